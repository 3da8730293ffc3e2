/*
 * A maintenance form for basic-type records. Loading the form fetches the list for the logged-in
 * user and shows it in the browse grid. ToolStripItemClick routes toolbar clicks to the add, save,
 * delete, refresh and multi-language handlers. DoSave, DoRetrieve and DoDelete each open a fresh
 * service client and close it in finally. On an exception they show a message and return false.
 * The stop checkbox keeps the stop date in step with its state.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SetCalculationModelSVCProxy;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Interfaces;

namespace QUADEDOR.SPA10
{
    /**
     * 概要说明：通用字典定义和多语言
     * @brief: 通用字典定义和多语言
    */
    public partial class UI_SPA_FC_0009 : STMM
    {
        /// <summary>
        /// Set once in MyInit. DoRetrieve, DoSave and DoDelete pass it to the service, DoAdd copies
        /// its company id, and the type dropdown binding uses it.
        /// </summary>
        LoginKey loginKey;
        public UI_SPA_FC_0009()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent, because it subscribes to cbVStop and
            // binds cobVType, and those controls do not exist until the designer code creates
            // them.
            MyInit();
        }

        private void MyInit()
        {
            //设置登录信息
            loginKey = base.GetLoginKey<LoginKey>();


            //界面Maintain 控件绑定数据样式
            SelectedStyle = STMM.STStyle.STDP;
            HasRetrievePanel = false;

            // "Id" matches the ControlDataCol of the hidden numId control in the designer, which
            // DoMultiLanguage also reads.
            this.PrimaryKey = "Id";
            // Loading the form runs DoRetrieve, so the grid is filled as soon as the form first
            // appears.
            this.Load += new EventHandler(UI_SPA_FC_0009_Load);

            // 多选框事件
            cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);

            // 数据分类下拉框绑定
            cobVType.BindingSource("102173", new string[] { loginKey.CompanyId.ToString() }, "vType", "vType", true);
        }

        /// <summary>
        ///  设置Browse中显示的工具按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
                {  
                    ToolButton.Add, 
                    ToolButton.Delete,
                    ToolButton.Save, 
                    ToolButton.Refresh, 
                    ToolButton.MultiLanguage,
                    ToolButton.FirstPage, 
                    ToolButton.NextPage
 				};
            this.SelfDefineButtons = new string[][] { new string[] { "BrowserView" }, new string[] { "SingleView" }, new string[] { "PrePage" }, new string[] { "EndPage" } };
        }

        /// <summary>
        /// 定义工具栏按钮逻辑
        /// </summary>
        /// <param name="toolIndex">工具参数</param>
        /// <returns></returns>
        protected override Boolean ToolStripItemClick(Int32 toolIndex)
        {
            // The result starts as true, so any button value with no handler in the switch reports
            // success without doing anything.
            var blnResult = true;

            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Add:
                    blnResult = DoAdd();
                    break;
                case ToolButton.Save:
                    blnResult = DoSave();
                    break;
                case ToolButton.Delete:
                    blnResult = DoDelete();
                    break;
                case ToolButton.Refresh:
                    blnResult = DoRetrieve();
                    break;
                case ToolButton.MultiLanguage:
                    blnResult = DoMultiLanguage();
                    break;
                case ToolButton.FirstPage:
                case (SOLRIFEN.UI.Common.ToolButton)94:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)93:
                    break;
            }
            return blnResult;
        }

        private void UI_SPA_FC_0009_Load(object sender, EventArgs e)
        {
            DoRetrieve();
        }

        /// <summary>
        /// 新增方法
        /// </summary>
        /// <returns></returns>
        private Boolean DoAdd()
        {
            // The company control is hidden in the designer, so a new record silently gets the
            // logged-in company id rather than a value typed by the user.
            numNCo.ControlValue = this.loginKey.CompanyId;

            return true;
        }

        /// <summary>
        /// 更新方法
        /// </summary>
        /// <returns></returns>
        private Boolean DoSave()
        {
            var blnResult = true;
            using (var client = ProxyInstance.GetSetCalculationModelClient())
            {
                try
                {
                    // Reads the current maintain controls into a BasicTypeInfo. VCode is trimmed
                    // before sending, so a code typed with surrounding spaces is saved without
                    // them.
                    var sdc = base.GetSingleDC<BasicTypeInfo>();
                    sdc.VCode = sdc.VCode.Trim();
                    // Because sdc is passed by ref, the service can replace it, and the grid row
                    // is then refreshed from whatever object comes back.
                    blnResult = client.SaveBasicTypeInfo(ref sdc, loginKey);

                    if (blnResult)
                    {
                        // The grid is updated only when the service reports success, so a failed
                        // save leaves the row as it was.
                        base.SetValueToGrid(sdc);
                    }
                }
                catch (Exception ex)
                {
                    blnResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed here and then disposed again by the using block.
                    client.Close();
                }
            }
            return blnResult;
        }

        private Boolean DoRetrieve()
        {
            var blnResult = true;
            using (var client = ProxyInstance.GetSetCalculationModelClient())
            {
                try
                {
                    var dcs = client.GetBasicTypeInfoList(loginKey);
                    // When the service returns null, the grid keeps its previous rows rather than
                    // being cleared.
                    if (dcs != null)
                    {
                        dgvSTSPBrowse.SetDataSource<BasicTypeInfo>("DO_BasicTypeInfo", dcs);
                    }
                }
                catch (Exception ex)
                {
                    blnResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return blnResult;
        }

        /// <summary>
        /// 删除方法
        /// </summary>
        /// <returns></returns>
        private Boolean DoDelete()
        {
            var blnResult = true;

            //当前选中行的对象
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            var sdc = base.GetSingleDCFromGrid<BasicTypeInfo>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
            if (sdc == null)
            {
                return false;
            }
            using (var client = ProxyInstance.GetSetCalculationModelClient())
            {
                try
                {
                    blnResult = client.DeleteBasicTypeInfo(ref sdc, loginKey);

                }
                catch (Exception ex)
                {
                    blnResult = false;
                    // Delete failures show only the exception message as a warning, unlike save
                    // and retrieve, which pass the whole exception to an error box.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            // The grid is reloaded whether the delete succeeded or failed, so it always reflects
            // the server's list afterwards.
            DoRetrieve();
            return blnResult;
        }

        /// <summary>
        /// 多语言处理
        /// </summary>
        /// <returns></returns>
        private bool DoMultiLanguage()
        {
            // 退出状态
            bool result = true;
            MultiLanguageTextForm multiLanguageTextForm;
            decimal selectedTableIndex;

            //判断值列为数值列
            string valueString = numId.ControlValueDecimal.ToString();
            if (string.IsNullOrEmpty(valueString))
            {
                result = false;
                return result;
            }
            selectedTableIndex = numId.ControlValueDecimal;
            // Only a positive Id opens the translation form. A new, unsaved record with Id 0 shows
            // warning 9020, and the method returns false.
            if (selectedTableIndex > 0)
            {
                // The same Id is passed twice, once as a decimal and once as its string form.
                multiLanguageTextForm = new MultiLanguageTextForm(selectedTableIndex, numId.ControlValueDecimal.ToString());
                PopUpForm(multiLanguageTextForm);
            }
            else
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("9020");  //提示：请先选择主表记录！
            }
            return result;
        }

        /// <summary>
        /// 停用标识与日期关联处理方法
        /// </summary>
        private void cbVStop_CheckedChanged(string controlName)
        {
            // The stop-date control is set to NoEdit in the designer, so this handler is what
            // changes its value. Checking the box stamps the system date, and unchecking it
            // restores the value from GetStopDateInit.
            if (cbVStop.Checked)
            {
                this.dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
    }
}
