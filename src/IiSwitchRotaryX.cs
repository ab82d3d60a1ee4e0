/*
 * Declares the managed side of a COM control's contract, so .NET code can call the control and
 * receive its notifications. IiSwitchRotaryX is a dual interface. Its calls go either through the
 * vtable in declaration order or through IDispatch by DispId. IiSwitchRotaryXEvents is a
 * dispatch-only interface that the control calls back by DispId. Each delegate repeats one event
 * method's parameter list, including by-reference parameters, so a handler of that type matches
 * the callback exactly.
 */
namespace isDigitalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this type, so it must match
    /// the control's type library. The interface is dual and declares no InterfaceType, so the
    /// runtime binds early calls by slot position. Inserting, removing or reordering members would
    /// send calls to the wrong native method even though every DispId stays correct.
    /// </summary>
    [ComImport, Guid("46B4AAA0-2E6B-11D3-85BF-00105AC8B715"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IiSwitchRotaryX
    {
        /// <summary>
        /// InternalCall with no body means the runtime forwards the call to the COM object. -552 is
        /// the standard OLE dispatch ID for showing an about box, unlike the control-specific IDs
        /// used by the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// The marshaler converts the returned BSTR to a .NET string. Nothing on the managed side
        /// checks Index, so its valid range comes from the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPositionLabel([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void ShowPropertyEditor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void SetPositionNoEvent([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void RepaintAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void EndUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void Lock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void Unlock();
        /// <summary>
        /// These members are not marked PreserveSig, so a failing HRESULT from the control while
        /// writing the file is thrown as a .NET exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void SaveImageToBitmap([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImageToMetaFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Compression is passed through unchanged as an int, and the bool is marshaled as a COM
        /// VARIANT_BOOL by default. Any limits on either value are applied by the control.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImageToJPEG([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Compression, [In] bool Progressive);
        /// <summary>
        /// The OPC members address items by an int Index. None of them validates that index on the
        /// managed side, so range rules and the result of an out-of-range index come from the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1001)]
        int OPCAddItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1002)]
        int OPCItemCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1003)]
        void OPCRemoveAllItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1004)]
        void OPCItemActivate([In] int Index);
        [DispId(0x1005), MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemDeactivate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);
        [DispId(0x1008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In] int Index);
        [DispId(0x1009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a)]
        bool GetOPCItemAutoConnect([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100b)]
        int GetOPCItemUpdateRate([In] int Index);
        [DispId(0x100c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemComputerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x100d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemServerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100e)]
        void SetOPCItemItemName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x100f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemPropertyName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [DispId(0x1010), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1011)]
        void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1012)]
        void OPCItemLoaded([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1068)]
        int GetObjectPointer();
        /// <summary>
        /// MarshalAs Struct marshals the result as a VARIANT. The caller gets an object whose
        /// runtime type depends on what the control stores, and must check or cast it before use.
        /// </summary>
        [DispId(0x1069), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        [DispId(0x106a), MethodImpl(MethodImplOptions.InternalCall)]
        void SavePropertiesToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106b)]
        void LoadPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x10cc), MethodImpl(MethodImplOptions.InternalCall)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1013)]
        void OPCItemUpdateResume([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1014)]
        void OPCItemUpdateSuspend([In] int Index);
        /// <summary>
        /// Data, quality and time stamp are read by three separate calls on the same Index, so this
        /// interface does not deliver them as one consistent unit. Data arrives as a
        /// VARIANT-marshaled object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In] int Index);
        [DispId(0x1016), MethodImpl(MethodImplOptions.InternalCall)]
        short GetOPCItemQuality([In] int Index);
        [DispId(0x1017), MethodImpl(MethodImplOptions.InternalCall)]
        double GetOPCItemTimeStamp([In] int Index);
        /// <summary>
        /// Value is marshaled to a VARIANT, so any .NET value the interop layer can convert may be
        /// passed. Whether the control accepts that type is decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1018)]
        void SetOPCItemData([In] int Index, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [DispId(0x1019), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetOPCItemActive([In] int Index);
        [DispId(0x101a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101b)]
        void SetOPCItemGroupName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101c)]
        void OPCDeleteItem([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101d)]
        void OPCItemActivateSuspend([In] int Index);
        /// <summary>
        /// The DispIds 0x1020 and 0x1021 sit after the OPC block, not beside the earlier
        /// image-saving IDs. A new member therefore needs the ID the control actually defines, not
        /// the next free number.
        /// </summary>
        [DispId(0x1020), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In] int Compression);
        [DispId(0x1021), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImageToPNG([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Compression);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: the control raises each event through
    /// IDispatch::Invoke with its DispId. Declaration order does not matter here, which is why
    /// OnPositionChangeUser can be declared late with DispId 1. Every DispId must match the
    /// control's event numbering.
    /// </summary>
    [ComImport, Guid("46B4AAA2-2E6B-11D3-85BF-00105AC8B715"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IiSwitchRotaryXEvents
    {
        /// <summary>
        /// Key is passed by reference, so a handler can change the key code, and the new value is
        /// written back to the control after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnKeyPress([In, Out] ref short Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void OnPositionChange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnDblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void OnMouseMove([In] short Shift, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);
        /// <summary>
        /// Shift arrives alongside Key, but only Key is by reference, so it is the only value a
        /// handler can alter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void OnKeyDown([In, Out] ref short Key, [In] short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void OnKeyUp([In, Out] ref short Key, [In] short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnPositionChangeUser();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnNewOPCData([In] int Index);
        /// <summary>
        /// Data is a VARIANT passed by reference. A handler can inspect or replace it, and the
        /// replacement is returned to the control along with the same Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void OnBeforeNewOPCData([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void OnPositionChangeFinished();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from this
    /// assembly. Each delegate keeps the MarshalAs and In/Out attributes of its event method, so a
    /// handler stays signature-compatible.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnDblClickEventHandler();

    /// <summary>
    /// Key is ref here as in the event method, so a handler that assigns to it changes the value
    /// the control sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnNewOPCDataEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnPositionChangeEventHandler();

    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnPositionChangeFinishedEventHandler();

    /// <summary>
    /// Carries no arguments, like the other position events, so a handler gets no position value
    /// from the call itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiSwitchRotaryXEvents_OnPositionChangeUserEventHandler();
}
