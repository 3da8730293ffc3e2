using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_091
    {

        /// <summary>
        /// IContainer
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码由设计器生成
        private void InitializeComponent()
        {
        	this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
        	this.qsNDealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
        	this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
        	this.rdoRegisterFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
        	this.txtvin = new SOLRIFEN.UI.UserControls.TextBoxControl();
        	this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
        	this.pnlLayout.SuspendLayout();
        	this.tabLayout.SuspendLayout();
        	this.tapBM.SuspendLayout();
        	this.gpbRetrieve.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
        	this.spcLayout.Panel1.SuspendLayout();
        	this.spcLayout.Panel2.SuspendLayout();
        	this.spcLayout.SuspendLayout();
        	this.pnlToolStrip.SuspendLayout();
        	this.pnlMaintain.SuspendLayout();
        	this.Retrieve.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// tapBM
        	// 
        	this.tapBM.Size = new System.Drawing.Size(784, 523);
        	// 
        	// gpbRetrieve
        	// 
        	this.gpbRetrieve.Controls.Add(this.chkShowSum);
        	this.gpbRetrieve.Controls.Add(this.qsPropertyWH);
        	this.gpbRetrieve.Controls.Add(this.qsNDealerid);
        	this.gpbRetrieve.Controls.Add(this.rdoRegisterFlag);
        	this.gpbRetrieve.Controls.Add(this.txtvin);
        	this.gpbRetrieve.Controls.Add(this.dtSearch);
        	this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
        	this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
        	this.gpbRetrieve.Controls.SetChildIndex(this.txtvin, 0);
        	this.gpbRetrieve.Controls.SetChildIndex(this.rdoRegisterFlag, 0);
        	this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerid, 0);
        	this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
        	this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
        	this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
        	// 
        	// spcLayout
        	// 
        	this.spcLayout.Size = new System.Drawing.Size(778, 517);
        	this.spcLayout.SplitterDistance = 120;
        	// 
        	// btnRetrieve
        	// 
        	this.btnRetrieve.Location = new System.Drawing.Point(591, 29);
        	this.btnRetrieve.TabIndex = 1;
        	// 
        	// pnlMaintain
        	// 
        	this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
        	this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
        	// 
        	// Retrieve
        	// 
        	this.Retrieve.Size = new System.Drawing.Size(778, 120);
        	// 
        	// dtSearch
        	// 
        	this.dtSearch.ControlLabel = "[日期范围]";
        	this.dtSearch.DateBoxLength = 208;
        	this.dtSearch.IsSetDefaultValue = true;
        	this.dtSearch.IsShowDirection = true;
        	this.dtSearch.IsValidateDate = false;
        	this.dtSearch.LanguageColumn = "dbegindate";
        	this.dtSearch.LanguageTable = "P_ALDEREL90_SEARCH_CARRYPOWERRATE";
        	this.dtSearch.LLabelWidth = 70;
        	this.dtSearch.Location = new System.Drawing.Point(3, 33);
        	this.dtSearch.Name = "dtSearch";
        	this.dtSearch.ShowUpDown = false;
        	this.dtSearch.Size = new System.Drawing.Size(308, 27);
        	this.dtSearch.TabIndex = 0;
        	// 
        	// qsNDealerid
        	// 
        	this.qsNDealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        	this.qsNDealerid.ChildControlName = "none";
        	this.qsNDealerid.ControlDataCol = "|";
        	this.qsNDealerid.ControlLabel = "[经銷商]";
        	this.qsNDealerid.DisplayOnly = false;
        	this.qsNDealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        	this.qsNDealerid.ErroCode = 0;
        	this.qsNDealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
        	this.qsNDealerid.IsShowError = true;
        	this.qsNDealerid.LabelWidth = 60;
        	this.qsNDealerid.LanguageColumn = "NDeal";
        	this.qsNDealerid.LanguageTable = "BCBillReq";
        	this.qsNDealerid.Location = new System.Drawing.Point(331, 3);
        	this.qsNDealerid.MainLength = 100;
        	this.qsNDealerid.MustFill = false;
        	this.qsNDealerid.Name = "qsNDealerid";
        	this.qsNDealerid.RefreshData = true;
        	this.qsNDealerid.SearchFields = null;
        	this.qsNDealerid.Size = new System.Drawing.Size(329, 27);
        	this.qsNDealerid.SubordinateLength = 163;
        	this.qsNDealerid.TabIndex = 10;
        	this.qsNDealerid.Tag = "True";
        	this.qsNDealerid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        	// 
        	// qsPropertyWH
        	// 
        	this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        	this.qsPropertyWH.ChildControlName = "none";
        	this.qsPropertyWH.ControlDataCol = "|";
        	this.qsPropertyWH.ControlLabel = "[仓库]";
        	this.qsPropertyWH.DisplayOnly = false;
        	this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        	this.qsPropertyWH.ErroCode = 0;
        	this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
        	this.qsPropertyWH.IsShowError = true;
        	this.qsPropertyWH.LabelWidth = 70;
        	this.qsPropertyWH.LanguageColumn = "vwh";
        	this.qsPropertyWH.LanguageTable = "p_alderel91_search_srh090";
        	this.qsPropertyWH.Location = new System.Drawing.Point(3, 3);
        	this.qsPropertyWH.MainLength = 100;
        	this.qsPropertyWH.MustFill = false;
        	this.qsPropertyWH.Name = "qsPropertyWH";
        	this.qsPropertyWH.RefreshData = true;
        	this.qsPropertyWH.SearchFields = null;
        	this.qsPropertyWH.Size = new System.Drawing.Size(307, 27);
        	this.qsPropertyWH.SubordinateLength = 128;
        	this.qsPropertyWH.TabIndex = 11;
        	this.qsPropertyWH.Tag = "True";
        	this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        	// 
        	// rdoRegisterFlag
        	// 
        	this.rdoRegisterFlag.AutoSize = true;
        	this.rdoRegisterFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        	this.rdoRegisterFlag.ControlDataCol = "";
        	this.rdoRegisterFlag.ControlLabel = "RbRegisterFlag";
        	this.rdoRegisterFlag.DisplayOnly = false;
        	this.rdoRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        	this.rdoRegisterFlag.ErroCode = 0;
        	this.rdoRegisterFlag.ItemLanguagecode1 = "Audited";
        	this.rdoRegisterFlag.ItemLanguagecode2 = "NotAudited";
        	this.rdoRegisterFlag.ItemLanguageTablecode = "GetTempAddrAuditc";
        	this.rdoRegisterFlag.ItemLength = 95;
        	this.rdoRegisterFlag.ItemText1 = "";
        	this.rdoRegisterFlag.ItemText2 = "";
        	this.rdoRegisterFlag.LabelWidth = 60;
        	this.rdoRegisterFlag.LanguageColumn = "VFlag";
        	this.rdoRegisterFlag.LanguageTable = "P_SAL90_PLANASSESS";
        	this.rdoRegisterFlag.Location = new System.Drawing.Point(331, 33);
        	this.rdoRegisterFlag.MustFill = false;
        	this.rdoRegisterFlag.Name = "rdoRegisterFlag";
        	this.rdoRegisterFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.rdoRegisterFlag.Size = new System.Drawing.Size(358, 29);
        	this.rdoRegisterFlag.TabIndex = 12;
        	this.rdoRegisterFlag.Tag = "True";
        	this.rdoRegisterFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        	// 
        	// txtvin
        	// 
        	this.txtvin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        	this.txtvin.ControlDataCol = "";
        	this.txtvin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
        	this.txtvin.ControlLabel = "VIN码";
        	this.txtvin.DisplayOnly = false;
        	this.txtvin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        	this.txtvin.ErroCode = 0;
        	this.txtvin.LabelForeColor = System.Drawing.SystemColors.ControlText;
        	this.txtvin.LabelWidth = 70;
        	this.txtvin.LanguageColumn = "";
        	this.txtvin.LanguageTable = "";
        	this.txtvin.Location = new System.Drawing.Point(3, 63);
        	this.txtvin.MaxLength = 32767;
        	this.txtvin.MustFill = false;
        	this.txtvin.Name = "txtvin";
        	this.txtvin.PassWordChar = '\0';
        	this.txtvin.Size = new System.Drawing.Size(226, 27);
        	this.txtvin.TabIndex = 13;
        	this.txtvin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        	this.txtvin.TextBoxBackColor = System.Drawing.SystemColors.Window;
        	this.txtvin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        	this.txtvin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
        	// 
        	// chkShowSum
        	// 
        	this.chkShowSum.Checked = false;
        	this.chkShowSum.ControlDataCol = "";
        	this.chkShowSum.ControlLabel = "[只显示合计]";
        	this.chkShowSum.DisplayOnly = false;
        	this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        	this.chkShowSum.ErroCode = 0;
        	this.chkShowSum.LabelLeft = true;
        	this.chkShowSum.LabelWidth = 100;
        	this.chkShowSum.LanguageColumn = "VShowSum";
        	this.chkShowSum.LanguageTable = "UI_ALDEREL_SRH_011";
        	this.chkShowSum.Location = new System.Drawing.Point(291, 63);
        	this.chkShowSum.MustFill = false;
        	this.chkShowSum.Name = "chkShowSum";
        	this.chkShowSum.Size = new System.Drawing.Size(120, 27);
        	this.chkShowSum.TabIndex = 14;
        	this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        	// 
        	// UI_ALDEREL_SRH_091
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.ClientSize = new System.Drawing.Size(792, 573);
        	this.Name = "UI_ALDEREL_SRH_091";
        	this.Text = "UI_ALDEREL_SRH_091";
        	this.pnlLayout.ResumeLayout(false);
        	this.tabLayout.ResumeLayout(false);
        	this.tapBM.ResumeLayout(false);
        	this.gpbRetrieve.ResumeLayout(false);
        	this.gpbRetrieve.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
        	this.spcLayout.Panel1.ResumeLayout(false);
        	this.spcLayout.Panel2.ResumeLayout(false);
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
		
		
		
        private TwoDateControl dtSearch;
        private QuickSelect qsNDealerid;
        private QuickSelect qsPropertyWH;
        private RadioButtonControl rdoRegisterFlag;
        private TextBoxControl txtvin;
        private CheckBoxControl chkShowSum;

    }
}
