/*
 * Holds the construction and state of the AxFensalixCtrlX wrapper, an AxHost around an ActiveX
 * control. The constructor gives AxHost the class ID of the control to create. The fields keep the
 * control's interface, the sink and cookie of the event connection, and one delegate per event. A
 * null delegate field means no handler is held. The RaiseOnOn* methods of the same partial class
 * test each field for null before invoking it, so fields and raisers must keep matching names and
 * delegate types.
 */
namespace AxFensalixX
{
    using System.Windows.Forms;

    public partial class AxFensalixCtrlX
    {
        /// <summary>
        /// AxHost's string constructor takes the class ID of the ActiveX control to host, so this
        /// GUID alone decides which COM class is created. The empty body leaves all other setup to
        /// AxHost.
        /// </summary>
        public AxFensalixCtrlX() :
                base("014d83a5-7e35-11d3-8af9-00c0df245e51")
        {
        }

        // The control's interface, filled by AttachInterfaces; every wrapper member checks it first.
        private FensalixX.IFensalixCtrlX ocx;

        // The event sink CreateSink advises on the control and the cookie DetachSink disconnects.
        private AxFensalixCtrlXEventMulticaster eventMulticaster;

        private AxHost.ConnectionPointCookie cookie;

        // Handlers of the events whose add and remove accessors keep them in a field of their own;
        // the matching RaiseOnOn* method invokes the same field.
        private IFensalixCtrlXEvents_OnReceiveBulletinMsgExEventHandler a;
        /// <summary>
        /// The fields b, d and l are plain System.EventHandler values, so whatever goes through
        /// them carries only EventArgs. The other single-letter fields hold typed handler delegates
        /// whose argument class names their event.
        /// </summary>
        private System.EventHandler b;
        private IFensalixCtrlXEvents_OnBeforeInterceptEventHandler c;
        private System.EventHandler d;
        private IFensalixCtrlXEvents_OnQcAckMsgEventHandler f;
        private IFensalixCtrlXEvents_OnQCMonitorAckMsgEventHandler g;
        private IFensalixCtrlXEvents_OnOperatorStatusAckMsgEventHandler h;
        private IFensalixCtrlXEvents_OnInterceptAckMsgEventHandler i;
        private IFensalixCtrlXEvents_OnOperatorInfoMsgEventHandler j;
        private IFensalixCtrlXEvents_OnStateTimeOutEventHandler k;
        private System.EventHandler l;
        private IFensalixCtrlXEvents_OnCallOutDetectResultEventHandler m;
        private IFensalixCtrlXEvents_OnOutboundExSuccessEventHandler n;
        private IFensalixCtrlXEvents_OnOutboundExFailureEventHandler o;
        /// <summary>
        /// Each __On* field below is tested and invoked directly by the raiser of the same stem;
        /// for example, RaiseOnOnAbandonedCall uses __OnAbandonedCall. Renaming a field therefore
        /// means changing its raiser too.
        /// </summary>
        private System.EventHandler __OnAbandonedCall;
        private IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEventHandler __OnAddAgentToConferenceFailure;
        private IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEventHandler __OnAddAgentToConferenceSuccess;
        private IFensalixCtrlXEvents_OnAddClientToConferenceFailureEventHandler __OnAddClientToConferenceFailure;
        private IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEventHandler __OnAddClientToConferenceSuccess;
        private IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEventHandler __OnAgentDisconnectFromConference;
        private System.EventHandler __OnAgentForceBusyFailure;
        private System.EventHandler __OnAgentForceBusySuccess;
        private System.EventHandler __OnAgentForceIdleFailure;
        private System.EventHandler __OnAgentForceIdleSuccess;
        private System.EventHandler __OnAgentForceOutFailure;
        private System.EventHandler __OnAgentForceOutSuccess;
        private System.EventHandler __OnAgentOutInInsertListen;
        private System.EventHandler __OnBackPlayFailure;
        private System.EventHandler __OnBackPlaySuccess;
        private System.EventHandler __OnBeforeTrans;
        /// <summary>
        /// A typed field: RaiseOnOnCallBackResultNotify passes its
        /// IFensalixCtrlXEvents_OnCallBackResultNotifyEvent object to the handlers held here
        /// without reading it.
        /// </summary>
        private IFensalixCtrlXEvents_OnCallBackResultNotifyEventHandler __OnCallBackResultNotify;
        private System.EventHandler __OnCallInnerSuccTalk;
        private System.EventHandler __OnCallOutSuccTalk;
        private IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEventHandler __OnCallerCalledInfoArrived;
        private System.EventHandler __OnCancelRestFailure;
        private System.EventHandler __OnCancelRestSuccess;
        private System.EventHandler __OnCcsDisconnect;
        private System.EventHandler __OnChatCallConnect;
        private IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEventHandler __OnClientDisconnectFromConference;
        private System.EventHandler __OnConfJoinSuccTalk;
        private IFensalixCtrlXEvents_OnConferenceReleasedEventHandler __OnConferenceReleased;
        private System.EventHandler __OnContinuePlayFailure;
        private System.EventHandler __OnDeskAllBusy;
        private IFensalixCtrlXEvents_OnEmailArrivedEventHandler __OnEmailArrived;
        private System.EventHandler __OnEmailCallOutSuccess;
        /// <summary>
        /// Errors from the control reach application code only through the handlers held in this
        /// field, since RaiseOnOnError invokes nothing else.
        /// </summary>
        private IFensalixCtrlXEvents_OnErrorEventHandler __OnError;
        private IFensalixCtrlXEvents_OnFaxArrivedEventHandler __OnFaxArrived;
        private System.EventHandler __OnForceBusy;
        private System.EventHandler __OnForceIdle;
        private System.EventHandler __OnForceOut;
        private System.EventHandler __OnForceRelease;
        private System.EventHandler __OnForePlayFailure;
        private System.EventHandler __OnForePlaySuccess;
        private System.EventHandler __OnGetHoldSuccTalk;
        private System.EventHandler __OnHastenNotify;
        private System.EventHandler __OnHoldCallIncoming;
        private System.EventHandler __OnInsertFailure;
        private System.EventHandler __OnInsertSuccess;
        private System.EventHandler __OnInterceptFailure;
        private System.EventHandler __OnInterceptSuccess;
        private System.EventHandler __OnListenFailure;
        private System.EventHandler __OnListenSuccess;
        private System.EventHandler __OnLongNoAnswer;
        private System.EventHandler __OnNotifyBulletinFailure;
        private System.EventHandler __OnNotifyBulletinSuccess;
        private System.EventHandler __OnPreviewCalloutFailure;
        private System.EventHandler __OnPreviewCalloutSuccess;
        /// <summary>
        /// This field is separate from the OnReceiveBulletinMsg member read by
        /// RaiseOnOnReceiveBulletinMsg, so the two bulletin notifications keep separate subscriber
        /// lists and different argument types.
        /// </summary>
        private IFensalixCtrlXEvents_OnReceiveBulletinEventHandler __OnReceiveBulletin;
        private IFensalixCtrlXEvents_OnReceiveChatEventHandler __OnReceiveChat;
        private IFensalixCtrlXEvents_OnReceiveMessageExEventHandler __OnReceiveMessageEx;
        /// <summary>
        /// This is one of three message-receiving delegates. It, __OnReceiveMessageEx and the
        /// OnReceiveMessage member are each invoked by their own raiser, so a handler on one misses
        /// the other two.
        /// </summary>
        private IFensalixCtrlXEvents_OnReceiveMsgEventHandler __OnReceiveMsg;
        private System.EventHandler __OnRedirectToAutoFailure;
        private System.EventHandler __OnRedirectToAutoSuccess;
        private System.EventHandler __OnRedirectToOtherFailure;
        private System.EventHandler __OnRedirectToOtherSuccess;
        private System.EventHandler __OnReleasePreviewCallout;
        private System.EventHandler __OnReportSndEndTalk;
        private System.EventHandler __OnRestFailure;
        private System.EventHandler __OnRestSuccess;
        private System.EventHandler __OnRewindPlayFailure;
        private System.EventHandler __OnRewindPlaySuccess;
        private IFensalixCtrlXEvents_OnSendMessageFailureEventHandler __OnSendMessageFailure;
        private IFensalixCtrlXEvents_OnSendMessageSuccessEventHandler __OnSendMessageSuccess;
        private System.EventHandler __OnStopPlayFailure;
        private System.EventHandler __OnStopPlaySuccess;
        private System.EventHandler __OnSuperviseTrunkFailure;
        private System.EventHandler __OnSuperviseTrunkSuccess;
        private System.EventHandler __OnTransFromAutoForHelp;
        private IFensalixCtrlXEvents_OnTransOutFailTalkEventHandler __OnTransOutFailTalk;
        private System.EventHandler __OnTransOutRefused;
        /// <summary>
        /// The two talk-phase transfer outcomes carry typed payloads, while __OnTransOutRefused
        /// just above is a plain EventHandler, so a refusal arrives without details.
        /// </summary>
        private IFensalixCtrlXEvents_OnTransOutSuccTalkEventHandler __OnTransOutSuccTalk;
    }
}
