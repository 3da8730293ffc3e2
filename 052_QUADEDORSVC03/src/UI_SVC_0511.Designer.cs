using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0511
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private TextBoxControl txtVVIN;
        private DateTimeControl dtcDImport;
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
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDImport = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 50;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVVIN);
            this.gpbRetrieve.Controls.Add(this.dtcDImport);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDImport, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVIN, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.btnRetrieve.Location = new System.Drawing.Point(649, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 463);
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.ForceLengthLimit = false;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.Location = new System.Drawing.Point(8, -1);
            this.txtVVIN.LanguageColumn="VVIN";
            this.txtVVIN.LanguageTable="SvcReCallVehiclebe";
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 1;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDImport
            // 
            this.dtcDImport.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDImport.ControlDataCol = "DImport";
            this.dtcDImport.ControlLabel = "导入日期1";
            this.dtcDImport.CustomFormat = "";
            this.dtcDImport.DisplayOnly = false;
            this.dtcDImport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDImport.ErroCode = 0;
            this.dtcDImport.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDImport.LabelWidth = 100;
            this.dtcDImport.LanguageColumn="DImport";
            this.dtcDImport.LanguageTable="SvcReCallVehiclebe";
            this.dtcDImport.Location = new System.Drawing.Point(246, -1);
            this.dtcDImport.MaxLength = 232;
            this.dtcDImport.MustFill = false;
            this.dtcDImport.Name = "dtcDImport";
            this.dtcDImport.ShowUpDown = false;
            this.dtcDImport.Size = new System.Drawing.Size(232, 27);
            this.dtcDImport.TabIndex = 2;
            this.dtcDImport.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_0511
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0511";
            this.Text = "UI_SVC_0511";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
