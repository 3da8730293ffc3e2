/*
 * Runs a query screen over purchase bills of the fixed type "CGDD". The constructor swaps the
 * inherited grid for dgvTop1, looks up the condition editors by name and lays them out. On Load,
 * GetPerson sets role flags for the operator and SetData uses those flags to choose which lookup
 * sources to bind. SetParameters2 packs the editor values into the positional parameters2 array
 * that the base query uses, and AfterRefresh_Click formats and totals the result. Toolbar indexes
 * 93 to 95 act on the current non-total row: they show the bill state, show the bill detail, or
 * print the bill and record the print count.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SPA03 = QUADEDOR.SPA03;
using SPA05 = QUADEDOR.SPA05;
using SPA04 = QUADEDOR.SPA04;
using SPA01 = QUADEDOR.SPA01;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9011 : QueryForm
    {
        /// <summary>
        /// Set once in the constructor, before Load fires. SetData and SetParameters2 read the
        /// company id and language code from it. DoPrint does not use this field; it fetches its
        /// own key of a different proxy type.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        DateTimeControl Dbegin;
        DateTimeControl Dend;
        ComboBoxControl cbVbsnstype;
        TextBoxControl vBillno;
        QuickSelect vDlr;
        QuickSelect vWh;
        TextBoxControl vReBillno;
        ComboBoxControl statClass;
        TextBoxControl vSpa;
        TextBoxControl vSpaname;
        private ComboBoxControl cbSpaPurArea;
        private QuickSelect SPAType;//配件类型

        /// <summary>
        /// Set only by GetPerson. SetData tests bcom first, then bFxs, then bgys, so an operator
        /// who matches more than one role is treated as the first role that matches.
        /// </summary>
        bool bcom, bFxs;//公司还是分销商，true为公司
        /// <summary>
        /// Stays at its default of zero unless the operator is a sub-dealer, yet SetParameters2
        /// passes it at index 6 whatever the role.
        /// </summary>
        private decimal nfxs;
        bool bgys;
        /// <summary>
        /// ngys, vcode and vname are filled together from the "B20" relation. SetData uses them to
        /// preset and lock the vDlr selector for a supplier.
        /// </summary>
        decimal ngys;
        string vcode;
        string vname;

        /// <summary>
        /// Overwritten on every SetParameters2 call and sent at index 14 of parameters2.
        /// </summary>
        private string vspaPurArea;//存储新增的”配件库区“查询条件的值

        public UI_SPA_STAT_9011()
        {
            // Must run before Initialization, because Initialization assigns dgvTop1 to
            // GeneralGrid and dgvTop1 is created here.
            this.InitializeComponent();

            // Needs to be in place before the Load handler runs, since SetData builds its lookup
            // conditions from this key.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            Initialization();
        }

        #region Initialization
        private void Initialization()
        {
            // Hides the inherited grid and makes dgvTop1 the grid the base form works with, so
            // later refresh, total and merge calls all land on dgvTop1.
            this.dgvTop.Visible = false;
            this.GeneralGrid = this.dgvTop1;
            this.SetSpcTopDownDistance(120);
            // Shows the condition controls before the GetCommonEditor lookups below. Each name
            // must resolve to an editor of the cast type, because setLoaction dereferences every
            // one of them.
            this.ShowConditionControl(20047685);

            this.Dbegin = (DateTimeControl)this.GetCommonEditor("Dbegin");
            this.Dend = (DateTimeControl)this.GetCommonEditor("Dend");
            this.cbVbsnstype = (ComboBoxControl)this.GetCommonEditor("cbVbsnstype");
            this.vBillno = (TextBoxControl)this.GetCommonEditor("vBillno");
            this.vDlr = (QuickSelect)this.GetCommonEditor("vDlr");
            this.vWh = (QuickSelect)this.GetCommonEditor("vWh");
            this.vReBillno = (TextBoxControl)this.GetCommonEditor("vReBillno");
            this.statClass = (ComboBoxControl)this.GetCommonEditor("statClass");
            this.vSpa = (TextBoxControl)this.GetCommonEditor("vSpa");
            this.vSpaname = (TextBoxControl)this.GetCommonEditor("vSpaname");
            // The editor name "vSpaPurArea" differs from the field name; the lookup goes by the
            // editor name.
            this.cbSpaPurArea = (ComboBoxControl)this.GetCommonEditor("vSpaPurArea");

            DateTime dt = GlobalClass.GetSysDate();
            // The date range defaults to the begin and end of the working calendar, not to the
            // system date.
            this.Dbegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            this.Dend.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            // Fetched before setLoaction, which moves this selector and then hides it.
            SPAType = (QuickSelect)this.GetCommonEditor("SPAType");
            setLoaction();

            // Lookup binding is deferred to Load so that it runs after construction has finished.
            this.Load += UI_SPA_STAT_9011_Load;
        }

        private void UI_SPA_STAT_9011_Load(object sender, System.EventArgs e)
        {
            // Must come before SetData, which branches on the flags that GetPerson sets.
            GetPerson();//是不是"公司"或者"分销商"
            SetData();
        }
        /// <summary>
        /// Makes two relation lookups. "B10" marks a sub-dealer only when both VChoiceFlag is set
        /// and VSubSaleFlag equals "1". "B20" marks a supplier whenever VChoiceFlag is set. Flags
        /// are only ever set to true, never cleared, so a second call cannot reset a role.
        /// </summary>
        private void GetPerson()//判断当前登录账户是公司还是分销商还是供应商
        {

            bcom = GlobalClassTDS.IsOperatorLocalCompany();
            PersonsRelatingOrganizationDC personsRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (personsRelatingOrganizationDC.VChoiceFlag)//如果为TRUE,具有子经销商属性
            {
                if (personsRelatingOrganizationDC.VSubSaleFlag == "1")
                {
                    bFxs = true;
                    nfxs = personsRelatingOrganizationDC.NOrgID;
                }
            }

            // Reuses the same variable. The "B10" result is no longer needed once its values have
            // been copied.
            personsRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20");
            if (personsRelatingOrganizationDC.VChoiceFlag)//如果为TRUE,具有供应商
            {
                bgys = true;
                ngys = personsRelatingOrganizationDC.NOrgID;
                vcode = personsRelatingOrganizationDC.VOrgCode;
                vname = personsRelatingOrganizationDC.VOrgName;
            }
        }
        /// <summary>
        /// The three branches are exclusive and tested in order. If no flag is true, cbVbsnstype,
        /// vDlr and vWh get no binding source at all. statClass and cbSpaPurArea are bound in every
        /// case.
        /// </summary>
        private void SetData()
        {
            if (bcom == true)
            {
                this.cbVbsnstype.BindingSource("20808", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "CGDD"
                }, "VBsnsTypeName", "VBsnsType", true);
                string[] vUnitConditions = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                this.vDlr.BindingSource("20726", vUnitConditions, "NUnit", "VUnitName", "VUnit");
                this.vWh.BindingSource("26201", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), }, "id", "vwhname", "vwh");
            }
            else if (bFxs == true)
            {
                // The sub-dealer branch takes company and language from RunTimeInformation instead
                // of loginKey and adds nfxs to the dealer and warehouse conditions, so both lists
                // are narrowed to that sub-dealer.
                this.cbVbsnstype.BindingSource("26196", new string[] {QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "CGDD"
                }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", true);
                this.vDlr.BindingSource("26176", new string[] {QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, nfxs.ToString() }, "nunit", "vunitname", "vunit");
                string[] vUnitConditions = { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nfxs.ToString() };
                this.vWh.BindingSource("20740", vUnitConditions, "ID", "VWHNAME", "VWH");
            }
            else if (bgys == true)
            {
                this.cbVbsnstype.BindingSource("20808", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "CGDD"
                }, "VBsnsTypeName", "VBsnsType", true);
                string[] vUnitConditions = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                this.vDlr.BindingSource("20726", vUnitConditions, "NUnit", "VUnitName", "VUnit");
                // The supplier cannot change this condition. The preset array follows the id,
                // name, code order of the column names passed to BindingSource on the line above.
                this.vDlr.Enabled = false;
                vDlr.ControlValue = new string[] { ngys.ToString(), vname, vcode };
                string[] vUnitConditions2 = { loginKey.LanguageCode, loginKey.CompanyId.ToString(), ngys.ToString() };
                // The warehouse list is narrowed by the supplier's organisation id.
                this.vWh.BindingSource("20742", vUnitConditions2, "ID", "VWHNAME", "VWH");
            }
            this.statClass.BindingSource("SPASTATCLASS", true);
            // The area list is filtered by the current user id as well as by company and language.
            this.cbSpaPurArea.BindingSource("25238", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vspaareaname", "vspaarea", true);
        }
        #endregion

        #region BeforeRefresh_Click
        /// <summary>
        /// Calls the base method for its side effects, then returns true whatever the base
        /// returned.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }
        #endregion

        #region AfterRefresh_Click
        /// <summary>
        /// Runs after the base has loaded rows into dgvTop1.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            this.dgvTop1.SetColumnFormatCurrency(6, "NPRICENOTAX");
            this.dgvTop1.SetColumnFormatCurrency(2, "stockamt");
            // Adds a total row over six quantity and amount columns. ToolStripItemClick later uses
            // IsTotalSumRow to ignore this row.
            this.dgvTop1.AddTotalSumRow("NQTY", "NCNFMQTY", "NINQTY", "NINVCQTY", "NOTqty", "stockamt");
            // Merges cells in VBILLNO, so repeated bill numbers on consecutive rows show as one
            // cell.
            this.dgvTop1.DoMergeColumns("VBILLNO");
            this.Activate();

        }
        #endregion

        #region GetButtons
        protected override void GetButtons()
        {
            // Six standard buttons; the five string arrays below add the self-defined buttons.
            this.CommonButtons = new ToolButton[] 
            { 
                ToolButton.Add,ToolButton.Save,ToolButton.Refresh, ToolButton.Delete, ToolButton.ExportToExcel,ToolButton.Close 
            };
            this.SelfDefineButtons = new string[][] 
            { 
                new string[]{"Reset"}, 
                new string[]{ "Query" }, 
                new string[] { "stateDetail" }, 
                new string[] { "billDetailEx" } ,
                new string[] { "PrintPruBill" } 
            };
        }
        #endregion

        #region ToolStripItemClick
        /// <summary>
        /// The base handles the click first. The actions here run only when a current row exists
        /// and it is not the total row. Indexes other than 93, 94 and 95 do nothing further here,
        /// and the method returns false in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            #region  选中非合计行
            //进入处理的条件是：选中行非合计行
            if (this.dgvTop1.CurrentRow != null && !this.dgvTop1.IsTotalSumRow(this.dgvTop1.CurrentRow))
            {
                if (itemIndex == 93)
                {
                    DoStateDetail();
                }
                if (itemIndex == 94)
                {
                    DoBillDetailEx();//单据详情
                }
                if (itemIndex == 95)
                {
                    DoPrint();
                }
            }
            #endregion
            return false;
        }

        private bool DoBillStream()
        {
            bool rt = false;
            if (this.dgvTop1.CurrentRow == null)
            {
                return rt;
            }
            string vbilltype = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string billID = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["ID"].Value.ToString();
            string dopr = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
            dopr = Convert.ToDateTime(dopr).ToString("yyyyMM");
            return rt;
        }
        private bool DoDetailBillStream()
        {
            bool rt = false;
            if (this.dgvTop1.CurrentRow == null)
            {
                return rt;
            }
            string vbilltype = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string billID = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["idd"].Value.ToString();
            string dopr = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
            dopr = Convert.ToDateTime(dopr).ToString("yyyyMM");
            return rt;
        }
        /// <summary>
        /// Reads VBILLTYPE, ID and DOPRT from the current row, so those cells must be non-null.
        /// DOPRT must also parse as a date; it is reduced to a six-digit year-month string. The
        /// method returns false on every path.
        /// </summary>
        private bool DoStateDetail()
        {
            bool rt = false;
            if (this.dgvTop1.CurrentRow == null)
            {
                return rt;
            }
            string vbilltype = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string billID = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["ID"].Value.ToString();
            string dopr = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
            dopr = Convert.ToDateTime(dopr).ToString("yyyyMM");
            // Opens the state form with the bill type, the id and the year-month period.
            UI_SPA_STAT_9001 uiState = new UI_SPA_STAT_9001(vbilltype, billID, dopr);
            PopUpForm(uiState);
            return rt;
        }
        private bool DoBillDetailEx()//单据详情
        {
            bool rt = false;
            if (this.dgvTop1.CurrentRow == null)
            {
                return rt;
            }
            string vbilltype = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            // The ID cell is parsed to a decimal and must hold a number. The bill type is passed
            // twice, together with fixed flag strings.
            decimal id = Convert.ToDecimal(this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["ID"].Value.ToString());
            SPA01.CommonClass.ShowBillInfo(id, vbilltype, "0", "0", vbilltype, "0", "1", "");

            return rt;
        }
        #endregion

        #region 修改一下布局
        /// <summary>
        /// Uses fixed pixel positions in three rows, at y = 3, 33 and 63, with columns near x = 3,
        /// 185–190, 380 and 590. SPAType is placed at the top-left and then hidden, so it never
        /// shows. cbSpaPurArea is not repositioned here.
        /// </summary>
        private void setLoaction()
        {
            Dbegin.Location = new System.Drawing.Point(3, 3);//第一行
            Dend.Location = new System.Drawing.Point(185, 3);
            cbVbsnstype.Location = new System.Drawing.Point(380, 3);
            vBillno.Location = new System.Drawing.Point(590, 3);
            vDlr.Location = new System.Drawing.Point(190, 33);
            vWh.Location = new System.Drawing.Point(590, 33);
            vReBillno.Location = new System.Drawing.Point(3, 63);
            statClass.Location = new System.Drawing.Point(190, 63);
            vSpa.Location = new System.Drawing.Point(380, 63);
            vSpaname.Location = new System.Drawing.Point(590, 63);
            SPAType.Location = new System.Drawing.Point(3, 3);
            SPAType.Visible = false;
        }
        #endregion

        #region SetParameters2（设置查询条件）
        protected override void SetParameters2()
        {
            base.SetParameters2();

            // Both dates are sent as text in the "yyyy-MM-dd HH:mm:ss" format, with their time
            // parts kept.
            string dbegin = Dbegin.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            string dend = Dend.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            string vbillno = this.vBillno.ControlValueString;
            string rebillno = this.vReBillno.ControlValueString;
            // The dealer and warehouse selectors contribute their code values, not their ids.
            string vdlr = vDlr.CodeValue;
            string vwh = this.vWh.CodeValue;
            string cbvbsnstype = this.cbVbsnstype.ControlValueString;
            string vstatclass = this.statClass.ControlValueString;
            string vspa = this.vSpa.ControlValueString;
            string vspaname = this.vSpaname.ControlValueString;
            vspaPurArea = this.cbSpaPurArea.ControlValueString;

            // Reads a company-level dictionary setting. A value of "1" makes the last two elements
            // "1" and "JF"; any other value makes them "0" and "TY". The other sixteen elements
            // are the same in both cases.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_STAT_9011_01", this.loginKey.CompanyId) == "1")
            {
                // Order is positional: 0–1 dates, 2–3 bill numbers, 4–5 company and language, 6
                // nfxs, 7 dealer, 8 warehouse, 9 business type, 10–11 part code and name, 12 stat
                // class, 13 "CGDD", 14 area, 15 user id, 16–17 the setting-dependent pair.
                this.parameters2 = new string[18]//parameters2储存的是删除重查条件的value
                                              {
                                                  dbegin, dend,vbillno, rebillno,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language,this.nfxs.ToString(),
                                                  vdlr,vwh,cbvbsnstype,vspa,vspaname,vstatclass,"CGDD",vspaPurArea,QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "1","JF"
                                              };
            }
            else
            {
                this.parameters2 = new string[18]//parameters2储存的是删除重查条件的value
                                              {
                                                  dbegin, dend,vbillno, rebillno,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language,this.nfxs.ToString(),
                                                  vdlr,vwh,cbvbsnstype,vspa,vspaname,vstatclass,"CGDD",vspaPurArea,QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "0","TY"
                                              };
            }

            this.dataObjectName = "DO_p_spa90_PurPlan";
        }
        #endregion

        #region DoPrint(打印采购申请单)
        /// <summary>
        /// Fetches the bill header by the row's ID, then its lines, then the print count. It asks
        /// before a reprint and saves the incremented count only when the print dialog returns OK.
        /// </summary>
        private void DoPrint()
        {
            //先取得表头的信息
            PurchasBillC bilM = new PurchasBillC();
            BindingList<PurchasBillD> dlist = new BindingList<PurchasBillD>();


            // A key of the bill-service proxy type; inside this method it hides the field of the
            // same name.
            QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();

            if (this.dgvTop1.CurrentRow == null)
            {
                return;
            }
            string sid = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["ID"].Value.ToString();


            string sVBILLTYPE = "CGDD";//declare here is only for reusing the pop-up bill info form
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {

                try
                {
                    // Only the first header returned is used. If the list is empty, bilM stays the
                    // instance created at the top, and the ID checks below decide what happens
                    // next.
                    BindingList<PurchasBillC> ob = client.GetPurBillCListByIDList(sVBILLTYPE, sid, loginKey);
                    if (ob.Count > 0)
                        bilM = ob[0];//获取表头信息
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On a header error the message is shown and nothing further is fetched or
                    // printed.
                    return;
                }
                finally
                {

                    client.Close();
                }

            }


            // Lines are requested only for a positive header ID.
            if (bilM.ID > 0)
            {
                using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        dlist = client.GetPurBillDList(bilM.ID, loginKey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        // After a line error, dlist keeps the empty list created at the top, so
                        // the steps below still run with no lines.
                        MessageBoxHelper.MessageBoxError(this, ex);

                    }
                    finally
                    {
                        WaitingHelper.Close();
                        client.Close();
                    }

                }
            }


            if (bilM.ID == 0)
            {
                return;
            }
            // Catches only a null result from GetPurBillDList. An empty list continues to
            // printing.
            if (dlist == null)
            {
                return;
            }
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                // A count above zero means the bill has been printed before. The user is then
                // asked with message "20189", which shows the bill number and the count, and
                // nothing prints unless they answer Yes.
                decimal i = client.GetPurBillPrintTimes(bilM.ID, loginKey);//打印出来也要记录单据是否被打印过判断是否为补打
                SPA03.UI_SPA_PUR_2025_2 uic_spa_pur_2025Print;
                if (i > 0)
                {
                    string[] parameter = new string[] { bilM.VBillNO, i.ToString() };

                    //询问是否补打印
                    if (MessageBoxHelper.MessageBoxYesNo("20189", parameter) == DialogResult.Yes)
                    {
                        using (uic_spa_pur_2025Print = new SPA03.UI_SPA_PUR_2025_2(bilM, dlist, "PrintSPAPurchase"))//采购申请单打印出来
                        {
                            if (uic_spa_pur_2025Print.ShowDialog() == DialogResult.OK)
                            {
                                // The count is raised and stored only after the dialog returns OK.
                                // For example, if NPrnTimes is 2, an OK print sends 3.
                                bilM.NPrnTimes++;
                                client.UpdPurBillPrintTimes(bilM, loginKey);
                            }
                        }
                    }
                }
                else
                {
                    // A first print needs no confirmation; the count is updated the same way as
                    // for a reprint.
                    using (uic_spa_pur_2025Print = new SPA03.UI_SPA_PUR_2025_2(bilM, dlist, "PrintSPAPurchase"))//采购申请单打印出来
                    {
                        if (uic_spa_pur_2025Print.ShowDialog() == DialogResult.OK)
                        {
                            bilM.NPrnTimes++;
                            client.UpdPurBillPrintTimes(bilM, loginKey);
                        }
                    }
                }


            }

        }
        #endregion
    }
}
