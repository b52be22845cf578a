// Stand-in for the ERP web service that DynamicsGPClient calls: it is not available here.
// It answers the SOAP 1.1 requests of the client's basicHttpBinding at /Dynamics/GPService/GPService,
// reads each operation's parameter and result types from the program's own DynamicsGP contract,
// and keeps the business objects it is sent in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Xml;
using Microsoft.Dynamics.Common;
using Microsoft.Dynamics.GP;

namespace GpWebService
{
    public class WebService
    {
        private const string ContractNamespace = "http://tempuri.org/";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();

        // Stored business objects by the X of the Create<X> operation that sent them.
        public readonly Dictionary<string, List<object>> Stored = new Dictionary<string, List<object>>();

        public WebService(string host, int port)
        {
            Address = $"http://{host}:{port}/Dynamics/GPService/GPService";
            listener.Prefixes.Add(Address + "/");
        }

        public string Address { get; }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }

                Handle(context);
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            var name = action.Substring(action.LastIndexOf('/') + 1);
            byte[] answer;
            try
            {
                var operation = typeof(DynamicsGP).GetMethod(name);
                if (operation == null)
                {
                    throw new InvalidOperationException("Unknown operation " + name);
                }

                object[] args;
                using (var reader = XmlReader.Create(context.Request.InputStream))
                {
                    args = ReadArguments(reader, operation);
                }

                string outcome;
                var result = Invoke(operation, args, out outcome);
                Console.WriteLine(name + ": " + outcome);
                answer = Envelope(writer =>
                {
                    writer.WriteStartElement(name + "Response", ContractNamespace);
                    if (operation.ReturnType != typeof(void))
                    {
                        new DataContractSerializer(operation.ReturnType, name + "Result", ContractNamespace).WriteObject(writer, result);
                    }
                    writer.WriteEndElement();
                });
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                Console.WriteLine(name + ": fault: " + ex.Message);
                answer = Envelope(writer =>
                {
                    writer.WriteStartElement("s", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "s:Client");
                    writer.WriteElementString("faultstring", ex.Message);
                    writer.WriteEndElement();
                });
                context.Response.StatusCode = 500;
            }

            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = answer.Length;
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }

        private static object[] ReadArguments(XmlReader reader, MethodInfo operation)
        {
            var parameters = operation.GetParameters();
            var args = new object[parameters.Length];
            reader.ReadToFollowing("Body", SoapNamespace);
            reader.ReadStartElement("Body", SoapNamespace);
            reader.MoveToContent();
            if (reader.IsEmptyElement)
            {
                return args;
            }

            reader.ReadStartElement(operation.Name, ContractNamespace);
            reader.MoveToContent();
            while (reader.NodeType == XmlNodeType.Element)
            {
                var index = Array.FindIndex(parameters, p => p.Name == reader.LocalName);
                if (index < 0)
                {
                    reader.Skip();
                }
                else
                {
                    var parameter = parameters[index];
                    args[index] = new DataContractSerializer(parameter.ParameterType, parameter.Name, ContractNamespace).ReadObject(reader);
                }

                reader.MoveToContent();
            }

            return args;
        }

        private static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            var stream = new MemoryStream();
            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("s", "Envelope", SoapNamespace);
                writer.WriteStartElement("s", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }

            return stream.ToArray();
        }

        private object Invoke(MethodInfo operation, object[] args, out string outcome)
        {
            var name = operation.Name;
            var returnType = operation.ReturnType;
            lock (Stored)
            {
                // This stub gives an empty Policy for any operation name and context, while the
                // real service returns the policy set up for that operation, with its behaviors.
                if (name == "GetPolicyByOperation")
                {
                    outcome = "policy for " + args[0];
                    return new Policy();
                }

                string type;
                if (Family(name, "Create", "", out type) && args[0] != null)
                {
                    // Purchase orders are held only to these four checks, and every other object
                    // is stored as sent; the real service applies its full business rules, such as
                    // checking vendors and items against the company's data.
                    CheckPurchaseOrder(args[0] as PurchaseOrder);
                    Of(type).Add(args[0]);
                    outcome = $"stored {type}, {Of(type).Count} in store";
                    return null;
                }

                if (Family(name, "Update", "", out type) && args[0] != null)
                {
                    var index = IndexOf(type, KeyOf(args[0]));
                    if (index < 0)
                    {
                        Of(type).Add(args[0]);
                    }
                    else
                    {
                        Of(type)[index] = args[0];
                    }

                    outcome = $"stored {type}, {Of(type).Count} in store";
                    return null;
                }

                if (Family(name, "Delete", "", out type) || Family(name, "Void", "", out type) || Family(name, "Discontinue", "", out type))
                {
                    Of(type).RemoveAt(Find(type, args[0]));
                    outcome = $"removed {type}, {Of(type).Count} in store";
                    return null;
                }

                if (Family(name, "Get", "ByKey", out type))
                {
                    outcome = "found " + type;
                    return Of(type)[Find(type, args[0])];
                }

                if (Family(name, "GetChanged", "KeyList", out type) || Family(name, "Get", "List", out type))
                {
                    var itemType = returnType.GetElementType();
                    var items = Of(type).Select(x => itemType.IsInstanceOfType(x) ? x : Copy(x, itemType)).ToArray();
                    var result = Array.CreateInstance(itemType, items.Length);
                    Array.Copy(items, result, items.Length);
                    outcome = $"{items.Length} {type}";
                    return result;
                }

                // Operations outside the families above are not carried out here: they answer with
                // an empty value of their return type, whereas the real service performs them.
                outcome = "empty result";
                return Empty(returnType);
            }
        }

        private static bool Family(string name, string prefix, string suffix, out string type)
        {
            var matches = name.Length > prefix.Length + suffix.Length && name.StartsWith(prefix) && name.EndsWith(suffix);
            type = matches ? name.Substring(prefix.Length, name.Length - prefix.Length - suffix.Length) : null;
            return matches;
        }

        private static void CheckPurchaseOrder(PurchaseOrder order)
        {
            if (order == null)
            {
                return;
            }

            if (string.IsNullOrEmpty(order.VendorKey?.Id))
            {
                throw new InvalidOperationException("The purchase order has no vendor id.");
            }

            if (order.Lines == null || order.Lines.Length == 0)
            {
                throw new InvalidOperationException("The purchase order has no lines.");
            }

            foreach (var line in order.Lines)
            {
                if (string.IsNullOrEmpty(line.ItemKey?.Id))
                {
                    throw new InvalidOperationException("A purchase order line has no item id.");
                }

                if (line.QuantityOrdered == null || line.QuantityOrdered.Value <= 0)
                {
                    throw new InvalidOperationException($"The quantity of item {line.ItemKey.Id} is not more than 0.");
                }
            }
        }

        private List<object> Of(string type)
        {
            List<object> list;
            if (!Stored.TryGetValue(type, out list))
            {
                Stored[type] = list = new List<object>();
            }

            return list;
        }

        private int Find(string type, object key)
        {
            var index = IndexOf(type, key);
            if (index < 0)
            {
                throw new InvalidOperationException($"No {type} has the key {Xml(key)}.");
            }

            return index;
        }

        private int IndexOf(string type, object key)
        {
            var wanted = Xml(key);
            return Of(type).FindIndex(x => Xml(KeyOf(x)) == wanted);
        }

        private static object KeyOf(object businessObject)
        {
            return businessObject.GetType().GetProperty("Key")?.GetValue(businessObject);
        }

        private static string Xml(object value)
        {
            if (value == null)
            {
                return "";
            }

            var text = new StringWriter();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                new DataContractSerializer(value.GetType()).WriteObject(writer, value);
            }

            return text.ToString();
        }

        // A summary or changed key made from a stored object: the properties that both types have.
        // A non-nullable enum that the source leaves without a value takes the enum's first named value.
        private static object Copy(object source, Type type)
        {
            var copy = Activator.CreateInstance(type);
            foreach (var property in type.GetProperties().Where(p => p.CanWrite))
            {
                var value = source.GetType().GetProperty(property.Name)?.GetValue(source);
                if (property.PropertyType.IsInstanceOfType(value))
                {
                    property.SetValue(copy, value);
                }
                else if (property.PropertyType.IsEnum && Enum.GetValues(property.PropertyType).Length > 0)
                {
                    property.SetValue(copy, Enum.GetValues(property.PropertyType).GetValue(0));
                }
            }

            return copy;
        }

        private static object Empty(Type type)
        {
            if (type == typeof(void))
            {
                return null;
            }

            if (type.IsArray)
            {
                return Array.CreateInstance(type.GetElementType(), 0);
            }

            if (type == typeof(string))
            {
                return "";
            }

            return type.IsValueType || type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(type) : null;
        }
    }
}
