/*
 * Wraps a COM panel control for .NET code. Calling `new iSwitchPanelX()` builds an
 * iSwitchPanelXClass, and the runtime forwards each bodiless extern member to the COM object
 * created from the class GUID. Strings cross as BSTRs, and object arguments and results cross as
 * VARIANTs. Per-item OPC settings are read and written by an int index passed to each Get/Set
 * call. Event subscriptions go through the IiSwitchPanelXEvents source interface, which the
 * runtime connects to the COM object's connection point.
 */
namespace isDigitalLibrary
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Coclass interface: `new iSwitchPanelX()` creates an iSwitchPanelXClass and hands back its
	/// default interface with the panel's events.
	/// </summary>
	[ComImport, Guid("19C5E814-CA91-4D93-9A5F-3FA15E91C3C3")]
	[CoClass(typeof(iSwitchPanelXClass))]
	public interface iSwitchPanelX : IiSwitchPanelX, IiSwitchPanelXEvents_Event
	{
	}

	/// <summary>
	/// The runtime uses this GUID as the CLSID when it creates the COM object. Because
	/// ClassInterface is None, no class interface is generated, and callers reach the members
	/// through the implemented interfaces. The ComSourceInterfaces string names the event source
	/// interface in the null-separated, double-null-terminated list form that this attribute
	/// constructor expects.
	/// </summary>
	[ComImport, Guid("8FB1DF7E-747F-44CA-A5AE-6B0082F299B2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("isDigitalLibrary.IiSwitchPanelXEvents\0\0")]
	public class iSwitchPanelXClass : IiSwitchPanelX, iSwitchPanelX, IiSwitchPanelXEvents_Event
	{
		/// <summary>
		/// Each DispId mirrors the member's dispatch ID in the control's type library, which is how
		/// late-bound IDispatch calls find the member. Changing a number would aim such a call at a
		/// different member or at none.
		/// </summary>
		[DispId(24)]
		public virtual extern void Lock();

		[DispId(25)]
		public virtual extern void Unlock();

		[DispId(26)]
		public virtual extern void RepaintAll();

		/// <summary>
		/// FileName is marshalled in only: the marshaler builds a BSTR from the managed string for
		/// the duration of the call.
		/// </summary>
		[DispId(27)]
		public virtual extern void SaveImageToMetaFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(28)]
		public virtual extern int OPCAddItem();

		[DispId(29)]
		public virtual extern int OPCItemCount();

		[DispId(30)]
		public virtual extern void OPCRemoveAllItems();

		[DispId(31)]
		public virtual extern void OPCItemActivate([In] int Index);

		[DispId(32)]
		public virtual extern void OPCItemDeactivate([In] int Index);

		[DispId(33)]
		public virtual extern void OPCItemLoaded([In] int Index);

		/// <summary>
		/// The marshaler turns the returned BSTR into a managed string and frees the native copy,
		/// so callers have no native memory to release.
		/// </summary>
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemComputerName([In] int Index);

		[DispId(35)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemServerName([In] int Index);

		[DispId(36)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemItemName([In] int Index);

		[DispId(37)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemPropertyName([In] int Index);

		[DispId(38)]
		public virtual extern bool GetOPCItemAutoConnect([In] int Index);

		[DispId(39)]
		public virtual extern int GetOPCItemUpdateRate([In] int Index);

		[DispId(40)]
		public virtual extern void SetOPCItemComputerName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(41)]
		public virtual extern void SetOPCItemServerName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(42)]
		public virtual extern void SetOPCItemItemName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(43)]
		public virtual extern void SetOPCItemPropertyName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(44)]
		public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

		[DispId(45)]
		public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);

		[DispId(46)]
		public virtual extern void BeginUpdate();

		[DispId(47)]
		public virtual extern void EndUpdate();

		[DispId(48)]
		public virtual extern void SaveImageToBitmap([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Compression and Progressive pass as plain int and bool values, with no range check on
		/// the managed side.
		/// </summary>
		[DispId(49)]
		public virtual extern void SaveImageToJPEG([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

		/// <summary>
		/// UnmanagedType.Struct on an object return means the result arrives as a VARIANT and is
		/// unwrapped to a matching managed type. For example, a VARIANT holding VT_ARRAY|VT_UI1
		/// would surface as byte[], so callers should test the runtime type before casting.
		/// </summary>
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);

		[DispId(51)]
		public virtual extern void SavePropertiesToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(52)]
		public virtual extern void LoadPropertiesFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(-552)]
		public virtual extern void AboutBox();

		[DispId(4200)]
		public virtual extern int GetObjectPointer();

		[DispId(58)]
		public virtual extern void ShowPropertyEditor();

		[DispId(4300)]
		public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);

		[DispId(4115)]
		public virtual extern void OPCItemUpdateResume([In] int Index);

		[DispId(4116)]
		public virtual extern void OPCItemUpdateSuspend([In] int Index);

		[DispId(4117)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetOPCItemData([In] int Index);

		[DispId(4118)]
		public virtual extern short GetOPCItemQuality([In] int Index);

		[DispId(4119)]
		public virtual extern double GetOPCItemTimeStamp([In] int Index);

		/// <summary>
		/// Value is packed into a VARIANT according to its runtime type. For example, a boxed int
		/// becomes VT_I4 and a string becomes VT_BSTR.
		/// </summary>
		[DispId(4120)]
		public virtual extern void SetOPCItemData([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		[DispId(4121)]
		public virtual extern bool GetOPCItemActive([In] int Index);

		[DispId(4122)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOPCItemGroupName([In] int Index);

		[DispId(4123)]
		public virtual extern void SetOPCItemGroupName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(4124)]
		public virtual extern void OPCDeleteItem([In] int Index);

		[DispId(4125)]
		public virtual extern void OPCItemActivateSuspend([In] int Index);

		/// <summary>
		/// The result follows the same VARIANT unwrapping as GetBytesJPEG, so callers check its
		/// runtime type before use.
		/// </summary>
		[DispId(4128)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBytesPNG([In] int Compression);

		[DispId(4129)]
		public virtual extern void SaveImageToPNG([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);

		/// <summary>
		/// Adding a handler to any of these extern events makes the runtime connect to the
		/// control's IiSwitchPanelXEvents connection point, and removing the handlers disconnects
		/// it. Handlers run whenever the COM object fires the matching event.
		/// </summary>
		public virtual extern event IiSwitchPanelXEvents_OnKeyPressEventHandler OnKeyPress;

		public virtual extern event IiSwitchPanelXEvents_OnClickEventHandler OnClick;

		public virtual extern event IiSwitchPanelXEvents_OnDblClickEventHandler OnDblClick;

		public virtual extern event IiSwitchPanelXEvents_OnMouseDownEventHandler OnMouseDown;

		public virtual extern event IiSwitchPanelXEvents_OnMouseMoveEventHandler OnMouseMove;

		public virtual extern event IiSwitchPanelXEvents_OnMouseUpEventHandler OnMouseUp;

		public virtual extern event IiSwitchPanelXEvents_OnKeyDownEventHandler OnKeyDown;

		public virtual extern event IiSwitchPanelXEvents_OnKeyUpEventHandler OnKeyUp;

		public virtual extern event IiSwitchPanelXEvents_OnNewOPCDataEventHandler OnNewOPCData;

		public virtual extern event IiSwitchPanelXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
	}
}
