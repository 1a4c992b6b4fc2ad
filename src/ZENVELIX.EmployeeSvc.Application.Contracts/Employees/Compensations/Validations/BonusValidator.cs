/*
 * FluentValidation rules for a single Bonus entry; CompensationValidation applies them to each
 * element of a bonus list.
 */
using FluentValidation;
using ZENVELIX.EmployeeSvc.Salaries;

namespace ZENVELIX.EmployeeSvc.Employees.Compensations.Validations
{
    public class BonusValidator : AbstractValidator<Bonus>
    {
        public BonusValidator()
        {
            RuleFor(x => x.DateOfBonus).NotEmpty();
            RuleFor(x => x.Amount).NotEmpty();
            // A null or blank description fails NotEmpty, and one longer than 500 characters fails
            // MaximumLength.
            RuleFor(x => x.Description).NotEmpty().MaximumLength(500);
        }
    }
}
