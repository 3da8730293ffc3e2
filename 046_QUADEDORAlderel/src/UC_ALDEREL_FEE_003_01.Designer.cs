namespace QUADEDOR.Alderel
{
    partial class UC_ALDEREL_FEE_003_01
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginReceiveDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndReceiveDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginOutDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndOutDate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOutWHFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkReceiveFlag;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBeginReceiveDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndReceiveDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBeginOutDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndOutDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkReceiveFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkOutWHFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkOutWHFlag);
            this.gpbRetrieve.Controls.Add(this.chkReceiveFlag);
            this.gpbRetrieve.Controls.Add(this.dtBeginOutDate);
            this.gpbRetrieve.Controls.Add(this.dtEndOutDate);
            this.gpbRetrieve.Controls.Add(this.dtBeginReceiveDate);
            this.gpbRetrieve.Controls.Add(this.dtEndReceiveDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndReceiveDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginReceiveDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndOutDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginOutDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReceiveFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkOutWHFlag, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(668, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 452);
            // 
            // dtBeginReceiveDate
            // 
            this.dtBeginReceiveDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginReceiveDate.ControlDataCol = "VReceiveDate";
            this.dtBeginReceiveDate.ControlLabel = "到货日期范围";
            this.dtBeginReceiveDate.CustomFormat = "";
            this.dtBeginReceiveDate.DisplayOnly = false;
            this.dtBeginReceiveDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginReceiveDate.ErroCode = 0;
            this.dtBeginReceiveDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginReceiveDate.LabelWidth = 80;
            this.dtBeginReceiveDate.LanguageColumn = "VReceiveDate1";
            this.dtBeginReceiveDate.LanguageTable = "WarehouseJobM";
            this.dtBeginReceiveDate.Location = new System.Drawing.Point(355, 3);
            this.dtBeginReceiveDate.MaxLength = 191;
            this.dtBeginReceiveDate.MustFill = false;
            this.dtBeginReceiveDate.Name = "dtBeginReceiveDate";
            this.dtBeginReceiveDate.ShowUpDown = false;
            this.dtBeginReceiveDate.Size = new System.Drawing.Size(191, 27);
            this.dtBeginReceiveDate.TabIndex = 2;
            this.dtBeginReceiveDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndReceiveDate
            // 
            this.dtEndReceiveDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndReceiveDate.ControlDataCol = "";
            this.dtEndReceiveDate.ControlLabel = "userLabel1";
            this.dtEndReceiveDate.CustomFormat = "";
            this.dtEndReceiveDate.DisplayOnly = false;
            this.dtEndReceiveDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndReceiveDate.ErroCode = 0;
            this.dtEndReceiveDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndReceiveDate.LabelWidth = 100;
            this.dtEndReceiveDate.LanguageColumn = "";
            this.dtEndReceiveDate.LanguageTable = "";
            this.dtEndReceiveDate.Location = new System.Drawing.Point(446, 3);
            this.dtEndReceiveDate.MaxLength = 211;
            this.dtEndReceiveDate.MustFill = false;
            this.dtEndReceiveDate.Name = "dtEndReceiveDate";
            this.dtEndReceiveDate.ShowUpDown = false;
            this.dtEndReceiveDate.Size = new System.Drawing.Size(211, 27);
            this.dtEndReceiveDate.TabIndex = 4;
            this.dtEndReceiveDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBeginOutDate
            // 
            this.dtBeginOutDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginOutDate.ControlDataCol = "";
            this.dtBeginOutDate.ControlLabel = "出库日期范围";
            this.dtBeginOutDate.CustomFormat = "";
            this.dtBeginOutDate.DisplayOnly = false;
            this.dtBeginOutDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginOutDate.ErroCode = 0;
            this.dtBeginOutDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginOutDate.LabelWidth = 80;
            this.dtBeginOutDate.LanguageColumn = "OutWHBeginDate";
            this.dtBeginOutDate.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtBeginOutDate.Location = new System.Drawing.Point(24, 3);
            this.dtBeginOutDate.MaxLength = 191;
            this.dtBeginOutDate.MustFill = false;
            this.dtBeginOutDate.Name = "dtBeginOutDate";
            this.dtBeginOutDate.ShowUpDown = false;
            this.dtBeginOutDate.Size = new System.Drawing.Size(191, 27);
            this.dtBeginOutDate.TabIndex = 5;
            this.dtBeginOutDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndOutDate
            // 
            this.dtEndOutDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndOutDate.ControlDataCol = "";
            this.dtEndOutDate.ControlLabel = "userLabel1";
            this.dtEndOutDate.CustomFormat = "";
            this.dtEndOutDate.DisplayOnly = false;
            this.dtEndOutDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndOutDate.ErroCode = 0;
            this.dtEndOutDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndOutDate.LabelWidth = 100;
            this.dtEndOutDate.LanguageColumn = "";
            this.dtEndOutDate.LanguageTable = "";
            this.dtEndOutDate.Location = new System.Drawing.Point(115, 3);
            this.dtEndOutDate.MaxLength = 211;
            this.dtEndOutDate.MustFill = false;
            this.dtEndOutDate.Name = "dtEndOutDate";
            this.dtEndOutDate.ShowUpDown = false;
            this.dtEndOutDate.Size = new System.Drawing.Size(211, 27);
            this.dtEndOutDate.TabIndex = 6;
            this.dtEndOutDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkReceiveFlag
            // 
            this.chkReceiveFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReceiveFlag.Checked = false;
            this.chkReceiveFlag.ControlDataCol = "";
            this.chkReceiveFlag.ControlLabel = "userLabel1";
            this.chkReceiveFlag.DisplayOnly = false;
            this.chkReceiveFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReceiveFlag.ErroCode = 0;
            this.chkReceiveFlag.LabelLeft = true;
            this.chkReceiveFlag.LabelWidth = 0;
            this.chkReceiveFlag.LanguageColumn = "";
            this.chkReceiveFlag.LanguageTable = "";
            this.chkReceiveFlag.Location = new System.Drawing.Point(340, 3);
            this.chkReceiveFlag.MustFill = false;
            this.chkReceiveFlag.Name = "chkReceiveFlag";
            this.chkReceiveFlag.Size = new System.Drawing.Size(20, 27);
            this.chkReceiveFlag.TabIndex = 7;
            this.chkReceiveFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkOutWHFlag
            // 
            this.chkOutWHFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkOutWHFlag.Checked = false;
            this.chkOutWHFlag.ControlDataCol = "";
            this.chkOutWHFlag.ControlLabel = "userLabel1";
            this.chkOutWHFlag.DisplayOnly = false;
            this.chkOutWHFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkOutWHFlag.ErroCode = 0;
            this.chkOutWHFlag.LabelLeft = true;
            this.chkOutWHFlag.LabelWidth = 0;
            this.chkOutWHFlag.LanguageColumn = "";
            this.chkOutWHFlag.LanguageTable = "";
            this.chkOutWHFlag.Location = new System.Drawing.Point(9, 3);
            this.chkOutWHFlag.MustFill = false;
            this.chkOutWHFlag.Name = "chkOutWHFlag";
            this.chkOutWHFlag.Size = new System.Drawing.Size(20, 27);
            this.chkOutWHFlag.TabIndex = 8;
            this.chkOutWHFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UC_ALDEREL_FEE_003_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UC_ALDEREL_FEE_003_01";
            this.Load += new System.EventHandler(this.UC_ALDEREL_FEE_003_01_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }
}
