/*
 * Lists and saves TDSI851 rows in a grid through the TDSC851C service client, and opens a
 * UI_Tool_MDA_003_01 popup for the tip ID of the selected row. The retrieve button and the Refresh
 * tool button both run DoRetrieve, which uses the tip ID and rule code text boxes as filters. Save
 * sends only the rows the grid reports as modified. Each service call opens a new client in a
 * using block and passes the login key fetched once in MyInit. On Load the grid is bound to an
 * empty list, so it is set up before any query runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.ProxyTool;
using TDSC851CSVCProxy = QUADEDOR.ProxyTool.TDSC851CSVCProxy;

namespace QUADEDOR.Tool
{
    public partial class UI_Tool_MDA_003 : DGMF
    {

        /// <summary>
        /// Login key fetched once when the form is built and passed with every service call this
        /// form makes.
        /// </summary>
        private TDSC851CSVCProxy.LoginKey loginKey;

        public UI_Tool_MDA_003()
        {
            InitializeComponent();
            MyInit();
        }

        void MyInit()
        {
            loginKey = base.GetLoginKey<QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey>();
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_Tool_MDA_003_Load);
        }


        /// <summary>
        /// Declares the toolbar as four common buttons plus one self-defined group that holds a
        /// single "SelectUsed" entry.
        /// </summary>
        protected override void GetButtons()
        {
            ToolButton[] tbs = new ToolButton[]
            {
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Insert,
                 ToolButton.Close
            };
            string[][] selfTbls = new string[1][];
            selfTbls[0] = new string[] { "SelectUsed" };
            this.CommonButtons = tbs;
            this.SelfDefineButtons = selfTbls;
        }

        /// <summary>
        /// Returns the result of the handled action; indexes with no handling here return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    b = this.DoSave();
                    break;
                case ToolButton.Refresh:
                    b = this.DoRetrieve();
                    break;
                default:
                    // Index 91 opens the detail popup for the current grid row; with no rows or no
                    // current row it returns false and opens nothing.
                    if (itemIndex == 91)
                    {
                        if (this.dgvMaintain.Rows.Count == 0 || this.dgvMaintain.CurrentRow == null)
                        {
                            return false;
                        }
                        decimal tipid = new decimal(0);
                        // If the NTipId cell is empty or not a number, TryParse leaves tipid at 0,
                        // and the popup still opens with 0.
                        decimal.TryParse(Convert.ToString(this.dgvMaintain.CurrentRow.Cells["NTipId"].Value), out tipid);
                        UI_Tool_MDA_003_01 f = new UI_Tool_MDA_003_01(tipid);
                        // The popup is disposed in finally, so it is released even when PopUpForm
                        // throws.
                        try
                        {
                            this.PopUpForm(f);
                        }
                        finally
                        {
                            if (f != null) f.Dispose();
                        }
                    }
                    break;
            }
            return b;
        }

        /// <summary>
        /// Sends all modified rows in one SaveTDSI851 call. Returns false without calling the
        /// service when nothing changed, otherwise the service's result, and false after showing
        /// the error if anything throws.
        /// </summary>
        private bool DoSave()
        {
            bool s = true;
            try
            {
                BindingList<TDSI851> list = this.dgvMaintain.GetModifiedRows2<TDSI851>();
                if (list.Count == 0)
                {
                    return false;
                }
                using (TDSC851CClient proxy = ProxyInstance.GetTDSC851CClient())
                {
                    s = proxy.SaveTDSI851(list, this.loginKey);
                }
            }
            catch (Exception e1)
            {
                s = false;
                MessageBoxHelper.MessageBoxError(this, e1);
            }
            return s;
        }

        private bool DoRetrieve()
        {
            bool flag = true;
            decimal num = this.txtTipID.ControlValueDecimal;
            string s = this.txtRuleCode.ControlValueString;
            try
            {
                BindingList<TDSI851> result = new BindingList<TDSI851>();
                using (var proxy = ProxyInstance.GetTDSC851CClient())
                {
                    result = proxy.GetTDSI851List(num, s, loginKey);
                }
                // A null result leaves the grid showing its previous rows.
                if (result != null)
                {
                    this.dgvMaintain.SetDataSource<TDSI851>("DO_TDSI851", result);
                }
            }
            catch (Exception e1)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, e1);
            }
            return flag;
        }

        /// <summary>
        /// Binds an empty list under "DO_TDSI851", the same name DoRetrieve uses, so the grid is
        /// bound before the first query.
        /// </summary>
        void UI_Tool_MDA_003_Load(object sender, EventArgs e)
        {
            BindingList<TDSI851> bl = new BindingList<TDSI851>();
            this.dgvMaintain.SetDataSource<TDSI851>("DO_TDSI851", bl);
        }

        /// <summary>
        /// Runs the same query as the Refresh tool button and returns its result.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoRetrieve();
        }

    }
}
