namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9901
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
            this.label1 = new System.Windows.Forms.Label();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVFault = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVFac = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFaultClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVFaultClass);
            this.gpbRetrieve.Controls.Add(this.txtVFac);
            this.gpbRetrieve.Controls.Add(this.qsVFault);
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVFault, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVFac, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFaultClass, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 33);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(213, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "--";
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
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(236, 0);
            this.dtEnd.MaxLength = 115;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(115, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "userLabel1";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VVrfDate";
            this.dtBegin.LanguageTable = "UI_SVC_9904";
            this.dtBegin.Location = new System.Drawing.Point(0, 0);
            this.dtBegin.MaxLength = 212;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(212, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "userLabel1";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSalType";
            this.qsSalType.LanguageTable = "PDAMain";
            this.qsSalType.Location = new System.Drawing.Point(374, 0);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.Size = new System.Drawing.Size(369, 27);
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 3;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVFault
            // 
            this.qsVFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVFault.ChildControlName = "none";
            this.qsVFault.ControlDataCol = "|";
            this.qsVFault.ControlLabel = "userLabel1";
            this.qsVFault.DisplayOnly = false;
            this.qsVFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVFault.ErroCode = 0;
            this.qsVFault.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVFault.IsShowError = true;
            this.qsVFault.LabelWidth = 100;
            this.qsVFault.LanguageColumn = "VFault";
            this.qsVFault.LanguageTable = "PDAMain";
            this.qsVFault.Location = new System.Drawing.Point(0, 33);
            this.qsVFault.MainLength = 60;
            this.qsVFault.MustFill = false;
            this.qsVFault.Name = "qsVFault";
            this.qsVFault.RefreshData = true;
            this.qsVFault.Size = new System.Drawing.Size(266, 27);
            this.qsVFault.SubordinateLength = 100;
            this.qsVFault.TabIndex = 6;
            this.qsVFault.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVFac
            // 
            this.txtVFac.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFac.ControlDataCol = "";
            this.txtVFac.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFac.ControlLabel = "userLabel1";
            this.txtVFac.DisplayOnly = false;
            this.txtVFac.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFac.ErroCode = 0;
            this.txtVFac.ForceLengthLimit = false;
            this.txtVFac.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFac.LabelWidth = 80;
            this.txtVFac.LanguageColumn = "vFac";
            this.txtVFac.LanguageTable = "PDAMain";
            this.txtVFac.Location = new System.Drawing.Point(507, 32);
            this.txtVFac.MaxLength = 32767;
            this.txtVFac.MustFill = false;
            this.txtVFac.Name = "txtVFac";
            this.txtVFac.PassWordChar = '\0';
            this.txtVFac.Size = new System.Drawing.Size(180, 27);
            this.txtVFac.TabIndex = 5;
            this.txtVFac.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFac.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFac.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFac.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFac.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFaultClass
            // 
            this.cobVFaultClass.BindingAndSetOriginalValue = false;
            this.cobVFaultClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFaultClass.ChildControlName = "none";
            this.cobVFaultClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFaultClass.ControlDataCol = "";
            this.cobVFaultClass.ControlLabel = "userLabel1";
            this.cobVFaultClass.DisplayOnly = false;
            this.cobVFaultClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFaultClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFaultClass.ErroCode = 0;
            this.cobVFaultClass.LabelWidth = 100;
            this.cobVFaultClass.LanguageColumn = "VFaultClass";
            this.cobVFaultClass.LanguageTable = "PDAMain";
            this.cobVFaultClass.Location = new System.Drawing.Point(275, 33);
            this.cobVFaultClass.MaxLength = 232;
            this.cobVFaultClass.MustFill = false;
            this.cobVFaultClass.Name = "cobVFaultClass";
            this.cobVFaultClass.SelectedIndex = -1;
            this.cobVFaultClass.Size = new System.Drawing.Size(232, 27);
            this.cobVFaultClass.TabIndex = 7;
            this.cobVFaultClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9901
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9901";
            this.Text = "UI_SVC_9901";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFac;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVFault;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFaultClass;
    }
}
