/*
 * Declares an employee's social-profile operations. Create takes SocialProfileCreateDto, update
 * takes SocialProfileDto, and single or batched details go through SocialDetailDto.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.EmployeeSvc.Employees.EmergencyContacts;

namespace ZENVELIX.EmployeeSvc.Employees.SocialProfiles;

public interface ISocialProfileAppService : IApplicationService
{
    Task<SocialProfileDto> GetAsync(Guid empId);
    Task<SocialProfileDto> CreateAsync(Guid empId, SocialProfileCreateDto dto);
    Task<SocialProfileDto> UpdateAsync(Guid empId, SocialProfileDto dto);
    Task<SocialDetailDto> UpdateSocialDetailAsync(Guid empId, SocialDetailDto socialDetail);
    Task<List<SocialDetailDto>> AddUpdateSocialDetailAsync(Guid empId, List<SocialDetailDto> dto);
    /// <summary>
    /// Removes one social detail by its own id and reports the outcome as a bool.
    /// </summary>
    Task<bool> DeleteAsync(Guid empId, Guid socialDetailId);
}
