/*
 * A WinForms master–detail screen for SPAB440C records: DO_Query sends the filter controls to
 * SpaCreatePickBillSVCClient and fills the upper grid, and each row entered there loads its
 * SPAB440D lines into the lower grid. Toolbar clicks go through ToolStripItemClick to query, save,
 * cancel, Excel export or close. The field excelflag, set by whichever grid was last clicked,
 * picks the grid to export. count1, set by DO_Query, tells DO_Query_zb whether there is a master
 * row to load details for. The load handler locks the carrier and warehouse filters when the
 * operator's organisation record is flagged.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;



namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SPA440C : SOLRIFEN.UI.TemplateForms.DGMF
    {
        protected String vPersonFlag = "";
        private String vTrc = "";
        private String vTrcName = "";
        private Boolean bTrc = true;
        private string ls_finishstate = "";
        private string ls_stop = "";
        private QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set from the last DO_Query result; DO_Query_zb reads it, so a detail query only calls
        /// the service after a query has returned at least one master row.
        /// </summary>
        private decimal count1;//主表行数

        protected PersonsRelatingOrganizationDC person_dc;
        private decimal dTrc;
        /// <summary>
        /// "mainexcel" or "subexcel", written by the grids' CellMouseClick handlers; stays empty
        /// until either grid is clicked, and then the export button does nothing.
        /// </summary>
        private string excelflag = "";

  

        public UI_SPA_SPA440C()
        {
            // The designer controls must exist before MyInit binds and subscribes to them.
            InitializeComponent();
            MyInit();
        }
               

        /// <summary>
        /// 初始化页面
        /// </summary>
        private void MyInit()
        {
            // The login key is fetched first because the warehouse binding below and every service
            // call pass it.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            cobVFINISHSTATE.BindingSource("SPAB440CSTATE", true);

            // The date range starts as the working-calendar bounds; DO_Query formats these two
            // values as its date filter.
            dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            qsVINWH.BindingSource("26271", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "VWHNAME", "vwh");

            // Carrier setup waits for Load, where IsTRC decides between a fixed carrier and a
            // selectable list.
            this.Load += new EventHandler(UI_SPA_SPA440C_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintainLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintainLeft_CellDoubleClick);
            cobVFINISHSTATE.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFINISHSTATE_ComboxSelectChange);
            dgvMaintainLeft.RowEnter += new DataGridViewCellEventHandler(dgvMaintainLeft_RowEnter);

            dgvMaintainLeft.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintainLeft_CellMouseClick);
            dgvMaintainRight.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintainRight_CellMouseClick);


            // Re-applies the bill-number highlight after a user sort.
            dgvMaintainLeft.AfterSortData += new EventHandler(dgvMaintainLeft_AfterSortData);

        }
             


        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintainLeft_AfterSortData(object sender, EventArgs e)
        {
            // DoChangeRowColor walks the rows again after the sort.
            DoChangeRowColor();
        }
       

        /// <summary>
        /// 右表excel flag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintainRight_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {           
            // Clicking the detail grid makes the next export write the detail rows.
            excelflag = "subexcel";
        }



        /// <summary>
        /// 左表excel flag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintainLeft_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicking the master grid makes the next export write the master rows.
            excelflag = "mainexcel";
        }
        #region 定义ToolStripItem

        /// <summary>
        /// 定义ToolStripItem
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons; their ToolButton values are what ToolStripItemClick
            // switches on.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                ToolButton.Refresh, 
                ToolButton.ExportToExcel, 
                ToolButton.Delete, 
                ToolButton.Close 
            };

            // Cancel is listed before Save; ToolStripItemClick runs Cancel_Click for index 91 and
            // DO_Save for index 92, in that same order.
            base.SelfDefineButtons = new string[][]{
                new string[]{
                    "Cancel"
                },
                new string[]{
                    "Save"
                }
            };
        }


        /// <summary>
        /// 各按钮操作事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton so the standard buttons match by name; custom
            // indices fall through to default. The method returns true for every index.
            switch ((ToolButton)itemIndex)
            {
                #region 各按钮动作事件

                case ToolButton.Refresh://查询
                    DO_Query();
                    break;
                case ToolButton.Close://退出
                    this.Close();
                    break;
                case ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows, even if the detail grid is
                    // chosen; excelflag picks the grid and any export exception is shown as a
                    // warning.
                    if (dgvMaintainLeft.Rows.Count > 0)
                    {
                        try
                        {
                            if (excelflag == "mainexcel")
                            {                                
                                dgvMaintainLeft.ExportToExcel();
                            }
                            else if (excelflag == "subexcel")
                            {                              
                                dgvMaintainRight.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);

                        }
                    }
                    break;
                case ToolButton.Insert://插入行
                    break;
                case ToolButton.Save://保存
                    break;
                default:

                    #region 自定义按钮
                    if (itemIndex == 91)
                    {
                        Cancel_Click();

                    }
                    else if (itemIndex == 92)
                    {
                        DO_Save();
                    }

                    #endregion

                    break;
                #endregion
            }
            return true;
        }
        #endregion



        private void Add_Data()
        {
            dgvMaintainLeft.AddNewRow();

        }


        //TMS查询

        private void DO_Query()
        {
            // With no status chosen, "%" is sent as the status filter in place of an empty string.
            if (string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString))
                ls_finishstate = "%";
            else
                ls_finishstate = cobVFINISHSTATE.ControlValueString;
            BindingList<SPAB440C> list = new BindingList<SPAB440C>();
            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Both bounds go to the service as eight-digit year-month-day strings, so any
                    // time-of-day part is dropped.
                    string sBegin = dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
                    string sEnd = dtEnd.ControlValueDateTime.ToString("yyyyMMdd");
                    // The service takes the text filters, the warehouse and carrier ids as
                    // decimals, the status and the login key, and returns the master list.
                    list = client.GetSPAB440CList(sBegin, sEnd, txtVTRANSWAY.ControlValueString, txtVBILLNO.ControlValueString, qsVINWH.ControlValueDecimal, qsVTRC.ControlValueDecimal, ls_finishstate, loginKey);
                    // Saved before binding so a later DO_Query_zb knows whether rows exist.
                    count1 = list.Count();
                    dgvMaintainLeft.SetDataSource("DO_SPAB440C", list);
                    // Highlighting is applied right after binding, so fresh rows are colored at
                    // once.
                    DoChangeRowColor(); //提货单号颜色区分
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed in finally, so it also closes when the query throws.
                    client.Close();
                }

            }
        } //DO_Query


        //右表查询
        private void DO_Query_zb()
        {
            // An empty list is bound when there are no master rows, which clears details from a
            // previous query.
            BindingList<SPAB440D> list2 = new BindingList<SPAB440D>();

            if (count1 > 0)
            {
                using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
                {
                    try
                    {
                        // The detail key is the ID cell of the master grid's current row.
                        decimal nsepid = Convert.ToDecimal(dgvMaintainLeft.CurrentRow.Cells["ID"].Value.ToString());
                        // The service fills list2 through the ref parameter.
                        client.GetSPAB440DList_zb(nsepid, ref list2, loginKey);
                        dgvMaintainRight.SetDataSource("DO_UI_SPA_SPA440D", list2);
                        // DOPRTOR is set to date-time format again after every bind.
                        dgvMaintainRight.SetColumnFormatDateTime("DOPRTOR");
                    }
                    catch (Exception ex2)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex2);

                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            else
            {
                dgvMaintainRight.SetDataSource("DO_UI_SPA_SPA440D", list2);
            }

        }//DO_Query_zb()

        /// <summary>
        /// 左表当前行改变时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintainLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Runs every time a master row is entered, so the detail grid always shows the lines
            // of the row just entered.
            BindingList<SPAB440D> list = new BindingList<SPAB440D>();
            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Reads the ID from the entered row by e.RowIndex, which is not always the
                    // same row as CurrentRow.
                    decimal nsepid = Convert.ToDecimal(dgvMaintainLeft.Rows[e.RowIndex].Cells["ID"].Value);
                    client.GetSPAB440DList_zb(nsepid, ref list, loginKey);
                    dgvMaintainRight.SetDataSource("DO_UI_SPA_SPA440D", list);
                    dgvMaintainRight.SetColumnFormatDateTime("DOPRTOR");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }


        //保存方法
        private bool DO_Save()
        {
            // Starts true so that, with no changed rows and no exception, the service result alone
            // decides success.
            bool isSuccess = true;

            // Only new and modified master rows are sent.
            BindingList<SPAB440C> list = dgvMaintainLeft.GetNewAndModifyRows2<SPAB440C>();
            foreach (SPAB440C dc in list)
            {
                // One row without a bill number stops the whole save before any service call.
                if (string.IsNullOrEmpty(dc.VBILLNO))
                {
                    MessageBoxHelper.MessageBoxWarning("6", "提货单");
                    return false;
                }
            }

            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // The list goes by ref, so the service can write its returned values back into
                    // it.
                    isSuccess = client.SaveSPAB440CList(ref list, loginKey);
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            if (isSuccess)
            {
                MessageBoxHelper.MessageBoxOK("3001");
                // After a successful save the grid is requeried, so it shows server values in
                // place of the edited rows.
                DO_Query(); //保存后刷新页面
            }
            return isSuccess;
        }

        //cancel按钮方法
        private void Cancel_Click()
        {
            // Rolls back unsaved grid edits in the bound table; when no table is bound, nothing
            // happens.
            dgvMaintainLeft.SourceTable?.RejectChanges();
        }
       


        /// <summary>
        /// 删除选中行
        /// </summary>
        private bool DO_Delete()
        {
            bool isSuccess = true;

            // Returns false without a message when the grid has no current row.
            if (dgvMaintainLeft.CurrentRow == null || dgvMaintainLeft.CurrentRow.Index < 0) return false;

            SPAB440C mDC = dgvMaintainLeft.GetSingleDCFromGrid<SPAB440C>(dgvMaintainLeft.CurrentRow.Index);

            // Rows whose state is "30" cannot be deleted; the user gets a warning and no service
            // call is made.
            if (mDC.VFINISHSTATE == "30")
            {
                MessageBoxHelper.MessageBoxWarning("70731", "已处理状态", "删除");
                return false;
            }

            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Sends the single record built from the current row; a thrown exception
                    // counts as failure.
                    isSuccess = client.DeleteSPAB440C(mDC, loginKey);
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            if (isSuccess)
            {
                // The master grid is requeried only after a successful delete.
                DO_Query();
            }
            return isSuccess;


        }


        #region 窗体加载

        void UI_SPA_SPA440C_Load(object sender, EventArgs e)
        {
            // Binding empty typed lists first gives both grids their columns before VSTOP is
            // looked up below.
            dgvMaintainLeft.SetDataSource("DO_SPAB440C", new BindingList<SPAB440C>());
            dgvMaintainRight.SetDataSource("DO_UI_SPA_SPA440D", new BindingList<SPAB440D>());

          

           // IsTRC also fills dTrc, vTrc and vTrcName, which the branch below puts into the
           // carrier control.
           bTrc = IsTRC();

           if (bTrc)//承运商控制
            {
                // The array order is id, name, code, matching the ID, vcorpname and VCORPCODE
                // columns bound in the other branch.
                qsVTRC.ControlValue = new string[] { dTrc.ToString(), vTrcName, vTrc };
                qsVTRC.EditMode = ControlEditMode.NoEdit;

                // With a fixed carrier the warehouse filter is emptied and locked, so queries send
                // its empty value.
                qsVINWH.Clear();
                qsVINWH.EditMode = ControlEditMode.NoEdit;

                dgvMaintainLeft.Columns["VSTOP"].ReadOnly = true; //作废不可用
            }
            else //承运商没做控制
            {
                // Without a fixed carrier the carrier list is bound with language and company
                // only.
                String[] value = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString()};
                qsVTRC.BindingSource("141951", value, "ID", "vcorpname", "VCORPCODE");
                qsVTRC.EditMode = ControlEditMode.AnyEdit;
                dgvMaintainLeft.Columns["VSTOP"].ReadOnly = false; //作废可用
            }

        }

        /// <summary>
        /// Returns the organisation record's VChoiceFlag for the operator and stores its id, code
        /// and name in the carrier fields as a side effect.
        /// </summary>
        private Boolean IsTRC()
        {
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B30");
            dTrc = person_dc.NOrgID;
            vTrc = person_dc.VOrgCode;
            vTrcName = person_dc.VOrgName;
            return person_dc.VChoiceFlag;
        }
        #endregion


        #region 自动查询条件

        /// <summary>
        /// DO_Query runs first so that count1 and the current master row are up to date before
        /// DO_Query_zb loads the details.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DO_Query();

            DO_Query_zb();
            return true;
        }

        #endregion

        /// <summary>
        /// 表头读取信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintainLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices mean a header was double-clicked; those clicks, and clicks with no
            // current row, are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || dgvMaintainLeft.CurrentRow == null) return;

            // Checks the status filter, not the row's own state: while "30" is the filter, the
            // picker never opens.
            if (cobVFINISHSTATE.ControlValueString == "30") return;//已处理的不用弹出界面

            // Only the bill-number column opens the picker.
            if (dgvMaintainLeft.Columns[e.ColumnIndex].Name == "VBILLNO")
            {
                TipPara tPara = new TipPara();
                tPara.TipRule = "104012";
                // The picker is filtered by company, language and the carrier chosen in the filter
                // bar.
                tPara.Conditions = new string[] {QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                   RunTimeInformation.Language,qsVTRC.ControlValueDecimal.ToString()};
                // ReturnValue is read by position, so the index used for each cell below must
                // match this column order.
                tPara.ReturnCol = new string[] {
                    "NSPAB300CID","VBILLNO","VVEHICLEMODE" ,"VVEHICLEMODENAME","VTRANSRUTE",
                    "DOUT","DRCVDATE","VADDR","NDLR","VDLR","VDLRNAME",
                    "NINWH","VINWH","VINWHNAME","NTOTALWEIGHT","NTRC","VTRC","VTRCNAME"};
                this.OpenTipForm(tPara);
                // A cancelled picker or an answer with the wrong number of columns leaves the row
                // unchanged.
                if (tPara.ReturnValue != null && tPara.ReturnValue.Length == tPara.ReturnCol.Length)
                {
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["NSPAB300CID"].Value = decimal.Parse(tPara.ReturnValue[0]);
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VBILLNO"].Value = tPara.ReturnValue[1];
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VVEHICLEMODE"].Value = tPara.ReturnValue[2];
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VVEHICLEMODENAME"].Value = tPara.ReturnValue[3];
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VTRANSRUTE"].Value = tPara.ReturnValue[4];

                    // Dates and the optional ids and weight are parsed only when not empty, so
                    // those cells keep their old values in that case; NSPAB300CID and NDLR are
                    // parsed with no such check.
                    if (!string.IsNullOrEmpty(tPara.ReturnValue[5]))
                    {
                        this.dgvMaintainLeft.Rows[e.RowIndex].Cells["DOUT"].Value = DateTime.Parse(tPara.ReturnValue[5]);
                    }
                    if (!string.IsNullOrEmpty(tPara.ReturnValue[6]))
                    {
                        this.dgvMaintainLeft.Rows[e.RowIndex].Cells["DRCVDATE"].Value = DateTime.Parse(tPara.ReturnValue[6]);
                    }
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VADDR"].Value = tPara.ReturnValue[7];
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["NDLR"].Value = decimal.Parse(tPara.ReturnValue[8]);
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VDLR"].Value = tPara.ReturnValue[9];
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VDLRNAME"].Value = tPara.ReturnValue[10];
                    if (!string.IsNullOrEmpty(tPara.ReturnValue[11]))
                    {
                        this.dgvMaintainLeft.Rows[e.RowIndex].Cells["NINWH"].Value = decimal.Parse(tPara.ReturnValue[11]);
                    }
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VINWH"].Value = tPara.ReturnValue[12];
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VINWHNAME"].Value = tPara.ReturnValue[13];
                    if (!string.IsNullOrEmpty(tPara.ReturnValue[14]))
                    {
                        this.dgvMaintainLeft.Rows[e.RowIndex].Cells["NTOTALWEIGHT"].Value = decimal.Parse(tPara.ReturnValue[14]);
                    }
                    if (!string.IsNullOrEmpty(tPara.ReturnValue[15]))
                    {
                        this.dgvMaintainLeft.Rows[e.RowIndex].Cells["NTRC"].Value = decimal.Parse(tPara.ReturnValue[15]);
                    }
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VTRC"].Value = tPara.ReturnValue[16];
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VTRCNAME"].Value = tPara.ReturnValue[17];
                    // Also records the current operator, company, system date and state "00" on
                    // the row, marking it as newly filled in.
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["NOPRTOR"].Value = loginKey.OperatorId;
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VOPRTOR"].Value = RunTimeInformation.UserCode;
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VOPRTORNAME"].Value = RunTimeInformation.UserName;
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["NCO"].Value = loginKey.CompanyId;
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["DOPRT"].Value = GlobalClass.GetSysDate();
                    this.dgvMaintainLeft.Rows[e.RowIndex].Cells["VFINISHSTATE"].Value = "00";
                }
            }


        }

        /// <summary>
        /// 状态选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            // The master grid can be edited only when the chosen status is "00"; any other value,
            // including none, makes it read-only.
            if (cobVFINISHSTATE.ControlValueString == "00")
            {
                this.dgvMaintainLeft.ReadOnly = false;
            }
            else
            {
                this.dgvMaintainLeft.ReadOnly = true;
            }
            // A status change requeries right away and then reloads details for the new current
            // row.
            DO_Query();
            DO_Query_zb();
            return true;
        }

        /// <summary>
        /// 后改变行颜色
        /// </summary>
        protected virtual void DoChangeRowColor()
        {
            //提货单号颜色区分
            String ind;
            DateTime indate;
            DateTime nowdate;
            // Checks every master row, so the cost grows with the row count; the system date is
            // read once per row.
            foreach (DataGridViewRow row in dgvMaintainLeft.Rows)
            {
                // VSTOP is read as text, so a false boolean gives "False", while null gives an
                // empty string that never matches.
                ind = Convert.ToString(row.Cells["VSTOP"].Value);
                // A null DRCVDATE converts to DateTime.MinValue, so the date test below passes for
                // such rows.
                indate = Convert.ToDateTime(row.Cells["DRCVDATE"].Value);//提货日期
                nowdate = GlobalClass.GetSysDate();

                // Example: a receive date yesterday, a current date today and VSTOP false make the
                // bill-number cell light pink. The color is only ever set here and never cleared.
                if (nowdate >= indate && ind == "False")//提货日期已过但状态还是"未作废"时，颜色区分
                {
                    row.Cells["VBILLNO"].Style.BackColor = Color.FromArgb(255, 228, 225);
                }

            }
        }


       

    }
}
