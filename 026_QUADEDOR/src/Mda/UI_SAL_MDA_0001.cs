/*
 * Runs the product master maintenance screen: a retrieve bar lists products from the product
 * master service into the browse grid, entering a row loads that product's two attribute sets
 * (type "1" into the class grid, type "0" into the configure grid), and the tool buttons save,
 * delete, commit, copy or open helper forms for the current product. Each service call opens a
 * ProductMasterDataClient, reports any exception in a message box and closes the client in
 * finally. The finish state held in txtFinishState drives edit locking through
 * SetMaintainControlEditMode, and productModeDC, loaded once on Load, decides whether the product
 * code is typed or generated. Workflow clicks take one of two routes chosen in the constructor by
 * loginKey.CustGroupId, and for one customer group three flags carry a copied attribute set from a
 * save to the next row entry.
 */
#region using
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SYS03;
using QUADEDOR.Mda.ProductMaster;
using System.Linq;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using SOLRIFEN.UI.WorkFLow;
using LoginKey = QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

#endregion

namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0001 : STMM
    {
        #region 常量
        /// <summary>
        /// Passed as the operation code to the authority check in Load; a user without that
        /// authority gets a read-only short text field.
        /// </summary>
        private const string SampleItem = "01";
        /// <summary>
        /// Compared with productModeDC.VCodeRule; under this rule CodePreview asks the server for
        /// the next product code.
        /// </summary>
        private const string Order = "02";
        /// <summary>
        /// Code rule under which the product code is typed by hand: Load makes the field must-fill
        /// and SetMaintainControlEditMode leaves it editable for products not in state "10".
        /// </summary>
        private const string Manual = "03";
        #endregion

        #region Fields
        /// <summary>
        /// Active product mode read in Load; if that call fails, the empty instance created in the
        /// constructor stays, so no code-rule comparison matches.
        /// </summary>
        private ProductModeDC productModeDC;
        /// <summary>
        /// Name of the grid that last got focus, set by the three Enter handlers and read by
        /// Panel_Click to choose which grid's panel to open.
        /// </summary>
        private string vWhichPanel;
        private BindingList<ProductItemValueDC> productItemValueDClist;
        private bool isCopyRecord = false; //当前操作为复制操作
        private bool isSetCopyValue = false; //是否做粘贴操作 
        private bool isSaveCopyValue = false; //是否已保存过复制数据
        /// <summary>
        /// Snapshots of the class grid (1) and the configure grid (2) that
        /// DoSetCopyProductItemValue pastes back, matching rows by VProductItem.
        /// </summary>
        private BindingList<ProductItemValueDC> copyProductItemValue1;
        private BindingList<ProductItemValueDC> copyProductItemValue2;
        /// <summary>
        /// Session key sent with every service call; its CustGroupId, OperatorId and LanguageCode
        /// are also read directly.
        /// </summary>
        private LoginKey loginKey;
        #endregion

        /// <summary>
        /// Public access to the list that AddProuductPackage_Click fills; UI_SAL_MDA_0001_04 is
        /// constructed with this form as an argument.
        /// </summary>
        public BindingList<ProductItemValueDC> ProductItemValueDClist
        {
            get { return productItemValueDClist; }
            set { productItemValueDClist = value; }
        }

        #region Constructors
        /// <summary>
        /// The lists are created before InitializeComponent so they are never null. All event
        /// wiring and the login key depend on PublicClass.CurrentDirectory being non-empty; with an
        /// empty directory the form gets no handlers and loginKey stays null.
        /// </summary>
        public UI_SAL_MDA_0001()
        {
            productModeDC = new ProductModeDC();
            vWhichPanel = string.Empty;
            productItemValueDClist = new BindingList<ProductItemValueDC>();
            copyProductItemValue1 = new BindingList<ProductItemValueDC>();
            copyProductItemValue2 = new BindingList<ProductItemValueDC>();
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                loginKey = GlobalClass.GetLoginKey<LoginKey>();
                SelectedStyle = STStyle.STSP;
                PrimaryKey = "ID";
                dgvConfigureAttrib.ColumnHeadersHeight = 28;
                dgvClassAttrib.Enter += new EventHandler(dgvClassAttrib_Enter);
                dgvConfigureAttrib.Enter += new EventHandler(dgvConfigureAttrib_Enter);
                dgvSTSPBrowse.Enter += new EventHandler(dgvSTSPBrowse_Enter);
                this.dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(this.dgvSTSPBrowse_RowEnter);
                this.btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
                this.chkStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(this.checkBoxControl2_CheckedChanged);
                Load += new System.EventHandler(this.UI_SAL_MDA_0001_Load);
                this.dgvClassAttrib.CellDoubleClick += new DataGridViewCellEventHandler(dgvClassAttrib_CellDoubleClick);
                this.dgvConfigureAttrib.CellDoubleClick += new DataGridViewCellEventHandler(dgvConfigureAttrib_CellDoubleClick);
                // CustGroupId 9 uses the toolbar's before and after hooks; any other group
                // replaces the toolbar's own ItemClicked handler with ToolBar_Clicked, so only
                // this form reacts to workflow clicks.
                if (this.loginKey.CustGroupId == 9)
                {
                    this.workFlowToolBar1.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
                    this.workFlowToolBar1.AfterToolBarButtonClick += workFlowBar_AfterToolBarButtonClick;

                }
                else
                {
                    this.workFlowToolBar1.ItemClicked += ToolBar_Clicked;
                    this.workFlowToolBar1.ItemClicked -= workFlowToolBar1.WorkFlowToolBar_ItemClicked;
                }
                Shown += new System.EventHandler(this.UI_SAL_MDA_0001_Shown);
            }
        }

        #endregion

        #region UI Event

        /// <summary>
        /// Order matters here: button visibility is set per customer group, the combos are bound,
        /// the product mode is fetched before the code field's must-fill flag is set from it, the
        /// workflow toolbar is initialised before its labels are renamed, and empty typed lists are
        /// bound last so each grid has its column layout before any retrieve.
        /// </summary>
        private void UI_SAL_MDA_0001_Load(object sender, EventArgs e)
        {
            ChangeToolStripButtonVisible("ImportFromExcel", false);//导入功能现在对外需求先不放开
            //对部分客户单独放开导入导出功能
            if (RunTimeInformation.CustGroupFlag == CustGroup.数科 || RunTimeInformation.CustGroupFlag == CustGroup.SyroLin || RunTimeInformation.CustGroupFlag == CustGroup.prilatro)
            {
                ChangeToolStripButtonVisible("ImportFromExcel", true);
            }
            else
            {
                ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
            if (RunTimeInformation.CustGroupFlag == CustGroup.数科)
            {
                //功能按钮配置
                ChangeToolStripButtonVisible("CODEPREVIEW", false);
                ChangeToolStripButtonVisible("BASEDATA", false);
                ChangeToolStripButtonVisible("DoCopyRecord", true);
                ChangeToolStripButtonVisible("vAddAttribute", false);

            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.培恩)
            {
                ChangeToolStripButtonVisible("vAddAttribute", false);
                ChangeToolStripButtonVisible("ExportProductInfo", false);
                ChangeToolStripButtonVisible("UpdateMulitiLanguage", false);
                ChangeToolStripButtonVisible("CODEPREVIEW", false);
                ChangeToolStripButtonVisible("DoCopyRecord", false);
                // For this group the short and long texts are optional; ReloadLabel refreshes each
                // label after its MustFill flag changes.
                txtProducttext.MustFill = false;
                txtProductLongText.MustFill = false;
                txtProducttext.ReloadLabel();
                txtProductLongText.ReloadLabel();
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.DRAVAREN)
            {
                ChangeToolStripButtonVisible("CODEPREVIEW", true);
                ChangeToolStripButtonVisible("BASEDATA", true);
                ChangeToolStripButtonVisible("DoCopyRecord", false);
                ChangeToolStripButtonVisible("vAddPackage", false);
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.prilatro)
            {
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible("vSaveAttribute", false);
                ChangeToolStripButtonVisible("vAddAttribute", false);
                ChangeToolStripButtonVisible("BASEDATA", false);
                ChangeToolStripButtonVisible("CODEPREVIEW", false);
                ChangeToolStripButtonVisible("DoCopyRecord", false);
                ChangeToolStripButtonVisible("UpdateMulitiLanguage", true);
                ChangeToolStripButtonVisible("ExportProductInfo", true);
                ChangeToolStripButtonVisible("vAddPackage", true);
            }
            else
            {
                ChangeToolStripButtonVisible("CODEPREVIEW", true);
                ChangeToolStripButtonVisible("BASEDATA", false);
            }

            string language = RunTimeInformation.Language;
            //公司
            cobProductCorp.BindingSource("23380", new string[]{RunTimeInformation.Language, RunTimeInformation.Userid.ToString()},
                    "VCOMPANYNAME", "ID");
            cobProductCorp.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobProductCorp_ComboxSelectChange);
            //销售车型
            qsVehicleSaleType.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(this.qsVehicleSaleType_UserBeforeDoubleClick);
            this.dgvSTSPBrowse.AfterRowEnter += new GeneralGrid.GeneralGridRowEnterEventHanlder(this.dgvSTSPBrowse_AfterRowEnter);
            cobBrand.BindingSource("23161", new string[]{RunTimeInformation.Language, RunTimeInformation.Userid.ToString()}
                , "vbrandtext", "nbrandid", false);
            // The finish-state filter is bound to a separate dictionary for CustGroupId 9.
            if (this.loginKey.CustGroupId == 9)
            {
                cobFinishState.BindingSource("PRODUCTSTATUS-JQ");
            }
            else
            {
                cobFinishState.BindingSource("PRODUCTSTATUS");
            }

            cobFinishState.ControlValue = "10";//默认为已完成

            //标签语言
            gbxClassAttrib.Text = LabelText.GetFormLayoutControlText("vSortAttribute");
            gbxConfigureAttrib.Text = LabelText.GetFormLayoutControlText("vCollocateAttribute");
            //新增产品默认模式
            using (ProductMasterDataClient _client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    productModeDC = _client.GetProductModeOnUse(loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    _client.Close();
                }
            }
            // Only the Manual rule "03" makes the product code required; every other rule leaves
            // it optional.
            if (productModeDC.VCodeRule == "03")
            {
                txtProductCode.MustFill = true;
            }
            else
            {
                txtProductCode.MustFill = false;
            }
            txtProductCode.ReloadLabel();

            //WorkFlow初始化
            string[] buttons ={"StateFlow"};
            // Registers this screen with the workflow toolbar; the buttons array names the one
            // extra button.
            workFlowToolBar1.WKInit(this.Name, RunTimeInformation.Userid, "mdac008c", "A", buttons);
            // Custom labels are applied only for CustGroupId 9, whose clicks go through the before
            // and after hooks.
            if (this.loginKey.CustGroupId == 9)
            {
                SetWFLBtnLabel();
            }
            //用户单据的操作权限
            bool b = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid,
                AdminAccountAttribute.ALTERNAME.ToString(), SampleItem) == false;
            // b is true when the user lacks the authority for SampleItem "01"; the short text then
            // cannot be edited.
            if (b)
            {
                this.txtProducttext.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.txtProducttext.EditMode = ControlEditMode.AnyEdit;
            }

            // Binding empty typed lists fixes each grid's layout name and columns before any data
            // is retrieved.
            dgvSTSPBrowse.SetDataSource<ProductDC>("ProductDC", new BindingList<ProductDC>());
            dgvClassAttrib.SetDataSource<ProductItemValueDC>("ProductItemValue13471_ClassAttrib",
                new BindingList<ProductItemValueDC>());
            dgvConfigureAttrib.SetDataSource<ProductItemValueDC>("ProductItemValue13471",
                new BindingList<ProductItemValueDC>());

        }

        /// <summary>
        /// 自定义WorkFlow上按钮的名称
        /// </summary>
        private void SetWFLBtnLabel()
        {
            // Renames workflow buttons from two dictionaries: items whose text contains "*" take
            // names from the cancel dictionary and keep the "*" prefix, the others take names from
            // the plain one. Keeping the "*" matters because the click handlers treat a leading
            // "*" as the cancel variant. An item is matched when VItemCode equals its Name; the
            // first match wins, and unmatched items keep their text.
            BindingList<DataDictionaryItemDC> dataDictionaryItemDCs = new BindingList<DataDictionaryItemDC>();
            BindingList<DataDictionaryItemDC> dataDictionaryItemDCs1 = new BindingList<DataDictionaryItemDC>();
            dataDictionaryItemDCs = GlobalClassTDS.GetDictionnaryBycode("WORKSTEPMNTN_SAL");
            dataDictionaryItemDCs1 = GlobalClassTDS.GetDictionnaryBycode("WORKSTEPMNTNCANCEL_SAL");
            // Nothing is renamed when both dictionaries are empty.
            if (dataDictionaryItemDCs.Count != 0 || dataDictionaryItemDCs1.Count != 0)
            {
                foreach (ToolStripItem item in this.workFlowToolBar1.Items)
                {
                    if (!item.Text.Contains("*"))
                    {
                        foreach (DataDictionaryItemDC itemDC in dataDictionaryItemDCs)
                        {
                            if (itemDC.VItemCode == item.Name)
                            {
                                item.Text = itemDC.VItemName;
                                break;
                            }
                        }
                    }
                    else
                    {
                        foreach (DataDictionaryItemDC itemDC in dataDictionaryItemDCs1)
                        {
                            if (itemDC.VItemCode == item.Name)
                            {
                                item.Text = "*" + itemDC.VItemName;
                                break;
                            }
                        }
                    }
                }
            }
        }

        private void UI_SAL_MDA_0001_Shown(object sender, EventArgs e)
        {
            // Resizes the bottom split container to fit the maintenance group box once the form is
            // visible.
            this.gpbSTSPMaintain.AdjustParentContainnerHeight(this.spcSTSPBottom);
        }

        /// <summary>
        /// Read together with the switch in ToolStripItemClick, the self-defined entries line up
        /// with indices 91 to 103 in list order: UpdateMulitiLanguage is 91, CODEPREVIEW 92, and so
        /// on up to BASEDATA at 103.
        /// </summary>
        protected override void GetButtons()
        {
            //当前
            this.CommonButtons = new ToolButton[] 
            {
                    ToolButton.Import,
                    ToolButton.Add,
                    ToolButton.Cancel,
                    ToolButton.Delete,
                    ToolButton.Save,
                    ToolButton.Panel,
                    ToolButton.Log,
                    ToolButton.Refresh
            };
            this.SelfDefineButtons = new string[][] 
            {
                    new string[]{"UpdateMulitiLanguage"},
                    new string[]{"CODEPREVIEW"},
                    new string[]{"PRODUCTRULEITEM"},
                    new string[]{"CHANGELOG"},
                    new string[]{"vAddAttribute"},
                    new string[]{"vSaveAttribute"},
                    new string[]{"ExportProductInfo"},
                    new string[]{"ImportFromExcel"},
                    new string[]{"vAddPackage"},
                    new string[] {"DoCopyRecord"},//复制记录
                    // APPENDIX, YXPZ and BASEDATA are buttons of this screen alone (no ToolButton
                    // member): self-defined, indices 101 to 103.
                    new string[]{"APPENDIX"},
                    new string[]{"YXPZ"},
                    new string[]{"BASEDATA"},
            };
        }

        /// <summary>
        /// Returns false when an action did not complete; Save, Delete, YXPZ, CODEPREVIEW and the
        /// APPENDIX guard return their own result, and every other path returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // For pellavel, any button other than index 6 ends a pending copy: the copied
            // attribute values will no longer be pasted after the next save.
            if (RunTimeInformation.CustGroupFlag == CustGroup.培恩 && (toolIndex != 6))
            {
                isCopyRecord = false;
                isSetCopyValue = false;
            }
            // Common buttons match as ToolButton values, while self-defined ones arrive as raw
            // indices and are either cast or compared as ints in the default branch.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Import:
                    DataRetrieve(true);
                    break;
                case ToolButton.Save:
                    return this.Save();
                case ToolButton.Delete:
                    return DeleteProduct();
                case ToolButton.Add:
                    // A new product starts in state "00", which SetMaintainControlEditMode treats
                    // as editable.
                    this.txtFinishState.ControlValue = "00";
                    SetMaintainControlEditMode();
                    break;
                case ToolButton.Cancel:
                    Cancel_Click();
                    break;
                case (ToolButton)103: // BASEDATA
                    SetMaintainControlEditMode();
                    txtProductCode.ControlValue = "";
                    // BASEDATA clears the code. For pellavel it then copies the current product on
                    // the server.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.培恩)
                    {
                        DoCopyRecord();
                    }
                    break;
                case (ToolButton)102: // YXPZ
                    return Panel_Click();
                case (ToolButton)101: // APPENDIX
                    // Multi-language texts need a saved product: an empty id exits with false, and
                    // an id of 0 or less shows a warning.
                    if (tb_id.ControlValue.ToString() == "") return false;
                    decimal nProductID1 = Convert.ToDecimal(tb_id.ControlValue);
                    if (nProductID1 > 0)
                    {
                        MultiLanguageTextForm form1 = new MultiLanguageTextForm(nProductID1, txtProductCode.ControlValue.ToString());
                        this.PopUpForm(form1);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("9020");
                    }
                    break;

                default:
                    #region
                    // 91 and 92 are tested by separate ifs, so after the language update index 91
                    // runs through the else-if chain without matching any other branch.
                    if (toolIndex == 91 && UpdateProductLanguage())
                    {
                        MessageBoxHelper.MessageBoxOK("10637");
                    }
                    if (toolIndex == 92)
                    {

                        return this.CodePreview();
                    }
                    else if (toolIndex == 93)
                    {
                        // Index 93 passes the class rows followed by the configure rows to the
                        // rule item form.
                        BindingList<ProductItemValueDC> itemValueDCs = GetProductItemValueListFromMaintain();
                        UI_SAL_MDA_0001_1 form = new UI_SAL_MDA_0001_1(itemValueDCs);
                        PopUpForm(form);
                    }

                    else if (toolIndex == 94)
                    {

                        if (tb_id.ControlValue.ToString() == "") return false;
                        decimal nProductID = Convert.ToDecimal(tb_id.ControlValue);
                        // Index 94 opens the change log filtered by the quoted screen code and the
                        // product id.
                        ModifyLogList form = new ModifyLogList("'MDAC008C'", nProductID);

                        PopUpForm(form);
                    }
                    else if (toolIndex == 95)
                    {
                        AddAttribute_Click();
                    }
                    else if (toolIndex == 96)
                    {
                        SaveAttribute_Click();
                    }
                    else if (toolIndex == 97)
                    {
                        ExportProductInfo_Click();
                    }
                    else if (toolIndex == 98)
                    {
                        ImportFromExcel_Click();
                    }
                    else if (toolIndex == 99)
                    {
                        AddProuductPackage_Click();
                    }
                    else if (toolIndex == 100)
                    {
                        DoCopyRecord();
                    }
                    break;
                #endregion
            }

            return true;
        }

        /// <summary>
        /// Opens a picker for an attribute value and writes the chosen columns into the clicked
        /// row. Clicks are ignored on header cells and when the row is unmodified while the product
        /// is in state "10".
        /// </summary>
        private void dgvClassAttrib_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            if (this.CurrentRowState == ContainerState.NotModify && txtFinishState.ControlValue.ToString() == "10") return;
            string productItem = dgvClassAttrib.CurrentRow.Cells["VProductItem"].Value.ToString();
            //外观、内装属性不能在这里维护
            if (productItem == "002" || productItem == "005")
            {
                return;
            }
            decimal nRessortcode = cobProductCorp.ControlValueDecimal;

            // A row with a parent item filters the picker by the parent's chosen value;
            // GetParentItemValue stops the pick when the parent has none.
            string vParentItem = dgvClassAttrib.CurrentRow.Cells["VParentItem"].Value.ToString();
            decimal nParentItemValueID = 0;
            bool b = GetParentItemValue(vParentItem, out nParentItemValueID);
            if (!b) return;

            TipPara tipPara = new TipPara
            {
                TipId = 23170,
                Conditions = new string[]
                {
nRessortcode.ToString(),RunTimeInformation.Language,productItem, RunTimeInformation.CustomerGroupID.ToString(),nParentItemValueID.ToString()
                }//传入公司
                ,
                ReturnCol = new string[] { "NValueID", "VProductItemValue" , "ValueText", "ValueLongtext"}
            };
            this.OpenTipForm(tipPara);
            if (tipPara.ReturnValue == null) return;

            // ReturnCol and ReturnValue are parallel arrays, so index i names the cell to fill; a
            // null entry leaves its cell unchanged.
            for (int i = 0; i < tipPara.ReturnCol.Length; i++)
            {
                if (tipPara.ReturnValue[i] != null)
                {
                    this.dgvClassAttrib.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
                }
            }
            // Commits the values written above for the clicked column.
            this.dgvClassAttrib.AcceptCellText(e.ColumnIndex);
            // Picking a value after a copy paste re-enables attribute saving for pellavel.
            if (RunTimeInformation.CustGroupFlag == CustGroup.培恩)
            {
                isSaveCopyValue = false;
            }
        }

        /// <summary>
        /// Outputs the NValueID chosen for the parent attribute row in the class grid. An empty
        /// vParentItem returns true with 0, meaning no parent filter. Example: for VParentItem
        /// "001" the loop finds the row whose VProductItem is "001"; NValueID 15 returns true with
        /// 15, NValueID 0 or an unparsable value warns 60144 and returns false, and a missing "001"
        /// row warns 60143 and returns false.
        /// </summary>
        private bool GetParentItemValue(string vParentItem, out decimal nParentItemValueID)
        {
            nParentItemValueID = 0;
            if (!string.IsNullOrEmpty(vParentItem))
            {
                foreach (var row in this.dgvClassAttrib.Rows.OfType<DataGridViewRow>())
                {
                    string vCurrentProductItem = row.Cells["VProductItem"].Value.ToString();
                    if (vCurrentProductItem == vParentItem)
                    {
                        decimal.TryParse(row.Cells["NValueID"].Value.ToString(), out nParentItemValueID);
                        if (nParentItemValueID == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("60144", new string[] { vParentItem });
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                }

                MessageBoxHelper.MessageBoxWarning("60143", new string[] { vParentItem });
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Two pickers share this handler. The value column picks a value for any row. The item
        /// column picks the attribute itself, but only on rows in the Added state, such as those
        /// created by AddAttribute_Click.
        /// </summary>
        private void dgvConfigureAttrib_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            if (this.CurrentRowState == ContainerState.NotModify && txtFinishState.ControlValue.ToString() == "10") return;

            if (e.ColumnIndex == this.dgvConfigureAttrib.Columns["VPRODUCTITEMVALUE"].Index)
            {
                string productItem = this.dgvConfigureAttrib.CurrentRow.Cells["VProductItem"].Value.ToString();
                //外观、内装属性不能在这里维护
                if (productItem == "002" || productItem == "005")
                {
                    return;
                }
                decimal nRessortcode = cobProductCorp.ControlValueDecimal;
                // Configure attributes are not filtered by a parent, so the parent condition is
                // always 0.
                decimal nParentItemValueID = 0;
                TipPara tipPara = new TipPara
                {
                    TipId = 23170,
                    Conditions = new string[] { nRessortcode.ToString(),RunTimeInformation.Language,productItem, RunTimeInformation.CustomerGroupID.ToString(),nParentItemValueID.ToString()}
                    ,
                    ReturnCol = new string[] { "NValueID", "VProductItemValue", "ValueText", "ValueLongtext" }
                };
                this.OpenTipForm(tipPara);
                if (tipPara.ReturnValue == null) return;

                for (int i = 0; i < tipPara.ReturnCol.Length; i++)
                {
                    if (tipPara.ReturnValue[i] != null)
                    {
                        this.dgvConfigureAttrib.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
                    }
                }
                this.dgvConfigureAttrib.AcceptCellText(e.ColumnIndex);
            }

            //增加的行可选择属性
            if(this.dgvConfigureAttrib.GetRowState(e.RowIndex) == DataRowState.Added &&
                e.ColumnIndex == this.dgvConfigureAttrib.Columns["VPRODUCTITEM"].Index)
            {
                TipPara tipPara = new TipPara
                {
                    TipId = 24090,
                    Conditions = new string[]{RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString()},

                    ReturnCol = new string[] { "vproductitem", "vitemtext","vbaseflag","vbaseflagtext" }
                };
                this.OpenTipForm(tipPara);
                if (tipPara.ReturnValue == null) return;

                // The item picker's four return values map by position to the item code, its text
                // and the two base flag columns.
                this.dgvConfigureAttrib.Rows[e.RowIndex].Cells["VPRODUCTITEM"].Value = tipPara.ReturnValue[0];
                this.dgvConfigureAttrib.Rows[e.RowIndex].Cells["VPRODUCTITEMTEXT"].Value = tipPara.ReturnValue[1];
                this.dgvConfigureAttrib.Rows[e.RowIndex].Cells["VBASEFLAG"].Value = tipPara.ReturnValue[2];
                this.dgvConfigureAttrib.Rows[e.RowIndex].Cells["VBASEFLAGTEXT"].Value = tipPara.ReturnValue[3];
            }

            // Any manual pick after a paste clears isSaveCopyValue, which lets SaveAttribute_Click
            // save again for pellavel.
            if (RunTimeInformation.CustGroupFlag == CustGroup.培恩)
            {
                isSaveCopyValue = false;
            }
        }

        /// <summary>
        /// Loads the type "1" values of the browse row into the class grid. Nothing happens when
        /// the browse grid is empty, has no ID column, or the row's ID is null; an ID that fails to
        /// parse is sent as 0.
        /// </summary>
        private void SetClassAttribToGrid(int nRowIndex)
        {
            decimal nProductID = 0;

            if (this.dgvSTSPBrowse.Rows.Count > 0 && this.dgvSTSPBrowse.Columns.Contains("ID") && this.dgvSTSPBrowse.Rows[nRowIndex].Cells["ID"].Value != null)
            {
                decimal.TryParse(this.dgvSTSPBrowse.Rows[nRowIndex].Cells["ID"].Value.ToString(), out nProductID);
                BindingList<ProductItemValueDC> productItemValueDCs = GetProductItemValue(nProductID, "1");
                this.dgvClassAttrib.SetDataSource<ProductItemValueDC>("ProductItemValue13471_ClassAttrib",
                    productItemValueDCs);
            }
        }

        /// <summary>
        /// Same steps as SetClassAttribToGrid, with type "0" and the configure grid.
        /// </summary>
        private void SetConfigureAttribToGrid(int nRowIndex)
        {
            decimal nProductID = 0;

            if (this.dgvSTSPBrowse.Rows.Count > 0 && this.dgvSTSPBrowse.Columns.Contains("ID") && this.dgvSTSPBrowse.Rows[nRowIndex].Cells["ID"].Value != null)
            {
                decimal.TryParse(this.dgvSTSPBrowse.Rows[nRowIndex].Cells["ID"].Value.ToString(), out nProductID);
                BindingList<ProductItemValueDC> productItemValueDCs = GetProductItemValue(nProductID, "0");
                this.dgvConfigureAttrib.SetDataSource<ProductItemValueDC>("ProductItemValue13471",
                    productItemValueDCs);
            }
        }

        /// <summary>
        /// Returns an empty list when the service call fails, so callers bind an empty grid instead
        /// of keeping the previous product's rows.
        /// </summary>
        private BindingList<ProductItemValueDC> GetProductItemValue(decimal nProductID, string vType)
        {
            BindingList<ProductItemValueDC> productItemValueDCs = new BindingList<ProductItemValueDC>();
            using (ProductMasterDataClient _client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    productItemValueDCs = _client.GetProductItemValueByType(nProductID, vType, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    _client.Close();
                }
            }

            return productItemValueDCs;
        }

        /// <summary>
        /// Runs after the browse grid's row enter: it reloads both attribute grids for the new row
        /// and reapplies the edit locks, returning false only for a negative row index.
        /// </summary>
        private bool dgvSTSPBrowse_AfterRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return false;
            }

            SetClassAttribToGrid(e.RowIndex);
            SetConfigureAttribToGrid(e.RowIndex);
            SetMaintainControlEditMode();          
            // After a pellavel copy has been saved (see Save), entering the new row pastes the
            // captured attribute values over the freshly loaded grids. isSaveCopyValue then blocks
            // SaveAttribute_Click until the user changes a value.
            if (RunTimeInformation.CustGroupFlag == CustGroup.培恩 && isSetCopyValue)
            {
                DoSetCopyProductItemValue();
                isSaveCopyValue = true;
            }

            return true;
        }

        /// <summary>
        /// Keeps the edit locks in step each time the base form reports a cell click.
        /// </summary>
        protected override void AfterClickCell()
        {
            SetMaintainControlEditMode();
        }

        /// <summary>
        /// State "10" locks the code, both texts and the sale type; the attribute grids are also
        /// made read-only, but only while the row is unmodified. Any other state unlocks the texts
        /// and the sale type, and unlocks the code only under the Manual rule "03".
        /// </summary>
        private void SetMaintainControlEditMode()
        {
            if (this.txtFinishState.ControlValue.ToString() == "10")
            {
                //单据存在操作权限
                if (productModeDC.VCodeRule == "03")
                {
                    this.txtProductCode.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    this.txtProductCode.EditMode = ControlEditMode.NoEdit;
                }

                this.txtProducttext.EditMode = ControlEditMode.NoEdit;
                this.txtProductLongText.EditMode = ControlEditMode.NoEdit;
                this.qsVehicleSaleType.EditMode = ControlEditMode.NoEdit;

                if (this.CurrentRowState == ContainerState.NotModify)
                {
                    dgvClassAttrib.ReadOnlyButNotSetCol = true;
                    dgvConfigureAttrib.ReadOnlyButNotSetCol = true;
                }
            }
            else
            {
                //单据存在操作权限
                if (productModeDC.VCodeRule == "03")
                {
                    this.txtProductCode.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    this.txtProductCode.EditMode = ControlEditMode.NoEdit;
                }

                this.txtProducttext.EditMode = ControlEditMode.AnyEdit;
                this.txtProductLongText.EditMode = ControlEditMode.AnyEdit;
                this.qsVehicleSaleType.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// Sale types depend on the manufacturing company, so a company change rebinds the quick
        /// select with the new company id.
        /// </summary>
        private bool cobProductCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal nRessortcode = cobProductCorp.ControlValueDecimal;
            qsVehicleSaleType.BindingSource("23190",
            new string[]{RunTimeInformation.Language,nRessortcode.ToString()},
            "nsaltypeid", "vsaltypetext", "vsaltype");
            return true;
        }

        /// <summary>
        /// Returning false cancels the quick select's double-click while no company is chosen
        /// (value 0).
        /// </summary>
        private bool qsVehicleSaleType_UserBeforeDoubleClick()
        {
            decimal nRessortcode = this.cobProductCorp.ControlValueDecimal;
            if (nRessortcode == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");//请先选择制造公司
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the maintenance fields into a ProductDC. A new product (ID 0) gets the active
        /// mode's rule, the initial stop date and state "00". SaveProduct sets the ID by ref, and
        /// the product is then read back so the grid shows the stored values. On failure the method
        /// returns false before it touches the grid or the copy flags.
        /// </summary>
        private bool Save()
        {
            ProductDC productDC = GetSingleDC<ProductDC>();
            if (productDC.ID == 0)
            {
                productDC.VRule = this.productModeDC.VRule;
                productDC.DPUTPRODUCTDATE = GlobalClass.GetStopDateInit();
                productDC.VFINISHSTATE = "00"; //新增产品状态为编辑中
            }

            using (ProductMasterDataClient _client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    _client.SaveProduct(loginKey, ref productDC);
                    if (productDC.ID > 0)
                    {
                        productDC = _client.GetProductDCBYID(productDC.ID, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    _client.Close();
                }
            }

            SetValueToGrid<ProductDC>(productDC);
            // Once a pellavel copy is saved, the next row entry pastes the captured attribute
            // values (see dgvSTSPBrowse_AfterRowEnter).
            if (RunTimeInformation.CustGroupFlag == CustGroup.培恩 && isCopyRecord)
            {
                isCopyRecord = false;
                isSetCopyValue = true;
            }
            return true;
        }

        /// <summary>
        /// Concatenates the class rows and then the configure rows into one new list.
        /// </summary>
        private BindingList<ProductItemValueDC> GetProductItemValueListFromMaintain()
        {
            BindingList<ProductItemValueDC> allValue = new BindingList<ProductItemValueDC>();
            BindingList<ProductItemValueDC> allValue1 = dgvClassAttrib.GetAllRows2<ProductItemValueDC>();
            BindingList<ProductItemValueDC> allValue2 = dgvConfigureAttrib.GetAllRows2<ProductItemValueDC>();
            foreach (ProductItemValueDC value in allValue1)
            {
                allValue.Add(value);
            }
            foreach (ProductItemValueDC value in allValue2)
            {
                allValue.Add(value);
            }
            return allValue;
        }

        /// <summary>
        /// Adds a blank configure row for the current product and stamps it with the product id in
        /// NMainId and VType "0", the configure type. Returns false when the current row's id
        /// parses to 0.
        /// </summary>
        private bool AddAttribute_Click()
        {
            if (this.dgvSTSPBrowse.Rows.Count == 0 && this.dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            this.dgvConfigureAttrib.AddNewRow();
            decimal nMainId = 0;
            decimal.TryParse(this.dgvSTSPBrowse.CurrentRow.Cells["ID"].Value.ToString(), out nMainId);
            if (nMainId == 0)
            {
                return false;
            }
            DataGridViewRow currentRow = this.dgvConfigureAttrib.CurrentRow;
            this.dgvConfigureAttrib.CurrentRow.Cells["NMainId"].Value = nMainId;
            currentRow.Cells["VType"].Value = "0";

            return true;
        }

        /// <summary>
        /// Sends the modified class rows, plus the new and modified configure rows, to
        /// SaveProductItemValue. A new configure row without an attribute code stops the save with
        /// warning 60129. After the save, both grids are bound to the lists the service returns by
        /// ref, and the product is read again so the code, description and inner code fields show
        /// the stored values.
        /// </summary>
        private bool SaveAttribute_Click()
        {
            BindingList<ProductItemValueDC> classAttrib = dgvClassAttrib.GetAllRows2<ProductItemValueDC>();
            BindingList<ProductItemValueDC> configureAttrib = dgvConfigureAttrib.GetAllRows2<ProductItemValueDC>();

            BindingList<ProductItemValueDC> itemValueDCs = new BindingList<ProductItemValueDC>();
            BindingList<ProductItemValueDC> modifyClassAttrib =
                dgvClassAttrib.GetModifiedRows2<ProductItemValueDC>();
            BindingList<ProductItemValueDC> addModifyConfigureAttrib =
                dgvConfigureAttrib.GetNewRows2<ProductItemValueDC>();
            BindingList<ProductItemValueDC> modifyConfigureAttrib =
                dgvConfigureAttrib.GetModifiedRows2<ProductItemValueDC>();

            foreach (ProductItemValueDC value in classAttrib)
            {
                configureAttrib.Add(value);
            }
            // No modified or new rows means there is nothing to send.
            if (modifyClassAttrib.Count == 0 && addModifyConfigureAttrib.Count == 0 && modifyConfigureAttrib.Count == 0)
            {
                return false;
            }
            // For pellavel, pasted copy values cannot be saved until a value has been picked again
            // in one of the grids.
            if (RunTimeInformation.CustGroupFlag == CustGroup.培恩 && isSaveCopyValue)
            {
                return false;
            }
            foreach (ProductItemValueDC value in addModifyConfigureAttrib)
            {
                if (string.IsNullOrEmpty(value.VProductItem))
                {
                    MessageBoxHelper.MessageBoxWarning("60129"); //属性内容不能为空
                    return false;
                }
                itemValueDCs.Add(value);
            }
            foreach (ProductItemValueDC value in modifyConfigureAttrib)
            {
                itemValueDCs.Add(value);
            }
            using (ProductMasterDataClient _client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    _client.SaveProductItemValue(loginKey, ref modifyClassAttrib, ref itemValueDCs);
                    this.dgvClassAttrib.SetDataSource<ProductItemValueDC>("ProductItemValue13471_ClassAttrib", modifyClassAttrib);
                    this.dgvConfigureAttrib.SetDataSource<ProductItemValueDC>("ProductItemValue13471", itemValueDCs);
                    ProductDC productDC = GetProductDCBYID();
                    if (RunTimeInformation.CustGroupFlag == CustGroup.培恩)
                    {
                        // For pellavel the short text and the name are both overwritten with the
                        // product code.
                        this.txtProductCode.ControlValue = productDC.VProductCode;
                        this.txtProducttext.ControlValue = productDC.VProductCode;
                        this.txtProductLongText.ControlValue = productDC.VProductCode;
                    }
                    // The state is read before SetValueToGrid, so the Reset decision depends on
                    // whether the panel was changed before the refresh.
                    ContainerState containerState = this.CurrentRowState;
                    this.txtInnerPDTCode.ControlValue = productDC.VInnerPDTCode;
                    this.txtProductDescription.ControlValue = productDC.VProductDescription;
                    SetValueToGrid(productDC);
                    if (containerState != ContainerState.NotModify)
                    {
                        this.gpbSTSPMaintain.Reset();
                    }
                    MessageBoxHelper.MessageBoxOK("60115");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    _client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the product whose id is in tb_id; an id of 0 or a failed call yields an empty
        /// ProductDC.
        /// </summary>
        private ProductDC GetProductDCBYID()
        {
            ProductDC productDC = new ProductDC();
            decimal nId = tb_id.ControlValueDecimal;
            if (nId == 0) return productDC;
            using (ProductMasterDataClient _client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    productDC = _client.GetProductDCBYID(nId, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    _client.Close();
                }
            }
            return productDC;
        }

        /// <summary>
        /// Reloads both attribute grids from the server for the current browse row, which drops
        /// unsaved attribute edits.
        /// </summary>
        private void Cancel_Click()
        {
            if (dgvSTSPBrowse.CurrentRow != null)
            {
                SetClassAttribToGrid(dgvSTSPBrowse.CurrentRow.Index);
                SetConfigureAttribToGrid(dgvSTSPBrowse.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Opens the panel of the grid that last had focus. Returns false in every case and does
        /// nothing if no grid has been entered yet.
        /// </summary>
        private bool Panel_Click()
        {
            if (this.dgvClassAttrib.Name == this.vWhichPanel)
            {
                this.dgvClassAttrib.SetPanel();
            }
            else if (this.dgvConfigureAttrib.Name == this.vWhichPanel)
            {
                this.dgvConfigureAttrib.SetPanel();
            }
            else if (this.dgvSTSPBrowse.Name == vWhichPanel)
            {
                this.dgvSTSPBrowse.SetPanel();
            }
            return false;
        }

        /// <summary>
        /// Returns false for an empty list or at the first must-fill value that is null or empty,
        /// warning with that item's code and text joined by "/".
        /// </summary>
        private bool ValidProductItemVale(BindingList<ProductItemValueDC> itemvalue)
        {
            if (itemvalue.Count == 0)
            {
                return false;
            }
            foreach (ProductItemValueDC dc in itemvalue)
            {
                if (dc.VMustFill)
                {
                    if (dc.VProductItemValue == "" || dc.VProductItemValue == null)
                    {
                        MessageBoxHelper.MessageBoxWarning("10011", new string[] { dc.VProductItem + "/" + dc.VProductItemText });
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Regenerates the language texts for the current browse row only when its state is "10",
        /// passing the row's NCompany as the company. Other states warn 11187, and no current row
        /// returns false without a message.
        /// </summary>
        private bool UpdateProductLanguage()
        {
            bool ret = false;
            if (this.dgvSTSPBrowse.CurrentRow != null)
            {
                if (this.dgvSTSPBrowse.CurrentRow.Cells["VFinishState"].Value.ToString() == "10")
                {
                    decimal nProductID = 0;
                    decimal.TryParse(this.dgvSTSPBrowse.CurrentRow.Cells["ID"].Value.ToString(), out nProductID);
                    decimal nRessortcode = 0;
                    decimal.TryParse(this.dgvSTSPBrowse.CurrentRow.Cells["NCompany"].Value.ToString(), out nRessortcode);
                    using (ProductMasterDataClient _client = ProxyInstance.ProductMasterDataClient())
                    {
                        try
                        {
                            ret = _client.UpdateProductLanguage(nProductID, nRessortcode, loginKey);
                        }
                        catch (Exception ex)
                        {
                            ret = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            _client.Close();
                        }
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("11187");
                    ret = false;
                }
            }
            return ret;
        }

        /// <summary>
        /// Does nothing and returns false once a preview is shown. Under the Order rule it fetches
        /// the next code for the mode's rule. Under the Manual rule it copies the typed code and
        /// clears the preview's IsChanged flag. Any other rule leaves the preview empty and returns
        /// true.
        /// </summary>
        private bool CodePreview()
        {
            if (!string.IsNullOrEmpty(this.txtProductCodepreview.ControlValue.ToString()))
            {
                return false;
            }
            if (productModeDC.VCodeRule == Order)
            {
                using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
                {
                    try
                    {
                        string vProductCode = client.GetMaxProductCode(loginKey, this.productModeDC.VRule);
                        txtProductCodepreview.ControlValue = vProductCode;
                    }
                    catch (Exception iChannelEx)
                    {
                        MessageBoxHelper.MessageBoxError(this, iChannelEx);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                return true;
            }
            if (this.productModeDC.VCodeRule == Manual)
            {
                txtProductCodepreview.ControlValue = this.txtProductCode.ControlValue;
                txtProductCodepreview.IsChanged = false;
            }

            return true;
        }

        private void CodePreviewItem(int rowindex)
        {
        }

        /// <summary>
        /// Deletes only a saved product (ID not 0) that is still in state "00"; any other state
        /// warns 60083. Returns false on every refusal and on a failed call.
        /// </summary>
        private bool DeleteProduct()
        {
            ProductDC productDC = new ProductDC();
            productDC = GetSingleDC<ProductDC>();
            if (productDC.ID == 0)
            {
                return false;
            }
            if (productDC.VFINISHSTATE != "00")
            {
                MessageBoxHelper.MessageBoxWarning("60083");
                return false;
            }
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    client.DeleteProduct(productDC, loginKey);
                }
                catch (Exception iChannelEx)
                {
                    MessageBoxHelper.MessageBoxError(this, iChannelEx);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        private void ExportProductInfo_Click()
        {
            UI_SAL_MDA_0001_02 form = new UI_SAL_MDA_0001_02();
            this.PopUpForm(form);
        }

        private void ImportFromExcel_Click()
        {
            UI_SAL_MDA_0001_03 form = new UI_SAL_MDA_0001_03();
            this.PopUpForm(form);
        }

        /// <summary>
        /// Only a saved product (id above 0) opens the package form; with no current row or id 0,
        /// nothing happens.
        /// </summary>
        private void AddProuductPackage_Click()
        {
            DataGridViewRow gridRowProduct = this.dgvSTSPBrowse.CurrentRow;
            if (gridRowProduct == null)
                return;

            ProductDC productDC = GetSingleDCFromGrid<ProductDC>(dgvSTSPBrowse, gridRowProduct.Index);
            decimal productId = productDC.ID;

            if (productId > 0)
            {
                productItemValueDClist.Clear();
                // Sum rows are excluded; configure rows are added before class rows.
                BindingList<ProductItemValueDC> itemsConfigAndInfo = dgvConfigureAttrib.GetAllRowsNotHaveSumRow2<ProductItemValueDC>();
                BindingList<ProductItemValueDC> itemsType = dgvClassAttrib.GetAllRowsNotHaveSumRow2<ProductItemValueDC>();

                foreach (ProductItemValueDC itemValue in itemsConfigAndInfo)
                {
                    productItemValueDClist.Add(itemValue);
                }
                foreach (ProductItemValueDC itemValue in itemsType)
                {
                    productItemValueDClist.Add(itemValue);
                }

                UI_SAL_MDA_0001_04 form = new UI_SAL_MDA_0001_04(this, ref productDC);
                this.PopUpForm(form);
            }
        }

        /// <summary>
        /// Gives the workflow toolbar the entered product's id and time stamp. Header cells and
        /// rows whose ID is DBNull are skipped.
        /// </summary>
        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            decimal nProductID = 0;
            string vFinishState = string.Empty;
            DateTime dtstamp;
            object o = dgvSTSPBrowse.Rows[e.RowIndex].Cells["ID"].Value;
            if (o == DBNull.Value) return;
            nProductID = Convert.ToDecimal(o);

            o = dgvSTSPBrowse.Rows[e.RowIndex].Cells["VFINISHSTATE"].Value;

            dtstamp = Convert.ToDateTime(dgvSTSPBrowse.Rows[e.RowIndex].Cells["Dtstamp"].Value);
            this.workFlowToolBar1.DocId = nProductID;
            this.workFlowToolBar1.Dtstamp = dtstamp;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve(true);
            return false;
        }

        /// <summary>
        /// Validates the retrieve bar, then lists products by brand (0 when none is chosen or it
        /// does not parse), finish state and stop flag. An empty finish state is sent as "%". When
        /// no product comes back, both attribute grids are cleared as well, so the previous rows do
        /// not stay on screen.
        /// </summary>
        private void DataRetrieve(bool bShowWaiting)
        {
            if (!this.gpbSTSPRetrieve.ValidateUserInput()) return;
            decimal nBrand = 0;

            if (cobBrand.ControlValue != null && !string.IsNullOrEmpty(this.cobBrand.ControlValue.ToString()))
            {
                decimal.TryParse(this.cobBrand.ControlValue.ToString(), out nBrand);
            }
            string vFinishstate = "%";
            if (this.cobFinishState.ControlValue != null && !string.IsNullOrEmpty(this.cobFinishState.ControlValue.ToString()))
            {
                vFinishstate = this.cobFinishState.ControlValue.ToString();
            }
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                if (bShowWaiting)
                    WaitingHelper.Show();
                try
                {
                    BindingList<ProductDC> bdc = client.GetProductList(loginKey, nBrand, vFinishstate, this.chkStopQ.ControlValueString);
                    this.dgvSTSPBrowse.SetDataSource<ProductDC>("ProductDC", bdc);
                    if (bdc.Count == 0)
                    {
                        this.dgvClassAttrib.SetDataSource<ProductItemValueDC>("ProductItemValue13471_ClassAttrib", new BindingList<ProductItemValueDC>());
                        this.dgvConfigureAttrib.SetDataSource<ProductItemValueDC>("ProductItemValue13471", new BindingList<ProductItemValueDC>());
                    }
                }
                catch (Exception iChannelEx)
                {
                    if (bShowWaiting)
                        WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, iChannelEx);
                }
                finally
                {
                    if (bShowWaiting)
                        WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        /// <summary>
        /// A checked stop flag stamps the system date; unchecking restores the initial stop date,
        /// which Save also uses for new products.
        /// </summary>
        private void checkBoxControl2_CheckedChanged(string controlName)
        {
            if (this.chkStop.Checked)
            {
                this.dtStop.ControlValue = GlobalClass.GetSysDate(); //此处日期与日期的默认值作区分
            }
            else
            {
                this.dtStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// Records which grid has focus, for Panel_Click.
        /// </summary>
        private void dgvSTSPBrowse_Enter(object sender, EventArgs e)
        {
            vWhichPanel = dgvSTSPBrowse.Name;
        }

        private void dgvConfigureAttrib_Enter(object sender, EventArgs e)
        {
            vWhichPanel = dgvConfigureAttrib.Name;
        }

        private void dgvClassAttrib_Enter(object sender, EventArgs e)
        {
            vWhichPanel = dgvClassAttrib.Name;
        }

        /// <summary>
        /// Handles workflow clicks for groups other than CustGroupId 9. A leading "*" in an item's
        /// text marks the cancel variant and appends "0" to its name. Example: an item named
        /// "00001" submits the product, but when its text is "*..." the key becomes "000010" and
        /// the submit is cancelled instead. "09997" opens the task list for the product.
        /// </summary>
        public void ToolBar_Clicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ProductDC productDC = new ProductDC();

            productDC = GetSingleDC<ProductDC>();

            string s = "";
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                s = e.ClickedItem.Name + "0";
            }
            else
            {
                s = e.ClickedItem.Name;
            }
            switch (s)
            {
                case "00001":
                    using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
                    {
                        try
                        {
                            // pellavel products must have a product code before they can be
                            // submitted.
                            if (RunTimeInformation.CustGroupFlag == CustGroup.培恩 && string.IsNullOrEmpty(productDC.VProductCode))
                            {
                                MessageBoxHelper.MessageBoxWarning("60197");
                                return;
                            }
                            // CommitProduct updates productDC by ref, so the grid and the edit
                            // locks follow the committed state; SetChanged(false) then clears the
                            // panel's changed flag.
                            client.CommitProduct(ref productDC, loginKey);
                            SetValueToGrid<ProductDC>(productDC);
                            this.SetMaintainControlEditMode();
                            this.gpbSTSPMaintain.SetChanged(false);
                            MessageBoxHelper.MessageBoxOK("60079");
                        }
                        catch (Exception iChannelEx)
                        {
                            MessageBoxHelper.MessageBoxError(this, iChannelEx);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    break;
                case "000010":
                    using (ProductMasterDataClient cclient = ProxyInstance.ProductMasterDataClient())
                    {
                        try
                        {
                            cclient.CancelCommitProduct(ref productDC, loginKey);
                            SetValueToGrid<ProductDC>(productDC);
                            this.SetMaintainControlEditMode();
                            this.gpbSTSPMaintain.SetChanged(false);
                            MessageBoxHelper.MessageBoxOK("60081");
                        }
                        catch (Exception iChannelEx)
                        {
                            MessageBoxHelper.MessageBoxError(this, iChannelEx);
                        }
                        finally
                        {
                            cclient.Close();
                        }
                    }
                    break;
                case "09997":
                    if (productDC != null)
                    {
                        WorkFlowTaskList wfl = new WorkFlowTaskList("A", "MDAC008C", productDC.ID);
                        wfl.Show();
                    }
                    break;
            }
        }

        /// <summary>
        /// Used for CustGroupId 9; AcceptText runs before the product is read from the panel.
        /// Without a saved product the toolbar is stopped. Submit ("00001") is carried out here,
        /// and the toolbar's own step is stopped with NeedContinue false. Any other button first
        /// requires every must-fill attribute to have a value, then passes the toolbar the product
        /// id and stamp.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            base.AcceptText();
            ProductDC productDC = new ProductDC();
            productDC = GetSingleDC<ProductDC>();

            string s = "";
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                s = e.ClickedItem.Name + "0";
            }
            else
            {
                s = e.ClickedItem.Name;
            }

            if (productDC == null || productDC.ID == 0)
            {
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }
            if (s == "00001") //提交
            {
                this.workFlowToolBar1.NeedContinue = false;
                using (ProductMasterDataClient _client = ProxyInstance.ProductMasterDataClient())
                {
                    try
                    {
                        if (RunTimeInformation.CustGroupFlag == CustGroup.培恩 && string.IsNullOrEmpty(productDC.VProductCode))
                        {
                            MessageBoxHelper.MessageBoxWarning("60197");
                            this.workFlowToolBar1.NeedContinue = false;
                            return;
                        }
                        _client.CommitProduct(ref productDC, loginKey);
                        SetValueToGrid(productDC);
                        this.SetMaintainControlEditMode();
                        this.gpbSTSPMaintain.SetChanged(false);
                        MessageBoxHelper.MessageBoxOK("10746");
                    }
                    catch (Exception iChannelEx)
                    {
                        MessageBoxHelper.MessageBoxError(this, iChannelEx);
                    }
                    finally
                    {
                        _client.Close();
                    }
                }
                return;
            }
            else
            {
                bool checkConditions = this.CheckClassAndConfigAttrib();
                if (!checkConditions)
                {
                    this.workFlowToolBar1.NeedContinue = false;
                    return;
                }
            }
            this.workFlowToolBar1.DocId = productDC.ID;
            this.workFlowToolBar1.Dtstamp = productDC.DTstamp;

        }

        /// <summary>
        /// Checks the class rows first and the configure rows only if those pass, so at most one
        /// warning appears. VMustFill cells are parsed as bool text, and a null value counts as
        /// empty.
        /// </summary>
        private bool CheckClassAndConfigAttrib()
        {
            bool CheckedPassed = true;
            bool bMustFill;
            string strItemValue;
            foreach (DataGridViewRow row in this.dgvClassAttrib.Rows)
            {
                bMustFill = bool.Parse(row.Cells["VMustFill"].Value.ToString());
                strItemValue = Convert.ToString(row.Cells["VProductItemValue"].Value);
                if (bMustFill && string.IsNullOrEmpty(strItemValue))
                {
                    MessageBoxHelper.MessageBoxWarning("60129"); //属性内容不能为空
                    CheckedPassed = false;
                    break;
                }
            }
            if (CheckedPassed)
            {
                foreach (DataGridViewRow row in this.dgvConfigureAttrib.Rows)
                {
                    bMustFill = bool.Parse(row.Cells["VMustFill"].Value.ToString());
                    strItemValue = Convert.ToString(row.Cells["VProductItemValue"].Value);
                    if (bMustFill && string.IsNullOrEmpty(strItemValue))
                    {
                        MessageBoxHelper.MessageBoxWarning("60129"); //属性内容不能为空
                        CheckedPassed = false;
                        break;
                    }
                }
            }
            return CheckedPassed;
        }

        /// <summary>
        /// Copies the finish state and time stamp the toolbar ended with into the panel's product
        /// and the browse grid, and sets the finish-state filter combo to the same value. With no
        /// current row, the toolbar is stopped instead.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            DataGridViewRow gridRowProduct = dgvSTSPBrowse.CurrentRow;
            if (gridRowProduct == null || gridRowProduct.Index < 0)
            {
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }
            this.cobFinishState.ControlValue = this.workFlowToolBar1.Vfinishstate;
            ProductDC productDC = GetSingleDC<ProductDC>();
            productDC.DTstamp = this.workFlowToolBar1.Dtstamp;
            productDC.VFINISHSTATE = this.workFlowToolBar1.Vfinishstate;
            SetValueToUserControl(productDC);
            SetValueToGrid<ProductDC>(productDC);
            this.gpbSTSPMaintain.SetChanged(false);
        }
        #region 条码整车打印
        /// <summary>
        /// Public entry through which another form pushes an updated ProductDC into this form's
        /// grid.
        /// </summary>
        public void SetFormToGridVaule(ProductDC _productDC)
        {
            SetValueToGrid<ProductDC>(_productDC);
        }
        #endregion

        #endregion

        #region 客户个性化代码
        /// <summary>
        /// Asks the server to copy the current browse row's product, using the operator id and
        /// language from loginKey. On success with a new id above 0, it shows the copy in the panel
        /// and loads its class ("1") and configure ("0") attributes. A false result warns 60183; a
        /// successful call that returns new id 0 shows nothing.
        /// </summary>
        private bool DoCopyRecord()
        {
            DataGridViewRow gridRowProduct = this.dgvSTSPBrowse.CurrentRow;
            if (gridRowProduct == null)
                return false;

            bool result = true;
            ProductDC productDC = GetSingleDCFromGrid<ProductDC>(dgvSTSPBrowse, gridRowProduct.Index);
            decimal productId = productDC.ID;
            decimal userId = loginKey.OperatorId;
            string languageCode = loginKey.LanguageCode;
            decimal nNewProId = 0;
            using (ProductMasterDataClient _client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    result = _client.DoCopyRecord(out nNewProId, productId, userId, languageCode, loginKey);
                    if (result)
                    {
                        if (nNewProId > 0)
                        {
                            ProductDC dc = _client.GetProductDCBYID(nNewProId, loginKey);
                            SetValueToGrid(dc);
                            BindingList<ProductItemValueDC> classAttrib = GetProductItemValue(nNewProId, "1");
                            this.dgvClassAttrib.SetDataSource<ProductItemValueDC>("ProductItemValue13471_ClassAttrib", classAttrib);
                            BindingList<ProductItemValueDC> configureAttrib = GetProductItemValue(nNewProId, "0");
                            this.dgvConfigureAttrib.SetDataSource<ProductItemValueDC>("ProductItemValue13471", configureAttrib);
                            this.gpbSTSPMaintain.Reset();
                            MessageBoxHelper.MessageBoxOK("60182");
                        }

                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("60183");
                        result = false;
                    }
                }
                catch (Exception iChannelEx)
                {
                    MessageBoxHelper.MessageBoxError(this, iChannelEx);
                }
                finally
                {
                    _client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Pastes the snapshots over the freshly loaded grids. Each row takes the first snapshot
        /// entry with the same VProductItem and copies its twelve columns; rows with no match keep
        /// their loaded values, and extra snapshot entries are ignored. Always returns true.
        /// </summary>
        private bool DoSetCopyProductItemValue()
        {
            foreach (DataGridViewRow row in dgvClassAttrib.Rows)
            {
                string vCurrentProductItem = row.Cells["VProductItem"].Value.ToString();
                foreach (ProductItemValueDC copyItemvalue in copyProductItemValue1)
                {
                    if (copyItemvalue.VProductItem == vCurrentProductItem)
                    {
                        row.Cells["NValueID"].Value = copyItemvalue.NValueID;
                        row.Cells["VProductItemValue"].Value = copyItemvalue.VProductItemValue;
                        row.Cells["ValueText"].Value = copyItemvalue.ValueText;
                        row.Cells["ValueLongtext"].Value = copyItemvalue.ValueLongtext;
                        row.Cells["VMustFill"].Value = copyItemvalue.VMustFill;
                        row.Cells["VType"].Value = copyItemvalue.VType;
                        row.Cells["VBaseFlag"].Value = copyItemvalue.VBaseFlag;
                        row.Cells["VBaseFlagText"].Value = copyItemvalue.VBaseFlagText;
                        row.Cells["VCodeShow"].Value = copyItemvalue.VCodeShow;
                        row.Cells["VDescriptionShow"].Value = copyItemvalue.VDescriptionShow;
                        row.Cells["VParentItem"].Value = copyItemvalue.VParentItem;
                        row.Cells["VParentItemText"].Value = copyItemvalue.VParentItemText;
                        break;
                    }
                }
            }
            foreach (DataGridViewRow row in dgvConfigureAttrib.Rows)
            {
                string vCurrentProductItem = row.Cells["VProductItem"].Value.ToString();
                foreach (ProductItemValueDC copyItemvalue in copyProductItemValue2)
                {
                    if (copyItemvalue.VProductItem == vCurrentProductItem)
                    {
                        row.Cells["NValueID"].Value = copyItemvalue.NValueID;
                        row.Cells["VProductItemValue"].Value = copyItemvalue.VProductItemValue;
                        row.Cells["ValueText"].Value = copyItemvalue.ValueText;
                        row.Cells["ValueLongtext"].Value = copyItemvalue.ValueLongtext;
                        row.Cells["VMustFill"].Value = copyItemvalue.VMustFill;
                        row.Cells["VType"].Value = copyItemvalue.VType;
                        row.Cells["VBaseFlag"].Value = copyItemvalue.VBaseFlag;
                        row.Cells["VBaseFlagText"].Value = copyItemvalue.VBaseFlagText;
                        row.Cells["VCodeShow"].Value = copyItemvalue.VCodeShow;
                        row.Cells["VDescriptionShow"].Value = copyItemvalue.VDescriptionShow;
                        row.Cells["VParentItem"].Value = copyItemvalue.VParentItem;
                        row.Cells["VParentItemText"].Value = copyItemvalue.VParentItemText;
                        break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Prepares a pellavel copy: the text fields are cleared and both attribute grids are
        /// snapshotted into the copy lists. Clear() runs on the old lists, which are then replaced
        /// by new ones from GetAllRows2. isCopyRecord makes the next Save arm the paste.
        /// </summary>
        private void DoSetCopyOperate()
        {
            this.txtProducttext.ControlValue = "";
            this.txtProductLongText.ControlValue = "";
            this.txtProductCodepreview.ControlValue = "";
            this.txtProductDescription.ControlValue = "";
            this.txtInnerPDTCode.ControlValue = "";
            copyProductItemValue1.Clear();
            copyProductItemValue1 = dgvClassAttrib.GetAllRows2<ProductItemValueDC>();
            copyProductItemValue2.Clear();
            copyProductItemValue2 = dgvConfigureAttrib.GetAllRows2<ProductItemValueDC>();
            isCopyRecord = true;
        }
        #endregion

        #region 控件
        protected TextBoxControl txtProductCode;
        protected DateTimeControl dtStop;
        protected CheckBoxControl chkStop;
        protected TextBoxControl txtMemo;
        protected TextBoxControl txtProductLongText;
        protected TextBoxControl txtProducttext;
        /// <summary>
        /// Holds the product ID; APPENDIX, CHANGELOG and GetProductDCBYID read the id from this
        /// field.
        /// </summary>
        protected TextBoxControl tb_id;
        protected QuickSelect qsVehicleSaleType;
        /// <summary>
        /// Bound to the same VProductCode column as txtProductCode but not editable; CodePreview
        /// fills it.
        /// </summary>
        protected TextBoxControl txtProductCodepreview;
        protected WorkFlowToolBar workFlowToolBar1;
        protected System.ComponentModel.IContainer components;
        protected GeneralGrid dgvConfigureAttrib;
        protected CheckBoxControl chkStopQ;
        protected GroupBoxControl groupBoxControl1;
        protected ComboBoxControl cobFinishState;
        protected ComboBoxControl cobBrand;
        protected System.Windows.Forms.SplitContainer spcProductItem;
        protected TextBoxControl txtProductDescription;
        protected TextBoxControl txtInnerPDTCode;
        protected GeneralGrid dgvClassAttrib;
        protected System.Windows.Forms.GroupBox gbxClassAttrib;
        protected System.Windows.Forms.GroupBox gbxConfigureAttrib;
        /// <summary>
        /// Holds VFinishState; SetMaintainControlEditMode and the double-click locks read it.
        /// </summary>
        protected TextBoxControl txtFinishState;
        protected ComboBoxControl cobProductCorp;
        protected System.Windows.Forms.TextBox textBox1;

        /// <summary>
        /// Designer layout: the retrieve combos and the stop check go into the retrieve bar, the
        /// product fields and the attribute split panel into the maintenance box, and the workflow
        /// toolbar into the browse tab, with layout suspended until all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.chkStopQ = new CheckBoxControl();
            this.txtProductCode = new TextBoxControl();
            this.txtProducttext = new TextBoxControl();
            this.txtProductLongText = new TextBoxControl();
            this.txtMemo = new TextBoxControl();
            this.chkStop = new CheckBoxControl();
            this.dtStop = new DateTimeControl();
            this.dgvConfigureAttrib = new GeneralGrid();
            this.tb_id = new TextBoxControl();
            this.qsVehicleSaleType = new QuickSelect();
            this.txtProductCodepreview = new TextBoxControl();
            this.workFlowToolBar1 = new WorkFlowToolBar(this.components);
            this.groupBoxControl1 = new GroupBoxControl(this.components);
            this.spcProductItem = new System.Windows.Forms.SplitContainer();
            this.gbxClassAttrib = new System.Windows.Forms.GroupBox();
            this.dgvClassAttrib = new GeneralGrid();
            this.gbxConfigureAttrib = new System.Windows.Forms.GroupBox();
            this.cobBrand = new ComboBoxControl();
            this.cobFinishState = new ComboBoxControl();
            this.txtProductDescription = new TextBoxControl();
            this.txtInnerPDTCode = new TextBoxControl();
            this.txtFinishState = new TextBoxControl();
            this.cobProductCorp = new ComboBoxControl();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConfigureAttrib)).BeginInit();
            this.groupBoxControl1.SuspendLayout();
            this.spcProductItem.Panel1.SuspendLayout();
            this.spcProductItem.Panel2.SuspendLayout();
            this.spcProductItem.SuspendLayout();
            this.gbxClassAttrib.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClassAttrib)).BeginInit();
            this.gbxConfigureAttrib.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobFinishState);
            this.gpbSTSPRetrieve.Controls.Add(this.cobBrand);
            this.gpbSTSPRetrieve.Controls.Add(this.chkStopQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 33);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.chkStopQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobBrand, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobFinishState, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = false;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 435);
            this.spcSTSPBottom.SplitterDistance = 406;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobProductCorp);
            this.gpbSTSPMaintain.Controls.Add(this.txtFinishState);
            this.gpbSTSPMaintain.Controls.Add(this.txtInnerPDTCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductDescription);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductCodepreview);
            this.gpbSTSPMaintain.Controls.Add(this.qsVehicleSaleType);
            this.gpbSTSPMaintain.Controls.Add(this.tb_id);
            this.gpbSTSPMaintain.Controls.Add(this.textBox1);
            this.gpbSTSPMaintain.Controls.Add(this.groupBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtMemo);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductLongText);
            this.gpbSTSPMaintain.Controls.Add(this.txtProducttext);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 386);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Controls.Add(this.workFlowToolBar1);
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            this.tapSTSP.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            this.tapSTSP.Controls.SetChildIndex(this.spcSTSPTop, 0);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 25);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(660, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Location = new System.Drawing.Point(3, 28);
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 492);
            this.spcSTSPTop.SplitterDistance = 53;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 25);
            // 
            // chkStopQ
            // 
            this.chkStopQ.Checked = false;
            this.chkStopQ.ControlDataCol = "";
            this.chkStopQ.ControlLabel = "#*停用标识";
            this.chkStopQ.DisplayOnly = false;
            this.chkStopQ.EditMode = ControlEditMode.AnyEdit;
            this.chkStopQ.ErroCode = 0;
            this.chkStopQ.LabelLeft = true;
            this.chkStopQ.LabelWidth = 100;
            this.chkStopQ.LanguageColumn = "VSTOP";
            this.chkStopQ.LanguageTable = "Product";
            this.chkStopQ.Location = new System.Drawing.Point(505, 3);
            this.chkStopQ.MustFill = true;
            this.chkStopQ.Name = "chkStopQ";
            this.chkStopQ.Size = new System.Drawing.Size(136, 27);
            this.chkStopQ.TabIndex = 1;
            this.chkStopQ.validType = ValidType.None;
            // 
            // txtProductCode
            // 
            this.txtProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductCode.ControlDataCol = "VProductCode";
            this.txtProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductCode.ControlLabel = "#*产品代码";
            this.txtProductCode.DisplayOnly = false;
            this.txtProductCode.EditMode = ControlEditMode.NoEdit;
            this.txtProductCode.ErroCode = 6;
            this.txtProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductCode.LabelWidth = 70;
            this.txtProductCode.LanguageColumn = "VPRODUCTCODE";
            this.txtProductCode.LanguageTable = "Product";
            this.txtProductCode.Location = new System.Drawing.Point(3, 33);
            this.txtProductCode.MaxLength = 32767;
            this.txtProductCode.MustFill = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.PassWordChar = '\0';
            this.txtProductCode.Size = new System.Drawing.Size(260, 27);
            this.txtProductCode.TabIndex = 7;
            this.txtProductCode.TabStop = false;
            this.txtProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtProducttext
            // 
            this.txtProducttext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProducttext.ControlDataCol = "VPRODUCTTEXT";
            this.txtProducttext.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProducttext.ControlLabel = "#*产品简称";
            this.txtProducttext.DisplayOnly = false;
            this.txtProducttext.EditMode = ControlEditMode.AnyEdit;
            this.txtProducttext.ErroCode = 6;
            this.txtProducttext.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProducttext.LabelWidth = 70;
            this.txtProducttext.LanguageColumn = "VPRODUCTTEXT";
            this.txtProducttext.LanguageTable = "Product";
            this.txtProducttext.Location = new System.Drawing.Point(266, 33);
            this.txtProducttext.MaxLength = 32767;
            this.txtProducttext.MustFill = true;
            this.txtProducttext.Name = "txtProducttext";
            this.txtProducttext.PassWordChar = '\0';
            this.txtProducttext.Size = new System.Drawing.Size(209, 27);
            this.txtProducttext.TabIndex = 8;
            this.txtProducttext.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProducttext.TextBoxBackColor = System.Drawing.Color.White;
            this.txtProducttext.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProducttext.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtProductLongText
            // 
            this.txtProductLongText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductLongText.ControlDataCol = "VProductLongText";
            this.txtProductLongText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductLongText.ControlLabel = "#*产品名称";
            this.txtProductLongText.DisplayOnly = false;
            this.txtProductLongText.EditMode = ControlEditMode.AnyEdit;
            this.txtProductLongText.ErroCode = 6;
            this.txtProductLongText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductLongText.LabelWidth = 70;
            this.txtProductLongText.LanguageColumn = "VPRODUCTLONGTEXT";
            this.txtProductLongText.LanguageTable = "Product";
            this.txtProductLongText.Location = new System.Drawing.Point(477, 33);
            this.txtProductLongText.MaxLength = 32767;
            this.txtProductLongText.MustFill = true;
            this.txtProductLongText.Name = "txtProductLongText";
            this.txtProductLongText.PassWordChar = '\0';
            this.txtProductLongText.Size = new System.Drawing.Size(279, 27);
            this.txtProductLongText.TabIndex = 9;
            this.txtProductLongText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductLongText.TextBoxBackColor = System.Drawing.Color.White;
            this.txtProductLongText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductLongText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMemo
            // 
            this.txtMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMemo.ControlDataCol = "VMemo";
            this.txtMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMemo.ControlLabel = "#备注";
            this.txtMemo.DisplayOnly = false;
            this.txtMemo.EditMode = ControlEditMode.AnyEdit;
            this.txtMemo.ErroCode = 0;
            this.txtMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMemo.LabelWidth = 70;
            this.txtMemo.LanguageColumn = "VMEMO";
            this.txtMemo.LanguageTable = "Product";
            this.txtMemo.Location = new System.Drawing.Point(3, 93);
            this.txtMemo.MaxLength = 32767;
            this.txtMemo.MustFill = false;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.PassWordChar = '\0';
            this.txtMemo.Size = new System.Drawing.Size(473, 27);
            this.txtMemo.TabIndex = 14;
            this.txtMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkStop
            // 
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VSTOP";
            this.chkStop.ControlLabel = "#停用标识";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 70;
            this.chkStop.LanguageColumn = "VSTOP";
            this.chkStop.LanguageTable = "Product";
            this.chkStop.Location = new System.Drawing.Point(477, 63);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(90, 27);
            this.chkStop.TabIndex = 12;
            this.chkStop.validType = ValidType.None;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DSTOP";
            this.dtStop.ControlLabel = "#停用标识";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = ControlEditMode.NoEdit;
            this.dtStop.Enabled = false;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 70;
            this.dtStop.LanguageColumn = "DSTOP";
            this.dtStop.LanguageTable = "Product";
            this.dtStop.Location = new System.Drawing.Point(500, 63);
            this.dtStop.MaxLength = 182;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(182, 27);
            this.dtStop.TabIndex = 13;
            this.dtStop.TabStop = false;
            this.dtStop.validType = ValidType.DateTimeValidate;
            // 
            // dgvConfigureAttrib
            // 
            this.dgvConfigureAttrib.AllowSort = true;
            this.dgvConfigureAttrib.AllowUserToAddRows = false;
            this.dgvConfigureAttrib.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvConfigureAttrib.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvConfigureAttrib.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvConfigureAttrib.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvConfigureAttrib.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvConfigureAttrib.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvConfigureAttrib.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvConfigureAttrib.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvConfigureAttrib.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvConfigureAttrib.HideColumnsUndefinedInDataObject = true;
            this.dgvConfigureAttrib.IfHideZero = false;
            this.dgvConfigureAttrib.IsShowRowNumber = true;
            this.dgvConfigureAttrib.Location = new System.Drawing.Point(3, 17);
            this.dgvConfigureAttrib.MultiSelect = false;
            this.dgvConfigureAttrib.Name = "dgvConfigureAttrib";
            this.dgvConfigureAttrib.ReadOnlyButNotSetCol = false;
            this.dgvConfigureAttrib.RowHeadersVisible = true;
            this.dgvConfigureAttrib.RowHeadersWidth = 30;
            this.dgvConfigureAttrib.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvConfigureAttrib.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvConfigureAttrib.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvConfigureAttrib.ShieldValueChange = false;
            this.dgvConfigureAttrib.Size = new System.Drawing.Size(377, 200);
            this.dgvConfigureAttrib.TabIndex = 12;
            this.dgvConfigureAttrib.TabStop = false;
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "id";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = ControlEditMode.AnyEdit;
            this.tb_id.Enabled = false;
            this.tb_id.ErroCode = 0;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 20;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(502, 10);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(62, 13);
            this.tb_id.TabIndex = 5;
            this.tb_id.TabStop = false;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.Visible = false;
            // 
            // qsVehicleSaleType
            // 
            this.qsVehicleSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleSaleType.ChildControlName = "none";
            this.qsVehicleSaleType.ControlDataCol = "NVehicleSaleType|VVehicleSaleTypeText|VVehicleSaleType";
            this.qsVehicleSaleType.ControlLabel = "#*销售车型";
            this.qsVehicleSaleType.DisplayOnly = false;
            this.qsVehicleSaleType.EditMode = ControlEditMode.AnyEdit;
            this.qsVehicleSaleType.ErroCode = 6;
            this.qsVehicleSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleSaleType.IsShowError = true;
            this.qsVehicleSaleType.LabelWidth = 70;
            this.qsVehicleSaleType.LanguageColumn = "VVehicleSaleType";
            this.qsVehicleSaleType.LanguageTable = "VehicleSaleType";
            this.qsVehicleSaleType.Location = new System.Drawing.Point(3, 63);
            this.qsVehicleSaleType.MainLength = 90;
            this.qsVehicleSaleType.MustFill = true;
            this.qsVehicleSaleType.Name = "qsVehicleSaleType";
            this.qsVehicleSaleType.RefreshData = true;
            this.qsVehicleSaleType.SearchFields = null;
            this.qsVehicleSaleType.Size = new System.Drawing.Size(256, 27);
            this.qsVehicleSaleType.SubordinateLength = 90;
            this.qsVehicleSaleType.TabIndex = 10;
            this.qsVehicleSaleType.validType = ValidType.None;
            // 
            // txtProductCodepreview
            // 
            this.txtProductCodepreview.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductCodepreview.ControlDataCol = "VProductCode";
            this.txtProductCodepreview.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductCodepreview.ControlLabel = "#代码预览";
            this.txtProductCodepreview.DisplayOnly = false;
            this.txtProductCodepreview.EditMode = ControlEditMode.NoEdit;
            this.txtProductCodepreview.Enabled = false;
            this.txtProductCodepreview.ErroCode = 0;
            this.txtProductCodepreview.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductCodepreview.LabelWidth = 70;
            this.txtProductCodepreview.LanguageColumn = "PRODUCTCODEPRE";
            this.txtProductCodepreview.LanguageTable = "Product";
            this.txtProductCodepreview.Location = new System.Drawing.Point(266, 63);
            this.txtProductCodepreview.MaxLength = 32767;
            this.txtProductCodepreview.MustFill = false;
            this.txtProductCodepreview.Name = "txtProductCodepreview";
            this.txtProductCodepreview.PassWordChar = '\0';
            this.txtProductCodepreview.Size = new System.Drawing.Size(210, 27);
            this.txtProductCodepreview.TabIndex = 11;
            this.txtProductCodepreview.TabStop = false;
            this.txtProductCodepreview.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCodepreview.TextBoxBackColor = System.Drawing.Color.White;
            this.txtProductCodepreview.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductCodepreview.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(3, 3);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(778, 25);
            this.workFlowToolBar1.TabIndex = 2;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.spcProductItem);
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 160);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(750, 220);
            this.groupBoxControl1.TabIndex = 17;
            this.groupBoxControl1.TabStop = true;
            // 
            // spcProductItem
            // 
            this.spcProductItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcProductItem.Location = new System.Drawing.Point(0, 0);
            this.spcProductItem.Name = "spcProductItem";
            this.spcProductItem.Panel1.Controls.Add(this.gbxClassAttrib);
            this.spcProductItem.Panel2.Controls.Add(this.gbxConfigureAttrib);
            this.spcProductItem.Size = new System.Drawing.Size(750, 220);
            this.spcProductItem.SplitterDistance = 363;
            this.spcProductItem.TabIndex = 13;
            // 
            // gbxClassAttrib
            // 
            this.gbxClassAttrib.Controls.Add(this.dgvClassAttrib);
            this.gbxClassAttrib.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxClassAttrib.Location = new System.Drawing.Point(0, 0);
            this.gbxClassAttrib.Name = "gbxClassAttrib";
            this.gbxClassAttrib.Size = new System.Drawing.Size(363, 220);
            this.gbxClassAttrib.TabIndex = 14;
            this.gbxClassAttrib.TabStop = false;
            this.gbxClassAttrib.Text = "#分类属性";
            // 
            // dgvClassAttrib
            // 
            this.dgvClassAttrib.AllowSort = true;
            this.dgvClassAttrib.AllowUserToAddRows = false;
            this.dgvClassAttrib.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvClassAttrib.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvClassAttrib.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvClassAttrib.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClassAttrib.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvClassAttrib.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClassAttrib.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClassAttrib.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClassAttrib.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClassAttrib.HideColumnsUndefinedInDataObject = true;
            this.dgvClassAttrib.IfHideZero = false;
            this.dgvClassAttrib.IsShowRowNumber = true;
            this.dgvClassAttrib.Location = new System.Drawing.Point(3, 17);
            this.dgvClassAttrib.MultiSelect = false;
            this.dgvClassAttrib.Name = "dgvClassAttrib";
            this.dgvClassAttrib.ReadOnlyButNotSetCol = false;
            this.dgvClassAttrib.RowHeadersVisible = true;
            this.dgvClassAttrib.RowHeadersWidth = 30;
            this.dgvClassAttrib.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvClassAttrib.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvClassAttrib.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClassAttrib.ShieldValueChange = false;
            this.dgvClassAttrib.Size = new System.Drawing.Size(357, 200);
            this.dgvClassAttrib.TabIndex = 13;
            this.dgvClassAttrib.TabStop = false;
            // 
            // gbxConfigureAttrib
            // 
            this.gbxConfigureAttrib.Controls.Add(this.dgvConfigureAttrib);
            this.gbxConfigureAttrib.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxConfigureAttrib.Location = new System.Drawing.Point(0, 0);
            this.gbxConfigureAttrib.Name = "gbxConfigureAttrib";
            this.gbxConfigureAttrib.Size = new System.Drawing.Size(383, 220);
            this.gbxConfigureAttrib.TabIndex = 13;
            this.gbxConfigureAttrib.TabStop = false;
            this.gbxConfigureAttrib.Text = "#配置属性";
            // 
            // cobBrand
            // 
            this.cobBrand.BindingAndSetOriginalValue = false;
            this.cobBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBrand.ChildControlName = "none";
            this.cobBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBrand.ControlDataCol = "";
            this.cobBrand.ControlLabel = "#*品牌";
            this.cobBrand.DisplayOnly = false;
            this.cobBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBrand.EditMode = ControlEditMode.AnyEdit;
            this.cobBrand.ErroCode = 0;
            this.cobBrand.LabelWidth = 100;
            this.cobBrand.LanguageColumn = "VBrand";
            this.cobBrand.LanguageTable = "Product";
            this.cobBrand.Location = new System.Drawing.Point(3, 3);
            this.cobBrand.MaxLength = 232;
            this.cobBrand.MustFill = false;
            this.cobBrand.Name = "cobBrand";
            this.cobBrand.SelectedIndex = -1;
            this.cobBrand.Size = new System.Drawing.Size(232, 27);
            this.cobBrand.TabIndex = 2;
            this.cobBrand.validType = ValidType.None;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishState.ControlDataCol = "";
            this.cobFinishState.ControlLabel = "#编码状态";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = ControlEditMode.AnyEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 100;
            this.cobFinishState.LanguageColumn = "VFinishState";
            this.cobFinishState.LanguageTable = "Product";
            this.cobFinishState.Location = new System.Drawing.Point(241, 3);
            this.cobFinishState.MaxLength = 232;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobFinishState.TabIndex = 3;
            this.cobFinishState.validType = ValidType.None;
            // 
            // txtProductDescription
            // 
            this.txtProductDescription.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductDescription.ControlDataCol = "VProductDescription";
            this.txtProductDescription.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductDescription.ControlLabel = "#产品描述";
            this.txtProductDescription.DisplayOnly = false;
            this.txtProductDescription.EditMode = ControlEditMode.NoEdit;
            this.txtProductDescription.ErroCode = 0;
            this.txtProductDescription.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductDescription.LabelWidth = 70;
            this.txtProductDescription.LanguageColumn = "VProductDescription";
            this.txtProductDescription.LanguageTable = "Product";
            this.txtProductDescription.Location = new System.Drawing.Point(3, 126);
            this.txtProductDescription.MaxLength = 2000;
            this.txtProductDescription.MustFill = false;
            this.txtProductDescription.Name = "txtProductDescription";
            this.txtProductDescription.PassWordChar = '\0';
            this.txtProductDescription.Size = new System.Drawing.Size(753, 27);
            this.txtProductDescription.TabIndex = 16;
            this.txtProductDescription.TabStop = false;
            this.txtProductDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductDescription.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductDescription.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductDescription.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtInnerPDTCode
            // 
            this.txtInnerPDTCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtInnerPDTCode.ControlDataCol = "VInnerPDTCode";
            this.txtInnerPDTCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtInnerPDTCode.ControlLabel = "#产品状态码";
            this.txtInnerPDTCode.DisplayOnly = false;
            this.txtInnerPDTCode.EditMode = ControlEditMode.NoEdit;
            this.txtInnerPDTCode.ErroCode = 0;
            this.txtInnerPDTCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInnerPDTCode.LabelWidth = 70;
            this.txtInnerPDTCode.LanguageColumn = "VInnerPDTCode";
            this.txtInnerPDTCode.LanguageTable = "Product";
            this.txtInnerPDTCode.Location = new System.Drawing.Point(477, 93);
            this.txtInnerPDTCode.MaxLength = 32767;
            this.txtInnerPDTCode.MustFill = false;
            this.txtInnerPDTCode.Name = "txtInnerPDTCode";
            this.txtInnerPDTCode.PassWordChar = '\0';
            this.txtInnerPDTCode.Size = new System.Drawing.Size(279, 27);
            this.txtInnerPDTCode.TabIndex = 15;
            this.txtInnerPDTCode.TabStop = false;
            this.txtInnerPDTCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInnerPDTCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInnerPDTCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInnerPDTCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFinishState
            // 
            this.txtFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFinishState.ControlDataCol = "VFinishState";
            this.txtFinishState.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFinishState.ControlLabel = "VFinishState";
            this.txtFinishState.DisplayOnly = false;
            this.txtFinishState.EditMode = ControlEditMode.AnyEdit;
            this.txtFinishState.Enabled = false;
            this.txtFinishState.ErroCode = 0;
            this.txtFinishState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFinishState.LabelWidth = 50;
            this.txtFinishState.LanguageColumn = "";
            this.txtFinishState.LanguageTable = "";
            this.txtFinishState.Location = new System.Drawing.Point(390, 10);
            this.txtFinishState.MaxLength = 32767;
            this.txtFinishState.MustFill = false;
            this.txtFinishState.Name = "txtFinishState";
            this.txtFinishState.PassWordChar = '\0';
            this.txtFinishState.Size = new System.Drawing.Size(106, 12);
            this.txtFinishState.TabIndex = 4;
            this.txtFinishState.TabStop = false;
            this.txtFinishState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFinishState.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFinishState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFinishState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFinishState.Visible = false;
            // 
            // cobProductCorp
            // 
            this.cobProductCorp.BindingAndSetOriginalValue = false;
            this.cobProductCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorp.ChildControlName = "none";
            this.cobProductCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorp.ControlDataCol = "NCompany";
            this.cobProductCorp.ControlLabel = "*制造公司";
            this.cobProductCorp.DisplayOnly = false;
            this.cobProductCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorp.EditMode = ControlEditMode.NoEdit;
            this.cobProductCorp.ErroCode = 0;
            this.cobProductCorp.LabelWidth = 70;
            this.cobProductCorp.LanguageColumn = "VProductCorp";
            this.cobProductCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorp.Location = new System.Drawing.Point(3, 3);
            this.cobProductCorp.MaxLength = 303;
            this.cobProductCorp.MustFill = true;
            this.cobProductCorp.Name = "cobProductCorp";
            this.cobProductCorp.SelectedIndex = -1;
            this.cobProductCorp.Size = new System.Drawing.Size(303, 27);
            this.cobProductCorp.TabIndex = 3;
            this.cobProductCorp.TabStop = false;
            this.cobProductCorp.validType = ValidType.None;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(450, 330);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.Visible = false;
            // 
            // UI_SAL_MDA_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Name = "UI_SAL_MDA_0001";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.gpbSTSPMaintain.PerformLayout();
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.tapSTSP.PerformLayout();
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvConfigureAttrib)).EndInit();
            this.groupBoxControl1.ResumeLayout(false);
            this.spcProductItem.Panel1.ResumeLayout(false);
            this.spcProductItem.Panel2.ResumeLayout(false);
            this.spcProductItem.ResumeLayout(false);
            this.gbxClassAttrib.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClassAttrib)).EndInit();
            this.gbxConfigureAttrib.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
