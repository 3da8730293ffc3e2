/*
 * A WinForms maintenance screen that queries, edits and saves SVCDealerLimTransgroupBE rows
 * through the SvcBaseMdaSVC service. The constructor runs InitializeComponent and then MyInit,
 * which binds the transaction-group combo and the dealer quick-select, filtering dealers by the
 * head-office ID that SvcHQ looks up once and caches. Picking a dealer rebinds the branch
 * quick-select to that dealer. The Retrieve button runs DoQuery, and the toolbar's Save and Cancel
 * go to DoSave and DoCancel. When the form is first shown, a zero head office closes it with a
 * warning; otherwise the grid starts with an empty list.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0080 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Assigned in MyInit. SvcHQ reads its OperatorId, so SvcHQ must not be read before MyInit
        /// has run.
        /// </summary>
        QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey;
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTransGroup;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        #region 成員屬性
        private decimal _SvcHQ = 0;    //服務總公司
        /// <summary>
        /// Zero means "not loaded yet". A failed lookup, or one that returns 0, is attempted again
        /// on every read, and each failure shows its own error box.
        /// </summary>
        private decimal SvcHQ
        {
            get
            {
                if (_SvcHQ == 0)
                {
                    // The operator's related org is found with the "A30" argument, and its parent
                    // ID from the system service becomes the cached value.
                    decimal orgId = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient percli = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            _SvcHQ = percli.GetParentIDByOrgID(orgId, key);
                        }
                        catch (Exception exp)
                        {
                            // Leaving the value at 0 makes the Shown handler close the form.
                            _SvcHQ = 0;
                            MessageBoxHelper.MessageBoxError(this, exp);
                        }

                    }
                }
                return _SvcHQ;
            }
        }
        #endregion

        #region 構造函數
        public UI_SVC_0080()
        {

            InitializeComponent();
            MyInit();
        }
        #endregion
        #region 初始化

        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
            cobTransGroup.BindingSource("21266", new string[] { loginKey.LanguageCode }, "vtransgroupdesc", "vtransgroupcode");
            // Dealer choices are scoped to the head office, so this line is also where the first
            // SvcHQ lookup happens.
            qsDlr.BindingSource("20922", new string[] { SvcHQ.ToString(), loginKey.LanguageCode,"0" }, "Ndlr", "Vdlrname", "Vdlr");
            qsDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlr_AfterSelectedData);

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Shown += new EventHandler(UI_SVC_0080_Shown);

        }
        protected override void GetButtons()
        {
            // Insert and Delete are shown as buttons, but ToolStripItemClick handles only Cancel
            // and Save. Any other index leaves result true.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Save,ToolButton.Cancel,ToolButton.Insert,ToolButton.Delete };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Cancel: result = DoCancel(); break;
                case SOLRIFEN.UI.Common.ToolButton.Save: result = DoSave(); break;
            }
            return result;
        }

        #endregion

        #region 業務邏輯操作

        private bool DoQuery()
        {
            bool result = true;
            // If the retrieve inputs fail validation, no service call is made and false is
            // returned.
            if (gpbRetrieve.ValidateUserInput())
            {
                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient percli = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerLimTransgroupBE> be = new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerLimTransgroupBE>();
                    // The out parameter replaces the list created above. The grid is rebound only
                    // on success, and the VLimitType combo cells are set again after each
                    // rebinding.
                    result = percli.GetDlrLimTransgroupList(out be, SvcHQ, qsDlr.ControlValueDecimal, qsBrch.ControlValueDecimal, cobTransGroup.ControlValueString, loginKey);
                    if (result)
                    {
                        dgvMaintain.SetDataSource("DO_SVCDealerLimTransgroupBE", be);
                        dgvMaintain.ChangeToComboBoxCell("VLimitType", "LIMTYPE");
                    }
                }
            }
            else
            {
                result = false;
            }
            return result;
        }

        private bool DoSave()
        {
            bool result = true;
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient percli = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                // Only rows the grid reports as modified are sent. Through ref, the service can
                // hand back the saved rows, which are applied to the grid by the "ID" column.
                BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerLimTransgroupBE> be = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerLimTransgroupBE>();
                result = percli.SaveDlrLimTransgroup(ref be, loginKey);
                if (result)
                {
                    SetValueToGrid(be, "ID");
                }
            }
            return result;
        }
        private bool DoCancel()
        {
            bool result = true;
            // With no modified rows there is nothing to revert, so it returns true without calling
            // the service.
            if (GetModifiedRows<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerLimTransgroupBE>().Count == 0)
            {
                return result;
            }
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient percli = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerLimTransgroupBE> be = new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerLimTransgroupBE>();
                // Reloads using the filter values as they are now, which may differ from those of
                // the last query.
                result = percli.GetDlrLimTransgroupList(out be, SvcHQ, qsDlr.ControlValueDecimal, qsBrch.ControlValueDecimal, cobTransGroup.ControlValueString, loginKey);
                if (result)
                {
                    SetValueToGrid(be, "ID");
                }
            }
            return result;
        }
        #endregion
        #region 自定義事件



        private void UI_SVC_0080_Shown(object sender, System.EventArgs e)
        {
            // This reads SvcHQ, which repeats the lookup if it failed earlier. The return skips
            // setting up the grid for a form that is being closed.
            if (SvcHQ == 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30293");
                return;
            }
            dgvMaintain.SetDataSource("DO_SVCDealerLimTransgroupBE", new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCDealerLimTransgroupBE>());
        }

        private void qsDlr_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Both branches do the same thing: the old branch value is cleared, and the list is
            // rebound to whatever dealer value the control now holds.
            if (e.HasData)
            {
                qsBrch.Clear();
                qsBrch.BindingSource("20923", new string[] { qsDlr.ControlValueDecimal.ToString(), loginKey.LanguageCode }, "Id", "Vbranchname", "Vbranch");
            }
            else
            {
                qsBrch.Clear();
                qsBrch.BindingSource("20923", new string[] { qsDlr.ControlValueDecimal.ToString(), loginKey.LanguageCode }, "Id", "Vbranchname", "Vbranch");
            }
           
        }

        /// <summary>
        /// The query result is passed back as the button handler's return value.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        #endregion

        /// <summary>
        /// Disposes designer components before handing off to the base form.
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
        /// Designer layout: the three filter controls are added to the retrieve group box that the
        /// base form supplies.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobTransGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsBrch);
            this.gpbRetrieve.Controls.Add(this.cobTransGroup);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobTransGroup, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrch, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 21);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // cobTransGroup
            // 
            this.cobTransGroup.BindingAndSetOriginalValue = false;
            this.cobTransGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransGroup.ChildControlName = "none";
            this.cobTransGroup.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTransGroup.ControlDataCol = "";
            this.cobTransGroup.ControlLabel = "userLabel1";
            this.cobTransGroup.DisplayOnly = false;
            this.cobTransGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTransGroup.ErroCode = 0;
            this.cobTransGroup.LabelWidth = 80;
            this.cobTransGroup.LanguageColumn = "VTransgroupDesc";
            this.cobTransGroup.LanguageTable = "SVCDealerLimTransgroupBE";
            this.cobTransGroup.Location = new System.Drawing.Point(3, 3);
            this.cobTransGroup.MaxLength = 164;
            this.cobTransGroup.MustFill = true;
            this.cobTransGroup.Name = "cobTransGroup";
            this.cobTransGroup.SelectedIndex = -1;
            this.cobTransGroup.Size = new System.Drawing.Size(164, 27);
            this.cobTransGroup.TabIndex = 1;
            this.cobTransGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "userLabel1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 80;
            this.qsDlr.LanguageColumn = "NDlr";
            this.qsDlr.LanguageTable = "SVCDealerLimTransgroupBE";
            this.qsDlr.Location = new System.Drawing.Point(3, 36);
            this.qsDlr.MainLength = 80;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(329, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 2;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "|";
            this.qsBrch.ControlLabel = "userLabel1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 80;
            this.qsBrch.LanguageColumn = "NBrch";
            this.qsBrch.LanguageTable = "SVCDealerLimTransgroupBE";
            this.qsBrch.Location = new System.Drawing.Point(341, 36);
            this.qsBrch.MainLength = 80;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.Size = new System.Drawing.Size(329, 27);
            this.qsBrch.SubordinateLength = 163;
            this.qsBrch.TabIndex = 3;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0080
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0080";
            this.Text = "UI_SVC_0080";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
