/*
 * Backs a two-tab form for reviewing monthly mission audits. The audit tab lists carry records in
 * an upper grid and, for the selected record, per-organization audit rows in a lower grid whose
 * edits are saved. The detail tab queries monthly quantities by organization and product. On load,
 * the user's sales office and organization are resolved and the combo boxes are bound; only if
 * that succeeds are the grids filled. The fields nAuditID, nSubAuditID, vCarryNum and
 * cancelcarryTDC are shared state: grid clicks set them, and Tab1DownShow, Tab2Show and SaveData
 * read them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.MissionSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SalPlan
{
    public partial class UI_Sal_Plan_1460 :  FreeBaseForm
    {
        /// <summary>
        /// Holds the selected carry record. Load compares its ID with zero to decide whether
        /// Tab1UpShow found a record whose lower grid should be filled.
        /// </summary>
        private SalYearMissionCarryTDC cancelcarryTDC = new SalYearMissionCarryTDC();//向上汇总
        /// <summary>
        /// Last row taken from the lower grid by click or double-click; only its NMaintainOrgID is
        /// read.
        /// </summary>
        private SaleMonthMissionTAuditDC auditDC = new SaleMonthMissionTAuditDC();//审核

        /// <summary>
        /// Carry number passed to the lower-grid, detail and save service calls. This initial value
        /// stays in use until Load or an upper-grid click replaces it.
        /// </summary>
        private string vCarryNum = "20080000";
        /// <summary>
        /// Filled by Tab2Show with the distinct month numbers the service returns; month columns
        /// whose number is absent are hidden.
        /// </summary>
        List<int> monthList = new List<int>();//月份，最后显示几个月由此确定
        List<int> nomonthList = new List<int>();//不显示的几月的列

        public UI_Sal_Plan_1460()
        {
            // InitializeComponent must run first, because myInit sets texts and merge columns on
            // controls created there.
            InitializeComponent();
            myInit();
        }

        private void UI_Sal_Plan_1460_Load(object sender, EventArgs e)
        {
            // nSalOfficeID must be set before WhichOrg runs, since WhichOrg passes it as a binding
            // parameter for cbAudit.
            nSalOfficeID = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            qsProductItem.BindingSource("8660", "NBrand", "VBrandText", "VBrand");

            flag = this.WhichOrg();

            // Locked so nAuditID always comes from the organization WhichOrg selected for the
            // current user.
            cbAudit.Enabled = false;

            //订阅双击事件
            this.dgvCarryDown.CellDoubleClick += new DataGridViewCellEventHandler(dgvCarryDown_CellDoubleClick);

            // Both grids react to single clicks: the upper grid switches the carry number and the
            // lower grid records the organization ID.
            this.dgvCarryUp.CellClick += new DataGridViewCellEventHandler(dgvCarryUp_CellClick);
            this.dgvCarryDown.CellClick += new DataGridViewCellEventHandler(dgvCarryDown_CellClick);

            this.dgvDetail.CellPainting += new DataGridViewCellPaintingEventHandler(dgvDetail_CellPainting);
            this.dgvDetail.CellDoubleClick += new DataGridViewCellEventHandler(dgvDetail_CellDoubleClick);


            // flag is 0 only when WhichOrg found an organization; otherwise the audit grids are
            // left empty.
            if (flag == 0)
            {
                Tab1UpShow();
                if (cancelcarryTDC.ID != 0)
                {
                    vCarryNum = cancelcarryTDC.VCarryNumb;
                    Tab1DownShow(cancelcarryTDC.VCarryNumb);
                }
            }
        }

        private void myInit()
        {
            // The login key obtained here is passed to every MissionSVC call on this form.
            loginKey = GetLoginKey<QUADEDOR.Proxy.MissionSVCProxy.LoginKey>();
            operatorID = RunTimeInformation.Userid;

            //设定界面字段、标签的语言版本
            this.tabAudit.Text = LabelText.GetFormLayoutControlText("MissionShenHe");
            this.tabDetail.Text = LabelText.GetFormLayoutControlText("MissionDetail");

            groupBox1.Text = "";
            groupBox2.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");

            // These two column names drive the custom merge painting in dgvDetail_CellPainting.
            this.dgvDetail.MergeColumns.Add("VOrgCode");
            this.dgvDetail.MergeColumns.Add("VOrgName");
        }

        protected override void GetButtons()
        {
            // Only Save and Close appear on the toolbar; ToolStripItemClick handles exactly these
            // two.
            this.CommonButtons = new List<SOLRIFEN.UI.Common.ToolButton>(new SOLRIFEN.UI.Common.ToolButton[] {
               SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Close,
            }).ToArray();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns false for every button, including unhandled ones.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    SaveData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    this.Close();
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// 查询显示
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            // TryParse leaves the target at 0 when the value is not a number, so an empty
            // organization or product selection is queried as 0.
            Decimal.TryParse(((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cbOrg).ControlValue.ToString(), out nSubAuditID);
            Decimal.TryParse(qsProductItem.ControlValue.ToString(), out nProductID);



            Tab2Show(nSubAuditID, nProductID);

            return false;
        }
        /// <summary>
        /// 上半部显示
        /// </summary>
        public void Tab1UpShow()
        {
           // cbAudit holds the organization ID that WhichOrg assigned, so this is the user's own
           // organization. On a service error a warning is shown and the grid keeps its earlier
           // data.
           decimal.TryParse(((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cbAudit).ControlValue.ToString(), out nAuditID);
           using (MissionSVCClient proxy = ProxyInstance.GetMission())
           {
               try
               {
                   BindingList<SalYearMissionCarryTDC> listUp = proxy.GetCarryTAll(nAuditID, loginKey);
                   dgvCarryUp.SetDataSource("DO_SalYearMissionCarryT1", listUp);
                   if (listUp.Count > 0)
                   {
                       // The first row becomes the current carry record, so Load can fill the
                       // lower grid without a click.
                       cancelcarryTDC = listUp[0];
                   }
               }
               catch (Exception ex)
               {
                   SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
               }
           }
        }

        /// <summary>
        /// 下半部显示
        /// </summary>
        public void Tab1DownShow(string vCarryNum)
        {
            // The parameter hides the field of the same name; this method never updates the field,
            // so callers set it themselves.
            using (MissionSVCClient proxy = ProxyInstance.GetMission())
            {
                try
                {
                    BindingList<SaleMonthMissionTAuditDC> list = new BindingList<SaleMonthMissionTAuditDC>();

                    list = proxy.GetAuditSaleMonthMissionTDC(nAuditID, vCarryNum,loginKey);
                    dgvCarryDown.SetDataSource("DO_SalMonthMissionAudit", list);
                    if (list.Count > 0)
                    {
                        // This value is replaced again when cbOrg is read by the query button or a
                        // lower-grid row is clicked.
                        nSubAuditID = list[0].NMaintainOrgID;//手动点击查询的时候需要机构ID
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Loads detail rows for nAuditID, the given organization and product, and the current
        /// vCarryNum, then hides month columns absent from the carry. Example: months 3, 3, 4 give
        /// monthList [3, 4], so N1Qty, N2Qty and N5Qty to N12Qty are hidden.
        /// </summary>
        public void Tab2Show(decimal queryOrgID, decimal queryProductID)
        {

            BindingList<SalMonthMissionTAuditDetailDC> list = new BindingList<SalMonthMissionTAuditDetailDC>();
            using (MissionSVCClient proxy = ProxyInstance.GetMission())
            {
                try
                {
                    // Any exception from here on is caught and shown as a warning; if it happens
                    // after SetDataSource, the grid is already filled but its columns are not yet
                    // hidden.
                    list = proxy.GetSalMonthMissionTAuditDetail(nAuditID,queryOrgID,queryProductID,vCarryNum,loginKey);

                    //grid上色
                    this.dgvDetail.TransGroup = "SAL45";
                    dgvDetail.SetDataSource("DO_SalMonthMissionTAuditDetail", list);

                    BindingList<SalMonthMissionTDC> monthlist = new BindingList<SalMonthMissionTDC>();
                    monthlist = proxy.GetCarryMonthByCarryNum(vCarryNum, loginKey);
                    this.monthList.Clear();
                    for (int i = 0; i < monthlist.Count; i++)//将各个月的月份存入list
                    {
                        // VMissionM must convert to an integer; otherwise the catch below shows
                        // the error.
                        int k = Convert.ToInt32(monthlist[i].VMissionM);
                        if (!monthList.Contains(k))
                        {
                            monthList.Add(k);
                        }
                    }
                    for (int i = 1; i < 13; i++)
                    {
                        if (!monthList.Contains(i))
                        {
                            // Column names are built as N<month>Qty, so the grid must contain
                            // N1Qty through N12Qty.
                            dgvDetail.Columns["N" + i.ToString() + "Qty"].Visible = false;
                        }
                    }


                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        public void SaveData()
        {
            txtID.Select();

            BindingList<SaleMonthMissionTAuditDC> bindingList = new BindingList<SaleMonthMissionTAuditDC>();
            // Only rows changed in the lower grid are sent. Checked rows record the current user
            // as operator and unchecked rows reset it to 0.
            bindingList = dgvCarryDown.GetModifiedRows2<SaleMonthMissionTAuditDC>();
            foreach (SaleMonthMissionTAuditDC dc in bindingList)//审核通过记录操作人、ISUO
            {
                if (dc.BSupExamine == true)
                {
                    dc.NSuoOperatID = operatorID;
                }
                else
                {
                    dc.NSuoOperatID = 0;
                }
            }

            using (MissionSVCClient proxy = ProxyInstance.GetMission())
            {
                try
                {
                    // The lower grid is reloaded only after the save succeeds, so it shows the
                    // server's state; on failure the edits stay on screen.
                    proxy.SaveSaleMonthMissionAuditDC(bindingList, vCarryNum, loginKey);
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                    Tab1DownShow(vCarryNum);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        public void CancelClick()
        {

        }


        private void dgvCarryUp_CellClick(object sender, DataGridViewCellEventArgs e)
        {            
            // Header clicks report RowIndex -1 and are ignored; the same guard appears in each
            // grid handler below.
            if (e.RowIndex <= -1)
            {
                return;
            }
            cancelcarryTDC = GetSingleDCFromGrid<SalYearMissionCarryTDC>(dgvCarryUp, e.RowIndex);
            // Setting the field changes the carry number used by later detail queries and saves,
            // not just the lower grid.
            vCarryNum = cancelcarryTDC.VCarryNumb;
            Tab1DownShow(vCarryNum);
        }

        private void dgvCarryDown_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex <= -1)
            {
                return;
            }
            auditDC = GetSingleDCFromGrid<SaleMonthMissionTAuditDC>(dgvCarryDown, e.RowIndex);
            // Records the organization of the clicked row in nSubAuditID.
            nSubAuditID = auditDC.NMaintainOrgID;

        }

        private void dgvCarryDown_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex <= -1)
            {
                return;
            }

            auditDC = GetSingleDCFromGrid<SaleMonthMissionTAuditDC>(dgvCarryDown, e.RowIndex);
            nSubAuditID = auditDC.NMaintainOrgID;

            // Switches to the detail tab and queries the clicked row's organization with product
            // 0.
            tabControl1.SelectedTab = tabDetail;
            Tab2Show(nSubAuditID, 0);
        }


        private void dgvDetail_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex <= -1)
            {
                return;
            }
        }

        private void dgvDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only data cells in the merge columns are custom-painted; all other cells, and the
            // header, use default painting.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dgvDetail.MergeColumns != null && dgvDetail.MergeColumns.Count > 0 &&
              dgvDetail.MergeColumns.Contains(dgvDetail.Columns[e.ColumnIndex].Name))
            {
                DoMergeColumnCells(sender, e);
            }
        }

        /// <summary>
        /// Paints a merged look for runs of equal values. It fills the background and always draws
        /// the right border. The bottom border is drawn only when the next visible row differs in
        /// value or row back color, and the text only in the first cell of a run. Example with
        /// visible values A, A, B: row 0 shows "A" with no bottom line, row 1 shows no text but has
        /// a bottom line, and row 2 shows "B" with a bottom line.
        /// </summary>
        private void DoMergeColumnCells(object sender, DataGridViewCellPaintingEventArgs e)
        {
            GeneralGrid generalGrid = dgvDetail;

            if (dgvDetail.MergeColumns.Contains(generalGrid.Columns[e.ColumnIndex].Name))
            {
                Brush gridBrush = new SolidBrush(generalGrid.GridColor);
                Brush backColorBrush = new SolidBrush(e.CellStyle.BackColor);
                Brush foreColorBrush = new SolidBrush(e.CellStyle.ForeColor);

                using (gridBrush)
                using (backColorBrush)
                using (foreColorBrush)
                {
                    Pen gridLinePen = new Pen(gridBrush);
                    Brush colorBrush = new SolidBrush(generalGrid.DefaultCellStyle.ForeColor); //确保前景样式统一

                    e.Graphics.FillRectangle(backColorBrush, e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height);

                    var currRow = generalGrid.Rows[e.RowIndex];
                    var nextRow = GetNextVisibleRow(generalGrid, e.RowIndex);
                    if (nextRow == null || Convert.ToString(nextRow.Cells[e.ColumnIndex].Value) != Convert.ToString(e.Value) || currRow.DefaultCellStyle.BackColor != nextRow.DefaultCellStyle.BackColor)
                    {
                        e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                    }
                    e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom);

                    if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                    {
                        var lastRow = GetLastVisibileRow(generalGrid, e.RowIndex);
                        if (lastRow == null || Convert.ToString(lastRow.Cells[e.ColumnIndex].Value) != e.Value.ToString() || lastRow.DefaultCellStyle.BackColor != currRow.DefaultCellStyle.BackColor)
                        {
                            e.Graphics.DrawString(Convert.ToString(e.Value), e.CellStyle.Font, colorBrush,
                                      e.CellBounds.X + 2, e.CellBounds.Y + 5, StringFormat.GenericDefault);

                        }
                    }
                    gridLinePen.Dispose();
                    colorBrush.Dispose();
                    // Marks the cell as painted so the grid skips its default rendering, which
                    // would redraw the borders and text.
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Skips hidden rows, so they do not split a merged run. Returns null for the last row or
        /// when no visible row follows.
        /// </summary>
        private DataGridViewRow GetNextVisibleRow(GeneralGrid dgv, int currRowIndex)
        {
            if (currRowIndex == dgv.Rows.Count - 1)
            {
                return null;
            }
            for (int i = currRowIndex + 1; i < dgv.Rows.Count; i++)
            {
                DataGridViewRow row = dgv.Rows[i];
                if (row.Visible)
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// Scans backward for the nearest visible row; returns null for the first row or when none
        /// precedes it.
        /// </summary>
        private DataGridViewRow GetLastVisibileRow(GeneralGrid dgv, int currRowIndex)
        {
            if (currRowIndex < 1)
            {
                return null;
            }
            for (int i = currRowIndex - 1; i >= 0; i--)
            {
                DataGridViewRow row = dgv.Rows[i];
                if (row.Visible)
                {
                    return row;
                }
            }
            return null;
        }
        /// <summary>
        /// 判断当前操作人所属部门复选框级别
        /// </summary>
        public int WhichOrg()
        {
            //权限控制
            PersonsRelatingOrganizationDC porg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // With no "A10" organization relation, the user sees warning 10532 and 1 is returned
            // with both combos unbound. Otherwise cbAudit is bound by company, language and sales
            // office, cbOrg by that organization and language, both select the user's
            // organization, and 0 is returned.
            if (porg.NOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10532");                
                return 1;
            }

            cbAudit.BindingSource("6114", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, nSalOfficeID.ToString() }, "VOrgText", "ID");
            cbAudit.ControlValue = porg.NOrgID;

            cbOrg.BindingSource("6116", new string[] { porg.NOrgID.ToString(), RunTimeInformation.Language }, "VOrgText", "ID");
            cbOrg.ControlValue = porg.NOrgID;

            return 0;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
