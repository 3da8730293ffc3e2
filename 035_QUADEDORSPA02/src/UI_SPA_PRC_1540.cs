/*
 * Runs a price-table maintenance screen built from three grids: a list of price-table headers, the
 * price elements defined for the chosen header, and the price rows that match those elements.
 * Picking a header sets nMainID, loads its elements into dgvRetrieve and empties dgvMaintain. The
 * query button turns the element values into a filter string and loads the matching rows into
 * dgvMaintain, whose visible columns follow the element codes. Lookup dialogs fill element values
 * and row keys, and nProvinceID carries a picked province into a later city lookup. Add, copy and
 * save act on dgvMaintain, stop while nMainID is 0, and saving validates every new or changed row
 * before making one service call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;

namespace QUADEDOR.SPA02
{
    /// <summary>
    /// 描述：功能名－价格表维护
    /// </summary>
    public partial class UI_SPA_PRC_1540 : FreeBaseForm
    {
        /// <summary>
        /// 登录信息
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// 价格表ID
        /// </summary>
        private decimal nMainID;
        /// <summary>
        /// 省份ID
        /// </summary>
        private decimal nProvinceID;
        /// <summary>
        /// 当前选中Tab
        /// </summary>
        private string vFlag = "";

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_PRC_1540()
        {
            // The designer code must run first, because MyInit attaches handlers to the grids and
            // the button that it creates.
            InitializeComponent();
            // Wires the event handlers once per form instance; the grids get no data here, only
            // later in the Load handler.
            MyInit();
        }

        /// <summary>
        /// 初始化函数
        /// </summary>
        private void MyInit()
        {
            // Fetched once and reused for every service call and as a condition value in every
            // lookup, so the form works with the login state as it stood at construction.
            loginKey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SPA_PRC_1540_Load);
            // The query button only reloads dgvMaintain; it does not reload the header or element
            // grids.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);//查询
            // A single click and a double click on a header row are wired to the same handler, so
            // either one reloads the element grid for that header.
            dgvBrowse.CellClick += new DataGridViewCellEventHandler(dgvBrowse_CellClick);//浏览表单击主记录
            dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);//浏览表双击主记录
            // Double-clicking an element row opens the lookup for that element's value, which
            // later feeds the filter built by GetQueryCondition.
            dgvRetrieve.CellDoubleClick += new DataGridViewCellEventHandler(dgvRetrieve_CellDoubleClick);//查询表双击子记录  
            // Double-clicking a price row opens the lookup for the key column under the cursor,
            // but only on rows that have not been saved yet.
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);//维护表双击弹出提示框
            dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);//维护表data error处理
            // Commits each edit as soon as the cell turns dirty, so the bound PriceTableC object
            // holds the new value without the user first leaving the cell.
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);//维护表控件值改变时更新控件
            // The three Enter handlers record in vFlag which grid last had focus; Export to Excel
            // reads that value to choose its grid.
            dgvBrowse.Enter += new EventHandler(dgvBrowse_Enter);//接收浏览表Enter事件
            dgvRetrieve.Enter += new EventHandler(dgvRetrieve_Enter);//接收查询表Enter事件
            dgvMaintain.Enter += new EventHandler(dgvMaintain_Enter);//接收维护表Enter事件
        }

        /// <summary>
        /// btnRetrieve单击事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Goes through DoMaintain, so nothing happens while no header is selected (nMainID is
            // 0).
            DoMaintain();
            return true;
        }

        /// <summary>
        /// 窗口Load事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_PRC_1540_Load(object sender, EventArgs e)
        {
            // Loads the header list from the service; on a service error a message is shown and
            // the grid is left empty.
            DoBrowse();

            // Same start-up sequence as the Refresh toolbar button: select the first header,
            // remember its ID, load its elements, then fit the maintain columns to them.
            if (dgvBrowse.Rows.Count > 0)
            {
                dgvBrowse.Rows[0].Selected = true;
                // Reads the header key from the grid's ID column; every later retrieve, query, add
                // and save uses this value.
                nMainID = Convert.ToDecimal(dgvBrowse.Rows[0].Cells["ID"].Value);
                // DoRetrieve has to run before SetColumnVisibleByPriceElement, because the column
                // layout is read from the element rows that DoRetrieve puts into dgvRetrieve.
                DoRetrieve();
                SetColumnVisibleByPriceElement();
            }
            else
            {
                // With no headers, both lower grids get empty lists bound under the same
                // data-object names that DoRetrieve and DoMaintain use.
                dgvRetrieve.SetDataSource<PriceElementValue>("DO_PriceElementValue",
                    new BindingList<PriceElementValue>());
                dgvMaintain.SetDataSource<PriceTableC>("DO_SpaPriceTableC",
                    new BindingList<PriceTableC>());
            }
        }

        /// <summary>
        /// dgvBrowse单击事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Forwards the click to the double-click handler, so both gestures share one code
            // path.
            dgvBrowse_CellDoubleClick(sender, e);         
        }
        /// <summary>
        /// dgvBrowse双击事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header row gives RowIndex -1; nMainID is then set to 0,
            // DoRetrieve and SetColumnVisibleByPriceElement return at once, and the lower grids
            // keep what they were showing.
            if (e.RowIndex < 0)
            {
                nMainID = 0;
            }
            else
            {
                // Any other row supplies its ID as the new current header.
                nMainID = Convert.ToDecimal(dgvBrowse.Rows[e.RowIndex].Cells["ID"].Value);
            }
            // Reloads the element grid and empties dgvMaintain, so price rows shown for an earlier
            // header or filter are dropped, unsaved edits included.
            DoRetrieve();
            // Fits the dgvMaintain columns to the element codes that were just loaded.
            SetColumnVisibleByPriceElement();
        }

        /// <summary>
        /// dgvRetrieve双击事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRetrieve_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //青标列验证
            if (e.RowIndex < 0 || e.ColumnIndex<0)
            {
                // A double click on a row or column header cell gives a negative index and opens
                // no lookup.
                return;
            }

            //点击值列打开帮助
            if (dgvRetrieve.Columns[e.ColumnIndex].Name == "VPriceElementValue" ||
                dgvRetrieve.Columns[e.ColumnIndex].Name == "VPriceElementValueDesc")
            {
                // Only the value column and its description column open a lookup; double-clicking
                // the code or the element description does nothing.
                DataGridViewRow dgvRow = dgvRetrieve.Rows[e.RowIndex];

                // The element code of the clicked row picks which lookup opens; codes with no
                // matching case open nothing.
                string priceElement = dgvRow.Cells["VPriceElementCode"].Value.ToString();
                string[] returnVal;

                // Each case opens a lookup and writes only elements 0 and 1 of the result (code
                // and name, in the order of its return-column array) into the row, so any third
                // returned column is ignored here; a null result leaves the row unchanged.
                switch (priceElement)
                {
                    case "A01":
                        string[] rtnCol1 = { "vspaorg", "vspaorgname", "id" };
                        string[] condition1 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                        // A tree-style lookup: besides the return columns it names the parent,
                        // value, code and display columns that GetTipReturnTree passes on.
                        returnVal = GetTipReturnTree(20838, rtnCol1, condition1, "nparentinstid", "id", "vspaorg", "vspaorgname");
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;

                    case "A02":
                        string[] rtnCol2 = { "vdlrlevel", "vdlrlevelname" };
                        string[] condition2 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                        returnVal = GetTipReturnValue(20842, rtnCol2, condition2);
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;

                    case "A03":
                        string[] rtnCol3 = { "vdlr", "vdlrname", "ndlrid" };
                        string[] condition3 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                        returnVal = GetTipReturnValue(20807, rtnCol3, condition3);
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;

                    case "B01":
                        string[] rtnCol4 = { "vcur", "vcurname", "id" };
                        string[] condition4 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                        returnVal = GetTipReturnValue(20836, rtnCol4, condition4);
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;

                    case "C01":
                        string[] rtnCol5 = { "vbsnstype", "vbsnstypename", "id" };
                        string[] condition5 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                        returnVal = GetTipReturnValue(20762, rtnCol5, condition5);
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;

                    case "D01":
                        string[] rtnCol6 = { "vspaclass", "vspaclassname", "vspaclass" };
                        string[] condition6 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                        returnVal = GetTipReturnTree(20843, rtnCol6, condition6, "vparentcode", "vspaclass", "vspaclass", "vspaclassname");
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;

                    case "D02":
                        string[] rtnCol7 = { "vspa", "vspaname", "id" };
                        string[] condition7 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                        returnVal = GetTipReturnValue(25058, rtnCol7, condition7);
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;

                    case "E01":
                        string[] rtnCol8 = { "vcountry", "vcountryname", "ncountry" };
                        string[] condition8 = { loginKey.LanguageCode };
                        returnVal = GetTipReturnValue(20833, rtnCol8, condition8);
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;

                    case "E02":
                        string[] rtnCol9 = { "vregion", "vregionname", "nregion" };
                        string[] condition9 = { loginKey.LanguageCode };
                        returnVal = GetTipReturnValue(20834, rtnCol9, condition9);
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;

                    case "E03":
                        string[] rtnCol10 = { "vprovince", "vprovincename", "nprovince" };
                        string[] condition10 = { loginKey.LanguageCode };
                        returnVal = GetTipReturnValue(20831, rtnCol10, condition10);
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];

                            // Besides filling the row, the picked province's key (element 2) is
                            // kept in nProvinceID for the E04 city lookup; if the text does not
                            // parse, TryParse writes 0 into nProvinceID.
                            decimal.TryParse(returnVal[2], out nProvinceID);
                        }
                        break;

                    case "E04":
                        string[] rtnCol11 = { "vcity", "vcityname", "ncity" };
                        // The city lookup is filtered by the province key last picked in either
                        // grid; if no province has been picked yet, nProvinceID is 0 and that is
                        // the value passed.
                        string[] condition11 = { loginKey.LanguageCode, nProvinceID.ToString() };
                        returnVal = GetTipReturnValue(20832, rtnCol11, condition11);
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;

                    case "F01":
                        string[] rtnCol12 = { "vunit", "vunitname", "nunit" };
                        string[] condition12 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                        returnVal = GetTipReturnValue(20726, rtnCol12, condition12);
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;

                    case "G01":
                        string[] rtnCol13 = { "vfactorybrandcode", "vfactorybrandcodename", "vfactorybrandcode" };
                        // This lookup takes its conditions in the opposite order from the others:
                        // company first, then language.
                        string[] condition13 = { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                        returnVal = GetTipReturnValue(24523, rtnCol13, condition13);
                        if (returnVal != null)
                        {
                            dgvRow.Cells["VPriceElementValue"].Value = returnVal[0];
                            dgvRow.Cells["VPriceElementValueDesc"].Value = returnVal[1];
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// dgvMaintain双击事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //青标列验证
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                // Header cells report a negative row or column index and are ignored.
                return;
            }

            //当主键ID大于0且并非修改时不可修改
            if (dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value != DBNull.Value &&
                Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value) != 0)
            {
                return;
            }

            DataGridViewRow dgvRow = dgvMaintain.Rows[e.RowIndex];

            string[] returnVal;

            // The column name decides the lookup, and a code column and its name column open the
            // same one. Results are in the order of the return-column array: element 0 is the
            // code, 1 the name and 2, where it is requested, the numeric key that CheckPriceTablcC
            // later checks.
            switch (dgvMaintain.Columns[e.ColumnIndex].Name)
            {
                case "VSpaOrg":
                case "VSpaOrgName":
                    string[] rtnCol1 = { "vspaorg", "vspaorgname", "id" };
                    string[] condition1 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                    returnVal = GetTipReturnTree(20838, rtnCol1, condition1, "nparentinstid", "id", "vspaorg", "vspaorgname");
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VSpaOrg"].Value = returnVal[0];
                        dgvRow.Cells["VSpaOrgName"].Value = returnVal[1];
                        dgvRow.Cells["NSpaOrgId"].Value = returnVal[2];
                    }
                    break;

                case "VDLRlevel":
                case "VDLRlevelName":
                    string[] rtnCol2 = { "vdlrlevel", "vdlrlevelname" };
                    string[] condition2 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                    // This lookup asks for two columns only, so only the code and name cells are
                    // written.
                    returnVal = GetTipReturnValue(20842, rtnCol2, condition2);
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VDLRlevel"].Value = returnVal[0];
                        dgvRow.Cells["VDLRlevelName"].Value = returnVal[1];
                    }
                    break;

                case "VDLR":
                case "VDLRName":
                    string[] rtnCol3 = { "vdlr", "vdlrname", "ndlrid" };
                    string[] condition3 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                    returnVal = GetTipReturnValue(20807, rtnCol3, condition3);
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VDLR"].Value = returnVal[0];
                        dgvRow.Cells["VDLRName"].Value = returnVal[1];
                        dgvRow.Cells["NDLRId"].Value = returnVal[2];
                    }
                    break;

                case "VCur":
                case "VCurName":
                    string[] rtnCol4 = { "vcur", "vcurname", "id" };
                    string[] condition4 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                    returnVal = GetTipReturnValue(20836, rtnCol4, condition4);
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VCur"].Value = returnVal[0];
                        dgvRow.Cells["VCurName"].Value = returnVal[1];
                    }
                    break;

                case "VBsnsType":
                case "VBsnsTypeName":
                    string[] rtnCol5 = { "vbsnstype", "vbsnstypename", "id" };
                    string[] condition5 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                    returnVal = GetTipReturnValue(20762, rtnCol5, condition5);
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VBsnsType"].Value = returnVal[0];
                        dgvRow.Cells["VBsnsTypeName"].Value = returnVal[1];
                    }
                    break;

                case "VSpaClass":
                case "VSpaClassName":
                    string[] rtnCol6 = { "vspaclass", "vspaclassname", "vspaclass" };
                    string[] condition6 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                    returnVal = GetTipReturnTree(20843, rtnCol6, condition6, "vparentcode", "vspaclass", "vspaclass", "vspaclassname");
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VSpaClass"].Value = returnVal[0];
                        dgvRow.Cells["VSpaClassName"].Value = returnVal[1];
                    }
                    break;

                case "VSpa":
                case "VSpaName":
                    string[] rtnCol7 = { "vspa", "vspaname", "id" };
                    string[] condition7 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                    returnVal = GetTipReturnValue(25058, rtnCol7, condition7);
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VSpa"].Value = returnVal[0];
                        dgvRow.Cells["VSpaName"].Value = returnVal[1];
                        dgvRow.Cells["NSpa"].Value = returnVal[2];
                    }
                    break;

                case "VCountry":
                case "VCountryName":
                    string[] rtnCol8 = { "vcountry", "vcountryname", "ncountry" };
                    string[] condition8 = { loginKey.LanguageCode };
                    returnVal = GetTipReturnValue(20833, rtnCol8, condition8);
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VCountry"].Value = returnVal[0];
                        dgvRow.Cells["VCountryName"].Value = returnVal[1];
                        dgvRow.Cells["NCountry"].Value = returnVal[2];
                    }
                    break;

                case "VRegion":
                case "VRegionName":
                    string[] rtnCol9 = { "vregion", "vregionname", "nregion" };
                    string[] condition9 = { loginKey.LanguageCode };
                    returnVal = GetTipReturnValue(20834, rtnCol9, condition9);
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VRegion"].Value = returnVal[0];
                        dgvRow.Cells["VRegionName"].Value = returnVal[1];
                        dgvRow.Cells["NRegion"].Value = returnVal[2];
                    }
                    break;

                case "VProvince":
                case "VProvinceName":
                    string[] rtnCol10 = { "vprovince", "vprovincename", "nprovince" };
                    string[] condition10 = { loginKey.LanguageCode };
                    returnVal = GetTipReturnValue(20831, rtnCol10, condition10);
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VProvince"].Value = returnVal[0];
                        dgvRow.Cells["VProvinceName"].Value = returnVal[1];
                        dgvRow.Cells["NProvince"].Value = returnVal[2];

                        // As in the element grid, the picked province's key is kept for the next
                        // city lookup; a string that does not parse leaves nProvinceID at 0.
                        decimal.TryParse(returnVal[2], out nProvinceID);
                    }
                    break;

                case "VCity":
                case "VCityName":
                    string[] rtnCol11 = { "vcity", "vcityname", "ncity" };
                    // The city list is filtered by nProvinceID, which either grid may have set,
                    // not by the NProvince cell of this row.
                    string[] condition11 = { loginKey.LanguageCode, nProvinceID.ToString() };
                    returnVal = GetTipReturnValue(20832, rtnCol11, condition11);
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VCity"].Value = returnVal[0];
                        dgvRow.Cells["VCityName"].Value = returnVal[1];
                        dgvRow.Cells["NCity"].Value = returnVal[2];
                    }
                    break;

                case "VVdr":
                case "VVdrName":
                    string[] rtnCol12 = { "vunit", "vunitname", "nunit" };
                    string[] condition12 = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                    returnVal = GetTipReturnValue(20726, rtnCol12, condition12);
                    if (returnVal != null)
                    {
                        dgvRow.Cells["VVdr"].Value = returnVal[0];
                        dgvRow.Cells["VVdrName"].Value = returnVal[1];
                        dgvRow.Cells["NVdr"].Value = returnVal[2];
                    }
                    break;
                case "VFactorybrandCode":
                case "VFactorybrandName":
                    string[] rtnCol13 = { "vfactorybrandcode", "vfactorybrandcodename", "id" };
                    string[] condition13 = { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    returnVal = GetTipReturnValue(24523, rtnCol13, condition13);
                    if (returnVal != null)
                    {
                        dgvRow.Cells["vfactorybrandcode"].Value = returnVal[0];
                        dgvRow.Cells["vfactorybrandname"].Value = returnVal[1];
                        dgvRow.Cells["nfactorybrandid"].Value = returnVal[2];
                    }
                    break;
                // Columns with no case, such as the dates and NValue, are edited directly in the
                // cell.
                default: break;
            }
        }

        /// <summary>
        /// dgvMaintain DataError事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only format errors raised while a typed value is parsed get a message; because this
            // handler is attached, other data errors show no default grid dialog.
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                //青标列验证
                if (e.RowIndex < 0 || e.ColumnIndex< 0)
                {
                    return;
                }

                // Numeric columns (decimal or Int32) get one fixed warning by message key; any
                // other column shows the exception text itself.
                Type dataType = dgvMaintain.Columns[e.ColumnIndex].ValueType;
                if (dataType == typeof(decimal) || dataType == typeof(Int32))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
        }

        /// <summary>
        /// dgvMaintain列值改变事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // The handler is only attached to dgvMaintain, so the cast to GeneralGrid holds.
            GeneralGrid grid = (GeneralGrid)sender;

            if (grid.IsCurrentCellDirty)
            {
                // Committing on every dirty change pushes the cell's value into the bound
                // PriceTableC at once; a value that fails to parse raises DataError here rather
                // than when the cell is left.
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// dgvBrowse Enter事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBrowse_Enter(object sender, EventArgs e)
        {
            // vFlag is an empty string until one of the grids is entered, and until then Export to
            // Excel does nothing.
            vFlag = "0";
        }

        /// <summary>
        /// dgvRetrieve Enter事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRetrieve_Enter(object sender, EventArgs e)
        {
            vFlag = "1";
        }


        /// <summary>
        /// dgvMaintain Enter事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_Enter(object sender, EventArgs e)
        {
            vFlag = "2";
        }

        #region 工具栏按钮配置

        /// <summary>
        /// 工具栏按钮配置
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick casts the clicked index to ToolButton, so every entry listed here
            // must have a matching case there; Help has none and simply returns true.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.CopyRecord, ToolButton.Refresh, ToolButton.Print, ToolButton.Save, ToolButton.Preview, ToolButton.ExportToExcel, ToolButton.Help };
        }

        /// <summary>
        /// 工具栏点击处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save can change the result; every other button reports true.
            bool res = true;
            //确认
            this.AcceptText();

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:

                    DoAdd();

                    break;

                case ToolButton.Refresh:
                    // Reloads the headers and, when any exist, repeats the Load sequence on the
                    // first one. When none exist the lower grids keep their contents and nMainID
                    // keeps its old value.
                    DoBrowse();

                    if (dgvBrowse.Rows.Count > 0)
                    {
                        dgvBrowse.Rows[0].Selected = true;
                        nMainID = Convert.ToDecimal(dgvBrowse.Rows[0].Cells["ID"].Value);
                        DoRetrieve();
                        SetColumnVisibleByPriceElement();
                    }

                    break;

                case ToolButton.CopyRecord:
                    DoCopyRecord();
                    break;

                case ToolButton.Save:
                    // The result of DoSave becomes the return value, and DoSave returns false when
                    // no header is selected, a row fails validation or the service call throws.
                    res = DoSave();
                    break;

                case ToolButton.Preview:
                    // Preview and Print always work on dgvMaintain, whichever grid has focus.
                    dgvMaintain.PrintPreview();
                    break;

                case ToolButton.Print:
                    dgvMaintain.Print();
                    break;

                case ToolButton.ExportToExcel:
                    // Exports the grid that last received focus, as recorded by the Enter
                    // handlers.
                    if (vFlag == "0")
                    {
                        dgvBrowse.ExportToExcel();
                    }
                    else if (vFlag == "1")
                    {
                        dgvRetrieve.ExportToExcel();
                    }
                    else if (vFlag == "2")
                    {
                        dgvMaintain.ExportToExcel();
                    }
                    break;
            }
            return res;
        }
        #endregion

        # region 调用后端函数

        /// <summary>
        /// Browse数据加载
        /// </summary>
        private void DoBrowse()
        {
            // A new service client is created for each call and disposed by the using block when
            // the call ends.
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The header list is loaded with the login key alone, and nMainID is not
                    // involved.
                    BindingList<PriceTableDefineC> list = client.GetPriceTableDefineCList(loginKey);
                    // The data-object name passed with the list is handed to the grid's
                    // SetDataSource together with the data.
                    dgvBrowse.SetDataSource<PriceTableDefineC>("DO_PriceTableDefineC", list);
                }
                catch (Exception ex)
                {
                   // Errors are shown to the user and swallowed, so callers such as Load continue
                   // with whatever rows the grid already holds.
                   MessageBoxHelper.MessageBoxError(this,ex);
                }
            }
        }
        /// <summary>
        /// Retrieve数据加载
        /// </summary>
        private void DoRetrieve()
        {
            // With no header selected, no element rows are loaded.
            if (nMainID == 0)
            {
                return;
            }
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Reads the element definitions of the selected header and converts them into
                    // editable rows whose values start empty.
                    BindingList<PriceTableDefineD> priceDefineDList = client.GetPriceTableDefineDList(nMainID, loginKey);
                    BindingList<PriceElementValue> priceElementList = TBPriceDefineDToPriceElement(priceDefineDList);

                    dgvRetrieve.SetDataSource<PriceElementValue>("DO_PriceElementValue",
                        priceElementList);

                    //clear maintain data
                    dgvMaintain.SetDataSource<PriceTableC>("DO_SpaPriceTableC",
                        new BindingList<PriceTableC>());

                }
                catch (Exception ex)
                {
                   MessageBoxHelper.MessageBoxError(this,ex);
                }
            }
        }
        /// <summary>
        /// Maintain数据加载
        /// </summary>
        private void DoMaintain()
        {
            // No query without a header; the condition would otherwise be an empty string.
            if (nMainID == 0)
            {
                return;
            }
            // The filter is built from the current element rows, values chosen through the lookups
            // included, before the client is opened.
            string condition = GetQueryCondition();
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The service receives the condition text built by GetQueryCondition together
                    // with the login key.
                    BindingList<PriceTableC> priceTableList = client.GetPriceTableCList(condition, loginKey);

                    dgvMaintain.SetDataSource<PriceTableC>("DO_SpaPriceTableC",
                        priceTableList);
                    // The columns are hidden and shown again after the new list is bound, so the
                    // layout matches the element codes of the current header.
                    SetColumnVisibleByPriceElement();

                    // Turns DBegin and DEnd into date-only calendar cells and formats NValue with
                    // the grid's currency formatter; these run after the data source has been set.
                    dgvMaintain.ChangeToCalendarCellWithoutTime("DBegin", true);
                    dgvMaintain.ChangeToCalendarCellWithoutTime("DEnd", true);
                    dgvMaintain.SetColumnFormatCurrency(6,"NValue");
                }
                catch (Exception ex)
                {
                   MessageBoxHelper.MessageBoxError(this,ex);
                }
            }
        }

        /// <summary>
        /// Maintain新增
        /// </summary>
        private void DoAdd()
        {
            // A new row needs a header to belong to, so nothing is added while nMainID is 0.
            if (nMainID == 0)
            {
                return;
            }
            // The new row becomes the current row, and the lines that follow fill it through
            // dgvMaintain.CurrentRow.
            dgvMaintain.AddNewRow();

            DataGridViewRow dgvRow = dgvMaintain.CurrentRow;
            // Ties the row to the selected header; CheckPriceTablcC refuses rows whose NPriceTable
            // is 0.
            dgvRow.Cells["NPriceTable"].Value = nMainID;
            // Begins on the system date, the earliest start CheckPriceTablcC accepts, and ends on
            // a fixed far-future date. NValue starts at 0 and must be changed before the row can
            // be saved.
            dgvRow.Cells["DBegin"].Value = GlobalClass.GetSysDate();
            dgvRow.Cells["DEnd"].Value =Convert.ToDateTime("3000/01/01");
            dgvRow.Cells["NValue"].Value = 0;
            // Binding for the grid's data source is paused while every column is hidden and some
            // are shown again, then resumed; the suspend and resume calls must stay paired.
            CurrencyManager currencyManager1 =
                       (CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
            currencyManager1.SuspendBinding();

            SetColumnVisibleByPriceElement();

            currencyManager1.ResumeBinding();

        }
        /// <summary>
        /// Maintain复制记录
        /// </summary>
        private void DoCopyRecord()
        {
            // With no rows or no selection there is nothing to copy, so a blank new row is added
            // instead, which also enforces the nMainID check done in DoAdd.
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.SelectedRows.Count == 0)
            {
                DoAdd();
            }
            else
            {
                // Copies only the first selected row; MultiSelect is false in the designer, so at
                // most one row is selected.
                int rownumCopy = dgvMaintain.SelectedRows[0].Index;
                PriceTableC dcPriceTableC = GetSingleDCFromGrid<PriceTableC>(dgvMaintain, rownumCopy);

                PriceTableC dcPriceTableCAdd = new PriceTableC();
                dcPriceTableCAdd = dcPriceTableC;
                // ID 0 marks the copy as new: DoSave collects it with the new rows, and the
                // double-click lookups accept it. The dates are reset the same way DoAdd sets
                // them.
                dcPriceTableCAdd.ID = 0;
                dcPriceTableCAdd.DBegin = GlobalClass.GetSysDate();
                dcPriceTableCAdd.DEnd = Convert.ToDateTime("3000/01/01");

                // Inserts the object as a row in Add state, keyed on the ID column and placed
                // relative to the source row index; the returned index is then used to reach the
                // new grid row.
                int nIndex = AddRowToGridView<PriceTableC>(dcPriceTableCAdd, ContainerState.Add, dgvMaintain, "ID", rownumCopy);

                DataGridViewRow dgvRow = dgvMaintain.Rows[nIndex];
                // Clears the read-only flag on the date and value cells of the copied row so they
                // can be edited.
                dgvRow.Cells["DBegin"].ReadOnly = false;
                dgvRow.Cells["DEnd"].ReadOnly = false;
                dgvRow.Cells["NValue"].ReadOnly = false;
            }
        }
        /// <summary>
        /// Maintain保存
        /// </summary>
        private bool DoSave()
        {
            // Nothing is saved without a selected header, and Save reports false.
            if (nMainID == 0)
            {
                return false;
            }

            // Collects changed rows first and then appends new rows, so a single list goes to the
            // service in one call.
            BindingList<PriceTableC> bindListCU = dgvMaintain.GetModifiedRows2<PriceTableC>();
            BindingList<PriceTableC> bindListAdd = dgvMaintain.GetNewRows2<PriceTableC>();
            foreach (PriceTableC v in bindListAdd)
            {
                bindListCU.Add(v);
            }
            // Validation stops at the first row that fails; that row's message is shown and
            // nothing at all is sent to the service.
            foreach (PriceTableC v in bindListCU)
            {
                bool check = CheckPriceTablcC(v);
                if (!check)
                {
                    return false;
                }
            }

            decimal res = 0;
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The list is passed by reference, so the service can hand back its own
                    // version of the rows. Only a result above 0 shows the confirmation message; a
                    // result of 0 shows nothing and still returns true.
                    res = client.SavePriceTableC(ref bindListCU, loginKey);
                    if (res > 0)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                }
                catch (Exception ex)
                {
                   // A service failure is shown and reported as false to the toolbar handler; the
                   // grid is not reloaded either way.
                   MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
            }
            // The grid is not refreshed after a save; the saved rows stay as they are until the
            // next query.
            return true;
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 格式转换 TBPriceDefineD to PriceElementValue
        /// </summary>
        /// <param name="priceDefineDList"></param>
        /// <returns></returns>
        private BindingList<PriceElementValue> TBPriceDefineDToPriceElement(BindingList<PriceTableDefineD> priceDefineDList)
        {
            // Builds one element row per definition row, in the same order; an empty input list
            // gives an empty result.
            BindingList<PriceElementValue> priceElemntList = new BindingList<PriceElementValue> { };
            PriceElementValue priceElemnt;
            foreach (PriceTableDefineD priceDefineD in priceDefineDList)
            {
                priceElemnt = new PriceElementValue
                {
                    VPriceElementCode = priceDefineD.VPriceElement,
                    VPriceElementDesc = priceDefineD.VPriceElementName,
                };
                // Maps each element code to the price-table column that GetQueryCondition filters
                // on. An unknown code keeps VPriceTableCodeField null, so it is shown but never
                // filtered.
                switch (priceDefineD.VPriceElement)
                {
                    case "A01":
                        priceElemnt.VPriceTableCodeField = "vspaorg";
                        break;
                    case "A02":
                        priceElemnt.VPriceTableCodeField = "vdlrlevel";
                        break;
                    case "A03":
                        priceElemnt.VPriceTableCodeField = "vdlr";
                        break;
                    case "B01":
                        priceElemnt.VPriceTableCodeField = "vcur";
                        break;
                    case "C01":
                        priceElemnt.VPriceTableCodeField = "vbsnstype";
                        break;
                    case "D01":
                        priceElemnt.VPriceTableCodeField = "vspaclass";
                        break;
                    case "D02":
                        priceElemnt.VPriceTableCodeField = "vspa";
                        break;
                    case "E01":
                        priceElemnt.VPriceTableCodeField = "vcountry";
                        break;
                    case "E02":
                        priceElemnt.VPriceTableCodeField = "vregion";
                        break;
                    case "E03":
                        priceElemnt.VPriceTableCodeField = "vprovince";
                        break;
                    case "E04":
                        priceElemnt.VPriceTableCodeField = "vcity";
                        break;
                    case "F01":
                        priceElemnt.VPriceTableCodeField = "vvdr";
                        break;
                    case "G01":
                        priceElemnt.VPriceTableCodeField = "vfactorybrandcode";
                        break;
                    default:
                        break;
                }
                priceElemntList.Add(priceElemnt);
            }
            return priceElemntList;
        }

        /// <summary>
        ///  Maintain查询的条件
        /// </summary>
        /// <returns></returns>
        private string GetQueryCondition()
        {
            // Returns an empty string while no header is selected.
            string condition = "";
            if (nMainID != 0)
            {
                // Reads the element rows back from the grid, so the values picked through the
                // lookups are part of the filter.
                BindingList<PriceElementValue> list = dgvRetrieve.GetAllRows2<PriceElementValue>();
                condition += "npricetable = " + nMainID;

                foreach (PriceElementValue v in list)
                {
                    if (!string.IsNullOrEmpty(v.VPriceTableCodeField))
                    {
                        // Each mapped element adds a prefix match, and a single quote is doubled
                        // inside the value. Example: nMainID 5 with rows A01 = "O'B" and B01 left
                        // empty gives "npricetable = 5 AND vspaorg LIKE 'O''B%' AND vcur LIKE
                        // '%'"; an empty value therefore matches any non-null entry.
                        condition += " AND " + v.VPriceTableCodeField + " LIKE '" + (v.VPriceElementValue ?? "").Replace("'", "''") + "%'";
                    }
                }
            }
            return condition;
        }

        /// <summary>
        /// 点击Code弹出帮助
        /// </summary>
        /// <param name="tipID"></param>
        /// <param name="returnCol"></param>
        /// <param name="condition"></param>
        /// <returns></returns>
        private string[] GetTipReturnValue(int tipID, string[] returnCol, string[] condition)
        {
            // Fills the lookup parameters, opens the lookup dialog and returns what it leaves in
            // ReturnValue; the callers treat a null result as nothing picked.
            TipPara tipPara = new TipPara();
            tipPara.TipId = tipID;
            tipPara.ReturnCol = returnCol;
            tipPara.Conditions = condition;

            this.OpenTipForm(tipPara);

            // The returned elements follow the order of returnCol, which is why the callers index
            // the result as code, name, key.
            return tipPara.ReturnValue;
        }
        /// <summary>
        /// 点击code弹出帮助（带有树形结构的帮助）
        /// </summary>
        /// <param name="tipID"></param>
        /// <param name="returnCol"></param>
        /// <param name="condition"></param>
        /// <param name="parentCol"></param>
        /// <param name="valueCol"></param>
        /// <param name="codeCol"></param>
        /// <param name="displayCol"></param>
        /// <returns></returns>
        private string[] GetTipReturnTree(int tipID, string[] returnCol, string[] condition,
            string parentCol, string valueCol, string codeCol, string displayCol)
        {
            // Same flow as GetTipReturnValue, with four extra column names for the tree-style
            // lookup: parent column, value column, code column and display column.
            TipPara tipPara = new TipPara();
            tipPara.TipId = tipID;
            tipPara.ReturnCol = returnCol;
            tipPara.Conditions = condition;
            tipPara.ParentCol = parentCol;
            tipPara.ValueCol = valueCol;
            tipPara.CodeCol = codeCol;
            tipPara.DisplayCol = displayCol;

            this.OpenTipForm(tipPara);

            return tipPara.ReturnValue;
        }
        /// <summary>
        /// 显示 Maintain中的列
        /// </summary>
        private void SetColumnVisibleByPriceElement()
        {
            // With no header or no element rows, the method returns before hiding anything, so
            // dgvMaintain keeps its current column layout.
            if (nMainID == 0)
            {
                return;
            }
            BindingList<PriceElementValue> priceElemnt = dgvRetrieve.GetAllRows2<PriceElementValue>();
            List<string> priceElementCodelist = new List<string>();
            if (priceElemnt == null || priceElemnt.Count == 0)
            {
                return;
            }

            foreach (PriceElementValue v in priceElemnt)
            {
                priceElementCodelist.Add(v.VPriceElementCode);
            }
            // Hides every column first, so any column not re-shown below (ID and the numeric keys
            // among them) stays hidden.
            foreach (DataGridViewColumn column in dgvMaintain.Columns)
            {
                column.Visible = false;
            }

            // The date and value columns are always shown; each element code then adds its code
            // and name columns, and codes without a block add nothing.
            dgvMaintain.Columns["DBegin"].Visible = true;
            dgvMaintain.Columns["DEnd"].Visible = true;
            dgvMaintain.Columns["NValue"].Visible = true;
            if (priceElementCodelist.Contains("A01"))
            {
                dgvMaintain.Columns["VSpaOrg"].Visible = true;
                dgvMaintain.Columns["VSpaOrgName"].Visible = true;
            }
            if (priceElementCodelist.Contains("A02"))
            {
                dgvMaintain.Columns["VDLRlevel"].Visible = true;
                dgvMaintain.Columns["VDLRlevelName"].Visible = true;
            }
            if (priceElementCodelist.Contains("A03"))
            {
                dgvMaintain.Columns["VDLR"].Visible = true;
                dgvMaintain.Columns["VDLRName"].Visible = true;
            }
            if (priceElementCodelist.Contains("B01"))
            {
                dgvMaintain.Columns["VCur"].Visible = true;
                dgvMaintain.Columns["VCurName"].Visible = true;
            }
            if (priceElementCodelist.Contains("C01"))
            {
                dgvMaintain.Columns["VBsnsType"].Visible = true;
                dgvMaintain.Columns["VBsnsTypeName"].Visible = true;
            }
            if (priceElementCodelist.Contains("D01"))
            {
                dgvMaintain.Columns["VSpaClass"].Visible = true;
                dgvMaintain.Columns["VSpaClassName"].Visible = true;
            }
            if (priceElementCodelist.Contains("D02"))
            {
                dgvMaintain.Columns["VSpa"].Visible = true;
                dgvMaintain.Columns["VSpaName"].Visible = true;
            }
            if (priceElementCodelist.Contains("E01"))
            {
                dgvMaintain.Columns["VCountry"].Visible = true;
                dgvMaintain.Columns["VCountryName"].Visible = true;
            }
            if (priceElementCodelist.Contains("E02"))
            {
                dgvMaintain.Columns["VRegion"].Visible = true;
                dgvMaintain.Columns["VRegionName"].Visible = true;
            }
            if (priceElementCodelist.Contains("E03"))
            {
                dgvMaintain.Columns["VProvince"].Visible = true;
                dgvMaintain.Columns["VProvinceName"].Visible = true;
            }
            if (priceElementCodelist.Contains("E04"))
            {
                dgvMaintain.Columns["VCity"].Visible = true;
                dgvMaintain.Columns["VCityName"].Visible = true;
            }
            if (priceElementCodelist.Contains("F01"))
            {
                dgvMaintain.Columns["VVdr"].Visible = true;
                dgvMaintain.Columns["VVdrName"].Visible = true;
            }
            if (priceElementCodelist.Contains("G01"))
            {
                dgvMaintain.Columns["VFactorybrandCode"].Visible = true;
                dgvMaintain.Columns["VFactorybrandName"].Visible = true;
            }
        }

        /// <summary>
        /// 记录验证
        /// </summary>
        /// <param name="dcPriceTable"></param>
        /// <returns></returns>
        private bool CheckPriceTablcC(PriceTableC dcPriceTable)
        {
            // Checks run in a fixed order and stop at the first failure, so the user sees one
            // message per save attempt.
            if (dcPriceTable.NPriceTable == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10040");
                return false;
            }

            // Compares dates only, ignoring the time of day. If the system date is a day after
            // DBegin, the row is rejected; a begin date of today or later passes.
            DateTime checkDate = GlobalClass.GetSysDate();
            if (checkDate.Date > dcPriceTable.DBegin.Date)
            {
                MessageBoxHelper.MessageBoxWarning("10045");
                return false;
            }
            else if (dcPriceTable.DEnd.Date < dcPriceTable.DBegin.Date)
            {
                MessageBoxHelper.MessageBoxError("10046");
                return false;
            }
            else if (dcPriceTable.NValue == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20464");
                return false;
            }

            // Each element defined for the header makes its matching key on the row mandatory:
            // numeric keys must be non-zero and code fields non-empty. The element's description
            // is passed with the message so the user can see which one is missing.
            BindingList<PriceElementValue> priceElemnt = dgvRetrieve.GetAllRows2<PriceElementValue>();

            foreach (PriceElementValue v in priceElemnt)
            {
                // Element codes with no case here, G01 among them, add no check.
                switch (v.VPriceElementCode)
                {
                    case "A01":
                        if (dcPriceTable.NSpaOrgId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                    case "A02":
                        if (string.IsNullOrEmpty(dcPriceTable.VDLRlevel))
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                    case "A03":
                        if (dcPriceTable.NDLRId == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                    case "B01":
                        if (string.IsNullOrEmpty(dcPriceTable.VCur))
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                    case "C01":
                        if (string.IsNullOrEmpty(dcPriceTable.VBsnsType))
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                    case "D01":
                        if (string.IsNullOrEmpty(dcPriceTable.VSpaClass))
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                    case "D02":
                        if (dcPriceTable.NSpa == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                    case "E01":
                        if (dcPriceTable.NCountry == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                    case "E02":
                        if (dcPriceTable.NRegion == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                    case "E03":
                        if (dcPriceTable.NProvince == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                    case "E04":
                        if (dcPriceTable.NCity == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                    case "F01":
                        if (dcPriceTable.NVdr == 0)
                        {
                            MessageBoxHelper.MessageBoxError("10047", v.VPriceElementDesc);
                            return false;
                        }
                        break;
                }
            }
            // All checks passed, so DoSave may include this row in the list sent to the service.
            return true;
        }


        /// <summary>
        /// price element value对象
        /// </summary>
        public class PriceElementValue
        {
            /// <summary>
            /// One row of dgvRetrieve. Code and description are copied from the element definition,
            /// the table field comes from the mapping in TBPriceDefineDToPriceElement, and the
            /// value and its description are filled by the lookups.
            /// </summary>
            private String vPriceElementCode;

            public String VPriceElementCode
            {
                get
                {
                    return vPriceElementCode;
                }
                set
                {
                    this.vPriceElementCode = value;
                }
            }
            private String vPriceElementDesc;

            public String VPriceElementDesc
            {
                get
                {
                    return vPriceElementDesc;
                }
                set
                {
                    this.vPriceElementDesc = value;
                }
            }
            /// <summary>
            /// Column name used by GetQueryCondition; when it is null or empty, the row is not part
            /// of the filter.
            /// </summary>
            private String vPriceTableCodeField;

            public String VPriceTableCodeField
            {
                get
                {
                    return vPriceTableCodeField;
                }
                set
                {
                    this.vPriceTableCodeField = value;
                }
            }
            /// <summary>
            /// The code picked in the lookup. A null value is treated as an empty string by
            /// GetQueryCondition, which matches everything.
            /// </summary>
            private String vPriceElementValue;

            public String VPriceElementValue
            {
                get
                {
                    return vPriceElementValue;
                }
                set
                {
                    this.vPriceElementValue = value;
                }
            }
            private String vPriceElementValueDesc;

            public String VPriceElementValueDesc
            {
                get
                {
                    return vPriceElementValueDesc;
                }
                set
                {
                    this.vPriceElementValueDesc = value;
                }
            }
        }
        #endregion

    }
}
