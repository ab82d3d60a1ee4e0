/*
 * Declares the interop types for the seven-segment integer display: a dual interface for calling
 * the control, a dispatch-only interface for the events it raises, and one delegate per event that
 * copies the matching event method's signature. Calls through IiSevenSegmentIntegerX bind to
 * vtable slots in declaration order. Events arrive through IDispatch::Invoke and are matched by
 * DispId alone. The events interface's GUID is what IiSevenSegmentIntegerXEvents_EventProvider
 * uses to find the control's connection point. The delegates are the handler types of that
 * provider's events.
 */
namespace isDigitalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface of the seven-segment display: the members of iSevenSegmentIntegerXClass, in
    /// the class's order, which is the vtable order. TypeLibType 0x1040 is FDual plus
    /// FDispatchable.
    /// </summary>
    [ComImport, Guid("0A36237F-2E5E-11D3-85BF-00105AC8B715"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IiSevenSegmentIntegerX
    {
        /// <summary>
        /// -552 is the OLE stock DispId for an about box. None of these methods uses PreserveSig,
        /// so a failing HRESULT surfaces as a .NET exception, and each return value comes from the
        /// hidden retval parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void ShowPropertyEditor();
        /// <summary>
        /// Late-bound callers must use these DispIds exactly as given, gaps included; for example,
        /// 0x11 is followed by 0x15 and 0x19 by 0x1c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void SetValueNoEvent([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void RepaintAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void EndUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void Lock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void Unlock();
        /// <summary>
        /// FileName crosses as a BSTR, and a null .NET string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId(30) is decimal, which is 0x1e, the number after 0x1d above. Progressive, like
        /// every bool in this interface, crosses as a VARIANT_BOOL, the default for bool on a COM
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
        /// <summary>
        /// The OPC item methods take DispIds 0x1001 to 0x1012 without gaps. The run resumes at
        /// 0x1013 after four members numbered 0x1068 to 0x10cc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1001)]
        int OPCAddItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1002)]
        int OPCItemCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1003)]
        void OPCRemoveAllItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1004)]
        void OPCItemActivate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1005)]
        void OPCItemDeactivate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a)]
        bool GetOPCItemAutoConnect([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100b)]
        int GetOPCItemUpdateRate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100c)]
        void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100d)]
        void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100e)]
        void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100f)]
        void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1010)]
        void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1011)]
        void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1012)]
        void OPCItemLoaded([In] int Index);
        /// <summary>
        /// The result is declared as int, so the runtime marshals it as a plain 32-bit number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1068)]
        int GetObjectPointer();
        /// <summary>
        /// UnmanagedType.Struct on object means a VARIANT. The runtime converts whatever the
        /// VARIANT holds into a .NET object, and the caller must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1069)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106a)]
        void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106b)]
        void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// This member is declared after 0x106b yet numbered 0x10cc. Vtable slots follow
        /// declaration order, not DispId order, so moving any member shifts every later slot and
        /// breaks early-bound calls, while IDispatch calls by DispId are unaffected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10cc)]
        void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1013)]
        void OPCItemUpdateResume([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1014)]
        void OPCItemUpdateSuspend([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In] int Index);
        /// <summary>
        /// Quality comes back as a 16-bit short and the time stamp as a double, both passed through
        /// with no conversion on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1016)]
        short GetOPCItemQuality([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1017)]
        double GetOPCItemTimeStamp([In] int Index);
        /// <summary>
        /// Value is converted to a VARIANT before the call, so an object with no VARIANT mapping
        /// fails during marshalling and never reaches the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1018)]
        void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1019)]
        bool GetOPCItemActive([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101b)]
        void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101c)]
        void OPCDeleteItem([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101d)]
        void OPCItemActivateSuspend([In] int Index);
        /// <summary>
        /// 0x1020 and 0x1021 skip 0x101e and 0x101f. Like GetBytesJPEG, this returns a VARIANT, but
        /// it takes only a Compression value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In] int Compression);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1021)]
        void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
    }

    /// <summary>
    /// Source interface of the control's events, called through IDispatch::Invoke by DispId; the
    /// signatures and DispIds are those of IiSwitchLedXEvents.
    /// </summary>
    [ComImport, Guid("0A362381-2E5E-11D3-85BF-00105AC8B715"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IiSevenSegmentIntegerXEvents
    {
        /// <summary>
        /// The event DispIds are 1, 3 through 11, and 100, with no 2. Invoke dispatches by DispId,
        /// so the declaration order can differ from the numbers, as OnNewOPCData (4) declared near
        /// the end shows.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnChange();
        /// <summary>
        /// Key is in/out: whatever the sink leaves in Key is copied back to the control when the
        /// Invoke call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnKeyPress([In, Out] ref short Key);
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void OnKeyDown([In, Out] ref short Key, [In] short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void OnKeyUp([In, Out] ref short Key, [In] short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnNewOPCData([In] int Index);
        /// <summary>
        /// Data is a by-reference VARIANT. If the sink replaces it with another object, that object
        /// is converted back to a VARIANT for the control on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void OnBeforeNewOPCData([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
    }

    /// <summary>
    /// Each delegate repeats its event method's parameters and marshalling attributes, so a sink
    /// can pass its arguments on unchanged, by-ref ones included. ComVisible(false) keeps these
    /// types hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IiSevenSegmentIntegerXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    [ComVisible(false)]
    public delegate void IiSevenSegmentIntegerXEvents_OnChangeEventHandler();

    [ComVisible(false)]
    public delegate void IiSevenSegmentIntegerXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IiSevenSegmentIntegerXEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IiSevenSegmentIntegerXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiSevenSegmentIntegerXEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IiSevenSegmentIntegerXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    [ComVisible(false)]
    public delegate void IiSevenSegmentIntegerXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiSevenSegmentIntegerXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiSevenSegmentIntegerXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IiSevenSegmentIntegerXEvents_OnNewOPCDataEventHandler([In] int Index);
}
