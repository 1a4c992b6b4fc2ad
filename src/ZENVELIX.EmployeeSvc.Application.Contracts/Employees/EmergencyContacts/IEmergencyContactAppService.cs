/*
 * Declares an employee's emergency-contact operations. Create takes its own
 * EmergencyContactCreateDto, update takes and returns EmergencyContactDto, and detail-level calls
 * work on ContactDetailDto singly or as a list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.EmergencyContacts;

public interface IEmergencyContactAppService : IApplicationService
{
    Task<List<ContactDetailDto>> GetAsync(Guid empId);
    Task<EmergencyContactDto> CreateAsync(Guid empId, EmergencyContactCreateDto emergencyContact);
    Task<EmergencyContactDto> UpdateAsync(Guid empId, EmergencyContactDto contactsDetail);
    Task<ContactDetailDto> UpdateDetailAsync(Guid empId, ContactDetailDto detail);
    Task<List<ContactDetailDto>> AddUpdateContactDetailAsync(Guid empId, List<ContactDetailDto> dto);
    Task<bool> DeleteAsync(Guid empId, Guid id);
}
