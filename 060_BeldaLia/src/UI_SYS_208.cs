/*
 * Maintains Excel import templates: the upper panel filters a grid of saved templates, and the
 * lower panel picks a transaction code, reads a chosen .xls or .xlsx file into memory and saves or
 * deletes the current record through the template service. Toolbar clicks go through
 * ToolStripItemClick to DoQuery, DoSave, DoDelete or DoCancel. DoQuery, DoSave and DoDelete each
 * open a service client in a using block, pass loginKey, show any exception in a message box and
 * return false. tdsFileInfo carries the file bytes from btnChoose_ButtonClick to DoSave, and
 * DoCancel empties it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;

using QUADEDOR.Proxy;
using ExcelImportTemplateSVCProxy = QUADEDOR.Proxy.ExcelImportTemplateSVCProxy;

namespace BeldaLia
{
    /// <summary>
    /// Excel模版维护
    /// </summary>
    public class UI_SYS_208 : STMM
    {
        private System.ComponentModel.IContainer components = null;
        private TextBoxControl txtTranscode;
        private TextBoxControl txtFileName;
        private ComboBoxControl cobModule;
        private TextBoxControl txtTransName;
        private TextBoxControl txtFile;
        private QuickSelect qsTransCode;
        private ButtonControl btnChoose;
        private ComboBoxControl cobMod;
        private TextBoxControl txtVSeq;

        /// <summary>
        /// Fetched once in MyInit, then passed to every service call and used for the quick-select
        /// parameters.
        /// </summary>
        private ExcelImportTemplateSVCProxy.LoginKey loginKey;
        /// <summary>
        /// These four filter fields are written only in DoQuery, just before the service call.
        /// </summary>
        private string vTransCode;       //事务码
        private string vTransName;       //事务码名称
        private string vModule;          //模块
        private string vFileName;        //文件名
        /// <summary>
        /// Holds the picked file's bytes (BValue) and name (VfileName); it lives for the form's
        /// lifetime, so bytes from an earlier pick remain until a new pick or DoCancel replaces
        /// them.
        /// </summary>
        private ExcelImportTemplateSVCProxy.TdsFileInfo tdsFileInfo;
        /// <summary>
        /// Excel模版维护
        /// </summary>
        public UI_SYS_208()
        {
            // Must run before MyInit, which binds and subscribes to controls that
            // InitializeComponent creates.
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Set first because the quick-select binding below reads LanguageCode and CompanyId
            // from it.
            loginKey = base.GetLoginKey<ExcelImportTemplateSVCProxy.LoginKey>();
            this.SelectedStyle = STMM.STStyle.STSP;
            tdsFileInfo = new ExcelImportTemplateSVCProxy.TdsFileInfo();
           
            this.PrimaryKey = "Id";
            // Binds an empty list under the same layout key DoQuery uses, so the grid is empty
            // until the first search.
            this.dgvSTSPBrowse.SetDataSource<ExcelImportTemplateSVCProxy.ExcelImportTemplate>("DO_UI_SYS_208", new BindingList<ExcelImportTemplateSVCProxy.ExcelImportTemplate>());

            // The lookup key and column names are passed as given; its parameters are the user's
            // language code and company id.
            this.qsTransCode.BindingSource("25183", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VTRANSCODE", "VTRANSNAME");
            this.Load += new EventHandler(UI_SYS_208_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.qsTransCode.AfterSelectedData+=new TipControlSelectHanlder(qsTransCode_AfterSelectedData);
            this.btnChoose.ButtonClick += new ButtonClickeHanlder(btnChoose_ButtonClick);
        }
        /// <summary>
        /// Add and Close have no case in ToolStripItemClick and take its default branch, which
        /// returns true.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{            
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Cancel,
                ToolButton.Refresh,
                ToolButton.Close  
            };
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {        
            // Stays true unless the service call or binding throws.
            bool hasSuccess = true;
            using (ExcelImportTemplateSVCProxy.ExcelImportTemplateSVCClient _proxy = ProxyInstance.GetExcelImportTemplateSVCClient())
            {
                BindingList<ExcelImportTemplateSVCProxy.ExcelImportTemplate> excelImportTemplateDC = new BindingList<ExcelImportTemplateSVCProxy.ExcelImportTemplate>();
                try
                {
                    this.vTransCode = txtTranscode.ControlValueString;
                    this.vTransName = txtTransName.ControlValueString;
                    this.vModule = cobModule.ControlValueString;
                    this.vFileName = txtFileName.ControlValueString;
                    // Empty filter controls are passed as whatever ControlValueString yields; the
                    // service decides how they match.
                    excelImportTemplateDC = _proxy.GetExcelImportTemplate(this.vTransCode,this.vTransName,this.vModule,this.vFileName,
                                                                                          loginKey);
                
                    // Rebinding happens only after a successful call, so on an exception the grid
                    // keeps its previous rows.
                    this.dgvSTSPBrowse.SetDataSource<ExcelImportTemplateSVCProxy.ExcelImportTemplate>("DO_UI_SYS_208", excelImportTemplateDC);                                             
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    hasSuccess = false;
                }
            }
            return hasSuccess;
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Clears only the maintenance controls; tdsFileInfo is left as it was.
            this.qsTransCode.Clear();
            this.cobMod.Clear();
            this.txtFile.Clear();
            return true;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool hasSuccess = true;
            using (ExcelImportTemplateSVCProxy.ExcelImportTemplateSVCClient _proxy = ProxyInstance.GetExcelImportTemplateSVCClient())
            {
                // The record to save comes from the base form.
                ExcelImportTemplateSVCProxy.ExcelImportTemplate excelImportTemplateDC = base.GetSingleDC<ExcelImportTemplateSVCProxy.ExcelImportTemplate>();
                try
                {
                    // The name is read from txtFile at save time; if ControlValue is null,
                    // ToString throws, the catch shows it and the save returns false.
                    tdsFileInfo.VfileName = this.txtFile.ControlValue.ToString();
                    // Both arguments are passed by ref, so the service can replace the local
                    // record and file info, and the returned record is what reaches the grid.
                    hasSuccess = _proxy.SaveExcelImportTemplate(ref excelImportTemplateDC,ref tdsFileInfo,loginKey);
                    if (hasSuccess)
                    {
                        base.SetValueToGrid<ExcelImportTemplateSVCProxy.ExcelImportTemplate>(excelImportTemplateDC);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    hasSuccess = false;
                }
            }
            return hasSuccess;
        }
        /// <summary>
        /// 清除
        /// </summary>
        /// <returns></returns>
        private bool DoCancel()
        {
            // Prevents a later save from sending a previously picked file; the on-screen controls
            // are not touched.
            this.tdsFileInfo.BValue = null;
            this.tdsFileInfo.VfileName = "";
            return true;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool hasSuccess = true;
            using (ExcelImportTemplateSVCProxy.ExcelImportTemplateSVCClient _proxy = ProxyInstance.GetExcelImportTemplateSVCClient())
            {
                ExcelImportTemplateSVCProxy.ExcelImportTemplate excelImportTemplateDC = base.GetSingleDC<ExcelImportTemplateSVCProxy.ExcelImportTemplate>();
                try
                {
                    // On success the same record is handed back to the base grid helper; on
                    // failure the grid is left unchanged.
                    hasSuccess = _proxy.DeleteExcelImportTemplate(excelImportTemplateDC, loginKey);

                    if (hasSuccess)
                    {
                        base.SetValueToGrid<ExcelImportTemplateSVCProxy.ExcelImportTemplate>(excelImportTemplateDC);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    hasSuccess = false;
                }
            }
            return hasSuccess;
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool mResult = true;
            // The index is cast to ToolButton, and the chosen method's result is returned;
            // unmatched buttons return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    mResult = DoQuery();
                    break;
                case ToolButton.Save:
                    mResult = DoSave();
                    break;
                case ToolButton.Delete:
                    mResult = DoDelete();
                    break;
                case ToolButton.Cancel:
                    mResult = DoCancel();
                    break;
                default:
                    break;
            }
            return mResult;
        }
        /// <summary>
        /// windows窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SYS_208_Load(object sender, EventArgs e)
        {
            // Both combos share the MODEL list, so the VSUBSYSTEM value set in
            // qsTransCode_AfterSelectedData can match an item in cobMod.
            this.cobModule.BindingSource("MODEL",true);//模块
            this.cobMod.BindingSource("MODEL",true);//模块
        }
        /// <summary>
        /// 简洁模式查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {

            // The result of DoQuery is ignored because DoQuery already reports its own errors.
            DoQuery();
            return true;
        }
        /// <summary>
        /// 事务码选择后，模块的默认值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsTransCode_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is used; when HasData is false, cobMod keeps its
                // current value.
                DataRow dr = e.SelectData.Rows[0];

                // cobMod is NoEdit, so choosing a transaction code is how its module is filled in.
                this.cobMod.ControlValue = dr["VSUBSYSTEM"];
            }

        }
        /// <summary>
        /// 模版上的查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnChoose_ButtonClick(object sender, EventArgs e)
        {
            bool ret = true;

            ExcelLoader excelLoader = new ExcelLoader();

            // When OpenExcel returns false, nothing on the form changes.
            if (!excelLoader.OpenExcel())
            {
                ret = false;
            }
            else
            {

                // DirectoryInfo is used only for Extension, Name and FullName; ToUpper makes the
                // check case-insensitive, so "Book.xlsx" passes while "data.csv" returns false and
                // leaves txtFile and tdsFileInfo unchanged.
                DirectoryInfo directoryInfo = new DirectoryInfo(excelLoader.ExcelFilePath);

                if (directoryInfo.Extension.ToUpper() != ".XLS" && directoryInfo.Extension.ToUpper() != ".XLSX")
                {
                    ret = false;
                }
                else
                {
                        // Shows the bare name, e.g. "C:\t\a.xls" becomes "a.xls"; DoSave later
                        // copies it into VfileName.
                        txtFile.ControlValue = directoryInfo.Name;
                        FileStream afilename = new FileStream(directoryInfo.FullName, FileMode.Open, FileAccess.Read);
                        // The whole file is read in one call into an array sized to its length;
                        // exceptions from opening or reading are not caught here.
                        byte[] zhy = new byte[afilename.Length];
                        afilename.Read(zhy, 0, Convert.ToInt32(afilename.Length));
                        afilename.Close();
                        // Replaces any earlier pick; nothing is sent until DoSave runs.
                        this.tdsFileInfo.BValue = zhy;
                }
                
            }
            return ret;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only during an explicit dispose, then the base
            // form cleans up its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the four filter controls in gpbSTSPRetrieve and the five maintenance controls in
        /// gpbSTSPMaintain; only maintenance controls set ControlDataCol, and txtFile and cobMod
        /// are NoEdit so code fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTranscode = new TextBoxControl();
            this.txtTransName = new TextBoxControl();
            this.cobModule = new ComboBoxControl();
            this.txtFileName = new TextBoxControl();
            this.qsTransCode = new QuickSelect();
            this.txtFile = new TextBoxControl();
            this.cobMod = new ComboBoxControl();
            this.btnChoose = new ButtonControl();
            this.txtVSeq = new TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtFileName);
            this.gpbSTSPRetrieve.Controls.Add(this.cobModule);
            this.gpbSTSPRetrieve.Controls.Add(this.txtTransName);
            this.gpbSTSPRetrieve.Controls.Add(this.txtTranscode);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtTranscode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtTransName, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobModule, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtFileName, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.btnChoose);
            this.gpbSTSPMaintain.Controls.Add(this.cobMod);
            this.gpbSTSPMaintain.Controls.Add(this.txtFile);
            this.gpbSTSPMaintain.Controls.Add(this.qsTransCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSeq);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(566, 37);
            this.btnRetrieveSTSP.TabIndex = 4;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // txtTranscode
            // 
            this.txtTranscode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTranscode.ControlDataCol = "";
            this.txtTranscode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTranscode.ControlLabel = "事务码@";
            this.txtTranscode.DisplayOnly = false;
            this.txtTranscode.EditMode = ControlEditMode.AnyEdit;
            this.txtTranscode.ErroCode = 0;
            this.txtTranscode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTranscode.LabelWidth = 100;
            this.txtTranscode.LanguageColumn = "vTransCode";
            this.txtTranscode.LanguageTable = "UI_SYS_208";
            this.txtTranscode.Location = new System.Drawing.Point(4, 4);
            this.txtTranscode.MaxLength = 32767;
            this.txtTranscode.MustFill = false;
            this.txtTranscode.Name = "txtTranscode";
            this.txtTranscode.PassWordChar = '\0';
            this.txtTranscode.Size = new System.Drawing.Size(232, 27);
            this.txtTranscode.TabIndex = 0;
            this.txtTranscode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTranscode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTranscode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTranscode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTransName
            // 
            this.txtTransName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTransName.ControlDataCol = "";
            this.txtTransName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTransName.ControlLabel = "事务码名称@";
            this.txtTransName.DisplayOnly = false;
            this.txtTransName.EditMode = ControlEditMode.AnyEdit;
            this.txtTransName.ErroCode = 0;
            this.txtTransName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTransName.LabelWidth = 100;
            this.txtTransName.LanguageColumn = "vTransName";
            this.txtTransName.LanguageTable = "UI_SYS_208";
            this.txtTransName.Location = new System.Drawing.Point(243, 4);
            this.txtTransName.MaxLength = 32767;
            this.txtTransName.MustFill = false;
            this.txtTransName.Name = "txtTransName";
            this.txtTransName.PassWordChar = '\0';
            this.txtTransName.Size = new System.Drawing.Size(232, 27);
            this.txtTransName.TabIndex = 1;
            this.txtTransName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTransName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTransName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobModule
            // 
            this.cobModule.BindingAndSetOriginalValue = false;
            this.cobModule.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobModule.ChildControlName = "none";
            this.cobModule.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobModule.ControlDataCol = "";
            this.cobModule.ControlLabel = "模块@";
            this.cobModule.DisplayOnly = false;
            this.cobModule.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobModule.EditMode = ControlEditMode.AnyEdit;
            this.cobModule.ErroCode = 0;
            this.cobModule.LabelWidth = 100;
            this.cobModule.LanguageColumn = "vSubSystem";
            this.cobModule.LanguageTable = "UI_SYS_208";
            this.cobModule.Location = new System.Drawing.Point(4, 38);
            this.cobModule.MaxLength = 232;
            this.cobModule.MustFill = false;
            this.cobModule.Name = "cobModule";
            this.cobModule.SelectedIndex = -1;
            this.cobModule.Size = new System.Drawing.Size(232, 27);
            this.cobModule.TabIndex = 2;
            this.cobModule.validType = ValidType.None;
            // 
            // txtFileName
            // 
            this.txtFileName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFileName.ControlDataCol = "";
            this.txtFileName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFileName.ControlLabel = "文件名@";
            this.txtFileName.DisplayOnly = false;
            this.txtFileName.EditMode = ControlEditMode.AnyEdit;
            this.txtFileName.ErroCode = 0;
            this.txtFileName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFileName.LabelWidth = 100;
            this.txtFileName.LanguageColumn = "vFileName";
            this.txtFileName.LanguageTable = "UI_SYS_208";
            this.txtFileName.Location = new System.Drawing.Point(243, 37);
            this.txtFileName.MaxLength = 32767;
            this.txtFileName.MustFill = false;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.PassWordChar = '\0';
            this.txtFileName.Size = new System.Drawing.Size(232, 27);
            this.txtFileName.TabIndex = 3;
            this.txtFileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFileName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFileName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFileName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsTransCode
            // 
            this.qsTransCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransCode.ChildControlName = "none";
            this.qsTransCode.ControlDataCol = "VTransCode|VTransName";
            this.qsTransCode.ControlLabel = "事务码@";
            this.qsTransCode.DisplayOnly = false;
            this.qsTransCode.EditMode = ControlEditMode.AnyEdit;
            this.qsTransCode.ErroCode = 0;
            this.qsTransCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransCode.IsShowError = true;
            this.qsTransCode.LabelWidth = 100;
            this.qsTransCode.LanguageColumn = "vTransCode";
            this.qsTransCode.LanguageTable = "UI_SYS_208";
            this.qsTransCode.Location = new System.Drawing.Point(4, 4);
            this.qsTransCode.MainLength = 100;
            this.qsTransCode.MustFill = true;
            this.qsTransCode.Name = "qsTransCode";
            this.qsTransCode.RefreshData = true;
            this.qsTransCode.SearchFields = null;
            this.qsTransCode.Size = new System.Drawing.Size(369, 27);
            this.qsTransCode.SubordinateLength = 163;
            this.qsTransCode.TabIndex = 0;
            this.qsTransCode.validType = ValidType.None;
            // 
            // txtFile
            // 
            this.txtFile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFile.ControlDataCol = "VFileName";
            this.txtFile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFile.ControlLabel = "文件名@";
            this.txtFile.DisplayOnly = false;
            this.txtFile.EditMode = ControlEditMode.NoEdit;
            this.txtFile.ErroCode = 0;
            this.txtFile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFile.LabelWidth = 100;
            this.txtFile.LanguageColumn = "vFileName";
            this.txtFile.LanguageTable = "UI_SYS_208";
            this.txtFile.Location = new System.Drawing.Point(2, 37);
            this.txtFile.MaxLength = 32767;
            this.txtFile.MustFill = true;
            this.txtFile.Name = "txtFile";
            this.txtFile.PassWordChar = '\0';
            this.txtFile.Size = new System.Drawing.Size(262, 27);
            this.txtFile.TabIndex = 1;
            this.txtFile.TabStop = false;
            this.txtFile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobMod
            // 
            this.cobMod.BindingAndSetOriginalValue = false;
            this.cobMod.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMod.ChildControlName = "none";
            this.cobMod.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMod.ControlDataCol = "VSubSystem|VSubSystemName";
            this.cobMod.ControlLabel = "模块@";
            this.cobMod.DisplayOnly = false;
            this.cobMod.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMod.EditMode = ControlEditMode.NoEdit;
            this.cobMod.ErroCode = 0;
            this.cobMod.LabelWidth = 100;
            this.cobMod.LanguageColumn = "vSubSystemName";
            this.cobMod.LanguageTable = "UI_SYS_208";
            this.cobMod.Location = new System.Drawing.Point(382, 4);
            this.cobMod.MaxLength = 232;
            this.cobMod.MustFill = true;
            this.cobMod.Name = "cobMod";
            this.cobMod.SelectedIndex = -1;
            this.cobMod.Size = new System.Drawing.Size(232, 27);
            this.cobMod.TabIndex = 4;
            this.cobMod.TabStop = false;
            this.cobMod.validType = ValidType.None;
            // 
            // btnChoose
            // 
            this.btnChoose.ControlLabel = "Query";
            this.btnChoose.LanguageColumn = "Query";
            this.btnChoose.LanguageTable = "UI_SYS_208";
            this.btnChoose.Location = new System.Drawing.Point(270, 38);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(103, 26);
            this.btnChoose.TabIndex = 1;
            // 
            // txtVSeq
            // 
            this.txtVSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSeq.ControlDataCol = "VSeq";
            this.txtVSeq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSeq.ControlLabel = "序号";
            this.txtVSeq.DisplayOnly = false;
            this.txtVSeq.EditMode = ControlEditMode.AnyEdit;
            this.txtVSeq.ErroCode = 0;
            this.txtVSeq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSeq.LabelWidth = 100;
            this.txtVSeq.LanguageColumn = "VSeq";
            this.txtVSeq.LanguageTable = "ExcelImportTemplate";
            this.txtVSeq.Location = new System.Drawing.Point(382, 38);
            this.txtVSeq.MaxLength = 32767;
            this.txtVSeq.MustFill = false;
            this.txtVSeq.Name = "txtVSeq";
            this.txtVSeq.PassWordChar = '\0';
            this.txtVSeq.Size = new System.Drawing.Size(232, 27);
            this.txtVSeq.TabIndex = 5;
            this.txtVSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSeq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSeq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSeq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SYS_208
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SYS_208";
            this.Text = "UI_SYS_208";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
