/*
 * A small command-line tool that either prints the service's permission tree or checks a JSON file
 * against one of three FluentValidation validators. The first argument picks the mode. For the
 * three file modes, Validate reads the file, deserializes it into the validator's DTO type and
 * reports the outcome. The process exit code is 0 on success, 1 when validation fails and 2 for
 * bad usage.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using FluentValidation;
using Volo.Abp.Authorization.Permissions;
using ZENVELIX.EmployeeSvc.Employees;
using ZENVELIX.EmployeeSvc.Employees.Compensations;
using ZENVELIX.EmployeeSvc.Employees.Compensations.Validations;
using ZENVELIX.EmployeeSvc.Employees.Educations;
using ZENVELIX.EmployeeSvc.Employees.Educations.Validations;
using ZENVELIX.EmployeeSvc.Permissions;

// With no arguments the command is an empty string, which falls through to the usage message.
var command = args.Length > 0 ? args[0] : "";
switch (command)
{
    case "permissions":
        PrintPermissions();
        return 0;
    // The guard requires exactly one file argument, so "employee" alone or with extra arguments
    // exits with 2.
    case "employee" when args.Length == 2:
        return Validate(args[1], new CreateEmployeeDtoValidator());
    case "compensation" when args.Length == 2:
        return Validate(args[1], new CompensationValidation());
    case "education" when args.Length == 2:
        return Validate(args[1], new EducationValidation());
    default:
        Console.Error.WriteLine("usage: permissions | employee FILE | compensation FILE | education FILE");
        return 2;
}

// Output comes in two blocks: first the nested tree built by the provider's Define, then a blank
// line and the flat name list from GetAll.
static void PrintPermissions()
{
    var context = new PermissionDefinitionContext();
    new EmployeeSvcPermissionDefinitionProvider().Define(context);
    foreach (var group in context.Groups)
    {
        Console.WriteLine($"{group.Name} ({group.DisplayName.Name})");
        foreach (var permission in group.Permissions)
        {
            PrintPermission(permission, 1);
        }
    }

    Console.WriteLine();
    foreach (var name in EmployeeSvcPermissions.GetAll())
    {
        Console.WriteLine(name);
    }
}

// Indentation is two spaces per level, so top-level permissions (depth 1) get two spaces and their
// children four.
static void PrintPermission(PermissionDefinition permission, int depth)
{
    Console.WriteLine($"{new string(' ', depth * 2)}{permission.Name} ({permission.DisplayName.Name})");
    foreach (var child in permission.Children)
    {
        PrintPermission(child, depth + 1);
    }
}

static int Validate<T>(string file, AbstractValidator<T> validator)
{
    // Web defaults match property names case-insensitively, and the converter lets enum values be
    // written as names such as "Male".
    var options = new JsonSerializerOptions(JsonSerializerDefaults.Web);
    options.Converters.Add(new JsonStringEnumConverter());
    var dto = JsonSerializer.Deserialize<T>(File.ReadAllText(file), options)!;
    var result = validator.Validate(dto);
    if (result.IsValid)
    {
        Console.WriteLine("valid");
        return 0;
    }

    // Each failure prints as "Property: message" before returning 1.
    foreach (var failure in result.Errors)
    {
        Console.WriteLine($"{failure.PropertyName}: {failure.ErrorMessage}");
    }
    return 1;
}
