/*
 * Describes one dependent of an employee. Inheriting EntityDto<Guid> gives it a Guid Id property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.EmployeeSvc.Dependents;
using ZENVELIX.EmployeeSvc.Dependents.Enums;

namespace ZENVELIX.EmployeeSvc.Employees.Dependents;

public class DependentDetailDto : EntityDto<Guid>
{
    public string ProfilePhoto { get; set; }

    [Required]
    public Dictionary<string, NameProperty>? DependentName { get; set; }

    [Required]
    public GenderEnum Gender { get; set; }

    [Required]
    public DateTime DateOfBirth { get; set; }

    public CountryEnum Nationality { get; set; }

    [Required]
    public EmployeeRelationshipEnum Relationship { get; set; }

    public DependentStatus Status { get; set; }

    /// <summary>
    /// Not initialized, so it is null unless the caller sets it.
    /// </summary>
    public List<DependentIdDocument> IdDocuments { get; set; }
}
