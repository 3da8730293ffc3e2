/*
 * A WinForms query screen built on DGMF filters by year-month, company, sales area, factory brand
 * and brand, then runs one of two query-template IDs through a proxy client and shows the first
 * returned table in dgvMaintain. The company combo cascades into the factory-brand combo, and the
 * factory-brand combo cascades into the brand combo; each child reloads its list from a query ID
 * when its parent's selection changes. The full result is kept in dataSetAll, so changing the
 * multi-select item filter re-filters a copy locally without querying again. When a second result
 * table is present, it supplies the column header texts, and the user's saved column settings then
 * set width, visibility, order and freezing; subtotal rows get a highlight color.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 信用额度跟踪表
    /// </summary>
    public class UI_SAL_CRDT_0121 : DGMF
    {
        #region 变量
        /// <summary>
        /// Set once in MyInit; its language code, company ID and operator ID feed the combo
        /// bindings and the query parameters.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Replaced with a new list on each AfterQuery run and filled by SetColumnHeaderLabel with
        /// the upper-cased column names from the header table.
        /// </summary>
        private List<string> sumList;
        /// <summary>
        /// 所有数据
        /// </summary>
        private DataSet dataSetAll;
        #endregion

        #region 控件申明

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBrand;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFactoryBrand;
        /// <summary>
        /// Its selected values are matched against each result row's VITEM column in AfterQuery; an
        /// empty selection means no row is filtered out.
        /// </summary>
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl multiCobKeMu;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleArea;

        #endregion
        #region 构造
        public UI_SAL_CRDT_0121()
        {
            // InitializeComponent must run first, because MyInit attaches handlers to the controls
            // it creates.
            InitializeComponent();
            MyInit();
        }

        #endregion

        #region 初始化事件
        private void MyInit()
        {
            //通过调用业务代理的GetLoginKey函数取得LoginKey
            this.loginkey = this.GetLoginKey<LoginKey>();

            //接下来可添加画面初始化事件处理
            this.Load += new EventHandler(UI_SAL_CRDT_0121_Load);
            // btnRetrieve and dgvMaintain come from DGMF; wiring happens here in the constructor,
            // before Load fires.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobVFactoryBrand.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFactoryBrand_ComboxSelectChange);
            // Changing the item selection triggers a local re-filter of the last result instead of
            // a new query.
            this.multiCobKeMu.TextChanged += new TipCOntrolSelectChanged(multiCobKeMu_TextChanged);
            this.cobNCo.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNCo_ComboxSelectChange);

            this.dgvMaintain.AllowRightKeyFilter = false; //不可添加过虑器
            this.dgvMaintain.AllowSort = false; //不可排序
        }

        /// <summary>
        /// 画面加载事件方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_CRDT_0121_Load(object sender, EventArgs e)
        {
            //本日
            this.dtVYM.ControlValue = GlobalClass.GetSysDate();

            // Company list comes from query 26598 with operator ID and language, showing
            // VCOMPANYNAME with id as the value.
            this.cobNCo.BindingSource("26598", new string[] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCOMPANYNAME", "id", true);
            if (cobNCo.ComboxItemsCount > 0)
            {
                // The second entry (index 1) is chosen as the default company.
                cobNCo.SelectedIndex = 1;
            }

            this.cobVSaleArea.BindingSource("23711", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VSaleAreaDesc", "VSaleArea", true);
            // The factory-brand list is keyed on cobNCo's current value, so it has to be bound
            // after the default company is selected.
            this.cobVFactoryBrand.BindingSource("24998", new string[] { loginkey.LanguageCode, this.cobNCo.ControlValueDecimal.ToString() }, "vfactorybrandtext", "id", true);
            // Bound after the factory-brand combo for the same reason: its parameter is that
            // combo's current value.
            this.cobVBrand.BindingSource("24999", new string[] { loginkey.LanguageCode, this.cobVFactoryBrand.ControlValueDecimal.ToString(), loginkey.CompanyId.ToString() }, "vbrandtext", "id", true);

            
            // Item list uses vtext as both display and value, so AfterQuery compares display texts
            // against VITEM.
            this.multiCobKeMu.BindingSource("26063", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vtext");
            // For customer group 15 the company, factory-brand and brand filters are hidden, and
            // DoQuery sends a different query ID; their current values are still passed as
            // parameters.
            if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
            {
                cobNCo.Visible = false;
                cobVFactoryBrand.Visible = false;
                cobVBrand.Visible = false;
            }

        }
        #endregion

        #region 控件使用事件
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }

        bool cobNCo_ComboxSelectChange(object sender, EventArgs e)
        {
            // Cleared before rebinding so factory brands of the previously chosen company do not
            // stay in the list.
            this.cobVFactoryBrand.Clear();
            this.cobVFactoryBrand.BindingSource("24998", new string[] { loginkey.LanguageCode, this.cobNCo.ControlValueDecimal.ToString() }, "vfactorybrandtext", "id", true);
            
            return true;
        }
        
        bool cobVFactoryBrand_ComboxSelectChange(object sender, EventArgs e)
        {
            // Same clear-then-rebind for brands whenever the factory brand changes.
            this.cobVBrand.Clear();
            this.cobVBrand.BindingSource("24999", new string[] { loginkey.LanguageCode, this.cobVFactoryBrand.ControlValueDecimal.ToString(), loginkey.CompanyId.ToString() }, "vbrandtext", "id", true);
            return true;
        }
        
        private void multiCobKeMu_TextChanged()
        {
            // Before the first query, or after a query that returned no rows, changing the item
            // selection does nothing.
            if (this.dataSetAll == null)
            {
                return;
            }

            if (dataSetAll.Tables.Count == 0)
            {
                return;
            }

            if (dataSetAll.Tables[0].Rows.Count == 0)
            {
                return;
            }

            AfterQuery();
        }

        #endregion

        #region 方法
        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            DataSet dataSet = new DataSet();
            // Parameter order: year-month as yyyyMM (four-digit year, two-digit month), factory
            // brand, brand, company, sales area, language, operator; an empty sales area is sent
            // as "%".
            var paras = new string[] { dtVYM.ControlValueDateTime.ToString("yyyyMM"), cobVFactoryBrand.ControlValueDecimal.ToString(), cobVBrand.ControlValueDecimal.ToString(),   cobNCo.ControlValueDecimal.ToString(), string.IsNullOrEmpty(cobVSaleArea.ControlValueString) ? "%" : cobVSaleArea.ControlValueString,loginkey.LanguageCode, loginkey.OperatorId.ToString() };

            QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient();

            try
            {
                try
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
                    {
                        // Customer group 15 uses query 21708481; every other group uses 20766842,
                        // both with the same parameter array.
                        dataSetAll = client.GetQueryResultsByQueryID(21708481, paras, loginkey);
                    }
                    else
                    {
                        dataSetAll = client.GetQueryResultsByQueryID(20766842, paras, loginkey);
                    }

                }
                catch (Exception ex)
                {
                    // On failure the error is shown and AfterQuery is skipped, so dataSetAll keeps
                    // its previous result and the grid is left unchanged; the finally block still
                    // disposes the client.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                AfterQuery();
            }
            finally
            {
                if (client != null)
                    ((IDisposable)client).Dispose();
            }

        }

        /// <summary>
        /// 查询之后
        /// </summary>
        private void AfterQuery()
        {
            DataSet dataSetAllCopy = new DataSet();
            // Filtering works on a copy so dataSetAll keeps every row for later re-filters by
            // item.
            dataSetAllCopy = this.dataSetAll.Copy();
            List<string> kemu = this.multiCobKeMu.SelectedValueClone;
            if (kemu.Count != 0)
            {
                for (int i = 0; i < dataSetAllCopy.Tables[0].Rows.Count; i++)
                {
                    if (!kemu.Contains(dataSetAllCopy.Tables[0].Rows[i]["VITEM"].ToString()))
                    {
                        // RemoveAt shifts the following rows up, so i is decremented to re-check
                        // the same index; e.g. with rows A,B,C and B removed at i=1, C moves to
                        // index 1 and is checked next.
                        dataSetAllCopy.Tables[0].Rows.RemoveAt(i);
                        i--;
                    }
                }
            }
            this.dgvMaintain.SetDataSource("DO_UI_SAL_CRDT_0121", dataSetAllCopy.Tables[0]);
            this.sumList = new List<string>();
            // Must follow SetDataSource, because header setup looks up the grid's columns by name.
            SetColumnHeaderLabel(dataSetAllCopy);
            // Asks the grid to merge the factory-brand and brand text columns after the data is
            // bound.
            dgvMaintain.DoMergeColumns(new string[] { "VFACTORYTEXT", "VBRANDTEXT" });
            if (dgvMaintain.Rows.Count != 0)
            {
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {

                    // Rows whose vfactorytext contains 小计 or whose vfactorybrandcode contains the
                    // run of Z's get the total-row color; all others are set back to white so
                    // colors from an earlier filter do not remain.
                    if (dr.Cells["vfactorytext"].Value.ToString().Contains("小计") || dr.Cells["vfactorybrandcode"].Value.ToString().Contains("ZZZZZZZZZZZZZZZZZZZZZZZZ"))
                    {
                        dr.DefaultCellStyle.BackColor = GridRowColor.TotalRow;
                    }
                    else
                    {
                        dr.DefaultCellStyle.BackColor = Color.White;
                    }
                }
            }
        }

        /// <summary>
        /// 设置表头标题
        /// </summary>
        /// <param name="dataSet"></param>
        private void SetColumnHeaderLabel(DataSet dataSet)
        {
            // dataSet.Tables[1]必须存在，否则屏幕上列不显示
            if (dataSet.Tables.Count > 1 && dataSet.Tables[1].Rows.Count > 0)
            {
                // The user's saved per-column settings; when null, every header-table column gets
                // the defaults below.
                BindingList<ColumnSetupInfoDC> allcoumnSetup = this.dgvMaintain.DeserializeDynamicColumnSetupInfo2();
                #region 给DataGridView添加列头

                foreach (DataRow dr in dataSet.Tables[1].Rows)
                {

                    // Each header-table row names a grid column (upper-cased for matching) and
                    // gives its header text.
                    string name = dr["VNAME"].ToString().ToUpper();
                    string text = dr["VTEXT"].ToString();

                    //把NAME记录到集合中
                    this.sumList.Add(name);
                    try
                    {

                        // Names with no matching grid column are skipped, though they are still
                        // added to sumList.
                        if (this.dgvMaintain.Columns.Contains(name))
                        {
                            this.dgvMaintain.Columns[name].HeaderText = text;
                            this.dgvMaintain.Columns[name].Visible = true;
                            // Default width when no saved setting matches this column.
                            int width = 50;
                            #region
                            if (allcoumnSetup != null)
                            {
                                foreach (ColumnSetupInfoDC itemSetup in allcoumnSetup)
                                {
                                    // Both sides are upper-cased, so the match ignores case.
                                    if (itemSetup.VColumnName.ToUpper() == name)
                                    {
                                        try
                                        {
                                            width = itemSetup.NColumnWidth;
                                            this.dgvMaintain.Columns[name].Visible = itemSetup.BIsVisible;

                                            string str_ColumnAttribute = itemSetup.VAttributeCode; //列排序
                                            int int_ColumnAttribute;
                                            // TryParse leaves 0 on non-numeric input, so only a
                                            // positive attribute code moves the column's display
                                            // position.
                                            int.TryParse(str_ColumnAttribute, out int_ColumnAttribute);
                                            if (int_ColumnAttribute > 0)
                                            {
                                                this.dgvMaintain.Columns[name].DisplayIndex = int_ColumnAttribute;
                                            }
                                            this.dgvMaintain.Columns[name].Frozen = itemSetup.BIsFrozen;
                                            // Stops at the first matching setting; if applying it
                                            // throws, the empty catch lets the loop try later
                                            // settings with the same name, and settings already
                                            // applied stay.
                                            break;
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                            }
                            #endregion
                            // Applied whether or not a setting matched, so an unmatched column is
                            // 50 wide.
                            this.dgvMaintain.Columns[name].Width = width;

                        }
                    }
                    catch
                    {
                        //捕获给两列名称相同的列赋值报错
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// 重置 
        /// </summary>
        private void DoReset()
        {
            // Resets the date and default company and clears the factory-brand, brand and item
            // lists; the sales area, the grid and dataSetAll are left as they are.
            dtVYM.ControlValue = GlobalClass.GetSysDate();
            if (cobNCo.ComboxItemsCount > 0)
            {
                cobNCo.SelectedIndex = 1;
            }

            this.cobVFactoryBrand.Clear();
            this.cobVBrand.Clear();
            this.multiCobKeMu.Clear();
        }
        #endregion

        #region 自定义工具栏按钮处理

        /// <summary>
        /// 设定工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard DGMF buttons used on this screen.
            this.CommonButtons = new ToolButton[] { ToolButton.Preview, ToolButton.Print, ToolButton.ExportToExcel,
        	ToolButton.Close,ToolButton.Refresh};//TemplateForms.DGMF的公用按钮
            // Adds one custom toolbar button, Reset.
            SelfDefineButtons = new string[][] { 
                new string[] { "Reset" }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Index 91 runs DoReset; any other index does nothing here, and true is returned in
            // every case.
            if (itemIndex == 91)
            {
                DoReset();
            }
            return true;
        }

        #endregion

        #region Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose; the base class then
            // releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtVYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNCo = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFactoryBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.multiCobKeMu = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobVSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVSaleArea);
            this.gpbRetrieve.Controls.Add(this.multiCobKeMu);
            this.gpbRetrieve.Controls.Add(this.cobVBrand);
            this.gpbRetrieve.Controls.Add(this.cobVFactoryBrand);
            this.gpbRetrieve.Controls.Add(this.dtVYM);
            this.gpbRetrieve.Controls.Add(this.cobNCo);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNCo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFactoryBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.multiCobKeMu, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSaleArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 327);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(826, 32);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 327);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 85);
            // 
            // dtVYM
            // 
            this.dtVYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVYM.ControlDataCol = "";
            this.dtVYM.ControlLabel = "年月1";
            this.dtVYM.CustomFormat = "yyyy-MM";
            this.dtVYM.DisplayOnly = false;
            this.dtVYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVYM.ErroCode = 0;
            this.dtVYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVYM.LabelWidth = 60;
            this.dtVYM.LanguageColumn = "VYM";
            this.dtVYM.LanguageTable = "UI_SAL_CRDT_0121";
            this.dtVYM.Location = new System.Drawing.Point(3, 0);
            this.dtVYM.MaxLength = 175;
            this.dtVYM.MustFill = false;
            this.dtVYM.Name = "dtVYM";
            this.dtVYM.ShowUpDown = false;
            this.dtVYM.Size = new System.Drawing.Size(175, 27);
            this.dtVYM.TabIndex = 1;
            this.dtVYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobNCo
            // 
            this.cobNCo.BindingAndSetOriginalValue = false;
            this.cobNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCo.ChildControlName = "none";
            this.cobNCo.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCo.ControlDataCol = "";
            this.cobNCo.ControlLabel = "公司1";
            this.cobNCo.DisplayOnly = false;
            this.cobNCo.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNCo.ErroCode = 0;
            this.cobNCo.LabelWidth = 60;
            this.cobNCo.LanguageColumn = "NCO";
            this.cobNCo.LanguageTable = "UI_SAL_CRDT_0121";
            this.cobNCo.Location = new System.Drawing.Point(183, 0);
            this.cobNCo.MaxLength = 192;
            this.cobNCo.MustFill = false;
            this.cobNCo.Name = "cobNCo";
            this.cobNCo.SelectedIndex = -1;
            this.cobNCo.Size = new System.Drawing.Size(192, 27);
            this.cobNCo.TabIndex = 2;
            this.cobNCo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFactoryBrand
            // 
            this.cobVFactoryBrand.BindingAndSetOriginalValue = false;
            this.cobVFactoryBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFactoryBrand.ChildControlName = "none";
            this.cobVFactoryBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFactoryBrand.ControlDataCol = "";
            this.cobVFactoryBrand.ControlLabel = "厂牌1";
            this.cobVFactoryBrand.DisplayOnly = false;
            this.cobVFactoryBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFactoryBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFactoryBrand.ErroCode = 0;
            this.cobVFactoryBrand.LabelWidth = 60;
            this.cobVFactoryBrand.LanguageColumn = "VFACTORYTEXT";
            this.cobVFactoryBrand.LanguageTable = "UI_SAL_CRDT_0121";
            this.cobVFactoryBrand.Location = new System.Drawing.Point(609, -1);
            this.cobVFactoryBrand.MaxLength = 192;
            this.cobVFactoryBrand.MustFill = false;
            this.cobVFactoryBrand.Name = "cobVFactoryBrand";
            this.cobVFactoryBrand.SelectedIndex = -1;
            this.cobVFactoryBrand.Size = new System.Drawing.Size(192, 27);
            this.cobVFactoryBrand.TabIndex = 3;
            this.cobVFactoryBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVBrand
            // 
            this.cobVBrand.BindingAndSetOriginalValue = false;
            this.cobVBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBrand.ChildControlName = "none";
            this.cobVBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBrand.ControlDataCol = "";
            this.cobVBrand.ControlLabel = "品牌1";
            this.cobVBrand.DisplayOnly = false;
            this.cobVBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBrand.ErroCode = 0;
            this.cobVBrand.LabelWidth = 60;
            this.cobVBrand.LanguageColumn = "VBRANDTEXT";
            this.cobVBrand.LanguageTable = "UI_SAL_CRDT_0121";
            this.cobVBrand.Location = new System.Drawing.Point(815, 0);
            this.cobVBrand.MaxLength = 192;
            this.cobVBrand.MustFill = false;
            this.cobVBrand.Name = "cobVBrand";
            this.cobVBrand.SelectedIndex = -1;
            this.cobVBrand.Size = new System.Drawing.Size(192, 27);
            this.cobVBrand.TabIndex = 4;
            this.cobVBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // multiCobKeMu
            // 
            this.multiCobKeMu.AllowDrop = true;
            this.multiCobKeMu.BackColor = System.Drawing.SystemColors.Control;
            this.multiCobKeMu.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.multiCobKeMu.ChildControlName = "none";
            this.multiCobKeMu.ControlDataCol = "|";
            this.multiCobKeMu.ControlLabel = "选择科目1";
            this.multiCobKeMu.DisplayOnly = false;
            this.multiCobKeMu.DropWindowHeight = 200;
            this.multiCobKeMu.DropWindowWidth = 200;
            this.multiCobKeMu.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.multiCobKeMu.ErroCode = 0;
            this.multiCobKeMu.IsAssignDropWindowHeight = false;
            this.multiCobKeMu.IsAssignDropWindowWidth = false;
            this.multiCobKeMu.LabelWidth = 60;
            this.multiCobKeMu.LanguageColumn = "VITEM";
            this.multiCobKeMu.LanguageTable = "UI_SAL_CRDT_0121";
            this.multiCobKeMu.Location = new System.Drawing.Point(3, 32);
            this.multiCobKeMu.MainLength = 516;
            this.multiCobKeMu.MustFill = false;
            this.multiCobKeMu.Name = "multiCobKeMu";
            this.multiCobKeMu.Size = new System.Drawing.Size(422, 27);
            this.multiCobKeMu.TabIndex = 5;
            this.multiCobKeMu.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSaleArea
            // 
            this.cobVSaleArea.BindingAndSetOriginalValue = false;
            this.cobVSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleArea.ChildControlName = "none";
            this.cobVSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleArea.ControlDataCol = "";
            this.cobVSaleArea.ControlLabel = "销售域";
            this.cobVSaleArea.DisplayOnly = false;
            this.cobVSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSaleArea.ErroCode = 0;
            this.cobVSaleArea.LabelWidth = 60;
            this.cobVSaleArea.LanguageColumn = "";
            this.cobVSaleArea.LanguageTable = "";
            this.cobVSaleArea.Location = new System.Drawing.Point(381, -1);
            this.cobVSaleArea.MaxLength = 192;
            this.cobVSaleArea.MustFill = false;
            this.cobVSaleArea.Name = "cobVSaleArea";
            this.cobVSaleArea.SelectedIndex = -1;
            this.cobVSaleArea.Size = new System.Drawing.Size(192, 27);
            this.cobVSaleArea.TabIndex = 6;
            this.cobVSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_CRDT_0121
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0121";
            this.Text = "UI_SAL_CRDT_0121";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
