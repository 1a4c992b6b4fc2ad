/*
 * Splits employee ids by whether their activation succeeded or failed.
 */
namespace ZENVELIX.EmployeeSvc.ResultDtos;

public class ActivateEmployeeResultDto
{
    public List<Guid> ActivationSuccessEmployees { get; set; } = new List<Guid>();
    public List<Guid> ActivationFailureEmployees { get; set; } = new List<Guid>();
}
