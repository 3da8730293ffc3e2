/*
 * A brand maintenance screen built on the STMM template. The constructor wires its handlers and,
 * after an operator authority check, sets whether the brand description can be edited on existing
 * rows. Loading the form and the retrieve button both run DoQuery, which asks the product master
 * data service for WarBrand rows filtered by tbxBrandCode and binds them to the browse grid.
 * Toolbar clicks are dispatched through ToolStripItemClick, where Save sends the single edited
 * record and writes the returned record back to the grid. DoQuery and SaveClick each open their
 * own service client and close or abort it when done.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using ProductMasterDataSVC = QUADEDOR.Proxy.ProductMasterDataSVC;

namespace QUADEDOR.Mda {
    /// <summary>
    /// Function:   BRAND(变更)
    /// </summary>
    public partial class UI_SAL_MDA_0021 : STMM {
        /// <summary>
        /// Fetched once in Initialization, then passed to the authority check and to every service
        /// call.
        /// </summary>
        private ProductMasterDataSVC.LoginKey loginKey;

        public UI_SAL_MDA_0021() {
            // Must run before Initialization, which reads tbxBrandDesc and ckbxStopFlag; those
            // fields are only created by InitializeComponent.
            InitializeComponent();
            Initialization();
        }

        private void Initialization() {
            loginKey = this.GetLoginKey<ProductMasterDataSVC.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            // Matches the ControlDataCol of the hidden nuID control, which holds the record ID
            // used by the multi-language and mapping popups.
            this.PrimaryKey = "ID";
            this.DoCodeGrid = "DO_WARBRAND";
            //有区域性品牌全称说明维護權限的話Control dat可以修改
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ALTERNAME", "01")) {
                // Without the authority, the description can only be entered on a new record; with
                // it, existing records can be changed as well.
                this.tbxBrandDesc.EditMode = ControlEditMode.NewEdit;
            }
            else {
                this.tbxBrandDesc.EditMode = ControlEditMode.AnyEdit;
            }

            this.Load += new EventHandler(UI_SAL_MDA_0021_Load);
            this.ckbxStopFlag.CheckedChanged += new CheckBoxControlCheckedChanged(ckbxStopFlag_CheckedChanged);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// do query
        /// </summary>
        private void DoQuery() {
            string tmpBrandCode = tbxBrandCode.ControlValueString;
            using (ProductMasterDataSVC.ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient()) {
                try {
                    BindingList<ProductMasterDataSVC.WarBrand> brands;
                    // The list comes back through the out parameter and is bound under the
                    // DoCodeGrid name; if the call throws, only a warning is shown and the grid
                    // keeps its previous rows.
                    client.GetWarBrandList(out brands, tmpBrandCode, loginKey);
                    this.dgvSTSPBrowse.SetDataSource<ProductMasterDataSVC.WarBrand>(this.DoCodeGrid, brands);
                }
                catch (Exception ex) {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally {
                    // The client is closed in finally, or aborted if its channel faulted, and then
                    // disposed by using, whether the call succeeded or not.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted) {
                        client.Abort();
                    }
                    else {
                        client.Close();
                    }
                }
            }
        }

        /// <summary>
        /// add new 
        /// </summary>
        private void AddClick() {
            //1.set the cotrols status to nomal
            tbxBrandCodeM.DisplayOnly = false;
            tbxBrandDesc.DisplayOnly = false;
        }

        /// <summary>
        /// save click
        /// </summary>
        private bool SaveClick() {
            // The record is built from the form and passed by ref, so whatever the service returns
            // replaces it before SetValueToGrid writes it back.
            ProductMasterDataSVC.WarBrand obj = GetSingleDC<ProductMasterDataSVC.WarBrand>();
            // Stays false if SaveWarBrand throws, so a failed save reports false to
            // ToolStripItemClick.
            bool status = false;
            using (ProductMasterDataSVC.ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient()) {
                try {
                    status = client.SaveWarBrand(ref obj, loginKey);
                    this.SetValueToGrid<ProductMasterDataSVC.WarBrand>(obj);
                }
                catch (Exception ex) {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted) {
                        client.Abort();
                    }
                    else {
                        client.Close();
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// MultiLanguageTextClick
        /// </summary>
        private void MultiLanguageTextClick() {
            // With no rows there is no current record whose ID and code could be passed to the
            // popup.
            if (dgvSTSPBrowse.Rows.Count == 0) {
                return;
            }
            decimal id = nuID.ControlValueDecimal;
            string langCode = tbxBrandCodeM.ControlValueString;
            MultiLanguageTextForm frm = new MultiLanguageTextForm(id, langCode);
            this.PopUpForm(frm);
        }

        /// <summary>
        /// toolbar click
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex) {

            // Only Save returns its own result; every other branch falls through to return true.
            switch ((ToolButton)itemIndex) {
                case ToolButton.Add:
                    AddClick();
                    break;
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Save:
                    return SaveClick();
                case ToolButton.MultiLanguage:
                    MultiLanguageTextClick();
                    break;
                //菜单
                default:
                    // Index 91 opens the mapping popup; any other index not matched above does
                    // nothing here.
                    if (itemIndex == 91) {
                        DoMappingBrand();
                    }
                    break;
            }
            return true;
        }

        protected override void GetButtons() {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Refresh, ToolButton.MultiLanguage, ToolButton.Close };
            // One self-defined button group holding a single MappingBrand entry.
            this.SelfDefineButtons = new string[][] { new string[] { "MappingBrand" } };
        }

        /// <summary>
        /// do query
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e) {
            DoQuery();
            return true;
        }
        /// <summary>
        /// stop flag changed
        /// </summary>
        /// <param name="controlName"></param>
        private void ckbxStopFlag_CheckedChanged(string controlName) {
            // The date control is display-only and disabled, so this handler sets its value.
            // Checking the flag stamps the system date, and unchecking writes 1900-01-01 instead
            // of clearing the value.
            if (ckbxStopFlag.Checked == true) {
                dateTimeStopDate.ControlValue = GlobalClass.GetSysDate();
            }
            else {
                dateTimeStopDate.ControlValue = new DateTime(1900, 1, 1);
            }
        }
        /// <summary>
        /// do query
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0021_Load(object sender, EventArgs e) {
            DoQuery();
        }
        
        /// <summary>
        /// do warbrand mapping
        /// </summary>
        private void DoMappingBrand() {
            // Passes the hidden ID of the current record and opens the popup at a fixed 650 by 350
            // size.
            UI_SAL_MDA_0021_01 frm = new UI_SAL_MDA_0021_01(nuID.ControlValueDecimal);
            frm.Size = new Size(650, 350);
            this.PopUpForm(frm);
        }
    }
}
