/*
 * Maintains FaultSPAToDutyVdr records, which tie a spare-part code to a responsible supplier,
 * fault code, duty class and series within a service area, using a browse grid and a maintain
 * panel supplied by the STMM base form. The constructor calls MyInit, which binds the lookup
 * lists, calls BindingData and attaches the handlers. The Load event then fills the grid through
 * DoQuery, and toolbar clicks are routed to DoAdd, DoSave, DoQuery or DoModifyLog. The selected
 * service area filters the supplier, spare-part, fault and duty-class lists, so changing it clears
 * those fields and rebinds them. loginKey is set once in MyInit and every service call and binding
 * reads it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.SYS03;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0017 : STMM
    {
        /// <summary>
        /// Data object name handed to the browse grid together with the query result in DoQuery.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0017";
        
        // 公共变量
        private LoginKey loginKey;        

        public UI_SVC_0017()
        {
            InitializeComponent();

            // 当前目录不为空时才进行初始化
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                // When the directory is empty, MyInit is skipped, so loginKey stays unset and none
                // of the handlers, including Load, are attached.
                MyInit();
            }
        } 

        /// <summary>
        /// 自定义的变量初始化处理
        /// </summary>
        private void MyInit()
        {
            // 画面样式初始化
            SelectedStyle = STStyle.STSP;
            // "ID" is also the column behind the hidden txtID, and DoSave and DoModifyLog treat an
            // ID of 0 as a record not yet saved.
            PrimaryKey = "ID";

            #region 数据初始化

            // 获得Service Base平台的LoginKey
            loginKey = GetLoginKey<LoginKey>();

            // 绑定数据
            cobNSvcArea.BindingSource("25459", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "ID", "vsvcarea", false, "");
            // This query filter is bound only here, with whatever service area value the combo
            // holds at this moment. BindingData does not rebind it, so later area changes do not
            // alter its list.
            qsNFaultSPAQ.BindingSource("102522", new string[] { loginKey.LanguageCode, cobNSvcArea.ControlValueDecimal.ToString() }, "NFAULTSPA", "VFAULTSPANAME", "VFAULTSPA");
            // Runs after cobNSvcArea is bound because every dependent list takes the area's
            // current value as a parameter.
            BindingData();
            #endregion


            #region 事件与代理
            // Area changes trigger the clear-and-rebind sequence in
            // cobNSvcArea_ComboxSelectChange.
            cobNSvcArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            qsNFaultSPA.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsNFaultSPA_UserBeforeDoubleClick);
            qsNDutyDlr.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsNDutyDlr_UserBeforeDoubleClick);
            chkVStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);
            btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(UI_SVC_0017_Load);
            #endregion
        }

        private void UI_SVC_0017_Load(object sender, EventArgs e)
        {
            // Queries with the current spare-part filter before the VSTOP column is switched to
            // check boxes.
            DoQuery();

            // 将停用列显示为复选框
            dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #region 界面相关操作处理

        /// <summary>
        /// 当相应的控件值被选中时的CheckChanged事件
        /// </summary>
        /// <param name="controlName">destText对应的值</param>
        private void chkVStop_CheckedChanged(string controlName)
        {
            // Ticking the box fills the stop person with the current operator and the stop date
            // with the system date. Unticking clears the person and resets the date to
            // GetStopDateInit, so the date field is not left empty either way.
            if (chkVStop.Checked)
            {
                qsNStopPsn.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

                //避免保存后未选择直接切换,停用日期为null的情况
                dtcDStop.ControlValue = GlobalClass.GetSysDate();

            }
            else
            {
                qsNStopPsn.Clear();

                //避免保存后未选择直接切换,停用日期为null的情况
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();

            }
        }

        /// <summary>
        /// 责任供应商双击之前的事件
        /// </summary>
        /// <returns>True是；False否</returns>
        private bool qsNDutyDlr_UserBeforeDoubleClick()
        {
            // A value of 0 means no service area is chosen. Because the supplier list is bound per
            // area, the code warns and returns false so the lookup is not opened.
            if (0 == cobNSvcArea.ControlValueDecimal)
            {
                MessageBoxHelper.MessageBoxWarning("30540");
                return false;
            }
            return true;
        }

        private bool qsNFaultSPA_UserBeforeDoubleClick()
        {
            // Same guard as for the supplier lookup, because the spare-part list is also filtered
            // by area.
            if (0 == cobNSvcArea.ControlValueDecimal)
            {
                MessageBoxHelper.MessageBoxWarning("30540");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 服务域下拉框值变更
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数</param>
        /// <returns>True是，False否</returns>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reads the nsvchq column of the selected area row. TryParse leaves decNSvcHq at 0
            // when the value is missing or not numeric, for example "abc" gives 0.
            string[] arryData = cobNSvcArea.GetAssignColumnValues(new string[] { "nsvchq" });
            decimal decNSvcHq = 0;
            decimal.TryParse(arryData[0], out decNSvcHq);
            txtNSvcHq.ControlValue = decNSvcHq;

            // Clears the dependent fields before rebinding, so no value chosen under the previous
            // area survives into the new lists.
            qsNFaultSPA.Clear();
            qsNDutyDlr.Clear();
            qsFault.Clear();
            cobDutyClass.Clear();
            BindingData();
            return true;
        }
        #endregion

        /// <summary>
        /// 绑定责任类别等控件的数据
        /// </summary>
        private void BindingData()
        {
            // 绑定备件
            qsNFaultSPA.BindingSource("102297", new string[] { loginKey.LanguageCode, cobNSvcArea.ControlValueDecimal.ToString() }, "NFAULTSPA", "VFAULTSPANAME", "VFAULTSPA");
            // 绑定责任供应商
            qsNDutyDlr.BindingSource("102299", new string[] { loginKey.LanguageCode, cobNSvcArea.ControlValueDecimal.ToString() }, "NDUTYVDR", "VDUTYVDRNAME", "VDUTYVDR");
            // 绑定责任类别
            cobDutyClass.BindingSource("25253", new string[] {loginKey.LanguageCode,loginKey.CompanyId.ToString(),cobNSvcArea.ControlValueDecimal.ToString() },
                       "vdutyclassdesc", "id", "vdutyclass", false, "");
            // 绑定故障代码
            qsFault.BindingSource("101525", new string[] { cobNSvcArea.ControlValueDecimal.ToString(), loginKey.LanguageCode}, "vfault", "VFaultDesc", "vfault");
            //绑定车系
            qsNSVCSERIES.BindingSource("103697", new string[] {loginKey.LanguageCode,loginKey.CompanyId.ToString()}, "NProdattr", "VProdattrDesc", "VProdattrCode");
        }

        #region 工具条
        /// <summary>
        /// 初始化工具条
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.CopyRecord, ToolButton.Save, ToolButton.Cancel,
                                               ToolButton.Refresh, ToolButton.ModifyLog, ToolButton.Close, ToolButton.ExportToExcel,
                                               ToolButton.Print};
        }

        /// <summary>
        /// 判断当前选中的控件类型，如果为按钮类型，则根据按钮分类进行处理
        /// </summary>
        /// <param name="itemIndex">菜单栏按钮顺序值</param>
        /// <returns>True是，False否</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Add, Save, Refresh and ModifyLog get local handling. Every other button returns
            // true without doing work here.
            switch (itemIndex)
            {
                case (int)ToolButton.Add:
                    return DoAdd();
                case (int)ToolButton.Save:
                    return DoSave();
                case (int)ToolButton.Refresh:
                    return DoQuery();
                case (int)ToolButton.ModifyLog:
                    return DoModifyLog();
                default:
                    return true;
            }
        }
        #endregion

        /// <summary>
        /// 自定义新增处理
        /// </summary>
        /// <returns>true 新增成功，false 新增失败</returns>
        private bool DoAdd()
        {
            // 自动显示当前的系统时间
            dtcDOprt.ControlValue = GlobalClass.GetSysDate();
            // Prefills the operator with the logged-in user's id, name and code, in that order.
            // This matches the three parts of qsNOprtor's data column.
            qsNOprtor.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            txtNCo.ControlValue = loginKey.CompanyId;
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>true 查询成功，false 查询失败</returns>
        private bool DoQuery()
        {
            bool isSuccess = false;

            // The spare-part lookup in the retrieve box is the only filter sent to the service.
            decimal decNFaultSPA = qsNFaultSPAQ.ControlValueDecimal;

            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    BindingList<FaultSPAToDutyVdr> bindingList = new BindingList<FaultSPAToDutyVdr>();

                    // The grid is replaced only when the service reports success, so on a failed
                    // query the previous rows stay visible.
                    isSuccess = client.GetFaultSPAToDutyVdrList(out bindingList, decNFaultSPA, loginKey);

                    if (isSuccess)
                    {
                        dgvSTSPBrowse.SetDataSource<FaultSPAToDutyVdr>(vDataObj, bindingList);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions are shown to the user instead of being rethrown, and the caller
                    // sees the result held in isSuccess.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns>true 保存成功，false 保存失败</returns>
        private bool DoSave()
        {
            bool isSuccess = false;
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // Builds one record from the values currently in the maintain panel.
                    FaultSPAToDutyVdr frmDC = GetSingleDC<FaultSPAToDutyVdr>();

                    // ID为0表示的为新增的数据
                    if (frmDC.ID == 0)
                    {
                        // Only new records take headquarters and company from the hidden text
                        // boxes. Existing records keep the values they were loaded with.
                        frmDC.NSvcHq = txtNSvcHq.ControlValueDecimal;
                        frmDC.NCo = txtNCo.ControlValueDecimal;
                    }

                    // The record is passed by ref, so whatever the service writes back is what
                    // SetValueToGrid copies into the grid row.
                    isSuccess = client.SaveFaultSPAToDutyVdr(ref frmDC, loginKey);

                    if (isSuccess)
                    {
                        SetValueToGrid<FaultSPAToDutyVdr>(frmDC);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// 修改履历的操作
        /// </summary>
        /// <returns>True是，False否</returns>
        private bool DoModifyLog()
        {
            bool isSuccess = false;

            FaultSPAToDutyVdr frmDC = GetSingleDC<FaultSPAToDutyVdr>();
            // A record that has never been saved has no change history, so the method returns
            // false without opening the popup.
            if (0 == frmDC.ID)
            {
                isSuccess = false;
            }
            else
            {
                // The single quotes are part of the string passed to ModifyLogList.
                string tableName = "'SVCI011'";
                // The using block disposes the history form once PopUpForm returns.
                using (ModifyLogList modifyLogList = new ModifyLogList(tableName, frmDC.ID))
                {
                    PopUpForm(modifyLogList);
                }

                isSuccess = true;
            }

            return isSuccess;
        }
    }
}
