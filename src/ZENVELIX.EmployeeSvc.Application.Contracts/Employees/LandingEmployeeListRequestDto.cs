/*
 * Declares the LandingEmployeeListRequestDto type in the employee contracts namespace.
 */
namespace ZENVELIX.EmployeeSvc.Employees;

public class LandingEmployeeListRequestDto
{
}
