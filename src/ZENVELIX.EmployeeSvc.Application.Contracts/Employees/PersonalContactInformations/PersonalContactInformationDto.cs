/*
 * Declares the PersonalContactInformationDto type for personal contact contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.PersonalContactInformations;

public class PersonalContactInformationDto
{
}
