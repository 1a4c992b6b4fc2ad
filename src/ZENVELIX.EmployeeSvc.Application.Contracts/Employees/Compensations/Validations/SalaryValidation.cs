/*
 * FluentValidation rules that require each listed Salary property to be non-empty.
 */
using FluentValidation;
using ZENVELIX.EmployeeSvc.Salaries;

namespace ZENVELIX.EmployeeSvc.Employees.Compensations.Validations
{
    public class SalaryValidation : AbstractValidator<Salary>
    {
        public SalaryValidation()
        {
            // NotEmpty fails on null and blank values, and it also fails on a value type's
            // default, such as 0, false or DateTime.MinValue.
            RuleFor(x => x.Date).NotEmpty();
            RuleFor(x => x.Frequency).NotEmpty();
            RuleFor(x => x.Amount).NotEmpty();
            RuleFor(x => x.Paid).NotEmpty();
            RuleFor(x => x.PaidDate_Time).NotEmpty();
        }
    }
}
