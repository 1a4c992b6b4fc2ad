/*
 * Declares the asynchronous operations for an employee's work experience, which is split into a
 * WorkExperienceDto and ExperienceDetailDto entries. Reads return only the detail list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.WorkExperiences;

public interface IWorkExperienceAppService : IApplicationService
{
    Task<List<ExperienceDetailDto>> GetAsync(Guid empId);

    Task<WorkExperienceDto> CreateAsync(Guid empId, WorkExperienceCreationDto experience);

    Task<ExperienceDetailDto> CreateDetailAsync(Guid empId,ExperienceDetailCreationDto details);

    Task<WorkExperienceDto> UpdateAsync(Guid empId, WorkExperienceDto dto);

    Task<ExperienceDetailDto> UpdateDetailAsync(Guid empId, ExperienceDetailDto details);

    /// <summary>
    /// Takes and returns a whole list of details in one call, unlike the single-entry create and
    /// update methods above.
    /// </summary>
    Task<List<ExperienceDetailDto>> AddUpdateExperienceDetailAsync(Guid empId, List<ExperienceDetailDto> dto);

    Task<bool> DeleteAsync(Guid empId, Guid id);
}
