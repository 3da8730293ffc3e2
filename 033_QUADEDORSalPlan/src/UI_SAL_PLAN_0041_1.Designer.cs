namespace QUADEDOR.SalPlan
{
	partial class UI_SAL_PLAN_0041_1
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.qs_area = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.SuspendLayout();
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.Controls.Add(this.textBoxControl1);
			this.gpbRetrieve.Controls.Add(this.comboBoxControl1);
			this.gpbRetrieve.Controls.Add(this.qs_area);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qs_area, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.comboBoxControl1, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.textBoxControl1, 0);
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Visible = false;
			// 
			// textBoxControl1
			// 
			this.textBoxControl1.Alias = "";
			this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.textBoxControl1.ColName = "";
			this.textBoxControl1.ControlDataCol = "";
			this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.textBoxControl1.ControlLabel = "userLabel1";
			this.textBoxControl1.ControlValue = "";
			this.textBoxControl1.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
			this.textBoxControl1.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
			this.textBoxControl1.cuteTransparent1 = 64;
			this.textBoxControl1.cuteTransparent2 = 64;
			this.textBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.textBoxControl1.DisplayOnly = false;
			this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.textBoxControl1.ErroCode = 0;
			this.textBoxControl1.IsChanged = false;
			this.textBoxControl1.LanguageColumn = "VAuditMemo";
			this.textBoxControl1.LanguageTable = "AuditReqPlan";
			this.textBoxControl1.Location = new System.Drawing.Point(6, 51);
			this.textBoxControl1.MaxLength = 32767;
			this.textBoxControl1.MustFill = false;
			this.textBoxControl1.Name = "textBoxControl1";
			this.textBoxControl1.Operator = "";
			this.textBoxControl1.PassWordChar = '\0';
			this.textBoxControl1.Size = new System.Drawing.Size(375, 27);
			this.textBoxControl1.TabIndex = 9;
			this.textBoxControl1.TableName = "";
			this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.textBoxControl1.TipID = 0;
			this.textBoxControl1.ToolTip = "";
			this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// comboBoxControl1
			// 
			this.comboBoxControl1.Alias = "";
			this.comboBoxControl1.BindingAndSetOriginalValue = false;
			this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.comboBoxControl1.ChildControlName = "none";
			this.comboBoxControl1.ColName = "";
			this.comboBoxControl1.ComboBoxBackColor = System.Drawing.Color.White;
			this.comboBoxControl1.ControlDataCol = "";
			this.comboBoxControl1.ControlLabel = "userLabel1";
			this.comboBoxControl1.ControlValue = "";
			this.comboBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.comboBoxControl1.DisplayOnly = false;
			this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.comboBoxControl1.ErroCode = 0;
			this.comboBoxControl1.IsChanged = false;
			this.comboBoxControl1.LanguageColumn = "VAuditCheck";
			this.comboBoxControl1.LanguageTable = "AuditReqPlan";
			this.comboBoxControl1.Location = new System.Drawing.Point(474, 18);
			this.comboBoxControl1.MaxLength = 232;
			this.comboBoxControl1.MustFill = false;
			this.comboBoxControl1.Name = "comboBoxControl1";
			this.comboBoxControl1.Operator = "";
			this.comboBoxControl1.SelectedIndex = -1;
			this.comboBoxControl1.Size = new System.Drawing.Size(232, 27);
			this.comboBoxControl1.TabIndex = 8;
			this.comboBoxControl1.TableName = "";
			this.comboBoxControl1.TipID = 0;
			this.comboBoxControl1.ToolTip = "";
			this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// qs_area
			// 
			this.qs_area.Alias = "";
			this.qs_area.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qs_area.ChildControlName = "none";
			this.qs_area.CodeName = "";
			this.qs_area.CodeRule = "";
			this.qs_area.ColName = "";
			this.qs_area.ControlDataCol = "|";
			this.qs_area.ControlLabel = "userLabel1";
			this.qs_area.ControlValue = "";
			this.qs_area.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.qs_area.DisplayName = "";
			this.qs_area.DisplayOnly = false;
			this.qs_area.DtSrouce = null;
			this.qs_area.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qs_area.Enabled = false;
			this.qs_area.ErroCode = 0;
			this.qs_area.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qs_area.IsChanged = false;
			this.qs_area.IsRetrieveDate = false;
			this.qs_area.IsReturnValueAndName = true;
			this.qs_area.IsShowError = true;
			this.qs_area.LanguageColumn = "NOrgId";
			this.qs_area.LanguageTable = "ReqPlanC";
			this.qs_area.Location = new System.Drawing.Point(6, 18);
			this.qs_area.MainLength = 100;
			this.qs_area.MustFill = true;
			this.qs_area.Name = "qs_area";
			this.qs_area.Operator = "";
			this.qs_area.ParentCol = "";
			this.qs_area.RefreshData = true;
			this.qs_area.Size = new System.Drawing.Size(370, 27);
			this.qs_area.SortCol = "";
			this.qs_area.SubordinateLength = 163;
			this.qs_area.TabIndex = 7;
			this.qs_area.TableName = "";
			this.qs_area.ToolTip = "";
			this.qs_area.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// UI_SAL_PLAN_0041_1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SAL_PLAN_0041_1";
			this.Text = "UI_SAL_PLAN_0041_1";
			this.Load += new System.EventHandler(this.UI_SAL_PLAN_0041_1_Load);
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			this.spcLayout.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
		private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;
		private SOLRIFEN.UI.UserControls.QuickSelect qs_area;
	}
}
