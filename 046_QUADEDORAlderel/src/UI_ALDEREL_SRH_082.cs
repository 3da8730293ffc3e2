/*
 * Searches transport job records by date range and filters, showing summary rows in the left grid
 * and the selected job's detail rows in the right grid. A retrieval first deletes the operator's
 * rows from sptw209. It then calls p_alderel04_sptw209 once for each chosen transport type, runs
 * the summary query and loads the details of the first summary row. Entering another left row
 * loads that row's details. The custom toolbar flag switches both the summary and the detail
 * queries to area variants that pass the row's vwharea value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_082: LRGT
    {
        /// <summary>
        /// Assigned in Load. RetrieveCList and RetrieveDList read its OperatorId, CompanyId and
        /// LanguageCode, so retrieval needs Load to have run first.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Login key in the DataSetSVC proxy's own type, taken in the constructor and used only by
        /// IsExeBySQL.
        /// </summary>
        private Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        /// <summary>
        /// Row index whose details were last loaded. Starting at -1 lets the first RowEnter on row
        /// 0 trigger a load.
        /// </summary>
        private decimal dgvLeftLastIndex = -1;

        /// <summary>
        /// The value "1" selects the by-area queries. Only ToolStripItemClick assigns it, and
        /// nothing in this class sets it back.
        /// </summary>
        private string vSearchByVWharea = "";
        #region init
        public UI_ALDEREL_SRH_082()
        {
            InitializeComponent();
            dstLoginKey = GetLoginKey<Proxy.DataSetSVCProxy.LoginKey>();
        }

        private void UI_ALDEREL_SRH_082_Load(object sender, EventArgs e)
        {
            this.loginkey = GetLoginKey<LoginKey>();
            // The start date defaults to the first day of the current month and the end date to
            // the start of today, both taken from GetSysDate.
            this.dtForm.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtTO.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);

            //初始化下拉列表
            this.cobSaleCompany.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }
            , "VCOMPANYNAME", "ID");
            this.cobTeam.BindingSource("TEAM", true);
            this.cobvTransittype.BindingSource("TRANSITTYPE", true);
            // Argument order differs per query: 101752 takes the user id before the language,
            // while 23380 takes the language first.
            this.qsvwh.BindingSource("101752", new String[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language } , "vpropertywh", "VPROPERTYWHNAME", "vpropertywh");//仓库属性
            this.qsVProductCode.BindingSource("20446", new string[] { RunTimeInformation.Language,"%","%", RunTimeInformation.CompanyId.ToString() }
            , "VProductCode", "VProductText", "VProductCode");              //产品代码
            // Reads loginkey rather than RunTimeInformation, so it relies on the assignment at the
            // top of Load.
            this.cobSPTTRSPORTCLASS.BindingSource("101717", new String[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VTEXT", "vitemcode");//运输类型
            this.cobState.BindingSource("SPTWHQUERYSTATE");


            // Handlers are attached only after every data source above is bound.
            this.dgvLeft.RowEnter += dgvLeft_RowEnter;
            this.dgvLeft.AfterRightKeyFilter += dgvLeft_AfterRightKeyFilter;
            this.dgvRight.CurrentCellDirtyStateChanged += dgvRight_CurrentCellDirtyStateChanged;

            this.btn_query.ButtonClick += btn_query_ButtonClick;
        }

        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveCList();
            return true;
        }
        #endregion
        #region
        private void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits the edit as soon as a cell turns dirty, so the value reaches the bound data
            // without the user leaving the cell.
            if (this.dgvRight.IsCurrentCellDirty)
            {
                this.dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        private void dgvLeft_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // After a right-click filter empties the left grid, the right grid is cleared so it
            // stops showing details for a row that is no longer listed.
            if (this.dgvLeft.Rows.Count == 0)
            {
                this.dgvRight.SetDataSource("OperatorRelatesPhysicalWHDC", (DataTable)null);
            }
        }
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips the detail query when the grid is empty or the same row index is entered
            // again.
            if (this.dgvLeft.Rows.Count == 0 || dgvLeftLastIndex == e.RowIndex)
            {
                return;
            }
            // The wildcard "%" stands for all areas unless by-area mode is on, in which case the
            // row's own vwharea is used.
            string vwharea = "%";
            if (this.vSearchByVWharea == "1")
            {
                vwharea = this.dgvLeft.Rows[e.RowIndex].Cells["vwharea"].Value.ToString();
            }
            this.RetrieveDList(this.dgvLeft.Rows[e.RowIndex].Cells["vtjobno"].Value.ToString(), vwharea);
            // Recorded even when the detail query fails, because RetrieveDList shows the error
            // itself instead of throwing.
            dgvLeftLastIndex = e.RowIndex;
        }
        #endregion

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Import, ToolButton.Add,
                   ToolButton.Save};
            // Adds one custom toolbar button next to the standard ones.
            SelfDefineButtons =new string[][] { new string[] {"SearchByVWharea"} };
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons are recognised through the ToolButton cast, while the custom item
            // is matched on its raw index.
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Refresh)
            {
                this.RetrieveCList();
            }
            else if (itemIndex == 91)
            {
                // The flag is set before retrieving, so this search and every later row change use
                // the by-area queries.
                this.vSearchByVWharea = "1";
                this.RetrieveCList();
            }
            // The base handler still runs for every item, including after a Refresh.
            return base.ToolStripItemClick(itemIndex);
        }
        #region 检索
        private void RetrieveCList()
        {
            DateTime VDateFrom= dtForm.ControlValueDateTime;
            DateTime VDateTo = dtTO.ControlValueDateTime;
            string vcompanyid = cobSaleCompany.ControlValueDecimal.ToString() ;       //销售公司
            // An empty selection becomes "%". The same pattern applies below to transit type,
            // warehouse, product code, gate and job number.
            string vworkingdate = cobTeam.ControlValueString == "" ? "%" : cobTeam.ControlValueString;

            //先删除表数据 sptw209
            IsExeBySQL(string.Format(@"delete from sptw209 a  where a.NOPERATORID={0}", this.loginkey.OperatorId));

            string vtransportType = "";
            // With no transport type ticked, the four codes "01" to "04" are staged instead. Blank
            // entries are skipped, and each remaining code costs one procedure call. The earlier
            // delete's result is not checked.
            List<string> toItem = cobSPTTRSPORTCLASS.GetControlValueString();
            if (toItem.Count==0)
            {
                toItem.Add("01");
                toItem.Add("02");
                toItem.Add("03");
                toItem.Add("04");
            }
            foreach (string item in toItem)
            {
                if (item != "")
                {
                    InsertVtransportType(item);
                }
            }
            // State is passed exactly as selected, without the "%" substitution the other filters
            // get.
            string state = cobState.ControlValueString ;
            string vTransitType= this.cobvTransittype.ControlValueString == "" ? "%" : this.cobvTransittype.ControlValueString;
            string WhId = this.qsvwh.CodeValue == "" ? "%" : this.qsvwh.CodeValue;   //查询仓库
            string vProductCode = this.qsVProductCode.CodeValue == "" ? "%" : this.qsVProductCode.CodeValue;         //产品代码
            // Passed as its decimal text; for example 0 becomes "0".
            Decimal nDeliverySeq = this.numNDeliverySeq.ControlValueDecimal;   //付车序号
            string vDeliverygate = this.txtvdeliverygate.ControlValueString == "" ? "%" : this.txtvdeliverygate.ControlValueString;   //提车门号
            string vTjobno = this.txtvtjobno.ControlValueString == "" ? "%" : this.txtvtjobno.ControlValueString;   //运输作业单号

            using (var service = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    // Fifteen positional strings. The escaped slash in the format keeps a literal
                    // '/' whatever the culture's date separator is.
                    string[] args = { VDateFrom.ToString(@"yyyy\/MM\/dd"), VDateTo.ToString(@"yyyy\/MM\/dd"), vcompanyid,vworkingdate,
                         vtransportType, state, vTransitType, WhId, vProductCode, nDeliverySeq.ToString(), vDeliverygate, vTjobno,
                         loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    // Query 21160601 runs in by-area mode and 21160600 otherwise. Both receive the
                    // same arguments.
                    if (this.vSearchByVWharea == "1")
                    {
                        ds = service.GetQueryResultsByQueryID(21160601, args, loginkey);
                    }
                    else
                    {
                        ds = service.GetQueryResultsByQueryID(21160600, args, loginkey);
                    }
                    //补充后台没有计算的列。
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cellExpCompute = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // The three quantity columns get sum expressions when bound to the left grid.
                    cellExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NOUTNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NONTHEWAYNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    this.dgvLeft.SetDataSource("DO_UI_ALDEREL_SRH_082C", ds.Tables[0], cellExpCompute);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    service.Close();
                }

                // Runs even after a failed query. In that case the grid still holds its earlier
                // rows, and the first of those rows is used.
                if (this.dgvLeft.Rows.Count > 0)
                {

                    string vwharea = "%";
                    if (this.vSearchByVWharea == "1")
                    {
                        vwharea = this.dgvLeft.Rows[0].Cells["vwharea"].Value.ToString();
                    }
                    RetrieveDList(this.dgvLeft.Rows[0].Cells["vtjobno"].Value.ToString(), vwharea);
                }
                else
                {
                    // An empty result also empties the detail grid.
                    this.dgvRight.SetDataSource("DO_UI_ALDEREL_SRH_082D", (DataTable)null);
                }
            }
        }

        private void RetrieveDList(string vTjobno, string vwharea)
        {
            // An empty job number returns without querying and leaves the right grid unchanged.
            if (vTjobno == "")
            {
                return;
            }
            using (var service = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    // Five arguments: job number, area (a value or "%"), operator, company and
                    // language.
                    string[] args = { vTjobno, vwharea, loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    ds = service.GetQueryResultsByQueryID(21160602, args, loginkey);
                    this.dgvRight.SetDataSource("DO_UI_ALDEREL_SRH_082D", ds.Tables[0]);
                    // Shows DOUTDATE as a 24-hour time with seconds. It is set each time the grid
                    // is rebound here.
                    this.dgvRight.Columns["DOUTDATE"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    service.Close();
                }
            }
        }
        #endregion
        #region 插入数据
        /// <summary>
        /// Stages one transport type for the current operator through p_alderel04_sptw209; a failure is
        /// only reported, so the query may run with fewer types staged.
        /// </summary>
        private void InsertVtransportType(string transportType)
        {
            using (var service = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    LoginKey loginKey = new LoginKey();
                    loginKey = GetLoginKey<LoginKey>();
                    // The staged type and the operator id come first, followed by the fixed values
                    // "0" and "".
                    object[] args = {transportType, loginKey.OperatorId.ToString(),
                                "0", ""};
                    service.ExcuteProcNoQueryTDS(GetLoginKey<Proxy.OracleDeveloperSVCProxy.LoginKey>(),
                                  "p_alderel04_sptw209",args);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    service.Close();
                }
            }
        }
        #endregion
        #region
        /// <summary>
        /// 执行sql语句只返回boolean
        /// </summary>
        private bool IsExeBySQL(string strSQL)
        {
            // Stays false unless GetDataSetBySql returns without throwing. Errors are shown to the
            // user rather than thrown.
            bool isSuccess = false;
            using (var service = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    // Any returned DataSet is discarded. Only the absence of an exception counts
                    // as success.
                    service.GetDataSetBySql(strSQL, dstLoginKey);
                    isSuccess = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    service.Close();
                }
            }
            return isSuccess;

        }
        #endregion
    }
}
