/*
 * A search screen on the LRDGMT template that gathers filter values from its controls, sends them
 * as ten strings to query 20614903 on the query-template service, and shows the first returned
 * table in dgvMaintain. The manufacturing-company combo drives the other filters: changing it
 * reloads the data-item list and the product list, and the factory picker, product picker and
 * group-number tip warn and stop while no company is chosen. Retrieval runs from the Retrieve
 * button or the toolbar Refresh. The custom Reset button restores the selections and times.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 冲压生产看板
    /// </summary>
    public class UI_ALDEREL_SRH_045 : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDataItem;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMesCorp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUnderPanBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGroupNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUnderPanEnd;

        public UI_ALDEREL_SRH_045()
        {
            InitializeComponent();
            // Init must come after InitializeComponent because it attaches handlers to, and binds
            // data into, the controls that method creates.
            Init();
        }


        private void Init()
        {
            // In the designer the method returns early, so no handlers are attached and no
            // service-backed lists are bound.
            if (this.DesignMode)
            {
                return;
            }

            dgvMaintain.SetDateTimeColumnDisplayTime(true);

            // cobMesCorp gets two change handlers, this one for the data-item list and
            // cobMesCorp_ComboxSelectChange for the product list, registered in that order.
            this.cobMesCorp.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobProductCorp_ComboxSelectChange);
            this.cobDataItem.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobDataItem_ComboxSelectChange);
            this.qsFactory.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsFactory_UserBeforeDoubleClick);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.cobMesCorp.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobMesCorp_ComboxSelectChange);
            this.qsProduct.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsProduct_UserBeforeDoubleClick);
            this.txtGroupNO.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.txtGroupNO_UserDoubleClick);
            // Company list from source "23380", filtered by language and user id, shows
            // VCOMPANYNAME and stores ID as the value.
            cobMesCorp.BindingSource("23380", new String[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            // The default range covers the whole current day, taken from the system date that
            // GlobalClass returns.
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
        }

        private bool cobMesCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clearing first keeps a product chosen under the previous company from staying
            // selected.
            qsProduct.Clear();
            qsProduct.BindingSource("24899", new string[] { RunTimeInformation.Language, cobMesCorp.ControlValueString }, "nproductid", "vproducttext", "vproductcode");

            return true;
        }
        /// <summary>
        /// 设置产品代码搜索值的取得规则
        /// </summary>
        /// <returns></returns>
        private bool qsProduct_UserBeforeDoubleClick()
        {
            // A company value of 0 means none is selected, so the picker is not allowed to open
            // and the user gets warning 70665.
            if (this.cobMesCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 生产指令窗口设置
        /// </summary>
        private void txtGroupNO_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            if (this.cobMesCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return;
            }
            // Tip 24893 is filtered by the company and returns only the vgroupno column.
            TipPara tipPara = new TipPara();
            tipPara.TipId = 24893;
            tipPara.ReturnCol = new string[] { "vgroupno" };
            tipPara.Conditions = new string[] { this.cobMesCorp.ControlValueString };
            this.OpenTipForm(tipPara);
            // The textbox is overwritten only when the tip returns a value. Otherwise it keeps its
            // current text.
            if (tipPara.ReturnValue != null)
            {
                this.txtGroupNO.ControlValue = tipPara.ReturnValue[0];
            }
        }
        #region 工具栏方法
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Cancel, ToolButton.Insert, ToolButton.Delete, ToolButton.Close, ToolButton.Refresh };
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Only Refresh and index 91 are handled. Every other toolbar index falls through and
            // returns true.
            ToolButton btnType = (ToolButton)toolIndex;
            if (btnType == ToolButton.Refresh)
            {
                this.Refresh_Click();
            }
            else if (toolIndex == 91) //自定义按钮"Reset"
            {
                // Index 91 is the value this form checks for its custom "Reset" button, and
                // Reset's result is passed back.
                return this.Reset_Click();
            }
            return true;
        }
        #endregion
        #region 各种事件处理
        private void Refresh_Click()
        {
            RetrieveData();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return false;
        }
        #endregion
        /// <summary>
        /// 数据查询
        /// </summary>
        private void RetrieveData()
        {
            // Validation stops the query when required input is missing, for example cobMesCorp,
            // which has MustFill set to true.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            decimal nMesCorpID = cobMesCorp.ControlValueDecimal;
            string strBoardType = this.cobDataItem.ControlValueString;
            if (string.IsNullOrEmpty(strBoardType))
            {
                // An empty data item is sent as "%" rather than as an empty string. The group
                // number gets the same treatment below.
                strBoardType = "%";
            }
            decimal nFactoryID = this.qsFactory.ControlValueDecimal;
            DateTime obeginTime = dtBegin.ControlValueDateTime;
            // Both times are sent as text with a 24-hour clock, for example 8 PM as 20:00:00, so
            // the server receives no culture-dependent format.
            string strBeginTime = obeginTime.ToString("yyyy-MM-dd HH:mm:ss");
            string strEndTime = this.dtEnd.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            string strGroupNO = this.txtGroupNO.ControlValueString;

            if (string.IsNullOrEmpty(strGroupNO))
            {
                strGroupNO = "%";
            }
            DataSet dstTemp = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The parameters are positional: company, data item, factory, begin, end,
                    // product, group number, the two text filters and language. An unselected
                    // factory or product is sent as "0", and the two text filters are sent as
                    // typed, even when empty.
                    string[] p = new string[] { 
                        nMesCorpID.ToString(), 
                        strBoardType.ToString(),
                        nFactoryID.ToString(), 
                        strBeginTime, 
                        strEndTime,
                        qsProduct.ControlValueDecimal.ToString(),
                        strGroupNO,
                        txtUnderPanBegin.ControlValueString,
                        txtUnderPanEnd.ControlValueString,
                        RunTimeInformation.Language
                    };

                    dstTemp = proxy.GetQueryResultsByQueryID((decimal)20614903, p, GetLoginKey<LoginKey>());
                    // With no tables returned, the grid keeps its previous rows. The finally block
                    // still closes the waiting dialog and the proxy.
                    if (dstTemp.Tables.Count == 0)
                    {
                        return;
                    }
                    DataTable dtTemp = dstTemp.Tables[0];
                    // The grid layout is keyed by "p_alderel90_search_mesmanage", the same table
                    // name the product, group and text controls use for their labels.
                    dgvMaintain.SetDataSource("p_alderel90_search_mesmanage", dtTemp);
                }
                catch (Exception ex)
                {
                    // The waiting dialog is closed before the error box so it doesn't cover the
                    // message. The finally block closes it again.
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

        private bool Reset_Click()
        {
            // Index 0 is set only when the list has items, because an empty combo has no index 0.
            if (this.cobMesCorp.ComboxItemsCount > 0)
            {
                this.cobMesCorp.SelectedIndex = 0;
            }
            if (this.cobDataItem.ComboxItemsCount > 0)
            {
                this.cobDataItem.SelectedIndex = 0;
            }
            // The factory value is reset to id "0" with empty code and text, matching the "no
            // factory" value that RetrieveData sends.
            this.qsFactory.ControlValue = new string[] { "0", "", "" };
            // Reset sets both times to the current system time rather than to day bounds as Init
            // does. Product, group number and the text filters are left as they are.
            this.dtBegin.ControlValue = GlobalClass.GetSysDate();
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            return true;
        }
        /// <summary>
        ///  查询数据项目,应该关联到 生产线
        /// </summary>
        private bool cobProductCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal nMesCorp = cobMesCorp.ControlValueDecimal;
            if (nMesCorp == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            // The data-item list is rebuilt from source "23960" for the selected company, showing
            // vtext and storing vitemcode.
            this.cobDataItem.BindingSource("23960", new string[] { nMesCorp.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode", true);
            return true;
        }
        private bool cobDataItem_ComboxSelectChange(object sender, EventArgs e)
        {
            string strItemCode = this.cobDataItem.ControlValueString;
            // Data item "03" hides both date controls, and any other code, empty included, shows
            // them. RetrieveData still sends their values either way.
            if (strItemCode == "03")
            {
                this.dtBegin.Visible = false;
                this.dtEnd.Visible = false;
            }
            else
            {
                this.dtBegin.Visible = true;
                this.dtEnd.Visible = true;
            }
            return true;
        }
        private bool qsFactory_UserBeforeDoubleClick()
        {
            decimal ncorpid = cobMesCorp.ControlValueDecimal;
            if (ncorpid == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            // The factory list is rebound on every open, so it always reflects the company
            // selected at that moment.
            this.qsFactory.BindingSource("6043", new string[] { RunTimeInformation.Language, ncorpid.ToString(), RunTimeInformation.Userid.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            return true;
        }
        #region 组件生成代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the nine filter controls and places them in gpbRetrieve. Layout is suspended on
        /// the inherited panels while sizes and positions are set and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobDataItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobMesCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtGroupNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUnderPanBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUnderPanEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.txtGroupNO);
            this.gpbRetrieve.Controls.Add(this.cobMesCorp);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.cobDataItem);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.qsFactory);
            this.gpbRetrieve.Controls.Add(this.txtUnderPanBegin);
            this.gpbRetrieve.Controls.Add(this.txtUnderPanEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 98);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtUnderPanEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtUnderPanBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFactory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataItem, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobMesCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtGroupNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(691, 3);
            this.btnRetrieve.TabIndex = 10;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 414);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(792, 414);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 104);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 130;
            // 
            // cobDataItem
            // 
            this.cobDataItem.BindingAndSetOriginalValue = false;
            this.cobDataItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataItem.ChildControlName = "none";
            this.cobDataItem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataItem.ControlDataCol = "";
            this.cobDataItem.ControlLabel = "[查询数据项目]";
            this.cobDataItem.DisplayOnly = false;
            this.cobDataItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataItem.ErroCode = 0;
            this.cobDataItem.LabelWidth = 100;
            this.cobDataItem.LanguageColumn = "VDataItem";
            this.cobDataItem.LanguageTable = "UI_ALDEREL_SRH_045";
            this.cobDataItem.Location = new System.Drawing.Point(3, 33);
            this.cobDataItem.MaxLength = 324;
            this.cobDataItem.MustFill = false;
            this.cobDataItem.Name = "cobDataItem";
            this.cobDataItem.SelectedIndex = -1;
            this.cobDataItem.Size = new System.Drawing.Size(324, 27);
            this.cobDataItem.TabIndex = 7;
            this.cobDataItem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "|";
            this.qsFactory.ControlLabel = "[生产厂家]";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 80;
            this.qsFactory.LanguageColumn = "VFactory";
            this.qsFactory.LanguageTable = "UI_ALDEREL_SRH_045";
            this.qsFactory.Location = new System.Drawing.Point(333, 3);
            this.qsFactory.MainLength = 100;
            this.qsFactory.MustFill = false;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(349, 27);
            this.qsFactory.SubordinateLength = 163;
            this.qsFactory.TabIndex = 6;
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[起始时间]";
            this.dtBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 80;
            this.dtBegin.LanguageColumn = "VBegin";
            this.dtBegin.LanguageTable = "UI_ALDEREL_SRH_045";
            this.dtBegin.Location = new System.Drawing.Point(333, 33);
            this.dtBegin.MaxLength = 234;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(234, 27);
            this.dtBegin.TabIndex = 8;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "[截止时间]";
            this.dtEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "VEnd";
            this.dtEnd.LanguageTable = "UI_ALDEREL_SRH_045";
            this.dtEnd.Location = new System.Drawing.Point(466, 33);
            this.dtEnd.MaxLength = 260;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(260, 27);
            this.dtEnd.TabIndex = 9;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobMesCorp
            // 
            this.cobMesCorp.BindingAndSetOriginalValue = false;
            this.cobMesCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMesCorp.ChildControlName = "none";
            this.cobMesCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMesCorp.ControlDataCol = "";
            this.cobMesCorp.ControlLabel = "[*制造公司]";
            this.cobMesCorp.DisplayOnly = false;
            this.cobMesCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMesCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMesCorp.ErroCode = 0;
            this.cobMesCorp.LabelWidth = 100;
            this.cobMesCorp.LanguageColumn = "VProductCorp";
            this.cobMesCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobMesCorp.Location = new System.Drawing.Point(3, 3);
            this.cobMesCorp.MaxLength = 324;
            this.cobMesCorp.MustFill = true;
            this.cobMesCorp.Name = "cobMesCorp";
            this.cobMesCorp.SelectedIndex = -1;
            this.cobMesCorp.Size = new System.Drawing.Size(324, 27);
            this.cobMesCorp.TabIndex = 5;
            this.cobMesCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "vproductcode";
            this.qsProduct.LanguageTable = "p_alderel90_search_mesmanage";
            this.qsProduct.Location = new System.Drawing.Point(3, 63);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(206, 27);
            this.qsProduct.SubordinateLength = 0;
            this.qsProduct.TabIndex = 11;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtGroupNO
            // 
            this.txtGroupNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGroupNO.ControlDataCol = "";
            this.txtGroupNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGroupNO.ControlLabel = "[生产指令号]";
            this.txtGroupNO.DisplayOnly = false;
            this.txtGroupNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtGroupNO.ErroCode = 0;
            this.txtGroupNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGroupNO.LabelWidth = 100;
            this.txtGroupNO.LanguageColumn = "vgroupno";
            this.txtGroupNO.LanguageTable = "p_alderel90_search_mesmanage";
            this.txtGroupNO.Location = new System.Drawing.Point(192, 63);
            this.txtGroupNO.MaxLength = 20;
            this.txtGroupNO.MustFill = false;
            this.txtGroupNO.Name = "txtGroupNO";
            this.txtGroupNO.PassWordChar = '\0';
            this.txtGroupNO.Size = new System.Drawing.Size(212, 27);
            this.txtGroupNO.TabIndex = 12;
            this.txtGroupNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGroupNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGroupNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGroupNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtUnderPanBegin
            // 
            this.txtUnderPanBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnderPanBegin.ControlDataCol = "";
            this.txtUnderPanBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUnderPanBegin.ControlLabel = "[底盘号范围]";
            this.txtUnderPanBegin.DisplayOnly = false;
            this.txtUnderPanBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUnderPanBegin.ErroCode = 0;
            this.txtUnderPanBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnderPanBegin.LabelWidth = 100;
            this.txtUnderPanBegin.LanguageColumn = "underpan";
            this.txtUnderPanBegin.LanguageTable = "p_alderel90_search_mesmanage";
            this.txtUnderPanBegin.Location = new System.Drawing.Point(389, 66);
            this.txtUnderPanBegin.MaxLength = 8;
            this.txtUnderPanBegin.MustFill = false;
            this.txtUnderPanBegin.Name = "txtUnderPanBegin";
            this.txtUnderPanBegin.PassWordChar = '\0';
            this.txtUnderPanBegin.Size = new System.Drawing.Size(212, 27);
            this.txtUnderPanBegin.TabIndex = 13;
            this.txtUnderPanBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnderPanBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnderPanBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnderPanBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtUnderPanEnd
            // 
            this.txtUnderPanEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnderPanEnd.ControlDataCol = "";
            this.txtUnderPanEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUnderPanEnd.ControlLabel = "[VIN码]";
            this.txtUnderPanEnd.DisplayOnly = false;
            this.txtUnderPanEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUnderPanEnd.ErroCode = 0;
            this.txtUnderPanEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnderPanEnd.LabelWidth = 100;
            this.txtUnderPanEnd.LanguageColumn = "vvin";
            this.txtUnderPanEnd.LanguageTable = "p_alderel90_search_mesmanage";
            this.txtUnderPanEnd.Location = new System.Drawing.Point(502, 66);
            this.txtUnderPanEnd.MaxLength = 8;
            this.txtUnderPanEnd.MustFill = false;
            this.txtUnderPanEnd.Name = "txtUnderPanEnd";
            this.txtUnderPanEnd.PassWordChar = '\0';
            this.txtUnderPanEnd.Size = new System.Drawing.Size(212, 27);
            this.txtUnderPanEnd.TabIndex = 14;
            this.txtUnderPanEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnderPanEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnderPanEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnderPanEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_SRH_045
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_045";
            this.Text = "UI_ALDEREL_SRH_045";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
