/*
 * Declares an employee's identification-document operations in two shapes: the whole set as
 * IdentificationDocumentDto and single entries as IdDocumentDto. Unlike most service interfaces
 * here, it does not extend IApplicationService.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ZENVELIX.EmployeeSvc.Employees.IdentificationDocuments
{
    public interface IIdentificationDocumentAppService
    {
        Task<List<IdDocumentDto>> GetAsync(Guid empId);
        Task<IdentificationDocumentDto> CreateAsync(Guid empId, IdentificationDocumentCreationDto input);
        Task<IdentificationDocumentDto> UpdateAsync(Guid empId, IdentificationDocumentDto dto);
        Task<IdDocumentDto> UpdateIdDocumentAsync(Guid empId, IdDocumentDto document);
        Task<List<IdDocumentDto>> AddUpdateIdDocumentAsync(Guid empId, List<IdDocumentDto> dto);
        Task<bool> DeleteAsync(Guid empId, Guid idDocumentId);
    }
}
