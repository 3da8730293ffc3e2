// ServerStandIn: a plain stand-in for the application server (the data store behind the ~7,000
// operations that the WCF clients of QUADEDOR.Proxy, QUADEDOR.Proxy.BRADALOR and QUADEDOR.ProxyTool
// call). No server code is in the tree; this program answers those clients on this machine only.
//
//   mono bin/ServerStandIn.exe PORT [BIN_FOLDER]
//
// It listens on http://127.0.0.1:PORT/, reads the service contracts of the built proxy assemblies by
// reflection, finds the contract by the URL path (/<ConfigurationName>, as the program's config
// names it) and the operation by the SOAPAction header, and answers SOAP 1.1 in the contract's own
// serializer (DataContractSerializer or XmlSerializer, message contracts included):
// - items a call sends (data contracts, lists of them, DataSets) are kept in memory by type while it
//   runs; an operation that returns a list, an array or a DataSet of that type returns them;
// - a call whose operation name begins with Get, Is, Check, Find, Query or Select keeps nothing of
//   what it sends; its answers are as for any other call;
// - a call whose name begins with Delete or Del removes the kept items of the type and ID it sends,
//   and keeps nothing;
// - a data contract with an ID member, kept with its default ID, gets the next ID of its type (one
//   more than the highest kept); the object the call sent, and so a ref parameter that returns it,
//   carries that ID back;
// - a person's organisations (PersonsRelatingOrganizationDC, a list or one) are those of the person
//   the call names (its parameter personID, nPersonID or userid), where it names one;
// - sample master data, kept at start as if a call had sent it: the data contracts of StandInData/*.xml
//   in the bin folder (an Item per contract, its type named, in the contract's own serializer's XML;
//   StandInData/Dealer.xml: the dealer D001 and its service branch B001 that every user works at,
//   and the dealer user's relation to D001);
// - ref parameters come back as sent (a ref bool as true, a ref list sent empty or null with the items
//   kept), bool is true, a DateTime is the current time, other values are their defaults (lists and
//   DataSets are empty, never missing);
// - the menu (CommonService.GetSystemTreeNodes, LoginSystem.RefreshNodes/GetSystemTreeAndLoginInfo)
//   lists a folder per module assembly in the bin folder and a node per screen class that the main
//   window's OpenForm can open (public DockContent subclass with a parameterless constructor, in the
//   assembly named like its namespace) with its namespace and class name;
// - an operation that takes SQL text (a string parameter named "sql", as the BI program's OrclToolSVC)
//   gets the result of that select over the tables of StandInTables/*.xml in the bin folder and of the
//   untyped DataSets calls send (Sql.cs); a select naming a table it does not hold gets the answers above;
// - sign-in (LoginSystem.GetLoginUserInfor) accepts the pairs of ServerStandIn.users.txt and refuses
//   others with a message.
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace ServerStandIn
{
    static class Program
    {
        static readonly string[] ProxyAssemblies = { "QUADEDOR.Proxy.dll", "QUADEDOR.Proxy.BRADALOR.dll", "QUADEDOR.ProxyTool.dll", "QUADEDOR.BI.exe" };

        static string binFolder;
        static MessageEncoder encoder;
        // contract ConfigurationName -> interface
        static readonly Dictionary<string, Type> contractTypes = new Dictionary<string, Type>();
        // contract ConfigurationName -> SOAPAction -> operation (built on first call of the contract)
        static readonly Dictionary<string, Dictionary<string, Operation>> operations = new Dictionary<string, Dictionary<string, Operation>>();
        static readonly Store store = new Store();
        static SqlTables sqlTables;
        static Menu menu;
        static Users users;
        // the person the call being answered names (its personID/userid parameter), on that call's thread
        [ThreadStatic]
        static decimal? person;

        static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono ServerStandIn.exe PORT [BIN_FOLDER]");
                return 2;
            }
            binFolder = Path.GetFullPath(args.Length > 1 ? args[1] : AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
            {
                string file = Path.Combine(binFolder, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };

            var encoding = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8);
            encoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            encoding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            encoding.ReaderQuotas.MaxDepth = int.MaxValue;
            encoding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            encoding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            encoder = encoding.CreateMessageEncoderFactory().Encoder;

            foreach (string name in ProxyAssemblies)
                LoadContracts(Path.Combine(binFolder, name));
            users = new Users(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerStandIn.users.txt"));
            menu = new Menu(binFolder);
            sqlTables = new SqlTables(binFolder);
            ReadSampleData(Path.Combine(binFolder, "StandInData"));

            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("ServerStandIn: {0} contracts, listening on http://127.0.0.1:{1}/", contractTypes.Count, port);
            while (listener.IsListening)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
            return 0;
        }

        /// <summary>
        /// The master data a server holds before anyone signs in: each Item of StandInData/*.xml is a data
        /// contract of the named type in that contract's own serializer's XML, kept as if a call had sent it.
        /// </summary>
        static void ReadSampleData(string folder)
        {
            if (!Directory.Exists(folder))
                return;
            foreach (string file in Directory.GetFiles(folder, "*.xml").OrderBy(f => f, StringComparer.Ordinal))
            {
                var document = new XmlDocument();
                document.Load(file);
                foreach (XmlElement item in document.DocumentElement.SelectNodes("Item"))
                {
                    Type type = Type.GetType(item.GetAttribute("type"), true);
                    var reader = new XmlNodeReader(item.SelectSingleNode("*"));
                    store.Keep(null, type.IsDefined(typeof(DataContractAttribute), false)
                        ? new DataContractSerializer(type).ReadObject(reader) : new XmlSerializer(type).Deserialize(reader));
                }
            }
        }

        static void LoadContracts(string file)
        {
            if (!File.Exists(file))
            {
                Console.Error.WriteLine("ServerStandIn: {0} not found", file);
                return;
            }
            Type[] types;
            try
            {
                types = Assembly.LoadFrom(file).GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types.Where(t => t != null).ToArray();
            }
            foreach (Type type in types)
            {
                if (!type.IsInterface)
                    continue;
                var attribute = (ServiceContractAttribute)Attribute.GetCustomAttribute(type, typeof(ServiceContractAttribute), false);
                if (attribute == null)
                    continue;
                string name = attribute.ConfigurationName ?? type.FullName;
                if (!contractTypes.ContainsKey(name))
                    contractTypes.Add(name, type);
            }
        }

        static Dictionary<string, Operation> OperationsOf(string contractName)
        {
            lock (operations)
            {
                Dictionary<string, Operation> result;
                if (operations.TryGetValue(contractName, out result))
                    return result;
                Type type;
                if (!contractTypes.TryGetValue(contractName, out type))
                    return null;
                ContractDescription contract = ContractDescription.GetContract(type);
                var runtime = new EndpointDispatcher(new EndpointAddress("http://127.0.0.1/" + contractName), contract.Name, contract.Namespace).DispatchRuntime;
                result = new Dictionary<string, Operation>();
                foreach (OperationDescription od in contract.Operations)
                {
                    if (od.SyncMethod == null)
                        continue;
                    MessageDescription request = od.Messages.First(m => m.Direction == MessageDirection.Input);
                    MessageDescription reply = od.Messages.FirstOrDefault(m => m.Direction == MessageDirection.Output);
                    var dispatch = new DispatchOperation(runtime, od.Name, request.Action, reply == null ? null : reply.Action);
                    foreach (IOperationBehavior behavior in od.Behaviors)
                        behavior.ApplyDispatchBehavior(od, dispatch);
                    // Mono leaves the data contract formatter to the runtime when the operation has no format attribute.
                    if (dispatch.Formatter == null)
                        ((IOperationBehavior)new DataContractSerializerOperationBehavior(od)).ApplyDispatchBehavior(od, dispatch);
                    result[request.Action ?? ""] = new Operation
                    {
                        Contract = type,
                        Name = od.Name,
                        Method = od.SyncMethod,
                        RequestType = request.MessageType,
                        ReplyType = reply == null ? null : reply.MessageType,
                        Formatter = dispatch.Formatter,
                    };
                }
                operations.Add(contractName, result);
                return result;
            }
        }

        static void Answer(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            string contractName = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).Trim('/');
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim().Trim('"');
            try
            {
                Dictionary<string, Operation> ops = OperationsOf(contractName);
                Operation op;
                if (ops == null)
                    throw new EndpointNotFoundException("no contract at /" + contractName);
                if (!ops.TryGetValue(action, out op))
                    throw new ActionNotSupportedException("no operation '" + action + "' in " + contractName);

                MemoryStream answer;
                // Mono's formatters keep their serializers in plain dictionaries: one call of an operation at a time.
                lock (op)
                {
                    Message request = encoder.ReadMessage(context.Request.InputStream, int.MaxValue, context.Request.ContentType);
                    request.Headers.Action = action;
                    // The formatter reads the inputs (parameters that are not out) in order and writes the
                    // outputs (ref and out parameters) in order, as WCF's dispatcher hands them over.
                    ParameterInfo[] method = op.Method.GetParameters();
                    object[] inputs = new object[op.RequestType != null ? 1 : method.Count(p => !p.IsOut)];
                    op.Formatter.DeserializeRequest(request, inputs);
                    object[] parameters = new object[method.Length];
                    int index = 0;
                    foreach (ParameterInfo p in method)
                        if (!p.IsOut)
                            parameters[p.Position] = inputs[index++];

                    object result = Reply(op, parameters);
                    object[] outputs = op.RequestType != null ? new object[0]
                        : method.Where(p => p.IsOut || p.ParameterType.IsByRef).Select(p => parameters[p.Position]).ToArray();
                    answer = Buffer(op.Formatter.SerializeReply(MessageVersion.Soap11, outputs, result));
                }
                Write(response, 200, answer);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("ServerStandIn: /{0} {1}: {2}", contractName, action, e);
                try
                {
                    Message fault = Message.CreateMessage(MessageVersion.Soap11,
                        MessageFault.CreateFault(FaultCode.CreateReceiverFaultCode("StandIn", ""), new FaultReason(e.Message)), null);
                    Write(response, 500, Buffer(fault));
                }
                catch
                {
                    response.Abort();
                }
            }
        }

        static MemoryStream Buffer(Message message)
        {
            var buffer = new MemoryStream();
            encoder.WriteMessage(message, buffer);
            buffer.Position = 0;
            return buffer;
        }

        static void Write(HttpListenerResponse response, int status, MemoryStream buffer)
        {
            response.StatusCode = status;
            response.ContentType = encoder.ContentType;
            response.ContentLength64 = buffer.Length;
            buffer.CopyTo(response.OutputStream);
            response.OutputStream.Close();
        }

        /// <summary>
        /// Keeps what the call sends, fills the out parameters and returns the operation's result
        /// (ref parameters stay as sent).
        /// </summary>
        static object Reply(Operation op, object[] parameters)
        {
            string key = op.Contract.Name + "." + op.Name;
            bool reads = new[] { "Get", "Is", "Check", "Find", "Query", "Select" }.Any(p => op.Name.StartsWith(p, StringComparison.OrdinalIgnoreCase));
            bool deletes = op.Name.StartsWith("Del", StringComparison.OrdinalIgnoreCase);
            ParameterInfo named = op.Method.GetParameters().FirstOrDefault(p => !p.IsOut
                && (p.Name.EndsWith("personID", StringComparison.OrdinalIgnoreCase) || p.Name.Equals("userid", StringComparison.OrdinalIgnoreCase)));
            decimal id;
            person = op.RequestType == null && named != null && decimal.TryParse(Convert.ToString(parameters[named.Position],
                System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out id) ? id : (decimal?)null;
            var sent = new List<object>();
            if (op.RequestType != null)
            {
                if (parameters[0] != null)
                    foreach (MemberInfo member in BodyMembers(op.RequestType))
                        sent.Add(GetValue(member, parameters[0]));
            }
            else
            {
                foreach (ParameterInfo p in op.Method.GetParameters())
                    if (!p.IsOut)
                        sent.Add(parameters[p.Position]);
            }
            foreach (object value in sent)
            {
                if (deletes)
                    store.Remove(value);
                if (reads || deletes)
                    continue;
                store.Keep(op.Contract, value);
                if (value != null && value.GetType() == typeof(DataSet))
                    sqlTables.Keep((DataSet)value);
            }
            DataTable selected = null;
            if (op.RequestType != null)
            {
                MemberInfo sql = parameters[0] == null ? null : BodyMembers(op.RequestType).FirstOrDefault(m => m.Name == "sql" && MemberType(m) == typeof(string));
                if (sql != null)
                    selected = sqlTables.TrySelect((string)GetValue(sql, parameters[0]));
            }
            else
            {
                ParameterInfo sql = op.Method.GetParameters().FirstOrDefault(p => p.Name == "sql" && p.ParameterType == typeof(string));
                if (sql != null)
                    selected = sqlTables.TrySelect((string)parameters[sql.Position]);
            }

            if (op.ReplyType != null)
            {
                object reply = Activator.CreateInstance(op.ReplyType, true);
                foreach (MemberInfo member in BodyMembers(op.ReplyType))
                    SetValue(member, reply, selected != null ? SelectedValue(selected, MemberType(member)) : ValueOf(op, MemberType(member)));
                if (key == "ILoginSystem.GetLoginUserInfor")
                    users.SignIn(parameters[0], reply);
                if (key == "ICreateResource.LoadInitData")
                    AnswerDictionaries(op, parameters[0], reply);
                return reply;
            }
            // out parameters, and ref flags and ref lists sent empty (CheckSVCBrchAndDlr's flags, a query's
            // result list), are answered as results are
            foreach (ParameterInfo p in op.Method.GetParameters())
            {
                Type type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : null;
                if (p.IsOut || type == typeof(bool) || (type != null && ListItemType(type) != null
                    && (parameters[p.Position] == null || !((IEnumerable)parameters[p.Position]).Cast<object>().Any())))
                    parameters[p.Position] = ValueOf(op, type);
            }
            return op.Method.ReturnType == typeof(void) ? null
                : selected != null ? SelectedValue(selected, op.Method.ReturnType) : ValueOf(op, op.Method.ReturnType);
        }

        /// <summary>
        /// A screen's start data (LoadInitData): an item list for each dictionary asked for, in the
        /// order asked, and none when none is asked.
        /// </summary>
        static void AnswerDictionaries(Operation op, object request, object reply)
        {
            MemberInfo asked = BodyMembers(request.GetType()).First(m => m.Name == "DictArgs");
            MemberInfo answer = BodyMembers(reply.GetType()).First(m => m.Name == "DictItems");
            Array codes = (Array)GetValue(asked, request);
            if (codes == null)
            {
                SetValue(answer, reply, null);
                return;
            }
            Type itemType = MemberType(answer).GetElementType();
            Array lists = Array.CreateInstance(itemType, codes.Length);
            for (int i = 0; i < codes.Length; i++)
            {
                object list = Activator.CreateInstance(itemType);
                PropertyInfo items = itemType.GetProperty("Items");
                items.SetValue(list, ValueOf(op, items.PropertyType), null);
                lists.SetValue(list, i);
            }
            SetValue(answer, reply, lists);
        }

        /// <summary>The result of a select as the operation returns it: the table, its first column, or its first value.</summary>
        static object SelectedValue(DataTable table, Type type)
        {
            if (typeof(DataSet).IsAssignableFrom(type))
            {
                var ds = (DataSet)Activator.CreateInstance(type);
                ds.Tables.Add(table);
                return ds;
            }
            if (type == typeof(DataTable))
                return table;
            if (type == typeof(string[]))
                return table.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
            object first = table.Rows.Count > 0 && table.Columns.Count > 0 ? table.Rows[0][0] : null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (first == null || first is DBNull || !typeof(IConvertible).IsAssignableFrom(target))
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            return Convert.ChangeType(first, target, System.Globalization.CultureInfo.InvariantCulture);
        }

        static object ValueOf(Operation op, Type type)
        {
            if (type == typeof(bool) || type == typeof(bool?))
                return true;
            // the server's clock (GetSysDate): screens count back from it (AddMonths(-1))
            if (type == typeof(DateTime))
                return DateTime.Now;
            if (Nullable.GetUnderlyingType(type) != null || type == typeof(string) || type == typeof(object))
                return null;
            if (type.IsValueType)
                return Activator.CreateInstance(type);
            if (typeof(DataSet).IsAssignableFrom(type))
            {
                string key = op.Contract.Name + "." + op.Name;
                if (key == "ILoginSystem.RefreshNodes" || key == "ILoginSystem.GetSystemTreeAndLoginInfo")
                    return menu.AsDataSet();
                return store.DataSetOf(op.Contract, type);
            }
            if (type == typeof(DataTable))
            {
                DataSet ds = store.DataSetOf(op.Contract, typeof(DataSet));
                return ds.Tables.Count > 0 ? ds.Tables[0].Copy() : new DataTable("Table");
            }
            if (type.IsArray)
            {
                Type itemType = type.GetElementType();
                IList items = ItemsOf(itemType);
                Array array = Array.CreateInstance(itemType, items.Count);
                items.CopyTo(array, 0);
                return array;
            }
            Type listItem = ListItemType(type);
            if (listItem != null && type.GetConstructor(Type.EmptyTypes) != null)
            {
                object list = Activator.CreateInstance(type);
                MethodInfo add = type.GetMethod("Add", new[] { listItem });
                foreach (object item in ItemsOf(listItem))
                    add.Invoke(list, new[] { item });
                return list;
            }
            // a data contract that none of the calls sent: a new one with default values, as screens
            // read its members right away (GetSaleOfficeByPerson(...).ID)
            object last = OfThePerson(type, store.All(type)).Cast<object>().LastOrDefault();
            if (last == null && type.IsDefined(typeof(DataContractAttribute), false) && type.GetConstructor(Type.EmptyTypes) != null)
                return Activator.CreateInstance(type);
            return last;
        }

        static IList ItemsOf(Type itemType)
        {
            if (itemType.Name == "SystemTreeNodeDC")
                return menu.AsNodes(itemType);
            return OfThePerson(itemType, store.All(itemType));
        }

        // a person's organisations: those of the person the call names, where it names one
        static IList OfThePerson(Type type, IList items)
        {
            if (type.Name != "PersonsRelatingOrganizationDC" || person == null)
                return items;
            return items.Cast<object>().Where(dc => Convert.ToDecimal(GetByName(dc, "NPersonID")) == person.Value).ToList();
        }

        internal static Type ListItemType(Type type)
        {
            if (type == typeof(string) || type.IsArray)
                return null;
            foreach (Type i in type.GetInterfaces().Concat(new[] { type }))
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ICollection<>))
                    return i.GetGenericArguments()[0];
            return null;
        }

        static IEnumerable<MemberInfo> BodyMembers(Type messageType)
        {
            return messageType.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(m => (m is FieldInfo || m is PropertyInfo) && m.IsDefined(typeof(MessageBodyMemberAttribute), true));
        }

        internal static Type MemberType(MemberInfo member)
        {
            return member is FieldInfo ? ((FieldInfo)member).FieldType : ((PropertyInfo)member).PropertyType;
        }

        internal static object GetValue(MemberInfo member, object target)
        {
            return member is FieldInfo ? ((FieldInfo)member).GetValue(target) : ((PropertyInfo)member).GetValue(target, null);
        }

        internal static void SetValue(MemberInfo member, object target, object value)
        {
            if (member is FieldInfo)
                ((FieldInfo)member).SetValue(target, value);
            else
                ((PropertyInfo)member).SetValue(target, value, null);
        }

        // the most derived public property of that name (a class may hide one of its base)
        internal static PropertyInfo PropertyOf(Type type, string name)
        {
            return type.GetProperties().Where(p => p.Name == name && p.GetIndexParameters().Length == 0)
                .OrderBy(p => Depth(p.DeclaringType)).LastOrDefault();
        }

        static int Depth(Type type)
        {
            int depth = 0;
            for (; type != null; type = type.BaseType)
                depth++;
            return depth;
        }

        internal static void SetByName(object target, string name, object value)
        {
            PropertyInfo property = PropertyOf(target.GetType(), name);
            if (property != null && property.CanWrite)
            {
                property.SetValue(target, value, null);
                return;
            }
            FieldInfo field = target.GetType().GetField(name);
            if (field != null)
                field.SetValue(target, value);
        }

        internal static object GetByName(object target, string name)
        {
            if (target == null)
                return null;
            PropertyInfo property = PropertyOf(target.GetType(), name);
            if (property != null)
                return property.GetValue(target, null);
            FieldInfo field = target.GetType().GetField(name);
            return field == null ? null : field.GetValue(target);
        }
    }

    class Operation
    {
        public Type Contract;
        public string Name;
        public MethodInfo Method;
        public Type RequestType;
        public Type ReplyType;
        public IDispatchMessageFormatter Formatter;
    }

    /// <summary>
    /// What the calls sent while the stand-in runs: items by type, untyped DataSets by contract.
    /// </summary>
    class Store
    {
        readonly Dictionary<Type, List<object>> items = new Dictionary<Type, List<object>>();
        readonly Dictionary<Type, DataSet> dataSets = new Dictionary<Type, DataSet>();

        public void Keep(Type contract, object value)
        {
            if (value == null || value is string || value.GetType().IsPrimitive || value is decimal || value is DateTime || value.GetType().IsEnum)
                return;
            lock (this)
            {
                if (value is DataSet)
                {
                    if (value.GetType() == typeof(DataSet))
                        dataSets[contract] = ((DataSet)value).Copy();
                    else
                        Add(value);
                    return;
                }
                if (value is IEnumerable)
                {
                    foreach (object item in (IEnumerable)value)
                        if (item != null && !(item is string) && !item.GetType().IsValueType)
                            Add(item);
                    return;
                }
                if (!value.GetType().IsValueType)
                    Add(value);
            }
        }

        // An item saved again (same type, same ID) takes the place of the one kept before; a data
        // contract kept with its default ID gets the next ID of its type.
        void Add(object item)
        {
            List<object> list;
            if (!items.TryGetValue(item.GetType(), out list))
                items.Add(item.GetType(), list = new List<object>());
            object id = Program.GetByName(item, "ID");
            PropertyInfo member = Program.PropertyOf(item.GetType(), "ID");
            Type idType = member == null ? null : Nullable.GetUnderlyingType(member.PropertyType) ?? member.PropertyType;
            if (id != null && !id.Equals(Activator.CreateInstance(id.GetType())))
                list.RemoveAll(kept => id.Equals(Program.GetByName(kept, "ID")));
            else if (idType != null && Type.GetTypeCode(idType) >= TypeCode.SByte && Type.GetTypeCode(idType) <= TypeCode.Decimal
                && item.GetType().IsDefined(typeof(DataContractAttribute), false))
                Program.SetByName(item, "ID", Convert.ChangeType(list.Select(kept => Convert.ToDecimal(Program.GetByName(kept, "ID"))).DefaultIfEmpty(0m).Max() + 1, idType));
            list.Add(item);
        }

        /// <summary>What a delete sends: the kept items of each item's type and ID go.</summary>
        public void Remove(object value)
        {
            if (value == null || value is string || value is DataSet)
                return;
            lock (this)
            {
                foreach (object item in value is IEnumerable ? ((IEnumerable)value).Cast<object>() : new[] { value })
                {
                    List<object> list;
                    object id = item == null ? null : Program.GetByName(item, "ID");
                    if (id != null && items.TryGetValue(item.GetType(), out list))
                        list.RemoveAll(kept => id.Equals(Program.GetByName(kept, "ID")));
                }
            }
        }

        public IList All(Type type)
        {
            lock (this)
            {
                var result = new ArrayList();
                List<object> list;
                if (items.TryGetValue(type, out list))
                    result.AddRange(list);
                return result;
            }
        }

        public object Last(Type type)
        {
            IList all = All(type);
            return all.Count > 0 ? all[all.Count - 1] : null;
        }

        public DataSet DataSetOf(Type contract, Type type)
        {
            lock (this)
            {
                if (type == typeof(DataSet))
                {
                    DataSet sent;
                    if (dataSets.TryGetValue(contract, out sent))
                        return sent.Copy();
                    var empty = new DataSet();
                    empty.Tables.Add("Table");
                    return empty;
                }
                DataSet last = (DataSet)Last(type);
                return last != null ? last.Copy() : (DataSet)Activator.CreateInstance(type);
            }
        }
    }

    /// <summary>
    /// The menu: a folder node per module assembly of the bin folder, a node per screen class.
    /// </summary>
    class Menu
    {
        static readonly string[] NotModules = { "QUADEDOR.Common", "QUADEDOR.Proxy", "QUADEDOR.Proxy.BRADALOR", "QUADEDOR.ProxyTool", "QUADEDOR.BRIRIVEX", "QUADEDOR.BI", "QUADEDOR.Tests" };
        const string DockContent = "WeifenLuo.WinFormsUI.Docking.DockContent";

        readonly string folder;
        DataTable table;

        public Menu(string folder)
        {
            this.folder = folder;
        }

        DataTable Table()
        {
            lock (this)
            {
                if (table != null)
                    return table;
                var t = new DataTable("Table");
                foreach (string column in new[] { "VNODECODE", "VPARENTNODE", "VFORSHORT", "VTRANSACTIONCODE", "VTEXT", "VNAMESPACE", "VSUBSYSTEM", "VPROGRAMNAME", "VBELONGSYSTEM" })
                    t.Columns.Add(column, typeof(string));
                t.Columns.Add("ID", typeof(int));
                var modules = new List<KeyValuePair<string, List<Type>>>();
                var files = Directory.GetFiles(folder, "QUADEDOR.*.dll").Concat(Directory.GetFiles(folder, "BeldaLia.dll"));
                foreach (string file in files.OrderBy(f => f, StringComparer.Ordinal))
                {
                    string module = Path.GetFileNameWithoutExtension(file);
                    if (NotModules.Contains(module))
                        continue;
                    List<Type> screens = Screens(file).Where(OpenFormCanOpen).ToList();
                    if (screens.Count > 0)
                        modules.Add(new KeyValuePair<string, List<Type>>(module, screens));
                }
                // The transaction code is the class name, or the full name where two modules use one class name.
                var names = modules.SelectMany(m => m.Value).GroupBy(s => s.Name).ToDictionary(g => g.Key, g => g.Count());
                foreach (KeyValuePair<string, List<Type>> module in modules)
                {
                    t.Rows.Add(module.Key, "none", module.Key, "", module.Key, "", module.Key, "", "", t.Rows.Count + 1);
                    foreach (Type screen in module.Value)
                    {
                        string code = names[screen.Name] > 1 ? screen.FullName : screen.Name;
                        t.Rows.Add(screen.FullName, module.Key, screen.Name, code, screen.Name, screen.Namespace, module.Key, screen.Name, "", t.Rows.Count + 1);
                    }
                }
                return table = t;
            }
        }

        /// <summary>
        /// The menu view itself, and a dialog that its callers hand the grid it sets up.
        /// </summary>
        static readonly string[] NotScreens = { "BeldaLia.W_SystemTreeView", "BeldaLia.W_SetColumnOrderAndWidth" };

        /// <summary>
        /// What the main window's OpenForm can open: it loads the assembly named like the screen's
        /// namespace and creates the class without arguments.
        /// </summary>
        bool OpenFormCanOpen(Type screen)
        {
            return screen.GetConstructor(Type.EmptyTypes) != null
                && screen.Assembly.GetName().Name == screen.Namespace
                && !NotScreens.Contains(screen.FullName);
        }

        static List<Type> Screens(string file)
        {
            Type[] types;
            try
            {
                types = Assembly.LoadFrom(file).GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types.Where(t => t != null).ToArray();
            }
            catch (Exception)
            {
                return new List<Type>();
            }
            var screens = new List<Type>();
            foreach (Type type in types)
            {
                try
                {
                    if (!type.IsClass || !type.IsPublic || type.IsAbstract || type.IsGenericTypeDefinition)
                        continue;
                    for (Type b = type.BaseType; b != null; b = b.BaseType)
                        if (b.FullName == DockContent)
                        {
                            screens.Add(type);
                            break;
                        }
                }
                catch (Exception)
                {
                    // a base type in an assembly that is not built
                }
            }
            return screens.OrderBy(s => s.FullName, StringComparer.Ordinal).ToList();
        }

        public DataSet AsDataSet()
        {
            var ds = new DataSet();
            ds.Tables.Add(Table().Copy());
            return ds;
        }

        public IList AsNodes(Type nodeType)
        {
            var nodes = new ArrayList();
            foreach (DataRow row in Table().Rows)
            {
                object node = Activator.CreateInstance(nodeType);
                foreach (DataColumn column in row.Table.Columns)
                    if (column.DataType == typeof(string))
                        Program.SetByName(node, column.ColumnName, row[column]);
                nodes.Add(node);
            }
            return nodes;
        }
    }

    /// <summary>
    /// Sign-in: the user name / password pairs of ServerStandIn.users.txt.
    /// </summary>
    class Users
    {
        class User
        {
            public string Name, Password, Text;
            public decimal Id;
        }

        readonly List<User> users = new List<User>();

        public Users(string file)
        {
            if (!File.Exists(file))
                return;
            foreach (string line in File.ReadAllLines(file))
            {
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                    continue;
                string[] f = line.Split(new[] { '\t', ' ' }, 4, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length < 2)
                    continue;
                users.Add(new User
                {
                    Name = f[0],
                    Password = f[1],
                    Id = f.Length > 2 ? decimal.Parse(f[2]) : users.Count + 1,
                    Text = f.Length > 3 ? f[3] : f[0],
                });
            }
        }

        /// <summary>
        /// Fills the reply of GetLoginUserInfor: on success a DataSet with the user's row, the user id
        /// and a login stamp, and an empty response; otherwise an empty table and the refusal in response.
        /// </summary>
        public void SignIn(object request, object reply)
        {
            object login = Program.GetByName(request, "request");
            string name = (string)Program.GetByName(login, "UserName");
            string password = (string)Program.GetByName(login, "PassWord");
            User user = users.FirstOrDefault(u => string.Equals(u.Name, name, StringComparison.OrdinalIgnoreCase) && u.Password == password);

            var table = new DataTable("Table");
            table.Columns.Add("NUSERID", typeof(decimal));
            table.Columns.Add("VUSERCODE", typeof(string));
            table.Columns.Add("VUSERNAME", typeof(string));
            var ds = new DataSet();
            ds.Tables.Add(table);
            if (user != null)
            {
                table.Rows.Add(user.Id, user.Name, user.Text);
                Program.SetByName(reply, "response", "");
                Program.SetByName(reply, "loginStamp", Guid.NewGuid().ToString("N"));
                Program.SetByName(reply, "userID", user.Id);
                Program.SetByName(reply, "identityType", "");
            }
            else
            {
                Program.SetByName(reply, "response", "用户名或密码错误！");
                Program.SetByName(reply, "loginStamp", "");
                Program.SetByName(reply, "userID", 0m);
                Program.SetByName(reply, "identityType", "");
            }
            Program.SetByName(reply, "GetLoginUserInforResult", ds);
        }
    }
}
