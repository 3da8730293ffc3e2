/*
 * Forwards calls from .NET code to the ActiveX control held in the ocx field, which every member
 * of this partial class shares. Each public method does the same two things: while ocx is null it
 * throws InvalidActiveXStateException naming itself, and otherwise it passes its arguments in
 * order to the ocx method of the same name and returns what that method returns. Nothing here
 * keeps state of its own, converts or checks arguments, or reads result codes, so any order in
 * which the calls must be made is up to the control. Every method is virtual, so a subclass can
 * intercept a single call.
 */
namespace AxFensalixX {
    public partial class AxFensalixCtrlX : System.Windows.Forms.AxHost {
        /// <summary>
        /// Sets the pattern that every later method repeats. The index goes to the control
        /// unchanged and the control's int comes back unchanged.
        /// </summary>
        public virtual int GetAgentIDByIdx(int index) {
            // The null check runs before anything touches ocx. A call made while no control object
            // is held therefore fails with the WinForms ActiveX state exception instead of a
            // NullReferenceException.
            if ((ocx == null)) {
                // The first argument is this method's own name, so the exception message points at
                // the member that was called. MethodInvoke marks the failure as a method call
                // rather than a property get or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAgentIDByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No range check happens on this side. An index that is negative or too large reaches
            // the control as it stands, and the control alone decides the outcome.
            int returnValue = ocx.GetAgentIDByIdx(index);
            // The result is not inspected. An error code from the control comes back as an
            // ordinary return value, not as an exception.
            return returnValue;
        }
        /// <summary>
        /// Takes no arguments, so the ocx null check is its only possible failure on the .NET side.
        /// Any result or error comes from the control.
        /// </summary>
        public virtual int QueryCustomClassNameEx() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryCustomClassNameEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryCustomClassNameEx();
            return returnValue;
        }
        /// <summary>
        /// Like GetAgentIDByIdx, this is an index lookup. The wrapper keeps no list of its own to
        /// check the index against.
        /// </summary>
        public virtual int GetCustomClassByIdx(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCustomClassByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetCustomClassByIdx(index);
            return returnValue;
        }
        /// <summary>
        /// Forwards the index without validation and returns the control's int unchanged.
        /// </summary>
        public virtual int GetAgentSkillExByIdx(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAgentSkillExByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetAgentSkillExByIdx(index);
            return returnValue;
        }
        /// <summary>
        /// Same index lookup shape: one int in, one int out, with nothing cached between calls.
        /// </summary>
        public virtual int GetCallStatInfoByIdx(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCallStatInfoByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetCallStatInfoByIdx(index);
            return returnValue;
        }
        /// <summary>
        /// Parameterless query. Calling it twice sends two separate requests to the control,
        /// because this class stores no earlier result.
        /// </summary>
        public virtual int QueryServiceTypeEx() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryServiceTypeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryServiceTypeEx();
            return returnValue;
        }
        /// <summary>
        /// Index lookup forwarded as is. Whether an index is valid depends only on the control's
        /// current state.
        /// </summary>
        public virtual int GetServiceTypeByIdx(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetServiceTypeByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetServiceTypeByIdx(index);
            return returnValue;
        }
        /// <summary>
        /// Six arguments go through positionally in the order declared. The three strings are
        /// passed as given, including null or empty, because nothing here checks them.
        /// </summary>
        public virtual int CallOutEx2(int mediaType, string called, string pilot, int mode, int skillID, string param) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallOutEx2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A result of 0 and a result of -1 are treated alike by this wrapper. Both are simply
            // returned for the caller to interpret.
            int returnValue = ocx.CallOutEx2(mediaType, called, pilot, mode, skillID, param);
            return returnValue;
        }
        /// <summary>
        /// Takes no input, so only the control decides what happens. The int it yields is passed
        /// straight back.
        /// </summary>
        public virtual int QueryAgentCfgInfo() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentCfgInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryAgentCfgInfo();
            return returnValue;
        }
        /// <summary>
        /// The only method here that takes an int code and returns text. The string is returned
        /// without a null or empty check.
        /// </summary>
        public virtual string GetPromptByErrorCode(int errorCode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPromptByErrorCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = ocx.GetPromptByErrorCode(errorCode);
            return returnValue;
        }
        /// <summary>
        /// The call data string and media type reach the control unchanged. This class keeps no
        /// copy, so nothing here remembers what was set.
        /// </summary>
        public virtual int SetCallDataEx(int mediaType, string callData) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCallDataEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.SetCallDataEx(mediaType, callData);
            return returnValue;
        }
        /// <summary>
        /// Reads call data for one media type directly from the control on every call. No cached
        /// value from SetCallDataEx is returned instead.
        /// </summary>
        public virtual string QueryCallDataEx(int mediaType) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryCallDataEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = ocx.QueryCallDataEx(mediaType);
            return returnValue;
        }
        /// <summary>
        /// The destination string, skill ID and index are forwarded as three separate arguments in
        /// declared order.
        /// </summary>
        public virtual int EmailCallOut(string called, int skillID, int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmailCallOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.EmailCallOut(called, skillID, index);
            return returnValue;
        }
        /// <summary>
        /// Same parameter shape as EmailCallOut, forwarded to a different ocx method. Swapping the
        /// two names would change which control method runs.
        /// </summary>
        public virtual int FaxCallOut(string called, int skillID, int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FaxCallOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.FaxCallOut(called, skillID, index);
            return returnValue;
        }
        /// <summary>
        /// Parameterless. It acts on whatever the control treats as current, because no identifier
        /// is passed.
        /// </summary>
        public virtual int ReplyEmail() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplyEmail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ReplyEmail();
            return returnValue;
        }
        /// <summary>
        /// The message text is handed over as is. Its length and content are not checked on this
        /// side.
        /// </summary>
        public virtual int SendChat(string chatMsg) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendChat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.SendChat(chatMsg);
            return returnValue;
        }
        /// <summary>
        /// Parameterless, like ReplyEmail. The int returned is whatever the control reports.
        /// </summary>
        public virtual int ReplyFax() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplyFax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ReplyFax();
            return returnValue;
        }
        /// <summary>
        /// No arguments and no local state; only the null check happens before the call.
        /// </summary>
        public virtual int StartVideo() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.StartVideo();
            return returnValue;
        }
        /// <summary>
        /// Both ints reach the control unchanged. Zero or negative values are not rejected here.
        /// </summary>
        public virtual int RequestConference(int memberNum, int time) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequestConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.RequestConference(memberNum, time);
            return returnValue;
        }
        /// <summary>
        /// Takes no conference identifier, so it acts on whatever the control considers current.
        /// </summary>
        public virtual int ReleaseConference() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ReleaseConference();
            return returnValue;
        }
        /// <summary>
        /// An agent is identified by an int, while AddClientToConference identifies a client by a
        /// string. The mode and voice file name are forwarded without checks.
        /// </summary>
        public virtual int AddAgentToConference(int agentID, int mode, string voiceFileName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddAgentToConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.AddAgentToConference(agentID, mode, voiceFileName);
            return returnValue;
        }
        /// <summary>
        /// The string identifier, mode and file name go through in declared order. The parameter
        /// name is kept exactly as the control's method defines it.
        /// </summary>
        public virtual int AddClientToConference(string telphoneNo, int mode, string voiceFileName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddClientToConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.AddClientToConference(telphoneNo, mode, voiceFileName);
            return returnValue;
        }
        /// <summary>
        /// Removes by the same int agent ID that AddAgentToConference takes. Nothing here confirms
        /// the agent was added first.
        /// </summary>
        public virtual int RemoveAgentFromConference(int agentID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAgentFromConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.RemoveAgentFromConference(agentID);
            return returnValue;
        }
        /// <summary>
        /// String counterpart of RemoveAgentFromConference. The value is passed byte for byte as
        /// given, with no trimming or formatting.
        /// </summary>
        public virtual int RemoveClientFromConference(string telphoneNo) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveClientFromConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.RemoveClientFromConference(telphoneNo);
            return returnValue;
        }
        /// <summary>
        /// The agent ID and new mode are forwarded. The wrapper does not know or check the current
        /// mode.
        /// </summary>
        public virtual int ChangeConferenceModeForAgent(int agentID, int newMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeConferenceModeForAgent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ChangeConferenceModeForAgent(agentID, newMode);
            return returnValue;
        }
        /// <summary>
        /// String-identified counterpart of ChangeConferenceModeForAgent, with the same mode
        /// argument passed through.
        /// </summary>
        public virtual int ChangeConferenceModeForClient(string telphoneNo, int newMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeConferenceModeForClient", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ChangeConferenceModeForClient(telphoneNo, newMode);
            return returnValue;
        }
        /// <summary>
        /// The added time is forwarded as a raw int. A negative value is not refused here.
        /// </summary>
        public virtual int ProlongConferenceTime(int addTime) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProlongConferenceTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ProlongConferenceTime(addTime);
            return returnValue;
        }
        /// <summary>
        /// The file name goes to the control as given. No file existence check happens on this
        /// side.
        /// </summary>
        public virtual int PlayVoiceToConference(string voiceFileName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayVoiceToConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.PlayVoiceToConference(voiceFileName);
            return returnValue;
        }
        /// <summary>
        /// Parameterless stop. Calling it when nothing is playing still reaches the control, and
        /// the control's result is returned.
        /// </summary>
        public virtual int StopVoiceToConference() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopVoiceToConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.StopVoiceToConference();
            return returnValue;
        }
        /// <summary>
        /// Query with no input. The returned int is not kept, so each call asks the control again.
        /// </summary>
        public virtual int QueryHoldListEx() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryHoldListEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryHoldListEx();
            return returnValue;
        }
        /// <summary>
        /// Index lookup returning an int call ID. That ID is the kind of value that
        /// QueryCallInfoEx, GetHoldEx, ConnectHoldEx and ConfJoinEx accept.
        /// </summary>
        public virtual int GetCallIDByIdx(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCallIDByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetCallIDByIdx(index);
            return returnValue;
        }
        /// <summary>
        /// The media type int selects what to answer. It is forwarded with no mapping or range
        /// check.
        /// </summary>
        public virtual int AnswerEx(int mediaType) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnswerEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.AnswerEx(mediaType);
            return returnValue;
        }
        /// <summary>
        /// Takes a call ID and forwards it. A stale or made-up ID is passed through like any other.
        /// </summary>
        public virtual int QueryCallInfoEx(int callID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryCallInfoEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryCallInfoEx(callID);
            return returnValue;
        }
        /// <summary>
        /// Parameterless hold. The methods that name a call explicitly are GetHoldEx and
        /// ConnectHoldEx.
        /// </summary>
        public virtual int HoldEx() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HoldEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.HoldEx();
            return returnValue;
        }
        /// <summary>
        /// Call ID forwarded unchanged; the control's int is returned.
        /// </summary>
        public virtual int GetHoldEx(int callID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHoldEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetHoldEx(callID);
            return returnValue;
        }
        /// <summary>
        /// Same shape as GetHoldEx, one call ID in and one int out, but it calls a different ocx
        /// method.
        /// </summary>
        public virtual int ConnectHoldEx(int callID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectHoldEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ConnectHoldEx(callID);
            return returnValue;
        }
        /// <summary>
        /// Call ID forwarded as is. Any requirement about which calls may be joined is enforced by
        /// the control, not here.
        /// </summary>
        public virtual int ConfJoinEx(int callID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConfJoinEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ConfJoinEx(callID);
            return returnValue;
        }
        /// <summary>
        /// Parameterless start. It pairs by name with EndMuteUserEx, but this class does not track
        /// whether mute is active.
        /// </summary>
        public virtual int BeginMuteUserEx() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginMuteUserEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.BeginMuteUserEx();
            return returnValue;
        }
        /// <summary>
        /// Three arguments go in declared order: the mode int, the file name string, then the media
        /// type int. This order differs from methods that take the media type first.
        /// </summary>
        public virtual int BeginRecordEx(int recordMode, string recFileName, int mediaType) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginRecordEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.BeginRecordEx(recordMode, recFileName, mediaType);
            return returnValue;
        }
        /// <summary>
        /// Nothing here checks that BeginMuteUserEx ran before; the request goes straight to the
        /// control.
        /// </summary>
        public virtual int EndMuteUserEx() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndMuteUserEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.EndMuteUserEx();
            return returnValue;
        }
        /// <summary>
        /// Destination number first, then media type. Swapping them would compile but send
        /// different values to the control.
        /// </summary>
        public virtual int CallInnerEx(int destWorkNo, int mediaType) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallInnerEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.CallInnerEx(destWorkNo, mediaType);
            return returnValue;
        }
        /// <summary>
        /// Here the media type comes first, then destination and mode, unlike CallInnerEx.
        /// Arguments are positional, so the order matters.
        /// </summary>
        public virtual int InternalHelpEx(int mediaType, int destWorkNo, int mode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InternalHelpEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.InternalHelpEx(mediaType, destWorkNo, mode);
            return returnValue;
        }
        /// <summary>
        /// Parameterless. Recording state is not tracked in .NET, so pausing without an active
        /// recording is left to the control.
        /// </summary>
        public virtual int PauseRecordEx() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PauseRecordEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.PauseRecordEx();
            return returnValue;
        }
        /// <summary>
        /// The work number is forwarded and the control's int is returned. A lookup that fails is
        /// reported only through that int.
        /// </summary>
        public virtual int QueryCallIDOnAgentEx(int workNo) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryCallIDOnAgentEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryCallIDOnAgentEx(workNo);
            return returnValue;
        }
        /// <summary>
        /// Releases by media type. ReleaseCallByCallID targets one call ID instead.
        /// </summary>
        public virtual int ReleaseCallEx(int mediaType) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseCallEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ReleaseCallEx(mediaType);
            return returnValue;
        }
        /// <summary>
        /// Takes a call ID such as one from GetCallIDByIdx or QueryCallIDOnAgentEx, and forwards it
        /// unchanged.
        /// </summary>
        public virtual int ReleaseCallByCallID(int callID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseCallByCallID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ReleaseCallByCallID(callID);
            return returnValue;
        }
        /// <summary>
        /// Parameterless counterpart to PauseRecordEx. No ordering between the two is checked here.
        /// </summary>
        public virtual int ResumeRecordEx() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResumeRecordEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ResumeRecordEx();
            return returnValue;
        }
        /// <summary>
        /// Ends recording through the control. This class holds no recording handle that would need
        /// cleanup.
        /// </summary>
        public virtual int StopRecordEx() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopRecordEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.StopRecordEx();
            return returnValue;
        }
        /// <summary>
        /// Five arguments go in declared order, with strings at positions one, two and five. The
        /// flag and mode ints sit between them.
        /// </summary>
        public virtual int TransOutEx(string caller, string called, int flag, int mode, string pilot) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransOutEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.TransOutEx(caller, called, flag, mode, pilot);
            return returnValue;
        }
        /// <summary>
        /// Media type and transfer type come first, then the numeric destination. This leading pair
        /// is shared by the TransTo methods that follow.
        /// </summary>
        public virtual int TransToAgent(int mediaType, int transType, int destWorkNo) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransToAgent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.TransToAgent(mediaType, transType, destWorkNo);
            return returnValue;
        }
        /// <summary>
        /// Same leading media type and transfer type as TransToAgent, but the destination is a
        /// string access code.
        /// </summary>
        public virtual int TransToIVR(int mediaType, int transType, string accessCode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransToIVR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.TransToIVR(mediaType, transType, accessCode);
            return returnValue;
        }
        /// <summary>
        /// The queue is named by a string description here. TransToQueueEx takes a numeric ID
        /// instead.
        /// </summary>
        public virtual int TransToQueue(int mediaType, int transType, string sQueueDesc) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransToQueue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.TransToQueue(mediaType, transType, sQueueDesc);
            return returnValue;
        }
        /// <summary>
        /// Numeric-ID variant of TransToQueue. Both forward the first two ints identically.
        /// </summary>
        public virtual int TransToQueueEx(int mediaType, int transType, int skillQueueID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransToQueueEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.TransToQueueEx(mediaType, transType, skillQueueID);
            return returnValue;
        }
        /// <summary>
        /// Unlike the other TransTo methods, the mode comes last and there is no transfer type
        /// argument.
        /// </summary>
        public virtual int TransToAccess(int mediaType, string accessCode, int mode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransToAccess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.TransToAccess(mediaType, accessCode, mode);
            return returnValue;
        }
        /// <summary>
        /// The service number is forwarded and the control's int is returned with no aggregation
        /// here.
        /// </summary>
        public virtual int QueryCallStatisticsInfoEx(int serviceNo) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryCallStatisticsInfoEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryCallStatisticsInfoEx(serviceNo);
            return returnValue;
        }
        /// <summary>
        /// Parameterless start; it pairs by name with StopConvoy and ReleaseConvoy, none of which
        /// track state in .NET.
        /// </summary>
        public virtual int StartConvoy() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartConvoy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.StartConvoy();
            return returnValue;
        }
        /// <summary>
        /// The three strings are forwarded in declared order without format checks. The parameter
        /// names are kept exactly as the control's method defines them.
        /// </summary>
        public virtual int AnswerConvoy(string title, string pMSURL, string uRL) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnswerConvoy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.AnswerConvoy(title, pMSURL, uRL);
            return returnValue;
        }
        /// <summary>
        /// No arguments. Stopping and releasing are separate control methods, and this wrapper does
        /// not call one from the other.
        /// </summary>
        public virtual int StopConvoy() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopConvoy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.StopConvoy();
            return returnValue;
        }
        /// <summary>
        /// Parameterless release forwarded to the control; it does not call StopConvoy first.
        /// </summary>
        public virtual int ReleaseConvoy() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseConvoy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ReleaseConvoy();
            return returnValue;
        }
        /// <summary>
        /// The string is handed to the control untouched; no URI parsing happens on this side.
        /// </summary>
        public virtual int PushPage(string uRL) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PushPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.PushPage(uRL);
            return returnValue;
        }
        /// <summary>
        /// Parameterless, with the same wrapper shape as StartConvoy.
        /// </summary>
        public virtual int StartChat() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartChat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.StartChat();
            return returnValue;
        }
        /// <summary>
        /// No chat identifier is passed, so the control picks which chat to act on.
        /// </summary>
        public virtual int AnswerChat() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnswerChat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.AnswerChat();
            return returnValue;
        }
        /// <summary>
        /// Ends chat through the control. SendChat after this still forwards, because no state is
        /// checked here.
        /// </summary>
        public virtual int StopChat() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopChat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.StopChat();
            return returnValue;
        }
        /// <summary>
        /// The string and int go through in declared order. The names are used exactly as the
        /// control's method defines them.
        /// </summary>
        public virtual int PreviewCallout(string sCLD, int ulCtrlID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewCallout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.PreviewCallout(sCLD, ulCtrlID);
            return returnValue;
        }
        /// <summary>
        /// Call ID forwarded unchanged, in the same form as the other call ID methods.
        /// </summary>
        public virtual int PickupCall(int callID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PickupCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.PickupCall(callID);
            return returnValue;
        }
        /// <summary>
        /// The media type and a free-form string are passed through. The string's structure is not
        /// parsed on this side.
        /// </summary>
        public virtual int SendMediaStream(int mediaType, string mediaStreamInfo) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendMediaStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.SendMediaStream(mediaType, mediaStreamInfo);
            return returnValue;
        }
        /// <summary>
        /// The work number is forwarded and the int result returned, with nothing cached between
        /// calls.
        /// </summary>
        public virtual int QueryAgentSkillsEx(int workNo) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentSkillsEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryAgentSkillsEx(workNo);
            return returnValue;
        }
        /// <summary>
        /// Skill ID in, int out, with no lookup table on the .NET side.
        /// </summary>
        public virtual int QuerySkillInfoBySkillIdEx(int skillID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QuerySkillInfoBySkillIdEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QuerySkillInfoBySkillIdEx(skillID);
            return returnValue;
        }
        /// <summary>
        /// The only void method here, so its result comes back only through the ref string.
        /// </summary>
        public virtual void QueryMediaServerByMediaType(int mediaType, ref string pcMediaServer) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryMediaServerByMediaType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ref passes the caller's own variable. Its current value goes to the control, and
            // whatever the control writes back is visible to the caller once this returns.
            ocx.QueryMediaServerByMediaType(mediaType, ref pcMediaServer);
        }
        /// <summary>
        /// Parameterless. It pairs by name with QCLogoutFromSpyEx, but no login state is held here.
        /// </summary>
        public virtual int QCLoginToSpyEx() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QCLoginToSpyEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QCLoginToSpyEx();
            return returnValue;
        }
        /// <summary>
        /// Forwarded without checking that QCLoginToSpyEx ran first.
        /// </summary>
        public virtual int QCLogoutFromSpyEx() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QCLogoutFromSpyEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QCLogoutFromSpyEx();
            return returnValue;
        }
        /// <summary>
        /// A single work number is forwarded and the control's int is returned.
        /// </summary>
        public virtual int TransferWithUVIDMerge(int targetWorkNo) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransferWithUVIDMerge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.TransferWithUVIDMerge(targetWorkNo);
            return returnValue;
        }
        /// <summary>
        /// The file name is forwarded as is. It differs from PlayVoiceToConference only in which
        /// ocx method receives it.
        /// </summary>
        public virtual int BeginPlayEx(string fileName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginPlayEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.BeginPlayEx(fileName);
            return returnValue;
        }
        /// <summary>
        /// Resets by work number. The ResetSkill overload later in this class takes an agent number
        /// and a skill name instead.
        /// </summary>
        public virtual int ResetSkillEx(int workNo) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetSkillEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ResetSkillEx(workNo);
            return returnValue;
        }
        /// <summary>
        /// The device type, device name and mode are forwarded. The signature matches SetTransfer,
        /// but a different ocx method is called.
        /// </summary>
        public virtual int SetPrivateQueueTransfer(int deviceType, string deviceName, int mode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrivateQueueTransfer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.SetPrivateQueueTransfer(deviceType, deviceName, mode);
            return returnValue;
        }
        /// <summary>
        /// Both values are plain ints passed by value, so the control cannot hand data back through
        /// pChildsNodeID. Only the return value reaches the caller.
        /// </summary>
        public virtual int GetNodeChilds(int nodeID, int pChildsNodeID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNodeChilds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetNodeChilds(nodeID, pChildsNodeID);
            return returnValue;
        }
        /// <summary>
        /// size is passed by ref, so the caller's value goes in and any value the control writes
        /// comes back. pDescription is a by-value int and returns nothing.
        /// </summary>
        public virtual int QueryAcdSkill(int acdID, int pDescription, ref int size) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAcdSkill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryAcdSkill(acdID, pDescription, ref size);
            return returnValue;
        }
        /// <summary>
        /// Both arguments are by-value ints, so any output is limited to the returned int.
        /// </summary>
        public virtual int QueryAcdStatus(int acdID, int pAcdStatus) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAcdStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryAcdStatus(acdID, pAcdStatus);
            return returnValue;
        }
        /// <summary>
        /// Same by-value and ref pattern as QueryAcdSkill. Both ints go in by value, and only size
        /// and the return value carry data back.
        /// </summary>
        public virtual int QueryDeviceStatus(int pDeviceID, int pStatus, ref int size) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryDeviceStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryDeviceStatus(pDeviceID, pStatus, ref size);
            return returnValue;
        }
        /// <summary>
        /// Takes the agent as an int and the skill as a string, unlike ResetSkillEx, which takes
        /// one work number.
        /// </summary>
        public virtual int ResetSkill(int agentNo, string skillName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetSkill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ResetSkill(agentNo, skillName);
            return returnValue;
        }
        /// <summary>
        /// Same arguments as SetPrivateQueueTransfer, forwarded in the same order to SetTransfer on
        /// the control.
        /// </summary>
        public virtual int SetTransfer(int deviceType, string deviceName, int mode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTransfer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.SetTransfer(deviceType, deviceName, mode);
            return returnValue;
        }
        /// <summary>
        /// The int, string and int are passed in declared order, and the result is returned
        /// unchanged.
        /// </summary>
        public virtual int NotifyBulletin(int notifyType, string descript, int bulletin) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NotifyBulletin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.NotifyBulletin(notifyType, descript, bulletin);
            return returnValue;
        }
        /// <summary>
        /// A single by-value int is forwarded, so the return value is the only data that comes
        /// back.
        /// </summary>
        public virtual int QueryAgent(int pAgentRecord) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryAgent(pAgentRecord);
            return returnValue;
        }
        /// <summary>
        /// agentNum comes first and is passed by ref, so the control can update the caller's count.
        /// pAgentInfo is by value.
        /// </summary>
        public virtual int QueryTotalAgentAbstract(ref int agentNum, int pAgentInfo) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalAgentAbstract", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryTotalAgentAbstract(ref agentNum, pAgentInfo);
            return returnValue;
        }
        /// <summary>
        /// The ACD ID and pAgentNos are by value; only agentNum is by ref and can carry a count
        /// back to the caller.
        /// </summary>
        public virtual int QueryAgentsByAcdID(int acdID, ref int agentNum, int pAgentNos) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentsByAcdID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryAgentsByAcdID(acdID, ref agentNum, pAgentNos);
            return returnValue;
        }
        /// <summary>
        /// pCallID is a by-value int despite its name, while deviceFlag is by ref. So deviceFlag
        /// and the return value are the two outputs the caller sees.
        /// </summary>
        public virtual int QueryCallInfo(int pCallID, ref int deviceFlag) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryCallInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.QueryCallInfo(pCallID, ref deviceFlag);
            return returnValue;
        }
    }
}
