/*
 * Maintains one dealer's yearly sales plan in a maintenance grid. The user picks a sales office,
 * sales area, dealer and plan year; DataView then loads the plan header and its detail lines from
 * the yearly plan service, and the toolbar handler saves, submits, withdraws, or adds and removes
 * lines with products picked in a popup. The fields yearplancdc, yearplanddsc and vStatus are
 * shared state: DataView fills them and the toolbar actions read them. The status string decides
 * which buttons are enabled and whether the twelve monthly quantity columns NQty1 to NQty12 can be
 * edited. Load binds the office combo before the area combo, because the area query reads the
 * chosen office.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using LoginKey = QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1303 : DGMF
    {
        #region 局部变量定义
        /// <summary>
        /// Set in Load from the sales office linked to the current user, and passed to the product
        /// popup and the dealer authority query.
        /// </summary>
        private decimal orgID = 0;          //操作人员的机构ID
        /// <summary>
        /// Key for calls to the yearly plan service; the using alias at the top makes this the
        /// YearSalPlanSVCProxy type, while loginKey1 serves the requirement plan service.
        /// </summary>
        private LoginKey loginkey;         //服务器交互时传送的信息
        /// <summary>
        /// Result of the last DataSave; the save branch of ToolStripItemClick reads it to choose
        /// the message it shows and the value it returns.
        /// </summary>
        private bool ISsave;               //用于保存或提交是否成功
        /// <summary>
        /// Fetched from the product master service each time SelectProduct runs; if that call
        /// throws, the previous value is passed on to the popup.
        /// </summary>
        private decimal configid = 0;      //DGMQ窗口机构ID
        /// <summary>
        /// Dealer ID handed to the product popup, 0 when the dealer picker is empty.
        /// </summary>
        private decimal _ndealerid = 0;

        /// <summary>
        /// Header from the last GetYearlanC call; commit and withdraw send its ID, and DataSave
        /// replaces it when new lines are added.
        /// </summary>
        private YearSalePlanCDC yearplancdc;                        //年度计划单总表
        /// <summary>
        /// Detail lines bound to the grid by DataView, and also passed to the product popup.
        /// </summary>
        private BindingList<YearSalePlanDDC> yearplanddsc;          //年度计划单明细
        private BindingList<ProductChooseDC> chooses;
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey1;
        /// <summary>
        /// Status of the loaded plan; DataView sets it, and CommitYearPlan overwrites it through
        /// its ref parameter, so later guards see the service's new status.
        /// </summary>
        private string vStatus;
        #endregion

        #region 初始化
        /// <summary>
        /// Creates both service keys and empty lists, so none of the fields is null before a plan
        /// is retrieved.
        /// </summary>
        public UI_SAL_PLAN_1303()
        {
            InitializeComponent();
            IsUseTemplateSavetip = false;
            loginkey = GetLoginKey<LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            yearplancdc = new YearSalePlanCDC();
            chooses = new BindingList<ProductChooseDC>();
            yearplanddsc = new BindingList<YearSalePlanDDC>();
        }
        #endregion

        #region 控件事件处理
        /// <summary>
        /// DGMF模板添加工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The custom button names are the strings that later calls to
            // ChangeToolStripButtonEnabled use to enable or disable those buttons.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Submit,  ToolButton.Cancel, ToolButton.Add };
            SelfDefineButtons = new string[][] { new string[] { "commit" }, new String[] { "UnSubmission" }, new String[] { "SelectProduct" } , new string[] { "BtnUnSubmission" } };//自定义的按钮
        }

        /// <summary>
        /// Routes toolbar clicks. The save branch and every early exit return directly; the commit,
        /// withdraw and product branches fall through to base.ToolStripItemClick, which also
        /// handles all other buttons. The inline comments tie indices 91, 92 and 93 to the custom
        /// buttons.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if ((ToolButton)itemIndex == ToolButton.Save)
            {
                // With no new, modified or deleted rows in the grid, saving does nothing and shows
                // no message.
                if (dgvMaintain.GetNewRows2<YearSalePlanDDC>().Count == 0 && dgvMaintain.GetModifiedRows2<YearSalePlanDDC>().Count == 0 && dgvMaintain.GetDeleteRows2<YearSalePlanDDC>().Count == 0)
                {
                    return false;
                }
                // Status "10" is the state in which DataView makes the quantity columns read-only,
                // so saving is refused there as well.
                if (vStatus == "10")
                {
                    return false;
                }
                // The grid is reloaded only after a successful save; on failure it keeps the
                // unsaved edits and their change sets, so the user can retry.
                if(DataSave())
                {
                    DataView();
                }
                if (ISsave)
                    MessageBoxHelper.MessageBoxOK("3001");      //保存成功！
                else
                    MessageBoxHelper.MessageBoxWarning("3002");     //该产品、销售地区、年份、经销商的年度计划已删除，保存失败！

                // The save branch returns here and never reaches the base handler.
                return ISsave;
            }
            else if (itemIndex == 91)       //commit
            {
                // Needs a retrieved header with a nonzero ID, since that ID is what gets sent to
                // the service.
                if (yearplancdc == null || yearplancdc.ID == 0)
                {
                    return false;
                }
                if (vStatus == "10")
                {
                    return false;
                }
                using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
                {
                    try
                    {
                        // Sends "11" for this header. The buttons and columns below change only if
                        // the call returns without throwing; on an exception an error is shown and
                        // the toolbar stays as it was.
                        client.CommitYearPlan(yearplancdc.ID,"11",ref vStatus ,loginkey);       //提交成功！
                        MessageBoxHelper.MessageBoxOK("70474");
                        ChangeToolStripButtonEnabled(ToolButton.Save, false);
                        ChangeToolStripButtonEnabled("commit", false);
                        ChangeToolStripButtonEnabled("SelectProduct", false);
                        ChangeToolStripButtonEnabled("UnSubmission", true);
                        // i runs from 1 to 12, covering the columns NQty1 through NQty12.
                        for (int i = 1; i < 13; i++)
                        {
                            dgvMaintain.Columns["NQty" + i.ToString()].ReadOnly = true;
                        }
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
            else if (itemIndex == 92)       //UnSubmission
            {
                if (yearplancdc == null || yearplancdc.ID == 0)
                {
                    return false;
                }
                // Withdrawing is refused when the status is "00", the state DataView treats as
                // editable.
                if (vStatus == "00")
                {
                    return false;
                }
                using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
                {
                    try
                    {
                        // Same service call as submit, but with "21"; on success the buttons and
                        // columns are put back into the editable layout.
                        client.CommitYearPlan(yearplancdc.ID, "21", ref vStatus, loginkey);       //反提交成功！
                        MessageBoxHelper.MessageBoxOK("60081");
                        ChangeToolStripButtonEnabled(ToolButton.Save, true);
                        ChangeToolStripButtonEnabled("commit", true);
                        ChangeToolStripButtonEnabled("SelectProduct", true);
                        ChangeToolStripButtonEnabled("UnSubmission", false);
                        for (int i = 1; i < 13; i++)
                        {
                            dgvMaintain.Columns["NQty" + i.ToString()].ReadOnly = false;
                        }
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
            else if (itemIndex == 93)       //SelectProduct
            {
                // A grid with no columns has had no data source set by DataView yet, so there are
                // no columns to fill with products.
                if (dgvMaintain.ColumnCount == 0)
                {
                    return false;
                }
                QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey productLoginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
                {
                    try
                    {
                        // A failure here is only reported; the popup still opens with whatever
                        // configid already holds.
                        configid = client.GetConfigItemByTransGroup("SAL51", productLoginKey);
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
                // An empty dealer picker gives 0; otherwise its value text is converted to a
                // decimal ID.
                if (qs_Dealer.ControlValue.ToString() == "")
                    _ndealerid = 0;
                else
                    _ndealerid = System.Convert.ToDecimal(qs_Dealer.ControlValue.ToString());
                // The popup receives the current detail list, so it can see which products are
                // already planned.
                UI_SAL_PLAN_1303_01 frm = new UI_SAL_PLAN_1303_01(orgID, 1, configid, cob_VSaleArea.ControlValue.ToString(), _ndealerid,yearplanddsc);
                PopUpForm(frm);
                // With no result from the popup, the handler returns before the base handler runs.
                if (frm.choosedc == null)
                { return false; }
                chooses = frm.choosedc;
                if (chooses != null || chooses.Count != 0)
                {
                    int row = 0;
                    // Merges the popup result into the grid by product ID. A listed product
                    // already in the grid with BChooseFlag false loses its row; a listed product
                    // missing from the grid with the flag true gains one. Found-and-true and
                    // missing-and-false cases change nothing. Example: the grid holds products 5
                    // and 7, and the popup returns 5 (false) and 9 (true); row 5 is deleted, a row
                    // for 9 is added, and 7 is untouched.
                    foreach (ProductChooseDC pro in chooses)
                    {
                        bool flag = false;
                        int rint = dgvMaintain.RowCount;
                        DataGridViewRow r;
                        // A linear scan that stops at the first row whose NProductId equals the
                        // chosen product's ID.
                        for (int i = 0; i < rint; i++)
                        {
                            r = dgvMaintain.Rows[i];
                            if (System.Convert.ToDecimal(r.Cells["NProductId"].Value.ToString()) == pro.NProductID)
                            {
                                flag = true;
                                row = i;
                                break;
                            }
                        }

                        if (flag == true)  //找到了相同产品
                        {
                            if (pro.BChooseFlag == false)
                            {
                                dgvMaintain.DeleteDataRow(row);
                            }
                        }

                        if (flag == false)//没找到相同产品
                        {
                            if (pro.BChooseFlag == true)
                            {
                                // The row count is read before AddNewRow, so it is the index of
                                // the appended row; with 4 rows, the new row is Rows[4].
                                rint = dgvMaintain.RowCount;
                                dgvMaintain.AddNewRow();
                                r = dgvMaintain.Rows[rint];
                                // Only the product and classification cells are filled; the
                                // monthly quantities are left for the user to enter.
                                r.Cells["NProductID"].Value = pro.NProductID;          //ID
                                r.Cells["VProductCode"].Value = pro.VProductCode;      //产品代码
                                r.Cells["VProductText"].Value = pro.VProductText;      //产品描述
                                r.Cells["VProductLongText"].Value = pro.VProductLongText;//产品销售描述
                                r.Cells["NFlat"].Value = pro.NFlat;    //平台ID
                                r.Cells["VFlat"].Value = pro.VFlat;    //平台
                                r.Cells["VFlatText"].Value = pro.VFlatText;    //平台描述
                                r.Cells["VFlatOrder"].Value = pro.VFlatOrder;  //平台排序
                                r.Cells["NBrand"].Value = pro.NBrand; //品牌ID
                                r.Cells["VBrand"].Value = pro.VBrand;   //品牌
                                r.Cells["VBrandText"].Value = pro.VBrandText; //品牌描述
                                r.Cells["VBrandOrder"].Value = pro.VBrandOrder; //品牌排序
                                r.Cells["NEmission"].Value = pro.NEmission;  //排放ID
                                r.Cells["VEmission"].Value = pro.VEmission;   //排放
                                r.Cells["VEmissionText"].Value = pro.VEmissionText; //排放描述
                                r.Cells["VEmissionOrder"].Value = pro.VEmissionOrder;       //排放排序
                                r.Cells["NVehicleType"].Value = pro.NVehicleType;  //车型ID
                                r.Cells["VVehicleType"].Value = pro.VVehicleType;  //车型
                                r.Cells["VVehicleTypeText"].Value = pro.VVehicleTypeText; //车型描述
                                r.Cells["VVehicleTypeOrder"].Value = pro.VVehicleTypeOrder; //车型排序
                                r.Cells["NSalType"].Value = pro.NSalType;   //销售类型ID
                                r.Cells["VSalType"].Value = pro.VSalType;   //销售类型
                                r.Cells["VSalTypeText"].Value = pro.VSalTypeText;    //品牌销售类型描述
                                r.Cells["VSalTypeOrder"].Value = pro.VSalTypeOrder; //品牌销售类型
                                r.Cells["NColor"].Value = pro.NColor;  //颜色ID
                                r.Cells["VColor"].Value = pro.VColor;  //颜色
                                r.Cells["VColorText"].Value = pro.VColorText; //颜色描述
                                r.Cells["VColorOrder"].Value = pro.VColorOrder; //颜色排序
                                r.Cells["NPdtSeries"].Value = pro.NPdtSeries; //产品系列ID
                                r.Cells["VPdtSeries"].Value = pro.VPdtSeries; //产品系列
                                r.Cells["VPdtSeriesText"].Value = pro.VPdtSeriesText; //产品系列描述
                            }
                        }
                    }
                }
            }
            // Reached after commit, withdraw and product selection, and for every button this
            // method does not handle itself.
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion

        #region 窗体事件处理
        /// <summary>
        /// 加载窗体
        /// </summary>
        private void UI_SAL_PLAN_1303_Load(object sender, EventArgs e)
        {
            // Order matters here: the office combo is bound before the area combo, whose query
            // takes the selected office as a parameter.
            orgID = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            IdentifyJudge();
            BindingSaleArea();
            ISsave = false;
            // Defaults to the first day of the current month one year ahead; the picker shows only
            // yyyy, so it displays next year.
            dateTimeControl1.ControlValue = new DateTime(System.Convert.ToInt32(RunTimeInformation.CurrentYear), System.Convert.ToInt32(RunTimeInformation.CurrentMonth), 1).AddYears(1);
            // The dealer list depends on language, company and the selected area; the area change
            // handler repeats this binding.
            qs_Dealer.BindingSource("26485", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_VSaleArea.ControlValueString }, "id", "VDEALERNAME", "VDEALER");

            // A user linked to a B10 organisation is fixed to that organisation as dealer, but
            // only if the requirement plan service grants it authority.
            PersonsRelatingOrganizationDC personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (personOrgDealer.NOrgID > 0)
            {
                using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
                {
                    try
                    {
                        if (client.IsHaveAuthority(personOrgDealer.NOrgID, "A0002", loginKey1))
                        {
                            qs_Dealer.ControlValue = new string[3] {  System.Convert.ToString(personOrgDealer.NOrgID), personOrgDealer.VOrgName,
                    personOrgDealer.VOrgCode};
                        }
                        else
                        {
                            // When that authority is missing, the dealer is cleared, a warning is
                            // shown and bClose is set; the Shown handler then closes the form, and
                            // this early return skips disabling the picker.
                            qs_Dealer.ControlValue = new string[3] { "", "", "" };
                            MessageBoxHelper.MessageBoxWarning("10621");
                            this.bClose = true;
                            qs_Dealer.Enabled = false;
                            return;
                        }

                    }
                    catch (Exception ex)
                    {
                        // An exception in the authority check is only reported; the picker is
                        // still disabled below.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                qs_Dealer.Enabled = false;

            }
            else
            {
                // Users without a B10 link may pick any dealer only if they have an A10 link;
                // otherwise the picker is disabled.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                if (personOrgDealer.NOrgID > 0)
                {
                    qs_Dealer.Enabled = true;
                }
                else
                {
                    qs_Dealer.Enabled =false ;
                }
            }
       
        }

        /// <summary>
        /// Rebinds the dealer picker from the service's list of dealers for orgID and the given
        /// area, using ID as the value and the name and code as the text columns.
        /// </summary>
        private void GetDealerView(string salarea)
        {
            using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.DealerDC> questDT = new BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.DealerDC>();
                    questDT = client.GetDealerOrgPlanAuthority(orgID, "A0002", salarea, loginkey);
                    qs_Dealer.BindingSource<QUADEDOR.Proxy.YearSalPlanSVCProxy.DealerDC>(questDT, "ID", "VDealerName", "VDealer");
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

        private bool cob_VSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Keeps the dealer list consistent with the newly chosen sales area.
            qs_Dealer.BindingSource("26485", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_VSaleArea.ControlValueString }, "id", "VDEALERNAME", "VDEALER");
            return false;
        }

        #endregion

        #region 数据处理方法
        /// <summary>
        /// 查看年度计划单
        /// </summary>
        private void DataView()
        {
            using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    decimal SDealerId = 0;
                    // A dealer is required; without one a warning is shown and the grid and shared
                    // fields keep their previous contents.
                    if (qs_Dealer.ControlValue == null || qs_Dealer.ControlValue.ToString().Equals(""))
                    {
                        MessageBoxHelper.MessageBoxWarning("10379");
                        return;
                    }
                    // TryParse leaves SDealerId at 0 if the value text is not a number.
                    decimal.TryParse(qs_Dealer.ControlValue.ToString(), out SDealerId);
                    string vsaleareaid = cob_VSaleArea.ControlValue.ToString();
                    // The year is taken as the first four characters of the control value's string
                    // form, so that string must begin with the four-digit year.
                    string plantime = dateTimeControl1.ControlValue.ToString().Substring(0, 4);
                    yearplancdc = client.GetYearlanC(cob_VSaleArea.ControlValue.ToString(), dateTimeControl1.ControlValue.ToString().Substring(0, 4), SDealerId, loginkey);
                    // The detail list and status both come from the fetched header, and the grid
                    // is rebound to the new list.
                    yearplanddsc = yearplancdc.YearSalePlanDs;
                    vStatus = yearplancdc.VStatus;
                    dgvMaintain.TransGroup = "SAL51";
                    dgvMaintain.SetDataSource("YearSalePlanDDC", yearplanddsc);
                    // Status "10" locks all editing and enables only withdraw; "00" enables
                    // editing; any other status disables all four actions and locks the columns.
                    if (yearplancdc.VStatus == "10")
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Save, false);
                        ChangeToolStripButtonEnabled("commit", false);
                        ChangeToolStripButtonEnabled("SelectProduct", false);
                        ChangeToolStripButtonEnabled("UnSubmission", true);
                        for (int i = 1; i < 13; i++)
                        {
                            dgvMaintain.Columns["NQty" + i.ToString()].ReadOnly = true;
                        }
                    }
                    else if (yearplancdc.VStatus == "00")
                    {
                        ChangeToolStripButtonEnabled("Commit", true);
                        ChangeToolStripButtonEnabled(ToolButton.Save, true);
                        ChangeToolStripButtonEnabled("SelectProduct", true);
                        ChangeToolStripButtonEnabled("UnSubmission", false);
                        for (int i = 1; i < 13; i++)
                        {
                            dgvMaintain.Columns["NQty" + i.ToString()].ReadOnly = false;
                        }
                    }
                    else
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Save, false);
                        ChangeToolStripButtonEnabled("commit", false);
                        ChangeToolStripButtonEnabled("SelectProduct", false);
                        ChangeToolStripButtonEnabled("UnSubmission", false);
                        for (int i = 1; i < 13; i++)
                        {
                            dgvMaintain.Columns["NQty" + i.ToString()].ReadOnly = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // If the fetch throws, yearplancdc, yearplanddsc and vStatus keep the values
                    // from the previous retrieval.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 保存年度计划
        /// </summary>
        private bool DataSave()
        {
            ISsave = false;
            // The three change sets are read before any service call, and ResetGridState
            // afterwards clears them only when every call succeeded.
            bool failed = false;
            BindingList<YearSalePlanDDC> addddc = dgvMaintain.GetNewRows2<YearSalePlanDDC>();
            BindingList<YearSalePlanDDC> upddc = dgvMaintain.GetModifiedRows2<YearSalePlanDDC>();
            BindingList<YearSalePlanDDC> delddc = dgvMaintain.GetDeleteRows2<YearSalePlanDDC>();
            using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    // New rows are sent only when the first new row has no ID yet.
                    if (addddc.Count > 0 && addddc[0].ID == 0)
                    {
                        string vsaleareaid = cob_VSaleArea.ControlValue.ToString();
                        string plantime = dateTimeControl1.ControlValue.ToString().Substring(0, 4);
                        decimal ndealer = System.Convert.ToDecimal(qs_Dealer.ControlValue.ToString());
                        // The header is fetched again with the current area, year and dealer, so
                        // the new lines are saved under that header's ID.
                        yearplancdc = client.GetYearlanC(vsaleareaid, plantime, ndealer, loginkey);
                        decimal nyearplanid = yearplancdc.ID;
                        // Passing the list by ref lets the service replace the local list with the
                        // one it returns.
                        if (client.SaveYearPlan(ref addddc, nyearplanid, "add", loginkey))
                        {
                            ISsave = true;
                        }
                        else
                        {
                            failed = true;
                        }
                    }

                    if (upddc.Count > 0)
                    {
                        // Updates and deletes are sent with 0 instead of a header ID.
                        if (client.SaveYearPlan(ref upddc, 0, "upd", loginkey))
                            ISsave = true;
                        else
                            failed = true;
                    }

                    if (delddc.Count > 0)
                    {
                        if (client.SaveYearPlan(ref delddc, 0, "del", loginkey))
                            ISsave = true;
                        else
                            failed = true;
                    }
                }
                catch (Exception ex)
                {
                    failed = true;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // ISsave is true if any batch succeeded, but one failure or exception overrides it.
            // Example: the add succeeds and the update returns false, so the method returns false.
            if (failed)
                ISsave = false;
            if (ISsave)
                dgvMaintain.ResetGridState();
            return ISsave;
        }
        #endregion


        /// <summary>
        /// The retrieve button only reloads the plan for the current area, year and dealer.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;

        }

        /// <summary>
        /// Set by Load when the dealer authority check fails, and read once by the Shown handler.
        /// </summary>
        private bool bClose = false;

        /// <summary>
        /// The form is closed from the Shown handler, not from inside Load.
        /// </summary>
        private void UI_SAL_PLAN_1303_Shown(object sender, EventArgs e)
        {
            if (this.bClose)
            {
                this.Close();
            }
        }

        #region 销售办事处与销售地区

        /// <summary>
        /// Filled by IdentifyJudge; Load declares its own local variable with the same name, so
        /// this field is used only here.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgDealer;

        /// <summary>
        /// Binds the sales office combo according to the user's business organisation. A10 and B10
        /// users get a query based on their B00 or B10 link; HQPeople users get a query based on
        /// their A10 link and the combo is locked; all others get a query by user and company.
        /// </summary>
        private void IdentifyJudge()
        {
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.A10 || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.B10)
            {
                if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.A10)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }

                cob_nSaleOfficeId.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "Nhqid");
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.HQPeople)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                cob_nSaleOfficeId.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                cob_nSaleOfficeId.Enabled = false;
            }
            else
            {
                cob_nSaleOfficeId.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
            }
        }

        /// <summary>
        /// 销售地区下拉
        /// </summary>
        private void BindingSaleArea()
        {
            // Reads the selected office as a decimal, so IdentifyJudge must have bound the office
            // combo before this runs.
            string[] pValue = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cob_nSaleOfficeId.ControlValueDecimal.ToString() };

            cob_VSaleArea.BindingSource("26461", pValue, "VSaleAreaName", "VSaleArea");
        }
        #endregion
    }
}
