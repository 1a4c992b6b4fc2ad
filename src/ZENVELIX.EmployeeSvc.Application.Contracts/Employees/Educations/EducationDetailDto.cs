/*
 * Carries one education record; EducationValidation, per its tests, flags each of these seven
 * properties when it is left unset.
 */
namespace ZENVELIX.EmployeeSvc.Employees.Educations;

public class EducationDetailDto
{
    /// <summary>
    /// A 101-character value fails validation in the tests.
    /// </summary>
    public string SchoolName { get; set; } = null!;
    public string Degree_Diploma { get; set; } = null!;
    public string Course { get; set; } = null!;
    public string GradeAchieved { get; set; } = null!;
    public string CoursePeriod { get; set; } = null!;
    public DateTime DateOfCompletion { get; set; }
    public string FieldOfStudy { get; set; } = null!;
}
