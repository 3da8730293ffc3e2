/*
 * Provides a modal picker grid: it shows table 0 of a supplied DataSet with a tick column,
 * pre-ticks rows whose value column is in a given list, and when it closes turns the ticked rows
 * into comma-joined value, text and code strings, two dictionaries and a result table. A caller
 * constructs it with column names, data, data object and preselection, calls ShowDialog, then
 * reads the public fields. The Load handler wired by MyInit does the loading, BeforeClose gathers
 * the results, and the Sure button, reached through ToolStripItemClick, only closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Data;

namespace QUADEDOR.SVCCommon
{
    public class DoubleClickTipForm : FreeBaseForm
    {
        public string vReturnValues;
        /// <summary>
        /// Equals vReturnValues wrapped in parentheses, for example "(1,2)", and stays "" when
        /// nothing is ticked.
        /// </summary>
        public string vFullReturnValues;
        public string vReturnTexts;
        public string vReturnCodes;

        /// <summary>
        /// 用于回写TextValue与TextText间的对应关系
        /// </summary>
        public Dictionary<string, string> vReturnDicValue = new Dictionary<string, string>();
        /// <summary>
        /// Cleared on each close and refilled with the text-to-value pairs of the ticked
        /// rows.
        /// </summary>
        public Dictionary<string, string> vReturnRefDicValue = new Dictionary<string, string>();

        private DataSet dsSource;
        private string vValueColName;
        private string vTextColName;
        private string vCodeColName;
        private string vDataObject;
        private string vSelectedValues;

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvShow;

        /// <summary>
        /// 带储存弹出窗口返回的选择值信息
        /// </summary>
        public DataSet dsReurn = new DataSet();

        /// <summary>
        /// Private, so the form is built only through the public constructor, which chains here to
        /// create the controls before any field is set.
        /// </summary>
        private DoubleClickTipForm()
        {
            InitializeComponent();
        }

        public DoubleClickTipForm(string vValueCol, string vTextCol, string vCodeCol, DataSet dsSource, string vDataObj,string vSelectValues)
            : this()
        {
            this.vValueColName = vValueCol;
            this.vTextColName = vTextCol;
            this.vCodeColName = vCodeCol;
            this.vDataObject = vDataObj;
            this.dsSource = dsSource;
            this.vSelectedValues = vSelectValues;
            // MyInit runs after the fields are assigned because the Load handler it wires reads
            // them.
            MyInit();
        }

        /// <summary>
        /// 事件初始化
        /// </summary>
        private void MyInit()
        {
            this.Load += new EventHandler(TipForm_Load);
        }
        void TipForm_Load(object sender, EventArgs e)
        {
            this.Size = new System.Drawing.Size(300, 350);
            // Adds a boolean "FlagSelect" tick column that starts false; the preselection below
            // sets it on matching rows.
            dgvShow.AddSelectField2("FlagSelect", false);
            dgvShow.SetDataSource(vDataObject, dsSource.Tables[0]);

            if (!string.IsNullOrEmpty(vSelectedValues))
            {
                // The rows found are in the table behind the grid's DataView, so the ticks appear
                // on the rows the grid shows.
                DataView myview = dgvShow.DataSource as DataView;
                DataTable dt = myview.Table;
                // vSelectedValues goes into a DataTable.Select IN clause unquoted: with value
                // column ID and "1,2" the filter is "ID in (1,2)", so it must be a comma list that
                // this syntax accepts.
                DataRow[] selectRows = dt.Select(vValueColName + " in (" + vSelectedValues + ")");
                for (int i = 0; i < selectRows.Count(); i++)
                {
                    selectRows[i]["FlagSelect"] = true;
                }
            }
        }
        protected override bool BeforeClose()
        {
            // Returns DoSetValues's result, which is true on every path that does not throw, so
            // the results are collected each time this runs.
            bool blnReturn = true;
            blnReturn = DoSetValues();
            return blnReturn;
        }
        protected override void GetButtons()
        {
            // Defines a single self-defined button, "Sure".
            this.SelfDefineButtons = new string[][] { new string[] { "Sure" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnReturn = true;
            blnReturn = base.ToolStripItemClick(itemIndex);
            // Runs the Sure action only when the base handler returned true and the clicked index
            // equals this fixed value.
            int nIdxDefine = 91;
            if (blnReturn && itemIndex == nIdxDefine)
            {
                blnReturn = DoSure();
            }
            return blnReturn;
        }

        protected virtual bool DoSure()
        {
            // Only closes the form and reports success; it gathers no results itself.
            bool blnReturn = true;
            this.Close();

            return blnReturn;
        }

        /// <summary>
        /// 保存选择的值
        /// </summary>
        /// <returns></returns>
        private bool DoSetValues()
        {
            bool blnReturn = true;
            try
            {
                //清空之前保存的结果信息
                vReturnRefDicValue.Clear();
                // The four strings and vReturnRefDicValue are reset first, so an empty selection
                // returns with every string "" and no table added to dsReurn; vReturnDicValue is
                // not reset here.
                vFullReturnValues = "";
                vReturnCodes = "";
                vReturnTexts = "";
                vReturnValues = "";
                //获取选中的行信息
                List<DataRow> lstSelectedRow = dgvShow.GetAllSelectedRows();
                if (lstSelectedRow.Count == 0)
                {
                    blnReturn = true;
                }
                else
                {
                    //迭代数据添加到结果信息中
                    DataTable dtTemp = dgvShow.GetAllVisibleRowsAsTable().Copy();
                    // The copied table serves only for its columns: its rows are cleared and then
                    // refilled with the ticked rows, so copying ItemArray needs the same column
                    // layout.
                    dtTemp.Rows.Clear();
                    foreach (DataRow dr in lstSelectedRow)
                    {
                        DataRow drNew = dtTemp.NewRow();
                        drNew.ItemArray = dr.ItemArray;
                        dtTemp.Rows.Add(drNew);
                        // Each ticked row appends ",value" and the leading comma is trimmed after
                        // the loop: rows (1,A,X) and (2,B,Y) give "1,2", "A,B", "X,Y" and the full
                        // value "(1,2)".
                        vReturnValues = vReturnValues + "," + dr[vValueColName].ToString();
                        vReturnTexts = vReturnTexts + "," + dr[vTextColName].ToString();
                        vReturnCodes = vReturnCodes + "," + dr[vCodeColName].ToString();
                        // Add throws when a value key repeats, while the text-keyed indexer below
                        // overwrites, so with duplicate texts the last row's value wins.
                        vReturnDicValue.Add(dr[vValueColName].ToString(), dr[vTextColName].ToString());
                        vReturnRefDicValue[dr[vTextColName].ToString()] = dr[vValueColName].ToString();
                    }
                    vReturnValues = vReturnValues.Substring(1);
                    vReturnTexts = vReturnTexts.Substring(1);
                    vReturnCodes = vReturnCodes.Substring(1);
                    vFullReturnValues = "(" + vReturnValues + ")";

                    //添加到返回结果集
                    this.dsReurn.Tables.Add(dtTemp);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return blnReturn;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvShow = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(278, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvShow);
            this.palLayout.Size = new System.Drawing.Size(278, 288);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(278, 25);
            // 
            // dgvShow
            // 
            this.dgvShow.AllowSort = true;
            this.dgvShow.AllowUserToAddRows = false;
            this.dgvShow.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvShow.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShow.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShow.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShow.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShow.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvShow.HideColumnsUndefinedInDataObject = true;
            this.dgvShow.IfHideZero = false;
            this.dgvShow.IsShowRowNumber = true;
            this.dgvShow.Location = new System.Drawing.Point(0, 0);
            this.dgvShow.MultiSelect = false;
            this.dgvShow.Name = "dgvShow";
            this.dgvShow.ReadOnlyButNotSetCol = false;
            this.dgvShow.RowHeadersVisible = true;
            this.dgvShow.RowHeadersWidth = 30;
            this.dgvShow.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvShow.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShow.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvShow.ShieldValueChange = false;
            this.dgvShow.Size = new System.Drawing.Size(278, 288);
            this.dgvShow.TabIndex = 5;
            // 
            // TipForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(278, 313);
            this.Name = "TipForm";
            this.Text = "TipForm";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
