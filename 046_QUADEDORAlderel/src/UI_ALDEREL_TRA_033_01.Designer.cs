using System;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StockManageSVCProxy;

namespace QUADEDOR.Alderel
{
   public partial class UI_ALDEREL_TRA_033_01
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
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtStartDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(188, 229);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(84, 23);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(332, 229);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(82, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // dtEndDate
            // 
            this.dtEndDate.Alias = "";
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ColName = "";
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "截止日期";
            this.dtEndDate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtEndDate.DataType = SOLRIFEN.UI.UserControls.DataType.DayTime;
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.IsChanged = false;
            this.dtEndDate.LanguageColumn = "EndDate";
            this.dtEndDate.LanguageTable = "ProductOutWHRate";
            this.dtEndDate.Location = new System.Drawing.Point(12, 123);
            this.dtEndDate.MaxLength = 232;
            this.dtEndDate.MustFill = true;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Operator = "";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(232, 27);
            this.dtEndDate.TabIndex = 4;
            this.dtEndDate.TableName = "";
            this.dtEndDate.TipID = 0;
            this.dtEndDate.ToolTip = "";
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtStartDate
            // 
            this.dtStartDate.Alias = "";
            this.dtStartDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStartDate.ColName = "";
            this.dtStartDate.ControlDataCol = "";
            this.dtStartDate.ControlLabel = "起始日期";
            this.dtStartDate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtStartDate.CustomFormat = "yyyy-MM-dd";
            this.dtStartDate.DataType = SOLRIFEN.UI.UserControls.DataType.DayTime;
            this.dtStartDate.DisplayOnly = false;
            this.dtStartDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStartDate.ErroCode = 0;
            this.dtStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStartDate.IsChanged = false;
            this.dtStartDate.LanguageColumn = "StartDate";
            this.dtStartDate.LanguageTable = "ProductOutWHRate";
            this.dtStartDate.Location = new System.Drawing.Point(12, 79);
            this.dtStartDate.MaxLength = 232;
            this.dtStartDate.MustFill = true;
            this.dtStartDate.Name = "dtStartDate";
            this.dtStartDate.Operator = "";
            this.dtStartDate.ShowUpDown = false;
            this.dtStartDate.Size = new System.Drawing.Size(232, 27);
            this.dtStartDate.TabIndex = 3;
            this.dtStartDate.TableName = "";
            this.dtStartDate.TipID = 0;
            this.dtStartDate.ToolTip = "";
            this.dtStartDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.qsPhysicalWH.ControlLabel = "物理仓库";
            this.qsPhysicalWH.ControlValue = "";
            this.qsPhysicalWH.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsPhysicalWH.DisplayName = "";
            this.qsPhysicalWH.DisplayOnly = true;
            this.qsPhysicalWH.DtSrouce = null;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.IsChanged = false;
            this.qsPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qsPhysicalWH.LanguageTable = "ProductOutWHRate";
            this.qsPhysicalWH.Location = new System.Drawing.Point(12, 35);
            this.qsPhysicalWH.MainLength = 80;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.Operator = "";
            this.qsPhysicalWH.ParentCol = "";
            this.qsPhysicalWH.RefreshData = false;
            this.qsPhysicalWH.Size = new System.Drawing.Size(307, 27);
            this.qsPhysicalWH.SortCol = "";
            this.qsPhysicalWH.SubordinateLength = 120;
            this.qsPhysicalWH.TabIndex = 2;
            this.qsPhysicalWH.TableName = "";
            this.qsPhysicalWH.TipRule = "-1";
            this.qsPhysicalWH.ToolTip = "";
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_033_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 273);
            this.Controls.Add(this.dtEndDate);
            this.Controls.Add(this.dtStartDate);
            this.Controls.Add(this.qsPhysicalWH);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "UI_ALDEREL_TRA_033_01";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "UI_ALDEREL_TRA_033_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_033_01_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStartDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
    }
}
