using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.MSProject
{
    // Objects of the host that the declarations here pass around; nothing calls their members.

    [ComImport, Guid("E9473DC1-9796-49AE-88F6-AB649CFF2D92")]
    public interface Application
    {
    }

    [ComImport, Guid("B787A3CF-A4AC-4E0C-AF56-81F600B6A171")]
    public interface Task
    {
    }

    [ComImport, Guid("D2C645BB-BD54-467E-8124-D5765B4F82E0")]
    public interface Resource
    {
    }

    [ComImport, Guid("79663C8A-9123-4FE2-908A-69E30FE734DA")]
    public interface Assignment
    {
    }

    [ComImport, Guid("A983F032-31CA-436C-81DD-C96322D80F6B")]
    public interface Window
    {
    }

    [ComImport, Guid("4776B86E-0180-4A0E-A35A-62B30885EA03")]
    public interface Selection
    {
    }

    [ComImport, Guid("1F217D20-2C9A-49F0-B41D-79DD9779F1C8")]
    public interface View
    {
    }

    /// <summary>
    /// Handed to the "2" events: a handler sets Cancel where the older events take a ref bool.
    /// </summary>
    [ComImport, Guid("2758BFBB-008C-4328-9DD2-869E1A4870E2")]
    public interface EventInfo
    {
        bool Cancel { get; set; }
    }
}
