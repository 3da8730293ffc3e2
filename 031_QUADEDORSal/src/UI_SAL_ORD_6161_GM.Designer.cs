using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6161_GM
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 控件声明
        private QuickSelect qsPropertyWh;
        private ComboBoxControl cobVehicleAttr;
        private ComboBoxControl cobCompany;
        #endregion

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

        /// <summary>
        /// GM
        /// </summary>
        private void InitializeComponent()
        {
            this.qsPropertyWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobCompany);
            this.gpbRetrieve.Controls.Add(this.cobVehicleAttr);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWh);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 168);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVehicleAttr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(764, 57);
            this.btnRetrieve.Size = new System.Drawing.Size(10, 11);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 484);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 34);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // qsPropertyWh
            // 
            this.qsPropertyWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWh.ChildControlName = "none";
            this.qsPropertyWh.ControlDataCol = "|";
            this.qsPropertyWh.ControlLabel = "[销售资源库]";
            this.qsPropertyWh.DisplayOnly = false;
            this.qsPropertyWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPropertyWh.ErroCode = 0;
            this.qsPropertyWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWh.IsShowError = true;
            this.qsPropertyWh.LabelWidth = 80;
            this.qsPropertyWh.LanguageColumn = "VPropertyWh";
            this.qsPropertyWh.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPropertyWh.Location = new System.Drawing.Point(296, 3);
            this.qsPropertyWh.MainLength = 60;
            this.qsPropertyWh.MustFill = false;
            this.qsPropertyWh.Name = "qsPropertyWh";
            this.qsPropertyWh.RefreshData = true;
            this.qsPropertyWh.Size = new System.Drawing.Size(266, 27);
            this.qsPropertyWh.SubordinateLength = 120;
            this.qsPropertyWh.TabIndex = 25;
            this.qsPropertyWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVehicleAttr
            // 
            this.cobVehicleAttr.BindingAndSetOriginalValue = false;
            this.cobVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleAttr.ChildControlName = "none";
            this.cobVehicleAttr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVehicleAttr.ControlDataCol = "";
            this.cobVehicleAttr.ControlLabel = "[车辆在库状态]";
            this.cobVehicleAttr.DisplayOnly = false;
            this.cobVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVehicleAttr.ErroCode = 0;

            this.cobVehicleAttr.LabelWidth = 80;
            this.cobVehicleAttr.LanguageColumn = "VVehicleAttr";
            this.cobVehicleAttr.LanguageTable = "UI_ALDEREL_SRH_011";
            this.cobVehicleAttr.Location = new System.Drawing.Point(570, 3);

            this.cobVehicleAttr.MaxLength = 187;
            this.cobVehicleAttr.MustFill = false;
            this.cobVehicleAttr.Name = "cobVehicleAttr";
            this.cobVehicleAttr.SelectedIndex = -1;
            this.cobVehicleAttr.Size = new System.Drawing.Size(187, 27);
            this.cobVehicleAttr.TabIndex = 26;
            this.cobVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "[公司]";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 80;
            this.cobCompany.LanguageColumn = "VCompany";
            this.cobCompany.LanguageTable = "UI_ALDEREL_SRH_011";
            this.cobCompany.Location = new System.Drawing.Point(-1, 3);
            this.cobCompany.MaxLength = 293;
            this.cobCompany.MustFill = false;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(293, 27);
            this.cobCompany.TabIndex = 24;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_6161_GM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6161_GM";
            this.Text = "UI_SAL_ORD_6161_GM";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);

            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
