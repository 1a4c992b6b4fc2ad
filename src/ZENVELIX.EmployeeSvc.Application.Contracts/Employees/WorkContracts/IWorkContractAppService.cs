/*
 * Declares the asynchronous operations for an employee's work contract, where reads, writes and
 * the delete are all addressed by the employee's Guid alone.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.WorkContracts;

public interface IWorkContractAppService : IApplicationService
{
    Task<WorkContractDto> GetAsync(Guid empId);

    Task<WorkContractDto> CreateAsync(Guid empId, WorkContractDto workContract);

    Task<WorkContractDto> UpdateAsync(Guid empId, WorkContractDto workContract);

    Task<bool> DeleteAsync(Guid empId);
}
