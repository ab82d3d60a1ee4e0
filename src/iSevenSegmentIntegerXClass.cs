/*
 * Declares a managed interop wrapper through which .NET code creates a COM control, calls its
 * members and receives its events. The interface declared first carries a CoClass attribute, so
 * constructing it creates the class below, which exposes the same members through the interfaces
 * it implements. Every method and event in the class is extern with InternalCall and has no
 * managed body. The runtime forwards each call to the underlying COM object, marshals arguments as
 * their attributes say, and uses each member's DispId to pick the COM member it reaches. Event
 * subscriptions are wired through the source interface named in ComSourceInterfaces.
 */
namespace isDigitalLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: `new iSevenSegmentIntegerX()` creates an iSevenSegmentIntegerXClass.
    /// </summary>
    [ComImport, Guid("0A36237F-2E5E-11D3-85BF-00105AC8B715"), CoClass(typeof(iSevenSegmentIntegerXClass))]
    public interface iSevenSegmentIntegerX : IiSevenSegmentIntegerX, IiSevenSegmentIntegerXEvents_Event
    {
    }

    /// <summary>
    /// The TypeLibType flags mark the coclass as creatable, licensed and a control.
    /// ComSourceInterfaces takes a null-separated list of interface names ended by a double null;
    /// here the list holds one name. ClassInterfaceType.None stops the runtime from generating a
    /// class interface, so callers reach members only through the implemented interfaces.
    /// </summary>
    [ComImport, GuidAttribute("0A362383-2E5E-11D3-85BF-00105AC8B715"), TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("isDigitalLibrary.IiSevenSegmentIntegerXEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class iSevenSegmentIntegerXClass : IiSevenSegmentIntegerX, iSevenSegmentIntegerX, IiSevenSegmentIntegerXEvents_Event
    {
        /// <summary>
        /// No managed code runs here. The runtime dispatches the call to the COM object, and a
        /// failing HRESULT from that object reaches the caller as an exception, not as a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void ShowPropertyEditor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void SetValueNoEvent([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void RepaintAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void EndUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern void Lock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void Unlock();
        /// <summary>
        /// The file name is copied into a BSTR for the call, and the runtime frees that copy
        /// afterwards. Because of [In], nothing the COM side does to the string is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId 30 is decimal and equals 0x1e, so it continues the hex sequence after 0x1d. The
        /// dispatch id, not the way it is written, is what must match the COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
        /// <summary>
        /// The managed side tracks no items. The count and every Index used by the OPC members
        /// below live in the COM object, and any range checking on Index happens there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1001)]
        public virtual extern int OPCAddItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1002)]
        public virtual extern int OPCItemCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1003)]
        public virtual extern void OPCRemoveAllItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1004)]
        public virtual extern void OPCItemActivate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1005)]
        public virtual extern void OPCItemDeactivate([In] int Index);
        /// <summary>
        /// The BSTR returned by the COM object is converted to a managed string, and the runtime
        /// then frees the BSTR, so callers get an ordinary string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([In] int Index);
        /// <summary>
        /// In COM interop a bool is marshaled as a VARIANT_BOOL by default, so true and false cross
        /// as that two-byte form, not as a four-byte Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a)]
        public virtual extern bool GetOPCItemAutoConnect([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100b)]
        public virtual extern int GetOPCItemUpdateRate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100c)]
        public virtual extern void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100d)]
        public virtual extern void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100e)]
        public virtual extern void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100f)]
        public virtual extern void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1010)]
        public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1011)]
        public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1012)]
        public virtual extern void OPCItemLoaded([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1068)]
        public virtual extern int GetObjectPointer();
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. The managed type of the result
        /// depends on which variant type the COM object returns, so callers should test the type
        /// before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1069)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106a)]
        public virtual extern void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106b)]
        public virtual extern void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10cc)]
        public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
        /// <summary>
        /// This member has DispId 0x1013 and follows 0x1012 in numbering even though it is declared
        /// after 0x10cc. Declaration order does not affect dispatch, so members can be reordered as
        /// long as each keeps its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1013)]
        public virtual extern void OPCItemUpdateResume([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1014)]
        public virtual extern void OPCItemUpdateSuspend([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1016)]
        public virtual extern short GetOPCItemQuality([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1017)]
        public virtual extern double GetOPCItemTimeStamp([In] int Index);
        /// <summary>
        /// The managed value is converted to a VARIANT by the standard interop rules before the
        /// call. For example, an int becomes VT_I4 and a string becomes VT_BSTR, so the managed
        /// type chosen decides the variant type the COM object sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1018)]
        public virtual extern void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1019)]
        public virtual extern bool GetOPCItemActive([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101b)]
        public virtual extern void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101c)]
        public virtual extern void OPCDeleteItem([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101d)]
        public virtual extern void OPCItemActivateSuspend([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([In] int Compression);
        /// <summary>
        /// Like the other file-saving members, this passes the path as a BSTR and the compression
        /// value unchanged. It gives no managed result, so errors show up only as exceptions from
        /// the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1021)]
        public virtual extern void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
        /// <summary>
        /// These extern events have no managed backing fields. Adding or removing a handler goes
        /// through the event source interface declared on the class, and each delegate type fixes
        /// the parameters that its handlers receive.
        /// </summary>
        public virtual extern event IiSevenSegmentIntegerXEvents_OnChangeEventHandler OnChange;
        public virtual extern event IiSevenSegmentIntegerXEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IiSevenSegmentIntegerXEvents_OnClickEventHandler OnClick;
        public virtual extern event IiSevenSegmentIntegerXEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IiSevenSegmentIntegerXEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event IiSevenSegmentIntegerXEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event IiSevenSegmentIntegerXEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event IiSevenSegmentIntegerXEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event IiSevenSegmentIntegerXEvents_OnKeyUpEventHandler OnKeyUp;
        /// <summary>
        /// The COM object decides when these events fire and what data they carry. This class only
        /// exposes them for subscription, in the same way as the events above.
        /// </summary>
        public virtual extern event IiSevenSegmentIntegerXEvents_OnNewOPCDataEventHandler OnNewOPCData;
        public virtual extern event IiSevenSegmentIntegerXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
    }
}
