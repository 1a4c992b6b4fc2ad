/*
 * Declares the EmployeeLandingProjectionDto type in the employee contracts namespace.
 */
namespace ZENVELIX.EmployeeSvc.Employees;

public class EmployeeLandingProjectionDto
{
}
