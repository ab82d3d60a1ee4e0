/*
 * Implements the IiIntegerOutputXEvents callbacks and relays each one to a matching delegate
 * field. Every event method checks its own delegate and calls it with the same arguments when one
 * is set, so the only state is the cookie and fourteen public delegate fields that outside code
 * fills in. Parameters declared ref, such as key codes, new values and CanChange flags, carry
 * whatever the handler assigns back to the caller. Nothing here subscribes the sink or clears the
 * fields; the constructor only starts them at zero and null.
 */
namespace isDigitalLibrary {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None means COM sees only the interfaces this class implements, with no
    /// generated class interface, and FHidden keeps the type out of type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IiIntegerOutputXEvents_SinkHelper : IiIntegerOutputXEvents {
        /// <summary>
        /// Public so code outside the class can store and read it; this class only sets it to 0 in
        /// the constructor.
        /// </summary>
        public int m_dwCookie;

                /// <summary>
                /// Every event method follows the same shape: test one delegate field, then invoke
                /// it, so adding an event means adding a method, a field and a constructor line
                /// together.
                /// </summary>
                public void OnChangeUser() {
                    // With no handler assigned the event is dropped silently instead of throwing
                    // NullReferenceException on the call.
                    if ((this.m_OnChangeUserDelegate != null)) {
                this.m_OnChangeUserDelegate();
            }
        }

                /// <summary>
                /// Because Key is passed by ref, any value the handler assigns goes back to the
                /// control. With no handler it returns unchanged.
                /// </summary>
                public void OnKeyPress(ref short Key) {
                    if ((this.m_OnKeyPressDelegate != null)) {
                // If the delegate is multicast, each handler sees the Key left by the one before
                // it, and the last handler's value is what returns.
                this.m_OnKeyPressDelegate(ref Key);
            }
        }

                public void OnChange() {
                    if ((this.m_OnChangeDelegate != null)) {
                this.m_OnChangeDelegate();
            }
        }

                /// <summary>
                /// Index is passed by value, so nothing a handler does to it reaches the control,
                /// unlike Data in OnBeforeNewOPCData.
                /// </summary>
                public void OnNewOPCData(int Index) {
                    if ((this.m_OnNewOPCDataDelegate != null)) {
                this.m_OnNewOPCDataDelegate(Index);
            }
        }

                /// <summary>
                /// Data is an object passed by ref, so a handler may replace it, and the control gets
                /// the replacement back.
                /// </summary>
                public void OnBeforeNewOPCData(int Index, ref object Data) {
                    if ((this.m_OnBeforeNewOPCDataDelegate != null)) {
                this.m_OnBeforeNewOPCDataDelegate(Index, ref Data);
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
                /// A handler can rewrite NewValue and set CanChange, and both reach the control
                /// when this returns. With no handler, both keep the values the control passed in.
                /// </summary>
                public void OnBeforeChange(int OldValue, ref int NewValue, ref bool CanChange) {
                    if ((this.m_OnBeforeChangeDelegate != null)) {
                // With several handlers chained on one delegate, the last one to assign CanChange
                // decides; for example, false from the first and true from the second returns
                // true.
                this.m_OnBeforeChangeDelegate(OldValue, ref NewValue, ref CanChange);
            }
        }

                /// <summary>
                /// Same by-ref rule as OnBeforeChange: changes to NewValue and CanChange go
                /// back to the control.
                /// </summary>
                public void OnBeforeUserChange(int OldValue, ref int NewValue, ref bool CanChange) {
                    if ((this.m_OnBeforeUserChangeDelegate != null)) {
                this.m_OnBeforeUserChangeDelegate(OldValue, ref NewValue, ref CanChange);
            }
        }

                /// <summary>
                /// Button, Shift, X and Y are passed through untouched; this class does no
                /// coordinate or flag conversion.
                /// </summary>
                public void OnMouseDown(short Button, short Shift, int X, int Y) {
                    if ((this.m_OnMouseDownDelegate != null)) {
                this.m_OnMouseDownDelegate(Button, Shift, X, Y);
            }
        }

                /// <summary>
                /// Unlike OnMouseDown and OnMouseUp, this event carries no Button argument, so its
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
                /// Key is by ref, so the handler may change it; Shift is by value.
                /// </summary>
                public void OnKeyDown(ref short Key, short Shift) {
                    if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(ref Key, Shift);
            }
        }

                /// <summary>
                /// Same contract as OnKeyDown: a handler may change Key, while Shift is read-only
                /// to it.
                /// </summary>
                public void OnKeyUp(ref short Key, short Shift) {
                    if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(ref Key, Shift);
            }
        }

                /// <summary>
                /// These fields are public and assigned directly, so replacing one drops whatever
                /// handler was there unless the caller combines delegates itself.
                /// </summary>
                public IiIntegerOutputXEvents_OnChangeUserEventHandler m_OnChangeUserDelegate;

                public IiIntegerOutputXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

                public IiIntegerOutputXEvents_OnChangeEventHandler m_OnChangeDelegate;

                public IiIntegerOutputXEvents_OnNewOPCDataEventHandler m_OnNewOPCDataDelegate;

                public IiIntegerOutputXEvents_OnBeforeNewOPCDataEventHandler m_OnBeforeNewOPCDataDelegate;

                public IiIntegerOutputXEvents_OnClickEventHandler m_OnClickDelegate;

                public IiIntegerOutputXEvents_OnDblClickEventHandler m_OnDblClickDelegate;

                public IiIntegerOutputXEvents_OnBeforeChangeEventHandler m_OnBeforeChangeDelegate;

                public IiIntegerOutputXEvents_OnBeforeUserChangeEventHandler m_OnBeforeUserChangeDelegate;

                public IiIntegerOutputXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

                public IiIntegerOutputXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

                public IiIntegerOutputXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

                public IiIntegerOutputXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

                public IiIntegerOutputXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

                /// <summary>
                /// Internal, so only code in this assembly can create a sink.
                /// </summary>
                internal IiIntegerOutputXEvents_SinkHelper() {
                    // These assignments give the same values the runtime would set by default.
                    this.m_dwCookie = 0;
                    this.m_OnChangeUserDelegate = null;
                    this.m_OnKeyPressDelegate = null;
                    this.m_OnChangeDelegate = null;
                    this.m_OnNewOPCDataDelegate = null;
                    this.m_OnBeforeNewOPCDataDelegate = null;
                    this.m_OnClickDelegate = null;
                    this.m_OnDblClickDelegate = null;
                    this.m_OnBeforeChangeDelegate = null;
                    this.m_OnBeforeUserChangeDelegate = null;
                    this.m_OnMouseDownDelegate = null;
                    this.m_OnMouseMoveDelegate = null;
                    this.m_OnMouseUpDelegate = null;
                    this.m_OnKeyDownDelegate = null;
                    this.m_OnKeyUpDelegate = null;
        }
    }
}
