/*
 * A drill-down query window for credit-account details. The opening form hands over the caller's
 * flag, account, period, customer and organisation. Initialization uses the flag and the "1"/"0"
 * switch to choose the condition layout, the data object name and the window title. SetParameters2
 * turns the stored values into the positional parameter array for the query. AfterRefresh_Click
 * adds a total row once data has arrived. Because the Load handler refreshes right away, results
 * appear as soon as the window opens, with no retrieve panel shown.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Excel;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0042_1 : SOLRIFEN.UI.TemplateForms.QueryForm
    {

        public UI_SAL_CRDT_0042_1()
        {
            InitializeComponent();
        }
        string vFlag, vCreditAcct, vBegin, vEnd;
        decimal nCustomer;
        decimal nOrgID;
        string vUnitFlag;
        string vIsOrNot;
        string vAcctClass;
        string vAcctType;
        /// <summary>
        /// The constructor used for drill-down. It copies every argument into a field and only then
        /// runs Initialization. The parameterless constructor above skips both steps, so its fields
        /// stay null or zero.
        /// </summary>
        public UI_SAL_CRDT_0042_1(string v_flag, string v_IsOrNot, string v_creditAcct,string v_begin,string v_end,
            decimal n_customerID, decimal n_orgID, string v_unitFlag, string v_AcctClass, string v_AcctType)
        {
            InitializeComponent();
            vFlag = v_flag;
            vCreditAcct = v_creditAcct;
            vBegin = v_begin;
            vEnd = v_end;
            nCustomer = n_customerID;
            nOrgID = n_orgID;
            vUnitFlag = v_unitFlag;
            vIsOrNot = v_IsOrNot;
            vAcctClass = v_AcctClass;
            vAcctType = v_AcctType;
            // Must come after the field assignments, because every branch in Initialization tests
            // vFlag and vIsOrNot.
            Initialization();
        }

        /// <summary>
        /// Chooses one of five flag and switch pairs. Each match sets the condition control id,
        /// dataObjectName and Text, and at most one branch runs. The grid dgvTop1 from the designer
        /// file becomes GeneralGrid before any query is made.
        /// </summary>
        private void Initialization()
        {
              this.HasRetrievePanel = false;
              dgvTop.Visible = true;
              GeneralGrid = dgvTop1;
            // The comparisons are exact and case-sensitive, so "RecieveAmtDetail" must be passed
            // with this spelling. For example, a flag of "RecieveAmtDetail" with "1" selects
            // DO_CreditAcct_Receive1_Is2.
            if (vFlag == "RecieveAmtDetail" && vIsOrNot=="1")
            {
                this.ShowConditionControl(115463);
                dataObjectName = "DO_CreditAcct_Receive1_Is2";

                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_1");
            }
            else if (vFlag == "RecieveAmtDetail" && vIsOrNot == "0")
            {
                this.ShowConditionControl(115463);
                dataObjectName = "DO_CreditAcct_Receive1_Not2";

                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_1");
            }
            else if (vFlag == "UsedAmtDetail" && vIsOrNot == "1")
            {
                this.ShowConditionControl(115464);
                dataObjectName = "DO_CreditAcct_Used_Is2";

                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_022-2");
            }
            else if (vFlag == "UsedAmtDetail" && vIsOrNot == "0")
            {
                // The checks run in order and the last match wins, so customer group 15 overrides
                // the RALBERIO layout even when both apply.
                decimal lResource = 115464;
                if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup_RALBERIO)
                {
                    lResource = 21446475;
                }
                if (RunTimeInformation.CustomerGroupID == 15)
                {
                    lResource = 21698575;
                }
                this.ShowConditionControl(lResource );
                dataObjectName = "DO_CreditAcct_Used_Not2";

                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_022-2");
            }
            else if (vFlag == "OccuptDetail" && vIsOrNot == "0")
            {
                this.ShowConditionControl(20955490);
                dataObjectName = "DO_CreditAcct_OccuptDetail";

                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_OccuptDetail");
            }
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // With an empty result, no total row is added.
            if (dgvTop1.RowCount != 0)
            {
                // OccuptDetail results are totalled on the namt column. Every other flag is
                // totalled on nbalance.
                if (vFlag == "OccuptDetail" && vIsOrNot == "0")
                {
                    dgvTop1.AddTotalSumRow(new string[] { "namt" });
                }
                else
                { 
                    dgvTop1.AddTotalSumRow(new string[] { "nbalance" });
                }
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {                              
                ToolButton.Refresh,
                ToolButton.Filter,
                ToolButton.ExportToExcel,
                ToolButton.CopyRecord,
                ToolButton.Close,
            };
            SelfDefineButtons = new string[][] { new string[] { "ColumnSet" } };

        }


        /// <summary>
        /// Fills parameters2 by position, so the slot order matters and must stay in step with the
        /// chosen data object. Both the RecieveAmtDetail and UsedAmtDetail branches build the same
        /// 11 slots, ending with vIsOrNot. Decimals are turned into text with ToString, so a
        /// customer id of 1001 becomes "1001".
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            if (vFlag == "RecieveAmtDetail")
            {
                parameters2 = new String[11];
                parameters2[0] = vBegin;
                parameters2[1] = vEnd;
                parameters2[2] = vCreditAcct;//科目
                parameters2[3] = vAcctClass;
                parameters2[4] = vAcctType;
                parameters2[5] = vUnitFlag;
                parameters2[6] = nCustomer.ToString();
                parameters2[7] = RunTimeInformation.Language;
                parameters2[8] = RunTimeInformation.CompanyId.ToString();
                parameters2[9] = nOrgID.ToString();
                parameters2[10] = vIsOrNot; 

            }
            else if (vFlag == "UsedAmtDetail")
            {
                parameters2 = new String[11];
                parameters2[0] = vBegin;
                parameters2[1] = vEnd;
                parameters2[2] = vCreditAcct;//科目
                parameters2[3] = vAcctClass;
                parameters2[4] = vAcctType;
                parameters2[5] = vUnitFlag;
                parameters2[6] = nCustomer.ToString();
                parameters2[7] = RunTimeInformation.Language;
                parameters2[8] = RunTimeInformation.CompanyId.ToString();
                parameters2[9] = nOrgID.ToString();
                parameters2[10] = vIsOrNot; 
            }
            else if (vFlag == "OccuptDetail")
            {
                // OccuptDetail uses a shorter, reordered layout. The customer moves to slot 2,
                // vAcctClass goes last in slot 6, and the account, type, unit flag and switch are
                // left out.
                parameters2 = new String[7];
                parameters2[0] = vBegin;
                parameters2[1] = vEnd;
                parameters2[2] = nCustomer.ToString();
                parameters2[3] = RunTimeInformation.Language;
                parameters2[4] = RunTimeInformation.CompanyId.ToString();
                parameters2[5] = nOrgID.ToString();
                parameters2[6] = vAcctClass;
            }
        }

        private void UI_SAL_CRDT_0042_1_Load(object sender, EventArgs e)
        {
            // Starts the query from Load, after Initialization has already set dataObjectName. It
            // then brings the window to the front.
            this.RefreshClick();
            this.Activate();
        }
    }
}
