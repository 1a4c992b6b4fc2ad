/*
 * Tests that CompensationValidation accepts a well-formed CompensationDto and reports each broken
 * Salary and Bonus entry under an indexed property path. ValidCompensation builds a new DTO on
 * every call, so each test mutates its own copy without affecting the other.
 */
using ZENVELIX.EmployeeSvc.Employees.Compensations;
using ZENVELIX.EmployeeSvc.Employees.Compensations.Validations;
using ZENVELIX.EmployeeSvc.Salaries;

namespace ZENVELIX.EmployeeSvc.Tests;

public class CompensationValidationTests
{
    private static CompensationDto ValidCompensation() => new CompensationDto
    {
        Salary = new List<Salary>
        {
            new Salary { Date = new DateTime(2024, 2, 1), Frequency = "Monthly", Amount = 85000m, Paid = true, PaidDate_Time = new DateTime(2024, 2, 28) }
        },
        Bonus = new List<Bonus>
        {
            new Bonus { DateOfBonus = new DateTime(2024, 3, 31), Amount = 10000m, Description = "Annual performance bonus" }
        }
    };

    [Fact]
    public void Valid_compensation_passes()
    {
        Assert.True(new CompensationValidation().Validate(ValidCompensation()).IsValid);
    }

    [Fact]
    public void Each_salary_and_bonus_is_validated()
    {
        var dto = ValidCompensation();
        // An empty Frequency and a zero Amount on the first salary each produce their own error.
        dto.Salary![0].Frequency = "";
        dto.Salary[0].Amount = 0m;
        // This salary sets every field except Date, so its default Date is the only failure,
        // reported as Salary[1].Date.
        dto.Salary.Add(new Salary { Frequency = "Monthly", Amount = 1m, Paid = true, PaidDate_Time = new DateTime(2024, 3, 28) });
        // A 501-character description fails, while the 24-character one in ValidCompensation
        // passes.
        dto.Bonus![0].Description = new string('x', 501);
        // Omits DateOfBonus, so Bonus[1].DateOfBonus is its only error.
        dto.Bonus.Add(new Bonus { Amount = 1m, Description = "Spot award" });

        var failing = new CompensationValidation().Validate(dto).Errors.Select(e => e.PropertyName);

        // Assert.Equal compares sequences, so errors must arrive in this order: salaries before
        // bonuses, item by item, and properties within an item in rule order.
        Assert.Equal(new[] { "Salary[0].Frequency", "Salary[0].Amount", "Salary[1].Date", "Bonus[0].Description", "Bonus[1].DateOfBonus" }, failing);
    }
}
