/*
 * Declares the WorkSchedule type within the additional-works employee contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.AdditionalWorks;

public class WorkSchedule
{
}
