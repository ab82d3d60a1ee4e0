/*
 * Connects .NET handlers to the seven-segment display's eleven dispatch events. Every accessor
 * forwards to one ConnectionPointSinks keyed by the GUID of IiSevenSegmentIntegerXEvents, so adds
 * on any event share one connection point, found on the first add and released when the last sink
 * goes. Each add advises a new sink holding that one handler. Each remove unadvises the first sink
 * whose field for that event equals the handler.
 */
namespace isDigitalLibrary
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's events as .NET events. The runtime builds the provider named here with the
    /// control object and sends each add and remove to it.
    /// </summary>
    [ComEventInterface(typeof(IiSevenSegmentIntegerXEvents), typeof(IiSevenSegmentIntegerXEvents_EventProvider))]
    [ComVisible(false)]
    public interface IiSevenSegmentIntegerXEvents_Event
    {
        event IiSevenSegmentIntegerXEvents_OnChangeEventHandler OnChange;

        event IiSevenSegmentIntegerXEvents_OnKeyPressEventHandler OnKeyPress;

        event IiSevenSegmentIntegerXEvents_OnClickEventHandler OnClick;

        event IiSevenSegmentIntegerXEvents_OnDblClickEventHandler OnDblClick;

        event IiSevenSegmentIntegerXEvents_OnMouseDownEventHandler OnMouseDown;

        event IiSevenSegmentIntegerXEvents_OnMouseMoveEventHandler OnMouseMove;

        event IiSevenSegmentIntegerXEvents_OnMouseUpEventHandler OnMouseUp;

        event IiSevenSegmentIntegerXEvents_OnKeyDownEventHandler OnKeyDown;

        event IiSevenSegmentIntegerXEvents_OnKeyUpEventHandler OnKeyUp;

        event IiSevenSegmentIntegerXEvents_OnNewOPCDataEventHandler OnNewOPCData;

        event IiSevenSegmentIntegerXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
    }

    /// <summary>
    /// Advises one IiSevenSegmentIntegerXEvents_SinkHelper per handler on the control's connection point for
    /// IiSevenSegmentIntegerXEvents, and unadvises it when the handler is removed or the provider disposed.
    /// </summary>
    internal sealed class IiSevenSegmentIntegerXEvents_EventProvider : IiSevenSegmentIntegerXEvents_Event, IDisposable
    {
        /// <summary>
        /// Shared by all eleven events, so removing a handler from one event leaves sinks of the
        /// other events advised.
        /// </summary>
        private ConnectionPointSinks<IiSevenSegmentIntegerXEvents_SinkHelper> m_Sinks;

        /// <summary>
        /// pSrcObj must implement IConnectionPointContainer, or the cast inside
        /// ConnectionPointSinks throws here.
        /// </summary>
        public IiSevenSegmentIntegerXEvents_EventProvider(object pSrcObj)
        {
            // The ref-returning lambda makes IConnectionPoint.Advise store each cookie directly in
            // that sink's m_dwCookie.
            this.m_Sinks = new ConnectionPointSinks<IiSevenSegmentIntegerXEvents_SinkHelper>(pSrcObj, typeof(IiSevenSegmentIntegerXEvents).GUID, () => new IiSevenSegmentIntegerXEvents_SinkHelper(), sink => ref sink.m_dwCookie);
        }

        public event IiSevenSegmentIntegerXEvents_OnChangeEventHandler OnChange
        {
            // The sink is advised before value is stored in it. Both steps run inside the lock, so
            // other adds and removes on this provider wait for them to finish.
            add { this.m_Sinks.Advise(sink => sink.m_OnChangeDelegate = value); }
            // Nothing happens if no sink's m_OnChangeDelegate equals value, and a null value never
            // matches.
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnChangeDelegate, value); }
        }

        public event IiSevenSegmentIntegerXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyPressDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyPressDelegate, value); }
        }

        public event IiSevenSegmentIntegerXEvents_OnClickEventHandler OnClick
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnClickDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnClickDelegate, value); }
        }

        public event IiSevenSegmentIntegerXEvents_OnDblClickEventHandler OnDblClick
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnDblClickDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnDblClickDelegate, value); }
        }

        public event IiSevenSegmentIntegerXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseDownDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseDownDelegate, value); }
        }

        public event IiSevenSegmentIntegerXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseMoveDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseMoveDelegate, value); }
        }

        public event IiSevenSegmentIntegerXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseUpDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseUpDelegate, value); }
        }

        public event IiSevenSegmentIntegerXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyDownDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyDownDelegate, value); }
        }

        public event IiSevenSegmentIntegerXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyUpDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyUpDelegate, value); }
        }

        public event IiSevenSegmentIntegerXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnNewOPCDataDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnNewOPCDataDelegate, value); }
        }

        public event IiSevenSegmentIntegerXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            // This handler type takes Data as a by-ref VARIANT, but the accessor stores it just as
            // it stores the parameterless ones.
            add { this.m_Sinks.Advise(sink => sink.m_OnBeforeNewOPCDataDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnBeforeNewOPCDataDelegate, value); }
        }

        /// <summary>
        /// Unadvises every sink still there; the runtime calls it when the control is released.
        /// </summary>
        public void Dispose()
        {
            // After Dispose the provider stays usable: a later add finds the connection point
            // again, because ConnectionPointSinks keeps the container.
            this.m_Sinks.Dispose();
        }
    }
}
