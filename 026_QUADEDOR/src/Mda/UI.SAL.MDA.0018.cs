/*
 * Maintains configuration item records on a single-page form. Init and the Load handler fetch the
 * current company's items through a product master data service client and bind them to the browse
 * grid. ToolStripItemClick routes the toolbar to add, save, refresh, the multi-language text form,
 * or close. Saving takes the edited record through GetSingleDC and rejects it if two of the ten
 * product item slots hold the same value or all ten are empty. Otherwise it sends the record to
 * the service by reference and writes the result back to the grid. Every service call uses the
 * login key that Init stores, so Init has to run before RetrieveData or SaveCommit.
 */
using System;
using System.Windows.Forms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 功能说明		: 作业基础资料--->配置栏位定义维护
    /// </summary>
    public class UI_SAL_MDA_0018 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Holds the list from the last successful GetConfigItemList call; RetrieveData replaces it
        /// on each refresh and binds it to the grid.
        /// </summary>
        private BindingList<ConfigItemDC> showlist;

        /// <summary>
        /// Stays null until Init fills it; RetrieveData and SaveCommit pass it to the service on
        /// every call.
        /// </summary>
        private LoginKey loginKey = null;

        private System.ComponentModel.IContainer components = null;
        private Button button1;
        private CheckBox checkBox1;
        private Button button2;
        private CheckBoxControl chkStop;
        private DateTimeControl dtStop;
        private TextBoxControl txtConfigItemLongText;
        private TextBoxControl txtConfigItemText;
        private QuickSelect quickSelect5;
        private QuickSelect quickSelect4;
        private QuickSelect quickSelect2;
        private TextBoxControl txtConfigItemCode;
        private QuickSelect quickSelect10;
        private QuickSelect quickSelect9;
        private QuickSelect quickSelect8;
        private QuickSelect quickSelect7;
        private QuickSelect quickSelect6;
        private QuickSelect quickSelect3;
        private QuickSelect quickSelect1;
        private TextBoxControl txtCompanyID;
        /// <summary>
        /// Hidden field bound to the "ID" column; AddClick sets it to 0, and MultiLanguageTextClick
        /// refuses to open the text form unless it parses to a value above zero.
        /// </summary>
        private TextBoxControl txtID;

        /// <summary>
        /// 初始化界面
        /// </summary>
        public UI_SAL_MDA_0018()
        {
            // Must come before Init, because Init calls BindingSource on the quick select controls
            // that are only created here.
            InitializeComponent();
            Init();          
        }

        #region 方法

        /// <summary>
        ///  初始化数据
        /// </summary>
        public void Init()
        {
            //初始化界面结合方式
            loginKey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            // "ID" is the same column that txtID binds through its ControlDataCol.
            this.PrimaryKey = "ID";
            //不显示检索面板
            this.HasRetrievePanel = false;
            // The current language and the customer group id are passed as extra conditions to
            // every product item lookup below.
            string[] extraConditions = 
            {
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString()
            };
            // All ten selectors share one lookup source and conditions, so each slot offers the
            // same choices; each one's ControlDataCol maps it to its own VProductItemN and
            // VProductItemNameN columns.
            quickSelect1.BindingSource("91", extraConditions, "VProductItem", "VProductItemName", false);
            quickSelect2.BindingSource("91", extraConditions, "VProductItem", "VProductItemName", false);
            quickSelect3.BindingSource("91", extraConditions, "VProductItem", "VProductItemName", false);
            quickSelect4.BindingSource("91", extraConditions, "VProductItem", "VProductItemName", false);
            quickSelect5.BindingSource("91", extraConditions, "VProductItem", "VProductItemName", false);
            quickSelect6.BindingSource("91", extraConditions, "VProductItem", "VProductItemName", false);
            quickSelect7.BindingSource("91", extraConditions, "VProductItem", "VProductItemName", false);
            quickSelect8.BindingSource("91", extraConditions, "VProductItem", "VProductItemName", false);
            quickSelect9.BindingSource("91", extraConditions, "VProductItem", "VProductItemName", false);
            quickSelect10.BindingSource("91", extraConditions, "VProductItem", "VProductItemName", false);
            //不显示表示保存成功
            SetShowSaveSucceed(false);
        }
        /// <summary>
        /// 窗体的Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0018_Load(object sender, EventArgs e)
        {
            // A failed fetch only shows a warning inside RetrieveData, so the form still finishes
            // loading with an empty or old grid.
            RetrieveData();

            MaintainContainer.FirstFocusControl = this.txtConfigItemCode;
            MaintainContainer.LastFocusControl = this.checkBox1;
            //根据权限窗体控件是否可编辑
            if (!SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                this.txtConfigItemCode.EditMode = ControlEditMode.NoEdit;
                this.txtConfigItemText.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 检索
        /// </summary>
        public void RetrieveData()
        {
            // A new client is created per call; it is closed in finally and disposed again by the
            // using block, even when the call throws.
            using (ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    Console.WriteLine(proxy.ToString());
                    showlist = proxy.GetConfigItemList(RunTimeInformation.CompanyId, loginKey);
                    if (RunTimeInformation.CustGroupFlag == CustGroup.PartHank)
                    {
                        dgvSTSPBrowse.SetDataSource("DO_CONFIGITEM", showlist);
                    }
                    else
                    {
                        dgvSTSPBrowse.SetDataSource("DO_CONFIGITEM", showlist);
                    }
                }
                catch (Exception ex)
                {
                    // If GetConfigItemList throws, showlist keeps its previous value and the grid
                    // is not rebound.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }

            }

        }

        /// <summary>
        /// 点击新增按钮触发事件
        /// </summary>
        private void AddClick()
        {
            // A zero ID marks the record as not yet stored for the id <= 0 check in
            // MultiLanguageTextClick.
            txtID.ControlValue = 0;
            txtCompanyID.ControlValue = RunTimeInformation.CompanyId;
        }
        /// <summary>
        /// 将数据保存到数据库中
        /// </summary>
        /// <param name="configItemDC"></param>
        /// <returns></returns>
        private bool SaveCommit(ref ConfigItemDC configItemDC)
        {
            // Stays false when the service call throws, and the warning has already been shown by
            // then, so callers only need to check the result.
            bool result = false;

            using (ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // configItemDC is passed by ref, so after this call the caller's variable
                    // holds whatever record the service hands back.
                    result = proxy.SaveConfigItem(ref configItemDC, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }

            }
            return result;
        }

        /// <summary>
        /// 检查重复
        /// </summary>
        /// <param name="configItemDC"></param>
        /// <returns></returns>
        bool CheckIsRepeat(ConfigItemDC configItemDC)
        {
            bool result = false;

            // The slot order (10 first) does not matter, because every value is compared with
            // every other value.
            string[] itemArr = new string[]{configItemDC.VProductItem10,configItemDC.VProductItem1,configItemDC.VProductItem2,
                configItemDC.VProductItem3,configItemDC.VProductItem4,configItemDC.VProductItem5,configItemDC.VProductItem6,
                configItemDC.VProductItem7,configItemDC.VProductItem8,configItemDC.VProductItem9};
            int count = 0;//计数器用于检查是否全为空
            // For each non-empty slot, the inner loop counts the equal non-empty entries,
            // including the slot itself. For example, if slots 1 and 3 both hold "A", sc becomes 1
            // at slot 1 and 2 at slot 3. Warning 60020 is then shown with "A", and both loops
            // stop. Only the first duplicate found is reported. The comparison with == is
            // case-sensitive.
            foreach (string item in itemArr)
            {
                if (!string.IsNullOrEmpty(item))
                {
                    int sc = 0;//记录找到一件次数
                    foreach (string itemTmp in itemArr)
                    {
                        if (!string.IsNullOrEmpty(itemTmp))
                        {
                            if (item == itemTmp)
                            {
                                sc++;
                                if (sc == 2)
                                {
                                    result = true;
                                    MessageBoxHelper.MessageBoxWarning("60020", new string[] { item });
                                    break;
                                }
                            }
                        }
                    }
                    if (result)
                    {
                        break;
                    }
                }
                else
                {
                    // Counts empty slots; this is only complete when no duplicate breaks the loop
                    // early, which is always true when every slot is empty.
                    count++;
                }
            }
            // All ten slots are null or empty, so warning 60075 is shown and the record is treated
            // as invalid, the same as a duplicate.
            if (count == itemArr.Length)
            {
                MessageBoxHelper.MessageBoxWarning("60075");
                result = true;
            }
            return result;
        }


        /// <summary>
        /// 点击保存按钮触发事件
        /// </summary>
        private bool SaveClick()
        {
            ConfigItemDC configItemDC = GetSingleDC<ConfigItemDC>();

            // Validation runs before any service call, so an invalid record never reaches
            // SaveCommit.
            if (CheckIsRepeat(configItemDC))
            {
                return false;
            }

            if (SaveCommit(ref configItemDC))
            {
                MessageBoxHelper.MessageBoxOKTime("3001", 5);
                // Uses the record returned through ref, not the one read from the form.
                SetValueToGrid(configItemDC);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 点击多语言
        /// </summary>
        private void MultiLanguageTextClick()
        {

            // Both guards return silently; only a missing or non-positive ID produces a warning.
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return;
            }

            if (this.dgvSTSPBrowse.CurrentRow == null)
            {
                return;
            }

            decimal id = 0;
            // TryParse leaves id at 0 when the text is blank or not numeric, so that case also
            // ends with warning 9020.
            decimal.TryParse(txtID.ControlValue.ToString(), out id);
            if (id <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("9020");
                return;
            }

            string name = txtConfigItemCode.ControlValue.ToString();
            // The text form receives the record ID and the current code text.
            SYS03.MultiLanguageTextForm form = new SYS03.MultiLanguageTextForm(id, name);
            form.MdiParent = null;
            PopUpForm(form);
        }

        /// <summary>
        ///  工具栏按钮
        /// </summary>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save can return false, using SaveClick's result. Every other button, including
            // Help, which has no case here, and the empty Insert, Delete and CopyRecord cases,
            // ends with true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    AddClick();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RetrieveData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return SaveClick();
                case SOLRIFEN.UI.Common.ToolButton.Modify:
                    MultiLanguageTextClick();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    this.Close();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Insert:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.CopyRecord:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 设置工具栏上可用的按钮
        /// </summary>
        protected override void GetButtons()
        {

            // These are the buttons shown on the toolbar; Insert, Delete and CopyRecord are
            // handled in ToolStripItemClick but are not listed here.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                    SOLRIFEN.UI.Common.ToolButton.Add,
                    SOLRIFEN.UI.Common.ToolButton.Save,
                    SOLRIFEN.UI.Common.ToolButton.Refresh,
                    SOLRIFEN.UI.Common.ToolButton.Modify,
                    SOLRIFEN.UI.Common.ToolButton.Close,
                    SOLRIFEN.UI.Common.ToolButton.Help};//设置工具栏的按钮
        }
        private void vStopcheckBoxControl_CheckedChanged(string controlName)
        {
            // A value of "1" means checked, and the stop date becomes the system date; otherwise
            // the date is reset to 1 January 1900.
            if (this.chkStop.ControlValue.ToString() == "1")
            {
                this.dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        } 
        #endregion

        #region 自动添加代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true and it was created; the base form
            // then disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtConfigItemCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtConfigItemText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtConfigItemLongText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.quickSelect2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect4 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect5 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect3 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect6 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect7 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect8 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect9 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect10 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.button1);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.button1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.checkBox1);
            this.gpbSTDPMaintain.Controls.Add(this.button2);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 488);
            this.spcSTSPBottom.SplitterDistance = 249;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtCompanyID);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect10);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect9);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect8);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect7);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect6);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect3);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect1);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect5);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect4);
            this.gpbSTSPMaintain.Controls.Add(this.quickSelect2);
            this.gpbSTSPMaintain.Controls.Add(this.txtConfigItemLongText);
            this.gpbSTSPMaintain.Controls.Add(this.txtConfigItemText);
            this.gpbSTSPMaintain.Controls.Add(this.txtConfigItemCode);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 229);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 235);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(546, 18);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(113, 29);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(92, 64);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(230, 68);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(78, 16);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "CONFIGITEM";
            this.chkStop.Location = new System.Drawing.Point(13, 186);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(230, 27);
            this.chkStop.TabIndex = 14;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.vStopcheckBoxControl_CheckedChanged);
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = true;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.Enabled = false;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "CONFIGITEM";
            this.dtStop.Location = new System.Drawing.Point(391, 186);
            this.dtStop.MaxLength = 230;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(230, 27);
            this.dtStop.TabIndex = 15;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtConfigItemCode
            // 
            this.txtConfigItemCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConfigItemCode.ControlDataCol = "VConfigItemCode";
            this.txtConfigItemCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConfigItemCode.ControlLabel = "VConfigItemCode";
            this.txtConfigItemCode.DisplayOnly = false;
            this.txtConfigItemCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConfigItemCode.ErroCode = 0;
            this.txtConfigItemCode.ForceLengthLimit = false;
            this.txtConfigItemCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConfigItemCode.LabelWidth = 100;
            this.txtConfigItemCode.LanguageColumn = "VConfigItemCode";
            this.txtConfigItemCode.LanguageTable = "CONFIGITEM";
            this.txtConfigItemCode.Location = new System.Drawing.Point(13, -3);
            this.txtConfigItemCode.MaxLength = 50;
            this.txtConfigItemCode.MustFill = true;
            this.txtConfigItemCode.Name = "txtConfigItemCode";
            this.txtConfigItemCode.PassWordChar = '\0';
            this.txtConfigItemCode.Size = new System.Drawing.Size(340, 27);
            this.txtConfigItemCode.TabIndex = 1;
            this.txtConfigItemCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConfigItemCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConfigItemCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConfigItemCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtConfigItemCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtConfigItemText
            // 
            this.txtConfigItemText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConfigItemText.ControlDataCol = "VConfigItemText";
            this.txtConfigItemText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConfigItemText.ControlLabel = "VConfigItemText";
            this.txtConfigItemText.DisplayOnly = false;
            this.txtConfigItemText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConfigItemText.ErroCode = 0;
            this.txtConfigItemText.ForceLengthLimit = false;
            this.txtConfigItemText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConfigItemText.LabelWidth = 100;
            this.txtConfigItemText.LanguageColumn = "VConfigItemText";
            this.txtConfigItemText.LanguageTable = "CONFIGITEM";
            this.txtConfigItemText.Location = new System.Drawing.Point(391, -3);
            this.txtConfigItemText.MaxLength = 50;
            this.txtConfigItemText.MustFill = true;
            this.txtConfigItemText.Name = "txtConfigItemText";
            this.txtConfigItemText.PassWordChar = '\0';
            this.txtConfigItemText.Size = new System.Drawing.Size(340, 27);
            this.txtConfigItemText.TabIndex = 2;
            this.txtConfigItemText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConfigItemText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConfigItemText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConfigItemText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtConfigItemText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtConfigItemLongText
            // 
            this.txtConfigItemLongText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConfigItemLongText.ControlDataCol = "VConfigItemLongText";
            this.txtConfigItemLongText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConfigItemLongText.ControlLabel = "VConfigItemLongText";
            this.txtConfigItemLongText.DisplayOnly = false;
            this.txtConfigItemLongText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConfigItemLongText.ErroCode = 0;
            this.txtConfigItemLongText.ForceLengthLimit = false;
            this.txtConfigItemLongText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConfigItemLongText.LabelWidth = 100;
            this.txtConfigItemLongText.LanguageColumn = "VConfigItemLongText";
            this.txtConfigItemLongText.LanguageTable = "CONFIGITEM";
            this.txtConfigItemLongText.Location = new System.Drawing.Point(13, 24);
            this.txtConfigItemLongText.MaxLength = 32767;
            this.txtConfigItemLongText.MustFill = false;
            this.txtConfigItemLongText.Name = "txtConfigItemLongText";
            this.txtConfigItemLongText.PassWordChar = '\0';
            this.txtConfigItemLongText.Size = new System.Drawing.Size(718, 27);
            this.txtConfigItemLongText.TabIndex = 3;
            this.txtConfigItemLongText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConfigItemLongText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConfigItemLongText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConfigItemLongText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtConfigItemLongText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // quickSelect2
            // 
            this.quickSelect2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect2.ChildControlName = "none";
            this.quickSelect2.ControlDataCol = "VProductItem2|VProductItemName2";
            this.quickSelect2.ControlLabel = "userLabel1";
            this.quickSelect2.DisplayOnly = false;
            this.quickSelect2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect2.ErroCode = 0;
            this.quickSelect2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect2.IsShowError = true;
            this.quickSelect2.LabelWidth = 100;
            this.quickSelect2.LanguageColumn = "VProductItem2";
            this.quickSelect2.LanguageTable = "CONFIGITEM";
            this.quickSelect2.Location = new System.Drawing.Point(391, 51);
            this.quickSelect2.MainLength = 70;
            this.quickSelect2.MustFill = false;
            this.quickSelect2.Name = "quickSelect2";
            this.quickSelect2.RefreshData = true;
            this.quickSelect2.Size = new System.Drawing.Size(339, 27);
            this.quickSelect2.SubordinateLength = 163;
            this.quickSelect2.TabIndex = 5;
            this.quickSelect2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // quickSelect4
            // 
            this.quickSelect4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect4.ChildControlName = "none";
            this.quickSelect4.ControlDataCol = "VProductItem4|VProductItemName4|VProductItem4";
            this.quickSelect4.ControlLabel = "userLabel1";
            this.quickSelect4.DisplayOnly = false;
            this.quickSelect4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect4.ErroCode = 0;
            this.quickSelect4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect4.IsShowError = true;
            this.quickSelect4.LabelWidth = 100;
            this.quickSelect4.LanguageColumn = "VProductItem4";
            this.quickSelect4.LanguageTable = "CONFIGITEM";
            this.quickSelect4.Location = new System.Drawing.Point(391, 78);
            this.quickSelect4.MainLength = 70;
            this.quickSelect4.MustFill = false;
            this.quickSelect4.Name = "quickSelect4";
            this.quickSelect4.RefreshData = true;
            this.quickSelect4.Size = new System.Drawing.Size(339, 27);
            this.quickSelect4.SubordinateLength = 163;
            this.quickSelect4.TabIndex = 7;
            this.quickSelect4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // quickSelect5
            // 
            this.quickSelect5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect5.ChildControlName = "none";
            this.quickSelect5.ControlDataCol = "VProductItem5|VProductItemName5|VProductItem5";
            this.quickSelect5.ControlLabel = "userLabel1";
            this.quickSelect5.DisplayOnly = false;
            this.quickSelect5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect5.ErroCode = 0;
            this.quickSelect5.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect5.IsShowError = true;
            this.quickSelect5.LabelWidth = 100;
            this.quickSelect5.LanguageColumn = "VProductItem5";
            this.quickSelect5.LanguageTable = "CONFIGITEM";
            this.quickSelect5.Location = new System.Drawing.Point(13, 105);
            this.quickSelect5.MainLength = 70;
            this.quickSelect5.MustFill = false;
            this.quickSelect5.Name = "quickSelect5";
            this.quickSelect5.RefreshData = true;
            this.quickSelect5.Size = new System.Drawing.Size(339, 27);
            this.quickSelect5.SubordinateLength = 163;
            this.quickSelect5.TabIndex = 8;
            this.quickSelect5.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "VProductItem1|VProductItemName1|VProductItem1";
            this.quickSelect1.ControlLabel = "userLabel1";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "VProductItem1";
            this.quickSelect1.LanguageTable = "CONFIGITEM";
            this.quickSelect1.Location = new System.Drawing.Point(13, 51);
            this.quickSelect1.MainLength = 70;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.Size = new System.Drawing.Size(339, 27);
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 4;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // quickSelect3
            // 
            this.quickSelect3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect3.ChildControlName = "none";
            this.quickSelect3.ControlDataCol = "VProductItem3|VProductItemName3|VProductItem3";
            this.quickSelect3.ControlLabel = "userLabel1";
            this.quickSelect3.DisplayOnly = false;
            this.quickSelect3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect3.ErroCode = 0;
            this.quickSelect3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect3.IsShowError = true;
            this.quickSelect3.LabelWidth = 100;
            this.quickSelect3.LanguageColumn = "VProductItem3";
            this.quickSelect3.LanguageTable = "CONFIGITEM";
            this.quickSelect3.Location = new System.Drawing.Point(13, 78);
            this.quickSelect3.MainLength = 70;
            this.quickSelect3.MustFill = false;
            this.quickSelect3.Name = "quickSelect3";
            this.quickSelect3.RefreshData = true;
            this.quickSelect3.Size = new System.Drawing.Size(339, 27);
            this.quickSelect3.SubordinateLength = 163;
            this.quickSelect3.TabIndex = 6;
            this.quickSelect3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // quickSelect6
            // 
            this.quickSelect6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect6.ChildControlName = "none";
            this.quickSelect6.ControlDataCol = "VProductItem6|VProductItemName6|VProductItem6";
            this.quickSelect6.ControlLabel = "userLabel1";
            this.quickSelect6.DisplayOnly = false;
            this.quickSelect6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect6.ErroCode = 0;
            this.quickSelect6.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect6.IsShowError = true;
            this.quickSelect6.LabelWidth = 100;
            this.quickSelect6.LanguageColumn = "VProductItem6";
            this.quickSelect6.LanguageTable = "CONFIGITEM";
            this.quickSelect6.Location = new System.Drawing.Point(391, 105);
            this.quickSelect6.MainLength = 70;
            this.quickSelect6.MustFill = false;
            this.quickSelect6.Name = "quickSelect6";
            this.quickSelect6.RefreshData = true;
            this.quickSelect6.Size = new System.Drawing.Size(339, 27);
            this.quickSelect6.SubordinateLength = 163;
            this.quickSelect6.TabIndex = 9;
            this.quickSelect6.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // quickSelect7
            // 
            this.quickSelect7.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect7.ChildControlName = "none";
            this.quickSelect7.ControlDataCol = "VProductItem7|VProductItemName7|VProductItem7";
            this.quickSelect7.ControlLabel = "userLabel1";
            this.quickSelect7.DisplayOnly = false;
            this.quickSelect7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect7.ErroCode = 0;
            this.quickSelect7.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect7.IsShowError = true;
            this.quickSelect7.LabelWidth = 100;
            this.quickSelect7.LanguageColumn = "VProductItem7";
            this.quickSelect7.LanguageTable = "CONFIGITEM";
            this.quickSelect7.Location = new System.Drawing.Point(13, 132);
            this.quickSelect7.MainLength = 70;
            this.quickSelect7.MustFill = false;
            this.quickSelect7.Name = "quickSelect7";
            this.quickSelect7.RefreshData = true;
            this.quickSelect7.Size = new System.Drawing.Size(339, 27);
            this.quickSelect7.SubordinateLength = 163;
            this.quickSelect7.TabIndex = 10;
            this.quickSelect7.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // quickSelect8
            // 
            this.quickSelect8.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect8.ChildControlName = "none";
            this.quickSelect8.ControlDataCol = "VProductItem8|VProductItemName8|VProductItem8";
            this.quickSelect8.ControlLabel = "userLabel1";
            this.quickSelect8.DisplayOnly = false;
            this.quickSelect8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect8.ErroCode = 0;
            this.quickSelect8.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect8.IsShowError = true;
            this.quickSelect8.LabelWidth = 100;
            this.quickSelect8.LanguageColumn = "VProductItem8";
            this.quickSelect8.LanguageTable = "CONFIGITEM";
            this.quickSelect8.Location = new System.Drawing.Point(391, 132);
            this.quickSelect8.MainLength = 70;
            this.quickSelect8.MustFill = false;
            this.quickSelect8.Name = "quickSelect8";
            this.quickSelect8.RefreshData = true;
            this.quickSelect8.Size = new System.Drawing.Size(339, 27);
            this.quickSelect8.SubordinateLength = 163;
            this.quickSelect8.TabIndex = 11;
            this.quickSelect8.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // quickSelect9
            // 
            this.quickSelect9.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect9.ChildControlName = "none";
            this.quickSelect9.ControlDataCol = "VProductItem9|VProductItemName9|VProductItem9";
            this.quickSelect9.ControlLabel = "userLabel1";
            this.quickSelect9.DisplayOnly = false;
            this.quickSelect9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect9.ErroCode = 0;
            this.quickSelect9.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect9.IsShowError = true;
            this.quickSelect9.LabelWidth = 100;
            this.quickSelect9.LanguageColumn = "VProductItem9";
            this.quickSelect9.LanguageTable = "CONFIGITEM";
            this.quickSelect9.Location = new System.Drawing.Point(13, 159);
            this.quickSelect9.MainLength = 70;
            this.quickSelect9.MustFill = false;
            this.quickSelect9.Name = "quickSelect9";
            this.quickSelect9.RefreshData = true;
            this.quickSelect9.Size = new System.Drawing.Size(339, 27);
            this.quickSelect9.SubordinateLength = 163;
            this.quickSelect9.TabIndex = 12;
            this.quickSelect9.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // quickSelect10
            // 
            this.quickSelect10.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect10.ChildControlName = "none";
            this.quickSelect10.ControlDataCol = "VProductItem10|VProductItemName10|VProductItem10";
            this.quickSelect10.ControlLabel = "userLabel1";
            this.quickSelect10.DisplayOnly = false;
            this.quickSelect10.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect10.ErroCode = 0;
            this.quickSelect10.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect10.IsShowError = true;
            this.quickSelect10.LabelWidth = 100;
            this.quickSelect10.LanguageColumn = "VProductItem10";
            this.quickSelect10.LanguageTable = "CONFIGITEM";
            this.quickSelect10.Location = new System.Drawing.Point(391, 159);
            this.quickSelect10.MainLength = 70;
            this.quickSelect10.MustFill = false;
            this.quickSelect10.Name = "quickSelect10";
            this.quickSelect10.RefreshData = true;
            this.quickSelect10.Size = new System.Drawing.Size(339, 27);
            this.quickSelect10.SubordinateLength = 163;
            this.quickSelect10.TabIndex = 13;
            this.quickSelect10.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "";
            this.txtID.DisplayOnly = true;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "PhysicalWH";
            this.txtID.Location = new System.Drawing.Point(249, 192);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(198, 27);
            this.txtID.TabIndex = 41;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // txtCompanyID
            // 
            this.txtCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyID.ControlDataCol = "NCompanyId";
            this.txtCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyID.ControlLabel = "NCompanyId";
            this.txtCompanyID.DisplayOnly = false;
            this.txtCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompanyID.ErroCode = 0;
            this.txtCompanyID.ForceLengthLimit = false;
            this.txtCompanyID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompanyID.LabelWidth = 100;
            this.txtCompanyID.LanguageColumn = "NCompanyId";
            this.txtCompanyID.LanguageTable = "MDA01";
            this.txtCompanyID.Location = new System.Drawing.Point(181, 192);
            this.txtCompanyID.MaxLength = 32767;
            this.txtCompanyID.MustFill = false;
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.PassWordChar = '\0';
            this.txtCompanyID.Size = new System.Drawing.Size(153, 27);
            this.txtCompanyID.TabIndex = 40;
            this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtCompanyID.Visible = false;
            // 
            // UI_SAL_MDA_0018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0018";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0018_Load);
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
