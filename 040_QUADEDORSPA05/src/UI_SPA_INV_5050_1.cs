/*
 * Shows inventory lock information for spare parts in a grid and saves new lock quantities, either
 * for the selected row or for many rows imported from an Excel sheet. The six-argument constructor
 * stores the warehouse values and calls MyInit, which fetches the login key and hooks Load. Load
 * then wires the retrieve button, runs GetPerson to set the bcom, bFxs and bgys flags, and SetData
 * reads those flags to choose the warehouse list. DoQuery loads rows through GetAvailableLockInfo.
 * SaveData and ImportFromExcel both send their lines through SavLockDetail with "1" and nfxs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaINVSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.UserControls.Grid;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5050_1 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set in MyInit and passed to every service and lookup call, so it must be set before Load
        /// runs GetPerson and SetData.
        /// </summary>
        protected QUADEDOR.Proxy.SpaINVSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Filled only by the six-argument constructor; setValue later reads nwh, vwhname and vwh
        /// to preselect the warehouse.
        /// </summary>
        private decimal nwh = 0;
        private string vwh = "";
        private string vwhname = "";
        private string varea = "";
        private string vspa = "";
        private string vspaname = "";
        /// <summary>
        /// Set by GetPerson. SetData tests bcom, then bFxs, then bgys, and the first true flag
        /// wins. nfxs is also sent to every SavLockDetail call and stays 0 unless the B10 relation
        /// qualifies.
        /// </summary>
        bool bcom;
        bool bFxs, bgys = false;
        decimal nfxs = 0; decimal ngys = 0;
        /// <summary>
        /// Only builds the controls: MyInit is not run, so no Load handler is attached and loginkey
        /// stays null.
        /// </summary>
        public UI_SPA_INV_5050_1()
        {
            InitializeComponent();
        }
        public UI_SPA_INV_5050_1(decimal nwh,string vwh, string vwhname,string varea, string vspa,string vspaname)
        {
            InitializeComponent();
            this.nwh = nwh;
            this.vwh = vwh;
            this.vwhname = vwhname;
            this.varea = varea;
            this.vspa = vspa;
            this.vspaname = vspaname;
            MyInit();
        }


        /// <summary>
        /// Virtual hook called from MyInit, so a derived form can point the part-code filter at
        /// another language column before the form is shown.
        /// </summary>
        protected virtual void SetvspaLanguageColumn()
        {
            this.tb_vSpa.LanguageColumn = "VSpa";
        }
        /// <summary>
        /// Order matters: loginkey is fetched here, before Load fires, because GetPerson and
        /// SetData dereference it.
        /// </summary>
        protected virtual void MyInit()
        {
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.SpaINVSVCProxy.LoginKey>();
            this.PrimaryKey = "Id";
            this.WindowState = FormWindowState.Maximized;
            this.Text = LabelText.GetFormLayoutControlText(this.Name);//控件属性国际化翻译
            SetvspaLanguageColumn();
            this.Load += new System.EventHandler(UI_SPA_INV_5050_1_Load);
        }

        /// <summary>
        /// GetPerson must run before SetData, which reads the flags it sets. SetData binds the
        /// warehouse source before setValue assigns a value to the same control.
        /// </summary>
        protected virtual void UI_SPA_INV_5050_1_Load(object sender, EventArgs e)
        {            
            this.btnRetrieveSTSP.ButtonClick += this.btnRetrieveSTSP_ButtonClick;            
            GetPerson();

            SetData();
            setValue();
        }
        /// <summary>
        /// Returns false without querying when validation of the retrieve group fails, for example
        /// when the warehouse selector, marked MustFill in the designer, is empty.
        /// </summary>
        protected virtual bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            if (this.gpbSTSPRetrieve.ValidateUserInput() == false) { return false; }
            bool returnResult;
            returnResult = DoQuery();

            return returnResult;
        }
        protected virtual void setValue()
        {            
            // The array follows the column order "ID", "VWHNAME", "VWH" used when SetData binds
            // qs_vWh: id, then name, then code.
            qs_vWh.ControlValue = new string[] { nwh.ToString(), vwhname, vwh };
        }
        /// <summary>
        /// Returns false when the service call or the conversion of the warehouse value throws. The
        /// error is shown, and the grid keeps its previous data source.
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool blSuccess = true;
            // This local shadows the nwh field, so the constructor's warehouse id is not used
            // here; only the selector's current value is.
            decimal nwh = 0;
            using (SpaINVSVCClient sc = ProxyInstance.GetSpaINVSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205");
                    BindingList<InvLock> lstInvLock = new BindingList<InvLock>();
                    // An empty selection is sent as warehouse 0. A value that is not numeric makes
                    // Convert.ToDecimal throw, and the catch below handles it.
                    if (this.qs_vWh.ControlValue.ToString().Equals("")) 
                    {
                        nwh = 0;
                    }
                    else
                    {
                        nwh = Convert.ToDecimal(this.qs_vWh.ControlValue.ToString());
                    } 
                    lstInvLock = sc.GetAvailableLockInfo(nwh, this.tb_varea.ControlValue.ToString(), this.tb_vSpa.ControlValue.ToString(), this.tb_vSpaName.ControlValue.ToString(), loginkey);

                    // Registers one Sum expression each for five quantity columns, keyed on the
                    // four columns VWh, VSpa, VArea and VLoc, which also lead the merge list at
                    // the end.
                    List<CellExpCompute> computes = new List<CellExpCompute>();
                    CellExpDistinct cellExp1 = new CellExpDistinct("NInvQty", CellExpDistinct.eExpression.Sum, "VWh", "VSpa", "VArea", "VLoc");
                    CellExpDistinct cellExp2 = new CellExpDistinct("NOccupyQty", CellExpDistinct.eExpression.Sum, "VWh", "VSpa", "VArea", "VLoc");
                    CellExpDistinct cellExp3 = new CellExpDistinct("NLockedQty", CellExpDistinct.eExpression.Sum, "VWh", "VSpa", "VArea", "VLoc");
                    CellExpDistinct cellExp4 = new CellExpDistinct("NUsableQty", CellExpDistinct.eExpression.Sum, "VWh", "VSpa", "VArea", "VLoc");
                    CellExpDistinct cellExp5 = new CellExpDistinct("NLockQty", CellExpDistinct.eExpression.Sum, "VWh", "VSpa", "VArea", "VLoc");
                    computes.Add(cellExp1);
                    computes.Add(cellExp2);
                    computes.Add(cellExp3);
                    computes.Add(cellExp4);
                    computes.Add(cellExp5);

                    // Clears the merge settings from a previous query before the new rows are
                    // bound.
                    this.dgvSTSPBrowse.MergeColumns.Clear();
                    this.dgvSTSPBrowse.SetDataSource<InvLock>("DO_InvLock", lstInvLock,computes);
                }
                catch (Exception es)
                {
                    blSuccess = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, es);
                }
                // Closing here covers both the success path and the catch path.
                WaitingHelper.Close();
            }

            // Runs outside the using block, so the merge is applied even after a failed query.
            this.dgvSTSPBrowse.DoMergeColumns("VWh", "VSpa", "VArea", "VLoc", "NInvQty", "NOccupyQty", "NLockedQty", "NUsableQty");
            return blSuccess;
        }
        /// <summary>
        /// If none of the three flags is true, qs_vWh gets no source from this method. The
        /// lock-reason combo is bound every time.
        /// </summary>
        protected virtual void SetData()
        {
            string[] values;
            string[] values1;
            string[] values2;
            if (bcom == true)
            {
                values = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() };
                qs_vWh.BindingSource("102953", values, "ID", "VWHNAME", "VWH");

            }
            else if (bFxs == true)
            {
                values1 = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nfxs.ToString() };
                qs_vWh.BindingSource("20740", values1, "ID", "VWHNAME", "VWH");
            }
            else if (bgys == true)
            {
                values2 = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), ngys.ToString() };
                qs_vWh.BindingSource("20742", values2, "ID", "VWHNAME", "VWH");
            }
            tbw_sdyy.BindingSource("SPALOCKREASON", true);

        }


        /// <summary>
        /// Adds the two self-defined buttons. ToolStripItemClick handles Save and index 91; other
        /// buttons go through it unchanged with a true result.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save,  ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Add, ToolButton.Delete };
            this.SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" }, new string[] { "buttonSelect" } };
        }
        /// <summary>
        /// Every index passes through both switches. Any exception thrown by the handlers,
        /// including the ones rethrown by ImportFromExcel, is caught here, shown and turned into
        /// false.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool returnResult = true;
            try
            {
                ToolButton tool = (ToolButton)toolIndex;
                switch (tool)
                {                    
                    case ToolButton.Save:
                        returnResult = SaveData();
                        break;
                }
                switch (toolIndex)
                {
                    case 91:
                        returnResult = ImportFromExcel();
                        break;
                }
            }
            catch (Exception ex)
            {
                returnResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return returnResult;
        }
        /// <summary>
        /// Returns false when the user cancels the file dialog or the save fails, and true when the
        /// first sheet yields no usable rows. Every sheet line is checked against stock before
        /// anything is saved, so one bad line aborts the whole import.
        /// </summary>
        protected virtual bool ImportFromExcel()
        {
            bool blSure = false;//excel表数据保存

            ExcelLoader el = new ExcelLoader();
            if (el.OpenExcel())
            {
                DataTable dtResultData = new DataTable();
                BindingList<InvLock> ilLock = new BindingList<InvLock>();

                WaitingHelper.ShowByRule("44");
                using (ExcelOleDbHelper eh = el.LoadExcelAsOleDB())
                {
                    List<string> lsSheetNames = eh.GetSheetNameList();
                    // Only the first sheet of the workbook is read.
                    dtResultData = eh.GetSheetByName(lsSheetNames[0]);
                }

                BindingList<InvLock> ilLock_new = new BindingList<InvLock>();
                string stipid = "26271";
                {
                    string[] values = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() };
                    DataSet source = CommonControlSource.GetDataSourceByTipId(stipid, values);
                    foreach (DataRow dr in dtResultData.Rows)
                    {
                        // Rows whose second column is null are skipped. Other cells are read by
                        // header name, so a missing header throws and the error surfaces in
                        // ToolStripItemClick.
                        if (dr.IsNull(1) == false)
                        {
                            InvLock ilo = new InvLock();
                            ilo.VSpa = dr["备件代码"].ToString();
                            ilo.VWh = dr["仓库代码"].ToString();
                            ilo.VRemark = dr["锁定备注"].ToString();
                            try
                            {
                                // A quantity that does not convert closes the wait dialog and
                                // rethrows, so ToolStripItemClick reports the error.
                                ilo.NThisQty = Convert.ToDecimal(dr["本次数量"].ToString());
                            }
                            catch
                            {
                                WaitingHelper.Close();
                                throw;
                            }
                            ilo.VLockRsnName = dr["锁定原因"].ToString();
                            // Only three fixed reason names map to the codes A, B and C; any other
                            // name leaves VLockRsn unset.
                            if (ilo.VLockRsnName == "预留")
                            {
                                ilo.VLockRsn = "A";
                            }
                            else if (ilo.VLockRsnName == "损坏")
                            {
                                ilo.VLockRsn = "B";
                            }
                            else if (ilo.VLockRsnName == "借出")
                            {
                                ilo.VLockRsn = "C";
                            }
                            ilLock.Add(ilo);
                        }
                    }
                    if (ilLock.Count == 0)
                    {
                        WaitingHelper.Close();
                        return true;
                    }
                    
                    // Stock is loaded for every warehouse code named in the sheet. A code with
                    // no matching warehouse loads no stock, so its rows find no record.
                    List<string> lsWh = new List<string>();
                    foreach (InvLock il in ilLock)
                    {
                        if (!lsWh.Contains(il.VWh)) { lsWh.Add(il.VWh); }
                    }

                    BindingList<InvLock> lstInvLock = new BindingList<InvLock>();
                    using (SpaINVSVCClient sc = ProxyInstance.GetSpaINVSVCClient())
                    {
                        try
                        {
                            foreach (string sWh in lsWh)
                            {
                                // The lookup rows are searched by VWH code. The first row that
                                // matches supplies the warehouse ID, and break stops the search.
                                foreach (DataRow dr in source.Tables[0].Rows)
                                {
                                    if (dr["VWH"].ToString() == sWh)
                                    {
                                        // Filters for area, part code and part name are empty, so
                                        // all available stock lines of that warehouse are loaded.
                                        foreach (InvLock il in sc.GetAvailableLockInfo(Convert.ToDecimal(dr["ID"].ToString()), "", "", "", loginkey))
                                        {
                                            lstInvLock.Add(il);
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                    }

                    bool blHave = false;
                    foreach (InvLock ie in ilLock)
                    {
                        blHave = false;
                        foreach (InvLock ii in lstInvLock)
                        {
                            // Rows are matched on warehouse and part code, and the first stock line
                            // for that pair wins. If a part appears twice in the sheet, the
                            // quantities are summed into the same stock object, which is added to
                            // the save list once.
                            if (ii.VSpa == ie.VSpa && ii.VWh == ie.VWh)
                            {
                                blHave = true;
                                bool blAdded = ilLock_new.Contains(ii);

                                ii.VRemark = ie.VRemark;
                                // Example: the sheet has two lines for part P in warehouse W, with
                                // quantities 3 and 4. The first line sets NThisQty to 3 and adds
                                // the stock object; the second finds it already added and sets 3 +
                                // 4 = 7. Remark and reason take the last line's values.
                                ii.NThisQty = blAdded ? ii.NThisQty + ie.NThisQty : ie.NThisQty;
                                ii.VLockRsn = ie.VLockRsn;
                                // If NUsableQty is 5, the total of 7 fails this check and the
                                // import stops before anything is saved.
                                if (ii.NThisQty > ii.NUsableQty)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxErrorText("备件:" + ie.VSpa + " 可用数量不足!不能锁定!请重新修改Excel!");
                                    return false;
                                }
                                if (!blAdded) { ilLock_new.Add(ii); }
                                break;
                            }
                        }
                        // A sheet line with no matching stock line stops the whole import, even if
                        // earlier lines matched.
                        if (blHave == false)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxErrorText("备件:" + ie.VSpa + " 在仓库中无记录不能锁定!请重新修改Excel!");
                            return false;
                        }
                    }
                    using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
                    {
                        try
                        {
                            // The list is passed by ref, as in SaveData, with the same "1" and
                            // nfxs arguments. If the call throws, blSure stays false and the
                            // method returns false.
                            blSure = client.SavLockDetail("1", nfxs, ref ilLock_new, this.loginkey);
                        }
                        catch (Exception es)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, es);
                        }                        
                    }                    
                    // On success the wait dialog closes, a confirmation is shown, and the grid is
                    // reloaded with the current filter values.
                    if (blSure == true)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxOK("103042");
                        DoQuery();
                    }
                }                
            }
            WaitingHelper.Close();
            return blSure;
        }
        /// <summary>
        /// Needs grid rows and the Modify state. The maintain controls are copied onto the current
        /// row's item, sent as a one-element list, and the returned locked and usable quantities,
        /// reason and remark are written back to the grid row.
        /// </summary>
        protected virtual bool SaveData()
        {
            bool blSure = true;            
            using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
            {
                try
                {
                    if (this.dgvSTSPBrowse.Rows.Count <= 0) { return false; }
                    if (this.CurrentRowState != ContainerState.Modify) { return false; }

                    // Zero and negative quantities are rejected with message 20200. An empty value
                    // makes Convert.ToDecimal throw, which the catch reports.
                    if (Convert.ToDecimal(this.tbw_bcsdsl.ControlValue.ToString()) <0 || Convert.ToDecimal(this.tbw_bcsdsl.ControlValue.ToString()) ==0)
                    {
                        MessageBoxHelper.MessageBoxOK("20200");
                        return false;
                    }

                    InvLock oldItem = GetSingleDCFromGrid<InvLock>(this.dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);

                    oldItem.NThisQty = Convert.ToDecimal(this.tbw_bcsdsl.ControlValue.ToString());
                    // The cast reads the reason code, while DisplayValue supplies the name stored
                    // alongside it.
                    oldItem.VLockRsn = ((ComboBoxCommonControl)this.tbw_sdyy).ControlValue.ToString();
                    oldItem.VLockRsnName = this.tbw_sdyy.DisplayValue.ToString();
                    oldItem.VRemark = this.txtRemark.ControlValueString.ToString();

                    BindingList<InvLock> lstInvLock = new BindingList<InvLock>();
                    lstInvLock.Add(oldItem);
                    if (lstInvLock.Count == 0) { return false; }
                    blSure = client.SavLockDetail("1", nfxs, ref lstInvLock, this.loginkey);
                    if (blSure == true)
                    {
                        // The current row's item is read again, and values are copied from
                        // lstInvLock[0], because the ref call can return updated objects.
                        InvLock item = GetSingleDCFromGrid<InvLock>(this.dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);
                        item.NLockedQty = lstInvLock[0].NLockedQty;
                        item.NUsableQty = lstInvLock[0].NUsableQty;
                        item.VLockRsn = lstInvLock[0].VLockRsn;
                        item.VLockRsnName = lstInvLock[0].VLockRsnName;
                        item.VRemark = lstInvLock[0].VRemark;

                        SetValueToGrid<InvLock>(item);
                    }
                }
                catch (Exception es)
                {
                    blSure = false;
                    MessageBoxHelper.MessageBoxError(this, es);
                    return blSure;
                }
            }
            return blSure;
        }
        /// <summary>
        /// After the base step, the reason combo goes back to its first entry and the maintain
        /// group is cleared for the next entry.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            tbw_sdyy.SelectedIndex = 0;
            this.gpbSTSPMaintain.Reset();
        }
        /// <summary>
        /// The two organization checks are independent, so bFxs and bgys can both be true. SetData
        /// then prefers bcom, then bFxs, then bgys.
        /// </summary>
        private void GetPerson()
        {

            bcom = GlobalClassTDS.IsOperatorLocalCompany();

            PersonsRelatingOrganizationDC dcPerson = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // Both conditions must hold: the choice flag set and the sub-sale flag equal to "1".
            // Otherwise nfxs stays 0 and that 0 is what SavLockDetail receives.
            if (dcPerson.VChoiceFlag == true && dcPerson.VSubSaleFlag == "1")
            {
                bFxs = true;
                nfxs = dcPerson.NOrgID;
            }
            dcPerson = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (dcPerson.VChoiceFlag == true)
            {
                bgys = true;
                ngys = dcPerson.NOrgID;
            }
        }
    }
}
