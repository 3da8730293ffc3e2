/*
 * Lets the user narrow a search by area, then institution, then dealer, and by product item
 * conditions edited in the left grid, and shows the matching transport score rows in the right
 * grid. Each picker's before-double-click handler needs its parent pick and rebinds its own list
 * filtered by that pick. The after-double-click handlers clear the lower picks. Loading fills the
 * left grid from the stock service. A query first turns the edited left-grid rows into a where
 * clause through the stock service, then sends that clause with the picked values to the transport
 * plan service.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StockManageSVCProxy;
using QUADEDOR.Proxy.TransportPlanProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 类名：仓库积分维护
    /// </summary>
    public partial class UI_ALDEREL_TRA_038 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        #region 界面初始化
        public UI_ALDEREL_TRA_038()
        {
            InitializeComponent();
            // Init must follow InitializeComponent, because it binds and attaches handlers to
            // controls that only exist once the designer code has created them.
            Init();
        }

        private void Init()
        {
            // The two login key fields differ only in letter case: loginKey goes to stock service
            // calls and loginkey goes to the transport plan call.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>();
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.TransportPlanProxy.LoginKey>();
            string[] rAreaPara = { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            // Only the area list is bound here, with company and language. The institution and
            // dealer lists depend on the parent pick, so they are bound when their pickers are
            // double-clicked.
            qtArea.BindingSource("6079", rAreaPara, "ID", "Vinstname", "Vinstcode");
            qtArea.UserAfterDoubleClick += qtArea_UserAfterDoubleClick;
            this.dgvLeft.CellDoubleClick += dgvLeft_CellDoubleClick;
            qtInst.UserAfterDoubleClick += qtInst_UserAfterDoubleClick;
            dgvRight.TransGroup = "SPTWHJOB";
        }
        /// <summary>
        /// 大区改变清除子处理
        /// </summary>
        /// <returns></returns>
        private bool qtArea_UserAfterDoubleClick()
        {
            // Changing the area empties both lower pickers, so an institution or dealer chosen
            // under the old area can't be sent with the new one.
            qtInst.ControlValue = new string[] { "", "", "" };
            qtDealer.ControlValue = new string[] { "", "", "" }; ;
            return true;
        }
        /// <summary>
        /// 办事处改变清除子处理
        /// </summary>
        /// <returns></returns>
        private bool qtInst_UserAfterDoubleClick()
        {
            qtDealer.ControlValue = new string[] { "", "", "" }; ;
            return true;
        }
        /// <summary>
        /// 办事处选择控制
        /// </summary>
        /// <returns></returns>
        private bool qtInst_UserBeforeDoubleClick()
        {
            // The institution list is rebound from the current area value every time, so it always
            // follows the latest area. With no area chosen, it warns and returns false without
            // binding.
            if (qtArea.ControlValue.ToString() != "")
            {
                string[] str = new string[] {
                    RunTimeInformation.CompanyId.ToString(),
                    qtArea.ControlValue.ToString(),
                    RunTimeInformation.Language
                };
                qtInst.BindingSource("6080", str, "ID", "VINSTNAME", "Vinstcode",true);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70342");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 经销商选择控制
        /// </summary>
        /// <returns></returns>
        private bool qtDealer_UserBeforeDoubleClick()
        {

            // This mirrors the institution check one level down, with language first and then the
            // institution value as conditions.
            if (qtInst.ControlValue.ToString() != "")
            {
                string[] str1 = { RunTimeInformation.Language,qtInst.ControlValue.ToString() };
                qtDealer.BindingSource("6082", str1, "ID", "VDealerShortName", "VDealer",true);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70343");
                return false;
            }
            return true;
        }
        #endregion
        #region 窗体加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_038_Load(object sender, EventArgs e)
        {
            // The right grid gets an empty list first so it has a data source before any query
            // runs.
            dgvRight.SetDataSource<TransportScoreDC>("TransportStoreDC", new BindingList<TransportScoreDC>());
            DataRetrieve();
        }
        private void DataRetrieve()
        {
            // 绑定产品项值
            using (StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    BindingList<ProductItemDDC> Infos = new BindingList<ProductItemDDC>();
                    Infos = proxy.GetProductItemValue(this.loginKey);
                    // An empty result leaves the left grid unbound rather than binding an empty
                    // list.
                    if (Infos.Count > 0)
                    {
                        this.dgvLeft.SetDataSource<ProductItemDDC>("ProductItemDDC", Infos);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs after success and also after the error dialog, before the using
                    // block disposes the proxy.
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 打开产品项值选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have negative row or column indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (e.ColumnIndex == dgvLeft.Columns["VItemCode"].Index)
            {
                decimal nMainId = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["ID"].Value);
                decimal parentid = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["NPARENTID"].Value);
                // For a row with NPARENTID 5, the row whose ID is 5 is found and its NMAINID, for
                // example 12, becomes the parent value for the tip. A top-level row with NPARENTID
                // 0 passes 0.
                decimal itemvalue = FindParentItemValue(parentid);

                TipPara para = GetProductTipPara(nMainId, itemvalue);
                OpenTipForm(para);
                string[] returnValue = para.ReturnValue;
                // A null ReturnValue, meaning no choice was made, leaves the row unchanged.
                if (returnValue == null)
                    return;
                // The indexes follow ReturnCol in GetProductTipPara: VItemCode, VItemCodeText,
                // then ID, which is stored in NMainId.
                dgvLeft.Rows[e.RowIndex].Cells["VItemCode"].Value = returnValue[0];
                dgvLeft.Rows[e.RowIndex].Cells["VItemCodeText"].Value = returnValue[1];
                dgvLeft.Rows[e.RowIndex].Cells["NMainId"].Value = returnValue[2];
            }
        }
        /// <summary>
        /// 获取产品项值选择参数
        /// </summary>
        /// <param name="nMainid"></param>
        /// <param name="nParentID"></param>
        /// <returns></returns>
        private TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {
            TipPara info = new TipPara();
            info.TipRule = "104604";
            info.ReturnCol = new string[] { "VItemCode", "VItemCodeText", "ID" };
            // The conditions are positional: language, main id, company, then parent item value.
            info.Conditions = new string[] { RunTimeInformation.Language, 
                                         nMainid.ToString(),
                                         RunTimeInformation.CompanyId.ToString(),
                                         nParentID.ToString() };
            return info;
        }
        /// <summary>
        /// 找当前行的父级项
        /// </summary>
        /// <returns></returns>
        private decimal FindParentItemValue(decimal nParentID)
        {
            // Returns 0 when nParentID is 0 or when no row has that ID. Only the first matching
            // row is used.
            decimal itemvalue = new decimal(0);
            if (nParentID != new decimal(0))
            {
                foreach (DataGridViewRow dgvrow in dgvLeft.Rows)
                {
                    if (Convert.ToDecimal(dgvrow.Cells["ID"].Value) == nParentID)
                    {
                        itemvalue = Convert.ToDecimal(dgvrow.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }
            return itemvalue;
        }
        #endregion

        #region 取出Proxy中的loginkey
        private QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey;
        #endregion

        #region 按钮
        protected override void GetButtons()
        {
            // Margin: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Add,  ToolButton.Modify, ToolButton.Cancel, ToolButton.Save, ToolButton.Cancel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "BatchMaintain" }, new string[] { "ClearProductCondition" } };
        }
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool Query_ButtonClick(object sender, System.EventArgs e)
        {
             
            // The clause is built before the pickers are read. If the stock service call fails,
            // the error is shown, the clause stays empty, and the query still runs.
            s_SQL = myGetSQL();

            vInstCode = qtArea.CodeValue.ToString();
            VAgency = qtInst.CodeValue.ToString ();

             // ndealerID stays 0 when the dealer value is empty or not a number.
             decimal.TryParse(qtDealer.ControlValue.ToString(), out ndealerID);

            using (TransportPlanSVCClient proxy = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    // The waiting display is closed in catch before the error dialog and again in
                    // finally, so it is gone on both paths.
                    WaitingHelper.ShowByRule("70301");
                    BindingList<TransportScoreDC> Infos = new BindingList<TransportScoreDC>();
                    Infos = proxy.GetTransportScoreList(this.vInstCode, this.VAgency, this.ndealerID, s_SQL, this.loginkey);
                    // This uses the same data member name as the form load, so the results replace
                    // the empty list.
                    this.dgvRight.SetDataSource<TransportScoreDC>("TransportStoreDC", Infos);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            // The handler returns true whether or not the query succeeded.
            return true; 
        }
        private string myGetSQL()
        {
            string strSQL = "";
           
            // Only left-grid rows the user has modified feed the where clause.
            BindingList<ProductItemDDC> Infos = dgvLeft.GetModifiedRows2<ProductItemDDC>();
           
            using (StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                     strSQL = proxy.GetProductWhereClause(Infos,loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return strSQL;
        }
        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only the refresh check uses the ToolButton cast. Items 91 and 92 are compared as raw
            // numbers.
            ToolButton type = (ToolButton)itemIndex;
            if (type == ToolButton.Refresh)
            {
                // Refresh reuses the query handler, and that handler never reads its null
                // arguments.
                this.Query_ButtonClick(null,null);
            }
            else if(itemIndex == 91)
            {
                try
                {
                    string text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_038_01");
                    UI_ALDEREL_TRA_038_01 form = new UI_ALDEREL_TRA_038_01();
                    form.Text = text;
                    // The dialog is modal, so this handler waits until it closes. Errors from
                    // building or showing it are reported.
                    form.ShowDialog();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            else if(itemIndex == 92)
            {
                if (dgvLeft.CurrentRow != null)
                {
                    // Only code and text are cleared; NMainId keeps its value.
                    dgvLeft.CurrentRow.Cells["VItemCode"].Value = string.Empty;
                    dgvLeft.CurrentRow.Cells["VItemCodeText"].Value = string.Empty;
                }
            }
            // The base handler runs for every item, including those handled above.
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion
    }
}
