// Plugs the RFID reader stand-in (stubs/Devices: Devices.RfidReader) in when this interop assembly is loaded under Mono, where there is no COM.
using System;
using System.Reflection;

namespace System.Runtime.CompilerServices
{
    /// <summary>Marks a module initializer (C# 9); .NET Framework 4.8 does not define the attribute.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace JaltaNix
{
    /// <summary>
    /// Under Mono, `new MELVITOR_RFIDClass()` has no COM server to create; when Devices.dll lies beside
    /// this assembly, its reader stand-in is registered as the class's object the moment this assembly
    /// loads, so the unchanged callers (GH_RFIC_Card) reach it. On Windows, or without Devices.dll, nothing
    /// happens and COM creates the installed reader.
    /// </summary>
    internal static class StandInHook
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void PlugStandIn()
        {
            if (Type.GetType("Mono.Runtime") == null)
            {
                return;
            }
            Type reader = Type.GetType("Devices.RfidReader, Devices", false);
            if (reader != null)
            {
                reader.GetMethod("PlugIn", BindingFlags.Public | BindingFlags.Static).Invoke(null, null);
            }
        }
    }
}
