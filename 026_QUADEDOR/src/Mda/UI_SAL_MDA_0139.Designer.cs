namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0139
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
            this.components = new System.ComponentModel.Container();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.tb_nTime = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_confirm = new System.Windows.Forms.Button();
            this.qs_SalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VehicleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_Emission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_brand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBoxControl1);
            this.palLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.tb_nTime);
            this.groupBoxControl1.Controls.Add(this.btn_cancel);
            this.groupBoxControl1.Controls.Add(this.btn_confirm);
            this.groupBoxControl1.Controls.Add(this.qs_SalType);
            this.groupBoxControl1.Controls.Add(this.qs_VehicleType);
            this.groupBoxControl1.Controls.Add(this.qs_Emission);
            this.groupBoxControl1.Controls.Add(this.qs_brand);
            this.groupBoxControl1.CurrentRowIndex = -1;
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(790, 546);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            this.groupBoxControl1.TimeStamp = new System.DateTime(0L);
            // 
            // tb_nTime
            // 
            this.tb_nTime.Alias = "";
            this.tb_nTime.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_nTime.ColName = "";
            this.tb_nTime.ControlDataCol = "";
            this.tb_nTime.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_nTime.ControlLabel = "节拍";
            this.tb_nTime.ControlValue = "";
            this.tb_nTime.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_nTime.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_nTime.cuteTransparent1 = 64;
            this.tb_nTime.cuteTransparent2 = 64;
            this.tb_nTime.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_nTime.DisplayOnly = false;
            this.tb_nTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_nTime.ErroCode = 0;
            this.tb_nTime.IsChanged = false;
            this.tb_nTime.LanguageColumn = "";
            this.tb_nTime.LanguageTable = "";
            this.tb_nTime.Location = new System.Drawing.Point(140, 215);
            this.tb_nTime.MaxLength = 32767;
            this.tb_nTime.MustFill = false;
            this.tb_nTime.Name = "tb_nTime";
            this.tb_nTime.Operator = "";
            this.tb_nTime.PassWordChar = '\0';
            this.tb_nTime.Size = new System.Drawing.Size(232, 27);
            this.tb_nTime.TabIndex = 20;
            this.tb_nTime.TableName = "";
            this.tb_nTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_nTime.TipID = 0;
            this.tb_nTime.ToolTip = "";
            this.tb_nTime.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(384, 273);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 19;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // btn_confirm
            // 
            this.btn_confirm.Location = new System.Drawing.Point(248, 273);
            this.btn_confirm.Name = "btn_confirm";
            this.btn_confirm.Size = new System.Drawing.Size(75, 23);
            this.btn_confirm.TabIndex = 18;
            this.btn_confirm.Text = "确定";
            this.btn_confirm.UseVisualStyleBackColor = true;
            this.btn_confirm.Click += new System.EventHandler(this.btn_confirm_Click);
            // 
            // qs_SalType
            // 
            this.qs_SalType.Alias = "";
            this.qs_SalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_SalType.ChildControlName = "none";
            this.qs_SalType.CodeName = "";
            this.qs_SalType.CodeRule = "";
            this.qs_SalType.ColName = "";
            this.qs_SalType.ControlDataCol = "ID|VSalTypeText|VSalType";
            this.qs_SalType.ControlLabel = "销售车型";
            this.qs_SalType.ControlValue = "";
            this.qs_SalType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_SalType.DisplayName = "";
            this.qs_SalType.DisplayOnly = false;
            this.qs_SalType.DtSrouce = null;
            this.qs_SalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_SalType.ErroCode = 0;
            this.qs_SalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_SalType.IsChanged = false;
            this.qs_SalType.IsReturnValueAndName = true;
            this.qs_SalType.LanguageColumn = "";
            this.qs_SalType.LanguageTable = "";
            this.qs_SalType.Location = new System.Drawing.Point(140, 182);
            this.qs_SalType.MainLength = 100;
            this.qs_SalType.MustFill = false;
            this.qs_SalType.Name = "qs_SalType";
            this.qs_SalType.Operator = "";
            this.qs_SalType.ParentCol = "";
            this.qs_SalType.RefreshData = false;
            this.qs_SalType.Size = new System.Drawing.Size(370, 27);
            this.qs_SalType.SortCol = "";
            this.qs_SalType.SubordinateLength = 163;
            this.qs_SalType.TabIndex = 17;
            this.qs_SalType.TableName = "";
            this.qs_SalType.ToolTip = "";
            this.qs_SalType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_VehicleType
            // 
            this.qs_VehicleType.Alias = "";
            this.qs_VehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VehicleType.ChildControlName = "none";
            this.qs_VehicleType.CodeName = "";
            this.qs_VehicleType.CodeRule = "";
            this.qs_VehicleType.ColName = "";
            this.qs_VehicleType.ControlDataCol = "ID|VVehicleTypeText|VVehicleType";
            this.qs_VehicleType.ControlLabel = "车辆型号";
            this.qs_VehicleType.ControlValue = "";
            this.qs_VehicleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_VehicleType.DisplayName = "";
            this.qs_VehicleType.DisplayOnly = false;
            this.qs_VehicleType.DtSrouce = null;
            this.qs_VehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VehicleType.ErroCode = 0;
            this.qs_VehicleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VehicleType.IsChanged = false;
            this.qs_VehicleType.IsReturnValueAndName = true;
            this.qs_VehicleType.LanguageColumn = "";
            this.qs_VehicleType.LanguageTable = "";
            this.qs_VehicleType.Location = new System.Drawing.Point(140, 149);
            this.qs_VehicleType.MainLength = 100;
            this.qs_VehicleType.MustFill = false;
            this.qs_VehicleType.Name = "qs_VehicleType";
            this.qs_VehicleType.Operator = "";
            this.qs_VehicleType.ParentCol = "";
            this.qs_VehicleType.RefreshData = false;
            this.qs_VehicleType.Size = new System.Drawing.Size(370, 27);
            this.qs_VehicleType.SortCol = "";
            this.qs_VehicleType.SubordinateLength = 163;
            this.qs_VehicleType.TabIndex = 16;
            this.qs_VehicleType.TableName = "";
            this.qs_VehicleType.ToolTip = "";
            this.qs_VehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qs_VehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_VehicleType_UserAfterDoubleClick);
            // 
            // qs_Emission
            // 
            this.qs_Emission.Alias = "";
            this.qs_Emission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Emission.ChildControlName = "none";
            this.qs_Emission.CodeName = "";
            this.qs_Emission.CodeRule = "";
            this.qs_Emission.ColName = "";
            this.qs_Emission.ControlDataCol = "id|VEmissionDesc|VEmission";
            this.qs_Emission.ControlLabel = "排量";
            this.qs_Emission.ControlValue = "";
            this.qs_Emission.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_Emission.DisplayName = "";
            this.qs_Emission.DisplayOnly = false;
            this.qs_Emission.DtSrouce = null;
            this.qs_Emission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Emission.ErroCode = 0;
            this.qs_Emission.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Emission.IsChanged = false;
            this.qs_Emission.IsReturnValueAndName = true;
            this.qs_Emission.LanguageColumn = "";
            this.qs_Emission.LanguageTable = "";
            this.qs_Emission.Location = new System.Drawing.Point(140, 116);
            this.qs_Emission.MainLength = 100;
            this.qs_Emission.MustFill = false;
            this.qs_Emission.Name = "qs_Emission";
            this.qs_Emission.Operator = "";
            this.qs_Emission.ParentCol = "";
            this.qs_Emission.RefreshData = false;
            this.qs_Emission.Size = new System.Drawing.Size(370, 27);
            this.qs_Emission.SortCol = "";
            this.qs_Emission.SubordinateLength = 163;
            this.qs_Emission.TabIndex = 15;
            this.qs_Emission.TableName = "";
            this.qs_Emission.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_brand
            // 
            this.qs_brand.Alias = "";
            this.qs_brand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_brand.ChildControlName = "none";
            this.qs_brand.CodeName = "";
            this.qs_brand.CodeRule = "";
            this.qs_brand.ColName = "";
            this.qs_brand.ControlDataCol = "ID|VBrandText|VBrand";
            this.qs_brand.ControlLabel = "品牌";
            this.qs_brand.ControlValue = "";
            this.qs_brand.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_brand.DisplayName = "";
            this.qs_brand.DisplayOnly = false;
            this.qs_brand.DtSrouce = null;
            this.qs_brand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_brand.ErroCode = 0;
            this.qs_brand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_brand.IsChanged = false;
            this.qs_brand.IsReturnValueAndName = true;
            this.qs_brand.LanguageColumn = "";
            this.qs_brand.LanguageTable = "";
            this.qs_brand.Location = new System.Drawing.Point(140, 83);
            this.qs_brand.MainLength = 100;
            this.qs_brand.MustFill = false;
            this.qs_brand.Name = "qs_brand";
            this.qs_brand.Operator = "";
            this.qs_brand.ParentCol = "";
            this.qs_brand.RefreshData = false;
            this.qs_brand.Size = new System.Drawing.Size(370, 27);
            this.qs_brand.SortCol = "";
            this.qs_brand.SubordinateLength = 163;
            this.qs_brand.TabIndex = 14;
            this.qs_brand.TableName = "";
            this.qs_brand.ToolTip = "";
            this.qs_brand.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qs_brand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_brand_UserAfterDoubleClick);
            // 
            // UI_SAL_MDA_0139
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0139";
            this.Text = "UI_SAL_MDA_0139";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0139_Load);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_nTime;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_confirm;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_SalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Emission;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_brand;
    }
}
