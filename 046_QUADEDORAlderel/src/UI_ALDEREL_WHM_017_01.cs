/*
 * A Windows Forms screen lists batch stock rows from the InWarehouse service for a chosen company,
 * factory, team, warehouse, product and time window, and saves the rows the user edits. The
 * constructor builds the controls and then runs Init. Init reads the login key, registers the
 * handlers, binds the lookup lists and fills the query fields from the caller's values. The
 * Retrieve button and the Refresh toolbar button both run Refresh_Click, which validates the query
 * panel, calls GetNotStockList and rebinds the grid. Save sends only the modified rows and then
 * queries again. The loginKey field feeds the team lookup and both service calls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using UIControlGrid = SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_WHM_017_01 : LRDGMT
    {
        /// <summary>
        /// Set once in Init before BindingSource, because the team lookup reads CompanyId,
        /// LanguageCode and OperatorId from it; GetNotStockList and SaveNotStockList also receive
        /// it.
        /// </summary>
        private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginKey;

        /// <summary>
        /// The caller's company, factory, team, warehouse and dates become the initial query
        /// values; InitializeComponent must run first because Init writes into the controls it
        /// creates.
        /// </summary>
        public UI_ALDEREL_WHM_017_01(decimal nProductCorp,
                            decimal nFactory,
                            string vFactory,
                            string vFactoryText,
                            string vTeam,
                            decimal nPropertyWH,
                            string vPropertyWH,
                            string vPropertyWHText,
                            DateTime dBegin,
                            DateTime dEnd)
            : base()
        {
            InitializeComponent();
            Init(nProductCorp, nFactory, vFactory, vFactoryText, vTeam, nPropertyWH, vPropertyWH, vPropertyWHText, dBegin, dEnd); 
        }

        #region 初始化

        private void Init(decimal nProductCorp,
                         decimal nFactory,
                         string vFactory,
                         string vFactoryText,
                         string vTeam,
                         decimal nPropertyWH,
                         string vPropertyWH,
                         string vPropertyWHText,
                         DateTime dBegin, 
                         DateTime dEnd)
        {
            // This must come before BindingSource, which dereferences loginKey for the team
            // lookup.
            loginKey = GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);
            dtInWHBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day, 8, 0, 0);
            dtInWHEnd.ControlValue = dtInWHBegin.ControlValueDateTime.AddDays(1);

            //为维护界面的时间列显示为时间类型
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);

            // Handlers are attached before the query values are set, so the company change handler
            // is already in place when cobProductCorp receives its value.
            RegisterEvent();        //注册事件
            BindingSource();        //绑定数据源

            //为查询界面赋值
            cobProductCorp.ControlValue = nProductCorp;
            // A quick-select value is a three-item array of id as text, display text and code, in
            // the same order as the NFactoryID, VFactoryText and VFactory columns bound for
            // qsFactory when the company changes.
            qsFactory.ControlValue = new string[]{ nFactory.ToString(),vFactoryText, vFactory};
            cobTeam.ControlValue = vTeam;
            qsPropertyWHOfOut.ControlValue = new string[] { nPropertyWH.ToString(), vPropertyWHText, vPropertyWH };
            dtInWHBegin.ControlValue = dBegin;
            dtInWHEnd.ControlValue = dEnd;
        }


        private void RegisterEvent()
        {
            // Only four handlers are attached here; toolbar clicks arrive through the
            // ToolStripItemClick override instead.
            this.Load += new EventHandler(UI_ALDEREL_WHM_017_01_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobProductCorp.ComboxSelectChange += new ComboxSelectChangeHanlder(cobProductCorp_ComboxSelectChange);
            this.qsFactory.UserBeforeDoubleClick += new TipControlEventHanlder1(qsFactory_UserBeforeDoubleClick);
        }

        private void UI_ALDEREL_WHM_017_01_Load(object sender, EventArgs e)
        {
            // The grid gets an empty list under the same data source name that Refresh_Click uses,
            // so it is bound before any query has run.
            this.dgvMaintain.TransGroup = "SAL01";//成品入库维护传SAL01
            dgvMaintain.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.BatchStock>("BatchStock_UI_ALDEREL_WHM_017_01",
                                                                                new BindingList<QUADEDOR.Proxy.InWarehouseProxy.BatchStock>());
        }

        private void BindingSource()
        {
            // Each lookup takes a query id string, its parameter array and its column names; the
            // id strings are passed unchanged. qsFactory is not bound here, only in the company
            // change handler.
            this.cobProductCorp.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }
                                             , "VCOMPANYNAME", "ID", true);
            this.cobTeam.BindingSource("100019", new string[] { loginKey.CompanyId.ToString()
                                                        , loginKey.LanguageCode
                                                        , loginKey.OperatorId.ToString() }, "vtext", "VItemCode", true);
            this.qsPropertyWHOfOut.BindingSource("8560", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }
                                            , "NPropertyWHID", "VPropertyWHText", "vpropertywh");
            qsProduct.BindingSource("5818", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }
                , "NProductID", "VProductText", "VProductCode");
        }
        /// <summary>
        /// 制造公司改变时，重新绑定工厂
        /// </summary>
        /// <returns>总是返回True</returns>
        private bool cobProductCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            // A company value of 0 still rebinds the factory lookup with "0" as its parameter.
            decimal nProductCorp = this.cobProductCorp.ControlValueDecimal;

            //清空工厂
            qsFactory.Clear();

            //绑定查找工厂的条件
            qsFactory.BindingSource("25198", new string[]{ QUADEDOR.Global.RunTimeInformation.Language
                            ,nProductCorp.ToString()
                            ,QUADEDOR.Global.RunTimeInformation.Userid.ToString()}
                                        , "NFactoryID", "VFactoryText", "VFactory");
            // The handler returns true whether or not the rebinding found any factories.
            return true;
        }

        /// <summary>
        /// 选择工厂前，必须进行的检查
        /// </summary>
        /// <returns>True：允许选择工厂，False：不允许选择工厂</returns>
        private bool qsFactory_UserBeforeDoubleClick()
        {
            // A company value of 0 means none is chosen; without a company the factory lookup has
            // no binding yet, so the warning stops the selection.
            decimal nProductCorp = this.cobProductCorp.ControlValueDecimal;

            if (nProductCorp == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }
        #endregion
        protected override void GetButtons()
        {
            // Design, Switch, ShowTrans, ShowInfo: no framework button and no handler here
            this.CommonButtons = new ToolButton[]{ToolButton.Save,ToolButton.Refresh, ToolButton.Close,ToolButton.Help};

            // ToolStripItemClick handles these through indexes 91, 92 and 93, which go to
            // select-all, clear-all and inverse selection.
            this.SelfDefineButtons = new string[][] { new string[] { "SelectAll" }, new string[] { "CanleAll" },new string[] { "ReCheck" } };
        }

        //处理工具栏（工具按钮与自定义按钮）事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save passes its own result back to the caller; Refresh, the custom buttons and
            // any index with no case all fall through and return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return Save_Click();
                case ToolButton.Refresh:
                    Refresh_Click(true);
                    break;
                default:
                    if (itemIndex == 91)//全选
                    {
                        SelectAll_Click();
                    }
                    else if (itemIndex == 92)//全不选
                    {
                        CanleAll_Click();
                    }
                    else if (itemIndex == 93)//反选
                    {
                        ReCheck_Click();
                    }
                    break;
            }

            return true;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // A manual query shows the waiting dialog, while a query run after saving does not.
            this.Refresh_Click(true);
            return true;
        }

        private void Refresh_Click(bool bShowWaiting)
        {
            // When validation fails the method returns with no service call and leaves the grid as
            // it was; qsPropertyWHOfOut is the one query control whose MustFill is true.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            decimal nProductCorp = cobProductCorp.ControlValueDecimal;
            decimal nFactory = qsFactory.ControlValueDecimal;
            string vTeam = cobTeam.ControlValueString;
            if (string.IsNullOrEmpty(vTeam))
            {
                // An empty team is sent to the service as "%" rather than as an empty string.
                vTeam = "%";
            }
            decimal nPropertyWH = qsPropertyWHOfOut.ControlValueDecimal;
            decimal nProduct = this.qsProduct.ControlValueDecimal;
            DateTime dBegin = dtInWHBegin.ControlValueDateTime;
            DateTime dEnd = dtInWHEnd.ControlValueDateTime;

            // The proxy is both closed in finally and disposed by the using block.
            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient proxy = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    if (bShowWaiting)
                    {
                        WaitingHelper.ShowByRule("70301");       //数据翻译中
                    }
                    //成品入库维护传SAL01
                    this.dgvMaintain.TransGroup = "SAL01";

                    // The returned list replaces the whole grid source, so unsaved edits on the
                    // grid are dropped.
                    BindingList<QUADEDOR.Proxy.InWarehouseProxy.BatchStock> returnValue =
                        proxy.GetNotStockList(nProductCorp, nFactory, vTeam,
                        nPropertyWH, nProduct, dBegin, dEnd, loginKey);

                    //添加第一列序号
                    List<CellExpCompute> lExpCompute = new List<CellExpCompute>();
                    // NNUM is filled by a Count expression, which gives each row a running
                    // sequence number in the first column.
                    lExpCompute.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Count));

                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.BatchStock>("BatchStock_UI_ALDEREL_WHM_017_01", returnValue, lExpCompute);
                    // The rebind happens first, so VTEAM is switched to a combo-box cell on the
                    // new columns, and VNotStock is then added as the row selection field.
                    this.dgvMaintain.ChangeToComboBoxCell("VTEAM", "TEAM");
                    this.dgvMaintain.AddSelectField("VNotStock");
                }
                catch (Exception e)
                {
                    WaitingHelper.Close();
                    // The error is shown to the user and not rethrown, so a failed query leaves
                    // the earlier grid contents in place.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }

        private bool Save_Click()
        {
            bool bSuccess = false;

            // Only rows changed since the last bind are collected; when there are none, Save
            // returns false and shows no message.
            BindingList<QUADEDOR.Proxy.InWarehouseProxy.BatchStock> lBatchStock = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.InWarehouseProxy.BatchStock>();
            if (lBatchStock == null || lBatchStock.Count <= 0)
            {
                return bSuccess;
            }
            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient proxy = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The list is passed by ref, so the service may hand back a different list.
                    bSuccess = proxy.SaveNotStockList(ref lBatchStock, loginKey);
                    // The re-query runs whatever bSuccess is; Refresh_Click catches its own
                    // service errors, so those do not change bSuccess.
                    this.Refresh_Click(false);
                }
                catch (Exception e)
                {
                    bSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return bSuccess;
        }

        private void SelectAll_Click()
        {
            // SelectAllRow(true) selects every row and SelectAllRow(false) clears them all;
            // SelectAllRowInverse flips each row.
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

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not when called from
            // a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 这是设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTeam;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInWHEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInWHBegin;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWHOfOut;
        /// <summary>
        /// Adds the seven query controls to the inherited gpbRetrieve panel and sizes the inherited
        /// panes; layout of the inherited containers is suspended before the changes and resumed
        /// after them.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobProductCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobTeam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtInWHBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtInWHEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWHOfOut = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsPropertyWHOfOut);
            this.gpbRetrieve.Controls.Add(this.qsFactory);
            this.gpbRetrieve.Controls.Add(this.dtInWHEnd);
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.cobTeam);
            this.gpbRetrieve.Controls.Add(this.cobProductCorp);
            this.gpbRetrieve.Controls.Add(this.dtInWHBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 93);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtInWHBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProductCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobTeam, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtInWHEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFactory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWHOfOut, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.btnRetrieve.Location = new System.Drawing.Point(687, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 419);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(792, 419);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 99);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 125;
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
            this.cobProductCorp.MaxLength = 239;
            this.cobProductCorp.MustFill = false;
            this.cobProductCorp.Name = "cobProductCorp";
            this.cobProductCorp.SelectedIndex = -1;
            this.cobProductCorp.Size = new System.Drawing.Size(239, 27);
            this.cobProductCorp.TabIndex = 1;
            this.cobProductCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsFactory.Location = new System.Drawing.Point(243, 3);
            this.qsFactory.MainLength = 60;
            this.qsFactory.MustFill = false;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(246, 27);
            this.qsFactory.SubordinateLength = 100;
            this.qsFactory.TabIndex = 2;
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobTeam
            // 
            this.cobTeam.BindingAndSetOriginalValue = false;
            this.cobTeam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTeam.ChildControlName = "none";
            this.cobTeam.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTeam.ControlDataCol = "";
            this.cobTeam.ControlLabel = "[班次]";
            this.cobTeam.DisplayOnly = false;
            this.cobTeam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTeam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTeam.ErroCode = 0;
            this.cobTeam.LabelWidth = 80;
            this.cobTeam.LanguageColumn = "VTeam";
            this.cobTeam.LanguageTable = "InWarehouse";
            this.cobTeam.Location = new System.Drawing.Point(492, 3);
            this.cobTeam.MaxLength = 173;
            this.cobTeam.MustFill = false;
            this.cobTeam.Name = "cobTeam";
            this.cobTeam.SelectedIndex = -1;
            this.cobTeam.Size = new System.Drawing.Size(173, 27);
            this.cobTeam.TabIndex = 3;
            this.cobTeam.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtInWHBegin.Location = new System.Drawing.Point(3, 63);
            this.dtInWHBegin.MaxLength = 222;
            this.dtInWHBegin.MustFill = false;
            this.dtInWHBegin.Name = "dtInWHBegin";
            this.dtInWHBegin.ShowUpDown = false;
            this.dtInWHBegin.Size = new System.Drawing.Size(222, 27);
            this.dtInWHBegin.TabIndex = 4;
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
            this.dtInWHEnd.Location = new System.Drawing.Point(243, 63);
            this.dtInWHEnd.MaxLength = 222;
            this.dtInWHEnd.MustFill = false;
            this.dtInWHEnd.Name = "dtInWHEnd";
            this.dtInWHEnd.ShowUpDown = false;
            this.dtInWHEnd.Size = new System.Drawing.Size(222, 27);
            this.dtInWHEnd.TabIndex = 5;
            this.dtInWHEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "";
            this.qsProduct.ControlLabel = "[产品代码]";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 80;
            this.qsProduct.LanguageColumn = "VProductCode";
            this.qsProduct.LanguageTable = "ProductInfoByYP";
            this.qsProduct.Location = new System.Drawing.Point(243, 33);
            this.qsProduct.MainLength = 60;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(246, 27);
            this.qsProduct.SubordinateLength = 100;
            this.qsProduct.TabIndex = 2;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPropertyWHOfOut
            // 
            this.qsPropertyWHOfOut.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWHOfOut.ChildControlName = "none";
            this.qsPropertyWHOfOut.ControlDataCol = "|";
            this.qsPropertyWHOfOut.ControlLabel = "[*出方仓库]";
            this.qsPropertyWHOfOut.DisplayOnly = false;
            this.qsPropertyWHOfOut.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWHOfOut.ErroCode = 0;
            this.qsPropertyWHOfOut.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWHOfOut.IsShowError = true;
            this.qsPropertyWHOfOut.LabelWidth = 80;
            this.qsPropertyWHOfOut.LanguageColumn = "NPropertyWHOfOut";
            this.qsPropertyWHOfOut.LanguageTable = "UI_ALDEREL_WHM_017";
            this.qsPropertyWHOfOut.Location = new System.Drawing.Point(3, 33);
            this.qsPropertyWHOfOut.MainLength = 50;
            this.qsPropertyWHOfOut.MustFill = true;
            this.qsPropertyWHOfOut.Name = "qsPropertyWHOfOut";
            this.qsPropertyWHOfOut.RefreshData = true;
            this.qsPropertyWHOfOut.SearchFields = null;
            this.qsPropertyWHOfOut.Size = new System.Drawing.Size(236, 27);
            this.qsPropertyWHOfOut.SubordinateLength = 100;
            this.qsPropertyWHOfOut.TabIndex = 6;
            this.qsPropertyWHOfOut.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_WHM_017_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_017_01";
            this.Text = "UI_ALDEREL_WHM_017_01";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
    }
}
