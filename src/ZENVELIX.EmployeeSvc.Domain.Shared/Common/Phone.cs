/*
 * Phone number held as separate country-code and number strings.
 */
namespace ZENVELIX.EmployeeSvc.Common;

public class Phone
{
    public string CountryCode { get; set; } = null!;
    public string Number { get; set; } = null!;
}
