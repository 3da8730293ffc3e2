/*
 * Maintains the fault-warehouse areas of one service center on a template form. The constructor
 * that takes nSvcHq stores it and calls MyInit, which fetches the login key, sets edit rights and
 * lookup sources, and hooks the Load and stop-checkbox events. Load fills the grid through
 * FaultWarehouseSVCClient, and toolbar clicks route to the add, save, query and multi-language
 * methods. The parameterless constructor skips MyInit, so loginKey stays null and no Load handler
 * is attached.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.FaultWarehouseSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Global;


using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SVCCommon;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0061 : STMM
    {
        #region 字段、构造函数(1~9)
        /// <summary>
        /// Set once in MyInit and then read by the query, save and stop-stamp code.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Limits both the warehouse lookup and the area list query to this service center.
        /// </summary>
        private decimal nSvcHq;
        
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public UI_SVC_0061()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 有参构造函数
        /// </summary>
        /// <param name="nSvcHq">服务中心内码</param>
        public UI_SVC_0061(decimal nSvcHq)
            : this()
        {
            // Must be assigned before MyInit, because MyInit passes nSvcHq into the warehouse
            // lookup binding.
            this.nSvcHq = nSvcHq;
            MyInit();
        }

        private void MyInit()
        {
            //主键
            this.PrimaryKey = "ID";

            //是否存在查询画面
            this.HasRetrievePanel = false;

            //查询画面和维护画面的切换方式
            this.SelectedStyle = STStyle.STSP;

            // Fetched before the permission check below, which reads OperatorId from it.
            loginKey = base.GetLoginKey<LoginKey>();

            //Alter Name权限判断
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId,"ALTERNAME", "01"))
            {
                // Without the ALTERNAME authority the area code and description stay read-only;
                // with it both become editable.
                this.txtArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtAreaDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                this.txtArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtAreaDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }

            //绑定仓库绑定源
            this.qsNWH.BindingSource("21221", new string[] { "%", nSvcHq.ToString(), loginKey.LanguageCode }, "ID", "vWHName", "VWH");
            // Only area types whose VStopFlag is false are meant to be listed, and the filter is
            // assigned ahead of the binding call.
            this.cobAreaType.FilterString = " VStopFlag = false ";
            this.cobAreaType.BindingSource("SVCWHAREATYPE");
            this.cobStorageMode.BindingSource("STORAGEMODE");

            //添加画面初始化时的动作
            this.Load += new EventHandler(UI_SVC_0061_Load);
            // Keeps the stop date and operator fields in step with the stop checkbox.
            this.cbStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbStop_CheckedChanged);
        }
        #endregion

        #region 工具栏按钮事件（10）

        #region 工具栏按钮初始化
        /// <summary>
        /// 工具栏按钮初始化
        /// </summary>
        protected override void GetButtons()
        {
            // Maintain is not offered here, so its case in ToolStripItemClick is never reached
            // from this list.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Cancel, ToolButton.Refresh, ToolButton.Save, ToolButton.CopyRecord, ToolButton.MultiLanguage, ToolButton.ExportToExcel };
        }
        #endregion Tool栏按钮初始化

        #region 工具栏按钮click事件
        /// <summary>
        /// Tool栏工具按钮Click事件
        /// </summary>
        /// <param name="itemIndex">按钮对应的索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // Add and CopyRecord share DoAdd, and Cancel and Maintain do nothing; those and any
            // unlisted button return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:  // 新增
                    bResult = DoAdd();
                    break;

                case ToolButton.CopyRecord:  // 复制
                    bResult = DoAdd();
                    break;

                case ToolButton.Save:  // 保存
                    bResult = DoSave();
                    break;

                case ToolButton.Refresh: // 查询
                    bResult = DoQuery();
                    break;

                case ToolButton.MultiLanguage://多语种
                    bResult = DoMultiLanguage();
                    break;

                case ToolButton.Maintain:  // 维护  
                    break;

                case ToolButton.Cancel:  // 取消
                    break;

            }
            return bResult;

        }
        #endregion
        #endregion

        #region 方法（20~29）

        #region 工具栏按钮方法
        private bool DoAdd()
        {
            // The only action on add or copy is switching the description's input method to
            // Hangul.
            this.txtAreaDesc.ControlImeMode = ImeMode.Hangul;
            return true;
        }

        private bool DoQuery()
        {
            {
                bool bResult = false;
                using (FaultWarehouseSVCClient client = ProxyInstance.GetFaultWarehouseSVCClient())
                {
                    BindingList<FaultAreaBE> blFaultAreaBE = new BindingList<FaultAreaBE>();
                    // The grid is replaced only when the call succeeds; on failure it keeps its
                    // previous rows and false is returned.
                    bResult = client.GetFaultWHAreaList(out blFaultAreaBE, nSvcHq, loginKey);
                    if (bResult)
                    {
                        this.dgvSTSPBrowse.SetDataSource("DO_FaultAreaBE", blFaultAreaBE);
                    }
                   
                }
                return bResult;
            }
        }

        private bool DoSave()
        {
            bool bResult = false;
            using (FaultWarehouseSVCClient client = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                // Builds the entity from the current edit controls and passes it by ref, so the
                // object the service returns is the one written back to the grid row.
                FaultAreaBE faultAreaBE = base.GetSingleDC<FaultAreaBE>();
                bResult = client.SaveFaultWHArea(ref faultAreaBE, loginKey);

                if (bResult)
                {
                    base.SetValueToGrid(faultAreaBE);
                }
            }
            return bResult;
        }

        private bool DoMultiLanguage()
        {
            bool bResult = true;

            // An empty id, as on an unsaved record, fails quietly with no message.
            if (string.IsNullOrEmpty(this.txtId.ControlValueString))
            {
                bResult = false;
                return bResult;
            }
            decimal nRowId = this.txtId.ControlValueDecimal;
            // A saved row id such as 12 opens the text editor, while 0 or a negative id shows
            // warning 9020 and returns false.
            if (nRowId > 0)
            {
                MultiLanguageTextForm multiLanguageTextForm = new MultiLanguageTextForm(nRowId, this.txtArea.ControlValueString, true);
                this.PopUpForm(multiLanguageTextForm);
            }
            else
            {
                bResult = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return bResult;
        }
        #endregion

        void UI_SVC_0061_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0061");
            // Refreshes the list as soon as the form loads, using the same path as the Refresh
            // button.
            DoQuery();
        }

        void cbStop_CheckedChanged(string controlName)
        {
            if (this.cbStop.ControlValueBool)
            {
                // Checking stop stamps the system date and the logged-in operator as an id, name
                // and code triple, in the order of the lookup's data columns.
                this.dtcStop.ControlValue = GlobalClass.GetSysDate();
                this.qsOprtor.ControlValue = new string[] { Convert.ToString(loginKey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                // Unchecking resets the date to its initial stop value and clears all three
                // operator parts.
                this.dtcStop.ControlValue = GlobalClass.GetStopDateInit();
                this.qsOprtor.ControlValue = new string[] { "", "", "" };
            }
        }
        #endregion
    }
}
