/*
 * Validates a CompensationDto by running SalaryValidation on each Salary entry and BonusValidator
 * on each Bonus entry. An empty list produces no errors.
 */
using FluentValidation;
using ZENVELIX.EmployeeSvc.Salaries;

namespace ZENVELIX.EmployeeSvc.Employees.Compensations.Validations
{
    public class CompensationValidation : AbstractValidator<CompensationDto>
    {
        public CompensationValidation()
        {
            // Each nested validator is built once here and reused for every element of its list.
            RuleForEach(x => x.Salary)
                .SetValidator(new SalaryValidation());

            RuleForEach(x => x.Bonus)
                .SetValidator(new BonusValidator());
        }
    }
}
