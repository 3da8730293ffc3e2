/*
 * Shows, adds and saves the configuration rows linked to one in/out type record, through a WCF
 * service client. The constructor with arguments stores the record's ID, code, text, operator and
 * date, and on Load DataRetrieve fetches that record's rows into the grid. Add appends a row
 * filled from those stored values, a double-click on a configuration column opens a lookup that
 * fills the row, and Save sends the new and modified rows one at a time, then reloads the grid.
 * ToolStripItemClick routes the toolbar buttons to these steps, and bCancel records whether added
 * rows are pending.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Alderel;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.InOutTypeBLSVCProxy;
using System.ComponentModel;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SYS_003_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Replaced in myInit by the key from GetLoginKey. It is passed on every service call and
        /// supplies the company ID and language code to the lookup.
        /// </summary>
        private QUADEDOR.Proxy.InOutTypeBLSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.InOutTypeBLSVCProxy.LoginKey();
        /// <summary>
        /// The parent record's ID. DataRetrieve uses it as the query key and mySaveInfo writes it
        /// onto every row it sends.
        /// </summary>
        private decimal nInOutID;
        private string vInOutCode;
        private string vInOutText;
        private decimal nOperaID;
        private DateTime dOperaDate;
        private decimal nConfigID;
        /// <summary>
        /// Written to the Tag of rows created by myAddInfo.
        /// </summary>
        private readonly string flagRowAdd = "add";
        private readonly string flagRowSave = "save";
        /// <summary>
        /// Set to true by myAddInfo and to false once myCancelData has removed rows. While it is
        /// false the Cancel button does nothing.
        /// </summary>
        private bool bCancel;
        private bool needSave;
        /// <summary>
        /// This constructor does not call myInit, so there is no login key and no double-click
        /// handler, and Load queries with nInOutID left at 0.
        /// </summary>
        public UI_ALDEREL_SYS_003_01()
        {
            InitializeComponent();
        }

        public UI_ALDEREL_SYS_003_01(decimal nID, string vCode, string vText, decimal nOID, DateTime dDate)
        {
            InitializeComponent();
            // myInit reads none of the fields assigned below, so it can run before them.
            myInit();
            nInOutID = nID;
            vInOutCode = vCode;
            vInOutText = vText;
            nOperaID = nOID;
            dOperaDate = dDate;
        }

        private void myInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.InOutTypeBLSVCProxy.LoginKey>();

            HasRetrievePanel = false;

            // The handler is attached only here, so the configuration lookup works only on forms
            // built with the constructor that takes arguments.
            dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;
        }

        private void UI_ALDEREL_SYS_003_01_Load(object sender, EventArgs e)
        {
            // Load fires after the constructor, so nInOutID is already set for the query.
            DataRetrieve();
        }

        /// <summary>
        /// 数据查询
        /// </summary>
        private void DataRetrieve()
        {
            // A new client is opened for each query and released in the finally block.
            using (QUADEDOR.Proxy.InOutTypeBLSVCProxy.InOutTypeBLSVCClient proxyInOutTypeBLSVC = ProxyInstance.InOutTypeBLClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC> blCLBToInOutTypeDC = new BindingList<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC>();
                    // The empty list created above is replaced by the list the service returns.
                    blCLBToInOutTypeDC = proxyInOutTypeBLSVC.GetCLBToInOutType(nInOutID, loginKey);

                    // Rebinding replaces every row shown, including added rows that have not been
                    // saved.
                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC>("CLBToInOutTypeDC", blCLBToInOutTypeDC);
                }
                catch (Exception ex)
                {
                    // On error the message is shown and the grid keeps whatever it showed before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The proxy is closed here (or aborted when faulted) and then disposed by the
                    // using block, on both the success and the error path.
                    if (proxyInOutTypeBLSVC.State == CommunicationState.Faulted)
                        proxyInOutTypeBLSVC.Abort();
                    else
                        proxyInOutTypeBLSVC.Close();
                }
            }
        }

        /// <summary>
        /// 新增记录
        /// </summary>
        private void myAddInfo()
        {
            dgvMaintain.AddNewRow();

            // The code relies on CurrentRow being the row that AddNewRow just appended.
            DataGridViewRow dgvrCurrent = dgvMaintain.CurrentRow;
            dgvrCurrent.Cells["VInOutTypeCode"].Value = vInOutCode;
            dgvrCurrent.Cells["VInOutTypeText"].Value = vInOutText;
            dgvrCurrent.Cells["NOperatorID"].Value = nOperaID;
            dgvrCurrent.Cells["DOperateDate"].Value = dOperaDate;

            // The two configuration cells are made editable only on the added row.
            dgvrCurrent.Cells["VConfigurationText"].ReadOnly = false;
            dgvrCurrent.Cells["VConfiguration"].ReadOnly = false;

            dgvrCurrent.Tag = flagRowAdd;

            needSave = true;
            bCancel = true;
        }

        /// <summary>
        /// 撤销
        /// </summary>
        private void myCancelData()
        {
            // New rows are removed by count from the end of the grid, on the assumption that they
            // are the last rows. Example: 10 rows with 2 new ones deletes index 9 and then index
            // 8.
            BindingList<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC> ltDeleteRows = dgvMaintain.GetNewRows2<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC>();
            int iCount = ltDeleteRows.Count;
            if (dgvMaintain.Rows.Count > 0 && iCount > 0)
            {
                for (int i = 1; i <= iCount; i++)
                {
                    dgvMaintain.DeleteDataRow(dgvMaintain.Rows.Count - 1);
                }
                bCancel = false;
            }
        }

        /// <summary>
        /// DGViewCell双击
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header give an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            if (e.ColumnIndex == dgvMaintain.Columns["NConfigurationID"].Index
                || e.ColumnIndex == dgvMaintain.Columns["VConfiguration"].Index
                || e.ColumnIndex == dgvMaintain.Columns["VConfigurationText"].Index)
            {
                TipPara tp = new TipPara();


                // The lookup is filtered by the login's company ID and language code. ReturnCol
                // names the three columns expected back, read below as ReturnValue[0], [1] and
                // [2].
                tp.TipId = 5701;
                tp.Conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                tp.ReturnCol = new string[] { "NConfigurationID", "VConfiguration", "VConfigurationText" };

                base.OpenTipForm(tp);
                // If the lookup gives no value the row is left unchanged, and a null entry leaves
                // only its own cell unchanged.
                if (tp.ReturnValue != null)
                {
                    if (tp.ReturnValue[0] != null)
                    {
                        dgvMaintain.Rows[e.RowIndex].Cells["NConfigurationID"].Value = tp.ReturnValue[0];
                        nConfigID = Convert.ToDecimal(tp.ReturnValue[0]);
                    }
                    if (tp.ReturnValue[1] != null)
                    {
                        dgvMaintain.Rows[e.RowIndex].Cells["VConfiguration"].Value = tp.ReturnValue[1];
                    }
                    if (tp.ReturnValue[2] != null)
                    {
                        dgvMaintain.Rows[e.RowIndex].Cells["VConfigurationText"].Value = tp.ReturnValue[2];
                    }
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool mySaveInfo()
        {
            // Focus leaves the grid before rows are collected, so that a cell still being edited
            // is committed and included.
            gpbRetrieve.Select();

            BindingList<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC> ltNewdRows = dgvMaintain.GetNewRows2<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC>();
            BindingList<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC> ltModifiedRows = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC>();

            BindingList<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC> ltInfo = new BindingList<QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC>();
            if (ltNewdRows.Count > 0)
            {
                foreach (QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC ti in ltNewdRows)
                {
                    ltInfo.Add(ti);
                }
            }
            if (ltModifiedRows.Count > 0)
            {
                foreach (QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC tm in ltModifiedRows)
                {
                    ltInfo.Add(tm);
                }
            }
            // Every row sent is tied to the parent record, whatever its bound value was.
            foreach (QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC t in ltInfo)
            {
                t.NInOutTypeID = nInOutID;
            }


            using (QUADEDOR.Proxy.InOutTypeBLSVCProxy.InOutTypeBLSVCClient proxyInOutTypeBLSVC = ProxyInstance.InOutTypeBLClient())
            {
                QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC lt = new QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC();
                try
                {
                    if (ltInfo.Count > 0)
                    {
                        foreach (QUADEDOR.Proxy.InOutTypeBLSVCProxy.CLBToInOutTypeDC cls in ltInfo)
                        {
                            lt = cls;
                            // One call per row. What the call writes back into lt is not copied to
                            // the grid; the reload after Save shows the server's state. If a later
                            // call fails, the rows already sent stay saved and the method returns
                            // false.
                            proxyInOutTypeBLSVC.SavCLBToInOutType(ref lt, loginKey);
                        }
                    }
                    // Also true when nothing is pending, so Save still reloads the grid.
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxyInOutTypeBLSVC.State == CommunicationState.Faulted)
                        proxyInOutTypeBLSVC.Abort();
                    else
                        proxyInOutTypeBLSVC.Close();
                }
                // Reached only after an exception has been shown.
                return false;
            }
        }

        protected override void GetButtons()
        {
            // The base form builds its toolbar from this list, in this order.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Cancel, 
                ToolButton.Save, ToolButton.Delete, 
                ToolButton.Refresh, ToolButton.Close };
        }

        /// <summary>
        /// itemIndex is cast to ToolButton, and the base handler's result is returned after every
        /// case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    myAddInfo();
                    break;
                case ToolButton.Cancel:
                    if (bCancel)
                    {
                        myCancelData();
                    }
                    break;
                case ToolButton.Save:
                    // The grid is reloaded only after a successful save, so unsaved edits are
                    // kept after a failed save.
                    if (mySaveInfo())
                        DataRetrieve();
                    break;
                case ToolButton.Delete:
                    break;
                case ToolButton.Refresh:
                    break;
                case ToolButton.Preview:
                    break;
                case ToolButton.Print:
                    break;
                case ToolButton.ExportToExcel:
                    break;
                case ToolButton.Close:
                    // Closes the form without checking for unsaved rows.
                    this.Close();
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }
    }
}
