/*
 * Declares a bulk import that reads an uploaded file for one company and returns the employees it
 * produced as DTOs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.EmployeeSvc.Employees.Imports;

public interface IImportAppService : IApplicationService
{
    Task<List<EmployeeDto>> EmployeeImport(Guid companyId, IFormFile file);
}
