/*
 * Lets a user select sales invoice records, settle them or cancel their settlement, and print a
 * settlement, working in one of two modes chosen in cobBalancemode. In BYDLR the left grid lists
 * dealer rows and ticking one adds it to saveleftList; in BYBILL, entering a left row loads that
 * dealer's records into the right grid, and ticking right rows fills saveList and writes the
 * chosen amount and count back onto the left row. DoQuery snapshots the search criteria into the
 * is* fields and clears both selection lists, and DoQueryItem reuses that snapshot. The Balance
 * and CancleBalance buttons send the list for the current mode to the service and then re-run
 * DoQuery. The iscurrentdgv field stops the two grids' change handlers from re-triggering each
 * other.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using System.ServiceModel;
using Microsoft.Reporting.WinForms;
using System.Drawing.Printing;
using QUADEDOR.SVCCommon;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 窗体 UI_SPA_SAL_6060
    /// </summary>
    public partial class UI_SPA_SAL_6060_STD : LRGT
    {
        /// <summary>
        /// Login key taken from the base form in MyInit and passed to every service call and to the
        /// combo and quick-select lookups.
        /// </summary>
        private QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Right-grid records ticked in BYBILL mode; DoBalanceOrCancel sends this list, and
        /// DoQueryItem uses it to re-tick records when a dealer's rows are reloaded.
        /// </summary>
        protected BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2> saveList = new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>();
        /// <summary>
        /// Left-grid rows ticked in BYDLR mode, sent by DoBalanceOrCanceldlr.
        /// </summary>
        protected BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2> saveleftList = new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>();
        /// <summary>
        /// Criteria of the last DoQuery, kept so DoQueryItem loads detail rows with the same
        /// filters that produced the left grid, even if the controls have changed since.
        /// </summary>
        private DateTime isdtStart;
        private DateTime isdtEnd;
        private decimal isnDlr;
        private string isvBillNo;
        private string isvSpaArea;
        private string isvBalanceState;
        private string isvBalanceMode;
        /// <summary>
        /// Re-entrancy guard shared by the grid handlers: "NOLD" makes dgvLeft_CellValueChanged
        /// ignore a change, "LD" lets it run, and a handler that does run stores its grid's name
        /// here.
        /// </summary>
        private string iscurrentdgv = "LD";
        /// <summary>
        /// 初始化窗体类
        /// </summary>
        public UI_SPA_SAL_6060_STD()
        {
            InitializeComponent();
            // MyInit, and so the wiring of every event handler below, runs only when
            // PublicClass.CurrentDirectory is set; otherwise the form is built but none of these
            // handlers are attached.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// 初始化键值
        /// </summary>
        private void MyInit()
        {
            //Retrieve字段绑定至登陆键值
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey>();

            //设置Retrieve区域定位从第一个控件到最后一个控件Retrieve（Tab键定位）
            RetrieveContainer.FirstFocusControl = this.cobBalance;
            // Tab order inside the search area runs from the settlement state combo to the Query
            // button.
            RetrieveContainer.LastFocusControl = this.btnQuery;

            //不使用默认的联动功能
            this.IsLinkageGrid = false;
            // When the SALDEALACCT parameter is "01" the settlement parameter group (gpbJSD, in
            // Panel2) is shown and the search area is 135 high; otherwise Panel2 is collapsed and
            // the area shrinks to 90. DoBalance relies on this, since it checks gpbJSD.Visible
            // before requiring the invoice fields.
            if (GlobalClass.GetParameter("SALDEALACCT") == "01")
            {
                splitContainer1.Panel2Collapsed = false;
                spcLayout.SplitterDistance = 135;
            }
            else
            {
                splitContainer1.Panel2Collapsed = true;
                spcLayout.SplitterDistance = 90;
            }
            // These handlers are attached here rather than in the designer file, so they exist
            // only when MyInit runs.
            this.cobBalance.ComboxSelectChange += new ComboxSelectChangeHanlder(cobBalance_ComboxSelectChange);
            this.cobBalancemode.ComboxSelectChange += new ComboxSelectChangeHanlder(cobBalancemode_ComboxSelectChange);
            this.Load += new EventHandler(UI_SPA_SAL_6060_STD_Load);
            this.btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
            this.dgvRight.CellValueChanged += new DataGridViewCellEventHandler(dgvRight_CellValueChanged);
            this.dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);
            this.cobInvoiceClass.ComboxSelectChange += new ComboxSelectChangeHanlder(cobInvoiceClass_ComboxSelectChange);
        }

        #region "重载函数"

        /// <summary>
        /// 设置工具条
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons; CheckAll and UncheckAll are handled in ToolStripItemClick, the
            // others are left to the base form.
            CommonButtons = new ToolButton[] {
            ToolButton.Add,
            ToolButton.Save,
            ToolButton.Modify,
            ToolButton.Delete,
            ToolButton.Refresh,
            ToolButton.Close,
            ToolButton.CheckAll,
            ToolButton.UncheckAll
             };
            SelfDefineButtons = new string[][] { 
            new string[] {"Balance","" },
            new string[] {"CancleBalance","" },
            new string[] {"PrintOut","" },
            // The inverse-selection button (buttonCheckUncheck) has no ToolButton counterpart, so
            // the screen builds it itself, after its other buttons (index 94).
            new string[] {"CheckUncheck","" }
        };
        }

        /// <summary>
        /// 自定义按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns true for any button not handled here, including the check and inverse
            // buttons whose handlers return nothing.
            bool flag = true;
            switch (itemIndex)
            {
                case (int)ToolButton.CheckAll:
                    this.DoCheck();
                    break;
                case (int)ToolButton.UncheckAll:
                    this.DoUnCheck();
                    break;
                // Codes 91 to 94 are the self-defined buttons declared in GetButtons, dispatched
                // by number rather than by name.
                case 94:
                    this.DoInverse();
                    break;
                case 91:
                    flag = this.DoBalance();
                    break;
                case 92:
                    flag = this.DoCancleBalance();
                    break;
                case 93:
                    flag = this.DoPrintOut();
                    break;
            }
            return flag;

        }
        #endregion

        #region 自定义函数
        /// <summary>
        /// Ticks every row. In BYBILL mode it ticks the right grid, skipping the total-sum row, and
        /// each tick raises dgvRight_CellValueChanged, which updates saveList and the left row's
        /// totals; in BYDLR mode it ticks left rows and fills their chosen amount and count
        /// directly.
        /// </summary>
        protected void DoCheck()
        {
            if (cobBalancemode.ControlValueString == "BYBILL")
            {
                if (dgvLeft.RowCount <= 0)
                {
                    return;
                }
                // Reset to "LD" so the left grid's change handler is not left suppressed by an
                // earlier "NOLD".
                iscurrentdgv = "LD";
                for (int i = 0; i < dgvRight.Rows.Count; i++)
                {
                    DataGridViewRow rw = dgvRight.Rows[i];
                    if (!dgvRight.IsTotalSumRow(rw))
                    {
                        rw.Cells["vflag"].Value = true;
                    }
                }
            }
            else
            {
                if (dgvLeft.RowCount <= 0)
                {
                    return;
                }
                for (int i = 0; i < dgvLeft.Rows.Count; i++)
                {
                    DataGridViewRow rw = dgvLeft.Rows[i];
                    rw.Cells["vflag"].Value = true;
                    // Copies the row's totals into its chosen columns at once, since only VFLAG
                    // was set here.
                    Setnamtbill(i, true);
                }
            }
        }

        /// <summary>
        /// Mirror of DoCheck that clears VFLAG; in BYDLR mode it does not reset nchooseamt or
        /// nchoosebill.
        /// </summary>
        protected void DoUnCheck()
        {
            if (cobBalancemode.ControlValueString == "BYBILL")
            {
                if (dgvRight.RowCount <= 0)
                {
                    return;
                }
                iscurrentdgv = "LD";
                for (int i = 0; i < dgvRight.Rows.Count; i++)
                {
                    DataGridViewRow rw = dgvRight.Rows[i];
                    if (!dgvRight.IsTotalSumRow(rw))
                    {

                        rw.Cells["vflag"].Value = false;
                    }
                }
            }
            else
            {
                if (dgvLeft.RowCount <= 0)
                {
                    return;
                }
                for (int i = 0; i < dgvLeft.Rows.Count; i++)
                {
                    DataGridViewRow rw = dgvLeft.Rows[i];
                    rw.Cells["vflag"].Value = false;
                }
            }
        }

        /// <summary>
        /// Sets a left row's chosen amount and bill count. Ticked copies ntotalamt into nchooseamt
        /// and nitem into nchoosebill, e.g. ntotalamt 1250.50 and nitem 3 give 1250.50 and 3, and a
        /// value that fails to parse becomes 0; unticked sets both to 0.
        /// </summary>
        protected void Setnamtbill(int nrow, bool bflag)
        {
            if (bflag)
            {
                decimal dtem = 0;
                Decimal.TryParse(dgvLeft.Rows[nrow].Cells["ntotalamt"].Value.ToString(), out dtem);
                dgvLeft.Rows[nrow].Cells["nchooseamt"].Value = dtem;

                decimal dtem1 = 0;
                Decimal.TryParse(dgvLeft.Rows[nrow].Cells["nitem"].Value.ToString(), out dtem1);
                dgvLeft.Rows[nrow].Cells["nchoosebill"].Value = dtem1;
            }
            else
            {
                dgvLeft.Rows[nrow].Cells["nchooseamt"].Value = 0;
                dgvLeft.Rows[nrow].Cells["nchoosebill"].Value = 0;
            }
        }

        /// <summary>
        /// Flips each row's VFLAG. In BYBILL mode the right grid is flipped, skipping the total-sum
        /// row; in BYDLR mode the left grid is flipped and each row's chosen totals follow its new
        /// state through Setnamtbill.
        /// </summary>
        protected void DoInverse()
        {
            if (cobBalancemode.ControlValueString == "BYBILL")
            {
                if (dgvRight.RowCount <= 0)
                {
                    return;
                }
                iscurrentdgv = "LD";
                for (int i = 0; i < dgvRight.Rows.Count; i++)
                {
                    DataGridViewRow rw = dgvRight.Rows[i];
                    if (!dgvRight.IsTotalSumRow(rw))
                    {
                        // Convert.ToBoolean treats a null cell as false, so an unset flag becomes
                        // true.
                        if (Convert.ToBoolean(rw.Cells["vflag"].Value))
                        {
                            rw.Cells["vflag"].Value = false;
                        }
                        else
                        {
                            rw.Cells["vflag"].Value = true;
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < dgvLeft.Rows.Count; i++)
                {
                    DataGridViewRow rw = dgvLeft.Rows[i];
                    if (Convert.ToBoolean(rw.Cells["vflag"].Value))
                    {
                        rw.Cells["vflag"].Value = false;
                        Setnamtbill(i, false);
                    }
                    else
                    {
                        rw.Cells["vflag"].Value = true;
                        Setnamtbill(i, true);
                    }
                }
            }
        }
        #endregion

        #region 函数
        /// <summary>
        /// 设置右边是否隐藏
        /// </summary>
        protected void SetCollapsed()
        {
            // BYDLR works on the left grid alone, so the right detail panel is hidden; any other
            // mode shows it.
            if (cobBalancemode.ControlValueString == "BYDLR")
            {
                this.spcGrid.Panel2Collapsed = true;
            }
            else
            {
                this.spcGrid.Panel2Collapsed = false;
            }
        }

        /// <summary>
        /// Refreshes button states and panel layout, re-queries, and in BYBILL mode loads the
        /// detail rows of the left grid's current dealer at once instead of waiting for a row to be
        /// entered.
        /// </summary>
        private bool cobBalancemode_ComboxSelectChange(object sender, EventArgs e)
        {
            this.SetButton();
            this.SetCollapsed();
            this.DoQuery();
            if (dgvLeft.Rows.Count > 0)
            {
                decimal ndlr = 0;
                Decimal.TryParse(dgvLeft.CurrentRow.Cells["ndlrid"].Value.ToString(), out ndlr);
                if (cobBalancemode.ControlValueString == "BYBILL")
                {
                    DoQueryItem(ndlr);
                }
            }
            return true;
        }
        /// <summary>
        /// Rebinds the invoice type list to the types of the selected invoice class, using the
        /// company, the language and the class value as arguments.
        /// </summary>
        private bool cobInvoiceClass_ComboxSelectChange(object sender, EventArgs e)
        {
            cobInvoiceType.BindingSource("27306", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobInvoiceClass.ControlValueString }, "vinvoicetypedesc", "vinvoicetype");
            return true;
        }
        /// <summary>
        /// 加载控件，绑定 Fill 事件
        /// 初始化绑定数据
        /// </summary>
        private void UI_SPA_SAL_6060_STD_Load(object sender, EventArgs e)
        {

            // Defaults: settlement state "20" and mode BYDLR, each set only if its list loaded any
            // items.
            this.cobBalance.BindingSource("SPABALANCESTATE", false);
            if (this.cobBalance.ComboxItemsCount > 0)
            {
                this.cobBalance.ControlValue = "20";
            }
            this.cobBalancemode.BindingSource("SPABALANCESTATEMODE", false);
            if (this.cobBalancemode.ComboxItemsCount > 0)
            {
                this.cobBalancemode.ControlValue = "BYDLR";
            }
            DateTime now = GlobalClass.GetSysDate();
            // End date defaults to the last day of the current month at day end, e.g. day 29 in
            // February of a leap year, because DaysInMonth supplies the day.
            dtEnd.ControlValue = GlobalClass.TruncDateTime(new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month)), DateTimeType.DayEnd);
            this.qsDlr.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
            // The sales area list comes from a different lookup, with an operator argument, when
            // the customer group is D63.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.D63)
            {
                cobSpaArea.BindingSource("26563", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "vspaareaname", "vspaarea");
            }
            else
            {
                cobSpaArea.BindingSource("20946", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vsaleareadesc", "vsalearea", true);
            }

            // Restricts the invoice class list to item code '12' before binding.
            cobInvoiceClass.FilterString = " vitemcode in ('12')";
            cobInvoiceClass.BindingSource("INVOICECLASS", false);
            cbCreditAcctMaintain.BindingSource("20867", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VCreditAcctName", "VCreditAcct", false);

            //增加省份查询条件
            string wheresql = "%";
            // The province quick-select is bound with "%" as its first argument, alongside
            // language and customer group.
            qssheng.BindingSource("103222", new string[] { wheresql, loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");

            // Both grids start bound to empty lists so their columns exist before the first query.
            dgvLeft.SetDataSource<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>("DO_SalInvoiceIndexC", new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>());
            dgvRight.SetDataSource<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>("DO_SalInvoiceIndexC2", new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>());
        }

        /// <summary>
        /// Re-queries for the new state; if nothing comes back the right grid is emptied so no rows
        /// from the previous dealer stay on screen.
        /// </summary>
        private bool cobBalance_ComboxSelectChange(object sender, EventArgs e)
        {
            this.DoQuery();
            if (dgvLeft.Rows.Count == 0)
            {
                this.dgvRight.SetDataSource<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>("DO_SalInvoiceIndexC2", new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>());
            }
            this.SetButton();
            // State "10" always switches the mode to BYBILL, after SetButton has already run with
            // the previous mode.
            if (cobBalance.ControlValueString == "10")
            {
                cobBalancemode.ControlValue = "BYBILL";
            }
            return true;
        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        /// <summary>
        /// In BYBILL mode each entered left row reloads the right grid with that dealer's records;
        /// in BYDLR nothing is loaded.
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvLeft.Rows.Count > 0)
            {
                if (cobBalancemode.ControlValueString == "BYBILL")
                {
                    decimal ndlr = 0;
                    Decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["ndlrid"].Value.ToString(), out ndlr);
                    DoQueryItem(ndlr);
                }
            }
        }

        /// <summary>
        /// A checkbox edit is otherwise committed only when the cell is left; committing at once
        /// raises CellValueChanged as soon as the box is clicked.
        /// </summary>
        private void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid gridview = (GeneralGrid)sender;
            if (gridview.IsCurrentCellDirty)
            {
                //强迫提交以强迫执行 VALUE CHANGED
                gridview.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Reacts to a left-grid VFLAG change. In BYBILL mode it copies the tick to every right row
        /// except the total-sum row; in BYDLR mode it updates the row's chosen totals and adds the
        /// row to, or removes it from, saveleftList by ID.
        /// </summary>
        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvLeft.Rows.Count == 0)
            {
                return;
            }
            // "NOLD" means the change was written by code (from dgvRight_CellValueChanged or the
            // loop below), so it must not spread back to the right grid.
            if (iscurrentdgv == "NOLD")
            {
                return;
            }
            GeneralGrid dgv = (GeneralGrid)sender;
            iscurrentdgv = dgv.Name;

            if (dgvLeft.Columns[e.ColumnIndex].Name.ToUpper() == "VFLAG")
            {
                bool bflag = true;
                // TryParse leaves false on failure, so a flag that cannot be parsed counts as
                // unticked.
                Boolean.TryParse(dgvLeft.Rows[e.RowIndex].Cells["VFLAG"].Value.ToString(), out bflag);

                if (dgvRight.Rows.Count != 0 && cobBalancemode.ControlValueString == "BYBILL")
                {
                    foreach (DataGridViewRow rowrw in dgvRight.Rows)
                    {
                        // Set again on each pass because setting a right cell raises
                        // dgvRight_CellValueChanged, which stores its own grid name in
                        // iscurrentdgv and so overwrites this guard.
                        iscurrentdgv = "NOLD";
                        if (!dgvRight.IsTotalSumRow(rowrw))
                        {
                            if (bflag)
                            {
                                rowrw.Cells["VFLAG"].Value = true;
                            }
                            else
                            {
                                rowrw.Cells["VFLAG"].Value = false;
                            }
                        }
                    }

                    iscurrentdgv = "LD";
                }
                else if (cobBalancemode.ControlValueString == "BYDLR")
                {
                    if (bflag)
                    {
                        Setnamtbill(e.RowIndex, true);
                    }
                    else
                    {
                        Setnamtbill(e.RowIndex, false);
                    }
                    //VFLAG
                    if (dgvLeft.Columns[e.ColumnIndex].Name.ToUpper() == "VFLAG")
                    {
                        bool flag = true;
                        Boolean.TryParse(dgvLeft.Rows[e.RowIndex].Cells["VFLAG"].Value.ToString(), out flag);
                        QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2 dcmain = new QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2();
                        // The record is built from the grid row, so removal below matches on ID
                        // rather than on object identity.
                        dcmain = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>(this.dgvLeft, e.RowIndex);
                        if (bflag)
                        {
                            this.saveleftList.Add(dcmain);
                        }
                        else
                        {
                            for (int i = 0; i < this.saveleftList.Count; i++)
                            {
                                if (dcmain.ID == this.saveleftList[i].ID)
                                {
                                    this.saveleftList.Remove(this.saveleftList[i]);
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Same immediate commit as for the right grid, so ticking a left checkbox reaches
        /// dgvLeft_CellValueChanged without leaving the cell.
        /// </summary>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvRight_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header changes carry index -1 and would fail the cell lookups below.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
                return;
            GeneralGrid dgv = (GeneralGrid)sender;
            iscurrentdgv = dgv.Name;
            // In BYBILL mode, totals over every ticked right row are written onto the current left
            // row. For example, ticked rows with ntotalamt 100 and 250 and an unticked row with 50
            // give nchooseamt 350 and nchoosebill 2, and the left row's VFLAG is ticked because
            // the count is above 0.
            if (cobBalancemode.ControlValueString == "BYBILL")
            {
                decimal ndlrtotalsum = 0;
                decimal ndlrtotalamt = 0;
                for (int i = 0; i < dgvRight.RowCount; i++)
                {
                    bool bflag = true;
                    Boolean.TryParse(dgvRight.Rows[i].Cells["VFLAG"].Value.ToString(), out bflag);
                    if (bflag)
                    {
                        decimal ntamt = 0;
                        Decimal.TryParse(dgvRight.Rows[i].Cells["ntotalamt"].Value.ToString(), out ntamt);
                        ndlrtotalamt = ndlrtotalamt + ntamt;
                        ndlrtotalsum = ndlrtotalsum + 1;
                    }
                }
                // The chosen columns are checked first because the left grid layout may not
                // include them.
                if (dgvLeft.Columns.Contains("nchooseamt"))
                {
                    dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["nchooseamt"].Value = ndlrtotalamt;
                }
                if (dgvLeft.Columns.Contains("nchoosebill"))
                {
                    dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["nchoosebill"].Value = ndlrtotalsum;
                }
                if (ndlrtotalsum > 0)
                {
                    // "NOLD" stops dgvLeft_CellValueChanged from pushing this tick back onto every
                    // right row, which would undo the user's individual choices.
                    iscurrentdgv = "NOLD";
                    dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VFLAG"].Value = true;
                    iscurrentdgv = "LD";
                }
                else
                {
                    iscurrentdgv = "NOLD";
                    dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VFLAG"].Value = false;
                    iscurrentdgv = "LD";
                }
            }
            //dgvRight
            if (dgvRight.Columns[e.ColumnIndex].Name.ToUpper() == "VFLAG")
            {
                // Rows whose VINVCSTATE is "1" are never added to or removed from saveList,
                // whatever their tick shows.
                if (dgvRight.Rows[e.RowIndex].Cells["VINVCSTATE"].Value.ToString() == "1")
                {
                    return;
                }
                bool bflag = true;
                Boolean.TryParse(dgvRight.Rows[e.RowIndex].Cells["VFLAG"].Value.ToString(), out bflag);
                QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2 dcmain = new QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2();
                dcmain = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>(this.dgvRight, e.RowIndex);
                if (bflag)
                {
                    // Ticking the same row twice without an untick in between would add a second
                    // copy to saveList.
                    this.saveList.Add(dcmain);
                }
                else
                {
                    for (int i = 0; i < this.saveList.Count; i++)
                    {
                        if (dcmain.ID == this.saveList[i].ID)
                        {
                            this.saveList.Remove(this.saveList[i]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 查询函数
        /// </summary>
        /// <returns>true:成功；false:不成功</returns>
        protected virtual bool DoQuery()
        {
            // Reads every search control, stores the values for DoQueryItem, loads dealer-level
            // rows from GetWaitBalanceDlr and rebinds the left grid. On a service error it shows
            // the error and returns false, leaving both grids and both selection lists as they
            // were.
            DateTime dtStart = this.dtStart.ControlValueDateTime;
            DateTime dtEnd = this.dtEnd.ControlValueDateTime;
            decimal nDlr = qsDlr.ControlValueDecimal;
            string BillNo = this.txtBillNo.ControlValueString;
            string SpaArea = this.cobSpaArea.ControlValueString;
            string BalanceState = this.cobBalance.ControlValueString;
            string BalanceMode = this.cobBalancemode.ControlValueString;
            decimal nProvince = qssheng.ControlValueDecimal;
            isdtStart = dtStart;
            isdtEnd = dtEnd;
            isnDlr = nDlr;
            isvBillNo = BillNo;
            isvSpaArea = SpaArea;
            isvBalanceState = BalanceState;
            isvBalanceMode = BalanceMode;
            BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2> data = new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>();
            using (QUADEDOR.Proxy.SpaInvoiceSVCProxy.SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    data = client.GetWaitBalanceDlr(dtStart, dtEnd, nDlr, BillNo, SpaArea, BalanceState, "0", nProvince, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // The client is closed in finally so a failed call does not leave the channel
                    // open.
                    client.Close();
                }
            }
            // A new result set discards every earlier selection, because the ticked rows no longer
            // match what is shown.
            saveList = new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>();
            saveleftList = new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>();
            this.dgvLeft.SetDataSource<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>("DO_SalInvoiceIndexC", data);
            // Without left rows there is no dealer to show details for, so the right grid is
            // emptied.
            if (dgvLeft.Rows.Count == 0)
            {
                this.dgvRight.SetDataSource<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>("DO_SalInvoiceIndexC2", new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>());
            }
            return true;
        }

        /// <summary>
        /// Loads the right grid for one dealer using the criteria stored by the last DoQuery, and
        /// on a service error returns with the right grid unchanged.
        /// </summary>
        private void DoQueryItem(decimal nDlr)
        {
            BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2> data = new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>();
            using (QUADEDOR.Proxy.SpaInvoiceSVCProxy.SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    data = client.GetWaitBalanceData(isdtStart, isdtEnd, nDlr, isvBillNo, isvSpaArea, isvBalanceState, "0", loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
            // Re-ticks records already in saveList by matching ID, so ticks made for a dealer
            // survive moving to another left row and back.
            foreach (QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2 var in data)
            {
                foreach (QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2 vars in saveList)
                {
                    if (var.ID == vars.ID)
                    {
                        var.VFlag = true;
                        break;
                    }
                }
            }

            this.dgvRight.SetDataSource<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>("DO_SalInvoiceIndexC2", data);
            // The total-sum row adds discount columns for customer groups D63 and D49, and a
            // further column for D49; other groups sum amount, item count and quantity only.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.D63)
            {
                dgvRight.AddTotalSumRow("ntotalamt", "nitem", "ntotalqty", "ndisamt");
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.D49)
            {
                dgvRight.AddTotalSumRow("ntotalamt", "nitem", "ntotalqty", "ndisamt", "nfinalnamt");
            }
            else
            {
                dgvRight.AddTotalSumRow("ntotalamt", "nitem", "ntotalqty");
            }

        }

        /// <summary>
        /// Settles the selection. It needs left rows, and when the settlement parameter group is
        /// visible it needs a credit account, an invoice class and an invoice type. BYDLR sends
        /// saveleftList with "20dlr", BYBILL sends saveList with "20", and the grid is then
        /// re-queried, which clears both lists.
        /// </summary>
        private bool DoBalance()
        {
            if (dgvLeft.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20486");
                return false;
            }
            if (gpbJSD.Visible)
            {
                if (string.IsNullOrEmpty(cbCreditAcctMaintain.ControlValueString) || string.IsNullOrEmpty(cobInvoiceClass.ControlValueString) || string.IsNullOrEmpty(cobInvoiceType.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("20649");
                    return false;
                }
            }
            if (cobBalancemode.ControlValueString == "BYDLR")
            {
                DoBalanceOrCanceldlr("20dlr");
            }
            else
            {
                this.DoBalanceOrCancel("20");
            }
            // Runs whether or not the service call succeeded, because DoBalanceOrCancel catches
            // and reports its own errors.
            this.DoQuery();

            return true;
        }

        /// <summary>
        /// Cancels settlement with "10dlr" or "10" depending on mode; unlike DoBalance it does not
        /// check the invoice parameters.
        /// </summary>
        private bool DoCancleBalance()
        {
            if (dgvLeft.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20487");
                return false;
            }
            if (cobBalancemode.ControlValueString == "BYDLR")
            {
                DoBalanceOrCanceldlr("10dlr");
            }
            else
            {
                this.DoBalanceOrCancel("10");
            }
            this.DoQuery();

            return true;
        }
        #endregion
        /// <summary>
        /// Prints the settlement of the right grid's current row: its VBALANCE value is sent to
        /// GetPirntBalance and the result is shown in a UI_SPA_SAL_6060_1 pop-up. It returns false
        /// when the right grid is empty or the call fails.
        /// </summary>
        private bool DoPrintOut()
        {
            if (dgvRight.Rows.Count == 0)
            {
                return false;
            }
            string vBalance = dgvRight.Rows[dgvRight.CurrentRow.Index].Cells["VBALANCE"].Value.ToString();
            BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2> data = new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2>();
            using (QUADEDOR.Proxy.SpaInvoiceSVCProxy.SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    data = client.GetPirntBalance(vBalance, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            UI_SPA_SAL_6060_1 frm = new UI_SPA_SAL_6060_1(data);
            this.PopUpForm(frm);
            return true;
        }
        /// <summary>
        /// Enables buttons from the settlement state: "10" allows printing and, in BYBILL mode
        /// only, cancelling, while "20" allows only settling. Any other state leaves the buttons as
        /// they were.
        /// </summary>
        private void SetButton()
        {
            if (cobBalance.ControlValueString == "10")
            {
                this.ChangeToolStripButtonEnabled("Balance", false);
                if (cobBalancemode.ControlValueString == "BYDLR")
                {
                    this.ChangeToolStripButtonEnabled("CancleBalance", false);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("CancleBalance", true);
                }
                this.ChangeToolStripButtonEnabled("PrintOut", true);

            }
            else if (cobBalance.ControlValueString == "20")
            {
                this.ChangeToolStripButtonEnabled("Balance", true);
                this.ChangeToolStripButtonEnabled("CancleBalance", false);
                this.ChangeToolStripButtonEnabled("PrintOut", false);
            }
        }

        /// <summary>
        /// Sends the right-grid selection with the given code plus the invoice class, invoice type
        /// and rebate checkbox values; success shows message 40123 and failure shows the exception.
        /// </summary>
        private void DoBalanceOrCancel(string vBalance)
        {
            using (QUADEDOR.Proxy.SpaInvoiceSVCProxy.SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    client.BalanceOrCancle(vBalance, this.saveList, this.cobInvoiceClass.ControlValueString, this.cobInvoiceType.ControlValueString, this.chkDiscount.ControlValueString, this.loginkey);
                    MessageBoxHelper.MessageBoxOK("40123");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Same call as DoBalanceOrCancel but with the left-grid selection in saveleftList.
        /// </summary>
        private void DoBalanceOrCanceldlr(string vBalance)
        {
            using (QUADEDOR.Proxy.SpaInvoiceSVCProxy.SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    client.BalanceOrCancle(vBalance, this.saveleftList, this.cobInvoiceClass.ControlValueString, this.cobInvoiceType.ControlValueString, this.chkDiscount.ControlValueString, this.loginkey);
                    MessageBoxHelper.MessageBoxOK("40123");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
        }
    }
}
