/*
 * Drives a catalogue browser: dgvBrowse walks a levelled tree of records, whose level is the first
 * digit of VAttr, and a row of breadcrumb labels jumps back up that tree. At level 4 the picture
 * control and dgvSub show the selected record's picture and its lines. Browsing goes through
 * RetrieveData, which fills dgvBrowse, takes globalBE and currLevel from the first row and, at
 * level 4, calls AfterRowSelect and RetrieveDetailData. RecordBrowseInfo stores an ID per label so
 * the label click handlers can reload a level. A query-box search switches to bQuery mode, where
 * SetLabelsByQuery rebuilds the labels from the hit's ancestors until a double click returns to
 * normal browsing. Toolbar buttons dispatch through ToolStripItemClick to edit forms, Excel import
 * and export, and, with vTranscode "UI_SPA_SAL_3001_JQ", a cart mode in which Do_AddInCart fills
 * LsForOUT and Do_Confirm copies it into Outds and closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Global;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using QUADEDOR.SPA07;

using DataSet=System.Data.DataSet;
using DataTable=System.Data.DataTable;
using DataRow=System.Data.DataRow;
using System.Linq;


namespace QUADEDOR.SPA01
{
    // Inside the namespace: from here QUADEDOR.SubAssembly (the namespace of UI_SPA_CATA_FZC) would hide
    // the proxy's SubAssembly named through the file's usings.
    using SubAssembly = QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly;
    using LabelText = SOLRIFEN.UI.Global.LabelText;
    using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;

    public partial class UI_SPA_CATA_1100 : FreeBaseForm
    {
        #region 成员

        string sAttr = string.Empty;

        /// <summary>
        /// Key for the SpaCataSVC calls; dstLoginKey below is the key for the DataSetSVC calls that
        /// run raw SQL in SetLabelsByQuery, IsBiggerOne and the cart-mode Load query.
        /// </summary>
        private QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;

        /// <summary>
        /// Reassigned from DataObjectName before each reload, and RetrieveData reads it as the
        /// dgvBrowse layout, so callers set it before calling RetrieveData.
        /// </summary>
        string s_DataObject = "DO_Assembly";    // 界面显示用数据源
        /// <summary>
        /// Layout for dgvSub in every customer group except Japan, which uses
        /// DO_SubAssembly_CYVELIN.
        /// </summary>
        string s_DataObject1 = "DO_SubAssembly";    // 界面显示用数据源
        decimal dID = 0;
        int location = 0;       // lblAll的left+width
        /// <summary>
        /// Level of the list in dgvBrowse, read from the first character of VAttr, or 0 before any
        /// row is read; it picks the case in the edit, copy, add and ReSet dispatches.
        /// </summary>
        decimal currLevel = 0;
        /// <summary>
        /// Level to dgvBrowse layout name, filled with keys 1 to 6 in MyInit.
        /// </summary>
        Dictionary<decimal, string> DataObjectName = new Dictionary<decimal, string>();
        /// <summary>
        /// Label Name to the record ID whose children that label reloads when it is clicked.
        /// </summary>
        Dictionary<string, decimal> BrowseRecord = new Dictionary<string, decimal>();
        /// <summary>
        /// State string ("Modify", "Copy" or "Add") passed to the edit forms.
        /// </summary>
        string dataState = "";
        /// <summary>
        /// Built from the working directory at construction time, so a later change of
        /// CurrentDirectory does not move the picture cache.
        /// </summary>
        string localDictionary = Environment.CurrentDirectory + "\\FlashBrowseBak";     // 本地缓存的目录信息
        /// <summary>
        /// True after a query-box search until the next dgvBrowse double click; while set, a single
        /// click only refreshes the labels and a double click reloads the hit's siblings.
        /// </summary>
        bool bQuery = false;
        /// <summary>
        /// Grid that last received focus: "A" for dgvBrowse, "B" for dgvSub; used by the Panel
        /// button.
        /// </summary>
        string currentGrid = "A";
        bool bspa = false;
        /// <summary>
        /// Caller's transcode, separate from base.TransCode; the value "UI_SPA_SAL_3001_JQ" turns
        /// on cart mode.
        /// </summary>
        string vTranscode = "";
        /// <summary>
        /// The dgvBrowse record that the edit, copy and add buttons act on; null when nothing is
        /// selected.
        /// </summary>
        private Assembly globalBE;
        /// <summary>
        /// Row index last entered in dgvBrowse, or -1.
        /// </summary>
        private int dgvBrowseIndex = -1;

        /// <summary>
        /// Attaches the button, label, grid-click and picture handlers. It runs from the Load
        /// handler, so none of them react before the form loads, and a second call would attach
        /// each handler twice.
        /// </summary>
        void RegisterControls()
        {
            btnQuery.ButtonClick += btnQuery_ButtonClick;
            lblAll.Click += lblAll_Click;
            lblBrand.Click += lblBrand_Click;
            lblVehicle.Click += lblVehicle_Click;
            lblSum.Click += lblSum_Click;
            lblSubSum.Click += lblSubSum_Click;
            // A single click on dgvBrowse selects and previews; a double click goes down one level
            // or opens the editor.
            dgvBrowse.CellDoubleClick += dgvBrowse_CellDoubleClick;
            dgvBrowse.CellClick += dgvBrowse_CellClick;
            dgvSub.CellClick += dgvSub_CellClick; 
            dgvSub.CellDoubleClick += dgvSub_CellDoubleClick;
            // Picture clicks come back with a code that selects the matching VGrade row in dgvSub;
            // dgvSub_CellClick works in the other direction.
            axShockwaveFlash1.AfterItemSelected += axShockwaveFlash1_AfterItemSelected;
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// Leaves vTranscode empty, so the cart buttons stay hidden and the editing toolbar is kept
        /// unless TransCode is UI_SPA_CATA_1140.
        /// </summary>
        public UI_SPA_CATA_1100()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SPA_CATA_1100(string vtranscode)
        {
            // vTranscode is set before MyInit and before Load checks it; "UI_SPA_SAL_3001_JQ"
            // switches the form into cart mode.
            vTranscode = vtranscode;
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Fetches the two login keys, creates the empty cart, fills the level-to-layout map, links
        /// the retrieve panel to the query controls and replaces the designer captions with
        /// localized text. The Enter, CellEnter, CellLeave and RowEnter handlers are attached here
        /// at construction, unlike the click handlers in RegisterControls.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
            dstLoginKey = base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>() as QUADEDOR.Proxy.DataSetSVCProxy.LoginKey;
            // Do_AddInCart appends to this list, and Do_CheckCart and Do_Confirm read it.
            LsForOUT = new List<SubAssembly>();
            // DataObjectName[n] names the dgvBrowse layout for a list at level n. The Dictionary
            // indexer throws KeyNotFoundException for any key other than 1 to 6, for example when
            // RetrieveSubAssembly looks up NLevel + 1 for a record with NLevel 6.
            DataObjectName.Add(1, "DO_Assembly");
            DataObjectName.Add(2, "DO_Assembly1");
            DataObjectName.Add(3, "DO_Assembly2");
            DataObjectName.Add(4, "DO_Assembly3");
            DataObjectName.Add(5, "DO_Assembly4");
            DataObjectName.Add(6, "DO_Assembly5");

            // Search controls live in gpbRetrieve; focus starts at txtQuery and ends at btnQuery.
            this.RetrieveContainer.Parent = this.gpbRetrieve;
            this.RetrieveContainer.FirstFocusControl = this.txtQuery;
            this.RetrieveContainer.LastFocusControl = this.btnQuery;
           
            // RetrieveDetailData makes the grid editable again only in cart mode, and then only
            // for the choose and quantity columns.
            this.dgvSub.ReadOnly = true; 

            this.HasRetrievePanel = true;
            // Focus tracking (currentGrid, dgvBrowseIndex) and the current-cell colouring of
            // dgvSub are wired here.
            this.Load += new EventHandler(UI_SPA_CATA_1100_Load);
            dgvBrowse.Enter += new EventHandler(dgvBrowse_Enter);
            dgvSub.Enter += new EventHandler(dgvSub_Enter);
            dgvSub.CellEnter += new DataGridViewCellEventHandler(dgvSub_CellEnter);
            dgvSub.CellLeave += new DataGridViewCellEventHandler(dgvSub_CellLeave);
            dgvBrowse.RowEnter += new DataGridViewCellEventHandler(dgvBrowse_RowEnter);

            // The breadcrumb label texts set here are overwritten with record names or codes as
            // soon as browsing reaches their level.
            gbTop.Text = LabelText.GetFormLayoutControlText("tapQuery");
            gbMaintain.Text = LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "nLayer");
            rbVIN.Text = LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "vByVin");
            rbSPA.Text = LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "vBySparePart");
            rbName.Text = LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "vByName");
            lblSum.Text = LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "vAssembly");
            lblSubSum.Text = LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "vSubAssembly");
            lblVehicle.Text = LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "NVehicle");
            lblBrand.Text = LabelText.GetDisplayTextFromRes("UI_SPA_CATA_1100", "NBrand");
            lblAll.Text = LabelText.GetFormLayoutControlText("diff_all");
            gbPicArea.Text = LabelText.GetFormLayoutControlText("PicArea");
        }

        #endregion 

        #region DataGridView 事件设置

        /// <summary>
        /// Keeps the index of the dgvBrowse row that Do_ExportExcelDetail exports in the Chn group;
        /// a header index stores -1.
        /// </summary>
        void dgvBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                dgvBrowseIndex = e.RowIndex;
            }
            else
            {
                dgvBrowseIndex = -1;
            }
        }

        /// <summary>
        /// Returns the left cell's selected text to black. Index -1 means a header, and indexing
        /// Rows or Cells with it would throw, so it is ignored.
        /// </summary>
        void dgvSub_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }

            dgvSub.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Black;

        }

        /// <summary>
        /// Gives every visible cell of the row white selected text, then the entered cell red, so
        /// that cell stands out inside the full-row selection; CellLeave turns it black when focus
        /// moves on.
        /// </summary>
        void dgvSub_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }

            foreach (DataGridViewColumn clm in dgvSub.Columns)
            {
                if (clm.Visible)
                {
                    dgvSub.Rows[e.RowIndex].Cells[clm.Index].Style.SelectionForeColor = Color.White;
                }
            }

            dgvSub.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Red;

        }

        #endregion 

        #region 窗体初始化
       
        /// <summary>
        /// Custom button names here are also the keys passed to ChangeToolStripButtonVisible in
        /// Load and SetToolButtonVisibled, so a renamed button must be renamed in those calls too.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new[] {
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Panel,
                ToolButton.Add,
                ToolButton.Delete
            };

            SelfDefineButtons = new[] {
                new[] { "Attribute" },
                new[] {"CopyAssembly"},
                new[] {"AddSubAssembly"},
                new[] {"ImportFromExcel"},
                new[] {"ExportExcelByCarCode"},
                new[] {"AddIntoCar"},
                new[] {"CheckCar"},
                new[] {"CONFIRM"},
                new[] {"ExportDetail"},
                new[] {"ReplaceMentsQuery"},
                // ReSet: no such framework button; the screen builds it here, after its other buttons
                new[] {"ReSet"}
            };
        }

        /// <summary>
        /// Handles toolbar clicks in two passes: first as a ToolButton for the framework buttons
        /// and ReSet, then as an int for the custom buttons. It always returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            #region 首次使用
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh:
                    // Reloads the root list (parent 0) but keeps the current s_DataObject layout
                    // and the breadcrumb labels unchanged.
                    RetrieveData((decimal)0, string.Empty);
                    break;
                // Moves up one level through the label handlers: at level 4 lblVehicle reloads the
                // level-3 list, at level 3 lblBrand reloads the level-2 list, and at level 2 or
                // below lblAll reloads the root. lblVehicle and lblBrand do nothing if
                // BrowseRecord has no ID for them.
                case (ToolButton)FreeToolButtons.ReSet:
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
                case ToolButton.ExportToExcel:
                    // Exports dgvBrowse whichever grid has focus.
                    dgvBrowse.ExportToExcel();
                    break;
                // Opens the panel of the grid that last received focus; ShowAllSpc resets this to
                // dgvBrowse.
                case ToolButton.Panel:
                    if (currentGrid == "A")
                    {
                        this.dgvBrowse.SetPanel();
                    }
                    else
                    {
                        this.dgvSub.SetPanel();
                    }
                    break;
                // Add, Modify, Delete and Save do nothing here; records are added through the
                // custom AddSubAssembly button.
                case ToolButton.Add:
                    break;
                case ToolButton.Modify:
                    break;
                case ToolButton.Delete:
                    break;
                case ToolButton.Save:
                    break;
            }

            #endregion

            switch (btnIndex)
            {
                #region 自定义属性
                // Opens the edit form for globalBE at the current level.
                case (int)(FreeToolButtons.Attribute):
                    ExecAttribute();
                    break;
                #endregion 
                #region 复制页
                case (int)(FreeToolButtons.CopyAssembly):
                    {
                        CopyAssemblys();
                        break;
                    }
                #endregion
                #region 新增页
                case (int)(FreeToolButtons.AddSubAssembly):
                    AddSubAssembly();
                    break;

                #endregion
                #region 导入页
                case (int)(FreeToolButtons.ImportFromExcel):
                    ImportFromExcel();
                    break;
                #endregion
                #region 按车选择导出
                case (int)(FreeToolButtons.ExportExcelByCarCode):
                    Do_ExportExcelByCarCode();
                    break;
                #endregion
                #region 加入采购车
                case (int)(FreeToolButtons.AddIntoCar):
                    Do_AddInCart();
                    break;
                #endregion
                #region 查看采购车
                case (int)(FreeToolButtons.CheckCar):
                    Do_CheckCart();
                    break;
                #endregion

                #region 确认
                case (int)(FreeToolButtons.Confirm):
                    Do_Confirm();
                    break;
                #endregion

                #region 导出明细
                case (int)(FreeToolButtons.ExportDetail):
                    Do_ExportExcelDetail();
                    break;
                #endregion
                #region 替换件替代关系查询
                // Needs level 4 and a current dgvSub row; that row's VCATASPA code is passed to
                // UI_SPA_CATA_REP.
                case (int)(FreeToolButtons.ReplaceMentsQuery):
                    if (currLevel == 4 && dgvSub.CurrentRow != null)
                    {
                        string strCataSpa = dgvSub.CurrentRow.Cells["VCATASPA"].Value.ToString();
                        UI_SPA_CATA_REP ucR = new UI_SPA_CATA_REP(strCataSpa);
                        PopUpForm(ucR);
                    }
                    break;
                #endregion 
            }
            return true;
        }

        /// <summary>
        /// Lines chosen in cart mode, matched by ID. A line whose NOrderQty is later set to 0 stays
        /// in the list, and Do_Confirm skips it.
        /// </summary>
        private List<SubAssembly> LsForOUT;
        /// <summary>
        /// In cart mode Load replaces this with a DataSet whose first table has the columns VCODE,
        /// VDEC, DHSL and NSPA, which Do_Confirm fills; otherwise it starts with no tables.
        /// </summary>
        private DataSet dsfor = new DataSet();
        /// <summary>
        /// Exposes dsfor; Do_Confirm fills its first table just before it calls Close.
        /// </summary>
        public DataSet Outds
        {
            set
            {
                dsfor = value;
            }
            get { return dsfor; }
        }


        /// <summary>
        /// Do_Confirm sets this to true when it closes with the valid lines kept; the No answer
        /// closes without setting it.
        /// </summary>
        public bool bSpa
        {
            set
            {
                bspa = value;
            }
            get { return bspa; }
        }

        /// <summary>
        /// Copies the cart into the result table and closes the form. Lines with NOrderQty 0 are
        /// skipped, lines with NCataSpa 0 are gathered as wrong, and every other line becomes one
        /// row. For example, a cart with quantities 4, 0 and 2, where the third line has NCataSpa
        /// 0, gives one row and one name in the warning.
        /// </summary>
        private void Do_Confirm()
        {
            // Clearing first keeps a second Confirm after a Cancel from adding the rows twice. It
            // needs dsfor.Tables[0], which Load creates in cart mode or a caller supplies through
            // Outds.
            dsfor.Tables[0].Rows.Clear();
            List<SubAssembly> listwrong = new List<SubAssembly>();     // 记录选择错误备件

           foreach (SubAssembly vItemDetail in LsForOUT)
            {
                if (vItemDetail.NOrderQty == 0)
                {//无订货量的备件不算
                    continue;
                }

                if (vItemDetail.NCataSpa == 0)
                {// 记录零件号无效
                    listwrong.Add(vItemDetail);
                    continue;
                }
                else
                {
                    DataRow dr = dsfor.Tables[0].NewRow();
                    // VRefSpa was copied from VCataSpa when Do_AddInCart added the line.
                    dr["VCODE"] = vItemDetail.VRefSpa;
                    dr["VDEC"] = vItemDetail.VCataSpaName;
                    dr["DHSL"] = vItemDetail.NOrderQty;
                    dr["NSPA"] = vItemDetail.Nspa;
                    dsfor.Tables[0].Rows.Add(dr);
                }
            }
           if (listwrong.Count > 0)
           {
               #region 弹出提示框 有错误备件
               string strerso = "";
               foreach (SubAssembly vErroritem in listwrong)
               {
                   strerso = strerso + " " + vErroritem.VCataSpaName + " ";
               }
               MessageBoxHelper.MessageBoxWarningText("备件:" + strerso + "没有对应主文件备件,请维护电子目录主文件! ");
               // Yes keeps the valid rows already in dsfor and closes with bSpa true. Cancel
               // returns with the form open so the cart can be changed. No clears the table and
               // closes without changing bSpa.
               DialogResult dlts = MessageBoxHelper.MessageBoxYesNoCancelText("本次选择有错误备件,是否继续? 点击 <是>,将排除出错备件! \r\n点击<否>,退出电子目录! \r\n点击<取消>,重新选择备件!");
               if (dlts == DialogResult.Yes)
               {
                   MessageBoxHelper.MessageBoxOKText("选择成功! 本次选择了 " + dsfor.Tables[0].Rows.Count.ToString() + " 种备件");
                   bSpa = true;
                   Close();
               }
               else if (dlts == DialogResult.Cancel)
               {
                   return;
               }
               else
               {
                   // 否
                   dsfor.Tables[0].Rows.Clear();
                   Close();
               }
               #endregion
           }
           else
           {
               MessageBoxHelper.MessageBoxOKText("选择成功! 本次选择了 " + dsfor.Tables[0].Rows.Count.ToString() + " 种备件");
               // bSpa is set to true here and on the Yes path above, which keeps the valid entries.
               bSpa = true;
               Close();
           }
        }

        /// <summary>
        /// Passes the list object itself, so the check form works on the same entries that
        /// Do_Confirm later reads.
        /// </summary>
        private void Do_CheckCart()
        {
            UI_SPA_CATA_1100_CHECK ucHCK = new UI_SPA_CATA_1100_CHECK(LsForOUT);
            PopUpForm(ucHCK,true);


        }

        /// <summary>
        /// Syncs the cart with every dgvSub row. A row already in the cart by ID takes the grid
        /// quantity if VChooseFlag is set, otherwise 0. A new row is added only if ticked and only
        /// after query 21289685 returns a non-zero package quantity NBH that divides NOrderQty; for
        /// example, NBH 6 passes with 12 (remainder 0) and fails with 14 (remainder 2).
        /// </summary>
        private void Do_AddInCart()
        {
            if (dgvSub.Rows.Count == 0)
            {
                return;
            }
            List<SubAssembly> vList = new List<SubAssembly>();
            // The objects returned here are the ones appended to LsForOUT below.
            vList = dgvSub.GetAllRows<SubAssembly>();
            foreach(SubAssembly itemArr in vList)
            {
                bool bCheck = false;
                // The inner scan does not stop at the first match, so every cart entry with the
                // same ID gets the new quantity.
                foreach (SubAssembly itemArr2 in LsForOUT)
                {
                    if (itemArr2.ID == itemArr.ID)
                    { // 判断 列表已经存在的记录 
                        bCheck = true;
                        if (itemArr.VChooseFlag)
                        {//是否增加的标志
                            itemArr2.NOrderQty = itemArr.NOrderQty;
                        }
                        else
                        {
                            itemArr2.NOrderQty = 0;
                        }
                    }                    
                }
                
                // An unticked row that is not yet in the cart is ignored rather than stored with
                // quantity 0.
                if (!bCheck && itemArr.VChooseFlag)
                {
                // 加入
                    itemArr.VRefSpa = itemArr.VCataSpa;
                    DataSet vDs = new DataSet();
                    QueryTemplateClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
                    try
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey vlogin = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>() as QUADEDOR.Proxy.QueryTemplate.LoginKey;
                        String[] strPara = new String[] { itemArr.VCataSpa };
                        decimal NBH = 0;

                        try
                        {
                            #region 校验
                            // The first cell of the first row is read as NBH. An empty value
                            // leaves NBH at 0, which fails the next check, and a result table with
                            // no rows throws and is reported by the catch.
                            vDs = proxy1.GetQueryResultsByQueryID(21289685, strPara, vlogin);
                            if (vDs != null)
                            {
                                if (Convert.ToString(vDs.Tables[0].Rows[0][0]) != "")
                                {
                                    NBH = Convert.ToDecimal(vDs.Tables[0].Rows[0][0]);
                                }
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxErrorText("备件:" + itemArr.VCataSpa + "无对应备件代码!");
                                // Every failed check returns from the whole method: grid rows
                                // after this one are not processed, while rows added earlier in
                                // the same call stay in the cart.
                                return;
                            }
                            if (NBH == 0)
                            {
                                MessageBoxHelper.MessageBoxErrorText("备件:" + itemArr.VCataSpa + "包装定额错误!请联系备品室!");
                                return;
                            }
                            // decimal.Remainder gives the quantity left over after dividing by the
                            // package quantity; any positive remainder means the order is not a
                            // whole number of packages.
                            if (decimal.Remainder(itemArr.NOrderQty, NBH) > 0)
                            {
                                MessageBoxHelper.MessageBoxErrorText("备件:" + itemArr.VCataSpa + "数量不符合包装定额!  包装定额为:"+NBH.ToString() +" ,请重新录入数量!");
                                return;
                            }
                            #endregion 
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return;
                        }
                        finally
                        {
                            // Runs whether the check passes, fails or throws.
                            WaitingHelper.Close();
                            Activate();
                        }
                    }
                    finally
                    {
                        // Disposes the query client on every path, including the early returns
                        // inside the inner try.
                        if (proxy1 != null) ((IDisposable)proxy1).Dispose();
                    }
                    // Reached only when all three checks pass.
                    LsForOUT.Add(itemArr);
                }
            }

        }

        /// <summary>
        /// Reads the first sheet of a chosen Excel file, maps each row whose first cell is not
        /// empty to an AssemblyExcel by fixed column position, and sends the whole list to
        /// DoImportFromExcel in one call. Columns 1 and 2 are not read, and column 30 is read only
        /// outside the Japan group.
        /// </summary>
        private void ImportFromExcel()
        {
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable dt = new DataTable();

            // Does nothing if no file is opened.
            if (excelLoader.OpenExcel())
            {
                WaitingHelper.ShowByRule("44");// 导入中
                BindingList<AssemblyExcel> AssemblyExcelDataSource = new BindingList<AssemblyExcel>();

                try
                {
                // The OLE DB helper is disposed once the first sheet has been copied into dt; the
                // mapping loop works on that table.
                using (ExcelOleDbHelper excelOleDBHelper = excelLoader.LoadExcelAsOleDB())
                {
                    List<string> sheetNameList = excelOleDBHelper.GetSheetNameList();
                    // Only the first sheet is imported; an empty sheet list makes the [0] index
                    // throw, and the catch below reports it.
                    dt = excelOleDBHelper.GetSheetByName(sheetNameList[0]);
                }

                #region Standard 格式的文件
                foreach (DataRow row in dt.Rows)
                {
                    // Rows with an empty first cell are skipped, which drops blank rows at the end
                    // of the sheet.
                    if (!row.IsNull(0))
                    {
                        AssemblyExcel ae = new AssemblyExcel();
                        ae.Vppdm1 = row[0].ToString();
                        ae.Vcxdm2 = row[3].ToString();
                        ae.Vcxmc2 = row[4].ToString();
                        ae.Vywmc2 = row[5].ToString();
                        ae.Vbz2 = row[6].ToString();
                        ae.Vccsx2 = row[7].ToString();
                        ae.Vppdm2 = row[8].ToString();
                        ae.Vfdj2 = row[9].ToString();
                        ae.Vfdjxh2 = row[10].ToString();
                        ae.Vbsxxh2 = row[11].ToString();
                        ae.Vzcdm3 = row[12].ToString();
                        ae.Vzcmc3 = row[13].ToString();
                        ae.Vywmc3 = row[14].ToString();
                        ae.Vbz3 = row[15].ToString();
                        ae.Vccsx3 = row[16].ToString();
                        ae.Vxh4 = row[17].ToString();
                        ae.Vdm4 = row[18].ToString();
                        ae.Vmc4 = row[19].ToString();
                        ae.Vywmc4 = row[20].ToString();
                        ae.Vxh5 = row[21].ToString();
                        // Nbh5 is always 1; it is not read from the sheet.
                        ae.Nbh5 = 1;
                        ae.Vbh5 = row[22].ToString();
                        ae.Vmc5 = row[23].ToString();
                        ae.Vywmc5 = row[24].ToString();
                        ae.Vsycx5 = row[25].ToString();
                        ae.Vbjdm5 = row[26].ToString();
                        ae.Vckbjdm5 = row[27].ToString();
                        decimal vSL = 0;
                        // A quantity cell that does not parse leaves Nsl5 at 0 instead of stopping
                        // the import.
                        decimal.TryParse(row[28].ToString(), out  vSL);
                        ae.Nsl5 = vSL;
                        ae.Vbz5 = row[29].ToString();

                        // Japan-group sheets may end at column 29; other sheets need column 30,
                        // and a shorter row throws inside the loop and stops the import through
                        // the catch.
                        if (RunTimeInformation.CustGroupFlag != CustGroup.Japan)
                        {
                            ae.VSysj5 = row[30].ToString();
                        }


                        AssemblyExcelDataSource.Add(ae);
                    }
                }
                #endregion
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

                bool res = false;
                SpaCataSVCClient spaCataSvcProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient();

                try
                {
                    // A false result closes the waiting box without any message.
                    res = spaCataSvcProxy.DoImportFromExcel(AssemblyExcelDataSource, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    if (spaCataSvcProxy != null) ((IDisposable)spaCataSvcProxy).Dispose();
                }

                WaitingHelper.Close();
                if (res)
                {
                    MessageBoxHelper.MessageBoxOK("103042");// 导入成功!
                }
            }
        }

        /// <summary>
        /// Loads the children of id into dgvBrowse with the layout named by s_DataObject. The first
        /// row becomes globalBE and sets currLevel; only at level 4 are its picture and lines
        /// loaded. An empty result clears globalBE and reloads the picture and the detail grid for
        /// ID 0.
        /// </summary>
        private void RetrieveData(decimal id, string vattr)
        {
            BindingList<Assembly> dclist = new BindingList<Assembly>();
            using (SpaCataSVCClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // Id 0 with an empty attribute asks for the root list, as Load and Refresh do.
                    dclist = proxy1.GetCataeditList(loginKey.Transcode, id, vattr, loginKey);
                    dgvBrowse.SetDataSource(s_DataObject, dclist);

                    if (dclist.Count > 0)
                    {
                        dgvBrowse.Rows[0].AccessibilityObject.Select( AccessibleSelection.TakeSelection);
                        globalBE = dgvBrowse.GetSingleDCFromGrid<Assembly>(0);
                        // currLevel follows the first row returned, so after a reload it is the
                        // level of the listed records, not of the parent that was clicked.
                        currLevel = TransAttrToLevel(globalBE.VAttr);
                        if (currLevel == 4)
                        {
                            AfterRowSelect(globalBE.NPIC);
                            RetrieveDetailData(globalBE.ID);
                        }
                    }
                    else
                    {
                        globalBE = null;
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
                    proxy1.Close();
                }
            }
        }

        /// <summary>
        /// 根据MainID查询子总成
        /// </summary>
        /// <param name="mainid"></param>
        /// <returns></returns>
        private void RetrieveDetailData(decimal mainid)
        {
            // Fills dgvSub with the lines under mainid. The Japan group gets its own layout and
            // nothing more. Other groups may filter or colour lines, select the first line that
            // matches the query text, and choose which price and order columns are shown and
            // editable.
            BindingList<SubAssembly> dclist = new BindingList<SubAssembly>();
            using (SpaCataSVCClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    dclist = proxy1.GetCataSubAssembleList(mainid, loginKey);
                    #region 导入日本 附加信息添加
                    if (RunTimeInformation.CustGroupFlag == CustGroup.Japan)
                    {
                        dgvSub.SetDataSource("DO_SubAssembly_CYVELIN", dclist);
                    }
                    #endregion 
                    #region 非导入日本
                    else
                    {
                        #region 采购出库过滤
                        // Outside UI_SPA_CATA_1100 in the Chn group, only lines whose
                        // VStopSalStatus is 在用 are kept. The i-- after RemoveAt makes the loop
                        // check the same index again, which now holds the next line; statuses [在用,
                        // 停用, 停用] remove at index 1 twice and leave one line.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.Chn && base.TransCode != "UI_SPA_CATA_1100")
                        {
                            for (int i = 0; i < dclist.Count; i++)
                            {
                                SubAssembly vltmep = dclist[i];
                                if (vltmep.VStopSalStatus != "在用")
                                {
                                    dclist.RemoveAt(i);
                                    i--;
                                }
                            }
                        }

                        #endregion 
                        dgvSub.SetDataSource(s_DataObject1, dclist);

                        #region 颜色调整
                        // In the Chn group, UI_SPA_CATA_1100 keeps the status columns and colours
                        // rows by them; other transcodes hide both columns, whose lines were
                        // filtered above.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.Chn)
                        {
                            if (base.TransCode == "UI_SPA_CATA_1100")
                            {
                                DoChangeRowColor();
                            }
                            else
                            {
                                this.dgvSub.Columns["VSTOPPURSTATUS"].Visible = false;
                                this.dgvSub.Columns["VSTOPSALSTATUS"].Visible = false;
                            }
                        }
                        #endregion 

                        /* 根据条件查询,选中第一行*/
                        string vattri = "";
                        // In spare-part mode the first line whose VCataSpa contains the text is
                        // selected, and in name mode the first line whose VCataSpaName contains
                        // it, both with case-sensitive Contains. In VIN mode the loop breaks on
                        // the first row and selects nothing.
                        if (!String.IsNullOrEmpty(this.txtQuery.ControlValueString))
                        {// 选定行
                            if (rbVIN.Checked)//按VIN查询
                            {
                                vattri = "VIN";
                            }
                            else if (rbSPA.Checked)
                            {
                                vattri = "VSPA";
                            }
                            else if (rbName.Checked)
                            {
                                vattri = "VSPANAME";
                            }
                            else
                            {
                                vattri = "";
                            }

                            foreach (DataGridViewRow item in dgvSub.Rows)
                            {
                                if (vattri == "VSPA")
                                {
                                    if (item.Cells["VCataSpa"].Value.ToString().Contains(this.txtQuery.ControlValueString))
                                    {
                                        item.Selected = true;
                                        break;
                                    }
                                    continue;
                                }
                                else if (vattri == "VSPANAME")
                                {
                                    if (item.Cells["VCataSpaName"].Value.ToString().Contains(this.txtQuery.ControlValueString))
                                    {
                                        item.Selected = true;
                                        break;
                                    }
                                    continue;
                                }
                                break;
                            }
                        }

                        #region 根据TranscodhName 进行特殊处理
                        // The choose, order-quantity and price columns start hidden in every
                        // layout; the two checks below may show some of them again.
                        foreach (DataGridViewColumn item in dgvSub.Columns)
                        {
                            if (item.Name.ToUpper() == "VCHOOSEFLAG" || item.Name.ToUpper() == "NORDERQTY" ||
                                item.Name.ToUpper() == "NPRICE")
                            {
                                item.Visible = false;
                            }
                        }

                        #region 补贴价格 订货量
                        // If the SPAPROGRAMCONFIG dictionary item UI_SPA_SAL_5000_01 for this
                        // company has attribute "3", NPRICE is shown again.
                        string vTranscode1 =
      SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", loginKey.CompanyId);
                        if (vTranscode1 == "3")
                        {
                            foreach (DataGridViewColumn item in dgvSub.Columns)
                            {
                                if (item.Name.ToUpper() == "NPRICE")
                                {
                                    item.Visible = true;
                                }
                            }
                        }
                        #endregion
                        /*经销商存货查询*/
                        if (this.vTranscode == "UI_SPA_SAL_3001_JQ")
                        {
                            // In cart mode the grid becomes editable but every column except
                            // VCHOOSEFLAG and NORDERQTY is read-only, and all three hidden columns
                            // are shown, so the user ticks lines and types quantities for
                            // Do_AddInCart.
                            dgvSub.ReadOnly = false;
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
                                if (item.Name.ToUpper() == "VCHOOSEFLAG" || item.Name.ToUpper() == "NORDERQTY" || item.Name.ToUpper() == "NPRICE")
                                {
                                    item.Visible = true;
                                }
                            }
                        }
                        #endregion
                    }
                    #endregion

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy1.Close();
                }
            }

        }

        /// <summary>
        /// Runs the query-box search. The checked radio button picks the mode code passed to
        /// GetCataeditListByQuery ("0" VIN, "1" spare part, "2" name) and the dgvBrowse layout. It
        /// then enters bQuery mode, takes the first hit as globalBE and rebuilds the labels from
        /// that hit's ancestors; unlike RetrieveData it loads no picture or lines.
        /// </summary>
        private void QueryData()
        {
            BindingList<Assembly> dclist = new BindingList<Assembly>();
            string vleft = txtQuery.ControlValueString;
            using (SpaCataSVCClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    #region 日本导入VIN查询
                    if (rbVIN.Checked)
                    {
                        dclist = proxy1.GetCataeditListByQuery(base.TransCode, vleft, "0", loginKey);
                        #region 导入日本VIN 编辑备件
                        // VIN results use the level-2 layout; spare-part results, and name results
                        // in the Japan group, use the level-5 layout; other name results use the
                        // level-6 layout.
                        dgvBrowse.SetDataSource(DataObjectName[2], dclist);
                        #endregion
                    }
                    else if (rbSPA.Checked)
                    {
                        dclist = proxy1.GetCataeditListByQuery(base.TransCode, vleft, "1", loginKey);
                        dgvBrowse.SetDataSource(DataObjectName[5], dclist);
                    }
                    else if (rbName.Checked)
                    {
                        dclist = proxy1.GetCataeditListByQuery(base.TransCode, vleft, "2", loginKey);
                        if (RunTimeInformation.CustGroupFlag == CustGroup.Japan)
                        {
                            dgvBrowse.SetDataSource(DataObjectName[5], dclist);
                        }
                        else
                        {
                            dgvBrowse.SetDataSource(DataObjectName[6], dclist);
                        }
                        
                    }

                    // Stays true until the next dgvBrowse double click. If the service call throws
                    // before this line, bQuery keeps its old value.
                    bQuery = true;
                    #endregion

                    if (dclist.Count > 0)
                    {
                        dgvBrowse.Rows[0].AccessibilityObject.Select( AccessibleSelection.TakeSelection);
                        globalBE = dgvBrowse.GetSingleDCFromGrid<Assembly>(0);
                        currLevel = TransAttrToLevel(globalBE.VAttr);
                       // 隐藏编辑框
                        if (lblSum.Visible)
                        {
                            // When lblSum is showing, the picture and detail panels are collapsed
                            // before SetLabelsByQuery hides and rebuilds the labels.
                            ShowAllSpc(false);
                        }
                        SetLabelsByQuery(globalBE.ID, globalBE.VAttr);
                    }
                    else
                    {
                        // With no hits, globalBE is cleared but the labels and panels keep their
                        // previous state.
                        globalBE = null;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy1.Close();
                }
            }

        }

        /// <summary>
        /// 根据MainID查询Level=parent级别的主表记录
        /// </summary>
        /// <param name="mainid"></param>
        /// <returns></returns>
        private void RetrieveDataByID(decimal id)
        {
            // Follows the same steps as RetrieveData, but lists records through GetCataAttrList
            // and always uses the level-4 layout instead of s_DataObject.
            BindingList<Assembly> dclist = new BindingList<Assembly>();
            using (SpaCataSVCClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    dclist = proxy1.GetCataAttrList(base.TransCode, id, loginKey);
                    dgvBrowse.SetDataSource(DataObjectName[4], dclist);

                    if (dclist.Count > 0)
                    {
                        dgvBrowse.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        globalBE = dgvBrowse.GetSingleDCFromGrid<Assembly>(0);
                        currLevel = TransAttrToLevel(globalBE.VAttr);
                       
                        if (currLevel == 4)
                        {
                            AfterRowSelect(globalBE.NPIC);
                            RetrieveDetailData(globalBE.ID);
                        }
                    }
                    else
                    {
                        globalBE = null;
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
                    proxy1.Close();
                }
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can be placed between the quotes of a SQL string
        /// literal in the queries below; for example ab'c becomes ab''c. Null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Rebuilds the labels for a query hit. It hides the level labels, asks the database for
        /// the hit and each of its ancestors, and for every ancestor shows its label and stores its
        /// ID in BrowseRecord. If the query fails, the labels stay hidden.
        /// </summary>
        private void SetLabelsByQuery(decimal id, string attr)
        {
            # region 动态SQL
            // The hierarchical query starts at the row with this id and attribute and follows
            // NPARENTID upward, joining the name in the user's language. ORDER BY VATTR lists the
            // top level first ("10" before "20"), which matters because each label is placed after
            // the label of the level above.
            string sql = @"SELECT M1.VTEXT VNAME, A.*
                                FROM SPAC183C A
                              LEFT JOIN SPAC183D_M M1 ON M1.NMAINID = A.ID and m1.vlanguagecode = '" + EscapeSql(loginKey.LanguageCode) + "'  CONNECT BY PRIOR A.NPARENTID = A.ID  START WITH A.ID = " + id + " AND A.VATTR = '" + EscapeSql(attr) + "' ORDER BY A.VATTR";
            #endregion

            decimal vid = id;
            string vcode = "";
            string vname = "";
            string vattr = attr;
            // 初始状态
            lblSpBrand.Visible = false;
            lblBrand.Visible = false;
            lblSpVehicle.Visible = false;
            lblVehicle.Visible = false;
            lblSpSum.Visible = false;
            lblSum.Visible = false;
            lblSpSubSum.Visible = false;
            lblSubSum.Visible = false;

            using (DataSetSVCClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = proxy1.GetDataSetBySql(sql, dstLoginKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataTable dtable = ds.Tables[0];
                        if (dtable.Rows.Count > 0)
                        {
                            foreach (DataRow drow in dtable.Rows)
                            {
                                // 加载标签
                                vid = Convert.ToDecimal(drow["ID"].ToString());
                                decimal vpid = Convert.ToDecimal(drow["NParentID"].ToString());
                                vcode = drow["VCode"].ToString();
                                vname = drow["VName"].ToString();
                                vattr = drow["VAttr"].ToString();
                                // The starting row gets no label, only its ancestors. For a hit
                                // with VATTR 40 under an assembly (30), a vehicle (20) and a brand
                                // (10), the brand, vehicle and assembly labels appear, and their
                                // IDs are stored under lblBrand, lblVehicle and lblSum.
                                if (vid == id && vattr == attr)
                                {
                                    continue;
                                }
                                ShowRelatedLabelByQuery(TransAttrToLevel(vattr), vname, vcode);
                                // Each ancestor's ID is stored under the label of the next level
                                // down, because clicking that label lists the children of this ID:
                                // the brand ID under lblBrand lists vehicles, and the assembly ID
                                // under lblSum lists level-4 records.
                                switch ((int)TransAttrToLevel(vattr))
                                {
                                    case 1:
                                        {
                                            RecordBrowseInfo(vid, this.lblBrand);
                                        }
                                        break;
                                    case 2:
                                        {
                                            RecordBrowseInfo(vid, this.lblVehicle);
                                        }
                                        break;
                                    case 3:
                                        {
                                            RecordBrowseInfo(vid, this.lblSum);
                                        }
                                        break;
                                    case 4:
                                        {
                                            RecordBrowseInfo(vid, this.lblSubSum);
                                        }
                                        break;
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
                    proxy1.Close();
                }
            }
        }

        #endregion

        /// <summary>
        /// Opens globalBE in Modify state: levels 1 to 3 through OpenForm, and level 4 through
        /// UI_SPA_CATA_1102 followed by a reload of the level-4 list. Nothing happens when nothing
        /// is selected or at level 0.
        /// </summary>
        private void ExecAttribute()
        {
            if (null == globalBE)
            {
                return;
            }

            dataState = "Modify";

            switch ((int)currLevel)
            {
                case 1: 
                case 2:
                case 3:
                    OpenForm(dataState, currLevel, globalBE); 
                    break;
                case 4:
                    UI_SPA_CATA_1102 ucForm = new UI_SPA_CATA_1102(base.TransCode, dataState, (int)currLevel, globalBE);
                    PopUpForm(ucForm);
                    // Reloads from the ID stored for lblSum; if no assembly ID has been stored
                    // yet, the list is left as it is.
                    lblSum_Click(lblSum, null);
                    break;
            }
        }

        /// <summary>
        /// Picks the form by currLevel: UI_SPA_CATA_1101_2 at level 2, UI_SPA_CATA_1101 otherwise.
        /// Callers pass currLevel as level, so the two agree. When the form reports
        /// DialogResult.Yes, the list holding the edited record is reloaded: level 1 through
        /// lblAll, level 2 through lblBrand, level 3 through lblVehicle.
        /// </summary>
        private void OpenForm(string state, decimal level, Assembly be)
        {
            BaseForm ucForm = null;

            if (currLevel == 2)
            {
                ucForm = new UI_SPA_CATA_1101_2(base.TransCode, state, (int)level, be);
            }
            else
            {
                ucForm = new UI_SPA_CATA_1101(base.TransCode, state, (int)level, be);
            }

            PopUpForm(ucForm);
            if (ucForm.DialogResult == DialogResult.Yes)
            {
                if (currLevel == 1)
                {
                    lblAll_Click(lblAll, null);
                }
                else if (currLevel == 2)
                {
                    lblBrand_Click(lblBrand, null);
                }
                else if (currLevel == 3)
                {
                    lblVehicle_Click(lblVehicle, null);
                }
            }
        }

        /// <summary>
        /// Uses the same dispatch as ExecAttribute, except that level 1 only shows message 20288
        /// and level 4 does not reload afterwards.
        /// </summary>
        private void CopyAssemblys()
        {
            if (null == globalBE)
            {
                return;
            }

            dataState = "Copy";

            switch ((int)currLevel)
            {
                case 1:
                    MessageBoxHelper.MessageBoxOK("20288");
                    break;
                case 2:
                case 3:
                    OpenForm(dataState, currLevel, globalBE);
                    break;
                case 4:
                    UI_SPA_CATA_1102 ucForm = new UI_SPA_CATA_1102(base.TransCode, dataState, (int)currLevel, globalBE);
                    PopUpForm(ucForm);
                    break;
            }
        }

        /// <summary>
        /// Adds a child under globalBE: level 1 opens UI_SPA_CATA_1101_2, the form OpenForm uses
        /// for level-2 records; level 2 opens UI_SPA_CATA_1101; level 3 opens UI_SPA_CATA_1102.
        /// Level 4 has no case, and no list is reloaded afterwards.
        /// </summary>
        private void AddSubAssembly()
        {
            if (null == globalBE)
            {
                return;
            }
            
            dataState = "Add";

            switch ((int)currLevel)
            {
                case 1:
                    UI_SPA_CATA_1101_2 ucBrand = new UI_SPA_CATA_1101_2(base.TransCode, dataState, (int)currLevel, globalBE);
                    PopUpForm(ucBrand);
                    break;
                case 2:
                    UI_SPA_CATA_1101 ucVehicle = new UI_SPA_CATA_1101(base.TransCode, dataState, (int)currLevel, globalBE);
                    PopUpForm(ucVehicle);
                    break;
                case 3:
                    UI_SPA_CATA_1102 ucAssembly = new UI_SPA_CATA_1102(base.TransCode, dataState, (int)currLevel, globalBE);
                    PopUpForm(ucAssembly);
                    break;
            }
        }
        
        /// <summary>
        /// Exports in one of two ways by customer group. Chn sends the record at dgvBrowseIndex,
        /// with its ID, NLevel, language and company, to query 21676554, and a non-empty result
        /// opens UI_SPA_CATA_PREVIEW. Other groups need a current row, run query 21284508 with
        /// language, company and two "0" values, and export the result through the hidden grid.
        /// </summary>
        private void Do_ExportExcelDetail()
        {
            #region 预览
            if(RunTimeInformation.CustGroupFlag == CustGroup.Chn )
            {
                if (dgvBrowse.RowCount <= 0)
                {
                    return;
                }

                try
                {
                // dgvBrowseIndex is the row index last recorded by dgvBrowse_RowEnter.
                Assembly assembly = dgvBrowse.GetSingleDCFromGrid<Assembly>(dgvBrowseIndex);

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {

                    string vMainid = assembly.ID.ToString();
                    string vLevel = assembly.NLevel.ToString();
                    string vLangu = loginKey.LanguageCode.ToString();
                    string vComID = loginKey.CompanyId.ToString();
                    QUADEDOR.Proxy.QueryTemplate.LoginKey vLoginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet vDsT = proxy1.GetQueryResultsByQueryID(21676554, new String[] { vMainid, vLevel, vLangu, vComID }, vLoginKey);

                    if (vDsT.Tables[0].Rows.Count > 0)
                    {
                        UI_SPA_CATA_PREVIEW rppview = new UI_SPA_CATA_PREVIEW(vDsT.Tables[0].Rows.Count, vDsT, "UI_SPA_CATA_1100");
                        PopUpForm(rppview);
                    }
                }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                return;
            }
            #endregion

            #region 其他
            DataGridViewRow rw = dgvBrowse.CurrentRow;
            if (null == rw)
            {
                return;
            }

            try
            {
                WaitingHelper.Show();


                QueryTemplateClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey vlogin = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    String[] strPara = new String[4];
                    strPara[0] = vlogin.LanguageCode;
                    strPara[1] = vlogin.CompanyId.ToString();
                    strPara[2] = "0";
                    strPara[3] = "0";
                    // The parameters do not include the selected row; the row check above only
                    // decides whether the export runs.
                    DataSet dsQS = proxy1.GetQueryResultsByQueryID(21284508, strPara, vlogin);

                    // dgvR_ExportExcelByCarCode_CYVELIN is invisible in the layout and only holds
                    // the rows for ExportToExcel; the waiting box is closed before the export
                    // starts.
                    dgvR_ExportExcelByCarCode_CYVELIN.SetDataSource(dsQS.Tables[0]);
                    WaitingHelper.Close();
                    dgvR_ExportExcelByCarCode_CYVELIN.ExportToExcel();  
                }
                finally
                {
                    if (proxy1 != null) ((IDisposable)proxy1).Dispose();
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            #endregion
        }


        /// <summary>
        /// Works only in the Japan group and in VIN mode: the current dgvBrowse row's VCode, with
        /// language, company and operator, goes to query 20976889, and the result is exported
        /// through the hidden grid with the DO_UISPACATA1100_CYVELIN_Master layout. In every other
        /// case nothing happens.
        /// </summary>
        private void Do_ExportExcelByCarCode()
        {
            #region 日本
            if (RunTimeInformation.CustGroupFlag == CustGroup.Japan)
            {
                if (this.rbVIN.Checked)
                {
                   
                    DataGridViewRow rw = dgvBrowse.CurrentRow;
                    if (null == rw)
                    {
                        return; 
                    }
                    #region 导出日本
                    try
                    {
                        using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy1 =
                        QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                        {
                            QUADEDOR.Proxy.QueryTemplate.LoginKey vlogin =GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                            String[] strPara = new String[4];
                            strPara[0] = vlogin.LanguageCode;
                            strPara[1] = vlogin.CompanyId.ToString();
                            strPara[2] = vlogin.OperatorId.ToString();
                            strPara[3] = rw.Cells["VCode"].Value.ToString();
                            DataSet dsQS = proxy1.GetQueryResultsByQueryID(20976889, strPara, vlogin);

                            dgvR_ExportExcelByCarCode_CYVELIN.SetDataSource("DO_UISPACATA1100_CYVELIN_Master",dsQS.Tables[0]);

                            dgvR_ExportExcelByCarCode_CYVELIN.ExportToExcel();  
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    # endregion
                }
            }
            #endregion
            
        }

        #region 自动方法

        /// <summary>
        /// Sets the label origin, collapses the panels, trims the toolbar for UI_SPA_CATA_1140 and
        /// cart mode, registers handlers, loads the root list, then sets up the cart buttons and,
        /// in cart mode, the result schema. currLevel is forced to 1 after the root load, whatever
        /// RetrieveData read from the first row.
        /// </summary>
        void UI_SPA_CATA_1100_Load(object sender, EventArgs e)
        {
            // ShowRelatedLabel and ShowRelatedLabelByQuery compute the same sum in local variables
            // of the same name instead of reading this field.
            location = lblAll.Left + lblAll.Width;
            this.ShowAllSpc(false);
            if (base.TransCode == "UI_SPA_CATA_1140")
            {
                SetToolButtonVisibled(false);
            }

            /* 经销商查询存库*/
            if (vTranscode == "UI_SPA_SAL_3001_JQ")
            {
                SetToolButtonVisibled(false);
            }

            RegisterControls();

            // 初始数据源
            RetrieveData(0, string.Empty);
            currLevel = 1;

            /*经销商存货查询单独使用该功能*/
            ChangeToolStripButtonVisible("AddIntoCar", false);
            ChangeToolStripButtonVisible("CheckCar", false);
            ChangeToolStripButtonVisible("CONFIRM", false);
            if (RunTimeInformation.CustGroupFlag != CustGroup.Japan)
            {
                ChangeToolStripButtonVisible("ExportExcelByCarCode", false);
            }


            if (this.vTranscode == "UI_SPA_SAL_3001_JQ")
            {
                ChangeToolStripButtonVisible("ExportDetail", false);
                ChangeToolStripButtonVisible("Attribute", false);
                ChangeToolStripButtonVisible("CopyAssembly", false);
                ChangeToolStripButtonVisible("AddSubAssembly", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
                ChangeToolStripButtonVisible("ExportExcelByCarCode", false);
                ChangeToolStripButtonVisible("AddIntoCar", true);
                ChangeToolStripButtonVisible("CheckCar", true);
                ChangeToolStripButtonVisible("CONFIRM", true);
                this.Text = "电子目录增加备件";
                // WHERE 1=2 returns no rows, so the result is an empty table with the four columns
                // Do_Confirm writes into. If the call fails, dsfor keeps its previous value.
                string sql = @"SELECT  
                          '' AS VCODE  ,
                       '' AS VDEC ,
                        0 AS DHSL  ,
                         0 AS  NSPA
                         FROM dual WHERE 1=2
                    ";
                using (DataSetSVCClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
                {
                    try
                    {
                        dsfor = proxy1.GetDataSetBySql(sql, dstLoginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy1.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 记录DataGridView 鼠标位置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvBrowse_Enter(object sender, EventArgs e)
        {
            // ShowAllSpc also resets this to "A".
            currentGrid = "A";
        }

        void dgvSub_Enter(object sender, EventArgs e)
        {
            currentGrid = "B";
        }

        /// <summary>
        /// The clicked record becomes globalBE and sets currLevel. In query mode only the labels
        /// are rebuilt; otherwise a level-4 record loads its picture and lines, and a level-2
        /// record lists its related vehicles in dgvSub.
        /// </summary>
        void dgvBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Cleared first, so a click outside the rows leaves nothing selected for the edit
            // buttons.
            globalBE = null;
            if (e.RowIndex < 0 || e.RowIndex > this.dgvBrowse.RowCount - 1)
            {
                return;
            }

            globalBE = dgvBrowse.GetSingleDCFromGrid<Assembly>(e.RowIndex);
            currLevel = TransAttrToLevel(globalBE.VAttr);

            if (bQuery)
            {
                SetLabelsByQuery(globalBE.ID, globalBE.VAttr); 
                return;
            }

            if (currLevel == 4)
            {
                AfterRowSelect(globalBE.NPIC);
                RetrieveDetailData(globalBE.ID);
            }
            if(currLevel == 2)
            {
                ShowRelatingVehicle(globalBE.ID);
            }
           
        }

        /// <summary>
        /// 浏览单元格双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex > this.dgvBrowse.RowCount - 1)
            {
                return;
            }
            // 检查列
            if (e.ColumnIndex < 0 || e.ColumnIndex > this.dgvBrowse.ColumnCount - 1)
            {
                return;
            }

            Assembly dc = this.dgvBrowse.GetSingleDCFromGrid<Assembly>(e.RowIndex);
          
            // In query mode, a level-4 hit (VAttr "40") opens the panels, switches to the layout
            // for its NLevel and lists its siblings under NParentid. The loop then selects the row
            // with the hit's ID and loads that row's picture and lines.
            if (bQuery  &&Convert.ToString ( dc.VAttr ) =="40")
            {// 查询模式先要重新加载数据
                ShowAllSpc(true);
                s_DataObject = DataObjectName[dc.NLevel];
                // RetrieveData has already selected row 0; the loop below moves the selection and
                // globalBE to the actual hit.
                RetrieveData(dc.NParentid, "");
                if (dgvBrowse.RowCount > 0)
                {
                    foreach (DataGridViewRow item in dgvBrowse.Rows)
                    {
                        decimal vmainid = Convert.ToDecimal(item.Cells["ID"].Value);
                        if (dc.ID == vmainid)
                        {
                            dgvBrowse.Rows[item.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            globalBE = dgvBrowse.GetSingleDCFromGrid<Assembly>(item.Index);
                            currLevel = TransAttrToLevel(globalBE.VAttr);
                            if (currLevel==4)
                            {
                                AfterRowSelect(globalBE.NPIC);
                                RetrieveDetailData(globalBE.ID);
                            }
                            break;
                        }
                    }
                }
            }
            else
            {
                // In normal browsing, a level-4 record opens its detail editor maximized, except
                // in cart mode; any other record goes down one level.
                if (TransAttrToLevel(dc.VAttr) == 4)
                {// 查看主总成详细的附加信息

                    if (vTranscode == "UI_SPA_SAL_3001_JQ")
                    {
                        // Returns before the bQuery reset at the end of the method.
                        return;
                    }
            
                    UI_SPA_CATA_1102 ucCTForm = new UI_SPA_CATA_1102(base.TransCode, "Modify", dc.NLevel, dc);
                    ucCTForm.WindowState = FormWindowState.Maximized;
                    PopUpForm(ucCTForm); 
                   
                }
                else
                {
                    // 加载下一层级遥控
                    RetrieveSubAssembly(dc);
                    // The new level comes from the clicked record, not from the rows returned:
                    // double-clicking a VAttr "20" record gives currLevel 3 even if the list comes
                    // back empty.
                    currLevel = TransAttrToLevel(dc.VAttr) + 1;

                    // At level 4 both panels open for picture and lines. At level 2 only the lower
                    // right grid reopens, showing the first listed record's related vehicles, or
                    // an empty vehicle list when there are no records.
                    if (currLevel == 4)
                    {
                        ShowAllSpc(true);
                    }
                    else
                    {
                        ShowAllSpc(false);
                        if (currLevel == 2)
                        {
                            this.spcRight.Panel2Collapsed = false;
                            if (this.dgvBrowse.Rows.Count == 0)
                            {
                                this.dgvSub.SetDataSource("DO_CataAndSaleVehicle", new BindingList<CataAndSaleVehicle>());
                            }
                            else
                            {
                                Assembly be = this.dgvBrowse.GetSingleDCFromGrid<Assembly>(0);
                                ShowRelatingVehicle(be.ID);
                            }
                        }
                    }
                }
            }
            // Any double click on a valid cell ends query mode, except the cart-mode return above.
            bQuery = false;
        }

        /// <summary>
        /// 明细Click 子总成或备件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvSub_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // At level 4 a click marks the line's VGrade code on the picture through SetTag.
            if (currLevel < 4)
            {
                return;
            }

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            string strCode = this.dgvSub.CurrentRow.Cells["VGrade"].Value.ToString();
            axShockwaveFlash1.SetTag(strCode, "0", "0");
        }

        /// <summary>
        /// 明细双击，查看备件信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvSub_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Passes the current line's fields to UI_SPA_CATA_FZC; numeric cells that do not parse
            // are passed as 0.
            if (currLevel < 4)
            {
                return;
            }

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            string strGrade = this.dgvSub.CurrentRow.Cells["VGRADE"].Value.ToString();
            string strCataSpa = this.dgvSub.CurrentRow.Cells["VCATASPA"].Value.ToString();
            string strCataSpaName = this.dgvSub.CurrentRow.Cells["VCATASPANAME"].Value.ToString();

            decimal qty = 0;
            decimal.TryParse(this.dgvSub.CurrentRow.Cells["NQTY"].Value.ToString(), out qty);
            decimal salqty = 0;
            decimal.TryParse(this.dgvSub.CurrentRow.Cells["NSALQTY"].Value.ToString(), out salqty);
            decimal pfprice = 0;
            decimal.TryParse(this.dgvSub.CurrentRow.Cells["NPFPRICE"].Value.ToString(), out pfprice);
            decimal zdprice = 0;
            decimal.TryParse(this.dgvSub.CurrentRow.Cells["NZDPRICE"].Value.ToString(), out zdprice);
            string strRemark = this.dgvSub.CurrentRow.Cells["VREMARK"].Value.ToString();

            QUADEDOR.SubAssembly.UI_SPA_CATA_FZC fcGZ = new QUADEDOR.SubAssembly.UI_SPA_CATA_FZC(strGrade, strCataSpa, strCataSpaName, qty, salqty, pfprice, zdprice, strRemark);
            PopUpForm(fcGZ);
        }
        #endregion

        /// <summary>
        /// Goes down into be: lists its children with the layout for NLevel + 1, shows be's label
        /// and stores be.ID under the label whose click reloads this child list. A record with ID 0
        /// is ignored.
        /// </summary>
        private void RetrieveSubAssembly(Assembly be)
        {
            if (be.ID == 0)
            {
                return;
            }

            s_DataObject = DataObjectName[be.NLevel + 1];
            RetrieveData(be.ID, "");

            // The four cases differ only in which label key receives the ID.
            switch ((int)TransAttrToLevel(be.VAttr))
            {
                case 1:
                    ShowRelatedLabel(TransAttrToLevel(be.VAttr), be.VName, be.VCode);
                    RecordBrowseInfo(be.ID, this.lblBrand);
                    break;
                case 2:
                    ShowRelatedLabel(TransAttrToLevel(be.VAttr), be.VName, be.VCode);
                    RecordBrowseInfo(be.ID, this.lblVehicle);
                    break;
                case 3:
                    ShowRelatedLabel(TransAttrToLevel(be.VAttr), be.VName, be.VCode);
                    RecordBrowseInfo(be.ID, this.lblSum);
                    break;
                case 4:
                    ShowRelatedLabel(TransAttrToLevel(be.VAttr), be.VName, be.VCode);
                    RecordBrowseInfo(be.ID, this.lblSubSum);
                    break;
            }
        }

        //根据级别显示可访问的标签
        private void ShowRelatedLabel(decimal level, string name, string vcode)
        {
            // Places one level's separator and text right after the label of the level above,
            // leaving 11 pixels for the separator: with the designer values lblAll.Left 47 and
            // Width 29, level 1 puts lblSpBrand at 76 and lblBrand at 87. Level 2 shows the code,
            // not the name, and an empty name shows as one space. Deeper labels are left as they
            // are.
            int location = 0;
            string strName = " ";
            if (!string.IsNullOrEmpty(name))
            {
                strName = name;
            }

            switch ((int)level)
            {
                case 1:
                    location = this.lblAll.Left + this.lblAll.Width;
                    this.lblSpBrand.Left = location;
                    this.lblBrand.Left = location + 11; // 留出" / "的位置
                    this.lblBrand.Text = strName;
                    this.lblSpBrand.Visible = true;
                    this.lblBrand.Visible = true;
                    break;
                case 2:
                    location = this.lblBrand.Left + this.lblBrand.Width;
                    this.lblSpVehicle.Left = location;
                    this.lblVehicle.Left = location + 11;
                    this.lblVehicle.Text = vcode;
                    this.lblSpVehicle.Visible = true;
                    this.lblVehicle.Visible = true;
                    break;
                case 3:
                    location = this.lblVehicle.Left + this.lblVehicle.Width;
                    this.lblSpSum.Left = location;
                    this.lblSum.Left = location + 11;
                    this.lblSum.Text = strName;
                    this.lblSpSum.Visible = true;
                    this.lblSum.Visible = true;
                    break;
                case 4:
                    location = this.lblSum.Left + this.lblSum.Width;
                    this.lblSpSubSum.Left = location;
                    this.lblSubSum.Left = location + 11;
                    this.lblSubSum.Text = strName;
                    this.lblSpSubSum.Visible = true;
                    this.lblSubSum.Visible = true;
                    break;
            }
        }

        // 查询时，根据级别显示可访问的标签
        private void ShowRelatedLabelByQuery(decimal level, string name, string vcode)
        {
            // Places labels the same way as ShowRelatedLabel, but each level also hides every
            // deeper label, so a hit higher in the tree leaves no labels from an earlier, deeper
            // path.
            int location = 0;
            string strName = " ";
            if (!string.IsNullOrEmpty(name))
            {
                strName = name;
            }
            switch ((int)level)
            {
                case 1:
                    location = this.lblAll.Left + this.lblAll.Width;
                    this.lblSpBrand.Left = location;
                    this.lblBrand.Left = location + 11; // 留出" / "的位置
                    this.lblBrand.Text = strName;
                    this.lblSpBrand.Visible = true;
                    this.lblBrand.Visible = true;
                    // 隐藏其他标签
                    this.lblSpVehicle.Visible = false;
                    this.lblVehicle.Visible = false;
                    this.lblSpSum.Visible = false;
                    this.lblSum.Visible = false;
                    this.lblSpSubSum.Visible = false;
                    this.lblSubSum.Visible = false;
                    break;
                case 2:
                    location = this.lblBrand.Left + this.lblBrand.Width;
                    this.lblSpVehicle.Left = location;
                    this.lblVehicle.Left = location + 11;
                    this.lblVehicle.Text = vcode;
                    this.lblSpVehicle.Visible = true;
                    this.lblVehicle.Visible = true;
                    this.lblSpSum.Visible = false;
                    this.lblSum.Visible = false;
                    this.lblSpSubSum.Visible = false;
                    this.lblSubSum.Visible = false;
                    break;
                case 3:
                    location = this.lblVehicle.Left + this.lblVehicle.Width;
                    this.lblSpSum.Left = location;
                    this.lblSum.Left = location + 11;
                    this.lblSum.Text = strName;
                    this.lblSpSum.Visible = true;
                    this.lblSum.Visible = true;
                    this.lblSpSubSum.Visible = false;
                    this.lblSubSum.Visible = false;
                    break;
                case 4:
                    location = this.lblSum.Left + this.lblSum.Width;
                    this.lblSpSubSum.Left = location;
                    this.lblSubSum.Left = location + 11;
                    this.lblSubSum.Text = strName;
                    this.lblSpSubSum.Visible = true;
                    this.lblSubSum.Visible = true;
                    break;
            }
        }

        /// <summary>
        ///记录浏览记录信息,由于浏览记录有可能是和上一次查询的浏览记录相同,会覆盖旧值
        /// </summary>
        /// <param name="id"></param>
        /// <param name="lblControl"></param>
        private void RecordBrowseInfo(decimal id, Label lblControl)
        {
            // A null label is ignored. Keys are the label Name strings that the click handlers
            // look up through (sender as Label).Name.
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

        #region 跳转导航

        /// <summary>
        /// Resets the layout to level 1, reloads parent 0, hides every deeper label and collapses
        /// the panels; BrowseRecord keeps its old IDs.
        /// </summary>
        private void lblAll_Click(object sender, EventArgs e)
        {
            s_DataObject = DataObjectName[1];
            RetrieveData(0, string.Empty);

            this.lblSpBrand.Visible = false;
            this.lblBrand.Visible = false;
            this.lblSpVehicle.Visible = false;
            this.lblVehicle.Visible = false;
            this.lblSpSum.Visible = false;
            this.lblSum.Visible = false;
            this.lblSpSubSum.Visible = false;
            this.lblSubSum.Visible = false;

            ShowAllSpc(false);

        }

        /// <summary>
        /// Lists the level-2 records under the brand ID stored for lblBrand, hides the deeper
        /// labels and shows the first record's related vehicles in the reopened lower grid. With no
        /// stored ID nothing changes. sender must be a Label because its Name is the key.
        /// </summary>
        private void lblBrand_Click(object sender, EventArgs e)
        {
            s_DataObject = DataObjectName[2];
            string key = (sender as Label).Name;
            
            if (this.BrowseRecord.ContainsKey(key))
            {
                decimal parentId = this.BrowseRecord[key];
                RetrieveData(parentId, string.Empty);
                this.lblSpVehicle.Visible = false;
                this.lblVehicle.Visible = false;
                this.lblSpSum.Visible = false;
                this.lblSum.Visible = false;
                this.lblSpSubSum.Visible = false;
                this.lblSubSum.Visible = false;

                ShowAllSpc(false);

                this.spcRight.Panel2Collapsed = false;
                if (this.dgvBrowse.Rows.Count == 0)
                {
                    return;
                }
                Assembly be = this.dgvBrowse.GetSingleDCFromGrid<Assembly>(0);
                ShowRelatingVehicle(be.ID);
            }
        }

        /// <summary>
        /// 分总成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblSubSum_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 总成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblSum_Click(object sender, EventArgs e)
        {
            // Lists the level-4 records under the stored assembly ID and opens the panels;
            // RetrieveData then loads the first record's picture and lines.
            s_DataObject = DataObjectName[4];
            string key = (sender as Label).Name;

            if (this.BrowseRecord.ContainsKey(key))
            {
                decimal parentId = this.BrowseRecord[key];
                RetrieveData(parentId, string.Empty);
                this.lblSpSubSum.Visible = false;
                this.lblSubSum.Visible = false;
                ShowAllSpc(true);
            }
        }

        /// <summary>
        /// 车型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblVehicle_Click(object sender, EventArgs e)
        {
            // Lists the level-3 records under the stored vehicle ID, hides the assembly labels and
            // collapses the panels.
            s_DataObject = DataObjectName[3];
            string key = (sender as Label).Name;

            if (this.BrowseRecord.ContainsKey(key))
            {
                decimal parentId = this.BrowseRecord[key];
                RetrieveData(parentId, string.Empty);
                this.lblSpSum.Visible = false;
                this.lblSum.Visible = false;
                this.lblSpSubSum.Visible = false;
                this.lblSubSum.Visible = false;
                ShowAllSpc(false);
            }
        }
        #endregion
        
        // 获得层次级属性对应的字典描述
        private string GetDictItemByLevel(decimal level)
        {
            // Appends "0" to form a SPACATA dictionary code, so level 3 becomes "30", the same
            // two-character form VAttr uses.
            string vl = level.ToString() + "0";
            return GlobalClassTDS.GetDictItemByCode("SPACATA", vl).VItemName;
        }

        /// <summary>
        /// Reads the level from the first character: "40" gives 4, "10" gives 1. Null or empty
        /// gives 0, which no level switch handles, and a first character that is not a digit makes
        /// Convert.ToDecimal throw.
        /// </summary>
        private decimal TransAttrToLevel(string attr)
        {
            if (string.IsNullOrEmpty(attr))
            {
                return 0;
            }
            else
            {
                return Convert.ToDecimal(attr.Substring(0, 1));
            }
        }
        /// <summary>
        /// 显示总的面板，含右边明细
        /// </summary>
        /// <param name="bShow"></param>
        private void ShowAllSpc( bool bShow)
        {
            // Opens and closes the picture panel and the lower detail grid together; currentGrid
            // returns to "A", so the Panel button targets dgvBrowse until dgvSub is entered again.
            this.spcLR.Panel1Collapsed = !bShow; 
            this.spcRight.Panel2Collapsed = !bShow;
            currentGrid = "A";
        }

        /// <summary>
        /// With no picture (null or ID 0) the movie is set to "AAA" and stopped. Otherwise the
        /// bytes overwrite FlashBrowseBak\LocalFlash.swf, creating the folder if needed, and the
        /// movie is loaded from that file. That path is the same for every picture, so Movie is set
        /// to "AAA" before being set back to it.
        /// </summary>
        private void AfterRowSelect(decimal id)
        {
            decimal mainid = id;
            // 加载本地图片
            DealerPicDC pic = GetPicByNMainID(mainid);
            if (pic == null || pic.ID == 0)// 如果没有找到
            {
                axShockwaveFlash1.Movie = "AAA";
                axShockwaveFlash1.Play();
                axShockwaveFlash1.Stop();
            }
            else
            {
                // 从数据库里读取图片
                if (!Directory.Exists(localDictionary))
                {
                    Directory.CreateDirectory(localDictionary);
                }
                string localFlashFileName = Path.Combine(localDictionary, "LocalFlash.swf");

                File.WriteAllBytes(localFlashFileName, (byte[])pic.BPic);
                axShockwaveFlash1.Movie = "AAA";
                axShockwaveFlash1.Play();
                axShockwaveFlash1.Stop();
                axShockwaveFlash1.Movie = localFlashFileName;
                axShockwaveFlash1.Play();
                axShockwaveFlash1.Stop();
            }
        }


        /// <summary>
        /// On a service error this shows the error and returns the DealerPicDC created at the
        /// start; a null reply is passed on for AfterRowSelect to handle.
        /// </summary>
        private DealerPicDC GetPicByNMainID(decimal mainid)
        {
            DealerPicDC DealerPic = new DealerPicDC();
            using (SpaCataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    DealerPic = proxy.GetCatapic_file(mainid, loginKey);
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

            return DealerPic;
        }

        /// <summary>
        /// In VIN mode, runs the SQL below and, when more than one row comes back, shows warning
        /// 20042 and returns true. Spare-part and name modes return false without running a query.
        /// </summary>
        private bool IsBiggerOne()
        {
            #region 动态查询

            // 目录版本编码的编码维护规则是：M开头，再加上由国家代码（1位），品牌代码2位，车系代码（2位），
            //年份（2位），年份内月份（1位默认为1）
            #endregion

            string vsql = "";
            Boolean isbigger = false;
            if (this.rbVIN.Checked)
            {
                // LIKE '%text%' matches the text anywhere in the VIN. The last condition lets
                // UI_SPA_CATA_1140 see only vehicles with VSTATUS '00', lets UI_SPA_CATA_1100 see
                // all of them, and matches no row for any other transcode.
                vsql = @"SELECT E.VNAME VPARENTNAME,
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
                                                           AND D.VLANGUAGECODE = '" + EscapeSql(loginKey.LanguageCode) +
"' AND D.VATTR = '20' LEFT JOIN V_SPA_SPAC183C_ML E ON D.NPARENTID = E.ID AND E.VLANGUAGECODE = '" + EscapeSql(loginKey.LanguageCode) + "' AND E.VATTR = '10' WHERE A.VVIN LIKE '%" + EscapeSql(this.txtQuery.ControlValueString) + "%' AND (('UI_SPA_CATA_1140' = '" + EscapeSql(base.TransCode) + "' AND D.VSTATUS = '00') OR 'UI_SPA_CATA_1100' = '" + EscapeSql(base.TransCode) + "')";
                
            }
            else if (this.rbSPA.Checked)
            {
                return false;//按备件
            }
            else if (this.rbName.Checked)
            {
                return false;//按名称
            }

            using (DataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = proxy.GetDataSetBySql(vsql, dstLoginKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataTable dts = ds.Tables[0];
                        // Zero or one row returns false, as does a query error after the error
                        // box.
                        if (dts.Rows.Count > 1)
                        {
                            MessageBoxHelper.MessageBoxWarning("20042");
                            isbigger = true;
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
            return isbigger;
        }

        /// <summary>
        /// Shows or hides the four editing buttons together; Load hides them for UI_SPA_CATA_1140
        /// and in cart mode.
        /// </summary>
        private void SetToolButtonVisibled(bool bDo)
        {
            ChangeToolStripButtonVisible("Attribute", bDo);
            ChangeToolStripButtonVisible("CopyAssembly", bDo);
            ChangeToolStripButtonVisible("AddSubAssembly", bDo);
            ChangeToolStripButtonVisible("ImportFromExcel", bDo);
        }

        #region Query Events
        /// <summary>
        /// txtQuery is marked MustFill, so an empty query box fails validation, and the method
        /// returns false without searching.
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            QueryData();
            return true;

        }
        #endregion
       
        /// <summary>
        /// Collapses the top query strip with the base panel, reading Collapsed after
        /// base.Panel1Collapsed has run.
        /// </summary>
        protected override void Panel1Collapsed()
        {

            base.Panel1Collapsed();
            this.spcTop.Panel1Collapsed = Collapsed;
        }

        /// <summary>
        /// 存货及有效性处理
        /// </summary>
        protected virtual void DoChangeRowColor()
        {
            // Colours rows by purchase and sales status: both 停用 red, purchase 在用 with sales 停用
            // blue, purchase 停用 with sales 在用 green. Any other pair keeps the default style. It is
            // called only for UI_SPA_CATA_1100 in the Chn group, where both columns stay visible.
            foreach (DataGridViewRow rw in dgvSub.Rows)
            {
                if (rw.Cells["VSTOPPURSTATUS"].Value.ToString() == "停用" && rw.Cells["VSTOPSALSTATUS"].Value.ToString() == "停用")
                {
                    rw.DefaultCellStyle.BackColor = Color.Red;
                }
                else if (rw.Cells["VSTOPPURSTATUS"].Value.ToString() == "在用" && rw.Cells["VSTOPSALSTATUS"].Value.ToString() == "停用")
                {
                    rw.DefaultCellStyle.BackColor = Color.Blue;
                }
                else if (rw.Cells["VSTOPPURSTATUS"].Value.ToString() == "停用" && rw.Cells["VSTOPSALSTATUS"].Value.ToString() == "在用")
                {
                    rw.DefaultCellStyle.BackColor = Color.Green;
                }
            }
        }
        /// <summary>
        /// 飞网页API 点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void axShockwaveFlash1_AfterItemSelected(object sender, FlashArgs e)
        {
            // Selects the first dgvSub row whose VGrade equals the code from the picture; with no
            // match the selection stays as it is.
            string sCode = e.Code;
            foreach (DataGridViewRow rw in this.dgvSub.Rows)
            {
                if (rw.Cells["VGrade"].Value.ToString() == sCode)
                {
                    dgvSub.Rows[rw.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    break;
                }
            }
           
        }

        /// <summary>
        /// 添加关联车型记录
        /// </summary>
        /// <param name="id"></param>
        private void ShowRelatingVehicle(decimal id)
        {
            // Shows vehicles related to record id in dgvSub with the DO_CataAndSaleVehicle layout.
            // The service receives the negated ID, so 120 is sent as -120. A null reply leaves
            // dgvSub unchanged.
            BindingList<CataAndSaleVehicle> dclist = null;
            using (SpaCataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    dclist = proxy.GetCataRefvehicle(id * -1,loginKey);
                    if (dclist != null)
                    {
                        this.dgvSub.SetDataSource("DO_CataAndSaleVehicle", dclist);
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
