/*
 * Declares the managed view of a COM ActiveX control: a coclass interface that makes `new
 * iIntegerOutputX()` produce the class below, and a class whose members have no managed bodies.
 * Each method is extern with InternalCall, so the runtime forwards every call to the underlying
 * COM object, marshaling strings as BSTR, object values as VARIANT and bool as VARIANT_BOOL. Each
 * DispId records the dispatch identifier the control expects for that member. The class declares
 * no fields, so all state, such as the item list addressed by Index arguments, lives in the native
 * control. Events at the end are connected to the source interface named in ComSourceInterfaces,
 * so managed handlers receive the control's callbacks.
 */
namespace isDigitalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface: `new iIntegerOutputX()` creates an iIntegerOutputXClass and hands back
    /// its default interface with the control's events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("922984CC-E69B-4680-820D-D8A2ED15F91D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(iIntegerOutputXClass))]
    public interface iIntegerOutputX : IiIntegerOutputX, IiIntegerOutputXEvents_Event
    {
    }
    
    /// <summary>
    /// The Guid is the identifier the runtime uses to create the COM object.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// only through IiIntegerOutputX and the event interface. The ComSourceInterfaces string is a
    /// list separated by nulls and ended by a double null, here naming one outgoing interface. The
    /// TypeLibType flags mark the class as creatable, licensed and a control, so creation goes
    /// through the licensing class factory and the object expects to be hosted as a control.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9B189146-8349-48D5-8DB3-6373DF522EFF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("isDigitalLibrary.IiIntegerOutputXEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class iIntegerOutputXClass : IiIntegerOutputX, iIntegerOutputX, IiIntegerOutputXEvents_Event
    {
        
        /// <summary>
        /// Index is passed by value and only inward. The managed side does no range check, and
        /// PreserveSig is not set, so a failing HRESULT from the control surfaces as a managed
        /// exception rather than a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void OPCItemActivateSend([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing; whatever it changes stays inside the native
        /// control, which is the only place any selection state can live since this class has no
        /// fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SelectAll();
        
        /// <summary>
        /// Like SelectAll, a bare dispatch call with no managed logic around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void ClearSelection();
        
        /// <summary>
        /// Apply and the Undo/ClearUndo calls below are independent dispatch calls; nothing in
        /// managed code records whether one was made before another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void Apply();
        
        /// <summary>
        /// No undo history is kept on the managed side; repeating this call simply forwards it
        /// again to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void Undo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void ClearUndo();
        
        /// <summary>
        /// Clipboard calls run in the caller's thread context, and the managed side adds no
        /// clipboard handling of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void CopyToClipBoard();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void CutToClipBoard();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void PasteFromClipBoard();
        
        /// <summary>
        /// Clear takes no arguments, so it cannot target one item; it acts on whatever the native
        /// control treats as its content.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Dispatch ID -512 is the standard identifier for a control's Font property. SpecialName
        /// marks this as a property accessor, and the result comes back as an IFontDisp interface
        /// pointer, not a copy of font data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// Shares -512 with get_Font and set_Font: this is the by-value put form, handing the
        /// control the interface pointer without letting it replace the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        public virtual extern void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// The put-by-reference form of the same property. Because Value is ref, the control
        /// receives a pointer to the caller's variable and may write a different IFontDisp back
        /// into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        public virtual extern void set_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Lock and Unlock are separate dispatch calls; this class keeps no counter, so any pairing
        /// or nesting rule is enforced only by the native control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void Lock();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// Forwards a repaint request; no managed drawing happens here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void RepaintAll();
        
        /// <summary>
        /// FileName is marshaled as a BSTR; a null string is passed as a null BSTR, and how the
        /// control treats that or a bad path is up to it, with failures raised as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void SaveImageToMetaFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns the control's int result unchanged; nothing here checks or caches it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern int OPCAddItem();
        
        /// <summary>
        /// The count is read fresh from the control on every call, since no managed copy of the
        /// item list exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern int OPCItemCount();
        
        /// <summary>
        /// Removes items only inside the control; managed code holding earlier indexes is not
        /// notified and should re-read OPCItemCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void OPCRemoveAllItems();
        
        /// <summary>
        /// This and the following item calls take an Index into the control's item list; the valid
        /// range is defined by the control, not checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void OPCItemActivate([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern void OPCItemDeactivate([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// OPCItemUpdateResume and OPCItemUpdateSuspend are separate calls; no managed flag tracks
        /// which state an item is in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void OPCItemUpdateResume([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern void OPCItemUpdateSuspend([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern void OPCItemLoaded([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native string is freed by the
        /// marshaler, so the caller owns only the managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Same BSTR-return marshaling as GetOPCItemComputerName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The bool comes back as a VARIANT_BOOL converted to a managed bool, so any nonzero native
        /// value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern bool GetOPCItemAutoConnect([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returned as a plain int with no unit conversion in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern int GetOPCItemUpdateRate([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The result is marshaled from a VARIANT, so its runtime type depends on the variant type
        /// the control fills in; callers should test the type before casting, because a VT_I4
        /// arrives as int and a VT_BSTR as string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returned as a 16-bit unsigned value, so it ranges from 0 to 65535 and is passed through
        /// without interpretation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern ushort GetOPCItemQuality([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returned as a double with no conversion applied here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern double GetOPCItemTimeStamp([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Value is marshaled to a VARIANT from its runtime type: passing 42 sends a VT_I4, while
        /// passing 42L sends a VT_I8 and 42.0 a VT_R8, so the managed type chosen decides what the
        /// control receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void SetOPCItemData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// This and the following string setters pass Value as a BSTR built from the managed string
        /// for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern void SetOPCItemComputerName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern void SetOPCItemServerName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern void SetOPCItemItemName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern void SetOPCItemPropertyName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Value is sent as a VARIANT_BOOL, true becoming -1 and false 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern void SetOPCItemAutoConnect([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// The rate is passed through as given; no range or sign check happens on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern void SetOPCItemUpdateRate([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Compression and Progressive are passed straight through; the accepted Compression range
        /// is whatever the control enforces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern void SaveImageToJPEG([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Compression, [System.Runtime.InteropServices.InAttribute()] bool Progressive);
        
        /// <summary>
        /// The image data returns inside a VARIANT converted to object, so the caller must inspect
        /// the runtime type before using it as bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([System.Runtime.InteropServices.InAttribute()] int Compression, [System.Runtime.InteropServices.InAttribute()] bool Progressive);
        
        /// <summary>
        /// X and Y are sent as ints and DC as a 32-bit unsigned value; the handle passed must
        /// already be valid for the control to paint into.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void iPaintToDC([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] bool Transparent, [System.Runtime.InteropServices.InAttribute()] uint DC);
        
        /// <summary>
        /// BeginUpdate and EndUpdate are separate dispatch calls with no managed counter linking
        /// them, so an exception between them leaves any pairing to the caller, for example through
        /// try/finally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern void BeginUpdate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern void EndUpdate();
        
        /// <summary>
        /// Same BSTR file-name marshaling as SaveImageToMetaFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern void SaveImageToBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// SavePropertiesToFile and LoadPropertiesFromFile move the control's settings through a
        /// file the control writes and reads; managed code sees neither the format nor the
        /// contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern void SavePropertiesToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern void LoadPropertiesFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dispatch ID -552 is the standard identifier for a control's About box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Shows UI owned by the control; the call returns only when the control returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern void ShowPropertyEditor();
        
        /// <summary>
        /// Returns a plain int taken directly from the control with no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern int GetObjectPointer();
        
        /// <summary>
        /// Passes Value as an int; whether events fire is decided inside the control, since this
        /// class raises no events itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void SetValueNoEvent([System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Dispatch ID 38 sits below the other item calls, so these IDs follow the control's own
        /// numbering, not member order; changing any DispId would break late-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern bool GetOPCItemActive([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// GetOPCItemGroupName and SetOPCItemGroupName use consecutive dispatch IDs and the same
        /// BSTR marshaling as the other item-name members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4122)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4123)]
        public virtual extern void SetOPCItemGroupName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Deleting by Index may shift the positions of later items inside the control; managed
        /// callers holding indexes should re-read them, since no managed list is kept in sync.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4124)]
        public virtual extern void OPCDeleteItem([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4125)]
        public virtual extern void OPCItemActivateSuspend([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Like GetBytesJPEG, the data returns as a VARIANT converted to object, so the caller must
        /// check its runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4128)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([System.Runtime.InteropServices.InAttribute()] int Compression);
        
        /// <summary>
        /// FileName is marshaled as a BSTR and Compression passed as an int, with no range check
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4129)]
        public virtual extern void SaveImageToPNG([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Compression);
        
        /// <summary>
        /// Each event is extern: adding or removing a handler is routed by the runtime to the
        /// control's outgoing interface, and the delegate type fixes the arguments each handler
        /// receives.
        /// </summary>
        public virtual extern event IiIntegerOutputXEvents_OnChangeUserEventHandler OnChangeUser;
        
        public virtual extern event IiIntegerOutputXEvents_OnKeyPressEventHandler OnKeyPress;
        
        public virtual extern event IiIntegerOutputXEvents_OnChangeEventHandler OnChange;
        
        /// <summary>
        /// OnNewOPCData and OnBeforeNewOPCData are separate events; any ordering between them comes
        /// from the control raising them, not from this class.
        /// </summary>
        public virtual extern event IiIntegerOutputXEvents_OnNewOPCDataEventHandler OnNewOPCData;
        
        public virtual extern event IiIntegerOutputXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
        
        public virtual extern event IiIntegerOutputXEvents_OnClickEventHandler OnClick;
        
        public virtual extern event IiIntegerOutputXEvents_OnDblClickEventHandler OnDblClick;
        
        /// <summary>
        /// OnBeforeChange and OnBeforeUserChange sit beside OnChange and OnChangeUser as four
        /// separate events; which ones a change raises is decided by the control.
        /// </summary>
        public virtual extern event IiIntegerOutputXEvents_OnBeforeChangeEventHandler OnBeforeChange;
        
        public virtual extern event IiIntegerOutputXEvents_OnBeforeUserChangeEventHandler OnBeforeUserChange;
        
        /// <summary>
        /// The mouse and key events below are raised by the control from its own input handling;
        /// managed code adds nothing between the control and the handler.
        /// </summary>
        public virtual extern event IiIntegerOutputXEvents_OnMouseDownEventHandler OnMouseDown;
        
        public virtual extern event IiIntegerOutputXEvents_OnMouseMoveEventHandler OnMouseMove;
        
        public virtual extern event IiIntegerOutputXEvents_OnMouseUpEventHandler OnMouseUp;
        
        public virtual extern event IiIntegerOutputXEvents_OnKeyDownEventHandler OnKeyDown;
        
        public virtual extern event IiIntegerOutputXEvents_OnKeyUpEventHandler OnKeyUp;
    }
}
