using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0006_01
    {
        private IContainer components = null;
        private SplitContainer splitContainer1;

        private GroupBoxControl groupBoxControl1;
        private QuickSelect qs_area;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_area = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.salPlanShowControl1 = new QUADEDOR.SalPlan.SalPlanShowControl();
            this.palLayout.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 89;
            this.splitContainer1.TabIndex = 102;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.textBoxControl1);
            this.groupBoxControl1.Controls.Add(this.comboBoxControl1);
            this.groupBoxControl1.Controls.Add(this.qs_area);
            this.groupBoxControl1.CurrentRowIndex = -1;
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(792, 89);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            this.groupBoxControl1.TimeStamp = new System.DateTime(((long)(0)));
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
            this.textBoxControl1.Location = new System.Drawing.Point(12, 49);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.Operator = "";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(375, 27);
            this.textBoxControl1.TabIndex = 3;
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
            this.comboBoxControl1.Location = new System.Drawing.Point(480, 16);
            this.comboBoxControl1.MaxLength = 232;
            this.comboBoxControl1.MustFill = false;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.Operator = "";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.comboBoxControl1.TabIndex = 2;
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
            this.qs_area.Location = new System.Drawing.Point(12, 16);
            this.qs_area.MainLength = 100;
            this.qs_area.MustFill = true;
            this.qs_area.Name = "qs_area";
            this.qs_area.Operator = "";
            this.qs_area.ParentCol = "";
            this.qs_area.RefreshData = true;
            this.qs_area.Size = new System.Drawing.Size(370, 27);
            this.qs_area.SortCol = "";
            this.qs_area.SubordinateLength = 163;
            this.qs_area.TabIndex = 1;
            this.qs_area.TableName = "";
            this.qs_area.ToolTip = "";
            this.qs_area.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 455);
            this.tabControl1.TabIndex = 104;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.salPlanShowControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 430);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // salPlanShowControl1
            // 
            this.salPlanShowControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salPlanShowControl1.Location = new System.Drawing.Point(3, 3);
            this.salPlanShowControl1.Name = "salPlanShowControl1";
            this.salPlanShowControl1.Size = new System.Drawing.Size(778, 424);
            this.salPlanShowControl1.TabIndex = 0;
            // 
            // UI_SAL_PLAN_0006_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0006_01";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0006_01_Load);
            this.palLayout.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        private ComboBoxControl comboBoxControl1;
        private TextBoxControl textBoxControl1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private SalPlanShowControl salPlanShowControl1;

    }
}
