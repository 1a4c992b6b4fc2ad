/*
 * Bundles an employee's salary and bonus entries. Both lists start empty, though their nullable
 * annotation lets a caller set either one to null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.EmployeeSvc.Salaries;

namespace ZENVELIX.EmployeeSvc.Employees.Compensations
{
    public class CompensationDto
    {
        public List<Salary>? Salary { get; set; } = new List<Salary>();
        public List<Bonus>? Bonus { get; set; } = new List<Bonus>();
    }
}
