/*
 * Maintains market activity records: a browse grid filtered by date range and activity code, and
 * an edit group whose controls are bound to MarketActivity columns, saved and deleted through the
 * CooperateFlat service. The constructor runs Init, which fetches login keys, fills the type and
 * status combos and sets the browse range to the current month. On Load, IdentifyJudge first sets
 * identity and the organisation objects, and only then is the list queried. The list query,
 * AddClick and the popup under item 91 all use identity to choose the organisation ID.
 * AfterClickCell decides whether the edit group is editable, and the popup reads that state.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS.Global;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0060 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Login key passed to every CooperateFlat service call here: list, save and delete.
        /// </summary>
        QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey loginkey;
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;

        /// <summary>
        /// Filled by IdentifyJudge with the person's "B10" relation; when identity is 3, its NOrgID
        /// is used as the organisation ID.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Its OperatorId is the person used for every organisation lookup and the sale office
        /// check.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        /// <summary>
        /// Replaced by IdentifyJudge only in the identity 2 branch; it is read only when identity
        /// is 2.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC sysdc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
        /// <summary>
        /// 3, 1, 2 or 0 as set by IdentifyJudge; only 3 and 2 have their own organisation source,
        /// and 1 and 0 both fall through to GetSaleOfficeByPerson.
        /// </summary>
        private int identity;
        /// <summary>
        /// Person ID recorded by IdentifyJudge for identities 3, 1 and 2.
        /// </summary>
        private decimal dPerson;

        public UI_SAL_PLAN_0060()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because Init binds and fills the designer-created
            // controls.
            Init();
        }

        private void Init()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            ckb_SupportCharge.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckb_SupportCharge_CheckedChanged);
            // Matches the hidden txb_ID, which is bound to column Id.
            PrimaryKey = "Id";

            // Fills the activity type list from the MARKETACTIVITYTYPE dictionary, passing
            // VItemName and VITEMCODE as its two columns.
            cob_ActivityType.BindingSource<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC>
            (GlobalClassTDS.GetMultiLevelDictionaryItemList("MARKETACTIVITYTYPE", ""), "VItemName", "VITEMCODE");
            SetBeginDateAndEndDate();
            SetCzt();
        }

        /// <summary>
        /// Enables the support amount only while the box is checked. It resets the amount to 0 on
        /// every toggle, so unchecking drops a typed amount, and the Nfyyg total computed on save
        /// drops with it.
        /// </summary>
        void ckb_SupportCharge_CheckedChanged(string controlName)
        {
            if (!ckb_SupportCharge.Checked)
            {
                nud_SupportCharge.Enabled = false;

            }
            else
            {
                nud_SupportCharge.Enabled = true;
            }

            nud_SupportCharge.ControlValue =0;
        }
        /// <summary>
        /// Locks the edit group unless Czt is "0" and Czt1 is neither "1" nor "2". For example, Czt
        /// "0" with Czt1 "2" locks it. With no current row the enabled state is left as it was.
        /// </summary>
        protected override void AfterClickCell()
        {
            if (dgvSTDPBrowse.CurrentRow == null)
            {
                return;
            }
            if (dgvSTDPBrowse.CurrentRow.Cells["Czt"].Value.ToString() != "0")
            {
                gpbSTDPMaintain.Enabled = false;
                return;
            }
            if (dgvSTDPBrowse.CurrentRow.Cells["Czt1"].Value.ToString() == "1" || dgvSTDPBrowse.CurrentRow.Cells["Czt1"].Value.ToString() == "2")
            {
                gpbSTDPMaintain.Enabled = false;
                return;
            }
            gpbSTDPMaintain.Enabled = true;
        }

        /// <summary>
        /// 工具栏样式
        /// </summary>
        protected override void GetButtons()
        {
            //--要启用的工具栏按键--
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Add, 
                SOLRIFEN.UI.Common.ToolButton.Close, 
                SOLRIFEN.UI.Common.ToolButton.Save, 
                SOLRIFEN.UI.Common.ToolButton.Delete, 
                SOLRIFEN.UI.Common.ToolButton.Add,  
               
                 
                   
                SOLRIFEN.UI.Common.ToolButton.Refresh
                
            };
            this.SelfDefineButtons = new string[][]{
                new string[] { "活动消息范围" } , new string[] { "EditTableSchema" }, new string[] { "Listing" } };
        }
        /// <summary>
        /// Sets the browse filter to the whole current month; in February of a leap year it gives
        /// the 1st to the 29th, through DaysInMonth.
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            int year; int month;
            DateTime date = GlobalClass.GetSysDate();
            year = date.Year; month = GlobalClass.GetSysDate().Month;
            dt_BeginDate.ControlValue = new DateTime(year, month, 1);
            dt_EndDate.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }

        /// <summary>
        /// Both status combos use the MARKETSTATUS dictionary, which is also applied to the CZT and
        /// CZT1 grid columns after each query.
        /// </summary>
        private void SetCzt()
        {
            this.cob_Czt.BindingSource("MARKETSTATUS");
            this.Czt1.BindingSource("MARKETSTATUS");

        }

        /// <summary>
        /// Reruns the query with the current browse filters.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            GetMarketActivityList();
            return false;
        }

        /// <summary>
        /// Close, Add and any unmatched index break out to the base handler. Save and Delete return
        /// their own result and skip the base call.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    this.Close();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Add:
                    AddClick();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return SaveMarketActivity();

                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    return DeleteMarketActivity();


                default:
                    switch (itemIndex)
                    {
                        case 91://tss消息 
                            // Reads the record shown in the edit group; an Id of 0 means it has
                            // not been saved, so no popup opens.
                            QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivity enerty = null;
                            enerty = GetSingleDC<QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivity>();
                            if (enerty.Id == 0) { return false; }
                            decimal operationId = 0;
                            // Same identity-based choice of organisation ID as in
                            // GetMarketActivityList.
                            if (identity == 3)
                            {
                                operationId = dc1.NOrgID;
                            }
                            else if (identity == 2)
                            {
                                operationId = sysdc.ID;
                            }
                            else
                            {
                               QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC dcData2= GlobalClassTDS.GetSaleOfficeByPerson(loginKey2.OperatorId);
                            
                               operationId = dcData2.ID;
                            }
                            // Passes along whether AfterClickCell left the edit group editable, so
                            // the popup receives the same lock state.
                            bool cztFlag = false;

                            if (this.gpbSTDPMaintain.Enabled)
                            {
                                cztFlag = true;
                            }
                            UI_SAL_PLAN_0060_01 ui01 = new UI_SAL_PLAN_0060_01(enerty.Id, cztFlag, identity, operationId);
                            ui01.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0060_01");
                            PopUpForm(ui01);
                            break;
                        default:
                            break;
                    }
                    break;
            }

            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// Prepares defaults for a new record: status "0", the reporting unit chosen by identity,
        /// both date pairs set to the current month, and the support charge off and disabled.
        /// </summary>
        private void AddClick()
        {
            SetBeginDateAndEndDate();
            this.cob_Czt.ControlValue = "0";
            if (identity == 3)
            {
                // QuickSelect takes ID, name and code in that order, matching its data columns
                // Ctbdw|Vtbdwdesc|Vtbdwcode.
                this.qs_Ctbdw.ControlValue = new string[] { dc1.NOrgID.ToString(), dc1.VOrgName, dc1.VOrgCode };
            }
            else if (identity == 2)
            {
                this.qs_Ctbdw.ControlValue = new string[] { sysdc.ID.ToString(), sysdc.VInstName, sysdc.VInstCode };
            }
            else
            {
               QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC dcData= GlobalClassTDS.GetSaleOfficeByPerson( loginKey2.OperatorId);
               this.qs_Ctbdw.ControlValue = new string[] { dcData.ID.ToString(), dcData.VInstName, dcData.VInstCode };
            }
            int iYear;
            int iMonth;
            DateTime date = GlobalClass.GetSysDate();
            iYear = date.Year; iMonth = GlobalClass.GetSysDate().Month;
            dt2_BeginDate.ControlValue = new DateTime(iYear, iMonth, 1);
            dt2_EndDate.ControlValue = new DateTime(iYear, iMonth, DateTime.DaysInMonth(iYear, iMonth));
            // dt_Dhdxgyxjzrq is bound to column Dhdxgyxqsrq and dt_Dhdxgyxqsrq to Dhdxgyxjzrq. The
            // first therefore gets the month start and the second the month end, which passes the
            // start-before-end check in SaveMarketActivity.
            dt_Dhdxgyxjzrq.ControlValue = new DateTime(iYear, iMonth, 1);
            dt_Dhdxgyxqsrq.ControlValue = new DateTime(iYear, iMonth, DateTime.DaysInMonth(iYear, iMonth));
            ckb_SupportCharge.Checked = false;
            nud_SupportCharge.Enabled = false;
        }
        /// <summary>
        /// 查询市场活动列表
        /// </summary>
        private void GetMarketActivityList()
        {
            // Scopes the query to one organisation: dc1 for identity 3, sysdc for 2, otherwise the
            // operator's sale office.
            decimal operationId = 0;

            if (identity == 3)
            {
                operationId = dc1.NOrgID;
            }
            else if (identity == 2)
            {
                operationId = sysdc.ID;
            }
            else
            {
               QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC dcData= GlobalClassTDS.GetSaleOfficeByPerson(loginKey2.OperatorId);
                operationId =   dcData.ID;
            }
            using (QUADEDOR.Proxy.CooperateFlatSVCProxy.CooperateFlatSVCClient Client = QUADEDOR.Proxy.ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    // Round-trips the control values through strings to send plain yyyy-MM-dd
                    // dates.
                    string StarDate = Convert.ToDateTime(dt_BeginDate.ControlValue.ToString()).ToString("yyyy-MM-dd");
                    string EndDate = Convert.ToDateTime(dt_EndDate.ControlValue.ToString()).ToString("yyyy-MM-dd");
                    string MarketBillNo = "";
                    // An empty code is sent as "%" instead of an empty string.
                    if (txb_MarketBill.ControlValue.ToString() != string.Empty)
                    {
                        MarketBillNo = txb_MarketBill.ControlValue.ToString();
                    }
                    else
                    {
                        MarketBillNo = "%";
                    }
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivity> Marketlist = new System.ComponentModel.BindingList<QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivity>();

                    Marketlist = Client.GetMarketActivityList(StarDate, EndDate, MarketBillNo, operationId, loginkey);

                    // After binding, the CZT and CZT1 cells are turned into combo cells so they
                    // display MARKETSTATUS entries.
                    this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivity>("DO_MarketActivity", Marketlist);
                    dgvSTDPBrowse.ChangeToComboBoxCell("CZT", "MARKETSTATUS");
                    dgvSTDPBrowse.ChangeToComboBoxCell("CZT1", "MARKETSTATUS");
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous rows; the client is still closed in
                    // finally.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    Client.Close();
                }
            }
        }
        /// <summary>
        /// 保存市场活动信息
        /// </summary>
        private bool SaveMarketActivity()
        {
            // The forecast is always overwritten with the sum of the two cost fields, so a typed
            // value is ignored. For example, Nzffy 300.00 plus Nzcfy 200.00 gives Nfyyg 500.00.
            // Checks run in order, and the first failure returns false before any service call.
            QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivity master = GetSingleDC<QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivity>();
            master.Nfyyg = master.Nzffy + master.Nzcfy;
            if (master.Dhdqsrq > master.Dhdjzrq)
            {
                MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }
            if (master.Dhdxgyxqsrq > master.Dhdxgyxjzrq)
            {
                MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }
            // Quantities must be at least 1, although the controls themselves allow 0.
            if (master.Njksl <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("10884");
                return false;
            }
            if (master.Nlssl <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("10885");
                return false;
            }

            bool flag = false;
            using (QUADEDOR.Proxy.CooperateFlatSVCProxy.CooperateFlatSVCClient Client = QUADEDOR.Proxy.ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    flag = Client.SaveMarketActivity(ref master, this.loginkey);//为了得到实时的Dtamp信息作为是否修改的依据
                    // Writes the record returned by the service into the grid row, then reloads
                    // the whole list.
                    SetValueToGrid<QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivity>(master);
                    GetMarketActivityList(); //增加完毕后进行查询
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    Client.Close();
                }
            }
            // Stays false if the service call throws.
            return flag;
        }

        /// <summary>
        /// 市场活动信息的删除
        /// </summary>
        /// <returns></returns>
        private bool DeleteMarketActivity()
        {
            // Takes the record from the selected grid row, not from the edit group. It refuses
            // when Czt1 is "1" or "2", or when Czt is "1", and shows the same message for both.
            if (dgvSTDPBrowse.CurrentRow == null) { return false; }
            QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivity master = GetSingleDCFromGrid<QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivity>(this.dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            if (master.Id == 0) { return false; }
            if (master.Czt1 == "1" || master.Czt1 == "2")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }
            if (master.Czt == "1")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }

            bool flag = false;
            using (QUADEDOR.Proxy.CooperateFlatSVCProxy.CooperateFlatSVCClient Client = QUADEDOR.Proxy.ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    flag = Client.DeleteMarketActivity(master, this.loginkey);
                    GetMarketActivityList(); //增加完毕后进行查询
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    Client.Close();
                }
            }
            return flag;
        }

        /// <summary>
        /// Precedence is the B10 relation, then sale office membership, then the A10 relation. A
        /// person flagged in both B10 and A10 gets identity 3. If anything throws, identity keeps
        /// its previous value, which is 0 at first.
        /// </summary>
        private void IdentifyJudge()
        {
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient Client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    //判断是否是业务人员（总部）
                    dc1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");

                    dc2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");
                    if (dc1.VChoiceFlag==true)
                    {
                        identity = 3;
                        dPerson = dc1.NPersonID;
                    }
                    else if (Client.IsPersonBelongToSaleOffice(loginKey2) == true)
                    {
                        identity = 1;
                        dPerson = loginKey2.OperatorId;
                    }
                    else if (dc2.VChoiceFlag==true)
                    {
                        identity = 2;
                        dPerson = dc2.NPersonID;
                        sysdc = Client.GetBusinessInstitutionById(dc2.NOrgID, loginKey2);
                    }
                    else
                    {
                        identity = 0;
                    }
                }

                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    Client.Close();
                }
            }
        }

        /// <summary>
        /// IdentifyJudge must run before the first query, since the query's organisation ID depends
        /// on identity.
        /// </summary>
        private void UI_SAL_PLAN_0060_Load(object sender, EventArgs e)
        {
            IdentifyJudge();
            GetMarketActivityList();
        }

    }
}
