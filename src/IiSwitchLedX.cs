/*
 * Declares the managed view of a COM control. A dual interface lets .NET code call the control's
 * painting, image-export, property-file and OPC item methods. A dispatch-only interface declares
 * its On... callbacks, and one delegate per callback lets handlers be written on the managed side.
 * No logic runs here: every call goes through the runtime's COM interop. That interop binds the
 * interfaces by their GUIDs and marshals strings as BSTR, object values as VARIANT and bool as
 * VARIANT_BOOL. The callback interface and the delegates share parameter lists member for member,
 * so a change to one must be made to the other.
 */
namespace isDigitalLibrary {
    /// <summary>
    /// ComImport with this Guid makes the runtime bind to the existing COM interface by that IID
    /// rather than defining a new one, so the Guid must match the control's type library exactly.
    /// With FDual and no InterfaceType attribute the interface is treated as dual. Early-bound
    /// calls therefore go through vtable slots taken in declaration order, and reordering,
    /// inserting or removing a member shifts every slot after it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0A362388-2E5E-11D3-85BF-00105AC8B715")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IiSwitchLedX {
        /// <summary>
        /// -552 is the standard stock DispId reserved for an about box in OLE controls; late-bound
        /// callers reach this member by that number, not by its name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
        
        [System.Runtime.InteropServices.DispId(13)]
        void ShowPropertyEditor();

        /// <summary>
        /// Value marshals as a VARIANT_BOOL, the default for a bool parameter of a COM interface
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        void SetActiveNoEvent([System.Runtime.InteropServices.In()] bool Value);

        [System.Runtime.InteropServices.DispId(16)]
        void RepaintAll();
        
        [System.Runtime.InteropServices.DispId(17)]
        void BeginUpdate();
        
        [System.Runtime.InteropServices.DispId(18)]
        void EndUpdate();
        
        [System.Runtime.InteropServices.DispId(19)]
        void Lock();

        [System.Runtime.InteropServices.DispId(20)]
        void Unlock();

