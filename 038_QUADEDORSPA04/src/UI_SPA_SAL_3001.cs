/*
 * Lets the user pick spare parts from a searchable part list and gather them, with quantities,
 * into a detail grid that is handed back as SaleBillD rows. The constructor's arguments are stored
 * only after Init has wired the controls and events. Load then sets the user's identity, binds the
 * rows passed in to dgvSelectedItem and runs a first query. Parts reach the detail grid by ticking
 * VCHOOSE or typing NQTY in dgvSpaList, by check-all, or by typing a code and a quantity in the
 * manual-input boxes, and each path numbers the new row from maxItem. Choose checks pack multiples
 * and closes with OrderDetails and Status filled in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 配件销售－配件列表(多选）－UI_SPA_SAL_3001
    /// 由UI_SPA_SAL_3000调用
    /// 用于选择要订购的配件，以便于生成配件订单
    /// </summary>
    public partial class UI_SPA_SAL_3001 : FreeBaseForm
    {

        #region 自定义变量

        #region 输出变量
        /// <summary>
        /// Rows handed back to the caller. The constructor replaces this with the list reference
        /// the caller passed, DoChoose replaces it with a freshly merged list, and DeleteSpaItem
        /// clears and refills it in place.
        /// </summary>
        private BindingList<SaleBillD> orderdetails = new BindingList<SaleBillD>();
        /// <summary>
        /// 订单内的配件（返回给订单调用窗体）
        /// </summary>
        public BindingList<SaleBillD> OrderDetails
        {
            get { return this.orderdetails; }
        }

        /// <summary>
        /// Counts written as new_modified_deleted, so 2 new, 1 modified and 0 deleted rows give
        /// "2_1_0"; DeleteSpaItem writes "0_0_N" instead.
        /// </summary>
        private string status = "";
        /// <summary>
        /// 当前选择配件操作的状态（新增行数_修改行数_删除行数）
        /// </summary>
        public string Status
        {
            get { return this.status; }
        }
        #endregion

        #region 公共变量
        /// <summary>
        /// Business type from the caller; "XSTK" and "FXSTK" make added quantities negative and
        /// skip the pack-multiple check in DoChoose.
        /// </summary>
        private string stdBsnsType = "";
        /// <summary>
        /// Transaction code from the caller; when it equals "UI_SPA_SAL_3001", DoChoose does not
        /// enforce pack multiples.
        /// </summary>
        private string vTransCode = "";
        #endregion

        /// <summary>
        /// Id of the order header the rows belong to: it is written into each added row's NMainId
        /// and is the first condition sent by the Retrieve button. Manual code entry does nothing
        /// while it is zero or below.
        /// </summary>
        decimal n_masterID = 0;
        /// <summary>
        /// Part found by the last Enter in txtSpaCode. txtQty's Enter handler reads it and then
        /// sets it back to null, so a code must be entered before each quantity.
        /// </summary>
        SaleBillD saleBillD = null;
        /// <summary>
        /// Order-service login key fetched once in Init; its LanguageCode and CompanyId feed the
        /// queries and the lookup tips.
        /// </summary>
        QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        /// <summary>
        /// Stays 0 unless Load finds a sub-sale dealer; only the Retrieve button sends it as a
        /// condition.
        /// </summary>
        decimal disdlr = 0;//经销商ID
        /// <summary>
        /// When true, NSALPRI in the part list and NPrice in the detail grid are made editable
        /// after loads, panel changes and row adds. It has to be set before Shown or a retrieve for
        /// those points to pick it up.
        /// </summary>
        private bool disDlrModifyPrice = false;
        /// <summary>
        /// 经销商价格是否修改
        /// </summary>
        public bool DisDlrModifyPrice
        {
            get { return disDlrModifyPrice; }
            set { disDlrModifyPrice = value; }
        }

        //当前同时选中的dgv
        private string selectedGrid = "T";

        //当前最大项次
        decimal maxItem = 0;

        //当前是否已注册CurrentCellDirtyStateChanged事件
        bool registCellDirty = true;
        #endregion

        #region 构造函数
        /// <summary>
        /// InitializeComponent must run before Init, because Init binds data to the
        /// designer-created controls and subscribes to their events.
        /// </summary>
        public UI_SPA_SAL_3001()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so controls and handlers exist before the
        /// caller's values are stored. A null list is accepted here and replaced with an empty one
        /// in Load.
        /// </summary>
        public UI_SPA_SAL_3001(decimal masterID, string stdBsnsType, BindingList<SaleBillD> selectedSpaItem,string transCode) : this()
        {
            this.stdBsnsType = stdBsnsType;
            n_masterID = masterID;
            vTransCode = transCode;
            // Stores the caller's list reference itself; no copy is made.
            orderdetails = selectedSpaItem;
        }
        #endregion

        #region 初始化各控件属性

        /// <summary>
        /// Prepares lookup sources, focus order and event wiring; it runs once from the constructor
        /// and queries no part data.
        /// </summary>
        private void Init()
        {
            //登录用户
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();

            // The type combo is filled from the SPACATEGORY source, and the class quick-select
            // from the SPAMAINCLASS dictionary using its name, code and parent-code columns.
            cbc_spaType.BindingSource("SPACATEGORY", true);
            qsSpaClass.BindingSource("VItemName", "VItemCode", "VParentCode", GlobalClass.GetDictionnaryBycode("SPAMAINCLASS"));

            // Tells the base form which panel holds the search fields and where focus enters and
            // leaves it.
            RetrieveContainer.Parent = pnlRetrieve;
            RetrieveContainer.FirstFocusControl = tb_spa;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            // Right-key filtering is turned off only for the detail grid; the part list keeps the
            // designer's setting of true.
            dgvSelectedItem.AllowRightKeyFilter = false;
            dgvSelectedItem.SetReadOnlyColumnsBackColor();
            SetText();

            //表单加载
            this.Load += new EventHandler(UI_SPA_SAL_3001_Load);
            //窗体显示
            this.Shown += new EventHandler(UI_SPA_SAL_3001_Shown);
            //检索按钮
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //辅助功能
            tb_spa.UserDoubleClick += new TipControlEventHanlder(tb_spa_UserDoubleClick);
            tb_vspaname.UserDoubleClick += new TipControlEventHanlder(tb_vspaname_UserDoubleClick);
            //行项目数量输入框
            txtQty.ControlKeyUp += new KeyEventHandler(txtQty_ControlKeyUp);
            txtQty.ControlKeyDown += new KeyEventHandler(txtQty_ControlKeyDown);
            //配件编码输入框
            txtSpaCode.ControlKeyDown += new KeyEventHandler(txtSpaCode_ControlKeyDown);

            //配件dgv
            dgvSelectedItem.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            // The dirty-state handler registered above is named for dgvSpaList but casts sender,
            // so on the detail grid it commits each edit as soon as the cell turns dirty.
            dgvSelectedItem.DataError += new DataGridViewDataErrorEventHandler(dgvSelectedItem_DataError);

            // Entering a grid records which one is active, so that the Filter button opens the
            // panel of whichever grid the user entered last.
            dgvSpaList.Enter += new EventHandler(dgvSpaList_Enter);
            dgvSelectedItem.Enter += new EventHandler(dgvSelectedItem_Enter);

            //解决设置panel后权限消失的BUG
            dgvSpaList.AfterSetPanel += new EventHandler(dgvSpaList_AfterSetPanel);
            dgvSelectedItem.AfterSetPanel += new EventHandler(dgvSelectedItem_AfterSetPanel);
        }

        /// <summary>
        /// 生成查询条件，并从配件库中检索指定的配件。
        /// 此方法会将已选择的配件自动打勾。
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // A ticked ckbDirectSupply narrows the query to flag "1"; otherwise "%" is passed for
            // that condition.
            string strDirectMoveFlag= "%";
            if (ckbDirectSupply.Checked)
            {
                strDirectMoveFlag = "1";
            }

            // Thirteen positional values in the order the query expects: master id, code, name,
            // type, class, the two checkbox values, direct-move flag, dealer id, company, an empty
            // slot, language, and "0" for the stock flag.
            string[] conditions = new string[]{n_masterID.ToString(), 
                                              tb_spa.ControlValue.ToString(),
                                              tb_vspaname.ControlValue.ToString(),
                                              cbc_spaType.ControlValue.ToString(),
                                              qsSpaClass.ControlValue.ToString(),
                                              cb_often.ControlValue.ToString(),
                                              cb_pre.ControlValue.ToString(),
                                              strDirectMoveFlag,
                                              disdlr.ToString(),
                                              QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                              "",
                                              loginKey.LanguageCode,
                                              "0"}; //是否需要结果集中反应库存


            #region ****若已选择了条目，则选中已选配件对应的grid的选中行****

            // Reloads dgvSpaList; parts already in the detail grid are ticked again below by
            // matching their codes.
            RetrieveData(conditions);

            //将已选的配件打钩
            dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
            // Both handlers are detached so that ticking VCHOOSE in code does not add a part to
            // the detail grid a second time. Removing a handler that is not attached does nothing,
            // so this remove-then-add pair also keeps repeated clicks from stacking subscriptions.
            dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            try
            {
                // Matches Vspa in the detail grid against VSPA in the list, and each code ticks
                // only the first matching list row. Detail rows whose code is absent from the
                // current results are left alone.
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    string vSpa = row.Cells["Vspa"].Value.ToString();
                    foreach (DataGridViewRow rowSource in dgvSpaList.Rows)
                    {
                        if (rowSource.Cells["VSPA"].Value.ToString() == vSpa)
                        {
                            rowSource.Cells["VCHOOSE"].Value = true;
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Reattached in finally, so user clicks are handled again even if ticking throws.
                // This is also where CellValueChanged is first attached to dgvSpaList.
                dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
                dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            }
            #endregion

            // Always reports true; RetrieveData shows any query failure itself.
            return true;
        }
        #endregion

        #region 事件

        /// <summary>
        /// 页面加载方法：1，将组织身份定位经销商；2，设为编码检索预设值
        /// </summary>
        private void UI_SPA_SAL_3001_Load(object sender, EventArgs e)
        {
            //初始化数据（用于从其他窗体进入本窗体时传入初始化数据）
            if (orderdetails == null)
            {
                // The caller may pass null; an empty list gives binding and the later Clear and
                // Add calls a target.
                orderdetails = new BindingList<SaleBillD>();
            }

            // Identity decides which data object and which vendor columns the part list uses. A
            // set choice flag with sub-sale flag "1" makes the user a 经销商 and records the
            // organization as disdlr. A set choice flag alone makes the user Administrator, and
            // anything else makes the user Guest.
            PersonsRelatingOrganizationDC personRelatingOrgDc = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (personRelatingOrgDc.VChoiceFlag == true && personRelatingOrgDc.VSubSaleFlag == "1")
            {
                this.disdlr = personRelatingOrgDc.NOrgID;
                this.UserIdentity.Identity = IdentityName.经销商;
            }
            else if (personRelatingOrgDc.VChoiceFlag == true)
            {
                this.UserIdentity.Identity = IdentityName.Administrator;
            }
            else
            {
                this.UserIdentity.Identity = IdentityName.Guest;
            }

            //显示新增的配件列表
            dgvSelectedItem.SetDataSource<SaleBillD>("DO_SalOrderD", orderdetails);
            //计算当前已存在的配件的最大项次
            CalItemSequence();

            // The first load sends "-1" as master id, an empty direct-move flag and "0" as dealer.
            // Its twelve values lack the trailing stock flag that the Retrieve button adds.
            string[] conditions = new string[]{"-1",tb_spa.ControlValue.ToString(),
                tb_vspaname.ControlValue.ToString(),cbc_spaType.ControlValue.ToString(),
                qsSpaClass.ControlValue.ToString(),cb_often.ControlValue.ToString(),
                cb_pre.ControlValue.ToString(),
                "",
                "0",
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                "",
                loginKey.LanguageCode
                };
            // By this point the detail grid is bound and maxItem is computed, so item numbers
            // continue from the rows passed in.
            RetrieveData(conditions);

            // Applied after the first SetDataSource, when the part list's columns exist.
            dgvSpaList.SetReadOnlyColumnsBackColor();

            // 注册CheckBox列的复选和反选联动事件
            this.dgvSpaList.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvSpaList_EditingControlShowing);
            // Attached once, after the first load. EditingControlShowing and CellLeave together
            // switch off the dirty-state commit while NQTY is being typed.
            this.dgvSpaList.DataError += new DataGridViewDataErrorEventHandler(dgvSpaList_DataError);
            this.dgvSpaList.CellLeave += new DataGridViewCellEventHandler(dgvSpaList_CellLeave);

            this.dgvSpaList.AfterRightKeyFilter += new EventHandler(dgvSpaList_AfterRightKeyFilter);
        }

        /// <summary>
        /// 设置显示经销商或返利数据
        /// </summary>
        private void SetVisibleVdr()
        {
            //用于判断显示哪个配件价格字段
            string vSPACONTRACTPROGRAM = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_04", loginKey.CompanyId);
            // Hides the vendor columns when company setting UI_SPA_SAL_3000_04 is "0"; Contains
            // guards against data objects that do not define these columns.
            if (vSPACONTRACTPROGRAM == "0")
            {
                if (dgvSpaList.Columns.Contains("VVDR"))
                {
                    dgvSpaList.Columns["VVDR"].Visible = false;
                }
                if (dgvSpaList.Columns.Contains("VVDRNAME"))
                {
                    dgvSpaList.Columns["VVDRNAME"].Visible = false;
                }
            }

            // For Administrator and 经销商 users, setting UI_SPA_SAL_3001_01 being "1" also hides
            // them. Either rule is enough, and nothing here makes the columns visible again.
            if ((UserIdentity.Identity == IdentityName.Administrator || UserIdentity.Identity == IdentityName.经销商))
            {
                string v_Element_property = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);

                if (v_Element_property == "1")
                {
                    if (dgvSpaList.Columns.Contains("VVDR"))
                    {
                        dgvSpaList.Columns["VVDR"].Visible = false;
                    }
                    if (dgvSpaList.Columns.Contains("VVDRNAME"))
                    {
                        dgvSpaList.Columns["VVDRNAME"].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 页面显示后设置价格列是否可编辑
        /// </summary>
        private void UI_SPA_SAL_3001_Shown(object sender, EventArgs e)
        {
            // Runs after Load has bound dgvSelectedItem, so the NPrice column already exists.
            if (DisDlrModifyPrice)
            {
                dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
            }
        }

        /// <summary>
        /// 设置控件显示文本
        /// </summary>
        private void SetText()
        {
            // The designer's captions are replaced with localized text looked up by key.
            gbRetrieve.Text = LabelText.GetFormLayoutControlText("QueryCondition");
            gbSpaList.Text = LabelText.GetFormLayoutControlText("gbSpaList");
            gbDetail.Text = LabelText.GetFormLayoutControlText("gbDetail");
            gbManualInput.Text = LabelText.GetFormLayoutControlText("gbManualInput");
        }

        /// <summary>
        /// 条件检索数据主体方法
        /// </summary>
        private new void RetrieveData(string[] conditions)
        {
            //加载指示
            WaitingHelper.ShowByRule("10205");

            //调用查询模板
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                // This key type belongs to the query-template proxy, and inside this method it
                // hides the field of the same name.
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                try
                {
                    //调用查询模板方法
                    DataSet ds = proxy.GetQueryResultsByQueryID(20031875, conditions, loginKey);
                    // A null or table-less result leaves dgvSpaList as it was, still showing its
                    // previous rows.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        //添加复选框列
                        dgvSpaList.AddSelectField("VCHOOSE", false);

                        DataTable tempDtSource = ds.Tables[0];
                        List<string> recordlogList = new List<string>();
                        // VLIMITFLAG is always converted to bool; VSALUSE is converted only when
                        // the query returned it.
                        recordlogList.Add("VLIMITFLAG");

                        if (ds.Tables[0].Columns.Contains("VSALUSE"))
                        {
                            recordlogList.Add("VSALUSE");
                        }
                        //将表中Y/N 或 1/0 的VARCHAR2/CHAR 类变成BOOL 类型。
                        ChangeDataTableColumnsToBoolColumn(ref tempDtSource, recordlogList);

                        //根据用户身份选择数据对象
                        string dataObjectName = "DO_GetSpaD_Dealer";
                        // Administrator and 经销商 users get DO_GetSpaD_Dealer; everyone else gets
                        // DO_GetSpaD.
                        if (UserIdentity.Identity == IdentityName.Administrator || UserIdentity.Identity == IdentityName.经销商)
                        {
                            dataObjectName = "DO_GetSpaD_Dealer";
                        }
                        else
                        {
                            dataObjectName = "DO_GetSpaD";
                        }

                        dgvSpaList.SetDataSource(dataObjectName, tempDtSource);

                        //增加指定经销商可修改的价格权限
                        if (DisDlrModifyPrice)
                        {
                            // Set after every load, so users allowed to change prices can edit
                            // NSALPRI.
                            dgvSpaList.Columns["NSALPRI"].ReadOnly = false;
                        }

                        SetVisibleVdr();

                    }
                }
                catch (Exception msg)
                {
                    //取消提示界面
                    WaitingHelper.Close();
                    // Errors become a warning instead of propagating, so Load or the Retrieve
                    // button carries on with whatever rows the grid already holds.
                    MessageBoxHelper.MessageBoxWarning(msg.Message);
                }
                finally
                {
                    //用完关闭
                    proxy.Close();

                    //取消提示界面
                    WaitingHelper.Close();
                    // Reactivates this form once the waiting indicator has closed.
                    Activate();
                }
            }
        }
        #endregion

        #region 按钮和右键功能

        /// <summary>
        /// 界面按钮事件
        /// </summary>
        protected override void GetButtons()
        {
            // The base form supplies Delete, CheckAll, UncheckAll, Filter and Refresh. The two
            // self-defined buttons are dispatched in ToolStripItemClick as 91 for ReCheck and 92
            // for Choose.
            this.CommonButtons = new ToolButton[] { ToolButton.Delete, ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Filter, ToolButton.Refresh };
            this.SelfDefineButtons = new string[][]{new string[] {"ReCheck"}, 
                                                    new string[] {"Choose"}};
        }

        /// <summary>
        /// 自定义按钮和右键菜单的逻辑处理
        /// </summary>
        /// <param name="itemIndex">按钮项顺序，对应SelfDefineMenu的各项位置</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Always true, whatever the chosen action did.
            bool bReturn = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Delete:
                    DeleteSpaItem();
                    break;
                case (int)ToolButton.CheckAll:
                    SelectAllRow(true);
                    break;
                case (int)ToolButton.UncheckAll:
                    SelectAllRow(false);
                    break;
                //右键筛选处理
                case (int)ToolButton.Filter:
                    // selectedGrid is "T" after the part list was last entered and "B" after the
                    // detail grid; it starts as "T".
                    if (selectedGrid == "T")
                    {
                        dgvSpaList.SetPanel();
                    }
                    else
                    {
                        dgvSelectedItem.SetPanel();
                    }
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        DoReCheck();
                    }
                    else if (itemIndex == 92)
                    {
                        DoChoose();
                    }

                    break;
            }
            return bReturn;
        }

        /// <summary>
        /// 全选和全不选（实质是全选和全不选DataGridView中CheckBox列的CheckBox值）
        /// 这里是将配件库中的项选中或反选中，而不是已选中的列表中的项
        /// </summary>
        private void SelectAllRow(bool flag)
        {
            // Handlers are detached and ShieldValueChange is set, so changing VCHOOSE in code does
            // not run the per-cell add and remove logic; this method does that work itself.
            dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
            dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            dgvSpaList.ShieldValueChange = true;
            try
            {
                //全选
                if (flag)
                {
                    foreach (DataGridViewRow row in dgvSpaList.Rows)
                    {
                        if (!Convert.ToBoolean(row.Cells["VCHOOSE"].Value))
                        {
                            // A row is ticked only when it was really added. A part whose price is
                            // zero or below stays unticked and shows message 20080, once for each
                            // such part.
                            if (AddRowToSelectedList(row))
                            {
                                row.Cells["VCHOOSE"].Value = true;
                            }
                        }
                    }
                }
                else//全不选
                {
                    foreach (DataGridViewRow row in dgvSpaList.Rows)
                    {
                        if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value))
                        {
                            // Removes the first detail row with the same code and then unticks the
                            // list row; unticked rows are not touched.
                            string vspa = row.Cells["VSPA"].Value.ToString();
                            //将已存在的已选配件列表中删除该记录
                            foreach (DataGridViewRow selectedRow in dgvSelectedItem.Rows)
                            {
                                if (selectedRow.Cells["Vspa"].Value.ToString() == vspa)
                                {
                                    dgvSelectedItem.DeleteDataRow(selectedRow.Index);
                                    break;
                                }
                            }
                            //去选
                            row.Cells["VCHOOSE"].Value = false;
                        }
                    }
                }
            }
            finally
            {
                dgvSpaList.ShieldValueChange = false;
                dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
                dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            }
        }

        /// <summary>
        /// 删除配件
        /// </summary>
        private void DeleteSpaItem()
        {
            //清空容器 
            //(如果不清空而用add的方法向容器重载载入已保存的数据，在有些情况下（如反 
            //反选中显示的数据为null）会导致原有数据不能清除，在点击明细表上的保存按钮时无法清除。)
            orderdetails.Clear();

            // Keeps only rows whose Id is above zero; rows with an Id of zero or below are left
            // out of the result.
            BindingList<SaleBillD> backDataValue = dgvSelectedItem.GetAllRows2<SaleBillD>();
            foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD order in backDataValue)
            {
                if (order.Id > 0)
                {
                    orderdetails.Add(order);
                }
            }
            // For example, three kept rows give "0_0_3".
            status = "0_0_" + orderdetails.Count.ToString();
            // Closing with OK signals that OrderDetails and Status hold the result.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 反选
        /// </summary>
        private void DoReCheck()
        {
            // Unlike SelectAllRow, this calls none of this form's add or remove logic directly.
            dgvSpaList.SelectAllRowInverse();
        }

        /// <summary>
        /// 配件选择确定
        /// </summary>
        /// <returns>true:关闭窗体,false:未全部保存数据</returns>
        private bool DoChoose()
        {
            #region 一、校验

            // For XSTK and FXSTK, where AddRowToSelectedList stores negative quantities, the
            // pack-multiple check is skipped.
            if (stdBsnsType != "XSTK" && stdBsnsType != "FXSTK")
            {
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    string vSpa = row.Cells["VSpa"].Value.ToString();

                    decimal nQty = 0;
                    // Text that does not parse becomes 0, and a pack quantity of 0 turns the check
                    // off for that row.
                    decimal.TryParse(row.Cells["NQty"].Value.ToString(), out nQty);

                    decimal nPackQty = 0;
                    decimal.TryParse(row.Cells["Npackqty"].Value.ToString(), out nPackQty);

                    //“订货数量;必须为最小包装量的整数倍!”
                    if (nPackQty != 0 && nQty % nPackQty != 0 && vTransCode != "UI_SPA_SAL_3001")
                    {

                        // Example: NQty 5 with Npackqty 2 leaves a remainder of 1, so message
                        // 20123 names the part, the NQty cell gets focus and the form stays open;
                        // NQty 6 would pass.
                        string msgId = "20123";
                        MessageBoxHelper.MessageBoxOK(msgId, new string[] { vSpa });

                        dgvSelectedItem.CurrentCell = row.Cells["NQty"];
                        dgvSelectedItem.CurrentCell.AccessibilityObject.Select(System.Windows.Forms.AccessibleSelection.TakeFocus);
                        dgvSelectedItem.CurrentCell.AccessibilityObject.Select(System.Windows.Forms.AccessibleSelection.TakeSelection);
                        return false;
                    }
                }
            }

            #endregion

            #region 二、获取数据 & 关闭窗体

            // The detail grid tracks its own changes, and the three lists are counted for Status
            // before they are merged.
            BindingList<SaleBillD> newDatasource = dgvSelectedItem.GetNewRows2<SaleBillD>();
            BindingList<SaleBillD> modifyDatasource = dgvSelectedItem.GetModifiedRows2<SaleBillD>();
            BindingList<SaleBillD> deleteDatasource = dgvSelectedItem.GetDeleteRows2<SaleBillD>();
            this.status = newDatasource.Count.ToString() + "_" + modifyDatasource.Count.ToString() + "_" + deleteDatasource.Count.ToString();

            // Modified and then deleted rows are appended after the new ones, so the result lists
            // new rows first, then modified, then deleted.
            foreach (SaleBillD saleBillD in modifyDatasource)
            {
                newDatasource.Add(saleBillD);
            }

            foreach (SaleBillD saleBillD in deleteDatasource)
            {
                newDatasource.Add(saleBillD);
            }

            // Replaces the field with the merged list, which OrderDetails then returns.
            orderdetails = newDatasource;

            this.DialogResult = DialogResult.OK;
            this.Close();

            return true;
            #endregion
        }
        #endregion

        #region 配件项目筛选
        /// <summary>
        /// Opens lookup 24592, filtered by language and company. Of the returned id, vspa and
        /// vspaname, index 1 (the code) fills the search box, and when nothing comes back the box
        /// keeps its text.
        /// </summary>
        private void tb_spa_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();

            tipPara = new TipPara();
            tipPara.TipId = 24592;
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                loginKey.CompanyId.ToString() };
            tipPara.ReturnCol = new string[] { "id", "vspa", "vspaname" };

            OpenTipForm(tipPara);

            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length > 0)
            {
                tb_spa.ControlValue = tipPara.ReturnValue[1];
            }
        }

        /// <summary>
        /// 配件名称双击响应函数
        /// </summary>
        private void tb_vspaname_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Same lookup as the code box, but index 2, the name, is copied.
            TipPara tipPara = new TipPara();

            tipPara = new TipPara();
            tipPara.TipId = 24592;
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                loginKey.CompanyId.ToString() };
            tipPara.ReturnCol = new string[] { "id", "vspa", "vspaname" };

            OpenTipForm(tipPara);

            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length > 0)
            {
                tb_vspaname.ControlValue = tipPara.ReturnValue[2];
            }
        }
        #endregion

        #region 内容输入相关

        /// <summary>
        /// 配件编码录入框捕捉回车事件
        /// </summary>
        private void txtSpaCode_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                    // Enter normally acts as Tab on this form. That is switched off while this
                    // handler moves focus itself, and the finally block turns it back on for every
                    // exit, including the early return.
                    bEnterReplateTab = false;

                    string vSpa = txtSpaCode.ControlValueString.Trim();
                    // With no master id, no lookup is attempted.
                    if (n_masterID <= 0)
                    {
                        return;
                    }
                    if (txtSpaCode.ControlValueString != "")
                    {
                        bool flag = false;
                        try
                        {
                            //加载指示
                            WaitingHelper.ShowByRule("10205");

                            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
                            {
                                // On success saleBillD holds the part for txtQty's Enter handler;
                                // on failure its Id carries an error code.
                                flag = proxy.GetDetailBySpaCode(out saleBillD, vSpa, n_masterID, loginKey);
                                //取消提示界面
                                WaitingHelper.Close();
                            }
                            if (flag == false)
                            {
                                // A positive error code is shown as a warning by its number, while
                                // zero or below shows nothing. Either way saleBillD is cleared, so
                                // the quantity box will not add a row.
                                int errorcode = Convert.ToInt32(saleBillD.Id);
                                if (errorcode > 0)
                                {
                                    MessageBoxHelper.MessageBoxWarning(errorcode.ToString());
                                }
                                saleBillD = null;
                            }
                        }
                        catch (Exception msg)
                        {
                            //取消提示界面
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning(msg.Message);
                            saleBillD = null;
                        }
                        finally
                        {
                            //取消提示界面
                            WaitingHelper.Close();
                            Activate();
                        }

                        // A found part moves focus on to the next control, txtQty by tab order;
                        // otherwise focus stays in the code box for correction.
                        if (flag == true)
                        {
                            txtSpaCode.SelectNextControl(txtSpaCode, true, true, false, true);
                        }
                        else
                        {
                            txtSpaCode.Select();
                            txtSpaCode.Focus();
                        }
                    }
                    else
                    {
                        // An empty code sends Shift+Tab, which moves focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
                finally
                {
                    //恢复回车键替代Tab键
                    bEnterReplateTab = true;
                }
            }
        }

        /// <summary>
        /// 数量录入框捕捉回车事件
        /// </summary>
        private void txtQty_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // A code and a successful lookup are both required; otherwise focus goes back to
                // the code box.
                if (txtSpaCode.ControlValueString == "")
                {
                    txtSpaCode.Select();
                    return;
                }
                if (saleBillD == null)
                {
                    txtSpaCode.Select();
                    return;
                }

                decimal n_qty = 0;
                // Text that does not parse becomes 0 and is refused by the check below, together
                // with negative values.
                decimal.TryParse(txtQty.ControlValueString, out n_qty);

                if (n_qty <= 0)
                {
                    MessageBoxHelper.MessageBoxOK("20097");
                    txtQty.Select();
                    return;
                }
                string vSpa = saleBillD.Vspa;

                //去重
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    // A part already in the detail grid is not added again and no message is
                    // shown; the inputs are cleared and focus goes back to the code box.
                    if (row.Cells["Vspa"].Value.ToString() == vSpa)
                    {
                        txtQty.Clear();
                        txtSpaCode.Clear();
                        saleBillD = null;
                        SendKeys.Send("+{Tab}");
                        txtSpaCode.Focus();
                        return;
                    }
                }

                // The row is filled only when AddNewRow returns an index above zero, and the
                // filled row is the grid's current row.
                int rowIndex = dgvSelectedItem.AddNewRow();
                if (rowIndex > 0)
                {
                    DataGridViewRow priceRow = dgvSelectedItem.CurrentRow;
                    priceRow.Cells["NMainId"].Value = n_masterID;
                    // Item numbers continue from maxItem, so with existing items 1 and 3 the next
                    // row gets 4.
                    priceRow.Cells["NItem"].Value = ++maxItem;
                    priceRow.Cells["Nspa"].Value = saleBillD.NSpa;
                    priceRow.Cells["Vspa"].Value = saleBillD.Vspa;
                    priceRow.Cells["Vspaname"].Value = saleBillD.Vspaname;
                    priceRow.Cells["Nprice"].Value = saleBillD.NPrice;
                    priceRow.Cells["NQty"].Value = txtQty.ControlValue;
                    priceRow.Cells["Npackqty"].Value = saleBillD.Npackqty;
                    priceRow.Cells["NCurPrice"].Value = saleBillD.NCurprice;
                    // Example: NCurprice 12.5 and quantity 4 give NCurAmt 50. Unlike
                    // AddRowToSelectedList, this path keeps the quantity positive for every
                    // business type and sets no NRef fields.
                    priceRow.Cells["NCurAmt"].Value = saleBillD.NCurprice * txtQty.ControlValueDecimal;
                    priceRow.Cells["NVdr"].Value = saleBillD.NVdr;

                    txtQty.Clear();
                    txtSpaCode.Clear();
                    saleBillD = null;
                    SendKeys.Send("+{Tab}");
                    txtSpaCode.Focus();
                }
            }
        }

        /// <summary>
        /// 数量录入框只保留数字字符
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtQty_ControlKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != System.Windows.Forms.Keys.Back || e.KeyCode != System.Windows.Forms.Keys.Delete)
            {
                string newVal = "";
                // Rebuilds the text from its digit characters only, so "1a2" becomes "12" and
                // "12.5" becomes "125"; decimal points and minus signs are removed.
                string oldVal = txtQty.ControlValueString;
                for (int i = 0; i < oldVal.Length; ++i)
                {
                    char c = oldVal[i];
                    //设置输入只能是int型
                    if (char.IsNumber(c))
                    {
                        newVal += c;
                    }
                }
                //如果输入不符合规则 则删除之前输入的 重新输入
                if (newVal != txtQty.ControlValueString)
                {
                    // The value is rewritten only when something was removed, and then one
                    // Right-arrow key is sent per kept character to move the caret across the new
                    // text.
                    txtQty.ControlValue = newVal;
                    for (int i = 0; i < newVal.Length; ++i)
                    {
                        System.Windows.Forms.SendKeys.Send("{Right}");
                    }
                }
            }
        }
        #endregion
        #region dgv相关
        /// <summary>
        /// 行选择框编辑操作
        /// </summary>
        private void dgvSpaList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing on dirty makes a checkbox change reach CellValueChanged at once, instead
            // of only when the cell is left.
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 行选择框值变化事件
        /// </summary>
        private void dgvSpaList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Column-header and row-header cells, which have negative indices, are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            //选中了选择框，将对应的项加入到已选配件中
            if (dgvSpaList.Columns[e.ColumnIndex].Name == "VCHOOSE" && e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
            {
                // Reached only for a VCHOOSE change in the current column. Setting VCHOOSE from
                // the NQTY branch below raises this event again, but the current cell is then in
                // NQTY, so this branch is skipped.
                if (Convert.ToBoolean(dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value))
                {
                    #region 添加“配件类型列选中事件”
                    string vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    // A part already in the detail grid is not added twice.
                    foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                    {
                        if (row.Cells["Vspa"].Value.ToString() == vspa)
                        {
                            return;
                        }
                    }

                    if (!AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                    {
                        // A failed add, such as a price of zero or below, unticks the box again.
                        // The nested event goes to the else branch and finds no detail row to
                        // remove.
                        dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                    }
                    #endregion
                }
                else//未选中选择框时
                {
                    #region 添加“配件类型列去选事件”
                    // Unticking removes the first detail row with the same code.
                    string vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    //将已存在的已选配件列表中删除该记录
                    foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                    {
                        if (row.Cells["Vspa"].Value.ToString() == vspa)
                        {
                            dgvSelectedItem.DeleteDataRow(row.Index);
                            break;
                        }
                    }
                    #endregion
                }
            }
            //对数量赋值
            if (dgvSpaList.Columns[e.ColumnIndex].Name == "NQTY" && e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
            {
                //选中配件          
                string vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                //判断已选列表中是否包括该项
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    // When the part is already selected, the new quantity is not copied to its
                    // detail row.
                    if (row.Cells["Vspa"].Value.ToString() == vspa)
                    {
                        return;
                    }
                }

                // Typing a quantity ticks the row and adds it to the detail grid with that NQTY
                // value.
                dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = true;

                if (!AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                {
                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                }
            }
        }

        /// <summary>
        /// 将配件库中的行添加到已选配件列表
        /// </summary>
        /// <param name="dgvRowSource"></param>
        private bool AddRowToSelectedList(DataGridViewRow dgvRowSource)
        {
            decimal n_salePrice = 0;
            // A DBNull price counts as 0 and is refused.
            if (!Convert.IsDBNull(dgvRowSource.Cells["NSALPRI"].Value))
            {
                n_salePrice = Convert.ToDecimal(dgvRowSource.Cells["NSALPRI"].Value);
            }

            // Parts without a positive sale price cannot be chosen, and message 20080 is shown for
            // each part refused.
            if (n_salePrice <= 0)
            {
                MessageBoxHelper.MessageBoxOK("20080");
                return false;
            }
            int rowIndex = dgvSelectedItem.AddNewRow();
            // Fills the new row only when AddNewRow returns an index above zero; otherwise it
            // returns false, so callers leave VCHOOSE unticked.
            if (rowIndex > 0)
            {
                DataGridViewRow priceRow = dgvSelectedItem.CurrentRow;
                priceRow.Cells["NMainId"].Value = n_masterID;
                priceRow.Cells["NItem"].Value = ++maxItem;
                priceRow.Cells["Nspa"].Value = dgvRowSource.Cells["NSPA"].Value;
                priceRow.Cells["Vspa"].Value = dgvRowSource.Cells["VSPA"].Value;
                priceRow.Cells["Vspaname"].Value = dgvRowSource.Cells["VSPANAME"].Value;
                priceRow.Cells["Nprice"].Value = dgvRowSource.Cells["NSALPRI"].Value;
                priceRow.Cells["NRefItem"].Value = dgvRowSource.Cells["NREFITEM"].Value;
                priceRow.Cells["NRefid"].Value = dgvRowSource.Cells["NREFBILLID"].Value;
                priceRow.Cells["NRefSpa"].Value = dgvRowSource.Cells["NREFSPA"].Value;
                priceRow.Cells["Nrefdetailid"].Value = dgvRowSource.Cells["NREFDETAILID"].Value;
                priceRow.Cells["VOrderSpa"].Value = dgvRowSource.Cells["VOrderSpa"].Value;
                priceRow.Cells["VAdaptvehicle"].Value = dgvRowSource.Cells["VAdaptvehicle"].Value;

                //加入处理 没有值时给定默认值为1
                decimal quaqty = 0;
                if (!Convert.IsDBNull(dgvRowSource.Cells["nqty"].Value))
                {
                    quaqty = Convert.ToDecimal(dgvRowSource.Cells["NQTY"].Value);
                }
                if (quaqty == 0)
                {
                    quaqty = 1;
                }
                // For XSTK and FXSTK a positive quantity is negated, so 3 becomes -3; a quantity
                // that is already negative is kept.
                if (stdBsnsType == "XSTK" || stdBsnsType == "FXSTK")
                {
                    if (quaqty > 0)
                    {
                        quaqty = quaqty * -1;
                    }
                }
                priceRow.Cells["NQty"].Value = quaqty;
                //加入处理--配件销售订单时需要真正的是packqty
                //这里的packqty其实保存的是nsalqty
                priceRow.Cells["Npackqty"].Value = dgvRowSource.Cells["NSALQTY"].Value;
                priceRow.Cells["NCurPrice"].Value = dgvRowSource.Cells["NCurPrice"].Value;
                decimal ncurprice = 0;
                decimal.TryParse(priceRow.Cells["NCurPrice"].Value.ToString(), out ncurprice);
                // The amount follows the signed quantity: -3 at NCurPrice 10 gives -30, and a
                // price that does not parse counts as 0.
                priceRow.Cells["NCurAmt"].Value = quaqty * ncurprice;
                priceRow.Cells["NVdr"].Value = dgvRowSource.Cells["NDftVdr"].Value;

                //重新设置已选明细表价格列的编辑权限
                dgvSelectedItem_AfterSetPanel(dgvSelectedItem, new EventArgs());

                return true;
            }
            return false;
        }

        /// <summary>
        /// 计算当前已存在的配件的最大项次
        /// </summary>
        private void CalItemSequence()
        {
            // Only raises maxItem and never lowers it; with rows numbered 2, 5 and 3 it ends at 5.
            decimal nItem;
            foreach (DataGridViewRow row in dgvSelectedItem.Rows)
            {
                nItem = Convert.ToDecimal(row.Cells["NItem"].Value);
                if (nItem > maxItem)
                {
                    maxItem = nItem;
                }
            }
        }

        /// <summary>
        /// dgv_SelectedItem数据类型异常处理
        /// </summary>
        private void dgvSelectedItem_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only format errors produce a message; any other data error skips straight to the two
            // assignments at the end.
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                Type dataType = dgvSelectedItem.Columns[e.ColumnIndex].ValueType;
                if (dataType == typeof(decimal) || dataType == typeof(int))
                {
                    // A lone "-" is the start of a negative number, so it gets no warning; other
                    // bad numeric text shows message 9246.
                    if (dgvSelectedItem.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }

            // The grid does not rethrow the exception.
            e.ThrowException = false;
            e.Cancel = false;
        }

        /// <summary>
        /// 右键筛选后光标停在数量位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSpaList_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Only when the filter leaves rows: focus lands on row 0's NQTY cell so that a
            // quantity can be typed at once.
            if (dgvSpaList.Rows.Count > 0)
            {
                dgvSpaList.CurrentCell = dgvSpaList.Rows[0].Cells["NQTY"];
                dgvSpaList.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
            }
        }

        /// <summary>
        /// 输入选择配件数量，失去该输入框的焦点时注册CurrentCellDirtyStateChanged事件
        /// </summary>
        private void dgvSpaList_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // The flag makes this reattach only after EditingControlShowing has detached the
            // handler, so leaving NQTY without editing it adds nothing.
            if (dgvSpaList.Columns[e.ColumnIndex].Name == "NQTY" && registCellDirty == false)
            {
                dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
                registCellDirty = true;
            }
        }

        /// <summary>
        /// 对整数和浮点数类型的输入为“-”时，不作处理，否则提示出错
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSpaList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Same rules as the detail grid's handler, applied to the part list.
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                Type dataType = dgvSpaList.Columns[e.ColumnIndex].ValueType;
                if (dataType == typeof(decimal) || dataType == typeof(int))
                {
                    if (dgvSpaList.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }

            e.ThrowException = false;
            e.Cancel = false;
        }

        private void dgvSpaList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridViewColumn currCol = dgvSpaList.CurrentCell.OwningColumn;
            // While NQTY is being edited, the dirty-state commit is switched off; otherwise each
            // keystroke would be committed and the first digit alone would add the row, so typing
            // 12 would add quantity 1. CellLeave restores it.
            if (currCol.Name == "NQTY")
            {
                dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
                registCellDirty = false;
            }
        }

        /// <summary>
        /// 进入已选中grid响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSelectedItem_Enter(object sender, EventArgs e)
        {
            selectedGrid = "B";
        }

        /// <summary>
        /// 进入配件库grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSpaList_Enter(object sender, EventArgs e)
        {
            selectedGrid = "T";
        }

        #region 为解决设置panel后权限消失的BUG

        /// <summary>
        /// 已选中grid设置panel后 价格权限消失
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSelectedItem_AfterSetPanel(object sender, EventArgs e)
        {
            // Also called directly from AddRowToSelectedList after each row it adds.
            if (DisDlrModifyPrice)
            {
                dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
            }
        }
        /// <summary>
        /// 配件库grid设置panel后 价格权限消失
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSpaList_AfterSetPanel(object sender, EventArgs e)
        {
            if (DisDlrModifyPrice)
            {
                dgvSpaList.Columns["NSALPRI"].ReadOnly = false;
            }
        }
        #endregion

        #endregion
    }
}
