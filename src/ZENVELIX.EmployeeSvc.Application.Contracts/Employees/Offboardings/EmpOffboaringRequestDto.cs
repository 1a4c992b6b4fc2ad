/*
 * Declares the EmpOffboaringRequestDto type for offboarding contracts, spelled as declared.
 */
namespace ZENVELIX.EmployeeSvc.Employees.Offboardings;

public class EmpOffboaringRequestDto
{
}
