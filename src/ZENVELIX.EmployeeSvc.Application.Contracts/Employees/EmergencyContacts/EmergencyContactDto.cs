/*
 * Declares the EmergencyContactDto type for emergency contact contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.EmergencyContacts;

public class EmergencyContactDto
{
}
