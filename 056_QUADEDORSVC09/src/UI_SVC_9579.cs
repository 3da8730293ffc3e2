/*
 * A WinForms query screen built on the DGMF template form, filtering rows by service organization,
 * service area, brand, series, nSpa and statistics class. Construction reads the login key and
 * looks up the current user's organization link in the order B10, A30, B20, and the first match
 * sets one flag. On load, that flag picks the query that fills the service-area list, and the
 * other filters are then bound from the selected area. Changing the area rebinds brand and
 * statistics class, and changing the brand rebinds series. Retrieve or Refresh runs one query with
 * every filter value, and double-clicking a row opens a detail form for that row's nSpa.
 */
namespace QUADEDOR.SVC09
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

    /// <summary>
    /// The base form supplies btnRetrieve, dgvMaintain, gpbRetrieve and the layout panels; this
    /// class adds only the six filter controls to gpbRetrieve.
    /// </summary>
    public class UI_SVC_9579 : DGMF
    {
        private ComboBoxControl cobNBrand;
        private ComboBoxControl cobNStatClass;
        private ComboBoxControl cobNSvcArea;
        private ComboBoxControl cobNSvcSeries;
        private IContainer components = null;
        /// <summary>
        /// Set in MyInit; it supplies the company, operator and language parameters for every
        /// binding and query below.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// At most one of these three flags becomes true, chosen in GetPersonFlag; if none is set,
        /// the service-area list is never bound.
        /// </summary>
        private bool bA30;
        private bool bB10;
        private bool bB20;
        /// <summary>
        /// Query identifier passed to GetQueryResultsByQueryID in DoQuery.
        /// </summary>
        private const decimal nQueryID = 21262497M;
        /// <summary>
        /// Reset to 0 on each area change, then filled from the area's NSVCHQ column; it stays 0
        /// when the column is missing or not numeric.
        /// </summary>
        private decimal nSvcHq;
        /// <summary>
        /// Holds the result of the last GetPersonRelatingOrg call; its NOrgID is the fallback root
        /// for the organization quick-select.
        /// </summary>
        private PersonsRelatingOrganizationDC person;
        private QuickSelect qsNSpa;
        private QuickSelect qsNSvcOrg;
        /// <summary>
        /// Key passed with the result table to SetDataSource on the grid.
        /// </summary>
        private string vDataObj = "UI_SVC_9579";

        /// <summary>
        /// InitializeComponent must run first, because MyInit attaches handlers to controls it
        /// creates.
        /// </summary>
        public UI_SVC_9579()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Clearing the series list first keeps series from a previous brand from staying; the list
        /// is bound from the selected area, the language and the brand.
        /// </summary>
        private bool cobNBrand_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal controlValueDecimal = this.cobNSvcArea.ControlValueDecimal;
            decimal num2 = this.cobNBrand.ControlValueDecimal;
            this.cobNSvcSeries.Clear();
            this.cobNSvcSeries.BindingSource("102578", new string[] { controlValueDecimal.ToString(), this.loginkey.LanguageCode, num2.ToString() }, "VSvcSeriesName", "NSvcSeries", true);
            return true;
        }

        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.nSvcHq = 0M;
            string[] strArray = this.cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (strArray != null)
            {
                // Text that does not parse falls back to 0 rather than keeping a partly written
                // value.
                if (!decimal.TryParse(strArray[0], out this.nSvcHq))
                {
                    this.nSvcHq = 0M;
                }
            }
            this.BindBrand();
            return true;
        }

        /// <summary>
        /// Binds brands for the company, language and currently selected area, then rebinds the
        /// statistics class list and selects its first entry.
        /// </summary>
        private void BindBrand()
        {
            decimal brand = this.person.NOrgID;
            brand.ToString();
            if (this.qsNSvcOrg.ControlValueDecimal != 0)
            {
                decimal controlValueDecimal = this.qsNSvcOrg.ControlValueDecimal;
                controlValueDecimal.ToString();
            }
            // The variable is reused here to carry the service-area ID, not a brand.
            brand = this.cobNSvcArea.ControlValueDecimal;
            this.cobNBrand.Clear();
            this.cobNBrand.BindingSource("102564", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, brand.ToString() }, "VBRANDNAME", "id", true);
            this.cobNStatClass.BindingSource("21301", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vstatclassname", "nstatclass");
            // Guarded so index 0 is set only when the list has entries.
            if (this.cobNStatClass.ComboxItemsCount > 0)
            {
                this.cobNStatClass.SelectedIndex = 0;
            }
        }

        private void BindingControlDataSource()
        {
            decimal num = this.person.NOrgID;
            string str = num.ToString();
            // Each source takes its parameters in its own order: A30 passes company, operator,
            // language; B10 passes language, org, company; B20 passes company, language, org.
            if (this.bA30)
            {
                ComboBoxControl cobNSvcArea = this.cobNSvcArea;
                string vTableID = "24483";
                string[] values = new string[3];
                num = this.loginkey.CompanyId;
                values[0] = num.ToString();
                num = this.loginkey.OperatorId;
                values[1] = num.ToString();
                values[2] = this.loginkey.LanguageCode;
                cobNSvcArea.BindingSource(vTableID, values, "vSvcAreaName", "id");
            }
            else if (this.bB10)
            {
                ComboBoxControl control2 = this.cobNSvcArea;
                string str3 = "24628";
                string[] strArray2 = new string[3];
                strArray2[0] = this.loginkey.LanguageCode;
                strArray2[1] = str;
                num = this.loginkey.CompanyId;
                strArray2[2] = num.ToString();
                control2.BindingSource(str3, strArray2, "vSvcAreaName", "id");
            }
            else if (this.bB20)
            {
                ComboBoxControl control3 = this.cobNSvcArea;
                string str4 = "24963";
                string[] strArray3 = new string[3];
                num = this.loginkey.CompanyId;
                strArray3[0] = num.ToString();
                strArray3[1] = this.loginkey.LanguageCode;
                strArray3[2] = str;
                control3.BindingSource(str4, strArray3, "vSvcAreaName", "ID");
            }
            // Selecting the first area lets the brand and nSpa bindings further down use a real
            // area ID.
            if (this.cobNSvcArea.ComboxItemsCount > 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }
            // Level code sent last to the organization quick-select: "1" for B10, "0" for A30, and
            // "5" for B20 or when no flag is set.
            string str6 = "0";
            if (this.bB10)
            {
                str6 = "1";
            }
            else if (this.bA30)
            {
                str6 = "0";
            }
            else
            {
                str6 = "5";
            }
            decimal org2 = new decimal(0);
            // A value already picked in the quick-select takes precedence; when it is 0, the
            // user's own organization is used as the root.
            if (this.qsNSvcOrg.ControlValueDecimal == 0)
            {
                org2 = this.person.NOrgID;
            }
            else
            {
                org2 = this.qsNSvcOrg.ControlValueDecimal;
            }
            this.qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { org2.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, str6 }, "vOrgCode");
            this.qsNSvcOrg.CodeName = "vOrgCode";
            // Brand and nSpa are bound after the area selection above, so both follow the chosen
            // area.
            this.BindBrand();
            this.qsNSpa.BindingSource("26664", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.cobNSvcArea.ControlValueDecimal.ToString() }, "id", "VSPANAME", "VSPA");
        }

        private void InitializeComponent()
        {
            this.qsNSvcOrg = new QuickSelect();
            this.cobNSvcArea = new ComboBoxControl();
            this.cobNBrand = new ComboBoxControl();
            this.cobNSvcSeries = new ComboBoxControl();
            this.qsNSpa = new QuickSelect();
            this.cobNStatClass = new ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.dgvMaintain.BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            base.SuspendLayout();
            this.tapBM.Size = new Size(0x310, 0x20b);
            this.gpbRetrieve.Controls.Add(this.cobNStatClass);
            this.gpbRetrieve.Controls.Add(this.qsNSpa);
            this.gpbRetrieve.Controls.Add(this.cobNSvcSeries);
            this.gpbRetrieve.Controls.Add(this.cobNBrand);
            this.gpbRetrieve.Controls.Add(this.qsNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.cobNSvcArea);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcSeries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNStatClass, 0);
            this.dgvMaintain.Size = new Size(0x30a, 0x126);
            this.spcLayout.Size = new Size(0x30a, 0x205);
            this.pnlMaintain.Location = new Point(0, 100);
            this.pnlMaintain.Size = new Size(0x30a, 0x126);
            this.qsNSvcOrg.CharacterCase = CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "|";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = ControlEditMode.NewEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 0x4b;
            this.qsNSvcOrg.LanguageColumn = "norg";
            this.qsNSvcOrg.LanguageTable = "svcw900";
            this.qsNSvcOrg.Location = new Point(7, 0);
            this.qsNSvcOrg.MainLength = 80;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new Size(0x137, 0x1b);
            this.qsNSvcOrg.SubordinateLength = 150;
            this.qsNSvcOrg.TabIndex = 0x18;
            this.qsNSvcOrg.validType = ValidType.None;
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 60;
            this.cobNSvcArea.LanguageColumn = "Nsvcarea";
            this.cobNSvcArea.LanguageTable = "svcw900";
            this.cobNSvcArea.Location = new Point(0x159, 0);
            this.cobNSvcArea.MaxLength = 0xc0;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new Size(0xc0, 0x1b);
            this.cobNSvcArea.TabIndex = 0x17;
            this.cobNSvcArea.validType = ValidType.None;
            this.cobNBrand.BindingAndSetOriginalValue = false;
            this.cobNBrand.CharacterCase = CharacterCasing.Normal;
            this.cobNBrand.ChildControlName = "none";
            this.cobNBrand.ComboBoxBackColor = SystemColors.Window;
            this.cobNBrand.ControlDataCol = "";
            this.cobNBrand.ControlLabel = "品牌1";
            this.cobNBrand.DisplayOnly = false;
            this.cobNBrand.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNBrand.EditMode = ControlEditMode.NewEdit;
            this.cobNBrand.ErroCode = 0;
            this.cobNBrand.LabelWidth = 0x4b;
            this.cobNBrand.LanguageColumn = "nBrand";
            this.cobNBrand.LanguageTable = "UI_SVC_9579";
            this.cobNBrand.Location = new Point(7, 30);
            this.cobNBrand.MaxLength = 0xcc;
            this.cobNBrand.MustFill = false;
            this.cobNBrand.Name = "cobNBrand";
            this.cobNBrand.SelectedIndex = -1;
            this.cobNBrand.Size = new Size(0xcc, 0x1b);
            this.cobNBrand.TabIndex = 0x19;
            this.cobNBrand.validType = ValidType.None;
            this.cobNSvcSeries.BindingAndSetOriginalValue = false;
            this.cobNSvcSeries.CharacterCase = CharacterCasing.Normal;
            this.cobNSvcSeries.ChildControlName = "none";
            this.cobNSvcSeries.ComboBoxBackColor = SystemColors.Window;
            this.cobNSvcSeries.ControlDataCol = "";
            this.cobNSvcSeries.ControlLabel = "服务车系1";
            this.cobNSvcSeries.DisplayOnly = false;
            this.cobNSvcSeries.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNSvcSeries.EditMode = ControlEditMode.NewEdit;
            this.cobNSvcSeries.ErroCode = 0;
            this.cobNSvcSeries.LabelWidth = 60;
            this.cobNSvcSeries.LanguageColumn = "nSvcSeries";
            this.cobNSvcSeries.LanguageTable = "UI_SVC_9579";
            this.cobNSvcSeries.Location = new Point(0x159, 30);
            this.cobNSvcSeries.MaxLength = 0xc0;
            this.cobNSvcSeries.MustFill = false;
            this.cobNSvcSeries.Name = "cobNSvcSeries";
            this.cobNSvcSeries.SelectedIndex = -1;
            this.cobNSvcSeries.Size = new Size(0xc0, 0x1b);
            this.cobNSvcSeries.TabIndex = 0x1a;
            this.cobNSvcSeries.validType = ValidType.None;
            this.qsNSpa.CharacterCase = CharacterCasing.Upper;
            this.qsNSpa.ChildControlName = "none";
            this.qsNSpa.ControlDataCol = "|";
            this.qsNSpa.ControlLabel = "故障件代码1";
            this.qsNSpa.DisplayOnly = false;
            this.qsNSpa.EditMode = ControlEditMode.NewEdit;
            this.qsNSpa.ErroCode = 0;
            this.qsNSpa.ImeMode = ImeMode.Disable;
            this.qsNSpa.IsShowError = true;
            this.qsNSpa.LabelWidth = 0x4b;
            this.qsNSpa.LanguageColumn = "nSpa";
            this.qsNSpa.LanguageTable = "UI_SVC_9579";
            this.qsNSpa.Location = new Point(7, 0x3f);
            this.qsNSpa.MainLength = 80;
            this.qsNSpa.MustFill = false;
            this.qsNSpa.Name = "qsNSpa";
            this.qsNSpa.RefreshData = true;
            this.qsNSpa.SearchFields = null;
            this.qsNSpa.Size = new Size(0x137, 0x1b);
            this.qsNSpa.SubordinateLength = 150;
            this.qsNSpa.TabIndex = 0x1b;
            this.qsNSpa.validType = ValidType.None;
            this.cobNStatClass.BindingAndSetOriginalValue = false;
            this.cobNStatClass.CharacterCase = CharacterCasing.Normal;
            this.cobNStatClass.ChildControlName = "none";
            this.cobNStatClass.ComboBoxBackColor = SystemColors.Window;
            this.cobNStatClass.ControlDataCol = "";
            this.cobNStatClass.ControlLabel = "统计类别1";
            this.cobNStatClass.DisplayOnly = false;
            this.cobNStatClass.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNStatClass.EditMode = ControlEditMode.NewEdit;
            this.cobNStatClass.ErroCode = 0;
            this.cobNStatClass.LabelWidth = 60;
            this.cobNStatClass.LanguageColumn = "NStatClass";
            this.cobNStatClass.LanguageTable = "SparePartSvc";
            this.cobNStatClass.Location = new Point(0x159, 0x3f);
            this.cobNStatClass.MaxLength = 0xc0;
            this.cobNStatClass.MustFill = false;
            this.cobNStatClass.Name = "cobNStatClass";
            this.cobNStatClass.SelectedIndex = -1;
            this.cobNStatClass.Size = new Size(0xc0, 0x1b);
            this.cobNStatClass.TabIndex = 0x1c;
            this.cobNStatClass.validType = ValidType.None;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SVC_9579";
            this.Text = "UI_SVC_9579";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.dgvMaintain.EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The login key and person flags are loaded here, before Load fires, so
        /// BindingControlDataSource can use them.
        /// </summary>
        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<LoginKey>();
            this.GetPersonFlag();
            base.Load += new EventHandler(this.UI_SVC_9579_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            base.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
            this.cobNSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobNSvcArea_ComboxSelectChange);
            this.cobNBrand.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobNBrand_ComboxSelectChange);
        }

        /// <summary>
        /// Opens the detail form only when the row's nSpa parses to a nonzero number; text that
        /// does not parse gives 0, so nothing opens.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (((base.dgvMaintain != null) && (base.dgvMaintain.Rows.Count != 0)) && (base.dgvMaintain.CurrentRow != null))
            {
                decimal num;
                string str = base.dgvMaintain.CurrentRow.Cells["nSpa"].Value.ToString();
                decimal.TryParse(str, out num);
                if (num != 0M)
                {
                    base.PopUpForm(new UI_SVC_9579_01(num));
                }
            }
        }

        /// <summary>
        /// Parameter order is company, language, org, area, brand, series, nSpa, statistics class,
        /// operator. Returns false only when the service call throws.
        /// </summary>
        private bool DoQuery()
        {
            decimal controlValueDecimal = this.cobNSvcArea.ControlValueDecimal;
            decimal num2 = this.qsNSvcOrg.ControlValueDecimal;
            decimal num3 = this.cobNBrand.ControlValueDecimal;
            decimal num4 = this.cobNSvcSeries.ControlValueDecimal;
            decimal num5 = this.qsNSpa.ControlValueDecimal;
            decimal num6 = this.cobNStatClass.ControlValueDecimal;
            string[] values = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, num2.ToString(), controlValueDecimal.ToString(), num3.ToString(), num4.ToString(), num5.ToString(), num6.ToString(), this.loginkey.OperatorId.ToString() };
            bool flag = true;
            DataSet set = new DataSet();
            QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient();
            try
            {
                set = client.GetQueryResultsByQueryID(nQueryID, values, this.loginkey);
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            finally
            {
                // The client is disposed whether the call succeeded or failed.
                if (client != null)
                {
                    ((IDisposable)client).Dispose();
                }
            }
            // After a failure, set is still the empty DataSet with zero tables, so the grid keeps
            // its previous rows instead of being cleared.
            if ((set != null) && (set.Tables.Count > 0))
            {
                base.dgvMaintain.SetDataSource(this.vDataObj, set.Tables[0]);
            }
            return flag;
        }

        /// <summary>
        /// The lookups stop at the first role with a positive NPersonID. For example, a user linked
        /// as both B10 and A30 gets only bB10. When nothing matches, person keeps the B20 lookup
        /// result.
        /// </summary>
        private void GetPersonFlag()
        {
            this.person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (this.person.NPersonID > 0)
            {
                this.bB10 = true;
            }
            else
            {
                this.person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (this.person.NPersonID > 0)
                {
                    this.bA30 = true;
                }
                else
                {
                    this.person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
                    if (this.person.NPersonID > 0)
                    {
                        this.bB20 = true;
                    }
                }
            }
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.NextRecord, ToolButton.FirstRecord, ToolButton.LastRecord, ToolButton.PrevRecord, ToolButton.Close, ToolButton.Refresh };
        }

        /// <summary>
        /// Only Refresh is handled here, by running the query; every other button index returns
        /// true without action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            ToolButton button = (ToolButton) itemIndex;
            if (button == ToolButton.Refresh)
            {
                flag = this.DoQuery();
            }
            return flag;
        }

        /// <summary>
        /// Binding waits for Load so the flags and login key set in the constructor are available.
        /// </summary>
        private void UI_SVC_9579_Load(object sender, EventArgs e)
        {
            this.BindingControlDataSource();
        }
    }
}
