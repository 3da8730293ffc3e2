using System.Windows.Forms;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_057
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVInOutTypeCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsPropertyWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVPropertyRightWHType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVExportFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobVExportFlag);
            this.gpbRetrieve.Controls.Add(this.cobVPropertyRightWHType);
            this.gpbRetrieve.Controls.Add(this.cobVInOutTypeCode);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWh);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVInOutTypeCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVPropertyRightWHType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVExportFlag, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(562, 33);
            this.btnRetrieve.TabIndex = 1;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[移动日期]";
            this.dtSearch.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtSearch.DateBoxLength = 264;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "VMoveDate";
            this.dtSearch.LanguageTable = "MoveRecordM";
            this.dtSearch.LLabelWidth = 80;
            this.dtSearch.Location = new System.Drawing.Point(201, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(430, 33);
            this.dtSearch.TabIndex = 0;
            // 
            // cobVInOutTypeCode
            // 
            this.cobVInOutTypeCode.BindingAndSetOriginalValue = false;
            this.cobVInOutTypeCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVInOutTypeCode.ChildControlName = "none";
            this.cobVInOutTypeCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVInOutTypeCode.ControlDataCol = "";
            this.cobVInOutTypeCode.ControlLabel = "[入出库类型]";
            this.cobVInOutTypeCode.DisplayOnly = false;
            this.cobVInOutTypeCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVInOutTypeCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVInOutTypeCode.ErroCode = 0;
            this.cobVInOutTypeCode.LabelWidth = 90;
            this.cobVInOutTypeCode.LanguageColumn = "VInOutTypeCode";
            this.cobVInOutTypeCode.LanguageTable = "WarehouseJobM";
            this.cobVInOutTypeCode.Location = new System.Drawing.Point(3, 3);
            this.cobVInOutTypeCode.MaxLength = 195;
            this.cobVInOutTypeCode.MustFill = false;
            this.cobVInOutTypeCode.Name = "cobVInOutTypeCode";
            this.cobVInOutTypeCode.SelectedIndex = -1;
            this.cobVInOutTypeCode.Size = new System.Drawing.Size(195, 27);
            this.cobVInOutTypeCode.TabIndex = 2;
            this.cobVInOutTypeCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPropertyWh
            // 
            this.qsPropertyWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWh.ChildControlName = "none";
            this.qsPropertyWh.ControlDataCol = "|";
            this.qsPropertyWh.ControlLabel = "[销售资源库]";
            this.qsPropertyWh.DisplayOnly = false;
            this.qsPropertyWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWh.ErroCode = 0;
            this.qsPropertyWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWh.IsShowError = true;
            this.qsPropertyWh.LabelWidth = 80;
            this.qsPropertyWh.LanguageColumn = "npropertywhid";
            this.qsPropertyWh.LanguageTable = "P_ALDEREL01_OUTWH_PREPARECNT";
            this.qsPropertyWh.Location = new System.Drawing.Point(201, 33);
            this.qsPropertyWh.MainLength = 80;
            this.qsPropertyWh.MustFill = false;
            this.qsPropertyWh.Name = "qsPropertyWh";
            this.qsPropertyWh.RefreshData = true;
            this.qsPropertyWh.SearchFields = null;
            this.qsPropertyWh.Size = new System.Drawing.Size(332, 27);
            this.qsPropertyWh.SubordinateLength = 163;
            this.qsPropertyWh.TabIndex = 3;
            this.qsPropertyWh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVPropertyRightWHType
            // 
            this.cobVPropertyRightWHType.BindingAndSetOriginalValue = false;
            this.cobVPropertyRightWHType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPropertyRightWHType.ChildControlName = "none";
            this.cobVPropertyRightWHType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPropertyRightWHType.ControlDataCol = "";
            this.cobVPropertyRightWHType.ControlLabel = "[仓库类型]";
            this.cobVPropertyRightWHType.DisplayOnly = false;
            this.cobVPropertyRightWHType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPropertyRightWHType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPropertyRightWHType.ErroCode = 0;
            this.cobVPropertyRightWHType.LabelWidth = 70;
            this.cobVPropertyRightWHType.LanguageColumn = "VPropertyWhType";
            this.cobVPropertyRightWHType.LanguageTable = "UI_ALDEREL_SRH_011";
            this.cobVPropertyRightWHType.Location = new System.Drawing.Point(23, 33);
            this.cobVPropertyRightWHType.MaxLength = 175;
            this.cobVPropertyRightWHType.MustFill = false;
            this.cobVPropertyRightWHType.Name = "cobVPropertyRightWHType";
            this.cobVPropertyRightWHType.SelectedIndex = -1;
            this.cobVPropertyRightWHType.Size = new System.Drawing.Size(175, 27);
            this.cobVPropertyRightWHType.TabIndex = 5;
            this.cobVPropertyRightWHType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVExportFlag
            // 
            this.cobVExportFlag.BindingAndSetOriginalValue = false;
            this.cobVExportFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVExportFlag.ChildControlName = "none";
            this.cobVExportFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVExportFlag.ControlDataCol = "VExportFlag";
            this.cobVExportFlag.ControlLabel = "出口车标识";
            this.cobVExportFlag.DisplayOnly = false;
            this.cobVExportFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVExportFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVExportFlag.ErroCode = 0;
            this.cobVExportFlag.LabelWidth = 75;
            this.cobVExportFlag.LanguageColumn = "";
            this.cobVExportFlag.LanguageTable = "";
            this.cobVExportFlag.Location = new System.Drawing.Point(631, 3);
            this.cobVExportFlag.MaxLength = 138;
            this.cobVExportFlag.MustFill = false;
            this.cobVExportFlag.Name = "cobVExportFlag";
            this.cobVExportFlag.SelectedIndex = -1;
            this.cobVExportFlag.Size = new System.Drawing.Size(138, 27);
            this.cobVExportFlag.TabIndex = 36;
            this.cobVExportFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_057
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_057";
            this.Text = "UI_ALDEREL_SRH_057";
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

        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVInOutTypeCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPropertyRightWHType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVExportFlag;

    }
}