        /// <summary>
        /// For an In BSTR parameter the interop layer allocates a COM string copy of FileName for
        /// the call and frees it when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        void SaveImageToBitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(25)]
        void SaveImageToMetaFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Compression and Progressive pass straight through as a 32-bit int and a VARIANT_BOOL;
        /// nothing on the managed side checks their range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        void SaveImageToJPEG([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
            [System.Runtime.InteropServices.In()] int Compression, [System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// The OPC group's DispIds run from 4097 to 4114 in declaration order, then resume at 4115
        /// after the members numbered 4200 to 4300. DispIds only govern late-bound calls, while
        /// early-bound calls depend on declaration position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4097)]
        int OPCAddItem();
        
        [System.Runtime.InteropServices.DispId(4098)]
        int OPCItemCount();
        
        [System.Runtime.InteropServices.DispId(4099)]
        void OPCRemoveAllItems();

        [System.Runtime.InteropServices.DispId(4100)]
        void OPCItemActivate([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4101)]
        void OPCItemDeactivate([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Each getter of this kind returns a BSTR that the interop layer converts into a managed
        /// string and frees; Index is a plain 32-bit int with no check here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemComputerName([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(4103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemServerName([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(4104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemItemName([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(4105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemPropertyName([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(4106)]
        bool GetOPCItemAutoConnect([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4107)]
        int GetOPCItemUpdateRate([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4108)]
        void SetOPCItemComputerName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispId(4109)]
        void SetOPCItemServerName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispId(4110)]
        void SetOPCItemItemName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispId(4111)]
        void SetOPCItemPropertyName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [System.Runtime.InteropServices.DispId(4112)]
        void SetOPCItemAutoConnect([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool Value);
        
        [System.Runtime.InteropServices.DispId(4113)]
        void SetOPCItemUpdateRate([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Value);
        
        [System.Runtime.InteropServices.DispId(4114)]
        void OPCItemLoaded([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(4200)]
        int GetObjectPointer();
        
        /// <summary>
        /// MarshalAs Struct makes the return value a VARIANT, which interop converts to the managed
        /// type matching the VARIANT's tag, so callers must test the runtime type of the object
        /// they receive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesJPEG([System.Runtime.InteropServices.In()] int Compression, [System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// SavePropertiesToFile and LoadPropertiesFromFile each take only a file name marshalled as
        /// a BSTR; how the file is laid out is decided inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4202)]
        void SavePropertiesToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(4203)]
        void LoadPropertiesFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(4300)]
        void iPaintToDC([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] bool Transparent, [System.Runtime.InteropServices.In()] int DC);
        
        /// <summary>
        /// These members come after iPaintToDC in declaration order even though their DispIds are
        /// lower, so they occupy later vtable slots. Moving them beside the other OPC members would
        /// misalign every early-bound call from here on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4115)]
        void OPCItemUpdateResume([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4116)]
        void OPCItemUpdateSuspend([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The item's value comes back as a VARIANT converted to a managed object, so its concrete
        /// type depends on what the control holds for that index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOPCItemData([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The quality is returned as a 16-bit short and the timestamp below as a double, both as
        /// the control supplies them with no conversion here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4118)]
        short GetOPCItemQuality([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4119)]
        double GetOPCItemTimeStamp([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Value is sent as a VARIANT built from the managed object's runtime type, so an int, a
        /// double and a string each reach the control as differently tagged VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4120)]
        void SetOPCItemData([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispId(4121)]
        bool GetOPCItemActive([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4122)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemGroupName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4123)]
        void SetOPCItemGroupName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        [System.Runtime.InteropServices.DispId(4124)]
        void OPCDeleteItem([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4125)]
        void OPCItemActivateSuspend([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The PNG members take only a Compression int, while the JPEG counterparts above also take
        /// Progressive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesPNG([System.Runtime.InteropServices.In()] int Compression);
        
        [System.Runtime.InteropServices.DispId(4129)]
        void SaveImageToPNG([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Compression);
    }
    
    /// <summary>
    /// Unlike IiSwitchLedX, this interface is IDispatch only, so calls on it arrive through
    /// IDispatch::Invoke with each member's DispId. Member order does not matter here, but every
    /// DispId must match the one the control uses.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0A36238A-2E5E-11D3-85BF-00105AC8B715")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiSwitchLedXEvents {
        /// <summary>
        /// PreserveSig is set on OnChange through OnMouseUp and not on the five members declared
        /// after them.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(1)]
        void OnChange();
        
        /// <summary>
        /// Key is passed In and Out by ref, so a handler can overwrite the 16-bit key code and the
        /// new value travels back to the caller when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(3)]
        void OnKeyPress([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key);
        
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(5)]
        void OnClick();
        
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(6)]
        void OnDblClick();
        
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(7)]
        void OnMouseDown([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, 
                        [System.Runtime.InteropServices.In()] int Y);

        /// <summary>
        /// OnMouseMove carries no Button argument, unlike OnMouseDown and OnMouseUp; Shift comes
        /// first, followed by the 32-bit X and Y.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(8)]
        void OnMouseMove([System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.InteropServices.DispId(9)]
        void OnMouseUp([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, 
                        [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// As with OnKeyPress, Key is In and Out by ref, while Shift is In only, so only the key
        /// code can be changed by the handler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        void OnKeyDown([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);

        [System.Runtime.InteropServices.DispId(11)]
        void OnKeyUp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
        
        [System.Runtime.InteropServices.DispId(2)]
        void OnChangeUser();

        [System.Runtime.InteropServices.DispId(4)]
        void OnNewOPCData([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// DispId 100 stands apart from the 1 to 11 range of the other members. Data is a VARIANT
        /// passed In and Out by ref, so a handler may replace it with a different object. That
        /// replacement is marshalled back as a VARIANT when the handler returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        void OnBeforeNewOPCData([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from this
    /// assembly. Each delegate repeats the parameter list and marshalling attributes of the
    /// like-named member of IiSwitchLedXEvents, so event arguments can be forwarded to a handler
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnBeforeNewOPCDataEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnChangeUserEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnDblClickEventHandler();
    
    /// <summary>
    /// The ref short Key mirrors OnKeyDown, so a value written to Key inside a handler is seen by
    /// the code that invoked the delegate once it returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
    
    /// <summary>
    /// Button and Shift are 16-bit shorts and X and Y 32-bit ints, in the same order as
    /// OnMouseDown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, 
                    [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnMouseUpEventHandler([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, 
                    [System.Runtime.InteropServices.In()] int Y);
    
    /// <summary>
    /// Index is the only argument, so a handler can query the item by that Index through
    /// IiSwitchLedX, for example with GetOPCItemData.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IiSwitchLedXEvents_OnNewOPCDataEventHandler([System.Runtime.InteropServices.In()] int Index);
}
