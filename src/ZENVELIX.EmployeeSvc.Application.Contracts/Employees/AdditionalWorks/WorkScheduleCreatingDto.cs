/*
 * Carries only a work schedule id, which is Guid.Empty when the caller omits it.
 */
using System;

namespace ZENVELIX.EmployeeSvc.Employees.AdditionalWorks;

public class WorkScheduleCreatingDto
{
    public Guid WorkScheduleId { get; set; }
}
