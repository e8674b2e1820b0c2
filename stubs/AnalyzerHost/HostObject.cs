// Stand-in for the analyzer application (see AnalyzerApplication.cs): no acquisition, no signal,
// no measurement engine. One proxy class serves every object the host hands out and tells the
// called members apart by their DispId, the way an IDispatch server does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Services;

namespace AnalyzerHost
{
    /// <summary>A call other than a property put or get that reached the host.</summary>
    public class Call
    {
        public string Member;
        public int DispId;
        public object[] Args;
    }

    /// <summary>What one CreateObject started: the call log shared by the objects it hands out.</summary>
    public class Host
    {
        public readonly List<Call> Log = new List<Call>();
    }

    public class HostObject : RealProxy, IRemotingTypeInfo
    {
        readonly Host host;
        readonly HostObject parent;
        readonly bool licence;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly Dictionary<string, object> children = new Dictionary<string, object>();
        readonly List<object> items = new List<object>();

        public HostObject(Type type, Host host, HostObject parent) : base(type)
        {
            this.host = host;
            this.parent = parent;
            licence = type == typeof(RenteMex.License);
        }

        /// <summary>The call log of the host that handed out this object.</summary>
        public static List<Call> CallLog(object hostObject) =>
            ((HostObject)RemotingServices.GetRealProxy(hostObject)).host.Log;

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o) => fromType.IsInterface && fromType.Assembly == typeof(RenteMex.Application).Assembly;

        public override IMessage Invoke(IMessage msg)
        {
            if (msg is IConstructionCallMessage construction)
                return EnterpriseServicesHelper.CreateConstructionReturnMessage(construction, (MarshalByRefObject)GetTransparentProxy());
            var call = (IMethodCallMessage)msg;
            try
            {
                return new ReturnMessage(Answer((MethodInfo)call.MethodBase, call.Args), call.Args, call.ArgCount, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        object Answer(MethodInfo method, object[] args)
        {
            // IEnumerable.GetEnumerator carries no DispId; COM interop maps it to DISPID_NEWENUM (-4).
            var dispId = method.GetCustomAttribute<DispIdAttribute>()?.Value ?? (method.Name == "GetEnumerator" ? -4 : 0);
            if (method.Name.StartsWith("set_"))
            {
                values[Key(dispId, args.Take(args.Length - 1))] = args.Last();
                return null;
            }
            if (method.Name.StartsWith("get_"))
                return Get(method, dispId, args);
            host.Log.Add(new Call { Member = method.Name, DispId = dispId, Args = args });
            var proxy = GetTransparentProxy();
            if (dispId == -4)
                return items.ToList().GetEnumerator();
            if (method.Name.StartsWith("New") && method.ReturnType.IsInterface)
            {
                var child = Child(method.ReturnType);
                items.Add(child);
                return child;
            }
            if (method.Name == "RemoveAll")
                items.Clear();
            else if (method.Name == "Remove")
                parent?.items.RemoveAll(item => ReferenceEquals(item, proxy));
            else if (method.Name == "SaveFile")
                File.WriteAllLines((string)args[0], values.Where(v => v.Value is string || v.Value is Enum || v.Value?.GetType().IsPrimitive == true)
                    .Select(v => v.Key + "\t" + v.Value.GetType().AssemblyQualifiedName + "\t" + Text(v.Value)));
            else if (method.Name == "RecallFile")
                foreach (var field in File.ReadAllLines((string)args[0]).Select(line => line.Split('\t')))
                {
                    var type = Type.GetType(field[1]);
                    var text = Uri.UnescapeDataString(field[2]);
                    values[field[0]] = type.IsEnum ? Enum.Parse(type, text) : Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
                }
            // Any other method is only logged and returns its result type's default, such as 0,
            // false or null; WaitForMeasDone, for one, returns at once.
            return Default(method.ReturnType);
        }

        object Get(MethodInfo method, int dispId, object[] args)
        {
            if (method.Name == "get_Parent")
                return parent?.GetTransparentProxy();
            // Version and Build come from this stub assembly's own version, not from an installed
            // analyzer, so they change only when the stub is rebuilt.
            var version = GetType().Assembly.GetName().Version;
            if (method.Name == "get_Version")
                return version.ToString();
            if (method.Name == "get_Build")
                return version.Build.ToString(CultureInfo.InvariantCulture);
            // The licence object ignores everything put into it and answers each get with a
            // default, so here no key ever enables an option and Level stays 0.
            if (licence)
                return Default(method.ReturnType);
            var key = Key(dispId, args);
            if (values.TryGetValue(key, out var value))
                return value;
            if (!method.ReturnType.IsInterface)
                return Default(method.ReturnType);
            if (!children.TryGetValue(key, out value))
                children[key] = value = Child(method.ReturnType);
            return value;
        }

        object Child(Type type) => new HostObject(type, host, this).GetTransparentProxy();

        static string Key(int dispId, IEnumerable<object> index) =>
            string.Join("|", new[] { dispId.ToString(CultureInfo.InvariantCulture) }.Concat(index.Select(Text)));

        static string Text(object value) => Uri.EscapeDataString(Convert.ToString(value, CultureInfo.InvariantCulture) ?? "");

        static object Default(Type type) => type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
    }
}
