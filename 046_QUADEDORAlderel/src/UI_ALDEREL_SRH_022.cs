/*
 * A monthly report screen that builds its filters into a nine-value parameter list and shows the
 * result in a grid. Some rows are coloured and some cells merged by group. Load takes the filter
 * editors from the base form, binds their lookup lists and can prefill the warehouse from the
 * constructor argument. SetParameters2 reads those editors into parameters2. After each refresh,
 * AfterRefresh_Click formats the number columns and applies the checkbox filter. That filter, and
 * any header-click sort, reapply the row colours and merges through SetGridRowColor and
 * DoMergeColumns, because both depend on the rows' current order.
 */
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.UserControls.Grid;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.WarehouseProxy;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    public class UI_ALDEREL_SRH_022 : QueryForm
    {
        private CheckBoxControl chkShowSum;
        private QuickSelect qs_color;
        private ComboBoxControl cb_vbrand;
        private QuickSelect qs_vsaltype;
        private QuickSelect qs_product;
        private DateTimeControl dt_time;
        private QuickSelect qs_PropertywhID;
        /// <summary>
        /// Set from the constructor and used to prefill the warehouse picker. SetParameters2 later
        /// overwrites it with the picker's value.
        /// </summary>
        private decimal nPropertyWHID;
        private System.ComponentModel.IContainer components;
        private GeneralGrid dgvBrowse;

        public UI_ALDEREL_SRH_022()
        {
            InitializeComponent();
            this.Initialization();
            this.nPropertyWHID = 0M;
        }

        /// <summary>
        /// Does not chain to the parameterless constructor; it repeats the same two setup calls and
        /// stores the given ID instead of 0.
        /// </summary>
        public UI_ALDEREL_SRH_022(decimal chanquan)
        {
            InitializeComponent();
            this.Initialization();
            this.nPropertyWHID = chanquan;
        }

        protected override bool BeforeRefresh_Click()
        {
            // The base result is ignored; this override always returns true.
            base.BeforeRefresh_Click();
            return true;
        }

        /// <summary>
        /// The control name passed in is not used. The handler only reads the checkbox state.
        /// </summary>
        private void chkShowSum_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows(this.chkShowSum.Checked);
        }

        private void DoMergeColumns()
        {
            this.GeneralGrid.DoMergeColumns(new string[] { "vbrandtext", "vsaltype", "vcolortext", "vproductcode" });
        }

        /// <summary>
        /// A click on the header row has row index -1 and opens nothing. Any other row opens the
        /// detail form for that row's NPRODUCTID.
        /// </summary>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                UI_ALDEREL_SRH_017 form = new UI_ALDEREL_SRH_017(Convert.ToDecimal(base.dgvTop.Rows[e.RowIndex].Cells["NPRODUCTID"].Value));
                base.PopUpForm(form);
            }
        }

        private void GeneralGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.SetGridRowColor();
            this.DoMergeColumns();
        }

        private QUADEDOR.Proxy.WarehouseProxy.PropertyRightWHDC GetPropertyRightWHByID(decimal nPropertywhID)
        {
            QUADEDOR.Proxy.WarehouseProxy.PropertyRightWHDC lprightwhdc = new QUADEDOR.Proxy.WarehouseProxy.PropertyRightWHDC();
            using (WarehouseSVCClient warehouseClient = ProxyInstance.GetWarehouseClient())
            {
                try
                {
                    // On success the service result is returned directly. On failure the error is
                    // shown and the method returns the newly built, empty object below instead.
                    return warehouseClient.GetPropertyRightWHByID(nPropertywhID, base.GetLoginKey<QUADEDOR.Proxy.WarehouseProxy.LoginKey>());
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    warehouseClient.Close();
                }
            }
            return lprightwhdc;
        }

        private void Initialization()
        {
            this.dataObjectName = "p_alderel90_search_dailyreportpro";
            base.ShowConditionControl(39426M);
            base.DynamicColumnWidth = 50;
            // Runs after InitializeComponent, so the plain window background set here replaces the
            // Beige and Bisque row styles set there.
            base.GeneralGrid = this.dgvBrowse;
            base.GeneralGrid.ColumnHeadersHeight = 0x1c;
            base.GeneralGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            base.GeneralGrid.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            base.GeneralGrid.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            base.GeneralGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.GeneralGrid_ColumnHeaderMouseClick);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            this.dgvBrowse = new GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.dgvBrowse.BeginInit();
            base.SuspendLayout();
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvBrowse);
            this.pnlTop.Dock = DockStyle.None;
            this.pnlTop.Location = new System.Drawing.Point(0x2a4, 0x165);
            this.pnlTop.Size = new Size(0x74, 0x87);
            this.pnlTop.Visible = false;
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            style.BackColor = Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = style;
            this.dgvBrowse.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Control;
            style2.Font = new System.Drawing.Font("宋体", 9f);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = style2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = DockStyle.Fill;
            this.dgvBrowse.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.ExportInformation = null;
            this.dgvBrowse.GridSupportStyle = (GeneralGrid.eGridSupportStyle)1;
            this.dgvBrowse.HasSumColumn = false;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.PrintInfo = null;
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style3.BackColor = Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = style3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.Size = new Size(0x318, 0x1ec);
            this.dgvBrowse.SumRowStyle = (GeneralGrid.eSumRowStyle)1;
            this.dgvBrowse.TabIndex = 1;
            this.dgvBrowse.TransGroup = null;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_ALDEREL_SRH_022";
            this.Text = "UI_ALDEREL_SRH_022";
            base.Load += new EventHandler(this.UI_ALDEREL_SRH_022_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.dgvBrowse.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private bool qs_vsaltype_UserBeforeDoubleClick()
        {
            this.qs_vsaltype.BindingSource("6069", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%" }, "VSalType", "VSalTypeText", true);
            return true;
        }

        private bool qs_color_UserBeforeDoubleClick()
        {
            // A colour list can only be opened after a sales type is chosen. Otherwise a warning
            // is shown and false is returned.
            if (this.qs_vsaltype.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning("70032");
                return false;
            }
            // The colour list is filtered by company, the chosen sales type's code value and
            // language, in that order.
            this.qs_color.BindingSource("6071", new string[] { RunTimeInformation.CompanyId.ToString(), this.qs_vsaltype.CodeValue, RunTimeInformation.Language }, "vcolor", "VColorText", "vcolor");
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Every visible decimal column is formatted to hide zeros and made read-only. Other
            // columns are left as they are.
            foreach (DataGridViewColumn column in this.dgvBrowse.Columns)
            {
                if ((column.ValueType == typeof(decimal)) && column.Visible)
                {
                    this.dgvBrowse.SetColumnFormatHideZero(column.Name);
                    column.ReadOnly = true;
                }
            }
            // Reapplies the row filter, colours and merges to the freshly loaded data.
            this.chkShowSum_CheckedChanged(this.chkShowSum.Name.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void SetGridRowColor()
        {
            // Every row must have a vgroup cell. A null or non-numeric value leaves i at 0, since
            // TryParse sets 0 when it fails.
            foreach (DataGridViewRow row in (System.Collections.IEnumerable)this.GeneralGrid.Rows)
            {
                int i = 0;
                if (row.Cells["vgroup"].Value != null)
                {
                    int.TryParse(row.Cells["vgroup"].Value.ToString(), out i);
                }
                // 0x63 is 99. Rows whose group is 99 keep their current style, and every other
                // group level gets its own colour.
                if (i != 0x63)
                {
                    row.DefaultCellStyle.BackColor = GridRowColor.GetGroupColorByLevelReverse(i);
                }
            }
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Replaces whatever the base call put in parameters2 with a new nine-slot array. The
            // slots hold, in order: warehouse, product, brand, colour, sales type, period, user,
            // language and company.
            this.parameters2 = new string[] { null, null, null, null, null, null, null, null, null };
            // An empty brand, sales type or colour is sent as the wildcard "%". An empty product
            // is sent as 0.
            string str = "%";
            string str2 = "%";
            string str3 = "%";
            decimal num = 0M;
            if (this.qs_product.ControlValue.ToString() != "")
            {
                num = Convert.ToDecimal(this.qs_product.ControlValue.ToString());
            }
            if (this.qs_color.ControlValue.ToString() != "")
            {
                str3 = this.qs_color.ControlValue.ToString();
            }
            if (this.cb_vbrand.ControlValue.ToString() != "")
            {
                str = this.cb_vbrand.ControlValue.ToString();
            }
            if (this.qs_vsaltype.ControlValue.ToString() != "")
            {
                str2 = this.qs_vsaltype.ControlValue.ToString();
            }
            if (this.qs_PropertywhID.ControlValue != null)
            {
                // If the picker's text does not parse, TryParse sets the field to 0, so the
                // constructor's value is lost.
                decimal.TryParse(this.qs_PropertywhID.ControlValue.ToString(), out this.nPropertyWHID);
            }
            this.parameters2[0] = this.nPropertyWHID.ToString();
            this.parameters2[1] = num.ToString();
            this.parameters2[2] = str;
            this.parameters2[3] = str3;
            this.parameters2[4] = str2;
            // The period is sent as a four-digit year and a two-digit month with no separator.
            this.parameters2[5] = Convert.ToDateTime(this.dt_time.ControlValue.ToString()).ToString("yyyyMM");
            this.parameters2[6] = RunTimeInformation.Userid.ToString();
            this.parameters2[7] = RunTimeInformation.Language;
            this.parameters2[8] = RunTimeInformation.CompanyId.ToString();
        }

        private void ShowOrHideRows(bool bShow)
        {
            if (this.GeneralGrid.DataSource != null)
            {
                string expression = "1=1";
                if (bShow)
                {
                    // When the box is checked, rows with vgroup '99' are filtered out. When it is
                    // unchecked, the "1=1" expression keeps every row.
                    expression = expression + " and vgroup <> '99'";
                }
                this.GeneralGrid.FilterByString(expression);
                this.SetGridRowColor();
                this.DoMergeColumns();
            }
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            base.ToolStripItemClick(toolIndex);
            if (toolIndex == 0x5b)
            {
                // Toolbar index 0x5b (91) resets the period to the first day of the current system
                // month.
                this.dt_time.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            }
            return true;
        }

        private void UI_ALDEREL_SRH_022_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_SRH_022");
            // The editors are looked up by key from the base form and must have the expected
            // control types, or these casts throw.
            this.qs_color = (QuickSelect)base.GetCommonEditor("VCOLOR");
            this.cb_vbrand = (ComboBoxControl)base.GetCommonEditor("VBRAND");
            this.qs_vsaltype = (QuickSelect)base.GetCommonEditor("VSALTYPE");
            this.qs_product = (QuickSelect)base.GetCommonEditor("NPRODUCTID");
            this.dt_time = (DateTimeControl)base.GetCommonEditor("YEARMON");
            string[] oln = new string[] { RunTimeInformation.Language };
            this.qs_product.BindingSource("5937", oln, "NPRODUCTID", "VPRODUCTTEXT", "VPRODUCTCODE");
            this.qs_vsaltype.BindingSource("6069", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%" }, "VSalType", "VSalTypeText", true);
            this.qs_vsaltype.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qs_vsaltype_UserBeforeDoubleClick);
            this.qs_color.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qs_color_UserBeforeDoubleClick);
            this.cb_vbrand.BindingSource("5940", oln, "VTEXT", "VBRANDCODE", true);
            this.qs_PropertywhID = (QuickSelect)base.GetCommonEditor("CHANQUAN");
            this.qs_PropertywhID.BindingSource("10061", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
            // Zero means no warehouse was passed. Otherwise the picker is filled with the ID,
            // description and code from the service, which are empty if the call failed.
            if (this.nPropertyWHID != 0M)
            {
                QUADEDOR.Proxy.WarehouseProxy.PropertyRightWHDC pd = this.GetPropertyRightWHByID(this.nPropertyWHID);
                this.qs_PropertywhID.ControlValue = new string[] { this.nPropertyWHID.ToString(), pd.VPropertyRightWHDesc, pd.VPropertyRightWH };
            }
            this.dt_time.Format = DateTimePickerFormat.Custom;
            this.dt_time.MaxLength = 170;
            this.dt_time.CustomFormat = "yyyyMM";
            this.dt_time.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            // Double-clicks are wired to the base form's top grid, not to dgvBrowse.
            base.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvTop_CellDoubleClick);
            this.qs_product.SubordinateLength = 120;
            this.qs_product.MainLength = 120;
            this.chkShowSum = (CheckBoxControl)base.GetCommonEditor("VShowSum");
            this.chkShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(this.chkShowSum_CheckedChanged);
        }
    }
}
