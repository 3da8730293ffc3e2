/*
 * Declares the dual COM interface that managed code calls to drive the control: accepting a call,
 * adding agents or clients to a conference, creating a conference, playing a file and placing a
 * call. Except for AcceptCall, each operation is declared twice: once plainly, and once as a void
 * method whose name ends in Async and which has no out parameters.
 */
namespace FensalixX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual makes each method reachable both through the vtable and through IDispatch by its
    /// DispId. The vtable slots follow declaration order, so reordering members changes the binary
    /// layout COM sees.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), CompilerGenerated, Guid("C8AEB9E2-4CE1-48EB-B7FB-4BCE81F8241D")]
    public interface IFensalixCtrlX
    {
        /// <summary>
        /// The result is marshaled as a four-byte Win32 BOOL, not as a one-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        [DispId(0x2b)]
        bool AcceptCall();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter passes pAgentUsers across as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        [DispId(0x2c)]
        bool AddAgentToConference([In, MarshalAs(UnmanagedType.Struct)] object pAgentUsers, [In, MarshalAs(UnmanagedType.BStr)] string bcConfID);
        
        [DispId(0x13)]
        void AddAgentToConferenceAsync([In, MarshalAs(UnmanagedType.Struct)] object pAgentUsers, [In, MarshalAs(UnmanagedType.BStr)] string bcConfID);
        
        [DispId(0x2e)]
        void AddClientToConference([In, MarshalAs(UnmanagedType.BStr)] string bcCallingNumber, [In, MarshalAs(UnmanagedType.BStr)] string bcConfID);
        
        [DispId(20)]
        void AddClientToConferenceAsync([In, MarshalAs(UnmanagedType.BStr)] string bcCallingNumber, [In, MarshalAs(UnmanagedType.BStr)] string bcConfID);
        
        /// <summary>
        /// No input is taken; both results come back only through the out parameters.
        /// </summary>
        [DispId(0x2f)]
        void CreateConference(out int piConferenceID, out int piErrorID);
        
        [DispId(0x15)]
        void CreateConferenceAsync();
        
        [DispId(0x30)]
        void ForePlayEx(string bcFile);
        
        [DispId(5)]
        void ForePlayExAsync(string bcFile);
        
        [DispId(0x31)]
        void MakeCallEx([In, MarshalAs(UnmanagedType.BStr)] string bcEnterpriseAID, [In, MarshalAs(UnmanagedType.BStr)] string bcCallingNumber, out string pbcCallingNumber, out int piErrorID);
        
        [DispId(0x17)]
        void MakeCallExAsync([In, MarshalAs(UnmanagedType.BStr)] string bcEnterpriseAID, [In, MarshalAs(UnmanagedType.BStr)] string bcCallingNumber);
    }
}
