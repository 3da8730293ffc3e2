using System.ComponentModel;
namespace BeldaLia
{
    partial class UI_SYS_1030
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParameterName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbParameterValue;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParameterValue;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParameterType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParaLength;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPrecision;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl ttxtMask;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cboParameterValue;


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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtParameterName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbParameterValue = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtParameterValue = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParameterType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParaLength = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPrecision = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ttxtMask = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cboParameterValue = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.gpbMaintain.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.spcTB.Panel2.SuspendLayout();
            this.spcTB.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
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
            // 
            // spcLR.Panel1
            // 
            this.spcLR.Size = new System.Drawing.Size(712, 470);
            this.spcLR.SplitterDistance = 300;
            // 
            // treeViewControl1
            // 
            this.treeViewControl1.Size = new System.Drawing.Size(296, 466);
            this.treeViewControl1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewControl1_AfterSelect_1);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cboParameterValue);
            this.gpbMaintain.Controls.Add(this.ttxtMask);
            this.gpbMaintain.Controls.Add(this.txtPrecision);
            this.gpbMaintain.Controls.Add(this.txtParaLength);
            this.gpbMaintain.Controls.Add(this.txtParameterType);
            this.gpbMaintain.Controls.Add(this.txtParameterValue);
            this.gpbMaintain.Controls.Add(this.cbParameterValue);
            this.gpbMaintain.Controls.Add(this.txtParameterName);
            this.gpbMaintain.Size = new System.Drawing.Size(392, 339);
            // 
            // gpbQuery
            // 
            this.gpbQuery.Size = new System.Drawing.Size(392, 77);
            // 
            // spcTB
            // 
            this.spcTB.Size = new System.Drawing.Size(398, 460);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(712, 25);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(398, 359);
            // 
            // txtParameterName
            // 
            this.txtParameterName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParameterName.ControlDataCol = "VNodeName";
            this.txtParameterName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtParameterName.ControlLabel = "";
            this.txtParameterName.DisplayOnly = false;
            this.txtParameterName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtParameterName.ErroCode = 0;
            this.txtParameterName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParameterName.LabelWidth = 100;
            this.txtParameterName.LanguageColumn = "VNodeName";
            this.txtParameterName.LanguageTable = "Parameter";
            this.txtParameterName.Location = new System.Drawing.Point(3, 3);
            this.txtParameterName.MaxLength = 32767;
            this.txtParameterName.MustFill = false;
            this.txtParameterName.Name = "txtParameterName";
            this.txtParameterName.PassWordChar = '\0';
            this.txtParameterName.Size = new System.Drawing.Size(247, 27);
            this.txtParameterName.TabIndex = 1;
            this.txtParameterName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParameterName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtParameterName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.txtParameterName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbParameterValue
            // 
            this.cbParameterValue.BindingAndSetOriginalValue = false;
            this.cbParameterValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbParameterValue.ChildControlName = "none";
            this.cbParameterValue.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbParameterValue.ControlDataCol = "";
            this.cbParameterValue.ControlLabel = "";
            this.cbParameterValue.DisplayOnly = false;
            this.cbParameterValue.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParameterValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbParameterValue.ErroCode = 0;
            this.cbParameterValue.LabelWidth = 100;
            this.cbParameterValue.LanguageColumn = "VParaValue";
            this.cbParameterValue.LanguageTable = "Parameter";
            this.cbParameterValue.Location = new System.Drawing.Point(4, 33);
            this.cbParameterValue.MaxLength = 246;
            this.cbParameterValue.MustFill = true;
            this.cbParameterValue.Name = "cbParameterValue";
            this.cbParameterValue.SelectedIndex = -1;
            this.cbParameterValue.Size = new System.Drawing.Size(246, 27);
            this.cbParameterValue.TabIndex = 6;
            this.cbParameterValue.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtParameterValue
            // 
            this.txtParameterValue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParameterValue.ControlDataCol = "";
            this.txtParameterValue.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtParameterValue.ControlLabel = "";
            this.txtParameterValue.DisplayOnly = false;
            this.txtParameterValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtParameterValue.ErroCode = 0;
            this.txtParameterValue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParameterValue.LabelWidth = 100;
            this.txtParameterValue.LanguageColumn = "VParaValue";
            this.txtParameterValue.LanguageTable = "Parameter";
            this.txtParameterValue.Location = new System.Drawing.Point(3, 33);
            this.txtParameterValue.MaxLength = 32767;
            this.txtParameterValue.MustFill = true;
            this.txtParameterValue.Name = "txtParameterValue";
            this.txtParameterValue.PassWordChar = '\0';
            this.txtParameterValue.Size = new System.Drawing.Size(246, 27);
            this.txtParameterValue.TabIndex = 7;
            this.txtParameterValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParameterValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtParameterValue.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.txtParameterValue.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtParameterType
            // 
            this.txtParameterType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParameterType.ControlDataCol = "VParaType";
            this.txtParameterType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtParameterType.ControlLabel = "";
            this.txtParameterType.DisplayOnly = false;
            this.txtParameterType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtParameterType.ErroCode = 0;
            this.txtParameterType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParameterType.LabelWidth = 100;
            this.txtParameterType.LanguageColumn = "VParaType";
            this.txtParameterType.LanguageTable = "Parameter";
            this.txtParameterType.Location = new System.Drawing.Point(3, 63);
            this.txtParameterType.MaxLength = 32767;
            this.txtParameterType.MustFill = false;
            this.txtParameterType.Name = "txtParameterType";
            this.txtParameterType.PassWordChar = '\0';
            this.txtParameterType.Size = new System.Drawing.Size(246, 27);
            this.txtParameterType.TabIndex = 8;
            this.txtParameterType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParameterType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtParameterType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.txtParameterType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtParaLength
            // 
            this.txtParaLength.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParaLength.ControlDataCol = "NParaLength";
            this.txtParaLength.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtParaLength.ControlLabel = "";
            this.txtParaLength.DisplayOnly = false;
            this.txtParaLength.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtParaLength.ErroCode = 0;
            this.txtParaLength.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParaLength.LabelWidth = 100;
            this.txtParaLength.LanguageColumn = "NParaLength";
            this.txtParaLength.LanguageTable = "Parameter";
            this.txtParaLength.Location = new System.Drawing.Point(3, 93);
            this.txtParaLength.MaxLength = 32767;
            this.txtParaLength.MustFill = false;
            this.txtParaLength.Name = "txtParaLength";
            this.txtParaLength.PassWordChar = '\0';
            this.txtParaLength.Size = new System.Drawing.Size(190, 27);
            this.txtParaLength.TabIndex = 9;
            this.txtParaLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParaLength.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtParaLength.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.txtParaLength.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPrecision
            // 
            this.txtPrecision.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrecision.ControlDataCol = "NPrecision";
            this.txtPrecision.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPrecision.ControlLabel = "";
            this.txtPrecision.DisplayOnly = false;
            this.txtPrecision.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPrecision.ErroCode = 0;
            this.txtPrecision.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPrecision.LabelWidth = 100;
            this.txtPrecision.LanguageColumn = "VPrecision";
            this.txtPrecision.LanguageTable = "Parameter";
            this.txtPrecision.Location = new System.Drawing.Point(193, 93);
            this.txtPrecision.MaxLength = 32767;
            this.txtPrecision.MustFill = false;
            this.txtPrecision.Name = "txtPrecision";
            this.txtPrecision.PassWordChar = '\0';
            this.txtPrecision.Size = new System.Drawing.Size(184, 27);
            this.txtPrecision.TabIndex = 10;
            this.txtPrecision.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrecision.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPrecision.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.txtPrecision.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ttxtMask
            // 
            this.ttxtMask.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ttxtMask.ControlDataCol = "VNodeDesc";
            this.ttxtMask.ControlLabel = "备注1";
            this.ttxtMask.DisplayOnly = false;
            this.ttxtMask.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ttxtMask.ErroCode = 0;
            this.ttxtMask.ForceLengthLimit = false;
            this.ttxtMask.LabelWidth = 100;
            this.ttxtMask.LanguageColumn = "VNodeDesc";
            this.ttxtMask.LanguageTable = "Parameter";
            this.ttxtMask.Location = new System.Drawing.Point(4, 126);
            this.ttxtMask.MaxLength = 2147483647;
            this.ttxtMask.MustFill = false;
            this.ttxtMask.Name = "ttxtMask";
            this.ttxtMask.SelectionStart = 0;
            this.ttxtMask.Size = new System.Drawing.Size(373, 90);
            this.ttxtMask.TabIndex = 11;
            this.ttxtMask.TabStop = false;
            this.ttxtMask.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cboParameterValue
            // 
            this.cboParameterValue.Checked = false;
            this.cboParameterValue.ControlDataCol = "";
            this.cboParameterValue.ControlLabel = "userLabel1";
            this.cboParameterValue.DisplayOnly = false;
            this.cboParameterValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cboParameterValue.ErroCode = 0;
            this.cboParameterValue.LabelLeft = true;
            this.cboParameterValue.LabelWidth = 100;
            this.cboParameterValue.LanguageColumn = "VParaValue";
            this.cboParameterValue.LanguageTable = "Parameter";
            this.cboParameterValue.Location = new System.Drawing.Point(4, 33);
            this.cboParameterValue.MustFill = true;
            this.cboParameterValue.Name = "cboParameterValue";
            this.cboParameterValue.Size = new System.Drawing.Size(120, 27);
            this.cboParameterValue.TabIndex = 12;
            this.cboParameterValue.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SYS_1030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(712, 495);
            this.Name = "UI_SYS_1030";
            this.Load += new System.EventHandler(this.UI_SYS_103_Load);
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            this.spcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.gpbMaintain.ResumeLayout(false);
            this.gpbQuery.ResumeLayout(false);
            this.spcTB.Panel2.ResumeLayout(false);
            this.spcTB.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
