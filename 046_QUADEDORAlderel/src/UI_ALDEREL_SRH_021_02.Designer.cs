namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_021_02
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gpbBasicInfo = new System.Windows.Forms.GroupBox();
            this.gbcTop = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnExccute = new System.Windows.Forms.Button();
            this.qsBranchIn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranchOut = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealerIn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealerOut = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gpbReadCard = new System.Windows.Forms.GroupBox();
            this.btnStopReadCard = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnReadCard = new System.Windows.Forms.Button();
            this.cobCOM = new System.Windows.Forms.ComboBox();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gpbVehicle = new System.Windows.Forms.GroupBox();
            this.dgvVehicle = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tReadCard = new System.Windows.Forms.Timer(this.components);
            this.palLayout.SuspendLayout();
            this.gpbBasicInfo.SuspendLayout();
            this.gbcTop.SuspendLayout();
            this.gpbReadCard.SuspendLayout();
            this.gpbVehicle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVehicle)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gpbVehicle);
            this.palLayout.Controls.Add(this.gpbReadCard);
            this.palLayout.Controls.Add(this.gpbBasicInfo);
            // 
            // gpbBasicInfo
            // 
            this.gpbBasicInfo.Controls.Add(this.gbcTop);
            this.gpbBasicInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbBasicInfo.Location = new System.Drawing.Point(0, 0);
            this.gpbBasicInfo.Name = "gpbBasicInfo";
            this.gpbBasicInfo.Size = new System.Drawing.Size(792, 86);
            this.gpbBasicInfo.TabIndex = 0;
            this.gpbBasicInfo.TabStop = false;
            this.gpbBasicInfo.Text = "groupBox1";
            // 
            // gbcTop
            // 
            this.gbcTop.AutoScroll = true;
            this.gbcTop.AutoSize = true;
            this.gbcTop.Controls.Add(this.btnExccute);
            this.gbcTop.Controls.Add(this.qsBranchIn);
            this.gbcTop.Controls.Add(this.qsBranchOut);
            this.gbcTop.Controls.Add(this.qsDealerIn);
            this.gbcTop.Controls.Add(this.qsDealerOut);
            this.gbcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcTop.GeneralGrid = null;
            this.gbcTop.LanguageColumn = "";
            this.gbcTop.LanguageTable = "";
            this.gbcTop.Location = new System.Drawing.Point(3, 17);
            this.gbcTop.Name = "gbcTop";
            this.gbcTop.Size = new System.Drawing.Size(786, 66);
            this.gbcTop.TabIndex = 0;
            this.gbcTop.TabStop = true;
            // 
            // btnExccute
            // 
            this.btnExccute.Location = new System.Drawing.Point(696, 5);
            this.btnExccute.Name = "btnExccute";
            this.btnExccute.Size = new System.Drawing.Size(75, 23);
            this.btnExccute.TabIndex = 3;
            this.btnExccute.Text = "执行入库";
            this.btnExccute.UseVisualStyleBackColor = true;
            // 
            // qsBranchIn
            // 
            this.qsBranchIn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranchIn.ChildControlName = "none";
            this.qsBranchIn.ControlDataCol = "|";
            this.qsBranchIn.ControlLabel = "BranchIn";
            this.qsBranchIn.DisplayOnly = false;
            this.qsBranchIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranchIn.ErroCode = 0;
            this.qsBranchIn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranchIn.IsShowError = true;
            this.qsBranchIn.LabelWidth = 100;
            this.qsBranchIn.LanguageColumn = "VBranchIn";
            this.qsBranchIn.LanguageTable = "StockOfDLR";
            this.qsBranchIn.Location = new System.Drawing.Point(347, 36);
            this.qsBranchIn.MainLength = 60;
            this.qsBranchIn.MustFill = true;
            this.qsBranchIn.Name = "qsBranchIn";
            this.qsBranchIn.RefreshData = true;
            this.qsBranchIn.Size = new System.Drawing.Size(331, 27);
            this.qsBranchIn.SubordinateLength = 165;
            this.qsBranchIn.TabIndex = 3;
            this.qsBranchIn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBranchOut
            // 
            this.qsBranchOut.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranchOut.ChildControlName = "none";
            this.qsBranchOut.ControlDataCol = "|";
            this.qsBranchOut.ControlLabel = "BranchOut";
            this.qsBranchOut.DisplayOnly = false;
            this.qsBranchOut.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranchOut.ErroCode = 0;
            this.qsBranchOut.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranchOut.IsShowError = true;
            this.qsBranchOut.LabelWidth = 100;
            this.qsBranchOut.LanguageColumn = "VBranchOut";
            this.qsBranchOut.LanguageTable = "StockOfDLR";
            this.qsBranchOut.Location = new System.Drawing.Point(5, 36);
            this.qsBranchOut.MainLength = 60;
            this.qsBranchOut.MustFill = true;
            this.qsBranchOut.Name = "qsBranchOut";
            this.qsBranchOut.RefreshData = true;
            this.qsBranchOut.Size = new System.Drawing.Size(331, 27);
            this.qsBranchOut.SubordinateLength = 165;
            this.qsBranchOut.TabIndex = 4;
            this.qsBranchOut.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealerIn
            // 
            this.qsDealerIn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerIn.ChildControlName = "none";
            this.qsDealerIn.ControlDataCol = "|";
            this.qsDealerIn.ControlLabel = "DealerIn";
            this.qsDealerIn.DisplayOnly = false;
            this.qsDealerIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerIn.ErroCode = 0;
            this.qsDealerIn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerIn.IsShowError = true;
            this.qsDealerIn.LabelWidth = 100;
            this.qsDealerIn.LanguageColumn = "VDealerIn";
            this.qsDealerIn.LanguageTable = "StockOfDLR";
            this.qsDealerIn.Location = new System.Drawing.Point(347, 3);
            this.qsDealerIn.MainLength = 60;
            this.qsDealerIn.MustFill = true;
            this.qsDealerIn.Name = "qsDealerIn";
            this.qsDealerIn.RefreshData = true;
            this.qsDealerIn.Size = new System.Drawing.Size(331, 27);
            this.qsDealerIn.SubordinateLength = 165;
            this.qsDealerIn.TabIndex = 1;
            this.qsDealerIn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealerOut
            // 
            this.qsDealerOut.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerOut.ChildControlName = "none";
            this.qsDealerOut.ControlDataCol = "|";
            this.qsDealerOut.ControlLabel = "DealerOut";
            this.qsDealerOut.DisplayOnly = false;
            this.qsDealerOut.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerOut.ErroCode = 0;
            this.qsDealerOut.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerOut.IsShowError = true;
            this.qsDealerOut.LabelWidth = 100;
            this.qsDealerOut.LanguageColumn = "VDealerOut";
            this.qsDealerOut.LanguageTable = "StockOfDLR";
            this.qsDealerOut.Location = new System.Drawing.Point(5, 3);
            this.qsDealerOut.MainLength = 60;
            this.qsDealerOut.MustFill = true;
            this.qsDealerOut.Name = "qsDealerOut";
            this.qsDealerOut.RefreshData = true;
            this.qsDealerOut.Size = new System.Drawing.Size(331, 27);
            this.qsDealerOut.SubordinateLength = 165;
            this.qsDealerOut.TabIndex = 2;
            this.qsDealerOut.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gpbReadCard
            // 
            this.gpbReadCard.Controls.Add(this.btnStopReadCard);
            this.gpbReadCard.Controls.Add(this.label1);
            this.gpbReadCard.Controls.Add(this.btnReadCard);
            this.gpbReadCard.Controls.Add(this.cobCOM);
            this.gpbReadCard.Controls.Add(this.txtVIN);
            this.gpbReadCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbReadCard.Location = new System.Drawing.Point(0, 86);
            this.gpbReadCard.Name = "gpbReadCard";
            this.gpbReadCard.Size = new System.Drawing.Size(792, 462);
            this.gpbReadCard.TabIndex = 1;
            this.gpbReadCard.TabStop = false;
            this.gpbReadCard.Text = "groupBox2";
            // 
            // btnStopReadCard
            // 
            this.btnStopReadCard.Location = new System.Drawing.Point(480, 19);
            this.btnStopReadCard.Name = "btnStopReadCard";
            this.btnStopReadCard.Size = new System.Drawing.Size(75, 23);
            this.btnStopReadCard.TabIndex = 8;
            this.btnStopReadCard.Text = "连接Com";
            this.btnStopReadCard.UseVisualStyleBackColor = true;
            this.btnStopReadCard.Visible = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(282, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 22);
            this.label1.TabIndex = 7;
            this.label1.Text = "COM";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnReadCard
            // 
            this.btnReadCard.Location = new System.Drawing.Point(592, 19);
            this.btnReadCard.Name = "btnReadCard";
            this.btnReadCard.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnReadCard.Size = new System.Drawing.Size(80, 23);
            this.btnReadCard.TabIndex = 1;
            this.btnReadCard.Text = "读卡";
            this.btnReadCard.UseVisualStyleBackColor = true;
            this.btnReadCard.Visible = false;
            // 
            // cobCOM
            // 
            this.cobCOM.FormattingEnabled = true;
            this.cobCOM.Location = new System.Drawing.Point(318, 20);
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.Size = new System.Drawing.Size(77, 20);
            this.cobCOM.TabIndex = 6;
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
            this.txtVIN.LabelWidth = 100;
            this.txtVIN.LanguageColumn = "";
            this.txtVIN.LanguageTable = "";
            this.txtVIN.Location = new System.Drawing.Point(4, 17);
            this.txtVIN.MaxLength = 17;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(220, 27);
            this.txtVIN.TabIndex = 0;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gpbVehicle
            // 
            this.gpbVehicle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gpbVehicle.Controls.Add(this.dgvVehicle);
            this.gpbVehicle.Location = new System.Drawing.Point(3, 142);
            this.gpbVehicle.Name = "gpbVehicle";
            this.gpbVehicle.Size = new System.Drawing.Size(789, 406);
            this.gpbVehicle.TabIndex = 2;
            this.gpbVehicle.TabStop = false;
            this.gpbVehicle.Text = "groupBox3";
            // 
            // dgvVehicle
            // 
            this.dgvVehicle.AllowRightKeyFilter = true;
            this.dgvVehicle.AllowSort = true;
            this.dgvVehicle.AllowUserToAddRows = false;
            this.dgvVehicle.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvVehicle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVehicle.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvVehicle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvVehicle.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVehicle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVehicle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVehicle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvVehicle.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVehicle.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvVehicle.HideColumnsUndefinedInDataObject = true;
            this.dgvVehicle.IfHideZero = false;
            this.dgvVehicle.IsShowRowNumber = true;
            this.dgvVehicle.Location = new System.Drawing.Point(3, 17);
            this.dgvVehicle.MultiSelect = false;
            this.dgvVehicle.Name = "dgvVehicle";
            this.dgvVehicle.ReadOnlyButNotSetCol = false;
            this.dgvVehicle.RowHeadersWidth = 30;
            this.dgvVehicle.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvVehicle.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvVehicle.RowTemplate.Height = 23;
            this.dgvVehicle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVehicle.ShieldValueChange = false;
            this.dgvVehicle.Size = new System.Drawing.Size(783, 386);
            this.dgvVehicle.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvVehicle.TabIndex = 0;
            // 
            // tReadCard
            // 
            this.tReadCard.Interval = 500;
            // 
            // UI_ALDEREL_SRH_021_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_021_02";
            this.Text = "UI_ALDEREL_SRH_021_02";
            this.palLayout.ResumeLayout(false);
            this.gpbBasicInfo.ResumeLayout(false);
            this.gpbBasicInfo.PerformLayout();
            this.gbcTop.ResumeLayout(false);
            this.gpbReadCard.ResumeLayout(false);
            this.gpbVehicle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVehicle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gpbVehicle;
        private System.Windows.Forms.GroupBox gpbReadCard;
        private System.Windows.Forms.GroupBox gpbBasicInfo;
        private System.Windows.Forms.Button btnReadCard;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private System.Windows.Forms.Button btnStopReadCard;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cobCOM;
        private System.Windows.Forms.Button btnExccute;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvVehicle;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcTop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranchIn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranchOut;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerIn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerOut;
        private System.Windows.Forms.Timer tReadCard;
    }
}
