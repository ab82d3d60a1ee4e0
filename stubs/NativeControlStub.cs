// Stand-in for a native control's side of COM events. The native controls are a Windows COM server
// that is not part of this project and cannot be had here; this plays only the connection point a
// control offers for its source interface, and the runtime's building of the event provider, so
// that the library's event providers and sink helpers run as they would against the control.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class NativeControlStub : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Type m_SourceInterface;

        private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();

        private int m_LastCookie;

        /// <summary>
        /// The control of a coclass: its source interface is the first that [ComSourceInterfaces] names.
        /// </summary>
        public NativeControlStub(Type coclass)
        {
            string names = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value;
            this.m_SourceInterface = coclass.Assembly.GetType(names.Split('\0')[0], true);
        }

        /// <summary>
        /// The runtime's part: builds the provider that the _Event interface's [ComEventInterface]
        /// names, with this control as the control object.
        /// </summary>
        public TEvents Events<TEvents>()
        {
            Type provider = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (TEvents)Activator.CreateInstance(provider, new object[] { this });
        }

        /// <summary>
        /// Fires an event on every advised sink in turn, so by-ref values pass from sink to sink.
        /// </summary>
        public void Fire<TSource>(Action<TSource> call)
        {
            foreach (object sink in this.m_Sinks.Values.ToList())
            {
                call((TSource)sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != this.m_SourceInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!this.m_SourceInterface.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + this.m_SourceInterface.Name, CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++this.m_LastCookie;
            this.m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.m_Sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
