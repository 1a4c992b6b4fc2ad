/*
 * Carries the query for a paged, sorted employee list: paging and sorting fields come from the ABP
 * base request, and the rest narrow the result by text, enum attributes and related-entity ids.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.EmployeeSvc.Employees;

/// <summary>
/// Every filter is nullable, so a caller can leave any of them unset and send only the criteria it
/// needs.
/// </summary>
public class BasicEmployeeListRequestDto : PagedAndSortedResultRequestDto
{
    public string? Filter { get; set; }
    public string? LanguageKey { get; set; }
    public string? HierarchyFilter { get; set; }
    public OnBoardingStatusEnum? OnBoardingStatus { get; set; }
    public GenderEnum? Gender { get; set; }
    public EmployeeStatusEnum? EmployeeStatus { get; set; }
    public CountryEnum? Nationality { get; set; }
    public MaritalStatusEnum? MaritalStatus { get; set; }
    public Guid? UnitId { get; set; }
    public Guid? WorkLocationId { get; set; }
    public Guid? DeptId { get; set; }
    public Guid? DesignationId { get; set; }
    public Guid? ParentDeptId { get; set; }
    public Guid? ReportingToId { get; set; }
    public Guid? PrimaryTeamId { get; set; }
    public Guid? AdditionalTeamId { get; set; }
    public Guid? LevelId { get; set; }
    public Guid? CostCentreId { get; set; }
    public Guid? HrPartnerId { get; set; }
    public bool? Status { get; set; }
}
