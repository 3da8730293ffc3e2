/*
 * Drives a form for browsing a spare-parts catalogue as a level-by-level hierarchy, and, when
 * opened with the transaction code UI_SPA_SAL_3001_JQ, for picking parts and quantities to hand
 * back to the caller. The browse grid lists the entries of one level fetched from the catalogue
 * service. Single clicks reload the left tree, double clicks drill down a level, and the
 * breadcrumb labels jump back up using ids kept in BrowseRecord. currLevel, globalBE, s_DataObject
 * and bQuery are shared state that most handlers read and rewrite, so the order of calls inside
 * each handler matters. The level-to-attribute map dic_CATA, loaded once in MyInit, marks each
 * level as a category ("10") or a parts-holding level ("20"); that choice picks the dialogs and
 * whether the picture panel shows. In picking mode, parts pass a pack-quantity check into LsForOUT
 * and are copied into the Outds table on confirm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SPA07
{
    /// <summary>
    /// 电子目录
    /// </summary>
    public partial class UI_SPA_CATA_2000 : FreeBaseForm
    {
        /// <summary>
        /// Two login keys are kept because the catalogue service and the raw data-set service each
        /// take their own proxy LoginKey type; both are fetched once in MyInit and reused by every
        /// call.
        /// </summary>
        private QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        /// <summary>
        /// 查询条件的列
        /// </summary>
        private string sAttr = string.Empty;
        /// <summary>
        /// RetrieveData binds the browse grid with whatever data object this holds at that moment,
        /// so label clicks and drill-down set it first to change the grid's column layout.
        /// </summary>
        private string s_DataObject = "DO_Assembly";        // 浏览grid的DataObject
        /// <summary>
        /// Used for the parts grid in RetrieveDetailData, except for the CYVELIN customer group,
        /// which binds a different data object.
        /// </summary>
        private string s_DataObject1 = "DO_SubAssembly";       // 备件grid的DataObject
        /// <summary>
        /// Maps keys 1 to 6 to grid data object names; label clicks use fixed keys, QueryData picks
        /// one by search mode, and the double-click path indexes it with a row's NLevel, which must
        /// fall within 1 to 6 or the indexer throws.
        /// </summary>
        private Dictionary<decimal, string> DataObjectName = new Dictionary<decimal, string>();     // dataobject的集合 
        /// <summary>
        /// Breadcrumb memory: label control name to the id last browsed at that level, so clicking
        /// a label can reload that level; a later visit to the same level overwrites the id.
        /// </summary>
        private Dictionary<string, decimal> BrowseRecord = new Dictionary<string, decimal>();    // 已浏览的记录
        /// <summary>
        /// Level number as a string ("1", "2", …) to its attribute from the SPACATA dictionary;
        /// every lookup uses currLevel.ToString(), so a level with no entry makes the indexer
        /// throw.
        /// </summary>
        private Dictionary<string, string> dic_CATA = new Dictionary<string, string>();
        private decimal dID = 0;        // 选中的ID
        private int location = 0;                  // 放置lbl的位置
        /// <summary>
        /// Level of the selected entry, taken from its VAttr by TransAttrToLevel; it drives the
        /// ShowAll target, the dialog chosen for Attribute/Copy/Add, and whether detail and picture
        /// are loaded.
        /// </summary>
        private decimal currLevel = 0;             // 当前等级
        /// <summary>
        /// Set to "Modify", "Copy" or "Add" just before one of the edit dialogs is opened, and
        /// passed to it as its mode.
        /// </summary>
        private string dataState = "";             // 数据状态  新增、修改、复制
        /// <summary>
        /// Folder for the picture file that AfterRowSelect writes; it is fixed from the working
        /// directory when the form is constructed.
        /// </summary>
        private string localDictionary = Environment.CurrentDirectory + "\\FlashBrowseBak";
        /// <summary>
        /// "A" for the browse grid, "B" for the parts grid; the Panel toolbar button opens the
        /// settings of whichever grid was entered last, and ShowAllSpc resets it to "A".
        /// </summary>
        private string currentGrid = "A";
        /// <summary>
        /// True after a search; the next double click then uses the search path (reload siblings
        /// and reselect the hit) instead of drilling down, and that path clears it again.
        /// </summary>
        private bool bQuery = false;                                      // 是否查询后状态

        /// <summary>
        /// Caller's transaction code; "UI_SPA_SAL_3001_JQ" switches the form into picking mode in
        /// the load handler and in RetrieveDetailData.
        /// </summary>
        private string vTranscode = "";

        /// <summary>
        /// Result table handed back to the caller; in picking mode the load handler replaces it
        /// with a data set whose first table has the VCODE, VDEC, DHSL and NSPA columns and no
        /// rows.
        /// </summary>
        private System.Data.DataSet dsfor = new System.Data.DataSet();
        private bool bspa = false;
        private BindingList<Proxy.CommonServiceProxy.DataDictionaryItemDC> list_dic;
        /// <summary>
        /// Picked parts; Do_AddInCart adds checked parts and updates quantities of existing ones,
        /// Do_CheckCart shows them and Do_Confirm copies the nonzero ones into dsfor.
        /// </summary>
        private List<SubAssembly> LsForOUT;
        /// <summary>
        /// Entry currently selected in the browse grid, or null when nothing is selected;
        /// Attribute, Copy and AddSubAssembly do nothing while it is null.
        /// </summary>
        private QUADEDOR.Proxy.SpaCataSVCProxy.Assembly globalBE;


        /// <summary>
        /// 
        /// </summary>
        public System.Data.DataSet Outds
        {
            // After Do_Confirm closes the form, the first table holds one row per chosen part; on
            // the "No" answer it is emptied before closing.
            get { return dsfor; }
            set { dsfor = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public bool bSpa
        {
            // Set to true only when Do_Confirm accepts the selection and closes the form.
            get { return bspa; }
            set { bspa = value; }
        }


        public UI_SPA_CATA_2000()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// The code is stored before MyInit so that later handlers can test it; the load handler
        /// reads it to switch into picking mode.
        /// </summary>
        public UI_SPA_CATA_2000(string vtranscode)
        {
            vTranscode = vtranscode;
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Both keys must exist before any service call, so they are fetched first.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
            dstLoginKey = GetLoginKey<Proxy.DataSetSVCProxy.LoginKey>();

            LsForOUT = new List<SubAssembly>();
            // Key order matters: key 1 is DO_Assembly, the same object s_DataObject starts with,
            // and keys 2 to 6 follow DO_Assembly1 to DO_Assembly5.
            DataObjectName.Add(Convert.ToDecimal(1), "DO_Assembly");
            DataObjectName.Add(Convert.ToDecimal(2), "DO_Assembly1");
            DataObjectName.Add(Convert.ToDecimal(3), "DO_Assembly2");
            DataObjectName.Add(Convert.ToDecimal(4), "DO_Assembly3");
            DataObjectName.Add(Convert.ToDecimal(5), "DO_Assembly4");
            DataObjectName.Add(Convert.ToDecimal(6), "DO_Assembly5");

            // Hooks the framework's retrieve panel to the search group box, with focus moving from
            // the search text to the query button.
            RetrieveContainer.Parent = gpbRetrieve;
            RetrieveContainer.FirstFocusControl = txtQuery;
            RetrieveContainer.LastFocusControl = btnQuery;
            // The parts grid starts read-only; only picking mode reopens the choose and quantity
            // columns in RetrieveDetailData.
            dgvSub.ReadOnly = true;

            base.HasRetrievePanel = true;
            // Data loading waits for the Load event, where click handlers are also wired, so
            // nothing is fetched while the constructor runs.
            this.Load += new EventHandler(UI_SPA_CATA_1100_Load);

            dgvBrowse.Enter += new EventHandler(dgvBrowse_Enter);

            dgvBrowse.RowEnter += new DataGridViewCellEventHandler(dgvBrowse_RowEnter);

            dgvSub.Enter += new EventHandler(dgvSub_Enter);
            // Enter and leave handlers recolour the text of selected cells so the current cell
            // stands out in red within the selected row.
            dgvSub.CellEnter += new DataGridViewCellEventHandler(dgvSub_CellEnter);
            dgvSub.CellLeave += new DataGridViewCellEventHandler(dgvSub_CellLeave);

            // 标签赋值
            gbTop.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tapQuery");
            gbMaintain.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "nLayer");
            rbVIN.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "vByVin");
            rbSPA.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "vBySparePart");
            rbName.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "vByName");
            lblSum.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "vAssembly");
            lblSubSum.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "vSubAssembly");
            lblVehicle.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "NVehicle");
            lblBrand.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "NBrand");
            lblAll.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("diff_all");
            gbPicArea.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PicArea");

            // Each SPACATA item code becomes a dic_CATA key with its attribute as value; a
            // duplicated item code makes Add throw and stops construction.
            list_dic = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("SPACATA");
            foreach (Proxy.CommonServiceProxy.DataDictionaryItemDC dic in list_dic)
            {
                this.dic_CATA.Add(dic.VItemCode, dic.VAttribute);
                // Item "1" names the top level, so its name replaces the resource text on the root
                // breadcrumb label.
                if (dic.VItemCode == "1")
                {
                    this.lblAll.Text = dic.VItemName;
                }
            }
        }

        /// <summary>
        /// 浏览grid售后的EnterRow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The row is read by e.RowIndex, but nothing is done while the grid has no current
            // row.
            if (dgvBrowse.CurrentRow == null)
            {
                return;
            }
            Proxy.SpaCataSVCProxy.Assembly be = base.GetSingleDCFromGrid<Proxy.SpaCataSVCProxy.Assembly>(dgvBrowse, e.RowIndex);

            // Every row change in the browse grid reloads the left tree for that entry.
            RetrieveTreeData(be.ID, be.VAttr);         // 刷新树
        }
        private void dgvSub_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells (index -1) are ignored; leaving a cell puts its selected text back to
            // black.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            dgvSub.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Black;
        }

        private void dgvSub_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // All visible cells of the entered row get white selected text first, then the entered
            // cell alone is set to red, so it stands out in the highlighted row.
            foreach (DataGridViewColumn col in dgvSub.Columns)
            {
                if (col.Visible == true)
                {
                    dgvSub.Rows[e.RowIndex].Cells[col.Index].Style.SelectionForeColor = Color.White;
                }

            }
            dgvSub.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Red;
        }

        protected override void GetButtons()
        {
            // Framework toolbar buttons for this form: Refresh, Export to Excel and the panel
            // toggle.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Panel
                /* , ToolButton.buttonShowAll: no such framework button; the screen's own "ShowAll" below */
                /* , ToolButton.buttonTrans, ToolButton.buttonQuickLocate: no such framework buttons */
            };

            // Screen buttons, in this order; the cases 91 to 99 and 100 in ToolStripItemClick line
            // up with these ten entries in the same order.
            this.SelfDefineButtons = new string[][] 
            {
                new string[]{"Attribute"},
                new string[]{"CopyAssembly"},
                new string[]{"AddSubAssembly"},
                new string[]{"ImportFromExcel"},
                new string[]{"ExportExcelByCarCode"},
                new string[]{"AddIntoCar"},
                new string[]{"CheckCar"},
                new string[]{"CONFIRM"}, 
                new string[]{"ExportDetail"},
                new string[]{"ShowAll"}
            };
        }

        /// <summary>
        /// 自定义按钮点击事件
        /// </summary>
        /// <param name="btnIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // First pass handles framework buttons by their enum value; the raw index then goes
            // through the second switch for the screen buttons.
            switch ((SOLRIFEN.UI.Common.ToolButton)btnIndex)
            {
                // 刷新
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    {
                        // Refresh reloads the top of the catalogue with attribute "10", while the
                        // load handler starts with "1".
                        RetrieveData(0, "10");
                        break;
                    }
                // 显示全部
                case (SOLRIFEN.UI.Common.ToolButton)100: // ShowAll (self-defined)
                    {
                        // Moves up one level from where the user is: level 4 goes back to the
                        // vehicle list, level 3 to the brand list, levels 2 and below to the full
                        // list; other levels do nothing.
                        if (currLevel == 4)
                        {
                            lblVehicle_Click(lblVehicle, new EventArgs());
                        }
                        else if (currLevel == 3)
                        {
                            lblBrand_Click(lblBrand, new EventArgs());
                        }
                        else if (currLevel <= 2)
                        {
                            lblAll_Click(lblAll, new EventArgs());
                        }
                        break;
                    }
                // 生成Excel
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    {
                        dgvBrowse.ExportToExcel();
                        break;
                    }
                //设置
                case SOLRIFEN.UI.Common.ToolButton.Panel:
                    {
                        // Opens the column settings of the grid entered last, as tracked in
                        // currentGrid.
                        if (currentGrid == "A")
                        {
                            dgvBrowse.SetPanel();
                        }
                        else
                        {
                            dgvSub.SetPanel();
                        }
                        break;
                    }
                // 增加
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    {
                        break;
                    }
                // 删除
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    {
                        break;
                    }
                // 编辑
                case SOLRIFEN.UI.Common.ToolButton.Modify:
                    {
                        break;
                    }
                // 保存
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    {
                        break;
                    }
            }

            // Screen buttons by raw index, following the SelfDefineButtons order.
            switch (btnIndex)
            {
                // 查看属性
                case 91:
                    {
                        ExecAttribute();
                        break;
                    }
                // 复制该类
                case 92:
                    {
                        // At levels of 20 and above the edit and import buttons return false
                        // without acting; at lower levels they run and the method returns true.
                        if (currLevel >= 20)
                        {
                            return false;
                        }
                        CopyAssemblys();
                        break;
                    }
                // 增加子集
                case 93:
                    {
                        if (currLevel >= 20)
                        {
                            return false;
                        }
                        AddSubAssembly();
                        break;
                    }
                // 从Excel导入
                case 94:
                    {
                        if (currLevel >= 20)
                        {
                            return false;
                        }
                        ImportFromExcel();
                        break;
                    }
                // 按车型导出EXCEL
                case 95:
                    {
                        if (currLevel >= 20)
                        {
                            return false;
                        }
                        Do_ExportExcelByCarCode();
                        break;
                    }
                //加入车辆
                case 96:
                    {
                        // Adds the checked rows of the parts grid to the pick list after the
                        // pack-quantity check.
                        Do_AddInCart();
                        break;
                    }
                //查看车辆
                case 97:
                    {
                        Do_CheckCart();
                        break;
                    }
                //确认
                case 98:
                    {
                        Do_Confirm();

                        break;
                    }
                //导出明细
                case 99:
                    {
                        Do_ExportExcelDetail();
                        break;
                    }
            }
            // Every button that was handled, and unknown indexes, report true.
            return true;
        }

        /// <summary>
        /// 确认
        /// </summary>
        private void Do_Confirm()
        {
            // Rebuilt from scratch on each confirm, so a cancelled confirm followed by another one
            // does not duplicate rows; this relies on the empty table shaped in the load handler,
            // and CONFIRM is only shown in that mode.
            this.dsfor.Tables[0].Rows.Clear();
            List<SubAssembly> errlist = new List<SubAssembly>();
            foreach (SubAssembly item in LsForOUT)
            {
                // Parts whose quantity was set back to 0 (unchecked after being added) are left
                // out without a warning.
                if (item.NOrderQty == 0)
                {
                    continue;
                }
                // A part with NCataSpa 0 has no match in the master parts file; it is set aside
                // for the warning instead of being copied.
                if (item.NCataSpa == 0)
                {
                    errlist.Add(item);
                    continue;
                }
                // Output columns: VCODE is the reference part code, VDEC its catalogue name, DHSL
                // the order quantity and NSPA the Nspa value.
                DataRow row = this.dsfor.Tables[0].NewRow();
                row["VCODE"] = item.VRefSpa;
                row["VDEC"] = item.VCataSpaName;
                row["DHSL"] = item.NOrderQty;
                row["NSPA"] = item.Nspa;
                this.dsfor.Tables[0].Rows.Add(row);
            }

            // Warns with the list of unmatched part names, then asks how to go on.
            if (errlist.Count > 0)
            {
                string errlsit = "";
                foreach (SubAssembly item in errlist)
                {
                    errlsit = errlsit + " " + item.VCataSpaName + " ";
                }
                MessageBoxHelper.MessageBoxWarningText("备件:" + errlsit + "没有对应主文件备件,请维护电子目录主文件! ");
                // Yes keeps the rows already built (matched parts only) and closes with bSpa true;
                // No empties the table and closes; Cancel leaves the form open so the selection
                // can be changed.
                DialogResult dr = MessageBoxHelper.MessageBoxYesNoCancelText("本次选择有错误备件,是否继续? 点击 <是>,将排除出错备件! \r\n点击<否>,退出电子目录! \r\n点击<取消>,重新选择备件!");
                if (dr == DialogResult.Yes)
                {
                    MessageBoxHelper.MessageBoxOKText("选择成功! 本次选择了 " + this.dsfor.Tables[0].Rows.Count.ToString() + " 种备件");
                    this.bSpa = true;
                    this.Close();
                }
                else
                {
                    if (dr == DialogResult.Cancel)
                    {
                        return;
                    }
                    else
                    {
                        // Emptied before closing so the caller gets no parts; bSpa is not set
                        // here.
                        this.dsfor.Tables[0].Rows.Clear();
                        this.Close();
                    }
                }
            }
            else
            {
                // Without unmatched parts the selection is accepted at once; the count shown is
                // the number of rows copied, so parts with quantity 0 are not counted.
                MessageBoxHelper.MessageBoxOKText("选择成功! 本次选择了 " + this.dsfor.Tables[0].Rows.Count.ToString() + " 种备件");
                this.bSpa = true;
                this.Close();
            }
        }

        /// <summary>
        /// 查看购物车
        /// </summary>
        private void Do_CheckCart()
        {
            // Shows the current pick list in a pop-up; the list object itself is passed in.
            UI_SPA_CATA_1100_CHECK form = new UI_SPA_CATA_1100_CHECK(this.LsForOUT);
            PopUpForm(form, true);
        }

        /// <summary>
        /// 加入购物车
        /// </summary>
        private void Do_AddInCart()
        {
            // Nothing to add from an empty parts grid.
            if (this.dgvSub.Rows.Count == 0)
            {
                return;
            }
            List<SubAssembly> list = new List<SubAssembly>();
            // Each grid row comes back as a SubAssembly carrying VChooseFlag and NOrderQty as the
            // user edited them.
            list = dgvSub.GetAllRows<SubAssembly>();
            bool b = false;
            foreach (SubAssembly item in list)
            {
                b = false;
                // A part already in the list is matched by ID: if checked its quantity is replaced
                // by the grid value, if unchecked it is set to 0 and kept, which Do_Confirm later
                // skips.
                foreach (SubAssembly assem in LsForOUT)
                {
                    if (assem.ID == item.ID)
                    {
                        b = true;
                        if (item.VChooseFlag)
                        {
                            assem.NOrderQty = item.NOrderQty;
                        }
                        else
                        {
                            assem.NOrderQty = 0;
                        }
                    }
                }
                // Only checked parts not yet in the list are new; they must pass the pack-quantity
                // check before being appended.
                if (!b && item.VChooseFlag)
                {
                    // 加进去需要检验包装数量
                    item.VRefSpa = item.VCataSpa;
                    // The reference code is set before the check, so a part that fails it still
                    // has VRefSpa filled in.
                    System.Data.DataSet ds = new System.Data.DataSet();
                    using (Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        Proxy.QueryTemplate.LoginKey login = base.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                        string[] ls_VAR = { item.VCataSpa };
                        decimal decDQ = 0;
                        try
                        {
                            // Looks up the pack quantity for this part code through a query
                            // template; the first cell of the first row is the quantity, and a
                            // result with no rows throws and ends up in the catch below.
                            ds = client.GetQueryResultsByQueryID(21289685, ls_VAR, login);
                            if (ds != null)
                            {
                                // An empty cell leaves decDQ at 0, which the check below rejects.
                                if (Convert.ToString(ds.Tables[0].Rows[0][0]) != "")
                                {
                                    decDQ = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                                }
                            }
                            else
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText("备件:" + item.VCataSpa + "无对应备件代码!");
                                return;
                            }
                            // A pack quantity of 0 is reported as a data error and stops the whole
                            // loop, so later rows in the grid are not processed either.
                            if (decDQ == 0)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText("备件:" + item.VCataSpa + "包装定额错误!请联系备品室!");
                                return;
                            }
                            // The order quantity must be a whole multiple of the pack quantity:
                            // with pack 10, an order of 25 leaves 5 and is refused, while 30
                            // leaves 0 and is accepted.
                            if (Decimal.Remainder(item.NOrderQty, decDQ) > 0)
                            {
                                MessageBoxHelper.MessageBoxErrorText("备件:" + item.VCataSpa + "数量不符合包装定额!" + "  包装定额为:" + decDQ + " ,请重新录入数量!");
                                return;
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return;
                        }
                        finally
                        {
                            // Runs on every return above as well, so the waiting box is always
                            // closed and the form brought back to the front.
                            WaitingHelper.Close();
                            Activate();
                        }

                    }
                    // Reached only when the check passed without a return.
                    this.LsForOUT.Add(item);
                }
            }
        }

        /// <summary>
        /// 从Excel导入
        /// </summary>
        private void ImportFromExcel()
        {
            // Reads the first sheet of a chosen workbook into AssemblyExcel rows and sends them to
            // the catalogue service in one call; cancelling the file dialog does nothing.
            ExcelLoader loder = new ExcelLoader();
            System.Data.DataTable importData = new System.Data.DataTable();
            if (loder.OpenExcel())
            {
                // The waiting box stays open across reading and the service call and is closed on
                // each exit path.
                WaitingHelper.ShowByRule("44");
                BindingList<AssemblyExcel> list = new BindingList<AssemblyExcel>();
                try
                {
                using (ExcelOleDbHelper helper = loder.LoadExcelAsOleDB())
                {
                    List<string> sheetNames = helper.GetSheetNameList();
                    // Only the first sheet is read; a workbook with no sheets throws here and is
                    // reported by the catch.
                    importData = helper.GetSheetByName(sheetNames[0]);
                }
                foreach (System.Data.DataRow row in importData.Rows)
                {
                    // Rows with an empty first column are skipped, which also drops trailing blank
                    // lines.
                    if (row.IsNull(0))
                        continue;
                    AssemblyExcel temp = new AssemblyExcel();
                    // Column positions are fixed: column 0 fills Vppdm1, columns 1 and 2 are not
                    // read, and columns 3 to 29 fill the remaining fields in order, so the sheet
                    // layout must match exactly.
                    temp.Vppdm1 = row[0].ToString();
                    temp.Vcxdm2 = row[3].ToString();
                    temp.Vcxmc2 = row[4].ToString();
                    temp.Vywmc2 = row[5].ToString();
                    temp.Vbz2 = row[6].ToString();
                    temp.Vccsx2 = row[7].ToString();
                    temp.Vppdm2 = row[8].ToString();
                    temp.Vfdj2 = row[9].ToString();
                    temp.Vfdjxh2 = row[10].ToString();
                    temp.Vbsxxh2 = row[11].ToString();
                    temp.Vzcdm3 = row[12].ToString();
                    temp.Vzcmc3 = row[13].ToString();
                    temp.Vywmc3 = row[14].ToString();
                    temp.Vbz3 = row[15].ToString();
                    temp.Vccsx3 = row[16].ToString();
                    temp.Vxh4 = row[17].ToString();
                    temp.Vdm4 = row[18].ToString();
                    temp.Vmc4 = row[19].ToString();
                    temp.Vywmc4 = row[20].ToString();
                    temp.Vxh5 = row[21].ToString();
                    // Nbh5 is always 1, whatever the sheet holds.
                    temp.Nbh5 = 1;
                    temp.Vbh5 = row[22].ToString();
                    temp.Vmc5 = row[23].ToString();
                    temp.Vywmc5 = row[24].ToString();
                    temp.Vsycx5 = row[25].ToString();
                    temp.Vbjdm5 = row[26].ToString();
                    temp.Vckbjdm5 = row[27].ToString();
                    decimal q = 0;
                    // A quantity that does not parse stays 0 rather than failing the import.
                    decimal.TryParse(row[28].ToString(), out q);
                    temp.Nsl5 = q;
                    temp.Vbz5 = row[29].ToString();

                    // Column 30 is read only outside the CYVELIN group, so sheets for that group
                    // may stop at column 29.
                    if (RunTimeInformation.CustGroupFlag != CustGroup.CYVELIN)
                    {
                        temp.VSysj5 = row[30].ToString();
                    }

                    list.Add(temp);
                }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                bool result = false;
                using (Proxy.SpaCataSVCProxy.SpaCataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
                {
                    try
                    {
                        // The whole list goes in a single call; any read error above has already
                        // returned before the service is reached.
                        result = client.DoImportFromExcel(list,loginKey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
                WaitingHelper.Close();
                // A false result gives no message; only success is confirmed.
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("103042");
                }
            }
        }

        /// <summary>
        /// 首次请求数据
        /// </summary>
        /// <param name="id"></param>
        /// <param name="vattr"></param>
        private void RetrieveData(decimal id, string vattr)
        {
            // Loads one level into the browse grid in "NEW" mode, using the data object held in
            // s_DataObject at the time of the call.
            BindingList<Assembly> bindingList = new BindingList<Assembly>();
            using (SpaCataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    bindingList = proxy.GetCataeditList("NEW", id, vattr, loginKey);                   
                    dgvBrowse.SetDataSource(this.s_DataObject, bindingList);
                    
                    if (bindingList.Count > 0)
                    {
                        // The first row is selected and becomes globalBE, and currLevel follows
                        // its VAttr, so callers that read currLevel afterwards see the level of
                        // the loaded list.
                        dgvBrowse.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        this.globalBE = GetSingleDCFromGrid<Assembly>(this.dgvBrowse, 0);
                        this.currLevel = TransAttrToLevel(this.globalBE.VAttr);
                        //填充树
                        if (this.currLevel == 1)
                        {
                            // The tree is reloaded here only at level 1; deeper levels get their
                            // tree from row clicks and row entry.
                            this.RetrieveTreeData(this.globalBE.ID, this.globalBE.VAttr);
                        }
                    }
                    else
                    {
                        // With no rows the selection is cleared, the picture is reset and the
                        // parts grid is emptied by asking for parts of id 0.
                        globalBE = null;
                        AfterRowSelect(0);
                        RetrieveDetailData(0);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                
            }
        }

        /// <summary>
        /// 查找下级目录，刷新tree
        /// </summary>
        /// <param name="id"></param>
        private void RetrieveTreeData(decimal id,string vattr)
        {
            // Loads the subtree around an entry in "TREENODE" mode and binds it to the left tree.
            BindingList<Assembly> bindingList = new BindingList<Assembly>();
            using (SpaCataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    bindingList = proxy.GetCataeditList("TREENODE", id, vattr, loginKey);
                    //根节点的id自动调整成0
                    foreach (Proxy.SpaCataSVCProxy.Assembly row in bindingList)
                    {
                        // Level 1 entries get parent 0 so the tree binding, which links NPARENTID
                        // to ID, treats them as roots.
                        if (row.NLevel == 1)
                        {
                            row.NParentid = 0;
                        }
                    }

                    DataTable dt = PublicClass.ConvertToTable<Assembly>(bindingList);
                    // The tree shows VNAME, keys nodes by ID and links them through NPARENTID,
                    // then opens every node.
                    this.tc_view.BindingSource(dt, "VNAME", "ID", "NPARENTID");
                    this.tc_view.ExpandAll();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                
            }

        }

        /// <summary>
        /// 查找备件
        /// </summary>
        /// <param name="mainid"></param>
        private void RetrieveDetailData(decimal mainid)
        {
            // Loads the parts of one catalogue entry into the parts grid and then sets highlight,
            // column visibility and editability for the current mode.
            BindingList<SubAssembly> bindingList = new BindingList<SubAssembly>();

            using (SpaCataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try { 
                    bindingList = proxy.GetCataSubAssembleList(mainid, loginKey);
                    // The CYVELIN group uses its own data object and returns at once, so none of
                    // the highlight, price or picking-mode settings below apply to it.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.CYVELIN)
                    {
                        this.dgvSub.SetDataSource("DO_SubAssembly_CYVELIN", bindingList);
                        return;
                    }
                    this.dgvSub.SetDataSource(this.s_DataObject1, bindingList);
                    string queryType = "";
                    // With search text present, the first part whose code (part search) or name
                    // (name search) contains the text is selected; a VIN search selects nothing
                    // here. Example: searching for "123" selects a row with code "A1234" and stops
                    // at it.
                    if (!string.IsNullOrEmpty(this.txtQuery.ControlValueString))
                    {
                        if (this.rbVIN.Checked)
                        {
                            queryType = "VIN";
                        }
                        else if (this.rbSPA.Checked)
                        {
                            queryType = "VSPA";
                        }
                        else if (this.rbName.Checked)
                        {
                            queryType = "VSPANAME";
                        }
                        else
                        {
                            queryType = "";
                        }
                        foreach (DataGridViewRow row in this.dgvSub.Rows)
                        {
                            if (queryType == "VSPA")
                            {
                                if (row.Cells["VCataSpa"].Value.ToString().Contains(this.txtQuery.ControlValueString)) //根据 备件号查询 匹配到的备品设置为选中行 
                                {
                                    row.Selected = true;
                                    break;
                                }
                            }

                            if (queryType == "VSPANAME")
                            {
                                if (row.Cells["VCataSpaName"].Value.ToString().Contains(this.txtQuery.ControlValueString))
                                {
                                    row.Selected = true;
                                    break;
                                }
                            }
                        }
                    }

                    // Choose, quantity and price columns are hidden by default, compared by
                    // upper-cased name.
                    foreach (DataGridViewColumn item in dgvSub.Columns)
                    {
                        if (item.Name.ToUpper()=="VCHOOSEFLAG" || item.Name.ToUpper() == "NORDERQTY" || item.Name.ToUpper() == "NPRICE")
                        {
                            item.Visible = false;
                        }
                    }
                    
                    string sPRICEFLAG = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginKey.CompanyId);
                  
                    // A program setting of "3" for UI_SPA_SAL_5000_01 in the current company
                    // brings the price column back.
                    if (sPRICEFLAG == "3")
                    {
                        foreach (DataGridViewColumn item in dgvSub.Columns)
                        {
                            if (item.Name.ToUpper() == "NPRICE" )
                            {
                                item.Visible = true;
                            }
                        }
                    }
                    // In picking mode the grid becomes editable, but only the choose and quantity
                    // columns are left writable; choose, quantity and price are then all shown.
                    if(vTranscode == "UI_SPA_SAL_3001_JQ")
                    {
                        this.dgvSub.ReadOnly = false;
                        

                        foreach (DataGridViewColumn item in dgvSub.Columns)
                        {
                            if (item.Name.ToUpper() == "VCHOOSEFLAG" || item.Name.ToUpper() == "NORDERQTY")
                            {
                                item.ReadOnly = false;
                            }
                            else
                            {
                                item.ReadOnly = true;
                            }
                        }
                        foreach (DataGridViewColumn item in dgvSub.Columns)
                        {
                            if (item.Name.ToUpper() == "VCHOOSEFLAG" || item.Name.ToUpper() == "NORDERQTY"|| item.Name.ToUpper() == "NPRICE")
                            {
                                item.Visible = true;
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
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 查询请求数据
        /// </summary>
        private void QueryData()
        {
            // Runs a search by VIN, part or name and shows the hits in the browse grid with a data
            // object fitting the search type.
            BindingList<Assembly> bindingList = new BindingList<Assembly>();
            string txt = this.txtQuery.ControlValueString;
            using (SpaCataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // The third argument tells the service the search type: "0" VIN, "1" part, "2"
                    // name.
                    if (this.rbVIN.Checked)
                    {
                        bindingList = proxy.GetCataeditListByQuery(base.TransCode, txt, "0", loginKey);
                        dgvBrowse.SetDataSource(this.DataObjectName[2], bindingList);
                    }
                    else if (this.rbSPA.Checked)
                    {
                        bindingList = proxy.GetCataeditListByQuery(base.TransCode, txt, "1", loginKey);
                        dgvBrowse.SetDataSource(this.DataObjectName[5], bindingList);
                    }
                    else if (this.rbName.Checked)
                    {
                        bindingList = proxy.GetCataeditListByQuery(base.TransCode, txt, "2", loginKey);
                        if (RunTimeInformation.CustGroupFlag == CustGroup.CYVELIN)
                        {
                            // The CYVELIN group shows name results with the same layout as part
                            // results; others use DO_Assembly5.
                            this.dgvBrowse.SetDataSource(this.DataObjectName[5], bindingList);
                        }
                        else
                        {
                            this.dgvBrowse.SetDataSource(this.DataObjectName[6], bindingList);
                        }
                    }

                    // Set before the row check, so even an empty result puts the next double click
                    // on the search path.
                    bQuery = true;

                    if (bindingList.Count > 0)
                    {
                        dgvBrowse.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

                        this.globalBE = GetSingleDCFromGrid<Assembly>(this.dgvBrowse, 0);
                        this.currLevel = TransAttrToLevel(this.globalBE.VAttr);
                        // The picture panel is collapsed only when the assembly breadcrumb is
                        // showing.
                        if (lblSum.Visible == true)
                        {
                            ShowAllSpc(false);
                        }
                        // Rebuilds the breadcrumb from the first hit's ancestors so label clicks
                        // can jump up from a search result.
                        this.SetLabelsByQuery(this.globalBE.ID, this.globalBE.VAttr);
                    }
                    else
                    {
                        // No hits leaves nothing selected, so the edit buttons do nothing.
                        this.globalBE = null;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 根据ID定位
        /// </summary>
        /// <param name="id"></param>
        private void RetrieveDataByID(decimal id)
        {
            // Loads the attribute list for one id with the DO_Assembly3 layout and selects the
            // first row.
            BindingList<Assembly> bindingList = new BindingList<Assembly>();
            using (SpaCataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    bindingList = proxy.GetCataAttrList(base.TransCode, id, loginKey);
                    dgvBrowse.SetDataSource(this.DataObjectName[4], bindingList);
                    if (bindingList.Count > 0)
                    {
                        dgvBrowse.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        this.globalBE = GetSingleDCFromGrid<Assembly>(this.dgvBrowse, 0);
                        this.currLevel = TransAttrToLevel(this.globalBE.VAttr);

                        // At level 4 the picture and parts of the selected entry are loaded as
                        // well.
                        if (this.currLevel == 4)
                        {
                            this.AfterRowSelect(this.globalBE.NPIC);
                            this.RetrieveDetailData(this.globalBE.ID);
                        }
                    }
                    else
                    {
                        // An empty result resets the picture and empties the parts grid, like
                        // RetrieveData.
                        this.globalBE = null;
                        this.AfterRowSelect(0);
                        this.RetrieveDetailData(0);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 设置标签
        /// </summary>
        private void SetLabelsByQuery(decimal id, string attr)
        {
            // Walks from the start row up through its parents (each step joins a row's NPARENTID
            // to its parent's ID), with names in the login language, ordered by VATTR so shallower
            // levels come first.
            string sql = @"SELECT M1.VTEXT VNAME, A.*
                                FROM SPAC183C A
                              LEFT JOIN SPAC183D_M M1 ON M1.NMAINID = A.ID and m1.vlanguagecode = '" + loginKey.LanguageCode + @"' 
                                CONNECT BY PRIOR A.NPARENTID = A.ID 
                                 START WITH A.ID = " + id + @"
                                 AND A.VATTR = '" + (attr ?? string.Empty).Replace("'", "''") + @"'
                                ORDER BY A.VATTR";
            decimal itemId = id;
            string itemCode = "";
            string itemName = "";
            string itemAttr = attr;
            // All breadcrumb labels are hidden first; only levels found above the start row are
            // shown again.
            this.lblSpBrand.Visible = false;
            this.lblBrand.Visible = false;
            this.lblSpVehicle.Visible = false;
            this.lblVehicle.Visible = false;
            this.lblSpSum.Visible = false;
            this.lblSum.Visible = false;
            this.lblSpSubSum.Visible = false;
            this.lblSubSum.Visible = false;
            using (Proxy.DataSetSVCProxy.DataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    System.Data.DataSet ds = proxy.GetDataSetBySql(sql, dstLoginKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];

                        if (dt.Rows.Count > 0)
                        {
                            foreach (DataRow row in dt.Rows)
                            {
                                itemId = Convert.ToDecimal(row["ID"].ToString());
                                decimal parentid = Convert.ToDecimal(row["NParentID"].ToString());
                                itemCode = row["VCode"].ToString();
                                itemName = row["VName"].ToString();
                                itemAttr = row["VAttr"].ToString();
                                // The start row itself is skipped, so the breadcrumb ends at its
                                // parent.
                                if (itemId == id && itemAttr == attr)
                                {
                                    continue;
                                }
                                // Rows come shallowest first and each level's case hides the
                                // deeper labels, so a deeper label shown later is not hidden
                                // again. Example: for a level 3 hit, the level 1 row shows the
                                // brand label, then the level 2 row shows the vehicle label.
                                this.ShowRelatedLabelByQuery(TransAttrToLevel(itemAttr), itemName, itemCode);
                                // Stores each ancestor's id under its label so a click on that
                                // label reloads it.
                                switch ((int)TransAttrToLevel(itemAttr))
                                {
                                    case 1:
                                        {
                                            this.RecordBrowseInfo(itemId, this.lblBrand);
                                            continue;
                                        }
                                    case 2:
                                        {
                                            this.RecordBrowseInfo(itemId, this.lblVehicle);
                                            continue;
                                        }
                                    case 3:
                                        {
                                            this.RecordBrowseInfo(itemId, this.lblSum);
                                            continue;
                                        }
                                    case 4:
                                        {
                                            this.RecordBrowseInfo(itemId, this.lblSubSum);
                                            continue;
                                        }
                                }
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
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 查看属性
        /// </summary>
        private void ExecAttribute()
        {
            // Opens the property dialog for the selected entry: a category level ("10") goes
            // through OpenForm, a parts level ("20") opens the other dialog, any other attribute
            // does nothing.
            if (this.globalBE == null)
            {
                return;
            }
            this.dataState = "Modify";
            string attr;
            // A level with no dictionary entry makes the indexer throw; a null attribute skips
            // everything.
            if ((attr = this.dic_CATA[this.currLevel.ToString()]) != null)
            {
                if (!(attr == "10"))
                {
                    if (!(attr == "20"))
                    {
                        return;
                    }
                }
                else
                {
                    this.OpenForm(this.dataState, this.currLevel, this.globalBE);

                    return;
                }
                // For the parts dialog, an entry with ID 0 has nothing to modify, so it is opened
                // in Add mode instead.
                if (this.globalBE.ID == 0)
                {
                    this.dataState = "Add";
                }
                UI_SPA_CATA_1102 form = new UI_SPA_CATA_1102(base.TransCode, this.dataState, this.currLevel, this.globalBE);
                base.PopUpForm(form);
                return;
            }
        }

        /// <summary>
        /// 打开表单
        /// </summary>
        /// <param name="level"></param>
        /// <param name="state"></param>
        private void OpenForm(string state, decimal level, Assembly be)
        {
            // Opens the category dialog and, when it returns Yes, reloads the list one level up so
            // the change shows.
            BaseForm form = null;
            form = new UI_SPA_CATA_1101(base.TransCode, state, level, be);
            base.PopUpForm(form);
            if (form.DialogResult == System.Windows.Forms.DialogResult.Yes)
            {
                // Level 1 reloads everything, 2 the brand list, 3 the vehicle list; deeper levels
                // are not reloaded.
                if (this.currLevel == 1)
                {
                    this.lblAll_Click(this.lblAll, null);
                    return;
                }
                if (this.currLevel == 2)
                {
                    this.lblBrand_Click(this.lblBrand, null);
                    return;
                }
                if (this.currLevel == 3)
                {
                    this.lblVehicle_Click(this.lblVehicle, null);
                }
            }
        }
        /// <summary>
        /// 复制该类
        /// </summary>
        private void CopyAssemblys()
        {
            // Opens a copy dialog for the selected entry, picking the dialog by the attribute of
            // the current level as in ExecAttribute.
            if (this.globalBE == null)
            {
                return;
            }
            this.dataState = "Copy";
            string attr;
            if ((attr = this.dic_CATA[this.currLevel.ToString()]) != null)
            {
                if (!(attr == "10"))
                {
                    if (!(attr == "20"))
                    {
                        return;
                    }
                }
                else
                {
                    // Copying is refused at level 1 with a message.
                    if (this.currLevel == 1)
                    {
                        MessageBoxHelper.MessageBoxOK("20288");
                        return;
                    }
                    this.OpenForm(this.dataState, this.currLevel, this.globalBE);

                    return;
                }
                UI_SPA_CATA_1102 form = new UI_SPA_CATA_1102(base.TransCode, this.dataState, this.currLevel, this.globalBE);
                base.PopUpForm(form);
                return;
            }
        }
        
        /// <summary>
        /// 增加子集
        /// </summary>
        private void AddSubAssembly()
        {
            // Opens an Add dialog for a child of the selected entry; the category dialog is opened
            // directly here, so no reload follows.
            if (this.globalBE == null)
            {
                return;
            }
            this.dataState = "Add";
            string attr;
            if ((attr = this.dic_CATA[this.currLevel.ToString()]) != null)
            {
                if (!(attr == "10"))
                {
                    if (!(attr == "20"))
                    {
                        return;
                    }
                }
                else
                {
                    UI_SPA_CATA_1101 form = new UI_SPA_CATA_1101(base.TransCode, this.dataState, this.currLevel, this.globalBE);
                    base.PopUpForm(form);
                    return;
                }
                UI_SPA_CATA_1102 form2 = new UI_SPA_CATA_1102(base.TransCode, this.dataState, this.currLevel, this.globalBE);
                base.PopUpForm(form2);
                return;
            }
        }

        /// <summary>
        /// 电子目录明细导出
        /// </summary>
        private void Do_ExportExcelDetail()
        {
            // Runs only while the browse grid has a current row.
            DataGridViewRow row = dgvBrowse.CurrentRow;
            if (row == null)
            {
                return;
            }
            try
            {
                WaitingHelper.Show();
                using (Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    Proxy.QueryTemplate.LoginKey login = QUADEDOR.Global.GlobalClass.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                    string[] var = { login.LanguageCode, login.CompanyId.ToString(), "0", "0" };
                    // Query template with language, company and two "0" arguments; the result goes
                    // to the hidden grid just to export it.
                    System.Data.DataSet ds = client.GetQueryResultsByQueryID(21284508, var, login);
                    dgvR_ExportExcelByCarCode_CYVELIN.SetDataSource( ds.Tables[0]);
                    // The waiting box is closed before the export starts.
                    WaitingHelper.Close();
                    dgvR_ExportExcelByCarCode_CYVELIN.ExportToExcel();
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 按车型导出EXCEL
        /// </summary>
        private void Do_ExportExcelByCarCode()
        {            
            // Acts only for the CYVELIN group in VIN search mode; otherwise the button does
            // nothing.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CYVELIN && this.rbVIN.Checked)
            {                
                DataGridViewRow row = dgvBrowse.CurrentRow;
                if (row == null)
                {
                    return;
                }
                try
                {
                    using (Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        Proxy.QueryTemplate.LoginKey login = QUADEDOR.Global.GlobalClass.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                        // Arguments: language, company, operator and the VCode of the current
                        // browse row.
                        string[] var = { login.LanguageCode, login.CompanyId.ToString(), login.OperatorId.ToString(), row.Cells["VCode"].Value.ToString() };
                        System.Data.DataSet ds = client.GetQueryResultsByQueryID(20976889, var, login);
                        string DataObject = "DO_UISPACATA1100_CYVELIN_Master";
                        // The hidden grid carries the CYVELIN master layout only for this export.
                        dgvR_ExportExcelByCarCode_CYVELIN.SetDataSource(DataObject, ds.Tables[0]);
                        dgvR_ExportExcelByCarCode_CYVELIN.ExportToExcel();

                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }            
        }

        /// <summary>
        /// 查询form的载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SPA_CATA_1100_Load(object sender, EventArgs e)
        {
            // The right edge of the root label, where the first breadcrumb would start.
            this.location = this.lblAll.Left + this.lblAll.Width;
            // The picture panel starts collapsed.
            this.ShowAllSpc(false);
            // Handlers for labels, query button and grid clicks are wired here, once per load.
            this.RegisterControls();
            this.RetrieveData(0, "1");
            // Set to 1 after the fetch, overriding the level taken from the first loaded row.
            this.currLevel = 1;
            // Cart buttons are hidden by default and shown only in picking mode.
            base.ChangeToolStripButtonVisible("AddIntoCar", false);
            base.ChangeToolStripButtonVisible("CheckCar", false);
            base.ChangeToolStripButtonVisible("CONFIRM", false);
            if (RunTimeInformation.CustGroupFlag != CustGroup.CYVELIN)
            {
                base.ChangeToolStripButtonVisible("ExportExcelByCarCode", false);
            }
            // Picking mode hides the maintenance and export buttons, shows the cart buttons and
            // retitles the form.
            if (this.vTranscode == "UI_SPA_SAL_3001_JQ")
            {
                base.ChangeToolStripButtonVisible("ExportDetail", false);
                base.ChangeToolStripButtonVisible("Attribute", false);
                base.ChangeToolStripButtonVisible("CopyAssembly", false);
                base.ChangeToolStripButtonVisible("AddSubAssembly", false);
                base.ChangeToolStripButtonVisible("ImportFromExcel", false);
                base.ChangeToolStripButtonVisible("ExportExcelByCarCode", false);
                base.ChangeToolStripButtonVisible("AddIntoCar", true);
                base.ChangeToolStripButtonVisible("CheckCar", true);
                base.ChangeToolStripButtonVisible("CONFIRM", true);
                this.Text = "电子目录增加备件";

                // The WHERE 1=2 query returns no rows, only a table shaped with the four output
                // columns Do_Confirm fills.
                string sql = @"SELECT  
                          '' AS VCODE  ,
                       '' AS VDEC ,
                        0 AS DHSL  ,
                         0 AS  NSPA
                         FROM dual WHERE 1=2
                    ";
                using (Proxy.DataSetSVCProxy.DataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
                {
                    try
                    {
                        dsfor = client.GetDataSetBySql(sql, dstLoginKey);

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
        }

        /// <summary>
        /// dgvBrowse的Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvBrowse_Enter(object sender, EventArgs e)
        {
            // Tracks the last grid entered for the Panel button.
            this.currentGrid = "A";
        }

        /// <summary>
        /// dgvSub的Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvSub_Enter(object sender, EventArgs e)
        {
            this.currentGrid = "B";
        }

        /// <summary>
        /// dgv的单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Cleared first so a click outside the rows leaves nothing selected.
            this.globalBE = null;
            if ((e.RowIndex < 0) || (e.RowIndex > (this.dgvBrowse.RowCount - 1)))
            {
                return;
            }
            this.globalBE = GetSingleDCFromGrid<Assembly>(this.dgvBrowse, e.RowIndex);
            // Level and tree follow the clicked row; the same row may reload the tree again
            // through RowEnter.
            this.currLevel = TransAttrToLevel(this.globalBE.VAttr);
            this.RetrieveTreeData(this.globalBE.ID, this.globalBE.VAttr);
        }

        /// <summary>
        /// dgvBrowse的双击事件,获取选中ID的级别并刷新子集
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // 出界检验
            if (e.RowIndex < 0 || e.RowIndex > dgvBrowse.RowCount - 1)
            {
                return;
            }
            if (e.ColumnIndex < 0 || e.ColumnIndex > dgvBrowse.ColumnCount - 1)
            {
                return;
            }
            // The preceding single click has already set currLevel from this row.
            Proxy.SpaCataSVCProxy.Assembly be = base.GetSingleDCFromGrid<Proxy.SpaCataSVCProxy.Assembly>(this.dgvBrowse, e.RowIndex);

            // After a search, a double click on a parts-level hit shows the picture panel and
            // reloads the hit's siblings under its parent, using the layout for its NLevel.
            if (this.bQuery && this.dic_CATA[this.currLevel.ToString()] == "20")
            {
                this.ShowAllSpc(true);
                this.s_DataObject = this.DataObjectName[be.NLevel];
                this.RetrieveData(be.NParentid, string.Empty);
                if (dgvBrowse.RowCount > 0)
                {
                    // Finds the hit again among the siblings by ID and reselects it; at level 4
                    // its picture and parts are loaded too.
                    foreach (DataGridViewRow row in dgvBrowse.Rows)
                    {
                        decimal findId = Convert.ToDecimal(row.Cells["ID"].Value);
                        if (be.ID == findId)
                        {
                            dgvBrowse.Rows[row.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            this.globalBE = GetSingleDCFromGrid<Assembly>(this.dgvBrowse, row.Index);
                            this.currLevel = TransAttrToLevel(this.globalBE.VAttr);
                            if (this.currLevel == 4)
                            {
                                this.AfterRowSelect(this.globalBE.NPIC);
                                this.RetrieveDetailData(this.globalBE.ID);
                            }
                            break;
                        }
                    }
                }
                // Leaves search mode, so the next double click drills down normally.
                this.bQuery = false;
                return;
            }
            else if (this.dic_CATA[this.currLevel.ToString()] == "20")
            {
                // Outside search mode, a parts-level entry has no level below to open.
                return;
            }
            // RetrieveSubAssembly reads currLevel before it is advanced here, so this order must
            // stay.
            this.RetrieveSubAssembly(be);
            // The new level is one below the clicked row: a level 2 row makes currLevel 3.
            this.currLevel = (decimal)TransAttrToLevel(be.VAttr) + 1;
            // If the new level holds parts, the picture panel and bQuery are left as they are.
            if (this.dic_CATA[this.currLevel.ToString()] == "20")
            {
                return;
            }
            this.ShowAllSpc(false);

            this.bQuery = false;
            WaitingHelper.Close();

        }

        /// <summary>
        /// dgvSub的cell的单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSub_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Grade tags are shown only at level 4 and deeper.
            if (this.currLevel < 4)
            {
                return;
            }
            if ((e.RowIndex < 0) || (e.ColumnIndex < 0))
            {
                return;
            }
            // The row's VGrade is placed as a tag on the picture.
            string strGrade = this.dgvSub.CurrentRow.Cells["VGrade"].Value.ToString();
            this.axShockwaveFlash1.SetTag(strGrade, "0", "0");
        }

        /// <summary>
        /// 查找下级
        /// </summary>
        /// <param name="be"></param>
        private void RetrieveSubAssembly(Assembly be)
        {
            // Entries with ID 0 have no children to load.
            if (be.ID == 0)
            {
                return;
            }
            this.s_DataObject = "DO_Assembly3";
            // Loads the children with the attribute of the level below currLevel. Example: at
            // level 2 the key "3" picks the child attribute.
            this.RetrieveData(be.ID, this.dic_CATA[(this.currLevel + 1).ToString()]);
            // Shows the breadcrumb for the clicked level and stores its id under that label.
            switch ((int)TransAttrToLevel(be.VAttr))
            {
                case 1:
                    {
                        this.ShowRelatedLabel(TransAttrToLevel(be.VAttr), be.VName, be.VCode);
                        this.RecordBrowseInfo(be.ID, this.lblBrand);
                        return;
                    }
                case 2:
                    {
                        this.ShowRelatedLabel(TransAttrToLevel(be.VAttr), be.VName, be.VCode);
                        this.RecordBrowseInfo(be.ID, this.lblVehicle);
                        return;
                    }
                case 3:
                    {
                        this.ShowRelatedLabel(TransAttrToLevel(be.VAttr), be.VName, be.VCode);
                        this.RecordBrowseInfo(be.ID, this.lblSum);
                        return;
                    }
                case 4:
                    {
                        this.ShowRelatedLabel(TransAttrToLevel(be.VAttr), be.VName, be.VCode);
                        this.RecordBrowseInfo(be.ID, this.lblSubSum);
                        return;
                    }
                default:
                    {
                        return;
                    }
            }
        } // end method

        /// <summary>
        /// 显示关联的标签
        /// </summary>
        /// <param name="level"></param>
        /// <param name="name"></param>
        private void ShowRelatedLabel(decimal level, string name, string vcode)
        {
            // Places one breadcrumb label after the previous one; the text is the dictionary name
            // of the level below, not the entry's own name.
            int x = 0;
            string displayName = " ";
            // An empty name leaves a single space as the label text.
            if (!string.IsNullOrEmpty(name))
            {
                foreach (Proxy.CommonServiceProxy.DataDictionaryItemDC dic in this.list_dic)
                {
                    if (dic.VItemCode == (level + 1).ToString())
                    {
                        displayName = dic.VItemName;
                    }
                }
            }
            switch ((int)level)
            {
                case 1:
                    {
                        // Separator at the right edge of the previous label, label 11 pixels
                        // further. Example: root label at 47 with width 29 gives the separator 76
                        // and the brand label 87.
                        x = this.lblAll.Left + this.lblAll.Width;
                        this.lblSpBrand.Left = x;
                        this.lblBrand.Left = x + 11;
                        this.lblBrand.Text = displayName;
                        this.lblSpBrand.Visible = true;
                        this.lblBrand.Visible = true;
                        return;
                    }
                case 2:
                    {
                        x = this.lblBrand.Left + this.lblBrand.Width;
                        this.lblSpVehicle.Left = x;
                        this.lblVehicle.Left = x + 11;
                        this.lblVehicle.Text = displayName;
                        this.lblSpVehicle.Visible = true;
                        this.lblVehicle.Visible = true;
                        return;
                    }
                case 3:
                    {
                        x = this.lblVehicle.Left + this.lblVehicle.Width;
                        this.lblSpSum.Left = x;
                        this.lblSum.Left = x + 11;
                        this.lblSum.Text = displayName;
                        this.lblSpSum.Visible = true;
                        this.lblSum.Visible = true;
                        return;
                    }
                case 4:
                    {
                        x = this.lblSum.Left + this.lblSum.Width;
                        this.lblSpSubSum.Left = x;
                        this.lblSubSum.Left = x + 11;
                        this.lblSubSum.Text = displayName;
                        this.lblSpSubSum.Visible = true;
                        this.lblSubSum.Visible = true;
                        return;
                    }
            }
        } // end method


        /// <summary>
        /// Breadcrumb for search results: shows the entry's own name, and for level 2 the entry
        /// code; each level also hides the labels below it.
        /// </summary>
        private void ShowRelatedLabelByQuery(decimal level, string name, string vcode)
        {
            int x = 0;
            string displayName = " ";
            if (!string.IsNullOrEmpty(name))
            {
                displayName = name;
            }
            switch ((int)level)
            {
                case 1:
                    {
                        x = this.lblAll.Left + this.lblAll.Width;
                        this.lblSpBrand.Left = x;
                        this.lblBrand.Left = x + 11;
                        this.lblBrand.Text = displayName;
                        this.lblSpBrand.Visible = true;
                        this.lblBrand.Visible = true;
                        this.lblSpVehicle.Visible = false;
                        this.lblVehicle.Visible = false;
                        this.lblSpSum.Visible = false;
                        this.lblSum.Visible = false;
                        this.lblSpSubSum.Visible = false;
                        this.lblSubSum.Visible = false;
                        return;
                    }
                case 2:
                    {
                        x = this.lblBrand.Left + this.lblBrand.Width;
                        this.lblSpVehicle.Left = x;
                        this.lblVehicle.Left = x + 11;
                        this.lblVehicle.Text = vcode;
                        this.lblSpVehicle.Visible = true;
                        this.lblVehicle.Visible = true;
                        this.lblSpSum.Visible = false;
                        this.lblSum.Visible = false;
                        this.lblSpSubSum.Visible = false;
                        this.lblSubSum.Visible = false;
                        return;
                    }
                case 3:
                    {
                        x = this.lblVehicle.Left + this.lblVehicle.Width;
                        this.lblSpSum.Left = x;
                        this.lblSum.Left = x + 11;
                        this.lblSum.Text = displayName;
                        this.lblSpSum.Visible = true;
                        this.lblSum.Visible = true;
                        this.lblSpSubSum.Visible = false;
                        this.lblSubSum.Visible = false;
                        return;
                    }
                case 4:
                    {
                        x = this.lblSum.Left + this.lblSum.Width;
                        this.lblSpSubSum.Left = x;
                        this.lblSubSum.Left = x + 11;
                        this.lblSubSum.Text = displayName;
                        this.lblSpSubSum.Visible = true;
                        this.lblSubSum.Visible = true;
                        return;
                    }
            }
        } // end method

        /// <summary>
        /// 记录浏览信息
        /// </summary>
        /// <param name="id"></param>
        /// <param name="lblControl"></param>
        private void RecordBrowseInfo(decimal id, Label lblControl)
        {
            // A null label records nothing; otherwise the id is added or overwritten under the
            // label's name.
            if (lblControl == null)
            {
                return;
            }
            if (this.BrowseRecord.ContainsKey(lblControl.Name))
            {
                this.BrowseRecord[lblControl.Name] = id;
            }
            else
            {
                this.BrowseRecord.Add(lblControl.Name, id);
            }
        }

        /// <summary>
        /// All的Lable事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblAll_Click(object sender, EventArgs e)
        {
            // Goes back to the top: layout key 1, parent 0, every breadcrumb hidden.
            this.s_DataObject = this.DataObjectName[1];
            this.RetrieveData(0, string.Empty);
            this.lblSpBrand.Visible = false;
            this.lblBrand.Visible = false;
            this.lblSpVehicle.Visible = false;
            this.lblVehicle.Visible = false;
            this.lblSpSum.Visible = false;
            this.lblSum.Visible = false;
            this.lblSpSubSum.Visible = false;
            this.lblSubSum.Visible = false;
            // The picture panel is hidden for a category level and shown otherwise, judged by
            // currLevel after the reload.
            if (this.dic_CATA[this.currLevel.ToString()] == "10")
            {
                this.ShowAllSpc(false);
            }
            else
            {
                this.ShowAllSpc(true);
            }
        }

        /// <summary>
        /// Brand的Lable事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblBrand_Click(object sender, EventArgs e)
        {
            this.s_DataObject = this.DataObjectName[2];
            // Reloads the stored brand id; with nothing stored the click does nothing.
            string name = (sender as Label).Name;
            if (this.BrowseRecord.ContainsKey(name))
            {
                decimal id = this.BrowseRecord[name];
                this.RetrieveData(id, string.Empty);
                this.lblSpVehicle.Visible = false;
                this.lblVehicle.Visible = false;
                this.lblSpSum.Visible = false;
                this.lblSum.Visible = false;
                this.lblSpSubSum.Visible = false;
                this.lblSubSum.Visible = false;
                if (this.dic_CATA[this.currLevel.ToString()] == "10")
                {
                    this.ShowAllSpc(false);
                }
                else
                {
                    this.ShowAllSpc(true);
                }
                if (this.dgvBrowse.Rows.Count == 0)
                {
                    return;
                }
                // Fills the parts grid with the vehicles linked to the first listed entry.
                Proxy.SpaCataSVCProxy.Assembly be = base.GetSingleDCFromGrid<Proxy.SpaCataSVCProxy.Assembly>(this.dgvBrowse, 0);
                this.ShowRelatingVehicle(be.ID);
            }
        }

        /// <summary>
        /// SubSum的Label事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblSubSum_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sum的Lable事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblSum_Click(object sender, EventArgs e)
        {
            // Reloads the stored assembly id with layout key 4 and hides only the sub-assembly
            // breadcrumb.
            this.s_DataObject = this.DataObjectName[4];
            string name = (sender as Label).Name;
            if (this.BrowseRecord.ContainsKey(name))
            {
                decimal id = this.BrowseRecord[name];
                this.RetrieveData(id, string.Empty);
                this.lblSpSubSum.Visible = false;
                this.lblSubSum.Visible = false;
                if (this.dic_CATA[this.currLevel.ToString()] == "10")
                {
                    this.ShowAllSpc(false);
                }
                else
                {
                    this.ShowAllSpc(true);
                }
            }
        }

        /// <summary>
        /// Vehicle的Lable事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblVehicle_Click(object sender, EventArgs e)
        {
            // Reloads the stored vehicle id with layout key 3 and hides the breadcrumbs below
            // vehicle.
            this.s_DataObject = this.DataObjectName[3];
            string name = (sender as Label).Name;
            if (this.BrowseRecord.ContainsKey(name))
            {
                decimal id = this.BrowseRecord[name];
                this.RetrieveData(id, string.Empty);
                this.lblSpSum.Visible = false;
                this.lblSum.Visible = false;
                this.lblSpSubSum.Visible = false;
                this.lblSubSum.Visible = false;
                if (this.dic_CATA[this.currLevel.ToString()] == "10")
                {
                    this.ShowAllSpc(false);
                }
                else
                {
                    this.ShowAllSpc(true);
                }
            }
        }

        /// <summary>
        /// 根据Level来获得字典
        /// </summary>
        /// <param name="level"></param>
        /// <returns></returns>
        private string GetDictItemByLevel(decimal level)
        {
            // The item code is the level with "0" appended: level 2 gives "20".
            string itemCode = level.ToString() + "0";
            return SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemByCode("SPACATA", itemCode).VItemName;
        }

        /// <summary>
        /// 属性转换为层级
        /// </summary>
        /// <param name="attr"></param>
        /// <returns></returns>
        private decimal TransAttrToLevel(string attr)
        {
            // An empty attribute counts as level 0; a non-numeric one makes Convert throw.
            // Example: "3" gives 3.
            if (string.IsNullOrEmpty(attr))
            {
                return 0;
            }
            return Convert.ToDecimal(attr);
        }

        /// <summary>
        /// 显示全部的控件
        /// </summary>
        /// <param name="bShow"></param>
        private void ShowAllSpc(bool bShow)
        {
            // Shows or collapses the picture panel and points Panel back to the browse grid.
            this.spcLR.Panel1Collapsed = !bShow;
            this.currentGrid = "A";
        }

        /// <summary>
        /// 显示图片
        /// </summary>
        /// <param name="id"></param>
        private void AfterRowSelect(decimal id)
        {
            // Loads the picture of an entry into the player; an id without a picture, or a failed
            // fetch, resets the player.
            decimal mainid = id;
            QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC pic = this.GetPicByNMainID(mainid);
            if (pic == null || pic.ID == 0)
            {
                this.axShockwaveFlash1.Movie = "AAA";
                this.axShockwaveFlash1.Play();
                this.axShockwaveFlash1.Stop();
                return;
            }
            // The folder is created on first use; the same file name is overwritten for every
            // picture.
            if (!Directory.Exists(this.localDictionary))
            {
                Directory.CreateDirectory(this.localDictionary);
            }
            string fileName = Path.Combine(this.localDictionary, "LocalFlash.swf");
            File.WriteAllBytes(fileName, (byte[])pic.BPic);
            // The player is set to another value before the real file, so Movie changes even when
            // the path equals the previous one.
            this.axShockwaveFlash1.Movie = "AAA";
            this.axShockwaveFlash1.Play();
            this.axShockwaveFlash1.Stop();
            this.axShockwaveFlash1.Movie = fileName;
            this.axShockwaveFlash1.Play();
            this.axShockwaveFlash1.Stop();
        }//end method

        private QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC GetPicByNMainID(decimal mainid)
        {
            // On a service error the freshly built object is returned after the error box; a null
            // from the service comes back as null.
            QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC laReturn = new DealerPicDC();
            using (SpaCataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                     laReturn = proxy.GetCatapic_file(mainid, loginKey);
                }
                catch(Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
                finally
                {
                    proxy.Close();
                }
               
            }
            return laReturn;
        }
        
        /// <summary>
        /// 查询时判断是否搜索出多辆
        /// </summary>
        /// <returns></returns>
        private bool IsBiggerOne()
        {
            // For VIN searches, checks whether the VIN text matches more than one catalogue
            // vehicle; part and name searches always return false.
            string sql = "";
            bool bisBig = false;
            if (this.rbVIN.Checked)
            {
                // Matches VINs containing the text, linked through product and sales type to a
                // parts-level vehicle entry and its parent category; UI_SPA_CATA_1140 accepts only
                // entries with status "00", UI_SPA_CATA_1100 accepts all.
                sql = @"SELECT E.VNAME VPARENTNAME,
                                   D.NPARENTID,
                                   D.ID,
                                   D.VCODE,
                                   D.VNAME, --d.目录车型名称 
                                   D.VENNAME, --d.英文名称'
                                   D.VELSENAME,
                                   D.VSEQ,
                                   D.VDETAILDESC, --d.信息说明
                                   D.VREMARK,
                                   D.NLEVEL,
                                   D.NREFID,
                                   D.NPIC,
                                   D.VSTATUS,
                                   D.DTSTAMP,
                                   E.VCODE VParentCode, 
                                   D.VATTR --层次属性
                              FROM MDAB001 A
                              LEFT JOIN V_PRODUCT B ON A.NPRODUCTID = B.NPRODUCTID
                             INNER JOIN SPAI200 C ON B.NSALTYPE = C.NSALTYPE
                              LEFT JOIN V_SPA_SPAC183C_ML D ON C.NCATAVEHICLE = D.ID
                                                           AND D.VLANGUAGECODE = '" + loginKey.LanguageCode + @"' 
                               AND D.VATTR = '20' 
                              LEFT JOIN V_SPA_SPAC183C_ML E ON D.NPARENTID = E.ID
                                                           AND E.VLANGUAGECODE = '" + loginKey.LanguageCode + @"' AND E.VATTR = '10'
                             WHERE A.VVIN LIKE '%" + (this.txtQuery.ControlValueString ?? string.Empty).Replace("'", "''") + @"%' AND (('UI_SPA_CATA_1140' = '" + base.TransCode + @"' AND D.VSTATUS = '00') OR 'UI_SPA_CATA_1100' = '" + base.TransCode + @"')";
            }
            else if (this.rbSPA.Checked)
            {
                return false;
            }
            else if (this.rbName.Checked)
            {
                return false;
            }
            using (Proxy.DataSetSVCProxy.DataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    System.Data.DataSet laReturnDs = proxy.GetDataSetBySql(sql, dstLoginKey);
                    if (laReturnDs != null && laReturnDs.Tables.Count > 0)
                    {
                        DataTable dt = laReturnDs.Tables[0];
                        // More than one row warns and returns true; an error returns false after
                        // its message.
                        if (dt.Rows.Count > 1)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20042");
                            bisBig = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                
            }
            return bisBig;
        }

        /// <summary>
        /// 设置按钮可见性
        /// </summary>
        /// <param name="bDo"></param>
        private void SetToolButtonVisibled(bool bDo)
        {
            // Shows or hides the four maintenance buttons together.
            base.ChangeToolStripButtonVisible("Attribute", bDo);
            base.ChangeToolStripButtonVisible("CopyAssembly", bDo);
            base.ChangeToolStripButtonVisible("AddSubAssembly", bDo);
            base.ChangeToolStripButtonVisible("ImportFromExcel", bDo);
        }

        /// <summary>
        /// 布局注册
        /// </summary>
        private void RegisterControls()
        {
            this.btnQuery.ButtonClick += new ButtonClickeHanlder(this.btnQuery_ButtonClick);
            this.lblAll.Click += new EventHandler(this.lblAll_Click);
            this.lblBrand.Click += new EventHandler(this.lblBrand_Click);
            this.lblVehicle.Click += new EventHandler(this.lblVehicle_Click);
            this.lblSum.Click += new EventHandler(this.lblSum_Click);
            this.lblSubSum.Click += new EventHandler(this.lblSubSum_Click);  
            this.dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvBrowse_CellDoubleClick);
            this.dgvBrowse.CellClick += new DataGridViewCellEventHandler(this.dgvBrowse_CellClick);
            this.dgvSub.CellClick += new DataGridViewCellEventHandler(this.dgvSub_CellClick);

        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // A failed panel check stops the query and reports false to the button.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            this.QueryData();
            return true;
        }

        protected override void Panel1Collapsed()
        {
            // Mirrors the framework's collapse state onto the search area, which the designer
            // starts collapsed.
            base.Panel1Collapsed();
            this.spcTop.Panel1Collapsed = this.Collapsed;
        }

        private void ShowRelatingVehicle(decimal id)
        {
            BindingList<CataAndSaleVehicle> dt = null;
            using (SpaCataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // The id is passed negated: an id of 123 is sent as -123.
                    dt = proxy.GetCataRefvehicle(id * (-1), loginKey);
                    if (dt != null)
                    {
                        dgvSub.SetDataSource("DO_CataAndSaleVehicle", dt);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                
            }
        }
    }
}
