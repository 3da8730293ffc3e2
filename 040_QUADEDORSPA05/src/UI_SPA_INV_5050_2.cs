/*
 * Lets the user review locked spare-part inventory for one warehouse filter and release quantities
 * from those locks. The release can come from editing the grid and saving, or from importing an
 * Excel sheet. The parameterised constructor stores the filter values, MyInit fetches the login
 * key and hooks Load, and Load fills the grid through DoQuery. DoSave and ImportFromExcel both
 * check lines against their locked quantity, send them through SavLockDetail with nfxs, and then
 * call DoQuery to reload. The import also overwrites nwh with the warehouse of its first sheet
 * row, so later reloads list that warehouse.
 */
using System;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using System.Data;
using SOLRIFEN.UI.Excel;
using System.ComponentModel;
using QUADEDOR.Proxy.SpaINVSVCProxy;
using System.Linq;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.SPA05
{
    public class UI_SPA_INV_5050_2 : DGMF
    {
        private QUADEDOR.Proxy.SpaINVSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Filter values that DoQuery passes to GetLockedInfo; nwh can be replaced during an Excel
        /// import.
        /// </summary>
        protected decimal nwh = 0;
        protected string varea = "";
        protected string vspa = "";
        protected string vspaname = "";
        /// <summary>
        /// nfxs is sent unchanged with every SavLockDetail call, while nvdr goes only to
        /// GetLockedInfo.
        /// </summary>
        protected decimal nfxs = 0;
        protected decimal nvdr = 0;
        protected bool sign = true;
        /// <summary>
        /// Only the parameterised constructor runs MyInit, so this one leaves loginkey unset and
        /// does not hook the Load handler that fills the grid.
        /// </summary>
        public UI_SPA_INV_5050_2()
        {
            InitializeComponent();
        }
        public UI_SPA_INV_5050_2(decimal nwh, string varea, string vspa, string vspaname, decimal nfxs, decimal nvdr)
        {
            InitializeComponent();
            this.nwh = nwh;
            this.varea = varea;
            this.vspa = vspa;
            this.vspaname = vspaname;
            this.nfxs = nfxs;
            this.nvdr = nvdr;
            MyInit();
        }
        protected virtual void MyInit()
        {
            // Every service call on this form passes this key, so it has to be set before Load
            // runs DoQuery.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaINVSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5050_2");
            
            this.HasRetrievePanel = false;
            this.WindowState = FormWindowState.Maximized;

            
            this.Load += new EventHandler(UI_SPA_INV_5050_2_Load);
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5050_2");
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
            SelfDefineButtons = new string[][] { 
                        new string[] { "ImportFromExcel" }
            };

        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRes = false;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    bRes = DoSave();
                    break;
                
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    // The self-defined button arrives here as index 91 and runs the Excel import.
                    if (itemIndex == 91)
                    { 
                        bRes = ImportFromExcel();
                    }
                    break;
            }
            return bRes;
        }

        /// <summary>
        /// Reads the first sheet of a chosen workbook and turns each row into an InvLock. Each row
        /// is matched to the server's available lock lines for its warehouse, and all matched lines
        /// are saved in one SavLockDetail call. Returns true with nothing saved when no usable rows
        /// exist. Returns false when the dialog is cancelled, a row fails a check or the save
        /// fails.
        /// </summary>
        private bool ImportFromExcel()
        {
            bool bRet = false;
            ExcelLoader loader = new ExcelLoader();
            DataTable dt = new DataTable();
            if (loader.OpenExcel())
            {
                BindingList<InvLock> bndLockInfo = new BindingList<InvLock>();
                
                WaitingHelper.ShowByRule("44");
                using (ExcelOleDbHelper oleHelper = loader.LoadExcelAsOleDB())
                {
                    List<string> sheetNames = oleHelper.GetSheetNameList();
                    // Only the first sheet is read, and columns are then looked up by their header
                    // text, so the sheet must carry exactly those headers.
                    dt = oleHelper.GetSheetByName(sheetNames[0]);
                }
                

                BindingList<InvLock> templist = new BindingList<InvLock>();
                string id = "26271";
                string[] sLogin = { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() };
                // This lookup table, with columns VWH and ID, maps each warehouse code in the
                // sheet to the numeric id the service calls take.
                DataSet ds = CommonControlSource.GetDataSourceByTipId(id, sLogin);
                InvLock rowTemp;
                foreach (DataRow row in dt.Rows)
                {
                    // Rows with an empty second column are skipped entirely.
                    if (!row.IsNull(1))
                    {
                        rowTemp = new InvLock();
                        rowTemp.VSpa = row["备件代码"].ToString();
                        rowTemp.VWh = row["仓库代码"].ToString();
                        rowTemp.VRemark = row["锁定备注"].ToString();
                        decimal dThisQty;
                        // A non-numeric quantity aborts the whole import before any service call.
                        if (!decimal.TryParse(row["本次数量"].ToString(), out dThisQty))
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxErrorText("备件:" + rowTemp.VSpa + " 本次数量无效!请重新修改Excel!");
                            return false;
                        }
                        rowTemp.NThisQty = dThisQty;
                        rowTemp.VLockRsnName = row["锁定原因"].ToString();
                        // The three reason names map to codes A, B and C. Any other text leaves
                        // VLockRsn unassigned, and that value is later copied onto the matched
                        // server line.
                        if (rowTemp.VLockRsnName == "预留")
                        {
                            rowTemp.VLockRsn = "A";
                        }
                        else if (rowTemp.VLockRsnName == "损坏")
                        {
                            rowTemp.VLockRsn = "B";
                        }
                        else if (rowTemp.VLockRsnName == "借出")
                        {
                            rowTemp.VLockRsn = "C";
                        }
                        templist.Add(rowTemp);
                    }
                }

                // A sheet with no usable rows counts as success, with nothing saved and the grid
                // not reloaded.
                if (templist.Count == 0)
                {
                    WaitingHelper.Close();
                    return true;
                }

                else
                {
                    
                    // nwh takes the id of the first imported row's warehouse, so the reload after
                    // a successful save lists that warehouse. If no lookup row matches, nwh keeps
                    // its previous value.
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        if (row["VWH"].ToString() == templist[0].VWh)
                        {
                            nwh = Convert.ToDecimal(row["ID"].ToString());
                            break;
                        }
                    }
                    BindingList<InvLock> bTemp = new BindingList<InvLock>();
                    Dictionary<string, BindingList<InvLock>> dicAvail = new Dictionary<string, BindingList<InvLock>>();
                    using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
                    {
                        try
                        { 
                            foreach (InvLock item in templist)
                            {
                                // Makes one GetAvailableLockInfo call per distinct warehouse code.
                                // A code missing from the lookup keeps an empty list, so each of
                                // its rows later fails as having no record.
                                if (dicAvail.ContainsKey(item.VWh)) continue;
                                dicAvail[item.VWh] = new BindingList<InvLock>();
                                foreach (DataRow row in ds.Tables[0].Rows)
                                {
                                    if (row["VWH"].ToString() == item.VWh)
                                    {
                                        dicAvail[item.VWh] = client.GetAvailableLockInfo(Convert.ToDecimal(row["ID"].ToString()),"","","", loginkey);
                                        break;
                                    }
                                }
                            }
                        }
                        catch (Exception ee)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, ee);
                            return false;;
                        }
                    }
                    bool bfind;
                    foreach (InvLock item in templist)
                    {
                        bfind = false;
                        bTemp = dicAvail[item.VWh];
                        foreach (InvLock rowinfo in bTemp)
                        {
                            if (rowinfo.VSpa == item.VSpa)
                            {
                                bfind = true;
                                // A part listed several times for the same warehouse reuses the
                                // same server line, so quantities add up and the last row's remark
                                // and reason win. Example: with 10 locked, sheet rows of 4 and 7
                                // give 4 and then 11, which exceeds 10 and rejects the import.
                                bool bAdded = bndLockInfo.Contains(rowinfo);
                                rowinfo.VRemark = item.VRemark;//备注
                                // On the first match the server's NThisQty is replaced by the
                                // sheet quantity rather than added to it.
                                rowinfo.NThisQty = bAdded ? rowinfo.NThisQty + item.NThisQty : item.NThisQty;//本次数量
                                rowinfo.VLockRsn = item.VLockRsn;//锁定原因
                                if (rowinfo.NThisQty > rowinfo.NLockedQty)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxErrorText("备件:" + item.VSpa + " 锁定数量不足!不能解锁!请重新修改Excel!");
                                    return false;
                                }
                                if (!bAdded) { bndLockInfo.Add(rowinfo); }
                                break;
                            }
                        }
                        // Any unmatched part stops the import, and nothing has been saved at this
                        // point.
                        if (!bfind)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxErrorText("备件:" + item.VSpa + " 在仓库中无记录不能解锁!请重新修改Excel!");
                            return false;
                        }
                    }
                    using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
                    {
                        try
                        {
                            // All matched lines go in one call; the list is passed by ref, so the
                            // service can hand back a replaced list.
                            bRet = client.SavLockDetail("0", nfxs, ref bndLockInfo, loginkey);
                        }
                        catch (Exception ee)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, ee);
                        }
                    }
                    // Only a successful save reloads the grid; a failed save leaves the displayed
                    // rows as they were.
                    if (bRet)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxOK("103042");
                        DoQuery();
                    }
                }
            }
            // Also closes the wait indicator when the file dialog was cancelled or the save
            // failed.
            WaitingHelper.Close();
            return bRet;
        }

        /// <summary>
        /// Loads the locked lines for the stored filter values and rebinds the grid. On a service
        /// error it shows the error and returns false without rebinding, so the previous rows stay.
        /// </summary>
        private bool DoQuery()
        { 

            using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
            {
                BindingList<InvLock> bndLockInfo = new BindingList<InvLock>(); ;

                try
                {
                    bndLockInfo = client.GetLockedInfo(nwh,varea, vspa, vspaname,nvdr, loginkey);
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxError(this, ee);
                    return false;

                }
                dgvMaintain.SetDataSource<InvLock>("DO_InvLockd", bndLockInfo);
           }
            dgvMaintain.SetReadOnlyColumnsBackColor();
            // Runs after binding because it acts on the columns of the freshly bound list.
            dgvMaintain.DoMergeColumns("VWh", "VArea", "VLoc", "VSpa");
            return true;
        }
      
       
        
        /// <summary>
        /// Checks the grid's edited lines, saves them through SavLockDetail, then reloads. The
        /// current row is checked first, then every modified row must have a reason and a quantity
        /// above zero that does not exceed its locked quantity. For example, with 5 locked, a
        /// quantity of 6 or 0 is refused. Returns false on an empty grid, no edits or any failed
        /// check, and none of those early returns reload the grid.
        /// </summary>
        private bool DoSave()
        {
            bool bRes = false;
            if (dgvMaintain.Rows.Count <= 0) return false;
            string sLockRsn = Convert.ToString(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["VLockRsn"].Value);
            if (string.IsNullOrEmpty(sLockRsn))
            {
                MessageBoxHelper.MessageBoxWarning("20507"); //请输入解锁原因！
                return bRes;
            }
            decimal dlockqty = Convert.ToDecimal(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NThisQty"].Value.ToString());
            decimal dlockqty1 = Convert.ToDecimal(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NLockedQty"].Value.ToString());
            if (dlockqty > dlockqty1)
            {
                MessageBoxHelper.MessageBoxOK("20199");//本次数量不能大于锁定数量！
                return bRes;
            }
            using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
            {
                BindingList<InvLock> bndLockInfo = new BindingList<InvLock>();
                // Only rows the grid reports as modified are sent; unedited rows are left out of
                // the save.
                bndLockInfo = dgvMaintain.GetModifiedRows2<InvLock>();
                if (bndLockInfo.Count <= 0)
                {
                    return false;
                }
                foreach(InvLock v in bndLockInfo)
                {
                    if (string.IsNullOrEmpty(v.VLockRsn))
                    {
                        MessageBoxHelper.MessageBoxWarning("20507"); //请输入解锁原因！
                        return false;
                    }
                    if (v.NThisQty > v.NLockedQty)
                    {
                        MessageBoxHelper.MessageBoxOK("20199");//本次数量不能大于锁定数量！
                        return false;
                    }
                    if(v.NThisQty <= 0)
                    {
                        MessageBoxHelper.MessageBoxOK("20097");//解锁数量不能为负数！
                        return false;
                    }
                }
                try
                {
                    bRes = client.SavLockDetail("0", nfxs, ref bndLockInfo, loginkey);
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxError(this, ee);
                    bRes = false;
                }
            }
            // Reloads even when the save threw, so the grid then shows the server's state instead
            // of the rejected edits.
            DoQuery();
            return bRes;
        }

        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void UI_SPA_INV_5050_2_Load(object sender, EventArgs e)
        {
            DoQuery();
            // Attaching a DataError handler, even an empty one, stops DataGridView from showing
            // its default error dialog for bad cell values.
            dgvMaintain.DataError +=new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_INV_5050_2";
        }

        #endregion
    }
}
