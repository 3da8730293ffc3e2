/*
 * Loads the rows for one bill number and one business id when the form is built, and opens a
 * detail form when a row is double-clicked. MyInit caches a login key, runs QueryData at once,
 * then hooks the double-click handler. QueryData sends company, business, bill number, language
 * and operator to query 21027117 and binds the first table only if it has rows. A double-click
 * turns the current row into a VehInspectionM and opens UI_ALDEREL_TRA_060 with that row's
 * business, bill, VIN and product id.
 */
using System;
using System.ComponentModel;
using System.Data;

using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 检车任务看板UI
    /// </summary>
    [SOLRIFEN.UI.TemplateForms.FrmDataAttribute(AuthID = "UI_ALDEREL_TRA_060_01")]
    public partial class UI_ALDEREL_TRA_060_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 登录信息实体
        /// </summary>
        private QUADEDOR.Proxy.VehInspectionSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.VehInspectionSVCProxy.LoginKey();

        /// <summary>
        /// Stay empty unless the two-argument constructor sets them; QueryData then sends empty
        /// strings as those conditions.
        /// </summary>
        private string vBillNo = "";
        private string vBusiness = "";
        /// <summary>
        /// 检车看板
        /// </summary>
        public UI_ALDEREL_TRA_060_01()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 检车看板
        /// </summary>
        /// <param name="vBillNoC">执行单（批次号）</param>
        /// <param name="vBusinessC">业务ID</param>
        public UI_ALDEREL_TRA_060_01(string vBillNoC, string vBusinessC)
        {
            InitializeComponent();
            // Only this constructor sets a title from layout text; the parameterless one keeps the
            // designer title.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("CheckCargoTask");
            // The fields are assigned before MyInit because MyInit queries at once using them.
            vBillNo = vBillNoC;
            vBusiness = vBusinessC;
            MyInit();
        }

        /// <summary>
        /// 初始化方法
        /// </summary>
        private void MyInit()
        {
            // QueryData does not use this key; it fetches its own QueryTemplate login key.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.VehInspectionSVCProxy.LoginKey>();
            QueryData();
            dgvData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvData_CellDoubleClick);
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private void QueryData()
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.VehInspectionSVCProxy.VehInspectionM> list = new BindingList<QUADEDOR.Proxy.VehInspectionSVCProxy.VehInspectionM>();

                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginkeyQuery = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginkeyQuery = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    //传值
                    string[] strCondition = new string[]{
                     loginkeyQuery.CompanyId.ToString(),//值
                     vBusiness,//值
                     vBillNo,//值
                     loginkeyQuery.LanguageCode,//值
                     loginkeyQuery.OperatorId.ToString()};
                    //调用接口查询数据
                    System.Data.DataSet ds = new System.Data.DataSet();

                    ds = client.GetQueryResultsByQueryID(21027117, strCondition, loginkeyQuery); //使用QueryID查询

                    // With zero rows the grid is not bound, so it stays empty on first load.
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        DataTable dtResult = ds.Tables[0];
                        dgvData.SetDataSource("", dtResult);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 双击跳转
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvData_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Ignores double-clicks on headers and the case where there is no current row.
            if (e.RowIndex < 0 || this.dgvData.CurrentRow == null)
            {
                return;
            }
            // Builds the VehInspectionM from the current row's index rather than from e.RowIndex.
            QUADEDOR.Proxy.VehInspectionSVCProxy.VehInspectionM VM = this.GetSingleDCFromGrid<QUADEDOR.Proxy.VehInspectionSVCProxy.VehInspectionM>(this.dgvData, this.dgvData.CurrentRow.Index);
            // Passes business, bill number, VIN and product id to the detail form in that order.
            UI_ALDEREL_TRA_060 frmLaun = new UI_ALDEREL_TRA_060(VM.VBusiness, VM.VBillNo, VM.VVin, VM.NProductID);
            PopUpForm(frmLaun);
        }
    }
}
