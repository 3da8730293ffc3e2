namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1820_1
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
            this.dtRepairBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtRepairEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudcSave = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.spcBrowse2.Size = new System.Drawing.Size(778, 458);
            this.spcBrowse2.SplitterDistance = 220;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtRepairEnd);
            this.gpbRetrieve.Controls.Add(this.dtRepairBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtRepairBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtRepairEnd, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.nudcSave);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(398, 0);
            this.btnBaseRetrieve.TabIndex = 3;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 55;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 220);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 234);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 55);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 55);
            this.spcRetrieve.SplitterDistance = 25;
            // 
            // dtRepairBegin
            // 
            this.dtRepairBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtRepairBegin.ControlDataCol = "";
            this.dtRepairBegin.ControlLabel = "报修日期";
            this.dtRepairBegin.CustomFormat = "";
            this.dtRepairBegin.DisplayOnly = false;
            this.dtRepairBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtRepairBegin.ErroCode = 0;
            this.dtRepairBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtRepairBegin.LabelWidth = 100;
            this.dtRepairBegin.LanguageColumn = "";
            this.dtRepairBegin.LanguageTable = "";
            this.dtRepairBegin.Location = new System.Drawing.Point(2, 0);
            this.dtRepairBegin.MaxLength = 232;
            this.dtRepairBegin.MustFill = false;
            this.dtRepairBegin.Name = "dtRepairBegin";
            this.dtRepairBegin.ShowUpDown = false;
            this.dtRepairBegin.Size = new System.Drawing.Size(232, 27);
            this.dtRepairBegin.TabIndex = 1;
            this.dtRepairBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtRepairEnd
            // 
            this.dtRepairEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtRepairEnd.ControlDataCol = "";
            this.dtRepairEnd.ControlLabel = "-";
            this.dtRepairEnd.CustomFormat = "";
            this.dtRepairEnd.DisplayOnly = false;
            this.dtRepairEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtRepairEnd.ErroCode = 0;
            this.dtRepairEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtRepairEnd.LabelWidth = 20;
            this.dtRepairEnd.LanguageColumn = "";
            this.dtRepairEnd.LanguageTable = "";
            this.dtRepairEnd.Location = new System.Drawing.Point(240, 0);
            this.dtRepairEnd.MaxLength = 152;
            this.dtRepairEnd.MustFill = false;
            this.dtRepairEnd.Name = "dtRepairEnd";
            this.dtRepairEnd.ShowUpDown = false;
            this.dtRepairEnd.Size = new System.Drawing.Size(152, 27);
            this.dtRepairEnd.TabIndex = 2;
            this.dtRepairEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudcSave
            // 
            this.nudcSave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcSave.ControlDataCol = "";
            this.nudcSave.ControlLabel = "userLabel1";
            this.nudcSave.DecimalPlaces = 2;
            this.nudcSave.DisplayOnly = false;
            this.nudcSave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcSave.ErroCode = 0;
            this.nudcSave.LabelWidth = 100;
            this.nudcSave.LanguageColumn = "";
            this.nudcSave.LanguageTable = "";
            this.nudcSave.Location = new System.Drawing.Point(27, 13);
            this.nudcSave.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcSave.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudcSave.MustFill = false;
            this.nudcSave.Name = "nudcSave";
            this.nudcSave.Size = new System.Drawing.Size(232, 27);
            this.nudcSave.TabIndex = 0;
            this.nudcSave.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcSave.ThousandSeparator = false;
            this.nudcSave.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_1820_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1820_1";
            this.Text = "UI_SVC_1820_1";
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

       

        private SOLRIFEN.UI.UserControls.DateTimeControl dtRepairEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtRepairBegin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcSave;
    }
}
