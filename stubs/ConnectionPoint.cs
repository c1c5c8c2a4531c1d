// Stand-in, part of the board driver's COM server (see BoardDriver): the connection point of one
// events interface. It is a real COM object, a vtable of IUnknown and IConnectionPoint functions in
// unmanaged memory, so that the event providers can release it with Marshal.ReleaseComObject, which
// accepts nothing else. Advise takes the sink helper as an IUnknown pointer, turns it back into the
// managed sink and gives it a cookie; Raise calls every advised sink through the events interface.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace VallaVan.Stubs
{
    public sealed class ConnectionPoint
    {
        /// <summary>CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.</summary>
        public const int NoConnection = unchecked((int)0x80040200);
        const int S_OK = 0, E_NOINTERFACE = unchecked((int)0x80004002), E_NOTIMPL = unchecked((int)0x80004001);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr ppv);
        delegate int ReferenceFn(IntPtr self);
        delegate int GetConnectionInterfaceFn(IntPtr self, out Guid iid);
        delegate int OutPointerFn(IntPtr self, out IntPtr result);
        delegate int AdviseFn(IntPtr self, IntPtr sink, out int cookie);
        delegate int UnadviseFn(IntPtr self, int cookie);

        public readonly Type Interface;
        readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        readonly Delegate[] functions;
        readonly IntPtr unknown;
        int references, lastCookie;
        GCHandle alive;

        public ConnectionPoint(Type events)
        {
            Interface = events;
            functions = new Delegate[]
            {
                (QueryInterfaceFn)QueryInterface, (ReferenceFn)AddRef, (ReferenceFn)Release,
                (GetConnectionInterfaceFn)GetConnectionInterface, (OutPointerFn)NotImplemented, (AdviseFn)Advise,
                (UnadviseFn)Unadvise, (OutPointerFn)NotImplemented,
            };
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * functions.Length);
            for (int i = 0; i < functions.Length; i++)
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(functions[i]));
            unknown = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(unknown, vtable);
        }

        /// <summary>The sinks advised now.</summary>
        public IReadOnlyCollection<object> Sinks => sinks.Values.ToList();

        /// <summary>How often the container handed this connection point out.</summary>
        public int Lookups { get; private set; }

        /// <summary>A wrapper for handing this connection point out through COM.</summary>
        public IConnectionPoint Find()
        {
            Lookups++;
            return (IConnectionPoint)Marshal.GetObjectForIUnknown(unknown);
        }

        /// <summary>Calls every advised sink with the events interface's method name.</summary>
        public void Raise(string name, params object[] arguments)
        {
            MethodInfo method = Interface.GetMethod(name);
            if (method == null)
                return;
            foreach (object sink in Sinks)
                method.Invoke(sink, arguments);
        }

        int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (iid != IID_IUnknown && iid != typeof(IConnectionPoint).GUID)
                return E_NOINTERFACE;
            AddRef(self);
            ppv = self;
            return S_OK;
        }

        /// <summary>While COM holds a reference, this object and its functions stay alive.</summary>
        int AddRef(IntPtr self)
        {
            if (references++ == 0)
                alive = GCHandle.Alloc(this);
            return references;
        }

        int Release(IntPtr self)
        {
            if (--references == 0)
                alive.Free();
            return references;
        }

        int GetConnectionInterface(IntPtr self, out Guid iid)
        {
            iid = Interface.GUID;
            return S_OK;
        }

        int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            cookie = ++lastCookie;
            sinks[cookie] = Marshal.GetObjectForIUnknown(sink);
            return S_OK;
        }

        int Unadvise(IntPtr self, int cookie) => sinks.Remove(cookie) ? S_OK : NoConnection;

        static int NotImplemented(IntPtr self, out IntPtr result)
        {
            result = IntPtr.Zero;
            return E_NOTIMPL;
        }
    }
}
