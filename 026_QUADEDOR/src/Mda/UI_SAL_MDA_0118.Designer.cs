namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0118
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

        private void InitializeComponent()
        {
            this.tb_nodeName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_paraValue = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_paraType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_paraLength = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_paraPrecision = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_paraValue = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).BeginInit();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.gpbMaintain.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTB)).BeginInit();
            this.spcTB.Panel2.SuspendLayout();
            this.spcTB.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(712, 25);
            // 
            // spcLR
            // 
            this.spcLR.Size = new System.Drawing.Size(712, 470);
            // 
            // treeViewControl1
            // 
            this.treeViewControl1.Size = new System.Drawing.Size(181, 466);
            this.treeViewControl1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewControl1_AfterSelect);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cb_paraValue);
            this.gpbMaintain.Controls.Add(this.tb_paraLength);
            this.gpbMaintain.Controls.Add(this.tb_paraType);
            this.gpbMaintain.Controls.Add(this.tb_paraValue);
            this.gpbMaintain.Controls.Add(this.tb_nodeName);
            this.gpbMaintain.Controls.Add(this.tb_paraPrecision);
            this.gpbMaintain.Size = new System.Drawing.Size(507, 339);
            // 
            // gpbQuery
            // 
            this.gpbQuery.Size = new System.Drawing.Size(507, 77);
            // 
            // spcTB
            // 
            this.spcTB.Size = new System.Drawing.Size(513, 460);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(712, 25);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(513, 359);
            // 
            // tb_nodeName
            // 
            this.tb_nodeName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_nodeName.ControlDataCol = "VNodeName";
            this.tb_nodeName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_nodeName.ControlLabel = "参数节点名称1";
            this.tb_nodeName.DisplayOnly = false;
            this.tb_nodeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_nodeName.Enabled = false;
            this.tb_nodeName.ErroCode = 0;
            this.tb_nodeName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_nodeName.LabelWidth = 100;
            this.tb_nodeName.LanguageColumn = "VNodeName";
            this.tb_nodeName.LanguageTable = "OrderTypeParameter";
            this.tb_nodeName.Location = new System.Drawing.Point(26, 16);
            this.tb_nodeName.MaxLength = 32767;
            this.tb_nodeName.MustFill = false;
            this.tb_nodeName.Name = "tb_nodeName";
            this.tb_nodeName.PassWordChar = '\0';
            this.tb_nodeName.Size = new System.Drawing.Size(312, 27);
            this.tb_nodeName.TabIndex = 0;
            this.tb_nodeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_nodeName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_nodeName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_nodeName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_paraValue
            // 
            this.tb_paraValue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_paraValue.ControlDataCol = "";
            this.tb_paraValue.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_paraValue.ControlLabel = "userLabel1";
            this.tb_paraValue.DisplayOnly = false;
            this.tb_paraValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_paraValue.Enabled = false;
            this.tb_paraValue.ErroCode = 0;
            this.tb_paraValue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_paraValue.LabelWidth = 100;
            this.tb_paraValue.LanguageColumn = "VParaValue";
            this.tb_paraValue.LanguageTable = "OrderTypeParameter";
            this.tb_paraValue.Location = new System.Drawing.Point(26, 49);
            this.tb_paraValue.MaxLength = 32767;
            this.tb_paraValue.MustFill = true;
            this.tb_paraValue.Name = "tb_paraValue";
            this.tb_paraValue.PassWordChar = '\0';
            this.tb_paraValue.Size = new System.Drawing.Size(227, 27);
            this.tb_paraValue.TabIndex = 1;
            this.tb_paraValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_paraValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_paraValue.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_paraValue.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_paraType
            // 
            this.tb_paraType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_paraType.ControlDataCol = "VParaType";
            this.tb_paraType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_paraType.ControlLabel = "参数类型";
            this.tb_paraType.DisplayOnly = true;
            this.tb_paraType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_paraType.Enabled = false;
            this.tb_paraType.ErroCode = 0;
            this.tb_paraType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_paraType.LabelWidth = 100;
            this.tb_paraType.LanguageColumn = "VParaType";
            this.tb_paraType.LanguageTable = "OrderTypeParameter";
            this.tb_paraType.Location = new System.Drawing.Point(26, 76);
            this.tb_paraType.MaxLength = 32767;
            this.tb_paraType.MustFill = false;
            this.tb_paraType.Name = "tb_paraType";
            this.tb_paraType.PassWordChar = '\0';
            this.tb_paraType.Size = new System.Drawing.Size(227, 27);
            this.tb_paraType.TabIndex = 2;
            this.tb_paraType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_paraType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_paraType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_paraType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_paraLength
            // 
            this.tb_paraLength.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_paraLength.ControlDataCol = "NParaLength";
            this.tb_paraLength.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_paraLength.ControlLabel = "参数值长度";
            this.tb_paraLength.DisplayOnly = true;
            this.tb_paraLength.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_paraLength.Enabled = false;
            this.tb_paraLength.ErroCode = 0;
            this.tb_paraLength.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_paraLength.LabelWidth = 100;
            this.tb_paraLength.LanguageColumn = "NParaLength";
            this.tb_paraLength.LanguageTable = "OrderTypeParameter";
            this.tb_paraLength.Location = new System.Drawing.Point(26, 106);
            this.tb_paraLength.MaxLength = 32767;
            this.tb_paraLength.MustFill = false;
            this.tb_paraLength.Name = "tb_paraLength";
            this.tb_paraLength.PassWordChar = '\0';
            this.tb_paraLength.Size = new System.Drawing.Size(227, 27);
            this.tb_paraLength.TabIndex = 3;
            this.tb_paraLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_paraLength.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_paraLength.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_paraLength.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_paraPrecision
            // 
            this.tb_paraPrecision.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_paraPrecision.ControlDataCol = "NPrecision";
            this.tb_paraPrecision.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_paraPrecision.ControlLabel = "是否显示";
            this.tb_paraPrecision.DisplayOnly = true;
            this.tb_paraPrecision.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_paraPrecision.Enabled = false;
            this.tb_paraPrecision.ErroCode = 0;
            this.tb_paraPrecision.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_paraPrecision.LabelWidth = 100;
            this.tb_paraPrecision.LanguageColumn = "NPrecision";
            this.tb_paraPrecision.LanguageTable = "OrderTypeParameter";
            this.tb_paraPrecision.Location = new System.Drawing.Point(238, 106);
            this.tb_paraPrecision.MaxLength = 32767;
            this.tb_paraPrecision.MustFill = false;
            this.tb_paraPrecision.Name = "tb_paraPrecision";
            this.tb_paraPrecision.PassWordChar = '\0';
            this.tb_paraPrecision.Size = new System.Drawing.Size(227, 27);
            this.tb_paraPrecision.TabIndex = 4;
            this.tb_paraPrecision.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_paraPrecision.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_paraPrecision.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_paraPrecision.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_paraValue
            // 
            this.cb_paraValue.BindingAndSetOriginalValue = false;
            this.cb_paraValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_paraValue.ChildControlName = "none";
            this.cb_paraValue.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_paraValue.ControlDataCol = "";
            this.cb_paraValue.ControlLabel = "参数值";
            this.cb_paraValue.DisplayOnly = false;
            this.cb_paraValue.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_paraValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_paraValue.ErroCode = 0;
            this.cb_paraValue.LabelWidth = 100;
            this.cb_paraValue.LanguageColumn = "VParaValue";
            this.cb_paraValue.LanguageTable = "OrderTypeParameter";
            this.cb_paraValue.Location = new System.Drawing.Point(26, 49);
            this.cb_paraValue.MaxLength = 227;
            this.cb_paraValue.MustFill = true;
            this.cb_paraValue.Name = "cb_paraValue";
            this.cb_paraValue.SelectedIndex = -1;
            this.cb_paraValue.Size = new System.Drawing.Size(227, 27);
            this.cb_paraValue.TabIndex = 5;
            this.cb_paraValue.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0118
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 495);
            this.Name = "UI_SAL_MDA_0118";
            this.Text = "UI_SAL_MDA_0116";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0118_Load);
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).EndInit();
            this.spcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.gpbMaintain.ResumeLayout(false);
            this.gpbQuery.ResumeLayout(false);
            this.spcTB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTB)).EndInit();
            this.spcTB.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_paraPrecision;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_paraLength;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_paraType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_paraValue;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_nodeName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_paraValue;
    }
}
