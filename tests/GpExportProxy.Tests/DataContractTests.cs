/*
 * Checks that a PurchaseOrder built by Exporter's private createPurchaseOrder from a parsed JSON
 * order keeps its values through a DataContractSerializer write and read. This shows that the
 * values are data members that would reach the web service. Reflection is used to reach the nested
 * JSON type and the non-public builder method.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using GpExportProxy;
using Microsoft.Dynamics.Common;
using Microsoft.Dynamics.GP;
using Newtonsoft.Json;
using Xunit;

namespace GpExportProxy.Tests
{
    public class DataContractTests
    {
        /// <summary>
        /// The same serializer writes to memory and, after the stream is rewound, reads back, so a
        /// property that is not a data member comes back with its default value.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void PurchaseOrderThatExporterBuildsReadsBackWithItsValues()
        {
            // "+" is how reflection names a nested type, here PurchaseOrder inside JsonParseClass.
            var jsonOrderType = typeof(Exporter).Assembly.GetType("GpExportProxy.JsonParseClass+PurchaseOrder");
            var jsonOrder = JsonConvert.DeserializeObject(
                "{\"arrivalDate\":\"2026-12-20T00:00:00\",\"location\":\"WAREHOUSE\",\"vendorCode\":\"ACME\"," +
                "\"items\":[{\"itemCode\":\"BOLT-1\",\"qty\":7,\"id\":11},{\"itemCode\":\"NUT-2\",\"qty\":3,\"id\":12}]}",
                jsonOrderType);
            var companyKey = new CompanyKey { Id = -1 };
            var build = typeof(Exporter).GetMethod("createPurchaseOrder", BindingFlags.NonPublic | BindingFlags.Instance);
            // A fresh Guid file name in the temp folder keeps each run's log separate.
            var exporter = new Exporter("unused", Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log"));
            var order = (PurchaseOrder)build.Invoke(exporter, new[] { jsonOrder, companyKey });

            var readOrder = RoundTrip(order);
            var readContext = RoundTrip(new Context { OrganizationKey = companyKey });

            Assert.Equal(-1, ((CompanyKey)readContext.OrganizationKey).Id);
            Assert.Equal(-1, readOrder.Key.CompanyKey.Id);
            Assert.Equal("ACME", readOrder.VendorKey.Id);
            // The JSON arrivalDate is expected to land in RequestedDate.
            Assert.Equal(new DateTime(2026, 12, 20), readOrder.RequestedDate);
            Assert.Equal(2, readOrder.Lines.Length);
            Assert.Equal("NUT-2", readOrder.Lines[1].ItemKey.Id);
            Assert.Equal(3m, readOrder.Lines[1].QuantityOrdered.Value);
            // The order's single location is expected on each line as its WarehouseKey; the second
            // line is checked.
            Assert.Equal("WAREHOUSE", readOrder.Lines[1].WarehouseKey.Id);
        }
    }
}
