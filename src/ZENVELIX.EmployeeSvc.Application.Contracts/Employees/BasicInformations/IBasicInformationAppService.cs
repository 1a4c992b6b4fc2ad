/*
 * Declares get, update and delete of an employee's basic information. Only update also takes a
 * company id, and delete reports its outcome as a bool.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.BasicInformations
{
    public interface IBasicInformationAppService : IApplicationService
    {
        Task<BasicInformationDto> GetAsync(Guid empId);
        Task<BasicInformationDto> UpdateAsync(Guid companyId, Guid empId, BasicInformationDto basicInformation);
        Task<bool> DeleteAsync(Guid empId);
    }
}
