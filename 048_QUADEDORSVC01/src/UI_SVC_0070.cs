/*
 * Maintains SVCBillAdtLevel records, each holding a bill kind, service area, level, description
 * and an amount range (NAmt1 to NAmt2), on the base form's master-detail layout. The Load handler
 * fills the bill-kind and service-area combo boxes from the tip sources registered in BeginInit,
 * then runs DoQuery. DoQuery fetches records through the service client filtered by the two query
 * combo boxes, and ChangeLabel binds them to the grid. Save, Refresh, multi-language and the
 * custom "LevelToPsn" button are routed through ToolStripItemClick. DoSave checks the edited
 * record's range against adjacent levels in the same service area before sending it to the
 * service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.SVC01;
using QUADEDOR.SYS03;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 通知人员级数资料维护
    /// </summary>
    public partial class UI_SVC_0070 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Login context read once in MyInit; it supplies language, company, operator and customer
        /// group to queries, saves and tip rules.
        /// </summary>
        LoginKey loginkey;

        //shortkey对应的toolstripitem的下标
        protected int iButtonIdx = 91;

        /// <summary>
        /// Style, primary key, login key and event handlers are set up only when the shared
        /// CurrentDirectory is non-empty; otherwise the form keeps only its designer layout.
        /// </summary>
        public UI_SVC_0070()
        {
            InitializeComponent();

            //初始化祖父类FormStyle
            if (!String.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }
        private void MyInit()
        {
            // Master-detail style, with "ID" as the key the base form uses to identify rows.
            base.SelectedStyle = STStyle.STSP;  //默认主从表
            this.PrimaryKey = "ID";

            //取得LoginKey
            this.loginkey = this.GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_SVC_0070_Load); // 窗口加载
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);//查询
            this.cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);

            // Runs last, so an override sees the login key and all handlers already in place.
            AfterMyInit();
        }

        protected virtual void AfterMyInit() { }

        /// <summary>
        /// 必须重写
        /// 表头行信息信息初始化后执行本函数
        /// 常在此处初始化InitArgs中的提示信息
        /// </summary>
        protected override void BeginInit()
        {
            // Registered first, so the Load handler reads it back as tip source 0 for both
            // bill-kind combo boxes; keep this order in step with those indices.
            this.InitArgs.AddTipRules("21219", this.loginkey.LanguageCode, Convert.ToString(this.loginkey.CompanyId));

            // Registered second and read back as tip source 1 for the two service-area combo
            // boxes.
            this.InitArgs.AddTipRules("25459", this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode);
        }
        /// <summary>
        /// Copies the selected area's NSVCHQ column into the hidden numSvcHQ field, but only while
        /// the current row is in the NotModify state. In any other state it returns true and
        /// changes nothing.
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.CurrentRowState == ContainerState.NotModify)
            {
                string[] tempvals = this.cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                decimal id = 0; bool sucess;
                // If the column text is not a valid decimal, for example it is empty, an error is
                // shown and false is returned, leaving numSvcHQ unchanged.
                sucess = decimal.TryParse(tempvals[0], out id);
                if (sucess)
                {
                    this.numSvcHQ.ControlValue = id;
                    return true;
                }
                else
                {
                    MessageBoxHelper.MessageBoxError("30848");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 通知维度查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {

            return this.DoQuery();
        }
        private void UI_SVC_0070_Load(object sender, EventArgs e)
        {
            // 业务员不能修改通知维度
            if (this.loginkey.CustGroupId == 11)
            {
                this.ChangeToolStripButtonVisible("LevelToPsn", false);
            }
            this.cobVBILLKINDMntn.BindingSource(this.InitArgs.GetTipSource(0), "vtext", "vitemcode");
            this.cobVBILLKINDQuery.BindingSource(this.InitArgs.GetTipSource(0), "vtext", "vitemcode");
            // Both area combo boxes show vSvcAreaName and take id as their value; only the query
            // box is bound with the true flag.
            this.cobSvcArea.BindingSource(this.InitArgs.GetTipSource(1), "vSvcAreaName", "id", "vsvcarea", false, null);
            this.cobSvcAreaQ.BindingSource(this.InitArgs.GetTipSource(1), "vSvcAreaName", "id", "vsvcarea",true, null);

            // Fills the grid as soon as the form opens, using whatever the query combo boxes hold
            // at that point.
            this.DoQuery();
        }

        /// <summary>
        /// 重写基类指定需要显示的按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.Add,   //新增
                                                    ToolButton.Delete,//删除
                                                    ToolButton.Save,    //储存
                                                    ToolButton.Cancel,  //取消
                                                    ToolButton.Refresh    //查询
            };
            //自定义按钮--通知人员级数资料
            this.SelfDefineButtons = new string[][] { new string[] { "LevelToPsn" } };

        }

        /// <summary>
        /// 重写按钮事件判断
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Reset on every click, so the default branch always compares itemIndex with 91, the
            // index of the single custom button. The post-increment only takes effect after that
            // comparison.
            this.iButtonIdx = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: // 储存
                    return DoSave();
                case ToolButton.Refresh: // 查询
                    return DoQuery();
                case ToolButton.MultiLanguage: //多语言
                    return SHowMulti();
                default:
                    if (itemIndex == iButtonIdx++) //通知人员级数资料
                        return ShowLevelToPsn();
                    else
                        break;
            }

            // Any other button, such as Add, Delete or Cancel, reaches this line and returns true.
            return true;
        }

        /// <summary>
        /// 通知人员级数资料
        /// </summary>
        private bool ShowLevelToPsn()
        {
            SVCBillAdtLevel dcLevel = this.GetSingleDC<SVCBillAdtLevel>();
            // An ID of 0 means the current row has no saved record yet, so no popup is opened and
            // false is returned.
            if (dcLevel.ID == 0)
                return false;
            UI_SVC_0071 frm = new UI_SVC_0071(dcLevel.VBillKind);
            this.PopUpForm(frm);

            return true;
        }
        private bool DoSave()
        {
            bool success = false;
            SVCBillAdtLevel dc = GetSingleDC<SVCBillAdtLevel>();
            // Loads every grid row, then removes those from other service areas. The i-- keeps the
            // loop on the element that shifted into the removed slot.
            List<SVCBillAdtLevel> beList = new List<SVCBillAdtLevel>(GetAllRowsFromGrid2<SVCBillAdtLevel>(this.dgvSTSPBrowse));
            for (int i = 0; i < beList.Count; i++)
            {
                SVCBillAdtLevel item = beList[i];
                if (item.NSvcArea != dc.NSvcArea)
                {
                    beList.Remove(item);
                    i--;
                }
            }
            // Levels next to each other must not overlap. Example: editing level 3 with NAmt1=100
            // and NAmt2=200 is rejected if level 2 has NAmt2=150 (150 > 100) or level 4 has
            // NAmt1=180 (180 < 200). Rows at the same level, including the edited row itself, are
            // not compared.
            foreach (SVCBillAdtLevel tempDC in beList)
            {
                if ((Convert.ToDecimal(tempDC.VLevel) == Convert.ToDecimal(dc.VLevel) - 1) && (Convert.ToDecimal(tempDC.NAmt2) > Convert.ToDecimal(dc.NAmt1)))
                {
                    MessageBoxHelper.MessageBoxWarning("30691");
                    return false;
                }
                if ((Convert.ToDecimal(tempDC.VLevel) == Convert.ToDecimal(dc.VLevel) + 1) && (Convert.ToDecimal(tempDC.NAmt1) < Convert.ToDecimal(dc.NAmt2)))
                {
                    MessageBoxHelper.MessageBoxWarning("30691");
                    return false;
                }
            }
            // A negative lower bound stops the save without any message.
            if (dc.NAmt1 < 0)
            {
                return false;
            }
            // The upper bound must be strictly greater than the lower one, so equal bounds are
            // rejected as well.
            if(dc.NAmt2 <= dc.NAmt1)
            {
                MessageBoxHelper.MessageBoxWarning("30333", numNAmt1.ControlLabel, numNAmt2.ControlLabel);
                return false;
            }
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The company comes from the login, not from the screen. The record is passed
                    // by ref so the service's returned version, such as a new ID, replaces the
                    // local one.
                    dc.NCo = loginkey.CompanyId;
                    success = client.SaveAdtLevel(ref dc, loginkey);
                }
                catch (Exception e)
                {
                    // Service exceptions are shown as warnings and reported as a failed save, so
                    // the grid is left untouched.
                    success = false;
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
            // Only a successful save writes the returned record back into the grid row.
            if (success)
                SetValueToGrid<SVCBillAdtLevel>(dc);

            return success;

        }
        /// <summary>
        /// 多语言
        /// </summary>
        /// <returns></returns>
        private bool SHowMulti()
        {
            SVCBillAdtLevel dc = GetSingleDC<SVCBillAdtLevel>();
            // As in ShowLevelToPsn, an unsaved row (ID 0) opens nothing.
            if (dc.ID == 0) return false;
            MultiLanguageTextForm frmMulti = new MultiLanguageTextForm(dc.ID, dc.VLevel);
            PopUpForm(frmMulti);
            return true;
        }
        protected virtual bool DoQuery()
        {
            bool success = false;
            BindingList<SVCBillAdtLevel> beList_Level = new BindingList<SVCBillAdtLevel>();
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // Filters by the query bill kind and query service area; any exception leaves
                    // success false, so the grid keeps its previous contents.
                    success = client.GetAdtLevelList(out beList_Level, this.cobVBILLKINDQuery.ControlValueString, this.cobSvcAreaQ.ControlValueDecimal, loginkey);
                }
                catch (Exception e)
                { MessageBoxHelper.MessageBoxWarning(e.Message); }
            }
            if (success)
            {
                // 根据不同的单据类型显示不同的标签
                ChangeLabel(beList_Level);
            }
            return success;
        }
        /// <summary>
        /// 根据不同单据类型显示不同标签
        /// </summary>
        /// <param name="beList_Level"></param>
        protected virtual void ChangeLabel(BindingList<SVCBillAdtLevel> beList_Level)
        {
            // Bill kind "04" switches the amount labels to begin/end wording and uses the
            // DO_SvcBillAdtLevel1 grid layout. Every other value, including an empty selection,
            // uses the amount labels and DO_SvcBillAdtLevel.
            if (this.cobVBILLKINDQuery.ControlValue.ToString() == "04")//在职异常
            {
                this.numNAmt1.ControlLabel = LabelText.GetDisplayTextFromRes("SVCC115", "NBegin");
                this.numNAmt2.ControlLabel = LabelText.GetDisplayTextFromRes("SVCC115", "NEnd");
                this.dgvSTSPBrowse.SetDataSource<SVCBillAdtLevel>("DO_SvcBillAdtLevel1", beList_Level);
            }
            else
            {
                this.numNAmt1.ControlLabel = LabelText.GetDisplayTextFromRes("SVCC115", "NAMT1");
                this.numNAmt2.ControlLabel = LabelText.GetDisplayTextFromRes("SVCC115", "NAMT2");
                this.dgvSTSPBrowse.SetDataSource<SVCBillAdtLevel>("DO_SvcBillAdtLevel", beList_Level);
            }
            // Runs after either binding, so the VBILLKIND column is always shown as a combo box
            // from the SVCBILL source.
            dgvSTSPBrowse.ChangeToComboBoxCell("VBILLKIND", "SVCBILL");
        }
    }
}
