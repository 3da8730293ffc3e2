/*
 * Finds the logged-in user's organization, trying role B10 first and then A30, and the Shown
 * handler either closes the form or sets up the dealer picker for that role. The retrieve button
 * validates the search group box and runs query tip 101863 with the language, dealer and claim
 * number. The result is bound to the grid with a checkbox column. The PrintLabel toolbar item
 * prints one label call from the ticked rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ClaimSVCProxy;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1900 : DGMF
    {

        private LoginKey loginKey;
        /// <summary>
        /// At most one of these flags becomes true, because GetPersonFlag only tries A30 when the
        /// B10 lookup finds nobody.
        /// </summary>
        private bool bA30 = false;
        private bool bB10 = false;
        /// <summary>
        /// Holds the result of whichever lookup ran last; Shown reads its org id, name and code.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        public UI_SVC_1900()
        {
            InitializeComponent();
            MyInit();
        }

        #region 事件绑定

        private void MyInit()
        {
            this.loginKey = this.GetLoginKey<LoginKey>();
            GetPersonFlag();
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Shown += new EventHandler(UI_SVC_1900_Shown);
        }

        protected override void GetButtons()
        {
            // The switch in ToolStripItemClick handles index 91 as this print action.
            this.SelfDefineButtons = new string[1][] { new string[1] { "PrintLabel" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 91:
                    this.DoPrintLabel();
                    break;
            }
            // Returns true for every index, including unhandled ones, and ignores DoPrintLabel's
            // result.
            return true;
        }

        private void GetPersonFlag()
        {
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // A person id above 0 counts as a match; otherwise person is replaced by the A30
            // lookup result.
            if (person.NPersonID > 0)
            {
                this.bB10 = true;
            }
            else
            {
                person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0)
                {
                    this.bA30 = true;
                }
            }
        }

        private void UI_SVC_1900_Shown(object sender, EventArgs e)
        {
            // The method does not return after Close, so warning 30410 is still shown and the
            // lines below still run.
            if (!bA30 && !bB10)
            {
                this.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30410");
            }
            string strDlr;
            strDlr = person.NOrgID.ToString();
            // A30 users get an editable picker filled from source 20922 with their org id,
            // language and "0"; B10 users get their own org set and locked.
            if (bA30)
            {
                this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                qsDlr.Clear();
                this.qsDlr.BindingSource("20922", new string[] { strDlr, loginKey.LanguageCode, "0", }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (bB10)
            {
                qsDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        #endregion

        #region Action

        private bool DoQuery()
        {
            bool Flag = true;
            // Stops before querying when the search group box reports invalid input.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            string tipId = "101863";
            DataSet ds;
            ds = CommonControlSource.GetDataSourceByTipId(tipId, new string[] { this.loginKey.LanguageCode, qsDlr.ControlValueDecimal.ToString(), txtClmNOBegin.ControlValueString });
            // This is the "vChoose" checkbox column that DoPrintLabel reads to find ticked rows.
            this.dgvMaintain.AddSelectField("vChoose", false);
            this.dgvMaintain.SetDataSource("DO_UI_SVC_1900", ds.Tables[0]);

            return Flag;

        }

        private bool DoPrintLabel()
        {
            bool Flag = true;
            // A current row is required even though the loop below reads ticked rows, not the
            // current one.
            if (dgvMaintain == null || dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
            {
                return false;
            }
            Decimal nId = 0;
            BindingList<Decimal> listQty = new BindingList<decimal>();
            foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(dgvr.Cells["vChoose"].Value))
                {
                    Decimal qty = 0;
                    // A failed parse leaves 0, so that row's quantity is sent as 0. nId is
                    // overwritten each time: ticking rows with ids 5 and 8 gives nId 8 and both
                    // quantities in listQty.
                    decimal.TryParse(dgvr.Cells["nfaultspa"].Value.ToString(), out qty);
                    decimal.TryParse(dgvr.Cells["id"].Value.ToString(), out nId);
                    listQty.Add(qty);
                }
            }
            // nId is still 0 when no row is ticked or the last ticked id did not parse, so nothing
            // prints.
            if (nId == 0)
            {
                return false;
            }
            // Only the PriroTo customer group is checked for print permission; other groups print
            // directly.
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.PriroTo && !QUADEDOR.SVCCommon.SVCHelper.CanPrintLabel(nId))
            {
                //您登录的组织不能打印该件记录！
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31811");
                return false;
            }
            PrintReport pr = new PrintReport();
            pr.PrintFaultSpaLabel(nId, listQty);
            return Flag;
        }

        #endregion
    }
}
