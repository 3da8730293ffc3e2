/*
 * Runs a claim-detail report screen. On construction it reads the login key, looks up the
 * operator's service HQ, sets the date range and the country and vendor pickers, then checks the
 * operator's organization roles to set vPersonFlag, choose the service-area source and lock the
 * dealer or vendor picker. The Filter toolbar button and the retrieve button both call DoQuery.
 * DoQuery packs the filters and login and role data into an ordered string array, runs the stored
 * query and binds its first table to the grid. vPersonFlag then hides one amount group in the grid
 * and in the matching two-row header.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SVC09
{
    /// <summary>
    ///  服务费用明细
    /// </summary>
    public partial class UI_SVC_9040 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set first in MyInit; every picker source and the query read language, company and
        /// operator from it, so nothing that binds data may run before it is assigned.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Filled once from GetSvcHQByPersonID and sent as the eighth query parameter; the name and
        /// mobile returned beside it are discarded.
        /// </summary>
        decimal nSvcHQ = 0;
        /// <summary>
        /// Only the A30 role path stores an organization id here; for B10, B20 and unmatched
        /// operators it stays 0, and that 0 is what the dealer picker source and the query receive.
        /// </summary>
        decimal nOrgID = 0;
        /// <summary>
        /// Identifies the stored query DoQuery runs; the order of the parameter array in DoQuery
        /// must match what this query expects.
        /// </summary>
        private decimal nQueryID = 20762442;
        private string vPersonFlag = "0"; //系统0  服务站1  供应商2  无权限3

        public UI_SVC_9040()
        {
            // Must come before MyInit, because MyInit reads and binds the controls this call
            // creates.
            InitializeComponent();

            MyInit();
        }

        #region 公共方法
        void MyInit()
        {

            loginkey = GetLoginKey<LoginKey>();

            dgvMaintain.RegisterCellPaintingEvent();

            string sName = "";
            string sMobile = "";
            // sName and sMobile are only needed as out targets; the returned value is all this
            // screen keeps.
            nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out sName, out sMobile);

            // GetPersonFlag runs after BindSource, so the vendor value it may set for role B20
            // lands on a picker whose source is already bound.
            GetEvents();
            BindSource();
            GetPersonFlag();
        }

        private void BindSource()
        {
            // The default range comes from GetSysDate rather than the local clock; any day of a
            // month gives that month's first and last day.
            DateTime dt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dtcDateBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dt, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            dtcDateEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dt, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);

            //置绑定数据源国家
            qsVCOUNTRY.BindingSource("20833", new string[] { loginkey.LanguageCode },
                "ncountry", "vcountryname", "vcountry");

            // The id, name and code fields bound here line up with the three-element id, name,
            // code array GetPersonFlag writes into this picker for role B20.
            qsNVdrQuery.BindingSource("21342", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                "id", "VVENDORNAME", "vvendorcode");
        }

        private void GetPersonFlag()
        {
            //角色服务站 供应商 *init/服务域 #SVC09030 店面类型为5收费处的人员 等同于中约角色
            PersonsRelatingOrganizationDC pro1 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            // Roles are probed in the fixed order A30, B10, B20 and the first with a positive
            // NOrgID wins and returns, so an operator holding several roles gets the flag of the
            // earliest match.
            if (pro1.NOrgID > 0)
            {
                vPersonFlag = "0";
                nOrgID = pro1.NOrgID;
                //绑定服务域
                cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
                return;
            }
            //角色服务站 供应商 *init/服务域
            pro1 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            if (pro1.NOrgID > 0)
            {
                //绑定服务域
                cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, pro1.NOrgID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id", true);
                vPersonFlag = "1";
                // The dealer picker is filled with the operator's own organization as id, name,
                // code and locked; because it is no longer AnyEdit, the country and service-area
                // handlers will not clear it.
                qsNDLRQuery.ControlValue = new string[] { pro1.NOrgID.ToString(), pro1.VOrgName, pro1.VOrgCode };
                qsNDLRQuery.EditMode = ControlEditMode.NoEdit;
                return;
            }
            //角色服务站 供应商 *init/服务域
            pro1 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (pro1.NOrgID > 0)
            {
                vPersonFlag = "2";
                // Mirrors the B10 case for the vendor picker, locking it to the operator's own
                // organization so queries stay limited to it.
                qsNVdrQuery.EditMode = ControlEditMode.NoEdit;
                qsNVdrQuery.ControlValue = new string[] { pro1.NOrgID.ToString(), pro1.VOrgName, pro1.VOrgCode };
                //绑定服务域校验对应的服务域
                cobSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, pro1.NOrgID.ToString() }, "vSvcAreaName", "id", true);
                return;
            }

            // No role matched; the Shown handler sees "3" and closes the form.
            vPersonFlag = "3";
        }
        #endregion

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {  ToolButton.Filter ,ToolButton.Print,ToolButton.ExportToExcel 
                  ,  ToolButton.FirstRecord,  ToolButton.Close ,ToolButton.LastRecord };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "Pre" } };
        }

        /// <summary>
        /// 单击 【工具条】上的按钮时，执行的方法
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast straight to ToolButton; only Filter runs the query, and every
            // other button returns true without doing anything here.
            ToolButton btn = (ToolButton)itemIndex;
            return btn == ToolButton.Filter ? DoQuery() : true;
        }

        #region 事件

        private void GetEvents()
        {
            // These subscriptions make a change of service area or country clear the dealer
            // picker, rebind the dealer list before it opens, and connect the retrieve button to
            // DoQuery.
            cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            //国家更换后
            qsVCOUNTRY.AfterSelectedData += new TipControlSelectHanlder(qsVCOUNTRY_AfterSelectedData);
            //打开服务站窗口
            qsNDLRQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNDLRQuery_UserBeforeDoubleClick);
            this.Shown += new EventHandler(UI_SVC_9040_Shown);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SVC_9040_Shown(object sender, EventArgs e)
        {
            //当前登录角色无此操作权限
            if (vPersonFlag == "3")
            {
                // The check runs on Shown rather than in the constructor, so the form has been
                // displayed once before it is closed and the warning is raised by message code.
                this.Close();
                MessageBoxHelper.MessageBoxWarning("10839");
                return;
            }
        }

        //服务站控件打开前事件，在控件打开前设置相关查询条件
        private bool qsNDLRQuery_UserBeforeDoubleClick()
        {
            //绑定服务站
            qsNDLRQuery.BindingSource("24958", new string[] {
                                                        loginkey.LanguageCode,
                                                        cobSvcArea.ControlValueDecimal.ToString(),
                                                        nOrgID.ToString()
                                                        , qsVCOUNTRY.CodeValue
                                         }, "NDlr",
                                            "VDlrName",
                                            "VDlr");
            // The dealer source has just been rebound from the current service area, nOrgID and
            // country code, so each opening of the picker reflects filters changed since the last
            // one.
            return true;
        }

        private void qsVCOUNTRY_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            //选择国家后，重新绑定服务站
            if (qsNDLRQuery.EditMode == ControlEditMode.AnyEdit)
            {
                // A dealer chosen under the old country may not belong to the new one, so it is
                // cleared; a locked B10 dealer is left untouched.
                qsNDLRQuery.Clear();
            }
        }

        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            //选择服务域后，重新绑定服务站
            if (cobSvcArea.IsChanged && qsNDLRQuery.EditMode == ControlEditMode.AnyEdit)
            {
                // IsChanged is also required, so selecting the same area again keeps the chosen
                // dealer.
                qsNDLRQuery.Clear();
            }
            return true;
        }


        #endregion

        private bool DoQuery()
        {
            bool result = false;

            // Starting with an empty DataSet means a failed call leaves zero tables, so the
            // grid-binding block is skipped and the grid keeps its previous contents.
            DataSet dsResult = new DataSet();

            // Twelve values in a fixed order: both dates as eight-digit year-month-day strings,
            // then country, service area, dealer and vendor ids, company, nSvcHQ, nOrgID,
            // language, operator and the role flag.
            string[] param = {
                                  //开始提交日期
                                  dtcDateBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                                  //结束提交日期
                                  dtcDateEnd.ControlValueDateTime.ToString("yyyyMMdd"),
                                  //国家
                                  qsVCOUNTRY.ControlValueDecimal.ToString(),
                                 
                                  // 服务域
                                  cobSvcArea.ControlValueDecimal.ToString(),
                                  //服务站
                                  qsNDLRQuery.ControlValueDecimal.ToString(),
                                  //供应商
                                  qsNVdrQuery.ControlValueDecimal.ToString(),

                                  // 审核人所属公司
                                  loginkey.CompanyId.ToString(),
                                  // 审核人所属
                                  nSvcHQ.ToString(),
                                  //审核人所属组织
                                  nOrgID.ToString(),
                                  loginkey.LanguageCode,
                                  loginkey.OperatorId.ToString(),
                                  vPersonFlag,
                              };

            // The using block disposes the query client whether or not the call throws.
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = client.GetQueryResultsByQueryID(nQueryID, param, loginkey);
                }
                catch (Exception ex)
                {
                    // The error is shown and swallowed, so DoQuery carries on with the empty
                    // DataSet.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                // Only the first returned table is shown, bound under the name DO_UI_SVC_9040.
                dgvMaintain.SetDataSource("DO_UI_SVC_9040", dsResult.Tables[0]);
                //根据不同角色控制不同的显示列
                if (vPersonFlag == "1")
                {
                    // A B10 operator (flag "1") loses the vendor group, a B20 operator (flag "2")
                    // loses the dealer group, and flag "0" keeps every column.
                    dgvMaintain.Columns["VVDR"].Visible = false;
                    dgvMaintain.Columns["VVDRNAME"].Visible = false;
                    dgvMaintain.Columns["VVDRSTATUSTEXT"].Visible = false;
                    dgvMaintain.Columns["VVDRCURNAME"].Visible = false;
                    dgvMaintain.Columns["NVDRMATERIALAMT"].Visible = false;
                    dgvMaintain.Columns["NVDRMANHAMT"].Visible = false;
                    dgvMaintain.Columns["NVDROTHERCOST"].Visible = false;
                    dgvMaintain.Columns["NVDRBLNAMT"].Visible = false;
                    dgvMaintain.Columns["NVDRAMT"].Visible = false;
                }
                else if (vPersonFlag == "2")
                {
                    dgvMaintain.Columns["VDLRCURNAME"].Visible = false;
                    dgvMaintain.Columns["NMATERIALAMT"].Visible = false;
                    dgvMaintain.Columns["NMANH"].Visible = false;
                    dgvMaintain.Columns["NMANHAMT"].Visible = false;
                    dgvMaintain.Columns["NOTHERCOST"].Visible = false;
                    dgvMaintain.Columns["NBLNAMT"].Visible = false;
                    dgvMaintain.Columns["NCLMAMT"].Visible = false;
                }
                // Headers are rebuilt after each successful bind, after the columns for the role
                // have been hidden, so the header groups stay in step with them.
                SetMultiHeaders();
            }

            return result;
        }

        private void SetMultiHeaders()
        {
            List<HeadCell>[] hc = null;

            // GetMultiHeaders12 is the only header layout built, and it changes only with
            // vPersonFlag.
            hc = GetMultiHeaders12();

            dgvMaintain.SetMultiHeaderText(hc);
        }
        private List<HeadCell>[] GetMultiHeaders12()
        {
            // The three group captions come from the CLMDETAIL resources and label the top header
            // row.
            string title1 = LabelText.GetDisplayTextFromRes("CLMDETAIL", "BaseInfo");
            string title2 = LabelText.GetDisplayTextFromRes("CLMDETAIL", "DlrInfo");
            string title3 = LabelText.GetDisplayTextFromRes("CLMDETAIL", "VdrInfo");

            // Index 0 holds the group row and index 1 the per-column titles; each HeadCell pairs a
            // caption with the grid column it sits over.
            List<HeadCell>[] ret = new List<HeadCell>[2];

            List<HeadCell> firstHC =
            //基本信息
            new List<HeadCell>() 
            {
                new HeadCell(title1, "VCOUNTRYNAME"), //国家全称
                new HeadCell(title1, "VSVCAREA"), //服务域
                new HeadCell(title1, "VSVCAREANAME"), //服务域名称
                new HeadCell(title1, "VCLMNO"),  // 索赔单号
                new HeadCell(title1, "VDLR"),//服务站
                new HeadCell(title1, "VDLRNAME"),//服务站名称
                new HeadCell(title1, "VBRCH"), // 分公司
                new HeadCell(title1, "VBRCHNAME"), // 分公司名称
                new HeadCell(title1, "VSALTYPETEXT"), // 销售类型
                new HeadCell(title1, "VVIN"), //VIN码
                new HeadCell(title1, "VENGINENO"), // 发动机号
                new HeadCell(title1, "NMILE"), // 行驶里程
                new HeadCell(title1, "DSALE"), //出厂日期
                new HeadCell(title1, "DUPLOAD"), // 提交日期

                new HeadCell(title1, "VCLMSPA"), //6S店编码
                new HeadCell(title1, "VCLMSPANAME"), //6S店名称
                new HeadCell(title1, "NPASSQTY"), // 注释行数
                new HeadCell(title1, "VFAULTMODEDESC"), // 故障类型
                new HeadCell(title1, "VFAULTDESC"), //故障描述
                new HeadCell(title1, "VSTATUSDESC"), //状态

            };
            // 【服务站 】
            if (vPersonFlag != "2")
            {
                // The dealer group is left out only for flag "2", matching the columns DoQuery
                // hides; with 20 base cells this gives 27 cells for flag "1", 29 for flag "2" and
                // 36 for flag "0".
                firstHC.Add(new HeadCell(title2, "VDLRCURNAME")); //币种
                firstHC.Add(new HeadCell(title2, "NMATERIALAMT"));  // 金额
                firstHC.Add(new HeadCell(title2, "NMANH")); //工时
                firstHC.Add(new HeadCell(title2, "NMANHAMT"));  // 金额
                firstHC.Add(new HeadCell(title2, "NOTHERCOST")); //其他
                firstHC.Add(new HeadCell(title2, "NBLNAMT")); // 金额
                firstHC.Add(new HeadCell(title2, "NCLMAMT")); // 合计
            }
            // 供应商
            if (vPersonFlag != "1")
            {
                // The vendor group is left out only for flag "1", again matching the hidden
                // columns.
                firstHC.Add(new HeadCell(title3, "VVDR"));
                firstHC.Add(new HeadCell(title3, "VVDRNAME"));
                firstHC.Add(new HeadCell(title3, "VVDRSTATUSTEXT"));
                firstHC.Add(new HeadCell(title3, "VVDRCURNAME")); // 币种
                firstHC.Add(new HeadCell(title3, "NVDRMATERIALAMT")); //金额
                firstHC.Add(new HeadCell(title3, "NVDRMANHAMT")); // 工时
                firstHC.Add(new HeadCell(title3, "NVDROTHERCOST"));  // 其他总金额
                firstHC.Add(new HeadCell(title3, "NVDRBLNAMT"));
                firstHC.Add(new HeadCell(title3, "NVDRAMT"));  // 金额

            }

            // The first row is stored before the second is built, so both rows share one array.
            ret[0] = firstHC;

            // Per-column captions for the second row are read as one HeaderTwo object from the
            // same CLMDETAIL resource.
            HeaderTwo header = LabelText.GetOneReportLabel<HeaderTwo>("CLMDETAIL");

            List<HeadCell> secondHC =
            //基本信息
            new List<HeadCell>() 
            {
                new HeadCell(header.VCOUNTRYNAME, "VCOUNTRYNAME"), //国家全称
                new HeadCell(header.VSVCAREA, "VSVCAREA"), //服务域
                new HeadCell(header.VSVCAREANAME, "VSVCAREANAME"), //服务域名称
                new HeadCell(header.VCLMNO, "VCLMNO"),  // 索赔单号
                new HeadCell(header.VDLR, "VDLR"),//服务站
                new HeadCell(header.VDLRNAME, "VDLRNAME"),//服务站名称
                new HeadCell(header.VBRCH, "VBRCH"), // 分公司
                new HeadCell(header.VBRCHNAME, "VBRCHNAME"), // 分公司名称
                new HeadCell(header.VSALTYPETEXT, "VSALTYPETEXT"), // 销售类型
                new HeadCell(header.VVIN, "VVIN"), //VIN码
                new HeadCell(header.VENGINENO, "VENGINENO"), // 发动机号
                new HeadCell(header.NMILE, "NMILE"), // 行驶里程
                new HeadCell(header.DSALE, "DSALE"), //出厂日期
                new HeadCell(header.DUPLOAD, "DUPLOAD"), // 提交日期

                new HeadCell(header.VCLMSPA, "VCLMSPA"), //6S店编码
                new HeadCell(header.VCLMSPANAME, "VCLMSPANAME"), //6S店名称
                new HeadCell(header.NPASSQTY, "NPASSQTY"), // 注释行数
                new HeadCell(header.VFAULTMODEDESC, "VFAULTMODEDESC"), // 故障类型
                new HeadCell(header.VFAULTDESC, "VFAULTDESC"), //故障描述
                new HeadCell(header.VSTATUSDESC, "VSTATUSDESC"), //状态

            };
            // 【服务站 】
            if (vPersonFlag != "2")
            {
                // This row repeats the first row's conditions and column order cell for cell, so
                // each caption sits under its group title; both lists must be changed together.
                secondHC.Add(new HeadCell(header.VDLRCURNAME, "VDLRCURNAME")); //币种
                secondHC.Add(new HeadCell(header.NMATERIALAMT, "NMATERIALAMT"));  // 金额
                secondHC.Add(new HeadCell(header.NMANH, "NMANH")); //工时
                secondHC.Add(new HeadCell(header.NMANHAMT, "NMANHAMT"));  // 金额
                secondHC.Add(new HeadCell(header.NOTHERCOST, "NOTHERCOST")); //其他
                secondHC.Add(new HeadCell(header.NBLNAMT, "NBLNAMT")); // 金额
                secondHC.Add(new HeadCell(header.NCLMAMT, "NCLMAMT")); // 合计
            }
            // 供应商
            if (vPersonFlag != "1")
            {
                // Vendor captions use the same role condition as the first row's vendor group.
                secondHC.Add(new HeadCell(header.VVDR, "VVDR"));
                secondHC.Add(new HeadCell(header.VVDRNAME, "VVDRNAME"));
                secondHC.Add(new HeadCell(header.VVDRSTATUSTEXT, "VVDRSTATUSTEXT"));
                secondHC.Add(new HeadCell(header.VVDRCURNAME, "VVDRCURNAME")); // 币种
                secondHC.Add(new HeadCell(header.NVDRMATERIALAMT, "NVDRMATERIALAMT")); //金额
                secondHC.Add(new HeadCell(header.NVDRMANHAMT, "NVDRMANHAMT")); // 工时
                secondHC.Add(new HeadCell(header.NVDROTHERCOST, "NVDROTHERCOST"));  // 其他总金额
                secondHC.Add(new HeadCell(header.NVDRBLNAMT, "NVDRBLNAMT"));
                secondHC.Add(new HeadCell(header.NVDRAMT, "NVDRAMT"));  // 金额

            }

            // The second row completes the two-row header that SetMultiHeaders passes to the grid.
            ret[1] = secondHC;

            return ret;
        }

        
    }
}
