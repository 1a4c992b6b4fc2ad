/*
 * Declares offboarding steps for one employee within a company. Initiate and update take the same
 * request DTO, while get, revert and exit need only the two ids. Each returns the resulting state
 * as EmployeeOffboardingDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.Offboardings;

public interface IEmployeeOffboardingAppService : IApplicationService
{
    Task<EmployeeOffboardingDto> InitiateAsync(Guid companyId, Guid employeeId, EmpOffboaringRequestDto input );
    Task<EmployeeOffboardingDto> UpdateAsync(Guid companyId, Guid employeeId, EmpOffboaringRequestDto input);
    Task<EmployeeOffboardingDto> GetAsync(Guid companyId, Guid employeeId);
    Task<EmployeeOffboardingDto> RevertAsync(Guid companyId, Guid employeeId);
    Task<EmployeeOffboardingDto> ExitAsync(Guid companyId, Guid employeeId);

}
