/*
 * Edits the replacement-part relations of one maintenance item, using context values passed in by
 * the caller. The parameterized constructor stores maintenance standard, item, service area and
 * material values in fields, then runs MyInit only when the shared current directory is set.
 * MyInit sets up the template base, binds the replacement-part lookup with those values and wires
 * the events. On load and on Refresh, DoRetrieve fills the browse grid from the maintenance master
 * data service. Insert pre-fills read-only fields from the stored context, and Save sends the
 * edited record to the service and writes the returned detail back into the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
namespace QUADEDOR.SVC01
{
    /// <summary>
    ///替换关系与保养项目对应关系
    /// </summary>
    public partial class UI_SVC_0215_1 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// 登录
        /// </summary>
        private LoginKey l_loginkey;

        /// <summary>
        /// 保养标准与保养项目的ID
        /// </summary>
        protected decimal l_nMntnItemId;

        /// <summary>
        /// 保养标准ID
        /// </summary>
        protected decimal l_nMntnStdId;

        /// <summary>
        /// 保养标准代码
        /// </summary>
        protected string vMntnStdCode;

        /// <summary>
        /// 保养标准名称
        /// </summary>
        protected string vMntnStdName;

        /// <summary>
        /// 保养项目代码
        /// </summary>
        protected string l_vitemCode;

        /// <summary>
        /// 保养项目名称
        /// </summary>
        protected string l_vitemText;

        /// <summary>
        /// 服务区域ID
        /// </summary>
        protected decimal l_nSvcAreaId;

        /// <summary>
        /// 服务区域名称
        /// </summary>
        protected string l_vSvcAreaText;

        /// <summary>
        /// 材料ID
        /// </summary>
        protected decimal l_nSpaID;

        /// <summary>
        /// 材料代码
        /// </summary>
        protected string l_vSpa;

        /// <summary>
        /// 材料名称
        /// </summary>
        protected string l_vSpaName;

        /// <summary>
        /// 材料数量
        /// </summary>
        protected decimal l_nQty;

        /// <summary>
        /// Initializes a new instance of the UI_SVC_0215_1 class.
        /// </summary>
        public UI_SVC_0215_1()
        {
            // The designer-created controls exist only after this call, and the parameterized
            // constructor chains here through this() so they exist before MyInit binds and wires
            // them.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the UI_SVC_0215_1 class.
        /// </summary>
        /// <param name="p_nMntnItemId">保养标准与保养项目的ID</param>
        /// <param name="p_nSvcAreaId">服务区域ID</param>
        /// <param name="p_vSvcAreaText">服务区域名称</param>
        /// <param name="p_nMntnStdId">保养标准ID</param>
        /// <param name="vMntnStdCode">保养标准代码</param>
        /// <param name="vMntnStdName">保养标准名称</param>
        /// <param name="p_vitemCode">保养项目代码</param>
        /// <param name="p_vitemText">保养项目名称</param>
        /// <param name="p_nSpaId">材料ID</param>
        /// <param name="p_vSpa">材料代码</param>
        /// <param name="p_vSpaName">材料名称</param>
        /// <param name="p_nQty">材料数量</param>
        public UI_SVC_0215_1(
            decimal p_nMntnItemId, decimal p_nSvcAreaId, string p_vSvcAreaText,
            decimal p_nMntnStdId, string vMntnStdCode, string vMntnStdName,
            string p_vitemCode, string p_vitemText,
            decimal p_nSpaId, string p_vSpa, string p_vSpaName, decimal p_nQty)
            : this()
        {
            // The fields must be assigned before MyInit runs, because MyInit passes l_vitemCode,
            // l_nSvcAreaId and l_nMntnItemId into the lookup binding.
            this.l_nMntnItemId = p_nMntnItemId;
            this.l_nSvcAreaId = p_nSvcAreaId;
            this.l_vSvcAreaText = p_vSvcAreaText;
            this.l_nMntnStdId = p_nMntnStdId;
            this.vMntnStdCode = vMntnStdCode;
            this.vMntnStdName = vMntnStdName;
            this.l_vitemCode = p_vitemCode;
            this.l_vitemText = p_vitemText;

            // The material values serve as Insert defaults, and l_nSpaID is also a filter in
            // DoRetrieve.
            this.l_nSpaID = p_nSpaId;
            this.l_vSpa = p_vSpa;
            this.l_vSpaName = p_vSpaName;
            this.l_nQty = p_nQty;

            // When CurrentDirectory is null or empty, MyInit is skipped: no login key, lookup
            // binding, event handlers or Load retrieval are set up. The parameterless constructor
            // never calls MyInit at all.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        protected virtual void MyInit()
        {
            #region 1.软件内部参数设置
            // "ID" is the column that the hidden numID control binds through its ControlDataCol.
            this.PrimaryKey = "ID";
            //没有查询条件
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            #endregion  1.软件内部参数设置

            #region 2.页面布局Layout信息
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0215_1");
            #endregion 2.页面布局Layout信息

            #region 3.数据初始化
            // The login key is needed by the lookup binding below and by every service call in
            // DoRetrieve and SaveData, so it must be set here first.
            this.l_loginkey = this.GetLoginKey<LoginKey>();

            //替换件代码
            this.qsNRELSPAID.BindingSource(
                "24708", new string[] { this.l_loginkey.LanguageCode, this.l_vitemCode, this.l_nSvcAreaId.ToString(), this.l_nMntnItemId.ToString() }, "nassy", "VAssyText", "VAssyCode");
            // The lookup is bound with the language code, item code, service area ID and
            // maintenance item ID as parameters. After a pick, the handler copies the part code
            // and name into the two read-only text boxes.
            this.qsNRELSPAID.AfterSelectedData += this.qsNRELSPAID_AfterSelectedData;

            //停用复选框
            this.cbVSTOP.CheckedChanged += this.cbVSTOP_CheckedChanged;

            // This subscription is what triggers the first retrieval when the form is shown.
            this.Load += this.UI_SVC_0215_1_Load;

            #endregion 3.数据初始化
        }

        /// <summary>
        /// 工具条按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick below handles only Insert, Refresh and Save. For any other button
            // it returns true without acting.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Cancel,
 
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Insert,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel };
        }

        /// <summary>
        /// 按钮事件处理
        /// </summary>
        /// <param name="toolIndex">选择的工具按钮</param>
        /// <returns>true or false</returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            try
            {
                // toolIndex is cast straight to the ToolButton enum, so its values must line up
                // with that enum.
                switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
                {
                    // The fields filled here have EditMode NoEdit in the designer, so the user
                    // cannot type them. Their values come only from the context given to the
                    // constructor.
                    case SOLRIFEN.UI.Common.ToolButton.Insert:
                        //默认设定
                        this.txtVITEM.ControlValue = this.l_vitemCode;
                        this.txtVITEMNAME.ControlValue = this.l_vitemText;
                        this.txtVSTDNAME.ControlValue = this.vMntnStdName;
                        this.numNASSYID.ControlValue = this.l_nSpaID;
                        this.txtVSPA.ControlValue = this.l_vSpa;
                        this.txtVSPANAME.ControlValue = this.l_vSpaName;
                        this.numNLUBEQTY.ControlValue = this.l_nQty;
                        this.numNMNTNSTD.ControlValue = this.l_nMntnStdId;
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Refresh:
                        result = this.DoRetrieve();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Save:
                        result = this.SaveData();
                        break;
                }
            }
            catch (Exception ex)
            {
                // An exception from any branch is shown in a message box and reported as false.
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// 检索替换关系与保养项目对应关系数据
        /// </summary>
        /// <returns>true or false</returns>
        private bool DoRetrieve()
        {
            bool result = true;
            // The client is created for this one call and disposed when the using block ends.
            using (MaintainMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                // Rows are filtered by maintenance standard ID, item code and material ID, not by
                // l_nMntnItemId. Errors are caught here, so the Load handler never sees an
                // exception.
                try
                {
                    //针对这个画面，替换件数据显示在这里进行检索
                    BindingList<MntnRelationSPADetail> outBindingListDetail = client.GetMntnRelationSPAListByMntn(this.l_nMntnStdId, this.l_vitemCode, this.l_nSpaID, l_loginkey);
                    // The results replace the grid's data source under the key "DO_UI_SVC_0215_1".
                    this.dgvSTSPBrowse.SetDataSource<MntnRelationSPADetail>("DO_UI_SVC_0215_1", outBindingListDetail);
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns>true or false</returns>
        private bool SaveData()
        {
            bool result = true;
            using (MaintainMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                // Both objects come from the template base for the current record.
                MntnRelationSPA pMain = this.GetSingleDC<MntnRelationSPA>();
                MntnRelationSPADetail pDetail = this.GetSingleDC<MntnRelationSPADetail>();

                // A null main record ends the save with false, and no service call or message
                // follows. pDetail is not checked for null.
                if (pMain == null)
                {
                    return false;
                }

                // NMAINID is bound to the hidden, NoEdit numNMAINID, so on a new record it stays
                // 0. It is filled from l_nMntnItemId so the saved row is tied to this maintenance
                // item, while a nonzero value is kept.
                if (pMain.NMAINID == 0)
                {
                    pMain.NMAINID = this.l_nMntnItemId;
                }

                try
                {
                    // Both arguments are passed by ref, so the service may replace them, and the
                    // grid receives whatever pDetail holds afterwards.
                    result = client.SaveMntnRelationSPA(ref pMain, ref pDetail, l_loginkey);

                    if (result == true)
                    {
                        // The grid is updated only after a successful save, so on failure it keeps
                        // the old values.
                        base.SetValueToGrid<MntnRelationSPADetail>(pDetail);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this,ex);
                }
            }

            return result;
        }

        /// <summary>
        /// 事件：UI_SVC_0215_1界面加载时
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void UI_SVC_0215_1_Load(object sender, EventArgs e)
        {
            //检索替换关系与保养项目对应关系
            this.DoRetrieve();
        }

        /// <summary>
        /// 事件：替换件代码框中，选择好数据后，自动填充替换件名称
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        protected virtual void qsNRELSPAID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only the first selected row is read. HasData guards the Rows[0] access.
            if (e.HasData)
            {
                // The column names differ in case from "VAssyCode"/"VAssyText" in the binding.
                // This works because a DataRow lookup by name ignores case when only one column
                // matches.
                this.txtVRELSPA.ControlValue = e.SelectData.Rows[0]["VASSYCODE"];
                this.txtVRELSPANAME.ControlValue = e.SelectData.Rows[0]["VASSYTEXT"];
            }
        }

        /// <summary>
        /// 停用标识
        /// </summary>
        /// <param name="controlName">控件编码</param>
        private void cbVSTOP_CheckedChanged(string controlName)
        {
            // dtcDSTOP is NoEdit, so this handler is the only thing in the form that sets the stop
            // date. Checking the box stamps the system date, and unchecking restores the value
            // from GetStopDateInit.
            if (this.cbVSTOP.Checked == true)
            {
                this.dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }


    }
}
