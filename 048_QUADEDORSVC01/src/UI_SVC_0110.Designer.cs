
namespace QUADEDOR.SVC01
{
	partial class UI_SVC_0110
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private SOLRIFEN.UI.UserControls.GroupBoxControl gpbImpMode;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateEnd;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateBegin;
		private System.Windows.Forms.GroupBox gpbImpExcelMode; 
		private SOLRIFEN.UI.UserControls.RadioButtonControl rdbImpMode;
		protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer Instance Generated Code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.gpbImpMode = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gpbImpExcelMode = new System.Windows.Forms.GroupBox();
            this.rdbImpMode = new SOLRIFEN.UI.UserControls.RadioButtonControl();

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
            this.gpbImpMode.SuspendLayout();
            this.gpbImpExcelMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.gpbImpExcelMode);
            this.gpbRetrieve.Controls.Add(this.gpbImpMode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.gpbImpMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.gpbImpExcelMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(671, 5);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
            // 
            // gpbImpMode
            // 
            this.gpbImpMode.AutoScroll = true;
            this.gpbImpMode.AutoSize = true;
            this.gpbImpMode.Controls.Add(this.txtVin);
            this.gpbImpMode.Controls.Add(this.dtcDateEnd);
            this.gpbImpMode.Controls.Add(this.dtcDateBegin);
            this.gpbImpMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbImpMode.LanguageColumn = "";
            this.gpbImpMode.LanguageTable = "";
            this.gpbImpMode.Location = new System.Drawing.Point(0, 0);
            this.gpbImpMode.Name = "gpbImpMode";
            this.gpbImpMode.Size = new System.Drawing.Size(772, 31);
            this.gpbImpMode.TabIndex = 15;
            this.gpbImpMode.TabStop = true;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVin";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VIN1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVin.Location = new System.Drawing.Point(378, 1);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = true;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 15;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDateEnd
            // 
            this.dtcDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateEnd.ControlDataCol = "";
            this.dtcDateEnd.ControlLabel = "-";
            this.dtcDateEnd.DisplayOnly = false;
            this.dtcDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateEnd.ErroCode = 0;
            this.dtcDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDateEnd.LabelWidth = 15;
            this.dtcDateEnd.LanguageColumn = "";
            this.dtcDateEnd.LanguageTable = "";
            this.dtcDateEnd.Location = new System.Drawing.Point(230, 0);
            this.dtcDateEnd.MaxLength = 142;
            this.dtcDateEnd.MustFill = false;
            this.dtcDateEnd.Name = "dtcDateEnd";
            this.dtcDateEnd.ShowUpDown = false;
            this.dtcDateEnd.Size = new System.Drawing.Size(142, 27);
            this.dtcDateEnd.TabIndex = 14;
            this.dtcDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDateBegin
            // 
            this.dtcDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateBegin.ControlDataCol = "";
            this.dtcDateBegin.ControlLabel = "提交日期1";
            this.dtcDateBegin.DisplayOnly = false;
            this.dtcDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateBegin.ErroCode = 0;
            this.dtcDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDateBegin.LabelWidth = 100;
            this.dtcDateBegin.LanguageColumn = "DADT";
            this.dtcDateBegin.LanguageTable = "svcw900";
            this.dtcDateBegin.Location = new System.Drawing.Point(3, 0);
            this.dtcDateBegin.MaxLength = 228;
            this.dtcDateBegin.MustFill = false;
            this.dtcDateBegin.Name = "dtcDateBegin";
            this.dtcDateBegin.ShowUpDown = false;
            this.dtcDateBegin.Size = new System.Drawing.Size(228, 27);
            this.dtcDateBegin.TabIndex = 13;
            this.dtcDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gpbImpExcelMode
            // 
            this.gpbImpExcelMode.Controls.Add(this.rdbImpMode);
            this.gpbImpExcelMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbImpExcelMode.Location = new System.Drawing.Point(0, 31);
            this.gpbImpExcelMode.Name = "gpbImpExcelMode";
            this.gpbImpExcelMode.Size = new System.Drawing.Size(772, 49);
            this.gpbImpExcelMode.TabIndex = 1;
            this.gpbImpExcelMode.TabStop = false;
            // 
            // rdbImpMode
            // 
            this.rdbImpMode.AutoSize = true;
            this.rdbImpMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdbImpMode.ControlDataCol = "";
            this.rdbImpMode.ControlLabel = "导入模式1";
            this.rdbImpMode.DisplayOnly = false;
            this.rdbImpMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdbImpMode.ErroCode = 0;
            this.rdbImpMode.ItemLanguagecode1 = "NormalImp";
            this.rdbImpMode.ItemLanguagecode2 = "MerchandiseImp";
            this.rdbImpMode.ItemLanguageTablecode = "UI_SVC_0110";
            this.rdbImpMode.ItemLength = 95;
            this.rdbImpMode.ItemText1 = "";
            this.rdbImpMode.ItemText2 = "";
            this.rdbImpMode.LabelWidth = 100;
            this.rdbImpMode.LanguageColumn = "ImpMode";
            this.rdbImpMode.LanguageTable = "UI_SVC_0110";
            this.rdbImpMode.Location = new System.Drawing.Point(2, 15);
            this.rdbImpMode.MustFill = false;
            this.rdbImpMode.Name = "rdbImpMode";
            this.rdbImpMode.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rdbImpMode.Size = new System.Drawing.Size(358, 29);
            this.rdbImpMode.TabIndex = 1;
            this.rdbImpMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0110";
            this.Text = "UI_SVC_0110";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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
            this.gpbImpMode.ResumeLayout(false);
            this.gpbImpExcelMode.ResumeLayout(false);
            this.gpbImpExcelMode.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
