/*
 * Shows the records returned by a query for one id, in a grid with a check-box column and a
 * combo-box column. The id comes in through the constructor, and that constructor also runs the
 * setup and the first load. Refresh on the toolbar runs the same load again. Only the Refresh
 * button has handling in this class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.Web.Services.Protocols;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Proxy;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_058_01 : DGMF
    {
        /// <summary>
        /// Stays 0 when the parameterless constructor is used, because only the other constructor
        /// assigns it.
        /// </summary>
        decimal id;

        public UI_ALDEREL_MDA_058_01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor stores the id and then loads data; the parameterless one it chains
        /// to only builds the controls.
        /// </summary>
        public UI_ALDEREL_MDA_058_01(System.Decimal id)
            : this()
        {
            this.id = id;

            // Must run after the id is assigned, because the query built inside reads this.id.
            Init();
        }
        /// <summary>
        /// 初始化设置
        /// </summary>
        private void Init()
        {
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("StopLog");
            DataView();
        }
        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Input: no framework button and no handler here
            CommonButtons = new ToolButton[] {
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Import,
                ToolButton.ExportToExcel, 
                ToolButton.Close
            };
        }
        #region 重写工具栏单击事件(左右列表显示时)

        /// <summary>
        /// 重写工具栏单击事件(左右列表显示时)
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            ToolButton kind = (ToolButton)itemIndex;

            if (kind == ToolButton.Refresh)
            {
                ret = DataView();
            }
            return ret;
        }
        #endregion

        #region 查询数据

        /// <summary>
        /// 查询停用记录
        /// </summary>
        /// <returns></returns>
        private bool DataView()
        {
            bool ret = false;
            System.Data.DataSet dsRes = new System.Data.DataSet();
            using (Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string parameters1;
                    parameters1 = this.id.ToString();
                    // The query gets its parameters by position: the id first, then the current
                    // user id, company id and language.
                    string[] param1 = new string[] { parameters1, QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                         QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                         QUADEDOR.Global.RunTimeInformation.Language};
                    dsRes = proxy.GetQueryResultsByQueryID(21087787m, param1, GetLoginKey<Proxy.QueryTemplate.LoginKey>());

                    System.Data.DataTable dt = dsRes.Tables[0];
                    List<string> convertList = new List<string>();
                    convertList.Add("VSTOP");
                    // Turns the VSTOP column into a boolean column so the grid can show it as a
                    // check box, and does this before binding.
                    ChangeDataTableColumnsToBoolColumn(ref dt, convertList);
                    dgvMaintain.SetDataSource("DealerForBranchStopLog", dt);
                    // Runs after SetDataSource so it applies to the columns the grid has just
                    // built, with the cell choices taken from STOPREASON.
                    dgvMaintain.ChangeToComboBoxCell("VSTOPREASON", "STOPREASON");

                }
                catch (Exception ex)
                {
                    // Any failure in the call, the binding or the column changes is shown in an
                    // error box and not rethrown, so the grid keeps its previous contents.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

            return ret;
        }
        #endregion

    }
}
