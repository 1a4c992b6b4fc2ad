/*
 * Declares the employee service. It reads by id, by id list, or by company with an optional
 * onboarding status, and it offers two create overloads. It also updates statuses by employee id,
 * activates employees in bulk and returns two filtered, paged list projections.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.EmployeeSvc.ResultDtos;

namespace ZENVELIX.EmployeeSvc.Employees;

public interface IEmployeeAppService : IApplicationService
{
    Task<EmployeeDto> GetAsync(Guid id);
    Task<PagedResultDto<EmployeeDto>> GetListAsync(Guid companyId);
    Task<List<EmployeeDto>> GetListAsync(List<Guid> employeeIds);
    Task<List<EmployeeDto>> GetListAsync(Guid companyId, OnBoardingStatusEnum status);
    Task<EmployeeDto> CreateAsync(EmployeeCreationDto dto); 
    Task<EmployeeDto> UpdateAsync(Guid companyId, Guid empId, UpdateEmployeeDto input);
    Task UpdateRecordStatus(Guid empId, RecordStatusEnum status);
    Task UpdateOnboardingStatus(Guid empId, OnBoardingStatusEnum status);
    Task UpdateUserCreatedStatus(Guid empId, bool isUserCreated);
    /// <summary>
    /// Returns only the record status, so a caller can check it without loading the whole
    /// EmployeeDto.
    /// </summary>
    Task<RecordStatusEnum> CheckRecordStatus(Guid empId);
    Task DeleteAsync(Guid id);
    /// <summary>
    /// Takes several employee ids at once and returns one combined result object for the whole
    /// batch.
    /// </summary>
    Task<ActivateEmployeeResultDto> ActivateEmployee(List<Guid> empIds);
    Task<PagedResultDto<EmployeeBasicProjectionDto>> GetBasicListWithFilterAsync(Guid companyId, BasicEmployeeListRequestDto input);
    Task<PagedResultDto<EmployeeLandingProjectionDto>> GetLandingListWithFilterAsync(Guid companyId, LandingEmployeeListRequestDto input);
    /// <summary>
    /// Second create overload; its company id and CreateEmployeeDto parameters set it apart from
    /// CreateAsync(EmployeeCreationDto).
    /// </summary>
    Task<EmployeeDto> CreateAsync(Guid companyId, CreateEmployeeDto input);
}
