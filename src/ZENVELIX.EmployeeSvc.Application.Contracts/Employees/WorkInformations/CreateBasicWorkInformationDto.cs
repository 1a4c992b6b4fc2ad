/*
 * Work details nested in CreateEmployeeDto; the validator rejects a Guid.Empty WorkLocation and a
 * DateTime.MaxValue DateOfJoining.
 */
namespace ZENVELIX.EmployeeSvc.Employees.WorkInformations;

public class CreateBasicWorkInformationDto
{
    public Guid WorkLocation { get; set; }
    public Guid Department { get; set; }
    public Guid Designation { get; set; }
    public DateTime DateOfJoining { get; set; }
}
