/*
 * Declares the WorkContractDto type for work contract contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.WorkContracts;

public class WorkContractDto
{
}
