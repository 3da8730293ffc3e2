/*
 * Imports a list of handheld device numbers from Excel in two steps. The retrieve button reads the
 * first sheet of a chosen workbook, which must have exactly two columns, and names them VPDANo and
 * VMobil. It converts the rows to ImportPDAInfo items and sends them to the warehouse job service
 * in "import" mode, which hands the list back with per-row VErrMsg values for the grid. The import
 * button then takes the grid rows and refuses to go on if any row still carries an error. It sends
 * the rows in "save" mode, tagged with the device type chosen by two checkboxes that their
 * handlers keep opposite each other.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using SOLRIFEN.UI.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.WarehouseJobProxy;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 物流PDA表导入
    /// </summary>
    public class UI_ALDEREL_MDA_063 : DGMF
    {
        #region 属性、变量、常量

        // 当前登录者
        LoginKey loginkey;

        private System.ComponentModel.IContainer components = null;
        private CheckBoxControl cbAlderelPDA;
        private CheckBoxControl cbSvcPDA;
        private TextBoxControl txtFileName;
        private ButtonControl btnImport;

        #endregion

        #region 构造、初始化

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_ALDEREL_MDA_063()
        {
            InitializeComponent();
            // MyInit must follow InitializeComponent because it subscribes to controls created
            // there.
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // 获取当前登录者
            loginkey = GetLoginKey<LoginKey>();

            // btnRetrieve belongs to the base form. On this screen it loads the Excel file instead
            // of running a query.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            btnImport.ButtonClick += new ButtonClickeHanlder(btnImport_ButtonClick);
            //注册CheckBox事件
            cbAlderelPDA.CheckedChanged += new CheckBoxControlCheckedChanged(cbAlderelPDA_CheckedChanged);
            // The handlers are registered before the default check below, so setting cbAlderelPDA also
            // unchecks cbSvcPDA.
            cbSvcPDA.CheckedChanged += new CheckBoxControlCheckedChanged(cbSvcPDA_CheckedChanged);

            // 默认物流手持机
            cbAlderelPDA.Checked = true;
        }

        #endregion

        #region 方法

        /// <summary>
        /// 加载中间层带文本的按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Confirm, ToolButton.ExportToExcel, ToolButton.Add, ToolButton.Close };
            // The order of these entries lines up with indices 91 and 92, which ToolStripItemClick
            // maps to the template download and to clearing the grid.
            this.SelfDefineButtons = new string[][] { 
                new string[] {"ExcelModel"}
                , new string[] {"Clear"}
            };
        }

        /// <summary>
        /// 处理自定义按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any other index, including the common buttons, returns true without doing anything
            // here.
            bool Result = true;

            //Excel模板导出
            if (itemIndex == 91)
            {
                Result = DoExcelModel();
            }
            else if (itemIndex == 92)
            {
                return DoClear();
            }
            return Result;
        }

        /// <summary>
        /// 选择保存Excel表
        /// </summary>
        private bool DoSelectExcel()
        {
            bool Result = true;
            Int32 errCode = 0;
            String errMsg = String.Empty;
            //1.从excel中取出数据
            ExcelLoader excel = new ExcelLoader();
            DataTable excelData = new DataTable();
            // If no workbook is opened, the grid is left untouched and false is returned.
            if (excel.OpenExcel())
            {
                using (ExcelOleDbHelper OleExcel = excel.LoadExcelAsOleDB())
                {
                    excelData = OleExcel.GetSheetByIndex(0);
                    // The waiting indicator shown here is closed on each later path: the column
                    // check, after the service call, and in the catch.
                    WaitingHelper.ShowByRule("44");
                }
            }
            else { return false; }

            // For example, a sheet with three columns shows warning 20017 and returns before the
            // service is called.
            if (excelData.Columns.Count != 2)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning("20017");
                return false;
            }

            // Columns are renamed by position so ReConvert can match them to ImportPDAInfo
            // properties. The sheet's own header text is ignored.
            excelData.Columns[0].ColumnName = "VPDANo";
            excelData.Columns[1].ColumnName = "VMobil";
            txtFileName.ControlValue = Path.GetFileName(excel.ExcelFilePath);
            //2.转换成绑定数据源
            BindingList<ImportPDAInfo> list = new BindingList<ImportPDAInfo>(PublicClass.ReConvert<ImportPDAInfo>(excelData));
            using (WarehouseJobSVCClient so = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {

                    // The list is passed by ref, so the rows the service returns, including their
                    // VErrMsg values, replace the local ones before binding.
                    Result = so.SaveImportPDAInfoList(ref list, out errCode, out errMsg, "import", string.Empty, loginkey);
                    WaitingHelper.Close();
                    // The grid is bound even when the call fails, so the rows with errors stay
                    // visible.
                    dgvMaintain.SetDataSource<ImportPDAInfo>("DO_UI_ALDEREL_MDA_063", list);
                    if (!Result)
                    {
                        // Code 1 means row-level errors, so the VErrMsg column is revealed at
                        // display position 3. Any other code shows the service's message text.
                        if (errCode == 1)
                        {
                            dgvMaintain.Columns["VErrMsg"].Visible = true;
                            dgvMaintain.Columns["VErrMsg"].DisplayIndex = 3;
                            MessageBoxHelper.MessageBoxOK("11326");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning(errMsg);
                        }
                    }

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // Runs on success and on exception, so the proxy is closed in both cases.
                    so.Close();
                }
            }
            return Result;
        }

        /// <summary>
        /// 导入EXCEL
        /// </summary>
        private Boolean DoImportExcel()
        {
            Boolean Result = true;
            String IsAlderelOrSvcPDA = "";
            int errCode = 0;
            string errMsg = string.Empty;
            BindingList<ImportPDAInfo> list = dgvMaintain.GetAllRows2<ImportPDAInfo>();//获取表格数据
            // Both boxes checked or neither checked gives warning 71382 and sends nothing.
            if ((!cbAlderelPDA.ControlValueBool && !cbSvcPDA.ControlValueBool) || (cbAlderelPDA.ControlValueBool && cbSvcPDA.ControlValueBool))
            {
                MessageBoxHelper.MessageBoxWarning("71382");
                return false;
            }
            if (cbAlderelPDA.ControlValueBool)
            {
                IsAlderelOrSvcPDA = "alderel";
            }
            else if (cbSvcPDA.ControlValueBool)
            {
                IsAlderelOrSvcPDA = "svc";
            }
            foreach (ImportPDAInfo info in list)
            {
                // One row with an error message stops the whole save. The user has to load a clean
                // file or clear the grid first. Each accepted row is sent with Id 0.
                if (!string.IsNullOrEmpty(info.VErrMsg)) { return false; }
                info.Id = 0;
            }
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The "save" mode carries the device type, either "alderel" or "svc". The "import"
                    // call in DoSelectExcel passes an empty type instead.
                    Result = client.SaveImportPDAInfoList(ref list, out errCode, out errMsg, "save", IsAlderelOrSvcPDA, loginkey);
                    // This message appears whenever the call returns without an exception,
                    // whatever value Result holds.
                    MessageBoxHelper.MessageBoxWarning("70979");


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return Result;
        }

        /// <summary>
        /// 导出空白excel
        /// </summary>
        private Boolean DoExcelModel()
        {
            base.DownloadExcelImportTemplate();
            return true;
        }

        /// <summary>
        /// 清除功能
        /// </summary>
        /// <returns></returns>
        private Boolean DoClear()
        {
            // Only the rows are cleared. txtFileName keeps the name of the last file loaded.
            dgvMaintain.ClearRows();
            return true;
        }

        /// <summary>
        /// 加载Excel事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // DoSelectExcel reports its outcome through message boxes. Its return value is not
            // used, and the handler always returns true.
            DoSelectExcel();
            return true;
        }

        /// <summary>
        /// 执行导入EXCEL
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnImport_ButtonClick(object sender, EventArgs e)
        {

            DoImportExcel();

            return true;
        }

        /// <summary>
        /// cbSvcPDA与cbAlderelPDA复选按钮事件
        /// </summary>
        void cbSvcPDA_CheckedChanged(string controlName)
        {
            // Checking Svc unchecks Alderel, and unchecking Svc checks Alderel again, so the pair
            // cannot be cleared from the screen.
            if (cbSvcPDA.Checked == true)
            {
                cbAlderelPDA.Checked = false;
            }
            else
            {
                cbAlderelPDA.Checked = true;
            }
        }

        /// <summary>
        /// cbAlderelPDA与cbSvcPDA复选按钮事件
        /// </summary>
        void cbAlderelPDA_CheckedChanged(string controlName)
        {
            // Mirrors cbSvcPDA_CheckedChanged with the roles swapped.
            if (cbAlderelPDA.Checked == true)
            {
                cbSvcPDA.Checked = false;
            }
            else
            {
                cbSvcPDA.Checked = true;
            }
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both checkboxes start unchecked here, and MyInit sets the default afterwards.
        /// txtFileName is not editable and is filled only by DoSelectExcel.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbAlderelPDA = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSvcPDA = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtFileName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnImport = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnImport);
            this.gpbRetrieve.Controls.Add(this.txtFileName);
            this.gpbRetrieve.Controls.Add(this.cbSvcPDA);
            this.gpbRetrieve.Controls.Add(this.cbAlderelPDA);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbAlderelPDA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSvcPDA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtFileName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnImport, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "选择文件1";
            this.btnRetrieve.LanguageColumn = "vChooseFile";
            this.btnRetrieve.LanguageTable = "ImportExcelShow";
            this.btnRetrieve.Location = new System.Drawing.Point(592, 5);
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // cbAlderelPDA
            // 
            this.cbAlderelPDA.Checked = false;
            this.cbAlderelPDA.ControlDataCol = "";
            this.cbAlderelPDA.ControlLabel = "物流手持机1";
            this.cbAlderelPDA.DisplayOnly = false;
            this.cbAlderelPDA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAlderelPDA.ErroCode = 0;
            this.cbAlderelPDA.LabelLeft = true;
            this.cbAlderelPDA.LabelWidth = 100;
            this.cbAlderelPDA.LanguageColumn = "alderelPDA";
            this.cbAlderelPDA.LanguageTable = "UI_ALDEREL_MDA_063";
            this.cbAlderelPDA.Location = new System.Drawing.Point(3, 3);
            this.cbAlderelPDA.MustFill = false;
            this.cbAlderelPDA.Name = "cbAlderelPDA";
            this.cbAlderelPDA.Size = new System.Drawing.Size(120, 27);
            this.cbAlderelPDA.TabIndex = 1;
            this.cbAlderelPDA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSvcPDA
            // 
            this.cbSvcPDA.Checked = false;
            this.cbSvcPDA.ControlDataCol = "";
            this.cbSvcPDA.ControlLabel = "服务手持机1";
            this.cbSvcPDA.DisplayOnly = false;
            this.cbSvcPDA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSvcPDA.ErroCode = 0;
            this.cbSvcPDA.LabelLeft = true;
            this.cbSvcPDA.LabelWidth = 100;
            this.cbSvcPDA.LanguageColumn = "svcPDA";
            this.cbSvcPDA.LanguageTable = "UI_ALDEREL_MDA_063";
            this.cbSvcPDA.Location = new System.Drawing.Point(129, 3);
            this.cbSvcPDA.MustFill = false;
            this.cbSvcPDA.Name = "cbSvcPDA";
            this.cbSvcPDA.Size = new System.Drawing.Size(120, 27);
            this.cbSvcPDA.TabIndex = 2;
            this.cbSvcPDA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFileName
            // 
            this.txtFileName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFileName.ControlDataCol = "";
            this.txtFileName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFileName.ControlLabel = "文件1";
            this.txtFileName.DisplayOnly = false;
            this.txtFileName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFileName.ErroCode = 0;
            this.txtFileName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFileName.LabelWidth = 100;
            this.txtFileName.LanguageColumn = "filename";
            this.txtFileName.LanguageTable = "UI_ALDEREL_MDA_063";
            this.txtFileName.Location = new System.Drawing.Point(255, 3);
            this.txtFileName.MaxLength = 32767;
            this.txtFileName.MustFill = false;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.PassWordChar = '\0';
            this.txtFileName.Size = new System.Drawing.Size(319, 27);
            this.txtFileName.TabIndex = 3;
            this.txtFileName.TabStop = false;
            this.txtFileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFileName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFileName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFileName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // btnImport
            // 
            this.btnImport.ControlLabel = "执行导入1";
            this.btnImport.LanguageColumn = "executeimport";
            this.btnImport.LanguageTable = "UI_ALDEREL_MDA_063";
            this.btnImport.Location = new System.Drawing.Point(689, 5);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(80, 24);
            this.btnImport.TabIndex = 5;
            // 
            // UI_ALDEREL_MDA_063
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_063";
            this.Text = "UI_ALDEREL_MDA_063";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
