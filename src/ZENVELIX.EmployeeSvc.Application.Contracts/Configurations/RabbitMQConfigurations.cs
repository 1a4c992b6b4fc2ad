/*
 * Plain settings tree for a RabbitMQ connection: a host and port at the root, then a list of
 * exchanges, each holding a list of queues with their durable, exclusive and auto-delete flags and
 * routing key. No list is initialized, so each stays null until assigned.
 */
using System.Collections.Generic;

namespace ZENVELIX.EmployeeSvc.Configurations;

public class RabbitMQConfigurations
{
    public const string ConfigurationName = "RabbitMQConfiguration";
    public string HostName { get; set; }
    public int Port { get; set; }
    public List<ExchangeDetails> ExchangeDetails { get; set; }
}

public class ExchangeDetails
{
    public string Id { get; set; }
    public string ExchangeName { get; set; }
    public string Type { get; set; }
    public List<QueueDetail> QueueDetails { get; set; }
}

public class QueueDetail
{
    public string Id { get; set; }
    public string QueueName { get; set; }
    public bool DurableQueue { get; set; }
    public bool ExclusiveQueue { get; set; }
    public bool AutoDeleteQueue { get; set; }
    public string RoutingKey { get; set; }
}
