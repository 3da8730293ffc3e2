/*
 * Lists rows from a query template in the maintenance grid with a selection column. When tool item
 * 91 is clicked, it turns the selected rows into one ExportAvisoBillC header plus one
 * ExportAvisoBillD per row, read back through the ExportAvisoBillC and List properties.
 * RetrieveProductList runs from the constructor, from Refresh and from the retrieve button,
 * rebinding the grid each time. GetBillList takes the header from the first selected row and
 * requires every later selected row to share its NPlanID. The form closes with DialogResult.OK
 * only when GetBillList returns true, while Close sets DialogResult.No.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using QUADEDOR.Global;
using System.Windows.Forms;

using QUADEDOR.Proxy;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0332 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        /// <summary>
        /// Filled by GetBillList from the first selected row. The same instance is reused across
        /// calls, so its fields are overwritten rather than reset.
        /// </summary>
        private QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC exportAvisoBillC;

        public QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC ExportAvisoBillC
        {
            get { return exportAvisoBillC; }
        }

        /// <summary>
        /// Detail rows built by GetBillList, cleared at the start of each call.
        /// </summary>
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD> list;

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD> List
        {
            get { return list; }
        }
         DataGridViewRow row = new DataGridViewRow();
        public UI_SAL_PLAN_0332()
        {
            InitializeComponent();
            Initialization();
        }

        #region 初始化==>自由编写
        ///初始化

        private void Initialization()
        {
            base.HasRetrievePanel = false;
            exportAvisoBillC = new QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC();
            list = new System.ComponentModel.BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD>();

            // The title comes from the label text lookup and replaces the designer's Text.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0332");
            // Data is loaded during construction, before the form is shown.
            RetrieveProductList();
        }
        #endregion

        #region 检索
        ///处理检索逻辑（根据实际情况适当修改）
        private void RetrieveProductList()
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

                // The key created on the line above is replaced by the one from the base form.
                LoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // Three string parameters in this order: language code, company id, operator id.
                string[] language = { LoginKey.LanguageCode, LoginKey.CompanyId.ToString(), LoginKey.OperatorId.ToString() };
                DataSet knowPersonDataSet = null;
                try
                {
                    knowPersonDataSet = client.GetQueryResultsByQueryID(20743442, language, LoginKey);
                    // Registers FlagSelect, the column whose "True" value GetBillList treats as
                    // selected.
                    this.dgvMaintain.AddSelectField2("FlagSelect", false);
                    // A null dataset or one without tables throws here and ends in the warning
                    // below, leaving the grid as it was.
                    this.dgvMaintain.SetDataSource("DO_ChooseExportPlan", knowPersonDataSet.Tables[0]);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A channel that is not Opened, such as a faulted one, is aborted, because
                    // Close on a faulted WCF channel throws.
                    if (client.State == System.ServiceModel.CommunicationState.Opened)
                    {
                        client.Close();
                    }
                    else
                    {
                        client.Abort();
                    }
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
        }
        #endregion

        #region 自定义工具（可自由编写工具事件）
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RetrieveProductList();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    // Only sets the result to No; nothing is collected.
                    this.DialogResult = DialogResult.No;
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        // On false the form stays open. Either nothing was selected, or the
                        // selected rows span more than one NPlanID.
                        if (GetBillList())
                        {
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                    }
                    break;
            }
            return true;
        }
        #endregion

        #region 自定义按钮
        /// <summary>
        /// Close and Refresh, plus one custom item labelled Select.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Close, SOLRIFEN.UI.Common.ToolButton.Refresh };

            //自定义按钮========================
            this.SelfDefineButtons = new string[][] {
                new string[] { "Select" }

            };
        }



        #endregion


        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            RetrieveProductList();
            return false;
        }



        /// <summary>
        /// Returns true when at least one row is selected and all selected rows share one NPlanID.
        /// With no selection it returns false and shows no message. Rows are read in grid order.
        /// For example, selected rows with plan ids 5, 5 and 7 proceed as follows: the first fills
        /// the header and one detail, and the second adds a detail. The third then gives warning
        /// 11016 and false, leaving two details in list.
        /// </summary>
        private bool GetBillList()
        {
            string NPlanID = "";
            bool IsFirst = false;
            // Cleared on every call so that a rejected attempt followed by a retry does not keep
            // earlier details.
            list.Clear();
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // A ticked boolean cell gives "True" through ToString.
                if (row.Cells["FlagSelect"].Value.ToString() == "True")
                {

                    IsFirst = true;
                    QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD exportD = new QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD();
                    if (NPlanID != "")
                    {
                        if (NPlanID != row.Cells["NPlanID"].Value.ToString())
                        {
                            // The header and any details already added stay filled when this
                            // returns false.
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11016");
                            return false;
                        }

                        exportD.NProductID = Convert.ToDecimal(row.Cells["NProductID"].Value);

                        exportD.VCountryText = row.Cells["VCountryText"].Value.ToString();
                        exportD.VExportText = row.Cells["VExportText"].Value.ToString();
                        exportD.VBillNo = row.Cells["VBillNo"].Value.ToString();
                        // The grid's ID column becomes NExportid and NQTY becomes NQty.
                        exportD.NExportid = Convert.ToDecimal(row.Cells["ID"].Value.ToString());
                        exportD.NQty = Convert.ToDecimal(row.Cells["NQTY"].Value.ToString());
                        list.Add(exportD);
                    }
                    else
                    {
                        exportAvisoBillC.NPlanid = Convert.ToDecimal(row.Cells["NPlanID"].Value.ToString());
                        exportAvisoBillC.VSapNo = row.Cells["VSapNo"].Value.ToString();
                        // The delivery date is parsed from the text of the Dinstoredate cell.
                        exportAvisoBillC.DDelivery = Convert.ToDateTime(row.Cells["Dinstoredate"].Value.ToString());
                        exportAvisoBillC.NProductCo = Convert.ToDecimal(row.Cells["NProductCo"].Value);
                        exportD.NProductID = Convert.ToDecimal(row.Cells["NProductID"].Value);

                        exportD.VCountryText = row.Cells["VCountryText"].Value.ToString();
                        exportD.VExportText = row.Cells["VExportText"].Value.ToString();
                        exportD.VBillNo = row.Cells["VBillNo"].Value.ToString();
                        exportD.NExportid =Convert.ToDecimal(row.Cells["ID"].Value.ToString());
                        exportD.NQty = Convert.ToDecimal(row.Cells["NQTY"].Value.ToString());
                        list.Add(exportD);
                    }
                    // Set after every selected row. Because a mismatch returns at once, this
                    // always equals the first selected row's plan id.
                    NPlanID = row.Cells["NPlanID"].Value.ToString();

                  
                }

            }
            return IsFirst;
        }



    }
}
