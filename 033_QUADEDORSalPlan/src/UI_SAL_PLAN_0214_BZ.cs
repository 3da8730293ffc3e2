/*
 * Lets a dealer look up not-scheduled import records and act on the rows they select. The state
 * dropdown holds three codes: 10, 20 and 30. Load fills the dropdown, presets the dealer for
 * dealer users, sets up the grid and loads the first data. RetrieveData asks the service for
 * records matching the dealer and state filters. It enables the two ExeNoPlan buttons only when
 * the state filter is 10. Toolbar indices 91 and 92 run ExeNoPlan with flag "1" or "0". ExeNoPlan
 * checks each selected row, sends them to the service and rebinds the grid with the service's
 * result. Every service call uses the loginKey obtained in Load.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.NewPreOrderSVC;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;
using System.Security.Permissions;
using System.ComponentModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 不排产原因录入
    /// </summary>
    public class UI_SAL_PLAN_0214_BZ : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Disposed with the form only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;

        /// <summary>
        /// Set in Load and passed to every service call, so RetrieveData and ExeNoPlan depend on
        /// Load having run first.
        /// </summary>
        private QUADEDOR.Proxy.NewPreOrderSVC.LoginKey loginKey;
        /// <summary>
        /// Assigned only when the user belongs to a dealer organization; otherwise it stays null.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the dealer selector and the state dropdown to the retrieve group box, to the left
        /// of btnRetrieve at x=595. The base controls' layout is suspended while the two are
        /// inserted and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNDealerId);
            this.gpbRetrieve.Controls.Add(this.cobVFinishState);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerId, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(595, 34);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "|";
            this.qsNDealerId.ControlLabel = "经销商";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 80;
            this.qsNDealerId.LanguageColumn = "NDealerId";
            this.qsNDealerId.LanguageTable = "ImportNoPlan";
            this.qsNDealerId.Location = new System.Drawing.Point(4, 33);
            this.qsNDealerId.MainLength = 100;
            this.qsNDealerId.MustFill = false;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(349, 27);
            this.qsNDealerId.SubordinateLength = 163;
            this.qsNDealerId.TabIndex = 1;
            this.qsNDealerId.TabStop = false;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "";
            this.cobVFinishState.ControlLabel = "状态";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 60;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "ImportNoPlan";
            this.cobVFinishState.Location = new System.Drawing.Point(362, 33);
            this.cobVFinishState.MaxLength = 200;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(200, 27);
            this.cobVFinishState.TabIndex = 2;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0214_BZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0214_CP_JF";
            this.Text = "UI_SAL_PLAN_0214_CP_JF";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The controls must exist before Init runs, because everything else happens in the Load
        /// handler that Init attaches.
        /// </summary>
        public UI_SAL_PLAN_0214_BZ()
        {
            InitializeComponent();

            Init();
        }

        private void Init()
        {
            this.Load += new EventHandler(UI_SAL_PLAN_0214_BZ_Load);
        }

        private void UI_SAL_PLAN_0214_BZ_Load(object sender, EventArgs e)
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.NewPreOrderSVC.LoginKey>();
            //初始化combobox的值
            System.Data.DataTable dt = new System.Data.DataTable();
            // DisplayName is the text the user sees; ValueName is the code that ControlValueString
            // returns, and RetrieveData compares that code with "10".
            DataColumn col1 = new DataColumn("DisplayName");
            DataColumn col2 = new DataColumn("ValueName");
            dt.Columns.Add(col1);
            dt.Columns.Add(col2);

            DataRow dr1 = dt.NewRow();
            dr1[0] = "公司确认不排产";
            dr1[1] = "10";
            dt.Rows.Add(dr1);

            DataRow dr2 = dt.NewRow();
            dr2[0] = "经销商确认不排产";
            dr2[1] = "20";
            dt.Rows.Add(dr2);

            DataRow dr3 = dt.NewRow();
            dr3[0] = "经销商确认继续排产";
            dr3[1] = "30";
            dt.Rows.Add(dr3);

            cobVFinishState.BindingSource(dt, "DisplayName", "ValueName");

            // For dealer users, the selector is filled with their own organization id, name and
            // code, so the first retrieve is already filtered to that dealer.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                qsNDealerId.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
            }

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // ExeNoPlan reads the per-row FlagSelect checkbox; select-all is turned off, so rows
            // have to be ticked one at a time.
            dgvMaintain.SupportSelectedFieldAllSelected = false;
            dgvMaintain.AddSelectField2("FlagSelect", false);

            // The grid layout is set before the first RetrieveData. The sum row stays at the end,
            // and NQty is shown as an integer with group separators.
            dgvMaintain.SetDataSource("DO_ImportNoPlanByDealer");
            dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            dgvMaintain.SetColumnFormat("NQty", "N0");
            RetrieveData();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();

            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Delete,  ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "ExeNoPlan_1" }, new string[] { "ExeNoPlan_0" } , new string[] { "buttonUnion" } };
        }

        /// <summary>
        /// Refresh is found by casting the index to ToolButton, while 91 and 92 are compared as raw
        /// numbers. Any other index returns true and does nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnReturn = true;
            ToolButton tbtn = (ToolButton)itemIndex;
            if (tbtn == ToolButton.Refresh)
            {
                RetrieveData();
            }
            else if (itemIndex == 91)
            {
                blnReturn = ExeNoPlan_1();
            }
            else if (itemIndex == 92)
            {
                blnReturn = ExeNoPlan_0();
            }

            return blnReturn;
        }

        private void RetrieveData()
        {
            decimal nDealerId = qsNDealerId.ControlValueDecimal;
            string vFinishState = cobVFinishState.ControlValueString;

            // If the call fails, the error is shown and the grid keeps its earlier contents; the
            // proxy is closed either way.
            using (NewPreOrderSVCClient proxy = ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    BindingList<ImportNoPlan> list = new BindingList<ImportNoPlan>();
                    list = proxy.GetImportNoPlanListByDealer(nDealerId, vFinishState, loginKey);
                    dgvMaintain.SetDataSource<ImportNoPlan>("DO_ImportNoPlanByDealer", list);
                    base.IsSaveNotChangedGrid = false;
                    dgvMaintain.AddTotalSumRow(new string[] { "NQty" });

                    // Only an exact "10" filter enables the two buttons; "20", "30" or an empty
                    // selection disables both.
                    if (vFinishState == "10")
                    {
                        ChangeToolStripButtonEnabled("ExeNoPlan_1", true);
                        ChangeToolStripButtonEnabled("ExeNoPlan_0", true);
                    }
                    else
                    {
                        ChangeToolStripButtonEnabled("ExeNoPlan_1", false);
                        ChangeToolStripButtonEnabled("ExeNoPlan_0", false);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private bool ExeNoPlan_0()
        {
            // Commits pending grid edits, so checkbox ticks that have not been saved are seen by
            // ExeNoPlan.
            this.AcceptText();
            return ExeNoPlan("0");
        }

        private bool ExeNoPlan_1()
        {
            this.AcceptText();
            return ExeNoPlan("1");

        }

        /// <summary>
        /// Returns false when the grid is empty, when no row is selected or when any selected row
        /// fails a check. rowIndex is the 1-based position in the grid and is shown in the warning.
        /// Checking stops at the first bad row, and nothing is sent to the service.
        /// </summary>
        private bool ExeNoPlan(string vFlag)
        {
            bool result = false;
            BindingList<ImportNoPlan> allList = dgvMaintain.GetAllRows2<ImportNoPlan>();
            BindingList<ImportNoPlan> orderedRows = new BindingList<ImportNoPlan>();
            List<decimal> idList = new List<decimal>();
            if (allList == null || allList.Count == 0)
            {
                return result;
            }

            int rowIndex = 0;
            foreach (ImportNoPlan item in allList)
            {
                rowIndex++;
                if (item.FlagSelect)
                {
                    if (vFlag == "1")
                    {
                        // Flag "1" needs a producible month later than the current one. Both are
                        // compared as yyyyMM numbers, so the current month itself is rejected. If
                        // the value cannot be parsed, YM stays 0 and is also rejected.
                        if (string.IsNullOrEmpty(item.VCanproYM))
                        {
                            MessageBoxHelper.MessageBoxWarning("11665", new string[] { rowIndex.ToString() });
                            return false;
                        }
                        //可生产月开始月必须大于当前月份
                        decimal YM = 0;
                        decimal.TryParse(item.VCanproYM, out YM);

                        DateTime time = GlobalClass.GetSysDate();

                        decimal _YM = 0;
                        decimal.TryParse(time.ToString("yyyyMM"), out _YM);

                        if (YM <= _YM)
                        {
                            MessageBoxHelper.MessageBoxWarning("11666", new string[] { rowIndex.ToString() });
                            return false;
                        }

                        if (item.VFinishState != "10")
                        {
                            MessageBoxHelper.MessageBoxWarning("11671", new string[] { rowIndex.ToString() });
                            return false;
                        }
                    }
                    else
                    {
                        // Flag "0" only needs the row to still be in state 10.
                        if (item.VFinishState != "10")
                        {
                            MessageBoxHelper.MessageBoxWarning("11672", new string[] { rowIndex.ToString() });
                            return false;
                        }
                    }

                    orderedRows.Add(item);
                    idList.Add(item.Id);
                }
            }

            if (orderedRows.Count == 0)
            {
                return result;
            }

            using (NewPreOrderSVCClient proxy = ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    string errorMsg = string.Empty;
                    decimal nDealerId = qsNDealerId.ControlValueDecimal;
                    string vFinishState = cobVFinishState.ControlValueString;
                    BindingList<ImportNoPlan> resultList = new BindingList<ImportNoPlan>();
                    // Only the selected rows are sent. The returned resultList then replaces the
                    // grid contents, and rows whose Id was sent are ticked again so the selection
                    // survives the rebind.
                    result = proxy.ExeImportNoPlanByDealer(out errorMsg, ref orderedRows, ref resultList, vFlag, nDealerId, vFinishState, loginKey);
                    foreach (ImportNoPlan item in resultList)
                    {
                        if (idList.Contains(item.Id))
                        {
                            item.FlagSelect = true;
                        }
                    }

                    dgvMaintain.SetDataSource<ImportNoPlan>("DO_ImportNoPlanByDealer", resultList);
                    // A confirmation appears only when the service sets errorMsg to "1"; the
                    // message code depends on the flag.
                    if (errorMsg == "1")
                    {
                        if (vFlag == "0")
                        {
                            MessageBoxHelper.MessageBoxOK("11652");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxOK("11653");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including one raised while rebinding, makes the method return
                    // false.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// Only users whose business organization is a dealer can open the form; anyone else gets
        /// warning 11534.
        /// </summary>
        public override bool ICanOpenForm()
        {
            bool result = true;
            if (RunTimeInformation.BusinessOrganization != QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                MessageBoxHelper.MessageBoxWarning("11534");
                result = false;
            }

            return result;
        }
    }
}
