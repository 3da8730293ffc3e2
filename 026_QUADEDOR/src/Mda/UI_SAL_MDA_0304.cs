/*
 * Preview and import dialog for customer and vehicle records. The caller passes a DataSet, and
 * Load shows its first table in dgvMaintain with a row count. Save sends the whole DataSet plus
 * the login key to the query-template service. The service's first returned table then replaces
 * the grid contents, and the label reports whether any rows came back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0304 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set by the caller; Load reads Tables[0], so it must hold at least one table before the
        /// form is shown.
        /// </summary>
        DataSet dsResult = null;

        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = null;

        public UI_SAL_MDA_0304(DataSet ds)
        {
            InitializeComponent();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_MDA_0304");
            // Fetched once here and sent with every save.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            dsResult = ds;

        }

        private void UI_SAL_MDA_0304_Load(object sender, EventArgs e)
        {
            // With 12 rows in the first table, the label shows the message with 12 in it.
            this.lab_show.ControlLabel = "本次共有" + dsResult.Tables[0].Rows.Count.ToString() + "条客户车辆档案需要导入，请仔细查看！";
            DealExcelData();
        }

        //处理excel数据
        private void DealExcelData()
        {
            dgvMaintain.SetDataSource(dsResult.Tables[0]);
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Insert, Delete and Modify appear on the toolbar, but ToolStripItemClick acts only on
            // Save and Close.
            this.CommonButtons = new ToolButton[] {ToolButton.Save,ToolButton.Insert,ToolButton.Delete,
                                                   ToolButton.Modify,ToolButton.Close };
        }

        /// <summary>
        /// 各按钮单击事件
        /// </summary>
        /// <param name="itemIndex">按钮标识</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays false for every button except a Save whose service call completes.
            bool opResult = false;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    opResult = SaveDataExcel();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    break;
            }

            return opResult;
        }

        //保存数据
        private bool SaveDataExcel()
        {
            //保存：客户档案、车辆档案,客户零售记录
            DataSet dsTemp = new DataSet();
            bool parBool = false;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The whole set is sent in one call, and the service answers with its own
                    // DataSet.
                    dsTemp = client.ImportCustomerAndRetailRecords(dsResult, loginkey);

                    if (dsTemp.Tables.Count > 0)
                    {
                        dgvMaintain.SetDataSource("DO_IMPORTCUSTOMERRECORDS", dsTemp.Tables[0]);

                        // Returned rows are reported as records that were not imported; an empty
                        // first table gets the all-imported message.
                        if (dsTemp.Tables[0].Rows.Count > 0)
                        {
                            this.lab_show.ControlLabel = "　　本次还有如下客户车辆档案没有导入成功，原因可能如下：1.Excel数据格式不规范，请进行查看;2.经销商库存中已经没有如下车辆，请进行查看;3.如果上面两个原因都已经进行查看，请联系泰和客户经理帮忙查看！";
                        }
                        else
                        {
                            this.lab_show.ControlLabel = "本次客户零售档案全部导入成功，请通过区域经销存程序中各个经销商的零售数进行核对！！！";
                        }

                    }

                    // True once the call returns, even when some rows were reported back as not
                    // imported.
                    parBool = true;
                }
                catch (Exception ex)
                {
                    parBool = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The using block disposes the client after this Close or Abort as well.
                    try
                    {
                        // Close can itself throw on a faulted channel; Abort then tears the
                        // channel down without the graceful close.
                        client.Close();
                    }
                    catch (CommunicationException)
                    {
                        client.Abort();
                    }
                    catch (TimeoutException)
                    {
                        client.Abort();
                    }
                }
            }

            return parBool;
        }
    }
}
