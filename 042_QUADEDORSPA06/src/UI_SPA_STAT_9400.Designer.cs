using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9400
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.qsR_VDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_hkd = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();

            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tb_hkd);
            this.gpbRetrieve.Controls.Add(this.qsR_VDlr);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_VDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_hkd, 0);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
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
            this.btnRetrieve.Location = new System.Drawing.Point(686, 4);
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
            // dgvTop1
            // 
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvTop1.HideColumnsUndefinedInDataObject = true;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersVisible = true;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new System.Drawing.Size(792, 485);
            this.dgvTop1.TabIndex = 2;
            // 
            // qsR_VDlr
            // 
            this.qsR_VDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VDlr.ChildControlName = "none";
            this.qsR_VDlr.ControlDataCol = "|";
            this.qsR_VDlr.ControlLabel = "服务站";
            this.qsR_VDlr.DisplayOnly = false;
            this.qsR_VDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VDlr.ErroCode = 0;
            this.qsR_VDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VDlr.IsShowError = true;
            this.qsR_VDlr.LabelWidth = 100;
            this.qsR_VDlr.LanguageColumn = "VDlrName";
            this.qsR_VDlr.LanguageTable = "UISPASTAT3400";
            this.qsR_VDlr.Location = new System.Drawing.Point(16, 4);
            this.qsR_VDlr.MainLength = 60;
            this.qsR_VDlr.MustFill = false;
            this.qsR_VDlr.Name = "qsR_VDlr";
            this.qsR_VDlr.RefreshData = true;
            this.qsR_VDlr.SearchFields = null;
            this.qsR_VDlr.Size = new System.Drawing.Size(329, 27);
            this.qsR_VDlr.SubordinateLength = 163;
            this.qsR_VDlr.TabIndex = 3;
            this.qsR_VDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_hkd
            // 
            this.tb_hkd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_hkd.ControlDataCol = "";
            this.tb_hkd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_hkd.ControlLabel = "回款单号";
            this.tb_hkd.DisplayOnly = false;
            this.tb_hkd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_hkd.ErroCode = 0;
            this.tb_hkd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_hkd.LabelWidth = 100;
            this.tb_hkd.LanguageColumn = "";
            this.tb_hkd.LanguageTable = "";
            this.tb_hkd.Location = new System.Drawing.Point(391, 3);
            this.tb_hkd.MaxLength = 32767;
            this.tb_hkd.MustFill = false;
            this.tb_hkd.Name = "tb_hkd";
            this.tb_hkd.PassWordChar = '\0';
            this.tb_hkd.Size = new System.Drawing.Size(232, 27);
            this.tb_hkd.TabIndex = 4;
            this.tb_hkd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_hkd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_hkd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_hkd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_STAT_9400
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9400";
            this.Text = "UI_SPA_STAT_9400";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralGrid dgvTop1;
        private QuickSelect qsR_VDlr;
        private TextBoxControl tb_hkd;
    }
}
