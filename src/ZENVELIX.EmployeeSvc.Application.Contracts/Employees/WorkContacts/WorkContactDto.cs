/*
 * Declares the WorkContactDto type for work contact contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.WorkContacts;

public class WorkContactDto
{
}
