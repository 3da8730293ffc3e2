/*
 * Maintains service class records. The quick-select in the retrieve box chooses the service class
 * that DoQuery sends to the service, and the results fill the STSP grid. The maintenance group box
 * edits a single record, which DoSave sends through the SvcBaseMdaSVC proxy and then writes back
 * to the grid. The constructor must run InitializeComponent before MyInit, because MyInit reads
 * the login key and wires events on the designer's controls. The loginkey field is the state
 * shared by every method: it goes with each service call and supplies the language code and
 * company id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 调度类中式例2有检索功能
    /// </summary>
    public partial class UI_SVC_0500 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set once in MyInit and passed to GetSvcClassList and SaveSvcClassList. It also supplies
        /// LanguageCode for the quick-select binding and CompanyId for new records.
        /// </summary>
        private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey;

        #region   Init

        public UI_SVC_0500()
        {
            // MyInit dereferences controls such as txtNOPRTID and qsVSVCCLASS, which exist only
            // after InitializeComponent has created them.
            this.InitializeComponent();
            this.MyInit();
        }
        /// <summary>
        /// UI各控件的初始化，绑定按钮、控件、DataSource等操作
        /// </summary>
        private void MyInit()
        {
            //设置主键
            this.PrimaryKey = "ID";
            //设置检索按钮
            this.HasRetrievePanel = true;
            //设置使用的样式
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;

            //Binding source binding
            //Key Parameter
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            // Prefills the hidden operator id with the current user id at construction, before any
            // Add is pressed.
            txtNOPRTID.ControlValue = Convert.ToString(QUADEDOR.Global.RunTimeInformation.Userid);

            //当前Form载入时，初始化控件的绑定事件
            this.Load += new EventHandler(UI_SVC_0500_Load);
            //检索按钮事件绑定
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // The login language code is the single element of the parameter array passed to the
            // quick-select binding. DoQuery later reads the selection as ControlValueDecimal.
            string[] para = { loginkey.LanguageCode };
            this.qsVSVCCLASS.BindingSource("105283", para, "ID", "VSVCCLASSNAME", "VSVCCLASS");
            this.cbVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVSTOP_CheckedChanged);

            //服务类别代码
            this.txtVSVCCLASS.Leave+= new EventHandler(txtVSVCCLASS_Leave);
        }
        #endregion
        #region 各按钮功能操作
        /// <summary>
        /// 初始化FORM的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // In this sample we alter the standard toolstripbuttons' button array 
            // You can achieve what you need by assinming the control's properties
            // or alter the event handling accordingly,never disturb the system environment. 
            ToolButton[] tpToolStripButton = new ToolButton[]{         
                    ToolButton.Add,
                    ToolButton.Ok,
                    ToolButton.Save,
                    ToolButton.Refresh,
                    ToolButton.Cancel,
                    ToolButton.Close};

            // Of these buttons, only Add, Save and Refresh get their own handling in
            // ToolStripItemClick.
            this.CommonButtons = tpToolStripButton;
        }

        /// <summary>
        /// 处理底端按钮的鼠标单击事件
        /// </summary>
        /// <param name="itemIndex">按钮的Index</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The result starts as true, so Ok, Cancel, Close or any other unmatched index returns
            // true without doing any work here.
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = this.DoSave();
                    break;
                case ToolButton.Refresh:
                    result = this.DoQuery();
                    break;
                case ToolButton.Add:
                    result = this.DoAdd();
                    break;
            }
            return result;
        }
        #endregion
        #region Function

        #region Form Event

        private void UI_SVC_0500_Load(object sender, EventArgs e)
        {
            // Binds the STDP grid to an empty list under the same layout name that DoQuery uses
            // for the STSP grid.
            dgvSTDPBrowse.SetDataSource<SvcClassBE>("DO_UI_SVC_0500", new BindingList<SvcClassBE>());
        }
        #endregion

        /// <summary>
        /// 主档处理保存，有两种可能：新增，修改。如果是新增，保存后状态变为修改。
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DoSave()
        {
            
            bool result = false;
            // Each save opens a fresh client. The finally block closes it whether the call
            // succeeds or throws, and the using block then disposes it.
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    //取得服务类别单笔资料
                    QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcClassBE singleDC = this.GetSingleDC<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcClassBE>();
                    // singleDC is passed by ref, so the object written to the grid is whatever the
                    // service leaves in it. The grid is only updated when the service returns
                    // true.
                    result = proxy.SaveSvcClassList(ref singleDC, loginkey);
                   
                    if (result)
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcClassBE>(singleDC);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, whether from reading the form or from the service call, shows
                    // an error box and makes the method report failure.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return result;
        }
        /// <summary>
        /// 新建的操作
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            bool result = false;

            // Stamps the audit fields on a new record: the operator's name, id and code, the login
            // company id, and the system date as the creation time.
            txtVOPRTNAME.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
            txtNOPRTID.ControlValue = Convert.ToString(QUADEDOR.Global.RunTimeInformation.Userid);
            txtVOPRT.ControlValue = Convert.ToString(QUADEDOR.Global.RunTimeInformation.UserCode);
            txtNco.ControlValue = Convert.ToString(loginkey.CompanyId);
            dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            return result;
        }


        /// <summary>
        /// 执行查询按钮
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The quick-select value is read before the proxy is opened and sent as the filter
            // argument of GetSvcClassList.
            var did = qsVSVCCLASS.ControlValueDecimal;
            bool result = false;
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                   
                    BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcClassBE> bl = new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcClassBE>();
                    bl = proxy.GetSvcClassList(did, loginkey);
                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcClassBE>("DO_UI_SVC_0500", bl);
                    // Runs on every successful query, after the new list has been set as the
                    // grid's data source, so the VSTOP column is shown as check boxes each time.
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
                    result = true;

                }
                catch (Exception ex)
                {
                    #region 异常处理
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                    #endregion
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 删除 
        /// </summary>
        private bool DoDelete()
        {
            bool result = true;


            return result;
        }

        /// <summary>
        /// 停用栏位带出停用时间
        /// </summary>
        /// <param name="controlName"></param>
        void cbVSTOP_CheckedChanged(string controlName)
        {
            // When the box is checked, the current system date is written as the stop time, and
            // the current user's name, code and id are written as the stopping person.
            if (cbVSTOP.ControlValueBool)
            {
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
                txtVSTOPPSNNAME.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
                txtVSTOPPSN.ControlValue = Convert.ToString(QUADEDOR.Global.RunTimeInformation.UserCode);
                txtNSTOPPSNID.ControlValue = Convert.ToString(QUADEDOR.Global.RunTimeInformation.Userid);
            }
            else
            {
                // When the box is unchecked, the stop date resets to GetStopDateInit and the three
                // stop-person fields are cleared, which undoes the stamp above.
                dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
                txtVSTOPPSNNAME.Clear();
                txtNSTOPPSNID.Clear();
                txtVSTOPPSN.Clear();
            }
        }

        /// <summary>
        /// 检索按钮事件
        /// </summary>
        /// <param name="sender">事件委托者</param>
        /// <param name="e">Event Argument</param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The result of DoQuery is ignored and the handler always returns true. DoQuery has
            // already shown any error itself.
            this.DoQuery();
            return true;
        }

        /// <summary>
        /// 服务类别代码必须都是数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtVSVCCLASS_Leave(object sender, EventArgs e)
        {
            string vsvcclass = txtVSVCCLASS.ControlValueString;
            // Checks digits by their ASCII byte codes: 48 to 57 are '0' to '9'. ASCIIEncoding
            // turns any non-ASCII character into '?' (63), so such characters fail as well. For
            // example, "12A" gives the bytes 49, 50, 65; the byte 65 shows the warning, clears the
            // field and stops the loop. An empty value has no bytes and passes.
            System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
            byte[] byteArray = asciiEncoding.GetBytes(vsvcclass);
            foreach (byte asciicode in byteArray)
            {
                if (asciicode < 48 || asciicode > 57)
                {
                    MessageBoxHelper.MessageBoxWarning("31984");
                    txtVSVCCLASS.Clear();
                    return;
                }
            }
            return;
        }
        #endregion
    }
}
