/*
 * Query form that filters by role, department, person, organization and menu name, using the
 * condition layout given by nQueryId and the data object DO_UI_SYS_9001. MyInit lays out the
 * condition editors, fetches them into fields, binds each one to its lookup source and hooks the
 * retrieve button to RefreshClick. Before each refresh at least one condition must be filled in.
 * SetParameters2 supplies the company ID and the language as extra query parameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;

namespace BeldaLia
{
    /// <summary>
    /// 页面编号：UI_SYS_9001
    /// </summary>
    public partial class UI_SYS_9001 : QueryForm
    {
        #region 初始化

        //查询条件编号
        decimal nQueryId = 20507199;

        //查询条件控件
        private QuickSelect qsPerson;
        private QuickSelect qsRole;
        private QuickSelect qsDept;
        private ComboBoxControl cobOrg;
        private TextBoxControl txtMenuName;
        private ButtonControl btQuery;

        //登录用户
        private LoginKey loginKey;

        public UI_SYS_9001()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 自定义初始化
        /// </summary>
        private void MyInit()
        {
            //初始化登录用户
            loginKey = GetLoginKey<LoginKey>();

            this.dataObjectName = "DO_UI_SYS_9001";
            // ShowConditionControl must run before InitControls, which looks the editors up by
            // name; a missing editor, or one of another type, leaves its field null through the as
            // cast, and the BindingSource calls below would then throw NullReferenceException.
            this.ShowConditionControl(this.nQueryId);
            //初始化查询条件
            this.InitControls();
            // 初始化查询条件内的下拉框
            this.cobOrg.BindingSource("3264", new[] { loginKey.LanguageCode }, "VORGNAME", "VORGTYPE", true);
            //部门
            this.qsDept.BindingSource("12460", "id", "vtext", "vcode");
            //人员
            this.qsPerson.BindingSource("20311", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "0" }, "ID", "VPERSONNAME", "VPERSONCODE");
            //角色
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                // The role list comes from the system service, filtered by company ID, and is
                // converted into a DataTable named DO_ROLE for the QuickSelect.
                CommonParameterDC a = new CommonParameterDC();
                //传入查询语言
                CommonParameterDC paraDto = new CommonParameterDC();
                paraDto.LoginKey = loginKey;
                BindingList<string> Strings = new BindingList<string>();
                Strings.Add(RunTimeInformation.CompanyId.ToString());
                paraDto.Strs = Strings;
                a = client.GetRoleList(paraDto);
                DataTable dataTabl = PublicFunctions.PublicClass.ConvertToTable<RoleDC>(a.DCList);
                dataTabl.TableName = "DO_ROLE";
                this.qsRole.BindingSource(dataTabl, "ID", "VRoleName", "VRoleCode");
            }

            //添加合并栏位
            this.AddMergeColumn(
                  new string[] { "vrolecode", "vrolename",
                         "vdeptcode", "vdeptname",
                         "vpersoncode","vpersonname"});
            // The retrieve button created in InitControls calls RefreshClick when clicked.
            btQuery.ButtonClick += btQuery_ButtonClick;

        }

        /// <summary>
        /// 查询条件控件赋值
        /// </summary>
        private void InitControls()
        {
            this.qsPerson = this.GetCommonEditor("qsPerson") as QuickSelect;
            this.qsRole = this.GetCommonEditor("qsRole") as QuickSelect;
            this.qsDept = this.GetCommonEditor("qsDept") as QuickSelect;
            this.cobOrg = this.GetCommonEditor("qsOrg") as ComboBoxControl;

            this.txtMenuName = this.GetCommonEditor("txtMenuName") as TextBoxControl;
            // The button is created by AddRetrieveButton rather than looked up like the other
            // editors.
            this.btQuery = this.AddRetrieveButton();
        }

        /// <summary>
        /// 给第二个参数parameters2赋值
        /// </summary>
        protected override void SetParameters2()
        {
            // Parameters are added in a fixed order: company ID first, then language.
            List<string> parameters = new List<string>();
            //传入公司ID
            parameters.Add(RunTimeInformation.CompanyId.ToString());
            //传入查询语言
            parameters.Add(RunTimeInformation.Language);
            this.parameters2 = parameters.ToArray();
        }
        #endregion

        #region 查询
        protected override bool BeforeRefresh_Click()
        {
            bool ret = true;
            ret = base.BeforeRefresh_Click();

            // A QuickSelect value of 0 and an empty string both count as unset; with all five
            // unset, for example on a click right after opening, warning 30302 appears and the
            // refresh is cancelled. A false from the base check skips this test.
            if (ret && this.qsDept.ControlValueDecimal == 0
                && this.qsPerson.ControlValueDecimal == 0
                && this.qsRole.ControlValueDecimal == 0
                && string.IsNullOrEmpty(cobOrg.ControlValueString) && string.IsNullOrEmpty(txtMenuName.ControlValueString))
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning("30302");
            }
            return ret;

        }
        /// <summary>
        /// 查询后效果。
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Brings the form to the front again once the query has finished.
            this.Activate();

        }
        #endregion

        #region 编辑

        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            // Always returns true after starting the refresh, whatever RefreshClick does.
            this.RefreshClick();
            return true;
        }
        #endregion
    }
}
