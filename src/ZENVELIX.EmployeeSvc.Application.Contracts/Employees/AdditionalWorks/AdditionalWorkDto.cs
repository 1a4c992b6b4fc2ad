/*
 * Output counterpart of AdditionalWorkCreatingDto. It carries the full WorkSchedule object instead
 * of only its id, plus the ID card number and the probation dates.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.EmployeeSvc.Employees.AdditionalWorks;

public class AdditionalWorkDto
{
    [Required]
    public WorkSchedule WorkSchedule { get; set; }
    [Required]
    public string IdcardNumber { get; set; }
    public DateTime ProbationStartDate { get; set; }
    public DateTime ProbationEndDate { get; set; }
}
