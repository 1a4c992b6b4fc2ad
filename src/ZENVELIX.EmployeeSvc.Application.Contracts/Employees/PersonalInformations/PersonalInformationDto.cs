/*
 * Declares the PersonalInformationDto type for personal information contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.PersonalInformations;

public class PersonalInformationDto
{
}
