/*
 * Drives a warehouse receipt screen whose behaviour depends on TransCode (the base code, ZYRK or
 * ZXK). A query on job number and property warehouse fills dgvMain with header rows. Moving to a
 * header row, or ticking header rows, fills dgvDetail through the warehouse-job service or a query
 * template. A toolbar action then posts the chosen detail rows, after which both grids are emptied
 * and the header query runs again. ZYRK can also filter the detail by values read from a text
 * file, and ZXK can print a receipt after posting; vWhichPanel tracks the last focused grid so
 * Excel export knows its target.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Alderel;
using QUADEDOR.SYS03;
using InDC = QUADEDOR.Proxy.WarehouseJobProxy.InDC;

namespace QUADEDOR.Alderel.BRADALOR
{
    public partial class UI_ALDEREL_TRA_017_XC : FreeBaseForm
    {
        #region [参数]
        private decimal nDealerID = 0;
        /// <summary>
        /// Login key for the warehouse-job service; GetWarehouseJobS2 and ExecuteInWH pass it on
        /// their calls, and MyInit reads its language code and operator id for the company list, as
        /// does the job-number lookup.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey = null;
        /// <summary>
        /// Login key of the query-template service, used only by the two CheckAndShow methods,
        /// which also send its operator id as a query parameter.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey1 = null;
        /// <summary>
        /// Name of the grid that last received focus, "dgvMain" or "dgvDetail"; it stays empty
        /// until one is entered, and while empty the Excel export does nothing.
        /// </summary>
        private string vWhichPanel;
        #endregion

        #region constructor
        /// <summary>
        /// Default Constructor
        /// </summary>
        public UI_ALDEREL_TRA_017_XC()
            : base()
        {
            // Must run before MyInit, which reads and wires the controls that InitializeComponent
            // creates.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            this.loginkey1 = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // The captions come from the layout text table and replace the placeholder texts
            // "groupBox1" and "tabPage1" set in the designer.
            this.gbxQuery.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.tapSTSP.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tapSTSP");
            // The detail grid stays editable so its tick boxes and vehicle attribute cells can be
            // changed; GetWarehouseJobS2 later makes them read-only row by row.
            this.dgvDetail.ReadOnly = false;
            // Registers BChoiceFlag with default false as the detail grid's select field; the ZYRK
            // path of ExecuteInWH reads that column by name for each row.
            dgvDetail.AddSelectField("BChoiceFlag", false);
            this.Load += new EventHandler(this.UI_ALDEREL_TRA_017_XC_Load);
            this.Shown += new EventHandler(this.UI_ALDEREL_TRA_017_XC_Shown);
            // Changing the company clears the job number and the property warehouse, because both
            // lookups that fill them send the company id as a condition.
            this.cobSalCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSalCompany_ComboxSelectChange);
            this.txtTJobNO.UserDoubleClick += new TipControlEventHanlder(txtWarehouseJobBill_UserDoubleClick);
            this.txtTJobNO.ControlKeyDown += new KeyEventHandler(txtWarehouseJobBill_ControlKeyDown);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // RowEnter loads the detail for the one header row the user moves to, while
            // CellValueChanged loads detail from all ticked header rows.
            this.dgvMain.RowEnter += new DataGridViewCellEventHandler(this.dgvMain_RowEnter);
            dgvMain.Enter += new EventHandler(dgvMain_Enter);
            dgvDetail.Enter += new EventHandler(dgvDetail_Enter);
            dgvMain.CellValueChanged += new DataGridViewCellEventHandler(dgvMain_CellValueChanged);
            // Committing a dirty cell at once makes a BChoiceFlag click raise CellValueChanged
            // immediately instead of only when the cell loses focus.
            dgvMain.CurrentCellDirtyStateChanged += new EventHandler(dgvMain_CurrentCellDirtyStateChanged);

            // Fills the company drop-down from rule 23380 with the language code and operator id
            // as parameters, showing VCOMPANYNAME and keeping ID as the value.
            cobSalCompany.BindingSource("23380", new string[] { this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() }, "VCOMPANYNAME", "ID", true);
            vWhichPanel = "";
            // Only the ZXK variant uses the print-after-posting option; the other variants uncheck
            // and hide the box.
            if (TransCode != "UI_ALDEREL_TRA_017_XC_ZXK")
            {
                this.chkPrintInWHHandBill.Checked = false;
                chkPrintInWHHandBill.Visible = false;
            }
        }

        protected override void GetButtons()
        {
            // Every variant gets export, print, preview and close. The self-defined buttons
            // differ: all get ExecuteInStore, ZYRK adds ImpEngineSeq and ZXK adds PrintBillIN.
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Preview,ToolButton.Close };
            if (TransCode == "UI_ALDEREL_TRA_017_XC_ZYRK")
            {
                this.SelfDefineButtons = new string[][] { new string[] { "ExecuteInStore" }, new string[] { "ImpEngineSeq" }};
            }
            else if (TransCode == "UI_ALDEREL_TRA_017_XC_ZXK")
            {
                this.SelfDefineButtons = new string[][] { new string[] { "ExecuteInStore" }, new string[] { "PrintBillIN" } };
            }                
            else
            {
                this.SelfDefineButtons = new string[][] { new string[] { "ExecuteInStore" } };
            }
        }

        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so a click that no branch below handles is reported as successful.
            bool bClickSuccess = true;
            ToolButton customButtons = (ToolButton)itemIndex;
            if (customButtons == ToolButton.ExportToExcel)
            {
                // Export goes to whichever grid last had focus; if neither has been entered yet,
                // nothing is exported and bClickSuccess stays true.
                if (vWhichPanel == "dgvMain")
                {
                    dgvMain.ExportToExcel();
                    return true;
                }
                if (vWhichPanel == "dgvDetail")
                {
                    dgvDetail.ExportToExcel();
                    return true;
                }
            }
            else if (itemIndex == 91)
            {
                // Index 91 posts the chosen detail rows whatever the TransCode; index 92 starts a
                // different action per variant in the branches below.
                bClickSuccess = ExecuteInWH();
            }
            else if (TransCode == "UI_ALDEREL_TRA_017_XC_ZYRK")
            {
                if (itemIndex == 92)
                {
                    // ZYRK: index 92 imports a text file of values and queries the detail for the
                    // ticked header rows with them.
                    bClickSuccess = ImportFromEngineNO();
                }
            }
            else if (TransCode == "UI_ALDEREL_TRA_017_XC_ZXK")
            {
                if (itemIndex == 92)
                {
                    // ZXK: index 92 prints the receipt for the job number typed in the query box;
                    // an empty box skips printing and the click still counts as successful.
                    string vWHJobNO = this.txtTJobNO.ControlValue.ToString();                    
                    if (!string.IsNullOrEmpty(vWHJobNO))
                    {
                        bClickSuccess = PrintInWHHandBill(vWHJobNO);
                    }
                }
            }

            return bClickSuccess;
        }
        #endregion

        #region 页面事件
        private void GetWarehouseJobM()
        {
            // Both grids are emptied first, so a failing query leaves no stale header or detail
            // rows behind.
            dgvMain.ClearRows();
            dgvDetail.ClearRows();
            // "%" is the value sent when a field is left blank; the warehouse job number sent
            // second in Strs is always "%".
            string strTJobNO = "%";
            string strWHJobNO = "%";
            if (this.txtTJobNO.ControlValue != null && !string.IsNullOrEmpty(this.txtTJobNO.ControlValue.ToString()))
            {
                strTJobNO = this.txtTJobNO.ControlValue.ToString();
                strTJobNO = this.txtTJobNO.ControlValue.ToString();
            }
            decimal nPropertyID = 0;
            if (this.qsPropertyWH.ControlValue!=null && !string.IsNullOrEmpty(this.qsPropertyWH.ControlValue.ToString()))
            {
                // A property value that does not parse leaves nPropertyID at 0, the same value
                // sent when nothing is chosen.
                decimal.TryParse(this.qsPropertyWH.ControlValue.ToString(), out nPropertyID);
            }
            decimal nDealerId = 0;
            BindingList<WarehouseJobMDC> data = null;
            // The request is positional: Strs = [job number or "%", "%"] and Decs = [property id
            // or 0, dealer id 0]. For example, job "A12" with no warehouse chosen sends
            // ["A12","%"] and [0,0].
            InDC In = new InDC();
            In.LoginKey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            BindingList<string> lst = new BindingList<string>();
            lst.Add(strTJobNO);
            lst.Add(strWHJobNO);
            In.Strs = lst;
            BindingList<decimal> decs = new BindingList<decimal>();
            decs.Add(nPropertyID);
            decs.Add(nDealerId);
            In.Decs = decs;
            // The wait dialog is closed in the catch and again in finally, so it goes away on
            // success and on failure alike.
            WaitingHelper.ShowByRule("10205");//正在处理,请等待...
            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    data = proxy.GetWarehouseJobMInWH(In);
                    dgvMain.SetDataSource<WarehouseJobMDC>("DO_WarehouseJobMDC_XC", data);
                    // SetColumnsShow is rerun after each bind so the variant's column visibility
                    // is applied to the newly bound grid.
                    SetColumnsShow();

                }
                catch (Exception exp)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                };

            };
        }

        private void GetWarehouseJobS2(string vTJobNO, string vWHJobNO)
        {
            // There is no detail to load when the header grid has no rows.
            if (dgvMain.Rows.Count == 0)
            {
                return;
            }

            BindingList<WarehouseJobS2DC> data = null;

            string strWHJobNO = this.txtTJobNO.ControlValue.ToString();

            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The header row's job numbers ("%" where blank) and the chosen property
                    // warehouse select the detail lines; the dealer id is fixed at 0.
                    data = proxy.GetWarehouseJobS2_XC(vTJobNO, vWHJobNO, this.qsPropertyWH.ControlValueDecimal, 0, this.loginkey);
                    dgvDetail.SetDataSource<WarehouseJobS2DC>("DO_WarehouseJobS2DC_INWH", data);
                    SetColumnsShow();

                    // In the base variant only, a visible vehicle attribute column becomes a
                    // drop-down fed from VEHICLEATTR. Column names are matched without regard to
                    // case, so "vvehicleattr" and "VVehicleAttr" name the same column.
                    if (TransCode == "UI_ALDEREL_TRA_017_XC")
                    {
                        if (dgvDetail.Columns["vvehicleattr"].Visible)
                        {
                            dgvDetail.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");//更新车辆属性
                        }
                    }
                    if (data != null && data.Count > 0)
                    {
                        // Rows whose VReceiveconfirm is "1" get their tick box and both vehicle
                        // attribute cells made read-only, so they cannot be chosen or edited for
                        // posting.
                        for (int i = 0; i < dgvDetail.Rows.Count; i++)
                        {
                            if (dgvDetail.Rows[i].Cells["VReceiveconfirm"].Value.ToString() == "1")
                            {
                                dgvDetail.Rows[i].Cells["BChoiceFlag"].ReadOnly = true;
                                dgvDetail.Rows[i].Cells["VVehicleAttr"].ReadOnly = true;
                                dgvDetail.Rows[i].Cells["VVehicleAttrListXC"].ReadOnly = true;
                            }
                        }
                    }
                }
                catch (Exception exp)
                {
                    // On an error the message is shown and SetDataSource is not reached, so the
                    // detail grid keeps whatever it showed before.
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    proxy.Close();
                }
            }

        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //选中单元格发生变化,则更新状态

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Only the ticked job numbers filter the detail, so the first job-number argument is
            // "%".
            string vTJobNO = "%";
            string nPropertyWH = this.qsPropertyWH.ControlValueDecimal.ToString();
            string strColumnName = dgvMain.Columns[e.ColumnIndex].Name;
            string strWHJobNO = string.Empty;  
            
            StringBuilder strSQLIn = new StringBuilder();
            List<string> newSetDict = new List<string>();
            if (dgvMain.Rows.Count > 0)
            {
                // Joins the VWHJOBNO of every ticked header row with commas. For example, rows A
                // (ticked), B (not) and C (ticked) give "A,C"; with none ticked, an empty string
                // is sent.
                foreach (DataGridViewRow oRow in dgvMain.Rows)
                {
                    if (oRow.Cells["BChoiceFlag"].Value.ToString() == "True")
                    {                        
                        // A comma is added only after something has been appended, so the list
                        // never starts or ends with a comma.
                        if (!string.IsNullOrEmpty(strSQLIn.ToString()))                            
                        {
                            strSQLIn.Append(',');
                           
                        }
                        strSQLIn.Append(oRow.Cells["VWHJOBNO"].Value.ToString());
                    }
                }
            }
            strWHJobNO = strSQLIn.ToString();
            // Runs for any changed column and in every variant, and rebinds the detail grid from
            // the query template.
            CheckAndShowDetail(vTJobNO, strWHJobNO, nPropertyWH);
        }

        private void dgvMain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // commit edit inmediatlly
            if (dgvMain.IsCurrentCellDirty == true)
            {
                dgvMain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 执行入库
        /// </summary>
        /// <returns></returns>
        private bool ExecuteInWH()
        {
            // Posting needs a current header row, even though the rows sent come from the detail
            // grid.
            if (dgvMain.CurrentRow == null)
            {
                return false;
            }

            AcceptText();
            BindingList<WarehouseJobS2DC> APOMs = new BindingList<WarehouseJobS2DC>();

            // ZYRK reads the tick boxes directly and builds each DC with GetSingleDCFromGrid; the
            // other variants take the grid's own selected rows.
            if (TransCode == "UI_ALDEREL_TRA_017_XC_ZYRK")
            {
                for (int nRow = 0; nRow < dgvDetail.Rows.Count; nRow++)
                {
                    if (dgvDetail.Rows[nRow].Cells["BChoiceFlag"].Value.ToString() == "True")
                    {
                        var obj = this.GetSingleDCFromGrid<WarehouseJobS2DC>(dgvDetail, nRow);
                        APOMs.Add(obj);
                    }
                }
            }
            else
            {
                APOMs = dgvDetail.GetAllSelectedRows2<WarehouseJobS2DC>();
            }
            if (APOMs != null && APOMs.Count > 0)
            {
                if (this.TransCode == "UI_ALDEREL_TRA_017_XC")
                {
                    // In the base variant, each chosen row needs both VVehicleAttr and
                    // VVehicleAttrListXC. A single blank row stops the whole posting before the
                    // service is called.
                    foreach (WarehouseJobS2DC oWarehouseJobS2DC in APOMs)
                    {
                        if (string.IsNullOrEmpty(oWarehouseJobS2DC.VVehicleAttr) || string.IsNullOrEmpty(oWarehouseJobS2DC.VVehicleAttrListXC))
                        {
                            MessageBoxHelper.MessageBoxWarning("71335");//车辆属性及配置不能为空!!
                            return false;
                        }                        
                    }
                }

                // Every posting is sent with type "01", the property warehouse code prefixed by
                // "*" (code W01 becomes "*W01") and an empty object list.
                string type = "01";
                string nPropertyID = "*" + qsPropertyWH.CodeValue;
                BindingList<object> ls = new BindingList<object>();

                using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        WaitingHelper.ShowByRule("70319");//"正在保存..."
                        // The service replies with a dictionary, and a non-empty msgId means the
                        // posting was refused. In that case its msg is shown, false is returned
                        // and the grids stay as they were. A reply that is not such a dictionary
                        // is treated as success.
                        Dictionary<string, object> pair = proxy.SavInWHJobM2VIN(loginkey, APOMs, type, nPropertyID, ls) as Dictionary<string, object>;
                        if (pair != null)
                        {
                            string msgId = pair["msgId"].ToString();
                            string msg = pair["msg"].ToString();
                            if (!string.IsNullOrEmpty(msgId))
                            {
                                MessageBoxHelper.MessageBoxWarning(msg);
                                return false;
                            }
                        }
                        WaitingHelper.Close();
                        // On success, the success sound plays and message 71090 is shown before
                        // the optional ZXK printout.
                        VoicePrompt.PromptInSuccess();
                        MessageBoxHelper.MessageBoxOKTime("71090", 1);
                        if (TransCode == "UI_ALDEREL_TRA_017_XC_ZXK")
                        {
                            if (chkPrintInWHHandBill.Checked)
                            {
                                string vRuleId = "104438";
                                // For the ZXK printout, only the first posted row's job number is
                                // used, and only when rule 104438 returns at least one row for it.
                                DataSet data = CommonControlSource.GetDataSourceByTipId(vRuleId, new string[] { APOMs[0].VWHJobNO });
                                if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                                {
                                    PrintInWHHandBill(APOMs[0].VWHJobNO);                                    
                                }
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        // After an exception, the error sound plays and false is returned before
                        // the grids are reset, so nothing is reloaded.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, exp);
                        VoicePrompt.PromptInError();
                        return false;
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        proxy.Close();
                    }
                    // After a successful posting, both grids are emptied and the header query runs
                    // again with the same query inputs.
                    dgvDetail.SetDataSource<WarehouseJobS2DC>("DO_WarehouseJobS2DC_INWH", new BindingList<WarehouseJobS2DC>());
                    dgvMain.SetDataSource<WarehouseJobMDC>("DO_WarehouseJobMDC_XC", new BindingList<WarehouseJobMDC>());

                    GetWarehouseJobM();
                    return true;
                }
            }
            else
            {
                // Reached when no detail row was chosen or collected.
                MessageBoxHelper.MessageBoxWarning("71334"); //至少要选择一条明细记录!
                return false;
            }
           

        }

        /// <summary>
        /// 打印入库
        /// </summary>
        /// <param name="vWHJobNO"></param>
        /// <returns></returns>
        private bool PrintInWHHandBill(string vWHJobNO)
        {
            // Printing is handed to the PrintInWHHandBill method of UI_ALDEREL_TRA_016, with an
            // empty first argument and false; the result is always reported as success.
            UI_ALDEREL_TRA_016 frmPrint = new UI_ALDEREL_TRA_016();
            frmPrint.PrintInWHHandBill("", vWHJobNO, false);
            return true;
        }

        private void UI_ALDEREL_TRA_017_XC_Load(object sender, EventArgs e)
        {
            // Binds empty lists under the same data-object names the queries use, so both grids
            // are bound before the first query and before SetColumnsShow runs on Shown.
            dgvDetail.SetDataSource<WarehouseJobS2DC>("DO_WarehouseJobS2DC_INWH", new BindingList<WarehouseJobS2DC>());
            dgvMain.SetDataSource<WarehouseJobMDC>("DO_WarehouseJobMDC_XC", new BindingList<WarehouseJobMDC>());
        }
        private void UI_ALDEREL_TRA_017_XC_Shown(object sender, EventArgs e)
        {
            // Without company rights the form is closed, but execution continues and
            // SetColumnsShow below still runs.
            bool bConti = GetUserDestiny();
            if (bConti == false)
            {
                this.Close();
            }
            SetColumnsShow();
        }

        private void dgvMain_Enter(object sender, EventArgs e)
        {
            // Remembered so ExportToExcel exports the header grid.
            this.vWhichPanel = "dgvMain";
        }

        private void dgvDetail_Enter(object sender, EventArgs e)
        {
            // Remembered so ExportToExcel exports the detail grid.
            this.vWhichPanel = "dgvDetail";
        }

        /// <summary>
        /// 设置GRID显示
        /// </summary>
        /// <returns></returns>
        private bool SetColumnsShow()
        {
            // Each variant hides its own set of columns. Every access is guarded by Contains,
            // because looking up a missing column by name yields null and setting Visible on it
            // would throw.
            if (TransCode == "UI_ALDEREL_TRA_017_XC")
            {
                if (dgvMain.Columns.Contains("VPROPERTYWH"))
                {
                    dgvMain.Columns["VPROPERTYWH"].Visible = false;
                }
                if (dgvMain.Columns.Contains("VPROPERTYWHTEXT"))
                {
                    dgvMain.Columns["VPROPERTYWHTEXT"].Visible = false;
                }
                if (dgvMain.Columns.Contains("VPHYSICALWH"))
                {
                    dgvMain.Columns["VPHYSICALWH"].Visible = false;
                }
                if (dgvMain.Columns.Contains("VPHYSICALWHTEXT"))
                {
                    dgvMain.Columns["VPHYSICALWHTEXT"].Visible = false;
                }
                if (dgvMain.Columns.Contains("vreturnback"))
                {
                    dgvMain.Columns["vreturnback"].Visible = false;
                }
                if (dgvMain.Columns.Contains("vreturnbacktext"))
                {
                    dgvMain.Columns["vreturnbacktext"].Visible = false;
                }

                if (dgvDetail.Columns.Contains("VUnit"))
                {
                    dgvDetail.Columns["VUnit"].Visible = false;
                }
                if (dgvDetail.Columns.Contains("VDocumentNo"))
                {
                    dgvDetail.Columns["VDocumentNo"].Visible = false;
                }
            }
            else if (TransCode == "UI_ALDEREL_TRA_017_XC_ZYRK")
            {
                // ZYRK shows the header tick box and registers it as the select field, since its
                // detail comes from ticked header rows rather than from RowEnter.
                if (dgvMain.Columns.Contains("BChoiceFlag"))
                {
                    dgvMain.Columns["BChoiceFlag"].Visible = true;
                    dgvMain.AddSelectField("BChoiceFlag", false);
                }

                // The rest of the ZYRK layout is shared with the two query-template loaders.
                SetColumnsShow_ZYRK();
            }
            else if (TransCode == "UI_ALDEREL_TRA_017_XC_ZXK")
            {
                if (dgvMain.Columns.Contains("VPROPERTYWH"))
                {
                    dgvMain.Columns["VPROPERTYWH"].Visible = false;
                }
                if (dgvMain.Columns.Contains("VPROPERTYWHTEXT"))
                {
                    dgvMain.Columns["VPROPERTYWHTEXT"].Visible = false;
                }
                if (dgvMain.Columns.Contains("VPHYSICALWH"))
                {
                    dgvMain.Columns["VPHYSICALWH"].Visible = false;
                }
                if (dgvMain.Columns.Contains("VPHYSICALWHTEXT"))
                {
                    dgvMain.Columns["VPHYSICALWHTEXT"].Visible = false;
                }

                // ZXK hides the vehicle attribute columns; the check that they are filled in
                // ExecuteInWH applies only to the base variant.
                if (dgvDetail.Columns.Contains("vvehicleattr"))
                {
                    dgvDetail.Columns["vvehicleattr"].Visible = false;
                }

                if (dgvDetail.Columns.Contains("VVehicleAttrListXC"))
                {
                    dgvDetail.Columns["VVehicleAttrListXC"].Visible = false;
                }
            }
            return true;
        }

        private bool SetColumnsShow_ZYRK()
        {
            // Does nothing for other variants, so the CheckAndShow callers may use it whatever the
            // TransCode; it always returns true.
            if (TransCode == "UI_ALDEREL_TRA_017_XC_ZYRK")
            {
                if (dgvMain.Columns.Contains("vreturnback"))
                {
                    dgvMain.Columns["vreturnback"].Visible = false;
                }
                if (dgvMain.Columns.Contains("vreturnbacktext"))
                {
                    dgvMain.Columns["vreturnbacktext"].Visible = false;
                }
                if (dgvDetail.Columns.Contains("vvehicleattr"))
                {
                    dgvDetail.Columns["vvehicleattr"].Visible = false;
                }
                if (dgvDetail.Columns.Contains("VVehicleAttrListXC"))
                {
                    dgvDetail.Columns["VVehicleAttrListXC"].Visible = false;
                }
                if (dgvDetail.Columns.Contains("VUnit"))
                {
                    // ZYRK shows the unit and document number columns, which the base variant
                    // hides.
                    dgvDetail.Columns["VUnit"].Visible = true;
                }
                if (dgvDetail.Columns.Contains("VDocumentNo"))
                {
                    dgvDetail.Columns["VDocumentNo"].Visible = true;
                }                
                if (dgvDetail.Columns.Contains("VRECEIVECONFIRMTEXT"))
                {
                    dgvDetail.Columns["VRECEIVECONFIRMTEXT"].Visible = false;
                }
            }
                return true;
        }

        private bool GetUserDestiny()
        {
            bool bConti = true;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC perRleOrg = new PersonsRelatingOrganizationDC();

            // Company users may choose the sales company; dealer users are fixed to their own
            // CompanyId with the drop-down disabled.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company || RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    cobSalCompany.Enabled = false;
                    cobSalCompany.ControlValue = RunTimeInformation.CompanyId;
                    // The fetched relation is only checked in the last branch; for company and
                    // dealer users bConti stays true.
                    perRleOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                else
                {
                    cobSalCompany.Enabled = true;
                    perRleOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
            }
            else
            {
                perRleOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                // Other organisations continue only when the C10 relation has VChoiceFlag set;
                // otherwise warning 70092 is shown and Shown closes the form.
                if (perRleOrg.VChoiceFlag == true)
                {
                    cobSalCompany.Enabled = true;
                }
                else
                {
                    bConti = false;
                    MessageBoxHelper.MessageBoxWarning("70092");//没有相关操作公司权限
                }
            }

            return bConti;

        }

        #region 控件事件
        private bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            this.txtTJobNO.Clear();
            this.qsPropertyWH.Clear();
            return true;
        }

        /// <summary>
        /// 内部交货编号
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtWarehouseJobBill_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            if (TransCode == "UI_ALDEREL_TRA_017_XC_ZYRK")
            {
                decimal tipSalCompany = cobSalCompany.ControlValueDecimal;
                string vSalCompany = tipSalCompany.ToString();                
                // ZYRK picks the job number from its own popup filtered by the company id, then
                // copies the three vReturnDealer entries, in order, into the property warehouse.
                using (UI_ALDEREL_TRA_017_01_XC fTip = new UI_ALDEREL_TRA_017_01_XC(vSalCompany))
                {
                    this.PopUpForm(fTip);
                    this.txtTJobNO.ControlValue = fTip.vReturnEngine;
                    this.qsPropertyWH.ControlValue = new string[] {fTip.vReturnDealer[0], fTip.vReturnDealer[1], fTip.vReturnDealer[2]};                
                }
            }
            else
            {
                TipPara tipPara = new TipPara();             
                if (this.TransCode == "UI_ALDEREL_TRA_017_XC")
                {
                    // The tip rule depends on the variant; for a TransCode matching neither
                    // branch, TipRule stays unset.
                    tipPara.TipRule = "104037";  // 入库通知单
                }
                else if (this.TransCode == "UI_ALDEREL_TRA_017_XC_ZXK")
                {
                    tipPara.TipRule = "104007";
                }
                
                tipPara.Conditions = new string[] { this.loginkey.LanguageCode, cobSalCompany.ControlValueDecimal.ToString(), this.loginkey.OperatorId.ToString()};
                // The returned columns are [job number, dealer id, dealer code, dealer text]. The
                // property control takes indexes 1, 3 and 2 as id, text and code, matching its
                // ControlDataCol order NPropertyID|VPropertyWHText|VPropertyWH.
                tipPara.ReturnCol = new string[] { "vwhjobno", "nreceivedealerid", "vreceivedealercode", "vreceivedealertext" };
                this.OpenTipForm(tipPara);
                // A null ReturnValue leaves both the job number and the property warehouse as they
                // were.
                if (tipPara.ReturnValue != null)
                {
                    this.txtTJobNO.ControlValue = tipPara.ReturnValue[0];
                    this.qsPropertyWH.ControlValue = new string[] { tipPara.ReturnValue[1], tipPara.ReturnValue[3], tipPara.ReturnValue[2]};
                }
            }
        }

        private void txtWarehouseJobBill_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a non-empty job number runs the same path as the Query button, validation
            // included; Enter on an empty box does nothing.
            if (e.KeyCode == Keys.Return)
            {
                if (string.IsNullOrEmpty(this.txtTJobNO.ControlValue.ToString()))
                {
                    return;
                }
                btnRetrieve_ButtonClick(null, null);
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query group is validated first; in the designer, txtTJobNO is marked MustFill.
            if (!gpbQuery.ValidateUserInput())
            {
                return false;
            }
            this.GetWarehouseJobM();
            return true;
        }

        /// <summary>
        /// 主GRID行点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowEnter is raised before CurrentRow moves to the new row, so a matching index means
            // the same row was entered again and the detail is not reloaded.
            if (dgvMain.CurrentRow != null && dgvMain.CurrentRow.Index == e.RowIndex)
            {
                return;
            }
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            BindingList<WarehouseJobS2DC> APOMsSelect = dgvDetail.GetAllSelectedRows2<WarehouseJobS2DC>();
            BindingList<WarehouseJobS2DC> APOMsChange = dgvDetail.GetModifiedRows2<WarehouseJobS2DC>();
            // Before the detail is replaced, a selection or edit in it makes the user confirm with
            // message 1003. Answering No returns without reloading; Yes resets the detail grid's
            // state first.
            if ((APOMsSelect != null && APOMsSelect.Count > 0) || (APOMsChange != null && APOMsChange.Count > 0))
            {
                DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("1003");
                if (dialogResult == DialogResult.No)
                {
                    return;
                }
                else
                {
                    dgvDetail.ResetGridState();
                }
            }

            // A blank job number becomes "%", the same rule GetWarehouseJobM uses.
            string vTJobNO = dgvMain.Rows[e.RowIndex].Cells["VTJOBNO"].Value.ToString();
            if (string.IsNullOrEmpty(vTJobNO))
            {
                vTJobNO = "%";
            }

            string vWHJobNO = dgvMain.Rows[e.RowIndex].Cells["VWHJobNO"].Value.ToString();
            if (string.IsNullOrEmpty(vWHJobNO))
            {
                vWHJobNO = "%";
            }
            // ZYRK does not load detail here; its detail comes from the header tick boxes through
            // CellValueChanged, or from the file import.
            if (TransCode == "UI_ALDEREL_TRA_017_XC_ZYRK")
            {
                return;
            }
            GetWarehouseJobS2(vTJobNO, vWHJobNO);

        }
        #endregion

        #region 导入文件
        private bool ImportFromEngineNO()
        {
            // Like ExecuteInWH, the import needs a current header row.
            if (dgvMain.CurrentRow == null)
            {
                return false;
            }

            BindingList<WarehouseJobMDC> APOMs = new BindingList<WarehouseJobMDC>();
            // The chosen header rows are only counted here; their job numbers are collected again
            // further down from the tick boxes.
            if (TransCode == "UI_ALDEREL_TRA_017_XC_ZYRK")
            {
                for (int nRow = 0; nRow < dgvMain.Rows.Count; nRow++)
                {
                    if (dgvMain.Rows[nRow].Cells["BChoiceFlag"].Value.ToString() == "True")
                    {
                        var obj = this.GetSingleDCFromGrid<WarehouseJobMDC>(dgvMain, nRow);
                        APOMs.Add(obj);
                    }
                }
            }
            else
            {
                APOMs = dgvMain.GetAllSelectedRows2<WarehouseJobMDC>();
            }
            if (APOMs != null && APOMs.Count > 0)
            {
                string strSQLIn = string.Empty;
                List<string> newSetDict = GetImportFile();
                // Cancelling the dialog, picking a file that does not exist, or reading an empty
                // file all give an empty list and end the import with false.
                if (newSetDict.Count == 0)
                {
                    return false;
                }
                // The lines are joined with commas and the trailing comma is cut. For example,
                // lines "V1" and "V2" give "V1,V2"; a blank line adds an empty item, so "V1" and
                // "" give "V1,".
                foreach (string str in newSetDict)
                {
                    strSQLIn += str + ",";
                }
                if (!string.IsNullOrEmpty(strSQLIn))
                {
                    strSQLIn = strSQLIn.Substring(0, strSQLIn.Length - 1);
                }

                string strTJobNO = "%";
                string strWHJobNO = txtTJobNO.ControlValueString;
                string nPropertyWH = qsPropertyWH.ControlValueDecimal.ToString();
                StringBuilder strSQLGREIn = new StringBuilder();
                List<string> newSetDictGRE = new List<string>();
                if (dgvMain.Rows.Count > 0)
                {
                    foreach (DataGridViewRow oRow in dgvMain.Rows)
                    {
                        if (oRow.Cells["BChoiceFlag"].Value.ToString() == "True")
                        {
                            if (!string.IsNullOrEmpty(strSQLGREIn.ToString()))
                            {
                                strSQLGREIn.Append(',');
                                
                            }
                            strSQLGREIn.Append(oRow.Cells["VWHJOBNO"].Value.ToString());
                        }
                    }
                }

                // The typed job number read above is replaced by the ticked rows' job numbers,
                // joined the same way as in dgvMain_CellValueChanged.
                strWHJobNO = strSQLGREIn.ToString();
                CheckAndShowImportFile(strTJobNO, strWHJobNO, nPropertyWH, strSQLIn);
            }
            else
            {
                // When no header row is chosen, a warning is shown, yet the method still returns
                // true.
                MessageBoxHelper.MessageBoxWarning("71367");
            }
            return true;
        }


        private List<string> GetImportFile()
        {
            string filePath = string.Empty;
            List<string> newSetDict = new List<string>();
            System.Windows.Forms.OpenFileDialog fileDialog = new System.Windows.Forms.OpenFileDialog();
            // The dialog opens on the desktop and lists only .txt files; RestoreDirectory puts the
            // working directory back once the dialog closes.
            fileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fileDialog.Filter = "TXT File(*.txt)|*.txt";
            fileDialog.FilterIndex = 1;
            fileDialog.RestoreDirectory = true;
            if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                filePath = fileDialog.FileName;
                if (!File.Exists(filePath))
                {
                    MessageBoxHelper.MessageBoxWarning("12051", filePath + "文件路径不存在！");
                    return newSetDict;
                }

                Stream s = File.Open(filePath, FileMode.Open, FileAccess.Read);
                // Encoding.Default reads the file in the machine's default encoding. Each line is
                // trimmed, and blank lines are kept as empty strings.
                StreamReader sr = new StreamReader(s, Encoding.Default);
                string line = string.Empty;
                while ((line = sr.ReadLine()) != null)
                {
                    newSetDict.Add(line.Trim());
                }
                // Closing the reader also closes the file stream it wraps.
                sr.Close();
            }
            return newSetDict;
        }

        private bool CheckAndShowImportFile(string vTJobNO, string vWHJobNO, string nPropertyWH, string vVins)
        {
            bool bReturn = true;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The parameters are positional: job number, warehouse job list, property id,
                    // "0", imported values, company id, operator id and language.
                    string[] valueArr = new string[] { vTJobNO, vWHJobNO, nPropertyWH, "0", vVins, RunTimeInformation.CompanyId.ToString(), loginkey1.OperatorId.ToString(), RunTimeInformation.Language };
                    DataSet ds = client.GetQueryResultsByQueryID(new decimal(21458458), valueArr, loginkey1);
                    // Table 1 holds a flag in its first cell and table 0 holds the rows to show. A
                    // result with fewer tables or no flag row throws and ends in the catch.
                    string vChoicdFlag = ds.Tables[1].Rows[0][0].ToString();
                    if (vChoicdFlag == "0")
                    {
                        // With flag "0", the rows are bound as posting detail, all ticked at once
                        // and given the ZYRK layout, ready for ExecuteInWH.
                        dgvDetail.SetDataSource("DO_WarehouseJobS2DC_INWH", ds.Tables[0]);
                        dgvDetail.Columns["BChoiceFlag"].Visible = true;
                        dgvDetail.SelectAllRow(true);
                        SetColumnsShow_ZYRK();
                    }
                    else
                    {
                        // With any other flag, the rows are bound under a different data object
                        // with the tick column hidden, so they are shown but not offered for
                        // choosing.
                        dgvDetail.SetDataSource("DO_REQUISITIONDETAIL_03_XC", ds.Tables[0]);
                        if (dgvDetail.Columns.Contains("BChoiceFlag"))
                        {
                            dgvDetail.Columns["BChoiceFlag"].Visible = false;
                        }
                    }

                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                }
            }

            // Always true; failures are only reported through the message box.
            return bReturn;
        }

        private bool CheckAndShowDetail(string vTJobNO, string vWHJobNO, string nPropertyWH)
        {
            bool bReturn = true;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // These are the same positional parameters as the import query but without the
                    // imported values, and they go to a different query id.
                    string[] valueArr = new string[] { vTJobNO, vWHJobNO, nPropertyWH, "0", RunTimeInformation.CompanyId.ToString(), loginkey1.OperatorId.ToString(), RunTimeInformation.Language };

                    DataSet ds = client.GetQueryResultsByQueryID(new decimal(21459168), valueArr, loginkey1);

                    dgvDetail.SetDataSource("DO_WarehouseJobS2DC_INWH", ds.Tables[0]);

                    if (dgvDetail.Columns.Contains("BChoiceFlag"))
                    {
                        dgvDetail.Columns["BChoiceFlag"].Visible = true;
                        // The tick column is shown and registered as the select field with default
                        // false, so the rows start unticked.
                        dgvDetail.AddSelectField2("BChoiceFlag", false);
                    }
                    // The ZYRK layout call runs here in every variant; SetColumnsShow_ZYRK itself
                    // ignores the others.
                    SetColumnsShow_ZYRK();
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                }
            }

            return bReturn;
        }
        #endregion
        #endregion
    }
}
