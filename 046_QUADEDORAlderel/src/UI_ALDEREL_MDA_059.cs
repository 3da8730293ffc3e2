/*
 * Shows two addresses stored in the Hegezheng section of tds_interface.ini and lets the user edit
 * and save them. The constructor builds the controls and then loads the current values, and the
 * Refresh toolbar button reloads them the same way. Save first validates the group box holding
 * both required fields and writes each text box back to its own ini key only if that passes.
 * Loading resolves the file under PublicClass.CurrentDirectory, while saving resolves it under
 * Application.StartupPath.
 */
using SOLRIFEN.UI.Common;
namespace QUADEDOR.Alderel
{
	public class UI_ALDEREL_MDA_059 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
	{
		/// <summary>
		/// Owns the group box, which is constructed with this container, so disposing it releases
		/// the group box as well.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
		/// <summary>
		/// Bound to the HegezhengCode key by Refresh_Click and Save_Click.
		/// </summary>
		private SOLRIFEN.UI.UserControls.TextBoxControl txtHGZ;
		/// <summary>
		/// Bound to the yizhixingzhengshu key by Refresh_Click and Save_Click.
		/// </summary>
		private SOLRIFEN.UI.UserControls.TextBoxControl txtYZXZS;
		
		protected override void Dispose (bool disposing)
		{
			// The container is released only on an explicit Dispose call, not from a finalizer;
			// the base form always gets to release its own resources afterwards.
			if (disposing) {
				if (this.components != null) {
					this.components.Dispose ();
				}
			}
			base.Dispose (disposing);
		}
		
		private void InitializeComponent ()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
			this.txtHGZ = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtYZXZS = new SOLRIFEN.UI.UserControls.TextBoxControl();
			// Layout is suspended on the inherited panels, the group box and the form so the
			// property assignments below don't each trigger a layout pass; all four are resumed at
			// the end.
			this.palLayout.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.groupBoxControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// palLayout
			// 
			this.palLayout.Controls.Add(this.groupBoxControl1);
			// 
			// groupBoxControl1
			// 
			this.groupBoxControl1.AutoScroll = true;
			this.groupBoxControl1.AutoSize = true;
			this.groupBoxControl1.Controls.Add(this.txtHGZ);
			this.groupBoxControl1.Controls.Add(this.txtYZXZS);
			this.groupBoxControl1.LanguageColumn = "";
			this.groupBoxControl1.LanguageTable = "";
			this.groupBoxControl1.Location = new System.Drawing.Point(12, 66);
			this.groupBoxControl1.Name = "groupBoxControl1";
			this.groupBoxControl1.Size = new System.Drawing.Size(783, 442);
			this.groupBoxControl1.TabIndex = 0;
			this.groupBoxControl1.TabStop = true;
			// 
			// txtHGZ
			// 
			this.txtHGZ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtHGZ.ControlDataCol = "";
			this.txtHGZ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtHGZ.ControlLabel = "[合格证地址]";
			this.txtHGZ.DisplayOnly = false;
			this.txtHGZ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtHGZ.ErroCode = 0;
			this.txtHGZ.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtHGZ.LabelWidth = 100;
			this.txtHGZ.LanguageColumn = "HGZ";
			this.txtHGZ.LanguageTable = "UI_ALDEREL_MDA_059";
			this.txtHGZ.Location = new System.Drawing.Point(25, 23);
			this.txtHGZ.MaxLength = 32767;
			// Both text boxes are marked required, which is what the group box validation in
			// Save_Click runs against.
			this.txtHGZ.MustFill = true;
			this.txtHGZ.Name = "txtHGZ";
			this.txtHGZ.PassWordChar = '\0';
			this.txtHGZ.Size = new System.Drawing.Size(755, 27);
			this.txtHGZ.TabIndex = 4;
			this.txtHGZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtHGZ.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtHGZ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtHGZ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtYZXZS
			// 
			this.txtYZXZS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtYZXZS.ControlDataCol = "";
			this.txtYZXZS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtYZXZS.ControlLabel = "[一致性证书地址]";
			this.txtYZXZS.DisplayOnly = false;
			this.txtYZXZS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtYZXZS.ErroCode = 0;
			this.txtYZXZS.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtYZXZS.LabelWidth = 120;
			this.txtYZXZS.LanguageColumn = "YZXZS";
			this.txtYZXZS.LanguageTable = "UI_ALDEREL_MDA_059";
			this.txtYZXZS.Location = new System.Drawing.Point(3, 70);
			this.txtYZXZS.MaxLength = 32767;
			this.txtYZXZS.MustFill = true;
			this.txtYZXZS.Name = "txtYZXZS";
			this.txtYZXZS.PassWordChar = '\0';
			this.txtYZXZS.Size = new System.Drawing.Size(777, 27);
			this.txtYZXZS.TabIndex = 3;
			this.txtYZXZS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtYZXZS.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtYZXZS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtYZXZS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// UI_ALDEREL_MDA_059
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_ALDEREL_MDA_059";
			this.Text = "UI_ALDEREL_MDA_059";
			this.palLayout.ResumeLayout(false);
			this.palLayout.PerformLayout();
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.groupBoxControl1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public UI_ALDEREL_MDA_059()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			this.InitializeComponent();
			// Init must run after InitializeComponent, because Refresh_Click writes into the text
			// boxes, which are null until they are created there.
			this.Init();
		}

		private void Init()
		{
			this.Refresh_Click();
		}

		protected override void GetButtons()
		{
			// Sets which toolbar buttons the base form shows; a click comes back into
			// ToolStripItemClick as an int that is cast back to ToolButton.
			this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
				SOLRIFEN.UI.Common.ToolButton.Refresh,
				SOLRIFEN.UI.Common.ToolButton.Save,
				SOLRIFEN.UI.Common.ToolButton.Close,
				SOLRIFEN.UI.Common.ToolButton.Close
			};
		}
		/// <summary>
		/// Save returns Save_Click's result, so failed validation reports false; every other
		/// button, Refresh included, reports true.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex) {
				case SOLRIFEN.UI.Common.ToolButton.Refresh:
					this.Refresh_Click();
					break;
				case SOLRIFEN.UI.Common.ToolButton.Save:
					return this.Save_Click();
			}
			return true;
		}
		private void Refresh_Click()
		{
			// Both values are read from the Hegezheng section of the ini file under
			// PublicClass.CurrentDirectory and placed straight into the text boxes.
			string filePath = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory + @"\tds_interface.ini";
			this.txtHGZ.ControlValue = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.GetStringFromini(filePath, "Hegezheng", "HegezhengCode");
			this.txtYZXZS.ControlValue = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.GetStringFromini(filePath, "Hegezheng", "yizhixingzhengshu");
		}
		private bool Save_Click()
		{
			// When validation fails, nothing is written and no message is shown.
			if (!this.groupBoxControl1.ValidateUserInput()) {
				return false;
			}
			// Writing goes to the file under Application.StartupPath, one key per text box, using
			// each box's ControlValueString.
			string filePath = System.Windows.Forms.Application.StartupPath + @"\tds_interface.ini";
			SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.SetStringToini(filePath, "Hegezheng", "HegezhengCode", this.txtHGZ.ControlValueString);
			SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.SetStringToini(filePath, "Hegezheng", "yizhixingzhengshu", this.txtYZXZS.ControlValueString);
			// Message code 3001 is shown only after both keys have been written.
			SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
			return true;
        }
	}
}
