// Plug point for ActiveX wrappers (AxHost subclasses) under Mono. Mono's AxHost never creates the
// control: showing it throws NotSupportedException (AxHost.CreateHandle), and GetOcx() returns only
// what its private field `instance` holds. A wrapper keeps the control in its own `ocx` field, typed
// by the control's interface, and fills it in AttachInterfaces() from GetOcx(). Handing a stand-in
// that implements that interface to GetOcx and running the wrapper's own AttachInterfaces attaches it
// without changing the wrapper or the screen that holds it.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Devices
{
    public static class AxHostAttach
    {
        /// <summary>Attaches device as the control of host, through host's AttachInterfaces.</summary>
        public static void Attach(AxHost host, object device)
        {
            FieldInfo instance = typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance);
            if (instance == null)
            {
                throw new PlatformNotSupportedException("A stand-in control can only be attached under Mono.");
            }
            instance.SetValue(host, device);
            try
            {
                typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(host, null);
            }
            finally
            {
                // AxHost.Dispose releases `instance` as a COM object, which a managed stand-in is not.
                instance.SetValue(host, null);
            }
        }
    }
}
