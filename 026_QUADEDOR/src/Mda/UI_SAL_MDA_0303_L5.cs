/*
 * Shows one customer's query results in the grid and puts one value from a second result table
 * into the price box. The constructor stores the customer id, code and name, then Initialization
 * sets the form title from LabelText and calls RetrieveSettleList. RetrieveSettleList calls a
 * fixed query ID through a QueryTemplateClient, passing the customer id, company id and language
 * code. The Refresh toolbar button runs the same query again.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0303_L5 : DGMF
    {
        decimal n_customerid;
        string vcustomercode = "";
        string vcustomername = "";
        public UI_SAL_MDA_0303_L5(decimal n_id, string v_customercode, string v_customername)
        {
            // InitializeComponent must run before Initialization, because the query loads data
            // into dgvMaintain and txtvPrice, which it creates.
            InitializeComponent();
            this.HasRetrievePanel = false;
            n_customerid = n_id;

            vcustomercode = v_customercode;

            vcustomername = v_customername;
            this.Initialization();
        }
        private void Initialization()
        {  this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0303_L5");
           
            this.RetrieveSettleList();

        }




        private void RetrieveSettleList()
        {
            

            WaitingHelper.Show();

             
           
                using (QueryTemplateClient _proxyTemplateSer = ProxyInstance.GetQueryTemplateClient())
                {
                    
                    LoginKey key = new LoginKey();
                    key = GetLoginKey<LoginKey>();
                     
               

                    // The query takes these parameters by position: customer id first, then the
                    // login's company id, then its language code.
                    string[] varvalue = new string[] { n_customerid.ToString(), key.CompanyId.ToString(), key.LanguageCode };
                
                DataSet oGetDataSet ;

                    // Any exception from the service call or from reading the result tables is
                    // shown as a warning message and does not leave this method.
                    try
                    { 
                  oGetDataSet = null;
                   
                  oGetDataSet = _proxyTemplateSer .GetQueryResultsByQueryID(decimal.Parse("21730486"),  varvalue,key);
                     
                  if (oGetDataSet != null && oGetDataSet.Tables.Count != 0)
                  {  
                       // The first table fills the grid, and the first cell of the second table's
                       // first row becomes the price value.
                       dgvMaintain.SetDataSource("DO_MDA_0303_L5", oGetDataSet.Tables[0]);
                       txtvPrice.ControlValue = oGetDataSet.Tables[1].Rows[0][0];
                       
                  }
                     

                    }

                    
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                            
                    }
                    finally
                    {
                            // Runs on both success and failure, so the proxy is closed and the
                            // waiting indicator is hidden either way.
                            _proxyTemplateSer.Close();
                       
                        WaitingHelper.Close();
                    }
                }

            
        }



        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveSettleList();
                    break;

              

                case ToolButton.Close:
                    
                    break;

                default:
                    break;
            }

            // Returns true for every button, including Close and unknown indexes, none of which
            // run any action here.
            return true;
        }

        protected override void GetButtons()
        {
      
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Close };
        }

         
    }
}
