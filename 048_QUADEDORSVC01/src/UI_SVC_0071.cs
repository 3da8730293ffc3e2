/*
 * Maintains records that link a VBillKind and a SvcArea to a level and a Psn entry, with query
 * filters above a browse grid and a maintenance panel below it. Construction binds the combos to
 * server lists keyed by company, operator and language. The level and Psn pickers rebuild their
 * lists each time just before they open, from the combo values chosen at that moment. On load, a
 * VBillKind passed to the constructor becomes the query filter and a query fills the grid. Save
 * and Delete send the current record through the service client, and a self-defined button opens
 * the Excel import form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.SYS03;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 层级类型和责任的维护
    /// </summary>
    public partial class UI_SVC_0071 : STMM
    {
        /// <summary>
        /// LoginKey对象
        /// </summary>
        private LoginKey loginkey;

        public UI_SVC_0071()
        {
            InitializeComponent();
            // InitializeComponent must run first, because MyInit binds lists and handlers to the
            // controls it creates.
            MyInit();

        }

        private void MyInit()
        {
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("LevelToPsn");
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_0071_Load);
            btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            //单据类型
            if (type1 == "1")
            {
                //单据类型
                cobVBILLKINDQuery.BindingSource("142031", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");
            }
            else
            {
                //单据类型
                cobVBILLKINDQuery.BindingSource("21219", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");
            }
            // The two-argument constructor sets type1 only after this() returns, so it rebinds
            // both VBillKind combos itself and replaces the lists bound here.
            cobBillKindMntn.BindingSource("21219", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");
            
            //服务部门 增加根据服务部别和层级标准 装载新的层级标准
            cobSvcArea.BindingSource("25459", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode },
                                      "vSvcAreaName", "id", "vsvcarea", false, null);

            // Uses the same list 25459 as the maintenance combo, with company, operator and
            // language as arguments.
            cobSvcAreaQ.BindingSource("25459", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode },
                                      "vSvcAreaName", "id", "vsvcarea", true, null);
            // Only the maintenance SvcArea combo is watched, because qsAdtLevel's list is built
            // from its value.
            cobSvcArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);



            // Each picker rebinds its list just before it opens, so the list follows the current
            // combo selections; each handler's bool result is returned to the control.
            qsAdtLevel.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsAdtLevel_UserBeforeDoubleClick);
            qsPsn.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsPsn_UserBeforeDoubleClick);
            qsAdtLevelQuery.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsAdtLevelQuery_UserBeforeDoubleClick);
            qsPsnQuery.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsPsnQuery_UserBeforeDoubleClick);
        }


        bool cobSvcArea_ComboxSelectChange(Object sender, EventArgs e)
        {
            // This applies only while adding a record, so a level picked under the previous
            // SvcArea does not stay filled in. The handler returns true in every case.
            if (gpbSTSPMaintain.RecordState == ContainerState.Add)
            {
                qsAdtLevel.Clear();
            }
            return true;
        }
         private bool qsPsn_UserBeforeDoubleClick()//部门联动人员
        {
            bool result = true;
           // NSvcHQ is read from cobSvcArea; when it comes back null, no list is bound and result
           // stays true.
           String[]  nSvcHQ = cobSvcArea.GetAssignColumnValues(new String[]{"NSvcHQ"});
            if(nSvcHQ != null)
            {
                decimal decNSvcHQ;
                // If parsing fails, decNSvcHQ is 0, so the list is still bound with "0" and the
                // warning below is shown. For example, "12" binds with "12".
                result = decimal.TryParse(nSvcHQ[0],out decNSvcHQ);
                qsPsn.BindingSource("24603", new String[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), decNSvcHQ.ToString() }, "ID", "VPsnName", "VPsn");    
            }

            if(!result)
            {
                MessageBoxHelper.MessageBoxWarning("30870");
            }

            return result;
        }
        /// <summary>
        /// 人员联动责任等级
        /// </summary>
        /// <returns></returns>
         private bool qsAdtLevel_UserBeforeDoubleClick()
         {
             // Both a VBillKind and a nonzero SvcArea id are arguments of list 21220; if either is
             // missing, the warning is shown and false is returned without binding.
             if (string.IsNullOrEmpty(cobBillKindMntn.ControlValueString) || cobSvcArea.ControlValueDecimal == 0)
             {
                 MessageBoxHelper.MessageBoxWarning("30870");
                 return false;
             }
             qsAdtLevel.BindingSource("21220", new String[] { loginkey.CompanyId.ToString(), cobBillKindMntn.ControlValueString, loginkey.LanguageCode, cobSvcArea.ControlValueDecimal.ToString() }
                 , "ID", "VLEVELDESC", "VLevel");
             return true;
         }
        /// <summary>
        /// 人员联动
        /// </summary>
        /// <returns></returns>
         private bool qsPsnQuery_UserBeforeDoubleClick()
         {
             bool result = true;
             // This follows the same rules as qsPsn_UserBeforeDoubleClick, but it reads the query
             // SvcArea combo and fills the query picker.
             String[] nSvcHQ = cobSvcAreaQ.GetAssignColumnValues(new String[] { "NSvcHQ" });
             if (nSvcHQ != null)
             {
                 decimal decNSvcHQ;
                 result = decimal.TryParse(nSvcHQ[0], out decNSvcHQ);
                 qsPsnQuery.BindingSource("24603", new String[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), decNSvcHQ.ToString() }, "ID", "VPsnName", "VPsn");
             }

             if (!result)
             {
                 MessageBoxHelper.MessageBoxWarning("30870");
             }

             return result;
         }
         /// <summary>
         /// 层级责任人员联动
         /// </summary>
         /// <returns></returns>
         private bool qsAdtLevelQuery_UserBeforeDoubleClick()
         {
             // Unlike the maintenance picker, nothing is checked here: an empty VBillKind or a
             // SvcArea of 0 goes to list 21220 unchanged.
             qsAdtLevelQuery.BindingSource("21220", new String[] { loginkey.CompanyId.ToString(), cobVBILLKINDQuery.ControlValueString, loginkey.LanguageCode, cobSvcAreaQ.ControlValueDecimal.ToString() }
             , "ID", "VLEVELDESC", "VLevel");
             return true;
         }
        /// <summary>
        /// 构造传入单据类型
        /// </summary>
        /// <param name="vBillKind"></param>
         private string vBillKinkPub;
         public UI_SVC_0071(string vBillKind)
             : this()
        {
            // The value is only stored here; it is written into the query VBillKind combo when the
            // form loads.
            vBillKinkPub = vBillKind;
        }


         private string type1;
         public UI_SVC_0071(string vBillKind,string type)
             : this()
        {
            vBillKinkPub = vBillKind;
            type1 = type;
            // loginkey is already set because this() ran MyInit. A type of "1" selects list 142031
            // for both VBillKind combos, and any other value selects list 21219.
            if (type1 == "1")
            {
                //单据类型
                cobBillKindMntn.BindingSource("142031", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");
                cobVBILLKINDQuery.BindingSource("142031", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");
            }
            else
            {
                //单据类型
                cobBillKindMntn.BindingSource("21219", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");
                cobVBILLKINDQuery.BindingSource("21219", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");
            }
         }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected int nBtnIndex = 0;
        void UI_SVC_0071_Load(object sender, EventArgs e)
        {
            // The filter is set before the query runs, so the first grid load already uses the
            // VBillKind given to the constructor.
            cobVBILLKINDQuery.ControlValue = vBillKinkPub;
            cobBillKindMntn.Clear();
            DoQuery();
        }
        /// <summary>
        /// 工具栏按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is reset on every click, so the post-increment below always compares
            // itemIndex with 91 and the value never drifts between clicks.
            nBtnIndex = 91;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Save:
                    return DoSave();
                default:
                    break;


            }
            // The comparison uses the value before the increment, so itemIndex 91 opens the import
            // and nBtnIndex ends at 92. Any other unmatched index returns true and does nothing.
            if (itemIndex == nBtnIndex++)
            {
                DoExcel();
            }

            return true;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = false;
            //显示主表
            BindingList<SVCBillAdtLevelToPsn> DODetail = new BindingList<SVCBillAdtLevelToPsn>();
            using (SvcBaseMdaSVCClient svc = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The four query controls are the filters, and empty or zero values are passed
                    // unchanged. On an exception the message is shown and result stays false.
                    result = svc.GetSVCBillAdtLevelToPsnList(out DODetail, cobVBILLKINDQuery.ControlValueString, cobSvcAreaQ.ControlValueDecimal, qsAdtLevelQuery.ControlValueDecimal, qsPsnQuery.ControlValueDecimal, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (result)
            {
                // The grid keeps its previous rows unless the service call succeeds.
                dgvSTSPBrowse.SetDataSource<SVCBillAdtLevelToPsn>("DO_AdtLevelToPsn", DODetail);
            }
            return result;
        }

        /// <summary>
        /// 删除 
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool result = false;
            SVCBillAdtLevelToPsn oDODetail = GetSingleDC<SVCBillAdtLevelToPsn>();

            using (SvcBaseMdaSVCClient svc = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The grid is not updated here; only the service result is returned to the
                    // toolbar handler.
                    result = svc.DeleteSVCBillAdtLevelToPsn(ref oDODetail, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return result;
        }

        /// <summary>
        /// 保存 
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = false;
            SVCBillAdtLevelToPsn oDODetail = GetSingleDC<SVCBillAdtLevelToPsn>();

            using (SvcBaseMdaSVCClient svc = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The record is passed by ref, so on success the object the service hands
                    // back, not the one sent, is written into the grid.
                    result = svc.SaveSVCBillAdtLevelToPsn(ref oDODetail, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            if (result)
            {
                SetValueToGrid<SVCBillAdtLevelToPsn>(oDODetail);
            }
            return result;
        }

        /// <summary>
        /// 执行Excel
        /// </summary>
        /// <returns></returns>
        private bool DoExcel()
        {
            // The second argument matches the self-defined button name declared in GetButtons.
            UI_SYS_EXCEL_IMP oModuleForm = new UI_SYS_EXCEL_IMP("UI_SVC_0071", "ImportFromExcel");
            PopUpForm(oModuleForm as Form);

            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ToolButton.Add,
                                                 ToolButton.Cancel, 
                                                 ToolButton.CopyRecord, 
                                                 ToolButton.Delete, 
                                                 ToolButton.Save,
                                                 ToolButton.Refresh,
                                                 ToolButton.Print,
                                                 ToolButton.Help };
            // ImportFromExcel is the only self-defined button, and it is the same name DoExcel
            // passes to the import form.
            this.SelfDefineButtons = new string[][] { 
      
                       new string[] {"ImportFromExcel"}
           
            };
        }
    }
}
