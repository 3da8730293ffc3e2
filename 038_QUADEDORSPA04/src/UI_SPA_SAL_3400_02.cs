/*
 * Lets the user choose service-station detail rows for the record whose id arrives in args[0]. On
 * Load, one stored procedure fills two upper grids with area classes and rebate classes, and the
 * current row of each seeds the vAreaClass and vSpaRtnAmtClass fields. Entering a row in either
 * upper grid updates both fields and re-queries the lower grid with the main id and that class
 * pair; Refresh repeats the last pair. Confirm sorts the lower grid's rows into additions and
 * deletions by checkbox state and Id, passes both lists to the parent form's Do_GetSubData, and
 * disposes this form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.QueryTemplate;
using System.ServiceModel;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3400_02 : FreeBaseForm 
    {
        
        #region 变量设定
        /// <summary>
        /// Supplies the language code and company id passed to both stored-procedure calls;
        /// assigned in MyInit.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;

        /// <summary>
        /// Receives the add and delete lists in Do_Confirm; it stays null when the parameterless
        /// constructor is used alone.
        /// </summary>
        private UI_SPA_SAL_3400 parentForm;
        
        /// <summary>
        /// Parsed from args[0]; it is sent with every detail query and stamped on every row built
        /// in Do_Confirm.
        /// </summary>
        private decimal nMainId;
        //地区分类数据源
        private string areaClassDOName = "DO_UISPASAL340002_1";
        //SPA最低返利金额分类数据源
        private string vdrDOName = "DO_UISPASAL340002_2";
        //服务站信息数据源
        private string detailDOName = "DO_UISPASAL340002_3";

        /// <summary>
        /// The current area class and rebate class filter pair, empty until Do_QueryAreaAndDlr
        /// reads the grids' current rows.
        /// </summary>
        private string vAreaClass = string.Empty;
        private string vSpaRtnAmtClass = string.Empty;
        #endregion

        #region 初始化

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_SAL_3400_02()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 带参数的构造函数
        /// </summary>
        /// <param name="args"></param>
        public UI_SPA_SAL_3400_02(UI_SPA_SAL_3400 parentForm, params string[] args)
            : this()
        {
            this.parentForm = parentForm;
            // args must hold at least one element. If TryParse fails, nMainId is 0; for example,
            // "abc" gives 0.
            decimal.TryParse(args[0], out nMainId);
            // Runs after InitializeComponent through this(), so the grids exist before their
            // RowEnter handlers are attached.
            this.MyInit();
        }

        private void MyInit()
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetToolButtonText(ToolButton.SubAdd.ToString());


            // Grid data is loaded on Load rather than in the constructor.
            this.Load += new EventHandler(Page_Load);
            //横跑行也动态更新Detail
            this.dgvR_AreaClass.RowEnter += new DataGridViewCellEventHandler(this.dgvR_AreaClass_RowEnter);
            // Both upper grids re-query the lower grid when the entered row changes, each through
            // its own handler.
            this.dgvR_RtnClass.RowEnter += new DataGridViewCellEventHandler(this.dgvR_RtnClass_RowEnter);
        }

        #endregion

        #region 按钮定义
        protected override void GetButtons()
        {
            // Of these, only Refresh, Check and UncheckAll have actions in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Check, ToolButton.UncheckAll, ToolButton.Save
                , ToolButton.Print, ToolButton.Close };

            // Adds one self-defined button, labelled by the key Confirm.
            this.SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
        }
        #endregion

        #region 按钮事件

        /// <summary>
        /// 各功能按钮Click事件
        /// </summary>
        /// <param name="btnIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Add, Save, Print and Close match no case here, and result stays true for every
            // index.
            ToolButton tBtn = (ToolButton)btnIndex;
            bool result = true;
            switch (tBtn)
            {
                case ToolButton.Refresh:
                    this.Do_Refresh();
                    break;
                case ToolButton.Check:
                    this.Do_Check(true);
                    break;
                case ToolButton.UncheckAll:
                    this.Do_Check(false);
                    break;
            }
            // A second switch on the raw index handles the self-defined button: index 91 runs
            // Do_Confirm.
            switch (btnIndex)
            {
                case 91:
                    this.Do_Confirm();
                    break;
            }

            return result;
        }
        private void Do_Refresh()
        {
            // Reloads the lower grid with the last-used class pair, without re-reading the upper
            // grids.
            this.Do_QueryByView(this.nMainId, this.vAreaClass, this.vSpaRtnAmtClass);
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="nMainId"></param>
        private void Do_Query(decimal nMainId)
        {

            // The using block disposes the client even when the call throws; any exception is
            // shown in a message box.
            using (SpaSalOrderSVCClient proxyClient = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<SpaRtnAmtBillD> detail = new BindingList<SpaRtnAmtBillD>();
                    BindingList<object> argList = new BindingList<object>();
                    // The main id is the only argument sent with the query name.
                    argList.Add(nMainId);
                    proxyClient.SpaRtnAmtBillD_QueryByArgs(this.loginKey, "BR_SPASAL3400_02", argList);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        /// <summary>
        /// 地区分类与基础信息的查询
        /// </summary>
        private void Do_QueryAreaAndDlr()
        {
            using (QueryTemplateClient proxyClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet rtDs = new DataSet();

                    QUADEDOR.Proxy.QueryTemplate.LoginKey proxyKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                   
                    // Only language and company are passed, so the class lists do not depend on
                    // nMainId.
                    var aCommonParam = new string[] {loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                  
                    var aProductParam = new string[] {"0", string.Empty, "null", "null" };
                  
                    rtDs = proxyClient.ExecuteStoreProcedureCustom(20926190, aCommonParam, aProductParam, proxyKey);

                    // When any tables come back, the code expects at least two: table 0 for area
                    // classes and table 1 for rebate classes.
                    if (rtDs.Tables.Count != 0)
                    {
                        dgvR_AreaClass.SetDataSource(this.areaClassDOName, rtDs.Tables[0]);
                        dgvR_RtnClass.SetDataSource(this.vdrDOName, rtDs.Tables[1]);
                        // Seeds the filter fields from the rows the grids land on after binding;
                        // if a grid has no current row, its field keeps its previous value.
                        if (dgvR_AreaClass.CurrentRow != null)
                        {
                            vAreaClass = dgvR_AreaClass.CurrentRow.Cells["VAreaClass"].Value.ToString();
                        }
                        if (dgvR_RtnClass.CurrentRow!=null)
                        {
                            vSpaRtnAmtClass = dgvR_RtnClass.CurrentRow.Cells["VRtnAmtClass"].Value.ToString();
                        }
                     
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
         /// <summary>
        /// 查询
        /// </summary>
        /// <param name="nMainId"></param>
        private void Do_QueryByView(decimal nMainId, string vAreaClass, string vSpaRtnAmtClass)
        {
            using (QueryTemplateClient proxyClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey proxyKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    // Parameter order is language, company, main id, area class, rebate class; for
                    // example, a main id of 12 is sent as "12".
                    var aCommonParam = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nMainId.ToString(), vAreaClass, vSpaRtnAmtClass };

                    var aProductParam = new string[] { "0", string.Empty, "null" };

                    DataSet rtDs = proxyClient.ExecuteStoreProcedureCustom(20926290, aCommonParam, aProductParam, proxyKey);

                    if (rtDs.Tables.Count != 0)
                    {
                        DataTable dataSource = rtDs.Tables[0];
                        List<string> columnsToModify = new List<string>();
                        columnsToModify.Add("BCHECKBOX");    //要转变的数据源
                        // Turns BCHECKBOX into a bool column, so the grid shows checkboxes and
                        // Do_Confirm can compare the formatted value with "True".
                        base.ChangeDataTableColumnsToBoolColumn(ref dataSource, columnsToModify);
                        dgvM_Main.SetDataSource(this.detailDOName, dataSource);

                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        /// <summary>
        /// 全选按钮事件
        /// </summary>
        /// <param name="bCheck"></param>
        private void Do_Check(bool bCheck)
        {
            foreach (DataGridViewRow _row in dgvM_Main.Rows)
            {
                // Sets every row in the lower grid, not only the selected ones.
                _row.Cells["BCheckBox"].Value = bCheck;
            }
        }

        private void Do_Confirm()
        {
            BindingList<SpaRtnAmtBillD> addSpaRtnAmtBillD = new BindingList<SpaRtnAmtBillD>();
            BindingList<SpaRtnAmtBillD> deleteSpaRtnAmtBillD = new BindingList<SpaRtnAmtBillD>();

            DataGridViewRowCollection rows = dgvM_Main.Rows;
            foreach (DataGridViewRow row in rows)
            {
                SpaRtnAmtBillD info = new SpaRtnAmtBillD();
                // EditedFormattedValue also counts a checkbox whose edit is not yet committed.
                bool bCheck = row.Cells["BCheckBox"].EditedFormattedValue.ToString() == "True" ? true : false;
                decimal value = 0;
                // An Id that is missing or cannot be parsed becomes 0, so the row is treated as
                // not yet saved.
                decimal.TryParse(row.Cells["Id"].Value.ToString(), out value);
                info.ID = value;
                // DtStamp is set only when the cell has text, so new rows keep the default value.
                if (!string.IsNullOrEmpty(row.Cells["DtStamp"].Value.ToString()))
                {
                    info.DtStamp = Convert.ToDateTime((row.Cells["DtStamp"].Value));
                }
                info.NMainId = this.nMainId;

                value = 0;
                decimal.TryParse(row.Cells["NDlr"].Value.ToString(), out value);
                info.NDlr = value;

                value = 0;
                decimal.TryParse(row.Cells["NRefDlr"].Value.ToString(), out value);
                info.NRefDlr = value;

                value = 0;
                decimal.TryParse(row.Cells["ndisdlr"].Value.ToString(), out value);
                info.NDisDlr = value;
                
              
                // Checked with Id 0 goes to the add list, and unchecked with a non-zero Id goes to
                // the delete list. Checked rows with a non-zero Id and unchecked rows with Id 0
                // are already in the state the user wants and are skipped; for example, Id 5
                // checked is ignored.
                if (bCheck)
                {
                    if (info.ID == 0)
                    {
                        addSpaRtnAmtBillD.Add(info);
                    }
                }
                else
                {
                    if (info.ID != 0)
                    {
                        deleteSpaRtnAmtBillD.Add(info);
                    }
                }
            }
            // The parent receives both lists, which may be empty, and then this form is disposed,
            // so nothing may use it afterwards.
            this.parentForm.Do_GetSubData(addSpaRtnAmtBillD, deleteSpaRtnAmtBillD);
            this.Dispose();
        }
        #endregion

        #region dgv事件


        #endregion

        #region 窗口事件
        private void Page_Load(object sender, EventArgs args)
        {
            // Each grid is given only its data-object name before Do_QueryAreaAndDlr supplies the
            // tables.
            dgvR_AreaClass.SetDataSource(this.areaClassDOName);
            dgvR_RtnClass.SetDataSource(this.vdrDOName);
            this.Do_QueryAreaAndDlr();

        }
       /// <summary>
       /// 横条发生变化时执行
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="args"></param>
        private void Dgv_RowEnter(object sender, DataGridViewCellEventArgs args)
        {
            // Negative indexes mean a header cell; nothing is queried for them.
            if (args.ColumnIndex < 0 || args.RowIndex < 0)
            {
                return;
            }
            GeneralGrid senderGrid = sender as GeneralGrid;
            {
                DataGridViewRow row = senderGrid.Rows[args.RowIndex];
                // The two upper grids are told apart by control Name.
                if (senderGrid.Name == this.dgvR_AreaClass.Name)
                {//地区分类
                    this.vAreaClass = row.Cells["VAreaClass"].Value.ToString();
                }
                else if (senderGrid.Name == this.dgvR_RtnClass.Name)
                {//SPA最低返利
                    this.vSpaRtnAmtClass= row.Cells["VRtnAmtClass"].Value.ToString();
                }

            }
            this.Do_QueryByView(this.nMainId, this.vAreaClass, this.vSpaRtnAmtClass);
        }

        /// <summary>
        /// Re-runs the station query when the rebate-class row changes, pairing it with the area
        /// class of the area grid's current row. The area class is re-read here and not taken from
        /// the cached field, so the query always matches what the area grid shows. vSpaRtnAmtClass
        /// is updated here as well, so Refresh afterwards uses the same rebate class.
        /// </summary>
        private void dgvR_RtnClass_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Returns when the area grid is empty, because the code below reads its CurrentRow.
            if (this.dgvR_AreaClass.Rows.Count == 0)
            {
                return;
            }
            if (this.dgvR_AreaClass.CurrentRow.Index.ToString()=="")
            {
                return;
            }

            // Uses the area grid's current row, because the entered row belongs to the rebate
            // grid.
            this.vAreaClass = this.dgvR_AreaClass.CurrentRow.Cells["VAreaClass"].Value.ToString();

            GeneralGrid senderGrid = sender as GeneralGrid;
            {
                DataGridViewRow row = senderGrid.Rows[e.RowIndex];
                this.vSpaRtnAmtClass = row.Cells["VRtnAmtClass"].Value.ToString();
                this.Do_QueryByView(this.nMainId, this.vAreaClass, this.vSpaRtnAmtClass);
            }
           
        }

        /// <summary>
        /// Mirror of dgvR_RtnClass_RowEnter: the area class comes from the entered row and the
        /// rebate class from the rebate grid's current row. vSpaRtnAmtClass and vAreaClass are
        /// both refreshed, so Refresh uses the same area class.
        /// </summary>
        private void dgvR_AreaClass_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Returns when the rebate grid has no rows, so its CurrentRow is read only when it has
            // data.
            if (this.dgvR_RtnClass.Rows.Count == 0)
            {
                return;
            }
            if (this.dgvR_RtnClass.CurrentRow.Index.ToString()=="")
            {
                return;
            }
           

            // The rebate class comes from the other grid's current row, not from the entered row.
            this.vSpaRtnAmtClass = this.dgvR_RtnClass.CurrentRow.Cells["VRtnAmtClass"].Value.ToString();
     
            GeneralGrid senderGrid = sender as GeneralGrid;
            {
                DataGridViewRow row = senderGrid.Rows[e.RowIndex];
                this.vAreaClass = row.Cells["VAreaClass"].Value.ToString();
                this.Do_QueryByView(this.nMainId, this.vAreaClass, this.vSpaRtnAmtClass);
            }
        }
        #endregion

       

    }
}
