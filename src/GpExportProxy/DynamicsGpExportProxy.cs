/*
 * Waits on a named pipe for one length-prefixed JSON request, turns its purchase orders into
 * Dynamics GP purchase orders and submits them through a DynamicsGPClient built from the request's
 * auth block. Exporter.processOrders accepts the connection and reads the request through
 * StreamString, then processRequest deserializes it into JsonParseClass, opens the client and
 * passes the orders to exportPurchaseOrders. The reply is a TransactionResponse listing the item
 * ids of accepted orders, or an ErrorMessage if anything throws. Progress goes to a log file that
 * FileWriter reopens for every write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Text;
using Microsoft.Dynamics.Common;
using Microsoft.Dynamics.GP;
using Newtonsoft.Json;

namespace GpExportProxy
{
    public class Exporter
    {
        /// <summary>
        /// Log sink shared by every step of a request; each call appends to the file given to the
        /// constructor.
        /// </summary>
        private readonly FileWriter logWriter;
        private readonly string GP_PIPE_NAME;

        #region core

        public Exporter(string gpPipeName, string fileName)
        {
            GP_PIPE_NAME = gpPipeName;
            logWriter = new FileWriter(fileName);
        }

        /// <summary>
        /// Holds no open handle: the constructor only makes sure the file and its folder exist, and
        /// each write opens the file in append mode and closes it again.
        /// </summary>
        private class FileWriter
        {
            private string fileName;

            public FileWriter(string fileName)
            {
                this.fileName = fileName;
                var fi = new FileInfo(fileName);
                if (!fi.Exists)
                {
                    Directory.CreateDirectory(fi.Directory.FullName);
                    fi.Create().Dispose();
                }
            }

            public void WriteLine(string text)
            {
                using (var sw = new StreamWriter(this.fileName, true))
                {
                    sw.WriteLine(text);
                }
            }

            public void Write(string text)
            {
                using (var sw = new StreamWriter(this.fileName, true))
                {
                    sw.Write(text);
                }
            }
        }

        /// <summary>
        /// Builds one line per item, and every line uses the order's location as its warehouse. An
        /// empty items array gives an empty line array, while a null items array throws on the
        /// Length read.
        /// </summary>
        private PurchaseOrderLine[] createPurchaseOrderLines(JsonParseClass.PurchaseOrder purchaseOrder)
        {
            var result = new PurchaseOrderLine[purchaseOrder.items.Length];
            for (int i = 0; i < purchaseOrder.items.Length; ++i)
            {
                var item = purchaseOrder.items[i];
                result[i] = new PurchaseOrderLine
                {
                    ItemKey = new ItemKey {Id = item.itemCode },
                    QuantityOrdered = new Quantity {Value = item.qty},
                    WarehouseKey = new WarehouseKey {Id = purchaseOrder.location }
                };

            }

            return result;
        }

        private PurchaseOrder createPurchaseOrder(JsonParseClass.PurchaseOrder purchaseOrder, CompanyKey companyKey)
        {
            return new PurchaseOrder
            {
                Key = new PurchaseTransactionKey { CompanyKey = companyKey },
                RequestedDate = purchaseOrder.arrivalDate,
                VendorKey = new VendorKey { Id = purchaseOrder.vendorCode },
                Lines = createPurchaseOrderLines(purchaseOrder)
            };
        }

        /// <summary>
        /// Reads the policy once and reuses it for every order. An order that the service rejects
        /// is logged and skipped, so only the item ids of accepted orders come back. For example,
        /// if order A has items 1 and 2, order B has item 3 and B fails, the result is [1, 2].
        /// </summary>
        private List<int> exportPurchaseOrders(DynamicsGPClient dynamicsGpClient, CompanyKey companyKey, JsonParseClass.PurchaseOrder[] purchaseOrders)
        {
            var context = new Context {OrganizationKey = companyKey};
            var keys = new List<int>();
            var policy = dynamicsGpClient.GetPolicyByOperation("CreatePurchaseOrder", context);

            logWriter.WriteLine("Policy read successfully");

            foreach (var purchaseOrder in purchaseOrders)
            {
                var order = createPurchaseOrder(purchaseOrder, companyKey);

                try
                {
                    dynamicsGpClient.CreatePurchaseOrder(order, context, policy);

                    // Ids are added only after CreatePurchaseOrder returns, so a failed order adds
                    // none of its items.
                    keys.AddRange(purchaseOrder.items.Select(x => x.id));
                }
                catch(Exception ex)
                {
                    // The exception is swallowed here so that the remaining orders are still sent.
                    logWriter.Write("ERROR: " + ex.Message);
                }
            }

            logWriter.WriteLine("Purchase orders exported");

            return keys;
        }

        private string processRequest(string request)
        {
            var jsonRequest = JsonConvert.DeserializeObject<JsonParseClass>(request);

            var auth = jsonRequest.auth;
            var baseUrl = $"http://{auth.host}:{auth.port}/Dynamics/GPService/GPService";
            logWriter.WriteLine("Gp web service path = " + baseUrl);

            List<int> keys = null;

            // The using block disposes the client even when the export or the validation throws.
            using (var client = new DynamicsGPClient("GPWebService", baseUrl))
            {
                client.ClientCredentials.Windows.ClientCredential.Domain = auth.host;
                client.ClientCredentials.Windows.ClientCredential.UserName = auth.userName;
                client.ClientCredentials.Windows.ClientCredential.Password = auth.password;

                logWriter.WriteLine("Dynamics Gp Client created successfully");

                var companyKey = new CompanyKey { Id = auth.companyKey };
                if (jsonRequest.purchaseOrders != null)
                {
                    keys = exportPurchaseOrders(client, companyKey, jsonRequest.purchaseOrders);
                }
                else
                {
                    throw new Exception("Invalid json file");
                }
            }

            return JsonConvert.SerializeObject(new TransactionResponse { transactions = keys == null ? new int [0] : keys.ToArray()});
        }

        /// <summary>
        /// Serves exactly one connection: it blocks until a client connects, sends one reply and
        /// then disposes the pipe, so callers must loop to keep serving. An exception from reading
        /// or processing is sent back as ErrorMessage JSON. An exception thrown while writing that
        /// error reply leaves this method.
        /// </summary>
        public void processOrders()
        {
            using (var pipeServer = new NamedPipeServerStream(GP_PIPE_NAME, PipeDirection.InOut))
            {
                pipeServer.WaitForConnection();

                logWriter.WriteLine("Pipe connection successful");

                var io = new StreamString(pipeServer, new UTF8Encoding());

                try
                {
                    var request = io.ReadString();
                    logWriter.WriteLine("Request read successfully");
                    var outString = processRequest(request);

                    logWriter.WriteLine("Response created successfully");

                    io.WriteString(outString);

                    logWriter.WriteLine("Response sent successfully");
                }
                catch (Exception ex)
                {
                    io.WriteString(JsonConvert.SerializeObject(new ErrorMessage {errorMessage = ex.Message}));
                }

                logWriter.WriteLine("End of work");
            }
        }

        #endregion
    }

    // Defines the data protocol for reading and writing strings on our stream
    public class StreamString
    {
        private readonly Stream ioStream;
        private readonly Encoding streamEncoding;
        private const int int32Size = sizeof(Int32);

        public StreamString(Stream ioStream, Encoding encoding)
        {
            this.ioStream = ioStream;
            this.streamEncoding = encoding;
        }

        /// <summary>
        /// Reads a 4-byte length prefix, then that many payload bytes in chunks of up to 4096, and
        /// decodes them with the configured encoding. If the stream ends early, the loop stops and
        /// only the bytes that arrived are decoded.
        /// </summary>
        public string ReadString()
        {
            var lenBuf = new byte[int32Size];
            ioStream.Read(lenBuf, 0, int32Size);

            // BinaryReader reads little-endian, so the prefix bytes 05 00 00 00 mean a 5-byte
            // payload.
            uint len = new BinaryReader(new MemoryStream(lenBuf)).ReadUInt32();
            // Lengths above int.MaxValue are rejected so that the Convert.ToInt32 call below
            // cannot overflow.
            if (len > int.MaxValue)
            {
                throw new OverflowException("Request size exceeds allowed");
            }

            var inBuffer = new MemoryStream();
            var chunk = new byte[4096];
            int remaining = Convert.ToInt32(len);
            while (remaining > 0)
            {
                int read = ioStream.Read(chunk, 0, Math.Min(chunk.Length, remaining));
                if (read <= 0)
                {
                    break;
                }

                inBuffer.Write(chunk, 0, read);
                remaining -= read;
            }

            return streamEncoding.GetString(inBuffer.ToArray());
        }

        /// <summary>
        /// Mirrors ReadString by writing a little-endian 4-byte byte count, then the encoded bytes,
        /// then flushing. The return value counts both parts; for example, "ok" in UTF-8 returns 2
        /// + 4 = 6.
        /// </summary>
        public int WriteString(string outString)
        {
            byte[] outBuffer = streamEncoding.GetBytes(outString);
            int len = outBuffer.Length;

            var lenBuf = new byte[int32Size];
            new BinaryWriter(new MemoryStream(lenBuf)).Write(Convert.ToUInt32(len));

            ioStream.Write(lenBuf, 0, int32Size);

            ioStream.Write(outBuffer, 0, len);
            ioStream.Flush();

            return outBuffer.Length + lenBuf.Length;
        }
    }

    /// <summary>
    /// Shape of the incoming request JSON; Newtonsoft maps the lowercase property names directly.
    /// Item.id is the value echoed back in TransactionResponse.transactions.
    /// </summary>
    internal class JsonParseClass
    {
        public class Item
        {
            public string itemCode { get; set; }
            public int qty { get; set; }
            public int id { get; set; }
        }

        public class PurchaseOrder
        {
            public DateTime arrivalDate { get; set; }
            public string location { get; set; }
            public string vendorCode { get; set; }
            public Item[] items { get; set; }
        }

        public class Auth
        {
            public string userName { get; set; }
            public string password { get; set; }
            public string host { get; set; }
            public int port { get; set; }
            public int companyKey { get; set; }
        }

        public Auth auth { get; set; }
        public PurchaseOrder[] purchaseOrders { get; set; }
    }

    /// <summary>
    /// Successful reply shape; an empty array means no order was accepted.
    /// </summary>
    class TransactionResponse
    {
        public int[] transactions { get; set; }
    }

    /// <summary>
    /// Failure reply shape, carrying only the exception message.
    /// </summary>
    class ErrorMessage
    {
        public string errorMessage { get; set; }
    }
}
