/*
 * Maintains the rows of one SPAC2150 grid for a model node picked in the left tree and a material
 * number picked in qsWLH. The constructor fetches the tree data and wires the events, and the
 * Shown handler binds the tree and both material-code pickers. qsWLH can only be filled after a
 * tree node is selected, because its source is rebound from that node's Tag. QueryData, DoImport
 * and the replace button all depend on the selected node and on qsWLH, and they share ncx and
 * loginKey. Save, delete, Excel import and the stored-procedure replace send changes to the
 * services, then reload the grid through QueryData.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel.Channels;
using System.ComponentModel;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;

using QUADEDOR.Proxy.SpaCataSVCProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
#endregion

namespace QUADEDOR.SPA07
{
    /// <summary>
    /// 发动机BOM关系建立
    /// UI_SPA_CATA_2150
    /// </summary>
    public partial class UI_SPA_CATA_2150 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 字段

        /// <summary>
        /// Set once in MyInt; its company ID, operator ID and language code feed every service call
        /// and picker query on this form.
        /// </summary>
        private QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey = null;
        /// <summary>
        /// Filled by the constructor's query and read only in the Shown handler, which binds
        /// Tables[0], so the query result must contain at least one table.
        /// </summary>
        DataSet dsjixing = new DataSet();
        private string ls_jx = null;
        /// <summary>
        /// Node ID parsed from the selected tree node's Tag, written by QueryData and DoImport; it
        /// starts at 0 and keeps its last parsed value when no node is selected.
        /// </summary>
        private decimal ncx = 0;
        /// <summary>
        /// Written by Do_Delete with the index of the row being deleted.
        /// </summary>
        private int rowIndex;
        #endregion
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_CATA_2150()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it subscribes to events on the
            // designer-created controls and binds the grid.
            MyInt();
        }

        /// <summary>
        ///初始化
        /// </summary>
        private void MyInt()
        {
            this.Shown += new EventHandler(UI_SPA_CATA_2140_Shown);     
            // Must come before GetTipData, whose only condition is this key's company ID.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
            // The result is held until Shown rather than bound here.
            dsjixing = GetTipData(21383572, new string[] { loginKey.CompanyId.ToString() });
            // Binding an empty list gives the grid its SPAC2150 columns before any query runs.
            dgvGridMiddle.SetDataSource<QUADEDOR.Proxy.SpaCataSVCProxy.SPAC2150>("DO_SPAC2150", new BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.SPAC2150>());
            tc_jixing.AfterSelect += new TreeViewEventHandler(tc_jixing_AfterSelect);
            // The handler returns false and shows a message when no tree node is selected;
            // otherwise it rebinds qsWLH's list to the selected node.
            qsWLH.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsWLH_UserBeforeDoubleClick);//选中父亲节点后，子节点才能过来！
            // Each material pick reloads the grid for the current node and material.
            qsWLH.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsWLH_AfterSelectedData);
            btnTH.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnTH_ButtonClick);
        }

        /// <summary>
        /// Passes the qsWLDM code and the qsTHWLDM replacement code, plus company, operator and
        /// language, to a stored procedure. A thrown error shows a warning and returns false;
        /// otherwise a success message is shown and the grid is reloaded.
        /// </summary>
        private bool btnTH_ButtonClick(object sender, System.EventArgs e)
        {
            //调用存储过程
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient query = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                Proxy.QueryTemplate.LoginKey loginKeyQuery = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                // The QueryTemplate client takes its own LoginKey type, separate from the SpaCata
                // key held in loginKey.
                loginKeyQuery = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                try
                {

                    // Passed as a plain positional array: material code, replacement code,
                    // company, operator, language.
                    string[] parameters = new string[] { qsWLDM.CodeValue,qsTHWLDM.CodeValue, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode.ToString() };
                    //调用存储过程
                    query.ExecuteStoreProcedureW(100046936, parameters, loginKeyQuery);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    // Also runs on the early return false path, so the client is closed either
                    // way.
                    query.Close();
                }
            }
            MessageBoxHelper.MessageBoxOK("12106");
            // Reaches the service only when qsWLH holds a value; otherwise the grid is left as it
            // was.
            DoRetrieve();
            return true;
        }

        #endregion
        #region 按钮管理


        /// <summary>
        ///获取工具栏按钮类型值。
        /// </summary>
        /// <returns>工具栏按钮类型值</returns>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.ExportToExcel
            };
            this.SelfDefineButtons = new string[][] { 
                new string[] { "ImportFromExcel"},
                new string[] { "ExcelModel"}, new string[] { "Upload" } };


        }

        /// <summary>
        /// 工具栏单击处理。
        /// </summary>
        /// <param name="itemIndex">工具栏菜单索引</param>
        /// <returns>执行完毕返回True,否则返回至工具栏的按钮状态为默认状态</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Commits pending cell edits first, so the new and modified rows collected by DoSave
            // include the cell being edited.
            this.AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    result = this.Do_Delete();
                    break;
                case ToolButton.Save:
                    result = this.DoSave();
                    break;
                default:
                    // 91 and 92 are the indexes handled here for import and template download; any
                    // other index does nothing and returns true.
                    if (itemIndex == 91)
                    {
                        this.DoImport();
                    }
                    if (itemIndex == 92)
                    {
                        this.DoExcelModel();
                    }
                    break;
            }

            // Only Delete and Save can make this false; import and template download always report
            // true.
            return result;
        }

       
        /// <summary>
        /// 执行查询操作。
        /// </summary>
        private bool DoRetrieve()
        {
            // Always returns true; errors are reported inside QueryData.
            bool blnOut = true;
            //查询
            this.QueryData();
            return blnOut;
        }


        /// <summary>
        /// 获取数据。
        /// </summary>
        private bool QueryData()
        {
            // With no material selected nothing is queried and the grid keeps its previous rows.
            if(!String.IsNullOrEmpty(qsWLH.ControlValueString))
            {
            using (QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient model = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    if (tc_jixing.SelectedNode != null)
                    {
                        // A non-numeric Tag throws here and is reported by the catch below.
                        ncx = decimal.Parse(tc_jixing.SelectedNode.Tag.ToString());
                    }
                    // Rows are looked up by node ID and material ID together.
                    var dctSPAC3110 = model.GetSPAC2150List(ncx, qsWLH.ControlValueDecimal, this.loginKey);
                    dgvGridMiddle.SetDataSource<QUADEDOR.Proxy.SpaCataSVCProxy.SPAC2150>("DO_SPAC2150", dctSPAC3110);

                        foreach (DataGridViewRow row in this.dgvGridMiddle.Rows)
                        {
                            // The cast means a CCJ cell holding a non-string value throws and is
                            // reported below; a null cell simply fails the comparison, e.g. CCJ
                            // "0" or null keeps the default font.
                            if (((string)(row.Cells["CCJ"].Value)) == "1")//装配件用斜体
                            {
                                row.DefaultCellStyle.Font = new Font("宋体", 10, FontStyle.Italic);
                            }
                        }




                }
                catch (Exception ex)
                {
                    // Errors are only displayed; the method still returns true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    model.Close();
                }
            }
            }
            return true;
        }

        /// <summary>
        /// 执行保存数据操作。
        /// </summary>
        /// <returns>成功返回true，失败返回false</returns>
        private bool DoSave()
        {
            // Stays true when there are no new or modified rows, so the method reports success
            // without calling the service.
            bool canSave = true;
            //机型子节点不能空
            if (tc_jixing.SelectedNode == null)
            {
                // Returns without a message when no node is selected.
                return false;
            }
            //机型子节点不能拥有子节点
            if (tc_jixing.SelectedNode.Nodes.Count > 0)
            {
                // Saving is allowed only under a leaf node of the tree.
                MessageBoxHelper.MessageBoxWarning("31471");
                return false;
            }
            using (QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient model = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.SPAC2150> list = this.dgvGridMiddle.GetNewAndModifyRows2< QUADEDOR.Proxy.SpaCataSVCProxy.SPAC2150>();
                    if (list.Count > 0)
                    {
                        // The list is passed by ref, so the service can hand back a changed list.
                        canSave = model.SaveSPAC2150List(ref list,this.loginKey);
                        if (canSave)
                        {
                            MessageBoxHelper.MessageBoxOK("3001");
                            // Reloads so the grid shows the saved state.
                            this.DoRetrieve();
                        }
                    }
                }
                catch (Exception ex)
                {
                    canSave = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    model.Close();
                }
            }
            return canSave;
        }

        /// <summary>
        /// 删除发动机BOM结构
        /// </summary>
        /// <returns></returns>
        private bool Do_Delete()
        {
            // Remains false when there is no current row, when the user cancels, or when only an
            // unsaved row is removed locally.
            bool canSave = false;
            string des = "12051"; //是否确认删除？
            // Text substituted into the confirmation message.
            string[] parames = new string[] { "是否删除BOM结构？" };
            if (MessageBoxHelper.MessageBoxYesNo(des, parames) == DialogResult.No)
            {
                return false;
            }
            if (dgvGridMiddle.CurrentRow != null && dgvGridMiddle.CurrentRow.Index >= 0)
            {
                rowIndex = dgvGridMiddle.CurrentRow.Index;
             SPAC2150 dc = dgvGridMiddle.GetSingleDCFromGrid<SPAC2150>(rowIndex);
                // Rows with ID 0 are removed from the grid only; rows with any other ID go through
                // DeleteSPAC2150 first.
                if (dc.ID == 0)
                {
                    this.dgvGridMiddle.DeleteDataRow(dgvGridMiddle.CurrentRow.Index);
                }
                else
                {
                        //删除
                        using (QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient model = ProxyInstance.GetSpaCataSVCClient())
                        {
                            try
                            {
                                
                               //删除操作
                                canSave = model.DeleteSPAC2150(dc, this.loginKey);
                               if (canSave)
                               {
                                   MessageBoxHelper.MessageBoxWarning("10090"); //数据删除成功
                                   // The grid row is removed only after the service returns true.
                                   this.dgvGridMiddle.DeleteDataRow(dgvGridMiddle.CurrentRow.Index);
                               }
                            }
                            catch (Exception ex)
                            {
                                // On an exception the row stays in the grid and false is returned.
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                        }

                }
            }
            return canSave;
        }


        #endregion

        /// <summary>
        /// 物料号选择界面前加载,判断父亲选项
        /// </summary>
        /// <returns></returns>
        private bool qsWLH_UserBeforeDoubleClick()
        {
            //判断机型选择
            if (tc_jixing.SelectedNode == null)
            {
                // Returning false keeps qsWLH from proceeding without a model node.
                MessageBox.Show("请选择一个机型");
                return false;
            }

            // The node's Tag and the language code are the conditions, so the material list
            // follows the currently selected node.
            string[] conditions = new string[] { tc_jixing.SelectedNode.Tag.ToString(), loginKey.LanguageCode };

            // Rebound on every double-click, since the selected node may have changed since the
            // last pick.
            qsWLH.BindingSource("141927", conditions, "ID", "VWLMS", "VWLH", true);
            return true;
        }

        /// <summary>
        /// 物料号选择后执行事件
        /// </summary>
        private void qsWLH_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)//sender表示事件源，e表示可扩展参数
        {
            // Reloads the grid for the newly chosen material.
            this.DoRetrieve();
        }

        #region UI_SPA_CATA_2140_Shown
        /// <summary>
        /// /机型左侧树绑定数据
        /// </summary>
        void UI_SPA_CATA_2140_Shown(object sender, EventArgs e)
        {
            
            
            // Builds the tree from the parent links in NPARENTID, showing VDEC for each row.
            tc_jixing.BindingSource(dsjixing.Tables[0], "VDEC", "ID", "NPARENTID");
            //物料代码
            this.qsWLDM.BindingSource("142001", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VSPANAME", "VSPA");

            // Both pickers use the same query and conditions, so source and replacement codes come
            // from one list.
            this.qsTHWLDM.BindingSource("142001", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VSPANAME", "VSPA");
        }
        #endregion

        #region 查询数据

        private void tc_jixing_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (tc_jixing.SelectedNode == null)
            {
                return;
            }
            // Selecting a node that has children keeps the current material; only a leaf selection
            // clears it.
            if (tc_jixing.SelectedNode.Nodes.Count > 0)
            {
                return;
            }
            // Clears the material so the next pick is made against the new leaf's list.
            qsWLH.Clear();
        }

        #endregion

        #region 获取码表

        /// <summary>
        /// 通过码表ID获取码表数据
        /// </summary>
        /// <param name="TipID">码表ID</param>
        /// <param name="Conditions">码表参数</param>
        /// <returns>码表数据</returns>
        private DataSet GetTipData(decimal TipID, string[] conditions)
        {
            // Returned empty when the query throws, after the error is shown.
            DataSet dsTipData = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient model = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsTipData = model.GetQueryResultsByQueryID(TipID, conditions, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Brings this form back to the front after the call, whether it succeeded or
                    // failed.
                    this.Activate();
                }
            }

            return dsTipData;
        }
        #endregion
        #region excel数据加载

        /// <summary>
        /// 执行导入操作。
        /// </summary>
        private void DoImport()
        { //验证是否为空
            // Import needs a material number, because the rows are sent with its ID.
            if (String.IsNullOrEmpty(qsWLH.ControlValue.ToString()))
            {
                MessageBox.Show("请选择物料号");
                return;
            }
            ExcelLoader loader = new ExcelLoader();
            DataTable dt = new DataTable();

            // When no file is opened, nothing further happens.
            if (loader.OpenExcel())
            {
                WaitingHelper.ShowByRule("44");
                using (ExcelOleDbHelper excel = loader.LoadExcelAsOleDB())
                {
                    List<string> list = excel.GetSheetNameList();
                    // Only the first sheet is read.
                    dt = excel.GetSheetByName(list[0]);
                }

                BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.SPAW2150_EXCEL> dcList = new BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.SPAW2150_EXCEL>();
                foreach (DataRow row in dt.Rows)
                {
                    // Rows whose first cell is empty are skipped.
                    if (!row.IsNull(0))//如果第一列线体为空，则不传值
                    {
                        QUADEDOR.Proxy.SpaCataSVCProxy.SPAW2150_EXCEL dc = new QUADEDOR.Proxy.SpaCataSVCProxy.SPAW2150_EXCEL();
                        // Cells are read by position 0 through 11, so the sheet must have at least
                        // twelve columns in the template's order.
                        dc.CXH = row[0].ToString();
                        dc.CCJ = row[1].ToString();
                        dc.VSPA = row[2].ToString();
                        dc.VSPANAME = row[3].ToString();
                        decimal result0 = 0;
                        // Unparseable text becomes 0; for example "abc" gives 0 and "3.5" gives
                        // 3.5.
                        decimal.TryParse((row[4].ToString()), out result0);
                        dc.NTTSL = result0;
                        decimal pvlu = 0;
                        decimal.TryParse((row[5].ToString()), out pvlu);
                        dc.NBHSXSDJ = pvlu;
                        dc.VBZ = row[6].ToString();
                        dc.VSXZPLJ= row[7].ToString();
                        dc.VLJTHSM = row[8].ToString();
                        dc.CLX= row[9].ToString();
                        dc.CSYFS= row[10].ToString();
                        dc.CYTH= row[11].ToString();
                        dcList.Add(dc);
                    }
                }
                bool canSave = false;
                using (QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient model = ProxyInstance.GetSpaCataSVCClient())
                {
                    try
                    {
                        if (tc_jixing.SelectedNode != null)
                        {
                            ncx = decimal.Parse(tc_jixing.SelectedNode.Tag.ToString());
                        }
                        // The parsed rows are sent with the node ID and material ID, mirroring how
                        // QueryData looks rows up.
                        canSave = model.ImportFromExcel(dcList, ncx, qsWLH.ControlValueDecimal, this.loginKey);

                    }
                    catch (Exception ex)
                    {
                        // The waiting indicator is closed on every path out of the service call.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                    if (canSave)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxOK("103042");
                        // Reloads the grid so the imported rows show.
                        QueryData();
                    }
                    else
                    {
                        WaitingHelper.Close();
                    }
                }
            }
        }


        /// <summary>
        /// 进行EXCEL导入模板的下载
        /// </summary>
        private void DoExcelModel()
        {
            // Downloads the Excel template that the import expects.
            this.DownloadExcelImportTemplate();
        }
        #endregion
        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
