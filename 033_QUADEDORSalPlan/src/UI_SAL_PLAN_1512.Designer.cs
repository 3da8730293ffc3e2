namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1512
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.cb_VMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nm_NPower = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_DBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_DEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nm_NBeginM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nm_NEndM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 80);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 413);
            this.spcSTSPBottom.SplitterDistance = 84;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nm_NEndM);
            this.gpbSTSPMaintain.Controls.Add(this.nm_NBeginM);
            this.gpbSTSPMaintain.Controls.Add(this.dt_DEndDate);
            this.gpbSTSPMaintain.Controls.Add(this.dt_DBeginDate);
            this.gpbSTSPMaintain.Controls.Add(this.nm_NPower);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VMode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 64);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 325);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 345);
            // 
            // cb_VMode
            // 
            this.cb_VMode.Alias = "";
            this.cb_VMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VMode.ChildControlName = "none";
            this.cb_VMode.ColName = "";
            this.cb_VMode.ControlDataCol = "VMode";
            this.cb_VMode.ControlLabel = "userLabel1";
            this.cb_VMode.ControlValue = "";
            this.cb_VMode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VMode.DisplayOnly = false;
            this.cb_VMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_VMode.ErroCode = 0;
            this.cb_VMode.IsChanged = false;
            this.cb_VMode.LanguageColumn = "VMode";
            this.cb_VMode.LanguageTable = "PlanPreAssignConfigD2";
            this.cb_VMode.Location = new System.Drawing.Point(3, 3);
            this.cb_VMode.MaxLength = 232;
            this.cb_VMode.MustFill = false;
            this.cb_VMode.Name = "cb_VMode";
            this.cb_VMode.Operator = "";
            this.cb_VMode.SelectedIndex = -1;
            this.cb_VMode.Size = new System.Drawing.Size(232, 27);
            this.cb_VMode.TabIndex = 0;
            this.cb_VMode.TableName = "";
            this.cb_VMode.TipID = 0;
            this.cb_VMode.ToolTip = "";
            this.cb_VMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cb_VMode.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_VMode_ComboxSelectChange);
            // 
            // nm_NPower
            // 
            this.nm_NPower.Alias = "";
            this.nm_NPower.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NPower.ColName = "";
            this.nm_NPower.ControlDataCol = "NPower";
            this.nm_NPower.ControlLabel = "userLabel1";
            this.nm_NPower.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NPower.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.nm_NPower.DecimalPlaces = 0;
            this.nm_NPower.DisplayOnly = false;
            this.nm_NPower.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_NPower.ErroCode = 0;
            this.nm_NPower.IsChanged = false;
            this.nm_NPower.LanguageColumn = "NPower";
            this.nm_NPower.LanguageTable = "PlanPreAssignConfigD2";
            this.nm_NPower.Location = new System.Drawing.Point(371, 3);
            this.nm_NPower.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nm_NPower.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NPower.MustFill = false;
            this.nm_NPower.Name = "nm_NPower";
            this.nm_NPower.Operator = "";
            this.nm_NPower.Size = new System.Drawing.Size(232, 27);
            this.nm_NPower.TabIndex = 3;
            this.nm_NPower.TableName = "";
            this.nm_NPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NPower.ThousandSeparator = false;
            this.nm_NPower.TipID = 0;
            this.nm_NPower.ToolTip = "";
            this.nm_NPower.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dt_DBeginDate
            // 
            this.dt_DBeginDate.Alias = "";
            this.dt_DBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DBeginDate.ColName = "";
            this.dt_DBeginDate.ControlDataCol = "DBeginDate";
            this.dt_DBeginDate.ControlLabel = "userLabel1";
            this.dt_DBeginDate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_DBeginDate.CustomFormat = "";
            this.dt_DBeginDate.DataType = SOLRIFEN.UI.UserControls.DataType.DayTime;
            this.dt_DBeginDate.DisplayOnly = false;
            this.dt_DBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DBeginDate.ErroCode = 0;
            this.dt_DBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DBeginDate.IsChanged = false;
            this.dt_DBeginDate.LanguageColumn = "DBeginDate";
            this.dt_DBeginDate.LanguageTable = "PlanPreAssignConfigD2";
            this.dt_DBeginDate.Location = new System.Drawing.Point(3, 33);
            this.dt_DBeginDate.MaxLength = 128;
            this.dt_DBeginDate.MustFill = false;
            this.dt_DBeginDate.Name = "dt_DBeginDate";
            this.dt_DBeginDate.Operator = "";
            this.dt_DBeginDate.ShowUpDown = false;
            this.dt_DBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dt_DBeginDate.TabIndex = 4;
            this.dt_DBeginDate.TableName = "";
            this.dt_DBeginDate.TipID = 0;
            this.dt_DBeginDate.ToolTip = "";
            this.dt_DBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DEndDate
            // 
            this.dt_DEndDate.Alias = "";
            this.dt_DEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DEndDate.ColName = "";
            this.dt_DEndDate.ControlDataCol = "DEndDate";
            this.dt_DEndDate.ControlLabel = "userLabel1";
            this.dt_DEndDate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_DEndDate.CustomFormat = "";
            this.dt_DEndDate.DataType = SOLRIFEN.UI.UserControls.DataType.DayTime;
            this.dt_DEndDate.DisplayOnly = false;
            this.dt_DEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DEndDate.ErroCode = 0;
            this.dt_DEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DEndDate.IsChanged = false;
            this.dt_DEndDate.LanguageColumn = "DEndDate";
            this.dt_DEndDate.LanguageTable = "PlanPreAssignConfigD2";
            this.dt_DEndDate.Location = new System.Drawing.Point(371, 33);
            this.dt_DEndDate.MaxLength = 128;
            this.dt_DEndDate.MustFill = false;
            this.dt_DEndDate.Name = "dt_DEndDate";
            this.dt_DEndDate.Operator = "";
            this.dt_DEndDate.ShowUpDown = false;
            this.dt_DEndDate.Size = new System.Drawing.Size(232, 27);
            this.dt_DEndDate.TabIndex = 5;
            this.dt_DEndDate.TableName = "";
            this.dt_DEndDate.TipID = 0;
            this.dt_DEndDate.ToolTip = "";
            this.dt_DEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nm_NBeginM
            // 
            this.nm_NBeginM.Alias = "";
            this.nm_NBeginM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NBeginM.ColName = "";
            this.nm_NBeginM.ControlDataCol = "NBeginM";
            this.nm_NBeginM.ControlLabel = "userLabel1";
            this.nm_NBeginM.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NBeginM.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.nm_NBeginM.DecimalPlaces = 0;
            this.nm_NBeginM.DisplayOnly = false;
            this.nm_NBeginM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_NBeginM.ErroCode = 0;
            this.nm_NBeginM.IsChanged = false;
            this.nm_NBeginM.LanguageColumn = "NBeginM";
            this.nm_NBeginM.LanguageTable = "PlanPreAssignConfigD2";
            this.nm_NBeginM.Location = new System.Drawing.Point(3, 33);
            this.nm_NBeginM.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nm_NBeginM.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NBeginM.MustFill = false;
            this.nm_NBeginM.Name = "nm_NBeginM";
            this.nm_NBeginM.Operator = "";
            this.nm_NBeginM.Size = new System.Drawing.Size(232, 27);
            this.nm_NBeginM.TabIndex = 6;
            this.nm_NBeginM.TableName = "";
            this.nm_NBeginM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NBeginM.ThousandSeparator = false;
            this.nm_NBeginM.TipID = 0;
            this.nm_NBeginM.ToolTip = "";
            this.nm_NBeginM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nm_NEndM
            // 
            this.nm_NEndM.Alias = "";
            this.nm_NEndM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NEndM.ColName = "";
            this.nm_NEndM.ControlDataCol = "NEndM";
            this.nm_NEndM.ControlLabel = "userLabel1";
            this.nm_NEndM.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NEndM.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.nm_NEndM.DecimalPlaces = 0;
            this.nm_NEndM.DisplayOnly = false;
            this.nm_NEndM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_NEndM.ErroCode = 0;
            this.nm_NEndM.IsChanged = false;
            this.nm_NEndM.LanguageColumn = "NEndM";
            this.nm_NEndM.LanguageTable = "PlanPreAssignConfigD2";
            this.nm_NEndM.Location = new System.Drawing.Point(371, 33);
            this.nm_NEndM.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nm_NEndM.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NEndM.MustFill = false;
            this.nm_NEndM.Name = "nm_NEndM";
            this.nm_NEndM.Operator = "";
            this.nm_NEndM.Size = new System.Drawing.Size(232, 27);
            this.nm_NEndM.TabIndex = 7;
            this.nm_NEndM.TableName = "";
            this.nm_NEndM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NEndM.ThousandSeparator = false;
            this.nm_NEndM.TipID = 0;
            this.nm_NEndM.ToolTip = "";
            this.nm_NEndM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PLAN_1512
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1512";
            this.Text = "UI_SAL_PLAN_1512";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1512_Load);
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NPower;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VMode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DBeginDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NEndM;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NBeginM;
        
    }
}
