/*
 * Declares the managed wrapper for an ActiveX combo-box control described by a COM type library.
 * The iModeComboBoxX coclass interface lets callers write new iModeComboBoxX(), and the [CoClass]
 * attribute binds that to iModeComboBoxXClass and its registered COM class. Every method and event
 * is extern with a runtime-supplied body, so each call goes straight to the native control. The
 * wrapper holds no fields and therefore keeps no state of its own. The members cover value and
 * item-list handling, OPC item settings and data by index, font and image export, and event hooks
 * raised by the control's event source interface.
 */
namespace isDigitalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Coclass interface: `new iModeComboBoxX()` creates an iModeComboBoxXClass and hands back its
    /// default interface with the control's events.
    /// </summary>
    [ComImport, Guid("A463DCB1-1E2C-429B-9253-EEEB3979C2F4"), CoClass(typeof(iModeComboBoxXClass))]
    public interface iModeComboBoxX : IiModeComboBoxX, IiModeComboBoxXEvents_Event
    {
    }

    /// <summary>
    /// Runtime callable wrapper for the COM class with this CLSID: constructing it makes the
    /// runtime create the native object. ClassInterfaceType.None means the class exposes only the
    /// interfaces it lists. The type-library flags mark it as creatable, licensed and a control.
    /// ComSourceInterfaces names the outgoing event interface, given as a list that ends in two
    /// null characters.
    /// </summary>
    [ComImport, Guid("248AC558-E0C8-4B17-B5B8-2A328957D5D7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("isDigitalLibrary.IiModeComboBoxXEvents\0\0")]
    public class iModeComboBoxXClass : IiModeComboBoxX, iModeComboBoxX, IiModeComboBoxXEvents_Event
    {
        /// <summary>
        /// Each DispId identifies its member to late-bound IDispatch callers and must stay equal to
        /// the type library's value, or such calls reach a different native member. Managed calls
        /// on this class are forwarded through the implemented interface. Value is passed as a
        /// plain 32-bit integer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetValueNoEvent([In] int Value);

        /// <summary>
        /// Lock and Unlock have no managed body, so nothing here checks that they are called in
        /// pairs or in order; any balancing is left to the native control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Lock();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Unlock();

        /// <summary>
        /// FileName is marshaled as a BSTR allocated for the duration of the call; a null managed
        /// string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void SavePropertiesToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Returns a 32-bit integer from the control, as OPCItemCount does. The per-item getters
        /// and setters below address one OPC item through their int Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int OPCAddItem();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int OPCItemCount();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCRemoveAllItems();

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemActivate([In] int Index);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemDeactivate([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void OPCItemLoaded([In] int Index);

        /// <summary>
        /// A result marked BStr comes back as a BSTR that the marshaler copies into a managed
        /// string and then frees, so callers receive an ordinary string with nothing to release.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([In] int Index);

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([In] int Index);

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([In] int Index);

        /// <summary>
        /// bool parameters and results in these COM signatures use the default interop marshaling,
        /// VARIANT_BOOL, under which true crosses as -1 and false as 0.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetOPCItemAutoConnect([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern int GetOPCItemUpdateRate([In] int Index);

        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void SetOPCItemServerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemItemName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemPropertyName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);

        /// <summary>
        /// Caption crosses as a BSTR and Value as an int. GetItemCaption, GetItemValue,
        /// SetItemCaption and SetItemValue then address one entry by its int Index.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddItem([MarshalAs(UnmanagedType.BStr), In] string Caption, [In] int Value);

        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllItems();

        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetItemCaption([In] int Index);

        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetItemValue([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern void SetItemCaption([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern void SetItemValue([In] int Index, [In] int Value);

        /// <summary>
        /// Font is a single COM property split into three accessors that share DispId -512, the
        /// standard stock-font ID. The value is always passed as the stdole IFontDisp interface,
        /// and this accessor reads it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();

        /// <summary>
        /// let_Font is the by-value property put: the IFontDisp interface pointer is passed in
        /// directly.
        /// </summary>
        [DispId(-512), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In] stdole.IFontDisp Value);

        /// <summary>
        /// set_Font is the by-reference property put, so the interface pointer is passed by ref to
        /// match a COM signature that takes a pointer to the pointer.
        /// </summary>
        [DispId(-512), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In] ref stdole.IFontDisp Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1068)]
        public virtual extern int GetObjectPointer();

        /// <summary>
        /// DispId -552 is the standard ID for an ActiveX control's About box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowPropertyEditor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        public virtual extern void OPCItemActivateSend([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1013)]
        public virtual extern void OPCItemUpdateResume([In] int Index);

        [DispId(0x1014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemUpdateSuspend([In] int Index);

        /// <summary>
        /// UnmanagedType.Struct on an object result means a VARIANT. The marshaler converts it to
        /// the matching managed type: for example, VT_I4 becomes a boxed int, VT_BSTR becomes a
        /// string, and an empty variant becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1016)]
        public virtual extern short GetOPCItemQuality([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1017)]
        public virtual extern double GetOPCItemTimeStamp([In] int Index);

        /// <summary>
        /// Value is converted to a VARIANT for the call, so its managed type chooses the variant
        /// type: a boxed double becomes VT_R8, and a string becomes VT_BSTR.
        /// </summary>
        [DispId(0x1018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(0x1019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetOPCItemActive([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        public virtual extern bool GetOPCItemAutoError([In] int Index);

        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemAutoError([In] int Index, [In] bool Value);

        /// <summary>
        /// Like Lock and Unlock, BeginUpdate and EndUpdate each forward one call; the wrapper keeps
        /// no count of nesting and enforces no order between them.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginUpdate();

        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndUpdate();

        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RepaintAll();

        /// <summary>
        /// The image bytes come back inside a VARIANT, so the result is typed object, and callers
        /// must test or cast it to whatever managed type the variant maps to. Compression and
        /// Progressive are passed through without any managed-side range check.
        /// </summary>
        [DispId(0x1069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        public virtual extern void SaveImageToBitmap([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

        /// <summary>
        /// X, Y and DC are plain 32-bit integers handed over unchanged, and Transparent crosses as
        /// a VARIANT_BOOL.
        /// </summary>
        [DispId(0x10cc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);

        [DispId(0x101a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([In] int Index);

        [DispId(0x101b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOPCItemGroupName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101c)]
        public virtual extern void OPCDeleteItem([In] int Index);

        [DispId(0x101d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OPCItemActivateSuspend([In] int Index);

        /// <summary>
        /// Uses the same VARIANT-returning pattern as GetBytesJPEG but takes only a Compression
        /// value. SaveImageToPNG below writes the image to a BSTR file name instead of returning
        /// bytes.
        /// </summary>
        [DispId(0x1020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([In] int Compression);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1021)]
        public virtual extern void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);

        /// <summary>
        /// Event accessors also have runtime-supplied bodies: adding or removing a handler is
        /// forwarded through the IiModeComboBoxXEvents_Event interface that the class implements.
        /// Handlers run when the native control raises the matching event.
        /// </summary>
        public virtual extern event IiModeComboBoxXEvents_OnChangeEventHandler OnChange;

        public virtual extern event IiModeComboBoxXEvents_OnChangeUserEventHandler OnChangeUser;

        public virtual extern event IiModeComboBoxXEvents_OnClickEventHandler OnClick;

        public virtual extern event IiModeComboBoxXEvents_OnDblClickEventHandler OnDblClick;

        public virtual extern event IiModeComboBoxXEvents_OnKeyPressEventHandler OnKeyPress;

        public virtual extern event IiModeComboBoxXEvents_OnBeforeChangeEventHandler OnBeforeChange;

        public virtual extern event IiModeComboBoxXEvents_OnBeforeUserChangeEventHandler OnBeforeUserChange;

        public virtual extern event IiModeComboBoxXEvents_OnNewOPCDataEventHandler OnNewOPCData;

        public virtual extern event IiModeComboBoxXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;

        public virtual extern event IiModeComboBoxXEvents_OnMouseDownEventHandler OnMouseDown;

        public virtual extern event IiModeComboBoxXEvents_OnMouseMoveEventHandler OnMouseMove;

        public virtual extern event IiModeComboBoxXEvents_OnMouseUpEventHandler OnMouseUp;

        /// <summary>
        /// The key, mouse and click events follow the same pattern, with each delegate type fixing
        /// the arguments the control passes to its handlers.
        /// </summary>
        public virtual extern event IiModeComboBoxXEvents_OnKeyDownEventHandler OnKeyDown;

        public virtual extern event IiModeComboBoxXEvents_OnKeyUpEventHandler OnKeyUp;
    }
}
