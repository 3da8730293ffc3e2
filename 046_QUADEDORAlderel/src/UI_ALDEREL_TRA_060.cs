/*
 * Edits one vehicle inspection: a header record plus a grid of detail items, both read and written
 * through the inspection service proxy. The four-argument constructor opens a given business,
 * bill, VIN and product: the VIN is locked and the data loads on Load. The parameterless
 * constructor lets the user pick a VIN and an operator, then press Refresh. QueryData fills the
 * shared saveMainItem from the first header the service returns, or builds a new one with ID 0. It
 * then shows that header through EvaluateMainItem and binds the detail rows for its ID. SaveData
 * sends saveMainItem and every grid row back, then queries again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.VehInspectionSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
 
namespace QUADEDOR.Alderel
{
    //车辆检验
    public partial class UI_ALDEREL_TRA_060 : FreeBaseForm
    {
        /// <summary>
        /// Business code passed to both service queries; the parameterless constructor sets a fixed
        /// value, and the other constructor takes it from its caller.
        /// </summary>
        private string _vBusiness = "";
        /// <summary>
        /// In the free VIN mode QueryData replaces this with "%" before every query.
        /// </summary>
        private string _vBillNo = "";
        private string _vVin = "";
        /// <summary>
        /// True only when the four-argument constructor is used; MyInit, QueryData,
        /// EvaluateMainItem, SaveData and the Load handler all branch on it.
        /// </summary>
        private bool _bflag = false;
        LoginKey loginkey;
        decimal _nProductID = 0;          

        /// <summary>
        /// Header shared by QueryData, EvaluateMainItem and SaveData; an ID of 0 marks a header the
        /// service has not stored yet, which SaveData always treats as needing a save.
        /// </summary>
        VehInspectionM saveMainItem = new VehInspectionM();
        
        #region constructors

        public UI_ALDEREL_TRA_060()
        {
            InitializeComponent();
            _bflag = false;
            _vBusiness = "UI_ALDEREL_WHM_004";
            // _bflag and _vBusiness must be set before MyInit, because MyInit chooses the control
            // layout from _bflag.
            MyInit();
        }

        public UI_ALDEREL_TRA_060(string vBusiness, string vBillNo, string vVin, decimal nProductID)
        {
            InitializeComponent();
            _vBusiness = vBusiness;
            _vBillNo = vBillNo;
            _vVin = vVin;
            _nProductID = nProductID;
            _bflag = true;
            // Runs after InitializeComponent because it changes properties of, and attaches
            // handlers to, the designer-created controls.
            MyInit();
        }

        #endregion

        private void MyInit()
        {
            // Fetched once here and passed to every service call on this form.
            loginkey = GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_ALDEREL_TRA_060_Load);
            this.dgvDetail.CurrentCellDirtyStateChanged += new EventHandler(dgvDetail_CurrentCellDirtyStateChanged);

            // In document mode the VIN comes from the caller, so the selector is disabled and
            // vehicle type is hidden. In free mode vehicle type stays visible but disabled, since
            // only the VIN selection handler fills it.
            if (_bflag)
            {
                qsVVin.EditMode = ControlEditMode.AnyEdit;
                qsVVin.Enabled = false;
                qsVSalType.Visible = false;
                qsVSalType.Enabled = false;
            }
            else
            {
                qsVVin.EditMode = ControlEditMode.AnyEdit;
                qsVVin.Enabled = true;
                qsVSalType.Visible = true;
                qsVSalType.Enabled = false;

                qsOperator.Enabled = true;
                qsOperator.EditMode = ControlEditMode.AnyEdit;
            }
        }
        /// <summary>
        /// Commits a dirty cell right away, so a value such as a combo box pick reaches the bound
        /// row before Save. Otherwise it would wait until the cell loses focus, and GetModifiedRows
        /// could miss it.
        /// </summary>
        private void dgvDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvDetail.IsCurrentCellDirty)
            {
                dgvDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {  ToolButton.Refresh,  ToolButton.Save, ToolButton.Cancel
                ,ToolButton.Close,ToolButton.Help};        
        }

        /// <summary>
        /// Only Refresh, Save and Cancel are handled here; every other button falls through and
        /// reports true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
              
                case ToolButton.Refresh:
                    result = QueryData();
                    break;
                case ToolButton.Save:
                    result = SaveData();
                    break;
                case ToolButton.Cancel:
                    result = CancelData();
                    break;
            }

            return result;
        }
      
        //查询数据
        private bool QueryData()
        {
            bool result = true;
            // Operator id, code and display text are read before the query. A new header in
            // document mode replaces them with the logged-in user; the copies with the BS suffix
            // are left unchanged.
            decimal nCheckeMan = this.qsOperator.ControlValueDecimal;
            decimal nCheckeManBS = this.qsOperator.ControlValueDecimal;
            string vCheckeManCode = this.qsOperator.CodeValue;
            string vCheckeManCodeBS = this.qsOperator.CodeValue;
            string vCheckeManText = this.qsOperator.DisplayValue;
            string vCheckeManTextBS = this.qsOperator.DisplayValue;

            using (VehInspectionSVCClient Proxyclient = ProxyInstance.GetVehInspectionSVCClient())
            {
                try
                {
                    if (!_bflag)
                    {
                        // Free mode needs a VIN; without one it warns and returns false before any
                        // header is looked up.
                        string vvin = this.qsVVin.ControlValueString;
                        if (vvin == null || string.IsNullOrEmpty(vvin))
                        {
                            MessageBoxHelper.MessageBoxWarning("11632");
                            return false;
                        }
                        _vVin = vvin;
                        // Free mode looks headers up by VIN alone, passing "%" as the bill number
                        // instead of a specific one.
                        _vBillNo = "%";
                    }
                    BindingList<VehInspectionM> businessTable = Proxyclient.GetVehInspectionMList(_vBusiness, _vVin, _vBillNo, loginkey);
                    
                    VehInspectionM masterItem = new VehInspectionM();

                    // Any match loads an existing header; with two or more matches the first one
                    // returned is used and the details are read for its ID.
                    if(businessTable.Count >= 1)
                    {
                        masterItem = businessTable[0];
                        saveMainItem = masterItem;
                    }

                    if (businessTable.Count == 0)
                    {
                        // No stored header, so a new one with ID 0 is built. Free mode takes
                        // product and VIN from the selectors, while document mode keeps the
                        // constructor values and records the current user as operator and checker.
                        saveMainItem = new VehInspectionM();
                        if (!_bflag)
                        {
                            _nProductID = this.qsProduct.ControlValueDecimal;
                            _vVin = this.qsVVin.ControlValueString;
                            saveMainItem.VProductCode = this.qsProduct.CodeValue;                           
                        }
                        else
                        {
                            nCheckeMan = RunTimeInformation.Userid;
                            vCheckeManCode =  RunTimeInformation.UserCode;
                            vCheckeManText = RunTimeInformation.UserName;
                        }
                        saveMainItem.ID = 0;
                        saveMainItem.NOperator = nCheckeMan;
                        // The inspection date of a new header comes from GlobalClass.GetSysDate
                        // rather than from the date control.
                        saveMainItem.DDate = GlobalClass.GetSysDate();
                        saveMainItem.NProductID = _nProductID;
                        saveMainItem.VVin = _vVin;
                        saveMainItem.VBusiness = _vBusiness;
                        saveMainItem.VBillNo = _vBillNo;
                        saveMainItem.VOperator = vCheckeManCode;
                        saveMainItem.VOperatorText = vCheckeManText;
                        saveMainItem.NCheckMan = nCheckeMan;
                        saveMainItem.VCheckMan = vCheckeManCode;
                        saveMainItem.VCheckManText = vCheckeManText;                    
                    }
                    // Pushes the header into the controls before the details are read, so they
                    // show even if the detail call fails.
                    EvaluateMainItem();
                    BindingList<VehInspectionD> businessTable2 = new BindingList<VehInspectionD>();
                    // Details are read by the header ID, so a new header asks for ID 0. A null
                    // result leaves the grid bound to its previous list.
                    businessTable2 = Proxyclient.GetVehInspectionDList(_vBusiness, saveMainItem.ID, loginkey);
                        
                    if (businessTable2 != null)
                    {
                        dgvDetail.SetDataSource("DO_VehInspectionD", businessTable2);
                        // Turns the value column into a combo box backed by the
                        // VEHINSPECTIONITEMVALUE list after each rebinding.
                        dgvDetail.ChangeToComboBoxCell("VInspectItemValue", "VEHINSPECTIONITEMVALUE");
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Proxyclient.Close();
                }
            }
            return result;
        }

        //保存数据
        private bool SaveData()
        {
            bool result = true;

            // An empty grid has no current row, so saving stops here with a warning.
            if (dgvDetail.CurrentRow == null)
            {
                MessageBoxHelper.MessageBoxWarning("71175");
                return false;
            }
            // Saves only a new header or a grid with modified rows; otherwise it returns false and
            // shows no message.
            if (saveMainItem.ID == 0 || dgvDetail.GetModifiedRows<VehInspectionD>().Count > 0)
            {
                using (VehInspectionSVCClient proxyclient = ProxyInstance.GetVehInspectionSVCClient())
                {
                    try
                    {
                        BindingList<VehInspectionM> saveMainTable = new BindingList<VehInspectionM>();
                        // The checker id is taken from the operator selector at save time,
                        // overriding what QueryData stored.
                        saveMainItem.NCheckMan = qsOperator.ControlValueDecimal;
                        saveMainTable.Add(saveMainItem);

                        // All rows are sent, not only modified ones. The first required item with
                        // an empty value stops the save before anything is sent.
                        BindingList<VehInspectionD> saveDetailTable = dgvDetail.GetAllRows2<VehInspectionD>();
                        foreach (var item in saveDetailTable)
                        {
                            if (item.VMustFill)
                            {
                                if (string.IsNullOrEmpty(item.VInspectItemValue))
                                {
                                    MessageBoxHelper.MessageBoxWarning("70755", item.VInspectItem,item.VInspectItemText);
                                    return false;
                                }

                            }
                        }
                        // Both lists go by ref, so the service can write values back into them.
                        result = proxyclient.SavVehInspection(ref saveMainTable, ref saveDetailTable, loginkey);

                        if (result)
                        {
                            MessageBoxHelper.MessageBoxOK("3001");
                            // Re-querying reloads the saved header with its assigned ID. Free mode
                            // then clears the VIN, product, vehicle type and grid for the next
                            // vehicle.
                            QueryData();
                            if (!_bflag)
                            {
                                qsVVin.Clear();
                                qsProduct.Clear();
                                qsVSalType.Clear();
                                dgvDetail.ClearRows();
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxyclient.Close();
                    }
                }
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Drops unsaved grid edits by reloading from the service; in free mode this still needs a
        /// VIN.
        /// </summary>
        private bool CancelData()
        {
            bool result = true;
            result = QueryData();
            return result;
        }

        /// <summary>
        /// Opens tip form 24728, filtered by item code, customer group and language, and returns
        /// the VItemCode and VItemCodeText values of the chosen row.
        /// </summary>
        private string[] GetInspectItem(string vItemCode)
        {
            TipPara para = new TipPara();

            para.TipId = 24728;

            para.ReturnCol = new string[2] { "VItemCode", "VItemCodeText" };
            para.Conditions = new string[] { vItemCode, RunTimeInformation.CustomerGroupID.ToString(), RunTimeInformation.Language };

            OpenTipForm(para);

            string[] returns = para.ReturnValue;

            return returns;
        }

        #region helper

        private void EvaluateMainItem()
        {
            this.txtInspectionNo.ControlValue = saveMainItem.VInspectionNo;
            // The product selector takes three values (ID, then the product code twice) and the
            // VIN selector takes two (the VIN twice).
            this.qsProduct.ControlValue = new string[3] { saveMainItem.NProductID.ToString(), saveMainItem.VProductCode, saveMainItem.VProductCode };
            this.qsVVin.ControlValue = new string[2] { saveMainItem.VVin, saveMainItem.VVin };
            this.dtDate.ControlValue = saveMainItem.DDate;
            // Only document mode writes the operator back; in free mode the selector keeps the
            // user's own pick.
            if (_bflag)
            {
                this.qsOperator.ControlValue = new string[3] {  saveMainItem.NOperator.ToString(), saveMainItem.VOperatorText, saveMainItem.VOperator};
            }
        }
       
        #endregion

        private void UI_ALDEREL_TRA_060_Load(object sender, EventArgs e)
        {
            // Binds an empty list first; a passed-in document's query below then replaces it.
            dgvDetail.SetDataSource("DO_VehInspectionD", new BindingList<VehInspectionD>());
            if (_bflag)
            {
                QueryData();
            }
            else
            {
                // Free mode fills the VIN and operator selectors with their lookup sources and
                // hooks the VIN selection, which fills vehicle type and product.
                this.qsVVin.BindingSource("102193", new string[] { this.loginkey.LanguageCode }, "VVIN", "VVIN");
                qsVVin.AfterSelectedData += new TipControlSelectHanlder(qsVVin_AfterSelectedData);
                this.qsOperator.BindingSource("5876", new string[3] { QUADEDOR.Global.RunTimeInformation.Language, "0", loginkey.OperatorId.ToString() }, "ID", "VPersonName", "VPersonCode", true);
                
            }
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_060");
        }

        /// <summary>
        /// With a match, the first selected row fills vehicle type and product, the latter as ID,
        /// long text, code. With no match, the two fields clear only if the VIN box is empty too;
        /// typed text that matches nothing leaves them as they were.
        /// </summary>
        void qsVVin_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                this.qsVSalType.ControlValue = new object[] {
                    e.SelectData.Rows[0]["vsaltype"].ToString(),
                    e.SelectData.Rows[0]["vsaltype"].ToString()};

                this.qsProduct.ControlValue = new object[]
                {
                    e.SelectData.Rows[0]["nproductid"],
                    e.SelectData.Rows[0]["vproductlongtext"].ToString(),
                    e.SelectData.Rows[0]["vproductcode"].ToString()
                };
                
            }
            else
            {
                if (string.IsNullOrEmpty(qsVVin.ControlValueString))
                {
                    this.qsVSalType.Clear();
                    this.qsProduct.Clear();
                }
            }
        }
    }
 }
