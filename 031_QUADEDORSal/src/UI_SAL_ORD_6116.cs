/*
 * A query screen that filters a pre-sale summary by date range, organization, dealer and product
 * attributes and shows the result in the inherited grid dgvMaintain. The constructor caches the
 * current user, company, language and sale office and gets one login key per service proxy. The
 * Load handler sorts the user into an identify code from "0" to "3", derives nUnitID from it,
 * fills the organization and dealer pickers and binds the brand, vehicle, sale type and color
 * pickers as a cascade. Double-click handlers clear and rebind the pickers below the one that
 * changed. The retrieve button builds a twelve-slot condition array, calls the query template
 * service, binds the first table with summed and grouped columns, then sets two header rows from
 * GetMultiHeaders.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6116 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 法人ID
        /// </summary>
        decimal nUnitID = 0;


        /// <summary>
        /// 用户身份标识
        /// 0：省级销售管理人员
        /// 1：客户服务中心
        /// 2：法人员工
        /// 3：经销商
        /// </summary>
        private string identify = "";

        /// <summary>
        /// Organization code last read from qsInst by SetDealer. It stays "" until that read
        /// happens and is passed as the second parameter of the dealer list query. A branch that
        /// skips the read reuses whatever value is already here.
        /// </summary>
        string vInstCode = "";
        /// <summary>
        /// 公司ID
        /// </summary>
        decimal nCompanyID = 0;
        /// <summary>
        /// 语言
        /// </summary>
        string vLanguageCode = "";
        /// <summary>
        /// 用户ID
        /// </summary>
        decimal nUserID = 0;
        /// <summary>
        /// 销售办法人ID
        /// </summary>
        decimal nSaleOfficeID = 0;

        /// <summary>
        /// One login key per proxy namespace. The constructor replaces these initial objects with
        /// base.GetLoginKey results. loginKey supplies LanguageCode to the product pickers and is
        /// used by the query template call. systLogin goes to the system client and dealerLogin to
        /// the dealer client.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();

        
        public UI_SAL_ORD_6116()
        {
            // The designer code runs first, so every picker and its double-click handler exists
            // before any field below is read or bound.
            InitializeComponent();

            nUserID = QUADEDOR.Global.RunTimeInformation.Userid;
            nCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            vLanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            // The sale office is looked up from the current user id. nSaleOfficeID is the unit for
            // identify codes "0" and "1", a parameter of the organization list, and the
            // organization filter used when qsInst is empty at retrieve time.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC bdc = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
            nSaleOfficeID = bdc.ID;
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            systLogin = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            dealerLogin = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            
            dgvMaintain.RegisterCellPaintingEvent();
        }

        private void UI_SAL_ORD_6116_Load(object sender, EventArgs e)
        {
            // Every later step branches on identify, so the user must be classified before
            // anything else runs.
            SetUserDestiny();
            // Sale-office and customer-service users scope the product pickers by sale office,
            // while company staff and dealers scope them by company. For example, identify "1"
            // with a sale office ID of 12 gives nUnitID 12.
            if (identify.Equals("0") || identify.Equals("1"))
            {
                nUnitID = nSaleOfficeID;
            }
            else
            {
                nUnitID = nCompanyID;
            }
            // SetDealer reads qsInst's value and code, so the organization picker has to be filled
            // first.
            SetOrgan(qsInst);
            SetDealer(qsDealer);

            //品牌
            qsBrand.BindingSource("6122", new string[] { loginKey.LanguageCode, nUnitID.ToString() }, "NBrand", "VBrandText", "VBrand", true);
            //排量
            qsEmission.BindingSource("6124", new string[] { loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "nEmission", "vEmissionText", "vEmission", true);
            //车型
            string strBrand=qsBrand.CodeValue.ToString();
            // Nothing is chosen at load, so CodeValue is normally empty. "%" is sent in its place,
            // the same placeholder the retrieve method uses for an unselected product filter.
            if(strBrand=="")
            {
                strBrand="%";
            }
            // Vehicle list parameters, in order: unit, brand code (or "%"), and language.
            qsVehicle.BindingSource("6119", new string[] { nUnitID.ToString(), strBrand, loginKey.LanguageCode }, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);
            //销售车型
            string strvVehicleType=qsVehicle.CodeValue.ToString();
            if (strvVehicleType == "")
            {
                strvVehicleType = "%";
            }
            // The sale type list depends on both brand and vehicle, so both codes are computed
            // before it is bound.
            qsSaleType.BindingSource("6120", new string[] { nUnitID.ToString(), strBrand, strvVehicleType, loginKey.LanguageCode }, "NSalType", "VSalTypeText", "VSalType", true);
            //颜色
            string strSaleType=qsSaleType.CodeValue.ToString();
            if(strSaleType=="")
            {
                strSaleType="%";
            }
            // The color list depends only on the sale type code and the language.
            qsColor.BindingSource("6125", new string[] { strSaleType, loginKey.LanguageCode }, "NColor", "VColorText", "VColor", true);

            // The date range is set last, after all picker sources are bound.
            SetBeginDateAndEndDate();
            
        }

        #region 页面加载

        /// <summary>
        /// 确定用户身份
        /// 0：省级销售管理人员
        /// 1：客户服务中心
        /// 2：法人员工
        /// 3：经销商
        /// </summary>
        private void SetUserDestiny()
        {
            // The "B10" relation is checked first. A flagged user is a dealer ("3") whatever other
            // relations they have. Otherwise the "A10" relation and a system service call decide
            // between "0" and "1". Every remaining case, including a failed service call, ends as
            // "2".
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "B10");
            if (dc.VChoiceFlag)
            {
                identify = "3";
            }
            else
            {
                dc = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                if (dc.VChoiceFlag)
                {
                    // The client is created inside a using block so it is disposed whether or not
                    // IsPersonBelongToSaleOffice throws.
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (proxy.IsPersonBelongToSaleOffice(systLogin))
                            {
                                //销售办人员
                                identify = "0";
                            }
                            else
                            {
                                //客户服务中心
                                identify = "1";
                            }
                        }
                        catch (Exception ex)
                        {
                            // When the call fails, a warning is shown and the user is treated as
                            // company staff. That sets nUnitID to nCompanyID and leaves the
                            // organization picker editable.
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            identify = "2";
                        }
                    }
                }
                else
                {
                    identify = "2";
                }
            }

        }
        /// <summary>
        /// 设置法人的数据源
        /// </summary>
        private void SetOrgan(SOLRIFEN.UI.UserControls.QuickSelect quickselect)
        {
            // The picker starts enabled. Only the "1" and "3" branches lock it, so "0" and "2"
            // users can pick any organization.
            quickselect.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))

            {
                string[] sqlParam={vLanguageCode,nSaleOfficeID.ToString()};
                // Binds a selectable list of organizations under nSaleOfficeID in the user's
                // language. This BindingSource call takes the column names first and the query id
                // fourth, unlike the product picker calls.
                quickselect.BindingSource("VInstName", "nInstId", "NMainID", "6126",sqlParam,"Vinstcode");
            }
            else if (identify.Equals("1"))

            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                dc = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                // A customer-service user gets the organization tied to their "A10" relation as a
                // fixed value. ControlValue is set as an array of ID, name and code.
                if (dc.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC org = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            org = proxy.GetBusinessInstitutionById(dc.NOrgID,systLogin);
                            quickselect.ControlValue = new string[]{org.ID.ToString(),org.VInstName,org.VInstCode};
                        }
                        catch (Exception ex)
                        {
                            // If the lookup fails, the picker stays empty, yet it is still
                            // disabled below.
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
                // The picker is locked even when the relation flag is false or the lookup failed.
                quickselect.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                // A dealer user's organization is found in two steps: the dealer record for the
                // person, then the business institution named by its NOrgan.
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dc = client.GetDealerByPerson(nUserID,dealerLogin);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC org = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                        {
                            // The inner try means a failed institution lookup gives one warning,
                            // not two. The outer catch only handles a failed dealer lookup, in
                            // which case the inner call is never reached.
                            try
                            {
                                org = proxy.GetBusinessInstitutionById(dc.NOrgan,systLogin);
                                quickselect.ControlValue = new string[] { org.ID.ToString(), org.VInstName, org.VInstCode };
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
 
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                // The picker is locked for dealers whether or not the lookups succeeded.
                quickselect.Enabled = false;
            }

        }
        /// <summary>
        /// 设置经销商数据源
        /// </summary>
        private void SetDealer(SOLRIFEN.UI.UserControls.QuickSelect quickSelect)
        {

            // Both branches bind the same dealer query with the same parameter order. The only
            // difference is whether vInstCode is refreshed from qsInst first. With qsInst empty,
            // the earlier vInstCode (initially "") is sent.
            if (identify.Equals("0") || identify.Equals("2"))
            {
                if (qsInst.ControlValue != null && !qsInst.ControlValue.Equals(""))
                {
                    vInstCode = qsInst.CodeValue;
                    string[] sqlParam={vLanguageCode,vInstCode,nCompanyID.ToString()};
                    quickSelect.BindingSource("6117", sqlParam, "nDealerId", "VDealerName", "VDealerCode", true);
                }
                else
                {
                    string[] sqlParam={ vLanguageCode,vInstCode,nCompanyID.ToString()};
                    quickSelect.BindingSource("6117", sqlParam, "nDealerId", "VDealerName", "VDealerCode", true);
                }
            }
            else if (identify.Equals("1"))
            {
                // For "1" users, SetOrgan has already filled and locked qsInst, so its code is
                // read directly.
                vInstCode = qsInst.CodeValue;
                string[] sqlParam={vLanguageCode,vInstCode,nCompanyID.ToString()};
                quickSelect.BindingSource("6117", sqlParam, "nDealerId", "VDealerName", "VDealerCode", true);
            }
            else if (identify.Equals("3"))
            {
                // A dealer user sees only their own dealer as ID, name and code, and the picker is
                // locked. If the call throws, the picker stays empty and enabled.
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = client.GetDealerByPerson(nUserID,dealerLogin);
                        quickSelect.ControlValue = new string[]{dc.ID.ToString(),dc.VDealerName,dc.VDealer};
                        quickSelect.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }

            }
        }
        /// <summary>
        /// 设置开始日期和结束日期的默认值
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            int year,month;
            // Both bounds come from GlobalClass.GetSysDate rather than the local clock.
            DateTime sysTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            year = sysTime.Year;
            month=SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month;
            // The range covers the whole current month. DaysInMonth handles month lengths and leap
            // years, so February of a leap year ends on day 29.
            dtBegin.ControlValue =new DateTime( year,month,1);
            dtEnd.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }
        #endregion

        #region 级联
        //区域
        private bool qsInst_UserAfterDoubleClick()
        {
            // The dealer is cleared before the rebind so a dealer from the previously chosen
            // organization does not stay selected.
            qsDealer.Clear();
            SetDealer(qsDealer);
            return false;
        }
        //品牌
        private bool qsBrand_UserAfterDoubleClick()
        {
            // A brand change invalidates all three dependent pickers. The rebinds run top-down
            // because each one reads the CodeValue of the picker above it.
            qsVehicle.Clear();
            qsSaleType.Clear();
            qsColor.Clear();
            SetVechicleType();
            SetSaleType();
            SetColor();
            return false;
        }
        //车型
        private bool qsVehicle_UserAfterDoubleClick()
        {
            // A vehicle change leaves brand alone and refreshes only sale type and color.
            qsSaleType.Clear();
            qsColor.Clear();
            SetSaleType();
            SetColor();
            return false;
        }
        //销售车型
        private bool qsSaleType_UserAfterDoubleClick()
        {
            // Only color depends on sale type, so only color is cleared and rebound.
            qsColor.Clear();
            SetColor();
            return false;
        }

        /// <summary>
        /// 级联 车型数据源
        /// </summary>
        private void SetVechicleType()
        {
            string strBrand = qsBrand.CodeValue.ToString();
             if(strBrand=="")
             {
                 strBrand = "%";
             }
            // Parameters match the Load handler: unit, brand code or "%", and language.
            qsVehicle.BindingSource("6119", new string[] { nUnitID.ToString(), strBrand, loginKey.LanguageCode }, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);
            string strvVehicleType = qsVehicle.CodeValue.ToString();
            if (strvVehicleType == "")
            {
                strvVehicleType = "%";
            }
            // This also rebinds the sale type list with the same parameters SetSaleType uses, from
            // the vehicle code just read back.
            qsSaleType.BindingSource("6120", new string[] { nUnitID.ToString(), strBrand, strvVehicleType, loginKey.LanguageCode }, "NSalType", "VSalTypeText", "VSalType", true);
        }

        /// <summary>
        /// 级联 销售车型的数据源
        /// </summary>
        private void SetSaleType()
        {
            string strBrand = qsBrand.CodeValue.ToString();
            if (strBrand == "")
            {
                strBrand = "%";
            }
            string strvVehicleType = qsVehicle.CodeValue.ToString();
            if (strvVehicleType == "")
            {
                strvVehicleType = "%";
            }
            qsSaleType.BindingSource("6120", new string[] { nUnitID.ToString(), strBrand, strvVehicleType, loginKey.LanguageCode }, "NSalType", "VSalTypeText", "VSalType", true);
        }

        /// <summary>
        /// 级联 颜色数据源
        /// </summary>
        private void SetColor()
        {
            // An empty sale type code becomes "%", giving the color list the same placeholder as
            // the other cascade steps.
            string nSaleType = qsSaleType.CodeValue.ToString();
            if(nSaleType=="")
            {
                nSaleType = "%";
            }
            qsColor.BindingSource("6125", new string[] {nSaleType, loginKey.LanguageCode }, "NColor", "VColorText", "VColor", true);
        }
        #endregion

        #region 功能按钮
        /// <summary>
        /// Overrides the base form's button hook. The array assigned to CommonButtons holds the six
        /// toolbar buttons this form offers.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.CopyRecord,
                ToolButton.Refresh,
                ToolButton.Close
            };
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The service receives conditions by position: 0 begin date, 1 end date, 2
            // organization, 3 dealer, 4 brand, 5 emission, 6 vehicle, 7 sale type, 8 color, 9
            // query type, 10 company, 11 language.
            string[] conditions = new string[12];
            string beginDate, endDate, sql;
            DataSet ds = new DataSet();
            List<CellExpCompute> cellExpList;
            List<ExpGroupColumn> groupColumnList;

            DateTime dateTimeStr = Convert.ToDateTime(dtBegin.ControlValue);
            beginDate = dateTimeStr.ToString("yyyy-MM-dd");
            endDate = Convert.ToDateTime(dtEnd.ControlValue).ToString("yyyy-MM-dd");
            // Plain string comparison works because zero-padded yyyy-MM-dd text sorts in date
            // order. For example, month 03 day 01 against month 02 day 28 of the same year
            // compares greater, so a warning is shown and no query runs.
            if (beginDate.CompareTo(endDate) > 0)
            {
                MessageBoxHelper.MessageBoxWarning("10541");
                return false;
            }

            //开始日期
            conditions[0] = beginDate;
            //结束日期
            conditions[1] = endDate;

            //区域
            if (qsInst.ControlValue != null && qsInst.ControlValue.ToString() != "")
            {
                // Organization and dealer are sent as numeric IDs converted from ControlValue. The
                // product filters below send codes instead.
                conditions[2] = Convert.ToDecimal(qsInst.ControlValue).ToString();
            }
            else
            {
                // With no organization chosen, the query falls back to the user's sale office.
                conditions[2] = nSaleOfficeID.ToString();
            }
            //经销商
            if (qsDealer.ControlValue != null && qsDealer.ControlValue.ToString() != "")
            {
                conditions[3] = Convert.ToDecimal(qsDealer.ControlValue).ToString();
            }
            else
            {
                // "0" is sent when no dealer is chosen.
                conditions[3] = "0";
            }
            //品牌
            if (qsBrand.ControlValue != null && qsBrand.ControlValue.ToString() != "")
            {
                // Each product filter sends the picked code, or "%" when its picker is empty.
                conditions[4] = qsBrand.CodeValue.ToString();
            }
            else
            {
                conditions[4] = "%";
            }
            //排量
            if (qsEmission.ControlValue != null && qsEmission.ControlValue.ToString() != "")
            {
                conditions[5] = qsEmission.CodeValue.ToString();
            }
            else
            {
                conditions[5] = "%";
            }
            //车型
            if (qsVehicle.ControlValue != null && qsVehicle.ControlValue.ToString() != "")
            {
                conditions[6] = qsVehicle.CodeValue.ToString();
            }
            else
            {
                conditions[6] = "%";
            }
            //销售车型
            if (qsSaleType.ControlValue != null && qsSaleType.ControlValue.ToString() != "")
            {
                conditions[7] = qsSaleType.CodeValue.ToString();
            }
            else
            {
                conditions[7] = "%";
            }

            //颜色
            if (qsColor.ControlValue != null && qsColor.ControlValue.ToString() != "")
            {
                conditions[8] = qsColor.CodeValue.ToString();
            }
            else
            {
                conditions[8] = "%";
            }
            //查询类型
            conditions[9] = rbQueryType.ControlValue.ToString();
            // Company and language fill the last two slots whatever the picker values are.
            conditions[10] = nCompanyID.ToString();
            conditions[11] = vLanguageCode;

            sql = "";
            ds = new DataSet();
            cellExpList = new List<CellExpCompute>();
            // These five quantity columns are summed. GetMultiHeaders ends each header row with
            // five labels for them.
            cellExpList.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
            cellExpList.Add(new CellExpCommon("preSaleQty", CellExpCommon.eExpression.Sum));
            cellExpList.Add(new CellExpCommon("preSaleWaitingQty", CellExpCommon.eExpression.Sum));
            cellExpList.Add(new CellExpCommon("subscription", CellExpCommon.eExpression.Sum));
            cellExpList.Add(new CellExpCommon("unSubscription", CellExpCommon.eExpression.Sum));

            groupColumnList = new List<ExpGroupColumn>();

            //按产品查询
            if (rbQueryType.ControlValue.ToString() == "0")
            {
                // Query type "0" binds under the key "PreSaleSummaryQuery2", clears TransGroup and
                // groups rows by three organization levels.
                sql = "PreSaleSummaryQuery2";

                //转换组
                dgvMaintain.TransGroup = "";

                groupColumnList.Clear();
                groupColumnList.Add(new ExpGroupColumn("VInst1", "VInst1Text", "vSalOffice"));
                groupColumnList.Add(new ExpGroupColumn("VInst2", "VInst2Text", "vinstcode"));
                groupColumnList.Add(new ExpGroupColumn("VInst3", "VInst3Text", "orgDesc"));
            }
            else
            {
                // Any other query type binds under "PreSaleSummaryQuery" with TransGroup "SAL01".
                // Rows are grouped by brand, emission, vehicle type and sale type, and the brand
                // group takes VBrandOrder as a fourth argument.
                sql = "PreSaleSummaryQuery";

                //转换组
                dgvMaintain.TransGroup = "SAL01";
                groupColumnList.Clear();
                groupColumnList.Add(new ExpGroupColumn("VBrand", "VBrandText", "VBrand", "VBrandOrder"));
                groupColumnList.Add(new ExpGroupColumn("VEmission", "VEmissionText", "VEmission"));
                groupColumnList.Add(new ExpGroupColumn("VVehicleType", "VVehicleType", "VVehicleType"));
                groupColumnList.Add(new ExpGroupColumn("VSalType", "VSalType", "VSalType"));
            }
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The template id is a fixed literal. The first array argument is sent empty,
                    // and all filtering travels in conditions.
                    ds = proxy.GetQueryResultsFromTemplate(new decimal(20028494), new string[] { }, conditions, loginKey);
                    // The grid is only rebound when a table comes back. Otherwise it keeps its
                    // previous content.
                    if (ds.Tables.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource(sql, ds.Tables[0], cellExpList, groupColumnList, true);
                    }
                    // The "#" format is applied to every column of the grid, even when no new
                    // table was bound.
                    for (int i = 0; i < this.dgvMaintain.Columns.Count; i++)
                    {
                        this.dgvMaintain.SetColumnFormat(this.dgvMaintain.Columns[i].Name, "#");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            // Headers are rebuilt after the try block, so this also runs when the query threw.
            SetMultiHeaders1();
            return false;
        }

        /// <summary>
        /// 初始化EXCEL表头数据
        /// </summary>
        private void SetMultiHeaders1()
        {
            List<string>[] headers = this.GetMultiHeaders();
            dgvMaintain.SetMultiHeaderText(headers);
        }

        /// <summary>
        /// 获取EXCEL表头数据
        /// </summary>
        /// <returns></returns>
        private List<string>[] GetMultiHeaders()
        {

            // Two header rows are built. Each label is added to a row only if its grid column
            // exists and is visible, so the rows line up with the shown columns.
            List<string>[] exportHeaders = new List<string>[2];

            for (int i = 0; i < exportHeaders.Length; i++)
            {
                exportHeaders[i] = new List<string>();
            }

            // Three label sets are loaded by name: quantity labels, product labels and dealer
            // labels.
            PreSaleSummaryQuery labRetrieveText = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<PreSaleSummaryQuery>("PreSaleSummaryQuery");
            PickPlanFinishInfoMulti0 pickPlanFinishInfoMulti0 = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");

            PickPlanFinishInfoMulti pickPlanFinishInfoMulti = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<PickPlanFinishInfoMulti>("PickPlanFinishInfoMulti");
            List<string> MultiHeaders1 = exportHeaders[0];

            // 按产品查询
            string dataType = rbQueryType.ControlValue.ToString();
            // Each label is added only when the grid column exists and is visible. A missing
            // column is skipped instead of causing a null access on Visible.
            if (dataType.Equals("1"))
            {
                // 品牌
                if (null != dgvMaintain.Columns["VBrand"] && dgvMaintain.Columns["VBrand"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti0.VBrand);
                }
                if (null != dgvMaintain.Columns["VBrandText"] && dgvMaintain.Columns["VBrandText"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti0.VBrandText);
                }
                //排量
                if (null != dgvMaintain.Columns["VEmission"] && dgvMaintain.Columns["VEmission"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti0.VEmission);
                }
                if (null != dgvMaintain.Columns["VEmissionText"] && dgvMaintain.Columns["VEmissionText"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti0.VEmissionText);
                }
                //车型
                if (null != dgvMaintain.Columns["VVehicleType"] && dgvMaintain.Columns["VVehicleType"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti0.VVehicleType);
                }
                if (null != dgvMaintain.Columns["VVehicleTypeText"] && dgvMaintain.Columns["VVehicleTypeText"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti0.VVehicleTypeText);
                }

                //销售车型
                if (null != dgvMaintain.Columns["VSalType"] && dgvMaintain.Columns["VSalType"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti0.VSalType);
                }
                if (null != dgvMaintain.Columns["VSalTypeText"] && dgvMaintain.Columns["VSalTypeText"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti0.VSalTypeText);
                }


                //颜色
                if (null != dgvMaintain.Columns["VColor"] && dgvMaintain.Columns["VColor"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti0.VColor);
                }
                if (null != dgvMaintain.Columns["VColorText"] && dgvMaintain.Columns["VColorText"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti0.VColorText);
                }
            }


            // Dealer labels are added only for query type "0".
            if (dataType.Equals("0"))
            {
                // 经销商(销售网点)
                if (null != dgvMaintain.Columns["VDealer"] && dgvMaintain.Columns["VDealer"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti.VDealer);
                }
                if (null != dgvMaintain.Columns["VDealerText"] && dgvMaintain.Columns["VDealerText"].Visible)
                {
                    MultiHeaders1.Add(pickPlanFinishInfoMulti.VDealerText);
                }
            }


            // The first row ends with five quantity labels, matching the five summed columns that
            // also end the second row.
            MultiHeaders1.Add(labRetrieveText.NQty);
            MultiHeaders1.Add(labRetrieveText.PreSaleQty);
            MultiHeaders1.Add(labRetrieveText.PreSaleWaiting);
            MultiHeaders1.Add(labRetrieveText.PreSaleWaiting);
            MultiHeaders1.Add(labRetrieveText.PreSaleWaiting);

            // The second row repeats the visibility checks of the first row, so both rows hold the
            // same number of leading labels.
            List<string> MultiHeaders2 = exportHeaders[1];
            // 按产品查询
            if (dataType.Equals("1"))
            {
                // 品牌
                if (null != dgvMaintain.Columns["VBrand"] && dgvMaintain.Columns["VBrand"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti0.VBrand);
                }
                if (null != dgvMaintain.Columns["VBrandText"] && dgvMaintain.Columns["VBrandText"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti0.VBrandText);
                }
                //排量
                if (null != dgvMaintain.Columns["VEmission"] && dgvMaintain.Columns["VEmission"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti0.VEmission);
                }
                if (null != dgvMaintain.Columns["VEmissionText"] && dgvMaintain.Columns["VEmissionText"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti0.VEmissionText);
                }
                //车型
                if (null != dgvMaintain.Columns["VVehicleType"] && dgvMaintain.Columns["VVehicleType"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti0.VVehicleType);
                }
                if (null != dgvMaintain.Columns["VVehicleTypeText"] && dgvMaintain.Columns["VVehicleTypeText"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti0.VVehicleTypeText);
                }

                //销售车型
                if (null != dgvMaintain.Columns["VSalType"] && dgvMaintain.Columns["VSalType"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti0.VSalType);
                }
                if (null != dgvMaintain.Columns["VSalTypeText"] && dgvMaintain.Columns["VSalTypeText"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti0.VSalTypeText);
                }


                //颜色
                if (null != dgvMaintain.Columns["VColor"] && dgvMaintain.Columns["VColor"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti0.VColor);
                }
                if (null != dgvMaintain.Columns["VColorText"] && dgvMaintain.Columns["VColorText"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti0.VColorText);
                }
            }


            if (dataType.Equals("0"))
            {
                // 经销商(销售网点)
                if (null != dgvMaintain.Columns["VDealer"] && dgvMaintain.Columns["VDealer"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti.VDealer);
                }
                if (null != dgvMaintain.Columns["VDealerText"] && dgvMaintain.Columns["VDealerText"].Visible)
                {
                    MultiHeaders2.Add(pickPlanFinishInfoMulti.VDealerText);
                }

            }

            // Here each summed column gets its own label, in the same order as cellExpList:
            // quantity, pre-sale, pre-sale waiting, subscription, unsubscription.
            MultiHeaders2.Add(labRetrieveText.NQty);
            MultiHeaders2.Add(labRetrieveText.PreSaleQty);
            MultiHeaders2.Add(labRetrieveText.Presalewaitingqty);
            MultiHeaders2.Add(labRetrieveText.Subscription);
            MultiHeaders2.Add(labRetrieveText.UnSubscription);

            return exportHeaders;
        }
        #endregion

    }
}
