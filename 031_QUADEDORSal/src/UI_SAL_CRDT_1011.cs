/*
 * Shows a per-brand statistics grid for a single chosen date, with group subtotal and grand-total
 * rows highlighted. A data load starts from either the Retrieve button or the Refresh toolbar
 * button, and both go through RetrieveData. RetrieveData sends the date, company, language and
 * user to one of two stored queries, picked by customer group. It binds the result with brand
 * grouping and seventeen summed columns, builds three header rows of translated captions, and then
 * colors the sum rows. The handlers registered in Init reapply that coloring after the grid is
 * filtered or sorted.
 */
using QUADEDOR.Proxy;
using System; 
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// UI_SAL_CRDT_1011 經銷商月存量明細年度統計表
    /// </summary>
    public partial class UI_SAL_CRDT_1011 : DGMF
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_CRDT_1011()
        {
            // InitializeComponent must run first because Init reads dtbegin, which only the
            // designer code creates.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // The default query date is today's system date, and RetrieveData sends it formatted
            // as yyyy-MM-dd.
            dtbegin.ControlValue = GlobalClass.GetSysDate();
            dgvMaintain.RegisterCellPaintingEvent();

            // These handlers are attached once, in the constructor, and stay for the form's
            // lifetime.
            dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
            dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);
        }

        /// <summary>
        /// 右键Filter后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Reapplies the RGB(106,163,92) highlight to every group-sum and total-sum row,
            // matching what RetrieveData paints after binding.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (dgvMaintain.IsGroupSumRow(row) || dgvMaintain.IsTotalSumRow(row))
                {
                    row.DefaultCellStyle.BackColor = Color.FromArgb(106, 163, 92);
                }
            }
        }

        /// <summary>
        /// 排序后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            // Sorting reorders the rows, so the same highlight pass runs again to keep sum rows
            // colored.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (dgvMaintain.IsGroupSumRow(row) || dgvMaintain.IsTotalSumRow(row))
                {
                    row.DefaultCellStyle.BackColor = Color.FromArgb(106, 163, 92);
                }
            }
        }

        /// <summary>
        /// 定义工具列按钮权限
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick below acts only on Refresh; the other listed buttons have no case
            // there.
            CommonButtons = new ToolButton[]
            {                
                ToolButton.Refresh,                 
                ToolButton.Filter,
                ToolButton.ExportToExcel,
                ToolButton.Close,
                ToolButton.ExportToExcel
            };
        }

        /// <summary>
        /// 工具栏Button
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns true unless the handled action throws. In that case the exception message is
            // shown as a warning and false is returned.
            bool result = true;
            try
            {
                // The integer index is cast directly to the ToolButton enum, so the switch matches
                // on enum values.
                ToolButton button = (ToolButton)itemIndex;
                switch (button)
                {
                    case ToolButton.Refresh:
                        {
                            RetrieveData();
                        } break;                    
                }
            }
            catch (Exception e)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning(e.Message);
            }
            return result;
        }

        /// <summary>
        /// Retrieve
        /// </summary>      
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always reports success because RetrieveData catches and displays its own exceptions.
            RetrieveData();
            return true;
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveData()
        {
            // Condition order sent to the query is date, company id, language and user id. The
            // date format pads month and day to two digits, so month 3, day 5 becomes "-03-05".
            string[] dlrcondition = new string[] { dtbegin.ControlValueDateTime.ToString("yyyy-MM-dd"),
                                                        RunTimeInformation.CompanyId.ToString(),
                                                        RunTimeInformation.Language,
                                                        RunTimeInformation.Userid.ToString()};

            LoginKey loginKey = new LoginKey();
            // The key passed to the query is the one returned by GetLoginKey, which replaces the
            // instance created on the previous line.
            loginKey = GetLoginKey<LoginKey>();
            DataSet data = null;
            try
            {
                // The client is disposed when the block ends, after the grid has been bound and
                // colored.
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // CBU customers use the first query id and every other group uses the second;
                    // both receive the same condition array.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.CBU)
                    {
                        data = client.GetQueryResultsByQueryID(21238878, dlrcondition, loginKey);
                    }
                    else
                    {
                        data = client.GetQueryResultsByQueryID(20879948, dlrcondition, loginKey);                    
                    }
                    #region group
                    // A single grouping level on the brand column; this grouping is what produces
                    // the group-sum rows that are colored later.
                    List<ExpGroupColumn> cols;
                    cols = new List<ExpGroupColumn>();             
                    cols.Add(new ExpGroupColumn("vbrand", "VBrandOrder", "VBrand"));
                    #endregion

                    #region Sum和Avg的列有哪些

                    // Every one of the seventeen value columns N1–N17 is summed in group and total
                    // rows. These are the same columns that GetMultiHeaders1 captions.
                    List<CellExpCompute> computes;
                    computes = new List<CellExpCompute>();
                    computes.Add(new CellExpCommon("N1", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("n2", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("n3", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("n4", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("n5", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("n6", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("N7", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("N8", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("N9", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("N10", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("N11", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("N12", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("N13", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("N14", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("N15", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("N16", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("N17", CellExpCommon.eExpression.Sum));

                    #endregion

                    // Binding must come before the header and color steps, because the sum rows
                    // only exist once SetDataSource has grouped and computed them.
                    dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT08", data.Tables[0], computes, cols, true);
                    SetMultiHeaders1();
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        if (dgvMaintain.IsGroupSumRow(row) || dgvMaintain.IsTotalSumRow(row))
                        {
                            row.DefaultCellStyle.BackColor = Color.FromArgb(106, 163, 92);
                        }
                    }
                }
                // The waiting indicator is closed on both the success path and the error path.
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                // Any failure, from the query or from binding, surfaces only as a warning box.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }
               
        /// <summary>
        /// 设置多语言
        /// </summary>
        private void SetMultiHeaders1()
        {
            List<HeadCell>[] heads = GetMultiHeaders1();
            dgvMaintain.SetMultiHeaderText(heads);
        }

        /// <summary>
        /// 得到多语言
        /// </summary>
        /// <returns></returns>
        private List<HeadCell>[] GetMultiHeaders1()
        {
            // Three header levels, from the widest grouping at index 0 down to individual column
            // captions at index 2.
            List<HeadCell>[] heads = new List<HeadCell>[3];
            for (int i = 0; i < heads.Length; i++)
            {
                heads[i] = new List<HeadCell>();
            }
            // The label key matches the LanguageTable set on dtbegin in the designer, so the date
            // label and the column captions come from the same label set.
            P_SAL92_DLRSTAT08 entity = LabelText.GetOneReportLabel<P_SAL92_DLRSTAT08>("P_SAL92_DLRSTAT08");

            #region 添加的表头多语言的顺序要和查询返回的table栏位名顺序要一致

            // The brand column gets the same caption at every level, so each header row has an
            // entry for it.
            heads[0].Add(new HeadCell(entity.VBrand, "VBrandText"));
            heads[1].Add(new HeadCell(entity.VBrand, "VBrandText"));
            heads[2].Add(new HeadCell(entity.VBrand, "VBrandText"));
            // The loop assigns the top-row captions by range. For example, i=3 gives STDLabel over
            // N3, i=7 gives AAKLabel over N7, and i=12 gives CURNiv over N12, which makes groups
            // of 5, 4 and 8 columns.
            for (int i = 1; i <= 17; i++)
            {
                if (i >= 1 && i <= 5)
                {
                    heads[0].Add(new HeadCell(entity.STDLabel, string.Format("N{0}",i)));
                }
                else if (i >= 6 && i <= 9)
                {
                    heads[0].Add(new HeadCell(entity.AAKLabel, string.Format("N{0}",i)));
                }
                else
                {
                    heads[0].Add(new HeadCell(entity.CURNiv, string.Format("N{0}",i)));
                }
            }            
            // The second row repeats a pattern for N1–N5 and N6–N9, with ThisPeriod first, then
            // ThisPeriodDay, then LastPeriodDay. After that it pairs N10–N17 two at a time under
            // VFactory, VDealer, VOnTheWay and VSum.
            heads[1].Add(new HeadCell(entity.ThisPeriod, "N1"));
            heads[1].Add(new HeadCell(entity.ThisPeriod, "N2"));
            heads[1].Add(new HeadCell(entity.ThisPeriod, "N3"));
            heads[1].Add(new HeadCell(entity.ThisPeriodDay, "N4"));
            heads[1].Add(new HeadCell(entity.LastPeriodDay, "N5"));
            heads[1].Add(new HeadCell(entity.ThisPeriod, "N6"));
            heads[1].Add(new HeadCell(entity.ThisPeriod, "N7"));
            heads[1].Add(new HeadCell(entity.ThisPeriodDay, "N8"));
            heads[1].Add(new HeadCell(entity.LastPeriodDay, "N9"));
            heads[1].Add(new HeadCell(entity.VFactory, "N10"));
            heads[1].Add(new HeadCell(entity.VFactory, "N11"));
            heads[1].Add(new HeadCell(entity.VDealer, "N12"));
            heads[1].Add(new HeadCell(entity.VDealer, "N13"));
            heads[1].Add(new HeadCell(entity.VOnTheWay, "N14"));
            heads[1].Add(new HeadCell(entity.VOnTheWay, "N15"));
            heads[1].Add(new HeadCell(entity.VSum, "N16"));
            heads[1].Add(new HeadCell(entity.VSum, "N17"));
            // Third-row captions do not map one-to-one by name. For example, column N3 uses
            // entity.N9, N4 and N5 both use entity.N7, and N10 and N11 alternate across the last
            // four pairs.
            heads[2].Add(new HeadCell(entity.N1, "N1"));
            heads[2].Add(new HeadCell(entity.N2, "N2"));
            heads[2].Add(new HeadCell(entity.N9, "N3"));
            heads[2].Add(new HeadCell(entity.N7, "N4"));
            heads[2].Add(new HeadCell(entity.N7, "N5"));
            heads[2].Add(new HeadCell(entity.N6, "N6"));
            heads[2].Add(new HeadCell(entity.N4, "N7"));
            heads[2].Add(new HeadCell(entity.N4, "N8"));           
            heads[2].Add(new HeadCell(entity.N4, "N9"));
            heads[2].Add(new HeadCell(entity.N10, "N10"));
            heads[2].Add(new HeadCell(entity.N11, "N11"));
            heads[2].Add(new HeadCell(entity.N10, "N12"));
            heads[2].Add(new HeadCell(entity.N11, "N13"));
            heads[2].Add(new HeadCell(entity.N10, "N14"));
            heads[2].Add(new HeadCell(entity.N11, "N15"));
            heads[2].Add(new HeadCell(entity.N10, "N16"));
            heads[2].Add(new HeadCell(entity.N11, "N17"));

            #endregion
            // Each of the three lists holds 18 cells: the brand column plus N1–N17.
            return heads;
        }
    }
}
