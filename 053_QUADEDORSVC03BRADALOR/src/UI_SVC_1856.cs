/*
 * Drives a screen that looks up the vehicle change-out lines of one selected bill and lets the
 * user run or withdraw the out-of-store step on the current grid row. The constructor fetches the
 * login key and resolves the user's role, trying B10, then A30, then B20, which sets at most one
 * flag plus the person record used as the fallback organisation. Load binds the organisation,
 * state and date filters. Picking an organisation rebinds the dealer selector, and changing the
 * dealer or the state clears the bill number. Retrieve fills the grid from GetOutList, and the two
 * toolbar buttons send the current row to ImpVinOut with flag "0" or "1".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR;
using ProxyInstance = QUADEDOR.Proxy.BRADALOR.ProxyInstance;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy;
using ChangeDeviceAppBillSVCProxy = QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 已修改实车换装出库
    /// 
    /// </summary>
    public partial class UI_SVC_1856 : DGMF
    {
        /// <summary>
        /// Passed to every service call and supplies the company id, language code and operator id
        /// used in the selector conditions.
        /// </summary>
        protected ChangeDeviceAppBillSVCProxy.LoginKey loginkey; //登陆信息,使用泛型Get方法
        /// <summary>
        /// Holds the result of the last lookup in GetPersonFlag, which is the B20 lookup when no
        /// role matched. Its NOrgID stands in for the organisation whenever qsNSvcOrg has no value.
        /// </summary>
        PersonsRelatingOrganizationDC person;
        /// <summary>
        /// GetPersonFlag sets at most one of these three flags. They choose the organisation type
        /// in BindData and the dealer binding in BindDlr.
        /// </summary>
        private bool bA30 = false;
        private bool bB10 = false;
        private bool bB20 = false;
        /// <summary>
        /// Key passed to SetDataSource both when query results are shown and when the grid is
        /// emptied after a successful execution.
        /// </summary>
        protected string sDataObj = "DO_UI_SVC_1856";

        public UI_SVC_1856()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because GetEvents attaches handlers to the
            // controls created there.
            MyInit();
        }
        private void MyInit()
        {
            loginkey = GetLoginKey<ChangeDeviceAppBillSVCProxy.LoginKey>();
            // The role flags and person have to be set before Load fires, since BindData reads
            // both.
            GetPersonFlag();
            GetEvents();
        }
        private void BindData()
        {
            //绑定服务组织
            string svcOrg = person.NOrgID.ToString();
            // The first binding is conditioned on the user's own organisation id, before any
            // organisation is selected.
            this.qsNSvcOrg.BindingSource("20921", new string[] { loginkey.LanguageCode, svcOrg }, "ID", "vinstname", "vinstcode", true);
            string nOrgType = "0";
            // B10 maps to "1" and A30 to "0". B20, or no matching role, falls through to "5".
            if (bB10)
                nOrgType = "1";
            else if (bA30)
                nOrgType = "0";
            else
                nOrgType = "5";  //生产基地

            decimal nOrgID = new decimal(0);
            // Zero means nothing is selected yet. For example, a user whose organisation id is
            // 1200 and who has no selection binds with "1200".
            if (this.qsNSvcOrg.ControlValueDecimal == 0)
            {
                nOrgID = person.NOrgID;
            }
            else
            {
                nOrgID = this.qsNSvcOrg.ControlValueDecimal;
            }

            // Rebinds the same selector with a second rule whose conditions are the resolved
            // organisation id, company id, language and organisation type, in that order.
            this.qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { nOrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, nOrgType }, "vOrgCode");
            this.qsNSvcOrg.CodeName = "vOrgCode";
            //绑定核销状态
            this.cobVOutState.BindingSource("VINOUTSTATE", false);
            //绑定时间控件
            DateTime SysDate = GlobalClass.GetSysDate();
            // The default range runs from the first day of the current month to the system date.
            DateTime defaultStartDate = GlobalClass.TruncDateTime(SysDate, DateTimeType.MonthBegin);
            this.tdcDOprt.SetDefaultValue(defaultStartDate, SysDate);
          
        }
        private void GetEvents()
        {
            //查询
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SVC_1856_Load);

            // Choosing an organisation triggers BindDlr, so the dealer list follows the selected
            // organisation.
            qsNSvcOrg.UserAfterDoubleClick += new TipControlEventHanlder1(qsNSvcOrg_UserAfterDoubleClick);
            qsNDlr.UserAfterDoubleClick += new TipControlEventHanlder1(qsNDlr_UserAfterDoubleClick);
                        
            //给datagridview绑定事件
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            cobVOutState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVOutState_ComboxSelectChange);
            
            //绑定CnsnNo开窗事件
            this.qsVBillNo.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCnsn_UserBeforeDoubleClick);
        }

        private bool qsNSvcOrg_UserAfterDoubleClick()
        {
            BindDlr();
            return true;
        }
        private bool qsNDlr_UserAfterDoubleClick()
        {
            qsVBillNo.Clear();
            return true;
        }

        private bool qsCnsn_UserBeforeDoubleClick()
        {
            // The condition array order is company, organisation, dealer, state, begin date, end
            // date, language. Dates are sent as yyyyMMdd strings.
            string proindex = "104388";
            string s_ApTime, e_ApTime;
            s_ApTime = this.tdcDOprt.BeginValue.ToString("yyyyMMdd");
            e_ApTime = this.tdcDOprt.EndValue.ToString("yyyyMMdd");

            // Falls back to the user's own organisation when the selector reads zero.
            string nOrgId = person.NOrgID.ToString();
            if (qsNSvcOrg.ControlValueDecimal!=new decimal(0))
                nOrgId = qsNSvcOrg.ControlValueDecimal.ToString();

            qsVBillNo.BindingSource(proindex, new string[] { loginkey.CompanyId.ToString(), nOrgId, qsNDlr.ControlValueDecimal.ToString(), cobVOutState.ControlValueString, s_ApTime, e_ApTime, loginkey.LanguageCode }, "id", "vbillno", "vbillno");
            return true;
        }

        
        /// <summary>
        /// For an A30 user, the dealer list is loaded from the organisation. A B10 user is given
        /// their own organisation as a fixed dealer. A B20 user gets a dealer drop-down. With no
        /// role, only the bill number is cleared.
        /// </summary>
        private void BindDlr()
        {
            //绑定出库商
            string nOrgId = person.NOrgID.ToString();
            if (qsNSvcOrg.ControlValueDecimal != new decimal(0))
                nOrgId = qsNSvcOrg.ControlValueDecimal.ToString();

            if (bA30)
            {
                qsNDlr.Clear();
                this.qsNDlr.BindingSource("25099", new string[] { nOrgId, loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
                
            }
            else if (bB10)
            {
                // The value array is id, name, code, taken from the person record rather than from
                // the selected organisation.
                this.qsNDlr.ControlValue = new String[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };

            }
            else if (bB20)
            {
                //绑定经销商下拉框
                this.qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nOrgId }, "nDlr", "vDlrname", "vdlr", true);                
            }
            // The bill list is conditioned on the dealer, so any bill picked earlier is dropped.
            qsVBillNo.Clear();
        }
        private void GetPersonFlag()
        {
            // An NPersonID greater than zero means the user belongs to that kind of organisation.
            // The first match wins and the remaining lookups are skipped.
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10"); //取得用户所属服务站
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30"); //取得用户所属经销商
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }

            else
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20"); //取得用户所属区域中心
                if (person.NPersonID > 0)
                {
                    bB20 = true;
                    return;
                }
            }
        }

        #region 事件
        protected virtual bool cobVOutState_ComboxSelectChange(object sender, EventArgs e)
        {
            // The bill list is filtered by state, so the current bill is cleared when the state
            // changes.
            qsVBillNo.Clear();
            return true;
        }

        private void SetNewSourceTodgvMaintain()
        {
            // Binds an empty list, which leaves the grid with no rows.
            this.dgvMaintain.SetDataSource<ChangeVinBillBE>(sDataObj, new BindingList<ChangeVinBillBE>());
        }

        private void dgvMaintain_CellDoubleClick(Object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return; //如果点击了表头，则直接退出
            int cIdx = e.ColumnIndex;

            DataGridViewRow drow = dgvMaintain.Rows[e.RowIndex];

            // Each branch below covers an id, code and name column triple. A double-click on any
            // of the three opens the same pick list and overwrites all three cells. If the pick
            // list returns null, the row is left unchanged.
            if (dgvMaintain.Rows.Count > 0)
            {
                //--业务类型
                if (cIdx == dgvMaintain.Columns["NOutType"].Index || cIdx == dgvMaintain.Columns["VOutType"].Index
                    || cIdx == dgvMaintain.Columns["VOutTypeDesc"].Index)
                {
                    TipPara tip = new TipPara();
                    tip.TipRule = "26296";
                    tip.ReturnCol = new string[] { "nbsbstypeID", "vbsnsType", "VBsnsName" };
                    tip.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0" }; //匹配所有业务类型
                    this.OpenTipForm(tip);

                    if (tip.ReturnValue != null)
                    {

                        // The first returned value is converted to decimal for the numeric id
                        // column. The code and name are stored as returned.
                        drow.Cells["NOutType"].Value = Convert.ToDecimal(tip.ReturnValue[0]);
                        drow.Cells["VOutType"].Value = tip.ReturnValue[1];
                        drow.Cells["VOutTypeDesc"].Value = tip.ReturnValue[2];
                        return;
                    }
                }
                else if (cIdx == dgvMaintain.Columns["NDept"].Index || cIdx == dgvMaintain.Columns["VDept"].Index
                    || cIdx == dgvMaintain.Columns["VDeptDesc"].Index)
                {
                    TipPara tip = new TipPara();
                    tip.TipRule = "102649";
                    tip.ReturnCol = new string[] { "NDEPTID", "VDEPTCODE", "VDEPTNAME" };
                    // The department list is filtered by the row's business type code, so business
                    // type should be chosen first. A null VOutType cell is sent as an empty code.
                    tip.Conditions = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, Convert.ToString(drow.Cells["VOutType"].Value) };
                    this.OpenTipForm(tip);

                    if (tip.ReturnValue != null)
                    {

                        drow.Cells["NDept"].Value = Convert.ToDecimal(tip.ReturnValue[0]);
                        drow.Cells["VDept"].Value = tip.ReturnValue[1];
                        drow.Cells["VDeptDesc"].Value = tip.ReturnValue[2];
                        return;
                    }
                }
                else if (cIdx == dgvMaintain.Columns["NWh"].Index || cIdx == dgvMaintain.Columns["VWh"].Index
                    || cIdx == dgvMaintain.Columns["VWhName"].Index)
                {
                    TipPara tip = new TipPara();
                    tip.TipRule = "5810";
                    tip.ReturnCol = new string[] { "NWH", "VWHCode", "VWHName" };
                    // The warehouse list is filtered only by language, not by organisation.
                    tip.Conditions = new string[] { loginkey.LanguageCode };
                    this.OpenTipForm(tip);

                    if (tip.ReturnValue != null)
                    {

                        drow.Cells["NWh"].Value = Convert.ToDecimal(tip.ReturnValue[0]);
                        drow.Cells["VWh"].Value = tip.ReturnValue[1];
                        drow.Cells["VWhName"].Value = tip.ReturnValue[2];
                        return;
                    }
                }

                else if (cIdx == dgvMaintain.Columns["VOutVin"].Index)
                {
                    // The VIN list is conditioned on the row's warehouse and engine type. Both
                    // cells are read with ToString, so they need values before this list can open.
                    TipPara tip = new TipPara();
                    tip.TipRule = "104378";
                    tip.ReturnCol = new string[] { "vvin" };
                    tip.Conditions = new string[] { drow.Cells["NWh"].Value.ToString(), drow.Cells["VENGINETYPE"].Value.ToString() };
                    this.OpenTipForm(tip);

                    if (tip.ReturnValue != null)
                    {

                        drow.Cells["VOutVin"].Value = tip.ReturnValue[0].ToString();
                    }
                }
            }

        }

        void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Locks the VIN cell when the row's state is "1" and unlocks it when the state is "0".
            // Any other state leaves the cell's read-only setting as it is.
            if (e.RowIndex > -1)
            {
                DataGridViewRow drow = dgvMaintain.Rows[e.RowIndex];
                // The whole row is converted to read VOutState, so every cell whose name matches a
                // property must hold a value of that property's type.
                ChangeVinBillBE be = this.ReConvert<ChangeVinBillBE>(drow);
                if (be.VOutState == "1")
                {
                    drow.Cells["VOutVin"].ReadOnly = true;
                }
                else if (be.VOutState == "0")
                {

                    drow.Cells["VOutVin"].ReadOnly = false;
                }
             }

        }
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 means a header cell, which has no row or column to read.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
                return;
            string sCurrColumnName = dgvMaintain.Columns[e.ColumnIndex].Name;

            DataGridViewRow drow = dgvMaintain.Rows[e.RowIndex];
            // A null cell is read as an empty string. The event also fires for
            // columns other than VOutVin, so this applies to edits in any column.
            string sType = Convert.ToString(drow.Cells["VENGINETYPE"].Value);
            string svin = Convert.ToString(drow.Cells["VOutVin"].Value);
            string svintype = "";
            // Only an edit to the VIN column triggers the vehicle check. The column name is
            // matched without regard to case.
            if (sCurrColumnName.Equals("VOutVin", StringComparison.OrdinalIgnoreCase))
            {
                VVehicle_STD vStd = null;
                int iCount;
                // The lookup uses the user's own organisation id, not the organisation selected in
                // the filter. If the lookup returns false, warning 30031 is shown and the type
                // check is skipped.
                bool bFlag = VVehicle_STD.LoadVehicleInfoByVin(svin, person.NOrgID, out vStd, out iCount);
                if (!bFlag)
                {
                    MessageBoxHelper.MessageBoxWarning("30031");
                    return;
                }
                // If no vehicle is returned, svintype stays empty, so any non-empty engine type
                // gives a mismatch.
                if (vStd != null)
                {
                    svintype = vStd.VSaltype;
                }
                // For example, engine type "A" against a vehicle type of "B" shows warning 31778.
                // The new VIN stays in the cell either way.
                if (sType!=svintype)
                {
                    MessageBoxHelper.MessageBoxWarning("31778");
                }
            }
        }
      

        #endregion

        #region 开窗事件

        #endregion

        private void UI_SVC_1856_Load(object sender, EventArgs e)
        {
            BindData();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool flag = DoQuery();
            return flag;
        }

        protected override SOLRIFEN.UI.Common.ToolButton[] CommonButtons
        {
            get
            {
                // Returns the base form's commonButtonsOfImportant set of standard toolbar
                // buttons.
                return commonButtonsOfImportant;
            }
        }

        /// <summary>
        /// 自定义工具栏
        /// </summary>
        /// <returns>数组</returns>
        protected override string[][] SelfDefineButtons
        {
            get
            {
                // ToolStripItemClick maps these two buttons, in this order, to item indexes 91 and
                // 92.
                return new string[][] { 
                                           new string[]{ "ExecuteOutOfStore"},
                                           new string[]{ "WithdrawStore"} };
            }
        }

        protected int iButtonIdx = 91;
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is reset on every click and post-incremented at each test. For itemIndex
            // 92, the first test compares 92 with 91 and fails, then the second compares 92 with
            // 92 and runs Exec("1"). Any other index returns true with no action.
            iButtonIdx = 91;
            bool flag = true;
            //出库
            if (itemIndex == iButtonIdx++)
            {
                return Exec("0");
            }
            //撤库
            if (itemIndex == iButtonIdx++)
            {
                return Exec("1");
            }
            return flag;
        }

        private bool DoQuery()
        {
            bool bFlag = true;
            // A bill must be chosen. A zero value stops the query with warning 31805 and returns
            // false.
            decimal nVbillno = this.qsVBillNo.ControlValueDecimal;
            if (nVbillno == 0)
            {
                // 提示 请先选中单据！
                MessageBoxHelper.MessageBoxWarning("31805");
                return false;
            }
            #region 条件
            decimal nSvcOrg = this.qsNSvcOrg.ControlValueDecimal;
            decimal nDlr = qsNDlr.ControlValueDecimal;
            string voutstae = cobVOutState.ControlValueString;
            DateTime sDoprt = this.tdcDOprt.BeginValue;
            DateTime eDoprt = this.tdcDOprt.EndValue;
            #endregion

            
            // If GetOutList throws, this empty list is what reaches the grid, so the grid ends up
            // empty after the error message.
            BindingList<ChangeVinBillBE> resultList = new BindingList<ChangeVinBillBE>();
            // The using block disposes the client after the call, whether or not the call throws.
            using (ChangeDeviceAppBillSVCClient mySV = ProxyInstance.GetChangeDeviceAppBillSVCClient())
            {
                try
                {
                    resultList = mySV.GetOutList(nSvcOrg, sDoprt, eDoprt, nDlr, voutstae, nVbillno, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                if (bFlag)
                {
                    this.dgvMaintain.SetDataSource<ChangeVinBillBE>(sDataObj, resultList);
                }
            }
            return bFlag;
        }

        /// <summary>
        /// 执行出库 vflag  ：  0码托盘出库 1撤销出库
        /// </summary>
        private bool Exec(string vflag)
        {
            // An empty grid returns false without any message.
            bool flag = true;
            if (dgvMaintain.Rows.Count == 0)
            {
                flag = false;
                return flag;
            }

            // Only the current row is processed, and it is read into a ChangeVinBillBE by the base
            // helper.
            int curr_index = this.dgvMaintain.CurrentRow.Index;
            ChangeVinBillBE inModel = GetSingleDCFromGrid<ChangeVinBillBE>(dgvMaintain, curr_index);
           
            // Department, warehouse and business type are checked in that order. The first zero
            // shows its own warning and returns false before the service is called.
            if (inModel.NDept==0)
            {
                MessageBoxHelper.MessageBoxWarning("31807");
                flag = false;
                return flag;
            }
            if (inModel.NWh == 0)
            {
                MessageBoxHelper.MessageBoxWarning("31808");
                flag = false;
                return flag;
            }
            if (inModel.NOutType==0)
            {
                MessageBoxHelper.MessageBoxWarning("31806");
                flag = false;
                return flag;
            }

            // The service takes a list, but here it always holds the single current row.
            BindingList<ChangeVinBillBE> rowList = new BindingList<ChangeVinBillBE>();
            rowList.Add(inModel);
            
            using (ChangeDeviceAppBillSVCClient client = ProxyInstance.GetChangeDeviceAppBillSVCClient())
            {
                try
                {
                    // vflag is passed through unchanged: "0" from the out-of-store button and "1"
                    // from the withdraw button.
                    flag = client.ImpVinOut(rowList, vflag, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the method returns here, so the grid and bill number are kept for
                    // another try.
                    flag = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return flag;
                }
            }
            if (flag)
            {
                // On success, the bill number and grid are cleared, so the user must select and
                // query again to see the updated rows.
                MessageBoxHelper.MessageBoxWarning("10746");
                this.qsVBillNo.Clear();
                SetNewSourceTodgvMaintain();
            }
            return flag;
        }

        /// <summary>
        /// 把DataGridView当前行转换成泛型对象 
        /// </summary>
        /// <typeparam name="T">泛型类型</typeparam>
        /// <param name="drowSave">DataRow</param>
        protected virtual T ReConvert<T>(DataGridViewRow drowSave) where T : new()
        {
            // Fills a new T by matching each public property name to a grid column. ExtensionData
            // is skipped, a property with no matching column gets null, and DBNull values are
            // skipped. Values are assigned without conversion.
            T t = new T();
            Type type = typeof(T);
            PropertyInfo[] property = type.GetProperties();
            int fieldCount = property.Length;
            for (int i = 0; i < fieldCount; i++)
            {
                object obj2 = null;
                if ((property[i].Name == "ExtensionData"))
                {
                    continue;
                }
                // The column check uses dgvMaintain rather than the row's own grid, so this works
                // only for rows of that grid.
                if (dgvMaintain.Columns.Contains(property[i].Name))
                {
                    obj2 = drowSave.Cells[property[i].Name].Value;
                }
                else
                {
                    obj2 = null;
                }
                if (!Convert.IsDBNull(obj2))
                {
                    property[i].SetValue(t, obj2, null);
                }
            }
            return t;
        }
        /// <summary>
        /// 把DataRow转换成泛型对象
        /// </summary>
        /// <typeparam name="T">泛型类型</typeparam>
        /// <param name="drowSave">DataRow</param>
        protected virtual T ReConvert<T>(DataRow drowSave) where T : new()
        {
            // Same matching as the grid overload, but it reads from a DataRow's table columns.
            T t = new T();
            Type type = typeof(T);
            PropertyInfo[] property = type.GetProperties();
            int fieldCount = property.Length;
            drowSave.BeginEdit();
            for (int i = 0; i < fieldCount; i++)
            {
                object obj2 = null;
                if ((property[i].Name == "ExtensionData"))
                {
                    continue;
                }
                if (drowSave.Table.Columns.Contains(property[i].Name))
                {
                    obj2 = drowSave[property[i].Name];
                }
                else
                {
                    obj2 = null;
                }
                if (!Convert.IsDBNull(obj2))
                {
                    property[i].SetValue(t, obj2, null);
                }
            }
            return t;
        }
        #region InitializeComponent

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private QuickSelect qsNDlr;
        protected QuickSelect qsNSvcOrg;
        protected TwoDateControl tdcDOprt;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVOutState;
        /// <summary>
        /// Adds the four filter selectors and the bill selector to the inherited retrieve group box
        /// and sets their labels, language keys, sizes and tab order. The bill selector is the only
        /// one marked MustFill.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tdcDOprt = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVOutState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVBillNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsVBillNo);
            this.gpbRetrieve.Controls.Add(this.tdcDOprt);
            this.gpbRetrieve.Controls.Add(this.cobVOutState);
            this.gpbRetrieve.Controls.Add(this.qsNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVOutState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDOprt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVBillNo, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDLR";
            this.qsNDlr.LanguageTable = "ChangeDeviceAppBillBE";
            this.qsNDlr.Location = new System.Drawing.Point(365, 0);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(369, 27);
            this.qsNDlr.SubordinateLength = 163;
            this.qsNDlr.TabIndex = 31;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSvcOrg
            // 
            this.qsNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 100;
            this.qsNSvcOrg.LanguageColumn = "NSVCHQ";
            this.qsNSvcOrg.LanguageTable = "ImportantCLMReleaseBill";
            this.qsNSvcOrg.Location = new System.Drawing.Point(3, 0);
            this.qsNSvcOrg.MainLength = 100;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new System.Drawing.Size(356, 27);
            this.qsNSvcOrg.SubordinateLength = 150;
            this.qsNSvcOrg.TabIndex = 32;
            this.qsNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcDOprt
            // 
            this.tdcDOprt.ControlLabel = "操作日期1";
            this.tdcDOprt.DateBoxLength = 208;
            this.tdcDOprt.IsSetDefaultValue = true;
            this.tdcDOprt.IsShowDirection = true;
            this.tdcDOprt.IsValidateDate = false;
            this.tdcDOprt.LanguageColumn = "DOPRT";
            this.tdcDOprt.LanguageTable = "ChangeDeviceAppBillBE";
            this.tdcDOprt.LLabelWidth = 100;
            this.tdcDOprt.Location = new System.Drawing.Point(3, 65);
            this.tdcDOprt.Name = "tdcDOprt";
            this.tdcDOprt.ShowUpDown = false;
            this.tdcDOprt.Size = new System.Drawing.Size(338, 27);
            this.tdcDOprt.TabIndex = 35;
            // 
            // cobVOutState
            // 
            this.cobVOutState.BindingAndSetOriginalValue = false;
            this.cobVOutState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVOutState.ChildControlName = "none";
            this.cobVOutState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVOutState.ControlDataCol = "";
            this.cobVOutState.ControlLabel = "核销状态1";
            this.cobVOutState.DisplayOnly = false;
            this.cobVOutState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVOutState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVOutState.ErroCode = 0;
            this.cobVOutState.LabelWidth = 100;
            this.cobVOutState.LanguageColumn = "voutstate";
            this.cobVOutState.LanguageTable = "ChangeDeviceAppBillBE";
            this.cobVOutState.Location = new System.Drawing.Point(3, 32);
            this.cobVOutState.MaxLength = 232;
            this.cobVOutState.MustFill = false;
            this.cobVOutState.Name = "cobVOutState";
            this.cobVOutState.SelectedIndex = -1;
            this.cobVOutState.Size = new System.Drawing.Size(232, 27);
            this.cobVOutState.TabIndex = 34;
            this.cobVOutState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVBillNo
            // 
            this.qsVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBillNo.ChildControlName = "none";
            this.qsVBillNo.ControlDataCol = "|";
            this.qsVBillNo.ControlLabel = "申请单号1";
            this.qsVBillNo.DisplayOnly = false;
            this.qsVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBillNo.ErroCode = 0;
            this.qsVBillNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBillNo.IsShowError = true;
            this.qsVBillNo.LabelWidth = 100;
            this.qsVBillNo.LanguageColumn = "VBILLNO";
            this.qsVBillNo.LanguageTable = "ChangeDeviceAppBillBE";
            this.qsVBillNo.Location = new System.Drawing.Point(365, 33);
            this.qsVBillNo.MainLength = 128;
            this.qsVBillNo.MustFill = true;
            this.qsVBillNo.Name = "qsVBillNo";
            this.qsVBillNo.RefreshData = true;
            this.qsVBillNo.SearchFields = null;
            this.qsVBillNo.Size = new System.Drawing.Size(234, 27);
            this.qsVBillNo.SubordinateLength = 0;
            this.qsVBillNo.TabIndex = 36;
            this.qsVBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1856
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1856";
            this.Text = "UI_SVC_1856";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Declared after InitializeComponent, but field order does not affect when it is assigned.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVBillNo;

        #endregion

    }
}
