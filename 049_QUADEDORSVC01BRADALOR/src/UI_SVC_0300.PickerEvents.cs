/*
 * Runs the pickers of a form that has cascading province, city and county selectors, plus three
 * lookup pickers whose choice is copied into text boxes. Before a child list opens, its handler
 * checks that the parent has a nonzero value. If it does not, the handler shows a message;
 * otherwise it binds the list with a query filtered by that value and the login language.
 * Double-clicking a parent clears its children.
 */
using System;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.SVCCommon;
namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0300 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region Bug01
        private bool qsNCITY_UserBeforeDoubleClick()
        {
            // A value of 0 means no province is chosen, and the city query needs a province to
            // filter by.
            if (this.qsNPROVINCE.ControlValueDecimal == 0)
            {
                //请先选择省份
                MessageBoxHelper.MessageBoxOK("9164");
            }
            else
            {
                // Parameters go in as province, then language; the county query takes language
                // first, so each array keeps its own order.
                this.qsNCITY.BindingSource("102079", new string[] { this.qsNPROVINCE.ControlValueDecimal.ToString(), this.loginKey.LanguageCode }, "NCityID", "VCityName", "VCityName");
            }
            return true;
        }
        #endregion
        #region Bug02
        private bool qsNPROVINCE_UserAfterDoubleClick()
        {
            // Clearing both children stops a city or county from an earlier province from staying
            // selected.
            this.qsNCITY.Clear();
            this.qsNCOUNTY.Clear();
            return true;
        }
        #endregion
        private bool qsCounty_UserBeforeDoubleClick()
        {
            // Both province and city must be set, although the county query below filters only by
            // city.
            if (this.qsProvince.ControlValueDecimal==Decimal.Zero||this.qsCity.ControlValueDecimal==Decimal.Zero)
            {
                //请先选择省份城市
                MessageBoxHelper.MessageBoxOK("106181");
            }
            else
            {
                this.qsCounty.BindingSource("6460", new string[] { this.loginKey.LanguageCode, this.qsCity.ControlValueDecimal.ToString() }, "ID", "vcountyname", "vcountyname");
            }
            return true;
 
        }

        private bool qsCity_UserAfterDoubleClick()
        {
            // A new city makes any chosen county stale.
            this.qsCounty.Clear();
            return true;
        }

        private bool qsCity_UserBeforeDoubleClick()
        {
            if (this.qsProvince.ControlValueDecimal == 0)
            {
                //请先选择省份
                MessageBoxHelper.MessageBoxOK("9164");
            }
            else
            {
                this.qsCity.BindingSource("102079", new string[] { this.qsProvince.ControlValueDecimal.ToString(), this.loginKey.LanguageCode }, "NCityID", "VCityName", "VCityName");
            }
            return true;
        }

        private bool qsProvince_UserAfterDoubleClick()
        {
            this.qsCity.Clear();
            this.qsCounty.Clear();
            return true;
        }
        private void UI_SVC_0300_Load(object sender, EventArgs e)
        {
            // The browse grid is bound to vDataObj when the form loads.
            this.dgvSTDPBrowse.SetDataSource(this.vDataObj);
        }

        private void mdbVSVCXCPROD_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // ControlValues fills the code box and ControlTexts the matching name box.
            this.txtVSVCXCPROD.ControlValue = this.mdbVSVCXCPROD.ControlValues;
            this.txtVSVCXCPRODNAME.ControlValue = this.mdbVSVCXCPROD.ControlTexts;
        }

        private void mdbVENGINEBRAND_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            this.txtVENGINEBRAND.ControlValue = this.mdbVENGINEBRAND.ControlValues;
            this.txtVENGINEBRANDNAME.ControlValue = this.mdbVENGINEBRAND.ControlTexts;
        }

        private void mdbVCARFACOTRY_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            this.txtVCARFACOTRY.ControlValue = this.mdbVCARFACOTRY.ControlValues;
            this.txtVCARFACOTRYNAME.ControlValue = this.mdbVCARFACOTRY.ControlTexts;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only when called from Dispose and the container exists.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
