/*
 * Checks with xUnit that each model type returns the values it was built with, whether they came
 * through constructor arguments or object initializers. It also checks the defaults of two
 * parameterless types. Most assertions compare tuples, so one assertion covers a whole group of
 * properties in a fixed order.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Privevex.Noah.Cloud.Model.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// A single Guid is created per test run and shared by all tests. It serves as host id,
        /// batch job id and provider id.
        /// </summary>
        private static readonly Guid HostId = Guid.NewGuid();
        /// <summary>
        /// The four dates are all different. If a constructor swapped two date parameters, a tuple
        /// assertion would fail.
        /// </summary>
        private static readonly DateTime First = new DateTime(2020, 1, 1);
        private static readonly DateTime Second = new DateTime(2021, 2, 2);
        private static readonly DateTime Third = new DateTime(2022, 3, 3);
        private static readonly DateTime Fourth = new DateTime(2023, 4, 4);

        [Fact]
        public void RemoteHostsAndConnectionsKeepTheirValues()
        {
            var status = new ConnectionStatus(HostId, ConnectionStatusType.Disconnected, First, Second);
            var log = new ConnectionStatusLog(HostId, First, Second, Third);

            // Tuple equality compares element by element. The expected and actual tuples must
            // therefore list the properties in the same order.
            Assert.Equal((HostId, ConnectionStatusType.Disconnected, First, Second), (status.RemoteHostId, status.Status, status.Created, status.Updated));
            Assert.Equal((HostId, First, Second, Third), (log.RemoteHostId, log.Connected, log.Disconnected, log.Created));
        }

        [Fact]
        public void ProvisioningKeepsItsValues()
        {
            var status = new ProvisioningStatus(HostId, "customer", ProvisionStatusType.Active, "ns", "key", First, Second);
            var name = new RemoteHostName(HostId, "host");

            Assert.Equal((HostId, "customer", ProvisionStatusType.Active), (status.RemoteHostId, status.CustomerName, status.ProvisionStatus));
            Assert.Equal(("ns", "key", First, Second), (status.ServiceBusNamespace, status.DefaultKey, status.Created, status.Updated));
            Assert.Equal((HostId, "host"), (name.RemoteHostId, name.HostName));
        }

        [Fact]
        public void ProvidersApplicationsSignInAndRequestLogsKeepTheirValues()
        {
            var provider = new ApplicationProvider();
            var auth = new AuthRequest();
            // Expects empty strings rather than null and `DateTime.MinValue` dates when nothing is
            // assigned.
            Assert.Equal((Guid.Empty, "", "", DateTime.MinValue, DateTime.MinValue), (provider.ApplicationProviderId, provider.ApplicationProviderName, provider.ApplicationProviderEmail, provider.Created, provider.Updated));
            Assert.Equal((Guid.Empty, "", ""), (auth.RemoteHostId, auth.UserName, auth.Password));

            var request = new CloudRequestLog(HostId, "app", "method", "user", First);

            Assert.Equal((HostId, "app", "method", "user", First), (request.RemoteHostId, request.ApplicationId, request.MethodName, request.UserName, request.Created));
        }

        [Fact]
        public void BatchJobsKeepTheirValues()
        {
            var statusId = Guid.NewGuid();
            // Reuses `HostId` as the batch job id. The assertion below only checks that the value
            // round-trips.
            var job = new BatchJob(HostId, "name", "description", BatchJobStatusType.Running, First, Second);
            var result = new BatchJobResult(1, 2, 3, First, Second);
            var history = new BatchJobStatusHistory(HostId, statusId, First, Second, 1, 2, 3, Third);

            // `Updated` and `LastSuccess` are expected to match the fifth and sixth constructor
            // arguments, in that order.
            Assert.Equal((HostId, "name", "description", BatchJobStatusType.Running, First, Second), (job.BatchJobId, job.BatchJobName, job.BatchJobDescription, job.CurrentStatus, job.Updated, job.LastSuccess));
            Assert.Equal((1, 2, 3, First, Second), (result.SuccessCount, result.WarningCount, result.ErrorCount, result.BatchStarted, result.BatchEnded));
            Assert.Equal((HostId, statusId, First, Second), (history.BatchJobId, history.BatchJobStatusId, history.BatchJobStarted, history.BatchJobEnded));
            Assert.Equal((1, 2, 3, Third), (history.NumRecordsSuccess, history.NumRecordsWarning, history.NumRecordsError, history.Created));
        }

        [Fact]
        public void BillingAndConsumptionKeepTheirValues()
        {
            var provider = new ApplicationProvider { ApplicationProviderId = HostId, ApplicationProviderName = "provider" };
            var items = new List<BillingItem>
            {
                new BillingItem { MobileApplicationId = "first" },
                new BillingItem { MobileApplicationId = "second" }
            };
            var billing = new BillingSpecification { Provider = provider, Items = items, FromDate = First, ToDate = Fourth, TotalRequestCountForProvider = 12, TotalRequestCountForPeriod = 20 };
            // Copies the billing id from `billing`, which this test never sets.
            var reference = new BillingSpecificationReference { ApplicationProviderId = HostId, BillingSpecificationId = billing.BillingSpecificationId, FromDate = First };
            var consumption = new ConsumptionSpecification { Provider = provider, BillingSpecifications = new List<BillingSpecification> { billing }, FromDate = First, ToDate = Fourth };

            Assert.Equal(("provider", 12, 20, First, Fourth), (billing.Provider.ApplicationProviderName, billing.TotalRequestCountForProvider, billing.TotalRequestCountForPeriod, billing.FromDate, billing.ToDate));
            // `ConvertAll` keeps list order, so this also checks that the items come back as
            // "first" then "second".
            Assert.Equal(new[] { "first", "second" }, billing.Items.ConvertAll(item => item.MobileApplicationId));
            Assert.Equal((HostId, First), (reference.ApplicationProviderId, reference.FromDate));
            // `Assert.Single` fails unless the list has exactly one element and returns that
            // element. `Assert.Same` then requires it to be the very `billing` instance, not
            // merely an equal one.
            Assert.Same(billing, Assert.Single(consumption.BillingSpecifications));
            Assert.Equal((HostId, First, Fourth), (consumption.Provider.ApplicationProviderId, consumption.FromDate, consumption.ToDate));
        }
    }
}
