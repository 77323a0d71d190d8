/*
 * Declares the COM collection of ReportTemplate objects, which can be read by index, by Count, or
 * through foreach.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.MSProject
{
    /// <summary>
    /// These members lack PreserveSig, so a failing HRESULT surfaces as an exception. As a dual
    /// interface, declaration order here sets the vtable slots.
    /// </summary>
    [ComImport()]
    [Guid("5918F188-19BE-401E-A702-FEE268804738")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ReportTemplates : IEnumerable
    {

        /// <summary>
        /// DispId -4 with EnumeratorToEnumVariantMarshaler turns the COM enumerator into an
        /// IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Index is sent as a VARIANT, and the returned pointer is wrapped as a ReportTemplate.
        /// </summary>
        [DispId(0)]
        ReportTemplate this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(65525)]
        int Count
        {
            [DispId(65525)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
