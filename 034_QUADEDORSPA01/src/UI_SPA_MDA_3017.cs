/*
 * Runs a maintenance grid of PreserveOrderDay records filtered by year, vendor code, ABC class,
 * brand, series, tb_ccydm code, tb_spa code and the rdodyb/rdowb radio pair. Setup runs in order:
 * the constructor builds the controls and hooks events, Load binds the lookup sources, and each
 * brand change rebinds the series list. DoQuery fetches rows through SpaMdaSVCClient, then
 * RetrieveData adds a second header line to week columns D1..D52, and weeks before the current one
 * are locked. DoSave sends only modified rows and re-queries; the toolbar also offers cascading a
 * cell value downward and importing the first Excel sheet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_3017 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Holds 91, the same index ToolStripItemClick compares against to run DownwardCascade.
        /// </summary>
        protected int iButtonIdx = 91;
        #region 字段EF
      

        // 保存的对象列表
        private BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.PreserveOrderDay> beList_Upd = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.PreserveOrderDay>();

        /// <summary>
        /// Key passed both to dgvMaintain.SetDataSource and to SVCHelper.ImpExcelDataSet.
        /// </summary>
        private string vLc = "DO_PreserveOrderDay";

        /// <summary>
        /// Fetched once in MyInit; every service call and every lookup's conditions read CompanyId
        /// and LanguageCode from it.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey;
           
        #endregion
        /// <summary>
        /// InitializeComponent must run first so the controls exist before MyInit attaches handlers
        /// to them.
        /// </summary>
        public UI_SPA_MDA_3017()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 自定义窗体的初始化
        /// </summary>
        private void MyInit()
        {
            // Must be set before Load fires, because the Load handler reads loginkey for the brand
            // binding.
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SPA_MDA_3017_Load);

            tb_gysdm.UserDoubleClick += new TipControlEventHanlder(tb_gysdm_UserDoubleClick);
            tb_ccydm.UserDoubleClick += new TipControlEventHanlder(tb_ccydm_UserDoubleClick);
            tb_spa.UserDoubleClick += new TipControlEventHanlder(tb_spa_UserDoubleClick);
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void UI_SPA_MDA_3017_Load(object sender, EventArgs e)
        {
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            cobvABC.BindingSource(GlobalClass.GetDictionnaryBycode("SPAABC"), GlobalClass.DictDataCol, GlobalClass.DictDataCol, true);
            // Brand lookup is filtered by company id and language code.
            qsBrand.BindingSource("105363", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ID", "vbrandname", "vbrandcode", true);
            // Initial series list uses whatever brand value qsBrand holds at this point; the
            // TextChanged handler is attached only afterwards, so binding qsBrand does not trigger
            // a rebind.
            cbxseries.BindingSource("25654", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "", QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), qsBrand.ControlValueDecimal.ToString() }, "vseriesname", "nseries", "vseriesname");
            qsBrand.TextChanged += new TipCOntrolSelectChanged(qsBrand_TextChanged);

            // Defaults the year filter to the current system year; txtNY is MustFill, so
            // validation blocks a query if it is cleared.
            txtNY.ControlValue = GlobalClass.GetSysDate().Year.ToString();//年份设置

            // Checking rdowb by default means the first query sends def5 = "0".
            rdowb.Checked = true;
        }

        /// <summary>
        /// Clears the series list and calls AcceptText so qsBrand.ControlValueDecimal reflects the
        /// new brand, then rebinds series with that brand id.
        /// </summary>
        private void qsBrand_TextChanged()
        {
            cbxseries.Clear();
            AcceptText();
            decimal ls_nbrand = qsBrand.ControlValueDecimal;
            cbxseries.BindingSource("25654", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "", QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), ls_nbrand.ToString() }, "vseriesname", "nseries", "vseriesname", true);
        }

        /// <summary>
        /// Opens lookup 24592 for the company and language; when ReturnValue is null or empty the
        /// box keeps its value, otherwise the second returned value is copied in.
        /// </summary>
        private void tb_spa_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tippara;
            tippara = new TipPara();
            tippara.TipId = 24592;
            tippara.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            tippara.ReturnCol = new string[] { "id", "vspa", "vspaname" };
            OpenTipForm(tippara);
            if (tippara.ReturnValue != null && tippara.ReturnValue.Length > 0)
            {
                tb_spa.ControlValue = tippara.ReturnValue[1];
            }
          
        }
        /// <summary>
        /// Same pattern as tb_spa_UserDoubleClick with lookup 20726, copying the second returned
        /// value into tb_gysdm.
        /// </summary>
        private void tb_gysdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tippara;
            tippara = new TipPara();
            tippara.TipId = 20726;
            tippara.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            tippara.ReturnCol = new string[] { "nunit", "vunit", "vunitname" };
            OpenTipForm(tippara);
            if (tippara.ReturnValue != null && tippara.ReturnValue.Length > 0)
            {
                tb_gysdm.ControlValue = tippara.ReturnValue[1];
            }
        }
        /// <summary>
        /// Same pattern with lookup 105398, copying the second returned value into tb_ccydm.
        /// </summary>
        private void tb_ccydm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tippara;
            tippara = new TipPara();
            tippara.TipId = 105398;
            tippara.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            tippara.ReturnCol = new string[] { "NPSN", "VPSN", "VPSNNAME" };
            OpenTipForm(tippara);
            if (tippara.ReturnValue != null && tippara.ReturnValue.Length > 0)
            {
                tb_ccydm.ControlValue = tippara.ReturnValue[1];
            }
        }

        private void rdowb_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 设置可显示按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Save, ToolButton.Modify, ToolButton.Cancel};

            // ToolStripItemClick handles these two entries as indexes 91 and 92 respectively.
            SelfDefineButtons = new string[][] { 
                new string[] {"DownwardCascade" },
                new string[] { "ImportFromExcel" }
            };
        }
        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh and Save are routed by enum value; every other index falls to default.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();

                default:{
                    // DownwardCascade returns nothing, so index 91 ends at return true; index 92
                    // returns the import result, and Add, Modify, Cancel or any other index
                    // returns true with no action here.
                    if (itemIndex == 91) DownwardCascade();//, "DownwardCascade"
                    else if (itemIndex == 92) return DoImpFromExcel();//, "ImportFromExcel"
                    break;
                }
            }
            return true;
        }
        #region 事件EF
        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        
        #endregion

        #region 方法EF
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {

            // A failed validation returns false before any service call is made.
            if (!gpbRetrieve.ValidateUserInput()) return false;

            int iweek = 0;
            string sweek = "";
            
            string syear = txtNY.ControlValueString;
            string scol = tb_gysdm.ControlValue.ToString();
            string sfgwb = cobvABC.ControlValueString;

            string  snbrand = qsBrand.ControlValueDecimal.ToString() ;
            string snseries = cbxseries.ControlValueDecimal.ToString();
            string svpsn = tb_ccydm.ControlValueString ;
            string ssamplebill = tb_spa.ControlValueString ;
            string def5 = "";
            // def5 is "1" only when rdodyb is checked; otherwise, including when neither radio is
            // checked, it is "0".
            if (rdodyb.Checked == true)
            { def5 = "1"; }
            else { def5 = "0"; }
            using (SpaMdaSVCClient spdydao = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    WaitingHelper.Show();
                    // 与服务器端通讯
                    BindingList<PreserveOrderDay> beList = new BindingList<PreserveOrderDay>();
                    // Sends all eight filter strings plus loginkey and gets back the full list to
                    // display.
                    beList = spdydao.GetPreserveOrderDayList(syear, scol, sfgwb, snbrand, snseries, svpsn, ssamplebill, def5, loginkey);
                    
                    dgvMaintain.SetDataSource<PreserveOrderDay>(vLc, beList);
                    // Relabels the week headers after binding so the grid's D columns already
                    // exist.
                    RetrieveData();  
                    // sweek is the current week number; if it is empty or not numeric, TryParse
                    // leaves iweek at 0 and no column is locked.
                    GetSysdateNhx(out sweek);
                    int.TryParse(sweek,out iweek);
                    // Locks the weeks before the current one: with iweek = 5, D1 to D4 become
                    // read-only and D5 stays editable.
                    for (int i = 1; i < iweek; i++)
                    {
                        dgvMaintain.Columns["D" + i.ToString()].ReadOnly = true;
                    }

                }
                catch (Exception ex)
                {
                    // Closes the waiting indicator before showing the error; finally closes it
                    // again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed cleanly, so it is aborted instead;
                    // otherwise Close ends the session before the using block disposes it.
                    if (spdydao.State == CommunicationState.Faulted) spdydao.Abort(); else spdydao.Close();
                    WaitingHelper.Close();
                }
            }
            // Returns true once validation has passed, whether or not the service call succeeded.
            return true;
        }
        /// <summary>
        /// Fetches per-week labels for the chosen year and company and appends them under each D
        /// column header, e.g. column D3 gets "  &lt;header&gt;  \r\n" followed by the first field
        /// of row index 2.
        /// </summary>
        private void RetrieveData()
        {
            string sNY = txtNY.ControlValueString;
            try
            {
                // This call uses a separate QueryTemplate client with its own LoginKey type, while
                // the company id still comes from the form's loginkey.
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient iL = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey bb = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet ds = iL.GetQueryResultsByQueryID(21675949, new string[] { sNY, loginkey.CompanyId.ToString() },bb);
                    // Assumes at least 52 result rows; fewer make the row access throw, which the
                    // catch reports as a warning.
                    for (int i = 1; i <= 52; i++)
                    {
                        //设置表格上的显示值
                        dgvMaintain.Columns["D" + i.ToString()].HeaderText = "  "+dgvMaintain.Columns["D" + i.ToString()].HeaderText + "  \r\n" + ds.Tables[0].Rows[i - 1][0].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally { WaitingHelper.Close(); }
        }

        /// <summary>
        /// Reads the current week number from lookup 105413 with no conditions.
        /// </summary>
        public static bool GetSysdateNhx(out string nSysNhx)
        {
            bool flag = false;
            nSysNhx = "";
            string ls_tipid = "105413";
            DataSet ds = CommonControlSource.GetDataSourceByTipId(ls_tipid, new string[0]);
            // The Rows.Count checks together require exactly one row; with none or several,
            // nSysNhx stays empty.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
                nSysNhx = ds.Tables[0].Rows[0][0].ToString();
                
            }
            // flag is never set, so the return is false in every path; DoQuery relies only on the
            // out value.
            return flag;
        }
        #endregion

        #region 保存EF
        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            // An empty grid or no modified rows returns false without calling the service.
            if (this.dgvMaintain.Rows.Count <= 0)
                return false;
            //得到修改过的行
            BindingList<PreserveOrderDay> beList = this.dgvMaintain.GetModifiedRows2<PreserveOrderDay>();

            if (beList.Count == 0)
                return false;
            using (SpaMdaSVCClient spsaveDao = ProxyInstance.GetSpaMdaSVCClient())
            { 
            
                try
                {
                    // Saves only the changed rows, then re-queries so the grid shows the stored
                    // state; DoQuery handles its own errors, so DoSave still returns true.
                    spsaveDao.SavePreserveOrderDay(beList,loginkey);
                    DoQuery();
                }
                catch (Exception ex)
                {
                    // On failure nothing is re-queried; finally still closes or aborts the
                    // channel.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    if (spsaveDao.State == CommunicationState.Faulted) spsaveDao.Abort(); else spsaveDao.Close();
                }
            }

            return true;
        }
        #endregion


     #region 业务方法EF
        #region  向下级联EF
        /// <summary>
        /// 向下级联
        /// </summary>
        private void DownwardCascade()
        {
            // Does nothing when no cell is current.
            if (this.dgvMaintain.CurrentCell == null)
                return;
            int iCurRowIndex = this.dgvMaintain.CurrentCell.RowIndex;
            if (iCurRowIndex >= 0)
            {

                dgvMaintain.SelectAllRow(true);

                // Copies the current cell's value into the same column of every row below it: with
                // row 2 current in column D7, rows 3 onward get row 2's D7 value, and rows 0 to 2
                // are untouched.
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (row.Index > iCurRowIndex)
                        row.Cells[dgvMaintain.CurrentCell.ColumnIndex].Value = dgvMaintain.Rows[iCurRowIndex].Cells[dgvMaintain.CurrentCell.ColumnIndex].Value;
                }
            }
        }
        #endregion



        #region 导入EXcel
        /// <summary>
        /// 导入EXcel
        /// </summary>
        private bool DoImpFromExcel()
        {
            // ok gates each step, so a failed open or a No answer skips everything after it.
            bool ok = true;
            try
            {
                ExcelLoader excelLoader = new ExcelLoader();                     //创建ExcelLoader对象
                if (ok)
                    ok = excelLoader.OpenExcel();
                if (ok)
                {
                    // Asks the user to confirm using message "31491" with the chosen file path;
                    // answering No returns false.
                    string strLC = "31491";     //EXCEL数据库提示文本
                    string str = excelLoader.ExcelFilePath;
                  
                    if (MessageBoxHelper.MessageBoxYesNo(strLC,str) == DialogResult.No)
                        ok = false;

                }
                if (ok)
                {
                    //创建datatable对象
                    DataTable dtResult = new DataTable();

                    //获取Excel读取类的OLEDHelper对象
                    ExcelOleDbHelper olehelper = excelLoader.LoadExcelAsOleDB();
                    // The inner finally disposes the OLE DB reader even when the import throws;
                    // the outer catch then reports the error.
                    try
                    {
                        if (ok)
                        {
                            //获取第一个sheet表的数据
                            dtResult = olehelper.GetSheetByIndex(0);

                            //调用DLL，把数据导入到数据库
                            DataSet sds = new DataSet();
                            // A copy is used because a DataTable can belong to only one DataSet;
                            // it is renamed "Table1" before being added.
                            DataTable dt = dtResult.Copy();
                            dt.TableName = "Table1";
                            sds.Tables.Add(dt);
                            DataSet retDs = new DataSet();
                            decimal processId = 0;
                            // Imports the sheet through procedure "p_spai02_import" under the vLc
                            // key; processId starts at 0 and is passed by reference.
                            SVCHelper.ImpExcelDataSet(sds, out retDs, "p_spai02_import", ref processId, vLc, true);

                            // After import, the user chooses via message "31488" whether to
                            // re-query.
                            if (DialogResult.Yes.Equals(MessageBoxHelper.MessageBoxYesNo("31488")))
                                DoQuery();
                        }
                    }
                    finally
                    {
                        if (olehelper != null)
                            olehelper.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                ok = false;
            }
            // False when the file was not opened, the user declined, or an exception was caught.
            return ok;
        }
        #endregion
        #endregion
    }
}
