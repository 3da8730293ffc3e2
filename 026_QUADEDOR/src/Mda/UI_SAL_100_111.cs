/*
 * Maintains dealer or vehicle-series restriction records within a sale area on a DGMF template
 * form. Init binds the sale-area, dealer and series pickers, and the dealer list is rebound
 * whenever the sale area changes. The radio control chooses which key picker is shown and
 * required. The Refresh button and the retrieve button both run RetrieveRecord: it queries the
 * DealerTransGroupLim service by the chosen key, may filter by limit type, reloads the grid, and
 * then lets InitDG reshape the columns for the current mode. Save sends only modified rows that
 * pass CheckRecord and then re-queries, and two custom toolbar actions open bulk-maintenance
 * popups.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerTransGroupLimProxy;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.Jalrivia;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 经销商受限车型定义
    /// </summary>
    public partial class UI_SAL_100_111 : DGMF
    {
        /// <summary>
        /// Login context read once in Init; BindingDealer reads its language code and company ID on
        /// every rebind, so it must be set before the first binding.
        /// </summary>
        LoginKey loginKey;


        public UI_SAL_100_111()
        {
            // Init reads and binds the designer-created controls, so InitializeComponent has to
            // run first.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 窗口初始化
        /// </summary>
        private void Init()
        {
            // Fetched first because the sale-office lookup and the sale-area and dealer bindings
            // below all read loginKey.
            loginKey = GetLoginKey<LoginKey>();
            decimal intCompany = RunTimeInformation.CompanyId;
            string strOperatorId = intCompany.ToString();
            string strLanguage = RunTimeInformation.Language;

            // Starts in dealer mode ("1"), and the visibility and MustFill settings below match
            // what rbSelected_RadioButtonChecked sets for that value.
            rbSelectedMode.ControlValue = "1";
            qsDealerCode.Visible = true;
            qsTransGroupCode.Visible = false;
            qsTransGroupCode.MustFill = false;
            //bind SaleOffice
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC businessDC = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            decimal OrgNo = businessDC.ID;
            // The sale area is bound before BindingDealer, because BindingDealer filters dealers
            // by the sale area currently selected here.
            cobSaleArea.BindingSource("5734", new string[] { loginKey.LanguageCode, OrgNo.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea");
            cobSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSaleArea_ComboxSelectChange);
            //绑定经销商名称
            BindingDealer();
            //绑定车系
            qsTransGroupCode.BindingSource("53", new string[] { strLanguage }, "VTransGroupCode", "VTransGroupText");
            // Only for this customer-group flag is the limit-type combo filled from the LIMTYPE
            // dictionary and shown; otherwise it stays hidden as set in the designer, and
            // RetrieveRecord skips its filter.
            if (RunTimeInformation.CustGroupFlag == CustGroup.BravarexGroup)
            {
                cobvLimittype.BindingSource(GlobalClass.GetDictionnaryBycode("LIMTYPE"), "VItemName", "VItemCode", true);
                cobvLimittype.Visible = true;
            }
        }

        /// <summary>
        /// 绑定经销商名称
        /// </summary>
        private void BindingDealer()
        {
            // Reads the current sale-area value so the dealer list only offers dealers for that
            // area; it runs at start-up and on each sale-area change.
            string strSaleOffice = cobSaleArea.ControlValue.ToString();
            qsDealerCode.BindingSource("6013", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), strSaleOffice }, "id", "VDEALERSHORTNAME", "vdealer", true);
        }

        /// <summary>
        /// cobSaleArea选择后的处理事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds the dealer picker to the new sale area; returning true lets the selection
            // change proceed.
            BindingDealer();
            return true;
        }


        private void UI_SAL_100_111_Load(object sender, EventArgs e)
        {
            // Binding an empty list gives the grid its DO_DEALERTRANSGROUPLIM layout before any
            // query, so InitDG can find the columns it names.
            this.dgvMaintain.SetDataSource("DO_DEALERTRANSGROUPLIM", new BindingList<DealerTransGroupLimDC>());
            this.InitDG();
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons; ToolStripItemClick acts on Refresh and Save, and other
            // standard indices only return true.
            this.CommonButtons = new ToolButton[]{ToolButton.Save,
                                                  ToolButton.Refresh,
                                                  ToolButton.CustomGroup,
                                                  ToolButton.PrevRecord,
                                                  ToolButton.NextRecord};

            // Two self-defined buttons; InitDG may hide "allset" when the user lacks the needed
            // authority.
            this.SelfDefineButtons = new string[][]{new string[]{"DefineLimitedProducts"},//添加批量受限车型的操作按钮
                                                    new string[]{"allset"} };
        }

        /// <summary>
        /// Maps toolbar clicks to actions: Refresh and Save return their own success flag, and
        /// every other index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return this.RetrieveRecord();
                case ToolButton.Save:
                    return this.SaveBusinessData();
                default:
                    // Index 91 opens the per-dealer or per-series popup and 92 opens the bulk
                    // popup; any other unhandled index does nothing.
                    if (itemIndex == 91)
                    {
                        this.OpenDealerProductLim();
                    }
                    if (itemIndex == 92)
                    {
                        this.OpenAllSet();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 单选按钮触发事件
        /// </summary>
        /// <param name="name"></param>
        private void rbSelected_RadioButtonChecked(string name)
        {
            //0:按车系设置
            //1:按经销商设置
            if (rbSelectedMode.ControlValue.ToString() == "0")
            {
                // Series mode: the series picker is shown and required, and the dealer picker is
                // hidden and optional, so gpbRetrieve.ValidateUserInput only checks the visible
                // key.
                qsTransGroupCode.Visible = true;
                qsTransGroupCode.MustFill = true;
                qsDealerCode.Visible = false;
                qsDealerCode.MustFill = false;
                // Both labels are reloaded, presumably so each reflects its new MustFill state.
                qsTransGroupCode.ReloadLabel();
                qsDealerCode.ReloadLabel();
            }
            else
            {
                // Dealer mode: the reverse of the branch above, the same state that Init sets.
                qsTransGroupCode.Visible = false;
                qsTransGroupCode.MustFill = false;
                qsDealerCode.Visible = true;
                qsDealerCode.MustFill = true;
                qsTransGroupCode.ReloadLabel();
                qsDealerCode.ReloadLabel();
            }
        }

        #region 自定义函数

        /// <summary>
        /// 保存单据信息到数据库
        /// </summary>
        /// <returns></returns>
        protected bool SaveBusinessData()
        {
            // Only rows the grid marks as modified are sent; an empty result makes CheckRecord
            // return false without a message.
            BindingList<DealerTransGroupLimDC> bdlDealerTransGroupLimDC = dgvMaintain.GetModifiedRows2<DealerTransGroupLimDC>();

            if (!CheckRecord(bdlDealerTransGroupLimDC))
            {
                return false;
            }

            CommonParameterDC commparadc = new CommonParameterDC();
            commparadc.DCList = bdlDealerTransGroupLimDC;
            commparadc.LoginKey = GetLoginKey<LoginKey>();

            // Stamps every modified row with the sale area selected now, before the service call.
            for (int i = 0; i < bdlDealerTransGroupLimDC.Count; i++)
            {
                bdlDealerTransGroupLimDC[i].VSaleArea = cobSaleArea.ControlValueString; //销售区域
            }

            // Stays -1 if the save call throws, which sends the method down the false branch.
            int retVal = -1;

            using (DealerTransGroupLimClient client = ProxyInstance.GetDealerTransGroupClient())
            {
                try
                {
                    retVal = client.SaveDealerTransGroupLim(commparadc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            // On success the grid is re-queried and its modified-row marks are cleared, so the
            // next save only sends later edits.
            if (retVal >= 0)
            {
                this.RetrieveRecord();
                this.dgvMaintain.ClearAttributeOfModifiedDataRow();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 查询记录
        /// </summary>
        /// <returns></returns>
        private bool RetrieveRecord()
        {
            // Fails when a required visible field is empty; the required picker depends on the
            // radio mode.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            //0:按车系设置
            //1:按经销商设置
            string strRetrieveBy = rbSelectedMode.ControlValue.ToString();
            string strKeyValue = string.Empty;
            string strType = string.Empty;
            // The key and its type string decide which restriction list the service returns, e.g.
            // "Dealer" with the dealer ID or "TransGroup" with the series code.
            if (strRetrieveBy == "1")  //按经销商设置
            {
                strKeyValue = qsDealerCode.ControlValue.ToString();        //经销商Code
                strType = "Dealer";
            }
            else
            {
                strKeyValue = qsTransGroupCode.ControlValue.ToString();    //车系Code
                strType = "TransGroup";
            }
            string strSaleOffice = cobSaleArea.ControlValue.ToString();//销售片区
            LoginKey lk = GetLoginKey<LoginKey>();
            CommonParameterDC op = null;
            using (DealerTransGroupLimClient client = ProxyInstance.GetDealerTransGroupClient())
            {
                try
                {
                    WaitingHelper.Show();
                    // WaitingHelper.Close runs in the catch when GetDealerTransGroupLim throws. op then
                    // stays null, and the method returns false without touching the grid.
                    op = client.GetDealerTransGroupLim(lk, strKeyValue, strSaleOffice, strType);
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            // op is null only if the query threw.
            if (op != null)
            {
                BindingList<DealerTransGroupLimDC> resultList = new BindingList<DealerTransGroupLimDC>();
                resultList = op.DCList;
                //如果是免税系统 还需要按受限类型过滤
                BindingList<DealerTransGroupLimDC> resultList2 = new BindingList<DealerTransGroupLimDC>();
                // Filters by limit type: with rows typed "01", blank and "02", selecting "01"
                // keeps the first two, selecting "02" keeps only the third, and any other
                // selection keeps all three.
                if (RunTimeInformation.CustGroupFlag==CustGroup.BravarexGroup)
                {
                    string strLimittypeValue = cobvLimittype.ControlValueString;
                    if (strLimittypeValue == "01")
                    {
                        foreach (DealerTransGroupLimDC d in resultList)
                        {
                            // Rows with no limit type count as "01" here.
                            if (d.VLimitType == "01" || string.IsNullOrEmpty(d.VLimitType))
                            {
                                resultList2.Add(d);
                            }
                        }
                    }
                    else if (strLimittypeValue == "02")
                    {
                        foreach (DealerTransGroupLimDC d in resultList)
                        {
                            if (d.VLimitType == "02")
                            {
                                resultList2.Add(d);
                            }
                        }
                    }
                    else
                    {
                        resultList2 = resultList;
                    }
                }
                else
                {
                    resultList2 = resultList;
                }
               

                // The grid is rebound to the filtered list, and InitDG runs again to reapply the
                // column rules for the current mode.
                this.dgvMaintain.SetDataSource("DO_DEALERTRANSGROUPLIM", resultList2);
                this.InitDG();
                return true;
            }

            return false;

        }

        /// <summary>
        /// 录入数据检查
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        private bool CheckRecord(BindingList<DealerTransGroupLimDC> list)
        {
            // A null or empty list fails silently; the row checks below show a message and stop at
            // the first bad row.
            if (list == null || list.Count == 0)
            {
                return false;
            }


            foreach (DealerTransGroupLimDC rdc in list)
            {
                if (string.IsNullOrEmpty(rdc.VLimitType))
                {
                    MessageBoxHelper.MessageBoxWarning("60002");// "请选择受限类型!";
                    return false;
                }
                // The fixed sentinel date parsed here is treated as an unset start or end date.
                if (rdc.DStar == DateTime.Parse("1900-1-1") || rdc.DEnd == DateTime.Parse("1900-1-1"))
                {
                    MessageBoxHelper.MessageBoxWarning("60021"); //开始时间,结束时间不能为空.
                    return false;
                }

                // Equal-length yyyyMMdd digit strings sort the same as the dates, and the time of
                // day is dropped, so a start and end on the same day pass.
                if (string.Compare(rdc.DStar.ToString("yyyyMMdd"), rdc.DEnd.ToString("yyyyMMdd")) > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("60003"); // "开始时间大于结束时间!";
                    return false;
                }

            }

            return true;

        }

        /// <summary>
        /// DataGridView属性设置
        /// </summary>
        private void InitDG()
        {
            // Column rules follow the radio mode at the time of the call, not necessarily the mode
            // used for the last query.
            string strRetrieveBy = rbSelectedMode.ControlValue.ToString(); //经销商代码 车系
            if (strRetrieveBy == "1")//按经销商设置
            {
                // In dealer mode, the dealer columns are hidden because every row shares the
                // queried dealer, and the series columns are locked.
                dgvMaintain.Columns["VDEALER"].Visible = false;
                dgvMaintain.Columns["VDEALERSHORTNAME"].Visible = false;
                dgvMaintain.Columns["VTransGroupCode"].ReadOnly = true;
                dgvMaintain.Columns["VTransGroupText"].ReadOnly = true;
            }
            else
            {
                // In series mode, the series columns are hidden and the dealer columns are locked,
                // the mirror of the branch above.
                dgvMaintain.Columns["VTransGroupCode"].Visible = false;
                dgvMaintain.Columns["VTransGroupText"].Visible = false;
                dgvMaintain.Columns["VDEALER"].ReadOnly = true;
                dgvMaintain.Columns["VDEALERSHORTNAME"].ReadOnly = true;
            }
            // Limit type becomes a LIMTYPE combo cell and the two date columns become calendar
            // cells, giving CheckRecord values to validate.
            dgvMaintain.ChangeToComboBoxCell("VLimitType", "LIMTYPE");
            dgvMaintain.ChangeToCalendarCell("DStar");
            dgvMaintain.ChangeToCalendarCell("DEnd");
            // Without the MODIFYPRODUCTLIMIT "01" authority, the "allset" bulk button is hidden.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "MODIFYPRODUCTLIMIT", "01"))
            {
                this.ChangeToolStripButtonVisible("allset", false);
            }

        }

        /// <summary>
        /// WinFormUI中btnRetrieve_Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result is ignored; a failed query has already shown its own message or left the
            // field validation in place.
            this.RetrieveRecord();
            return true;
        }

        /// <summary>
        /// 特定车型受限维护：打开【DEALERTRANSGROUPLIM】批量维护受限（受具体经销商或受具体车型限制）的车型
        /// </summary>
        private void OpenDealerProductLim()
        {
            //0:按车系设置
            //1:按经销商设置
            string strRetrieveBy = rbSelectedMode.ControlValue.ToString();
            // The key and type follow the same radio-mode rule as RetrieveRecord, so the popup
            // works on what a query would show.
            string strSaleOffice = cobSaleArea.ControlValue.ToString();
            string strKeyValue = string.Empty;
            string strType = string.Empty;
            string strtitle = string.Empty;
            if (strRetrieveBy == "1")  //按经销商设置
            {
                strKeyValue = qsDealerCode.ControlValue.ToString();        //经销商Code
                string strDealer = qsDealerCode.DisplayValue;
                String strSaleOfficeArea = cobSaleArea.DisplayValue;
                // The title template's #0# placeholder gets the dealer display text and #1# gets
                // the sale-area display text.
                strtitle = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_100_111_01");
                strtitle = strtitle.Replace("#0#", strDealer);
                strtitle = strtitle.Replace("#1#", strSaleOfficeArea);

                strType = "Dealer";
            }
            else
            {
                strKeyValue = qsTransGroupCode.ControlValue.ToString();    //车系Code 
                string strTransGroup = qsTransGroupCode.DisplayValue;
                // The series title template only fills #0#, with the series display text.
                strtitle = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_100_111_02");
                strtitle = strtitle.Replace("#0#", strTransGroup);

                strType = "TransGroup";
            }
            // With no key or no sale area chosen, no popup opens and nothing is shown.
            if (strKeyValue == string.Empty || strSaleOffice == string.Empty)
            {
                return;
            }
            UI_SAL_100_111_01 popupForm = new UI_SAL_100_111_01(strKeyValue, strSaleOffice, strType);
            popupForm.Text = strtitle;
            this.PopUpForm(popupForm);
        }

        /// <summary>
        /// 批量维护受环球所有经销商（包括所有销售区域）限制的车型
        /// </summary>
        private void OpenAllSet()
        {
            // The title is the same in both branches; only customer group ID 15 gets
            // UI_SAL_100_111_04 instead of UI_SAL_100_111_03.
            if (RunTimeInformation.CustomerGroupID != 15)
            {
                string strTitle = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_100_111_03");
                UI_SAL_100_111_03 popupForm = new UI_SAL_100_111_03();
                popupForm.Text = strTitle;
                this.PopUpForm(popupForm);
            }
            else
            {
                string strTitle = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_100_111_03");
                UI_SAL_100_111_04 popupForm = new UI_SAL_100_111_04();
                popupForm.Text = strTitle;
                this.PopUpForm(popupForm);
            }
        }
        #endregion 自定义函数

    }
}
