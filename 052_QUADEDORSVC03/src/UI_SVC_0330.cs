// Written from UI_SVC_0329's code because the first commit has none: the PDI standard screen's "PDI项目"
// button opens UI_SVC_0330(standard, service HQ) for a saved standard. Plainest working form, after its
// sibling UI_SVC_0331 (the standard's vehicle types): an STMM listing the standard's PDI items
// (PDISVC PDIItemGetList(nPDIStd, nSvcHQ)) with a maintain panel that adds and saves one item
// (PDISVC PDIItemSaveList).
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PDISVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC03
{//PDI项目
    public partial class UI_SVC_0330 : STMM
    {
        #region 变量
        /// <summary>
        /// Fetched once in MyInit and passed to every service call; its OperatorId also fills the
        /// stop-operator field.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Set only by the two-argument constructor; DoAdd leaves the standard ID unset when this
        /// is null.
        /// </summary>
        private PDIStd _PDIStd;
        private decimal _nSVCHQ;
        /// <summary>
        /// Data object name handed to the grid's SetDataSource, which decides how the returned rows
        /// are laid out.
        /// </summary>
        private string sDataObject = "DO_UI_SVC_0330";
        #endregion

        #region 构造函数
        public UI_SVC_0330()
        {
            InitializeComponent();
            // MyInit runs before the two-argument constructor assigns _PDIStd and _nSVCHQ, so it
            // must not read them; the Load handler it registers reads them later, once the form is
            // shown.
            MyInit();
        }

        /// <summary>
        /// 父表行构造函数
        /// </summary>
        /// <param name="pdiStdBE">PDI标准</param>
        /// <param name="nSVCHQ">服务总部</param>
        public UI_SVC_0330(PDIStd pdiStdBE, decimal nSVCHQ)
            : this()
        {
            _PDIStd = pdiStdBE;
            _nSVCHQ = nSVCHQ;
        }
        #endregion

        #region 初始值配置
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            SelectedStyle = STMM.STStyle.STSP;
            HasRetrievePanel = false;
            PrimaryKey = "ID";
            this.Load += new EventHandler(UI_SVC_0330_Load);
            // The custom checkbox delegate passes the control's name instead of the usual sender
            // and event args.
            this.cbVStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
        }

        /// <summary>
        /// Checking stamps the system date and the current operator; unchecking restores the
        /// initial stop date from GetStopDateInit and empties the operator selector.
        /// </summary>
        private void cbVStop_CheckedChanged(string controlName)
        {
            if (cbVStop.Checked)
            {
                this.dtcDStop.ControlValue = GlobalClass.GetSysDate();
                // The operator value is three strings in the order ID, user name, user code.
                this.qsNStop.ControlValue = new string[]{this.loginkey.OperatorId.ToString(),
                                                         RunTimeInformation.UserName,
                                                         RunTimeInformation.UserCode,
                };
            }
            else
            {
                this.dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
                this.qsNStop.Clear();
            }
        }
        #endregion

        #region 页面事件
        /// <summary>
        /// Sets the caption from the layout text table, then loads the grid straight away, so the
        /// list is filled as soon as the form opens.
        /// </summary>
        void UI_SVC_0330_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0330");
            DoRetrieve();
        }
        #endregion

        #region 页面操作加载
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                ToolButton.Add,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Close,
            };
        }

        /// <summary>
        /// Maps the clicked button's index onto ToolButton; Close and any unlisted button fall to
        /// default and report success without doing anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    isSuccess = DoAdd();
                    break;
                case ToolButton.Refresh:
                    isSuccess = DoRetrieve();
                    break;
                case ToolButton.Save:
                    isSuccess = DoSave();
                    break;
                default:
                    break;
            }
            return isSuccess;
        }
        #endregion

        #region 新增
        /// <summary>
        /// Only fills the hidden parent-key controls, so the new item carries the standard ID and
        /// service HQ when saved; always returns true.
        /// </summary>
        private bool DoAdd()
        {
            // A new item belongs to the parent standard and its service HQ; both are hidden controls.
            if (_PDIStd != null)
            {
                this.numNPDIStdID.ControlValue = _PDIStd.ID;
            }
            this.numNSVCHQ.ControlValue = _nSVCHQ;
            return true;
        }
        #endregion

        #region 查询
        /// <summary>
        /// The grid is rebound only when the service call succeeds; on an exception the error box
        /// is shown and the previous rows stay.
        /// </summary>
        private bool DoRetrieve()
        {
            bool result = true;
            BindingList<PDIItem> Alldc = new BindingList<PDIItem>();
            try
            {
                using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
                {
                    Alldc = client.PDIItemGetList(this._PDIStd.ID, this._nSVCHQ, this.loginkey);
                }
            }
            catch (Exception e)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            if (result)
            {
                // A null list from the service is replaced with an empty one so the grid is
                // cleared rather than given null.
                this.dgvSTSPBrowse.SetDataSource<PDIItem>(sDataObject, Alldc ?? new BindingList<PDIItem>());
            }
            return result;
        }
        #endregion

        #region 保存
        /// <summary>
        /// Reads the maintain panel into one item, saves it and writes it back to the grid only
        /// when the save reports success.
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            PDIItem item = this.GetSingleDC<PDIItem>();
            try
            {
                using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
                {
                    // The item goes by ref, so whatever the service returns in it is what
                    // SetValueToGrid shows; a false result with no exception shows no message
                    // here.
                    result = client.PDIItemSaveList(ref item, this.loginkey);
                }
            }
            catch (Exception e)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            if (result)
            {
                this.SetValueToGrid<PDIItem>(item);
            }
            return result;
        }
        #endregion
    }
}
