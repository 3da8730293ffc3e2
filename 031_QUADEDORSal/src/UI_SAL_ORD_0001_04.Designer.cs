using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Alderel;

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0001_04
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cob_TechnicPara = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_OfficalVehicleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_BeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_EndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_TechnicPara);
            this.gpbRetrieve.Controls.Add(this.dt_BeginDate);
            this.gpbRetrieve.Controls.Add(this.qs_OfficalVehicleType);
            this.gpbRetrieve.Controls.Add(this.dt_EndDate);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_EndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_OfficalVehicleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_BeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_TechnicPara, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // cob_TechnicPara
            // 
            this.cob_TechnicPara.BindingAndSetOriginalValue = false;
            this.cob_TechnicPara.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_TechnicPara.ChildControlName = "none";
            this.cob_TechnicPara.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_TechnicPara.ControlDataCol = "";
            this.cob_TechnicPara.ControlLabel = "技术参数@";
            this.cob_TechnicPara.DisplayOnly = false;
            this.cob_TechnicPara.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_TechnicPara.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_TechnicPara.ErroCode = 0;
            this.cob_TechnicPara.LabelWidth = 100;
            this.cob_TechnicPara.LanguageColumn = "VCertParameter";
            this.cob_TechnicPara.LanguageTable = "CertParameter";
            this.cob_TechnicPara.Location = new System.Drawing.Point(32, 12);
            this.cob_TechnicPara.MaxLength = 232;
            this.cob_TechnicPara.MustFill = false;
            this.cob_TechnicPara.Name = "cob_TechnicPara";
            this.cob_TechnicPara.SelectedIndex = -1;
            this.cob_TechnicPara.Size = new System.Drawing.Size(232, 27);
            this.cob_TechnicPara.TabIndex = 1;
            this.cob_TechnicPara.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_OfficalVehicleType
            // 
            this.qs_OfficalVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_OfficalVehicleType.ChildControlName = "none";
            this.qs_OfficalVehicleType.ControlDataCol = "|";
            this.qs_OfficalVehicleType.ControlLabel = "公告车型@";
            this.qs_OfficalVehicleType.DisplayOnly = false;
            this.qs_OfficalVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_OfficalVehicleType.ErroCode = 0;
            this.qs_OfficalVehicleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_OfficalVehicleType.IsShowError = true;
            this.qs_OfficalVehicleType.LabelWidth = 100;
            this.qs_OfficalVehicleType.LanguageColumn = "VVehicleModelType";
            this.qs_OfficalVehicleType.LanguageTable = "CertParameter";
            this.qs_OfficalVehicleType.Location = new System.Drawing.Point(285, 12);
            this.qs_OfficalVehicleType.MainLength = 100;
            this.qs_OfficalVehicleType.MustFill = false;
            this.qs_OfficalVehicleType.Name = "qs_OfficalVehicleType";
            this.qs_OfficalVehicleType.RefreshData = true;
            this.qs_OfficalVehicleType.Size = new System.Drawing.Size(369, 27);
            this.qs_OfficalVehicleType.SubordinateLength = 163;
            this.qs_OfficalVehicleType.TabIndex = 2;
            this.qs_OfficalVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_BeginDate
            // 
            this.dt_BeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_BeginDate.ControlDataCol = "";
            this.dt_BeginDate.ControlLabel = "失效日期@";
            this.dt_BeginDate.CustomFormat = "";
            this.dt_BeginDate.DisplayOnly = false;
            this.dt_BeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_BeginDate.ErroCode = 0;
            this.dt_BeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_BeginDate.LabelWidth = 100;
            this.dt_BeginDate.LanguageColumn = "DEfficientDate";
            this.dt_BeginDate.LanguageTable = "CertParameter";
            this.dt_BeginDate.Location = new System.Drawing.Point(32, 45);
            this.dt_BeginDate.MaxLength = 232;
            this.dt_BeginDate.MustFill = false;
            this.dt_BeginDate.Name = "dt_BeginDate";
            this.dt_BeginDate.ShowUpDown = false;
            this.dt_BeginDate.Size = new System.Drawing.Size(232, 27);
            this.dt_BeginDate.TabIndex = 3;
            this.dt_BeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_EndDate
            // 
            this.dt_EndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_EndDate.ControlDataCol = "";
            this.dt_EndDate.ControlLabel = "-";
            this.dt_EndDate.CustomFormat = "";
            this.dt_EndDate.DisplayOnly = false;
            this.dt_EndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_EndDate.ErroCode = 0;
            this.dt_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_EndDate.LabelWidth = 100;
            this.dt_EndDate.LanguageColumn = "";
            this.dt_EndDate.LanguageTable = "";
            this.dt_EndDate.Location = new System.Drawing.Point(178, 45);
            this.dt_EndDate.MaxLength = 232;
            this.dt_EndDate.MustFill = false;
            this.dt_EndDate.Name = "dt_EndDate";
            this.dt_EndDate.ShowUpDown = false;
            this.dt_EndDate.Size = new System.Drawing.Size(232, 27);
            this.dt_EndDate.TabIndex = 4;
            this.dt_EndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_ORD_0001_04
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0001_04";
            this.Text = "UI_SAL_ORD_0001_04";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0001_04_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComboBoxControl cob_TechnicPara;
        private QuickSelect qs_OfficalVehicleType;
        private DateTimeControl dt_BeginDate;
        private DateTimeControl dt_EndDate;
        
    }
}
