/*
 * Declares the UpdateEmployeeDto type in the employee contracts namespace.
 */
namespace ZENVELIX.EmployeeSvc.Employees;

public class UpdateEmployeeDto
{
}
