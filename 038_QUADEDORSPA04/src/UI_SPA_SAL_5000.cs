/*
 * Queries sale bill headers and their lines through the out-warehouse service, and drives saving
 * edited line quantities, out-warehouse execution, pick bill cancellation, boxing and several
 * print jobs from the toolbar. When PublicClass.CurrentDirectory is set, the constructor calls
 * MyInit, which sets the key column names, fetches the service login keys and attaches the Load,
 * retrieve-button and detail grid handlers. Load then fills default dates, stores the operator's
 * organisation relation in the dc field and vIdentity, binds the filter controls and sets toolbar
 * visibility from a company config flag. RetrieveMaster fills dgvMaster from the filter controls,
 * and RetrieveDetail fills dgvChildBrowse for the selected header. ToolStripItemClick routes
 * numbered button clicks to action methods, which read the current dgvMaster row and the
 * dgvChildBrowse rows, copy them into other proxy types and pass them to a service call or a
 * report form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SPA01;
using QUADEDOR.SPA05;
using QUADEDOR.Proxy.SpaOutWhSVCProxy;
using System.Data.SqlClient;
using System.Data.OleDb;
using QUADEDOR.Proxy.SpaDealPickBillSVCProxy;
using ZXing;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using SaleBillC = QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC;
using SaleBillD = QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD;
using DataSetSVCProxy = QUADEDOR.Proxy.DataSetSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;



namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_5000 : MTMF
    {


        #region 定义全局变量

        /// <summary>
        /// Grid layout names passed to SetDataSource: this one for dgvMaster, the next for
        /// dgvChildBrowse, in Load, RetrieveMaster and RetrieveDetail alike.
        /// </summary>
        string s_MasterDataObject = "DO_SaleBillC";
        string s_DetailDataObject = "DO_SaleBill1";

        /// <summary>
        /// Mileage-form switch for DoPrintPickBill(): it is set to "0" there and overwritten by
        /// CreatePickBill_GetNo with the vmgboxflag of the last returned row. Only the value "1"
        /// lets the form open.
        /// </summary>
        protected string vMGBoxFLag = "0";
        string vBill = "";
        /// <summary>
        /// Set to "0" only by GetIdentity. It is sent to GetPickCList_ZXCK as a query filter, picks
        /// the warehouse and distributor bindings in BindingControls, and decides whether vendor
        /// names may be blanked in DoPrintPickBill(string).
        /// </summary>
        protected string vIdentity = "1";//判断当前账号是否是经销商身份（0：是，1：否）
        /// <summary>
        /// Filled by GetIdentity together with nDlr; BindingControls writes them into qsDisDlr as
        /// id, name, code for a distributor account.
        /// </summary>
        string vDlr = "";//经销商Code
        string vDlrName = "";//经销商Name

        /// <summary>
        /// Receives the second out list of GetPickDList or GetPickDList_JF on every RetrieveDetail
        /// call, so it always holds the lines of the most recently loaded header.
        /// </summary>
        BindingList<SaleBillD> detaillist = new BindingList<SaleBillD>();

        //判断操作员是否是经销商
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc;
        /// <summary>
        /// Organisation id of the distributor relation, set by GetIdentity; stays 0 for other
        /// accounts and is then not used by BindingControls.
        /// </summary>
        private decimal nDlr = 0;

        //单据Loginkey
        protected QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Login key for the pick bill service; DoCancel is the only method here that uses it,
        /// while GetOrSetNPrint fetches its own key.
        /// </summary>
        private QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginkeyPick;
        //系统表Loginkey
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;
        //数据集Loginkey
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;

        /// <summary>
        /// Id of the bill found by GetTHDByID. DoPrintPickBill() sets it to 0 before each lookup,
        /// so 0 means no matching bill was found.
        /// </summary>
        private decimal Nid;
        #endregion

        #region 初始化界面

        /// <summary>
        /// The designer layout is built first because MyInit configures controls it creates.
        /// </summary>
        public UI_SPA_SAL_5000()
        {

            InitializeComponent();


            // When CurrentDirectory is empty, no login key is fetched, no control is bound and no
            // Load, retrieve or grid handler is attached, so the form shows its layout with no
            // behaviour.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// Must run before Load, because the Load handler is attached here; it also fetches the
        /// login keys that Load, BindingControls and every service call read.
        /// </summary>
        private void MyInit()
        {
            // For customer group 11 the dealer picker takes its label text from a different
            // language table and column.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CustGroup11)
            {
                qsDlr.LanguageTable = "SalOrderC_ST";
                qsDlr.LanguageColumn = "vdlr";
            }

            // The master key value the base form passes to RetrieveDetail is converted with
            // Convert.ToDecimal and sent as the bill id, so the Id column must hold a numeric
            // value.
            MasterKey = "Id";

            SlaveryForeignKey = "NMainId";
            SlaveryKey = "Id";
         
            //不需要维护信息。将标签页变成只有查询清单和查询明细
            bHasMaintainPage = false;

            //单据Loginkey
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey>();
            //单据Loginkey
            loginkeyPick = GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();


            //系统表Loginkey
            sysLoginKey = GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
            //数据集Loginkey
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();

            // The pick-state combo excludes items 30 and 20 and is hidden right after binding, yet
            // RetrieveMaster still sends its ControlValueString, so whatever it holds after
            // binding takes part in every query.
            comPickState.FilterString = "VItemCode not in ('30','20')";
            //增加单据状态筛选
            comPickState.BindingSource("SPAPICKBILLSTATE", false);
            comPickState.Visible = false;


            // The bill state filter offers only items 30, 40 and 60 and starts at 30, so the first
            // query lists state 30 unless the user picks another value.
            cobState.FilterString = "VItemCode in ('30','40','60')";
            cobState.BindingSource("SPASALPICKSTAT", true);
            cobState.ControlValue = 30;
            // Hiding the combo for customer group 11 does not clear it; its default 30 is still
            // sent by RetrieveMaster, and the user can no longer change it.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CustGroup11)
            {
                cobState.Visible = false;

            }

            // The designer already hides qsDisDlr and places txtBillNo at (3, 33), so when config
            // item 06 is "1" only cbSalArea actually moves, from x 317 to x 255.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_06", loginKey.CompanyId) == "1")
            {
                qsDisDlr.Visible = false;
                txtBillNo.Location = new Point(3, 33);
                cbSalArea.Location = new Point(255, 33);
            }

            // Operator picker bound to a query with the session language and company; "nOprtor" is
            // the value column, "vopername" the display column and "voper" the code column, and
            // RetrieveMaster sends its CodeValue.
            qs_operator.BindingSource("141952", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "nOprtor", "vopername", "voper");
            // Keyboard focus in the retrieve panel runs from the warehouse picker to the retrieve
            // button.
            RetrieveContainer.FirstFocusControl = qsWH;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            // In customer group 14 the operator box is shown and prefilled with the user code, so
            // queries are limited to that code by default; other groups hide it but RetrieveMaster
            // still sends its value.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CustGroup14)
            {
                tb_opt.Visible = true;
                tb_opt.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
            }
            else
            {
                tb_opt.Visible = false;
            }
            // These handlers are attached only here, so detail quantity checks, grid error
            // handling and the retrieve button depend on MyInit having run.
            this.Load += new System.EventHandler(UI_SPA_SAL_5000_Load);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.dgvChildBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvChildBrowse_CurrentCellDirtyStateChanged);
            this.dgvChildBrowse.DataError += new DataGridViewDataErrorEventHandler(dgvChildBrowse_DataError);
            this.dgvChildBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvChildBrowse_CellValueChanged);
        }


        #endregion

        #region Datagridview事件

        /// <summary>
        /// Editing NTHISQTY warns when it exceeds |NQTY| - |NEXECQTY| but keeps the typed value:
        /// with NQTY 10 and NEXECQTY 4, typing 7 warns because 7 &gt; 6. Editing NQTY instead
        /// recalculates NTHISQTY as NQTY - NEXECQTY without absolute values.
        /// </summary>
        void dgvChildBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Edits outside the data rows return here, before any quantity check or recalculation
            // runs.
            if (e.RowIndex < 0 || dgvChildBrowse.IsTotalSumRow(dgvChildBrowse.Rows[e.RowIndex]))
            {
                return;
            }
            int rowIndex = e.RowIndex;
            int colIndex = e.ColumnIndex;

            // The row index was checked above; this line adds the guard for a negative column
            // index before the column name is read.
            if (rowIndex < 0 || colIndex < 0) return;
            if (dgvChildBrowse.Columns[colIndex].Name.ToString().ToUpper() == "NTHISQTY")
            {
                // All three cells are read through ToString and Convert.ToDecimal, so each must
                // hold a numeric value for either branch to run.
                decimal dqty = Convert.ToDecimal(dgvChildBrowse.Rows[rowIndex].Cells["NTHISQTY"].Value.ToString());
                decimal dqtynew = Convert.ToDecimal(dgvChildBrowse.Rows[rowIndex].Cells["NQTY"].Value.ToString());
                decimal dexecqty = Convert.ToDecimal(dgvChildBrowse.Rows[rowIndex].Cells["NEXECQTY"].Value.ToString());

                // The limit uses absolute values, so for a negative NQTY of -10 with NEXECQTY -4
                // the limit is 10 - 4 = 6.
                if (dqty > (Math.Abs(dqtynew) - Math.Abs(dexecqty)))
                {
                    MessageBoxHelper.MessageBoxWarning("20151", new string[] { dgvChildBrowse.Rows[rowIndex].Cells["VSPA"].Value.ToString() });
                }
            }
            else if (dgvChildBrowse.Columns[colIndex].Name.ToString().ToUpper() == "NQTY")
            {
                decimal dqty = Convert.ToDecimal(dgvChildBrowse.Rows[rowIndex].Cells["NTHISQTY"].Value.ToString());
                decimal dqtynew = Convert.ToDecimal(dgvChildBrowse.Rows[rowIndex].Cells["NQTY"].Value.ToString());
                decimal dexecqty = Convert.ToDecimal(dgvChildBrowse.Rows[rowIndex].Cells["NEXECQTY"].Value.ToString());
                // Writing NTHISQTY raises this handler again for that column: with NQTY 10 and
                // NEXECQTY 4 it stores 6, and the second pass compares 6 > 6, so no warning
                // appears.
                dgvChildBrowse.Rows[rowIndex].Cells["NTHISQTY"].Value = dqtynew - dexecqty;
            }
        }

        /// <summary>
        /// Handles grid conversion errors itself so the grid never throws: a FormatException in a
        /// decimal or int column shows message 9246, a FormatException in any other column shows
        /// the exception text, and other exception types pass with no message.
        /// </summary>
        void dgvChildBrowse_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }

                Type cellValueType = this.dgvChildBrowse.Columns[e.ColumnIndex].ValueType;

                if (cellValueType == typeof(decimal) || cellValueType == typeof(int))
                {
                    // The edited text of the current cell is checked; a lone "-" raises no
                    // warning, while any other unparsable text in a numeric column does.
                    if (dgvChildBrowse.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            // Set for every error, format or not, so no data error escapes the grid as an
            // exception.
            e.ThrowException = false;
            e.Cancel = false;
        }

        /// <summary>
        /// Committing as soon as a quantity cell turns dirty pushes the value into the row and
        /// raises CellValueChanged without waiting for the user to leave the cell, so the check and
        /// recalculation above run early.
        /// </summary>
        void dgvChildBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvChildBrowse.CurrentCell.OwningColumn.Name.ToUpper() == "NTHISQTY")
            {
                if (dgvChildBrowse.IsCurrentCellDirty)
                {
                    dgvChildBrowse.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            else if (dgvChildBrowse.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY")
            {
                if (dgvChildBrowse.IsCurrentCellDirty)
                {
                    dgvChildBrowse.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }
        #endregion

        #region 按钮设置
        /// <summary>
        /// The common buttons are the same for every customer group; only the self-defined list
        /// differs. Each inner array is one toolbar entry, and ToolStripItemClick identifies clicks
        /// only by numeric index, from 91 upward, never by these names.
        /// </summary>
        protected override void GetButtons()
        {
            // ExitClick is the same Close button as the one listed last, so it is listed once.
            CommonButtons = new[] { ToolButton.Refresh, ToolButton.Cancel, ToolButton.Delete, ToolButton.Add, ToolButton.Close };
            // Customer group 9 has its own last entry, which lists PrintOutBill twice and adds
            // PrintJHBill; returning here keeps the default list from replacing it.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CustGroup9)
            {
                SelfDefineButtons = new[] {new[]{"Save"},new[]{"PrintPickTicket"},new[]{"printFyd"},
                          new[]{"printCkjys"},new[]{"VExecOutWH"},new[]{"CancelOut"},new[]{"PrintPickBill"},new[]{"DoBox"},new[]{"PrintOutBill","PrintBillINPerson","PrintBillINLoc","PrintOutBill","PrintJHBill",}};

                return;
            }
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CustGroup14)
            {
                SelfDefineButtons = new[] {new[]{"Save"},new[]{"PrintPickTicket"},new[]{"printFyd"},
                          new[]{"printCkjys"},new[]{"VExecOutWH"},new[]{"CancelOut"},new[]{"PrintPickBill"},new[]{"DoBox"},new[]{"PrintBillINPerson","PrintBillINLoc","PrintOutBill","PrintLabel"}};

                return;
            }

            // Default list for every group other than 9 and 14; its last entry ends with
            // PrintOutBillCK.
            SelfDefineButtons = new[]
            {new[]{"Save"},new[]{"PrintPickTicket"},new[]{"printFyd"},
                          new[]{"printCkjys"},new[]{"VExecOutWH"},new[]{"CancelOut"},new[]{"PrintPickBill"},new[]{"DoBox"},new[]{"PrintBillINPerson","PrintBillINLoc","PrintOutBillCK"}};
        }

        /// <summary>
        /// Every click passes through the common-button switch first and then through the group's
        /// switch on the same index. The result reports failure only for methods that return bool;
        /// void actions and unmatched indexes leave it true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true unless a called action returns false; DoExecOutWH also returns a bool but
            // its result is not stored.
            bool success = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMaster();
                    break;

                case ToolButton.Close:
                    Close();
                    break;
            }

            // The three group switches share cases 91 to 100; case 101 prints the out bill in
            // group 9, prints labels in group 14 and opens the mileage path elsewhere, and case
            // 102 exists only for group 9.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CustGroup9)
            {
                int intindex = itemIndex;
                switch (intindex)
                {
                    case 91:
                        success = SaveClick();
                        break;
                    case 92:
                        success = PrintPickTicket();
                        break;
                    case 93:
                        success = Do_PrintFyd();
                        break;
                    case 94:
                        success = Do_PrintCkjys();
                        break;
                    case 95:
                        DoExecOutWH();
                        break;
                    case 96:
                        success = DoCancel();
                        break;
                    case 97:
                        PrintPickBill();
                        break;
                    case 98:
                        DoBox();
                        break;
                    case 99:
                        DoPrintPickBill("BYWHPSN");
                        break;
                    case 100:
                        DoPrintPickBill("BYAREA");
                        break;
                    case 101:
                        success = PrintOutBill();
                        break;
                    case 102:
                        success = PrintJHBill();
                        break;
                    default:
                        break;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CustGroup14)
            {
                int intindex = itemIndex;
                switch (intindex)
                {
                    case 91:
                        success = SaveClick();
                        break;
                    case 92:
                        success = PrintPickTicket();
                        break;
                    case 93:
                        success = Do_PrintFyd();
                        break;
                    case 94:
                        success = Do_PrintCkjys();
                        break;
                    case 95:
                        DoExecOutWH();
                        break;
                    case 96:
                        success = DoCancel();
                        break;
                    case 97:
                        PrintPickBill();
                        break;
                    case 98:
                        DoBox();
                        break;
                    case 99:
                        DoPrintPickBill("BYWHPSN");
                        break;
                    case 100:
                        DoPrintPickBill("BYAREA");
                        break;
                    case 101:
                        DoPrintLabel();
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (itemIndex)
                {
                    case 91:
                        success = SaveClick();
                        break;
                    case 92:
                        success = PrintPickTicket();
                        break;
                    case 93:
                        success = Do_PrintFyd();
                        break;
                    case 94:
                        success = Do_PrintCkjys();
                        break;
                    case 95:
                        DoExecOutWH();
                        break;
                    case 96:
                        success = DoCancel();
                        break;
                    case 97:
                        PrintPickBill();
                        break;
                    case 98:
                        DoBox();
                        break;
                    case 99:
                        DoPrintPickBill("BYWHPSN");
                        break;
                    case 100:
                        DoPrintPickBill("BYAREA");
                        break;
                    // This is the parameterless DoPrintPickBill, a different method from the
                    // BYWHPSN and BYAREA overload used for cases 99 and 100.
                    case 101:
                        DoPrintPickBill();
                        break;
                }
            }
            return success;
        }
        /// <summary>
        /// Builds a label preview for the current header: each detail line with a non-zero Id
        /// becomes one label carrying part, name, quantity, bill number and the company address,
        /// and the list opens in UI_SPA_SAL_3200_2_2.
        /// </summary>
        private void DoPrintLabel()
        {
            SaleBillC dc = new SaleBillC();
            BindingList<SaleBillD> dclist = new BindingList<SaleBillD>();
            // Reads dgvMaster.CurrentRow directly, so a header row must be selected before this
            // runs.
            dc = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            dclist = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillD>();

            PrintLabel Label1 = new PrintLabel();
            Label1.VCompanyName = GlobalClassTDS.GetCompanyNameByPersonId();

            QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC dcnew = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC();
            dcnew.Vbillno = dc.Vbillno;
            dcnew.VSpaArea = dc.VSpaArea;
            string[] strArrayAddress = new string[] { loginKey.CompanyId.ToString() };
            DataSet dstAddress = new DataSet();
            string sSalesAddress = "";
            // A failed address query shows the error and returns before any label is built, so no
            // preview opens.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient clientAddress = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dstAddress = clientAddress.GetQueryResultsByQueryID(new decimal(21645308), strArrayAddress, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }

                // This reads Tables[0] only after the address query succeeded, and the first row's
                // vAddress is used as the remark on every label.
                if (dstAddress.Tables[0].Rows.Count > 0)
                {
                    sSalesAddress = dstAddress.Tables[0].Rows[0]["vAddress"].ToString();
                }
            }
            BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD> dclistnew = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
            foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD item in dclist)
            {
                // Lines with Id 0 are skipped, so only lines with a stored Id become labels.
                if (item.Id != 0)
                {
                    QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD itemnew = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD();
                    itemnew.Vspa = item.Vspa;
                    itemnew.Vspaname = item.Vspaname;
                    itemnew.NQty = item.NQty;
                    // The box field takes the quantity as text; a quantity of 5 prints "5".
                    itemnew.VBox = item.NQty.ToString();
                    itemnew.VOrderSpa = dc.Vbillno;
                    itemnew.VRemark = sSalesAddress;
                    dclistnew.Add(itemnew);
                }
            }

            //Print Preview

            UI_SPA_SAL_3200_2_2 formpick = new UI_SPA_SAL_3200_2_2(dcnew, dclistnew, Label1, dc.VSpaArea);
            // The preview gets the header number and area through dcnew and also receives the area
            // again as its own argument.
            PopUpForm(formpick);
        }


        /// <summary>
        /// Acts only when config item 01 is "3" and config item 07 is "0"; otherwise it does
        /// nothing and reports success. It prints one line per row returned by a bill query, not
        /// per detail line of the grid.
        /// </summary>
        private bool PrintJHBill()
        {

            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginKey.CompanyId) == "3")
            {
                SaleBillC dcnew = new SaleBillC();

                PrintLabel plabel = new PrintLabel();
                plabel.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
                plabel.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");

                dcnew = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);

                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_07", loginKey.CompanyId) == "0")
                {
                    // The header is copied into the sales order proxy type; the vendor fields take
                    // the dealer code and name, the remark takes the bill number, and both the
                    // operation and request dates are set to the system date.
                    QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC1 = new QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC();
                    saleBillC1.Id = dcnew.Id; saleBillC1.Vbillno = dcnew.Vbillno; saleBillC1.NWH = dcnew.NWH; saleBillC1.Vwh = dcnew.Vwh;
                    saleBillC1.Vwhname = dcnew.Vwhname; saleBillC1.NDLR = dcnew.NDLR; saleBillC1.Vdlr = dcnew.Vdlr; saleBillC1.VVdr = dcnew.Vdlr;
                    saleBillC1.VVdrName = dcnew.Vdlrname; saleBillC1.Namt = dcnew.Namt; saleBillC1.VRemark = dcnew.Vbillno; saleBillC1.Vdlrname = dcnew.Vdlrname;
                    saleBillC1.VBsnsType = dcnew.VBsnsType; saleBillC1.Vbsnsname = dcnew.Vbsnsname; saleBillC1.NItem = dcnew.NItem; saleBillC1.DTSTAMP = dcnew.DTSTAMP;
                    saleBillC1.DOprt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate(); saleBillC1.NTotalQty = dcnew.NTotalQty; saleBillC1.Vrefbillno = dcnew.Vrefbillno;
                    saleBillC1.Dreq = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

                    List<PrintVWH> phinfors = new List<PrintVWH>();
                    QUADEDOR.Proxy.QueryTemplate.LoginKey logkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] strArray = new string[] { loginKey.LanguageCode, dcnew.Vbillno };
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            decimal reportkey = 21286602;
                            // The query takes the language code and bill number; each returned row
                            // gives one print line with its vcode as operator and NCOUNT as
                            // quantity, while area and location stay empty.
                            DataSet dsethinfo = client.GetQueryResultsByQueryID(reportkey, strArray, logkey);

                            if (dsethinfo != null && dsethinfo.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow dr in dsethinfo.Tables[0].Rows)
                                {
                                    PrintVWH phinfor = new PrintVWH();
                                    phinfor.VOUTWHArea = "";
                                    phinfor.VOUTWHLocation = "";
                                    phinfor.VDATETIME = GlobalClass.GetSysDate().ToShortDateString();
                                    phinfor.VOPER = dr["vcode"].ToString();
                                    // A non-numeric NCOUNT makes Convert.ToDecimal throw inside
                                    // the try, so the error is shown and the method returns false
                                    // before any dialog opens.
                                    phinfor.NQty = Convert.ToDecimal(dr["NCOUNT"].ToString());
                                    phinfors.Add(phinfor);
                                }
                            }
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


                    string sbilltype = "";
                    // Bill type "YKCK" is passed through unchanged; any other value, including
                    // empty, prints as "XSCK".
                    if (dcnew.VBillType == "YKCK")
                    {
                        sbilltype = "YKCK";
                    }
                    else
                    {
                        sbilltype = "XSCK";
                    }
                    QUADEDOR.SPA04.UI_SPA_SAL_3200_5_4 Search = new UI_SPA_SAL_3200_5_4(saleBillC1, phinfors, sbilltype);
                    // Shown modally; the dialog result is not checked, so the method reports
                    // success either way.
                    Search.ShowDialog();

                }
            }

            return true;

        }

        /// <summary>
        /// Needs at least one header and one detail row, config item 01 set to "3" and config item
        /// 07 set to "0"; in any other case it prints nothing.
        /// </summary>
        private bool PrintOutBill()
        {
            if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
                return false;

            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginKey.CompanyId) == "3")
            {
                SaleBillC dcnew = new SaleBillC();
                BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> dlistnew = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();
                string vinwhid = "";
                string vinwhname = "";
                PrintLabel plabel = new PrintLabel();
                plabel.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
                plabel.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");

                // Header and all detail rows are read from the grids, so unsaved grid edits are
                // what gets printed.
                dcnew = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                dlistnew = GetAllRowsFromGrid2<SaleBillD>(dgvChildBrowse);

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey logkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        string[] strArraynew = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
                        decimal reportnew = new decimal(21293412);
                        // Looks up the receiving warehouse from a query keyed by language, company
                        // and operator; the first row whose NWHIN text equals the header NDLR text
                        // supplies VINWH.
                        DataSet dsetnew = client.GetQueryResultsByQueryID(reportnew, strArraynew, logkey);
                        if (dsetnew != null && dsetnew.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow dr in dsetnew.Tables[0].Rows)
                            {
                                // VINWH fills both the warehouse code and the warehouse name
                                // printed; if no row matches, both stay empty strings.
                                if (dr["NWHIN"].ToString() == dcnew.NDLR.ToString())
                                {
                                    vinwhid = dr["VINWH"].ToString();
                                    vinwhname = dr["VINWH"].ToString();
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                // Without config item 07 set to "0" the warehouse lookup above still runs but
                // nothing is printed.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_07", loginKey.CompanyId) == "0")
                {
                    QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC1 = new QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC();
                    // The printed warehouse is the one from the lookup above, not the header's own
                    // warehouse.
                    saleBillC1.Id = dcnew.Id; saleBillC1.Vbillno = dcnew.Vbillno; saleBillC1.NWH = dcnew.NWH; saleBillC1.Vwh = vinwhid;
                    saleBillC1.Vwhname = vinwhname; saleBillC1.NDLR = dcnew.NDLR; saleBillC1.Vdlr = dcnew.Vdlr; saleBillC1.Vdlrname = dcnew.Vdlrname;
                    saleBillC1.VVdrName = dcnew.Vdlrname;
                    saleBillC1.VBsnsType = dcnew.VBsnsType; saleBillC1.Vbsnsname = dcnew.Vbsnsname; saleBillC1.NItem = dcnew.NItem; saleBillC1.DTSTAMP = dcnew.DTSTAMP;
                    saleBillC1.DOprt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate(); saleBillC1.NTotalQty = dcnew.NTotalQty; saleBillC1.Vrefbillno = dcnew.Vrefbillno;
                    saleBillC1.VStdBsnsType = dcnew.VStdBsnsType; saleBillC1.VInwhName = dcnew.VInwhName;



                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> dcnewlist = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
                    int intItem = 1;
                    int intTotal = 0;
                    // The count runs as its own pass so the total is known before the first box
                    // text is built.
                    foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD item in dlistnew)
                    {
                        if (item.Id != new decimal(0))
                        {
                            intTotal++;
                        }
                    }
                    foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD item in dlistnew)
                    {
                        if (item.Id != new decimal(0))
                        {
                            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD dc1 = new QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD();
                            dc1.Id = item.Id; dc1.NMainId = item.NMainId; dc1.Varea = item.Varea; dc1.Vareaname = item.Vareaname; dc1.NItem = item.NItem;
                            dc1.Vspa = item.Vspa; dc1.VOrderSpa = item.VOrderSpa; dc1.Vspaname = item.Vspaname; dc1.Vadaptvehicle = item.Vadaptvehicle;
                            // The box text reads "position/total", for example "1/3". The position
                            // counts only lines with a non-zero Id, and so does the total.
                            dc1.Vloc = item.Vloc; dc1.NQty = item.NQty; dc1.NAmt = item.NAmt; dc1.VBox = intItem.ToString() + "/" + intTotal.ToString();
                            dcnewlist.Add(dc1);
                            intItem++;
                        }
                    }

                    // Area "ALOC" and location "AAA" are fixed texts; the operator and total
                    // quantity come from the header.
                    PrintVWH phinfor = new PrintVWH();
                    phinfor.VOUTWHArea = "ALOC";
                    phinfor.VOUTWHLocation = "AAA";
                    phinfor.VDATETIME = GlobalClass.GetSysDate().ToShortDateString();
                    phinfor.VOPER = dcnew.Voper;
                    phinfor.NQty = dcnew.NTotalQty;
                    string sbilltype = "";
                    // Here the bill type comes from VStdBsnsType; "YKCK" passes through, anything
                    // else prints as "XSCK".
                    if (dcnew.VStdBsnsType == "YKCK")
                    {
                        sbilltype = "YKCK";
                    }
                    else
                    {
                        sbilltype = "XSCK";
                    }
                    QUADEDOR.SPA04.UI_SPA_SAL_3200_5_3 Search = new UI_SPA_SAL_3200_5_3(saleBillC1, dcnewlist, phinfor, sbilltype);
                    Search.ShowDialog();
                }
            }

            return true;

        }

        /// <summary>
        /// vflag is "BYWHPSN" or "BYAREA" from ToolStripItemClick and reaches only the customer
        /// group 7 form. Other groups build a pick bill from the current header and its lines, add
        /// a QR code, and show a print preview.
        /// </summary>
        private void DoPrintPickBill(string vflag)
        {

            // Only an empty header grid stops here; empty detail lines simply produce no preview
            // outside group 7.
            if (dgvMaster.Rows.Count == 0)
            { return; }

            SaleBillC dc = new SaleBillC();
            BindingList<SaleBillD> dclist = new BindingList<SaleBillD>();

            PrintLabel plabel = new PrintLabel();
            plabel.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            plabel.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");

            dc = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            dclist = GetAllRowsFromGrid2<SaleBillD>(dgvChildBrowse);

            #region

            QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC dc1 = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC();
            dc1.Id = dc.Id; dc1.Vbillno = dc.Vbillno; dc1.VStdBsnsType = dc.VStdBsnsType; dc1.NWH = dc.NWH; dc1.Vwh = dc.Vwh; dc1.Vwhname = dc.Vwhname;
            dc1.NInwh = dc.NInwh; dc1.VInwh = dc.VInwh; dc1.VInwhName = dc.VInwhName;
            dc1.NDLR = dc.NDLR; dc1.Vdlr = dc.Vdlr; dc1.Vdlrname = dc.Vdlrname; dc1.VBsnsType = dc.VBsnsType; dc1.Vbsnsname = dc.Vbsnsname;
            dc1.NItem = dc.NItem; dc1.DTSTAMP = dc.DTSTAMP; dc1.VRemark = dc.VRemark;
            dc1.VSolvedoprt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy/MM/dd");
            // Customer group 13 carries DRCVDATE as the arrival date; all other groups carry Drcv.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CustGroup13)
            {
                dc1.DRCVDATE = dc.DRCVDATE;
            }
            else
            {
                dc1.Drcv = dc.Drcv;
            }
            dc1.Vtrc = dc.Vtrc; dc1.Vtrcname = dc.Vtrcname; dc1.VVehicleModeName = dc.VVehicleModeName;
            dc1.VLinkMan = dc.VLinkMan; dc1.VTel = dc.VTel; dc1.Vaddr = dc.Vaddr;
            dc1.VTRCLINKTEL = dc.VTRCLINKTEL; dc1.VMobile = dc.VMobile; dc1.Vopername = dc.Vopername;
            // The QR payload is the SPAHANDSETADDR parameter followed directly by the bill number,
            // with no separator added.
            string qrcodeUrl = GlobalClass.GetParameter("SPAHANDSETADDR");
            string rstr = qrcodeUrl + dc1.Vbillno;
            Bitmap bmp = GenByZXingNet(rstr);
            dc1.VQRCODE = Convert.ToBase64String(BitmapToBytes(bmp));
            // Config item UI_SPA_SAL_3001_01 matters only for distributor accounts below.
            string blflag = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);
            BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD> dclist1 = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
            foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD item in dclist)
            {
                if (item.Id != new decimal(0))
                {
                    QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD d = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD();
                    d.Id = item.Id; d.NMainId = item.NMainId; d.Varea = item.Varea; d.Vareaname = item.Vareaname; d.NItem = item.NItem;
                    d.Vspa = item.Vspa; d.VOrderSpa = item.VOrderSpa; d.Vspaname = item.Vspaname; d.Vadaptvehicle = item.Vadaptvehicle;
                    d.Vloc = item.Vloc; d.NQty = item.NQty; d.NAmt = item.NAmt; d.VVdr = item.VVdr;
                    // A distributor account with flag "0" keeps vendor names; a distributor
                    // account with any other flag prints them blank; any other account always
                    // keeps them.
                    if (vIdentity == "0")
                    {
                        if (blflag == "0")
                        {
                            d.VVdrName = item.VVdrName;
                        }
                        else
                        {
                            d.VVdrName = "";
                        }
                    }
                    else
                    {
                        d.VVdrName = item.VVdrName;
                    }
                    d.NPrice = item.NPrice; d.NTax = item.NTax; d.Vunitname = item.Vunitname;
                    // Row gross weight is the unit gross weight times the quantity; 2.5 per unit
                    // and 4 units give 10.
                    d.NROWGROSSWEIGHT = item.NGROSSWEIGHT * item.NQty;
                    d.VGROUPNO = item.VGROUPNO;
                    dclist1.Add(d);
                }
            }
            #endregion



            // Group 7 opens its own form by bill id even when no lines were copied; in every
            // branch the print count is updated with flag "3" only when the dialog returns OK.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CustGroup7)
            {
                UI_SPA_SAL_3200_8 itemform = new UI_SPA_SAL_3200_8(dc.Id, vflag);
                if (itemform.ShowDialog() == DialogResult.OK)
                {
                    //更新提货单打印次数
                    GetOrSetNPrint(dc.Id, "3");
                }
            }
            else if (dclist1.Count > 0)
            {
                // The preview gets the copied header, the copied lines and the company name and
                // time label built above.
                UI_SPA_SAL_3200_5_1 Search = new UI_SPA_SAL_3200_5_1(dc1, dclist1, plabel);
                if (Search.ShowDialog() == DialogResult.OK)
                {
                    //更新提货单打印次数
                    GetOrSetNPrint(dc.Id, "3");
                }
            }
        }

        /// <summary>
        /// Renders the text as a 250 by 250 QR code with no quiet margin, encoding the text as
        /// UTF-8.
        /// </summary>
        private Bitmap GenByZXingNet(string msg)
        {
            BarcodeWriter writer = new BarcodeWriter();
            writer.Format = BarcodeFormat.QR_CODE;

            writer.Options.Hints.Add(EncodeHintType.CHARACTER_SET, "UTF-8");

            // Level H error correction lets the code still be read when part of the printed symbol
            // is damaged, at the cost of a denser pattern.
            writer.Options.Hints.Add(EncodeHintType.ERROR_CORRECTION, ZXing.QrCode.Internal.ErrorCorrectionLevel.H);
            writer.Options.Height = writer.Options.Width = 250;

            writer.Options.Margin = 0;

            ZXing.Common.BitMatrix bitMatrix = writer.Encode(msg);
            Bitmap bmp = writer.Write(bitMatrix);

            return bmp;
        }

        /// <summary>
        /// Encodes the bitmap as GIF bytes, which DoPrintPickBill(string) turns into Base64 for the
        /// report; any exception leaves this method.
        /// </summary>
        private byte[] BitmapToBytes(Bitmap bitmap)
        {
            MemoryStream ms = null;
            try
            {
                ms = new MemoryStream();
                bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
                byte[] byteImage = ms.ToArray();

                return byteImage;
            }
            catch (ArgumentNullException ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on both success and exception, so the memory stream is closed after ToArray
                // has copied its bytes.
                ms.Close();
            }
        }

        //更新打印次数
        private decimal GetOrSetNPrint(decimal nbill, string vflag)
        {
            // Stays 0 when the service call fails; callers here ignore the returned value.
            decimal nres = 0;

            using (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient bgClient = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Errors are shown but not rethrown, so a failed print-count update does not
                    // undo the print that preceded it.
                    bgClient.SpaCreatePickBill_nprint(out nres, nbill, vflag, GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    bgClient.Close();
                }
            }


            return nres;
        }
        #endregion

        #region 初始化界面加载数据
        /// <summary>
        /// 负责加载窗体上的下拉列表。
        /// 设定默认值。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_SAL_5000_Load(object sender, EventArgs e)
        {
            #region 加载默认值
            // Server time from GetSysDate sets the default range from the first to the last day of
            // the current month.
            DateTime time = GlobalClass.GetSysDate();
            dtReBegin.ControlValue = new DateTime(time.Year, time.Month, 1);
            // DaysInMonth gives the last day: a 30-day month ends on day 30, and a February in a
            // leap year ends on day 29.
            dtReEnd.ControlValue = new DateTime(time.Year, time.Month, System.DateTime.DaysInMonth(time.Year, time.Month));

            // This date is later passed to the mileage form opened by DoPrintPickBill().
            dt_drcv.ControlValue = GlobalClass.GetSysDate();
            #endregion

            // Must run before BindingControls, which reads the dc field this call sets.
            GetIdentity();

            BindingControls();
            // Both grids get empty lists so their columns exist before the first query.
            dgvMaster.SetDataSource<SaleBillC>(s_MasterDataObject, new BindingList<SaleBillC>());
            dgvChildBrowse.SetDataSource<SaleBillD>(s_DetailDataObject, new BindingList<SaleBillD>());

            MaximizeBox = true;

            // Config item 01 selects one of six toolbar profiles; RetrieveDetail, DoBox,
            // PrintOutBill and PrintJHBill read the same item. Save and VExecOutWH are never
            // toggled here, and buttons a branch does not name keep their earlier visibility.
            string sflag = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginKey.CompanyId);

            // Profile "1" shows Add and hides most print buttons; RetrieveDetail also makes the
            // detail grid editable for this value.
            if (sflag == "1")
            {
                ChangeToolStripButtonVisible(ToolButton.Add, true);
                ChangeToolStripButtonVisible("PrintPickTicket", false);
                ChangeToolStripButtonVisible("printFyd", false);
                ChangeToolStripButtonVisible("printCkjys", false);
                ChangeToolStripButtonVisible("CancelOut", false);
                ChangeToolStripButtonVisible("PrintPickBill", false);
                ChangeToolStripButtonVisible("DoBox", false);
                ChangeToolStripButtonVisible("PrintJHBill", false);
                ChangeToolStripButtonVisible("PrintOutBill", false);
            }
            else if (sflag == "2")
            {
                // Profile "2" shows only the inspection print and boxing among the toggled
                // buttons.
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible("PrintPickTicket", false);
                ChangeToolStripButtonVisible("printFyd", false);
                ChangeToolStripButtonVisible("printCkjys", true);
                ChangeToolStripButtonVisible("CancelOut", false);
                ChangeToolStripButtonVisible("PrintPickBill", false);
                ChangeToolStripButtonVisible("DoBox", true);
                ChangeToolStripButtonVisible("PrintJHBill", false);
                ChangeToolStripButtonVisible("PrintOutBill", false);
            }
            else if (sflag == "3")
            {
                // Profile "3" shows boxing, the pick-list print and the out bill print, and hides
                // the per-person and per-location prints; DoBox then opens UI_SPA_SAL_5090_1.
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible("PrintPickTicket", false);
                ChangeToolStripButtonVisible("printFyd", false);
                ChangeToolStripButtonVisible("printCkjys", false);
                ChangeToolStripButtonVisible("CancelOut", false);
                ChangeToolStripButtonVisible("PrintPickBill", false);
                ChangeToolStripButtonVisible("DoBox", true);
                ChangeToolStripButtonVisible("PrintBillINPerson", false);
                ChangeToolStripButtonVisible("PrintBillINLoc", false);
                ChangeToolStripButtonVisible("PrintJHBill", true);
                ChangeToolStripButtonVisible("PrintOutBill", true);
            }
            else if (sflag == "13")
            {
                // Profile "13" shows the per-person, per-location and out bill prints and hides
                // boxing.
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible("PrintPickTicket", false);
                ChangeToolStripButtonVisible("printFyd", false);
                ChangeToolStripButtonVisible("printCkjys", false);
                ChangeToolStripButtonVisible("CancelOut", false);
                ChangeToolStripButtonVisible("PrintPickBill", false);
                ChangeToolStripButtonVisible("DoBox", false);
                ChangeToolStripButtonVisible("PrintBillINPerson", true);
                ChangeToolStripButtonVisible("PrintBillINLoc", true);
                ChangeToolStripButtonVisible("PrintJHBill", false);
                ChangeToolStripButtonVisible("PrintOutBill", true);
            }
            else if (sflag == "14")
            {
                // Profile "14" shows the pick bill print, boxing and the per-person, per-location
                // and out bill prints.
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible("PrintPickTicket", false);
                ChangeToolStripButtonVisible("printFyd", false);
                ChangeToolStripButtonVisible("printCkjys", false);
                ChangeToolStripButtonVisible("CancelOut", false);
                ChangeToolStripButtonVisible("PrintPickBill", true);
                ChangeToolStripButtonVisible("DoBox", true);
                ChangeToolStripButtonVisible("PrintBillINPerson", true);
                ChangeToolStripButtonVisible("PrintBillINLoc", true);
                ChangeToolStripButtonVisible("PrintJHBill", false);
                ChangeToolStripButtonVisible("PrintOutBill", true);
            }
            else
            {
                // Any other value, including an empty one, leaves only the pick bill print visible
                // among the toggled buttons.
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible("PrintPickTicket", false);
                ChangeToolStripButtonVisible("printFyd", false);
                ChangeToolStripButtonVisible("printCkjys", false);
                ChangeToolStripButtonVisible("CancelOut", false);
                ChangeToolStripButtonVisible("PrintPickBill", true);
                ChangeToolStripButtonVisible("DoBox", false);
                ChangeToolStripButtonVisible("PrintJHBill", false);
                ChangeToolStripButtonVisible("PrintOutBill", false);

            }
        }

        /// <summary>
        /// Returns true whether or not the query succeeded, since RetrieveMaster reports errors
        /// itself.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMaster();
            return true;
        }
        #endregion

        #region 其它按钮Method

        /// <summary>
        /// Cancels a pick bill only when its pick state is "20" and the user confirms; other states
        /// warn with 20308 and return false.
        /// </summary>
        private bool DoCancel()
        {
            if (dgvMaster.Rows.Count == 0)
                return false;

            bool bRet = false;
            SaleBillC dc = new SaleBillC();
            dc = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            // The state comes from the grid row, so it is the state as of the last query.
            if (dc.VPickState == "20")
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("20309");
                if (result == DialogResult.No)
                {
                    return false;
                }

                using (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
                {
                    try
                    {
                        bRet = client.CancelPickBill(dc.Id, loginkeyPick);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }

                // A false result from the service keeps the row, yet the method still returns
                // true; only a thrown error or a refusal returns false.
                if (bRet == true)
                {
                    dgvMaster.DeleteGridRow("Id", dc.Id.ToString());
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("20308");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs three steps in order: a check call with "EXEOUTCHECK", a blocking-message query,
        /// and the real out-warehouse call with the bill type as the action. A failure at the first
        /// two steps re-queries the list and stops.
        /// </summary>
        protected virtual bool DoExecOutWH()
        {
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
                return false;

            // Unsaved detail edits block execution with warning 20023, so quantities must be saved
            // before the out-warehouse run.
            BindingList<SaleBillD> modifiedList = dgvChildBrowse.GetModifiedRows2<SaleBillD>();
            if (modifiedList.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }
            SaleBillC O_SaleBillC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            // This local key shadows the field of the same name for the rest of the method; both
            // come from GetLoginKey for the same type.
            QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey>();

            bool bRet = false;
            using (QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    BindingList<SaleBillD> saleBillDModified = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillD>();
                    BindingList<SaleBillD> newDC = new BindingList<SaleBillD>();
                    // All detail rows except the sum row are sent with an empty list for the
                    // second argument; false from the check re-queries the list without a message
                    // here.
                    bRet = client.SpaOutWh(O_SaleBillC.Id,
                                              "EXEOUTCHECK",
                                              saleBillDModified,
                                              newDC,
                                              loginKey);
                    if (!bRet)
                    {
                        RetrieveMaster();
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                    this.Activate();
                }
            }

            // Parameters are the bill id, company id and language, in the order the query expects.
            string[] strArray = new string[3] { O_SaleBillC.Id.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            DataSet dsGet = null;

            using (QueryTemplateClient clienttem = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey logkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                logkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    decimal reportkey = new decimal(21591508); dsGet = clienttem.GetQueryResultsByQueryID(reportkey, strArray, logkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    RetrieveMaster();
                    return false;
                }
                finally
                {
                    clienttem.Close();
                    this.Activate();
                }
            }

            // Any returned row blocks execution: the rows are shown in a message form, the list is
            // re-queried and the method returns false.
            if (dsGet != null && dsGet.Tables.Count > 0 && dsGet.Tables[0].Rows.Count > 0)
            {
                UI_SPA_MDA_MESSAGE formMessage1 = new UI_SPA_MDA_MESSAGE(dsGet.Tables[0].Rows.Count, dsGet, this.TransCode);
                PopUpForm(formMessage1);
                RetrieveMaster();
                return false;
            }

            bool success = false;
            // The waiting box is closed both in the catch, before the error message, and in the
            // finally.
            WaitingHelper.ShowByRule("6094");
            using (QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient())
            {
                BindingList<SaleBillD> saleBillDModified = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillD>();
                BindingList<SaleBillD> newDC = new BindingList<SaleBillD>();
                try
                {
                    // A thrown error is shown but leaves success false, so no OK message follows.
                    success = client.SpaOutWh(O_SaleBillC.Id,
                                              O_SaleBillC.VBillType,
                                              saleBillDModified,
                                              newDC,
                                              loginKey);

                    if (success)
                    {
                        RetrieveMaster();
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            // The list has already been re-queried inside the try when the call succeeded.
            if (success)
            {
                MessageBoxHelper.MessageBoxOK("10746");
            }
            return success;
        }


        //打印取货单
        private bool PrintPickTicket()
        {
            // Needs a header and at least one detail row in the grid, although the printed lines
            // come from the service.
            if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
                return false;


            // Uses EnterRowIndex from the base form rather than CurrentRow to pick the header.
            SaleBillC dcMaster = GetSingleDCFromGrid<SaleBillC>(dgvMaster, EnterRowIndex);
            BindingList<SaleBillD> dclist = null;
            BindingList<SaleBillD> dlistBig = null;
            using (QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    // There is no catch here, so a service error leaves this method and reaches
                    // ToolStripItemClick's caller.
                    client.GetPickDList(out dclist, out dlistBig, dcMaster.Id, dcMaster.VBillType, this.loginKey);
                }
                finally
                {
                    client.Close();
                }
            }
            if (dclist != null && dclist.Count > 0)
            {
                // A header whose pick state is not "10" asks for confirmation 20320 before
                // printing again.
                if (dcMaster.VPickState != "10")
                {
                    if (MessageBoxHelper.MessageBoxYesNo("20320") == DialogResult.No)
                        return false;
                }
                BindingList<PickTicket> pTicList = new BindingList<PickTicket>();

                foreach (SaleBillD b in dclist)
                {
                    PickTicket pTic = new PickTicket();
                    pTic.NItem = b.NItem;
                    pTic.NQty = b.NQty;
                    // Each line's bar code text is converted by GetCode128Str before printing.
                    pTic.VBarCode = GlobalClass.GetCode128Str(b.VBarCode);
                    pTic.VBillNO = dcMaster.Vbillno;
                    pTic.VDlrCode = dcMaster.Vdlr;
                    pTic.VPrintDate = GlobalClass.GetSysDate().ToString("yyyy/MM/dd");
                    pTic.VSpaCode = b.Vspa;
                    pTic.VUnitName = b.Vunitname;
                    pTic.VWHLocation = b.Vloc;
                    pTic.VWhName = dcMaster.Vwhname;

                    pTicList.Add(pTic);
                }
                PrintReport report = new PrintReport();
                // Only after a successful print is the pick state updated and the header removed
                // from the grid; an empty line list prints nothing and returns true.
                if (report.PrintPickTicket(pTicList))//打印
                {
                    //打印后 修改箱码主表打印状态
                    using (QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
                    {
                        try
                        {
                            // The action string alone selects the update; both line lists are
                            // passed as null.
                            client.SpaOutWh(dcMaster.Id
                                , "UpdatePickState"
                                , null
                                , null
                                , this.loginKey);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    //删除打印掉的箱码
                    dgvMaster.DeleteGridRow("Id", dcMaster.Id.ToString());
                }
                else
                    return false;
            }
            return true;
        }


        /// <summary>
        /// Prints the pick bill for the current header from the grid rows; a header with no detail
        /// rows prints nothing.
        /// </summary>
        protected virtual void PrintPickBill()
        {
            SaleBillC dc = new SaleBillC();
            BindingList<PrintLabel> print1 = new BindingList<PrintLabel>();
            BindingList<SaleBillC> printD1 = new BindingList<SaleBillC>();
            // Reads dgvMaster.CurrentRow directly, so a header row must be selected.
            SaleBillC dc1 = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            printD1.Add(dc1);
            BindingList<SaleBillD> list = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillD>();
            if (list.Count == 0)
            {
                return;
            }

            // Fills each line's adapted vehicle code from the database before printing.
            GetSpecByID(list, dc1.Id);

            PrintLabel print = new PrintLabel();
            print.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            print.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");

            print.VCompanyName = dc1.Vopername;
            // Total amount of the printed lines written as capital money text.
            print.VUpperCurrency = GetSumAmt(list);
            // Arrival date read from the database, or today's client date when no row is found.
            print.VTrcDate = GetTrcDateByID(dc1.Id);
            print.VLabelName = "配件提货单";
            print1.Add(print);

            try
            {
                PrintReport report = new PrintReport();
                // Customer group id "6" uses the _SY report, customer group flag 14 the _XY
                // report, and every other group the default report; print errors are shown, not
                // rethrown.
                if (RunTimeInformation.CustomerGroupID.ToString() == "6")
                {
                    report.PrintPickBillOutWH_SY(print1, printD1, list);
                }
                else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CustGroup14)
                {
                    report.PrintPickBill_XY(print1, printD1, list);
                }
                else
                {
                    report.PrintPickBill(print1, printD1, list);
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }
        }

        /// <summary>
        /// Opens the boxing form for the current header only when its finish state is "30" and its
        /// business type is neither "SCLY" nor "NBJY"; otherwise it returns without a message.
        /// </summary>
        protected virtual void DoBox()
        {
            if (dgvMaster.CurrentRow == null)
            {
                return;
            }

            SaleBillC dcMasterSelectd = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);

            if (dcMasterSelectd.VFinishState != "30" || dcMasterSelectd.VBsnsType == "SCLY" || dcMasterSelectd.VBsnsType == "NBJY")
            {
                return;
            }

            string sBillType = dcMasterSelectd.VBillType;
            decimal dMasterId = dcMasterSelectd.Id;
            string sBillNo = dcMasterSelectd.Vbillno;
            string flag = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginKey.CompanyId);
            // Config item 01 set to "3" opens UI_SPA_SAL_5090_1; every other value opens
            // UI_SPA_INV_5090 with the same bill type, id and number.
            if (flag == "3")
            {
                UI_SPA_SAL_5090_1 form = new UI_SPA_SAL_5090_1(dcMasterSelectd.VBillType, dcMasterSelectd.Id, dcMasterSelectd.Vbillno, dcMasterSelectd);
                PopUpForm(form);
                return;
            }
            QUADEDOR.SPA05.UI_SPA_INV_5090 formbox = new QUADEDOR.SPA05.UI_SPA_INV_5090(sBillType, dMasterId, sBillNo, dcMasterSelectd);
            PopUpForm(formbox);

        }

        //--------------------------------------------------------
        private void GetSpecByID(BindingList<SaleBillD> dList, decimal billID)
        {
            // Selects every part of the bill's SPAB300D lines together with its adapted-vehicle
            // dictionary text in the login language and company.
            string sqlCommand = string.Format(@"select a.id,a.vadaptvehicle,j.vtext vadaptvehiclename
                            from spac100 a
                            left join v_sysc009d j on j.vdictcode = 'SPAADAPTVEHICLE'
                            and j.vlanguagecode = '{0}'
                            and j.vitemcode = a.vadaptvehicle
                            and j.ncompanyid = {1}
                            where a.nco = {1} 
                            and a.ID IN(SELECT NSPA FROM SPAB300D 
                            WHERE NMAINID = {2})", loginKey.LanguageCode, loginKey.CompanyId.ToString(), billID);
            DataSetSVCProxy.LoginKey logKey = GetLoginKey<DataSetSVCProxy.LoginKey>();
            DataSet ds;
            using (DataSetSVCProxy.DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    ds = client.GetDataSetBySql(sqlCommand, logKey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            foreach (SaleBillD itemD in dList)
                            {
                                // Every line whose NSpa matches a returned ID gets the code
                                // column, so duplicate parts on several lines are all updated; on
                                // error the lines keep their previous values.
                                if (itemD.NSpa.ToString() == dr["ID"].ToString())
                                    itemD.Vadaptvehicle = dr["vadaptvehicle"].ToString();
                            }
                        }
                    }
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

        /// <summary>
        /// Sums NAmt over every line passed in and returns the total as capital money text; lines
        /// of 12.5 and 7.5 give 20 to ToCapMoneyNum.
        /// </summary>
        private string GetSumAmt(BindingList<SaleBillD> dList)
        {
            decimal dAmt = 0;
            foreach (SaleBillD d in dList)
            {
                dAmt = dAmt + d.NAmt;
            }
            ConvertNumberUpper num = new ConvertNumberUpper();
            return num.ToCapMoneyNum(dAmt); ;
        }

        /// <summary>
        /// Returns the arrival date of the given bill as yyyy/MM/dd text, read from SPAB535C by id.
        /// </summary>
        private string GetTrcDateByID(object billID)
        {
            // The default uses the client clock, not the server date used elsewhere on this form.
            string r = DateTime.Now.ToString("yyyy/MM/dd");
            string sql = "SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID;
            using (DataSetSVCProxy.DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                DataSet ds;
                try
                {
                    ds = client.GetDataSetBySql(sql, dstLoginKey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // A null date column comes back as DBNull, whose ToString is an empty
                        // string, so the result can be empty rather than the default.
                        r = ds.Tables[0].Rows[0][0].ToString();
                    }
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
            return r;
        }

        #endregion
        //数据查询
        protected virtual void RetrieveMaster()
        {
            // Reloads dgvMaster from every filter control, including hidden ones, using the date
            // range as text.
            BindingList<SaleBillC> dq = new BindingList<SaleBillC>();
            WaitingHelper.ShowByRule("10205");
            using (QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient())
            {
                // The escaped slashes keep "/" literal, so the dates read yyyy/MM/dd whatever the
                // current culture's date separator is.
                string sBeginDate = dtReBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
                string sEndDate = dtReEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

                try
                {

                    // Arguments are positional and must match the service signature; the tenth is
                    // a fixed 0.
                    client.GetPickCList_ZXCK(out dq,
                                              sBeginDate,
                                              sEndDate,
                                              vIdentity,
                                              qsWH.CodeValue,
                                              qsDlr.CodeValue,
                                              qsDisDlr.CodeValue,
                                              txtBillNo.ControlValueString,
                                              cbSalArea.ControlValueString,
                                              0,
                                              comPickState.ControlValueString,
                                              cobState.ControlValueString,
                                              tb_opt.ControlValueString,
                                              tb_ckzyd.ControlValueString,
                                              qs_operator.CodeValue,
                                              loginKey);
                    dgvMaster.SetDataSource<SaleBillC>(s_MasterDataObject, dq);
                    // The pick-state column is hidden after each rebind, since the new data source
                    // recreates it.
                    if (dgvMaster.Columns.Contains("VPICKSTATE"))
                        dgvMaster.Columns["VPICKSTATE"].Visible = false;

                    dgvMaster.SetColumnFormatDateTime("dOprt");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
        }

        /// <summary>
        /// 重载从子集界面取子集数据的方法。
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            //先把缓存中的明细数据清空。
            this.RemoveDetailFromCache(masterKeyValue);

            // The cache entry for this key is removed just before the lookup, so the lines are
            // fetched from the service unless the lookup still returns a list.
            BindingList<SaleBillD> dq = FindDetailFromCache2<SaleBillD>(masterKeyValue);

            if (dq == null)
            {
                using (QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaOutWhSVCClient())
                {
                    try
                    {
                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginKey.CompanyId) == "1")
                        {
                            //出箱码 特殊处理
                            client.GetPickDList_JF(out dq, out detaillist, Convert.ToDecimal(masterKeyValue), "", this.loginKey);
                        }
                        else
                        {
                            // The second out list overwrites the detaillist field on each call.
                            client.GetPickDList(out dq, out detaillist, Convert.ToDecimal(masterKeyValue), "", this.loginKey);
                        }

                    }
                    catch (Exception ex)
                    {
                        // On error dq stays null, the grid keeps its previous rows and null is
                        // returned.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            if (dq != null)
            {
                //绑定到子查询清单上。
                base.SetDataSourceToChildBrowse<SaleBillD>(s_DetailDataObject, dq);
                this.dgvChildBrowse.SetColumnFormatCurrency(4, new string[] { "NPRICE" });
                // This sum row is what IsTotalSumRow and GetAllRowsNotHaveSumRow2 skip elsewhere
                // on the form.
                this.dgvChildBrowse.AddTotalSumRow(new string[] { "NQTY", "NEXECQTY", "NTHISQTY", "NUnderLocQty", "NAmt" });
                // Only config item 01 set to "1" makes the detail grid editable, which is when the
                // quantity handlers and Save take effect.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginKey.CompanyId) == "1")
                {
                    dgvChildBrowse.ReadOnly = false;
                }
                else
                {
                    dgvChildBrowse.ReadOnly = true;
                }
                // Adjacent VSPA cells are merged for display.
                dgvChildBrowse.DoMergeColumns(new string[] { "VSPA" });
            }
            return dq;
        }

        /// <summary>
        /// Uses the current header's VServiceEvaluation as a bill number, looks up that bill's id,
        /// and for customer group 13 may open the mileage form dated from the arrival date control,
        /// then re-query.
        /// </summary>
        protected virtual void DoPrintPickBill()
        {
            if (dgvMaster.CurrentRow == null)
            {
                return;
            }
            int i = dgvMaster.CurrentRow.Index;
            SaleBillC dc = new SaleBillC();
            if (i > -1)
            {
                dc = GetSingleDCFromGrid<SaleBillC>(dgvMaster, i);
                // An empty VServiceEvaluation ends the method with no lookup and no message.
                string vaFlag = dc.VServiceEvaluation;
                string vbillno = dc.Vbillno;
                decimal nwh = dc.NWH;
                if (!string.IsNullOrEmpty(vaFlag))
                {
                    // Reset so an id left from an earlier header cannot open the form for this
                    // one.
                    this.Nid = 0;
                    GetTHDByID(vaFlag);
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CustGroup13)
                    {
                        vMGBoxFLag = "0";
                        CreatePickBill_GetNo(nwh, vbillno);//且返回值是否为1判断是否弹出生成配件里程单窗口
                        // The flag is a field and is reset before each lookup. If the lookup
                        // returns no rows, or no bill id was found, the mileage form does not
                        // open.
                        if (vMGBoxFLag.Equals("1") && this.Nid != 0)
                        {
                            // The mileage form takes the arrival date control value, which Load
                            // sets to today.
                            DateTime time = dt_drcv.ControlValueDateTime;
                            UI_SPA_SAL_5000_1 f = new UI_SPA_SAL_5000_1(this.Nid, time);
                            PopUpForm(f);
                            RetrieveMaster();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Finds the id of a spab385c bill by number within the session company; single quotes are
        /// doubled so a quote in the number stays part of the text, and a null number searches for
        /// an empty one.
        /// </summary>
        private void GetTHDByID(string vbillnoCK)
        {
            string sqlCommand = string.Format(@" select t.id,
                                                    t.vbillno
                                               from spab385c t
                                                where t.vbillno = '{0}'
                                                  and t.nco = {1}", (vbillnoCK ?? string.Empty).Replace("'", "''"), RunTimeInformation.CompanyId.ToString());
            DataSetSVCProxy.LoginKey logKey = GetLoginKey<DataSetSVCProxy.LoginKey>();
            DataSet ds;
            using (DataSetSVCProxy.DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    ds = client.GetDataSetBySql(sqlCommand, logKey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // Only the first row's id is taken; with no row Nid keeps the value the
                        // caller set.
                        Nid = Convert.ToDecimal(ds.Tables[0].Rows[0]["id"].ToString());
                    }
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
        /// <summary>
        /// Queries by warehouse id and bill number and stores vmgboxflag in the field for
        /// DoPrintPickBill() to read.
        /// </summary>
        private void CreatePickBill_GetNo(decimal nwh, string vbillno)
        {
            WaitingHelper.ShowByRule("10205");

            try
            {
                string[] strArray = new string[2] { nwh.ToString(), vbillno};
                using (QueryTemplateClient clienttem = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey logkey = GetLoginKey<QueryTemplate.LoginKey>();
                    decimal reportkey = new decimal(100043235);
                    DataSet ds = clienttem.GetQueryResultsByQueryID(reportkey, strArray, logkey);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                        {
                            // The loop overwrites the field on each row, so the last row's flag
                            // wins.
                            vMGBoxFLag = ds.Tables[0].Rows[j]["vmgboxflag"].ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown as a warning and leave the flag at the value set before the
                // call.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
        /// <summary>
        /// Asks for the operator's "B10" organisation relation and keeps the result in the dc
        /// field; when VChoiceFlag is set the account is marked as a distributor and its
        /// organisation id, code and name are stored.
        /// </summary>
        private void GetIdentity()
        {
            dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");//B10:分销商
            if (dc.VChoiceFlag)
            {
                vIdentity = "0";
                nDlr = dc.NOrgID;
                vDlr = dc.VOrgCode;
                vDlrName = dc.VOrgName;
            }

        }
        /// <summary>
        /// Binds the filter pickers according to the identity found by GetIdentity, so it needs dc
        /// and vIdentity set first.
        /// </summary>
        private void BindingControls()
        {
            string[] strdlr = null;
            cbSalArea.BindingSource("20946", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);

            // A distributor account with sub-sale flag "1" may choose among dealers tied to its
            // organisation.
            if (dc.VChoiceFlag)
            {
                if (dc.VSubSaleFlag == "1")
                {
                    //配件制单时分销商可以选择所属经销商进行查询数据。
                    qsDlr.BindingSource("100985", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), dc.NOrgID.ToString() }, "ndlrid", "vdlrname", "vdlr");
                }
                else
                {
                    // The value array is id, name, code, the same order as the bound columns
                    // "ndlrid", "vdlrname", "vdlr"; the picker is then locked to the own
                    // organisation.
                    qsDlr.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
                    qsDlr.Enabled = false;
                }

            }
            else
            {
                //判断为否，表示该登录账号是服务站身份

                qsDlr.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");

            }

            // A distributor account gets the warehouse list for the current user and a fixed,
            // non-editable distributor value.
            if (vIdentity == "0")
            {
                strdlr = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, nDlr.ToString() };
                qsWH.BindingSource("26171", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, RunTimeInformation.Userid.ToString() }, "id", "vwhName", "VWH");
                qsDisDlr.ControlValue = new string[] { nDlr.ToString(), vDlrName, vDlr };
                qsDisDlr.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                strdlr = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, RunTimeInformation.Userid.ToString() };
                //判断是否开启了进销存控制(如果开启，则不允许查询非访问仓库的配件)
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId) == "1")
                {
                    // When config UI_SPA_SAL_3000_HI_0 is "1" the warehouse list comes from query
                    // 101353, otherwise from the same query used for distributor accounts.
                    qsWH.BindingSource("101353", strdlr, "id", "vwhName", "VWH");
                }
                else
                {
                    qsWH.BindingSource("26171", strdlr, "id", "vwhName", "VWH");
                }
                // Other accounts may pick any distributor; selecting one rebinds the dealer picker
                // in qsDisDlr_AfterSelectedData.
                qsDisDlr.BindingSource("20966", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
            }

        }
        private void RegisterControls()
        {
        }
        /// <summary>
        /// Saves edited detail lines of the current header after checks; finish states "60" and
        /// "99" are refused with the same warning 20834.
        /// </summary>
        private bool SaveClick()
        {
            BindingList<SaleBillD> modifiedList = dgvChildBrowse.GetModifiedRows2<SaleBillD>();
            SaleBillC dcMaster = new SaleBillC();
            if (dgvMaster.CurrentRow != null)
            {
                dcMaster = dgvMaster.GetSingleDCFromGrid<SaleBillC>(dgvMaster.CurrentRow.Index);
                if (dcMaster.VFinishState == "60")
                {
                    MessageBoxHelper.MessageBoxWarning("20834");
                    return false;
                }
                else if (dcMaster.VFinishState == "99")
                {
                    MessageBoxHelper.MessageBoxWarning("20834");
                    return false;
                }
            }
            // Nothing edited means nothing to save, and the method returns false without a
            // message.
            if (modifiedList.Count == 0)
            {
                return false;
            }

            // Status text is "0_", the number of edited lines, then "_0"; three edited lines give
            // "0_3_0".
            string status = "0" + "_" + modifiedList.Count + "_" + "0";

            foreach (SaleBillD item in modifiedList)
            {
                // A planned quantity below the executed quantity is refused: NQty 5 with Nexecqty
                // 6 shows warning 20523 for that part.
                if (item.NQty < item.Nexecqty)
                {
                    MessageBoxHelper.MessageBoxWarning("20523", new string[] { item.Vspa });
                    return false;
                }

                // When the header refers to another bill, a quantity above the requested quantity
                // is refused with the same warning.
                if (dcMaster.NRefBill > 0 && item.NQty > item.NReqQty)
                {
                    MessageBoxHelper.MessageBoxWarning("20523", new string[] { item.Vspa });
                    return false;
                }
            }

            if (SaveSpaList(modifiedList, status))
            {
                MessageBoxHelper.MessageBoxOK("9022");
                // Reloading the detail after the OK message clears the edited state and rebuilds
                // the sum row.
                RetrieveDetail(dgvMaster.CurrentRow.Cells["ID"].Value.ToString());
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sends the edited lines, status text and current header to the service and returns its
        /// result; errors show a message and return false.
        /// </summary>
        private bool SaveSpaList(BindingList<SaleBillD> modifiedList, string status)
        {
            bool success = false;
            WaitingHelper.ShowByRule("6094");

            SaleBillC dc = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            using (QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    // The lines and header go by ref, but only the returned flag is used
                    // afterwards.
                    success = client.SavPickBillDlist(dc.Id, ref modifiedList, status, this.TransCode, ref dc, this.loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            return success;
        }

        //打印放行单
        private bool Do_PrintFyd()
        {
            return true;
        }

        //打印出库检验单
        private bool Do_PrintCkjys()
        {
            // Prints the inspection sheet for the current header through the Q3 report with
            // header, lines and an empty label list as its data sources, and returns the print
            // result.
            bool e = false;
            if (dgvMaster.CurrentRow == null)
            {
                return e;
            }
            // Stops only when both detail grids are empty, although only dgvChildBrowse rows are
            // printed.
            if (dgvChildBrowse.Rows.Count == 0 && dgvChildMaintain.Rows.Count == 0)
            {
                return e;
            }

            BindingList<SaleBillC> dcList = new BindingList<SaleBillC>();
            dcList.Add(GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index));
            BindingList<SaleBillD> dclist1 = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillD>();

            BindingList<PrintLabel_Ckjys> label = new BindingList<PrintLabel_Ckjys>();
            ReportPrintQ3 report = new ReportPrintQ3();
            Hashtable Ht = new Hashtable();
            // The keys name the report's data sources, so they must match the report definition.
            Ht.Add("SPASaleBillCDS", report.GetBingList(dcList));
            Ht.Add("SPASaleBillDDS", report.GetBingList(dclist1));
            Ht.Add("SPAPrintLableDS", report.GetBingList(label));
            System.Collections.Hashtable Ht2 = new Hashtable();
            // The report description comes from the layout text of the printCkjys button.
            Ht2.Add("ReportName", "SPAUI_SPA_SAL_5000_01");
            Ht2.Add("ReportNameDesc", LabelText.GetFormLayoutControlText("printCkjys"));
            Ht2.Add("ParameterType", "1");
            Ht2.Add("PrintType", "0");
            Ht2.Add("DataSource", Ht);
            e = report.PrintByQ3(Ht2);

            return e;
        }

        /// <summary>
        /// Rebinds the dealer picker whenever a distributor is chosen in the distributor picker.
        /// </summary>
        private void qsDisDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            string[] strArray = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // A positive distributor id limits dealers to that distributor; zero or a cleared
            // value returns to the full dealer list.
            if (qsDisDlr.ControlValueDecimal > 0)
            {
                qsDlr.BindingSource("100985", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), qsDisDlr.ControlValueDecimal.ToString() }, "ndlrid", "vdlrname", "vdlr");
            }
            else
            {
                qsDlr.BindingSource("20807", strArray, "ndlrid", "vdlrname", "vdlr");
            }
        }

        //计算已转发运通知单的数量
        private decimal GetFHTZDQty(decimal nmainid, decimal nspa)
        {
            // Returns the first nqty of the given part on the given SPAB300D bill, or 0 when no
            // row is found or the call fails.
            decimal nQty = 0;
            string sql = @"SELECT nqty FROM spab300d
                              WHERE nmainid = " + nmainid + " AND nspa  = " + nspa;
            using (DataSetSVCProxy.DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                DataSet ds;
                try
                {
                    ds = client.GetDataSetBySql(sql, dstLoginKey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // TryParse leaves 0 for a null or non-numeric quantity instead of
                        // throwing.
                        decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nQty);
                    }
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
            return nQty;
        }
    }
}
