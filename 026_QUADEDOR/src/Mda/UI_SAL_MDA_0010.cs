/*
 * Maintains factory brand records for one company at a time. Refresh and the retrieve button both
 * fill the grid from the product master data service for the company picked in qsCompanyR. Add
 * asks the service for a query order to prefill, Save sends the form's record and writes the
 * returned record back into the grid, and MultiLanguage opens a popup for the current record's ID.
 * Every service call passes the shared login key and opens its own client, closing it in a finally
 * block.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0010 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Replaced in the constructor by GetLoginKey; every service call and both selector
        /// bindings read it.
        /// </summary>
        QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey = new QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey();

        public UI_SAL_MDA_0010()
        {
            InitializeComponent();
            SelectedStyle = STStyle.STSP;
            // Must run before the bindings below, which pass loginkey.OperatorId.
            loginkey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();

            // Matches txtID's data column "ID".
            PrimaryKey = "ID";

            chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);
            // Both company selectors take the language and operator id as parameters and use
            // ncompanyid as their value column, but they read from different source identifiers.
            this.qsCompanyR.BindingSource("22850", new string[] { RunTimeInformation.Language, loginkey.OperatorId.ToString() }, "ncompanyid", "vlongtext", "vcompany");
            this.qsCompanyM.BindingSource("24646", new string[] { RunTimeInformation.Language, loginkey.OperatorId.ToString() }, "ncompanyid", "vlongtext", "vcompany");
        }

        void chkStop_CheckedChanged(string controlName)
        {
            // dtStop is NoEdit, so this handler sets it: checking stamps the system date and
            // unchecking writes the fixed date 1 Jan 1900.
            if (chkStop.Checked)
                dtStop.ControlValue = GlobalClass.GetSysDate();
            else
                dtStop.ControlValue = new DateTime(1900, 1, 1);
        }

        private void UI_SAL_MDA_0010_Load(object sender, EventArgs e)
        {
            // Users without the "ALTERNAME"/"01" authority get the code and name boxes in NewEdit
            // mode instead of AnyEdit.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01"))
            { this.txtFactoryBrandCode.EditMode = ControlEditMode.NewEdit; this.txtFactoryBrandDesc.EditMode = ControlEditMode.NewEdit; }

            // Binds the grid to an empty FactoryBrandDC list so it has a typed source before the
            // first retrieve.
            dgvSTSPBrowse.SetDataSource<FactoryBrandDC>("DO_FactoryBrand",new BindingList<FactoryBrandDC>());
        }

        #region Implementation of Abstract Method

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Refresh, ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Print, ToolButton.Save, ToolButton.Cancel, 
            ToolButton.FirstRecord, ToolButton.PrevRecord, ToolButton.NextRecord, ToolButton.LastRecord, ToolButton.MultiLanguage};
        }

        #region 重载方法
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            try
            {
                // Only these four buttons run code here; any other button leaves result true.
                // Refresh returns true even when Retrieve shows a warning.
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh: Retrieve(); break;
                    case ToolButton.Add: result = Add_Click();
                        break;
                    case ToolButton.Save: result = Save_Click();
                        break;
                    case ToolButton.MultiLanguage: result = MultiLanguage_Click();
                        break;
                }
            }
            catch (Exception ex)
            {
                // A thrown exception is shown as a warning and reported to the template as false.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
                return false;
            }
            return result;
        }
        #endregion
        #endregion

        #region Private Methods

        private bool Add_Click()
        {
            using (ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // If this call fails, the user gets a warning and the add returns false.
                    string queryOrder = proxy.GetQueryOrder(this.loginkey, "FactoryBrand");
                    this.txtQueryOrder.ControlValue = queryOrder;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <returns></returns>
        private bool Save_Click()
        {
            using (ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    FactoryBrandDC info = GetSingleDC<FactoryBrandDC>();
                    // The long text is overwritten with the short text, so the two always match
                    // when saved.
                    info.VFactoryBrandLongText = info.VFactoryBrandText;
                    // The record the service returns replaces the local one, so the grid gets the
                    // service's values.
                    info = proxy.SaveFactoryBrand(loginkey, info);

                    SetValueToGrid<FactoryBrandDC>(info);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        private bool MultiLanguage_Click()
        {
            // An ID of zero, as on a record that was never saved, shows message "9020" and returns
            // false.
            decimal ID = Convert.ToDecimal(this.txtID.ControlValue);
            if (ID > 0)
            {
                MultiLanguageTextForm MLForm = new MultiLanguageTextForm(ID, this.txtFactoryBrandCode.ControlValue.ToString());
                MLForm.MdiParent = null;
                this.PopUpForm(MLForm);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("9020");
                return false;
            }
            return true;
        }

        private void Retrieve()
        {
            using (ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // A company value of zero shows warning "10840" and returns without querying;
                    // the finally block still closes the client.
                    if (qsCompanyR.ControlValueDecimal == 0)
                    { MessageBoxHelper.MessageBoxWarning("10840"); return; }
                    dgvSTSPBrowse.SetDataSource<FactoryBrandDC>("DO_FactoryBrand", proxy.GetFactoryBrandList(loginkey, qsCompanyR.ControlValueDecimal));
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }


        #endregion

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            Retrieve();
            // Always reports success, because Retrieve handles its own errors.
            return true;
        }

    }
}
