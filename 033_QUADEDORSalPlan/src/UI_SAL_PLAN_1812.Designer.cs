using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;
using System.Drawing;
namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1812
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.qs_productcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.Period = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Period);
            this.groupBox1.Controls.Add(this.qs_productcode);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 548);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // qs_productcode
            // 
            this.qs_productcode.Alias = "";
            this.qs_productcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_productcode.ChildControlName = "none";
            this.qs_productcode.CodeName = "";
            this.qs_productcode.ColName = "";
            this.qs_productcode.ControlDataCol = "|";
            this.qs_productcode.ControlLabel = "userLabel1";
            this.qs_productcode.ControlValue = "";
            this.qs_productcode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_productcode.DisplayName = "";
            this.qs_productcode.DisplayOnly = false;
            this.qs_productcode.DtSrouce = null;
            this.qs_productcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_productcode.ErroCode = 0;
            this.qs_productcode.IsChanged = false;
            this.qs_productcode.LanguageColumn = "";
            this.qs_productcode.LanguageTable = "";
            this.qs_productcode.Location = new System.Drawing.Point(78, 51);
            this.qs_productcode.MainLength = 100;
            this.qs_productcode.MustFill = false;
            this.qs_productcode.Name = "qs_productcode";
            this.qs_productcode.Operator = "";
            this.qs_productcode.RefreshData = false;
            this.qs_productcode.Size = new System.Drawing.Size(372, 27);
            this.qs_productcode.SubordinateLength = 163;
            this.qs_productcode.TabIndex = 0;
            this.qs_productcode.TableName = "";
            this.qs_productcode.ToolTip = "";
            this.qs_productcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // Period
            // 
            this.Period.Alias = "";
            this.Period.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Period.ChildControlName = "none";
            this.Period.ColName = "";
            this.Period.ControlDataCol = "";
            this.Period.ControlLabel = "userLabel1";
            this.Period.ControlValue = "";
            this.Period.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.Period.DisplayOnly = false;
            this.Period.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Period.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.Period.ErroCode = 0;
            this.Period.IsChanged = false;
            this.Period.LanguageColumn = "";
            this.Period.LanguageTable = "";
            this.Period.Location = new System.Drawing.Point(78, 99);
            this.Period.MaxLength = 232;
            this.Period.MustFill = false;
            this.Period.Name = "Period";
            this.Period.Operator = "";
            this.Period.Size = new System.Drawing.Size(232, 27);
            this.Period.TabIndex = 1;
            this.Period.TableName = "";
            this.Period.TipID = 0;
            this.Period.ToolTip = "";
            this.Period.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1812
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1812";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1002_Load);
            this.palLayout.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_productcode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl Period;

    }
}
