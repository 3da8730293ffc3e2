using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.SVC03;
using QUADEDOR.SVC01;
using QUADEDOR.Proxy.ClaimSVCProxy;
using ClaimSVCProxy = QUADEDOR.Proxy.ClaimSVCProxy;



namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 类名：UI_SVC_1020
    /// 描述：审核索赔单
    /// </summary>
    public partial class UI_SVC_1020 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 构造函数
        public UI_SVC_1020()
        {
            InitializeComponent();
            MyInit();
            RegeditEvent();
        }
        public UI_SVC_1020(decimal nClaimId)
            : this()
        {
            // These settings are applied after the parameterless constructor has run MyInit, so
            // they override its defaults. nClaimId itself is not used here.
            this.usedPurpose = UsedPurpose.Maintain;	//融入综合管理后请传入此参数
            this.FormSize = FormMeasure.Max;	//融入综合管理后请传入此参数
            this.WindowState = FormWindowState.Maximized;
        }

        #endregion

        #region 变量

        /// <summary>
        /// 直营店信息
        /// </summary>
        private decimal NSvcHq
        {
            get
            {
                // Zero means not yet looked up, so the organisation is fetched once and cached. If
                // the lookup itself returns 0, it is repeated on every read.
                if (_NSvcHq == 0)
                {
                    _NSvcHq = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
                }
                return _NSvcHq;
            }
        }
        /// <summary>
        /// 在登记页面是否验证维修项目是否录入
        /// </summary>
        private String VClmBillStep
        {
            get
            {
                // The parameter is read once and cached. An empty result is not cached, so it is
                // fetched again on every access.
                if (String.IsNullOrEmpty(_VClmBillStep))
                {
                    _VClmBillStep = GetSvcPara("CLMBILLSTEP");
                }
                return _VClmBillStep;
            }
        }

        /// <summary>
        /// 工具条按钮定义
        /// </summary>	
        /// <remarks>	
        /// 请使用常量字符串，同时判断按钮时也使用比较方法： ToolStripItemClick	
        /// 按钮类型1 
        /// [按钮内部Key标签,按钮标题,快捷键],子按钮集合="属性或方法的名字"			
        /// 按钮类型2 
        /// ["按钮内部Key标签;按钮标题;快捷键","属性1=值1;属性2=值2...","属性或方法的名字"]		
        /// 示例：			
        /// this.m_SelfDefineButtons = new string[3][];
        /// this.m_SelfDefineButtons[0] = new string[1] { "强制终止服务" };
        /// this.m_SelfDefineButtons[1] = new string[1] { "派单" };
        /// this.m_SelfDefineButtons[2] = new string[5] { "调整派单", "VIsAdd=false", "VIsUpdate=true", "VIsntDelete=true", "调整派单" };
        /// </remarks>		
        private string btFirstRecord = "FirstRecord";
        private string btPrevRecord = "PrevRecord";
        private string btNextRecord = "NextRecord";
        private string btLastRecord = "LastRecord";

        /// <summary>
        /// These binding lists are created once and kept for the life of the form.
        /// </summary>
        private BindingList<ClaimChargeDetail> chargeDetailList = new BindingList<ClaimChargeDetail>();

        private BindingList<ClaimRelateDoc> docList = new BindingList<ClaimRelateDoc>();

        private BindingList<ClaimRate> rateList = new BindingList<ClaimRate>();

        private List<LinkLabel> linkList = new List<LinkLabel>();

        private List<ClaimFaultInfo> claimDetail = new List<ClaimFaultInfo>();

        private string _VClmBillStep = "";

        #endregion

        #region 公有方法

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<ClaimSVCProxy.LoginKey>();//用户身份信息
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            this.gpbClaimApplication.GeneralGrid = this.dgvClaimAppliation;
            this.gpbClaimFault.GeneralGrid = this.dgvClaimFault;

            this.dgvClaimAppliation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            this.dgvClaimCharge.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            this.dgvClaimFault.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            this.dgvClaimMaintainMaterial.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            this.dgvClaimMaintainStation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            this.dgvClaimRelateDoc.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            this.dgvClaimCharge.AllowRightKeyFilter = false;
            this.dgvClaimRelateDoc.AllowRightKeyFilter = false;
            this.dgvClaimMaintainMaterial.AllowRightKeyFilter = false;
            this.dgvClaimMaintainStation.AllowRightKeyFilter = false;
            this.dgvClaimMaintainMaterial.AllowSort = false;
            this.dgvClaimMaintainStation.AllowSort = false;

            // The list order matches linkLb1 to linkLb10, so a position in the list corresponds to
            // that label number.
            linkList = new List<LinkLabel>();
            linkList.Add(linkLb1);
            linkList.Add(linkLb2);
            linkList.Add(linkLb3);
            linkList.Add(linkLb4);
            linkList.Add(linkLb5);
            linkList.Add(linkLb6);
            linkList.Add(linkLb7);
            linkList.Add(linkLb8);
            linkList.Add(linkLb9);
            linkList.Add(linkLb10);


            STDPMaintain.Visible = false;
            spcTopDown.Enabled = false;

            // The default upload window is from the start of the day one month ago up to now, by
            // the system clock.
            dtcUploadBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate().AddMonths(-1), DateTimeType.DayBegin);
            dtcUploadEnd.ControlValue = GlobalClass.GetSysDate();

            // Reading NSvcHq here runs the organisation lookup during construction.
            this.qsDlr.BindingSource("20922", new string[2] { NSvcHq.ToString(), this.loginKey.LanguageCode }, "nDlr", "vdlrname", "vdlr");
            // The branch list is bound with the dealer value present at start-up.
            // qsDlr_AfterSelectedData is registered for later dealer changes.
            this.qsBrch.BindingSource("20923", new string[2] { this.qsDlr.ControlValueDecimal.ToString(), this.loginKey.LanguageCode }, "ID", "vbranchName", "vbranch");
            this.cobStatus.BindingSource("26531", new string[2] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "VITEMNAME", "vitemcode");
            this.qsAdt.BindingSource("26551", new string[2] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "NADT", "vAdtName", "vAdtName");
        }

        /// <summary>
        /// 控件事件委托
        /// </summary>
        private void RegeditEvent()
        {
            //切换标签，改变可用的按钮
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.qsDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlr_AfterSelectedData);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.linkLb1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb3.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb4.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb5.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb6.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb7.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb8.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb9.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb10.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.Load += new EventHandler(UI_SVC_1020_Load);
            this.Shown += new EventHandler(UI_SVC_1020_Shown);
        }

        /// <summary>
        /// 增加按钮
        /// </summary>
        protected override void GetButtons()
        {
            //绑定公共按钮
            this.CommonButtons = new ToolButton[] {
                ToolButton.Check,
                ToolButton.Print,
                ToolButton.Submit,
                ToolButton.Cancel,
                ToolButton.Close
            };

            //绑定自定义按钮
            this.SelfDefineButtons = new string[][] { 
                new string[]{btFirstRecord},
                new string[]{btPrevRecord},
                new string[]{btNextRecord},
                new string[]{btLastRecord},
                new string[] {"Audit"},
                new string[] {"Return"},
                new string[] {"Refuse"},
                new string[] {"CancelHandle"},
                new string[] {"QueryRelatingBill","ClaimImportant","ClaimOutworkExpense","ClaimSpecial","ClaimMerchandise"},
                new string[]{"HistoryRecord", "ClaimRecord", "MaintainRecord"},
                new string[] {"StatusLog"}
            };
        }

        /// <summary>
        /// 获取明细按钮
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            // Toolbar indexes start at 91 and go up by one per branch, so the branch order must
            // match the button order in GetButtons: the first-to-last record buttons, then Audit,
            // Return, Refuse, CancelHandle, the four related-document items, then the claim and
            // maintenance history items and StatusLog. Adding, removing or reordering a button
            // here or there shifts every later action onto the wrong button.
            int itCounter = 91;
            if (itemIndex == itCounter++) //首条
            {
                bReturn = GotoRecord(0);
            }
            else if (itemIndex == itCounter++) //上条
            {
                // This assumes a current row exists, because CurrentRow is dereferenced without a
                // check. At the first row the index passed in is -1, and GotoRecord has to handle
                // it.
                bReturn = GotoRecord(this.dgvSTDPBrowse.CurrentRow.Index - 1);
            }
            else if (itemIndex == itCounter++) //下条
            {
                bReturn = GotoRecord(this.dgvSTDPBrowse.CurrentRow.Index + 1);
            }
            else if (itemIndex == itCounter++) //末条
            {
                bReturn = GotoRecord(this.dgvSTDPBrowse.Rows.Count - 1);
            }
            else if (itemIndex == itCounter++) //审核
            {
                // The steps short-circuit in order. BeforeHandler first folds the grid edits into
                // the current fault item, the service call only runs if that succeeds, and
                // AfterHandler only removes the row after the service reports success.
                bReturn = BeforeHandler() && DoAdt() && AfterHandler();
            }
            else if (itemIndex == itCounter++) //退回
            {
                bReturn = BeforeHandler() && DoReturn() && AfterHandler();
            }
            else if (itemIndex == itCounter++) //拒绝
            {
                bReturn = BeforeHandler() && DoRefuse() && AfterHandler();
            }
            else if (itemIndex == itCounter++) //取消审核
            {
                bReturn = BeforeHandler() && DoCancel() && AfterHandler();
            }
            else if (itemIndex == itCounter++) //相关单据-重点车辆
            {
                bReturn = DoRelationDoc("03");
            }
            else if (itemIndex == itCounter++) //相关单据-外出索赔
            {
                bReturn = DoRelationDoc("04");
            }
            else if (itemIndex == itCounter++) //相关单据-特殊抵扣券
            {
                bReturn = DoRelationDoc("05");
            }
            else if (itemIndex == itCounter++) //相关单据-备件抵扣券
            {
                bReturn = DoRelationDoc("06");
            }
            else if (itemIndex == itCounter++) //车辆索赔记录
            {
                bReturn = DoClaimRecord();
            }
            else if (itemIndex == itCounter++) //车辆保养记录
            {
                bReturn = DoMaintainRecord();
            }
            else if (itemIndex == itCounter++) //状态变迁记录
            {
                bReturn = DoStatusLog();
            }

            return bReturn;
        }

        /// <summary>
        /// 双击维护页面，在双击维护页面之后需做的操作
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            decimal selectId = 0;
            int selectIndex = this.dgvSTDPBrowse.CurrentRow.Index;
            // A cell that does not parse leaves selectId at 0. A null cell value would throw on
            // ToString before that.
            decimal.TryParse(this.dgvSTDPBrowse.Rows[selectIndex].Cells["ID"].Value.ToString(), out selectId);
            // Re-selecting the claim that is already loaded skips the reload, so edits in the
            // detail grids are not discarded.
            if (selectId != this.txtId.ControlValueDecimal)
            {
                DoLoadById(selectId);

                if (this.spcTopDown.Enabled == false)
                {
                    // The detail area stays disabled from MyInit until a claim is first opened,
                    // which keeps actions off an empty record.
                    this.spcTopDown.Enabled = true;
                }
                this.gpbSTDPMaintain.CurrentRowIndex = selectIndex;
            }
            ShowAllToolButton();
        }

        private ClaimRelateDoc GetDocIdByType(string docType)
        {
            ClaimRelateDoc doc = new ClaimRelateDoc();
            // Only the first related document of the kind is used. If none matches, an empty
            // ClaimRelateDoc is returned rather than null, so callers get its default NBill.
            foreach (ClaimRelateDoc item in docList)
            {
                if (item.VBillKind == docType)
                {
                    doc = item;
                    break;
                }
            }
            return doc;
        }

        /// <summary>
        /// 完成调整或者取消调整后的操作
        /// </summary>
        /// <returns></returns>
        private bool BeforeHandler()
        {
            bool bReturn = true;
            bool exist = false;
            // txtSeq is treated as a 1-based position into claimDetail. Sequence 1 maps to
            // claimDetail[0]; a sequence of 0 or one beyond the list throws here.
            int faultIndex = Convert.ToInt32(txtSeq.ControlValueDecimal); //现在关注的故障项序列号
            var materialList = dgvClaimMaintainMaterial.GetModifiedRows2<ClaimMaintainMaterial>();
            var stationList = dgvClaimMaintainStation.GetModifiedRows2<ClaimMaintainStation>();
            // Edits are merged into the fault item the reviewer is currently looking at. The grid
            // rows therefore have to belong to the fault whose sequence is in txtSeq.
            ClaimFaultInfo faultInfo = claimDetail[faultIndex - 1];
            // This is an upsert by ID. A row already in MaterialListModify is replaced by its
            // newer edit, and otherwise it is appended, so saving twice never duplicates a line.
            foreach (var item in materialList)
            {
                exist = false;
                for (int i = 0; i < faultInfo.MaterialListModify.Count; i++)
                {
                    if (faultInfo.MaterialListModify[i].ID == item.ID)
                    {
                        faultInfo.MaterialListModify[i] = item;
                        exist = true;
                        break;
                    }
                }
                if (!exist)
                {
                    faultInfo.MaterialListModify.Add(item);
                }
            }
            // Station lines get the same upsert by ID as material lines.
            foreach (var item in stationList)
            {
                exist = false;
                for (int i = 0; i < faultInfo.StationListModify.Count; i++)
                {
                    if (faultInfo.StationListModify[i].ID == item.ID)
                    {
                        faultInfo.StationListModify[i] = item;
                        exist = true;
                        break;
                    }
                }
                if (!exist)
                {
                    faultInfo.StationListModify.Add(item);
                }
            }
            return bReturn;
        }

        private bool AfterHandler()
        {
            bool bReturn = true;
            // After a successful action the claim leaves the browse list. CurrentRowIndex then
            // points at the row that moved into its place, so GotoRecord shows the next claim
            // without a fresh query.
            dgvSTDPBrowse.DeleteDataRow(this.CurrentRowIndex);
            GotoRecord(this.CurrentRowIndex);
            return bReturn;
        }

        private bool DoStatusLog()
        {
            bool bReturn = true;
            decimal id = this.txtId.ControlValueDecimal;
            // Nothing happens until a claim is loaded, since an unloaded form has an Id of 0.
            if (id > 0)
            {
                using (UI_SVC_0910 stmm = new UI_SVC_0910(this.txtId.ControlValueDecimal, "01"))
                {
                    PopUpForm(stmm);
                }
            }
            return bReturn;
        }

        private bool DoClaimRecord()
        {
            bool bReturn = true;
            decimal vehicleId = this.txtVehicle.ControlValueDecimal;
            // The vehicle history forms open only when a vehicle id is loaded.
            if (vehicleId > 0)
            {
                using (UI_SVC_1005 stmm = new UI_SVC_1005(vehicleId))
                {
                    PopUpForm(stmm);
                }
            }
            return bReturn;
        }

        private bool DoMaintainRecord()
        {
            bool bReturn = true;
            decimal vehicleId = this.txtVehicle.ControlValueDecimal;
            if (vehicleId > 0)
            {
                using (UI_SVC_1050 stmm = new UI_SVC_1050(vehicleId))
                {
                    PopUpForm(stmm);
                }
            }
            return bReturn;
        }

        /// <summary>
        /// 相关单据
        /// </summary>
        /// <param name="docType"></param>
        /// <returns></returns>
        private bool DoRelationDoc(string docType)
        {
            bool bReturn = true;
            // The four document kinds "03" to "06" each open a different form in view mode "1".
            // Any other kind opens nothing, but the call still returns true.
            ClaimRelateDoc docId = GetDocIdByType(docType);
            SOLRIFEN.UI.TemplateForms.BaseForm from = null;
            if (docType == "03")
            {
                from = new UI_SVC_1740(docId.NBill, "1");
            }
            else if (docType == "04")
            {
                from = new UI_SVC_1710(docId.NBill, "1");
            }
            else if (docType == "05")
            {
                from = new UI_SVC_1730(docId.NBill, "1");
            }
            else if (docType == "06")
            {
                from = new UI_SVC_1720(docId.NBill, "1");
            }
            if (from != null)
            {
                PopUpForm(from);
            }
            return bReturn;
        }
        #endregion

        #region 审核退回拒绝取消审核
        private bool DoReturn()
        {
            bool bReturn = true;
            //验证是否有权限
            if (txtAdtRemark.ControlValueString == "" && this.qsAdt.ControlValueDecimal == 0)
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxWarning("30214");
                return bReturn;
            }
            // Each action checks its own code under "ADTCLMBILL": "15" to return, "25" to refuse,
            // "20" to approve, and "00" or "10" to cancel.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "15"))
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxWarning("30216");
                return bReturn;
            }
            using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
            {
                ClaimApplication app = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
                BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
                BindingList<ClaimMaintainStation> staList = new BindingList<ClaimMaintainStation>();
                BindingList<ClaimMaintainMaterial> matList = new BindingList<ClaimMaintainMaterial>();
                // Every fault is sent, but only the station and material lines collected by
                // BeforeHandler. Lines that were never edited are not included.
                foreach (ClaimFaultInfo item in claimDetail)
                {
                    faultList.Add(item.FaultInfo);
                    foreach (ClaimMaintainStation i in item.StationListModify)
                    {
                        staList.Add(i);
                    }
                    foreach (ClaimMaintainMaterial i in item.MaterialListModify)
                    {
                        matList.Add(i);
                    }
                }

                // The modal confirmation is shown only on success. A false result simply stops the
                // handler chain and shows no message.
                bReturn = client.ReTurnClmbill(app, faultList, staList, matList, loginKey);
                if (bReturn)
                {
                    MessageBoxHelper.MessageBoxOK("30246");
                }
            }
            return bReturn;
        }

        private bool DoRefuse()
        {
            bool bReturn = true;
            //验证是否有权限
            if (txtAdtRemark.ControlValueString == "" && this.qsAdt.ControlValueDecimal == 0)
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxWarning("30215");
                return bReturn;
            }
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "25"))
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxWarning("30217");
                return bReturn;
            }
            using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
            {
                ClaimApplication app = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();

                BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
                BindingList<ClaimMaintainStation> staList = new BindingList<ClaimMaintainStation>();
                BindingList<ClaimMaintainMaterial> matList = new BindingList<ClaimMaintainMaterial>();
                foreach (ClaimFaultInfo item in claimDetail)
                {
                    faultList.Add(item.FaultInfo);
                    foreach (ClaimMaintainStation i in item.StationListModify)
                    {
                        staList.Add(i);
                    }
                    foreach (ClaimMaintainMaterial i in item.MaterialListModify)
                    {
                        matList.Add(i);
                    }
                }

                bReturn = client.RefuseClmbill(app, faultList, staList, matList, loginKey);
                if (bReturn)
                {
                    MessageBoxHelper.MessageBoxOK("30247");
                }
            }
            return bReturn;
        }

        private bool DoCancel()
        {
            bool bReturn = true;
            ClaimApplication app = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
            //取消审核；同一个人审核，只可以退回或者拒绝
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "00"))
            {
                if (app.NAdtPsn == loginKey.OperatorId)
                {
                    if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "10"))
                    {
                        bReturn = false;
                        MessageBoxHelper.MessageBoxWarning("30218");
                        return bReturn;
                    }
                }
                else
                {
                    bReturn = false;
                    MessageBoxHelper.MessageBoxWarning("30218");
                    return bReturn;
                }
            }
            using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
            {
                BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
                BindingList<ClaimMaintainStation> staList = new BindingList<ClaimMaintainStation>();
                BindingList<ClaimMaintainMaterial> matList = new BindingList<ClaimMaintainMaterial>();
                foreach (ClaimFaultInfo item in claimDetail)
                {
                    faultList.Add(item.FaultInfo);
                    foreach (ClaimMaintainStation i in item.StationListModify)
                    {
                        staList.Add(i);
                    }
                    foreach (ClaimMaintainMaterial i in item.MaterialListModify)
                    {
                        matList.Add(i);
                    }
                }

                bReturn = client.CancelClmbill(app, faultList, staList, matList, loginKey);
                if (bReturn)
                {
                    MessageBoxHelper.MessageBoxOK("30248");
                }
            }
            return bReturn;
        }

        private bool DoAdt()
        {
            bool bReturn = true;
            //验证是否有权限
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "20"))
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxWarning("30219");
                return bReturn;
            }
            using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
            {
                ClaimApplication app = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();

                BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
                BindingList<ClaimMaintainStation> staList = new BindingList<ClaimMaintainStation>();
                BindingList<ClaimMaintainMaterial> matList = new BindingList<ClaimMaintainMaterial>();
                foreach (ClaimFaultInfo item in claimDetail)
                {
                    faultList.Add(item.FaultInfo);
                    foreach (ClaimMaintainStation i in item.StationListModify)
                    {
                        staList.Add(i);
                    }
                    foreach (ClaimMaintainMaterial i in item.MaterialListModify)
                    {
                        matList.Add(i);
                    }
                }

                bReturn = client.AdtClmbill(app, faultList, staList, matList, loginKey);
                if (bReturn)
                {
                    MessageBoxHelper.MessageBoxOK("30249");
                }
            }
            return bReturn;
        }
        #endregion

        #region 查询方法
        private bool DoQuery()
        {
            bool bResult = true;
            string status = "0";
            BindingList<ClaimApplication> appList = new BindingList<ClaimApplication>();
            // The claim-bill step parameter decides which statuses are browsed. Step "01" queries
            // statuses '3' and '4', step "02" queries '0', and any other value leaves status as
            // "0". The quoted form suggests the service inserts the value into a SQL IN list, so
            // keep the quotes.
            if (VClmBillStep == "01")
            {
                status = "'3', '4'";
            }
            else if (VClmBillStep == "02")
            {
                status = "'0'";
            }
            using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
            {
                // The second date pair is fixed to the last month of client time. Only
                // dtcUploadBegin and dtcUploadEnd come from the user.
                bResult = client.GetAdtClmBrowseList(out appList, 0, qsDlr.ControlValueDecimal, qsBrch.ControlValueDecimal, dtcUploadBegin.ControlValueDateTime, dtcUploadEnd.ControlValueDateTime, txtClmNOBegin.ControlValueString, txtClmNOEnd.ControlValueString, txtVin.ControlValueString, cobStatus.ControlValueString, Convert.ToString(loginKey.OperatorId), status, DateTime.Now.AddMonths(-1), DateTime.Now, VClmBillStep, 0, 0, 0, "0", "", "", loginKey);
                if (bResult)
                {
                    // Results are only bound when the service reports success, so a failed query
                    // leaves the previous list on screen.
                    dgvSTDPBrowse.SetDataSource<ClaimApplication>("DO_ClaimApplication_Adt", appList);
                }
            }
            return bResult;
        }
        #endregion
    }
}
