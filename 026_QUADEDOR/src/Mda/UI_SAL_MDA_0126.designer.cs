using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0126
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcLeftRight = new System.Windows.Forms.SplitContainer();
            this.gbpLeft = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobTransGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcRightTopDown = new System.Windows.Forms.SplitContainer();
            this.dgvRightTop = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvRightDown = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.gbpLeft.SuspendLayout();
            this.spcRightTopDown.Panel1.SuspendLayout();
            this.spcRightTopDown.Panel2.SuspendLayout();
            this.spcRightTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightDown)).BeginInit();
            this.SuspendLayout();
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.spcLeftRight);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlMaintain.Size = new System.Drawing.Size(20, 20);
            this.pnlMaintain.Visible = false;
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight.Name = "spcLeftRight";
            // 
            // spcLeftRight.Panel1
            // 
            this.spcLeftRight.Panel1.Controls.Add(this.gbpLeft);
            // 
            // spcLeftRight.Panel2
            // 
            this.spcLeftRight.Panel2.Controls.Add(this.spcRightTopDown);
            this.spcLeftRight.Size = new System.Drawing.Size(778, 394);
            this.spcLeftRight.SplitterDistance = 390;
            this.spcLeftRight.TabIndex = 1;
            // 
            // gbpLeft
            // 
            this.gbpLeft.AutoScroll = true;
            this.gbpLeft.AutoSize = true;
            this.gbpLeft.Controls.Add(this.qsColor);
            this.gbpLeft.Controls.Add(this.qsSaleType);
            this.gbpLeft.Controls.Add(this.qsVehicleType);
            this.gbpLeft.Controls.Add(this.qsBrand);
            this.gbpLeft.Controls.Add(this.cobSaleArea);
            this.gbpLeft.Controls.Add(this.qsDealer);
            this.gbpLeft.Controls.Add(this.qsSaleInst);
            this.gbpLeft.Controls.Add(this.cobTransGroup);
            this.gbpLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbpLeft.GeneralGrid = null;
            this.gbpLeft.LanguageColumn = "";
            this.gbpLeft.LanguageTable = "";
            this.gbpLeft.Location = new System.Drawing.Point(0, 0);
            this.gbpLeft.Name = "gbpLeft";
            this.gbpLeft.Size = new System.Drawing.Size(390, 394);
            this.gbpLeft.TabIndex = 0;
            this.gbpLeft.TabStop = true;
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "VColor";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "AdditionalProductItem";
            this.qsColor.Location = new System.Drawing.Point(3, 234);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new System.Drawing.Size(369, 27);
            this.qsColor.SubordinateLength = 163;
            this.qsColor.TabIndex = 70;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSaleType
            // 
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "VSaleType";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LabelWidth = 100;
            this.qsSaleType.LanguageColumn = "VSaleType";
            this.qsSaleType.LanguageTable = "AdditionalProductItem";
            this.qsSaleType.Location = new System.Drawing.Point(3, 201);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = true;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.Size = new System.Drawing.Size(369, 27);
            this.qsSaleType.SubordinateLength = 163;
            this.qsSaleType.TabIndex = 60;
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVehicleType
            // 
            this.qsVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleType.ChildControlName = "none";
            this.qsVehicleType.ControlDataCol = "|";
            this.qsVehicleType.ControlLabel = "VVehicleType";
            this.qsVehicleType.DisplayOnly = false;
            this.qsVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleType.ErroCode = 0;
            this.qsVehicleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleType.IsShowError = true;
            this.qsVehicleType.LabelWidth = 100;
            this.qsVehicleType.LanguageColumn = "VVehicleType";
            this.qsVehicleType.LanguageTable = "AdditionalProductItem";
            this.qsVehicleType.Location = new System.Drawing.Point(3, 168);
            this.qsVehicleType.MainLength = 100;
            this.qsVehicleType.MustFill = false;
            this.qsVehicleType.Name = "qsVehicleType";
            this.qsVehicleType.RefreshData = true;
            this.qsVehicleType.Size = new System.Drawing.Size(369, 27);
            this.qsVehicleType.SubordinateLength = 163;
            this.qsVehicleType.TabIndex = 50;
            this.qsVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "VBrand";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "AdditionalProductItem";
            this.qsBrand.Location = new System.Drawing.Point(3, 135);
            this.qsBrand.MainLength = 100;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(369, 27);
            this.qsBrand.SubordinateLength = 163;
            this.qsBrand.TabIndex = 45;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSaleArea.ControlDataCol = "VSaleArea";
            this.cobSaleArea.ControlLabel = "VSaleArea";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 100;
            this.cobSaleArea.LanguageColumn = "VSaleArea";
            this.cobSaleArea.LanguageTable = "AdditionalProductItem";
            this.cobSaleArea.Location = new System.Drawing.Point(3, 102);
            this.cobSaleArea.MaxLength = 232;
            this.cobSaleArea.MustFill = false;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cobSaleArea.TabIndex = 35;
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDealerID";
            this.qsDealer.ControlLabel = "NDealerID";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "AdditionalProductItem";
            this.qsDealer.Location = new System.Drawing.Point(3, 69);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 25;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSaleInst
            // 
            this.qsSaleInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleInst.ChildControlName = "none";
            this.qsSaleInst.ControlDataCol = "|";
            this.qsSaleInst.ControlLabel = "NsaleInst";
            this.qsSaleInst.DisplayOnly = false;
            this.qsSaleInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleInst.ErroCode = 0;
            this.qsSaleInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleInst.IsShowError = true;
            this.qsSaleInst.LabelWidth = 100;
            this.qsSaleInst.LanguageColumn = "NsaleInst";
            this.qsSaleInst.LanguageTable = "AdditionalProductItem";
            this.qsSaleInst.Location = new System.Drawing.Point(3, 36);
            this.qsSaleInst.MainLength = 100;
            this.qsSaleInst.MustFill = false;
            this.qsSaleInst.Name = "qsSaleInst";
            this.qsSaleInst.RefreshData = true;
            this.qsSaleInst.Size = new System.Drawing.Size(369, 27);
            this.qsSaleInst.SubordinateLength = 163;
            this.qsSaleInst.TabIndex = 15;
            this.qsSaleInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobTransGroup
            // 
            this.cobTransGroup.BindingAndSetOriginalValue = false;
            this.cobTransGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransGroup.ChildControlName = "none";
            this.cobTransGroup.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTransGroup.ControlDataCol = "VTransgroup";
            this.cobTransGroup.ControlLabel = "VTransgroup";
            this.cobTransGroup.DisplayOnly = false;
            this.cobTransGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTransGroup.ErroCode = 0;
            this.cobTransGroup.LabelWidth = 100;
            this.cobTransGroup.LanguageColumn = "VTransgroup";
            this.cobTransGroup.LanguageTable = "AdditionalProductItem";
            this.cobTransGroup.Location = new System.Drawing.Point(3, 3);
            this.cobTransGroup.MaxLength = 232;
            this.cobTransGroup.MustFill = true;
            this.cobTransGroup.Name = "cobTransGroup";
            this.cobTransGroup.SelectedIndex = -1;
            this.cobTransGroup.Size = new System.Drawing.Size(232, 27);
            this.cobTransGroup.TabIndex = 10;
            this.cobTransGroup.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // spcRightTopDown
            // 
            this.spcRightTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcRightTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcRightTopDown.Name = "spcRightTopDown";
            this.spcRightTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcRightTopDown.Panel1
            // 
            this.spcRightTopDown.Panel1.Controls.Add(this.dgvRightTop);
            // 
            // spcRightTopDown.Panel2
            // 
            this.spcRightTopDown.Panel2.Controls.Add(this.dgvRightDown);
            this.spcRightTopDown.Size = new System.Drawing.Size(384, 394);
            this.spcRightTopDown.SplitterDistance = 120;
            this.spcRightTopDown.TabIndex = 0;
            // 
            // dgvRightTop
            // 
            this.dgvRightTop.AllowRightKeyFilter = true;
            this.dgvRightTop.AllowSort = true;
            this.dgvRightTop.AllowUserToAddRows = false;
            this.dgvRightTop.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvRightTop.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRightTop.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRightTop.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRightTop.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRightTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRightTop.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRightTop.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvRightTop.HideColumnsUndefinedInDataObject = true;
            this.dgvRightTop.IfHideZero = false;
            this.dgvRightTop.IsShowRowNumber = true;
            this.dgvRightTop.Location = new System.Drawing.Point(0, 0);
            this.dgvRightTop.MultiSelect = false;
            this.dgvRightTop.Name = "dgvRightTop";
            this.dgvRightTop.ReadOnlyButNotSetCol = false;
            this.dgvRightTop.RowHeadersWidth = 30;
            this.dgvRightTop.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvRightTop.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRightTop.RowTemplate.Height = 23;
            this.dgvRightTop.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRightTop.ShieldValueChange = false;
            this.dgvRightTop.Size = new System.Drawing.Size(384, 120);
            this.dgvRightTop.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvRightTop.TabIndex = 0;
            this.dgvRightTop.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRightTop_CellMouseClick);
            // 
            // dgvRightDown
            // 
            this.dgvRightDown.AllowRightKeyFilter = true;
            this.dgvRightDown.AllowSort = true;
            this.dgvRightDown.AllowUserToAddRows = false;
            this.dgvRightDown.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvRightDown.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRightDown.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRightDown.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRightDown.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRightDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRightDown.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRightDown.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvRightDown.HideColumnsUndefinedInDataObject = true;
            this.dgvRightDown.IfHideZero = false;
            this.dgvRightDown.IsShowRowNumber = true;
            this.dgvRightDown.Location = new System.Drawing.Point(0, 0);
            this.dgvRightDown.MultiSelect = false;
            this.dgvRightDown.Name = "dgvRightDown";
            this.dgvRightDown.ReadOnlyButNotSetCol = false;
            this.dgvRightDown.RowHeadersWidth = 30;
            this.dgvRightDown.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvRightDown.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRightDown.RowTemplate.Height = 23;
            this.dgvRightDown.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRightDown.ShieldValueChange = false;
            this.dgvRightDown.Size = new System.Drawing.Size(384, 270);
            this.dgvRightDown.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvRightDown.TabIndex = 0;
            this.dgvRightDown.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRightDown_CellMouseClick);
            // 
            // UI_SAL_MDA_0126
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0126";
            this.Text = "UI_SAL_MDA_0126";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel1.PerformLayout();
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.ResumeLayout(false);
            this.gbpLeft.ResumeLayout(false);
            this.spcRightTopDown.Panel1.ResumeLayout(false);
            this.spcRightTopDown.Panel2.ResumeLayout(false);
            this.spcRightTopDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.SplitContainer spcRightTopDown;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRightTop;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRightDown;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbpLeft;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTransGroup;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
    }
}
