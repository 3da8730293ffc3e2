/*
 * Lists faxes filtered by a date range and a state, and lets the user edit and save them, open a
 * fax file, or look up a caller from a row. MyInit sets the filter defaults, binds the state combo
 * to the OTHERBILLSTATE dictionary, and wires the retrieve button and grid double-click. Load only
 * binds an empty list. Data comes in when the retrieve button or Refresh calls DoRetrieve with the
 * filter values and login key. Saving stamps operator details on each modified row before SaveFax.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_052 : DGMF
    {
        /// <summary>
        /// 窗体间登录键
        /// </summary>
        private LoginKey loginKey;

        public UI_CRM_CCI_052()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 窗体初始方法
        /// </summary>
        private void MyInit()
        {
            //获取登录键
            loginKey = this.GetLoginKey<LoginKey>();

            //设置检索面板默认焦点
            this.RetrieveContainer.FirstFocusControl = dtReBegin;
            // Focus runs from dtReBegin to btnRetrieve, which has TabIndex 4 against 1, 2 and 3
            // for the two dates and the state combo.
            this.RetrieveContainer.LastFocusControl = btnRetrieve;//索引最大控件            

            //设置初始值
            dtReBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
            // Both dates start from the run-time CRM defaults, so a first retrieve without edits
            // uses that range.
            dtReEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;

            //绑定状态
            cobReState.BindingSource(GlobalClass.GetDictionnaryBycode("OTHERBILLSTATE"), "vitemname", "vitemcode", true);

            this.Load += new EventHandler(UI_CRM_CCI_052_Load);

            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        /// <summary>
        /// 初始化界面按钮信息
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                                               ToolButton.Refresh, 
                                               ToolButton.Save ,
                                               ToolButton.Browse,ToolButton.ExportToExcel,ToolButton.Print,
                                               ToolButton.Close,ToolButton.Confirm
                                              };

            // Adds one custom toolbar button, QueryFax, next to the common ones.
            base.SelfDefineButtons = new string[][] { new string[] { "QueryFax" } };
        }

        /// <summary>
        /// 重写 ToolStrip 按钮单击的方法
        /// </summary>
        /// <param name="itemIndex">按钮的索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            
            bool bReturn = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.Save:
                    bReturn = DoSave();
                    break;
                default:
                    // Index 91 is not one of the handled common buttons and is routed to
                    // DoQueryFax; that path returns true.
                    if (itemIndex == 91)//传真浏览
                    {
                        DoQueryFax();
                    }
                    break;
            }

            return bReturn;
        }

        /// <summary>
        /// 获取数据方法
        /// </summary>
        public void DoRetrieve()
        {
            DateTime dBegin = dtReBegin.ControlValueDateTime;
            DateTime dEnd = dtReEnd.ControlValueDateTime;
            string vState = cobReState.ControlValueString;            

            using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    //调用Service方法
                    BindingList<Fax> list = proxy.GetFaxList(dBegin, dEnd, vState, loginKey);

                    //将获取的数据绑定到GMCT
                    dgvMaintain.SetDataSource<Fax>("DO_Fax", list);
                    // The VState column is turned into a combo after each rebinding, using the
                    // same OTHERBILLSTATE dictionary as the filter combo.
                    dgvMaintain.ChangeToComboBoxCell("VState", "OTHERBILLSTATE");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        public bool DoSave()
        {
            //获取修改的数据
            BindingList<Fax> modifyDataList = dgvMaintain.GetModifiedRows2<Fax>();

            //如果没有要保存的数据直接退出
            if (modifyDataList.Count == 0)
            {                
                return false;
            }

            ///添加其他信息             
            foreach (Fax model in modifyDataList)
            {
                // Every modified row gets the date from GlobalClass.GetSysDate and the current
                // user's ID, code and name before sending; GetSysDate is called once per row.
                model.DOperateDate = GlobalClass.GetSysDate();
                model.NOperator = RunTimeInformation.Userid;
                model.VOperator = RunTimeInformation.UserCode;
                model.VOperatorName = RunTimeInformation.UserName;
            }

            CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient();

            //调用前台保存方法
            try
            {
                // After SaveFax returns the list through ref, SetValueToGrid writes it back using
                // the column name ID.
                proxy.SaveFax(ref modifyDataList, this.loginKey);

                //回写状态
                this.SetValueToGrid(modifyDataList, "ID");
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            finally 
            {
                if (proxy != null)
                {
                    ((IDisposable)proxy).Dispose();
                }
            }
            return true;
        }      

        /// <summary>
        /// 传真浏览
        /// </summary>
        private void DoQueryFax()
        {
            // Stops when the grid is empty or has no current row, since the file name is read from
            // the current row.
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
            {
                return;
            }

            string IP = "";
            string[] strPara = { loginKey.CompanyId.ToString(), "FPIP" };//CompanyId和数据标志
            // When the lookup returns a row, its first column becomes the host part of the URL.
            DataTable dt = QUADEDOR.Common.CommonControlSource.GetDataSourceByTipId(22879, strPara).Tables[0];
            if (dt.Rows.Count > 0)
            {
                IP = dt.Rows[0][0].ToString();
            }

            string name = dgvMaintain.CurrentRow.Cells["VFileName"].Value.ToString();

            // Process.Start hands the http URL, built from that host, the faxfile path and the
            // row's VFileName, to the system's default handler.
            System.Diagnostics.Process p = System.Diagnostics.Process.Start("http://" + IP + "/faxfile/" + name);
        }

        /// <summary>
        /// Binding an empty list on load gives the grid its DO_Fax layout without a service call;
        /// rows appear only after a retrieve.
        /// </summary>
        private void UI_CRM_CCI_052_Load(object sender, EventArgs e)
        {
            //窗口加载时设置dgvMaintain数据源为空，防出异常
            dgvMaintain.SetDataSource<Fax>("DO_Fax", new BindingList<Fax>());
        }

        /// <summary>
        /// 检索按钮单击，获取数据
        /// </summary>     
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        /// <summary>
        /// 双击查询客户信息，类似tel功能
        /// </summary>     
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int index = e.RowIndex;

            // A negative row or column index means a header was clicked, so nothing is looked up.
            if (index < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            //反查MainForm是否存在
            object obj = this.Parent.Parent; //获取MainForm，对象类型为ToolStripContentPanel
            // The lookup happens only when the grandparent control's type is named MainForm;
            // otherwise the double-click does nothing.
            if (obj != null && obj.GetType().Name == "MainForm")
            {
                string vTelNO = dgvMaintain.Rows[index].Cells["VTelNo"].Value.ToString();//电话号码

                // QueryCustomerByTelNo1 is found by name through reflection and called with the
                // row's VTelNo, the literal CRMB007 and the row's id converted to decimal.
                System.Reflection.MethodInfo method = obj.GetType().GetMethod("QueryCustomerByTelNo1");
                method.Invoke(obj, new object[] { vTelNO, "CRMB007", Convert.ToDecimal(dgvMaintain.Rows[index].Cells["id"].Value) });
            }
        }
    }
}
