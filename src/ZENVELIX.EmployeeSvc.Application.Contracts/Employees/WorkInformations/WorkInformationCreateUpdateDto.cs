/*
 * Declares the combined create-and-update DTO type for work information.
 */
namespace ZENVELIX.EmployeeSvc.Employees.WorkInformations;

public class WorkInformationCreateUpdateDto
{
}
