using System.Windows.Forms;
namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3050_1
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvAutoGoods = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbxProcess = new System.Windows.Forms.GroupBox();
            this.pBar = new System.Windows.Forms.ProgressBar();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAutoGoods)).BeginInit();
            this.gbxProcess.SuspendLayout();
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
            this.splitContainer1.Panel1.Controls.Add(this.dgvAutoGoods);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gbxProcess);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 369;
            this.splitContainer1.TabIndex = 0;
            // 
            // dgvAutoGoods
            // 
            this.dgvAutoGoods.AllowSort = true;
            this.dgvAutoGoods.AllowUserToAddRows = false;
            this.dgvAutoGoods.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvAutoGoods.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAutoGoods.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvAutoGoods.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAutoGoods.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAutoGoods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAutoGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAutoGoods.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAutoGoods.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvAutoGoods.HideColumnsUndefinedInDataObject = true;
            this.dgvAutoGoods.IfHideZero = false;
            this.dgvAutoGoods.IsShowRowNumber = true;
            this.dgvAutoGoods.Location = new System.Drawing.Point(0, 0);
            this.dgvAutoGoods.MultiSelect = false;
            this.dgvAutoGoods.Name = "dgvAutoGoods";
            this.dgvAutoGoods.ReadOnlyButNotSetCol = false;
            this.dgvAutoGoods.RowHeadersVisible = true;
            this.dgvAutoGoods.RowHeadersWidth = 30;
            this.dgvAutoGoods.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvAutoGoods.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAutoGoods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAutoGoods.ShieldValueChange = false;
            this.dgvAutoGoods.Size = new System.Drawing.Size(792, 369);
            this.dgvAutoGoods.TabIndex = 5;
            // 
            // gbxProcess
            // 
            this.gbxProcess.Controls.Add(this.checkBoxControl1);
            this.gbxProcess.Controls.Add(this.buttonControl1);
            this.gbxProcess.Controls.Add(this.textBoxControl3);
            this.gbxProcess.Controls.Add(this.textBoxControl2);
            this.gbxProcess.Controls.Add(this.textBoxControl1);
            this.gbxProcess.Controls.Add(this.pBar);
            this.gbxProcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxProcess.Location = new System.Drawing.Point(0, 0);
            this.gbxProcess.Name = "gbxProcess";
            this.gbxProcess.Size = new System.Drawing.Size(792, 175);
            this.gbxProcess.TabIndex = 0;
            this.gbxProcess.TabStop = false;
            // 
            // pBar
            // 
            this.pBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pBar.Location = new System.Drawing.Point(3, 17);
            this.pBar.Name = "pBar";
            this.pBar.Size = new System.Drawing.Size(786, 48);
            this.pBar.TabIndex = 0;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "自动分货完成：订单数：";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 140;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(12, 71);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(226, 27);
            this.textBoxControl1.TabIndex = 2;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "成功分货：";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 140;
            this.textBoxControl2.LanguageColumn = "";
            this.textBoxControl2.LanguageTable = "";
            this.textBoxControl2.Location = new System.Drawing.Point(244, 71);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(226, 27);
            this.textBoxControl2.TabIndex = 3;
            this.textBoxControl2.TabStop = false;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ControlDataCol = "";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "分货失败：";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 140;
            this.textBoxControl3.LanguageColumn = "";
            this.textBoxControl3.LanguageTable = "";
            this.textBoxControl3.Location = new System.Drawing.Point(476, 71);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(226, 27);
            this.textBoxControl3.TabIndex = 4;
            this.textBoxControl3.TabStop = false;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "退 出";
            this.buttonControl1.LanguageColumn = "";
            this.buttonControl1.LanguageTable = "";
            this.buttonControl1.Location = new System.Drawing.Point(327, 123);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 24);
            this.buttonControl1.TabIndex = 5;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "";
            this.checkBoxControl1.ControlLabel = "退出后刷新订单列表";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = false;
            this.checkBoxControl1.LabelWidth = 125;
            this.checkBoxControl1.LanguageColumn = "";
            this.checkBoxControl1.LanguageTable = "";
            this.checkBoxControl1.Location = new System.Drawing.Point(582, 120);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(142, 27);
            this.checkBoxControl1.TabIndex = 6;
            this.checkBoxControl1.TabStop = false;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3050_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3050_1";
            this.Text = "UI_SPA_3050_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAutoGoods)).EndInit();
            this.gbxProcess.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion

        private SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvAutoGoods;
        private GroupBox gbxProcess;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private ProgressBar pBar;

    }
}
