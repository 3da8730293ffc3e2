/*
 * Lets the user pick a date range and a warehouse, loads TheTimeOfSelfFetchingDC records for them
 * from the storage service into dgvMaintain, and adds, deletes and saves those rows. The
 * constructor builds the controls, then myInit takes the login key and hooks the grid events; Load
 * binds the warehouse lookup, sets both dates to today and binds an empty list. Toolbar clicks go
 * through ToolStripItemClick. Retrieve reads the filters and calls DataRetrieve, and Save checks
 * the new and edited rows, then sends new, modified and deleted rows in one service call and
 * queries again. The fields s_VWH, s_DisWH and n_WHID keep the last warehouse chosen, and
 * myAddData and the second dialog read them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using helper = SOLRIFEN.UI.Global.MessageBoxHelper;

using DataGridViewColumn = System.Windows.Forms.DataGridViewColumn;
using GroupBox = System.Windows.Forms.GroupBox;
using System.ComponentModel;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using StorageMajorDataSVCProxy = QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_017 : DGMF 
    {
        /// <summary>
        /// Passed to every service call in this form; myInit replaces this instance with the key
        /// held by the base form.
        /// </summary>
        private StorageMajorDataSVCProxy.LoginKey loginKey = new StorageMajorDataSVCProxy.LoginKey();
        /// <summary>
        /// Warehouse code last read from qsWH; myAddData writes it into the VWH cell of each new
        /// row.
        /// </summary>
        private string s_VWH = "";

        /// <summary>
        /// Warehouse display text last read from qsWH; it becomes the VWHName of new rows.
        /// </summary>
        private string s_DisWH = "";


        /// <summary>
        /// Filter dates, overwritten on each retrieve from dtBegin and dtEnd.
        /// </summary>
        private DateTime d_Begin;
        private DateTime d_End;
        /// <summary>
        /// Warehouse id, 0 until a warehouse is read from qsWH; new rows get it as NWHID.
        /// </summary>
        private decimal n_WHID;

        /// <summary>
        /// Set by myAddData, and only then does the Cancel button call myCancelData; no shown code
        /// sets it back to false.
        /// </summary>
        private bool bCancel;
        /// <summary>
        /// Tag value put on rows created by myAddData.
        /// </summary>
        private readonly string flagRowAdd = "add";

        public UI_ALDEREL_MDA_017()
        {
            InitializeComponent();
            myInit();
        }

        #region 窗体事件及按钮处理函数
        public void myInit()
        {
            // Takes the login key from the base form, typed to the proxy's LoginKey class.
            loginKey = base.GetLoginKey<StorageMajorDataSVCProxy.LoginKey>();

            s_VWH = "";
            s_DisWH = "";
            n_WHID = 0;
            // Double-click opens the warehouse lookup in the grid; a value change in DDate moves
            // that row's times to the new day.
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            // Makes the grid's date-time columns show the time part, which the prepare and
            // fetching windows need.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }


        /// <summary>
        /// 显示窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_MDA_017_Load(object sender, EventArgs e)
        {
            // Lookup conditions are the current language and the user id, in this order; the grid
            // double-click passes the same pair.
            string[] g = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
            // Binds qsWH to lookup 6065, the TipId the grid double-click also uses, so the id,
            // text and code columns line up with ReturnValue indexes 0, 1 and 2 there.
            qsWH.BindingSource("6065", g, "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH");

            // Both filter dates start at midnight of the date from GlobalClass.GetSysDate.
            dtBegin.ControlValue = GlobalClass.GetSysDate().Date;
            dtEnd.ControlValue = GlobalClass.GetSysDate().Date;
            // An empty list is bound so the grid has its columns before the first retrieve.
            BindingList<TheTimeOfSelfFetchingDC> list = new BindingList<TheTimeOfSelfFetchingDC>();
            dgvMaintain.SetDataSource<TheTimeOfSelfFetchingDC>("TheTimeOfSelfFetchingDC", list);
            // NSequence and NMaxNum become numeric up-down cells, both with the same settings.
            dgvMaintain.ChangeToNumericUpDownCell(999999999, 1, 0, false, 0, "NSequence");
            dgvMaintain.ChangeToNumericUpDownCell(999999999, 1, 0, false, 0, "NMaxNum");

        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Cancel,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Close,
                ToolButton.Panel};
            // Two self-defined buttons follow the common ones.
            base.SelfDefineButtons = new string[][]{ 
                new string[]{"BatchModify"},
                new string[]{"BatchDelete"},

            };

        }


        /// <summary>
        /// Add, Cancel, Refresh and the handled custom indexes fall through to the base handler;
        /// Delete and Save return their own result without it, and any other index returns true and
        /// skips the base.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    myAddData();

                    break;
                case ToolButton.Cancel:
                    // Cancel does nothing here until a row has been added in this session.
                    if (bCancel)
                    {
                        myCancelData();
                    }
                    break;

                case ToolButton.Delete:
                    return myDeleteData();

                case ToolButton.Refresh:
                    // Refresh reuses the retrieve button, so a missing warehouse gives the same
                    // warning.
                    btnRetrieve_ButtonClick(null, null);
                    break;

                case ToolButton.Save:

                    return mySaveData();


                default:
                    // Index 91 opens dialog UI_ALDEREL_MDA_017_01 modally, titled from the layout
                    // text; errors are shown, not thrown.
                    if (itemIndex == 91)
                    {
                        try
                        {
                            string f_Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_017_01");
                            UI_ALDEREL_MDA_017_01 frm = new UI_ALDEREL_MDA_017_01();
                            frm.Text = f_Text;
                            frm.ShowDialog();
                        }
                        catch (Exception exp)
                        {
                            MessageBoxHelper.MessageBoxError(this, exp);
                        }
                    }
                    else if (itemIndex == 92)
                    {
                        try
                        {
                            string f_Text;
                            // Index 92 opens UI_ALDEREL_MDA_017_02 without arguments when no
                            // warehouse is chosen; otherwise it first stores the id, code and
                            // display text in the shared fields, then passes them to the dialog.
                            if (qsWH.ControlValue.ToString() == "")
                            {
                                f_Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_017_02");
                                UI_ALDEREL_MDA_017_02 frm = new UI_ALDEREL_MDA_017_02();
                                frm.Text = f_Text;
                                frm.ShowDialog();
                            }
                            else
                            {
                                n_WHID = Convert.ToDecimal(qsWH.ControlValue);
                                s_VWH = qsWH.CodeValue;
                                s_DisWH = qsWH.DisplayValue;
                                f_Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_017_02");
                                UI_ALDEREL_MDA_017_02 frm = new UI_ALDEREL_MDA_017_02(n_WHID, s_VWH, s_DisWH);
                                frm.Text = f_Text;
                                frm.ShowDialog();
                            }

                        }
                        catch (Exception exp)
                        {
                            MessageBoxHelper.MessageBoxError(this, exp);
                        }
                    }
                    else
                    {
                        return true;
                    }
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }


        #endregion


        #region  Toolbar事件
        /// <summary>
        /// Checks the retrieve group with ValidateUserInput instead of checking the warehouse
        /// directly, then queries; it returns false in every case.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick()
        {

            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            d_Begin = Convert.ToDateTime(dtBegin.ControlValue);
            d_End = Convert.ToDateTime(dtEnd.ControlValue);

            s_VWH = qsWH.CodeValue;
            DataRetrieve(d_Begin, d_End, s_VWH);

            return false;
        }

        /// <summary>
        /// Retrieve requires a warehouse and filters by its code, not its id; it returns false in
        /// every case.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            d_Begin = Convert.ToDateTime(dtBegin.ControlValue);
            d_End = Convert.ToDateTime(dtEnd.ControlValue);
            // A null or empty warehouse gives a warning and the service is not called.
            if (qsWH.ControlValue == null || qsWH.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }

            s_VWH = qsWH.CodeValue;
            DataRetrieve(d_Begin, d_End, s_VWH);

            return false;
        }
        #endregion

        #region 方法
        /// <summary>
        /// Asks the service for the rows between the two dates for one warehouse code and binds
        /// them to the grid. A null result leaves the grid as it was; errors are shown, and the
        /// client is closed in finally before the using block disposes it.
        /// </summary>
        private void DataRetrieve(DateTime p_StartDate, System.DateTime p_StopDate, String p_VWH)
        {
            using (StorageMajorDataSVCProxy.StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // This empty list is replaced at once by the service result.
                    BindingList<TheTimeOfSelfFetchingDC> p_TheTimeOfSelfFetching = new BindingList<TheTimeOfSelfFetchingDC>();
                    p_TheTimeOfSelfFetching = client.GetTheTimeOfSelfFetchingList(p_StartDate, p_StopDate, p_VWH, loginKey);
                    if (p_TheTimeOfSelfFetching != null)
                    {
                        dgvMaintain.SetDataSource<TheTimeOfSelfFetchingDC>("TheTimeOfSelfFetchingDC", p_TheTimeOfSelfFetching);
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
        }

        /// <summary>
        /// Appends a row set to the system time: prepare runs from now to now plus 30 minutes and
        /// fetching from there to now plus 60 minutes; at 14:10 that is prepare 14:10–14:40 and
        /// fetching 14:40–15:10, with DDate at midnight of the same day.
        /// </summary>
        private void myAddData()
        {
            dgvMaintain.AddNewRow();
            DataGridViewRow row = dgvMaintain.CurrentRow;
            row.Cells["DDate"].Value = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);
            row.Cells["DPrepareBegin"].Value = GlobalClass.GetSysDate();
            row.Cells["DPrepareEnd"].Value = GlobalClass.GetSysDate().AddHours(0.5);
            row.Cells["DFetchingBegin"].Value = GlobalClass.GetSysDate().AddHours(0.5);
            row.Cells["DFetchingEnd"].Value = GlobalClass.GetSysDate().AddHours(1);

            // A warehouse chosen in qsWH wins; otherwise the row gets the last remembered values,
            // empty and 0 if none was ever chosen.
            if ((qsWH.ControlValue) != null && qsWH.ControlValue.ToString() != "")
            {
                s_VWH = qsWH.CodeValue;
                s_DisWH = qsWH.DisplayValue;
                n_WHID = Convert.ToDecimal(qsWH.ControlValue);
            }

            row.Cells["VWH"].Value = s_VWH;
            row.Cells["VWHName"].Value = s_DisWH;
            row.Cells["NWHID"].Value = n_WHID;

            // Opens the date, sequence, maximum and four time cells of the new row for editing.
            row.Cells["DDate"].ReadOnly = false;
            row.Cells["NSequence"].ReadOnly = false;
            row.Cells["NMaxNum"].ReadOnly = false;
            row.Cells["DPrepareBegin"].ReadOnly = false;
            row.Cells["DPrepareEnd"].ReadOnly = false;
            row.Cells["DFetchingBegin"].ReadOnly = false;
            row.Cells["DFetchingEnd"].ReadOnly = false;
            row.Tag = flagRowAdd;
            bCancel = true;
        }

        /// <summary>
        /// Deletes the current row on the server at once, sending it as the only entry of the
        /// delete list with empty new and modify lists. Only after that succeeds is it removed from
        /// the grid and the delete tracking cleared, so a later Save does not send it again; true
        /// only on success.
        /// </summary>
        private bool myDeleteData()
        {
            if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index == -1)
            {
                return false;
            }
            // Confirmation text 9111 gets the 1-based row number.
            DialogResult dialogResult = helper.MessageBoxYesNo("9111", (dgvMaintain.CurrentRow.Index + 1).ToString());

            if (dialogResult == DialogResult.Yes)
            {

                // With no data object for the row, nothing is sent and false is returned.
                TheTimeOfSelfFetchingDC theTimeOfSelfFetchingDC = GetSingleDCFromGrid<TheTimeOfSelfFetchingDC>(dgvMaintain, dgvMaintain.CurrentRow.Index);
                if (theTimeOfSelfFetchingDC != null)
                {
                    BindingList<TheTimeOfSelfFetchingDC> list = new BindingList<TheTimeOfSelfFetchingDC>();
                    list.Add(theTimeOfSelfFetchingDC);
                    using (StorageMajorDataSVCProxy.StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
                    {
                        try
                        {
                            client.SaveTheTimeOfSelfFetching(new BindingList<TheTimeOfSelfFetchingDC>(),
                            new BindingList<TheTimeOfSelfFetchingDC>(),
                            list,
                            loginKey);
                            dgvMaintain.DeleteDataRow(dgvMaintain.CurrentRow.Index);
                            dgvMaintain.ClearAttributeOfDeleteDataRow();
                            return true;
                        }
                        catch (Exception exp)
                        {
                            MessageBoxHelper.MessageBoxError(this, exp);
                            return false;
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }

            }

            return false;
        }

        private void myCancelData()
        {



        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool mySaveData()
        {
            // Moves focus out of the grid, which ends a cell edit in progress before the rows are
            // collected.
            gpbRetrieve.Select();
            // The three lists go to the service; lstNewAndModify is used only for the checks
            // below.
            BindingList<TheTimeOfSelfFetchingDC> newList = dgvMaintain.GetNewRows2<TheTimeOfSelfFetchingDC>();
            BindingList<TheTimeOfSelfFetchingDC> modifyList = dgvMaintain.GetModifiedRows2<TheTimeOfSelfFetchingDC>();
            BindingList<TheTimeOfSelfFetchingDC> deleteList = dgvMaintain.GetDeleteRows2<TheTimeOfSelfFetchingDC>();
            BindingList<TheTimeOfSelfFetchingDC> lstNewAndModify = dgvMaintain.GetNewAndModifyRows2<TheTimeOfSelfFetchingDC>();

            // Any failed check warns and stops the whole save before the service is called.
            foreach (TheTimeOfSelfFetchingDC data in lstNewAndModify)
            {


                // All four times must fall on the same day as DDate, each compared after
                // TruncDateTime with DayBegin.
                if (GlobalClass.TruncDateTime(data.DDate, DateTimeType.DayBegin) != GlobalClass.TruncDateTime(data.DFetchingBegin, DateTimeType.DayBegin)
                    || GlobalClass.TruncDateTime(data.DDate, DateTimeType.DayBegin) != GlobalClass.TruncDateTime(data.DFetchingEnd, DateTimeType.DayBegin)
                    || GlobalClass.TruncDateTime(data.DDate, DateTimeType.DayBegin) != GlobalClass.TruncDateTime(data.DPrepareBegin, DateTimeType.DayBegin)
                    || GlobalClass.TruncDateTime(data.DDate, DateTimeType.DayBegin) != GlobalClass.TruncDateTime(data.DPrepareEnd, DateTimeType.DayBegin))
                {
                    MessageBoxHelper.MessageBoxWarning("70690");
                    return false;
                }

                // Fetching begin must lie inside the prepare window, ends included. The yyyyMMdd
                // HH:mm strings sort by time and drop the seconds; with prepare 14:10–14:40, a
                // begin of 14:40 passes and 14:41 fails.
                if (data.DFetchingBegin.ToString("yyyyMMdd HH:mm").CompareTo(data.DPrepareBegin.ToString("yyyyMMdd HH:mm")) < 0 || data.DFetchingBegin.ToString("yyyyMMdd HH:mm").CompareTo(data.DPrepareEnd.ToString("yyyyMMdd HH:mm")) > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("70692");
                    return false;
                }

                // Fetching end may equal fetching begin but not come before it.
                if (data.DFetchingEnd.ToString("yyyyMMdd HH:mm").CompareTo(data.DFetchingBegin.ToString("yyyyMMdd HH:mm")) < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("71243");
                    return false;
                }

            }

            using (StorageMajorDataSVCProxy.StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {

                    // With no changes the service is not called and false is returned with no
                    // message; after a save the grid is loaded again from the server.
                    if (newList.Count > 0 || modifyList.Count > 0 || deleteList.Count > 0)
                    {
                        client.SaveTheTimeOfSelfFetching(newList, modifyList, deleteList, loginKey);

                        btnRetrieve_ButtonClick(null, null);
                        return true;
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
            return false;
        }

        #endregion



        #region 自定义

        /// <summary>
        /// 日期列改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells carry negative indexes and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            // A new DDate moves the four times to that day at the system's current hour and
            // minute, seconds zero, in the same 30-minute steps; at 09:05 this gives prepare
            // 09:05–09:35 and fetching 09:35–10:05. Writing those cells raises this event again,
            // but for other columns, so nothing more runs.
            if (e.ColumnIndex == dgvMaintain.Columns["DDate"].Index)
            {
                DateTime d_setDate = Convert.ToDateTime(dgvMaintain.Rows[e.RowIndex].Cells["DDate"].Value);
                DateTime dt_SetTime = new DateTime(d_setDate.Year, d_setDate.Month, d_setDate.Day, GlobalClass.GetSysDate().Hour, GlobalClass.GetSysDate().Minute, 0);

                dgvMaintain.Rows[e.RowIndex].Cells["DPrepareBegin"].Value = dt_SetTime;
                dgvMaintain.Rows[e.RowIndex].Cells["DPrepareEnd"].Value = dt_SetTime.AddHours(0.5);
                dgvMaintain.Rows[e.RowIndex].Cells["DFetchingBegin"].Value = dt_SetTime.AddHours(0.5);
                dgvMaintain.Rows[e.RowIndex].Cells["DFetchingEnd"].Value = dt_SetTime.AddHours(1);
            }
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Double-clicking either warehouse cell opens the same lookup and conditions as qsWH;
            // a chosen result fills the row's id, code and name, and also sets qsWH so the
            // retrieve filter follows the row.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VWH" || dgvMaintain.Columns[e.ColumnIndex].Name == "VWHName")
            {
                TipPara tipPara = new TipPara();
                tipPara.TipId = 6065;
                tipPara.ReturnCol = new string[] { "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH" };
                tipPara.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
                
                base.OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    dgvMaintain.Rows[e.RowIndex].Cells["NWHID"].Value = tipPara.ReturnValue[0];
                    dgvMaintain.Rows[e.RowIndex].Cells["VWH"].Value = tipPara.ReturnValue[2];
                    dgvMaintain.Rows[e.RowIndex].Cells["VWHName"].Value = tipPara.ReturnValue[1];
                    qsWH.ControlValue = new string[] { tipPara.ReturnValue[0], tipPara.ReturnValue[1], tipPara.ReturnValue[2] };

                }
            }
        }

        /// <summary>
        /// Any caller of IfConfirm gets Yes at once, with no prompt shown.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }



        #endregion

    }
}
