// Stand-in, on a machine without Windows COM, for two things that need Windows: the connection
// points of the COM server, through which a COM object raises the events of its source interfaces,
// and the runtime's creation of an event provider when a caller subscribes to an event of a COM
// object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    /// <summary>
    /// A COM object that raises the events of the source interfaces it is created with.
    /// </summary>
    public class EventSource : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, EventConnectionPoint> m_points;

        public EventSource(params Type[] sourceInterfaces)
        {
            m_points = sourceInterfaces.ToDictionary(t => t.GUID, t => new EventConnectionPoint());
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!m_points.TryGetValue(riid, out EventConnectionPoint point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Calls one method of the source interface on every advised sink and hands back what each
        /// returns, in the order of advising.
        /// </summary>
        public TResult[] Raise<TSource, TResult>(Func<TSource, TResult> call)
        {
            return m_points[typeof(TSource).GUID].Sinks.Select(sink => call((TSource)sink)).ToArray();
        }

        /// <summary>
        /// The same for a method that returns nothing; hands back how many sinks it called.
        /// </summary>
        public int Raise<TSource>(Action<TSource> call)
        {
            return Raise<TSource, bool>(sink => { call(sink); return true; }).Length;
        }

        /// <summary>
        /// The runtime's part: creates the event provider that the ComEventInterface attribute of
        /// the event interface T names, with this object as its container, and returns it as T.
        /// </summary>
        public T CreateEventProvider<T>()
        {
            ComEventInterfaceAttribute events = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(events.EventProvider, this);
        }
    }

    /// <summary>
    /// Keeps the advised sinks of one source interface under the cookies it gave out.
    /// </summary>
    public class EventConnectionPoint : IConnectionPoint
    {
        private readonly SortedDictionary<int, object> m_sinks = new SortedDictionary<int, object>();
        private int m_lastCookie;

        internal List<object> Sinks => m_sinks.Values.ToList();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_lastCookie;
            m_sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_sinks.Remove(dwCookie))
                throw new COMException("No sink is advised under cookie " + dwCookie, EventSource.CONNECT_E_NOCONNECTION);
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
