using QUADEDOR.Global;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Common.UserControls
{
    partial class UI_Fin_Login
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
            this.cbFinLoginYear = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btConfirm = new ButtonControl();
            this.SuspendLayout();
            // 
            // cbFinLoginYear
            // 
            this.cbFinLoginYear.Alias = "";
            this.cbFinLoginYear.BindingAndSetOriginalValue = false;
            this.cbFinLoginYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFinLoginYear.ChildControlName = "none";
            this.cbFinLoginYear.ColName = "";
            this.cbFinLoginYear.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbFinLoginYear.ControlDataCol = "";
            this.cbFinLoginYear.ControlLabel = "FinLoginYear";
            this.cbFinLoginYear.ControlValue = "";
            this.cbFinLoginYear.DataType = DataType.String;
            this.cbFinLoginYear.DisplayOnly = false;
            this.cbFinLoginYear.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFinLoginYear.EditMode = ControlEditMode.AnyEdit;
            this.cbFinLoginYear.ErroCode = 0;
            this.cbFinLoginYear.IsChanged = false;
            this.cbFinLoginYear.LanguageColumn = "VFinLoginYear";
            this.cbFinLoginYear.LanguageTable = "TDSButton";
            this.cbFinLoginYear.Location = new System.Drawing.Point(12, 12);
            this.cbFinLoginYear.MaxLength = 181;
            this.cbFinLoginYear.MustFill = false;
            this.cbFinLoginYear.Name = "cbFinLoginYear";
            this.cbFinLoginYear.Operator = "";
            this.cbFinLoginYear.SelectedIndex = -1;
            this.cbFinLoginYear.Size = new System.Drawing.Size(181, 27);
            this.cbFinLoginYear.TabIndex = 1;
            this.cbFinLoginYear.TableName = "";
            this.cbFinLoginYear.TipID = 0;
            this.cbFinLoginYear.ToolTip = "";
            this.cbFinLoginYear.validType = ValidType.DefaultValidate;
            // 
            // btConfirm
            // 
            this.btConfirm.LanguageColumn = "Confirm";
            this.btConfirm.LanguageTable = "TDSButton";
            this.btConfirm.Location = new System.Drawing.Point(199, 12);
            this.btConfirm.Name = "btConfirm";
            this.btConfirm.Size = new System.Drawing.Size(80, 26);
            this.btConfirm.TabIndex = 0;
            this.btConfirm.ToolTip = "";
            this.btConfirm.ButtonClick += new ButtonClickeHanlder(this.btConfirm_ButtonClick);
            // 
            // UI_Fin_Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(299, 54);
            this.ControlBox = false;
            this.Controls.Add(this.btConfirm);
            this.Controls.Add(this.cbFinLoginYear);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_Fin_Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UI_Fin_Login";
            this.Load += new System.EventHandler(this.UI_Fin_Login_Load);
            this.Controls.SetChildIndex(this.cbFinLoginYear, 0);
            this.Controls.SetChildIndex(this.btConfirm, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFinLoginYear;
        private ButtonControl btConfirm;
    }
}
