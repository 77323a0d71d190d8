/*
 * Declares the managed face of a COM project document and its collection, with no managed logic.
 * Every member is extern and implemented by the runtime, so each call is marshaled to the COM
 * object. ProjectClass is the creatable coclass: it exposes document operations such as saving,
 * check-in, deliverables, resource counts and export, plus add/remove pairs for events that the
 * runtime routes to an event provider. Projects is a dispatch-only collection that hands out
 * Project objects through its indexer, Add and a COM enumerator. Arguments travel as BSTRs and
 * VARIANTs, so an omitted optional object reaches the server as a missing value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.MSProject
{

    /// <summary>
    /// ComImport with FCanCreate lets new ProjectClass() create the COM object from this CLSID.
    /// ClassInterface None means no class interface is generated, so callers work through the
    /// interfaces it implements. The ComSourceInterfaces string is a null-separated list closed by
    /// a double null; here it names _EProjectDoc as the single outgoing event interface.
    /// </summary>
    [ComImport()]
    [Guid("1019A320-508A-11CF-A49D-00AA00574C74")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Microsoft.Office.Interop.MSProject._EProjectDoc\0\0")]
    public class ProjectClass : _IProjectDoc, Project, _EProjectDoc_Event
    {

        /// <summary>
        /// Only Format has a typed default, so leaving it out sends pjMPP. Every other argument is
        /// a VARIANT. An omitted one arrives as Type.Missing and reaches the server as a missing
        /// parameter, which leaves the choice to the server. Passing null instead sends an empty
        /// VARIANT, which is not the same as omitting the argument.
        /// </summary>
        [DispId(6003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void SaveAs([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name, [In, Optional, DefaultParameterValue(PjFileFormat.pjMPP)] PjFileFormat Format, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Backup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object @ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TaskInformation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Filtered, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Table, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DatabasePassWord, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FormatID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Map, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ClearBaseline, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ClearActuals, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ClearResourceRates, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ClearFixedCosts);

        /// <summary>
        /// This is a method call, separate from the Activate event that add_Activate subscribes to
        /// further down.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void Activate();

        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void LevelClearDates();

        /// <summary>
        /// Value is marshaled as one BSTR; nothing on the managed side checks or trims it.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void AppendNotes([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(6037)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void MakeServerURLTrusted();

        /// <summary>
        /// All three arguments are optional VARIANTs, and an omitted one reaches the server as a
        /// missing value.
        /// </summary>
        [DispId(6053)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void CheckIn([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MakePublic);

        /// <summary>
        /// Shares the ObjectType-plus-string-key shape with the two methods after it. The BSTR
        /// result is converted to a managed string.
        /// </summary>
        [DispId(6058)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        virtual public extern string GetObjectMatchingID([In] PjOrganizer ObjectType, [In, MarshalAs(UnmanagedType.BStr)] string ObjectName);

        [DispId(6059)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void SetObjectMatchingID([In] PjOrganizer ObjectType, [In, MarshalAs(UnmanagedType.BStr)] string ObjectName, [In, MarshalAs(UnmanagedType.BStr)] string MatchingID);

        [DispId(6060)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        virtual public extern string GetDisplayNameFromObjectMatchingID([In] PjOrganizer ObjectType, [In, MarshalAs(UnmanagedType.BStr)] string MatchingID);

        /// <summary>
        /// The start and finish dates travel as VARIANTs, so the caller's value type decides what
        /// the server receives; a DateTime, for example, marshals as a VARIANT date.
        /// </summary>
        [DispId(6062)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        virtual public extern string DeliverableCreate([In, MarshalAs(UnmanagedType.BStr)] string DeliverableName, [In, MarshalAs(UnmanagedType.Struct)] object DeliverableStartDate, [In, MarshalAs(UnmanagedType.Struct)] object DeliverableFinishDate, [In, MarshalAs(UnmanagedType.BStr)] string TaskGuid);

        /// <summary>
        /// The bool result uses the COM default marshaling for bool, a VARIANT_BOOL. The same
        /// applies to the other bool-returning deliverable calls below.
        /// </summary>
        [DispId(6063)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern bool DeliverableUpdate([In, MarshalAs(UnmanagedType.BStr)] string DeliverableGuid, [In, MarshalAs(UnmanagedType.BStr)] string DeliverableName, [In, MarshalAs(UnmanagedType.Struct)] object DeliverableStartDate, [In, MarshalAs(UnmanagedType.Struct)] object DeliverableFinishDate);

        [DispId(6064)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern bool DeliverableDelete([In, MarshalAs(UnmanagedType.BStr)] string DeliverableGuid);

        [DispId(6065)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern bool DeliverableDependencyCreate([In, MarshalAs(UnmanagedType.BStr)] string DeliverableGuid, [In, MarshalAs(UnmanagedType.BStr)] string TaskGuid);

        [DispId(6066)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern bool DeliverableDependencyDelete([In, MarshalAs(UnmanagedType.BStr)] string DeliverableGuid);

        /// <summary>
        /// Unlike the other deliverable calls, DeliverableGuid here is an optional VARIANT rather
        /// than a BSTR, so it may be left out entirely.
        /// </summary>
        [DispId(6067)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern bool DeliverableRefreshServerCache([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeliverableGuid);

        /// <summary>
        /// Returns an IDispatch pointer wrapped as an untyped object. The caller must use late
        /// binding or a cast to reach its members.
        /// </summary>
        [DispId(6068)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        virtual public extern object DeliverablesGetServerCachedXml();

        /// <summary>
        /// Has the same untyped IDispatch return shape as DeliverablesGetServerCachedXml.
        /// </summary>
        [DispId(6069)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        virtual public extern object DeliverablesGetXml();

        [DispId(6070)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        virtual public extern string GetServerProjectGuid();

        [DispId(6072)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern bool DeliverableLinkToTask([In, MarshalAs(UnmanagedType.BStr)] string DeliverableGuid, [In, MarshalAs(UnmanagedType.BStr)] string TaskGuid);

        [DispId(6073)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern bool DeliverableLinkToProject([In, MarshalAs(UnmanagedType.BStr)] string DeliverableGuid);

        [DispId(6074)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern bool DeliverablesClearAll();

        [DispId(6075)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern bool DeliverableAcceptChanges([In, MarshalAs(UnmanagedType.BStr)] string DeliverableGuid);

        [DispId(6076)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        virtual public extern string DeliverablesGetProviderProjects();

        [DispId(6077)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        virtual public extern object DeliverablesGetByProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectGuid);

        [DispId(6078)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern int GetTaskIndexByGuid([In, MarshalAs(UnmanagedType.BStr)] string TaskGuid);

        /// <summary>
        /// The result is a VARIANT unmarshaled to object, so its runtime type depends on what the
        /// server puts in it; check the type before casting.
        /// </summary>
        [DispId(6109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        virtual public extern object ReadWssData([In, MarshalAs(UnmanagedType.BStr)] string ProjectGuid);

        [DispId(6110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        virtual public extern object GetWinprojURLs();

        /// <summary>
        /// The five count methods are declared out of DispId order (6112, 6116, 6113, 6114, 6115).
        /// Pick them by name, not by position.
        /// </summary>
        [DispId(6112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern int LocalResourceErrorCount();

        [DispId(6116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern int ImportResourceErrorCount();

        [DispId(6113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern int ResourceErrorCount();

        [DispId(6114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern int LocalResourceCount();

        [DispId(6115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern int ResourceCount();

        /// <summary>
        /// FHidden keeps this member out of type-library browsers, but it stays callable.
        /// AssignmentToDrag is required, while both destination arguments may be omitted.
        /// </summary>
        [DispId(6127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        virtual public extern void RSVDragSimulator([In, MarshalAs(UnmanagedType.Struct)] object AssignmentToDrag, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DestinationResource, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DestinationTime);

        /// <summary>
        /// The XML travels as a single BSTR and is not parsed on the managed side.
        /// </summary>
        [DispId(6129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void SetCustomUI([In, MarshalAs(UnmanagedType.BStr)] string CustomUIXML);

        /// <summary>
        /// Omitted arguments take the typed defaults: pjPDF, document properties and markup
        /// included, and ArchiveFormat off. FromDate, ToDate and FixedFormatExtClassPtr are
        /// VARIANTs sent as missing when omitted. For example, ExportAsFixedFormat(path) sends
        /// path, pjPDF, true, true, false and three missing values.
        /// </summary>
        [DispId(6130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void ExportAsFixedFormat([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, Optional, DefaultParameterValue(PjDocExportType.pjPDF)] PjDocExportType FileType, [In, Optional, DefaultParameterValue(true)] bool IncludeDocumentProperties, [In, Optional, DefaultParameterValue(true)] bool IncludeDocumentMarkup, [In, Optional, DefaultParameterValue(false)] bool ArchiveFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FromDate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ToDate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FixedFormatExtClassPtr);

        /// <summary>
        /// The document's events. The runtime hands these calls to _EProjectDoc_EventProvider, which
        /// the ComEventInterface attribute of _EProjectDoc_Event names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void add_Open([In] _EProjectDoc_OpenEventHandler handler);

        /// <summary>
        /// Pairs with add_Open; to unsubscribe, pass the handler that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void remove_Open([In] _EProjectDoc_OpenEventHandler handler);

        /// <summary>
        /// Each event below follows the same add/remove pair shape, with one delegate type per
        /// event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void add_BeforeClose([In] _EProjectDoc_BeforeCloseEventHandler handler);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void remove_BeforeClose([In] _EProjectDoc_BeforeCloseEventHandler handler);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void add_BeforeSave([In] _EProjectDoc_BeforeSaveEventHandler handler);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void remove_BeforeSave([In] _EProjectDoc_BeforeSaveEventHandler handler);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void add_BeforePrint([In] _EProjectDoc_BeforePrintEventHandler handler);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void remove_BeforePrint([In] _EProjectDoc_BeforePrintEventHandler handler);

        /// <summary>
        /// Subscribes to the Calculate event through its own delegate type. A handler for another
        /// event cannot be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void add_Calculate([In] _EProjectDoc_CalculateEventHandler handler);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void remove_Calculate([In] _EProjectDoc_CalculateEventHandler handler);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void add_Change([In] _EProjectDoc_ChangeEventHandler handler);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void remove_Change([In] _EProjectDoc_ChangeEventHandler handler);

        /// <summary>
        /// Subscribes to the Activate event, which is distinct from the Activate method with DispId
        /// 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void add_Activate([In] _EProjectDoc_ActivateEventHandler handler);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void remove_Activate([In] _EProjectDoc_ActivateEventHandler handler);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void add_Deactivate([In] _EProjectDoc_DeactivateEventHandler handler);

        /// <summary>
        /// This is the last pair. Adding a new event means declaring both accessors with that
        /// event's handler delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        virtual public extern void remove_Deactivate([In] _EProjectDoc_DeactivateEventHandler handler);
    }

    /// <summary>
    /// A pure IDispatch interface: every member is called late-bound through IDispatch::Invoke
    /// using its DispId. Member order here does not affect calls, but each DispId must stay as
    /// declared. Extending IEnumerable lets foreach walk the collection through GetEnumerator.
    /// </summary>
    [ComImport()]
    [Guid("00020B01-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Projects : System.Collections.IEnumerable
    {

        /// <summary>
        /// The returned interface pointer is wrapped as the typed Application interface.
        /// </summary>
        [DispId(65524)]
        Application Application
        {
            [DispId(65524)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Comes back as an untyped IDispatch object, so the caller decides what to cast it to.
        /// </summary>
        [DispId(65523)]
        object Parent
        {
            [DispId(65523)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(65525)]
        int Count
        {
            [DispId(65525)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Creates and returns a Project. All three arguments are optional VARIANTs, so calling
        /// Add() with none sends three missing values.
        /// </summary>
        [DispId(65526)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Project Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayProjectInfo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Template, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileNewDialog);

        /// <summary>
        /// DispId 0 is the standard default-member id, so late-bound access to the collection's
        /// value reaches this indexer. Index travels as a VARIANT, so the caller's value type
        /// decides what the server receives.
        /// </summary>
        [DispId(0)]
        Project this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. EnumeratorToEnumVariantMarshaler wraps the
        /// COM enumerator as an IEnumerator so foreach can walk the collection. The new keyword
        /// redeclares the inherited member so these COM attributes attach to it.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Filename is a required VARIANT, and the bool result marshals as a VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanCheckOut([In, MarshalAs(UnmanagedType.Struct)] object Filename);

        /// <summary>
        /// Has the same argument shape as CanCheckOut. The two are separate calls, so a caller who
        /// wants to test first must call CanCheckOut itself.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckOut([In, MarshalAs(UnmanagedType.Struct)] object Filename);
    }
}
