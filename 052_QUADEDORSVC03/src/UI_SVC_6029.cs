/*
 * Runs a support-record screen in which records are browsed in a grid, edited in a form panel, and
 * imported in bulk from Excel. On Load it fills the area, brand, dealer, support-type and yes/no
 * lists, then queries records through the service client into the browse grid. Choosing an area
 * clears and rebinds the brand and dealer lists, and choosing a brand rebinds the series list from
 * both area and brand. Toolbar clicks go to add, save, query or import. The login key and the
 * operator's related organization are fetched once in MyInit and are read by the bindings, the
 * queries and the import, so they must be set before Load fires.
 */
namespace QUADEDOR.SVC03
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Excel;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.SVCFileBillSVCProxy;
    using RunTimeInformation=QUADEDOR.Global.RunTimeInformation;
    using LoginKey=QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey;
    using ErrorList=QUADEDOR.Proxy.SVCFileBillSVCProxy.ErrorList;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using LabelText = QUADEDOR.Global.LabelText;

    public partial class UI_SVC_6029 : STMM
    {
        #region 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SVC_6029()
        {
            // InitializeComponent must come first: MyInit subscribes to events on the controls it
            // creates, and those fields are null until it runs.
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = true;
            // loginKey, like person on the next line, is read later by BindDlr, DoAdd, DoQuery and
            // DoImportFromExcel. Keep both assignments ahead of anything that can trigger those
            // methods.
            loginKey = this.GetLoginKey<LoginKey>();

            //获取操作员当前组织的区域事业部的NOrgId 和 当前机构的 ND000活着（A30）ND010组
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");

            // Binding is put off until Load, while the constructor only wires handlers. The two
            // combo handlers below keep the dependent lists in step with the area and brand
            // selection.
            this.Load += new EventHandler(UI_SVC_6029_Load);
            this.cobNSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobNSvcArea_ComboxSelectChange);
            this.cobNBrand.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNBrand_ComboxSelectChange);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
        }
        #endregion

        /// <summary>
        /// 操作时已检查
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // value starts true, and each failing check sets it to false and shows a warning. The
            // business-organization check comes first, so the organization-list lookup runs only
            // when the user is in an area department.
            var value = true;
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.AreaDepartment)
            {
                //请打开售后区域事业部操作界面_WCF
                value = false;
                MessageBoxHelper.MessageBoxWarning("30293");
            }
            else if (GlobalClassTDS.GetPersonRelatingOrgList("A30").Count == 0)
            {
                //您的使用用户没有关联到任何一个区域事业部ND010 _WCF
                value = false;
                MessageBoxHelper.MessageBoxWarning("30293");
            }
            // Returns true only when both checks pass. Either failure returns false with the same
            // warning.
            return value;
        }

        #region 变量

        /// <summary>
        /// The v data object
        /// </summary>
        private string vDataObject = "DO_UI_SVC_6029";

        /// <summary>
        /// 登录信息
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// 售后地区总部Id
        /// </summary>
        private decimal _SvcHQ;

        /// <summary>
        /// 操作员关联的组织
        /// </summary>
        private PersonsRelatingOrganizationDC person;

        #endregion


        #region 属性

        /// <summary>
        /// 售后地区总部Id
        /// </summary>
        decimal SvcHQ
        {
            // Recomputed on every read from the "nsvchq" column of the selected area item, and
            // written into _SvcHQ before being returned.
            get
            {
                string[] sstrGetNSvcHQ = this.cobNSvcArea.GetAssignColumnValues(new[] { "nsvchq" });
                if (sstrGetNSvcHQ != null && sstrGetNSvcHQ.Length > 0)
                {
                    // decimal.TryParse sets its out argument to 0 when it fails, so an unparsable
                    // value also leaves _SvcHQ at 0.
                    decimal.TryParse(sstrGetNSvcHQ[0], out this._SvcHQ);
                }
                else
                {
                    // A null or empty column result gives 0 as well.
                    this._SvcHQ = 0;
                }
                return this._SvcHQ;
            }
        }

        #endregion


        #region Private Method

        /// <summary>
        /// 绑定区域下拉列表
        /// </summary>
        private void BindingControlDataSource()
        {
            //初始化服务域
            this.cobNSvcArea.BindingSource("24483", new[] { this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode }, "vSvcAreaName", "id");
            // Both area lists use the same source and the same company, operator and language
            // arguments, so the edit panel and the query panel offer the same areas.
            this.cobNSvcAreaQuery.BindingSource("24483", new[] { this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode }, "vSvcAreaName", "id");

            // The first item is selected only when the list has items, which avoids an
            // out-of-range index on an empty list. BindBrand and BindDlr below read this
            // selection.
            if (this.cobNSvcArea.ComboxItemsCount > 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }

            if (this.cobNSvcAreaQuery.ComboxItemsCount > 0)
            {
                this.cobNSvcAreaQuery.SelectedIndex = 0;
            }

            // Brand and dealer are filtered by the selected area, so these calls must follow the
            // area selection above.
            this.BindBrand();
            this.BindDlr();

            //初始化支持类型
            this.cobVSupportTypeQuery.BindingSource("SUPPORTTYPE", true);
            // Each query combo passes an extra true that its edit counterpart omits. Keep each
            // pair in step when changing either one.
            this.cobVSupportType.BindingSource("SUPPORTTYPE");           
            this.cobVMakeCaseQuery.BindingSource("YESORNO", true);
            this.cobVMakeCase.BindingSource("YESORNO");
        }

        /// <summary>
        /// 绑定品牌下拉列表
        /// </summary>
        private void BindBrand()
        {
            // The brand list is filtered by company, language and the selected area's value, in
            // that order, with all three passed as strings.
            var nSvcArea = this.cobNSvcArea.ControlValueDecimal;
            var bindBrandParameters = new[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, nSvcArea.ToString() };
            this.cobNBrand.BindingSource("102564", bindBrandParameters, "VBRANDNAME", "id", true);
        }

        /// <summary>
        /// 绑定服务站下拉列表
        /// </summary>
        private void BindDlr()
        {
            // Dealers are filtered by the person's organization ID rather than the company, plus
            // language and area. person is set in MyInit, so this must not run before it.
            var dlrDataSource = new[] { this.person.NOrgID.ToString(), this.loginKey.LanguageCode, this.cobNSvcArea.ControlValueDecimal.ToString() };
            this.qsNDlr.BindingSource("20922", dlrDataSource, "Ndlr", "Vdlrname", "Vdlr", true);
        }

        #endregion


        #region Events

        /// <summary>
        /// 服务域下拉值变动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // All three dependent lists are cleared before rebinding so a brand, dealer or series
            // from the previous area cannot stay selected. Series is cleared too because it
            // depends on the brand that is about to be rebound.
            this.qsNDlr.Clear();
            this.cobNBrand.Clear();
            this.cobNSvcseries.Clear();
            this.BindBrand();
            this.BindDlr();
            return true;
        }

        /// <summary>
        /// 品牌下拉值变动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNBrand_ComboxSelectChange(object sender, EventArgs e)
        {
            // The series list is keyed by area and brand together, passed as area, language,
            // brand.
            var Arae = this.cobNSvcArea.ControlValueDecimal;
            var Brand = this.cobNBrand.ControlValueDecimal;
            // Clearing before rebinding drops any series that belonged to the previous brand.
            this.cobNSvcseries.Clear();
            this.cobNSvcseries.BindingSource("102578", new[] { Arae.ToString(), this.loginKey.LanguageCode, Brand.ToString() }, "VSvcSeriesName", "NSvcSeries", true);
            return true;
        }

        /// <summary>
        /// 申诉查询
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button and the Refresh toolbar item both run the same query.
            return this.DoQuery();
        }

        /// <summary>
        /// 工具条按钮单击事件
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns>是否成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton. Values that match no listed case fall through to
            // the default branch.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.DoAdd();
                case ToolButton.Save:
                    return this.DoSave();
                case ToolButton.Refresh:
                    return this.DoQuery();
                default:
                    // Index 91 starts the Excel import.
                    if (itemIndex == 91)
                    {
                        return this.DoImportFromExcel();
                    }

                    // For 92 this returns the template download result. For any other unmatched
                    // index the || short-circuits: itemIndex 95 gives 95 != 92, which is true, so
                    // the method returns true and nothing else runs.
                    return itemIndex != 92 || this.DownloadExcelImportTemplate();
            }
        }

        #endregion


        #region 公共按钮

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            //保存、新增、查询、
            this.CommonButtons = new[] { ToolButton.Add, ToolButton.Save, ToolButton.Refresh, };
            // Two self-defined buttons are declared, each as a one-element name array.
            this.SelfDefineButtons = new[] { new[] { "ImportFromExcel" }, new[] { "ExcelModel" } };
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            var result = true;
            // Add fills the fields the user cannot or does not see: company in the hidden numNCo,
            // and the operator as an id/name/code triple that matches qsNOprt's three-part data
            // column.
            this.numNCo.ControlValue = this.loginKey.CompanyId;
            this.qsNOprt.ControlValue = new string[]
			                            	{
			                            		this.loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode
			                            	};

            // The operation date comes from GlobalClass.GetSysDate rather than the local clock.
            this.dtcDOprt.ControlValue = GlobalClass.GetSysDate();

            if (this.cobNSvcArea.ComboxItemsCount > 0)
            {
                // The area is reset to the first item whenever the list is not empty.
                this.cobNSvcArea.SelectedIndex = 0;
            }

            // The hidden HQ field gets the person's organization ID, the same value the import
            // writes into every row.
            this.numNSVCHQ.ControlValue = this.person.NOrgID;
            // Add always reports success.
            return result;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            var result = true;
            try
            {
                // A new client is created for each query and disposed by the using block.
                using (var svcFileBillSVCClient = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    // Filters are the record id from the hidden numId edit field, plus the query
                    // panel's support type, frequency, make-case and area values.
                    BindingList<SVCSupport> svcSupports = svcFileBillSVCClient.GetSVCSupportList(this.numId.ControlValueDecimal, this.cobVSupportTypeQuery.ControlValueString, this.numNPcQuery.ControlValueDecimal, this.cobVMakeCaseQuery.ControlValueString, this.cobNSvcAreaQuery.ControlValueDecimal, this.loginKey);
                    this.dgvSTSPBrowse.SetDataSource(this.vDataObject, svcSupports);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user. result is never changed, so the query still
                // returns true after a failure.
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // There is no try/catch here, so an exception from GetSingleDC or SaveSupport reaches
            // the caller.
            var result = false;
            using (var svcFileBillSVCClient = ProxyInstance.GetSVCFileBillSVCClient())
            {
                var svcSupport = this.GetSingleDC<SVCSupport>();
                // The record is passed by ref, so the service may hand back a changed instance.
                // The grid is re-queried only when the save reports success.
                result = svcFileBillSVCClient.SaveSupport(ref svcSupport, this.loginKey);
                if (result)
                {
                    // The result of the re-query is ignored, so DoSave's return value reflects
                    // only the save.
                    this.DoQuery();
                }
            }

            return result;
        }

        private bool DoImportFromExcel()
        {
            var result = false;
            var excelReader = new ExcelLoader();
            var dt = new DataTable();

            // Unsaved edits in the grid block the import. It warns and returns false before any
            // file is opened.
            if (this.dgvSTSPBrowse.GetModifiedRows<SVCSupport>().Count > 0)
            {
               MessageBoxHelper.MessageBoxWarning("30623");
                return false;
            }

            // If OpenExcel returns false, nothing below runs and result stays false.
            if (excelReader.OpenExcel())
            {
                // The waiting indicator shown here is closed in finally on every exit, including
                // the early returns inside the try block.
                WaitingHelper.ShowByRule("44");
                try
                {
                    using (var connection = excelReader.LoadExcelAsOleDB())
                    {
                        var sheetNameList = connection.GetSheetNameList();

                        // Only the first sheet is read. An empty sheet list makes the index throw,
                        // and the catch below handles it.
                        dt = connection.GetSheetByName(sheetNameList[0]);
                        // Exactly 13 columns are required. Cells 0 to 12 map to the fields below
                        // in a fixed order.
                        if (dt.Columns.Count != 13)
                        {
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        if (dt.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }


                        var svcSupports = new BindingList<SVCSupport>();
                        // increment is the 1-based data-row number used in messages: the first row
                        // gives 1, the third gives 3.
                        var increment = new decimal(0);
                        //转换成dc
                        foreach (DataRow row in dt.Rows)
                        {
                            increment++;
                            // Text cells have only space characters trimmed from both ends, not
                            // tabs or line breaks, and are then upper-cased. An empty result fails
                            // the required-field check with a message carrying the row number and
                            // the column label.
                            var svcSupport = new SVCSupport { VSvcArea = row[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper() };
                            if (string.IsNullOrEmpty(svcSupport.VSvcArea))
                            {
                                var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "NSvcArea");
								MessageBoxHelper.MessageBoxWarning("31385", new[]{increment.ToString(), columnText});
                                return false;
                            }

                            // The brand is required, and its label is looked up under the key
                            // VBrand.
                            svcSupport.VBrand = row[1].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            if (string.IsNullOrEmpty(svcSupport.VBrand))
                            {
                                var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "VBrand");
								MessageBoxHelper.MessageBoxWarning("31385", new[] { increment.ToString(), columnText });
                                return false;
                            }

                            // The series text is required, and its label is looked up under the
                            // key NSvcseries.
                            svcSupport.VSvcseriesText = row[2].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            if (string.IsNullOrEmpty(svcSupport.VSvcseriesText))
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "NSvcseries");
								MessageBoxHelper.MessageBoxWarning("31385", new[] { increment.ToString(), columnText });
                                return false;
                            }

                            var nMile = new decimal(0);
                            // Mileage must parse as a decimal using the current culture. An empty
                            // cell fails TryParse, so mileage is effectively required and reported
                            // with its own message.
                            if (decimal.TryParse(row[3].ToString(), out nMile))
                            {
                                svcSupport.NMile = nMile;
                            }
                            else
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "NMile");
								MessageBoxHelper.MessageBoxWarning("70782", new[] { increment.ToString(), columnText });
                                return false;
                            }

                            // The dealer code is required. Only the text code is taken from the
                            // sheet.
                            svcSupport.VDlr = row[4].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            if (string.IsNullOrEmpty(svcSupport.VDlr))
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "NDlr");
								MessageBoxHelper.MessageBoxWarning("31385", new[] { increment.ToString(), columnText });
                                return false;
                            }


                            svcSupport.VTel = row[5].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            // Length caps are checked after trimming: phone 20, fault part 200,
                            // description, analysis and solution 400, remark 200. For example, a
                            // phone cell "  123  " counts as 3.
                            if (svcSupport.VTel.Length > 20)
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "VTel");
								MessageBoxHelper.MessageBoxWarning("31386", new[] { increment.ToString(), columnText, "20" });
                                return false;
                            }

                            svcSupport.VFault = row[6].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            if (svcSupport.VFault.Length > 200)
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "VFault");
								MessageBoxHelper.MessageBoxWarning("31386", new[] { increment.ToString(), columnText, "200" });
                                return false;
                            }

                            // The support type is required as text, in the same way as area, brand
                            // and series.
                            svcSupport.VSupportType = row[7].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            if (string.IsNullOrEmpty(svcSupport.VSupportType))
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "VSupportType");
								MessageBoxHelper.MessageBoxWarning("31385", new[] { increment.ToString(), columnText });
                                return false;
                            }

                            svcSupport.VMakeCase = row[8].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            if (string.IsNullOrEmpty(svcSupport.VMakeCase))
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "VMakeCase");
								MessageBoxHelper.MessageBoxWarning("31385", new[] { increment.ToString(), columnText });
                                return false;
                            }

                            // Together with the empty check above, the make-case cell must be
                            // exactly one character after trimming.
                            if (svcSupport.VMakeCase.Length > 1)
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "VMakeCase");
								MessageBoxHelper.MessageBoxWarning("31386", new[] { increment.ToString(), columnText, "1" });
                                return false;
                            }

                            // The fault description is optional, but its trimmed length is capped
                            // at 400.
                            svcSupport.VFaultDesc = row[9].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            if (svcSupport.VFaultDesc.Length > 400)
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "VFaultDesc");
								MessageBoxHelper.MessageBoxWarning("31386", new[] { increment.ToString(), columnText, "400" });
                                return false;
                            }

                            svcSupport.VRsnanalyse = row[10].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            if (svcSupport.VRsnanalyse.Length > 400)
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "VRsnanalyse");
								MessageBoxHelper.MessageBoxWarning("31386", new[] { increment.ToString(), columnText, "400" });
                                return false;
                            }

                            // The solution is optional, but its trimmed length is capped at 400.
                            svcSupport.VSolution = row[11].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            if (svcSupport.VSolution.Length > 400)
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "VSolution");
								MessageBoxHelper.MessageBoxWarning("31386", new[] { increment.ToString(), columnText, "400" });
                                return false;
                            }

                            // The remark is optional, but its trimmed length is capped at 200.
                            svcSupport.VRemark = row[12].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            if (svcSupport.VRemark.Length > 200)
                            {
								var columnText = LabelText.GetDisplayTextFromRes(this.GetType().Name, "VRemark");
								MessageBoxHelper.MessageBoxWarning("31386", new[] { increment.ToString(), columnText, "200" });
                                return false;
                            }
                            // The HQ value comes from the operator's organization, not from the
                            // sheet.
                            svcSupport.NSVCHQ = this.person.NOrgID;

                            // A row is added only after every check passes. The first failing row
                            // ends the whole import, and nothing is sent.
                            svcSupports.Add(svcSupport);
                        }

                        //保存
                        if (svcSupports.Count > 0)
                        {
                            using (var svcFileBillSVCClient = ProxyInstance.GetSVCFileBillSVCClient())
                            {
                                var errorLists = new BindingList<ErrorList>();
                                // All rows are sent in one call, and per-row errors come back
                                // through errorLists.
                                result = svcFileBillSVCClient.ImportSVCSupportExcel(out errorLists, svcSupports, this.loginKey);

                                // The indicator is closed before any message box is shown, and
                                // finally closes it again.
                                WaitingHelper.Close();
                                if (result)
                                {
                                    //提示导入成功
                                    MessageBoxHelper.MessageBoxOK("70979");
                                    // A successful import reloads the grid with the current query
                                    // filters.
                                    this.DoQuery();
                                }
                                else
                                {
                                    //保存失败
                                    var errorForm = new UI_SVC_6029_01(errorLists);
                                    // On failure, the returned error list is shown in a separate
                                    // pop-up form.
                                    this.PopUpForm(errorForm);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from reading the file or from the service makes the import
                    // report false.
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            // true only when the service reported success. Every validation exit and every
            // exception returns false.
            return result;
        }

        private void UI_SVC_6029_Load(object sender, EventArgs e)
        {
            // Binding must come before the query, because DoQuery reads the query area that the
            // binding selects.
            this.BindingControlDataSource();
            this.DoQuery();
        }
        #endregion
    }
}
