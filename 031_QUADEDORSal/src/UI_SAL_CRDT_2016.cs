/*
 * Drives a receipt confirmation screen whose browse grid and maintain panel are created by the
 * designer half of this partial class. MyInit binds the lookup sources, default dates and event
 * handlers. Do_Retrieve turns the filter controls into one GetCreditBillLists call and fills
 * dgvSTDPBrowse. Dd_Confirm marks bills confirmed through SaveCreditBillConfirm: on the first tab
 * it confirms the ticked grid rows as a batch, and on any other tab it confirms the single record
 * in the maintain panel. The unit flag combo decides where the customer lookup gets its data, and
 * GetUserAuth picks the organisation used to narrow it.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Sal
{
    ///<summary> 
    ///功能： 收款单确认
    ///版本： V1.0.0.0
    ///</summary> 

    public partial class UI_SAL_CRDT_2016: STMM
    {
        /// <summary>
        /// Object name passed to SetDataSource both for the empty grid on load and for each
        /// retrieve, so both calls set up the grid from the same definition.
        /// </summary>
        string doName = "DO_UI_SAL_CRDT_2014";
        /// <summary>
        /// Filled only by GetUserAuth for overseas, official and domestic users. Each call
        /// overwrites it, and its NOrgID becomes the third lookup parameter.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer = null; //当前登录人与机构的关系DC
        /// <summary>
        /// Read once in MyInit. It supplies language and company to the lookups and is sent with
        /// every credit service call.
        /// </summary>
        QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey = null;
        public UI_SAL_CRDT_2016()
        {
            // Must run first: MyInit binds and subscribes controls that InitializeComponent
            // creates.
            InitializeComponent();
            MyInit();
        }

        //实例初始化
        private void MyInit()
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.Load += new EventHandler(Page_Load);
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            // The retrieve combos and the maintain account class combo cascade into their
            // dependent controls through the handlers below.
            cobR_Vacctclass.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_VAcctClass_ComboxSelectChange);//账户类别联动 
            cobR_Vunitflag.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_VUnitFlag_ComboxSelectChange);//单位类别联动 ，绑定 不同单位
            dgvSTDPBrowse.CellClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellClick);
            cobM_Vacctclass.ComboxSelectChange += new ComboxSelectChangeHanlder(cobM_Vacctclass_ComboxSelectChange);

            // One system date read here feeds the month-start filter, the posting deadline and the
            // operate date, so all three agree.
            DateTime dtDatetime = GlobalClass.GetSysDate();
            string[] ComboBoxSource = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            //绑定账户类型
           this.cobR_Vacctclass.BindingSource("100051", ComboBoxSource, "VItemName", "VItemCode", true);
           this.cobR_Vunitflag.BindingSource("6081", ComboBoxSource, "VItemName", "VItemCode", "2"); 
           this.cobR_Vfinishstate.BindingSource("CRDTDOCSTATUS");
           // The retrieve range defaults from the start of the current month to now.
           this.dtcR_Ddate.ControlValue = GlobalClass.TruncDateTime(dtDatetime, DateTimeType.MonthBegin);//默认当月月初
            this.dtcR_Ddateend.ControlValue = GlobalClass.GetSysDate();//默认当前时间
            
            this.cobM_Vacctclass.BindingSource("100051", ComboBoxSource, "VItemName", "VItemCode");
            this.cobM_Vunitflag.BindingSource("6081", ComboBoxSource, "VItemName", "VItemCode", "2");
            this.cobM_Vfinishstate.BindingSource("CRDTDOCSTATUS");
            this.cobM_Vcurmark.BindingSource("20836", ComboBoxSource, "vcurname", "vcur", false);
            this.dtcM_Dpostingdateend.ControlValue = dtDatetime;

            // The operator lookup takes its value as ID, name, code, in the same order as its
            // ControlDataCol.
            this.qsM_Vop.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.dtcM_Ddate.ControlValue = dtDatetime;
            // "ID" matches the ControlDataCol of the hidden numID control on the maintain panel.
            base.PrimaryKey = "ID";  // 主键
            // "1" binds the customer lookup to source 5919 and "2" goes through GetUserAuth. Any
            // other non-empty value, or an empty one, leaves the lookup unbound until the user
            // changes the unit flag.
            if ((this.cobR_Vunitflag.ControlValue).ToString() != "")
            {
                if ((this.cobR_Vunitflag.ControlValue).ToString() == "1")
                {
                    //客户
                    this.qsR_Vcustomercode.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);//绑定客户信息
                }
                else if ((this.cobR_Vunitflag.ControlValue).ToString() == "2")
                {  
                    GetUserAuth();           
                }
            }
        }

        #region 绑定单位
        /// <summary>
        /// Binds the customer lookup to source 100191 with a third parameter chosen by business
        /// organisation. Overseas uses the user's org under "B00", official uses "B10" and domestic
        /// uses "A10". General and dealer users pass "0". Any other organisation binds nothing and
        /// leaves the previous source in place.
        /// </summary>
        private void GetUserAuth()
        {
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.OverSeas
                      || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Officially)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.OverSeas)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    this.qsR_Vcustomercode.BindingSource("100191", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode", true);//绑定客户信息
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    this.qsR_Vcustomercode.BindingSource("100191", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode", true);//绑定客户信息
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Domestic)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                this.qsR_Vcustomercode.BindingSource("100191", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode", true);//绑定客户信息
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.general 
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                this.qsR_Vcustomercode.BindingSource("100191", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "0" }, "ndealerid", "VDealerShortName", "VDealerCode", true);//绑定客户信息
            }
        }
        #endregion
        // 工具栏按钮
        protected override void GetButtons()
        {
            // Refresh appears twice in this array.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Close };
            // Adds two custom buttons to the toolbar, labelled by the keys Confirm and Menu.
            this.SelfDefineButtons = new string[][] {   new string[]{"Confirm"}, new string[] { "Menu" } };
        }

        // 工具栏按钮响应函数
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton only for the Refresh comparison. The confirm branch
            // compares the raw index instead.
            ToolButton functionButton = (ToolButton)itemIndex;
            if (functionButton == ToolButton.Refresh)
            {
                Do_Retrieve();
            }
            else if (itemIndex == 91)
            {
                Dd_Confirm();
            }
            // Returns true for every index, including ones that match neither branch.
            return true;
        }

        #region 单据查询
        private void Do_Retrieve()
        {
            // A failed input validation stops the retrieve before any service call is made.
            if (!this.gpbSTSPRetrieve.ValidateUserInput())
                return;
            // An empty filter is sent as "%" rather than as an empty string.
            string accountType = "%";
            string acctType = "%";
            string unitflag = "%";
            // TryParse leaves vcode at 0 when the text does not parse. An empty or non-numeric
            // customer value is therefore sent as "0".
            decimal vcode =  new decimal(0) ;
            if (!string.IsNullOrEmpty((this.cobR_Vacctclass.ControlValue).ToString()))
            { accountType = (this.cobR_Vacctclass.ControlValue).ToString();}
            if (!string.IsNullOrEmpty((this.cobR_Vaccttype.ControlValue).ToString()))
            { acctType = (this.cobR_Vaccttype.ControlValue).ToString(); }
            if (!string.IsNullOrEmpty((this.cobR_Vunitflag.ControlValue).ToString()))
            { unitflag = (this.cobR_Vunitflag.ControlValue).ToString(); }
            if (!string.IsNullOrEmpty(this.qsR_Vcustomercode.ControlValue.ToString()))
            { decimal.TryParse ( (this.qsR_Vcustomercode.ControlValue).ToString(), out vcode); }//判断客户代码
            try
            {
                // The waiting indicator is closed in finally, so it also closes when the call
                // throws.
                WaitingHelper.ShowByRule("10205");
                using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
                {
                    // The operate date range is sent as DayBegin of the start date through DayEnd
                    // of the end date. Records from anywhere on both end days fall inside the
                    // range.
                    BindingList<CreditBillDC> dcColletion = proxy.GetCreditBillLists("SAL",//业务类型
                          accountType , //账户节点
                          acctType,//账户类型
                          unitflag,//单位标志
                          vcode.ToString(),//客户代码
                          this.cobR_Vfinishstate.ControlValue.ToString(),//单据状态
                            GlobalClass.TruncDateTime(this.dtcR_Ddate.ControlValueDateTime, DateTimeType.DayBegin).ToString(), //操作时间始
                            GlobalClass.TruncDateTime(this.dtcR_Ddateend.ControlValueDateTime, DateTimeType.DayEnd).ToString(), //操作时间至
                            loginKey
                  );
                    dgvSTDPBrowse.SetDataSource<CreditBillDC>(this.doName, dcColletion);
                    this.dgvSTDPBrowse.SetColumnAlignmentRight("NBalance");
                    this.dgvSTDPBrowse.SetColumnFormatCurrency("NBalance");
                    // This format overrides the currency format set just above. For example,
                    // 1234.5 displays as "1,234.50".
                    dgvSTDPBrowse.Columns["NBalance"].DefaultCellStyle.Format = "#,##0.00";
                }
            }
            catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
            finally { WaitingHelper.Close(); }
        }
        #endregion

        #region 单据确认
        private void Dd_Confirm()
        {
            // Checked before the tab branch, so confirming from the maintain panel also does
            // nothing while the browse grid is empty.
            if (dgvSTDPBrowse.RowCount <= 0)
            {
                return;
            }
            bool isOK = false;
            DateTime dtm = GlobalClass.GetSysDate();
            // Only year, month and day are kept, so deadline comparisons ignore the time of day.
            DateTime curDtm = new DateTime(dtm.Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
            try
            {
                // Tab index 0 confirms ticked grid rows as a batch. Any other tab confirms the
                // record loaded in the maintain panel.
                if (tabSTDP.SelectedIndex == 0)
                {
                    for (int i = 0; i < dgvSTDPBrowse.Rows.Count; i++)
                    {
                        // Rows without a ticked BChoice are skipped, both by this validation loop
                        // and by the save loop below.
                        if (!Convert.ToBoolean(dgvSTDPBrowse.Rows[i].Cells["BChoice"].Value))
                            continue;
                        // The deadline check and the state check run over every ticked row
                        // before any save, so one expired or already confirmed row stops the whole
                        // batch and nothing is written. The check compares dates only: a deadline
                        // of today still passes, and yesterday's fails.
                        if (Convert.ToDateTime(dgvSTDPBrowse.Rows[i].Cells["DEndDate"].Value.ToString()).Date < curDtm.Date)
                        {
                            MessageBoxHelper.MessageBoxWarning("11285");
                            return;
                        }
                        // Only the state "0" is accepted. A row whose state is "1" or any other
                        // value stops the batch with warning 11286.
                        if (dgvSTDPBrowse.Rows[i].Cells["VIsConfirm"].Value.ToString() != "0")
                        {
                            MessageBoxHelper.MessageBoxWarning("11286");    //收款单不是未确认的状态，不能进行确认操作！                     
                            return;
                        }
                    }
                    // Rows are saved by their BChoice flag, not by grid selection. The checks
                    // above cover the same ticked rows.
                    BindingList<CreditBillDC> getDCColl = this.GetAllRowsFromGrid2<CreditBillDC>(this.dgvSTDPBrowse);
                    // Each ticked row is saved in its own call. If a save throws partway, the rows
                    // saved earlier stay saved, the catch shows the error, and the success message
                    // and refresh are skipped.
                    foreach (CreditBillDC dc in getDCColl)
                    {
                        if (dc.BChoice)
                        {
                            // The ref save may replace dr with another object, while dc in the
                            // list keeps the one it held.
                            CreditBillDC dr = dc;
                            dr.VIsConfirm = "1";
                            // The maintain combo is set to "1" only to read its display text for
                            // the confirmed state. As a side effect, the panel's state combo shows
                            // "1" afterwards.
                            this.cobM_Vfinishstate.ControlValue =  "1";
                            dc.VIsConfirmText = this.cobM_Vfinishstate.DisplayValue;
                            dc.NConfirmPerson = QUADEDOR.Global.RunTimeInformation.Userid;
                            dc.VConfirmPersonCode =QUADEDOR.Global.RunTimeInformation.UserCode;
                            dc.VConfirmPersonName = QUADEDOR.Global.RunTimeInformation.UserName;
                            dc.DConfirmDate = GlobalClass.GetSysDate();
                            proxy.SaveCreditBillConfirm(ref dr, this.loginKey);
                            isOK = true;
                        }
                    }
                    // After a successful batch, the grid is reloaded so the confirmed rows show
                    // their new state, and the maintain panel is reset.
                    if (isOK)
                    {
                        MessageBoxHelper.MessageBoxOK("10503");    //操作成功
                        Do_Retrieve();
                        this.gpbSTDPMaintain.Reset();
                    }
                }
                else
                {
                    // The panel follows the same date-only deadline rule as the batch loop, using
                    // its posting deadline control.
                    DateTime dtDEndDate = this.dtcM_Dpostingdateend.ControlValueDateTime;
                    if (dtDEndDate.Date < curDtm.Date)
                    {
                        MessageBoxHelper.MessageBoxWarning("11285");
                        return;
                    }
                    if (this.cobM_Vfinishstate.ControlValueString != "0")
                    {
                        MessageBoxHelper.MessageBoxWarning("11286");    //收款单不是未确认的状态，不能进行确认操作！                     
                        return;
                    }
                    // Builds the bill from the maintain panel's bound controls rather than from
                    // the grid.
                    CreditBillDC getDCColl = this.GetSingleDC<CreditBillDC>();
                    getDCColl.VIsConfirm = "1";
                    this.cobM_Vfinishstate.ControlValue =  "1";
                    getDCColl.VIsConfirmText = this.cobM_Vfinishstate.DisplayValue;
                    getDCColl.NConfirmPerson = QUADEDOR.Global.RunTimeInformation.Userid;
                    getDCColl.VConfirmPersonCode = QUADEDOR.Global.RunTimeInformation.UserCode;
                    getDCColl.VConfirmPersonName = QUADEDOR.Global.RunTimeInformation.UserName;
                    getDCColl.DConfirmDate = GlobalClass.GetSysDate();
                    proxy.SaveCreditBillConfirm(ref getDCColl, this.loginKey);
                    isOK = true;

                    // The panel is updated locally with the confirmer and time. The grid is not
                    // reloaded on this path.
                    this.qsM_Vconfirmpersoncode.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserCode, QUADEDOR.Global.RunTimeInformation.UserName };//确认人
                    this.dtcM_Dconfirmdate.ControlValue= GlobalClass.GetSysDate();//确认时间
                    if (isOK)
                    {
                        MessageBoxHelper.MessageBoxOK("10503");    //操作成功
                    }
                }
            }
            catch (Exception ex)
            {
                // Service errors on either path appear as a warning showing only the exception
                // message.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                // If Close throws, Abort is called instead, so the finally block itself does not
                // throw.
                try { proxy.Close(); }
                catch { proxy.Abort(); }
            }
            }
        }
        #endregion

        #region 界面控制
        //窗口加收数据
        private void Page_Load(object sender, EventArgs e)
        {
            // Binding an empty collection on load sets up the grid columns before the first
            // retrieve.
            BindingList<CreditBillDC> dcCollection = new BindingList<CreditBillDC>();
            dgvSTDPBrowse.SetDataSource<CreditBillDC>(this.doName, dcCollection);
        }
        //tab切换事件
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Export and Refresh are shown only on the first tab. Elsewhere Refresh, and with it
            // Do_Retrieve, cannot be reached from the toolbar.
            if (tabSTDP.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("ExportToExcel", true);
                ChangeToolStripButtonVisible("Refresh", true);
            }
            else
            {
                ChangeToolStripButtonVisible("ExportToExcel", false);
                ChangeToolStripButtonVisible("Refresh", false);
            }
        }

        /// <summary>
        /// The retrieve button runs the same path as the Refresh toolbar button.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            Do_Retrieve();
            return true;
        }
        /// <summary>
        /// 账户类别下拉联动
        /// </summary>
        private bool cbc_VAcctClass_ComboxSelectChange(object sender, EventArgs e)
        {
            // A non-empty class rebinds the type combo from source 20863, filtered by language,
            // company and the chosen class. An empty class clears the type combo's items.
            string Vacctclass = this.cobR_Vacctclass.ControlValue.ToString();
            if (Vacctclass != "")
            {
                this.cobR_Vaccttype.BindingSource("20863", new string[3] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), Vacctclass }, "VAcctTypeDesc", "VAcctType", "vUseType");
            }
            else
            {
                this.cobR_Vaccttype.RemoveItems();
            }
            return true;
        }
        /// <summary>
        /// 单位类别下拉单击事件
        /// </summary>
        private bool cbc_VUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            //设置内容为空
            this.qsR_Vcustomercode.ControlValue = new string[3] { "", "", "" };
            // The customer value is cleared first, so a selection from the previous source does
            // not carry over. Values other than "1" and "2" keep the old binding with the cleared
            // value.
            if (this.cobR_Vunitflag.ControlValue.ToString() == "1")
            {
                this.qsR_Vcustomercode.BindingSource("5919", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);//绑定客户信息
            }
            else if (this.cobR_Vunitflag.ControlValue.ToString() == "2")
            {
                GetUserAuth(); 
            }
            return true;
        }
        /// <summary>
        /// 账户类型联动
        /// </summary>
        private bool cobM_Vacctclass_ComboxSelectChange(object sender, EventArgs e)
        {
            // Unlike the retrieve version, an empty class leaves the type combo's current items in
            // place.
            string Vacctclass = this.cobM_Vacctclass.ControlValue.ToString();
            if (Vacctclass != "")
            {
                this.cobM_Vaccttype.BindingSource("20863", new string[3] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), Vacctclass }, "VAcctTypeDesc", "VAcctType");
            }
            return true;
        }
        #region 控制只能选中本身状态的checkbox
        /// <summary>
        /// Each click on a BChoice cell sets its read-only state from the row's current VIsConfirm
        /// value. A row with "1" becomes read-only, and any other value unlocks the cell.
        /// </summary>
        private void dgvSTDPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report a negative row or column index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (dgvSTDPBrowse.Columns[e.ColumnIndex].Name == "BChoice")
            {
                if (dgvSTDPBrowse.Rows[e.RowIndex].Cells["VIsConfirm"].Value.ToString() == "1")
                {
                    dgvSTDPBrowse.Rows[e.RowIndex].Cells["BChoice"].ReadOnly = true;
                }
                else
                {
                    dgvSTDPBrowse.Rows[e.RowIndex].Cells["BChoice"].ReadOnly = false;
                }
            }
        }
        #endregion

        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                int i = e.ColumnIndex;
            }
        }
       
        #endregion
    }
}
