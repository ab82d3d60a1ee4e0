/*
 * Receives the switch panel's events and forwards each to the delegate in its matching public
 * field when one is set. It has ten handlers and no change events, matching IiSwitchPanelXEvents.
 * The panel's event provider assigns one field on each new sink and keeps the advise cookie in
 * m_dwCookie through a ref to that field. Nothing in the sink writes its own fields after
 * construction.
 */
namespace isDigitalLibrary
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event sink the control calls through IiSwitchPanelXEvents, one per .NET handler. Each method
    /// forwards to its delegate field when it is set; by-ref arguments go back to the control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IiSwitchPanelXEvents_SinkHelper : IiSwitchPanelXEvents
    {
        /// <summary>
        /// Assigned by the provider's OnKeyPress add accessor; null means key presses are dropped.
        /// </summary>
        public IiSwitchPanelXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IiSwitchPanelXEvents_OnClickEventHandler m_OnClickDelegate;

        public IiSwitchPanelXEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IiSwitchPanelXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

        public IiSwitchPanelXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        public IiSwitchPanelXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

        public IiSwitchPanelXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

        public IiSwitchPanelXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

        public IiSwitchPanelXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;

        public IiSwitchPanelXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;

        /// <summary>
        /// Must keep the value the connection point returned, because that same number is needed to
        /// unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        public void OnKeyPress(ref short Key)
        {
            // Without a handler, Key returns to the panel as it came.
            if ((this.m_OnKeyPressDelegate != null))
            {
                // A handler that writes Key, for example changing 3 to 0, hands the new code back
                // through the by-ref parameter.
                this.m_OnKeyPressDelegate(ref Key);
            }
        }

        public void OnClick()
        {
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate();
            }
        }

        public void OnDblClick()
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate();
            }
        }

        public void OnMouseDown(short Button, short Shift, int X, int Y)
        {
            if ((this.m_OnMouseDownDelegate != null))
            {
                // The four values the panel passed go on unchanged.
                this.m_OnMouseDownDelegate(Button, Shift, X, Y);
            }
        }

        public void OnMouseMove(short Shift, int X, int Y)
        {
            if ((this.m_OnMouseMoveDelegate != null))
            {
                this.m_OnMouseMoveDelegate(Shift, X, Y);
            }
        }

        public void OnMouseUp(short Button, short Shift, int X, int Y)
        {
            if ((this.m_OnMouseUpDelegate != null))
            {
                this.m_OnMouseUpDelegate(Button, Shift, X, Y);
            }
        }

        public void OnKeyDown(ref short Key, short Shift)
        {
            if ((this.m_OnKeyDownDelegate != null))
            {
                this.m_OnKeyDownDelegate(ref Key, Shift);
            }
        }

        public void OnKeyUp(ref short Key, short Shift)
        {
            if ((this.m_OnKeyUpDelegate != null))
            {
                this.m_OnKeyUpDelegate(ref Key, Shift);
            }
        }

        public void OnNewOPCData(int Index)
        {
            // Index is forwarded untouched; this sink never reads the item it names.
            if ((this.m_OnNewOPCDataDelegate != null))
            {
                this.m_OnNewOPCDataDelegate(Index);
            }
        }

        public void OnBeforeNewOPCData(int Index, ref object Data)
        {
            if ((this.m_OnBeforeNewOPCDataDelegate != null))
            {
                // An object the handler assigns to Data replaces the caller's object on return.
                this.m_OnBeforeNewOPCDataDelegate(Index, ref Data);
            }
        }

        /// <summary>
        /// All fields start empty; one delegate field and the cookie are filled in after
        /// construction.
        /// </summary>
        internal IiSwitchPanelXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnKeyPressDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnNewOPCDataDelegate = null;
            this.m_OnBeforeNewOPCDataDelegate = null;
        }
    }
}
