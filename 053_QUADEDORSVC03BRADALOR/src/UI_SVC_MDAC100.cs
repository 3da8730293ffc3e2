/*
 * Filters dealer records by service area, dealer, province, city, dealer type and display flag,
 * and shows the results in the maintenance grid. The constructor builds the controls and then runs
 * MyInit, which loads the login key and the user's organization flags before any event handler is
 * wired. On Load, BindingControlDataSource fills the filter lists, and the flags choose which
 * query feeds the service-area and dealer lists. The Retrieve button and the Refresh tool button
 * both run DoQuery. A grid double-click or the custom tool button opens the selected row in a
 * detail form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_MDAC100 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Data object name passed with the result table to the grid's SetDataSource.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_MDAC100";

        /// <summary>
        /// Rebuilt on every DoQuery; the query reads these values by position, so their order
        /// matters.
        /// </summary>
        private string[] vConditions = new string[] { };
        private QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// GetPersonFlag sets at most one of these three flags; if it sets none, the service-area
        /// and dealer lists are never bound.
        /// </summary>
        private bool bA30;
        private bool bB10;
        private bool bB20;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Taken from the NSVCHQ column of the selected service area; for example "12" gives 12,
        /// while an empty or non-numeric value gives 0.
        /// </summary>
        private decimal nSvcHq = 0;//服务总部
        /// <summary>
        /// Query ID passed to GetQueryResultsByQueryID, together with vConditions, to fetch the
        /// dealer rows.
        /// </summary>
        private const decimal nQueryID = 21560608;//查询按钮通过该方法得到的投入结果集查询dealer信息

        public UI_SVC_MDAC100()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// GetPersonFlag must run here, before Load fires, because BindingControlDataSource and
        /// BindDlr read the flags and person.
        /// </summary>
        private void MyInit()
        {
            loginkey = this.GetLoginKey<QueryTemplate.LoginKey>();
            GetPersonFlag();
            this.Load += new EventHandler(UI_SVC_MDAC100_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.ctrlSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.qsNCity.UserAfterDoubleClick += new TipControlEventHanlder1(qsNCity_UserAfterDoubleClick);
        }

        /// <summary>
        /// Resets nSvcHq to 0 so that a stale value is not kept when the new item has no NSVCHQ,
        /// then rebinds the dealer list. Only the A30 branch of BindDlr uses the selected area. The
        /// handler always returns true.
        /// </summary>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.nSvcHq = 0;
            string[] value = ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (value != null)
            {
                bool b = decimal.TryParse(value[0], out nSvcHq);
                if (!b)
                {
                    this.nSvcHq = 0;
                }
            }
            BindDlr();
            return true;
        }
        /// <summary>
        /// Each flag picks a different service-area query, and each query takes its parameters in a
        /// different order, so the arrays are not interchangeable.
        /// </summary>
        private void BindingControlDataSource()
        {
            string orgId = person.NOrgID.ToString();
            if (bA30)
            {
                this.ctrlSvcArea.BindingSource("24483",
                    new string[] { loginkey.CompanyId.ToString(),
                        loginkey.OperatorId.ToString(),
                        loginkey.LanguageCode },
                        "vSvcAreaName",
                        "id");
            }
            else if (bB10)
            {
                this.ctrlSvcArea.BindingSource("24628",
                    new string[] { loginkey.LanguageCode,
                        orgId,
                        loginkey.CompanyId.ToString() },
                        "vSvcAreaName",
                        "id");
            }
            else if (bB20)
            {
                this.ctrlSvcArea.BindingSource("24963",
                    new string[] { loginkey.CompanyId.ToString(),
                        loginkey.LanguageCode,
                        orgId },
                        "vSvcAreaName",
                        "ID");
            }

            // Selecting the first area before BindDlr means the A30 dealer query is filtered by
            // that area instead of by an empty selection.
            if (ctrlSvcArea.ComboxItemsCount > 0)
            {
                ctrlSvcArea.SelectedIndex = 0;
            }
            BindDlr();

            // The province list does not depend on the flags and is keyed by the customer group.
            this.qsNProvince.BindingSource(
                "103682",
                new string[] { loginkey.LanguageCode, loginkey.CustGroupId.ToString() },
                "ID", "VProvinceName", "VProvinceName");

            this.cobvDealerType.BindingSource("DEALERTYPE", true);

            this.cobvStop.BindingSource("10261", "VITEMNAME", "VITEMCODE");
        }
        /// <summary>
        /// With A30, the dealer list is cleared and rebound for the current area. With B10, the
        /// dealer is fixed to the user's own organization (ID, name, code) and locked with NoEdit.
        /// With B20, the list is bound by company, language and organization, whatever area is
        /// selected.
        /// </summary>
        private void BindDlr()
        {
            string orgId = person.NOrgID.ToString();
            decimal nSvcarea = ctrlSvcArea.ControlValueDecimal;
            if (bA30)
            {
                qsNDlr.Clear();
                qsNDlr.BindingSource(
                     "20922",
                     new string[] { orgId, loginkey.LanguageCode,nSvcarea.ToString()},
                     "Ndlr",
                     "Vdlrname",
                     "Vdlr", true);
            }
            else if (bB10)
            {
                qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(),
                        person.VOrgName, person.VOrgCode };
                qsNDlr.EditMode = ControlEditMode.NoEdit;
            }
            else if (bB20)
            {
                qsNDlr.BindingSource(
                        "27323",
                        new string[] { loginkey.CompanyId.ToString(),
                            loginkey.LanguageCode,orgId },
                        "nDlr",
                        "vDlrname",
                        "vdlr", true);
            }
        }
        /// <summary>
        /// The city list is bound only when the user double-clicks it, so it follows the current
        /// province. A province value of 0 (none chosen) sends "-1" instead of the province value.
        /// The handler always returns true.
        /// </summary>
        private bool qsNCity_UserAfterDoubleClick()
        {
            decimal vProvince = 0;
            vProvince = qsNProvince.ControlValueDecimal;

            if (vProvince == 0)
            {
                this.qsNCity.BindingSource(
                        "5707",
                        new string[] { loginkey.LanguageCode, "-1" },
                        "NCityID", "VCityName", "VCityCode", true);
            }
            else
            {
                this.qsNCity.BindingSource(
                        "5707",
                        new string[] { loginkey.LanguageCode, qsNProvince.ControlValue.ToString() },
                        "NCityID", "VCityName", "VCityCode", true);
            }
            return true;
        }
        /// <summary>
        /// 设置按钮权限,设置自定义按钮及图片
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify,ToolButton.Cancel, ToolButton.Insert, ToolButton.CopyRecord, ToolButton.Delete, ToolButton.Browse };
            this.SelfDefineButtons = new string[][] { new string[] { "DetailInformation" } };
        }

        /// <summary>
        /// Refresh is matched through the ToolButton enum, but the custom detail button is matched
        /// on the raw index 91. Only a Refresh can return false; the detail path always returns
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            ToolButton buttonIndex = (ToolButton)itemIndex;
            if (buttonIndex == ToolButton.Refresh)
            {
                ret = DoQuery();
            }
            else if (itemIndex == 91)
            {
                ShowDealerDetailClick();
            }
            return ret;
        }



        #region 选择服务站然后显示服务展详细信息
        private void UI_SVC_MDAC100_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// Empty decimal selections become "0" in the conditions, for example an unchosen city
        /// gives "0". When the call throws, the error is shown and false is returned. Because ds
        /// stays the new empty DataSet, the grid keeps its previous rows.
        /// </summary>
        private bool DoQuery()
        {
            decimal nSvcArea = ctrlSvcArea.ControlValueDecimal;
            decimal nDlr = qsNDlr.ControlValueDecimal;
            decimal nProvince = qsNProvince.ControlValueDecimal;
            decimal nCity = qsNCity.ControlValueDecimal;
            string vDealerType = cobvDealerType.ControlValueString;
            string vStop = cobvStop.ControlValueString;
            this.vConditions = new string[]{loginkey.CompanyId.ToString(),
            loginkey.LanguageCode, 
            nSvcArea.ToString(),nDlr.ToString(),
            nProvince.ToString(),nCity.ToString(),
            vDealerType,vStop,
            loginkey.OperatorId.ToString()};

            bool ret = true;
            // Starts as an empty DataSet with no tables, so the failure path skips the grid update
            // below.
            DataSet ds = new DataSet();
            using (QueryTemplateClient quClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = quClient.GetQueryResultsByQueryID(nQueryID, vConditions, loginkey);
                }
                catch (Exception ee)
                {
                    ret = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                }
            }

            // If the query returns no tables, the grid is left as it was, yet the method still
            // returns true.
            if (ds != null && ds.Tables.Count > 0)
            {
                //将返回的数据集数据添加到grid中
                dgvMaintain.SetDataSource(this.vDataObj, ds.Tables[0]);
                //将0或1换为复选框
                dgvMaintain.ChangeToCheckBoxCell("VSTOP");
                dgvMaintain.ChangeToCheckBoxCell("VNOFREIGHTFLAG");
                dgvMaintain.ChangeToCheckBoxCell("VTARIFFFLAG");
            }
            return ret;
        }

        private void ShowDealerDetailClick()
        {
            DataGridViewRow row = dgvMaintain.CurrentRow;
            ShowDealerDetail(row);
        }
        /// <summary>
        /// A null row is ignored. Otherwise the row is converted to a DealerDC and passed as the
        /// only parameter to the pop-up form, which is shown only when it is created.
        /// </summary>
        private void ShowDealerDetail(DataGridViewRow row)
        {
            if (row == null)
            {
                return;
            }
            QUADEDOR.Proxy.DealerSVCProxy.DealerDC dlrInfo =
            this.GetSingleDCFromGrid<QUADEDOR.Proxy.DealerSVCProxy.DealerDC>(dgvMaintain, row.Index);
            object[] Parameters = { dlrInfo };
            BaseForm tB = QUADEDOR.SVCCommon.SVCHelper.PopUpOtherForm("QUADEDOR.Mda", "UI_SAL_100_0010_00",
                Parameters);

            if (tB != null)
            {
                this.PopUpForm(tB);
            }
        }
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 comes from a double-click on the column header row, so it is
            // ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dgvMaintain.Rows[e.RowIndex];
            ShowDealerDetail(row);
        }
        #endregion

        /// <summary>
        /// Tries the codes in the fixed order B10, A30, B20, and the first lookup with NPersonID
        /// &gt; 0 sets its flag and stops. If none matches, person holds the B20 lookup result.
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid,
                "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid,
                "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid,
                "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
                return;
            }
        }
    }
}
