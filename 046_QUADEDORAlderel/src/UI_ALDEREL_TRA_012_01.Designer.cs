namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_012_01
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbSumNum;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbSelectNum;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbWHAreaID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStartTime;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndTime;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tbSumNum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbSelectNum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbWHAreaID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtStartTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.tbSumNum);
            this.gpbRetrieve.Controls.Add(this.cbWHAreaID);
            this.gpbRetrieve.Controls.Add(this.dtStartTime);
            this.gpbRetrieve.Controls.Add(this.tbSelectNum);
            this.gpbRetrieve.Controls.Add(this.dtEndTime);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndTime, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbSelectNum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtStartTime, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbWHAreaID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbSumNum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(587, 29);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // tbSumNum
            // 
            this.tbSumNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSumNum.ControlDataCol = "";
            this.tbSumNum.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbSumNum.ControlLabel = "数量";
            this.tbSumNum.DisplayOnly = false;
            this.tbSumNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbSumNum.Enabled = false;
            this.tbSumNum.ErroCode = 0;
            this.tbSumNum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbSumNum.LabelWidth = 100;
            this.tbSumNum.LanguageColumn = "SumNum";
            this.tbSumNum.LanguageTable = "PrepareStock";
            this.tbSumNum.Location = new System.Drawing.Point(2, 3);
            this.tbSumNum.MaxLength = 6;
            this.tbSumNum.MustFill = false;
            this.tbSumNum.Name = "tbSumNum";
            this.tbSumNum.PassWordChar = '\0';
            this.tbSumNum.Size = new System.Drawing.Size(188, 27);
            this.tbSumNum.TabIndex = 1;
            this.tbSumNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbSumNum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbSumNum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSumNum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbSelectNum
            // 
            this.tbSelectNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelectNum.ControlDataCol = "";
            this.tbSelectNum.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbSelectNum.ControlLabel = "已选择数";
            this.tbSelectNum.DisplayOnly = false;
            this.tbSelectNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbSelectNum.Enabled = false;
            this.tbSelectNum.ErroCode = 0;
            this.tbSelectNum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbSelectNum.LabelWidth = 100;
            this.tbSelectNum.LanguageColumn = "SelectNum";
            this.tbSelectNum.LanguageTable = "PrepareStock";
            this.tbSelectNum.Location = new System.Drawing.Point(196, 3);
            this.tbSelectNum.MaxLength = 6;
            this.tbSelectNum.MustFill = false;
            this.tbSelectNum.Name = "tbSelectNum";
            this.tbSelectNum.PassWordChar = '\0';
            this.tbSelectNum.Size = new System.Drawing.Size(192, 27);
            this.tbSelectNum.TabIndex = 2;
            this.tbSelectNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbSelectNum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbSelectNum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSelectNum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbWHAreaID
            // 
            this.cbWHAreaID.BindingAndSetOriginalValue = false;
            this.cbWHAreaID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbWHAreaID.ChildControlName = "none";
            this.cbWHAreaID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbWHAreaID.ControlDataCol = "NWHAreaID|VWHAreaText|VWHArea";
            this.cbWHAreaID.ControlLabel = "库区";
            this.cbWHAreaID.DisplayOnly = false;
            this.cbWHAreaID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWHAreaID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbWHAreaID.ErroCode = 0;
            this.cbWHAreaID.LabelWidth = 100;
            this.cbWHAreaID.LanguageColumn = "WH";
            this.cbWHAreaID.LanguageTable = "PrepareStock";
            this.cbWHAreaID.Location = new System.Drawing.Point(3, 29);
            this.cbWHAreaID.MaxLength = 190;
            this.cbWHAreaID.MustFill = false;
            this.cbWHAreaID.Name = "cbWHAreaID";
            this.cbWHAreaID.SelectedIndex = -1;
            this.cbWHAreaID.Size = new System.Drawing.Size(190, 27);
            this.cbWHAreaID.TabIndex = 3;
            this.cbWHAreaID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtStartTime
            // 
            this.dtStartTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStartTime.ControlDataCol = "";
            this.dtStartTime.ControlLabel = "下线日期";
            this.dtStartTime.DisplayOnly = false;
            this.dtStartTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStartTime.ErroCode = 0;
            this.dtStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStartTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStartTime.LabelWidth = 100;
            this.dtStartTime.LanguageColumn = "DOffLineDate";
            this.dtStartTime.LanguageTable = "PrepareStock";
            this.dtStartTime.Location = new System.Drawing.Point(196, 29);
            this.dtStartTime.MaxLength = 232;
            this.dtStartTime.MustFill = false;
            this.dtStartTime.Name = "dtStartTime";
            this.dtStartTime.ShowUpDown = false;
            this.dtStartTime.Size = new System.Drawing.Size(232, 27);
            this.dtStartTime.TabIndex = 4;
            this.dtStartTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndTime
            // 
            this.dtEndTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndTime.ControlDataCol = "";
            this.dtEndTime.ControlLabel = "userLabel1";
            this.dtEndTime.DisplayOnly = false;
            this.dtEndTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndTime.ErroCode = 0;
            this.dtEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndTime.LabelWidth = 100;
            this.dtEndTime.LanguageColumn = "";
            this.dtEndTime.LanguageTable = "";
            this.dtEndTime.Location = new System.Drawing.Point(332, 29);
            this.dtEndTime.MaxLength = 232;
            this.dtEndTime.MustFill = false;
            this.dtEndTime.Name = "dtEndTime";
            this.dtEndTime.ShowUpDown = false;
            this.dtEndTime.Size = new System.Drawing.Size(232, 27);
            this.dtEndTime.TabIndex = 5;
            this.dtEndTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VIN";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "";
            this.txtVin.LanguageTable = "";
            this.txtVin.Location = new System.Drawing.Point(424, 3);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 6;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_TRA_012_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_012_01";
            this.Text = "UI_ALDEREL_TRA_012_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_012_01_Load);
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
