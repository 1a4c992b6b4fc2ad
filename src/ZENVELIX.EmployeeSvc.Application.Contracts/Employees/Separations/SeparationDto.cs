/*
 * Declares the SeparationDto type for employee separation contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.Separations;

public class SeparationDto
{
}
