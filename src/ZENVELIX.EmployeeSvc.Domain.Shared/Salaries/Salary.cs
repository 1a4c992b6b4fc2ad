/*
 * One salary entry: its date, frequency text, amount, whether it was paid and when.
 */
namespace ZENVELIX.EmployeeSvc.Salaries;

public class Salary
{
    public DateTime Date { get; set; }
    public string Frequency { get; set; } = null!;
    public decimal Amount { get; set; }
    public bool Paid { get; set; }
    public DateTime PaidDate_Time { get; set; }
}
