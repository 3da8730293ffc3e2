/*
 * Reports per-dealer figures for a chosen date, company and area, grouped by company and area. At
 * startup MyInit gathers the login keys and finds the operator's sale office. It sets the date to
 * the system date and classifies the operator into a role code with IdentifyJudge, then binds and
 * preselects the company list. Changing the company clears the area selector and, through
 * SetOrgan, either lets the operator pick an area or fixes it, depending on the role code. Both
 * the retrieve button and the Refresh tool button run DoQuery. DoQuery sends the five parameters
 * from CreateParameter to query 20812372 and loads the result into a grid with column sums, merged
 * company/area cells and a two-row header.
 */
using System;
using System.Collections.Generic;
using System.Data;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0204 : DGMF
    {
        /// <summary>
        /// Supplies OperatorId, CompanyId and LanguageCode to every lookup and query on this
        /// screen.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Stays 0 when no sale office is found for the operator. SetOrgan uses it as a filter
        /// value for roles "0" and "2".
        /// </summary>
        decimal nSaleOffice;//所属SaleOffice

        /// <summary>
        /// Five slots filled by CreateParameter in this order: date, company, area, language code,
        /// operator id.
        /// </summary>
        string[] paras = new string[5];
        /// <summary>
        /// Role code set by IdentifyJudge. "3" means the B10 relation holds. "0" means the A10
        /// relation holds and the person belongs to a sale office, and "1" means A10 holds without
        /// that. "2" means neither relation holds. If the sale-office check throws, the code stays
        /// empty and SetOrgan binds nothing.
        /// </summary>
        string identify = "";

        /// <summary>
        /// These instances are replaced in MyInit by the keys the base form returns.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin= new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();

        //提示报表的数据结构
        public class SaleReportInfoOne
        {
            //公司内容
            string VINST2TEXT;
            /// <summary>
            /// Captions for the first header row, filled by LabelText.GetOneReportLabel in
            /// GetMultiHeaders. There, VSumDay, VSumMonth and VSumYear each head four numeric
            /// columns.
            /// </summary>
            public string VInst2Text
            {
                get { return VINST2TEXT; }
                set { VINST2TEXT = value; }
            }
            //区域内容
            string VINST3TEXT;
            public string VInst3Text
            {
                get { return VINST3TEXT; }
                set { VINST3TEXT = value; }
            }
            //网点代码
            string VDEALER;
            public string VDealer
            {
                get { return VDEALER; }
                set { VDEALER = value; }
            }
            //网点名称
            string VDEALERTEXT;
            public string VDealerText
            {
                get { return VDEALERTEXT; }
                set { VDEALERTEXT = value; }
            }
            //上周四~今日
            string vSumDay;
            public string VSumDay
            {
                get { return vSumDay; }
                set { vSumDay = value; }
            }
            //上月
            string vSumMonth;
            public string VSumMonth
            {
                get { return vSumMonth; }
                set { vSumMonth = value; }
            }
            //上年
            string vSumYear;
            public string VSumYear
            {
                get { return vSumYear; }
                set { vSumYear = value; }
            }
            //异常原因
            string VREMARK;
            public string VRemark
            {
                get { return VREMARK; }
                set { VREMARK = value; }
            }
        }
        //内容报表的数据结构
        public class SaleReportInfoTwo
        {
            //公司内容
            string VINST2TEXT;
            /// <summary>
            /// Captions for the second header row. The n-properties label the twelve numeric
            /// columns one by one, beneath the three group captions of the first row.
            /// </summary>
            public string VInst2Text
            {
                get { return VINST2TEXT; }
                set { VINST2TEXT = value; }
            }
            //区域内容
            string VINST3TEXT;
            public string VInst3Text
            {
                get { return VINST3TEXT; }
                set { VINST3TEXT = value; }
            }
            //网点代码
            string VDEALER;
            public string VDealer
            {
                get { return VDEALER; }
                set { VDEALER = value; }
            }
            //网点名称
            string VDEALERTEXT;
            public string VDealerText
            {
                get { return VDEALERTEXT; }
                set { VDEALERTEXT = value; }
            }
            //四天
            string N01;
            /// <summary>
            /// The two digits match grid columns N01 to N24: the first digit is the group (0, 1 or
            /// 2) and the second is the column within it (1 to 4).
            /// </summary>
            public string n01
            {
                get { return N01; }
                set { N01 = value; }
            }
            string N02;
            public string n02
            {
                get { return N02; }
                set { N02 = value; }
            }
            string N03;
            public string n03
            {
                get { return N03; }
                set { N03 = value; }
            }
            string N04;
            public string n04
            {
                get { return N04; }
                set { N04 = value; }
            }
            //比较月四天
            string N11;
            public string n11
            {
                get { return N11; }
                set { N11 = value; }
            }
            string N12;
            public string n12
            {
                get { return N12; }
                set { N12 = value; }
            }
            string N13;
            public string n13
            {
                get { return N13; }
                set { N13 = value; }
            }
            string N14;
            public string n14
            {
                get { return N14; }
                set { N14 = value; }
            }
            //比较年四天
            string N21;
            public string n21
            {
                get { return N21; }
                set { N21 = value; }
            }
            string N22;
            public string n22
            {
                get { return N22; }
                set { N22 = value; }
            }
            string N23;
            public string n23
            {
                get { return N23; }
                set { N23 = value; }
            }
            string N24;
            public string n24
            {
                get { return N24; }
                set { N24 = value; }
            }
            //异常原因
            string VREMARK;
            public string VRemark
            {
                get { return VREMARK; }
                set { VREMARK = value; }
            }
        }


        #region 窗体初始化

        /// <summary>
        /// The designer controls must exist before MyInit sets their values and binds their
        /// sources.
        /// </summary>
        public UI_SAL_CRDT_0204()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // The three services each take their own login key type, so the base form is asked for
            // each one.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dealerLogin = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            nSaleOffice = 0;
            // If no sale office is found for the operator, nSaleOffice keeps 0.
            BusinessInstitutionDC dcOffic = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (dcOffic != null)
            {
                nSaleOffice = dcOffic.ID;
            }


            // The date field is marked must-fill, so it starts with the system date to give a
            // query a valid value.
            dtpDate.ControlValue = GlobalClass.GetSysDate();

            // The taller header leaves room for the two header rows that DoQuery sets through
            // SetMultiHeaderText.
            dgvMaintain.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;

            RetrieveContainer.FirstFocusControl = dtpDate;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            // Sorting is off and the grid is read-only. The merged company and area cells follow
            // the row order returned by the query.
            dgvMaintain.AllowSort = false;
            dgvMaintain.ReadOnly = true;

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cobCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            
            dgvMaintain.RegisterCellPaintingEvent();

            // This runs before the company list is bound and preselected, so identify is already
            // set whenever the company change handler calls SetOrgan.
            IdentifyJudge();

            // The company list is filtered by operator and language; it shows VCOMPANYNAME and its
            // value is ID. The operator's own company is then preselected.
            cobCompany.BindingSource("24491", new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCOMPANYNAME", "ID","vcompanycode");
            cobCompany.ControlValue = loginKey.CompanyId.ToString();
        }

        /// <summary>
        /// Written from the screen's code (no part holds it): the flag GetButtons sets before it lists
        /// the common buttons; nothing else reads it.
        /// </summary>
        private bool AddButtons;

        /// <summary>
        /// Only Refresh is acted on in ToolStripItemClick. The other common buttons and the extra
        /// "btnDETAILS" button get no handling there.
        /// </summary>
        protected override void GetButtons()
        {
            AddButtons = true;
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Import
                                                    ,ToolButton.ExportToExcel,ToolButton.Close,ToolButton.Print
                                                  };
            SelfDefineButtons = new string[][] { new string[] { "btnDETAILS" } };
        }

        #endregion


        /// <summary>
        /// 创建查询条件参数
        /// </summary>
        private void CreateParameter()
        {
            // In a custom format, "/" stands for the culture's date separator. The invariant
            // culture keeps it a literal slash, so the string does not depend on the user's
            // locale.
            paras[0] = dtpDate.ControlValueDateTime.ToString("yyyy/MM/dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            // An empty company or area selection is treated as 0 elsewhere on this screen (see the
            // company change handler), so "0" is what gets sent for it.
            paras[1] = cobCompany.ControlValueDecimal.ToString();
            paras[2] = qsArea.ControlValueDecimal.ToString();
            paras[3] = loginKey.LanguageCode;
            paras[4] = loginKey.OperatorId.ToString();
        }

        /// <summary>
        /// Returns false when the result has no tables or when the call throws; the error is shown
        /// to the user. The proxy is disposed when the using block ends.
        /// </summary>
        private bool DoQuery()
        {
            bool returnValue = true;
            DataSet dsResult = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    CreateParameter();

                    dsResult = proxy.GetQueryResultsByQueryID(20812372, paras, loginKey);

                    // With no tables, the grid keeps its previous contents and the method reports
                    // false.
                    if (dsResult.Tables.Count == 0)
                    {
                        returnValue = false;
                    }
                    else
                    {
                        //设置合计
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expCom = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                        string colname;
                        // Builds twelve sum expressions. i runs 0 to 2 and j runs 1 to 4, giving
                        // n01 to n04, n11 to n14 and n21 to n24. For example, i = 1 and j = 3
                        // gives column "n13" with expression "Sum(n13)".
                        for (int i = 0; i < 3; i++)
                        {
                            for (int j = 1; j <= 4; j++)
                            {
                                colname = "n" + i.ToString() + j.ToString();
                                SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther cellSum = new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther(colname, "Sum(" + colname + ")");
                                expCom.Add(cellSum);
                            }
                        }


                        List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> columns = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                        // Two grouping levels, company (vinst2) and then area (vinst3), matching
                        // the columns merged below.
                        columns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vinst2", "VINST2TEXT", "vinst2text", 1, 0));
                        columns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vinst3", "VINST3TEXT", "vinstcode", 1, 0));

                        dgvMaintain.SetDataSource("DO_UI_SAL_CRDT_0204", dsResult.Tables[0], expCom, columns,true);

                        // Adjacent rows with the same company or area text are shown as one cell,
                        // so each group is labelled once.
                        dgvMaintain.DoMergeColumns(new string[] { "VINST2TEXT", "VINST3TEXT" });//合并表格

                        // The header cells in GetMultiHeaders name the same column keys as the
                        // data, so the two-row header lines up with the grid.
                        dgvMaintain.SetMultiHeaderText(this.GetMultiHeaders());//设置多行表头

                        this.Activate();
                        returnValue = true;
                    }
                }
                catch (Exception e)
                {
                    // Any failure while building parameters, querying or binding the grid ends up
                    // here and makes the method return false.
                    MessageBoxHelper.MessageBoxError(this, e);
                    returnValue = false;
                }
            }

            return returnValue;
        }

        //判断用户所属职位
        private void IdentifyJudge()
        {
            // The B10 relation is checked first and wins: such an operator is role "3", whatever
            // the A10 relation says.
            PersonsRelatingOrganizationDC dcRelOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (dcRelOrg.VChoiceFlag)//维修商
            {
                identify = "3";
                return;
            }

            dcRelOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
            if (dcRelOrg.VChoiceFlag)
            {
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient system = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // Only when the A10 relation holds does the system service decide between
                        // a sale-office person ("0") and anyone else ("1").
                        if (system.IsPersonBelongToSaleOffice(systLogin))//销售办事处人员
                        {
                            identify = "0";
                            return;
                        }
                        else
                        {
                            identify = "1";
                        }
                    }
                    catch (Exception e)
                    {
                        // On a service error the message is shown and identify keeps its earlier
                        // value.
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                    finally
                    {
                        // The client is closed here on both the success and the failure paths,
                        // before the using block disposes it.
                        system.Close();
                    }
                }

            }
            else
            {
                // Operators with neither the B10 nor the A10 relation are role "2". They get the
                // same area list as sale-office people.
                identify = "2";
            }
        }


        #region 事件处理

        //做出响应
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast straight to ToolButton. Every item reports true, even though
            // only Refresh triggers a query.
            ToolButton btn = (ToolButton)itemIndex;
            if (btn == ToolButton.Refresh)
            {
                this.DoQuery();
            }
            return true;
        }
        // 查询按钮执行查询动作
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The button's result is whatever DoQuery reports, so a failed or empty query returns
            // false.
            return this.DoQuery();
        }

        /// <summary>
        /// 公司选择，区域变化
        /// </summary>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            //区域选择
            qsArea.Clear();
            // With no company chosen, the area selector stays cleared and disabled. Otherwise
            // SetOrgan decides its contents by role.
            if (cobCompany.ControlValueDecimal == 0)
            {
                qsArea.Enabled = false;
            }
            else
            {
                qsArea.Enabled = true;
                SetOrgan(qsArea);
            }

            return true;
        }

        //绑定销售区域
        private void SetOrgan(QuickSelect _AreaQuick)//设置公司，区域，办事处
        {
            // The selector starts enabled. Roles "1" and "3" disable it again after filling in a
            // fixed area.
            _AreaQuick.Enabled = true;
            string[] qsOrgFilter;

            // Roles "0" and "2" choose from a list bound with the language code and nSaleOffice as
            // filter values.
            if (identify.Equals("0") || identify.Equals("2"))
            {
                qsOrgFilter = new string[] { loginKey.LanguageCode, nSaleOffice.ToString() };
                _AreaQuick.BindingSource("VText", "ID", "NParentInstID", "5744", qsOrgFilter, "Vinstcode");
            }
            else if (identify.Equals("1"))
            {
                // Role "1" gets the organisation linked to the operator through the A10 relation,
                // filled in as a fixed value.
                PersonsRelatingOrganizationDC dcRelOrg = new PersonsRelatingOrganizationDC();
                dcRelOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (dcRelOrg.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC dcBusiness = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();

                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient system = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            dcBusiness = system.GetBusinessInstitutionById(dcRelOrg.NOrgID, systLogin);
                            // The selector takes its value as an id, name and code triple.
                            _AreaQuick.ControlValue = new string[] { dcBusiness.ID.ToString(), dcBusiness.VInstName, dcBusiness.VInstCode };
                        }
                        catch (Exception e)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                        }
                        finally
                        {
                            system.Close();
                        }
                    }
                }
                // The selector is disabled even when the lookup failed, leaving it empty and
                // locked.
                _AreaQuick.Enabled = false;
            }
            else if (identify.Equals("3"))
            {

                // Role "3" finds the dealer linked to the operator and fixes the area to that
                // dealer's organisation (NOrgan).
                DealerSVCProxy.DealerDC dcDer = new DealerSVCProxy.DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient da = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    dcDer = da.GetDealerByPerson(loginKey.OperatorId, dealerLogin);

                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC dcBusiness = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();

                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient system = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        dcBusiness = system.GetBusinessInstitutionById(dcDer.NOrgan, systLogin);
                        _AreaQuick.ControlValue = new string[] { dcBusiness.ID.ToString(), dcBusiness.VInstName, dcBusiness.VInstCode };
                    }
                }
                _AreaQuick.Enabled = false;
            }
        }

        #endregion


        #region 表头转换

        // 多行表头
        private List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] GetMultiHeaders()
        {
            // Two header rows, one list per row. Each row gets seventeen cells in the same column
            // order: four text columns, twelve numeric columns and the remark column.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] headerTexts = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[2];

            for (int row = 0; row < headerTexts.Length; row++)
            {
                headerTexts[row] = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
            }

            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> objList1 = headerTexts[0];//第一行
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> objList2 = headerTexts[1];//第二行

            SaleReportInfoOne ScInfoOne = LabelText.GetOneReportLabel<SaleReportInfoOne>("UI_SAL_CRDT_0204");
            SaleReportInfoTwo ScInfoTwo = LabelText.GetOneReportLabel<SaleReportInfoTwo>("UI_SAL_CRDT_0204");
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VInst2Text, "VINST2TEXT"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VInst3Text, "VINST3TEXT"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VDealer, "VDEALER"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VDealerText, "VDEALERTEXT"));
            // The same group caption is given to each of the four columns it covers; the month and
            // year groups below follow the same pattern.
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumDay, "N01"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumDay, "N02"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumDay, "N03"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumDay, "N04"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumMonth, "N11"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumMonth, "N12"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumMonth, "N13"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumMonth, "N14"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumYear, "N21"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumYear, "N22"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumYear, "N23"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VSumYear, "N24"));
            objList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoOne.VRemark, "VREMARK"));

            // The second row gives each column its own caption, taken from the second label class.
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.VInst2Text, "VINST2TEXT"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.VInst3Text, "VINST3TEXT"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.VDealer, "VDEALER"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.VDealerText, "VDEALERTEXT"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n01, "N01"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n02, "N02"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n03, "N03"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n04, "N04"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n11, "N11"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n12, "N12"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n13, "N13"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n14, "N14"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n21, "N21"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n22, "N22"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n23, "N23"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.n24, "N24"));
            objList2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(ScInfoTwo.VRemark, "VREMARK"));

            return (headerTexts);
        }

        #endregion

    }
}
