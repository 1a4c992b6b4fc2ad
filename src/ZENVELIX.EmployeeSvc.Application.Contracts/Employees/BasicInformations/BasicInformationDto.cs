/*
 * Holds an employee's basic profile fields, checked through data-annotation attributes. Company,
 * employee code and gender are marked required, and the official email must be present and well
 * formed.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.EmployeeSvc.Employees.BasicInformations
{
    public class BasicInformationDto
    {
        [Required]
        public Company Company { get; set; }
        public string ProfilePhoto { get; set; }
        [Required]
        public string EmployeeCode { get; set; }
        public string IdentificationNumber { get; set; }
        [Required]
        public GenderEnum Gender { get; set; }
        [Required]
        [EmailAddress]
        public string OfficialEmail { get; set; }
        public string JobDescription { get; set; }
        public string AboutMe { get; set; }
        /// <summary>
        /// Starts as an empty dictionary, so callers can add entries without a null check; this
        /// type does not fix what the string key means.
        /// </summary>
        public Dictionary<string, EmployeeNameProperty> EmployeeNames { get; set; } = new Dictionary<string, EmployeeNameProperty>();
    }
}
