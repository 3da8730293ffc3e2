/*
 * A query form that shows dealer rows over a date range, narrowed by dealer and by return item.
 * The constructor builds the designer layout and then calls Initialization, which puts dgvTop1 in
 * place of the base grid, fetches the condition editors by name and sets the dates to the current
 * period's month. JudgeIdentity runs inside Initialization and sets vIdentity and the org fields;
 * the Load handler and SetParameters2 read them later. DoExecuteQuery clears repeated figures, and
 * AfterRefresh_Click turns the two rate columns into computed percentages.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SPA01;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9033 : QueryForm
    {
        /// <summary>经销商快速选择</summary>
        private QuickSelect qsCustomer;

        /// <summary>退货品名快速选择</summary>
        private QuickSelect qsReturnItem;
        /// <summary>开始日期</summary>
        private DateTimeControl dtbegin;

        /// <summary>结束日期</summary>
        private DateTimeControl dtend;

        /// <summary>是否显示合计行</summary>
        private CheckBoxControl cbc_showSum;

        #region 构造函数

        public UI_SPA_STAT_9033()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it reassigns dgvTop1 and positions editors
            // that must already exist.
            Initialization();
        }

        #endregion

        #region 初始化
        private string vOrgCode = string.Empty;
        private string vOrgName = string.Empty;
        private decimal nOrgID = 0;
        //开始时间
       private  string dbegin = "";
        //结束时间
        private string dend = "";
        private string vIdentity = string.Empty;
        /// <summary>
        /// GetCommonEditor is only called after ShowConditionControl has set up the condition set,
        /// so its editors can be fetched by name.
        /// </summary>
        private void Initialization()
        {
            dgvTop.Visible = false;

            GeneralGrid = this.dgvTop1;
            dataObjectName = "DO_SalDiscountbj";

            this.SetSpcTopDownDistance(100);
            JudgeIdentity();

            IsUserAssignControls = true;
            ShowConditionControl(20047369);

            this.Load += new System.EventHandler(this.UI_SPA_STAT_9033_Load);
            // The casts throw if an editor with that name is missing or of another type.
            qsCustomer = (QuickSelect)GetCommonEditor("NDealer");
            dtbegin = (DateTimeControl)GetCommonEditor("BeginDate");
            dtend = (DateTimeControl)GetCommonEditor("EndDate");
            qsReturnItem = (QuickSelect)GetCommonEditor("RETURNITEM");
            this.cbc_showSum = (CheckBoxControl)GetCommonEditor("SHOWSUM");
            cbc_showSum.CheckedChanged += new CheckBoxControlCheckedChanged(cbc_showSum_CheckedChanged);
            qsCustomer.MainLength = 50;
            string cY = GlobalClass.GetParameter("CURRENTY");
            string cM = GlobalClass.GetParameter("CURRENTM");
            // The period values are joined into a first-of-month date. The month end is one month
            // on, less one day: month 2 of a leap year gives a last day of 29.
            DateTime dtFirst = Convert.ToDateTime(cY + "/" + cM + "/01");
            DateTime dtLast = dtFirst.AddMonths(1).AddDays(-1);
            dtbegin.ControlValue = dtFirst;
            dtend.ControlValue = dtLast;
            setLoaction();
        }
         
        /// <summary>
        /// Checking the box calls FilterAllDataRow, and clearing it calls FilterReset, so the
        /// grid's filter follows the box.
        /// </summary>
        void cbc_showSum_CheckedChanged(string controlName)
        {
            if (cbc_showSum.Checked)
            {
                dgvTop1.FilterAllDataRow();                
            }
            else
            {
                dgvTop1.FilterReset();
            }
        }

        private void UI_SPA_STAT_9033_Load(object sender, EventArgs e)
        {
            // The customer picker starts blank. A dealer user then gets their own org as a fixed
            // value that cannot be edited. Any other user gets the dealer list bound to the
            // current language and company.
            qsCustomer.ControlValue = new string[] { "", "", "" };
            if (vIdentity == "Delear")
            {
                qsCustomer.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                qsCustomer.EditMode = ControlEditMode.NoEdit;

            }
            else if (vIdentity == "Inst")
            {
                qsCustomer.BindingSource("20807", new string[]
                    {
                        RunTimeInformation.Language,
                        RunTimeInformation.CompanyId.ToString(),
                    },
                    "NDLRID", "VDLRNAME", "VDLR");
            }
            else
            {
                qsCustomer.BindingSource("20807", new string[]
                    {
                        RunTimeInformation.Language,
                        RunTimeInformation.CompanyId.ToString(),
                    },
                    "NDLRID", "VDLRNAME", "VDLR");
            }
            //快速选择退货品名代码      
            qsReturnItem.BindingSource("26451", new string[]
                {
                    QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                },
                "VITEMCODE", "VItemName");
        }

        /// <summary>
        /// The base query fills DsResult first. Each row is then compared with the row just before
        /// it. When ncustomerid, vclassitem and id all match, that row's balance, amount and rate
        /// cells are set to DBNull, so a shared figure shows once. Only neighbouring rows are
        /// compared: in the order A, B, A, neither A is cleared. The loop starts at index 1, so a
        /// result of zero or one row is left unchanged.
        /// </summary>
        protected override void DoExecuteQuery()
        {
            base.DoExecuteQuery();

            for (int i = 1; i < DsResult.Tables[0].Rows.Count; i++)
            {
                if (DsResult.Tables[0].Rows[i]["ncustomerid"].ToString()==DsResult.Tables[0].Rows[i - 1]["ncustomerid"].ToString() && 
                    DsResult.Tables[0].Rows[i]["vclassitem"].ToString() == DsResult.Tables[0].Rows[i - 1]["vclassitem"].ToString() &&
                    DsResult.Tables[0].Rows[i]["id"].ToString() == DsResult.Tables[0].Rows[i - 1]["id"].ToString())
                {
                    DsResult.Tables[0].Rows[i]["nbalance"] = DBNull.Value;
                    DsResult.Tables[0].Rows[i]["nimpamt"] = DBNull.Value;
                    DsResult.Tables[0].Rows[i]["nimpRate"] = DBNull.Value;
                    DsResult.Tables[0].Rows[i]["nnotImp"] = DBNull.Value;
                    DsResult.Tables[0].Rows[i]["nnotImpRate"] = DBNull.Value;
                }

            }
        }


        /// <summary>
        /// Grouping is by org description and dealer, and the five amount columns are summed. This
        /// is set before base.BeforeRefresh_Click runs, and the method returns true so the refresh
        /// goes ahead.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            string[] groupColumnOrg = new string[] { "vorgDesc", "vdealer" };
            string[] groupColumnOrgText = new string[] { "vorgDesc", "vdealerText" };
            string[] groupColumnOrgHideColumns = new string[] { "orgDesc", "dealer" };
            string[] sumColumns = new string[] { 
                "nbalance", "nimpamt", "nnotImp", "namtSum", "namt"
            };

            this.SetGroupAndSumColumnsForGeneralGrid(sumColumns, groupColumnOrg, groupColumnOrgText, groupColumnOrgHideColumns,true);

            base.BeforeRefresh_Click();

            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

           
            // Each row of the array is a numerator column and a denominator column, and both rate
            // expressions divide by nbalance.
            string[,] amtRateExpArray = new string[,] 
            {   
                {"nimpamt", "nbalance"},
                {"nnotImp", "nbalance"},                
            };
            /*Expression是一个IIF条件函数，当amtRateExpArray[0, 1]即分母为零时，整体数值记为0，避免分母零报错*/
            dgvTop1.ChangeToExpressionCell("nimpRate", "IIF(" + amtRateExpArray[0, 1] + " = 0, 0," + amtRateExpArray[0, 0] +"/"+ amtRateExpArray[0, 1] + ")");
                        dgvTop1.ChangeToExpressionCell("nnotImpRate", "IIF(" + amtRateExpArray[1, 1] + "= 0, 0," + amtRateExpArray[1, 0] + "/" + amtRateExpArray[1, 1] + ")");
            // P2 shows a ratio as a percentage with two decimals: nimpamt 30 over nbalance 120 is
            // 0.25, shown as 25.00%.
            foreach (DataGridViewRow dr in dgvTop1.Rows)
            {
                dr.Cells["nimpRate"].Style.Format = "P2";
                dr.Cells["nnotImpRate"].Style.Format = "P2";
            }

            dgvTop1.SetColumnFormatNumber100Percent("nimpRate");
            dgvTop1.SetColumnFormatNumber100Percent("nnotImpRate");
            this.Activate();
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
    
            // A blank customer is sent as 0, and a blank return item as "%".
            decimal nCustomerid = 0;

            string sRETURNITEM = "%";

            if (qsCustomer.ControlValue.ToString() != "")
            {
                // Convert.ToDecimal throws if the picker's value is not numeric text.
                nCustomerid = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }
            if (qsReturnItem.ControlValue.ToString() != "")
            {
                sRETURNITEM = qsReturnItem.ControlValue.ToString();
            }
            // Both dates are sent as yyyy-MM-dd strings and are also kept in dbegin and dend.
            dbegin = Convert.ToDateTime(dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            dend = Convert.ToDateTime(dtend.ControlValue.ToString()).ToString("yyyy-MM-dd");
            // The positions matter: begin, end, customer, language, company, org and return item.
            // The last two are filled in below.
            parameters2 = new string[7] { 
                dbegin, dend, nCustomerid.ToString(),
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                null, null
            };
            // A dealer user sends "0" for the org. Others send nOrgID, which JudgeIdentity sets to
            // 0 for a non-dealer user.
            if (vIdentity == "Delear")
            {
                parameters2[5] = "0";              
            }
            else
            {
                parameters2[5] = nOrgID.ToString();
            }
              parameters2[6] = sRETURNITEM;
        }

        #endregion

        /// <summary>
        /// Places the editors in two rows: dates at y 3 and pickers at y 33, with the show-sum box
        /// on the first row.
        /// </summary>
        private void setLoaction()
        {
            this.dtbegin.Location = new System.Drawing.Point(3, 3);
            this.dtend.Location = new System.Drawing.Point(300, 3);
            this.qsCustomer.Location = new System.Drawing.Point(3, 33);
            this.qsReturnItem.Location = new System.Drawing.Point(300, 33);
            this.cbc_showSum.Location = new System.Drawing.Point(550, 3);
        }

        /// <summary>
        /// Looks up the user's org link for "B10". When VChoiceFlag is true, the org's ID, code and
        /// name are stored and the identity is "Delear". Otherwise the org ID is 0 and the identity
        /// is "LocalCompany".
        /// </summary>
        private void JudgeIdentity()
        {
            PersonsRelatingOrganizationDC pr = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (pr.VChoiceFlag == true)
            {
                nOrgID = pr.NOrgID;
                vOrgCode = pr.VOrgCode;
                vOrgName = pr.VOrgName;
                this.vIdentity = "Delear";
            }
            else
            {
                nOrgID = 0;
                this.vIdentity = "LocalCompany";
            }
        }
    }
}
