/*
 * Lists the warehouses linked to one distribution site and saves changes to which of them are
 * checked. The three-argument constructor stores the site's numeric id, code and name, shows them
 * in the qsJSwh selector, and fetches a login key for each of the two services. Loading the form,
 * the retrieve button and Refresh all run DoQuery, which reads rows through the data-set service
 * and binds them to the grid. Tool item 91 runs DoSave, which splits the edited rows by their BS
 * flag, sends both lists to the maintenance service, and then queries again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1010_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private string vwh = "";
        private string vwhname = "";
        QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkeyMda;
        QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeyDSet;
        private decimal njswh;
        public UI_SPA_MDA_1010_1()
        {
            // This constructor does not call MyInit, so no Load handler is attached, the login
            // keys stay unset and njswh stays zero.
            InitializeComponent();
        }
        public UI_SPA_MDA_1010_1(decimal nWh, string vWh, string vWhName)
        {
            InitializeComponent();
            njswh = nWh;
            vwh = vWh;
            vwhname = vWhName;
            MyInit();
        }

        private void MyInit()
        {
            loginkeyMda = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            loginkeyDSet = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            this.Load += new EventHandler( UI_SPA_MDA_1010_1_Load );
            // The selector value is built from the site id as text, then the name, then the code.
            qsJSwh.ControlValue = new string[] { njswh.ToString(), vwhname, vwh };
			this.Text = LabelText.GetFormLayoutControlText( "UI_SPA_MDA_1010_1" );
        }

        private void UI_SPA_MDA_1010_1_Load( object sender, EventArgs e )
        {
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder( btnRetrieve_ButtonClick );
            DoQuery();
        }

        private bool btnRetrieve_ButtonClick( object sender, EventArgs e )
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Delete, ToolButton.Insert, ToolButton.Modify,
                                              ToolButton.Browse, ToolButton.Cancel };

            SelfDefineButtons = new string[][] { new string[] { "Save" } };
        }

        protected override bool ToolStripItemClick( int itemIndex )
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    DoQuery();
                    return true;
                // Case 91 runs DoSave and returns its result; any other tool item returns true and
                // does nothing.
                case 91:
					return DoSave();
				default:
                    return true;
            }
        }

        private bool DoQuery()
        {
            bool Result = true;

            using( QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient myClient = ProxyInstance.GetSPADateSetSVCClient() )
            {
                try
                {
                    DataSet dsData = new DataSet();
                    // The empty DataSet made on the line above is replaced by the service result,
                    // and only its first table is used.
                    dsData = myClient.GetSupplyWh( njswh, loginkeyDSet );

                    System.Data.DataTable dtDataRetrieved = dsData.Tables[0];
                    List<string> columnsName = new List<string>();
					columnsName.Add( "BS" );
					columnsName.Add( "VSTOP" );
					// The table is passed by reference, so the table with BS and VSTOP converted
					// to bool columns is the one bound to the grid.
					ChangeDataTableColumnsToBoolColumn( ref dtDataRetrieved, columnsName );
                    dgvMaintain.SetDataSource( "DO_SPA_MDA_1010_1", dtDataRetrieved );
                    Result = true;
                }
                catch (Exception ex)
                {
                    Result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return Result;
        }
        private bool DoSave()
        {
            bool result = true;
            // An empty grid returns false without calling the service, showing a message or
            // querying again.
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient myClient = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    // This local njswh hides the field, so the call below uses this.njswh to pass
                    // the site id.
                    BindingList<string> njswh = new BindingList<string>();
                    BindingList<decimal> nwh = new BindingList<decimal>();
                    // Only modified rows are sent. For example, an edited row with Id 5 and BS
                    // true and one with Id 7 and BS false give njswh ["5"] and nwh [7].
                    BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse> modifyData = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse>();
                    foreach (QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse data1 in modifyData)
                    {
                        
                        if (Convert.ToBoolean(data1.Bs))
                        {
                            njswh.Add(data1.Id.ToString());
                        }
                        if (!Convert.ToBoolean(data1.Bs))
                        {
                            nwh.Add(data1.Id);
                        }
                    }
                    
                    // The success message is shown only when the service returns true; an
                    // exception shows the error and sets result to false.
                    result = myClient.SaveJsWH(njswh, nwh, this.njswh, loginkeyMda);

                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("3001");
                }
            }
            // The grid is reloaded from the service after every save attempt that reaches this
            // point, whether it succeeded or failed.
            DoQuery();
            return result;
        }
    }
}
