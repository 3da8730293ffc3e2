/*
 * Lets a user preview a tip definition in one of three selector controls. The SQL-taking
 * constructor reads the placeholder parameter names out of the statement into the left list, the
 * buttons build a matching list of values, and the preview button passes the tip ID, those values
 * and the code and name columns to whichever control type is chosen. Values are passed in the
 * order they sit in the value list, so that order must follow the parameter list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.SYS03;

namespace BeldaLia
{
    /// <summary>
    /// 提示功能预览
    /// </summary>
    public partial class W_FunctionPreview : FreeBaseForm
    {
        /// <summary>
        /// Tip identifier; it is passed to the preview controls as its decimal string.
        /// </summary>
        int tipID;

        /// <summary>
        /// SQL text whose #0#, #1#, … placeholders define the parameter list.
        /// </summary>
        string sql = string.Empty;

        public W_FunctionPreview()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Chaining to the parameterless constructor first makes sure the list boxes exist before
        /// GetParaList fills them.
        /// </summary>
        public W_FunctionPreview(int tipID, string sql)
            : this()
        {
            this.tipID = tipID;
            this.sql = sql;
            GetParaList();
        }

        private void Init()
        {
            // Set before the handler is attached, so this initial selection raises no handler
            // call; with index 0 the QuickSelect is the visible preview.
            cobControlType.SelectedIndex = 0;
            this.ddwPreview.Visible = false;
            this.cobPreview.Visible = false;
            this.FormSize = FormMeasure.Normal;
            cobControlType.SelectedIndexChanged += new EventHandler(cobControlType_SelectedIndexChanged);

            btnAddLanguageCode.Click +=new EventHandler(btnAddLanguageCode_Click);
            btnCompany.Click += new EventHandler(btnCompany_Click);
            btnPersonID.Click += new EventHandler(btnPersonID_Click);
            btnCustomValue.Click +=new EventHandler(btnCustomValue_Click);
            btnDeletePara.Click += new EventHandler(btnDeletePara_Click);
            btnPreview.Click += new EventHandler(btnPreview_Click);
        }

        /// <summary>
        /// Scans for #0#, #1#, … in turn and stops at the first number that is missing, so gaps end
        /// the list early.
        /// </summary>
        private void GetParaList()
        {
            int start = 0;
            int ? end = 0;
            start = sql.IndexOf("#0#");
            while (start > 0)
            {
                // For each placeholder the name is taken from the text just before it: the word
                // left of the last '=', with any table prefix dropped. Example: "where a.lang =
                // #0# and b.comp=#1#" gives "lang" and then "comp".
                string paraString = sql.Substring(0, start);
                int equalIndex = paraString.LastIndexOf('=');
                // Used as the name when no '=' precedes the placeholder.
                string paraName = "#" + end + "#";
                if (equalIndex != -1)
                {
                    paraString = paraString.Substring(0, equalIndex).Trim();
                    // The result keeps the leading space, which is why the dot test below uses >
                    // 0.
                    paraName = paraString.Substring(paraString.LastIndexOf(' '));
                    if (paraName.IndexOf('.') > 0)
                    {
                        paraName = paraName.Substring(paraName.IndexOf('.') + 1);
                    }
                }
                lbParameter.Items.Add(paraName);
                end ++;
                start = sql.IndexOf("#" + end + "#");
            }
        }

        /// <summary>
        /// All three preview controls share one location, so each branch shows exactly one and
        /// hides the other two.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            string selectedCtrlType = cobControlType.SelectedItem.ToString();
            if (selectedCtrlType == "ComboBoxControl" || selectedCtrlType == "DropDataWindow")
            {
                // QuickSelect may run without code and name columns; the other two types need
                // both.
                if (txtCodeColumn.ControlValue.ToString() == "" || txtNameColumn.ControlValue.ToString() == "")
                {
                    MessageBoxHelper.MessageBoxOKText("请输入代码列和名称列");
                    return;
                }
            }
            // Every parameter needs a value; only the counts are compared, not which value belongs
            // to which name.
            if (lbParameter.Items.Count != lbParaValue.Items.Count)
            {
                MessageBoxHelper.MessageBoxOKText("参数个数和设置的参数值个数不一致,请检查");
                return;
            }

            string codeCol = txtCodeColumn.ControlValue.ToString();
            string nameCol = txtNameColumn.ControlValue.ToString();
            List<string> temo = new List<string>();
            for (int i = 0; i < lbParaValue.Items.Count; i++)
            {
                temo.Add(lbParaValue.Items[i].ToString());
            }
            string[] arr = temo.ToArray();

            if (cobControlType.SelectedIndex == 0)
            {
                this.qsPreview.Visible = true;
                this.ddwPreview.Visible = false;
                this.cobPreview.Visible = false;
                if (arr.Length > 0)
                {
                    // With no values the overload without a value array is used.
                    this.qsPreview.BindingSource(tipID.ToString(), arr, codeCol, nameCol);
                }
                else
                {
                    this.qsPreview.BindingSource(tipID.ToString(), codeCol, nameCol);
                }
            }
            else if (cobControlType.SelectedIndex == 1)
            {
                this.qsPreview.Visible = false;
                this.ddwPreview.Visible = false;
                this.cobPreview.Visible = true;
                if (arr.Length > 0)
                {
                    // For the combo box the name column is passed before the code column, the
                    // reverse of the other two controls.
                    this.cobPreview.BindingSource(tipID.ToString(), arr, nameCol, codeCol);
                }
                else
                {
                    this.cobPreview.BindingSource(tipID.ToString(), nameCol, codeCol);
                }
            }
            else if (cobControlType.SelectedIndex == 2)
            {
                this.qsPreview.Visible = false;
                this.ddwPreview.Visible = true;
                this.cobPreview.Visible = false;
                if (arr.Length > 0)
                {
                    this.ddwPreview.BindingSource(tipID.ToString(), arr, codeCol, nameCol);
                }
                else
                {
                    this.ddwPreview.BindingSource(tipID.ToString(), codeCol, nameCol);
                }
            }
        }

        private void btnDeletePara_Click(object sender,EventArgs e)
        {
            if (this.lbParaValue.Items.Count == 0) return;
            // SelectedIndex is -1 when nothing is selected, so nothing is removed then.
            int i = lbParaValue.SelectedIndex;
            if (i >= 0)
            {
                this.lbParaValue.Items.RemoveAt(i);
            }
        }

        /// <summary>
        /// 把自定义数据添加到参数取值中
        /// </summary>
        private void btnCustomValue_Click(object sender, EventArgs e)
        {
            // Empty text is ignored so blank values are never added.
            if (!string.IsNullOrEmpty(this.txtCustomValue.Text))
            {
                this.lbParaValue.Items.Add(this.txtCustomValue.Text);
            }
        }

        /// <summary>
        /// 添加登录人编号
        /// </summary>
        private void btnPersonID_Click(object sender, EventArgs e)
        {
            // Adds the current session's user ID as a value, read at click time.
            this.lbParaValue.Items.Add(RunTimeInformation.Userid);
        }

        /// <summary>
        /// 添加公司ID
        /// </summary>
        private void btnCompany_Click(object sender, EventArgs e)
        {
            this.lbParaValue.Items.Add(RunTimeInformation.CompanyId);
        }

        /// <summary>
        /// 添加语言代码
        /// </summary>
        private void btnAddLanguageCode_Click(object sender, EventArgs e)
        {
            this.lbParaValue.Items.Add(RunTimeInformation.Language);
        }

        private void cobControlType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
