/*
 * Wraps the demographic rows in one object; the collection is null until it is assigned.
 */
using System.Collections.Generic;

namespace ZENVELIX.EmployeeSvc.Employees.Dashboards;

public class EmployeeDemographicProjectionCacheDto
{
    public ICollection<EmployeeDemographicProjectionDto> EmployeeDemographicList { get; set; }
}
