/*
 * One row of demographic counts, keyed by a date stored as a string. The type does not check that
 * the four counts add up to the total.
 */
namespace ZENVELIX.EmployeeSvc.Employees.Dashboards;

public class EmployeeDemographicProjectionDto
{
    public string Date { get; set; }
    public int NoOfNationalFemales { get; set; }
    public int NoOfNationalMales { get; set; }
    public int NoOfNonNationalFemales { get; set; }
    public int NoOfNonNationalMales { get; set; }
    public int TotalNoOfEmployees { get; set; }
}
