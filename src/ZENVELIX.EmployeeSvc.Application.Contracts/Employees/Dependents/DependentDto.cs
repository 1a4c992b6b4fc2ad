/*
 * Wraps a list of dependent details so that CreateAsync and UpdateAsync in IDependentAppService
 * can handle several dependents in one call. The list starts empty.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.EmployeeSvc.Dependents;
using ZENVELIX.EmployeeSvc.Dependents.Enums;

namespace ZENVELIX.EmployeeSvc.Employees.Dependents;

public class DependentDto
{
    public List<DependentDetailDto> DependentDetails { get; set; } = new List<DependentDetailDto>();
}
