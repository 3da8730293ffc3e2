// Written from the screen's code because the first commit has none: UI_SVC_1020_2 (one claim application shown
// in full, opened from the audit list UI_SVC_1020_1 with "new UI_SVC_1020_2(this)") has its designer code
// (UI_SVC_1020_2.Layout.cs) and its logic (UI_SVC_1020_2.cs), but not the file that declared its controls and
// fields, its constructors, its toolbar and its event wiring. The controls are declared with the types the
// designer code creates; the fields, NSvcHq, the toolbar's record buttons and the wiring follow the sibling
// UI_SVC_1020 (the same claim shown in an STMM, whose files hold them); FaultMode is the service HQ's
// FAULTMODE parameter, as UI_SVC_1026_01 reads it; DoLoadCurrentRow shows the list's current row.
// The audit actions of the list (Audit, Return, Refuse, CancelHandle) are not part of this viewer.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.ClaimSVCProxy;
using ClaimSVCProxy = QUADEDOR.Proxy.ClaimSVCProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1020_2
    {
        #region 构造函数
        /// <summary>
        /// The path taken when no list is passed: parentForm stays null, so DoLoadCurrentRow loads
        /// id 0 and ToolStripItemClick does nothing.
        /// </summary>
        public UI_SVC_1020_2()
        {
            // Must run before MyInit, because MyInit reads and wires controls that exist only once
            // InitializeComponent has created them.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Shows the row the list has current; the record buttons move through the list's rows.
        /// </summary>
        public UI_SVC_1020_2(UI_SVC_1020_1 parentForm)
            : this()
        {
            // Assigned only after this() has already run MyInit, so nothing in MyInit can rely on
            // parentForm. It is set by the time the Load and Shown handlers run.
            this.parentForm = parentForm;
        }
        #endregion

        #region 变量
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The audit list this viewer follows. Its BrowseGrid rows and CurrentRowIndex are the only
        /// source of record positions for navigation.
        /// </summary>
        private UI_SVC_1020_1 parentForm;

        /// <summary>
        /// Starts as an empty key that MyInit replaces with GetLoginKey's result. NSvcHq reads its
        /// OperatorId, so NSvcHq must not be read before MyInit.
        /// </summary>
        private ClaimSVCProxy.LoginKey loginKey = new ClaimSVCProxy.LoginKey();  //登陆

        private bool isLoadingData = false;

        /// <summary>
        /// Button keys registered by GetButtons. Their order there is what ToolStripItemClick
        /// relies on when it maps indexes 91 to 94 to first, previous, next and last.
        /// </summary>
        private string btFirstRecord = "FirstRecord";
        private string btPrevRecord = "PrevRecord";
        private string btNextRecord = "NextRecord";
        private string btLastRecord = "LastRecord";

        private BindingList<ClaimApplication> appList = new BindingList<ClaimApplication>();

        private BindingList<ClaimChargeDetail> chargeDetailList = new BindingList<ClaimChargeDetail>();

        private BindingList<ClaimRelateDoc> docList = new BindingList<ClaimRelateDoc>();

        private BindingList<ClaimRate> rateList = new BindingList<ClaimRate>();

        private List<LinkLabel> linkList = new List<LinkLabel>();

        private List<ClaimFaultInfo> claimDetail = new List<ClaimFaultInfo>();

        /// <summary>
        /// Zero doubles as "not yet loaded": the getter queries only while the cached value is 0.
        /// </summary>
        private decimal _NSvcHq = 0;
        /// <summary>
        /// 直营店信息
        /// </summary>
        private decimal NSvcHq
        {
            get
            {
                // If the lookup itself yields 0, nothing is cached, and every read repeats the
                // GetPersonRelatingOrg call.
                if (_NSvcHq == 0)
                {
                    // Looks up the organization for the signed-in operator, with the literal "A30"
                    // passed unchanged. It depends on loginKey having been set by MyInit.
                    _NSvcHq = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
                }
                return _NSvcHq;
            }
        }

        private string _FaultMode = "";
        /// <summary>
        /// 故障模式 (FAULTMODE of the service HQ): "01" is the whole-machine mode, which shows no repair station.
        /// </summary>
        private string FaultMode
        {
            get
            {
                // Null and empty both count as not loaded, so an empty parameter value is fetched
                // again on every read instead of being cached.
                if (string.IsNullOrEmpty(_FaultMode))
                {
                    _FaultMode = this.GetSvcPara("FAULTMODE");
                }
                return _FaultMode;
            }
        }
        #endregion

        #region 初始化
        private void MyInit()
        {
            // Overwrites the field initializer's empty key with the current user's key. NSvcHq
            // depends on this having happened.
            loginKey = GetLoginKey<ClaimSVCProxy.LoginKey>();//用户身份信息
            // Pairs each group box with a grid that the layout creates hidden at 43 by 26 pixels,
            // so the user sees the group box fields rather than the grid.
            this.gpbClaimApplication.GeneralGrid = this.dgvClaimAppliation;
            this.gpbClaimFault.GeneralGrid = this.dgvClaimFault;
            // Turns off the right-click filter that the layout enabled, for these two detail grids
            // only.
            this.dgvClaimMaintainMaterial.AllowRightKeyFilter = false;
            this.dgvClaimMaintainStation.AllowRightKeyFilter = false;

            // The order of the Add calls fixes list positions: linkList[0] is linkLb1 and
            // linkList[9] is linkLb10.
            linkList = new List<LinkLabel>();
            linkList.Add(linkLb1);
            linkList.Add(linkLb2);
            linkList.Add(linkLb3);
            linkList.Add(linkLb4);
            linkList.Add(linkLb5);
            linkList.Add(linkLb6);
            linkList.Add(linkLb7);
            linkList.Add(linkLb8);
            linkList.Add(linkLb9);
            linkList.Add(linkLb10);
            // All ten labels share one handler, so linkLb_LinkClicked can tell them apart only
            // through its sender or event arguments.
            foreach (LinkLabel link in linkList)
            {
                link.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            }

            // These handlers attach once per form, because MyInit runs only from the parameterless
            // constructor. A second MyInit call would make each event fire twice.
            this.dgvClaimMaintainMaterial.DataError += new DataGridViewDataErrorEventHandler(dgvClaimMaintainMaterial_DataError);
            this.dgvClaimMaintainMaterial.CurrentCellDirtyStateChanged += new EventHandler(dgvClaimMaintainMaterial_CurrentCellDirtyStateChanged);
            this.dgvClaimMaintainMaterial.CellValueChanged += new DataGridViewCellEventHandler(dgvClaimMaintainMaterial_CellValueChanged);
            this.dgvClaimMaintainStation.DataError += new DataGridViewDataErrorEventHandler(dgvClaimMaintainStation_DataError);
            // Both Load and Shown fire after the one-argument constructor has set parentForm.
            this.Load += new EventHandler(UI_SVC_1020_2_Load);
            this.Shown += new EventHandler(UI_SVC_1020_2_Shown);
        }

        /// <summary>
        /// Loads the claim of the list's current row; without a list, an empty claim.
        /// </summary>
        private void DoLoadCurrentRow()
        {
            // A form built without a list has no rows to follow, so it loads id 0 instead.
            if (this.parentForm == null)
            {
                this.DoLoadById(0);
                return;
            }
            // With no current row the index falls back to 0. For example, a list whose current row
            // is at index 3 shows row 3.
            this.GotoRecord(this.parentForm.BrowseGrid.CurrentRow == null ? 0 : this.parentForm.CurrentRowIndex);
        }
        #endregion

        #region 工具条
        /// <summary>
        /// Only Close comes from the common set. The four self-defined entries follow in the order
        /// first, previous, next, last, which ToolStripItemClick depends on.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Close
            };

            this.SelfDefineButtons = new string[][] {
                new string[]{btFirstRecord},
                new string[]{btPrevRecord},
                new string[]{btNextRecord},
                new string[]{btLastRecord}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            // Without a list, every click is ignored and reported as handled (true).
            if (this.parentForm == null)
            {
                return bReturn;
            }
            // The post-increment in each comparison walks the counter through 91, 92, 93 and 94
            // across the branches. For example, itemIndex 93 fails against 91 and 92, matches 93,
            // and with current row 4 calls GotoRecord(5).
            int itCounter = 91;
            // Uses the same fallback as DoLoadCurrentRow: no current row reads as index 0.
            int current = this.parentForm.BrowseGrid.CurrentRow == null ? 0 : this.parentForm.CurrentRowIndex;
            if (itemIndex == itCounter++) //首条
            {
                bReturn = GotoRecord(0);
            }
            else if (itemIndex == itCounter++) //上条
            {
                bReturn = GotoRecord(current - 1);
            }
            else if (itemIndex == itCounter++) //下条
            {
                bReturn = GotoRecord(current + 1);
            }
            else if (itemIndex == itCounter++) //末条
            {
                // The last index is taken from the list's row count, so 12 rows go to index 11.
                bReturn = GotoRecord(this.parentForm.BrowseGrid.Rows.Count - 1);
            }
            // An itemIndex outside 91 to 94 falls through every branch and returns the initial
            // true.
            return bReturn;
        }
        #endregion

        #region 控件
        /// <summary>
        /// Top splitter whose first panel is fixed at 270 pixels for the application fields. The
        /// charge, document and fault areas lie in its second panel.
        /// </summary>
        private System.Windows.Forms.SplitContainer spcTopDown;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimApplication;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmAmt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAdt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcAdt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdtPsnName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNegativeHour;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicle;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcHq;
        /// <summary>
        /// Laid out invisible at 43 by 26 pixels. MyInit attaches it to gpbClaimApplication as that
        /// group's grid.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimAppliation;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGearBoxNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLicense;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrand;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcProd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcSale;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmAddr;
        private System.Windows.Forms.Label lbKm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPostCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprtor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDLRRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDespatchStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcRequistionNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendTel;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcRepair;
        private System.Windows.Forms.GroupBox gbCustInfo;
        private System.Windows.Forms.GroupBox gbBillInfo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSender;
        /// <summary>
        /// Hidden in the layout and bound to the "id" column. txtStatusCode, txtDLR, txtSvcHq and
        /// txtBrch are likewise hidden and hold only their data columns.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatusCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDLR;
        private System.Windows.Forms.SplitContainer spcTopDown2;
        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.GroupBox gbClaimCharge;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimCharge;
        private System.Windows.Forms.GroupBox gbClaimRelateDoc;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimRelateDoc;
        private System.Windows.Forms.GroupBox gbClaimFault;
        private System.Windows.Forms.SplitContainer spcTopDown3;
        private System.Windows.Forms.SplitContainer spcTopDown5;
        /// <summary>
        /// MyInit hooks DataError, CurrentCellDirtyStateChanged and CellValueChanged on this grid,
        /// but only DataError on the station grid.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainMaterial;
        private System.Windows.Forms.SplitContainer spcLeftRight2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainStation;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimFault;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSeq;
        /// <summary>
        /// Laid out invisible at 43 by 26 pixels like dgvClaimAppliation. MyInit makes it
        /// gpbClaimFault's grid.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimFault;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcDealResult;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcRsnAnalyse;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcDetectSituation;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcFaultDesc;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAddItionalCost;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMaterialCost;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMaintainCost;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbRA;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFault;
        private System.Windows.Forms.LinkLabel linkLb10;
        private System.Windows.Forms.LinkLabel linkLb9;
        private System.Windows.Forms.LinkLabel linkLb8;
        private System.Windows.Forms.LinkLabel linkLb7;
        private System.Windows.Forms.LinkLabel linkLb6;
        private System.Windows.Forms.LinkLabel linkLb5;
        private System.Windows.Forms.LinkLabel linkLb4;
        private System.Windows.Forms.LinkLabel linkLb3;
        private System.Windows.Forms.LinkLabel linkLb2;
        /// <summary>
        /// The only one of the ten labels visible in the layout. The other nine start hidden, and
        /// all ten are added to linkList in MyInit.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLb1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcConsultant;
        private System.Drawing.SizeF AutoScaleDimensions;
        private System.Drawing.Size ClientSize;
        #endregion
    }
}
