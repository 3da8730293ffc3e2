/*
 * A WinForms maintenance screen built on the DGMF template that lists lading records by VIN
 * through a WCF-style service proxy and bulk-imports them from Excel. The first sheet's first
 * column holds the VIN, followed by groups of three columns, and each row with a non-null VIN
 * becomes one ExcelLadingFileBE per group. Imported records get byte-length checks in
 * ValidExcelList; if any fail, the user can review them in UI_SVC_0150_01 before saving with a
 * false flag. If that save fails, the user may review the whole list and save again with a true
 * flag. A successful import shows the record count and reloads the grid through DoRetrieve.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ExcelLadingFileSVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WinFormsUI;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// Screen class; the grid, retrieve button and layout panels it touches are inherited from
    /// DGMF.
    /// </summary>
    public class UI_SVC_0150 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;

        /// <summary>
        /// Fetched once in MyControlInit at construction. Every service call receives it, and each
        /// imported record takes its company and operator ids from it.
        /// </summary>
        LoginKey loginKey = null;

        public UI_SVC_0150()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that btnRetrieve and the form exist when handlers
            // are attached.
            MyControlInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVVIN);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVIN, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(321, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.ForceLengthLimit = false;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "ExcelLadingFileBE";
            this.txtVVIN.Location = new System.Drawing.Point(3, 3);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 1;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0150
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0150";
            this.Text = "UI_SVC_0150";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 初始化
        private void MyControlInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            //页面加载
            this.Load += new EventHandler(UI_SVC_0150_Load);

            //查询事件触发
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 按钮的一些设置，包括：业务模板自定义按钮导入修改，新增，编辑，复制，删除，保存；
        /// </summary>
        protected override void GetButtons()
        {
            // Template toolbar buttons. The two custom buttons defined below are dispatched in
            // ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.ExportToExcel, ToolButton.Add, ToolButton.Save, ToolButton.CopyRecord, ToolButton.Delete };

            this.SelfDefineButtons = new string[][]{
                new string[] // 自定义按钮
				{
					"ImportFromExcel"
				},
				new string[]
				{
					"ExcelModel"
				}
            };
        }

        /// <summary>
        /// 自定义按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any item index other than 91 or 92 falls through and reports success without doing
            // anything.
            bool actionResult = true;

            if (itemIndex == 91)
            {
                return DoImportFromExcel();
            }
           else if (itemIndex == 92)
            {
                // The result of the template download becomes the toolbar click result.
                return DownloadExcelImportTemplate();

            }
             return actionResult;
        }
        #endregion

        #region 查
        /// <summary>
        /// Queries by the VIN text box value, which may be empty, and binds the result to the grid.
        /// Returns false if the service reports failure or an exception occurs.
        /// </summary>
        private bool DoRetrieve()
        {
            bool actionResult = true;
            using (ExcelLadingFileSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetExcelLadingFileSVCClient())
            {
                try
                {
                    BindingList<ExcelLadingFileBE> resultBindingList = new BindingList<ExcelLadingFileBE>();
                    // The list is passed by ref and filled by the service. The grid is bound even
                    // when the service returns false.
                    actionResult = proxy.GetExcelLadingFileList(this.txtVVIN.ControlValueString, ref resultBindingList, loginKey);
                    dgvMaintain.SetDataSource<ExcelLadingFileBE>("DO_ExcelLadingFileBE", resultBindingList);
                }
                catch (System.Exception ex)
                {
                    actionResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A Close that throws leaves the client unusable, so Abort is called instead
                    // before the using block disposes it.
                    try
                    {
                        proxy.Close();
                    }
                    catch (System.Exception)
                    {
                        proxy.Abort();
                    }
                }
            }
            return actionResult;
        }
        #endregion

        #region 从Excel导入
        /// <summary>
        /// 从Excel模板导入数据
        /// </summary>
        private bool DoImportFromExcel()
        {
            // If OpenExcel returns false, nothing is read and the import returns false without
            // showing a message.
            SOLRIFEN.UI.Excel.ExcelLoader loader = new SOLRIFEN.UI.Excel.ExcelLoader();
            DataTable sheetTable = new DataTable();
            bool actionResult = true;
            BindingList<ExcelLadingFileBE> excelList = new BindingList<ExcelLadingFileBE>();
            if (loader.OpenExcel())//打开Excel
            {
                // The waiting indicator is closed in the outer finally, so early returns inside
                // the try also close it.
                WaitingHelper.ShowByRule("44");
                try
                {
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                    {
                        List<string> sheetsNames = helper.GetSheetNameList();
                        // Only the first sheet is read. A workbook with no sheets makes the index
                        // throw, and the outer catch reports it.
                        sheetTable = helper.GetSheetByName(sheetsNames[0]);
                        
                        //校验是否与模板格式一致
                        //列数为 3的整数倍+1
                        if (!IsValidExcelColums(sheetTable))
                        {
                            return false;
                        }
                        

                        if (sheetTable.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }

                        // The division is integer division before the cast, so j is already whole
                        // and Ceiling leaves it unchanged. For example, 7 columns gives (7-1)/3 =
                        // 2 groups.
                        decimal j = (decimal)((sheetTable.Columns.Count - 1) / 3);
                        int k = (int)Math.Ceiling(j);
                        foreach (DataRow dr in sheetTable.Rows)
                        {
                            // Rows whose VIN cell is DBNull are skipped entirely. A
                            // whitespace-only VIN is not null; it trims to empty and is later
                            // flagged by ValidExcelList.
                            if (!dr.IsNull(0))
                            {
                                // Group i uses columns 3(i-1)+1 to 3(i-1)+3. For example, i=2
                                // reads columns 4, 5 and 6.
                                for (int i = 1; i <= k; i++)
                                {
                                    ExcelLadingFileBE subItemBE = new ExcelLadingFileBE();

                                    string vvin = Convert.ToString(dr[0]).Trim();
                                    //Excel列名中存在隐藏字符（特殊字符），需要去除
                                    int lastIndex = sheetTable.Columns[3 * (i - 1) + 1].ColumnName.IndexOf("_");
                                    string itemName = sheetTable.Columns[3 * (i - 1) + 1].ColumnName.Substring(0, lastIndex).Trim();
                                    // Convert.ToString turns a DBNull cell into an empty string,
                                    // so these fields are never null when ValidExcelList measures
                                    // them.
                                    string factoryCode = Convert.ToString(dr[3 * (i - 1) + 1]).Trim();
                                    string model = Convert.ToString(dr[3 * (i - 1) + 2]).Trim();
                                    string seq = Convert.ToString(dr[3 * (i - 1) + 3]).Trim();
                                   
                                    subItemBE.VVIN = vvin;
                                    subItemBE.VItemname = itemName;
                                    subItemBE.VFactorycode = factoryCode;
                                    subItemBE.VModel = model;
                                    subItemBE.VSeq = seq;
                                    subItemBE.NCo = loginKey.CompanyId;
                                    subItemBE.NOprtor = loginKey.OperatorId;
                                    excelList.Add(subItemBE);
                                }
                            }
                        }
                        
                        // Failing records are marked in place and stay in excelList. They are
                        // saved too if the user chooses to continue.
                        BindingList<ExcelLadingFileBE> invalidExcelList = ValidExcelList(excelList);
                        if (invalidExcelList.Count > 0)
                        {
                            var Rsl = MessageBoxHelper.MessageBoxYesNo("30715");
                            if (Rsl == DialogResult.No)
                            {
                                return false;
                            }
                            else
                            {
                                // The import continues only if the form's IsGoOn is true after
                                // PopUpForm returns.
                                UI_SVC_0150_01 frmDestinationQuotation = new UI_SVC_0150_01(invalidExcelList);
                                PopUpForm(frmDestinationQuotation);
                                bool IsGoOn = frmDestinationQuotation.IsGoOn;
                                if (!IsGoOn)
                                {
                                    return false;
                                }
                            }
                        }
                        // First save attempt, with the flag set to false. An exception is shown
                        // and counted as a failed save.
                        using (QUADEDOR.Proxy.ExcelLadingFileSVCProxy.ExcelLadingFileSVCClient clientIn =
                               QUADEDOR.Proxy.ProxyInstance.GetExcelLadingFileSVCClient())
                        {
                            try
                            {
                                // excelList is passed by ref. The list the service returns is the
                                // one shown in the retry form and counted in the success message.
                                actionResult = clientIn.SavExcelLadingFileList(ref excelList, false,loginKey);
                            }
                            catch (System.Exception ex)
                            {
                                actionResult = false;
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                        }

                        // When the first save fails, the same confirmation is offered. The whole
                        // list is shown, and on confirmation a second save is made with the flag
                        // set to true.
                        if (!actionResult)
                        {
                            var rsl = MessageBoxHelper.MessageBoxYesNo("30715");
                            if (rsl == DialogResult.No)
                            {
                                return false;
                            }
                            else
                            {
                                UI_SVC_0150_01 frmDestinationQuotation = new UI_SVC_0150_01(excelList);
                                PopUpForm(frmDestinationQuotation);
                                bool IsGoOn = frmDestinationQuotation.IsGoOn;
                                if (!IsGoOn)
                                {
                                    return false;
                                }
                                using (QUADEDOR.Proxy.ExcelLadingFileSVCProxy.ExcelLadingFileSVCClient client_In =
                               QUADEDOR.Proxy.ProxyInstance.GetExcelLadingFileSVCClient())
                                {
                                    try
                                    {
                                        // The outcome of this second save decides the result of
                                        // the whole import.
                                        actionResult = client_In.SavExcelLadingFileList(ref excelList, true,loginKey);
                                    }
                                    catch (System.Exception ex)
                                    {
                                        actionResult = false;
                                        MessageBoxHelper.MessageBoxError(this, ex);
                                    }
                                }
                            }
                        
                        }
                        
                    }
                }
                catch (System.Exception ex)
                {
                    // Covers sheet reading, record building, the review forms and the save calls.
                    actionResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            else
            {
                actionResult = false;
            }
            // The refresh reuses the current VIN text box filter, so it may not show every
            // imported row.
            if (actionResult)
            {
                MessageBoxHelper.MessageBoxWarning("11038", excelList.Count.ToString());
                DoRetrieve();
            }
           
            return actionResult;
        }
        /// <summary>
        /// 验证excel中的数据，并返回错误数据。
        /// </summary>
        /// <param name="excelList"></param>
        /// <returns></returns>
        private BindingList<ExcelLadingFileBE> ValidExcelList(BindingList<ExcelLadingFileBE> excelList)
        {
            //异常数据集合
            BindingList<ExcelLadingFileBE> errorList = new BindingList<ExcelLadingFileBE>();

            // One record can fail several checks. It is added to errorList only once, but each
            // later failing check overwrites ErrorMsg, so the last failing check's message is the
            // one kept.
            foreach (ExcelLadingFileBE ladingBE in excelList)
            {
                //Vin码录入必须填写

                if (string.IsNullOrEmpty(ladingBE.VVIN))
                {
                    ladingBE.ErrorType = "Error";
                    ladingBE.ErrorMsg = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", ladingBE.VItemname);
                    errorList.Add(ladingBE);
                }
                else
                {
                    //系统中的VIN码定义为8位，此处中英文两个字符末尾为4，计算长度按字节计算 。

                    int vvinLength = System.Text.Encoding.Default.GetBytes(ladingBE.VVIN).Length;
                    if (vvinLength > 8)
                    {
                        ladingBE.ErrorType = "Error";
                        ladingBE.ErrorMsg = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", "VIN");
                        ladingBE.ErrorMsg = ladingBE.ErrorMsg.Replace("#1#", "8");
                        if (!errorList.Contains(ladingBE))
                        {
                            errorList.Add(ladingBE);
                        }
                    }
                }
                // Checks all four fields against 50 bytes and names the item in the message. The
                // per-field checks below overwrite this message with the specific field's label
                // when that field is the one too long.
                if (!string.IsNullOrEmpty(ladingBE.VItemname))
                {

                    int lenth1 = System.Text.Encoding.Default.GetBytes(ladingBE.VItemname).Length;
                    int lenth2 = System.Text.Encoding.Default.GetBytes(ladingBE.VFactorycode).Length;
                    int lenth3 = System.Text.Encoding.Default.GetBytes(ladingBE.VModel).Length;
                    int lenth4 = System.Text.Encoding.Default.GetBytes(ladingBE.VSeq).Length; ;
                    if (lenth1 > 50 || lenth2 > 50 || lenth3 > 50 || lenth4 > 50)
                    {
                        ladingBE.ErrorType = "Error";
                        ladingBE.ErrorMsg = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", ladingBE.VItemname);
                        ladingBE.ErrorMsg = ladingBE.ErrorMsg.Replace("#1#", "50");
                        if (!errorList.Contains(ladingBE))
                        {
                            errorList.Add(ladingBE);
                        }
                    }

                }
                // Factory code check. It runs after the item-name block, so its message replaces
                // the item-named one for an overlong factory code.
                if (!string.IsNullOrEmpty(ladingBE.VFactorycode))
                {
                    int lenth2 = System.Text.Encoding.Default.GetBytes(ladingBE.VFactorycode).Length;
                    if (lenth2 > 50)
                    {
                        ladingBE.ErrorType = "Error";
                        ladingBE.ErrorMsg = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", "厂家");
                        ladingBE.ErrorMsg = ladingBE.ErrorMsg.Replace("#1#", "50");
                        if (!errorList.Contains(ladingBE))
                        {
                            errorList.Add(ladingBE);
                        }
                    }
                }
                if (!string.IsNullOrEmpty(ladingBE.VModel))
                {
                    int lenth3 = System.Text.Encoding.Default.GetBytes(ladingBE.VModel).Length;
                    if (lenth3 > 50)
                    {
                        ladingBE.ErrorType = "Error";
                        ladingBE.ErrorMsg = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", "型号");
                        ladingBE.ErrorMsg = ladingBE.ErrorMsg.Replace("#1#", "50");
                        if (!errorList.Contains(ladingBE))
                        {
                            errorList.Add(ladingBE);
                        }
                    }
                }
                if (!string.IsNullOrEmpty(ladingBE.VSeq))
                {
                    int lenth4 = System.Text.Encoding.Default.GetBytes(ladingBE.VSeq).Length;
                    if (lenth4 > 50)
                    {
                        ladingBE.ErrorType = "Error";
                        ladingBE.ErrorMsg = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", "序号");
                        ladingBE.ErrorMsg = ladingBE.ErrorMsg.Replace("#1#", "50");
                        if (!errorList.Contains(ladingBE))
                        {
                            errorList.Add(ladingBE);
                        }
                    }
                }
            }
            return errorList;
        }

        /// <summary>
        /// Validates the sheet header against the template layout. It warns about the first problem
        /// found and returns false.
        /// </summary>
        private bool IsValidExcelColums(DataTable sheetTable)
        {
            bool actionResult = true;
            int sheetColumnsNo = sheetTable.Columns.Count;
            //列数为 3的整数倍+1
            if (sheetColumnsNo % 3 != 1)
            {
                MessageBoxHelper.MessageBoxWarning("30730");
                return false;
            }
        
            decimal j = (decimal)((sheetTable.Columns.Count - 1) / 3);
            int k = (int)Math.Ceiling(j);
            // Group i's three headers must contain the factory, model and number labels in that
            // order. The first mismatch stops the loop.
            for (int i = 0; i < k; i++)
            {
                //列名格式不符合模板格式
                int lastIndex = sheetTable.Columns[3 * (i) + 1].ColumnName.IndexOf("_");
                //Excel列名中存在隐藏字符 _x0007，需要去除
                if (!sheetTable.Columns[3 * (i) + 1].ColumnName.Contains("厂家"))
                {
                    //产品 厂家格式不符合规范，无法导入数据!
                    actionResult = false;
                    // The warning names the item from the group's first header up to its
                    // underscore, plus the missing label. A header without an underscore throws
                    // here instead, and the caller's outer catch reports it.
                    MessageBoxHelper.MessageBoxWarning("30716", sheetTable.Columns[3 * (i) + 1].ColumnName.Substring(0, lastIndex), "厂家");

                    break;
                }
                else if (!sheetTable.Columns[3 * (i) + 2].ColumnName.Contains("型号"))
                {
                    actionResult = false;
                    // The item name still comes from the group's first header, even though the
                    // model column is the one that failed.
                    MessageBoxHelper.MessageBoxWarning("30716", sheetTable.Columns[3 * (i) + 1].ColumnName.Substring(0, lastIndex), "型号");
                    break;
                }
                else if (!sheetTable.Columns[3 * (i) + 3].ColumnName.Contains("编号"))
                {
                    actionResult = false;
                    MessageBoxHelper.MessageBoxWarning("30716", sheetTable.Columns[3 * (i) + 1].ColumnName.Substring(0, lastIndex), "编号");
                    break;
                }

            }
            return actionResult;
        }

        #endregion
        #region 事件
        /// <summary>
        /// 加载时事件
        /// </summary>
        void UI_SVC_0150_Load(object sender, EventArgs e)
        {

            // Binds an empty list on load so the grid shows its columns before any search.
            dgvMaintain.SetDataSource<ExcelLadingFileBE>("DO_ExcelLadingFileBE", new BindingList<ExcelLadingFileBE>());
        }
        #endregion

        #region 方法

         /// <summary>
         /// Returns DoRetrieve's result as the button click result.
         /// </summary>
         bool btnRetrieve_ButtonClick(object sender,EventArgs e)
        {
            return DoRetrieve();
        }

        #endregion
    }
}
