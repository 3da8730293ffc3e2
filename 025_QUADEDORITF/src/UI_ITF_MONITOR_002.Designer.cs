namespace QUADEDOR.ITF
{
    partial class UI_ITF_MONITOR_002
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMonitorDirection;
        private SOLRIFEN.UI.UserControls.LabelControl lblReceive;
        private SOLRIFEN.UI.UserControls.LabelControl lblPending;
        private SOLRIFEN.UI.UserControls.LabelControl lblError;
        private System.Windows.Forms.Timer tmRefresh;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numRefreshRate;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVModuel;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVMonitorTable;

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
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVMonitorDirection = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.lblReceive = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblError = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblPending = new SOLRIFEN.UI.UserControls.LabelControl();
            this.tmRefresh = new System.Windows.Forms.Timer(this.components);
            this.numRefreshRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cobVModuel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVMonitorTable = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1030, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1030, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(1030, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(1022, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsVMonitorTable);
            this.gpbRetrieve.Controls.Add(this.cobVModuel);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.numRefreshRate);
            this.gpbRetrieve.Controls.Add(this.lblPending);
            this.gpbRetrieve.Controls.Add(this.lblError);
            this.gpbRetrieve.Controls.Add(this.lblReceive);
            this.gpbRetrieve.Controls.Add(this.cobVMonitorDirection);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(1010, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVMonitorDirection, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblReceive, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblError, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblPending, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numRefreshRate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVModuel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVMonitorTable, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(1016, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(1016, 516);
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(601, 36);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1030, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(1016, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(1016, 150);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "监控日期";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtBegin.ErroCode = ((short)(0));
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DInsert";
            this.dtBegin.LanguageTable = "ITFMonitorConfig";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 183;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(183, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEnd.ErroCode = ((short)(0));
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(96, 3);
            this.dtEnd.MaxLength = 183;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(183, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVMonitorDirection
            // 
            this.cobVMonitorDirection.BindingAndSetOriginalValue = false;
            this.cobVMonitorDirection.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMonitorDirection.ChildControlName = "none";
            this.cobVMonitorDirection.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMonitorDirection.ControlDataCol = "";
            this.cobVMonitorDirection.ControlLabel = "[监控方向]";
            this.cobVMonitorDirection.DisplayOnly = false;
            this.cobVMonitorDirection.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMonitorDirection.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVMonitorDirection.ErroCode = ((short)(0));
            this.cobVMonitorDirection.LabelWidth = 100;
            this.cobVMonitorDirection.LanguageColumn = "VMonitorDirection";
            this.cobVMonitorDirection.LanguageTable = "ITFMonitorConfig";
            this.cobVMonitorDirection.Location = new System.Drawing.Point(280, 3);
            this.cobVMonitorDirection.MaxLength = 207;
            this.cobVMonitorDirection.MustFill = false;
            this.cobVMonitorDirection.Name = "cobVMonitorDirection";
            this.cobVMonitorDirection.SelectedIndex = -1;
            this.cobVMonitorDirection.Size = new System.Drawing.Size(207, 27);
            this.cobVMonitorDirection.TabIndex = 3;
            this.cobVMonitorDirection.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // lblReceive
            // 
            this.lblReceive.BackColor = System.Drawing.Color.Lime;
            this.lblReceive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblReceive.ControlDataCol = "";
            this.lblReceive.ControlLabel = "666";
            this.lblReceive.DataType = SOLRIFEN.UI.UserControls.DataType.text;
            this.lblReceive.ErroCode = ((short)(0));
            this.lblReceive.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceive.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblReceive.LanguageColumn = "";
            this.lblReceive.LanguageTable = "";
            this.lblReceive.Location = new System.Drawing.Point(467, 68);
            this.lblReceive.Margin = new System.Windows.Forms.Padding(12, 12, 12, 12);
            this.lblReceive.Name = "lblReceive";
            this.lblReceive.Size = new System.Drawing.Size(200, 55);
            this.lblReceive.TabIndex = 6;
            this.lblReceive.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // lblError
            // 
            this.lblError.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblError.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblError.ControlDataCol = "";
            this.lblError.ControlLabel = "6";
            this.lblError.DataType = SOLRIFEN.UI.UserControls.DataType.text;
            this.lblError.ErroCode = ((short)(0));
            this.lblError.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblError.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblError.LanguageColumn = "";
            this.lblError.LanguageTable = "";
            this.lblError.Location = new System.Drawing.Point(53, 71);
            this.lblError.Margin = new System.Windows.Forms.Padding(12, 12, 12, 12);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(200, 55);
            this.lblError.TabIndex = 7;
            this.lblError.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // lblPending
            // 
            this.lblPending.BackColor = System.Drawing.Color.Yellow;
            this.lblPending.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPending.ControlDataCol = "";
            this.lblPending.ControlLabel = "66";
            this.lblPending.DataType = SOLRIFEN.UI.UserControls.DataType.text;
            this.lblPending.ErroCode = ((short)(0));
            this.lblPending.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPending.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPending.LanguageColumn = "";
            this.lblPending.LanguageTable = "";
            this.lblPending.Location = new System.Drawing.Point(260, 70);
            this.lblPending.Margin = new System.Windows.Forms.Padding(12, 12, 12, 12);
            this.lblPending.Name = "lblPending";
            this.lblPending.Size = new System.Drawing.Size(200, 55);
            this.lblPending.TabIndex = 8;
            this.lblPending.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numRefreshRate
            // 
            this.numRefreshRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numRefreshRate.ControlDataCol = "";
            this.numRefreshRate.ControlLabel = "[刷新频率]";
            this.numRefreshRate.DecimalPlaces = 0;
            this.numRefreshRate.DisplayOnly = false;
            this.numRefreshRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numRefreshRate.ErroCode = ((short)(0));
            this.numRefreshRate.LabelWidth = 100;
            this.numRefreshRate.LanguageColumn = "NRefreshRate";
            this.numRefreshRate.LanguageTable = "ITFMonitorConfig";
            this.numRefreshRate.Location = new System.Drawing.Point(489, 3);
            this.numRefreshRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numRefreshRate.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numRefreshRate.MustFill = false;
            this.numRefreshRate.Name = "numRefreshRate";
            this.numRefreshRate.Size = new System.Drawing.Size(150, 27);
            this.numRefreshRate.TabIndex = 9;
            this.numRefreshRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRefreshRate.ThousandSeparator = false;
            this.numRefreshRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(641, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "分钟";
            // 
            // cobVModuel
            // 
            this.cobVModuel.BindingAndSetOriginalValue = false;
            this.cobVModuel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVModuel.ChildControlName = "none";
            this.cobVModuel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVModuel.ControlDataCol = "";
            this.cobVModuel.ControlLabel = "[参数所属模块]";
            this.cobVModuel.DisplayOnly = false;
            this.cobVModuel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVModuel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVModuel.ErroCode = ((short)(0));
            this.cobVModuel.LabelWidth = 100;
            this.cobVModuel.LanguageColumn = "VModuel";
            this.cobVModuel.LanguageTable = "ITFMonitorConfig";
            this.cobVModuel.Location = new System.Drawing.Point(3, 36);
            this.cobVModuel.MaxLength = 207;
            this.cobVModuel.MustFill = false;
            this.cobVModuel.Name = "cobVModuel";
            this.cobVModuel.SelectedIndex = -1;
            this.cobVModuel.Size = new System.Drawing.Size(207, 27);
            this.cobVModuel.TabIndex = 11;
            this.cobVModuel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVMonitorTable
            // 
            this.qsVMonitorTable.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVMonitorTable.ChildControlName = "none";
            this.qsVMonitorTable.ControlDataCol = "|";
            this.qsVMonitorTable.ControlLabel = "[监控表]";
            this.qsVMonitorTable.DisplayOnly = false;
            this.qsVMonitorTable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVMonitorTable.ErroCode = ((short)(0));
            this.qsVMonitorTable.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVMonitorTable.IsShowError = true;
            this.qsVMonitorTable.LabelWidth = 80;
            this.qsVMonitorTable.LanguageColumn = "VMonitorTable";
            this.qsVMonitorTable.LanguageTable = "ITFMonitorConfig";
            this.qsVMonitorTable.Location = new System.Drawing.Point(301, 36);
            this.qsVMonitorTable.MainLength = 60;
            this.qsVMonitorTable.MustFill = false;
            this.qsVMonitorTable.Name = "qsVMonitorTable";
            this.qsVMonitorTable.RefreshData = true;
            this.qsVMonitorTable.SearchFields = null;
            this.qsVMonitorTable.Size = new System.Drawing.Size(255, 27);
            this.qsVMonitorTable.SubordinateLength = 109;
            this.qsVMonitorTable.TabIndex = 12;
            this.qsVMonitorTable.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ITF_MONITOR_002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 573);
            this.Name = "UI_ITF_MONITOR_002";
            this.Text = "UI_ITF_MONITOR_002";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
