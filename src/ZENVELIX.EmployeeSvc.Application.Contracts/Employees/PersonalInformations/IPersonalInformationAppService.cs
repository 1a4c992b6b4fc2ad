/*
 * Declares get, create, update and delete of an employee's single personal-information record.
 * Create and update both take and return PersonalInformationDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.EmployeeSvc.Employees.Educations;

namespace ZENVELIX.EmployeeSvc.Employees.PersonalInformations;

public interface IPersonalInformationAppService : IApplicationService
{
    Task<PersonalInformationDto> GetAsync(Guid empId);
    Task<PersonalInformationDto> CreateAsync(Guid empId, PersonalInformationDto personalInformation);
    Task<PersonalInformationDto> UpdateAsync(Guid empId, PersonalInformationDto personalInformation);
    Task<bool> DeleteAsync(Guid empId);
}
