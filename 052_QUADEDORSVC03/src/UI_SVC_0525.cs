/*
 * Runs the maintenance screen for action records of type SVCActionInfoBE, with status "00" for
 * entry and "20" for published, as the status combo labels read. The Load handler binds the lookup
 * controls and runs DoQuery, which fills the browse grid through the service client using the
 * filters in the retrieve panel. The toolbar dispatcher sends Add, Save, Delete, Refresh and three
 * custom buttons to the Do* methods; issuing goes through DoUpdate, which stamps status "20" and
 * the publish date. SetEditMode is reapplied on row entry, add and issue: it locks the record once
 * published and enables the VIN and dealer buttons from the record's flags.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0525: SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Data object name passed with every list bound to the browse grid in DoQuery.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0525";
        /// <summary>
        /// Set only in MyInit; supplies operator, company and language to every service call and
        /// lookup binding, and stays null if MyInit is skipped.
        /// </summary>
        LoginKey loginKey;
        public UI_SVC_0525()
        {
            InitializeComponent();
            // Without a current directory MyInit is skipped, so no handlers are attached and the
            // Load binding and query never run.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STDP;
            this.HasRetrievePanel = true;
         
            // Must be set before Load fires, because the Load handler reads CompanyId and
            // LanguageCode from it.
            loginKey = this.GetLoginKey<LoginKey>();
           
            this.Load += new System.EventHandler(this.UI_SVC_0525_Load);
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // The repair-item lookup rebinds its source right before it opens, so its list always
            // follows the fault standard chosen at that moment.
            qsNRPRITEM.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNRPRITEM_UserBeforeDoubleClick);
           
            // Choosing a fault standard clears the repair item, so an item picked under another
            // standard is not kept.
            qsNFAULTSTD.AfterSelectedData +=new TipControlSelectHanlder(qsNFAULTSTD_AfterSelectedData);
        }
        private void dgvSTSPBrowse_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Each row entered reapplies the lock and button rules for that row's status and
            // flags.
            SetEditMode();
        }
        #region 工具栏相关
        /// <summary>
        /// 定义工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // These four standard buttons are the cases handled by ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save,ToolButton.Delete, ToolButton.Refresh };
            string[][] selfDefineButtons ={
                new string[] { "issue"},
                new string[] { "SpecifyVIN"},
                new string[] { "RelatedDealer"}};
            // The names issue, SpecifyVIN and RelatedDealer are the keys later passed to
            // ChangeToolStripButtonEnabled.
            this.SelfDefineButtons = selfDefineButtons;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Refresh returns the query result at once; the other cases store it in result and
            // fall through to the return.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.Add:
                    result = this.DoAdd();
                    break;
                case ToolButton.Save:
                    result = this.DoSave();
                    break;
                case ToolButton.Delete:
                    result = this.DoDelete();
                    break;
                default:
                    // Indices 91, 92 and 93 go to issue, VIN and dealer, in the same order as the
                    // custom buttons are declared; an unmatched index leaves result true.
                    if (itemIndex == 91)
                    {
                        result = this.DoIssue();
                    }
                    if (itemIndex == 92)
                    {
                        result = this.DoSpecifyVIN();
                    }
                    if (itemIndex == 93)
                    {
                        result = this.DoRelatedDealer();
                    }
                    break;
            }
            return result;
        }
        #endregion
        #region 各个按钮方法

        /// <summary>
        /// 增加
        /// </summary>
        private bool DoAdd()
        {
            // New records start with today's operation date and status "00", so the SetEditMode
            // call below takes the unlocked branch.
            dtcDOPRT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            cobVACTSTATUS.ControlValue = "00";
            this.ChangeToolStripButtonEnabled("SpecifyVIN", true);
            this.ChangeToolStripButtonEnabled("RelatedDealer", true);

            SetEditMode();
            // The three values follow the control's ControlDataCol order NOPRT|VOPRTNAME|VOPRT:
            // operator id, user name, user code.
            qsNOPRT.ControlValue = new string[]
            {
                loginKey.OperatorId.ToString(),
                QUADEDOR.Global.RunTimeInformation.UserName,
                QUADEDOR.Global.RunTimeInformation.UserCode
            };
            return true;
        }
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool result = true;

            // The retrieve-panel values are read before the client is created; the publish-date
            // range is passed separately because the search object carries no range fields.
            decimal vID = qsIDQ.ControlValueDecimal;
            string vVACTCLASS = cobVACTCLASSQ.ControlValueString;
            string vVACTSTATUS = cobVACTSTATUSQ.ControlValueString;
            DateTime vBeginTime = tellavexDPUBLISHQ.BeginValue;
            DateTime vEndTime = tellavexDPUBLISHQ.EndValue;
            string vVTOVINFLAG = cbVTOVINFLAGQ.ControlValueString;
            string vVTODLRFLAG = cbVTODLRFLAGQ.ControlValueString;
            using (SvcBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SVCActionInfoBE searchCondition = new SVCActionInfoBE();
                    searchCondition.ID = vID;
                    searchCondition.VACTCLASS = vVACTCLASS;
                    searchCondition.VACTSTATUS = vVACTSTATUS;
                    searchCondition.VTOVINFLAG = vVTOVINFLAG;
                    searchCondition.VTODLRFLAG = vVTODLRFLAG;
                    BindingList<SVCActionInfoBE> obj = client.GetSVCActionInfoBEList(searchCondition, vBeginTime, vEndTime, loginKey);
                    // The grid is rebound first; then the two flag columns are shown as check
                    // boxes and the class column as a combo using the ACTIONCLASS dictionary.
                    this.dgvSTSPBrowse.SetDataSource<SVCActionInfoBE>(vDataObj, obj);
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VTOVINFLAG");
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VTODLRFLAG");
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("VACTCLASS", "ACTIONCLASS");
                }
                catch (Exception ex)
                {
                    // On any failure the error is shown and false returned, so the grid keeps its
                    // previous rows.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on both success and failure; the using block then disposes the
                    // client.
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 仅保存编辑
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            using (SvcBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SVCActionInfoBE obj = this.GetSingleDC<SVCActionInfoBE>();
                    // ID 0 marks an unsaved record: only then are operation date, company,
                    // operator and status "00" stamped, so edits to existing records keep their
                    // stored values.
                    if (obj.ID == 0)
                    {
                        obj.DOPRT = GlobalClass.GetSysDate();
                        obj.NCO = loginKey.CompanyId;
                        obj.NOPRT = loginKey.OperatorId;
                        obj.VACTSTATUS = "00";
                    }
   
                    // obj goes by ref, so the version the service hands back is the one written
                    // into the grid row.
                    result = client.SaveSVCActionInfo(ref obj, loginKey);
                    if (result)
                    {
                        this.SetValueToGrid<SVCActionInfoBE>(obj);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 修改（发布）
        /// </summary>
        private bool DoUpdate()
        {
            bool result = true;
            using (SvcBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {

                    SVCActionInfoBE obj = this.GetSingleDC<SVCActionInfoBE>();
                    // Publishing is only status "20" plus today's publish date; DoIssue calls this
                    // only after checking the record is still "00".
                    obj.VACTSTATUS = "20";
                    obj.DPUBLISH = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    result = client.UpdateSVCActionInfo(obj, loginKey);
                    if (result)
                    {
                        this.SetValueToGrid<SVCActionInfoBE>(obj);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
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
            try
            {
                using (SvcBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    // The check reads the status combo, not the record object; published records
                    // get warning 31970 and nothing is sent.
                    if (cobVACTSTATUS.ControlValueString == "20")
                    {
                        //已发布状态的行动无法修改或删除！
                        MessageBoxHelper.MessageBoxWarning("31970");
                        result = false;
                    }
                    else
                    {
                        SVCActionInfoBE obj = new SVCActionInfoBE();
                        obj = this.GetSingleDC<SVCActionInfoBE>();
                        result = client.DeleteSVCActionInfo(obj, loginKey);
                        if (result)
                        {
                            // After a successful delete the whole grid is requeried; a failed
                            // requery shows its own error but does not change the delete result.
                            this.DoQuery();//重新加载grid
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        /// <summary>
        /// 发布
        /// </summary>
        private bool DoIssue()
        {
            bool result = false;
            SVCActionInfoBE obj = this.GetSingleDC<SVCActionInfoBE>();
            // ID 0 means no saved record is selected, so nothing is published.
            if (obj.ID == 0)
            {
               //请先选择要操作的记录!
                MessageBoxHelper.MessageBoxWarning("30285");
                return true;
            }
            // Only status "00" is published; any other status shows warning 31967 and result stays
            // false.
            if (cobVACTSTATUS.ControlValueString == "00")
            {
                result = DoUpdate();
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31967");
            }
            // On success the lock rules are reapplied and message 31631 is shown with a time
            // argument of 3; the method returns true on every path.
            if (result)
            {
                //业务处理成功！
                SetEditMode();
                MessageBoxHelper.MessageBoxOKTime("31631", 3);
            }

            return true;
        }
        /// <summary>
        /// 指定VIN
        /// </summary>
        private bool DoSpecifyVIN()
        {
            // The selected record goes to the child form as is; access is governed only by whether
            // SetEditMode enabled the button.
            SVCActionInfoBE obj = this.GetSingleDC<SVCActionInfoBE>();
            UI_SVC_0525_1 frm = new UI_SVC_0525_1(obj);
            this.PopUpForm(frm);
            return true;
        }
        /// <summary>
        /// 指定经销商
        /// </summary>
        private bool DoRelatedDealer()
        {
            SVCActionInfoBE obj = this.GetSingleDC<SVCActionInfoBE>();
            UI_SVC_0525_2 frm = new UI_SVC_0525_2(obj);
            this.PopUpForm(frm);
            return true;
        }


        # endregion

        #region 数据绑定，事件

        #region form加载
        private void UI_SVC_0525_Load(object sender, EventArgs e)
        {
            cobVACTCLASSQ.BindingSource("ACTIONCLASS", true);
            // FilterString is set before BindingSource, so the status list shows only codes 00 and
            // 20.
            cobVACTSTATUSQ.FilterString = "vitemcode in ('00','20')";
            cobVACTSTATUSQ.BindingSource("RECALLSTATE", true);
            // The ID lookup is bound with the company id as its only parameter; the three column
            // names match the control's ID|VACTNAME|VACT order.
            qsIDQ.BindingSource("105353", new string[]{loginKey.CompanyId.ToString()}, "id", "vactname", "vact");
            

            cobVACTCLASS.BindingSource("ACTIONCLASS", true);
            cobVACTSTATUS.FilterString = "vitemcode in ('00','20')";
            cobVACTSTATUS.BindingSource("RECALLSTATE", true);
            // Parameters are language first, then company, in the order this binding passes them.
            qsNFAULTSTD.BindingSource("21343", new string[]{ loginKey.LanguageCode,loginKey.CompanyId.ToString()}, "nfaultstd", "vfaultstdName", "vfaultstd");
           
            DateTime dt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The publish-date filter is defaulted from DateTime.MinValue and the system date
            // truncated to the start of its month.
            this.tellavexDPUBLISHQ.SetDefaultValue(DateTime.MinValue, SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dt, DateTimeType.MonthBegin));
            // RowEnter is attached only after the combos are bound, right before the first query
            // fills the grid.
            dgvSTSPBrowse.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            this.DoQuery();
        }
        #endregion

        #region 常用区域
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        private void qsNFAULTSTD_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qsNRPRITEM.Clear();
        }

        private bool qsNRPRITEM_UserBeforeDoubleClick()
        {
            // With no fault standard chosen, "0" goes as the first parameter; otherwise the chosen
            // standard's value does, with the language code second.
            if (qsNFAULTSTD.ControlValue.ToString() == null || qsNFAULTSTD.ControlValue.ToString().Equals(""))
            {
                qsNRPRITEM.BindingSource("21196", new string[]{"0",loginKey.LanguageCode}, "ID", "VRepairItemDesc", "VRepairItem");
            }
            else
            {
                qsNRPRITEM.BindingSource("21196", new string[] { qsNFAULTSTD.ControlValueString, loginKey.LanguageCode }, "ID", "VRepairItemDesc", "VRepairItem");
            }
            return true;
        }

        #endregion
        #endregion

        #region 自定义方法
        private void SetEditMode()
        {
            // Status "20" locks every editable field; the else branch leaves cobVACTSTATUS as set
            // elsewhere, since only the other nine fields switch back to NewEdit.
            if (cobVACTSTATUS.ControlValueString == "20")
            {
                txtVACT.EditMode = ControlEditMode.NoEdit;
                txtVACTNAME.EditMode = ControlEditMode.NoEdit;
                cobVACTCLASS.EditMode = ControlEditMode.NoEdit;
                dtcDACTBEGIN.EditMode = ControlEditMode.NoEdit;
                dtcDACTEND.EditMode = ControlEditMode.NoEdit;
                cobVACTSTATUS.EditMode = ControlEditMode.NoEdit;
                qsNFAULTSTD.EditMode = ControlEditMode.NoEdit;
                qsNRPRITEM.EditMode = ControlEditMode.NoEdit;
                cbVTODLRFLAG.EditMode = ControlEditMode.NoEdit;
                cbVTOVINFLAG.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                
                txtVACT.EditMode =ControlEditMode.NewEdit;
                txtVACTNAME.EditMode = ControlEditMode.NewEdit;
                cobVACTCLASS.EditMode =ControlEditMode.NewEdit;
                dtcDACTBEGIN.EditMode =ControlEditMode.NewEdit;
                dtcDACTEND.EditMode =ControlEditMode.NewEdit;
                qsNFAULTSTD.EditMode =ControlEditMode.NewEdit;
                qsNRPRITEM.EditMode =ControlEditMode.NewEdit;
                cbVTODLRFLAG.EditMode = ControlEditMode.NewEdit;
                cbVTOVINFLAG.EditMode = ControlEditMode.NewEdit;
            }
            // A saved record, ID > 0, enables each button from its flag: ID 15 with the VIN flag
            // checked and the dealer flag unchecked enables SpecifyVIN and disables RelatedDealer.
            // An unsaved record enables both.
            if (numID.ControlValueDecimal > 0)
            {
                if (cbVTODLRFLAG.Checked)
                {
                    this.ChangeToolStripButtonEnabled("RelatedDealer", true);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("RelatedDealer", false);
                }
                if (cbVTOVINFLAG.Checked)
                {
                    this.ChangeToolStripButtonEnabled("SpecifyVIN", true);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("SpecifyVIN", false);
                }
            }
            else
            {
                this.ChangeToolStripButtonEnabled("RelatedDealer", true);
                this.ChangeToolStripButtonEnabled("SpecifyVIN", true);
            }
        }
        #endregion

      

    }
}
