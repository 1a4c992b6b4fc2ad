/*
 * Declares the asynchronous operations for an employee's work information, with create and update
 * sharing one input DTO.
 */
using System;
using System.Threading.Tasks;

namespace ZENVELIX.EmployeeSvc.Employees.WorkInformations;

/// <summary>
/// Unlike its sibling contracts, this interface does not derive from IApplicationService.
/// </summary>
public interface IWorkInformationAppService
{
    Task<WorkInformationDto> GetAsync(Guid empId);

    Task<WorkInformationDto> CreateAsync(Guid empId, WorkInformationCreateUpdateDto workInformation);

    Task<WorkInformationDto> UpdateAsync(Guid empId, WorkInformationCreateUpdateDto workInformation);

    Task<bool> DeleteAsync(Guid empId);

    Task<bool> CheckIfWorkInfoExistsAsync (Guid id);
}
