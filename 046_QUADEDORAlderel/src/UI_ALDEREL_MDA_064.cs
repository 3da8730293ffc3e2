/*
 * A WinForms maintenance screen built on LRGT. The left grid lists vehicle sale types, filtered by
 * the quick-select code. The right grid lists DriverSToolAssign rows with checkboxes for the sale
 * type selected on the left. Query and Refresh fetch the left list through the product master data
 * service, then load the right list for the first row. Moving to another left row reloads the
 * right list through the warehouse job service. Checkbox edits are committed as soon as they are
 * made, and moving off the current left cell is refused while the right grid holds unsaved edits.
 * Save stamps the operator and date on the edited rows, sends them to the warehouse job service
 * and reloads the right list. The toolbar also offers check all, uncheck all and a log popup for
 * the current right row.
 */
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.Alderel {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy.ProductMasterDataSVC;
    using QUADEDOR.Proxy.SystemSvcProxy;
    using QUADEDOR.Proxy.WarehouseJobProxy;
    using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    /// <summary>
    /// -------------------------------------------------------------------------------------
    /// 文件编号: ALDEREL-MDA-064
    /// 功能名称: 销售车型对应权限维护
    /// 描    述: 销售车型对应权限维护
    /// -------------------------------------------------------------------------------------
    /// </summary>
    public class UI_ALDEREL_MDA_064 : LRGT {
        #region 变量定义
        /// <summary>
        /// The warehouse job proxy's login key, fetched once in Init and reused for both the list
        /// call and the save call. The other services' keys are fetched on each query instead,
        /// because each proxy has its own LoginKey type.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey;
        #endregion

        #region 构造函数
        /// <summary>
        /// Init has to run after InitializeComponent, because it subscribes to events on controls
        /// that InitializeComponent creates.
        /// </summary>
        public UI_ALDEREL_MDA_064() {
            this.InitializeComponent();
            this.Init();
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init() {
            // 设计模式
            if (this.DesignMode) {
                // In the designer this returns before fetching the login key, wiring events and
                // binding the quick-select, so none of those services are touched at design time.
                return;
            }

            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();

            // Despite its name, this handler binds both grids to empty lists when the form loads.
            this.Load += new EventHandler(UI_ALDEREL_MDA_056_Load);

            // GO按钮点击事件
            this.btnQuery.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnQuery_ButtonClick);

            // 左侧缓冲列表行焦点变换事件
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            // Enter and Leave add and remove the CellValidating guard. The guard is therefore
            // active only while the left grid has focus, and because the two events alternate, it
            // is never attached twice.
            this.dgvLeft.Leave += new EventHandler(this.dgvLeft_Leave);
            this.dgvLeft.Enter += new EventHandler(this.dgvLeft_Enter);
            this.dgvLeft.AfterRightKeyFilter += new EventHandler(this.dgvLeft_AfterRightKeyFilter);

            // 右侧清单CheckBox编辑后初始化已编辑状态，以记忆CheckBox
            this.dgvRight.CurrentCellDirtyStateChanged += new EventHandler(this.dgvRight_CurrentCellDirtyStateChanged);

            // The quick-select is bound to data source "9960" with the current language, a "%"
            // filter and the company id as text.
            this.qsSalType.BindingSource("9960", new string[] {
                    RunTimeInformation.Language,
                    "%",
                    RunTimeInformation.CompanyId.ToString()
            }, "ID", "VSalTypeText", "VSalType", true);
        }
        #endregion

        #region 事件

        void dgvLeft_Enter(object sender, EventArgs e) {
            this.dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(this.dgvLeft_CellValidating);
        }

        void dgvLeft_Leave(object sender, EventArgs e) {
            this.dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(this.dgvLeft_CellValidating);
        }

        /// <summary>
        /// Cancelling validation keeps the left grid on its current cell. This stops a row change
        /// that would reload the right grid and throw away its unsaved checkbox edits. The check
        /// relies on the dirty-state handler having already committed each checkbox click.
        /// </summary>
        void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e) {
            if (this.dgvRight.GetModifiedRows<DriverSToolAssign>().Count != 0) {
                MessageBoxHelper.MessageBoxWarning("11079");
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Holds the ID of the last left row whose right list was loaded. It starts at -1 so that
        /// the first row entered triggers a load unless its ID is -1.
        /// </summary>
        private decimal dgvLeftLastID = -1;

        /// <summary>
        /// After the right-key filter runs on the left grid, the right grid is cleared if no left
        /// rows remain; otherwise it is loaded for the first row.
        /// </summary>
        void dgvLeft_AfterRightKeyFilter(object sender, EventArgs e) {
            if (this.dgvLeft.Rows.Count == 0) {
                this.dgvRight.SetDataSource<DriverSToolAssign>("DO_UI_ALDEREL_MDA_064_R", new BindingList<DriverSToolAssign>());
            }
            else {
                this.RefreshRightList(0);
            }
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_MDA_056_Load(object sender, EventArgs e) {
            // Both grids are bound to empty typed lists under the same name strings used for every
            // later rebinding, so their columns exist before the first query.
            this.dgvLeft.SetDataSource<VehicleSaleTypeDC>("DO_UI_ALDEREL_MDA_064_L", new BindingList<VehicleSaleTypeDC>());
            this.dgvRight.SetDataSource<DriverSToolAssign>("DO_UI_ALDEREL_MDA_064_R", new BindingList<DriverSToolAssign>());
        }

        /// <summary>
        /// 左侧销售车型列表行焦点变换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e) {
            // Negative row or column indexes come from header cells and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) {
                return;
            }

            decimal nCurrentID = Convert.ToDecimal(this.dgvLeft.Rows[e.RowIndex].Cells["ID"].Value.ToString());
            // The right list is reloaded only when the ID changes. For example, if the last ID was
            // 5, entering another row with ID 5 does nothing, while entering a row with ID 7
            // reloads the list and stores 7.
            if (nCurrentID != this.dgvLeftLastID) {
                this.RefreshRightList(e.RowIndex);
                this.dgvLeftLastID = nCurrentID;
            }
        }
        /// <summary>
        /// 右侧清单CheckBox编辑后初始化已编辑状态，以记忆CheckBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e) {
            // A checkbox change normally stays pending until the cell is left. Committing it at
            // once lets GetModifiedRows in the validating guard and GetModifiedRows2 in Save see
            // it straight away.
            if (this.dgvRight.IsCurrentCellDirty) {
                this.dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion

        #region 工具栏处理
        /// <summary>
        /// 工具栏初始化
        /// </summary>
        protected override void GetButtons() {
            // Add and Delete appear on the toolbar, but ToolStripItemClick has no case for them,
            // so they reach the default branch.
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Close
            };

            // The single self-defined "ManageLog" button is added here.
            this.SelfDefineButtons = new string[][]{
                new string[]{"ManageLog"}
            };
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex) {
            bool blnSuccess = true;
            switch ((ToolButton)itemIndex) {
                case ToolButton.Save:
                    blnSuccess = this.Save_Click();
                    break;
                case ToolButton.Refresh:
                    blnSuccess = this.Refresh_Click();
                    break;

                case ToolButton.CheckAll:
                    this.dgvRight.SelectAllRow(true);
                    blnSuccess = true;
                    break;
                case ToolButton.UncheckAll:
                    this.dgvRight.SelectAllRow(false);
                    blnSuccess = true;
                    break;


                default:
                    // Index 91 opens the log popup for the current right row. Any other unlisted
                    // index does nothing, and the method returns true.
                    if (itemIndex == 91) {
                        this.SearchManageLog();
                    }
                    break;
            }
            return blnSuccess;
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// GO按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnQuery_ButtonClick(object sender, EventArgs e) {
            // The GO button runs the same path as the toolbar Refresh, including input validation.
            return this.Refresh_Click();
        }
        #endregion

        #region 内部函数
        /// <summary>
        /// 刷新左侧销售类型清单
        /// </summary>
        /// <returns></returns>
        private bool Refresh_Click() {
            // Returns false without any service call when the retrieve group's input fails
            // validation.
            if (!this.gpbRetrieve.ValidateUserInput()) {
                return false;
            }
            // The system proxy key is used only for its CompanyId. The service call itself takes
            // the product master proxy's own key.
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkeySys = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            string saltype = this.qsSalType.CodeValue;

            if (String.IsNullOrEmpty(saltype)) {
                // An empty code is sent as "%", the same filter value the quick-select binding is
                // given in Init.
                saltype = "%";
            }

            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient()) {
                try {
                    BindingList<VehicleSaleTypeDC> list = client.GetVehicleSaleTypeList2(saltype, loginkeySys.CompanyId,GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>());
                    this.dgvLeft.SetDataSource<VehicleSaleTypeDC>("DO_UI_ALDEREL_MDA_064_L", list);

                    // After a new left list is bound, the right grid follows its first row, or is
                    // emptied when the left list has no rows.
                    if (this.dgvLeft.Rows.Count > 0) {
                        this.RefreshRightList(0);
                    }
                    else {
                        this.dgvRight.SetDataSource<DriverSToolAssign>("DO_UI_ALDEREL_MDA_064_R", new BindingList<DriverSToolAssign>());
                    }
                }
                catch (Exception ex) {
                    // The error is shown in a message box and false is returned. The finally block
                    // closes the client on both paths.
                    MessageBoxHelper.MessageBoxError(this, ex); return false;
                }
                finally {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 刷新右侧对应数据
        /// </summary>
        /// <param name="nLeftRowIndex"></param>
        /// <returns></returns>
        private bool RefreshRightList(int nLeftRowIndex) {
            decimal nVehicleSaleType = 0;
            // An ID that cannot be parsed leaves the value at 0.
            decimal.TryParse(this.dgvLeft.Rows[nLeftRowIndex].Cells["ID"].Value.ToString(), out nVehicleSaleType);

            // With a zero ID the method returns false without touching the right grid, so the grid
            // keeps its previous rows.
            if (nVehicleSaleType == 0) {
                return false;
            }

            using (WarehouseJobSVCClient wq = ProxyInstance.GetWarehouseJobClient()) {
                try {
                    BindingList<DriverSToolAssign> list = wq.GetDriverSToolAssignList(nVehicleSaleType, this.loginkey);
                    this.dgvRight.SetDataSource<DriverSToolAssign>("DO_UI_ALDEREL_MDA_064_R", list);

                    // The VSelectFlag select field is added after each rebinding of the right
                    // grid.
                    this.dgvRight.AddSelectField("VSelectFlag");
                }
                catch (Exception ex) {
                    // Service errors are shown in a message box, and the right grid keeps whatever
                    // it was bound to before the call.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    wq.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool Save_Click() {
            bool blnSuccess = false;

            // GetModifiedRows2 gathers the right-grid rows that were edited since the last
            // binding.
            BindingList<DriverSToolAssign> deTmp = this.dgvRight.GetModifiedRows2<DriverSToolAssign>();

            if (deTmp.Count == 0) {
                // With no edited rows, false is returned and no service call is made.
                return blnSuccess;
            }

            foreach (DriverSToolAssign de in deTmp) {
                de.NOperatorID = RunTimeInformation.Userid;
                // Each row gets the current user's ID and the date from GetSysDate, which is
                // called once per row, before the batch is sent.
                de.DOperateDate = GlobalClass.GetSysDate();
            }

            using (WarehouseJobSVCClient wq = ProxyInstance.GetWarehouseJobClient()) {
                try {
                    // After the save call, the right list is reloaded for the current left row, so
                    // the grid is rebound to what the service now returns.
                    blnSuccess = wq.SaveDriverSToolAssignList(deTmp, this.loginkey);

                    this.RefreshRightList(this.dgvLeft.CurrentRow.Index);
                }
                catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    wq.Close();
                }
            }
            return true;
        }

        #endregion
        private void SearchManageLog() {
            // Nothing happens when the right grid is empty or has no current row.
            if (this.dgvRight.Rows.Count == 0 || this.dgvRight.CurrentRow == null) {
                return;
            }

            decimal intTruIDs = 0;
            // If NDriverSTool does not parse, 0 is passed to the popup.
            decimal.TryParse(this.dgvRight.CurrentRow.Cells["NDriverSTool"].Value.ToString(), out intTruIDs);
            // The popup receives "SPTI016", the parsed ID and the two column names "VDriverSTool"
            // and "VDriverSToolText".
            UI_ALDEREL_MDA_013_01 frm = new UI_ALDEREL_MDA_013_01("SPTI016", intTruIDs, "VDriverSTool", "VDriverSToolText");
            this.PopUpForm(frm);
        }
        #region 组件设计器生成的代码
        //Component
        private System.ComponentModel.IContainer components;
        //Control
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        /// <summary>
        /// Fields for the two designer-created controls placed in gpbRetrieve. The other controls
        /// used by this class come from LRGT.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // The standard dispose pattern: the component container is released only on an
            // explicit dispose, and then the base class cleans up.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 484);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(368, 464);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(408, 464);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 60);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(374, 484);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(414, 484);
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(418, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 105;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "[销售车型]";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VVehicleSaleType";
            this.qsSalType.LanguageTable = "VehicleSaleType";
            this.qsSalType.Location = new System.Drawing.Point(3, 3);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(372, 27);
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 106;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_064
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_064";
            this.Text = "UI_ALDEREL_MDA_064";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
