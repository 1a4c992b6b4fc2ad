/*
 * Wraps a list of education details, starting empty, that EducationValidation checks item by item.
 */
namespace ZENVELIX.EmployeeSvc.Employees.Educations;

public class EducationDto
{
    public List<EducationDetailDto> EducationDetails { get; set; } = new List<EducationDetailDto>();
}
