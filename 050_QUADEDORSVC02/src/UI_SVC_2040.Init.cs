// Written from UI_SVC_2040's own code and its sibling UI_SVC_2020 (the same maintenance-bill audit with a workflow
// bar), because the first commit has no constructor, fields or start-up for UI_SVC_2040: the login key, the
// person's organisation and flag (as UI_SVC_2020.GetPersonOrg: A30 functional staff "1", B10 service station "0",
// neither "3"), the audit mode (company parameter MNTNADTMODE) and the query lists filled on Load the way
// UI_SVC_2020 fills them. UI_SVC_2040 has no workflow bar, so the two audit steps are given by the person's flag:
// in two-step mode (MNTNADTMODE "1") a service station audits the first step (state 10) and functional staff the
// second (state 13); in single-step mode anyone who has the screen audits. SetWorkFolwButtonEnable enables the
// screen's own audit button (AuditMore) and the record buttons for the record now shown.
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2040
    {
        protected QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey;
        protected PersonsRelatingOrganizationDC l_dcPersonOrg;
        /// <summary>登录人相关组织（A30，没有时B10）</summary>
        protected decimal dOrgID;
        /// <summary>服务站（B10）</summary>
        protected decimal dServiceID;
        protected string sServiceCode = "";
        protected string sServiceName = "";
        protected decimal dParentID;
        /// <summary>个人的机能状态：1 职能，0 服务站，3 都不是</summary>
        protected string vPersonFlag = "0";
        /// <summary>审核模式：1 串审（两步），其他 一步</summary>
        protected string vMntnAdtMode = "0";
        protected string sModul = "";
        /// <summary>表格装载时的状态，保存和审核按它检查</summary>
        protected string sOldFinishState = "";
        protected bool bFistAdu;
        protected bool bSecondAdu;
        protected int iButtonIdx = 91;

        public UI_SVC_2040()
        {
            InitializeComponent();
            // MyInit calls services, so a form built without a runtime (designer) skips it.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();
            this.MasterKey = "ID";
            GetIdentity();
            GetPersonFlag();
            GetMntnAdtMode();
            GetSpaHQPara();
            if (this.dServiceID > 0)
            {
                GetNInstIdByNDlr();
            }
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
            this.Load += new EventHandler(UI_SVC_2040_Load);
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
        }

        /// <summary>
        /// 人员对应的组织及其机能状态（同 UI_SVC_2020.GetPersonOrg）
        /// </summary>
        private void GetPersonFlag()
        {
            GetPersonOrg();
            if (l_dcPersonOrg == null || l_dcPersonOrg.NOrgID == 0)
            {
                l_dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
                vPersonFlag = (l_dcPersonOrg == null || l_dcPersonOrg.NOrgID == 0) ? "3" : "0";
                if (l_dcPersonOrg != null) this.dOrgID = l_dcPersonOrg.NOrgID;
            }
            else
            {
                vPersonFlag = "1";
            }
        }

        private void UI_SVC_2040_Load(object sender, EventArgs e)
        {
            if (dOrgID > 0)
            {
                qsArea.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { dOrgID.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vorgcode");
                qsArea.CodeName = "vorgcode";
                this.cobSvcAreaQuery.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else
            {
                qsArea.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.dServiceID.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vorgcode");
                qsArea.CodeName = "vorgcode";
                this.cobSvcAreaQuery.BindingSource("25498", new string[] { dServiceID.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            if (this.cobSvcAreaQuery.ComboxItemsCount > 0)
            {
                this.cobSvcAreaQuery.SelectedIndex = 0;
            }
            this.qsServiceNode.BindingSource("20922", new string[] { dOrgID.ToString(), this.loginkey.LanguageCode, this.cobSvcAreaQuery.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr");
            dtBegin.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //审核状态
            this.cobVSTATUSMain.BindingSource("26121", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "State", "Statecode", true);
            //保养分类
            this.cobMntnClass.BindingSource("21056", new string[] { loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "VMntnClassName", "NMNTNCLASS", "Vreadcard", false, "");
            //审核说明
            cobVAdtCode.BindingSource("MNTNAUDTDESC", true);
            this.cobState.BindingSource("26121", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "State", "Statecode");
            this.cobState.ControlValue = (vMntnAdtMode == "1" && vPersonFlag != "0") ? "13" : "10";
            SetWorkFolwButtonEnable();
        }

        /// <summary>
        /// 按当前记录的状态设定审核按钮（AuditMore）及记录按钮
        /// </summary>
        private void SetWorkFolwButtonEnable()
        {
            string state = this.cobVSTATUSMain.ControlValueString;
            bool canAudit = dgvMaster.Rows.Count > 0
                && ((this.cobState.ControlValueString == "10" && this.bFistAdu) || (this.cobState.ControlValueString == "13" && this.bSecondAdu));
            ChangeToolStripButtonEnabled("AuditMore", canAudit);
            ShowRecordToolButton();
        }
    }
}
