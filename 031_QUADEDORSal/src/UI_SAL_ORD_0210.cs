/*
 * Lets the user filter, view, edit, save, delete and batch-adjust ProductAreaFirstDC rows held in
 * dgvMaintain, using the SALDstrSetupSVC service. The retrieve button and a successful delete both
 * run DataRetrieve, which turns the filter controls into a ProductAreaFirstParaDC and loads the
 * result into the grid. Each quick-select picker gets its list only when it is about to open, with
 * earlier picker values as parameters. After a choice, the pickers that follow it are cleared so
 * filters cannot go stale. Each service call opens a proxy inside a using block and closes it in a
 * finally block.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SALDstrSetupSVC;
using System.Linq;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 新车定价资料维护
    /// </summary>
    public partial class UI_SAL_ORD_0210 : DGMF
    {
        /// <summary>
        /// Session key sent with each service call and read for language code, operator id and
        /// company id. The constructor replaces this initial instance with the one the base form
        /// supplies.
        /// </summary>
        private LoginKey loginkey = new LoginKey();
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_ORD_0210()
        {
            InitializeComponent();
            
            // Runs after InitializeComponent, so the controls exist before anything reads the key.
            loginkey = base.GetLoginKey<LoginKey>();
            this.IsUseTemplateSavetip = false;
        }
        #endregion
        #region overrided method
        /// <summary>
        /// 定义工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The common buttons are set only if the base has not set them already. The custom
            // "BatchAdjust" button list is always replaced.
            if (base.CommonButtons == null)
                base.CommonButtons = new ToolButton[] { 
            ToolButton.Delete,ToolButton.Save, 
            ToolButton.Preview,ToolButton.Print,
            ToolButton.Close ,ToolButton.ExportToExcel,  
            };

            //添加自定义按钮
            this.SelfDefineButtons = new string[][]{
                    new string[]{"BatchAdjust"}};

        }
       
        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            // Any button index, handled or not, falls through to return true at the end.
            switch ((ToolButton)itemIndex)
            {
                #region 保存
                case ToolButton.Save:

                    // Save does nothing, with no message, unless at least one grid row is
                    // modified.
                    if (dgvMaintain.GetModifiedRows<ProductAreaFirstDC>().Count > 0)
                    {

                        // ModifyData also returns false after an exception it has already shown. A
                        // failed call therefore shows both its warning and error 3002.
                        if (ModifyData())
                        {
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxError("3002");
                        }
                    }
                    break;
                #endregion
                #region 删除
                case ToolButton.Delete:

                    // The same row checks run again inside DeleteData. The grid is reloaded only
                    // after a confirmed, successful delete, so the removed row disappears from it.
                    if (dgvMaintain.RowCount > 0 && dgvMaintain.CurrentRow.Index >= 0 && DeleteData())
                    {
                        MessageBoxHelper.MessageBoxOK("10090");
                        DataRetrieve();
                    }
                    break;
                #endregion                

                #region 打印功能按钮
                case ToolButton.Preview:
                    dgvMaintain.PrintPreview();
                    break;
                case ToolButton.Print:
                    dgvMaintain.Print();
                    break;
                #endregion
                // ExportToExcel shares the default branch, so in this method it only reaches the
                // index-91 check below.
                case ToolButton.ExportToExcel:
                default:
                    if (itemIndex == 91)//批次调整
                    {
                        try
                        {

                            string formTitle = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0211");

                            UI_SAL_ORD_0211 Ui = new UI_SAL_ORD_0211();
                            Ui.Text = formTitle;

                            // The dialog's dc is sent only when the dialog closes with OK. The
                            // grid is not reloaded here, so changes show only after the next
                            // retrieve.
                            if (Ui.ShowDialog() == DialogResult.OK)
                            {
                                //调用b/E
                                using (SALDstrSetupSVCClient proxy = ProxyInstance.GetSALDstrSetupSVC())
                                {
                                    try
                                    {
                                        //远程调用
                                        WaitingHelper.ShowByRule("10427");
                                        bool modifyResult = proxy.ModifyProductAreaFirst(Ui.dc, loginkey);
                                        // Hides the waiting indicator before the result message
                                        // appears. The finally block closes it again, so an
                                        // exception also removes it.
                                        WaitingHelper.Close();
                                        if (modifyResult)
                                        {
                                            MessageBoxHelper.MessageBoxWarning("10113");
                                        }
                                        else
                                        {
                                            MessageBoxHelper.MessageBoxWarning("10426");
                                        }

                                    }
                                    catch (Exception ex)
                                    {
                                        // Shows the full exception text, not just the message, for
                                        // failures of the remote call.
                                        MessageBoxHelper.MessageBoxWarning(ex.ToString());//产生异常
                                    }
                                    finally
                                    {
                                        WaitingHelper.Close();
                                        proxy.Close();
                                    }


                                }

                            }
                        }
                        catch (Exception ex)
                        {
                            // Catches failures outside the remote call, such as building or
                            // showing the dialog, and shows only the message in a plain message
                            // box.
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }
                    }

                    break;

            }

            return true;
        }
        #endregion
        #region ModifyData 保存修改的数据 / DeleteData 删除当前记录
        private bool ModifyData()
        {
            //获取修改过的数据
            BindingList<ProductAreaFirstDC> modifiedDC = new BindingList<ProductAreaFirstDC>();
            // Only the modified rows are sent, so unchanged rows are not saved again.
            modifiedDC = dgvMaintain.GetModifiedRows2<ProductAreaFirstDC>();
            bool SaveResult = false;
            using (SALDstrSetupSVCClient proxy = ProxyInstance.GetSALDstrSetupSVC())
            {
                try
                {

                    // The list is passed by ref, so the rows the service hands back replace the
                    // local list. SetModifiedToGrid then copies their DTstamp values into the
                    // grid. If the call throws, that copy is skipped and SaveResult stays false.
                    SaveResult = proxy.SaveProductAreaFirst(ref modifiedDC, loginkey);
                    //设置时间戳                    
                    SetModifiedToGrid(modifiedDC);
                    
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
            return SaveResult;
        }

        private bool DeleteData()
        {
            bool result = false;
            // The caller checks the same guard first. Repeating it here lets DeleteData return
            // false on its own when no row is current.
            if (dgvMaintain.RowCount == 0 || dgvMaintain.CurrentRow.Index < 0)
            {
                return result;
            }
            int index = this.dgvMaintain.CurrentRow.Index;
            ProductAreaFirstDC dc = GetSingleDCFromGrid<ProductAreaFirstDC>(this.dgvMaintain, index);
            // The dealer text from the current row is shown in confirmation 10452. A row with
            // empty dealer text is not deleted and returns false without any message.
            string DepDesc = dc.VDealerText;
            if (string.IsNullOrEmpty(dc.VDealerText))
            {
                return result;
            }
            else
            {
                DialogResult dResult = MessageBoxHelper.MessageBoxYesNo("10452", new string[] { DepDesc });
                if (dResult == DialogResult.No)
                {
                    return result;
                }
            }


            using (SALDstrSetupSVCClient proxy = ProxyInstance.GetSALDstrSetupSVC())
            {
                try
                {
                    // result stays false when the call throws, so the caller neither shows a
                    // success message nor reloads.
                    result = proxy.DeleteProductAreaFirst(dc, loginkey);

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

        #endregion
        #region UI_SAL_ORD_0210_Load 窗体加载
        private void UI_SAL_ORD_0210_Load(object sender, EventArgs e)
        {
            // Fills the sale-area drop-down once, on load, from query 5752, using the language
            // code and the user's sale office. VSaleAreaText is shown and VSaleArea is stored as
            // the value.
            Decimal saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            
            string[] sValue = { this.loginkey.LanguageCode, saleOffice.ToString() };
            this.cbSaleArea.BindingSource("5752", sValue, "VSaleAreaText", "VSaleArea", false);            
        }
        #endregion
        #region btnRetrieve_ButtonClick 数据获取
        /// <summary>
        /// Retrieval uses the current filters each time, with no check that any filter is set.
        /// </summary>
        private Boolean btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return true;
        }
        #endregion
        #region DataRetrieve 根据查询条件获取数据
        private void DataRetrieve()
        {
            ProductAreaFirstParaDC para = new ProductAreaFirstParaDC();
            //Get查询条件
            BindingList<ProductAreaFirstDC> dcs = new BindingList<ProductAreaFirstDC>();
            Decimal saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            // A blank institution is replaced by an organization. For example, a blank qsInst with
            // the A10 VChoiceFlag true gives NInst = the sale office ID. With the flag false it
            // gives the login company id.
            if (this.qsInst.ControlValue.ToString() == "")
            {
                if (GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A10").VChoiceFlag)
                {
                    para.NInst = saleOffice;
                }
                else
                {
                    para.NInst = this.loginkey.CompanyId;
                }
            }
            else
            {
                // qsInst is bound with NINSTID as its value column (see
                // qsInst_UserBeforeDoubleClick), so its ControlValue is expected to convert to a
                // decimal.
                para.NInst = Convert.ToDecimal(this.qsInst.ControlValue.ToString());
            }
            if (this.qsDealer.ControlValue.ToString() == "")
            {
                // When no dealer is chosen, NDealer is sent as 0.
                para.NDealer = 0;
            }
            else
            {
                para.NDealer = Convert.ToDecimal(this.qsDealer.ControlValue.ToString());
            }
            // Code values are passed exactly as they are, including empty strings. This differs
            // from the picker queries, which send "%" when a value is blank.
            para.VBrand = qsBrand.CodeValue;
            para.VVehicleType = qsVehicleType.CodeValue;
            para.VVehicleSaleType = qsSaleType.CodeValue;
            para.VColor = qsColor.CodeValue;
            para.VEmission = qsEmission.CodeValue;
            para.VSaleArea = this.cbSaleArea.ControlValue.ToString();
            using (SALDstrSetupSVCClient proxy = ProxyInstance.GetSALDstrSetupSVC())
            {
                try
                {
                    //远程调用
                    WaitingHelper.ShowByRule("70301");
                    // A null result leaves the grid showing whatever it held before.
                    dcs = proxy.GetProductAreaFirstList(para, this.loginkey);
                    if (dcs != null)
                    {
                        dgvMaintain.TransGroup = "SAL01";
                        dgvMaintain.SetDataSource<ProductAreaFirstDC>("DO_ProductAreaFirst", dcs);
                        dgvMaintain.SetColumnAlignmentRight("NScore");
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }




        }
        #endregion
        #region SetModifiedToGrid 设置仅被修改的记录的时间戳到UGridView的原来的记录中
        
        /// <summary>
        /// Copies each saved row's DTstamp back to its grid row. Rows are matched on dealer id,
        /// sale area and product id together. For example, a saved dc with NDealerID 12, VSaleArea
        /// "A" and NProductID 5 updates only the first grid row whose cells hold 12, "A" and 5. The
        /// break then moves on to the next dc.
        /// </summary>
        private void SetModifiedToGrid(BindingList<ProductAreaFirstDC> modifiedDC)
        {


            foreach (ProductAreaFirstDC dc in modifiedDC)
            {

                foreach (System.Windows.Forms.DataGridViewRow row in this.dgvMaintain.Rows)
                {
                    Decimal dealer;
                    // A cell that does not parse leaves the parsed value at 0, so that row matches
                    // only a dc whose id is 0. The ToString calls need each cell value to be
                    // non-null.
                    Decimal.TryParse(row.Cells["NDealerID"].Value.ToString(), out dealer);
                    string bu = row.Cells["VSaleArea"].Value.ToString();
                    Decimal nproductId;
                    Decimal.TryParse(row.Cells["NProductID"].Value.ToString(), out nproductId);

                    if (dc.NDealerID == dealer && bu == dc.VSaleArea && nproductId == dc.NProductID)
                    {
                        row.Cells["DTstamp"].Value = dc.DTstamp;
                        break;
                    }

                }
            }
        }
        #endregion

        #region BeforeOpenUrc
        /// <summary>
        /// Lists brands just before the picker opens, so the list reflects the current
        /// organization. The organization is chosen by the same A10 VChoiceFlag rule that
        /// DataRetrieve uses.
        /// </summary>
        private bool qsBrand_UserBeforeDoubleClick()
        {
            Decimal saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            Decimal NOrgID;
            if (GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A10").VChoiceFlag)
            {
                NOrgID = saleOffice;
            }
            else
            {
                NOrgID = this.loginkey.CompanyId;
            }
            string[] sValue = { this.loginkey.LanguageCode, NOrgID.ToString() };
            // Query 5755 takes the language first and the organization second. VBrand is the code
            // and VBrandName is shown.
            this.qsBrand.BindingSource("5755", sValue, "VBrand", "VBrandName", true);
            return true;
        }
        #endregion BeforeOpenUrc
        #region BeforeOpenUrc 排放标准

        private bool qsEmission_UserBeforeDoubleClick()
        {

            // The emission list depends only on the language and the customer group. It ignores
            // the other pickers.
            string[] sValue = { this.loginkey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() };
            this.qsEmission.BindingSource("5749", sValue, "VEmission", "VEmissionText", true);
            return true;
        }
        #endregion BeforeOpenUrc 排放标准
        #region BeforeOpenUrc
        /// <summary>
        /// Vehicle types are filtered by organization and brand. The parameter order here is
        /// organization, brand, then language, which differs from the brand query.
        /// </summary>
        private bool qsVehicleType_UserBeforeDoubleClick()
        {
            Decimal saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            Decimal NOrgID;
            if (GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A10").VChoiceFlag)
            {
                NOrgID = saleOffice;
            }
            else
            {
                NOrgID = this.loginkey.CompanyId;
            }
            string strBrand;
            // An unselected brand is sent as "%" rather than an empty string.
            if (this.qsBrand.CodeValue == "")
            {
                strBrand = "%";
            }
            else
            {
                strBrand = qsBrand.CodeValue;
            }
            string[] sValue = { NOrgID.ToString(), strBrand, this.loginkey.LanguageCode };
            this.qsVehicleType.BindingSource("5748", sValue, "VVehicleType", "VVehicleTypeText", true);
            return true;

        }
        #endregion BeforeOpenUrc
        #region BeforeOpenUrc 车型
        /// <summary>
        /// Sale types are filtered by organization, brand and vehicle type, in that order, then
        /// language. Any blank picker is sent as "%".
        /// </summary>
        private bool qsSaleType_UserBeforeDoubleClick()
        {
            Decimal saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            Decimal NOrgID;
            if (GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A10").VChoiceFlag)
            {
                NOrgID = saleOffice;
            }
            else
            {
                NOrgID = this.loginkey.CompanyId;
            }
            string strBrand;
            if (this.qsBrand.CodeValue == "")
            {
                strBrand = "%";
            }
            else
            {
                strBrand = qsBrand.CodeValue;
            }
            string strTypePlan;
            if (this.qsVehicleType.CodeValue == "")
            {
                strTypePlan = "%";
            }
            else
            {
                strTypePlan = qsVehicleType.CodeValue;
            }
            string[] sValue = { NOrgID.ToString(), strBrand, strTypePlan, this.loginkey.LanguageCode };
            this.qsSaleType.BindingSource("20793", sValue, "VSalType", "VSalTypeText", true);
            return true;

        }

        #endregion BeforeOpenUrc
        #region BeforeOpenUrc
        /// <summary>
        /// Query 5751 receives only the sale type (or "%") and the language. Of the values computed
        /// in this method, only strSaleType reaches it.
        /// </summary>
        private bool qsColor_UserBeforeDoubleClick()
        {
            Decimal saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            Decimal NOrgID;
            if (GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A10").VChoiceFlag)
            {
                NOrgID = saleOffice;
            }
            else
            {
                NOrgID = this.loginkey.CompanyId;
            }
            string strBrand;
            if (this.qsBrand.CodeValue == "")
            {
                strBrand = "%";
            }
            else
            {
                strBrand = qsBrand.CodeValue;
            }
            string strTypePlan;
            if (this.qsVehicleType.CodeValue == "")
            {
                strTypePlan = "%";
            }
            else
            {
                strTypePlan = qsVehicleType.CodeValue;
            }
            string strSaleType;
            if (this.qsSaleType.CodeValue == "")
            {
                strSaleType = "%";
            }
            else
            {
                strSaleType = qsSaleType.CodeValue;
            }
            string[] sValue = { strSaleType, this.loginkey.LanguageCode };
            this.qsColor.BindingSource("5751", sValue, "VColor", "VColorText", true);
            return true;
        }
        #endregion BeforeOpenUrc
        #region BeforeOpenUrc
        /// <summary>
        /// Institutions are listed for the user's sale office. NINSTID is the value, VInstName is
        /// shown, and VInstCode is the code.
        /// </summary>
        private bool qsInst_UserBeforeDoubleClick()
        {
            Decimal saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            string[] sValue = { saleOffice.ToString(), this.loginkey.LanguageCode };
            this.qsInst.BindingSource("5757", sValue, "NINSTID", "VInstName","VInstCode", true);
            return true;

        }
        #endregion BeforeOpenUrc
        #region BeforeOpenUrc
        /// <summary>
        /// Dealers are filtered by the chosen institution. If none is chosen, the same
        /// sale-office-or-company rule decides the organization. The login company id is always
        /// sent as the second parameter.
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            Decimal saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            Decimal NOrgID;
            // The test reads CodeValue, but the conversion below reads ControlValue, the NINSTID
            // value column.
            if (this.qsInst.CodeValue == "")
            {
                if (GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A10").VChoiceFlag)
                {
                    NOrgID = saleOffice;
                }
                else
                {
                    NOrgID = this.loginkey.CompanyId;
                }
            }
            else
            {
                NOrgID = Convert.ToDecimal(this.qsInst.ControlValue.ToString());
            }
            string[] sValue = { NOrgID.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode };
            this.qsDealer.BindingSource("5778", sValue, "NDealerID", "VDealerText","VDealerCode", true);
            return true;
        }
        #endregion BeforeOpenUrc

        private bool cbSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            
            // A three-element array of empty strings clears a quick-select. Changing the sale area
            // clears the brand, emission, vehicle type, sale type and color pickers. It leaves the
            // institution and dealer pickers as they are.
            string[] ValArr = { "", "", "" };

            this.qsBrand.ControlValue = ValArr;
            this.qsEmission.ControlValue = ValArr;
            this.qsVehicleType.ControlValue = ValArr;
            this.qsSaleType.ControlValue = ValArr;
            this.qsColor.ControlValue = ValArr;

            return true;
        }

        /// <summary>
        /// Picking a brand clears every picker after it in the chain, so no selection made under an
        /// earlier brand survives.
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            string[] ValArr = { "", "", "" };
            this.qsEmission.ControlValue = ValArr;
            this.qsVehicleType.ControlValue = ValArr;
            this.qsSaleType.ControlValue = ValArr;
            this.qsColor.ControlValue = ValArr;

            return true;
        }

        /// <summary>
        /// Picking an emission clears the vehicle type, sale type and color pickers.
        /// </summary>
        private bool qsEmission_UserAfterDoubleClick()
        {
            string[] ValArr = { "", "", "" };

            this.qsVehicleType.ControlValue = ValArr;
            this.qsSaleType.ControlValue = ValArr;
            this.qsColor.ControlValue = ValArr;

            return true;
        }

        /// <summary>
        /// Picking a vehicle type clears the sale type and color pickers, since their lists are
        /// filtered by vehicle type.
        /// </summary>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            string[] ValArr = { "", "", "" };
           
            this.qsSaleType.ControlValue = ValArr;
            this.qsColor.ControlValue = ValArr;

            return true;
        }

        /// <summary>
        /// Picking a sale type clears only the color picker, whose list is filtered by sale type.
        /// </summary>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            string[] ValArr = { "", "", "" };

            this.qsColor.ControlValue = ValArr;

            return true;
        }

        /// <summary>
        /// Color is the last picker in the chain, so there is nothing after it to clear.
        /// </summary>
        private bool qsColor_UserAfterDoubleClick()
        {
            

            return true;
        }        

        /// <summary>
        /// Picking an institution clears the dealer, because the dealer list is filtered by
        /// institution.
        /// </summary>
        private bool qsInst_UserAfterDoubleClick()
        {
            string[] ValArr = { "", "", "" };
            this.qsDealer.ControlValue = ValArr;

            return true;
        }

        /// <summary>
        /// Returns Yes for any arguments, without showing a prompt.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return System.Windows.Forms.DialogResult.Yes;
        }
    }
}
