/*
 * Loads the pick-bill master list, the detail lines of the selected bill, and credit-limit data
 * for this form. RetrieveData fills the master grid from the SpaPickBillSVC service using the
 * filter controls. RetrieveDetail loads the lines of the entered master row and sets totals and
 * supplier column visibility. AfterSetDataSourceToChildMaintainGrid formats the maintenance grid,
 * adds its totals row, refreshes credit data and unlocks price cells. serviceStationID and
 * businessType cache the station and business type last used for credit, so RetrieveCreditAccount
 * queries again only when one of them changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaPickBillSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using System.Collections;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3700 : MTMF
    {
        // The fields this part used (loginKey, the controls, documentID, referenceDocumentID, serviceStationID,
        // bfxs, allowModifyPrice) are declared in UI_SPA_SAL_3700_Detail.Designer.cs, businessType in UI_SPA_SAL_3700.cs.

        private bool RetrieveData()
        {
            bool bbln_check = false;

            // Sent to the service as a flag; it becomes true only when person_dc has its choice
            // flag set and its sub-sale flag is "1".
            bool bln_grKuGuan = false; //小组库管

            var blstData = new BindingList<SaleBillC>();

            // The waiting indicator is closed in the finally block, so it also closes when the
            // service call throws.
            WaitingHelper.Show();
            using (QUADEDOR.Proxy.SpaPickBillSVCProxy.SpaPickBillSVCClient VSaleBillC = QUADEDOR.Proxy.ProxyInstance.GetSpaPickBillSVCClient())
            {
                try
                {
                    // The escaped slash gives a literal "/" in yyyy/MM/dd, whatever date separator
                    // the current culture uses.
                    string dcstartdate = ((DateTime)dtc_start.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string dcenddate = ((DateTime)dtc_end.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string fwz = qs_fwz.CodeValue.ToString();
                    string query_string = cbc_salArea.ControlValueString;
                    string optname = tb_opt.ControlValueString;
                    string ordername = tb_order.ControlValueString;
                    //小组库管权限
                    if (person_dc.VChoiceFlag && person_dc.VSubSaleFlag == "1")
                    {
                        bln_grKuGuan = true;
                    }

                    // Arguments are positional: documentID and referenceDocumentID come from form
                    // fields, and the two empty strings fill the slots between them. The returned
                    // list is bound to the grid even when the call returns false.
                    bbln_check = VSaleBillC.GetPickBillClist(out blstData, dcstartdate, dcenddate, fwz, query_string, optname, ordername, documentID, "", "", referenceDocumentID,bln_grKuGuan,loginKey);
                    this.dgvMaster.SetDataSource(this.DoCodeMasterGrid, blstData);

                    // When this company's config attribute is "JF", doprt and dcnfm show date and
                    // time. The same check makes RetrieveDetailList use the JF detail query.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                    {
                        dgvMaster.SetColumnFormatDateTime("doprt");
                        dgvMaster.SetColumnFormatDateTime("dcnfm");
                    }
                }
                catch (Exception ex)
                {
                    // On any exception the error is shown and the caller gets false.
                    bbln_check = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }

            return bbln_check;
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // If masterKeyValue does not parse, dii stays 0, and the detail query runs with master
            // ID 0.
            decimal dii;
            decimal.TryParse(masterKeyValue, out dii);

            // The bill type comes from the master row at EnterRowIndex, not from masterKeyValue.
            var sgDC = GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, EnterRowIndex);

            BindingList<SaleBillD> bindtabD = RetrieveDetailList(dii, sgDC.VBillType);
            this.SetDataSourceToChildBrowse(this.ChildGridDOCode, bindtabD);

            // The precision differs per column: 2 for nAmtNoTax and NTax, 4 for NAmt.
            this.dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "nAmtNoTax" });
            this.dgvChildBrowse.SetColumnFormatCurrency(4, new string[] { "NAmt" });
            this.dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "NTax" });

            // "B" makes AddSumRow total the browse grid.
            this.AddSumRow("B");

            //是否分销商
            if (bfxs)
            {
                // For distributors the config value decides the supplier columns: "0" shows code
                // and name, "2" shows only the code, and any other value hides both. The Contains
                // checks skip columns that the grid lacks.
                string configItem = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", this.loginKey.CompanyId);
                if (configItem == "0")
                {//零售供应商编码和名称显示
                    if (this.dgvChildBrowse.Columns.Contains("vvdr"))
                        this.dgvChildBrowse.Columns["vvdr"].Visible = true;
                    if (this.dgvChildBrowse.Columns.Contains("vvdrname"))
                        this.dgvChildBrowse.Columns["vvdrname"].Visible = true;
                }
                else if (configItem == "2")
                {//零售供应商编码显示
                    if (this.dgvChildBrowse.Columns.Contains("vvdr"))
                        this.dgvChildBrowse.Columns["vvdr"].Visible = true;
                    if (this.dgvChildBrowse.Columns.Contains("vvdrname"))
                        this.dgvChildBrowse.Columns["vvdrname"].Visible = false;                    
                }
                else
                {//不显示
                    if (this.dgvChildBrowse.Columns.Contains("vvdr"))
                        this.dgvChildBrowse.Columns["vvdr"].Visible = false;
                    if (this.dgvChildBrowse.Columns.Contains("vvdrname"))
                        this.dgvChildBrowse.Columns["vvdrname"].Visible = false;
                }
            }

            return bindtabD;
        }

        /// <summary>
        /// 合计行
        /// </summary>
        protected virtual void AddSumRow(string p)
        {
            // Any value other than "B", such as "M", totals the maintenance grid, which uses its
            // own column names.
            if (p == "B")
            {
                this.dgvChildBrowse.AddTotalSumRow("NQTY", "nAmtNoTax", "NAmt", "NTAx");
            }
            else
            {
                this.dgvChildMaintain.AddTotalSumRow("nAmt", "nQty", "NSalAmt", "nAmtNoTax");//添加合计行
            }
        }

        private BindingList<SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            // If the service call throws, the out value is never assigned, so an empty list is
            // returned.
            var liPickD2 = new BindingList<SaleBillD>();

            using (QUADEDOR.Proxy.SpaPickBillSVCProxy.SpaPickBillSVCClient TerminalSaleBillD2Client = QUADEDOR.Proxy.ProxyInstance.GetSpaPickBillSVCClient())
            {
                try
                {
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                    {
                        TerminalSaleBillD2Client.GetPickBillDlist_JF(out liPickD2, masterID, vbilltype, loginKey);
                    }
                    else
                    {
                        TerminalSaleBillD2Client.GetPickBillDlist(out liPickD2, masterID, vbilltype, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    // Failures show only a warning, and the caller still receives a list it can
                    // bind.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    TerminalSaleBillD2Client.Close();
                }
            }

            return liPickD2;
        }

        /// <summary>
        /// 获取信用额度信息，并显示在右面网格中
        /// </summary>
        private bool GetCreditAcct()
        {
            // Becomes true only when the query returns at least one table.
            bool checked_bll = false;
            var colNames = new string[] { "vdisdlrflag" };
            var returnValues = this.comBusinessType.GetAssignColumnValues(colNames);
            string vdisdlrflag = "";
            // vdisdlrflag stays empty unless exactly one value comes back for the requested
            // column.
            if (returnValues != null && returnValues.Length == 1)
            {
                vdisdlrflag = returnValues[0];
            }
            // The query template reads these values by position, so their order must not change:
            // station, distributor, distributor flag, credit account, sales area, company,
            // language.
            string[] returnparams = new string[]
                                    { this.qs_wxz.ControlValueDecimal.ToString(),
                                      this.qs_disDlr.ControlValueDecimal.ToString(),
                                      vdisdlrflag,
                                      (this.cbc_creditAcct.ControlValue).ToString(),
                                      (this.cbc_salArea1.ControlValue).ToString(),
                                      RunTimeInformation.CompanyId.ToString(),
                                      RunTimeInformation.Language};

            using (QueryTemplateClient qTlClint = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // This local variable hides the form's loginKey field with the QueryTemplate
                // LoginKey type. The new instance is replaced right away by GetLoginKey.
                var loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    DataSet retds = qTlClint.GetQueryResultsByQueryID(20032345, returnparams, loginKey);
                    if (retds != null && retds.Tables.Count != 0)
                    {
                        // Only the first table of the result is shown in the right grid.
                        this.dgvRightgrid.SetDataSource("DO_CREDITRISKAMT1", retds.Tables[0]);
                        this.dgvRightgrid.SetColumnFormatCurrency(new string[] { "NAMT" });//根据小数设置精度
                        checked_bll = true;
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    qTlClint.Close();
                }
            }

            return checked_bll;
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();

            // Price and amount use 4 decimals, while the tax-free amount and the tax-free price
            // use 2.
            this.dgvChildMaintain.SetColumnFormatCurrency(4, new string[] { "NPRICE", "nAmt" });
            this.dgvChildMaintain.SetColumnFormatCurrency(2, new string[] { "nAmtNoTax", "NPRICENTAX" });

            // "M" makes AddSumRow total the maintenance grid.
            this.AddSumRow("M");

            //调用信用账款
            this.RetrieveCreditAccount();

            //若允许更改零售价，则零售价不再设置只读
            if (this.allowModifyPrice && this.dgvChildMaintain.Columns.Count > 0)
            {
                // The Count guard ensures the columns exist before NPrice is looked up by name.
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
            }

            //如果是分销商，含税零售价允许编辑
            string[] returnValues = this.comBusinessType.GetAssignColumnValues(new string[] { "VSTDBSNSTYPE" });
            // Checks returnValues for null and length before indexing, like GetCreditAcct. When
            // the business type is "FXSLS", the tax-inclusive price becomes editable cell by cell
            // on every row present at this point.
            if (returnValues != null && returnValues.Length > 0 && returnValues[0] == "FXSLS")
            {
                foreach (DataGridViewRow drow in dgvChildMaintain.Rows)
                {
                    drow.Cells["NPRICENTAX"].ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// 信用额度，服务站和业务类型不同时，才重新获取
        /// </summary>
        private void RetrieveCreditAccount()
        {
            // Credit is queried only for a positive station and a non-empty business type. For
            // example, with cached station 5 and type "A", selecting 5 and "A" skips the query,
            // while 5 and "B" queries and caches "B". The cache is updated even when GetCreditAcct
            // returns false.
            decimal wxz = this.qs_wxz.ControlValueDecimal;
            if (wxz > 0)
            {
                string businesstype = this.comBusinessType.ControlValueString;
                if (businesstype != "")
                {
                    if (wxz != this.serviceStationID || businesstype != this.businessType)
                    {
                        this.GetCreditAcct();
                        this.serviceStationID = wxz;
                        this.businessType = businesstype;
                    }
                }
            }
        }

        /// <summary>
        /// 是否允许更改含税零售价
        /// </summary>
        private bool IsAllowModifyPrice()
        {
            string value = "";
            // The company ID is placed into the SQL text with string.Format, and the query returns
            // one scalar value.
            string sql = string.Format("select F_SPA_GETBSNSITEM('FXSLS','THD','MODIFYPRICE',{0}) from dual", QUADEDOR.Global.RunTimeInformation.CompanyId);
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Only the first cell of the first row is read, and any exception is ignored,
                    // leaving value as "".
                    System.Data.DataSet ds = client.ExecuteSql(sql, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        value = ds.Tables[0].Rows[0][0].ToString();
                    } 
                }
                catch { }
                finally
                {
                    client.Close();
                }
            }
            // Only the value "10" allows changing the price. An empty result, a failed query or
            // any other value returns false.
            if (value == "10")
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
