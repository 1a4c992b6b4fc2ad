/*
 * Declares create, get, update and delete of one work-contact record per employee, each keyed by
 * employee id. Delete reports its outcome as a bool.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.WorkContacts;

public interface IWorkContactAppService : IApplicationService
{
    Task<WorkContactDto> CreateAsync(Guid empId, WorkContactDto workContact);
    Task<bool> DeleteAsync(Guid empId);
    Task<WorkContactDto> GetAsync(Guid empId);
    Task<WorkContactDto> UpdateAsync(Guid empId, WorkContactDto workContact);
}
