/*
 * Shows a grid of results fetched from a query service for the job number and vvin given to the
 * constructor. The constructors run InitializeComponent and Init, which hide the retrieve panel,
 * set the localized title and hook Load. DataView builds positional arguments from those fields
 * and the runtime user, company and language. It calls the query template proxy and binds the
 * first returned table to dgvMaintain. DataView runs once on Load and again whenever the Refresh
 * tool button is pressed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_106_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 自定義屬性
        QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Empty defaults let the parameterless constructor still produce a complete argument array
        /// for the query.
        /// </summary>
        string vwhjobno = "";
        string vvin = "";
        #endregion

        #region 建構
        public UI_ALDEREL_TRA_106_01()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Because this() has already run Init, the fields are assigned after Load is hooked but
        /// before Load fires, so the first DataView call sees them.
        /// </summary>
        public UI_ALDEREL_TRA_106_01(string v_whjobno, string v_vin)
            : this()
        {
            this.vwhjobno = v_whjobno;
            this.vvin = v_vin;
        }
        #endregion

        #region 初始化
        private void Init()
        {
            this.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("DO_UI_ALDEREL_TRA_106_01");
            this.Load += new EventHandler(UI_ALDEREL_TRA_106_01_Load);
        }
        #endregion

        #region 事件
        void UI_ALDEREL_TRA_106_01_Load(object sender, EventArgs e)
        {
            this.DataView();
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return true;
        }
        #endregion

        #region 自定義方法

        protected override void GetButtons()
        {
            // ToolButtonRedo, ToolButtonPaste: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
            SOLRIFEN.UI.Common.ToolButton.Cancel,
            SOLRIFEN.UI.Common.ToolButton.Refresh, 
            SOLRIFEN.UI.Common.ToolButton.CopyRecord, 
            SOLRIFEN.UI.Common.ToolButton.Cancel,
            SOLRIFEN.UI.Common.ToolButton.Help
            };
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The int index is cast to the ToolButton enum to identify the button; base handling
            // still runs afterwards for every button, including Refresh.
            SOLRIFEN.UI.Common.ToolButton btn = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (btn == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                this.DataView();
            }
            return base.ToolStripItemClick(itemIndex);
        }

        private bool DataView()
        {
            bool result = false;
            DataSet ds = new DataSet();
            // Order matters for the query: job number, vvin, user id, company id, then language
            // code.
            string[] argsValues3 = 
            {
                this.vwhjobno,
                this.vvin,
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                QUADEDOR.Global.RunTimeInformation.Language
            };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient()) 
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(QUADEDOR.Global.ConstValue.QueryID_TDPStopLog0108, argsValues3, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // With no tables the method returns early and the grid is left as it was; the
                    // finally block still runs, closing the waiting helper and the proxy.
                    if (ds.Tables.Count==0)
                        return true;
                    DataTable dtData = ds.Tables[0];
                    List<string> colNamesList = new List<string>();
                    this.ChangeDataTableColumnsToBoolColumn(ref dtData, colNamesList);
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_106_01", dtData);
                    // Shows DOPERATEDATE with seconds in 24-hour form, for example 14:05:09 rather
                    // than 2:05 PM.
                    this.dgvMaintain.Columns["DOPERATEDATE"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                }
                catch (Exception e)
                {
                    // Exceptions from the call or from binding are shown in a message box and not
                    // rethrown.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return result;
        }
        #endregion

    }
}
