// Account picker (科目TIP) of the voucher form FinForm, written from FinForm's calls: lists the accounts of DisVoucherNumSVC.GetAccountList under a condition, locates a code, returns the chosen AccountDC.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using DisVoucherNumSVCProxy = QUADEDOR.Proxy.DisVoucherNumSVCProxy;

namespace QUADEDOR.Common.UserControls
{
    public class UI_GLD_VOU_0022 : BaseForm
    {
        /// <summary>
        /// 定位方式
        /// </summary>
        public enum SelectType
        {
            /// <summary>
            /// 按科目代码定位
            /// </summary>
            AccCode
        }

        /// <summary>
        /// Column that holds each row's AccountDC object itself, so a found or chosen row returns
        /// the object the service sent instead of one rebuilt from the columns.
        /// </summary>
        private const string DcColumn = "__AccountDC";

        /// <summary>
        /// Strings as passed to the constructor. GetAccountLoginKey uses only the non-empty ones,
        /// converting company and operator to decimal, to replace values in the session key.
        /// </summary>
        private string vCompanyId;
        private string vOperatorId;
        private string vLanguageCode;
        private string vFinLoginYear;
        /// <summary>
        /// Kind of tip ("KMCZ", 科目查找). Kept as given; FinForm passes no other kind.
        /// </summary>
        private string vTipCode;
        /// <summary>
        /// A DataView.RowFilter expression; BuildRowFilter puts "1=1" in its place when it is empty
        /// or blank.
        /// </summary>
        private string vCondition;
        /// <summary>
        /// These two are set only by the eight-argument constructor. When either is non-empty,
        /// BuildRowFilter also limits accounts by their Vmoduel value.
        /// </summary>
        private string vAccModule;
        private string vSysModule;

        /// <summary>
        /// Null until the first load that works. The two views are made together with it, so all
        /// three are null or all three are set.
        /// </summary>
        private DataTable _TableAccount;
        /// <summary>
        /// Both views sort on Vacccode, which is the key DataView.Find searches; viewAll has no
        /// filter and viewCondition has the caller's filter.
        /// </summary>
        private DataView viewAll;
        private DataView viewCondition;

        /// <summary>
        /// Never null, because the property setter turns null into "".
        /// </summary>
        private string sLocateCode = "";
        private SelectType accSelectType = SelectType.AccCode;
        /// <summary>
        /// Set only by ConfirmRow; reset to null on each Shown and on cancel.
        /// </summary>
        private DisVoucherNumSVCProxy.AccountDC _outDC;

        private TextBox txtLocate;
        private DataGridView dgvAccount;
        private Button btnOk;
        private Button btnCancel;

        public UI_GLD_VOU_0022()
        {
            // InitializeComponent must come first, because MyInit attaches handlers to the
            // controls it creates.
            this.InitializeComponent();
            this.MyInit();
        }

        /// <param name="companyId">公司</param>
        /// <param name="operatorId">操作员</param>
        /// <param name="languageCode">语言</param>
        /// <param name="finLoginYear">财务登录年度</param>
        /// <param name="tipCode">TIP类别，如"KMCZ"</param>
        /// <param name="condition">科目过滤条件（DataView.RowFilter的写法，如" VVOUCONTROL = '0' "）</param>
        public UI_GLD_VOU_0022(string companyId, string operatorId, string languageCode, string finLoginYear, string tipCode, string condition)
            : this()
        {
            // Nothing is loaded here; the service is called on the first TableAccount read, so
            // these values are in place before GetAccountLoginKey reads them.
            vCompanyId = companyId;
            vOperatorId = operatorId;
            vLanguageCode = languageCode;
            vFinLoginYear = finLoginYear;
            vTipCode = tipCode;
            vCondition = condition;
        }

        /// <param name="accModule">科目所属模块，默认"GLD"</param>
        /// <param name="sysModule">调用的模块</param>
        public UI_GLD_VOU_0022(string companyId, string operatorId, string languageCode, string finLoginYear, string tipCode, string condition, string accModule, string sysModule)
            : this(companyId, operatorId, languageCode, finLoginYear, tipCode, condition)
        {
            // Set after the chained constructor and still before any load, so BuildRowFilter sees
            // them when the views are made.
            vAccModule = accModule;
            vSysModule = sysModule;
        }

        #region 属性
        /// <summary>
        /// 打开时定位的代码
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SLocateCode
        {
            get { return sLocateCode; }
            set { sLocateCode = value ?? ""; }
        }

        /// <summary>
        /// 定位方式
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SelectType AccSelectType
        {
            get { return accSelectType; }
            set { accSelectType = value; }
        }

