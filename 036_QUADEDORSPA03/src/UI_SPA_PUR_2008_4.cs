/*
 * A selection dialog that lists rows from a server query and returns the cxy values of the rows
 * the user has checked. The constructor stores the four filter strings and MyInit fetches the
 * login key, and both must happen before Load. On Load, DoQuery sends those values to the query
 * service and binds the first returned table to the grid, with column BS turned into a checkbox
 * column. ReCheck inverts every row's check, and Choose copies the checked rows' cxy values into
 * spaYCFL, sets DialogResult to OK and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// STMM 单一节点主档为多选的窗体。
    /// </summary>
    public class UI_SPA_PUR_2008_4 : STMM
    {
        /// <summary>
        /// 请购依据
        /// </summary>
        public BindingList<String> spaYCFL
        {
            // Returns whatever list the field holds at call time, which is empty until Choose
            // runs; DoChoose swaps in a new list instead of filling this one, so read the property
            // after the dialog closes rather than keeping an earlier reference.
            get { return spaycfl; }
        }

        /// <summary>
        /// With the parameterless constructor these stay empty, so DoQuery sends "%%" in the two
        /// wrapped slots and "" in the others.
        /// </summary>
        string vDate = "";
        string vStaGroup = "";
        string vCount = "";
        string vflag = "";
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private System.ComponentModel.IContainer components = null;
        BindingList<String> spaycfl = new BindingList<string>(); // 物资码

        public UI_SPA_PUR_2008_4()
        {
            InitializeComponent();
            // MyInit runs after InitializeComponent, so the form text it sets replaces the
            // designer text.
            MyInit();
        }
        //参数初始化
        public UI_SPA_PUR_2008_4(string vDate, string vStaGroup, string vCount, string vflag)
            : this()
        {
            // These are assigned after this() has finished, which is early enough because DoQuery
            // first runs from the Load handler.
            this.vDate = vDate;
            this.vStaGroup = vStaGroup;
            this.vCount = vCount;
            this.vflag = vflag;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Fetched once and reused by every query for the language code and company id.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // 单选风格
            this.SelectedStyle = STMM.STStyle.STSP;
            // The first query waits for Load so that the filter values passed to the constructor
            // are already stored.
            this.Load += new EventHandler(UI_SPA_PUR_2008_4_Load);
            this.HasRetrievePanel = false;

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2008_4");
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close, ToolButton.Add }; // 公共菜单（7:查询,1:退出,2:新增）
            SelfDefineButtons = new string[][] { new string[] { "ReCheck" },// 自定义菜单
											     new string[] { "Choose" }	// 自定义菜单
                                               };
        }

        /// <summary>
        /// 自定义按钮动作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Refresh)
            {
                // Refresh returns DoQuery's result, which is always true, even when the query
                // fails.
                return DoQuery();
            }

            // Only the custom ids 91 and 92 are handled here; any other button falls through and
            // returns true.
            if (itemIndex == 91)
            {
                DoReCheck();
            }
            else if (itemIndex == 92)
            {
                DoChoose();
            }
            return returnValue;
        }
        /// <summary>
        /// 确定
        /// </summary>
        /// <returns></returns>
        private bool DoChoose()
        {
            BindingList<String> spalist = new BindingList<string>();
            foreach (DataGridViewRow dgvRow in this.dgvSTSPBrowse.Rows)
            {
                // Convert.ToBoolean treats a null cell as false, so an empty cell counts as
                // unchecked.
                if (Convert.ToBoolean(dgvRow.Cells["bs"].Value))
                {
                    // Values are collected in grid order, and duplicates are kept.
                    spalist.Add(dgvRow.Cells["cxy"].Value.ToString());
                }
            }
            spaycfl = spalist;
            // DialogResult is set before Close so that a ShowDialog caller receives OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }
        /// <summary>
        /// 重选
        /// </summary>
        private void DoReCheck()
        {
            // Every row flips. For example, with three rows where only the first is checked, the
            // first becomes unchecked and the other two become checked.
            for (int i = 0; i < this.dgvSTSPBrowse.Rows.Count; i++)
            {
                DataGridViewRow dgvRow = this.dgvSTSPBrowse.Rows[i];
                if (Convert.ToBoolean(dgvRow.Cells["bs"].Value))
                {
                    dgvRow.Cells["bs"].Value = false;
                }
                else
                {
                    dgvRow.Cells["bs"].Value = true;
                }
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {

            // The nine values are positional and must match the parameter order of the server
            // query.
            String[] vPar = new String[9];
            vPar[0] = vDate;
            // Wraps the value in percent signs, so "A1" becomes "%A1%"; slot 4 is built the same
            // way.
            vPar[1] = "%" + vStaGroup + "%";
            vPar[2] = "";
            vPar[3] = "";
            vPar[4] = "%" + vCount + "%";
            vPar[5] = vflag;
            vPar[6] = "";
            vPar[7] = loginkey.LanguageCode.ToString();
            vPar[8] = loginkey.CompanyId.ToString();


            DataSet dsMy = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                //调用方法，并获取返回值
                try
                {
                    dsMy = client.GetQueryResultsByQueryID(21003989, vPar, loginkey);
                    // A null result or a result with no tables leaves the grid showing what it had
                    // before.
                    if (dsMy != null && dsMy.Tables.Count != 0)
                    {
                        DataTable dTable = dsMy.Tables[0];
                        List<string> intColumns = new List<string>(); intColumns.Add("BS");

                        // BS is converted to boolean so the grid shows checkboxes and the
                        // Convert.ToBoolean reads in DoChoose and DoReCheck get real booleans.
                        base.ChangeDataTableColumnsToBoolColumn(ref dTable, intColumns);

                        this.dgvSTSPBrowse.SetDataSource("Do_SpaCastChild_1", dTable);
                    }
                }
                catch (Exception ex)
                {
                    // The error is shown and swallowed, and the method still returns true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs whether or not the query failed, so the waiting indicator is closed and
                    // the form is activated again in both cases.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return true;
        }




        private void UI_SPA_PUR_2008_4_Load(object sender, EventArgs e)
        {
            DoQuery();
        }


        #region Component Designer generated code

        /// <summary>
        /// 资源释放函数
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// UI初始化函数
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_PUR_2008_4";

        }
        #endregion
    }
}
