namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_060
    {
        private System.ComponentModel.IContainer components = null;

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
            this.qsNPropertyWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNPropertyWHID1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 523);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.spcBrowse2_Panel1_Paint);
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 517);
            this.spcMaintain.SplitterDistance = 100;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNPropertyWHID);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNPropertyWHID, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(424, 3);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 517);
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 290);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 290);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            this.spcRetrieve.SplitterDistance = 35;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsNPropertyWHID1);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbMaintain.Controls.Add(this.qsNOperatorID);
            this.gpbMaintain.Controls.Add(this.dtcDOperate);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 80);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 413);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 413);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 413);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 100);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 413);
            // 
            // qsNPropertyWHID
            // 
            this.qsNPropertyWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPropertyWHID.ChildControlName = "none";
            this.qsNPropertyWHID.ControlDataCol = "NPropertyWHID|VPropertyWHText|VPropertyWH";
            this.qsNPropertyWHID.ControlLabel = "NPropertyWHID";
            this.qsNPropertyWHID.DisplayOnly = false;
            this.qsNPropertyWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPropertyWHID.ErroCode = 0;
            this.qsNPropertyWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPropertyWHID.IsShowError = true;
            this.qsNPropertyWHID.LabelWidth = 100;
            this.qsNPropertyWHID.LanguageColumn = "NPropertyWHID";
            this.qsNPropertyWHID.LanguageTable = "OilBill";
            this.qsNPropertyWHID.Location = new System.Drawing.Point(3, 3);
            this.qsNPropertyWHID.MainLength = 100;
            this.qsNPropertyWHID.MustFill = false;
            this.qsNPropertyWHID.Name = "qsNPropertyWHID";
            this.qsNPropertyWHID.RefreshData = true;
            this.qsNPropertyWHID.SearchFields = null;
            this.qsNPropertyWHID.Size = new System.Drawing.Size(369, 27);
            this.qsNPropertyWHID.SubordinateLength = 163;
            this.qsNPropertyWHID.TabIndex = 2;
            this.qsNPropertyWHID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOperatorID
            // 
            this.qsNOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorID.ChildControlName = "none";
            this.qsNOperatorID.ControlDataCol = "NOperatorID|VOperatorText|VOperator";
            this.qsNOperatorID.ControlLabel = "NOperatorID";
            this.qsNOperatorID.DisplayOnly = false;
            this.qsNOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorID.ErroCode = 0;
            this.qsNOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorID.IsShowError = true;
            this.qsNOperatorID.LabelWidth = 100;
            this.qsNOperatorID.LanguageColumn = "NOperatorID";
            this.qsNOperatorID.LanguageTable = "ElecTagScannerUP";
            this.qsNOperatorID.Location = new System.Drawing.Point(21, 34);
            this.qsNOperatorID.MainLength = 100;
            this.qsNOperatorID.MustFill = false;
            this.qsNOperatorID.Name = "qsNOperatorID";
            this.qsNOperatorID.RefreshData = true;
            this.qsNOperatorID.SearchFields = null;
            this.qsNOperatorID.Size = new System.Drawing.Size(369, 27);
            this.qsNOperatorID.SubordinateLength = 163;
            this.qsNOperatorID.TabIndex = 7;
            this.qsNOperatorID.TabStop = false;
            this.qsNOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperate
            // 
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperateDate";
            this.dtcDOperate.ControlLabel = "DOperate";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 100;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "ElecTagScannerUP";
            this.dtcDOperate.Location = new System.Drawing.Point(499, 34);
            this.dtcDOperate.MaxLength = 232;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperate.TabIndex = 8;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "ElecTagScannerUP";
            this.numID.Location = new System.Drawing.Point(307, 0);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 9;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "ElecTagScannerUP";
            this.dtcDTstamp.Location = new System.Drawing.Point(499, 0);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 10;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // qsNPropertyWHID1
            // 
            this.qsNPropertyWHID1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPropertyWHID1.ChildControlName = "none";
            this.qsNPropertyWHID1.ControlDataCol = "NPropertyRightWHID|VPropertyRightWHText|VPropertyRightWH";
            this.qsNPropertyWHID1.ControlLabel = "NPropertyWHID";
            this.qsNPropertyWHID1.DisplayOnly = false;
            this.qsNPropertyWHID1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPropertyWHID1.ErroCode = 0;
            this.qsNPropertyWHID1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPropertyWHID1.IsShowError = true;
            this.qsNPropertyWHID1.LabelWidth = 100;
            this.qsNPropertyWHID1.LanguageColumn = "NPropertyWHID";
            this.qsNPropertyWHID1.LanguageTable = "OilBill";
            this.qsNPropertyWHID1.Location = new System.Drawing.Point(21, 0);
            this.qsNPropertyWHID1.MainLength = 100;
            this.qsNPropertyWHID1.MustFill = false;
            this.qsNPropertyWHID1.Name = "qsNPropertyWHID1";
            this.qsNPropertyWHID1.RefreshData = true;
            this.qsNPropertyWHID1.SearchFields = null;
            this.qsNPropertyWHID1.Size = new System.Drawing.Size(369, 27);
            this.qsNPropertyWHID1.SubordinateLength = 163;
            this.qsNPropertyWHID1.TabIndex = 11;
            this.qsNPropertyWHID1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_MDA_060
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_060";
            this.Text = "UI_ALDEREL_MDA_060";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNPropertyWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPropertyWHID1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
    }
}
