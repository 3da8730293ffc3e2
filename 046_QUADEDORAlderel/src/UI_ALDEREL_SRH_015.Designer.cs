using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_015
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
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vin;

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vengine;

        private SOLRIFEN.UI.UserControls.TwoDateControl dtDate;

        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalType;

        private SOLRIFEN.UI.UserControls.CheckBoxControl chkDate;

        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductID;

        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new LoginKey();

        //初始化参数
        private string _vVin = string.Empty;
        private string _vEngine = string.Empty;


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_vin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vengine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.chkDate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNProductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tb_vin);
            this.gpbRetrieve.Controls.Add(this.qsNSalType);
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Controls.Add(this.chkDate);
            this.gpbRetrieve.Controls.Add(this.qsNProductID);
            this.gpbRetrieve.Controls.Add(this.tb_vengine);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_vengine, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNProductID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_vin, 0);
            //
            // BtnRetrieve
            //
            this.btnRetrieve.Location = new System.Drawing.Point(666, 4);

            //
            // pnlMaintain
            //
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);

            // 
            // tb_vin
            // 
            this.tb_vin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vin.ControlDataCol = "";
            this.tb_vin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vin.ControlLabel = "[VIn码] ";
            this.tb_vin.DisplayOnly = false;
            this.tb_vin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vin.ErroCode = 0;
            this.tb_vin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vin.LabelWidth = 100;
            this.tb_vin.LanguageColumn = "VVin";
            this.tb_vin.LanguageTable = "InWarehouse";
            this.tb_vin.Location = new System.Drawing.Point(3, 3);
            this.tb_vin.MaxLength = 32767;
            this.tb_vin.MustFill = false;
            this.tb_vin.Name = "tb_vin";
            this.tb_vin.PassWordChar = '\0';
            this.tb_vin.Size = new System.Drawing.Size(232, 27);
            this.tb_vin.TabIndex = 1;
            this.tb_vin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            //    
            // tb_vEngine
            // 
            this.tb_vengine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vengine.ControlDataCol = "";
            this.tb_vengine.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vengine.ControlLabel = "[发动机]";
            this.tb_vengine.DisplayOnly = false;
            this.tb_vengine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vengine.ErroCode = 0;
            this.tb_vengine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vengine.LabelWidth = 100;
            this.tb_vengine.LanguageColumn = "VEngine";
            this.tb_vengine.LanguageTable = "InWarehouse";
            this.tb_vengine.Location = new System.Drawing.Point(373, 3);
            this.tb_vengine.MaxLength = 32767;
            this.tb_vengine.MustFill = false;
            this.tb_vengine.Name = "tb_vengine";
            this.tb_vengine.PassWordChar = '\0';
            this.tb_vengine.Size = new System.Drawing.Size(232, 27);
            this.tb_vengine.TabIndex = 2;
            this.tb_vengine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vengine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vengine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vengine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDate
            // 
            this.dtDate.ControlLabel = "";
            this.dtDate.DateBoxLength = 208;
            this.dtDate.IsSetDefaultValue = true;
            this.dtDate.IsShowDirection = true;
            this.dtDate.IsValidateDate = false;
            this.dtDate.LanguageColumn = "";
            this.dtDate.LanguageTable = "";
            this.dtDate.LLabelWidth = 0;
            this.dtDate.Location = new System.Drawing.Point(134, 60);
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(238, 27);
            this.dtDate.TabIndex = 3;
            // 
            // chkDate
            // 
            this.chkDate.Checked = false;
            this.chkDate.ControlDataCol = "";
            this.chkDate.ControlLabel = "[下线日期范围]";
            this.chkDate.DisplayOnly = false;
            this.chkDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkDate.ErroCode = 0;
            this.chkDate.LabelLeft = true;
            this.chkDate.LabelWidth = 100;
            this.chkDate.LanguageColumn = "DBegin";
            this.chkDate.LanguageTable = "UI_ALDEREL_SRH_011";
            this.chkDate.Location = new System.Drawing.Point(3, 60);
            this.chkDate.MustFill = false;
            this.chkDate.Name = "chkDate";
            this.chkDate.Size = new System.Drawing.Size(120, 27);
            this.chkDate.TabIndex = 4;
            this.chkDate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNProductID
            // 
            this.qsNProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductID.ChildControlName = "none";
            this.qsNProductID.ControlDataCol = "|";
            this.qsNProductID.ControlLabel = "[产品代码]";
            this.qsNProductID.DisplayOnly = false;
            this.qsNProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProductID.ErroCode = 0;
            this.qsNProductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductID.IsShowError = false;
            this.qsNProductID.LabelWidth = 80;
            this.qsNProductID.LanguageColumn = "VProductCode";
            this.qsNProductID.LanguageTable = "ProductInfoByYP";
            this.qsNProductID.Location = new System.Drawing.Point(393, 30);
            this.qsNProductID.MainLength = 100;
            this.qsNProductID.MustFill = false;
            this.qsNProductID.Name = "qsNProductID";
            this.qsNProductID.RefreshData = true;
            this.qsNProductID.SearchFields = null;
            this.qsNProductID.Size = new System.Drawing.Size(349, 28);
            this.qsNProductID.SubordinateLength = 163;
            this.qsNProductID.TabIndex = 5;
            this.qsNProductID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSalType
            // 
            this.qsNSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalType.ChildControlName = "none";
            this.qsNSalType.ControlDataCol = "|";
            this.qsNSalType.ControlLabel = "[车型代码]";
            this.qsNSalType.DisplayOnly = false;
            this.qsNSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSalType.ErroCode = 0;
            this.qsNSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalType.IsShowError = true;
            this.qsNSalType.LabelWidth = 100;
            this.qsNSalType.LanguageColumn = "VSalType";
            this.qsNSalType.LanguageTable = "ProductInfoByYP";
            this.qsNSalType.Location = new System.Drawing.Point(3, 31);
            this.qsNSalType.MainLength = 100;
            this.qsNSalType.MustFill = false;
            this.qsNSalType.Name = "qsNSalType";
            this.qsNSalType.RefreshData = true;
            this.qsNSalType.SearchFields = null;
            this.qsNSalType.Size = new System.Drawing.Size(369, 27);
            this.qsNSalType.SubordinateLength = 163;
            this.qsNSalType.TabIndex = 6;
            this.qsNSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            //        
            //UI_ALDEREL_SRH_015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_015";
            this.Text = "UI_ALDEREL_SRH_015";
            this.Load += new System.EventHandler(this.UI_ALDEREL_SRH_015_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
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
