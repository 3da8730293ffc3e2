/*
 * Sales plan query form: the user picks an office, sales area, organization, dealer, plan type and
 * fill month, and a refresh shows the plan rows grouped and summed, with one column per planned
 * month. The constructor sets up the base query form and fetches the condition editors by name.
 * The Load handler then puts the user into identity "0" to "3" with IdentifyJudge, and
 * SetSaleArea, SetOrgan and SetDealer branch on that value to fill or lock their pickers. Changing
 * the office, area or plan type re-runs BindingList to fetch the allowed fill count; changing the
 * plan type, fill month or organization rebinds the dealer list. Before a refresh the month
 * columns come from the plan type's begin month and month count, and SetParameters2 packs the
 * conditions into nine query parameters.
 */
#region Using Directives
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections.Generic;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Print;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Sal;

using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
#endregion

namespace QUADEDOR.Sal
{
    /// <summary>
    /// UI_SAL_PLAN_9021 的摘要说明。
    /// </summary>
    public class UI_SAL_PLAN_9021 : QueryForm
    {
        #region 变量定义

        /// <summary>
        /// The constructor's init replaces all three keys with the ones returned by GetLoginKey.
        /// dealerLogin goes to the dealer service, systLogin to the system service and
        /// planMasterLogin to GetPlanType.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey planMasterLogin = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();
        private ComboBoxControl cb_salinst;
        private ComboBoxControl cb_vsalearea;        
        private QuickSelect qsSaleInst;
        private QuickSelect qs_dealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_vfillym;
        private TextBoxControl tb_ntimes;        
        private CheckBoxControl chkSumOnly;
        /// <summary>
        /// IdentifyJudge sets this once during Load: "3" for a B10 relation, "0" or "1" for an A10
        /// relation depending on IsPersonBelongToSaleOffice, and "2" otherwise. SetSaleArea,
        /// SetOrgan and SetDealer branch on it.
        /// </summary>
        private string identify;//区分服务中心还是代理商
        private ComboBoxControl cb_type;
        /// <summary>
        /// BindingList, SetSaleArea, SetOrgan, SetDealer and GetNFillBeginMonthQty all share this
        /// office ID. It is overwritten from cb_salinst on every change of that box and in
        /// SetParameters2.
        /// </summary>
        private decimal _salofficeID;
        /// <summary>
        /// Organization picked in qsSaleInst, parsed only in SetParameters2. When it is positive it
        /// replaces the office as query parameter 0.
        /// </summary>
        private decimal _areaID;
        /// <summary>
        /// Allowed fill count. BindingList writes it from the service and shows it in tb_ntimes,
        /// and SetParameters2 reads it back from tb_ntimes.
        /// </summary>
        private decimal ntimes;
        /// <summary>
        /// BindingList and SetParameters2 refresh this area code, and GetNFillBeginMonthQty reads
        /// it. That lookup therefore uses whichever area was stored last, not the live combo value.
        /// </summary>
        private string vsalearea;
        private decimal d_UserID;
        private decimal d_CompanyID;
        /// <summary>
        /// Filled only by SetSaleArea, in the identity "3" branch.
        /// </summary>
        private decimal d_DealerID;
        private string s_LanguageCode = "";
        /// <summary>
        /// Last plan type code read by BindingList. BeforeRefresh_Click declares its own local
        /// plantype instead of using this field.
        /// </summary>
        private string plantype = "";

        /// <summary>
        /// Key for the ReqPlan service, used by GetPlanFillTimes.
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;

        #endregion

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tC;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// generalGrid1 and generalGrid2 sit on the two tab pages. The query output, row hiding and
        /// column sizing in this form all act on generalGrid3, which Initialization makes the
        /// form's GeneralGrid.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid3;
        

        /// <summary>
        /// InitializeComponent creates generalGrid3 and the tab pages that Initialization
        /// configures. init runs after Initialization has called ShowConditionControl, and it
        /// fetches the condition editors by name. Pickers that depend on the user's identity are
        /// bound later, in the Load handler.
        /// </summary>
        public UI_SAL_PLAN_9021()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            Initialization();

            this.init();
        }

