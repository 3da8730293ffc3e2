/*
 * A purchase material-plan form that specialises its base plan form according to the transaction
 * code (_transCode: the _SH, _XD and _ZZ variants, plus a default). The overrides pick the toolbar
 * buttons, the data objects, the state filters and which parts can be edited, with state "10" as
 * the editable state. Importing rows from Excel and picking a reference bill both write into the
 * bill open on the maintain tab. Four reference-bill text boxes added in InitializeComponent carry
 * the values that the reference picker returns.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SOLRIFEN.UI.Excel;
using QUADEDOR.SPA01;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using LoginKey = QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03.BRADALOR
{
    /// <summary>
    /// Most overrides branch on _transCode and on the header state in cobStateMain, so the same
    /// form behaves differently for each transaction code.
    /// </summary>
    public class UI_SPA_PUR_2010_XC : UI_SPA_PUR_2010
    {
        #region 自动生成
        private IContainer components;
        #endregion

        /// <summary>
        /// Builds the extra reference-bill controls on top of the inherited layout. The
        /// parameterised constructor chains here first.
        /// </summary>
        public UI_SPA_PUR_2010_XC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 成品日程，excel导入
        /// </summary>
        /// <returns></returns>
        protected override bool DoImportFromExcel()
        {
            // Import only runs from the maintain tab, for a bill that already has an ID and whose
            // state is "10".
            if (tabControl1.SelectedIndex == 0) return false;

            if (this.txtID.ControlValueDecimal == 0) return false;

            if (cobStateMain.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20094");
                return false;
            }

            // If the user cancels the file dialog, nothing is imported and the method still
            // returns true.
            ExcelLoader _excelLoader = new ExcelLoader();
            DataTable dt = new DataTable();
            if (_excelLoader.OpenExcel())
            {
                using (ExcelOleDbHelper ExcelTable = _excelLoader.LoadExcelAsOleDB())
                {
                    List<string> sheetList = ExcelTable.GetSheetNameList();
                    // Only the first worksheet is read, and its first row supplies the column
                    // names used below.
                    dt = ExcelTable.GetSheetByName(sheetList[0]);
                }

                // Supplies the bill ID that the service attaches the imported rows to.
                PurchasBillC c = new PurchasBillC();
                if (tabControl1.SelectedIndex == 0)
                {
                    c = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    c = GetSingleDC<PurchasBillC>();
                }
                DataSet dataSet2 = new DataSet();

                DataTable dataTable2 = new DataTable();

                // Clone copies only the schema, so rows are added back one by one after filtering.
                dataTable2 = dt.Clone();
                foreach (DataRow dr in dt.Rows)
                {
                    // Counts how many of the seven template columns are blank. A row is kept
                    // unless all seven are blank. Example: a row with only 备注 filled gives num = 6
                    // and is kept; a fully blank row gives 7 and is dropped. If the sheet lacks
                    // any of these column headers, the DataRow indexer throws.
                    decimal num = 0;
                    if (dr["*物料号"].ToString() == "") num++;
                    if (dr["*总计划数量"].ToString() == "") num++;
                    if (dr["*第一周计划数量"].ToString() == "") num++;
                    if (dr["*第二周计划数量"].ToString() == "") num++;
                    if (dr["*第三周计划数量"].ToString() == "") num++;
                    if (dr["*第四周计划数量"].ToString() == "") num++;
                    if (dr["备注"].ToString() == "") num++;
                    if (num < 7 && num >= 0)
                    {
                        object[] a = dr.ItemArray;
                        dataTable2.Rows.Add(a);
                    }
                }
                dataSet2.Tables.Add(dataTable2);
                DataSet errorDataSet = new DataSet();
                //数量做比较
                int count1 = dataTable2.Rows.Count;
                LoginKey loginKey = GetLoginKey<LoginKey>();
                using (SPADataSetSVCClient proxy2 = ProxyInstance.GetSPADateSetSVCClient())
                {
                    try
                    {
                        // The service saves the rows against bill c.ID and returns the rows it
                        // rejected in errorDataSet. A failed call shows the error and aborts the
                        // import.
                        proxy2.SpaSaveExcelByCGJH_JQ(dataSet2, c.ID, loginKey, out errorDataSet);
                    }
                    catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); return false; }
                }
                if (errorDataSet != null && errorDataSet.Tables.Count > 0)
                {
                    // Adds a placeholder detail row with ID 0, then reruns AfterSave with its
                    // success message suppressed to refresh the form. The flag is restored right
                    // after.
                    dgvChildMaintain.AddNewRow();
                    dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                    this.BShowSuccess = false;
                    AfterSave();
                    this.BShowSuccess = true;

                    if (errorDataSet.Tables[0].Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("103042");
                    }
                    else
                    {
                        // The first argument is the success count. Example: 50 rows sent with 3
                        // rejected shows 47.
                        UI_SPA_MDA_MESSAGE messageform = new UI_SPA_MDA_MESSAGE(count1 - errorDataSet.Tables[0].Rows.Count, errorDataSet, TransCode);
                        PopUpForm(messageform);
                    }
                    if (dgvChildMaintain.Rows.Count > 0)
                    {
                        // When _sNeedWh is "1" the warehouse picker is locked once detail rows
                        // exist; otherwise it stays enabled.
                        if (_sNeedWh == "1")//如果仓库可改
                        {
                            this.qsWh.Enabled = false;
                        }
                        else
                        {
                            this.qsWh.Enabled = true;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 判断是否可保存
        /// </summary>
        /// <returns></returns>
        protected override bool judgeCanSave()
        {
            // The _ZZ variant can always save. Every other variant can save only while the header
            // state is "10".
            if (_transCode == "UI_SPA_PUR_2010_XC_ZZ") return true;
            if (cobStateMain.ControlValueString != "10") return false;

            return true;
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        protected override void setDataSource()
        {
            // Master rows always come from DO_SpaPurPlanC. The _ZZ variant switches the detail
            // data object and records the current operator in _noprt.
            this.DoCodeMasterGrid = "DO_SpaPurPlanC";
            if (_transCode == "UI_SPA_PUR_2010_XC_ZZ")
            {
                this.ChildGridDOCode = "DO_SpaPurPlanD_ZZ";
                _noprt = loginkey.OperatorId;
            }
            else this.ChildGridDOCode = "DO_SpaPurPlanD";
        }

        /// <summary>
        /// dgv是否可用
        /// </summary>
        protected override void setDgvEnable()
        {
            // In the _ZZ variant the header group is locked while the detail grid stays editable.
            // Elsewhere both are editable only in state "10".
            if (_transCode == "UI_SPA_PUR_2010_XC_ZZ")
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.ReadOnly = false;
                return;
            }
            if (cobStateMain.ControlValueString == "10")
            {
                this.gpbMaintain.Enabled = true;
                this.dgvChildMaintain.ReadOnly = false;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.ReadOnly = true;
            }
        }

        /// <summary>
        /// Opens the form on one bill, with the bill list panel collapsed. Maintain flag "0" makes
        /// the header editable, and show flag "1" loads the bill at once.
        /// </summary>
        public UI_SPA_PUR_2010_XC(decimal billID, string billType, string maintainFlgy, string browseFlag, string showFlag, string openFlag, string specialFlag, decimal refBillID)
            : this()
        {
            this.dBillID = billID;
            this.sMaintainFlgy = maintainFlgy;
            this.sShowFlag = showFlag;
            this.spcBrowse.Panel1Collapsed = true;//不显示单据列表
            if (sMaintainFlgy == "0")
            {
                this.gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit);
                this.Used_Purpose = SOLRIFEN.UI.TemplateForms.MTMF.UsedPurpose.Normal;
            }
            if (sShowFlag == "1") this.DoQueryByID(GetBillID(dBillID));
            // The caption is taken from the base form's layout text, so it matches
            // UI_SPA_PUR_2010.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2010");
        }

        #region 重写父类方法

        /// <summary>
        /// 设置Column的Summary
        /// </summary>
        /// <param name="vFlag"></param>
        protected override void SetColumnSumRow(string vFlag)
        {
            // "M" adds the total row to the maintain grid. Any other flag adds it to the browse
            // grid.
            if (vFlag == "M") this.dgvChildMaintain.AddTotalSumRow("NQTY", "NIMPQTY", "NSUGTQTY", "NAMTNOTAX", "NAMT", "NWeek1", "NWeek2", "NWeek3", "NWeek4", "NEndQty");
            else this.dgvChildBrowse.AddTotalSumRow("NQTY", "NIMPQTY", "NSUGTQTY", "NAMTNOTAX", "NAMT", "NWeek1", "NWeek2", "NWeek3", "NWeek4", "NEndQty");
        }

        /// <summary>
        /// 总计划数量是否等于每周计划数之和
        /// </summary>
        /// <param name="D"></param>
        /// <returns></returns>
        protected override bool JudgeWeeks(PurchasBillD D)
        {
            // The total plan quantity must equal the four weekly quantities exactly. Example: NQty
            // 100 with weeks 25, 25, 30, 20 passes; with 25, 25, 30, 10 (sum 90) it fails.
            if (D.NQty != D.NWeek1 + D.NWeek2 + D.NWeek3 + D.NWeek4) return false;
            return true;
        }

        /// <summary>
        /// 获取功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Maintain flag "1" gives a toolbar per transaction code: _SH has no editing buttons,
            // _ZZ can only modify and save, and the default gets the full set. Any other flag
            // leaves only check, refresh and close.
            if (sMaintainFlgy == "1")
            {
                if (_transCode == "UI_SPA_PUR_2010_XC_SH")
                {
                    this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Check /* , ToolButton.buUnAudit: no such framework button */, ToolButton.Refresh, ToolButton.Close };
                }
                else if (_transCode == "UI_SPA_PUR_2010_XC_ZZ")
                {
                    this.CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Check /* , ToolButton.buUnAudit: no such framework button */, ToolButton.Refresh, ToolButton.Close };
                }
                else
                {
                    this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Modify, ToolButton.SubDelete, ToolButton.ExportToExcel, ToolButton.Save, ToolButton.Print, ToolButton.Check /* , ToolButton.buUnAudit: no such framework button */, ToolButton.Refresh, ToolButton.Close };
                }

                // When the global parameter SPAPURPLANFORMORDER is "1", every variant gets six
                // custom buttons, including the purchase-order ones. Otherwise only the default
                // variant gets four, and _SH and _ZZ get none here.
                string orderform = GlobalClass.GetParameter("SPAPURPLANFORMORDER");
                if (orderform == "1")
                {
                    this.SelfDefineButtons = new string[][] {
	                            new string[] {"ZNDH"},//自然单号
	                            new string[] {"ImportFromExcel"},//Excel导入
	                            new string[] {"DYCGDD"},//打印采购订单
	                            new string[] { "ExcelModel" },//下载模板
                                new string[] { "XCCGDD" },//新增采购订单
                                new string[] { "SelectRefBill" }//引用采购计划
	                        };
                }
                else
                {
                    if (_transCode == "UI_SPA_PUR_2010_XC_SH" || _transCode == "UI_SPA_PUR_2010_XC_ZZ")
                    {

                    }
                    else
                    {
                        this.SelfDefineButtons = new string[][] {
	                            new string[] {"ZNDH"},//自然单号
	                            new string[] {"ImportFromExcel"},//Excel导入
	                            new string[] { "ExcelModel" },//下载模板
                                new string[] { "SelectRefBill" }//引用采购计划
	                        };
                    }

                }




            }
            else
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Check /* , ToolButton.buUnAudit: no such framework button */, ToolButton.Refresh, ToolButton.Close };
            }
        }
        /// <summary>
        /// 设置虚拟引用单据必输
        /// </summary>
        protected override void SetRefMustFill()
        {
            // Reads the first business-type setting, so blSpaBase must hold an entry. NeedCopy
            // "10" makes the reference bill mandatory and locks warehouse and plan month, because
            // DoSelectRefBill fills them from the referenced bill.
            if (blSpaBase[0].NeedCopy == "10")
            {
                tbc_refBillNo.MustFill = true;//允许复制，则引用单据必填//仓库必选
                tbc_refBillNo.ReloadLabel();
                this.qsWh.Enabled = false;
                this.nudcPlanYm.Enabled = false;
            }
            else
            {
                tbc_refBillNo.MustFill = false;
                // Without copying, any earlier reference number is cleared and warehouse and plan
                // month become editable again.
                tbc_refBillNo.ControlValue = null;
                tbc_refBillNo.ReloadLabel();
                this.qsWh.Enabled = true;
                this.nudcPlanYm.Enabled = true;
            }
        }

        /// <summary>
        /// 查询已有的B单据
        /// </summary>
        /// <returns></returns>
        protected override bool DoSelectRefBill()
        {
            //需要复制 打开列表
            if (tabControl1.SelectedIndex == 0) return false;

            // Picking a reference bill needs the maintain tab, state "10" and a saved, unmodified
            // record; a modified record gets warning 20135.
            if (cobStateMain.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                PurchasBillC baseBill = GetSingleDC<PurchasBillC>();
                // The bill must have a business type whose first setting allows copying (NeedCopy
                // "10"); otherwise warning 20089 or 20136 is shown.
                if (baseBill.VBsnsType == "")
                {
                    MessageBoxHelper.MessageBoxWarning("20089");
                    return false;
                }
                if (blSpaBase.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20136", baseBill.VBsnsTypeName);
                    return false;
                }
                else if (blSpaBase[0].NeedCopy != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20136", baseBill.VBsnsTypeName);
                    return false;
                }
                // The picker is filtered by this bill's ID, business types, area, vendor and
                // warehouse. An empty VRefBillNo afterwards means nothing was chosen, and the
                // fields stay as they were.
                using (UI_SPA_PUR_2035 frm = new UI_SPA_PUR_2035(baseBill.ID, "CGJH", baseBill.VBsnsType, baseBill.VStdBsnsType, baseBill.VSpaArea, baseBill.NVdr, baseBill.NWh, this.TransCode.ToString()))
                {
                    this.PopUpForm(frm);
                    if (frm.VRefBillNo != "")
                    {
                        this.tbc_RefBillID.ControlValue = frm.NRefBillID;
                        this.tbc_refBillNo.ControlValue = frm.VRefBillNo;
                        this.tbc_RefBillType.ControlValue = frm.VRefBillType;
                        this.tbc_RefStBsnsType.ControlValue = frm.VRefStBsnsType;
                        // The warehouse picker takes a triple: ID, name, code.
                        this.qsWh.ControlValue = new string[] { frm.NWH.ToString(), frm.VWHName, frm.VWH };
                        this.nudcPlanYm.ControlValue = frm.vPlanYm;
                    }
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("20135");
                return false;

            }
            return true;
        }
        /// <summary>
        /// 控制处理状态
        /// </summary>
        protected override void setDisFinishState()
        {
            if (_transCode == "UI_SPA_PUR_2010_XC_SH")
            {
                // Each variant limits the state filter to its own state codes and preselects one:
                // _SH 20/25 (default 20), _XD 10/30 (default 10), _ZZ 25/30/40 (default 25),
                // others 10/20 (default 10).
                this.cobState.FilterString = " vitemcode in ('20','25')";
                this.cobState.BindingSource("SPAPURPLANSTATE", false);
                this.cobState.ControlValue = "20";
                // Business types come from tip 103287 for purchase plans (CGJH), by company,
                // language, operator and query area. The last argument differs by variant: "10",
                // "00" or "%".
                this.cobBsnsType.BindingSource("103287", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "CGJH", loginkey.OperatorId.ToString(), cobVSpaAreaQ.ControlValueString, "10" }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
            }
            else
            if (_transCode == "UI_SPA_PUR_2010_XC_XD")
            {
                this.cobState.FilterString = " vitemcode in ('10','30')";
                this.cobState.BindingSource("SPAPURPLANSTATE", false);
                this.cobState.ControlValue = "10";
                this.cobBsnsType.BindingSource("103287", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "CGJH", loginkey.OperatorId.ToString(), cobVSpaAreaQ.ControlValueString, "00" }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
            }
            else
            if (_transCode == "UI_SPA_PUR_2010_XC_ZZ")
            {
                this.cobState.FilterString = " vitemcode in ('25','30','40')";
                this.cobState.BindingSource("SPAPURPLANSTATE", false);
                this.cobState.ControlValue = "25";
                this.cobBsnsType.BindingSource("103287", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "CGJH", loginkey.OperatorId.ToString(), cobVSpaAreaQ.ControlValueString, "%" }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
            }
            else
            {
                this.cobState.FilterString = "vitemcode in ('10','20')";
                this.cobState.BindingSource("SPAPURPLANSTATE", false);
                this.cobState.ControlValue = "10";
                this.cobBsnsType.BindingSource("103287", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "CGJH", loginkey.OperatorId.ToString(), cobVSpaAreaQ.ControlValueString, "10" }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
            }
        }
        /// <summary>
        /// 获取单据业务类型
        /// </summary>
        /// <returns></returns>
        protected override DataSet getBsnsType()
        {
            // Same business-type query as setDisFinishState. Here _ZZ falls into the last branch
            // and gets the default "10" argument.
            if (_transCode == "UI_SPA_PUR_2010_XC_SH")
            {
                return CommonControlSource.GetDataSourceByTipId("103287", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "CGJH", loginkey.OperatorId.ToString(), cobVSpaAreaQ.ControlValueString, "10" });
            }
            else
            if (_transCode == "UI_SPA_PUR_2010_XC_XD")
            {
                return CommonControlSource.GetDataSourceByTipId("103287", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "CGJH", loginkey.OperatorId.ToString(), cobVSpaAreaQ.ControlValueString, "00" });
            }
            else
            {
                return CommonControlSource.GetDataSourceByTipId("103287", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "CGJH", loginkey.OperatorId.ToString(), cobVSpaAreaQ.ControlValueString, "10" });
            }
        }
        #endregion

        #region 重写
        /// <summary>
        /// 不同事件操作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add, save, delete, detail delete and export are dispatched for every variant; export
            // always returns false.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.DoAdd();
                case ToolButton.Save:
                    return this.DoSave();
                case ToolButton.Delete:
                    return this.DoDelC();
                case ToolButton.SubDelete://删除明细
                    return this.DoSubDelete();
                case ToolButton.ExportToExcel:
                    DoExportToExcel();
                    return false;
            }
            // _SH and _ZZ stop here, so indexes 91–94 never reach their handlers in those
            // variants.
            if (_transCode == "UI_SPA_PUR_2010_XC_SH" || _transCode == "UI_SPA_PUR_2010_XC_ZZ")
            {
                return true;
            }
            switch (itemIndex)
            {
                // Custom button indexes map to their handlers: 91 natural bill number, 92 Excel
                // import, 93 template download, 94 reference bill. Any other index returns true
                // without action here.
                case 91:
                    return this.DoZNDH();
                case 92:
                    return this.DoImportFromExcel();
                case 93:
                    return this.DoExcelModel();
                case 94:
                    return this.DoSelectRefBill();
            }
            return true;
        }

        /// <summary>
        /// 导出表格到Excel
        /// </summary>
        private bool DoExportToExcel()
        {
            // If the master grid has focus it is exported as is, and the method falls through to
            // return false.
            if (dgvMaster.Focused)//单头ExportExcel
                dgvMaster.ExportToExcel();
            else
            {
                if (this.tabControl1.SelectedIndex == 0)
                {
                    // On the browse tab the title uses the bill number of the selected master row.
                    // The maintain tab below uses the bill loaded into the form.
                    PurchasBillC purchasBillC = new PurchasBillC();
                    purchasBillC = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                    // ExportInformation is created on first use so that the title can be set.
                    if (dgvChildBrowse.ExportInformation == null)
                        dgvChildBrowse.ExportInformation = new ExportInfo();
                    dgvChildBrowse.ExportInformation.Title = "维护物料下达计划   " + purchasBillC.VBillNO;
                    dgvChildBrowse.ExportToExcel();
                    return true;
                }
                else if (this.tabControl1.SelectedIndex == 1)
                {
                    PurchasBillC purchasBillC = new PurchasBillC();
                    purchasBillC = GetSingleDC<PurchasBillC>();
                    if (dgvChildMaintain.ExportInformation == null)
                        dgvChildMaintain.ExportInformation = new ExportInfo();
                    dgvChildMaintain.ExportInformation.Title = "维护物料下达计划   " + purchasBillC.VBillNO;
                    dgvChildMaintain.ExportToExcel();
                    return true;
                }
            }
            return false;
        }
        #endregion
        /// <summary>
        /// 释放资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container before the base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 控件初始化
        /// <summary>
        /// Hidden, display-only boxes bound to the reference bill's standard business type, type
        /// and ID. DoSelectRefBill fills them, and they are not edited by hand.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbc_RefStBsnsType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbc_RefBillType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbc_RefBillID;
        /// <summary>
        /// The one visible reference field, bound to VREFBILLNO. SetRefMustFill toggles whether it
        /// is required.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbc_refBillNo;

        /// <summary>
        /// Adds the four reference controls to the header group and hides the vendor picker.
        /// SetChildIndex(…, 0) reorders the group's children so that the later calls end up in
        /// front.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbc_RefStBsnsType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_RefBillType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_RefBillID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_refBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // qsVdr
            // 
            this.qsVdr.Visible = false;
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 422);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 192);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 192);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.tbc_RefStBsnsType);
            this.gpbMaintain.Controls.Add(this.tbc_RefBillType);
            this.gpbMaintain.Controls.Add(this.tbc_RefBillID);
            this.gpbMaintain.Controls.Add(this.tbc_refBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 230);
            this.gpbMaintain.Controls.SetChildIndex(this.txtBillNO, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.cobBsnsType, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.cobAttr, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.dtExpectArrival, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.cobOrderRule, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.qsVdr, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.qsWh, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtRemark, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.cbcPackPartFlag, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.cobStateMain, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtOprtorName, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.dtDOprt, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtID, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.dtDtStamp, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.nudcFillYM, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.nudcPlanYm, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.nudcOrderCoef, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.cobVSpaAreaM, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.qsSH, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtLinkMan, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtTel, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtAddress, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.tbc_refBillNo, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.tbc_RefBillID, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.tbc_RefBillType, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.tbc_RefStBsnsType, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 262);
            // 
            // tbc_RefStBsnsType
            // 
            this.tbc_RefStBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_RefStBsnsType.ControlDataCol = "VREFSTDBSNSTYPE";
            this.tbc_RefStBsnsType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_RefStBsnsType.ControlLabel = "userLabel1";
            this.tbc_RefStBsnsType.DisplayOnly = true;
            this.tbc_RefStBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_RefStBsnsType.Enabled = false;
            this.tbc_RefStBsnsType.ErroCode = 0;
            this.tbc_RefStBsnsType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_RefStBsnsType.LabelWidth = 15;
            this.tbc_RefStBsnsType.LanguageColumn = "VREFSTDBSNSTYPE";
            this.tbc_RefStBsnsType.LanguageTable = "SPAPurReceivingC";
            this.tbc_RefStBsnsType.Location = new System.Drawing.Point(575, 180);
            this.tbc_RefStBsnsType.MaxLength = 15;
            this.tbc_RefStBsnsType.MustFill = false;
            this.tbc_RefStBsnsType.Name = "tbc_RefStBsnsType";
            this.tbc_RefStBsnsType.PassWordChar = '\0';
            this.tbc_RefStBsnsType.Size = new System.Drawing.Size(77, 27);
            this.tbc_RefStBsnsType.TabIndex = 34;
            this.tbc_RefStBsnsType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_RefStBsnsType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_RefStBsnsType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_RefStBsnsType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_RefStBsnsType.Visible = false;
            // 
            // tbc_RefBillType
            // 
            this.tbc_RefBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_RefBillType.ControlDataCol = "VREFBILLTYPE";
            this.tbc_RefBillType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_RefBillType.ControlLabel = "userLabel1";
            this.tbc_RefBillType.DisplayOnly = true;
            this.tbc_RefBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_RefBillType.Enabled = false;
            this.tbc_RefBillType.ErroCode = 0;
            this.tbc_RefBillType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_RefBillType.LabelWidth = 15;
            this.tbc_RefBillType.LanguageColumn = "VREFBILLTYPE";
            this.tbc_RefBillType.LanguageTable = "SPAPurReceivingC";
            this.tbc_RefBillType.Location = new System.Drawing.Point(414, 180);
            this.tbc_RefBillType.MaxLength = 15;
            this.tbc_RefBillType.MustFill = false;
            this.tbc_RefBillType.Name = "tbc_RefBillType";
            this.tbc_RefBillType.PassWordChar = '\0';
            this.tbc_RefBillType.Size = new System.Drawing.Size(77, 27);
            this.tbc_RefBillType.TabIndex = 33;
            this.tbc_RefBillType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_RefBillType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_RefBillType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_RefBillType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_RefBillType.Visible = false;
            // 
            // tbc_RefBillID
            // 
            this.tbc_RefBillID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_RefBillID.ControlDataCol = "NREFBILL";
            this.tbc_RefBillID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_RefBillID.ControlLabel = "userLabel1";
            this.tbc_RefBillID.DisplayOnly = true;
            this.tbc_RefBillID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_RefBillID.Enabled = false;
            this.tbc_RefBillID.ErroCode = 0;
            this.tbc_RefBillID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_RefBillID.LabelWidth = 15;
            this.tbc_RefBillID.LanguageColumn = "NREFBILL";
            this.tbc_RefBillID.LanguageTable = "SPAPurReceivingC";
            this.tbc_RefBillID.Location = new System.Drawing.Point(258, 180);
            this.tbc_RefBillID.MaxLength = 15;
            this.tbc_RefBillID.MustFill = false;
            this.tbc_RefBillID.Name = "tbc_RefBillID";
            this.tbc_RefBillID.PassWordChar = '\0';
            this.tbc_RefBillID.Size = new System.Drawing.Size(69, 27);
            this.tbc_RefBillID.TabIndex = 32;
            this.tbc_RefBillID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_RefBillID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_RefBillID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_RefBillID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_RefBillID.Visible = false;
            // 
            // tbc_refBillNo
            // 
            this.tbc_refBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_refBillNo.ControlDataCol = "VREFBILLNO";
            this.tbc_refBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_refBillNo.ControlLabel = "userLabel1";
            this.tbc_refBillNo.DisplayOnly = false;
            this.tbc_refBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_refBillNo.Enabled = false;
            this.tbc_refBillNo.ErroCode = 0;
            this.tbc_refBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_refBillNo.LabelWidth = 80;
            this.tbc_refBillNo.LanguageColumn = "VREFBILLNO";
            this.tbc_refBillNo.LanguageTable = "SPAPurReceivingC";
            this.tbc_refBillNo.Location = new System.Drawing.Point(3, 102);
            this.tbc_refBillNo.MaxLength = 15;
            this.tbc_refBillNo.MustFill = false;
            this.tbc_refBillNo.Name = "tbc_refBillNo";
            this.tbc_refBillNo.PassWordChar = '\0';
            this.tbc_refBillNo.Size = new System.Drawing.Size(212, 27);
            this.tbc_refBillNo.TabIndex = 31;
            this.tbc_refBillNo.TabStop = false;
            this.tbc_refBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_refBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_refBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_refBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_PUR_2010_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2010_XC";
            this.Text = "Form1";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
