/*
 * Shows a report screen that queries one data set by date range, carrier, factory and flag, and
 * lists it in the inherited grid with sums of three quantity columns grouped by GPS number. The
 * constructor reads the login key and hooks Load and Shown. Load sets the default month range,
 * binds the lookups, wires the retrieve button, carrier double-click and checkbox handlers, and
 * then runs WhichOrg. WhichOrg sets bHasRight and may lock the carrier to the account's own
 * organisation, and Shown closes the form when bHasRight is false. Both the retrieve button and
 * the Refresh toolbar item run DataView, which reapplies the sums-only filter after each load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using System.Data;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// F0122-沙尘暴背托重量结算报表
    /// </summary> 
    public partial class UI_ALDEREL_SRH_080 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Replaced in the constructor by the framework's login key; every query and lookup takes
        /// its language, company and operator ID from it.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// 登陆的所有信息
        /// </summary>
        /// 
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTrc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        #region 方法
        public UI_ALDEREL_SRH_080()
        {
            InitializeComponent();
            // Must run before Load, which reads loginkey to bind lookups and to check organisation
            // rights.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_080_Load);
            // Shown fires after Load, so it sees the bHasRight value that WhichOrg set.
            this.Shown += new EventHandler(UI_ALDEREL_SRH_080_Shown);
        }

        /// <summary>
        /// ToolStripItemClick matches these ToolButton values by casting the item index it
        /// receives.
        /// </summary>
        protected override void GetButtons()
        {
            // TbAbout, TbRandomColor: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel,  ToolButton.Print,
                ToolButton.Close };
            // ExportPdf: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "ExportPdf" } };
        }


        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same query as the Refresh toolbar item.
            DataView();
            return false;
        }

        /// <summary>
        /// 承运商双击事件---根据组织录入权限选择数据
        /// </summary>
        private bool qsTru_UserBeforeDoubleClick()
        {
            // Rebinds the list on every double-click with the organisation ID from personOrgTrc.
            // WhichOrg fills that object only when the C10 check has no choice flag; otherwise it
            // is still the object created with the form.
            qsTru.BindingSource("5689", new string[] { loginkey.LanguageCode, 
              personOrgTrc.NOrgID.ToString()
              , loginkey.CompanyId.ToString()}, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");

            return true;
        }
        #endregion 方法

        #region 初始化

        private void UI_ALDEREL_SRH_080_Load(object sender, EventArgs e)
        {
            //设置是否只读事件
            this.chkShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
   
            //默认日期
            DateTime dtmNow = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            // The range defaults to the MonthBegin and MonthEnd truncations of the same system
            // date.
            DateTime dtmQXGYMFirst = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthEnd);

            dtSearch.SetDefaultValue(dtmNow, dtmQXGYMFirst);

            cobSPTBCFLAG.BindingSource("SPTBCFLAG", true);

            // The factory list is filtered by language and company only, unlike the carrier list,
            // which also takes an organisation ID.
            qsBCFatory.BindingSource("26853", new String[] { loginkey.LanguageCode, 
             loginkey.CompanyId.ToString()}, "ID", "vbcfactoryltext", "vbcfactory");

            // Binds the grid layout with no rows; DataView later passes the same name together
            // with the result table.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_080");


            // Handlers are attached only after the date range and lookups are bound.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsTru.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);



            //账号权限 如果只有取自己绑定的运输商的权限 则锁定
            WhichOrg();

        }

        #endregion 初始化

        #region 菜单响应事件

        /// <summary>
        /// Refresh requeries. Print, item 91 and Excel export return false when the grid is empty
        /// and true otherwise, and every other item falls through to true; what that result means
        /// is decided by the base form.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.DataView();
                    break;
                case ToolButton.Print:
                    //调用打印功能 
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }

                    break;
                case (ToolButton)91:
                    //调用导出功能
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
                case ToolButton.ExportToExcel:
                    //调用导出功能
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
            }
            return true;
        }
        #endregion 菜单响应事件

        #region 查询方法
        /// <summary>
        /// 查询，显示沙尘暴背托重量结算报表
        /// </summary>
        private void DataView()
        {
            //开始日期
            DateTime dtpBeginDate = dtSearch.BeginValue;
            //结束日期
            DateTime dtpTermDate = dtSearch.EndValue;
            //拖背分拣
            string strSPTBCFLAG = cobSPTBCFLAG.ControlValueString == "" ? "%" : cobSPTBCFLAG.ControlValueString;

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient QtService = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The escaped slashes make the separator a literal '/' whatever the current
                    // culture. An empty flag was already turned into "%". The eight values are
                    // positional, so their order must match the parameters of the query ID used
                    // below.
                    string[] strKey =
                   {
                       dtpBeginDate.ToString("yyyy\\/MM\\/dd"), //开始日期
                       dtpTermDate.ToString("yyyy\\/MM\\/dd"), //结束日期
                       qsTru.ControlValueDecimal.ToString(), //运输商ID
                       qsBCFatory.ControlValueDecimal.ToString(), //背车厂ID
                       strSPTBCFLAG,//
                       loginkey.OperatorId.ToString(),//员工ID
                       loginkey.CompanyId.ToString(), //公司ID
                       loginkey.LanguageCode //语言ID
                   };

                    DataSet dsSearch = new DataSet();

                    // The waiting indicator is closed in finally, so it goes away whether the
                    // query succeeds or fails.
                    WaitingHelper.ShowByRule("70301");

                    #region 统计列定义

                    //显示域
                    string[] cExpKey = { "NOUTNUM", "nonthewaynum", "nreceivenum" };
                    List<CellExpCompute> cfExpression = new List<CellExpCompute>();
                    //支出数量 在运数量 实收数量
                    foreach (string czKey in cExpKey)
                    {
                        // Each of the three quantity columns gets a Sum expression, and the group
                        // definition below splits those sums by vgps.
                        cfExpression.Add(new CellExpCommon(czKey, CellExpCommon.eExpression.Sum));
                    }

                    //统计行定义
                    List<ExpGroupColumn> cfExpGCol = new List<ExpGroupColumn>();
                    //统计栏位定义(统计栏位、统计栏位显示用于统计行标题)
                    cfExpGCol.Add(new ExpGroupColumn("vgps", "vgps", "GPS编号"));

                    #endregion 统计列定义

                    //查询的ID 
                    dsSearch = QtService.GetQueryResultsByQueryID(21157994, strKey, loginkey);

                    // Passes the layout name used in Load, now with the first result table and the
                    // sum and group definitions.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_080", dsSearch.Tables[0], cfExpression, cfExpGCol);
                    // Reapplies the checkbox state to the freshly loaded rows, so a checked box
                    // keeps filtering after every query.
                    chkShowSum_CheckedChanged(this.chkShowSum.Name);
                }

                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // Any failure during the query or binding is shown in an error box instead of
                    // propagating.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    QtService.Close();
                }
            }
        }
        #endregion 查询方法

        /// <summary>
        /// 是否只读---影响到自身dgv
        /// </summary>
        /// <param name="controlName"></param>
        /// <returns></returns>
        private void chkShowSum_CheckedChanged(string controlName)
        {
            //打开选中状态
            if (chkShowSum.Checked)
            {
                // A checked box applies the grid's FilterAllDataRow; the return skips the reset
                // below.
                dgvMaintain.FilterAllDataRow();
                return;
            }
            //未选择做重置显示
            dgvMaintain.FilterReset();
        }
        /// <summary>
        /// 账号权限-组织供应商编辑控制
        /// </summary>
        public void WhichOrg()
        {
            // Rights are assumed until all three organisation checks fail.
            bHasRight = true;
            //组织张号
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC cfgOrgzz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C10");
            // C10, B30 and B40 are checked in that order. The first one whose VChoiceFlag is set
            // ends the check, and only B40 then locks the carrier.
            if (cfgOrgzz.VChoiceFlag)
            {
                return;
            }
            //运输商账号
            personOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (personOrgTrc.VChoiceFlag)
            {
                return;
            }
            //供应商账号
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC cfgOrggys = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B40");
            if (cfgOrggys.VChoiceFlag)
            {
                // Sets the carrier to the account's organisation as ID, name and code, and
                // disables the control so it cannot be changed.
                qsTru.ControlValue = new string[] { cfgOrggys.NOrgID.ToString(), cfgOrggys.VOrgName, cfgOrggys.VOrgCode };
                qsTru.Enabled = false;
                return;
            }
            // None of the three checks had its flag set: warn and clear bHasRight so that Shown
            // closes the form.
            MessageBoxHelper.MessageBoxWarning("70148");
            bHasRight = false;

        }

        private void UI_ALDEREL_SRH_080_Shown(object sender, EventArgs e)
        {
            // WhichOrg has already run during Load, so a form without rights is closed as soon as
            // it is shown.
            if (!bHasRight)
            {
                this.Close();
                return;
            }
        }
    }
}
