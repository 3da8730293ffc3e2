/*
 * Loads a log grid for one record id when the form opens and again on Refresh. It runs a server
 * query with the id, user, company and language, turns the VSTOP column into a boolean column, and
 * binds the first result table to dgvMaintain as PhysicalWHStopLog. The retrieve panel is hidden,
 * so the id given to the second constructor is the only filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Alderel
{
    public partial class UI_SAL_MDA_0033_01 : DGMF
    {
        private QUADEDOR.Proxy.WarehouseProxy.LoginKey loginkey;
         decimal id;
         string vTransportUnitName;
         string vTransportUnit;
        public UI_SAL_MDA_0033_01()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// this() runs InitializeComponent and Init first, and Init hooks Load, so id is assigned
        /// before the form can load; the default constructor leaves id at 0, which is then sent as
        /// the first query argument.
        /// </summary>
        public UI_SAL_MDA_0033_01(decimal id) :this()
        {
            this.id = id;
        }
        private void Init()
        {
            this.HasRetrievePanel = false;
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0033_01_Load);
        }
        private void UI_SAL_MDA_0033_01_Load(object sender, System.EventArgs e)
        {

            DataView();
        }

        #region 按钮事件

        /// <summary>
        /// Reloads through DataView and reports true whatever DataView returns.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return true;
        }
        //获得按钮工具栏
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
                { 
                    ToolButton.Add, 
                    ToolButton.Refresh,
                    ToolButton.Maintain,
                    ToolButton.CopyRecord,
                    ToolButton.Print,
                    ToolButton.ExportToExcel,
                    ToolButton.Browse
                };
        }
        //工具栏的事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh gets local handling; every button, Refresh included, is then passed to
            // the base handler, whose result becomes this method's result.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        #endregion

        #region 业务方法

        /// <summary>
        /// DataView
        /// </summary>
        private bool DataView()
        {
            // bis is never set to true, so the method returns true only when the query yields no
            // table, and false after a bind or a caught error.
            bool bis = false;
            System.Data.DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient service = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Order matters: the arguments go positionally with the fixed query ID as
                    // record id, user id, company id and language.
                    string[] args = { id.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
                    ds = service.GetQueryResultsByQueryID(20989189, args, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables.Count == 0)
                        return true;
                    DataTable dt = ds.Tables[0];
                    List<string> list = new List<string>();
                    list.Add("VSTOP");
                    // VSTOP is converted before binding; dt goes by ref, so the helper may hand
                    // back a different table.
                    this.ChangeDataTableColumnsToBoolColumn(ref dt, list);
                    this.dgvMaintain.SetDataSource("PhysicalWHStopLog", dt);
                  
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Closing a faulted WCF channel throws, so a faulted client is aborted
                    // instead; the using block then disposes it.
                    if (service.State == System.ServiceModel.CommunicationState.Faulted)
                        service.Abort();
                    else
                        service.Close();
                }
                return bis;
            }
        }
        #endregion
    }
}
