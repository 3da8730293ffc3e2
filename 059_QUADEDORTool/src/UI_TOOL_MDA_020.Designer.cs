namespace QUADEDOR.Tool
{
    partial class UI_TOOL_MDA_020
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
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVTransCodeQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVDataObjectCodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVTransCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVDataObjectCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDIDQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCustGroupQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCustGroup = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.tapBrowse.Size = new System.Drawing.Size(784, 523);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Controls.Add(this.textBoxControl1);
            this.tapMaintain.Size = new System.Drawing.Size(784, 523);
            this.tapMaintain.Controls.SetChildIndex(this.textBoxControl1, 0);
            this.tapMaintain.Controls.SetChildIndex(this.spcMaintain, 0);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 419);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 418);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 517);
            this.spcMaintain.SplitterDistance = 95;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsCustGroupQ);
            this.gpbRetrieve.Controls.Add(this.qsNDIDQ);
            this.gpbRetrieve.Controls.Add(this.qsVTransCodeQ);
            this.gpbRetrieve.Controls.Add(this.txtVDataObjectCodeQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVDataObjectCodeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVTransCodeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCustGroupQ, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.qsCustGroup);
            this.gpbMaintain.Controls.Add(this.qsNDID);
            this.gpbMaintain.Controls.Add(this.qsVTransCode);
            this.gpbMaintain.Controls.Add(this.txtVDataObjectCode);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 75);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.TabIndex = 6;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 517);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 256);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 418);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 256);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 418);
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "|";
            this.quickSelect1.ControlLabel = "userLabel1";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "";
            this.quickSelect1.LanguageTable = "";
            this.quickSelect1.Location = new System.Drawing.Point(0, 0);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.SearchFields = null;
            this.quickSelect1.Size = new System.Drawing.Size(369, 27);
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 102;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVTransCodeQ
            // 
            this.qsVTransCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTransCodeQ.ChildControlName = "none";
            this.qsVTransCodeQ.ControlDataCol = "";
            this.qsVTransCodeQ.ControlLabel = "事务码1";
            this.qsVTransCodeQ.DisplayOnly = false;
            this.qsVTransCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTransCodeQ.ErroCode = 0;
            this.qsVTransCodeQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTransCodeQ.IsShowError = true;
            this.qsVTransCodeQ.LabelWidth = 100;
            this.qsVTransCodeQ.LanguageColumn = "VTransCode";
            this.qsVTransCodeQ.LanguageTable = "GridStyleC";
            this.qsVTransCodeQ.Location = new System.Drawing.Point(299, 3);
            this.qsVTransCodeQ.MainLength = 100;
            this.qsVTransCodeQ.MustFill = false;
            this.qsVTransCodeQ.Name = "qsVTransCodeQ";
            this.qsVTransCodeQ.RefreshData = true;
            this.qsVTransCodeQ.SearchFields = null;
            this.qsVTransCodeQ.Size = new System.Drawing.Size(369, 27);
            this.qsVTransCodeQ.SubordinateLength = 163;
            this.qsVTransCodeQ.TabIndex = 3;
            this.qsVTransCodeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDataObjectCodeQ
            // 
            this.txtVDataObjectCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDataObjectCodeQ.ControlDataCol = "";
            this.txtVDataObjectCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDataObjectCodeQ.ControlLabel = "数据对象1";
            this.txtVDataObjectCodeQ.DisplayOnly = false;
            this.txtVDataObjectCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDataObjectCodeQ.ErroCode = 0;
            this.txtVDataObjectCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDataObjectCodeQ.LabelWidth = 100;
            this.txtVDataObjectCodeQ.LanguageColumn = "VDataObjectCode";
            this.txtVDataObjectCodeQ.LanguageTable = "GridStyleC";
            this.txtVDataObjectCodeQ.Location = new System.Drawing.Point(3, 36);
            this.txtVDataObjectCodeQ.MaxLength = 32767;
            this.txtVDataObjectCodeQ.MustFill = false;
            this.txtVDataObjectCodeQ.Name = "txtVDataObjectCodeQ";
            this.txtVDataObjectCodeQ.PassWordChar = '\0';
            this.txtVDataObjectCodeQ.Size = new System.Drawing.Size(232, 27);
            this.txtVDataObjectCodeQ.TabIndex = 4;
            this.txtVDataObjectCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDataObjectCodeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDataObjectCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDataObjectCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVTransCode
            // 
            this.qsVTransCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTransCode.ChildControlName = "none";
            this.qsVTransCode.ControlDataCol = "VTransCode|VTransName";
            this.qsVTransCode.ControlLabel = "事务码1";
            this.qsVTransCode.DisplayOnly = false;
            this.qsVTransCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVTransCode.ErroCode = 0;
            this.qsVTransCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTransCode.IsShowError = true;
            this.qsVTransCode.LabelWidth = 100;
            this.qsVTransCode.LanguageColumn = "VTransCode";
            this.qsVTransCode.LanguageTable = "GridStyleC";
            this.qsVTransCode.Location = new System.Drawing.Point(303, 3);
            this.qsVTransCode.MainLength = 100;
            this.qsVTransCode.MustFill = true;
            this.qsVTransCode.Name = "qsVTransCode";
            this.qsVTransCode.RefreshData = true;
            this.qsVTransCode.SearchFields = null;
            this.qsVTransCode.Size = new System.Drawing.Size(369, 27);
            this.qsVTransCode.SubordinateLength = 163;
            this.qsVTransCode.TabIndex = 6;
            this.qsVTransCode.TabStop = false;
            this.qsVTransCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDataObjectCode
            // 
            this.txtVDataObjectCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDataObjectCode.ControlDataCol = "VDataObjectCode";
            this.txtVDataObjectCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDataObjectCode.ControlLabel = "数据对象1";
            this.txtVDataObjectCode.DisplayOnly = false;
            this.txtVDataObjectCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDataObjectCode.ErroCode = 0;
            this.txtVDataObjectCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDataObjectCode.LabelWidth = 100;
            this.txtVDataObjectCode.LanguageColumn = "VDataObjectCode";
            this.txtVDataObjectCode.LanguageTable = "GridStyleC";
            this.txtVDataObjectCode.Location = new System.Drawing.Point(3, 36);
            this.txtVDataObjectCode.MaxLength = 32767;
            this.txtVDataObjectCode.MustFill = true;
            this.txtVDataObjectCode.Name = "txtVDataObjectCode";
            this.txtVDataObjectCode.PassWordChar = '\0';
            this.txtVDataObjectCode.Size = new System.Drawing.Size(232, 27);
            this.txtVDataObjectCode.TabIndex = 7;
            this.txtVDataObjectCode.TabStop = false;
            this.txtVDataObjectCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDataObjectCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDataObjectCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDataObjectCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDIDQ
            // 
            this.qsNDIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDIDQ.ChildControlName = "none";
            this.qsNDIDQ.ControlDataCol = "";
            this.qsNDIDQ.ControlLabel = "公司";
            this.qsNDIDQ.DisplayOnly = false;
            this.qsNDIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDIDQ.ErroCode = 0;
            this.qsNDIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDIDQ.LabelWidth = 100;
            this.qsNDIDQ.LanguageColumn = "VDealerName";
            this.qsNDIDQ.LanguageTable = "GridStyleC";
            this.qsNDIDQ.Location = new System.Drawing.Point(299, 36);
            this.qsNDIDQ.MustFill = false;
            this.qsNDIDQ.Name = "qsNDIDQ";
            this.qsNDIDQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDIDQ.TabIndex = 5;
            this.qsNDIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDID
            // 
            this.qsNDID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDID.ChildControlName = "none";
            this.qsNDID.ControlDataCol = "NCompanyID|VCompanyName|VCompanyCode";
            this.qsNDID.ControlLabel = "经销商1";
            this.qsNDID.DisplayOnly = false;
            this.qsNDID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDID.ErroCode = 0;
            this.qsNDID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDID.LabelWidth = 100;
            this.qsNDID.LanguageColumn = "VDealerName";
            this.qsNDID.LanguageTable = "GridStyleC";
            this.qsNDID.Location = new System.Drawing.Point(303, 36);
            this.qsNDID.MustFill = false;
            this.qsNDID.Name = "qsNDID";
            this.qsNDID.Size = new System.Drawing.Size(369, 27);
            this.qsNDID.TabIndex = 8;
            this.qsNDID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(8, 8);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 1;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsCustGroupQ
            // 
            this.qsCustGroupQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustGroupQ.ChildControlName = "none";
            this.qsCustGroupQ.ControlDataCol = "";
            this.qsCustGroupQ.ControlLabel = "客户组1";
            this.qsCustGroupQ.DisplayOnly = false;
            this.qsCustGroupQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsCustGroupQ.ErroCode = 0;
            this.qsCustGroupQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustGroupQ.IsShowError = true;
            this.qsCustGroupQ.LabelWidth = 100;
            this.qsCustGroupQ.LanguageColumn = "NCustGroupID";
            this.qsCustGroupQ.LanguageTable = "GridStyleC";
            this.qsCustGroupQ.Location = new System.Drawing.Point(3, 3);
            this.qsCustGroupQ.MainLength = 100;
            this.qsCustGroupQ.MustFill = false;
            this.qsCustGroupQ.Name = "qsCustGroupQ";
            this.qsCustGroupQ.RefreshData = true;
            this.qsCustGroupQ.SearchFields = null;
            this.qsCustGroupQ.Size = new System.Drawing.Size(294, 27);
            this.qsCustGroupQ.SubordinateLength = 88;
            this.qsCustGroupQ.TabIndex = 2;
            this.qsCustGroupQ.TabStop = false;
            this.qsCustGroupQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCustGroup
            // 
            this.qsCustGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustGroup.ChildControlName = "none";
            this.qsCustGroup.ControlDataCol = "NCustGroupID|VCUSTGROUPNAME|VCUSTGROUPCODE";
            this.qsCustGroup.ControlLabel = "客户组1";
            this.qsCustGroup.DisplayOnly = false;
            this.qsCustGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsCustGroup.ErroCode = 0;
            this.qsCustGroup.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustGroup.IsShowError = true;
            this.qsCustGroup.LabelWidth = 100;
            this.qsCustGroup.LanguageColumn = "NCustGroupID";
            this.qsCustGroup.LanguageTable = "GridStyleC";
            this.qsCustGroup.Location = new System.Drawing.Point(3, 3);
            this.qsCustGroup.MainLength = 100;
            this.qsCustGroup.MustFill = false;
            this.qsCustGroup.Name = "qsCustGroup";
            this.qsCustGroup.RefreshData = true;
            this.qsCustGroup.SearchFields = null;
            this.qsCustGroup.Size = new System.Drawing.Size(294, 27);
            this.qsCustGroup.SubordinateLength = 88;
            this.qsCustGroup.TabIndex = 9;
            this.qsCustGroup.TabStop = false;
            this.qsCustGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 10;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(678, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(50, 27);
            this.txtID.TabIndex = 10;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // UI_TOOL_MDA_020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.quickSelect1);
            this.Name = "UI_TOOL_MDA_020";
            this.Text = "UI_TOOL_MDA_020";
            this.Controls.SetChildIndex(this.quickSelect1, 0);
            this.Controls.SetChildIndex(this.pnlToolStrip, 0);
            this.Controls.SetChildIndex(this.pnlLayout, 0);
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

        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTransCodeQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDataObjectCodeQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTransCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDataObjectCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl qsNDIDQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl qsNDID;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustGroupQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustGroup;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
    }
}
