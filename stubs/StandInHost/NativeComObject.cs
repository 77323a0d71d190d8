// Part of the stand-in for the host application, which these machines lack: a COM object as the
// host hands it out, a vtable of IUnknown slots and the given interface slots over managed
// delegates, so that the runtime wraps it in a real COM wrapper.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace StandInHost
{
    internal sealed class NativeComObject
    {
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        private delegate int QueryInterfaceSlot(IntPtr self, ref Guid iid, out IntPtr instance);
        private delegate int CountSlot(IntPtr self);

        private readonly Guid[] interfaces;
        // Kept here so that the delegates behind the function pointers stay alive.
        private readonly Delegate[] slots;
        private int references;

        /// <param name="iid">The interface the object answers to besides IUnknown.</param>
        /// <param name="methods">That interface's slots after IUnknown's, in vtable order.</param>
        public NativeComObject(Guid iid, params Delegate[] methods)
        {
            interfaces = new[] { IID_IUnknown, iid };
            slots = new Delegate[] { (QueryInterfaceSlot)QueryInterface, (CountSlot)AddRef, (CountSlot)Release }
                .Concat(methods).ToArray();
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * slots.Length);
            for (int i = 0; i < slots.Length; i++)
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(slots[i]));
            Pointer = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(Pointer, vtable);
            // A wrapper may call Release from its finalizer after the host is gone: the slots stay
            // callable for the life of the process.
            GCHandle.Alloc(this);
        }

        public IntPtr Pointer { get; }

        /// <summary>Whether a wrapper still holds a reference to the object.</summary>
        public bool IsReferenced => Volatile.Read(ref references) > 0;

        /// <summary>A new reference to the object as the runtime's COM wrapper.</summary>
        public object Wrap() => Marshal.GetObjectForIUnknown(Pointer);

        private int QueryInterface(IntPtr self, ref Guid iid, out IntPtr instance)
        {
            if (!interfaces.Contains(iid))
            {
                instance = IntPtr.Zero;
                return E_NOINTERFACE;
            }
            AddRef(self);
            instance = self;
            return 0;
        }

        private int AddRef(IntPtr self) => Interlocked.Increment(ref references);

        private int Release(IntPtr self) => Interlocked.Decrement(ref references);
    }
}
