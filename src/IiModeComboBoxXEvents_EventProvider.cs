/*
 * Turns the mode combo box's fourteen COM events into .NET events through one ConnectionPointSinks
 * instance shared by every accessor, so each handler becomes its own advised sink on one
 * connection point. Traced with handlers on OnBeforeUserChange, OnChangeUser and OnKeyPress: the
 * first add finds the connection point, and the three adds advise three sinks with three cookies.
 * Removing the OnChangeUser handler then unadvises only its sink. The remaining two sinks keep the
 * connection point, which is released only when the list empties through removes or Dispose.
 */
namespace isDigitalLibrary
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's events as .NET events. The runtime builds the provider named here with the
    /// control object and sends each add and remove to it.
    /// </summary>
    [ComEventInterface(typeof(IiModeComboBoxXEvents), typeof(IiModeComboBoxXEvents_EventProvider))]
    [ComVisible(false)]
    public interface IiModeComboBoxXEvents_Event
    {
        event IiModeComboBoxXEvents_OnChangeEventHandler OnChange;

        event IiModeComboBoxXEvents_OnChangeUserEventHandler OnChangeUser;

        event IiModeComboBoxXEvents_OnClickEventHandler OnClick;

        event IiModeComboBoxXEvents_OnDblClickEventHandler OnDblClick;

        event IiModeComboBoxXEvents_OnKeyPressEventHandler OnKeyPress;

        event IiModeComboBoxXEvents_OnBeforeChangeEventHandler OnBeforeChange;

        event IiModeComboBoxXEvents_OnBeforeUserChangeEventHandler OnBeforeUserChange;

        event IiModeComboBoxXEvents_OnNewOPCDataEventHandler OnNewOPCData;

        event IiModeComboBoxXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;

        event IiModeComboBoxXEvents_OnMouseDownEventHandler OnMouseDown;

        event IiModeComboBoxXEvents_OnMouseMoveEventHandler OnMouseMove;

        event IiModeComboBoxXEvents_OnMouseUpEventHandler OnMouseUp;

        event IiModeComboBoxXEvents_OnKeyDownEventHandler OnKeyDown;

        event IiModeComboBoxXEvents_OnKeyUpEventHandler OnKeyUp;
    }

    /// <summary>
    /// Advises one IiModeComboBoxXEvents_SinkHelper per handler on the control's connection point for
    /// IiModeComboBoxXEvents, and unadvises it when the handler is removed or the provider disposed.
    /// </summary>
    internal sealed class IiModeComboBoxXEvents_EventProvider : IiModeComboBoxXEvents_Event, IDisposable
    {
        /// <summary>
        /// Owns the lock, the connection point and the sink list for all events of this provider.
        /// </summary>
        private ConnectionPointSinks<IiModeComboBoxXEvents_SinkHelper> m_Sinks;

        /// <summary>
        /// A pSrcObj that is not an IConnectionPointContainer fails here through the cast in
        /// ConnectionPointSinks, not at the first add.
        /// </summary>
        public IiModeComboBoxXEvents_EventProvider(object pSrcObj)
        {
            // The cookie lambda returns a reference to the sink's own m_dwCookie, so each sink
            // carries the cookie its Unadvise needs. The GUID selects the IiModeComboBoxXEvents
            // connection point.
            this.m_Sinks = new ConnectionPointSinks<IiModeComboBoxXEvents_SinkHelper>(pSrcObj, typeof(IiModeComboBoxXEvents).GUID, () => new IiModeComboBoxXEvents_SinkHelper(), sink => ref sink.m_dwCookie);
        }

        public event IiModeComboBoxXEvents_OnChangeEventHandler OnChange
        {
            // The delegate is stored only after the sink has been advised, and the sink joins the
            // list last, all inside the lock.
            add { this.m_Sinks.Advise(sink => sink.m_OnChangeDelegate = value); }
            // A handler that matches no sink's m_OnChangeDelegate, including null, is ignored
            // without error.
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnChangeDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnChangeUserEventHandler OnChangeUser
        {
            // The stored delegate is the handler object itself. A later -= must pass a delegate
            // equal to it, such as the same variable that was added.
            add { this.m_Sinks.Advise(sink => sink.m_OnChangeUserDelegate = value); }
            // When this finds the sink, only that sink is unadvised. Events fired afterwards no
            // longer reach this handler, while sinks for other events stay advised.
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnChangeUserDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnClickEventHandler OnClick
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnClickDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnClickDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnDblClickEventHandler OnDblClick
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnDblClickDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnDblClickDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyPressDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyPressDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnBeforeChangeEventHandler OnBeforeChange
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnBeforeChangeDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnBeforeChangeDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnBeforeUserChangeEventHandler OnBeforeUserChange
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnBeforeUserChangeDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnBeforeUserChangeDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnNewOPCDataDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnNewOPCDataDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnBeforeNewOPCDataDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnBeforeNewOPCDataDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseDownDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseDownDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseMoveDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseMoveDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnMouseUpDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnMouseUpDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyDownDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyDownDelegate, value); }
        }

        public event IiModeComboBoxXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { this.m_Sinks.Advise(sink => sink.m_OnKeyUpDelegate = value); }
            remove { this.m_Sinks.Unadvise(sink => sink.m_OnKeyUpDelegate, value); }
        }

        /// <summary>
        /// Unadvises every sink still there; the runtime calls it when the control is released.
        /// </summary>
        public void Dispose()
        {
            // Dispose unadvises each remaining sink by its cookie, then clears the list and the
            // connection point. An empty list makes it a no-op apart from clearing.
            this.m_Sinks.Dispose();
        }
    }
}
