/*
 * Turns handlers added to the switch LED control's twelve .NET events into sinks on the control's
 * connection point. IiSwitchLedXEvents_Event is bound by [ComEventInterface] to IiSwitchLedXEvents
 * as its source and to this provider as its implementation. It declares the same events, with the
 * same delegate types, as the sink helper has fields. The constructor passes the control object,
 * the source GUID, a sink factory and a cookie accessor to m_Sinks. After that, each add accessor
 * runs a setter for one field, each remove passes a reader for it, and Dispose hands cleanup to
 * m_Sinks.
 */
namespace isDigitalLibrary
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's events as .NET events. The runtime builds the provider named here with the
    /// control object and sends each add and remove to it.
    /// </summary>
    [ComEventInterface(typeof(IiSwitchLedXEvents), typeof(IiSwitchLedXEvents_EventProvider))]
    [ComVisible(false)]
    public interface IiSwitchLedXEvents_Event
    {
        /// <summary>
        /// Every event name and delegate type here matches one m_…Delegate field of
        /// IiSwitchLedXEvents_SinkHelper. An event declared without such a field would leave its
        /// accessor nothing to set.
        /// </summary>
        event IiSwitchLedXEvents_OnChangeEventHandler OnChange;

        event IiSwitchLedXEvents_OnKeyPressEventHandler OnKeyPress;

        event IiSwitchLedXEvents_OnClickEventHandler OnClick;

        event IiSwitchLedXEvents_OnDblClickEventHandler OnDblClick;

        event IiSwitchLedXEvents_OnMouseDownEventHandler OnMouseDown;

        event IiSwitchLedXEvents_OnMouseMoveEventHandler OnMouseMove;

        event IiSwitchLedXEvents_OnMouseUpEventHandler OnMouseUp;

        event IiSwitchLedXEvents_OnKeyDownEventHandler OnKeyDown;

        event IiSwitchLedXEvents_OnKeyUpEventHandler OnKeyUp;

        /// <summary>
        /// OnChangeUser and OnChange are two separate events with separate sink fields; the panel's
        /// interface has neither.
        /// </summary>
        event IiSwitchLedXEvents_OnChangeUserEventHandler OnChangeUser;

        event IiSwitchLedXEvents_OnNewOPCDataEventHandler OnNewOPCData;

        event IiSwitchLedXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
    }

    /// <summary>
    /// Advises one IiSwitchLedXEvents_SinkHelper per handler on the control's connection point for
    /// IiSwitchLedXEvents, and unadvises it when the handler is removed or the provider disposed.
    /// </summary>
    internal sealed class IiSwitchLedXEvents_EventProvider : IiSwitchLedXEvents_Event, IDisposable
    {
        /// <summary>
        /// The provider's only field; it holds everything about which sinks are attached.
        /// </summary>
        private ConnectionPointSinks<IiSwitchLedXEvents_SinkHelper> m_Sinks;

        /// <summary>
        /// pSrcObj is the control object the provider is built with; it is handed on to m_Sinks and
        /// used nowhere else here.
        /// </summary>
        public IiSwitchLedXEvents_EventProvider(object pSrcObj)
        {
            // The GUID of IiSwitchLedXEvents picks the connection point, because
            // FindConnectionPoint is keyed by the source interface's IID. The factory returns a
            // sink with every handler null and cookie 0. The ref-returning lambda gives access to
            // the sink's own m_dwCookie field rather than a copy.
            this.m_Sinks = new ConnectionPointSinks<IiSwitchLedXEvents_SinkHelper>(pSrcObj, typeof(IiSwitchLedXEvents).GUID, () => new IiSwitchLedXEvents_SinkHelper(), sink => ref sink.m_dwCookie);
        }

        public event IiSwitchLedXEvents_OnChangeEventHandler OnChange
        {
            // The lambda captures value and assigns only m_OnChangeDelegate, so the sink it runs
            // on forwards OnChange alone.
            add { this.m_Sinks.Advise(sink => sink.m_OnChangeDelegate = value); }
            // Remove passes a reader of the OnChange field and the handler, not a sink or a
            // cookie. The provider keeps no table of its own linking handlers to sinks.
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnChangeDelegate, value); }
        }

        public event IiSwitchLedXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyPressDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyPressDelegate, value); }
        }

        public event IiSwitchLedXEvents_OnClickEventHandler OnClick
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnClickDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnClickDelegate, value); }
        }

        public event IiSwitchLedXEvents_OnDblClickEventHandler OnDblClick
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnDblClickDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnDblClickDelegate, value); }
        }

        public event IiSwitchLedXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseDownDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseDownDelegate, value); }
        }

        public event IiSwitchLedXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseMoveDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseMoveDelegate, value); }
        }

        public event IiSwitchLedXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseUpDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseUpDelegate, value); }
        }

        public event IiSwitchLedXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyDownDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyDownDelegate, value); }
        }

        public event IiSwitchLedXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyUpDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyUpDelegate, value); }
        }

        public event IiSwitchLedXEvents_OnChangeUserEventHandler OnChangeUser
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnChangeUserDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnChangeUserDelegate, value); }
        }

        public event IiSwitchLedXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnNewOPCDataDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnNewOPCDataDelegate, value); }
        }

        public event IiSwitchLedXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            // Handlers get Data by reference through the sink, so the object they leave there goes
            // back to the control.
            add { this.m_Sinks.Advise(sink => sink.m_OnBeforeNewOPCDataDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnBeforeNewOPCDataDelegate, value); }
        }

        /// <summary>
        /// Unadvises every sink still there; the runtime calls it when the control is released.
        /// </summary>
        public void Dispose()
        {
            // All cleanup is left to m_Sinks, the provider's only state.
            this.m_Sinks.Dispose();
        }
    }
}
