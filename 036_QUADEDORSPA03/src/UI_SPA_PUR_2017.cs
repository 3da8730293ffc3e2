/*
 * Maintains settlement documents as a header with detail lines, loading and saving both through
 * the SpaInvoiceSVC service proxy. The browse tab lists headers found by date range, state and
 * vendor. The maintain tab edits one header and its detail grid. Whether the edit area, detail
 * buttons and grid layout are editable depends on the header's VFINISHSTATE: only "00" allows
 * editing. Saving goes either to the header or to the details, depending on which one has pending
 * changes. A workflow toolbar saves the header before each step and copies the resulting state
 * back afterwards. Shared state is loginKey, which goes with each service call, the person/isVdr
 * role data set once in MyInit, and ChildGridDOCode, which selects the detail grid layout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using QUADEDOR.Global;
using SOLRIFEN.UI;
using System.Linq;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;
using DORQT = QUADEDOR.Proxy.SpaInvoiceSVCProxy.PurSettlementC;

using DPORS = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using DORGT = QUADEDOR.Proxy.SpaInvoiceSVCProxy.PurSettlementD;
using SERVICE = QUADEDOR.Proxy.SpaInvoiceSVCProxy.SpaInvoiceSVCClient;	
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
	/// <summary>
	/// Master/detail form built on MTMF; it overrides GetButtons, ToolStripItemClick,
	/// ToolAreaStripItemClick, RetrieveDetail and BeforeAddSubRow to plug settlement-specific
	/// behaviour into the template.
	/// </summary>
	public class UI_SPA_PUR_2017 : MTMF
	{
		/// <summary>
		/// Holds the organisation relation from the last lookup in MyInit, which is the "B20" one;
		/// MyInit and DOAdd copy its NOrgID, VOrgName and VOrgCode into the vendor selectors.
		/// </summary>
		DPORS person;
        private IContainer components;
        private RichTextBoxControl rtxtremark;
        private ComboBoxControl cobVFINISHSTATE;
        private TextBoxControl txtVBILLNO;
        private QuickSelect qsOperator;
        private DateTimeControl dtDOPRT;
        private QuickSelect qsNVDR;
        private DateTimeControl dtcDTStamp;
        private NumericUpDownControl numID;
        private QuickSelect qsNBLNVDR;
        private QuickSelect qsNVDRQ;
        private DateTimeControl dtdappdateQ;
        private DateTimeControl dtend;
        private ComboBoxControl cobVFINISHSTATEQ;
        /// <summary>
        /// Credentials sent with every service call and lookup binding in this form; the
        /// initializer is replaced by GetLoginKey at the start of MyInit.
        /// </summary>
        QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey();


		/// <summary>
		/// Starts true and is cleared in MyInit when the "B20" lookup returns NPersonID 0; while
		/// true, both vendor selectors are locked to the user's own organisation.
		/// </summary>
		protected bool isVdr = true;
		/// <summary>
		/// Starts true and is cleared in MyInit when the "A60" lookup returns NPersonID 0; it is
		/// only combined with isVdr to decide whether the retrieve panel is shown.
		/// </summary>
		protected bool isA60 = true;


        public UI_SPA_PUR_2017()
		{
			// InitializeComponent must run first because MyInit binds and wires the controls it
			// creates.
			InitializeComponent();
			MyInit();
		}

		private void MyInit()
		{
			// Fetched before the bindings below because they pass its language, company and
			// operator id as lookup parameters.
			loginKey = GetLoginKey<QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey>();

            // Headers and details are both keyed by ID, and a detail points to its header through
            // NMAINID; ChildGridDOCode starts with the editable detail layout and is later
            // switched to "_RO" for headers not in state "00".
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            ChildGridDOCode = "DO_PurSettlementDBE";

            // All three vendor selectors use the same lookup source and parameters, and each
            // returns an ID with a vendor name and code.
            qsNVDRQ.BindingSource("105539", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "vvendorname", "vvendorcode");
            qsNVDR.BindingSource("105539", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "vvendorname", "vvendorcode");
            qsNBLNVDR.BindingSource("105539", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "vvendorname", "vvendorcode");
            // The query state combo is restricted to "00" and "10" before binding;
            // SetCobVFINISHSTATEQ repeats this on Load and also selects the first entry.
            cobVFINISHSTATEQ.FilterControlValue = new[] { "00", "10" };
            cobVFINISHSTATEQ.BindingSource("SPASETTLEMENTSTATE", true);
            cobVFINISHSTATE.BindingSource("SPASETTLEMENTSTATE"); 
			// The default query window runs from the start of today to the current time, for
			// example 00:00 to 15:30 when the form opens at 15:30; RetrieveMasterList still
			// stretches the end to the end of that day.
			dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
			dtend.ControlValue = GlobalClass.GetSysDate();

			//Form Events
            Load += new EventHandler(UI_SPA_PUR_2017_Load);


			//buttons and controls event
			btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
			tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            
			//gpbMaintain
			gpbMaintain.AfterSetValueToUserControl += new AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);

			//workflow
			workFlowBar.WFGrid = dgvMaster;
            // The workflow bar is bound to the master grid so its steps act on the selected
            // header; it stays hidden until the maintain tab is shown.
            workFlowBar.WKInit(TransCode,QUADEDOR.Global.RunTimeInformation.Userid, "SPAB422C", "CGJS", null);
			ShowWorkFlowBar = false;
			workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
			workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);


			// person is reused: after the "B20" lookup below, only the B20 organisation data
			// remains in it.
			person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A60");
			if (person.NPersonID == 0)
				isA60 = false;

			person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
			if (person.NPersonID == 0)
				isVdr = false;
			// A user with neither relation gets no retrieve panel at all.
			if (!isA60 && !isVdr)
				HasRetrievePanel = false;

			// For vendor users, both the query and the edit vendor selectors are filled with the
			// user's own organisation and disabled, with error display off; every query is then
			// filtered by that vendor.
			if (isVdr)
			{
				qsNVDRQ.Enabled = false;
				qsNVDRQ.IsShowError = false;
				qsNVDRQ.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };

				qsNVDR.Enabled = false;
				qsNVDR.IsShowError = false;
				qsNVDR.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
			}


		}
   

		/// <summary>
		/// Declares the standard toolbar buttons plus the custom "AddSparePart" button; clicks
		/// arrive in ToolStripItemClick as an index.
		/// </summary>
		protected override void GetButtons()
		{
            CommonButtons = new[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Save, ToolButton.Delete, ToolButton.SubDelete /* , ToolButton.rtbView: no such framework button */, ToolButton.ExportToExcel /* ,ToolButton.rtbGO: no such framework button */ /* ,ToolButton.rtbPrint: no such framework button */ };

            SelfDefineButtons = new string[][] {  new[]{ "AddSparePart" }};     
		}

        #region ----
        /// <summary>
        /// Dispatches a toolbar click by casting its index to ToolButton and returns the action's
        /// result, or true for actions that report none.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var ret = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    ret = DOAdd();
                    break;          
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.Save:
                
                    // Save targets one thing only: the header if it is new or modified, otherwise
                    // the detail rows if they changed; when nothing changed, nothing is saved and
                    // true is returned.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                        return DoSaveMaster();
                    else if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                        return DoSaveDetails();                   
                    break;
                case ToolButton.Delete:
                    ret = DoDelete();
                    break;
                case ToolButton.SubDelete:
                    ret = DoSubDelete();
                    break;
                case ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows; any exception is shown as a
                    // warning rather than passed up.
                    if (dgvMaster.Rows.Count> 0)
                    {
                        try         {     dgvMaster.ExportToExcel();            }   
                        catch (Exception ex)    { MessageBoxHelper.MessageBoxWarning(ex.Message);    }
                    }      
                    break;
                default:
                    // Item index 91 opens the detail-add popup only on the maintain tab (index 1)
                    // and only for a header in state "00"; an unsaved header is refused first,
                    // because SubAddClick needs a saved header ID.
                    if (itemIndex == 91 && tabControl1.SelectedIndex == 1 && cobVFINISHSTATE.ControlValueString == "00")
                    {
                        if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                            return false;
                        }
                        SubAddClick();
                    }
                    break;
            }

            return ret;
        }
        #endregion

        /// <summary>
        /// Clicks in the area toolbar are ignored and always reported as handled.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            var ret = true;
            return ret;
        }

		/// <summary>
		 /// 详细资料窗体事件处理后的UI控制
		 /// </summary>
		 /// <param name="sender"></param>
		 /// <param name="e"></param>
		void gpbMaintain_AfterSetValueToUserControl(object sender, SetValueToUserControlArgs e)
		{
			//父界面数据是否可更改，根据串单主档VFINISHSTATE的状态在详细资料窗体事件处理后重新控制
		    if (tabControl1.SelectedIndex == 1)
		    {
		        // On the maintain tab, the state combo, which was just filled from the header,
		        // decides editability: "00" opens the edit area and any other value locks it.
		        var vInvState = cobVFINISHSTATE.ControlValueString;
		        if (vInvState == "00")
		        {
		            EditAreaRo(false);
		        }
		        else
		        {
		            EditAreaRo(true);
		        }

		        var NMAINID = numID.ControlValueDecimal.ToString();
		        // The detail grid is rebound only when rows for this header are already cached;
		        // its layout follows the same state rule as the edit area.
		        var dORGTs = FindDetailFromCache2<DORGT>(NMAINID);
		        if (dORGTs != null)
		        {
		           if(vInvState == "00")
		            {
		                 ChildGridDOCode = "DO_PurSettlementDBE";
		            }
		            else
                    {
		                ChildGridDOCode = "DO_PurSettlementDBE_RO";
		            }

		            dgvChildMaintain.SetDataSource(ChildGridDOCode, dORGTs);
		        }
		    }           
                else
                {
                    // On the browse tab, the selected master row's state decides instead;
                    // AddSparePart is then hidden in every case, which overrides the button that
                    // EditAreaRo(false) shows.
                    if (dgvMaster.CurrentRow != null)
                    {
                        var dORQT = GetSingleDCFromGrid<DORQT>(dgvMaster, dgvMaster.CurrentRow.Index);
			            if (dORQT.VFINISHSTATE == "00")
			            {
			                EditAreaRo(false);
			            }
			            else
			            {
			                EditAreaRo(true);
			            }
		            }

                    ChangeToolStripButtonVisible("AddSparePart", false);
                }
		}

		/// <summary>
		/// 界面初始化完成事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        void UI_SPA_PUR_2017_Load(object sender, EventArgs e)
		{
            // Binding empty lists on Load gives the grids their column layouts before any
            // retrieve, and the form then starts read-only.
            dgvMaster.SetDataSource("DO_PurSettlementCBE", new List<DORQT>());
            dgvChildBrowse.SetDataSource("DO_PurSettlementDBE", new List<DORGT>());
			dgvChildMaintain.SetDataSource("DO_PurSettlementDBE", new List<DORGT>());
			EditAreaRo(true);
            SetCobVFINISHSTATEQ();
			SetAppInfo();
			Activate();
		}

		/// <summary>
		/// when click retrieve button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <returns></returns>
		bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
		{
			// Always reports success; RetrieveMasterList handles and shows its own errors.
			RetrieveMasterList();
			return true;
		}

		/// <summary>
		/// when tabcontrol1 selected index changed
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            DORQT dORQT = new DORQT();
        
			// The browse tab hides the save and detail buttons and the workflow bar; the maintain
			// tab shows them and sets the remark box, the edit area and AddSparePart from the
			// current header's state.
			if (tabControl1.SelectedTab == tapBrowse)
			{
				ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                ChangeToolStripButtonVisible("AddSparePart", false);

				ShowWorkFlowBar = false;
			}
			else
			{
				ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.SubAdd, true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                dORQT = GetSingleDC<DORQT>();
                if (dORQT.VFINISHSTATE == "00")
                {
			    ChangeToolStripButtonVisible("AddSparePart", true);
				rtxtremark.EditMode = ControlEditMode.AnyEdit;
                EditAreaRo(false);
                }
                else
                {
                    ChangeToolStripButtonVisible("AddSparePart", false);
                    rtxtremark.EditMode = ControlEditMode.NoEdit;
                     EditAreaRo(true);
                }



                // The detail grid layout is switched to match the state before the workflow bar
                // appears.
                SetChildGridRO();
				ShowWorkFlowBar = true;
			}
        }
        /// <summary>
        /// 查询条件的状态 默认为新建
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            // Same filter and binding as in MyInit; SelectedIndex 0 then picks the first entry
            // that is left after filtering.
            cobVFINISHSTATEQ.FilterControlValue = new[] {"00","10"};
            cobVFINISHSTATEQ.BindingSource("SPASETTLEMENTSTATE", true);                     
            cobVFINISHSTATEQ.SelectedIndex = 0;
        }
		/// <summary> 
		/// when clciked add button
		/// </summary> 
		/// <returns></returns>
		bool DOAdd()
        {
            // A new header gets its state, the current user as operator and the current time as
            // operation date; vendor users also get their organisation locked in.
            if (cobVFINISHSTATE.ComboxItemsCount > 0)
            {
                cobVFINISHSTATE.SelectedIndex = 0;
            }
            else  //当无下拉选项时 取默认值为：草稿
            {
                cobVFINISHSTATE.ControlValue = "00";
            }

            // The array order (id, name, code) matches the control's ControlDataCol
            // NOPRTOR|VOPERATORNAME|VOPERATOR.
            qsOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName,  QUADEDOR.Global.RunTimeInformation.UserCode};   
            
			dtDOPRT.ControlValue = GlobalClass.GetSysDate();

			if (isVdr)
			{
				qsNVDR.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
				qsNVDR.EditMode = ControlEditMode.NoEdit;
			}
			EditAreaRo(false);
          
			return true;
		}
        /// <summary>
        /// 编辑区控件编辑状态
        /// </summary>
		void EditAreaRo(bool bflag)
		{
			// Read-only disables the whole maintain group box and hides the detail buttons but
			// leaves the remark box to callers; editable enables them and reapplies the vendor
			// lock for vendor users on each call.
			if (bflag)
			{
				gpbMaintain.Enabled = false;
				ChangeToolStripButtonVisible("AddSparePart", false);
				ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
               
               

			}
			else
			{
				gpbMaintain.Enabled = true;
                
				ChangeToolStripButtonVisible("AddSparePart", true);
              
				
				ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
				if (isVdr)
					qsNVDR.EditMode = ControlEditMode.NoEdit;
				else
					qsNVDR.EditMode = ControlEditMode.AnyEdit;

				rtxtremark.EditMode = ControlEditMode.AnyEdit;
			}
		}
		/// <summary>
		/// 切记向导前的准备工作
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
		{
			// A workflow step is refused while the header has unsaved changes; setting
			// NeedContinue to false cancels the step.
			if (CurrentRowState != ContainerState.NotModify)
			{
				MessageBoxHelper.MessageBoxWarning("70739", "先保存当前单据再使用切记向导");
				workFlowBar.NeedContinue = false;
				return;
			}

			DORQT dORQT = GetSingleDC<DORQT>();
            // The detail check only looks in the cache, so a header whose details were never
            // loaded counts as having none.
            var dORGTS = FindDetailFromCache2<DORGT>(dORQT.ID.ToString());
            if (dORGTS == null || dORGTS.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488", "先添加明细行，再使用切记");
                workFlowBar.NeedContinue = false;
                return;
            }

			
			// The "09997" button and the "任务列表" button skip the save; every other step first saves
			// the header so the bar receives its current ID and DTSTAMP.
			if (e.ClickedItem.Name != "09997")
			{
				if (e.ClickedItem.Text == "任务列表")
					return;
				// 保存单头
                if (dORQT.ID > 0)
                {
                    // Commit fields are stamped or cleared according to the clicked button before
                    // the header is saved.
                    SetBeInfoByTransCode(dORQT, e);
                    using (var svc = ProxyInstance.GetSpaInvoiceSVCClient())
                    {
                        try
                        {
                            // A false result from the service cancels the step; on success, the
                            // header returned through ref is written back into the grid.
                            if (!svc.SavePurSettlementC(ref dORQT, loginKey))
                            {
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                            SetValueToGrid(dORQT);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                       
                    }

                    // If the save throws, the error is shown and the workflow step is cancelled;
                    // otherwise DocId and Dtstamp are passed from the saved object.
                    workFlowBar.DocId = dORQT.ID;
                    workFlowBar.Dtstamp = dORQT.DTSTAMP;
                }
                else
                {
                    // A header that was never saved (ID 0) cannot start a workflow step.
                    workFlowBar.NeedContinue = false;
                }
			}
		}
		/// <summary>
		/// 切记向导
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
		{
			if (e.ClickedItem.Name != "09997")
			{
				if (e.ClickedItem.Text == "任务列表")
					return;

				// After a step, the state, timestamp and step markers produced by the bar are
				// copied into the header and grid, and editability is recomputed from the new
				// state.
				var dORQT = GetSingleDC<DORQT>();
				dORQT.VFINISHSTATE = workFlowBar.Vfinishstate;
				dORQT.DTSTAMP = workFlowBar.Dtstamp;
				dORQT.VLASTSTEP = workFlowBar.VLastStep;
                dORQT.VREADYSTEP = workFlowBar.VReadyStep;
				

                SetValueToGrid(dORQT);

                gpbMaintain.Reset();
                if (dORQT.VFINISHSTATE == "00")
                {
                    EditAreaRo(false);
                }
                else
                {
                    EditAreaRo(true);
                }
                SetChildGridRO();
               
			}
		}

		private void SetBeInfoByTransCode(DORQT be, ToolStripItemClickedEventArgs e)
		{
            // Only applies when TransCode equals this form's name: a button text without "*"
            // records the current user and time as committer, while one with "*" clears the commit
            // fields and sets DCOMMIT to GetStopDateInit.
            if (TransCode == "UI_SPA_PUR_2017")
			{
				if (!e.ClickedItem.Text.Contains("*"))
				{
                    be.NCOMMIT = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VCOMMIT = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VCOMMITNAME = QUADEDOR.Global.RunTimeInformation.UserName;
					be.DCOMMIT = GlobalClass.GetSysDate();
				}
				else
				{
					be.NCOMMIT = 0;
					be.VCOMMIT = "";
					be.VCOMMITNAME = "";
					be.DCOMMIT = GlobalClass.GetStopDateInit();
				}
			}            
		}       
        
		/// <summary>
		/// 保存明细
        /// </summary>
        /// <returns></returns>
        bool DoSaveDetails()
        {
            // Validation runs first; a failed check returns false without calling the service.
            if (!BeforeDetailSave())
            {
                return false;
            }
            var ret = false;
            var dorqt = GetSingleDC<DORQT>();
            var dglist = dgvChildMaintain.GetAllRows2<DORGT>();
            foreach (var d in dglist)
            {              
                // Only new rows (ID 0) get the header ID, and saved rows keep their NMAINID.
                if (d.ID == 0)
                {

                    d.NMAINID = dorqt.ID;
                }
            }
            using (var svc = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // All grid rows are saved in one call, and the list returned through ref is
                    // rebound so new IDs appear; a service false or an exception leaves ret false.
                    ret =  svc.SavePurSettlementDList(ref dglist, loginKey);
                    if (ret)
                    {
                        dgvChildMaintain.SetDataSource(ChildGridDOCode, dglist);            
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }       
			return ret;
		}

        bool BeforeDetailSave()
        {
            var flag = true;
            try
            {
                // Only new and modified rows are checked: any row with NBLNQTY equal to 0 stops
                // the save with a warning, and an exception while reading rows also stops it.
                var editdults = dgvChildMaintain.GetNewAndModifyRows<DORGT>().ToList();
                var alldels = dgvChildMaintain.GetAllRows<DORGT>();
                foreach (var i in editdults)
                {
                    if (i.NBLNQTY == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "结算数量不能等于0！");
                        return false;
                    }

                }
            }
            catch (Exception ex)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return flag;
            
        }

        #region ------

        /// <summary>
        /// 按照查询条件，从数据库获取数据
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                var vfinishstate = cobVFINISHSTATEQ.ControlValueString;
                // An empty state selection is sent to the service as "%".
                if (string.IsNullOrEmpty(vfinishstate))
                {
                    vfinishstate = "%";
                }

                var operatorid = qsOperator.ControlValueDecimal;

                // The vendor filter comes from the query selector, which is fixed to the user's
                // own organisation for vendor users.
                var supid = qsNVDRQ.ControlValueDecimal;

                var PotBlns = new BindingList<DORQT>();
                WaitingHelper.Show();
                using (SERVICE proxy = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    // Dates are widened to whole days: a start at 14:00 and an end at 09:00 two
                    // days later query three full days, from 00:00 on the first day to the end of
                    // the last day.
                    PotBlns = proxy.GetPurSettlementCList(GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin), GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd),vfinishstate,supid,TransCode, loginKey);
                    dgvMaster.SetDataSource("DO_PurSettlementCBE", PotBlns);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The waiting indicator is closed and the form reactivated whether or not the call
                // failed.
                WaitingHelper.Close();
                Activate();
            }
        }
        #endregion

        #region -----

        /// <summary>
        /// Detail rows come from the cache first and from the service only on a miss; found rows go
        /// to the browse grid with totals, and null is returned when the service call failed.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            var data = FindDetailFromCache2<DORGT>(masterKeyValue);
            if (data == null)
            { 
                try 
                {
                    decimal nd = 0;
                    // An unparsable key leaves nd at 0, which is then used as the header ID in the
                    // query.
                    decimal.TryParse(masterKeyValue, out nd);
                    using (var svc = ProxyInstance.GetSpaInvoiceSVCClient())
                    {
                        data = svc.GetPurSettlementDList(nd, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (data != null)
            {
                SetDataSourceToChildBrowse<DORGT>(ChildGridDOCode, data);
                DoSetSum();
            }
            return data;
        }


        /// <summary>
        /// 增加Detail之前的检查
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeAddSubRow()
        {
            // Adding detail rows is refused while the header or the details have unsaved changes,
            // or when the header is not in state "00"; otherwise the grid layout is refreshed and
            // adding proceeds.
            bool ret = false;
            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("11228");
                return false;
            }
            var vf = GetSingleDC<DORQT>();
            if (vf.VFINISHSTATE != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10907");
                return ret;
            }
            SetChildGridRO();
            return true;
        }


        #endregion

        #region -----

        /// <summary>
        /// 保存单头之前的检查
        /// </summary>
        /// <returns></returns>
        bool BeforeMasterSave()
        {
            var flag = true;           
            var m = GetSingleDC<DORQT>();

            return flag;
        }

        /// <summary>
        /// 保存Master
        /// </summary>
        /// <returns></returns>
        bool DoSaveMaster()
        {
            // New headers (ID 0) get operator, date, company and bill type "CGJSD" before saving;
            // the header returned through ref then updates the grid and the workflow bar's
            // document ID and steps, and the bar's buttons are reset to match.
            var flag = true;
            try
            {
                if (!BeforeMasterSave())
                {
                    return false;
                }
                var dORQT = GetSingleDC<DORQT>();             
                using (var svc = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    if (dORQT.ID == 0)
                    {                        
                        dORQT.NOPRTOR = loginKey.OperatorId;
                        dORQT.DOPRT = GlobalClass.GetSysDate();
                        dORQT.NCO = loginKey.CompanyId;
                        dORQT.VBILLTYPE = "CGJSD";                                                                 
                    }                
                      flag = svc.SavePurSettlementC(ref dORQT, loginKey);
                      if (flag)
                      {
                          SetValueToGrid(dORQT);              
                          workFlowBar.DocId = dORQT.ID;
                          workFlowBar.VReadyStep = dORQT.VREADYSTEP;
                          workFlowBar.VLastStep = dORQT.VLASTSTEP;
                          workFlowBar.ResetButtonEnabled();
                      }
                }
            }
            catch (Exception ex)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return flag;
        }
        #endregion
        /// <summary>
        /// append other column for template
        /// </summary>
        private void SetAppInfo()
        {
            // Puts first focus on the vendor selector and makes the remark box editable only for a
            // header in state "00".
            MaintainContainer.FirstFocusControl = qsNVDR;
            DORQT dORQT = new DORQT();
            dORQT = GetSingleDC<DORQT>();
            if (dORQT.VFINISHSTATE == "00")
            { 
                rtxtremark.EditMode = ControlEditMode.AnyEdit;
                 rtxtremark.ImeMode = ImeMode.HangulFull;

            }
            else
            { 
                rtxtremark.EditMode = ControlEditMode.NoEdit;
                
            }

        }

        /// <summary>
        /// 设置只读
        /// </summary>
        private void SetChildGridRO()
        {
            // Uses the same rule as the group box handler, but reads the header through
            // GetSingleDC; nothing is rebound when no rows are cached for it.
            DORQT dORQT = GetSingleDC<DORQT>();
            var NMAINID = dORQT.ID.ToString();
            var dORGTs = FindDetailFromCache2<DORGT>(NMAINID);
            if (dORGTs != null)
            {
                if (dORQT.VFINISHSTATE == "00")
                {
                    ChildGridDOCode = "DO_PurSettlementDBE";
                }
                else
                {
                    ChildGridDOCode = "DO_PurSettlementDBE_RO";
                }

                dgvChildMaintain.SetDataSource(ChildGridDOCode, dORGTs);
            }
        }
        /// <summary>
        /// grid row delete button 整单删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            // Without a current master row nothing is deleted; the browse tab deletes the row at
            // ToBeDeletedRowIndex, and the maintain tab deletes the header being edited.
            var flag = true;
            try
            {
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                DORQT dORQT = new DORQT();
               
              
                if (tabControl1.SelectedTab == tapBrowse)
                {
                    dORQT = dgvMaster.GetSingleDCFromGrid<DORQT>(ToBeDeletedRowIndex);
                }
                else
                {
                    dORQT = GetSingleDC<DORQT>();
                }
                // Unsaved headers, headers without a state and headers not in state "00" are all
                // rejected with message 30093, so only "00" headers reach the service.
                if (dORQT.ID == 0 || string.IsNullOrEmpty(dORQT.VFINISHSTATE))
                {               
                    MessageBoxHelper.MessageBoxOK("30093");
                    return false;
                }           
                    if (dORQT.VFINISHSTATE != "00")
                    {
                        MessageBoxHelper.MessageBoxOK("30093");
                        return false;
                    }
                using (var svc = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    flag = svc.DeletePurSettlementC(dORQT, loginKey);                
                }
            }
            catch (Exception ex)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
           

            return flag;
        }
        /// <summary>
        /// grid row delete button  删除行
        /// </summary>
        /// <returns></returns>
        private bool DoSubDelete()
        {
            // Sends the current detail row to the service for deletion and returns its result; an
            // exception is shown and yields false.
            var flag = true;
            try
            {
                var i = GetDCFromGrid<DORGT>();
                using (var svc = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    flag = svc.DeletePurSettlementD(i, loginKey);
                }
            }
            catch (Exception ex)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return flag;
        }
        /// <summary>
        /// 增加子表行 区分条码 普通物料
        /// </summary>
        /// <returns></returns>
        private bool SubAddClick()
        {
            // Needs a saved header; the popup receives the header and the rows now in the browse
            // grid.
            var flag = true;
            DORQT dORQT = GetSingleDC<DORQT>();
            var dORGTOrigs = GetAllRowsFromGrid2<DORGT>(dgvChildBrowse);
            if (dORQT.ID == 0) return false;
            int rowindex = dgvChildMaintain.RowCount;

            var UI3 = new UI_SPA_PUR_2017_1(dORQT, dORGTOrigs);
            PopUpForm(UI3);
            // The cache entry is dropped before RetrieveDetail so the rows added in the popup are
            // fetched from the service instead of a stale cached list, and the maintain grid is
            // then refreshed.
            RemoveDetailFromCache(dORQT.ID.ToString());
            RetrieveDetail(dORQT.ID.ToString());
            SetDataSourceToChildMaintainGrid();

            return flag;
        }

        private BindingList<DORGT> SearchDetail(decimal masterID)
        {
            BindingList<DORGT> dORGTs = new BindingList<DORGT>();
            using (var svc = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    dORGTs = svc.GetPurSettlementDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            SetDataSourceToChildBrowse(ChildGridDOCode,dORGTs);
            return dORGTs;
        }
        /// <summary>
        /// Sets currency formats on NAMTNOTAX and NPRICENOTAX and adds a total row over the six
        /// listed columns; it is virtual so derived forms can change the totals.
        /// </summary>
        protected virtual void DoSetSum()
        {

            dgvChildBrowse.SetColumnFormatCurrency(2, "NAMTNOTAX");
            dgvChildBrowse.SetColumnFormatCurrency(4, "NPRICENOTAX");
            dgvChildBrowse.AddTotalSumRow("NINQTY", "NINVCBLNQTY", "NBLNQTY", "NAMT", "NTAX", "NAMTNOTAX");
        }

        /// <summary>
        /// Disposes the components container only during explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rtxtremark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNBLNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVDRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(884, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(876, 518);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(876, 518);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(884, 544);
            // 
            // spcBrowse2
            // 
            // 
            // spcBrowse2.Panel1
            // 
            // 
            // spcBrowse2.Panel2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(870, 448);
            // 
            // spcMaintain
            // 
            // 
            // spcMaintain.Panel1
            // 
            // 
            // spcMaintain.Panel2
            // 
            this.spcMaintain.Size = new System.Drawing.Size(870, 512);
            this.spcMaintain.SplitterDistance = 130;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(884, 544);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNVDRQ);
            this.gpbRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(864, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVDRQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(774, 3);
            // 
            // spcBrowse
            // 
            // 
            // spcBrowse.Panel1
            // 
            // 
            // spcBrowse.Panel2
            // 
            this.spcBrowse.Size = new System.Drawing.Size(870, 512);
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(884, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(870, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(870, 285);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(870, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(870, 285);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(870, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(870, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsNBLNVDR);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.rtxtremark);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.qsNVDR);
            this.gpbMaintain.Size = new System.Drawing.Size(864, 110);
            // 
            // spcChildMaintain
            // 
            // 
            // spcChildMaintain.Panel1
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(870, 378);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(870, 378);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(870, 378);
            // 
            // spcMaintainTop
            // 
            // 
            // spcMaintainTop.Panel1
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(870, 130);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(870, 378);
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "PurSettlementCBE";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNO.TabIndex = 123;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOPRTOR|VOPERATORNAME|VOPERATOR";
            this.qsOperator.ControlLabel = "操作员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 80;
            this.qsOperator.LanguageColumn = "NOPRTOR";
            this.qsOperator.LanguageTable = "PurSettlementCBE";
            this.qsOperator.Location = new System.Drawing.Point(20, 75);
            this.qsOperator.MainLength = 70;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(224, 27);
            this.qsOperator.SubordinateLength = 68;
            this.qsOperator.TabIndex = 126;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "doprt";
            this.dtDOPRT.LanguageTable = "PurSettlementCBE";
            this.dtDOPRT.Location = new System.Drawing.Point(271, 75);
            this.dtDOPRT.MaxLength = 188;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(188, 27);
            this.dtDOPRT.TabIndex = 125;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNVDR
            // 
            this.qsNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDR.ChildControlName = "none";
            this.qsNVDR.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsNVDR.ControlLabel = "*供应商1";
            this.qsNVDR.DisplayOnly = false;
            this.qsNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVDR.ErroCode = 0;
            this.qsNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDR.IsShowError = true;
            this.qsNVDR.LabelWidth = 60;
            this.qsNVDR.LanguageColumn = "NVDR";
            this.qsNVDR.LanguageTable = "PurSettlementCBE";
            this.qsNVDR.Location = new System.Drawing.Point(323, 3);
            this.qsNVDR.MainLength = 70;
            this.qsNVDR.MustFill = true;
            this.qsNVDR.Name = "qsNVDR";
            this.qsNVDR.RefreshData = true;
            this.qsNVDR.SearchFields = null;
            this.qsNVDR.Size = new System.Drawing.Size(387, 27);
            this.qsNVDR.SubordinateLength = 251;
            this.qsNVDR.TabIndex = 124;
            this.qsNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "PurSettlementCBE";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(466, 75);
            this.cobVFINISHSTATE.MaxLength = 244;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(244, 27);
            this.cobVFINISHSTATE.TabIndex = 127;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtremark
            // 
            this.rtxtremark.AutoScroll = true;
            this.rtxtremark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtremark.ControlDataCol = "vremark";
            this.rtxtremark.ControlLabel = "分管领导审批意见1";
            this.rtxtremark.DisplayOnly = false;
            this.rtxtremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtremark.ErroCode = 0;
            this.rtxtremark.ForceLengthLimit = false;
            this.rtxtremark.LabelWidth = 100;
            this.rtxtremark.LanguageColumn = "VREMARK";
            this.rtxtremark.LanguageTable = "PurSettlementCBE";
            this.rtxtremark.Location = new System.Drawing.Point(3, 33);
            this.rtxtremark.MaxLength = 2147483647;
            this.rtxtremark.MustFill = false;
            this.rtxtremark.Name = "rtxtremark";
            this.rtxtremark.SelectionStart = 0;
            this.rtxtremark.Size = new System.Drawing.Size(707, 36);
            this.rtxtremark.TabIndex = 155;
            this.rtxtremark.TabStop = false;
            this.rtxtremark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 30;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "SelledReturnApply";
            this.dtcDTStamp.Location = new System.Drawing.Point(605, 3);
            this.dtcDTStamp.MaxLength = 51;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(51, 27);
            this.dtcDTStamp.TabIndex = 157;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 30;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SelledReturnApply";
            this.numID.Location = new System.Drawing.Point(653, 3);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(57, 27);
            this.numID.TabIndex = 156;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNBLNVDR
            // 
            this.qsNBLNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBLNVDR.ChildControlName = "none";
            this.qsNBLNVDR.ControlDataCol = "NBLNVDR|VBLNVDRNAME|VBLNVDR";
            this.qsNBLNVDR.ControlLabel = "结算供应商1";
            this.qsNBLNVDR.DisplayOnly = false;
            this.qsNBLNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBLNVDR.ErroCode = 0;
            this.qsNBLNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBLNVDR.IsShowError = true;
            this.qsNBLNVDR.LabelWidth = 70;
            this.qsNBLNVDR.LanguageColumn = "NBLNVDR";
            this.qsNBLNVDR.LanguageTable = "PurSettlementCBE";
            this.qsNBLNVDR.Location = new System.Drawing.Point(260, 3);
            this.qsNBLNVDR.MainLength = 70;
            this.qsNBLNVDR.MustFill = false;
            this.qsNBLNVDR.Name = "qsNBLNVDR";
            this.qsNBLNVDR.RefreshData = true;
            this.qsNBLNVDR.SearchFields = null;
            this.qsNBLNVDR.Size = new System.Drawing.Size(146, 27);
            this.qsNBLNVDR.SubordinateLength = 0;
            this.qsNBLNVDR.TabIndex = 158;
            this.qsNBLNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNBLNVDR.Visible = false;
            // 
            // qsNVDRQ
            // 
            this.qsNVDRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDRQ.ChildControlName = "none";
            this.qsNVDRQ.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsNVDRQ.ControlLabel = "供应商1";
            this.qsNVDRQ.DisplayOnly = false;
            this.qsNVDRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVDRQ.ErroCode = 0;
            this.qsNVDRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDRQ.IsShowError = true;
            this.qsNVDRQ.LabelWidth = 50;
            this.qsNVDRQ.LanguageColumn = "NVDR";
            this.qsNVDRQ.LanguageTable = "PurSettlementCBE";
            this.qsNVDRQ.Location = new System.Drawing.Point(452, 3);
            this.qsNVDRQ.MainLength = 70;
            this.qsNVDRQ.MustFill = false;
            this.qsNVDRQ.Name = "qsNVDRQ";
            this.qsNVDRQ.RefreshData = true;
            this.qsNVDRQ.SearchFields = null;
            this.qsNVDRQ.Size = new System.Drawing.Size(312, 27);
            this.qsNVDRQ.SubordinateLength = 186;
            this.qsNVDRQ.TabIndex = 117;
            this.qsNVDRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "操作日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdappdateQ.ErroCode = 0;
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 60;
            this.dtdappdateQ.LanguageColumn = "doprt";
            this.dtdappdateQ.LanguageTable = "PurSettlementCBE";
            this.dtdappdateQ.Location = new System.Drawing.Point(161, 3);
            this.dtdappdateQ.MaxLength = 162;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(162, 27);
            this.dtdappdateQ.TabIndex = 116;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(323, 3);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 115;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "采购结算状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 90;
            this.cobVFINISHSTATEQ.LanguageColumn = "VPURBLNSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "PurSettlementCBE";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(3, 3);
            this.cobVFINISHSTATEQ.MaxLength = 156;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(156, 27);
            this.cobVFINISHSTATEQ.TabIndex = 114;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_PUR_2017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 569);
            this.Name = "UI_SPA_PUR_2017";
            this.Text = "UI_SPA_PUR_2017";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
