/*
 * A WinForms voucher editor. It shows one voucher header (FinDataMain) above a scrolling grid of
 * item rows (FinDataItem), drawn as parallel column controls that share one hidden row-number
 * column, tlIndex. Each constructor picks a load mode (New, RealData or TemplateData), runs
 * MyInit, and fills _PageDataCache, an ordered map from header to row list in which a page's rows
 * stay null until that page is first shown. LoadData pushes one cache entry into the controls and
 * snapshots it for Cancel_Click. Control events copy edits into the current FinDataItem and change
 * its CurrentType, while busy flags such as isLoadingData keep text written by code from counting
 * as an edit. Toolbar clicks go through tscBase_ToolStripButtonClick, which runs each Before,
 * Click and After hook in order, converts the edited objects with FinHelper, sends them to the
 * voucher service and reloads the page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Global;
using System.Data;
using System.ServiceModel;
using System.Collections;
using System.ComponentModel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using PageHelper = SOLRIFEN.UI.Global.PageHelper;
using ConvertNumberUpper = SOLRIFEN.UI.Global.ConvertNumberUpper;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common;

namespace QUADEDOR.SYS03.TemplateForms
{
    /// <summary>
    /// 财务凭证模板
    /// </summary>
    public partial class FinForm : BaseForm
    {
        #region 成员
        /// <summary>
        /// Prefix placed before the spelled-out total in lbTotalMoney. SetLabelText replaces it
        /// with a resource string before MyInit first calls SetTotalUpper, so the literal here is
        /// only a fallback for the parameterless constructor.
        /// </summary>
        private string totalUpperStr = "人民币(大写)：";
        /// <summary>
        /// Currency caption shown in an mlWaiBi cell when the row has no positive NRate, or when
        /// its coin is native, so the cell carries no coin name.
        /// </summary>
        private string strWaibiLabel = "币种";
        /// <summary>
        /// Header currently on screen. OnLoadData points it at the cache key itself, so writes made
        /// through GetMainFinData also change that key object inside _PageDataCache.
        /// </summary>
        private FinDataMain mainData = new FinDataMain();
        /// <summary>
        /// Clone of the shown header, taken by LoadData after display. Cancel_Click puts it back
        /// into the cache in place of mainData and displays it again.
        /// </summary>
        private FinDataMain mainDataOld = new FinDataMain();
        /// <summary>
        /// Rows behind the grid. It is the same list instance stored as the cache value for
        /// mainData, so inserts and removals here are seen by saves that read the cache. OnLoadData
        /// pads it with empty Add rows up to VisibleRowNum.
        /// </summary>
        private List<FinDataItem> itemDataList = new List<FinDataItem>();
        /// <summary>
        /// Rows removed by DeleteRow since the current page was loaded, each already marked Delete.
        /// OnLoadData starts a fresh list for every page shown, and saves send it as the delete
        /// list.
        /// </summary>
        private List<FinDataItem> itemDataListDel = new List<FinDataItem>();
        /// <summary>
        /// Deep copy of the row list from LoadData, padding rows included. Cancel_Click restores it
        /// together with mainDataOld.
        /// </summary>
        private List<FinDataItem> itemDataListOld = new List<FinDataItem>();

        /// <summary>
        /// Stays true until FinForm_Load has built the toolbar, so header control changes made
        /// during construction do not set _HasModify or change the header's edit state.
        /// </summary>
        private bool isBeforeFormLoading = true;
        /// <summary>
        /// Session key for the voucher service, read once in MyInit. Its CompanyId, OperatorId and
        /// LanguageCode also feed tip queries, and OperatorId is compared with NChargerId in every
        /// permission check.
        /// </summary>
        private QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 表示正在加载数据状态
        /// </summary>
        private bool isLoadingData = false;
        /// <summary>
        /// 表示正在滚动数据
        /// </summary>
        private bool isScrollingData = false;
        /// <summary>
        /// 表示正在添加新数据
        /// </summary>
        private bool isAddingItemData = false;
        /// <summary>
        /// 表示正在删除新数据
        /// </summary>
        private bool isDeleteingItemData = false;
        /// <summary>
        /// 表示正在交换摘要文本和项目码文本的值
        /// </summary>
        private bool isExchangeingData = false;

        /// <summary>
        /// Pager bound to tscBase. Its 1-based PageIndex selects the n-th key of _PageDataCache in
        /// LoadDataByPageIndex, so it is rebuilt with the new count whenever the cache is refilled
        /// or shrinks.
        /// </summary>
        private PageHelper pageHelper;
        /// <summary>
        /// Template save mode from GetSaveFlag: 0 for a simple voucher, 1 when the company default
        /// asks for all pages to be saved together, 2 for one bill at a time. Save_Click, AfterSave
        /// and GetBeSavingData treat 0 and 2 the same way.
        /// </summary>
        private decimal nSaveFlag = 0;
        /// <summary>
        /// Tip id of the summary lookup. It is used both for the tip form opened by double click or
        /// F9 and for the cached ZhaiyaoTable that maps typed codes to names.
        /// </summary>
        private int _TipIdZhaiyao = 7260;
        /// <summary>
        /// Rates already fetched, keyed by coin id. GetCoinRateById stores only positive rates, so
        /// a zero or failed lookup is asked of the service again next time.
        /// </summary>
        private Dictionary<decimal, decimal> _CoinRateList = new Dictionary<decimal, decimal>();
        /// <summary>
        /// Module code (GLD, FXA or another) passed to the service on add, update and query. It
        /// also picks the KemuTip filter and the module caption.
        /// </summary>
        private string sysModule;

        /// <summary>
        /// Voucher type given to the template constructor. GetSaveFlag reads this field rather than
        /// its own parameter, so the constructor assigns it first.
        /// </summary>
        private string _VoucherType="";
        /// <summary>
        /// Financial year, financial month and the system day, set in MyInit. GetCoinRateById
        /// passes all three as the date of the rate.
        /// </summary>
        private decimal nFinYear;
        private decimal nFinMonth;
        private decimal nFinDay;

        /// <summary>
        /// Account tip form, created on first use by KemuTip and then reused. Later lookups by
        /// account code and later openings therefore go to the same instance.
        /// </summary>
        private QUADEDOR.Common.UserControls.UI_GLD_VOU_0022 kemuTip;
        /// <summary>
        /// Voucher groups bound to cobVoucher. OnLoadData may append a row for a RealData voucher
        /// whose group is missing, and GetVoucherGroupCodeById reads codes from it.
        /// </summary>
        private DataTable _VoucherGroupTable;
        /// <summary>
        /// Backing field for ZhaiyaoTable, loaded by the first summary lookup and kept for the life
        /// of the form.
        /// </summary>
        private DataTable _ZhaiyaoTable;
        /// <summary>
        /// True when the FOREIGNCURRENCY parameter equals "02". It gates the foreign-amount
        /// tolerance check in ValidCheck and the rate lookup in ShowFuZhuTipForm.
        /// </summary>
        private bool _HasForeignCurrenCY;
        /// <summary>
        /// Coins by id, loaded in one service call by GetCoinCodeById. It is set back to null after
        /// a failed load, so the next call tries again.
        /// </summary>
        private Dictionary<decimal, QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC> _CoinCodeList;

        /// <summary>
        /// Index into itemDataList, not into the visible slots, of the row being edited. It is
        /// written through CurrentRowIndex, whose setter also scrolls the grid.
        /// </summary>
        private int _CurrentRowIndex = 0;

        /// <summary>
        /// Set by the change handlers and cleared after load, save and delete. BeforeAdd,
        /// BeforeClose, BeforeRefresh and the paging checks ask the user to confirm while it is
        /// true.
        /// </summary>
        private bool _HasModify = false;

        /// <summary>
        /// Ordered header-to-rows map behind paging. A value is null until its page is shown and is
        /// then fetched and stored. Cancel_Click and LoadDataNewAppend build a new dictionary to
        /// swap or prepend a key, since a key cannot be replaced in place.
        /// </summary>
        private Dictionary<FinDataMain, List<FinDataItem>> _PageDataCache = new Dictionary<FinDataMain, List<FinDataItem>>();
        /// <summary>
        /// New, RealData or TemplateData, set by the constructor. It chooses the toolbar buttons,
        /// the service calls used for loading and saving, and whether Shown checks access.
        /// </summary>
        private FinPageLoadType _PageLoadType;
        /// <summary>
        /// Backing list for BillTypeList, built from the BILLCLASS dictionary on first use.
        /// </summary>
        private List<FinBillType> _BillTypeList;
        /// <summary>
        /// Becomes true after a successful save or delete and is exposed through HasCommitToDB. No
        /// code in this class sets it back to false.
        /// </summary>
        private bool _HasCommitToDB=false;
        /// <summary>
        /// Backing field for PopedomDel. An empty value is read again from the ISDELVOU parameter
        /// on every access.
        /// </summary>
        private string _PopedomDel = "";

        /// <summary>
        /// When true, GetButtons adds the check buttons in RealData mode, and custom tool indexes
        /// 91 and 92 call SetCheck instead of FindData and LoadFormTemplete.
        /// </summary>
        private bool _IsCheck = false;
        #endregion

        #region 构造函数
        /// <summary>
        /// Builds the form without MyInit, so no login key, data, pager data or editing handlers
        /// are set up. Only painting, the border painters and the Load handler are wired.
        /// </summary>
        public FinForm()
        {
            InitializeComponent();
            // Double buffering with all painting done in WM_PAINT reduces flicker while
            // itemBorder_Paint redraws the column borders.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            UpdateStyles();

            // The other constructors wire Load and the border painters through MyRegistEvent
            // instead of here.
            this.Load += new EventHandler(FinForm_Load);
            this.lbTotal.Paint += new PaintEventHandler(itemBorder_Paint);
            this.lbTotalMoney.Paint += new PaintEventHandler(itemBorder_Paint);
            this.tlZhaiYao.Paint += new PaintEventHandler(itemBorder_Paint);
            this.tlKeMu.Paint += new PaintEventHandler(itemBorder_Paint);
            this.tlFuZhuXiangMu.Paint += new PaintEventHandler(itemBorder_Paint);
            this.mlWaiBi.Paint += new PaintEventHandler(itemBorder_Paint);
            this.mlJieFang.Paint += new PaintEventHandler(itemBorder_Paint);
            this.mlDaiFang.Paint += new PaintEventHandler(itemBorder_Paint);

            this._PageLoadType=FinPageLoadType.New;
            this.sysModule = "GLD";

       
        }
        /// <summary>
        /// Opens the vouchers of the default period for editing. _PageLoadType and sysModule are
        /// set before MyInit because MyRegistEvent reads the mode to hook Shown and SetLabelText
        /// reads the module.
        /// </summary>
        public FinForm(String vSysModule)
        {
            this._PageLoadType=FinPageLoadType.New;
            this.sysModule = vSysModule;
            InitializeComponent();
            MyInit();
            LoadDataLastFromDBReal();
        }
        /// <summary>
        /// Opens the given voucher ids for editing. The first header the service returns becomes
        /// the active page, and only its rows are fetched at once.
        /// </summary>
        public FinForm(string vSysModule, params decimal[] voucherIds)
        {
            this._PageLoadType = FinPageLoadType.RealData;
            this.sysModule = vSysModule;
            InitializeComponent();
            MyInit();
            LoadDataFromDBReal(voucherIds);
        }
        /// <summary>
        /// Opens saved template data of one voucher type. _VoucherType must be set before
        /// GetSaveFlag runs, and the save mode is fixed once before the data loads.
        /// </summary>
        public FinForm(string vSysModule, string voucherType, bool simpleVoucher)
        {
            this._PageLoadType = FinPageLoadType.TemplateData;
            this._VoucherType = voucherType;
            this.sysModule = vSysModule;
            InitializeComponent();
            MyInit();
            
            nSaveFlag = GetSaveFlag(voucherType, simpleVoucher);
            LoadDataFromDBTemplate(voucherType);
        }
        #endregion

        #region 初始化
        /// <summary>
        /// Shared setup run after InitializeComponent by the three data constructors. It hooks the
        /// events, reads the login key, fixes the window style, sets the captions and binds the
        /// voucher groups. It also reads the session values (financial period, foreign-currency
        /// switch) that every later load and lookup depends on.
        /// </summary>
        private void MyInit()
        {
            MyRegistEvent();
            tlKeMu.TextImeMode = ImeMode.Disable;
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey>();
            this.FormSize = FormMeasure.Other;
            this.MaximizeBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // Clearing bEnterReplateTab leaves the Enter key to FinForm_KeyDown and the column
            // ItemInputEnter handlers.
            this.bEnterReplateTab = false;
            SetLabelText();
            SetTotalUpper();

            // Positional conditions for the voucher group tip query. Add_Click builds the same
            // list again to rebind the groups.
            string[] para ={ loginKey.CompanyId.ToString(), loginKey.LanguageCode,loginKey.OperatorId.ToString(),RunTimeInformation.FinYear};
            _VoucherGroupTable = QUADEDOR.Common.CommonControlSource.GetDataSourceByTipId(20361, para).Tables[0];
            // The combo shows Vvougroupname and holds Nvougroupid as its value; GetMainFinData
            // reads the id back through ControlValueDecimal.
            cobVoucher.BindingSource(_VoucherGroupTable, "Vvougroupname", "Nvougroupid");

            nFinYear = Convert.ToDecimal(RunTimeInformation.FinYear);
            nFinMonth = Convert.ToDecimal(RunTimeInformation.FinMonth);
            // Only the day comes from the system date; year and month are the financial period.
            // Together they date the rate lookup in GetCoinRateById.
            nFinDay = Convert.ToDecimal(QUADEDOR.Global.GlobalClass.GetSysDate().Day);
            // The foreign-currency switch is read once here and is not refreshed while the form is
            // open.
            _HasForeignCurrenCY = (QUADEDOR.Global.GlobalClass.GetParameter("FOREIGNCURRENCY")=="02");
            _HasModify = false;
        }
        private void MyRegistEvent()
        {
            // Shown runs the manual-entry access check, which is needed only in New mode, so the
            // handler is attached only there.
            if (this._PageLoadType == FinPageLoadType.New)
            {
                this.Shown += new EventHandler(FinForm_Shown); 
            }

            this.Load += new EventHandler(FinForm_Load);
            this.KeyDown += new KeyEventHandler(FinForm_KeyDown);

            this.lbTotal.Paint += new PaintEventHandler(itemBorder_Paint);
            this.lbTotalMoney.Paint += new PaintEventHandler(itemBorder_Paint);
            this.vScrollBar.ValueChanged += new EventHandler(vScrollBar_ValueChanged);

            this.txtAccessoryNum.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtAccessoryNum_TextChange);
            this.txtAccessoryNum.ControlKeyPress += new KeyPressEventHandler(txtAccessoryNum_ControlKeyPress);
            this.dtDate.ValueChanged += new EventHandler(dtDate_ValueChanged);
            this.cobVoucher.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVoucher_ComboxSelectChange);
            

            // Each text column handles five events: ItemEnter shows the raw value, ItemLeave shows
            // the display text, ItemInputEnter commits the value and moves focus, ItemValueChange
            // marks the row modified, and double click or F9 opens a lookup tip.
            this.tlZhaiYao.ItemEnter += new FinBaseControl.ItemEventHandler(itemControl_ItemEnter);
            this.tlZhaiYao.Paint += new PaintEventHandler(itemBorder_Paint);
            this.tlZhaiYao.ItemInputEnter += new FinBaseControl.ItemEventHandler(tlZhaiYao_ItemInputEnter);
            this.tlZhaiYao.ItemLeave += new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
            this.tlZhaiYao.ItemValueChange += new FinBaseControl.ItemEventHandler(tlZhaiYao_ItemValueChange);
            this.tlZhaiYao.ItemDoubleClick += new FinBaseControl.ItemEventHandler(tlZhaiYao_ItemDoubleClick);
            this.tlZhaiYao.MouseWheel += new MouseEventHandler(itemControl_MouseWheel);
            this.tlZhaiYao.ItemValueInputF9 += new FinBaseControl.ItemEventHandler(tlZhaiYao_ItemDoubleClick);

            this.tlKeMu.ItemEnter += new FinBaseControl.ItemEventHandler(itemControl_ItemEnter);
            this.tlKeMu.Paint += new PaintEventHandler(itemBorder_Paint);
            this.tlKeMu.ItemInputEnter += new FinBaseControl.ItemEventHandler(tlKeMu_ItemInputEnter);
            this.tlKeMu.ItemLeave += new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
            this.tlKeMu.ItemValueChange += new FinBaseControl.ItemEventHandler(tlKeMu_ItemValueChange);
            this.tlKeMu.ItemDoubleClick += new FinBaseControl.ItemEventHandler(tlKeMu_ItemDoubleClick);
            this.tlKeMu.MouseWheel += new MouseEventHandler(itemControl_MouseWheel);
            this.tlKeMu.ItemValueInputF9 += new FinBaseControl.ItemEventHandler(tlKeMu_ItemDoubleClick);

            // tlFuZhuXiangMu only has its border painted. Its text is written from item data and
            // is not edited directly.
            this.tlFuZhuXiangMu.Paint += new PaintEventHandler(itemBorder_Paint);

            this.mlWaiBi.Paint += new PaintEventHandler(itemBorder_Paint);
            this.mlWaiBi.ItemEnter += new FinBaseControl.ItemEventHandler(itemControl_ItemEnter);
            this.mlWaiBi.ItemDoubleClick += new FinBaseControl.ItemEventHandler(mlWaiBi_ItemDoubleClick);
            this.mlWaiBi.ItemValueChange += new FinBaseControl.ItemEventHandler(mlWaiBi_ItemValueChange);
            this.mlWaiBi.MouseWheel += new MouseEventHandler(itemControl_MouseWheel);
            
            this.mlJieFang.Paint += new PaintEventHandler(itemBorder_Paint);
            this.mlJieFang.ItemEnter += new FinBaseControl.ItemEventHandler(itemControl_ItemEnter);
            // The AutoFill handlers put into a cell the amount that makes the two column totals
            // equal.
            this.mlJieFang.ItemValueAutoFill += new FinBaseControl.ItemEventHandler(mlJieFang_ItemValueAutoFill);
            this.mlJieFang.ItemInputEnter += new FinBaseControl.ItemEventHandler(mlJieFang_ItemInputEnter);
            this.mlJieFang.ItemValueChange += new FinBaseControl.ItemEventHandler(mlJieFang_ItemValueChange);
            this.mlJieFang.ItemLeave += new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
            this.mlJieFang.MouseWheel += new MouseEventHandler(itemControl_MouseWheel);

            this.mlDaiFang.Paint += new PaintEventHandler(itemBorder_Paint);
            this.mlDaiFang.ItemEnter += new FinBaseControl.ItemEventHandler(itemControl_ItemEnter);
            this.mlDaiFang.ItemValueAutoFill += new FinBaseControl.ItemEventHandler(mlDaiFang_ItemValueAutoFill);
            this.mlDaiFang.ItemInputEnter += new FinBaseControl.ItemEventHandler(mlDaiFang_ItemInputEnter);
            this.mlDaiFang.ItemValueChange += new FinBaseControl.ItemEventHandler(mlDaiFang_ItemValueChange);
            this.mlDaiFang.ItemLeave += new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
            this.mlDaiFang.MouseWheel += new MouseEventHandler(itemControl_MouseWheel);

            this.btTempWaibi.Click += new EventHandler(btTempWaibi_Click);
        }
        /// <summary>
        /// Replaces the designer captions with text from the FinFormLabel resources. The module
        /// name comes from the MODEL dictionary and appears in the red lbModule label.
        /// </summary>
        private void SetLabelText()
        {
            this.lbTitle.Text = LabelText.GetDisplayTextFromRes("FinFormLabel", "FormTitle");
            this.tlZhaiYao.Title = LabelText.GetDisplayTextFromRes("FinFormLabel", "zhaiyao");
            this.tlKeMu.Title = LabelText.GetDisplayTextFromRes("FinFormLabel", "kemu");
            this.tlFuZhuXiangMu.Title = LabelText.GetDisplayTextFromRes("FinFormLabel", "fuzhuxiangmu");
            this.mlWaiBi.Title = LabelText.GetDisplayTextFromRes("FinFormLabel", "waibi");
            this.mlJieFang.Title = LabelText.GetDisplayTextFromRes("FinFormLabel", "jiefangjine");
            this.mlDaiFang.Title = LabelText.GetDisplayTextFromRes("FinFormLabel", "daifangjine");
            this.lbTotal.Text = LabelText.GetDisplayTextFromRes("FinFormLabel", "total");
            this.totalUpperStr = LabelText.GetDisplayTextFromRes("FinFormLabel", "moneyupper");
            
            this.lbModule.ControlLabel = GlobalClass.GetDictItemByCode("MODEL", this.sysModule).VItemName;
        }

        
        /// <summary>
        /// Works out the nSaveFlag mode. A simple voucher gives 0 without a service call. Otherwise
        /// the first company default row for _VoucherType decides: Vconsolidatesave "1" gives 1 and
        /// any other value gives 2. An empty list leaves 0.
        /// </summary>
        private decimal GetSaveFlag(string voucherType,bool simpleVoucher)
        {
            decimal saveFlag = 0;
            if (simpleVoucher)
            {
                //快速凭证
                saveFlag = 0;
            }
            else
            {
                using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient client = ProxyInstance.GetVoucherTempSVCClient())
                {
                    BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.GldI102DC> defaultTempList = client.GetCompanyDefaultData(_VoucherType, loginKey);
                    if (defaultTempList.Count > 0)
                    {
                        if (defaultTempList[0].Vconsolidatesave == "1")
                        {
                            //所有单据合并保存
                            saveFlag = 1;
                        }
                        else
                        {
                            //单张保存
                            saveFlag = 2;
                        }
                    }
                }
            }
            return saveFlag;
        }
        /// <summary>
        /// 通过暂存凭证组ID获取凭证代码
        /// </summary>
        /// <param name="voucherGroupId"></param>
        /// <returns></returns>
        private string GetVoucherGroupCodeById(decimal voucherGroupId)
        {
            // Looks up a group code for an id in _VoucherGroupTable. It returns null when the
            // table or its VvougroupCode column is missing or no row matches; OnLoadData treats
            // that null as a group to append. The filter is built as text, so id 5 gives the
            // filter Nvougroupid = 5.
            string groupCode = null;
            if (this._VoucherGroupTable != null&& this._VoucherGroupTable.Columns.Contains("VvougroupCode"))
            {
                DataRow[] rows = this._VoucherGroupTable.Select("Nvougroupid = " + voucherGroupId);
                if (rows != null && rows.Length > 0)
                {
                    groupCode = rows[0]["VvougroupCode"].ToString();
                }
            }
            return groupCode;
        }
        #region 工具条菜单按扭设置
        /// <summary>
        /// 实现工具条上增加、删除、保存等按扭
        /// </summary>
        protected override void GetButtons()
        {
            // New mode gets the full editing and paging set plus three custom buttons.
            // TemplateData has no Add, Cancel or Delete. RealData adds Delete but has no Add or
            // Cancel. In tscBase_ToolStripButtonClick, custom indexes 91, 92 and 93 run FindData,
            // LoadFormTemplete and SaveFormTemplete.
            if (this._PageLoadType == FinPageLoadType.New)
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Cancel,ToolButton.Delete, ToolButton.Save, ToolButton.SubAdd, ToolButton.SubDelete, ToolButton.FirstPage, ToolButton.PrevPage, ToolButton.NextPage, ToolButton.LastPage, ToolButton.Preview, ToolButton.Print, ToolButton.Help, ToolButton.Close };
                this.SelfDefineButtons = new string[][] {
                    new string[] { "Query" },
                    new string[] { "FromTempleteVoucher" },
                    new string[] { "ToTempleteVoucher" }
                };
            }
            else if (this._PageLoadType == FinPageLoadType.TemplateData)
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.SubAdd, ToolButton.SubDelete,ToolButton.FirstPage, ToolButton.PrevPage, ToolButton.NextPage, ToolButton.LastPage, ToolButton.Preview, ToolButton.Print, ToolButton.Help, ToolButton.Close };
            }
            else if (this._PageLoadType == FinPageLoadType.RealData)
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.SubAdd, ToolButton.SubDelete, ToolButton.Delete, ToolButton.FirstPage, ToolButton.PrevPage, ToolButton.NextPage, ToolButton.LastPage, ToolButton.Preview, ToolButton.Print, ToolButton.Help, ToolButton.Close };
                // IsCheck has to be set before the form loads, because GetButtons runs only once,
                // from FinForm_Load.
                if (this._IsCheck)
                {
                    this.SelfDefineButtons = new string[][] {
                        new string[] { "VoucherCheck" },
                        new string[] { "unVoucherCheck" },
                  };
                }

            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Asks for confirmation only while there are unsaved changes, and returns false when the
        /// answer is not Yes.
        /// </summary>
        protected virtual bool BeforeRefresh()
        {
            bool result = true;
            if (this.HasModify) 
            {
                //用户已做修改
                DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo(1003); //提示消息-“数据已被修改，是否执行下一操作？”
                result = (dialogResult == DialogResult.Yes);
            }
            return result;
        }
        /// <summary>
        /// After confirmation this hook does the adding itself: it resets the group box, switches
        /// it to insert, puts an empty new voucher in front of the cached pages and enables the
        /// editing buttons. Add_Click then only rebinds the voucher groups.
        /// </summary>
        protected virtual bool BeforeAdd()
        {
            bool result = true;
            if (this.HasModify)
            {
                //用户已做修改
                DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo(1003); //提示消息-“数据已被修改，是否执行下一操作？”
                result = (dialogResult == DialogResult.Yes);
            }
            if (result)
            {
                gpbMaintain.Reset();
                gpbMaintain.Insert();
                LoadDataNewAppend();
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
                ChangeToolStripButtonEnabled(ToolButton.SubAdd, true);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
            }

            return result;
        }
        /// <summary>
        /// Runs in three steps: validate the controls and rows, copy the control values into
        /// mainData, then ask the special control from FinSpecialControlFactory for its own check.
        /// Save_Click depends on mainData having been refreshed here.
        /// </summary>
        protected virtual bool BeforeSave()
        {
            bool result = true;
            result = ValidCheck();
            if (result)
            {
                mainData = GetMainFinData();
            }
            if (result)
            {
                IFinSpecialControl specialControl = FinSpecialControlFactory.GetSpecialControl(this);
                result = specialControl.CheckBeforeSave();
            }
            return result;
        }
        /// <summary>
        /// With pending changes a Yes to the modified-data warning lets the delete go ahead.
        /// Without changes the confirmation returns false only on No.
        /// </summary>
        protected virtual bool BeforeDelete()
        {
            bool result = true;
            if (this.HasModify)
            {
                //用户已做修改
                DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo(70284); //警告消息-“数据已被修改，是否继续进行删除操作？”
                result = (dialogResult == DialogResult.Yes);
            }
            else
            {
                DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo(40271);
                if (dialogResult == DialogResult.No)
                {
                    return false;
                }
                
            }
            
            return result;
        }
        /// <summary>
        /// Same confirmation rule as BeforeRefresh; a false result keeps the form open.
        /// </summary>
        protected virtual bool BeforeClose()
        {
            //判断数据是否修改过，如果是则提示操作者是要继续进行本操作放弃之前保存的操作还是取消本操作保存之前所作的操作
            bool result = true;
            if (this.HasModify)
            {
                //用户已做修改
                DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo(1003); //提示消息-“数据已被修改，是否执行下一操作？”
                result = (dialogResult == DialogResult.Yes);
            }
            return result;
        }
        /// <summary>
        /// Hooks for derived forms; in this class adding and deleting rows need no confirmation.
        /// </summary>
        protected virtual bool BeforeSubAdd()
        {
            return true;
        }
        protected virtual bool BeforeSubDelete()
        {
            return true;
        }
        /// <summary>
        /// Template pages skip the confirmation because their edits stay in the cache, which
        /// template saving reads. The header is copied from the controls into mainData before the
        /// page changes, so header edits stay in the cached key object.
        /// </summary>
        protected virtual bool BeforePageChange()
        {
            bool result = true;
            if (this.PageLoadType != FinPageLoadType.TemplateData)
            {
                if (this.HasModify)
                {
                    //用户已做修改
                    DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo(1003); //提示消息-“数据已被修改，是否执行下一操作？”
                    result = (dialogResult == DialogResult.Yes);
                }
            }
            if (result)
            {
                mainData = GetMainFinData();
            }
            return result;
        }
        /// <summary>
        /// Marks saved headers as HasSaved and NotModify: only mainData in modes 0 and 2, and every
        /// cached header in mode 1. It then clears _HasModify, records the commit and shows a timed
        /// message.
        /// </summary>
        protected virtual void AfterSave()
        {
            //数据操作的提示放到后台实现，以保证数据的正确性
            RefreshTextVoucher();
            if (nSaveFlag == 2 || nSaveFlag == 0)
            {
                //单张保存
                mainData.HasSaved = true;
                mainData.CurrentType = FinDataEditType.NotModify;
            }
            else if (nSaveFlag == 1)
            {
                //联合保存
                foreach (FinDataMain main in this._PageDataCache.Keys)
                {
                    main.HasSaved = true;
                    main.CurrentType = FinDataEditType.NotModify;
                }
            }
            this._HasModify = false;
            this._HasCommitToDB = true;
            MessageBoxHelper.MessageBoxOKTime(3001, 5);
        }
        /// <summary>
        /// Clears the modified flag, records the commit and shows a timed message. Delete_Click has
        /// already reloaded or replaced the page.
        /// </summary>
        protected virtual void AfterDelete()
        {
            //数据操作的提示放到后台实现，以保证数据的正确性
            this._HasModify = false;
            this._HasCommitToDB = true;
            MessageBoxHelper.MessageBoxOKTime(10090, 5);
        }
        /// <summary>
        /// Re-evaluates the tool buttons against the newly shown header, then enables Save only
        /// when that header has not been marked HasSaved.
        /// </summary>
        protected virtual void AfterPageChange()
        {
            this.CheckPopedomToolButton();

            this.ChangeToolStripButtonEnabled(ToolButton.Save, !mainData.HasSaved);
        }

        #region 增删改查的实现操作
        /// <summary>
        /// Rebinds the voucher groups so a new voucher sees the current list. BeforeAdd has already
        /// put the new page into the cache.
        /// </summary>
        protected virtual bool Add_Click()
        {
            string[] para ={ loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), RunTimeInformation.FinYear };
            _VoucherGroupTable = QUADEDOR.Common.CommonControlSource.GetDataSourceByTipId(20361, para).Tables[0];
            cobVoucher.BindingSource(_VoucherGroupTable, "Vvougroupname", "Nvougroupid");
            return true;
        }
        /// <summary>
        /// Sends the shown voucher to the service. In New and RealData mode a header in Add state
        /// goes to AddVoucher; any other header, if changed, goes to UpdateVoucher with its added,
        /// modified and deleted rows in separate lists. Either way the returned header is copied
        /// back, the page's cached rows are cleared and the page is reloaded. In TemplateData mode
        /// the pages chosen by GetBeSavingData are converted and posted in one batch.
        /// </summary>
        protected virtual bool Save_Click()
        {
            if (this.PageLoadType == FinPageLoadType.New || this.PageLoadType == FinPageLoadType.RealData)
            {
                // A header in Add state has no stored rows yet, so only Add rows are sent;
                // GetAddItemRows leaves out the empty padding rows.
                if (mainData.CurrentType == FinDataEditType.Add)
                {
                    using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient client = ProxyInstance.GetVoucherTempSVCClient())
                    {
                        List<FinDataItem> addItemRows = GetAddItemRows();
                        QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC mainDc = new QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC();
                        BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> itemDcAdds = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC>();
                        FinHelper.TBFinDataMain(mainData, out mainDc);
                        FinHelper.TBFinDataItem(addItemRows, out itemDcAdds);
                        // mainDc is passed by ref, and the header the service returns is copied
                        // back into mainData on the next line.
                        client.AddVoucher(loginKey, ref mainDc, itemDcAdds,this.sysModule);
                        FinHelper.TBFinDataMain(mainDc, ref mainData);
                        // Clearing the page's cached rows makes LoadDataByPageIndex fetch them
                        // again, so row ids and edit states come back from the database.
                        RemoveItemFromPageCache(mainData);
                        LoadDataByPageIndex(pageHelper.PageIndex);
                    }

                    ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                }
                else if (this._HasModify)
                {
                    // A header that is not in Add state and has no pending change is not sent.
                    using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient client = ProxyInstance.GetVoucherTempSVCClient())
                    {
                        List<FinDataItem> addItemRows = GetAddItemRows();
                        List<FinDataItem> modifyItemRows = GetModifyItemRows();
                        List<FinDataItem> deleteItemRows = GetDeleteItemRows();
                        QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC mainDc = new QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC();
                        BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> itemDcAdds = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC>();
                        BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> itemDcModifys = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC>();
                        BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> itemDcDeletes = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC>();

                        FinHelper.TBFinDataMain(mainData, out mainDc);
                        FinHelper.TBFinDataItem(addItemRows, out itemDcAdds);
                        FinHelper.TBFinDataItem(modifyItemRows, out itemDcModifys);
                        FinHelper.TBFinDataItem(deleteItemRows, out itemDcDeletes);

                        client.UpdateVoucher(loginKey, ref mainDc, itemDcAdds, itemDcModifys, itemDcDeletes, this.sysModule);

                        FinHelper.TBFinDataMain(mainDc, ref mainData);
                        RemoveItemFromPageCache(mainData);
                        LoadDataByPageIndex(pageHelper.PageIndex);
                    }
                }
            }
            else if (this.PageLoadType == FinPageLoadType.TemplateData)
            {
                // Template data is saved through SaveVoucherTempToRealWithModify, with the header
                // and rows of each page in one VoucherTempCDDC.
                using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient client = ProxyInstance.GetVoucherTempSVCClient())
                {
                    //将保存的数据根据模板主表将数据分成n个模板主表
                    Dictionary<FinDataMain, List<FinDataItem>> saveDatas = GetBeSavingData();

                    BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempCDDC> bAllDc = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempCDDC>();
                    // Rows are sorted by CurrentType into Modify rows, non-empty Add rows and
                    // Delete rows. NotModify rows and empty padding rows are left out.
                    foreach (FinDataMain key in saveDatas.Keys)
                    {
                        QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempCDDC bDc = new QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempCDDC();
                        List<FinDataItem> itemDatas = saveDatas[key];
                        List<FinDataItem> addItemRows = new List<FinDataItem>();
                        List<FinDataItem> modifyItemRows = new List<FinDataItem>();
                        List<FinDataItem> deleteItemRows = new List<FinDataItem>();
                        if (saveDatas[key]!=null)
                        {
                            foreach (FinDataItem itemData in itemDatas)
                            {
                                if (itemData.CurrentType == FinDataEditType.Modify)
                                {
                                    modifyItemRows.Add(itemData);
                                }
                                else if (itemData.CurrentType == FinDataEditType.Add && !itemData.IsEmpty())
                                {
                                    //存在非空白的数据行才添加
                                    addItemRows.Add(itemData);
                                }
                                else if (itemData.CurrentType == FinDataEditType.Delete)
                                {
                                    deleteItemRows.Add(itemData);
                                }
                            }
                        }
                        //先将删除数据行加入到delete数据队列
                        if (key == this.mainData)
                        foreach (FinDataItem itemData in this.itemDataListDel)
                        {
                            // itemDataListDel belongs to the page on screen, because OnLoadData
                            // starts a new list each time a page is shown.
                            deleteItemRows.Add(itemData);
                        }

                        QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempC voucherTempDc = new QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempC();
                        BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> dcModifys = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD>();
                        BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> dcAdds = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD>();
                        BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> dcDeletes = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD>();
                        FinHelper.TBFinDataMain(key, out voucherTempDc);
                        FinHelper.TBFinDataItem(modifyItemRows, out dcModifys);
                        FinHelper.TBFinDataItem(addItemRows, out dcAdds);
                        FinHelper.TBFinDataItem(deleteItemRows, out dcDeletes);
                        bDc.TempC = voucherTempDc;
                        bDc.TempDModifyList = dcModifys;
                        bDc.TempDAddList = dcAdds;
                        bDc.TempDDeleteList = dcDeletes;
                        bAllDc.Add(bDc);
                    }
                    // Modes 0 and 2 save bill by bill; the service returns the saved headers in
                    // bAllDc by ref.
                    if (nSaveFlag == 2 || nSaveFlag == 0)
                    {
                        //单张保存
                        client.SaveVoucherTempToRealWithModify(loginKey, ref bAllDc, this.sysModule,nSaveFlag);

                        //更新FinForm界面上的ID数据
                        if (bAllDc.Count == 0)
                        {
                            //直接保存
                            FinHelper.TBFinDataMain(bAllDc[0].TempC, ref this.mainData);
                        }
                        else
                        {
                            // Each returned header is matched to a cache key by Nbillid, copied
                            // into it and marked saved and unmodified. The matched entry is taken
                            // out of bAllDc, so the search stops once every returned header has
                            // been placed. The local mainData hides the field and starts as the
                            // cache key.
                            QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempCDDC tcDc = null;
                            //批量保存情景下找出对应的保存数据传入前台
                            foreach (FinDataMain mainKey in this._PageDataCache.Keys)
                            {
                                FinDataMain mainData = mainKey;
                                for (int i = 0; i < bAllDc.Count; i++)
                                {
                                    tcDc = bAllDc[i];
                                    if (tcDc.TempC.Nbillid == mainKey.NBillId)
                                    {
                                        FinHelper.TBFinDataMain(tcDc.TempC, ref mainData);
                                        mainData.HasSaved = true;
                                        mainData.CurrentType = FinDataEditType.NotModify;
                                        bAllDc.Remove(tcDc);
                                        break;
                                    }
                                }
                                if (bAllDc.Count == 0)
                                {
                                    break;
                                }
                            }
                        }
                    }
                    else if (nSaveFlag == 1)
                    {
                        //联合保存
                        client.SaveVoucherTempToRealWithModify(loginKey, ref bAllDc, this.sysModule,nSaveFlag);

                        //更新FinForm界面上的ID数据
                        int bAllDcIndex = 0;
                        // Mode 1 pairs results with cache keys by position, so the n-th returned
                        // header is copied into the n-th key. This depends on bAllDc coming back
                        // in the order GetBeSavingData listed the cache.
                        foreach (FinDataMain mainKey in this._PageDataCache.Keys)
                        {
                            FinDataMain mainData = mainKey;
                            FinHelper.TBFinDataMain(bAllDc[bAllDcIndex++].TempC, ref mainData);
                        }
                    }
                }

                // After a template save the editing buttons are turned off. AfterPageChange later
                // enables Save again only on pages whose header is not marked HasSaved.
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled(ToolButton.SubAdd, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, false);


            }
            return true;
        }

        /// <summary>
        /// 实现Delete_Click
        /// </summary>
        /// <returns></returns>
        protected virtual bool Delete_Click()
        {
            // Deletes the shown voucher and repairs the pager. A header still in Add state exists
            // only in the cache, so cache keys with ID 0 are removed without a service call.
            // Otherwise DeleteVoucherSingle returns the ids to drop. An empty cache gets one fresh
            // new page; otherwise the pager is rebuilt and keeps its page number, or moves to the
            // last page. In TemplateData mode nothing is deleted and true is returned.
            bool deleteResult = true;
            if (this.PageLoadType == FinPageLoadType.New || this.PageLoadType == FinPageLoadType.RealData)
            {
                BindingList<decimal> voucherIdList = new BindingList<decimal>();

                if (mainData.CurrentType != FinDataEditType.Add)
                {
                    using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient client = ProxyInstance.GetVoucherTempSVCClient())
                    {
                        deleteResult = client.DeleteVoucherSingle(out voucherIdList, loginKey, mainData.ID, mainData.DTstamp);
                    }
                }
                else
                {
                    voucherIdList.Add(0);
                }
                if (deleteResult)
                {
                    RemoveDataFromPageCache(voucherIdList);
                    if (_PageDataCache.Count == 0)
                    {
                        //全部删了，那么就全部重新加载
                        LoadDataNew();
                        pageHelper = new PageHelper(this.tscBase, _PageDataCache.Count, 1);
                    }
                    else
                    {
                        //删除了其它项还有数据,这里需要分两种情况：
                        //1，原来的页数大于或等于总页数，那么直接跳转到最后一页
                        //2，否则当前页数不变
                        int currentPage = pageHelper.PageIndex;
                        pageHelper = new PageHelper(this.tscBase, _PageDataCache.Count, 1);
                        // Example: deleting on page 4 of 4 leaves 3 entries, and 4 > 3 sends the
                        // pager to page 3; deleting on page 2 of 4 stays on page 2.
                        if (currentPage > _PageDataCache.Count)
                        {
                            pageHelper.DoGoPage(_PageDataCache.Count);
                        }
                        else
                        {
                            pageHelper.DoGoPage(currentPage);
                        }
                        LoadDataByPageIndex(pageHelper.PageIndex);
                    }

                }
            }
            return deleteResult;
        }
        private void Close_Click()
        {
            this.Close();
        }
        /// <summary>
        /// 实现SubAdd_Click
        /// </summary>
        private void SubAdd_Click()
        {
            AddRow();
        }
        /// <summary>
        /// 实现SubDelete_Click
        /// </summary>
        private void SubDelete_Click()
        {
            DeleteRow();
        }
        /// <summary>
        /// Undoes edits on the shown page by restoring the snapshot from LoadData. A new dictionary
        /// is built in the same key order, with mainDataOld and itemDataListOld in place of the
        /// current entry. Other pages keep their cached state. LoadData clones again, so a second
        /// Cancel still has an untouched snapshot.
        /// </summary>
        private void Cancel_Click()
        {
            Dictionary<FinDataMain, List<FinDataItem>> newCache = new Dictionary<FinDataMain, List<FinDataItem>>();
            foreach (FinDataMain mData in _PageDataCache.Keys)
            {
                if (mData == mainData)
                {
                    newCache.Add(mainDataOld, itemDataListOld);
                }
                else
                {
                    newCache.Add(mData, _PageDataCache[mData]);
                }
            }
            _PageDataCache = newCache;
            LoadData(mainDataOld, itemDataListOld);
        }
        /// <summary>
        /// Lets the user pick a voucher template in a tip form and loads it as the only cached
        /// page. It returns false when no usable id comes back or an error occurs; errors are shown
        /// in a message box, not thrown.
        /// </summary>
        protected virtual bool LoadFormTemplete()
        {
            bool result = true;
            try
            {
                SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
                para.TipId = 20100;
                para.ReturnCol = new string[] { "Id" };
                para.Conditions= new string[] {loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(),RunTimeInformation.FinLoginYear  };
                OpenTipForm(para);

                decimal templateId = 0;
                // The first returned value has to parse as a decimal id before the template is
                // fetched.
                if (para.ReturnValue != null && para.ReturnValue[0] != null && decimal.TryParse(para.ReturnValue[0],out templateId))
                {
                    LoadDataFromVoucherTemplate(templateId);
                }
                else
                {
                    result = false;
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        /// <summary>
        /// Opens the dialog that stores the current header and non-empty rows as a template. It
        /// returns true whatever happens in the dialog.
        /// </summary>
        protected virtual bool SaveFormTemplete()
        {
            bool result = true;
            QUADEDOR.Common.UserControls.UI_GLD_VOU_0024 dlg = new UI_GLD_VOU_0024(GetMainFinData(), GetAllItemRows());
            this.PopUpForm(dlg);
            return result;
        }
        /// <summary>
        /// Opens the search dialog, filled in with the current group, date and voucher number. If
        /// the dialog confirms, the cache is refilled from the search; otherwise the default period
        /// list is reloaded. Either way the pager is rebuilt for the new count.
        /// </summary>
        protected virtual bool FindData()
        {
            bool result = true;
            UI_GLD_VOU_0025 dlg = new UI_GLD_VOU_0025(this.SysModule, cobVoucher.ControlValueDecimal, cobVoucher.DisplayValue, dtDate.ControlValueDateTime, this.mainData.NVoucherNo);
            PopUpForm(dlg);
            if (dlg.Retrun)
            {
                DateTime dtmBegin = dlg.GetDateBegin();
                DateTime dtmEnd = dlg.GetDateEnd();
                decimal DecBegin = dlg.GetDecimalBegin();
                decimal DecEnd = dlg.GetDecimalEnd();
                String Vmodel = dlg.GetModuel();
                decimal DecGroup = dlg.GetNvouchergroupid();
                LoadDataLastFromDBRealFind(dtmBegin, dtmEnd, DecBegin, DecEnd, Vmodel, DecGroup);
            }
            else
            {
                LoadDataLastFromDBReal();
            }
            pageHelper = new PageHelper(this.tscBase, _PageDataCache.Count, 1);
            return result;
        }
        /// <summary>
        /// Sets check state "1" or "0" on the shown voucher through SaveCheck and then reloads it
        /// by id. It stops with a warning when VCheck already has the requested value. A service
        /// error is shown and Close is called, but the reload after the using block still runs.
        /// </summary>
        protected virtual bool SetCheck(string state)
        {

            // The local variable hides the field; GetMainFinData refreshes the field from the
            // controls and returns that same object.
            FinDataMain mainData = GetMainFinData();
            if (state == "1" && mainData.VCheck == "1")
            {
                //已经审批了
                MessageBoxHelper.MessageBoxWarning(40269);
                return false;
            }
            if ((state == "0" && mainData.VCheck == "0"))
            {
                //已经反审批
                MessageBoxHelper.MessageBoxWarning(40270);
                return false;
            }
            using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient client = ProxyInstance.GetVoucherTempSVCClient())
            {
                try
                {
                    client.SaveCheck(mainData.ID, RunTimeInformation.Userid, state, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    this.Close();
                }
            }
            LoadDataFromDBReal(mainData.ID);
            return true;
        }
        #region 打印
        /// <summary>
        /// The print query dialog decides what gets printed. When there is something to print and
        /// the default printer's name lacks the marker text, the default is switched to a matching
        /// printer and the thread waits five seconds before the preview. The old default is
        /// restored after the preview closes.
        /// </summary>
        private void Priview_Click()
        {

            UI_GLD_PRINT_QUERY query = new UI_GLD_PRINT_QUERY(GetMainFinData());
            this.PopUpForm(query);
            if (query.HasPrintData)
            {
                //添加对默认打印机的调控
                string oldPrinter = QUADEDOR.Global.GlobalClass.GetPrinterName();
                string printerStr="凭证";
                if (!oldPrinter.Contains(printerStr))
                {
                    QUADEDOR.Global.GlobalClass.SetDefaultPrinter2(printerStr);
                    System.Threading.Thread.Sleep(5000);
                }
                QUADEDOR.Common.UI_GLD_VOU_0020_Preview preView = new QUADEDOR.Common.UI_GLD_VOU_0020_Preview(query.VoucherDataList, query.PrintType);
                this.PopUpForm(preView);

                if (!oldPrinter.Contains(printerStr))
                {
                    QUADEDOR.Global.GlobalClass.SetDefaultPrinter(oldPrinter);
                }
            }
        }

        /// <summary>
        /// Same default-printer switch as Priview_Click, but it is done before the query dialog,
        /// uses a shorter marker text, and the old default is restored even when nothing is
        /// printed.
        /// </summary>
        private void Print_Click()
        {
            string oldPrinter = QUADEDOR.Global.GlobalClass.GetPrinterName();
            string printerStr = "凭";
            if (!oldPrinter.Contains(printerStr))
            {
                QUADEDOR.Global.GlobalClass.SetDefaultPrinter2(printerStr);
                System.Threading.Thread.Sleep(5000);
            }
            UI_GLD_PRINT_QUERY query = new UI_GLD_PRINT_QUERY(GetMainFinData());
            this.PopUpForm(query);
            if (query.HasPrintData)
            {
                QUADEDOR.Common.UserControls.Fin.FinPrintHelper printHelper = new QUADEDOR.Common.UserControls.Fin.FinPrintHelper();
                printHelper.FinPrint(query.VoucherDataList, query.PrintType);
                
            }
            if (!oldPrinter.Contains(printerStr))
            {
                QUADEDOR.Global.GlobalClass.SetDefaultPrinter(oldPrinter);
            }
        }
        #endregion
        #endregion
        #region 输入框内容改变事件

        /// <summary>
        /// Opens the summary tip for the row behind the clicked slot and writes the chosen name
        /// into VDigest. It is also hooked to F9. If the box still has focus, itemControl_ItemEnter
        /// runs again so the box shows the raw value; otherwise the box is focused.
        /// </summary>
        private void tlZhaiYao_ItemDoubleClick(object sender, EventArgs e, int controlIndex)
        {
            TextBox tzhaiyao = sender as TextBox;
            if (!tzhaiyao.ReadOnly)
            {
                // controlIndex is the visible slot. GetRowIndexByControlIndex turns it into a list
                // index by reading that slot's tlIndex label.
                int itemIndex = GetRowIndexByControlIndex(controlIndex);
                FinDataItem item = itemDataList[itemIndex];
                //打开摘要TIP窗体
                SOLRIFEN.UI.Common.TipPara tipPara = new SOLRIFEN.UI.Common.TipPara();
                tipPara.TipId = _TipIdZhaiyao;
                tipPara.ReturnCol = new string[] { "vname" };
                tipPara.Conditions = new string[]{loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length > 0)
                {
                    item.VDigest = tipPara.ReturnValue[0];
                    tzhaiyao.Text = item.ControlTextZhaiYao;
                }
                if (tzhaiyao.Focused)
                {
                    itemControl_ItemEnter(tzhaiyao, e, controlIndex);
                }
                else
                {
                    tzhaiyao.Focus();
                }
            }
        }

        /// <summary>
        /// Opens the account tip at the row's current code, then redraws every cell of that slot
        /// from the item. Picking an account can change the summary, the auxiliary text, the rate
        /// and, through the bill dialog, NCramt.
        /// </summary>
        private void tlKeMu_ItemDoubleClick(object sender, EventArgs e, int controlIndex)
        {
            TextBox tkemu = sender as TextBox;
            if (!tkemu.ReadOnly)
            {
                int itemIndex = GetRowIndexByControlIndex(controlIndex);
                FinDataItem item = itemDataList[itemIndex];
                //执行科目TIP窗体的操作
                ShowKeMuTipForm(item, item.VAcctCode);
                tkemu.Text = item.ControlTextKeMu;
                Label tfuzhu = tlFuZhuXiangMu.GetSubContains()[controlIndex];
                tfuzhu.Text = item.ControlTextFuZhu;
                TextBox tzhaiyao = tlZhaiYao.GetSubContains()[controlIndex];
                tzhaiyao.Text = item.ControlTextZhaiYao;
                // A positive NRate marks a foreign-currency account, so the cell caption becomes
                // the coin name found through the account code.
                if (item.NRate > 0)
                {
                    mlWaiBi.GetSubContains()[controlIndex].CurrencyType = GetCoinCodeByKeMuCode(item.VAcctCode).Vtypename;
                }
                else
                {
                    mlWaiBi.GetSubContains()[controlIndex].CurrencyType = strWaibiLabel;
                }
                mlWaiBi.GetSubContains()[controlIndex].Rate = item.NRate;
                if (mlDaiFang.GetSubContains()[controlIndex].MoneyValue != item.NCramt)
                {
                    mlDaiFang.GetSubContains()[controlIndex].MoneyValue = item.NCramt;
                }
                if (tkemu.Focused)
                {
                    itemControl_ItemEnter(tkemu, e, controlIndex);
                }
                else
                {
                    tkemu.Focus();
                }
            }
        }
        private void mlWaiBi_ItemDoubleClick(object sender, EventArgs e, int controlIndex)
        {
        }

        /// <summary>
        /// On Enter in a summary box, text equal to a vcode in ZhaiyaoTable is replaced by that
        /// row's vname; any other text is stored as typed. The box then shows the display text.
        /// Focus moves to the account box of the same slot, even when the summary is read-only.
        /// </summary>
        private void tlZhaiYao_ItemInputEnter(object sender, EventArgs e, int controlIndex)
        {
            TextBox tzhaiyao = sender as TextBox;
            if (!tzhaiyao.ReadOnly)
            {
                if (!string.IsNullOrEmpty(tzhaiyao.Text))
                {
                    //判断输入的摘要名称是否改变
                    if (ZhaiyaoTable != null && ZhaiyaoTable.Columns.Contains("vcode"))
                    {
                        int itemIndex = GetRowIndexByControlIndex(controlIndex);
                        FinDataItem item = itemDataList[itemIndex];

                        // Single quotes are doubled so the typed text can sit inside the filter
                        // literal; for O'Neil the filter reads vcode = 'O''Neil'.
                        DataRow[] rows = ZhaiyaoTable.Select(" vcode = '" + tzhaiyao.Text.Replace("'", "''") + "' ");
                        if (rows != null && rows.Length > 0)
                        {
                            item.VDigest = rows[0]["vname"].ToString();
                        }
                        else
                        {
                            item.VDigest = tzhaiyao.Text;
                        }
                        tzhaiyao.Text = item.ControlTextZhaiYao;
                    }
                }
            }
            //下一个输入框处理准备
            TextBox tkemu = tlKeMu.GetSubContains()[controlIndex];
            tkemu.Focus();
        }

        /// <summary>
        /// Commits a typed account code. When the text differs from the row's code it has to be
        /// numeric, and the account is looked up: a leaf account (Vend "1") is taken after its
        /// auxiliary dialog, while a non-leaf or unknown code opens the account tip. The slot is
        /// redrawn from the item, and focus goes to the mlJieFang cell, or stays with the account
        /// box when a tip was opened.
        /// </summary>
        private void tlKeMu_ItemInputEnter(object sender, EventArgs e, int controlIndex)
        {
            TextBox tkemu = sender as TextBox;
            bool isOpenkeMuTip = false;
            if (!tkemu.ReadOnly)
            {
                int itemIndex = GetRowIndexByControlIndex(controlIndex);
                bool isCancelPopTip = true;
                FinDataItem item = itemDataList[itemIndex];
                Label tfuzhu = tlFuZhuXiangMu.GetSubContains()[controlIndex];
                TextBox tzhaiyao = tlZhaiYao.GetSubContains()[controlIndex];
                FinMoney waibi = mlWaiBi.GetSubContains()[controlIndex];

                // ItemLeave is unhooked while message boxes and tip forms take focus, and hooked
                // again after the slot is redrawn.
                tlKeMu.ItemLeave -= new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
                if (tkemu.Text != item.VAcctCode)
                {
                    //判断输入的科目编码是否改变
                    if (string.IsNullOrEmpty(tkemu.Text))
                    {
                        // An empty code clears NAcctId before the lookup.
                        item.NAcctId = 0;
                    }
                    else
                    {
                        // The typed text is parsed straight into NAcctId; a non-numeric code shows
                        // a warning and leaves the handler here.
                        if (!decimal.TryParse(tkemu.Text, out item.NAcctId))
                        {
                            MessageBoxHelper.MessageBoxWarning(40084);
                            return;
                        }
                    }
                    

                    QUADEDOR.Proxy.DisVoucherNumSVCProxy.AccountDC kemuDc = this.KemuTip.GetDataByAccCode(tkemu.Text);
                    if (kemuDc != null && kemuDc.Vend == "1")
                    {
                        //下级科目符合输入条件,打开相应的附助项目
                        isCancelPopTip = this.ShowFuZhuTipForm(item, kemuDc);
                        if (isCancelPopTip)
                        {
                            item.NAcctId = Convert.ToDecimal(kemuDc.Id);
                            item.VAcctCode = kemuDc.Vacccode;
                            item.VAcctName = kemuDc.Vaccname;
                        }
                        else
                        {
                            isOpenkeMuTip = true;
                            //重新打开科目TIP窗体
                            MessageBoxHelper.MessageBoxWarning(40082);
                            this.ShowKeMuTipForm(item, tkemu.Text);
                        }
                    }
                    else if (kemuDc != null && kemuDc.Vend != "1")
                    {
                        isOpenkeMuTip = true;
                        //打开科目TIP窗体,//“科目不是下级科目不能被使用”
                        MessageBoxHelper.MessageBoxWarning(40083);
                        this.ShowKeMuTipForm(item, tkemu.Text);
                    }
                    else
                    {
                        isOpenkeMuTip = true;
                        this.ShowKeMuTipForm(item, tkemu.Text);
                    }
                }
                // The slot is redrawn from the item even when the code did not change, so the raw
                // code is replaced by ControlTextKeMu.
                tkemu.Text = item.ControlTextKeMu;
                tfuzhu.Text = item.ControlTextFuZhu;
                tzhaiyao.Text = item.ControlTextZhaiYao;
                if (item.NRate > 0)
                {
                    waibi.CurrencyType = GetCoinCodeByKeMuCode(item.VAcctCode).Vtypename;
                }
                else
                {
                    waibi.CurrencyType = strWaibiLabel;
                }
                waibi.Rate = item.NRate;

                //如果有数据用来币种的补足
                if (mlDaiFang.GetSubContains()[controlIndex].MoneyValue != item.NCramt)
                {
                    mlDaiFang.GetSubContains()[controlIndex].MoneyValue = item.NCramt;
                }
                tlKeMu.ItemLeave += new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
            }
            if (isOpenkeMuTip)
            {
                if (tkemu.Focused)
                {
                    itemControl_ItemEnter(tkemu, e, controlIndex);
                }
                else
                {
                    this.Focus();
                }
            }
            else
            {
                //进入到金额输入事件
                FinMoney finMoney = mlJieFang.GetSubContains()[controlIndex];
                finMoney.Focus();
            }
        }
        /// <summary>
        /// Chooses where Enter goes from an mlJieFang cell. When VAllowAdd is "0" focus moves to
        /// the mlDaiFang cell of the slot. Otherwise a non-zero amount moves to the next row's
        /// summary if that row has data, or calls AddRow to open a row after this one; a zero
        /// amount moves to the mlDaiFang cell of the same row.
        /// </summary>
        private void mlJieFang_ItemInputEnter(object sender, EventArgs e, int controlIndex)
        {
            FinMoney fm = sender as FinMoney;
            int itemIndex = GetRowIndexByControlIndex(controlIndex);
           

            if (mainData.VAllowAdd == "0")
            {
                //贷方输入框准备
                FinMoney finMoney = mlDaiFang.GetSubContains()[controlIndex];
                finMoney.Focus();
            }
            else
            {
                if (fm.MoneyValue != 0)
                {
                    if (itemDataList.Count > itemIndex + 1 && !itemDataList[itemIndex + 1].IsEmpty())
                    {
                        //进入到下一行输入
                        this.CurrentRowIndex = itemIndex + 1;
                        //摘要输入框处理
                        TextBox tzhaiyao = tlZhaiYao.GetSubContains()[GetControlIndexByRowIndex(this.CurrentRowIndex)];
                        tzhaiyao.Focus();
                    }
                    else
                    {
                        AddRow(itemIndex);
                    }
                }
                else
                {
                    //贷方输入框准备
                    FinMoney finMoney = mlDaiFang.GetSubContains()[GetControlIndexByRowIndex(itemIndex)];
                    finMoney.Focus();
                }
            }
        }
        /// <summary>
        /// Enter on an mlDaiFang cell moves on to the next row's summary. AddRow is called instead
        /// when adding is allowed and the next row is missing or empty.
        /// </summary>
        private void mlDaiFang_ItemInputEnter(object sender, EventArgs e, int controlIndex)
        {
            int itemIndex = GetRowIndexByControlIndex(controlIndex);
            if (mainData.VAllowAdd == "0")
            {
                // With adding forbidden, Enter on the last row leaves focus where it is.
                if (itemDataList.Count > itemIndex + 1)
                {
                    //进入到下一行输入
                    this.CurrentRowIndex = itemIndex + 1;
                    //摘要输入框处理
                    TextBox tzhaiyao = tlZhaiYao.GetSubContains()[GetControlIndexByRowIndex(this.CurrentRowIndex)];
                    tzhaiyao.Focus();
                }
            }
            else
            {
                if (itemDataList.Count > itemIndex + 1 && !itemDataList[itemIndex + 1].IsEmpty())
                {
                    //进入到下一行输入
                    this.CurrentRowIndex = itemIndex + 1;
                    //摘要输入框处理
                    TextBox tzhaiyao = tlZhaiYao.GetSubContains()[GetControlIndexByRowIndex(this.CurrentRowIndex)];
                    tzhaiyao.Focus();
                }
                else
                {
                    AddRow(itemIndex);
                }
            }
        }

        /// <summary>
        /// Fills the cell with the mlJieFang total minus the mlDaiFang total; for totals 500 and
        /// 300, with this cell at 0, it gets 200.
        /// </summary>
        private void mlDaiFang_ItemValueAutoFill(object sender, EventArgs e, int controlIndex)
        {
            FinMoney fm = (FinMoney)sender;
            fm.MoneyValue = this.mlJieFang.TotalMoneyValue - this.mlDaiFang.TotalMoneyValue;
        }
        /// <summary>
        /// Mirror of the mlDaiFang fill: totals 300 and 500, with this cell at 0, put 200 here.
        /// </summary>
        private void mlJieFang_ItemValueAutoFill(object sender, EventArgs e, int controlIndex)
        {
            FinMoney fm = (FinMoney)sender;
            fm.MoneyValue = this.mlDaiFang.TotalMoneyValue - this.mlJieFang.TotalMoneyValue;
        }
        /// <summary>
        /// A group change during load or before Load has finished is ignored. Otherwise the header
        /// is marked modified and the group-number label is redrawn. The handler returns true in
        /// every case.
        /// </summary>
        private bool cobVoucher_ComboxSelectChange(object sender, EventArgs e)
        {
            if (!isLoadingData && !isBeforeFormLoading)
            {
                this._HasModify = true;
                ChangeMainDataEditType(FinDataEditType.Modify);
                RefreshTextVoucher();
            }
            return true;
        }
        /// <summary>
        /// Marks the header modified on a typed change of the attachment count; changes made while
        /// loading are ignored.
        /// </summary>
        private void txtAccessoryNum_TextChange()
        {
            if (!isLoadingData && !isBeforeFormLoading)
            {
                this._HasModify = true;
                ChangeMainDataEditType(FinDataEditType.Modify);
            }
        }

        /// <summary>
        /// Same rule for the voucher date; OnLoadData sets the date while isLoadingData is true.
        /// </summary>
        private void dtDate_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoadingData && !isBeforeFormLoading)
            {
                this._HasModify = true;
                ChangeMainDataEditType(FinDataEditType.Modify);
            }
        }

        /// <summary>
        /// The busy flags filter out text written by code: loading, scrolling, row insert and
        /// delete, and the raw/display swap in ItemEnter and ItemLeave. Only a typed change sets
        /// _HasModify and marks the row Modify; an Add row stays Add.
        /// </summary>
        private void tlZhaiYao_ItemValueChange(object sender, EventArgs e, int controlIndex)
        {
            if (!isLoadingData && !isScrollingData && !isAddingItemData && !isDeleteingItemData && !isExchangeingData)
            {
                int itemIndex = GetRowIndexByControlIndex(controlIndex);
                FinDataItem item = itemDataList[itemIndex];
                this._HasModify = true;
                ChangeItemDataEditType(item, FinDataEditType.Modify);
            }
        }

        /// <summary>
        /// Same guard and effect as the summary column.
        /// </summary>
        private void tlKeMu_ItemValueChange(object sender, EventArgs e, int controlIndex)
        {
            if (!isLoadingData && !isScrollingData && !isAddingItemData && !isDeleteingItemData && !isExchangeingData)
            {
                int itemIndex = GetRowIndexByControlIndex(controlIndex);
                FinDataItem item = itemDataList[itemIndex];
                this._HasModify = true;
                ChangeItemDataEditType(item, FinDataEditType.Modify);
            }
        }

        /// <summary>
        /// Converts a typed foreign amount for a non-native coin: multiply by NRate when
        /// Vcalculatemethod is "1", otherwise divide. When the row already has NCramt, the result
        /// goes to mlDaiFang and the typed amount to NForcramt; otherwise to mlJieFang and
        /// NFordramt. Example: 100 at rate 6.5 with method "1" gives 650.
        /// </summary>
        private void mlWaiBi_ItemValueChange(object sender, EventArgs e, int controlIndex)
        {
            if (!isLoadingData && !isScrollingData && !isAddingItemData && !isDeleteingItemData)
            {
                int itemIndex = GetRowIndexByControlIndex(controlIndex);
                FinMoney waibi = sender as FinMoney;
                FinDataItem item = itemDataList[itemIndex];
                QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC coinCode = GetCoinCodeByKeMuCode(item.VAcctCode);
                decimal trate = 0;
                if (coinCode.Vnativeflag == "0")
                {
                    if (coinCode.Vcalculatemethod == "1")
                    {
                        trate = waibi.MoneyValue * item.NRate;
                    }
                    else
                    {
                        trate = waibi.MoneyValue / item.NRate;
                    }
                    if (item.NCramt != 0)
                    {
                        item.NForcramt = waibi.MoneyValue;
                        mlDaiFang.GetSubContains()[controlIndex].MoneyValue = trate;
                    }
                    else
                    {
                        item.NFordramt = waibi.MoneyValue;
                        mlJieFang.GetSubContains()[controlIndex].MoneyValue = trate;
                    }
                }
                this._HasModify = true;
                ChangeItemDataEditType(item, FinDataEditType.Modify);
            }
        }

        /// <summary>
        /// Keeps the column total in step by adding the change in this cell instead of summing
        /// again. Example: a cell going from 200 to 350 adds 150. lbTotalMoney is not redrawn here,
        /// because SetTotalUpper spells out the mlJieFang total.
        /// </summary>
        private void mlDaiFang_ItemValueChange(object sender, EventArgs e, int controlIndex)
        {
            if (!isLoadingData && !isScrollingData && !isAddingItemData && !isDeleteingItemData)
            {
                int itemIndex = GetRowIndexByControlIndex(controlIndex);
                FinMoney finMoney = sender as FinMoney;
                FinDataItem item = itemDataList[itemIndex];
                //总数记录下来
                decimal oldValue = item.NCramt;
                decimal newValue = finMoney.MoneyValue;
                item.NCramt = finMoney.MoneyValue;
                mlDaiFang.TotalMoneyValue += newValue - oldValue;
                this._HasModify = true;
                ChangeItemDataEditType(item, FinDataEditType.Modify);
            }
        }
        /// <summary>
        /// Same delta update for mlJieFang, followed by SetTotalUpper, because lbTotalMoney spells
        /// out this column's total.
        /// </summary>
        private void mlJieFang_ItemValueChange(object sender, EventArgs e, int controlIndex)
        {
            if (!isLoadingData && !isScrollingData && !isAddingItemData && !isDeleteingItemData)
            {
                int itemIndex = GetRowIndexByControlIndex(controlIndex);
                FinMoney finMoney = sender as FinMoney;
                FinDataItem item = itemDataList[itemIndex];
                //总数记录下来
                decimal oldValue = item.NDramt;
                decimal newValue = finMoney.MoneyValue;
                item.NDramt = finMoney.MoneyValue;
                mlJieFang.TotalMoneyValue += newValue - oldValue;
                SetTotalUpper();
                this._HasModify = true;
                ChangeItemDataEditType(item, FinDataEditType.Modify);
            }
        }
        #endregion
        #region 摘要和科目文本框或者金额输入框的焦点事件

        /// <summary>
        /// When a row cell gets focus its row becomes current, and a summary or account box
        /// switches from display text to the raw VDigest or VAcctCode, selected for overtyping.
        /// isExchangeingData is raised around the swap so the change handlers do not mark the row
        /// modified. Slots beyond the list are ignored.
        /// </summary>
        private void itemControl_ItemEnter(object sender, EventArgs e, int controlIndex)
        {
            if (isLoadingData)
            {
                return;
            }
            int itemIndex = GetRowIndexByControlIndex(controlIndex);
            if (itemDataList.Count <= itemIndex)
            {
                return;
            }
            // Setting CurrentRowIndex may redraw the grid; see its setter.
            this.CurrentRowIndex = itemIndex;
            FinDataItem item = itemDataList[itemIndex];
            if (sender == null)
            {
                return;
            }
            if (sender is TextBox)
            {
                TextBox text = sender as TextBox;
                if (text.Parent == tlZhaiYao)
                {
                    isExchangeingData = true;
                    text.Text = item.VDigest;
                    text.SelectAll();
                    isExchangeingData = false;
                }
                else if (text.Parent == tlKeMu)
                {
                    isExchangeingData = true;
                    text.Text = item.VAcctCode;
                    text.SelectAll();
                    isExchangeingData = false;
                }
            }
        }
        /// <summary>
        /// Reverse of ItemEnter. A summary box's text is stored in VDigest and replaced by
        /// ControlTextZhaiYao. An account box only shows ControlTextKeMu again, because codes are
        /// stored by tlKeMu_ItemInputEnter or the tip. Leaving an amount cell warns and takes focus
        /// back when both mlJieFang and mlDaiFang hold a non-zero amount in that slot.
        /// </summary>
        private void itemControl_ItemLeave(object sender, EventArgs e, int controlIndex)
        {
            if (isLoadingData)
            {
                return;
            }
            int itemIndex = GetRowIndexByControlIndex(controlIndex);
            if (itemIndex == -1 || itemDataList.Count <= itemIndex)
            {
                return;
            }
            FinDataItem item = itemDataList[itemIndex];
            if (sender == null)
            {
                return;
            }
            if (sender is TextBox)
            {
                TextBox text = sender as TextBox;
                if (text.Parent == tlZhaiYao)
                {
                    item.VDigest = text.Text;
                    isExchangeingData = true;
                    text.Text = item.ControlTextZhaiYao;
                    isExchangeingData = false;
                }
                else if (text.Parent == tlKeMu)
                {
                    isExchangeingData = true;
                    text.Text = item.ControlTextKeMu;
                    isExchangeingData = false;
                }
            }
            else if (sender is FinMoney)
            {
                FinMoney fm = sender as FinMoney;
                if (fm.Parent == mlJieFang || fm.Parent == mlDaiFang)
                {
                    // The leave handlers are unhooked while the warning and the Focus call run, so
                    // they cannot start another leave check, and are hooked again afterwards.
                    this.mlJieFang.ItemLeave -= new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
                    this.mlDaiFang.ItemLeave -= new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
                    decimal fmJietemp = mlJieFang.GetSubContains()[controlIndex].MoneyValue;
                    decimal fmDaitemp = mlDaiFang.GetSubContains()[controlIndex].MoneyValue;
                    if (fmJietemp != 0 && fmDaitemp != 0)
                    {
                        MessageBoxHelper.MessageBoxWarning(45);
                        fm.Focus();
                    }
                    this.mlJieFang.ItemLeave += new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
                    this.mlDaiFang.ItemLeave += new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
                }
            }

        }

        /// <summary>
        /// Moves the scroll bar one row per wheel event, between 0 and itemDataList.Count -
        /// VisibleRowNum; with 8 rows and 5 slots the values run from 0 to 3.
        /// </summary>
        private void itemControl_MouseWheel(object sender, MouseEventArgs e)
        {
            if(e.Delta>0 && vScrollBar.Visible && vScrollBar.Value>0)
            {
                vScrollBar.Value -= 1;
            }
            else if (e.Delta < 0 && vScrollBar.Visible && vScrollBar.Value<itemDataList.Count-VisibleRowNum)
            {
                vScrollBar.Value += 1;
            }
        }
        /// <summary>
        /// The top visible row becomes current. isScrollingData tells the CurrentRowIndex setter to
        /// redraw from that row and tells LoadControlData not to write the scroll bar back.
        /// </summary>
        private void vScrollBar_ValueChanged(object sender, EventArgs e)
        {
            isScrollingData = true;
            this.CurrentRowIndex = vScrollBar.Value;
            isScrollingData = false;
        }

        /// <summary>
        /// The highest Value a WinForms scroll bar reaches is Maximum - LargeChange + 1, so Maximum
        /// is set to the extra rows plus LargeChange - 1. With 8 rows, 5 slots and the default
        /// LargeChange of 10, Maximum is 12 and the top value is 3.
        /// </summary>
        private void RefreshScrollBar()
        {
            if (itemDataList.Count > VisibleRowNum)
            {
                vScrollBar.Maximum = itemDataList.Count - VisibleRowNum + (vScrollBar.LargeChange - 1);
                vScrollBar.Visible = true;
            }
            else
            {
                vScrollBar.Visible = false;
            }
        }

        /// <summary>
        /// Redraws the frame of each hooked column whenever it paints.
        /// </summary>
        private void itemBorder_Paint(object sender, PaintEventArgs e)
        {
            DrawingBorder(sender as Control);
        }
        #endregion

        
      

        #region FORM类的Load事件
        /// <summary>
        /// In New mode the manual-entry permission is checked with the service once the form is
        /// visible. A refusal or a service error closes the form.
        /// </summary>
        private void FinForm_Shown(object sender, EventArgs e)
        {
            if (this._PageLoadType==FinPageLoadType.New)
            {
                //提前实现对权限的测试，以防止先加载了页面在提示没有权限
                bool accessOk=false;
                using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient client = ProxyInstance.GetVoucherTempSVCClient())
                {
                    try
                    {
                        accessOk = client.HasOperatePowerZD(loginKey);
                        if (!accessOk)
                        {
                            //没有手工制单权限
                            MessageBoxHelper.MessageBoxWarning(40239);
                        }
                    }
                    catch (Exception ex)
                    {
                        accessOk = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (!accessOk)
                {
                    this.Close();
                }
            }
        }
        /// <summary>
        /// Builds the toolbar only at run time: buttons from GetButtons, click routing, button
        /// enabling from the current header, and a pager over the cache filled by the constructor.
        /// isBeforeFormLoading is cleared last, so control changes made during construction do not
        /// count as edits.
        /// </summary>
        private void FinForm_Load(object sender, EventArgs e)
        {
            
            if (!this.DesignMode)
            {
                GetButtons();
                tscBase.AddToolStripButton(CommonButtons, SelfDefineButtons);
                tscBase.ToolStripButtonClick += new SOLRIFEN.UI.UserControls.ToolStripControl.ToolStripButtonClickEventHander(tscBase_ToolStripButtonClick);
                CheckPopedomToolButton();
                pageHelper = new PageHelper(this.tscBase, this._PageDataCache.Count, 1);
                isBeforeFormLoading = false;

            }
        }
        #endregion

        #region 数据显示
        #region 快捷键
        /// <summary>
        /// Enter walks through the header in order: group, date, attachment count, then the first
        /// summary slot. Inside the grid columns it does nothing here, leaving the column
        /// ItemInputEnter handlers to move focus. From any other control it goes back to the group
        /// box.
        /// </summary>
        private void FinForm_KeyDown(object sender, KeyEventArgs e)
        {
            bool bEnter = false;
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                bEnter = true;
            }
            if (bEnter)
            {
                if (this.cobVoucher.ContainsFocus)
                {
                    this.dtDate.Focus();
                }
                else if (this.dtDate.ContainsFocus)
                {
                    this.txtAccessoryNum.Focus();
                }
                else if (this.txtAccessoryNum.ContainsFocus)
                {
                    this.tlZhaiYao.GetSubContains()[0].Focus();
                }
                else if (this.tlZhaiYao.ContainsFocus)
                {
                }
                else if (this.tlKeMu.ContainsFocus)
                {
                }
                else if (this.mlWaiBi.ContainsFocus)
                {
                }
                else if (this.mlDaiFang.ContainsFocus)
                {
                }
                else if (this.mlJieFang.ContainsFocus)
                {
                }
                else
                {
                    this.cobVoucher.Focus();
                }

            }

        }

        /// <summary>
        /// Only characters that Char.IsNumber accepts and control keys such as Backspace reach the
        /// attachment count box.
        /// </summary>
        private void txtAccessoryNum_ControlKeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsNumber(e.KeyChar) || Char.IsControl(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }
        #endregion
        #region 按键响应
        /// <summary>
        /// Shortcut keys from the base form take the same path as toolbar clicks.
        /// </summary>
        protected override void TriggerShortCutKeyEvent(int itemIndex)
        {
            this.tscBase_ToolStripButtonClick(itemIndex);
        }
        #endregion
        /// <summary>
        /// Dispatches a toolbar index. AcceptText runs first for every button. Built-in buttons run
        /// their Before hook, then the action, then ToolStripItemClick and the After hook only when
        /// both succeed. Any exception ends in an error box instead of leaving the handler.
        /// </summary>
        private void tscBase_ToolStripButtonClick(int toolIndex)
        {
            try
            {
                this.AcceptText();
                switch ((int)toolIndex)
                {
                    case (int)ToolButton.Add: //新增按钮
                        if (BeforeAdd())
                        {
                            if (Add_Click())
                            {
                                ToolStripItemClick(toolIndex);
                            }
                        }
                        break;
                    //添加按扭单独操作，由于新增时切换表头部分，需要提前更改表头
                    case (int)ToolButton.Delete: //删除按钮
                        if (BeforeDelete())
                        {
                            // Because of &&, ToolStripItemClick and AfterDelete are skipped when
                            // Delete_Click reports failure.
                            if (Delete_Click() && ToolStripItemClick(toolIndex))
                            {
                                AfterDelete();
                            }
                        }
                        break;
                    case (int)ToolButton.Save: //保存按钮
                        if (BeforeSave())
                        {
                            if (Save_Click() && ToolStripItemClick(toolIndex))
                            {
                                AfterSave();
                            }
                        }
                        break;
                    // Cancel has no Before check; it restores the snapshot without asking.
                    case (int)ToolButton.Cancel:
                        Cancel_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    case (int)ToolButton.SubAdd:
                        if (BeforeSubAdd())
                        {
                            SubAdd_Click();
                        }
                        break;
                    case (int)ToolButton.SubDelete:
                        if (BeforeSubDelete())
                        {
                            SubDelete_Click();
                        }
                        break;
                    case (int)ToolButton.Close: //关闭按钮
                        if (BeforeClose())
                        {
                            if (ToolStripItemClick(toolIndex))
                            {
                                Close_Click();
                            }
                        }
                        break;
                    case (int)ToolButton.Preview:
                        Priview_Click();
                        break;
                    case (int)ToolButton.Print: ;
                        Print_Click();
                        break;
                    case (int)ToolButton.Refresh: //刷新按扭
                        if (BeforeRefresh())
                        { 
                            ToolStripItemClick(toolIndex);
                        }
                        break;
                    case (int)ToolButton.Help: //帮助按扭
                        Help_Click();
                        break;
                    // Each paging button runs BeforePageChange, which also copies header edits
                    // into mainData, then moves the pager, shows that page's cache entry and
                    // resets the button states.
                    case (int)ToolButton.FirstPage: //首页按扭
                        if (BeforePageChange())
                        {
                            this.pageHelper.DoFirstPage();
                            this.LoadDataByPageIndex(this.pageHelper.PageIndex);
                            this.AfterPageChange();
                        }
                        break;
                    case (int)ToolButton.PrevPage: //上一页按扭
                        if (BeforePageChange())
                        {
                            this.pageHelper.DoPrevPage();
                            this.LoadDataByPageIndex(this.pageHelper.PageIndex);
                            this.AfterPageChange();
                        }
                        break;
                    case (int)ToolButton.NextPage: //下一页按扭
                        if (BeforePageChange())
                        {
                            this.pageHelper.DoNextPage();
                            this.LoadDataByPageIndex(this.pageHelper.PageIndex);
                            this.AfterPageChange();
                        }
                        break;
                    case (int)ToolButton.LastPage: //尾页按扭
                        if (BeforePageChange())
                        {
                            this.pageHelper.DoLastPage();
                            this.LoadDataByPageIndex(this.pageHelper.PageIndex);
                            this.AfterPageChange();
                        }
                        break;
                    //以上是系统内置按钮会触发
                    //以下为自定义按钮事件建议使用不同于内置按钮的index以便区分
                    default:
                        // With IsCheck set, indexes 91 and 92 check and uncheck, and any other
                        // custom index does nothing, not even ToolStripItemClick.
                        if (this.IsCheck)
                        {
                            if (toolIndex == 91)
                            {
                                this.SetCheck("1");
                            }
                            else if (toolIndex == 92)
                            {
                                this.SetCheck("0");
                            }
                        }else if (toolIndex == 91)
                        {
                            //查询凭证数据
                            if (FindData())
                            {
                                ToolStripItemClick(toolIndex);
                            }

                        }
                        else if (toolIndex == 92)
                        {
                            //从模板加载数据
                            if (LoadFormTemplete())
                            {
                                ToolStripItemClick(toolIndex);
                            }

                        }
                        else if (toolIndex == 93)
                        {
                            //将当前数据保存到模板
                            if (SaveFormTemplete())
                            {
                                ToolStripItemClick(toolIndex);
                            }

                        }
                        else
                        {
                            ToolStripItemClick(toolIndex);
                        }
                        
                        break;
                }
            }
            catch (NullReferenceException exou)
            {
                MessageBoxHelper.MessageBoxError(this, exou);
            }
            catch (IndexOutOfRangeException exin)
            {
                MessageBoxHelper.MessageBoxError(this, exin);
            }
            catch (InvalidCastException excas)
            {
                MessageBoxHelper.MessageBoxError(this, excas);
            }
            catch (TimeoutException exto)
            {
                MessageBoxHelper.MessageBoxError(this, exto);
            }
            catch (ObjectDisposedException exod)
            {
                MessageBoxHelper.MessageBoxError(this, exod);
            }
            catch (FaultException exfa)
            {
                MessageBoxHelper.MessageBoxError(this, exfa);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion
        #region 数据显示
        #region 页面数据 加载/合并保存/更新

        /// <summary>
        /// Builds a new unsaved voucher from a stored template. The header starts from the
        /// CreateNewDataMain defaults and gets the template fields laid over them, the rows become
        /// new Add rows, and their amounts are added to the totals. The cache is replaced by this
        /// single page.
        /// </summary>
        private void LoadDataFromVoucherTemplate(decimal templateId)
        {
            FinDataMain mainData = null;
            List<FinDataItem> itemDataList = null;
            using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient clientMain = ProxyInstance.GetVoucherTempSVCClient())
            {
                BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTemplateDDC> voucherTemplateDList;
                QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTemplateCDC voucherTemplateC = clientMain.GetVoucherTemplateById(out voucherTemplateDList, loginKey, templateId);
                mainData = CreateNewDataMain(voucherTemplateC);
                itemDataList = CreateNewDataItem(voucherTemplateDList);
                foreach (FinDataItem item in itemDataList)
                {
                    mainData.NTotalCramt += item.NCramt;
                    mainData.NTotalDramt += item.NDramt;
                }

            }
            //当前页数据也要缓存起来
            _PageDataCache.Clear();
            _PageDataCache.Add(mainData, itemDataList);
            LoadData(mainData, itemDataList);

        }
        /// <summary>
        /// 最近一次创建的未审批,未预审的凭证
        /// </summary>
        private void LoadDataLastFromDBReal()
        {
            // Fills the cache with the vouchers the service returns for the year and month of a
            // default new voucher date, fetching rows only for the first. With none returned, a
            // single empty new voucher is cached and shown.
            FinDataMain mainData = CreateNewDataMain();
            //这是相对于的激活的数据，用作显示页面
            FinDataMain activeData = null;
            List<FinDataItem> activeMoneyItemRows = new List<FinDataItem>();
            using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient clientMain = ProxyInstance.GetVoucherTempSVCClient())
            {
                BindingList<decimal> voucherIdList = new BindingList<decimal>();
                BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC> voucherCList = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC>();
                BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> voucherDList = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC>();

                decimal finYear = 0;
                decimal finMonth = 0;
                // The period comes from the date CreateNewDataMain picks, so it follows the
                // GLDCURRYEAR and GLDCURRMONTH rule there rather than the system date alone.
                finYear = Convert.ToDecimal(mainData.DVoucherDate.Year);
                finMonth = Convert.ToDecimal(mainData.DVoucherDate.Month);

                //未审批、预审
                voucherCList = clientMain.GetVoucherCMutilByFinYearMonth(loginKey, finYear, finMonth,SysModule);
                _PageDataCache.Clear();
                if (voucherCList.Count > 0)
                {
                    for (int i = 0; i < voucherCList.Count; i++)
                    {
                        FinDataMain itemMain = null;
                        FinHelper.TBFinDataMain(voucherCList[i], ref itemMain);

                        // Other pages get a null row list, fetched later by LoadDataByPageIndex.
                        _PageDataCache.Add(itemMain, null);
                        if (i == 0)
                        {
                            activeData = itemMain;
                        }
                    }
                    if (_PageDataCache.Count > 0)
                    {
                        voucherDList = clientMain.GetVoucherDSingle(loginKey, activeData.ID);
                        FinHelper.TBFinDataItem(voucherDList, out activeMoneyItemRows);
                        _PageDataCache[activeData] = activeMoneyItemRows;
                        // Row amounts are added onto the header totals, which OnLoadData then puts
                        // into the column totals.
                        foreach (FinDataItem item in activeMoneyItemRows)
                        {
                            activeData.NTotalCramt += item.NCramt;
                            activeData.NTotalDramt += item.NDramt;
                        }
                    }
                    else
                    {
                        throw new Exception(QUADEDOR.Common.CommonControlSource.ReturnInfoByCode(40148));
                    }
                }
                else
                {
                    activeData = CreateNewDataMain();
                    activeMoneyItemRows = new List<FinDataItem>();
                    this._PageDataCache.Add(activeData, activeMoneyItemRows);
                }
            }
            LoadData(activeData, activeMoneyItemRows);
        }
        /// <summary>
        /// Replaces the whole cache with one empty new voucher; Delete_Click uses it when no cached
        /// voucher is left.
        /// </summary>
        private void LoadDataNew()
        {
            //这是相对于的激活的数据，用作显示页面
            FinDataMain activeData = CreateNewDataMain();
            List<FinDataItem> activeMoneyItemRows = new List<FinDataItem>();
            //当前页数据也要缓存起来
            _PageDataCache.Clear();
            _PageDataCache.Add(activeData, activeMoneyItemRows);

            LoadData(activeData, activeMoneyItemRows);
        }
        /// <summary>
        /// Puts an empty new voucher in front of the existing pages by building a new dictionary
        /// with it added first. Existing pages keep their cached rows.
        /// </summary>
        private void LoadDataNewAppend()
        {
            //这是相对于的激活的数据，用作显示页面
            FinDataMain activeData = CreateNewDataMain();
            List<FinDataItem> activeMoneyItemRows = new List<FinDataItem>();
            //当前页数据也要缓存起来
            //建立新字典，在根目录加入新的,将原有的数据加入后面
            Dictionary<FinDataMain, List<FinDataItem>> newCache = new Dictionary<FinDataMain, List<FinDataItem>>();
            newCache.Add(activeData, activeMoneyItemRows);
            foreach (FinDataMain mData in _PageDataCache.Keys)
            {
                newCache.Add(mData, _PageDataCache[mData]);
            }
            _PageDataCache = newCache;
            // The pager is moved with DoGoPage(0) and the page it then reports is loaded.
            pageHelper.DoGoPage(0);

            LoadDataByPageIndex(pageHelper.PageIndex);
        }
        /// <summary>
        /// Loads the template headers of the given type, fetching rows only for the first. An empty
        /// result throws, so the template constructor fails rather than showing an empty form.
        /// </summary>
        private void LoadDataFromDBTemplate(string voucherType)
        {
            //这是相对于的激活的数据，用作显示页面
            FinDataMain activeData = null;
            List<FinDataItem> activeMoneyItemRows = new List<FinDataItem>();
            using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient clientMain = ProxyInstance.GetVoucherTempSVCClient())
            {
                // The template headers are requested by the login stamp, converted to decimal,
                // together with the voucher type.
                decimal para = Convert.ToDecimal(loginKey.LoginStamp);
                BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempC> voucherTempCList = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempC>();
                BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> voucherTempDList = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD>();
                clientMain.GetVoucherTempC(para, voucherType, ref voucherTempCList, loginKey);
                //需要建立模板表头和FinData的映射字段关联
                _PageDataCache.Clear();

                for (int i = 0; i < voucherTempCList.Count; i++)
                {
                    FinDataMain itemMain = null;
                    FinHelper.TBFinDataMain(voucherTempCList[i], ref itemMain);
                    _PageDataCache.Add(itemMain, null);
                    if (i == 0)
                    {
                        activeData = itemMain;
                    }
                }
                if (_PageDataCache.Count > 0)
                {
                    clientMain.GetVoucherTempD(activeData.ID, ref voucherTempDList, loginKey);
                    FinHelper.TBFinDataItem(voucherTempDList, out activeMoneyItemRows);
                    _PageDataCache[activeData] = activeMoneyItemRows;
                    foreach (FinDataItem item in activeMoneyItemRows)
                    {
                        activeData.NTotalCramt += item.NCramt;
                        activeData.NTotalDramt += item.NDramt;
                    }
                }
                else
                {
                    throw new Exception(QUADEDOR.Common.CommonControlSource.ReturnInfoByCode(40148) + "//原因：凭证类型没有记录");
                }
            }
            LoadData(activeData, activeMoneyItemRows);
        }
        /// <summary>
        /// Loads the given voucher ids as pages in the order the service returns them. The first
        /// becomes active and is the only one fetched with rows; an empty result throws.
        /// </summary>
        private void LoadDataFromDBReal(params decimal[] voucherId)
        {
            //这是相对于的激活的数据，用作显示页面
            FinDataMain activeData = null;
            List<FinDataItem> activeMoneyItemRows = new List<FinDataItem>();
            using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient clientMain = ProxyInstance.GetVoucherTempSVCClient())
            {
                BindingList<decimal> para = new BindingList<decimal>();
                foreach (decimal id in voucherId)
                {
                    para.Add(id);
                }
                BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC> voucherCList = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC>();
                BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> voucherDList = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC>();
                voucherCList = clientMain.GetVoucherCMutil(loginKey, para);
                _PageDataCache.Clear();
                for (int i = 0; i < voucherCList.Count; i++)
                {
                    FinDataMain itemMain = null;
                    FinHelper.TBFinDataMain(voucherCList[i], ref itemMain);
                    _PageDataCache.Add(itemMain, null);
                    if (i == 0)
                    {
                        activeData = itemMain;
                    }
                }
                if (_PageDataCache.Count > 0)
                {
                    voucherDList = clientMain.GetVoucherDSingle(loginKey, activeData.ID);
                    FinHelper.TBFinDataItem(voucherDList, out activeMoneyItemRows);
                    _PageDataCache[activeData] = activeMoneyItemRows;
                    foreach (FinDataItem item in activeMoneyItemRows)
                    {
                        activeData.NTotalCramt += item.NCramt;
                        activeData.NTotalDramt += item.NDramt;
                    }
                }
                else
                {
                    throw new Exception(QUADEDOR.Common.CommonControlSource.ReturnInfoByCode(40148));
                }
            }
            LoadData(activeData, activeMoneyItemRows);
        }

        /*----加载另外一条记录-----*/

        private void LoadDataByPageIndex(int pageIndex)
        {
            // Maps a 1-based page number to the n-th cache key by walking the keys in order, so
            // page 3 stops at the third key. A page outside the cache returns without changing the
            // display.
            int currentPage = 1;
            FinDataMain mainData = null;
            List<FinDataItem> itemDataList = null;
            foreach (FinDataMain key in _PageDataCache.Keys)
            {
                if (pageIndex == currentPage++)
                {
                    mainData = key;
                    itemDataList = _PageDataCache[mainData];
                    break;
                }
            }
            if (mainData == null && itemDataList == null)
            {
                return;
            }
            // A page shown for the first time has its rows fetched and stored; the fetch also sets
            // the header totals from those rows.
            if (itemDataList == null)
            {
                itemDataList = GetItemListByMainDataFromDB(mainData);
                //这个数据是实时的了，有必要重写缓存数据
                _PageDataCache[mainData] = itemDataList;
            }
            LoadData(mainData, itemDataList);
        }
        #endregion
        #region 控件数据加载
        /// <summary>
        /// The loaders, paging and Cancel_Click all display through here. OnLoadData fills and pads
        /// the controls, then the header and the padded rows are cloned so Cancel_Click can restore
        /// this state.
        /// </summary>
        private void LoadData(FinDataMain mainData, List<FinDataItem> itemDataList)
        {
            OnLoadData(mainData, itemDataList);
            mainDataOld = mainData.Clone();
            itemDataListOld = FinHelper.CloneItemList(itemDataList);
        }
        /// <summary>
        /// 重构基类的LoadData
        /// </summary>
        protected virtual void OnLoadData(FinDataMain mainData, List<FinDataItem> _itemDataList)
        {
            // Makes the given header and rows current, applies edit permissions, fills the header
            // controls, status and totals, pads the rows, draws from row 0 and shows the foreign
            // column when any row has a positive rate. isLoadingData holds off the change handlers
            // throughout, and _HasModify is cleared at the end.
            isLoadingData = true;
            this.mainData = mainData;
            this.itemDataList = _itemDataList;
            // Pending row deletes belong to the page shown before and are dropped here.
            // CheckPopedom, called next, reads this.mainData, so it has to follow the assignments
            // above.
            this.itemDataListDel = new List<FinDataItem>();
            //检查权限根据主表数据来计算权限
            CheckPopedom();
            dtDate.ControlValue = mainData.DVoucherDate;
            txtAccessoryNum.ControlValue = mainData.NAccessoryNum;
            lblCharger.ControlLabel = mainData.VChargerName1;
            lblChecker.ControlLabel = mainData.VCheckmainName;
            lblCashier.ControlLabel = mainData.VCashierName;
            lblOperater.ControlLabel = mainData.VChargerName;
            // A RealData voucher may use a group missing from the operator's list; the row is
            // appended and the combo rebound so the group can still be selected and shown.
            if (_PageLoadType == FinPageLoadType.RealData && GetVoucherGroupCodeById(mainData.NVoucherGroupId)==null)
            {
                DataRow newRow = _VoucherGroupTable.NewRow();
                newRow["Nvougroupid"] = mainData.NVoucherGroupId;
                newRow["VvougroupCode"] = mainData.VVoucherGroupCode;
                newRow["Vvougroupname"] = mainData.VVoucherGroupName;
                _VoucherGroupTable.Rows.Add(newRow);
                cobVoucher.BindingSource(_VoucherGroupTable, "Vvougroupname", "Nvougroupid");
            }
            cobVoucher.ControlValue = mainData.NVoucherGroupId;
            RefreshTextVoucher();
            // The status label shows the first flag that is "1", checked in the order VCash,
            // VCharge, VCheck.
            if (mainData.VCash == "1")
            {
                //已银行过账
                lbStatus.ControlLabel = QUADEDOR.Global.LabelText.GetDisplayTextFromRes("FinFormLabel", "IsCashChecked");
            }
            else if (mainData.VCharge == "1")
            {
                //已记账
                lbStatus.ControlLabel = QUADEDOR.Global.LabelText.GetDisplayTextFromRes("FinFormLabel", "IsCharged");
            }
            else if (mainData.VCheck == "1")
            {
                //已审核
                lbStatus.ControlLabel = QUADEDOR.Global.LabelText.GetDisplayTextFromRes("FinFormLabel", "IsChecked");
            }
            else
            {
                lbStatus.ControlLabel = "";
            }
            //借方总金额
            mlJieFang.TotalMoneyValue = mainData.NTotalDramt;
            mlDaiFang.TotalMoneyValue = mainData.NTotalCramt;

            //补齐行数
            this.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            // Example: 3 rows with 5 slots adds 2 empty Add rows; a list already at 5 or more gets
            // none.
            for (int i = _itemDataList.Count; i < VisibleRowNum; i++)
            {
                itemDataList.Add(CreateNewDataItem());
            }
            RefreshScrollBar();
            // With isLoadingData true, the CurrentRowIndex setter redraws from row 0 through
            // LoadControlData.
            CurrentRowIndex = 0;
            this.gpbMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
            bool containsWaibi = false;
            foreach (FinDataItem item in itemDataList)
            {
                if (item.NRate > 0)
                {
                    containsWaibi = true;
                    break;
                }
            }
            // The foreign column is shown or hidden according to the rows of this page only.
            ShowWaiBi(containsWaibi);
            this.SetTotalUpper();
            isLoadingData = false;
            this._HasModify = false;
        }
        /// <summary>
        /// 根据界面的开始行加载数据
        /// </summary>
        /// <param name="startIndex"></param>
        private void LoadControlData(int startIndex)
        {
            // Draws VisibleRowNum rows from startIndex into the slots of every column and writes
            // each row's list index into tlIndex, so slots can be mapped back to rows. It also
            // sets per-cell read-only flags. startIndex is pulled back so the last screen is full:
            // with 8 rows and 5 slots, a start of 6 becomes 3.
            int currentRowIndex = 0;
            FinDataItem finData = null;
            if (startIndex + VisibleRowNum > itemDataList.Count)
            {
                startIndex = itemDataList.Count - VisibleRowNum;
            }
            //vScrollBar.Value的设置在滚动时不需要再设置，传入鼠标滚动时会进入递归
            if (!isScrollingData)
            {
                vScrollBar.Value = startIndex;
            }
            for (int i = 0; i < VisibleRowNum; i++)
            {
                currentRowIndex = startIndex + i;
                finData = itemDataList[currentRowIndex];
                tlIndex.GetSubContains()[i].Text = currentRowIndex.ToString();
                tlZhaiYao.GetSubContains()[i].Text = finData.ControlTextZhaiYao;
                tlKeMu.GetSubContains()[i].Text = finData.ControlTextKeMu;
                tlFuZhuXiangMu.GetSubContains()[i].Text = finData.ControlTextFuZhu;
                mlWaiBi.GetSubContains()[i].Rate = finData.NRate;
                mlWaiBi.GetSubContains()[i].MoneyValue = finData.NFordramt + finData.NForcramt;

                if (finData.NRate > 0 && GetCoinCodeByKeMuCode(finData.VAcctCode).Vnativeflag == "0")
                {
                    mlWaiBi.GetSubContains()[i].CurrencyType = GetCoinCodeByKeMuCode(finData.VAcctCode).Vtypename;
                }
                else
                {
                    mlWaiBi.GetSubContains()[i].CurrencyType = strWaibiLabel;
                }

                mlJieFang.GetSubContains()[i].MoneyValue = finData.NDramt;
                mlDaiFang.GetSubContains()[i].MoneyValue = finData.NCramt;
                //下面处理表头显示数据的只读属性
                if (mainData.CurrentType != FinDataEditType.Add
                    && mainData.VCheck != "1"
                    && mainData.VCharge != "1"
                    && mainData.VCash != "1"
                    && mainData.VCheck == "0"
                    && mainData.NChargerId == this.loginKey.OperatorId)
                {//只入账一种情况，那么只需要考虑科目和显示是否允许修改
                    // The per-cell rules apply only to a stored, unchecked, uncharged voucher of
                    // the current operator; otherwise the column flags set by CheckPopedom stand.
                    // The column ReadOnly values are the starting point for each cell.
                    bool bTKemuDisplayOnly = this.tlKeMu.ReadOnly;
                    bool bMJieFangDisplayOnly = this.mlJieFang.ReadOnly;
                    bool bMDaiFangDisplayOnly = this.mlDaiFang.ReadOnly;
                    //1、表体数据允许修改  
                    if (finData.CurrentType != FinDataEditType.Add && mainData.VAllowChange== "1")
                    {
                        // For a stored row under a header with VAllowChange "1", the row's own
                        // VAccchange and VAmtchange decide, and "0" locks the cell.
                        bTKemuDisplayOnly = finData.VAccchange== "0";
                        bMJieFangDisplayOnly = finData.VAmtchange== "0";
                        bMDaiFangDisplayOnly = finData.VAmtchange== "0";
                    }
                    //2、表体数据是新增的
                    if (finData.CurrentType == FinDataEditType.Add)
                    {
                        // Rows added on screen are locked completely, summary included, when the
                        // header has VAllowAdd "0".
                        bTKemuDisplayOnly = mainData.VAllowAdd == "0";
                        bMJieFangDisplayOnly = mainData.VAllowAdd == "0";
                        bMDaiFangDisplayOnly = mainData.VAllowAdd == "0";
                        this.tlZhaiYao.GetSubContains()[i].ReadOnly = (mainData.VAllowAdd == "0");
                    }
                    tlKeMu.GetSubContains()[i].ReadOnly = bTKemuDisplayOnly;
                    mlJieFang.GetSubContains()[i].ReadOnly = bMJieFangDisplayOnly;
                    mlDaiFang.GetSubContains()[i].ReadOnly = bMDaiFangDisplayOnly;

                }
                

            }
        }


        /// <summary>
        /// 检查表头权限
        /// </summary>
        private void CheckPopedom()
        {
            /*以下情况下内容不能被修改
            1、审核过情况下能完全不能被改动
            2、经过记账操作情况下
            3、银行过账情况下
            4、不是制单人员
            5、客户自定数据表头未设限的情况下可以看不能修改（include表头类型）
            6、客户自定数据表体金额的单独权限设置可以看可修改账户*/
            if (mainData.VCheck == "1" || mainData.VCharge == "1" || mainData.VCash == "1")
            {
                // A checked, charged or cashed voucher makes the header and every column
                // read-only, and the method returns.
                this.txtAccessoryNum.DisplayOnly = true;
                this.cobVoucher.DisplayOnly = true;
                this.dtDate.Enabled = false;

                this.tlZhaiYao.ReadOnly = true;
                this.tlKeMu.ReadOnly = true;
                this.tlFuZhuXiangMu.ReadOnly = true;
                mlDaiFang.ReadOnly = true;
                mlJieFang.ReadOnly = true;
                mlWaiBi.ReadOnly = true;

                return;
            }
            else if (mainData.CurrentType != FinDataEditType.Add && (mainData.VCheck != "0" || mainData.NChargerId != this.loginKey.OperatorId))
            {
                //要把主表相关操作让操作者只能看不能修改
                this.txtAccessoryNum.DisplayOnly = true;
                this.cobVoucher.DisplayOnly = true;
                this.dtDate.Enabled = false;

                this.tlZhaiYao.ReadOnly = true;
                this.tlKeMu.ReadOnly = true;
                this.tlFuZhuXiangMu.ReadOnly = true;
                mlDaiFang.ReadOnly = true;
                mlJieFang.ReadOnly = true;
                mlWaiBi.ReadOnly = true;

                return;
            }
            // Reached only by a new voucher, or by a stored one in VCheck "0" owned by the
            // operator. Summaries stay editable. Amounts and the header fields are editable only
            // with VAllowChange "1". tlKeMu's column flag is left as it was, and LoadControlData
            // sets its cells one by one.
            if (mainData.CurrentType != FinDataEditType.Add)
            {
                //摘要啥都能改=_=
                tlZhaiYao.ReadOnly = false;
                if (mainData.VAllowChange == "1")
                {
                    mlDaiFang.ReadOnly = false;
                    mlJieFang.ReadOnly = false;
                    mlWaiBi.ReadOnly = false;
                }
                else
                {
                    mlDaiFang.ReadOnly = true;
                    mlJieFang.ReadOnly = true;
                    mlWaiBi.ReadOnly = true;
                }
                if (mainData.VAllowChange == "1" && mainData.VCheck == "0" && mainData.NChargerId == this.loginKey.OperatorId)
                {
                    this.txtAccessoryNum.DisplayOnly = false;
                    this.cobVoucher.DisplayOnly = false;
                    this.dtDate.Enabled = true;
                    
                }
                else
                {
                    //要把主表相关操作让操作者只能看不能修改
                    this.txtAccessoryNum.DisplayOnly = true;
                    this.cobVoucher.DisplayOnly = true;
                    this.dtDate.Enabled = false;
                    
                }
                
            }
            else
            {
                //新增的凭证全部可以修改
                this.txtAccessoryNum.DisplayOnly = false;
                this.cobVoucher.DisplayOnly = false;
                this.dtDate.Enabled = true;
                this.tlZhaiYao.ReadOnly = false;
                this.tlKeMu.ReadOnly = false;
                this.tlFuZhuXiangMu.ReadOnly = false;
                mlDaiFang.ReadOnly = false;
                mlJieFang.ReadOnly = false;
                mlWaiBi.ReadOnly = false;
            }
        }

        /// <summary>
        /// 检查工具菜单权限
        /// </summary>
        private void CheckPopedomToolButton()
        {
            // Enables or disables only Delete, Save, SubAdd and SubDelete in CommonButtons. All
            // four are off for a checked, charged or cashed voucher, or one owned by another
            // operator. Delete is also off when ISDELVOU is "02", and row add and delete are off
            // for a stored voucher with VAllowAdd "0".
            bool enabled = true;
            foreach (ToolButton toolBtn in this.CommonButtons)
            {
                switch (toolBtn)
                {
                    case ToolButton.Delete:
                    case ToolButton.Save:
                    case ToolButton.SubAdd:
                    case ToolButton.SubDelete:
                        enabled = true;
                        /*以下情况下按扭不能被触发
                        1、审核过情况下能完全不能被改动
                        2、经过记账操作情况下
                        3、银行过账情况下
                        4、不是制单人员
                        */
                        if (mainData.VCheck == "1" || mainData.VCharge == "1" || mainData.VCash == "1")
                        {
                            enabled = false;
                        }
                        else if (mainData.NChargerId != this.loginKey.OperatorId)
                        {
                            enabled = false;
                        }
                        if (enabled && toolBtn == ToolButton.Delete)
                        {
                            //客户的系统参数设置限制了删除权限
                            if (this.PopedomDel == "02" || mainData.VCheck == "1")
                            {
                                enabled = false;
                            }
                        }
                        else if (enabled && toolBtn == ToolButton.Save)
                        {
                        }
                        else if (enabled && toolBtn == ToolButton.SubAdd)
                        {
                            if (mainData.CurrentType != FinDataEditType.Add && mainData.VAllowAdd == "0")
                            {
                                enabled = false;
                            }
                        }
                        else if (enabled && toolBtn == ToolButton.SubDelete)
                        {
                            if (mainData.CurrentType != FinDataEditType.Add && mainData.VAllowAdd == "0")
                            {
                                enabled = false;
                            }
                        }
                        break;
                    default:
                        // Buttons this method does not govern skip ChangeToolStripButtonEnabled.
                        continue;

                }

                ChangeToolStripButtonEnabled(toolBtn, enabled);
            }
        
        }
        #endregion
        #region 数据有效性验证
        private bool ValidCheck()
        {
            // Checks run in order, and each later check is skipped once one fails: control
            // validation, equal column totals, voucher date within the open period and login year
            // (except for four listed VVouchType2 codes), at least one non-empty row, per-row
            // amount, summary, foreign and account checks, and then the one-side account rule.
            bool valid = true;
            //校验控件数据的类型，必填值等
            valid = gpbMaintain.ValidateUserInput();
            if (valid)
            {
                FinDataMain main = GetMainFinData();
                List<FinDataItem> items = GetAllItemRows();
                
                //校验借贷平衡
                if (valid && (mlJieFang.TotalMoneyValue != mlDaiFang.TotalMoneyValue))
                {
                    valid = false;
                    //借方和贷方合计不相等，请检查输入数据
                    MessageBoxHelper.MessageBoxWarning(40032);
                }
                
                //检查输入日期的范围
                int finYear = 0;
                int finMonth = 0;

                //获取当前会计年月
                string[] para = { RunTimeInformation.CompanyId.ToString() };
                // The open financial year and month come from a tip query keyed by company.
                DataSet curVoucherYearMonth = QUADEDOR.Common.CommonControlSource.GetDataSourceByTipId(101882, para);
                if (curVoucherYearMonth.Tables.Count > 0 
                    && curVoucherYearMonth.Tables[0].Rows.Count > 0)
                {
                    int.TryParse(curVoucherYearMonth.Tables[0].Rows[0]["NFINYEAR"].ToString(),out finYear);
                    int.TryParse(curVoucherYearMonth.Tables[0].Rows[0]["NFINMONTH"].ToString(), out finMonth);
                }
                //比如分期账结转转入的会计月份和当前月份是一个月而且是月末的日子那就不知道是该还是不激活了，所以要接受这种情况
                if (!(main.VVouchType2 == "ZCDFZGHZ"
                    || main.VVouchType2 == "BJZGRKHZ"
                    || main.VVouchType2 == "ZCYFZGHZ"
                    || main.VVouchType2 == "ZCZGRKHZ")
                    )
                {
                    // A date before day 1 of the open month fails, for example any day of month 3
                    // when the open month is 4. A later month passes as long as its year equals
                    // FinLoginYear.
                    if (valid && main.DVoucherDate < new DateTime(finYear, finMonth, 1))
                    {
                        valid = false;
                        //日期不在会计周期的年月范围之内，不能写入凭证
                        MessageBoxHelper.MessageBoxError(40033);
                    }
                    else if (valid)
                    {
                        if (main.DVoucherDate.Year.ToString() != RunTimeInformation.FinLoginYear)
                        {
                            valid = false;
                            //日期不在会计周期的年月范围之内，不能写入凭证
                            MessageBoxHelper.MessageBoxError(40033);
                        }
                    }
                }

                //金额明细检查
                if (valid && items.Count==0)
                {
                    valid = false;
                    //未录入凭证有效数据记录
                    MessageBoxHelper.MessageBoxError(40034);
                }

                if (valid)
                {
                    decimal tempAllMoney = 0;//总金额
                    decimal tempWaibiMoney = 0;//外币金额
                    QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC tempCoinCode=null;
                    for (int i = 0; items != null && i < items.Count; i++)
                    {
                        FinDataItem fmd = items[i];
                        // Quantities count as content here: a row with zero amounts but a quantity
                        // passes this test.
                        if (valid && fmd.NDramt == 0 && fmd.NCramt == 0 && fmd.NCRQty==0 && fmd.NDRQty==0)
                        {
                            valid = false;
                            //借贷两边金额不能同时为空
                            MessageBoxHelper.MessageBoxWarning(46);
                        }
                        if (valid && string.IsNullOrEmpty(fmd.VDigest))
                        {
                            valid = false;
                            //摘要名称不能为空，请输入
                            MessageBoxHelper.MessageBoxWarning(40171);
                        }
                        //检查外币
                        if (valid && _HasForeignCurrenCY && fmd.NRate >0)
                        {
                            // The account's coin sets the conversion, and the recomputed local
                            // amount has to match the entered one within Nprecision. Example: 100
                            // foreign at rate 6.5 with method "1" gives 650; an entered 650.3
                            // passes with precision 0.5, while 651 fails.
                            tempCoinCode = GetCoinCodeById(KemuTip.GetDataByAccCode(fmd.VAcctCode).Ncoinid);
                            if (tempCoinCode.Vcalculatemethod == "1")
                            {
                                //折本=外币*汇率
                                tempAllMoney = (fmd.NForcramt + fmd.NFordramt) * fmd.NRate;//总金额
                                tempWaibiMoney = fmd.NCramt + fmd.NDramt;//当前输入的金额
                            }
                            else
                            {
                                tempAllMoney = (fmd.NForcramt + fmd.NFordramt) / fmd.NRate;//总金额
                                tempWaibiMoney = fmd.NCramt + fmd.NDramt;//当前输入的金额
                            }
                            if (Math.Abs(tempAllMoney-tempWaibiMoney) > tempCoinCode.Nprecision)
                            {
                                valid = false;
                                //"本位币差别太大，请检查原币和本位币设置情况. 不在<" + tempCoinCode.Nprecision + ">的精度之内"
                                MessageBoxHelper.MessageBoxWarning(40147, new string[]{Math.Abs(tempAllMoney-tempWaibiMoney).ToString(),tempCoinCode.Nprecision.ToString()});
                            }
                        }
                        if (valid && string.IsNullOrEmpty(fmd.VAcctCode))
                        {
                            valid = false;
                            //科目代码不能为空
                            MessageBoxHelper.MessageBoxWarning(40174);
                        }

                        // The failing row is made current, which scrolls it into view.
                        if (!valid)
                        {
                            this.CurrentRowIndex = i;
                            break;
                        }
                    }
                }
                //允许借贷双方多个组合借贷问题的实现
                if (valid)
                {
                    // When ALLOWMOREDEBITLENDER is "0", rows are grouped by the first four
                    // characters of the account code, and only one side may contain more than one
                    // group. Debits in two groups with credits in one pass; two groups on both
                    // sides fail.
                    string allowMoreDebit = QUADEDOR.Global.GlobalClass.GetParameter("ALLOWMOREDEBITLENDER");
                    if (allowMoreDebit == "0")
                    {
                        Dictionary<string, string> cachecodeDebit = new Dictionary<string, string>();
                        Dictionary<string, string> cachecodeLender = new Dictionary<string, string>();
                        foreach (FinDataItem fmd in items)
                        {
                            string fmdcode = fmd.VAcctCode.Substring(0, 4);
                            if (fmd.NDramt > 0)
                            {
                                if (!cachecodeDebit.ContainsKey(fmdcode))
                                {
                                    cachecodeDebit.Add(fmdcode, fmdcode);
                                }
                            }
                            else if (fmd.NCramt > 0)
                            {
                                if (!cachecodeLender.ContainsKey(fmdcode))
                                {
                                    cachecodeLender.Add(fmdcode, fmdcode);
                                }
                            }
                        }
                        if (cachecodeDebit.Count > 1 && cachecodeLender.Count > 1)
                        {
                            valid = false;
                            //借贷方科目代码都不单一，故此禁止保存。要使用复合分录，就请清空数据，选择<复合分录>
                            MessageBoxHelper.MessageBoxWarning(40287);
                        }
                    }
                }
            }
            return valid;
        }
        #endregion
        #region 编辑表体数据
        protected void AddRow(int currentRow)
        {
            // Opens a row after currentRow once that row holds exactly one non-zero amount; both
            // set or both zero show a warning and focus its mlJieFang cell. The new row inherits
            // the previous summary and becomes current. Focus goes to its account box, or to its
            // summary box when that summary is empty.
            isAddingItemData = true;
            try
            {
                // ItemLeave is unhooked so the both-amounts warning in itemControl_ItemLeave
                // cannot fire while focus moves; the finally block hooks it again.
                mlJieFang.ItemLeave -= new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
                mlDaiFang.ItemLeave -= new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
                //currentRow从0开始技术
                int currentIndex = currentRow + 1;
                int controlIndex=GetControlIndexByRowIndex(currentRow);
                //1.借方金额或者贷方金额有内容的行数报错
                if (itemDataList[currentRow].NDramt != 0 && itemDataList[currentRow].NCramt != 0)
                {
                    CurrentRowIndex = currentRow;
                    //请核对金额借方与贷方不能同时输入金额！
                    MessageBoxHelper.MessageBoxWarning(45);
                    mlJieFang.GetSubContains()[controlIndex].Focus();
                }
                else if (itemDataList[currentRow].NDramt == 0 && itemDataList[currentRow].NCramt == 0)
                {
                    CurrentRowIndex = currentRow;
                    //边方余额不能都为0情况下才可新增
                    MessageBoxHelper.MessageBoxWarning(46);
                    mlJieFang.GetSubContains()[controlIndex].Focus();
                }
                else
                {
                    // Example: with rows 0 to 4 and currentRow 4, a row 5 is appended. With
                    // currentRow 1 and data in row 2, a new row is inserted at 2 and the rest move
                    // down. An empty row 2 is reused as it is.
                    if (currentIndex >= itemDataList.Count)
                    {
                        itemDataList.Add(CreateNewDataItem());
                    }
                    else
                    {
                        //此情景下就直接插入
                        if (!itemDataList[currentIndex].IsEmpty())
                        {
                            itemDataList.Insert(currentIndex, CreateNewDataItem());
                        }
                    }
                    RefreshScrollBar();
                    //默认的情况下当前增加输入行的时候默认一个值是上一行的摘要
                    itemDataList[currentIndex].VDigest = itemDataList[currentRow].VDigest;
                    CurrentRowIndex = currentIndex;
                    if (string.IsNullOrEmpty(itemDataList[currentIndex].VDigest))
                    {
                        tlZhaiYao.GetSubContains()[GetControlIndexByRowIndex(currentIndex)].Focus();
                    }
                    else
                    {
                        tlKeMu.GetSubContains()[GetControlIndexByRowIndex(currentIndex)].Focus();
                    }

                }
            }
            finally
            {
                this.mlJieFang.ItemLeave += new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
                this.mlDaiFang.ItemLeave += new FinBaseControl.ItemEventHandler(itemControl_ItemLeave);
                isAddingItemData = false;
            }
        }

        /// <summary>
        /// Picks the row to add after when the toolbar is used. When every row fits on screen it is
        /// the last non-empty row, or row 0; with more rows it is the last row. Example: 5 rows
        /// with data in rows 0 and 1 pick row 1, so the new row opens at 2.
        /// </summary>
        protected void AddRow()
        {
            //获取借贷双方金额输入位置，保证有数据的行在这个方法下不被插入,且插入只能是后面的数据控件
            int currentRow = 0;
            int listCount = itemDataList.Count;
            if (listCount <= VisibleRowNum)
            {
                currentRow = listCount - 1;
                for (; currentRow > 0; currentRow--)
                {
                    if (!itemDataList[currentRow].IsEmpty())
                    {
                        //选择的记录是当前输入的前一行
                        break;
                    }
                }
            }
            else
            {
                currentRow = itemDataList.Count - 1;
            }
            AddRow(currentRow);
        }
        /// <summary>
        /// Marks the row Delete, queues it in itemDataListDel for the next save, removes it from
        /// the list and takes its amounts off both column totals. The list is padded back to
        /// VisibleRowNum. The same index stays current if any row from there on has data; otherwise
        /// the row before it does. Its summary box gets focus.
        /// </summary>
        protected void DeleteRow(int currentRow)
        {
            this.isDeleteingItemData = true;
            try
            {
                FinDataItem obj = itemDataList[currentRow];
                obj.CurrentType = FinDataEditType.Delete;
                this.itemDataListDel.Add(obj);

                itemDataList.RemoveAt(currentRow);
                mlJieFang.TotalMoneyValue -= obj.NDramt;
                mlDaiFang.TotalMoneyValue -= obj.NCramt;
                for (int i = itemDataList.Count; i < VisibleRowNum; i++)
                {
                    //补充新的行
                    itemDataList.Add(CreateNewDataItem());
                }
                RefreshScrollBar();
                //判断是否是空记录
                bool isEmpty = true;
                for (int i = currentRow; i < itemDataList.Count; i++)
                {
                    if (!itemDataList[i].IsEmpty())
                    {
                        isEmpty = false;
                        break;
                    }
                }
                if (isEmpty)
                {
                    if (currentRow > 0)
                    {
                        CurrentRowIndex = currentRow - 1;
                    }
                    else
                    {
                        CurrentRowIndex = 0;
                    }
                }
                else
                {
                    CurrentRowIndex = currentRow;
                }
                tlZhaiYao.GetSubContains()[GetControlIndexByRowIndex(CurrentRowIndex)].Focus();
            }
            finally
            {
                this.isDeleteingItemData = false;
            }
        }

        /// <summary>
        /// Deletes the current row, which is the row of the cell entered last.
        /// </summary>
        protected void DeleteRow()
        {
            DeleteRow(CurrentRowIndex);
        }
        #endregion

        /// <summary>
        /// Same cache fill as LoadDataLastFromDBReal, but with the search dialog's date range,
        /// number range and group. The period is the runtime financial year and month when the
        /// login year equals the financial year; otherwise it is the year and month of the default
        /// new voucher date.
        /// </summary>
        private void LoadDataLastFromDBRealFind(DateTime dtmBegin, DateTime dtmEnd, decimal DecBegin, decimal DecEnd, string Vmodel, decimal DecGroup)
        {
            FinDataMain mainData = CreateNewDataMain();
            //这是相对于的激活的数据，用作显示页面
            FinDataMain activeData = null;
            List<FinDataItem> activeMoneyItemRows = new List<FinDataItem>();
            using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient clientMain = ProxyInstance.GetVoucherTempSVCClient())
            {
                BindingList<decimal> voucherIdList = new BindingList<decimal>();
                BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC> voucherCList = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC>();
                BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> voucherDList = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC>();

                decimal finYear = 0;
                decimal finMonth = 0;
                if (QUADEDOR.Global.RunTimeInformation.FinLoginYear  == RunTimeInformation.FinYear)  
                {
                    // Values that cannot be parsed leave 0.
                    decimal.TryParse(RunTimeInformation.FinYear, out finYear);
                    decimal.TryParse(RunTimeInformation.FinMonth, out finMonth);
                }
                else
                {
                    finYear = Convert.ToDecimal(mainData.DVoucherDate.Year);
                    finMonth = Convert.ToDecimal(mainData.DVoucherDate.Month);
                }

                //未审批、预审
                voucherCList = clientMain.GetVoucherCMutilByFinYearMonthFind(loginKey, finYear, finMonth,SysModule, dtmBegin, dtmEnd,DecBegin,DecEnd,DecGroup);
                _PageDataCache.Clear();
                if (voucherCList.Count > 0)
                {
                    for (int i = 0; i < voucherCList.Count; i++)
                    {
                        FinDataMain itemMain = null;
                        FinHelper.TBFinDataMain(voucherCList[i], ref itemMain);

                        _PageDataCache.Add(itemMain, null);
                        if (i == 0)
                        {
                            activeData = itemMain;
                        }
                    }
                    if (_PageDataCache.Count > 0)
                    {
                        voucherDList = clientMain.GetVoucherDSingle(loginKey, activeData.ID);
                        FinHelper.TBFinDataItem(voucherDList, out activeMoneyItemRows);
                        _PageDataCache[activeData] = activeMoneyItemRows;
                        foreach (FinDataItem item in activeMoneyItemRows)
                        {
                            activeData.NTotalCramt += item.NCramt;
                            activeData.NTotalDramt += item.NDramt;
                        }
                    }
                    else
                    {
                        throw new Exception(QUADEDOR.Common.CommonControlSource.ReturnInfoByCode(40148));
                    }
                }
                else
                {
                    activeData = CreateNewDataMain();
                    activeMoneyItemRows = new List<FinDataItem>();
                    this._PageDataCache.Add(activeData, activeMoneyItemRows);
                }
            }
            LoadData(activeData, activeMoneyItemRows);
        }
        #endregion

        #region 私有属性
        /// <summary>
        /// 科目TIP
        /// </summary>
        [Description("客户的科目TIP窗体"), Browsable(false)]
        protected UI_GLD_VOU_0022 KemuTip
        {
            // Creates the account tip on first use. FXA gets no filter, GLD is filtered to
            // VVOUCONTROL '0', and any other module passes GLD plus its own module name.
            get
            {
                if (this.kemuTip == null)
                {
                    if (this.SysModule == "FXA")
                    {
                        this.kemuTip = new UI_GLD_VOU_0022(this.loginKey.CompanyId.ToString()
                        , this.loginKey.OperatorId.ToString()
                        , this.loginKey.LanguageCode
                        , QUADEDOR.Global.RunTimeInformation.FinLoginYear
                        , "KMCZ"
                        , " 1=1 ");
                    }
                    else if (this.SysModule == "GLD")
                    {
                        string strSql = " VVOUCONTROL = '0' ";

                        this.kemuTip = new UI_GLD_VOU_0022(this.loginKey.CompanyId.ToString()
                       , this.loginKey.OperatorId.ToString()
                       , this.loginKey.LanguageCode
                       , QUADEDOR.Global.RunTimeInformation.FinLoginYear
                       , "KMCZ"
                       , strSql);
                    }
                    else
                    {
                        //新模块应该由系统参数设置，默认为GLD模块
                        this.kemuTip = new UI_GLD_VOU_0022(this.loginKey.CompanyId.ToString()
                        , this.loginKey.OperatorId.ToString()
                        , this.loginKey.LanguageCode
                        , QUADEDOR.Global.RunTimeInformation.FinLoginYear
                        , "KMCZ"
                        , " 1=1 "
                        , "GLD"
                        , this.SysModule);
                    }
                }

                return this.kemuTip;
            }
        }
        /// <summary>
        /// 摘要的Tip查询数据
        /// </summary>
        [Description("摘要TIP信息Table"), Browsable(false)]
        protected DataTable ZhaiyaoTable
        {
            // Loaded on first use with the same tip id and conditions as the summary tip form.
            get
            {
                if (this._ZhaiyaoTable == null)
                {
                    string[] para ={ loginKey.CompanyId.ToString(), loginKey.LanguageCode};
                    this._ZhaiyaoTable = QUADEDOR.Common.CommonControlSource.GetDataSourceByTipId(this._TipIdZhaiyao, para).Tables[0];
                }
                return this._ZhaiyaoTable;
            }
        }

        /// <summary>
        /// Index of the current row. The setter keeps the row visible: it reads the shown range
        /// from tlIndex, and a row below the last slot is redrawn at the bottom while a row above
        /// the first slot is redrawn at the top. Scrolling redraws from the value itself, and
        /// loading, adding or deleting redraw from the current top row. Example: slots showing rows
        /// 3 to 7 and a value of 9 redraw from row 5.
        /// </summary>
        [Description("获取当前行的索引")]
        [Browsable(false)]
        protected int CurrentRowIndex
        {
            get
            {
                return this._CurrentRowIndex;
            }
            set
            {
                int indexBegin = 0;
                int indexEnd = 0;
                bool hasLoaded = false;
                if (this.isLoadingData)
                {
                    indexBegin = 0;
                    indexEnd = VisibleRowNum - 1;
                }
                else
                {
                    // Outside loading, the shown range is read back from the tlIndex labels that
                    // LoadControlData wrote.
                    indexBegin = Convert.ToInt32(tlIndex.GetSubContains()[0].Text);
                    indexEnd = Convert.ToInt32(tlIndex.GetSubContains()[VisibleRowNum - 1].Text);
                }
                if (this.isScrollingData)
                {
                    //加载新数据
                    LoadControlData(value);
                    hasLoaded = true;
                }
                if (!this.isLoadingData && _CurrentRowIndex != value)
                {
                    //检查索引是否超出范围
                    if (!hasLoaded && value > indexEnd)
                    {
                        LoadControlData(value + 1 - VisibleRowNum);
                        hasLoaded = true;
                    }
                    else if (!hasLoaded && value < indexBegin)
                    {
                        LoadControlData(value);
                        hasLoaded = true;
                    }
                }
                if (!hasLoaded)
                {
                    if (this.isLoadingData||this.isAddingItemData||this.isDeleteingItemData)
                    {
                        //加载开始行
                        LoadControlData(indexBegin);
                        hasLoaded = true;
                    }
                }
                this._CurrentRowIndex = value;

            }
        }
        [Browsable(false)]
        [Description("数据是否被修改过")]
        protected bool HasModify
        {
            get
            {
                return this._HasModify;
            }
        }
        /// <summary>
        /// 构建一个可视区域的大小
        /// </summary>
        [Description("获取可视行数")]
        [Browsable(false)]
        protected int VisibleRowNum
        {
            // Slot count of the grid, taken from mlJieFang.RowNum; every column is built with
            // RowNum 5, so slot indexes line up across columns.
            get
            {
                return this.mlJieFang.RowNum;
                
            }
        }
        /// <summary>
        /// 页面的加载类型
        /// </summary>
        [Browsable(false)]
        [Description("页面的加载类型")]
        protected FinPageLoadType PageLoadType
        {
            get
            {
                return this._PageLoadType;
            }
        }
        /// <summary>
        /// 凭证模板类型
        /// </summary>
        [Browsable(false)]
        [Description("核算类型")]
        protected string VoucherType
        {
            get
            {
                return this._VoucherType;
            }
        }
        /// <summary>
        /// 凭证数据的Dictionary集合
        /// </summary>
        [Description("包含所有分页的数据")]
        [Browsable(false)]
        protected Dictionary<FinDataMain, List<FinDataItem>> PageDataCache
        {
            get
            {
                return this._PageDataCache;
            }
        }
        /// <summary>
        /// 票据类型
        /// </summary>
        [Browsable(false)]
        [Description("支票屏显示类型")]
        protected List<FinBillType> BillTypeList
        {
            // Maps BILLCLASS dictionary codes "1", "2" and "3" to bill kinds for the bill dialog
            // and skips any other code. The list is built once.
            get
            {
                if (this._BillTypeList == null)
                {
                    this._BillTypeList = new List<FinBillType>();
                    BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> codeList = GlobalClass.GetDictionnaryBycode("BILLCLASS");
                    foreach (QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC code in codeList)
                    {
                        if (code.VItemCode == "1")
                        {
                            this._BillTypeList.Add(FinBillType.Check);
                        }
                        else if (code.VItemCode == "2")
                        {
                            this._BillTypeList.Add(FinBillType.Bill);
                        }
                        else if (code.VItemCode == "3")
                        {
                            this._BillTypeList.Add(FinBillType.Debt);
                        }
                    }
                }
                return this._BillTypeList;
            }
        }
        /// <summary>
        /// 凭证的系统模块
        /// </summary>
        [Browsable(false)]
        [Description("凭证所属模块")]
        public string SysModule
        {
            get
            {
                return this.sysModule;
            }
        }
        /// <summary>
        /// 删除凭证权限
        /// </summary>
        [Browsable(false)]
        [Description("删除按钮权限")]
        protected string PopedomDel
        {
            // Delete permission parameter; CheckPopedomToolButton turns Delete off when it equals
            // "02".
            get
            {
                if(string.IsNullOrEmpty(this._PopedomDel))
                {
                    this._PopedomDel = GlobalClass.GetParameter("ISDELVOU");
                }
                return this._PopedomDel;
            }
        }
        /// <summary>
        /// 是否已经提交到数据库
        /// </summary>
        [Browsable(false)]
        [Description("前台的数据是否提交到数据库")]
        public bool HasCommitToDB
        {
            get
            {
                return this._HasCommitToDB;
            }
        }

        [Browsable(false)]
        [Description("是否加载审核按扭")]
        public bool IsCheck
        {
            get
            {
                return this._IsCheck;
            }
            // Has to be set before the form loads to change the toolbar.
            set
            {
                this._IsCheck = value;
            }
        }
        #endregion
        #region itemData Table
        /// <summary>
        /// 创建新的凭证主表数据
        /// </summary>
        protected FinDataMain CreateNewDataMain()
        {
            // Default header for a new voucher: Add state, the current operator as owner, the
            // current module, and both voucher types ZZHS.
            FinDataMain newMain = new FinDataMain();
            newMain.CurrentType = FinDataEditType.Add;
            newMain.NChargerId = loginKey.OperatorId;
            newMain.NCompanyId = loginKey.CompanyId;
            newMain.VChargerName = RunTimeInformation.UserName;
            newMain.DDate = GlobalClass.GetSysDate();
            newMain.VModule = this.sysModule;
            newMain.VVouchType1 = "ZZHS";
            newMain.VVouchType2 = "ZZHS";
            int currYear = 0;
            int currMonth = 0;
            int loginYear = 0;
            int.TryParse(GlobalClass.GetParameter("GLDCURRYEAR"), out currYear);
            int.TryParse(GlobalClass.GetParameter("GLDCURRMONTH"), out currMonth);
            int.TryParse(RunTimeInformation.FinLoginYear, out loginYear);
            DateTime sysDate = GlobalClass.GetSysDate();
            // The date is the system date only when login year, GLD current year and system year
            // agree and the month matches. Otherwise it is the last day of the GLD current month:
            // for month 2 the day before the first of month 3, while month 12 is set straight to
            // day 31 since month + 1 would be 13.
            if (loginYear == currYear && currYear == sysDate.Year && currMonth == sysDate.Month)
            {
                newMain.DVoucherDate = sysDate;
            }
            else if (currMonth == 12)
            {
                newMain.DVoucherDate = new DateTime(currYear, currMonth, 31);
            }
            else
            {
                //会计月份的最后一天
                newMain.DVoucherDate = new DateTime(currYear, currMonth + 1, 1).AddDays(-1);
            }
            return newMain;
        }
        protected FinDataMain CreateNewDataMain(QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTemplateCDC templateC)
        {
            FinDataMain newMain = CreateNewDataMain();
            FinHelper.TBFinDataMain(templateC, ref newMain);
            return newMain;
        }
        /// <summary>
        /// An Add header stays Add under both Modify and Delete, so it is still inserted, not
        /// updated, when saved.
        /// </summary>
        private void ChangeMainDataEditType(FinDataEditType type)
        {
            if (type == FinDataEditType.Modify)
            {
                if (mainData.CurrentType != FinDataEditType.Add)
                {
                    mainData.CurrentType = FinDataEditType.Modify;
                }
            }
            else if (type == FinDataEditType.Delete && mainData.CurrentType != FinDataEditType.Add)
            {
                mainData.CurrentType = FinDataEditType.Delete;
            }
        }
        /// <summary>
        /// 从界面获取凭证主表数据
        /// </summary>
        public FinDataMain GetMainFinData()
        {
            // Copies the header controls and the column totals into mainData and returns that same
            // object. An empty attachment count becomes 0; non-numeric text throws, and
            // tscBase_ToolStripButtonClick shows the error.
            mainData.NVoucherGroupId = cobVoucher.ControlValueDecimal;
            mainData.VVoucherGroupName = cobVoucher.DisplayValue;
            mainData.VVoucherGroupCode = GetVoucherGroupCodeById(mainData.NVoucherGroupId);
            mainData.DVoucherDate = dtDate.ControlValueDateTime;
            string accessoryNum = txtAccessoryNum.ControlValueString;
            if (string.IsNullOrEmpty(accessoryNum))
            {
                mainData.NAccessoryNum = 0;
            }
            else
            {
                decimal num = 0;
                if (decimal.TryParse(accessoryNum, out num))
                {
                    mainData.NAccessoryNum = num;
                }
                else
                {
                    throw new Exception("附件数<" + accessoryNum + ">不能为非数值型！");
                }
            }
            mainData.NTotalCramt = mlDaiFang.TotalMoneyValue;
            mainData.NTotalDramt = mlJieFang.TotalMoneyValue;
            return mainData;
        }
        /// <summary>
        /// Rows made here, padding rows included, start in Add state, which GetAddItemRows and the
        /// save paths rely on.
        /// </summary>
        protected FinDataItem CreateNewDataItem()
        {
            FinDataItem newItem = new FinDataItem();
            newItem.CurrentType = FinDataEditType.Add;
            return newItem;
        }
        /// <summary>
        /// Each template row becomes a new Add row, so loading a template produces an unsaved
        /// voucher.
        /// </summary>
        protected List<FinDataItem> CreateNewDataItem(IList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTemplateDDC> templateDList)
        {
            List<FinDataItem> newItems = new List<FinDataItem>();
            foreach (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTemplateDDC templateD in templateDList)
            {
                FinDataItem newItem = CreateNewDataItem();
                FinHelper.TBFinDataItem(templateD, ref newItem);
                newItems.Add(newItem);
            }
            return newItems;
        }
        /// <summary>
        /// Same rule as ChangeMainDataEditType: an Add row stays Add, so it is inserted on save.
        /// </summary>
        private void ChangeItemDataEditType(FinDataItem item, FinDataEditType type)
        {
            if (type == FinDataEditType.Modify)
            {
                if (item.CurrentType != FinDataEditType.Add)
                {
                    item.CurrentType = FinDataEditType.Modify;
                }
            }
            else if (type == FinDataEditType.Delete && item.CurrentType != FinDataEditType.Add)
            {
                item.CurrentType = FinDataEditType.Delete;
            }
        }
        /// <summary>
        /// 从数据库获取主表对应的明细数据
        /// </summary>
        private List<FinDataItem> GetItemListByMainDataFromDB(FinDataMain searchMainData)
        {
            // Fetches rows for one header from the voucher service (New, RealData) or the template
            // service (TemplateData), and sets the header's totals to the sums of those rows.
            List<FinDataItem> itemList = null;
            if (this.PageLoadType == FinPageLoadType.RealData || this.PageLoadType == FinPageLoadType.New)
            {
                using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient client = ProxyInstance.GetVoucherTempSVCClient())
                {
                    BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> voucherDList = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC>();
                    voucherDList = client.GetVoucherDSingle(loginKey, searchMainData.ID);
                    FinHelper.TBFinDataItem(voucherDList, out itemList);
                    searchMainData.NTotalCramt = 0;
                    searchMainData.NTotalDramt = 0;
                    foreach (FinDataItem item in itemList)
                    {
                        searchMainData.NTotalCramt += item.NCramt;
                        searchMainData.NTotalDramt += item.NDramt;
                    }
                }
            }
            else if (this.PageLoadType == FinPageLoadType.TemplateData)
            {
                using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient client = ProxyInstance.GetVoucherTempSVCClient())
                {
                    BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> voucherTempDList = new BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD>();
                    client.GetVoucherTempD(searchMainData.ID, ref voucherTempDList, loginKey);
                    FinHelper.TBFinDataItem(voucherTempDList, out itemList);
                    searchMainData.NTotalCramt = 0;
                    searchMainData.NTotalDramt = 0;
                    foreach (FinDataItem item in itemList)
                    {
                        searchMainData.NTotalCramt += item.NCramt;
                        searchMainData.NTotalDramt += item.NDramt;
                    }
                }
            }
            return itemList;
        }
        /// <summary>
        /// Rows changed since load; Add rows are not included because ChangeItemDataEditType keeps
        /// them as Add.
        /// </summary>
        protected List<FinDataItem> GetModifyItemRows()
        {
            List<FinDataItem> rows = new List<FinDataItem>();
            foreach (FinDataItem item in itemDataList)
            {
                if (item.CurrentType == FinDataEditType.Modify)
                {
                    rows.Add(item);
                }
            }
            return rows;
        }
        /// <summary>
        /// Padding rows are Add rows too, so IsEmpty keeps them out of the insert list.
        /// </summary>
        protected List<FinDataItem> GetAddItemRows()
        {
            List<FinDataItem> rows = new List<FinDataItem>();
            foreach (FinDataItem item in itemDataList)
            {
                if (item.CurrentType == FinDataEditType.Add && !item.IsEmpty())
                {
                    rows.Add(item);
                }
            }
            return rows;
        }
        /// <summary>
        /// Only rows still marked Delete in itemDataListDel are sent.
        /// </summary>
        protected List<FinDataItem> GetDeleteItemRows()
        {
            List<FinDataItem> rows = new List<FinDataItem>();
            foreach (FinDataItem item in itemDataListDel)
            {
                if (item.CurrentType == FinDataEditType.Delete)
                {
                    rows.Add(item);
                }
            }
            return rows;
        }
        /// <summary>
        /// Non-empty rows of the shown page, used by validation and by the template dialog.
        /// </summary>
        public List<FinDataItem> GetAllItemRows()
        {
            List<FinDataItem> rows = new List<FinDataItem>();
            foreach (FinDataItem item in itemDataList)
            {
                if (!item.IsEmpty())
                {
                    rows.Add(item);
                }
            }
            return rows;
        }
        /// <summary>
        /// 显示或隐藏外币列
        /// </summary>
        protected void ShowWaiBi(bool isShow)
        {
            // Shows or hides mlWaiBi and widens the account and auxiliary columns to fill the
            // space, with one-pixel gaps. Hidden: tlZhaiYao ends at 173, tlKeMu spans 174 to 374,
            // and tlFuZhuXiangMu gets 530 - 374 - 2 = 154 from 375. Shown: tlKeMu is 113 wide and
            // tlFuZhuXiangMu stretches to mlWaiBi instead.
            mlWaiBi.Visible = isShow;
            if (isShow)
            {
                tlKeMu.Width = 113;
                tlKeMu.Left = tlZhaiYao.Right + 1;
                tlFuZhuXiangMu.Width = mlWaiBi.Left - tlKeMu.Right - 2;
                tlFuZhuXiangMu.Left = tlKeMu.Right + 1;
            }
            else
            {
                tlKeMu.Width = 200;
                tlKeMu.Left = tlZhaiYao.Right + 1;
                tlFuZhuXiangMu.Width = mlJieFang.Left - tlKeMu.Right - 2;
                tlFuZhuXiangMu.Left = tlKeMu.Right + 1;
            }
        }
        /// <summary>
        /// Draws a one-pixel frame just outside the control on its parent: blue at top and bottom,
        /// red at left and right.
        /// </summary>
        protected void DrawingBorder(Control control)
        {
            if (control != null)
            {
                Graphics g = control.Parent.CreateGraphics();
                Pen bluePen = new Pen(Color.Blue);
                Pen redPen = new Pen(Color.Red);
                g.DrawLine(bluePen, new Point(control.Left - 1, control.Top - 1), new Point(control.Right, control.Top - 1));
                g.DrawLine(bluePen, new Point(control.Left, control.Bottom), new Point(control.Right, control.Bottom));
                g.DrawLine(redPen, new Point(control.Left - 1, control.Top), new Point(control.Left - 1, control.Bottom));
                g.DrawLine(redPen, new Point(control.Right, control.Top), new Point(control.Right, control.Bottom));
            }
        }
        /// <summary>
        /// 大写金额合计
        /// </summary>
        private void SetTotalUpper()
        {
            // Spells out only the mlJieFang total; ValidCheck requires it to equal the mlDaiFang
            // total before saving.
            ConvertNumberUpper convert = new ConvertNumberUpper();
            lbTotalMoney.Text = totalUpperStr + convert.ToCapMoneyNumFin(mlJieFang.TotalMoneyValue);
        }
        /// <summary>
        /// Shows group code, a dash and the voucher number: code A with number 12 gives A-12, and a
        /// missing code gives -12.
        /// </summary>
        private void RefreshTextVoucher()
        {
            string groupCode = GetVoucherGroupCodeById(mainData.NVoucherGroupId);
            lblVoucher.ControlLabel = groupCode + "-" + mainData.NVoucherNo;
        }
        /// <summary>
        /// Finds the slot whose tlIndex label shows the row number, or -1 when the row is not on
        /// screen.
        /// </summary>
        protected int GetControlIndexByRowIndex(int rowIndex)
        {
            int controlIndex = -1;
            string rowText = rowIndex.ToString();
            List<Label> indexLabels = tlIndex.GetSubContains();
            for (int i = 0; i < indexLabels.Count; i++)
            {
                if (indexLabels[i].Text == rowText)
                {
                    controlIndex = i;
                    break;
                }
            }
            return controlIndex;
        }
        /// <summary>
        /// Reads the row number from the slot's tlIndex label, or -1 when it is not an integer.
        /// </summary>
        protected int GetRowIndexByControlIndex(int controlIndex)
        {
            int rowIndex = -1;
            string rowText = "";
            rowText = tlIndex.GetSubContains()[controlIndex].Text;
            if (int.TryParse(rowText, out rowIndex))
            {
                return rowIndex;
            }
            return -1;
        }
        /// <summary>
        /// 打开科目TIP窗体
        /// </summary>
        private void ShowKeMuTipForm(FinDataItem item, string inputAccCode)
        {
            // Opens the account tip at the given code. When an account is chosen, its auxiliary
            // dialog runs and the account is copied into the item; when none is chosen the item
            // stays as it was. If the auxiliary step returns false, the tip opens again.
            bool isOk = true;
            KemuTip.SLocateCode = inputAccCode;
            KemuTip.AccSelectType = UI_GLD_VOU_0022.SelectType.AccCode;
            PopUpForm(KemuTip);
            QUADEDOR.Proxy.DisVoucherNumSVCProxy.AccountDC kemuDc = KemuTip.outDC;
            if (kemuDc != null)
            {
                isOk = ShowFuZhuTipForm(item, kemuDc);
                if (isOk)
                {
                    item.NAcctId = kemuDc.Id;
                    item.VAcctCode = kemuDc.Vacccode;
                    item.VAcctName = kemuDc.Vaccname;
                }
                else
                {
                    ShowKeMuTipForm(item, inputAccCode);
                }
            }
        }
        /// <summary>
        /// 打开辅助项目TIP窗体
        /// </summary>
        private bool ShowFuZhuTipForm(FinDataItem item, QUADEDOR.Proxy.DisVoucherNumSVCProxy.AccountDC kemuDc)
        {
            // Collects extra data for a chosen account. If the account needs a person, department,
            // supplier, customer, project class or quantity, a dialog opens. Bank or cash accounts
            // then ask for a bill, and the foreign rate is set last, or 0.
            if (kemuDc.Vdept == "1" || kemuDc.Vper == "1" || kemuDc.Vsup == "1" || kemuDc.Vcus == "1" || kemuDc.Ntitleclass1id != 0 || kemuDc.Ntitleclass2id != 0 || kemuDc.Vqty == "1")
            {
                bool hasDept = kemuDc.Vdept == "1";
                bool hasPer = kemuDc.Vper == "1";
                bool hasSup = kemuDc.Vsup == "1";
                bool hasCus = kemuDc.Vcus == "1";
                bool hasTitle1 = kemuDc.Ntitleclass1id != 0;
                bool hasTitle2 = kemuDc.Ntitleclass2id != 0;
                bool hasBussiness = true;
                bool hasQty = kemuDc.Vqty == "1";
                using (UI_GLD_VOU_0023 dlg = new UI_GLD_VOU_0023(hasPer, hasDept, hasCus, hasSup, hasTitle1, hasTitle2, hasBussiness, hasQty, kemuDc.Ntitleclass1id, kemuDc.Ntitleclass2id))
                {
                    // The dialog is filled in only when the item already holds this account;
                    // otherwise the item's auxiliary fields are cleared, so switching accounts
                    // starts empty.
                    if (kemuDc.Id > 0 && item.NAcctId == kemuDc.Id)
                    {
                        dlg.qsPerson.ControlValue = new string[] { item.NPerId.ToString(), item.VPerName, item.VPerCode };
                        dlg.qsDepartment.ControlValue = new string[] { item.NDeptId.ToString(), item.VDeptName, item.VDeptCode };
                        dlg.qsCustomer.ControlValue = new string[] { item.NCusId.ToString(), item.VCusName, item.VCusCode };
                        dlg.qsSupply.ControlValue = new string[] { item.NSupId.ToString(), item.VSupName, item.VSupCode };
                        dlg.qsProject1.ControlValue = new string[] { item.NTitle1Id.ToString(), item.VTitle1Code, item.VTitle1Name };
                        dlg.qsProject2.ControlValue = new string[] { item.NTitle2Id.ToString(), item.VTitle2Code, item.VTitle2Name };
                        dlg.qsBussnessID.ControlValue = item.VOperaterno;
                        dlg.ndcAmount.ControlValue = item.NDRQty + item.NCRQty;
                        dlg.qsPerson.DisplayOnly = item.VPerCode == "0";
                        dlg.qsDepartment.DisplayOnly = item.VDeptchange == "0";
                        dlg.qsCustomer.DisplayOnly = item.VCuschange == "0";
                        dlg.qsSupply.DisplayOnly = item.VSupchange == "0";
                        dlg.qsProject1.DisplayOnly = item.VTitle1Change == "0";
                        dlg.qsProject2.DisplayOnly = item.VTitle2Change == "0";
                        dlg.ndcAmount.DisplayOnly = item.VQtychange == "0";
                    }
                    else
                    {
                        item.ClearFuZhuContent();
                    }
                    PopUpForm(dlg);
                    if (dlg.HasInputData)
                    {
                        item.NPerId = dlg.ValuePerson;
                        item.VPerCode = dlg.CodePerson;
                        item.VPerName = dlg.NamePerson;
                        item.NDeptId = dlg.ValueDepartment;
                        item.VDeptCode = dlg.CodeDepartment;
                        item.VDeptName = dlg.NameDepartment;
                        item.NCusId = dlg.ValueCustomer;
                        item.VCusCode = dlg.CodeCustomer;
                        item.VCusName = dlg.NameCustomer;
                        item.NSupId = dlg.ValueSupply;
                        item.VSupCode = dlg.CodeSupply;
                        item.VSupName = dlg.NameSupply;
                        item.NTitle1Id = dlg.ValueProject1;
                        item.VTitle1Code = dlg.CodeProject1;
                        item.VTitle1Name = dlg.NameProject1;
                        item.NTitle2Id = dlg.ValueProject2;
                        item.VTitle2Code = dlg.CodeProject2;
                        item.VTitle2Name = dlg.NameProject2;
                        item.NTitleclass1Id = dlg.ValueProjectClass1;
                        item.NTitleclass2Id = dlg.ValueProjectClass2;
                        item.VOperaterno = dlg.ValueBussinessNo;
                        item.NQty = dlg.ValueAmount;
                        item.VTitleclass1Code = kemuDc.Vtitlecode1;
                        item.VTitleclass1Name = kemuDc.Vtitlename1;
                        item.VTitleclass2Code = kemuDc.Vtitlecode2;
                        item.VTitleclass2Name = kemuDc.Vtitlename2;
                    }
                }
            }
            else
            {
                item.ClearFuZhuContent();
            }
            //银行或现金科目需要录入票据
            if (kemuDc.Vbankflag == "1" || kemuDc.Vcashflag == "1")
            {
                using (UI_GLD_VOU_0021 billDlg = new UI_GLD_VOU_0021(kemuDc.Vacccode, BillTypeList.ToArray()))
                {
                    PopUpForm(billDlg);
                    if (!string.IsNullOrEmpty(billDlg.VCheckNo))
                    {
                        item.VBillNo = billDlg.VCheckNo;
                        // Example: NCramt 100 and a bill fee of 120 add 20 to the mlDaiFang total
                        // before NCramt becomes 120.
                        if (billDlg.NCheckFee != 0 && billDlg.NCheckFee != item.NCramt)
                        {
                            mlDaiFang.TotalMoneyValue += billDlg.NCheckFee - item.NCramt;
                            item.NCramt = billDlg.NCheckFee;
                        }
                    }
                }
            }
            // Vstop "1" with the foreign-currency switch on shows the foreign column and loads the
            // coin's rate.
            if (kemuDc.Vstop == "1" && _HasForeignCurrenCY)
            {
                ShowWaiBi(true);
                item.NRate = GetCoinRateById(kemuDc.Ncoinid);
            }
            else
            {
                item.NRate = 0;
            }
            return true;
        }
        /// <summary>
        /// Returns the coin for an id from a list loaded in one service call. An unknown id or a
        /// failed load gives a new empty CoinCodeDC, so callers that read Vnativeflag or
        /// Vcalculatemethod get an object rather than null.
        /// </summary>
        protected QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC GetCoinCodeById(decimal coinId)
        {
            if (_CoinCodeList == null)
            {
                try
                {
                    using (QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeSVCClient client = ProxyInstance.GetCoinCodeSVCClient())
                    {
                        QUADEDOR.Proxy.CoinCodeSVCProxy.LoginKey coinLoginKey = this.GetLoginKey<QUADEDOR.Proxy.CoinCodeSVCProxy.LoginKey>();
                        BindingList<QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC> coinList = new BindingList<QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC>();
                        client.GetCoinCodeList(ref coinList, coinLoginKey);
                        _CoinCodeList = new Dictionary<decimal, QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC>();
                        foreach (QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC coin in coinList)
                        {
                            _CoinCodeList.Add(coin.Id, coin);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _CoinCodeList = null;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (_CoinCodeList == null || !_CoinCodeList.ContainsKey(coinId))
            {
                return new QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC();
            }
            return _CoinCodeList[coinId];
        }
        /// <summary>
        /// Goes from account code to account, through GetDataByAccCode with false, and then to its
        /// coin; an empty code or an unknown account gives an empty CoinCodeDC.
        /// </summary>
        protected QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC GetCoinCodeByKeMuCode(string accCode)
        {
            if (!string.IsNullOrEmpty(accCode))
            {
                QUADEDOR.Proxy.DisVoucherNumSVCProxy.AccountDC kemuDc = KemuTip.GetDataByAccCode(accCode, false);
                if (kemuDc != null)
                {
                    return GetCoinCodeById(kemuDc.Ncoinid);
                }
                return new QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC();
            }
            return new QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC();
        }
        /// <summary>
        /// Rate for a coin on the financial year, financial month and current day. Only positive
        /// rates are cached; errors are shown and 0 is returned.
        /// </summary>
        protected decimal GetCoinRateById(decimal coinId)
        {
            decimal rate = 0;
            if (!_CoinRateList.ContainsKey(coinId))
            {
                try
                {
                    using (QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeSVCClient client = ProxyInstance.GetCoinCodeSVCClient())
                    {
                        QUADEDOR.Proxy.CoinCodeSVCProxy.LoginKey coinLoginKey = this.GetLoginKey<QUADEDOR.Proxy.CoinCodeSVCProxy.LoginKey>();
                        rate = client.GetCoinRate(coinLoginKey, coinId, nFinYear, nFinMonth, nFinDay);
                        if (rate > 0)
                        {
                            _CoinRateList.Add(coinId, rate);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            else
            {
                rate = _CoinRateList[coinId];
            }
            return rate;
        }
        /// <summary>
        /// 获取需要保存的数据
        /// </summary>
        public Dictionary<FinDataMain, List<FinDataItem>> GetBeSavingData()
        {
            // Collects header-to-rows pairs to save. New and RealData return only the shown page.
            // Template modes 0 and 2 return every cached page with the shown header's NBillId, and
            // mode 1 returns every page. Rows of pages never shown are fetched.
            Dictionary<FinDataMain, List<FinDataItem>> saveDatas = new Dictionary<FinDataMain, List<FinDataItem>>();
            if (this.PageLoadType == FinPageLoadType.New || this.PageLoadType == FinPageLoadType.RealData)
            {
                saveDatas.Add(mainData, itemDataList);
            }
            else if (this.PageLoadType == FinPageLoadType.TemplateData)
            {
                if (nSaveFlag == 2 || nSaveFlag == 0)
                {
                    //单张保存
                    foreach (FinDataMain key in PageDataCache.Keys)
                    {
                        if (key.NBillId == mainData.NBillId)
                        {
                            if (PageDataCache[key] == null)
                            {
                                saveDatas.Add(key, GetItemListByMainDataFromDB(key));
                            }
                            else
                            {
                                saveDatas.Add(key, PageDataCache[key]);
                            }
                        }
                    }
                }
                else if (nSaveFlag == 1)
                {
                    //联合保存
                    foreach (FinDataMain key in PageDataCache.Keys)
                    {
                        if (PageDataCache[key] == null)
                        {
                            saveDatas.Add(key, GetItemListByMainDataFromDB(key));
                        }
                        else
                        {
                            saveDatas.Add(key, PageDataCache[key]);
                        }
                    }
                }
                // Fetched row lists are written back into the cache after the first loop, since a
                // dictionary cannot be changed while its keys are enumerated.
                foreach (FinDataMain key in saveDatas.Keys)
                {
                    if (PageDataCache[key] == null)
                    {
                        PageDataCache[key] = saveDatas[key];
                    }
                }
            }
            return saveDatas;
        }
        private void btTempWaibi_Click(object sender, EventArgs e)
        {
            ShowWaiBi(!mlWaiBi.Visible);
        }
        /// <summary>
        /// Collects the matching keys first and removes them afterwards, since the dictionary
        /// cannot change during enumeration.
        /// </summary>
        private void RemoveDataFromPageCache(IList<decimal> mainIdList)
        {
            List<FinDataMain> removeList = new List<FinDataMain>();
            foreach (FinDataMain key in _PageDataCache.Keys)
            {
                if (mainIdList.Contains(key.ID))
                {
                    removeList.Add(key);
                }
            }
            foreach (FinDataMain key in removeList)
            {
                _PageDataCache.Remove(key);
            }
        }
        /// <summary>
        /// Sets the rows of the key with the same ID to null so the next LoadDataByPageIndex
        /// fetches them. The loop breaks straight after the write, before the enumerator moves on
        /// over the changed dictionary.
        /// </summary>
        private void RemoveItemFromPageCache(FinDataMain main)
        {
            foreach (FinDataMain key in _PageDataCache.Keys)
            {
                if (main.ID == key.ID)
                {
                    _PageDataCache[key] = null;
                    break;
                }
            }
        }
        #endregion
    }
}
