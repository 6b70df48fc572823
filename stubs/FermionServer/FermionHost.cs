// Stand-in of the backend server (see README). It answers the operations the program's jobs call,
// from what it was sent, with in-memory records; it is no copy of the real (Oracle-backed) server.
// This file hosts the two services and turns each message into a call of Operations.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using Common.FermionService;
using Common.FermionServiceAdmin;

namespace FermionServer
{
    /// <summary>
    /// One catch-all operation answers every message of a service.
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ICatchAll
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, AddressFilterMode = AddressFilterMode.Any)]
    public class FermionHost : ICatchAll
    {
        private const string MainNamespace = "http://Fermion.Web";
        private const string AdminNamespace = "http://tempuri.org/";

        private readonly ServiceHost _host;
        private readonly ServiceHost _adminHost;
        public Operations pOperations { get; private set; }

        private FermionHost(string baseAddress, string dataFolder)
        {
            pOperations = new Operations(dataFolder);
            _host = new ServiceHost(this, new Uri(new Uri(baseAddress), "FermionService.svc"));
            _adminHost = new ServiceHost(this, new Uri(new Uri(baseAddress), "FermionAdminService.svc"));
            var binding = new BasicHttpBinding(BasicHttpSecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                MessageEncoding = WSMessageEncoding.Text,
                TransferMode = TransferMode.Buffered,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max
            };
            // a host of its own for each service (under Mono a second endpoint of one host on the
            // same port is never served)
            _host.AddServiceEndpoint(typeof(ICatchAll), binding, string.Empty);
            _adminHost.AddServiceEndpoint(typeof(ICatchAll), binding, string.Empty);
        }

        /// <summary>
        /// Listens at baseAddress + FermionService.svc and FermionAdminService.svc; the data files
        /// (users.tsv, codifiers.tsv) are read from dataFolder.
        /// </summary>
        public static FermionHost Start(string baseAddress, string dataFolder)
        {
            var host = new FermionHost(baseAddress, dataFolder);
            host._host.Open();
            host._adminHost.Open();
            return host;
        }

        public void Stop()
        {
            _host.Close();
            _adminHost.Close();
        }

        public Message Process(Message request)
        {
            string action = request.Headers.Action;
            string op = action.Substring(action.LastIndexOf('/') + 1);
            bool admin = request.Headers.To != null && request.Headers.To.AbsolutePath.EndsWith("FermionAdminService.svc", StringComparison.OrdinalIgnoreCase);
            MethodInfo method = (admin ? typeof(IFermionAdminService) : typeof(IFermionService)).GetMethod(op);
            if (method == null)
                throw new FaultException("Unknown operation " + action);
            var attribute = method.GetCustomAttribute<OperationContractAttribute>();
            ParameterInfo[] parameters = method.GetParameters();
            bool wrapped = parameters.Length == 1 && parameters[0].ParameterType.GetCustomAttribute<MessageContractAttribute>() != null;
            return wrapped ? mWrapped(request, op, method, attribute) : mBare(request, op, method, attribute, admin ? AdminNamespace : MainNamespace);
        }

        /// <summary>
        /// A message contract of Common: its fields are the call's inputs, and the response
        /// contract's fields are filled from the outputs (the field named op + "Result" from
        /// Result). An error answer gives back none of the inputs (so an idInPool result is null).
        /// </summary>
        private Message mWrapped(Message request, string op, MethodInfo method, OperationContractAttribute attribute)
        {
            Type requestType = method.GetParameters()[0].ParameterType;
            object typed = TypedMessageConverter.Create(requestType, attribute.Action).FromMessage(request);
            var inputs = new Dictionary<string, object>();
            foreach (FieldInfo field in requestType.GetFields())
                inputs[field.Name] = field.GetValue(typed);
            Dictionary<string, object> outputs = pOperations.mCall(op, inputs);
            bool failed = outputs.ContainsKey("errors");
            object response = Activator.CreateInstance(method.ReturnType);
            foreach (FieldInfo field in method.ReturnType.GetFields())
            {
                string name = field.Name == op + "Result" ? "Result" : field.Name;
                object value;
                if (outputs.TryGetValue(name, out value) || (!failed && inputs.TryGetValue(name, out value)))
                    field.SetValue(response, mConvert(value, field.FieldType));
                else if (failed && name == "Result")
                    field.SetValue(response, mFailed(field.FieldType));
            }
            return TypedMessageConverter.Create(method.ReturnType, attribute.ReplyAction).ToMessage(response, request.Version);
        }

        /// <summary>
        /// A bare operation: each parameter is an element of the operation's wrapper; the answer
        /// holds the return value, then the out and ref parameters in their order.
        /// </summary>
        private Message mBare(Message request, string op, MethodInfo method, OperationContractAttribute attribute, string ns)
        {
            var inputs = new Dictionary<string, object>();
            XmlDictionaryReader reader = request.GetReaderAtBodyContents();
            if (!reader.IsEmptyElement)
            {
                reader.ReadStartElement(op, ns);
                foreach (ParameterInfo parameter in method.GetParameters().Where(p => !p.IsOut))
                {
                    Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
                    reader.MoveToContent();
                    if (reader.IsStartElement(parameter.Name, ns))
                        inputs[parameter.Name] = new DataContractSerializer(type, parameter.Name, ns).ReadObject(reader, false);
                }
            }
            Dictionary<string, object> outputs = pOperations.mCall(op, inputs);
            bool failed = outputs.ContainsKey("errors");
            var parts = new List<KeyValuePair<string, KeyValuePair<Type, object>>>();
            if (method.ReturnType != typeof(void))
            {
                var name = method.ReturnParameter.GetCustomAttribute<MessageParameterAttribute>();
                object value;
                if (!outputs.TryGetValue("Result", out value) && failed)
                    value = mFailed(method.ReturnType);
                parts.Add(new KeyValuePair<string, KeyValuePair<Type, object>>(name != null ? name.Name : op + "Result", new KeyValuePair<Type, object>(method.ReturnType, mConvert(value, method.ReturnType))));
            }
            foreach (ParameterInfo parameter in method.GetParameters().Where(p => p.ParameterType.IsByRef))
            {
                Type type = parameter.ParameterType.GetElementType();
                object value;
                if (!outputs.TryGetValue(parameter.Name, out value) && !failed)
                    inputs.TryGetValue(parameter.Name, out value);
                parts.Add(new KeyValuePair<string, KeyValuePair<Type, object>>(parameter.Name, new KeyValuePair<Type, object>(type, mConvert(value, type))));
            }
            return Message.CreateMessage(request.Version, attribute.ReplyAction, new PartsWriter(op + "Response", ns, parts));
        }

        /// <summary>
        /// The result of an error answer whose handler set none: -1 for a signed number (the
        /// completions read a negative result as a failure), else the type's default.
        /// </summary>
        private static object mFailed(Type type)
        {
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Int16:
                case TypeCode.Int32:
                case TypeCode.Int64:
                case TypeCode.Decimal:
                case TypeCode.Double:
                    return Convert.ChangeType(-1, type);
            }
            return mConvert(null, type);
        }

        /// <summary>
        /// The value as the answer's type. An unset column of a returned row goes out as "", as a
        /// server answers an empty column; a missing row stays null.
        /// </summary>
        private static object mConvert(object value, Type type)
        {
            if (value == null)
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (value is string[])
                return ((string[])value).Select(column => column ?? string.Empty).ToArray();
            if (value is string[][])
                return ((string[][])value).Select(row => (string[])mConvert(row, typeof(string[]))).ToArray();
            if (value is string[][][])
                return ((string[][][])value).Select(rows => (string[][])mConvert(rows, typeof(string[][]))).ToArray();
            return type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type);
        }

        private class PartsWriter : BodyWriter
        {
            private readonly string _name;
            private readonly string _ns;
            private readonly List<KeyValuePair<string, KeyValuePair<Type, object>>> _parts;

            public PartsWriter(string name, string ns, List<KeyValuePair<string, KeyValuePair<Type, object>>> parts) : base(true)
            {
                _name = name;
                _ns = ns;
                _parts = parts;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                writer.WriteStartElement(_name, _ns);
                foreach (var part in _parts)
                    new DataContractSerializer(part.Value.Key, part.Key, _ns).WriteObject(writer, part.Value.Value);
                writer.WriteEndElement();
            }
        }
    }
}
