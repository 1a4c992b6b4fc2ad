/*
 * Tests CreateEmployeeDtoValidator against a fully valid employee, against one with every rule
 * broken at once, and against EmployeeCode length limits along with a null WorkInformation or
 * PhoneNumber. FailingProperties runs the validator and reduces the errors to distinct property
 * names in first-seen order, so a property that breaks several rules appears only once. Every
 * expected list therefore depends on the validator's rule order.
 */
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.EmployeeSvc.Common;
using ZENVELIX.EmployeeSvc.Employees;
using ZENVELIX.EmployeeSvc.Employees.WorkInformations;

namespace ZENVELIX.EmployeeSvc.Tests;

public class CreateEmployeeDtoValidatorTests
{
    private static CreateEmployeeDto ValidEmployee() => new CreateEmployeeDto
    {
        EmployeeCode = "EMP001",
        EmployeeName = new Dictionary<string, EmployeeNameProperty> { ["en"] = new EmployeeNameProperty() },
        Gender = GenderEnum.Female,
        MaritalStatus = MaritalStatusEnum.Single,
        IdentificationNumber = "784-1990-1234567-1",
        OfficialEmail = "asha.rao@zenvelix.example",
        PhoneNumber = new Phone { CountryCode = "+91", Number = "9876543210" },
        DateOfBirth = new DateTime(1990, 4, 12),
        Nationality = CountryEnum.India,
        WorkInformation = new CreateBasicWorkInformationDto
        {
            WorkLocation = Guid.NewGuid(),
            Department = Guid.NewGuid(),
            Designation = Guid.NewGuid(),
            DateOfJoining = new DateTime(2024, 1, 15)
        }
    };

    private static string[] FailingProperties(CreateEmployeeDto dto) =>
        new CreateEmployeeDtoValidator().Validate(dto).Errors.Select(e => e.PropertyName).Distinct().ToArray();

    [Fact]
    public void Valid_employee_passes()
    {
        Assert.Empty(FailingProperties(ValidEmployee()));
    }

    [Fact]
    public void Invalid_employee_fails_on_each_broken_rule()
    {
        var dto = ValidEmployee();
        // Failing codes in these tests are "E-1" here, plus "AB" and the 11-character
        // "ABCDEFGHIJK" below; "EMP001" passes.
        dto.EmployeeCode = "E-1";
        // An empty name dictionary fails, while one "en" entry is enough to pass.
        dto.EmployeeName.Clear();
        // The Null members of GenderEnum, MaritalStatusEnum and CountryEnum count as not set and
        // fail.
        dto.Gender = GenderEnum.Null;
        dto.MaritalStatus = MaritalStatusEnum.Null;
        // A null IdentificationNumber fails, so the field is required.
        dto.IdentificationNumber = null;
        dto.OfficialEmail = "not-an-email";
        // ValidEmployee never sets Email and still passes, so a missing Email is accepted but a
        // malformed one fails.
        dto.Email = "also-not";
        // "+1234" and "12345" fail separately, reported as nested PhoneNumber paths; "+91" with
        // "9876543210" passes.
        dto.PhoneNumber = new Phone { CountryCode = "+1234", Number = "12345" };
        // DateTime.MinValue fails as a birth date, just as DateTime.MaxValue fails as a joining
        // date below.
        dto.DateOfBirth = DateTime.MinValue;
        dto.Nationality = CountryEnum.Null;
        dto.WorkInformation!.WorkLocation = Guid.Empty;
        dto.WorkInformation.DateOfJoining = DateTime.MaxValue;

        // The order is that of the validator's rules, since Distinct keeps each name's first
        // occurrence.
        Assert.Equal(new[]
        {
            "EmployeeCode", "EmployeeName", "Gender", "MaritalStatus", "IdentificationNumber", "OfficialEmail", "Email",
            "PhoneNumber.CountryCode", "PhoneNumber.Number", "DateOfBirth", "Nationality",
            "WorkInformation.WorkLocation", "WorkInformation.DateOfJoining"
        }, FailingProperties(dto));
    }

    [Fact]
    public void Employee_code_length_and_missing_work_information_or_phone_fail()
    {
        var dto = ValidEmployee();
        dto.EmployeeCode = "AB";
        // A null WorkInformation gives one "WorkInformation" error and no nested WorkInformation.*
        // errors.
        dto.WorkInformation = null;
        Assert.Equal(new[] { "EmployeeCode", "WorkInformation" }, FailingProperties(dto));

        // WorkInformation is still null here, so Contains is used instead of matching the full
        // list.
        dto.EmployeeCode = "ABCDEFGHIJK";
        Assert.Contains("EmployeeCode", FailingProperties(dto));

        // A null PhoneNumber is reported at "PhoneNumber" itself rather than at its CountryCode or
        // Number.
        dto.PhoneNumber = null!;
        Assert.Contains("PhoneNumber", FailingProperties(dto));
    }
}
