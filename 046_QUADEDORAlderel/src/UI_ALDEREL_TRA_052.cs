/*
 * Shows postponed-transport records in a grid, filtered by dealer, and saves them through the
 * transport plan service, either one record at a time or as all changed grid rows. The constructor
 * runs Initialize, which sets the template style, the key column, the default date and the sources
 * of both dealer pickers. Load and the retrieve button both call Refresh_Click, which reloads the
 * grid. ToolStripItemClick sends toolbar clicks to the handlers, and both save paths pass through
 * ValidityCheck before calling the service. Each service call gets a client from ProxyInstance and
 * closes it in a finally block.
 */
using SOLRIFEN.UI.TemplateForms;
using System;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.TransportPlanProxy;
using TransportPlanProxy = QUADEDOR.Proxy.TransportPlanProxy;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_052 : STMM
    {
        /// <summary>
        /// 建構函式
        /// </summary>
        public UI_ALDEREL_TRA_052()
        {
            // InitializeComponent must come first, because Initialize writes to dtOperateDate and
            // to the dealer pickers that it creates.
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// The login key is created here and then replaced in Initialize by GetLoginKey; every
        /// service call in this class sends it.
        /// </summary>
        private TransportPlanProxy.LoginKey loginKey = new TransportPlanProxy.LoginKey();
        
        private void Initialize()
        {
            loginKey = this.GetLoginKey<TransportPlanProxy.LoginKey>();

            this.SelectedStyle = STMM.STStyle.STSP;
            this.HasRetrievePanel = false;//此作業沒有可以檢索的地方

            // The hidden text box in the designer binds column "ID", so the key goes along with
            // the single-record DC without being shown.
            this.PrimaryKey = "ID";
           

            this.dtOperateDate.ControlValue = GlobalClass.GetSysDate();//設置日期控件的控件值為當前日期

            // Both dealer pickers query source "5852" with the current language and user id; only
            // the query picker passes the extra trailing true.
            qsDealerQ.BindingSource("5852", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "ID", "VDEALERNAME", "VDealer", true);
            qsDealerM.BindingSource("5852", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "ID", "VDEALERNAME", "VDealer");//綁定量化選擇下拉框中的記錄源
        }

        //讓表單加載後執行刷新方法
        private void UI_ALDEREL_TRA_052_Load(object sender, EventArgs e)
        {
            // On first load the query picker is usually empty, so the grid is filled using dealer
            // id 0.
            Refresh_Click();
        }

        /// <summary>
        /// 此作業按鈕自定義
        /// </summary>
        protected override void GetButtons()
        {
            // Sort, NavigateTo, UnLockData, Control: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {    
                    ToolButton.Close
                ,   ToolButton.Refresh
                ,   ToolButton.Add
                ,   ToolButton.Delete
                ,   ToolButton.Save
                ,    ToolButton.Refresh
                ,    ToolButton.Print
                
            };
            // ToolStripItemClick handles these two buttons as raw indexes 91 and 92 in its default
            // branch.
            this.SelfDefineButtons = new string[][]{
                new string[] { "DownConnect" },
                new string[] { "AllSave" }
            };
        }

        /// <summary>
        /// 工具欄點擊按鈕
        /// </summary>
        /// <param name="itemIndex">按鈕索引</param>
        /// <returns>關閉返回true,否則返回false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Delete and Save return their own result. Refresh, Add, the two self-defined
            // buttons and any unmatched button such as Close or Print fall through and return
            // true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:    //刷新
                    this.Refresh_Click();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Add:    //新增
                    this.Add_Click();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:    //刪除
                    return this.Delete_Click();
                case SOLRIFEN.UI.Common.ToolButton.Save://儲存
                    return this.Save_Click();
                default:
                    switch (itemIndex)
                    {
                        case 91://向下聯
                            this.DownConnect();
                            break;
                        // The bool from SaveAll_Click is not used here, so this path returns true
                        // whatever happens.
                        case 92://全部儲存
                            this.SaveAll_Click();
                            break;
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 點擊檢索處的檢索按鈕
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.Refresh_Click();
            return false;
        }
        /// <summary>
        /// 刷新前台的方法
        /// </summary>
        private void Refresh_Click()
        {
            // Example: a picker value of "12" gives 12; a null value, "" or "ABC" leaves dealerId
            // at 0, because TryParse sets its out value to 0 when it fails.
            decimal dealerId = 0;
            if (this.qsDealerQ.ControlValue != null)
            {
                decimal.TryParse(this.qsDealerQ.ControlValue.ToString(), out dealerId);
            }

            using (TransportPlanProxy.TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    BindingList<PostponeTransportDC> dclist = client.GetPostponeTransportList(dealerId, loginKey);
                    // The grid is bound under the name "PostponeTransportDC", and later code reads
                    // cells by column names such as NNum and NDays.
                    this.dgvSTSPBrowse.SetDataSource<PostponeTransportDC>("PostponeTransportDC", dclist);
                }
                catch (Exception ex)
                {
                    // The error is shown and not rethrown, so the grid keeps whatever data it held
                    // before.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 點擊新增按鈕，將控件值設成當前日期和操作人為當前登錄人
        /// </summary>
        private void Add_Click()
        {
            this.dtOperateDate.ControlValue = GlobalClass.GetSysDate();
            this.qsOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
        }
        /// <summary>
        /// 點擊儲存按鈕
        /// </summary>
        /// <returns></returns>
        private bool Save_Click()
        {
            // The one record is wrapped in a list so that the same ValidityCheck and the
            // list-based SavePostponeTransport serve both save paths.
            PostponeTransportDC dc = this.GetSingleDC<PostponeTransportDC>();
            
            BindingList<PostponeTransportDC> dclist = new BindingList<PostponeTransportDC>();
            dclist.Add(dc);
            if (!ValidityCheck(dclist))
            {
                return false;
            }
            using (TransportPlanProxy.TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    // dclist is passed by ref, so the service may reassign it; the grid is
                    // reloaded right after either way.
                    client.SavePostponeTransport(ref dclist, loginKey);
                    Refresh_Click();    //保存後刷新 
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// 點擊刪除按鈕
        /// </summary>
        private bool Delete_Click()
        {
            // Unlike the save paths, a delete does not refresh here; its result goes back through
            // ToolStripItemClick.
            PostponeTransportDC dc = this.GetSingleDC<PostponeTransportDC>();//獲取到删除的行的數據放到dc

            using (TransportPlanProxy.TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    client.DeletePostponeTransport(dc, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// 向下聯事件
        /// </summary>
        private void DownConnect()
        {
            // Nothing happens when the grid is empty or no row is selected.
            if (dgvSTSPBrowse.Rows.Count == 0 || CurrentRowIndex < 0) return;
            // Example: with numNum 5, numDays 3 and current row 2 in a grid of 6 rows, rows 2 to 5
            // get NNum 5 and NDays 3, and rows 0 and 1 stay unchanged. These values are only
            // written to the grid; nothing is saved until AllSave.
            decimal num = Convert.ToDecimal(this.numNum.ControlValue);
            decimal days = Convert.ToDecimal(this.numDays.ControlValue);
            for (int i = CurrentRowIndex; i < dgvSTSPBrowse.Rows.Count; i++)
            {
                dgvSTSPBrowse.Rows[i].Cells["NNum"].Value = num;
                dgvSTSPBrowse.Rows[i].Cells["NDays"].Value = days;
            }
        }
        /// <summary>
        /// 全部儲存事件
        /// </summary>
        /// <returns></returns>
        private bool SaveAll_Click()
        {
            // The list is checked and saved as a whole, so a single invalid row blocks the save
            // for every row in it.
            BindingList<PostponeTransportDC> dclist = dgvSTSPBrowse.GetModifiedRows2<PostponeTransportDC>();
            if (!ValidityCheck(dclist))
            {
                return false;
            }
            using (TransportPlanProxy.TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    client.SavePostponeTransport(ref dclist, loginKey);
                    Refresh_Click();    //保存後刷新
                    // The confirmation message appears only after both the save and the refresh
                    // call have returned.
                    MessageBoxHelper.MessageBoxOK("70482");
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Validation stops at the first failing record. NNum is checked before NDays, so a row
        /// where both are 0 shows only message 70536. Zero counts as invalid even though the
        /// designer sets the minimum to 0, and an empty list passes.
        /// </summary>
        private bool ValidityCheck(BindingList<PostponeTransportDC> dclist)
        {
            foreach (var i in dclist)
            {
                if (i.NNum <= 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70536");
                    return false;

                }
                if (i.NDays <= 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70537");
                    return false;

                }
            }
            return true;
        }
    }
}
#pragma warning restore 1591
