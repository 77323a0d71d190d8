namespace Microsoft.Office.Interop.MSProject
{
    // Enumerations the declarations name. Only the members they use are listed; other values pass
    // through as numbers.

    public enum PjFileFormat
    {
        pjMPP
    }

    public enum PjDocExportType
    {
        pjPDF
    }

    public enum PjField
    {
    }

    public enum PjAssignmentField
    {
    }

    public enum PjBaselines
    {
    }

    public enum PjSaveBaselineFrom
    {
    }

    public enum PjSaveBaselineTo
    {
    }

    public enum PjOrganizer
    {
    }

    public enum PjVisualReportsCubeType
    {
    }

    public enum PjVisualReportsTemplateType
    {
    }
}
