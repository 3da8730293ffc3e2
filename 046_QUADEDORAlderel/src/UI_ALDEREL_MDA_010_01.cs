/*
 * Shows a read-only grid of rows fetched by one fixed query, filtered by the id given to the
 * constructor plus the current user, company and language. The id constructor chains to the plain
 * one, which hides the retrieve panel and hooks Load; Load hooks the retrieve button and runs the
 * first query. The retrieve button and the Refresh toolbar item both rerun DataView. DataView
 * takes the first result table, turns its VSTOP column into booleans and binds it to the grid.
 */
#region File Information

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.QueryTemplate;


using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using System.ServiceModel;
using SOLRIFEN.UI.Global;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

#endregion

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_010_01 : DGMF
    {
        /// <summary>
        /// Stays 0 when the parameterless constructor is used, so the query then receives "0" as
        /// its first parameter.
        /// </summary>
        decimal id = 0;

        public UI_ALDEREL_MDA_010_01()
        {
            InitializeComponent();
            Init();
        }

        public UI_ALDEREL_MDA_010_01(decimal id)
            : this()
        {
            // Set after the chained constructor has run Init, but the query reads it only once
            // Load fires, so the value is already in place.
            this.id = id;
        }

        private void Init()
        {
            //隐藏检索panel
            this.HasRetrievePanel = false;
            //载入事件
            this.Load += new EventHandler(UI_ALDEREL_MDA_010_01_Load);
        }

        void UI_ALDEREL_MDA_010_01_Load(object sender, EventArgs e)
        {
            // Hooked in Load rather than in Init, so the first DataView call below runs after the
            // handler is attached.
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            DataView();
        }

        //检索按键
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DataView();

            return true;
        }

        protected override void GetButtons()
        {
            // buttonPara, buttonCaption: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { 
                    ToolButton.Refresh,
                    ToolButton.Refresh,
                    ToolButton.Refresh,
                    ToolButton.ExportToExcel,
                    ToolButton.Close
                };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tb = (ToolButton)itemIndex;
            // A Refresh item reloads the grid, and the base handler still runs afterwards for
            // every item.
            if (tb == ToolButton.Refresh)
            {
                //查询
                DataView();
            }

            return base.ToolStripItemClick(itemIndex);
        }

        private bool DataView()
        {
            bool result = false;

            #region 查询数据

            DataSet CommonDs = new DataSet();

            // The using block disposes the proxy, and the finally block below closes it first.
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Passed by position in this order: id, user id, company id, language.
                    string[] param1 = new string[]
                    {
                        this.id.ToString(),
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        QUADEDOR.Global.RunTimeInformation.Language
                    };

                    CommonDs = proxy.GetQueryResultsByQueryID(new decimal(20990881), param1, this.GetLoginKey<LoginKey>());
                    //判断查询结果
                    if (CommonDs.Tables.Count == 0)
                    {
                        // With no tables the grid is left as it was; the finally block still
                        // closes the wait indicator and the proxy.
                        return true;
                    }
                    DataTable data = CommonDs.Tables[0];
                    List<string> columns = new List<string>();
                    columns.Add("VSTOP");
                    // Passed by ref, so the table bound next is whatever the helper leaves in
                    // data.
                    this.ChangeDataTableColumnsToBoolColumn(ref data, columns);
                      
                    dgvMaintain.SetDataSource("WHAreaStopLog", data);                
                }
                catch (Exception e)
                {
                    // Errors are shown in a message box instead of being thrown to the toolbar or
                    // button handlers.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

            #endregion

            return result;
        }

        
    }
}
