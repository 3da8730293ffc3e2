/*
 * Keeps monthly inventory targets per dealer: it lists them for an area, dealer and year-month,
 * saves one edited record, adds several at once through a lookup form, and imports them from an
 * Excel sheet, all through the DealerInvObjective service client. The constructor builds the
 * controls and MyInit reads the login keys, sets both month pickers to the first day of the
 * current month, finds the operator's sales office and wires the event handlers. On Load,
 * IdentifyJudge sets the permission level in identify, and SetOrgan and SetDealer then fill the
 * area and dealer pickers of the search panel and of the edit panel. Both methods branch on
 * identify, so it must be set before they run. Toolbar clicks reach ToolStripItemClick, which
 * routes them to add, refresh, save, batch add or import.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using System.Data.OleDb;

using SOLRIFEN.UI.TemplateForms ;
using SOLRIFEN.UI.Common;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;

using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using DealerInvObjectiveSVCProxy = QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_INV_002 : STMM
    {
        /// <summary>
        /// Assigned in MyInit and passed to every DealerInvObjective service call; its operator,
        /// company and language values also go into records and lookup conditions.
        /// </summary>
        DealerInvObjectiveSVCProxy.LoginKey loginKey;
        /// <summary>
        /// The keys created here are replaced in MyInit by GetLoginKey. dealerLogin goes to the
        /// dealer service and systLogin to the system service.
        /// </summary>
        DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();
        SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();
        /// <summary>
        /// Holds "0" to "3" once IdentifyJudge has run. While it is still empty, SetOrgan only
        /// enables the area picker and SetDealer only clears the dealer picker.
        /// </summary>
        String identify = "";
        /// <summary>
        /// ID of the operator's sales office, or 0 when GetSaleOfficeByPerson returns null.
        /// SetOrgan uses it as a lookup condition and SetDealer uses it as a fallback through
        /// GetOrganCode.
        /// </summary>
        decimal nSaleOffice;

        public UI_SAL_INV_002()
        {
            // InitializeComponent must run first, because MyInit sets values and attaches handlers
            // on the controls it creates.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.SelectedStyle = STStyle.STDP;
            loginKey = GetLoginKey<DealerInvObjectiveSVCProxy.LoginKey>();
            dealerLogin = GetLoginKey<DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<SystemSvcProxy.LoginKey>();
            PrimaryKey = "Id";
            nSaleOffice = 0;

            // Only the year and month of the system date are kept and the day is forced to 1, so
            // the 17th of any month becomes the 1st of that month. The search picker shows the
            // value as yyyyMM.
            dtpYM.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            dtpYearMonth.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);

            CommonServiceProxy.BusinessInstitutionDC OfficeSale = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId); //取得经销店的营销区域
            // With no office found, nSaleOffice stays at the 0 set above.
            if (OfficeSale != null)
            {
                nSaleOffice = OfficeSale.ID;
            }

            // The permission checks and picker setup are attached to Load rather than run here, so
            // they happen when the form is first shown.
            this.Load += new EventHandler(UI_SAL_INV_002_Load);
            // Picking an area by double-click rebinds the matching dealer list. The search pair
            // and the edit pair are wired the same way.
            qsArea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsArea_UserAfterDoubleClick);
            qsAreaM.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsAreaM_UserAfterDoubleClick);

            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        protected override void GetButtons()
        {
            // Delete, Close, Preview and Browse have no case of their own in ToolStripItemClick,
            // so a click on them reaches its default branch.
            CommonButtons = new ToolButton[7] {ToolButton.Add,
                                               ToolButton.Refresh, 
                                               ToolButton.Save, 
                                               ToolButton.Delete,
                                               ToolButton.Close, 
                                               ToolButton.Preview,
                                               ToolButton.Browse,
                                            };

            //自行定义按钮还有明细导入
            string[][] SelfDefineButtons = new string[2][];
            // Each self-defined button gets its own one-element row in the jagged array.
            SelfDefineButtons[0] = new string[] { "BatchRecord" };
            SelfDefineButtons[1] = new string[] { "ImportFromExcel" };
            this.SelfDefineButtons = SelfDefineButtons;
        }

        //保存
        private bool DoSave()
        {
            // Starts at 1 and changes only through the service result or the catch block. The
            // method returns true only when the final code is positive.
            int iReturnCode = 1;

            using (DealerInvObjectiveSVCClient proxy = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                DealerInvObjective saveDealerInvObjective = GetSingleDC<DealerInvObjective>();

                try
                {
                    saveDealerInvObjective.Noperatorid = loginKey.OperatorId;
                    saveDealerInvObjective.Ncompanyid = loginKey.CompanyId;
                    // Overwrites whatever year-month the record already carries with the edit
                    // picker's value as six digits: a four-digit year followed by a two-digit
                    // month.
                    saveDealerInvObjective.Vyearmonth =  dtpYearMonth.ControlValueDateTime.ToString("yyyyMM"); 

                    // The record is passed by ref so the service can write values back into it.
                    // Only on a positive code is the returned record pushed into the grid.
                    iReturnCode = proxy.SaveInvObjective(ref saveDealerInvObjective, loginKey);
                    if (iReturnCode > 0)
                    {
                        SetValueToGrid(saveDealerInvObjective);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Setting the code to 0 after the error box makes the method return false.
                    iReturnCode = 0;
                }
            }
            return iReturnCode > 0;
        }

        //查询
        private bool DoQuery()
        {
            int iReturnCode = 1;
            using (DealerInvObjectiveSVCClient proxy = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                BindingList<DealerInvObjective> arrRetDO = new BindingList<DealerInvObjective>();

                try
                {
                    // Filters on the area and dealer picker values and on the search month as
                    // yyyyMM. The grid is rebound whenever the call returns, whatever the code.
                    // After an exception the grid keeps its old rows.
                    iReturnCode = proxy.GetInvObjective(out arrRetDO, qsArea.ControlValueDecimal, qsDealer.ControlValueDecimal, dtpYM.ControlValueDateTime.ToString("yyyyMM"), loginKey);
                    dgvSTSPBrowse.SetDataSource<DealerInvObjective>("DO_DEALERINVOBJECTIVE", arrRetDO);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    iReturnCode = 0;
                }
            }
            return iReturnCode > 0;
        }

        //新增
        private bool DoAdd()
        {
            // SetOrgan must run before SetDealer, because SetDealer reads the area picker's
            // CodeValue, which SetOrgan may have just filled.
            SetOrgan(qsAreaM);
            SetDealer(qsAreaM, qsDealerM);

            // Resets the edit fields for a new record: the operator name, the first day of the
            // current month, and the full system date as the operation date.
            txtOperator.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
            dtpYearMonth.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            dtpOperate.ControlValue = GlobalClass.GetSysDate();

            // Always returns true. Failures inside SetOrgan or SetDealer show their own error
            // boxes or throw.
            return true;
        }

        //一括新增
        private bool DoAllAdd()
        {
            bool bRet = true;
            UI_SAL_INV_003 frmLookup;
            // The lookup form gets the year and month of the search picker, not of the edit
            // picker.
            DateTime tModify = dtpYM.ControlValueDateTime;
            frmLookup = new UI_SAL_INV_003(tModify.Year, dtpYM.ControlValueDateTime.Month);

            PopUpForm(frmLookup);

            // The method returns the requery's result, so an error in the lookup form does not
            // change it.
            bRet = DoQuery();
            return bRet;
        }

        //导入
        private bool DoImport()
        {
            int iReturnCode = 1;
            DataTable Datasheet = new DataTable();

            BindingList<DealerInvObjective> arrDO = new BindingList<DealerInvObjective>();

            Decimal nInvObjective = 0;

            ExcelLoader loader = new ExcelLoader();
            // If no workbook is opened, the method returns false without showing a message.
            if (!loader.OpenExcel())
            {
                iReturnCode = 0;
                return iReturnCode > 0;
            }

            try
            {
                using (ExcelOleDbHelper oleDb = loader.LoadExcelAsOleDB())
                {
                    // Only the first sheet is read. Its column names must match the headers that
                    // CheckTable expects.
                    Datasheet = oleDb.GetSheetByIndex(0);

                    iReturnCode = CheckTable(Datasheet);

                    if (iReturnCode == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20017");
                        return iReturnCode > 0;
                    }

                    string strOffice, strArea;

                    #region

                    //查重,每笔年月+经销商代码 两个条件，如有重复，则有问题。
                    for (int i = 0; i < Datasheet.Rows.Count; i++)
                    {
                        // A row takes part only when both column 0 (year-month) and column 1
                        // (dealer code) are non-empty. Rows missing either are skipped by both
                        // loops and never imported. Text is compared exactly, so case or spaces
                        // count as different here even though the dealer code is trimmed and
                        // uppercased later.
                        strArea = Datasheet.Rows[i][0].ToString();
                        strOffice = Datasheet.Rows[i][1].ToString();

                        if (!String.IsNullOrEmpty(strArea) && !String.IsNullOrEmpty(strOffice))
                        {
                            for (int j = 0; j < Datasheet.Rows.Count; j++)
                            {
                                // The first match always has i below j, because any pair with a
                                // smaller outer index would have been found when the loop reached
                                // it. Adding 2 turns the zero-based indexes into sheet rows when
                                // the header is row 1, so indexes 3 and 7 are reported as rows 5
                                // and 9.
                                if (i != j && strArea == Datasheet.Rows[j][0].ToString() && strOffice == Datasheet.Rows[j][1].ToString())
                                {
                                    i = i + 2;
                                    j = j + 2;
                                    MessageBoxHelper.MessageBoxWarning("11107", new string[2] { i.ToString(), j.ToString() });
                                    iReturnCode = 0;
                                    return iReturnCode > 0;
                                }
                            }
                        }
                    }
                    
                    #endregion

                    #region 检查数据

                    for (int i = 0; i < Datasheet.Rows.Count; i++)
                    {

                        if (!String.IsNullOrEmpty(Datasheet.Rows[i][0].ToString()) &&
                            !String.IsNullOrEmpty(Datasheet.Rows[i][1].ToString()))
                        {

                            // The target in column 3 must parse as a decimal. The overload without
                            // a format provider uses the current culture.
                            if (!Decimal.TryParse(Datasheet.Rows[i][3].ToString(), out nInvObjective))
                            {
                                i = i + 2;
                                MessageBoxHelper.MessageBoxWarning("11105", new string[1] { i.ToString() });
                                iReturnCode = 0;
                                break;
                            }

                            // Accepted targets run from 0 to 9,999,999. A value of 10000000 or
                            // more, or any negative value, stops the loop at that row.
                            if (nInvObjective < 0 || nInvObjective >= 10000000)
                            {
                                i = i + 2;
                                MessageBoxHelper.MessageBoxWarning("11106", new string[1] { i.ToString() });
                                iReturnCode = 0;
                                // After a break the code is 0, so the rows collected so far are
                                // dropped and nothing is sent to the service.
                                break;
                            }
                            
                            DealerInvObjective saveDealerInvObjective = new DealerInvObjective();
                            saveDealerInvObjective.Noperatorid = loginKey.OperatorId;
                            saveDealerInvObjective.Ncompanyid = loginKey.CompanyId;
                            saveDealerInvObjective.Doperatordate = GlobalClass.GetSysDate();
                            // The year-month text is stored as it appears in the sheet and is not
                            // reformatted. The dealer code is trimmed and uppercased, while the
                            // name is kept as it is.
                            saveDealerInvObjective.Vyearmonth = Datasheet.Rows[i][0].ToString();
                            saveDealerInvObjective.VDealer = Datasheet.Rows[i][1].ToString().Trim().ToUpper();
                            saveDealerInvObjective.VDealerName = Datasheet.Rows[i][2].ToString();
                            saveDealerInvObjective.Ninventoryobjective = nInvObjective;

                            arrDO.Add(saveDealerInvObjective);
                        }
                    }


                    if (iReturnCode > 0)
                    {
                        using (DealerInvObjectiveSVCClient proxy = ProxyInstance.GetDealerInvObjectiveSVCClient())
                        {
                            // If no row qualifies, the service is not called and the code stays at
                            // 1 from CheckTable, so the method returns true without a message.
                            if (arrDO.Count > 0)
                            {
                                // The OK message and the refresh run only on a positive code from
                                // the service. The result also reaches the caller through the
                                // return value.
                                iReturnCode = proxy.ImportInvObjective(arrDO, loginKey);

                                if (iReturnCode > 0)
                                {
                                    MessageBoxHelper.MessageBoxOK("103042");
                                    DoQuery();
                                }
                            }
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Exceptions from reading the sheet or from the service end up here and make the
                // method return false.
                MessageBoxHelper.MessageBoxError(this, ex);
                iReturnCode = 0;
            }
            return iReturnCode > 0;
        }

        /// <summary>
        /// Returns 1 only for exactly four columns named in this order. An extra column, a missing
        /// one or a reordered header gives 0.
        /// </summary>
        private int CheckTable(DataTable excelTable)
        {
            if (excelTable.Columns.Count != 4)
            {
                return 0;
            }

            if (excelTable.Columns[0].ColumnName != "年月")
            {
                return 0;
            }

            if (excelTable.Columns[1].ColumnName != "经销商代码")
            {
                return 0;
            }

            if (excelTable.Columns[2].ColumnName != "经销商名称")
            {
                return 0;
            }

            if (excelTable.Columns[3].ColumnName != "库存指标")
            {
                return 0;
            }

            return 1;
        }

        #region 权限判定

        /// <summary>
        /// Sets identify from the operator's organisation relations. The "B10" relation is checked
        /// first, so it overrides everything else. The "A10" relation is checked next, and the
        /// system service then decides between "0" and "1". If the system service call throws, an
        /// error box is shown and identify keeps its previous value, which is empty on the first
        /// load.
        /// </summary>
        private void IdentifyJudge()
        {
            //先判断有无全国公司分管权限,如果有，则取出来
            PersonsRelatingOrganizationDC ReturnDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (ReturnDC.VChoiceFlag == true)
            {
                identify = "3";         //全国权限公司
            }
            else
            {
                //判断大区
                ReturnDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (ReturnDC.VChoiceFlag == true)
                {
                    using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (proxy.IsPersonBelongToSaleOffice(systLogin) == true)
                            {
                                identify = "0";         //该登录人属于营销区域下的人
                            }
                            else
                            {
                                identify = "1";         //该登录人属于大区下的人
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                }
                else
                {
                    identify = "2";         //属于经销店级别
                }
            }
        }

        #endregion

        #region 代码显示与权限相关联

        private void SetOrgan(QuickSelect _AreaQuick)
        {
            // The picker is re-enabled first, so only the "1" and "3" branches leave it disabled.
            _AreaQuick.Enabled = true;

            if (identify.Equals("0") || identify.Equals("2"))       //无全国权限且属于于营销区域或是经销店级别，抓取该营销区域的列表绑定区域代码
            {
                string[] tCondition = { loginKey.LanguageCode, nSaleOffice.ToString() };
                // For "0" and "2" the picker gets a selectable list, filtered by language code and
                // sales office, instead of a fixed value.
                _AreaQuick.BindingSource("VText", "ID", "NParentInstID", "5744", tCondition, "Vinstcode");  //5744是大区营销区域查询窗口
            }
            else if (identify.Equals("1"))     //属于大区下的人，抓取有权限的大区代码
            {
                PersonsRelatingOrganizationDC OrgDC = new PersonsRelatingOrganizationDC();      //得到经销权限集合
                OrgDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                // When the flag is false no value is filled in, but the picker is still disabled
                // below, so it stays empty and locked.
                if (OrgDC.VChoiceFlag == true)      //如果权限值为True，则进行查询，否则权限部分空白
                {
                    SystemSvcProxy.BusinessInstitutionDC BI = new SystemSvcProxy.BusinessInstitutionDC();

                    using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            BI = proxy.GetBusinessInstitutionById(OrgDC.NOrgID, systLogin);
                            // The three strings follow the ID, name, code order that the area
                            // pickers' ControlDataCol lists.
                            _AreaQuick.ControlValue = new string[] { BI.ID.ToString(), BI.VInstName, BI.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                }

                _AreaQuick.Enabled = false;
            }
            else if (identify.Equals("3"))      //全国权限公司
            {
                DealerDC ReturnDC = new DealerDC();     //得到经销店基本资料
                // This branch has no try/catch, so a failure in either service call goes up to the
                // caller, either the Load handler or DoAdd.
                using (DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    ReturnDC = proxy.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                    SystemSvcProxy.BusinessInstitutionDC BIDC = new SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemSvcProxy.SystemClient syProxy = ProxyInstance.GetSystemSvcClient())
                    {
                        BIDC = syProxy.GetBusinessInstitutionById(ReturnDC.NOrgan, systLogin);
                        // The area is taken from the organisation of the dealer tied to the
                        // operator, and is then fixed.
                        _AreaQuick.ControlValue = new string[] { BIDC.ID.ToString(), BIDC.VInstName, BIDC.VInstCode };
                    }
                }
                _AreaQuick.Enabled = false;
            }
        }

        private void SetDealer(QuickSelect _AreaQuick, QuickSelect _DealerQuick )
        {
            // Clearing to three empty parts first means an earlier dealer choice never outlives a
            // rebind.
            _DealerQuick.ControlValue = new string[] { "", "", "" };

            if (identify.Equals("0") || identify.Equals("2"))        //只有营销权限或属于经销店级别，经销店代码只显示属于这个营销区域的经销店代码
            {
                // When the area picker has a value, its code filters the dealer list. Otherwise
                // the sales office code is looked up as a fallback.
                if (_AreaQuick.ControlValue != null && !_AreaQuick.ControlValue.ToString().Equals(""))
                {
                    string[] tCondition = { _AreaQuick.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode};
                    _DealerQuick.BindingSource("5581", tCondition, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
                else
                {
                    string strOffice = GetOrganCode(nSaleOffice);      //得到经销店所属营销区域代码
                    string[] tCondition = { strOffice, loginKey.CompanyId.ToString(), loginKey.LanguageCode};
                    _DealerQuick.BindingSource("5581", tCondition, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
            }
            else if (identify.Equals("1"))      //属于大区部的人，按大区代码抓取经销店代码
            {
                // Unlike the "0"/"2" branch, this one reads CodeValue without first checking the
                // area picker for a value.
                string[] tCondition = {_AreaQuick.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                _DealerQuick.BindingSource("5581", tCondition, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("3"))      //全国权限公司
            {
                using (DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    DealerDC DealerDC = proxy.GetDealerByPerson(loginKey.OperatorId, dealerLogin);

                    _DealerQuick.ControlValue = new string[] { DealerDC.ID.ToString(), DealerDC.VDealerName, DealerDC.VDealer };
                    // The dealer picker is disabled here, and nothing in SetDealer enables it
                    // again.
                    _DealerQuick.Enabled = false;
                }
            }
        }

        private string GetOrganCode(decimal nOfficeID)
        {
            // "%" is returned whenever no code is found: a null record, an empty code, or an
            // exception after its error box.
            string strOrganCode = "%";

            SystemSvcProxy.BusinessInstitutionDC BIDC = new SystemSvcProxy.BusinessInstitutionDC();
            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    BIDC = proxy.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (BIDC != null)
                    {
                        if (BIDC.VInstCode != null && !BIDC.VInstCode.Equals(""))
                        {
                            strOrganCode = BIDC.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return strOrganCode;
        }

        #endregion

        //工具栏按钮的动作
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The result goes back to the base form. Indexes with no matching branch return true
            // without doing anything.
            bool Result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    Result = DoAdd();
                    break;

                case ToolButton.Refresh:
                    Result = DoQuery();
                    break;

                case ToolButton.Save:
                    Result = DoSave();
                    break;
                default:
                    // The two checks are independent ifs. Only one index can match, so at most one
                    // action runs.
                    if (itemIndex == 91) //一括新增
                    {
                        Result = DoAllAdd();
                    }
                    if (itemIndex == 92)    //Excel 导入
                    {
                        Result = DoImport();
                    }
                    break;
            }
            return Result;
        }

        private void UI_SAL_INV_002_Load(object sender, EventArgs e)
        {
            // Must come first, because both Set methods branch on identify.
            IdentifyJudge();

            SetOrgan(qsArea);
            SetDealer(qsArea, qsDealer);
            SetOrgan(qsAreaM);
            SetDealer(qsAreaM, qsDealerM);

            // Binds an empty list so the grid has a data source before the first query.
            dgvSTSPBrowse.SetDataSource<DealerInvObjective>("DO_DEALERINVOBJECTIVE", new BindingList<DealerInvObjective>());
        }

        private bool qsArea_UserAfterDoubleClick()
        {
            // Clears the dealer picker, then rebinds its list for the newly chosen area.
            qsDealer.Clear();
            SetDealer(qsArea, qsDealer);
            return true;
        }

        private bool qsAreaM_UserAfterDoubleClick()
        {
            qsDealerM.Clear();
            SetDealer(qsAreaM, qsDealerM);
            return true;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The query result is ignored here, since DoQuery has already shown any error.
            DoQuery();
            return true;
        }
    }
}
