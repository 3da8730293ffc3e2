/*
 * Lets the user pick spare-part records from a query result and collect them into an order-detail
 * list that a calling form reads back. A filtered query fills the upper grid; ticking a row's "BS"
 * check cell copies it into the lower grid, and unticking removes the lower row with the same Vspa
 * code, so the two grids stay in step through the shared Vspa key. The CheckAll and UncheckAll
 * toolbar actions make the same changes in bulk, with the per-cell handlers detached. Choosing
 * gathers the lower grid's added, modified and deleted rows into OrderDetails, records their
 * counts in Status, and closes the form with DialogResult.OK.
 */
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SPA02
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SpaPriceSVCProxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using System.Collections.Generic;
    using QUADEDOR.Global;
    using LabelText = QUADEDOR.Global.LabelText;

    public class UI_SPA_INVC_6000_1 : FreeBaseForm
    {
        private bool registCellDirty = true;
        /// <summary>
        /// Tells which grid last had focus: "T" for the upper query list, "B" for the lower
        /// selected list. The Add toolbar action opens the panel of that grid, and the upper list
        /// is the default.
        /// </summary>
        private string selectedGrid = "T";
        /// <summary>
        /// Set only by DoChoose to "added_modified_deleted" row counts, for example "2_1_0".
        /// </summary>
        private string status = "";
        /// <summary>
        /// Sent as the first query parameter and written into NMainId on every row copied into the
        /// selected grid.
        /// </summary>
        private decimal n_masterID;
        private decimal maxItem;
        private QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey;
        private IContainer components;
        private BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> bci = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL>();
        /// <summary>
        /// Holds the caller's rows until Load binds them to the lower grid; after Choose, it holds
        /// the rows returned to the caller.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.SPAQueryPriceFromERPD> orderdetails = new BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.SPAQueryPriceFromERPD>();
        private GeneralGrid dgvSelectedItem;
        private GeneralGrid dgvSpaList;
        private GroupBox gbDetail;
        private GroupBox gbDetailList;
        private GroupBox gbRetrieve;
        private GroupBox gbSpaList;
        private ButtonControl btnRetrieve;
        private GroupBoxControl pnlRetrieve;
        private TextBoxControl tb_spa;
        private TextBoxControl tb_vspaname;
        private SplitContainer spcGrid;
        private SplitContainer spcRM;

        public UI_SPA_INVC_6000_1()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Chains to the default constructor, so InitializeComponent and MyInit finish before these
        /// fields are overwritten. Nothing reads them until Load, which binds orderdetails, and the
        /// first query, which sends the master ID.
        /// </summary>
        public UI_SPA_INVC_6000_1(decimal masterID, BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.SPAQueryPriceFromERPD> selectedSpaItem) : this()
        {
            this.orderdetails = selectedSpaItem;
            this.n_masterID = masterID;
        }

        /// <summary>
        /// The query parameter order is master ID, part code, part name, company, language, vendor,
        /// then the BNA and part-file flags. BNA alone sends "1","0", part file alone sends
        /// "0","1", and if both boxes are checked the part-file pair wins.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            string flag = "";
            string flag2 = "";

            if (this.cbxBNA.Checked)
            {
                flag = "1";
                flag2 = "0";
            }

            if (this.cbxSpa.Checked)
            {
                flag = "0";
                flag2 = "1";
            }

            string vspa = this.tb_spa.ControlValue.ToString();
            string vspaname = this.tb_vspaname.ControlValue.ToString();
            string[] para = new string[] { n_masterID.ToString(), vspa, vspaname, RunTimeInformation.CompanyId.ToString(), loginKey.LanguageCode, qsVdr.CodeValue.ToString(), flag, flag2 };

            this.RetrieveData(para);
            // Detaches the handler that commits edits while ticks are set from code. Setting BS
            // can still raise CellValueChanged, but for a row already in the lower grid that
            // handler finds the matching Vspa and returns without adding a duplicate.
            this.dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
            try
            {
                // Restores check marks on the fresh result for parts already selected. Only the
                // first upper row with a matching code is ticked.
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    var vspaID = row.Cells["Vspa"].Value.ToString();

                    foreach (DataGridViewRow row2 in dgvSpaList.Rows)
                    {
                        if (row2.Cells["VSPA"].Value.ToString() == vspaID)
                        {
                            row2.Cells["BS"].Value = true;
                            break;
                        }
                    }
                }
            }
            finally
            {
                this.dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
            }
            return true;
        }

        /// <summary>
        /// Turning BNA on clears the part-file box and turning it off sets it, so the pair behaves
        /// as a two-way choice. cbxSpa_CheckedChanged mirrors this.
        /// </summary>
        private void cbxBNA_CheckedChanged(string controlName)
        {
            if (this.cbxBNA.Checked)
            {
                this.cbxSpa.Checked = false;
            }
            else
            {
                this.cbxSpa.Checked = true;
            }
        }

        private void cbxSpa_CheckedChanged(string controlName)
        {
            if (this.cbxSpa.Checked)
            {
                this.cbxBNA.Checked = false;
            }
            else
            {
                this.cbxBNA.Checked = true;
            }
        }

        /// <summary>
        /// Opens the pick list that returns id, code and name, and copies the name (index 2). A
        /// null or empty return leaves the box unchanged.
        /// </summary>
        private void tb_vspaname_UserDoubleClick(EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "24592";
            tipPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            tipPara.ReturnCol = new string[] { "id", "vspa", "vspaname" };
            base.OpenTipForm(tipPara);
            if ((tipPara.ReturnValue != null) && (tipPara.ReturnValue.Length != 0))
            {
                this.tb_vspaname.ControlValue = tipPara.ReturnValue[2];
            }
        }

        /// <summary>
        /// Uses the same pick rule as the name box but copies the code (index 1).
        /// </summary>
        private void tb_spa_UserDoubleClick(EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "24592";
            tipPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            tipPara.ReturnCol = new string[] { "id", "vspa", "vspaname" };
            base.OpenTipForm(tipPara);
            if ((tipPara.ReturnValue != null) && (tipPara.ReturnValue.Length != 0))
            {
                this.tb_spa.ControlValue = tipPara.ReturnValue[1];
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Appends modified and deleted rows to the added-row list, so the caller gets one list
        /// with all three kinds of change. Status counts are taken before the merge.
        /// </summary>
        private bool DoChoose()
        {
            var dgvAddRow = dgvSelectedItem.GetNewRows2<QUADEDOR.Proxy.SpaPriceSVCProxy.SPAQueryPriceFromERPD>();//新增单身
            var dgvUpdateRow = dgvSelectedItem.GetModifiedRows2<QUADEDOR.Proxy.SpaPriceSVCProxy.SPAQueryPriceFromERPD>();//更改单身
            var dgvDelRow = dgvSelectedItem.GetDeleteRows2<QUADEDOR.Proxy.SpaPriceSVCProxy.SPAQueryPriceFromERPD>();//删除单身

            status = dgvAddRow.Count + "_" + dgvUpdateRow.Count + "_" + dgvDelRow.Count;

            foreach (var r in dgvUpdateRow)
            {
                dgvAddRow.Add(r);
            }

            foreach (var r in dgvDelRow)
            {
                dgvAddRow.Add(r);
            }

            this.orderdetails = dgvAddRow;
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }

        /// <summary>
        /// Inverts the ticks through the grid's own helper and, unlike SelectAllRow, leaves the
        /// cell handlers attached.
        /// </summary>
        private void DoReCheck()
        {
            dgvSpaList.SelectAllRowInverse();
        }

        private void dgvSelectedItem_Enter(object sender, EventArgs e)
        {
            this.selectedGrid = "B";
        }

        private void dgvSpaList_Enter(object sender, EventArgs e)
        {
            this.selectedGrid = "T";
        }

        /// <summary>
        /// Acts only on the BS column, and only when it is the current cell's column. Ticking adds
        /// the row unless its Vspa is already selected; if the add fails, the tick is reset to
        /// false. Unticking deletes the first selected row with that Vspa.
        /// </summary>
        private void dgvSpaList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.RowIndex >= 0) && (e.ColumnIndex >= 0))
            {
                if ((this.dgvSpaList.Columns[e.ColumnIndex].Name == "BS") && (e.ColumnIndex == this.dgvSpaList.CurrentCell.ColumnIndex))
                {
                    if (Convert.ToBoolean(this.dgvSpaList.Rows[e.RowIndex].Cells["BS"].Value))
                    {
                        var vspaID = this.dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                        foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                        {
                            if (row.Cells["Vspa"].Value.ToString() == vspaID)
                            {
                                return;
                            }
                        }

                        if (!AddRowToSelectedList(this.dgvSpaList.Rows[e.RowIndex]))
                        {
                            this.dgvSpaList.Rows[e.RowIndex].Cells["BS"].Value = false;
                        }
                        return;
                    }

                    var vspaID2 = this.dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                    {
                        if (row.Cells["Vspa"].Value.ToString() == vspaID2)
                        {
                            dgvSelectedItem.DeleteDataRow(row.Index);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Commits a check-box edit at once, so CellValueChanged fires on the click instead of when
        /// the cell loses focus.
        /// </summary>
        private void dgvSpaList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView view = (DataGridView)sender;
            if (view.IsCurrentCellDirty)
            {
                view.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Builds the layout: criteria at the top, then a horizontal split with the query list
        /// above the selected-item grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();

            this.spcRM = new SplitContainer();
            this.gbRetrieve = new GroupBox();
            this.pnlRetrieve = new GroupBoxControl(this.components);
            this.cbxSpa = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbxBNA = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new ButtonControl();
            this.tb_vspaname = new TextBoxControl();
            this.tb_spa = new TextBoxControl();
            this.spcGrid = new SplitContainer();
            this.gbSpaList = new GroupBox();
            this.dgvSpaList = new GeneralGrid();
            this.gbDetail = new GroupBox();
            this.gbDetailList = new GroupBox();
            this.dgvSelectedItem = new GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize)this.spcRM).BeginInit();
            this.spcRM.Panel1.SuspendLayout();
            this.spcRM.Panel2.SuspendLayout();
            this.spcRM.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.pnlRetrieve.SuspendLayout();
            ((ISupportInitialize)this.spcGrid).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.gbSpaList.SuspendLayout();
            ((ISupportInitialize)this.dgvSpaList).BeginInit();
            this.gbDetail.SuspendLayout();
            this.gbDetailList.SuspendLayout();
            ((ISupportInitialize)this.dgvSelectedItem).BeginInit();
            base.SuspendLayout();
            this.palLayout.Controls.Add(this.spcRM);
            this.spcRM.Dock = DockStyle.Fill;
            this.spcRM.FixedPanel = FixedPanel.Panel1;
            this.spcRM.Location = new Point(0, 0);
            this.spcRM.Name = "spcRM";
            this.spcRM.Orientation = Orientation.Horizontal;
            this.spcRM.Panel1.Controls.Add(this.gbRetrieve);
            this.spcRM.Panel2.Controls.Add(this.spcGrid);
            this.spcRM.Size = new Size(0x318, 0x224);
            this.spcRM.SplitterDistance = 0x5b;
            this.spcRM.TabIndex = 0;
            this.gbRetrieve.Controls.Add(this.pnlRetrieve);
            this.gbRetrieve.Dock = DockStyle.Fill;
            this.gbRetrieve.Location = new Point(0, 0);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new Size(0x318, 0x5b);
            this.gbRetrieve.TabIndex = 1;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "Retrieve";
            this.pnlRetrieve.AutoScroll = true;
            this.pnlRetrieve.AutoSize = true;
            this.pnlRetrieve.Controls.Add(this.cbxSpa);
            this.pnlRetrieve.Controls.Add(this.cbxBNA);
            this.pnlRetrieve.Controls.Add(this.qsVdr);
            this.pnlRetrieve.Controls.Add(this.btnRetrieve);
            this.pnlRetrieve.Controls.Add(this.tb_vspaname);
            this.pnlRetrieve.Controls.Add(this.tb_spa);
            this.pnlRetrieve.Dock = DockStyle.Fill;
            this.pnlRetrieve.LanguageColumn = "";
            this.pnlRetrieve.LanguageTable = "";
            this.pnlRetrieve.Location = new Point(3, 0x11);
            this.pnlRetrieve.Name = "pnlRetrieve";
            this.pnlRetrieve.Size = new Size(786, 0x47);
            this.pnlRetrieve.TabIndex = 0;
            this.pnlRetrieve.TabStop = true;
            this.cbxSpa.Checked = false;
            this.cbxSpa.ControlDataCol = "";
            this.cbxSpa.ControlLabel = "按备件主文件";
            this.cbxSpa.DisplayOnly = false;
            this.cbxSpa.EditMode = ControlEditMode.AnyEdit;
            this.cbxSpa.ErroCode = 0;
            this.cbxSpa.LabelLeft = true;
            this.cbxSpa.LabelWidth = 100;
            this.cbxSpa.LanguageColumn = "";
            this.cbxSpa.LanguageTable = "";
            this.cbxSpa.Location = new Point(0x1e3, 0x23);
            this.cbxSpa.MustFill = false;
            this.cbxSpa.Name = "cbxSpa";
            this.cbxSpa.Size = new Size(120, 27);
            this.cbxSpa.TabIndex = 11;
            this.cbxSpa.validType = 0;
            this.cbxBNA.Checked = false;
            this.cbxBNA.ControlDataCol = "";
            this.cbxBNA.ControlLabel = "按BNA1";
            this.cbxBNA.DisplayOnly = false;
            this.cbxBNA.EditMode = ControlEditMode.AnyEdit;
            this.cbxBNA.ErroCode = 0;
            this.cbxBNA.LabelLeft = true;
            this.cbxBNA.LabelWidth = 100;
            this.cbxBNA.LanguageColumn = "";
            this.cbxBNA.LanguageTable = "";
            this.cbxBNA.Location = new Point(0x165, 0x23);
            this.cbxBNA.MustFill = false;
            this.cbxBNA.Name = "cbxBNA";
            this.cbxBNA.Size = new Size(120, 27);
            this.cbxBNA.TabIndex = 10;
            this.cbxBNA.validType = 0;
            this.qsVdr.CharacterCase = CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "|";
            this.qsVdr.ControlLabel = "供应商1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 60;
            this.qsVdr.LanguageColumn = "VVDR";
            this.qsVdr.LanguageTable = "SPAPURCHASBILLC";
            this.qsVdr.Location = new Point(0x1f, 36);
            this.qsVdr.MainLength = 70;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new Size(244, 27);
            this.qsVdr.SubordinateLength = 0x6c;
            this.qsVdr.TabIndex = 9;
            this.qsVdr.validType = 0;
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new Point(672, 36);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new Size(80, 26);
            this.btnRetrieve.TabIndex = 7;
            this.tb_vspaname.CharacterCase = CharacterCasing.Upper;
            this.tb_vspaname.ControlDataCol = "";
            this.tb_vspaname.ControlImeMode = ImeMode.Hangul;
            this.tb_vspaname.ControlLabel = "vspaname";
            this.tb_vspaname.DisplayOnly = false;
            this.tb_vspaname.EditMode = ControlEditMode.AnyEdit;
            this.tb_vspaname.ErroCode = 0;
            this.tb_vspaname.LabelForeColor = SystemColors.ControlText;
            this.tb_vspaname.LabelWidth = 70;
            this.tb_vspaname.LanguageColumn = "vspaname";
            this.tb_vspaname.LanguageTable = "SalOrderD";
            this.tb_vspaname.Location = new Point(0x119, 3);
            this.tb_vspaname.MaxLength = 0x7fff;
            this.tb_vspaname.MustFill = false;
            this.tb_vspaname.Name = "tb_vspaname";
            this.tb_vspaname.PassWordChar = '\0';
            this.tb_vspaname.Size = new Size(0x142, 27);
            this.tb_vspaname.TabIndex = 1;
            this.tb_vspaname.TextAlign = HorizontalAlignment.Left;
            this.tb_vspaname.TextBoxBackColor = SystemColors.Window;
            this.tb_vspaname.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_vspaname.TextBoxForeColor = SystemColors.WindowText;
            this.tb_spa.CharacterCase = CharacterCasing.Upper;
            this.tb_spa.ControlDataCol = "";
            this.tb_spa.ControlImeMode = ImeMode.Hangul;
            this.tb_spa.ControlLabel = "vspa";
            this.tb_spa.DisplayOnly = false;
            this.tb_spa.EditMode = ControlEditMode.AnyEdit;
            this.tb_spa.ErroCode = 0;
            this.tb_spa.LabelForeColor = SystemColors.ControlText;
            this.tb_spa.LabelWidth = 60;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new Point(0x1d, 3);
            this.tb_spa.MaxLength = 0x7fff;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new Size(0xf6, 27);
            this.tb_spa.TabIndex = 0;
            this.tb_spa.TextAlign = HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = SystemColors.Window;
            this.tb_spa.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_spa.TextBoxForeColor = SystemColors.WindowText;
            this.spcGrid.Dock = DockStyle.Fill;
            this.spcGrid.FixedPanel = FixedPanel.Panel1;
            this.spcGrid.Location = new Point(0, 0);
            this.spcGrid.Name = "spcGrid";
            this.spcGrid.Orientation = Orientation.Horizontal;
            this.spcGrid.Panel1.Controls.Add(this.gbSpaList);
            this.spcGrid.Panel2.Controls.Add(this.gbDetail);
            this.spcGrid.Size = new Size(0x318, 0x1c5);
            this.spcGrid.SplitterDistance = 0xa8;
            this.spcGrid.TabIndex = 0;
            this.gbSpaList.Controls.Add(this.dgvSpaList);
            this.gbSpaList.Dock = DockStyle.Fill;
            this.gbSpaList.Location = new Point(0, 0);
            this.gbSpaList.Name = "gbSpaList";
            this.gbSpaList.Size = new Size(0x318, 0xa8);
            this.gbSpaList.TabIndex = 1;
            this.gbSpaList.TabStop = false;
            this.gbSpaList.Text = "SpaList";
            this.dgvSpaList.AllowSort = true;
            this.dgvSpaList.AllowUserToAddRows = false;
            this.dgvSpaList.AllowUserToDeleteRows = false;
            style.BackColor = Color.Beige;
            this.dgvSpaList.AlternatingRowsDefaultCellStyle = style;
            this.dgvSpaList.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Control;
            style2.Font = new Font("宋体", 9f);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.dgvSpaList.ColumnHeadersDefaultCellStyle = style2;
            this.dgvSpaList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSpaList.Dock = DockStyle.Fill;
            this.dgvSpaList.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvSpaList.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSpaList.HideColumnsUndefinedInDataObject = true;
            this.dgvSpaList.IfHideZero = false;
            this.dgvSpaList.IsShowRowNumber = true;
            this.dgvSpaList.Location = new Point(3, 0x11);
            this.dgvSpaList.MultiSelect = false;
            this.dgvSpaList.Name = "dgvSpaList";
            this.dgvSpaList.ReadOnlyButNotSetCol = false;
            this.dgvSpaList.RowHeadersVisible = true;
            this.dgvSpaList.RowHeadersWidth = 30;
            this.dgvSpaList.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style3.BackColor = Color.Bisque;
            this.dgvSpaList.RowsDefaultCellStyle = style3;
            this.dgvSpaList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvSpaList.ShieldValueChange = false;
            this.dgvSpaList.Size = new Size(786, 148);
            this.dgvSpaList.TabIndex = 3;
            this.gbDetail.Controls.Add(this.gbDetailList);
            this.gbDetail.Dock = DockStyle.Fill;
            this.gbDetail.Location = new Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new Size(0x318, 0x119);
            this.gbDetail.TabIndex = 1;
            this.gbDetail.TabStop = false;
            this.gbDetail.Text = "OrderDetail";
            this.gbDetailList.Controls.Add(this.dgvSelectedItem);
            this.gbDetailList.Dock = DockStyle.Fill;
            this.gbDetailList.Location = new Point(3, 0x11);
            this.gbDetailList.Name = "gbDetailList";
            this.gbDetailList.Size = new Size(786, 261);
            this.gbDetailList.TabIndex = 1;
            this.gbDetailList.TabStop = false;
            this.dgvSelectedItem.AllowSort = true;
            this.dgvSelectedItem.AllowUserToAddRows = false;
            this.dgvSelectedItem.AllowUserToDeleteRows = false;
            style4.BackColor = Color.Beige;
            this.dgvSelectedItem.AlternatingRowsDefaultCellStyle = style4;
            this.dgvSelectedItem.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style5.BackColor = SystemColors.Control;
            style5.Font = new Font("宋体", 9f);
            style5.ForeColor = SystemColors.WindowText;
            style5.SelectionBackColor = SystemColors.Highlight;
            style5.SelectionForeColor = SystemColors.HighlightText;
            style5.WrapMode = DataGridViewTriState.True;
            this.dgvSelectedItem.ColumnHeadersDefaultCellStyle = style5;
            this.dgvSelectedItem.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSelectedItem.Dock = DockStyle.Fill;
            this.dgvSelectedItem.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvSelectedItem.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSelectedItem.HideColumnsUndefinedInDataObject = true;
            this.dgvSelectedItem.IfHideZero = false;
            this.dgvSelectedItem.IsShowRowNumber = true;
            this.dgvSelectedItem.Location = new Point(3, 0x11);
            this.dgvSelectedItem.MultiSelect = false;
            this.dgvSelectedItem.Name = "dgvSelectedItem";
            this.dgvSelectedItem.ReadOnlyButNotSetCol = false;
            this.dgvSelectedItem.RowHeadersVisible = true;
            this.dgvSelectedItem.RowHeadersWidth = 30;
            this.dgvSelectedItem.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style6.BackColor = Color.Bisque;
            this.dgvSelectedItem.RowsDefaultCellStyle = style6;
            this.dgvSelectedItem.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelectedItem.ShieldValueChange = false;
            this.dgvSelectedItem.Size = new Size(780, 241);
            this.dgvSelectedItem.TabIndex = 6;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SPA_INVC_6000_1";
            this.Text = "UI_SPA_INVC_6000_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcRM.Panel1.ResumeLayout(false);
            this.spcRM.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcRM).EndInit();
            this.spcRM.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.pnlRetrieve.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcGrid).EndInit();
            this.spcGrid.ResumeLayout(false);
            this.gbSpaList.ResumeLayout(false);
            ((ISupportInitialize)this.dgvSpaList).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.gbDetailList.ResumeLayout(false);
            ((ISupportInitialize)this.dgvSelectedItem).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Fetches the login key used by the pick lists and the vendor selector, wires every event
        /// handler, and binds the vendor selector to its rule with language and company. BNA is
        /// checked by default.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();
            base.RetrieveContainer.Parent = this.pnlRetrieve;
            base.RetrieveContainer.FirstFocusControl = this.tb_spa;
            base.RetrieveContainer.LastFocusControl = this.btnRetrieve;
            base.Load += new EventHandler(this.UI_SPA_INVC_6000_1_Load);
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.tb_spa.UserDoubleClick += new EventAndDelegate.TipControlEventHanlder(this.tb_spa_UserDoubleClick);
            this.tb_vspaname.UserDoubleClick += new EventAndDelegate.TipControlEventHanlder(this.tb_vspaname_UserDoubleClick);
            this.dgvSpaList.Enter += new EventHandler(this.dgvSpaList_Enter);
            this.dgvSelectedItem.Enter += new EventHandler(this.dgvSelectedItem_Enter);
            this.dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(this.dgvSpaList_CellValueChanged);
            this.cbxBNA.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(this.cbxBNA_CheckedChanged);
            this.cbxSpa.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(this.cbxSpa_CheckedChanged);

            string[] para = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            qsVdr.BindingSource("20726", para, "NUnit", "VUnitName", "VUnit");
            cbxBNA.Checked = true;
            SetText();
            this.dgvSelectedItem.AllowRightKeyFilter = false;
            this.dgvSelectedItem.SetReadOnlyColumnsBackColor();
        }

        /// <summary>
        /// The Delete button declared here has no case in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Add, ToolButton.Delete };
            base.SelfDefineButtons = new string[][] { new string[] { "ReCheck" }, new string[] { "Choose" } };
        }

        /// <summary>
        /// A null list passed by the caller is replaced with an empty one before binding. Both
        /// grids use the same layout name, and the upper grid gets no data until a query runs.
        /// </summary>
        private void UI_SPA_INVC_6000_1_Load(object sender, EventArgs e)
        {
            if (orderdetails == null)
                orderdetails = new BindingList<SPAQueryPriceFromERPD>();
            this.dgvSelectedItem.SetDataSource<SPAQueryPriceFromERPD>("do_getspadata_noprice", orderdetails);
            this.dgvSpaList.SetDataSource("do_getspadata_noprice");
            this.dgvSpaList.SetReadOnlyColumnsBackColor();
        }

        /// <summary>
        /// Fills whichever row is current after AddNewRow, so it relies on that call leaving the
        /// new row current. The source's upper-case columns map to the target's mixed-case ones,
        /// and the remark is left blank. Returns false when AddNewRow reports a negative index.
        /// </summary>
        private bool AddRowToSelectedList(DataGridViewRow dgvRowSource)
        {
            int rowIndex = dgvSelectedItem.AddNewRow();
            if (rowIndex >= 0)
            {
                DataGridViewRow rowPosition = dgvSelectedItem.CurrentRow;
                rowPosition.Cells["NMainId"].Value = n_masterID;
                rowPosition.Cells["Nspa"].Value = dgvRowSource.Cells["NSPA"].Value;
                rowPosition.Cells["VOrderSpa"].Value = dgvRowSource.Cells["VOrderSpa"].Value;
                rowPosition.Cells["Vspa"].Value = dgvRowSource.Cells["VSPA"].Value;
                rowPosition.Cells["Vspaname"].Value = dgvRowSource.Cells["VSPANAME"].Value;

                rowPosition.Cells["nvdr"].Value = dgvRowSource.Cells["nvdr"].Value;
                rowPosition.Cells["vvdr"].Value = dgvRowSource.Cells["vvdr"].Value;
                rowPosition.Cells["vvdrname"].Value = dgvRowSource.Cells["vvdrname"].Value;
                rowPosition.Cells["vremark"].Value = "";
                rowPosition.Cells["DFirstInWh"].Value = dgvRowSource.Cells["DFirstInWh"].Value;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Adds the BS selection column before binding the first table of the result. A null result
        /// or one with no tables leaves the grid as it was. Errors show as a warning, and the
        /// finally block always closes the waiting indicator and reactivates the form.
        /// </summary>
        private void RetrieveData(string[] paras)
        {
            WaitingHelper.ShowByRule("10205");
            try
            {
                try
                {
                    using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        DataSet dataSet = client.GetQueryResultsByQueryID(21388246, paras, loginKey);
                        if ((dataSet != null) && (dataSet.Tables.Count != 0))
                        {
                            this.dgvSpaList.AddSelectField2("BS", false);

                            DataTable dataTable = dataSet.Tables[0];
                            List<string> lstCol = new List<string>();
                            lstCol.Add("BS");

                            string currentTableName = "do_getspadata_noprice";
                            dgvSpaList.SetDataSource(currentTableName, dataTable);
                            base.ChangeDataTableColumnsToBoolColumn(ref dataTable, lstCol);
                        }
                    }
                }
                catch (Exception exception)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
            finally
            {
                WaitingHelper.Close();
                base.Activate();
            }
        }

        /// <summary>
        /// Detaches both cell handlers and sets ShieldValueChange so that setting BS here does not
        /// add or remove rows a second time; this loop keeps the lower grid in step itself. The
        /// finally block reattaches the handlers even if a row fails.
        /// </summary>
        private void SelectAllRow(bool flag)
        {
            dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(this.dgvSpaList_CellValueChanged);
            dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
            this.dgvSpaList.ShieldValueChange = true;

            try
            {
                if (flag)
                {
                    foreach (DataGridViewRow row in dgvSpaList.Rows)
                    {
                        // Ticks a row only if copying it succeeded, so the ticks match the lower
                        // grid's contents.
                        if ((!Convert.ToBoolean(row.Cells["BS"].Value)) && AddRowToSelectedList(row))
                        {
                            row.Cells["BS"].Value = true;
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in dgvSpaList.Rows)
                    {
                        if (Convert.ToBoolean(row.Cells["BS"].Value))
                        {
                            // Deletes only the first selected row with this code, then clears the
                            // tick.
                            string vspa = row.Cells["VSPA"].Value.ToString();
                            foreach (DataGridViewRow rowSelectedItem in dgvSelectedItem.Rows)
                            {
                                if (rowSelectedItem.Cells["Vspa"].Value.ToString() == vspa)
                                {
                                    this.dgvSelectedItem.DeleteDataRow(rowSelectedItem.Index);
                                    break;
                                }
                            }
                            row.Cells["BS"].Value = false;
                        }
                    }
                }
            }
            finally
            {
                this.dgvSpaList.ShieldValueChange = false;
                dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(this.dgvSpaList_CellValueChanged);
                dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
            }
        }

        private void SetText()
        {
            this.gbRetrieve.Text = LabelText.GetFormLayoutControlText("QueryCondition");
            this.gbSpaList.Text = LabelText.GetFormLayoutControlText("gbSpaList");
            this.gbDetail.Text = LabelText.GetFormLayoutControlText("gbDetail");
        }

        /// <summary>
        /// Handles the standard buttons by their ToolButton value first, then passes other indices
        /// to the second switch. Returns true on every path.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.CheckAll:
                    this.SelectAllRow(true);
                    return flag;

                case ToolButton.UncheckAll:
                    this.SelectAllRow(false);
                    return flag;

                case ToolButton.Add:
                    if (this.selectedGrid == "T")
                    {
                        this.dgvSpaList.SetPanel();
                        return flag;
                    }
                    this.dgvSelectedItem.SetPanel();
                    return flag;
            }
            switch (itemIndex)
            {
                case 0x5b:
                    this.DoReCheck();
                    return flag;

                case 0x5c:
                    this.DoChoose();
                    return flag;
            }
            return flag;
        }

        #region subComponent

        private QuickSelect qsVdr;

        private CheckBoxControl cbxBNA;
        private CheckBoxControl cbxSpa;
        #endregion

        /// <summary>
        /// Read by the caller after the dialog closes.
        /// </summary>
        public string Status { get { return status; } set { status = value; } }
        public BindingList<SPAQueryPriceFromERPD> OrderDetails
        {
            get { return orderdetails; }
        }
    }
}
