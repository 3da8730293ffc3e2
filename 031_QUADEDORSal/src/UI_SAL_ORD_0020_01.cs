/*
 * Read-only viewer for the requisitions tied to one record ID. On load it selects the header rows
 * from salb040c whose nrelatingid equals that ID and shows them in dgvBrowse. It then fetches and
 * shows, in dgvChild, the detail lines of the first header row only.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.RequisitionSVC;
using DataSetSVCProxy = QUADEDOR.Proxy.DataSetSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0020_01 : FreeBaseForm
    {
        private LoginKey loginKey;
        private decimal Id;

        public UI_SAL_ORD_0020_01(string id)
        {
            InitializeComponent();
            // Convert.ToDecimal throws on text that is not a number, so the form is never created
            // for such an id.
            Id = Convert.ToDecimal(id);
            loginKey = GetLoginKey<LoginKey>();
        }

        private void UI_SAL_ORD_0020_01_Load(object sender, EventArgs e)
        {
            GetMainQuery();
        }

        private decimal GetMainQuery()
        {
            string strSqlWhereWhere;
            // This local key is the DataSetSVCProxy type and hides the field, which is a different
            // LoginKey type used for the requisition client.
            DataSetSVCProxy.LoginKey loginKey = GetLoginKey<DataSetSVCProxy.LoginKey>();

            // The decimal Id is appended as text, so a value of 12 gives "where nrelatingid = 12".
            strSqlWhereWhere = @"  select id, vreqno, vtransgroup, nrelatingid, vfinishstate, vreadystep, vmovetype, ncompanyid, ndealerid, vunit, nrequnit, vsalearea, nwhid, vpickuptype, vtransittype, vbalancefreight, vcurtype, namt, vcreditacct, nbranchid, vreceiveaddr, vlinkman, vtel, vmobil, vreceiver, vcert, vcertno, vcombintype, nprinttime, vdlrremark, noperator, voperatedate, doperatetime, vremark, nsaleoffice, dtstamp, vpricestrategy from salb040c   where nrelatingid = " + Id.ToString();
            using (var dataProxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = dataProxy.GetDataSetBySql(strSqlWhereWhere, loginKey);
                    if (ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        dgvBrowse.SetDataSource("DO_REQUISITION", dt);
                        // Details are loaded only when the query returned a table.
                        SearchDetail();
                    }
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return 0;
                }
                finally
                {
                    dataProxy.Close();
                }
            }
            // Always returns 0, both on success and on error.
            return 0;
        }

        /// <summary>
        /// 查询明细
        /// </summary>
        private void SearchDetail()
        {
            BindingList<RequisitionDetailDC> ndc = new BindingList<RequisitionDetailDC>();
            decimal nRelatingID = 0;
            // With no header rows, nRelatingID stays 0 and the detail query still runs with 0.
            if (dgvBrowse.Rows.Count > 0)
            {
                nRelatingID = Convert.ToDecimal(dgvBrowse.Rows[0].Cells["Id"].Value);
            }
            ndc = GetRequisitionDetailList(nRelatingID);
            dgvChild.SetDataSource<RequisitionDetailDC>("DO_REQUISITIONDETAIL", ndc);
        }

        private BindingList<RequisitionDetailDC> GetRequisitionDetailList(decimal masterID)
        {
            BindingList<RequisitionDetailDC> list = new BindingList<RequisitionDetailDC>();
            using (var client = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // On error the message is shown and the empty list created above is returned,
                    // so dgvChild is bound to no rows.
                    list = client.GetRequisitionDetail(masterID, this.loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            return list;
        }

    }
}
