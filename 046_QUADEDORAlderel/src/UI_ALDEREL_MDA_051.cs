/*
 * Shows and edits a scanner code kept in an INI file under section "ElectronicTag", keyed by the
 * current company's code. The company code is looked up in the database from the login key on
 * every read and every write, so the INI key follows whichever company the session belongs to. The
 * stored value is loaded into the text box when the form is built and again on Refresh. Save
 * checks the required fields, writes the text back and shows a confirmation.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;



namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_051 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        public UI_ALDEREL_MDA_051()
        {
            InitializeComponent();

            Init();
        }
        private void Init()
        {
            this.Text = LabelText.GetFormLayoutControlText("ElectronicTag");
            // Set after InitializeComponent, so this white overrides the black label colour the
            // designer assigns.
            this.txt_ElecTagScanner.LabelForeColor = System.Drawing.Color.White;

            // Must run after InitializeComponent, because Refresh_Click writes into
            // txt_ElecTagScanner.
            Refresh_Click();
            
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Close };//ToolPassword: no framework button, no handler here//工具栏按钮使用                 
        }

        /// <summary>
        /// Returns false only when Save stops on failed validation; Refresh and every other button
        /// fall through to true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
                case ToolButton.Save:
                    return Save_Click();
            }
            return true;
        }

        //刷新
        private void Refresh_Click()
        {
            string CurrentIniFile = PublicClass.CurrentDirectory + @"\tds_interface.ini";//指定INI文件路径

            string CompanyCode = GetCompanyCode();//获取电厂编码

            txt_ElecTagScanner.ControlValue = PublicClass.GetStringFromini(CurrentIniFile, "ElectronicTag", CompanyCode);//读取配置文件
        }

        //保存
        private bool Save_Click()
        {
            // txt_ElecTagScanner is marked MustFill in the designer; when validation fails the
            // method returns before the INI file is touched.
            if (!groupBoxControl1.ValidateUserInput()) //只检查填写栏位）
            {
                return false;
            }

            //写入配置文件
            string CurrentIniFile = Application.StartupPath + @"\tds_interface.ini";//指定INI文件路径

            string CompanyCode = GetCompanyCode();//获取电厂编码

            // The text box uses upper-case character casing, so what the user typed is shown and
            // stored in upper case.
            PublicClass.SetStringToini(CurrentIniFile, "ElectronicTag", CompanyCode, txt_ElecTagScanner.ControlValueString);//写配置文件

            MessageBoxHelper.MessageBoxOK("3001");//提示已经保存

            return true;
        }
        //判断是否存在电子标签扫描枪代码JF0400
        private bool ISExistElecTagCode()
        {
            LoginKey loginKey = GlobalClass.GetLoginKey<LoginKey>();
            decimal currentCount = 0;
            string strSQL = "select count(1)  from jf04 a where a.jf0400 = '{0}' ";
            strSQL = string.Format(strSQL, EscapeSqlLiteral(txt_ElecTagScanner.ControlValueString));

            DataSet ds = null;

            using (QueryTemplateClient queryClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                ds = queryClient.ExecuteSql(strSQL, loginKey);
            }
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                decimal.TryParse(dt.Rows[0][0].ToString(), out currentCount);
            }

            if (currentCount < 1)
            {
                MessageBoxHelper.MessageBoxWarning("71025", new string[]{this.txt_ElecTagScanner.ControlValueString});
                return false;
            }
            return true;
        }
        /// <summary>
        /// 获取当前电厂的编码
        /// </summary>
        /// <returns>返回电厂的编码</returns>
        public string GetCompanyCode()
        {
            LoginKey loginKey = GlobalClass.GetLoginKey<LoginKey>();
            string CompanyCode = "";//保存电厂的编码

            #region 查询数据库获取当前电厂的编码                     
            // The id goes into the SQL text unquoted as a number, while the language code sits
            // inside quotes and so is passed through EscapeSqlLiteral first.
            string strSelect = "select a.vcompanycode from v_sysc050 a where a.id={0} and a.vlanguagecode= '{1}' ";
            strSelect = string.Format(strSelect, loginKey.CompanyId.ToString(), EscapeSqlLiteral(loginKey.LanguageCode));
            DataSet dsResult = null;
            using (QueryTemplateClient queryClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                dsResult = queryClient.ExecuteSql(strSelect, loginKey);
            }

            // Only the first column of the first row is read; with no matching row the method
            // returns the empty string it started with.
            DataTable dt = dsResult.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                CompanyCode = dt.Rows[0][0].ToString();
            }
            #endregion

            return CompanyCode;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; a null value is returned as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
