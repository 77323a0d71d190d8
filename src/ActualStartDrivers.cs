/*
 * Imports a COM dual interface that lets .NET code read a task's collection of assignments, along
 * with its counts, its parent task and the application. Every member is a getter resolved through
 * its dispatch ID, and the implementation lives on the COM side.
 */
namespace Microsoft.Office.Interop.MSProject
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9DD14142-F0A9-4692-8288-A6835F93DC8A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ActualStartDrivers : IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enum member, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch ID 0 makes this indexer the COM default member.
        /// </summary>
        [DispId(0)]
        Assignment this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(65525)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(65525)] get; }

        [DispId(1)]
        int TotalDetectedCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(65523)]
        Task Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(65523)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(65524)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(65524)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
