/*
 * Shows a product inventory query screen with two grids: dgvQueryL holds product-selection
 * criteria and dgvMaintain holds the query results. On load the criteria come from one of two
 * services, chosen by customer group, and v_Flag is set from the business organization.
 * Retrieving, from the button or the Refresh toolbar item, first asks the stat service to turn the
 * criteria rows into a where clause. It then runs a template query with that clause, the stop-flag
 * checkbox state, language, user and company. Double-clicking a VItemCode cell opens a tip form
 * whose chosen values are written back into that row, and Reset reloads the criteria.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using QUADEDOR.Global;
using ProductItemDDC = QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.ProductItemDDC;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 库存状况
    /// </summary>
    public partial class UI_SAL_MDA_0002 : LRDGMT
    {

        #region 声明

        
        /// <summary>
        /// Replaced in Init at runtime; GetProductItemValue and GetProductWhereClause pass it to
        /// the stat service.
        /// </summary>
        QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey();
        /// <summary>
        /// Criteria rows from the stat service; on a failed call it keeps its previous list, which
        /// Reset then rebinds in the non-QCLF branch.
        /// </summary>
        private BindingList<ProductItemDDC> productItemDDCList = new BindingList<ProductItemDDC>();
        /// <summary>
        /// Starts with no tables, so before any successful QCLF load Reset's Tables.Count check
        /// skips binding.
        /// </summary>
        private DataSet dsResponse = new DataSet();
        /// <summary>
        /// Set to "1" for SO or RT, "0" for HO_US, LCC and GCO, and left at "0" for any other
        /// organization; RetrieveData reads it only for QCLF customers.
        /// </summary>
        private string v_Flag = "0";
        #endregion

        #region 初始化
        /// <summary>
        /// 库存状况
        /// </summary>
        public UI_SAL_MDA_0002()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it attaches handlers to controls created
            // there.
            this.Init();
        }
        private void Init()
        {
            // In the designer no login key is fetched and no handlers are attached.
            if (DesignMode)
            {
                return;
            }
            loginKey = GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>();
            // Criteria loading waits for Load rather than running in the constructor.
            this.Load += new EventHandler(UI_SAL_MDA_0002_Load);
            this.dgvQueryL.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryL_CellDoubleClick);
            //查询按钮事件
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Despite its name it binds nothing; it only chooses v_Flag.
        /// </summary>
        private void BindingSource()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SO || RunTimeInformation.BusinessOrganization == BusinessOrganization.RT)
            {
                v_Flag = "1";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HO_US)
            {
                v_Flag = "0";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.LCC || RunTimeInformation.BusinessOrganization == BusinessOrganization.GCO)
            {
                v_Flag = "0";
            }
        }
        /// <summary>
        /// 设置颜色
        /// </summary>
        private void SetColor()
        {
            // Colors the VPlantInventory cell of each data row from the NPlantInventory value; it
            // reads dgvMaintain's rows, so it must run after binding.
            if (this.dgvMaintain.Rows.Count > 0)
            {
                for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
                {
                    DataGridViewRow row = this.dgvMaintain.Rows[i];
                    // Total rows are skipped and keep their default color.
                    if (this.dgvMaintain.IsTotalSumRow(row))
                    {
                        continue;
                    }

                    decimal nPlantInventory = 0m;
                    // A value that fails to parse leaves 0, so it turns red. Example: "12.5" gives
                    // green, while "0" or "-3" gives red.
                    decimal.TryParse(row.Cells["NPlantInventory"].Value.ToString(), out nPlantInventory);

                    if (nPlantInventory > 0)
                    {
                        // SelectionBackColor is set too, so the color stays visible on selected
                        // rows.
                        row.Cells["VPlantInventory"].Style.BackColor = Color.Green;
                        row.Cells["VPlantInventory"].Style.SelectionBackColor = Color.Green;
                    }
                    else
                    {
                        row.Cells["VPlantInventory"].Style.BackColor = Color.Red;
                        row.Cells["VPlantInventory"].Style.SelectionBackColor = Color.Red;
                    }
                }
            }

        }
        void UI_SAL_MDA_0002_Load(object sender, EventArgs e)
        {
            //加载查询的客户端数据
            GetProductItemValue();
            // Criteria are loaded before v_Flag is set; neither step depends on the other.
            BindingSource();
        }
        /// <summary>
        /// 查询按钮事件调用方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            // Always returns true, whatever the retrieve outcome.
            RetrieveData();
            return true;
        }
        /// <summary>
        /// 得到查询条件
        /// </summary>
        private void GetProductItemValue()
        {
            // QCLF customers get criteria from a template query as a DataTable, and others from
            // the stat service as a typed list; both use the same grid layout name.
            if (RunTimeInformation.CustGroupFlag == CustGroup.QCLF)
            {
                using (var s = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        var parameters_Application = new[] { RunTimeInformation.Language, "14", "'001', '002', '005', '006', '014', '138', '210', 'L'" };
                        // On failure dsResponse keeps its previous value, so a later Reset binds
                        // the last good result or, if none, nothing.
                        dsResponse = s.GetQueryResultsByQueryID(21442492, parameters_Application, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                        // If the result has no tables this throws, and the catch below shows it as
                        // a warning.
                        DataTable dt = dsResponse.Tables[0];
                        this.dgvQueryL.SetDataSource("ProductItemDDCByLYZT", dt);
                    }
                    catch (Exception ex)
                    {
                        // Errors are shown, not rethrown, so the grid keeps whatever binding it
                        // had.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        // Runs on success and failure alike, before the using block disposes the
                        // client.
                        s.Close();
                    }
                }
            }
            else
            {
                using (ALDERELQueryStatSVCClient client = ProxyInstance.GetALDERELQueryStatSVCClient())
                {
                    try
                    {
                        // If this call throws, productItemDDCList keeps its previous list.
                        productItemDDCList = client.GetProductItemValue(loginKey);
                        this.dgvQueryL.SetDataSource<ProductItemDDC>("ProductItemDDCByLYZT", productItemDDCList);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }
        /// <summary>
        /// 查询条件的where语句
        /// </summary>
        private string GetProductWhereClause()
        {
            // Stays empty if the service call fails; RetrieveData still runs the query with that
            // empty clause.
            string wherestr = string.Empty;
            using (ALDERELQueryStatSVCClient client = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // Reads every criteria row, including values written back by the double-click
                    // tip form.
                    BindingList<ProductItemDDC> entityList = this.dgvQueryL.GetAllRows2<ProductItemDDC>();
                    wherestr = client.GetProductWhereClause(entityList, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return wherestr;
        }
        /// <summary>
        /// 双击查询条件栏位，放大弹出栏位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report an index of -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // The name check ignores case; only the VItemCode column opens the tip form.
            if (dgvQueryL.Columns[e.ColumnIndex].Name.ToUpper() != "VItemCode".ToUpper())
            {
                return;
            }
            //取当前列的ID,和NPARENTID
            decimal nMainId = System.Convert.ToDecimal(dgvQueryL.CurrentRow.Cells["ID"].Value);
            decimal nParentID = System.Convert.ToDecimal(dgvQueryL.CurrentRow.Cells["NPARENTID"].Value);

            // The parent row's NMAINID becomes the fourth tip condition; it is 0 for rows without
            // a parent.
            decimal nParentValue = FindParentItemValue(nParentID);
            TipPara tipPara = GetProductTipPara(nMainId, nParentValue);
            // OpenTipForm fills ReturnValue; null means nothing was chosen and the row is left
            // unchanged.
            this.OpenTipForm(tipPara);
            var values = tipPara.ReturnValue;
            if (values == null)
            {
                return;
            }

            // Indexes follow ReturnCol order, so the returned ID goes into the NMainId cell.
            dgvQueryL.Rows[e.RowIndex].Cells["VItemCode"].Value = values[0];
            dgvQueryL.Rows[e.RowIndex].Cells["VItemCodeText"].Value = values[1];
            dgvQueryL.Rows[e.RowIndex].Cells["NMainId"].Value = values[2];
        }
        /// <summary>
        /// 生成放大弹出栏位TipPara
        /// </summary>
        /// <param name="nMainid">父机种ID</param>
        /// <param name="nParentID">祖机种ID</param>
        /// <returns></returns>
        private SOLRIFEN.UI.Common.TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {
            // Conditions are positional: language, nMainid, company id, then the parent value.
            TipPara tipPara = new TipPara
                {
                    TipRule = "104604",
                    ReturnCol = new[] { "VItemCode", "VItemCodeText", "ID", },
                    Conditions = new[] { 
                        RunTimeInformation.Language,//语言
                        nMainid.ToString(),//父机种ID
                        RunTimeInformation.CompanyId.ToString(),//公司ID
                        nParentID.ToString()//祖机种ID
                    }
                };
            return tipPara;
        }
        /// <summary>
        /// 查找祖机种的值，通过父机种NMAINID 来判定
        /// </summary>
        /// <param name="nParentID">祖机种的ID</param>
        /// <returns></returns>
        private decimal FindParentItemValue(decimal nParentID)
        {
            decimal nParentValue = 0;
            // A parent ID of 0 returns 0 without scanning rows.
            if (nParentID != 0)
            {
                foreach (DataGridViewRow row in dgvQueryL.Rows)
                {
                    // The first row whose ID matches wins; if none matches, the result stays 0.
                    if (System.Convert.ToDecimal(row.Cells["ID"].Value) == nParentID)
                    {
                        nParentValue = System.Convert.ToDecimal(row.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }

            return nParentValue;
        }

        /// <summary>
        /// 重写工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Three common buttons plus one self-defined Reset button.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, 
                ToolButton.Cancel,
                ToolButton.Close
            };
            this.SelfDefineButtons = new[] { new[] { "Reset" } };
        }
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton btnAction = (ToolButton)toolIndex;
            switch (toolIndex)
            {
                case (int)ToolButton.Refresh: //检索
                    this.Refresh_Click();
                    break;
                case 91: //栏位选择重置
                    this.Reset_Click();
                    break;
                // Any other index, including Cancel and Close, is not handled here.
                default:
                    break;
            }

            // Returns true for every index.
            return true;
        }
        /// <summary>
        /// 工具栏点查询时所执行的动作
        /// </summary>
        private void Refresh_Click()
        {
            // Takes the same path as the retrieve button.
            this.RetrieveData();
        }
        /// <summary>
        /// 栏位选择重置
        /// </summary>
        private bool Reset_Click()
        {
            //加载查询的客户端数据
            GetProductItemValue();
            
            // Binds again after GetProductItemValue, which has already bound on success; on
            // failure this shows the previously loaded data, or nothing if none was loaded.
            if (RunTimeInformation.CustGroupFlag == CustGroup.QCLF)
            {
                if (dsResponse.Tables.Count > 0)
                {
                    dgvQueryL.SetDataSource("ProductItemDDCByLYZT", dsResponse.Tables[0]);
                }
            }
            else
            {
                this.dgvQueryL.SetDataSource<ProductItemDDC>("ProductItemDDCByLYZT", productItemDDCList);
            }
            // Always returns true, whether or not loading succeeded.
            return true;
        }
        #endregion

        private void RetrieveData()
        {
            // The where clause is built before the waiting indicator is shown; any failure there
            // is reported on its own, and the query still runs.
            string wherestr = this.GetProductWhereClause();

            DataSet dstemp = new DataSet();
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The finally block closes this indicator on every path, including the early
                    // return below.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    // "1" when the checkbox is checked and "0" otherwise.
                    string status_ = "0";
                    if (cb_vstop.Checked == true)
                    {
                        status_ = "1";
                    }
                    if (cb_vstop.Checked == false)
                    {
                        status_ = "0";
                    }
                    // The parameters are positional: where clause, status, language, user id,
                    // company id.
                    var parameters_Application = new[] { wherestr,
                        status_,
                        QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString() ,
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                    dstemp = client.GetQueryResultsByQueryID(20011521, parameters_Application, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // With no tables nothing is rebound, and dgvMaintain keeps its earlier data.
                    if (dstemp.Tables.Count == 0)
                    {
                        return;
                    }
                    //将数字型的Y/N列转换为布尔列
                    DataTable dtSource = dstemp.Tables[0];
                    List<string> columList = new List<string>();
                    columList.Add("VSTOP");
                    // Passed by ref, so the table bound below is whatever this call leaves in
                    // dtSource.
                    base.ChangeDataTableColumnsToBoolColumn(ref dtSource, columList);
                    if (RunTimeInformation.CustGroupFlag == CustGroup.QCLF)
                    {
                        // For QCLF, v_Flag "1" selects the _jxs layout with coloring and "0" the
                        // plain layout; any other value binds nothing.
                        if (v_Flag == "0")
                        {
                            this.dgvMaintain.SetDataSource("p_sal90_getproductdata", dtSource);
                        }
                        else if (v_Flag == "1")
                        {
                            this.dgvMaintain.SetDataSource("p_sal90_getproductdata_jxs", dtSource);
                            SetColor();
                        }
                    }
                    else
                    {
                        // Non-QCLF customers always get the plain layout and no coloring.
                        this.dgvMaintain.SetDataSource("p_sal90_getproductdata", dtSource);
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // Closes the query client after the indicator on every path.
                    client.Close();
                }
            }
        }

    }
}
