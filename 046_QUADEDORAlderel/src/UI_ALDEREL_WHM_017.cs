/*
 * Queries batch stock rows with filters for company, factory, team, outgoing warehouse, product,
 * move type and a date range, and shows them in a selectable grid with a summed NNUM column. It
 * then posts the selected rows as one batch stock move into an incoming warehouse. The filter
 * controls cascade. Changing the company rebinds the factory and outgoing warehouse lookups and
 * clears what depended on them. Changing the move type rebinds the outgoing warehouse list, and
 * picking an outgoing warehouse pre-fills the incoming one. Toolbar clicks are routed by button
 * index in ToolStripItemClick, and the query and the posting each open their own InWarehouseClient
 * and close it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_WHM_017 : LRDGMT
    {
        /// <summary>
        /// Fetched once in Init and passed with every proxy call made here, both GetBatchStockList
        /// and ExecuteBatchStock.
        /// </summary>
        private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginKey;

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWHOfOut;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTeam;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comCurType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWHOfIN;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comMoveType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInWHBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInWHEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorp;
        private System.Windows.Forms.GroupBox gbStockSet;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbStockSet;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTeamM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;

        public UI_ALDEREL_WHM_017()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it reads and binds controls that
            // InitializeComponent creates.
            Init();
        }
        #region 初始化

        private void Init()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();

            this.gbStockSet.Text = LabelText.GetFormLayoutControlText("gbStockSet");
            // The start time defaults to 08:00 on the system date, so a system date of the 5th
            // gives a range from 08:00 on the 5th to 08:00 on the 6th.
            dtInWHBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day, 8, 0, 0);
            // The end time is derived from the start control's value, so this line has to follow
            // the line above.
            dtInWHEnd.ControlValue = this.dtInWHBegin.ControlValueDateTime.AddDays(1);
            // Adds the VSelectFlag selection field to the grid; the select, cancel and inverse
            // toolbar actions and ExecuteBatchStock_Click all work on the selected rows.
            this.dgvMaintain.AddSelectField("VSelectFlag");
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            //绑定下拉
            RegisterEvent();
            BindingSource();
        }

        private void RegisterEvent()
        {
            // Load is handled separately from Init, so the grid's empty data source and the
            // product lookup are bound when the form loads, not when it is constructed.
            this.Load += new EventHandler(UI_ALDEREL_WHM_017_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobProductCorp.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobProductCorp_ComboxSelectChange);
            this.qsFactory.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsFactory_UserBeforeDoubleClick);
            this.comMoveType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(comMoveType_ComboxSelectChange);
            this.qsPropertyWHOfOut.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsPropertyWHOfOut_AfterSelectedData);
            this.qsPropertyWHOfIN.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPropertyWHOfIN_UserBeforeDoubleClick);
            this.cobTeam.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobTeam_ComboxSelectChange);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A DataGridView keeps an edited cell's value pending until the cell is left, so a
            // checkbox tick is committed here right away; the selection read later then includes
            // the row just ticked.
            if (this.dgvMaintain.IsCurrentCellDirty)
            {
                this.dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private bool cobTeam_ComboxSelectChange(object sender, EventArgs e)
        {
            // Copies the filter team into the posting team cobTeamM only when it is non-empty;
            // clearing the filter team leaves cobTeamM as it was.
            if (!string.IsNullOrEmpty(cobTeam.ControlValueString))
            {
                this.cobTeamM.ControlValue = cobTeam.ControlValueString;
            }
            return true;
        }
        void UI_ALDEREL_WHM_017_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.TransGroup = "SAL01";
            // Binds an empty list under the same layout key that Refresh_Click uses, so the grid
            // has its columns before the first query.
            this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.BatchStock>("BatchStock_UI_ALDEREL_WHM_017", new BindingList<QUADEDOR.Proxy.InWarehouseProxy.BatchStock>());
            // The product lookup is bound here in Load rather than in BindingSource, using the
            // language and the runtime company id.
            this.qsProduct.BindingSource("5818", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NProductID", "VProductText", "VProductCode");

        }
        /// <summary>
        /// Binds the fixed drop-down lists from numbered queries, passing the runtime language,
        /// company id and user id in the order each query takes them.
        /// </summary>
        private void BindingSource()
        {
            //制造公司绑定
            this.cobProductCorp.BindingSource("23380", new string[] { RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            this.cobTeam.BindingSource("100019", new string[]{RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString()},"vtext","VItemCode",true);
            this.cobTeamM.BindingSource("100019", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "vtext", "VItemCode");

            this.comCurType.BindingSource("81", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ITEMDESC", "ITEMCODE");
            // The move type's code value is what BindingSourceOfPropertyWHOfOut and
            // qsPropertyWHOfIN_UserBeforeDoubleClick compare with "10".
            this.comMoveType.BindingSource("25163", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vconfigurationtext", "vconfiguration", "vinouttype", false, "");
        }

        /// <summary>
        /// 移动类型值发生变化时清空资料
        /// </summary>
        private bool comMoveType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both warehouse lookups are cleared because the outgoing list depends on the move
            // type, and the incoming value was derived from the outgoing choice.
            qsPropertyWHOfOut.Clear();
            qsPropertyWHOfIN.Clear();
            this.BindingSourceOfPropertyWHOfOut();
            return true;
        }

        /// <summary>
        /// Picks the outgoing warehouse query by move type: code "10" uses query 25169, and any
        /// other code, an empty one included, uses 25168; both are filtered by the selected
        /// company.
        /// </summary>
        private void BindingSourceOfPropertyWHOfOut()
        {
            string moveType = comMoveType.CodeValue;
            decimal companyid = cobProductCorp.ControlValueDecimal;

            //前仓移动
            if (moveType == "10")
            {
                qsPropertyWHOfOut.BindingSource("25169", new string[] { RunTimeInformation.Language, companyid.ToString() }, "npropertyrightwhid", "vpropertyrightwhtext", "vpropertyrightwh");
            }
            else
            {
                qsPropertyWHOfOut.BindingSource("25168", new string[] { RunTimeInformation.Language, companyid.ToString() }, "npropertyrightwhid", "vpropertyrightwhtext", "vpropertyrightwh");
            }
        }

        /// <summary>
        /// 在选择了出方仓库后，设置入方仓库
        /// </summary>
        private void qsPropertyWHOfOut_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The incoming warehouse is cleared only when the outgoing choice really changed, so
            // re-picking the same warehouse keeps any incoming value the user set.
            if (qsPropertyWHOfOut.IsChanged)
            {
                qsPropertyWHOfIN.Clear();
            }

            if (e.HasData)
            {
                // Only the first returned row is used; its nrelatingwhid, vrelatingwhtext and
                // vrelatingwh columns fill the incoming lookup as its id, text and code triple.
                DataRow dr = e.SelectData.Rows[0];
                qsPropertyWHOfIN.ControlValue = new string[] { dr["nrelatingwhid"].ToString(), dr["vrelatingwhtext"].ToString(), dr["vrelatingwh"].ToString() };
            }
        }

        /// <summary>
        /// Runs before the incoming lookup opens and binds query 101180 with the language and the
        /// outgoing warehouse id held in companyid; returning true lets the lookup open.
        /// </summary>
        private bool qsPropertyWHOfIN_UserBeforeDoubleClick()
        {
            string moveType = comMoveType.CodeValue;
            decimal companyid = qsPropertyWHOfOut.ControlValueDecimal;

            if (moveType == "10")
            {
                qsPropertyWHOfIN.BindingSource("101180", new string[] { RunTimeInformation.Language, companyid.ToString() }, "npropertyrightwhid", "vpropertyrightwhtext", "vpropertyrightwh");
            }
            else
            {
                qsPropertyWHOfIN.BindingSource("101180", new string[] { RunTimeInformation.Language, companyid.ToString() }, "npropertyrightwhid", "vpropertyrightwhtext", "vpropertyrightwh");
            }
            return true;
        }

        /// <summary>
        /// A new company invalidates the factory and both warehouse choices, so all three are
        /// cleared before the factory lookup is rebound with the company and the user id.
        /// </summary>
        private bool cobProductCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal companyid = cobProductCorp.ControlValueDecimal;
            qsFactory.Clear();
            qsPropertyWHOfOut.Clear();
            qsPropertyWHOfIN.Clear();
            this.qsFactory.BindingSource("25198", new string[] { 
                    RunTimeInformation.Language,
                    companyid.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                }, "NFactoryID", "VFactoryText", "VFactory");

            // The outgoing warehouse list is rebound for the new company with the current move
            // type.
            this.BindingSourceOfPropertyWHOfOut();
            return true;
        }

        private bool qsFactory_UserBeforeDoubleClick()
        {
            decimal companyid = this.cobProductCorp.ControlValueDecimal;
            // With no company chosen, the value is taken as 0 and the factory lookup is blocked
            // with warning 70665; returning false stops it from opening.
            if (companyid == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }

        #endregion

        #region 工具条按钮
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, 
                ToolButton.Refresh, 
                ToolButton.Save, 
                ToolButton.Delete,
                ToolButton.Print, 
                ToolButton.Close,
                ToolButton.ExportToExcel
            };
            // Custom buttons; ToolStripItemClick handles indexes 91 to 95 with handlers named in
            // this same order.
            SelfDefineButtons = new string[][] { new string[] { "SelectAll" }, new string[] { "CanleAll" }, new string[] { "ReCheck" }, new string[] { "ExecuteBatchStock" }, new string[] { "NotStock" }};
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is tested as a ToolButton first, so Refresh is caught before the switch;
            // custom button indexes fall through to the numeric cases.
            ToolButton tool = (ToolButton)itemIndex;
            if (tool == ToolButton.Refresh)
            {
                this.Refresh_Click(true);
                return true;
            }
            switch (itemIndex)
            {
                case 91:
                    this.SelectAll_Click();
                    break;
                case 92:
                    this.CanleAll_Click();
                    break;
                case 93:
                    this.ReCheck_Click();
                    break;
                case 94:
                    this.ExecuteBatchStock_Click();
                    break;
                case 95:
                    // Only NotStock returns its handler's result; ExecuteBatchStock's returned
                    // flag is ignored, and true is returned after the switch.
                    return NotStock_Click();
            }
            return true;
        }
        #endregion

        #region 点击事件

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.Refresh_Click(true);
            return true;
        }

        #region 按条件查询
        /// <summary>
        /// Reloads the grid from the filter controls. It does nothing if the filter group fails
        /// validation, and it shows a waiting box only when bShowWaiting is true.
        /// </summary>
        private void Refresh_Click(bool bShowWaiting)
        {
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            decimal companyid = cobProductCorp.ControlValueDecimal;
            decimal factoryid = qsFactory.ControlValueDecimal;
            string team = cobTeam.ControlValueString;
            if (string.IsNullOrEmpty(team))
                team = "%";
            decimal propertyWHOfOut = qsPropertyWHOfOut.ControlValueDecimal;
            DateTime beginDate = dtInWHBegin.ControlValueDateTime;
            DateTime endDate = dtInWHEnd.ControlValueDateTime;
            string movetype = comMoveType.CodeValue.ToString();
            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient proxy = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    if (bShowWaiting)
                    {
                        // ExecuteBatchStock_Click calls this method with false because it already
                        // shows its own waiting box.
                        WaitingHelper.ShowByRule("70301");
                    }
                    // The product filter comes from qsProduct, passed first and ahead of the move
                    // type.
                    BindingList<QUADEDOR.Proxy.InWarehouseProxy.BatchStock> list = proxy.GetBatchStockList(this.qsProduct.ControlValueDecimal, movetype, companyid, factoryid, team, propertyWHOfOut, beginDate, endDate, loginKey);
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> lstCell = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    //纯变数字
                    lstCell.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    // Rebinds under the same layout key used in the Load handler, adding a Sum
                    // expression over the NNUM column.
                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.BatchStock>("BatchStock_UI_ALDEREL_WHM_017", list, lstCell);

                    // Turns the vteam column into a drop-down cell using the TEAM list.
                    dgvMaintain.ChangeToComboBoxCell("vteam", "TEAM");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
        #endregion

        private void SelectAll_Click()
        {
            this.dgvMaintain.SelectAllRow(true);
        }

        private void CanleAll_Click()
        {
            this.dgvMaintain.SelectAllRow(false);
        }

        private void ReCheck_Click()
        {
            this.dgvMaintain.SelectAllRowInverse();
        }

        /// <summary>
        /// Stops and returns false without a message when no row is selected, then when the filter
        /// group fails validation, then when the stock settings group (incoming warehouse and
        /// posting team) fails.
        /// </summary>
        private bool ExecuteBatchStock_Click()
        {
            bool Flag = false;
            BindingList<QUADEDOR.Proxy.InWarehouseProxy.BatchStock> stockData = this.dgvMaintain.GetAllSelectedRows2<QUADEDOR.Proxy.InWarehouseProxy.BatchStock>();
            if (stockData.Count <= 0)
            {
                return false;
            }

            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            if (!this.gpbStockSet.ValidateUserInput())
            {
                return false;
            }
            decimal propertyOfOut = qsPropertyWHOfOut.ControlValueDecimal;
            decimal propertyOfIn = qsPropertyWHOfIN.ControlValueDecimal ;
            // The move type is sent as ControlValueString here, while Refresh_Click sends
            // CodeValue.
            string inType = this.comMoveType.ControlValueString;
            string curType = this.comCurType.ControlValueString;
            string team = this.cobTeamM.ControlValueString;

            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient proxy = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70762");
                    // Sends the selected rows with the outgoing and incoming warehouse ids, the
                    // move type, the posting team from cobTeamM and the currency type.
                    Flag = proxy.ExecuteBatchStock(stockData, propertyOfOut, propertyOfIn, inType, team,curType, loginKey);

                    // Refreshes without its own waiting box. Its finally block calls
                    // WaitingHelper.Close, which also closes the box opened above, and then the
                    // success message is shown when the posting succeeded.
                    Refresh_Click(false);
                    WaitingHelper.Close();
                    // The success message 70014 appears only when the server returns true; a false
                    // result shows nothing.
                    if (Flag)
                    {
                        MessageBoxHelper.MessageBoxOK("70014");
                    }
                }
                catch (Exception ex)
                {
                    // If the posting call throws, Flag keeps its false value, and that is what the
                    // method returns.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return Flag;
        }

       /// <summary>
       /// Opens UI_ALDEREL_WHM_017_01 as a modal dialog and passes it the current company, factory,
       /// team, outgoing warehouse and date range with no validation, so empty choices are passed
       /// on as they are.
       /// </summary>
       private bool NotStock_Click()
        {
            UI_ALDEREL_WHM_017_01 ui_ALDEREL_WHM_017_01 = new UI_ALDEREL_WHM_017_01(
               this.cobProductCorp.ControlValueDecimal,   //公司
                this.qsFactory.ControlValueDecimal,       //工厂id
                this.qsFactory.CodeValue,           //工厂code
                this.qsFactory.DisplayValue            //工厂名称
                , this.cobTeam.ControlValueString    //班次
                , this.qsPropertyWHOfOut.ControlValueDecimal  //出方仓库
                , this.qsPropertyWHOfOut.CodeValue//出方仓库代码
                , this.qsPropertyWHOfOut.DisplayValue//出方仓库名称
                , this.dtInWHBegin.ControlValueDateTime
                , this.dtInWHEnd.ControlValueDateTime
                );

            // ShowDialog blocks until that form closes; true is returned whatever the dialog's
            // result.
            ui_ALDEREL_WHM_017_01.ShowDialog();
            return true;
          
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns gpbStockSet because it was built with
            // this.components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Places the filter controls in gpbRetrieve and the incoming warehouse and posting team in
        /// gpbStockSet; ExecuteBatchStock_Click validates these two groups separately, and MustFill
        /// marks the required fields in each.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.qsPropertyWHOfOut = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobTeam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comCurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comMoveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsPropertyWHOfIN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtInWHBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtInWHEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobProductCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gbStockSet = new System.Windows.Forms.GroupBox();
            this.gpbStockSet = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobTeamM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.cobProductCorp);
            this.gpbRetrieve.Controls.Add(this.dtInWHEnd);
            this.gpbRetrieve.Controls.Add(this.dtInWHBegin);
            this.gpbRetrieve.Controls.Add(this.comMoveType);
            this.gpbRetrieve.Controls.Add(this.comCurType);
            this.gpbRetrieve.Controls.Add(this.cobTeam);
            this.gpbRetrieve.Controls.Add(this.qsFactory);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWHOfOut);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 124);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWHOfOut, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFactory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobTeam, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comCurType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comMoveType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtInWHBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtInWHEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProductCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(673, 81);
            this.btnRetrieve.TabIndex = 40;
            this.btnRetrieve.Tag = "True";
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 324);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(792, 324);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2.Controls.Add(this.gbStockSet);
            this.spcTopDown.Size = new System.Drawing.Size(780, 194);
            this.spcTopDown.SplitterDistance = 130;
            // 
            // SpcLR
            // 
            this.SpcLR.Dock = System.Windows.Forms.DockStyle.None;
            this.SpcLR.Location = new System.Drawing.Point(724, 180);
            this.SpcLR.Size = new System.Drawing.Size(54, 14);
            this.SpcLR.Visible = false;
            // 
            // dgvQueryL
            // 
            this.dgvQueryL.Size = new System.Drawing.Size(400, 14);
            // 
            // dgvQueryR
            // 
            this.dgvQueryR.Size = new System.Drawing.Size(25, 14);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 220;
            // 
            // qsPropertyWHOfOut
            // 
            this.qsPropertyWHOfOut.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWHOfOut.ChildControlName = "none";
            this.qsPropertyWHOfOut.ControlDataCol = "";
            this.qsPropertyWHOfOut.ControlLabel = "[*出方仓库]";
            this.qsPropertyWHOfOut.DisplayOnly = false;
            this.qsPropertyWHOfOut.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWHOfOut.ErroCode = 0;
            this.qsPropertyWHOfOut.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWHOfOut.IsShowError = true;
            this.qsPropertyWHOfOut.LabelWidth = 80;
            this.qsPropertyWHOfOut.LanguageColumn = "NPropertyWHOfOut";
            this.qsPropertyWHOfOut.LanguageTable = "UI_ALDEREL_WHM_017";
            this.qsPropertyWHOfOut.Location = new System.Drawing.Point(264, 63);
            this.qsPropertyWHOfOut.MainLength = 60;
            this.qsPropertyWHOfOut.MustFill = true;
            this.qsPropertyWHOfOut.Name = "qsPropertyWHOfOut";
            this.qsPropertyWHOfOut.RefreshData = true;
            this.qsPropertyWHOfOut.SearchFields = null;
            this.qsPropertyWHOfOut.Size = new System.Drawing.Size(246, 27);
            this.qsPropertyWHOfOut.SubordinateLength = 100;
            this.qsPropertyWHOfOut.TabIndex = 9;
            this.qsPropertyWHOfOut.Tag = "True";
            this.qsPropertyWHOfOut.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "NFactoryID|VFactoryName|VFactoryCode";
            this.qsFactory.ControlLabel = "[生产工厂]";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 80;
            this.qsFactory.LanguageColumn = "NFactoryID";
            this.qsFactory.LanguageTable = "MakeCard";
            this.qsFactory.Location = new System.Drawing.Point(264, 3);
            this.qsFactory.MainLength = 60;
            this.qsFactory.MustFill = false;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(246, 27);
            this.qsFactory.SubordinateLength = 100;
            this.qsFactory.TabIndex = 2;
            this.qsFactory.Tag = "True";
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobTeam
            // 
            this.cobTeam.BindingAndSetOriginalValue = false;
            this.cobTeam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTeam.ChildControlName = "none";
            this.cobTeam.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTeam.ControlDataCol = "";
            this.cobTeam.ControlLabel = "[班次]";
            this.cobTeam.DisplayOnly = false;
            this.cobTeam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTeam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTeam.ErroCode = 0;
            this.cobTeam.LabelWidth = 80;
            this.cobTeam.LanguageColumn = "VTeam";
            this.cobTeam.LanguageTable = "InWarehouse";
            this.cobTeam.Location = new System.Drawing.Point(600, 6);
            this.cobTeam.MaxLength = 153;
            this.cobTeam.MustFill = false;
            this.cobTeam.Name = "cobTeam";
            this.cobTeam.SelectedIndex = -1;
            this.cobTeam.Size = new System.Drawing.Size(153, 24);
            this.cobTeam.TabIndex = 3;
            this.cobTeam.Tag = "True";
            this.cobTeam.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comCurType
            // 
            this.comCurType.BindingAndSetOriginalValue = false;
            this.comCurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comCurType.ChildControlName = "none";
            this.comCurType.ComboBoxBackColor = System.Drawing.Color.White;
            this.comCurType.ControlDataCol = "VCurType";
            this.comCurType.ControlLabel = "[币符]";
            this.comCurType.DisplayOnly = false;
            this.comCurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comCurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comCurType.ErroCode = 0;
            this.comCurType.LabelWidth = 80;
            this.comCurType.LanguageColumn = "VCurType";
            this.comCurType.LanguageTable = "Requisition";
            this.comCurType.Location = new System.Drawing.Point(600, 33);
            this.comCurType.MaxLength = 153;
            this.comCurType.MustFill = false;
            this.comCurType.Name = "comCurType";
            this.comCurType.SelectedIndex = -1;
            this.comCurType.Size = new System.Drawing.Size(153, 24);
            this.comCurType.TabIndex = 7;
            this.comCurType.Tag = "True";
            this.comCurType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.comMoveType.Location = new System.Drawing.Point(3, 63);
            this.comMoveType.MaxLength = 246;
            this.comMoveType.MustFill = true;
            this.comMoveType.Name = "comMoveType";
            this.comMoveType.SelectedIndex = -1;
            this.comMoveType.Size = new System.Drawing.Size(246, 27);
            this.comMoveType.TabIndex = 8;
            this.comMoveType.Tag = "True";
            this.comMoveType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyWHOfIN
            // 
            this.qsPropertyWHOfIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWHOfIN.ChildControlName = "none";
            this.qsPropertyWHOfIN.ControlDataCol = "";
            this.qsPropertyWHOfIN.ControlLabel = "[*入方仓库]";
            this.qsPropertyWHOfIN.DisplayOnly = false;
            this.qsPropertyWHOfIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWHOfIN.ErroCode = 0;
            this.qsPropertyWHOfIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWHOfIN.IsShowError = true;
            this.qsPropertyWHOfIN.LabelWidth = 80;
            this.qsPropertyWHOfIN.LanguageColumn = "NPropertyWHOfIN";
            this.qsPropertyWHOfIN.LanguageTable = "UI_ALDEREL_WHM_017";
            this.qsPropertyWHOfIN.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWHOfIN.MainLength = 60;
            this.qsPropertyWHOfIN.MustFill = true;
            this.qsPropertyWHOfIN.Name = "qsPropertyWHOfIN";
            this.qsPropertyWHOfIN.RefreshData = true;
            this.qsPropertyWHOfIN.SearchFields = null;
            this.qsPropertyWHOfIN.Size = new System.Drawing.Size(246, 27);
            this.qsPropertyWHOfIN.SubordinateLength = 100;
            this.qsPropertyWHOfIN.TabIndex = 10;
            this.qsPropertyWHOfIN.Tag = "True";
            this.qsPropertyWHOfIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtInWHBegin
            // 
            this.dtInWHBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInWHBegin.ControlDataCol = "";
            this.dtInWHBegin.ControlLabel = "[入库起始时间]";
            this.dtInWHBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtInWHBegin.DisplayOnly = false;
            this.dtInWHBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInWHBegin.ErroCode = 0;
            this.dtInWHBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInWHBegin.LabelWidth = 80;
            this.dtInWHBegin.LanguageColumn = "VInWHBegin";
            this.dtInWHBegin.LanguageTable = "UI_ALDEREL_SRH_012";
            this.dtInWHBegin.Location = new System.Drawing.Point(3, 33);
            this.dtInWHBegin.MaxLength = 246;
            this.dtInWHBegin.MustFill = false;
            this.dtInWHBegin.Name = "dtInWHBegin";
            this.dtInWHBegin.ShowUpDown = false;
            this.dtInWHBegin.Size = new System.Drawing.Size(246, 27);
            this.dtInWHBegin.TabIndex = 5;
            this.dtInWHBegin.Tag = "True";
            this.dtInWHBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtInWHEnd
            // 
            this.dtInWHEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInWHEnd.ControlDataCol = "";
            this.dtInWHEnd.ControlLabel = "[入库截止时间]";
            this.dtInWHEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtInWHEnd.DisplayOnly = false;
            this.dtInWHEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInWHEnd.ErroCode = 0;
            this.dtInWHEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInWHEnd.LabelWidth = 80;
            this.dtInWHEnd.LanguageColumn = "VInWHEnd";
            this.dtInWHEnd.LanguageTable = "UI_ALDEREL_SRH_012";
            this.dtInWHEnd.Location = new System.Drawing.Point(264, 33);
            this.dtInWHEnd.MaxLength = 246;
            this.dtInWHEnd.MustFill = false;
            this.dtInWHEnd.Name = "dtInWHEnd";
            this.dtInWHEnd.ShowUpDown = false;
            this.dtInWHEnd.Size = new System.Drawing.Size(246, 27);
            this.dtInWHEnd.TabIndex = 6;
            this.dtInWHEnd.Tag = "True";
            this.dtInWHEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobProductCorp
            // 
            this.cobProductCorp.BindingAndSetOriginalValue = false;
            this.cobProductCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorp.ChildControlName = "none";
            this.cobProductCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorp.ControlDataCol = "";
            this.cobProductCorp.ControlLabel = "[制造公司]";
            this.cobProductCorp.DisplayOnly = false;
            this.cobProductCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorp.ErroCode = 0;
            this.cobProductCorp.LabelWidth = 80;
            this.cobProductCorp.LanguageColumn = "VProductCorp";
            this.cobProductCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorp.Location = new System.Drawing.Point(3, 3);
            this.cobProductCorp.MaxLength = 259;
            this.cobProductCorp.MustFill = true;
            this.cobProductCorp.Name = "cobProductCorp";
            this.cobProductCorp.SelectedIndex = -1;
            this.cobProductCorp.Size = new System.Drawing.Size(259, 27);
            this.cobProductCorp.TabIndex = 1;
            this.cobProductCorp.Tag = "True";
            this.cobProductCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gbStockSet
            // 
            this.gbStockSet.Controls.Add(this.gpbStockSet);
            this.gbStockSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbStockSet.Location = new System.Drawing.Point(0, 0);
            this.gbStockSet.Name = "gbStockSet";
            this.gbStockSet.Size = new System.Drawing.Size(780, 60);
            this.gbStockSet.TabIndex = 1;
            this.gbStockSet.TabStop = false;
            this.gbStockSet.Text = "groupBox1";
            // 
            // gpbStockSet
            // 
            this.gpbStockSet.AutoScroll = true;
            this.gpbStockSet.AutoSize = true;
            this.gpbStockSet.Controls.Add(this.cobTeamM);
            this.gpbStockSet.Controls.Add(this.qsPropertyWHOfIN);
            this.gpbStockSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbStockSet.LanguageColumn = "";
            this.gpbStockSet.LanguageTable = "";
            this.gpbStockSet.Location = new System.Drawing.Point(3, 17);
            this.gpbStockSet.Name = "gpbStockSet";
            this.gpbStockSet.Size = new System.Drawing.Size(774, 40);
            this.gpbStockSet.TabIndex = 0;
            this.gpbStockSet.TabStop = true;
            // 
            // cobTeamM
            // 
            this.cobTeamM.BindingAndSetOriginalValue = false;
            this.cobTeamM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTeamM.ChildControlName = "none";
            this.cobTeamM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTeamM.ControlDataCol = "";
            this.cobTeamM.ControlLabel = "[*班次]";
            this.cobTeamM.DisplayOnly = false;
            this.cobTeamM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTeamM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTeamM.ErroCode = 0;
            this.cobTeamM.LabelWidth = 80;
            this.cobTeamM.LanguageColumn = "VTeam";
            this.cobTeamM.LanguageTable = "InWarehouse";
            this.cobTeamM.Location = new System.Drawing.Point(264, 3);
            this.cobTeamM.MaxLength = 153;
            this.cobTeamM.MustFill = true;
            this.cobTeamM.Name = "cobTeamM";
            this.cobTeamM.SelectedIndex = -1;
            this.cobTeamM.Size = new System.Drawing.Size(153, 24);
            this.cobTeamM.TabIndex = 11;
            this.cobTeamM.Tag = "True";
            this.cobTeamM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsProduct.Location = new System.Drawing.Point(3, 93);
            this.qsProduct.MainLength = 120;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(346, 27);
            this.qsProduct.SubordinateLength = 140;
            this.qsProduct.TabIndex = 41;
            this.qsProduct.Tag = "True";
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_WHM_017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_017";
            this.Text = "UI_ALDEREL_WHM_017";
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
