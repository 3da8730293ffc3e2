/*
 * Builds a query screen that shows monthly or weekly purchase or sales plan figures in a grouped
 * grid, with ratio columns between pairs of figures. The constructor works out whether the
 * logged-in user is the central account, a sale office, an area or a dealer. SetSaleOffice,
 * SetArea and SetDealer then fill and, for narrower users, lock the office, area and dealer
 * selectors, passing scope through d_SaleOfficeID, d_Area and dPerson. Changing the query type
 * swaps the visible date pickers, and double-clicking an area reloads the dealer list. The
 * retrieve button runs Retrievedata, which turns the filters into a parameter array, runs query
 * 202100 or 202101 through the query-template service, and binds the first returned table with sum
 * and ratio expressions, group levels and hidden out-of-range month columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 销售计划比较查询：按月/周 得到采购计划/销售计划表格 与 任务比例的 表格结果
    /// </summary>
    public partial class UI_SAL_PLAN_9070 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        #region 字段
        /// <summary>
        /// Set only by IdentifyJudge, which assigns 0 to 3. SetSaleOffice, SetArea and SetDealer
        /// branch on it to decide how each selector is filled and whether it is locked.
        /// </summary>
        private int identity = 0;           //0统购中心账户，1县公司，2片区，3经销商
        /// <summary>
        /// Sale office ID taken from cbSaleOffice. SetSaleOffice sets it only when the value parses
        /// and SetArea then overwrites it. SetDealer and Retrievedata fall back to it when no area
        /// is chosen.
        /// </summary>
        private decimal d_SaleOfficeID = 0;
        /// <summary>
        /// Scope ID handed to the dealer lookup in SetDealer. SetSaleOffice seeds it with the sale
        /// office ID.
        /// </summary>
        private decimal d_Area = 0;
        /// <summary>
        /// Replaced in the constructor by the key from GetLoginKey. It supplies the company,
        /// operator and language values for the queries and dealer service calls.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        /// <summary>
        /// Also replaced in the constructor. It is passed to the system service for the sale-office
        /// membership check and the institution lookups.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Person ID chosen by IdentifyJudge: the relation's NPersonID for dealer and area users,
        /// the operator ID for sale-office users, and left 0 for the central account. SetSaleOffice
        /// and SetArea look up organisation data by it.
        /// </summary>
        private decimal dPerson = 0;
        #endregion

        #region 构造函数
        /// <summary>
        /// Builds the form in a fixed sequence: controls, login keys, query-type list, user
        /// identity, year and carry lists, then the office, area and dealer selectors and the
        /// default picker values.
        /// </summary>
        public UI_SAL_PLAN_9070()
        {
            InitializeComponent();
            this.loginKey1 = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.loginKey2 = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            // In-memory list for cb_Choose. Retrievedata compares against the Code values 01 to
            // 04, and the row order fixes the SelectedIndex 0 to 3 that
            // cb_Choose_ComboxSelectChange tests.
            DataTable table = new DataTable();
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Code", typeof(string));
            DataRow rowWeek = table.NewRow();
            rowWeek["Name"] = LabelText.GetFormLayoutControlText("MonthBuyDetail");
            rowWeek["Code"] = "01";
            table.Rows.Add(rowWeek);
            rowWeek = table.NewRow();
            rowWeek["Name"] = LabelText.GetFormLayoutControlText("MonthSellDetail");
            rowWeek["Code"] = "02";
            table.Rows.Add(rowWeek);
            rowWeek = table.NewRow();
            rowWeek["Name"] = LabelText.GetFormLayoutControlText("WeekBuyDetail");
            rowWeek["Code"] = "03";
            table.Rows.Add(rowWeek);
            rowWeek = table.NewRow();
            rowWeek["Name"] = LabelText.GetFormLayoutControlText("WeekSellDetail");
            rowWeek["Code"] = "04";
            table.Rows.Add(rowWeek);
            // Name is the text the list shows, and Code is the value Retrievedata reads back
            // through ControlValue.
            this.cb_Choose.BindingSource(table, "Name", "Code");
            // Must run before the Set methods below, because they branch on identity and dPerson.
            IdentifyJudge();
            this.cb_VMissionY.BindingSource("6106", "VMISSIONY", "VMISSIONY");
            // The carry-number list is bound with the mission year's current value as its
            // parameter, so cb_VMissionY has to be bound on the line before.
            this.cb_VCarryNumb.BindingSource("6113", new string[] { this.cb_VMissionY.ControlValue.ToString() }, "VCARRYNUMB", "VCARRYNUMB");
            // SetArea reads cbSaleOffice's value and SetDealer reads qsArea's, so these three
            // calls must keep this order.
            SetSaleOffice();
            SetArea();
            SetDealer();
            // A value of 0 makes Retrievedata send dataType 2 (subtotals); only 1 requests detail
            // rows.
            this.radioButtonControl1.ControlValue = 0;  //默认显示小计值
            // The begin and end pickers show only the month, and Retrievedata sends just their
            // two-digit month. The defaults run from January to the current month, e.g. a system
            // date in May gives 01 to 05.
            this.dtBegin.ControlValue =new DateTime( GlobalClass.GetSysDate().Year,1,1); //默认开始日期是1月
            this.dtEnd.ControlValue = new DateTime(GlobalClass.GetSysDate().Year,GlobalClass.GetSysDate().Month,1);     //默认截至日期是本月
            // Single start month used by the weekly query types, defaulting to the current month.
            this.dtSalMonth.ControlValue = new DateTime(GlobalClass.GetSysDate().Year,GlobalClass.GetSysDate().Month,1);     //默认截至日期是本月
        }
        #endregion

        #region 方法
        /// <summary>
        /// 判断登录者的身份
        /// </summary>
        private void IdentifyJudge()
        {
            // Relations fetched under the codes B10 and A10. Their VChoiceFlag values decide the
            // dealer and area cases below.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelat1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelat2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            using (SystemClient objSystem = ProxyInstance.GetSystemSvcClient())
            {   //首先必须得得到 登录者的 销售区域，登录者县公司始终是启用的，片区和经销商则需要看设置
                try
                {
                    personRelat1 = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey1.OperatorId, "B10");

                    personRelat2 = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey1.OperatorId, "A10");

                    // The checks run in a fixed precedence: a set B10 flag makes the user a dealer
                    // even when the sale-office check would also pass. After that come sale
                    // office, then the A10 area flag, and otherwise the central account.
                    if (personRelat1.VChoiceFlag)    //说明上一个有做设置，说明是经销商
                    {
                        identity = 3;
                        this.dPerson = personRelat1.NPersonID;
                    }
                    else if (objSystem.IsPersonBelongToSaleOffice(this.loginKey2))   //说明是县公司
                    {
                        identity = 1;
                        // Sale-office users are keyed by their own operator ID rather than by a
                        // relation's person ID.
                        this.dPerson = this.loginKey2.OperatorId;
                    }
                    else if (personRelat2.VChoiceFlag)   //说明是片区
                    {
                        identity = 2;
                        this.dPerson = personRelat2.NPersonID;
                    }
                    else
                    {
                        // dPerson stays 0 here, and SetSaleOffice does not use it for identity 0
                        // because that case binds query 5729 instead.
                        identity = 0;
                    }

                }
                catch (Exception e)
                {
                    // A failure here is shown and passed on, so the form does not open with the
                    // central account's choices.
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                    throw;
                }
                finally
                {
                    // The client is closed here and disposed again at the end of the using block,
                    // on success and on failure alike.
                    objSystem.Close();
                }
            }
        }

        /// <summary>
        /// 县系统控件设置方法
        /// </summary>
        private void SetSaleOffice()
        {
            // Cleared first so that a re-run does not keep items from an earlier binding.
            this.cbSaleOffice.Clear();

            // The central account gets the list that query 5729 returns for its company and
            // language code. Every other identity gets a single office looked up from dPerson.
            if (identity == 0)
            {
                string[] sqlpara = { this.loginKey1.CompanyId.ToString(), this.loginKey1.LanguageCode };
                this.cbSaleOffice.BindingSource("5729", sqlpara, "VINSTNAME", "ID");
            }
            else
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC busInstitution = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                busInstitution = GlobalClassTDS.GetSaleOfficeByPerson(this.dPerson);

                // BindingSource takes a list, so the one office is wrapped in a one-element
                // BindingList and becomes the only choice.
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> busInstitutionLst = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                busInstitutionLst.Add(busInstitution);
                this.cbSaleOffice.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>(busInstitutionLst, "VInstName", "ID");
            }

            decimal number;

            // If the value does not parse, d_SaleOfficeID keeps its previous value, which is 0 on
            // the first call.
            if (decimal.TryParse(this.cbSaleOffice.ControlValue.ToString(), out number))
            {
                d_SaleOfficeID = number;

            }
            // Both branches leave d_Area equal to d_SaleOfficeID, e.g. 0 stays 0 and 25 gives 25.
            // This becomes the starting scope for the dealer lookup.
            if (d_SaleOfficeID == 0)
            {
                d_Area = 0;
            }
            else
            {
                d_Area = d_SaleOfficeID;
            }

        }

        /// <summary>
        /// 片区控件设置方法
        /// </summary>
        private void SetArea()
        {
            // Re-enabled on each call; the area and dealer branches below disable it again at the
            // end.
            this.qsArea.Enabled = true;
            // Overwrites the value SetSaleOffice parsed. Convert.ToDecimal turns a null object
            // into 0, but a non-numeric string would throw.
            d_SaleOfficeID = Convert.ToDecimal(this.cbSaleOffice.ControlValue);

            // Central and sale-office users pick freely among the areas that query 5744 returns
            // for the language and the chosen sale office, with NParentInstID as the parent
            // column.
            if (identity == 0 || identity == 1)  //说明是统购或者 县公司
            {
                string[] sqlpara = { RunTimeInformation.Language, d_SaleOfficeID.ToString() };
                this.qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", sqlpara, "Vinstcode");
            }
            else if (identity == 2)  //说明是片区
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelation = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                // The A10 relation is fetched again here rather than kept from IdentifyJudge. When
                // its flag is not set, qsArea is left unfilled but is still disabled below.
                personRelation = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey1.OperatorId, "A10");

                if (personRelation.VChoiceFlag)   //说明设置了该销售组织
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC busInst = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient sysClient = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // If this call fails, the warning is shown and busInst is still the
                            // freshly created object, whose values are then written to qsArea.
                            busInst = sysClient.GetBusinessInstitutionById(personRelation.NOrgID, this.loginKey2);
                        }
                        catch (Exception e)
                        {
                            MessageBoxHelper.MessageBoxWarning(e.Message);
                        }
                        finally
                        {
                            sysClient.Close();
                        }
                    }

                    // The quick-select takes ID, name and code as a three-element string array, in
                    // that order.
                    this.qsArea.ControlValue = new string[] { busInst.ID.ToString(), busInst.VInstName, busInst.VInstCode };
                }
                // Locked so that an area user's queries stay on the area set above.
                this.qsArea.Enabled = false;

            }
            else               //说明是经销商，此时选到的一定是经销商对应的销售区域
            {
                // Any identity other than 0, 1 and 2 lands here; IdentifyJudge only ever leaves 3.
                DealerDC dealerDC = new DealerDC();
                using (DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // The dealer linked to dPerson gives the organisation ID NOrgan, and that
                        // institution becomes the fixed area.
                        dealerDC = dealerClient.GetDealerByPerson((decimal)this.dPerson, this.loginKey1);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC busInst = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (SystemClient sysClient = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                busInst = sysClient.GetBusinessInstitutionById(dealerDC.NOrgan, this.loginKey2);
                                this.qsArea.ControlValue = new string[] { busInst.ID.ToString(), busInst.VInstName, busInst.VInstCode };
                            }
                            catch (Exception e)
                            {
                                MessageBoxHelper.MessageBoxWarning(e.Message);
                            }
                            finally
                            {
                                sysClient.Close();
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Failures in either call are shown but not rethrown, so construction goes
                        // on with qsArea possibly unset and still disabled.
                        MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                    finally
                    {
                        dealerClient.Close();
                    }
                }
                this.qsArea.Enabled = false;
            }

        }

        /// <summary>
        /// 经销商控件设置方法
        /// </summary>
        private void SetDealer()
        {
            // Reset to three empty strings before every rebind, so a dealer picked under an
            // earlier area does not carry over.
            this.qsDealer.ControlValue = new string[] { "", "", "" };
            if (identity == 0 || identity == 1)  //说明是统购或者 县公司
            {
                // An area pick narrows the dealer lookup. With no area, the sale office ID is
                // used, and an area value that fails to parse gives 0.
                if (this.qsArea.ControlValue != null && !this.qsArea.ControlValue.ToString().Equals(""))
                {
                    decimal number;
                    decimal.TryParse(this.qsArea.ControlValue.ToString(), out number);
                    d_Area = number;
                }
                else
                {
                    d_Area = d_SaleOfficeID;
                }
                // Query 50500 takes the fixed codes A0001 and SAL56 around the language and scope
                // ID. The area branch below makes the same call.
                string[] sqlpara = { "A0001", RunTimeInformation.Language, d_Area.ToString(), "SAL56" };
                this.qsDealer.BindingSource("50500", sqlpara, "ID", "VDEALERNAME", "VDealer", true);
            }
            else if (identity == 2)  //说明是片区
            {
                // There is no fallback to the sale office here: the scope comes only from what
                // SetArea put into qsArea, and an empty or unparsable value gives 0.
                decimal number;
                decimal.TryParse(this.qsArea.ControlValue.ToString(), out number);
                d_Area = number;
                string[] sqlpara = { "A0001", RunTimeInformation.Language, d_Area.ToString(), "SAL56" };
                this.qsDealer.BindingSource("50500", sqlpara, "ID", "VDEALERNAME", "VDealer", true);
            }
            else if (identity == 3)   //说明是经销商，此时选到的一定是经销商对应的销售区域
            {
                using (DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Looks the dealer up by RunTimeInformation.Userid rather than dPerson,
                        // then fixes and disables the selector so dealer users query only their
                        // own dealer.
                        DealerDC dealerDC = dealerClient.GetDealerByPerson(RunTimeInformation.Userid, this.loginKey1);
                        this.qsDealer.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                        this.qsDealer.Enabled = false;
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                    finally
                    {
                        dealerClient.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 连动
        /// </summary>
        /// <returns></returns>
        private bool qsArea_UserAfterDoubleClick()
        {
            // Rebinds the dealer list to the area just picked. SetDealer also clears any dealer
            // chosen before, and the false result is handed back to the control's event.
            SetDealer();
            return false;
        }

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns true for every toolbar index without doing anything in this form.
            return true;

        }

        /// <summary>
        /// 按钮样式
        /// </summary>
        protected override void GetButtons()
        {
            // Sets the toolbar to print, preview, refresh, close and import.
            base.CommonButtons = new ToolButton[] {
                ToolButton.Print,
                ToolButton.Preview,
                ToolButton.Refresh
                ,ToolButton.Close
                ,ToolButton.Import
            };
        }

        /// <summary>
        /// 检索方法
        /// </summary>
        private void Retrievedata()
        {

            //验证
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                // Stops before any query when the retrieve group's input fails validation.
                return;
            }

            #region 计算公式

            #region 月份看 采购任务 或者销售任务
            #region  月份-业务数据

            // Monthly grid expressions: A1–A12, B1–B12 and D1–D12 plus NUM0 are summed in each
            // group row, one column per month.
            List<CellExpCompute> expCompute = new List<CellExpCompute>();
            expCompute.Add(new CellExpCommon("A1", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("A2", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("A3", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("A4", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("A5", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("A6", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("A7", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("A8", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("A9", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("A10", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("A11", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("A12", CellExpCommon.eExpression.Sum));

            expCompute.Add(new CellExpCommon("B1", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("B2", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("B3", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("B4", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("B5", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("B6", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("B7", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("B8", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("B9", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("B10", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("B11", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("B12", CellExpCommon.eExpression.Sum));
            #endregion
            #region 月份-财务数据
            expCompute.Add(new CellExpCommon("D1", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("D2", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("D3", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("D4", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("D5", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("D6", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("D7", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("D8", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("D9", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("D10", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("D11", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("D12", CellExpCommon.eExpression.Sum));
            #endregion
            expCompute.Add(new CellExpCommon("NUM0", CellExpCommon.eExpression.Sum));
            #region 月份比-业务比
            // Ratio columns are recomputed from group sums rather than summed: C is B over A for
            // each month. The 0.00000001 added to the divisor keeps a zero sum from dividing by
            // zero, e.g. B3 = 80 and A3 = 100 gives about 0.8, while A3 = 0 gives 80 / 0.00000001
            // = 8,000,000,000.
            expCompute.Add(new CellExpOther("C1", "(Sum(B1)/(Sum(A1)+0.00000001))"));
            expCompute.Add(new CellExpOther("C2", "(Sum(B2)/(Sum(A2)+0.00000001))"));
            expCompute.Add(new CellExpOther("C3", "(Sum(B3)/(Sum(A3)+0.00000001))"));
            expCompute.Add(new CellExpOther("C4", "(Sum(B4)/(Sum(A4)+0.00000001))"));
            expCompute.Add(new CellExpOther("C5", "(Sum(B5)/(Sum(A5)+0.00000001))"));
            expCompute.Add(new CellExpOther("C6", "(Sum(B6)/(Sum(A6)+0.00000001))"));
            expCompute.Add(new CellExpOther("C7", "(Sum(B7)/(Sum(A7)+0.00000001))"));
            expCompute.Add(new CellExpOther("C8", "(Sum(B8)/(Sum(A8)+0.00000001))"));
            expCompute.Add(new CellExpOther("C9", "(Sum(B9)/(Sum(A9)+0.00000001))"));
            expCompute.Add(new CellExpOther("C10", "(Sum(B10)/(Sum(A10)+0.00000001))"));
            expCompute.Add(new CellExpOther("C11", "(Sum(B11)/(Sum(A11)+0.00000001))"));
            expCompute.Add(new CellExpOther("C12", "(Sum(B12)/(Sum(A12)+0.00000001))"));
            #endregion
            #region 月份比-财务比
            // E follows the same pattern, with D over F for each month.
            expCompute.Add(new CellExpOther("E1", "(Sum(D1)/(Sum(F1)+0.00000001))"));
            expCompute.Add(new CellExpOther("E2", "(Sum(D2)/(Sum(F2)+0.00000001))"));
            expCompute.Add(new CellExpOther("E3", "(Sum(D3)/(Sum(F3)+0.00000001))"));
            expCompute.Add(new CellExpOther("E4", "(Sum(D4)/(Sum(F4)+0.00000001))"));
            expCompute.Add(new CellExpOther("E5", "(Sum(D5)/(Sum(F5)+0.00000001))"));
            expCompute.Add(new CellExpOther("E6", "(Sum(D6)/(Sum(F6)+0.00000001))"));
            expCompute.Add(new CellExpOther("E7", "(Sum(D7)/(Sum(F7)+0.00000001))"));
            expCompute.Add(new CellExpOther("E8", "(Sum(D8)/(Sum(F8)+0.00000001))"));
            expCompute.Add(new CellExpOther("E9", "(Sum(D9)/(Sum(F9)+0.00000001))"));
            expCompute.Add(new CellExpOther("E10", "(Sum(D10)/(Sum(F10)+0.00000001))"));
            expCompute.Add(new CellExpOther("E11", "(Sum(D11)/(Sum(F11)+0.00000001))"));
            expCompute.Add(new CellExpOther("E12", "(Sum(D12)/(Sum(F12)+0.00000001))"));
            #endregion
            #endregion
            #region 周-业务-财务
            #region  周-业务数据
            // Weekly grid expressions cover six week slots. B, D, E and NUM0 are all summed, so
            // here E is a plain sum rather than a computed ratio.
            List<CellExpCompute> expCompute1 = new List<CellExpCompute>();
            expCompute1.Add(new CellExpCommon("B1", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("B2", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("B3", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("B4", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("B5", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("B6", CellExpCommon.eExpression.Sum));

            expCompute1.Add(new CellExpCommon("D1", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("D2", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("D3", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("D4", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("D5", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("D6", CellExpCommon.eExpression.Sum));

            expCompute1.Add(new CellExpCommon("E1", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("E2", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("E3", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("E4", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("E5", CellExpCommon.eExpression.Sum));
            expCompute1.Add(new CellExpCommon("E6", CellExpCommon.eExpression.Sum));
            #endregion
            #endregion
            expCompute1.Add(new CellExpCommon("NUM0", CellExpCommon.eExpression.Sum));

            #endregion

            #region 分组公式
            // Four grouping levels, from VInst1 through VInst3 down to the dealer. The detail
            // branches below rebuild this list without the dealer level.
            List<ExpGroupColumn> groupExp = new List<ExpGroupColumn>();
            groupExp.Add(new ExpGroupColumn("VInst1", "VInst1Text", "vSalOffice"));
            groupExp.Add(new ExpGroupColumn("VInst2", "VInst2Text", "vinstcode"));
            groupExp.Add(new ExpGroupColumn("VInst3", "VInst3Text", "orgDesc"));
            groupExp.Add(new ExpGroupColumn("VDealer", "VDealer", "VDealer"));
            #endregion
            string[] lstPara = { };
            // These conversions run outside the try block below, so a value that fails to convert
            // raises its exception out of Retrievedata and into the button handler.
            decimal vMissionYear = Convert.ToDecimal(cb_VMissionY.ControlValue.ToString());
            string vCarryNbumb = cb_VCarryNumb.ControlValue.ToString();
            string queryChoose = this.cb_Choose.ControlValue.ToString();    //选择项
            string begin;
            string end;

            // Only the two-digit month is kept, e.g. a March value becomes 03; the picker's year
            // does not reach the query.
            DateTime dtMin = System.Convert.ToDateTime(this.dtBegin.ControlValue.ToString());
            begin = dtMin.ToString("MM");

            DateTime dtMax = System.Convert.ToDateTime(this.dtEnd.ControlValue.ToString());
            end = dtMax.ToString("MM");

            // Weekly queries send this single month in place of the begin/end range.
            string weekBetime = System.Convert.ToDateTime(this.dtSalMonth.ControlValue.ToString()).ToString("MM");



            decimal area;
            decimal dealer;
            // Query scope is the chosen area if there is one, otherwise the sale office ID.
            if (this.qsArea.ControlValue != null && !this.qsArea.ControlValue.ToString().Equals(""))
            {
                decimal.TryParse(this.qsArea.ControlValue.ToString(), out area);
            }
            else
            {
                area = d_SaleOfficeID;
            }

            // A dealer of 0 is sent when none is chosen.
            if (this.qsDealer.ControlValue != null && !this.qsDealer.ControlValue.ToString().Equals(""))
            {
                decimal.TryParse(this.qsDealer.ControlValue.ToString(), out dealer);
            }
            else
            {
                dealer = 0;
            }

            // Types 01 and 03 map to task type 0, and 02 and 04 to 1. With no query type chosen,
            // it stays an empty string.
            string taskType = "";
            if (queryChoose == "01" || queryChoose == "03")
            {
                taskType = "0";  //代表采购
            }
            if (queryChoose == "02" || queryChoose == "04")
            {
                taskType = "1";  //代表销售
            }

            string dataType = "";
            // Only radio value 1 gives dataType 1 (detail rows). Every other value, including the
            // default 0, gives dataType 2 (subtotals).
            if (this.radioButtonControl1.ControlValue.ToString() == "1")
            {
                dataType = "1"; //显示明细值
            }
            else
            {
                dataType = "2";  //显示的是小计值
            }



            // Monthly types use query 202100 with eleven parameters, including the begin and end
            // months. Weekly types use 202101 with ten, where weekBetime replaces the range. With
            // no type chosen, ID 0 and the empty array are sent as they stand.
            decimal queryID = 0;
            if (queryChoose == "01" || queryChoose == "02")
            {
                queryID = 202100;//销售月计划采明细查询  无销售任务
                lstPara = new string[] { this.loginKey1.CompanyId.ToString(), vMissionYear.ToString(), vCarryNbumb, begin, end, area.ToString(), dealer.ToString(), taskType, dataType, this.loginKey1.OperatorId.ToString(), this.loginKey1.LanguageCode };
            }
            if (queryChoose == "03" || queryChoose == "04")
            {
                queryID = 202101;//周计划采购明细查询 无销售任务
                lstPara = new string[] { this.loginKey1.CompanyId.ToString(), vMissionYear.ToString(), vCarryNbumb, weekBetime, area.ToString(), dealer.ToString(), taskType, dataType, this.loginKey1.OperatorId.ToString(), this.loginKey1.LanguageCode };
            }

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                // The query-template service takes its own LoginKey type, so one is fetched here
                // just for this call.
                loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {

                    DataSet dsResult = proxy.GetQueryResultsByQueryID(queryID, lstPara, loginKey);
                    // A result with no tables leaves the grid as it was and returns.
                    if (dsResult.Tables.Count > 0)
                    {
                        // Each query type picks its grid layout name; the monthly types bind
                        // expCompute and the weekly ones expCompute1. Subtotal mode keeps the
                        // four-level grouping, while detail mode rebinds with only the three
                        // institution levels, so rows are not grouped by dealer.
                        if (queryChoose == "01" && dataType == "2")
                        {
                            this.dgvMaintain.SetDataSource("DO_SALTASKBUYQTY", dsResult.Tables[0], expCompute, groupExp);
                        }
                        else if (queryChoose == "01" && dataType == "1")
                        {
                            groupExp = new List<ExpGroupColumn>();
                            groupExp.Add(new ExpGroupColumn("VInst1", "VInst1Text", "vSalOffice"));
                            groupExp.Add(new ExpGroupColumn("VInst2", "VInst2Text", "vinstcode"));
                            groupExp.Add(new ExpGroupColumn("VInst3", "VInst3Text", "orgDesc"));
                            this.dgvMaintain.SetDataSource("DO_SALTASKBUYQTY", dsResult.Tables[0], expCompute, groupExp);
                        }
                        else if (queryChoose == "02" && dataType == "1")
                        {
                            groupExp = new List<ExpGroupColumn>();
                            groupExp.Add(new ExpGroupColumn("VInst1", "VInst1Text", "vSalOffice"));
                            groupExp.Add(new ExpGroupColumn("VInst2", "VInst2Text", "vinstcode"));
                            groupExp.Add(new ExpGroupColumn("VInst3", "VInst3Text", "orgDesc"));
                            this.dgvMaintain.SetDataSource("DO_SalTaskSellQty", dsResult.Tables[0], expCompute, groupExp);
                        }
                        else if (queryChoose == "02" && dataType == "2")
                        {
                            this.dgvMaintain.SetDataSource("DO_SalTaskSellQty", dsResult.Tables[0], expCompute, groupExp);
                        }
                        else if (queryChoose == "03" && dataType == "1")
                        {
                            groupExp = new List<ExpGroupColumn>();
                            groupExp.Add(new ExpGroupColumn("VInst1", "VInst1Text", "vSalOffice"));
                            groupExp.Add(new ExpGroupColumn("VInst2", "VInst2Text", "vinstcode"));
                            groupExp.Add(new ExpGroupColumn("VInst3", "VInst3Text", "orgDesc"));
                            this.dgvMaintain.SetDataSource("DO_SalTaskWeekBuyQty", dsResult.Tables[0], expCompute1, groupExp);
                        }
                        else if (queryChoose == "03" && dataType == "2")
                        {
                            this.dgvMaintain.SetDataSource("DO_SalTaskWeekBuyQty", dsResult.Tables[0], expCompute1, groupExp);
                        }
                        else if (queryChoose == "04" && dataType == "1")
                        {
                            groupExp = new List<ExpGroupColumn>();
                            groupExp.Add(new ExpGroupColumn("VInst1", "VInst1Text", "vSalOffice"));
                            groupExp.Add(new ExpGroupColumn("VInst2", "VInst2Text", "vinstcode"));
                            groupExp.Add(new ExpGroupColumn("VInst3", "VInst3Text", "orgDesc"));
                            this.dgvMaintain.SetDataSource("DO_SalTaskWeekSellQty", dsResult.Tables[0], expCompute1, groupExp);
                        }
                        else if (queryChoose == "04" && dataType == "2")
                        {
                            this.dgvMaintain.SetDataSource("DO_SalTaskWeekSellQty", dsResult.Tables[0], expCompute1, groupExp);
                        }

                        #region 设置表头显示内容

                        // Monthly grids hide the A–E columns for months outside begin to end, e.g.
                        // begin 03 and end 10 hide months 1–2 and 11–12. If begin is after end,
                        // such as 09 and 04, every month column is hidden.
                        if (queryChoose == "01" || queryChoose == "02")
                        {
                            for (int i = 1; i < Convert.ToInt32(begin); i++)
                            {
                                this.dgvMaintain.Columns["A" + i.ToString()].Visible = false; ;
                                this.dgvMaintain.Columns["B" + i.ToString()].Visible = false; ;
                                this.dgvMaintain.Columns["C" + i.ToString()].Visible = false; ;
                                this.dgvMaintain.Columns["D" + i.ToString()].Visible = false; ;
                                this.dgvMaintain.Columns["E" + i.ToString()].Visible = false; ;

                            }

                            for (int i = 12; i > Convert.ToInt32(end); i--)
                            {
                                this.dgvMaintain.Columns["A" + i.ToString()].Visible = false; ;
                                this.dgvMaintain.Columns["B" + i.ToString()].Visible = false; ;
                                this.dgvMaintain.Columns["C" + i.ToString()].Visible = false; ;
                                this.dgvMaintain.Columns["D" + i.ToString()].Visible = false; ;
                                this.dgvMaintain.Columns["E" + i.ToString()].Visible = false; ;

                            }

                            // Ratio columns C and E are formatted as percentages for all twelve
                            // months, whether hidden or not.
                            for (int i = 1; i <= 12; i++)
                            {
                                this.dgvMaintain.SetColumnFormatNumber100Percent("C" + i.ToString()); ;
                                this.dgvMaintain.SetColumnFormatNumber100Percent("E" + i.ToString()); ;
                            }


                        }
                        else
                        {

                            // Weekly grids format only E1–E6 as percentages.
                            for (int i = 1; i <= 6; i++)
                            {
                                this.dgvMaintain.SetColumnFormatNumber100Percent("E" + i.ToString()); ;
                            }
                        }

                        #endregion
                    }
                    else
                    {
                        return;
                    }

                }
                catch (Exception ex)
                {
                    // Service and binding errors are shown as a warning and are not rethrown.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        #endregion

        #region 事件驱动
        /// <summary>
        /// 查询类型切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cb_Choose_ComboxSelectChange(object sender, EventArgs e)
        {
            // Indexes follow the row order of the constructor's table. 0 and 1 are the monthly
            // types and show the begin/end pickers; 2 and 3 are the weekly types and show the
            // single month picker, which sits at the same spot as dtBegin. Any other index, such
            // as -1, leaves visibility unchanged.
            if (this.cb_Choose.SelectedIndex == 0 || this.cb_Choose.SelectedIndex == 1)
            {
                this.dtBegin.Visible = true;
                this.dtEnd.Visible = true;
                this.dtSalMonth.Visible = false;

            }
            if (this.cb_Choose.SelectedIndex == 2 || this.cb_Choose.SelectedIndex == 3)
            {
                this.dtBegin.Visible = false;
                this.dtEnd.Visible = false;
                this.dtSalMonth.Visible = true;

            }
            return false;
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the query for the current filters, and the handler returns false to the
            // button's event.
            Retrievedata();
            return false;
        }
        #endregion
    }
}
