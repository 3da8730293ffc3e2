/*
 * Shows a tree of system parameters and lets the user edit a parameter's value through a service
 * proxy. The constructor builds the controls and caches a login key, which every later service
 * call reuses. On load, Retrieve fills the tree, and each tree selection rebuilds the value editor
 * to suit the selected parameter's dictionary kind and type. Toolbar clicks route to Retrieve,
 * ModifyData or DoModifyLog. ModifyData may call DoParameterAuthorization before it runs its
 * length and numeric checks and saves.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace BeldaLia
{
    /// <summary>
    /// 参数维护
    /// </summary>
    public partial class UI_SYS_1030 : TREEMF
    {
        #region Variable

        /// <summary>
        /// Login key for the system service proxy; Init replaces this placeholder, and Retrieve,
        /// ModifyData and the editor bindings all pass it.
        /// </summary>
        SystemSvcProxy.LoginKey loginkey = new SystemSvcProxy.LoginKey();

        #endregion Variable

        #region Constructors

        /// <summary>
        /// 增删改窗口构造函数
        /// </summary>
        public UI_SYS_1030()
        {
            // The designer controls must exist before Init runs, since later handlers read them.
            InitializeComponent();

            Init();
        }

        #endregion Constructors

        #region Method

        private void Init()
        {
            this.HasRetrievePanel = false;
            this.IsUseTemplateSavetip = false;

            // The returned key holds the company id and language code that the tree selection
            // handler feeds into the dictionary lookups.
            loginkey = GetLoginKey<SystemSvcProxy.LoginKey>();
        }

        protected override void GetButtons()
        {
            base.GetButtons();
            // Replaces whatever the base set with exactly five buttons, but ToolStripItemClick
            // acts only on Refresh, Modify and ModifyLog.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify, ToolButton.ModifyLog, ToolButton.Maintain, ToolButton.Check };
        }

        /// <summary>
        /// 工具栏单击事件
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns>Boolean</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The button index is cast straight to the enum, so the order of ToolButton values
            // must match what the base passes in.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    Retrieve();
                    break;
                case ToolButton.Modify:
                    ModifyData();
                    break;
                case ToolButton.ModifyLog:
                    DoModifyLog();
                    break;
            }

            // Returns true for every button, including ones the switch ignores and failed
            // modifications, so the outcome of ModifyData is dropped here.
            return true;
        }

        private void Retrieve()
        {
            ParameterDC param = new ParameterDC();
            using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                BindingList<ParameterDC> paramList = new BindingList<ParameterDC>();
                // The node rule read from the global parameters is passed to the base tree binder
                // with the list, so the tree shape comes from it.
                var rule = SOLRIFEN.UI.Global.GlobalClass.GetParameter("PARANODERULE");
                paramList = proxy.GetParameterList(loginkey);

                // Nodes show VNodeName and are keyed by VNodeCode.
                BindingSource<ParameterDC>(rule, paramList, "VNodeName", "VNodeCode");
            }
        }
        /// <summary>
        /// 修改记录
        /// </summary>
        private bool ModifyData()
        {
            // Works on the record currently selected in the tree, with the value the user typed
            // bound into its VParaValue.
            ParameterDC paraDC = GetSingleDC<ParameterDC>();

            //检查是否是预定明细参数
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.TORNEVEX)
            {
                // Only this customer group must pass the per-node authorization check; other
                // groups skip straight to the length check.
                bool m_IsSuccess = DoParameterAuthorization("SYSPARAAUTHOR", paraDC.VNodeCode);
                if (!m_IsSuccess)
                {
                    return false;
                }

            }
            
            ////控制长度
            if (paraDC.VParaValue.Length > Convert.ToInt32(paraDC.NParaLength))
            {
                // Example: NParaLength 5 and value "123456" gives 6 > 5, so the warning shows and
                // nothing is saved.
                MessageBoxHelper.MessageBoxWarning("9176");
                return false;
            }
            using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                paraDC.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                // The type is read from the displayed text box rather than from the record, and
                // the match is case-sensitive; the box forces upper case.
                if (txtParameterType.ControlValue.ToString().Equals("NUMBER"))
                {
                    // A non-numeric value such as "12a" goes to the else branch, which shows
                    // warning 9047 and does not save.
                    if (IsNumber(paraDC.VParaValue))
                    {
                        try
                        {
                            // Passed by ref, so paraDC may come back replaced by the service's
                            // copy, which is what SetValueToGrid then writes to the grid.
                            proxy.SaveParameter(loginkey, ref paraDC);
                            SetValueToGrid(paraDC);
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarningText(ex.Message);
                            return false;
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("9047");
                    }
                }
                else
                {
                    try
                    {
                        // Non-NUMBER types save without the numeric check and without the success
                        // message.
                        proxy.SaveParameter(loginkey, ref paraDC);

                        SetValueToGrid(paraDC);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarningText(ex.Message);
                        return false;
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }

            // Reached after both successful and rejected saves, so the result does not signal
            // success.
            return false;
        }
        //参数操作日志
        private void DoModifyLog()
        {
            ParameterDC paraDC = GetSingleDC<ParameterDC>();
            // An ID of 0 means there is no saved record to show a log for, so nothing opens.
            if (paraDC.ID != 0)
            {
                // The using block disposes the log form once PopUpForm returns.
                using (QUADEDOR.SYS03.ModifyLogList form = new QUADEDOR.SYS03.ModifyLogList("'SYSI900'",paraDC.ID))
                {
                    PopUpForm(form);
                }
            }
        }
        public static bool IsNumber(String s)
        {
            try
            {
                // Parsing uses the current culture. "" throws and gives false, while a null string
                // converts to 0 and gives true.
                Convert.ToDouble(s);
            }
            catch
            {
                return false;
            }
            return true;
        }

        #endregion Method

        private void UI_SYS_103_Load(object sender, EventArgs e)
        {
            Retrieve();
            // These four fields describe the parameter and stay read-only; only the value editor
            // can take input.
            txtParameterName.EditMode = ControlEditMode.NoEdit;
            txtParameterType.EditMode = ControlEditMode.NoEdit;
            txtParaLength.EditMode = ControlEditMode.NoEdit;
            txtPrecision.EditMode = ControlEditMode.NoEdit;
            gpbMaintain.Reset();
        }

        /// <summary>
        /// Exactly one of three editors is made visible: the combo box, the text box or the check
        /// box. Only that editor gets VParaValue as its data column and MustFill true, so binding
        /// and required checks follow the editor shown.
        /// </summary>
        private void treeViewControl1_AfterSelect_1(object sender, TreeViewEventArgs e)
        {
            ParameterDC paraDC = GetSingleDC<ParameterDC>();
            //控件在使用中，目前只用到字典、输入框，
            if (paraDC.VIsDict == "1")
            {
                txtParameterValue.Visible = false;
                cbParameterValue.Visible = true;
                cboParameterValue.Visible = false;

                txtParameterValue.ControlDataCol = "";
                // Dictionary kind "1" binds both the value and its description columns.
                cbParameterValue.ControlDataCol = "VParaValue|VParaValueDesc";
                cboParameterValue.ControlDataCol = "";

                cbParameterValue.MustFill = true;
                txtParameterValue.MustFill = false;
                cboParameterValue.MustFill = false;


                string[] paraArray = new string[]
                {
                    loginkey.CompanyId.ToString(),
                    paraDC.VDictCode,
                    loginkey.LanguageCode
                };

                // Lists come from source "5626", filtered by company, the record's dictionary code
                // and language; the shown value is then taken from the global parameter lookup,
                // not from paraDC.
                cbParameterValue.BindingSource("5626", paraArray, "VParaValueDesc", "VParaValue");
                cbParameterValue.ControlValue = GlobalClass.GetParameter(paraDC.VParaCode);


            }
            else if (paraDC.VIsDict == "2")
            {
                txtParameterValue.Visible = false;
                cbParameterValue.Visible = true;
                cboParameterValue.Visible = false;

                txtParameterValue.ControlDataCol = "";
                cbParameterValue.ControlDataCol = "VParaValue";
                cboParameterValue.ControlDataCol = "";

                cbParameterValue.MustFill = true;
                txtParameterValue.MustFill = false;
                cboParameterValue.MustFill = false;

                int vTipID = 0;
                // VDictCode is used as a tip id; if it is not an integer, TryParse leaves 0 and
                // tip "0" is queried.
                int.TryParse(paraDC.VDictCode, out vTipID);

                string[] paraArray3 = new string[]
                 {   
                     loginkey.LanguageCode,
                     loginkey.CompanyId.ToString()
                 };

                DataSet ds = CommonControlSource.GetDataSourceByTipId(vTipID.ToString(), paraArray3);

                if (ds != null && ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    // With two or more columns, column 1 is shown and column 0 is stored; a
                    // one-column table uses the same column for both.
                    if (dt.Columns.Count > 1)
                    {
                        cbParameterValue.BindingSource(dt, dt.Columns[1].ColumnName, dt.Columns[0].ColumnName);

                    }
                    else
                    {
                        cbParameterValue.BindingSource(dt, dt.Columns[0].ColumnName, dt.Columns[0].ColumnName);
                    }

                }
                // Runs even when no data came back, leaving the combo with its previous items.
                cbParameterValue.ControlValue = GlobalClass.GetParameter(paraDC.VParaCode);
            }
            else if (paraDC.VIsDict == "0")
            {
                // This one code gets a drop-down even though it is not a dictionary parameter,
                // keyed by its own parameter code instead of VDictCode.
                if (paraDC.VParaCode.Equals("PURMAINPOINT"))
                {
                    txtParameterValue.Visible = false;
                    cbParameterValue.Visible = true;
                    cboParameterValue.Visible = false;

                    txtParameterValue.ControlDataCol = "";
                    cbParameterValue.ControlDataCol = "VParaValue";
                    cboParameterValue.ControlDataCol = "";

                    cbParameterValue.MustFill = true;
                    txtParameterValue.MustFill = false;
                    cboParameterValue.MustFill = false;


                    string[] paraArray = new string[]
                    {
                        loginkey.CompanyId.ToString(),
                        paraDC.VParaCode,
                        loginkey.LanguageCode
                    };

                    cbParameterValue.BindingSource("5626", paraArray, "VParaValueDesc", "VParaValue");
                    cbParameterValue.ControlValue = GlobalClass.GetParameter(paraDC.VParaCode);

                }
                //等于CHECKBOX
                else if (paraDC.VParaType != null && paraDC.VParaType.Equals("CHECKBOX", StringComparison.OrdinalIgnoreCase))
                {
                    txtParameterValue.Visible = false;
                    cbParameterValue.Visible = false;
                    cboParameterValue.Visible = true;

                    txtParameterValue.ControlDataCol = "";
                    cbParameterValue.ControlDataCol = "";
                    cboParameterValue.ControlDataCol = "VParaValue";

                    txtParameterValue.MustFill = false;
                    cbParameterValue.MustFill = false;
                    cboParameterValue.MustFill = true;

                    cboParameterValue.ReloadLabel();
                    cboParameterValue.ControlValue = GlobalClass.GetParameter(paraDC.VParaCode);
                }
                else
                {
                    txtParameterValue.Visible = true;
                    cbParameterValue.Visible = false;
                    cboParameterValue.Visible = false;

                    txtParameterValue.ControlDataCol = "VParaValue";
                    cbParameterValue.ControlDataCol = "";
                    cboParameterValue.ControlDataCol = "";

                    txtParameterValue.MustFill = true;
                    cbParameterValue.MustFill = false;
                    cboParameterValue.MustFill = false;
                    txtParameterValue.ControlValue = GlobalClass.GetParameter(paraDC.VParaCode);
                }
            }
            else
            {
                // Any other VIsDict value, including null, falls back to the free-text editor.
                txtParameterValue.Visible = true;
                cbParameterValue.Visible = false;
                cboParameterValue.Visible = false;

                txtParameterValue.ControlDataCol = "VParaValue";
                cbParameterValue.ControlDataCol = "";
                cboParameterValue.ControlDataCol = "";

                txtParameterValue.MustFill = true;
                cbParameterValue.MustFill = false;
                cboParameterValue.MustFill = false;
                txtParameterValue.ControlValue = GlobalClass.GetParameter(paraDC.VParaCode);
            }

            // Alterability sets all three editors first, so a hidden editor carries the same
            // state.
            if (paraDC.VAlterable)
            {
                cbParameterValue.Enabled = true;
                txtParameterValue.Enabled = true;
                cboParameterValue.Enabled = true;
            }
            else
            {
                cbParameterValue.Enabled = false;
                txtParameterValue.Enabled = false;
                cboParameterValue.Enabled = false;
            }

            // Non-leaf nodes of kinds "1" and "0" are then locked even if alterable; kind "2" has
            // no such rule.
            if (!paraDC.VLeafFlag && paraDC.VIsDict == "1")
            {
                cbParameterValue.Enabled = false;
            }
            if (!paraDC.VLeafFlag && paraDC.VIsDict == "0")
            {
                txtParameterValue.Enabled = false;
                cboParameterValue.Enabled = false; 
            }

            gpbMaintain.Reset();
        }

        private bool DoParameterAuthorization(string vAuthorityType, string vNodeCode)
        {
            bool isOk = true;
            using (QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // A separate LoginKey type belongs to the query template proxy, so this local
                    // is unrelated to the class field.
                    QueryTemplate.LoginKey loginkey = GetLoginKey<QueryTemplate.LoginKey>();

                    // Arguments for the query: "0", the node code and the current company id.
                    string[] paValues = new string[3] { "0", vNodeCode, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                    var returnData = proxy.GetQueryResultsByQueryID(21324745, paValues,loginkey);
                    // Reads column "n" of the first row. An empty result throws and lands in the
                    // catch, which also denies the save.
                    string vNum = returnData.Tables[0].Rows[0]["n"].ToString();
                    
                    // Authorization is required only when the count is not "0"; the user then
                    // needs this authority type for the node.
                    if (!vNum.Equals("0") && !GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, vAuthorityType, vNodeCode))
                    {
                        isOk = false;
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "参数码" + vNodeCode + "需要人员操作授权" });
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    isOk = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // True only if the query ran and either no authorization was needed or the user holds
            // it.
            return isOk;

        }
    }
}
