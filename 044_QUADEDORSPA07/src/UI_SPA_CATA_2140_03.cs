/*
 * Maintains the change records tied to one catalog part, identified by the id, code and name
 * passed to the constructor, and shows them in a grid bound to the list ls. The constructor loads
 * a lookup from part code to part id. If that lookup is empty, the form closes on load. Otherwise
 * it binds the grid, fills the header editors and loads the existing records through Quary.
 * Toolbar clicks go through ToolStripItemClick. Add and Copy only append to ls in memory, while
 * DoSave, Delete and ImportFromExcel call the order service. Save and import then reload through
 * Quary. Entering a grid row copies that row's version and remark into the editors and looks up
 * its operator's name through the system service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaSalOrderSVC;



namespace QUADEDOR.SPA07
{ 
    public partial class UI_SPA_CATA_2140_03 : DGMF
    {
        /// <summary>
        /// Login key for the order service, fetched once in MyInt and passed to every order-service
        /// call; the row-enter handler declares its own local of the system-service key type, which
        /// hides this field inside that method.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey;
        private bool isadd;
        private bool ismodify;
        /// <summary>
        /// Maps a part code (column vspa of the lookup query) to its numeric id (column id); MyInt
        /// fills it, and ImportFromExcel uses it to turn a spreadsheet's second column into NSpa.
        /// </summary>
        Dictionary<string, decimal> dic = new Dictionary<string, decimal>();
        /// <summary>
        /// Backing list of the grid. Quary, Delete and DoSave can replace it with the list the
        /// service hands back (out/ref), and Add and Copy append to it, so the grid is rebound
        /// after each change.
        /// </summary>
        BindingList<ChangeTpyeInfo> ls = new BindingList<ChangeTpyeInfo>();
        DataSet ds = new DataSet();
        /// <summary>
        /// The catalog part from the constructor. Id goes through Convert.ToDecimal in Quary and
        /// Add. Name hides the control's Name property, so assigning it leaves the form's control
        /// name unchanged.
        /// </summary>
        string Code = "";
        string Id = "";
        string Name = "";
        /// <summary>
        /// The fields are set before MyInt runs, because MyInt shows them in qs_code and ends with
        /// Quary, which reads Id.
        /// </summary>
        public UI_SPA_CATA_2140_03(string id, string code, string name)
        {
            InitializeComponent();
            this.Code = code;
            this.Name = name;
            this.Id = id;
            MyInt();
            this.Text = "维护换型信息";
        }

        /// <summary>
        /// 调用父窗体中获取业务按钮的对应方法，对按钮进行启用或禁用
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ToolButton.Add, ToolButton.Delete,  ToolButton.CopyRecord, 
                ToolButton.Save,  ToolButton.ExportToExcel,
                ToolButton.Print,  ToolButton.Close};
            this.SelfDefineButtons = new string[][]
                {
                    new string[]{"ImportFromExcel"}, new string[] { "btnSendAudit" }, new string[] { "btnReload" }, new string[] { "btnTaskList" } };
        }


        /// <summary>
        /// 初始化方法
        /// </summary> 
        void MyInt()
        {
            this.IsSaveNotChangedGrid = true;
            this.PrimaryKeys.Add("ID");
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();

            HasRetrievePanel = true;

            // GetTipData returns an empty DataSet when its call throws, so a failed call takes the
            // same path as a query that finds no rows.
            DataSet dss = GetTipData(21032590, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (dss.Tables.Count == 0 || dss.Tables[0].Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarningText("为查询到对应的配件信息!");
                // Closing is deferred to the Load event, so the form closes as it loads; the
                // return skips the event wiring, the grid binding and the initial query.
                this.Load += (s, e) => this.Close();
                return;
            }
            else
            {
                    foreach (DataRow dr in dss.Tables[0].Rows)
                    {
                        // Convert.ToDecimal throws on a non-numeric id, and Dictionary.Add throws
                        // on a repeated vspa; either exception escapes the constructor.
                        this.dic.Add(dr["vspa"].ToString(), Convert.ToDecimal(dr["id"].ToString()));
                    }
            }
            this.Shown += new EventHandler(UI_SPA_CATA_2140_03_Shown);
            this.dgvMaintain.AfterRowEnter += new SOLRIFEN.UI.UserControls.GeneralGrid.GeneralGridRowEnterEventHanlder(dgvMaintain_AfterRowEnter);
            // Binds the grid, under layout DO_SPAC188, to the still-empty list; Quary rebinds it
            // to the fetched list at the end of MyInt.
            dgvMaintain.SetDataSource<ChangeTpyeInfo>("DO_SPAC188", this.ls);
            // The designer sets qs_code to NoEdit, so the catalog part shown here stays fixed; the
            // values are given in the order Id, Name, Code.
            qs_code.ControlValue = new[] { Id, Name, Code };
                    //出现的默认值
            qs_code2.BindingSource(24592, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "vspaname", "vspa");
            tx_caozuoyuan.ControlValue = RunTimeInformation.UserName;//登录操作员
            this.dt_caozuo.ControlValue = DateTime.Now;
            this.dt_huanxing.ControlValue = DateTime.Now;
                    Quary();
        }
        /// <summary>
        /// 窗体显示后的事件
        /// </summary>
        private void UI_SPA_CATA_2140_03_Shown(object sender, EventArgs e)
        {
            // Opens every column for editing except the four with the listed headers; Quary runs
            // the same loop after each rebind.
            foreach (DataGridViewColumn dataGridViewColumn in this.dgvMaintain.Columns)
            {
                if (dataGridViewColumn.HeaderText != "目录配件代码" && dataGridViewColumn.HeaderText != "配件代码" && dataGridViewColumn.HeaderText != "配件名称" && dataGridViewColumn.HeaderText != "操作员")
                {
                    dataGridViewColumn.ReadOnly = false;
                }
            }
        }
        /// <summary>
        /// 单击某行
        /// </summary>
        private bool dgvMaintain_AfterRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Id of the operator whose name is shown: the row's NOPRT cell when that cell is
            // non-empty, otherwise the current user's OperatorId.
            decimal Nopt = 0;

            // With no rows or no current row there is nothing to copy, so the handler exits before
            // touching any cell.
            if (this.dgvMaintain.Rows.Count == 0 || this.dgvMaintain.CurrentRow == null)
            {
                return true;
            }
            // Loading the row's version here also fills tb_banben, which DoSave requires to be
            // non-empty.
            this.tb_banben.ControlValue = this.dgvMaintain.CurrentRow.Cells["Vversion"].Value.ToString();

            this.tb_beizhu.ControlValue = this.dgvMaintain.CurrentRow.Cells["VREMARK"].Value.ToString();

            // A NOPRT text such as "1024" becomes 1024; an empty text falls back to
            // loginkey.OperatorId.
            if (this.dgvMaintain.CurrentRow.Cells["NOPRT"].Value.ToString() != "")
            {
                Nopt = System.Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NOPRT"].Value.ToString());
            }
            else
            {
                Nopt = this.loginkey.OperatorId;
            }

            QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            QUADEDOR.Proxy.SystemSvcProxy.PersonDC dc = null;
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // On an exception a warning is shown and dc keeps its null value.
                    client.GetPerson(out dc,Nopt, loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                // A null result becomes an empty PersonDC, so the following line reads a name from
                // an empty record instead of dereferencing null.
                if (dc == null) dc = new QUADEDOR.Proxy.SystemSvcProxy.PersonDC();

            }
            tx_caozuoyuan.ControlValue = dc.VPersonName;
            this.isadd = true;
            return true;
        }
        /// <summary>
        /// 重写父窗体中工具栏按钮事件的方法
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save and the import path change this from its default of true.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    this.Add();
                    break;
                case ToolButton.Delete:
                    this.Delete();
                    break;
                case ToolButton.CopyRecord:
                    this.Copy();
                    break;
                case ToolButton.Save:
                    result = this.DoSave();
                    break;
                // Item index 93 has no named member here; it reloads the grid through Quary.
                case (SOLRIFEN.UI.Common.ToolButton)93:
                    this.Quary();
                    break;
                case ToolButton.ExportToExcel:
                    this.dgvMaintain.ExportToExcel();
                    break;
                case ToolButton.Close:
                    break;
            }
            // Index 91 is checked after the switch. ImportFromExcel also returns false when no
            // file is opened, so cancelling the file dialog shows this warning too.
            if (itemIndex == 91)
            {
                result = this.ImportFromExcel();
                if (result == false)
                {
                    MessageBoxHelper.MessageBoxWarningText("导入失败!请重试!");
                }
            }
            return result;
        }
        /// <summary>
        /// 绑定值到网格
        /// </summary>
        void Quary()
        {
            WaitingHelper.Show();
            using (SpaSalOrderSVCClient sclient = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    ls = new BindingList<ChangeTpyeInfo>();
                    // Convert.ToDecimal(Id) sits inside the try, so a non-numeric Id is reported
                    // as a warning instead of escaping.
                    sclient.GetChangeTpyeInfoByMainID(out ls, Convert.ToDecimal(Id), this.loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    sclient.Close();
                    WaitingHelper.Close();
                }
            }
            // Rebinding is needed because ls may now be a different object from the one the grid
            // was bound to.
            dgvMaintain.SetDataSource<ChangeTpyeInfo>("DO_SPAC188", ls);
            foreach (DataGridViewColumn dataGridViewColumn in dgvMaintain.Columns)
            {
                if (dataGridViewColumn.HeaderText != "目录配件代码" && dataGridViewColumn.HeaderText != "配件代码" && dataGridViewColumn.HeaderText != "配件名称" && dataGridViewColumn.HeaderText != "操作员")
                {
                    dataGridViewColumn.ReadOnly = false;
                }
            }
            WaitingHelper.Close();

        }

        /// <summary>
        /// Reads the first sheet. Each row whose first cell is not null becomes a record: column 0
        /// → VCode, column 1 → VDec and the dic key for NSpa, column 2 → VVersion, column 3 →
        /// DOprt. A row whose column 1 is missing from dic makes the method return false before
        /// anything is saved.
        /// </summary>
        private bool ImportFromExcel()
        {
            // This local bool hides the list field inside this method; it becomes true only
            // through the save call's return value.
            bool ls = false;
            try
            {
                ExcelLoader excel = new ExcelLoader();
                DataTable dt = new DataTable();
                if (excel.OpenExcel())
                {
                    WaitingHelper.Show("44");
                    using (var edb = excel.LoadExcelAsOleDB())
                    {
                        var names = edb.GetSheetNameList();
                        // An empty sheet list makes names[0] throw, which the outer catch turns
                        // into a false result.
                        dt = edb.GetSheetByName(names[0]);
                    }

                    var dics = new BindingList<ChangeTpyeInfo>();
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Rows with an empty first cell are skipped and never looked up.
                        if (!dr.IsNull(0))
                        {
                            decimal ss = new decimal(0);
                            ChangeTpyeInfo dc = new ChangeTpyeInfo();
                            if (this.dic.TryGetValue(dr[1].ToString(), out ss))
                            {
                                dc.NSpa = ss;
                                dc.VCode = dr[0].ToString();
                                dc.VDec = dr[1].ToString();
                                dc.VVersion = dr[2].ToString();
                                // Text in column 3 that cannot be parsed as a date throws; the
                                // outer catch returns false, and nothing is sent.
                                dc.DOprt = Convert.ToDateTime(dr[3].ToString());
                                dics.Add(dc);
                            }
                            else
                            {
                                WaitingHelper.Close();
                                return false;
                            }
                        }
                    }
                    using (SpaSalOrderSVCClient sclient = ProxyInstance.GetSpaSalOrderSVCClient())
                    {
                        try
                        {
                            // Saves the whole imported list in one call, then Quary reloads the
                            // grid from the server.
                            ls = sclient.SaveChangeTpyeInfoList(ref dics, this.loginkey);
                            this.Quary();
                        }
                        catch (Exception ex)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            sclient.Close();
                            WaitingHelper.Close();
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any error outside the inner save is swallowed, and the method returns false.
                WaitingHelper.Close();
                
                return ls;
            }
            
            return ls;
        }
        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            // Without both part codes and a version, the method returns false without showing a
            // message.
            if (qs_code.CodeValue == null || qs_code2.CodeValue == null || this.tb_banben.ControlValue.ToString() == "")
            {
                return false;
            }
            isadd = false;
            ismodify = false;
            bool result = false;
            List<ChangeTpyeInfo> ls = dgvMaintain.GetNewAndModifyRows<ChangeTpyeInfo>();
            BindingList<ChangeTpyeInfo> dg = new BindingList<ChangeTpyeInfo>();
            foreach (ChangeTpyeInfo item in ls)
            {
                dg.Add(item);
            }
            // An empty backing list returns false without calling the service.
            if (this.ls.Count == 0) return false;

            using (SpaSalOrderSVCClient sclient = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The whole backing list is sent by ref, so the service may replace ls; Quary
                    // then reloads from the server anyway.
                    result = sclient.SaveChangeTpyeInfoList(ref this.ls, this.loginkey);
                    Quary();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    sclient.Close();
                    WaitingHelper.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 拷贝行
        /// </summary>
        private void Copy()
        {
            // The copied record gets Id 0, the same value Add gives new records. It is only
            // appended to ls locally and reaches the server on Save.
            if (dgvMaintain.CurrentRow != null && dgvMaintain.Rows.Count > 0)
            {

                var ch = dgvMaintain.GetSingleDCFromGrid<ChangeTpyeInfo>(this.dgvMaintain.CurrentRow.Index);
                ch.Id = 0;

                this.ls.Add(ch);
                dgvMaintain.SetDataSource<ChangeTpyeInfo>("DO_SPAC188", ls);

            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void Delete()
        {
            if (dgvMaintain.CurrentRow != null && dgvMaintain.Rows.Count > 0)
            {
                ChangeTpyeInfo ch = new ChangeTpyeInfo();
                // This local Id, read from the current row's id cell, hides the field Id that
                // holds the catalog part's id.
                decimal Id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["id"].Value.ToString());
                using (SpaSalOrderSVCClient sclient = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    try
                    {
                        // The service deletes the record and hands back the list by ref; the grid
                        // is rebound to it below.
                        sclient.DelChangeTpyeInfoByID(Id, ref ls, this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        sclient.Close();
                        WaitingHelper.Close();
                    }
                }
                MessageBoxHelper.MessageBoxOK("删除成功");
                dgvMaintain.SetDataSource<ChangeTpyeInfo>("DO_SPAC188", ls);

            }
        }
        /// <summary>
        /// 新增
        /// </summary>
        private void Add()
        {
            // Without a replacement part code, no row is added.
            if (this.qs_code2.CodeValue == "")
            {
                return;
            }
            this.tx_caozuoyuan.ControlValue = RunTimeInformation.UserName;
            ChangeTpyeInfo ch = new ChangeTpyeInfo();//增加新的行
            // Builds the new record from the header. The main id comes from the catalog part, the
            // operator is the current user, and the part comes from qs_code2. Version and remark
            // come from the editors, and the date comes from the change-date picker. Id 0 marks
            // the record as not yet stored.
            ch.Nmainid=Convert.ToDecimal(Id);
            ch.NOprt = this.loginkey.OperatorId;
            ch.NSpa = Convert.ToDecimal(qs_code2.ControlValue);
            ch.VCode = Code;
            ch.VDec = Name;
            ch.VName = qs_code2.DisplayValue;
            ch.VRemark = this.tb_beizhu.ControlValue.ToString();
            ch.VSpa = qs_code2.CodeValue;
            ch.VVersion = this.tb_banben.ControlValue.ToString();
            ch.DOprt = this.dt_huanxing.ControlValueDateTime;
            ch.Id = 0;
            ls.Add(ch);
            // This overload is called without the DO_SPAC188 layout name that the other bindings
            // pass.
            dgvMaintain.SetDataSource<ChangeTpyeInfo>(ls);
            foreach (DataGridViewColumn dataGridViewColumn in dgvMaintain.Columns)
            {
                // Unlike Shown and Quary, this loop leaves out the part-name header, so after Add
                // that column is editable as well.
                if (dataGridViewColumn.HeaderText != "目录配件代码" && dataGridViewColumn.HeaderText != "配件代码" && dataGridViewColumn.HeaderText != "操作员")
                {
                    dataGridViewColumn.ReadOnly = false;
                }
            }

        }
        /// <summary>
        /// 调用报表客户端公共接口，取得报表数据
        /// </summary>
        /// <param name="TipID">报表ID</param>
        /// <param name="conditions">报表查询条件</param>
        /// <returns></returns>
        private DataSet GetTipData(decimal TipID, string[] conditions)
        {
            // On failure this method shows the error and returns the empty DataSet created here;
            // the finally block closes the waiting indicator and reactivates the form.
            DataSet dataSource = new DataSet();
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
            using (QueryTemplateClient sclient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query-template service takes its own login key type, obtained from the
                    // global helper rather than from the loginkey field.
                    loginKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    dataSource = sclient.GetQueryResultsByQueryID(TipID, conditions, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return dataSource;
        }


        
    }
}
