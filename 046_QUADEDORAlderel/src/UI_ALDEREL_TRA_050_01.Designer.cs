namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_050_01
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
            this.gbBasalConditon = new System.Windows.Forms.GroupBox();
            this.gpbBatchSet = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numScore = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.gbBasalConditon.SuspendLayout();
            this.gpbBatchSet.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btnCancel);
            this.palLayout.Controls.Add(this.btnConfirm);
            this.palLayout.Controls.Add(this.gbBasalConditon);
            this.palLayout.Size = new System.Drawing.Size(418, 208);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(418, 25);
            // 
            // gbBasalConditon
            // 
            this.gbBasalConditon.Controls.Add(this.gpbBatchSet);
            this.gbBasalConditon.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbBasalConditon.Location = new System.Drawing.Point(0, 0);
            this.gbBasalConditon.Name = "gbBasalConditon";
            this.gbBasalConditon.Size = new System.Drawing.Size(418, 154);
            this.gbBasalConditon.TabIndex = 0;
            this.gbBasalConditon.TabStop = false;
            this.gbBasalConditon.Text = "BatchSet";
            // 
            // gpbBatchSet
            // 
            this.gpbBatchSet.AutoScroll = true;
            this.gpbBatchSet.AutoSize = true;
            this.gpbBatchSet.Controls.Add(this.qsColor);
            this.gpbBatchSet.Controls.Add(this.qsSalType);
            this.gpbBatchSet.Controls.Add(this.numScore);
            this.gpbBatchSet.Controls.Add(this.qsPhysicalWH);
            this.gpbBatchSet.CurrentRowIndex = -1;
            this.gpbBatchSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbBatchSet.GeneralGrid = null;
            this.gpbBatchSet.LanguageColumn = "";
            this.gpbBatchSet.LanguageTable = "";
            this.gpbBatchSet.Location = new System.Drawing.Point(3, 17);
            this.gpbBatchSet.Name = "gpbBatchSet";
            this.gpbBatchSet.Size = new System.Drawing.Size(412, 134);
            this.gpbBatchSet.TabIndex = 0;
            this.gpbBatchSet.TabStop = true;
            this.gpbBatchSet.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.Alias = "";
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.CodeName = "";
            this.qsPhysicalWH.CodeRule = "";
            this.qsPhysicalWH.ColName = "";
            this.qsPhysicalWH.ControlDataCol = "|";
            this.qsPhysicalWH.ControlLabel = "VPhysicalWH";
            this.qsPhysicalWH.ControlValue = "";
            this.qsPhysicalWH.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsPhysicalWH.DisplayName = "";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.DtSrouce = null;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsChanged = false;
            this.qsPhysicalWH.IsRetrieveDate = false;
            this.qsPhysicalWH.IsReturnValueAndName = true;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PREPAREFIFONUM";
            this.qsPhysicalWH.Location = new System.Drawing.Point(3, 3);
            this.qsPhysicalWH.MainLength = 100;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.Operator = "";
            this.qsPhysicalWH.ParentCol = "";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.Size = new System.Drawing.Size(370, 27);
            this.qsPhysicalWH.SortCol = "";
            this.qsPhysicalWH.SubordinateLength = 163;
            this.qsPhysicalWH.TabIndex = 2;
            this.qsPhysicalWH.TableName = "";
            this.qsPhysicalWH.TipRule = "-1";
            this.qsPhysicalWH.ToolTip = "";
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numScore
            // 
            this.numScore.Alias = "";
            this.numScore.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numScore.ColName = "";
            this.numScore.ControlDataCol = "";
            this.numScore.ControlLabel = "NScore";
            this.numScore.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numScore.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numScore.DecimalPlaces = 2;
            this.numScore.DisplayOnly = false;
            this.numScore.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numScore.ErroCode = 0;
            this.numScore.IsChanged = false;
            this.numScore.LanguageColumn = "NNum";
            this.numScore.LanguageTable = "PREPAREFIFONUM";
            this.numScore.Location = new System.Drawing.Point(3, 93);
            this.numScore.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numScore.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numScore.MustFill = false;
            this.numScore.Name = "numScore";
            this.numScore.Operator = "";
            this.numScore.Size = new System.Drawing.Size(232, 27);
            this.numScore.TabIndex = 3;
            this.numScore.TableName = "";
            this.numScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numScore.ThousandSeparator = false;
            this.numScore.TipID = 0;
            this.numScore.ToolTip = "";
            this.numScore.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsSalType
            // 
            this.qsSalType.Alias = "";
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.CodeName = "";
            this.qsSalType.CodeRule = "";
            this.qsSalType.ColName = "";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "VSalType";
            this.qsSalType.ControlValue = "";
            this.qsSalType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsSalType.DisplayName = "";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.DtSrouce = null;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsChanged = false;
            this.qsSalType.IsRetrieveDate = false;
            this.qsSalType.IsReturnValueAndName = true;
            this.qsSalType.LanguageColumn = "VSalType";
            this.qsSalType.LanguageTable = "ProductInfoByYP";
            this.qsSalType.Location = new System.Drawing.Point(3, 33);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.Operator = "";
            this.qsSalType.ParentCol = "";
            this.qsSalType.RefreshData = true;
            this.qsSalType.Size = new System.Drawing.Size(372, 27);
            this.qsSalType.SortCol = "";
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 4;
            this.qsSalType.TableName = "";
            this.qsSalType.TipRule = "-1";
            this.qsSalType.ToolTip = "";
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsColor
            // 
            this.qsColor.Alias = "";
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.CodeName = "";
            this.qsColor.CodeRule = "";
            this.qsColor.ColName = "";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "VColor";
            this.qsColor.ControlValue = "";
            this.qsColor.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsColor.DisplayName = "";
            this.qsColor.DisplayOnly = false;
            this.qsColor.DtSrouce = null;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsChanged = false;
            this.qsColor.IsRetrieveDate = false;
            this.qsColor.IsReturnValueAndName = true;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "ProductInfoByYP";
            this.qsColor.Location = new System.Drawing.Point(3, 63);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.Operator = "";
            this.qsColor.ParentCol = "";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new System.Drawing.Size(370, 27);
            this.qsColor.SortCol = "";
            this.qsColor.SubordinateLength = 163;
            this.qsColor.TabIndex = 5;
            this.qsColor.TableName = "";
            this.qsColor.TipRule = "-1";
            this.qsColor.ToolTip = "";
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnConfirm
            // 
            this.btnConfirm.LanguageColumn = "btnConfirm";
            this.btnConfirm.LanguageTable = "TDSBUTTON";
            this.btnConfirm.Location = new System.Drawing.Point(195, 170);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.ToolTip = "";
            this.btnConfirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnConfirm_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSBUTTON";
            this.btnCancel.Location = new System.Drawing.Point(297, 170);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.ToolTip = "";
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // UI_ALDEREL_TRA_050_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 233);
            this.palLayout.ResumeLayout(false);
            this.gbBasalConditon.ResumeLayout(false);
            this.gbBasalConditon.PerformLayout();
            this.gpbBatchSet.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox gbBasalConditon;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbBatchSet;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numScore;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
    }
}
