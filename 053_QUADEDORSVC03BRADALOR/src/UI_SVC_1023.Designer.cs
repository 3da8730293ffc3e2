using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1023
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
 
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gpbFault = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobVDutyProperty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDutyDept = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCareClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDutyDecStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVDutyDecRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVDutyDecAnalysis = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cbVArbBySpa = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgvDutyDec = new SOLRIFEN.UI.UserControls.GeneralGrid();

            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gpbFault.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDutyDec)).BeginInit();
            this.SuspendLayout();

            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(984, 26);
            // 
            // palLayout
            // 
            
            this.palLayout.Controls.Add(this.groupBox3);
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
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(984, 147);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "维护区域";
            // 
            // gpbFault
            // 
            this.gpbFault.AutoScroll = true;
            this.gpbFault.AutoSize = true;
            this.gpbFault.Controls.Add(this.cbVArbBySpa);
            this.gpbFault.Controls.Add(this.cobVDutyProperty);
            this.gpbFault.Controls.Add(this.cobVDutyDept);
            this.gpbFault.Controls.Add(this.cobVCareClass);
            this.gpbFault.Controls.Add(this.cobVDutyDecStatus);
            this.gpbFault.Controls.Add(this.txtVDutyDecRemark);
            this.gpbFault.Controls.Add(this.txtVDutyDecAnalysis);
            this.gpbFault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbFault.LanguageColumn = "";
            this.gpbFault.LanguageTable = "";
            this.gpbFault.Location = new System.Drawing.Point(3, 17);
            this.gpbFault.Name = "gpbFault";
            this.gpbFault.Size = new System.Drawing.Size(978, 127);
            this.gpbFault.TabIndex = 0;
            this.gpbFault.TabStop = true;
            //
            // cobVDutyProperty
            // 
            this.cobVDutyProperty.BindingAndSetOriginalValue = false;
            this.cobVDutyProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDutyProperty.ChildControlName = "none";
            this.cobVDutyProperty.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDutyProperty.ControlDataCol = "VDutyProperty|VDutyPropertyName";
            this.cobVDutyProperty.ControlLabel = "责任属性";
            this.cobVDutyProperty.DisplayOnly = false;
            this.cobVDutyProperty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDutyProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDutyProperty.ErroCode = 0;
            this.cobVDutyProperty.LabelWidth = 100;
            this.cobVDutyProperty.LanguageColumn = "VDutyProperty";
            this.cobVDutyProperty.LanguageTable = "ClaimFault";
            this.cobVDutyProperty.Location = new System.Drawing.Point(3, 0);
            this.cobVDutyProperty.MaxLength = 232;
            this.cobVDutyProperty.MustFill = true;
            this.cobVDutyProperty.Name = "cobVDutyProperty";
            this.cobVDutyProperty.SelectedIndex = -1;
            this.cobVDutyProperty.Size = new System.Drawing.Size(232, 27);
            this.cobVDutyProperty.TabIndex = 0;
            this.cobVDutyProperty.TabStop = false;
            this.cobVDutyProperty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVDutyDept
            // 
            this.cobVDutyDept.BindingAndSetOriginalValue = false;
            this.cobVDutyDept.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDutyDept.ChildControlName = "none";
            this.cobVDutyDept.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDutyDept.ControlDataCol = "VDutyDept|VDutyDeptName";
            this.cobVDutyDept.ControlLabel = "责任部门";
            this.cobVDutyDept.DisplayOnly = false;
            this.cobVDutyDept.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDutyDept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDutyDept.ErroCode = 0;
            this.cobVDutyDept.LabelWidth = 100;
            this.cobVDutyDept.LanguageColumn = "VDutyDept";
            this.cobVDutyDept.LanguageTable = "ClaimFault";
            this.cobVDutyDept.Location = new System.Drawing.Point(238, 0);
            this.cobVDutyDept.MaxLength = 232;
            this.cobVDutyDept.MustFill = true;
            this.cobVDutyDept.Name = "cobVDutyDept";
            this.cobVDutyDept.SelectedIndex = -1;
            this.cobVDutyDept.Size = new System.Drawing.Size(232, 27);
            this.cobVDutyDept.TabIndex = 1;
            this.cobVDutyDept.TabStop = false;
            this.cobVDutyDept.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCareClass
            // 
            this.cobVCareClass.BindingAndSetOriginalValue = false;
            this.cobVCareClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCareClass.ChildControlName = "none";
            this.cobVCareClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCareClass.ControlDataCol = "VCareClass|VCareClassName";
            this.cobVCareClass.ControlLabel = "照顾类型";
            this.cobVCareClass.DisplayOnly = false;
            this.cobVCareClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCareClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCareClass.ErroCode = 0;
            this.cobVCareClass.LabelWidth = 100;
            this.cobVCareClass.LanguageColumn = "VCareClass";
            this.cobVCareClass.LanguageTable = "ClaimFault";
            this.cobVCareClass.Location = new System.Drawing.Point(473, 47);
            this.cobVCareClass.MaxLength = 232;
            this.cobVCareClass.MustFill = false;
            this.cobVCareClass.Name = "cobVCareClass";
            this.cobVCareClass.SelectedIndex = -1;
            this.cobVCareClass.Size = new System.Drawing.Size(232, 27);
            this.cobVCareClass.TabIndex = 2;
            this.cobVCareClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVCareClass.Visible = false;
            // 
            // cobVDutyDecStatus
            // 
            this.cobVDutyDecStatus.BindingAndSetOriginalValue = false;
            this.cobVDutyDecStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDutyDecStatus.ChildControlName = "none";
            this.cobVDutyDecStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDutyDecStatus.ControlDataCol = "VDutyDecStatus|VDutyDecStatusName";
            this.cobVDutyDecStatus.ControlLabel = "责任判定状态";
            this.cobVDutyDecStatus.DisplayOnly = false;
            this.cobVDutyDecStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDutyDecStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDutyDecStatus.ErroCode = 0;
            this.cobVDutyDecStatus.LabelWidth = 100;
            this.cobVDutyDecStatus.LanguageColumn = "VDutyDecStatus";
            this.cobVDutyDecStatus.LanguageTable = "ClaimFault";
            this.cobVDutyDecStatus.Location = new System.Drawing.Point(473, 0);
            this.cobVDutyDecStatus.MaxLength = 232;
            this.cobVDutyDecStatus.MustFill = false;
            this.cobVDutyDecStatus.Name = "cobVDutyDecStatus";
            this.cobVDutyDecStatus.SelectedIndex = -1;
            this.cobVDutyDecStatus.Size = new System.Drawing.Size(232, 27);
            this.cobVDutyDecStatus.TabIndex = 3;
            this.cobVDutyDecStatus.TabStop = false;
            this.cobVDutyDecStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVDutyDecRemark
            // 
            this.txtVDutyDecRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDutyDecRemark.ControlDataCol = "VDutyDecRemark";
            this.txtVDutyDecRemark.ControlLabel = "责任判定备注";
            this.txtVDutyDecRemark.DisplayOnly = false;
            this.txtVDutyDecRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDutyDecRemark.ErroCode = 0;
            this.txtVDutyDecRemark.ForceLengthLimit = false;
            this.txtVDutyDecRemark.LabelWidth = 100;
            this.txtVDutyDecRemark.LanguageColumn = "VDutyDecRemark";
            this.txtVDutyDecRemark.LanguageTable = "ClaimFault";
            this.txtVDutyDecRemark.Location = new System.Drawing.Point(140, 33);
            this.txtVDutyDecRemark.MaxLength = 2147483647;
            this.txtVDutyDecRemark.MustFill = false;
            this.txtVDutyDecRemark.Name = "txtVDutyDecRemark";
            this.txtVDutyDecRemark.SelectionStart = 0;
            this.txtVDutyDecRemark.Size = new System.Drawing.Size(145, 63);
            this.txtVDutyDecRemark.TabIndex = 4;
            this.txtVDutyDecRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtVDutyDecRemark.Visible = false;
            // 
            // txtVDutyDecAnalysis
            // 
            this.txtVDutyDecAnalysis.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDutyDecAnalysis.ControlDataCol = "VDutyDecAnalysis";
            this.txtVDutyDecAnalysis.ControlLabel = "责任分析";
            this.txtVDutyDecAnalysis.DisplayOnly = false;
            this.txtVDutyDecAnalysis.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDutyDecAnalysis.ErroCode = 0;
            this.txtVDutyDecAnalysis.ForceLengthLimit = false;
            this.txtVDutyDecAnalysis.LabelWidth = 100;
            this.txtVDutyDecAnalysis.LanguageColumn = "VDutyDecAnalysis";
            this.txtVDutyDecAnalysis.LanguageTable = "ClaimFault";
            this.txtVDutyDecAnalysis.Location = new System.Drawing.Point(3, 33);
            this.txtVDutyDecAnalysis.MaxLength = 2147483647;
            this.txtVDutyDecAnalysis.MustFill = true;
            this.txtVDutyDecAnalysis.Name = "txtVDutyDecAnalysis";
            this.txtVDutyDecAnalysis.SelectionStart = 0;
            this.txtVDutyDecAnalysis.Size = new System.Drawing.Size(702, 63);
            this.txtVDutyDecAnalysis.TabIndex = 5;
            this.txtVDutyDecAnalysis.TabStop = false;
            this.txtVDutyDecAnalysis.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVArbBySpa
            // 
            this.cbVArbBySpa.Checked = false;
            this.cbVArbBySpa.ControlDataCol = "VArbBySpa";
            this.cbVArbBySpa.ControlLabel = "见件仲裁";
            this.cbVArbBySpa.DisplayOnly = false;
            this.cbVArbBySpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVArbBySpa.ErroCode = 0;
            this.cbVArbBySpa.LabelLeft = true;
            this.cbVArbBySpa.LabelWidth = 100;
            this.cbVArbBySpa.LanguageColumn = "VArbBySpa";
            this.cbVArbBySpa.LanguageTable = "ClaimFault";
            this.cbVArbBySpa.Location = new System.Drawing.Point(368, 33);
            this.cbVArbBySpa.MustFill = false;
            this.cbVArbBySpa.Name = "cbVArbBySpa";
            this.cbVArbBySpa.Size = new System.Drawing.Size(120, 27);
            this.cbVArbBySpa.TabIndex = 6;
            this.cbVArbBySpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVArbBySpa.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvDutyDec);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 147);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(984, 390);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // dgvDutyDec
            // 
            this.dgvDutyDec.AllowSort = true;
            this.dgvDutyDec.AllowUserToAddRows = false;
            this.dgvDutyDec.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvDutyDec.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDutyDec.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDutyDec.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDutyDec.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDutyDec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDutyDec.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDutyDec.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDutyDec.HideColumnsUndefinedInDataObject = true;
            this.dgvDutyDec.IfHideZero = false;
            this.dgvDutyDec.IsShowRowNumber = true;
            this.dgvDutyDec.Location = new System.Drawing.Point(3, 17);
            this.dgvDutyDec.MultiSelect = false;
            this.dgvDutyDec.Name = "dgvDutyDec";
            this.dgvDutyDec.ReadOnlyButNotSetCol = false;
            this.dgvDutyDec.RowHeadersVisible = true;
            this.dgvDutyDec.RowHeadersWidth = 30;
            this.dgvDutyDec.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvDutyDec.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDutyDec.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDutyDec.ShieldValueChange = false;
            this.dgvDutyDec.Size = new System.Drawing.Size(978, 370);
            this.dgvDutyDec.TabIndex = 5;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 562);
            this.Name = "UI_SVC_1023";
            this.Text = "UI_SVC_1022";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbFault.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDutyDec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private GroupBox groupBox1;
        private GroupBox groupBox3;
        GeneralGrid dgvDutyDec;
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
