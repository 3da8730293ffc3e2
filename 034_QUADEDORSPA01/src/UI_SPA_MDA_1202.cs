/*
 * Shows a grid of provinces with a class column, lets the user edit classes one row at a time or
 * copy one class down the grid, and saves the whole set back to a service. Loading starts in
 * MyInit, which hooks the form's Load event to DoQuery. DoQuery fetches the rows, replaces dtPro
 * and binds it to dgvMaintain. The toolbar routes Refresh, Save and the self-defined button to
 * DoQuery, DoSave and DownwardCascade. DoSave sends the DataSet that owns dtPro, so DoQuery must
 * have succeeded before a save has anything to send.
 */
#region Using directives

using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
#endregion
namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1202 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 变量声明

        /// <summary>
        /// dtPro holds the province rows. The four columns defined in MyInit apply only until
        /// DoQuery replaces this field with the service's first table.
        /// </summary>
        DataTable dtPro = new DataTable();
        DataSet dsPro = new DataSet();

        /// <summary>
        /// Data object name passed together with the table to the grid's SetDataSource.
        /// </summary>
        string vDataObj = "DO_PROVINCE_SPAJF";
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_MDA_1202()
        {

            InitializeComponent();
            MyInit();
        }
        Proxy.QueryTemplate.LoginKey loginkey;
        Proxy.SPADataSetSVCProxy.LoginKey loginkeyMDA;
        /// <summary>
        /// Runs from the constructor after InitializeComponent. It hides the retrieve panel,
        /// fetches one login key for each proxy type and hooks Load, so the grid is filled as soon
        /// as the form opens.
        /// </summary>
        private void MyInit()
        {
            this.HasRetrievePanel =false;//不要检索
            loginkey = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            loginkeyMDA = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SPA_MDA_1202_Load);

            dtPro.Columns.Add("ID", typeof(Decimal));
            dtPro.Columns.Add("VPROVINCE", typeof(String));
            dtPro.Columns.Add("vprovincename", typeof(String));
            dtPro.Columns.Add("VCLASS", typeof(String));
        }
        #region 工具栏事件
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                ToolButton.Save,//保存
                ToolButton.Refresh, //查询
                ToolButton.Delete,//删除
                ToolButton.Cancel,//恢复
                ToolButton.Close
            };

            // Besides the common buttons, one self-defined button row is declared, with Ctrl+E as
            // its shortcut; its columns follow the header comment below.
            this.SelfDefineButtons = new string[][]{
            //                 ButtonText      ImageFile   ShortcutText    ShowPosition   ShowStyle  IsBeginGroup  Hint       botton index
            new string[] { "DownwardCascade","",           "Ctrl+E",    "CommonButton","ImageAndText","true",  "Ctrl+E", "DownwardCascade"   },
            }; 
        }

        /// <summary>
        /// Refresh and Save return their method's result. Index 91 runs DownwardCascade. Every
        /// index that is not Refresh or Save, 91 included, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Refresh:	
                
                    return DoQuery();
               
                case ToolButton.Save: 
                              
                    return DoSave();

            }


            if (itemIndex == 91) 
            { 
                DownwardCascade();
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Copies the current row's VCLASS into that row and every row below it in grid order. For
        /// example, in a five-row grid with the cursor on row 2 holding class B, rows 2, 3 and 4
        /// become B and rows 0 and 1 keep their own. With no current cell nothing changes, and the
        /// result is always true.
        /// </summary>
        private bool DownwardCascade()
        {
            bool flag = true;
            if (dgvMaintain.CurrentCell == null)
            {
                return flag;
            }
            int curRowIndex = dgvMaintain.CurrentCell.RowIndex;
            if (curRowIndex >= 0)
            {
                string vClass = dgvMaintain.Rows[curRowIndex].Cells["VCLASS"].Value.ToString();
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    if (dr.Index >= curRowIndex)
                    {
                        dr.Cells["VCLASS"].Value = vClass;
                    }
                }
            }
            return flag;
        }

        //查询
        private bool DoQuery()
        {

            // Both holders are cleared first, so a failed or empty query leaves the previous rows
            // gone rather than shown.
            dtPro.Rows.Clear();
            dsPro.Clear();
            bool flag = false;
            // The query takes the language code, then the customer group id as a string.
            string[] paras = new string[] { loginkey.LanguageCode,loginkey.CustGroupId.ToString() };
            using (QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = proxy.GetQueryResultsByQueryID(21080443, paras, loginkey);
                    // A null result, or one with no tables, leaves flag false, so the proxy is
                    // aborted and false is returned with no message.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        dtPro = ds.Tables[0];
                        dgvMaintain.SetDataSource(vDataObj, dtPro);
                        // After binding, VCLASS is turned into a combo box column filled from the
                        // SPA code table.
                        this.dgvMaintain.ChangeToComboBoxCell("VCLASS", SPACodeTable.SPARTNAMTAREACLASS, true);
                        flag = true;
                    }
                }
                catch (Exception ex)
                {
                    
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    flag = false;
                }
                finally
                {
                    // The proxy is closed only when the query succeeded; on failure it is aborted
                    // so that the using block's Dispose does not throw.
                    if (flag)
                    {
                        proxy.Close();
                        this.Activate();
                    }
                    else
                    {
                        proxy.Abort();
                    }
                }


            }
            return flag; 
        }

    

        /// <summary>
        /// 保存省份类别
        /// </summary>
        private bool DoSave()
        {
            // An empty table returns false without calling the service.
            if (dtPro.Rows.Count == 0)
            { return false; }
            else 
            {
                // A table from DoQuery belongs to the DataSet the service returned, so that whole
                // set is sent. Passing it by ref lets the service's returned set replace dsPro.
                this.dsPro = this.dtPro.DataSet;
                using (Proxy.SPADataSetSVCProxy.SPADataSetSVCClient proxy = Proxy.ProxyInstance.GetSPADateSetSVCClient())
                {
                    try
                    {
                        proxy.SaveProvinceSPA(ref dsPro, loginkeyMDA);
                    }
                    catch (Exception ex)
                    {
                        // The error is shown to the user and turned into false, while the using
                        // block still disposes the proxy.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
            }

            return true;
        }



        //窗口加载 
        private void UI_SPA_MDA_1202_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
        #region
        /// <summary>
        /// When a VCLASS cell changes, the new value is written into each dtPro row whose VPROVINCE
        /// passes the == test against the edited row's cell. AcceptChanges then marks every row of
        /// dtPro as unchanged.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
            if ((this.dgvMaintain.Columns[e.ColumnIndex].Name == "VCLASS") && (dtPro.Rows.Count > 0))
            {
                for (int i = 0; i < dtPro.Rows.Count; i++)
                {
                    if ((dtPro.Rows[i]["VPROVINCE"] == this.dgvMaintain.Rows[e.RowIndex].Cells["VPROVINCE"].Value))
                    {
                        dtPro.Rows[i]["VCLASS"] = this.dgvMaintain.Rows[e.RowIndex].Cells["VCLASS"].Value;
                        dtPro.AcceptChanges();
                    }
                }
            }
        }

        #endregion
    }
}
