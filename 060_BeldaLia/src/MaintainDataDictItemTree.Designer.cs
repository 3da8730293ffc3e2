using SOLRIFEN.UI.UserControls;
namespace BeldaLia
{
    partial class MaintainDataDictItemTree
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 释放所有正在使用的资源。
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
            this.txtDictCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtItemCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtItemDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAttribute = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParentItemCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtxtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.chkLeafFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkPreassign = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcTB.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(731, 25);
            // 
            // spcLR
            // 
            this.spcLR.Size = new System.Drawing.Size(731, 504);
            // 
            // treeViewControl1
            // 
            this.treeViewControl1.Size = new System.Drawing.Size(181, 500);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtStamp);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.chkPreassign);
            this.gpbMaintain.Controls.Add(this.chkLeafFlag);
            this.gpbMaintain.Controls.Add(this.rtxtRemark);
            this.gpbMaintain.Controls.Add(this.dtStop);
            this.gpbMaintain.Controls.Add(this.chkStop);
            this.gpbMaintain.Controls.Add(this.txtParentItemCode);
            this.gpbMaintain.Controls.Add(this.txtAttribute);
            this.gpbMaintain.Controls.Add(this.txtItemDesc);
            this.gpbMaintain.Controls.Add(this.txtItemCode);
            this.gpbMaintain.Controls.Add(this.txtDictCode);
            this.gpbMaintain.Size = new System.Drawing.Size(526, 373);
            // 
            // gpbQuery
            // 
            this.gpbQuery.Size = new System.Drawing.Size(526, 77);
            // 
            // spcTB
            // 
            this.spcTB.Size = new System.Drawing.Size(532, 494);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(731, 25);
            // 
            // txtDictCode
            // 
            this.txtDictCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDictCode.ControlDataCol = "VDictCode";
            this.txtDictCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDictCode.ControlLabel = "字典Code";
            this.txtDictCode.DisplayOnly = false;
            this.txtDictCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDictCode.ErroCode = 0;
            this.txtDictCode.ForceLengthLimit = false;
            this.txtDictCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDictCode.LabelWidth = 100;
            this.txtDictCode.LanguageColumn = "VDictCode";
            this.txtDictCode.LanguageTable = "DataDictionaryItem";
            this.txtDictCode.Location = new System.Drawing.Point(6, 3);
            this.txtDictCode.MaxLength = 50;
            this.txtDictCode.MustFill = false;
            this.txtDictCode.Name = "txtDictCode";
            this.txtDictCode.PassWordChar = '\0';
            this.txtDictCode.Size = new System.Drawing.Size(440, 27);
            this.txtDictCode.TabIndex = 51;
            this.txtDictCode.TabStop = false;
            this.txtDictCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDictCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDictCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDictCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDictCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtItemCode
            // 
            this.txtItemCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtItemCode.ControlDataCol = "VItemCode";
            this.txtItemCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtItemCode.ControlLabel = "项目Code";
            this.txtItemCode.DisplayOnly = false;
            this.txtItemCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtItemCode.ErroCode = 0;
            this.txtItemCode.ForceLengthLimit = false;
            this.txtItemCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtItemCode.LabelWidth = 100;
            this.txtItemCode.LanguageColumn = "VItemCode";
            this.txtItemCode.LanguageTable = "DataDictionaryItem";
            this.txtItemCode.Location = new System.Drawing.Point(6, 36);
            this.txtItemCode.MaxLength = 50;
            this.txtItemCode.MustFill = true;
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.PassWordChar = '\0';
            this.txtItemCode.Size = new System.Drawing.Size(440, 27);
            this.txtItemCode.TabIndex = 52;
            this.txtItemCode.TabStop = false;
            this.txtItemCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtItemCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtItemCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtItemCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtItemCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtItemDesc
            // 
            this.txtItemDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtItemDesc.ControlDataCol = "VItemName";
            this.txtItemDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtItemDesc.ControlLabel = "项目Desc";
            this.txtItemDesc.DisplayOnly = false;
            this.txtItemDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtItemDesc.ErroCode = 0;
            this.txtItemDesc.ForceLengthLimit = false;
            this.txtItemDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtItemDesc.LabelWidth = 100;
            this.txtItemDesc.LanguageColumn = "VItemName";
            this.txtItemDesc.LanguageTable = "DataDictionaryItem";
            this.txtItemDesc.Location = new System.Drawing.Point(6, 69);
            this.txtItemDesc.MaxLength = 200;
            this.txtItemDesc.MustFill = true;
            this.txtItemDesc.Name = "txtItemDesc";
            this.txtItemDesc.PassWordChar = '\0';
            this.txtItemDesc.Size = new System.Drawing.Size(440, 27);
            this.txtItemDesc.TabIndex = 53;
            this.txtItemDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtItemDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtItemDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtItemDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtItemDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtAttribute
            // 
            this.txtAttribute.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAttribute.ControlDataCol = "VAttribute";
            this.txtAttribute.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAttribute.ControlLabel = "Attribute";
            this.txtAttribute.DisplayOnly = false;
            this.txtAttribute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAttribute.ErroCode = 0;
            this.txtAttribute.ForceLengthLimit = false;
            this.txtAttribute.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAttribute.LabelWidth = 100;
            this.txtAttribute.LanguageColumn = "VAttribute";
            this.txtAttribute.LanguageTable = "DataDictionaryItem";
            this.txtAttribute.Location = new System.Drawing.Point(6, 102);
            this.txtAttribute.MaxLength = 50;
            this.txtAttribute.MustFill = false;
            this.txtAttribute.Name = "txtAttribute";
            this.txtAttribute.PassWordChar = '\0';
            this.txtAttribute.Size = new System.Drawing.Size(440, 27);
            this.txtAttribute.TabIndex = 54;
            this.txtAttribute.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAttribute.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAttribute.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAttribute.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAttribute.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtParentItemCode
            // 
            this.txtParentItemCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParentItemCode.ControlDataCol = "VParentCode";
            this.txtParentItemCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtParentItemCode.ControlLabel = "Parent代码";
            this.txtParentItemCode.DisplayOnly = false;
            this.txtParentItemCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtParentItemCode.ErroCode = 0;
            this.txtParentItemCode.ForceLengthLimit = false;
            this.txtParentItemCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParentItemCode.LabelWidth = 100;
            this.txtParentItemCode.LanguageColumn = "VParentCode";
            this.txtParentItemCode.LanguageTable = "DataDictionaryItem";
            this.txtParentItemCode.Location = new System.Drawing.Point(6, 168);
            this.txtParentItemCode.MaxLength = 32767;
            this.txtParentItemCode.MustFill = false;
            this.txtParentItemCode.Name = "txtParentItemCode";
            this.txtParentItemCode.PassWordChar = '\0';
            this.txtParentItemCode.Size = new System.Drawing.Size(232, 27);
            this.txtParentItemCode.TabIndex = 56;
            this.txtParentItemCode.TabStop = false;
            this.txtParentItemCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParentItemCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtParentItemCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParentItemCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtParentItemCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStopFlag";
            this.chkStop.ControlLabel = "VStop";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStopFlag";
            this.chkStop.LanguageTable = "DataDictionaryItem";
            this.chkStop.Location = new System.Drawing.Point(6, 199);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(120, 27);
            this.chkStop.TabIndex = 58;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStopDate";
            this.dtStop.ControlLabel = "DStop";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStopDate";
            this.dtStop.LanguageTable = "DataDictionaryItem";
            this.dtStop.Location = new System.Drawing.Point(232, 199);
            this.dtStop.MaxLength = 214;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(214, 27);
            this.dtStop.TabIndex = 59;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rtxtRemark
            // 
            this.rtxtRemark.AcceptEnter = false;
            this.rtxtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtRemark.ControlDataCol = "VRemark";
            this.rtxtRemark.ControlLabel = "VRemark";
            this.rtxtRemark.DisplayOnly = false;
            this.rtxtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtRemark.ErroCode = 0;
            this.rtxtRemark.ForceLengthLimit = false;
            this.rtxtRemark.LabelWidth = 100;
            this.rtxtRemark.LanguageColumn = "VRemark";
            this.rtxtRemark.LanguageTable = "DataDictionaryItem";
            this.rtxtRemark.Location = new System.Drawing.Point(6, 135);
            this.rtxtRemark.MaxLength = 100;
            this.rtxtRemark.MustFill = false;
            this.rtxtRemark.Name = "rtxtRemark";
            this.rtxtRemark.SelectionStart = 0;
            this.rtxtRemark.Size = new System.Drawing.Size(440, 27);
            this.rtxtRemark.TabIndex = 55;
            this.rtxtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkLeafFlag
            // 
            this.chkLeafFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkLeafFlag.Checked = false;
            this.chkLeafFlag.ControlDataCol = "VLeafFlag";
            this.chkLeafFlag.ControlLabel = "VLeafFlag";
            this.chkLeafFlag.DisplayOnly = false;
            this.chkLeafFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkLeafFlag.ErroCode = 0;
            this.chkLeafFlag.LabelLeft = true;
            this.chkLeafFlag.LabelWidth = 100;
            this.chkLeafFlag.LanguageColumn = "VLeafFlag";
            this.chkLeafFlag.LanguageTable = "DataDictionaryItem";
            this.chkLeafFlag.Location = new System.Drawing.Point(329, 168);
            this.chkLeafFlag.MustFill = false;
            this.chkLeafFlag.Name = "chkLeafFlag";
            this.chkLeafFlag.Size = new System.Drawing.Size(117, 27);
            this.chkLeafFlag.TabIndex = 57;
            this.chkLeafFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkPreassign
            // 
            this.chkPreassign.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkPreassign.Checked = false;
            this.chkPreassign.ControlDataCol = "VPreassign";
            this.chkPreassign.ControlLabel = "VPreassign";
            this.chkPreassign.DisplayOnly = false;
            this.chkPreassign.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkPreassign.ErroCode = 0;
            this.chkPreassign.LabelLeft = true;
            this.chkPreassign.LabelWidth = 100;
            this.chkPreassign.LanguageColumn = "VPreassign";
            this.chkPreassign.LanguageTable = "DataDictionaryItem";
            this.chkPreassign.Location = new System.Drawing.Point(153, 199);
            this.chkPreassign.MustFill = false;
            this.chkPreassign.Name = "chkPreassign";
            this.chkPreassign.Size = new System.Drawing.Size(117, 27);
            this.chkPreassign.TabIndex = 60;
            this.chkPreassign.TabStop = false;
            this.chkPreassign.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkPreassign.Visible = false;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTstamp";
            this.dtStamp.ControlLabel = "Stamp";
            this.dtStamp.CustomFormat = "";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelWidth = 45;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(120, 232);
            this.dtStamp.MaxLength = 162;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(162, 27);
            this.dtStamp.TabIndex = 62;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(38, 231);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(76, 27);
            this.txtID.TabIndex = 61;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // MaintainDataDictItemTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 529);
            this.Name = "MaintainDataDictItemTree";
            this.Text = "MaintainDataDictItemTree";
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            this.spcLR.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcTB.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtDictCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAttribute;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtItemDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtItemCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParentItemCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtRemark;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkLeafFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPreassign;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
    }
}
