/*
 * Shows the people linked to one area, lets the user tick or untick them, and saves the changes.
 * The constructor that takes an area and a flag calls Myinit, which sets the title, binds the
 * organization-type list and the organization picker, and hooks up Load, the retrieve button and
 * the type-change handler. Load, the retrieve button and Refresh all run DoQuery, which sends the
 * area and four filter values to the service and rebinds the grid. Save sends only the modified
 * rows and then queries again.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using System.ComponentModel;

namespace QUADEDOR.SPA01
{
    /// <summary> 区域关联人员设置
    /// Programe ID:UI_SPA_MDA_0520_3
    /// </summary>
    public partial class UI_SPA_MDA_0520_3 : DGMF
    {

        private LoginKey loginkey;
        private string sSpaArea = "";
        private string vFlag = "";    //界面标题区分
        /// <summary>
        /// Only builds the controls: Myinit is not called, so loginkey stays unset and no handlers
        /// are hooked up.
        /// </summary>
        public UI_SPA_MDA_0520_3()
        {
            InitializeComponent();

        }

        public UI_SPA_MDA_0520_3(string SpaArea, string flag)
        {
            // The flag has to be set before Myinit, because Myinit uses it to choose the form
            // title.
            vFlag = flag;
            InitializeComponent();
            Myinit();
            // Setting the area after Myinit still works, because Myinit only subscribes to Load,
            // and Load fires later, when the area is already set.
            sSpaArea = SpaArea;
        }

        #region Private Method

        private void Myinit()
        {
            // Bindings and service calls use loginkey's language code, company id, or the whole
            // key.
            loginkey = GetLoginKey<LoginKey>();
            // Only the exact flag "SPAPUR" selects the alternate title; any other value, including
            // empty, gets the default title.
            if ("SPAPUR".Equals(vFlag))
            {
                this.Text = LabelText.GetFormLayoutControlText("MenuRelatingPersonPUR");
            }
            else
            {
                this.Text = LabelText.GetFormLayoutControlText("MenuRelatingPerson");
            }
            //下拉框：	机构类型
            cobOrgType.BindingSource("25514", new string[] { loginkey.LanguageCode }, "VORGNAME"
                                                     , "VORGTYPE", true);

            //机构号
            qsOrgCode.BindingSource("3307", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VDEPTNAME", "VDEPTCODE");
            // Each change of organization type rebinds qsOrgCode to a matching source.
            cobOrgType.ComboxSelectChange += cobOrgType_ComboxSelectChange;

            this.Load += new EventHandler(UI_SPA_MDA_0520_3_Load);

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The button's result is whatever DoQuery returns.
            return DoQuery();
        }
        #endregion

        #region 界面操作方法
        /// <summary>
        /// 用于初始化工具栏按钮显示信息、逻辑以及功能键逻辑
        /// 通过BaseButtonTexts来确定产品界面上的按钮源数据及逻辑
        /// </summary>
        protected override void GetButtons()
        {
            //参照TDSClient/DMS.UI.Common/ToolButton.cs 进行设置
            CommonButtons = new ToolButton[]{               
                ToolButton.Save,                           
                ToolButton.Refresh,
                ToolButton.Insert,
                ToolButton.Check,
                ToolButton.UncheckAll,
                ToolButton.Browse,
                ToolButton.Cancel,
                ToolButton.Add,
                ToolButton.Close
            };

        }

        /// <summary>
        /// 用于处理工具栏按钮的功能逻辑
        /// 通过BaseButtonTexts来确定产品界面上的按钮源数据及逻辑
        /// </summary>
        /// <param name="itemIndex">按钮的Index</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons with no case here do nothing and report success.
            bool functionReturn = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: functionReturn = DoSave(); break;
                case ToolButton.Check: functionReturn = DoCheck(true); break;
                case ToolButton.UncheckAll: functionReturn = DoCheck(false); break;
                case ToolButton.Refresh: functionReturn = DoQuery(); break;

            }
            return functionReturn;
        }

        private bool DoCheck(bool bCheckAll)
        {
            // An empty grid reports failure and changes nothing.
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (bCheckAll)
                {
                    // Every row's "BS" cell is set the same way, so Check ticks all rows and
                    // UncheckAll clears all rows.
                    row.Cells["BS"].Value = true;
                }
                else
                {
                    row.Cells["BS"].Value = false;
                }
            }
            return true;
        }

        private bool DoQuery()
        {

            using (SpaBaseMdaSVCClient sp = ProxyInstance.GetSpaBaseMdaSVCClient())
            {

                BindingList<SpaAreaOperRelation> Values = new BindingList<SpaAreaOperRelation>();
                try
                {
                    // Convert.ToString turns a null selection into an empty string, so an
                    // unselected type is sent as an empty filter.
                    String vOrgType = Convert.ToString(cobOrgType.ControlValue);
                    String OperTorNo = txtPersonCode.ControlValueString;
                    String vAssDesc = txtPersonName.ControlValueString;
                    Decimal VInstCode = qsOrgCode.ControlValueDecimal;

                    Values = sp.GetOprTor(sSpaArea, vOrgType, OperTorNo, vAssDesc, VInstCode, loginkey);



                }
                catch (Exception ex)
                {
                    // On a service error the method returns before rebinding, so the grid keeps
                    // its previous rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                this.dgvMaintain.SetDataSource<SpaAreaOperRelation>("DO_OperRelation", Values);
            }
            return true;
        }

        private bool DoSave()
        {
            using (SpaBaseMdaSVCClient sp = ProxyInstance.GetSpaBaseMdaSVCClient())
            {

                BindingList<SpaAreaOperRelation> Values = new BindingList<SpaAreaOperRelation>();

                // Only modified rows are sent; if there are none, the method returns false and
                // makes no service call.
                Values = this.dgvMaintain.GetModifiedRows2<SpaAreaOperRelation>();
                if (Values.Count == 0) return false;
                try
                {
                    sp.SavGetOprTor(sSpaArea, Values, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

            }
            // Reloads the grid after saving; a failed reload is ignored, and the save still
            // returns true.
            DoQuery();
            return true;
        }

        public void UI_SPA_MDA_0520_3_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        private bool cobOrgType_ComboxSelectChange(object sender, EventArgs e)
        {
            String COBORGTYPE = cobOrgType.ControlValue.ToString();
            // Clears the picker before rebinding so a code from the previous type is not kept.
            qsOrgCode.Clear();
            switch (COBORGTYPE)
            {
                // The three A types share one source, and the type code itself is one of its
                // parameters; for example, "A20" passes company id, "A20" and language code.
                case "A10":
                case "A20":
                case "A30":
                    qsOrgCode.Enabled = true;
                    qsOrgCode.BindingSource("38", new string[] { loginkey.CompanyId.ToString(), COBORGTYPE, loginkey.LanguageCode }, "ID", "VInstName", "VInstCode", true);
                    break;
                case "B10":
                    qsOrgCode.Enabled = true;
                    qsOrgCode.BindingSource("39", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ID", "VDEALERSHORTNAME", "VDEALER", true);
                    break;
                case "B20":
                    qsOrgCode.Enabled = true;
                    qsOrgCode.BindingSource("101567", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VVENDORNAME", "VVENDORCODE", true);
                    break;
                case "B30":
                    qsOrgCode.Enabled = true;
                    // B30 uses NTRANSPORTCORPID as the value column, where the other cases use ID.
                    qsOrgCode.BindingSource("5688", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NTRANSPORTCORPID", "VCORPNAME", "VCORPCODE", true);
                    break;

                case "B40":
                    qsOrgCode.Enabled = true;
                    qsOrgCode.BindingSource("5719", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VTRANSPORTUNITSHORTNAME", "VTRANSPORTUNIT", true);
                    break;
                case "B50":
                    qsOrgCode.Enabled = true;
                    qsOrgCode.BindingSource("5721", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VCORPNAME2", "VCORPCODE2", true);
                    break;
                default:
                    // Any other type code, including an empty one, leaves the picker cleared and
                    // disabled.
                    qsOrgCode.Enabled = false;
                    break;
            }
            // Returns false whichever case ran.
            return false;
        }

        #endregion
    }
}
