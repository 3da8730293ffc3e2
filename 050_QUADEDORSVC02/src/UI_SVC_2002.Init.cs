// Written from UI_SVC_2002's own code (UI_SVC_2002.cs, its designer parts), its subclass UI_SVC_2002_BRADALOR (051)
// and its siblings UI_SVC_2000 (the maintenance bill it audits) and UI_SVC_2020/UI_SVC_2040 (the same audit list),
// because the first commit has no constructors, fields, tool buttons or start-up for UI_SVC_2002 (保养工单审核):
// - the data objects are UI_SVC_2000's (Do_UI_SVC_2000 / Do_UI_SVC_2000_SUB), which the subclass also sets;
// - the person's organisation and flag (A30 functional staff "1", B10 service station "0", neither "3") and the
//   audit mode (company parameter MNTNADTMODE) as UI_SVC_2020 reads them; in two-step mode a service station
//   audits the first step (state 10) and functional staff the second (13), in single-step mode anyone with the
//   screen audits;
// - the tool buttons: Refresh (DoQuery), Save (DoSave), Close, and the self-defined Audit, Picture, StatusLog and
//   HistoryRecord that call the screen's DoAudit, DoPicture, DoLog and DoHistoryRecord;
// - SetChildDataSource / SetMainChildDataSource bind the detail list to the browse / maintain detail grid;
//   ControlState lets the state column be edited only at the step the user audits (as UI_SVC_2040).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using MaintainSVCProxy = QUADEDOR.Proxy.MaintainSVCProxy;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2002
    {
        /// <summary>主表数据对象</summary>
        protected string vMainDataObject = "Do_UI_SVC_2000";
        /// <summary>明细数据对象</summary>
        protected string vSubDataObject = "Do_UI_SVC_2000_SUB";
        /// <summary>工作流事项类别：串审 ITEM，其他 A</summary>
        protected string l_vWorkProperty = "ITEM";
        /// <summary>审核模式：1 串审（两步），其他 一步</summary>
        protected string vMntnAdtMode = "0";
        /// <summary>个人的机能状态：1 职能，0 服务站，3 都不是</summary>
        protected string vPersonFlag = "0";
        /// <summary>表格装载时的状态，保存和审核按它检查</summary>
        protected string sOldFinishState = "";

        public UI_SVC_2002()
        {
            InitializeComponent();
            // MyInit calls services, so a form built without a runtime (designer) skips it.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// 按工单ID打开一张工单（只读）
        /// </summary>
        public UI_SVC_2002(decimal nMntnID)
            : this()
        {
            this.l_nMntnID = nMntnID;
            this.Used_Purpose = SOLRIFEN.UI.TemplateForms.MTMF.UsedPurpose.Browse;
            this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
        }

        private void MyInit()
        {
            MasterKey = "ID";
            SlaveryForeignKey = "NMntn";
            SlaveryKey = "ID";
            loginkey = GetLoginKey<MaintainSVCProxy.LoginKey>();
            GetPersonOrg();
            try
            {
                vMntnAdtMode = GlobalClassTDS.GetParameter(loginkey.CompanyId, "MNTNADTMODE");
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            l_vWorkProperty = vMntnAdtMode == "1" ? "ITEM" : "A";
            if (vMntnAdtMode == "1")
            {
                bFistAdu = vPersonFlag == "0";
                bSecondAdu = vPersonFlag == "1";
            }
            else
            {
                bFistAdu = true;
                bSecondAdu = false;
            }
            this.Load += new EventHandler(UI_SVC_2002_Load);
        }

        /// <summary>
        /// 人员对应的组织及其机能状态（同 UI_SVC_2020.GetPersonOrg）
        /// </summary>
        private void GetPersonOrg()
        {
            l_dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            if (l_dcPersonOrg == null || l_dcPersonOrg.NOrgID == 0)
            {
                PersonsRelatingOrganizationDC serviceNode = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
                if (serviceNode != null && serviceNode.NOrgID != 0)
                {
                    l_dcPersonOrg = serviceNode;
                    dServiceID = serviceNode.NOrgID;
                    vPersonFlag = "0";
                }
                else
                {
                    vPersonFlag = "3";
                }
            }
            else
            {
                vPersonFlag = "1";
            }
            dOrgID = l_dcPersonOrg == null ? 0 : l_dcPersonOrg.NOrgID;
        }

        private void UI_SVC_2002_Load(object sender, EventArgs e)
        {
            if (dOrgID > 0 && vPersonFlag == "1")
            {
                qsAreaQ.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { dOrgID.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vorgcode");
                this.cobSvcAreaQ.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else
            {
                qsAreaQ.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.dServiceID.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vorgcode");
                this.cobSvcAreaQ.BindingSource("25498", new string[] { dServiceID.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            qsAreaQ.CodeName = "vorgcode";
            this.qsNDlrQ.BindingSource("20922", new string[] { dOrgID.ToString(), this.loginkey.LanguageCode, this.cobSvcAreaQ.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr");
            this.qsBrchQ.BindingSource("24779", new string[] { dServiceID.ToString(), this.loginkey.LanguageCode }, "id", "vbranchName", "vbranch");
            this.cobVStatusQ.BindingSource("26121", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "State", "Statecode");
            this.cobVStatusQ.ControlValue = (vMntnAdtMode == "1" && vPersonFlag != "0") ? "13" : "10";
            this.cobMntnClass.BindingSource("103432", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "VMntnClassName", "NMNTNCLASS", "Vreadcard", false, "");
            cobVAdtCode.BindingSource("MNTNAUDTDESC", true);
            if (this.l_nMntnID > 0)
            {
                DoQueryByID();
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Close
            };
            this.SelfDefineButtons = new string[][]{ new string[] { "Audit" },        //审核
                                                     new string[] { "Picture" },      //图片
                                                     new string[] { "StatusLog" },    //状态
                                                     new string[] { "HistoryRecord" } //历史纪录
                                                   };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
            }
            switch (itemIndex)
            {
                case 91:
                    return DoAudit();
                case 92:
                    return DoPicture();
                case 93:
                    return DoLog();
                case 94:
                    return DoHistoryRecord();
            }
            return true;
        }

        /// <summary>
        /// 明细绑定到浏览页的明细表格
        /// </summary>
        protected virtual void SetChildDataSource(BindingList<MaintainSVCProxy.MaintainDetail> DetailList)
        {
            SetDataSourceToChildBrowse<MaintainSVCProxy.MaintainDetail>(vSubDataObject, DetailList ?? new BindingList<MaintainSVCProxy.MaintainDetail>());
        }

        /// <summary>
        /// 明细绑定到维护页的明细表格
        /// </summary>
        protected virtual void SetMainChildDataSource(BindingList<MaintainSVCProxy.MaintainDetail> DetailList)
        {
            SetDataSourceToChildMaintain<MaintainSVCProxy.MaintainDetail>(vSubDataObject, DetailList ?? new BindingList<MaintainSVCProxy.MaintainDetail>());
        }

        /// <summary>
        /// 状态列只在用户审核的那一步可改（10 第一步，13 第二步）
        /// </summary>
        protected void ControlState()
        {
            if (!dgvMaster.Columns.Contains("Vfinishstate"))
            {
                return;
            }
            dgvMaster.Columns["Vfinishstate"].ReadOnly =
                !((sOldFinishState == "10" && bFistAdu) || (sOldFinishState == "13" && bSecondAdu));
        }
    }
}
