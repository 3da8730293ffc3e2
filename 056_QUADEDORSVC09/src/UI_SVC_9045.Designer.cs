using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9045
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 结算日期
        /// </summary>
        protected TwoDateControl dtcBlnDate;
        /// <summary>
        /// 服务域
        /// </summary>
        protected ComboBoxControl cobSvcArea;
        /// <summary>
        /// 结算单编号
        /// </summary>
        protected TextBoxControl txtBlnNo;
        /// <summary>
        /// 服务站
        /// </summary>
        protected QuickSelect qsDlr;
        /// <summary>
        /// 状态
        /// </summary>
        protected ComboBoxControl cobStatus;
        /// <summary>
        /// 结算类别
        /// </summary>
        protected ComboBoxControl cobBlnClass;
        /// <summary>
        /// 供应商
        /// </summary>
        protected QuickSelect qsVdr;

        /// <summary>
        /// 用户
        /// </summary>
        protected global::QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        /// <summary>
        /// 检查当前登录者是属于A30
        /// </summary>
        private bool bA30 = false;
        /// <summary>
        /// 检查当前登录者是属于B20
        /// </summary>
        protected bool bB20 = false;
        /// <summary>
        /// 检查当前登录者所属的Person和Org
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;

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
            this.dtcBlnDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBlnClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBlnNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.dtcBlnDate);
            this.gpbRetrieve.Controls.Add(this.txtBlnNo);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.cobStatus);
            this.gpbRetrieve.Controls.Add(this.cobBlnClass);
            this.gpbRetrieve.Controls.Add(this.qsVdr);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 105);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBlnClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBlnNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcBlnDate, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 287);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 125;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(663, 70);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 287);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 125);
            // 
            // dtcBlnDate
            // 
            this.dtcBlnDate.ControlLabel = "结算日期1";
            this.dtcBlnDate.DateBoxLength = 208;
            this.dtcBlnDate.IsSetDefaultValue = true;
            this.dtcBlnDate.IsShowDirection = true;
            this.dtcBlnDate.IsValidateDate = false;
            this.dtcBlnDate.LanguageColumn = "dbln";
            this.dtcBlnDate.LanguageTable = "UI_SVC_9045";
            this.dtcBlnDate.LLabelWidth = 100;
            this.dtcBlnDate.Location = new System.Drawing.Point(3, 3);
            this.dtcBlnDate.Name = "dtcBlnDate";
            this.dtcBlnDate.ShowUpDown = false;
            this.dtcBlnDate.Size = new System.Drawing.Size(338, 27);
            this.dtcBlnDate.TabIndex = 1;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "nSvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_9045";
            this.cobSvcArea.Location = new System.Drawing.Point(347, 3);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "|";
            this.qsVdr.ControlLabel = "供应商1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 100;
            this.qsVdr.LanguageColumn = "nVdr";
            this.qsVdr.LanguageTable = "UI_SVC_9045";
            this.qsVdr.Location = new System.Drawing.Point(3, 36);
            this.qsVdr.MainLength = 70;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new System.Drawing.Size(333, 27);
            this.qsVdr.SubordinateLength = 157;
            this.qsVdr.TabIndex = 3;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "";
            this.cobStatus.ControlLabel = "单据状态1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 80;
            this.cobStatus.LanguageColumn = "vStatusText";
            this.cobStatus.LanguageTable = "UI_SVC_9045";
            this.cobStatus.Location = new System.Drawing.Point(367, 36);
            this.cobStatus.MaxLength = 185;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(185, 27);
            this.cobStatus.TabIndex = 4;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBlnClass
            // 
            this.cobBlnClass.BindingAndSetOriginalValue = false;
            this.cobBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBlnClass.ChildControlName = "none";
            this.cobBlnClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBlnClass.ControlDataCol = "";
            this.cobBlnClass.ControlLabel = "结算类别1";
            this.cobBlnClass.DisplayOnly = false;
            this.cobBlnClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBlnClass.ErroCode = 0;
            this.cobBlnClass.LabelWidth = 80;
            this.cobBlnClass.LanguageColumn = "vBlnClass";
            this.cobBlnClass.LanguageTable = "UI_SVC_9045";
            this.cobBlnClass.Location = new System.Drawing.Point(367, 67);
            this.cobBlnClass.MaxLength = 185;
            this.cobBlnClass.MustFill = false;
            this.cobBlnClass.Name = "cobBlnClass";
            this.cobBlnClass.SelectedIndex = -1;
            this.cobBlnClass.Size = new System.Drawing.Size(185, 27);
            this.cobBlnClass.TabIndex = 5;
            this.cobBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "nDlr";
            this.qsDlr.LanguageTable = "UI_SVC_9045";
            this.qsDlr.Location = new System.Drawing.Point(3, 69);
            this.qsDlr.MainLength = 70;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(333, 27);
            this.qsDlr.SubordinateLength = 157;
            this.qsDlr.TabIndex = 6;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDlr.Visible = false;
            // 
            // txtBlnNo
            // 
            this.txtBlnNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBlnNo.ControlDataCol = "";
            this.txtBlnNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBlnNo.ControlLabel = "结算单编号1";
            this.txtBlnNo.DisplayOnly = false;
            this.txtBlnNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBlnNo.ErroCode = 0;
            this.txtBlnNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBlnNo.LabelWidth = 100;
            this.txtBlnNo.LanguageColumn = "vblnno";
            this.txtBlnNo.LanguageTable = "UI_SVC_9045";
            this.txtBlnNo.Location = new System.Drawing.Point(3, 69);
            this.txtBlnNo.MaxLength = 32767;
            this.txtBlnNo.MustFill = false;
            this.txtBlnNo.Name = "txtBlnNo";
            this.txtBlnNo.PassWordChar = '\0';
            this.txtBlnNo.Size = new System.Drawing.Size(232, 27);
            this.txtBlnNo.TabIndex = 7;
            this.txtBlnNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBlnNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBlnNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBlnNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_9045
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9045";
            this.Text = "UI_SVC_9045";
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
        #endregion

    }
}
