/*
 * Receives the combo box control's events by implementing its event interface and passes each one
 * on to a delegate stored in a public field. Every event method checks its own delegate field and
 * does nothing when that field is null, so an event with no handler is silently dropped. Methods
 * with by-ref parameters hand those references straight to the delegate, so the handler's writes
 * reach the caller. The attributes suppress the generated class interface, so COM callers see only
 * the implemented event interface, and mark the type hidden in the type library.
 */
#pragma warning disable 1591

namespace isDigitalLibrary {
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IiModeComboBoxXEvents_SinkHelper : isDigitalLibrary.IiModeComboBoxXEvents {
        
        /// <summary>
        /// Delegate fields are plain public fields, not events: assigning with = replaces any
        /// handler already there, while combining delegates makes one invocation call each handler
        /// in turn.
        /// </summary>
        public isDigitalLibrary.IiModeComboBoxXEvents_OnChangeEventHandler m_OnChangeDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnChangeUserEventHandler m_OnChangeUserDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnClickEventHandler m_OnClickDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnBeforeChangeEventHandler m_OnBeforeChangeDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnBeforeUserChangeEventHandler m_OnBeforeUserChangeDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public isDigitalLibrary.IiModeComboBoxXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        /// <summary>
        /// Starts at 0, and no method in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Callers get no result back, and an unassigned delegate makes this a no-op.
        /// </summary>
        public void OnChange() {
            if ((this.m_OnChangeDelegate != null)) {
                this.m_OnChangeDelegate();
            }
        }
        
        public void OnChangeUser() {
            if ((this.m_OnChangeUserDelegate != null)) {
                this.m_OnChangeUserDelegate();
            }
        }
        
        public void OnClick() {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate();
            }
        }
        
        public void OnDblClick() {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate();
            }
        }
        
        /// <summary>
        /// Key is passed by ref; a delegate that changes it changes the key the control
        /// receives.
        /// </summary>
        public void OnKeyPress(ref short Key) {
            // The check and the call read the field separately, so the delegate invoked is
            // whatever the field holds at the moment of the call.
            if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(ref Key);
            }
        }
        
        /// <summary>
        /// NewValue and CanChange are passed by ref, so whatever the delegate writes to them is what
        /// the control sees when the call returns. If no delegate is attached, both come back
        /// unchanged.
        /// </summary>
        public void OnBeforeChange(int OldValue, ref int NewValue, ref bool CanChange) {
            if ((this.m_OnBeforeChangeDelegate != null)) {
                this.m_OnBeforeChangeDelegate(OldValue, ref NewValue, ref CanChange);
            }
        }
        
        /// <summary>
        /// Same by-ref contract as OnBeforeChange, but backed by its own delegate field, so a
        /// handler attached to OnBeforeChange is not called here and the reverse.
        /// </summary>
        public void OnBeforeUserChange(int OldValue, ref int NewValue, ref bool CanChange) {
            if ((this.m_OnBeforeUserChangeDelegate != null)) {
                this.m_OnBeforeUserChangeDelegate(OldValue, ref NewValue, ref CanChange);
            }
        }
        
        /// <summary>
        /// Index is forwarded as is; nothing flows back to the caller from this event.
        /// </summary>
        public void OnNewOPCData(int Index) {
            if ((this.m_OnNewOPCDataDelegate != null)) {
                this.m_OnNewOPCDataDelegate(Index);
            }
        }
        
        /// <summary>
        /// Data is passed by ref, so the delegate can replace the incoming OPC value before the
        /// control uses it.
        /// </summary>
        public void OnBeforeNewOPCData(int Index, ref object Data) {
            if ((this.m_OnBeforeNewOPCDataDelegate != null)) {
                this.m_OnBeforeNewOPCDataDelegate(Index, ref Data);
            }
        }
        
        /// <summary>
        /// All four arguments are passed by value, so the handler can read the button, shift state
        /// and position but cannot change them for the caller.
        /// </summary>
        public void OnMouseDown(short Button, short Shift, int X, int Y) {
            if ((this.m_OnMouseDownDelegate != null)) {
                this.m_OnMouseDownDelegate(Button, Shift, X, Y);
            }
        }
        
        /// <summary>
        /// Unlike OnMouseDown and OnMouseUp, this event carries no Button argument, and its
        /// delegate type takes only Shift, X and Y.
        /// </summary>
        public void OnMouseMove(short Shift, int X, int Y) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(Shift, X, Y);
            }
        }
        
        public void OnMouseUp(short Button, short Shift, int X, int Y) {
            if ((this.m_OnMouseUpDelegate != null)) {
                this.m_OnMouseUpDelegate(Button, Shift, X, Y);
            }
        }
        
        /// <summary>
        /// Key is by ref here too, while Shift is passed by value and changes to it are not
        /// returned.
        /// </summary>
        public void OnKeyDown(ref short Key, short Shift) {
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(ref Key, Shift);
            }
        }
        
        /// <summary>
        /// Mirrors OnKeyDown with its own delegate, so a handler must be attached to each field
        /// separately to see both key-down and key-up.
        /// </summary>
        public void OnKeyUp(ref short Key, short Shift) {
            if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(ref Key, Shift);
            }
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. The assignments repeat
        /// the fields' default values: the cookie is 0 and all fourteen delegates are null, so
        /// every event is ignored until a delegate is assigned.
        /// </summary>
        internal IiModeComboBoxXEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnChangeDelegate = null;
            this.m_OnChangeUserDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnBeforeChangeDelegate = null;
            this.m_OnBeforeUserChangeDelegate = null;
            this.m_OnNewOPCDataDelegate = null;
            this.m_OnBeforeNewOPCDataDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
        }
    }
}
