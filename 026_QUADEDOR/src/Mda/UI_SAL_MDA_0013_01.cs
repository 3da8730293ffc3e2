/*
 * Maintains vehicle sale types in an STSP-style template form. Picking a company and retrieving
 * fills the browse grid, and entering a browse row reloads two attribute grids, sort and
 * collocate, for that row's ID. Toolbar clicks arrive through ToolStripItemClick, which sends the
 * standard buttons to add, retrieve, cancel, save and multi-language actions, and item indexes 91
 * to 93 to attribute add, attribute save and panel handling. Both grids are read and written
 * through the same service calls, told apart by a type flag of "1" for sort and "0" for collocate.
 * Shared state is the login key taken at init, the hidden txtCompany value set when a brand is
 * chosen, and vWhichPanel. Customer group changes behaviour: BENZ ties the model-type lookup to
 * the brand, and FORD checks related records before setting the stop date.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0013_01 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Login key passed to every ProductMasterData service call. It is replaced in MyInit, so
        /// when MyInit is skipped the default instance is the one sent.
        /// </summary>
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey = new QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey();
        public UI_SAL_MDA_0013_01()
        {
            // MyInit runs only when PublicClass.CurrentDirectory is non-empty. Otherwise no
            // lookups are bound and no event handlers are attached, so the form shows its designer
            // layout with no behaviour.
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            // The login key must be set before the quick-select bindings below, because qsCompany
            // uses its OperatorId as a lookup condition.
            loginkey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            SelectedStyle = STStyle.STSP;
            // "ID" is the key column; it matches txtID's ControlDataCol and the browse grid column
            // that the attribute loaders read.
            PrimaryKey = "ID";
            gbSort.Text = LabelText.GetFormLayoutControlText("vSortAttribute");
            gbCollocate.Text = LabelText.GetFormLayoutControlText("vCollocateAttribute");
            this.qsCompany.BindingSource("22850", new string[2] { RunTimeInformation.Language, this.loginkey.OperatorId.ToString() },
                                    "ncompanyid", "vlongtext", "vcompany");
            this.qsBrand.BindingSource("102350", new string[2] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() },
                                    "id", "vbrandtext", "vbrandcode");

            // Fires when a brand is chosen from the lookup. It fills the hidden company value used
            // by the grid lookups and rebinds the model-type list to that brand.
            this.qsBrand.AfterSelectedData += qsBrand_AfterSelectedData;

            //权限“新建车辆销售类型-修改名称”。 若没有权限： 点击【销售名称】，只读不能修改。//如果没有权限，车型不能修改
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                //没有权限
                this.txtSaleType.EditMode = ControlEditMode.NoEdit;
                // This runs in the constructor, before Load, so the Load handler sees NoEdit here
                // and moves the candidate first focus to qsBrand.
                this.txtVehicleSaleType.EditMode = ControlEditMode.NoEdit;
            }

            // Grid Enter handlers record which grid last had focus for Panel_Click. AfterRowEnter
            // on the browse grid drives reloading of the attribute grids.
            this.Load += UI_SAL_MDA_0013_TY_Load;
            this.dgvSort.Enter += new EventHandler(dgvSort_Enter);
            this.dgvCollocate.Enter += new EventHandler(dgvCollocate_Enter);
            this.dgvSTSPBrowse.Enter += new EventHandler(dgvSTSPBrowse_Enter);
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);
            this.dgvSort.CellDoubleClick += new DataGridViewCellEventHandler(dgvSort_CellDoubleClick);
            this.dgvCollocate.CellDoubleClick += new DataGridViewCellEventHandler(dgvCollocate_CellDoubleClick);
            this.dgvSTSPBrowse.AfterRowEnter += new SOLRIFEN.UI.UserControls.GeneralGrid.GeneralGridRowEnterEventHanlder(dgvSTSPBrowse_AfterRowEnter);

            // Only for BENZ is the model-type list rebuilt from the current brand just before the
            // user opens it, and cleared whenever the brand text changes. This stops a model type
            // from an earlier brand from staying selected.
            if (RunTimeInformation.CustGroupFlag == CustGroup.BENZ)
            {
                qsNVehicleModelTypeId.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNVehicleModelTypeId_UserBeforeDoubleClick);
                qsBrand.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsBrand_TextChanged);
            }
            // Keeps the query sale-type field equal to the sale-type code as it is typed.
            txtSaleType.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtSaleType_TextChange);
        }

        /// <summary>
        /// Clears the selected model type so it cannot stay paired with a different brand.
        /// </summary>
        void qsBrand_TextChanged()
        {
            qsNVehicleModelTypeId.Clear();
        }

        /// <summary>
        /// Returns true after rebinding so the lookup opens with a list filtered by the brand
        /// value. If no brand is set, ControlValueDecimal is passed in as the third condition
        /// string.
        /// </summary>
        private bool qsNVehicleModelTypeId_UserBeforeDoubleClick()
        {
            Decimal VWholeBrandId = qsBrand.ControlValueDecimal;
            this.qsNVehicleModelTypeId.BindingSource("102351", new string[3] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), VWholeBrandId.ToString() },
                                    "id", "vvehiclemodeltypeText", "vvehiclemodeltype");
            return true;
        }

        /// <summary>
        /// Copies the value, so txtSaleTypeForQ, which is required, is filled from txtSaleType even
        /// when the user never edits it directly.
        /// </summary>
        void txtSaleType_TextChange()
        {
            txtSaleTypeForQ.ControlValue = txtSaleType.ControlValue;
        }

        /// <summary>
        /// Declares the toolbar. The self-defined entries appear in the same order as the indexes
        /// 91, 92 and 93 handled in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                            ToolButton.Add,
                            ToolButton.Cancel, 
							ToolButton.Insert, 
							ToolButton.Delete,
                            ToolButton.Refresh, 
                            ToolButton.MultiLanguage,
                            ToolButton.Save, 
                            ToolButton.CopyRecord, 
                            ToolButton.NoneQ,
                            ToolButton.Refresh
						};
            this.SelfDefineButtons = new string[][] 
                        {
                            new string[]{"vAddAttribute"},
                            new string[]{"vSaveAttribute"},
                            new string[]{"Panel"}
						};
        }

        #region "override"/*--------------------------处理消息机制--------------------------------*/
        /// <summary>
        /// Refresh, Save and index 91 return their handler's result straight away. Other cases fall
        /// through to rtnValue, which stays true for Cancel, Insert and any index without a
        /// handler.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rtnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // Adds a fresh record, then clears both attribute grids. Both grids are bound
                    // to the same empty list instance, which is also what Load does.
                    rtnValue = Do_Add();
                    BindingList<VehicleAttribute> DataSourceTempTable = new BindingList<VehicleAttribute>(); //绑定datagridview
                    this.dgvSort.SetDataSource<VehicleAttribute>("Do_TypeConfigSort", DataSourceTempTable);
                    this.dgvCollocate.SetDataSource<VehicleAttribute>("Do_TypeConfigCollocate", DataSourceTempTable);
                    break;
                case ToolButton.Refresh:
                    return Do_Retrieve();
                case ToolButton.Cancel:
                    Cancel_Click();
                    break;
                case ToolButton.Insert:
                    // Sets a zero ID on the inserted record. The multi-language action treats an
                    // ID of zero as "no saved record".
                    this.txtID.ControlValue = 0;
                    break;
                case ToolButton.MultiLanguage:
                    // An empty ID returns false with no message. A zero or negative ID shows
                    // warning 9020 instead, and only a positive ID opens the multi-language form
                    // for that ID and sale-type code.
                    if (this.txtID.ControlValue.ToString() == "")
                    {
                        return false ;
                    }
                    Decimal selectedID = Convert.ToDecimal(this.txtID.ControlValue);
                    if (selectedID > 0)
                    {
                        QUADEDOR.SYS03.MultiLanguageTextForm form = new QUADEDOR.SYS03.MultiLanguageTextForm(selectedID, this.txtSaleType.ControlValue.ToString());
                        PopUpForm(form);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("9020"); //请先选择记录,后操作
                    }
                    break;
                case ToolButton.Save:
                    return Do_SaveSaleType();
                default:
                    // Custom toolbar indexes: 91 adds a collocate attribute row, 92 saves the
                    // attribute grids, and 93 applies SetPanel to the last grid entered.
                    if (itemIndex == 91)
                    {
                        return AddAttribute_Click();
                    }
                    else if (itemIndex == 92)
                    {
                        rtnValue = Do_SaveAttribute();
                    }
                    else if (itemIndex == 93)
                    {
                        rtnValue = Panel_Click();
                    }
                    break;
            }
            return rtnValue;
        }
        #endregion
        #region /* ------------  页面初始加载后操作  -------------- */

        /// <summary>
        /// Sets focus order and empty bindings once the form loads. Binding empty lists here lets
        /// the grids set up their columns before any record is retrieved.
        /// </summary>
        private void UI_SAL_MDA_0013_TY_Load(object sender, EventArgs e)
        {
            //设定维护区初始焦点
            this.MaintainContainer.FirstFocusControl = this.txtSaleType;
            this.MaintainContainer.LastFocusControl = this.chkStop;
            // Focus goes first to the sale-type name when it is editable. When the permission
            // check in MyInit made it read-only, focus goes to the brand selector instead.
            if (this.txtVehicleSaleType.EditMode == ControlEditMode.AnyEdit)
            {
                this.MaintainContainer.CandidateFirstFocusControl = this.txtVehicleSaleType;
            }
            else
            {
                this.MaintainContainer.CandidateFirstFocusControl = this.qsBrand;
            }

            // For BENZ the model type becomes required. ReloadLabel is called so the label shows
            // the changed MustFill state.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.BENZ)
            {
                qsNVehicleModelTypeId.MustFill = true;
                qsNVehicleModelTypeId.ReloadLabel();
            }

            BindingList<VehicleAttribute> tempTable = new BindingList<VehicleAttribute>(); //绑定datagridview
            this.dgvSort.SetDataSource<VehicleAttribute>("Do_TypeConfigSort", tempTable);
            this.dgvCollocate.SetDataSource<VehicleAttribute>("Do_TypeConfigCollocate", tempTable);
            this.dgvSTSPBrowse.SetDataSource<VehicleSaleTypeDC>("DO_VehicleSaleType", new BindingList<VehicleSaleTypeDC>());
            if (!this.groupBoxControl1.Visible)
            {
                this.groupBoxControl1.Visible = true;
            }
        }

        #endregion

        #region /* ------------  STSP对象用于保存销售车型相关信息  -------------- */
        /// <summary>
        /// 检索销售车型
        /// </summary>
        protected virtual bool Do_Retrieve()
        {
            // Checks the retrieve area, which holds the required company selector, before calling
            // the service.
            if (!gpbSTSPRetrieve.ValidateUserInput())
                return false;

            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    Decimal VCompanyID = this.qsCompany.ControlValueDecimal;
                    // Loads every sale type for the selected company. AfterRetrieveSelectFirst
                    // then selects the first row, which triggers AfterRowEnter and reloads both
                    // attribute grids for it.
                    BindingList<VehicleSaleTypeDC> qryResult = proxy.GetVehicleSaleTypeListByCompanyID(VCompanyID, this.loginkey);
                    this.dgvSTSPBrowse.SetDataSource<VehicleSaleTypeDC>("DO_VehicleSaleType", qryResult);
                    this.AfterRetrieveSelectFirst();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Service errors are shown to the user and reported as false. The proxy is
                    // closed in finally whether the call succeeds or fails.
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        //根据底部dataGridView 的变化，刷新其对应的关联模型明细中的相关信息
        private bool SetClassAttribToGrid(int nRowIndex)
        {
            bool rtn = true;
            // Loads sort attributes ("1") for the sale type in the given browse row. If the ID
            // cell does not parse, TryParse leaves 0 and that is sent. Service errors are shown,
            // but the method still returns true.
            if (this.dgvSTSPBrowse.Rows.Count > 0)
            {
                decimal VSaleTypeID = new decimal(0);
                decimal.TryParse(this.dgvSTSPBrowse.Rows[nRowIndex].Cells["ID"].Value.ToString(), out VSaleTypeID);

                using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
                {
                    try
                    {
                        BindingList<VehicleAttribute> qryResult = proxy.GetVehicleAttribute(VSaleTypeID, "1", this.loginkey);
                        this.dgvSort.SetDataSource<VehicleAttribute>("Do_TypeConfigSort", qryResult);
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
            return rtn;
        }
        //根据底部dataGridView 的变化，刷新其对应的关联产品项明细中的相关信息
        private bool SetConfigureAttribToGrid(int nRowIndex)
        {
            bool rtn = true;
            // Same as the sort loader, but asks for type "0" and fills the collocate grid. The
            // flag matches the VType that Do_SaveAttribute writes to collocate rows.
            if (this.dgvSTSPBrowse.Rows.Count > 0)
            {
                decimal VSaleTypeID = new decimal(0);
                decimal.TryParse(this.dgvSTSPBrowse.Rows[nRowIndex].Cells["ID"].Value.ToString(), out VSaleTypeID);

                using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
                {
                    try
                    {
                        BindingList<VehicleAttribute> qryResult = proxy.GetVehicleAttribute(VSaleTypeID, "0", this.loginkey);
                        this.dgvCollocate.SetDataSource<VehicleAttribute>("Do_TypeConfigCollocate", qryResult);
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
            return rtn;
        }
        //获取查询流水
        private bool Do_Add()
        {
            bool rtn = true;
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // Asks the service for the next sort key for "SaleType" and puts it in the
                    // required sort-key field. If the call fails, an error is shown and the field
                    // is left as it was.
                    this.txtQueryOrder.ControlValue = proxy.GetQueryOrder(this.loginkey, "SaleType");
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

            // Resets the stop date for the new record whether or not the query-order call
            // succeeded. The method always returns true.
            dtStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();

            return rtn;
        }
        /// <summary>
        /// 保存销售车型
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveSaleType()
        {
            bool rtn = false;

            // 如果数据没有变化不进行保存
            if (base.CurrentRowState == ContainerState.NotModify)
                return rtn;

            // 验证用户输入
            if (!this.gpbSTSPMaintain.ValidateUserInput())
                return rtn;

            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // The record is passed by ref. The instance the service returns is then
                    // written back into the browse grid row, so any changes the service made
                    // appear without a fresh retrieve.
                    VehicleSaleTypeDC updatedData = this.GetSingleDC<VehicleSaleTypeDC>();
                    rtn = proxy.SaveVehicleSaleType(ref updatedData, this.loginkey);
                    this.SetValueToGrid<VehicleSaleTypeDC>(updatedData);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    rtn = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return rtn;
        }
        #endregion

        #region /* ------------  STSB对象 用于保存关联属性明细相关信息-------------- */

        /// <summary>
        /// 增加 属性
        /// </summary>
        /// <returns></returns>
        private bool AddAttribute_Click()
        {
            // Gives up only when the browse grid has no rows and no current row.
            if (this.dgvSTSPBrowse.Rows.Count == 0 && this.dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }


            // Adds a blank collocate row. The new row must be the grid's current row, because
            // NMainID is written to CurrentRow further down.
            this.dgvCollocate.AddNewRow();

            decimal VSaleTypeID = new decimal(0);
            decimal.TryParse(this.dgvSTSPBrowse.CurrentRow.Cells["ID"].Value.ToString(), out VSaleTypeID);
            // The new row is linked to the selected sale type through NMainID, but only when that
            // sale type's ID parses to a nonzero value; otherwise false is returned.
            if (VSaleTypeID == new decimal(0))
            {
                return false;
            }
            DataGridViewRow SelDR = this.dgvCollocate.CurrentRow;
            SelDR.Cells["NMainID"].Value = VSaleTypeID;

            return true;
        }
        /// <summary>
        /// 保存属性
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveAttribute()
        {
            bool IsSave = false;

            BindingList<VehicleAttribute> dgvSort_VehicleAttribute = new BindingList<VehicleAttribute>();
            BindingList<VehicleAttribute> dgvCollocate_VehicleAttribute = new BindingList<VehicleAttribute>();
            BindingList<VehicleAttribute> dgvCollocate_VehicleAttribute_New = new BindingList<VehicleAttribute>();

            // Gathers only the changed rows. From the sort grid that means modified rows; from the
            // collocate grid it means both new and modified rows, kept in separate lists at first.
            dgvSort_VehicleAttribute = new BindingList<VehicleAttribute>(this.dgvSort.GetModifiedRows<VehicleAttribute>());
            dgvCollocate_VehicleAttribute_New = new BindingList<VehicleAttribute>(this.dgvCollocate.GetNewRows<VehicleAttribute>());
            dgvCollocate_VehicleAttribute = new BindingList<VehicleAttribute>(this.dgvCollocate.GetModifiedRows<VehicleAttribute>());

            // With nothing changed, true is returned and the service is not called.
            if (dgvSort_VehicleAttribute.Count == 0 && dgvCollocate_VehicleAttribute_New.Count == 0 && dgvCollocate_VehicleAttribute.Count == 0)
            {
                return true;
            }

            // Writes the grid's type flag onto each row: "1" for sort rows and "0" for collocate
            // rows, matching the values used when the grids are loaded.
            for (int i = 0; i < dgvSort_VehicleAttribute.Count; i++)
            {
                dgvSort_VehicleAttribute[i].VType = "1";
            }

            for (int i = 0; i < dgvCollocate_VehicleAttribute.Count; i++)
            {
                dgvCollocate_VehicleAttribute[i].VType = "0";
            }

            // Every new collocate row needs a product item. The first blank one stops the save
            // with warning 60129 before any service call, so nothing is partly saved.
            for (int i = 0; i < dgvCollocate_VehicleAttribute_New.Count; i++)
            {

                if (String.IsNullOrEmpty(dgvCollocate_VehicleAttribute_New[i].VProductItem))
                {
                    MessageBoxHelper.MessageBoxWarning("60129"); //关联属性的'产品项'不允许为空!
                    return false;
                }

                dgvCollocate_VehicleAttribute_New[i].VType = "0";
                // New rows are merged into the modified list, so the service gets one collocate
                // list. For example, 1 new and 2 modified rows become a list of 3, all with VType
                // "0".
                dgvCollocate_VehicleAttribute.Add(dgvCollocate_VehicleAttribute_New[i]);
            }

            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // Both lists go by ref, and the grids are then rebound to the lists the
                    // service returns. The success message is shown only when the call did not
                    // throw.
                    IsSave = proxy.UpdateVehicleAttribute(ref dgvSort_VehicleAttribute, ref dgvCollocate_VehicleAttribute, this.loginkey);
                    this.dgvSort.SetDataSource<VehicleAttribute>("Do_TypeConfigSort", dgvSort_VehicleAttribute);
                    this.dgvCollocate.SetDataSource<VehicleAttribute>("Do_TypeConfigCollocate", dgvCollocate_VehicleAttribute);

                    MessageBoxHelper.MessageBoxOK("3001"); //保存成功!
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    IsSave = false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            return IsSave;
        }
        /// <summary>
        /// 取消
        /// </summary>
        private void Cancel_Click()
        {
            // Cancelling reloads both attribute grids from the service for the current browse row,
            // which drops any unsaved edits in them. With no current row, nothing happens.
            if (this.dgvSTSPBrowse.CurrentRow != null)
            {
                SetClassAttribToGrid(this.dgvSTSPBrowse.CurrentRow.Index);
                SetConfigureAttribToGrid(this.dgvSTSPBrowse.CurrentRow.Index);
            }

        }
        /// <summary>
        /// Applies SetPanel to whichever grid last raised Enter. Before any grid has been entered,
        /// vWhichPanel is empty and no grid is touched; the method still returns true.
        /// </summary>
        private bool Panel_Click()
        {
            string s_name = this.vWhichPanel;

            if (s_name == this.dgvSort.Name)
            {
                this.dgvSort.SetPanel();
            }
            else if (s_name == this.dgvCollocate.Name)
            {
                this.dgvCollocate.SetPanel();
            }
            else if (s_name == this.dgvSTSPBrowse.Name)
            {
                this.dgvSTSPBrowse.SetPanel();
            }
            return true;

        }
        #endregion
        /// <summary>
        /// A control value of "1" means checked. Unchecking sets the stop date to 1900-01-01.
        /// </summary>
        private void chkStop_CheckedChanged(string controlName)
        {
            if ((chkStop.ControlValue.ToString()) == "1")
            {
                // FORD routes through GetStop, which may refuse the stop and uncheck the box.
                // Other groups take today's system date.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.FORD)
                {
                    GetStop();
                }
                else
                {
                    this.dtStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
            }
            else
            {
                this.dtStop.ControlValue = Convert.ToDateTime("1900-01-01");
            }
        }

        void qsBrand_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Copies the company of the chosen brand into the hidden txtCompany. The grid lookups
            // parse that value as their company condition.
            if(e.HasData)
            {
                DataRow selData = e.SelectData.Rows[0];
                this.txtCompany.ControlValue = selData["NCOMPANY"]; 
            }
            // Runs even when no row was selected, so the model-type list is rebound to whatever
            // brand value is current.
            Decimal VWholeBrandId = this.qsBrand.ControlValueDecimal;
            this.qsNVehicleModelTypeId.BindingSource("102351", new string[3] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), VWholeBrandId.ToString() },
                                    "id", "vvehiclemodeltypeText", "vvehiclemodeltype");
        }

        /// <summary>
        /// 为general grid添加数据绑定 - 属性值 赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvSort_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give negative indexes and are ignored. Only the VPRODUCTITEMVALUE
            // column opens a lookup in this grid.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (e.ColumnIndex == this.dgvSort.Columns["VPRODUCTITEMVALUE"].Index)
            {
                Decimal VCompanyID = new Decimal(0);
                // The company comes from the hidden txtCompany. When it is empty or does not
                // parse, 0 is sent as the first lookup condition.
                if (this.txtCompany.ControlValue != null && !string.IsNullOrEmpty(this.txtCompany.ControlValue.ToString()))
                {
                    Decimal.TryParse(this.txtCompany.ControlValue.ToString(), out VCompanyID);
                }
                String VProduct_Item = this.dgvSort.Rows[e.RowIndex].Cells["VPRODUCTITEM"].Value.ToString();
                // Product items "002" and "005" never open the value lookup, and for BENZ "004" is
                // skipped too.
                if (VProduct_Item == "002" || VProduct_Item == "005")
                {
                    return;
                }
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.BENZ && VProduct_Item == "004")
                {
                    return;
                }

                TipPara tipPara = new TipPara();
                tipPara.TipId = 22911;
                tipPara.Conditions = new string[] { VCompanyID.ToString(), RunTimeInformation.Language, VProduct_Item };

                /*--3.增加弹出列对应(推荐传参) --*/
                tipPara.ReturnCol = new string[] { "NValueID", "vProductitemvalue", "vitemvaluetext" };



                this.OpenTipForm(tipPara);//弹出TIP

                if (tipPara.ReturnValue == null)
                    return;

                // Return values are copied by position into the columns named in ReturnCol. A null
                // entry leaves its column unchanged.
                for (int i = 0; i < tipPara.ReturnValue.Length; i++)
                {
                    if (tipPara.ReturnValue[i] != null)
                        this.dgvSort.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
                }
            }

        }
        void dgvCollocate_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            Decimal VCompanyID = new Decimal(0);
            if (this.txtCompany.ControlValue != null && !string.IsNullOrEmpty(this.txtCompany.ControlValue.ToString()))
            {
                Decimal.TryParse(this.txtCompany.ControlValue.ToString(), out VCompanyID);
            }
            // Here the product-item check comes before the column check, so "002" and "005" rows
            // also skip the product-item lookup further down. Unlike the sort grid, there is no
            // BENZ exception for "004".
            String VProduct_Item = this.dgvCollocate.Rows[e.RowIndex].Cells["VPRODUCTITEM"].Value.ToString();
            if (VProduct_Item == "002" || VProduct_Item == "005")
            {
                return;
            }
            if (e.ColumnIndex == this.dgvCollocate.Columns["VPRODUCTITEMVALUE"].Index)
            {
                TipPara tipPara = new TipPara();
                tipPara.TipId = 22911;
                tipPara.Conditions = new string[] { VCompanyID.ToString(), RunTimeInformation.Language, VProduct_Item };

                /*--3.增加弹出列对应(推荐传参) --*/
                tipPara.ReturnCol = new string[] { "NValueID", "vProductitemvalue", "vitemvaluetext", "vcodeshow" };



                this.OpenTipForm(tipPara);//弹出TIP

                if (tipPara.ReturnValue == null)
                    return;

                for (int i = 0; i < tipPara.ReturnValue.Length; i++)
                {
                    if (tipPara.ReturnValue[i] != null)
                    {
                        // vcodeshow is stored as a boolean: a returned "1" becomes true and
                        // anything else becomes false.
                        if (tipPara.ReturnCol[i] == "vcodeshow")
                        {
                            this.dgvCollocate.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i].ToString() == "1" ? true : false;
                        }
                        else
                        {
                            this.dgvCollocate.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
                        }
                    }
                }
            }

            // A product item can be picked only on rows added since the last load, for example
            // those made by AddAttribute_Click. The lookup is filtered by the runtime company,
            // language and customer group, not by txtCompany.
            if (this.dgvCollocate.GetRowState(e.RowIndex) == DataRowState.Added && e.ColumnIndex == this.dgvCollocate.Columns["VPRODUCTITEM"].Index)
            {
                TipPara tipPara = new TipPara();
                tipPara.TipId = 24090;//弹出Tip 
                tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() };
                tipPara.ReturnCol = new string[] { "vproductitem", "vitemtext", "vbaseflag", "vbaseflagtext" }; //自动赋值 
                this.OpenTipForm(tipPara);//弹出TIP
                if (tipPara.ReturnValue == null)
                {
                    return;
                }
                for (int i = 0; i < tipPara.ReturnValue.Length; i++)
                {
                    if (tipPara.ReturnValue[i] != null)
                    {
                        this.dgvCollocate.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
                    }
                }
            }

        }

        /// <summary>
        /// 行进入之后的事件处理
        /// </summary>
        /// <param name="sender">事件的发动者</param>
        /// <param name="e">行进入事件的参数</param>
        private bool dgvSTSPBrowse_AfterRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes return false with no reload. Otherwise both attribute grids are
            // reloaded for the entered row.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return false;
            SetClassAttribToGrid(e.RowIndex);
            SetConfigureAttribToGrid(e.RowIndex);

            return true;
        }

        /// <summary>
        /// 滚动面板 - ENTER
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSort_Enter(object sender, EventArgs e)
        {
            // Each grid's Enter handler stores that grid's name, which Panel_Click later compares.
            vWhichPanel = this.dgvSort.Name;
        }
        /// <summary>
        /// 滚动面板 - ENTER
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCollocate_Enter(object sender, EventArgs e)
        {
            vWhichPanel = this.dgvCollocate.Name;
        }
        /// <summary>
        /// 滚动面板 - ENTER
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSTSPBrowse_Enter(object sender, EventArgs e)
        {
            vWhichPanel = this.dgvSTSPBrowse.Name;
        }

        /// <summary>
        /// Name of the grid that last raised Enter. It is empty until one is entered.
        /// </summary>
        private string vWhichPanel = string.Empty;
        #region 取车辆停用停取状态

        /// <summary>
        /// Before a FORD stop is accepted, a query is run with the current record's ID. Any result
        /// row whose vstop is "0" blocks the stop. A record with no ID, or an ID of 0 or less, is
        /// neither checked nor given a date.
        /// </summary>
        void GetStop()
        {
            QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeDC vsType = this.GetSingleDC<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleSaleTypeDC>();
            string isStop = "0";

            if (vsType != null && vsType.ID > 0)
            {
                decimal VVehicleModelTypeID = vsType.ID;

                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        string[] paraValue = new string[] { VVehicleModelTypeID.ToString() };
                        System.Data.DataSet ds = proxy.GetQueryResultsByQueryID(21277191, paraValue, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());


                        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            // One matching row is enough, and the loop does not exit early. For
                            // example, rows with vstop "1", "0" and "1" still set isStop to "1".
                            for (int i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
                            {
                                if (ds.Tables[0].Rows[i]["vstop"].ToString() == "0")  //有一个二级车辆型号为"停用" 则该品牌车系的车型即为停用
                                {
                                    isStop = "1";
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        proxy.Close();
                    }
                }
                // When blocked, warning 12030 names the record's VVehicleModelType and the stop
                // flag is set back to 0. Otherwise the stop date becomes today's system date.
                if (isStop == "1")
                {
                    MessageBoxHelper.MessageBoxWarning("12030", new string[] { vsType.VVehicleModelType });  //XXXX(车系)有'停用'状态的车型未设置停用,不能保存！
                    this.chkStop.ControlValue = 0;
                    return;
                }
                else
                {
                    this.dtStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
            }
        }
        #endregion

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The result of Do_Retrieve is discarded, and false is returned whether or not
            // retrieval succeeded.
            Do_Retrieve();
            return false;
        }
    }
}
