namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0301_01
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
            this.txtVCustomerCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCustomerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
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
            this.gpbSTSPRetrieve.Controls.Add(this.dtEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.dtBegin);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVCustomerName);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVCustomerCode);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVCustomerCode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVCustomerName, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 421);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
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
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(568, 32);
            this.btnRetrieveSTSP.TabIndex = 5;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtVCustomerCode
            // 
            this.txtVCustomerCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustomerCode.ControlDataCol = "";
            this.txtVCustomerCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCustomerCode.ControlLabel = "userLabel1";
            this.txtVCustomerCode.DisplayOnly = false;
            this.txtVCustomerCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCustomerCode.ErroCode = 0;
            this.txtVCustomerCode.ForceLengthLimit = false;
            this.txtVCustomerCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustomerCode.LabelWidth = 100;
            this.txtVCustomerCode.LanguageColumn = "VCustomerCode";
            this.txtVCustomerCode.LanguageTable = "CustomerInfo";
            this.txtVCustomerCode.Location = new System.Drawing.Point(32, 0);
            this.txtVCustomerCode.MaxLength = 32767;
            this.txtVCustomerCode.MustFill = false;
            this.txtVCustomerCode.Name = "txtVCustomerCode";
            this.txtVCustomerCode.PassWordChar = '\0';
            this.txtVCustomerCode.Size = new System.Drawing.Size(232, 27);
            this.txtVCustomerCode.TabIndex = 1;
            this.txtVCustomerCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustomerCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustomerCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustomerCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCustomerCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVCustomerName
            // 
            this.txtVCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustomerName.ControlDataCol = "";
            this.txtVCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCustomerName.ControlLabel = "userLabel1";
            this.txtVCustomerName.DisplayOnly = false;
            this.txtVCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCustomerName.ErroCode = 0;
            this.txtVCustomerName.ForceLengthLimit = false;
            this.txtVCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustomerName.LabelWidth = 100;
            this.txtVCustomerName.LanguageColumn = "VCustomerName";
            this.txtVCustomerName.LanguageTable = "CustomerInfo";
            this.txtVCustomerName.Location = new System.Drawing.Point(284, 0);
            this.txtVCustomerName.MaxLength = 32767;
            this.txtVCustomerName.MustFill = false;
            this.txtVCustomerName.Name = "txtVCustomerName";
            this.txtVCustomerName.PassWordChar = '\0';
            this.txtVCustomerName.Size = new System.Drawing.Size(232, 27);
            this.txtVCustomerName.TabIndex = 2;
            this.txtVCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "userLabel1";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "dbegin";
            this.dtBegin.LanguageTable = "LoadDMP";
            this.dtBegin.Location = new System.Drawing.Point(32, 32);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 3;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "dend";
            this.dtEnd.LanguageTable = "LoadDMP";
            this.dtEnd.Location = new System.Drawing.Point(284, 32);
            this.dtEnd.MaxLength = 232;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(232, 27);
            this.dtEnd.TabIndex = 4;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_MDA_0301_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0301_01";
            this.Text = "UI_SAL_MDA_0301_01";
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

        #endregion
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustomerName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustomerCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
    }
}
