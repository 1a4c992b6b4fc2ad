/*
 * Groups string constants into two static classes: one for exchange and queue names, one for
 * message types. Because they are const, their values are copied into each calling assembly at
 * compile time, so callers must be rebuilt when a value changes.
 */
namespace ZENVELIX.EmployeeSvc.Configurations;

public static class ExchangeTypeConfiguration
{
    public const string AddComanyExchange = "AddComanyExchange";
    public const string AddEmployeeExchange = "AddEmployeeExchange";
    public const string AddLeaveExchange = "AddLeaveExchange"; 
    public const string AddAttendanceExchange = "AddAttendanceExchange";
    public const string EmployeeQ = "EmployeeQ";
    public const string AttendanceQ = "AttendanceQ";
    public const string LeaveQ = "LeaveQ";
    public const string CompanyQ = "CompanyQ";
}

public static class RabbitMQMessageType
{
    public const string Add = "add";
    public const string Update = "update";
}
