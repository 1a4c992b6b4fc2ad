/*
 * Declares only delete and get for an employee's separation record.
 */
using System;
using System.Threading.Tasks;

namespace ZENVELIX.EmployeeSvc.Employees.Separations;

public interface ISeparationAppService
{
    Task<bool> DeleteAsync(Guid empId);
    Task<SeparationDto> GetAsync(Guid empId);
}
