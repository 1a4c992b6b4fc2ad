/*
 * Declares the EmployeeOffboardingDto type for offboarding contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.Offboardings;

public class EmployeeOffboardingDto
{
}
