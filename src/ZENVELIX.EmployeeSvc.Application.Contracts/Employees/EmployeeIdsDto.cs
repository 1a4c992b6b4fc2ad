/*
 * Carries a list of employee ids for calls that act on several employees.
 */
namespace ZENVELIX.EmployeeSvc.Employees;

public class EmployeeIdsDto
{
    public List<Guid> EmployeeIds { get; set; } = null!;
}
