/*
 * Exposes a COM switch-LED control to .NET without holding any managed state: the class has no
 * fields, and every method and event is an extern stub whose body the runtime supplies by
 * forwarding to the underlying COM object. The methods cover display control, image export to
 * files or byte arrays, property files, and an int-indexed list of OPC items whose settings, data
 * and state are read and written one field per call. Events flow the other way: the control raises
 * them through its source interface, and managed handlers subscribe through the extern events at
 * the end of the class.
 */
namespace isDigitalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Coclass interface: `new iSwitchLedX()` creates an iSwitchLedXClass and hands back its
    /// default interface with the control's events.
    /// </summary>
    [ComImport()]
    [Guid("0A362388-2E5E-11D3-85BF-00105AC8B715")]
    [CoClass(typeof(iSwitchLedXClass))]
    public interface iSwitchLedX : IiSwitchLedX, IiSwitchLedXEvents_Event
    {
    }
    
    /// <summary>
    /// FLicensed marks the coclass as licensed and FControl marks it as a control.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// only the listed interfaces. The ComSourceInterfaces string is a null-separated list ending
    /// in a double null, here naming one event interface whose calls become this class's events.
    /// </summary>
    [ComImport()]
    [Guid("0A36238C-2E5E-11D3-85BF-00105AC8B715")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("isDigitalLibrary.IiSwitchLedXEvents\0\0")]
    public class iSwitchLedXClass : IiSwitchLedX, iSwitchLedX, IiSwitchLedXEvents_Event
    {
        
        /// <summary>
        /// InternalCall with extern gives the method no managed body; the runtime forwards the call
        /// to the COM object, so a failure inside the control reaches the caller as a COM exception
        /// rather than anything raised in this file.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyEditor();
        
        /// <summary>
        /// Value is marshalled as a plain bool and passed straight to the control.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetActiveNoEvent([In()] bool Value);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RepaintAll();
        
        /// <summary>
        /// Nothing in this class pairs BeginUpdate with EndUpdate or Lock with Unlock; each is an
        /// independent forwarded call, so any pairing is up to the caller.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Lock();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// The FileName is marshalled as a BSTR and the file is written by the COM object, not by
        /// managed code, so write errors come back from the control.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToMetaFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Compression and Progressive are passed through unchanged; no range check on Compression
        /// happens here.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToJPEG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression, [In()] bool Progressive);
        
        /// <summary>
        /// The OPC item members from here on address items by an int Index with no bounds check in
        /// managed code, so an out-of-range Index is handled, if at all, by the control.
        /// </summary>
        [DispId(4097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OPCAddItem();
        
        [DispId(4098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OPCItemCount();
        
        [DispId(4099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCRemoveAllItems();
        
        [DispId(4100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivate([In()] int Index);
        
        [DispId(4101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemDeactivate([In()] int Index);
        
        /// <summary>
        /// Each string getter receives a BSTR from the control, which the marshaller converts into
        /// a managed string.
        /// </summary>
        [DispId(4102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([In()] int Index);
        
        [DispId(4103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([In()] int Index);
        
        [DispId(4104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([In()] int Index);
        
        [DispId(4105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([In()] int Index);
        
        [DispId(4106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemAutoConnect([In()] int Index);
        
        [DispId(4107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetOPCItemUpdateRate([In()] int Index);
        
        /// <summary>
        /// Each item setting has its own setter taking the same Index as the getters above, so
        /// changing several settings of one item takes one call per field.
        /// </summary>
        [DispId(4108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemComputerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemServerName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemItemName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemPropertyName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemAutoConnect([In()] int Index, [In()] bool Value);
        
        [DispId(4113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemUpdateRate([In()] int Index, [In()] int Value);
        
        [DispId(4114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemLoaded([In()] int Index);
        
        [DispId(4200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectPointer();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the control hands back a VARIANT, which
        /// the marshaller converts to a managed object; its runtime type is not fixed here, so
        /// callers should check it before casting.
        /// </summary>
        [DispId(4201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([In()] int Compression, [In()] bool Progressive);
        
        /// <summary>
        /// Only a file name crosses the boundary; the file's format is decided inside the control,
        /// and LoadPropertiesFromFile below takes the same single argument.
        /// </summary>
        [DispId(4202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SavePropertiesToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(4203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadPropertiesFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The device context travels as an int together with the X, Y position and the Transparent
        /// flag; all drawing happens inside the control.
        /// </summary>
        [DispId(4300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void iPaintToDC([In()] int X, [In()] int Y, [In()] bool Transparent, [In()] int DC);
        
        /// <summary>
        /// These DispIds continue the 4100 series after the 4200 and 4300 groups; for late-bound
        /// calls the DispId, not the position in this file, identifies the member to the control.
        /// </summary>
        [DispId(4115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemUpdateResume([In()] int Index);
        
        [DispId(4116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemUpdateSuspend([In()] int Index);
        
        /// <summary>
        /// Data comes back as a VARIANT, while quality and timestamp are fetched by separate calls
        /// below, so one full reading of an item takes three calls.
        /// </summary>
        [DispId(4117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([In()] int Index);
        
        [DispId(4118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetOPCItemQuality([In()] int Index);
        
        [DispId(4119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetOPCItemTimeStamp([In()] int Index);
        
        /// <summary>
        /// The managed Value is marshalled as a VARIANT under the usual object-to-VARIANT
        /// conversion rules before the control receives it.
        /// </summary>
        [DispId(4120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemData([In()] int Index, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(4121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemActive([In()] int Index);
        
        [DispId(4122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([In()] int Index);
        
        [DispId(4123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemGroupName([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(4124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCDeleteItem([In()] int Index);
        
        [DispId(4125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivateSuspend([In()] int Index);
        
        /// <summary>
        /// PNG export takes only Compression, without the Progressive flag that both JPEG methods
        /// carry.
        /// </summary>
        [DispId(4128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([In()] int Compression);
        
        [DispId(4129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToPNG([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Compression);
        
        /// <summary>
        /// Events are extern too: the runtime supplies their add and remove accessors, connecting
        /// managed handlers to the event source interface named on the class, so subscribing
        /// attaches to the live control.
        /// </summary>
        public virtual extern event IiSwitchLedXEvents_OnChangeEventHandler OnChange;
        
        /// <summary>
        /// Each event uses its own delegate type, whose signature fixes the arguments the control
        /// passes to handlers.
        /// </summary>
        public virtual extern event IiSwitchLedXEvents_OnKeyPressEventHandler OnKeyPress;
        
        public virtual extern event IiSwitchLedXEvents_OnClickEventHandler OnClick;
        
        public virtual extern event IiSwitchLedXEvents_OnDblClickEventHandler OnDblClick;
        
        public virtual extern event IiSwitchLedXEvents_OnMouseDownEventHandler OnMouseDown;
        
        public virtual extern event IiSwitchLedXEvents_OnMouseMoveEventHandler OnMouseMove;
        
        public virtual extern event IiSwitchLedXEvents_OnMouseUpEventHandler OnMouseUp;
        
        public virtual extern event IiSwitchLedXEvents_OnKeyDownEventHandler OnKeyDown;
        
        public virtual extern event IiSwitchLedXEvents_OnKeyUpEventHandler OnKeyUp;
        
        public virtual extern event IiSwitchLedXEvents_OnChangeUserEventHandler OnChangeUser;
        
        /// <summary>
        /// OnNewOPCData and OnBeforeNewOPCData below are separate events with separate delegate
        /// types, so a handler must be attached to each one it needs.
        /// </summary>
        public virtual extern event IiSwitchLedXEvents_OnNewOPCDataEventHandler OnNewOPCData;
        
        public virtual extern event IiSwitchLedXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
    }
}
