/*
 * Fund statistics query form that lists figures by distributor and service station over a date
 * range. The constructor makes dgvTop1 the base query grid, fetches the condition editors and sets
 * default dates. On Load, GetPerson reads the operator's organization, and SetData either locks
 * the distributor and station pickers to that organization or binds them to lookup lists. Each
 * refresh builds its six query parameters in SetParameters2, using "%" for empty pickers, and then
 * adds a total row. Two toolbar items open detail forms for the selected row's distributor and
 * station.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.CommonServiceProxy.LoginKey;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9309 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private LoginKey loginKey;
        private SOLRIFEN.UI.UserControls.DateTimeControl Dbegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl Dend;
        private SOLRIFEN.UI.UserControls.QuickSelect qvDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect servicestation;
        private string vDlr = "";
        private string vDlrName = "";
        PersonsRelatingOrganizationDC person_dc;

        decimal nDlr = 0;

        /// <summary>
        /// Only GetPerson changes this value and only SetData reads it, so SetData must run after
        /// GetPerson, as the Load handler does.
        /// </summary>
        private string vIdentity = "2";//0 服务站，1 销售公司，2 无限制;


        public UI_SPA_STAT_9309()
        {
            InitializeComponent();
            // The key is fetched before Initialization because SetData later passes its
            // LanguageCode and CompanyId to the lookup bindings.
            this.loginKey = base.GetLoginKey<LoginKey>();
            this.Initialization();
        }

        #region 系统

        private void Initialization()
        {
            //隐藏底部表格
            this.dgvTop.Visible = false;

            //将原查询窗体的datagrid用本窗体添加的datagrid代替
            base.GeneralGrid = this.dgvTop1;

            //设定表格控件上方/下边离开上下边缘的距离
            base.SetSpcTopDownDistance(80);

            //设定控件显示条件参数
            base.ShowConditionControl(0x0131F002);

            // These fields are first assigned here, and setLoaction and SetData dereference them,
            // so these lookups must stay before those calls.
            Dbegin = (SOLRIFEN.UI.UserControls.DateTimeControl)base.GetCommonEditor("Dbegin");
            Dend = (SOLRIFEN.UI.UserControls.DateTimeControl)base.GetCommonEditor("Dend");
            qvDlr = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("vDlr");
            servicestation = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("servicestation");

            // 统计日期
            SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            Dbegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            Dend.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();

            this.setLoaction();
            // GetPerson and SetData run on Load rather than in the constructor.
            base.Load += new EventHandler(UI_SPA_STAT_9309_Load);
        }

        void UI_SPA_STAT_9309_Load(object sender, EventArgs e)
        {
            GetPerson();
            SetData();
        }

        private void GetPerson()
        {
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            // If the flag is false, vIdentity keeps its default "2" and both pickers are later
            // bound to full lookup lists.
            if (person_dc.VChoiceFlag)//判断是否特定人员
            {
                vIdentity = "0";
                nDlr = person_dc.NOrgID;
                vDlr = person_dc.VOrgCode;
                vDlrName = person_dc.VOrgName;

                // This check is nested, so identity "1" is only reached for an operator who has
                // already passed the VChoiceFlag check.
                if (person_dc.VSubSaleFlag == "1")
                {
                    vIdentity = "1";
                }
            }
        }

        private void SetData()
        {

            // Identity "1" fixes the distributor to the operator's organization while the station
            // list stays open. Identity "0" does the reverse. Identity "2" binds both pickers.
            if (vIdentity == "1")//1 销售公司
            {
                // The array order of id, name and code matches the bound columns ndisdlr,
                // vdisdlrname and vdisdlr used in the other branch.
                qvDlr.ControlValue = new string[] { nDlr.ToString(), vDlrName, vDlr };
                qvDlr.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qvDlr.BindingSource("20966", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
                qvDlr.EditMode = ControlEditMode.AnyEdit;
            }


            if (vIdentity == "0")
            {
                // The station picker takes the same organization triple as the distributor picker
                // does for identity "1".
                servicestation.ControlValue = new string[] { nDlr.ToString(), vDlrName, vDlr };
                servicestation.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                servicestation.BindingSource("20962", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // 添加汇总行
            this.dgvTop1.AddTotalSumRow(new string[] { "ninit", "nin", "nout", "nbalance" });

            //添加Activate()(由于按钮点击模态窗口后刷新,如果鼠标不移动会产生高亮卡住现象)
            this.Activate();
        }

        protected override void GetButtons()
        {
            // The self-defined buttons follow the common ones. The base class passes the clicked
            // item's index to ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel,  ToolButton.Close };
            SelfDefineButtons = new string[][]
     {
        new string[]{"Reset"},
		new string[]{"Query"},
        new string[]{"GetMoneyDetail"}
        ,new string[]{"UseDetail"} };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            // Only indexes 93 and 94 get extra handling here. Every other index gets only the base
            // handling, and the method returns true in all cases.
            switch (itemIndex)
            {
                case 93:
                    {
                        GetMoneyDetail();
                    }
                    break;
                case 94:
                    {
                        UseDetail();
                    }
                    break;
            }
            return true;
        }
        #endregion

        #region 自定义方法

        private bool GetMoneyDetail()
        {
            // With no selected row the method returns false before any cell is read.
            if (dgvTop1.CurrentRow == null) { return false; }

            string pdBegin;//开始日期
            string pdEnd;//结束日期
            string pvDisDlr;//省份
            string pvDealer;//服务站
            DateTime st = Convert.ToDateTime(Dbegin.ControlValue.ToString());
            // The escaped slashes in the format string are written as literal "/" characters
            // rather than the culture's date separator.
            pdBegin = st.ToString("yyyy\\/MM\\/dd");
            pdEnd = Convert.ToDateTime(Dend.ControlValue.ToString()).ToString("yyyy\\/MM\\/dd");
            // The selected row must have vdisdlr and VDEALER columns. Their values identify the
            // distributor and station for the detail form.
            pvDisDlr = dgvTop1.Rows[dgvTop1.CurrentRow.Index].Cells["vdisdlr"].Value.ToString();
            pvDealer = dgvTop1.Rows[dgvTop1.CurrentRow.Index].Cells["VDEALER"].Value.ToString();

            UI_SPA_STAT_9309_1 ect = new UI_SPA_STAT_9309_1(pdBegin, pdEnd, pvDisDlr, pvDealer);
            base.PopUpForm(ect);

            return true;
        }


        /// <summary>
        /// This method follows the same steps as GetMoneyDetail, but it opens UI_SPA_STAT_9309_2.
        /// </summary>
        private bool UseDetail()
        {
            if (dgvTop1.CurrentRow == null) { return false; }

            string pdBegin;//开始日期
            string pdEnd;//结束日期
            string pvDisDlr;//省份
            string pvDealer;//服务站
            DateTime st = Convert.ToDateTime(Dbegin.ControlValue.ToString());
            pdBegin = st.ToString("yyyy\\/MM\\/dd");
            pdEnd = Convert.ToDateTime(Dend.ControlValue.ToString()).ToString("yyyy\\/MM\\/dd");
            pvDisDlr = dgvTop1.Rows[dgvTop1.CurrentRow.Index].Cells["vdisdlr"].Value.ToString();
            pvDealer = dgvTop1.Rows[dgvTop1.CurrentRow.Index].Cells["VDEALER"].Value.ToString();

            UI_SPA_STAT_9309_2 ect = new UI_SPA_STAT_9309_2(pdBegin, pdEnd, pvDisDlr, pvDealer);
            base.PopUpForm(ect);

            return true;
        }

        /// <summary>
        /// This method runs from Initialization after the editors are fetched, and it moves Dend
        /// and qvDlr within the condition area.
        /// </summary>
        private void setLoaction()
        {
            this.Dend.Location = new System.Drawing.Point(145, 3);
            this.qvDlr.Location = new System.Drawing.Point(400, 3);
        }

        #endregion

        protected override void SetParameters2()
        {
            base.SetParameters2();

            string pdBegin;//开始日期
            string pdEnd;//结束日期
            string pvDisDlr;//省份
            string pvDealer;//服务站

            DateTime st = Convert.ToDateTime(Dbegin.ControlValue.ToString());
            pdBegin = st.ToString("yyyy\\/MM\\/dd");
            pdEnd = Convert.ToDateTime(Dend.ControlValue.ToString()).ToString("yyyy\\/MM\\/dd");
            // An empty picker leaves the "%" value. If a station is chosen, its CodeValue replaces
            // "%" for pvDealer, and the distributor picker works the same way.
            pvDisDlr = "%";
            if (!this.qvDlr.ControlValue.ToString().Equals(""))
            {
                pvDisDlr = this.qvDlr.CodeValue.ToString();
            }
            pvDealer = "%";
            if (!this.servicestation.ControlValue.ToString().Equals(""))
            {
                pvDealer = this.servicestation.CodeValue.ToString();
            }
            // The parameters go in the order begin date, end date, company, language, distributor,
            // station. Company and language come from RunTimeInformation here, not from loginKey.
            this.parameters2 = new string[] { pdBegin,
                                              pdEnd,
                                              QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                              QUADEDOR.Global.RunTimeInformation.Language,
                                              pvDisDlr,
                                              pvDealer
                                            };
            // The data object name is set together with the parameters, so every refresh queries
            // DO_FxsFundQuery.
            this.dataObjectName = "DO_FxsFundQuery";
        }
    }
}
