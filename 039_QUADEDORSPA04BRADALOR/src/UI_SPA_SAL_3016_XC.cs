/*
 * Runs a WinForms query-and-confirm screen built on the DGMF template. The constructor lays out
 * four filter controls (date range, customer group, customer quick-select and state), binds their
 * lookup sources, and attaches the retrieve handler once the form loads. Retrieve sends the
 * filters to the SpaSalOrderSVC service, shows the returned SpaBottom list in the grid, and adds a
 * total row over the year and twelve month columns. Check-all and uncheck-all set the VCHOOSE cell
 * on every grid row, and the Confirm button submits each qualifying row to the service one call at
 * a time. The login key fetched at startup is passed on every service call.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04.BRADALOR
{
    /// <summary>
    /// 底价确认
    /// </summary>
    public class UI_SPA_SAL_3016_XC : DGMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TwoDateControl twoDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxCustGroup2Q;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomerQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStateQ;
		/// <summary>
		/// Holds the last check-all or uncheck-all choice; it is set only in ToolStripItemClick and
		/// passed straight to DoCheck.
		/// </summary>
		private bool bCheckAll;
        /// <summary>
        /// Fetched once in MyInit and reused by both DoQuery and DoConfirm.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.twoDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbxCustGroup2Q = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsCustomerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.twoDate);
            this.gpbRetrieve.Controls.Add(this.cbxCustGroup2Q);
            this.gpbRetrieve.Controls.Add(this.qsCustomerQ);
            this.gpbRetrieve.Controls.Add(this.cobStateQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCustomerQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxCustGroup2Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDate, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(685, 36);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // twoDate
            // 
            this.twoDate.ControlLabel = "日期1";
            this.twoDate.DateBoxLength = 208;
            this.twoDate.IsSetDefaultValue = true;
            this.twoDate.IsShowDirection = true;
            this.twoDate.IsValidateDate = false;
            this.twoDate.LanguageColumn = "VDATE";
            this.twoDate.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.twoDate.LLabelWidth = 60;
            this.twoDate.Location = new System.Drawing.Point(21, 3);
            this.twoDate.Name = "twoDate";
            this.twoDate.ShowUpDown = false;
            this.twoDate.Size = new System.Drawing.Size(298, 27);
            this.twoDate.TabIndex = 29;
            // 
            // cbxCustGroup2Q
            // 
            this.cbxCustGroup2Q.BindingAndSetOriginalValue = false;
            this.cbxCustGroup2Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxCustGroup2Q.ChildControlName = "none";
            this.cbxCustGroup2Q.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxCustGroup2Q.ControlDataCol = "";
            this.cbxCustGroup2Q.ControlLabel = "客户分组2代码1";
            this.cbxCustGroup2Q.DisplayOnly = false;
            this.cbxCustGroup2Q.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCustGroup2Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxCustGroup2Q.ErroCode = 0;
            this.cbxCustGroup2Q.LabelWidth = 90;
            this.cbxCustGroup2Q.LanguageColumn = "VCUSTOMERGROUP2";
            this.cbxCustGroup2Q.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.cbxCustGroup2Q.Location = new System.Drawing.Point(374, 3);
            this.cbxCustGroup2Q.MaxLength = 222;
            this.cbxCustGroup2Q.MustFill = false;
            this.cbxCustGroup2Q.Name = "cbxCustGroup2Q";
            this.cbxCustGroup2Q.SelectedIndex = -1;
            this.cbxCustGroup2Q.Size = new System.Drawing.Size(222, 27);
            this.cbxCustGroup2Q.TabIndex = 28;
            this.cbxCustGroup2Q.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCustomerQ
            // 
            this.qsCustomerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomerQ.ChildControlName = "none";
            this.qsCustomerQ.ControlDataCol = "|";
            this.qsCustomerQ.ControlLabel = "客户1";
            this.qsCustomerQ.DisplayOnly = false;
            this.qsCustomerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCustomerQ.ErroCode = 0;
            this.qsCustomerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomerQ.IsShowError = true;
            this.qsCustomerQ.LabelWidth = 60;
            this.qsCustomerQ.LanguageColumn = "VCUSTOMER";
            this.qsCustomerQ.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.qsCustomerQ.Location = new System.Drawing.Point(21, 36);
            this.qsCustomerQ.MainLength = 100;
            this.qsCustomerQ.MustFill = false;
            this.qsCustomerQ.Name = "qsCustomerQ";
            this.qsCustomerQ.RefreshData = true;
            this.qsCustomerQ.SearchFields = null;
            this.qsCustomerQ.Size = new System.Drawing.Size(296, 27);
            this.qsCustomerQ.SubordinateLength = 130;
            this.qsCustomerQ.TabIndex = 27;
            this.qsCustomerQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStateQ
            // 
            this.cobStateQ.BindingAndSetOriginalValue = false;
            this.cobStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStateQ.ChildControlName = "none";
            this.cobStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStateQ.ControlDataCol = "";
            this.cobStateQ.ControlLabel = "状态1";
            this.cobStateQ.DisplayOnly = false;
            this.cobStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStateQ.ErroCode = 0;
            this.cobStateQ.LabelWidth = 60;
            this.cobStateQ.LanguageColumn = "VFINISHSTATE";
            this.cobStateQ.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.cobStateQ.Location = new System.Drawing.Point(404, 36);
            this.cobStateQ.MaxLength = 192;
            this.cobStateQ.MustFill = false;
            this.cobStateQ.Name = "cobStateQ";
            this.cobStateQ.SelectedIndex = -1;
            this.cobStateQ.Size = new System.Drawing.Size(192, 27);
            this.cobStateQ.TabIndex = 26;
            this.cobStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3016_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3016_XC";
            this.Text = "UI_SPA_SAL_3016_XC";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UI_SPA_SAL_3016_XC()
        {
            // InitializeComponent must run before MyInit, because MyInit calls methods on controls
            // that only exist once it has created them.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();

            DateTime dateNow = GlobalClass.GetSysDate();

            // Defaults the range to the whole current month; for a system date in February of a
            // leap year, the range is the 1st to the 29th.
            twoDate.SetDefaultValue(new DateTime(dateNow.Year, dateNow.Month, 1),
                new DateTime(dateNow.Year, dateNow.Month, DateTime.DaysInMonth(dateNow.Year, dateNow.Month)));

            // The customer lookup source is parameterised by the current language and company id,
            // so its list follows the logged-in context.
            qsCustomerQ.BindingSource("26548", new string[] { RunTimeInformation.Language, Convert.ToString(RunTimeInformation.CompanyId) }, "NDLRId", "VDLRName", "VDLR");

            cobStateQ.BindingSource("SPABOTTOMSTATE", true);
            cbxCustGroup2Q.BindingSource("SPADRLLEVEL", true);

            // The retrieve button's handler is attached in UI_SPA_SAL_3016_XC_Load, not here.
            this.Load += new EventHandler(UI_SPA_SAL_3016_XC_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.CheckAll, 
                ToolButton.UncheckAll, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close};

            // The default branch of ToolStripItemClick routes item index 91 to DoConfirm.
            SelfDefineButtons = new string[][]{new string[]{"Confirm"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            // CheckAll and UncheckAll return DoCheck's result; any other item except 91 does
            // nothing and reports true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    bCheckAll = true;
                    return DoCheck(bCheckAll);
                case ToolButton.UncheckAll:
                    bCheckAll = false;
                    return DoCheck(bCheckAll);						
                default:
                    if (itemIndex == 91)
                    {
                        return DoConfirm();
                    }
                    break;
            }

            return bReturn;
        }

        private void UI_SPA_SAL_3016_XC_Load(object sender, EventArgs e)
        {
            btnRetrieve.ButtonClick+=new  SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);             
        }

        private bool btnRetrieve_ButtonClick(object sender ,EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询刷新
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // All filter values are read before the proxy is opened; deptId holds the selected
            // customer's decimal value.
            DateTime beginDate = twoDate.BeginValue;
            DateTime endDate = twoDate.EndValue;
            decimal deptId = qsCustomerQ.ControlValueDecimal;
            string strStateCode = cobStateQ.ControlValueString;
            string strGroup2code = cbxCustGroup2Q.ControlValueString;

            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom> listBottom = proxy.GetSpaBottomList(beginDate, endDate, strStateCode, strGroup2code, deptId, loginKey);
                    // The service result replaces the grid's data source, so each retrieve
                    // discards earlier rows and any unsaved ticks.
                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>("DO_UI_SPA_SAL_3015_XC", listBottom);
                    // Appends a row summing the year column and the twelve month columns.
                    dgvMaintain.AddTotalSumRow("NBOTTOMYEAR" ,"NBOTTOM01", "NBOTTOM02", "NBOTTOM03", "NBOTTOM04"
                                                   , "NBOTTOM05", "NBOTTOM06", "NBOTTOM07", "NBOTTOM08"
                                                   , "NBOTTOM09", "NBOTTOM10", "NBOTTOM11", "NBOTTOM12" );
                   
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user, but DoQuery still returns true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return true;
        }

        /// <summary>
        /// 确认
        /// </summary>
        /// <returns></returns>
        private bool DoConfirm()
        {
            // Needs a non-empty grid with a current row; the row index is only checked and not
            // otherwise used.
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null) return false;
            int iRow = dgvMaintain.CurrentRow.Index;
            if (iRow < 0) return false;

            // Only rows returned by GetModifiedRows2 are candidates for confirmation.
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom> listBottom = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>();

            bool bResult = false;
            bool bFailed = false;

            // The waiting indicator is closed both on the exception path and after the loop.
            WaitingHelper.ShowByRule("6094");

            foreach (var vBottom in listBottom)
            {
                // Rows are skipped unless they are ticked and in state "10".
                if (vBottom.VChoose && vBottom.VFINISHSTATE == "10")
                {
                    #region 审核

                    // Each row gets its own proxy, which is disposed after that row's call.
                    using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                    {
                        try
                        {
                            // Each entry is confirmed in its own service call. Once any call
                            // returns false, bResult stays false.
                            bResult = proxy.SubmissionBottom(vBottom.ID, "Confirm", loginKey) && !bFailed;
                            bFailed = !bResult;
                        }
                        catch (Exception ex)
                        {
                            // The first exception stops the loop; rows already confirmed before it
                            // are not rolled back.
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                    }
                    #endregion
                }
            }
            WaitingHelper.Close();
            // If no row qualified, bResult stays false, so no success message is shown and false
            // is returned.
            if (bResult)
            {
                MessageBoxHelper.MessageBoxOKText("确认成功！");
            }
            return bResult;
        }

        private bool DoCheck(bool bCheckAll)
        {
            // With an empty grid nothing is changed and false is returned.
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (bCheckAll)
                {
                    // Every row's VCHOOSE cell is overwritten, not only the visible or modified
                    // ones.
                    row.Cells["VCHOOSE"].Value = true;
                }
                else
                {
                    row.Cells["VCHOOSE"].Value = false;
                }
            }
            return true;
        }
    }
}
