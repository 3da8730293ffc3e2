/*
 * Runs a price query screen: the base query form's grid is hidden and dgvTop1 shows the rows of
 * the "Do_SalePrice" data object instead, filtered by condition editors that SetEvent fetches by
 * key. SetParameters2 turns the editor values into the ordered parameter array for each refresh.
 * When "show detail" is ticked, AfterRefresh_Click adds a sum row, percent formats and up/down row
 * colours. GetButtons appends two toolbar buttons after the inherited ones, and ToolStripItemClick
 * finds them by offset from that inherited count. When the form is shown, IsCompanyPerson decides
 * whether the user may stay; otherwise the form closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SPA01;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9016 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        public UI_SPA_STAT_9016()
        {
            // InitializeComponent must come first, because MyInitComponent uses dgvTop1, which is
            // created there.
            InitializeComponent();
            MyInitComponent();
        }

        private void MyInitComponent()
        {
            dgvTop.Visible = false;
            // Points the template's grid reference at dgvTop1 so base query and refresh logic fill
            // this grid rather than the hidden dgvTop.
            this.GeneralGrid = dgvTop1;
            this.dataObjectName = "Do_SalePrice";
            this.SetSpcTopDownDistance(120);
            this.IsUserAssignControls = true;
            this.ShowConditionControl(20048826);
            DateTime today = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The range starts at the beginning of the current day, not the first of the month,
            // and ends one month later minus one day; for example, day 10 gives an end on day 9 of
            // the next month.
            DateTime firstDayMonday = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(today, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            DateTime lastDayMonday =firstDayMonday.AddMonths(1).AddDays(-1);
            this.AddBoolColumns("VISTAX");
            // SetEvent assigns dtBegin, dtEnd and the text boxes from GetCommonEditor, so it must
            // run before their values are set here and before setLoaction moves them.
            SetEvent();
            dtBegin.ControlValue = firstDayMonday;
            dtEnd.ControlValue = lastDayMonday;

            txtSaleNo.ControlValue = "";
            txtSPACode.ControlValue = "";
            txtSPAName.ControlValue = "";

            setLoaction();
            // Overrides the AutoSize header height mode set in the designer.
            dgvTop1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        }

        /// <summary>
        /// Wires the form events, resolves each condition editor from the template by key, and
        /// binds the two combo boxes. Every cast here assumes the editor with that key exists and
        /// has the stated control type.
        /// </summary>
        private void SetEvent()
        {
            this.Load += new EventHandler(UI_SPA_STAT_9016_Load);
            this.Shown += new EventHandler(UI_SPA_STAT_9016_Shown);
            //开始日期
            this.dtBegin = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("BeginDate");
            // 结束日期
            this.dtEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("EndDate");
            // 申请单号
            this.txtSaleNo = (SOLRIFEN.UI.UserControls.TextBoxControl)GetCommonEditor("AppNo");
            // 建议售价编号
            this.txtSPACode = (SOLRIFEN.UI.UserControls.TextBoxControl)GetCommonEditor("SPACode");
            // 建议售价名称
            this.txtSPAName = (SOLRIFEN.UI.UserControls.TextBoxControl)GetCommonEditor("SPAName");
            // 显示明细
            this.ckbShowDetail = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("ckbShowDetail");
            // 状态
            this.cobState = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("cobState");
            //平台公司
        
            this.cobVSpaHQ = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("vhq");

            // The allowed status codes depend on the customer group: a fixed include list for
            // Brivonix, otherwise an exclude list. The filter is set before the dictionary is
            // bound below.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Brivonix)
            {
                //过滤配送公司取消状态的数据

                this.cobState.FilterString = "VItemCode in ('20', '26', '40', '99')";
 
            } 
              
            else
            {
                //过滤状态值在本公司取消的状态值
                this.cobState.FilterString = "VItemCode not in ('00', '10')";
            }
                 
             this.cobState.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPAPURPRICEAPPLBILLSTATUS"), "VItemName", "VItemCode", true);

             // Sorting or right-key filtering changes the visible rows, so both events re-run the
             // detail row colouring.
             dgvTop1.AfterRightKeyFilter += new EventHandler(dgvTop1_AfterRightKeyFilter);
             dgvTop1.AfterSortData += new EventHandler(dgvTop1_AfterSortData);

             // The HQ list comes from query "26524", called with language, company id and user id
             // in that order.
             this.cobVSpaHQ.BindingSource("26524", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString() }, "vhqname", "nhqid", true);

        }

        private void UI_SPA_STAT_9016_Load(object sender, EventArgs e)
        {
        }

        private void UI_SPA_STAT_9016_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than in the constructor, so the warning appears over a created
            // form, which is then closed. The check also fills nOrgID and vIdentity as a side
            // effect.
            if (!IsCompanyPerson())
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20195");
                this.Close();
            }
        }

        private void setLoaction()
        {
            // Lays the editors out in three rows at y 3, 33 and 63, with a left column at x 3 and
            // a second column at x 270. The HQ combo sits at x 480 on the first row and the
            // checkbox at x 500 on the third.
            dtBegin.Location = new System.Drawing.Point(3, 3);
            dtEnd.Location = new System.Drawing.Point(270, 3);
            this.dtEnd.LabelWidth = 60;

            txtSaleNo.Location = new System.Drawing.Point(3, 33);
            this.txtSPACode.LabelWidth = 60;
            txtSPACode.Location = new System.Drawing.Point(270, 33);

            txtSPAName.Location = new System.Drawing.Point(3, 63);
            this.cobState.LabelWidth = 60;
            cobState.Location = new Point(270, 63);
            this.ckbShowDetail.LabelWidth = 60;
            ckbShowDetail.Location = new Point(500, 63);

            this.cobVSpaHQ.LabelWidth = 60;
            cobVSpaHQ.Location = new Point(480, 3);
        }

        #region Private Event
        void dgvTop1_AfterSortData(object sender, EventArgs e)
        {
            DoChangRowClor();
        }

        void dgvTop1_AfterRightKeyFilter(object sender, EventArgs e)
        {
            DoChangRowClor();
        }

        #endregion Private Event

        /// <summary>
        /// 刷新数据
        /// </summary>
        protected override void DoExecuteQuery()
        {
            base.DoExecuteQuery();
        }

        /// <summary>
        /// 设置查询参数
        /// </summary>
        protected override void SetParameters2()
        {
            // Calls the base first, then replaces parameters2 completely, so anything the base put
            // there is discarded.
            base.SetParameters2();
            string bDate, eDate, SaleNo, UserOperatorId, SPACode, SPAName, Language, CompanyId, vHq;
            // Dates are sent as short date strings, so their text format follows the current
            // culture.
            bDate = dtBegin.ControlValueDateTime.ToShortDateString();
            eDate = dtEnd.ControlValueDateTime.ToShortDateString();
            SaleNo = this.txtSaleNo.ControlValueString;
            UserOperatorId = RunTimeInformation.Userid.ToString();
            // The code and name boxes are trimmed, but the sale number is not.
            SPACode = this.txtSPACode.ControlValueString.Trim();
            SPAName = this.txtSPAName.ControlValueString.Trim();
            Language = RunTimeInformation.Language;
            CompanyId = RunTimeInformation.CompanyId.ToString();
           vHq = cobVSpaHQ.ControlValueString;
            // The eleven entries are positional and must stay in this order for the query. Text
            // filters are wrapped in % wildcards, so an empty box becomes "%%".
            parameters2 = new string[] {
               
                bDate,
                eDate,
                "%"+SaleNo+"%",
                UserOperatorId,
                Language,
                CompanyId,
                "%"+SPACode+"%",
                "%"+SPAName+"%",
                ckbShowDetail.ControlValueString,
                cobState.ControlValueString, "%" + vHq + "%" 
            };
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // The sum row, percent formats and colours apply only when detail rows were queried,
            // because those columns are read by name.
            if (ckbShowDetail.Checked)   //判断是否勾选"显示明细"
            {
                dgvTop1.AddTotalSumRow("nprice", "norgprice");
                dgvTop1.SetColumnFormatNumber100Percent("nUpRate");
                dgvTop1.SetColumnFormatNumber100Percent("nDownRate");
                DoChangRowClor();//设置行颜色
            }

            // Brings this form back to the front after the refresh.
            this.Activate();
        }

        protected override void GetButtons()
        {
            base.GetButtons();
            // Keeps the inherited buttons so their count can be used later as the offset for the
            // two new buttons.
            oldSelfButton = this.SelfDefineButtons;

            List<string[]> listStrs = new List<string[]>();
            for (int i = 0; i < oldSelfButton.Length; i++)
            {
                listStrs.Add(oldSelfButton[i]);
            }

            // Appended after the inherited buttons, so their order sets their click indices.
            listStrs.Add(new string[] { "stateDetail" });
            listStrs.Add(new string[] { "billDetailEx" });
            this.SelfDefineButtons = listStrs.ToArray();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            // Button indices start at 91 past the inherited buttons. With 3 inherited buttons,
            // stateDetail is 94 and billDetailEx is 95. This relies on GetButtons having set
            // oldSelfButton.
            if (itemIndex == 91 + oldSelfButton.Length)
            {
                DoStateDetail();
            }
            else if (itemIndex == 92 + oldSelfButton.Length)
            {
                DoBillDetail();
            }
            // Returns false whether or not one of the two buttons was handled.
            return false;
        }

        private void DoStateDetail()
        {
            // Needs at least one row and a current row before reading cells by name.
            if (dgvTop1.RowCount > 0 && dgvTop1.CurrentRow.Index != -1)
            {
                int index = dgvTop1.CurrentRow.Index;
                string billType = dgvTop1.Rows[index].Cells["VBILLTYPE"].Value.ToString();
                string ID = dgvTop1.Rows[index].Cells["ID"].Value.ToString();
                string dopr = dgvTop1.Rows[index].Cells["DOPRT"].Value.ToString(); //业务日期

                // Opens the status detail form for the current row's bill type, ID and DOPRT
                // value.
                UI_SPA_STAT_9001 frm = new UI_SPA_STAT_9001(billType,ID,dopr);
                PopUpForm(frm);
            }
        }


        /// <summary>
        /// 显示当前行的单据详情
        /// </summary>
        private void DoBillDetail()
        {
            if (dgvTop1.RowCount > 0 && dgvTop1.CurrentRow.Index != -1)
            {
                int index = dgvTop1.CurrentRow.Index;
                string billType = dgvTop1.Rows[index].Cells["VBILLTYPE"].Value.ToString();
                // Passes the current row's ID, converted to decimal, and its bill type, plus fixed
                // values for the remaining arguments.
                CommonClass.ShowBillInfo(Convert.ToDecimal(dgvTop1.CurrentRow.Cells["ID"].Value), billType,
                    "0", "0", "", "1", "1", "");
            }
        }

        /// <summary>
        /// 是否公司人员
        /// </summary>
        /// <returns></returns>
        private bool IsCompanyPerson()
        {
            // The user's organisation relation is looked up under seven org type codes, all
            // queried before any is checked.
            bool isCompanyPerson = false;
            var dcDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//获取经销商
            var dcSpaArea = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");//获取销售大区
            var dcStock = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A60");//获取库房
            var dcSupplier = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");//获取供应商
            var dcCarrier = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");//获取承运商
            var dcCarrierStation = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B60");//获取承运商站点
            var dcTransfer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C20");//获取转储单间
            // The first relation with a non-zero NOrgID, in this order, decides nOrgID, vIdentity
            // and the result, which is that org's VLocalCompanyFlag.
            if (dcDealer.NOrgID != 0)
            {
                nOrgID = dcDealer.NOrgID;
                vIdentity = "Dealer";
                isCompanyPerson = (bool)dcDealer.VLocalCompanyFlag;
            }
            else if (dcSpaArea.NOrgID != 0)
            {
                nOrgID = dcSpaArea.NOrgID;
                vIdentity = "SpaArea";
                isCompanyPerson = (bool)dcSpaArea.VLocalCompanyFlag;
            }
            else if (dcStock.NOrgID != 0)
            {
                nOrgID = dcStock.NOrgID;
                vIdentity = "Stock";
                isCompanyPerson = (bool)dcStock.VLocalCompanyFlag;
            }
            else if (dcSupplier.NOrgID != 0)
            {
                nOrgID = dcSupplier.NOrgID;
                vIdentity = "Supplier";
                isCompanyPerson = (bool)dcSupplier.VLocalCompanyFlag;
            }
            else if (dcCarrier.NOrgID != 0)
            {
                nOrgID = dcCarrier.NOrgID;
                vIdentity = "Carrier";
                isCompanyPerson = (bool)dcCarrier.VLocalCompanyFlag;
            }
            else if (dcCarrierStation.NOrgID != 0)
            {
                nOrgID = dcCarrierStation.NOrgID;
                vIdentity = "CarrierStation";
                isCompanyPerson = (bool)dcCarrierStation.VLocalCompanyFlag;
            }
            else if (dcTransfer.NOrgID != 0)
            {
                nOrgID = dcTransfer.NOrgID;
                vIdentity = "Transfer";
                isCompanyPerson = (bool)dcTransfer.VLocalCompanyFlag;
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                nOrgID = 0;
                vIdentity = "LocalCompany";
                isCompanyPerson = true;
            }
            return isCompanyPerson;
        }

        private void DoChangRowClor()
        {
            if (ckbShowDetail.ControlValueBool)   //判断是否勾选"显示明细"
            {
                // Styles are only set, never reset, so a row keeps any colour it already had when
                // neither rate is positive.
                foreach (DataGridViewRow dvr in dgvTop1.Rows)
                {
                    // Rows with an empty ID, such as the sum row, are skipped.
                    if (!string.IsNullOrEmpty(dvr.Cells["ID"].Value.ToString()))
                    {
                        if (Convert.ToDecimal(dvr.Cells["nUpRate"].Value) > 0)//大于0上浮---绿色
                        {
                            dvr.DefaultCellStyle.ForeColor = Color.Green;//字体颜色
                            dvr.DefaultCellStyle.SelectionForeColor = Color.LightGreen;//选中字体颜色
                        }
                        // Checked after the up rate, so a row with both rates above zero ends up
                        // red.
                        if (Convert.ToDecimal(dvr.Cells["nDownRate"].Value) > 0)//大于0下降---红色
                        {
                            dvr.DefaultCellStyle.ForeColor = Color.Red;//字体颜色
                            dvr.DefaultCellStyle.SelectionForeColor = Color.Red;//选中字体颜色
                        }
                    }
                }
            }
        }
    }
}
