/*
 * Shows travel-plan data for one month in two grids: a browse grid of plan rows and a detail grid
 * for one chosen row, both filled from server query templates. A region picker, a person picker
 * and a month picker in the top panel feed the query button, which loads the browse grid and then
 * marks day cells red per row. The detail grid is filled from the browse row that was
 * double-clicked, or from its current row when the detail tab is chosen. The fields count,
 * npersonid and the shared parameter arrays carry state from one query to the next handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_1906 : FreeBaseForm
    {
        /// <summary>
        /// Login key whose OperatorId picks the fallback sales office in RetrieveData when no
        /// region is chosen.
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;
        /// <summary>
        /// Scratch parameter arrays, overwritten by every query call before it runs; parameters2 is
        /// always passed empty.
        /// </summary>
        private string[] parameters2;
        private string[] parameters1;
        /// <summary>
        /// Key of the detail rows last loaded by RetrieveDetail; npersonid is later passed to the
        /// form opened from the detail grid.
        /// </summary>
        private Decimal masterKeyValue;
        private string vym;
        private Decimal npersonid;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private DataSet dsResult = new DataSet();
        private Decimal nPerson;
        /// <summary>
        /// Row count of the last browse query; the detail tab loads data only while this is above
        /// zero.
        /// </summary>
        private Decimal count;
        private IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private QuickSelect quickSelect1;
        private BindingList<EvectionPlanCDC> List = new BindingList<EvectionPlanCDC>();
        private TabControl tabControl2;
        private TabPage tabPage3;
        private GeneralGrid generalGrid1;
        private TabPage tabPage4;
        private GeneralGrid generalGrid2;
        private ButtonControl buttonControl1;
        private SplitContainer splitContainer1;
        private DateTimeControl dateTimeControl1;
        private QuickSelect qsPersonQ;
        private GroupBoxControl groupBoxControl1;

        public UI_SAL_PLAN_1906()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Runs after InitializeComponent, so handlers added here fire after the ones the designer
        /// wired. Both pickers are first bound for the current system month, and the person list is
        /// first bound with the user id rather than a region.
        /// </summary>
        private void Initialize()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            this.dateTimeControl1.ControlValue = GlobalClass.GetSysDate().ToString();

            quickSelect1.BindingSource("20341", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, GlobalClass.GetSysDate().ToString("yyyyMM") }, "ID", "VInstName", "VInstcode");
            qsPersonQ.BindingSource("20342", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), GlobalClass.GetSysDate().ToString("yyyyMM") }, "ID", "vpersonname", "vpersoncode");
            quickSelect1.UserAfterDoubleClick += new TipControlEventHanlder1(quickSelect1_UserAfterDoubleClick);
            this.dateTimeControl1.ValueChanged += new EventHandler(dateTimeControl1_ValueChanged);
            this.generalGrid1.CellDoubleClick += new DataGridViewCellEventHandler(generalGrid1_CellDoubleClick);
            this.generalGrid2.CellDoubleClick += new DataGridViewCellEventHandler(generalGrid2_CellDoubleClick);
            this.tabControl2.SelectedIndexChanged += new EventHandler(tabControl2_SelectedIndexChanged);

        }
        /// <summary>
        /// Only a double-click on the detail grid's "UI" column opens the popup form; header cells
        /// (index -1) are ignored.
        /// </summary>
        private void generalGrid2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            GeneralGrid sdgv = (GeneralGrid)sender;
            DataGridViewRow dgvr = sdgv.Rows[e.RowIndex];

            if (sdgv.Columns[e.ColumnIndex].Name == "UI")
            {
                // The month comes from the clicked row's "v3" cell, while the person id is the one
                // stored by the last RetrieveDetail call.
                string vym = dgvr.Cells["v3"].Value.ToString();

                UI_SAL_PLAN_1904_1 openForm = new UI_SAL_PLAN_1904_1(npersonid, vym);
                PopUpForm(openForm);
            }
        }

        /// <summary>
        /// Changing the month rebinds the region list for that month, then rebinds the person list
        /// for the chosen region, sending "0" when no region is picked.
        /// </summary>
        private void dateTimeControl1_ValueChanged(object sender, EventArgs e)
        {
            quickSelect1.BindingSource("20341", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, ((DateTime)dateTimeControl1.ControlValue).ToString("yyyyMM") }, "ID", "VInstName", "VInstcode");
            string tmp1;
            if (quickSelect1.ControlValue.ToString().Equals(""))
            {
                tmp1 = "0";
            }
            else
            {
                tmp1 = quickSelect1.ControlValue.ToString();
            }

            qsPersonQ.BindingSource("20342", new string[] { tmp1, ((DateTime)dateTimeControl1.ControlValue).ToString("yyyyMM") }, "ID", "vpersonname", "vpersoncode");
        }

        /// <summary>
        /// The designer subscribes quickSelect1_UserAfterDoubleClick_1 first, so on a double-click
        /// the person picker is cleared and then rebound here for the chosen region and month.
        /// </summary>
        private bool quickSelect1_UserAfterDoubleClick()
        {
            string tmp;
            if (quickSelect1.ControlValue.ToString().Equals(""))
            {
                tmp = "0";
            }
            else
            {
                tmp = quickSelect1.ControlValue.ToString();
            }

            qsPersonQ.BindingSource("20342", new string[] { tmp, ((DateTime)dateTimeControl1.ControlValue).ToString("yyyyMM") }, "ID", "vpersonname", "vpersoncode");

            return true;
        }


        //添加明细tabpage页的sheet联动事件
        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the browse grid's current row into an EvectionPlanCDC and reloads the detail
            // for its org, month and person.
            if (this.tabControl2.SelectedTab == tabPage4 && count > 0)
            {
                EvectionPlanCDC master = GetSingleDCFromGrid<EvectionPlanCDC>(generalGrid1, generalGrid1.CurrentRow.Index);
                RetrieveDetail(master.NOrgID, master.VPlanYM, master.NPersonID);
            }
        }

        /// <summary>
        /// Excel export is the only toolbar button.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
			{ 
				ToolButton.ExportToExcel
                
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton bt = (ToolButton)itemIndex;
            switch (bt)
            {
                case ToolButton.ExportToExcel:
                    {
                        // Any tab other than the browse tab exports the detail grid.
                        if (this.tabControl2.SelectedTab == tabPage3)
                        {
                            this.generalGrid1.ExportToExcel();
                        }
                        else
                        {
                            this.generalGrid2.ExportToExcel();
                        }


                        break;
                    }
            }

            return true;
        }

        //浏览
        private void generalGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells give a negative index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            // Selecting the detail tab fires tabControl2_SelectedIndexChanged, which loads detail
            // from the grid's current row; the call below then loads it from the clicked row's
            // cells.
            if (count > 0)
            {
                tabControl2.SelectedTab = tabPage4;
            }

            GeneralGrid sdgv = (GeneralGrid)sender;
            DataGridViewRow dgvr = sdgv.Rows[e.RowIndex];

            Decimal t1, t2;
            // A cell that does not parse leaves its id at zero.
            Decimal.TryParse(dgvr.Cells["norgid"].Value.ToString(), out t1);
            Decimal.TryParse(dgvr.Cells["NPERSONID"].Value.ToString(), out t2);
            string vm = dgvr.Cells["VPLANYM"].Value.ToString();
            RetrieveDetail(t1, vm, t2);
        }

        /// <summary>
        /// Stops before any query when the top panel's input check fails; coloring needs the browse
        /// rows, so it runs after RetrieveData.
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            if (!this.groupBoxControl1.ValidateUserInput())
            {
                return false;
            }

            
            RetrieveData();
            setColorForDate();
            return true;
        }

        /// <summary>
        /// Runs one server query per browse row, keyed by that row's person id and plan month.
        /// </summary>
        private void setColorForDate()
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            if (generalGrid1.Rows.Count <= 0)
            {
                return;
            }
            foreach (DataGridViewRow dgvr in generalGrid1.Rows)
            {
                Decimal npersonid;
                Decimal.TryParse(dgvr.Cells["NPERSONID"].Value.ToString(), out npersonid);

                parameters1 = new string[] { 
                                    npersonid.ToString(),
                                    dgvr.Cells["VPLANYM"].Value.ToString()};
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        dsResult = proxy.GetQueryResultsByQueryID(20009475, parameters1, loginkey);


                        //遍历dataTable
                        DataTable dt = dsResult.Tables[0];
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            for (int j = 0; j < dt.Columns.Count; j++)
                            {
                                // Each returned value is read as a date and its day number picks
                                // the column: a date on the 7th colors cell "v7". Every column of
                                // every returned row is treated this way.
                                Object d = Convert.ToDateTime(dt.Rows[i][j]).Day;
                                String col = "v" + d;
                                dgvr.Cells[col].Style.BackColor = Color.Red;
                                // The selection color is set too, so the cell stays red while its
                                // row is selected.
                                dgvr.Cells[col].Style.SelectionBackColor = Color.Red;

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The first failing row shows a warning and ends coloring, so later rows
                        // keep their normal colors.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return;
                    }
                }
            }


        }

        /// <summary>
        /// Builds the browse query in the order month (yyyyMM), org, person, language, user id.
        /// </summary>
        private void RetrieveData()
        {
            string sYm = ((DateTime)dateTimeControl1.ControlValue).ToString("yyyyMM");

            Decimal nOrgId = new Decimal(0);
            // With no region picked, the org is the sales office tied to the logged-in operator.
            if (quickSelect1.ControlValue != null && this.quickSelect1.ControlValue.ToString() != string.Empty)
            {
                Decimal.TryParse(quickSelect1.ControlValue.ToString(), out nOrgId);
            }
            else
            {
                nOrgId = GlobalClassTDS.GetSaleOfficeByPerson(loginkey.OperatorId).ID;
            }
            Decimal nPersonId = new Decimal(0);
            // An empty or unparsable person value sends 0.
            if (qsPersonQ.ControlValue != null)
            {
                Decimal.TryParse(qsPersonQ.ControlValue.ToString(), out nPersonId);
            }
            parameters1 = new string[] { 
                                         sYm,
                                         nOrgId.ToString(),
                                         nPersonId.ToString(),
                                         QUADEDOR.Global.RunTimeInformation.Language,
                                         QUADEDOR.Global.RunTimeInformation.Userid.ToString()
            };

            parameters2 = new string[] { };
            QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = proxy.GetQueryResultsFromTemplate(20005039, parameters2, parameters1, queryLoginKey);

                    DataTable dtShow = dsResult.Tables[0];
                    // Stored so the detail tab and browse double-click only load detail when the
                    // browse grid has rows.
                    count = dtShow.Rows.Count;
                    generalGrid1.SetDataSource("DO_EvectionPlanCPG1", dtShow);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        //出差计划1904 明细
        protected void RetrieveDetail(Decimal masterKeyValue, string vym, Decimal npersonid)
        {
            this.masterKeyValue = masterKeyValue;
            this.vym = vym;
            this.npersonid = npersonid;
            parameters1 = new string[] { 
                                         vym,
                                         masterKeyValue.ToString(),
                                         npersonid.ToString(),
                                         QUADEDOR.Global.RunTimeInformation.Language
            };

            parameters2 = new string[] { };
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Cleared first, so after a failed query dsResult stays null rather than holding the
            // previous result.
            this.dsResult = null;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The ZENNEMEX customer group uses its own detail template and also turns
                    // vmissiontype into a combo column; other groups only get the v6 combo.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JY)
                    {
                        //指定客户主体加载差异查询
                        long templateId = 21230784;

                        dsResult = proxy.GetQueryResultsFromTemplate(templateId, parameters2, parameters1, loginkey);

                        DataTable dtShow = dsResult.Tables[0];
                        generalGrid2.SetDataSource("DO_EvectionPlanCPG", dtShow);
                        // Column v6 is shown as a combo column with the NMATCH list in both
                        // branches.
                        generalGrid2.ChangeToComboBoxCell("v6", "NMATCH");
                        generalGrid2.ChangeToComboBoxCell("vmissiontype", "MISSIONTYPE_JQ", true);
                    }
                    else
                    {
                        dsResult = proxy.GetQueryResultsFromTemplate(20005850, parameters2, parameters1, loginkey);

                        DataTable dtShow = dsResult.Tables[0];
                        generalGrid2.SetDataSource("DO_EvectionPlanCPG", dtShow);
                        generalGrid2.ChangeToComboBoxCell("v6", "NMATCH");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Header clicks and header cell changes rerun setColorForDate, so the red day cells are
        /// recomputed row by row afterwards.
        /// </summary>
        private void UI_SAL_PLAN_1906_Load(object sender, EventArgs e)
        {
            ((DataGridView)this.generalGrid1.InnerGrid).ColumnHeaderCellChanged += new DataGridViewColumnEventHandler(generalGrid1_ColumnHeaderCellChanged);
            this.generalGrid1.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(generalGrid1_ColumnHeaderMouseClick);
        }

        void generalGrid1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            setColorForDate();
        }

        private void generalGrid1_ColumnHeaderCellChanged(object sender, DataGridViewColumnEventArgs e)
        {
            setColorForDate();
        }

        /// <summary>
        /// Wired by the designer; clears the person picker so a person from the earlier region is
        /// not kept.
        /// </summary>
        private bool quickSelect1_UserAfterDoubleClick_1()
        {
            this.qsPersonQ.Clear();
            return true;
        }

        /// <summary>
        /// Disposes the designer's component container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a horizontal split whose top panel holds the region picker, person
        /// picker, yyyyMM month picker and query button, and whose bottom panel holds a tab control
        /// with the browse grid and the detail grid. Both grids are sortable, read-only for adding
        /// and deleting rows, and select whole rows. The designer also wires the query button, the
        /// region picker's clear handler and the form's Load event.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.generalGrid2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsPersonQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.palLayout.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(930, 548);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(930, 25);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(302, 139);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(200, 100);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(192, 75);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(192, 75);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(930, 499);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.generalGrid1);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(922, 474);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "浏览";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(3, 3);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.RowTemplate.Height = 20;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(916, 468);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.generalGrid2);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(784, 474);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "明细";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // generalGrid2
            // 
            this.generalGrid2.AllowRightKeyFilter = true;
            this.generalGrid2.AllowSort = true;
            this.generalGrid2.AllowUserToAddRows = false;
            this.generalGrid2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.generalGrid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGrid2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid2.IfHideZero = false;
            this.generalGrid2.IsShowRowNumber = true;
            this.generalGrid2.Location = new System.Drawing.Point(3, 3);
            this.generalGrid2.MultiSelect = false;
            this.generalGrid2.Name = "generalGrid2";
            this.generalGrid2.ReadOnlyButNotSetCol = false;
            this.generalGrid2.RowHeadersWidth = 30;
            this.generalGrid2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.generalGrid2.RowTemplate.Height = 20;
            this.generalGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid2.ShieldValueChange = false;
            this.generalGrid2.Size = new System.Drawing.Size(778, 468);
            this.generalGrid2.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid2.TabIndex = 0;
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "|";
            this.quickSelect1.ControlLabel = "区域";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "";
            this.quickSelect1.LanguageTable = "";
            this.quickSelect1.Location = new System.Drawing.Point(0, 7);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.Size = new System.Drawing.Size(369, 27);
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 1;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.quickSelect1.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.quickSelect1_UserAfterDoubleClick_1);
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSBUTTON";
            this.buttonControl1.Location = new System.Drawing.Point(759, 7);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 4;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl2);
            this.splitContainer1.Size = new System.Drawing.Size(930, 548);
            this.splitContainer1.SplitterDistance = 45;
            this.splitContainer1.TabIndex = 1;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.quickSelect1);
            this.groupBoxControl1.Controls.Add(this.buttonControl1);
            this.groupBoxControl1.Controls.Add(this.qsPersonQ);
            this.groupBoxControl1.Controls.Add(this.dateTimeControl1);
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(4, -1);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(923, 43);
            this.groupBoxControl1.TabIndex = 7;
            this.groupBoxControl1.TabStop = true;
            // 
            // qsPersonQ
            // 
            this.qsPersonQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPersonQ.ChildControlName = "none";
            this.qsPersonQ.ControlDataCol = "NPersonID|VPerson|VOperator";
            this.qsPersonQ.ControlLabel = "NPersonID";
            this.qsPersonQ.DisplayOnly = false;
            this.qsPersonQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPersonQ.ErroCode = 0;
            this.qsPersonQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPersonQ.IsShowError = true;
            this.qsPersonQ.LabelWidth = 100;
            this.qsPersonQ.LanguageColumn = "NPersonID";
            this.qsPersonQ.LanguageTable = "EvectionPlanC";
            this.qsPersonQ.Location = new System.Drawing.Point(336, 7);
            this.qsPersonQ.MainLength = 60;
            this.qsPersonQ.MustFill = false;
            this.qsPersonQ.Name = "qsPersonQ";
            this.qsPersonQ.RefreshData = true;
            this.qsPersonQ.Size = new System.Drawing.Size(226, 27);
            this.qsPersonQ.SubordinateLength = 60;
            this.qsPersonQ.TabIndex = 6;
            this.qsPersonQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "";
            this.dateTimeControl1.ControlLabel = "计划月份";
            this.dateTimeControl1.CustomFormat = "yyyyMM";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "VFillYM";
            this.dateTimeControl1.LanguageTable = "ReqPlanC";
            this.dateTimeControl1.Location = new System.Drawing.Point(527, 7);
            this.dateTimeControl1.MaxLength = 181;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(181, 27);
            this.dateTimeControl1.TabIndex = 5;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_1906
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 573);
            this.Name = "UI_SAL_PLAN_1906";
            this.Text = "UI_SAL_PLAN_1906";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1906_Load);
            this.palLayout.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
