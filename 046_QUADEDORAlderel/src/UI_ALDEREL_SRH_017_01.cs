/*
 * Lets the user pick rows from a checkbox list and returns one decimal value per checked row.
 * Showing the form triggers RetrieveData, which fetches rows by tip id and condition, makes
 * VSELECTFLAG a boolean column and binds the table to dgvMaintain. Toolbar buttons refresh, check
 * or uncheck all rows, or confirm. Confirming sets BConfirmSelect, appends the ValueColName value
 * of each checked row to ValueList and closes the form, so callers read both properties after it
 * closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 选择爆闪灯断开站点
    /// </summary>
    public partial class UI_ALDEREL_SRH_017_01 : DGMF
    {
        private string vDataObjectCode;
        private string nTipID;//描述类型ID
        private string[] Condition;
        private string ValueColName;
        private bool bConfirmSelect;
        /// <summary>
        /// Starts empty and ConfirmSelect_Click only appends to it, never clears it.
        /// </summary>
        private List<Decimal> valueList = new List<decimal>();

        #region 构造函数

        public UI_ALDEREL_SRH_017_01(string vDataObjectCode, string nTipID, string[] condition, string valueColName)
        {
            this.vDataObjectCode = vDataObjectCode;
            this.nTipID = nTipID;
            Condition = condition;
            ValueColName = valueColName;

            InitializeComponent();

            // Init runs after InitializeComponent, so its Text replaces the designer's; data is
            // only fetched later, when Load fires.
            Init();
        }
        #endregion

        /// <summary>
        /// 已选择的值列表
        /// </summary>
        public List<decimal> ValueList
        {
            get { return valueList; }
            set { valueList = value; }
        }

        /// <summary>
        /// 确认选择-是否已经确认选择
        /// </summary>
        public bool BConfirmSelect
        {
            set { bConfirmSelect = value; }
            get { return bConfirmSelect; }
        }

        private void Init()
        {
            // Stays false if the form closes without the confirm button.
            bConfirmSelect = false;

            //文本内容
            Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_SRH_013_01");

            //不需要搜索面板
            HasRetrievePanel = false;

            //事件
            Load += new EventHandler(UI_ALDEREL_SRH_017_01_Load);
        }
        //UI_ALDEREL_SRH_017_01_Load方法
        private void UI_ALDEREL_SRH_017_01_Load(object sender, EventArgs e)
        {
            RetrieveData();
        }

        //RetrieveData方法
        private void RetrieveData()
        {
            DataSet ds = new DataSet();
            // The empty DataSet created above is replaced by this result; a null result or one
            // with no tables leaves the grid as it was.
            ds = CommonControlSource.GetDataSourceByTipId(nTipID, Condition);
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable dtDataSource = ds.Tables[0];
                List<string> booleanCols = new List<string>();

                //选择
                booleanCols.Add("VSELECTFLAG");
                // Turning the flag into a bool column lets the grid show checkboxes, and makes
                // checked cells read back as "True" in ConfirmSelect_Click.
                ChangeDataTableColumnsToBoolColumn(ref dtDataSource, booleanCols);

                //填充表格
				dgvMaintain.SetDataSource(this.vDataObjectCode, dtDataSource);
                dgvMaintain.AddSelectField("VSELECTFLAG", false);
            }
        }

        protected override void GetButtons()
        {
            //按钮组
            // SelfDefine: no framework button and no handler here
            // SelfDefine: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Refresh };

            //自定义按钮

            SelfDefineButtons = new string[][]
            {
                new string[]{"CheckAll"},//全选 - 91
                new string[]{"UncheckAll"}, //全不选 - 92
                new string[]{"confirmselect"},//确认选择 - 93
            };
        }
        #region 按钮事件

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every index is cast first; indices that are not Refresh fall through to the switch
            // of custom ids.
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Refresh)
            {
                RetrieveData();
            }
            else
            {
                switch (itemIndex)
                {
                    case 91://"CheckAll":全选
                        dgvMaintain.SelectAllRow(true);
                        break;
                    case 92://"UncheckAll":全不选
                        dgvMaintain.SelectAllRow(false);
                        break;
                    default:
                        break;
                }
            }

			// Checked outside the if/else, so index 93 reaches ConfirmSelect_Click whichever
			// branch ran above.
			if (itemIndex == 93)//"confirmselect":确认选择
			{
				ConfirmSelect_Click();
			}
			return true;
		}
        #endregion
        //ConfirmSelect_Click方法
        private void ConfirmSelect_Click()
        {
            bConfirmSelect = true;
            if (dgvMaintain.DataSource != null)
            {
                // Scans the view's underlying Table, so every row of that table is tested,
                // including rows the view does not show.
                DataTable dtSet = (dgvMaintain.DataSource as DataView).Table;
                foreach (DataRow row in dtSet.Rows)
                {
                    // DataTable column lookup by name falls back to a case-insensitive match, so
                    // this finds VSELECTFLAG; a DBNull cell gives "" and the row is skipped.
                    if (row["VSelectFlag"].ToString()=="True")
                    {
                        // A cell holding "12" becomes 12m; the conversion of the text uses the
                        // current culture.
                        valueList.Add(Convert.ToDecimal(row[ValueColName].ToString()));
                    }
                }
            }
            // BConfirmSelect is already true here, even if no rows were checked and ValueList
            // gained nothing.
            this.Close();

        }
    }
}
