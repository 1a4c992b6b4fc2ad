/*
 * Declares additional-work operations for one employee, keyed by employee id. Create and update
 * share AdditionalWorkCreatingDto as input and both return AdditionalWorkDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.AdditionalWorks;

public interface IAdditionalWorksAppService : IApplicationService
{
    Task<AdditionalWorkDto> GetAsync(Guid empId);
    Task<AdditionalWorkDto> CreateAsync(Guid empId, AdditionalWorkCreatingDto additionalWork);
    Task<AdditionalWorkDto> UpdateAsync(Guid empId, AdditionalWorkCreatingDto additionalWork);
    Task<bool> DeleteAsync(Guid empId);
    /// <summary>
    /// This method is synchronous and returns nothing, so a caller learns that a date pair was
    /// rejected only if an exception is thrown.
    /// </summary>
    void ValidateModel(DateTime probationStartDate, DateTime probationEndDate);
}
