using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.EmployeeSvc.Employees;
using ZENVELIX.EmployeeSvc.Employees.Dependents;

namespace ZENVELIX.EmployeeSvc.EmployeeInterService
{
    /// <summary>
    /// Employee lookups for other services; it has no create, update or delete members.
    /// </summary>
    public interface IEmployeeInterServiceAppService : IApplicationService
    {
        /// <summary>
        /// Retrieves an employee by their unique id.
        /// </summary>
        Task<EmployeeDto> GetAsync(Guid id);
        /// <summary>
        /// Takes no paging input, so the caller cannot choose a page or page size.
        /// </summary>
        Task<PagedResultDto<EmployeeDto>> GetListAsync(Guid companyId);
        /// <summary>
        /// Retrieves a list of employees for the given ids.
        /// </summary>
        /// <param name="input">Ids of the employees to retrieve.</param>
        Task<List<EmployeeDto>> GetListAsync(EmployeeIdsDto input);
        /// <summary>
        /// Same name as the overloads above; the parameter types choose which one runs.
        /// </summary>
        Task<List<EmployeeDto>> GetListAsync(Guid companyId, OnBoardingStatusEnum  status);
        /// <summary>
        /// Retrieves a list of dependents associated with a particular employee.
        /// </summary>
        Task<List<DependentDetailDto>> GetDependentsAsync(Guid employeeId);

    }
}
