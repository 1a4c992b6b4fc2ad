/*
 * Holds a slim employee view with id, photo, code and per-key names, for lists and pickers that do
 * not need the full record.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.EmployeeSvc.Employees;

public class EmployeeBasicProjectionDto
{
    public Guid Id { get; set; }
    public string ProfilePhoto { get; set; } = null!;
    public string EmployeeCode { get; set; } = null!;
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = null!;
}
