/*
 * Lets a user search Excel import templates by transaction code, transaction name, module and file
 * name, show them in a selectable grid, and save the selected templates' files into a folder of
 * their choice. The constructor builds the controls, then MyInit reads the login key and hooks the
 * Load and retrieve-button events. Load binds an empty grid and fills the module list. The Refresh
 * tool button and the retrieve button both run DoQuery. Custom tool indices 91 and 92 run the
 * download and the selection inversion, and the download writes each returned file next to any
 * existing ones without overwriting them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ExcelImportTemplateSVCProxy;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace BeldaLia
{
    /// <summary>
    /// 功能描述：Excel导入模板维护
    /// </summary>
    public partial class UI_SYS_209 : DGMF
    {
        /// <summary>
        /// Read once in MyInit; every service call and the module list binding use it.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// These four filter values are overwritten from the controls on each DoQuery and are only
        /// read there.
        /// </summary>
        private string vTransCode;
        private string vTransName;
        private string vModule;
        private string vFileName;

        /// <summary>
        /// 初始化控件
        /// </summary>
        public UI_SYS_209()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 初始化窗体部分
        /// </summary>
        private void MyInit()
        {
            // Must run in the constructor, because the Load handler reads CompanyId, LanguageCode
            // and OperatorId from this key.
            loginKey = GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_SYS_209_Load);

            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Check, ToolButton.UncheckAll, ToolButton.Close ,ToolButton.ModifyLog ,ToolButton.Maintain};
            // Each self-defined button is given as its own one-element name array.
            base.SelfDefineButtons = new string[][] { new string[] { "DownLoad" }
            ,new string[]{"ReCheck"}};
        }

        #region 动作
        /// <summary>
        /// 执行的查询动作
        /// </summary>
        /// <returns></returns>
        bool DoQuery() 
        {
            bool result = true;
            // A new service client is created for each action and disposed when the using block
            // ends.
            using (ExcelImportTemplateSVCClient client = ProxyInstance.GetExcelImportTemplateSVCClient())
            {
                BindingList<ExcelImportTemplate> blExcelImportTemplate = new BindingList<ExcelImportTemplate>();
                try
                {
                    vTransCode = txtTranscode.ControlValueString;
                    vTransName = txtTransName.ControlValueString;
                    vModule = cobModule.ControlValueString;
                    vFileName = txtFileName.ControlValueString;

                    // If this call throws, the grid keeps its previous rows, the error is shown
                    // and DoQuery returns false.
                    blExcelImportTemplate = client.GetDownloadExcelImportTemplate(vTransCode, vTransName, vModule, vFileName, loginKey);

                    dgvMaintain.AddSelectField("vSelectFlag", false);
                    // Uses the same binding key as the Load handler, so the grid layout stays the
                    // same after a query.
                    dgvMaintain.SetDataSource<ExcelImportTemplate>("DO_UI_SYS_209", blExcelImportTemplate);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }
            return result;
        }
        /// <summary>
        /// 执行的下载动作
        /// </summary>
        /// <returns></returns>
        bool DoDownLoad() 
        {
            bool result = true;
            using (ExcelImportTemplateSVCClient client = ProxyInstance.GetExcelImportTemplateSVCClient())
            {
                //获取dgvMaintain中选中的行。
                BindingList<ExcelImportTemplate> blSelectedExcelImportTemplate = dgvMaintain.GetAllSelectedRows2<ExcelImportTemplate>();

                //如果blSelectedExcelImportTemplate为null，或者blSelectedExcelImportTemplate不为null，并且行数为0，则不做任何处理。
                if (blSelectedExcelImportTemplate == null || (blSelectedExcelImportTemplate != null && blSelectedExcelImportTemplate.Count == 0))
                {
                    result = false;
                    return result;
                }

                //选择路径
                FolderBrowserDialog fd = new FolderBrowserDialog();

                // Browsing is limited to the tree under the desktop.
                fd.RootFolder = Environment.SpecialFolder.Desktop;

                //如果选择取消则不做任何处理。
                if (fd.ShowDialog() != DialogResult.OK)
                {
                    result = false;
                    return result;
                }

                string filePath = fd.SelectedPath;

                BindingList<TdsFileInfo> blDownloadExcelFile = new BindingList<TdsFileInfo>();

                try
                {
                    // Each returned file record carries NMainId, the Id of the template row it
                    // belongs to.
                    blDownloadExcelFile = client.DownLoadExcelTemplate(blSelectedExcelImportTemplate, loginKey);

                    #region 写郊write文件。
                    // Each returned file is matched to the first selected row with the same Id.
                    // Files with no match are skipped, and the break stops the search after the
                    // first match.
                    foreach (var item in blDownloadExcelFile)
                    {
                        for (int i = 0; i < blSelectedExcelImportTemplate.Count; i++)
                        {
                            if (item.NMainId == blSelectedExcelImportTemplate[i].Id)
                            {
                                String savePath = Path.Combine(filePath, blSelectedExcelImportTemplate[i].VFileName);
                                int ct = 1;
                                // For example, if "a.xlsx" exists, "(1)" is inserted before the
                                // last dot to give "a(1).xlsx", then "a(2).xlsx", until a free
                                // name is found.
                                while (File.Exists(savePath))
                                {
                                    int index = blSelectedExcelImportTemplate[i].VFileName.LastIndexOf('.');
                                    savePath = Path.Combine(filePath, blSelectedExcelImportTemplate[i].VFileName.Insert(index, "(" + ct.ToString() + ")"));
                                    ct++;
                                }
                                File.WriteAllBytes(savePath, item.BValue);
                                break;
                            }
                        }
                    }
                    #endregion 写郊write文件。

                    // Shown only after every file is written. If a write fails part way, the files
                    // already saved stay on disk.
                    MessageBoxHelper.MessageBoxOK("50");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }
            return result;
        }
        #endregion 动作

        #region 按钮事件
        /// <summary>
        /// 按钮处理
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Tool buttons not listed here, such as Print or Close, fall through with result left
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://查询
                    result = DoQuery();
                    break;

                case ToolButton.Check://全选
                    result = DoCheckAll();
                    break;

                case ToolButton.UncheckAll://全不选
                    result = DoUnCheck();
                    break;

                default:
                    // Custom button indices are compared as raw numbers, because they are not
                    // ToolButton values.
                    if (itemIndex == 91)//自定义按钮
                    {
                        result = DoDownLoad();
                    }
                    if (itemIndex == 92)
                    {
                        result = DoReCheck();
                    }
                    break;
            }
            return result;
        }

        #endregion 按钮事件

        #region 事件
        private void UI_SYS_209_Load(object sender, EventArgs e)
        {
            // Binding an empty list on load gives the grid its columns before any query runs.
            dgvMaintain.AddSelectField("vSelectFlag");
            
            dgvMaintain.SetDataSource<ExcelImportTemplate>("DO_UI_SYS_209", new BindingList<ExcelImportTemplate>());

            // Fills the module list from query "25175", with the login's company, language and
            // operator as parameters, using the columns "vtext" and "vauthoritycode".
            cobModule.BindingSource("25175",
                    new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString() },
                    "vtext", "vauthoritycode", true);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery shows its own errors. Its result is ignored here, so the handler always
            // returns true.
            this.DoQuery();
            return true;
        }
        #endregion 事件

        #region 校验

        bool DoCheckAll()
        {
            // Ticks every row. DoUnCheck clears every tick, and both always report success.
            this.dgvMaintain.SelectAllRow(true);
            return true;
        }
        bool DoUnCheck()
        {
            this.dgvMaintain.SelectAllRow(false);
            return true;
        }
        bool DoReCheck()
        {
            // Flips each row's tick, so ticked rows become unticked and the others become ticked.
            this.dgvMaintain.SelectAllRowInverse();
            return true;
        }
        #endregion 校验

    }
}
