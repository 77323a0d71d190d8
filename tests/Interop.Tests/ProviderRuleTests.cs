using System;
using Microsoft.Office.Interop.MSProject;
using StandInHost;
using Xunit;

namespace Interop.Tests
{
    public class ProviderRuleTests
    {
        private readonly HostApplication host = new HostApplication();
        private int calls;

        private void Count(Project project)
        {
            calls++;
        }

        private void Other(Project project)
        {
            // Adding 100 keeps Other's calls apart from Count's in the total: one call of each
            // gives 101.
            calls += 100;
        }

        private void RaiseNewProject()
        {
            host.Raise<_EProjectApp>(sink => sink.NewProject(host.Document));
            host.Raise<_EProjectApp2>(sink => sink.NewProject(host.Document));
            host.Raise<_EProjectDoc>(sink => sink.Open(host.Document));
        }

        [Fact]
        public void RemoveDetachesOneAndOnlyTheLastReleasesTheSharedConnectionPoint()
        {
            var events = host.Events<_EProjectApp2_Event>();
            events.add_NewProject(Count);
            events.add_ProjectCalculate(Count);
            // One sink per added handler: two handlers on different events give two advised sinks.
            Assert.Equal(2, host.Sinks<_EProjectApp2>().Length);

            events.remove_NewProject(Count);
            // Only the ProjectCalculate sink is left, so the NewProject raises reach nothing and
            // the calculate raise leaves calls at 1.
            RaiseNewProject();
            host.Raise<_EProjectApp2>(sink => sink.ProjectCalculate(host.Document));
            Assert.Equal(1, calls);
            Assert.True(host.IsConnected<_EProjectApp2>());

            events.remove_ProjectCalculate(Count);
            Assert.Empty(host.Sinks<_EProjectApp2>());
            // Removing the last handler unadvises it and releases the connection point.
            Assert.False(host.IsConnected<_EProjectApp2>());

            events.add_NewProject(Count);
            // Adding again takes the connection point back, and the next raise moves calls from 1
            // to 2.
            Assert.True(host.IsConnected<_EProjectApp2>());
            RaiseNewProject();
            Assert.Equal(2, calls);
        }

        [Fact]
        public void TheSameHandlerAddedTwiceIsCalledTwiceAndOneRemovalLeavesOne()
        {
            var events = host.Events<_EProjectApp_Event>();
            events.add_NewProject(Count);
            events.add_NewProject(Count);
            RaiseNewProject();
            Assert.Equal(2, calls);

            // A delegate made anew from the same method matches the one added.
            events.remove_NewProject(new _EProjectApp_NewProjectEventHandler(Count));
            // One of the two sinks remains after the removal: calls goes from 2 to 3 and the point
            // stays held.
            RaiseNewProject();
            Assert.Equal(3, calls);
            Assert.True(host.IsConnected<_EProjectApp>());
        }

        [Fact]
        public void RemovingAHandlerThatWasNotAddedChangesNothing()
        {
            var events = host.Events<_EProjectDoc_Event>();
            // Removing before any add neither throws nor takes the connection point.
            events.remove_Open(Count);
            Assert.False(host.IsConnected<_EProjectDoc>());

            events.add_Open(Count);
            events.remove_Open(Other);
            events.remove_BeforeClose(Count);
            // Neither a different method nor a different event matches the Open handler, so its
            // single sink stays, and the Open raise brings calls to 1.
            Assert.Single(host.Sinks<_EProjectDoc>());
            RaiseNewProject();
            Assert.Equal(1, calls);
        }

        [Fact]
        public void DisposeDetachesEveryHandlerAndReleasesTheConnectionPoint()
        {
            var app = host.Events<_EProjectApp_Event>();
            var app2 = host.Events<_EProjectApp2_Event>();
            var document = host.Events<_EProjectDoc_Event>();
            ((IDisposable)app).Dispose();
            app.add_NewProject(Count);
            app.add_ProjectCalculate(Count);
            app2.add_NewProject(Count);
            app2.add_NewProject(Other);
            document.add_Open(Count);
            document.add_Calculate(Count);

            foreach (IDisposable provider in new object[] { app, app2, document })
                provider.Dispose();
            // Each provider's Dispose unadvises all of its sinks, including the two on one event,
            // and releases its point, so no raise reaches Count.
            Assert.Empty(host.Sinks<_EProjectApp>());
            Assert.Empty(host.Sinks<_EProjectApp2>());
            Assert.Empty(host.Sinks<_EProjectDoc>());
            Assert.False(host.IsConnected<_EProjectApp>() || host.IsConnected<_EProjectApp2>() || host.IsConnected<_EProjectDoc>());
            RaiseNewProject();
            Assert.Equal(0, calls);

            app.add_NewProject(Count);
            Assert.True(host.IsConnected<_EProjectApp>());
        }

        [Fact]
        public void ByReferenceValuesComeBackAsTheyWereWithoutAHandlerOfThatEvent()
        {
            var events = host.Events<_EProjectApp2_Event>();
            events.add_NewProject(Count);
            events.add_ProjectBeforeClose((Project project, ref bool cancel) => cancel = true);

            bool cancelled = false, printCancelled = true;
            string page = "start.html";
            var info = new HostEventInfo();
            // Only NewProject and ProjectBeforeClose have handlers; the other three events have
            // none, so their by-ref values and the EventInfo come back as they were sent.
            host.Raise<_EProjectApp2>(sink => sink.ProjectBeforeClose(host.Document, ref cancelled));
            host.Raise<_EProjectApp2>(sink => sink.ProjectBeforePrint(host.Document, ref printCancelled));
            host.Raise<_EProjectApp2>(sink => sink.LoadWebPage(new HostWindow(), ref page));
            host.Raise<_EProjectApp2>(sink => sink.ProjectBeforePrint2(host.Document, info));

            Assert.True(cancelled);
            Assert.True(printCancelled);
            Assert.Equal("start.html", page);
            Assert.False(info.Cancel);
        }
    }
}
