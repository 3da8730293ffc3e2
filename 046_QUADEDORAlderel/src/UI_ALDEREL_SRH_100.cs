/*
 * A search-and-edit form: the user picks a sales company, a date range, warehouses and a VIN,
 * loads matching rows into the grid through a query service, edits each row's warehouse area and
 * location in pickers, and saves the changed rows through a stored procedure. The pickers depend
 * on each other in order. Changing the company clears the property warehouse and dealer and
 * rebinds the dealer list with the new company. Choosing a property warehouse clears the physical
 * warehouse, and the physical warehouse picker will not open until a property warehouse is set.
 * Every service call sends the login key fetched in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data;

using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_100 : DGMF
    {
        /// <summary>
        /// Replaced in the constructor by the form's login key; every query and save takes its
        /// language code and operator id from it.
        /// </summary>
        LoginKey loginkey = new LoginKey();
        public UI_ALDEREL_SRH_100()
        {
            InitializeComponent();

            loginkey = base.GetLoginKey<LoginKey>();

            // Load is wired after InitializeComponent so the handler binds data to controls that
            // already exist.
            this.Load += new EventHandler(UI_ALDEREL_SRH_100_Load);
        }

        protected override void GetButtons()
        {
            // ExcelH: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Refresh, ToolButton.Print, ToolButton.Preview, ToolButton.Close, ToolButton.ExportToExcel};
        }

        /// <summary>
        /// Refresh reruns the search and Save returns the outcome of ModifyData; every other button
        /// falls to the default and reports true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
                case ToolButton.Save:
                    return ModifyData();
               
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        void UI_ALDEREL_SRH_100_Load(object sender, EventArgs e)
        {
            // The date range defaults to the month-begin and day-begin truncations of the system
            // date, and the search box is filled with them below.
            DateTime dateBegin = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime dateEnd = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            //登录公司绑定
            cbCorpid.BindingSource("26598", new string[] {QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
            // Changing the company must reset the pickers filtered by it; see
            // cbCorpid_ComboxSelectChange.
            cbCorpid.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbCorpid_ComboxSelectChange);
            //时间赋值
            dtSearch.SetDefaultValue(dateBegin, dateEnd);
            //销售资源库开窗

            qsPropertyWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPropertyWH_UserBeforeDoubleClick);
            qsPropertyWH.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            //物理库
            qsPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);

            //物主名称开窗
            qsNDealerid.BindingSource("102068", new string[] { loginkey.LanguageCode.ToString(), cbCorpid.ControlValueDecimal.ToString(), "0", loginkey.OperatorId.ToString() }
                                                     , "nunitid", "VDealerShortName", "VDealer", true);
           
            // Only the layout key is set here; DataView later passes the same key together with
            // the result table.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_100");

            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

        }

        /// <summary>
        /// The list is bound on each double-click rather than at load, so it is filtered by
        /// whatever company is selected at that moment; returning true lets the picker open.
        /// </summary>
        private bool qsPropertyWH_UserBeforeDoubleClick()
        {
            this.qsPropertyWH.BindingSource("102097", new string[] { loginkey.LanguageCode.ToString(), loginkey.OperatorId.ToString(), cbCorpid.ControlValueDecimal.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPropertyWH", false);
            return true;
        }

        /// <summary>
        /// 登录公司选择准时
        /// </summary>
        private bool cbCorpid_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both pickers were filtered by the previous company, so their values are cleared
            // before the dealer list is rebound with the new company id.
            qsPropertyWH.Clear();
            qsNDealerid.Clear();
            qsNDealerid.BindingSource("102068", new string[] { loginkey.LanguageCode.ToString(), cbCorpid.ControlValueDecimal.ToString(), "0", loginkey.OperatorId.ToString() }
                                                     , "nunitid", "VDealerShortName", "VDealer", true);
            return true;
        }

        /// <summary>
        /// 查询按钮回调
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same search as the Refresh toolbar button.
            DataView();
            return false;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DataView()
        {
            DateTime beginTime = dtSearch.BeginValue;
            DateTime endTime = dtSearch.EndValue;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query reads its parameters by position: begin, end, property warehouse,
                    // physical warehouse, dealer, VIN, operator, company, language. The dealer
                    // value is sent even though that picker is hidden in the designer.
                    string[] para = { beginTime.ToString("yyyy-MM-dd HH:mm:ss"), endTime.ToString("yyyy-MM-dd HH:mm:ss"), qsPropertyWH.ControlValueDecimal.ToString(), qsPhysicalWH.ControlValueDecimal.ToString(), qsNDealerid.ControlValueDecimal.ToString(), txtvin.ControlValueString,
                                      loginkey.OperatorId.ToString(), cbCorpid.ControlValueDecimal.ToString(), loginkey.LanguageCode
                                    };
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                     // Only the first table of the returned set is shown in the grid.
                     ds = proxy.GetQueryResultsByQueryID(new decimal(21210512), para, loginkey);
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_100", ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return;
        }

        /// <summary>
        /// 物理库选表
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            // Physical warehouses are listed per property warehouse, so without one the picker
            // shows a warning and returning false keeps it closed.
            if (qsPropertyWH.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70616");
                return false;
            }

            string[] param = new string[] { loginkey.LanguageCode.ToString(), qsPropertyWH.ControlValueDecimal.ToString() };
            qsPhysicalWH.BindingSource("23561", param, "NPHYSICALWHID", "VPHYSICALWHTEXT", "VPHYSICALWH", true);
            return true;
        }

        /// <summary>
        /// 双击单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a row or column index of -1, so those clicks are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            // Double-clicking either area column opens the area picker for that row.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VWHAREA" || dgvMaintain.Columns[e.ColumnIndex].Name == "VWHAREANAME")
            {
                GeneralGrid grid = (GeneralGrid)sender;
                DataGridViewRow row = grid.Rows[e.RowIndex];
                SetWHArea(row);
            }

            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VWHLOCATE")
            {
                GeneralGrid grid = (GeneralGrid)sender;
                DataGridViewRow row = grid.Rows[e.RowIndex];

                // A location is picked within an area, so an empty or "0" area stops here with a
                // warning.
                if (row.Cells["VWHAREA"].Value.ToString() == "" || row.Cells["VWHAREA"].Value.ToString() == "0")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6097");
                    return;
                }

                decimal nNewWHAreaID;
                // If NWHAREA does not parse, nNewWHAreaID stays 0 and that value is passed to the
                // location picker.
                decimal.TryParse(row.Cells["NWHAREA"].Value.ToString(), out nNewWHAreaID);

                SetWHLocate(nNewWHAreaID, row);
            }
        }

        private void SetWHArea(DataGridViewRow row)
        {
            // Without a physical warehouse on the row there is nothing to filter areas by, so no
            // picker opens.
            string nnewphysicalwhid = row.Cells["NPHYSICALWHID"].Value.ToString();
            if (nnewphysicalwhid == "" || nnewphysicalwhid == "0")
            {
                return;
            }

            TipPara tipPara = new TipPara();
            tipPara.TipId = 3673;
            tipPara.ReturnCol = new string[] { "NNewWHAreaID", "VNewWHArea", "VNewWHAreaText" };
            tipPara.Conditions = new string[] { loginkey.LanguageCode, "0", nnewphysicalwhid };


            OpenTipForm(tipPara);

            // The entries are read in ReturnCol order: index 0 goes to NWHAREA, 1 to VWHAREA and 2
            // to VWHAreaName.
            string[] result = tipPara.ReturnValue;
            if (result != null)
            {
                row.Cells["NWHAREA"].Value = result[0];
                row.Cells["VWHAREA"].Value = result[1];
                row.Cells["VWHAreaName"].Value = result[2];
                // A new area makes the old location meaningless, so VWHLOCATE is blanked and has
                // to be picked again.
                row.Cells["VWHLOCATE"].Value = "";
            }
        }

        private void SetWHLocate(decimal nNewWHAreaID, DataGridViewRow row)
        {
            string nnewphysicalwhid = row.Cells["NPHYSICALWHID"].Value.ToString();

            TipPara tipPara = new TipPara();
            tipPara.TipId = 3674;
            tipPara.ReturnCol = new string[] { "NNewWHLocate", "VNewWHLocate" };
            // The location list is filtered by the area id first and then by the row's physical
            // warehouse.
            tipPara.Conditions = new string[] { nNewWHAreaID.ToString(), nnewphysicalwhid };

            OpenTipForm(tipPara);

            string[] result = tipPara.ReturnValue;
            if (result != null)
            {
                // Only the second return column is written back, into VWHLOCATE; the first is not
                // stored.
                row.Cells["VWHLOCATE"].Value = result[1];
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool ModifyData()
        {
            bool result = true;
            List<DataRow> li = dgvMaintain.GetModifiedDataRow();
            // With no modified rows the method reports false, and the loop below then does
            // nothing.
            if (li.Count == 0)
            {
                result = false;
            }
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal tempNid;
                    decimal tempNWHArea;
                    string tempVWHLocate;
                    foreach (DataRow row in li)
                    {
                        // An ID or NWHAREA that does not parse becomes 0. For example, ID "15"
                        // with a blank area sends {"15", "0", location}.
                        decimal.TryParse(row["ID"].ToString(), out tempNid);
                        decimal.TryParse(row["NWHAREA"].ToString(), out tempNWHArea);
                        tempVWHLocate = row["VWHLOCATE"].ToString();
                        Console.WriteLine("==id==" + tempNid+"==tempNWHArea=="+tempNWHArea+"==tempVWHLocate=="+tempVWHLocate);
                        string[] para = { tempNid.ToString(), tempNWHArea.ToString(),tempVWHLocate };
                        // Each changed row is sent in its own call. An exception stops the loop,
                        // so rows sent earlier stay sent, later rows are not sent, and false is
                        // returned.
                        proxy.ExecuteStoreProcedureW(new decimal(21734986), para, loginkey);
                    }

                }
                catch (Exception ex)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return result;
        }

        private void qsPropertyWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The physical warehouse list is filtered by the property warehouse, so the earlier
            // choice is cleared whenever a new property warehouse is picked.
            qsPhysicalWH.Clear();
        }

       
    }
}
