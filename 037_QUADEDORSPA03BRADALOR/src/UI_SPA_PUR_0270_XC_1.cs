/*
 * A selection dialog that keeps two grids in step for the header id held in nMainId. The upper
 * browse grid holds query results, and the lower maintain grid holds the detail rows loaded from
 * the purchase-bill service. Ticking VChoose in a browse row copies that row down through AddSpa,
 * and unticking it removes the maintain row with the same NSPA. A quantity edit in either grid is
 * capped by the browse row's nplannoimpqty and recomputes the amount in both grids. The Choose
 * button checks the maintain rows, sends new, modified and deleted rows to the service, and closes
 * the form only when the save succeeds.
 */
namespace QUADEDOR.SPA03.BRADALOR
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.Proxy.SpaPurBillSVCProxy;
    using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

    public class UI_SPA_PUR_0270_XC_1 : FreeBaseForm
    {
        private IContainer components;
        protected ButtonControl btnRetrieve;
        protected ComboBoxControl cbc_spaType;
        private GroupBoxControl gpbRetrieve;
        /// <summary>
        /// Starts true and is set to false just before a ticked browse row is copied down.
        /// </summary>
        private bool l_isFirst;
        /// <summary>
        /// Created in MyInit and passed to every purchase-bill service call, so it must exist
        /// before Load or any button runs; its LanguageCode also goes into the query parameters.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Header id shared by every step: the last query parameter, the key for GetSpab270DList,
        /// and the NMAINID of every row AddSpa creates. It stays zero when the parameterless
        /// constructor is used.
        /// </summary>
        private decimal nMainId;
        protected NumericUpDownControl nudcCount;
        private QuickSelect qsReSpaClass;
        private GroupBox Browse;
        private GroupBox Maintain;
        private GroupBox Retrieve;
        private SplitContainer spcMaintain;
        private SplitContainer spcRetrieve;
        private TextBoxControl txtReSpa;
        private TextBoxControl txtReSpaName;
        private GeneralGrid dgvBrowse;
        private GeneralGrid dgvMaintain;

        public UI_SPA_PUR_0270_XC_1()
        {
            this.l_isFirst = true;
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Chains to this(), so InitializeComponent and MyInit run before the id is stored. Neither
        /// of them reads nMainId, and the Load handler that does read it runs later, so the order
        /// is sound.
        /// </summary>
        public UI_SPA_PUR_0270_XC_1(decimal nMainId) : this()
        {
            this.nMainId = nMainId;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoRetrieve();
            return true;
        }

        /// <summary>
        /// Copies browse row rowIndex into the maintain grid, matching on the NSPA text. If a row
        /// with that NSPA already exists, only its price, quantity and amount are refreshed.
        /// Otherwise a new row is added with NMAINID and the browse columns. Returns true on every
        /// path.
        /// </summary>
        private bool AddSpa(int rowIndex)
        {
            DataGridViewRow row = this.dgvBrowse.Rows[rowIndex];
            string key = row.Cells["NSPA"].Value.ToString();
            int index = 0;
            bool flag = false;
            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                // Only the first maintain row with a matching NSPA is updated, because the loop
                // breaks there.
                if (this.dgvMaintain.Rows[i].Cells["NSPA"].Value.ToString() != key)
                {
                    continue;
                }
                this.dgvMaintain.Rows[i].Cells["NPRICENTAX"].Value = row.Cells["NPRICENTAX"].Value;
                index = i;
                flag = true;
                break;
            }
            // The quantity-edit path can reach here without a tick, so both paths leave the browse
            // row marked as chosen.
            if (!Convert.ToBoolean(row.Cells["VChoose"].Value))
            {
                row.Cells["VChoose"].Value = true;
            }
            if (!flag)
            {
                // The new row's index is read from CurrentRow, so this depends on AddNewRow
                // leaving the added row current.
                this.dgvMaintain.AddNewRow();
                int num5 = this.dgvMaintain.CurrentRow.Index;
                this.dgvMaintain.Rows[num5].Cells["NMAINID"].Value = this.nMainId;
                this.dgvMaintain.Rows[num5].Cells["NSPA"].Value = row.Cells["NSPA"].Value;
                this.dgvMaintain.Rows[num5].Cells["NITEM"].Value = row.Cells["NITEM"].Value;
                this.dgvMaintain.Rows[num5].Cells["VSPA"].Value = row.Cells["VSPA"].Value;
                this.dgvMaintain.Rows[num5].Cells["VSPANAME"].Value = row.Cells["VSPANAME"].Value;
                this.dgvMaintain.Rows[num5].Cells["NPRICENTAX"].Value = row.Cells["NPRICENTAX"].Value;
                this.dgvMaintain.Rows[num5].Cells["VREMARK"].Value = row.Cells["VREMARK"].Value;
                this.dgvMaintain.Rows[num5].Cells["NQTY"].Value = row.Cells["NQTY"].Value;
                this.dgvMaintain.Rows[num5].Cells["NAMTNTAX"].Value = row.Cells["NAMTNTAX"].Value;
                this.dgvMaintain.Rows[num5].Cells["NREFBILL"].Value = row.Cells["NREFBILL"].Value;
                this.dgvMaintain.Rows[num5].Cells["NREFBILLDETAIL"].Value = row.Cells["NREFBILLDETAIL"].Value;
            }
            else
            {
                // An existing row keeps its remark and reference columns. Its amount is the raw
                // product of price and quantity with no rounding: price 2.5 and quantity 3 give
                // 7.5.
                this.dgvMaintain.Rows[index].Cells["NQTY"].Value = row.Cells["NQTY"].Value;
                this.dgvMaintain.Rows[index].Cells["NAMTNTAX"].Value = Convert.ToDecimal(row.Cells["NPRICENTAX"].Value) * Convert.ToDecimal(row.Cells["NQTY"].Value);
            }
            return true;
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
        /// Validates every maintain row and stops at the first problem with a warning: a quantity
        /// of zero or less, or a VSPA already seen. For example, rows A, B, A fail on the third row
        /// and nothing is saved. A false result keeps the form open in ToolStripItemClick.
        /// </summary>
        private bool DoChoose()
        {
            List<string> list = new List<string>();
            BindingList<Spab270D> allRowsFromGrid2 = base.GetAllRowsFromGrid2<Spab270D>(this.dgvMaintain);
            if (allRowsFromGrid2 == null)
            {
                return false;
            }
            foreach (Spab270D spabd in allRowsFromGrid2)
            {
                string[] args;
                if (spabd.NQTY <= 0M)
                {
                    args = new string[]
                    {
                        "-",
                        this.dgvMaintain.Columns["NQTY"].HeaderText
                    };
                    MessageBoxHelper.MessageBoxWarning("20029", args);
                    return false;
                }
                // Duplicates are detected by VSPA, while AddSpa merges rows by NSPA.
                if (list.Contains(spabd.VSPA))
                {
                    args = new string[]
                    {
                        spabd.VSPA
                    };
                    MessageBoxHelper.MessageBoxWarning("20019", args);
                    return false;
                }
                list.Add(spabd.VSPA);
            }
            BindingList<Spab270D> newRows = this.dgvMaintain.GetNewRows2<Spab270D>();
            BindingList<Spab270D> modifiedRows = this.dgvMaintain.GetModifiedRows2<Spab270D>();
            BindingList<Spab270D> deleteRows = this.dgvMaintain.GetDeleteRows2<Spab270D>();
            // All three change sets go to the service in one call. Any exception is shown and
            // returns false, leaving the grids with their changes intact.
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    client.SavSpab270Ds(newRows, modifiedRows, deleteRows, this.loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    return false;
                }
            }
            // After a successful save, the browse grid is requeried and re-marked, and the
            // maintain grid's state is reset.
            this.DoRetrieve();
            this.dgvMaintain.ResetGridState();
            return true;
        }

        /// <summary>
        /// Unticks the browse row whose NSPA equals the current maintain row's NSPA, compared as
        /// decimals, then deletes that maintain row. Does nothing when no row is current.
        /// </summary>
        private void DoDelete()
        {
            if ((this.dgvMaintain.CurrentRow != null) && (this.dgvMaintain.CurrentRow.Index >= 0))
            {
                int index = this.dgvMaintain.CurrentRow.Index;
                decimal num2 = Convert.ToDecimal(this.dgvMaintain.Rows[index].Cells["NSPA"].Value);
                for (int i = 0; i < this.dgvBrowse.Rows.Count; i++)
                {
                    DataGridViewRow row = this.dgvBrowse.Rows[i];
                    if (num2 == Convert.ToDecimal(row.Cells["NSPA"].Value))
                    {
                        row.Cells["VChoose"].Value = false;
                        break;
                    }
                }
                this.dgvMaintain.DeleteDataRow(index);
            }
        }

        /// <summary>
        /// Flips the tick state of the browse rows.
        /// </summary>
        private void DoReCheck()
        {
            this.dgvBrowse.SelectAllRowInverse();
        }

        /// <summary>
        /// Runs the query and refills the browse grid. Then, for each maintain row, it ticks the
        /// browse row with the same NSPA and copies in its price, quantity, amount and remark, so
        /// saved choices show in the search results.
        /// </summary>
        private void DoRetrieve()
        {
            // The parameter order is fixed: code, name, type, class, company, language, header id.
            // Every control value is sent as text.
            string[] parameters = new string[] { this.txtReSpa.ControlValue.ToString(), this.txtReSpaName.ControlValue.ToString(), this.cbc_spaType.ControlValue.ToString(), this.qsReSpaClass.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.loginKey.LanguageCode, this.nMainId.ToString() };
            WaitingHelper.ShowByRule("10205");
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey key = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet set = client.GetQueryResultsByQueryID(new decimal(21502708), parameters, key);
                    if ((set != null) && (set.Tables.Count != 0))
                    {
                        // The VChoose column is added before the data source is set. A null result
                        // or an empty DataSet leaves the previous browse data in place.
                        this.dgvBrowse.AddSelectField2("VChoose", false);
                        DataTable table = set.Tables[0];
                        this.dgvBrowse.SetDataSource("Do_spab270d_Add", table);
                    }
                }
            }
            catch (Exception exception)
            {
                // A query failure is shown as a warning instead of being thrown. The finally block
                // still closes the waiting indicator and reactivates the form.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(exception.Message);
            }
            finally
            {
                WaitingHelper.Close();
                base.Activate();
            }
            // This second phase runs even if the query failed, and it works on whatever rows the
            // browse grid holds at that point.
            try
            {
                // The maintain handler is detached here and restored in the finally block, so it
                // is re-attached even if a cell read below throws.
                this.dgvMaintain.CellValueChanged -= new DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);
                foreach (DataGridViewRow row in this.dgvMaintain.Rows)
                {
                    // Values are carried over as strings. The inner loop stops at the first browse
                    // row whose NSPA matches.
                    string str = row.Cells["NSPA"].Value.ToString();
                    string str2 = row.Cells["NPRICENTAX"].Value.ToString();
                    string str3 = row.Cells["NQTY"].Value.ToString();
                    string str4 = row.Cells["NAMTNTAX"].Value.ToString();
                    string str5 = row.Cells["vRemark"].Value.ToString();
                    foreach (DataGridViewRow row2 in this.dgvBrowse.Rows)
                    {
                        if (row2.Cells["NSPA"].Value.ToString() == str)
                        {
                            row2.Cells["VChoose"].Value = true;
                            row2.Cells["NPRICENTAX"].Value = str2;
                            row2.Cells["NQTY"].Value = str3;
                            row2.Cells["NAMTNTAX"].Value = str4;
                            row2.Cells["vRemark"].Value = str5;
                            break;
                        }
                    }
                }
            }
            finally
            {
                this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);
            }
        }

        /// <summary>
        /// Acts only when the changed cell is in the current column and the current cell is in edit
        /// mode. Writes made by code to other columns, such as NAMTNTAX, therefore fall through.
        /// Unticking VChoose deletes the maintain row with the same NSPA, and ticking it runs
        /// AddSpa.
        /// </summary>
        private void dgvBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int columnIndex = e.ColumnIndex;
            if (((rowIndex >= 0) && (columnIndex >= 0)) && this.dgvBrowse.IsCurrentCellInEditMode)
            {
                int num3 = 0;
                if (this.dgvBrowse.CurrentCell != null)
                {
                    num3 = this.dgvBrowse.CurrentCell.ColumnIndex;
                }
                if (this.dgvBrowse.Columns[columnIndex].Name == "VChoose")
                {
                    if (columnIndex == num3)
                    {
                        if (!Convert.ToBoolean(this.dgvBrowse.Rows[rowIndex].Cells[columnIndex].Value) && (rowIndex >= 0))
                        {
                            List<string> columnsName = new List<string> {
                                "NSPA"
                            };
                            List<string> columnsValue = new List<string> {
                                this.dgvBrowse.Rows[rowIndex].Cells["NSPA"].Value.ToString()
                            };
                            this.dgvMaintain.DeleteGridRow(columnsName, columnsValue);
                        }
                        else
                        {
                            // The maintain handler is detached while AddSpa writes into that grid,
                            // and re-attached in finally. An error from AddSpa is shown, not
                            // thrown.
                            try
                            {
                                this.l_isFirst = false;
                                this.dgvMaintain.CellValueChanged -= new DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);
                                this.AddSpa(rowIndex);
                            }
                            catch (Exception exception)
                            {
                                MessageBoxHelper.MessageBoxError(this, exception);
                            }
                            finally
                            {
                                this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);
                            }
                        }
                    }
                }
                else if ((this.dgvBrowse.Columns[columnIndex].Name == "NQTY") && (columnIndex == num3))
                {
                    // TryParse leaves zero in place of any value it cannot parse, so an unparsable
                    // price gives an amount of zero.
                    decimal result = 0M;
                    decimal.TryParse(this.dgvBrowse.Rows[rowIndex].Cells["NPRICENTAX"].Value.ToString(), out result);
                    decimal num5 = 0M;
                    decimal.TryParse(this.dgvBrowse.Rows[rowIndex].Cells["NQTY"].Value.ToString(), out num5);
                    decimal num6 = 0M;
                    decimal.TryParse(this.dgvBrowse.Rows[rowIndex].Cells["nplannoimpqty"].Value.ToString(), out num6);
                    // Caps the quantity at nplannoimpqty. For example, price 3, a typed quantity
                    // of 7 and a cap of 5 give a warning, a quantity of 5 and an amount of 15.
                    if (num5 > num6)
                    {
                        MessageBoxHelper.MessageBoxWarning("21085");
                        this.dgvBrowse.Rows[rowIndex].Cells["NQTY"].Value = num6;
                        num5 = num6;
                    }
                    // decimal.Round with no digit count rounds to a whole number, with halves
                    // going to the even neighbour: 2.5 × 1 gives 2, and 3.5 × 1 gives 4.
                    decimal num7 = decimal.Round(result * num5);
                    this.dgvBrowse.Rows[rowIndex].Cells["NAMTNTAX"].Value = num7;
                    // Unlike the VChoose path, this path leaves the maintain handler attached
                    // while AddSpa updates the maintain row.
                    this.AddSpa(rowIndex);
                }
            }
        }

        /// <summary>
        /// Shared by both grids. Committing as soon as the cell is dirty makes a checkbox click or
        /// a typed value raise CellValueChanged right away, not when the user leaves the cell.
        /// </summary>
        private void dgvBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid grid = (GeneralGrid) sender;
            if (grid.IsCurrentCellDirty)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Mirrors the browse quantity rule for edits made in the maintain grid. The browse row
        /// with the same NSPA supplies the cap and receives the quantity and the unrounded amount,
        /// while the maintain row gets the rounded amount. If no browse row matches, there is no
        /// cap, but the amount is still computed.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int columnIndex = e.ColumnIndex;
            int num3 = 0;
            if (this.dgvMaintain.CurrentCell != null)
            {
                num3 = this.dgvMaintain.CurrentCell.ColumnIndex;
            }
            if (((rowIndex >= 0) && (columnIndex >= 0)) && this.dgvMaintain.IsCurrentCellInEditMode)
            {
                int num4;
                // Only an edit to NQTY made while NQTY is the current column is handled; other
                // columns change nothing here.
                if ((this.dgvMaintain.Columns[columnIndex].Name == "NQTY") && (num3 == columnIndex))
                {
                    decimal result = 0M;
                    decimal.TryParse(this.dgvMaintain.Rows[rowIndex].Cells["NPRICENTAX"].Value.ToString(), out result);
                    decimal num6 = 0M;
                    decimal.TryParse(this.dgvMaintain.Rows[rowIndex].Cells["NQTY"].Value.ToString(), out num6);
                    for (num4 = 0; num4 < this.dgvBrowse.Rows.Count; num4++)
                    {
                        if (this.dgvBrowse.Rows[num4].Cells["NSPA"].Value.ToString() == this.dgvMaintain.Rows[rowIndex].Cells["NSPA"].Value.ToString())
                        {
                            decimal num7 = 0M;
                            decimal.TryParse(this.dgvBrowse.Rows[num4].Cells["nplannoimpqty"].Value.ToString(), out num7);
                            if (num6 > num7)
                            {
                                MessageBoxHelper.MessageBoxWarning("21085");
                                this.dgvMaintain.Rows[rowIndex].Cells["NQTY"].Value = num7;
                                num6 = num7;
                            }
                            this.dgvBrowse.Rows[num4].Cells["NQTY"].Value = num6;
                            this.dgvBrowse.Rows[num4].Cells["NAMTNTAX"].Value = result * num6;
                            break;
                        }
                    }
                    decimal num8 = decimal.Round(result * num6);
                    this.dgvMaintain.Rows[rowIndex].Cells["NAMTNTAX"].Value = num8;
                }
            }
        }

        /// <summary>
        /// Shared DataError handler for both grids. A FormatException in a decimal or int column
        /// shows a warning, except when the edited text is exactly "-". A FormatException in any
        /// other column type shows the exception message. Other exception types pass silently.
        /// </summary>
        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            GeneralGrid grid = sender as GeneralGrid;
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if ((e.RowIndex < 0) || (e.ColumnIndex < 0))
                {
                    return;
                }
                Type valueType = grid.Columns[e.ColumnIndex].ValueType;
                if ((valueType == typeof(decimal)) || (valueType == typeof(int)))
                {
                    if (grid.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            // The exception is always suppressed and the edit is not cancelled, so the grid keeps
            // the cell value that caused the error.
            e.ThrowException = false;
            e.Cancel = false;
        }

        /// <summary>
        /// CheckAll and UncheckAll act on the browse grid only. ReCheck and Choose are self-defined
        /// buttons.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Close };
            base.SelfDefineButtons = new string[][] { new string[] { "ReCheck" }, new string[] { "Choose" } };
        }

        /// <summary>
        /// Builds the layout: search controls at the top, with the browse grid and the maintain
        /// grid stacked in a horizontal split below. Both grids allow editing on enter and full-row
        /// selection, and block row adding, row deleting and clipboard copying.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            this.spcRetrieve = new SplitContainer();
            this.Retrieve = new GroupBox();
            this.gpbRetrieve = new GroupBoxControl(this.components);
            this.cbc_spaType = new ComboBoxControl();
            this.nudcCount = new NumericUpDownControl();
            this.btnRetrieve = new ButtonControl();
            this.txtReSpaName = new TextBoxControl();
            this.qsReSpaClass = new QuickSelect();
            this.txtReSpa = new TextBoxControl();
            this.spcMaintain = new SplitContainer();
            this.Browse = new GroupBox();
            this.dgvBrowse = new GeneralGrid();
            this.Maintain = new GroupBox();
            this.dgvMaintain = new GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize) this.spcRetrieve).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.Panel2.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((ISupportInitialize) this.spcMaintain).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.Browse.SuspendLayout();
            ((ISupportInitialize) this.dgvBrowse).BeginInit();
            this.Maintain.SuspendLayout();
            ((ISupportInitialize) this.dgvMaintain).BeginInit();
            base.SuspendLayout();
            this.palLayout.Controls.Add(this.spcRetrieve);
            this.spcRetrieve.Dock = DockStyle.Fill;
            this.spcRetrieve.FixedPanel = FixedPanel.Panel1;
            this.spcRetrieve.Location = new Point(0, 0);
            this.spcRetrieve.Name = "spcRetrieve";
            this.spcRetrieve.Orientation = Orientation.Horizontal;
            this.spcRetrieve.Panel1.Controls.Add(this.Retrieve);
            this.spcRetrieve.Panel2.Controls.Add(this.spcMaintain);
            this.spcRetrieve.Size = new Size(0x318, 0x224);
            this.spcRetrieve.SplitterDistance = 130;
            this.spcRetrieve.TabIndex = 2;
            this.Retrieve.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Retrieve.AutoSize = true;
            this.Retrieve.Controls.Add(this.gpbRetrieve);
            this.Retrieve.Location = new Point(6, 3);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new Size(780, 0x79);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            this.Retrieve.Text = "查询区域";
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.cbc_spaType);
            this.gpbRetrieve.Controls.Add(this.nudcCount);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.txtReSpaName);
            this.gpbRetrieve.Controls.Add(this.qsReSpaClass);
            this.gpbRetrieve.Controls.Add(this.txtReSpa);
            this.gpbRetrieve.Dock = DockStyle.Fill;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new Point(3, 0x11);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new Size(0x306, 0x65);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            this.cbc_spaType.BindingAndSetOriginalValue = false;
            this.cbc_spaType.CharacterCase = CharacterCasing.Normal;
            this.cbc_spaType.ChildControlName = "none";
            this.cbc_spaType.ComboBoxBackColor = Color.White;
            this.cbc_spaType.ControlDataCol = "";
            this.cbc_spaType.ControlLabel = "备件类别";
            this.cbc_spaType.DisplayOnly = false;
            this.cbc_spaType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_spaType.EditMode = ControlEditMode.AnyEdit;
            this.cbc_spaType.ErroCode = 0;
            this.cbc_spaType.LabelWidth = 60;
            this.cbc_spaType.LanguageColumn = "vspatype";
            this.cbc_spaType.LanguageTable = "SalOrderD";
            this.cbc_spaType.Location = new Point(0x141, 0x25);
            this.cbc_spaType.MaxLength = 0x97;
            this.cbc_spaType.MustFill = false;
            this.cbc_spaType.Name = "cbc_spaType";
            this.cbc_spaType.SelectedIndex = -1;
            this.cbc_spaType.Size = new Size(0x97, 0x1b);
            this.cbc_spaType.TabIndex = 10;
            this.cbc_spaType.validType = ValidType.NoCheck;
            this.nudcCount.CharacterCase = CharacterCasing.Normal;
            this.nudcCount.ControlDataCol = "";
            this.nudcCount.ControlLabel = "最大命中条数1";
            this.nudcCount.DecimalPlaces = 0;
            this.nudcCount.DisplayOnly = false;
            this.nudcCount.EditMode = ControlEditMode.AnyEdit;
            this.nudcCount.ErroCode = 0;
            this.nudcCount.LabelWidth = 80;
            this.nudcCount.LanguageColumn = "nudcCount";
            this.nudcCount.LanguageTable = "orderspa";
            this.nudcCount.Location = new Point(0x1f2, 0x25);
            NumericUpDownControl control = this.nudcCount;
            int[] bits = new int[4];
            bits[0] = 0x98967f;
            control.Maximum = new decimal(bits);
            NumericUpDownControl control2 = this.nudcCount;
            bits = new int[4];
            bits[0] = 1;
            control2.Minimum = new decimal(bits);
            this.nudcCount.MustFill = false;
            this.nudcCount.Name = "nudcCount";
            this.nudcCount.Size = new Size(0x93, 0x1b);
            this.nudcCount.TabIndex = 9;
            this.nudcCount.TextAlign = HorizontalAlignment.Right;
            this.nudcCount.ThousandSeparator = false;
            this.nudcCount.validType = ValidType.NumberValidate;
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new Point(0x29d, 0x26);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new Size(80, 0x1a);
            this.btnRetrieve.TabIndex = 6;
            this.txtReSpaName.CharacterCase = CharacterCasing.Upper;
            this.txtReSpaName.ControlDataCol = "";
            this.txtReSpaName.ControlImeMode = ImeMode.Hangul;
            this.txtReSpaName.ControlLabel = "备件名称";
            this.txtReSpaName.DisplayOnly = false;
            this.txtReSpaName.EditMode = ControlEditMode.AnyEdit;
            this.txtReSpaName.ErroCode = 0;
            this.txtReSpaName.LabelForeColor = SystemColors.ControlText;
            this.txtReSpaName.LabelWidth = 90;
            this.txtReSpaName.LanguageColumn = "VSpaName";
            this.txtReSpaName.LanguageTable = "QuerySpaInfo";
            this.txtReSpaName.Location = new Point(0x141, 3);
            this.txtReSpaName.MaxLength = 0x7fff;
            this.txtReSpaName.MustFill = false;
            this.txtReSpaName.Name = "txtReSpaName";
            this.txtReSpaName.PassWordChar = '\0';
            this.txtReSpaName.Size = new Size(0x144, 0x1b);
            this.txtReSpaName.TabIndex = 3;
            this.txtReSpaName.TextAlign = HorizontalAlignment.Left;
            this.txtReSpaName.TextBoxBackColor = SystemColors.Window;
            this.txtReSpaName.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtReSpaName.TextBoxForeColor = SystemColors.WindowText;
            this.qsReSpaClass.CharacterCase = CharacterCasing.Upper;
            this.qsReSpaClass.ChildControlName = "none";
            this.qsReSpaClass.ControlDataCol = "|";
            this.qsReSpaClass.ControlLabel = "备件分类";
            this.qsReSpaClass.DisplayOnly = false;
            this.qsReSpaClass.EditMode = ControlEditMode.AnyEdit;
            this.qsReSpaClass.ErroCode = 0;
            this.qsReSpaClass.ImeMode = ImeMode.Disable;
            this.qsReSpaClass.IsShowError = true;
            this.qsReSpaClass.LabelWidth = 90;
            this.qsReSpaClass.LanguageColumn = "VSpaClass";
            this.qsReSpaClass.LanguageTable = "QuerySpaInfo";
            this.qsReSpaClass.Location = new Point(0x12, 0x25);
            this.qsReSpaClass.MainLength = 80;
            this.qsReSpaClass.MustFill = false;
            this.qsReSpaClass.Name = "qsReSpaClass";
            this.qsReSpaClass.RefreshData = true;
            this.qsReSpaClass.SearchFields = null;
            this.qsReSpaClass.Size = new Size(0x114, 0x1b);
            this.qsReSpaClass.SubordinateLength = 100;
            this.qsReSpaClass.TabIndex = 1;
            this.qsReSpaClass.validType = ValidType.NoCheck;
            this.txtReSpa.CharacterCase = CharacterCasing.Upper;
            this.txtReSpa.ControlDataCol = "";
            this.txtReSpa.ControlImeMode = ImeMode.Hangul;
            this.txtReSpa.ControlLabel = "备件代码";
            this.txtReSpa.DisplayOnly = false;
            this.txtReSpa.EditMode = ControlEditMode.AnyEdit;
            this.txtReSpa.ErroCode = 0;
            this.txtReSpa.LabelForeColor = SystemColors.ControlText;
            this.txtReSpa.LabelWidth = 90;
            this.txtReSpa.LanguageColumn = "VSpa";
            this.txtReSpa.LanguageTable = "QuerySpaInfo";
            this.txtReSpa.Location = new Point(15, 3);
            this.txtReSpa.MaxLength = 0x7fff;
            this.txtReSpa.MustFill = false;
            this.txtReSpa.Name = "txtReSpa";
            this.txtReSpa.PassWordChar = '\0';
            this.txtReSpa.Size = new Size(0x117, 0x1b);
            this.txtReSpa.TabIndex = 2;
            this.txtReSpa.TextAlign = HorizontalAlignment.Left;
            this.txtReSpa.TextBoxBackColor = SystemColors.Window;
            this.txtReSpa.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtReSpa.TextBoxForeColor = SystemColors.WindowText;
            this.spcMaintain.Dock = DockStyle.Fill;
            this.spcMaintain.Location = new Point(0, 0);
            this.spcMaintain.Name = "spcMaintain";
            this.spcMaintain.Orientation = Orientation.Horizontal;
            this.spcMaintain.Panel1.Controls.Add(this.Browse);
            this.spcMaintain.Panel2.Controls.Add(this.Maintain);
            this.spcMaintain.Size = new Size(0x318, 0x19e);
            this.spcMaintain.SplitterDistance = 0xcc;
            this.spcMaintain.TabIndex = 0;
            this.Browse.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Browse.Controls.Add(this.dgvBrowse);
            this.Browse.Location = new Point(6, 3);
            this.Browse.Name = "Browse";
            this.Browse.Size = new Size(780, 0xc4);
            this.Browse.TabIndex = 0;
            this.Browse.TabStop = false;
            this.Browse.Text = "查询备件信息";
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            style.BackColor = Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = style;
            this.dgvBrowse.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Control;
            style2.Font = new Font("宋体", 9f);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = style2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowse.Dock = DockStyle.Fill;
            this.dgvBrowse.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new Point(3, 0x11);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersVisible = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style3.BackColor = Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = style3;
            this.dgvBrowse.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new Size(0x306, 0xb0);
            this.dgvBrowse.TabIndex = 0;
            this.Maintain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Maintain.Controls.Add(this.dgvMaintain);
            this.Maintain.Location = new Point(6, 3);
            this.Maintain.Name = "Maintain";
            this.Maintain.Size = new Size(780, 0xc5);
            this.Maintain.TabIndex = 0;
            this.Maintain.TabStop = false;
            this.Maintain.Text = "交易单备件信息";
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            style4.BackColor = Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = style4;
            this.dgvMaintain.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style5.BackColor = SystemColors.Control;
            style5.Font = new Font("宋体", 9f);
            style5.ForeColor = SystemColors.WindowText;
            style5.SelectionBackColor = SystemColors.Highlight;
            style5.SelectionForeColor = SystemColors.HighlightText;
            style5.WrapMode = DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = style5;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintain.Dock = DockStyle.Fill;
            this.dgvMaintain.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new Point(3, 0x11);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersVisible = true;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style6.BackColor = Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = style6;
            this.dgvMaintain.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new Size(0x306, 0xb1);
            this.dgvMaintain.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SPA_PUR_0270_XC_1";
            base.Text = "UI_SPA_PUR_0270_XC_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.Panel1.PerformLayout();
            this.spcRetrieve.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.spcRetrieve).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.spcMaintain).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.Browse.ResumeLayout(false);
            ((ISupportInitialize) this.dgvBrowse).EndInit();
            this.Maintain.ResumeLayout(false);
            ((ISupportInitialize) this.dgvMaintain).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Runs in the constructor after InitializeComponent. It fetches the login key first,
        /// because the later handlers and service calls depend on it, then wires the events.
        /// </summary>
        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            base.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_0270_XC");
            base.WindowState = FormWindowState.Maximized;
            this.nudcCount.ControlValue = 100;
            string strLanguage = "##-##";
            // The class picker shows VItemName and stores VItemCode for the dictionary entries
            // under "SPAMAINCLASS"; the stored value becomes the fourth query parameter.
            this.qsReSpaClass.BindingSource<DataDictionaryItemDC>("VItemName", "VItemCode", SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("SPAMAINCLASS"), strLanguage);
            this.dgvBrowse.SetReadOnlyColumnsBackColor();
            this.dgvMaintain.SetReadOnlyColumnsBackColor();
            base.Load += new EventHandler(this.UI_SPA_PUR_0270_XC_1_Load);
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.dgvBrowse.CurrentCellDirtyStateChanged += new EventHandler(this.dgvBrowse_CurrentCellDirtyStateChanged);
            this.dgvBrowse.CellValueChanged += new DataGridViewCellEventHandler(this.dgvBrowse_CellValueChanged);
            // Both grids use the same dirty-state handler, and both use the same DataError
            // handler.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(this.dgvBrowse_CurrentCellDirtyStateChanged);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);
            this.dgvBrowse.DataError += new DataGridViewDataErrorEventHandler(this.dgvMaintain_DataError);
            this.dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(this.dgvMaintain_DataError);
        }

        /// <summary>
        /// AcceptText runs first so that pending cell edits are committed before any action reads
        /// the grids. Index 91 runs DoReCheck and index 92 runs DoChoose; any other index returns
        /// true without acting.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            base.AcceptText();
            switch ((ToolButton) itemIndex)
            {
                case ToolButton.CheckAll:
                    this.dgvBrowse.SelectAllRow(true);
                    return flag;

                case ToolButton.UncheckAll:
                    this.dgvBrowse.SelectAllRow(false);
                    return flag;
            }
            if (itemIndex == 91)
            {
                this.DoReCheck();
                return flag;
            }
            if (itemIndex != 92)
            {
                return flag;
            }
            // The form closes only when DoChoose returns true. A failed check or save keeps the
            // dialog open.
            flag = this.DoChoose();
            if (flag)
            {
                base.Close();
            }
            return flag;
        }

        /// <summary>
        /// Gives the browse grid the Do_spab270d_Add layout with no rows, then loads the saved
        /// detail rows for nMainId into the maintain grid. A service error is shown, and the
        /// maintain grid stays empty.
        /// </summary>
        private void UI_SPA_PUR_0270_XC_1_Load(object sender, EventArgs e)
        {
            base.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_0270_XC");
            this.dgvBrowse.SetDataSource("Do_spab270d_Add");
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    BindingList<Spab270D> lstSpab270Ds = client.GetSpab270DList(this.nMainId, this.loginKey);
                    this.dgvMaintain.SetDataSource<Spab270D>("Do_spab270d_Add", lstSpab270Ds);
                    this.dgvMaintain.SetColumnFormatCurrency(6, new string[] { "NPRICENTAX" });
                    this.dgvMaintain.SetColumnFormatCurrency(2, new string[] { "NAMTNTAX" });
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            // Runs outside the try block, so the maintain grid's state is reset even when loading
            // failed.
            this.dgvMaintain.ResetGridState();
            base.WindowState = FormWindowState.Maximized;
        }
    }
}
