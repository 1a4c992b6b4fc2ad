/*
 * Declares the SocialProfileDto type for social profile contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.SocialProfiles;

public class SocialProfileDto
{
}
