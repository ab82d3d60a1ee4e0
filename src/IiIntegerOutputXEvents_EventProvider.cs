/*
 * Exposes the integer output control's fourteen COM events as .NET events, with every accessor
 * handing its work to a single ConnectionPointSinks instance. That instance is shared by all
 * fourteen events. The connection point for IiIntegerOutputXEvents is looked up on the first add
 * of any event and dropped once the last sink of any event is removed. Each add advises a fresh
 * sink and assigns only the added handler to it. Dispose unadvises whatever sinks remain.
 */
namespace isDigitalLibrary
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's events as .NET events. The runtime builds the provider named here with the
    /// control object and sends each add and remove to it.
    /// </summary>
    [ComEventInterface(typeof(IiIntegerOutputXEvents), typeof(IiIntegerOutputXEvents_EventProvider))]
    [ComVisible(false)]
    public interface IiIntegerOutputXEvents_Event
    {
        /// <summary>
        /// The order of members here has no bearing on the control: this interface is .NET-only
        /// (ComVisible false, not imported), so there is no COM vtable to match.
        /// </summary>
        event IiIntegerOutputXEvents_OnChangeUserEventHandler OnChangeUser;

        event IiIntegerOutputXEvents_OnKeyPressEventHandler OnKeyPress;

        event IiIntegerOutputXEvents_OnChangeEventHandler OnChange;

        event IiIntegerOutputXEvents_OnNewOPCDataEventHandler OnNewOPCData;

        event IiIntegerOutputXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;

        event IiIntegerOutputXEvents_OnClickEventHandler OnClick;

        event IiIntegerOutputXEvents_OnDblClickEventHandler OnDblClick;

        event IiIntegerOutputXEvents_OnBeforeChangeEventHandler OnBeforeChange;

        event IiIntegerOutputXEvents_OnBeforeUserChangeEventHandler OnBeforeUserChange;

        event IiIntegerOutputXEvents_OnMouseDownEventHandler OnMouseDown;

        event IiIntegerOutputXEvents_OnMouseMoveEventHandler OnMouseMove;

        event IiIntegerOutputXEvents_OnMouseUpEventHandler OnMouseUp;

        event IiIntegerOutputXEvents_OnKeyDownEventHandler OnKeyDown;

        event IiIntegerOutputXEvents_OnKeyUpEventHandler OnKeyUp;
    }

    /// <summary>
    /// Advises one IiIntegerOutputXEvents_SinkHelper per handler on the control's connection point for
    /// IiIntegerOutputXEvents, and unadvises it when the handler is removed or the provider disposed.
    /// </summary>
    internal sealed class IiIntegerOutputXEvents_EventProvider : IiIntegerOutputXEvents_Event, IDisposable
    {
        /// <summary>
        /// One list serves all fourteen events, so a remove on one event searches sinks of every
        /// event and matches only through that event's own delegate field.
        /// </summary>
        private ConnectionPointSinks<IiIntegerOutputXEvents_SinkHelper> m_Sinks;

        /// <summary>
        /// The ConnectionPointSinks constructor casts pSrcObj to IConnectionPointContainer. An
        /// object that is not a container therefore throws InvalidCastException here, before any
        /// handler is added.
        /// </summary>
        public IiIntegerOutputXEvents_EventProvider(object pSrcObj)
        {
            // The GUID picks the connection point that FindConnectionPoint returns. The
            // ref-returning lambda lets IConnectionPoint.Advise write its cookie straight into the
            // new sink's m_dwCookie, where Unadvise later reads it.
            this.m_Sinks = new ConnectionPointSinks<IiIntegerOutputXEvents_SinkHelper>(pSrcObj, typeof(IiIntegerOutputXEvents).GUID, () => new IiIntegerOutputXEvents_SinkHelper(), sink => ref sink.m_dwCookie);
        }

        public event IiIntegerOutputXEvents_OnChangeUserEventHandler OnChangeUser
        {
            // Under the lock, Advise finds the connection point if none is held and advises a new
            // sink. Only after that does it store value in the sink. Adding the same handler twice
            // advises two sinks, and one remove drops only one of them.
            add { this.m_Sinks.Advise(sink => sink.m_OnChangeUserDelegate = value); }
            // Sinks are compared in list order by Delegate.Equals on m_OnChangeUserDelegate. A
            // null handler, or one never added, matches nothing and returns without calling the
            // control.
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnChangeUserDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyPressDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyPressDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnChangeEventHandler OnChange
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnChangeDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnChangeDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnNewOPCDataDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnNewOPCDataDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnBeforeNewOPCDataDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnBeforeNewOPCDataDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnClickEventHandler OnClick
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnClickDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnClickDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnDblClickEventHandler OnDblClick
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnDblClickDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnDblClickDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnBeforeChangeEventHandler OnBeforeChange
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnBeforeChangeDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnBeforeChangeDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnBeforeUserChangeEventHandler OnBeforeUserChange
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnBeforeUserChangeDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnBeforeUserChangeDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseDownDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseDownDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseMoveDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseMoveDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseUpDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseUpDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyDownDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyDownDelegate, value); }
        }

        public event IiIntegerOutputXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyUpDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyUpDelegate, value); }
        }

        /// <summary>
        /// Unadvises every sink still there; the runtime calls it when the control is released.
        /// </summary>
        public void Dispose()
        {
            // The list ends empty and the connection point reference is cleared, so a later add
            // looks the connection point up again.
            this.m_Sinks.Dispose();
        }
    }
}
