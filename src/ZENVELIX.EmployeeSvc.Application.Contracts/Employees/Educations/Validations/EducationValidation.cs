/*
 * Applies EducationDetailValidation to each entry of EducationDetails; an empty list passes.
 */
using FluentValidation;

namespace ZENVELIX.EmployeeSvc.Employees.Educations.Validations;

public class EducationValidation : AbstractValidator<EducationDto>
{
    public EducationValidation()
    {
        RuleForEach(x => x.EducationDetails).SetValidator(new EducationDetailValidation());
    }
}
