/*
 * Declares the dispatch interface the control calls back on to report outcomes. These cover
 * success and failure of adding agents or clients to a conference, conference release and
 * disconnects, incoming messages, and success or failure of fore, back, rewind, stop and continue
 * play. The source invokes each callback through IDispatch by its DispId, so those ids, not method
 * names or order, decide which handler runs. The event provider in this namespace advises sink
 * helper objects on a connection point to receive these calls.
 */
namespace FensalixX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps the interface out of type browsers; the GUID is this interface's IID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("FA23B51E-34DD-43c4-8592-AB02DF1BA892"), CompilerGenerated]
    public interface IFensalixCtrlXEvents
    {
        [DispId(0x2a)]
        void OnAddAgentToConferenceFailure([In, MarshalAs(UnmanagedType.BStr)] string bcInfo);

        [DispId(0x31)]
        void OnAddClientToConferenceFailure([In, MarshalAs(UnmanagedType.BStr)] string bcInfo);
        
        [DispId(0x2e)]
        void OnAddAgentToConferenceSuccess([In, MarshalAs(UnmanagedType.BStr)] string bcInfo);
        
        [DispId(0x2d)]
        void OnAddClientToConferenceSuccess([In, MarshalAs(UnmanagedType.BStr)] string bcInfo);

        [DispId(0x36)]
        void OnConferenceReleased([In, MarshalAs(UnmanagedType.BStr)] string bcInfo);
        
        [DispId(50)]
        void OnAgentDisconnectFromConference();
        
        [DispId(0x33)]
        void OnClientDisconnectFromConference();
        
        [DispId(0x15)]
        void OnReceiveMessageEx([In, MarshalAs(UnmanagedType.BStr)] string bcMsg);
        
        /// <summary>
        /// Like the other play failure callbacks, this one passes two strings, the file first and
        /// then the info text, while the play success callbacks pass only the file.
        /// </summary>
        [DispId(0x2a)]
        void OnContinuePlayFailure([In, MarshalAs(UnmanagedType.BStr)] string bcFile, [In, MarshalAs(UnmanagedType.BStr)] string bcInfo);
        
        [DispId(15)]
        void OnForePlaySuccess([In, MarshalAs(UnmanagedType.BStr)] string bcFile);
        
        [DispId(0x31)]
        void OnForePlayFailure([In, MarshalAs(UnmanagedType.BStr)] string bcFile, [In, MarshalAs(UnmanagedType.BStr)] string bcInfo);
        
        [DispId(0x17)]
        void OnBackPlaySuccess([In, MarshalAs(UnmanagedType.BStr)] string bcFile);
        
        [DispId(0x35)]
        void OnBackPlayFailure([In, MarshalAs(UnmanagedType.BStr)] string bcFile, [In, MarshalAs(UnmanagedType.BStr)] string bcInfo);
        
        [DispId(0x19)]
        void OnRewindPlaySuccess([In, MarshalAs(UnmanagedType.BStr)] string bcFile);
        
        [DispId(0x40)]
        void OnRewindPlayFailure([In, MarshalAs(UnmanagedType.BStr)] string bcFile, [In, MarshalAs(UnmanagedType.BStr)] string bcInfo);
        
        [DispId(0x1b)]
        void OnStopPlaySuccess([In, MarshalAs(UnmanagedType.BStr)] string bcFile);
        
        [DispId(0x38)]
        void OnStopPlayFailure([In, MarshalAs(UnmanagedType.BStr)] string bcFile, [In, MarshalAs(UnmanagedType.BStr)] string bcInfo);
    }
}
