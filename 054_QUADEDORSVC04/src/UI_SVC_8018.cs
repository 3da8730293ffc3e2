/*
 * A WinForms screen on the STMM template that finds one consignment order by dealer, branch and
 * bill number, shows it in a grid and saves an adjusted freight for it. The dealer and branch
 * given to the constructor fill the two quick-select controls. Picking a dealer rebinds the branch
 * list, and picking a branch rebinds the bill-number list, so each selector's list depends on the
 * one before it. The retrieve button fetches the chosen bill and binds that single order. Save
 * accepts only orders with status "1", stamps the current operator and system date on them, then
 * sends them to the service.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TaxTool;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC04
{
    public class UI_SVC_8018 : STMM
    {
        /// <summary>
        /// Set in MyInit and read for the language code and operator id. Only the parameterized
        /// constructor calls MyInit, so after the parameterless constructor this stays null.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Starting dealer and branch, used only to fill the quick-selects in MyInit. nOrgId limits
        /// the dealer list.
        /// </summary>
        private decimal nOrgId = 0, nDlr = 0, nBrch = 0;
        private string vDlr = "", vDlrName = "", vBrch = "", vBrchName = "";

        #region InitializeForm and MyInit

        /// <summary>
        /// Builds the controls only: it loads no data and attaches no handlers.
        /// </summary>
        public UI_SVC_8018()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so the designer controls exist before MyInit uses them.
        /// </summary>
        public UI_SVC_8018(decimal nOrgId, decimal nDlr, string vDlr, string vDlrName, decimal nBrch, string vBrch, string vBrchName)
            : this()
        {
            this.nOrgId = nOrgId;
            this.nDlr = nDlr;
            this.vDlr = vDlr;
            this.vDlrName = vDlrName;
            this.nBrch = nBrch;
            this.vBrch = vBrch;
            this.vBrchName = vBrchName;
            MyInit();


        }

        private void MyInit()
        {
            // Must run before the dealer binding below, which reads loginKey.LanguageCode.
            loginKey = GetLoginKey<LoginKey>();


            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            this.PrimaryKey = "ID";
            SetShowSaveSucceed(false);

            // 这里不要修改！是给QuickSelect作初始化的。


            qsnDLR.ControlValue = new string[] { nDlr.ToString(), vDlrName, vDlr };

            // The order is id, display name, code, matching the column order of the BindingSource
            // calls, for example "Ndlr", "Vdlrname", "Vdlr".
            qsNBRCH.ControlValue = new string[] { nBrch.ToString(), vBrchName, vBrch };


            #region Set QueryRetrieve TabIndex


            // 服务站
            string[] pras = { nOrgId.ToString(), loginKey.LanguageCode };
            // The dealer list is filtered by organization and language.
            qsnDLR.BindingSource("20922", pras, "Ndlr", "Vdlrname", "Vdlr");

            // At startup the bill list is filtered by the dealer and branch ids just set above.
            BindingBlnNo();

            #endregion Set QueryRetrieve TabIndex


            qsNBRCH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrch_UserBeforeDoubleClick);

            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            this.qsnDLR.AfterSelectedData += new TipControlSelectHanlder(qsnDLR_AfterSelectedData);
            this.qsNBRCH.AfterSelectedData += new TipControlSelectHanlder(qsNBRCH_AfterSelectedData);
            this.Load += new EventHandler(UI_SVC_8018_Load);
        }

        #endregion InitializeForm and MyInit

        #region Events Handler


        /// <summary>
        /// A dealer value of 0 means no dealer is chosen, so it warns and returns false. Otherwise
        /// it rebinds the branch list to that dealer before the list is used.
        /// </summary>
        private bool qsBrch_UserBeforeDoubleClick()
        {
            if (this.qsnDLR.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008"); //请先选择服务站
                return false;
            }
            string[] pras = { this.qsnDLR.ControlValueDecimal.ToString(), loginKey.LanguageCode };
            this.qsNBRCH.BindingSource("20923", pras, "ID", "vbranchName", "vbranch");

            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Print };
        }


        /// <summary>
        /// Only Save triggers any work here. Refresh, Print and any other button return true with
        /// no action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            if (itemIndex == (int)ToolButton.Save)
            {

                result = DoSave();
            }
            return result;
        }

        /// <summary>
        /// A bill id of 0 means no bill is chosen, so it warns and returns false. On success the
        /// one order is wrapped in a new list, so the grid shows exactly one row. On failure the
        /// grid keeps what it showed before.
        /// </summary>
        private bool DoQuery()
        {
            bool blnGetDealer = false;

            if (this.qsBlnNo.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30276");
                return blnGetDealer;
            }

            using (FaultSPASVCClient proxyClient = ProxyInstance.GetFaultSPASVCClient())
            {
                BindingList<ConsignmentOrderBE> cnsns = new BindingList<ConsignmentOrderBE>();

                ConsignmentOrderBE cnsn = new ConsignmentOrderBE();
                blnGetDealer = proxyClient.GetCnsnByID(out cnsn, this.qsBlnNo.ControlValueDecimal, loginKey);
                if(blnGetDealer)
                {
                    cnsns.Add(cnsn);
                    this.dgvSTSPBrowse.SetDataSource(cnsns);
                }
            }

            return blnGetDealer;
        }


        private bool DoSave()
        {
            bool blnGetDealer = true;

            // The record comes from the grid. Status "0" is rejected as a draft, and any other
            // status except "1" is rejected too. For example, "2" gives warning 30278.
            ConsignmentOrderBE cnsn = GetSingleDC<ConsignmentOrderBE>();
            //0 草稿，1.发运 2. 到站接收 3.理算
            if (cnsn.VBlnStatus == "0")
            {
                blnGetDealer = false;
                MessageBoxHelper.MessageBoxWarning("30277");  // 该运单为草稿
            }
            else if (cnsn.VBlnStatus != "1")
            {
                blnGetDealer = false;
                MessageBoxHelper.MessageBoxWarning("30278"); // 该运单为非发运状态
            }

            if (!blnGetDealer) return blnGetDealer;



            using (FaultSPASVCClient proxyClient = ProxyInstance.GetFaultSPASVCClient())
            {
                // The adjuster fields are stamped before the call, so the service receives them
                // with the changed freight.
                cnsn.NAdjuster = loginKey.OperatorId;
                cnsn.VAdjuster = QUADEDOR.Global.RunTimeInformation.UserCode;
                cnsn.VAdjusterName = QUADEDOR.Global.RunTimeInformation.UserName;
                cnsn.DAdjust = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();


                // cnsn is passed by ref, so whatever the service returns in it is what gets
                // written back to the grid.
                blnGetDealer = proxyClient.ModifyCnsnFreight(ref cnsn, loginKey);
                if (blnGetDealer)
                {
                    SetValueToGrid<ConsignmentOrderBE>(cnsn);

                    // Yes clears the maintain group and closes the form. No leaves the form open
                    // with the updated row.
                    if (MessageBoxHelper.MessageBoxYesNo("30275") == DialogResult.Yes)
                    {
                        this.gpbSTSPMaintain.Reset(); // 清空gpbSTSPMaintain下的所有控件的值
                        this.Close(); //   退出
                    }
                }
            }


            return blnGetDealer;
        }

        /// <summary>
        /// Filters bill numbers by the current dealer and branch ids, which are 0 when nothing is
        /// selected. It always returns true.
        /// </summary>
        private bool BindingBlnNo()
        {
            //为对帐的运单号绑定条件
            string[] pras = { this.qsnDLR.ControlValueDecimal.ToString(), this.qsNBRCH.ControlValueDecimal.ToString() };
            this.qsBlnNo.BindingSource("21163", pras, "id", "vbillno", "vbillno");

            return true;
        }

        #endregion Events Handler

        private void UI_SVC_8018_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_8018");
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Clearing the branch first stops a branch of the previous dealer from staying selected.
        /// The bill number is not cleared here.
        /// </summary>
        private void qsnDLR_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                this.qsNBRCH.Clear();
                // 获取三方网点：根据服务商ID打回来的一个列表，以供下拉查询。
                string[] pras = { this.qsnDLR.ControlValueDecimal.ToString(), loginKey.LanguageCode };
                this.qsNBRCH.BindingSource("20923", pras, "Id", "Vbranchname", "Vbranch");
            }
        }

        /// <summary>
        /// Clears the old bill number, then rebinds the list to the new branch.
        /// </summary>
        private void qsNBRCH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                this.qsBlnNo.Clear();
                BindingBlnNo();
            }
        }

        /// <summary>
        /// Attached by the designer and empty. The caption is set in UI_SVC_8018_Load instead.
        /// </summary>
        private void UI_SVC_8018_Load_1(object sender, EventArgs e)
        {

        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBRCH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsnDLR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBlnNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCnsnR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcMidReceipt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcCnsn;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMidConsignee;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdjusterName;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numFreight;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReceiptDesc;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcAdjust;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdjusterId;

        /// <summary>
        /// Disposes the designer components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The retrieve group holds the dealer, branch and bill selectors. In the maintain group
        /// every field is bound by its ControlDataCol name and set to NoEdit, except numFreight,
        /// which uses AnyEdit and so is the only value the user can change before saving.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNBRCH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsnDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBlnNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCnsnR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcCnsn = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcMidReceipt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtMidConsignee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtReceiptDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numFreight = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtAdjusterName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAdjusterId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcAdjust = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsBlnNo);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNBRCH);
            this.gpbSTSPRetrieve.Controls.Add(this.qsnDLR);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsnDLR, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNBRCH, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsBlnNo, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel2Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 421);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtcAdjust);
            this.gpbSTSPMaintain.Controls.Add(this.txtAdjusterId);
            this.gpbSTSPMaintain.Controls.Add(this.txtAdjusterName);
            this.gpbSTSPMaintain.Controls.Add(this.numFreight);
            this.gpbSTSPMaintain.Controls.Add(this.txtReceiptDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtMidConsignee);
            this.gpbSTSPMaintain.Controls.Add(this.dtcMidReceipt);
            this.gpbSTSPMaintain.Controls.Add(this.dtcCnsn);
            this.gpbSTSPMaintain.Controls.Add(this.txtTel);
            this.gpbSTSPMaintain.Controls.Add(this.txtCnsnR);
            this.gpbSTSPMaintain.Controls.Add(this.txtBillNo);
            this.gpbSTSPMaintain.Controls.Add(this.qsBrch);
            this.gpbSTSPMaintain.Controls.Add(this.qsDlr);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 401);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 457);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsNBRCH
            // 
            this.qsNBRCH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRCH.ChildControlName = "none";
            this.qsNBRCH.ControlDataCol = "NBRCH|vBrchShort|vBrch";
            this.qsNBRCH.ControlLabel = "营业网点1";
            this.qsNBRCH.DisplayOnly = false;
            this.qsNBRCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBRCH.ErroCode = 0;
            this.qsNBRCH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRCH.IsShowError = true;
            this.qsNBRCH.LabelWidth = 80;
            this.qsNBRCH.LanguageColumn = "NBRCH";
            this.qsNBRCH.LanguageTable = "ServiceBalance";
            this.qsNBRCH.Location = new System.Drawing.Point(311, 3);
            this.qsNBRCH.MainLength = 60;
            this.qsNBRCH.MustFill = false;
            this.qsNBRCH.Name = "qsNBRCH";
            this.qsNBRCH.RefreshData = true;
            this.qsNBRCH.Size = new System.Drawing.Size(309, 27);
            this.qsNBRCH.SubordinateLength = 163;
            this.qsNBRCH.TabIndex = 3;
            this.qsNBRCH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsnDLR
            // 
            this.qsnDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnDLR.ChildControlName = "none";
            this.qsnDLR.ControlDataCol = "nDLR|vDLRShort|vDLR";
            this.qsnDLR.ControlLabel = "服务站1";
            this.qsnDLR.DisplayOnly = false;
            this.qsnDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnDLR.ErroCode = 0;
            this.qsnDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnDLR.IsShowError = true;
            this.qsnDLR.LabelWidth = 80;
            this.qsnDLR.LanguageColumn = "NDlr";
            this.qsnDLR.LanguageTable = "ServiceBalance";
            this.qsnDLR.Location = new System.Drawing.Point(3, 3);
            this.qsnDLR.MainLength = 60;
            this.qsnDLR.MustFill = true;
            this.qsnDLR.Name = "qsnDLR";
            this.qsnDLR.RefreshData = true;
            this.qsnDLR.Size = new System.Drawing.Size(299, 27);
            this.qsnDLR.SubordinateLength = 153;
            this.qsnDLR.TabIndex = 2;
            this.qsnDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBlnNo
            // 
            this.qsBlnNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBlnNo.ChildControlName = "none";
            this.qsBlnNo.ControlDataCol = "|";
            this.qsBlnNo.ControlLabel = "发货单号1";
            this.qsBlnNo.DisplayOnly = false;
            this.qsBlnNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBlnNo.ErroCode = 0;
            this.qsBlnNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBlnNo.IsShowError = true;
            this.qsBlnNo.LabelWidth = 80;
            this.qsBlnNo.LanguageColumn = "VBILLNO";
            this.qsBlnNo.LanguageTable = "ConsignmentOrder";
            this.qsBlnNo.Location = new System.Drawing.Point(3, 36);
            this.qsBlnNo.MainLength = 100;
            this.qsBlnNo.MustFill = true;
            this.qsBlnNo.Name = "qsBlnNo";
            this.qsBlnNo.RefreshData = true;
            this.qsBlnNo.Size = new System.Drawing.Size(186, 27);
            this.qsBlnNo.SubordinateLength = 0;
            this.qsBlnNo.TabIndex = 4;
            this.qsBlnNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlr.ControlLabel = "userLabel1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 80;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "ConsignmentOrder";
            this.qsDlr.Location = new System.Drawing.Point(3, 3);
            this.qsDlr.MainLength = 60;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(309, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 0;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRCH|VBrchName|VBrch";
            this.qsBrch.ControlLabel = "userLabel1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 80;
            this.qsBrch.LanguageColumn = "NBRCH";
            this.qsBrch.LanguageTable = "ConsignmentOrder";
            this.qsBrch.Location = new System.Drawing.Point(321, 3);
            this.qsBrch.MainLength = 60;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.Size = new System.Drawing.Size(309, 27);
            this.qsBrch.SubordinateLength = 163;
            this.qsBrch.TabIndex = 1;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VBILLNO";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "userLabel1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.ForceLengthLimit = false;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 80;
            this.txtBillNo.LanguageColumn = "VBILLNO";
            this.txtBillNo.LanguageTable = "ConsignmentOrder";
            this.txtBillNo.Location = new System.Drawing.Point(3, 36);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(212, 27);
            this.txtBillNo.TabIndex = 2;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCnsnR
            // 
            this.txtCnsnR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCnsnR.ControlDataCol = "VCNSNR";
            this.txtCnsnR.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCnsnR.ControlLabel = "userLabel1";
            this.txtCnsnR.DisplayOnly = false;
            this.txtCnsnR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCnsnR.ErroCode = 0;
            this.txtCnsnR.ForceLengthLimit = false;
            this.txtCnsnR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCnsnR.LabelWidth = 80;
            this.txtCnsnR.LanguageColumn = "VCNSNR";
            this.txtCnsnR.LanguageTable = "ConsignmentOrder";
            this.txtCnsnR.Location = new System.Drawing.Point(221, 36);
            this.txtCnsnR.MaxLength = 32767;
            this.txtCnsnR.MustFill = false;
            this.txtCnsnR.Name = "txtCnsnR";
            this.txtCnsnR.PassWordChar = '\0';
            this.txtCnsnR.Size = new System.Drawing.Size(212, 27);
            this.txtCnsnR.TabIndex = 3;
            this.txtCnsnR.TabStop = false;
            this.txtCnsnR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCnsnR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCnsnR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "vtel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTel.ControlLabel = "userLabel1";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.ForceLengthLimit = false;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 80;
            this.txtTel.LanguageColumn = "vtel";
            this.txtTel.LanguageTable = "ConsignmentOrder";
            this.txtTel.Location = new System.Drawing.Point(439, 36);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(212, 27);
            this.txtTel.TabIndex = 4;
            this.txtTel.TabStop = false;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcCnsn
            // 
            this.dtcCnsn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcCnsn.ControlDataCol = "DCNSN";
            this.dtcCnsn.ControlLabel = "userLabel1";
            this.dtcCnsn.CustomFormat = "";
            this.dtcCnsn.DisplayOnly = false;
            this.dtcCnsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcCnsn.ErroCode = 0;
            this.dtcCnsn.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcCnsn.LabelWidth = 80;
            this.dtcCnsn.LanguageColumn = "DCNSN";
            this.dtcCnsn.LanguageTable = "ConsignmentOrder";
            this.dtcCnsn.Location = new System.Drawing.Point(3, 69);
            this.dtcCnsn.MaxLength = 212;
            this.dtcCnsn.MustFill = false;
            this.dtcCnsn.Name = "dtcCnsn";
            this.dtcCnsn.ShowUpDown = false;
            this.dtcCnsn.Size = new System.Drawing.Size(212, 27);
            this.dtcCnsn.TabIndex = 5;
            this.dtcCnsn.TabStop = false;
            this.dtcCnsn.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcMidReceipt
            // 
            this.dtcMidReceipt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcMidReceipt.ControlDataCol = "DMIDRECEIPT";
            this.dtcMidReceipt.ControlLabel = "userLabel1";
            this.dtcMidReceipt.CustomFormat = "";
            this.dtcMidReceipt.DisplayOnly = false;
            this.dtcMidReceipt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcMidReceipt.ErroCode = 0;
            this.dtcMidReceipt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcMidReceipt.LabelWidth = 80;
            this.dtcMidReceipt.LanguageColumn = "DMIDRECEIPT";
            this.dtcMidReceipt.LanguageTable = "ConsignmentOrder";
            this.dtcMidReceipt.Location = new System.Drawing.Point(221, 69);
            this.dtcMidReceipt.MaxLength = 212;
            this.dtcMidReceipt.MustFill = false;
            this.dtcMidReceipt.Name = "dtcMidReceipt";
            this.dtcMidReceipt.ShowUpDown = false;
            this.dtcMidReceipt.Size = new System.Drawing.Size(212, 27);
            this.dtcMidReceipt.TabIndex = 6;
            this.dtcMidReceipt.TabStop = false;
            this.dtcMidReceipt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtMidConsignee
            // 
            this.txtMidConsignee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMidConsignee.ControlDataCol = "VMIDCONSIGNEE";
            this.txtMidConsignee.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMidConsignee.ControlLabel = "userLabel1";
            this.txtMidConsignee.DisplayOnly = false;
            this.txtMidConsignee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMidConsignee.ErroCode = 0;
            this.txtMidConsignee.ForceLengthLimit = false;
            this.txtMidConsignee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMidConsignee.LabelWidth = 80;
            this.txtMidConsignee.LanguageColumn = "VMIDCONSIGNEE";
            this.txtMidConsignee.LanguageTable = "ConsignmentOrder";
            this.txtMidConsignee.Location = new System.Drawing.Point(439, 69);
            this.txtMidConsignee.MaxLength = 32767;
            this.txtMidConsignee.MustFill = false;
            this.txtMidConsignee.Name = "txtMidConsignee";
            this.txtMidConsignee.PassWordChar = '\0';
            this.txtMidConsignee.Size = new System.Drawing.Size(212, 27);
            this.txtMidConsignee.TabIndex = 7;
            this.txtMidConsignee.TabStop = false;
            this.txtMidConsignee.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMidConsignee.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMidConsignee.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRemark.ControlLabel = "userLabel1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "ConsignmentOrder";
            this.txtRemark.Location = new System.Drawing.Point(3, 102);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(648, 27);
            this.txtRemark.TabIndex = 8;
            this.txtRemark.TabStop = false;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtReceiptDesc
            // 
            this.txtReceiptDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReceiptDesc.ControlDataCol = "vReceiptDesc";
            this.txtReceiptDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtReceiptDesc.ControlLabel = "userLabel1";
            this.txtReceiptDesc.DisplayOnly = false;
            this.txtReceiptDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtReceiptDesc.ErroCode = 0;
            this.txtReceiptDesc.ForceLengthLimit = false;
            this.txtReceiptDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReceiptDesc.LabelWidth = 80;
            this.txtReceiptDesc.LanguageColumn = "vReceiptDesc";
            this.txtReceiptDesc.LanguageTable = "ConsignmentOrder";
            this.txtReceiptDesc.Location = new System.Drawing.Point(3, 135);
            this.txtReceiptDesc.MaxLength = 32767;
            this.txtReceiptDesc.MustFill = false;
            this.txtReceiptDesc.Name = "txtReceiptDesc";
            this.txtReceiptDesc.PassWordChar = '\0';
            this.txtReceiptDesc.Size = new System.Drawing.Size(648, 27);
            this.txtReceiptDesc.TabIndex = 9;
            this.txtReceiptDesc.TabStop = false;
            this.txtReceiptDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReceiptDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReceiptDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numFreight
            // 
            this.numFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numFreight.ControlDataCol = "nFreight";
            this.numFreight.ControlLabel = "userLabel1";
            this.numFreight.DecimalPlaces = 2;
            this.numFreight.DisplayOnly = false;
            this.numFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numFreight.ErroCode = 0;
            this.numFreight.LabelWidth = 80;
            this.numFreight.LanguageColumn = "nFreight";
            this.numFreight.LanguageTable = "ConsignmentOrder";
            this.numFreight.Location = new System.Drawing.Point(3, 168);
            this.numFreight.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numFreight.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numFreight.MustFill = false;
            this.numFreight.Name = "numFreight";
            this.numFreight.Size = new System.Drawing.Size(212, 27);
            this.numFreight.TabIndex = 10;
            this.numFreight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numFreight.ThousandSeparator = false;
            this.numFreight.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtAdjusterName
            // 
            this.txtAdjusterName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdjusterName.ControlDataCol = "vADJUSTERName";
            this.txtAdjusterName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAdjusterName.ControlLabel = "userLabel1";
            this.txtAdjusterName.DisplayOnly = false;
            this.txtAdjusterName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAdjusterName.ErroCode = 0;
            this.txtAdjusterName.ForceLengthLimit = false;
            this.txtAdjusterName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAdjusterName.LabelWidth = 80;
            this.txtAdjusterName.LanguageColumn = "vADJUSTERName";
            this.txtAdjusterName.LanguageTable = "ConsignmentOrder";
            this.txtAdjusterName.Location = new System.Drawing.Point(221, 168);
            this.txtAdjusterName.MaxLength = 32767;
            this.txtAdjusterName.MustFill = false;
            this.txtAdjusterName.Name = "txtAdjusterName";
            this.txtAdjusterName.PassWordChar = '\0';
            this.txtAdjusterName.Size = new System.Drawing.Size(212, 27);
            this.txtAdjusterName.TabIndex = 11;
            this.txtAdjusterName.TabStop = false;
            this.txtAdjusterName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjusterName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAdjusterName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAdjusterId
            // 
            this.txtAdjusterId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdjusterId.ControlDataCol = "NADJUSTER";
            this.txtAdjusterId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAdjusterId.ControlLabel = "userLabel1";
            this.txtAdjusterId.DisplayOnly = false;
            this.txtAdjusterId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAdjusterId.ErroCode = 0;
            this.txtAdjusterId.ForceLengthLimit = false;
            this.txtAdjusterId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAdjusterId.LabelWidth = 20;
            this.txtAdjusterId.LanguageColumn = "NADJUSTER";
            this.txtAdjusterId.LanguageTable = "ConsignmentOrder";
            this.txtAdjusterId.Location = new System.Drawing.Point(252, 135);
            this.txtAdjusterId.MaxLength = 32767;
            this.txtAdjusterId.MustFill = false;
            this.txtAdjusterId.Name = "txtAdjusterId";
            this.txtAdjusterId.PassWordChar = '\0';
            this.txtAdjusterId.Size = new System.Drawing.Size(40, 27);
            this.txtAdjusterId.TabIndex = 12;
            this.txtAdjusterId.TabStop = false;
            this.txtAdjusterId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjusterId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAdjusterId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtAdjusterId.Visible = false;
            // 
            // dtcAdjust
            // 
            this.dtcAdjust.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcAdjust.ControlDataCol = "DADJUST";
            this.dtcAdjust.ControlLabel = "userLabel1";
            this.dtcAdjust.CustomFormat = "";
            this.dtcAdjust.DisplayOnly = false;
            this.dtcAdjust.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcAdjust.ErroCode = 0;
            this.dtcAdjust.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcAdjust.LabelWidth = 80;
            this.dtcAdjust.LanguageColumn = "DADJUST";
            this.dtcAdjust.LanguageTable = "ConsignmentOrder";
            this.dtcAdjust.Location = new System.Drawing.Point(439, 168);
            this.dtcAdjust.MaxLength = 212;
            this.dtcAdjust.MustFill = false;
            this.dtcAdjust.Name = "dtcAdjust";
            this.dtcAdjust.ShowUpDown = false;
            this.dtcAdjust.Size = new System.Drawing.Size(212, 27);
            this.dtcAdjust.TabIndex = 13;
            this.dtcAdjust.TabStop = false;
            this.dtcAdjust.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_8018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_8018";
            this.Text = "UI_SVC_8018";
            this.Load += new System.EventHandler(this.UI_SVC_8018_Load_1);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
