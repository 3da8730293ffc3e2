namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1510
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_vItemCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vItemName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nm_NPower = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cb_VStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dt_DStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_SaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 460);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 431);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 82;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_SaleOffice);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 33);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_SaleOffice, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dt_DStop);
            this.gpbMaintain.Controls.Add(this.cb_VStop);
            this.gpbMaintain.Controls.Add(this.nm_NPower);
            this.gpbMaintain.Controls.Add(this.tb_vItemName);
            this.gpbMaintain.Controls.Add(this.tb_vItemCode);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 62);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(385, 1);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 53;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 297);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 431);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 53);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 53);
            // 
            // tb_vItemCode
            // 
            this.tb_vItemCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vItemCode.ControlDataCol = "VItemCode";
            this.tb_vItemCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vItemCode.ControlLabel = "userLabel1";
            this.tb_vItemCode.DisplayOnly = true;
            this.tb_vItemCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vItemCode.ErroCode = 0;
            this.tb_vItemCode.ForceLengthLimit = false;
            this.tb_vItemCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vItemCode.LabelWidth = 100;
            this.tb_vItemCode.LanguageColumn = "VItemCode";
            this.tb_vItemCode.LanguageTable = "PlanPreAssignConfigC";
            this.tb_vItemCode.Location = new System.Drawing.Point(3, 3);
            this.tb_vItemCode.MaxLength = 32767;
            this.tb_vItemCode.MustFill = false;
            this.tb_vItemCode.Name = "tb_vItemCode";
            this.tb_vItemCode.PassWordChar = '\0';
            this.tb_vItemCode.Size = new System.Drawing.Size(184, 27);
            this.tb_vItemCode.TabIndex = 0;
            this.tb_vItemCode.TabStop = false;
            this.tb_vItemCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vItemCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vItemCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vItemCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_vItemCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_vItemCode.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tb_vItemCode_UserDoubleClick);
            // 
            // tb_vItemName
            // 
            this.tb_vItemName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vItemName.ControlDataCol = "VItemName";
            this.tb_vItemName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vItemName.ControlLabel = "userLabel1";
            this.tb_vItemName.DisplayOnly = true;
            this.tb_vItemName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vItemName.ErroCode = 0;
            this.tb_vItemName.ForceLengthLimit = false;
            this.tb_vItemName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vItemName.LabelWidth = 100;
            this.tb_vItemName.LanguageColumn = "VItemName";
            this.tb_vItemName.LanguageTable = "PlanPreAssignConfigC";
            this.tb_vItemName.Location = new System.Drawing.Point(211, 3);
            this.tb_vItemName.MaxLength = 32767;
            this.tb_vItemName.MustFill = false;
            this.tb_vItemName.Name = "tb_vItemName";
            this.tb_vItemName.PassWordChar = '\0';
            this.tb_vItemName.Size = new System.Drawing.Size(189, 27);
            this.tb_vItemName.TabIndex = 1;
            this.tb_vItemName.TabStop = false;
            this.tb_vItemName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vItemName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vItemName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vItemName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_vItemName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nm_NPower
            // 
            this.nm_NPower.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NPower.ControlDataCol = "NPower";
            this.nm_NPower.ControlLabel = "userLabel1";
            this.nm_NPower.DecimalPlaces = 0;
            this.nm_NPower.DisplayOnly = false;
            this.nm_NPower.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_NPower.ErroCode = 0;
            this.nm_NPower.LabelWidth = 100;
            this.nm_NPower.LanguageColumn = "NPower";
            this.nm_NPower.LanguageTable = "PlanPreAssignConfigC";
            this.nm_NPower.Location = new System.Drawing.Point(406, 3);
            this.nm_NPower.Maximum = new decimal(new int[] {
            99999,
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
            this.nm_NPower.Size = new System.Drawing.Size(163, 27);
            this.nm_NPower.TabIndex = 2;
            this.nm_NPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NPower.ThousandSeparator = false;
            this.nm_NPower.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cb_VStop
            // 
            this.cb_VStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VStop.Checked = false;
            this.cb_VStop.ControlDataCol = "VStop";
            this.cb_VStop.ControlLabel = "userLabel1";
            this.cb_VStop.DisplayOnly = false;
            this.cb_VStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VStop.ErroCode = 0;
            this.cb_VStop.LabelLeft = true;
            this.cb_VStop.LabelWidth = 100;
            this.cb_VStop.LanguageColumn = "VStop";
            this.cb_VStop.LanguageTable = "PlanPreAssignConfigC";
            this.cb_VStop.Location = new System.Drawing.Point(3, 33);
            this.cb_VStop.MustFill = false;
            this.cb_VStop.Name = "cb_VStop";
            this.cb_VStop.Size = new System.Drawing.Size(117, 27);
            this.cb_VStop.TabIndex = 3;
            this.cb_VStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_VStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cb_VStop_CheckedChanged);
            // 
            // dt_DStop
            // 
            this.dt_DStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DStop.ControlDataCol = "DStop";
            this.dt_DStop.ControlLabel = "userLabel1";
            this.dt_DStop.CustomFormat = "";
            this.dt_DStop.DisplayOnly = true;
            this.dt_DStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DStop.ErroCode = 0;
            this.dt_DStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DStop.LabelWidth = 100;
            this.dt_DStop.LanguageColumn = "DStop";
            this.dt_DStop.LanguageTable = "PlanPreAssignConfigC";
            this.dt_DStop.Location = new System.Drawing.Point(211, 33);
            this.dt_DStop.MaxLength = 221;
            this.dt_DStop.MustFill = false;
            this.dt_DStop.Name = "dt_DStop";
            this.dt_DStop.ShowUpDown = false;
            this.dt_DStop.Size = new System.Drawing.Size(221, 27);
            this.dt_DStop.TabIndex = 4;
            this.dt_DStop.TabStop = false;
            this.dt_DStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cob_SaleOffice
            // 
            this.cob_SaleOffice.BindingAndSetOriginalValue = false;
            this.cob_SaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_SaleOffice.ChildControlName = "none";
            this.cob_SaleOffice.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_SaleOffice.ControlDataCol = "";
            this.cob_SaleOffice.ControlLabel = "SaleOffice";
            this.cob_SaleOffice.DisplayOnly = false;
            this.cob_SaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_SaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_SaleOffice.ErroCode = 0;
            this.cob_SaleOffice.LabelWidth = 100;
            this.cob_SaleOffice.LanguageColumn = "VSaleOffice";
            this.cob_SaleOffice.LanguageTable = "InfoUsedDealsByCQY";
            this.cob_SaleOffice.Location = new System.Drawing.Point(3, 0);
            this.cob_SaleOffice.MaxLength = 250;
            this.cob_SaleOffice.MustFill = true;
            this.cob_SaleOffice.Name = "cob_SaleOffice";
            this.cob_SaleOffice.SelectedIndex = -1;
            this.cob_SaleOffice.Size = new System.Drawing.Size(250, 27);
            this.cob_SaleOffice.TabIndex = 17;
            this.cob_SaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1510
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1510";
            this.Text = "UI_SAL_PLAN_1510";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1510_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vItemCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_VStop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NPower;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vItemName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_SaleOffice;






    }
}
