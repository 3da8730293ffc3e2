/*
 * Lets the user list and edit status records, each with a status code, a description, a begin and
 * end time and a colour, for the headquarters organization of the signed-in operator. When the
 * form is first shown, the SvcHQ property looks up that organization's parent ID through the
 * system service. If the lookup gives zero, the form closes; otherwise the form loads the list
 * through the base-data service and binds it to the browse grid. Refresh runs the same query
 * again, and Save checks the time range, fills in the colour name and pushes the saved record back
 * into the grid.
 */
using System;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using SystemProxy = QUADEDOR.Proxy.SystemSvcProxy;
using LoginKey = QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 车间状态标识定义
    /// </summary>
    public class UI_SVC_0090 : SOLRIFEN.UI.TemplateForms.STMM
    {
        LoginKey loginKey;
        /// <summary>
        /// Zero stands for "not yet resolved or failed", so the getter calls the service again on
        /// every read until it gets a non-zero ID.
        /// </summary>
        private decimal _SvcHQ = Decimal.Zero;

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatusDesc;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numBeginTime;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobColor;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numEndTime;

        private decimal SvcHQ
        {
            get
            {
                if (this._SvcHQ == Decimal.Zero)
                {
                    // Takes the organization linked to the operator under code "A30" and asks the
                    // service for that organization's parent ID.
                    decimal nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
                    // The system service takes its own LoginKey type, which is separate from the
                    // base-data LoginKey held in the loginKey field.
                    SystemProxy.LoginKey sLoginKey = this.GetLoginKey<SystemProxy.LoginKey>();
                    using (SystemClient clt = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            this._SvcHQ = clt.GetParentIDByOrgID(nOrgID, sLoginKey);
                        }
                        catch (Exception ex)
                        {
                            // Keeps the cache at zero so the next read tries again, and the Shown
                            // handler treats zero as a reason to close the form.
                            this._SvcHQ = Decimal.Zero;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }
                return this._SvcHQ;
            }
        }

        public UI_SVC_0090()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds cobColor, which only exists once the
            // designer code has created it.
            MyInit();
        }

        private void MyInit()
        {
            this.PrimaryKey = "Id";
            this.HasRetrievePanel = false;
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            // Must be set before the form is shown, because the SvcHQ getter reads
            // loginKey.OperatorId.
            loginKey = this.GetLoginKey<LoginKey>();
            this.cobColor.BindingSource("COLOR");
            // The first query waits for Shown so that the form can still close itself if SvcHQ
            // resolves to zero.
            this.Shown += new EventHandler(UI_SVC_0090_Shown);
        }
        /// <summary>
        /// 工具按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Modify,
                ToolButton.Refresh,
                ToolButton.Save, 
                ToolButton.Add,
                ToolButton.Close
            };
        }
        /// <summary>
        /// 工具按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // Modify, Add and Close match no case here, so for them the method returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    bResult = DoQuery();
                    break;
                case ToolButton.Save:
                    bResult = DoSave();
                    break;
            }
            return bResult;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bResult = false;
            using (SvcBaseMdaSVCClient clt = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                BindingList<FaultSPAOutStatusBE> dcList = new BindingList<FaultSPAOutStatusBE>();
                bResult = clt.GetFaultSPAOutStatusList(out dcList, SvcHQ, loginKey);
                if (bResult)
                {
                    // The data-object name is built from the entity type, which gives
                    // "DO_FaultSPAOutStatusBE".
                    this.dgvSTSPBrowse.SetDataSource<FaultSPAOutStatusBE>("DO_" + typeof(FaultSPAOutStatusBE).Name, dcList);
                }
            }
            return bResult;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bResult = false;
            using (SvcBaseMdaSVCClient clt = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                FaultSPAOutStatusBE dc = this.GetSingleDC<FaultSPAOutStatusBE>();
                // The comparison is strict, so a begin time of 8.00 and an end time of 8.00 is
                // rejected.
                if (dc.NBeginTime < dc.NEndTime)
                {
                    // The combo box is bound only to VColor, so the visible colour text is copied
                    // into VColorName by hand before saving.
                    dc.VColorName = this.cobColor.DisplayValue;
                    // Passing by ref lets the service return the saved record, and that returned
                    // record is the one written to the grid.
                    bResult = clt.SaveFaultSPAOutStatus(ref dc, loginKey);
                }
                else
                {
                    bResult = false;//起始时间需小于截止时间！
                    MessageBoxHelper.MessageBoxWarning("30371");
                }
                if (bResult)
                {
                    this.SetValueToGrid<FaultSPAOutStatusBE>(dc);
                }
            }
            return bResult;
        }

        void UI_SVC_0090_Shown(object sender, EventArgs e)
        {
            if (this.SvcHQ == Decimal.Zero)
            {
                // Returns without querying.
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30293");
                return;
            }
            this.DoQuery();
        }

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
            this.txtStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtStatusDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numBeginTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numEndTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobColor = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobColor);
            this.gpbSTSPMaintain.Controls.Add(this.numEndTime);
            this.gpbSTSPMaintain.Controls.Add(this.numBeginTime);
            this.gpbSTSPMaintain.Controls.Add(this.txtStatusDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtStatus);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 421);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // txtStatus
            // 
            this.txtStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStatus.ControlDataCol = "VStatus";
            this.txtStatus.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStatus.ControlLabel = "userLabel1";
            this.txtStatus.DisplayOnly = false;
            this.txtStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtStatus.ErroCode = 0;
            this.txtStatus.ForceLengthLimit = false;
            this.txtStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStatus.LabelWidth = 100;
            this.txtStatus.LanguageColumn = "VStatus";
            this.txtStatus.LanguageTable = "FaultSPAOutStatusBE";
            this.txtStatus.Location = new System.Drawing.Point(4, 4);
            this.txtStatus.MaxLength = 32767;
            this.txtStatus.MustFill = false;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.PassWordChar = '\0';
            this.txtStatus.Size = new System.Drawing.Size(232, 27);
            this.txtStatus.TabIndex = 0;
            this.txtStatus.TabStop = false;
            this.txtStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtStatusDesc
            // 
            this.txtStatusDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStatusDesc.ControlDataCol = "VStatusDesc";
            this.txtStatusDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStatusDesc.ControlLabel = "userLabel1";
            this.txtStatusDesc.DisplayOnly = false;
            this.txtStatusDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtStatusDesc.ErroCode = 0;
            this.txtStatusDesc.ForceLengthLimit = false;
            this.txtStatusDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStatusDesc.LabelWidth = 100;
            this.txtStatusDesc.LanguageColumn = "VStatusDesc";
            this.txtStatusDesc.LanguageTable = "FaultSPAOutStatusBE";
            this.txtStatusDesc.Location = new System.Drawing.Point(242, 3);
            this.txtStatusDesc.MaxLength = 32767;
            this.txtStatusDesc.MustFill = true;
            this.txtStatusDesc.Name = "txtStatusDesc";
            this.txtStatusDesc.PassWordChar = '\0';
            this.txtStatusDesc.Size = new System.Drawing.Size(232, 27);
            this.txtStatusDesc.TabIndex = 1;
            this.txtStatusDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatusDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStatusDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStatusDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtStatusDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numBeginTime
            // 
            this.numBeginTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numBeginTime.ControlDataCol = "NBeginTime";
            this.numBeginTime.ControlLabel = "userLabel1";
            this.numBeginTime.DecimalPlaces = 2;
            this.numBeginTime.DisplayOnly = false;
            this.numBeginTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numBeginTime.ErroCode = 0;
            this.numBeginTime.LabelWidth = 100;
            this.numBeginTime.LanguageColumn = "NBeginTime";
            this.numBeginTime.LanguageTable = "FaultSPAOutStatusBE";
            this.numBeginTime.Location = new System.Drawing.Point(4, 37);
            this.numBeginTime.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numBeginTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBeginTime.MustFill = true;
            this.numBeginTime.Name = "numBeginTime";
            this.numBeginTime.Size = new System.Drawing.Size(232, 27);
            this.numBeginTime.TabIndex = 2;
            this.numBeginTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBeginTime.ThousandSeparator = true;
            this.numBeginTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numEndTime
            // 
            this.numEndTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numEndTime.ControlDataCol = "NEndTime";
            this.numEndTime.ControlLabel = "userLabel1";
            this.numEndTime.DecimalPlaces = 2;
            this.numEndTime.DisplayOnly = false;
            this.numEndTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numEndTime.ErroCode = 0;
            this.numEndTime.LabelWidth = 100;
            this.numEndTime.LanguageColumn = "NEndTime";
            this.numEndTime.LanguageTable = "FaultSPAOutStatusBE";
            this.numEndTime.Location = new System.Drawing.Point(242, 37);
            this.numEndTime.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numEndTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEndTime.MustFill = true;
            this.numEndTime.Name = "numEndTime";
            this.numEndTime.Size = new System.Drawing.Size(232, 27);
            this.numEndTime.TabIndex = 3;
            this.numEndTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEndTime.ThousandSeparator = true;
            this.numEndTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobColor
            // 
            this.cobColor.BindingAndSetOriginalValue = false;
            this.cobColor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobColor.ChildControlName = "none";
            this.cobColor.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobColor.ControlDataCol = "VColor";
            this.cobColor.ControlLabel = "userLabel1";
            this.cobColor.DisplayOnly = false;
            this.cobColor.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobColor.ErroCode = 0;
            this.cobColor.LabelWidth = 100;
            this.cobColor.LanguageColumn = "VColor";
            this.cobColor.LanguageTable = "FaultSPAOutStatusBE";
            this.cobColor.Location = new System.Drawing.Point(480, 37);
            this.cobColor.MaxLength = 232;
            this.cobColor.MustFill = true;
            this.cobColor.Name = "cobColor";
            this.cobColor.SelectedIndex = -1;
            this.cobColor.Size = new System.Drawing.Size(232, 27);
            this.cobColor.TabIndex = 4;
            this.cobColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0090
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0090";
            this.Text = "UI_SVC_0090";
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
    }
}