        /// <summary>
        /// 窗体参数
        /// </summary>
        private void Initialization()
        {
            this.GeneralGrid = this.generalGrid3;

            //明细记录逻辑关系Grid 的高度设置为0，也就是隐藏掉，如果用户要去掉，可以设置高度为大于0 
            this.dgvTop.Visible = false;
            //Grid数据源（FLAT转储档）
            this.dataObjectName = "p_sal90_shortmiddleplan";
            this.ShowConditionControl(38920);

            // VTEXT1 and VTEXT2 are registered as two separate merge columns, not as one pair.
            string[] mergeColumn1 = new string[] { "VTEXT1" };
            this.AddMergeColumn(mergeColumn1);

            string[] mergeColumn2 = new string[] { "VTEXT2" };
            this.AddMergeColumn(mergeColumn2);

            // 根据语言变更标签名称
            this.tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabShortPlan");
            this.tabPage2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabLongPlan");
        }

        /// <summary>
        /// 下拉框更改事件 - 表示业务机构。
        /// </summary>
        /// <returns></returns>
        private bool cb_salinst_ComboxSelectChange(object sender, EventArgs e)
        {           
            // TryParse sets _salofficeID to 0 on an empty or non-numeric value. BindingList then
            // skips the fill-count lookup, because it needs a positive office.
            decimal.TryParse(cb_salinst.ControlValue.ToString(), out _salofficeID);
            BindingList("SalOffice");
            return false;
        }

        /// <summary>
        /// 点击定位键后的调用事件 - 表示经销商定位前获取经销商所属业务机构的销售月份
        /// </summary>
        /// <returns></returns>
        private bool area_UserAfterDoubleClick()
        {
            // Rebinds the dealer list for the organization just chosen in qsSaleInst and clears
            // the dealer picked before.
            SetDealer(this.qs_dealer);

            return false;
        }

        /// <summary>
        /// 下拉框更改事件 - 表示计划类型。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cb_type_ComboxSelectChange(object sender, EventArgs e)
        {
            // The plan type is both a key for the fill count and a parameter of the dealer list,
            // so both are refreshed here.
            BindingList("Type");

            SetDealer(this.qs_dealer);
            return false;
        }

