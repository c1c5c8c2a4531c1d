// Stand-in for the part of the COM runtime that Mono lacks: event routing. On Windows, hooking a
// handler to a coclass's event makes the runtime create the provider that the _Event interface's
// ComEventInterface attribute names, passing it the coclass object. Here that step is taken by
// calling Create; nothing else of the runtime is copied.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace VallaVan.Stubs
{
    public static class EventProviders
    {
        /// <summary>The provider of the _Event interface TEvent for the coclass object, as that interface.</summary>
        public static TEvent Create<TEvent>(object coclass) => (TEvent)Create(typeof(TEvent), coclass);

        /// <summary>Creates the provider that the _Event interface's ComEventInterface attribute names, for the coclass object.</summary>
        public static object Create(Type eventInterface, object coclass)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
            try
            {
                return Activator.CreateInstance(attribute.EventProvider, coclass);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
