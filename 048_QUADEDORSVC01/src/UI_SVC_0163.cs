/*
 * Lets the user maintain a list of SetOutSuccorSTDTrafficBE records in the template form's single
 * browse grid and edit panel. The constructor builds the designer controls, sets the template
 * style and hooks Load. Load then binds the lookup lists and runs a first query. After that,
 * toolbar clicks go through ToolStripItemClick to the query, save and delete methods, each of
 * which opens its own OutSuccorStdSVCClient and passes loginkey.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OutSuccorStdSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0163 : STMM
    {
        #region 成员变量

        /// <summary>
        /// Set once in MyInit and then used for every service call and for the lookup parameters in
        /// Load, so it must exist before the form loads.
        /// </summary>
        private LoginKey loginkey;

        #endregion

        #region 构造
        public UI_SVC_0163()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            // 设定显示样式
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            // The hidden txtID control is bound to this same "ID" column.
            this.PrimaryKey = "ID";

            // Only Load is wired here; the toolbar reaches this class through the
            // ToolStripItemClick override.
            GetEvents();
        }

        private void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_0163_Load);
        }
        #endregion

        #region 重载

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            { 
                SOLRIFEN.UI.Common.ToolButton.Add
                ,SOLRIFEN.UI.Common.ToolButton.Refresh
                ,SOLRIFEN.UI.Common.ToolButton.Save
                ,SOLRIFEN.UI.Common.ToolButton.Delete
                ,SOLRIFEN.UI.Common.ToolButton.Refresh
                ,SOLRIFEN.UI.Common.ToolButton.Import
                ,SOLRIFEN.UI.Common.ToolButton.Close
            };
        }

        /// <summary>
        /// The index is cast to ToolButton. Import reloads the grid through DoQuery, while Refresh,
        /// Close and any other button match no case and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    returnValue = this.DoAdd();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Import:
                    returnValue = this.DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    returnValue = this.DoSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    returnValue = this.DoDel();
                    break;
            }

            return returnValue;
        }
        #endregion

        #region 事件
        private void UI_SVC_0163_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0163");

            // The query parameters are taken in order from loginkey: language code, company id and
            // operator id.
            qsVStdCode.BindingSource("25533", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "id", "vstdtext", "voutfeestd");
            // The second argument is passed as false.
            cobVType.BindingSource("TRAFFICCALULATETYPE", false);
            // 页面加载后查询界面数据
            this.DoQuery();
        }

        #endregion

        #region 增加

        ///<summary>
        ///增加
        ///</summary>
        private bool DoAdd()
        {
            // Always returns true and does nothing else.
            bool returnValue = true;
            return returnValue;
        }

        #endregion

        #region 保存
        private bool DoSave()
        {
            bool returnValue = true;

            try
            {
                // The entity is taken before the mileage checks, and those checks read the
                // controls directly, not the entity.
                SetOutSuccorSTDTrafficBE be = GetSingleDC<SetOutSuccorSTDTrafficBE>();

                // An end mileage of zero is rejected with a warning, and no service call is made.
                if (numNMileEnd.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30735");
                    return false;
                }

                // Begin may equal end. For example, begin 10 and end 5 gives warning "30737" and
                // returns false, while 5 and 5 passes.
                if (numNMileBegin.ControlValueDecimal > numNMileEnd.ControlValueDecimal)
                {
                    MessageBoxHelper.MessageBoxWarning("30737");
                    return false;
                }

                using (OutSuccorStdSVCClient proxy = ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    // be is passed by ref, so the grid is given the entity as it stands after the
                    // call, and only when the save returns true.
                    returnValue = proxy.SavTrafficList(ref be, loginkey);
                }

                if (returnValue)
                {
                    this.SetValueToGrid<SetOutSuccorSTDTrafficBE>(be);
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the proxy or from reading the form, is shown to the
                // user and the method returns false.
                MessageBoxHelper.MessageBoxError(this, ex);
                returnValue = false;
            }

            return returnValue;
        }
        #endregion

        #region 删除
        private bool DoDel()
        {
            bool returnValue = true;

            try
            {
                // With no current row, the method returns false without any message.
                if (dgvSTSPBrowse.CurrentRow == null)
                {
                    return false;
                }

                // The entity to delete is read from the grid row that has the focus.
                SetOutSuccorSTDTrafficBE be = GetSingleDCFromGrid<SetOutSuccorSTDTrafficBE>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);

                using (OutSuccorStdSVCClient proxy = ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    returnValue = proxy.DelTrafficList(be,loginkey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                returnValue = false;
            }

            return returnValue;
        }
        #endregion

        #region 查询

        ///<summary>
        ///查询
        ///</summary>
        private bool DoQuery()
        {
            bool returnValue = true;

            try
            {
                // The empty list is replaced by the out argument of GetTrafficList.
                BindingList<SetOutSuccorSTDTrafficBE> be = new BindingList<SetOutSuccorSTDTrafficBE>();

                using (OutSuccorStdSVCClient proxy = ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    returnValue = proxy.GetTrafficList(out be, loginkey);
                }

                if (returnValue)
                {
                    // The grid is bound again only on success, so a false result leaves the rows
                    // already shown.
                    this.dgvSTSPBrowse.SetDataSource<SetOutSuccorSTDTrafficBE>("DO_SetOutSuccorSTDTrafficBE", be);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                returnValue = false;
            }
            return returnValue;
        }
        #endregion
    }
}
