/*
 * Defines simple argument holders, one per event, each storing its constructor values in public
 * fields of the same names. None of the classes derives from EventArgs or checks its input, so any
 * int, null or empty string is kept as given. Every field is writable, so code holding an instance
 * can change it after construction.
 */
using System.Windows.Forms;
namespace AxFensalixX {
  public class IFensalixCtrlXEvents_OnRegisterOutboundFailureEvent {

    /// <summary>
    /// The int is only stored here; nothing in this class reads or dereferences it.
    /// </summary>
    public int pOutboundStruct;
    public IFensalixCtrlXEvents_OnRegisterOutboundFailureEvent(int pOutboundStruct) {
      this.pOutboundStruct = pOutboundStruct;
    }
  }
  public class IFensalixCtrlXEvents_OnReceiveMessageEvent {

    public int pMsgData;
    /// <summary>
    /// The length is stored apart from the int before it, and nothing here relates the two, so a
    /// zero or negative length is kept unchanged.
    /// </summary>
    public int msgDataLen;
    public IFensalixCtrlXEvents_OnReceiveMessageEvent(int pMsgData, int msgDataLen) {
      this.pMsgData = pMsgData;
      this.msgDataLen = msgDataLen;
    }
  }
  public class IFensalixCtrlXEvents_OnTransOutSuccessEvent {

    /// <summary>
    /// The success and failure classes share this field name, so the class raised tells the outcome
    /// and the field alone does not.
    /// </summary>
    public int transMode;
    public IFensalixCtrlXEvents_OnTransOutSuccessEvent(int transMode) {
      this.transMode = transMode;
    }
  }
  public class IFensalixCtrlXEvents_OnTransOutFailureEvent {

    public int transMode;
    public IFensalixCtrlXEvents_OnTransOutFailureEvent(int transMode) {
      this.transMode = transMode;
    }
  }
  public class IFensalixCtrlXEvents_OnCallOutFailureEvent {

    /// <summary>
    /// The code is stored with no range check.
    /// </summary>
    public int iCode;
    public IFensalixCtrlXEvents_OnCallOutFailureEvent(int iCode) {
      this.iCode = iCode;
    }
  }
  public class IFensalixCtrlXEvents_OnInternalHelpSuccessEvent {

    public int helpMode;
    public IFensalixCtrlXEvents_OnInternalHelpSuccessEvent(int helpMode) {
      this.helpMode = helpMode;
    }
  }
  public class IFensalixCtrlXEvents_OnInternalHelpFailureEvent {

    public int helpMode;
    public IFensalixCtrlXEvents_OnInternalHelpFailureEvent(int helpMode) {
      this.helpMode = helpMode;
    }
  }
  public class IFensalixCtrlXEvents_OnCallerNoArrivedEvent {

    public string telNum;
    public IFensalixCtrlXEvents_OnCallerNoArrivedEvent(string telNum) {
      this.telNum = telNum;
    }
  }
  public class IFensalixCtrlXEvents_OnCalledNoArrivedEvent {

    public string telNum;
    public IFensalixCtrlXEvents_OnCalledNoArrivedEvent(string telNum) {
      this.telNum = telNum;
    }
  }
  public class IFensalixCtrlXEvents_OnDelCallInConfEvent {

    public string callerNo;
    public string calledNo;
    /// <summary>
    /// The constructor keeps argument order: caller number first, then called number.
    /// </summary>
    public IFensalixCtrlXEvents_OnDelCallInConfEvent(string callerNo, string calledNo) {
      this.callerNo = callerNo;
      this.calledNo = calledNo;
    }
  }
  public class IFensalixCtrlXEvents_OnBeforeAnswerEvent {

    /// <summary>
    /// Like every field here it stays writable after construction, though nothing in these classes
    /// reads it back.
    /// </summary>
    public bool canAnswer;
    public IFensalixCtrlXEvents_OnBeforeAnswerEvent(bool canAnswer) {
      this.canAnswer = canAnswer;
    }
  }
  public class IFensalixCtrlXEvents_OnBeforeReleaseEvent {

    public bool canRelease;
    public IFensalixCtrlXEvents_OnBeforeReleaseEvent(bool canRelease) {
      this.canRelease = canRelease;
    }
  }
  public class IFensalixCtrlXEvents_OnBeforeHoldEvent {

    public bool canHold;
    public IFensalixCtrlXEvents_OnBeforeHoldEvent(bool canHold) {
      this.canHold = canHold;
    }
  }
}
