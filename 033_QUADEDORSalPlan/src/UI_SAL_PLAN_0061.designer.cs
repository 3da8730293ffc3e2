using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0061
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		private  SOLRIFEN.UI.UserControls.TextBoxControl  FillMonthtextBoxControl ;
		private  SOLRIFEN.UI.UserControls.ComboBoxControl  ProductCodecomboBoxControl ;
        private  SOLRIFEN.UI.UserControls.QuickSelect ConfigItemquickSelect;
        private  SOLRIFEN.UI.UserControls.QuickSelect BusiInstquickSelect;
        private  SOLRIFEN.UI.UserControls.QuickSelect DealerquickSelect;
		private  SOLRIFEN.UI.UserControls.TextBoxControl  FillTimestextBoxControl;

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
			this.DealerquickSelect = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.BusiInstquickSelect = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.ConfigItemquickSelect = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.ProductCodecomboBoxControl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.FillMonthtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.FillTimestextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.SuspendLayout();
			// 
			// tapBM
			// 
			this.tapBM.Text = "Not find";
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.AutoScroll = false;
			this.gpbRetrieve.Controls.Add(this.BusiInstquickSelect);
            this.gpbRetrieve.Controls.Add(this.DealerquickSelect);
			this.gpbRetrieve.Controls.Add(this.FillTimestextBoxControl);
			this.gpbRetrieve.Controls.Add(this.ProductCodecomboBoxControl);
			this.gpbRetrieve.Controls.Add(this.ConfigItemquickSelect);
			this.gpbRetrieve.Controls.Add(this.FillMonthtextBoxControl);
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 195);
			this.gpbRetrieve.Controls.SetChildIndex(this.FillMonthtextBoxControl, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.ConfigItemquickSelect, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.ProductCodecomboBoxControl, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.FillTimestextBoxControl, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DealerquickSelect, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.BusiInstquickSelect, 0);
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Size = new System.Drawing.Size(778, 298);
			// 
			// spcLayout
			// 
			this.spcLayout.SplitterDistance = 215;
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Visible = false;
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
            this.DealerquickSelect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DealerquickSelect.ErroCode = 0;
            this.DealerquickSelect.IsChanged = false;
            this.DealerquickSelect.LanguageColumn = "NDealerId";
            this.DealerquickSelect.LanguageTable = "PlanChangeRateD";
            this.DealerquickSelect.Location = new System.Drawing.Point(388, 33);
            this.DealerquickSelect.MainLength = 100;
            this.DealerquickSelect.MustFill = false;
            this.DealerquickSelect.Name = "DealerquickSelect";
            this.DealerquickSelect.RefreshData = false;
            this.DealerquickSelect.Size = new System.Drawing.Size(370, 27);
            this.DealerquickSelect.SubordinateLength = 163;
            this.DealerquickSelect.TabIndex = 2;
            this.DealerquickSelect.ToolTip = "";
            this.DealerquickSelect.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.BusiInstquickSelect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.BusiInstquickSelect.ErroCode = 0;
            this.BusiInstquickSelect.IsChanged = false;
            this.BusiInstquickSelect.LanguageColumn = "VBusinessInstitutionID";
            this.BusiInstquickSelect.LanguageTable = "PlanChangeRateD";
            this.BusiInstquickSelect.Location = new System.Drawing.Point(12, 33);
            this.BusiInstquickSelect.MainLength = 100;
            this.BusiInstquickSelect.MustFill = false;
            this.BusiInstquickSelect.Name = "BusiInstquickSelect";
            this.BusiInstquickSelect.RefreshData = false;
            this.BusiInstquickSelect.Size = new System.Drawing.Size(370, 27);
            this.BusiInstquickSelect.SubordinateLength = 163;
            this.BusiInstquickSelect.TabIndex = 3;
            this.BusiInstquickSelect.ToolTip = "";
            this.BusiInstquickSelect.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
			this.ConfigItemquickSelect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ConfigItemquickSelect.ErroCode = 0;
            this.ConfigItemquickSelect.IsChanged = false;
			this.ConfigItemquickSelect.LanguageColumn = "NConfigItemValueId";
			this.ConfigItemquickSelect.LanguageTable = "PlanChangeRateD";
            this.ConfigItemquickSelect.Location = new System.Drawing.Point(12, 79);
            this.ConfigItemquickSelect.MainLength = 100;
            this.ConfigItemquickSelect.MustFill = false;
			this.ConfigItemquickSelect.Name = "ConfigItemquickSelect";
            this.ConfigItemquickSelect.RefreshData = false;
            this.ConfigItemquickSelect.Size = new System.Drawing.Size(370, 27);
            this.ConfigItemquickSelect.SubordinateLength = 163;
			this.ConfigItemquickSelect.TabIndex = 4;
            this.ConfigItemquickSelect.ToolTip = "";
            this.ConfigItemquickSelect.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			this.ConfigItemquickSelect.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.ConfigItemquickSelect_UserAfterDoubleClick);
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
			this.ProductCodecomboBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.ProductCodecomboBoxControl.ErroCode = 0;
			this.ProductCodecomboBoxControl.IsChanged = false;
			this.ProductCodecomboBoxControl.LanguageColumn = "VConfigItemValue";
			this.ProductCodecomboBoxControl.LanguageTable = "PlanChangeRateD";
			this.ProductCodecomboBoxControl.Location = new System.Drawing.Point(388, 79);
			this.ProductCodecomboBoxControl.MaxLength = 204;
			this.ProductCodecomboBoxControl.MustFill = false;
			this.ProductCodecomboBoxControl.Name = "ProductCodecomboBoxControl";
			this.ProductCodecomboBoxControl.Size = new System.Drawing.Size(204, 27);
			this.ProductCodecomboBoxControl.TabIndex = 5;
			this.ProductCodecomboBoxControl.TipID = 0;
			this.ProductCodecomboBoxControl.ToolTip = "";
			this.ProductCodecomboBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
			this.FillMonthtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.FillMonthtextBoxControl.ErroCode = 0;
			this.FillMonthtextBoxControl.IsChanged = false;
			this.FillMonthtextBoxControl.LanguageColumn = "NFillMonthQty";
			this.FillMonthtextBoxControl.LanguageTable = "PlanChangeRateD";
			this.FillMonthtextBoxControl.Location = new System.Drawing.Point(12, 124);
			this.FillMonthtextBoxControl.MaxLength = 32767;
			this.FillMonthtextBoxControl.MustFill = false;
			this.FillMonthtextBoxControl.Name = "FillMonthtextBoxControl";
			this.FillMonthtextBoxControl.PassWordChar = '\0';
			this.FillMonthtextBoxControl.Size = new System.Drawing.Size(204, 27);
			this.FillMonthtextBoxControl.TabIndex = 6;
			this.FillMonthtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.FillMonthtextBoxControl.TipID = 0;
			this.FillMonthtextBoxControl.ToolTip = "";
			this.FillMonthtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
			this.FillTimestextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.FillTimestextBoxControl.ErroCode = 0;
			this.FillTimestextBoxControl.IsChanged = false;
			this.FillTimestextBoxControl.LanguageColumn = "NFillTimes";
			this.FillTimestextBoxControl.LanguageTable = "PlanChangeRateD";
			this.FillTimestextBoxControl.Location = new System.Drawing.Point(388, 124);
			this.FillTimestextBoxControl.MaxLength = 32767;
			this.FillTimestextBoxControl.MustFill = false;
			this.FillTimestextBoxControl.Name = "FillTimestextBoxControl";
			this.FillTimestextBoxControl.PassWordChar = '\0';
			this.FillTimestextBoxControl.Size = new System.Drawing.Size(204, 27);
			this.FillTimestextBoxControl.TabIndex = 7;
			this.FillTimestextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.FillTimestextBoxControl.TipID = 0;
			this.FillTimestextBoxControl.ToolTip = "";
			this.FillTimestextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// UI_SAL__PLAN_0061
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SAL__PLAN_0061";
			this.Text = "UI_SAL__PLAN_0061";
			this.Load += new System.EventHandler(this.UI_SAL_PLAN_0061_Load);
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			this.spcLayout.ResumeLayout(false);
			this.ResumeLayout(false);
		}
            #endregion


    }
}
