/*
 * Maintains account types on a single-panel screen. On load it fills the class and direction
 * combos from dictionary codes, binds the product picker to a product ID fetched from the product
 * master service, and loads every account type from the credit service into dgvSTSPBrowse. Toolbar
 * clicks go through ToolStripItemClick: Save checks the maintain controls and sends them through
 * SaveAcctType, Cancel reloads the list, and MultiLanguage opens a text editor for the current
 * row. Choosing class "02" or "05" enables the product picker, and any other class disables and
 * clears it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Sal
{
    //账户类型页面
    public partial class UI_SAL_CRDT_0006 : STMM
    {
        public UI_SAL_CRDT_0006()
        {
            InitializeComponent();
            Init();
            // "ID" is the same grid column that MaintainMultiLanguage reads as the record id.
            this.PrimaryKey = "ID";
        }
        #region Init 初始化
        private void Init()
        {
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
        }
        #endregion

        #region STFind STDefault配置
        protected override void GetButtons()
        {
            // Of these eight buttons, only Add, Save, Cancel and MultiLanguage get their own
            // handling in ToolStripItemClick. The rest fall through to the default branch.
            this.CommonButtons = new ToolButton[8] { 
            ToolButton.Add, 
            ToolButton.Delete, 
            ToolButton.CopyRecord, 
            ToolButton.Save,
            ToolButton.Cancel, 
            ToolButton.Modify,
            ToolButton.MultiLanguage, 
            ToolButton.Close};
            this.SelfDefineButtons = new string[1][] { new string[] { "AssignReturnAcctItem" } };
        }
        #endregion
        #region 工具条事件

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true unless the save is rejected or fails, and is returned to the calling
            // template.
            bool returnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    //新增
                    if (cobDirection.ComboxItemsCount > 0)
                    {
                        // Puts the first direction into the required direction combo for a new
                        // record. This is skipped when the dictionary gave no items.
                        cobDirection.SelectedIndex = 0;
                    }
                    break;
                case ToolButton.Save:
                    //保存
                    returnValue = SaveNewAcctType();
                    // A false result here reports the failed save back to the caller.
                    break;
                case ToolButton.MultiLanguage:
                    MaintainMultiLanguage();
                    break;
                case ToolButton.Cancel:
                    this.GetAcctypList();
                    break;
                default:
                    {
                        switch (itemIndex)
                        {
                            // Index 91 is not one of the ToolButton cases above. Its form opens
                            // only for a selected row whose class is "02", and any other class
                            // shows message 10504. The CurrentRow check keeps an empty grid from
                            // being read.
                            case 91:
                            {
                                if (dgvSTSPBrowse.CurrentRow != null && dgvSTSPBrowse.CurrentRow.Index >= 0)
                                {
                                    AcctTypeDC record = GetSingleDCFromGrid<AcctTypeDC>(this.dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);

                                    if (record.VAcctClass == "02")
                                    {
                                        UI_SAL_CRDT_0011 acctItem = new UI_SAL_CRDT_0011(record);
                                        this.PopUpForm(acctItem);
                                    }
                                    else
                                    {
                                        MessageBoxHelper.MessageBoxOK("10504");
                                    }
                                }
                                break;
                            }
                        }
                        break;
                    }
            }
            return returnValue;
        }
        private void UI_SAL_05_006_Load(object sender, EventArgs e)
        {
            cobAcctClass.BindingSource(GlobalClass.GetDictionnaryBycode("ACCOUNTCLASS"), "VItemName", "VItemCode",true);
            this.cobDirection.BindingSource(GlobalClass.GetDictionnaryBycode("ACCTDIRECTION"), "VItemName", "VItemCode");
            #region 对应产品

            // Stays 0 if the service call throws. A warning is shown and loading goes on, so the
            // picker is then bound with "0" as its product.
            decimal productID = 0;
            string strSystemFunctionID = "SAL01";
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient spPMD = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    productID = spPMD.GetConfigItemByTransGroup(strSystemFunctionID, loginKey);
                }
                catch (Exception ce)
                {
                    MessageBoxHelper.MessageBoxWarning(ce.Message);
                }
                finally
                {
                    spPMD.Close();
                }
            }
            string[] parameters = new string[] { RunTimeInformation.Language, productID.ToString(), RunTimeInformation.CompanyId.ToString() };
            // The parameter order is language, product ID, then company ID, passed with query key
            // "6144" and the ID, text and code columns.
            qs_invoiceD.BindingSource("6144", parameters, "ID", "VProductText", "VProductCode");
            #endregion

            this.GetAcctypList();

            // The designer hides this checkbox, and it is shown only for the Sincerity customer
            // group.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Sincerity)
            {
                this.cbVEndFlag.Visible = true;
            }
        }
        public void GetAcctypList()
        {
            // Each call opens its own proxy, and the finally block closes it even when the fetch
            // fails.
            using (CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
                    BindingList<AcctTypeDC> acctTypeList = client.GetAcctTypeList(loginKey);
                    this.dgvSTSPBrowse.SetDataSource("DO_AcctType", acctTypeList);
                    // After the grid is rebound, its first row is selected.
                    AfterRetrieveSelectFirst();
                }
                catch (Exception ce)
                {
                    MessageBoxHelper.MessageBoxError(this, ce);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region 默认设置
        private void checkBoxControl3_CheckedChanged(string controlName)
        {
            if (this.checkBoxControl3.Checked)
            {
                // Formatting to a date string and parsing it back removes the time part, so a
                // system time of 14:20 becomes midnight of the same day.
                this.dateTimeControl1.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));

            }
            else
            {
                // Unchecking writes the fixed base date below rather than leaving the control
                // empty.
                this.dateTimeControl1.ControlValue = new DateTime(1900, 1, 1);
            }
        }
        #endregion

        #region 新增账户类型
        private bool SaveNewAcctType()
        {
            bool returnValue = true;
            // Builds the record from the maintain controls before any check.
            AcctTypeDC acctType = GetSingleDC<AcctTypeDC>();
            // A product is required only for the Advance group with class "02" or "05". NProductID
            // below 1 counts as unset, so the picker gets focus, warning 44057 is shown, and the
            // service is never called.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Advance)
            {
                if (acctType.VAcctClass == "02" || acctType.VAcctClass == "05")
                {
                    if (acctType.NProductID < 1)
                    {
                        this.qs_invoiceD.Focus();
                        MessageBoxHelper.MessageBoxWarning("44057");
                        return false;
                    }
                }

            }
            using (CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
                    // Stamps the company from the runtime before sending.
                    acctType.NCompanyID = RunTimeInformation.CompanyId;
                    // The record is passed by ref, so SetValueToGrid writes the version returned
                    // by the service into the grid.
                    client.SaveAcctType(ref acctType, loginKey);
                    this.SetValueToGrid<AcctTypeDC>(acctType);
                }
                catch (Exception ce)
                {
                    MessageBoxHelper.MessageBoxError(this, ce);
                    returnValue = false;
                }
                finally
                {
                    client.Close();
                }
            }
            return returnValue;
        }
        #endregion

        #region 维护多语言
        private void MaintainMultiLanguage()
        {
            // Reads the ID and VAcctType cells of the current grid row to open the multi-language
            // form.
            DataGridViewRow row = this.GetCurrentRow;
            decimal id = Convert.ToDecimal(row.Cells["ID"].Value);
            string model = row.Cells["VAcctType"].Value.ToString();
            MultiLanguageTextForm form = new MultiLanguageTextForm(id, model, true);
            this.PopUpForm(form);
        }
        #endregion
        #region 选中账户级别添加对应产品权限
        private bool cobAcctClass_ComboxSelectChange(object sender, EventArgs e)
        {
            // Uses the same "02"/"05" class test as SaveNewAcctType, so the picker is enabled
            // exactly when a product can be required.
            if (this.cobAcctClass.ControlValue.ToString() == "02"|| this.cobAcctClass.ControlValue.ToString() == "05")
            {
                this.qs_invoiceD.Enabled = true;


            }
            else
            {
                this.qs_invoiceD.Enabled = false;
                // Clearing keeps a previously chosen product from being saved with a class that
                // does not use it.
                this.qs_invoiceD.Clear();
            }
            // Returns false for every selection.
            return false;
        }
        #endregion
    }
}
