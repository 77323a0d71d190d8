// Part of the stand-in for the host application, which these machines lack: one of its connection
// points, a COM object whose Advise and Unadvise keep the advised sinks by cookie.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace StandInHost
{
    internal sealed class ConnectionPoint
    {
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private delegate int NotImplementedSlot(IntPtr self, IntPtr argument);
        private delegate int AdviseSlot(IntPtr self, IntPtr sink, out int cookie);
        private delegate int UnadviseSlot(IntPtr self, int cookie);

        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        public ConnectionPoint()
        {
            // IConnectionPoint's slots: GetConnectionInterface, GetConnectionPointContainer,
            // Advise, Unadvise, EnumConnections.
            Native = new NativeComObject(typeof(IConnectionPoint).GUID,
                (NotImplementedSlot)NotImplemented, (NotImplementedSlot)NotImplemented,
                (AdviseSlot)Advise, (UnadviseSlot)Unadvise, (NotImplementedSlot)NotImplemented);
        }

        public NativeComObject Native { get; }

        /// <summary>The advised sinks, in the order they were advised.</summary>
        public object[] Sinks
        {
            get { lock (sinks) return sinks.Values.ToArray(); }
        }

        private int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            lock (sinks)
            {
                cookie = ++lastCookie;
                sinks.Add(cookie, Marshal.GetObjectForIUnknown(sink));
            }
            return 0;
        }

        private int Unadvise(IntPtr self, int cookie)
        {
            lock (sinks)
                return sinks.Remove(cookie) ? 0 : CONNECT_E_NOCONNECTION;
        }

        private int NotImplemented(IntPtr self, IntPtr argument) => E_NOTIMPL;
    }
}
