// Stand-in for the LanroLio application, the COM host that this library talks to. The CAD
// system is not rebuilt: this plays only its part for the events. An application object
// (application, document, view, mouse…) is a connection point container for the source
// interfaces it is given; its connection points advise and unadvise sinks and raise events
// on them, and its DX_Event is handed out as the .NET runtime does for a COM object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio.StandIn
{
    // An application object that sources events through the given interfaces (DPartDocEvents…)
    public class StandInObject : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, StandInConnectionPoint> points = new Dictionary<Guid, StandInConnectionPoint>();

        public StandInObject(params Type[] sourceInterfaces)
        {
            foreach (Type sourceInterface in sourceInterfaces)
            {
                points.Add(sourceInterface.GUID, new StandInConnectionPoint(sourceInterface));
            }
        }

        // The connection point of one source interface, through which the stand-in raises its events
        public StandInConnectionPoint ConnectionPoint(Type sourceInterface)
        {
            return points[sourceInterface.GUID];
        }

        // The object's DX_Event: the provider that ComEventInterfaceAttribute names, constructed with the object
        public TEvent Events<TEvent>()
        {
            ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvent)Activator.CreateInstance(attribute.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            StandInConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
            {
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200)); // CONNECT_E_NOCONNECTION
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }
    }

    // The connection point of one source interface
    public class StandInConnectionPoint : IConnectionPoint
    {
        private readonly Type sourceInterface;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        public StandInConnectionPoint(Type sourceInterface)
        {
            this.sourceInterface = sourceInterface;
        }

        // The cookies of the sinks advised now
        public IEnumerable<int> Cookies
        {
            get { return sinks.Keys.ToArray(); }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!sourceInterface.IsInstanceOfType(pUnkSink))
            {
                throw new InvalidCastException("The sink does not implement " + sourceInterface.Name);
            }
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new ArgumentException("No sink is advised with cookie " + dwCookie);
            }
        }

        // Raises an event: calls the source interface's method on every advised sink and returns what
        // each returned; ref arguments come back in args
        public int[] Raise(string method, params object[] args)
        {
            MethodInfo info = sourceInterface.GetMethod(method);
            return sinks.Values.ToArray().Select(sink => (int)info.Invoke(sink, args)).ToArray();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
