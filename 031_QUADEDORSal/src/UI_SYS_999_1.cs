/*
 * Lets the user tick persons in a grid and hands the ticked ones back as a list of setup records.
 * Built with a type value and its text, the form loads the persons for that type from a service
 * when it loads and adds a Mark column to tick. Toolbar actions tick all rows, clear all ticks or
 * invert the ticks. Confirm copies each ticked row into SelectList, tagged with the type and its
 * text, then closes with DialogResult.OK so the caller can read SelectList.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using System.ServiceModel;
using SMPersonSetupSVCProxy = QUADEDOR.Proxy.SMPersonSetupSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SYS_999_1 : STMM
    {
        /// <summary>
        /// Returns the field itself, not a copy, so the caller sees the list as it was last rebuilt
        /// by a confirm.
        /// </summary>
        public BindingList<SMPersonSetupSVCProxy.SMPersonSetupBE> SelectList
        {
            get
            {
                return selectList;
            }
        }
        private BindingList<SMPersonSetupSVCProxy.SMPersonSetupBE> selectList = new BindingList<SMPersonSetupSVCProxy.SMPersonSetupBE>();
        private SMPersonSetupSVCProxy.LoginKey loginkey;

        string vSMtype;
        string vSMtypeText;
        /// <summary>
        /// Without the type arguments MyInit is skipped. No login key is fetched and the Load
        /// handler that fills the grid is never attached.
        /// </summary>
        public UI_SYS_999_1()
        {
            InitializeComponent();
        }

        public UI_SYS_999_1(string vSMType,String vSMtypeText)
        {
            InitializeComponent();
            vSMtype = vSMType;
            this.vSMtypeText = vSMtypeText;
            MyInit();
        }

        private void MyInit()
        {
            // The key is fetched once here and reused by the service call in the Load handler.
            this.loginkey = GetLoginKey<SMPersonSetupSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SYS_999_1");
            this.SelectedStyle = STStyle.STDP;
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SYS_999_1_Load);
        }

        void UI_SYS_999_1_Load(object sender, EventArgs e)
        {
            // The finally block aborts a faulted channel instead of closing it, because Close on a
            // faulted WCF channel throws. Any other state is closed normally.
            using (SMPersonSetupSVCProxy.SMPersonSetupSVCClient client = ProxyInstance.GetSMPersonSetupSVCClient())
            {
                try
                {   
                    BindingList<SMPersonSetupSVCProxy.SMSelectPerson> list = new BindingList<SMPersonSetupSVCProxy.SMSelectPerson>();
                    list = client.GetPersonSelet(this.vSMtype, loginkey);
                  
                    // With an empty result, the Mark column is not added and no data source is
                    // set, so Confirm later finds no rows.
                    if (list.Count > 0)
                    {
                        dgvSTSPBrowse.AddSelectField("Mark");
                        dgvSTSPBrowse.SetDataSource<SMPersonSetupSVCProxy.SMSelectPerson>("DO_SMSelectPerson", list);

                    }

                }
                catch (Exception Ex)
                {
                    // A failed load is reported in a message box, and the form stays open with an
                    // empty grid.
                    MessageBoxHelper.MessageBoxError(this, Ex);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }  
        }

        protected override void GetButtons()
        {
            this.CommonButtons =
                new ToolButton[] 
            { 
                ToolButton.Confirm,
                ToolButton.UncheckAll, 
                ToolButton.Refresh, 
                ToolButton.Refresh, 
                ToolButton.Print, 
                ToolButton.Close 
            };

            this.SelfDefineButtons =
                new string[][]{
                new string[]{"Confirm"},
                new string[]{"ReCheck"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Confirm ticks every row and UncheckAll clears every tick. Indexes 91 and 92 go to
            // DoConfirm and DoReCheck. Any other index returns true without doing anything.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Confirm:
                    this.dgvSTSPBrowse.SelectAllRow(true);
                    result = true;
                    break;
                case ToolButton.UncheckAll:
                    this.dgvSTSPBrowse.SelectAllRow(false);
                    result = true;
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        result = DoConfirm();
                    }
                    if (itemIndex == 92)
                    {
                        result = DoReCheck();
                    }
                    break;
            }
            return result;
        }

        private bool DoReCheck()
        {
            // Flips the tick on each row.
            this.dgvSTSPBrowse.SelectAllRowInverse();
            return true;
        }
        private bool DoConfirm()
        {
            bool result = true;
            // An empty grid or a false GetDetailList makes result false, but the form still closes
            // with DialogResult.OK. GetDetailList always returns true.
            if (this.dgvSTSPBrowse.Rows == null || this.dgvSTSPBrowse.Rows.Count == 0)
            {
                result = false;
            }

            if (!GetDetailList())
            {
                result = false;
            }

            this.DialogResult = DialogResult.OK;
            this.Close();

            return result;
        }

        private bool GetDetailList()
        {
            // Clearing first means a second confirm does not keep earlier picks. Convert.ToBoolean
            // turns a null Mark value into false, so rows never ticked are skipped.
            this.selectList.Clear();
            for(int i=0;i<this.dgvSTSPBrowse.Rows.Count;i++)
            {
                if(Convert.ToBoolean(this.dgvSTSPBrowse.Rows[i].Cells["Mark"].Value))
                {
                    SMPersonSetupSVCProxy.SMPersonSetupBE be = this.GetDetailRow(this.dgvSTSPBrowse.Rows[i]);
                    this.selectList.Add(be);
                }
            }
           
            return true;
        }

        private SMPersonSetupSVCProxy.SMPersonSetupBE GetDetailRow(DataGridViewRow dr)
        {
            SMPersonSetupSVCProxy.SMPersonSetupBE be = new SMPersonSetupSVCProxy.SMPersonSetupBE();
            // A DBNull cell leaves its property at the default value. The id cell becomes
            // Npersonid.
            if (!Convert.IsDBNull(dr.Cells["id"].Value))
            {
                be.Npersonid = Convert.ToDecimal(dr.Cells["id"].Value );
            }
            if (!Convert.IsDBNull(dr.Cells["VPERSONNAME"].Value))
            {
                be.Vpersonname = dr.Cells["VPERSONNAME"].Value.ToString();
            }


            if (!Convert.IsDBNull(dr.Cells["vmobile"].Value))
            {
                be.Vmobile = dr.Cells["vmobile"].Value.ToString();
            }
            // The type and its text come from the constructor and are the same for every returned
            // record.
            be.Vsmtype = this.vSMtype;
            be.Vsmtypetext = this.vSMtypeText;
            return be;
        }
    }
}
