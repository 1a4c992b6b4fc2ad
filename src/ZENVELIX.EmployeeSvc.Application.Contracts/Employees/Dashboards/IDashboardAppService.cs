/*
 * Declares a single query that returns demographic rows for one company, given a start date, an
 * end date and a country value.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.EmployeeSvc.Employees.Dashboards;

public interface IDashboardAppService : IApplicationService
{
    Task<ICollection<EmployeeDemographicProjectionDto>> GetDemographicAsync(Guid companyId, DateTime startDate, DateTime endDate, CountryEnum country);
}
