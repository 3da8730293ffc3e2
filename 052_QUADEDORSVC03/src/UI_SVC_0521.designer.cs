namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0521 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox gbClaimRelateDoc;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimRelateDoc;
        private System.Windows.Forms.SplitContainer spcTopDown2;
        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.GroupBox gbClaimCharge;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimCharge;
        private System.Windows.Forms.GroupBox gbClaimFault;
        private System.Windows.Forms.SplitContainer spcTopDown3;
        private System.Windows.Forms.SplitContainer spcTopDown5;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainMaterial;
        private System.Windows.Forms.SplitContainer spcLeftRight2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimFault;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFault;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSeq;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimFault;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcDealResult;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcRsnAnalyse;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcDetectSituation;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcFaultDesc;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbRA;
        private SOLRIFEN.UI.UserControls.ButtonControl btDeleteFault;
        private System.Windows.Forms.LinkLabel linkLb10;
        private System.Windows.Forms.LinkLabel linkLb9;
        private System.Windows.Forms.LinkLabel linkLb8;
        private System.Windows.Forms.LinkLabel linkLb7;
        private System.Windows.Forms.LinkLabel linkLb6;
        private System.Windows.Forms.LinkLabel linkLb5;
        private System.Windows.Forms.LinkLabel linkLb4;
        private System.Windows.Forms.LinkLabel linkLb3;
        private System.Windows.Forms.LinkLabel linkLb2;
        private System.Windows.Forms.LinkLabel linkLb1;
        private SOLRIFEN.UI.UserControls.ButtonControl btAddFault;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNDUTYCLASS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBDUTYVDR;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainStation;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimAppliation;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDEAL;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvFile;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVCONTENT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDEADLINE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSENDDOWN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFaultStd;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCur;
        private SOLRIFEN.UI.UserControls.ButtonControl btnDownLoad;
        private SOLRIFEN.UI.UserControls.ButtonControl btnUpLoad;
        private SOLRIFEN.UI.UserControls.ButtonControl btndelete;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRecallPatchNo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVRecallType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTITLE;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNPRODATTR;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimApplication;
        protected System.Windows.Forms.GroupBox gbBillInfo;
        protected System.Windows.Forms.SplitContainer spcTopDown;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobsvcarea;

        protected QUADEDOR.Proxy.ReCallProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKeySvcMda;
        protected decimal nSvcHqId;
        private decimal nSvcHqId_Old;
        protected UI_SVC_0520 parentForm;
        private System.Data.DataTable faultSpaTable;
        private bool isLoadingData;
        private bool isDoAddFlag;
        private bool isLoadingAfterDeleteFault;
        private bool isHandingError;
        private bool isChangingRA;
        private bool hasChangedMaterial;
        private bool hasChangedStation;
        private bool hasChangedRate;
        private decimal nReCallID;
        private decimal nPriceTable;
        private decimal nDlrID;
        protected decimal nClaimId;
        protected UI_SVC_0521.OpenType _FormOpenType;
        private UI_SVC_0521.FormAction _FormActionWhenClose;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
