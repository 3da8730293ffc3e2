using System.ComponentModel;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    partial class W_CertUpload
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        public GroupBox gbRetrieve;
        public SplitContainer spcLayout;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvDisplay;
        protected TextBox txtFeedback;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtOutWH2;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtOutWH1;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtDeliveryDate2;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtDeliveryDate1;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtLSH;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtProduct;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleType;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        public SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        protected StatusStrip statusStrip;
        protected ToolStripStatusLabel toolStripStatusLabel1;
        protected ToolStripProgressBar toolStripProgressBar1;
        protected ToolStripStatusLabel toolStripStatusLabel2;
        protected BackgroundWorker bgwQuery;
        protected BackgroundWorker bgwUpload;
        protected BackgroundWorker bgwUpdate;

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
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.dgvDisplay = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtLSH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProduct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOutWH2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOutWH1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDeliveryDate2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDeliveryDate1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtFeedback = new System.Windows.Forms.TextBox();
            this.bgwQuery = new System.ComponentModel.BackgroundWorker();
            this.bgwUpload = new System.ComponentModel.BackgroundWorker();
            this.bgwUpdate = new System.ComponentModel.BackgroundWorker();
            this.palLayout.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).BeginInit();
            this.gbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcLayout);
            this.palLayout.Controls.Add(this.statusStrip);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1,
            this.toolStripStatusLabel2});
            this.statusStrip.Location = new System.Drawing.Point(0, 526);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 0;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(595, 17);
            this.toolStripStatusLabel1.Spring = true;
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(120, 16);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(29, 17);
            this.toolStripStatusLabel2.Text = "就绪";
            // 
            // spcLayout
            // 
            this.spcLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcLayout.Location = new System.Drawing.Point(0, 0);
            this.spcLayout.Name = "spcLayout";
            this.spcLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.dgvDisplay);
            this.spcLayout.Panel1.Controls.Add(this.gbRetrieve);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.txtFeedback);
            this.spcLayout.Size = new System.Drawing.Size(792, 526);
            this.spcLayout.SplitterDistance = 414;
            this.spcLayout.TabIndex = 1;
            // 
            // dgvDisplay
            // 
            this.dgvDisplay.AllowRightKeyFilter = true;
            this.dgvDisplay.AllowSort = true;
            this.dgvDisplay.AllowUserToAddRows = false;
            this.dgvDisplay.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvDisplay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDisplay.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvDisplay.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvDisplay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDisplay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDisplay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDisplay.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDisplay.HideColumnsUndefinedInDataObject = true;
            this.dgvDisplay.IfHideZero = false;
            this.dgvDisplay.IsShowRowNumber = true;
            this.dgvDisplay.Location = new System.Drawing.Point(0, 115);
            this.dgvDisplay.MultiSelect = false;
            this.dgvDisplay.Name = "dgvDisplay";
            this.dgvDisplay.ReadOnlyButNotSetCol = false;
            this.dgvDisplay.RowHeadersWidth = 30;
            this.dgvDisplay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvDisplay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDisplay.RowTemplate.Height = 20;
            this.dgvDisplay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDisplay.ShieldValueChange = false;
            this.dgvDisplay.Size = new System.Drawing.Size(792, 299);
            this.dgvDisplay.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvDisplay.TabIndex = 1;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.Controls.Add(this.btnQuery);
            this.gbRetrieve.Controls.Add(this.txtLSH);
            this.gbRetrieve.Controls.Add(this.txtProduct);
            this.gbRetrieve.Controls.Add(this.txtVehicleType);
            this.gbRetrieve.Controls.Add(this.txtVIN);
            this.gbRetrieve.Controls.Add(this.dtOutWH2);
            this.gbRetrieve.Controls.Add(this.dtOutWH1);
            this.gbRetrieve.Controls.Add(this.dtDeliveryDate2);
            this.gbRetrieve.Controls.Add(this.dtDeliveryDate1);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(792, 115);
            this.gbRetrieve.TabIndex = 0;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "Retrieve";
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(468, 64);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 2;
            // 
            // txtLSH
            // 
            this.txtLSH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLSH.ControlDataCol = "";
            this.txtLSH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLSH.ControlLabel = "LSH";
            this.txtLSH.DisplayOnly = false;
            this.txtLSH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLSH.ErroCode = 0;
            this.txtLSH.ForceLengthLimit = false;
            this.txtLSH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLSH.LabelWidth = 80;
            this.txtLSH.LanguageColumn = "CLSH";
            this.txtLSH.LanguageTable = "VehicleCertft";
            this.txtLSH.Location = new System.Drawing.Point(224, 84);
            this.txtLSH.MaxLength = 32767;
            this.txtLSH.MustFill = false;
            this.txtLSH.Name = "txtLSH";
            this.txtLSH.PassWordChar = '\0';
            this.txtLSH.Size = new System.Drawing.Size(212, 27);
            this.txtLSH.TabIndex = 1;
            this.txtLSH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLSH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLSH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLSH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLSH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtProduct
            // 
            this.txtProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProduct.ControlDataCol = "";
            this.txtProduct.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProduct.ControlLabel = "Product";
            this.txtProduct.DisplayOnly = false;
            this.txtProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProduct.ErroCode = 0;
            this.txtProduct.ForceLengthLimit = false;
            this.txtProduct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProduct.LabelWidth = 80;
            this.txtProduct.LanguageColumn = "VPRODUCT";
            this.txtProduct.LanguageTable = "VehicleCertft";
            this.txtProduct.Location = new System.Drawing.Point(6, 84);
            this.txtProduct.MaxLength = 32767;
            this.txtProduct.MustFill = false;
            this.txtProduct.Name = "txtProduct";
            this.txtProduct.PassWordChar = '\0';
            this.txtProduct.Size = new System.Drawing.Size(212, 27);
            this.txtProduct.TabIndex = 1;
            this.txtProduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProduct.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProduct.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProduct.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProduct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVehicleType
            // 
            this.txtVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleType.ControlDataCol = "";
            this.txtVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicleType.ControlLabel = "VehicleType";
            this.txtVehicleType.DisplayOnly = false;
            this.txtVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicleType.ErroCode = 0;
            this.txtVehicleType.ForceLengthLimit = false;
            this.txtVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleType.LabelWidth = 80;
            this.txtVehicleType.LanguageColumn = "VVehicleType";
            this.txtVehicleType.LanguageTable = "ProductCodeCorresponding";
            this.txtVehicleType.Location = new System.Drawing.Point(224, 51);
            this.txtVehicleType.MaxLength = 32767;
            this.txtVehicleType.MustFill = false;
            this.txtVehicleType.Name = "txtVehicleType";
            this.txtVehicleType.PassWordChar = '\0';
            this.txtVehicleType.Size = new System.Drawing.Size(212, 27);
            this.txtVehicleType.TabIndex = 1;
            this.txtVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN.ControlLabel = "VIN";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.ForceLengthLimit = false;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 80;
            this.txtVIN.LanguageColumn = "CVIN";
            this.txtVIN.LanguageTable = "VehicleCertft";
            this.txtVIN.Location = new System.Drawing.Point(6, 51);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(212, 27);
            this.txtVIN.TabIndex = 1;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOutWH2
            // 
            this.dtOutWH2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOutWH2.ControlDataCol = "";
            this.dtOutWH2.ControlLabel = "--";
            this.dtOutWH2.CustomFormat = "";
            this.dtOutWH2.DisplayOnly = false;
            this.dtOutWH2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOutWH2.ErroCode = 0;
            this.dtOutWH2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOutWH2.LabelWidth = 10;
            this.dtOutWH2.LanguageColumn = "";
            this.dtOutWH2.LanguageTable = "";
            this.dtOutWH2.Location = new System.Drawing.Point(552, 20);
            this.dtOutWH2.MaxLength = 130;
            this.dtOutWH2.MustFill = false;
            this.dtOutWH2.Name = "dtOutWH2";
            this.dtOutWH2.ShowUpDown = false;
            this.dtOutWH2.Size = new System.Drawing.Size(130, 27);
            this.dtOutWH2.TabIndex = 0;
            this.dtOutWH2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOutWH1
            // 
            this.dtOutWH1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOutWH1.ControlDataCol = "";
            this.dtOutWH1.ControlLabel = "OutWH";
            this.dtOutWH1.CustomFormat = "";
            this.dtOutWH1.DisplayOnly = false;
            this.dtOutWH1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOutWH1.ErroCode = 0;
            this.dtOutWH1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOutWH1.LabelWidth = 80;
            this.dtOutWH1.LanguageColumn = "VOutDate";
            this.dtOutWH1.LanguageTable = "WarehouseJobM";
            this.dtOutWH1.Location = new System.Drawing.Point(348, 20);
            this.dtOutWH1.MaxLength = 200;
            this.dtOutWH1.MustFill = false;
            this.dtOutWH1.Name = "dtOutWH1";
            this.dtOutWH1.ShowUpDown = false;
            this.dtOutWH1.Size = new System.Drawing.Size(200, 27);
            this.dtOutWH1.TabIndex = 0;
            this.dtOutWH1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDeliveryDate2
            // 
            this.dtDeliveryDate2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDeliveryDate2.ControlDataCol = "";
            this.dtDeliveryDate2.ControlLabel = "--";
            this.dtDeliveryDate2.CustomFormat = "";
            this.dtDeliveryDate2.DisplayOnly = false;
            this.dtDeliveryDate2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDeliveryDate2.ErroCode = 0;
            this.dtDeliveryDate2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDeliveryDate2.LabelWidth = 10;
            this.dtDeliveryDate2.LanguageColumn = "";
            this.dtDeliveryDate2.LanguageTable = "";
            this.dtDeliveryDate2.Location = new System.Drawing.Point(210, 20);
            this.dtDeliveryDate2.MaxLength = 130;
            this.dtDeliveryDate2.MustFill = false;
            this.dtDeliveryDate2.Name = "dtDeliveryDate2";
            this.dtDeliveryDate2.ShowUpDown = false;
            this.dtDeliveryDate2.Size = new System.Drawing.Size(130, 27);
            this.dtDeliveryDate2.TabIndex = 0;
            this.dtDeliveryDate2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDeliveryDate1
            // 
            this.dtDeliveryDate1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDeliveryDate1.ControlDataCol = "";
            this.dtDeliveryDate1.ControlLabel = "DeliveryDate";
            this.dtDeliveryDate1.CustomFormat = "";
            this.dtDeliveryDate1.DisplayOnly = false;
            this.dtDeliveryDate1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDeliveryDate1.ErroCode = 0;
            this.dtDeliveryDate1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDeliveryDate1.LabelWidth = 80;
            this.dtDeliveryDate1.LanguageColumn = "DFZRQ";
            this.dtDeliveryDate1.LanguageTable = "VehicleCertft";
            this.dtDeliveryDate1.Location = new System.Drawing.Point(6, 20);
            this.dtDeliveryDate1.MaxLength = 200;
            this.dtDeliveryDate1.MustFill = false;
            this.dtDeliveryDate1.Name = "dtDeliveryDate1";
            this.dtDeliveryDate1.ShowUpDown = false;
            this.dtDeliveryDate1.Size = new System.Drawing.Size(200, 27);
            this.dtDeliveryDate1.TabIndex = 0;
            this.dtDeliveryDate1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtFeedback
            // 
            this.txtFeedback.BackColor = System.Drawing.SystemColors.Window;
            this.txtFeedback.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFeedback.Location = new System.Drawing.Point(0, 0);
            this.txtFeedback.Multiline = true;
            this.txtFeedback.Name = "txtFeedback";
            this.txtFeedback.ReadOnly = true;
            this.txtFeedback.Size = new System.Drawing.Size(792, 108);
            this.txtFeedback.TabIndex = 0;
            // 
            // bgwQuery
            // 
            this.bgwQuery.WorkerReportsProgress = true;
            this.bgwQuery.WorkerSupportsCancellation = true;
            // 
            // bgwUpload
            // 
            this.bgwUpload.WorkerReportsProgress = true;
            this.bgwUpload.WorkerSupportsCancellation = true;
            // 
            // bgwUpdate
            // 
            this.bgwUpdate.WorkerSupportsCancellation = true;
            // 
            // W_CertUpload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "W_CertUpload";
            this.Text = "W_CertUpload";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.Panel2.PerformLayout();
            this.spcLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).EndInit();
            this.gbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
