/*
 * Defines the payload for creating an employee and a FluentValidation validator for it. The
 * validator checks identity, contact, date and nationality fields, then applies nested rules to
 * the work information block.
 */
using FluentValidation;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.EmployeeSvc.Common;
using ZENVELIX.EmployeeSvc.Employees.WorkInformations;

namespace ZENVELIX.EmployeeSvc.Employees;

public class CreateEmployeeDto
{
    public string EmployeeCode { get; set; } = null!;
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = null!;
    public GenderEnum Gender { get; set; }
    public MaritalStatusEnum MaritalStatus { get; set; }
    public string? IdentificationNumber { get; set; }
    public string OfficialEmail { get; set; } = null!;
    public string? Email { get; set; }
    public Phone PhoneNumber { get; set; } = null!;
    public DateTime DateOfBirth { get; set; }
    public CountryEnum Nationality { get; set; }

    //Work Information
    public CreateBasicWorkInformationDto? WorkInformation { get; set; } = null!;
}

public class CreateEmployeeDtoValidator : AbstractValidator<CreateEmployeeDto>
{
    public CreateEmployeeDtoValidator()
    {
        // The code must be 3 to 10 ASCII letters or digits. For example, "EMP001" passes, while
        // "E-1" fails both the length rule and the pattern.
        RuleFor(x => x.EmployeeCode)
                .NotEmpty()
                .MinimumLength(3)
                .MaximumLength(10)
                .Matches(@"^[A-Za-z0-9]+$");

        RuleFor(x => x.EmployeeName)
                .NotEmpty();

        RuleFor(x => x.Gender)
                .NotEqual(GenderEnum.Null);

        RuleFor(x => x.MaritalStatus)
                .NotEqual(MaritalStatusEnum.Null);

        // The property is declared nullable, but this rule still makes it required.
        RuleFor(x => x.IdentificationNumber)
                .NotEmpty();

        RuleFor(x => x.OfficialEmail)
                .NotEmpty()
                .EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible);

        // This rule has no NotEmpty, so a missing personal email passes and only a present value
        // must be well formed.
        RuleFor(x => x.Email)
                .EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible);

        RuleFor(x => x.PhoneNumber)
                .NotNull();
        // The When guard skips both sub-rules when PhoneNumber is null, because reading
        // CountryCode through a null PhoneNumber would throw. "+971" passes, while "971" fails for
        // the missing plus sign.
        RuleFor(x => x.PhoneNumber.CountryCode)
                .Matches(@"^\+\d{1,3}$")
                .MaximumLength(4)
                .When(x => x.PhoneNumber != null);
        // The number must be 8 to 12 digits with no spaces or separators. "0501234567" passes and
        // "050 123 4567" fails.
        RuleFor(x => x.PhoneNumber.Number)
                .Matches(@"^\d{8,12}$")
                .When(x => x.PhoneNumber != null);

        // An unset DateTime holds MinValue, so this rule rejects a date of birth that the client
        // omitted.
        RuleFor(x => x.DateOfBirth)
                .NotEqual(DateTime.MinValue)
                .NotEqual(DateTime.MaxValue);

        RuleFor(x => x.Nationality)
                .NotEqual(CountryEnum.Null);

        // The block is required even though the property is nullable, and its location,
        // department, designation and joining date must each be supplied.
        RuleFor(x => x.WorkInformation).NotNull().ChildRules(workInfo =>
        {
            workInfo.RuleFor(w => w.WorkLocation)
                    .NotEmpty();
            workInfo.RuleFor(w => w.Department)
                    .NotEmpty();
            workInfo.RuleFor(w => w.Designation)
                    .NotEmpty();
            workInfo.RuleFor(w => w.DateOfJoining)
                    .NotEqual(DateTime.MinValue)
                    .NotEqual(DateTime.MaxValue);
        });
    }
}
