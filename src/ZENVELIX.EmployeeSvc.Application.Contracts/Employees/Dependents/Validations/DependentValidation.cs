/*
 * Validator for DependentDto that declares no rules of its own.
 */
using FluentValidation;

namespace ZENVELIX.EmployeeSvc.Employees.Dependents.Validations;

public class DependentValidation : AbstractValidator<DependentDto>
{
}
