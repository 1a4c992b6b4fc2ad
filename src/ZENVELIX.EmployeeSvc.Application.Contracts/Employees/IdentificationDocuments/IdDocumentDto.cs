/*
 * Declares the IdDocumentDto type for identification document contracts.
 */
namespace ZENVELIX.EmployeeSvc.Employees.IdentificationDocuments;

public class IdDocumentDto
{
}
