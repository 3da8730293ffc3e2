namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0062
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect BusiInstquickSelect;
        private SOLRIFEN.UI.UserControls.QuickSelect DealerquickSelect;
        private SOLRIFEN.UI.UserControls.TextBoxControl FillTimestextBoxControl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl ProductCodecomboBoxControl;
        private SOLRIFEN.UI.UserControls.QuickSelect ConfigItemquickSelect;
        private SOLRIFEN.UI.UserControls.TextBoxControl FillMonthtextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl NMaxtextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl NMintextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl EndQTYtextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl BeginQTYtextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl NSuggestQTYtextBoxControl;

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

        #region Windows Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.BusiInstquickSelect = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.DealerquickSelect = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.FillTimestextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ProductCodecomboBoxControl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ConfigItemquickSelect = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.FillMonthtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.EndQTYtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.BeginQTYtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.NMaxtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.NMintextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.NSuggestQTYtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.label1);
            this.palLayout.Controls.Add(this.NSuggestQTYtextBoxControl);
            this.palLayout.Controls.Add(this.NMaxtextBoxControl);
            this.palLayout.Controls.Add(this.NMintextBoxControl);
            this.palLayout.Controls.Add(this.EndQTYtextBoxControl);
            this.palLayout.Controls.Add(this.BeginQTYtextBoxControl);
            this.palLayout.Controls.Add(this.BusiInstquickSelect);
            this.palLayout.Controls.Add(this.DealerquickSelect);
            this.palLayout.Controls.Add(this.FillTimestextBoxControl);
            this.palLayout.Controls.Add(this.ProductCodecomboBoxControl);
            this.palLayout.Controls.Add(this.ConfigItemquickSelect);
            this.palLayout.Controls.Add(this.FillMonthtextBoxControl);
            // 
            // BusiInstquickSelect
            // 
            this.BusiInstquickSelect.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.BusiInstquickSelect.ChildControlName = "none";
            this.BusiInstquickSelect.CodeName = "";
            this.BusiInstquickSelect.ControlDataCol = "|";
            this.BusiInstquickSelect.ControlLabel = "组织机构";
            this.BusiInstquickSelect.ControlValue = "";
            this.BusiInstquickSelect.DisplayName = "";
            this.BusiInstquickSelect.DisplayOnly = false;
            this.BusiInstquickSelect.DtSrouce = null;
            this.BusiInstquickSelect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.BusiInstquickSelect.ErroCode = 0;
            this.BusiInstquickSelect.IsChanged = false;
            this.BusiInstquickSelect.LanguageColumn = "VBusinessInstitutionID";
            this.BusiInstquickSelect.LanguageTable = "PlanChangeRateD";
            this.BusiInstquickSelect.Location = new System.Drawing.Point(6, 63);
            this.BusiInstquickSelect.MainLength = 100;
            this.BusiInstquickSelect.MustFill = false;
            this.BusiInstquickSelect.Name = "BusiInstquickSelect";
            this.BusiInstquickSelect.RefreshData = false;
            this.BusiInstquickSelect.Size = new System.Drawing.Size(370, 27);
            this.BusiInstquickSelect.SubordinateLength = 163;
            this.BusiInstquickSelect.TabIndex = 9;
            this.BusiInstquickSelect.ToolTip = "";
            this.BusiInstquickSelect.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // DealerquickSelect
            // 
            this.DealerquickSelect.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.DealerquickSelect.ChildControlName = "none";
            this.DealerquickSelect.CodeName = "";
            this.DealerquickSelect.ControlDataCol = "|";
            this.DealerquickSelect.ControlLabel = "经销商";
            this.DealerquickSelect.ControlValue = "";
            this.DealerquickSelect.DisplayName = "";
            this.DealerquickSelect.DisplayOnly = false;
            this.DealerquickSelect.DtSrouce = null;
            this.DealerquickSelect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.DealerquickSelect.ErroCode = 0;
            this.DealerquickSelect.IsChanged = false;
            this.DealerquickSelect.LanguageColumn = "NDealerId";
            this.DealerquickSelect.LanguageTable = "PlanChangeRateD";
            this.DealerquickSelect.Location = new System.Drawing.Point(382, 63);
            this.DealerquickSelect.MainLength = 100;
            this.DealerquickSelect.MustFill = false;
            this.DealerquickSelect.Name = "DealerquickSelect";
            this.DealerquickSelect.RefreshData = false;
            this.DealerquickSelect.Size = new System.Drawing.Size(370, 27);
            this.DealerquickSelect.SubordinateLength = 163;
            this.DealerquickSelect.TabIndex = 8;
            this.DealerquickSelect.ToolTip = "";
            this.DealerquickSelect.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // FillTimestextBoxControl
            // 
            this.FillTimestextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.FillTimestextBoxControl.ControlDataCol = "";
            this.FillTimestextBoxControl.ControlLabel = "填报次数";
            this.FillTimestextBoxControl.ControlValue = "";
            this.FillTimestextBoxControl.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.FillTimestextBoxControl.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.FillTimestextBoxControl.cuteTransparent1 = 64;
            this.FillTimestextBoxControl.cuteTransparent2 = 64;
            this.FillTimestextBoxControl.DisplayOnly = false;
            this.FillTimestextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.FillTimestextBoxControl.ErroCode = 0;
            this.FillTimestextBoxControl.IsChanged = false;
            this.FillTimestextBoxControl.LanguageColumn = "NFillTimes";
            this.FillTimestextBoxControl.LanguageTable = "PlanChangeRateD";
            this.FillTimestextBoxControl.Location = new System.Drawing.Point(382, 192);
            this.FillTimestextBoxControl.MaxLength = 32767;
            this.FillTimestextBoxControl.MustFill = false;
            this.FillTimestextBoxControl.Name = "FillTimestextBoxControl";
            this.FillTimestextBoxControl.PassWordChar = '\0';
            this.FillTimestextBoxControl.Size = new System.Drawing.Size(204, 27);
            this.FillTimestextBoxControl.TabIndex = 13;
            this.FillTimestextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.FillTimestextBoxControl.TipID = 0;
            this.FillTimestextBoxControl.ToolTip = "";
            this.FillTimestextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ProductCodecomboBoxControl
            // 
            this.ProductCodecomboBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ProductCodecomboBoxControl.ChildControlName = "none";
            this.ProductCodecomboBoxControl.ControlDataCol = "";
            this.ProductCodecomboBoxControl.ControlLabel = "产品代码";
            this.ProductCodecomboBoxControl.ControlValue = "";
            this.ProductCodecomboBoxControl.DisplayOnly = false;
            this.ProductCodecomboBoxControl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProductCodecomboBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.ProductCodecomboBoxControl.ErroCode = 0;
            this.ProductCodecomboBoxControl.IsChanged = false;
            this.ProductCodecomboBoxControl.LanguageColumn = "VConfigItemValue";
            this.ProductCodecomboBoxControl.LanguageTable = "PlanChangeRateD";
            this.ProductCodecomboBoxControl.Location = new System.Drawing.Point(382, 128);
            this.ProductCodecomboBoxControl.MaxLength = 204;
            this.ProductCodecomboBoxControl.MustFill = false;
            this.ProductCodecomboBoxControl.Name = "ProductCodecomboBoxControl";
            this.ProductCodecomboBoxControl.Size = new System.Drawing.Size(204, 27);
            this.ProductCodecomboBoxControl.TabIndex = 11;
            this.ProductCodecomboBoxControl.TipID = 0;
            this.ProductCodecomboBoxControl.ToolTip = "";
            this.ProductCodecomboBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ConfigItemquickSelect
            // 
            this.ConfigItemquickSelect.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ConfigItemquickSelect.ChildControlName = "none";
            this.ConfigItemquickSelect.CodeName = "";
            this.ConfigItemquickSelect.ControlDataCol = "|";
            this.ConfigItemquickSelect.ControlLabel = "技术项组合";
            this.ConfigItemquickSelect.ControlValue = "";
            this.ConfigItemquickSelect.DisplayName = "";
            this.ConfigItemquickSelect.DisplayOnly = false;
            this.ConfigItemquickSelect.DtSrouce = null;
            this.ConfigItemquickSelect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.ConfigItemquickSelect.ErroCode = 0;
            this.ConfigItemquickSelect.IsChanged = false;
            this.ConfigItemquickSelect.LanguageColumn = "NConfigItemValueId";
            this.ConfigItemquickSelect.LanguageTable = "PlanChangeRateD";
            this.ConfigItemquickSelect.Location = new System.Drawing.Point(6, 128);
            this.ConfigItemquickSelect.MainLength = 100;
            this.ConfigItemquickSelect.MustFill = false;
            this.ConfigItemquickSelect.Name = "ConfigItemquickSelect";
            this.ConfigItemquickSelect.RefreshData = false;
            this.ConfigItemquickSelect.Size = new System.Drawing.Size(370, 27);
            this.ConfigItemquickSelect.SubordinateLength = 163;
            this.ConfigItemquickSelect.TabIndex = 10;
            this.ConfigItemquickSelect.ToolTip = "";
            this.ConfigItemquickSelect.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.ConfigItemquickSelect.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.ConfigItemquickSelect_UserAfterDoubleClick);
            // 
            // FillMonthtextBoxControl
            // 
            this.FillMonthtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.FillMonthtextBoxControl.ControlDataCol = "";
            this.FillMonthtextBoxControl.ControlLabel = "填报月数";
            this.FillMonthtextBoxControl.ControlValue = "";
            this.FillMonthtextBoxControl.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.FillMonthtextBoxControl.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.FillMonthtextBoxControl.cuteTransparent1 = 64;
            this.FillMonthtextBoxControl.cuteTransparent2 = 64;
            this.FillMonthtextBoxControl.DisplayOnly = false;
            this.FillMonthtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.FillMonthtextBoxControl.ErroCode = 0;
            this.FillMonthtextBoxControl.IsChanged = false;
            this.FillMonthtextBoxControl.LanguageColumn = "NFillMonthQty";
            this.FillMonthtextBoxControl.LanguageTable = "PlanChangeRateD";
            this.FillMonthtextBoxControl.Location = new System.Drawing.Point(6, 192);
            this.FillMonthtextBoxControl.MaxLength = 32767;
            this.FillMonthtextBoxControl.MustFill = false;
            this.FillMonthtextBoxControl.Name = "FillMonthtextBoxControl";
            this.FillMonthtextBoxControl.PassWordChar = '\0';
            this.FillMonthtextBoxControl.Size = new System.Drawing.Size(204, 27);
            this.FillMonthtextBoxControl.TabIndex = 12;
            this.FillMonthtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.FillMonthtextBoxControl.TipID = 0;
            this.FillMonthtextBoxControl.ToolTip = "";
            this.FillMonthtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // EndQTYtextBoxControl
            // 
            this.EndQTYtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.EndQTYtextBoxControl.ControlDataCol = "";
            this.EndQTYtextBoxControl.ControlLabel = "截至数量";
            this.EndQTYtextBoxControl.ControlValue = "";
            this.EndQTYtextBoxControl.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.EndQTYtextBoxControl.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.EndQTYtextBoxControl.cuteTransparent1 = 64;
            this.EndQTYtextBoxControl.cuteTransparent2 = 64;
            this.EndQTYtextBoxControl.DisplayOnly = false;
            this.EndQTYtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.EndQTYtextBoxControl.ErroCode = 0;
            this.EndQTYtextBoxControl.IsChanged = false;
            this.EndQTYtextBoxControl.LanguageColumn = "NEndQty";
            this.EndQTYtextBoxControl.LanguageTable = "PlanChangeRateD";
            this.EndQTYtextBoxControl.Location = new System.Drawing.Point(382, 255);
            this.EndQTYtextBoxControl.MaxLength = 32767;
            this.EndQTYtextBoxControl.MustFill = false;
            this.EndQTYtextBoxControl.Name = "EndQTYtextBoxControl";
            this.EndQTYtextBoxControl.PassWordChar = '\0';
            this.EndQTYtextBoxControl.Size = new System.Drawing.Size(204, 27);
            this.EndQTYtextBoxControl.TabIndex = 15;
            this.EndQTYtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.EndQTYtextBoxControl.TipID = 0;
            this.EndQTYtextBoxControl.ToolTip = "";
            this.EndQTYtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // BeginQTYtextBoxControl
            // 
            this.BeginQTYtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.BeginQTYtextBoxControl.ControlDataCol = "";
            this.BeginQTYtextBoxControl.ControlLabel = "起始数量";
            this.BeginQTYtextBoxControl.ControlValue = "";
            this.BeginQTYtextBoxControl.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.BeginQTYtextBoxControl.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.BeginQTYtextBoxControl.cuteTransparent1 = 64;
            this.BeginQTYtextBoxControl.cuteTransparent2 = 64;
            this.BeginQTYtextBoxControl.DisplayOnly = false;
            this.BeginQTYtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.BeginQTYtextBoxControl.ErroCode = 0;
            this.BeginQTYtextBoxControl.IsChanged = false;
            this.BeginQTYtextBoxControl.LanguageColumn = "NBeginQty";
            this.BeginQTYtextBoxControl.LanguageTable = "PlanChangeRateD";
            this.BeginQTYtextBoxControl.Location = new System.Drawing.Point(6, 255);
            this.BeginQTYtextBoxControl.MaxLength = 32767;
            this.BeginQTYtextBoxControl.MustFill = false;
            this.BeginQTYtextBoxControl.Name = "BeginQTYtextBoxControl";
            this.BeginQTYtextBoxControl.PassWordChar = '\0';
            this.BeginQTYtextBoxControl.Size = new System.Drawing.Size(204, 27);
            this.BeginQTYtextBoxControl.TabIndex = 14;
            this.BeginQTYtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.BeginQTYtextBoxControl.TipID = 0;
            this.BeginQTYtextBoxControl.ToolTip = "";
            this.BeginQTYtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // NMaxtextBoxControl
            // 
            this.NMaxtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NMaxtextBoxControl.ControlDataCol = "";
            this.NMaxtextBoxControl.ControlLabel = "最小变动数";
            this.NMaxtextBoxControl.ControlValue = "";
            this.NMaxtextBoxControl.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.NMaxtextBoxControl.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.NMaxtextBoxControl.cuteTransparent1 = 64;
            this.NMaxtextBoxControl.cuteTransparent2 = 64;
            this.NMaxtextBoxControl.DisplayOnly = false;
            this.NMaxtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.NMaxtextBoxControl.ErroCode = 0;
            this.NMaxtextBoxControl.IsChanged = false;
            this.NMaxtextBoxControl.LanguageColumn = "NMax";
            this.NMaxtextBoxControl.LanguageTable = "PlanChangeRateD";
            this.NMaxtextBoxControl.Location = new System.Drawing.Point(382, 319);
            this.NMaxtextBoxControl.MaxLength = 32767;
            this.NMaxtextBoxControl.MustFill = false;
            this.NMaxtextBoxControl.Name = "NMaxtextBoxControl";
            this.NMaxtextBoxControl.PassWordChar = '\0';
            this.NMaxtextBoxControl.Size = new System.Drawing.Size(204, 27);
            this.NMaxtextBoxControl.TabIndex = 17;
            this.NMaxtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.NMaxtextBoxControl.TipID = 0;
            this.NMaxtextBoxControl.ToolTip = "";
            this.NMaxtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // NMintextBoxControl
            // 
            this.NMintextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NMintextBoxControl.ControlDataCol = "";
            this.NMintextBoxControl.ControlLabel = "变动率";
            this.NMintextBoxControl.ControlValue = "";
            this.NMintextBoxControl.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.NMintextBoxControl.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.NMintextBoxControl.cuteTransparent1 = 64;
            this.NMintextBoxControl.cuteTransparent2 = 64;
            this.NMintextBoxControl.DisplayOnly = false;
            this.NMintextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.NMintextBoxControl.ErroCode = 0;
            this.NMintextBoxControl.IsChanged = false;
            this.NMintextBoxControl.LanguageColumn = "NMin";
            this.NMintextBoxControl.LanguageTable = "PlanChangeRateD";
            this.NMintextBoxControl.Location = new System.Drawing.Point(6, 319);
            this.NMintextBoxControl.MaxLength = 32767;
            this.NMintextBoxControl.MustFill = false;
            this.NMintextBoxControl.Name = "NMintextBoxControl";
            this.NMintextBoxControl.PassWordChar = '\0';
            this.NMintextBoxControl.Size = new System.Drawing.Size(204, 27);
            this.NMintextBoxControl.TabIndex = 16;
            this.NMintextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.NMintextBoxControl.TipID = 0;
            this.NMintextBoxControl.ToolTip = "";
            this.NMintextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // NSuggestQTYtextBoxControl
            // 
            this.NSuggestQTYtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NSuggestQTYtextBoxControl.ControlDataCol = "";
            this.NSuggestQTYtextBoxControl.ControlLabel = "建议数";
            this.NSuggestQTYtextBoxControl.ControlValue = "";
            this.NSuggestQTYtextBoxControl.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.NSuggestQTYtextBoxControl.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.NSuggestQTYtextBoxControl.cuteTransparent1 = 64;
            this.NSuggestQTYtextBoxControl.cuteTransparent2 = 64;
            this.NSuggestQTYtextBoxControl.DisplayOnly = false;
            this.NSuggestQTYtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.NSuggestQTYtextBoxControl.ErroCode = 0;
            this.NSuggestQTYtextBoxControl.IsChanged = false;
            this.NSuggestQTYtextBoxControl.LanguageColumn = "NSuggestQty";
            this.NSuggestQTYtextBoxControl.LanguageTable = "PlanChangeRateD";
            this.NSuggestQTYtextBoxControl.Location = new System.Drawing.Point(6, 381);
            this.NSuggestQTYtextBoxControl.MaxLength = 32767;
            this.NSuggestQTYtextBoxControl.MustFill = false;
            this.NSuggestQTYtextBoxControl.Name = "NSuggestQTYtextBoxControl";
            this.NSuggestQTYtextBoxControl.PassWordChar = '\0';
            this.NSuggestQTYtextBoxControl.Size = new System.Drawing.Size(204, 27);
            this.NSuggestQTYtextBoxControl.TabIndex = 18;
            this.NSuggestQTYtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.NSuggestQTYtextBoxControl.TipID = 0;
            this.NSuggestQTYtextBoxControl.ToolTip = "";
            this.NSuggestQTYtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(108, 474);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "label1";
            // 
            // UI_SAL__PLAN_0062
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL__PLAN_0062";
            this.Text = "UI_SAL__PLAN_0062";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0062_Load);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Label label1;
  
  
    }
}
