/*
 * Declares the managed view of a COM combo box control: a dual interface for calling it, a
 * dispatch-only event interface it calls back through, and one delegate per event. Calls go
 * through IiModeComboBoxX, where interop marshals strings as BSTRs, object as VARIANT and bool as
 * VARIANT_BOOL. Notifications come back through IiModeComboBoxXEvents and are matched only by
 * dispatch ID. Several events pass ref arguments in and out, so a handler can hand altered values
 * back to the control. The delegates repeat the event signatures so handlers can be typed against
 * them, and no member here has a body.
 */
namespace isDigitalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with a GUID binds this interface to an existing COM interface instead of defining
    /// a new one, so the GUID must equal the one the control registers. Because it is dual, managed
    /// calls go through the vtable, whose slots follow the order members are declared here.
    /// Reordering, inserting or removing a member shifts every later slot and sends calls to the
    /// wrong native method. Late-bound callers go through the DispIds instead, so those must stay
    /// as they are too.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A463DCB1-1E2C-429B-9253-EEEB3979C2F4")]
    public interface IiModeComboBoxX
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetValueNoEvent([System.Runtime.InteropServices.In()] int Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Lock();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Unlock();
        
        /// <summary>
        /// SavePropertiesToFile and LoadPropertiesFromFile each take a path marshaled as a BSTR; a
        /// null string crosses as a null BSTR rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SavePropertiesToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void LoadPropertiesFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The per-item OPC members below address an item by an int Index. Nothing in these
        /// declarations fixes its base or range, so loops should be bounded by what OPCItemCount
        /// reports rather than by an assumed start.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int OPCAddItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int OPCItemCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OPCRemoveAllItems();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OPCItemActivate([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void OPCItemDeactivate([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void OPCItemLoaded([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The Get/Set pairs from here down to SetOPCItemUpdateRate read and write one setting of
        /// the item at Index. Each string getter returns a BSTR that interop copies into a managed
        /// string and then frees, and each setter passes the new value as its second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemComputerName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemServerName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemItemName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemPropertyName([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// With default COM interop marshaling, bool here and elsewhere in these interfaces crosses
        /// as a VARIANT_BOOL, where true is -1 rather than 1; keeping the type as bool leaves that
        /// conversion to the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool GetOPCItemAutoConnect([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int GetOPCItemUpdateRate([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetOPCItemComputerName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void SetOPCItemServerName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetOPCItemItemName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void SetOPCItemPropertyName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetOPCItemAutoConnect([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void SetOPCItemUpdateRate([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// AddItem pairs a display caption with an int value. GetItemCaption, GetItemValue,
        /// SetItemCaption and SetItemValue later read or change those two parts by Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void AddItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.In()] int Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void RemoveAllItems();
        
        /// <summary>
        /// DispIds need not be consecutive: this one follows 25 with 27, and later members use
        /// values in the 4000s. Each is matched by value against the IDs the control publishes, so
        /// none may be renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetItemCaption([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int GetItemValue([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void SetItemCaption([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void SetItemValue([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// Font is one COM property exposed as three accessors that share -512, the standard stock
        /// Font dispatch ID. get_Font reads it, let_Font assigns by value and set_Font assigns by
        /// reference, matching the property-get, property-put and property-putref forms. All three
        /// use stdole.IFontDisp, so callers must supply an OLE font object, not a
        /// System.Drawing.Font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void let_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void set_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4200)]
        int GetObjectPointer();
        
        /// <summary>
        /// -552 is the standard OLE dispatch ID reserved for an AboutBox method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void ShowPropertyEditor();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void OPCItemActivateSend([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4115)]
        void OPCItemUpdateResume([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4116)]
        void OPCItemUpdateSuspend([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Item data crosses as a VARIANT (UnmanagedType.Struct) and arrives as object, so its
        /// runtime type depends on what the control stores for that item. SetOPCItemData sends an
        /// object back the same way, with interop choosing the VARIANT type from the object's
        /// managed type; an int and a double, for example, become different VARIANT types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOPCItemData([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4118)]
        short GetOPCItemQuality([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4119)]
        double GetOPCItemTimeStamp([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4120)]
        void SetOPCItemData([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4121)]
        bool GetOPCItemActive([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool GetOPCItemAutoError([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void SetOPCItemAutoError([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool Value);
        
        /// <summary>
        /// No member of this interface carries PreserveSig, so a failing HRESULT from any call,
        /// including these argument-less ones, is thrown as a managed exception rather than
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void BeginUpdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void EndUpdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void RepaintAll();
        
        /// <summary>
        /// The encoded image comes back as a VARIANT and arrives as a plain object, so the caller
        /// must cast it to whatever type the control places in it. Compression and Progressive are
        /// the same pair that SaveImageToJPEG takes alongside a file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesJPEG([System.Runtime.InteropServices.In()] int Compression, [System.Runtime.InteropServices.In()] bool Progressive);
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        void SaveImageToBitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        void SaveImageToMetaFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        void SaveImageToJPEG([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Compression, [System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// Paints onto a device context whose handle is passed as an int, at X, Y. Transparent is
        /// marshaled as a VARIANT_BOOL like every other bool argument here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4300)]
        void iPaintToDC([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] bool Transparent, [System.Runtime.InteropServices.In()] int DC);
        
        [System.Runtime.InteropServices.DispIdAttribute(4122)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemGroupName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4123)]
        void SetOPCItemGroupName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// OPCDeleteItem removes one item by Index, while OPCRemoveAllItems clears them all. How
        /// the indices of the remaining items change is decided by the control. Indices kept from
        /// before a delete should therefore be checked again against OPCItemCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4124)]
        void OPCDeleteItem([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4125)]
        void OPCItemActivateSuspend([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// GetBytesPNG takes only Compression and has no Progressive flag, unlike GetBytesJPEG. Its
        /// result is also a VARIANT that arrives as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesPNG([System.Runtime.InteropServices.In()] int Compression);
        
        [System.Runtime.InteropServices.DispIdAttribute(4129)]
        void SaveImageToPNG([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Compression);
    }
    
    /// <summary>
    /// Dispatch-only source interface: the control raises each event by calling IDispatch::Invoke
    /// with one of these DispIds. A sink is matched by ID, so member order has no effect here, but
    /// every DispId must equal the one the control fires. The GUID identifies which source
    /// interface the sink implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E2E437AF-00F3-4F3D-B7A3-4E1161E541B1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IiModeComboBoxXEvents
    {
        
        [PreserveSig]
        [DispId(1)]
        void OnChange();
        
        [PreserveSig]
        [DispId(2)]
        void OnChangeUser();
        
        [PreserveSig]
        [DispId(3)]
        void OnClick();
        
        [PreserveSig]
        [DispId(4)]
        void OnDblClick();
        
        /// <summary>
        /// Key is in/out: the handler receives the key code, and whatever value it leaves in Key is
        /// marshaled back to the control when the call returns.
        /// </summary>
        [PreserveSig]
        [DispId(13)]
        void OnKeyPress([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref short Key);
        
        /// <summary>
        /// OldValue is input only. NewValue and CanChange are in/out, so a handler may substitute a
        /// different NewValue or change CanChange, and both are copied back to the control when it
        /// returns. OnBeforeUserChange below has the same shape under DispId 6.
        /// </summary>
        [DispId(5)]
        void OnBeforeChange([System.Runtime.InteropServices.In()] int OldValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int NewValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool CanChange);
        
        [DispId(6)]
        void OnBeforeUserChange([System.Runtime.InteropServices.In()] int OldValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int NewValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool CanChange);
        
        /// <summary>
        /// Carries only the item Index. The item's data, quality and timestamp can then be read
        /// through GetOPCItemData, GetOPCItemQuality and GetOPCItemTimeStamp.
        /// </summary>
        [DispId(7)]
        void OnNewOPCData([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Data is a VARIANT passed by ref in both directions, so a handler can inspect or replace
        /// the item's incoming data. Whatever object it leaves there is converted back to a VARIANT
        /// from its managed type.
        /// </summary>
        [DispId(100)]
        void OnBeforeNewOPCData([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
        
        /// <summary>
        /// Button and Shift arrive as shorts and X, Y as ints. OnMouseMove below has the same
        /// layout minus Button.
        /// </summary>
        [PreserveSig]
        [DispId(8)]
        void OnMouseDown([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [PreserveSig]
        [DispId(9)]
        void OnMouseMove([System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [PreserveSig]
        [DispId(10)]
        void OnMouseUp([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// OnKeyDown and OnKeyUp pass Key in/out like OnKeyPress, so a handler's change is returned
        /// to the control, and they also pass Shift as an input-only short.
        /// </summary>
        [DispId(11)]
        void OnKeyDown([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
        
        [DispId(12)]
        void OnKeyUp([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
    }
    
    /// <summary>
    /// Each delegate below repeats the parameter list and In/Out attributes of the event member
    /// with the matching name, so a handler typed by it receives the same ref arguments.
    /// ComVisible(false) keeps these delegates from being exported to COM. If an event signature
    /// changes, its delegate has to change with it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnBeforeChangeEventHandler([System.Runtime.InteropServices.In()] int OldValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int NewValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool CanChange);
    
    /// <summary>
    /// Data stays a ref object, as in the event, so a replacement object a handler assigns is
    /// visible to whoever invoked the delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnBeforeNewOPCDataEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
    
    /// <summary>
    /// Mirrors OnBeforeUserChange: NewValue and CanChange remain ref, so changes a handler makes
    /// flow back to the invoker.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnBeforeUserChangeEventHandler([System.Runtime.InteropServices.In()] int OldValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int NewValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool CanChange);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnChangeUserEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnDblClickEventHandler();
    
    /// <summary>
    /// Key remains ref here and in the OnKeyPress and OnKeyUp delegates, so a handler can change
    /// the key code passed back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref short Key);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnMouseUpEventHandler([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    /// <summary>
    /// Carries only the item Index, matching OnNewOPCData.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiModeComboBoxXEvents_OnNewOPCDataEventHandler([System.Runtime.InteropServices.In()] int Index);
}
