/*
 * Carries the minimal data for creating an employee under a given company.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.EmployeeSvc.Common;

namespace ZENVELIX.EmployeeSvc.Employees;

public class EmployeeCreationDto
{
    public Guid CompanyId { get; set; }
    public string EmployeeCode { get; set; } = null!;
    /// <summary>
    /// The dictionary starts empty rather than null, so callers can add names without allocating
    /// one first.
    /// </summary>
    public Dictionary<string, EmployeeNameProperty> EmployeeNames { get; set; } = new Dictionary<string, EmployeeNameProperty>();
    public GenderEnum Gender { get; set; }
    public string? Email { get; set; }
    public Phone Phone { get; set; } = null!;
}
