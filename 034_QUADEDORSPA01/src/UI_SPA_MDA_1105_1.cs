/*
 * Lists and saves warehouse rows for one SPACNTR record through the SpaMdaSVC service. The SPACNTR
 * constructor stores the record and runs myInit, so the login key, style and Load handler are set
 * up only on that path. Load and Refresh call DoQuery, which refills dcList and the grid from the
 * record's ID. Toolbar index 91 runs DoSave, which sends the changed rows together with dcList and
 * reloads on success.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1105_1 : STMM
    {
        private SPACNTR BE = new SPACNTR();
        /// <summary>
        /// Holds the list last loaded by DoQuery, and DoSave passes it to the service alongside the
        /// modified rows.
        /// </summary>
        BindingList<Warehouse> dcList = new BindingList<Warehouse>();
        private LoginKey loginkey;

        public UI_SPA_MDA_1105_1()
        {
            InitializeComponent();
        }

        public UI_SPA_MDA_1105_1(SPACNTR be)
            : this()
        {
            BE = be;
            myInit();
        }

        private void myInit()
        {
            loginkey = this.GetLoginKey<LoginKey>();
            this.SelectedStyle = STMM.STStyle.STSP;
            HasRetrievePanel = false;
            this.Load += UI_SPA_MDA_1105_1_Load;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_MDA_1105_1");
        }


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh     
                ,ToolButton.Add
                ,ToolButton.Delete
                ,ToolButton.Close
                ,ToolButton.Print
            };


            SelfDefineButtons = new string[][] { new string[] { "Save" } };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;

                default:
                    switch (itemIndex)
                    {
                        // Every index other than Refresh falls here, and only 91 does any work.
                        // Its save result becomes the return value, while Refresh and all other
                        // indexes return true.
                        case 91:
                            return DoSave();
                    }
                    break;
            }
            return true;
        }

        private bool DoSave()
        {
            bool b = true;
            // An empty grid returns false with no message and no service call.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    Warehouse SPACNTR = this.GetSingleDC<Warehouse>();

                    var save = dgvSTSPBrowse.GetModifiedRows2<Warehouse>();

                    decimal seq = this.BE.ID;
                    // When the service returns false, the reload and the message are skipped and
                    // the method returns false without telling the user.
                    b = client.SaveCntrWH(save, seq, dcList, loginkey);
                    if (b == true)
                    {
                        this.SetValueToGrid<Warehouse>(SPACNTR);
                        DoQuery();
                        MessageBoxHelper.MessageBoxWarning("3001");
                    }
                }
                catch (Exception ex)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return b;
        }

        private bool DoQuery()
        {
            bool b = true;
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // If this call fails, dcList keeps its previous contents, so a later save
                    // still sends the last list that loaded successfully.
                    dcList = client.GetCntrWH(BE.ID, loginkey);
                    dgvSTSPBrowse.SetDataSource<Warehouse>("Do_SpaCntrWH", dcList);
                    b = true;
                }
                catch (Exception ex)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return b;
        }

        void UI_SPA_MDA_1105_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

    }
}
