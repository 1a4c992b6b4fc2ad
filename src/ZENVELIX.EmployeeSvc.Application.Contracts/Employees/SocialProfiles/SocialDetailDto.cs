/*
 * Declares the SocialDetailDto type for social profile contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.SocialProfiles;

public class SocialDetailDto
{
}
