// Drives the host's events through the library. The host is the stand-in under stubs/, since
// these machines lack the real one.
using System;
using Microsoft.Office.Interop.MSProject;
using StandInHost;

internal static class Program
{
    private static void Main()
    {
        var host = new HostApplication();
        // What the runtime hands a program that uses the host through its event interfaces.
        var app = host.Events<_EProjectApp_Event>();
        var app2 = host.Events<_EProjectApp2_Event>();
        var document = host.Events<_EProjectDoc_Event>();

        // Kept in a variable so the later remove_ gets the same delegate instance that add_ got. A
        // second lambda with the same body would be a different delegate.
        _EProjectApp_ProjectBeforeTaskChangeEventHandler refuseChange =
            (Task task, PjField field, object value, ref bool cancel) =>
            {
                Console.WriteLine("ProjectBeforeTaskChange: value " + value + ", cancelling");
                cancel = true;
            };
        app.add_ProjectBeforeTaskChange(refuseChange);
        app2.add_ProjectBeforeClose2((project, info) =>
        {
            Console.WriteLine("ProjectBeforeClose2: cancelling");
            info.Cancel = true;
        });
        app2.add_LoadWebPage((Window window, ref string page) =>
        {
            Console.WriteLine("LoadWebPage: replacing " + page);
            page = "about:blank";
        });
        document.add_BeforeSave(project => Console.WriteLine("BeforeSave: got the document: " + (project != null)));

        // Starts false and goes by ref, so the printed value is whatever the handlers left in it.
        bool cancelled = false;
        host.Raise<_EProjectApp>(sink => sink.ProjectBeforeTaskChange(new HostTask(), 0, "5d", ref cancelled));
        Console.WriteLine("host: task change cancelled: " + cancelled);

        var info2 = new HostEventInfo();
        host.Raise<_EProjectApp2>(sink => sink.ProjectBeforeClose2(host.Document, info2));
        Console.WriteLine("host: close cancelled: " + info2.Cancel);

        string url = "start.html";
        host.Raise<_EProjectApp2>(sink => sink.LoadWebPage(new HostWindow(), ref url));
        Console.WriteLine("host: page to load: " + url);

        host.Raise<_EProjectDoc>(sink => sink.BeforeSave(host.Document));

        app.remove_ProjectBeforeTaskChange(refuseChange);
        // Reset so that the true left by the first raise doesn't show again after the handler is
        // gone.
        cancelled = false;
        host.Raise<_EProjectApp>(sink => sink.ProjectBeforeTaskChange(new HostTask(), 0, "5d", ref cancelled));
        Console.WriteLine("host: after removing the handler, task change cancelled: " + cancelled);

        // The foreach casts each element to IDisposable and throws InvalidCastException for any
        // provider that doesn't implement it.
        foreach (IDisposable provider in new object[] { app, app2, document })
            provider.Dispose();
        Console.WriteLine("host: still connected after Dispose: "
            + (host.IsConnected<_EProjectApp>() || host.IsConnected<_EProjectApp2>() || host.IsConnected<_EProjectDoc>()));
    }
}
