/*
 * Exposes the switch panel's ten events as .NET events and turns each handler added or removed
 * into work on a shared collection of sinks. The _Event interface carries the link:
 * [ComEventInterface] names IiSwitchPanelXEvents as the source and
 * IiSwitchPanelXEvents_EventProvider as the type that implements the accessors. The provider hands
 * the control object, together with the source interface's GUID, to m_Sinks. From then on, each
 * add runs a setter against a sink and each remove passes a field reader plus the handler.
 */
namespace isDigitalLibrary
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's events as .NET events. The runtime builds the provider named here with the
    /// control object and sends each add and remove to it.
    /// </summary>
    [ComEventInterface(typeof(IiSwitchPanelXEvents), typeof(IiSwitchPanelXEvents_EventProvider))]
    [ComVisible(false)]
    public interface IiSwitchPanelXEvents_Event
    {
        /// <summary>
        /// Unlike the switch LED interface, there is no OnChange or OnChangeUser here; only the ten
        /// events the panel's source interface declares appear.
        /// </summary>
        event IiSwitchPanelXEvents_OnKeyPressEventHandler OnKeyPress;

        event IiSwitchPanelXEvents_OnClickEventHandler OnClick;

        event IiSwitchPanelXEvents_OnDblClickEventHandler OnDblClick;

        event IiSwitchPanelXEvents_OnMouseDownEventHandler OnMouseDown;

        event IiSwitchPanelXEvents_OnMouseMoveEventHandler OnMouseMove;

        event IiSwitchPanelXEvents_OnMouseUpEventHandler OnMouseUp;

        event IiSwitchPanelXEvents_OnKeyDownEventHandler OnKeyDown;

        event IiSwitchPanelXEvents_OnKeyUpEventHandler OnKeyUp;

        event IiSwitchPanelXEvents_OnNewOPCDataEventHandler OnNewOPCData;

        event IiSwitchPanelXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
    }

    /// <summary>
    /// Advises one IiSwitchPanelXEvents_SinkHelper per handler on the control's connection point for
    /// IiSwitchPanelXEvents, and unadvises it when the handler is removed or the provider disposed.
    /// </summary>
    internal sealed class IiSwitchPanelXEvents_EventProvider : IiSwitchPanelXEvents_Event, IDisposable
    {
        /// <summary>
        /// The provider's only state; every accessor and Dispose go through it.
        /// </summary>
        private ConnectionPointSinks<IiSwitchPanelXEvents_SinkHelper> m_Sinks;

        public IiSwitchPanelXEvents_EventProvider(object pSrcObj)
        {
            // The GUID selects the connection point, because
            // IConnectionPointContainer.FindConnectionPoint is keyed by the source interface's
            // IID. The factory yields a sink with every handler null. The ref lambda returns the
            // sink's own m_dwCookie field, so it can be written in place.
            this.m_Sinks = new ConnectionPointSinks<IiSwitchPanelXEvents_SinkHelper>(pSrcObj, typeof(IiSwitchPanelXEvents).GUID, () => new IiSwitchPanelXEvents_SinkHelper(), sink => ref sink.m_dwCookie);
        }

        public event IiSwitchPanelXEvents_OnKeyPressEventHandler OnKeyPress
        {
            // value is captured by the lambda, which assigns only m_OnKeyPressDelegate. The other
            // nine fields on that sink stay null, so it forwards key presses and nothing else.
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyPressDelegate = value); }
            // Remove passes no sink or cookie, only a reader of this event's field and the
            // handler. The provider keeps no record of its own tying a handler to a sink.
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyPressDelegate, value); }
        }

        public event IiSwitchPanelXEvents_OnClickEventHandler OnClick
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnClickDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnClickDelegate, value); }
        }

        public event IiSwitchPanelXEvents_OnDblClickEventHandler OnDblClick
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnDblClickDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnDblClickDelegate, value); }
        }

        public event IiSwitchPanelXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseDownDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseDownDelegate, value); }
        }

        public event IiSwitchPanelXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseMoveDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseMoveDelegate, value); }
        }

        public event IiSwitchPanelXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseUpDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseUpDelegate, value); }
        }

        public event IiSwitchPanelXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyDownDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyDownDelegate, value); }
        }

        public event IiSwitchPanelXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyUpDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyUpDelegate, value); }
        }

        public event IiSwitchPanelXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnNewOPCDataDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnNewOPCDataDelegate, value); }
        }

        public event IiSwitchPanelXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            // Data reaches the handler by reference through the sink, so a replacement object
            // flows back to the panel.
            add { this.m_Sinks.Advise(sink => sink.m_OnBeforeNewOPCDataDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnBeforeNewOPCDataDelegate, value); }
        }

        /// <summary>
        /// Unadvises every sink still there; the runtime calls it when the control is released.
        /// </summary>
        public void Dispose()
        {
            // Cleanup is left wholly to m_Sinks.
            this.m_Sinks.Dispose();
        }
    }
}
