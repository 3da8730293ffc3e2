/*
 * A query form that lists records for a dealer list and a set of filter values in the template's
 * top grid, without its own retrieve panel. The constructor stores the filters. SetParameters2
 * packs them, with the current user, company and language, into the query's parameters. On load,
 * the form takes the dealer list, runs the template's refresh and then sets column widths by
 * column name, so those columns must exist by the time the refresh has finished.
 */
namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_8201 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private System.ComponentModel.IContainer components;

        #region 参数
        /// <summary>
        /// These values are only kept here until SetParameters2 copies them into parameters2 on
        /// each refresh.
        /// </summary>
        private string vBeginYM; //开始年月
        private string vEndYM;  //结束年月
        private string vE1;   //E1
        private string vE2;   //E2
        private string vE3;   //E3
        private string vE4;   //E4
        private string vE5;   //E5
        private string vE6;   //E6
        private string vDealerID;  //经销商ID
        /// <summary>
        /// Public, so a caller can change it after construction; the next refresh sends the new
        /// value in slot 9.
        /// </summary>
        public string selectFlag; //查询标志
        /// <summary>
        /// Besides going into slot 11, this decides in MySetGridHeader whether four extra columns
        /// get widths.
        /// </summary>
        private string vOccupyFlag;//占用标志

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_PLAN_8201
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_8201";
            this.Text = "UI_SAL_PLAN_8201";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_8201_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Empty by default; a caller must assign it before the form loads, because Load copies it
        /// into dealerIDList.
        /// </summary>
        public decimal[] s_DealerIDList = new decimal[0];
        public UI_SAL_PLAN_8201(
            string pBeginYM,
            string pEndYM,
            string pE1,
            string pE2,
            string pE3,
            string pE4,
            string pE5,
            string pE6,
            string pDealerID,
            string pSelectFlag,
            string vOccupyFlag
            )
        {
            // Runs first because it subscribes the Load handler.
            this.InitializeComponent();


            this.vBeginYM = pBeginYM;
            this.vEndYM = pEndYM;
            this.vE1 = pE1;
            this.vE2 = pE2;
            this.vE3 = pE3;
            this.vE4 = pE4;
            this.vE5 = pE5;
            this.vE6 = pE6;
            this.vDealerID = pDealerID;
            this.selectFlag = pSelectFlag;
            // The parameter has the same name as the field, so "this." is what makes this assign
            // the field.
            this.vOccupyFlag = vOccupyFlag;
            this.dataObjectName = "DealerPlanCurrency";
            this.HasRetrievePanel = false;
            this.ShowQueryProgress = false;
            this.ShowConditionControl(65477);
        }


        protected override void GetButtons()
        {
             this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {             
            SOLRIFEN.UI.Common.ToolButton.Refresh, 
            SOLRIFEN.UI.Common.ToolButton.ExportToExcel,            
            SOLRIFEN.UI.Common.ToolButton.Close,            
            SOLRIFEN.UI.Common.ToolButton.Print }; SelfDefineButtons = new string[][] { new string[] { "PrintConfigure" } };
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // This replaces any array the base set, so all 14 slots are filled here; slots 10, 12
            // and 13 are read from the runtime state at each call.
            this.parameters2 = new string[14];
            this.parameters2[0] = vBeginYM;
            this.parameters2[1] = vEndYM;
            this.parameters2[2] = vE1;
            this.parameters2[3] = vE2;
            this.parameters2[4] = vE3;
            this.parameters2[5] = vE4;
            this.parameters2[6] = vE5;
            this.parameters2[7] = vE6;
            this.parameters2[8] = vDealerID;
            this.parameters2[9] = selectFlag;
            this.parameters2[10] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            this.parameters2[11] = vOccupyFlag;
            this.parameters2[12] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            this.parameters2[13] = QUADEDOR.Global.RunTimeInformation.Language;
        }

        private void UI_SAL_PLAN_8201_Load(object sender, System.EventArgs e)
        {
            this.dealerIDList = this.s_DealerIDList;
            base.RefreshClick();
            MySetGridHeader();
        }

        private void MySetGridHeader()
        {
            // Only the exact string "0" widens these four columns; any other value, null included,
            // leaves them as they are.
            if (vOccupyFlag == "0")
            {
                this.dgvTop.Columns["vflag"].Width = 60;
                this.dgvTop.Columns["nqty"].Width = 37;
                this.dgvTop.Columns["namt"].Width = 59;
                this.dgvTop.Columns["vrelabillno"].Width = 76;
            }
            this.dgvTop.Columns["VDealer"].Width = 71;
            this.dgvTop.Columns["vdealertext"].Width = 83;
            this.dgvTop.Columns["voperator"].Width = 74;
            this.dgvTop.Columns["voperatorname"].Width = 73;
            this.dgvTop.Columns["vyear"].Width = 43;
            this.dgvTop.Columns["vmonth"].Width = 43;
            this.dgvTop.Columns["doperatedate"].Width = 101;
            this.dgvTop.Columns["vmemo"].Width = 41;
            // The header height is recomputed after the widths change, so captions that now wrap
            // still fit.
            this.dgvTop.AutoResizeColumnHeadersHeight();
        }
    }
}
