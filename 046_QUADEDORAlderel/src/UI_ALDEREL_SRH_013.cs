/*
 * Lets the user filter stock-age data by warehouse type, sales-resource and physical warehouse,
 * product code hierarchy and vehicle attributes, then shows it in dgvMaintain with sum rows and
 * dynamic column headers. Init wires every handler after InitializeComponent has built the
 * controls, and the Load event fills the hierarchy grid dgvQueryL. RetrieveData collects the
 * filters into a positional array, runs a template query, groups the first result table and hands
 * the second to AfterRefresh for read-only, filter and header setup. Shared fields link the steps:
 * vSumColumn is set on each retrieve and read on double-click, vPropertywhIDList is set by the
 * warehouse picker and read by the physical-warehouse lookup, and labelTable is kept so headers
 * can be reapplied later. Double-clicking an age cell opens a detail form built from that row and
 * the current filters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ALDERELQueryStatSVCProxy = QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using WarehouseProxy = QUADEDOR.Proxy.WarehouseProxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Query form built on LRDGMT; it uses the inherited grids dgvMaintain and dgvQueryL, the panel
    /// gpbRetrieve and the button btnRetrieve.
    /// </summary>
    public class UI_ALDEREL_SRH_013 : LRDGMT
    {
        //龙仓主方库区分合计标签
        string[] vSumColumn;

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkIsGroupByWH;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoDataType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttrList;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPropertywhType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalwhID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertywhID;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrepareFlag;

        #region 初始定义

        //登陆参数
        ALDERELQueryStatSVCProxy.LoginKey loginKey = new ALDERELQueryStatSVCProxy.LoginKey();
        /// <summary>
        /// Hierarchy rows loaded on form Load; Reset_Click rebinds dgvQueryL to this list to drop
        /// the selections made in the grid.
        /// </summary>
        BindingList<ALDERELQueryStatSVCProxy.ProductItemDDC> productItemDDCList = new BindingList<ALDERELQueryStatSVCProxy.ProductItemDDC>();
        /// <summary>
        /// Comma-separated IDs from the last confirmed sales-resource warehouse selection, or "0"
        /// when none; for IDs 5 and 9 it holds "5,9". It is the third lookup condition for
        /// qsPhysicalwhID.
        /// </summary>
        string vPropertywhIDList = "0";
        /// <summary>
        /// Second table of the last query result; each row gives VNAME (column key), VTEXT (header
        /// text) and NCOLOR (cell colour).
        /// </summary>
        System.Data.DataTable labelTable = new System.Data.DataTable();
        #endregion

        #region 窗体初始化及关闭

        public UI_ALDEREL_SRH_013()
        {
            // Must run before Init, because Init binds and subscribes to controls that
            // InitializeComponent creates.
            InitializeComponent();

            Init();
        }

        private void Init()
        {
            // Skipped in the designer, so no service calls or login lookups run while the form is
            // edited.
            if (DesignMode == false)
            {
                // The query-service login key used later by GetProductItemValue and
                // GetProductWhereClause.
                loginKey = this.GetLoginKey<ALDERELQueryStatSVCProxy.LoginKey>();

                //日期类型
                rdoDataType.ControlValue = 1;
                //清空权限选择标识
                ClearPropertyWHSelect();

                //库区
                qsPropertywhID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPropertywhID_UserBeforeDoubleClick);
                //物理库
                qsPhysicalwhID.BindingSource("8561", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), "0" },
                    "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
                // First binding passes "0" as the warehouse-list condition; the double-click
                // handler rebinds with vPropertywhIDList each time the picker opens.
                qsPhysicalwhID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalwhID_UserBeforeDoubleClick);
                //车辆属性
                cobVehicleAttr.BindingSource("5941", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VTEXT", "VITEMCODE", true);
                // Turns the category combo on or off as the attribute changes; see
                // cobVehicleAttr_ComboxSelectChange.
                cobVehicleAttr.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVehicleAttr_ComboxSelectChange);
                //车辆属性分类
                cobVehicleAttrList.BindingSource("5942", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, 
                    "VTEXT", "VITEMCODE", true);
                //仓库类型
                cobPropertywhType.BindingSource("6041", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() },
                    "PropertywhTypeText", "PropertywhType", true);

                //页面加载
                Load += new EventHandler(UI_ALDEREL_SRH_013_Load);
                //只显示合计
                chkShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);

                //QueryL DataGrid里的Select
                dgvQueryL.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryL_CellDoubleClick);

                // The search button and the toolbar Refresh both end in RetrieveData.
                btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

                // 库龄库明细
                dgvMaintain.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(dgvMaintain_GeneralGridCellDoubleClickEvent);

                dgvMaintain.HideColumnsUndefinedInDataObject = false;
                // Header clicks reapply labels, widths and colours from labelTable.
                dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);
            }

        }

        /// <summary>
        /// Runs on Load, not in the constructor, so the hierarchy grid is filled once the form is
        /// shown.
        /// </summary>
        void UI_ALDEREL_SRH_013_Load(object sender, EventArgs e)
        {
            //取得车辆属性分类限制
            GetProductItemValue();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 按钮

        protected override void GetButtons()
        {
            // Buttons for the inherited toolbar; the self-defined entry adds the reset command.
            CommonButtons = new ToolButton[]{ToolButton.Add,ToolButton.Refresh, ToolButton.Refresh,ToolButton.Save,ToolButton.Delete,ToolButton.Close,
                ToolButton.ExportToExcel};

            SelfDefineButtons = new string[][]{
                new string[]{ QUADEDOR.Global.CommandKeyConst.SELF_RESET}

            };

        }

        /// <summary>
        /// Handles Refresh and the index-91 branch, which runs Reset_Click; every other index falls
        /// through, and true is returned for every index.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton tool = (ToolButton)toolIndex;

            switch (tool)
            {
                 case ToolButton.Refresh:
                    //刷新
                    Refresh_Click();
                    break;
            }

            if (toolIndex == 91)
            {
                //重置
                Reset_Click();
            }

            return true;
        }

        //刷新
        private void Refresh_Click()
        {
            RetrieveData();
        }

        #endregion

        #region RetrieveData

        /// <summary>
        /// Runs the same retrieval as the toolbar Refresh, then returns false to the button event.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }
        
        /// <summary>
        /// Gathers the filters, where "%" means no restriction on a text filter, and runs query
        /// 39742. The first table becomes the grid source, grouped by one column with a Sum on each
        /// age label, and the second table supplies the column headers. Errors go to a message box
        /// and leave the grid as it was.
        /// </summary>
        private void RetrieveData()
        {           
            //仓库类型
            string vPropertywhType = "%";
            if (!string.IsNullOrEmpty(cobPropertywhType.ControlValueString))
            {
                vPropertywhType = cobPropertywhType.ControlValueString;
            }
            //权限库类型
            decimal nPropertywhID = qsPropertywhID.ControlValueDecimal;
            //物理库ID
            decimal nPhysicalwhID = qsPhysicalwhID.ControlValueDecimal;

            //车辆属性
            string vVehicleAttr = "%";            
            if (!string.IsNullOrEmpty(cobVehicleAttr.ControlValue.ToString()))
            {
                vVehicleAttr = cobVehicleAttr.ControlValue.ToString();
            }
            //车辆属性分类
            string vVehicleAttrList = "%";
            if (!string.IsNullOrEmpty(cobVehicleAttrList.ControlValue.ToString()))
            {
                vVehicleAttrList = cobVehicleAttrList.ControlValue.ToString();
            }
            //产品代码层级条件
            string strProductWhereClause = this.GetProductWhereClause();

            // 是否只查询未整备数据
            string vPrepareFlag = chkPrepareFlag.Checked == true ? "0" : "%";
            //取出数据
            System.Data.DataSet dsLeft = new DataSet();
            // The client is closed in finally, so it closes whether the query succeeds, returns
            // early or throws.
            using (QueryTemplateClient client2 = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");

                    // Positional: the query reads values by index, so the order here must stay as
                    // it is; the last three carry language, user and company.
                    string[] searchConditions = new string[] 
                {
                        nPropertywhID.ToString(),                       
                        nPhysicalwhID.ToString(),                    
                        vPropertywhType,                    
                        strProductWhereClause,
                        vVehicleAttr,
                        vVehicleAttrList,
                        rdoDataType.ControlValue.ToString(),
                        chkIsGroupByWH.ControlValue.ToString(),
                        vPrepareFlag,
                        RunTimeInformation.Language,
                        RunTimeInformation.Userid.ToString(),
                        RunTimeInformation.CompanyId.ToString()
                };

                    dsLeft = client2.GetQueryResultsByQueryID(39742, searchConditions, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // An empty result leaves the grid untouched; finally still closes the wait box
                    // and the client.
                    if (dsLeft.Tables.Count == 0)
                    {
                        return;
                    }

                    List<ExpGroupColumn> lstGroupby = new List<ExpGroupColumn>();
                    // 显示工厂调拨的龙仓主方分块标识
                    if (RunTimeInformation.CustGroupFlag == CustGroup.VM02)
                    {
                        // Group-by column and its numeric arguments depend on the customer group
                        // and the group-by-warehouse box; other groups always group on VSALTYPE.
                        if (chkIsGroupByWH.Checked)
                        {
                            lstGroupby.Add(new ExpGroupColumn("VEMISSION", "VEMISSION", "VEMISSION", "VEMISSION", 0, 1, 0));
                        }
                        else
                        {
                            lstGroupby.Add(new ExpGroupColumn("VEMISSION", "VEMISSION", "VEMISSION", "VEMISSION", 4, 5, 4));
                        }
                    }
                    else
                    {
                        lstGroupby.Add(new ExpGroupColumn("VSALTYPE", "VSALTYPE", "VSALTYPE"));
                    }
                    //分类条件
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> groupbyCellList = new List<CellExpCompute>();
                    // Fetched on every retrieve so the Sum expressions match the current label
                    // set; storing it in vSumColumn keeps the double-click sequence lookup
                    // consistent with the columns just shown.
                    string[] totalsColumn = GetCorpStockAgeLabelList();
                    vSumColumn = totalsColumn;

                    foreach (var item in totalsColumn)
                    {
                        groupbyCellList.Add(new CellExpCommon(item, CellExpCommon.eExpression.Sum));
                    }

                    //获取明细数据表格
                    var dt1 = dsLeft.Tables[0];

                    dgvMaintain.SetDataSource("P_ALDEREL06_SEARCH_STOCKAGE", dt1, groupbyCellList, lstGroupby, true);

                    // Needs a second result table; if there is none, Tables[1] throws and the
                    // catch reports it after the grid is already rebound.
                    AfterRefresh(dsLeft.Tables[1]);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client2.Close();
                }
            }
        }

        /// <summary>
        /// Post-bind setup in a fixed order: lock the NL age columns, keep the label table, reapply
        /// the show-sum filter to the new source, then set headers and colours.
        /// </summary>
        private void AfterRefresh(System.Data.DataTable labelTable)
        {
            //库龄列设为只读
            foreach (DataGridViewColumn col in dgvMaintain.Columns)
            {
                if (col.Name.StartsWith("NL"))
                {
                    col.ReadOnly = true;
                }
            }
            this.labelTable = labelTable;
            // Called directly because rebinding the grid does not raise CheckedChanged, so the
            // current checkbox state must be pushed again.
            this.chkShowSum_CheckedChanged(this.chkShowSum.Name);
            //设置列名称
            SetColumnHeaderLabel();
        }
        
        //重置
        private bool Reset_Click()
        {
            // Clears every filter control in the search group, then sets the attribute combo and
            // the show-sum box explicitly.
            gpbRetrieve.ClearControlsValue();
            cobVehicleAttr.ControlValue = "00";
            chkShowSum.Checked = false;

            //清空已选中的查询条件
            dgvQueryL.SetDataSource<ALDERELQueryStatSVCProxy.ProductItemDDC>("ProductItemDDCByLYZT", productItemDDCList);

            return true;
        }
        #endregion

        #region 获取descode和itemvalue

        /// <summary>
        /// 获取descode
        /// </summary>
        private void GetProductItemValue()
        {
            // On success, replaces productItemDDCList and rebinds the grid; on error the message
            // is shown and the previous list stays bound.
            using (ALDERELQueryStatSVCClient client = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    productItemDDCList = client.GetProductItemValue(loginKey);
                    //将值赋给QueryDDC
                    dgvQueryL.SetDataSource<ALDERELQueryStatSVCProxy.ProductItemDDC>("ProductItemDDCByLYZT", productItemDDCList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }           
        }

        /// <summary>
        /// 获得产品代码层级条件
        /// where clause like 'NELE2-01-%';
        /// </summary>
        /// <returns></returns>
        private string GetProductWhereClause()
        {
            // Sends the rows now in dgvQueryL, with any codes the user picked, to the service,
            // which builds the SQL condition; on error the result is an empty string and
            // RetrieveData still runs with it.
            string strWhereClause = string.Empty;
            using (ALDERELQueryStatSVCClient client = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {                    
                    BindingList<ProductItemDDC> productItemDDCList = dgvQueryL.GetAllRows2<ProductItemDDC>();
                    strWhereClause = client.GetProductWhereClause(productItemDDCList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }           
            }
            return strWhereClause;

        }
        #endregion

        #region 权限库存选择

        /// <summary>
        /// Opens the picker filtered by the chosen warehouse type, or "%" when none is chosen. Only
        /// a confirmed dialog changes the value and the ID list, and IsChanged is cleared in both
        /// cases.
        /// </summary>
        private bool qsPropertywhID_UserBeforeDoubleClick()
        {
            string vPropertywhType = "%";
            if (cobPropertywhType.ControlValue != null && !string.IsNullOrEmpty(cobPropertywhType.ControlValue.ToString()))
            {
                vPropertywhType = cobPropertywhType.ControlValue.ToString();
            }

            UI_ALDEREL_SRH_013_01 form = new UI_ALDEREL_SRH_013_01(vPropertywhType);
            form.ShowDialog();

            if (form.BConfirmSelect)
            {
                if (form.propertyRightList.Count == 0)
                {
                    // Value arrays are ID, description, code; no selection blanks all three.
                    qsPropertywhID.ControlValue = new string[] { "", "", "" };
                }
                else if (form.propertyRightList.Count == 1)
                {
                    qsPropertywhID.ControlValue = new string[] { form.propertyRightList[0].ID.ToString(), form.propertyRightList[0].VPropertyRightWHDesc, form.propertyRightList[0].VPropertyRightWH };
                }
                else
                {
                    // Several selections leave the ID blank and show the first entry with "...",
                    // e.g. "A..." for three picks; the full set lives only in vPropertywhIDList.
                    qsPropertywhID.ControlValue = new string[] { "", form.propertyRightList[0].VPropertyRightWHDesc + "...", form.propertyRightList[0].VPropertyRightWH + "..." };
                }
                //创建权限库查询条件
                CreatePropertyWHCondition(form.propertyRightList);
            }

            qsPropertywhID.IsChanged = false;
            return true;
        }

        /// <summary>
        /// Rebinds the physical-warehouse lookup with the current vPropertywhIDList before the list
        /// opens, so its choices follow the last confirmed sales-resource selection.
        /// </summary>
        private bool qsPhysicalwhID_UserBeforeDoubleClick()
        {
            //物理库
            decimal nPropertywhID = 0;
            if (qsPropertywhID.ControlValue != null)
            {
                decimal.TryParse(qsPropertywhID.ControlValue.ToString(), out nPropertywhID);
            }

            qsPhysicalwhID.BindingSource("11261", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), vPropertywhIDList },
                    "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            return true;
        }

        //创建权限库查询条件
        private void CreatePropertyWHCondition(BindingList<WarehouseProxy.PropertyRightDC> PropertyWHList)
        {
            // Joins IDs with commas and no trailing comma: IDs 5, 9 and 12 give "5,9,12". An empty
            // list gives "0", which matches the field's start value.
            vPropertywhIDList = string.Empty;
            for (int i = 0; i < PropertyWHList.Count; i++)
            {
                vPropertywhIDList += PropertyWHList[i].ID.ToString();
                if (i != PropertyWHList.Count - 1)
                {
                    vPropertywhIDList += ",";
                }
            }
            if (vPropertywhIDList == string.Empty)
            {
                vPropertywhIDList = "0";
            }
        }

        //清空已选中的权限库选择
        private void ClearPropertyWHSelect()
        {
            // Saves an empty property-right list through the warehouse service when the form
            // starts; a failure is only shown in a message box.
            using (WarehouseProxy.WarehouseSVCClient client = ProxyInstance.GetWarehouseClient())
            {
                try
                {
                    client.SavePropertyRightList(new BindingList<WarehouseProxy.PropertyRightDC>(), GetLoginKey<WarehouseProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region 设置动态列名
        /// <summary>
        /// 取列标签的list
        /// </summary>
        /// <returns></returns>
        private string[] GetCorpStockAgeLabelList()
        {

            // Returns the service's age labels followed by NTOTAL; two labels give a three-element
            // array with NTOTAL last. If the call fails the array is just NTOTAL, so only the
            // total gets a Sum.
            BindingList<string> stockAgeLabelList = new BindingList<string>();
            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient client = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    stockAgeLabelList = client.GetCorpStockAgeLabelList(GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            stockAgeLabelList.Add("NTOTAL");
            string[] result = new string[stockAgeLabelList.Count];
            stockAgeLabelList.CopyTo(result, 0);

            return result;
        }

        /// <summary>
        /// 取得列的顺序
        /// </summary>
        /// <param name="vLabel"></param>
        /// <returns></returns>
        private decimal GetCorpStockAgeSequence(string vLabel)
        {
            // 1-based position of vLabel in vSumColumn, or 0 when absent: with {X, Y, NTOTAL}, "Y"
            // gives 2 and "NTOTAL" gives 3.
            decimal result = 0;

            for (int i = 0; i < this.vSumColumn.Length; i++)
            {
                if (vSumColumn[i] == vLabel)
                {
                    result = i + 1;
                    break;
                }
            }

            return result;
        }
        #endregion

        #region 库龄库明细
        void dgvMaintain_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            // Ignores header and row-header clicks, then acts only on NL age columns. Each key is
            // read from the clicked row when that column exists and has a value; otherwise it
            // keeps "%" or 0. The result goes to the detail form.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            //只允许库龄库明细窗体的栏位可以Double Click
            if (!dgvMaintain.Columns[e.ColumnIndex].Name.StartsWith("NL"))
                return;

            // 取得列的顺序
            decimal nNumeric = GetCorpStockAgeSequence(dgvMaintain.Columns[e.ColumnIndex].Name);

            // 权限库Id
            decimal nPropertyright = 0;
            if (dgvMaintain.Columns.Contains("npropertywh") &&
                dgvMaintain.Rows[e.RowIndex].Cells["npropertywh"].Value != null)
            {
                decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["npropertywh"].Value.ToString(), out nPropertyright);
            }

            // 物理库ID
            decimal nPhysicalWH = 0;
            if (dgvMaintain.Columns.Contains("nphysicalwh") &&
                dgvMaintain.Rows[e.RowIndex].Cells["nphysicalwh"].Value != null)
            {
                decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["nphysicalwh"].Value.ToString(), out nPhysicalWH);
            }

            // 仓库类型
            string vPropertywhType = "%";
            if (dgvMaintain.Columns.Contains("vpropertywhtype") &&
                dgvMaintain.Rows[e.RowIndex].Cells["vpropertywhtype"].Value != null &&
                !string.IsNullOrEmpty(dgvMaintain.Rows[e.RowIndex].Cells["vpropertywhtype"].Value.ToString()))
            {
                vPropertywhType = dgvMaintain.Rows[e.RowIndex].Cells["vpropertywhtype"].Value.ToString();
            }
            // 获取仓库类型的查询条件
            if (cobPropertywhType.ControlValue.ToString() != "")
            {
                vPropertywhType = cobPropertywhType.ControlValue.ToString();
            }

            // 品牌
            string vBrand = "%";
            if (dgvMaintain.Columns.Contains("vbrand") &&
                dgvMaintain.Rows[e.RowIndex].Cells["vbrand"].Value != null &&
                !string.IsNullOrEmpty(dgvMaintain.Rows[e.RowIndex].Cells["vbrand"].Value.ToString()))
            {
                vBrand = dgvMaintain.Rows[e.RowIndex].Cells["vbrand"].Value.ToString();
            }

            // 配车种类代码
            string vSalType = "%";
            if (dgvMaintain.Columns.Contains("vsaltype") &&
                dgvMaintain.Rows[e.RowIndex].Cells["vsaltype"].Value != null &&
                !string.IsNullOrEmpty(dgvMaintain.Rows[e.RowIndex].Cells["vsaltype"].Value.ToString()))
            {
                vSalType = dgvMaintain.Rows[e.RowIndex].Cells["vsaltype"].Value.ToString();
            }

            // 颜色代码
            string vColors = "%";
            if (dgvMaintain.Columns.Contains("vcolor") &&
                dgvMaintain.Rows[e.RowIndex].Cells["vcolor"].Value != null &&
                !string.IsNullOrEmpty(dgvMaintain.Rows[e.RowIndex].Cells["vColor"].Value.ToString()))
            {
                vColors = dgvMaintain.Rows[e.RowIndex].Cells["vcolor"].Value.ToString();
            }

            //产品ID
            decimal vNProductID = 0;
            if (dgvMaintain.Columns.Contains("nproductid") &&
                dgvMaintain.Rows[e.RowIndex].Cells["nproductid"].Value != null)
            {
                decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["nproductid"].Value.ToString(), out vNProductID);
            }

            // 车辆属性
            string vVehicleAttr = "%";
            if (cobVehicleAttr.ControlValue.ToString() != "")
            {
                vVehicleAttr = cobVehicleAttr.ControlValue.ToString();
            }

            // 车辆属性分类
            string vVehicleAttrList = "%";
            if (cobVehicleAttrList.ControlValue.ToString() != "")
            {
                vVehicleAttrList = cobVehicleAttrList.ControlValue.ToString();
            }
            // 日期类型
            string vDataType = rdoDataType.ControlValue.ToString();

            // Argument order is positional for the detail form's constructor: sequence, warehouse
            // IDs, type, brand, sales type, colour, product, attributes, date type.
            UI_ALDEREL_SRH_013_02 form = new UI_ALDEREL_SRH_013_02(nNumeric, nPropertyright, nPhysicalWH, vPropertywhType, vBrand, vSalType, vColors, vNProductID, vVehicleAttr, vVehicleAttrList, vDataType);
            PopUpForm(form);
        }
        #endregion

        #region 只显示合计

        //只显示合计
        private void chkShowSum_CheckedChanged(string controlName)
        {
            // Checked calls FilterAllDataRow on the grid and unchecked calls FilterReset;
            // AfterRefresh also calls this so each new data source follows the checkbox.
            if (this.chkShowSum.Checked)
            {
                this.dgvMaintain.FilterAllDataRow();
            }
            else
            {
                this.dgvMaintain.FilterReset();
            }
        }
        #endregion

        #region 产品代码层级区分查询
        private bool cobVehicleAttr_ComboxSelectChange(object sender, EventArgs e)
        {
            // Value "0" empties and disables the category combo, so RetrieveData then sends "%"
            // for it; any other value enables it again.
            if (cobVehicleAttr.ControlValue.ToString() == "0")
            {
                cobVehicleAttrList.Clear();
                cobVehicleAttrList.Enabled = false;
            }
            else
            {
                cobVehicleAttrList.Enabled = true;
            }
            return true;
        }
        #endregion

        #region 产品代码层级资料选取

        //双击选择事件
        private void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the VItemCode column opens the picker. ID and NPARENTID come from the current
            // row, and the parent's chosen NMAINID narrows the choices. A null ReturnValue means
            // nothing was picked and the row is left as it was.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (dgvQueryL.Columns[e.ColumnIndex].Name != "VItemCode") return;
            //产品代码层级自身ID
            decimal nMainId = Convert.ToDecimal(dgvQueryL.CurrentRow.Cells["ID"].Value);
            //父对象的ID
            decimal nParentItemID = Convert.ToDecimal(dgvQueryL.CurrentRow.Cells["NPARENTID"].Value);
            //父对象的Value
            decimal nParentItemValue = FindParentItemValue(nParentItemID);

            TipPara tipPara = this.GetProductTipPara(nMainId, nParentItemValue);

            OpenTipForm(tipPara);

            string[] results = tipPara.ReturnValue;
            if (results == null) return;
            // Results follow ReturnCol order: the picked ID goes into NMainId, which
            // FindParentItemValue later reads for child rows.
            dgvQueryL.Rows[e.RowIndex].Cells["VItemCode"].Value = results[0];
            dgvQueryL.Rows[e.RowIndex].Cells["VItemCodeText"].Value = results[1];
            dgvQueryL.Rows[e.RowIndex].Cells["NMainId"].Value = results[2];
        }

        //获取产品代码层级选择TipPara
        private TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {
            // Tip rule 104604 returns code, text and ID; conditions are language, this row's ID,
            // company and the parent's chosen value.
            TipPara tp = new TipPara();
            tp.TipRule = "104604";
            tp.ReturnCol = new string[]{"VItemCode",
                                        "VItemCodeText",
                                        "ID"};
            tp.Conditions = new string[] { RunTimeInformation.Language,
                                            nMainid.ToString(),
                                            RunTimeInformation.CompanyId.ToString(),
                                            nParentID.ToString()};
            return tp;
        }

        //获取父对象的Value
        private decimal FindParentItemValue(decimal nParentID)
        {
            // Finds the row whose ID equals nParentID and returns its NMAINID. A root row (parent
            // 0) or a missing parent gives 0.
            decimal nParentItemValue = 0;
            if (nParentID != 0)
            {
                foreach (DataGridViewRow dvr in dgvQueryL.Rows)
                {
                    if (Convert.ToDecimal(dvr.Cells["ID"].Value) == nParentID)
                    {
                        nParentItemValue = Convert.ToDecimal(dvr.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }
            return nParentItemValue;
        }
        #endregion

        private void SetColumnHeaderLabel()
        {
            // For each label row, the upper-cased VNAME picks the column; header text is set,
            // width fixed at 60, and a non-zero NCOLOR paints the cells. NCOLOR that fails to
            // parse stays 0, so no colour is set. An exception on one row is caught, so later rows
            // still apply.
            if (labelTable.Rows.Count > 0)
            {
                foreach (DataRow dr in labelTable.Rows)
                {
                    string clokey = dr["VNAME"].ToString().ToUpper();
                    string text = dr["VTEXT"].ToString();
                    int nColor = 0;
                    Int32.TryParse(dr["NCOLOR"].ToString(), out nColor);
                    try
                    {
                        if (dgvMaintain.Columns.Contains(clokey))
                        {
                            dgvMaintain.Columns[clokey].HeaderText = text;
                            dgvMaintain.Columns[clokey].Width = 60;
                            if (nColor != 0)
                                SetColumnColor(clokey, nColor);
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        private void SetColumnColor(string vColName, int nColor)
        {
            // Skips 0 and -1; otherwise the integer is read as packed ARGB, with alpha in the high
            // byte, and set on each existing row, including selection colour.
            if (nColor != -1 && nColor != 0)
            {
                foreach (DataGridViewRow dvr in dgvMaintain.Rows)
                {
                    dvr.Cells[vColName].Style.BackColor = Color.FromArgb(nColor);
                    dvr.Cells[vColName].Style.SelectionBackColor = Color.FromArgb(nColor);
                }
            }
        }

        void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks repaint colours and restore header texts from the stored labelTable.
            this.SetColumnHeaderLabel();
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Creates the filter controls, places them in gpbRetrieve and sizes the inherited panels
        /// and grids, with layout suspended until all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkIsGroupByWH = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.rdoDataType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVehicleAttrList = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPropertywhType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsPhysicalwhID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertywhID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkPrepareFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).BeginInit();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkPrepareFlag);
            this.gpbRetrieve.Controls.Add(this.chkIsGroupByWH);
            this.gpbRetrieve.Controls.Add(this.rdoDataType);
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.Add(this.cobVehicleAttrList);
            this.gpbRetrieve.Controls.Add(this.cobVehicleAttr);
            this.gpbRetrieve.Controls.Add(this.cobPropertywhType);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalwhID);
            this.gpbRetrieve.Controls.Add(this.qsPropertywhID);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 94);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertywhID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalwhID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobPropertywhType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVehicleAttr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVehicleAttrList, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkIsGroupByWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkPrepareFlag, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(685, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 284);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(792, 284);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(780, 234);
            this.spcTopDown.SplitterDistance = 100;
            // 
            // SpcLR
            // 
            this.SpcLR.Panel2Collapsed = true;
            this.SpcLR.Size = new System.Drawing.Size(780, 130);
            // 
            // dgvQueryL
            // 
            this.dgvQueryL.Size = new System.Drawing.Size(780, 130);
            // 
            // dgvQueryR
            // 
            this.dgvQueryR.Size = new System.Drawing.Size(376, 70);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 260;
            // 
            // chkIsGroupByWH
            // 
            this.chkIsGroupByWH.Checked = false;
            this.chkIsGroupByWH.ControlDataCol = "";
            this.chkIsGroupByWH.ControlLabel = "[按所有仓库统计]";
            this.chkIsGroupByWH.DisplayOnly = false;
            this.chkIsGroupByWH.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.chkIsGroupByWH.ErroCode = 0;
            this.chkIsGroupByWH.LabelLeft = true;
            this.chkIsGroupByWH.LabelWidth = 120;
            this.chkIsGroupByWH.LanguageColumn = "VIsGroupByWH";
            this.chkIsGroupByWH.LanguageTable = "UI_ALDEREL_SRH_013";
            this.chkIsGroupByWH.Location = new System.Drawing.Point(323, 64);
            this.chkIsGroupByWH.MustFill = false;
            this.chkIsGroupByWH.Name = "chkIsGroupByWH";
            this.chkIsGroupByWH.Size = new System.Drawing.Size(140, 27);
            this.chkIsGroupByWH.TabIndex = 24;
            this.chkIsGroupByWH.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // rdoDataType
            // 
            this.rdoDataType.AutoSize = true;
            this.rdoDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoDataType.ControlDataCol = "";
            this.rdoDataType.ControlLabel = "[日期类型]";
            this.rdoDataType.DisplayOnly = false;
            this.rdoDataType.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.rdoDataType.ErroCode = 0;
            this.rdoDataType.ItemLanguagecode1 = "VOffline";
            this.rdoDataType.ItemLanguagecode2 = "VInWH";
            this.rdoDataType.ItemLanguageTablecode = "UI_ALDEREL_SRH_013";
            this.rdoDataType.ItemLength = 95;
            this.rdoDataType.ItemText1 = "";
            this.rdoDataType.ItemText2 = "";
            this.rdoDataType.LabelWidth = 100;
            this.rdoDataType.LanguageColumn = "VDataType";
            this.rdoDataType.LanguageTable = "UI_ALDEREL_SRH_013";
            this.rdoDataType.Location = new System.Drawing.Point(2, 63);
            this.rdoDataType.MustFill = false;
            this.rdoDataType.Name = "rdoDataType";
            this.rdoDataType.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rdoDataType.Size = new System.Drawing.Size(354, 29);
            this.rdoDataType.TabIndex = 23;
            this.rdoDataType.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // chkShowSum
            // 
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[只显示合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.chkShowSum.ErroCode = 0;
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 100;
            this.chkShowSum.LanguageColumn = "VShowSum";
            this.chkShowSum.LanguageTable = "UI_ALDEREL_SRH_011";
            this.chkShowSum.Location = new System.Drawing.Point(560, 64);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkShowSum.TabIndex = 20;
            this.chkShowSum.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // cobVehicleAttrList
            // 
            this.cobVehicleAttrList.BindingAndSetOriginalValue = false;
            this.cobVehicleAttrList.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleAttrList.ChildControlName = "none";
            this.cobVehicleAttrList.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVehicleAttrList.ControlDataCol = "";
            this.cobVehicleAttrList.ControlLabel = "[车辆属性分类]";
            this.cobVehicleAttrList.DisplayOnly = false;
            this.cobVehicleAttrList.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleAttrList.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.cobVehicleAttrList.ErroCode = 0;
            this.cobVehicleAttrList.LabelWidth = 120;
            this.cobVehicleAttrList.LanguageColumn = "VVehicleAttrList";
            this.cobVehicleAttrList.LanguageTable = "UI_ALDEREL_SRH_011";
            this.cobVehicleAttrList.Location = new System.Drawing.Point(539, 34);
            this.cobVehicleAttrList.MaxLength = 227;
            this.cobVehicleAttrList.MustFill = false;
            this.cobVehicleAttrList.Name = "cobVehicleAttrList";
            this.cobVehicleAttrList.SelectedIndex = -1;
            this.cobVehicleAttrList.Size = new System.Drawing.Size(227, 27);
            this.cobVehicleAttrList.TabIndex = 22;
            this.cobVehicleAttrList.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // cobVehicleAttr
            // 
            this.cobVehicleAttr.BindingAndSetOriginalValue = false;
            this.cobVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleAttr.ChildControlName = "none";
            this.cobVehicleAttr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVehicleAttr.ControlDataCol = "";
            this.cobVehicleAttr.ControlLabel = "[车辆属性]";
            this.cobVehicleAttr.DisplayOnly = false;
            this.cobVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleAttr.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.cobVehicleAttr.ErroCode = 0;
            this.cobVehicleAttr.LabelWidth = 100;
            this.cobVehicleAttr.LanguageColumn = "VVehicleAttr";
            this.cobVehicleAttr.LanguageTable = "UI_ALDEREL_SRH_011";
            this.cobVehicleAttr.Location = new System.Drawing.Point(341, 34);
            this.cobVehicleAttr.MaxLength = 195;
            this.cobVehicleAttr.MustFill = false;
            this.cobVehicleAttr.Name = "cobVehicleAttr";
            this.cobVehicleAttr.SelectedIndex = -1;
            this.cobVehicleAttr.Size = new System.Drawing.Size(195, 27);
            this.cobVehicleAttr.TabIndex = 21;
            this.cobVehicleAttr.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // cobPropertywhType
            // 
            this.cobPropertywhType.BindingAndSetOriginalValue = false;
            this.cobPropertywhType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPropertywhType.ChildControlName = "none";
            this.cobPropertywhType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPropertywhType.ControlDataCol = "";
            this.cobPropertywhType.ControlLabel = "[仓库类型]";
            this.cobPropertywhType.DisplayOnly = false;
            this.cobPropertywhType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPropertywhType.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.cobPropertywhType.ErroCode = 0;
            this.cobPropertywhType.LabelWidth = 100;
            this.cobPropertywhType.LanguageColumn = "VPropertyWhType";
            this.cobPropertywhType.LanguageTable = "UI_ALDEREL_SRH_011";
            this.cobPropertywhType.Location = new System.Drawing.Point(3, 3);
            this.cobPropertywhType.MaxLength = 207;
            this.cobPropertywhType.MustFill = false;
            this.cobPropertywhType.Name = "cobPropertywhType";
            this.cobPropertywhType.SelectedIndex = -1;
            this.cobPropertywhType.Size = new System.Drawing.Size(207, 27);
            this.cobPropertywhType.TabIndex = 17;
            this.cobPropertywhType.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // qsPhysicalwhID
            // 
            this.qsPhysicalwhID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalwhID.ChildControlName = "none";
            this.qsPhysicalwhID.ControlDataCol = "|";
            this.qsPhysicalwhID.ControlLabel = "[物理库]";
            this.qsPhysicalwhID.DisplayOnly = false;
            this.qsPhysicalwhID.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.qsPhysicalwhID.ErroCode = 0;
            this.qsPhysicalwhID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalwhID.IsShowError = true;
            this.qsPhysicalwhID.LabelWidth = 100;
            this.qsPhysicalwhID.LanguageColumn = "VPhysicalWh";
            this.qsPhysicalwhID.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPhysicalwhID.Location = new System.Drawing.Point(2, 34);
            this.qsPhysicalwhID.MainLength = 80;
            this.qsPhysicalwhID.MustFill = false;
            this.qsPhysicalwhID.Name = "qsPhysicalwhID";
            this.qsPhysicalwhID.RefreshData = true;
            this.qsPhysicalwhID.SearchFields = null;
            this.qsPhysicalwhID.Size = new System.Drawing.Size(336, 27);
            this.qsPhysicalwhID.SubordinateLength = 150;
            this.qsPhysicalwhID.TabIndex = 19;
            this.qsPhysicalwhID.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // qsPropertywhID
            // 
            this.qsPropertywhID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertywhID.ChildControlName = "none";
            this.qsPropertywhID.ControlDataCol = "|";
            this.qsPropertywhID.ControlLabel = "[销售资源库]";
            this.qsPropertywhID.DisplayOnly = false;
            this.qsPropertywhID.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.qsPropertywhID.ErroCode = 0;
            this.qsPropertywhID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertywhID.IsShowError = true;
            this.qsPropertywhID.LabelWidth = 100;
            this.qsPropertywhID.LanguageColumn = "VPropertyWh";
            this.qsPropertywhID.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPropertywhID.Location = new System.Drawing.Point(206, 3);
            this.qsPropertywhID.MainLength = 100;
            this.qsPropertywhID.MustFill = false;
            this.qsPropertywhID.Name = "qsPropertywhID";
            this.qsPropertywhID.RefreshData = true;
            this.qsPropertywhID.SearchFields = null;
            this.qsPropertywhID.Size = new System.Drawing.Size(326, 27);
            this.qsPropertywhID.SubordinateLength = 120;
            this.qsPropertywhID.TabIndex = 18;
            this.qsPropertywhID.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // chkPrepareFlag
            // 
            this.chkPrepareFlag.Checked = false;
            this.chkPrepareFlag.ControlDataCol = "";
            this.chkPrepareFlag.ControlLabel = "[未整备标识]";
            this.chkPrepareFlag.DisplayOnly = false;
            this.chkPrepareFlag.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.chkPrepareFlag.ErroCode = 0;
            this.chkPrepareFlag.LabelLeft = true;
            this.chkPrepareFlag.LabelWidth = 100;
            this.chkPrepareFlag.LanguageColumn = "VPrepareFlag";
            this.chkPrepareFlag.LanguageTable = "P_ALDEREL06_SEARCH_STOCKAGE";
            this.chkPrepareFlag.Location = new System.Drawing.Point(537, 3);
            this.chkPrepareFlag.MustFill = false;
            this.chkPrepareFlag.Name = "chkPrepareFlag";
            this.chkPrepareFlag.Size = new System.Drawing.Size(120, 27);
            this.chkPrepareFlag.TabIndex = 25;
            this.chkPrepareFlag.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // UI_ALDEREL_SRH_013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_013";
            this.Text = "UI_ALDEREL_SRH_013";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).EndInit();
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
