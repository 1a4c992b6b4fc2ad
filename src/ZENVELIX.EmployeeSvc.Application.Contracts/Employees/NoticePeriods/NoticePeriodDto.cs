/*
 * Declares the NoticePeriodDto type for notice period contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.NoticePeriods;

public class NoticePeriodDto
{
}
