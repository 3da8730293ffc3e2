/*
 * Queries per-warehouse stock location rows through the service's GetSpaLoc call, shows them in
 * the browse grid with summed quantity columns, and lets the user edit and save the area, location
 * and part of the selected row. Setup runs in a fixed order: the constructor builds the controls,
 * MyInit reads the login key and the operator's organisation ids, then Page_Load sets a default
 * warehouse and Page_Shown hides buttons for some operators. Entering a grid row decides which
 * maintain pickers are enabled and what they list, and SaveData writes one row back through
 * SavSpaLoc. Toolbar indices route to popups, label printing and Excel import, and most of these
 * run the query again afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaINVSVCProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.SPA01.Helper;
using QUADEDOR.SVCCommon;


namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5052 : STMM
    {
        #region 变量
        /// <summary>
        /// Created in ManageIds and given the tip id map there.
        /// </summary>
        private UtilHelper util;
        private LoginKey loginKey;
        /// <summary>
        /// Holds the B10 relation first and is then overwritten by the B20 relation in GetUserAuth,
        /// so after setup it refers to the B20 result only.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC userAuth;
        /// <summary>
        /// True when the operator belongs to the local company; SetData tests this before any
        /// organisation id.
        /// </summary>
        private bool bNco = false;
        /// <summary>
        /// Organisation ids from GetUserAuth, where zero means no relation. SetData tests
        /// nDlr_HdAuth before nVdr_Auth, and Page_Shown tests only nDlr_Auth.
        /// </summary>
        private decimal nDlr_HdAuth, nDlr_Auth, nVdr_Auth;
        #endregion

        #region 构造及初始化函数

        public UI_SPA_INV_5052()
        {
            // Must run before MyInit, because MyInit subscribes to events on the controls created
            // here.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Read first because GetUserAuth, SetData and every picker binding take their
            // language, company and operator from it.
            loginKey = GetLoginKey<LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            ManageIds();

            // Runs in the constructor, before Load, so the flags and ids are already set when
            // Page_Load calls SetData.
            GetUserAuth();

            this.Load += new EventHandler(Page_Load);
            this.Shown += new EventHandler(Page_Shown);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.tbw_varea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(tbw_varea_UserAfterDoubleClick);
            this.tbw_vloc.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(tbw_vloc_UserAfterDoubleClick);
            this.tbw_vloc.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(tbw_vloc_UserBeforeDoubleClick);
            this.tbw_varea.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(tbw_varea_TextChanged);
            this.qsr_varea.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsr_varea_UserBeforeDoubleClick);
            // Row entry drives the maintain panel: it enables pickers and rebinds their lists for
            // the chosen row.
            dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            // SaveData reads this ID from the current row and treats 0 as a row that has not been
            // saved yet.
            this.PrimaryKey = "ID";
            // Adds the tick column that LablePrintMore reads back as VCheck to choose which rows
            // to print.
            this.dgvSTSPBrowse.AddSelectField2("vCheck");
        }
        #endregion

        #region 事件

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // qs_vWh is marked MustFill, so a warehouse has to be chosen before any query runs.
            if (!this.gpbSTSPRetrieve.ValidateUserInput())
            {
                return false;
            }
            if (!this.DoQuery())
            {
                return false;
            }
            return true;
        }

        private bool qsr_varea_UserBeforeDoubleClick()
        {
            // Rebinding happens only when a warehouse is chosen. With 0 the area list keeps
            // whatever it was bound to before, and returning true still opens the picker.
            decimal nWH = this.qs_vWh.ControlValueDecimal;
            
            if (this.qs_vWh.ControlValueDecimal != 0)
            {
                this.qsr_varea.BindingSource("20746", new string[] { loginKey.LanguageCode, nWH.ToString() }, "VAREA", "VAREA", "VAREA");
            }
            return true;
        }

        #endregion

        #region 方法

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Custom button names are listed in the same order as the methods that
            // ToolStripItemClick calls for indices 91 to 97, so reordering this array means
            // changing those case values too.
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Add, ToolButton.CheckAll,  ToolButton.Close,  ToolButton.Print, ToolButton.Delete };
            base.SelfDefineButtons = new string[][]
            {
                new string [1]{ "AssignLocation" }, new string [1]{ "LocationRelease" },
                new string [1]{ "LablePrint" }, new string [1]{ "LablePrintMore" },
                new string [1]{ "AssignLocationBySpa" }, new string [1]{ "ReWorkLocation" },
                new string [1]{ "ImportFromExcel" }, new string[] { "ClearAll" }, new string[] { "ChangeStyle" } };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save sets the returned value. Every other branch leaves result true, whatever
            // its handler does.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: result = SaveData(); break;
                case ToolButton.CheckAll: this.dgvSTSPBrowse.SelectAllRow(true); break;
                case (SOLRIFEN.UI.Common.ToolButton)91: this.dgvSTSPBrowse.SelectAllRow(false); break;
            }
            // A second switch on the raw index handles the custom buttons. None of these handlers
            // report a result back.
            switch (itemIndex)
            {
                case 91: AssignLocation(); break;
                case 92: LocationRelease(); break;
                case 93: LablePrint(); break;
                case 94: LablePrintMore(); break;
                case 95: AssignLocationBySpa(); break;
                case 96: ReWorkLocation(); break;
                case 97: DoImpFromExcel(); break;
            }
            return result;
        }

        private bool DoQuery()
        {
            // Becomes false only when the service call or the grid binding throws. The finally
            // block closes the waiting indicator on both paths.
            bool flag = true;
            try
            {
                WaitingHelper.ShowByRule("10205");
                using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
                {
                    BindingList<InvWH> resultsTotal = new BindingList<InvWH>();
                    decimal nWh = 0;
                    // An empty warehouse is sent to the service as 0. Text that is not numeric
                    // makes Convert.ToDecimal throw, and the catch below reports it.
                    if (this.qs_vWh.ControlValue.ToString().Equals(""))
                    {
                        nWh = 0;
                    }
                    else
                    {
                        nWh = Convert.ToDecimal(this.qs_vWh.ControlValue.ToString());
                    }
                    // The area filter passes the control's value, while the part filter passes its
                    // code value.
                    resultsTotal = client.GetSpaLoc(nWh, this.qsr_varea.ControlValue.ToString(), this.qsR_vSpa.CodeValue.ToString(), this.tb_vSpaName.ControlValue.ToString(), loginKey);
                    List<CellExpCompute> listExp = new List<CellExpCompute>();
                    // These three sums add a total row to the grid. dgvSTSPBrowse_RowEnter detects
                    // that row and ignores it.
                    listExp.Add(new CellExpCommon("NInvQty", CellExpCommon.eExpression.Sum));
                    listExp.Add(new CellExpCommon("NOccupyQty", CellExpCommon.eExpression.Sum));
                    listExp.Add(new CellExpCommon("NSalNoTUse", CellExpCommon.eExpression.Sum));
                    dgvSTSPBrowse.SetDataSource<InvWH>("DO_InvWH", resultsTotal, listExp);
                }
            }
            catch (Exception ex)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
            return flag;
        }

        #region Page_Load
        private void Page_Load(object sender, EventArgs e)
        {
            SetData();
        }
        #endregion

        #region Page_Shown
        private void Page_Shown(object sender, EventArgs e)
        {
            // Any operator with a B10 relation loses the select-all, clear, assign and print
            // buttons. The other buttons stay visible.
            if (this.nDlr_Auth != 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.CheckAll, false);
                this.ChangeToolStripButtonVisible("ClearAll", false);
                this.ChangeToolStripButtonVisible("AssignLocation",false);
                this.ChangeToolStripButtonVisible("AssignLocation", false);
                this.ChangeToolStripButtonVisible("LablePrint", false);
                this.ChangeToolStripButtonVisible("LablePrintMore", false);
            }
        }
        #endregion

        #region qsw_vWh_AfterSelectedData
        private void qsw_vWh_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // With no warehouse the part list covers the whole company; otherwise the warehouse
            // value is passed as an extra parameter.
            if (qsw_vWh.ControlValueDecimal == 0)
            {
                this.qsw_vSpa.BindingSource("26349", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NSPA", "VSPANAME", "VSPA");
            }
            else
            {
                this.qsw_vSpa.BindingSource("22382", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.qsw_vWh.ControlValueString }, "nspa", "vspaname", "vspa");
            }
        }
        #endregion

        #region qsw_vSpa_UserBeforeDoubleClick
        private bool qsw_vSpa_UserBeforeDoubleClick()
        {
            // Uses the same rule as qsw_vWh_AfterSelectedData so the part list always matches the
            // maintain warehouse when the picker opens.
            if (this.qsw_vWh.ControlValueDecimal == 0)
            {
                this.qsw_vSpa.BindingSource("26349", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NSPA", "VSPANAME", "VSPA");
            }
            else
            {
                this.qsw_vSpa.BindingSource("22382", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.qsw_vWh.ControlValueString }, "nspa", "vspaname", "vspa");
            }
            return true;
        }
        #endregion

        #region tbw_varea_TextChanged
        private void tbw_varea_TextChanged()
        {
            // Clearing the location keeps a location from the previous area from staying paired
            // with the new one.
            tbw_vloc.Clear();
        }
        #endregion

        #region tbw_vloc_UserBeforeDoubleClick
        private bool tbw_vloc_UserBeforeDoubleClick()
        {
            // Without an area, message 20167 is shown and returning false stops the location
            // picker from opening.
            if (this.tbw_varea.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxOK("20167");
                return false;
            }
            else
            {
                string Varea = this.tbw_varea.ControlValue.ToString();
                // The warehouse must be numeric here: an empty qsw_vWh value makes
                // Convert.ToDecimal throw, and this handler does not catch it.
                decimal ldeWh = Convert.ToDecimal(this.qsw_vWh.ControlValue.ToString());
                this.tbw_vloc.BindingSource("26351", new string[] { ldeWh.ToString(), Varea }, "vloc", "vloc", "vloc");
            }
            return true;
        }
        #endregion

        #region dgvSTSPBrowse_RowEnter
        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            decimal lnspa = 0, lnwh = 0;
            // Header cells (index -1), indices past the last row and the total row all leave the
            // panel unchanged.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            { return; }
            if (this.dgvSTSPBrowse.Rows.Count <= e.RowIndex) return;
            DataGridViewRow objRow = this.dgvSTSPBrowse.Rows[e.RowIndex];
            if (!this.dgvSTSPBrowse.IsTotalSumRow(objRow))
            {
                // TryParse leaves 0 when a cell's text is not a number, so an empty NSpa cell
                // counts as a row with no part.
                decimal.TryParse(objRow.Cells["NSpa"].Value.ToString(), out lnspa);
                decimal.TryParse(objRow.Cells["nWH"].Value.ToString(), out lnwh);
            }
            else
            {
                return;
            }
            //设置货位字段是否可输入
            if (lnspa > 0)
            {
                this.tbw_varea.Enabled = true;
                this.tbw_vloc.Enabled = true;
                this.qsw_vSpa.Enabled = false;
                this.tbw_varea.BindingSource("20746", new string[] { loginKey.LanguageCode, lnwh.ToString() }, "VAREA", "VAREA", "VAREA");
            }
            else
            {
                this.tbw_varea.Enabled = false;
                this.tbw_vloc.Enabled = false;
                this.qsw_vSpa.Enabled = true;
            }

            //设置下拉框数据绑定
            if (lnwh == 0)
            {
                this.qsw_vSpa.BindingSource("26349", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NSPA", "VSPANAME", "VSPA");
            }
            else
            {
                this.qsw_vSpa.BindingSource("22382", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), lnwh.ToString() }, "nspa", "vspaname", "vspa");
            }
        }
        #endregion

        #region tbw_varea_UserAfterDoubleClick
        private bool tbw_varea_UserAfterDoubleClick()
        {
            // After an area is picked, the location list is rebound for that area and the maintain
            // warehouse. As in the before-click handler, an empty warehouse makes the conversion
            // throw.
            string Varea = this.tbw_varea.ControlValue.ToString();
            decimal ldeWh = Convert.ToDecimal(this.qsw_vWh.ControlValue.ToString());
            this.tbw_vloc.BindingSource("26351", new string[] { ldeWh.ToString(), Varea }, "vloc", "vloc", "vloc");
            return true;
        }
        #endregion

        #region tbw_vloc_UserAfterDoubleClick
        private bool tbw_vloc_UserAfterDoubleClick()
        {
            return true;
        }
        #endregion

        #region qsw_vSpa_UserAfterDoubleClick
        private bool qsw_vSpa_UserAfterDoubleClick()
        {
            decimal ldeValue = qsw_vSpa.ControlValueDecimal;
            return true;
        }
        #endregion

        #region SetData
        /// <summary>
        /// Chooses the warehouse list by operator role in priority order: local company, then
        /// dealer head, then vendor. When none applies, qs_vWh is left unbound.
        /// </summary>
        private void SetData()
        {
            DataTable dt = null;
            string[] bindingSource = null;
            if (bNco)
            {
                bindingSource = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
                dt = CommonControlSource.GetDataSourceByTipId("101968", bindingSource).Tables[0];
                qs_vWh.BindingSource(dt, "ID", "VWHNAME", "VWH");
                if (dt.Rows.Count != 0)
                {
                    // Selects the first listed warehouse as the default. The value array takes
                    // columns 0, 2 and 1 of that row, in that order.
                    qs_vWh.ControlValue = new string[] { 
                        dt.Rows[0][0].ToString(),
                        dt.Rows[0][2].ToString(),
                        dt.Rows[0][1].ToString()
                    };
                }
            } // 本公司操作员
            else if (this.nDlr_HdAuth != 0)
            {
                bindingSource = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nDlr_HdAuth.ToString() };
                dt = CommonControlSource.GetDataSourceByTipId("20740", bindingSource).Tables[0];
                qs_vWh.BindingSource(dt, "ID", "VWHNAME", "VWH");
                if (dt.Rows.Count != 0)
                {
                    qs_vWh.ControlValue = new string[] { 
                        dt.Rows[0][0].ToString(),
                        dt.Rows[0][2].ToString(),
                        dt.Rows[0][1].ToString()
                    };
                }
            } // 经销商操作员
            else if (this.nVdr_Auth != 0)
            {
                bindingSource = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nVdr_Auth.ToString() };
                dt = CommonControlSource.GetDataSourceByTipId("20742", bindingSource).Tables[0];
                qs_vWh.BindingSource(dt, "ID", "VWHNAME", "VWH");
                if (dt.Rows.Count != 0)
                {
                    qs_vWh.ControlValue = new string[] { 
                        dt.Rows[0][0].ToString(),
                        dt.Rows[0][2].ToString(),
                        dt.Rows[0][1].ToString()
                    };
                }
            } // 供应商操作员
            // nWH stays 0 when no role branch ran or the chosen list was empty; in that case the
            // part filter lists every part of the company.
            decimal nWH = qs_vWh.ControlValueDecimal;
            if(nWH == 0)
            {
                this.qsR_vSpa.BindingSource("26349", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NSPA", "VSPANAME", "VSPA");
            }
            else
            {
                this.qsR_vSpa.BindingSource("22382", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nWH.ToString() }, "nspa", "vspaname", "vspa");
            }
        }
        #endregion

        #region AssignLocation
        private void AssignLocation()
        {
            decimal nWH = 0;
            // The warehouse comes from the retrieve filter; message 20240 stops the action when it
            // is empty.
            if (!this.qs_vWh.ControlValue.ToString().Equals(""))
            {
                nWH = Convert.ToDecimal(this.qs_vWh.ControlValue.ToString());
            }
            if (this.qs_vWh.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxOK("20240");
                return;                
            }
            int index = 0;
            // Remembers the grid position so the same row index can be selected again after the
            // popup closes and the query reruns.
            if (dgvSTSPBrowse.CurrentRow != null)
            {
                index = dgvSTSPBrowse.CurrentRow.Index;
            }
            UI_SPA_INV_5052_1 ui = new UI_SPA_INV_5052_1(nWH);
            PopUpForm(ui);
            // Reloads the grid so that changes made in the popup show up.
            this.DoQuery();
            if (this.dgvSTSPBrowse.Rows.Count > 0)
            {
                this.dgvSTSPBrowse.Rows[index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
        }
        #endregion

        #region LocationRelease
        private void LocationRelease()
        {
            decimal nWH = 0;
            if (!this.qs_vWh.ControlValue.ToString().Equals(""))
            {
                nWH = Convert.ToDecimal(this.qs_vWh.ControlValue.ToString());
            }
            if (this.qs_vWh.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxOK("20240");
                return;
            }
            int index = 0;
            if (dgvSTSPBrowse.CurrentRow != null)
            {
                index = dgvSTSPBrowse.CurrentRow.Index;
            }
            UI_SPA_INV_5052_2 ui = new UI_SPA_INV_5052_2(nWH);
            PopUpForm(ui);
            this.DoQuery();
            if (this.dgvSTSPBrowse.Rows.Count > 0)
            {
                // Clamps the index to the new row count. For example, index 9 with 5 rows after
                // the reload selects row 4.
                this.dgvSTSPBrowse.Rows[Math.Min(index, this.dgvSTSPBrowse.Rows.Count - 1)].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
        }
        #endregion

        #region 打印
        private void LablePrint()
        {
            // Prints the current row only. A '#' in the code is printed as '/', so "AB#12" becomes
            // "AB/12".
            if (dgvSTSPBrowse.Rows.Count <= 0) return;
            InvWH wh = new InvWH();
            wh = base.GetSingleDCFromGrid<InvWH>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
            SpaPrint spaPrint = new SpaPrint();
            if (wh.VSpa.Contains("#"))
            {
                spaPrint.VSpaPrint = wh.VSpa.Replace("#", "/");
            }
            else
            {
                spaPrint.VSpaPrint = wh.VSpa;
            }
            if (wh == null || spaPrint == null) return;
            try
            {
                PrintReport printRpt = new PrintReport();
                printRpt.PrintLable(wh, spaPrint);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// 批量打印
        /// </summary>
        private void LablePrintMore()
        {
            // Prints only the ticked rows, one label per row. Because the try block is inside the
            // loop, a failure on one row shows an error and printing continues with the next.
            if (dgvSTSPBrowse.Rows.Count <= 0) return;
            BindingList<InvWH> result = new BindingList<InvWH>();
            result = dgvSTSPBrowse.GetAllRows2<InvWH>();
            BindingList<InvWH> printlist = new BindingList<InvWH>();
            foreach (var item in result)
            {
                if (item.VCheck)
                {
                    printlist.Add(item);
                }
            }
            foreach (InvWH wh in printlist)
            {
                SpaPrint spaPrint = new SpaPrint();
                if (wh.VSpa.Contains("#"))
                {
                    spaPrint.VSpaPrint = wh.VSpa.Replace("#", "/");
                }
                else
                {
                    spaPrint.VSpaPrint = wh.VSpa;
                }
                try
                {
                    PrintReport printRpt = new PrintReport();
                    printRpt.PrintLable(wh, spaPrint);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        #endregion

        #region AssignLocationBySpa
        private void AssignLocationBySpa()
        {
            // Unlike AssignLocation, this passes no warehouse and does not reload the grid
            // afterwards.
            UI_SPA_INV_5052_3 ui = new UI_SPA_INV_5052_3();
            PopUpForm(ui);

        }
        #endregion

        private void ReWorkLocation()
        {
            UI_SPA_INV_5052_4 ui = new UI_SPA_INV_5052_4();
            PopUpForm(ui);
        }

        #region 导入excel
        /// <summary>
        /// 从Excel中导入数据
        /// </summary>
        /// <returns></returns>
        private bool DoImpFromExcel()
        {
            // Returns false when the user declines the confirmation or when anything throws; the
            // grid is reloaded only after an import has run.
            bool result = true;
            try
            {
                ExcelLoader loader = new ExcelLoader();
                if (result && loader.OpenExcel())
                {
                    if (MessageBoxHelper.MessageBoxYesNo("31491", new string[] { loader.ExcelFilePath }) == DialogResult.No)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        DataTable dt = new DataTable();
                        using (ExcelOleDbHelper loaderHelper = loader.LoadExcelAsOleDB())
                        {
                            if (result)
                            {
                                // Only the first sheet is read.
                                dt = loaderHelper.GetSheetByIndex(0);
                                DataSet dsOldData = new DataSet();
                                // The sheet is copied into a new data set under the table name
                                // "Table1" and passed to the import helper, together with the
                                // procedure name and the same grid name that DoQuery binds.
                                DataTable dtOld = dt.Copy();
                                dtOld.TableName = "Table1";
                                dsOldData.Tables.Add(dtOld);
                                DataSet dsNewData = new DataSet();
                                decimal ltsumon = 0;
                                SVCHelper.ImpExcelDataSet(dsOldData, out dsNewData, "p_spab510_import", ref ltsumon, "DO_InvWH", true);
                                DoQuery();
                            }
                        }
                    }
                }                
               
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }

            return result;
        }
        #endregion

        #region SaveData
        private bool SaveData()
        {
            bool result = true;
            // Commits pending edits before the row state is checked; otherwise unsaved typing
            // could make the row look unmodified.
            base.AcceptText();
            using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
            {
                try
                {
                    if (this.dgvSTSPBrowse.Rows.Count <= 0) return false;
                    // Nothing is sent when the grid is empty or the current row has no changes;
                    // both cases return false without a message.
                    if (this.CurrentRowState == ContainerState.NotModify) return false;
                    InvWH info = base.GetSingleDC<InvWH>();
                    BindingList<InvWH> list = new BindingList<InvWH>();
                    // The area, location and part picked in the maintain panel replace the values
                    // from the grid row, and the company id is set before sending.
                    info.Varea = tbw_varea.ControlValue.ToString();
                    info.Vloc = tbw_vloc.ControlValue.ToString();
                    // An empty part value makes Convert.ToDecimal throw; the catch below reports
                    // it and SaveData returns false.
                    info.NSpa = Convert.ToDecimal(qsw_vSpa.ControlValue.ToString());
                    info.NCo = RunTimeInformation.CompanyId;
                    list.Add(info);
                    // Captured before the call because the service receives the list by ref and
                    // may replace its element.
                    decimal id = info.ID;
                    if (list.Count == 0)
                    {
                        return false;
                    }
                    result = client.SavSpaLoc(ref list, loginKey);
                    if (result)
                    {               
                        #region synchronize the detail grid
                        // Writes the returned row back into the grid, so values set by the service
                        // also appear there.
                        base.SetValueToGrid<InvWH>(list[0]);
                        //修改状态，
                        gpbSTSPMaintain.Reset();
                        if (id == 0)
                        {
                            List<string> KeyColumns = new List<string>();
                            List<string> KeyValues = new List<string>();

                            KeyColumns.AddRange(new string[] { "ID", "Varea", "Vloc" });
                            KeyValues.AddRange(new string[] { "0", info.Varea, info.Vloc });
                        }
                        #endregion
                        gpbSTSPMaintain.Reset();
                        // After a successful save the panel is put in the same state that RowEnter
                        // uses for a row that has a part, with the area list bound to the returned
                        // row's warehouse.
                        this.tbw_varea.Enabled = true;
                        this.tbw_vloc.Enabled = true;
                        this.qsw_vSpa.Enabled = false;
                        this.tbw_varea.BindingSource("20746", new string[] { loginKey.LanguageCode, list[0].NWh.ToString() }, "VAREA", "VAREA", "VAREA"); 
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return result;
        }
        #endregion

        #region GetUserAuth
        /// <summary>
        /// 获得用户权限
        /// </summary>
        /// <returns></returns>
        private void GetUserAuth()
        {
            // nDlr_Auth is set for any B10 relation, but nDlr_HdAuth needs VChoiceFlag and a
            // VSubSaleFlag of "1". For example, a B10 org 88 without VChoiceFlag gives nDlr_Auth
            // 88 and nDlr_HdAuth 0, so buttons are hidden but SetData does not use the dealer
            // list.
            this.bNco = GlobalClassTDS.IsOperatorLocalCompany();
            this.userAuth = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B10");
            if (this.userAuth != null) { this.nDlr_Auth = userAuth.NOrgID; }
            if (this.userAuth != null && this.userAuth.VChoiceFlag && this.userAuth.VSubSaleFlag == "1") { this.nDlr_HdAuth = this.userAuth.NOrgID; }
            // The vendor id is taken from the B20 relation, and only when its VChoiceFlag is set.
            this.userAuth = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20");
            if (this.userAuth != null && this.userAuth.VChoiceFlag) { this.nVdr_Auth = this.userAuth.NOrgID; }
        }
        #endregion

        #region ManageIds
        /// <summary>
        /// ManageIdS
        /// </summary>
        private void ManageIds()
        {
            // Builds the tip id map and hands it to the new helper instance.
            this.util = new UtilHelper();
            IDictionary<string, int> idControlId = new Dictionary<string,int>();
            idControlId.Add("", 0);   
            idControlId.Add("TIP_SPA_MDA_1048_AUTH", 0);

            this.util.SetTipIds(idControlId);
        }
        #endregion
        #endregion
    }
}
