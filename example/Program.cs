/*
 * Builds one sample instance of each main model type (a remote host and its connection,
 * provisioning, a request log entry, a batch job with one history entry, and a billing
 * specification) and prints a line from each. Every value is set directly or passed to a
 * constructor, so the printed output only echoes what is built here. One generated host id links
 * the host, connection, provisioning and request records.
 */
using System;
using System.Collections.Generic;
using Privevex.Noah.Cloud.Model;

var hostId = Guid.NewGuid();
var now = DateTime.UtcNow;

// The same `hostId` and `now` timestamp are reused below, so all host-related records point at
// this one host.
var host = new NoahRemoteHost { RemoteHostId = hostId, RemoteHostName = "clinic-01", NoahSerialNumber = "N-1001", Created = now };
var connection = new ConnectionStatus(hostId, ConnectionStatusType.Connected, now, now);
Console.WriteLine($"Remote host {host.RemoteHostName} ({host.NoahSerialNumber}): {connection.Status}");

// Constructor arguments are positional: host id, customer name, status, Service Bus namespace,
// key, then two timestamps.
var provisioning = new ProvisioningStatus(hostId, "Clinic One", ProvisionStatusType.Active, "clinic-01-ns", "default-key", now, now);
Console.WriteLine($"Provisioning of {provisioning.CustomerName}: {provisioning.ProvisionStatus} on {provisioning.ServiceBusNamespace}");

var request = new CloudRequestLog(hostId, "mobile-app", "GetPatients", "alice", now);
Console.WriteLine($"Request {request.MethodName} by {request.UserName} from {request.ApplicationId}");

var job = new BatchJob(Guid.NewGuid(), "Billing", "Monthly billing run", BatchJobStatusType.Successful, now, now);
// The first argument is the job's id, which ties this history entry to the job. The run starts
// five minutes before `now` and ends at `now`. The counts 120, 3 and 1 are printed as ok, warnings
// and errors.
var history = new BatchJobStatusHistory(job.BatchJobId, Guid.NewGuid(), now.AddMinutes(-5), now, 120, 3, 1, now);
Console.WriteLine($"Batch job {job.BatchJobName}: {job.CurrentStatus}, {history.NumRecordsSuccess} ok, {history.NumRecordsWarning} warnings, {history.NumRecordsError} errors");

var provider = new ApplicationProvider { ApplicationProviderId = Guid.NewGuid(), ApplicationProviderName = "Hearing Apps Ltd" };
// `TotalRequestCountForProvider` is assigned by hand as 65, the sum of the items' 40 and 25.
// Nothing here computes it, so changing an item count does not change the total.
var billing = new BillingSpecification
{
    BillingSpecificationId = Guid.NewGuid(),
    Provider = provider,
    Items = new List<BillingItem>
    {
        new BillingItem { MobileApplicationName = "Fitting", RequestCount = 40 },
        new BillingItem { MobileApplicationName = "Journal", RequestCount = 25 }
    },
    TotalRequestCountForProvider = 65
};
Console.WriteLine($"Billing for {billing.Provider.ApplicationProviderName}: {billing.Items.Count} items, {billing.TotalRequestCountForProvider} requests");
