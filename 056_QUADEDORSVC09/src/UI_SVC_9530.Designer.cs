namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9530
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSvcStation;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbRecallNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSvcOrg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbRecallNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsSvcStation = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.qsSvcOrg);
            this.gpbRetrieve.Controls.Add(this.qsSvcStation);
            this.gpbRetrieve.Controls.Add(this.tbRecallNo);
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbRecallNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSvcStation, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 303);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 110;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(692, 38);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 303);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 110);
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "beginDate";
            this.dtBeginDate.CustomFormat = "";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginDate.LabelWidth = 100;
            this.dtBeginDate.LanguageColumn = "EXCBEGIN";
            this.dtBeginDate.LanguageTable = "UI_SVC_9530";
            this.dtBeginDate.Location = new System.Drawing.Point(344, 37);
            this.dtBeginDate.MaxLength = 215;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(215, 27);
            this.dtBeginDate.TabIndex = 3;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "-";
            this.dtEndDate.CustomFormat = "";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndDate.LabelWidth = 20;
            this.dtEndDate.LanguageColumn = "EXCEND";
            this.dtEndDate.LanguageTable = "UI_SVC_9530";
            this.dtEndDate.Location = new System.Drawing.Point(555, 37);
            this.dtEndDate.MaxLength = 131;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(131, 27);
            this.dtEndDate.TabIndex = 4;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tbRecallNo
            // 
            this.tbRecallNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRecallNo.ControlDataCol = "";
            this.tbRecallNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbRecallNo.ControlLabel = "recallNo";
            this.tbRecallNo.DisplayOnly = false;
            this.tbRecallNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbRecallNo.ErroCode = 0;
            this.tbRecallNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbRecallNo.LabelWidth = 100;
            this.tbRecallNo.LanguageColumn = "RETURNNO";
            this.tbRecallNo.LanguageTable = "UI_SVC_9530";
            this.tbRecallNo.Location = new System.Drawing.Point(17, 0);
            this.tbRecallNo.MaxLength = 32767;
            this.tbRecallNo.MustFill = false;
            this.tbRecallNo.Name = "tbRecallNo";
            this.tbRecallNo.PassWordChar = '\0';
            this.tbRecallNo.Size = new System.Drawing.Size(234, 27);
            this.tbRecallNo.TabIndex = 6;
            this.tbRecallNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbRecallNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbRecallNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRecallNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsSvcStation
            // 
            this.qsSvcStation.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSvcStation.ChildControlName = "none";
            this.qsSvcStation.ControlDataCol = "|";
            this.qsSvcStation.ControlLabel = "svcStation";
            this.qsSvcStation.DisplayOnly = false;
            this.qsSvcStation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSvcStation.ErroCode = 0;
            this.qsSvcStation.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSvcStation.IsShowError = true;
            this.qsSvcStation.LabelWidth = 100;
            this.qsSvcStation.LanguageColumn = "SVCSTATION";
            this.qsSvcStation.LanguageTable = "UI_SVC_9530";
            this.qsSvcStation.Location = new System.Drawing.Point(17, 37);
            this.qsSvcStation.MainLength = 100;
            this.qsSvcStation.MustFill = false;
            this.qsSvcStation.Name = "qsSvcStation";
            this.qsSvcStation.RefreshData = true;
            this.qsSvcStation.SearchFields = null;
            this.qsSvcStation.Size = new System.Drawing.Size(324, 27);
            this.qsSvcStation.SubordinateLength = 118;
            this.qsSvcStation.TabIndex = 7;
            this.qsSvcStation.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSvcOrg
            // 
            this.qsSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSvcOrg.ChildControlName = "none";
            this.qsSvcOrg.ControlDataCol = "|";
            this.qsSvcOrg.ControlLabel = "svcOrg";
            this.qsSvcOrg.DisplayOnly = false;
            this.qsSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSvcOrg.ErroCode = 0;
            this.qsSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSvcOrg.IsShowError = true;
            this.qsSvcOrg.LabelWidth = 60;
            this.qsSvcOrg.LanguageColumn = "SVCORG";
            this.qsSvcOrg.LanguageTable = "UI_SVC_9530";
            this.qsSvcOrg.Location = new System.Drawing.Point(452, 0);
            this.qsSvcOrg.MainLength = 100;
            this.qsSvcOrg.MustFill = false;
            this.qsSvcOrg.Name = "qsSvcOrg";
            this.qsSvcOrg.RefreshData = true;
            this.qsSvcOrg.SearchFields = null;
            this.qsSvcOrg.Size = new System.Drawing.Size(309, 27);
            this.qsSvcOrg.SubordinateLength = 140;
            this.qsSvcOrg.TabIndex = 9;
            this.qsSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "svcArea";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 70;
            this.cobSvcArea.LanguageColumn = "SVCAREA";
            this.cobSvcArea.LanguageTable = "UI_SVC_9530";
            this.cobSvcArea.Location = new System.Drawing.Point(254, 0);
            this.cobSvcArea.MaxLength = 188;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(188, 27);
            this.cobSvcArea.TabIndex = 10;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9530
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9530";
            this.Text = "UI_SVC_9530";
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

        #endregion
    }
}
