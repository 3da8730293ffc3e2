/*
 * Builds a query screen that loads a daily sales report into a grouped grid with a two-level
 * column header, and lets the user hide groups of measure columns. Init wires the editors, binds
 * the company, area and sale-area lists (the last two depend on the chosen company), and builds
 * the header labels and the check-box panel. On each query, SetParameters2 fills the seven service
 * arguments, DoExecuteQuery calls the report service and turns the second result table into a
 * per-column label table, and BeforeBindingDataSource declares which columns the grid sums and
 * groups by. After the grid refreshes, AfterRefresh_Click sets the headers, fills the total rows
 * and reapplies the check-box choices. Two customer groups get a different condition layout,
 * template, grouping and header, plus their own query button.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /*=================================================================
     * 述    职：销售综合日报表查询
     * ===============================================================*/
    public class UI_SAL_CRDT_0101 : QueryForm
    {
        private System.ComponentModel.IContainer components;
        private GeneralGrid dgvDisplay;
        private DateTimeControl dtDate;
        private ComboBoxControl cobSaleArea;
        private ComboBoxControl cobDateReportType;
       /// <summary>
       /// Label table taken from the second table of the query result; it holds VNAME and VTEXT per
       /// column group. It stays null until a query succeeds and is set back to null when a query
       /// fails, and most handlers return early while it is null.
       /// </summary>
       private DataTable dtabLabel = null;
       private Panel pnlOptional;
       private SALEDAILY_GM label;
       /// <summary>
       /// The fifteen measure captions N1..N15. Index i is the caption of every column named
       /// N{i+1}_SUM or N{i+1}_{VNAME}.
       /// </summary>
       private string[] strLabel;
       /// <summary>
       /// Set by any check-box change, even before data is loaded, and never cleared. Once it is
       /// true, each refresh replays every check box so a new grid keeps the chosen visibility.
       /// </summary>
       private bool checkedBoxChanged = false;
        private ComboBoxControl cobCompany;
        /// <summary>
        /// The area picker; its list is rebound whenever the company changes.
        /// </summary>
        private QuickSelect qsArea;
        /// <summary>
        /// Created only for the two customer groups that Init checks, so it is null for every other
        /// group.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码
        /// <summary>
        /// Besides the grid setup, the designer code moves the inherited pnlTop out of the dock
        /// layout and hides it.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvDisplay = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            //
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvDisplay);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlTop.Location = new System.Drawing.Point(630, 380);
            this.pnlTop.Size = new System.Drawing.Size(162, 105);
            this.pnlTop.Visible = false;
            this.spcDoubleGridLR.Size = new System.Drawing.Size(162, 105);
            // 
            // dgvDisplay
            // 
            this.dgvDisplay.AllowRightKeyFilter = true;
            this.dgvDisplay.AllowSort = true;
            this.dgvDisplay.AllowUserToAddRows = false;
            this.dgvDisplay.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvDisplay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDisplay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDisplay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDisplay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDisplay.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvDisplay.HideColumnsUndefinedInDataObject = true;
            this.dgvDisplay.IfHideZero = false;
            this.dgvDisplay.IsShowRowNumber = true;
            this.dgvDisplay.Location = new System.Drawing.Point(0, 0);
            this.dgvDisplay.MultiSelect = false;
            this.dgvDisplay.Name = "dgvDisplay";
            this.dgvDisplay.ReadOnlyButNotSetCol = false;
            this.dgvDisplay.RowHeadersWidth = 30;
            this.dgvDisplay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvDisplay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDisplay.RowTemplate.Height = 20;
            this.dgvDisplay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDisplay.ShieldValueChange = false;
            this.dgvDisplay.Size = new System.Drawing.Size(792, 485);
            this.dgvDisplay.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvDisplay.TabIndex = 1;
            // 
            // UI_SAL_CRDT_0101
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0101";
            this.Text = "UI_SAL_CRDT_0101";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Layout must exist before Init, because Init reads the designer-created grid and the
        /// inherited condition area.
        /// </summary>
        public UI_SAL_CRDT_0101()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// The call order matters. Editors are looked up before anything is bound, the company is
        /// bound before the area lists that read its value, and strLabel is filled by
        /// InitMultiHeader before AddCheckedBoxControls reads it.
        /// </summary>
        private void Init()
        {
            // The same two-group test also chooses the query template, the grouping columns, the
            // header columns and whether the toolbar Query button is hidden.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Evteno742 || RunTimeInformation.CustGroupFlag == CustGroup.DRAROTIX2893)
            {
                ShowConditionControl(18238466); // the first commit passed Url3Adress(constSalesDailyReportSearch) and "946059-18238466", a service address no part holds; its number after the dash is the query ID
                // This button replaces the toolbar Query button, which the Load handler hides for
                // these groups, and it calls RefreshClick.
                btnQuery = AddRetrieveButton();
                btnQuery.Location = new System.Drawing.Point(590, 33);
                btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            }
            else
            {
                ShowConditionControl(17400635); // the first commit passed Url3Adress(constSalesDailyReportSearch) and "587227-17400635", a service address no part holds; its number after the dash is the query ID
            }
            // Names the data object the inherited query logic uses for this grid.
            dataObjectName = "DO_SALEDAILY_GM";
            // Looks up the editors by name, so it must follow ShowConditionControl.
            MyControlInit();           
            InitSaleOfficeID();
            BindingControl();
            MyControlEventInit();
            InitMultiHeader();
            AddCheckedBoxControls();
            // Fixed width given to the grid columns the base form creates from the result.
            DynamicColumnWidth = 120;
            Activate();
        }
        /// <summary>
        /// Caches the named condition editors in fields, sets the date to the system date and gives
        /// the base form this grid. The last two grid settings reverse the designer values: zeros
        /// are hidden, and columns not defined in the data object stay visible.
        /// </summary>
        private void MyControlInit()
        {
            cobCompany = (ComboBoxControl)(this.GetCommonEditor("VCompany"));
            dtDate = (DateTimeControl)(this.GetCommonEditor("dtDate"));
            dtDate.ControlValue = GlobalClass.GetSysDate();
            cobSaleArea = (ComboBoxControl)(this.GetCommonEditor("cobSaleArea"));
            cobDateReportType = (ComboBoxControl)(this.GetCommonEditor("cobDateReportType"));
            cobDateReportType.BindingSource("DAILYREPORTTYPE");
            qsArea = (QuickSelect)(this.GetCommonEditor("qsArea"));
            GeneralGrid = dgvDisplay;
            dgvDisplay.ReadOnly = true;
            dgvDisplay.IfHideZero = true;
            dgvDisplay.HideColumnsUndefinedInDataObject = false;
        }

        /// <summary>
        /// Disables the company choice when the user-organisation lookup sets VChoiceFlag. The
        /// returned string is always "0", and Init discards it.
        /// </summary>
        private string InitSaleOfficeID()
        {
            string office = "0";
            PersonsRelatingOrganizationDC dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid,"B10");
            if (dc.VChoiceFlag)
            {
                cobCompany.Enabled = false;
            }
            return office;
        }

        /// <summary>
        /// Company comes first because BindingArea and BindingSaleArea both read the selected
        /// company.
        /// </summary>
        private void BindingControl()
        {
            BindingCompany();
            BindingArea();
            BindingSaleArea();
        }

        /// <summary>
        /// 设置控件的相关事件处理代码
        /// </summary>
        private void MyControlEventInit()
        {
            // A company change clears and rebinds both dependent lists; see
            // cobCompany_ComboxSelectChange.
            cobCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            this.Load += new EventHandler(UI_SAL_CRDT_0101_Load);
        }

       /// <summary>
       /// 初始化多标题
       /// </summary>
       private void InitMultiHeader()
       {
           // Loads the localized caption object for the report; AfterRefresh_Click reuses it for
           // the fixed header texts and NSum.
           label = LabelText.GetOneReportLabel<SALEDAILY_GM>("SALEDAILY_GM");
           // The order of this array fixes which caption goes with column prefixes N1 to N15.
           strLabel = new string[] { label.N1, label.N2, label.N3, label.N4,label.N5,
               label.N6, label.N7, label.N8, label.N9, label.N10,label.N11,label.N12,
               label.N13,label.N14,label.N15};
           dgvDisplay.RegisterCellPaintingEvent();
           // A right-click filter changes the rows behind the total rows, so the hand-computed
           // totals are recomputed afterwards.
           dgvDisplay.AfterRightKeyFilter += new EventHandler(dgvDisplay_AfterRightKeyFilter);
       }

       /// <summary>
       /// Adds a group box of check boxes to the query area. Each check box is named after the
       /// column prefix it controls, and one extra box switches the grid to show only sum rows.
       /// </summary>
       private void AddCheckedBoxControls()
       {           
           GroupBox gBox = new GroupBox();
           gBox.Height = 50;
           gBox.Text = LabelText.GetFormLayoutControlText("ItemCheck");
           gBox.SuspendLayout();
           pnlOptional = new Panel();
           pnlOptional.AutoScroll = true;
           pnlOptional.Dock = System.Windows.Forms.DockStyle.Fill;
           // k counts the boxes actually placed, so the boxes sit next to each other with no gaps
           // where indexes are skipped.
           int k=0;
           for (int i = 0; i < strLabel.Length; i++)
           {
               CheckBox cb = new CheckBox();
               cb.Name = string.Format("N{0}",i+1);
               // Indexes 1, 2, 4, 5, 8, 9, 13 and 14 get no box because the N1, N4, N8 and N13
               // boxes also control the two prefixes after them. That leaves seven boxes: N1, N4,
               // N7, N8, N11, N12 and N13.
               if (i!=1 && i!=2 && i!=4 && i!=5 && i!=8 && i!=9 && i!=13 && i!=14)
               {
                   cb.Size = new System.Drawing.Size(87, cb.Height);
                   // Each box is 87 wide. The seventh box (k=6) starts at 5+6*87=527 and ends at
                   // 614, so cbSum is placed at 615, just after it.
                   cb.Location = new System.Drawing.Point(5+k*87,5);
                   k++;
                   cb.Text = strLabel[i];
                   cb.Checked = true;
                   cb.SendToBack();
                   cb.CheckedChanged += new EventHandler(cb_CheckedChanged);
                   pnlOptional.Controls.Add(cb);
               }
               
           }
           
           CheckBox cbSum = new CheckBox();
           cbSum.Name = "cbSum";
           // Unlike the measure boxes, this box starts unchecked.
           cbSum.Location = new System.Drawing.Point(615,5);
           cbSum.Text = LabelText.GetFormLayoutControlText("cbDisplaySumRowOnly");
           cbSum.CheckedChanged += new EventHandler(cb_CheckedChanged);
           pnlOptional.Controls.Add(cbSum);

           gBox.Controls.Add(pnlOptional);
           gBox.ResumeLayout();
           AddControlToRetrieveRegion(gBox);
       }

       /// <summary>
       /// Shared handler for every box in pnlOptional. AfterRefresh_Click also calls it directly to
       /// reapply the state of each box, so it must read only the sender's Name and Checked.
       /// </summary>
       void cb_CheckedChanged(object sender, EventArgs e)
       {
           checkedBoxChanged = true;
           // Nothing is applied until a query has produced columns and labels; the flag set above
           // makes the next refresh apply the choice.
           if (dgvDisplay.Columns.Count == 0 || dtabLabel == null)
               return;
           CheckBox cb = sender as CheckBox;
           string cbName = cb.Name;
           bool cbChecked = cb.Checked;
           // When cbSum is replayed while unchecked, it calls FilterReset and clears any row
           // filter.
           if (cbName == "cbSum")
           {
               if (cbChecked)
               {
                   dgvDisplay.FilterAllDataRow();
               }
               else
               {
                   dgvDisplay.FilterReset();
               }
                   
           }
           else if (cbName == "N1")//注意注意；动车批发、零售和列车(注意老代码，没有管不动车)
           {
               // Each grouped branch sets the _SUM column and the per-VNAME columns for three
               // consecutive prefixes together. For example, with VNAME values A and B, N1 toggles
               // N1_SUM, N2_SUM, N3_SUM, N1_A, N2_A, N3_A, N1_B, N2_B and N3_B.
               dgvDisplay.Columns[cbName + "_SUM"].Visible = cbChecked;
               dgvDisplay.Columns["N2_SUM"].Visible = cbChecked;
               dgvDisplay.Columns["N3_SUM"].Visible = cbChecked;
               foreach (DataRow row in dtabLabel.Rows)
               {
                   string strCell = string.Format(cbName + "_{0}", row["VNAME"].ToString());
                   string strN1 = string.Format("N2_{0}", row["VNAME"].ToString());
                   string strN2 = string.Format("N3_{0}", row["VNAME"].ToString());
                   dgvDisplay.Columns[strCell].Visible = cbChecked;
                   dgvDisplay.Columns[strN1].Visible = cbChecked;
                   dgvDisplay.Columns[strN2].Visible = cbChecked;
               }
           }
           else if (cbName == "N4")//分销(注意老代码，N5和N6没有管IN和TH)
           {
               dgvDisplay.Columns[cbName + "_SUM"].Visible = cbChecked;
               dgvDisplay.Columns["N5_SUM"].Visible = cbChecked;
               dgvDisplay.Columns["N6_SUM"].Visible = cbChecked;
               foreach (DataRow row in dtabLabel.Rows)
               {
                   string strCell = string.Format(cbName + "_{0}", row["VNAME"].ToString());
                   string strN1 = string.Format("N5_{0}", row["VNAME"].ToString());
                   string strN2 = string.Format("N6_{0}", row["VNAME"].ToString());
                   dgvDisplay.Columns[strCell].Visible = cbChecked;
                   dgvDisplay.Columns[strN1].Visible = cbChecked;
                   dgvDisplay.Columns[strN2].Visible = cbChecked;
               }
           }
           else if (cbName == "N8")//调拨(注意老代码，没有管不动车)
           {
               dgvDisplay.Columns[cbName + "_SUM"].Visible = cbChecked;
               dgvDisplay.Columns["N9_SUM"].Visible = cbChecked;
               dgvDisplay.Columns["N10_SUM"].Visible = cbChecked;
               foreach (DataRow row in dtabLabel.Rows)
               {
                   string strCell = string.Format(cbName + "_{0}", row["VNAME"].ToString());
                   string strN1 = string.Format("N9_{0}", row["VNAME"].ToString());
                   string strN2 = string.Format("N10_{0}", row["VNAME"].ToString());
                   dgvDisplay.Columns[strCell].Visible = cbChecked;
                   dgvDisplay.Columns[strN1].Visible = cbChecked;
                   dgvDisplay.Columns[strN2].Visible = cbChecked;
               }
           }
           else if (cbName == "N13")//OA(注意老代码，没有管不动车)
           {
               dgvDisplay.Columns[cbName + "_SUM"].Visible = cbChecked;
               dgvDisplay.Columns["N14_SUM"].Visible = cbChecked;
               dgvDisplay.Columns["N15_SUM"].Visible = cbChecked;
               foreach (DataRow row in dtabLabel.Rows)
               {
                   string strCell = string.Format(cbName + "_{0}", row["VNAME"].ToString());
                   string strN1 = string.Format("N14_{0}", row["VNAME"].ToString());
                   string strN2 = string.Format("N15_{0}", row["VNAME"].ToString());
                   dgvDisplay.Columns[strCell].Visible = cbChecked;
                   dgvDisplay.Columns[strN1].Visible = cbChecked;
                   dgvDisplay.Columns[strN2].Visible = cbChecked;
               }
           }
           else
           {
               // This branch covers the boxes that control one prefix each: N7, N11 and N12.
               dgvDisplay.Columns[cbName + "_SUM"].Visible = cbChecked;
               foreach (DataRow row in dtabLabel.Rows)
               {
                   string strCell = string.Format(cbName + "_{0}", row["VNAME"].ToString());
                   dgvDisplay.Columns[strCell].Visible = cbChecked;
               }
           }
       }
       
       /// <summary>
       /// 绑定公司
       /// </summary>
       private void BindingCompany()
       {
           // Binds the company list for the current user and language, with display field
           // VCOMPANYNAME and value ID.
           cobCompany.BindingSource("24491", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
           // When the permission lookup returns no rows, the user stays on the login company and
           // cannot change it.
           if (authCount() <= 0)
               cobCompany.Enabled = false;
           cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString();
       }
       //绑定区域
       private void BindingArea()
       {
           // With no company selected, the area picker is left unbound.
           decimal deCompany = cobCompany.ControlValueDecimal;
           if (deCompany != 0)
               qsArea.BindingSource("26103", new string[] { deCompany.ToString(), RunTimeInformation.Language }, "ID", "vtext", "VInstCode");
       }

       /// <summary>
       /// 判断登录用户对公司是否有权限
       /// </summary>
       /// <returns></returns>
       private int authCount()
       {
           // Returns the number of rows that permission query 24493 returns for the current user
           // and login company. A null result or a result with no tables counts as zero.
           int count = 0;
           DataSet ds = new DataSet();
           int id = 24493;
           string[] para = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString()};
           ds = CommonControlSource.GetDataSourceByTipId(id.ToString(), para);
           if (ds != null && ds.Tables.Count > 0)
           {
               count = ds.Tables[0].Rows.Count;
           }
           else
           {
               count = 0;
           }
           return count;
       }

        private void BindingSaleArea()
        {
            // The sale-area list depends on the selected company, so it is rebound on every
            // company change.
            cobSaleArea.BindingSource("23870", new string[] { RunTimeInformation.Language, cobCompany.ControlValueDecimal.ToString() }, "VText", "VSaleArea", true);
        }

        /// <summary>
        /// Tool index 91 also resets the date and both report combos, after the base handling. The
        /// method returns true whatever the base returns.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            base.ToolStripItemClick(toolIndex);
            if (toolIndex == 91)
            {
                dtDate.ControlValue = GlobalClass.GetSysDate();
                cobSaleArea.SelectedIndex = 0;
                cobDateReportType.SelectedIndex = 0;
            }
            return true;
        }

        /// <summary>
        /// Builds the seven positional query arguments: date, sale area, report type, company,
        /// language, user and area. Their order must match what the service expects.
        /// </summary>
        protected override void SetParameters2()
        {
            parameters2 = new string[7];
            // The escaped slashes give a literal '/' whatever the culture's date separator is.
            parameters2[0] = dtDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string saleArea = cobSaleArea.ControlValueString;
            // An empty sale-area selection is sent as "%" instead of an empty string.
            if (saleArea == "")
                saleArea = "%";
            parameters2[1] = saleArea;
            parameters2[2] = cobDateReportType.ControlValueString;
            parameters2[3] = cobCompany.ControlValueDecimal.ToString();
            parameters2[4] = RunTimeInformation.Language;
            parameters2[5] = RunTimeInformation.Userid.ToString();
            // The area id is sent as a decimal string; with no area chosen this is whatever
            // ControlValueDecimal returns.
            parameters2[6] = qsArea.ControlValueDecimal.ToString();
        }

        /// <summary>
        /// Runs the report query, then replaces the server label table with an expanded one that
        /// has one row per grid column.
        /// </summary>
        protected override void DoExecuteQuery()
        {
            QueryTemplateClient qtc = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                decimal templateId = 0;
                // The template id follows the same customer-group split as the condition layout
                // chosen in Init.
                if (RunTimeInformation.CustGroupFlag == CustGroup.Evteno742 || RunTimeInformation.CustGroupFlag == CustGroup.DRAROTIX2893)
                {
                    templateId = 21238777;
                }
                else
                {
                    templateId = 20611707;
                }
                DsResult = qtc.QuerySaleDaily_GM(templateId, new string[0], parameters2, GetLoginKey<LoginKey>());
            }
            catch (Exception error)
            {
                // On failure the error is shown and dtabLabel is cleared, so the binding, header
                // and total steps that follow all return early.
                MessageBoxHelper.MessageBoxError(this,error);
                dtabLabel = null;
                return;
            }
            finally
            {
                // The client is closed on both paths, including when the catch block returns.
                qtc.Close();
            }
            
            // dtabLabel keeps the server table even after it is removed from DsResult below,
            // because the later steps read its VNAME and VTEXT rows.
            dtabLabel = DsResult.Tables[1];
            // Clone copies the columns but not the rows, so the new table has the same VNAME and
            // VTEXT schema.
            DataTable dt = dtabLabel.Clone();            
            dt.TableName = "LabelNew";
            DataRow dr = null;
            // First the fifteen grand-total columns N1_SUM..N15_SUM, each captioned with its
            // measure name.
            for(int i = 0; i < 15; i++)
            {                
                dr = dt.NewRow();
                dr["VNAME"] = string.Format("N{0}_SUM", i + 1);
                dr["VTEXT"] = strLabel[i];
                dt.Rows.Add(dr);
            }            
            // Then fifteen columns per label row. For two rows with VNAME A and B this adds
            // N1_A..N15_A and N1_B..N15_B, giving 15+30=45 rows in total.
            foreach (DataRow row in dtabLabel.Rows)
            {
                for(int i = 0; i < 15; i++)
                {
                    dr = dt.NewRow();  
                    dr["VNAME"] = string.Format("N{0}_{1}", i + 1, row["VNAME"].ToString());
                    dr["VTEXT"] = strLabel[i];
                    dt.Rows.Add(dr);
                }
            }
            dt.AcceptChanges();
            // The expanded table replaces the server one. After RemoveAt it is appended at the end
            // of the collection, not put back at index 1.
            DsResult.Tables.RemoveAt(1);
            DsResult.Tables.Add(dt);
        }
        
        /// <summary>
        /// Declares the columns the grid sums on its group and total rows, and the columns it
        /// groups by.
        /// </summary>
        protected override void BeforeBindingDataSource()
        {
            if (dtabLabel == null) return;
            List<CellExpCompute> cellComputeList = new List<CellExpCompute>();
            for (int i = 0; i < 15;i++ )
            {
                // All fifteen grand-total columns are summed by the grid.
                cellComputeList.Add(new CellExpCommon(string.Format("N{0}_SUM", i + 1), CellExpCommon.eExpression.Sum));
            }
            foreach (DataRow row in dtabLabel.Rows)
            {
                // For each label only N1..N6 are registered. N7..N15 per label are filled on the
                // total rows by ComputeSumRowValue after the refresh.
                for (int i = 0; i < 6; i++)
                {
                    cellComputeList.Add(new CellExpCommon(string.Format("N{0}_{1}", i + 1, row["VNAME"].ToString()), CellExpCommon.eExpression.Sum));
                }
            }
            List<ExpGroupColumn> groupColList = new List<ExpGroupColumn>();
            // Rows are always grouped by brand; the product first class is added as a second group
            // except for the two customer groups.
            ExpGroupColumn colBrand = new ExpGroupColumn("VBRAND", "VBRANDTEXT", "VBRAND");
            groupColList.Add(colBrand);
            //部分客户群不需要产品大类分组
            if (RunTimeInformation.CustGroupFlag != CustGroup.Evteno742 && RunTimeInformation.CustGroupFlag != CustGroup.DRAROTIX2893)
            {
                ExpGroupColumn col1stclass = new ExpGroupColumn("vo1stclass", "vo1stclasstext", "vo1stclass");
                groupColList.Add(col1stclass);
            }
            SetGroupAndSumColumnsForGeneralGrid(cellComputeList, groupColList, true);
            base.BeforeBindingDataSource();
        }

        protected override void AfterRefresh_Click()
        {
            // Skips the header and totals when the last query failed or none has run yet.
            if (dtabLabel == null) return;
            base.AfterRefresh_Click();
            // Two header rows: row 0 holds the group caption and row 1 the measure caption, each
            // keyed by column name.
            List<HeadCell>[] multiHeader = new List<HeadCell>[2];
            for (int i = 0; i < multiHeader.Length; i++)
            {
                multiHeader[i] = new List<HeadCell>();
            }
            List<HeadCell> lstN = multiHeader[0];
            List<HeadCell> lstNH = multiHeader[1];
            // The fixed descriptive columns carry the same text in both rows. The series column is
            // shown only for the two customer groups.
            lstN.Add(new HeadCell(label.VBRANDTEXT, "VBRANDTEXT"));
            lstN.Add(new HeadCell(label.V1STCLASSTEXT, "V1STCLASSTEXT"));
            if (RunTimeInformation.CustGroupFlag == CustGroup.Evteno742 || RunTimeInformation.CustGroupFlag == CustGroup.DRAROTIX2893)
            {
                lstN.Add(new HeadCell(label.VPDTSERIESTEXT, "VPDTSERIESTEXT"));
            }
            lstN.Add(new HeadCell(label.VMainClassText, "VMainClassText"));
            lstN.Add(new HeadCell(label.Vo1stclasstext, "Vo1stclasstext"));
            lstN.Add(new HeadCell(label.V2ndclasstext, "V2ndclasstext"));
            lstNH.Add(new HeadCell(label.VBRANDTEXT, "VBRANDTEXT"));
            lstNH.Add(new HeadCell(label.V1STCLASSTEXT, "V1STCLASSTEXT"));
            if (RunTimeInformation.CustGroupFlag == CustGroup.Evteno742 || RunTimeInformation.CustGroupFlag == CustGroup.DRAROTIX2893)
            {
                lstNH.Add(new HeadCell(label.VPDTSERIESTEXT, "VPDTSERIESTEXT"));
            }
            lstNH.Add(new HeadCell(label.VMainClassText, "VMainClassText"));
            lstNH.Add(new HeadCell(label.Vo1stclasstext, "Vo1stclasstext"));
            lstNH.Add(new HeadCell(label.V2ndclasstext, "V2ndclasstext"));
            
            // The fifteen grand-total columns share the NSum caption on top, with each measure
            // name below.
            for (int i = 0; i < 15; i++)
            {
                string text = label.NSum;
                string name = string.Format("N{0}_SUM", i + 1);
                lstN.Add(new HeadCell(text, name));
                string hText = strLabel[i];
                lstNH.Add(new HeadCell(hText, name));
            }
            
            // Each label row adds fifteen columns whose top caption is its VTEXT and whose lower
            // captions are N1..N15. The names match the rows DoExecuteQuery built.
            foreach(DataRow row in dtabLabel.Rows)
            {
                for (int i = 0; i < 15; i++)
                {
                    string text = row["VTEXT"].ToString();
                    string name = string.Format("N{0}_{1}", i + 1, row["VNAME"].ToString());
                    lstN.Add(new HeadCell(text, name));
                    string hText = strLabel[i];
                    lstNH.Add(new HeadCell(hText, name));
                }
            }
            this.dgvDisplay.SetMultiHeaderText(multiHeader);            
            // Totals are filled before the visibility replay, so hidden columns also get values.
            ComputeSumRowValue();
            //根据选择显示列
            if (checkedBoxChanged)
            {
                // Replays every box, cbSum included, against the freshly bound grid.
                foreach (Control c in pnlOptional.Controls)
                {
                    cb_CheckedChanged(c, new EventArgs());
                }
            }

        }

        /// <summary>
        /// Fills the N7..N15 per-label cells of the total rows, which the grid does not sum, from
        /// the rows of the current view. Rows with both Flag and Flag2 null are treated as detail
        /// rows.
        /// </summary>
        private void ComputeSumRowValue()
        {
            // With an empty grid there are no total rows to fill.
            if (dgvDisplay.Rows.Count == 0) return;
            // The view is copied to a table so that Compute works on the currently filtered rows;
            // this is why a right-click filter changes the result.
            DataTable dtbDisplay = (dgvDisplay.DataSource as DataView).ToTable();
            DataGridViewRow gridRow = dgvDisplay.Rows[dgvDisplay.Rows.Count - 1];
            string filterStr0;
            
            // The grand-total row is recognised by the Tag of the last grid row and is summed over
            // all detail rows.
            if ("Total".Equals(gridRow.Tag))
            {
                
                filterStr0 = "Flag is null and Flag2 is null";
                UpdateExpRowValue(filterStr0, gridRow, dtbDisplay);
            }
            
            // Each visible row whose Flag2 text starts with "Total" is a group total row, summed
            // over the detail rows of its brand.
            foreach (DataGridViewRow row in dgvDisplay.Rows)
            {
                if (row.Visible && row.Cells["Flag2"].Value.ToString().StartsWith("Total"))
                {
                    string filterStr = "";
                    filterStr = "Flag is null and Flag2 is null ";
                    // A brand that is DBNull or equals the twenty-Z value adds no brand condition,
                    // so that total is computed over all detail rows.
                    if (row.Cells["VBRAND"].Value != DBNull.Value && row.Cells["VBRAND"].Value.ToString() != "ZZZZZZZZZZZZZZZZZZZZ")
                    {
                        if (!string.IsNullOrEmpty(filterStr))
                        {
                            filterStr += " AND VBRAND = ";
                        }
                        // Single quotes in the brand are doubled so that the value stays one
                        // string literal in the filter.
                        filterStr = filterStr + "'" + row.Cells["VBRAND"].Value.ToString().Replace("'", "''") + "'";
                    }
                    UpdateExpRowValue(filterStr, row, dtbDisplay);
                }
            }
        }
        /// <summary>
        /// Writes the per-label N7..N15 sums for one total row. Two Compute calls each join many
        /// sums into a single string separated by '_' instead of calling Compute once per cell.
        /// </summary>
        private void UpdateExpRowValue(string filterStr, DataGridViewRow row, DataTable dataSource)
        {
            DataTable dtb = dataSource;
            StringBuilder sb = new StringBuilder("");
            // For labels A and B the first expression is
            // Sum(N7_A)+'_'+...+Sum(N13_A)+'_'+Sum(N7_B)+...+Sum(N13_B), which gives 14 parts in
            // label-major order.
            foreach (DataRow dr in dtabLabel.Rows)
            {
                //substr分销货主
                for (int i = 7; i <= 13; i++)
                {
                    if (sb.Length > 0)
                        sb.Append("+'_'+");
                    sb.Append(string.Format("Sum(N{0}_{1})", i, dr["VNAME"].ToString()));
                }

            }
            // filterStr limits the sums to the detail rows chosen by ComputeSumRowValue.
            string values = dtb.Compute(sb.ToString(), filterStr).ToString();
            // The split has to return the parts in the same order the expression was built in, or
            // the values land in the wrong columns.
            string[] arrValues = values.Split(new string[] { "_" }, StringSplitOptions.None);
            if (!string.IsNullOrEmpty(values) && arrValues.Length > 0)
            {
                for (int i = 0; i < dtabLabel.Rows.Count; i++)
                {
                    for (int j = 7; j <= 13; j++)
                    {
                        string arrCell = string.Format("N{0}_{1}", j, dtabLabel.Rows[i]["VNAME"].ToString());
                        DataGridViewCell cell = row.Cells[arrCell];
                        // Seven parts per label. For label index 1 (B) and N9: (9-7)+7*1=9, the
                        // tenth part.
                        int index = (j - 7) + 7 * i;
                        if (!string.IsNullOrEmpty(arrValues[index]))
                        {
                            cell.Value = arrValues[index];
                        }
                        else
                        {
                            // An empty part is written as 0, not left blank.
                            cell.Value = 0;
                        }
                    }                   
                }
            }
            else
            {
                // An empty result sets every N7..N13 cell of this row to zero.
                foreach (DataRow dr in dtabLabel.Rows)
                {
                    //substr分销货主
                    for (int i = 7; i <= 13; i++)
                    {
                        DataGridViewCell cell = row.Cells[string.Format("N{0}_{1}", i, dr["VNAME"].ToString())];
                        cell.Value = 0;                        
                    }
                 }
            }

            // N14 and N15 go through a second expression of the same kind, built the same way.
            sb = new StringBuilder("");
            foreach (DataRow dr in dtabLabel.Rows)
            {
                //substr分销货主
                for (int i = 14; i <= 15; i++)
                {
                    if (sb.Length > 0)
                        sb.Append("+'_'+");
                    sb.Append(string.Format("Sum(N{0}_{1})", i, dr["VNAME"].ToString()));
                }

            }
            values = dtb.Compute(sb.ToString(), filterStr).ToString();
            arrValues = values.Split(new string[] { "_" }, StringSplitOptions.None);
            if (!string.IsNullOrEmpty(values) && arrValues.Length > 0)
            {
                for (int i = 0; i < dtabLabel.Rows.Count; i++)
                {
                    for (int j = 14; j <= 15; j++)
                    {
                        string arrCell = string.Format("N{0}_{1}", j, dtabLabel.Rows[i]["VNAME"].ToString());
                        DataGridViewCell cell = row.Cells[arrCell];
                        // Two parts per label. For label index 1 and N15: (15-14)+2*1=3.
                        int index = (j - 14) + 2 * i;
                        if (!string.IsNullOrEmpty(arrValues[index]))
                        {
                            cell.Value = arrValues[index];
                        }
                        else
                        {
                            cell.Value = 0;
                        }
                    }
                }
            }
            else
            {
                foreach (DataRow dr in dtabLabel.Rows)
                {
                    //substr分销货主
                    for (int i = 14; i <= 15; i++)
                    {
                        DataGridViewCell cell = row.Cells[string.Format("N{0}_{1}", i, dr["VNAME"].ToString())];
                        cell.Value = 0;
                    }
                }
            }
  

        }
        /// <summary>
        /// Filtering changes the rows in the view, so the hand-filled totals are recomputed from
        /// it.
        /// </summary>
        private void dgvDisplay_AfterRightKeyFilter(object sender, EventArgs e)
        {
            ComputeSumRowValue();
        }

        /// <summary>
        /// The old sale-area and area values belong to the previous company, so both are cleared
        /// and rebound. Returning true lets the selection change go ahead.
        /// </summary>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            cobSaleArea.Clear();
            qsArea.Clear();
            BindingArea();
            BindingSaleArea();
            return true;
        }

        /// <summary>
        /// Releases the result tables and the check-box panel and clears field references before
        /// the base closing logic runs.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (dtabLabel != null)
            {
                dtabLabel.Dispose();
            }
            if (DsResult != null)
            {
                DsResult.Dispose();
            }
            // pnlOptional is disposed without a null check, so closing relies on
            // AddCheckedBoxControls having run in the constructor.
            pnlOptional.Dispose();
            dtDate = null;
            cobSaleArea = null;
            cobDateReportType = null;
            label = null;
            strLabel = null;
            base.OnFormClosing(e);
        }
       /// <summary>
       /// Hides the toolbar Query button for the two customer groups that use btnQuery instead.
       /// </summary>
       private void UI_SAL_CRDT_0101_Load(object sender, EventArgs e)
        {
            if (RunTimeInformation.CustGroupFlag == CustGroup.Evteno742 || RunTimeInformation.CustGroupFlag == CustGroup.DRAROTIX2893)
            {
                ChangeToolStripButtonVisible("Query", false);
            }
        }

       /// <summary>
       /// Runs the same refresh path as the toolbar query, so SetParameters2, DoExecuteQuery and
       /// the binding steps all apply.
       /// </summary>
       private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick();
            return true;

        }
    }
}
