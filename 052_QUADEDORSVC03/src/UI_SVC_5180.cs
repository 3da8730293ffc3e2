/*
 * Adds a service-organization multi-select filter and a production-date range to the inherited
 * query form, and narrows its toolbar and editing. On Load it locks the maintenance group and
 * fills in the operator, organization list, date and state defaults. DoQuery collects the filters
 * into a keyed dictionary, adds the dealer, state and organization list as separate arguments, and
 * binds the returned list to the browse grid. SetToolButton and SetControlEdit then decide, per
 * tab and per record state, which buttons show and which fields can be edited.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
	/// <summary>
    /// 短信提醒窗体
    /// </summary>
    public class UI_SVC_5180 : UI_SVC_5170
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Service-organization filter whose selected ids go to the server as a list.
        /// </summary>
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobNSvcOrg;
        /// <summary>
        /// Production-date range, sent as DPROD_BEGIN and DPROD_END.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TwoDateControl dtcDPRODQ;

        public UI_SVC_5180()
        {
            InitializeComponent();
            this.Load += new EventHandler(UI_SVC_5180_Load);
        }

        void UI_SVC_5180_Load(object sender, EventArgs e)
        {
            gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            // The operator selector is filled in this order: id, user name, user code.
            this.qsNADTPSN.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            // The organization list is bound through "105861" with the language code and operator
            // id as arguments, using the columns "ID" and "vinstname".
            this.cobNSvcOrg.BindingSource("105861", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "ID", "vinstname");

            this.dtcDADT.ControlValue = GlobalClass.GetSysDate();
            // The state filter starts at "10". SetControlEdit requires this same value on a record
            // before any field can be edited.
            this.cobVFINISHSTATEQ.ControlValue = "10";
            this.cobVFINISHSTATEQ.ReloadLabel();

            // Both ranges run from GetStopDateInit to the system date, so the first query is
            // already bounded.
            this.dtcDADTQ.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());
            this.dtcDPRODQ.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());
        }

        protected override void GetButtons()
        {
            base.GetButtons();
            // After the base setup, the common button set is replaced by Submit alone.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Submit
            };
        }
        protected override void SetToolButton()
        {
            // On the browse tab only Submit, Cancel and Refresh stay visible. On the maintenance
            // tab, Add, Modify and Submit are hidden and the record actions are shown. Any other
            // tab leaves the buttons as they were.
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Confirm, false);               
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Submit, true);
                this.ChangeToolStripButtonVisible("Picture", false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible("PrevRecord", false);
                this.ChangeToolStripButtonVisible("NextRecord", false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Preview, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, false);
                this.ChangeToolStripButtonVisible("commit", false);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("Return", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                this.ChangeToolStripButtonVisible("AuditCancel", false);
                this.ChangeToolStripButtonVisible("CancelCommit", false);
                this.ChangeToolStripButtonVisible("RepairRecord", false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Submit, true);
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Submit, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Confirm, true);
                this.ChangeToolStripButtonVisible("Picture", true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible("PrevRecord", true);
                this.ChangeToolStripButtonVisible("NextRecord", true);
                this.ChangeToolStripButtonVisible("commit", false);
                this.ChangeToolStripButtonVisible("Audit", true);
                this.ChangeToolStripButtonVisible("Return", true);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                this.ChangeToolStripButtonVisible("AuditCancel", true);
                this.ChangeToolStripButtonVisible("CancelCommit", false);
                this.ChangeToolStripButtonVisible("RepairRecord", true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Submit, false);
            }
        }
        /// <summary>
        /// 控制控件是否可编辑
        /// </summary>
        protected override void SetControlEdit()
        {
            //维护标签页中
            if (this.cobVFINISHSTATE.ControlValueString != "10")
            {
                // Any state other than "10" locks the whole maintenance group, and the return
                // skips the two field unlocks below.
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                return;
            }

            // Only these two fields are opened; every other control keeps the mode it already had.
            this.cobVSHSM.EditMode = ControlEditMode.NewEdit;
            this.cobVADTREMARK.EditMode = ControlEditMode.NewEdit;
        }
        /// <summary>
        /// 是否可以打开窗体
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // Allows opening whatever the base check would decide.
            return true;
        }
        protected override bool DoQuery()
        {
            string strState = this.cobVFINISHSTATEQ.ControlValueString;
            // Keys must stay distinct, because Dictionary.Add throws on a repeated key. Each date
            // range adds a _BEGIN and an _END entry.
            Dictionary<string, object> parameter = new Dictionary<string, object>();
            parameter.Add("DPRESENTATION_BEGIN", this.dtcDPRESENTATIONQ.BeginValue);
            parameter.Add("DPRESENTATION_END", this.dtcDPRESENTATIONQ.EndValue);
            parameter.Add("DPROD_BEGIN", this.dtcDPRODQ.BeginValue);
            parameter.Add("DPROD_END", this.dtcDPRODQ.EndValue);
            parameter.Add("DADT_BEGIN", this.dtcDADTQ.BeginValue);
            parameter.Add("DADT_END", this.dtcDADTQ.EndValue);
            parameter.Add("VBRANDTEXT", this.qsVBRANDTEXTQ.CodeValue);
            parameter.Add("VSERIESTEXT", this.qsVSERIESTEXTQ.CodeValue);
            parameter.Add("NDLR", this.qsNDLRQ.ControlValue);
            //提报组织
            BindingList<decimal> lstNSvcOrg = new BindingList<decimal>();
            // Selected organization ids are copied into a BindingList, the type the service call
            // takes. With no selection, an empty list is sent.
            List<decimal> selectedOrgs = this.cobNSvcOrg.GetMultiSelectedValues();
            for (int i = 0; i < selectedOrgs.Count; i++)
            {
                lstNSvcOrg.Add(selectedOrgs[i]);
            }
            bool bReturn = false;
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient pxySvc = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCMarketBE> dtbnSTDPBrowse = new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCMarketBE>();
                    // The dealer is sent twice: as the raw control value in the dictionary and as
                    // a decimal argument.
                    dtbnSTDPBrowse = pxySvc.GetSVCMarketList(parameter, this.qsNDLRQ.ControlValueDecimal, strState, lstNSvcOrg, loginkey);
					this.dgvSTDPBrowse.SetDataSource(vDataObj, dtbnSTDPBrowse);
                    // The state column becomes a combo cell only after binding, once the column
                    // exists in the grid.
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "BILLSTATUS");
                    bReturn = true;
                }
                catch (Exception ex)
                {
                    // If the call fails before binding, the grid keeps its previous rows and the
                    // method reports false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bReturn = false;
                }
                finally
                {
                    pxySvc.Close();
                }
            }
            return bReturn;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on each container first and resumed at the end, so the new sizes are
        /// applied in one pass. Each control moved to child index 0 comes to the front in turn, so
        /// dtcDPRODQ, moved last, ends frontmost in gpbSTDPRetrieve. The two new controls sit at
        /// (42,0) and (366,33), left of the state filter and beside the presentation date range.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobNSvcOrg = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.dtcDPRODQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtcDPRESENTATIONQ
            // 
            this.dtcDPRESENTATIONQ.Location = new System.Drawing.Point(22, 33);
            this.dtcDPRESENTATIONQ.TabIndex = 3;
            // 
            // dtcDOPRTQ
            // 
            this.dtcDOPRTQ.Location = new System.Drawing.Point(22, 66);
            // 
            // qsNDLRQ
            // 
            this.qsNDLRQ.Location = new System.Drawing.Point(366, 66);
            this.qsNDLRQ.Size = new System.Drawing.Size(333, 27);
            this.qsNDLRQ.SubordinateLength = 127;
            this.qsNDLRQ.TabIndex = 10;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(468, 0);
            this.cobVFINISHSTATEQ.TabIndex = 4;
            // 
            // qsVBRANDTEXTQ
            // 
            this.qsVBRANDTEXTQ.Location = new System.Drawing.Point(22, 99);
            this.qsVBRANDTEXTQ.TabIndex = 11;
            // 
            // qsVSERIESTEXTQ
            // 
            this.qsVSERIESTEXTQ.Location = new System.Drawing.Point(366, 99);
            this.qsVSERIESTEXTQ.Size = new System.Drawing.Size(333, 27);
            this.qsVSERIESTEXTQ.SubordinateLength = 127;
            this.qsVSERIESTEXTQ.TabIndex = 12;
            // 
            // dtcDADTQ
            // 
            this.dtcDADTQ.Location = new System.Drawing.Point(22, 66);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(889, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(889, 924);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(881, 898);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(881, 898);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(875, 892);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(889, 924);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDPRODQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNSvcOrg);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(869, 140);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDOPRTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDPRESENTATIONQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDLRQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVSERIESTEXTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVBRANDTEXTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDADTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNSvcOrg, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDPRODQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(875, 892);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(869, 872);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(875, 892);
            this.spcSTDPBrowse.SplitterDistance = 160;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(710, 99);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(889, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(889, 924);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(875, 728);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(875, 728);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(875, 728);
            // 
            // cobNSvcOrg
            // 
            this.cobNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcOrg.ChildControlName = "none";
            this.cobNSvcOrg.ControlDataCol = "|";
            this.cobNSvcOrg.ControlLabel = "服务组织";
            this.cobNSvcOrg.DisplayOnly = false;
            this.cobNSvcOrg.DropWindowHeight = 200;
            this.cobNSvcOrg.DropWindowWidth = 200;
            this.cobNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcOrg.ErroCode = 0;
            this.cobNSvcOrg.IsAssignDropWindowHeight = false;
            this.cobNSvcOrg.IsAssignDropWindowWidth = false;
            this.cobNSvcOrg.LabelWidth = 80;
            this.cobNSvcOrg.LanguageColumn = "norg";
            this.cobNSvcOrg.LanguageTable = "svcw900";
            this.cobNSvcOrg.Location = new System.Drawing.Point(42, 0);
            this.cobNSvcOrg.MainLength = 669;
            this.cobNSvcOrg.MustFill = false;
            this.cobNSvcOrg.Name = "cobNSvcOrg";
            this.cobNSvcOrg.Size = new System.Drawing.Size(405, 27);
            this.cobNSvcOrg.TabIndex = 1;
            this.cobNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDPRODQ
            // 
            this.dtcDPRODQ.ControlLabel = "生产日期";
            this.dtcDPRODQ.DateBoxLength = 208;
            this.dtcDPRODQ.IsSetDefaultValue = true;
            this.dtcDPRODQ.IsShowDirection = true;
            this.dtcDPRODQ.IsValidateDate = false;
            this.dtcDPRODQ.LanguageColumn = "DPROD";
            this.dtcDPRODQ.LanguageTable = "UI_SVC_5170";
            this.dtcDPRODQ.LLabelWidth = 100;
            this.dtcDPRODQ.Location = new System.Drawing.Point(366, 33);
            this.dtcDPRODQ.Name = "dtcDPRODQ";
            this.dtcDPRODQ.ShowUpDown = false;
            this.dtcDPRODQ.Size = new System.Drawing.Size(338, 27);
            this.dtcDPRODQ.TabIndex = 4;
            // 
            // UI_SVC_5180
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 949);
            this.Name = "UI_SVC_5180";
            this.Text = "UI_SVC_5180";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
