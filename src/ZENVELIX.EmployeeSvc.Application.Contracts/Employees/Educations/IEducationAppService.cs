/*
 * Declares an employee's education operations. Reads return detail lists, whole-set create and
 * update use EducationDto, and single or batched updates use EducationDetailDto.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.Educations;

public interface IEducationAppService : IApplicationService
{
    Task<List<EducationDetailDto>> GetAsync(Guid employeeId);
    Task<EducationDto> CreateAsync(Guid employeeId, EducationDto input);
    Task<EducationDto> UpdateAsync(Guid employeeId, EducationDto input);
    Task<EducationDetailDto> UpdateEducationAsync(Guid employeeId, EducationDetailDto dto);
    Task<List<EducationDetailDto>> AddUpdateEducationAsync(Guid empId, List<EducationDetailDto> dto);
    /// <summary>
    /// Deletes one education entry, named by its own id, from the given employee.
    /// </summary>
    Task DeleteAsync(Guid employeeId, Guid educationId);
}
