/*
 * Searches records by date range, sales company, property warehouse, physical warehouse, owner and
 * VIN, and shows the result in the grid. On load it binds the company list and owner picker, sets
 * the dates to the current month and hooks the events. The pickers form a cascade: changing the
 * company clears the property warehouse and owner, and choosing a property warehouse clears the
 * physical warehouse. The property warehouse list is filtered by the company, and the physical
 * warehouse list by the property warehouse. Both the Refresh toolbar button and the retrieve
 * button run the same query through DataView.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;

using SOLRIFEN.UI.TemplateForms;
using TipSelectEventArgs = SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using TipControlEventHanlder1 = SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_101 : DGMF
    {
        /// <summary>
        /// Holds the login key; the language code and operator id it carries are passed to every
        /// lookup binding and to the search query.
        /// </summary>
        LoginKey loginkey = new LoginKey();
        public UI_ALDEREL_SRH_101()
        {
            InitializeComponent();

            // The key is read here, before Load fires, so every handler below already sees the
            // operator and language.
            loginkey = this.GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_ALDEREL_SRH_101_Load);
        }

        /// <summary>
        /// 工具栏 “检索、增加、保存、删除、复制、查看、打印”按钮是否显示
        /// </summary>
        protected override void GetButtons()
        {
            // Cmd_Lapse: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Delete, ToolButton.CopyRecord, ToolButton.Add, ToolButton.Close };
        }

        /// <summary>
        /// Maps the item index to a ToolButton. Only Refresh has behaviour, and true is returned
        /// for every button.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tb = (ToolButton)itemIndex;

            if (tb == ToolButton.Refresh)
            {
                DataView();
            }
            return true;
        }

        //加载    
        private void UI_ALDEREL_SRH_101_Load(object sender, EventArgs e)
        {
            // Truncates the system date to the start and end of its month, so the default range
            // covers the whole current month.
            DateTime beginTime = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime endTime = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);

            // The company chosen here is passed to the property warehouse lookup and to the
            // search, so it sets the scope of both.
            cbCorpid.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
            cbCorpid.ComboxSelectChange += new ComboxSelectChangeHanlder(cbCorpid_ComboxSelectChange);


            dtSearch.SetDefaultValue(beginTime, endTime);

            qsPropertyWH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPropertyWH_UserBeforeDoubleClick);
            qsPropertyWH.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);


            qsPhysicalWH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);


            //物主名称
            qsNDealerid.BindingSource("102068", new string[] {   loginkey.LanguageCode.ToString(),
                                                                          RunTimeInformation.CompanyId.ToString(),
                                                                          "0", 
                                                                          loginkey.OperatorId.ToString()
                                                                    }, "nunitid", "VDealerShortName", "VDealer", true);

            // Sets up the grid layout with no rows, so its columns appear before any search is
            // run.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_100");

            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

        }

        private bool qsPropertyWH_UserBeforeDoubleClick()
        {
            // Rebinds on every open with the current company, so the list follows the latest
            // company selection.
            qsPropertyWH.BindingSource("102097", new string[] {  loginkey.LanguageCode.ToString(), loginkey.OperatorId.ToString(), cbCorpid.ControlValueDecimal.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPropertyWH", false);

            return true;
        }

        //业务公司 选择之后
        private bool cbCorpid_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the dependent pickers so they cannot keep values that belonged to the
            // previous company.
            qsPropertyWH.Clear();
            qsNDealerid.Clear();
            return true;
        }

        //检索按钮
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        //加载数据
        private void DataView()
        {
            DateTime beginTime = dtSearch.BeginValue;
            DateTime endTime = dtSearch.EndValue;
            using (QueryTemplateClient svr = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The parameters are positional and the query reads them in this order: begin,
                    // end, property warehouse, physical warehouse, owner, VIN, operator, company,
                    // language. Dates are sent with seconds in a fixed format.
                    string[] text = {beginTime.ToString("yyyy-MM-dd HH:mm:ss"),  endTime.ToString("yyyy-MM-dd HH:mm:ss"),qsPropertyWH.ControlValueDecimal.ToString(),qsPhysicalWH.ControlValueDecimal.ToString(),qsNDealerid.ControlValueDecimal.ToString(),txtvin.ControlValueString,loginkey.OperatorId.ToString(),cbCorpid.ControlValueDecimal.ToString(),loginkey.LanguageCode};
                    DataSet data = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    // Only the first table of the returned set is bound to the grid.
                    data = svr.GetQueryResultsByQueryID(new decimal(21210639), text, loginkey);
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_100", data.Tables[0]);
                }
                catch (Exception ex)
                {
                    // Closes the waiting indicator before the error box, so it does not stay over
                    // the message; finally closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    svr.Close();

                }
            }
        }

        /// <summary>
        /// 物理库窗物理库窗口开启后
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            // A zero value means no property warehouse is chosen yet; the user is warned and false
            // is returned without binding the list.
            if (qsPropertyWH.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70616");
                return false;
            }
            string[] text = { this.loginkey.LanguageCode.ToString(),
                                      this.qsPropertyWH.ControlValueDecimal.ToString(), };
            // Lists only the physical warehouses of the selected property warehouse.
            qsPhysicalWH.BindingSource("23561", text, "NPHYSICALWHID", "VPHYSICALWHTEXT", "VPHYSICALWH", true);

            return true;
        }

        /// <summary>
        /// 取销侍资源库之后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsPropertyWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The physical warehouse was chosen under the previous property warehouse, so it is
            // cleared to keep the two consistent.
            qsPhysicalWH.Clear();
        }
    }
}
