/*
 * Declares the DependentIdDocument type in the shared dependents domain namespace.
 */
namespace ZENVELIX.EmployeeSvc.Dependents;

public class DependentIdDocument
{
}
