using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0229
    {
        private IContainer components = null;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtvym;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleoffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private QuickSelect qsNBrand;
        private QuickSelect qsNVehicleType;
        private QuickSelect qsNSalType;
        private QuickSelect qsNEmission;
        private QuickSelect qsNColor;

  

        private void InitializeComponent()
        {
            this.dtvym = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_NSaleoffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVehicleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNColor = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNColor);
            this.gpbRetrieve.Controls.Add(this.qsNEmission);
            this.gpbRetrieve.Controls.Add(this.qsNSalType);
            this.gpbRetrieve.Controls.Add(this.qsNVehicleType);
            this.gpbRetrieve.Controls.Add(this.qsNBrand);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.cob_VSaleArea);
            this.gpbRetrieve.Controls.Add(this.cob_NSaleoffice);
            this.gpbRetrieve.Controls.Add(this.dtvym);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 167);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtvym, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_NSaleoffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVehicleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNEmission, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNColor, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 225);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 187;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(644, 104);
            this.btnRetrieve.TabIndex = 6;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 225);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 187);
            // 
            // dtvym
            // 
            this.dtvym.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtvym.ControlDataCol = "vym";
            this.dtvym.ControlLabel = "userLabel1";
            this.dtvym.CustomFormat = "yyyyMM";
            this.dtvym.DisplayOnly = false;
            this.dtvym.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtvym.Enabled = false;
            this.dtvym.ErroCode = 0;
            this.dtvym.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtvym.LabelWidth = 100;
            this.dtvym.LanguageColumn = "vym";
            this.dtvym.LanguageTable = "TransferModify";
            this.dtvym.Location = new System.Drawing.Point(3, 3);
            this.dtvym.MaxLength = 207;
            this.dtvym.MustFill = false;
            this.dtvym.Name = "dtvym";
            this.dtvym.ShowUpDown = false;
            this.dtvym.Size = new System.Drawing.Size(207, 29);
            this.dtvym.TabIndex = 1;
            this.dtvym.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cob_NSaleoffice
            // 
            this.cob_NSaleoffice.BindingAndSetOriginalValue = false;
            this.cob_NSaleoffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleoffice.ChildControlName = "none";
            this.cob_NSaleoffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleoffice.ControlDataCol = "";
            this.cob_NSaleoffice.ControlLabel = "userLabel1";
            this.cob_NSaleoffice.DisplayOnly = false;
            this.cob_NSaleoffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleoffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NSaleoffice.ErroCode = 0;
            this.cob_NSaleoffice.LabelWidth = 100;
            this.cob_NSaleoffice.LanguageColumn = "NSaleoffice";
            this.cob_NSaleoffice.LanguageTable = "TransferModify";
            this.cob_NSaleoffice.Location = new System.Drawing.Point(3, 38);
            this.cob_NSaleoffice.MaxLength = 286;
            this.cob_NSaleoffice.MustFill = false;
            this.cob_NSaleoffice.Name = "cob_NSaleoffice";
            this.cob_NSaleoffice.SelectedIndex = -1;
            this.cob_NSaleoffice.Size = new System.Drawing.Size(286, 27);
            this.cob_NSaleoffice.TabIndex = 2;
            this.cob_NSaleoffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VSaleArea
            // 
            this.cob_VSaleArea.BindingAndSetOriginalValue = false;
            this.cob_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VSaleArea.ChildControlName = "none";
            this.cob_VSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VSaleArea.ControlDataCol = "";
            this.cob_VSaleArea.ControlLabel = "userLabel1";
            this.cob_VSaleArea.DisplayOnly = false;
            this.cob_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VSaleArea.ErroCode = 0;
            this.cob_VSaleArea.LabelWidth = 70;
            this.cob_VSaleArea.LanguageColumn = "VSaleArea";
            this.cob_VSaleArea.LanguageTable = "TransferModify";
            this.cob_VSaleArea.Location = new System.Drawing.Point(334, 38);
            this.cob_VSaleArea.MaxLength = 256;
            this.cob_VSaleArea.MustFill = false;
            this.cob_VSaleArea.Name = "cob_VSaleArea";
            this.cob_VSaleArea.SelectedIndex = -1;
            this.cob_VSaleArea.Size = new System.Drawing.Size(256, 27);
            this.cob_VSaleArea.TabIndex = 3;
            this.cob_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "NWH|VWHName|VWHCode";
            this.qsWH.ControlLabel = "userLabel1";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 100;
            this.qsWH.LanguageColumn = "NWH";
            this.qsWH.LanguageTable = "TransferModify";
            this.qsWH.Location = new System.Drawing.Point(3, 71);
            this.qsWH.MainLength = 100;
            this.qsWH.MustFill = true;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(286, 24);
            this.qsWH.SubordinateLength = 80;
            this.qsWH.TabIndex = 4;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBrand
            // 
            this.qsNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsNBrand.ChildControlName = "none";
            this.qsNBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.qsNBrand.ControlLabel = "userLabel1";
            this.qsNBrand.DisplayOnly = false;
            this.qsNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBrand.ErroCode = 0;
            this.qsNBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrand.IsShowError = true;
            this.qsNBrand.LabelWidth = 100;
            this.qsNBrand.LanguageColumn = "VBrand";
            this.qsNBrand.LanguageTable = "TransferModify";
            this.qsNBrand.Location = new System.Drawing.Point(304, 71);
            this.qsNBrand.MainLength = 100;
            this.qsNBrand.MustFill = false;
            this.qsNBrand.Name = "qsNBrand";
            this.qsNBrand.RefreshData = true;
            this.qsNBrand.SearchFields = null;
            this.qsNBrand.Size = new System.Drawing.Size(286, 27);
            this.qsNBrand.SubordinateLength = 80;
            this.qsNBrand.TabIndex = 5;
            this.qsNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVehicleType
            // 
            this.qsNVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsNVehicleType.ChildControlName = "none";
            this.qsNVehicleType.ControlDataCol = "|";
            this.qsNVehicleType.ControlLabel = "userLabel1";
            this.qsNVehicleType.DisplayOnly = false;
            this.qsNVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVehicleType.ErroCode = 0;
            this.qsNVehicleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVehicleType.IsShowError = true;
            this.qsNVehicleType.LabelWidth = 100;
            this.qsNVehicleType.LanguageColumn = "VVehicleType";
            this.qsNVehicleType.LanguageTable = "TransferModify";
            this.qsNVehicleType.Location = new System.Drawing.Point(3, 101);
            this.qsNVehicleType.MainLength = 100;
            this.qsNVehicleType.MustFill = false;
            this.qsNVehicleType.Name = "qsNVehicleType";
            this.qsNVehicleType.RefreshData = true;
            this.qsNVehicleType.SearchFields = null;
            this.qsNVehicleType.Size = new System.Drawing.Size(286, 27);
            this.qsNVehicleType.SubordinateLength = 80;
            this.qsNVehicleType.TabIndex = 7;
            this.qsNVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSalType
            // 
            this.qsNSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsNSalType.ChildControlName = "none";
            this.qsNSalType.ControlDataCol = "|";
            this.qsNSalType.ControlLabel = "userLabel1";
            this.qsNSalType.DisplayOnly = false;
            this.qsNSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSalType.ErroCode = 0;
            this.qsNSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalType.IsShowError = true;
            this.qsNSalType.LabelWidth = 100;
            this.qsNSalType.LanguageColumn = "VSalType";
            this.qsNSalType.LanguageTable = "TransferModify";
            this.qsNSalType.Location = new System.Drawing.Point(304, 101);
            this.qsNSalType.MainLength = 100;
            this.qsNSalType.MustFill = false;
            this.qsNSalType.Name = "qsNSalType";
            this.qsNSalType.RefreshData = true;
            this.qsNSalType.SearchFields = null;
            this.qsNSalType.Size = new System.Drawing.Size(286, 27);
            this.qsNSalType.SubordinateLength = 80;
            this.qsNSalType.TabIndex = 8;
            this.qsNSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNEmission
            // 
            this.qsNEmission.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsNEmission.ChildControlName = "none";
            this.qsNEmission.ControlDataCol = "NEmission|VEmissionText|VEmission";
            this.qsNEmission.ControlLabel = "userLabel1";
            this.qsNEmission.DisplayOnly = false;
            this.qsNEmission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNEmission.ErroCode = 0;
            this.qsNEmission.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNEmission.IsShowError = true;
            this.qsNEmission.LabelWidth = 100;
            this.qsNEmission.LanguageColumn = "VEmission";
            this.qsNEmission.LanguageTable = "TransferModify";
            this.qsNEmission.Location = new System.Drawing.Point(3, 134);
            this.qsNEmission.MainLength = 100;
            this.qsNEmission.MustFill = false;
            this.qsNEmission.Name = "qsNEmission";
            this.qsNEmission.RefreshData = true;
            this.qsNEmission.SearchFields = null;
            this.qsNEmission.Size = new System.Drawing.Size(286, 27);
            this.qsNEmission.SubordinateLength = 80;
            this.qsNEmission.TabIndex = 9;
            this.qsNEmission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNColor
            // 
            this.qsNColor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsNColor.ChildControlName = "none";
            this.qsNColor.ControlDataCol = "|";
            this.qsNColor.ControlLabel = "userLabel1";
            this.qsNColor.DisplayOnly = false;
            this.qsNColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNColor.ErroCode = 0;
            this.qsNColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNColor.IsShowError = true;
            this.qsNColor.LabelWidth = 100;
            this.qsNColor.LanguageColumn = "VColor";
            this.qsNColor.LanguageTable = "TransferModify";
            this.qsNColor.Location = new System.Drawing.Point(304, 135);
            this.qsNColor.MainLength = 100;
            this.qsNColor.MustFill = false;
            this.qsNColor.Name = "qsNColor";
            this.qsNColor.RefreshData = true;
            this.qsNColor.SearchFields = null;
            this.qsNColor.Size = new System.Drawing.Size(286, 27);
            this.qsNColor.SubordinateLength = 80;
            this.qsNColor.TabIndex = 10;
            this.qsNColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0229
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0229";
            this.Text = "UI_SAL_ORD_0229";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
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
    }
}
