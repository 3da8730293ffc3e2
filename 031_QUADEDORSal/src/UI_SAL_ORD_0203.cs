/*
 * Shows plan-warehouse account rows in dgvSTSPBrowse and lets the user edit the remain and release
 * amounts of one row. Initialization binds the brand, emission and vehicle-type quick selects and
 * chains them: picking a brand rebinds vehicle types and clears the selections that depend on it,
 * and sale-type options are rebound from the current brand and vehicle type each time that list is
 * about to open. On retrieval, any blank filter is sent as "%" to the InvResourceSVCProxy list
 * query. Saving sends the edited record and remark, reads the record back, and writes the server
 * values into the current grid row and the controls. IsShowEmpty records whether empty rows are
 * being hidden, so AfterSave can hide them again.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InvResourceSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0203 : STMM
    {
        /// <summary>
        /// Read once in Initialization. It is passed to every service call and supplies the
        /// LanguageCode parameter of the vehicle-type lookup.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// The operator's sales office, or RunTimeInformation.CompanyId when the office lookup
        /// returns ID 0. It is the first parameter of every lookup and of the list query, and it is
        /// also passed to UI_SAL_ORD_0206.
        /// </summary>
        private decimal saleOfficeID;
        /// <summary>
        /// Holds the NPlanWH of the record saved most recently by SaveClick.
        /// </summary>
        private decimal nPlanWH;
        /// <summary>
        /// True while the hide-empty filter is active. HideEmptyRows sets it, ShowAllRows clears
        /// it, and AfterSave reads it to reapply the filter.
        /// </summary>
        private bool IsShowEmpty = false;
        public UI_SAL_ORD_0203()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it calls BindingSource on the
            // designer-created quick selects and attaches handlers to them; in the other order
            // those fields would still be null.
            Initialization();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            SelectedStyle = STStyle.STDP;
            PrimaryKey = "NPlanWH";
            // DoCodeGrid is the grid layout key that RetrievePlanWHList passes to
            // dgvSTSPBrowse.SetDataSource.
            DoCodeGrid = "DO_PLANWHACCTLIST"; 
            loginKey = GetLoginKey<QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey>();
            //加載數據源 
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC businessInstitutionDC= GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            saleOfficeID = businessInstitutionDC.ID;
            // An ID of 0 means no sales office was found for the operator. The company ID is used
            // instead, so the lookups below still get a scope.
            if (saleOfficeID == 0)
            {
                saleOfficeID = RunTimeInformation.CompanyId;
            }
            qsBrand.BindingSource("5928", new[] { RunTimeInformation.Language, saleOfficeID.ToString() }, "VBrandCode", "VBrandText");//品牌
            qsEmission.BindingSource("5749", new[] { RunTimeInformation.Language,RunTimeInformation.CustomerGroupID.ToString() }, "VEmission", "VEmissionText");//排气量
            // The "%" brand parameter lists vehicle types for every brand until a brand is picked;
            // qsBrand_UserAfterDoubleClick then rebinds this list with the chosen brand code.
            qsVehicleType.BindingSource("5748", new[] { saleOfficeID.ToString(), "%", loginKey.LanguageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);//车辆型号
            qsBrand.UserAfterDoubleClick += qsBrand_UserAfterDoubleClick;//品牌DoubleClick事件
            qsVehicleType.UserAfterDoubleClick += qsVehicleType_UserAfterDoubleClick;//车辆型号DoubleClick事件
            // Sale-type choices depend on the brand and vehicle type chosen at that moment, so
            // they are bound just before the list opens rather than once here.
            qsSaleType.UserBeforeDoubleClick +=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleType_UserBeforeDoubleClick);
        }
        /// <summary>
        /// Clears the sale type whenever a vehicle type is picked, because the sale-type options
        /// were built for the previous vehicle type.
        /// </summary>
        bool qsVehicleType_UserAfterDoubleClick()
        {
            qsSaleType.Clear();
            return true;
        }

        /// <summary>
        /// Clears both dependent selections and rebinds vehicle types for the picked brand. An
        /// empty brand code becomes "%", so clearing the brand gives the parameters {office, "%",
        /// language} and lists vehicle types for all brands again.
        /// </summary>
        bool qsBrand_UserAfterDoubleClick()
        {
            qsVehicleType.Clear();
            qsSaleType.Clear();
            string code = qsBrand.ControlValue.ToString();
            if(String.IsNullOrEmpty(code))
            {
                code = "%";
            }
            string[] str ={ saleOfficeID.ToString(), code, loginKey.LanguageCode };
            qsVehicleType.BindingSource("5748",str , "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);//车辆型号
            return true;
        }

        bool qsSaleType_UserBeforeDoubleClick()
        {
            SetSaleType();
            return true;
        }
        /// <summary>
        /// Builds the sale-type filter from the current selections, with "%" for any empty code.
        /// For example, brand "A" with no vehicle type gives {office, "A", "%", language}.
        /// </summary>
        private void SetSaleType()
        {
            string strBrand = "%";//查询全部
            if (qsBrand.CodeValue != "")
            {
                strBrand = qsBrand.CodeValue;
            }
            string strVehicleType = "%";//查询全部
            if (qsVehicleType.CodeValue != "")
            {
                strVehicleType = qsVehicleType.CodeValue;
            }
            qsSaleType.BindingSource("20793", new[] {  saleOfficeID.ToString(), strBrand,strVehicleType, RunTimeInformation.Language }, "VSalType", "VSalTypeText",true);
        }
        /// <summary>
        /// 检索
        /// </summary>
        private void RetrievePlanWHList()
        {
            // If the retrieve group's input fails validation, the method returns before any
            // service call and the grid keeps its current rows.
            if (!gpbSTSPRetrieve.ValidateUserInput())
            {
                return;
            }
            string strVehicleType = qsVehicleType.ControlValue.ToString();//车辆型号
            if (string.IsNullOrEmpty(strVehicleType))//清空劵组件之后，需要把QS的值赋提示为null，这时需要传值%,用于查询所有。
            {
                strVehicleType = "%";
            }
            // Brand, emission and sale type follow the same rule as vehicle type: an unset code is
            // replaced by the "%" match-all value.
            string strBrand = "%";                               //品牌
            if (qsBrand.CodeValue != "")
            {
                strBrand = qsBrand.CodeValue;
            }
            string strEmission = "%";//排气量
            if (!string.IsNullOrEmpty(qsEmission.CodeValue))
            {
                strEmission = qsEmission.CodeValue;
            }
            string strTxtSaleTyp = "%";//销售车型
            if (!string.IsNullOrEmpty(qsSaleType.CodeValue))
            {
                strTxtSaleTyp = qsSaleType.CodeValue;
            }
            // The order of these parameters is the order that GetPlanWHAcctListByDravozo reads;
            // changing it changes the query.
            BindingList<string> strs = new BindingList<string>() { saleOfficeID.ToString(), strBrand, strEmission, strVehicleType,strTxtSaleTyp };
            // The query is sent as an InDC that pairs the login key with the ordered filter list.
            var planWHAcctInDC = new InDC() { LoginKey = loginKey, Strs = strs };
            using (var client = ProxyInstance.InvResourceSVCProxy())
            {
                // The waiting indicator is shown before the call; the finally block closes both
                // the indicator and the client, on success and on failure.
                WaitingHelper.Show();
                try
                {
                    BindingList<PlanWHAcctDC> xxx = client.GetPlanWHAcctListByGuange(planWHAcctInDC);
                    // The grid is first given only its layout and formats. It is then bound again
                    // below with the loaded rows.
                    dgvSTSPBrowse.SetDataSource(DoCodeGrid);
                    SetGridView();
                    string[] dynamicPropertyNames = { "NInv", "NAssign", "NLocked", "nAvalible", "NRemain", "NRelease", "NNextRemain", "NNextRelease", "NRemainLim", "NReleaseLim" };
                    string[] sortPropertyNames = { "vbrandorder", "VVehicleType", "VSalType" };
                    string[] groupPropertyNames = { "VBrandText", "VVehicleType", "VSalType" };
                    string[] mergeProperty = { "VBrand", "VVehicleType", "VSalType" };
                    dgvSTSPBrowse.SetDataSource<PlanWHAcctDC>(DoCodeGrid, xxx); // the framework grid has no form taking the dynamic, sort, group and merge lists; SetGridView below sets the view
                    // Called again after the rows are bound, so the "#" format also reaches the
                    // columns created from the data source.
                    SetGridView();
                }
                catch (Exception ex)
                {
                    // A service error is shown as a warning. The grid keeps whatever state it had
                    // reached before the exception.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
        }


        /// <summary>
        /// Reads one account record by plan warehouse and product ID. If the call fails, it shows a
        /// warning and returns the empty PlanWHAcctDC created at the start.
        /// </summary>
        private PlanWHAcctDC GetPlanWHAcct(decimal nPlanwhid,decimal nProductID)
        {
           PlanWHAcctDC planWHAcctDC = new PlanWHAcctDC();
           using (var client = ProxyInstance.InvResourceSVCProxy())
            {
                try
                {
                    planWHAcctDC = client.GetSinglePlanWHAcct(nPlanwhid, nProductID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                return planWHAcctDC;
            }
        }

        /// <summary>
        /// 刷新条件数据重新查询
        /// </summary>
        private void RefreshList()
        {
            // Re-runs the retrieval with whatever filter values are currently selected.
            RetrievePlanWHList();
        }
        /// <summary>
        /// 设置列显示文本信息
        /// </summary>
        private void SetGridView()
        {
            for (int i = 0; i < dgvSTSPBrowse.Columns.Count; i++)
            {
                // "#" is a .NET custom numeric format with no decimals, so 12.6 displays as "13"
                // and a value of 0 displays as an empty cell.
                dgvSTSPBrowse.SetColumnFormat(dgvSTSPBrowse.Columns[i].Name, "#");
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        private void SaveClick()
        {
            // The record to save is built through the base form's GetSingleDC; the remark text is
            // sent alongside it as a separate argument.
            PlanWHAcctDC planWHAcctDC = GetSingleDC<PlanWHAcctDC>();
            string strRemark = rtxtRemark.ControlValue.ToString();

            using (var client = QUADEDOR.Proxy.ProxyInstance.InvResourceSVCProxy())
            {
                try
                {
                    client.SavePlanWHAcctModify(planWHAcctDC, strRemark, loginKey);

                    // After a successful save, the record is read back by NPlanWH and NProductID,
                    // so the row and the controls show the server's values, including the new
                    // DTstamp. If the save throws, this reload is skipped and warning "3002" is
                    // shown.
                    PlanWHAcctDC pPlanWHAcctDC = GetPlanWHAcct(planWHAcctDC.NPlanWH, planWHAcctDC.NProductID);
                    nPlanWH = planWHAcctDC.NPlanWH;
                    SetValueToGridYP(pPlanWHAcctDC);
                    SetValueToUserControl<PlanWHAcctDC>(pPlanWHAcctDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning("3002", ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Updates only five named cells of the current row instead of reloading the grid. With no
        /// current row it does nothing, and the grid layout must contain columns with these names.
        /// </summary>
        private void SetValueToGridYP(PlanWHAcctDC planWHAcctDC)
        {
            var currentrow = dgvSTSPBrowse.CurrentRow;
            if (currentrow == null)
            {
                return;
            }
            System.Windows.Forms.DataGridViewCell dataCell = currentrow.Cells["DTstamp"];
            dataCell.Value = planWHAcctDC.DTstamp;
            currentrow.Cells["NRemainLim"].Value = planWHAcctDC.NRemainLim;
            currentrow.Cells["NReleaseLim"].Value = planWHAcctDC.NReleaseLim;
            currentrow.Cells["NRemain"].Value = planWHAcctDC.NRemain;
            currentrow.Cells["NRelease"].Value = planWHAcctDC.NRelease;
        }
        /// <summary>
        /// 显示全部行
        /// </summary>
        private void ShowAllRows()
        {
            // The flag is cleared before the null check, so the filter state resets even when no
            // data is bound.
            IsShowEmpty = false;
            if (dgvSTSPBrowse.DataSource == null)
            {
                return;
            }
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvSTSPBrowse.DataSource];
            // WinForms does not allow hiding the current row of a bound grid, so binding is
            // suspended while Visible is changed and resumed afterwards.
            cm.SuspendBinding();

            foreach (DataGridViewRow row in dgvSTSPBrowse.Rows)
            {
                row.Visible=true;
            }
            cm.ResumeBinding();
            Activate();
        }
        /// <summary>
        /// 隐藏空数据行
        /// </summary>
        private void HideEmptyRows()
        {  IsShowEmpty = true;
            if (dgvSTSPBrowse.DataSource == null)
            {
                return;
            }
            // Binding is suspended for the same reason as in ShowAllRows: the current row may be
            // among those being hidden.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvSTSPBrowse.DataSource];
            cm.SuspendBinding();
            foreach (DataGridViewRow row in dgvSTSPBrowse.Rows)
            {
                string strInv = row.Cells["NInv"].Value.ToString();
                string strAssign = row.Cells["NAssign"].Value.ToString();
                string strLocked = row.Cells["NLocked"].Value.ToString();
                string strRemain = row.Cells["NRemain"].Value.ToString();
                string strRelease = row.Cells["NRelease"].Value.ToString();
                // A row is hidden only when the text of all five quantities is exactly "0". For
                // example, NInv 0, NAssign 0, NLocked 0, NRemain 0 and NRelease 3 leaves the row
                // visible.
                if (strInv.Equals("0") && strAssign.Equals("0") && strLocked.Equals("0") && strRelease.Equals("0") && strRemain.Equals("0"))//当数量都为0的时候
                {
                    row.Visible = false;
                }
                else
                {
                    row.Visible = true;
                }
            }
            cm.ResumeBinding();
            this.Activate();
        }
        void HideEmptyRow(DataGridViewRow row)
        {
            decimal zero = 1 / (decimal)(Math.Pow(10, 9));
            bool isnull = false;
            decimal value = 0;
            decimal.TryParse(row.Cells["NInv"].Value.ToString(), out value);
            if (value < zero)
            {
                isnull = true;
            }
            bool isnull1 = false;
            decimal value1 = 0;
            decimal.TryParse(row.Cells["NAssign"].Value.ToString(), out value1);
            if (value1 < zero)
            {
                isnull1 = true;
            }
            bool isnull2 = false;
            decimal value2 = 0;
            decimal.TryParse(row.Cells["NLocked"].Value.ToString(), out value2);
            if (value2 < zero)
            {
                isnull2 = true;
            }
            bool isnull3 = false;
            decimal value3 = 0;
            decimal.TryParse(row.Cells["NRemain"].Value.ToString(), out value3);
            if (value3 < zero)
            {
                isnull3 = true;
            }
            bool isnull4 = false;
            decimal value4 = 0;
            decimal.TryParse(row.Cells["NRelease"].Value.ToString(), out value4);
            if (value4 < zero)
            {
                isnull4 = true;
            }
            if (isnull)
            {
                if (isnull1)
                {
                    if (isnull2)
                    {
                        if (isnull3)
                        {
                        }
                    }
                }
            }
        }
        /// <summary>
        ///  日志查询
        /// </summary>
        private void QueryLogClick()
        {
            // The IDs come from the hidden nuPlanWHID and nuProductID controls. A zero in either
            // means no record is loaded, so no log form opens.
            decimal nPlanWH = (decimal)nuPlanWHID.ControlValue;
            decimal nProductID = (decimal)nuProductID.ControlValue;
            if (nPlanWH == 0 || nProductID == 0)
            {
                return; 

            }
            // Opens the UI_SAL_ORD_0204 form for the selected plan warehouse and product.
            var temp = new UI_SAL_ORD_0204(nPlanWH, nProductID);
            PopUpForm(temp);
        }

        private void DealMoveInventory()
        {

        }

        private void CheckResource()
        {
            // Opens the UI_SAL_ORD_0206 form scoped to the sales office and the company.
            UI_SAL_ORD_0206 resource = new UI_SAL_ORD_0206(saleOfficeID, RunTimeInformation.CompanyId);
            PopUpForm(resource);
        }

        /// <summary>
        /// When empty rows were hidden before the save, the filter is applied again, so rows whose
        /// quantities are now all zero are hidden too.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            if (IsShowEmpty)
            {
                HideEmptyRows();
            }
        }
        /// <summary>
        /// 点击工具栏项
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton. Save, Refresh and Close are handled by name (Close
            // does nothing here), and every other value goes to the default branch, where the
            // numbers 91 to 95 select the custom actions. The method always returns true.
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Save:
                    SaveClick();
                    break;
                case ToolButton.Refresh:
                    RefreshList();
                    break;
                case ToolButton.Close:
                    break;
                default:
                    {
                        if (itemIndex == 91)
                        {
                            HideEmptyRows();
                        }
                        if (itemIndex == 92)
                        {
                            ShowAllRows();
                        }
                        if (itemIndex == 93)
                        {
                            QueryLogClick();
                        }
                        if (itemIndex == 94)
                        {
                            DealMoveInventory();
                        }
                        if (itemIndex == 95)
                        {
                            CheckResource();
                        }
                    }
                    break;
            }
            return true;
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ToolButton.Refresh, ToolButton.Save, ToolButton.Close, ToolButton.Cancel };
            // These are the custom button names. "DealMoveInventory" must match the name that
            // UI_SAL_ORD_0203_Load passes to ChangeToolStripButtonVisible.
            this.SelfDefineButtons = new string[][]
                                     {
                new string[] { "HideEmptyRows" }, new string[] { "ShowAll" }, new string[] { "QueryRecords" }, new string[] { "DealMoveInventory" }, new string[] { "CheckResource" }
                                     };
        }
        /// <summary>
        /// UI加載事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ORD_0203_Load(object sender, EventArgs e)
        {
            // The product-code box is shown only when the customer group is GALTANIA.
            if (RunTimeInformation.CustGroupFlag == CustGroup.GALTANIA)
            {
                txtVProductCode.Visible = true;
            }
            else
            {
                txtVProductCode.Visible = false;
            }
            //经销商先隐藏
            ChangeToolStripButtonVisible("DealMoveInventory",false);
        }
        /// <summary>
        /// 检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button runs the same query as the Refresh toolbar button, then
            // reactivates the form.
            RefreshList();
            Activate();
            return false;
        }
        /// <summary>
        /// Keeps Remain plus Release equal to their original total. With original remain 10 and
        /// release 5, setting remain to 12 gives release 15 - 12 = 3. Setting remain to 20 gives
        /// -5, which is clamped to 0, so the total rises to 20. This handler is also attached to
        /// nRemainLim, where it recomputes from nuRemain. A value that cannot be parsed counts as
        /// 0, and exceptions such as a failed cast are swallowed.
        /// </summary>
        private void nuRemain_NumericUpdownValuechanged()
        {
            try
            {
                decimal origRemain;
                decimal.TryParse(nuRemain.OriginalValue.ToString(), out origRemain);
                decimal origRelease;
                decimal.TryParse(nuRelease.OriginalValue.ToString(), out origRelease);
                decimal CurrentRemain = (decimal)nuRemain.ControlValue;
                decimal CurrentRelease = origRemain + origRelease - CurrentRemain;
                nuRelease.ControlValue = Math.Max(CurrentRelease, 0);
                nuRemain.ControlValue = Math.Max(CurrentRemain, 0);
            }
            catch
            { }
        }
        /// <summary>
        /// The reverse split: with original remain 10 and release 5, a new release of 8 gives
        /// remain 7. A release above the original total of 15 (for example 16) shows warning 10654
        /// and restores both controls to their original values.
        /// </summary>
        private void nuRelease_NumericUpdownValuechanged()
        {
            decimal origRemain;
            decimal.TryParse(nuRemain.OriginalValue.ToString(), out origRemain);
            decimal origRelease;
            decimal.TryParse(nuRelease.OriginalValue.ToString(), out origRelease);
            decimal CurrentRelease = (decimal)nuRelease.ControlValue;
            decimal CurrentRemain = origRelease + origRemain - CurrentRelease;
            decimal nInv;
            decimal.TryParse(nuInv.OriginalValue.ToString(), out nInv);
            decimal nAssign;
            decimal.TryParse(nuAssign.OriginalValue.ToString(), out nAssign);
            decimal nLocked;
            decimal.TryParse(nuLocked.OriginalValue.ToString(), out nLocked);
            if (CurrentRelease > origRemain + origRelease)
            {
                MessageBoxHelper.MessageBoxWarning("10654");
                nuRelease.ControlValue = Math.Max(origRelease, 0);
                nuRemain.ControlValue = Math.Max(origRemain, 0);
                return;
            }
            else
            {
                nuRelease.ControlValue = Math.Max(CurrentRelease, 0);
                nuRemain.ControlValue = Math.Max(CurrentRemain, 0);
            }
        }

        /// <summary>
        /// Runs the same check and redistribution as nuRelease_NumericUpdownValuechanged on every
        /// key release in nuRelease, so typed input is checked as well.
        /// </summary>
        private void nuRelease_NumericKeyUp(object sender, KeyEventArgs e)
        {
            decimal origRemain;
            decimal.TryParse(nuRemain.OriginalValue.ToString(), out origRemain);
            decimal origRelease;
            decimal.TryParse(nuRelease.OriginalValue.ToString(), out origRelease);
            decimal CurrentRelease = (decimal)nuRelease.ControlValue;
            decimal CurrentRemain = origRelease + origRemain - CurrentRelease;
            decimal nInv;
            decimal.TryParse(nuInv.OriginalValue.ToString(), out nInv);
            decimal nAssign;
            decimal.TryParse(nuAssign.OriginalValue.ToString(), out nAssign);
            decimal nLocked;
            decimal.TryParse(nuLocked.OriginalValue.ToString(), out nLocked);
            if (CurrentRelease > origRemain + origRelease)
            {
                MessageBoxHelper.MessageBoxWarning("10654");
                nuRelease.ControlValue = Math.Max(origRelease, 0);
                nuRemain.ControlValue = Math.Max(origRemain, 0);
                return;
            }
            else
            {
                nuRelease.ControlValue = Math.Max(CurrentRelease, 0);
                nuRemain.ControlValue = Math.Max(CurrentRemain, 0);
            }
        }
    }
}
