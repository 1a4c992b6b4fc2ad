/*
 * Declares dependent operations for one employee at two levels. Whole-set calls take and return
 * DependentDto, while per-item calls take one DependentDetailDto or a list of them.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.Dependents;

public interface IDependentAppService : IApplicationService
{
    /// <summary>
    /// Find dependents list associated with a particular employee on the basis of their name.
    /// </summary>
    Task<DependentDto> FindByNameAsync(Guid employeeId, string name);
    Task<List<DependentDetailDto>> GetAsync(Guid empId);
    Task<DependentDto> CreateAsync(Guid empId, DependentDto dependent);
    Task<DependentDto> UpdateAsync(Guid employeeId, DependentDto input);
    Task<DependentDetailDto> AddDependentAsync(Guid empId, DependentDetailDto dependentDetail);
    Task<DependentDetailDto> UpdateDpendentAsync(Guid empId, DependentDetailDto dependentDetail);
    /// <summary>
    /// Takes and returns a plain list, unlike CreateAsync and UpdateAsync, which use the
    /// DependentDto wrapper.
    /// </summary>
    Task<List<DependentDetailDto>> AddUpdateDependentAsync(Guid empId, List<DependentDetailDto> dto);
    /// <summary>
    /// Needs both the employee id and the id of the dependent to remove.
    /// </summary>
    Task<bool> DeleteAsync(Guid empId, Guid id);

}