        /// <summary>
        /// 选中的科目，未选时为null
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DisVoucherNumSVCProxy.AccountDC outDC
        {
            get { return _outDC; }
        }

        /// <summary>
        /// 科目数据：AccountDC的每个属性一列，另有一列放AccountDC本身。第一次用时取，取不到时下次再取。
        /// </summary>
        protected DataTable TableAccount
        {
            get
            {
                // Every read while loading fails calls the service again, and each failure shows
                // its own error box with this form as owner.
                if (_TableAccount == null)
                {
                    BindingList<DisVoucherNumSVCProxy.AccountDC> list = null;
                    try
                    {
                        // The client is disposed right after the single GetAccountList call.
                        using (DisVoucherNumSVCProxy.DisVoucherNumSVCClient client = ProxyInstance.GetDisVoucherNumSVCClient())
                        {
                            // GetAccountLoginKey runs inside the try, so a bad company or operator
                            // text is reported the same way as a service error.
                            list = client.GetAccountList(GetAccountLoginKey());
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    // A null list, from an exception or from the service, leaves all three fields
                    // null.
                    if (list != null)
                    {
                        _TableAccount = ToTable(list);
                        viewAll = new DataView(_TableAccount, "", "Vacccode", DataViewRowState.CurrentRows);
                        viewCondition = new DataView(_TableAccount, BuildRowFilter(), "Vacccode", DataViewRowState.CurrentRows);
                        // The grid shows the filtered view, so a grid row index is the same as a
                        // viewCondition index; LocateRow and ConfirmRow depend on this.
                        dgvAccount.DataSource = viewCondition;
                    }
                }
                return _TableAccount;
            }
        }
        #endregion

        #region public method
        /// <summary>
        /// 按科目代码取科目（在过滤条件内），没有时为null
        /// </summary>
        public DisVoucherNumSVCProxy.AccountDC GetDataByAccCode(string accCode)
        {
            return GetDataByAccCode(accCode, true);
        }

        /// <summary>
        /// 按科目代码取科目，没有时为null
        /// </summary>
        /// <param name="useCondition">true只在过滤条件内找；false在全部科目中找（如已存凭证行的科目）</param>
        public DisVoucherNumSVCProxy.AccountDC GetDataByAccCode(string accCode, bool useCondition)
        {
            // The null check runs before TableAccount, so an empty code never calls the service;
            // any other call here may load the data, even before the form is shown.
            if (string.IsNullOrEmpty(accCode) || TableAccount == null)
            {
                return null;
            }
            // useCondition false searches every loaded account, so a code outside the filter can
            // still be found.
            DataView view = useCondition ? viewCondition : viewAll;
            // Find looks for the whole code on the sort column after trimming: " 1001 " finds
            // "1001", but "10" finds nothing.
            int index = view.Find(accCode.Trim());
            if (index < 0)
            {
                return null;
            }
            // The index points into the view, not the table, so the row is read through the same
            // view.
            return view[index][DcColumn] as DisVoucherNumSVCProxy.AccountDC;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// Login key of the service: the current session's, with the company, operator, language
        /// and fiscal year this picker was made for.
        /// </summary>
        private DisVoucherNumSVCProxy.LoginKey GetAccountLoginKey()
        {
            // The session key is the base; only the fields given to this picker replace its
            // values.
            DisVoucherNumSVCProxy.LoginKey key = GetLoginKey<DisVoucherNumSVCProxy.LoginKey>();
            // Convert.ToDecimal throws on text that is not a number.
            if (!string.IsNullOrEmpty(vCompanyId))
                key.CompanyId = Convert.ToDecimal(vCompanyId);
            if (!string.IsNullOrEmpty(vOperatorId))
                key.OperatorId = Convert.ToDecimal(vOperatorId);
            if (!string.IsNullOrEmpty(vLanguageCode))
                key.LanguageCode = vLanguageCode;
            if (!string.IsNullOrEmpty(vFinLoginYear))
                key.FinLoginYear = vFinLoginYear;
            return key;
        }

        /// <summary>
        /// Builds the table by reflection: one column for each public AccountDC property of type
        /// string, decimal or DateTime, plus DcColumn. Other types, including nullable decimal or
        /// DateTime, get no column. The grid, the sort and the filter read Vacccode, Vaccname,
        /// Vlongaccname and Vmoduel by name, so these must be properties of one of those types.
        /// </summary>
        private static DataTable ToTable(IEnumerable<DisVoucherNumSVCProxy.AccountDC> list)
        {
            DataTable table = new DataTable("Account");
            List<PropertyInfo> props = new List<PropertyInfo>();
            foreach (PropertyInfo p in typeof(DisVoucherNumSVCProxy.AccountDC).GetProperties())
            {
                Type t = p.PropertyType;
                if (t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime))
                {
                    props.Add(p);
                    table.Columns.Add(p.Name, t);
                }
            }
            table.Columns.Add(DcColumn, typeof(DisVoucherNumSVCProxy.AccountDC));
            foreach (DisVoucherNumSVCProxy.AccountDC dc in list)
            {
                // Null entries in the list are skipped, so the table can have fewer rows than the
                // list.
                if (dc == null)
                    continue;
                DataRow row = table.NewRow();
                foreach (PropertyInfo p in props)
                {
                    object v = p.GetValue(dc, null);
                    // A null property value is stored as DBNull, which is what "Vmoduel IS NULL"
                    // in the row filter matches.
                    row[p.Name] = v ?? DBNull.Value;
                }
                row[DcColumn] = dc;
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// The caller's condition, and with a module given, only the accounts of no module, of the
        /// account module or of the calling module.
        /// </summary>
        private string BuildRowFilter()
        {
            // "1=1" is always true, so the module test can still be joined with AND when no
            // condition is given.
            string filter = string.IsNullOrEmpty(vCondition) || vCondition.Trim().Length == 0 ? "1=1" : vCondition;
            List<string> modules = new List<string>();
            if (!string.IsNullOrEmpty(vAccModule))
                modules.Add("'" + vAccModule.Replace("'", "''") + "'");
            if (!string.IsNullOrEmpty(vSysModule))
                modules.Add("'" + vSysModule.Replace("'", "''") + "'");
            if (modules.Count > 0)
            {
                // With condition " VVOUCONTROL = '0' " and module "GLD", this gives "( VVOUCONTROL
                // = '0' ) AND (Vmoduel IS NULL OR Vmoduel = '' OR Vmoduel IN ('GLD'))". If both
                // modules are equal, the list holds the value twice, with the same result.
                filter = "(" + filter + ") AND (Vmoduel IS NULL OR Vmoduel = '' OR Vmoduel IN (" + string.Join(",", modules.ToArray()) + "))";
            }
            return filter;
        }

        /// <summary>
        /// Moves to the first account (under the condition) whose code starts with the text, or,
        /// failing that, whose name contains it.
        /// </summary>
        private void LocateRow(string text)
        {
            // Before a load, or when the filter matches nothing, the grid is left as it is.
            if (viewCondition == null || viewCondition.Count == 0)
                return;
            text = (text ?? "").Trim();
            int found = -1;
            if (text.Length > 0)
            {
                string column;
                // SelectType has only AccCode, and default sends any other value to the code
                // column too.
                switch (accSelectType)
                {
                    case SelectType.AccCode:
                    default:
                        column = "Vacccode";
                        break;
                }
                // Rows come in Vacccode order and the loop stops at the first hit, so "10" picks
                // "1001" before "1002".
                for (int i = 0; i < viewCondition.Count && found < 0; i++)
                {
                    if (Convert.ToString(viewCondition[i][column]).StartsWith(text, StringComparison.OrdinalIgnoreCase))
                        found = i;
                }
                // Names are searched only when no code starts with the text.
                for (int i = 0; i < viewCondition.Count && found < 0; i++)
                {
                    if (Convert.ToString(viewCondition[i]["Vaccname"]).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                        found = i;
                }
            }
            // Empty text or no match moves to the first row, so the grid always shows a current
            // row.
            if (found < 0)
                found = 0;
            if (found < dgvAccount.Rows.Count)
            {
                // Setting CurrentCell selects the whole row, because of FullRowSelect, and scrolls
                // it into view.
                dgvAccount.CurrentCell = dgvAccount.Rows[found].Cells[0];
            }
        }

        private void ConfirmRow()
        {
            // With no current row, or a row not bound to a DataRowView, nothing happens and the
            // form stays open.
            if (dgvAccount.CurrentRow == null)
                return;
            DataRowView rowView = dgvAccount.CurrentRow.DataBoundItem as DataRowView;
            if (rowView == null)
                return;
            _outDC = rowView[DcColumn] as DisVoucherNumSVCProxy.AccountDC;
            // ConfirmRow is the only place that ends the dialog with OK, and it always sets _outDC
            // first.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region 事件
        private void UI_GLD_VOU_0022_Shown(object sender, EventArgs e)
        {
            // Each opening starts with no choice, so a cancelled pick leaves outDC null.
            _outDC = null;
            // If loading fails, the form stays open with an empty grid, and the locate box is not
            // set.
            if (TableAccount == null)
                return;
            // Setting the text fires TextChanged only if the text changes; the direct LocateRow
            // call covers an empty locate code, where nothing changes.
            txtLocate.Text = sLocateCode;
            LocateRow(sLocateCode);
            // All text is selected so the first key typed replaces the preset code.
            txtLocate.SelectAll();
            txtLocate.Focus();
        }

        private void txtLocate_TextChanged(object sender, EventArgs e)
        {
            LocateRow(txtLocate.Text);
        }

        private void txtLocate_KeyDown(object sender, KeyEventArgs e)
        {
            // Up and down move through the list while the focus stays in the locate box.
            if (dgvAccount.CurrentRow == null)
                return;
            int index = dgvAccount.CurrentRow.Index;
            // At the first or last row, or for any other key, the event is left for the text box.
            if (e.KeyCode == Keys.Down && index < dgvAccount.Rows.Count - 1)
                index++;
            else if (e.KeyCode == Keys.Up && index > 0)
                index--;
            else
                return;
            dgvAccount.CurrentCell = dgvAccount.Rows[index].Cells[0];
            // Marks the arrow key as handled so the text box does not act on it as well.
            e.Handled = true;
        }

        private void dgvAccount_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                ConfirmRow();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            ConfirmRow();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            _outDC = null;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Enter confirms from any control, including the locate box, and is always used up
            // here, even when ConfirmRow finds no row and the form stays open.
            if (keyData == Keys.Enter)
            {
                ConfirmRow();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                // Escape does the same as the cancel button: _outDC null and DialogResult Cancel.
                btnCancel_Click(this, EventArgs.Empty);
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region 初始化
        private void MyInit()
        {
            FormSize = BaseForm.FormMeasure.Normal;
            // All handlers are attached here, not in InitializeComponent.
            this.Shown += new EventHandler(UI_GLD_VOU_0022_Shown);
            this.txtLocate.TextChanged += new EventHandler(txtLocate_TextChanged);
            this.txtLocate.KeyDown += new KeyEventHandler(txtLocate_KeyDown);
            this.dgvAccount.CellDoubleClick += new DataGridViewCellEventHandler(dgvAccount_CellDoubleClick);
            this.btnOk.Click += new EventHandler(btnOk_Click);
            this.btnCancel.Click += new EventHandler(btnCancel_Click);
        }

        /// <summary>
        /// Docking runs from the last control added to the first, so txtLocate takes the top, the
        /// button panel the bottom, and the grid, added first, fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtLocate = new TextBox();
            this.dgvAccount = new DataGridView();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            ((ISupportInitialize)(this.dgvAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // txtLocate
            // 
            this.txtLocate.Dock = DockStyle.Top;
            this.txtLocate.Name = "txtLocate";
            this.txtLocate.TabIndex = 0;
            // 
            // dgvAccount
            // 
            this.dgvAccount.AllowUserToAddRows = false;
            this.dgvAccount.AllowUserToDeleteRows = false;
            this.dgvAccount.AutoGenerateColumns = false;
            this.dgvAccount.Dock = DockStyle.Fill;
            this.dgvAccount.MultiSelect = false;
            this.dgvAccount.Name = "dgvAccount";
            this.dgvAccount.ReadOnly = true;
            this.dgvAccount.RowHeadersVisible = false;
            this.dgvAccount.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccount.TabIndex = 1;
            this.dgvAccount.Columns.Add(NewColumn("Vacccode", "科目代码", 120));
            this.dgvAccount.Columns.Add(NewColumn("Vaccname", "科目名称", 160));
            this.dgvAccount.Columns.Add(NewColumn("Vlongaccname", "科目全称", 260));
            // 
            // btnOk
            // 
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 25);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "确定";
            // 
            // btnCancel
            // 
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            // 
            // UI_GLD_VOU_0022
            // 
            FlowLayoutPanel bottom = new FlowLayoutPanel();
            bottom.Dock = DockStyle.Bottom;
            bottom.FlowDirection = FlowDirection.RightToLeft;
            bottom.Height = 34;
            bottom.Controls.Add(this.btnCancel);
            bottom.Controls.Add(this.btnOk);
            this.ClientSize = new Size(600, 420);
            this.Controls.Add(this.dgvAccount);
            this.Controls.Add(bottom);
            this.Controls.Add(this.txtLocate);
            this.Name = "UI_GLD_VOU_0022";
            this.Text = "科目";
            ((ISupportInitialize)(this.dgvAccount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private static DataGridViewTextBoxColumn NewColumn(string property, string header, int width)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = property;
            column.HeaderText = header;
            // Each column is named after its data field; Cells[0] is always the Vacccode column.
            column.Name = property;
            column.Width = width;
            return column;
        }
        #endregion
    }
}
