/*
 * Shows one month of warehouse assignment figures per dealer and product, lets the user edit the
 * modify quantity, and saves the edits through the inventory resource service. The filter panel
 * cascades: choosing a brand reloads vehicle types, a vehicle type reloads sale types, and a sale
 * type reloads colours, with the current codes held in the tempBrand, tempVehicle and tempSaleType
 * fields. DataRetrieve loads the grid with summed columns grouped by product. Editing NModifyQty
 * recalculates the row's NAssignmet and Nuse1 and records any negative result in nuse. The Modify
 * button runs ModifyData, which checks nuse and the group rows, may ask for transfer details in
 * UI_SAL_ORD_0220_01, then saves and reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;

using QUADEDOR.Proxy.InvResourceSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// The grid, panels, retrieve button and PopUpForm used below are not declared in this class,
    /// so they come from the DGMF base form.
    /// </summary>
    public class UI_SAL_ORD_0220 : DGMF
    {
        /// <summary>
        /// Designer container released in Dispose; InitializeComponent here never assigns it, so it
        /// stays null unless set elsewhere.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNColor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtvym;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleoffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VSaleArea;

        /// <summary>
        /// Standard Windows Forms dispose pattern: managed components are released only when
        /// disposing is true, then the base form cleans up its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter panel on gpbRetrieve. Each SetChildIndex(…, 0) moves a control to the
        /// front, so the last one called ends up topmost. ControlDataCol lists the pipe-separated
        /// value, text and code columns, matching the three column names later passed to
        /// BindingSource in the Load handler. The warehouse picker is the only one with MustFill
        /// set. The period picker dtvym uses the yyyyMM format and is disabled, so the month set in
        /// the constructor cannot be changed. Retrieve clicks and form Load are wired at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVehicleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtvym = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_NSaleoffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cob_VSaleArea);
            this.gpbRetrieve.Controls.Add(this.cob_NSaleoffice);
            this.gpbRetrieve.Controls.Add(this.qsNEmission);
            this.gpbRetrieve.Controls.Add(this.dtvym);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.qsNVehicleType);
            this.gpbRetrieve.Controls.Add(this.qsNBrand);
            this.gpbRetrieve.Controls.Add(this.qsNColor);
            this.gpbRetrieve.Controls.Add(this.qsNSalType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 161);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNColor, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVehicleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtvym, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNEmission, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_NSaleoffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VSaleArea, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 181;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(586, 93);
            this.btnRetrieve.TabIndex = 8;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 181);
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
            this.qsWH.Location = new System.Drawing.Point(3, 68);
            this.qsWH.MainLength = 100;
            this.qsWH.MustFill = true;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.Size = new System.Drawing.Size(286, 24);
            this.qsWH.SubordinateLength = 80;
            this.qsWH.TabIndex = 2;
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
            this.qsNBrand.Location = new System.Drawing.Point(267, 68);
            this.qsNBrand.MainLength = 100;
            this.qsNBrand.MustFill = false;
            this.qsNBrand.Name = "qsNBrand";
            this.qsNBrand.RefreshData = true;
            this.qsNBrand.Size = new System.Drawing.Size(286, 27);
            this.qsNBrand.SubordinateLength = 80;
            this.qsNBrand.TabIndex = 4;
            this.qsNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsNEmission.Location = new System.Drawing.Point(3, 131);
            this.qsNEmission.MainLength = 100;
            this.qsNEmission.MustFill = false;
            this.qsNEmission.Name = "qsNEmission";
            this.qsNEmission.RefreshData = true;
            this.qsNEmission.Size = new System.Drawing.Size(286, 27);
            this.qsNEmission.SubordinateLength = 80;
            this.qsNEmission.TabIndex = 3;
            this.qsNEmission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsNVehicleType.Location = new System.Drawing.Point(3, 98);
            this.qsNVehicleType.MainLength = 100;
            this.qsNVehicleType.MustFill = false;
            this.qsNVehicleType.Name = "qsNVehicleType";
            this.qsNVehicleType.RefreshData = true;
            this.qsNVehicleType.Size = new System.Drawing.Size(286, 27);
            this.qsNVehicleType.SubordinateLength = 80;
            this.qsNVehicleType.TabIndex = 6;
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
            this.qsNSalType.Location = new System.Drawing.Point(267, 98);
            this.qsNSalType.MainLength = 100;
            this.qsNSalType.MustFill = false;
            this.qsNSalType.Name = "qsNSalType";
            this.qsNSalType.RefreshData = true;
            this.qsNSalType.Size = new System.Drawing.Size(286, 27);
            this.qsNSalType.SubordinateLength = 80;
            this.qsNSalType.TabIndex = 5;
            this.qsNSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsNColor.Location = new System.Drawing.Point(267, 131);
            this.qsNColor.MainLength = 100;
            this.qsNColor.MustFill = false;
            this.qsNColor.Name = "qsNColor";
            this.qsNColor.RefreshData = true;
            this.qsNColor.Size = new System.Drawing.Size(286, 27);
            this.qsNColor.SubordinateLength = 80;
            this.qsNColor.TabIndex = 7;
            this.qsNColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dtvym.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtvym.LabelWidth = 100;
            this.dtvym.LanguageColumn = "vym";
            this.dtvym.LanguageTable = "TransferModify";
            this.dtvym.Location = new System.Drawing.Point(3, 3);
            this.dtvym.MaxLength = 207;
            this.dtvym.MustFill = false;
            this.dtvym.Name = "dtvym";
            this.dtvym.ShowUpDown = false;
            this.dtvym.Size = new System.Drawing.Size(207, 29);
            this.dtvym.TabIndex = 0;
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
            this.cob_NSaleoffice.Location = new System.Drawing.Point(3, 35);
            this.cob_NSaleoffice.MaxLength = 286;
            this.cob_NSaleoffice.MustFill = false;
            this.cob_NSaleoffice.Name = "cob_NSaleoffice";
            this.cob_NSaleoffice.SelectedIndex = -1;
            this.cob_NSaleoffice.Size = new System.Drawing.Size(286, 27);
            this.cob_NSaleoffice.TabIndex = 9;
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
            this.cob_VSaleArea.Location = new System.Drawing.Point(297, 35);
            this.cob_VSaleArea.MaxLength = 256;
            this.cob_VSaleArea.MustFill = false;
            this.cob_VSaleArea.Name = "cob_VSaleArea";
            this.cob_VSaleArea.SelectedIndex = -1;
            this.cob_VSaleArea.Size = new System.Drawing.Size(256, 27);
            this.cob_VSaleArea.TabIndex = 10;
            this.cob_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0220
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0220";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0220_Load);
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

        /// <summary>
        /// Login key passed with every service call; the constructor replaces this initial empty
        /// instance with the key from GetLoginKey.
        /// </summary>
        QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey();
        /// <summary>
        /// InitializeComponent must run first because it creates dtvym, which the last line sets.
        /// </summary>
        public UI_SAL_ORD_0220()
        {
            InitializeComponent();
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey>();
            // Builds "year/month" text from the runtime year and month; DateTime.Parse reads it as
            // the first day of that month.
            dtvym.ControlValue = DateTime.Parse(RunTimeInformation.CurrentYear + "/" + RunTimeInformation.CurrentMonth);
        }
        /// <summary>
        /// Requires dgvMaintain to have a current row, since CurrentRow.Index is read without a
        /// null check. It copies that row's VYM, NWH, NDealer and NProductID into the four
        /// parameters.
        /// </summary>
        public void PassValue(string vYM, decimal nWHID, decimal nDealerID, decimal nProductID)
        {
            QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC newsModify = this.GetSingleDCFromGrid<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC>(dgvMaintain, dgvMaintain.CurrentRow.Index);
            vYM = newsModify.VYM;
            nWHID=newsModify.NWH;
            nDealerID=newsModify.NDealer;
            nProductID=newsModify.NProductID;
        }
        
        /// <summary>
        /// Shows Modify, Close and Refresh, plus two custom buttons, SelectNote and Detail, each in
        /// its own group.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.Modify,ToolButton.Close,ToolButton.Refresh};
            this.SelfDefineButtons = new string[][] {new string[] { "SelectNote" }, new string[] { "Detail" } };
        }

        /// <summary>
        /// Returns whether the base form should keep processing the click. Modify returns the
        /// result of ModifyData. Item 91 and unhandled items return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool mContinue = true;
            switch (itemIndex)
            {
                // ModifyData returns false on every path, so a Modify click always ends here with
                // false.
                case (int)ToolButton.Modify:
                    mContinue = ModifyData();
                    break;
                // Opens UI_SAL_ORD_0221 for the first selected row, with its title taken from the
                // form layout text for that form name.
                case 91://查看移库单
                    BindingList<TransferWHAssignmentModifyDC> editedRow = dgvMaintain.GetAllRows2<TransferWHAssignmentModifyDC>();
                    // With an empty grid, warning 10363 is shown and nothing opens.
                    if (editedRow.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10363");
                        break;
                    }
                    try
                    {
                        // SelectedRows[0] needs a selected row. If there is none, the exception is
                        // caught below and its full text is shown.
                        QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC newTransferModifyDC = GetSingleDCFromGrid<TransferWHAssignmentModifyDC>(this.dgvMaintain, dgvMaintain.SelectedRows[0].Index);
                        string formName = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0221");
                        UI_SAL_ORD_0221 forms = new UI_SAL_ORD_0221(newTransferModifyDC);
                        forms.Text = formName;
                        PopUpForm(forms);
                    }
                    catch (System.Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.ToString());
                    }
                    break;
                default:
                    return mContinue;
            }
            return mContinue;
        }
        
        /// <summary>
        /// Loads the grid. It requires a period and a warehouse code, otherwise warning 70097 is
        /// shown. Empty filters are sent as "%". The result is bound with totals and grouping.
        /// Service errors are shown in a message box, and the proxy is closed in finally.
        /// </summary>
        private void DataRetrieve()
        {
            using (QUADEDOR.Proxy.InvResourceSVCProxy.InvResourceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetInvResourceSVCClient())
            {
                try
                {
                    if (string.IsNullOrEmpty(dtvym.ControlValue.ToString()) || string.IsNullOrEmpty(qsWH.CodeValue.ToString()))
                    {
                        MessageBoxHelper.MessageBoxWarning("70097");
                        return;
                    }
                    // Sends the period as six digits in yyyyMM form.
                    string vym = Convert.ToDateTime(dtvym.ControlValue).ToString("yyyyMM");
                    string nColor = qsNColor.CodeValue.ToString();
                    string nEmission = qsNEmission.CodeValue.ToString();
                    string nBrand = qsNBrand.CodeValue.ToString();
                    string nSalType = qsNSalType.CodeValue.ToString();
                    string nVehicleType = qsNVehicleType.CodeValue.ToString();
                    // The warehouse is sent as its ControlValue converted to decimal, while the
                    // check above tests its CodeValue.
                    decimal nWH = Convert.ToDecimal(qsWH.ControlValue);
                    string vSaleArea = cob_VSaleArea.ControlValue.ToString();
                    // A blank sale office is sent as 0. The sale area is sent as is, with no "%"
                    // substitution.
                    decimal nSaleoffice = 0;
                    if (cob_NSaleoffice.ControlValue.ToString() != "")
                    {
                        nSaleoffice = Convert.ToDecimal(cob_NSaleoffice.ControlValue);
                    }
                    // Same "%" substitution the cascade handlers use, so an unselected filter
                    // reaches the service as "%" rather than "".
                    if (string.IsNullOrEmpty(nColor)) nColor = "%";
                    if (string.IsNullOrEmpty(nEmission)) nEmission = "%";
                    if (string.IsNullOrEmpty(nBrand)) nBrand = "%";
                    if (string.IsNullOrEmpty(nSalType)) nSalType = "%";
                    if (string.IsNullOrEmpty(nVehicleType)) nVehicleType = "%";
                    BindingList<TransferWHAssignmentModifyDC> res = new BindingList<TransferWHAssignmentModifyDC>();
                    // If the service returns null, the grid keeps its previous contents.
                    res = proxy.GetTransferWHAssignmentModifyList(vym, nWH, nBrand, nEmission, nVehicleType, nSalType, nColor,vSaleArea,nSaleoffice, loginkey);
                    if (res != null)
                    {
                        // Each listed column is summed in the grid's total rows. NModifyQty is
                        // among them, which ModifyData relies on when it checks the group rows.
                        List<CellExpCompute> lstCellExpCompute = new List<CellExpCompute>();
                        lstCellExpCompute.Add(new CellExpCommon("NAssignmet", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("Nuse1", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NInit", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NIn", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NPickQty", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NInv", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NAssign", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NLock", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NLocalInv", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NLocalAssign", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NLocalLock", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NPlan", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NRelease", CellExpCommon.eExpression.Sum));
                        lstCellExpCompute.Add(new CellExpCommon("NModifyQty", CellExpCommon.eExpression.Sum));
                        // Groups rows by VProductCode, with VVehicleType1 passed as the second
                        // column of the same group.
                        List<ExpGroupColumn> lstExpGroupCol = new List<ExpGroupColumn>();
                        lstExpGroupCol.Add(new ExpGroupColumn("VProductCode", "VVehicleType1"));

                        dgvMaintain.TransGroup = "SAL01";
                        dgvMaintain.SetDataSource<TransferWHAssignmentModifyDC>("TransferModify", res, lstCellExpCompute, lstExpGroupCol, true);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        
        /// <summary>
        /// Sets the display format "#" on every grid column.
        /// </summary>
        private void SetGridView()
        {
            for (var i = 0; i < dgvMaintain.Columns.Count; i++)
            {
                dgvMaintain.SetColumnFormat(dgvMaintain.Columns[i].Name, "#");
            }
        }


        /// <summary>
        /// Styles the grid's total rows. Binding is suspended through the CurrencyManager while
        /// cell styles change, then resumed.
        /// </summary>
        private void ShowOrHideRows()
        {

            if (dgvMaintain.DataSource == null) return;
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
            cm.SuspendBinding();
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // Total rows are recognised only by the text of their VDEALERCODE cell: "合计" for
                // subtotals and "总计" for the grand total.
                string strVDEALERCODE = row.Cells["VDEALERCODE"].Value.ToString();
                if (strVDEALERCODE.Equals("合计"))
                {
                    row.Cells["VSalType"].Style.ForeColor = Color.Black;
                    row.Cells["VColorText"].Style.ForeColor = Color.Black;
                    row.DefaultCellStyle.BackColor = Color.FromArgb(0x80, 0xDC, 0xF2);
                    row.ReadOnly = true;

                    // Also sets the two text cells of the row after a subtotal to black. The
                    // bounds check skips this when the subtotal is the last row.
                    if (row.Index + 1 < dgvMaintain.Rows.Count)
                    {
                        dgvMaintain.Rows[row.Index + 1].Cells["VSalType"].Style.ForeColor = Color.Black;
                        dgvMaintain.Rows[row.Index + 1].Cells["VColorText"].Style.ForeColor = Color.Black;
                    }
                }
                // Grand-total rows get the same highlight and read-only setting, but no
                // fore-colour changes.
                if (strVDEALERCODE.Equals("总计"))
                {
                    row.ReadOnly = true;
                    row.DefaultCellStyle.BackColor = Color.FromArgb(0x80, 0xDC, 0xF2);
                }
            }

            cm.ResumeBinding();
        }

        /// <summary>
        /// Saves edited rows. Blocking cases, in order: no modified rows list, a negative balance
        /// recorded by the last NModifyQty edit, no modified rows, or a group row with non-zero
        /// NModifyQty. When the MOVEEXCLUSIVE parameter is "1", a transfer dialog must also
        /// confirm.
        /// </summary>
        private bool ModifyData()
        {
            //正在拣车的车辆是否可以移库
            string MoveExclusive = GlobalClass.GetParameter("MOVEEXCLUSIVE");


            bool isModify = true;
            // A null list ends the method without a message.
            List<TransferWHAssignmentModifyDC> modifyDCList = GetModifiedRows<TransferWHAssignmentModifyDC>();
            BindingList<TransferWHAssignmentModifyDC> modifyDCs = new BindingList<TransferWHAssignmentModifyDC>();
            if (modifyDCList == null) return false;
            modifyDCs = new BindingList<TransferWHAssignmentModifyDC>(modifyDCList);
            // nuse holds the negative Nuse1 from the most recent NModifyQty edit and is reset to 0
            // at the start of every such edit. A later valid edit therefore lifts this block.
            if (nuse < 0)
            {
                MessageBoxHelper.MessageBoxWarning("10687");
                return false;
            }
            if (modifyDCs.Count <= 0)
            {
                return false;
            }
            // Rows at group level 0, excluding the grand total. Because NModifyQty is summed per
            // group, any non-zero value blocks the save, and warning 10763 names the row's sale
            // type and colour.
            BindingList<TransferWHAssignmentModifyDC> tmList = dgvMaintain.GetGroupLevelRowsNotHaveTotalSumRow2<TransferWHAssignmentModifyDC>(0);
            foreach (TransferWHAssignmentModifyDC tmDC in tmList)
            {
                if (tmDC.NModifyQty != 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10763", new string[] { tmDC.VSalType, tmDC.VColorText });
                    return false;
                }
            }
            // In this mode, exactly two modified rows for the same product are needed (warnings
            // 10987 and 10992). They become the two sides of one transfer task.
            if ("1".Equals(MoveExclusive))
            {
                TransferWHTask transferTask = new TransferWHTask();

                if (modifyDCs.Count != 2)
                {
                    MessageBoxHelper.MessageBoxWarning("10987");
                    return false;
                }
                if (modifyDCs[0].NProductID != modifyDCs[1].NProductID)
                {
                    MessageBoxHelper.MessageBoxWarning("10992");
                    return false;
                }
                TransferWHAssignmentModifyDC buyOutDealerSetting = modifyDCs[0];
                // Fetches the saved version of the first modified row so its stored NModifyQty can
                // be compared with the edited one.
                TransferWHAssignmentModifyDC oldDC = GetOldDC(buyOutDealerSetting);
                // If the first row's quantity went down, its dealer gives stock and the second
                // row's dealer receives it. Example: stored 5, edited 2, difference 3 > 0, so the
                // first dealer gives 3.
                if (oldDC.NModifyQty - buyOutDealerSetting.NModifyQty > 0)
                {
                    transferTask.BuyOutDealerID = buyOutDealerSetting.NDealer;
                    transferTask.BuyOutDealerCode = buyOutDealerSetting.VDealerCode;
                    transferTask.BuyOutDealerValue = buyOutDealerSetting.VDealerShortName;
                    transferTask.PropertywhID = buyOutDealerSetting.NWH;
                    transferTask.BuyInDealerID = modifyDCs[1].NDealer;
                    transferTask.BuyInDealerCode = modifyDCs[1].VDealerCode;
                    transferTask.BuyInDealerValue = modifyDCs[1].VDealerShortName;
                    // The quantity is the absolute difference, so it stays positive in either
                    // direction.
                    transferTask.TransferQty = Math.Abs(buyOutDealerSetting.NModifyQty - oldDC.NModifyQty);
                    transferTask.ProductID = buyOutDealerSetting.NProductID;
                }
                else
                {
                    // The first row's quantity rose or stayed the same, so the second row's dealer
                    // gives stock and the first receives it. Example: stored 2, edited 5, quantity
                    // 3. In both branches, PropertywhID and ProductID come from the first row.
                    transferTask.BuyOutDealerID = modifyDCs[1].NDealer;
                    transferTask.BuyOutDealerCode = modifyDCs[1].VDealerCode;
                    transferTask.BuyOutDealerValue = modifyDCs[1].VDealerShortName;
                    transferTask.TransferQty = Math.Abs(buyOutDealerSetting.NModifyQty - oldDC.NModifyQty);
                    transferTask.BuyInDealerID = buyOutDealerSetting.NDealer;
                    transferTask.BuyInDealerCode = buyOutDealerSetting.VDealerCode;
                    transferTask.BuyInDealerValue = buyOutDealerSetting.VDealerShortName;
                    transferTask.PropertywhID = buyOutDealerSetting.NWH;
                    transferTask.ProductID = buyOutDealerSetting.NProductID;
                }

                UI_SAL_ORD_0220_01 dialog = new UI_SAL_ORD_0220_01(transferTask);

                PopUpForm(dialog);

                // The dialog's GoOnFlag decides whether the save below runs.
                isModify = dialog.GoOnFlag;
            }

            if (isModify)
            {
                using (QUADEDOR.Proxy.InvResourceSVCProxy.InvResourceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetInvResourceSVCClient())
                {
                    try
                    {
                        // Modified rows are passed by ref, so the service may hand back a changed
                        // list. The grid is then reloaded before OK message 3001 is shown.
                        proxy.SaveTransferWHAssignmentModify(ref modifyDCs, loginkey);
                        DataRetrieve();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            // Returns false whether or not the save ran or succeeded.
            return false;
        }

        /// <summary>
        /// Returns the server's copy of the given row. It returns null when the service returns
        /// nothing, more than one row, or throws, and in the last case the error is also shown.
        /// </summary>
        private TransferWHAssignmentModifyDC GetOldDC(TransferWHAssignmentModifyDC modifyDC)
        {
            TransferWHAssignmentModifyDC result = null;

            using (QUADEDOR.Proxy.InvResourceSVCProxy.InvResourceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetInvResourceSVCClient())
            {
                try
                {
                    BindingList<TransferWHAssignmentModifyDC> modifyDCs = new BindingList<TransferWHAssignmentModifyDC>();
                    modifyDCs = proxy.GetTransferWHAssignmentModifyListForDealer(modifyDC, loginkey);
                    if (modifyDCs != null && modifyDCs.Count != 0 && modifyDCs.Count == 1)
                    {
                        result = modifyDCs[0];
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// The retrieve button handler reloads the grid and returns false to the button control.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return false;
        }

        
        /// <summary>
        /// Binds all filter lists. Brand, vehicle type, sale type and colour are bound in cascade
        /// order, each using the previous one's value, or "%" if it is empty. The change handlers
        /// are attached only after these bindings, so the initial loads do not trigger the cascade.
        /// </summary>
        private void UI_SAL_ORD_0220_Load(object sender, EventArgs e)
        {
            String[] eEmission = new string[] { loginkey.LanguageCode, "" + RunTimeInformation.CustomerGroupID};
            // Warehouses are looked up by the runtime language, and their columns match qsWH's
            // ControlDataCol.
            qsWH.BindingSource("5810", new string[] { RunTimeInformation.Language },"NWH","VWHName","VWHCode");
            qsNEmission.BindingSource("5831", eEmission, "NEmission", "VEmissionText", "VEmission");
            // GetSaleOfficeID makes a fresh lookup on each call; this method calls it three times.
            qsNBrand.BindingSource("5747", new string[] { "" + GetSaleOfficeID(), loginkey.LanguageCode }, "id", "VBrandText", "VBrand");
            // Here the brand's ControlValue is read, while qsNBrand_TextChanged reads CodeValue.
            tempBrand = qsNBrand.ControlValue.ToString();
            if (tempBrand == "")
            {
                tempBrand = "%";
            }
            String[] eVehicle = new string[] { "" + GetSaleOfficeID(), tempBrand, loginkey.LanguageCode };
            qsNVehicleType.BindingSource("5748", eVehicle, "ID", "VVehicleTypeText", "VVehicleType");
            tempVehicle = qsNVehicleType.ControlValue.ToString();
            if (tempVehicle == "")
            {
                tempVehicle = "%";
            }
            String[] eSaletype = new string[] { "" + GetSaleOfficeID(), tempBrand, tempVehicle, loginkey.LanguageCode };
            qsNSalType.BindingSource("20793", eSaletype, "ID", "VSalTypeText", "VSalType");
            tempSaleType = qsNSalType.ControlValue.ToString();
            if (tempSaleType == "")
            {
                tempSaleType = "%";
            }
            String[] eColor = new string[] {tempSaleType, loginkey.LanguageCode };
            qsNColor.BindingSource("5751", eColor, "ID", "VColorText", "VColor");
            // Recalculates row quantities whenever a grid cell changes.
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            // qsNBrand_TextChanged is attached here and again four lines below, so each brand
            // change runs it twice.
            this.qsNBrand.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNBrand_TextChanged);
            this.qsNVehicleType.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNVehicleType_TextChanged);
            this.qsNSalType.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNSalType_TextChanged);
            this.qsNBrand.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNBrand_TextChanged);

            //查询集团-增加办事处
            cob_NSaleoffice.BindingSource("26510", new string[] { RunTimeInformation.Language, "" + RunTimeInformation.Userid, ""+RunTimeInformation.CompanyId }, "vtext", "nhqid", true);
            // The sale-area list is filtered by the first sale office value, or "0" if none. It is
            // bound once here and not rebound when the office changes.
            string vNSmallarea = "0";
            if (cob_NSaleoffice.ControlValue.ToString() != "")
            {
                vNSmallarea = cob_NSaleoffice.ControlValue.ToString();
            }
          
            //绑定销售组件
            cob_VSaleArea.BindingSource("26609", new string[] { RunTimeInformation.Language, "" + RunTimeInformation.Userid, vNSmallarea,"2",RunTimeInformation.CompanyId.ToString()}, "VSaleAreaDesc", "VSaleArea", true);
        }


        /// <summary>
        /// Reacts to a brand change. It clears the four dependent pickers, stores the brand code,
        /// or "%" when empty, in tempBrand, then reloads vehicle types for that brand.
        /// </summary>
        void qsNBrand_TextChanged()
        {
            this.qsNVehicleType.Clear();
            this.qsNSalType.Clear();
            this.qsNColor.Clear();
            this.qsNEmission.Clear();
            tempBrand = qsNBrand.CodeValue.ToString();
            if (tempBrand == "")
            {
                tempBrand = "%";
            }
            String[] eVehicle = new string[] { ""+GetSaleOfficeID(), tempBrand, loginkey.LanguageCode };
            qsNVehicleType.BindingSource("5748", eVehicle, "ID", "VVehicleTypeText", "VVehicleType");
        }

        /// <summary>
        /// Reloads sale types for the stored brand and the new vehicle type, with "%" for an empty
        /// vehicle type. tempBrand must already hold a value, which the Load handler ensures.
        /// </summary>
        void qsNVehicleType_TextChanged()
        {
            tempVehicle = qsNVehicleType.CodeValue.ToString();
            if (tempVehicle == "")
            {
                tempVehicle = "%";
            }
            String[] eSaletype = new string[] { ""+GetSaleOfficeID(), tempBrand, tempVehicle, loginkey.LanguageCode };
            qsNSalType.BindingSource("20793", eSaletype, "ID", "VSalTypeText", "VSalType");
        }

        /// <summary>
        /// Reloads colours using only the sale type and language; brand and vehicle type are not
        /// passed.
        /// </summary>
        void qsNSalType_TextChanged()
        {
            tempSaleType = qsNSalType.CodeValue.ToString();
            if (tempSaleType == "")
            {
                tempSaleType = "%";
            }
            String[] eColor = new string[] { tempSaleType, loginkey.LanguageCode };
            qsNColor.BindingSource("5751", eColor, "ID", "VColorText", "VColor");
        }
        /// <summary>
        /// Last chosen cascade codes, or "%" when empty, shared by the Load handler and the three
        /// change handlers.
        /// </summary>
        private string tempBrand;
        private string tempVehicle;
        private string tempSaleType;
        /// <summary>
        /// Negative balance from the latest NModifyQty edit, or 0; ModifyData refuses to save while
        /// it is below zero.
        /// </summary>
        private decimal nuse;
        /// <summary>
        /// Runs only for edits to NModifyQty. It recalculates NAssignmet as NInit + NIn +
        /// NModifyQty and Nuse1 as that sum minus NPickQty.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Skips header cells, whose row or column index is -1.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            SOLRIFEN.UI.UserControls.GeneralGrid gridView = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            // Writing NAssignmet and Nuse1 below fires this event again, but those columns fail
            // this name check, so there is no recursion.
            if (gridView.Columns[e.ColumnIndex].Name.Equals("NModifyQty", StringComparison.OrdinalIgnoreCase))
            {
                Object NInito = dgvMaintain.Rows[e.RowIndex].Cells["NInit"].Value;
                Object NIno = dgvMaintain.Rows[e.RowIndex].Cells["NIn"].Value;
                Object NModifyQtyo = dgvMaintain.Rows[e.RowIndex].Cells["NModifyQty"].Value;
                Object NAssignmeto = dgvMaintain.Rows[e.RowIndex].Cells["NAssignmet"].Value;
                Object NPickQtyo = dgvMaintain.Rows[e.RowIndex].Cells["NPickQty"].Value;
                Object Nuse1o = dgvMaintain.Rows[e.RowIndex].Cells["Nuse1"].Value;
                decimal NInit = 0;
                decimal nin = 0;
                decimal newNInit = 0;
                decimal NAssignmet = 0;
                decimal NPickQty = 0;
                decimal Nuse1 = 0;
                // Clears any earlier negative result before the new row is checked.
                nuse = 0;
                try
                {
                    NInit = Convert.ToDecimal(NInito);
                    nin = Convert.ToDecimal(NIno);
                    newNInit = Convert.ToDecimal(NModifyQtyo);
                    NAssignmet = Convert.ToDecimal(NAssignmeto);
                    NPickQty = Convert.ToDecimal(NPickQtyo);
                    Nuse1 = Convert.ToDecimal(Nuse1o);

                    // Example: NInit 10, NIn 5, NModifyQty -20, NPickQty 3 gives Nuse1 = 10 + 5 -
                    // 20 - 3 = -8.
                    Nuse1 = NInit + nin + newNInit - NPickQty;
                }
                catch
                {
                    // If any cell cannot be converted to decimal, the edit is left as typed and no
                    // cells are updated.
                    return;
                }
                // A negative result shows warning 10687, stores the value in nuse to block saving,
                // and still writes both cells. In the example, NAssignmet becomes -5 and Nuse1
                // becomes -8.
                if (Nuse1 < 0)
                {
                    nuse = Nuse1;
                    MessageBoxHelper.MessageBoxWarning("10687");
                    dgvMaintain.Rows[e.RowIndex].Cells["NAssignmet"].Value = NInit + nin + newNInit;
                    dgvMaintain.Rows[e.RowIndex].Cells["Nuse1"].Value = Nuse1;
                    return;
                }
              
                // The balance is zero or positive, so both cells are written and nuse stays 0.
                dgvMaintain.Rows[e.RowIndex].Cells["NAssignmet"].Value = NInit + nin + newNInit;
                dgvMaintain.Rows[e.RowIndex].Cells["Nuse1"].Value = Nuse1;
            }
        }
        /// <summary>
        /// Returns the ID of the sale office linked to the current user, looked up anew on every
        /// call.
        /// </summary>
        private decimal GetSaleOfficeID()
        {
            BusinessInstitutionDC saleOffice = new BusinessInstitutionDC();
            saleOffice = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
            return saleOffice.ID;
        }
    }
}
