/*
 * Queries warehouse transfer-assignment rows for a chosen year-month and warehouse and shows them
 * in a grid with sum rows, optionally filtered by brand, vehicle type, sale type, emission, color,
 * sales area and sales office. The constructor fetches the login key, builds the controls and
 * calls MyInit, which sets the default month and wires the events. On Load the grid layout is
 * bound and the lookup controls are filled as a cascade: brand feeds vehicle type, brand plus
 * vehicle type feed sale type, and sale type feeds color. The tempBrand, tempVehicle and
 * tempSaleType fields carry each parent code, or "%" when it is empty, between BindingSource and
 * the TextChanged handlers. Retrieve runs DataRetrieve, and toolbar item 91 opens a popup for the
 * current row and re-queries if the popup reports a change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InvResourceSVCProxy;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;



namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0229 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Login key from the base form; it supplies the language code and company for the lookups
        /// and is passed to the service query.
        /// </summary>
        private QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Last chosen codes for the cascade, with "%" in place of an empty code; they are shared
        /// so that a child lookup can be rebound with its parent's current filter.
        /// </summary>
        string tempBrand;
        string tempVehicle;
        string tempSaleType;
        decimal nuse; 

        public UI_SAL_ORD_0229()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey>();
            InitializeComponent();
            MyInit();
        }



        #region Init
        private void MyInit()
        { 
            // Builds "year/month" from the runtime year and month and parses it, giving the first
            // day of the current month; the control displays it as yyyyMM.
            dtvym.ControlValue = DateTime.Parse(RunTimeInformation.CurrentYear + "/" + RunTimeInformation.CurrentMonth);
            
            // Handlers are attached after InitializeComponent because the controls must exist
            // first.
            this.Load += new EventHandler(UI_SAL_ORD_0229_Load);//加载事件
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);//查询事件
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);//单元格值变化事件
            qsNBrand.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qsNBrand_TextChanged);//品牌变化事件
            qsNVehicleType.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qsNVehicleType_TextChanged);//车型代码变化事件
            qsNSalType.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qsNSalType_TextChanged);//车型变化事件
        }

        #endregion

        #region ToolStrip
        protected override void GetButtons()
        {
            // Two standard buttons plus two self-defined ones, whose clicks reach
            // ToolStripItemClick by item index.
            CommonButtons = new ToolButton[2] { ToolButton.Add, ToolButton.Refresh };

            //自定义button
            SelfDefineButtons = new string[][]
            {
            new string[] { "ChangeCarButton" }, new string[] { "buttonClear" } };
        }

        //button事件点击
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool reVal = true;

            // Only index 91 is handled; any other index returns true unchanged.
            switch (itemIndex)
            {
                case 91:
                    reVal = ChangeCarSource();//出车
                    break;
            }

            return reVal;
        }
        #endregion

        #region 查询按钮点击方法
        private bool btnRetrieve_ButtonClick(Object sender, EventArgs e)
        {
            // The button receives DataRetrieve's result, false only when the query threw.
            return DataRetrieve();//查询
        }

        #endregion

        #region 加载方法
        private void UI_SAL_ORD_0229_Load(object sender, EventArgs e)
        {
            // The grid is bound to the "TransferModify" layout before any data, so the column
            // formats below have columns to apply to.
            dgvMaintain.SetDataSource("TransferModify");
            dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;


            // N0 shows the quantity columns as whole numbers with group separators; for example,
            // 1234.0 is shown as "1,234" under a comma-separator culture.
            dgvMaintain.SetColumnFormat("NInit", "N0");
            dgvMaintain.SetColumnFormat("NIn", "N0");
            dgvMaintain.SetColumnFormat("NOut", "N0");
            dgvMaintain.SetColumnFormat("NModifyQty", "N0");
            dgvMaintain.SetColumnFormat("NPickQty", "N0");
            dgvMaintain.SetColumnFormat("NInv", "N0");
            dgvMaintain.SetColumnFormat("NAssign", "N0");
            dgvMaintain.SetColumnFormat("NLock", "N0");
            BindingSource();
        }
        //绑定数据源
        private void BindingSource()
        {
            // The sales office combo is filled first because its selected value is read right
            // after as the filter for the sales area list.
            cob_NSaleoffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString()
                                                                ,RunTimeInformation.CompanyId.ToString()}, "vtext", "nhqid", true);

            // "0" is passed to the area lookup when no office is selected.
            string saleOfficeID = "0";
            if (cob_NSaleoffice.ControlValue.ToString() != "")
            {
                saleOfficeID = cob_NSaleoffice.ControlValue.ToString();
            }
            cob_VSaleArea.BindingSource("26609", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), saleOfficeID, "2" 
                                                                ,RunTimeInformation.CompanyId.ToString()}, "VSaleAreaDesc", "VSaleArea", true);

            // 绑定仓库


            qsWH.BindingSource("102203", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NWH", "VWHName", "VWHCode");
            
            // Brand, vehicle type and sale type lookups are all filtered by the user's sales
            // office; each GetSaleOfficeID call makes its own lookup, so this method makes three.
            qsNBrand.BindingSource("5747", new string[] { GetSaleOfficeID().ToString(), loginKey.LanguageCode }, "id", "VBrandText", "VBrand");

            // At load the parent codes are read from ControlValue, while the change handlers read
            // CodeValue.
            tempBrand = qsNBrand.ControlValue.ToString();
            if (tempBrand == "")
            {
                tempBrand = "%";
            }
            qsNVehicleType.BindingSource("5748", new string[] { GetSaleOfficeID().ToString(),tempBrand,loginKey.LanguageCode }, "ID", "VVehicleTypeText", "VVehicleType");

            tempVehicle = qsNVehicleType.ControlValue.ToString();
            if (tempVehicle == "")
            {
                tempVehicle = "%";
            }
            qsNSalType.BindingSource("20793", new string[] { GetSaleOfficeID().ToString(), tempBrand, tempVehicle,loginKey.LanguageCode }, "ID", "VSalTypeText", "VSalType");
            //取得车型
            tempSaleType = qsNSalType.ControlValue.ToString();
            if (tempSaleType == "")
            {
                tempSaleType = "%";
            }
            // Emission is not part of the cascade; it depends only on language and customer group,
            // so it is never rebound.
            qsNEmission.BindingSource("5662", new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "VEmission", "VEmissionDesc", "VEmission");

            // Color is filtered only by sale type, not by brand or vehicle type.
            qsNColor.BindingSource("5751", new string[] { tempSaleType,loginKey.LanguageCode}, "ID", "VColorText", "VColor");
        }
        #endregion

        #region QuickSelect事件
        //品牌变化事件
        private void qsNBrand_TextChanged()
        {
            // Clears every control below brand, emission included, so no stale child choice stays
            // paired with a new brand.
            qsNVehicleType.Clear();
            qsNSalType.Clear();
            qsNColor.Clear();
            qsNEmission.Clear();
            tempBrand = qsNBrand.CodeValue.ToString();
            if (tempBrand == "")
            {
                tempBrand = "%";
            }

            // Only the vehicle type list is rebound here; sale type and color keep their previous
            // lists until their own parent changes.
            qsNVehicleType.BindingSource("5748", new string[] { GetSaleOfficeID().ToString(),tempBrand, loginKey.LanguageCode }, "ID", "VVehicleTypeText", "VVehicleType");
        }

        //车型代码变化事件
        private void qsNVehicleType_TextChanged()
        {
            tempVehicle = qsNVehicleType.CodeValue.ToString();
            if (tempVehicle == "")
            {
                tempVehicle = "%";
            }

            // Uses tempBrand as last set by the brand handler or BindingSource, so the sale type
            // list is filtered by both brand and vehicle type.
            qsNSalType.BindingSource("20793", new string[] { GetSaleOfficeID().ToString(), tempBrand, tempVehicle, loginKey.LanguageCode }, "ID", "VSalTypeText", "VSalType");
            
        }

        //车型变化事件
        private void qsNSalType_TextChanged()
        {
            tempSaleType = qsNSalType.CodeValue.ToString();
            if (tempSaleType == "")
            {
                tempSaleType = "%";
            }
            // Rebinds colors for the new sale type; "%" is passed when the sale type was cleared.
            qsNColor.BindingSource("5751", new string[] {tempSaleType,loginKey.LanguageCode}, "ID", "VColorText", "VColor");
            
        }



        #endregion

        #region GridView事件
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        #endregion

        #region Bange查询
        //总部通过人获取经销商
        private decimal GetSaleOfficeID()
        {
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC dc = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
            decimal UserId = RunTimeInformation.Userid;
            // The constructed instance is replaced by the lookup result; its ID is the user's
            // sales office.
            dc = GlobalClassTDS.GetSaleOfficeByPerson(UserId);
            return dc.ID;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DataRetrieve()
        {
            bool bl = true;
            using (var proxy = ProxyInstance.GetInvResourceSVCClient())
            {
                try
                {
                    // Month and warehouse are both required; when either is empty only warning
                    // "70097" is shown, nothing is queried, and the method still returns true.
                    if (string.IsNullOrEmpty(dtvym.ControlValue.ToString()) || string.IsNullOrEmpty(qsWH.CodeValue.ToString()))
                    {
                        MessageBoxHelper.MessageBoxWarning("70097");
                    }
                    else
                    {
                        string strYM = Convert.ToDateTime(dtvym.ControlValue).ToString("yyyyMM");//系统年月
                        string VColor = qsNColor.CodeValue.ToString();       //颜色
                        string VEmission = qsNEmission.CodeValue.ToString(); //排量
                        string NModel = qsNBrand.CodeValue.ToString();       //品牌
                        string NSalType = qsNSalType.CodeValue.ToString();   //车型
                        string VVehicleType = qsNVehicleType.CodeValue.ToString();   //车型代码
                        // The warehouse ID comes from ControlValue, while the check above used
                        // CodeValue.
                        decimal NWH = Convert.ToDecimal(qsWH.ControlValue);         //仓库
                        string VSaleArea = cob_VSaleArea.ControlValue.ToString();   //销售区域代码
                        // Zero is sent when no sales office is selected.
                        decimal NSalOffice = new decimal(0);             //销售点ID
                        if (!(string.IsNullOrEmpty(cob_NSaleoffice.ControlValueString)))
                        {
                            NSalOffice = Convert.ToDecimal(cob_NSaleoffice.ControlValue);
                        }

                        BindingList<TransferWHAssignmentModifyDC> dt = new BindingList<TransferWHAssignmentModifyDC>();
                        dt = proxy.GetTransferWHAssignmentModifyList(strYM, NWH, NModel, VEmission, VVehicleType, NSalType, VColor, VSaleArea, NSalOffice, loginKey);

                        BindingList<TransferWHAssignmentModifyDC> dtNew = new BindingList<TransferWHAssignmentModifyDC>();
                        // Rows whose NInv is zero are dropped; for example, returned rows with
                        // NInv 5, 0 and 3 leave two rows in the grid.
                        foreach (TransferWHAssignmentModifyDC dr in dt)
                        {
                            if (dr.NInv != 0)
                            {
                                dtNew.Add(dr);
                            }
                        }

                        if (dtNew != null)
                        {
                            // Sum expressions for the eight quantity columns feed the sum row,
                            // which Load pins to the bottom of the screen.
                            List<CellExpCompute> ListExpression = new List<CellExpCompute>();
                            ListExpression.Add(new CellExpCommon("NInit", CellExpCommon.eExpression.Sum));
                            ListExpression.Add(new CellExpCommon("NIn", CellExpCommon.eExpression.Sum));
                            ListExpression.Add(new CellExpCommon("NPickQty", CellExpCommon.eExpression.Sum));
                            ListExpression.Add(new CellExpCommon("NInv", CellExpCommon.eExpression.Sum));
                            ListExpression.Add(new CellExpCommon("NAssign", CellExpCommon.eExpression.Sum));
                            ListExpression.Add(new CellExpCommon("NLock", CellExpCommon.eExpression.Sum));
                            ListExpression.Add(new CellExpCommon("NOut", CellExpCommon.eExpression.Sum));
                            ListExpression.Add(new CellExpCommon("NModifyQty", CellExpCommon.eExpression.Sum));


                            // An empty group list means the grid shows no group subtotals.
                            List<ExpGroupColumn> ListGroupExpress = new List<ExpGroupColumn>();
                            dgvMaintain.SetDataSource<TransferWHAssignmentModifyDC>("TransferModify", dtNew, ListExpression, ListGroupExpress, true);
                            
                            bl = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in validation, the service call or binding makes the method
                    // return false after the error is shown.
                    bl = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The proxy is closed in finally; if Close throws, Abort tears the channel
                    // down instead, before the using block disposes it.
                    try
                    {
                        proxy.Close();
                    }
                    catch (Exception)
                    {
                        proxy.Abort();
                    }
                }
            }
            return bl;
        }
        #endregion

        #region 出车
        private bool ChangeCarSource()
        {
            bool bl = true;

            // With no current row, nothing opens and false is returned.
            if (dgvMaintain.CurrentRow != null)
            {
                int rowIndex = dgvMaintain.CurrentRow.Index;
                TransferWHAssignmentModifyDC ex = dgvMaintain.GetSingleDCFromGrid<TransferWHAssignmentModifyDC>(rowIndex);

                decimal NWH = ex.NWH;
                decimal NModel = ex.NProductID;
                // The popup receives the selected row's warehouse, product ID and NDealer value,
                // in that constructor order.
                decimal NColor = ex.NDealer;

                

                using (UI_SAL_ORD_0229_01 frm = new UI_SAL_ORD_0229_01(NWH, NModel, NColor))
                {
                    // FormSize is set to Other before the popup opens, and the popup is given a
                    // fixed 940 by 200 size.
                    FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Other;

                    frm.Size = new Size(940, 200);

                    PopUpForm(frm);

                    // When the popup sets bFlag, the grid is re-queried with the same filters;
                    // that result is ignored and true is still returned.
                    if (frm.bFlag == true)
                    {
                        DataRetrieve();
                    }

                    

                }
            }
            else 
            {
                bl =  false; 
            }
            return bl;
        }
        #endregion

        /// <summary>
        /// Disposes the designer components container before the base form's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
