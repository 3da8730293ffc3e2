/*
 * Runs a query screen over DealerPreMoveExamScoreDC data whose filter controls depend on the
 * logged-in user's organisational relations. The constructor calls WhichOrg, which sets flag and
 * dPerson. On Load, the year, area, dealer and sale-office editors are fetched, and SetSaleOffice,
 * SetArea and SetDealer then fill them in that order, each reading what the previous one set.
 * Before each query, SetParameters2 turns the editors and flag into six positional parameters.
 * Double-clicking a row or pressing the exam-log button opens UI_SAL_ORD_6126 for that row's
 * dealer and year.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Alderel;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using BusinessInstitutionDC = QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC;
using DealerDC = QUADEDOR.Proxy.DealerSVCProxy.DealerDC;
using DealerClient = QUADEDOR.Proxy.DealerSVCProxy.DealerClient;
using LoginKey = QUADEDOR.Proxy.SystemSvcProxy.LoginKey;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using QueryForm = SOLRIFEN.UI.TemplateForms.QueryForm;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 经销商升级转业考试成绩
    /// </summary>
    public partial class UI_SAL_ORD_6125 : QueryForm
    {
        /// <summary>
        /// Two login keys of different proxy types. loginKey1 goes to the dealer service and
        /// supplies the operator, company and language for lookups; loginKey2 goes to the system
        /// service calls.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        LoginKey loginKey2 = new LoginKey();//系统LoginKey

        /// <summary>
        /// As the code assigns it: "3" when the "B10" relation applies, "1" for a sale-office
        /// member, "2" when the "A10" relation applies, "0" otherwise. It stays empty if WhichOrg
        /// fails.
        /// </summary>
        string flag = "";   // 是否营业分部 0、营业分部 1、区域 2、经销商 3、经销商油站
        /// <summary>
        /// ndealerid and norgid are written by SetParameters2 and keep their values between
        /// queries.
        /// </summary>
        decimal ndealerid = 0;   // 经销商ID        
        decimal norgid = 0;      // 营业分部ID
        /// <summary>
        /// The person id WhichOrg picked; SetSaleOffice and SetArea read it.
        /// </summary>
        decimal dPerson = 0;     // 操作人

        /// <summary>
        /// The filter editors are fetched in the Load handler and are null until then, so nothing
        /// that reads them may run earlier.
        /// </summary>
        DateTimeControl dt_year;
        QuickSelect qs_org;
        QuickSelect qs_dealer;
        ComboBoxControl cb_saleoffice;

        public UI_SAL_ORD_6125()
        {
            InitializeComponent();
            // WhichOrg runs inside Initialization, so flag and dPerson are ready before the Load
            // handler wires the editors.
            Initialization();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        void Initialization()
        {
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<LoginKey>();
            SetSpcTopDownDistance(40);
            dataObjectName = "DealerPreMoveExamScoreDC";
            ShowConditionControl(39759M);
            WhichOrg();
        }

        /// <summary>
        /// 用户所属机构
        /// 是否营业分部，0、营业分部 1、区域 2、经销商
        /// </summary>
        private string WhichOrg()
        {
            PersonsRelatingOrganizationDC pro = new PersonsRelatingOrganizationDC(); //营业分部、经销商职能检查：INS、CHK、BA、DSC
            PersonsRelatingOrganizationDC pro2 = new PersonsRelatingOrganizationDC();  //区域职能检查：ASC

            using (SystemClient proxySystem = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    //判断当前登录用户，所属职能权限是否为  INS、CHK、BA、DSC
                    pro = GlobalClassTDS.GetPersonRelatingOrg(loginKey1.OperatorId, "B10");
                    //判断当前登录用户，所属职能权限是否为  ASC
                    pro2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey1.OperatorId, "A10");

                    // The checks are ordered and the first match wins. A user with both the "B10"
                    // and "A10" relations gets "3", not "2", and the sale-office test is reached
                    // only when "B10" does not apply.
                    if (pro.VChoiceFlag) //INS、CHK、BA、DSC
                    {
                        flag = "3";  //经销商
                        dPerson = pro.NPersonID;
                    }
                    else if (proxySystem.IsPersonBelongToSaleOffice(loginKey2))  //新职能控制判断是否为营业分部
                    {
                        flag = "1";
                        // Here dPerson is the operator id from the login key, while the other
                        // branches take the person id from the relation record.
                        dPerson = loginKey2.OperatorId;
                    }
                    else if (pro2.VChoiceFlag)  //ASC
                    {
                        flag = "2"; //区域
                        dPerson = pro2.NPersonID;
                    }
                    else
                    {
                        // Flag "0" leaves dPerson at 0; SetSaleOffice returns before using it in
                        // that case.
                        flag = "0"; //覆盖全部
                    }
                }
                catch (Exception ex)
                {
                    // A service error only raises a warning, and flag keeps its previous value,
                    // which starts out empty.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally { proxySystem.Close(); }
            }

            return flag;
        }

        protected override bool BeforeRefresh_Click()
        {
            // The base result is not used, and the refresh always proceeds.
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
        }

        /// <summary>
        /// 获取grid按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close, ToolButton.Cancel, ToolButton.Print };
            // Of the custom buttons, only index 93 gets its own handling in ToolStripItemClick
            // below.
            SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Query" }, new string[] { "ExamLog" } };
        }

        /// <summary>
        /// 工具栏项目单击事件
        /// </summary>
        /// <param name="toolIndex">itemIndex为工具栏项目在队列中的位置</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            //调用父窗口的方法
            base.ToolStripItemClick(toolIndex);

            // The base handler runs first for every index. Index 93 also opens UI_SAL_ORD_6126,
            // and returns false when the grid is empty or has no selected row.
            if (toolIndex == 93)//考试记录
            {
                if (dgvTop.RowCount == 0)
                {
                    return false;
                }
                if (dgvTop.SelectedRows.Count == 0)
                {
                    return false;
                }
                // The dealer id and year come from CurrentRow, the row holding the cell cursor,
                // and are passed to UI_SAL_ORD_6126 in that order.
                UI_SAL_ORD_6126 f_UI_SAL_ORD_6126 = new UI_SAL_ORD_6126(Convert.ToDecimal(dgvTop.CurrentRow.Cells["NDEALERID"].Value), dgvTop.CurrentRow.Cells["VYEAR"].Value.ToString());
                PopUpForm(f_UI_SAL_ORD_6126);
            }
            return true;
        }

        #region 给界面控件赋值
        protected override void SetParameters2()
        {
            base.SetParameters2();

            // parameters2 is reassigned after base.SetParameters2, so this six-slot array is what
            // the query receives.
            parameters2 = new string[6];

            string Flag = "";

            // Flag records which control supplied the org id. For flag "1", choosing an area gives
            // "2" with norgid set to the area id; otherwise norgid is the sale office id. Flag "2"
            // always uses the area, and flag "0" the sale office. Convert.ToDecimal throws on an
            // empty string, so the editor read in each branch must hold an id.
            if (flag == "1") //营业分部
            {
                Flag = "1";
                if (qs_org.ControlValue.ToString() != "")
                {
                    Flag = "2";
                    norgid = Convert.ToDecimal(qs_org.ControlValue.ToString());
                }
                else
                {
                    norgid = Convert.ToDecimal(cb_saleoffice.ControlValue.ToString());
                }
            }
            if (flag == "2")  //区域
            {
                Flag = "2";
                norgid = Convert.ToDecimal(qs_org.ControlValue.ToString());
            }
            if (flag == "0")  //覆盖全部
            {
                Flag = "1";
                norgid = Convert.ToDecimal(cb_saleoffice.ControlValue.ToString());
            }
            // A chosen dealer overrides the above: Flag becomes "3" and ndealerid is set, while
            // norgid keeps the org id. For example, flag "1" with area 105 and dealer 7788 gives
            // "3", "7788", "105" in the first three slots.
            if (qs_dealer.ControlValue.ToString() != "")  //上面条件都满足情况下，如果输入经销商，则Flag变为3
            {
                Flag = "3";
                ndealerid = Convert.ToDecimal(qs_dealer.ControlValue.ToString());
            }
            parameters2[0] = Flag;                                        //flag，界面中终端经销商类型为Flag为3
            parameters2[1] = ndealerid.ToString();                        //经销商ID
            parameters2[2] = norgid.ToString();                           //营业分部ID
            // Only the year of the date editor is sent, as four digits.
            parameters2[3] = Convert.ToDateTime(dt_year.ControlValue.ToString()).ToString("yyyy"); //年份
            parameters2[4] = RunTimeInformation.CompanyId.ToString();
            parameters2[5] = RunTimeInformation.Language;
        }
        #endregion

        #region Load事件，以及其他新建控件事件
        private void UI_SAL_ORD_6125_Load(object sender, EventArgs e)
        {
            #region 给日期控件和三个新加的控件赋值
            //取得控件集合
            dt_year = (DateTimeControl)GetCommonEditor("YEAR");
            // Each editor is cast to a fixed control type, so an editor of another type under
            // these keys makes the cast throw InvalidCastException.
            qs_org = (QuickSelect)GetCommonEditor("ORGTYPE");
            qs_dealer = (QuickSelect)GetCommonEditor("DEALER");
            cb_saleoffice = (ComboBoxControl)GetCommonEditor("SALOFFICE");

            string[] bindInfo = { "3449", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            // Initial dealer binding with a fixed first parameter; SetDealer and
            // qs_dealer_UserBeforeDoubleClick later rebind the same source with an org id.
            qs_dealer.BindingSource("26151", bindInfo, "ID", "vdealerName", "vdealer", true);

            //初始化年份
            dt_year.CustomFormat = "yyyy";
            dt_year.Format = DateTimePickerFormat.Custom;
            // The picker shows only the year but holds the full system date from
            // GlobalClass.GetSysDate.
            dt_year.ControlValue = GlobalClass.GetSysDate();
            #endregion

            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);

            qs_dealer.SubordinateLength = 120;
            qs_dealer.MainLength = 100;
            qs_org.MainLength = 100;
            qs_org.SubordinateLength = 120;

            // The order is required: SetArea reads the sale office that SetSaleOffice bound, and
            // SetDealer reads the area that SetArea set.
            SetSaleOffice();
            SetArea();
            SetDealer();

            // Picking an area clears the dealer, and opening the dealer picker rebinds it to the
            // current area or sale office.
            qs_dealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_dealer_UserBeforeDoubleClick);
            qs_org.UserAfterDoubleClick += new TipControlEventHanlder1(qs_org_UserAfterDoubleClick);
        }

        bool qs_org_UserAfterDoubleClick()
        {
            qs_dealer.Clear();
            return true;
        }

        private bool qs_dealer_UserBeforeDoubleClick()
        {
            // nOrgid prefers the area id and falls back to the sale office id. If the text does
            // not parse, TryParse leaves 0 and the dealer source is bound with "0".
            decimal nOrgid = 0;
            if (qs_org.ControlValue.ToString() != "")  //如果区域有数据则为区域ID
            {
                decimal.TryParse(qs_org.ControlValue.ToString(), out nOrgid);  //获得区域ID
            }
            else        //如果区域没数据则为营业分部ID
            {
                decimal.TryParse(cb_saleoffice.ControlValue.ToString(), out nOrgid);      //获得营业分部ID
            }

            string[] bindInfo = { nOrgid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }; //绑定经销商快速代码
            qs_dealer.BindingSource("26151", bindInfo, "ID", "vdealerName", "vdealer", true);
            return true;
        }

        private void SetSaleOffice()
        {
            // Flag "0" binds the whole sale-office list and leaves the combo editable. Any other
            // flag, an empty one included, binds only the office found for dPerson and disables
            // the combo.
            cb_saleoffice.Clear();
            //判断是否覆盖全部，按原先的方式赋值
            if (flag == "0")
            {
                string[] bindInfo2 = { loginKey1.CompanyId.ToString(), loginKey1.LanguageCode };
                cb_saleoffice.BindingSource("5729", bindInfo2, "VINSTNAME", "ID");
                return;
            }

            //如果是其他人登录，则根据该人员获得营业分部
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC o_SaleOffice = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
            o_SaleOffice = GlobalClassTDS.GetSaleOfficeByPerson(dPerson);

            System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> saleoffice = new System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
            // The one-item BindingList makes the combo offer, and return, only that office's ID.
            saleoffice.Add(o_SaleOffice);

            //给营业分部赋值，所获得的为字符串
            cb_saleoffice.BindingSource(saleoffice, "VInstName", "ID");

            cb_saleoffice.Enabled = false;
        }

        private void SetArea()
        {
            qs_org.Enabled = true;

            // nNparentid is the sale office id. For flags "0" and "1", the area picker is bound
            // with the language and this parent id.
            decimal nNparentid = Convert.ToDecimal(cb_saleoffice.ControlValue);
            if (flag == "0" || flag == "1")
            {
                string[] bindInfo = { QUADEDOR.Global.RunTimeInformation.Language, nNparentid.ToString() };
                qs_org.BindingSource("VText", "ID", "NParentInstID", "5744", bindInfo, "Vinstcode");
            }
            else if (flag == "2")   //如果该人员是区域，所绑定区域则只有区域自己
            {
                PersonsRelatingOrganizationDC ptr = new PersonsRelatingOrganizationDC();
                // Flag "2" fixes the area to the organisation of the user's "A10" relation and
                // locks the picker; when that relation is not chosen, the picker is only locked.
                ptr = GlobalClassTDS.GetPersonRelatingOrg(loginKey1.OperatorId, "A10");

                if (ptr.VChoiceFlag)
                {
                    BusinessInstitutionDC owGet = new BusinessInstitutionDC();
                    using (SystemClient proxySystem = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            owGet = proxySystem.GetBusinessInstitutionById(ptr.NOrgID, loginKey2);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally { proxySystem.Close(); }
                    }
                    // ControlValue takes the id, name and code in that order, the same shape used
                    // for the dealer picker.
                    qs_org.ControlValue = new string[] { owGet.ID.ToString(), owGet.VInstName, owGet.VInstCode };
                }
                qs_org.Enabled = false;
            }
            else   //如果该人员是经销商，则所绑定区域为该经销商对应的区域
            {
                // Flags other than "0", "1" and "2", an empty one included, look up the dealer of
                // dPerson, fill the area with that dealer's organisation and lock it. An error
                // from either nested service call only warns, and this method then sets no area.
                DealerDC getDealer = new DealerDC();
                using (DealerClient proxyDealer = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        getDealer = proxyDealer.GetDealerByPerson(dPerson, loginKey1);
                        BusinessInstitutionDC owGet = new BusinessInstitutionDC();
                        using (SystemClient proxySystem = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                owGet = proxySystem.GetBusinessInstitutionById(getDealer.NOrgan, loginKey2);
                                qs_org.ControlValue = new string[] { owGet.ID.ToString(), owGet.VInstName, owGet.VInstCode };
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally { proxySystem.Close(); }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally { proxyDealer.Close(); }
                }
                qs_org.Enabled = false;
            }
        }

        private void SetDealer()
        {
            // The dealer is cleared first, so a flag that matches no branch leaves it blank.
            qs_dealer.ControlValue = new string[] { "", "", "" };

            //判断是否覆盖全部或营业分部，按原先的方式赋值
            decimal nNorgid;
            if (flag == "0" || flag == "1")
            {

                // For flags "0" and "1", both paths bind the dealer source with the area text as
                // its first parameter, which is empty when no area is chosen.
                if (qs_org.ControlValue != null && !qs_org.ControlValue.ToString().Equals(""))
                {
                    decimal.TryParse(qs_org.ControlValue.ToString(), out nNorgid);
                    string[] bindInfo;
                    bindInfo = new string[] { qs_org.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                    qs_dealer.BindingSource("26151", bindInfo, "ID", "vdealerName", "vdealer", true);
                }
                else
                {
                    string[] bindInfo2;
                    bindInfo2 = new string[] { qs_org.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                    qs_dealer.BindingSource("26151", bindInfo2, "ID", "vdealerName", "vdealer", true);
                }
                return;
            }
            if (flag == "2")
            {
                decimal.TryParse(qs_org.ControlValue.ToString(), out nNorgid);
                // For flag "2" the area is the fixed one SetArea set, so the dealer list follows
                // it.
                string[] bindInfo = { qs_org.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                qs_dealer.BindingSource("26151", bindInfo, "ID", "vdealerName", "vdealer", true);
                return;
            }
            if (flag == "3")
            {
                using (DealerClient proxyDealer = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Flag "3" fills and locks the picker with the dealer found for
                        // RunTimeInformation.Userid rather than for dPerson.
                        DealerDC getDealer = proxyDealer.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, loginKey1);
                        qs_dealer.ControlValue = new string[] { getDealer.ID.ToString(), getDealer.VDealerName, getDealer.VDealer };
                        qs_dealer.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally { proxyDealer.Close(); }
                }
                return;
            }
        }
        #endregion

        /// <summary>
        /// Top网格双击事件
        /// </summary>
        void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, so a header double-click opens nothing.
            if (e.RowIndex == -1) return;

            // Unlike the toolbar path, this reads the clicked row rather than CurrentRow.
            UI_SAL_ORD_6126 f_UI_SAL_ORD_6126 = new UI_SAL_ORD_6126(Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["NDEALERID"].Value), dgvTop.Rows[e.RowIndex].Cells["VYEAR"].Value.ToString());
            PopUpForm(f_UI_SAL_ORD_6126);
        }
    }
}
