/*
 * Runs a maintenance screen for support-category records, built on the STMM template and fetched
 * over a WCF client. MyInit sets up the template and hooks Load; Load binds the ID lookup, wires
 * input checks and runs a first query. DoQuery fills the browse grid from the value in qsIDQ.
 * DoAdd pre-fills the operator fields. DoSave sends the current record, puts the returned record
 * into the grid, then queries again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using QUADEDOR.Common;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0552 : STMM
    {
        /// <summary>
        /// Data-object name passed with every grid binding in DoQuery.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0552";
        /// <summary>
        /// Read once in MyInit, before Load fires, so every handler and service call below can use
        /// the company and operator ids.
        /// </summary>
        private LoginKey loginKey;

        
        public UI_SVC_0552()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // ID is the key column; DoSave treats an ID of 0 as a new record.
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = true;
            loginKey = GetLoginKey<LoginKey>();

            //Wire Up Event
            this.Load += new EventHandler(UI_SVC_0552_Load);
            // Other handlers are wired in the Load handler instead.
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        protected override void GetButtons()
        {
            //需在工具条（ToolBar）按钮按显示次序显示的按钮
            CommonButtons = new ToolButton[8] {
				//新增、删除、保存、查询、前页、后页、退出
				ToolButton.Add,ToolButton.Delete,ToolButton.Save,ToolButton.Refresh
				,ToolButton.PrevRecord,ToolButton.NextRecord,ToolButton.Close,ToolButton.Import};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet = true;
            // The index is cast straight to ToolButton, so it must match the enum values of the
            // buttons listed in GetButtons.
            ToolButton tb = (ToolButton)itemIndex;

            switch (tb)
            {
                case ToolButton.Refresh:
                    // Refresh returns the query result directly; Delete, Close and any other
                    // button not listed fall through and return true.
                    return DoQuery();

                case ToolButton.Add:
                    bRet = DoAdd();
                    break;
                case ToolButton.Save:
                    bRet = DoSave();
                    break;
            }
            return bRet;
        }

        #region 事件绑定方法

        private void UI_SVC_0552_Load(object sender, EventArgs e)
        {
            // Binds the retrieve lookup to the lookup named by the first argument, with the
            // company id as its only parameter; ID, VNAME and VCODE name the columns it uses.
            qsIDQ.BindingSource("105418", new string[] { loginKey.CompanyId.ToString() }, "ID", "VNAME", "VCODE");
            cbVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(cbVTYBS_CheckedChanged);
            this.txtVCODE.Leave+=new EventHandler(txtVXMDM_Leave);
            this.txtVNAME.Leave+=new EventHandler(txtVXMMC_Leave);
            // Fills the grid once as soon as the form loads.
            DoQuery();
        }
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        #region 自定义按钮方法
        /// <summary>
        /// 项目代码格式验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVXMDM_Leave(object sender, EventArgs e)
        {
            string temp = txtVCODE.ControlValueString;
            // ASCIIEncoding turns each non-ASCII character into '?' (63), so those characters fail
            // the digit test too.
            System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
            byte[] byteArray = asciiEncoding.GetBytes(temp);
            foreach (byte i in byteArray)
            {
                // Only bytes 48 to 57, the digits 0 to 9, pass. For "12A", 'A' is 65, so the field
                // is cleared and one warning is shown. An empty value is never checked.
                if (!(i >= 48 && i <= 57))
                {
                    txtVCODE.Clear();
                    MessageBoxHelper.MessageBoxWarning("31984");
                    break;
                }
            }
            
        }
        /// <summary>
        /// 项目名称格式验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVXMMC_Leave(object sender, EventArgs e)
        {
            string temp = txtVNAME.ControlValueString;
            for (int i = 0; i < temp.Length; i++)
            {
                // The rule is the opposite of the code check: any character at 127 or below, such
                // as a Latin letter, digit or space, rejects the whole name. So "服务A" is cleared,
                // and only names made entirely of non-ASCII characters stay.
                if (temp[i] <= 127)
                {
                    txtVNAME.Clear();
                    MessageBoxHelper.MessageBoxWarning("31985");
                    break;
                }
            }
        }
        /// <summary>
        /// 新增操作员等列设置初始值
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            // The three values follow qsNOPRT's ControlDataCol order: NOPRT, VOPRTNAME, VOPRT.
            qsNOPRT.ControlValue = new string[3] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode};
            return true;
        }

        private bool DoQuery()
        {
            bool bRet = true;
            decimal vid = qsIDQ.ControlValueDecimal;
            #region WCF数据处理
            using (SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    SVCSvcSupportCategoryBE copTransInfoP = new SVCSvcSupportCategoryBE();
                    copTransInfoP.ID = vid;
                    // The service filters by the ID taken from qsIDQ and by the login key, and its
                    // list replaces the grid's contents.
                    BindingList<SVCSvcSupportCategoryBE> ret = client.GetSVCSvcSupportCategoryBEList(vid, loginKey);
                    dgvSTSPBrowse.SetDataSource<SVCSvcSupportCategoryBE>(vDataObj, ret);
                }
                catch (Exception ex)
                {
                    // On an error the grid keeps its earlier contents and the caller gets false.
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close is called in finally and Dispose is called again by using. If the
                    // channel has faulted, it is aborted instead of closed.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            #endregion

            return bRet;
        }

        private bool DoSave()
        {
            bool bRet = true;

            #region WCF数据处理
            using (SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    SVCSvcSupportCategoryBE svcsscbe=GetSingleDC<SVCSvcSupportCategoryBE>();
                    // An ID of 0 marks a new record, so the operation date, company and operator
                    // are stamped here and not taken from the controls.
                    if (svcsscbe.ID == 0)
                    {
                        svcsscbe.DOPRT = GlobalClass.GetSysDate();
                        svcsscbe.NCO = loginKey.CompanyId;
                        svcsscbe.NOPRT = loginKey.OperatorId;
                    }
                    // ref lets the service send back the saved record, and that returned copy is
                    // what goes into the grid.
                    bRet = client.SaveSVCSvcSupportCategory(ref svcsscbe, loginKey);
                    if (bRet == true)
                    {
                        SetValueToGrid(svcsscbe);
                    }
                }
                catch (Exception ex)
                {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Same close-or-abort rule as in DoQuery.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            // The grid is queried again whether or not the save worked. Its result is ignored, so
            // the return value reflects only the save.
            DoQuery();
            return bRet;

            #endregion
        }
        #endregion

        #region 结束日期内容切换
        private void cbVTYBS_CheckedChanged(string controlName)
        {
            if(cbVSTOP.ControlValueBool == true)
            {
                // Setting the stop flag stamps the current system date as the stop date.
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                // Clearing the flag resets the stop date to the value GetStopDateInit returns.
                dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
        #endregion

        private void txtVCODE_Load(object sender, EventArgs e)
        {

        }
        
    }
}
