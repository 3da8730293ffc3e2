/*
 * Maintains the parameters of module "ALDEREL" on a tree-based template form. On load it fetches
 * the parameters the current login may see and binds them into the tree by node name and code.
 * Selecting a node reads the current record and shows one of three value editors: a text box, a
 * combo box or a check box. Whichever editor is shown is the only one bound to VParaValue and
 * marked required. Save checks the value's length and, for NUMBER parameters, its numeric format
 * before SaveParameter is called and the returned record is written back to the grid. The login
 * key set in Init is shared by retrieval, saving and the combo bindings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 参数维护窗口
    /// </summary>
    public partial class UI_ALDEREL_SYS_004 : TREEMF
    {

        /// <summary>
        /// Replaced in Init by GetLoginKey; every later service call and combo query reads company,
        /// language and credentials from it.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// 参数维护窗口
        /// </summary>
        public UI_ALDEREL_SYS_004()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because the Load handler that Init attaches changes
            // edit modes on controls created there.
            Init();
        }

        #region Initialize

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            HasRetrievePanel = false;
            IsUseTemplateSavetip = false;
            loginkey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            Load += UI_ALDEREL_SYS_004_Load;
            // Each selection rebuilds the value editor for that node, so changing selection is
            // what switches between the text, combo and check box editors.
            treeViewControl1.AfterSelect += new TreeViewEventHandler(treeViewControl1_AfterSelect);
        }

        #endregion

        #region GetButtons
        /// <summary>
        /// By Index Get Toolstripbutton 定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();
            // Only Refresh, Save and Log have a case in ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Add, ToolButton.Log };
        }
        #endregion

        #region ToolStripItemClick
        /// <summary>
        /// toolstrip Button Click Event
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every button index reports true, whether or not it has a case here; the result of
            // ModifyData is not consulted.
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    Retrieve();
                    break;
                case (int)ToolButton.Save:
                    ModifyData();
                    break;
                case (int)ToolButton.Log:
                    DoModifyLog();
                    break;
            }
            return true;
        }

        #endregion

        #region Event
        /// <summary>
        /// 查询
        /// </summary>
        private void Retrieve()
        {
            var dcParameter = new QUADEDOR.Proxy.SystemSvcProxy.ParameterDC();
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                BindingList<QUADEDOR.Proxy.SystemSvcProxy.ParameterDC> lstResult = new BindingList<QUADEDOR.Proxy.SystemSvcProxy.ParameterDC>();
                // The rule read from global parameter "PARANODERULE" is handed to BindingSource
                // with VNodeName as the display column and VNodeCode as the key column to build
                // the tree.
                var nodeRule = GlobalClass.GetParameter("PARANODERULE");
                // Only parameters of module "ALDEREL" that this login is allowed to see are listed.
                var modelList = proxy.GetParameterListByAuthority(loginkey.CompanyId, "ALDEREL", loginkey);
                BindingSource<QUADEDOR.Proxy.SystemSvcProxy.ParameterDC>(nodeRule, modelList, "VNodeName", "VNodeCode");
            }
        }
        /// <summary>
        /// 修改参数
        /// </summary>
        /// <returns></returns>
        private bool ModifyData()
        {
            // The record is built from the maintain-panel controls, so VParaValue comes from
            // whichever editor the last selection bound to that column.
            var dcParameter = GetSingleDC<QUADEDOR.Proxy.SystemSvcProxy.ParameterDC>();
            // Length is checked before any service call. For example, value "12345" with
            // NParaLength "4" gives 5 > 4, so warning 9176 is shown and nothing is saved.
            if (dcParameter.VParaValue.Length > Convert.ToInt32(dcParameter.NParaLength))
            {
                MessageBoxHelper.MessageBoxWarning("9176");
                return false;
            }
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                dcParameter.NCompanyID = RunTimeInformation.CompanyId;
                // The comparison is exact and case-sensitive against the text shown in the
                // read-only type box.
                if (txtParameterType.ControlValue.ToString() == "NUMBER")//只能输入数值类型的
                {
                    // A value that fails IsNumber, such as "abc", only raises warning 9047 and is
                    // never sent to the service.
                    if (IsNumber(dcParameter.VParaValue))
                    {
                        try
                        {
                            // Passed by ref, so the record returned by the service is the one
                            // SetValueToGrid writes into the grid.
                            proxy.SaveParameter(loginkey, ref dcParameter);
                            SetValueToGrid(dcParameter);
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxError(this, err);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("9047");//数据格式不符合要求
                    }
                }
                else
                {
                    try
                    {
                        // Non-numeric types are saved without a success message; errors are still
                        // reported by the catch below.
                        proxy.SaveParameter(loginkey, ref dcParameter);
                        SetValueToGrid(dcParameter);
                    }
                    catch (Exception err)
                    {
                        MessageBoxHelper.MessageBoxError(this, err);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            // Returns false on every path, including after a successful save.
            return false;
        }

        private void DoModifyLog()
        {
            var dcParameter = GetSingleDC<QUADEDOR.Proxy.SystemSvcProxy.ParameterDC>();
            // An ID of 0 opens no log window.
            if (dcParameter.ID != 0)
            {
                // The window is disposed once PopUpForm returns.
                using (var form = new QUADEDOR.SYS03.ModifyLogList("'SYSI900'", dcParameter.ID))
                {
                    PopUpForm(form);
                }
            }
        }
        /// <summary>
        /// 判断参数维护中的参数值是否是数字
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool IsNumber(string s)
        {
            try
            {
                // Uses the current culture's number format. "1e3" and "-2.5" parse, while "abc"
                // throws and yields false. A null string converts to 0, so it counts as a number.
                Convert.ToDouble(s);
            }
            catch
            {
                return false;
            }
            return true;
        }
        #endregion
        void UI_ALDEREL_SYS_004_Load(object sender, EventArgs e)
        {
            // The list is loaded before the descriptive fields are locked.
            Retrieve();

            // Name, type, length and precision become read-only, which leaves the value editor as
            // the only editable field.
            this.txtParameterName.EditMode = ControlEditMode.NoEdit;
            this.txtParameterType.EditMode = ControlEditMode.NoEdit;
            this.txtParaLength.EditMode = ControlEditMode.NoEdit;
            this.txtPrecision.EditMode = ControlEditMode.NoEdit;
            gpbMaintain.Reset();
        }

        void treeViewControl1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            var dcParameter = GetSingleDC<QUADEDOR.Proxy.SystemSvcProxy.ParameterDC>();
            // Dictionary case: the combo shows VParaValueDesc and stores VParaValue, and its data
            // column maps both fields.
            if (dcParameter.VIsDict == "1")// is dict, and became cbxdic
            {
                txtParameterValue.Visible = false;
                this.cbParameterValue.Visible = true;
                this.cboParameterValue.Visible = false;

                this.txtParameterValue.ControlDataCol = "";
                this.cbParameterValue.ControlDataCol = "VParaValue|VParaValueDesc";
                this.cboParameterValue.ControlDataCol = "";

                this.cbParameterValue.MustFill = true;
                this.txtParameterValue.MustFill = false;
                this.cboParameterValue.MustFill = false;
                // Arguments to query "5626" are ordered company, dictionary code, language.
                var whereValues4 = new[] { loginkey.CompanyId.ToString(), dcParameter.VDictCode, loginkey.LanguageCode };
                this.cbParameterValue.BindingSource("5626", whereValues4, "VParaValueDesc", "VParaValue");
                // The shown value comes from GlobalClass.GetParameter for the code, not from the
                // record's own VParaValue.
                this.cbParameterValue.ControlValue = GlobalClass.GetParameter(dcParameter.VParaCode);
            }
            else if (dcParameter.VIsDict == "2")//没有CheckBoxCommonControl，就使用cbx
            {
                txtParameterValue.Visible = false;
                this.cbParameterValue.Visible = true;
                this.cboParameterValue.Visible = false;
                this.txtParameterValue.ControlDataCol = "";
                this.cbParameterValue.ControlDataCol = "VParaValue";
                this.cboParameterValue.ControlDataCol = "";
                this.cbParameterValue.MustFill = true;
                this.txtParameterValue.MustFill = false;
                this.cboParameterValue.MustFill = false;
                int type = 0;
                
                // If VDictCode is not an integer, type stays 0 and "0" is used as the source id.
                Int32.TryParse(dcParameter.VDictCode, out type);

                // Unlike the array used for query "5626", this one puts the language before the
                // company.
                string[] tableName = { loginkey.LanguageCode,loginkey.CompanyId.ToString()};
                DataSet ds = CommonControlSource.GetDataSourceByTipId(type.ToString(),tableName);
                // If no data set or no table comes back, the combo is not rebound and keeps its
                // previous items.
                if (ds != null && ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    // With two or more columns, column 1 is displayed and column 0 is stored. With
                    // a single column, that column serves as both.
                    if (dt.Columns.Count>1)
                    {
                        this.cbParameterValue.BindingSource(dt, dt.Columns[1].ColumnName, dt.Columns[0].ColumnName);
                    }
                    else
                    {
                        this.cbParameterValue.BindingSource(dt, dt.Columns[0].ColumnName, dt.Columns[0].ColumnName);
                    }
                }
                this.cbParameterValue.ControlValue = GlobalClass.GetParameter(dcParameter.VParaCode);
            }
            else if (dcParameter.VIsDict == "0")
            {
                // This one code reuses query "5626", keyed by its own parameter code instead of a
                // dictionary code.
                if (dcParameter.VParaCode.Equals("PURMAINPOINT"))
                {
                    txtParameterValue.Visible = false;
                    this.cbParameterValue.Visible = true;
                    this.cboParameterValue.Visible = false;
                    this.txtParameterValue.ControlDataCol = "";
                    this.cbParameterValue.ControlDataCol = "VParaValue";
                    this.cboParameterValue.ControlDataCol = "";
                    this.cbParameterValue.MustFill = true;
                    this.txtParameterValue.MustFill = false;
                    this.cboParameterValue.MustFill = false;
                    var whereValues4 = new[] { loginkey.CompanyId.ToString(), dcParameter.VParaCode, loginkey.LanguageCode };
                    this.cbParameterValue.BindingSource("5626", whereValues4, "VParaValueDesc", "VParaValue");
                    this.cbParameterValue.ControlValue = GlobalClass.GetParameter(dcParameter.VParaCode);
                }
                else if (dcParameter.VParaType.Equals("CHECKBOX", StringComparison.OrdinalIgnoreCase))//是checkbox
                {
                    txtParameterValue.Visible = false;
                    this.cbParameterValue.Visible = false;
                    this.cboParameterValue.Visible = true;
                    this.txtParameterValue.ControlDataCol = "";
                    this.cbParameterValue.ControlDataCol = "";
                    this.cboParameterValue.ControlDataCol = "VParaValue";
                    this.txtParameterValue.MustFill = false;
                    this.cbParameterValue.MustFill = false;
                    this.cboParameterValue.MustFill = true;
                    // The label is reloaded before the value is set on the newly shown check box.
                    cboParameterValue.ReloadLabel();
                    this.cboParameterValue.ControlValue = GlobalClass.GetParameter(dcParameter.VParaCode);
                }
                else
                {
                    txtParameterValue.Visible = true;
                    this.cbParameterValue.Visible = false;
                    this.cboParameterValue.Visible = false;
                    this.txtParameterValue.ControlDataCol = "VParaValue";
                    this.cbParameterValue.ControlDataCol = "";
                    this.cboParameterValue.ControlDataCol = "";
                    this.txtParameterValue.MustFill = true;
                    this.cbParameterValue.MustFill = false;
                    this.cboParameterValue.MustFill = false;
                    this.txtParameterValue.ControlValue = GlobalClass.GetParameter(dcParameter.VParaCode);
                }
            }
            else
            {
                txtParameterValue.Visible = true;
                this.cbParameterValue.Visible = false;
                this.cboParameterValue.Visible = false;
                this.txtParameterValue.ControlDataCol = "VParaValue";
                this.cbParameterValue.ControlDataCol = "";
                this.cboParameterValue.ControlDataCol = "";
                this.txtParameterValue.MustFill = true;
                this.cbParameterValue.MustFill = false;
                this.cboParameterValue.MustFill = false;
                this.txtParameterValue.ControlValue = GlobalClass.GetParameter(dcParameter.VParaCode);
            }
            // VAlterable sets the enabled state of all three editors before the non-leaf rules
            // below disable some of them.
            if (dcParameter.VAlterable)
            {
                this.cbParameterValue.Enabled = true;
                this.txtParameterValue.Enabled = true;
                this.cboParameterValue.Enabled = true;
            }
            else
            {
                this.cbParameterValue.Enabled = false;
                this.txtParameterValue.Enabled = false;
                this.cboParameterValue.Enabled = false;
            }

            // Non-leaf nodes lock the editor a dictionary or plain parameter would use. A non-leaf
            // node with VIsDict "2", or the PURMAINPOINT combo, stays governed by VAlterable
            // alone.
            if (dcParameter.VLeafFlag == false && dcParameter.VIsDict == "1")
            {
                this.cbParameterValue.Enabled = false;
            }
            if (dcParameter.VLeafFlag == false && dcParameter.VIsDict == "0")
            {
                this.txtParameterValue.Enabled = false;
                this.cboParameterValue.Enabled = false;
            }
            gpbMaintain.Reset();
        }

    }
}
