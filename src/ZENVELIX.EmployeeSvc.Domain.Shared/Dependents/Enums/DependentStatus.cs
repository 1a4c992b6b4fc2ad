/*
 * Declares the DependentStatus enumeration for dependents in the shared domain.
 */
namespace ZENVELIX.EmployeeSvc.Dependents.Enums;

public enum DependentStatus
{
}
