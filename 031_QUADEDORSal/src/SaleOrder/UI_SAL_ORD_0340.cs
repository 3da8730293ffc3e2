/*
 * Lets a user view, fill, edit, save and print header records (SpaPrintBillC) with their line
 * records (SpaPrintBillD) for one source bill, on top of the MTMF master/detail template form. The
 * two-argument constructor stores the bill id and type, and the Load handler then hides two
 * buttons, binds an empty line list and calls DoQuery to fetch headers by bill id, bill type and
 * the fixed flag. When a header is chosen, the template calls RetrieveDetail with its key to load
 * that header's lines. Toolbar clicks reach ToolStripItemClick, which sends Refresh, Add, Save,
 * SubDelete and the custom print item to the Do methods, each of which shows a message box on a
 * service error and returns false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using DAOMC = QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using ElreTor.Sal.Implement;

namespace QUADEDOR.Sal.SaleOrder
{
    /// <summary>
    /// 形式发票审批
    /// </summary>
    public partial class UI_SAL_ORD_0340 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// One login key per service proxy type: this one goes to the sales-order service, and
        /// loginkeyQuery goes to the query-template service.
        /// </summary>
        private DAOMC.LoginKey loginkey;
        private QueryTemplate.LoginKey loginkeyQuery;
        decimal _BillID;
        string _BillType;
        /// <summary>
        /// This fixed flag goes to every service call and to the query parameters, so every read
        /// and write stays in the same category of print bill.
        /// </summary>
        string _Flag = "FINV";

        /// <summary>
        /// 构造
        /// </summary>
        public UI_SAL_ORD_0340()
        {
            // The controls must exist before MyInit sets keys and hooks grid events.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 带参数的构造
        /// </summary>
        public UI_SAL_ORD_0340(decimal dBillID, string vBillType)
            : this()
        {
            // These are assigned after MyInit has already run through this(), which still works
            // because they are first read in the Load handler.
            _BillID = dBillID;
            _BillType = vBillType;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        void MyInit()
        {
            this.WindowState = FormWindowState.Maximized;//最大化窗体

            //初始化本类LoginKey
            loginkey = GetLoginKey<DAOMC.LoginKey>();
            // Besides authenticating, this key supplies the operator id, company id and language
            // code that DoAdd passes as query parameters.
            loginkeyQuery = GetLoginKey<QueryTemplate.LoginKey>();

            //不显示单号查询界面
            this.HasRetrievePanel = false;
            //设置主键
            MasterKey = "Id";
            // A header's Id is matched to the NMainid of its lines; DoSave fills NMainid by this
            // same rule.
            SlaveryForeignKey = "NMainid";
            SlaveryKey = "Id";
            // The title comes from a resource key rather than from the form's own name.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3100_CYVELIN_2");//弹出页面，强制执行控件语言，只需要提供Resources即可，不需要额外为每个控件指定MxWord结构

            // Using Load instead of the constructor lets the two-argument constructor set the bill
            // id and type before DoQuery reads them.
            this.Load += new EventHandler(UI_SAL_ORD_0340_Load);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellDoubleClick);
        }

        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicks on the column header or the row header give an index of -1, and
            // indexing Rows or Columns with it would throw.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            //鼠标双击品名行时候发生
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VGOODSDESC")
            {
                // Convert.ToString turns a null cell into an empty string, so the popup always
                // gets a string.
                string vGoodsDesc = Convert.ToString(dgvChildMaintain.Rows[e.RowIndex].Cells["VGOODSDESC"].Value);
                UI_SAL_ORD_0340_1 frm = new UI_SAL_ORD_0340_1(vGoodsDesc);
                PopUpForm(frm);

                // When the popup leaves _VGoodsDesc null or empty, the cell keeps its old text, so
                // the popup cannot clear it.
                if (!string.IsNullOrEmpty(frm._VGoodsDesc))
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VGOODSDESC"].Value = frm._VGoodsDesc;
                }
            }
        }

        /// <summary>
        /// FormLoad子事件
        /// </summary>
        void UI_SAL_ORD_0340_Load(object sender, EventArgs e)
        {
            // Hiding these matches the first-tab button state that
            // tabControl1_SelectedIndexChanged sets for index 0.
            ChangeToolStripButtonVisible(ToolButton.Cancel, false);
            ChangeToolStripButtonVisible(ToolButton.SubDelete, false);

            // Binding an empty line list gives the line grid a data source before any header is
            // selected.
            SetDataSourceToChildBrowse<DAOMC.SpaPrintBillD>("DO_UI_SAL_ORD_0340D", new System.ComponentModel.BindingList<DAOMC.SpaPrintBillD>());
            DoQuery();
        }

        /// <summary>
        /// 标签改变事件
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab with Refresh and Delete; index 1 is the edit tab with
            // Cancel and SubDelete, the same split that DoPRINTBILL uses.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        bool DoQuery()
        {
            BindingList<DAOMC.SpaPrintBillC> dcList = new BindingList<DAOMC.SpaPrintBillC>();
            using (DAOMC.SpaDealSalOrderSVCClient client = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // If this call throws, the method returns false before rebinding, so the
                    // header grid keeps its earlier rows.
                    dcList = client.SPADealOrder_GetPrintBillC(_BillID, _BillType, _Flag, loginkey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
            }

            SetDataSourceToMaster<DAOMC.SpaPrintBillC>("DO_UI_SAL_ORD_0340", dcList);
            return true;
        }
        
        /// <summary>
        /// 刷新下级数据
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal dID;
            // When the key does not parse, dID stays 0 and lines are requested for id 0.
            decimal.TryParse(masterKeyValue, out dID);

            BindingList<DAOMC.SpaPrintBillD> dcList = new BindingList<DAOMC.SpaPrintBillD>();
            using (DAOMC.SpaDealSalOrderSVCClient client = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    dcList = client.SPADealOrder_GetPrintBillD(dID, _Flag, loginkey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                    // On error the empty list is returned and the browse grid is not rebound, so
                    // it still shows the previous header's lines.
                    return dcList;
                }
            }

            SetDataSourceToChildBrowse<DAOMC.SpaPrintBillD>("DO_UI_SAL_ORD_0340D", dcList);
            // Shows NPRICE and NAMT as currency with 6 decimal places.
            dgvChildBrowse.SetColumnFormatCurrency(6, "NPRICE", "NAMT");
            return dcList;
        }
        
        /// <summary>
        /// 重写方式，为DataGrid的每列控件，绑定DataSource，当刷新细表的时候系统自动调用
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            dgvChildMaintain.SetColumnCharacterCasing(CharacterCasing.Upper, "VGOODSDESC", "VQTY");
            // NPRICE and NAMT become numeric cells bounded by 9999999 and 0 with 6 decimals,
            // matching the browse grid's format; VGOODSDESC and VQTY are forced to upper case.
            dgvChildMaintain.ChangeToNumericUpDownCell((decimal)9999999, (decimal)0, 6, false, (decimal)1, "NPRICE", "NAMT");
        }


        #region 按钮事件

        /// <summary>
        /// 加载
        /// </summary>
        bool DoAdd()
        {
            // The date defaults to the system date first; a query row whose vcol is VDate replaces
            // it.
            dtcVDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            DataSet result = new DataSet();
            // The query's parameters are positional, so the order of the Columns entries below
            // must match the stored query.
            decimal dQueryID = Convert.ToDecimal(20756642); //查询的ID
            //参数 单号(_BillID) 单据类型(_BillType) + "FINV" + 操作员 ID, 公司 ID, 语言
            List<string> Columns = new List<string>();
            Columns.Add(_BillID.ToString());
            Columns.Add(_BillType);
            Columns.Add(_Flag);
            Columns.Add(loginkeyQuery.OperatorId.ToString());
            Columns.Add(loginkeyQuery.CompanyId.ToString());
            Columns.Add(loginkeyQuery.LanguageCode);
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    result = client.GetQueryResultsByQueryID(dQueryID, Columns.ToArray(), loginkeyQuery);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            if (result != null && result.Tables.Count > 0)
            {
                // Each result row pairs a column name (vcol) with a value (vvalue); the row is
                // applied to the first maintain control whose ControlDataCol matches it in any
                // letter case, and rows with no match are ignored.
                foreach (DataRow dr in result.Tables[0].Rows)
                {
                    foreach (Control tellavex in gpbMaintain.Controls)
                    {
                        // Every child of gpbMaintain is handled as an ICommonControl here.
                        SOLRIFEN.UI.Interfaces.ICommonControl ui = tellavex as SOLRIFEN.UI.Interfaces.ICommonControl;
                        if (ui.ControlDataCol.ToUpper() == dr["vcol"].ToString().ToUpper())
                        {
                            ui.ControlValue = dr["vvalue"].ToString();
                            break;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        bool DoSave()
        {
            // Master and line statuses are sent to the service as the strings "Add", "Upd" or
            // "Del", or as an empty string when no state matches.
            bool iResult = false;
            string sMasterStatus = "";
            string sSlaveryStatus = "";

            DAOMC.SpaPrintBillC dcCMaster = GetSingleDC<DAOMC.SpaPrintBillC>();
            // The bill type from the constructor overrides whatever the form holds for
            // VRefbilltype.
            dcCMaster.VRefbilltype = _BillType; //赋值订单类型

            BindingList<DAOMC.SpaPrintBillC> dcListMaster = new BindingList<DAOMC.SpaPrintBillC>();//主表
            dcListMaster.Add(dcCMaster);

            // Modified rows and newly added rows are merged into one list for a single save call.
            BindingList<DAOMC.SpaPrintBillD> dcListSlavery0 = dgvChildMaintain.GetModifiedRows2<DAOMC.SpaPrintBillD>();
            BindingList<DAOMC.SpaPrintBillD> dcListSlaveryStatus1 = dgvChildMaintain.GetNewRows2<DAOMC.SpaPrintBillD>();//细表中最后新增的记录

            BindingList<DAOMC.SpaPrintBillD> dcListSlavery = new BindingList<DAOMC.SpaPrintBillD>(); //细表
            foreach (DAOMC.SpaPrintBillD vc in dcListSlavery0)
            {
                dcListSlavery.Add(vc);
            }

            foreach (DAOMC.SpaPrintBillD vc in dcListSlaveryStatus1) //细表中最后新增的记录
            {
                // New lines take their parent id from the hidden numId control, which is bound to
                // the header's Id column.
                vc.NMainid = numId.ControlValueDecimal;//赋主表单的ID
                dcListSlavery.Add(vc);

            }
            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                    sMasterStatus = "Add";
            }
            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                sMasterStatus = "Upd";
            }
            // In Add state the modified lines also get the header's Id from dcCMaster, so both
            // groups carry a parent id.
            if (SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                foreach (DAOMC.SpaPrintBillD vc in dcListSlavery0)
                {
                    vc.NMainid = dcCMaster.Id;//赋主表单的ID
                }
                sSlaveryStatus = "Add";
            }
            if (SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                sSlaveryStatus = "Upd";
            }
            if (SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Delete)
            {
                sSlaveryStatus = "Del";
            }
            using (DAOMC.SpaDealSalOrderSVCClient client = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // Both lists are passed by ref, so the service can send back updated records;
                    // dcListMaster[0] is read from that result.
                    iResult = client.SPADealOrder_SavPrintBillCD(_BillID, _Flag, ref dcListMaster, sMasterStatus, ref dcListSlavery, sSlaveryStatus, loginkey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
            }

            // The grid is refreshed only after a call that did not throw; a false result is still
            // returned to the caller after the refresh.
            SetValueToGrid<DAOMC.SpaPrintBillC>(dcListMaster[0]);
            SetDataSourceToChildMaintainGrid();
            return iResult;
        }
        
        /// <summary>
        /// 细表删除
        /// </summary>
        bool DoSubDelete()
        {
            bool iResult = false;
            string sSlaveryStatus = "Del";
            System.ComponentModel.BindingList<DAOMC.SpaPrintBillC> dcListMaster = new System.ComponentModel.BindingList<DAOMC.SpaPrintBillC>();
            System.ComponentModel.BindingList<DAOMC.SpaPrintBillD> dcListSlavery = new System.ComponentModel.BindingList<DAOMC.SpaPrintBillD>();
            // Only the single line from GetDCFromGrid is sent, with an empty header list and an
            // empty master status, so only that line is deleted.
            dcListSlavery.Add(GetDCFromGrid<DAOMC.SpaPrintBillD>());
            using (DAOMC.SpaDealSalOrderSVCClient client = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    iResult = client.SPADealOrder_SavPrintBillCD(_BillID, _Flag, ref dcListMaster, "",
                        ref dcListSlavery, sSlaveryStatus, loginkey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
            }

            if (iResult)
            {
                // The success message comes from resource code 9069 and is shown only when the
                // service returns true.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("9069");
            }
            return iResult;
        }
      
        /// <summary>
        /// 打印
        /// </summary>
        bool DoPRINTBILL()
        {
            DAOMC.SpaPrintBillC dcMaster = new DAOMC.SpaPrintBillC();
            System.ComponentModel.BindingList<DAOMC.SpaPrintBillD> dcSlavery = new System.ComponentModel.BindingList<DAOMC.SpaPrintBillD>();
            // On the browse tab the selected header and all its browse lines are printed; on the
            // edit tab the header currently in the form and its lines are printed.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count == 0) { return false; }
                    dcMaster = GetSingleDCFromGrid<DAOMC.SpaPrintBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                    dcSlavery = dgvChildBrowse.GetAllRows2<DAOMC.SpaPrintBillD>();

            }
            else if (tabControl1.SelectedIndex == 1)
            {
                // An Id of 0 means the form holds no saved header, so nothing is printed.
                if (numId.ControlValueDecimal == 0) { return false; }
                dcMaster = GetSingleDC<DAOMC.SpaPrintBillC>();
                dcSlavery = dgvChildMaintain.GetAllRows2<DAOMC.SpaPrintBillD>();
            }
            //对象传递到报表
            ProformaInvoice dcProformaInvoice = new ProformaInvoice();
            dcProformaInvoice.VCompnayName = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId(); //赋公司抬头
            // The date is formatted as month, day and four-digit year separated by commas.
            dcProformaInvoice.VDatePrint = dcMaster.VDate.ToString("MM,dd,yyyy");
            //调用报表组件
            try
            {
                ReportPrintClass f = new ReportPrintClass();
                f.PrintProformaInvoice(dcMaster, dcSlavery, dcProformaInvoice);
            }
            catch (Exception e)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                return false;
            }
            return true;
        }

        #endregion

        #region 状态栏
        /// <summary>
        /// 右键菜单中包含的标准按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.ExportToExcel, ToolButton.Save, 
                ToolButton.Refresh, ToolButton.Cancel, ToolButton.SubDelete, ToolButton.Delete, ToolButton.Close ,ToolButton.Print };//变成打印按钮
            // These custom items add PRINTBILL and btnLayout alongside the standard buttons.
            SelfDefineButtons = new string[][] { new string[] { "PRINTBILL" }, new string[] { "btnLayout" } };
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool iResult = true;
            // Standard buttons are matched by their ToolButton value; other indexes reach the
            // inner switch, where only 91 is handled, and any unhandled item returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: iResult = DoQuery(); break;
                case ToolButton.Add: iResult = DoAdd(); break;
                case ToolButton.Save: iResult = DoSave(); break;
                case ToolButton.SubDelete: iResult = DoSubDelete(); break;
                default:
                    switch (itemIndex)
                    {
                        case 91: iResult = DoPRINTBILL(); break;
                    }
                    break;
            }
            return iResult;
        }
        #endregion

    }
}
