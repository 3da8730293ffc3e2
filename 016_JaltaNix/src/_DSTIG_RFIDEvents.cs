namespace JaltaNix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event dispinterface of the RFID control; its IID is the one _DSTIG_RFIDEvents_EventProvider
    /// asks the connection point container for. The control raises no events through it.
    /// </summary>
    [GuidAttribute("FFDA05E7-D578-40EE-9DF8-379F40622470")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _DSTIG_RFIDEvents {
    }
    
    /// <summary>
    /// Managed event interface over _DSTIG_RFIDEvents, served by _DSTIG_RFIDEvents_EventProvider.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_DSTIG_RFIDEvents), typeof(_DSTIG_RFIDEvents_EventProvider))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public interface _DSTIG_RFIDEvents_Event {
    }
    
    /// <summary>
    /// Coclass interface: `new MELVITOR_RFID()` creates a MELVITOR_RFIDClass.
    /// </summary>
    [GuidAttribute("ECD70138-BDAA-4901-83FC-065E1D9FE673")]
    [CoClassAttribute(typeof(MELVITOR_RFIDClass))]
    [ComImport()]
    public interface MELVITOR_RFID : _DSTIG_RFID, _DSTIG_RFIDEvents_Event {
    }
}
