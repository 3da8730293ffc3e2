// Written for this part from its callers (UI_CRM_CCI_008, UI_CRM_CCI_017, UI_CRM_CCI_051): the call
// centre's telephone tool bar (QUADEDOR.TELTOOL), a control that drives the CTI switch. No copy of it
// is in the tree. This one holds the settings the screens' designer code gives it and shows an empty
// tool strip; it connects to no telephone switch (no device here).
using System.Windows.Forms;

namespace QUADEDOR.TELTOOL
{
    /// <summary>
    /// All members are plain auto-properties with no logic behind them. Until designer code assigns
    /// them, bool members read false, int members 0, string members null and DisPlayStyle reads
    /// ToolStripItemDisplayStyle.None.
    /// </summary>
    public class TelToolBar : ToolStrip
    {
        /// <summary>
        /// The bool members from here down are stored flags only. Setting one to true starts no
        /// call action, adds no button and raises no event, because nothing in the class reads
        /// them.
        /// </summary>
        public bool Answer { get; set; }
        public bool AutoAnswer { get; set; }
        public bool AutoEnterWork { get; set; }
        public bool AutoReconnect { get; set; }
        public bool AutoRecord { get; set; }
        public bool AutoRelease { get; set; }
        public bool AutoReleasePhoneCall { get; set; }
        public string BackCcsIP { get; set; }
        public bool BackFast { get; set; }
        /// <summary>
        /// BellTime, ReceptionTimeOut and TimeOut are stored exactly as given. No timer or
        /// conversion uses them, so any int, including zero or a negative value, is accepted
        /// without a check.
        /// </summary>
        public int BellTime { get; set; }
        public string BulleetinGroup { get; set; }
        public int BulleetinType { get; set; }
        public bool Busy { get; set; }
        public bool CallInner { get; set; }
        public bool CallOut { get; set; }
        public string Caller { get; set; }
        public string CardType { get; set; }
        public int CcsID { get; set; }
        public bool ConfJoin { get; set; }
        public bool Continue { get; set; }
        public string CurCaller { get; set; }
        /// <summary>
        /// This is a separate value from the DisplayStyle of any ToolStripItem. It is kept here and
        /// applied to no item, since the strip holds none.
        /// </summary>
        public ToolStripItemDisplayStyle DisPlayStyle { get; set; }
        public bool EndMute { get; set; }
        public bool EndRest { get; set; }
        public bool EnterIdle { get; set; }
        public bool EnterWork { get; set; }
        public bool ForeFast { get; set; }
        public bool Free { get; set; }
        public bool GetHold { get; set; }
        public bool HaveBell { get; set; }
        public int HelpMethod { get; set; }
        public int HelpWorkNo { get; set; }
        public bool Hold { get; set; }
        public int InnerCallWorkNo { get; set; }
        public bool InternalHelp { get; set; }
        public string MainCcsIP { get; set; }
        public bool Message { get; set; }
        public bool Mute { get; set; }
        public int MyID { get; set; }
        public bool NotifyBulletin { get; set; }
        public string Password { get; set; }
        public bool Pause { get; set; }
        public bool Play { get; set; }
        public bool QualityCheck { get; set; }
        public int ReceiverNo { get; set; }
        public int ReceptionTimeOut { get; set; }
        public string RecordFileDir { get; set; }
        public string RecordFileName1 { get; set; }
        public bool Release { get; set; }
        public bool Rest { get; set; }
        public int RestMinutes { get; set; }
        public bool Rewind { get; set; }
        public string SendContent { get; set; }
        public bool ShowScreenB { get; set; }
        public bool SignIn { get; set; }
        public bool SignOut { get; set; }
        public string SignTelNo { get; set; }
        public string SinInType { get; set; }
        public new bool Stop { get; set; }
        /// <summary>
        /// TelNo holds a bool, while SignTelNo and TransNum hold strings. Keep these types when
        /// designer code assigns them, or that code will no longer compile.
        /// </summary>
        public bool TelNo { get; set; }
        public int TimeOut { get; set; }
        public int TransFlag { get; set; }
        public bool TransInner { get; set; }
        public string TransNum { get; set; }
        public bool TransOut { get; set; }
    }
}
