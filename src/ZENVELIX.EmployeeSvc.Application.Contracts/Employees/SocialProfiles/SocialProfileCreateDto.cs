/*
 * Declares the creation DTO type for social profile contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.SocialProfiles;

public class SocialProfileCreateDto
{
}
