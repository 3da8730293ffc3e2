namespace BeldaLia
{
    partial class MaintainDataObject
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
            this.cbModual = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtDataObject = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMaintainDataObject = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbMaintainModual = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rbVersion = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.cobResource = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 458);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 417);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 95;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtDataObject);
            this.gpbRetrieve.Controls.Add(this.cbModual);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 34);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbModual, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtDataObject, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobResource);
            this.gpbMaintain.Controls.Add(this.rbVersion);
            this.gpbMaintain.Controls.Add(this.txtMaintainDataObject);
            this.gpbMaintain.Controls.Add(this.cbMaintainModual);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 75);
            this.gpbMaintain.TabIndex = 100;
            this.gpbMaintain.TabStop = false;
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(638, 3);
            this.btnBaseRetrieve.TabIndex = 3;
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcBrowse.SplitterDistance = 54;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 295);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 417);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 295);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 417);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 54);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 54);
            // 
            // cbModual
            // 
            this.cbModual.BindingAndSetOriginalValue = false;
            this.cbModual.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbModual.ChildControlName = "none";
            this.cbModual.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbModual.ControlDataCol = "CMODULE";
            this.cbModual.ControlLabel = "Modual";
            this.cbModual.DisplayOnly = false;
            this.cbModual.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModual.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbModual.ErroCode = 6;
            this.cbModual.LabelWidth = 100;
            this.cbModual.LanguageColumn = "CMODULE";
            this.cbModual.LanguageTable = "SYSERROR";
            this.cbModual.Location = new System.Drawing.Point(3, 3);
            this.cbModual.MaxLength = 197;
            this.cbModual.MustFill = false;
            this.cbModual.Name = "cbModual";
            this.cbModual.SelectedIndex = -1;
            this.cbModual.Size = new System.Drawing.Size(197, 30);
            this.cbModual.TabIndex = 1;
            this.cbModual.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDataObject
            // 
            this.txtDataObject.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDataObject.ControlDataCol = "";
            this.txtDataObject.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDataObject.ControlLabel = "DataObject";
            this.txtDataObject.DisplayOnly = false;
            this.txtDataObject.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDataObject.ErroCode = 0;
            this.txtDataObject.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDataObject.LabelWidth = 100;
            this.txtDataObject.LanguageColumn = "VDataObjectCode";
            this.txtDataObject.LanguageTable = "DataObject";
            this.txtDataObject.Location = new System.Drawing.Point(202, 6);
            this.txtDataObject.MaxLength = 32767;
            this.txtDataObject.MustFill = false;
            this.txtDataObject.Name = "txtDataObject";
            this.txtDataObject.PassWordChar = '\0';
            this.txtDataObject.Size = new System.Drawing.Size(336, 27);
            this.txtDataObject.TabIndex = 2;
            this.txtDataObject.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDataObject.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDataObject.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDataObject.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMaintainDataObject
            // 
            this.txtMaintainDataObject.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMaintainDataObject.ControlDataCol = "VDataObjectCode";
            this.txtMaintainDataObject.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMaintainDataObject.ControlLabel = "DataObject";
            this.txtMaintainDataObject.DisplayOnly = false;
            this.txtMaintainDataObject.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMaintainDataObject.ErroCode = 0;
            this.txtMaintainDataObject.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMaintainDataObject.LabelWidth = 100;
            this.txtMaintainDataObject.LanguageColumn = "VDataObjectCode";
            this.txtMaintainDataObject.LanguageTable = "DataObject";
            this.txtMaintainDataObject.Location = new System.Drawing.Point(3, 3);
            this.txtMaintainDataObject.MaxLength = 32767;
            this.txtMaintainDataObject.MustFill = true;
            this.txtMaintainDataObject.Name = "txtMaintainDataObject";
            this.txtMaintainDataObject.PassWordChar = '\0';
            this.txtMaintainDataObject.Size = new System.Drawing.Size(291, 27);
            this.txtMaintainDataObject.TabIndex = 0;
            this.txtMaintainDataObject.TabStop = false;
            this.txtMaintainDataObject.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaintainDataObject.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMaintainDataObject.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMaintainDataObject.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbMaintainModual
            // 
            this.cbMaintainModual.BindingAndSetOriginalValue = false;
            this.cbMaintainModual.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbMaintainModual.ChildControlName = "none";
            this.cbMaintainModual.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbMaintainModual.ControlDataCol = "VModule";
            this.cbMaintainModual.ControlLabel = "Modual";
            this.cbMaintainModual.DisplayOnly = false;
            this.cbMaintainModual.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMaintainModual.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbMaintainModual.ErroCode = 0;
            this.cbMaintainModual.LabelWidth = 60;
            this.cbMaintainModual.LanguageColumn = "CMODULE";
            this.cbMaintainModual.LanguageTable = "SYSERROR";
            this.cbMaintainModual.Location = new System.Drawing.Point(341, 5);
            this.cbMaintainModual.MaxLength = 176;
            this.cbMaintainModual.MustFill = true;
            this.cbMaintainModual.Name = "cbMaintainModual";
            this.cbMaintainModual.SelectedIndex = -1;
            this.cbMaintainModual.Size = new System.Drawing.Size(176, 27);
            this.cbMaintainModual.TabIndex = 0;
            this.cbMaintainModual.TabStop = false;
            this.cbMaintainModual.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rbVersion
            // 
            this.rbVersion.AutoSize = true;
            this.rbVersion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbVersion.ControlDataCol = "";
            this.rbVersion.ControlLabel = "版本";
            this.rbVersion.DisplayOnly = false;
            this.rbVersion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rbVersion.ErroCode = 0;
            this.rbVersion.ItemLanguagecode1 = "";
            this.rbVersion.ItemLanguagecode2 = "";
            this.rbVersion.ItemLanguageTablecode = "";
            this.rbVersion.ItemLength = 95;
            this.rbVersion.ItemText1 = "";
            this.rbVersion.ItemText2 = "";
            this.rbVersion.LabelWidth = 60;
            this.rbVersion.LanguageColumn = "";
            this.rbVersion.LanguageTable = "";
            this.rbVersion.Location = new System.Drawing.Point(3, 36);
            this.rbVersion.MustFill = false;
            this.rbVersion.Name = "rbVersion";
            this.rbVersion.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rbVersion.Size = new System.Drawing.Size(358, 29);
            this.rbVersion.TabIndex = 14;
            this.rbVersion.TabStop = false;
            this.rbVersion.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobResource
            // 
            this.cobResource.BindingAndSetOriginalValue = false;
            this.cobResource.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobResource.ChildControlName = "none";
            this.cobResource.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobResource.ControlDataCol = "NResourceID|VResourceName";
            this.cobResource.ControlLabel = "资源组1";
            this.cobResource.DisplayOnly = false;
            this.cobResource.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobResource.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobResource.ErroCode = 0;
            this.cobResource.LabelWidth = 100;
            this.cobResource.LanguageColumn = "NResourceID";
            this.cobResource.LanguageTable = "MULTILANGUAGE_M";
            this.cobResource.Location = new System.Drawing.Point(300, 36);
            this.cobResource.MaxLength = 232;
            this.cobResource.MustFill = false;
            this.cobResource.Name = "cobResource";
            this.cobResource.SelectedIndex = -1;
            this.cobResource.Size = new System.Drawing.Size(232, 27);
            this.cobResource.TabIndex = 15;
            this.cobResource.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // MaintainDataObject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "MaintainDataObject";
            this.Text = "MaintainDataObject";
            this.Load += new System.EventHandler(this.MaintainDataObject_Load);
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
            this.gpbMaintain.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbModual;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDataObject;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbMaintainModual;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMaintainDataObject;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbVersion;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobResource;

    }
}
