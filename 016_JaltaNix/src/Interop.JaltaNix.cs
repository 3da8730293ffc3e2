/*
 * Declares managed bindings for a COM RFID control. MELVITOR_RFIDClass is the creatable coclass:
 * constructing it activates the COM object registered under its GUID. Its calls are routed through
 * the _DSTIG_RFID dispatch interface by DispIds 1 to 9. Each call returns a short from the
 * control, and text passes in both directions as BSTRs by reference. _DSTIG_RFIDEvents names the
 * event source, and the hidden sink helper carries the cookie for an event connection.
 */
namespace JaltaNix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// No class interface is generated for the sink, and FHidden keeps it out of type browsers, so
    /// it is reached only through the events interface it implements.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _DSTIG_RFIDEvents_SinkHelper : _DSTIG_RFIDEvents {
        
        /// <summary>
        /// Starts at zero. In the COM connection-point pattern, a cookie like this is the value
        /// Advise returns and Unadvise later takes back to end the connection.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only this assembly can create sink instances.
        /// </summary>
        internal _DSTIG_RFIDEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// ComImport with this GUID means that constructing the class creates the registered COM
    /// control. ComSourceInterfaces names the outgoing events interface as a double-null-terminated
    /// list.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [GuidAttribute("50D6E35E-F998-480B-B4EE-0C4709DB2EFC")]
    [ComSourceInterfacesAttribute("JaltaNix._DSTIG_RFIDEvents\x00\x00")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    public class MELVITOR_RFIDClass : _DSTIG_RFID, MELVITOR_RFID, _DSTIG_RFIDEvents_Event {
        
        /// <summary>
        /// The extern members have no managed body; the runtime forwards each one to the COM
        /// object. The short result is the control's own status value, and OpenDevice picks the
        /// device by port id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern short OpenDevice(short shPortID);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern short CloseDevice();

        /// <summary>
        /// The strings are passed by ref as BSTRs, so the control may replace them, and the caller
        /// sees any change after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern short SetData(short shPartition, [MarshalAs(UnmanagedType.BStr)] ref string pbstrData, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPwd);

        /// <summary>
        /// Same parameter shape as SetData with DispId 4; the value read for the partition comes
        /// back through pbstrData.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern short GetData(short shPartition, [MarshalAs(UnmanagedType.BStr)] ref string pbstrData, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPwd);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern short PlayBeep(short shBeepDelay);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern short SetPassword([MarshalAs(UnmanagedType.BStr)] ref string pbstrNewPwd, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPwd);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        public virtual extern short GetSerialNum([MarshalAs(UnmanagedType.BStr)] ref string pbstrSerialNum);

        /// <summary>
        /// Fills the serial number and two part strings in one round trip, again with a password
        /// argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        public virtual extern short GetMainData([MarshalAs(UnmanagedType.BStr)] ref string pbstrSerialNum, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPart0, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPart1, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPwd);

        /// <summary>
        /// pbstrFormat is supplied to the control, and the formatted result comes back in
        /// pbstrDataWithFormat.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        public virtual extern short GetDataWithFormat([MarshalAs(UnmanagedType.BStr)] ref string pbstrFormat, [MarshalAs(UnmanagedType.BStr)] ref string pbstrDataWithFormat, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPwd);
    }
    
    /// <summary>
    /// Members are bound by IDispatch and DispId, not by vtable order. Each DispId here must match
    /// the class above and the control's type library, or calls reach the wrong member.
    /// </summary>
    [GuidAttribute("ECD70138-BDAA-4901-83FC-065E1D9FE673")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _DSTIG_RFID {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        short OpenDevice(short shPortID);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        short CloseDevice();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        short SetData(short shPartition, [MarshalAs(UnmanagedType.BStr)] ref string pbstrData, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPwd);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        short GetData(short shPartition, [MarshalAs(UnmanagedType.BStr)] ref string pbstrData, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPwd);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        short PlayBeep(short shBeepDelay);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        short SetPassword([MarshalAs(UnmanagedType.BStr)] ref string pbstrNewPwd, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPwd);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        short GetSerialNum([MarshalAs(UnmanagedType.BStr)] ref string pbstrSerialNum);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        short GetMainData([MarshalAs(UnmanagedType.BStr)] ref string pbstrSerialNum, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPart0, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPart1, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPwd);

        /// <summary>
        /// DispId 9 pairs with GetDataWithFormat in the class and keeps the same BSTR ref
        /// parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        short GetDataWithFormat([MarshalAs(UnmanagedType.BStr)] ref string pbstrFormat, [MarshalAs(UnmanagedType.BStr)] ref string pbstrDataWithFormat, [MarshalAs(UnmanagedType.BStr)] ref string pbstrPwd);
    }
}
