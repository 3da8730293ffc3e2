namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_060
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsVVin = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtInspectionNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dgvDetail = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcLayout);
            this.palLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // spcLayout
            // 
            this.spcLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLayout.Location = new System.Drawing.Point(0, 0);
            this.spcLayout.Name = "spcLayout";
            this.spcLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.gpbMaintain);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.dgvDetail);
            this.spcLayout.Size = new System.Drawing.Size(790, 546);
            this.spcLayout.SplitterDistance = 90;
            this.spcLayout.TabIndex = 0;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.Controls.Add(this.qsVVin);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtDate);
            this.gpbMaintain.Controls.Add(this.qsProduct);
            this.gpbMaintain.Controls.Add(this.txtInspectionNo);
            this.gpbMaintain.Controls.Add(this.qsVSalType);
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(0, 0);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Size = new System.Drawing.Size(790, 90);
            this.gpbMaintain.TabIndex = 0;
            this.gpbMaintain.TabStop = true;
            // 
            // qsVVin
            // 
            this.qsVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVVin.ChildControlName = "none";
            this.qsVVin.ControlDataCol = "VVIN|VVIN";
            this.qsVVin.ControlLabel = "[*VIN]";
            this.qsVVin.DisplayOnly = false;
            this.qsVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVVin.ErroCode = 0;
            this.qsVVin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVVin.IsShowError = true;
            this.qsVVin.LabelWidth = 100;
            this.qsVVin.LanguageColumn = "VVIN";
            this.qsVVin.LanguageTable = "VELECTREMEDYBILL";
            this.qsVVin.Location = new System.Drawing.Point(303, 3);
            this.qsVVin.MainLength = 140;
            this.qsVVin.MustFill = true;
            this.qsVVin.Name = "qsVVin";
            this.qsVVin.RefreshData = true;
            this.qsVVin.SearchFields = null;
            this.qsVVin.Size = new System.Drawing.Size(246, 27);
            this.qsVVin.SubordinateLength = 0;
            this.qsVVin.TabIndex = 11;
            this.qsVVin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "|";
            this.qsOperator.ControlLabel = "检验员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOperator";
            this.qsOperator.LanguageTable = "VehInspectionM";
            this.qsOperator.Location = new System.Drawing.Point(303, 63);
            this.qsOperator.MainLength = 100;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(369, 27);
            this.qsOperator.SubordinateLength = 163;
            this.qsOperator.TabIndex = 4;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "检查日期1";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate.LabelWidth = 100;
            this.dtDate.LanguageColumn = "DDate";
            this.dtDate.LanguageTable = "VehInspectionM";
            this.dtDate.Location = new System.Drawing.Point(3, 63);
            this.dtDate.MaxLength = 236;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(236, 27);
            this.dtDate.TabIndex = 3;
            this.dtDate.TabStop = false;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "产品代码1";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "VProductCode";
            this.qsProduct.LanguageTable = "VehInspectionM";
            this.qsProduct.Location = new System.Drawing.Point(3, 33);
            this.qsProduct.MainLength = 130;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(236, 27);
            this.qsProduct.SubordinateLength = 0;
            this.qsProduct.TabIndex = 2;
            this.qsProduct.TabStop = false;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtInspectionNo
            // 
            this.txtInspectionNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInspectionNo.ControlDataCol = "";
            this.txtInspectionNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtInspectionNo.ControlLabel = "检验单号1";
            this.txtInspectionNo.DisplayOnly = false;
            this.txtInspectionNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInspectionNo.ErroCode = 0;
            this.txtInspectionNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInspectionNo.LabelWidth = 100;
            this.txtInspectionNo.LanguageColumn = "VInspectionNo";
            this.txtInspectionNo.LanguageTable = "VehInspectionM";
            this.txtInspectionNo.Location = new System.Drawing.Point(3, 3);
            this.txtInspectionNo.MaxLength = 32767;
            this.txtInspectionNo.MustFill = false;
            this.txtInspectionNo.Name = "txtInspectionNo";
            this.txtInspectionNo.PassWordChar = '\0';
            this.txtInspectionNo.Size = new System.Drawing.Size(236, 27);
            this.txtInspectionNo.TabIndex = 0;
            this.txtInspectionNo.TabStop = false;
            this.txtInspectionNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInspectionNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInspectionNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInspectionNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVSalType
            // 
            this.qsVSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSalType.ChildControlName = "none";
            this.qsVSalType.ControlDataCol = "|";
            this.qsVSalType.ControlLabel = "车型代码1";
            this.qsVSalType.DisplayOnly = false;
            this.qsVSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSalType.Enabled = false;
            this.qsVSalType.ErroCode = 0;
            this.qsVSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSalType.IsShowError = true;
            this.qsVSalType.LabelWidth = 100;
            this.qsVSalType.LanguageColumn = "VSalType";
            this.qsVSalType.LanguageTable = "PDAMAIN_VVEH";
            this.qsVSalType.Location = new System.Drawing.Point(303, 33);
            this.qsVSalType.MainLength = 188;
            this.qsVSalType.MustFill = false;
            this.qsVSalType.Name = "qsVSalType";
            this.qsVSalType.RefreshData = true;
            this.qsVSalType.SearchFields = null;
            this.qsVSalType.Size = new System.Drawing.Size(294, 27);
            this.qsVSalType.SubordinateLength = 0;
            this.qsVSalType.TabIndex = 10;
            this.qsVSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowSort = true;
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail.HideColumnsUndefinedInDataObject = true;
            this.dgvDetail.IfHideZero = false;
            this.dgvDetail.IsShowRowNumber = true;
            this.dgvDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnlyButNotSetCol = false;
            this.dgvDetail.RowHeadersVisible = true;
            this.dgvDetail.RowHeadersWidth = 30;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.ShieldValueChange = false;
            this.dgvDetail.Size = new System.Drawing.Size(790, 452);
            this.dgvDetail.TabIndex = 0;
            // 
            // UI_ALDEREL_TRA_060
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_060";
            this.Text = "UI_ALDEREL_TRA_060";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel1.PerformLayout();
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcLayout;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMaintain;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInspectionNo;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDetail;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVVin;
    }
}
