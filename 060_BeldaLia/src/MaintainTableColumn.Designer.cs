namespace BeldaLia
{
    partial class MaintainTableColumn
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTableCodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTableCodeM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobIdentityColumn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobParentID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtLanguageTable = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuTableID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 515);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 515);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 541);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 445);
            this.spcBrowse2.SplitterDistance = 300;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 415);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 509);
            this.spcMaintain.SplitterDistance = 90;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtTableCodeQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTableCodeQ, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.nuTableID);
            this.gpbMaintain.Controls.Add(this.txtLanguageTable);
            this.gpbMaintain.Controls.Add(this.cobParentID);
            this.gpbMaintain.Controls.Add(this.cobIdentityColumn);
            this.gpbMaintain.Controls.Add(this.txtTableCodeM);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 70);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(534, 3);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 509);
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 300);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 141);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 415);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 300);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 141);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 415);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // txtTableCodeQ
            // 
            this.txtTableCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTableCodeQ.ControlDataCol = "";
            this.txtTableCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTableCodeQ.ControlLabel = "tbxTableCodeQ";
            this.txtTableCodeQ.DisplayOnly = false;
            this.txtTableCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTableCodeQ.ErroCode = 0;
            this.txtTableCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTableCodeQ.LabelWidth = 100;
            this.txtTableCodeQ.LanguageColumn = "VTABLECODE";
            this.txtTableCodeQ.LanguageTable = "RecordTable";
            this.txtTableCodeQ.Location = new System.Drawing.Point(3, 3);
            this.txtTableCodeQ.MaxLength = 50;
            this.txtTableCodeQ.MustFill = false;
            this.txtTableCodeQ.Name = "txtTableCodeQ";
            this.txtTableCodeQ.PassWordChar = '\0';
            this.txtTableCodeQ.Size = new System.Drawing.Size(452, 27);
            this.txtTableCodeQ.TabIndex = 1;
            this.txtTableCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableCodeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTableCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTableCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTableCodeM
            // 
            this.txtTableCodeM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTableCodeM.ControlDataCol = "VTABLECODE";
            this.txtTableCodeM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTableCodeM.ControlLabel = "VTABLECODE";
            this.txtTableCodeM.DisplayOnly = false;
            this.txtTableCodeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTableCodeM.ErroCode = 0;
            this.txtTableCodeM.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtTableCodeM.LabelWidth = 100;
            this.txtTableCodeM.LanguageColumn = "VTABLECODE";
            this.txtTableCodeM.LanguageTable = "RecordTable";
            this.txtTableCodeM.Location = new System.Drawing.Point(3, 3);
            this.txtTableCodeM.MaxLength = 50;
            this.txtTableCodeM.MustFill = true;
            this.txtTableCodeM.Name = "txtTableCodeM";
            this.txtTableCodeM.PassWordChar = '\0';
            this.txtTableCodeM.Size = new System.Drawing.Size(452, 27);
            this.txtTableCodeM.TabIndex = 5;
            this.txtTableCodeM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableCodeM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTableCodeM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTableCodeM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobIdentityColumn
            // 
            this.cobIdentityColumn.BindingAndSetOriginalValue = false;
            this.cobIdentityColumn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobIdentityColumn.ChildControlName = "none";
            this.cobIdentityColumn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobIdentityColumn.ControlDataCol = "";
            this.cobIdentityColumn.ControlLabel = "NIDENTITYCOLUMN";
            this.cobIdentityColumn.DisplayOnly = false;
            this.cobIdentityColumn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobIdentityColumn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobIdentityColumn.ErroCode = 0;
            this.cobIdentityColumn.LabelWidth = 100;
            this.cobIdentityColumn.LanguageColumn = "NIDENTITYCOLUMN";
            this.cobIdentityColumn.LanguageTable = "RecordTable";
            this.cobIdentityColumn.Location = new System.Drawing.Point(251, 33);
            this.cobIdentityColumn.MaxLength = 232;
            this.cobIdentityColumn.MustFill = false;
            this.cobIdentityColumn.Name = "cobIdentityColumn";
            this.cobIdentityColumn.SelectedIndex = -1;
            this.cobIdentityColumn.Size = new System.Drawing.Size(232, 27);
            this.cobIdentityColumn.TabIndex = 20;
            this.cobIdentityColumn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobIdentityColumn.Visible = false;
            // 
            // cobParentID
            // 
            this.cobParentID.BindingAndSetOriginalValue = false;
            this.cobParentID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobParentID.ChildControlName = "none";
            this.cobParentID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobParentID.ControlDataCol = "NPARENT";
            this.cobParentID.ControlLabel = "NPARENT";
            this.cobParentID.DisplayOnly = false;
            this.cobParentID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobParentID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobParentID.ErroCode = 0;
            this.cobParentID.LabelWidth = 100;
            this.cobParentID.LanguageColumn = "NPARENT";
            this.cobParentID.LanguageTable = "RecordTable";
            this.cobParentID.Location = new System.Drawing.Point(489, 33);
            this.cobParentID.MaxLength = 232;
            this.cobParentID.MustFill = false;
            this.cobParentID.Name = "cobParentID";
            this.cobParentID.SelectedIndex = -1;
            this.cobParentID.Size = new System.Drawing.Size(232, 27);
            this.cobParentID.TabIndex = 25;
            this.cobParentID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobParentID.Visible = false;
            // 
            // txtLanguageTable
            // 
            this.txtLanguageTable.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLanguageTable.ControlDataCol = "VLANGUAGETABLE";
            this.txtLanguageTable.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLanguageTable.ControlLabel = "VLANGUAGETABLE";
            this.txtLanguageTable.DisplayOnly = false;
            this.txtLanguageTable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLanguageTable.ErroCode = 0;
            this.txtLanguageTable.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLanguageTable.LabelWidth = 100;
            this.txtLanguageTable.LanguageColumn = "VLANGUAGETABLE";
            this.txtLanguageTable.LanguageTable = "RecordTable";
            this.txtLanguageTable.Location = new System.Drawing.Point(3, 33);
            this.txtLanguageTable.MaxLength = 20;
            this.txtLanguageTable.MustFill = false;
            this.txtLanguageTable.Name = "txtLanguageTable";
            this.txtLanguageTable.PassWordChar = '\0';
            this.txtLanguageTable.Size = new System.Drawing.Size(242, 27);
            this.txtLanguageTable.TabIndex = 15;
            this.txtLanguageTable.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLanguageTable.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLanguageTable.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLanguageTable.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nuTableID
            // 
            this.nuTableID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuTableID.ControlDataCol = "NTABLEID";
            this.nuTableID.ControlLabel = "NTABLEID";
            this.nuTableID.DecimalPlaces = 0;
            this.nuTableID.DisplayOnly = false;
            this.nuTableID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuTableID.ErroCode = 0;
            this.nuTableID.LabelWidth = 100;
            this.nuTableID.LanguageColumn = "NTABLEID";
            this.nuTableID.LanguageTable = "RecordTable";
            this.nuTableID.Location = new System.Drawing.Point(474, 3);
            this.nuTableID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuTableID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuTableID.MustFill = false;
            this.nuTableID.Name = "nuTableID";
            this.nuTableID.Size = new System.Drawing.Size(145, 27);
            this.nuTableID.TabIndex = 100;
            this.nuTableID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuTableID.ThousandSeparator = false;
            this.nuTableID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuTableID.Visible = false;
            // 
            // MaintainTableColumn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "MaintainTableColumn";
            this.Text = "MaintainTableColumn";
            this.Load += new System.EventHandler(this.MaintainTableColumn_Load);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtTableCodeQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTableCodeM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobIdentityColumn;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobParentID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLanguageTable;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuTableID;
    }
}
