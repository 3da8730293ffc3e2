/*
 * Builds and runs a query screen that loads a grid of task, actual and completion-rate figures per
 * region and dealer for a chosen month. The constructor runs MyInit, where JudgeIdentity sets
 * vIdentity and the default region fields from the user's business organization. The Load handler
 * then binds the filter controls in a fixed order: combos, then region picker, then dealer picker.
 * Clicking the retrieve button calls the query template service. The second result table drives
 * which grid columns get sum expressions, which become ratio expressions, and the text of the two
 * header rows.
 */
using System;
using System.ServiceModel;
using System.Data;
using System.Collections.Generic;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_QUE_0028_JQ : SOLRIFEN.UI.TemplateForms.DGMF
    {
        //登记参数
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();

        /// <summary>
        /// Login key typed for the dealer service proxy, fetched in MyInit alongside the other two
        /// keys.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;
        /// <summary>
        /// Login key typed for the system service proxy; BindingRegion passes it to
        /// IsPersonBelongToSaleOffice.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        /// <summary>
        /// Set by BindingDealer to the numeric value of RunTimeInformation.BusinessOrganization,
        /// which selects its binding branch.
        /// </summary>
        decimal identity;
        /// <summary>
        /// Default region id, taken by JudgeIdentity from the first related-organization entry; it
        /// stays 0 when the list is empty. BindingRegion uses it to fix the region for non-manager
        /// "Inst" users.
        /// </summary>
        decimal nOrgID;

        //默认大区名称
        string vOrgName = "";

        //默认大区CODE
        string vOrgCode = "";

        /// <summary>
        /// Shared by JudgeIdentity and BindingDealer, each of which reassigns it, so it holds
        /// whatever list the last call fetched.
        /// </summary>
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personorgList;

        /// <summary>
        /// Holds "Delear", "Inst" or "LocalCompany" after JudgeIdentity, or stays empty when the
        /// organization matches none of its checks; in that case BindingRegion only clears and
        /// enables the region picker.
        /// </summary>
        string vIdentity = string.Empty;
        public UI_SAL_QUE_0028_JQ()
        {
            // InitializeComponent must run first because MyInit touches dgvMaintain.
            InitializeComponent();
            MyInit();
        }

        #region 自定义方法
        /// <summary>
        /// 初始化登记
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            // Runs in the constructor, before Load, so vIdentity and the default region values
            // already exist when the Load handler calls BindingRegion.
            JudgeIdentity();

            this.Load += new EventHandler(UI_SAL_QUE_0028_JQ_Load);
            // Enables the grid's cell-painting handling before any data is loaded.
            this.dgvMaintain.RegisterCellPaintingEvent();
          
        }
        #endregion
        private void UI_SAL_QUE_0028_JQ_Load(object sender, EventArgs e)
        {
            //绑定事件
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Builds the two-row source for the task-type combo: "零售" maps to "0" and "批发" to "1".
            // The selected value string is sent as vItem by RetrieveData.
            System.Data.DataTable dt = new System.Data.DataTable();
            System.Data.DataColumn dc = new System.Data.DataColumn("DisplayName");
            System.Data.DataColumn dc1 = new System.Data.DataColumn("ValueName");
            dt.Columns.Add(dc);
            dt.Columns.Add(dc1);
            System.Data.DataRow newDr = dt.NewRow();
            newDr[0] = "零售";
            newDr[1] = "0"; ;
            dt.Rows.Add(newDr);
            System.Data.DataRow newDr1 = dt.NewRow();
            newDr1[0] = "批发";
            newDr1[1] = "1";
            dt.Rows.Add(newDr1);
            this.cobVItem.BindingSource(dt, "DisplayName", "ValueName");
            //绑定条件
            this.dtcDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            // Order matters: BindingControl fills cobNSalOffice and cobVSalArea, BindingRegion
            // reads the sales office value, and BindingDealer reads both the region and the sales
            // area.
            BindingControl();
            BindingRegion();
            BindingDealer();


            // Attached only after the initial bindings, so values set inside BindingRegion above
            // do not reach qsNOrgID_TextChanged. Later region changes clear and rebind the dealer
            // picker.
            this.qsNOrgID.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNOrgID_TextChanged);
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
        }

        /// <summary>
        /// Declares the toolbar: the standard Save, ExportToExcel and Close buttons plus one
        /// self-defined button named "btnOpen".
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "btnOpen" } };
        } 


        /// <summary>
        /// Maps BusinessOrganization to vIdentity. Dealer and Subsidiary read related organizations
        /// with "B00" or "B10", Service reads "A10", and Company or LocalCompany only set the
        /// identity string.
        /// </summary>
        private void JudgeIdentity()
        {
            //取经销商公司
            if ((QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer) ||
                (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Subsidiary))
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }

                // Only the first related organization supplies the default region; with an empty
                // list, nOrgID stays 0 and the name and code stay "".
                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }
                vIdentity = "Delear";
            }
            //取总监
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Service)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }
                vIdentity = "Inst";
            }
            //取大区
            else if ((QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Company)
                || (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.LocalCompany))
            {
                vIdentity = "LocalCompany";
            }
        }
        /// <summary>
        /// 初始化控件绑定
        /// </summary>
        private void BindingControl()
        {
            // Binds the three combos, which the designer keeps hidden, from numbered query
            // sources. Their values are still read as filters by BindingRegion and BindingDealer.
            // The sales-area parameters include the sales office value read right after that combo
            // is bound.
            this.cobVCompany.BindingSource("26598", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCompanyName", "ID");
            this.cobNSalOffice.BindingSource("26460", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VSalOfficeName", "NSalOfficeId");
            this.cobVSalArea.BindingSource("26461", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.cobNSalOffice.ControlValueDecimal.ToString() }, "VSaleAreaName", "VSaleArea");
        }
        /// <summary>
        /// Sets up the region picker for the identity JudgeIdentity found: bound to a selectable
        /// list, locked to the default region, or locked empty.
        /// </summary>
        private void BindingRegion()
        {
            this.qsNOrgID.Enabled = true;
            this.qsNOrgID.Clear();
            // The hidden sales-office combo's decimal value becomes the second filter parameter
            // for the region list.
            string vSalOffice = cobNSalOffice.ControlValueDecimal.ToString();
            //刷选在销售总部下的大区
            if (vIdentity == "LocalCompany")
            {
                string[] where = new string[] { QUADEDOR.Global.RunTimeInformation.Language, vSalOffice };
                // "LocalCompany" users get a region list filtered by language and sales office,
                // using "NParentInstID" as the parent column and "Vinstcode" as the code column.
                this.qsNOrgID.BindingSource("VText", "ID", "NParentInstID", "5744", where, "Vinstcode");
            }
            else if (vIdentity == "Inst")
            {
                //判断是否负责人
                string vManger = "1";
                // For "Inst" users, the system service decides whether they may choose a region.
                // vManger starts at "1" and becomes "0" only when IsPersonBelongToSaleOffice
                // returns true.
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {

                        if (client.IsPersonBelongToSaleOffice(loginKey2))
                        {
                            vManger = "0";
                        }
                    }
                    catch (Exception ex)
                    {
                        // On a service failure the error is shown and vManger stays "1", so the
                        // picker falls through to the locked default region.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                if (vManger == "0")
                {
                    string[] where = new string[] { QUADEDOR.Global.RunTimeInformation.Language, vSalOffice };
                    this.qsNOrgID.BindingSource("VText", "ID", "NParentInstID", "5744", where, "Vinstcode");
                }
                else
                {
                    // Locks the picker to the id, name and code tuple from JudgeIdentity. If no
                    // organization was found, this tuple is "0", "", "".
                    this.qsNOrgID.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    this.qsNOrgID.Enabled = false;
                }
            }
            else if (vIdentity == "Delear")
            {
                // Dealer-side users get an empty, disabled region picker, so RetrieveData sends a
                // region value of 0 or whatever ControlValueDecimal yields for empty.
                this.qsNOrgID.ControlValue = new string[] { "", "", "" };
                this.qsNOrgID.Enabled = false;
            }

        }

        /// <summary>
        /// Binds or locks the dealer picker by the numeric BusinessOrganization value: 1 or 2, 0,
        /// or 6 or 7. Other values leave the picker as it was.
        /// </summary>
        private void BindingDealer()
        {
            identity = Convert.ToDecimal(QUADEDOR.Global.RunTimeInformation.BusinessOrganization);         
            decimal iOrgID = 0;

            //经销商身份
            if (identity == 1 || identity == 2)
            {
                // For values 1 or 2 the dealer is fixed to the first "B10" related organization,
                // or cleared when there is none. It is disabled either way.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    this.qsNDealerID.ControlValue = new string[] { personorgList[0].NOrgID.ToString(), personorgList[0].VOrgName, personorgList[0].VOrgCode };
                }
                else
                {
                    this.qsNDealerID.Clear();
                }
                this.qsNDealerID.Enabled = false;
            }
            //总监身份
            else if (identity == 0)
            {

                // For value 0 the dealer list is filtered by the first "A10" organization, or by
                // the selected region when that is nonzero. For example, A10 org 100 with region
                // 205 picked sends "205"; with no region picked it sends "100".
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");

                if (personorgList.Count > 0)
                {
                    iOrgID = personorgList[0].NOrgID;
                }

                string orgID = iOrgID.ToString();
                if (this.qsNOrgID.ControlValueDecimal != 0)
                {
                    decimal ninstid=this.qsNOrgID.ControlValueDecimal;
                    orgID = ninstid.ToString();

                }

                string[] where = new string[] { QUADEDOR.Global.RunTimeInformation.Language, orgID, this.cobVSalArea.ControlValueString };
                this.qsNDealerID.BindingSource("26543", where, "id", "vdealername", "vdealer");
            }
            else if (identity == 6 || identity == 7)
            {
                // For values 6 or 7 the sales area is sent as "%" when none is chosen.
                string SalArea = "%";

                if (this.cobVSalArea.ControlValueString != "")
                {
                    SalArea = this.cobVSalArea.ControlValueString;
                }

                // A chosen sales area filters dealers by region id and area. With no area, dealers
                // are filtered by sales office id and "%".
                if (this.cobVSalArea.ControlValueString != "")
                {
                    string[] where = new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.qsNOrgID.ControlValueDecimal.ToString(), SalArea };
                    this.qsNDealerID.BindingSource("26543", where, "id", "vdealername", "vdealer", true);
                }
                else if (this.cobVSalArea.ControlValueString == "")
                {
                    string[] where = new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobNSalOffice.ControlValueDecimal.ToString(), SalArea };
                    this.qsNDealerID.BindingSource("26543", where, "id", "vdealername", "vdealer", true);
                }
                else if (this.cobNSalOffice.ControlValueDecimal == 0 && this.qsNOrgID.ControlValueDecimal == 0)
                {
                    //绑定经销商
                    string[] where ={ QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                    this.qsNDealerID.BindingSource("26648", where, "ndealerid", "VDealerShortName", "VDealerCode");
                }
            }
        }
        /// <summary>
        /// '改变大区清空经销商
        /// </summary>
        private void qsNOrgID_TextChanged()
        {
            // Clears the dealer before rebinding so a dealer picked under the previous region is
            // not kept.
            this.qsNDealerID.Clear();
            //绑定经销商
            BindingDealer();
        }




        #region Retrieve
        /// <summary>
        /// 点击放大镜按钮执行查询操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns RetrieveData's result to the button framework: false only when the query or
            // grid setup threw.
            return RetrieveData();
        }
        /// <summary>
        /// 查询任务完成率
        /// </summary>
        private bool RetrieveData()
        {
            bool ret = true;
            // The waiting indicator opens before the service call and is closed in finally,
            // whether the call succeeds or fails.
            WaitingHelper.ShowByRule("10205");
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // vMonth is the "yyyyMM" form of the chosen month. vMonths is the month number
                    // with the leading zero dropped by the decimal conversion, so "03" becomes
                    // "3".
                    string vMonth = this.dtcDate.ControlValueDateTime.ToString("yyyyMM");
                    decimal iMonth = Convert.ToDecimal(this.dtcDate.ControlValueDateTime.ToString("MM"));
                    string vMonths = iMonth.ToString();
                    string vItem = this.cobVItem.ControlValueString;
                    string vCompanyID = loginkey.CompanyId.ToString();
                    string vOrg = this.qsNOrgID.ControlValueDecimal.ToString();
                    string vDealer = this.qsNDealerID.ControlValueDecimal.ToString();
                    string vLang = loginkey.LanguageCode;
                    string vUserid = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                    //参数数组        
                    string[] param ={ vMonth, vMonths, vItem, vDealer, vOrg, vCompanyID, vLang, vUserid };

                    DataSet ds = new DataSet();
                    // ECP customer groups use their own query id; DATA and every other group use
                    // the same one.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.DATA)
                    {
                        ds = client.GetQueryResultsByQueryID(21295475, param, loginkey);
                    }
                    else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.ECP)
                        ds = client.GetQueryResultsByQueryID(21447217, param, loginkey);
                    else
                    {
                        ds = client.GetQueryResultsByQueryID(21295475, param, loginkey);
                    }
                    // Each row of Tables[1] describes one result column. Column 1 is its
                    // second-row header text, column 3 its code letter, and column 4 its grid
                    // column name; count is the number of these rows.
                    List<string> vlist1 = new List<string>();
                    List<string> vlist2 = new List<string>();
                    List<string> vlist3 = new List<string>(); 
                    List<string> vlist4 = new List<string>();


                    int count = 0;
                    //生成列头
                    foreach (System.Data.DataRow row in ds.Tables[1].Rows)
                    {
                        string v1 = row[1].ToString();
                        string v2 = row[2].ToString();
                        string v3 = row[3].ToString();
                        string v4 = row[4].ToString();
                        vlist1.Add(v1);
                        vlist2.Add(v2);
                        vlist3.Add(v3);
                        vlist4.Add(v4);
                        count++;
                    }
                    //加载报表列,列头数据
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> ShowWdths = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    // Groups the grid on the NORG and VORG columns.
                    ShowWdths.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("NORG", "VORG", "VORG", 0, 0));


                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cellExpression = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // Columns whose names start with A, B, D or E get a Sum expression. C and F
                    // rate columns are turned into expression cells after the data source is set.
                    foreach (string vfrom in vlist4)
                    {
                        if (vfrom.StartsWith("A") || vfrom.StartsWith("B") || vfrom.StartsWith("D") || vfrom.StartsWith("E"))
                        {
                            cellExpression.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(vfrom, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        }
                    }

                    // Must come before the header and expression-cell calls below, since those
                    // refer to columns this call creates.
                    this.dgvMaintain.SetDataSource("DO_UI_SAL_QUE_0028_JQ", ds.Tables[0], cellExpression, ShowWdths, true);

                    //生成多行列头
                    SetMultiHeaders(vMonths, count, vlist1, vlist2, vlist3,vlist4);


                    // iC and iF count C and F columns separately. The nth C column is named "C"+n
                    // and computes B n / A n, giving 0 when A n is 0; for example A0=200 and
                    // B0=150 give C0=0.75, shown as a percentage. This requires the result to use
                    // names A0, B0, C0… numbered in the same order the C and F rows appear.
                    int iC = 0;
                    int iF = 0;
                    //处理计算项
                    foreach (string rvlist in vlist4)
                    {

                        if (rvlist.StartsWith("C"))
                        {
                            this.dgvMaintain.ChangeToExpressionCell("C" + iC, "IIF(A" + iC + "=0,0,B" + iC + "/A" + iC + ")");
                            this.dgvMaintain.SetColumnFormatNumber100Percent("C" + iC);
                            iC++;
                        }

                        if (rvlist.StartsWith("F"))
                        {
                            this.dgvMaintain.ChangeToExpressionCell("F" + iF, "IIF(D" + iF + "=0,0,E" + iF + "/D" + iF + ")");
                            this.dgvMaintain.SetColumnFormatNumber100Percent("F" + iF);
                            iF++;
                        }

                    }


                }
                catch (Exception ep)
                {
                    WaitingHelper.Close();
                    ret = false; 
                    MessageBoxHelper.MessageBoxError(this, ep);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            // true unless the catch block ran.
            return ret; 
        }
        #endregion

        #region SetMultiHeaders
        /// <summary>
        /// Builds the two header rows with GetMultiHeaders and applies them to the grid in one
        /// call.
        /// </summary>
        private void SetMultiHeaders(string vM, int count, List<string> vList1, List<string> vList2, List<string> vList3,List<string> vCols)
        {
            //设置表头
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] mHeadCellTemlates = GetMultiHeaders(vM, count, vList1, vList2, vList3,vCols);
            

            this.dgvMaintain.SetMultiHeaderText(mHeadCellTemlates);
           
        }
        private List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] GetMultiHeaders(string vM, int count, List<string> vList1, List<string> vList2, List<string> vList3,List<string> vCols)
        {

            // Two header rows. The five fixed leading columns get identical text in both rows;
            // each described column then adds one cell to each row.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] mHeadCellTemlates = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[2];

            for (int i = 0; i < mHeadCellTemlates.Length; i++)
            {
                mHeadCellTemlates[i] = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
            }
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> headCellTemlate1 = mHeadCellTemlates[0];
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> headCellTemlate2 = mHeadCellTemlates[1];
            headCellTemlate1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell("区域ID", "norg"));
            headCellTemlate2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell("区域ID", "norg"));

            headCellTemlate1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell("区域", "vorg"));
            headCellTemlate2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell("区域", "vorg"));

            headCellTemlate1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell("经销商代码", "vdealer"));
            headCellTemlate2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell("经销商代码", "vdealer"));
            headCellTemlate1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell("经销商简称", "vdealershorname"));
            headCellTemlate2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell("经销商简称", "vdealershorname"));

            //补充：经销商名称字段
            headCellTemlate1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell("经销商名称", "vdealername"));
            headCellTemlate2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell("经销商名称", "vdealername"));


            // Row one text comes from the code letter, prefixed by the month number where needed:
            // vM "3" with code "A" gives "3月任务". A code outside A–F leaves the text empty.
            for (int j = 0; j < count; j++)
			{
                string vCode = vList3[j];
                string vCol = vCols[j];
                string vText = string.Empty;
				
				if (vCode=="A")
				{
					vText=vM + "月任务";
				}
				else if (vCode=="B")
				{
					vText=vM + "月实际";
				}
					
				else if (vCode=="C")
				{
					vText=vM + "月任务完成率";
				}
				
				else if (vCode=="D")
				{
					vText="年累任务";
				}
					
				else if (vCode=="E")
				{
					vText="年累实际";
				}
					
				else if (vCode=="F")
				{
					vText="年累任务完成率";
				}
				
				headCellTemlate1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(vText, vCol));
			}

            // Row two takes its text for each column from vList1, that is column 1 of Tables[1],
            // in the same order as row one.
            for (int j = 0; j < count; j++)
            {
                string vManType =vList1[j];
                string vCol = vCols[j];
                headCellTemlate2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(vManType, vCol));
            }
         
            return mHeadCellTemlates;


        }

        #endregion



    }

}
