/*
 * A WinForms screen that lists stock in a shipping warehouse, filtered by product, date type and
 * an inbound date range, and ships the vehicles the user ticks. Init binds the lookups and wires
 * the handlers. The date-type combo switches the screen between mode "0", where shipping is
 * enabled, and other modes, where the shipping inputs are cleared and only bill printing is
 * enabled. RetrieveData fills the grid from query 21515108. ExecuteOutOfStore_Click sends the
 * selected VVIN values to the warehouse-job service, can print a handover bill for the returned
 * job number, then re-queries. Printing is delegated to a UI_ALDEREL_TRA_016 instance.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Alderel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;


namespace QUADEDOR.Alderel.BRADALOR
{
    /// <summary>
    /// 出库调度（先进先出）
    /// </summary>
    public partial class UI_ALDEREL_TRA_016_02_XC : LRDGMT
    {

        #region 构造函数

        /// <summary>
        /// Login key fetched once in Init and used only to bind the warehouse list; RetrieveData
        /// and ExecuteOutOfStore_Click call GetLoginKey again instead.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        public UI_ALDEREL_TRA_016_02_XC()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it configures the controls that method
            // creates.
            Init();
        }

        private void Init()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_TRA_016_02_XC_Load);

            // Registers the grid's tick column; RetrieveData converts the VSELECTFLAG column of
            // each result to bool so it can act as that column.
            dgvMaintain.AddSelectField("VSelectFlag");

            gbStockSet.Text = LabelText.GetFormLayoutControlText("gbxCom");

            // Default range runs from the start of the current system day up to the current system
            // time.
            dtInWHBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtInWHEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // Every change of move type clears the receiving unit and rebinds its list.
            this.comMoveType.ComboxSelectChange += comMoveType_ComboxSelectChange;

            this.comMoveType.BindingSource("104398", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vconfigurationtext", "vconfiguration", "vitem016", false);

            this.qsPropertyWHOfOut.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWHOfOut_AfterSelectedData);

            // The warehouse list is filtered by the login key's language code and operator id.
            this.qsPropertyWHOfOut.BindingSource("104107", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");

            qsProduct.BindingSource("5818", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "NProductID", "VProductText", "VProductCode");
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //RM1071【Z015】（XC-SYRIRO）库存差异数据--维护日期类型
            cobDateType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobDateType_ComboxSelectChange);
            // Restricts the date-type list to codes "0" and "2"; RetrieveData's argument comment
            // reads "0" as inbound and "2" as up-to-dispatch date.
            cobDateType.FilterControlValue = new string[] { "0", "2" };
            cobDateType.BindingSource("SPTDATETYPE");
            cobDateType.ControlValue = "0";
            this.dgvMaintain.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvMaintain_CellBeginEdit);
        }

        private void qsPropertyWHOfOut_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
        }

        #region 窗体层事件
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void UI_ALDEREL_TRA_016_02_XC_Load(object sender, EventArgs e)
        {
            // Puts the toolbar in the state that matches the default date type "0": shipping on,
            // bill printing off.
            this.ChangeToolStripButtonEnabled("ExecuteOutOfStore", true);
            this.ChangeToolStripButtonEnabled("PrintOutOfStoreBill", false);

            // Shows the time part in the grid's date columns.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }
        /// <summary>
        /// 修改到日期控件不能被勾选：日期类型—到日期时修改
        /// </summary>
        private void dgvMaintain_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            //全选字段，如果日期类型是到日期
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToLower() == "vselectflag")
            {
                string sDateType = cobDateType.ControlValueString;
                // In date type "2" the grid is only for looking up and reprinting, so starting an
                // edit of the tick cell is cancelled.
                if (sDateType == "2")
                {
                    e.Cancel = true;
                }
            }

        }

        private bool cobDateType_ComboxSelectChange(object sender, EventArgs e)
        {
            string sDateType = cobDateType.ControlValueString; //日期类型

            // Mode "0" enables the shipping inputs; any other code clears and disables them, so no
            // stale move type or receiving unit stays on screen.
            if (sDateType == "0")
            {
                comMoveType.Enabled = true;
                qsDealerOfIn.Enabled = true;
                ChangeToolStripButtonEnabled("ExecuteOutOfStore", true);
                ChangeToolStripButtonEnabled("PrintOutOfStoreBill", false);
            }
            else
            {
                comMoveType.Clear();
                comMoveType.Enabled = false;

                qsDealerOfIn.Clear();
                qsDealerOfIn.Enabled = false;
                ChangeToolStripButtonEnabled("ExecuteOutOfStore", false);
                ChangeToolStripButtonEnabled("PrintOutOfStoreBill", true);
            }

            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            return RetrieveData(true);
        }
        #endregion


        #endregion

        #region  我的方法

        //收货单位检索
        bool comMoveType_ComboxSelectChange(object sender, EventArgs e)
        {
            // The chosen shipping warehouse id is passed below as a filter for the receiving-unit
            // list.
            decimal pwhid = qsPropertyWHOfOut.ControlValueDecimal;
            string movetype = comMoveType.CodeValue;

            // Clears the receiving unit on each move-type change, so a unit picked for the
            // previous move type is not kept.
            qsDealerOfIn.Clear();
            // For move type "X" the receiving unit is neither required nor enabled, and no list is
            // bound to it; ReloadLabel runs after each MustFill change.
            if (movetype == "X") //148692【议价变动(X)】时，“目的仓库”允许为空
            {
                qsDealerOfIn.Enabled = false;
                qsDealerOfIn.MustFill = false;
                qsDealerOfIn.ReloadLabel();
            }
            else
            {
                qsDealerOfIn.Enabled = true;
                qsDealerOfIn.MustFill = true;
                qsDealerOfIn.ReloadLabel();

                // Argument order is language, company id, user id, move type and warehouse id.
                qsDealerOfIn.BindingSource("104403", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), movetype, pwhid.ToString() }, "id", "vdealershortname", "vdealer");
            }
            return true;

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Close, ToolButton.CheckAll, ToolButton.Submit, ToolButton.Filter, ToolButton.ExportToExcel };

            this.SelfDefineButtons = new string[][]
            {
                new string[]{ "SelectAll"},
                new string[]{ "CanleAll"},
                new string[]{ "ReCheck"},
                new string[]{ "ExecuteOutOfStore" },
                new string[]{ "PrintOutOfStoreBill" }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh is matched as a ToolButton; indexes 91 to 95 are compared as raw ints
            // and call the handlers named after the five self-defined buttons, in order. The
            // method returns true for every index.
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Refresh)
            {
                RetrieveData(true);
            }
            else if (itemIndex == 91)
            {
                SelectAll_Click();
            }
            else if (itemIndex == 92)
            {
                CanleAll_Click();
            }
            else if (itemIndex == 93)
            {
                ReCheck_Click();
            }
            else if (itemIndex == 94)
            {
                ExecuteOutOfStore_Click();
            }
            else if (itemIndex == 95)
            {
                PrintOutWHHandBill_Click();
            }

            return true;
        }


        private void SelectAll_Click()
        {
            dgvMaintain.SelectAllRow(true);
        }


        private void CanleAll_Click()
        {
            dgvMaintain.SelectAllRow(false);
        }


        private void ReCheck_Click()
        {
            dgvMaintain.SelectAllRowInverse();
        }

        /// <summary>
        /// Returns false when the search group fails validation or the query returns no tables.
        /// After an exception it shows the error and still returns true. bShowWaitting is false
        /// when the method is called for the refresh after shipping.
        /// </summary>
        private bool RetrieveData(bool bShowWaitting)
        {
            //检查用户输入
            if (!gpbRetrieve.ValidateUserInput())
                return false;

            #region 准备数据
            decimal nPropertyWHID = qsPropertyWHOfOut.ControlValueDecimal; //发货仓库

            decimal nProductID = qsProduct.ControlValueDecimal; //产品
            string sDateType = cobDateType.ControlValueString; //日期类型

            //入库开始时间
            string vWHInDateBegin = this.dtInWHBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            //入库结束时间
            string vWHInDateEnd = this.dtInWHEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            DataSet dsResult = new DataSet();

            QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient();
            #endregion
            // The client is closed in finally and also disposed by using. On an error
            // WaitingHelper.Close runs twice, once in catch and once in finally.
            using (client)
            {
                try
                {
                    if (bShowWaitting)
                    {
                        WaitingHelper.ShowByRule("70301");
                    }

                    //喷漆/整车仓库N[PropertyWHID], 调度日期类型V[DateType](0入库、2到调度日期), 入库(开始日期)V[WHInDateBegin], 入库(结束日期)V[WHInDateEnd], 产品N[ProductID], 语言V[Language], 操作者N[OperatorId],公司N[CompanyId]
                    string[] args = { nPropertyWHID.ToString(), sDateType, vWHInDateBegin, vWHInDateEnd, nProductID.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

                    dsResult = client.GetQueryResultsByQueryID(21515108, args, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // Returning here still runs finally, so the waiting dialog and the client are
                    // closed.
                    if (dsResult.Tables.Count == 0) { return false; }
                    DataTable dtM = dsResult.Tables[0];

                    List<string> columnNameList = new List<string>();
                    columnNameList.Add("VSELECTFLAG");
                    GlobalClass.ChangeDataTableColumnsToBoolColumn(dsResult.Tables[0], columnNameList);

                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_016_02_XC", dtM);
                }
                catch (Exception e)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// 出库
        /// </summary>
        private bool ExecuteOutOfStore_Click()
        {
            // Filled by the out parameter of the service call.
            string vWHJobNO = string.Empty;
            // Checks the shipping group (move type, and the receiving unit unless the move type is
            // "X") before anything is sent.
            if (!gpbOutWHSet.ValidateUserInput())
                return false;
            System.ComponentModel.BindingList<string> vSelectedVINList = new System.ComponentModel.BindingList<string>();
            List<DataRow> drList = dgvMaintain.GetAllSelectedRows();
            // With no ticked rows the method returns false and shows no message.
            if (drList.Count == 0)
                return false;
            foreach (DataRow dr in drList)
            {
                // Each selected row contributes its VVIN value, in the order GetAllSelectedRows
                // returns them.
                vSelectedVINList.Add(dr["VVIN"].ToString());
            }

            //参数：移动类型，发货仓库ID，收货经销商ID

            string strMoveType = comMoveType.ControlValueString;
            decimal nPropertyWHID = qsPropertyWHOfOut.ControlValueDecimal;

            decimal nDealerID = qsDealerOfIn.ControlValueDecimal;


            #region Invoke the SVC
            WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient();
            try
            {
                // Posts the selected VINs with the move type, shipping warehouse and receiving
                // unit, passing 0 for the other two numeric arguments. The job number it returns
                // is used for printing.
                WaitingHelper.ShowByRule("70318");
                //ODR客户端指定单车出库
                client.SavOutWHJobM2VINOfOverseas(out vWHJobNO, vSelectedVINList, strMoveType, nPropertyWHID, 0, nDealerID, 0,
                    GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());

                // Printing runs before the refresh. An exception here skips the refresh and the
                // success message and shows the error instead.
                if (chkPrintOutWHHandBill.Checked)
                {
                    PrintOutWHHandBill(vWHJobNO);
                }

                //本地数据刷新：重新检索
                RetrieveData(false);

                MessageBoxHelper.MessageBoxOK("70498");
            }
            catch (Exception e)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, e);

            }
            finally
            {
                // This client is closed only in finally; no using block wraps it.
                client.Close();
                WaitingHelper.Close();
            }
            #endregion
            return true;
        }

        /// <summary>
        /// 打印出库交接单
        /// </summary>
        private bool PrintOutWHHandBill_Click()
        {
            // Acts on the grid's current row, not on the ticked rows.
            if (dgvMaintain.CurrentRow == null) return false;

            //出库交接单
            if (dgvMaintain.Columns["vwhjobno"].Visible)
            {
                // The job number is read only when the vwhjobno column is visible; otherwise the
                // method returns false.
                string vWHJobNO = dgvMaintain.CurrentRow.Cells["vwhjobno"].Value.ToString();

                if (!string.IsNullOrEmpty(vWHJobNO))
                {
                    return PrintOutWHHandBill(vWHJobNO);
                }
            }

            return false;
        }

        //打印出库交接单
        private bool PrintOutWHHandBill(string vWHJobNO)
        {
            // An empty job number prints nothing and returns false.
            if (!string.IsNullOrEmpty(vWHJobNO))
            {
                //模版
                string vTemplate = "OutWHHandOverBill_ZXK_BRIRIVEX.rdlc";

                // Printing goes through a new UI_ALDEREL_TRA_016 instance with this screen's own
                // report template.
                UI_ALDEREL_TRA_016 o = new UI_ALDEREL_TRA_016();

                // Hands the template and job number to the other screen's print routine.
                o.PrintOutWHHandBill_BRIRIVEX(vTemplate, vWHJobNO, "1");

                return true;
            }

            return false;
        }

        #endregion

        #region 初始化--设计器生成
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposes the designer components container before the base form cleans up.
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Places the date type, product, warehouse and date range in gpbRetrieve, and the move
        /// type, receiving unit and print check box in gpbOutWHSet. This lets RetrieveData and
        /// ExecuteOutOfStore_Click validate each group separately.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbStockSet = new System.Windows.Forms.GroupBox();
            this.gpbStockSet = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbOutWHSet = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkPrintOutWHHandBill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.comMoveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealerOfIn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWHOfOut = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtInWHEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtInWHBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).BeginInit();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.gbStockSet.SuspendLayout();
            this.gpbStockSet.SuspendLayout();
            this.gpbOutWHSet.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobDateType);
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWHOfOut);
            this.gpbRetrieve.Controls.Add(this.dtInWHBegin);
            this.gpbRetrieve.Controls.Add(this.dtInWHEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 69);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtInWHEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtInWHBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWHOfOut, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateType, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(686, 3);
            this.btnRetrieve.TabIndex = 5;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 384);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(792, 384);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2.Controls.Add(this.gbStockSet);
            this.spcTopDown.Size = new System.Drawing.Size(780, 134);
            this.spcTopDown.SplitterDistance = 75;
            // 
            // SpcLR
            // 
            this.SpcLR.Dock = System.Windows.Forms.DockStyle.None;
            this.SpcLR.Location = new System.Drawing.Point(725, 59);
            this.SpcLR.Size = new System.Drawing.Size(55, 20);
            this.SpcLR.Visible = false;
            // 
            // dgvQueryL
            // 
            this.dgvQueryL.Size = new System.Drawing.Size(400, 20);
            // 
            // dgvQueryR
            // 
            this.dgvQueryR.Size = new System.Drawing.Size(25, 20);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 160;
            // 
            // gbStockSet
            // 
            this.gbStockSet.Controls.Add(this.gpbStockSet);
            this.gbStockSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbStockSet.Location = new System.Drawing.Point(0, 0);
            this.gbStockSet.Name = "gbStockSet";
            this.gbStockSet.Size = new System.Drawing.Size(780, 55);
            this.gbStockSet.TabIndex = 2;
            this.gbStockSet.TabStop = false;
            this.gbStockSet.Text = "groupBox1";
            // 
            // gpbStockSet
            // 
            this.gpbStockSet.AutoScroll = true;
            this.gpbStockSet.AutoSize = true;
            this.gpbStockSet.Controls.Add(this.gpbOutWHSet);
            this.gpbStockSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbStockSet.LanguageColumn = "";
            this.gpbStockSet.LanguageTable = "";
            this.gpbStockSet.Location = new System.Drawing.Point(3, 17);
            this.gpbStockSet.Name = "gpbStockSet";
            this.gpbStockSet.Size = new System.Drawing.Size(774, 35);
            this.gpbStockSet.TabIndex = 0;
            this.gpbStockSet.TabStop = true;
            // 
            // gpbOutWHSet
            // 
            this.gpbOutWHSet.AutoScroll = true;
            this.gpbOutWHSet.AutoSize = true;
            this.gpbOutWHSet.Controls.Add(this.chkPrintOutWHHandBill);
            this.gpbOutWHSet.Controls.Add(this.comMoveType);
            this.gpbOutWHSet.Controls.Add(this.qsDealerOfIn);
            this.gpbOutWHSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbOutWHSet.LanguageColumn = "";
            this.gpbOutWHSet.LanguageTable = "";
            this.gpbOutWHSet.Location = new System.Drawing.Point(0, 0);
            this.gpbOutWHSet.Name = "gpbOutWHSet";
            this.gpbOutWHSet.Size = new System.Drawing.Size(774, 35);
            this.gpbOutWHSet.TabIndex = 12;
            this.gpbOutWHSet.TabStop = true;
            // 
            // chkPrintOutWHHandBill
            // 
            this.chkPrintOutWHHandBill.Checked = false;
            this.chkPrintOutWHHandBill.ControlDataCol = "";
            this.chkPrintOutWHHandBill.ControlLabel = "[自动打印出库交接单]";
            this.chkPrintOutWHHandBill.DisplayOnly = false;
            this.chkPrintOutWHHandBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintOutWHHandBill.ErroCode = 0;
            this.chkPrintOutWHHandBill.LabelLeft = true;
            this.chkPrintOutWHHandBill.LabelWidth = 140;
            this.chkPrintOutWHHandBill.LanguageColumn = "VPrintOutWHHandBill";
            this.chkPrintOutWHHandBill.LanguageTable = "UI_ALDEREL_TRA_016";
            this.chkPrintOutWHHandBill.Location = new System.Drawing.Point(611, 3);
            this.chkPrintOutWHHandBill.MustFill = false;
            this.chkPrintOutWHHandBill.Name = "chkPrintOutWHHandBill";
            this.chkPrintOutWHHandBill.Size = new System.Drawing.Size(160, 27);
            this.chkPrintOutWHHandBill.TabIndex = 12;
            this.chkPrintOutWHHandBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // comMoveType
            // 
            this.comMoveType.BindingAndSetOriginalValue = false;
            this.comMoveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comMoveType.ChildControlName = "none";
            this.comMoveType.ComboBoxBackColor = System.Drawing.Color.White;
            this.comMoveType.ControlDataCol = "VMoveType";
            this.comMoveType.ControlLabel = "[移动类型]";
            this.comMoveType.DisplayOnly = false;
            this.comMoveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMoveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comMoveType.ErroCode = 0;
            this.comMoveType.LabelWidth = 80;
            this.comMoveType.LanguageColumn = "VMoveType";
            this.comMoveType.LanguageTable = "Requisition";
            this.comMoveType.Location = new System.Drawing.Point(3, 3);
            this.comMoveType.MaxLength = 246;
            this.comMoveType.MustFill = true;
            this.comMoveType.Name = "comMoveType";
            this.comMoveType.SelectedIndex = -1;
            this.comMoveType.Size = new System.Drawing.Size(246, 27);
            this.comMoveType.TabIndex = 10;
            this.comMoveType.Tag = "True";
            this.comMoveType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealerOfIn
            // 
            this.qsDealerOfIn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerOfIn.ChildControlName = "none";
            this.qsDealerOfIn.ControlDataCol = "";
            this.qsDealerOfIn.ControlLabel = "[*收货单位]";
            this.qsDealerOfIn.DisplayOnly = false;
            this.qsDealerOfIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerOfIn.ErroCode = 0;
            this.qsDealerOfIn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerOfIn.IsShowError = true;
            this.qsDealerOfIn.LabelWidth = 80;
            this.qsDealerOfIn.LanguageColumn = "ndealerid";
            this.qsDealerOfIn.LanguageTable = "UI_ALDEREL_TRA_016_02_XC";
            this.qsDealerOfIn.Location = new System.Drawing.Point(271, 3);
            this.qsDealerOfIn.MainLength = 100;
            this.qsDealerOfIn.MustFill = true;
            this.qsDealerOfIn.Name = "qsDealerOfIn";
            this.qsDealerOfIn.RefreshData = true;
            this.qsDealerOfIn.SearchFields = null;
            this.qsDealerOfIn.Size = new System.Drawing.Size(336, 27);
            this.qsDealerOfIn.SubordinateLength = 150;
            this.qsDealerOfIn.TabIndex = 11;
            this.qsDealerOfIn.Tag = "True";
            this.qsDealerOfIn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPropertyWHOfOut
            // 
            this.qsPropertyWHOfOut.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWHOfOut.ChildControlName = "none";
            this.qsPropertyWHOfOut.ControlDataCol = "";
            this.qsPropertyWHOfOut.ControlLabel = "[*发货仓库]";
            this.qsPropertyWHOfOut.DisplayOnly = false;
            this.qsPropertyWHOfOut.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWHOfOut.ErroCode = 0;
            this.qsPropertyWHOfOut.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWHOfOut.IsShowError = true;
            this.qsPropertyWHOfOut.LabelWidth = 80;
            this.qsPropertyWHOfOut.LanguageColumn = "npropertywhid";
            this.qsPropertyWHOfOut.LanguageTable = "UI_ALDEREL_TRA_016_02_XC";
            this.qsPropertyWHOfOut.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWHOfOut.MainLength = 100;
            this.qsPropertyWHOfOut.MustFill = true;
            this.qsPropertyWHOfOut.Name = "qsPropertyWHOfOut";
            this.qsPropertyWHOfOut.RefreshData = true;
            this.qsPropertyWHOfOut.SearchFields = null;
            this.qsPropertyWHOfOut.Size = new System.Drawing.Size(336, 27);
            this.qsPropertyWHOfOut.SubordinateLength = 150;
            this.qsPropertyWHOfOut.TabIndex = 3;
            this.qsPropertyWHOfOut.Tag = "True";
            this.qsPropertyWHOfOut.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtInWHEnd
            // 
            this.dtInWHEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInWHEnd.ControlDataCol = "";
            this.dtInWHEnd.ControlLabel = "-";
            this.dtInWHEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtInWHEnd.DisplayOnly = false;
            this.dtInWHEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInWHEnd.ErroCode = 0;
            this.dtInWHEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInWHEnd.LabelWidth = 80;
            this.dtInWHEnd.LanguageColumn = "";
            this.dtInWHEnd.LanguageTable = "";
            this.dtInWHEnd.Location = new System.Drawing.Point(443, 33);
            this.dtInWHEnd.MaxLength = 168;
            this.dtInWHEnd.MustFill = false;
            this.dtInWHEnd.Name = "dtInWHEnd";
            this.dtInWHEnd.ShowUpDown = false;
            this.dtInWHEnd.Size = new System.Drawing.Size(168, 27);
            this.dtInWHEnd.TabIndex = 8;
            this.dtInWHEnd.Tag = "True";
            this.dtInWHEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtInWHBegin
            // 
            this.dtInWHBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInWHBegin.ControlDataCol = "";
            this.dtInWHBegin.ControlLabel = "[时间范围]";
            this.dtInWHBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtInWHBegin.DisplayOnly = false;
            this.dtInWHBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInWHBegin.ErroCode = 0;
            this.dtInWHBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInWHBegin.LabelWidth = 80;
            this.dtInWHBegin.LanguageColumn = "VBegin";
            this.dtInWHBegin.LanguageTable = "UI_ALDEREL_SRH_018";
            this.dtInWHBegin.Location = new System.Drawing.Point(342, 33);
            this.dtInWHBegin.MaxLength = 169;
            this.dtInWHBegin.MustFill = false;
            this.dtInWHBegin.Name = "dtInWHBegin";
            this.dtInWHBegin.ShowUpDown = false;
            this.dtInWHBegin.Size = new System.Drawing.Size(169, 27);
            this.dtInWHBegin.TabIndex = 7;
            this.dtInWHBegin.Tag = "True";
            this.dtInWHBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "[产品代码]";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 80;
            this.qsProduct.LanguageColumn = "VProductCode";
            this.qsProduct.LanguageTable = "InWarehouse";
            this.qsProduct.Location = new System.Drawing.Point(342, 3);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(339, 27);
            this.qsProduct.SubordinateLength = 150;
            this.qsProduct.TabIndex = 4;
            this.qsProduct.Tag = "True";
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "[日期类型]";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 80;
            this.cobDateType.LanguageColumn = "VDateType";
            this.cobDateType.LanguageTable = "UI_ALDEREL_SRH_018";
            this.cobDateType.Location = new System.Drawing.Point(3, 33);
            this.cobDateType.MaxLength = 183;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(183, 27);
            this.cobDateType.TabIndex = 6;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_016_02_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_016_02_XC";
            this.Text = "UI_ALDEREL_TRA_016_02_XC";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).EndInit();
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.gbStockSet.ResumeLayout(false);
            this.gbStockSet.PerformLayout();
            this.gpbStockSet.ResumeLayout(false);
            this.gpbStockSet.PerformLayout();
            this.gpbOutWHSet.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its caption is replaced in Init with layout text looked up under "gbxCom".
        /// </summary>
        private System.Windows.Forms.GroupBox gbStockSet;
        private GroupBoxControl gpbStockSet;
        private ComboBoxControl comMoveType;
        private QuickSelect qsPropertyWHOfOut;
        private DateTimeControl dtInWHEnd;
        private DateTimeControl dtInWHBegin;
        private QuickSelect qsDealerOfIn;
        private QuickSelect qsProduct;
        private GroupBoxControl gpbOutWHSet;
        private CheckBoxControl chkPrintOutWHHandBill;
        private ComboBoxControl cobDateType;
    }
}
