/*
 * Marker type that every permission display name, and the group's, references as its localization
 * resource.
 */
namespace ZENVELIX.EmployeeSvc.Localization;

public class EmployeeSvcResource
{
}
