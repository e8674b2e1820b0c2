// Stand-in for the analyzer application, the Windows automation server behind RenteMex. It is
// not that program: it acquires nothing, has no signal and no measurement engine. It answers the
// library's interfaces so that a client's calls run through RenteMex on a machine without it.
using System;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Proxies;

namespace AnalyzerHost
{
    /// <summary>
    /// The class that CreateObject("RenteMex.Application") creates. Its ProxyAttribute hands out a
    /// HostObject proxy in its place, which a client holds as RenteMex.Application.
    /// </summary>
    [ProgId("RenteMex.Application"), HostProxy]
    public class AnalyzerApplication : ContextBoundObject
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HostProxyAttribute : ProxyAttribute
    {
        public override MarshalByRefObject CreateInstance(Type serverType) =>
            (MarshalByRefObject)new HostObject(serverType, new Host(), null).GetTransparentProxy();
    }
}
