/*
 * Maintains product code rules through the ProductMasterData service. Form load and Refresh fetch
 * the rule list into the browse grid. Save sends the bound record as a plain save, or, after
 * CopyRecord, as a child-item save that also carries the source rule code kept in vRule. The
 * isCopyRecodeFalg flag links these steps: CopyRecord sets it only when the grid has rows, and a
 * completed copy save, Cancel or entering a grid row clears it. Define and a cell double-click
 * both open UI_SAL_MDA_0016 for the current rule code.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.SYS03;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using MultiLanguageTextForm = QUADEDOR.SYS03.MultiLanguageTextForm;


namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0020 : STMM
    {
        #region UI Init

        /// <summary>
        /// Holds the rule code of the record being copied. CopyRecord captures it before tbRule is
        /// blanked, and the copy save passes it to SaveProductModeChildItem. It is not reset
        /// afterwards.
        /// </summary>
        string vRule = "";
        public UI_SAL_MDA_0020()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it wires events to, and may change EditMode
            // on, controls created there.
            Init();
        }
        private void Init()
        {
            // This key is passed to every service call below.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();

            SelectedStyle = STStyle.STSP;

            //不需要检索面板
            HasRetrievePanel = false;

            //设置主键
            PrimaryKey = "ID";

            // A double-click on a data cell takes the same path as the Define button.
            this.dgvSTSPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellDoubleClick);

            this.dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            // dtDstop is disabled in the designer, so its date changes only through this handler.
            this.cbVstop.CheckedChanged += new CheckBoxControlCheckedChanged(cbVstop_CheckedChanged);
            // 权限检查：获得对物料编码规则有“修改”的权限
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                // 没有“修改”权限
                this.tbRule.EditMode = ControlEditMode.NoEdit;
                this.tbRuleDesc.EditMode = ControlEditMode.NoEdit;
            }
        }
        /// <summary>
        /// 当按下停赋标识执行的函数
        /// </summary>
        /// <param name="controlName"></param>
        void cbVstop_CheckedChanged(string controlName)
        {
            // Checked sets the stop date to the system date. Unchecked puts back the initial
            // stop-date value.
            if (this.cbVstop.Checked)
            {
                // 停赋标识选中时，停赋日期为系统时间
                this.dtDstop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                // 停赋标识未选中时，停赋日期为系统对应的初始值
                this.dtDstop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        void dgvSTSPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header give an index of -1. They are ignored so the editor opens only
            // for a real cell.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            this.Define_Click();
        }

        #endregion

        #region Action

        private void UI_SAL_MDA_0020_Load(object sender, EventArgs e)
        {
            this.GetProductCodeRuleList();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            { 
                ToolButton.Add, 
                ToolButton.Modify, 
                ToolButton.Delete, 
                ToolButton.Save,
                ToolButton.Cancel, 
                ToolButton.Refresh, 
                ToolButton.Close  // 退出无该程序
            };

            // Clicks on Define arrive in ToolStripItemClick and are handled by its second switch.
            this.SelfDefineButtons = new string[][] { new string[] { "Define" } };
        }

        private void GetProductCodeRuleList()
        {
            using (ProductMasterDataClient bllClient = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    BindingList<ProductModeDC> productModeBindingList = new BindingList<ProductModeDC>();

                    productModeBindingList = bllClient.GetProductModeList(this.loginKey);
                    // An empty result still binds a fresh empty list, so the grid clears and keeps
                    // its DO_PRODUCTCODERULE layout.
                    if (productModeBindingList.Count > 0)
                    {
                        this.dgvSTSPBrowse.SetDataSource("DO_PRODUCTCODERULE", productModeBindingList);
                    }
                    else
                    {
                        this.dgvSTSPBrowse.SetDataSource("DO_PRODUCTCODERULE",
                            new BindingList<ProductModeDC>());
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed gracefully and Close would throw, so
                    // it is aborted instead.
                    if (bllClient.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        bllClient.Abort();
                    }
                    else
                    {
                        bllClient.Close();
                    }
                }
            }
        }

        private bool SaveProductRule()
        {
            bool returnFlag;

            using (ProductMasterDataClient bllClient = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // The record goes by ref so the service can hand back updated values.
                    // SetValueToGrid then writes those values into the grid.
                    QUADEDOR.Proxy.ProductMasterDataSVC.ProductModeDC productModeDC = this.GetSingleDC<QUADEDOR.Proxy.ProductMasterDataSVC.ProductModeDC>();

                    // A pending copy saves through the child-item call with the source rule. The
                    // flag is cleared only if that call returns without throwing.
                    if (isCopyRecodeFalg)
                    {
                        returnFlag = bllClient.SaveProductModeChildItem(ref productModeDC, vRule,loginKey);
                        isCopyRecodeFalg = false;
                    }
                    else
                    {
                        returnFlag = bllClient.SaveProductMode(ref productModeDC, this.loginKey);
                    }
                    this.SetValueToGrid<ProductModeDC>(productModeDC);
                }
                catch (Exception ex)
                {
                    // A failure makes Save report false to the caller of ToolStripItemClick.
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (bllClient.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        bllClient.Abort();
                    }
                    else
                    {
                        bllClient.Close();
                    }
                }
            }
            return returnFlag;
        }

        #endregion

        #region Implementing methods of base class

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Save returns here directly. The other buttons fall through to the second switch and
            // then return true.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    GetProductCodeRuleList();
                    break;
                case ToolButton.Cancel:
                    isCopyRecodeFalg = false;
                    break;
                //Sa0020-3制造一次性消耗卡：[复制]
                case ToolButton.CopyRecord:
                    // For example, copying rule "A01" sets vRule to "A01" and empties tbRule so a
                    // new code can be entered. The copy flag is set only when the grid has rows.
                    vRule = tbRule.ControlValue.ToString();                  
                    this.tbRule.ControlValue = "";
                    if (dgvSTSPBrowse.Rows.Count > 0)
                    {
                        isCopyRecodeFalg = true;
                    }
                    //Sa0020-3制造一次性消耗卡：[复制]当规则代码和规则描述修改时才复制一次性消耗卡信息
                    this.tbRuleDesc.Enabled = true;
                    break;
                case ToolButton.Save:
                    return SaveProductRule();

                case ToolButton.MultiLanguage:
                    decimal id;
                    // TryParse leaves id at 0 when tbID is blank or not numeric.
                    decimal.TryParse(tbID.ControlValue.ToString(), out id);
                    MultiLanguageTextForm multiLanguageRuleForm = new MultiLanguageTextForm(id, tbRule.ControlValue.ToString());
                    this.PopUpForm(multiLanguageRuleForm);
                    break;
            }

            // The same index is read again as a Define value, to catch the self-defined button.
            switch ((Define)toolIndex)
            {
                //Sa0020-3制造一次性消耗卡：[设定]点击”设定“按钮，会跳转到页面”物料编码编辑器“
                case Define.Define:
                    this.Define_Click();
                    break;
            }
            return true;
        }

        //Sa0020-3制造一次性消耗卡：[设定]点击”设定“按钮，会跳转到页面”物料编码编辑器“
        private void Define_Click()
        {
            // A row in the NotModify state shows message 1009 and does not open the editor. An
            // empty rule code also returns, without a message.
            if (CurrentRowState == ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("1009");
                return;
            }
            string rule = tbRule.ControlValue.ToString();
            if (string.IsNullOrEmpty(rule))
            {
                return;
            }
            UI_SAL_MDA_0016 form = new UI_SAL_MDA_0016(rule);
            this.PopUpForm(form);
        }

        #endregion

        void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Moving to another row drops a pending copy, so the next Save is a plain save.
            isCopyRecodeFalg = false;
        }
    }
}
