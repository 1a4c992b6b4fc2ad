/*
 * Represents the full employee record as ABP's Guid-keyed entity DTO. It holds top-level status
 * fields plus one nested DTO for each profile section, covering work, personal, contact, family,
 * education, experience and compensation data.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.EmployeeSvc.Employees.AdditionalWorks;
using ZENVELIX.EmployeeSvc.Employees.BasicInformations;
using ZENVELIX.EmployeeSvc.Employees.Compensations;
using ZENVELIX.EmployeeSvc.Employees.Dependents;
using ZENVELIX.EmployeeSvc.Employees.Educations;
using ZENVELIX.EmployeeSvc.Employees.EmergencyContacts;
using ZENVELIX.EmployeeSvc.Employees.IdentificationDocuments;
using ZENVELIX.EmployeeSvc.Employees.NoticePeriods;
using ZENVELIX.EmployeeSvc.Employees.PersonalContactInformations;
using ZENVELIX.EmployeeSvc.Employees.PersonalInformations;
using ZENVELIX.EmployeeSvc.Employees.Separations;
using ZENVELIX.EmployeeSvc.Employees.SocialProfiles;
using ZENVELIX.EmployeeSvc.Employees.WorkContacts;
using ZENVELIX.EmployeeSvc.Employees.WorkContracts;
using ZENVELIX.EmployeeSvc.Employees.WorkExperiences;
using ZENVELIX.EmployeeSvc.Employees.WorkInformations;

namespace ZENVELIX.EmployeeSvc.Employees;

public class EmployeeDto : EntityDto<Guid>
{
    /// <summary>
    /// In ABP, a null tenant id marks a record that belongs to the host rather than to a tenant.
    /// </summary>
    public Guid? TenantId { get; set; }
    public string? IdentificationNumber { get; set; }
    public RecordStatusEnum RecordStatus { get; set; }
    public OnBoardingStatusEnum OnBoardingStatus { get; set; }
    public string EmployeeCode { get; set; } = null!;
    public EmployeeStatusEnum EmployeeStatus { get; set; }
    public bool IsActive { get; set; }

    public BasicInformationDto BasicInformation { get; set; } = null!;
    public WorkContactDto WorkContact { get; set; } = null!;
    public NoticePeriodDto NoticePeriod { get; set; } = null!;
    public SeparationDto Separation { get; set; } = null!;
    public WorkInformationDto WorkInformation { get; set; } = null!;
    public AdditionalWorkDto AdditionalWork { get; set; } = null!;
    public WorkContractDto WorkContract { get; set; } = null!;
    public PersonalInformationDto PersonalInformation { get; set; } = null!;
    public IdentificationDocumentDto IdentificationDocument { get; set; } = null!;
    public PersonalContactInformationDto PersonalContactInformation { get; set; } = null!;
    public EmergencyContactDto EmergencyContact { get; set; } = null!;
    public SocialProfileDto SocialProfile { get; set; } = null!;
    public DependentDto Dependent { get; set; } = null!;
    public EducationDto Education { get; set; } = null!;
    public WorkExperienceDto WorkExperience { get; set; } = null!;
    public CompensationDto Compensation { get; set; } = null!;
    /// <summary>
    /// This stays false unless set, so a freshly built DTO reports that no user account exists.
    /// </summary>
    public bool IsUserCreated { get; set; } = false;

    /// <summary>
    /// There is no parameterless constructor, so the id and tenant must be supplied when the DTO is
    /// built. The constructor fills nine of the sixteen section properties with empty instances.
    /// WorkContact, NoticePeriod, Separation, WorkInformation, WorkContract, PersonalInformation
    /// and Compensation stay null until a caller assigns them, so code that reads them must check
    /// for null.
    /// </summary>
    public EmployeeDto(Guid id, Guid? tenantId)
    {
        Id = id;
        TenantId = tenantId;
        BasicInformation = new BasicInformationDto();
        AdditionalWork = new AdditionalWorkDto();
        Dependent = new DependentDto();
        Education = new EducationDto();
        EmergencyContact = new EmergencyContactDto();
        IdentificationDocument = new IdentificationDocumentDto();
        PersonalContactInformation = new PersonalContactInformationDto();
        SocialProfile = new SocialProfileDto();
        WorkExperience = new WorkExperienceDto();
    }
}
