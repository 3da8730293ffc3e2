using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1022
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.gpbFault = new GroupBoxControl(this.components);
            this.cobVDutyProperty = new ComboBoxControl();
            this.cobVDutyDept = new ComboBoxControl();
            this.cobVCareClass = new ComboBoxControl();
            this.cobVDutyDecStatus = new ComboBoxControl();
            this.txtVDutyDecRemark = new RichTextBoxControl();
            this.txtVDutyDecAnalysis = new RichTextBoxControl();
            this.cbVArbBySpa = new CheckBoxControl();
            this.groupBox2 = new GroupBox();
            this.dgvSPA = new GeneralGrid();
            this.groupBox3 = new GroupBox();
            this.dgvDutyDec = new GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((Control)this.gpbFault).SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgvSPA).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgvDutyDec).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            ((Control)this.tscBase).Size = new System.Drawing.Size(984, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox3);
            this.palLayout.Controls.Add(this.groupBox2);
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Size = new System.Drawing.Size(984, 537);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(984, 25);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gpbFault);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(984, 188);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "维护区域";
            // 
            // gpbFault
            // 
            ((ScrollableControl)this.gpbFault).AutoScroll = true;
            ((Control)this.gpbFault).AutoSize = true;
            ((Control)this.gpbFault).Controls.Add(this.cobVDutyProperty);
            ((Control)this.gpbFault).Controls.Add(this.cobVDutyDept);
            ((Control)this.gpbFault).Controls.Add(this.cobVCareClass);
            ((Control)this.gpbFault).Controls.Add(this.cobVDutyDecStatus);
            ((Control)this.gpbFault).Controls.Add(this.txtVDutyDecRemark);
            ((Control)this.gpbFault).Controls.Add(this.txtVDutyDecAnalysis);
            ((Control)this.gpbFault).Controls.Add(this.cbVArbBySpa);
            ((Control)this.gpbFault).Dock = DockStyle.Fill;
            this.gpbFault.LanguageColumn = "";
            this.gpbFault.LanguageTable = "";
            ((Control)this.gpbFault).Location = new System.Drawing.Point(3, 17);
            ((Control)this.gpbFault).Name = "gpbFault";
            ((Control)this.gpbFault).Size = new System.Drawing.Size(978, 168);
            ((Control)this.gpbFault).TabIndex = 0;
            ((Panel)this.gpbFault).TabStop = true;
            // 
            // cobVDutyProperty
            // 
            ((ComboBoxCommonControl)this.cobVDutyProperty).BindingAndSetOriginalValue = false;
            ((ComboBoxCommonControl)this.cobVDutyProperty).CharacterCase = CharacterCasing.Normal;
            ((ComboBoxCommonControl)this.cobVDutyProperty).ChildControlName = "none";
            ((ComboBoxCommonControl)this.cobVDutyProperty).ComboBoxBackColor = System.Drawing.SystemColors.Window;
            ((ComboBoxCommonControl)this.cobVDutyProperty).ControlDataCol = "VDutyProperty|VDutyPropertyName";
            ((ComboBoxCommonControl)this.cobVDutyProperty).ControlLabel = "责任属性";
            ((ComboBoxCommonControl)this.cobVDutyProperty).DisplayOnly = false;
            ((ComboBoxCommonControl)this.cobVDutyProperty).DropDwonStyle = ComboBoxStyle.DropDownList;
            ((ComboBoxCommonControl)this.cobVDutyProperty).EditMode = ControlEditMode.NewEdit;
            ((ComboBoxCommonControl)this.cobVDutyProperty).ErroCode = 0;
            ((ComboBoxCommonControl)this.cobVDutyProperty).LabelWidth = 100;
            ((CommonControl)this.cobVDutyProperty).LanguageColumn = "VDutyProperty";
            ((CommonControl)this.cobVDutyProperty).LanguageTable = "ClaimFault";
            ((Control)this.cobVDutyProperty).Location = new System.Drawing.Point(3, 0);
            ((ComboBoxCommonControl)this.cobVDutyProperty).MaxLength = 232;
            ((ComboBoxCommonControl)this.cobVDutyProperty).MustFill = true;
            ((Control)this.cobVDutyProperty).Name = "cobVDutyProperty";
            this.cobVDutyProperty.SelectedIndex = -1;
            ((Control)this.cobVDutyProperty).Size = new System.Drawing.Size(232, 27);
            ((Control)this.cobVDutyProperty).TabIndex = 0;
            ((ComboBoxCommonControl)this.cobVDutyProperty).validType = ValidType.None;
            // 
            // cobVDutyDept
            // 
            ((ComboBoxCommonControl)this.cobVDutyDept).BindingAndSetOriginalValue = false;
            ((ComboBoxCommonControl)this.cobVDutyDept).CharacterCase = CharacterCasing.Normal;
            ((ComboBoxCommonControl)this.cobVDutyDept).ChildControlName = "none";
            ((ComboBoxCommonControl)this.cobVDutyDept).ComboBoxBackColor = System.Drawing.SystemColors.Window;
            ((ComboBoxCommonControl)this.cobVDutyDept).ControlDataCol = "VDutyDept|VDutyDeptName";
            ((ComboBoxCommonControl)this.cobVDutyDept).ControlLabel = "责任部门";
            ((ComboBoxCommonControl)this.cobVDutyDept).DisplayOnly = false;
            ((ComboBoxCommonControl)this.cobVDutyDept).DropDwonStyle = ComboBoxStyle.DropDownList;
            ((ComboBoxCommonControl)this.cobVDutyDept).EditMode = ControlEditMode.NewEdit;
            ((ComboBoxCommonControl)this.cobVDutyDept).ErroCode = 0;
            ((ComboBoxCommonControl)this.cobVDutyDept).LabelWidth = 100;
            ((CommonControl)this.cobVDutyDept).LanguageColumn = "VDutyDept";
            ((CommonControl)this.cobVDutyDept).LanguageTable = "ClaimFault";
            ((Control)this.cobVDutyDept).Location = new System.Drawing.Point(238, 0);
            ((ComboBoxCommonControl)this.cobVDutyDept).MaxLength = 232;
            ((ComboBoxCommonControl)this.cobVDutyDept).MustFill = true;
            ((Control)this.cobVDutyDept).Name = "cobVDutyDept";
            this.cobVDutyDept.SelectedIndex = -1;
            ((Control)this.cobVDutyDept).Size = new System.Drawing.Size(232, 27);
            ((Control)this.cobVDutyDept).TabIndex = 1;
            ((ComboBoxCommonControl)this.cobVDutyDept).validType = ValidType.None;
            ((Control)this.cobVDutyDept).Visible = false;
            // 
            // cobVCareClass
            // 
            ((ComboBoxCommonControl)this.cobVCareClass).BindingAndSetOriginalValue = false;
            ((ComboBoxCommonControl)this.cobVCareClass).CharacterCase = CharacterCasing.Normal;
            ((ComboBoxCommonControl)this.cobVCareClass).ChildControlName = "none";
            ((ComboBoxCommonControl)this.cobVCareClass).ComboBoxBackColor = System.Drawing.SystemColors.Window;
            ((ComboBoxCommonControl)this.cobVCareClass).ControlDataCol = "VCareClass|VCareClassName";
            ((ComboBoxCommonControl)this.cobVCareClass).ControlLabel = "照顾类型";
            ((ComboBoxCommonControl)this.cobVCareClass).DisplayOnly = false;
            ((ComboBoxCommonControl)this.cobVCareClass).DropDwonStyle = ComboBoxStyle.DropDownList;
            ((ComboBoxCommonControl)this.cobVCareClass).EditMode = ControlEditMode.NewEdit;
            ((ComboBoxCommonControl)this.cobVCareClass).ErroCode = 0;
            ((ComboBoxCommonControl)this.cobVCareClass).LabelWidth = 100;
            ((CommonControl)this.cobVCareClass).LanguageColumn = "VCareClass";
            ((CommonControl)this.cobVCareClass).LanguageTable = "ClaimFault";
            ((Control)this.cobVCareClass).Location = new System.Drawing.Point(473, 0);
            ((ComboBoxCommonControl)this.cobVCareClass).MaxLength = 232;
            ((ComboBoxCommonControl)this.cobVCareClass).MustFill = false;
            ((Control)this.cobVCareClass).Name = "cobVCareClass";
            this.cobVCareClass.SelectedIndex = -1;
            ((Control)this.cobVCareClass).Size = new System.Drawing.Size(232, 27);
            ((Control)this.cobVCareClass).TabIndex = 2;
            ((ComboBoxCommonControl)this.cobVCareClass).validType = ValidType.None;
            // 
            // cobVDutyDecStatus
            // 
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).BindingAndSetOriginalValue = false;
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).CharacterCase = CharacterCasing.Normal;
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).ChildControlName = "none";
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).ComboBoxBackColor = System.Drawing.SystemColors.Window;
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).ControlDataCol = "VDutyDecStatus|VDutyDecStatusName";
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).ControlLabel = "责任判定状态";
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).DisplayOnly = false;
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).DropDwonStyle = ComboBoxStyle.DropDownList;
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).EditMode = ControlEditMode.NoEdit;
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).ErroCode = 0;
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).LabelWidth = 100;
            ((CommonControl)this.cobVDutyDecStatus).LanguageColumn = "VDutyDecStatus";
            ((CommonControl)this.cobVDutyDecStatus).LanguageTable = "ClaimFault";
            ((Control)this.cobVDutyDecStatus).Location = new System.Drawing.Point(711, 0);
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).MaxLength = 232;
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).MustFill = false;
            ((Control)this.cobVDutyDecStatus).Name = "cobVDutyDecStatus";
            this.cobVDutyDecStatus.SelectedIndex = -1;
            ((Control)this.cobVDutyDecStatus).Size = new System.Drawing.Size(232, 27);
            ((Control)this.cobVDutyDecStatus).TabIndex = 3;
            ((Control)this.cobVDutyDecStatus).TabStop = false;
            ((ComboBoxCommonControl)this.cobVDutyDecStatus).validType = ValidType.None;
            // 
            // txtVDutyDecRemark
            // 
            this.txtVDutyDecRemark.CharacterCase = CharacterCasing.Normal;
            this.txtVDutyDecRemark.ControlDataCol = "VDutyDecRemark";
            this.txtVDutyDecRemark.ControlLabel = "责任判定备注";
            this.txtVDutyDecRemark.DisplayOnly = false;
            this.txtVDutyDecRemark.EditMode = ControlEditMode.NewEdit;
            this.txtVDutyDecRemark.ErroCode = 0;
            this.txtVDutyDecRemark.ForceLengthLimit = false;
            this.txtVDutyDecRemark.LabelWidth = 100;
            ((CommonControl)this.txtVDutyDecRemark).LanguageColumn = "VDutyDecRemark";
            ((CommonControl)this.txtVDutyDecRemark).LanguageTable = "ClaimFault";
            ((Control)this.txtVDutyDecRemark).Location = new System.Drawing.Point(3, 27);
            this.txtVDutyDecRemark.MaxLength = int.MaxValue;
            this.txtVDutyDecRemark.MustFill = true;
            ((Control)this.txtVDutyDecRemark).Name = "txtVDutyDecRemark";
            this.txtVDutyDecRemark.SelectionStart = 0;
            ((Control)this.txtVDutyDecRemark).Size = new System.Drawing.Size(702, 63);
            ((Control)this.txtVDutyDecRemark).TabIndex = 4;
            this.txtVDutyDecRemark.validType = ValidType.None;
            // 
            // txtVDutyDecAnalysis
            // 
            this.txtVDutyDecAnalysis.CharacterCase = CharacterCasing.Normal;
            this.txtVDutyDecAnalysis.ControlDataCol = "VDutyDecAnalysis";
            this.txtVDutyDecAnalysis.ControlLabel = "责任分析";
            this.txtVDutyDecAnalysis.DisplayOnly = false;
            this.txtVDutyDecAnalysis.EditMode = ControlEditMode.NewEdit;
            this.txtVDutyDecAnalysis.ErroCode = 0;
            this.txtVDutyDecAnalysis.ForceLengthLimit = false;
            this.txtVDutyDecAnalysis.LabelWidth = 100;
            ((CommonControl)this.txtVDutyDecAnalysis).LanguageColumn = "VDutyDecAnalysis";
            ((CommonControl)this.txtVDutyDecAnalysis).LanguageTable = "ClaimFault";
            ((Control)this.txtVDutyDecAnalysis).Location = new System.Drawing.Point(3, 96);
            this.txtVDutyDecAnalysis.MaxLength = int.MaxValue;
            this.txtVDutyDecAnalysis.MustFill = true;
            ((Control)this.txtVDutyDecAnalysis).Name = "txtVDutyDecAnalysis";
            this.txtVDutyDecAnalysis.SelectionStart = 0;
            ((Control)this.txtVDutyDecAnalysis).Size = new System.Drawing.Size(702, 63);
            ((Control)this.txtVDutyDecAnalysis).TabIndex = 5;
            this.txtVDutyDecAnalysis.validType = ValidType.None;
            // 
            // cbVArbBySpa
            // 
            this.cbVArbBySpa.Checked = false;
            this.cbVArbBySpa.ControlDataCol = "VArbBySpa";
            this.cbVArbBySpa.ControlLabel = "见件仲裁";
            this.cbVArbBySpa.DisplayOnly = false;
            this.cbVArbBySpa.EditMode = ControlEditMode.NewEdit;
            this.cbVArbBySpa.ErroCode = 0;
            this.cbVArbBySpa.LabelLeft = true;
            this.cbVArbBySpa.LabelWidth = 100;
            ((CommonControl)this.cbVArbBySpa).LanguageColumn = "VArbBySpa";
            ((CommonControl)this.cbVArbBySpa).LanguageTable = "ClaimFault";
            ((Control)this.cbVArbBySpa).Location = new System.Drawing.Point(711, 33);
            this.cbVArbBySpa.MustFill = false;
            ((Control)this.cbVArbBySpa).Name = "cbVArbBySpa";
            ((Control)this.cbVArbBySpa).Size = new System.Drawing.Size(120, 27);
            ((Control)this.cbVArbBySpa).TabIndex = 6;
            this.cbVArbBySpa.validType = ValidType.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvSPA);
            this.groupBox2.Dock = DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 188);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(984, 128);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "零件明细";
            // 
            // dgvSPA
            // 
            this.dgvSPA.AllowSort = false;
            this.dgvSPA.AllowUserToAddRows = false;
            this.dgvSPA.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSPA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSPA.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvSPA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSPA.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            ((Control)this.dgvSPA).Dock = DockStyle.Fill;
            this.dgvSPA.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvSPA.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSPA.HideColumnsUndefinedInDataObject = true;
            this.dgvSPA.IfHideZero = false;
            this.dgvSPA.IsShowRowNumber = true;
            ((Control)this.dgvSPA).Location = new System.Drawing.Point(3, 17);
            this.dgvSPA.MultiSelect = false;
            this.dgvSPA.Name = "dgvSPA";
            this.dgvSPA.ReadOnlyButNotSetCol = false;
            this.dgvSPA.RowHeadersVisible = true;
            this.dgvSPA.RowHeadersWidth = 30;
            this.dgvSPA.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSPA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSPA.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvSPA.ShieldValueChange = false;
            ((Control)this.dgvSPA).Size = new System.Drawing.Size(978, 108);
            this.dgvSPA.TabIndex = 5;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvDutyDec);
            this.groupBox3.Dock = DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 316);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(984, 221);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // dgvDutyDec
            // 
            this.dgvDutyDec.AllowSort = true;
            this.dgvDutyDec.AllowUserToAddRows = false;
            this.dgvDutyDec.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvDutyDec.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDutyDec.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            this.dgvDutyDec.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDutyDec.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            ((Control)this.dgvDutyDec).Dock = DockStyle.Fill;
            this.dgvDutyDec.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvDutyDec.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDutyDec.HideColumnsUndefinedInDataObject = true;
            this.dgvDutyDec.IfHideZero = false;
            this.dgvDutyDec.IsShowRowNumber = true;
            ((Control)this.dgvDutyDec).Location = new System.Drawing.Point(3, 17);
            this.dgvDutyDec.MultiSelect = false;
            this.dgvDutyDec.Name = "dgvDutyDec";
            this.dgvDutyDec.ReadOnlyButNotSetCol = false;
            this.dgvDutyDec.RowHeadersVisible = true;
            this.dgvDutyDec.RowHeadersWidth = 30;
            this.dgvDutyDec.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvDutyDec.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDutyDec.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvDutyDec.ShieldValueChange = false;
            ((Control)this.dgvDutyDec).Size = new System.Drawing.Size(978, 201);
            this.dgvDutyDec.TabIndex = 5;
            // 
            // UI_SVC_1022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 562);
            this.Name = "UI_SVC_1022";
            this.Text = "UI_SVC_1022";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((Control)this.gpbFault).ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.dgvSPA).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.dgvDutyDec).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GeneralGrid dgvSPA;
        private GroupBox groupBox3;
        private GeneralGrid dgvDutyDec;
        private GroupBoxControl gpbFault;
        private ComboBoxControl cobVDutyProperty;
        private ComboBoxControl cobVDutyDept;
        private ComboBoxControl cobVCareClass;
        private ComboBoxControl cobVDutyDecStatus;
        private RichTextBoxControl txtVDutyDecRemark;
        private RichTextBoxControl txtVDutyDecAnalysis;
        private CheckBoxControl cbVArbBySpa;
    }
}
