using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0015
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtProductItemCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductItemText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numLength = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtQueryOrder = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBaseFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtParentProductItem = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParentProductItemText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParentID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPBottom.SplitterDistance = 153;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtParentProductItemText);
            this.gpbSTSPMaintain.Controls.Add(this.txtParentID);
            this.gpbSTSPMaintain.Controls.Add(this.txtParentProductItem);
            this.gpbSTSPMaintain.Controls.Add(this.cobBaseFlag);
            this.gpbSTSPMaintain.Controls.Add(this.cobType);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.numLength);
            this.gpbSTSPMaintain.Controls.Add(this.txtQueryOrder);
            this.gpbSTSPMaintain.Controls.Add(this.txtMemo);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductItemText);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductItemCode);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 133);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 359);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 226);
            // 
            // txtProductItemCode
            // 
            this.txtProductItemCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductItemCode.ControlDataCol = "VPRODUCTITEM";
            this.txtProductItemCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductItemCode.ControlLabel = "ItemCode";
            this.txtProductItemCode.DisplayOnly = true;
            this.txtProductItemCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProductItemCode.ErroCode = 0;
            this.txtProductItemCode.ForceLengthLimit = false;
            this.txtProductItemCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductItemCode.LabelWidth = 100;
            this.txtProductItemCode.LanguageColumn = "VPRODUCTITEM";
            this.txtProductItemCode.LanguageTable = "ProductItemC";
            this.txtProductItemCode.Location = new System.Drawing.Point(3, 3);
            this.txtProductItemCode.MaxLength = 32767;
            this.txtProductItemCode.MustFill = true;
            this.txtProductItemCode.Name = "txtProductItemCode";
            this.txtProductItemCode.PassWordChar = '\0';
            this.txtProductItemCode.Size = new System.Drawing.Size(232, 27);
            this.txtProductItemCode.TabIndex = 1;
            this.txtProductItemCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductItemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtProductItemCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductItemCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductItemCode.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtProductItemText
            // 
            this.txtProductItemText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductItemText.ControlDataCol = "VProductItemDesc";
            this.txtProductItemText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductItemText.ControlLabel = "ItemName";
            this.txtProductItemText.DisplayOnly = false;
            this.txtProductItemText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductItemText.ErroCode = 0;
            this.txtProductItemText.ForceLengthLimit = false;
            this.txtProductItemText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductItemText.LabelWidth = 100;
            this.txtProductItemText.LanguageColumn = "VProductItemDesc";
            this.txtProductItemText.LanguageTable = "ProductItemC";
            this.txtProductItemText.Location = new System.Drawing.Point(245, 3);
            this.txtProductItemText.MaxLength = 32767;
            this.txtProductItemText.MustFill = true;
            this.txtProductItemText.Name = "txtProductItemText";
            this.txtProductItemText.PassWordChar = '\0';
            this.txtProductItemText.Size = new System.Drawing.Size(232, 27);
            this.txtProductItemText.TabIndex = 2;
            this.txtProductItemText.TabStop = false;
            this.txtProductItemText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductItemText.TextBoxBackColor = System.Drawing.Color.White;
            this.txtProductItemText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductItemText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductItemText.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // numLength
            // 
            this.numLength.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numLength.ControlDataCol = "NLENGTH";
            this.numLength.ControlLabel = "Length";
            this.numLength.DecimalPlaces = 0;
            this.numLength.DisplayOnly = false;
            this.numLength.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numLength.ErroCode = 0;
            this.numLength.LabelWidth = 100;
            this.numLength.LanguageColumn = "NLENGTH";
            this.numLength.LanguageTable = "ProductItemC";
            this.numLength.Location = new System.Drawing.Point(497, 3);
            this.numLength.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numLength.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLength.MustFill = true;
            this.numLength.Name = "numLength";
            this.numLength.Size = new System.Drawing.Size(206, 27);
            this.numLength.TabIndex = 3;
            this.numLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numLength.ThousandSeparator = false;
            this.numLength.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtMemo
            // 
            this.txtMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMemo.ControlDataCol = "VMEMO";
            this.txtMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMemo.ControlLabel = "Memo";
            this.txtMemo.DisplayOnly = false;
            this.txtMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMemo.ErroCode = 0;
            this.txtMemo.ForceLengthLimit = false;
            this.txtMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMemo.LabelWidth = 100;
            this.txtMemo.LanguageColumn = "VMEMO";
            this.txtMemo.LanguageTable = "ProductItemC";
            this.txtMemo.Location = new System.Drawing.Point(3, 93);
            this.txtMemo.MaxLength = 32767;
            this.txtMemo.MustFill = false;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.PassWordChar = '\0';
            this.txtMemo.Size = new System.Drawing.Size(474, 27);
            this.txtMemo.TabIndex = 9;
            this.txtMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMemo.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtQueryOrder
            // 
            this.txtQueryOrder.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryOrder.ControlDataCol = "VQUERYORDER";
            this.txtQueryOrder.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQueryOrder.ControlLabel = "排序键";
            this.txtQueryOrder.DisplayOnly = false;
            this.txtQueryOrder.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtQueryOrder.ErroCode = 0;
            this.txtQueryOrder.ForceLengthLimit = false;
            this.txtQueryOrder.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryOrder.LabelWidth = 100;
            this.txtQueryOrder.LanguageColumn = "VQUERYORDER";
            this.txtQueryOrder.LanguageTable = "ProductItemC";
            this.txtQueryOrder.Location = new System.Drawing.Point(245, 63);
            this.txtQueryOrder.MaxLength = 32767;
            this.txtQueryOrder.MustFill = true;
            this.txtQueryOrder.Name = "txtQueryOrder";
            this.txtQueryOrder.PassWordChar = '\0';
            this.txtQueryOrder.Size = new System.Drawing.Size(232, 27);
            this.txtQueryOrder.TabIndex = 8;
            this.txtQueryOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQueryOrder.TextBoxBackColor = System.Drawing.Color.White;
            this.txtQueryOrder.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQueryOrder.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQueryOrder.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbStop
            // 
            this.cbStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VSTOP";
            this.cbStop.ControlLabel = "StopFlag";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VSTOP";
            this.cbStop.LanguageTable = "ProductItemC";
            this.cbStop.Location = new System.Drawing.Point(475, 93);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(121, 27);
            this.cbStop.TabIndex = 10;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cbStop.ItemClicked += new System.EventHandler(this.cbStop_ItemClicked);
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DSTOP";
            this.dtStop.ControlLabel = "DSTOP";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "Dstop";
            this.dtStop.LanguageTable = "ProductItemC";
            this.dtStop.Location = new System.Drawing.Point(497, 93);
            this.dtStop.MaxLength = 232;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex = 11;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobType
            // 
            this.cobType.BindingAndSetOriginalValue = false;
            this.cobType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobType.ChildControlName = "none";
            this.cobType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobType.ControlDataCol = "vType|vTypeText";
            this.cobType.ControlLabel = "*项目类别#";
            this.cobType.DisplayOnly = false;
            this.cobType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobType.ErroCode = 0;
            this.cobType.LabelWidth = 100;
            this.cobType.LanguageColumn = "vType";
            this.cobType.LanguageTable = "ProductItemC";
            this.cobType.Location = new System.Drawing.Point(497, 33);
            this.cobType.MaxLength = 232;
            this.cobType.MustFill = true;
            this.cobType.Name = "cobType";
            this.cobType.SelectedIndex = -1;
            this.cobType.Size = new System.Drawing.Size(232, 27);
            this.cobType.TabIndex = 6;
            this.cobType.TabStop = false;
            this.cobType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobBaseFlag
            // 
            this.cobBaseFlag.BindingAndSetOriginalValue = false;
            this.cobBaseFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBaseFlag.ChildControlName = "none";
            this.cobBaseFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBaseFlag.ControlDataCol = "vBaseFlag|vBaseFlagText";
            this.cobBaseFlag.ControlLabel = "*基本/补充属性#";
            this.cobBaseFlag.DisplayOnly = false;
            this.cobBaseFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBaseFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBaseFlag.ErroCode = 0;
            this.cobBaseFlag.LabelWidth = 100;
            this.cobBaseFlag.LanguageColumn = "vBaseFlag";
            this.cobBaseFlag.LanguageTable = "ProductItemC";
            this.cobBaseFlag.Location = new System.Drawing.Point(3, 63);
            this.cobBaseFlag.MaxLength = 232;
            this.cobBaseFlag.MustFill = true;
            this.cobBaseFlag.Name = "cobBaseFlag";
            this.cobBaseFlag.SelectedIndex = -1;
            this.cobBaseFlag.Size = new System.Drawing.Size(232, 27);
            this.cobBaseFlag.TabIndex = 7;
            this.cobBaseFlag.TabStop = false;
            this.cobBaseFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtParentProductItem
            // 
            this.txtParentProductItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtParentProductItem.ControlDataCol = "VParentProductItem";
            this.txtParentProductItem.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtParentProductItem.ControlLabel = "[父项代码]";
            this.txtParentProductItem.DisplayOnly = true;
            this.txtParentProductItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtParentProductItem.ErroCode = 0;
            this.txtParentProductItem.ForceLengthLimit = false;
            this.txtParentProductItem.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParentProductItem.LabelWidth = 100;
            this.txtParentProductItem.LanguageColumn = "VParentProductItem";
            this.txtParentProductItem.LanguageTable = "ProductItemC";
            this.txtParentProductItem.Location = new System.Drawing.Point(3, 33);
            this.txtParentProductItem.MaxLength = 32767;
            this.txtParentProductItem.MustFill = false;
            this.txtParentProductItem.Name = "txtParentProductItem";
            this.txtParentProductItem.PassWordChar = '\0';
            this.txtParentProductItem.Size = new System.Drawing.Size(232, 27);
            this.txtParentProductItem.TabIndex = 4;
            this.txtParentProductItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParentProductItem.TextBoxBackColor = System.Drawing.Color.White;
            this.txtParentProductItem.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParentProductItem.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtParentProductItem.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtParentProductItemText
            // 
            this.txtParentProductItemText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtParentProductItemText.ControlDataCol = "VParentProductItemText";
            this.txtParentProductItemText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtParentProductItemText.ControlLabel = "[父项描述]";
            this.txtParentProductItemText.DisplayOnly = false;
            this.txtParentProductItemText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtParentProductItemText.ErroCode = 0;
            this.txtParentProductItemText.ForceLengthLimit = false;
            this.txtParentProductItemText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParentProductItemText.LabelWidth = 100;
            this.txtParentProductItemText.LanguageColumn = "VParentProductItemText";
            this.txtParentProductItemText.LanguageTable = "ProductItemC";
            this.txtParentProductItemText.Location = new System.Drawing.Point(245, 33);
            this.txtParentProductItemText.MaxLength = 32767;
            this.txtParentProductItemText.MustFill = false;
            this.txtParentProductItemText.Name = "txtParentProductItemText";
            this.txtParentProductItemText.PassWordChar = '\0';
            this.txtParentProductItemText.Size = new System.Drawing.Size(232, 27);
            this.txtParentProductItemText.TabIndex = 5;
            this.txtParentProductItemText.TabStop = false;
            this.txtParentProductItemText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParentProductItemText.TextBoxBackColor = System.Drawing.Color.White;
            this.txtParentProductItemText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParentProductItemText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtParentProductItemText.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtParentID
            // 
            this.txtParentID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtParentID.ControlDataCol = "NParentID";
            this.txtParentID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtParentID.ControlLabel = "[NParentID]";
            this.txtParentID.DisplayOnly = false;
            this.txtParentID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtParentID.ErroCode = 0;
            this.txtParentID.ForceLengthLimit = false;
            this.txtParentID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParentID.LabelWidth = 100;
            this.txtParentID.LanguageColumn = "NParentID";
            this.txtParentID.LanguageTable = "ProductItemC";
            this.txtParentID.Location = new System.Drawing.Point(409, 33);
            this.txtParentID.MaxLength = 32767;
            this.txtParentID.MustFill = false;
            this.txtParentID.Name = "txtParentID";
            this.txtParentID.PassWordChar = '\0';
            this.txtParentID.Size = new System.Drawing.Size(112, 27);
            this.txtParentID.TabIndex = 12;
            this.txtParentID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParentID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtParentID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParentID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtParentID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.txtParentID.Visible = false;
            // 
            // UI_SAL_MDA_0015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0015";
            this.Text = "UI_SAL_MDA_0015";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0015_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBoxControl txtProductItemCode;
        private TextBoxControl txtProductItemText;
        private NumericUpDownControl numLength;
        private TextBoxControl txtMemo;
        private TextBoxControl txtQueryOrder;
        private CheckBoxControl cbStop;
        private DateTimeControl dtStop;
        private ComboBoxControl cobType;
        private ComboBoxControl cobBaseFlag;
        private TextBoxControl txtParentProductItemText;
        private TextBoxControl txtParentProductItem;
        private TextBoxControl txtParentID;
    }
}
