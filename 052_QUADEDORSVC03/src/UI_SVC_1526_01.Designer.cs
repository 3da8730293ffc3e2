namespace QUADEDOR.SVC03
{
	partial class UI_SVC_1526_01
	{
		private System.ComponentModel.IContainer components;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtCnsnNoEnd;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobSelectType;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtCnsnNoBegin;

		/// <summary>
		/// Releases the components container only when disposing, then always lets the base form
		/// release its own controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended on every inherited container first and resumed at the end, so the
		/// added filter controls are laid out once.
		/// </summary>
		private void InitializeComponent()
		{
			this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.txtCnsnNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobSelectType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtCnsnNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
			this.spcLayout.Panel1.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlMaintain.SuspendLayout();
			this.Retrieve.SuspendLayout();
			this.SuspendLayout();
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.Controls.Add(this.dtEnd);
			this.gpbRetrieve.Controls.Add(this.dtBegin);
			this.gpbRetrieve.Controls.Add(this.txtCnsnNoEnd);
			this.gpbRetrieve.Controls.Add(this.cobSelectType);
			this.gpbRetrieve.Controls.Add(this.txtCnsnNoBegin);
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtCnsnNoBegin, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cobSelectType, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtCnsnNoEnd, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
			// 
			// dgvMaintain
			// 
			this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
			// 
			// spcLayout
			// 
			this.spcLayout.SplitterDistance = 60;
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Location = new System.Drawing.Point(682, 6);
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
			this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
			// 
			// Retrieve
			// 
			this.Retrieve.Size = new System.Drawing.Size(778, 60);
			// 
			// dtEnd
			// 
			this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtEnd.ControlDataCol = "";
			this.dtEnd.ControlLabel = "userLabel1";
			this.dtEnd.DisplayOnly = false;
			this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtEnd.ErroCode = 0;
			this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtEnd.LabelWidth = 0;
			this.dtEnd.LanguageColumn = "";
			this.dtEnd.LanguageTable = "";
			this.dtEnd.Location = new System.Drawing.Point(562, 2);
			this.dtEnd.MaxLength = 114;
			this.dtEnd.MustFill = false;
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowUpDown = false;
			this.dtEnd.Size = new System.Drawing.Size(114, 27);
			this.dtEnd.TabIndex = 10;
			this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtBegin
			// 
			this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtBegin.ControlDataCol = "";
			this.dtBegin.ControlLabel = "userLabel1";
			this.dtBegin.DisplayOnly = false;
			this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtBegin.ErroCode = 0;
			this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtBegin.LabelWidth = 40;
			this.dtBegin.LanguageColumn = "Data";
			this.dtBegin.LanguageTable = "aaaaf";
			this.dtBegin.Location = new System.Drawing.Point(388, 3);
			this.dtBegin.MaxLength = 154;
			this.dtBegin.MustFill = false;
			this.dtBegin.Name = "dtBegin";
			this.dtBegin.ShowUpDown = false;
			this.dtBegin.Size = new System.Drawing.Size(154, 27);
			this.dtBegin.TabIndex = 9;
			this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// txtCnsnNoEnd
			// 
			this.txtCnsnNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCnsnNoEnd.ControlDataCol = "";
			this.txtCnsnNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtCnsnNoEnd.ControlLabel = "userLabel1";
			this.txtCnsnNoEnd.DisplayOnly = false;
			this.txtCnsnNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtCnsnNoEnd.ErroCode = 0;
			this.txtCnsnNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtCnsnNoEnd.LabelWidth = 0;
			this.txtCnsnNoEnd.LanguageColumn = "";
			this.txtCnsnNoEnd.LanguageTable = "";
			this.txtCnsnNoEnd.Location = new System.Drawing.Point(297, 2);
			this.txtCnsnNoEnd.MaxLength = 32767;
			this.txtCnsnNoEnd.MustFill = false;
			this.txtCnsnNoEnd.Name = "txtCnsnNoEnd";
			this.txtCnsnNoEnd.PassWordChar = '\0';
			this.txtCnsnNoEnd.Size = new System.Drawing.Size(88, 27);
			this.txtCnsnNoEnd.TabIndex = 8;
			this.txtCnsnNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCnsnNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtCnsnNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtCnsnNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// cobSelectType
			// 
			this.cobSelectType.BindingAndSetOriginalValue = false;
			this.cobSelectType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobSelectType.ChildControlName = "none";
			this.cobSelectType.ComboBoxBackColor = System.Drawing.Color.White;
			this.cobSelectType.ControlDataCol = "";
			this.cobSelectType.ControlLabel = "userLabel1";
			this.cobSelectType.DisplayOnly = false;
			this.cobSelectType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSelectType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobSelectType.ErroCode = 0;
			this.cobSelectType.LabelWidth = 60;
			this.cobSelectType.LanguageColumn = "SelectType";
			this.cobSelectType.LanguageTable = "aaaaf";
			this.cobSelectType.Location = new System.Drawing.Point(3, 3);
			this.cobSelectType.MaxLength = 146;
			this.cobSelectType.MustFill = false;
			this.cobSelectType.Name = "cobSelectType";
			this.cobSelectType.SelectedIndex = -1;
			this.cobSelectType.Size = new System.Drawing.Size(146, 27);
			this.cobSelectType.TabIndex = 6;
			this.cobSelectType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtCnsnNoBegin
			// 
			this.txtCnsnNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCnsnNoBegin.ControlDataCol = "";
			this.txtCnsnNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtCnsnNoBegin.ControlLabel = "userLabel1";
			this.txtCnsnNoBegin.DisplayOnly = false;
			this.txtCnsnNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtCnsnNoBegin.ErroCode = 0;
			this.txtCnsnNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtCnsnNoBegin.LabelWidth = 40;
			this.txtCnsnNoBegin.LanguageColumn = "NoteNo";
			this.txtCnsnNoBegin.LanguageTable = "aaaaf";
			this.txtCnsnNoBegin.Location = new System.Drawing.Point(152, 2);
			this.txtCnsnNoBegin.MaxLength = 20;
			this.txtCnsnNoBegin.MustFill = false;
			this.txtCnsnNoBegin.Name = "txtCnsnNoBegin";
			this.txtCnsnNoBegin.PassWordChar = '\0';
			this.txtCnsnNoBegin.Size = new System.Drawing.Size(128, 27);
			this.txtCnsnNoBegin.TabIndex = 7;
			this.txtCnsnNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCnsnNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtCnsnNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtCnsnNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// UI_SVC_1526_01
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SVC_1526_01";
			this.Text = "UI_SVC_1526_01";
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
			this.spcLayout.Panel1.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
			this.spcLayout.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlMaintain.ResumeLayout(false);
			this.Retrieve.ResumeLayout(false);
			this.Retrieve.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
