/*
 * Declares the WorkExperienceDto type for work experience contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.WorkExperiences;

public class WorkExperienceDto
{
}
