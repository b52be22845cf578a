/*
 * Calls the generated DynamicsGPClient over HTTP against an in-process WebService stub. The tests
 * check that a vendor and a purchase order go through their create, get, update, list and void
 * operations, and that a missing key comes back as a SOAP fault. Each test builds its own stub on
 * a free loopback port and its own client, and Dispose tears both down.
 */
using System;
using System.ServiceModel;
using GpWebService;
using Microsoft.Dynamics.Common;
using Microsoft.Dynamics.GP;
using Xunit;

namespace GpExportProxy.Tests
{
    public class ClientTests : IDisposable
    {
        private readonly WebService service;
        private readonly DynamicsGPClient client;
        /// <summary>
        /// The stub never reads the context, so the company id -1 has no effect on the results.
        /// </summary>
        private readonly Context context = new Context { OrganizationKey = new CompanyKey { Id = -1 } };

        public ClientTests()
        {
            service = ExportTests.StartWebService();
            // The first argument names an endpoint configuration; the second replaces its address
            // with the stub's random port.
            client = new DynamicsGPClient("GPWebService", service.Address);
        }

        public void Dispose()
        {
            client.Abort();
            service.Stop();
        }

        [Fact]
        public void BusinessObjectsGoThroughTheirFamilies()
        {
            var policy = client.GetPolicyByOperation("CreateVendor", context);
            client.CreateVendor(new Vendor { Key = new VendorKey { Id = "ACME" }, Name = "Acme" }, context, policy);
            Assert.Equal("Acme", client.GetVendorByKey(new VendorKey { Id = "ACME" }, context).Name);

            // The update replaces the stored vendor whose key serializes to the same XML, so the
            // list below still holds one vendor.
            client.UpdateVendor(new Vendor { Key = new VendorKey { Id = "ACME" }, Name = "Acme Ltd" }, context, policy);
            // List results are summaries copied property by property from the stored Vendor, which
            // is how Key and Name come through.
            var vendor = Assert.Single(client.GetVendorList(new VendorCriteria(), context));
            Assert.Equal("ACME", vendor.Key.Id);
            Assert.Equal("Acme Ltd", vendor.Name);

            var order = new PurchaseOrder
            {
                Key = new PurchaseTransactionKey { CompanyKey = new CompanyKey { Id = -1 } },
                VendorKey = new VendorKey { Id = "ACME" },
                Lines = new[] { new PurchaseOrderLine { ItemKey = new ItemKey { Id = "BOLT" }, QuantityOrdered = new Quantity { Value = 2 } } }
            };
            client.CreatePurchaseOrder(order, context, policy);
            Assert.Equal("BOLT", client.GetPurchaseOrderByKey(order.Key, context).Lines[0].ItemKey.Id);
            Assert.Equal("ACME", Assert.Single(client.GetPurchaseOrderList(new PurchaseOrderCriteria(), context)).VendorKey.Id);
            // Void removes the order from the stub's store outright, so the next list is empty.
            client.VoidPurchaseOrder(order.Key, context, policy);
            Assert.Empty(client.GetPurchaseOrderList(new PurchaseOrderCriteria(), context));
        }

        [Fact]
        public void MissingKeyIsAFaultWithTheServiceText()
        {
            var fault = Assert.Throws<FaultException>(() => client.GetVendorByKey(new VendorKey { Id = "NONE" }, context));

            // The client surfaces the stub's faultstring as the exception message.
            Assert.StartsWith("No Vendor has the key", fault.Message);
        }
    }
}
