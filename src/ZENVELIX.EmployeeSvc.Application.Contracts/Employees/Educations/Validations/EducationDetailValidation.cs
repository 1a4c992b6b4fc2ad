/*
 * Requires each listed EducationDetailDto field to be non-empty and caps SchoolName at 100
 * characters. EducationValidation applies these rules to each detail.
 */
using FluentValidation;

namespace ZENVELIX.EmployeeSvc.Employees.Educations.Validations;

public class EducationDetailValidation : AbstractValidator<EducationDetailDto>
{
    public EducationDetailValidation()
    {
        RuleFor(x => x.SchoolName).NotEmpty().MaximumLength(100);
        RuleFor(x => x.Degree_Diploma).NotEmpty();
        RuleFor(x => x.Course).NotEmpty();
        RuleFor(x => x.GradeAchieved).NotEmpty();
        RuleFor(x => x.CoursePeriod).NotEmpty();
        RuleFor(x => x.DateOfCompletion).NotEmpty();
        RuleFor(x => x.FieldOfStudy).NotEmpty();
    }
}
