namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1113
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1113));
            this.txtvvinQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dsaleQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dcreateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtvsaltypeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.picRed = new System.Windows.Forms.PictureBox();
            this.picGreen = new System.Windows.Forms.PictureBox();
            this.picBlue = new System.Windows.Forms.PictureBox();
            this.chkAll = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkCLM = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkMntn = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.picRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBlue)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1008, 705);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(1008, 705);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(1000, 679);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkMntn);
            this.gpbRetrieve.Controls.Add(this.chkCLM);
            this.gpbRetrieve.Controls.Add(this.chkAll);
            this.gpbRetrieve.Controls.Add(this.picBlue);
            this.gpbRetrieve.Controls.Add(this.picGreen);
            this.gpbRetrieve.Controls.Add(this.picRed);
            this.gpbRetrieve.Controls.Add(this.txtvsaltypeQ);
            this.gpbRetrieve.Controls.Add(this.dcreateQ);
            this.gpbRetrieve.Controls.Add(this.dsaleQ);
            this.gpbRetrieve.Controls.Add(this.txtvvinQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(988, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvvinQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dsaleQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dcreateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvsaltypeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.picRed, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.picGreen, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.picBlue, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkAll, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkCLM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkMntn, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(994, 479);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(994, 673);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(701, 6);
            this.btnRetrieve.TabIndex = 1;
            this.btnRetrieve.Visible = false;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(994, 479);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(994, 90);
            // 
            // txtvvinQ
            // 
            this.txtvvinQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvvinQ.ControlDataCol = "";
            this.txtvvinQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvvinQ.ControlLabel = "VIN码1";
            this.txtvvinQ.DisplayOnly = false;
            this.txtvvinQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvvinQ.ErroCode = ((short)(0));
            this.txtvvinQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvvinQ.LabelWidth = 70;
            this.txtvvinQ.LanguageColumn = "VVIN";
            this.txtvvinQ.LanguageTable = "SVCW113";
            this.txtvvinQ.Location = new System.Drawing.Point(3, 3);
            this.txtvvinQ.MaxLength = 32767;
            this.txtvvinQ.MustFill = false;
            this.txtvvinQ.Name = "txtvvinQ";
            this.txtvvinQ.PassWordChar = '\0';
            this.txtvvinQ.Size = new System.Drawing.Size(202, 27);
            this.txtvvinQ.TabIndex = 2;
            this.txtvvinQ.TabStop = false;
            this.txtvvinQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvvinQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvvinQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvvinQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dsaleQ
            // 
            this.dsaleQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dsaleQ.ControlDataCol = "";
            this.dsaleQ.ControlLabel = "销售日期1";
            this.dsaleQ.DisplayOnly = false;
            this.dsaleQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dsaleQ.ErroCode = ((short)(0));
            this.dsaleQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dsaleQ.LabelWidth = 70;
            this.dsaleQ.LanguageColumn = "DSALE";
            this.dsaleQ.LanguageTable = "SVCW113";
            this.dsaleQ.Location = new System.Drawing.Point(211, 3);
            this.dsaleQ.MaxLength = 160;
            this.dsaleQ.MustFill = false;
            this.dsaleQ.Name = "dsaleQ";
            this.dsaleQ.ShowUpDown = false;
            this.dsaleQ.Size = new System.Drawing.Size(160, 27);
            this.dsaleQ.TabIndex = 5;
            this.dsaleQ.TabStop = false;
            this.dsaleQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dcreateQ
            // 
            this.dcreateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dcreateQ.ControlDataCol = "";
            this.dcreateQ.ControlLabel = "生产日期1";
            this.dcreateQ.DisplayOnly = false;
            this.dcreateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dcreateQ.ErroCode = ((short)(0));
            this.dcreateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dcreateQ.LabelWidth = 70;
            this.dcreateQ.LanguageColumn = "DCREATE";
            this.dcreateQ.LanguageTable = "SVCW113";
            this.dcreateQ.Location = new System.Drawing.Point(377, 3);
            this.dcreateQ.MaxLength = 160;
            this.dcreateQ.MustFill = false;
            this.dcreateQ.Name = "dcreateQ";
            this.dcreateQ.ShowUpDown = false;
            this.dcreateQ.Size = new System.Drawing.Size(160, 27);
            this.dcreateQ.TabIndex = 3;
            this.dcreateQ.TabStop = false;
            this.dcreateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtvsaltypeQ
            // 
            this.txtvsaltypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvsaltypeQ.ControlDataCol = "";
            this.txtvsaltypeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvsaltypeQ.ControlLabel = "销售车型1";
            this.txtvsaltypeQ.DisplayOnly = false;
            this.txtvsaltypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvsaltypeQ.ErroCode = ((short)(0));
            this.txtvsaltypeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvsaltypeQ.LabelWidth = 70;
            this.txtvsaltypeQ.LanguageColumn = "VSALETYPE";
            this.txtvsaltypeQ.LanguageTable = "SVCW113";
            this.txtvsaltypeQ.Location = new System.Drawing.Point(543, 3);
            this.txtvsaltypeQ.MaxLength = 32767;
            this.txtvsaltypeQ.MustFill = false;
            this.txtvsaltypeQ.Name = "txtvsaltypeQ";
            this.txtvsaltypeQ.PassWordChar = '\0';
            this.txtvsaltypeQ.Size = new System.Drawing.Size(202, 27);
            this.txtvsaltypeQ.TabIndex = 4;
            this.txtvsaltypeQ.TabStop = false;
            this.txtvsaltypeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvsaltypeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvsaltypeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvsaltypeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // picRed
            // 
            this.picRed.Image = ((System.Drawing.Image)(resources.GetObject("picRed.Image")));
            this.picRed.Location = new System.Drawing.Point(777, 0);
            this.picRed.Name = "picRed";
            this.picRed.Size = new System.Drawing.Size(30, 30);
            this.picRed.TabIndex = 6;
            this.picRed.TabStop = false;
            this.picRed.Visible = false;
            // 
            // picGreen
            // 
            this.picGreen.Image = ((System.Drawing.Image)(resources.GetObject("picGreen.Image")));
            this.picGreen.Location = new System.Drawing.Point(813, 0);
            this.picGreen.Name = "picGreen";
            this.picGreen.Size = new System.Drawing.Size(30, 30);
            this.picGreen.TabIndex = 7;
            this.picGreen.TabStop = false;
            this.picGreen.Visible = false;
            // 
            // picBlue
            // 
            this.picBlue.Image = ((System.Drawing.Image)(resources.GetObject("picBlue.Image")));
            this.picBlue.Location = new System.Drawing.Point(849, 0);
            this.picBlue.Name = "picBlue";
            this.picBlue.Size = new System.Drawing.Size(30, 30);
            this.picBlue.TabIndex = 8;
            this.picBlue.TabStop = false;
            this.picBlue.Visible = false;
            // 
            // chkAll
            // 
            this.chkAll.Checked = false;
            this.chkAll.ControlDataCol = "";
            this.chkAll.ControlLabel = "全部1";
            this.chkAll.DisplayOnly = false;
            this.chkAll.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAll.ErroCode = ((short)(0));
            this.chkAll.LabelLeft = true;
            this.chkAll.LabelWidth = 70;
            this.chkAll.LanguageColumn = "ALLCHECK";
            this.chkAll.LanguageTable = "SVCW113";
            this.chkAll.Location = new System.Drawing.Point(3, 36);
            this.chkAll.MustFill = false;
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(90, 27);
            this.chkAll.TabIndex = 9;
            this.chkAll.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkCLM
            // 
            this.chkCLM.Checked = false;
            this.chkCLM.ControlDataCol = "";
            this.chkCLM.ControlLabel = "仅索赔1";
            this.chkCLM.DisplayOnly = false;
            this.chkCLM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkCLM.ErroCode = ((short)(0));
            this.chkCLM.LabelLeft = true;
            this.chkCLM.LabelWidth = 70;
            this.chkCLM.LanguageColumn = "CLMCHECK";
            this.chkCLM.LanguageTable = "SVCW113";
            this.chkCLM.Location = new System.Drawing.Point(99, 36);
            this.chkCLM.MustFill = false;
            this.chkCLM.Name = "chkCLM";
            this.chkCLM.Size = new System.Drawing.Size(90, 27);
            this.chkCLM.TabIndex = 10;
            this.chkCLM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkMntn
            // 
            this.chkMntn.Checked = false;
            this.chkMntn.ControlDataCol = "";
            this.chkMntn.ControlLabel = "仅保养1";
            this.chkMntn.DisplayOnly = false;
            this.chkMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkMntn.ErroCode = ((short)(0));
            this.chkMntn.LabelLeft = true;
            this.chkMntn.LabelWidth = 70;
            this.chkMntn.LanguageColumn = "MNTNCHECK";
            this.chkMntn.LanguageTable = "SVCW113";
            this.chkMntn.Location = new System.Drawing.Point(195, 36);
            this.chkMntn.MustFill = false;
            this.chkMntn.Name = "chkMntn";
            this.chkMntn.Size = new System.Drawing.Size(90, 27);
            this.chkMntn.TabIndex = 11;
            this.chkMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1113
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Name = "UI_SVC_1113";
            this.Text = "UI_SVC_1113";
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
            ((System.ComponentModel.ISupportInitialize)(this.picRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBlue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtvsaltypeQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dcreateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dsaleQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvvinQ;
        private System.Windows.Forms.PictureBox picBlue;
        private System.Windows.Forms.PictureBox picGreen;
        private System.Windows.Forms.PictureBox picRed;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkMntn;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkCLM;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAll;



    }
}