        /// <summary>
        /// 下拉框更改事件 - 表示销售地域。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cb_vsalearea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Re-fetches the fill count for the new area, then rebuilds the organization picker.
            // For identities "1" and "3", SetOrgan fixes it again to the user's own organization.
            BindingList("salearea");
            this.SetOrgan(this.qsSaleInst);
            return false;
        }

        #region MyRegion

        /// <summary>
        ///初始化页面控件相关值
        /// </summary>
        private void init()
        {
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            cb_salinst = (ComboBoxControl)this.GetCommonEditor("salinst");
            cb_salinst.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cb_salinst_ComboxSelectChange);
            // User, company and language come from the run-time session and feed the list-binding
            // parameters used later.
            d_CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            s_LanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            d_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
            dealerLogin = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            planMasterLogin = this.GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();

            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC salesOrg = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
            // This seeds _salofficeID with the user's own sales office. BindingList and
            // GetNFillBeginMonthQty use it until a cb_salinst change or SetParameters2 overwrites
            // it with the cb_salinst value.
            this._salofficeID = salesOrg.ID;

            cb_type = (ComboBoxControl)this.GetCommonEditor("type");
            cb_type.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cb_type_ComboxSelectChange);

            qs_dealer = (QuickSelect)this.GetCommonEditor("dealer");


            dt_vfillym = (SOLRIFEN.UI.UserControls.DateTimeControl)this.GetCommonEditor("vfillym");
            tb_ntimes = (TextBoxControl)this.GetCommonEditor("ntimes");
            // 增加日期格式化显示
            dt_vfillym.Format = DateTimePickerFormat.Custom;   // 将日期格式设置为 自定义
            dt_vfillym.CustomFormat = "yyyy/MM";   // 设置日期格式为 年/月
            // 获取当前系统年月
            string CURRENTM = GlobalClass.GetParameter("CURRENTY") + "/" + GlobalClass.GetParameter("CURRENTM");
            // The default fill month is the system's current year and month from the CURRENTY and
            // CURRENTM parameters. The day "01" is appended so Convert.ToDateTime gets a full
            // date; the picker shows only yyyy/MM.
            dt_vfillym.ControlValue = Convert.ToDateTime(CURRENTM + "/01");

            // Users never type the fill count; only BindingList sets it, from the service.
            tb_ntimes.Enabled = false;

            // Changing the fill month rebinds the dealer list, whose query takes the month as
            // yyyyMM.
            this.dt_vfillym.ValueChanged += new EventHandler(dt_vfillym_ValueChanged);
            chkSumOnly = (CheckBoxControl)this.GetCommonEditor("VShowSumOnly");
        }

        private void dt_vfillym_ValueChanged(object sender, EventArgs e)
        {
            SetDealer(this.qs_dealer);
        }

        /// <summary>
        /// 功能描述:返回服务中心机构 制定计划的当月,或者预测的次数 
        /// </summary>
        /// <returns></returns>
        private int GetPlanFillTimes(decimal saleOfficeId,string PlanType,string SaleArea)
        {
            // The count stays 0 when the service call throws. The error is shown to the user, and
            // BindingList then writes 0 to tb_ntimes.
            int nTime = 0;

            using (ReqPlanSVCClient reqClient = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    nTime = reqClient.GetPlanFillTimes(saleOfficeId, PlanType, SaleArea, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs in finally, so the channel is closed after both success and
                    // failure, before the using block disposes the client.
                    reqClient.Close();
                }
            }

            return nTime;
        }

        /// <summary>
        /// 绑定允许填制次数
        /// </summary>
        /// <param name="type"></param>
        private void BindingList(string type)
        {
            // cb_vsalearea is assigned only in the Load handler, so this method depends on being
            // called after Load.
            vsalearea = this.cb_vsalearea.ControlValue.ToString();
            plantype = cb_type.ControlValue.ToString();

            // Only these three trigger names do any work; any other string leaves tb_ntimes
            // unchanged.
            if (type == "SalOffice" || type == "salearea" || type == "Type")
            {
                // All three keys must be present. An office of 0 from a failed parse, or an empty
                // area or plan type, leaves the previous fill count on screen.
                if (this._salofficeID > 0
                    && !string.IsNullOrEmpty(vsalearea)
                    && !string.IsNullOrEmpty(plantype))
                {
                    ntimes = GetPlanFillTimes(this._salofficeID, plantype, vsalearea);

                    this.tb_ntimes.ControlValue = ntimes;
                }
            }
        }

        /// <summary>
        /// Builds the month columns for the chosen plan type, sets grouping and summing on the
        /// grid, then runs the base refresh step. It returns true on every path.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            // 获取计划类型包括的字段集合
            QUADEDOR.Proxy.PlanMasterDataSvcProxy.AssignPlanTypeDC BeginFillMonth = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.AssignPlanTypeDC();
            // Stays empty when no plan type is chosen, so the grid then gets no month columns.
            List<string> monthCols = new List<string>();

            if (this.cb_type.ControlValue!=null )
            {  
                string plantype = this.cb_type.ControlValue.ToString();
                // Looks up the begin month and month count using _salofficeID and the vsalearea
                // stored by the last BindingList or SetParameters2 call.
                BeginFillMonth = GetNFillBeginMonthQty(plantype);

                // 根据计划类型设置转储档月份动态字段
                for (int n = BeginFillMonth.NBeginMonth; n < BeginFillMonth.NFillMonthQty + BeginFillMonth.NBeginMonth; n++)
                {
                    // The offsets start at NBeginMonth and run for NFillMonthQty months past the
                    // fill month. With NBeginMonth 1 and NFillMonthQty 3, the loop adds "N" plus
                    // yyyyMM for the first, second and third month after the fill month. AddMonths
                    // carries over year ends.
                    monthCols.Add("N" + Convert.ToDateTime(this.dt_vfillym.ControlValue).AddMonths(n).ToString("yyyyMM"));
                }
            }

            // Copies the month names into the plain string array that
            // SetGroupAndSumColumnsForGeneralGrid takes.
            string[] columnsSet4 = new string[monthCols.Count];
            System.Array.Resize(ref columnsSet4,monthCols.Count);
            for(int i=0;i<monthCols.Count;i++){
                columnsSet4[i] = monthCols[i];
            }

            // columnsSet1 and columnsSet3 hold the same five code columns. columnsSet2 swaps
            // VFlat, VBrand and VSalType for their Text columns and keeps VEmission and
            // VVehicleType.
            string[] columnsSet1 = new string[] { "VFlat", "VBrand", "VEmission", "VVehicleType", "VSalType" };
            string[] columnsSet2 = new string[] { "VFlatText", "VBrandText", "VEmission", "VVehicleType", "VSalTypeText" };
            string[] columnsSet3 = new string[] { "VFlat", "VBrand", "VEmission", "VVehicleType", "VSalType" };

            this.SetGroupAndSumColumnsForGeneralGrid(columnsSet4, columnsSet1, columnsSet2, columnsSet3, true);

            base.BeforeRefresh_Click();

            return true;
        }

        /// <summary>
        /// Locks the refreshed grid against edits, then narrows the month columns and refits the
        /// header height.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            this.generalGrid3.ReadOnly = true;
            MySetGridHeader();
        }

        //设置长单位计划的Header
        void MySetGridHeader()
        {
            // '输入内容省要求
            if (this.cb_type.SelectedIndex == 0)
            {
                // Index 0 is the row with code "03" bound in the Load handler. For that type,
                // columns from index 18 onward are narrowed to 45 pixels.
                for (int i = 18; i < generalGrid3.Columns.Count; i++)
                {
                    generalGrid3.Columns[i].Width = 45;
                }
            }
            // '中心省要求
            if (this.cb_type.SelectedIndex == 1)
            {
                // Index 1 is code "02", and narrowing starts one column earlier, at index 17. Any
                // other index, including -1 for no selection, leaves the widths as they are.
                for (int i = 17; i < generalGrid3.Columns.Count; i++)
                {
                    generalGrid3.Columns[i].Width = 45;
                }
            }

            //根据Header调整Grid中的Header显示
            generalGrid3.InnerGrid.AutoResizeColumnHeadersHeight();
        }

        /// <summary>
        /// 设置窗口参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            // Stays 0 when neither the office nor the organization parses to a positive number.
            decimal areaID=0;          

            #region 设置参数

            parameters2 = new string[9];

            //机构或者销售店
            decimal.TryParse(cb_salinst.ControlValue.ToString(), out _salofficeID);
            // TryParse writes 0 on failure, so neither field keeps a value from an earlier query.
            decimal.TryParse(qsSaleInst.ControlValue.ToString(), out _areaID);
            // The organization check runs second and overwrites. For example, office 12 with
            // organization 0 gives areaID 12, while office 12 with organization 40 gives 40.
            if (_salofficeID > 0)
            {
                areaID = _salofficeID;
            }
            if (_areaID > 0)
            {
                areaID = _areaID;
            }
            //经销商
            decimal dealerID;
            // An empty dealer pick parses to 0 and is sent as dealer parameter "0".
            decimal.TryParse(qs_dealer.ControlValue.ToString(), out dealerID);
            // Takes whatever fill count BindingList last put in the box.
            decimal.TryParse(tb_ntimes.ControlValue.ToString(), out ntimes);
            vsalearea = cb_vsalearea.ControlValue.ToString();
            //填数年月
            string VfillYM = System.Convert.ToDateTime(dt_vfillym.ControlValue).ToString("yyyyMM");
            //计划类型
            string VPlanType = "";
            if ( cb_type.ControlValue != null)
            {
                VPlanType = cb_type.ControlValue.ToString();
                // TransGroup is set only for "02" and "03". Any other code keeps the value from
                // the previous query.
                if (VPlanType == "02")
                {
                    generalGrid3.TransGroup = "SAL52";

                }
                if (VPlanType == "03")
                {
                    generalGrid3.TransGroup = "SAL53";
                }
            }
            // The slot order is fixed. Slot 8 always carries the raw office ID, while slot 0
            // carries the organization whenever one is picked.
            parameters2[0] = areaID.ToString();  //vsaleoffice  服务中心
            parameters2[1] = dealerID.ToString();//Vdealer 经销商
            parameters2[2] = cb_vsalearea.ControlValue.ToString();//销售地域
            parameters2[3] = VfillYM; //转储年月
            parameters2[4] = ntimes.ToString(); //允许填制次数
            parameters2[5] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(); //公司
            parameters2[6] = VPlanType; //计划类型
            parameters2[7] = QUADEDOR.Global.RunTimeInformation.Language; //语言
            parameters2[8] = _salofficeID.ToString();//总机构
            #endregion
        }

        private void UI_SAL_PLAN_9021_Load(object sender, EventArgs e)
        {            
            // Identity must be known before any picker is bound, because SetSaleArea, SetOrgan and
            // SetDealer all branch on it.
            IdentifyJudge();

            //销售地域
            this.cb_vsalearea = (ComboBoxControl)this.GetCommonEditor("vsalearea");
            this.SetSaleArea(cb_vsalearea);

            //机构
            this.qsSaleInst = (QuickSelect)this.GetCommonEditor("area");
            ((ComboBoxCommonControl)this.cb_vsalearea).ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cb_vsalearea_ComboxSelectChange);
            this.SetOrgan(this.qsSaleInst);
            this.qsSaleInst.UserAfterDoubleClick += this.area_UserAfterDoubleClick;

            //经销商Code
            this.qs_dealer = (QuickSelect)this.GetCommonEditor("dealer");
            this.SetDealer(this.qs_dealer);

            this.dt_vfillym = (DateTimeControl)this.GetCommonEditor("vfillym");
            this.tb_ntimes = (TextBoxControl)this.GetCommonEditor("ntimes");

            // The office list comes from the common source, and its display and value columns are
            // taken from the returned descriptor.
            SOLRIFEN.UI.Common.TipControlSoruce tip = CommonControlSourceTDS.SetSalOfficeSource();
            ((ComboBoxCommonControl)this.cb_salinst).BindingSource(tip.DataSource,tip.DisplayName,tip.ValueName);
            
            //解决选中长期计划时计划类型下拉框的值与提交时的值不同的bug
            DataTable dtType = new DataTable();
            // Plan types come from a fixed two-row table, so the selected value is "03" or "02".
            // The row order also fixes SelectedIndex 0 and 1, which MySetGridHeader relies on.
            dtType.Columns.Add("Name", typeof(string));
            dtType.Columns.Add("Code", typeof(string));

            DataRow row = dtType.NewRow();
            row["Name"] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabShortPlan");
            row["Code"] = "03";
            dtType.Rows.Add(row);

            row = dtType.NewRow();
            row["Name"] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabLongPlan");
            row["Code"] = "02";
            dtType.Rows.Add(row);
            ((ComboBoxCommonControl)this.cb_type).BindingSource(dtType, "Name", "Code");
            // Toggling the checkbox re-filters rows already on the grid without running a new
            // query.
            chkSumOnly.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkSumOnly_CheckedChanged);
        }

        /// <summary>
        /// “合计行显示”勾选值改变时执行
        /// </summary>
        /// <param name="controlName">勾选框控件名（chkSumOnly）</param>
        private void chkSumOnly_CheckedChanged(string controlName)
        {
           ShowOrHideRows();
        }

        /// <summary>
        /// 根据查询参数设置隐藏或显示行（明细行还是汇总行）
        /// </summary>
        private void ShowOrHideRows()
        {
            chkSumOnly = (CheckBoxControl)this.GetCommonEditor("VShowSumOnly");                                             
            string VShowSumOnly = chkSumOnly.ControlValue.ToString();            
            // Nothing to filter before the first query has bound data.
            if (generalGrid3.DataSource == null)
            {
                return;
            }
            // Binding is suspended while rows change visibility, because a DataGridView throws
            // when asked to hide the row at the currency manager's current position. ResumeBinding
            // restores binding afterwards.
            CurrencyManager cm = (CurrencyManager)BindingContext[generalGrid3.DataSource];
            cm.SuspendBinding();
            foreach (DataGridViewRow r in generalGrid3.Rows)
            {
                // Every row must carry a non-null VGROUPFLAG cell, since its value is converted
                // with ToString.
                string VAllotgroupflag = r.Cells["VGROUPFLAG"].Value.ToString();
                // Rows with VGROUPFLAG "01" are hidden only while the checkbox value is "1". Every
                // other row, and every row once the box is unchecked, is made visible, so toggling
                // back restores the full list.
                if (VAllotgroupflag == "01" && VShowSumOnly == "1")
                {
                    
                    r.Visible = false;
                }
                else
                {
                    
                    r.Visible = true;
                }
            }
             cm.ResumeBinding();
        }

        /// <summary>
        /// 获取计划类型要转储月份数及开始月份
        /// </summary>
        /// <param name="planType">计划类型</param>
        /// <returns>要转储月份数</returns>
        private QUADEDOR.Proxy.PlanMasterDataSvcProxy.AssignPlanTypeDC GetNFillBeginMonthQty(string planType)
        {
            // Returned unchanged when the service call throws, after the error is shown, so
            // callers get a freshly constructed object rather than null.
            QUADEDOR.Proxy.PlanMasterDataSvcProxy.AssignPlanTypeDC objAssign = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.AssignPlanTypeDC();
            using (PlanMasterDataSVCClient roleClient = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    // The keys are _salofficeID and the stored vsalearea field, not the current
                    // combo values.
                    objAssign = roleClient.GetPlanType(_salofficeID, vsalearea, planType, planMasterLogin);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    roleClient.Close();
                }
                return objAssign;
            }
        }                        

        /// <summary>
        /// 判断用户当前身份
        /// </summary>
        private void IdentifyJudge()
        {
            // 销售中心判别
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC objType = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");
            // B10 is checked first and wins: a user with that relation is "3" even if an A10
            // relation also exists.
            if (objType.VChoiceFlag)
            {
                this.identify = "3";
                return;
            }
            // 机构判别
            objType = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
            if (objType.VChoiceFlag)
            {
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // A10 users split on this service answer: "0" when it says the person
                        // belongs to a sales office, "1" otherwise.
                        if (systemClient.IsPersonBelongToSaleOffice(this.systLogin))
                        {
                            this.identify = "0";
                        }
                        else
                        {
                            this.identify = "1";
                        }
                    }
                    catch (Exception ex)
                    {
                        // If this call throws, only a warning is shown and this branch assigns no
                        // identity.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        systemClient.Close();
                    }
                }
            }
            else
            {
                // The user has neither a B10 nor an A10 relation.
                this.identify = "2";
            }            
        }

        /// <summary>
        /// 设置销售地域筛选，通过用户所属身份筛选下拉框具体内容
        /// </summary>
        /// <param name="combobox"></param>
        private void SetSaleArea(ComboBoxControl combobox)
        {
           // 服务中心
            if (this.identify.Equals("0") || this.identify.Equals("1"))
            {
                // Identities "0" and "1" filter areas by _salofficeID, "2" by the company and "3"
                // by the user's dealer. Any other identity value binds nothing.
                string[] para = new string[] { s_LanguageCode, _salofficeID.ToString() };
                combobox.BindingSource("5738", para, "VText", "VSaleArea"); 
            }
            // 代理商
            else if (this.identify.Equals("2"))
            {
                string[] para = new string[] { s_LanguageCode, this.d_CompanyID.ToString() };
                combobox.BindingSource("5741", para, "VText", "VSaleArea"); 
            }
            // 销售中心
            else if (this.identify.Equals("3"))
            {
                DealerDC dealerDC = new DealerDC();
                using (DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    dealerDC = dealerClient.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, this.dealerLogin);
                    // Stores the dealer ID in d_DealerID as a side effect before it is used as the
                    // filter.
                    d_DealerID = dealerDC.ID;

                    string[] para = new string[] { QUADEDOR.Global.RunTimeInformation.Language, d_DealerID.ToString() };
                    combobox.BindingSource("5740", para, "VText", "VSaleArea");
                }
            }
        }   

        /// <summary>
        /// 设置大区域
        /// </summary>
        /// <param name="quickselect"></param>
        private void SetOrgan(QuickSelect quickselect)
        {
            // Enabled on every call. Only the "1" and "3" branches disable the picker again, after
            // fixing its value.
            quickselect.Enabled = true;

            // 服务中心
            if (this.identify.Equals("0") || this.identify.Equals("2"))
            {
                // Identities "0" and "2" get a selectable organization list under the office in
                // _salofficeID.
                string[] para = new string[] { s_LanguageCode, this._salofficeID.ToString() };
                quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", para, "Vinstcode"); 
            }// 机构人员
            else if (this.identify.Equals("1"))
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC objOrganization = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                objOrganization = GlobalClassTDS.GetPersonRelatingOrg(this.d_UserID, "A10");
                // If the A10 lookup reports no choice, the picker keeps its current value but is
                // still disabled below.
                if (objOrganization.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC objBusinessInstitution = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            objBusinessInstitution = systemClient.GetBusinessInstitutionById(objOrganization.NOrgID, this.systLogin);
                            // The value array is ID, name, code, the same shape SetDealer writes
                            // to qs_dealer.
                            quickselect.ControlValue = new string[] { objBusinessInstitution.ID.ToString(), objBusinessInstitution.VInstName, objBusinessInstitution.VInstCode };   
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            systemClient.Close();
                        }
                    }
                }
                quickselect.Enabled = false;
            }//代理商人员
            else if (this.identify.Equals("3"))
            {
                DealerDC dealerDC = new DealerDC();
                using (DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    dealerDC = dealerClient.GetDealerByPerson(d_UserID, this.dealerLogin);
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC objBusinessInstitution = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();

                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
                    {
                        // The organization comes from the NOrgan field of the user's dealer
                        // record.
                        objBusinessInstitution = systemClient.GetBusinessInstitutionById(dealerDC.NOrgan, this.systLogin);
                        quickselect.ControlValue = new string[] { objBusinessInstitution.ID.ToString(), objBusinessInstitution.VInstName, objBusinessInstitution.VInstCode };
                    }
                }
                quickselect.Enabled = false;
            }
        }

        /// <summary>
        /// 设置经销商代码
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetDealer(QuickSelect quickSelect)
        {
            // Clears qs_dealer, not the quickSelect argument. Every caller in this form passes
            // qs_dealer, so the two are the same control.
            this.qs_dealer.ControlValue = new string[] { "", "", "" };

            // 服务中心人员
            if (this.identify.Equals("0") || this.identify.Equals("2"))
            {
                // With an organization picked, its code filters the dealers. Otherwise the code of
                // _salofficeID is looked up, and GetOrganCode returns "%" when it finds none.
                if (this.qsSaleInst.ControlValue != null && !this.qsSaleInst.ControlValue.ToString().Equals(""))
                {
                    string[] para = new string[] {qsSaleInst.CodeValue.ToString(), d_CompanyID.ToString(),
                        this.s_LanguageCode, cb_type.ControlValue.ToString(), Convert.ToDateTime(this.dt_vfillym.ControlValue).ToString("yyyyMM") };
                    // The parameters are organization code, company, language, plan type, and fill
                    // month as yyyyMM.
                    quickSelect.BindingSource("7660", para, "ID", "VDEALERNAME", "VDealer", true); 
                }
                else
                {
                    string Organid = this.GetOrganCode(_salofficeID); // 根据机构ID获取代码
                    string[] para = new string[] { Organid ,
                        this.d_CompanyID.ToString(), this.s_LanguageCode, cb_type.ControlValue.ToString(), Convert.ToDateTime(this.dt_vfillym.ControlValue).ToString("yyyyMM") };     
                    quickSelect.BindingSource("7660", para, "ID", "VDEALERNAME", "VDealer", true); 
                }                
            }// 机构人员
            else if (this.identify.Equals("1"))
            {
                // Identity "1" uses qsSaleInst's code, which SetOrgan has fixed to the user's
                // organization.
                string[] para = new string[] {qsSaleInst.CodeValue.ToString(), d_CompanyID.ToString(), this.s_LanguageCode,
                    cb_type.ControlValue.ToString(), Convert.ToDateTime(this.dt_vfillym.ControlValue).ToString("yyyyMM") };
                quickSelect.BindingSource("7660", para, "ID", "VDEALERNAME", "VDealer", true); 
            } //代理商人员
            else if (this.identify.Equals("3"))
            {
                using (DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    DealerDC dealerDC = new DealerDC();
                    dealerDC = dealerClient.GetDealerByPerson(d_UserID, this.dealerLogin);
                    // Identity "3" sees only its own dealer, and both the dealer and organization
                    // pickers are locked.
                    quickSelect.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                    quickSelect.Enabled = false;
                    this.qsSaleInst.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <param name="nOfficeID"></param>
        /// <returns></returns>
        private string GetOrganCode(decimal nOfficeID)
        {
            // Fallback result. It is kept when the lookup throws, returns null, or returns an
            // empty or null code.
            string vInstCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC objBusinessInstitution = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    objBusinessInstitution = systemClient.GetBusinessInstitutionById(nOfficeID, this.systLogin);
                    if (objBusinessInstitution != null)
                    {
                        if ( objBusinessInstitution.VInstCode != null && !objBusinessInstitution.VInstCode.Equals(""))
                        {
                            vInstCode = objBusinessInstitution.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Shows only a warning, and the method still returns the fallback.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    systemClient.Close();
                }
            }
            return vInstCode;
        }
       
        #endregion
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal; the base form's cleanup runs in
            // both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tC = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.generalGrid2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.generalGrid3 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.tC.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid3)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.tC);
            this.spcDoubleGrid.Panel1.Controls.Add(this.dataGridView1);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.generalGrid3);
            this.pnlTop.Controls.SetChildIndex(this.generalGrid3, 0);
            // 
            // tC
            // 
            this.tC.Controls.Add(this.tabPage1);
            this.tC.Controls.Add(this.tabPage2);
            this.tC.Location = new System.Drawing.Point(0, 0);
            this.tC.Name = "tC";
            this.tC.SelectedIndex = 0;
            this.tC.Size = new System.Drawing.Size(792, 492);
            this.tC.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.generalGrid1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 467);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.ExportInformation = null;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HasSumColumn = false;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(3, 3);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.PrintInfo = null;
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.Size = new System.Drawing.Size(778, 461);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 0;
            this.generalGrid1.TransGroup = null;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.generalGrid2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 467);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // generalGrid2
            // 
            this.generalGrid2.AllowRightKeyFilter = true;
            this.generalGrid2.AllowSort = true;
            this.generalGrid2.AllowUserToAddRows = false;
            this.generalGrid2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.generalGrid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGrid2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid2.ExportInformation = null;
            this.generalGrid2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid2.HasSumColumn = false;
            this.generalGrid2.IfHideZero = false;
            this.generalGrid2.IsShowRowNumber = true;
            this.generalGrid2.Location = new System.Drawing.Point(3, 3);
            this.generalGrid2.MultiSelect = false;
            this.generalGrid2.Name = "generalGrid2";
            this.generalGrid2.PrintInfo = null;
            this.generalGrid2.ReadOnlyButNotSetCol = false;
            this.generalGrid2.RowHeadersWidth = 30;
            this.generalGrid2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.generalGrid2.RowTemplate.Height = 23;
            this.generalGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid2.Size = new System.Drawing.Size(778, 461);
            this.generalGrid2.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid2.TabIndex = 0;
            this.generalGrid2.TransGroup = null;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(486, 128);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(240, 150);
            this.dataGridView1.TabIndex = 2;
            // 
            // generalGrid3
            // 
            this.generalGrid3.AllowRightKeyFilter = true;
            this.generalGrid3.AllowSort = true;
            this.generalGrid3.AllowUserToAddRows = false;
            this.generalGrid3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.generalGrid3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.generalGrid3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.generalGrid3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid3.ExportInformation = null;
            this.generalGrid3.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid3.HasSumColumn = false;
            this.generalGrid3.IfHideZero = false;
            this.generalGrid3.IsShowRowNumber = true;
            this.generalGrid3.Location = new System.Drawing.Point(0, 0);
            this.generalGrid3.MultiSelect = false;
            this.generalGrid3.Name = "generalGrid3";
            this.generalGrid3.PrintInfo = null;
            this.generalGrid3.ReadOnlyButNotSetCol = false;
            this.generalGrid3.RowHeadersWidth = 30;
            this.generalGrid3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid3.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.generalGrid3.RowTemplate.Height = 23;
            this.generalGrid3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid3.Size = new System.Drawing.Size(792, 492);
            this.generalGrid3.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid3.TabIndex = 2;
            this.generalGrid3.TransGroup = null;
            // 
            // UI_SAL_PLAN_9021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_9021";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_9021_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.tC.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
