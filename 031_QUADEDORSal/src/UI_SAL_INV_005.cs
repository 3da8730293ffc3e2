/*
 * Builds a Windows Forms screen that takes a period string, a company number and a dealer number,
 * and shows a query result in the maintenance grid when the form loads and again on Refresh. The
 * three-argument constructor stores those values and wires up the Load handler. DoQuery packs
 * them, with the login language code, into a four-element parameter array, runs query 20806736 and
 * binds the first returned table with a Sum(nnum) expression. The parameterless constructor skips
 * MyInit, so that form sets no login key and registers no Load handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QT = QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Sal
{
    public class UI_SAL_INV_005 : DGMF
    {
        private System.ComponentModel.IContainer components;

        #region Attribute


        private LoginKey loginKey;

        private string vYM;
        private decimal nCompany;
        private decimal nDealer;

        /// <summary>
        /// Positional query parameters in the order period, company, dealer, language code; the
        /// same array is overwritten on every query.
        /// </summary>
        private string[] paras = new string[4];

        /// <summary>
        /// Cleared and refilled on each successful query, so the grid always gets exactly one
        /// summary expression.
        /// </summary>
        private List<CellExpCompute> sumColumns = new List<CellExpCompute>();

        #endregion

        #region Designer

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
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "UI_SAL_INV_005";
        }

        #endregion

        #region Constructor

        public UI_SAL_INV_005()
        {
            InitializeComponent();
        }

        public UI_SAL_INV_005(string vYM, decimal nCompany, decimal nDealer)
        {
            InitializeComponent();
            this.vYM = vYM;
            this.nCompany = nCompany;
            this.nDealer = nDealer;
            // Runs after InitializeComponent because it replaces the form Text set there.
            MyInit();
        }

        #endregion

        #region MyRegion

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_INV_005");
            this.Load += new EventHandler(UI_SAL_INV_005_Load);
        }

        protected override void GetButtons()
        {
            ToolButton[] buttons = new ToolButton[6];
            buttons[0] = ToolButton.Refresh;
            buttons[1] = ToolButton.Modify;
            buttons[2] = ToolButton.Save;
            buttons[3] = ToolButton.Cancel;
            buttons[4] = ToolButton.Print;
            buttons[5] = ToolButton.Import;
            CommonButtons = buttons;
        }
        #endregion

        #region Function

        private void CreateParameter()
        {
            paras[0] = vYM;
            paras[1] = nCompany.ToString();
            paras[2] = nDealer.ToString();
            paras[3] = loginKey.LanguageCode;
        }

        private bool DoQuery()
        {
            bool isSuccess = true;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet ds = new DataSet();
                try
                {
                    CreateParameter();
                    // A result with zero tables makes DoQuery return false and leaves the grid as
                    // it was.
                    ds = client.GetQueryResultsByQueryID(20806736, paras, loginKey);

                    if (ds.Tables.Count == 0)
                    {
                        isSuccess = false;
                    }
                    else
                    {
                        CellExpOther nsum = new CellExpOther("nnum", "Sum(nnum)");
                        sumColumns.Clear();
                        sumColumns.Add(nsum);

                        // Only the first table is bound, even if the query returns more.
                        dgvMaintain.SetDataSource("DO_DealerInvObjective3", ds.Tables[0], sumColumns);
                        isSuccess = true;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, including one while building parameters, is shown in an error
                    // box and reported as false instead of being thrown.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    isSuccess = false;
                }
            }
            return isSuccess;
        }
        #endregion

        #region ButtonClick

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast straight to ToolButton, so it is read as the enum value, not as a
            // position in CommonButtons; only Refresh acts, and every click returns true.
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Refresh)
            {
                DoQuery();
            }
            return true;
        }
        #endregion

        #region Event

        private void UI_SAL_INV_005_Load(object sender, EventArgs e)
        {
            // Runs the first query when the form is shown; the success flag is ignored.
            DoQuery();
        }

        #endregion
    }
}
