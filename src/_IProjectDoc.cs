/*
 * Declares a .NET view of a COM dispatch interface on a project document, covering saving,
 * check-in, object matching IDs, deliverables, resource counts, custom UI and fixed-format export.
 * The interface has no managed implementation. The runtime packs each call into IDispatch::Invoke,
 * keyed by the member's DispId. String parameters cross as BSTRs and object parameters as
 * VARIANTs. Nothing is stored on the managed side, and every call goes to the COM object that was
 * cast to this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.MSProject {

	/// <summary>
	/// Casting a COM object to this type makes the runtime call QueryInterface with the Guid below.
	/// If the object does not support that interface, the cast throws InvalidCastException. FHidden
	/// only hides the interface in the type library; its members can still be called.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("00020B00-0000-0000-C000-000000000046")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _IProjectDoc
	{
		/// <summary>
		/// All fifteen parameters are optional. If Format is left out, the compiler fills in pjMPP.
		/// If any other argument is left out, C# passes Type.Missing, which reaches the server as
		/// an absent argument. Passing null instead sends an empty VARIANT, which is a different
		/// value.
		/// </summary>
		[DispId(6003)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SaveAs([Optional][MarshalAs(UnmanagedType.Struct)] object Name, [Optional][DefaultParameterValue(PjFileFormat.pjMPP)] PjFileFormat Format, [Optional][MarshalAs(UnmanagedType.Struct)] object Backup, [Optional][MarshalAs(UnmanagedType.Struct)] object ReadOnly, [Optional][MarshalAs(UnmanagedType.Struct)] object TaskInformation, [Optional][MarshalAs(UnmanagedType.Struct)] object Filtered, [Optional][MarshalAs(UnmanagedType.Struct)] object Table, [Optional][MarshalAs(UnmanagedType.Struct)] object UserID, [Optional][MarshalAs(UnmanagedType.Struct)] object DatabasePassWord, [Optional][MarshalAs(UnmanagedType.Struct)] object FormatID, [Optional][MarshalAs(UnmanagedType.Struct)] object Map, [Optional][MarshalAs(UnmanagedType.Struct)] object ClearBaseline, [Optional][MarshalAs(UnmanagedType.Struct)] object ClearActuals, [Optional][MarshalAs(UnmanagedType.Struct)] object ClearResourceRates, [Optional][MarshalAs(UnmanagedType.Struct)] object ClearFixedCosts);

		/// <summary>
		/// DispIds are small and out of numeric order here, but that does no harm. Dispatch calls
		/// bind by DispId, not by declaration order, so the members can be reordered, but a DispId
		/// must not be changed.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Activate();

		[DispId(78)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LevelClearDates();

		[DispId(79)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AppendNotes([MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(6037)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MakeServerURLTrusted();

		/// <summary>
		/// Each of the three arguments is an optional VARIANT, so a caller may omit any or all of
		/// them.
		/// </summary>
		[DispId(6053)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CheckIn([Optional][MarshalAs(UnmanagedType.Struct)] object SaveChanges, [Optional][MarshalAs(UnmanagedType.Struct)] object Comment, [Optional][MarshalAs(UnmanagedType.Struct)] object MakePublic);

		/// <summary>
		/// ObjectType picks the organizer category, and ObjectName is sent as a BSTR. The returned
		/// BSTR becomes a managed string.
		/// </summary>
		[DispId(6058)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetObjectMatchingID(PjOrganizer ObjectType, [MarshalAs(UnmanagedType.BStr)] string ObjectName);

		[DispId(6059)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetObjectMatchingID(PjOrganizer ObjectType, [MarshalAs(UnmanagedType.BStr)] string ObjectName, [MarshalAs(UnmanagedType.BStr)] string MatchingID);

		[DispId(6060)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetDisplayNameFromObjectMatchingID(PjOrganizer ObjectType, [MarshalAs(UnmanagedType.BStr)] string MatchingID);

		/// <summary>
		/// None of these arguments is optional. The two dates are object parameters, so a DateTime
		/// passed here is marshaled as a VT_DATE VARIANT.
		/// </summary>
		[DispId(6062)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string DeliverableCreate([MarshalAs(UnmanagedType.BStr)] string DeliverableName, [MarshalAs(UnmanagedType.Struct)] object DeliverableStartDate, [MarshalAs(UnmanagedType.Struct)] object DeliverableFinishDate, [MarshalAs(UnmanagedType.BStr)] string TaskGuid);

		/// <summary>
		/// The bool result is converted from the server's return value; an error raised by the
		/// server surfaces as an exception, not as false.
		/// </summary>
		[DispId(6063)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeliverableUpdate([MarshalAs(UnmanagedType.BStr)] string DeliverableGuid, [MarshalAs(UnmanagedType.BStr)] string DeliverableName, [MarshalAs(UnmanagedType.Struct)] object DeliverableStartDate, [MarshalAs(UnmanagedType.Struct)] object DeliverableFinishDate);

		[DispId(6064)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeliverableDelete([MarshalAs(UnmanagedType.BStr)] string DeliverableGuid);

		[DispId(6065)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeliverableDependencyCreate([MarshalAs(UnmanagedType.BStr)] string DeliverableGuid, [MarshalAs(UnmanagedType.BStr)] string TaskGuid);

		[DispId(6066)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeliverableDependencyDelete([MarshalAs(UnmanagedType.BStr)] string DeliverableGuid);

		/// <summary>
		/// This is the only deliverable member whose argument is optional, so omitting it sends an
		/// absent VARIANT rather than a GUID string.
		/// </summary>
		[DispId(6067)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeliverableRefreshServerCache([Optional][MarshalAs(UnmanagedType.Struct)] object DeliverableGuid);

		/// <summary>
		/// The result is a bare IDispatch with no typed interface. It can only be used through
		/// dynamic or reflection-based late binding.
		/// </summary>
		[DispId(6068)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object DeliverablesGetServerCachedXml();

		[DispId(6069)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object DeliverablesGetXml();

		[DispId(6070)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string GetServerProjectGuid();

		[DispId(6072)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeliverableLinkToTask([MarshalAs(UnmanagedType.BStr)] string DeliverableGuid, [MarshalAs(UnmanagedType.BStr)] string TaskGuid);

		[DispId(6073)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeliverableLinkToProject([MarshalAs(UnmanagedType.BStr)] string DeliverableGuid);

		[DispId(6074)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeliverablesClearAll();

		[DispId(6075)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DeliverableAcceptChanges([MarshalAs(UnmanagedType.BStr)] string DeliverableGuid);

		[DispId(6076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string DeliverablesGetProviderProjects();

		[DispId(6077)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object DeliverablesGetByProject([MarshalAs(UnmanagedType.BStr)] string ProjectGuid);

		/// <summary>
		/// The int comes straight from the server. This declaration sets no range or sentinel
		/// value, so callers must check it themselves.
		/// </summary>
		[DispId(6078)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetTaskIndexByGuid([MarshalAs(UnmanagedType.BStr)] string TaskGuid);

		/// <summary>
		/// The VARIANT result is unpacked into whatever managed type matches its contents, so
		/// callers must test the returned object's type before using it.
		/// </summary>
		[DispId(6109)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object ReadWssData([MarshalAs(UnmanagedType.BStr)] string ProjectGuid);

		[DispId(6110)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetWinprojURLs();

		[DispId(6112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int LocalResourceErrorCount();

		/// <summary>
		/// This member is declared before DispIds 6113 to 6115, which shows again that binding
		/// depends on the DispId, not on the order of the members.
		/// </summary>
		[DispId(6116)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ImportResourceErrorCount();

		[DispId(6113)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ResourceErrorCount();

		[DispId(6114)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int LocalResourceCount();

		[DispId(6115)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ResourceCount();

		/// <summary>
		/// TypeLibFunc FHidden marks this member hidden in the type library. It stays callable, but
		/// object browsers do not list it.
		/// </summary>
		[DispId(6127)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RSVDragSimulator([In][MarshalAs(UnmanagedType.Struct)] object AssignmentToDrag, [Optional][MarshalAs(UnmanagedType.Struct)] object DestinationResource, [Optional][MarshalAs(UnmanagedType.Struct)] object DestinationTime);

		/// <summary>
		/// The [In] attribute makes the XML string marshal one way only, to the server; nothing is
		/// copied back.
		/// </summary>
		[DispId(6129)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCustomUI([In][MarshalAs(UnmanagedType.BStr)] string CustomUIXML);

		/// <summary>
		/// Only Filename is required. When omitted, FileType becomes pjPDF,
		/// IncludeDocumentProperties and IncludeDocumentMarkup become true, and ArchiveFormat
		/// becomes false. FromDate, ToDate and FixedFormatExtClassPtr are sent as absent VARIANTs
		/// unless supplied.
		/// </summary>
		[DispId(6130)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ExportAsFixedFormat([In][MarshalAs(UnmanagedType.BStr)] string Filename, [Optional][DefaultParameterValue(PjDocExportType.pjPDF)] PjDocExportType FileType, [Optional][DefaultParameterValue(true)] bool IncludeDocumentProperties, [Optional][DefaultParameterValue(true)] bool IncludeDocumentMarkup, [Optional][DefaultParameterValue(false)] bool ArchiveFormat, [Optional][MarshalAs(UnmanagedType.Struct)] object FromDate, [Optional][MarshalAs(UnmanagedType.Struct)] object ToDate, [Optional][MarshalAs(UnmanagedType.Struct)] object FixedFormatExtClassPtr);
	}
}
