/*
 * A maintenance form for freight-agent records. Two quick-select lookups, bound at construction
 * using the login key's language code and company id, supply the filters that DoRetrieve sends to
 * the service; the results fill the browse grid. Toolbar clicks are routed through
 * ToolStripItemClick to retrieval, to DoSave (which sends the single edited record back and copies
 * the result into the grid), or to DoMultiLanguage. The cached login key is shared state: the
 * lookup binding, retrieval and save all read it, so it must be loaded before any of them runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 货运代理维护
    /// </summary>
    /// <remarks>
    /// 	<para>M10021 货运代理之维护</para>
    /// </remarks>
    public partial class UI_SPA_MDA_1102 : SOLRIFEN.UI.TemplateForms.STMM
    {
        public UI_SPA_MDA_1102()
        {
            // InitializeComponent must run first, because MyInit reads and binds the
            // designer-created controls.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Set once in MyInit. It supplies the language code and company id used for lookup
        /// binding, and it is passed to every service call.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey l_loginkey;

        private void MyInit()
        {
            //主键
            PrimaryKey = "ID";
            //选择明细行数类型
            SelectedStyle = STStyle.STSP;
            RetrieveContainer.FirstFocusControl = qsFreight;
            RetrieveContainer.LastFocusControl = btnRetrieveSTSP;
            MaintainContainer.FirstFocusControl = txtFreight;
            MaintainContainer.CandidateFirstFocusControl = txtFreightName;
            MaintainContainer.LastFocusControl = cbStop;
            // The login key must be set before SetControlData, which reads its LanguageCode and
            // CompanyId.
            l_loginkey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            SetControlData();
            this.Load += new EventHandler(UI_SPA_MDA_1102_Load);
        }

        #region 控件初始化

        /// <summary>
        /// 设置控件数据源
        /// </summary>
        private void SetControlData()
        {
            // The binding parameters are the language code followed by the company id as text; for
            // example, company id 12 becomes "12".
            string[] l_CompanyValueForBinding = new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString() };
            // Both selectors bind the same source with the same parameters; they differ only in
            // the three column names passed.
            this.qsFreight.BindingSource("24448", l_CompanyValueForBinding, "ID", "VFREIGHTNAME", "VFREIGHT");
            this.qsFreightName.BindingSource("24448", l_CompanyValueForBinding, "VFREIGHTNAME", "VFREIGHT", "VFREIGHTNAME");
        }

        #endregion

        #region 事件


        void UI_SPA_MDA_1102_Load(object sender, EventArgs e)
        {
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.cbStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbStop_CheckedChanged);
            // The grid starts with an empty list under the same key, "DO_SPA_HarborProxy", that
            // DoRetrieve later fills.
            this.dgvSTSPBrowse.SetDataSource<SpaHarborProxy>("DO_SPA_HarborProxy", new BindingList<SpaHarborProxy>());
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool l_IsSuccess = DoRetrieve();
            return l_IsSuccess;
        }


        /// <summary>
        /// Checking the box stamps the stop date with the system date; unchecking resets it to the
        /// value from GetStopDateInit.
        /// </summary>
        private void cbStop_CheckedChanged(string controlName)
        {
            if (this.cbStop.Checked)
            {
                this.dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
        #endregion


        #region 工具栏行为定义
        /// <summary>
        /// 工具栏状态
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new[]{
                                       ToolButton.Add,
                                       ToolButton.Insert,
                                       ToolButton.Save,
                                       ToolButton.Delete,
                                       ToolButton.Cancel,
                                       ToolButton.MultiLanguage /* , ToolButton.BIPAGESETUP: no such framework button */,
                                       ToolButton.Preview,
                                       ToolButton.Print                                       
            };
        }

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Buttons without a case here, including Cancel and Delete, do nothing in this method
            // and report success.
            bool l_IsSuccess = true;
            try
            {
                // The toolbar passes an int, which is cast back to the ToolButton enum to choose
                // the action.
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh:  // 查询工具栏				
                        l_IsSuccess = DoRetrieve();
                        break;
                    case ToolButton.Save: //保存工具栏
                        l_IsSuccess = DoSave();
                        break;
                    case ToolButton.MultiLanguage:
                        l_IsSuccess = DoMultiLanguage();
                        break;
                    case ToolButton.Cancel:
                        break;
                    case ToolButton.Delete:
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                l_IsSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return l_IsSuccess;
        }
        #endregion

        #region 一般方法

        /// <summary>
        ///数据查询
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool l_IsSuccess = true;
            // A new client is created for each call, and the using block disposes it on success,
            // on failure, and on early return.
            using (var l_SpaMdaSVCClient = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    BindingList<SpaHarborProxy> l_ReturnObjects = new BindingList<SpaHarborProxy>();
                    // The CodeValue of each selector is passed as a filter, alongside the login
                    // key.
                    string l_strFreight = qsFreight.CodeValue;
                    string l_strFreightName = qsFreightName.CodeValue;
                    l_ReturnObjects = l_SpaMdaSVCClient.GetSpaHarborProxy(l_strFreight, l_strFreightName, l_loginkey);
                    this.dgvSTSPBrowse.SetDataSource<SpaHarborProxy>("DO_SPA_HarborProxy", l_ReturnObjects);
                    l_IsSuccess = true;
                }
                catch (Exception ex)
                {
                    l_IsSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return l_IsSuccess;
        }

        /// <summary>
        ///数据保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool l_IsSuccess = true;
            using (var l_SpaMdaSVCClient = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // GetSingleDC reads the one record being edited on the form. If it is null,
                    // the method returns false without a message, and the client is still
                    // disposed.
                    SpaHarborProxy l_SpaHarborProxy = this.GetSingleDC<SpaHarborProxy>();
                    if (l_SpaHarborProxy == null)
                        return false;
                    // The company id from the login key always overwrites whatever the record held
                    // before it is saved.
                    l_SpaHarborProxy.NCo = this.l_loginkey.CompanyId;
                    // The record is passed by ref, so the service may replace it. The grid row is
                    // updated from the returned object only when the save reports success.
                    l_IsSuccess = l_SpaMdaSVCClient.SaveSpaHarborProxy(ref l_SpaHarborProxy, l_loginkey);
                    // 数据回写Grid
                    if (l_IsSuccess)
                        this.SetValueToGrid<SpaHarborProxy>(l_SpaHarborProxy);
                }
                catch (Exception ex)
                {
                    l_IsSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return l_IsSuccess;
        }

        private bool DoMultiLanguage()
        {
            bool l_IsSuccess = true;

            // txtId, which is hidden and disabled in the designer, holds the record's ID column.
            // An empty value fails silently.
            if (string.IsNullOrEmpty(this.txtId.ControlValueString))
            {
                l_IsSuccess = false;
                return l_IsSuccess;
            }
            decimal l_Id = txtId.ControlValueDecimal;

            // An ID of 15 opens the text form with 15 and qsFreight's current value. An ID of 0 or
            // below shows warning "9020" and returns false.
            if (l_Id > 0)
            {
                //调用多语言维护FORM
                SYS03.MultiLanguageTextForm l_MultiLanguageTextForm = new SYS03.MultiLanguageTextForm(l_Id, qsFreight.ControlValueString);
                this.PopUpForm(l_MultiLanguageTextForm);
            }
            else
            {
                l_IsSuccess = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return l_IsSuccess;
        }
        #endregion
    }
}
