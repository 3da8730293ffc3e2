/*
 * Searches by a date range and an optional transport carrier and shows the server's rows in the
 * inherited grid, with time shown in date columns. On Load, WhichOrg checks the operator's
 * organisation settings in a fixed order: it can leave the carrier free, lock it to one
 * organisation, or clear bHasRight, which makes Shown close the form. The carrier list is bound
 * lazily on each double-click, using the organisation ID that WhichOrg stored in personOrgTrc.
 * Dates are sent as date-only strings, so the time of day in the range is not passed.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.Resources;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using System.Data;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_068 : DGMF
    {
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// Starts as a fresh instance and is only replaced when the C10 check in WhichOrg does not
        /// return early; otherwise the carrier list is filtered by this default instance's NOrgID.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();
        #region 窗体常量定义
        #endregion

        #region 窗体变量定义
        #endregion
        public UI_ALDEREL_SRH_068()
        {
            InitializeComponent();
            //初始化邦定loginKey
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Load runs before Shown, so WhichOrg has set bHasRight by the time the Shown handler
            // reads it.
            this.Load += new EventHandler(UI_ALDEREL_SRH_068_Load);
            this.Shown += new EventHandler(UI_ALDEREL_SRH_068_Shown);
            // Date-time columns in the grid show the time part as well as the date.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                                                    ToolButton.Refresh,
                                                    ToolButton.Modify,
                                                    ToolButton.Delete,
                                                    ToolButton.Add,
                                                    ToolButton.Close,
                                                    ToolButton.Help
                                                   ,ToolButton.Browse
                                                  };
        }

        /// <summary>
        /// For Delete, Modify or Browse an empty grid returns false and stops the action; all other
        /// cases return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //单击工具栏按扭动作分派
            switch ((ToolButton)itemIndex)
            {
                case ((ToolButton)ToolButton.Refresh):
                    {
                        //触发查询按扭执行单击动作
                        DataView();
                        break;
                    }
                case ((ToolButton)ToolButton.Delete):
                    {
                        if (this.dgvMaintain.RowCount == 0)
                        {
                            return false;
                        }
                        break;
                    }
                case ((ToolButton)ToolButton.Modify):
                    {
                        if (this.dgvMaintain.RowCount == 0)
                        {
                            return false;
                        }

                        break;
                    }
                case ((ToolButton)ToolButton.Browse):
                    {
                        if (this.dgvMaintain.RowCount == 0)
                        {
                            return false;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }

            }
            return true;
        }

        private void UI_ALDEREL_SRH_068_Load(object sender, EventArgs e)
        {
            // Both ends are the start of today, so the default range covers a single day; with
            // equal values the swapped argument order below makes no difference.
            DateTime dEnd = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            DateTime dBegin = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtSearch.SetDefaultValue(dEnd, dBegin);

            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_068");
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The carrier list is rebound on every double-click so it uses the current
            // personOrgTrc value.
            qsTru.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
            WhichOrg();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        private bool qsTru_UserBeforeDoubleClick()
        {
            // Parameters are language, organisation ID and company; the value, name and code
            // columns match the order WhichOrg writes into ControlValue.
            qsTru.BindingSource("5689", new string[] { loginkey.LanguageCode, personOrgTrc.NOrgID.ToString(), loginkey.CompanyId.ToString() }, "NTransportUnitID", "VTransportUnitName",
                                "VTransportUnit", true);
            return true;
        }

        /// <summary>
        /// 查看
        /// </summary>
        private void DataView()
        {
            //开始时间 yyyy/MM/dd 
            DateTime dBeginTime = dtSearch.BeginValue;
            //结束时间
            DateTime dEndTime = dtSearch.EndValue;

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //组织查询条件【●队列，●开始时间，●结束时间，●当前操作人，●公司ID, ●语言类别】
                    string[] paras = { dBeginTime.ToString("yyyy\\/MM\\/dd"), dEndTime.ToString("yyyy\\/MM\\/dd"), qsTru.ControlValueDecimal.ToString(), loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    DataSet dtCheck = new DataSet();

                    WaitingHelper.ShowByRule("70301");
                    // Unlike the warehouse search form, no column totals are added to the grid.
                    dtCheck = proxy.GetQueryResultsByQueryID(21143262m, paras, loginkey);
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_068", dtCheck.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
        #region 单位确认
        /// <summary>
        /// 单位确认
        /// </summary>
        public void WhichOrg()
        {
            // Reset to true first so only the final fallthrough branch can deny access.
            bHasRight = true;
            //根据运单重操作单位权限
            PersonsRelatingOrganizationDC firstOrgDC = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C10");
            // If the C10 setting allows free choice, the carrier stays editable and personOrgTrc
            // keeps its default instance.
            if (firstOrgDC.VChoiceFlag)//自选
            {
                return;
            }
            // Stored in the field even when its flag is false, so later lookups filter carriers by
            // this B30 organisation.
            personOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (personOrgTrc.VChoiceFlag)//自选
            {
                return;

            }
            PersonsRelatingOrganizationDC tempOrgDC =
                GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B40");
            // With B40 set, the carrier is fixed to that organisation and the picker is disabled
            // so the user cannot change it.
            if (tempOrgDC.VChoiceFlag)
            {
                qsTru.ControlValue = new string[]
                                               {
                                                   tempOrgDC.NOrgID.ToString(),
                                                   tempOrgDC.VOrgName,
                                                   tempOrgDC.VOrgCode
                                               };
                qsTru.Enabled = false;
                return;
            }
            else
            {
                // None of the three settings allowed access: a warning is shown and bHasRight is
                // cleared, so Shown closes the form.
                MessageBoxHelper.MessageBoxWarning("70148");
                bHasRight = false;
            }

        }

        /// <summary>
        /// Written by WhichOrg during Load and read once in Shown.
        /// </summary>
        bool bHasRight;
        /// <summary>
        /// Closing in Shown rather than Load lets the form finish opening before it is closed when
        /// access is denied.
        /// </summary>
        private void UI_ALDEREL_SRH_068_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                this.Close();
            }
        }
        #endregion
    }
}
