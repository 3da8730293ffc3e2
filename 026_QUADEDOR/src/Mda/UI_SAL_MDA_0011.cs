/*
 * Maintains brand records through a browse grid and an edit group on one form. The constructor
 * builds the controls, then Initialization reads the login key, sets the grid and primary-key
 * settings, applies edit rights, hooks two control events and binds both factory-brand pickers.
 * Load adjusts fields and custom buttons by customer group, gives the grid an empty list and binds
 * the rule picker. Toolbar clicks go through ToolStripItemClick to query, add, save,
 * multi-language and two popups. Saving and the popups read the current record through
 * GetSingleDC, while querying needs a factory brand chosen in the retrieve area.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SYS03;
using ProductMasterDataSVC = QUADEDOR.Proxy.ProductMasterDataSVC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0011 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set once in Initialization and passed to the permission check and every service call, so
        /// it must be filled before any of them run.
        /// </summary>
        private ProductMasterDataSVC.LoginKey loginKey;
        public UI_SAL_MDA_0011()
        {          
            // Must come first: Initialization changes EditMode, hooks events and binds data on
            // controls that only exist after the designer code has created them.
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            loginKey = GetLoginKey<ProductMasterDataSVC.LoginKey>();
            SelectedStyle = STStyle.STSP; //选中基本样式
            // "ID" matches the ControlDataCol of the hidden nuID control, which holds the record
            // key that the multi-language popup reads back.
            PrimaryKey = "ID"; //主键
            DoCodeGrid = "DO_BRAND";
            // Operators without the "ALTERNAME"/"01" authority get read-only brand code and
            // description; with it both are set editable again.
            if (!SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ALTERNAME", "01"))
            {
                tbxBrandCodeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                tbxBrandDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             }
            else
            {
                tbxBrandCodeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                tbxBrandDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            this.ckbxStopFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckbxStopFlag_CheckedChanged);
            qsFactoryBrandM.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsFactoryBrandM_AfterSelectedData);
           
            // Both pickers are bound with the same parameters (language, operator id, customer
            // group id, "002") and the same id/vitemtext/vitemcode columns, and differ only in the
            // query key.
            qsFactoryBrandM.BindingSource("24649", new string[] { RunTimeInformation.Language, loginKey.OperatorId.ToString(), RunTimeInformation.CustomerGroupID.ToString(), "002" }, "id", "vitemtext", "vitemcode");
            qsFactoryBrandR.BindingSource("24648", new string[] { RunTimeInformation.Language, loginKey.OperatorId.ToString(), RunTimeInformation.CustomerGroupID.ToString(), "002" }, "id", "vitemtext", "vitemcode");
        }

        private void UI_SAL_MDA_0011_Load(object sender, EventArgs e)
        { 
            // For distributors the order key is both hidden and made optional, so saving does not
            // demand a field they cannot fill.
            if (RunTimeInformation.CustGroupFlag == CustGroup.QUADEDOR_Distributor)
            {
                tbxOrderKey.Visible = false;
                tbxOrderKey.MustFill = false;
            }

            // Both custom buttons are hidden first, then at most one is shown: Conzern groups get
            // GroupBrand, War groups get WarBrand, and other groups get neither.
            ChangeToolStripButtonVisible("GroupBrand", false);
            ChangeToolStripButtonVisible("WarBrand", false);

            if (RunTimeInformation.CustGroupFlag == CustGroup.QUADEDOR_Conzern)
            {
                ChangeToolStripButtonVisible("GroupBrand", true);
            }

            if (RunTimeInformation.CustGroupFlag == CustGroup.War)
            {
                ChangeToolStripButtonVisible("WarBrand", true);
            }
            // An empty list is bound so the grid gets its DO_BRAND layout before the first query.
            dgvSTSPBrowse.SetDataSource<ProductMasterDataSVC.BrandDC>(DoCodeGrid, new System.ComponentModel.BindingList<ProductMasterDataSVC.BrandDC>());

            SetRuleValue();
        }

        private void SetRuleValue()
        {
            string[] conditionPara = new string[]{RunTimeInformation.Language,
                                                          RunTimeInformation.CustomerGroupID.ToString()
                                                      };
            // The rule picker filters only on language and customer group and uses "vrule" for all
            // three columns, matching its "VRule|VRule|VRule" data column.
            qsVRule.BindingSource("100859", conditionPara, "vrule", "vrule", "vrule");
        }

        protected override void GetButtons()
        {
            // ToolStripItemClick casts the clicked index back to ToolButton, so each entry here
            // needs a matching case there to do anything; Delete, ExportToExcel and Close fall
            // into the default case.
            CommonButtons = new ToolButton[]
                           {
                                ToolButton.Add,
                                ToolButton.Save,
                                ToolButton.MultiLanguage,
                                ToolButton.Refresh,
                                ToolButton.Delete,
                                ToolButton.ExportToExcel,
                                ToolButton.Help,
                                ToolButton.Close
                           };

            // ToolStripItemClick handles indices 91 and 92 by opening the WarBrand and GroupBrand
            // popups.
            SelfDefineButtons = new string[][]
                               {
                                    new string[]{"WarBrand"}, //战区Brand
                                    new string[]{"GroupBrand"}//集团Brand
                               }; //自定义按钮
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save can return false, passing on SaveClick's result; every other path returns
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddClick();
                    break;
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Save:
                    return SaveClick();
                case ToolButton.MultiLanguage:
                    MultiLanguageTextClick();
                    break;
                case ToolButton.Help:
                    break; 
                default:
                    break;
            }
            if (itemIndex == 91)
            {
                DoWarBrand();
            }

            if (itemIndex == 92)
            {
                DoVGroupBrand();
            }

            return true;
        }

        #region 执行各种事件
        //Refrash
        private void DoQuery()
        {
            // With no factory brand chosen, warning "60109" is shown and the grid keeps its
            // current rows.
            string vfactorybrandid = qsFactoryBrandR.ControlValueString;
            if (string.IsNullOrEmpty(vfactorybrandid))
            {

                MessageBoxHelper.MessageBoxWarning("60109");
                return;
            }
            using (ProductMasterDataSVC.ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    System.ComponentModel.BindingList<ProductMasterDataSVC.BrandDC> brandDCs;
                    // The service fills the list through an out parameter; it replaces the grid
                    // source and the first row is selected. Any failure is shown as a warning and
                    // the client is closed in finally.
                    client.GetBrandList(out brandDCs, vfactorybrandid, loginKey);
                    dgvSTSPBrowse.SetDataSource<ProductMasterDataSVC.BrandDC>(DoCodeGrid, brandDCs);
                    dgvSTSPBrowse.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    AfterRetrieveSelectFirst();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        //new
        private void AddClick()
        {
            // Makes code and description typeable for the new record, then asks the service for
            // the next "Brand" query order to prefill the order key. If that call fails, the order
            // key keeps its previous value.
            tbxBrandCodeM.DisplayOnly = false;
            tbxBrandDesc.DisplayOnly = false;
            using (ProductMasterDataSVC.ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    tbxOrderKey.ControlValue = client.GetQueryOrder(loginKey, "Brand");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();                  
                }
            }     
        }
        //Save
        private bool SaveClick()
        {
            // The record is built from the edit controls. The service returns the new ID and
            // timestamp as out values, and they are written back before SetValueToGrid so the grid
            // row holds them. On an exception, result stays false and the grid is left as it was.
            ProductMasterDataSVC.BrandDC brandDC = this.GetSingleDC<ProductMasterDataSVC.BrandDC>();
            bool result = false;
            using (ProductMasterDataSVC.ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    decimal id;
                    DateTime dtStamp;
                    result = client.SaveBrand(out id, out dtStamp, brandDC, loginKey);
                    brandDC.ID = id;
                    brandDC.DTSTAMP = dtStamp;
                    SetValueToGrid<ProductMasterDataSVC.BrandDC>(brandDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();                  
                }
            }
            return result;
        }
        //MultiLanguageText
        private void MultiLanguageTextClick()
        {
            // With an empty grid there is no current record, so nothing opens; otherwise the popup
            // gets the hidden ID and the brand code.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return;
            }
            decimal id = (decimal)nuID.ControlValue;
            string brandCode = tbxBrandCodeM.ControlValue.ToString();
            MultiLanguageTextForm multiLanguageTextForm = new MultiLanguageTextForm(id, brandCode);
            PopUpForm(multiLanguageTextForm);
        }
        //WarBrand
        private void DoWarBrand()
        {
            // Opens only when the grid has rows and a current record can be read; only that
            // record's ID is passed to the popup.
            if (dgvSTSPBrowse.Rows.Count < 1)
            {
                return;
            }

            ProductMasterDataSVC.BrandDC brandDCTemp = this.GetSingleDC<ProductMasterDataSVC.BrandDC>();
            if (brandDCTemp != null)
            {
                UI_SAL_MDA_0011_1 multiLanguageTextForm = new UI_SAL_MDA_0011_1(brandDCTemp.ID);
                PopUpForm(multiLanguageTextForm);
            }
        }
        //GroupBrand
        private void DoVGroupBrand()
        {
            // Same checks as DoWarBrand, but the ID goes to UI_SAL_MDA_0011_2.
            if (dgvSTSPBrowse.Rows.Count < 1)
            {
                return;
            }

            ProductMasterDataSVC.BrandDC brandDCTemp = this.GetSingleDC<ProductMasterDataSVC.BrandDC>();
            if (brandDCTemp != null)
            {
                UI_SAL_MDA_0011_2 multiLanguageTextForm = new UI_SAL_MDA_0011_2(brandDCTemp.ID);
                PopUpForm(multiLanguageTextForm);
            }
        }

        #endregion
        #region ToolStripButton和页面按钮的事件
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button runs the same query as Refresh.
            DoQuery();
            return true;
        }
       #endregion 

        #region 控件事件
        private void ckbxStopFlag_CheckedChanged(String controlName)
        {
            // The stop date control is display-only, so this handler sets it: the system date when
            // checked, GetStopDateInit's value when cleared.
            if (ckbxStopFlag.Checked)
            {
                dateTimeStopDate.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dateTimeStopDate.ControlValue = GlobalClass.GetStopDateInit();
            }
        }


        private void qsFactoryBrandM_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is used; its NCOMPANY value goes into the hidden
                // company field bound to NCompany, so it is saved with the brand. If nothing was
                // selected, the field keeps its old value.
                DataRow drSelected = e.SelectData.Rows[0];
                numCompanyID.ControlValue = drSelected["NCOMPANY"];
            }

        }
        #endregion
    }
}
