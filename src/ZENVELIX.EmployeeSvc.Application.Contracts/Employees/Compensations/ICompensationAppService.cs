/*
 * Declares compensation operations for one employee. Create and update each take and return a
 * whole CompensationDto, and delete returns no value.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.Compensations
{
    public interface ICompensationAppService : IApplicationService
    {
        Task<CompensationDto> GetAsync(Guid empId);
        Task<CompensationDto> CreateAsync(Guid empId, CompensationDto input);
        Task<CompensationDto> UpdateAsync(Guid empId, CompensationDto input);
        Task DeleteAsync(Guid empId);
    }
}
