namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1511
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NPower;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VPowerItem;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cb_VPowerItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nm_NPower = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 341);
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 321);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 80);
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 413);
            this.spcSTSPBottom.SplitterDistance = 51;
            this.gpbSTSPMaintain.Controls.Add(this.nm_NPower);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VPowerItem);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 31);
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 358);
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 100;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 345);
            // 
            // cb_VPowerItem
            // 
            this.cb_VPowerItem.Alias = "";
            this.cb_VPowerItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VPowerItem.ChildControlName = "none";
            this.cb_VPowerItem.ColName = "";
            this.cb_VPowerItem.ControlDataCol = "VPowerItem";
            this.cb_VPowerItem.ControlLabel = "userLabel1";
            this.cb_VPowerItem.ControlValue = "";
            this.cb_VPowerItem.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.cb_VPowerItem.DisplayOnly = false;
            this.cb_VPowerItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VPowerItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_VPowerItem.ErroCode = 0;
            this.cb_VPowerItem.IsChanged = false;
            this.cb_VPowerItem.LanguageColumn = "VPowerItem";
            this.cb_VPowerItem.LanguageTable = "PlanPreAssignConfigD4";
            this.cb_VPowerItem.Location = new System.Drawing.Point(3, 3);
            this.cb_VPowerItem.MaxLength = 232;
            this.cb_VPowerItem.MustFill = false;
            this.cb_VPowerItem.Name = "cb_VPowerItem";
            this.cb_VPowerItem.Operator = "";
            this.cb_VPowerItem.SelectedIndex = -1;
            this.cb_VPowerItem.Size = new System.Drawing.Size(232, 27);
            this.cb_VPowerItem.TabIndex = 0;
            this.cb_VPowerItem.TableName = "";
            this.cb_VPowerItem.TipID = 0;
            this.cb_VPowerItem.ToolTip = "";
            this.cb_VPowerItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nm_NPower
            // 
            this.nm_NPower.Alias = "";
            this.nm_NPower.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NPower.ColName = "";
            this.nm_NPower.ControlDataCol = "NPower";
            this.nm_NPower.ControlLabel = "userLabel1";
            this.nm_NPower.ControlValue = ((decimal)(new decimal(new int[] {0,
            0,
            0,
            0})));
            this.nm_NPower.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.nm_NPower.DecimalPlaces = 0;
            this.nm_NPower.DisplayOnly = false;
            this.nm_NPower.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_NPower.ErroCode = 0;
            this.nm_NPower.IsChanged = false;
            this.nm_NPower.LanguageColumn = "NPower";
            this.nm_NPower.LanguageTable = "PlanPreAssignConfigD4";
            this.nm_NPower.Location = new System.Drawing.Point(358, 3);
            this.nm_NPower.Maximum = ((decimal)(new decimal(new int[] {
            999999,
            0,
            0,
            0})));
            this.nm_NPower.Minimum = ((decimal)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.nm_NPower.MustFill = false;
            this.nm_NPower.Name = "nm_NPower";
            this.nm_NPower.Operator = "";
            this.nm_NPower.Size = new System.Drawing.Size(232, 27);
            this.nm_NPower.TabIndex = 1;
            this.nm_NPower.TableName = "";
            this.nm_NPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NPower.ThousandSeparator = false;
            this.nm_NPower.TipID = 0;
            this.nm_NPower.ToolTip = "";
            this.nm_NPower.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PLAN_1511
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1511";
            this.Text = "UI_SAL__PLAN_1511";
            this.Load += new System.EventHandler(this.UI_SAL__PLAN_1511_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
