/*
 * Lets the user load rows of PurSuggestC from the purchase-bill service for one plan id, check
 * rows, set their quantities and send the checked rows back in one save. The constructors store
 * the plan context and Load fills the filter controls and bindings. The retrieve button calls
 * GetPurPlanIntelligentCHQ and binds the result to dgvMaster. CellValueChanged, select-all and
 * unselect-all keep two shared lists, dtSave (grid DataRows) and blSave (entities), in step with
 * the BCheck column, and DoSave merges them, validates and saves. Toolbar indices 91 to 93 toggle
 * replacement, same-period history and sub-warehouse queries in one shared child grid, which is
 * re-queried on row entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Interfaces;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

//修改控件显示
namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2010_6 : MTMF
    {
        #region 定义所需要的字段
        //登录Key值
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkey;
        //采购计划类型
        string sState = "";
        /// <summary>
        /// Plan id from the opener; every retrieval and save call sends it, and GetItemSubInfo uses
        /// it as a parameter of its warehouse lookup.
        /// </summary>
        private decimal dID;
        //订货倍数
        private decimal dOrderCoef = new decimal(0);

        /// <summary>
        /// Order rule from the twelve-argument constructor; DoSave copies extra fields only when it
        /// is "09" or "13", and it stays empty when the four-argument constructor is used.
        /// </summary>
        private string sOrderRule = "";

        /// <summary>
        /// 要保存的数据表
        /// </summary>
        private List<DataRow> dtSave = new List<DataRow>();
        /// <summary>
        /// 要保存的数据实体
        /// </summary>
        private BindingList<PurSuggestC> blSave = new BindingList<PurSuggestC>();
        //品类参数
        BindingList<BusinessConfigItemL> blSpaBase = null;
        //子表的单击标记
        bool bIsShowChild = false;
        /// <summary>
        /// bIsShowChildfc and bIsShowChildthj toggle the sub-warehouse and replacement views
        /// independently of bIsShowChild, but all three fill the same dgvChildBrowse and share
        /// spcBrowse2.Panel2, so the panel shows whichever query ran last.
        /// </summary>
        bool bIsShowChildfc = false;
        bool bIsShowChildthj = false;
        //保存成功标记
        bool bIsSave = false;
        /// <summary>
        /// Comma-joined warehouse codes that getItemValueList builds from msvwh and the retrieval
        /// call sends; vItem1 keeps the selection list it was built from.
        /// </summary>
        StringBuilder vItem1List = new StringBuilder();//仓库
        List<string> vItem1 = new List<string>();
        //供应商
        string vvdr = "";
        string vvdrname = "";
        /// <summary>
        /// Area value from the twelve-argument constructor, used only as the third parameter of the
        /// supplier lookup in Load.
        /// </summary>
        string vSpaArea; 
        string vCurrentSpa = "";
        string vCurrentnWn = "";
        string vCurrentnSPA = "";
        /// <summary>
        /// Name of the child view toggled last, "REPSPA", "HISSAME" or "SUBWH"; on row entry an
        /// open view is re-queried only when its name matches this value.
        /// </summary>
        string vClickflag = "";
        string vNvdr = "";
        private DataTable dtHis = new DataTable();
        #endregion
        /// <summary>
        /// Builds the controls and runs MyInit. The other constructors chain to this one, so their
        /// field values are assigned after MyInit and are first read in Load and the event
        /// handlers. Load indexes blSpaBase[0], so a form built with this constructor alone has no
        /// config list to read.
        /// </summary>
        public UI_SPA_PUR_2010_6()
        {
            InitializeComponent();
            //系统初始化方法
            MyInit();
        }

        /// <summary>
        /// Sets plan id, order multiple, state and config list; order rule, area, bill number,
        /// warehouse and supplier fields keep their defaults.
        /// </summary>
        public UI_SPA_PUR_2010_6(decimal id, decimal orderCoef, string vState, BindingList<BusinessConfigItemL> spaBase)
            : this()
        {
            dID = id;
            dOrderCoef = orderCoef;
            blSpaBase = spaBase;
            sState = vState;
            
        }
        /// <summary>
        /// These fields come only from the twelve-argument constructor: vtxtBillNO fills
        /// textVillno, vwh fills txtWH, nwh is sent with each retrieval, and nvdr, vvdrname and
        /// vvdr preset the supplier in Load.
        /// </summary>
        string vtxtBillNO;
        decimal nwh ;
        string vwh ;
        decimal nvdr ;
        /// <summary>
        /// Index of the current row when a child-view toolbar button is pressed.
        /// </summary>
        int currrowIndex = 0;
        /// <summary>
        /// Stores the full context; sSpaArea filters the supplier lookup and the warehouse and
        /// supplier values preset the query controls in Load.
        /// </summary>
        public UI_SPA_PUR_2010_6(decimal id, decimal orderCoef, string vState, BindingList<BusinessConfigItemL> spaBase, string vOrderRule, string sSpaArea,string vTxtBillNO,decimal nWh,string vWh,decimal nVdr,string vVdr,string vVdrname)
            : this()
        {
            dID = id;
            dOrderCoef = orderCoef;
            blSpaBase = spaBase;
            sState = vState;
            sOrderRule = vOrderRule;
            vSpaArea = sSpaArea;
            vtxtBillNO = vTxtBillNO;//单号
            nwh = nWh;
            vwh = vWh;
            nvdr = nVdr;
            vvdr = vVdr;
            vvdrname = vVdrname;
        }
        /// <summary>
        /// 系统初始化方法
        /// </summary>
        void MyInit()
        {
            //系统函数取得LoginKey
             loginkey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            // 界面参数初始化
            bHasMaintainPage = false;//不显示“维护”选项卡
            BShowSuccess = false;//不显示保存成功的界面
            // Template settings naming ID as the master key and NSpa as the child foreign key.
            MasterKey = "ID";
            SlaveryForeignKey = "NSpa";//子表关联外键
            Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2010_2");//界面标题
            WindowState = FormWindowState.Maximized;//窗口最大化
            dgvMaster.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // Load and FormClosing are hooked here; Load reads the constructor fields, and by the
            // time it fires the chained constructor body has finished assigning them.
            this.Load += new EventHandler(UI_SPA_PUR_2010_6_Load);
            this.FormClosing += new FormClosingEventHandler(UI_SPA_PUR_2010_6_FormClosing);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // CellValueChanged keeps dtSave and blSave matched to the check and quantity columns;
            // AfterRowEnter re-runs the open child query for the entered row.
            dgvMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);

            dgvMaster.AfterRowEnter += new SOLRIFEN.UI.UserControls.GeneralGrid.GeneralGridRowEnterEventHanlder(dgvMaster_AfterRowEnter);

            // Commits a dirty cell at once, so toggling a check box raises CellValueChanged
            // straight away rather than when the cell is left.
            dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);

            dgvMaster.AddSelectField("BCheck");
        }

        /// <summary>
        /// Row-entry hook. It returns false for a header row or column, and true in every other
        /// case, including an empty grid.
        /// </summary>
        bool dgvMaster_AfterRowEnter(object sender, DataGridViewCellEventArgs e)
        {



            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return false;
            }
            if (dgvMaster.Rows.Count == 0)
            {
                return true;
            }

            // Re-querying happens only when the entered column is VSPA, VSPANAME, BCHECK or the
            // current cell's column; entering any other column leaves the child view as it is.
            if (dgvMaster.Columns[e.ColumnIndex].Name.ToUpper() == "VSPA" || dgvMaster.Columns[e.ColumnIndex].Name.ToUpper() == "VSPANAME" ||
                    dgvMaster.Columns[e.ColumnIndex].Name.ToUpper() == "BCHECK" || e.ColumnIndex == dgvMaster.CurrentCell.ColumnIndex)
            {

                if (bIsShowChild) //历史销售子表是否为打开
                {
                    // The child queries take the row's ID cell as the item argument and its NWH
                    // cell as the warehouse, both as strings.
                    vCurrentnSPA = dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                    vCurrentnWn = dgvMaster.Rows[e.RowIndex].Cells["NWH"].Value.ToString();
                    // An open flag only refreshes when its name is also the last one clicked:
                    // opening history and then sub-warehouse leaves both flags true, but only the
                    // sub-warehouse view is re-queried.
                    if (vClickflag == "HISSAME")
                    {
                       GetHisSameTermHQ(vCurrentnSPA, vCurrentnWn);
                    }
                }

                if (bIsShowChildfc) //分仓子表是否为打开
                {
                    vCurrentnSPA = dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                    vCurrentnWn = dgvMaster.Rows[e.RowIndex].Cells["NWH"].Value.ToString();
                    if (vClickflag == "SUBWH")
                    {
                        DoSubWhQuery(vCurrentnSPA, vCurrentnWn);
                    }
                }

                if (bIsShowChildthj) //替换子表否为打开
                {
                    vCurrentnSPA = dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                    vCurrentnWn = dgvMaster.Rows[e.RowIndex].Cells["NWH"].Value.ToString();
                    // The replacement query also takes the supplier now picked in qsNdr, so
                    // changing the supplier changes what the next row entry returns.
                    vNvdr = qsNdr.ControlValueDecimal.ToString();
                    if (vClickflag == "REPSPA")
                    {
                         DoReplaceMentsQuery(vCurrentnSPA, vCurrentnWn, vNvdr);
                     }
                }
            }
            
            return true;
        }

        /// <summary>
        /// Builds filters from the query controls, calls the retrieval service and binds the result
        /// to dgvMaster. Returns false when no warehouse is chosen in msvwh or the service call
        /// throws.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DateTime dtp_Begin = this.dtBegin.ControlValueDateTime;
            DateTime dtp_End = this.dtEnd.ControlValueDateTime;
            string ndr_code = this.qsNdr.CodeValue; string pqs1_code = "";
            string pqs2_code = "";
            string pqs3_code = "";
            string pqs4_code = "";

            // wh holds the brand quick-select's value and vitem the series value; both go to the
            // service as decimals.
            decimal wh = this.qsBrand.ControlValueDecimal;
            decimal vitem = this.cbxseries.ControlValueDecimal;
            // Each class check box becomes a "1" or "0" string, with ckbA to ckbD filling the
            // first to fourth flag in that order.
            if (this.ckbA.Checked)
            {
                pqs1_code = "1";
            }
            else
            {
                pqs1_code = "0";
            }
            if (this.ckbB.Checked)
            {
                pqs2_code = "1";
            }
            else
            {
                pqs2_code = "0";
            }
            if (this.ckbC.Checked)
            {
                pqs3_code = "1";
            }
            else
            {
                pqs3_code = "0";
            }
            if (this.ckbD.Checked)
            {
                pqs4_code = "1";
            }
            else
            {
                pqs4_code = "0";
            }

            // A warehouse selection in msvwh is required here whether or not msvwh is visible;
            // getItemValueList shows the warning itself, so this only stops.
            if (this.getItemValueList() == false)
            {
                return false;
            }

            BindingList<PurSuggestC> blGetByGrid = new BindingList<PurSuggestC>();
            using (SpaPurBillSVCClient sPurBillSVCClient = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The finally block closes the client and the waiting dialog on every path,
                    // including the early return from the catch.
                    WaitingHelper.ShowByRule("10205");

                    // Sends dOrderCoef as stored by the constructor, not the value now shown in
                    // nudcOrderCoef, along with the constructor's nwh and the comma-joined
                    // vItem1List.
                    blGetByGrid = sPurBillSVCClient.GetPurPlanIntelligentCHQ(dID, dtp_Begin, dtp_End, ndr_code, dOrderCoef, pqs1_code, pqs2_code, pqs3_code, pqs4_code, wh, vitem, nwh, vItem1List, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    sPurBillSVCClient.Close();

                    WaitingHelper.Close();
                }
            }
            //获取的数据绑定到数据网格中       
            List<CellExpCompute> datasou = new List<CellExpCompute>();
            // Each column listed in datasou is paired with a Sum expression when the grid is
            // bound.
            datasou.Add(new CellExpCommon("NSALBILLQTY", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("NSUGTQTY", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("NAVGMSALEQTY", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("NCOMPTQTY", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("NINQTY", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("NOUTQTY", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("NOCCUPYQTY", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("ONWAYQTY", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("NNOCNFMQTY2", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("NNOCNFMQTY", CellExpCommon.eExpression.Sum));
            datasou.Add(new CellExpCommon("NVIRAVAILABLE", CellExpCommon.eExpression.Sum));
            // Binds with the DoCodeMasterGrid layout set in Load, so Load must have run before the
            // first retrieval.
            dgvMaster.SetDataSource<PurSuggestC>(DoCodeMasterGrid, blGetByGrid, datasou);
            // NPRICENOTAX is formatted as currency with 2 decimals.
            dgvMaster.SetColumnFormatCurrency(2, "NPRICENOTAX");
            
            //锁表头
            dgvMaster.Columns["BCheck"].Frozen = true;
            // Freezing VSPA also freezes every column to its left, so the check and item columns
            // stay in view while scrolling sideways.
            dgvMaster.Columns["VSPA"].Frozen = true;
            // If the service returns any row already checked, the maintain group is marked
            // changed; the scan stops at the first such row.
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurSuggestC vPurSuggest in blGetByGrid)
            {
                if (vPurSuggest.BCheck)
                {
                    gpbMaintain.SetChanged(true);
                    break;
                }
            }
            //重新获得焦点
            Activate();

            return true;
        }
        /// <summary>
        /// Sets default filters, lookup bindings and the empty grid layout when the form loads.
        /// </summary>
        void UI_SPA_PUR_2010_6_Load(object sender, EventArgs e)
        {
            //设置界面默认显示的条件
            DateTime SysDate = GlobalClass.GetSysDate();
            // Begin date is the first day of the system month at day start and end date is the
            // system date at day end; a system date on the 17th gives the 1st to the 17th.
            DateTime newdate = new DateTime(SysDate.Year, SysDate.Month, 1);
            dtBegin.ControlValue = GlobalClass.TruncDateTime(newdate, DateTimeType.DayBegin);
            dtEnd.ControlValue = GlobalClass.TruncDateTime(SysDate, DateTimeType.DayEnd);
            // Supplier lookup is filtered by company, language and vSpaArea; the preset supplier
            // is assigned at the end of Load, after this binding.
            qsNdr.BindingSource("26237", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,vSpaArea }, "Nunit", "Vunitname", "Vunit");
            nudcOrderCoef.ControlValue = dOrderCoef;
            //绑定品牌
            this.qsBrand.BindingSource("46", new string[] { RunTimeInformation.Language }, "ID", "VTEXT", "VBRANDCODE");
            //绑定系列
            this.cbxseries.BindingSource("25654", new string[] { RunTimeInformation.Language, "", RunTimeInformation.CustomerGroupID.ToString(), qsBrand.ControlValueDecimal.ToString() }, "vseriesname", "nseries", "vseriesname");
            // These codes name the grid layouts; btnBaseRetrieve_ButtonClick reuses
            // DoCodeMasterGrid when binding real data.
            DoCodeMasterGrid = "DO_UI_SPA_PUR_2015_HQ";//绑定主表数据
            ChildGridDOCode = "DO_GetHisSameTermHQ";//绑定子表数据
            //让表格自动取值
            dgvMaster.SetDataSource<PurSuggestC>(DoCodeMasterGrid, new BindingList<PurSuggestC>());
            dgvMaster.ColumnHeadersHeight = 38;
            //让子表显示隐藏
            spcBrowse2.Panel2Collapsed = true;
            // Classes A and B start checked while C and the other class stay unchecked from the
            // designer, so a first retrieval sends flags "1", "1", "0", "0" unless the user
            // changes them.
            ckbA.Checked = true;
            ckbB.Checked = true;
            this.textVillno.ControlValue = vtxtBillNO;
            // From here on, each brand change rebinds the series list through qsBrand_TextChanged.
            qsBrand.TextChanged += new TipCOntrolSelectChanged(qsBrand_TextChanged);
            //仓库赋值
            this.txtWH.ControlValue = vwh;
            // The warehouse multi-select is bound by language and company, listing VWH codes with
            // VWHNAME names.
            msvwh.BindingSource("105513", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString()}, "VWH", "VWHNAME");
            //模式为参考库存和总仓控位都显示仓库多选，其余显示仓库单选
            if(blSpaBase[0].SpaZfFlag == "10")
            {
                // blSpaBase[0] is read with no count check, so spaBase must hold at least one
                // item. SpaZfFlag "10" shows msvwh and hides txtWH; any other value does the
                // reverse.
                this.txtWH.Visible = false;
                this.msvwh.Visible = true;
            }
            else
            {
                this.txtWH.Visible = true;
                this.msvwh.Visible = false;
            }
            //供应商(下拉可选)
            this.qsNdr.ControlValue = new string[] { nvdr.ToString(),vvdrname,vvdr };

            
        }
        //货品类别改变事件
        void qsBrand_TextChanged()
        {
            // Rebinds the series combo with the brand now in qsBrand, so the series choices follow
            // the brand.
            this.cbxseries.BindingSource("25654", new string[] { RunTimeInformation.Language, "", RunTimeInformation.CustomerGroupID.ToString(), qsBrand.ControlValueDecimal.ToString() }, "vseriesname", "nseries", "vseriesname");
        }

         /// <summary>
        /// 获取仓库数据
        /// </summary>
        /// <returns></returns>
        public bool GetItemSubInfo()
        {
            // Replaces msvwh's items with warehouses from lookup 26201 for the language and dID. A
            // missing dataset, table or rows leaves the list empty, and the result is true in
            // every case.
            msvwh.Clear();
            string tipID = "26201";
            List<string> vWhlistber = new List<string>();
            string tipCode = tipID;
            DataSet ds;
            int i;
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipCode, new string[] 
                { loginkey.LanguageCode,dID.ToString()});
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        for (i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            // Each row adds its VWH code with VWHNAME as the shown text.
                            msvwh.AddValues(ds.Tables[0].Rows[i]["VWH"].ToString(), ds.Tables[0].Rows[i]["VWHNAME"].ToString());
                        }
                    }
                }
            }
            return true;
        }
        //关闭窗体后的处理
        void UI_SPA_PUR_2010_6_FormClosing(object sender, FormClosingEventArgs e)
        {
            //如果参考库存有保存，将新计划号返回到父窗口
            if (bIsSave)
            {
                // Only a successful save sets OK; otherwise DialogResult is left unchanged.
                DialogResult = DialogResult.OK;
            }
        }
        /// <summary>
        /// 保存时的触发确认方法
        /// </summary>
        /// <returns></returns>
        bool DoSave()
        {
            //单号状态不为10时 不允许保存
            if (sState != "10")
            {
                // Warning 20094 blocks saving whenever the state passed by the opener is anything
                // but "10".
                MessageBoxHelper.MessageBoxWarning("20094");
                return false;
            }
            // The entities are rebuilt from the checked DataRows on every save, so edits made
            // after checking are picked up; each replaces the entry of the same ID, such as one
            // added by select-all. TryParse leaves 0 in any field that is null or not
            // numeric.
            if (dtSave.Count != 0)
            {
                foreach (DataRow drSave in dtSave)
                {
                    // A new entity is built for each row; only the fields assigned here are taken
                    // from the DataRow.
                    PurSuggestC vItem = new PurSuggestC();
                    decimal vId = 0;
                    decimal.TryParse(drSave["ID"].ToString(), out vId);
                    vItem.ID = vId;
                    decimal vNspa = 0;
                    decimal vNwh = 0;
                    decimal vResult = 0;
                    decimal vpriceresult = 0;
                    decimal vqtyresult = 0;
                    decimal vsugtqtynresult = 0;
                    decimal vNpackqty = 0;
                    decimal vNsalpakqty = 0;
                    decimal vNsalbillqty = 0;
                    vItem.BCheck = true;
                    decimal.TryParse(drSave["NSpa"].ToString(),out vNspa);
                    vItem.NSpa = vNspa;
                    decimal.TryParse(drSave["NWh"].ToString(), out vNwh);
                    vItem.NWh = vNwh;
                    decimal.TryParse(drSave["NVdr"].ToString(), out vResult);
                    vItem.NVdr = vResult;
                    vItem.VUnits = drSave["VUnits"].ToString();
                    decimal.TryParse(drSave["NPriceNoTax"].ToString(), out vpriceresult);
                    vItem.NPriceNoTax = vpriceresult;
                    // The row's NSALBILLQTY fills both NQty and NSALBILLQTY; NSugtQty keeps the
                    // suggested amount separately.
                    decimal.TryParse(drSave["NSALBILLQTY"].ToString(), out vqtyresult);
                    vItem.NQty = vqtyresult;
                    vItem.NSALBILLQTY = vqtyresult;
                    decimal.TryParse(drSave["NSugtQty"].ToString(), out vsugtqtynresult);
                    vItem.NSugtQty = vsugtqtynresult;
                    vItem.DExpectArrival = Convert.ToDateTime(drSave["DExpectArrival"]);
                    vItem.VOrderSpa = drSave["VOrderSpa"].ToString();
                    vItem.VSpaClass = drSave["VSpaClass"].ToString();
                    decimal.TryParse(drSave["NPackQty"].ToString(), out vNpackqty);
                    vItem.NPackQty = vNpackqty;
                    vItem.VSpa = drSave["VSpa"].ToString();

                    // Only rule "09" copies the sale pack quantity. Under any other rule
                    // NSalPakQty stays 0 on rebuilt entities, so the min-pack check below skips
                    // them.
                    if (sOrderRule == "09")
                    {
                        decimal.TryParse(drSave["NSalPakQty"].ToString(),out vNsalpakqty);
                        vItem.NSalPakQty = vNsalpakqty;
                    }
                    //boe单按量进行签订
                    if (sOrderRule == "13")
                    {
                        // Rule "13" assigns NSALBILLQTY and NQty again from the same cell, so both
                        // end up equal to the row's NSALBILLQTY.
                        decimal.TryParse(drSave["NSALBILLQTY"].ToString(), out vNsalbillqty);
                        vItem.NSALBILLQTY = vNsalbillqty;

                        vItem.NQty = vNsalbillqty;
                    }
                    // Walks backwards so RemoveAt does not skip an entry that slides into the
                    // freed index, removing every entity with this ID before the fresh one is
                    // added.
                    for (int i = blSave.Count - 1; i >= 0; i--)
                    {
                        if (blSave[i].ID == vId)
                        {
                            blSave.RemoveAt(i);
                        }
                    }
                    blSave.Add(vItem);
                }

            }
            // Returns false with no message when there is nothing to save.
            if (blSave.Count == 0)
            {
                return false;
            }




               
                    // Validation stops at the first checked entity that fails and names its VSpa
                    // in the warning; unchecked entities are skipped, and nothing is sent unless
                    // every checked one passes.
                    foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurSuggestC vItem in blSave)
                    {
                        if (vItem.BCheck == true)
                        {
                            //判断单价
                            if (vItem.NPriceNoTax < 0)
                            {
                                //单价不能为负数
                                MessageBoxHelper.MessageBoxWarning("20152", new string[] { vItem.VSpa });
                                return false;
                            }
                            //计划量不能为0
                            if (vItem.NSALBILLQTY <= 0)
                            {
                                //采购数量必须大于零
                                MessageBoxHelper.MessageBoxWarning("20147", new string[] { vItem.VSpa });
                                return false;
                            }

                             //是否检验最小包装量
                            if (blSpaBase.Count > 0 && blSpaBase[0].CtrlMinPack == "10")
                            {
                                // Runs only when the first config item's CtrlMinPack is "10" and
                                // the entity has a nonzero pack size, testing NQty as held before
                                // the next assignment. NQty 10 with pack 4 leaves remainder 2 and
                                // fails; 12 leaves 0 and passes.
                                if (!(vItem.NSalPakQty == 0))
                                {
                                    if ((decimal.Remainder(vItem.NQty, vItem.NSalPakQty)) != 0)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("20123", new string[] { vItem.VSpa });
                                        return false;
                                    }
                                }
                            }
                            //因为保存需要计划量，而计划量为异步获取，可能使计划量为获取取到，这里为又再次赋值
                            vItem.NQty = vItem.NSALBILLQTY;
                            // When SpaZfFlag is "10", every checked entity must carry a warehouse;
                            // NWh 0 gives warning 21166.
                            if (blSpaBase[0].SpaZfFlag == "10" && (vItem.NWh == 0))
                            {
                                MessageBoxHelper.MessageBoxWarning("21166", new string[] { vItem.VSpa });
                                return false;
                            }
                        }
                    }

             

                // One service call sends dID and the whole blSave list; on an exception the error
                // is shown and bIsSave stays false.
                using (SpaPurBillSVCClient sPurBillSVCClient = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        sPurBillSVCClient.SavePurPlanDForIntelligent(dID, blSave, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    
                }
                //保存成功标记设置为true
                bIsSave = true;
                // bIsSave lets AfterSave close the form and FormClosing return OK.
                return true;
           
        }

        /// <summary>
        /// 获取仓库CheckBox值List
        /// </summary>
        /// <returns></returns>
        private bool getItemValueList()
        {
            // Clears the builder first so repeated retrievals do not append to earlier codes. A
            // comma goes before every code except the first, so codes W1 and W2 give "W1,W2".
            vItem1List.Clear();
            // Takes a copy of msvwh's selected codes.
            vItem1 = this.msvwh.SelectedValueClone;//获取仓库CHECKBOX值
            if (vItem1.Count > 0 && vItem1 != null)
            {
                foreach (string key in vItem1)
                {
                    if (!string.IsNullOrEmpty(vItem1List.ToString()))
                        vItem1List.Append(',');
                    vItem1List.Append(key);
                }
            }
            else
            {
                // No selection shows warning 20185 and returns false, which stops the retrieval.
                MessageBoxHelper.MessageBoxWarning("20185");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 表格的单元格值发生变化时，触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaster_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //判断为行首时跳过
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            //判断是否有记录
            if (dgvMaster.Rows.Count != 0)
            {
                //因为保存的时候是保存的已选择并且拉取建议量>0的行
                //所以会有选择后，修改数量后，数量未进行验证的问题（所以当拉取要求量大于0时，自动选择）
                //同时当 拉取建议量大于0 并选择时，也自动拉入数量处
                dgvMaster.ShieldValueChange = true;
                //如果修改的是选择内容
                if (dgvMaster.Columns[e.ColumnIndex].Name == "BCheck")
                {
                    // The row at e.RowIndex is mapped to its DataRow through the grid's DataView.
                    // dtSave holds these DataRow references, and Contains keeps a row from being
                    // added twice.
                    DataView drv = dgvMaster.DataSource as DataView;
                    DataRow dr = drv[e.RowIndex].Row;

                    if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value))
                    {
                        if (!(dtSave.Contains(dr)))
                        {
                            dtSave.Add(dr);
                        }
                    }
                    else
                    {
                        // Unchecking drops the DataRow and the first blSave entity with the same
                        // ID, so a row that select-all put in the save list leaves it as well.
                        dtSave.Remove(dr);
                        if (blSave.Count != 0)
                        {
                            decimal tempDec = Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["ID"].Value);
                            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurSuggestC vItem in blSave)
                            {
                                if (vItem.ID == tempDec)
                                {
                                    blSave.Remove(vItem);
                                    break;
                                }
                            }

                        }
                    }
                    // Quantity defaults apply only when the current cell is in the changed column.
                    if (dgvMaster.CurrentCell.ColumnIndex == e.ColumnIndex)
                    {
                        //选择了，无计划量，有建议量的予以赋值
                        if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value))
                        {
                            // A checked row with quantity 0 gets a default: the suggestion rounded
                            // to an integer when config UI_SPA_PUR_2010_04 is "1", nothing when it
                            // is not, or 1 when the suggestion is 0. Convert.ToInt32 rounds halves
                            // to even, so 2.5 gives 2 and 3.5 gives 4.
                            if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NSALBILLQTY"].Value.ToString()) == 0)
                            {
                                //当建议量为空时，不会进行强制，下面会报错
                                if (dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value == null ||
                                    dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value.ToString() == "")
                                {
                                    dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value = 0;
                                }
                                if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value) != 0)
                                {
                                    int suggestqty = Convert.ToInt32(dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value);

                                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_04", loginkey.CompanyId) == "1")
                                    {
                                        // The current cell moves to NSALBILLQTY after the write,
                                        // so later edits there pass the current-column test in the
                                        // quantity branch.
                                        dgvMaster.Rows[e.RowIndex].Cells["NSALBILLQTY"].Value = Convert.ToInt32(dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value);
                                        //强制活动焦点，去解决计算两次带来的问题
                                        dgvMaster.CurrentCell = dgvMaster.Rows[e.RowIndex].Cells["NSALBILLQTY"];
                                        //强制焦点
                                        dgvMaster.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                                        //强制选定
                                        dgvMaster.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                    }
                                }
                                else
                                {
                                    dgvMaster.Rows[e.RowIndex].Cells["NSALBILLQTY"].Value = 1;

                                    //强制活动焦点，去解决计算两次带来的问题
                                    dgvMaster.CurrentCell = dgvMaster.Rows[e.RowIndex].Cells["NSALBILLQTY"];
                                    //强制焦点
                                    dgvMaster.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                                    //强制选定
                                    dgvMaster.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                }
                            }
                        }
                        else
                        {
                            //revert value
                            dgvMaster.Rows[e.RowIndex].Cells["NSALBILLQTY"].Value = 0;
                        }
                    }
                }
                else if (dgvMaster.Columns[e.ColumnIndex].Name == "NSALBILLQTY" || dgvMaster.Columns[e.ColumnIndex].Name == "NQTY")
                {
                    // Amount and check state are recomputed only when the current cell is in the
                    // edited column. Quantity 12 at price 3.5 gives NAMTNOTAX 42 and checks the
                    // row; 0 unchecks it; a negative quantity leaves the check as it was.
                    if (dgvMaster.CurrentCell.ColumnIndex == e.ColumnIndex)
                    {
                        if (dgvMaster.Rows[e.RowIndex].Cells["NSALBILLQTY"].Value.ToString() == "")
                        {
                            dgvMaster.Rows[e.RowIndex].Cells["NSALBILLQTY"].Value = 0;
                        }
                        // The amount always multiplies NSALBILLQTY, even when the edited column is
                        // NQTY.
                        dgvMaster.Rows[e.RowIndex].Cells["NAMTNOTAX"].Value = Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NSALBILLQTY"].Value) * Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value);
                        //当修改了计划量的时候
                        //有数量选择选择框
                        if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NSALBILLQTY"].Value.ToString()) > 0)
                        {
                            //选择行
                            dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value = true;

                        }
                        else if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NSALBILLQTY"].Value.ToString()) == 0)
                        {
                            //不选择行
                            dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value = false;
                        }
                    }

                    // This sync runs for every quantity change, whether or not the current-column
                    // test passed, so the lists follow BCheck as it now stands.
                    DataView drv = dgvMaster.DataSource as DataView;
                    DataRow dr = drv[e.RowIndex].Row;

                    if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value) == true)
                    {
                        if (!(dtSave.Contains(dr)))
                        {
                            dtSave.Add(dr);
                        }
                    }
                    else
                    {
                        dtSave.Remove(dr);
                        if (blSave.Count != 0)
                        {
                            decimal tempDec = Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["ID"].Value);
                            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurSuggestC vItem in blSave)
                            {
                                if (vItem.ID == tempDec)
                                {
                                    blSave.Remove(vItem);
                                    break;
                                }
                            }

                        }
                    }
                }
                // Each handled change stamps dtSysTime with the system date before
                // ShieldValueChange is reset.
                dtSysTime.ControlValue = GlobalClass.GetSysDate();
                dgvMaster.ShieldValueChange = false;
            }
        }

        void dgvMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid ggrid = (GeneralGrid)sender;
            if (ggrid.IsCurrentCellDirty)
            {
                // Committing the dirty edit at once makes a check box toggle raise
                // CellValueChanged right away instead of when the cell loses focus.
                ggrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        protected override void AfterSave()
        {

            // After the base handling, a successful DoSave closes the form, and FormClosing then
            // sets DialogResult to OK.
            base.AfterSave();


            if (bIsSave)
            {
                Close();
            }
        }

        /// <summary>
        /// Checks in bulk every row that has a nonzero suggestion, or every row when config
        /// UI_SPA_PUR_2010_05 is "1", and rebuilds blSave from the grid. Returns false on an empty
        /// grid.
        /// </summary>
        bool DoSelectAllRow()
        {
            // Handlers are detached so the cell writes below skip the per-row bookkeeping; both
            // return paths attach them again.
            dgvMaster.CurrentCellDirtyStateChanged -= new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
            dgvMaster.CellValueChanged -= new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
            // Both lists restart empty; blSave is rebuilt below, and dtSave stays empty until
            // later edits, which DoSave then merges by ID.
            dtSave.Clear();
            blSave.Clear();

            if (dgvMaster.Rows.Count == 0)
            {
                dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
                dgvMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
                return false;
            }
            dgvMaster.ShieldValueChange = true;

            // Config 04 decides whether the suggestion is copied into the quantity; config 05
            // whether zero-suggestion rows are checked with quantity 1. Each is read once for the
            // whole loop.
            string vCtrlMinPack = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_04", loginkey.CompanyId);
            string vJSAllzero = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_05", loginkey.CompanyId);

            foreach (DataGridViewRow dgvr in dgvMaster.Rows)
            {
                // Rows with an empty ID are skipped.
                if (dgvr.Index != -1 && dgvr.Cells["ID"].Value.ToString() != "")
                {
                    //设置建议量如果为空或为NULL，则为0
                    if (dgvr.Cells["NSUGTQTY"].Value == null || dgvr.Cells["NSUGTQTY"].Value.ToString() == "")
                    {
                        dgvr.Cells["NSUGTQTY"].Value = 0;
                    }
                    //当拉取建议量不为0时候
                    if (Convert.ToDecimal(dgvr.Cells["NSUGTQTY"].Value) != 0)
                    {
                        //判断是否选中
                        if (dgvr.Cells["BCheck"].Value.ToString().ToUpper() == "FALSE")
                        {
                            // Convert.ToInt32 rounds the suggestion to the nearest integer, halves
                            // to even.
                            int A = Convert.ToInt32(dgvr.Cells["NSUGTQTY"].Value);
                            if (vCtrlMinPack == "1")
                            {
                                dgvr.Cells["NSALBILLQTY"].Value = Convert.ToInt32(A);
                            }
                            // The row is checked even when config 04 is off, keeping its existing
                            // quantity. The entity is read from the grid after the cells are
                            // written, so it carries the new values.
                            dgvr.Cells["BCheck"].Value = true;

                            //加载保存列表

                            blSave.Add(GetSingleDCFromGrid<PurSuggestC>(dgvMaster, dgvr.Index));
                        }
                        else
                        {
                            blSave.Add(GetSingleDCFromGrid<PurSuggestC>(dgvMaster, dgvr.Index));
                        }
                    }
                    else//当建议量为0时候
                    {
                        // Trace: three rows with suggestions 5, 0 and 0, config 04 "1" and 05 "0".
                        // Row one is unchecked, so it gets quantity 5, is checked and added. Row
                        // two is unchecked and left alone. Row three is already checked and is
                        // added. That gives two entities.
                        if (vJSAllzero == "1")
                        {
                            dgvr.Cells["NSALBILLQTY"].Value = 1;
                            dgvr.Cells["BCheck"].Value = true;
                        }
                        if (dgvr.Cells["BCheck"].Value.ToString().ToUpper() == "TRUE")
                        {
                            blSave.Add(GetSingleDCFromGrid<PurSuggestC>(dgvMaster, dgvr.Index));
                        }

                    }
                }
            }
            dgvMaster.ShieldValueChange = false;

            dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
            dgvMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
            // Marks the maintain group changed once the selection is applied.
            gpbMaintain.SetChanged(true);
            return true;
        }

        /// <summary>
        /// Unchecks every checked row and zeroes its quantity with the change handlers detached,
        /// and empties both save lists. Returns false on an empty grid.
        /// </summary>
        bool DoUnSelectAllRow()
        {
            dgvMaster.CurrentCellDirtyStateChanged -= new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
            dgvMaster.CellValueChanged -= new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
            dtSave.Clear();
            blSave.Clear();

            if (dgvMaster.Rows.Count == 0)
            {
                dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
                dgvMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
                return false;
            }

            dgvMaster.ShieldValueChange = true;
            // Works on the DataView's underlying table, so every row of the table is reached,
            // including any the view filters out.
            DataTable dt = ((DataView)dgvMaster.DataSource).Table;

            foreach (DataRow dr in dt.Rows)
            {
                // Only checked rows are touched, and each has its quantity reset to 0 along with
                // the check.
                if (Convert.ToBoolean(dr["BCheck"]))
                {
                    dr["BCheck"] = false;
                    dr["NSALBILLQTY"] = 0;
                }
            }

            // Moves the current cell to the first visible column other than BCheck in the current
            // row.
            foreach (DataGridViewColumn dc in dgvMaster.Columns)
            {
                if (dc.Visible == true && dc.Name != "BCheck")
                {
                    dgvMaster.CurrentCell = dgvMaster.CurrentRow.Cells[dc.Name];
                    break;
                }
            }

            dgvMaster.ShieldValueChange = false;

            dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
            dgvMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);

            return true;
        }

        protected override void GetButtons()
        {
            // Save, CheckAll and UncheckAll have cases in ToolStripItemClick; SelfDefineButtons
            // adds three custom entries.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete, ToolButton.CheckAll, ToolButton.UncheckAll /* , ToolButton.buExportExcel: no such framework button */ };
            SelfDefineButtons = new string[3][]
            {
                new string[]{"CXTHJ"},
                new string[]{"HistorySameDate"},
                new string[]{"subwhquery"}
            };
        }
        /// <summary>
        /// Select-all, unselect-all and save return their own results; any other index goes to the
        /// default branch, which returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch ((ToolButton)itemIndex)
            {
                //全选
                case ToolButton.CheckAll:
                    flag = DoSelectAllRow();
                    break;
                case ToolButton.UncheckAll:
                    flag = DoUnSelectAllRow();
                    break;                
                case ToolButton.Save:
                    flag = DoSave();
                    break;
                default:
                    //查询替用特性
                    if (itemIndex == 91)
                    {
                        // Index 91 toggles the replacement view. Opening it queries the current
                        // row with the supplier in qsNdr and expands the panel; closing it
                        // collapses the panel even if another child flag is still true.
                        vClickflag = "REPSPA";
                        bIsShowChildthj = !bIsShowChildthj;
                        if (bIsShowChildthj)
                        {
                            if(dgvMaster.Rows.Count != 0)
                            {
                                currrowIndex = dgvMaster.CurrentRow.Index;
                                vCurrentnSPA = dgvMaster.Rows[currrowIndex].Cells["ID"].Value.ToString();
                                vCurrentnWn = dgvMaster.Rows[currrowIndex].Cells["NWH"].Value.ToString();
                                vNvdr = qsNdr.ControlValueDecimal.ToString();
                                DoReplaceMentsQuery(vCurrentnSPA, vCurrentnWn, vNvdr);
                            }
                           

                           
                            spcBrowse2.Panel2Collapsed = false;
                        }
                        else if (!bIsShowChildthj)
                        {
                            spcBrowse2.Panel2Collapsed = true;
                        }

                    }
                    //HISTORYSAMETERM
                    if (itemIndex == 92)
                    {
                        // vClickflag changes even when the history config is off and nothing
                        // opens.
                        vClickflag = "HISSAME";
                        //是否查看历史同期订货
                        string vHisSameTerm = "0";
                        // The history view toggles only when config UI_SPA_PUR_2010_08 is "1";
                        // otherwise bIsShowChild keeps its value and the panel is left as it is.
                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_08", loginkey.CompanyId) == "1")
                        {
                            vHisSameTerm = "1";
                        }
                        else
                        {
                            vHisSameTerm = "0";
                        }

                        if (vHisSameTerm == "1")
                        {
                            bIsShowChild = !bIsShowChild;
                            //如果子表是显示状态
                            if (bIsShowChild)
                            {
                                if (dgvMaster.Rows.Count != 0)
                                {
                                    currrowIndex = dgvMaster.CurrentRow.Index;
                                    vCurrentnSPA = dgvMaster.Rows[currrowIndex].Cells["ID"].Value.ToString();
                                    vCurrentnWn = dgvMaster.Rows[currrowIndex].Cells["NWH"].Value.ToString();
                                    GetHisSameTermHQ(vCurrentnSPA, vCurrentnWn);
                                }
                                spcBrowse2.Panel2Collapsed = false;
                            }
                            //如果子表未显示
                            else if (!bIsShowChild)
                            {
                                spcBrowse2.Panel2Collapsed = true;
                            }
                        }
                    }
                    //分仓库信息
                    if (itemIndex == 93)
                    {
                        // Index 93 toggles the sub-warehouse view with the same pattern: query the
                        // current row and expand the panel when opening, collapse it when closing.
                        vClickflag = "SUBWH";
                        bIsShowChildfc = !bIsShowChildfc;
                        //如果子表是显示状态
                        if (bIsShowChildfc)
                        {
                            if (dgvMaster.Rows.Count != 0)
                            {
                                currrowIndex = dgvMaster.CurrentRow.Index;
                                vCurrentnSPA = dgvMaster.Rows[currrowIndex].Cells["ID"].Value.ToString();
                                vCurrentnWn = dgvMaster.Rows[currrowIndex].Cells["NWH"].Value.ToString();
                                DoSubWhQuery(vCurrentnSPA, vCurrentnWn);
                            }
                            spcBrowse2.Panel2Collapsed = false;
                        }
                        //如果子表未显示
                        else if (!bIsShowChildfc)
                        {
                            spcBrowse2.Panel2Collapsed = true;
                        }
                    }
                    
                    break;
            }
            return flag;

        }

        /// <summary>
        /// Opens a popup instead of querying. For customer group 9 it passes dID and the current
        /// row's NSPA, or "0" when there is no current row, to UI_SPA_PUR_2010_4; otherwise it
        /// shows UI_SPA_PUR_2010_3.
        /// </summary>
        void DoReplaceMentsQuery()
        {
            if (loginkey.CustGroupId == 9)
            {
                string vMostNspa = "0";
                if (dgvMaster.Rows.Count > 0 && dgvMaster.CurrentRow != null)
                {
                    vMostNspa = dgvMaster.CurrentRow.Cells["NSPA"].Value.ToString();
                }
                UI_SPA_PUR_2010_4 uspa = new UI_SPA_PUR_2010_4(dID, vMostNspa);
                PopUpForm(uspa);
                return;
            }

            UI_SPA_PUR_2010_3 frm = new UI_SPA_PUR_2010_3();
            PopUpForm(frm);
        }

        /// <summary>
        /// Loads same-period history for one item and warehouse into dgvChildBrowse when
        /// bIsShowChild is set; otherwise it collapses the panel.
        /// </summary>
        void GetHisSameTermHQ(string vnspa, string vnwh)
        {
            if (bIsShowChild)
            {
                spcBrowse2.Panel2Collapsed = false;
                int iRowCount = dgvChildBrowse.RowCount;
                //------------初始化查询条件-----------
                try
                {
                    //ID值
                    string[] parameters = new string[] { vnwh, vnspa, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "CGDD" };
                    //Query Proxy
                    using (QueryTemplateClient qtc = ProxyInstance.GetQueryTemplateClient())
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey LK = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        // Query 21708681 takes warehouse, item, language, company and "CGDD" in
                        // that order; the first result table is the data and the second holds
                        // header labels.
                        DataSet ds = qtc.GetQueryResultsByQueryID(21708681, parameters, LK);

                        List<CellExpCompute> datasou = new List<CellExpCompute>();
                        datasou.Add(new CellExpCommon("ninqty1", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty2", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty3", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty4", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty5", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty6", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty7", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty8", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty9", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty10", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty11", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty12", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty13", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty14", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty15", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty16", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty17", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty18", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty19", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty20", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty21", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty22", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty23", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ninqty24", CellExpCommon.eExpression.Sum));
                        dgvChildBrowse.SetDataSource("DO_GetHisSameTermHQ", ds.Tables[0], datasou);

                        int i = 0;
                        // Renames ninqty1 to ninqty24 from the second table: row i-1 gives a
                        // column name in field 0 and its header text in field 1, applied only when
                        // the names match case-insensitively. If that table has fewer than 24
                        // rows, indexing throws and the catch below handles it.
                        for (i = 1; i <= 24; i++)
                        {
                            if (dgvChildBrowse.Columns["ninqty" + i.ToString()].Name.ToUpper() == ds.Tables[1].Rows[i - 1][0].ToString().ToUpper())
                            {
                                dgvChildBrowse.Columns["ninqty" + i.ToString()].HeaderText = ds.Tables[1].Rows[i - 1][1].ToString();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure shows its message as a warning and returns with the panel
                    // already expanded.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                spcBrowse2.Panel2Collapsed = false;
            }
            else
            {
                spcBrowse2.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// Compares two tables by row count, column count and each cell's ToString by position.
        /// Column names and types are not compared, so int 1 and string "1" match, and DBNull
        /// matches an empty string. Null on either side gives false.
        /// </summary>
        public bool DataTableTheSame(DataTable Table1, DataTable Table2)
        {
            if (Table1 == null || Table2 == null) return false;

            if (Table1.Rows.Count != Table2.Rows.Count)
            {
                return false;
            }
            if (Table1.Columns.Count != Table2.Columns.Count)
            {
                return false;
            }
            for (int i = 0; i < Table1.Rows.Count; i++)
            {
                for (int j = 0; j < Table1.Columns.Count; j++)
                {
                    if (Table1.Rows[i][j].ToString() != Table2.Rows[i][j].ToString())
                    {
                        return false;
                    }

                }

            }
            return true;
        }
        //替用特性查询
        void DoReplaceMentsQuery(string vnspa,string vnwh,string vnvdr)
        {
            // Same toggle pattern as the history view, keyed on bIsShowChildthj.
            if (bIsShowChildthj)
            {
                spcBrowse2.Panel2Collapsed = false;
                int iRowCount = dgvChildBrowse.RowCount;
               
                try
                {
                    string[] parameters = new string[] { vnwh, vnspa,vnvdr, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
                    using (QueryTemplateClient qtc = ProxyInstance.GetQueryTemplateClient())
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey LK = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        // Query 21722181 takes warehouse, item, supplier, language and company in
                        // that order.
                        DataSet ds = qtc.GetQueryResultsByQueryID(21722181, parameters, LK);
                        
                        DataTable table = ds.Tables[0];

                        List<string> vBol = new List<string>();
                        vBol.Add("VREPFLAG");
                        vBol.Add("VSTOP");
                        // VREPFLAG and VSTOP become boolean columns before binding; the table is
                        // passed by ref, so the helper's result is what gets bound.
                        ChangeDataTableColumnsToBoolColumn(ref table, vBol);
                        List<CellExpCompute> datasou = new List<CellExpCompute>();
                        datasou.Add(new CellExpCommon("NAVGMSALEQTY0", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));
                        dgvChildBrowse.SetDataSource("DO_p_spa20_orderrule15_thj", table, datasou);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                spcBrowse2.Panel2Collapsed = false;
            }
            else
            {
                spcBrowse2.Panel2Collapsed = true;
            }
        }
        //分仓查询
        void DoSubWhQuery(string vnspa,string vnwh)
        {
            // Loads one item's per-warehouse figures into the shared child grid when
            // bIsShowChildfc is set, otherwise collapses the panel.
            if (bIsShowChildfc)
            {
                spcBrowse2.Panel2Collapsed = false;
                int iRowCount = dgvChildBrowse.RowCount;
                
                try
                {
                    string[] parameters = new string[] {  vnwh, vnspa, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
                    using (QueryTemplateClient qtc = ProxyInstance.GetQueryTemplateClient())
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey LK = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        // Query 21708781 takes warehouse, item, language and company; its first
                        // table is bound under layout DO_UI_SPA_PUR_2010_HQ with 14 summed
                        // columns.
                        DataSet ds = qtc.GetQueryResultsByQueryID(21708781, parameters,LK);

                        List<CellExpCompute> datasou = new List<CellExpCompute>();
                        datasou.Add(new CellExpCommon("NSUGTQTY", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NVIRAVAILABLE", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NAVGMSALEQTY", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NCOMPTQTY", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NINQTY", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NOUTQTY", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NSALQTY", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NSALNOUSE", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("ONWAYQTY", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NNOCNFMQTY", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NBO", CellExpCommon.eExpression.Sum));
                        datasou.Add(new CellExpCommon("NBO2", CellExpCommon.eExpression.Sum));
                        dgvChildBrowse.SetDataSource("DO_UI_SPA_PUR_2010_HQ", ds.Tables[0], datasou);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                spcBrowse2.Panel2Collapsed = false;
            }
            else
            {
                spcBrowse2.Panel2Collapsed = true;
            }
        }
    }
}
