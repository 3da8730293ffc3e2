/*
 * A sales report form that filters by area, dealer, date range, sale type, colour, series and
 * product code, and shows the results in a grid grouped by region and area. On construction it
 * reads three login keys, fills the lookup boxes, works out the operator's identify level from
 * organization links, and then presets or locks the area and dealer boxes for that level. When the
 * form is shown, the date range defaults to the start of the current month through the system
 * date. Retrieve copies the filters into fields and runs a template query. A double-click opens a
 * detail popup built from those stored fields, so it reflects the last retrieve, not what the
 * boxes show now.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.UserControls.Grid.Expression;
    using SOLRIFEN.UI.UserControls.Grid.Headers;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.DealerSVCProxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.Proxy.SystemSvcProxy;
    using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

    /// <summary>
    /// The grid, the retrieve button, the filter group box and the layout panels come from DGMF.
    /// This class adds the filter controls and their data wiring.
    /// </summary>
    public class UI_SAL_REP_0001 : DGMF
    {
        //identify:0 区域和自己同级和自己是市场销售处的员工，1 区域和自己同级，2 区域和自己不同级，3 自己是经销商的员工
        private string identify = "";
        private IContainer components = null;
        /// <summary>
        /// The default instance is replaced in MyInit by base.GetLoginKey. Each proxy namespace
        /// declares its own LoginKey type, so the form keeps one key per service client.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        /// <summary>
        /// Assigned in MyInit. Its CompanyId, LanguageCode and OperatorId feed every lookup binding
        /// and the report query, so it must be set before BindingMySource runs.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Holds the ID of the operator's sale office, or stays 0 when none is found. SetOrgan uses
        /// it to bind the area list, and SetDealer falls back to it when no area is chosen.
        /// </summary>
        private decimal nSaleOffice = 0;
        private QuickSelect qsDealer;
        private QuickSelect qsArea;
        private QuickSelect qsPdtseries;
        private QuickSelect qsColor;
        private QuickSelect qsProductCode;
        private QuickSelect qsSaleType;
        /// <summary>
        /// Only DoQuery writes these two fields. _nDealerID is also the dealer used by a
        /// double-click when the row's ndealerid cannot be parsed.
        /// </summary>
        private decimal _nOrgan = 0;
        private decimal _nDealerID = 0;

        /// <summary>
        /// 开始日期
        /// </summary>
        private string _vBeginDate = string.Empty;
        /// <summary>
        /// 结束日期
        /// </summary>
        private string _vEndDate = string.Empty;
        /// <summary>
        /// DoQuery stores "%" in these fields when the matching box is empty. Before the first
        /// retrieve they are empty strings, and a double-click passes them to the popup as they
        /// are.
        /// </summary>
        private string _vPdtseries = string.Empty;
        private string _vSaleType = string.Empty;
        private string _vColor = string.Empty;
        private string _vProductCode = string.Empty;
        private TwoDateControl tdtDate;

        public UI_SAL_REP_0001()
        {
            // InitializeComponent must run first, because MyInit binds data into the QuickSelect
            // controls it creates.
            this.InitializeComponent();
            this.MyInit();
        }

        private void MyInit()
        {
            // The keys are fetched before BindingMySource, because every lookup binding reads
            // loginKey.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.dealerLogin = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.systLogin = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            this.Shown += new EventHandler(this.UI_SAL_REP_0001_Shown);

            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // The cell-painting registration and the double-click handler are attached once here.
            // Later calls to SetDataSource rebind data on the same grid.
            this.dgvMaintain.RegisterCellPaintingEvent();
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
            this.BindingMySource();
        }

        protected override void GetButtons()
        {
            // These four common buttons plus one self-defined "AddGuest" button make up the
            // toolbar. ToolStripItemClick handles the extra button.
            ToolButton[] buttonArray1 = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Preview, ToolButton.Close };
            base.CommonButtons = buttonArray1;
            string[][] textArray2 = new string[][] { new string[] { "AddGuest" } };
            base.SelfDefineButtons = textArray2;
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool flag1 = true;
            // Only index 91 has an action here, and it runs DoAddGuest. Every other index returns
            // true without doing anything.
            if (btnIndex == 91)
            {
                this.DoAddGuest();
            }
            return flag1;
        }

        
        private void UI_SAL_REP_0001_Shown(object sender, EventArgs e)
        {
            // Example: if the system date is the 17th of a month, the range runs from the 1st of
            // that month to the 17th. TruncDateTime with MonthBegin produces the first day.
            DateTime time1 = GlobalClass.GetSysDate();
            this.tdtDate.SetDefaultValue(GlobalClass.TruncDateTime(time1, DateTimeType.MonthBegin), time1);
            // Binding with only the layout name gives the grid its columns before any query runs.
            // The headers are then rebuilt on top of that layout.
            this.dgvMaintain.SetDataSource("DO_UI_SAL_REP_0001");
            this.SetMultiHeaders();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row or column index -1 means a header was clicked, and header clicks open nothing.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            decimal nOrgID = new decimal(0);
            // The dealer comes from the clicked row. If the text does not parse as a decimal, the
            // dealer chosen at the last retrieve is used instead.
            bool tOrgID = decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["ndealerid"].Value.ToString(), out nOrgID);
            string nOrderType = string.Empty;
            // Column n6 maps to order type "10" and n7 to "20". Any other column leaves the type
            // as an empty string, and the popup opens anyway.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "n6")
            {
                nOrderType = "10";
            }
            else if (dgvMaintain.Columns[e.ColumnIndex].Name == "n7")
            {
                nOrderType = "20";
            }
            //打开ordertype为10或者20的POP
            UI_SAL_REP_0001_01 frm = new UI_SAL_REP_0001_01(nOrderType, this._vBeginDate, this._vEndDate, tOrgID ? nOrgID : this._nDealerID, this._vPdtseries, this._vSaleType, this._vColor,
                           this._vProductCode);
            this.PopUpForm(frm);
        }


        private void DoQuery()
        {
            // The filters are copied into fields so the double-click popup can reuse exactly what
            // this query used.
            _vBeginDate = this.tdtDate.BeginValueS;
            _vEndDate = this.tdtDate.EndValueS;
            this._nOrgan = this.qsArea.ControlValueDecimal;
            this._nDealerID = this.qsDealer.ControlValueDecimal;
            this._vPdtseries = string.IsNullOrEmpty(this.qsPdtseries.ControlValueString) ? "%" : this.qsPdtseries.ControlValueString;//--车系
            this._vSaleType = string.IsNullOrEmpty(this.qsSaleType.ControlValueString) ? "%" : this.qsSaleType.ControlValueString;//--销售车型
            this._vColor = string.IsNullOrEmpty(this.qsColor.ControlValueString) ? "%" : this.qsColor.ControlValueString;// --颜色
            this._vProductCode = string.IsNullOrEmpty(this.qsProductCode.ControlValueString) ? "%" : this.qsProductCode.ControlValueString;// --产品代码
            // The parameters are positional, so this order of ten strings must match what query
            // 21724638 expects. Area and dealer pass "0" when nothing is selected, because
            // ControlValueDecimal then gives 0.
            string[] parmStrings = new string[] { _vBeginDate, _vEndDate, _nOrgan.ToString(), _nDealerID.ToString(), _vPdtseries, _vSaleType, _vColor, _vProductCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode };

            var col = new List<CellExpCompute>();
            // All ten numeric columns N1 to N10 get eExpression.None.
            col.Add(new CellExpCommon("N1", CellExpCommon.eExpression.None));
            col.Add(new CellExpCommon("N2", CellExpCommon.eExpression.None));
            col.Add(new CellExpCommon("N3", CellExpCommon.eExpression.None));
            col.Add(new CellExpCommon("N4", CellExpCommon.eExpression.None));
            col.Add(new CellExpCommon("N5", CellExpCommon.eExpression.None));
            col.Add(new CellExpCommon("N6", CellExpCommon.eExpression.None));
            col.Add(new CellExpCommon("N7", CellExpCommon.eExpression.None));
            col.Add(new CellExpCommon("N8", CellExpCommon.eExpression.None));
            col.Add(new CellExpCommon("N9", CellExpCommon.eExpression.None));
            col.Add(new CellExpCommon("N10", CellExpCommon.eExpression.None));


            var vexpgc = new List<ExpGroupColumn>();
            // Rows are grouped first by vinst2name and then by vinst4name. The second argument of
            // each group is its caption.
            vexpgc.Add(new ExpGroupColumn("vinst2name", "大区"));
            vexpgc.Add(new ExpGroupColumn("vinst4name", "区域"));

            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = client.GetQueryResultsByQueryID(21724638, parmStrings, this.loginKey);
                    // A null DataSet or one with no tables leaves the grid showing its previous
                    // contents. Only the first table is displayed.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dgvMaintain.SetDataSource("DO_UI_SAL_REP_0001", ds.Tables[0], col, vexpgc, true);
                        SetMultiHeaders();
                    }
                }
                catch (Exception ee)
                {
                    // A failed query shows an error box and leaves the grid unchanged. The finally
                    // block closes the client before the using block disposes it.
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    client.Close();
                }
            }
        }



        private void DoAddGuest()
        {
            UI_SAL_REP_0001_02 frm = new UI_SAL_REP_0001_02();
            this.PopUpForm(frm);
        }

        private void BindingMySource()
        {
            //销售类型
            this.qsSaleType.BindingSource("9960", new string[] { this.loginKey.LanguageCode, "%", this.loginKey.CompanyId.ToString() }, "VSalType", "VSalTypeText", "VSalType", true);
            //车身颜色
            this.qsColor.BindingSource("22911", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, "006" }, "VProductItemValue", "vitemvaluetext", "VProductItemValue", true);
            //系列
            this.qsPdtseries.BindingSource("22911", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, "014" }, "VProductItemValue", "vitemvaluetext", "VProductItemValue", true);
            //产品代码
            this.qsProductCode.BindingSource("101194", new string[] { this.loginKey.CompanyId.ToString() }, "vproductcode", "vProductText", true);

            //加载区域和经销商
            this.IdentifyJudge();
            this.nSaleOffice = 0;
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC bi = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
            // If no sale office is returned, nSaleOffice stays 0 from the previous line.
            bi = GlobalClassTDS.GetSaleOfficeByPerson(this.loginKey.OperatorId);
            if (bi != null)
            {
                this.nSaleOffice = bi.ID;

            }
            // SetOrgan runs before SetDealer, because SetDealer reads the area value and code that
            // SetOrgan may have set.
            this.SetOrgan();
            this.SetDealer();
        }

        #region 事业部、区域、经销商
        /// <summary>
        /// 做区域和经销商登录控制
        /// </summary>
        private void IdentifyJudge()
        {
            // The "B10" link is checked first. When its VChoiceFlag is set, identify becomes "3"
            // and no other check is made.
            PersonsRelatingOrganizationDC person = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (person.VChoiceFlag == true)
                identify = "3";
            else
            {
                // When the "A10" link's flag is set, the system service decides between "0" and
                // "1". Without that flag, identify becomes "2".
                person = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (person.VChoiceFlag == true)
                {
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (client.IsPersonBelongToSaleOffice(systLogin) == true)
                                identify = "0";
                            else
                                identify = "1";
                        }
                        catch (Exception ex)
                        {
                            // If IsPersonBelongToSaleOffice throws, identify stays empty. SetOrgan
                            // and SetDealer then match none of their branches, so the area box is
                            // enabled but unbound, and the dealer box holds only the empty
                            // placeholder value.
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
                else
                    identify = "2";

            }
        }
        /// <summary>
        /// 加载区域
        /// </summary>
        private void SetOrgan()
        {
            // The box is enabled up front, so only levels "1" and "3" end with it locked, each at
            // the end of its own branch.
            this.qsArea.Enabled = true;

            if (identify.Equals("0") || identify.Equals("2"))
            {
                string[] strPara = new string[2];
                strPara[0] = loginKey.LanguageCode;
                strPara[1] = nSaleOffice.ToString();
                // Levels "0" and "2" get a selectable area list. It is bound by language and sale
                // office, with NParentInstID as the parent field.
                qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", strPara, "Vinstcode");
            }
            else if (identify.Equals("1"))
            {
                PersonsRelatingOrganizationDC person = new PersonsRelatingOrganizationDC();
                person = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (person.VChoiceFlag == true)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bi = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            bi = client.GetBusinessInstitutionById(person.NOrgID, systLogin);
                            // ControlValue is set as an ID, name and code triple. SetDealer later
                            // reads CodeValue from this box.
                            this.qsArea.ControlValue = new object[] { bi.ID.ToString(), bi.VInstName, bi.VInstCode };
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
                // The box is disabled for level "1" even when the A10 flag is not set and no area
                // was preset.
                this.qsArea.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                DealerDC dealerDC = new DealerDC();
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    dealerDC = client.GetDealerByPerson(loginKey.OperatorId, this.dealerLogin);
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bInstitutionDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient client1 = ProxyInstance.GetSystemSvcClient())
                    {
                        // Level "3" derives the area from the dealer's NOrgan, so a dealer
                        // employee sees their dealer's own area locked in place.
                        bInstitutionDC = client1.GetBusinessInstitutionById(dealerDC.NOrgan, systLogin);
                        this.qsArea.ControlValue = new object[] { bInstitutionDC.ID.ToString(), bInstitutionDC.VInstName, bInstitutionDC.VInstCode };
                    }
                }
                this.qsArea.Enabled = false;
            }
        }
        /// <summary>
        /// 加载经销商
        /// </summary>
        private void SetDealer()
        {
            //QuickSelect不能绑定为空的结果集。
            this.qsDealer.ControlValue = new object[] { "", "", "" };
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // When an area is chosen, dealers are listed by the area's code. Otherwise they
                // are listed by the sale office code from GetOrganCode.
                if (this.qsArea.ControlValue != null && !this.qsArea.ControlValue.ToString().Equals(""))
                {
                    //客户下拉框（查销售公司）
                    string[] strPara = new string[] { this.qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    this.qsDealer.BindingSource("5581", strPara, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
                else
                {
                    // If nSaleOffice is 0 or the lookup fails, GetOrganCode returns "%". That
                    // value is passed as the first parameter of query 5581.
                    string strSaleOffice = GetOrganCode(this.nSaleOffice);
                    string[] strPara = new string[] { strSaleOffice, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    this.qsDealer.BindingSource("5581", strPara, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
            }
            else if (identify.Equals("1"))
            {
                // Level "1" relies on the area code that SetOrgan preset.
                string[] strPara = new string[] { this.qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                this.qsDealer.BindingSource("5581", strPara, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("3"))
            {
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    DealerDC dealerDC1 = client.GetDealerByPerson(loginKey.OperatorId, this.dealerLogin);
                    // A dealer employee's dealer is fixed to their own dealer, and the box is
                    // locked.
                    this.qsDealer.ControlValue = new object[] { dealerDC1.ID.ToString(), dealerDC1.VDealerName, dealerDC1.VDealer };
                    this.qsDealer.Enabled = false;
                }
            }
        }

        //获取办事处的编码
        private string GetOrganCode(decimal nOfficeID)
        {
            // "%" is returned whenever the institution is missing, has an empty code, or the
            // service call throws. The error is still shown in a message box.
            string strOrganID = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bi = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    bi = client.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (bi != null)
                    {
                        if (!string.IsNullOrEmpty(bi.VInstCode))
                        {
                            strOrganID = bi.VInstCode;
                        }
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
            return strOrganID;
        }
        #endregion

        private void SetMultiHeaders()
        {

            LabelText.GetDisplayTextFromRes("", "");

            // Two header rows are built, each naming the same fourteen columns. Each cell takes
            // its text from the "UI_SAL_REP_0001" resource table, keyed by name, and is tied to a
            // grid column.
            List<HeadCell>[] lHeaders = new List<HeadCell>[2];
            for (int i = 0; i < lHeaders.Length; i++)
            {
                lHeaders[i] = new List<HeadCell>();
            }
            List<HeadCell> lHeader1 = lHeaders[0];
            List<HeadCell> lHeader2 = lHeaders[1];

            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "vinst2name"), "vinst2name"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "vinst4name"), "vinst4name"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "vdealer"), "vdealer"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "vdealername"), "vdealername"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n1"), "n1"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n"), "n2"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n"), "n3"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n4"), "n4"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n5"), "n5"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n6"), "n6"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n7"), "n7"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n8"), "n8"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n9"), "n9"));
            lHeader1.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n10"), "n10"));

            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "vinst2name"), "vinst2name"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "vinst4name"), "vinst4name"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "vdealer"), "vdealer"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "vdealername"), "vdealername"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n1"), "n1"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n2"), "n2"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n3"), "n3"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n4"), "n4"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n5"), "n5"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n6"), "n6"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n7"), "n7"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n8"), "n8"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n9"), "n9"));
            lHeader2.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0001", "n10"), "n10"));
            // This is called after every SetDataSource, in both the Shown handler and DoQuery, so
            // the headers are applied on top of the current binding.
            dgvMaintain.SetMultiHeaderText(lHeaders);
        }


        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed, and only when called with disposing set. The
            // base class disposes the rest.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the seven filter controls, adds them to the filter group box and brings each one
        /// to the front in turn, so qsPdtseries ends up front-most. Positions are in hexadecimal;
        /// for example, qsColor at 0x17d, 0x45 sits at 381, 69. qsSaleType, qsProductCode, qsColor
        /// and qsPdtseries all share TabIndex 0x12. Layout is suspended on the inherited panels
        /// before the changes and resumed afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealer = new QuickSelect();
            this.qsArea = new QuickSelect();
            this.tdtDate = new TwoDateControl();
            this.qsSaleType = new QuickSelect();
            this.qsProductCode = new QuickSelect();
            this.qsColor = new QuickSelect();
            this.qsPdtseries = new QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)this.dgvMaintain).BeginInit();
            ((ISupportInitialize)this.spcLayout).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            base.SuspendLayout();
            this.gpbRetrieve.Controls.Add(this.qsPdtseries);
            this.gpbRetrieve.Controls.Add(this.qsColor);
            this.gpbRetrieve.Controls.Add(this.qsProductCode);
            this.gpbRetrieve.Controls.Add(this.qsSaleType);
            this.gpbRetrieve.Controls.Add(this.tdtDate);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Size = new Size(772, 150);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProductCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsColor, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPdtseries, 0);
            this.dgvMaintain.Size = new Size(778, 242);
            this.spcLayout.SplitterDistance = 170;
            this.btnRetrieve.Location = new Point(0x28b, 0x66);
            this.pnlMaintain.Location = new Point(0, 100);
            this.pnlMaintain.Size = new Size(778, 242);
            this.Retrieve.Size = new Size(778, 170);
            this.qsDealer.CharacterCase = CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDEALERID";
            this.qsDealer.LanguageTable = "UI_SAL_REP_0001";
            this.qsDealer.Location = new Point(0x15f, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new Size(0x171, 0x1b);
            this.qsDealer.SubordinateLength = 0xa3;
            this.qsDealer.TabIndex = 0x10;
            this.qsDealer.validType = ValidType.DefaultValidate;
            this.qsArea.CharacterCase = CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "区域1";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 70;
            this.qsArea.LanguageColumn = "vinst4name";
            this.qsArea.LanguageTable = "UI_SAL_REP_0001";
            this.qsArea.Location = new Point(3, 3);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.SearchFields = null;
            this.qsArea.Size = new Size(0x153, 0x1b);
            this.qsArea.SubordinateLength = 0xa3;
            this.qsArea.TabIndex = 0xf;
            this.qsArea.validType = ValidType.DefaultValidate;
            this.tdtDate.ControlLabel = "日期范围1";
            this.tdtDate.CustomFormat = "yyyy/MM/dd";
            this.tdtDate.DateBoxLength = 0xcb;
            this.tdtDate.IsSetDefaultValue = true;
            this.tdtDate.IsShowDirection = true;
            this.tdtDate.IsValidateDate = false;
            this.tdtDate.LanguageColumn = "DATE";
            this.tdtDate.LanguageTable = "UI_SAL_REP_0001";
            this.tdtDate.LLabelWidth = 70;
            this.tdtDate.Location = new Point(3, 0x24);
            this.tdtDate.Name = "tdtDate";
            this.tdtDate.ShowUpDown = false;
            this.tdtDate.Size = new Size(0x148, 0x1b);
            this.tdtDate.TabIndex = 0x11;
            this.qsSaleType.CharacterCase = CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "销售车型1";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.EditMode = ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = ImeMode.Disable;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LabelWidth = 70;
            this.qsSaleType.LanguageColumn = "SALETYPE";
            this.qsSaleType.LanguageTable = "UI_SAL_REP_0001";
            this.qsSaleType.Location = new Point(3, 0x45);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.SearchFields = null;
            this.qsSaleType.Size = new Size(0x153, 0x1b);
            this.qsSaleType.SubordinateLength = 0xa3;
            this.qsSaleType.TabIndex = 0x12;
            this.qsSaleType.validType = ValidType.DefaultValidate;
            this.qsProductCode.CharacterCase = CharacterCasing.Upper;
            this.qsProductCode.ChildControlName = "none";
            this.qsProductCode.ControlDataCol = "|";
            this.qsProductCode.ControlLabel = "产品代码1";
            this.qsProductCode.DisplayOnly = false;
            this.qsProductCode.EditMode = ControlEditMode.AnyEdit;
            this.qsProductCode.ErroCode = 0;
            this.qsProductCode.ImeMode = ImeMode.Disable;
            this.qsProductCode.IsShowError = true;
            this.qsProductCode.LabelWidth = 70;
            this.qsProductCode.LanguageColumn = "PRODUCTCODE";
            this.qsProductCode.LanguageTable = "UI_SAL_REP_0001";
            this.qsProductCode.Location = new Point(3, 0x66);
            this.qsProductCode.MainLength = 100;
            this.qsProductCode.MustFill = false;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.RefreshData = true;
            this.qsProductCode.SearchFields = null;
            this.qsProductCode.Size = new Size(0x153, 0x1b);
            this.qsProductCode.SubordinateLength = 0xa3;
            this.qsProductCode.TabIndex = 0x12;
            this.qsProductCode.validType = ValidType.DefaultValidate;
            this.qsColor.CharacterCase = CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "车身颜色1";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 70;
            this.qsColor.LanguageColumn = "COLOR";
            this.qsColor.LanguageTable = "UI_SAL_REP_0001";
            this.qsColor.Location = new Point(0x17d, 0x45);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.SearchFields = null;
            this.qsColor.Size = new Size(0x153, 0x1b);
            this.qsColor.SubordinateLength = 0xa3;
            this.qsColor.TabIndex = 0x12;
            this.qsColor.validType = ValidType.DefaultValidate;
            this.qsPdtseries.CharacterCase = CharacterCasing.Upper;
            this.qsPdtseries.ChildControlName = "none";
            this.qsPdtseries.ControlDataCol = "|";
            this.qsPdtseries.ControlLabel = "系列1";
            this.qsPdtseries.DisplayOnly = false;
            this.qsPdtseries.EditMode = ControlEditMode.AnyEdit;
            this.qsPdtseries.ErroCode = 0;
            this.qsPdtseries.ImeMode = ImeMode.Disable;
            this.qsPdtseries.IsShowError = true;
            this.qsPdtseries.LabelWidth = 70;
            this.qsPdtseries.LanguageColumn = "Pdtseries";
            this.qsPdtseries.LanguageTable = "UI_SAL_REP_0001";
            this.qsPdtseries.Location = new Point(0x17d, 0x24);
            this.qsPdtseries.MainLength = 100;
            this.qsPdtseries.MustFill = false;
            this.qsPdtseries.Name = "qsPdtseries";
            this.qsPdtseries.RefreshData = true;
            this.qsPdtseries.SearchFields = null;
            this.qsPdtseries.Size = new Size(0x153, 0x1b);
            this.qsPdtseries.SubordinateLength = 0xa3;
            this.qsPdtseries.TabIndex = 0x12;
            this.qsPdtseries.validType = ValidType.DefaultValidate;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SAL_REP_0001";
            this.Text = "UI_SAL_REP_0001";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((ISupportInitialize)this.dgvMaintain).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcLayout).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
