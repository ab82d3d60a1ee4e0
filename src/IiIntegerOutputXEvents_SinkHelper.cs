namespace isDigitalLibrary {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Event sink the control calls through IiIntegerOutputXEvents. Each method forwards to its
    /// public delegate field, and an event whose field is null is dropped. ClassInterfaceType.None
    /// means COM sees only the implemented interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IiIntegerOutputXEvents_SinkHelper : IiIntegerOutputXEvents {
        /// <summary>
        /// Public, so code outside the class can store and read the connection cookie. The
        /// constructor sets it to 0.
        /// </summary>
        public int m_dwCookie;

                public void OnChangeUser() {
                    if ((this.m_OnChangeUserDelegate != null)) {
                this.m_OnChangeUserDelegate();
            }
        }

                /// <summary>
                /// Because a is passed by ref, any value the handler assigns goes back to the
                /// control. With no handler it returns unchanged.
                /// </summary>
                public void OnKeyPress(ref short a) {
                    if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(ref a);
            }
        }

                public void OnChange() {
                    if ((this.m_OnChangeDelegate != null)) {
                this.m_OnChangeDelegate();
            }
        }

                public void OnNewOPCData(int a) {
                    if ((this.m_OnNewOPCDataDelegate != null)) {
                this.m_OnNewOPCDataDelegate(a);
            }
        }

                /// <summary>
                /// b is an object passed by ref, so a handler may replace it, and the control gets
                /// the replacement back.
                /// </summary>
                public void OnBeforeNewOPCData(int a, ref object b) {
                    if ((this.m_OnBeforeNewOPCDataDelegate != null)) {
                this.m_OnBeforeNewOPCDataDelegate(a, ref b);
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
                /// A handler can rewrite b and set c, and both reach the control when this returns.
                /// With no handler, both keep the values the control passed in.
                /// </summary>
                public void OnBeforeChange(int a, ref int b, ref bool c) {
                    if ((this.m_OnBeforeChangeDelegate != null)) {
                this.m_OnBeforeChangeDelegate(a, ref b, ref c);
            }
        }

                /// <summary>
                /// Same by-ref rule as OnBeforeChange: changes to b and c go back to the control.
                /// </summary>
                public void OnBeforeUserChange(int a, ref int b, ref bool c) {
                    if ((this.m_OnBeforeUserChangeDelegate != null)) {
                this.m_OnBeforeUserChangeDelegate(a, ref b, ref c);
            }
        }

                public void OnMouseDown(short a, short b, int c, int d) {
                    if ((this.m_OnMouseDownDelegate != null)) {
                this.m_OnMouseDownDelegate(a, b, c, d);
            }
        }

                public void OnMouseMove(short a, int b, int c) {
                    if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(a, b, c);
            }
        }

                public void OnMouseUp(short a, short b, int c, int d) {
                    if ((this.m_OnMouseUpDelegate != null)) {
                this.m_OnMouseUpDelegate(a, b, c, d);
            }
        }

                /// <summary>
                /// a is by ref, so the handler may change it; b is by value.
                /// </summary>
                public void OnKeyDown(ref short a, short b) {
                    if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(ref a, b);
            }
        }

                public void OnKeyUp(ref short a, short b) {
                    if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(ref a, b);
            }
        }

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
                /// Internal, so only this assembly creates sinks. Every handler starts unset, so
                /// events are ignored until a field is assigned.
                /// </summary>
                internal IiIntegerOutputXEvents_SinkHelper() {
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
