/*
 * Shows one record's log rows in a grid. The form is built with an id, and on load or Refresh it
 * runs DataView. DataView queries a service with that id plus the current user, company and
 * language, turns the VUSE column into booleans and binds the first returned table to dgvMaintain.
 * The retrieve panel is switched off, so no user-entered filter reaches the query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_060_01 : DGMF
    {
        public UI_ALDEREL_MDA_060_01()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so Load is already hooked when id is set.
        /// Load fires later and therefore sees this value; the parameterless constructor leaves id
        /// at 0.
        /// </summary>
        public UI_ALDEREL_MDA_060_01(decimal id) : this()
        {
            this.id = id;
        }
        QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey;
        decimal id;
        /// <summary>
        /// Runs after InitializeComponent. It sets the title from the StopLog label text and hooks
        /// Load, so the first query waits until the form loads.
        /// </summary>
        private void Init()
        {
            base.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("StopLog");

            this.Load += new EventHandler(UI_ALDEREL_MDA_060_01_Load);
        }

        void UI_ALDEREL_MDA_060_01_Load(object sender, EventArgs e)
        {
            DataView();
        }

        /// <summary>
        /// 检索条件
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, System.EventArgs e)
        {
            DataView();
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {  ToolButton.Close
                                                    ,ToolButton.Refresh
                                                    ,ToolButton.Insert
                                                    ,ToolButton.Save
                                                    ,ToolButton.Cancel
                                                    ,ToolButton.Print

                                                    };
        }
        /// <summary>
        /// The cast relies on the item index matching a ToolButton value. Refresh re-queries first,
        /// then the click still goes on to the base handler, as every other button does.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Refresh)
            {
                DataView();
            }
            return base.ToolStripItemClick(itemIndex);
        }
        /// <summary>
        /// Returns early when the service yields no tables, leaving the grid unchanged. Exceptions
        /// are shown in an error box and not passed to the caller.
        /// </summary>
        private bool DataView()
        {
            bool result = false;
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The parameters are positional: id, user id, company id, language code.
                    string[] QueryParameter = new string[] { id.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
                    ds = client.GetQueryResultsByQueryID(21204780, QueryParameter, base.GetLoginKey<LoginKey>());
                    if (ds.Tables.Count == 0)
                    {
                        return true;
                    }
                    DataTable dtResult = ds.Tables[0];
                    List<string> needChangeColumns = new List<string>();
                    needChangeColumns.Add("VUSE");
                    // dtResult is passed by ref and may refer to a new table afterwards, so
                    // binding must use it after this call.
                    base.ChangeDataTableColumnsToBoolColumn(ref dtResult, needChangeColumns);

                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_MDA_060_01", dtResult);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel throws on Close, so it is aborted instead. The using
                    // block then disposes the client.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return result;
        }
    }




}
