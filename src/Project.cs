using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.MSProject
{
    /// <summary>
    /// The project document as programs use it: <c>new Project()</c> creates ProjectClass through
    /// COM. A coclass's interface takes the Guid of its default interface, _IProjectDoc.
    /// </summary>
    [ComImport]
    [Guid("00020B00-0000-0000-C000-000000000046")]
    [CoClass(typeof(ProjectClass))]
    public interface Project : _IProjectDoc, _EProjectDoc_Event
    {
    }
}
