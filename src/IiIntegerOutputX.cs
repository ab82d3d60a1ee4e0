/*
 * Declares the managed view of a COM control that shows an integer value and binds to OPC items.
 * It has three parts: a dual interface whose calls the runtime forwards to the COM object, a
 * dispatch-only source interface the control fires events through, and delegates whose signatures
 * mirror each event one for one. A caller drives the control through method calls on the first
 * interface. An event sink implementing the second interface receives notifications matched by
 * DispId. Per-item OPC settings are read and written through Get/Set pairs keyed by an int index,
 * with strings crossing as BSTRs and object values as VARIANTs.
 */
namespace isDigitalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this ComImport interface as dual, so
    /// early-bound calls use vtable slots in declaration order. Reordering, inserting or removing
    /// members shifts every later slot and misroutes those calls, even though callers binding late
    /// by DispId would still reach the right member. The Guid must equal the interface ID the
    /// control answers to, or casting the control to this interface fails.
    /// </summary>
    [ComImport()]
    [Guid("922984CC-E69B-4680-820D-D8A2ED15F91D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IiIntegerOutputX
    {
        
        /// <summary>
        /// DispIds do not follow declaration order. Each must match the number the control's type
        /// library assigns, because IDispatch callers look members up by that number, not by
        /// position.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemActivateSend([In()] int Index);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSelection();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearUndo();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToClipBoard();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CutToClipBoard();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PasteFromClipBoard();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// -512 is the standard OLE stock DispId for Font. The three accessors below share it
        /// because one dispatch property can have a getter, a by-value put (let_Font) and a
        /// by-reference put (set_Font). SpecialName marks them as property accessors, and the font
        /// crosses as an IFontDisp interface pointer from stdole.
        /// </summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// let_Font passes the font interface pointer by value, matching a plain property put on
        /// DispId -512.
        /// </summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// set_Font takes the font argument by reference, matching a property put-by-reference on
        /// the same DispId.
        /// </summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Lock();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unlock();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RepaintAll();
        
        /// <summary>
        /// File names are marshaled as BSTRs. How a missing folder or an existing file is handled
        /// is decided by the control, since this declaration only forwards the call.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImageToMetaFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// OPCAddItem returns an int and OPCItemCount reports a count. The Index parameters of the
        /// OPC members that follow select an item, and the valid range and the response to an
        /// out-of-range index are set by the control, not checked here.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OPCAddItem();
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OPCItemCount();
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCRemoveAllItems();
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemActivate([In()] int Index);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemDeactivate([In()] int Index);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemUpdateResume([In()] int Index);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemUpdateSuspend([In()] int Index);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemLoaded([In()] int Index);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemComputerName([In()] int Index);
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemServerName([In()] int Index);
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemItemName([In()] int Index);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemPropertyName([In()] int Index);
        
        /// <summary>
        /// A bool return or parameter on a COM interface method marshals by default as
        /// VARIANT_BOOL, where true is -1 rather than 1; the marshaler converts it, so managed code
        /// sees an ordinary bool.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetOPCItemAutoConnect([In()] int Index);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOPCItemUpdateRate([In()] int Index);
        
        /// <summary>
        /// MarshalAs Struct carries the value as a VARIANT, so the managed type of the returned
        /// object follows the variant type the control produces; for example, a VT_I4 arrives as an
        /// int and a VT_BSTR as a string.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOPCItemData([In()] int Index);
        
        /// <summary>
        /// Quality comes back as a 16-bit unsigned word and the timestamp as a double, both exactly
        /// as the control supplies them, with no conversion in this layer.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ushort GetOPCItemQuality([In()] int Index);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetOPCItemTimeStamp([In()] int Index);
        
        /// <summary>
        /// Value is packed into a VARIANT according to its managed type, so passing an int, a
        /// double or a string gives the control three different variant types for what may be the
        /// same number.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemComputerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemServerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemItemName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemPropertyName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemAutoConnect([In()] int Index, [In()] bool Value);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemUpdateRate([In()] int Index, [In()] int Value);
        
        /// <summary>
        /// Compression goes through as a plain int and Progressive as a VARIANT_BOOL; no range
        /// check on Compression happens in this declaration.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImageToJPEG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression, [In()] bool Progressive);
        
        /// <summary>
        /// The encoded image comes back wrapped in a VARIANT, so the managed result is an object
        /// that must be cast to whatever array type the control places in it.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesJPEG([In()] int Compression, [In()] bool Progressive);
        
        /// <summary>
        /// All four arguments pass by value; DC is declared as a 32-bit unsigned value and is
        /// handed to the control unchanged.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void iPaintToDC([In()] int X, [In()] int Y, [In()] bool Transparent, [In()] uint DC);
        
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginUpdate();
        
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndUpdate();
        
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImageToBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SavePropertiesToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadPropertiesFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPropertyEditor();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetObjectPointer();
        
        /// <summary>
        /// Among the members declared on this interface, only SetValueNoEvent takes the integer
        /// value; no getter for the value is declared here.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValueNoEvent([In()] int Value);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetOPCItemActive([In()] int Index);
        
        /// <summary>
        /// DispIds jump into the 4122 range from here on; like the rest, each must match the
        /// control's own numbering exactly.
        /// </summary>
        [DispId(4122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOPCItemGroupName([In()] int Index);
        
        [DispId(4123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPCItemGroupName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCDeleteItem([In()] int Index);
        
        [DispId(4125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OPCItemActivateSuspend([In()] int Index);
        
        /// <summary>
        /// GetBytesPNG takes only a Compression argument, unlike the JPEG pair which also takes
        /// Progressive; the bytes again return inside a VARIANT.
        /// </summary>
        [DispId(4128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBytesPNG([In()] int Compression);
        
        [DispId(4129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImageToPNG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a dispatch-only source interface. The control raises each
    /// event through IDispatch::Invoke with its DispId, so handlers are matched by DispId and
    /// member order here does not matter. The Guid must equal the control's outgoing interface ID
    /// for its connection point to accept a sink.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("160ED6CE-7D18-4161-B0B0-5CAC9B232369")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IiIntegerOutputXEvents
    {
        
        /// <summary>
        /// Event DispIds are a separate numbering from IiIntegerOutputX's, so DispId 1 here and
        /// DispId 1 on OPCItemActivateSend name different members.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChangeUser();
        
        /// <summary>
        /// Key is passed by reference, so a handler that assigns it hands the new key code back
        /// through the same argument.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([In()] [Out()] ref short Key);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChange();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNewOPCData([In()] int Index);
        
        /// <summary>
        /// Index identifies the OPC item. Data is an in/out VARIANT, so a handler can replace the
        /// incoming value, and the replacement returns to the caller through the by-reference
        /// argument.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeforeNewOPCData([In()] int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        /// <summary>
        /// OldValue is passed by value, while NewValue and CanChange are in/out. A handler can
        /// alter the proposed value or set CanChange to false, and both return to the caller
        /// through the by-reference arguments. The matching delegate repeats this exact parameter
        /// shape.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeChange([In()] int OldValue, [In()] [Out()] ref int NewValue, [In()] [Out()] ref bool CanChange);
        
        /// <summary>
        /// Same parameter shape as OnBeforeChange under its own DispId, so one handler body can
        /// serve both if it does not need to tell them apart.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeUserChange([In()] int OldValue, [In()] [Out()] ref int NewValue, [In()] [Out()] ref bool CanChange);
        
        /// <summary>
        /// Button and Shift arrive as 16-bit values and X and Y as ints; their encoding is defined
        /// by the control and passes through unchanged.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseDown([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseMove([In()] short Shift, [In()] int X, [In()] int Y);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseUp([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
        
        /// <summary>
        /// As in OnKeyPress, Key is by reference, while Shift is a separate 16-bit value passed by
        /// value, so a handler can change only the key code.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In()] [Out()] ref short Key, [In()] short Shift);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In()] [Out()] ref short Key, [In()] short Shift);
    }
    
    // Summary:
    //     IiIntegerOutputXEvents OnBeforeChange event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnBeforeChangeEventHandler([In()] int OldValue, [In()] [Out()] ref int NewValue, [In()] [Out()] ref bool CanChange);
    
    // Summary:
    //     IiIntegerOutputXEvents OnBeforeNewOPCData event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnBeforeNewOPCDataEventHandler([In()] int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
    
    // Summary:
    //     IiIntegerOutputXEvents OnBeforeUserChange event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnBeforeUserChangeEventHandler([In()] int OldValue, [In()] [Out()] ref int NewValue, [In()] [Out()] ref bool CanChange);
    
    // Summary:
    //     IiIntegerOutputXEvents OnChange event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnChangeEventHandler();
    
    // Summary:
    //     IiIntegerOutputXEvents OnChangeUser event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnChangeUserEventHandler();
    
    // Summary:
    //     IiIntegerOutputXEvents OnClick event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnClickEventHandler();
    
    // Summary:
    //     IiIntegerOutputXEvents OnDblClick event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnDblClickEventHandler();
    
    // Summary:
    //     IiIntegerOutputXEvents OnKeyDown event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnKeyDownEventHandler([In()] [Out()] ref short Key, [In()] short Shift);
    
    // Summary:
    //     IiIntegerOutputXEvents OnKeyPress event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnKeyPressEventHandler([In()] [Out()] ref short Key);
    
    // Summary:
    //     IiIntegerOutputXEvents OnKeyUp event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnKeyUpEventHandler([In()] [Out()] ref short Key, [In()] short Shift);
    
    // Summary:
    //     IiIntegerOutputXEvents OnMouseDown event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnMouseDownEventHandler([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
    
    // Summary:
    //     IiIntegerOutputXEvents OnMouseMove event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnMouseMoveEventHandler([In()] short Shift, [In()] int X, [In()] int Y);
    
    // Summary:
    //     IiIntegerOutputXEvents OnMouseUp event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnMouseUpEventHandler([In()] short Button, [In()] short Shift, [In()] int X, [In()] int Y);
    
    // Summary:
    //     IiIntegerOutputXEvents OnNewOPCData event handler.
    [ComVisible(false)]
    public delegate void IiIntegerOutputXEvents_OnNewOPCDataEventHandler([In()] int Index);
}
