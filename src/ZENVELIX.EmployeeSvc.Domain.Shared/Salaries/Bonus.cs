/*
 * One bonus: the date it was given, a decimal amount and a description.
 */
namespace ZENVELIX.EmployeeSvc.Salaries;

public class Bonus
{
    public DateTime DateOfBonus { get; set; }
    public decimal Amount { get; set; }
    public string Description { get; set; } = null!;
}
