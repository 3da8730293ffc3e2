namespace QUADEDOR.Mda
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.DealerOftenUseProductSCVProxy;
    using QUADEDOR.Proxy.DealerSVCProxy;
    using QUADEDOR.Proxy.SystemSvcProxy;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Common.TDS;

    public class UI_SAL_MDA_0200 : FreeBaseForm
    {
        private IContainer components;
        private SplitContainer spcTopDown;
        private GroupBox gbQuery;
        private GroupBoxControl gpbQuery;
        private ButtonControl btQuery;
        private QuickSelect qsDealer;
        private SplitContainer spcLRPublic;
        private GroupBox gbPublic;
        private GeneralGrid dgvPublic;
        private SplitContainer spcLROften;
        private GroupBox gbOften;
        private GeneralGrid dgvOften;
        private ButtonControl btAddToOften;
        private ButtonControl btCancelFromOften;
        private ComboBoxControl cobSalGroup;
        private QuickSelect qsSaleVehType;
        private QuickSelect qsBrand;
        /// <summary>
        /// Fetched once in MyInit; passed to every DealerOftenUseProduct service call, and its
        /// LanguageCode and CompanyId feed the group and brand lookups.
        /// </summary>
        private QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.LoginKey loginKey;
        /// <summary>
        /// Set by the grids' Enter events and read by ToolStripItemClick to choose which grid is
        /// printed or previewed; it holds Public (0) until a grid is entered.
        /// </summary>
        private CurrentGridEnum CurrentGrid;
        /// <summary>
        /// Zero until SetDealderId takes it from the user's organisation or DoQuery takes it from
        /// qsDealer; DoAfficheOften does nothing while it is zero, and AddToOften stamps it on
        /// every record it sends.
        /// </summary>
        private decimal nDealderId;
        /// <summary>
        /// One of "0" to "3", chosen in SetDealderId; "2" fixes and disables the dealer selector,
        /// every other value binds the dealer list.
        /// </summary>
        private string vOperFlag = "";
        /// <summary>
        /// Captured in DoQuery, so a later add uses the group that was queried, not whatever
        /// cobSalGroup shows now.
        /// </summary>
        private string vTransGroup = "";

        public UI_SAL_MDA_0200()
        {
            // InitializeComponent must come first because MyInit binds sources and event handlers
            // on the controls it creates.
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Moves the rows selected in the public grid to the often grid; returns true only when the
        /// service call succeeds.
        /// </summary>
        private bool AddToOften()
        {
            bool flag = false;
            base.AcceptText();
            List<DataRow> modifiedRows = dgvOften.GetModifiedDataRow();
            // Pending edits in the often grid block the add: a warning is shown and the service is
            // never contacted.
            if ((modifiedRows != null) && (modifiedRows.Count > 0))
            {
                MessageBoxHelper.MessageBoxWarning("60117");
                return false;
            }
            using(var client = ProxyInstance.GetDealerOftenUseProductSCVClient()) {
                try
                {
                    // Selection is read through the VFlag select column that DoQuery adds to the
                    // grid.
                    BindingList<DealerOftenProductLDC> list1 = dgvPublic.GetAllSelectedRows2<DealerOftenProductLDC>();
                    BindingList<DealerOftenProductRDC> datas = new BindingList<DealerOftenProductRDC>();
                    string filterColumnName = "NProductID";
                    List<string> addProductIDs = new List<string>();
                    // Only properties declared on ProductInfoDC are copied, which works because
                    // the cast below and the SetValue calls require both data classes to be
                    // ProductInfoDC; fields outside it are set one by one afterwards.
                    PropertyInfo[] properties = typeof(ProductInfoDC).GetProperties();
                    foreach (DealerOftenProductLDC productLDc in list1)
                    {
                        addProductIDs.Add(((ProductInfoDC) productLDc).NProductID.ToString());
                        DealerOftenProductRDC productRDc = new DealerOftenProductRDC();
                        foreach (PropertyInfo propertyInfo in properties)
                        {
                            propertyInfo.SetValue( productRDc, propertyInfo.GetValue( productLDc, null), null);
                        }
                        // Dealer id and group come from the last query, not from the row, so the
                        // often list records which dealer and group the product was added for.
                        productRDc.NDealerID = this.nDealderId;
                        productRDc.VFlag = true;
                        productRDc.DCreateDate = productLDc.DCreateDate;
                        productRDc.VTransGroup = this.vTransGroup;
                        datas.Add(productRDc);
                    }
                    // With nothing selected no call is made and the result stays false.
                    if (list1.Count > 0)
                    {
                        // Both lists go by ref, so datas holds what the service returned and that
                        // is what gets merged into the often grid.
                        flag = client.AddDealerOftenUseProduct(ref list1, ref datas, this.loginKey);
                        if (flag)
                        {
                            // Merge is keyed on NProductID: a row already carrying that id is
                            // overwritten, otherwise a new row is appended.
                            this.SetValueToGrid<DealerOftenProductRDC>(this.dgvOften, datas, new string[] { "NProductID" });
                            foreach (string productID in addProductIDs)
                            {
                                // Removed by string match on NProductID, e.g. product 42 deletes
                                // the public row whose NProductID cell is "42".
                                this.dgvPublic.DeleteGridRow(filterColumnName, productID);
                            }
                            this.SetPublicGridStyle();
                        }
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return flag;
        }

        /// <summary>
        /// Runs before the brand picker opens; with no dealer chosen it only warns and leaves the
        /// brand source unchanged.
        /// </summary>
        private void BindingBrand()
        {
            if (string.IsNullOrEmpty(this.qsDealer.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("10305");
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.T0)
            {
                // In customer group T0 the brand list is filtered by the login company id;
                // otherwise by the selected dealer id.
                this.qsBrand.BindingSource("23961", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "nbrandid", "vtext", "vcode");
            }
            else
            {
                this.qsBrand.BindingSource("23961", new string[] { this.loginKey.LanguageCode, this.qsDealer.ControlValueDecimal.ToString() }, "nbrandid", "vtext", "vcode");
            }
        }

        /// <summary>
        /// Runs before the sale vehicle type picker opens; the list depends on the chosen brand, so
        /// without one it warns and returns false to the picker.
        /// </summary>
        private bool BindingSaleVehType()
        {
            bool flag = true;
            if (string.IsNullOrEmpty(this.qsBrand.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("70029");
                return false;
            }
            this.qsSaleVehType.BindingSource("23965", new string[] { this.loginKey.LanguageCode, this.qsBrand.ControlValueDecimal.ToString() }, "Id", "vtext", "vvehiclesaletype");
            return flag;
        }

        private bool btAddToOften_ButtonClick(object sender, EventArgs e)
        {
            // Each button handler returns the action's result to the ButtonControl.
            return this.AddToOften();
        }

        private bool btCancelFromOften_ButtonClick(object sender, EventArgs e)
        {
            return this.CancelFromOften();
        }

        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Mirror of AddToOften: the rows selected in the often grid go back to the public grid.
        /// Unlike the add, there is no check for pending edits and no dealer id is stamped on the
        /// records.
        /// </summary>
        private bool CancelFromOften()
        {
            bool flag = false;
            base.AcceptText();
            using(var client = ProxyInstance.GetDealerOftenUseProductSCVClient()) {
                try
                {
                    BindingList<DealerOftenProductLDC> items = new BindingList<DealerOftenProductLDC>();
                    BindingList<DealerOftenProductRDC> list2 = this.dgvOften.GetAllSelectedRows2<DealerOftenProductRDC>();
                    string filterColumnName = "NProductID";
                    List<string> productIDs = new List<string>();
                    PropertyInfo[] properties = typeof(ProductInfoDC).GetProperties();
                    foreach (DealerOftenProductRDC productRDc in list2)
                    {
                        productIDs.Add(((ProductInfoDC) productRDc).NProductID.ToString());
                        DealerOftenProductLDC productLDc = new DealerOftenProductLDC();
                        foreach (PropertyInfo propertyInfo in properties)
                        {
                            propertyInfo.SetValue( productLDc, propertyInfo.GetValue( productRDc, null), null);
                        }
                        // VFlag is set so the rows arrive in the public grid already marked in the
                        // select column.
                        productLDc.VFlag = true;
                        productLDc.DCreateDate = productRDc.DCreateDate;
                        items.Add(productLDc);
                    }
                    // items and list2 always have equal length, so this skips the call when
                    // nothing is selected.
                    if (items.Count > 0)
                    {
                        flag = client.CancelDealerOftenUseProduct(ref items, ref list2, this.loginKey);
                        if (flag)
                        {
                            // Items returned by the service are merged into the public grid by
                            // NProductID before the moved rows leave the often grid.
                            this.SetValueToGrid<DealerOftenProductLDC>(this.dgvPublic, items, new string[] { "NProductID" });
                            foreach (string productID in productIDs)
                            {
                                this.dgvOften.DeleteGridRow(filterColumnName, productID);
                            }
                            this.SetPublicGridStyle();
                        }
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return flag;
        }

        /// <summary>
        /// Standard designer disposal: releases the component container before the base form cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Opens UI_SAL_MDA_0200_01 with the dealer id, the distinct NProductID values of every
        /// often-grid row, and the current row's id as the third argument. Example: rows 5, 7, 5
        /// with row 7 current give [5, 7] and 7. Returns false without a popup when no dealer is
        /// set or the grid is empty.
        /// </summary>
        public bool DoAfficheOften()
        {
            bool flag = false;
            if (this.nDealderId == new decimal(0))
            {
                return false;
            }
            decimal productID = new decimal(0);
            List<decimal> productIDs = new List<decimal>();
            foreach (DataGridViewRow row in (IEnumerable) this.dgvOften.Rows)
            {
                // decimal.TryParse sets productID to 0 when the cell text does not parse, so an
                // unparsable id is collected once as 0.
                decimal.TryParse(row.Cells["NProductID"].Value.ToString(), out productID);
                if (!productIDs.Contains(productID))
                {
                    productIDs.Add(productID);
                }
            }
            // Without a current row the third argument is whatever the loop parsed last.
            if (this.dgvOften.CurrentRow != null)
            {
                decimal.TryParse(this.dgvOften.CurrentRow.Cells["NProductID"].Value.ToString(), out productID);
            }
            if (productIDs.Count == 0)
            {
                return false;
            }
            // The popup is shown through PopUpForm and disposed when the using block ends.
            using (UI_SAL_MDA_0200_01 form = new UI_SAL_MDA_0200_01(this.nDealderId, productIDs.ToArray(), productID))
            {
                base.PopUpForm(form);
            }
            return flag;
        }

        /// <summary>
        /// Validates the query group box (dealer and group are MustFill), then reloads both grids;
        /// returns false when validation or the service fails.
        /// </summary>
        private bool DoQuery()
        {
            bool flag = false;
            decimal nDefault = new decimal(0);
            if (this.gpbQuery.ValidateUserInput())
            {
                try
                {
                    // The waiting indicator is always closed and the form reactivated in finally,
                    // even when a call throws.
                    WaitingHelper.ShowByRule("10205");
                    using(var client = ProxyInstance.GetDealerOftenUseProductSCVClient())
                    {
                        // Dealer and group are stored in fields here so the later add and popup
                        // use exactly what was queried.
                        this.nDealderId = this.qsDealer.ControlValueDecimal;
                        this.vTransGroup = this.cobSalGroup.ControlValueString;
                        decimal nSaleVehTypeID = this.qsSaleVehType.ControlValueDecimal;
                        decimal nBrandID = this.qsBrand.ControlValueDecimal;
                        // nDefault is 0 and is passed as the extra argument to both service calls.
                        BindingList<DealerOftenProductLDC> list = client.GetDealerPublicUseProduct(nSaleVehTypeID, nBrandID, this.vTransGroup, this.nDealderId, nDefault, loginKey);
                        BindingList<DealerOftenProductRDC> list2 = client.GetDealerOftenUseProduct(this.nDealderId, nDefault, this.vTransGroup, loginKey);
                        // VFlag becomes the select column whose checked rows GetAllSelectedRows2
                        // returns for the move actions.
                        this.dgvPublic.AddSelectField("VFlag");
                        this.dgvPublic.TransGroup = this.vTransGroup;
                        this.dgvPublic.SetDataSource<DealerOftenProductLDC>("DO_DealerOftenProductL", list);
                        this.dgvOften.AddSelectField("VFlag");
                        this.dgvOften.TransGroup = this.vTransGroup;
                        this.dgvOften.SetDataSource<DealerOftenProductRDC>("DO_DealerOftenProductR", list2);
                        // Colouring is per row, so it must be reapplied after every new data
                        // source.
                        this.SetPublicGridStyle();
                        flag = true;
                    }                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    flag = false;
                }
                finally
                {
                    WaitingHelper.Close();
                    base.Activate();
                }
            }
            return flag;
        }

        private void dgvOften_Enter(object sender, EventArgs e)
        {
            // Remembers the last entered grid for print and preview.
            this.CurrentGrid = CurrentGridEnum.Often;
        }

        private void dgvPublic_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Filtering and sorting rebuild the visible rows, so the red colouring is reapplied
            // after both.
            this.SetPublicGridStyle();
        }

        private void dgvPublic_AfterSortData(object sender, EventArgs e)
        {
            this.SetPublicGridStyle();
        }

        private void dgvPublic_Enter(object sender, EventArgs e)
        {
            this.CurrentGrid = CurrentGridEnum.Public;
        }

        /// <summary>
        /// Declares the standard toolbar buttons plus one self-defined "AfficheOften" button, which
        /// the Load handler hides for customer group T0.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Preview, ToolButton.Print, ToolButton.Refresh, ToolButton.Close };
            base.SelfDefineButtons = new string[][] { new string[] { "AfficheOften" } };
        }

        /// <summary>
        /// Designer layout: a fixed 90-pixel query panel on top; below it the public grid on the
        /// left and a panel with the two move buttons next to the often grid on the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobSalGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.spcLRPublic = new System.Windows.Forms.SplitContainer();
            this.gbPublic = new System.Windows.Forms.GroupBox();
            this.dgvPublic = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcLROften = new System.Windows.Forms.SplitContainer();
            this.btCancelFromOften = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btAddToOften = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.gbOften = new System.Windows.Forms.GroupBox();
            this.dgvOften = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleVehType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gbQuery.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.spcLRPublic.Panel1.SuspendLayout();
            this.spcLRPublic.Panel2.SuspendLayout();
            this.spcLRPublic.SuspendLayout();
            this.gbPublic.SuspendLayout();
            this.dgvPublic.BeginInit();
            this.spcLROften.Panel1.SuspendLayout();
            this.spcLROften.Panel2.SuspendLayout();
            this.spcLROften.SuspendLayout();
            this.gbOften.SuspendLayout();
            this.dgvOften.BeginInit();
            base.SuspendLayout();
            this.palLayout.Controls.Add(this.spcTopDown);
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcTopDown.Panel1.Controls.Add(this.gbQuery);
            this.spcTopDown.Panel2.Controls.Add(this.spcLRPublic);
            this.spcTopDown.Size = new System.Drawing.Size(0x318, 0x224);
            this.spcTopDown.SplitterDistance = 90;
            this.spcTopDown.TabIndex = 0;
            this.gbQuery.Controls.Add(this.gpbQuery);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(0x318, 90);
            this.gbQuery.TabIndex = 0;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "groupBox1";
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.qsSaleVehType);
            this.gpbQuery.Controls.Add(this.qsBrand);
            this.gpbQuery.Controls.Add(this.cobSalGroup);
            this.gpbQuery.Controls.Add(this.btQuery);
            this.gpbQuery.Controls.Add(this.qsDealer);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 0x11);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(0x312, 70);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            this.cobSalGroup.BindingAndSetOriginalValue = false;
            this.cobSalGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalGroup.ChildControlName = "none";
            this.cobSalGroup.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalGroup.ControlDataCol = "";
            this.cobSalGroup.ControlLabel = "userLabel1";
            this.cobSalGroup.DisplayOnly = false;
            this.cobSalGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalGroup.ErroCode = 0;
            this.cobSalGroup.LabelWidth = 100;
            this.cobSalGroup.LanguageColumn = "VTransGroup";
            this.cobSalGroup.LanguageTable = "DealerOftenProductR";
            this.cobSalGroup.Location = new System.Drawing.Point(0x180, 3);
            this.cobSalGroup.MaxLength = 0xe8;
            this.cobSalGroup.MustFill = true;
            this.cobSalGroup.Name = "cobSalGroup";
            this.cobSalGroup.SelectedIndex = -1;
            this.cobSalGroup.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.cobSalGroup.TabIndex = 2;
            this.cobSalGroup.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.btQuery.LanguageColumn = "QUERY";
            this.btQuery.LanguageTable = "TDSBUTTON";
            this.btQuery.Location = new System.Drawing.Point(0x27e, 4);
            this.btQuery.Name = "btQuery";
            this.btQuery.Size = new System.Drawing.Size(80, 0x1a);
            this.btQuery.TabIndex = 1;
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "userLabel1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "DealerOftenProductR";
            this.qsDealer.Location = new System.Drawing.Point(9, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(0x171, 0x1b);
            this.qsDealer.SubordinateLength = 0xa3;
            this.qsDealer.TabIndex = 0;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.spcLRPublic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLRPublic.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLRPublic.Location = new System.Drawing.Point(0, 0);
            this.spcLRPublic.Name = "spcLRPublic";
            this.spcLRPublic.Panel1.Controls.Add(this.gbPublic);
            this.spcLRPublic.Panel2.Controls.Add(this.spcLROften);
            this.spcLRPublic.Size = new System.Drawing.Size(0x318, 0x1c6);
            this.spcLRPublic.SplitterDistance = 310;
            this.spcLRPublic.TabIndex = 0;
            this.gbPublic.Controls.Add(this.dgvPublic);
            this.gbPublic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPublic.Location = new System.Drawing.Point(0, 0);
            this.gbPublic.Name = "gbPublic";
            this.gbPublic.Size = new System.Drawing.Size(310, 0x1c6);
            this.gbPublic.TabIndex = 0;
            this.gbPublic.TabStop = false;
            this.gbPublic.Text = "groupBox1";
            this.dgvPublic.AllowRightKeyFilter = true;
            this.dgvPublic.AllowSort = true;
            this.dgvPublic.AllowUserToAddRows = false;
            this.dgvPublic.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvPublic.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPublic.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9f);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPublic.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPublic.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPublic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPublic.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPublic.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvPublic.HideColumnsUndefinedInDataObject = true;
            this.dgvPublic.IfHideZero = false;
            this.dgvPublic.IsShowRowNumber = true;
            this.dgvPublic.Location = new System.Drawing.Point(3, 0x11);
            this.dgvPublic.MultiSelect = false;
            this.dgvPublic.Name = "dgvPublic";
            this.dgvPublic.ReadOnlyButNotSetCol = false;
            this.dgvPublic.RowHeadersWidth = 30;
            this.dgvPublic.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvPublic.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPublic.RowTemplate.Height = 20;
            this.dgvPublic.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPublic.ShieldValueChange = false;
            this.dgvPublic.Size = new System.Drawing.Size(0x130, 0x1b2);
            this.dgvPublic.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvPublic.TabIndex = 0;
            this.spcLROften.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLROften.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLROften.Location = new System.Drawing.Point(0, 0);
            this.spcLROften.Name = "spcLROften";
            this.spcLROften.Panel1.Controls.Add(this.btCancelFromOften);
            this.spcLROften.Panel1.Controls.Add(this.btAddToOften);
            this.spcLROften.Panel2.Controls.Add(this.gbOften);
            this.spcLROften.Size = new System.Drawing.Size(0x1de, 0x1c6);
            this.spcLROften.SplitterDistance = 0x69;
            this.spcLROften.TabIndex = 0;
            this.btCancelFromOften.LanguageColumn = "btCancelFromOften";
            this.btCancelFromOften.LanguageTable = "TDSBUTTON";
            this.btCancelFromOften.Location = new System.Drawing.Point(5, 0x107);
            this.btCancelFromOften.Name = "btCancelFromOften";
            this.btCancelFromOften.Size = new System.Drawing.Size(0x61, 0x1a);
            this.btCancelFromOften.TabIndex = 3;
            this.btAddToOften.LanguageColumn = "btAddToOften";
            this.btAddToOften.LanguageTable = "TDSBUTTON";
            this.btAddToOften.Location = new System.Drawing.Point(5, 0x62);
            this.btAddToOften.Name = "btAddToOften";
            this.btAddToOften.Size = new System.Drawing.Size(0x61, 0x1a);
            this.btAddToOften.TabIndex = 2;
            this.gbOften.Controls.Add(this.dgvOften);
            this.gbOften.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbOften.Location = new System.Drawing.Point(0, 0);
            this.gbOften.Name = "gbOften";
            this.gbOften.Size = new System.Drawing.Size(0x171, 0x1c6);
            this.gbOften.TabIndex = 1;
            this.gbOften.TabStop = false;
            this.gbOften.Text = "groupBox1";
            this.dgvOften.AllowRightKeyFilter = true;
            this.dgvOften.AllowSort = true;
            this.dgvOften.AllowUserToAddRows = false;
            this.dgvOften.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvOften.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvOften.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9f);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOften.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvOften.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOften.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOften.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOften.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvOften.HideColumnsUndefinedInDataObject = true;
            this.dgvOften.IfHideZero = false;
            this.dgvOften.IsShowRowNumber = true;
            this.dgvOften.Location = new System.Drawing.Point(3, 0x11);
            this.dgvOften.MultiSelect = false;
            this.dgvOften.Name = "dgvOften";
            this.dgvOften.ReadOnlyButNotSetCol = false;
            this.dgvOften.RowHeadersWidth = 30;
            this.dgvOften.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvOften.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOften.RowTemplate.Height = 20;
            this.dgvOften.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOften.ShieldValueChange = false;
            this.dgvOften.Size = new System.Drawing.Size(0x16b, 0x1b2);
            this.dgvOften.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvOften.TabIndex = 0;
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "userLabel1";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "DealerOftenProductR";
            this.qsBrand.Location = new System.Drawing.Point(9, 0x24);
            this.qsBrand.MainLength = 100;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(0x174, 0x1b);
            this.qsBrand.SubordinateLength = 0xa3;
            this.qsBrand.TabIndex = 3;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsSaleVehType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleVehType.ChildControlName = "none";
            this.qsSaleVehType.ControlDataCol = "|";
            this.qsSaleVehType.ControlLabel = "userLabel1";
            this.qsSaleVehType.DisplayOnly = false;
            this.qsSaleVehType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleVehType.ErroCode = 0;
            this.qsSaleVehType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleVehType.IsShowError = true;
            this.qsSaleVehType.LabelWidth = 100;
            this.qsSaleVehType.LanguageColumn = "VSaleVehType";
            this.qsSaleVehType.LanguageTable = "DealerOftenProductR";
            this.qsSaleVehType.Location = new System.Drawing.Point(0x180, 0x24);
            this.qsSaleVehType.MainLength = 100;
            this.qsSaleVehType.MustFill = false;
            this.qsSaleVehType.Name = "qsSaleVehType";
            this.qsSaleVehType.RefreshData = true;
            this.qsSaleVehType.Size = new System.Drawing.Size(0x171, 0x1b);
            this.qsSaleVehType.SubordinateLength = 0xa3;
            this.qsSaleVehType.TabIndex = 4;
            this.qsSaleVehType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_SAL_MDA_0200";
            this.Text = "UI_SAL_MDA_0200";
            this.palLayout.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.gbQuery.ResumeLayout(false);
            this.gbQuery.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.spcLRPublic.Panel1.ResumeLayout(false);
            this.spcLRPublic.Panel2.ResumeLayout(false);
            this.spcLRPublic.ResumeLayout(false);
            this.gbPublic.ResumeLayout(false);
            this.dgvPublic.EndInit();
            this.spcLROften.Panel1.ResumeLayout(false);
            this.spcLROften.Panel2.ResumeLayout(false);
            this.spcLROften.ResumeLayout(false);
            this.gbOften.ResumeLayout(false);
            this.dgvOften.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void MyInit()
        {
            // loginKey must be set before the group binding below, which reads its LanguageCode.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.LoginKey>();
            // Sets up the dealer selector before the events are wired, so its initial value does
            // not trigger the clearing handlers.
            this.SetDealderId();
            this.cobSalGroup.BindingSource("53", new string[] { this.loginKey.LanguageCode }, "VTransGroupText", "vtransgroupcode");
            // Cascade: choosing a dealer clears brand and type, choosing a brand clears type, and
            // the brand and type sources are rebuilt just before their pickers open.
            this.qsDealer.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsDealer_UserAfterDoubleClick);
            this.qsBrand.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsBrand_UserBeforeDoubleClick);
            this.qsBrand.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);
            this.qsSaleVehType.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsSaleVehType_UserBeforeDoubleClick);
            this.dgvPublic.ColumnHeadersHeight = 0x1c;
            this.dgvOften.ColumnHeadersHeight = 0x1c;
            this.btQuery.ButtonClick += new ButtonClickeHanlder(this.btQuery_ButtonClick);
            this.btAddToOften.ButtonClick += new ButtonClickeHanlder(this.btAddToOften_ButtonClick);
            this.btCancelFromOften.ButtonClick += new ButtonClickeHanlder(this.btCancelFromOften_ButtonClick);
            this.dgvPublic.Enter += new EventHandler(this.dgvPublic_Enter);
            this.dgvPublic.AfterRightKeyFilter += new EventHandler(this.dgvPublic_AfterRightKeyFilter);
            this.dgvPublic.AfterSortData += new EventHandler(this.dgvPublic_AfterSortData);
            this.dgvOften.Enter += new EventHandler(this.dgvOften_Enter);
            // Titles, empty grids and button visibility are set on Load rather than in the
            // constructor.
            base.Load += new EventHandler(this.UI_SAL_MDA_0200_Load);
        }

        private bool qsBrand_UserAfterDoubleClick()
        {
            // A new brand invalidates the chosen sale vehicle type.
            this.qsSaleVehType.Clear();
            return true;
        }

        private bool qsBrand_UserBeforeDoubleClick()
        {
            // Always returns true, so the picker opens even when BindingBrand only warned.
            this.BindingBrand();
            return true;
        }

        private bool qsDealer_UserAfterDoubleClick()
        {
            // A new dealer invalidates both brand and sale vehicle type, whose lists depend on it.
            this.qsBrand.Clear();
            this.qsSaleVehType.Clear();
            return true;
        }

        private bool qsSaleVehType_UserBeforeDoubleClick()
        {
            // Passes the binding result on to the picker.
            return this.BindingSaleVehType();
        }

        /// <summary>
        /// Paints red every public row whose DCreateDate is on or after the system date one month
        /// back, at midnight. Example: system date 15 March 10:00 gives 15 February 00:00, so a row
        /// from 20 February turns red and one from 14 February does not. Rows are only ever
        /// switched to red here; nothing resets them.
        /// </summary>
        private void SetPublicGridStyle()
        {
            // AddMonths clamps to month end, so 31 March gives 28 or 29 February.
            DateTime startDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Date.AddMonths(-1);
            object cellValue = null;
            foreach (DataGridViewRow row in (IEnumerable) this.dgvPublic.Rows)
            {
                cellValue = row.Cells["DCreateDate"].Value;
                // Empty and DBNull dates are skipped, so Convert.ToDateTime only sees real values.
                if (((cellValue != null) && (cellValue != DBNull.Value)) && (Convert.ToDateTime(cellValue) >= startDate))
                {
                    row.DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Decides from the user's organisation relations how the dealer selector behaves. The
        /// "B10" relation is checked first, then sale office membership, then the "A10" relation;
        /// the first match sets vOperFlag. Any failure in the outer block is swallowed with no
        /// message, leaving the flag empty and the selector unbound.
        /// </summary>
        private void SetDealderId()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrgA10 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            using (var systemClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    personRelatingOrgA10 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    var systemLoginKey = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                    if (personRelatingOrg.VChoiceFlag)
                    {
                        // Only this branch fixes nDealderId before any query, taking it from the
                        // related organisation.
                        this.nDealderId = personRelatingOrg.NOrgID;
                        this.vOperFlag = "2";
                    }
                    else if (systemClient.IsPersonBelongToSaleOffice(systemLoginKey))
                    {
                        this.vOperFlag = "1";
                    }
                    else if (personRelatingOrgA10.VChoiceFlag)
                    {
                        this.vOperFlag = "3";
                    }
                    else
                    {
                        this.vOperFlag = "0";
                    }
                    if (this.vOperFlag == "2")
                    {
                        using (var dealerClient = ProxyInstance.GetDealerSvcClient())
                        {
                            try
                            {
                                QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLoginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                                DealerDC dealer = dealerClient.GetDealerByID(personRelatingOrg.NOrgID, dealerLoginKey);
                                // The selector is filled with the dealer's id, short name and name
                                // and disabled, so this user cannot query another dealer.
                                this.qsDealer.ControlValue = new string[] { dealer.ID.ToString(), dealer.VDealerShortName, dealer.VDealer };
                                this.qsDealer.Enabled = false;
                            }
                            catch (Exception exception)
                            {
                                // A failed dealer lookup only warns; nDealderId stays set from the
                                // organisation.
                                MessageBoxHelper.MessageBoxWarning(exception.Message);
                            }
                            finally
                            {
                                dealerClient.Close();
                            }
                        }
                    }
                    else if (this.vOperFlag == "3")
                    {
                        // Flags "3", "0" and "1" all bind the same dealer list filtered by company
                        // and language.
                        this.qsDealer.BindingSource("5905", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDEALERNAME", "VDEALER", true);
                    }
                    else if ((this.vOperFlag == "0") || (this.vOperFlag == "1"))
                    {
                        this.qsDealer.BindingSource("5905", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDEALERNAME", "VDEALER", true);
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    systemClient.Close();
                }
            }
        }

        /// <summary>
        /// Item 10 previews and item 11 prints the grid last entered; item 0x5b opens the
        /// often-product popup; any other index is accepted with true and no action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            base.AcceptText();
            switch (itemIndex)
            {
                case 10:
                    // If neither grid has been entered, CurrentGrid is still Public, so the public
                    // grid is used.
                    if (this.CurrentGrid == CurrentGridEnum.Public)
                    {
                        this.dgvPublic.PrintPreview();
                    }
                    else if (this.CurrentGrid == CurrentGridEnum.Often)
                    {
                        this.dgvOften.PrintPreview();
                    }
                    break;

                case 11:
                    if (this.CurrentGrid == CurrentGridEnum.Public)
                    {
                        this.dgvPublic.Print();
                    }
                    else if (this.CurrentGrid == CurrentGridEnum.Often)
                    {
                        this.dgvOften.Print();
                    }
                    break;

                default:
                    if (itemIndex == 0x5b)
                    {
                        flag = this.DoAfficheOften();
                    }
                    break;
            }
            return flag;
        }

        /// <summary>
        /// Clears the group box captions, binds empty lists so both grids start empty under their
        /// layout names, and hides the AfficheOften button for customer group T0.
        /// </summary>
        private void UI_SAL_MDA_0200_Load(object sender, EventArgs e)
        {
            this.gbQuery.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbOften.Text = "";
            this.gbPublic.Text = "";
            this.dgvPublic.SetDataSource<DealerOftenProductLDC>("DO_DealerOftenProductL", new BindingList<DealerOftenProductLDC>());
            this.dgvOften.SetDataSource<DealerOftenProductRDC>("DO_DealerOftenProductR", new BindingList<DealerOftenProductRDC>());
            if (RunTimeInformation.CustGroupFlag == CustGroup.T0)
            {
                base.ChangeToolStripButtonVisible("AfficheOften", false);
            }
        }

        /// <summary>
        /// Merges dcList into a grid keyed by primaryKeys and returns how many items were updated
        /// or appended. Returns 0 without changes for an empty list, no keys, or a key column
        /// missing from the grid. Example: keys {"NProductID"}, rows 12, 0 and 15, items 15 and 20:
        /// row 0 is deleted as keyless, row 15 is overwritten, 20 is appended, and the result is 2.
        /// </summary>
        protected int SetValueToGrid<T>(GeneralGrid dgvCurrentGrid, BindingList<T> dcList, string[] primaryKeys) where T: class, new()
        {
            if ((dcList == null) || ((dcList.Count == 0) || ((primaryKeys == null) || (primaryKeys.Length == 0))))
            {
                return 0;
            }
            foreach (string keyName in primaryKeys)
            {
                if (!dgvCurrentGrid.Columns.Contains(keyName))
                {
                    return 0;
                }
            }
            // Any active filter is lifted so the scan sees every row, and reapplied after the
            // merge.
            string filterString = dgvCurrentGrid.FilterString;
            if (!string.IsNullOrEmpty(filterString))
            {
                dgvCurrentGrid.FilterByString("");
            }
            int rowCount = dgvCurrentGrid.Rows.Count;
            int i = 0;
            // After a delete, i is not advanced and rowCount is re-read, so the row that moved
            // into position i is checked next.
            while ((rowCount > 0) && (i < rowCount))
            {
                DataGridViewRow row = dgvCurrentGrid.Rows[i];
                // Total and group sum rows are never treated as keyless and never deleted.
                if (dgvCurrentGrid.IsTotalSumRow(row))
                {
                    i++;
                }
                else if (dgvCurrentGrid.IsGroupSumRow(row))
                {
                    i++;
                }
                else
                {
                    bool flag = false;
                    foreach (string keyName in primaryKeys)
                    {
                        Type valueType = row.Cells[keyName].ValueType;
                        if (valueType == typeof(decimal))
                        {
                            // Decimal and int keys count as empty when DBNull or zero; both
                            // compare through Convert.ToDecimal.
                            if ((row.Cells[keyName].Value != DBNull.Value) && !(Convert.ToDecimal(row.Cells[keyName].Value) == new decimal(0)))
                            {
                                continue;
                            }
                            flag = true;
                            break;
                        }
                        if (valueType == typeof(int))
                        {
                            if ((row.Cells[keyName].Value != DBNull.Value) && !(Convert.ToDecimal(row.Cells[keyName].Value) == new decimal(0)))
                            {
                                continue;
                            }
                            flag = true;
                            break;
                        }
                        // Only decimal, int and string keys are supported; any other type throws,
                        // which the move actions catch and show.
                        if (valueType != typeof(string))
                        {
                            throw new Exception("DMS.UI.TemplateForms.DGMF.SetValueToGrid: \r\nUnknown primarykey data type");
                        }
                        // String keys count as empty when DBNull, null or "".
                        if ((row.Cells[keyName].Value != DBNull.Value) && ((row.Cells[keyName].Value != null) && !string.IsNullOrEmpty(row.Cells[keyName].Value.ToString())))
                        {
                            continue;
                        }
                        flag = true;
                        break;
                    }
                    if (flag)
                    {
                        dgvCurrentGrid.DeleteDataRow(i);
                        rowCount = dgvCurrentGrid.Rows.Count;
                    }
                    else
                    {
                        i++;
                    }
                }
            }
            int count = 0;
            foreach (T item in dcList)
            {
                bool flag2 = false;
                for (int j = 0; j < dgvCurrentGrid.Rows.Count; j++)
                {
                    bool flag3 = false;
                    foreach (string keyName in primaryKeys)
                    {
                        // A null key property on an item returns 0 at once and skips the remaining
                        // steps.
                        object keyValue = item.GetType().GetProperty(keyName).GetValue(item, null);
                        if (keyValue == null)
                        {
                            return 0;
                        }
                        object cellValue = dgvCurrentGrid.Rows[j].Cells[keyName].Value;
                        // Values are compared as text, so a decimal cell 15 matches a key whose
                        // ToString is "15".
                        if ((cellValue == null) || !(cellValue.ToString() == keyValue.ToString()))
                        {
                            flag3 = false;
                            break;
                        }
                        flag3 = true;
                    }
                    if (flag3)
                    {
                        PropertyInfo[] properties = item.GetType().GetProperties();
                        foreach (PropertyInfo property in properties)
                        {
                            string columnName = property.Name;
                            object value = property.GetValue(item, null);
                            // Null properties are skipped so they never blank out existing cells;
                            // ExtensionData is excluded because it is no grid column.
                            if ((value != null) && (columnName != "ExtensionData"))
                            {
                                base.AddRowToGridView(dgvCurrentGrid, j, columnName, value);
                            }
                        }
                        count++;
                        flag2 = true;
                        break;
                    }
                }
                if (!flag2)
                {
                    // Items with no matching row are appended with ContainerState.NotModify.
                    base.AddRowToGridView<T>(item, ContainerState.NotModify, dgvCurrentGrid, "", -1);
                    count++;
                }
            }
            dgvCurrentGrid.ResetGridState();
            if (!string.IsNullOrEmpty(filterString))
            {
                dgvCurrentGrid.FilterByString(filterString);
            }
            return count;
        }

        /// <summary>
        /// Which grid print and preview act on; Public (0) is the field's default.
        /// </summary>
        private enum CurrentGridEnum
        {
            Public = 0,
            Often = 1
        }
    }
}
