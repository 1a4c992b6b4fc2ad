/*
 * Declares an employee's personal-contact operations. Create uses
 * PersonalContactInformationCreateDto, update uses PersonalContactInformationDto, and per-detail
 * calls use PersonalContactDetailDto singly or as a list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.PersonalContactInformations;

public interface IPersonalContactInformationAppService : IApplicationService
{
    Task<List<PersonalContactDetailDto>> GetAsync(Guid empId);
    Task<PersonalContactInformationDto> CreateAsync(Guid empId, PersonalContactInformationCreateDto personalContact);
    Task<PersonalContactInformationDto> UpdateAsync(Guid empId, PersonalContactInformationDto personalContact);
    Task<PersonalContactDetailDto> UpdateContactDetailAsync(Guid empId, PersonalContactDetailDto dto);
    Task<List<PersonalContactDetailDto>> AddUpdateContactDetailAsync(Guid empId, List<PersonalContactDetailDto> dto);
    /// <summary>
    /// Removes one contact detail, named by its own id, from the given employee.
    /// </summary>
    Task<bool> DeleteAsync(Guid empId, Guid contactDetailId);
}
