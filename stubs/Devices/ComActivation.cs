// Plug point for COM coclasses under Mono. There is no COM on Mono: `new XClass()` for a [ComImport]
// coclass goes to Mono's COM activation (__ComObject.CreateIUnknown), which first asks the
// ExtensibleClassFactory table for a creation callback of that class and only then calls ole32's
// CoCreateInstance (not there: DllNotFoundException). A callback that hands back the COM interface
// of a managed stand-in makes the unchanged `new XClass()` and every call through it reach the
// stand-in, the way a registered COM server would.
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Devices
{
    public static class ComActivation
    {
        /// <summary>
        /// From now on `new coclass()` creates its object from device (which must implement the
        /// coclass's default interface). Only under Mono; on Windows the registered control is used.
        /// </summary>
        public static void Register(Type coclass, object device)
        {
            // ExtensibleClassFactory.RegisterObjectCreationCallback only registers for the class whose
            // static constructor calls it, so the entry goes into Mono's table directly.
            FieldInfo table = typeof(ExtensibleClassFactory).GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static);
            if (table == null)
            {
                throw new PlatformNotSupportedException("COM activation can only be redirected under Mono.");
            }
            ((Hashtable)table.GetValue(null))[coclass] = new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(device));
        }

        /// <summary>Undoes Register: `new coclass()` goes to COM again.</summary>
        public static void Unregister(Type coclass)
        {
            FieldInfo table = typeof(ExtensibleClassFactory).GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static);
            if (table != null)
            {
                ((Hashtable)table.GetValue(null)).Remove(coclass);
            }
        }
    }
}
