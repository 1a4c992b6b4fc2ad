/*
 * Declares the PersonalContactDetailDto type for personal contact contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.PersonalContactInformations;

public class PersonalContactDetailDto
{
}
