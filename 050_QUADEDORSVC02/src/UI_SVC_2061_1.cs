/*
 * A WinForms maintenance screen lists, edits and imports rows that belong to one parent record,
 * identified by the public fields nMainID and VMANo. Callers must set these fields before the form
 * loads, because OnLoad and every service call read them. Loading fetches a login key, shows
 * VMANo, and queries the service with the search box text. Saving stamps the parent values onto
 * the edited record, then re-queries and shows the returned record. Excel import passes the first
 * sheet to a check dialog, which calls back once per row so the service can import each value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using QUADEDOR.SVC03;
using QUADEDOR.SYS03.Public;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC02
{
    public class UI_SVC_2061_1 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 字符申明

        /// <summary>
        /// Key passed with the result list to SetDataSource when the browse grid is bound.
        /// </summary>
        string vDataObjectCode = "DO_UI_SVC_2061_1";
        /// <summary>
        /// Assigned only in OnLoad; every service call on this form passes it.
        /// </summary>
        QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        /// <summary>
        /// Parent id that filters the query and is stamped onto saved and imported rows.
        /// </summary>
        public decimal nMainID;
        public string VMANo;
        #endregion

        #region 构造函数

        public UI_SVC_2061_1()
        {
            InitializeComponent();

            // Matches the ControlDataCol "ID" of the hidden nudID control.
            base.PrimaryKey = "ID";
            base.SelectedStyle = STStyle.STSP;
        }
        #endregion

        #region PrepareLogic

        protected override void GetButtons()
        {
            CommonButtons = new[]
                                {
                                    ToolButton.Add,
                                    ToolButton.Save,
                                    ToolButton.Cancel,
                                    ToolButton.Delete,
                                    ToolButton.Close
                                };

            //设置自定义按钮
            SelfDefineButtons = new[]
                                    {
                                        new[] { "ImportFromExcel"}
                                    };
        }



        #endregion

        #region 工具栏

        /// <summary>
        /// 工具栏统一事件处理（自定义按钮处已处理的除外）
        /// </summary>
        /// <param name="itemIndex">工具栏按钮在枚举数组中的索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool _result = true;

            // The base class handles the shared buttons first; only Save adds work here, and its
            // result replaces the default true.
            base.ToolStripItemClick(itemIndex);

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    // DoSave returns true even when the service reports failure, so this result is
                    // always true.
                    _result = DoSave();
                    break;
            }

            return _result;
        }

        /// <summary>
        /// 工具栏自定义按钮事件处理
        /// 会处理所有未在工具栏统一事件处理中已处理的自定义按钮事件
        /// </summary>
        /// <param name="itemName">按钮的ItemName属性</param>
        protected override void ToolStripItemClick(string itemName)
        {
            switch (itemName)
            {
                case "ImportFromExcel":
                    DoImportFromExcel();
                    break;
            }
        }
        #endregion

        #region 业务逻辑

        /// <summary>
        /// 载入表单
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            loginkey = GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();

            txtVMANo.ControlValue = VMANo;

            DoQuery();
        }

        /// <summary>
        /// 查询记录
        /// </summary>
        private void DoQuery()
        {
            // A new client is created for each call and disposed when the using block ends.
            using (QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient varClient = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                // Both the search box text and the parent id narrow the list.
                var list = varClient.GetMarketActivityVinList(txtVVinQ.ControlValueString, nMainID, loginkey);
                dgvSTSPBrowse.SetDataSource(vDataObjectCode, list);
                // Runs after each rebinding so the VStop column of the fresh data shows as check
                // boxes.
                dgvSTSPBrowse.ChangeToCheckBoxCell("VStop");
            }
        }

        /// <summary>
        /// 保存记录
        /// </summary>
        /// <returns></returns>
        bool DoSave()
        {
            // The record is read from the form, but the parent fields below overwrite whatever the
            // hidden controls held.
            var mod = GetSingleDC<QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityVinBe>();
            using (QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient varClient = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                mod.NMainID = nMainID;
                mod.VMANo = VMANo;
                // Passed by ref so the service can hand back the stored record. If the call
                // returns false, the form neither refreshes nor shows a message.
                bool ok = varClient.SaveMarketActivityVin(ref mod, loginkey);
                if (ok)
                {
                    //刷新
                    DoQuery();
                    // Runs after DoQuery so the maintain area shows the record the service
                    // returned.
                    SetValueToUserControl(mod);
                }
            }
            return true;
        }

        private void DoImportFromExcel()
        {
            ExcelLoader vExcelLoader = new ExcelLoader();
            DataTable vDataTable = new DataTable();

            // If OpenExcel returns false, the import does nothing.
            if (vExcelLoader.OpenExcel())
            {
                try
                {
                    using (ExcelOleDbHelper vExcelHelp = vExcelLoader.LoadExcelAsOleDB())
                    {
                        List<string> Mylist = vExcelHelp.GetSheetNameList();
                        // Only the first sheet is read. A workbook with no sheets throws here, and
                        // the catch block reports the error.
                        vDataTable = vExcelHelp.GetSheetByName(Mylist[0]);//默认采用第一个表格

                        // Exactly one column is allowed, and frm_SaveRowData also requires that
                        // column to be named 发动机序列号.
                        if (vDataTable.Columns.Count != 1)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30598"); //请确认是否是正确的Excel文件
                            return;
                        }

                        if (vDataTable.Rows.Count == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30599"); //Excel文件中没有包含任何记录
                            return;
                        }

                        UI_SVC_2061_1_Check frmUI_ExcelImpl040 = new UI_SVC_2061_1_Check();
                        frmUI_ExcelImpl040.dataSource = vDataTable;
                        frmUI_ExcelImpl040.SaveRowData += new EventSaveRowData(frm_SaveRowData);
                        // The dialog drives the per-row import through SaveRowData; the grid is
                        // re-queried only when the dialog returns OK.
                        DialogResult result = frmUI_ExcelImpl040.ShowDialog();
                        if (result == DialogResult.OK)
                            DoQuery();
                    }

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // This also runs after the early returns and after the catch block, so on
                    // those paths Close is called twice.
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// 处理从excel读取到的每一行数据代码
        /// </summary>
        /// <param name="dataRow">excel的每一行数据</param>
        /// <param name="rowIndex">行的顺序</param>
        /// <returns></returns>
        private string frm_SaveRowData(DataRow dataRow, int rowIndex)
        {
            // An empty string means the row succeeded; any other text goes back to the check
            // dialog as that row's error.
            string _error = "";
            if (dataRow.Table.Columns.Contains("发动机序列号"))
            {
                using (QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient varClient = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    string vin = dataRow["发动机序列号"].ToString();
                    //判断是否已存在记录
                    bool ok = varClient.MarketActivityVinImportExcel(vin,nMainID, loginkey);
                    if (!ok)
                        _error = vin + " 已经存在!";
                }
            }
            else
            {
                // When the column is missing, every row returns this same error and no service
                // call is made.
                _error = "列：[发动机序列号]不存在";
            }
            return _error;
        }
        #endregion

        #region 事件

        /// <summary>
        /// 点击[查询]按钮
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return false;
        }
        #endregion                    

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVinQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMANo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudNMainID;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The search box sits in the retrieve group and the edit controls in the maintain group.
        /// nudID and nudNMainID are hidden and bound by ControlDataCol to ID and NMainID.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVVinQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMANo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nudID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudNMainID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtVVinQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 44);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVVinQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 446);
            this.spcSTSPBottom.SplitterDistance = 100;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nudNMainID);
            this.gpbSTSPMaintain.Controls.Add(this.nudID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVin);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMANo);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 80);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 342);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(277, 4);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 64;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 342);
            // 
            // txtVVinQ
            // 
            this.txtVVinQ.ButtonLanguageColumn = "";
            this.txtVVinQ.ButtonLanguageTable = "";
            this.txtVVinQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVinQ.ControlDataCol = "VVin";
            this.txtVVinQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVinQ.ControlLabel = "发动机序列号1";
            this.txtVVinQ.DisplayOnly = false;
            this.txtVVinQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVinQ.ErroCode = 0;
            this.txtVVinQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVinQ.LabelWidth = 100;
            this.txtVVinQ.LanguageColumn = "VVin";
            this.txtVVinQ.LanguageTable = "MarketActivityVin";
            this.txtVVinQ.Location = new System.Drawing.Point(14, 3);
            this.txtVVinQ.MaxLength = 32767;
            this.txtVVinQ.MustFill = false;
            this.txtVVinQ.Name = "txtVVinQ";
            this.txtVVinQ.PassWordChar = '\0';
            this.txtVVinQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVinQ.TabIndex = 1;
            this.txtVVinQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVinQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVinQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMANo
            // 
            this.txtVMANo.ButtonLanguageColumn = "";
            this.txtVMANo.ButtonLanguageTable = "";
            this.txtVMANo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMANo.ControlDataCol = "VMANo";
            this.txtVMANo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMANo.ControlLabel = "通知单号1";
            this.txtVMANo.DisplayOnly = false;
            this.txtVMANo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMANo.ErroCode = 0;
            this.txtVMANo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMANo.LabelWidth = 100;
            this.txtVMANo.LanguageColumn = "VMANo";
            this.txtVMANo.LanguageTable = "UI_SVC_2061";
            this.txtVMANo.Location = new System.Drawing.Point(14, 3);
            this.txtVMANo.MaxLength = 32767;
            this.txtVMANo.MustFill = false;
            this.txtVMANo.Name = "txtVMANo";
            this.txtVMANo.PassWordChar = '\0';
            this.txtVMANo.Size = new System.Drawing.Size(232, 27);
            this.txtVMANo.TabIndex = 2;
            this.txtVMANo.TabStop = false;
            this.txtVMANo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMANo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMANo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMANo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVin
            // 
            this.txtVVin.ButtonLanguageColumn = "";
            this.txtVVin.ButtonLanguageTable = "";
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "VVin";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVin.ControlLabel = "发动机序列号1";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 100;
            this.txtVVin.LanguageColumn = "VVin";
            this.txtVVin.LanguageTable = "MarketActivityVin";
            this.txtVVin.Location = new System.Drawing.Point(14, 36);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = false;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(232, 27);
            this.txtVVin.TabIndex = 3;
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkVStop
            // 
            this.chkVStop.ButtonLanguageColumn = "";
            this.chkVStop.ButtonLanguageTable = "";
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VStop";
            this.chkVStop.ControlLabel = "停用标识1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = false;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VStop";
            this.chkVStop.LanguageTable = "MarketActivityVin";
            this.chkVStop.Location = new System.Drawing.Point(277, 2);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(92, 27);
            this.chkVStop.TabIndex = 4;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.ButtonLanguageColumn = "";
            this.dtcDStop.ButtonLanguageTable = "";
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停业日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "MarketActivityVin";
            this.dtcDStop.Location = new System.Drawing.Point(364, 3);
            this.dtcDStop.MaxLength = 314;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(314, 27);
            this.dtcDStop.TabIndex = 5;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStop
            // 
            this.qsNStop.ButtonLanguageColumn = "";
            this.qsNStop.ButtonLanguageTable = "";
            this.qsNStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStop.ChildControlName = "none";
            this.qsNStop.ControlDataCol = "NStop|VStopName|VStopCode";
            this.qsNStop.ControlLabel = "停业用人1";
            this.qsNStop.DisplayOnly = false;
            this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStop.ErroCode = 0;
            this.qsNStop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStop.IsShowError = true;
            this.qsNStop.LabelWidth = 100;
            this.qsNStop.LanguageColumn = "VStopName";
            this.qsNStop.LanguageTable = "MarketActivityVin";
            this.qsNStop.Location = new System.Drawing.Point(364, 36);
            this.qsNStop.MainLength = 100;
            this.qsNStop.MustFill = false;
            this.qsNStop.Name = "qsNStop";
            this.qsNStop.RefreshData = true;
            this.qsNStop.SearchFields = null;
            this.qsNStop.Size = new System.Drawing.Size(311, 27);
            this.qsNStop.SubordinateLength = 105;
            this.qsNStop.TabIndex = 6;
            this.qsNStop.TabStop = false;
            this.qsNStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nudID
            // 
            this.nudID.ButtonLanguageColumn = "";
            this.nudID.ButtonLanguageTable = "";
            this.nudID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudID.ControlDataCol = "ID";
            this.nudID.ControlLabel = "ID";
            this.nudID.DecimalPlaces = 2;
            this.nudID.DisplayOnly = false;
            this.nudID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudID.ErroCode = 0;
            this.nudID.LabelWidth = 20;
            this.nudID.LanguageColumn = "";
            this.nudID.LanguageTable = "";
            this.nudID.Location = new System.Drawing.Point(684, 3);
            this.nudID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudID.MustFill = false;
            this.nudID.Name = "nudID";
            this.nudID.Size = new System.Drawing.Size(64, 27);
            this.nudID.TabIndex = 7;
            this.nudID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudID.ThousandSeparator = false;
            this.nudID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudID.Visible = false;
            // 
            // nudNMainID
            // 
            this.nudNMainID.ButtonLanguageColumn = "";
            this.nudNMainID.ButtonLanguageTable = "";
            this.nudNMainID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNMainID.ControlDataCol = "NMainID";
            this.nudNMainID.ControlLabel = "";
            this.nudNMainID.DecimalPlaces = 2;
            this.nudNMainID.DisplayOnly = false;
            this.nudNMainID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudNMainID.ErroCode = 0;
            this.nudNMainID.LabelWidth = 20;
            this.nudNMainID.LanguageColumn = "";
            this.nudNMainID.LanguageTable = "";
            this.nudNMainID.Location = new System.Drawing.Point(681, 36);
            this.nudNMainID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudNMainID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudNMainID.MustFill = false;
            this.nudNMainID.Name = "nudNMainID";
            this.nudNMainID.Size = new System.Drawing.Size(64, 27);
            this.nudNMainID.TabIndex = 8;
            this.nudNMainID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNMainID.ThousandSeparator = false;
            this.nudNMainID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudNMainID.Visible = false;
            // 
            // UI_SVC_2061_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_2061_1";
            this.Text = "UI_SVC_2061_1";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
