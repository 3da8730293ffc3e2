/*
 * Implements the per-bill actions of UI_SVC_1745 against the browse grid dgvSTDPBrowse and the
 * maintain panel gpbSTDPMaintain. DoChoose moves the selection and copies the chosen row into the
 * panel. DoTechSupport checks a bill, sets its support fields and sends it to the release-bill
 * service. The lookup actions take a bill from the panel or the grid, return false for ID 0,
 * resolve a related ID through CommonControlSource and open another form. ShowLog reads the grid
 * only.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1745 : STMM
    {
        /// <summary>
        /// p selects "0" first, "1" previous, "2" next or "3" last; any other value keeps
        /// CurrentRowIndex. For example, CurrentRowIndex 0 with p "1" gives -1, which fails the
        /// range check, so nothing is selected but ToolEnable still runs.
        /// </summary>
        private void DoChoose(string p)
        {
            rowIndex = CurrentRowIndex;
            if (p == "0")
            {
                rowIndex = 0;
            }
            else if (p == "1")
            {
                rowIndex = CurrentRowIndex - 1;
            }
            else if (p == "2")
            {
                rowIndex = CurrentRowIndex + 1;
            }
            else if (p == "3")
            {
                rowIndex = dgvSTDPBrowse.Rows.Count - 1;
            }
            if (rowIndex > -1 && rowIndex < dgvSTDPBrowse.Rows.Count)
            {
                this.dgvSTDPBrowse.Rows[rowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                ImportantCLMReleaseBillBE matched = GetSingleDCFromGrid<ImportantCLMReleaseBillBE>(dgvSTDPBrowse, rowIndex);
                // Copies the row's entity into the maintain panel; SetChanged(false) afterwards
                // keeps this load from being treated as an unsaved user edit.
                SetValueToGrid<ImportantCLMReleaseBillBE>(matched);
                gpbSTDPMaintain.SetChanged(false);
            }

            // This runs only when the grid has no rows, so the maintain panel is never cleared
            // right after it was filled from the grid.
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                gpbSTDPMaintain.ClearControlsValue();
            }
            ToolEnable();
        }

        private bool DoTechSupport(decimal vSubFlag)
        {
            bool ret = false;
            // Works on the bill currently shown in the maintain panel, not the grid row.
            ImportantCLMReleaseBillBE theData = GetSingleDC<ImportantCLMReleaseBillBE>();

            //服务支持判定 开始
            if (theData.VAdt == "1" || theData.VAdt == "2")
            {
                MessageBoxHelper.MessageBoxWarning("30188");
                return false;
            }
            if (theData.VSupportStatus == "1")
            {
                MessageBoxHelper.MessageBoxWarning("30189");
                return false;
            }
            if (theData.VSupportStatus == "2")
            {
                MessageBoxHelper.MessageBoxWarning("30190");
                return false;
            }
            //服务站申请服务支持，无须录入服务支持费用额度
            if (vSubFlag == 0)
            {
                theData.NSupUnit = 0;
            } 
            //售后APP基盘对站申请服务支持，需录入显示给服务站的服务支持费用
            else
            {
                decimal nSum = 0;
                // The amount is read from the popup's nVdr after PopUpForm returns; a zero amount
                // aborts with a warning, and any other value becomes NSupUnit.
                UI_SVC_1745_1 f = new UI_SVC_1745_1(cobSvcArea.ControlValueDecimal);
                PopUpForm(f);
                nSum = f.nVdr;
              
                if (nSum== 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30382");
                    return false;
                }
                else
                {
                    theData.NSupUnit = nSum;
                }
              
            }

            //服务支持判定 结束
            theData.VSupportStatus = "1";
            theData.NAppPsn = loginkey.OperatorId;
            theData.VAppPsnDesc = RunTimeInformation.UserName;
            theData.VAppPsn = RunTimeInformation.UserCode;
            theData.DApp = GlobalClass.GetSysDate();

            using (ImportantCLMReleaseBillSVCClient client = ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                try
                {
                    // theData is passed by ref, so the entity the service returns is the one
                    // written back to the panel on success.
                    ret = client.DealAppSupport(ref theData, "", loginkey);

                }
                catch (Exception ex)
                {
                    ret = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ret)
            {
                SetValueToGrid<ImportantCLMReleaseBillBE>(theData);
                gpbSTDPMaintain.SetChanged(false);
                MessageBoxHelper.MessageBoxOK("30229", new string[] { theData.VBillNO });
            }
            return ret;
        }
        private bool LookClm()
        {
            decimal nOrgID = 0;
            bool goon = true;
            ImportantCLMReleaseBillBE vSTDP = new ImportantCLMReleaseBillBE();
            // Takes the bill from the maintain panel when that tab is active, otherwise from the
            // current grid row if any row is selected; if neither applies, the new entity is
            // checked by its ID below.
            if (tabSTDP.SelectedTab==tapSTDPMaintain)
            {
                vSTDP = GetSingleDC<ImportantCLMReleaseBillBE>();
            }
            else if (dgvSTDPBrowse.SelectedRows.Count>0)
            {
                vSTDP = GetSingleDCFromGrid<ImportantCLMReleaseBillBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (vSTDP.ID == 0)
            {
                return false;
            }
            DataSet ds;
            ds = CommonControlSource.GetDataSourceByTipId("21299", new string[] { vSTDP.ID.ToString(), "03" });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // The first cell of the first row is read as an org ID; a missing row or an
                // unparsable value leaves nOrgID at 0, which triggers the warning below.
                goon = decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nOrgID);
                if (!goon)
                {
                    nOrgID = 0;
                }
            }
            if (nOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30269");
                goon = false;
            }
            else
            {
                PopUpClaimBillForm theWindow = new PopUpClaimBillForm(nOrgID);
                BaseForm f = theWindow.MyInit();
                // MyInit may return null, in which case nothing opens but the method still reports
                // true.
                if (f != null)
                {
                    PopUpForm(f);
                }
                goon = true;
            }
            return goon;
        }

        private bool DoHistoryRecord()
        {
            decimal ID = 0;
            ImportantCLMReleaseBillBE vSTDP=new ImportantCLMReleaseBillBE();
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                vSTDP = GetSingleDC<ImportantCLMReleaseBillBE>();
            }
            else if (dgvSTDPBrowse.SelectedRows.Count > 0)
            {
                vSTDP = GetSingleDCFromGrid<ImportantCLMReleaseBillBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (vSTDP.ID == 0)
            {
                return false;
            }

            DataSet ds;
            ds = CommonControlSource.GetDataSourceByTipId("102967", new string[] { vSTDP.VVIN });
            // A vehicle ID is taken only when the VIN lookup returns exactly one row; zero or
            // several rows leave ID at 0 and no form opens.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
                ID = System.Convert.ToDecimal(ds.Tables[0].Rows[0]["nVehicle"].ToString());
            }
            if (ID > 0)
            {
                // The history form is disposed once PopUpForm returns. The method returns true
                // even when no vehicle was found.
                using (UI_SVC_1113 f = new UI_SVC_1113(ID, vSTDP.VVIN, "0"))
                {
                    PopUpForm(f);
                }

            }
            return true;
        }

        private bool DoMaintainRecord()
        {
            bool ret = true;
            decimal ID = 0;
            ImportantCLMReleaseBillBE vSTDP=new ImportantCLMReleaseBillBE();
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                vSTDP = GetSingleDC<ImportantCLMReleaseBillBE>();
            }
            else if (dgvSTDPBrowse.SelectedRows.Count > 0)
            {
                vSTDP = GetSingleDCFromGrid<ImportantCLMReleaseBillBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (vSTDP.ID == 0)
            {
                return false;
            }
            DataSet ds;
            ds = CommonControlSource.GetDataSourceByTipId("102967", new string[] { vSTDP.VVIN });
            // Uses the same single-row VIN lookup as DoHistoryRecord; only the form opened for the
            // vehicle differs.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
                ID = System.Convert.ToDecimal(ds.Tables[0].Rows[0]["nVehicle"].ToString());
            }
            if (ID > 0)
            {
                using (UI_SVC_1050 f = new UI_SVC_1050(ID))
                {
                    PopUpForm(f);
                }

            }
            // ret is never changed after its initial true, so any bill with a nonzero ID reports
            // success whether or not a form opened.
            return ret;
        }

        private bool ShowLog()
        {
            // Unlike the other lookups, this one ignores the maintain tab and needs a current grid
            // row.
            if (dgvSTDPBrowse.Rows.Count == 0 || dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            ImportantCLMReleaseBillBE vSTDP = GetSingleDCFromGrid<ImportantCLMReleaseBillBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            if (vSTDP.ID == 0)
            {
                return false;
            }
            UI_SVC_0910 theWindow = new UI_SVC_0910(vSTDP.ID, "03");
            PopUpForm(theWindow);
            return true;
        }
    }
}
