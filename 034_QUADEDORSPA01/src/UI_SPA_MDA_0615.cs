/*
 * Lists area records for a chosen warehouse, area and person in dgvMaintain, lets the user tick
 * rows in the VCHOOSE column, and sends edited rows back through the service client. On load,
 * GetPerson fetches three organization records for the operator, and their values decide which
 * lookup sources the person and warehouse selectors use. Double-clicking the warehouse selector
 * binds the area selector to that warehouse. DoQuery stores the person value in l_dPsn, and DoSave
 * later sends modified rows with that stored value, so a query must come before a save.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using LoginKey = QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey;
using WhArea = QUADEDOR.Proxy.SpaMdaSVCProxy.WhArea;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0615 : DGMF
    {
        LoginKey        loginkey;
        /// <summary>
        /// Filled by GetPerson when the form loads, and read by the Load handler's NOrgID and
        /// VRelatingOrgFlag checks, so they must be fetched before those checks run.
        /// </summary>
        private PersonsRelatingOrganizationDC dcA20;
        private PersonsRelatingOrganizationDC dcB10;
        private PersonsRelatingOrganizationDC dcB20;
        /// <summary>
        /// Set only when the warehouse selector is double-clicked; it is the warehouse parameter of
        /// the area lookup.
        /// </summary>
        private decimal l_dWH;
        private bool bCheckAll;
        /// <summary>
        /// Captured in DoQuery and reused by DoSave, so changing qsPsn after a query, without
        /// querying again, still saves under the earlier person value.
        /// </summary>
        private decimal l_dPsn;

        public UI_SPA_MDA_0615()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Fetched before the handlers are wired, because the Load handler, the lookups, the
            // query and the save all pass this key.
            loginkey = GetLoginKey<LoginKey>();

            Load += UI_SPA_MDA_0615_Load;

            qsWH.UserAfterDoubleClick   += qsWH_UserAfterDoubleClick;
            btnRetrieve.ButtonClick     += btnRetrieve_ButtonClick;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool qsWH_UserAfterDoubleClick()
        {
            l_dWH = qsWH.ControlValueDecimal;

            // Rebinds the area list to the picked warehouse; nothing else in this form binds the
            // area selector.
            qsArea.BindingSource("20746", new string[] { loginkey.LanguageCode, l_dWH.ToString() }, "ID",
                        "VAREANAME", "VAREA");

            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new[]            
                                    {
                                        ToolButton.Refresh, ToolButton.CheckAll, ToolButton.UncheckAll,
                                        ToolButton.Refresh, ToolButton.ExportToExcel,ToolButton.Save
                                    };

            SelfDefineButtons = new[]
                                    {
                                        new[] { "inout" }
                                    };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            AcceptText();

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: return DoQuery();
                case ToolButton.CheckAll: bCheckAll = true; return DoCheck(bCheckAll);
                case ToolButton.UncheckAll: bCheckAll = false; return DoCheck(bCheckAll);
                case ToolButton.Save: return DoSave(); 
                default:
                    // Indexes not matched by a case, ExportToExcel included, fall here; only 91
                    // gets an action in this form, and every other index reports true.
                    if (itemIndex == 91)
                    {
                        return DoTurnCheck();
                    }
                    return true;
            }
        }

        private bool DoTurnCheck()
        {
            // An empty grid reports false and leaves nothing to flip.
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // Convert.ToBoolean turns a null cell into false, so an unset VCHOOSE becomes
                // true; rows holding true, false and null end as false, true and true.
                if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value))
                {
                    row.Cells["VCHOOSE"].Value = false;
                }
                else
                {
                    row.Cells["VCHOOSE"].Value = true;
                }
            }

            return true;
        }

        #region Save

        private bool DoSave()
        {
            using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                BindingList<WhArea> linesList = new BindingList<WhArea>();

                // Only rows the grid reports as modified are sent; with none, the method returns
                // false without calling the service.
                linesList = this.dgvMaintain.GetModifiedRows2<WhArea>();
                if (linesList.Count == 0)
                {
                    return false;
                }

                try
                {
                    // On an exception the error is shown and false is returned; the using block
                    // still disposes the client.
                    proxy.AdminForArea(linesList, l_dPsn, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        private bool DoCheck(bool bCheckAll)
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            // Sets every row to the same value, unlike DoTurnCheck, which flips each row on its
            // own.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (bCheckAll)
                {
                    row.Cells["VCHOOSE"].Value = true;
                }
                else
                {
                    row.Cells["VCHOOSE"].Value = false;
                }
            }
            
            return true;
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            // Requeries after the base save handling so the grid is reloaded; this repeats
            // DoQuery's validation and its reads of the selectors.
            DoQuery();
        }

        #endregion
        
        #region Query

        private bool DoQuery()
        {
            bool bReturnValue;
            // Input is validated before any service call; when validation fails, the grid and
            // l_dPsn keep their previous values.
            bReturnValue = gpbRetrieve.ValidateUserInput();

            if (!bReturnValue)
            {
                return false;
            }           

            using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                BindingList<WhArea> linesList = new BindingList<WhArea>();

                // The warehouse and area are sent as their code text, while the person is sent as
                // a decimal value.
                string whName = qsWH.CodeValue;
                string whAreaCode = qsArea.CodeValue;
                l_dPsn                  = qsPsn.ControlValueDecimal;
                try
                {
                    linesList = proxy.GetAreaPsn(whName, whAreaCode, l_dPsn, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning here skips SetDataSource, so a failed query leaves the old rows in
                    // the grid.
                    return false;
                }

                dgvMaintain.SetDataSource<WhArea>("DO_WhLocation", linesList);
            }
           
            return true;
        }

        #endregion

        #region Mydefined

        private void UI_SPA_MDA_0615_Load(object sender, EventArgs e)
        {
            //设置人员默认组织
            GetPerson();

            // These three blocks are not exclusive; when several conditions hold, each calls
            // BindingSource again in turn and the dcB20 block runs last. When none holds, neither
            // selector is bound here.
            if (dcA20.NOrgID != 0 && dcA20.VRelatingOrgFlag == "1")
            {
                //Person
                this.qsPsn.BindingSource("100824", new string[] {loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString()},
                            "NPSN", "VPSNNAME", "VPSNCODE");

                //Warehouse
                this.qsWH.BindingSource("20738", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                            "ID", "VWHNAME", "VWH");
            }

            if (dcB10.NOrgID != 0)
            {
                //Person
                this.qsPsn.BindingSource("20739", new string[] { loginkey.LanguageCode, dcB10.NOrgID.ToString(), loginkey.CompanyId.ToString() },
                            "NPSN", "VPSNNAME", "VPSNCODE");

                //Warehouse
                this.qsWH.BindingSource("20740", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcB10.NOrgID.ToString() },
                            "ID", "VWHNAME", "VWH");
            }

            if (dcB20.NOrgID != 0)
            {
                //Person
                this.qsPsn.BindingSource("20741", new string[] { loginkey.LanguageCode, dcB20.NOrgID.ToString(), loginkey.CompanyId.ToString() },
                            "NPSN", "VPSNNAME", "VPSNCODE");

                //Warehouse
                this.qsWH.BindingSource("20742", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcB20.NOrgID.ToString() },
                            "ID", "VWHNAME", "VWH");
            }

            // An empty list gives the grid its layout before the first query.
            dgvMaintain.SetDataSource<WhArea>("DO_WhLocation", new BindingList<WhArea>());
        }

        private void GetPerson()
        {
            // Each call passes the operator id and one code, and the three results are kept in
            // fields for the Load handler.
            dcA20 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId,"A20");
            dcB10 = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B10");
            dcB20 = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B20");
        }
        #endregion
    }
}
