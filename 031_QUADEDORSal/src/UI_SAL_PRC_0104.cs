/*
 * Shows persons in the left grid and the price rows linked to the selected person in the right
 * grid, and saves edits to those price rows. A query is built from the organization type, person
 * code and name, plus an optional institution, and fills the left grid through the system service.
 * Entering a left row loads that person's price rows into the right grid. Save sends the right
 * grid's modified rows together with the current left row's id. One login key, created in Init, is
 * passed to every service call and supplies the language and company parameters for the lookups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// UI_SAL_PRC_0104     授权价格
    /// </summary>
    public partial class UI_SAL_PRC_0104 : LRGT
    {
        /// <summary>
        /// Created once in Init. It is shared with GlobalClassTDS and passed to each service call,
        /// and its LanguageCode and CompanyId feed the lookup bindings.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey;
        /// <summary>
        /// Set by the RowEnter handlers to the row index last entered in the left and right grids.
        /// </summary>
        private int vIndex,rIndex;

        public UI_SAL_PRC_0104()
        {
            // The controls are built first, and Init then creates the login key, so the key exists
            // before the Load handler binds any lookups.
            this.InitializeComponent();

            Init();
        }

        private void Init()
        {
            this.loginKey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();

            // Registers this same key object globally, so shared helpers work with the same
            // language and company as this form.
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.SetLoginKey(this.loginKey);
        }

        private void UI_SAL_PRC_0104_Load(object sender, EventArgs e)
        {
            //左边
            this.cobVOrgType.BindingSource("26413", new string[] { this.loginKey.LanguageCode }, "vorgname", "vorgtype", true);

            // Attaching RowEnter means every move in the left grid costs one service call to
            // reload that person's prices.
            dgvLeft.RowEnter+=new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            dgvLeft.CellFormatting +=new DataGridViewCellFormattingEventHandler(dgvLeft_CellFormatting);
            
            //右边
            this.dgvRight.RowEnter += new DataGridViewCellEventHandler(dgvRight_RowEnter);
            // Adds a select-flag checkbox column to the right grid, unchecked by default.
            this.dgvRight.AddSelectField("VSelectFlag", false);

            BindingList<PersonRelatingPrice> pc = new BindingList<PersonRelatingPrice>();
            // Both grids are bound to empty lists so their columns exist before the first query.
            this.dgvRight.SetDataSource<PersonRelatingPrice>("DO_UI_SAL_PRC_0104", pc);
            //人员树内代码
            BindingList<PersonDC> pDC = new BindingList<PersonDC>();
            this.dgvLeft.SetDataSource<PersonDC>("DO_PERSONLISTYPNEW", pDC);
        }

        /// <summary>
        /// Only Save and Close act. The result is true only when a save succeeds; Close and any
        /// other button return false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = false;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    isSuccess = this.DoSave();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    break;
            }
            return isSuccess;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save,
                ToolButton.CopyRecord,
                ToolButton.Close,
            };
        }

        /// <summary>
        /// Records the right grid's current row index each time a row is entered.
        /// </summary>
        private void dgvRight_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.rIndex = e.RowIndex;
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            PersonDC Item = new PersonDC();
            this.vIndex = e.RowIndex;
            // Reads the PersonDC behind the entered row and reloads the right grid for its ID.
            Item = this.GetSingleDCFromGrid<PersonDC>(this.dgvLeft, e.RowIndex);
            this.GetPersonNcompData(Item.ID);
        }

        //密码显示为*
        private void dgvLeft_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // A negative index means a header cell, which is never masked.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid grid = (GeneralGrid)sender;
            DataGridViewColumn col = grid.Columns[e.ColumnIndex];
            // For the VPWD column only the displayed text is replaced, one asterisk per character:
            // for example "abc12" shows as "*****". The bound value is untouched. Setting
            // FormattingApplied stops further formatting, and null values are left as they are.
            if (col.Name == "VPWD")
            {
                if (e.Value != null)
                {
                    string strOriginalValue = e.Value.ToString();
                    string strNewValue = new string('*', strOriginalValue.Length);
                    e.Value = strNewValue;
                    e.FormattingApplied = true;
                }
            }
        }

        private bool cobVOrgType_ComboxSelectChange(object sender, EventArgs e)
        {
            string id;
            // Clearing first drops an institution chosen under the previous organization type.
            this.quVInstCode.Clear();
            id = this.cobVOrgType.ControlValue.ToString();
            // Each known type code rebinds the picker to its own lookup, passing the language and
            // company, and names the key, display and code columns. The dealer, vendor and
            // transport types use different column names. An unrecognized code leaves the picker
            // cleared but keeps its earlier binding and enabled state.
            switch (id)
            {
                //01渠道
                case "A10":
                    this.quVInstCode.Enabled = true;
                    this.quVInstCode.BindingSource("26418", new string[] { this.loginKey.LanguageCode.ToString(), this.loginKey.CompanyId.ToString() }, "id", "VInstName", "VInstCode");
                    break;
                //02部门
                case "A20":
                    this.quVInstCode.Enabled = true;
                    this.quVInstCode.BindingSource("26423", new string[] { this.loginKey.LanguageCode.ToString(), this.loginKey.CompanyId.ToString() }, "id", "VInstName", "VInstCode");
                    break;
                //03商店
                case "A30":
                    this.quVInstCode.Enabled = true;
                    this.quVInstCode.BindingSource("26427", new string[] { this.loginKey.LanguageCode.ToString(), this.loginKey.CompanyId.ToString() }, "id", "VInstName", "VInstCode");
                    break;
                //10经销商
                case "B00":
                    this.quVInstCode.Enabled = true;
                    this.quVInstCode.BindingSource("26429", new string[] { this.loginKey.LanguageCode.ToString(), this.loginKey.CompanyId.ToString() }, "id", "vdealername", "vdealer");
                    break;
                //11保险公司
                case "B10":
                    this.quVInstCode.Enabled = true;
                    this.quVInstCode.BindingSource("26430", new string[] { this.loginKey.LanguageCode.ToString(), this.loginKey.CompanyId.ToString() }, "id", "vdealername", "vdealer");
                    break;
                //12供应商
                case "B20":
                    this.quVInstCode.Enabled = true;
                    this.quVInstCode.BindingSource("26431", new string[] { this.loginKey.LanguageCode.ToString(), this.loginKey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");
                    break;
                //13物流公司
                case "B30":
                    this.quVInstCode.Enabled = true;
                    this.quVInstCode.BindingSource("26432", new string[] { this.loginKey.LanguageCode.ToString(), this.loginKey.CompanyId.ToString() }, "nTransportCorpID", "vCorpName", "vCorpCode");
                    break;
                //14车辆供应商
                case "B40":
                    this.quVInstCode.Enabled = true;
                    this.quVInstCode.BindingSource("5719", new string[] { this.loginKey.LanguageCode.ToString(), this.loginKey.CompanyId.ToString() }, "id", "VTransportUnitShortName", "vtransportunit");
                    break;
                //15车辆物流供应商
                case "B50":
                    this.quVInstCode.Enabled = true;
                    this.quVInstCode.BindingSource("5721", new string[] { this.loginKey.LanguageCode.ToString(), this.loginKey.CompanyId.ToString() }, "id", "vCorpName2", "vcorpcode2");
                    break;
                default: break;
            }
            // Returns false on every path.
            return false;
        }
        //取得查询条件对象PersonQueryConditionDC
        private PersonQueryConditionDC GetQueryConditionDC()
        {
            // Holds only the three text conditions. The institution is not part of this object;
            // Query_ButtonClick passes it separately.
            PersonQueryConditionDC QueryConditionDC = new PersonQueryConditionDC();
            QueryConditionDC.VOrgType = this.cobVOrgType.ControlValue.ToString();
            QueryConditionDC.VPersonCode = this.txtVPersonCode.ControlValue.ToString();
            QueryConditionDC.VPersonName = this.txtVPersonName.ControlValue.ToString();
            return QueryConditionDC;
        }
        //根据选择的记录的ID取得相应的人员非折扣信息，并显示在右边的grid中
        private void GetPersonNcompData(decimal id)
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey LK = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            string[] text = new string[1];
            text[0] = id.ToString();
            try
            {
                BindingList<PersonRelatingPrice> List1 = new BindingList<PersonRelatingPrice>();
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient clientPrice = ProxyInstance.GetSystemSvcClient())
                {
                    // The service returns the person's price rows by ID string. Rebinding replaces
                    // the right grid, and resetting its state clears change marks, so unsaved
                    // edits for the previously shown person are discarded.
                    List1 = clientPrice.GetPersonNpriceData(id.ToString(),this.loginKey);
                    dgvRight.SetDataSource<PersonRelatingPrice>("DO_UI_SAL_PRC_0104", List1);
                    dgvRight.ResetGridState();
                }
            }
            catch (Exception ex)
            {
                // On failure a warning is shown and the right grid keeps whatever it showed
                // before.
                MessageBoxHelper.MessageBoxWarningText(ex.Message);
            }
        }
        
        //查询
        private bool Query_ButtonClick(object sender, EventArgs e)
		{
            PersonQueryConditionDC QueryConditionDC = this.GetQueryConditionDC();
            BindingList<PersonDC> List = new BindingList<PersonDC>();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                WaitingHelper.Show();
                try
                {
                    // When an institution is chosen, its value is converted to decimal and the
                    // institution-filtered list call is used. A conversion failure is caught below
                    // and shown as a warning.
                    if (this.quVInstCode.ControlValue.ToString() != "")
                    {
                        decimal iorgCode = System.Convert.ToDecimal(this.quVInstCode.ControlValue);
                        client.GetPersonList1(out List, QueryConditionDC, iorgCode, this.loginKey);
                    }
                    else
                    {
                        client.GetPersonList(out List, QueryConditionDC, this.loginKey);
                    }
                    // After rebinding, the two date columns are formatted and VSex is shown as a
                    // combo cell using the SEX lookup.
                    this.dgvLeft.SetDataSource<PersonDC>("DO_PERSONLISTYPNEW", List);
                    this.dgvLeft.SetColumnFormatDate("DStarWorkDate");
                    this.dgvLeft.SetColumnFormatDate("DBirthday");
                    this.dgvLeft.ChangeToComboBoxCell("VSex", "SEX");
                    // The first person's prices are loaded explicitly so the right grid matches
                    // the top row. An empty result clears the right grid instead, so stale prices
                    // are not left showing.
                    if (List.Count > 0)
                    {
                        this.GetPersonNcompData(List[0].ID);
                    }
                    else //查询结果为空，则删除右边DATAGRIDVIEW的记录
                    {
                        BindingList<PersonRelatingPrice> List1 = new BindingList<PersonRelatingPrice>();
                        dgvRight.SetDataSource<PersonRelatingPrice>("DO_UI_SAL_PRC_0104", List1);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    // Closing in finally ensures the waiting indicator is hidden even after an
                    // exception.
                    client.Close();
                    WaitingHelper.Close();
                }
            }
			// Returns true whether or not the query succeeded.
			return true;
		}
        
        private bool DoSave()
        {
            bool fagFinish = false;
            BindingList<PersonRelatingPrice> ds = new BindingList<PersonRelatingPrice>();
            // Collects only the rows changed since the last reset, which happens at load or after
            // a successful save.
            ds = dgvRight.GetModifiedRows2<PersonRelatingPrice>();
            // The person is read from the left grid's current row; if no row is current,
            // nothing is saved.
            if (this.dgvLeft.CurrentRow == null)
            {
                return false;
            }
            // The right grid was loaded for the row last entered on the left, so the current row's
            // id is the person those price rows belong to.
            decimal PersonId = System.Convert.ToDecimal(this.dgvLeft.CurrentRow.Cells["id"].Value);
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                WaitingHelper.Show();
                try
                {
                    // Success requires the service to return true. An exception shows a warning
                    // and leaves the result false.
                    if (client.SavePersPriceAuthorized(PersonId, ds, this.loginKey))
                    {
                        fagFinish = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            // The grid state is reset only when the save succeeded, so the changed-row marks
            // are kept for a retry otherwise.
            if (fagFinish)
            {
                dgvRight.ResetGridState();
            }
            return fagFinish;
        }
    }
}
