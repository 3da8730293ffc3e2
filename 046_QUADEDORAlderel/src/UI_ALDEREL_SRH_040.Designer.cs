using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_040
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TextBoxControl txtWHJobNO;
        private DateTimeControl dtBegin;
        private TextBoxControl txtVIN;
        private DateTimeControl dtEnd;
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
            this.txtWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.txtWHJobNO);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.txtVIN);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 168);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtWHJobNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(698, 3);
            this.btnRetrieve.Size = new System.Drawing.Size(73, 26);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 474);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 44);
            this.spcTopDown.SplitterDistance = 25;
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // txtWHJobNO
            // 
            this.txtWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHJobNO.ControlDataCol = "";
            this.txtWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWHJobNO.ControlLabel = "[仓库作业单号]";
            this.txtWHJobNO.DisplayOnly = false;
            this.txtWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWHJobNO.ErroCode = 0;
            this.txtWHJobNO.ForceLengthLimit = false;
            this.txtWHJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWHJobNO.LabelWidth = 100;
            this.txtWHJobNO.LanguageColumn = "VWHJobNO";
            this.txtWHJobNO.LanguageTable = "UI_ALDEREL_SRH_040";
            this.txtWHJobNO.Location = new System.Drawing.Point(-5, 3);
            this.txtWHJobNO.MaxLength = 30;
            this.txtWHJobNO.MustFill = false;
            this.txtWHJobNO.Name = "txtWHJobNO";
            this.txtWHJobNO.PassWordChar = '\0';
            this.txtWHJobNO.Size = new System.Drawing.Size(209, 27);
            this.txtWHJobNO.TabIndex = 1;
            this.txtWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWHJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWHJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVIN.ControlLabel = "[VIN码]";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.ForceLengthLimit = false;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 100;
            this.txtVIN.LanguageColumn = "VVIN";
            this.txtVIN.LanguageTable = "UI_ALDEREL_SRH_040";
            this.txtVIN.Location = new System.Drawing.Point(150, 3);
            this.txtVIN.MaxLength = 17;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(219, 27);
            this.txtVIN.TabIndex = 2;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[整备日期范围]";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VBegin";
            this.dtBegin.LanguageTable = "UI_ALDEREL_SRH_040";
            this.dtBegin.Location = new System.Drawing.Point(368, 3);
            this.dtBegin.MaxLength = 210;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(210, 27);
            this.dtBegin.TabIndex = 3;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(482, 3);
            this.dtEnd.MaxLength = 210;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(210, 27);
            this.dtEnd.TabIndex = 4;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_SRH_040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_040";
            this.Text = "UI_ALDEREL_SRH_040";
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
