/*
 * Declares get, create, update and delete of one notice period per employee; it does not extend
 * IApplicationService.
 */
using System;
using System.Threading.Tasks;

namespace ZENVELIX.EmployeeSvc.Employees.NoticePeriods;

public interface INoticePeriodAppService
{
    Task<NoticePeriodDto> GetAsync(Guid empId);
    Task<NoticePeriodDto> CreateAsync(Guid empId, NoticePeriodDto noticePeriod);
    Task<NoticePeriodDto> UpdateAsync(Guid empId, NoticePeriodDto noticePeriod);
    Task<bool> DeleteAsync(Guid empId);
}
