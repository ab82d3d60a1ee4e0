/*
 * Declares the switch panel's COM methods and events for .NET callers. IiSwitchPanelX is the
 * control's dual interface: a call binds either through the vtable, by position in declaration
 * order, or through IDispatch, by the DispId on each member. IiSwitchPanelXEvents is the
 * dispatch-only source interface the panel calls on sinks. The ten delegates give each of its
 * events a .NET signature with the same parameters, so sink helpers can forward arguments
 * unchanged. Strings cross as BSTRs, objects as VARIANTs and bool as VARIANT_BOOL.
 */
namespace isDigitalLibrary
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dual interface of the switch panel: the members of iSwitchPanelXClass, in the class's order,
	/// which is the vtable order. No file gives its IID; the Guid below was generated for it.
	/// </summary>
	[ComImport, Guid("19C5E814-CA91-4D93-9A5F-3FA15E91C3C3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IiSwitchPanelX
	{
		/// <summary>
		/// Early-bound calls go by position, so inserting, removing or reordering any declaration
		/// here shifts every later vtable slot. DispIds matter only to late-bound callers.
		/// </summary>
		[DispId(24)]
		void Lock();

		[DispId(25)]
		void Unlock();

		[DispId(26)]
		void RepaintAll();

		[DispId(27)]
		void SaveImageToMetaFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Without [PreserveSig], a failing HRESULT from the control is thrown as a COMException,
		/// and the int return maps to the method's [out, retval] parameter.
		/// </summary>
		[DispId(28)]
		int OPCAddItem();

		[DispId(29)]
		int OPCItemCount();

		[DispId(30)]
		void OPCRemoveAllItems();

		/// <summary>
		/// Index is passed straight to the control; nothing here checks it against OPCItemCount.
		/// </summary>
		[DispId(31)]
		void OPCItemActivate([In] int Index);

		[DispId(32)]
		void OPCItemDeactivate([In] int Index);

		[DispId(33)]
		void OPCItemLoaded([In] int Index);

		[DispId(34)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOPCItemComputerName([In] int Index);

		[DispId(35)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOPCItemServerName([In] int Index);

		[DispId(36)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOPCItemItemName([In] int Index);

		[DispId(37)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOPCItemPropertyName([In] int Index);

		/// <summary>
		/// bool returns and parameters use the default COM marshaling, VARIANT_BOOL, where true is
		/// -1 and false is 0.
		/// </summary>
		[DispId(38)]
		bool GetOPCItemAutoConnect([In] int Index);

		[DispId(39)]
		int GetOPCItemUpdateRate([In] int Index);

		[DispId(40)]
		void SetOPCItemComputerName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(41)]
		void SetOPCItemServerName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(42)]
		void SetOPCItemItemName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(43)]
		void SetOPCItemPropertyName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(44)]
		void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

		[DispId(45)]
		void SetOPCItemUpdateRate([In] int Index, [In] int Value);

		[DispId(46)]
		void BeginUpdate();

		[DispId(47)]
		void EndUpdate();

		[DispId(48)]
		void SaveImageToBitmap([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(49)]
		void SaveImageToJPEG([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

		/// <summary>
		/// The result arrives as a VARIANT converted to a .NET object, and callers must cast it to
		/// whatever type the control stores in it.
		/// </summary>
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBytesJPEG([In] int Compression, [In] bool Progressive);

		[DispId(51)]
		void SavePropertiesToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(52)]
		void LoadPropertiesFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// -552 is DISPID_ABOUTBOX, the standard DispId for a control's about box.
		/// </summary>
		[DispId(-552)]
		void AboutBox();

		/// <summary>
		/// DispIds from here on are not sequential (4200, 58, 4300, then 4115 and up). Only the
		/// vtable depends on declaration order, so gaps in these numbers need no filling.
		/// </summary>
		[DispId(4200)]
		int GetObjectPointer();

		[DispId(58)]
		void ShowPropertyEditor();

		[DispId(4300)]
		void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);

		[DispId(4115)]
		void OPCItemUpdateResume([In] int Index);

		[DispId(4116)]
		void OPCItemUpdateSuspend([In] int Index);

		[DispId(4117)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetOPCItemData([In] int Index);

		[DispId(4118)]
		short GetOPCItemQuality([In] int Index);

		[DispId(4119)]
		double GetOPCItemTimeStamp([In] int Index);

		/// <summary>
		/// Value is converted to a VARIANT on the way in, so its .NET type decides the VARIANT type
		/// the control receives; for example, an int becomes VT_I4 and a double VT_R8.
		/// </summary>
		[DispId(4120)]
		void SetOPCItemData([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		[DispId(4121)]
		bool GetOPCItemActive([In] int Index);

		[DispId(4122)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOPCItemGroupName([In] int Index);

		[DispId(4123)]
		void SetOPCItemGroupName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(4124)]
		void OPCDeleteItem([In] int Index);

		[DispId(4125)]
		void OPCItemActivateSuspend([In] int Index);

		[DispId(4128)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBytesPNG([In] int Compression);

		[DispId(4129)]
		void SaveImageToPNG([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
	}

	/// <summary>
	/// Source interface of the panel's events, called through IDispatch::Invoke by DispId, with the
	/// signatures and DispIds of IiSwitchLedXEvents; the panel has no value, so no change event.
	/// Its Guid was generated too.
	/// </summary>
	[ComImport, Guid("C4A29868-74FC-433D-82B4-3DE57AE66AA7")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IiSwitchPanelXEvents
	{
		/// <summary>
		/// The control reaches each event by DispId through IDispatch::Invoke, so declaration order
		/// here does not matter. DispId 4 belongs to OnNewOPCData even though it is listed after
		/// 11.
		/// </summary>
		[PreserveSig]
		[DispId(3)]
		void OnKeyPress([In][Out] ref short Key);

		[PreserveSig]
		[DispId(5)]
		void OnClick();

		[PreserveSig]
		[DispId(6)]
		void OnDblClick();

		[PreserveSig]
		[DispId(7)]
		void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);

		[PreserveSig]
		[DispId(8)]
		void OnMouseMove([In] short Shift, [In] int X, [In] int Y);

		[PreserveSig]
		[DispId(9)]
		void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);

		[DispId(10)]
		void OnKeyDown([In][Out] ref short Key, [In] short Shift);

		[DispId(11)]
		void OnKeyUp([In][Out] ref short Key, [In] short Shift);

		[DispId(4)]
		void OnNewOPCData([In] int Index);

		/// <summary>
		/// Data is in/out: the value the sink leaves in Data is copied back into the caller's
		/// VARIANT when Invoke returns.
		/// </summary>
		[DispId(100)]
		void OnBeforeNewOPCData([In] int Index, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Data);
	}

	/// <summary>
	/// Each delegate mirrors one event method's parameters, including the by-ref Key and Data, so a
	/// sink can pass its arguments on as they are. [ComVisible(false)] keeps these types out of
	/// what COM sees.
	/// </summary>
	[ComVisible(false)]
	public delegate void IiSwitchPanelXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Data);

	[ComVisible(false)]
	public delegate void IiSwitchPanelXEvents_OnClickEventHandler();

	[ComVisible(false)]
	public delegate void IiSwitchPanelXEvents_OnDblClickEventHandler();

	[ComVisible(false)]
	public delegate void IiSwitchPanelXEvents_OnKeyDownEventHandler([In][Out] ref short Key, [In] short Shift);

	[ComVisible(false)]
	public delegate void IiSwitchPanelXEvents_OnKeyPressEventHandler([In][Out] ref short Key);

	[ComVisible(false)]
	public delegate void IiSwitchPanelXEvents_OnKeyUpEventHandler([In][Out] ref short Key, [In] short Shift);

	[ComVisible(false)]
	public delegate void IiSwitchPanelXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IiSwitchPanelXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IiSwitchPanelXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IiSwitchPanelXEvents_OnNewOPCDataEventHandler([In] int Index);
}
