namespace BeldaLia
{
    partial class M_PTLog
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

        private void InitializeComponent()
        {
            this.dtStartTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtxtMessage = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtTaskDescQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtTaskDescQ);
            this.gpbRetrieve.Controls.Add(this.rtxtMessage);
            this.gpbRetrieve.Controls.Add(this.dtEndTimeQ);
            this.gpbRetrieve.Controls.Add(this.dtStartTimeQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 127);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtStartTimeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndTimeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxtMessage, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTaskDescQ, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 359);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            this.spcLayout.SplitterDistance = 147;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(569, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // dtStartTimeQ
            // 
            this.dtStartTimeQ.Alias = "";
            this.dtStartTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStartTimeQ.ColName = "";
            this.dtStartTimeQ.ControlDataCol = "";
            this.dtStartTimeQ.ControlLabel = "DSTART";
            this.dtStartTimeQ.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtStartTimeQ.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtStartTimeQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStartTimeQ.DisplayOnly = false;
            this.dtStartTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStartTimeQ.ErroCode = 0;
            this.dtStartTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartTimeQ.IsChanged = false;
            this.dtStartTimeQ.LanguageColumn = "DSTART";
            this.dtStartTimeQ.LanguageTable = "PTLog";
            this.dtStartTimeQ.Location = new System.Drawing.Point(3, 3);
            this.dtStartTimeQ.MaxLength = 128;
            this.dtStartTimeQ.MustFill = false;
            this.dtStartTimeQ.Name = "dtStartTimeQ";
            this.dtStartTimeQ.Operator = "";
            this.dtStartTimeQ.ShowUpDown = true;
            this.dtStartTimeQ.Size = new System.Drawing.Size(248, 27);
            this.dtStartTimeQ.TabIndex = 1;
            this.dtStartTimeQ.TableName = "";
            this.dtStartTimeQ.TipID = 0;
            this.dtStartTimeQ.ToolTip = "";
            this.dtStartTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndTimeQ
            // 
            this.dtEndTimeQ.Alias = "";
            this.dtEndTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndTimeQ.ColName = "";
            this.dtEndTimeQ.ControlDataCol = "";
            this.dtEndTimeQ.ControlLabel = "DEND";
            this.dtEndTimeQ.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtEndTimeQ.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtEndTimeQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtEndTimeQ.DisplayOnly = false;
            this.dtEndTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndTimeQ.ErroCode = 0;
            this.dtEndTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndTimeQ.IsChanged = false;
            this.dtEndTimeQ.LanguageColumn = "DEND";
            this.dtEndTimeQ.LanguageTable = "PTLog";
            this.dtEndTimeQ.Location = new System.Drawing.Point(257, 3);
            this.dtEndTimeQ.MaxLength = 128;
            this.dtEndTimeQ.MustFill = false;
            this.dtEndTimeQ.Name = "dtEndTimeQ";
            this.dtEndTimeQ.Operator = "";
            this.dtEndTimeQ.ShowUpDown = true;
            this.dtEndTimeQ.Size = new System.Drawing.Size(248, 27);
            this.dtEndTimeQ.TabIndex = 2;
            this.dtEndTimeQ.TableName = "";
            this.dtEndTimeQ.TipID = 0;
            this.dtEndTimeQ.ToolTip = "";
            this.dtEndTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rtxtMessage
            // 
            this.rtxtMessage.Alias = "";
            this.rtxtMessage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtMessage.ColName = "";
            this.rtxtMessage.ControlDataCol = "";
            this.rtxtMessage.ControlLabel = "VMESSAGE";
            this.rtxtMessage.ControlValue = "";
            this.rtxtMessage.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.rtxtMessage.DisplayOnly = false;
            this.rtxtMessage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtMessage.ErroCode = 0;
            this.rtxtMessage.IsChanged = false;
            this.rtxtMessage.LanguageColumn = "VMESSAGE";
            this.rtxtMessage.LanguageTable = "PTLog";
            this.rtxtMessage.Location = new System.Drawing.Point(3, 63);
            this.rtxtMessage.MaxLength = 200;
            this.rtxtMessage.MustFill = false;
            this.rtxtMessage.Name = "rtxtMessage";
            this.rtxtMessage.Operator = "";
            this.rtxtMessage.Size = new System.Drawing.Size(732, 54);
            this.rtxtMessage.TabIndex = 3;
            this.rtxtMessage.TableName = "";
            this.rtxtMessage.TipID = 0;
            this.rtxtMessage.ToolTip = "";
            this.rtxtMessage.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTaskDescQ
            // 
            this.txtTaskDescQ.Alias = "";
            this.txtTaskDescQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTaskDescQ.ColName = "";
            this.txtTaskDescQ.ControlDataCol = "";
            this.txtTaskDescQ.ControlLabel = "VTASKDESC";
            this.txtTaskDescQ.ControlValue = "";
            this.txtTaskDescQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTaskDescQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTaskDescQ.cuteTransparent1 = 64;
            this.txtTaskDescQ.cuteTransparent2 = 64;
            this.txtTaskDescQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtTaskDescQ.DisplayOnly = false;
            this.txtTaskDescQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTaskDescQ.ErroCode = 0;
            this.txtTaskDescQ.IsChanged = false;
            this.txtTaskDescQ.LanguageColumn = "VTASKDESC";
            this.txtTaskDescQ.LanguageTable = "PTLog";
            this.txtTaskDescQ.Location = new System.Drawing.Point(3, 33);
            this.txtTaskDescQ.MaxLength = 200;
            this.txtTaskDescQ.MustFill = false;
            this.txtTaskDescQ.Name = "txtTaskDescQ";
            this.txtTaskDescQ.Operator = "";
            this.txtTaskDescQ.PassWordChar = '\0';
            this.txtTaskDescQ.Size = new System.Drawing.Size(732, 27);
            this.txtTaskDescQ.TabIndex = 4;
            this.txtTaskDescQ.TableName = "";
            this.txtTaskDescQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaskDescQ.TipID = 0;
            this.txtTaskDescQ.ToolTip = "";
            this.txtTaskDescQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // M_PTLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "M_PTLog";
            this.Text = "M_PTLog";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtStartTimeQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndTimeQ;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtMessage;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTaskDescQ;
    }
}
