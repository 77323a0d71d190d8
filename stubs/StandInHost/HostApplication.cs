// Stand-in for the host application, which these machines lack. It plays the host's part in the
// events: a connection point container for the three source interfaces, raising an event on the
// sinks advised there, and the runtime's part of taking an event interface from the host.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Office.Interop.MSProject;

namespace StandInHost
{
    public sealed class HostApplication : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> points =
            new[] { typeof(_EProjectApp), typeof(_EProjectApp2), typeof(_EProjectDoc) }
                .ToDictionary(source => source.GUID, source => new ConnectionPoint());
        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();
        private readonly NativeComObject document = new NativeComObject(typeof(Project).GUID);

        /// <summary>The project document that the host hands to event handlers.</summary>
        public Project Document => (Project)document.Wrap();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
                throw new COMException("No connection point for " + riid, ConnectionPoint.CONNECT_E_NOCONNECTION);
            ppCP = (IConnectionPoint)point.Native.Wrap();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// What the host does when an event happens: calls it on each sink advised for the source
        /// interface, in the order they were advised.
        /// </summary>
        public void Raise<TSink>(Action<TSink> raise)
        {
            foreach (TSink sink in points[typeof(TSink).GUID].Sinks)
                raise(sink);
        }

        /// <summary>
        /// What the runtime does when a program uses the host through an event interface: creates
        /// the provider that its ComEventInterface attribute names, once per event interface.
        /// </summary>
        public TEvent Events<TEvent>()
        {
            object provider;
            if (!providers.TryGetValue(typeof(TEvent), out provider))
            {
                var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                    typeof(TEvent), typeof(ComEventInterfaceAttribute));
                provider = Activator.CreateInstance(attribute.EventProvider, this);
                providers.Add(typeof(TEvent), provider);
            }
            return (TEvent)provider;
        }

        /// <summary>The sinks advised for a source interface, in the order they were advised.</summary>
        public object[] Sinks<TSink>() => points[typeof(TSink).GUID].Sinks;

        /// <summary>Whether a provider still holds the source interface's connection point.</summary>
        public bool IsConnected<TSink>() => points[typeof(TSink).GUID].Native.IsReferenced;
    }
}
