/*
 * Declares a read-only COM interface for one report template: its path, cube type and template
 * type, each fetched from the COM object on every read.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.MSProject
{
    /// <summary>
    /// No InterfaceType is given, so the runtime treats this as dual, and the declaration order
    /// here fixes the vtable slots. DefaultMember matches DispId 0, which makes TemplatePath the
    /// default value for late-bound callers.
    /// </summary>
    [ComImport()]
    [Guid("46BFF766-F07A-409C-A85F-EED0A36589F9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("TemplatePath")]
    public interface ReportTemplate
    {

        [DispId(0)]
        string TemplatePath
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1)]
        PjVisualReportsCubeType CubeType
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(2)]
        PjVisualReportsTemplateType TemplateType
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
