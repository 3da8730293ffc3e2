/*
 * Drives a master-data maintenance form for assembly records. Each record holds a service area, a
 * maintenance item, an assembly code, name and type, a main and a secondary vendor, and stop
 * flags. Init gathers the login key and the parent service-area id, then binds the lookup lists
 * and wires the events. It also records a warning id, and when that id is set, the Shown handler
 * closes the form. Toolbar clicks reach ToolStripItemClick, which sends them to the retrieve, add,
 * save, multi-language and modify-log routines. These routines read the edit controls through the
 * base class and call the MaintainMasterDataSVC proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;

using SOLRIFEN.UI.Global;
using QUADEDOR.SVCCommon;
using MaintainMasterDataSVCProxy = QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 保养油料编辑
    /// </summary>
    public class UI_SVC_0240 : STMM
    {
        private System.ComponentModel.IContainer components;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsItem;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsItem1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobArea1;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtAssyName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbInput;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtAssy;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNBvdr;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVdrStop;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAssyType;
        /// <summary>
        /// Login key fetched from the base class in Init; every service call and lookup binding
        /// here reads its company, language or operator id from it.
        /// </summary>
        protected MaintainMasterDataSVCProxy.LoginKey l_loginkey;
        /// <summary>
        /// 服务域
        /// </summary>
        private decimal l_nSvcHQ;
        /// <summary>
        /// Warning message id; while it stays 0 the form opens normally, and any positive value
        /// makes the Shown handler close the form and show that id.
        /// </summary>
        private int l_CloseTipid = 0;
        protected int nBtnIndex;
        /// <summary>
        /// Starts true and is kept at true if the service query in GetIsSupplyCompute throws; the
        /// Load handler turns it into qsDealer.MustFill.
        /// </summary>
        private bool isComputeWithSupply = true;
        public UI_SVC_0240()
        {
           
            // Init runs only when PublicClass.CurrentDirectory is non-empty; otherwise the form
            // has only its designer layout, with no data, focus setup or event handlers.
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory)) 
            {
                Init();
            }          
        }

        private void Init()
        {
            // Must be set before GetSvcQHId, which reads l_loginkey.OperatorId.
            l_loginkey = GetLoginKey<MaintainMasterDataSVCProxy.LoginKey>();
            l_nSvcHQ = GetSvcQHId();
            bool bOperateLocalCompany = GlobalClassTDS.IsOperatorLocalCompany();
            // Each of the checks below can set l_CloseTipid, and a later check overwrites an
            // earlier one. For example, an operator who is not of the local company (30410) and
            // has no service-area rows ends with 30426.
            if (!bOperateLocalCompany)
            {
                l_CloseTipid = 30410;
            }
            string sMaintainMode= SVCHelper.GetSvcPara(l_nSvcHQ, "MNTNMODE");
            if(sMaintainMode=="01")
            {
                l_CloseTipid = 30410;
            }
            string sTipId = "24658";
            DataSet dSergeArea = CommonControlSource.GetDataSourceByTipId(sTipId, new string[] { l_loginkey.LanguageCode, l_loginkey.OperatorId.ToString() });
            // With no rows the area combos stay unbound and the form is marked to close; otherwise
            // both the retrieve and maintain combos share the same table, showing vsvcareaname
            // with id as the value.
            if (dSergeArea == null || dSergeArea.Tables[0].Rows.Count == 0)//是否存在服务域
            {
                l_CloseTipid = 30426;
            }
            else
            {
                cobArea.BindingSource(dSergeArea.Tables[0], "vsvcareaname", "id", true);
                cobArea1.BindingSource(dSergeArea.Tables[0], "vsvcareaname", "id", true);  
            } 
            PrimaryKey = "Id";    //设置主键
            SelectedStyle = STStyle.STSP;        //设置默认查看方式     
            RetrieveContainer.FirstFocusControl = cobArea;         //设置查看条件第一个和最后一个光标焦点控件      
            RetrieveContainer.LastFocusControl = btnRetrieveSTSP;
            MaintainContainer.FirstFocusControl = cobArea1;
            MaintainContainer.CandidateFirstFocusControl = txtAssyName;
            MaintainContainer.LastFocusControl = cbStop;
            
            l_loginkey = GetLoginKey<MaintainMasterDataSVCProxy.LoginKey>();
            SetControlData();
            //加载完窗体打开
            Shown += new System.EventHandler(UI_SVC_0240_Shown); 
            //绑定处理事件
            Load += new EventHandler(UI_SVC_0240_Load);
            // The retrieve button and the Refresh toolbar button both end in DoRetrieve.
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);
            qsNBvdr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNBvdr_UserBeforeDoubleClick);
            cobArea1.ComboxSelectChange += new ComboxSelectChangeHanlder(cobArea1_ComboxSelectChange);
            // Runs last, so l_nSvcHQ already holds the parent id passed to the service.
            GetIsSupplyCompute();
        }
        /// <summary>
        /// Base hook for the maintain-area combo; it returns true and does nothing else, and
        /// derived forms can override it.
        /// </summary>
        protected virtual bool cobArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }
        /// <summary>
        /// 副供应商双击事件
        /// </summary>
        private bool qsNBvdr_UserBeforeDoubleClick()
        {
            // A value of 0 means no main vendor is chosen; the method shows message 31023 and
            // returns false without loading the list. Otherwise it rebinds the list filtered by
            // company, language, the retrieve-area combo value and the main vendor.
            if (qsDealer.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("31023");
                return false;
            }
            qsNBvdr.BindingSource("27118", new String[] { l_loginkey.CompanyId.ToString(), l_loginkey.LanguageCode, cobArea.ControlValueDecimal.ToString(), qsDealer.ControlValueDecimal.ToString() }, "id", "vvendorname", "vvendorcode");
            return true;
        }
        /// <summary>
        /// 主供应商选择事件
        /// </summary>         
        private void qsDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears the secondary vendor before rebinding, so the list never keeps a choice made
            // under the previous main vendor.
            qsNBvdr.Clear();
            qsNBvdr.BindingSource("27118", new String[] { l_loginkey.CompanyId.ToString(), l_loginkey.LanguageCode, cobArea.ControlValueDecimal.ToString(), qsDealer.ControlValueDecimal.ToString() }, "id", "vvendorname", "vvendorcode");
            // Reset first, so an empty selection leaves the vendor stop flag unchecked.
            cbVdrStop.Checked = false;
            if (e.HasData)
            {
                DataTable dtTable = e.SelectData;
                if (dtTable.Rows.Count > 0)
                {
                    // Only the first selected row is read; a vstop of "1" checks the flag, and any
                    // other value clears it.
                    string strThr = dtTable.Rows[0]["vstop"].ToString();
                    if (strThr == "1")
                    {
                        cbVdrStop.Checked = true;
                    }
                    else
                    {
                        cbVdrStop.Checked = false;
                    }
                }
            }
        }
        /// <summary>
        /// 设置菜单快捷窗体数据源
        /// </summary>
        private void SetControlData()
        {
            //保养项目
            qsItem.BindingSource("24668", new String[] { l_loginkey.CompanyId.ToString(), l_loginkey.LanguageCode }, "vitemcode", "vtext", true);
            // The retrieve and maintain item pickers share one data source, keyed by vitemcode and
            // showing vtext.
            qsItem1.BindingSource("24668", new String[] { l_loginkey.CompanyId.ToString(), l_loginkey.LanguageCode }, "vitemcode", "vtext", true);
            //供应商
            qsDealer.BindingSource("24669", new String[] { l_loginkey.CompanyId.ToString(), l_loginkey.LanguageCode }, "id", "VVdrLName", "VVENDORCODE", true);
        }
        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, 
                                               ToolButton.Add,
                                               ToolButton.Save,
                                               ToolButton.Remove,
                                               ToolButton.MultiLanguage,
                                               ToolButton.Print,
                                               ToolButton.Import,
                                               ToolButton.ExportToExcel,
                                               ToolButton.Close,
                                               ToolButton.Help
               
            };
            // Adds a single self-defined "log" button after the standard ones.
            SelfDefineButtons = new string[][] { new string[] { "log" } };
        }
        /// <summary>
        /// 覆盖基类函数
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Index that a self-defined button must match in the default branch to open the modify
            // log.
            this.nBtnIndex = 91;
            bool bResult = true;
            try
            {
                // Print, Import, Remove and ExportToExcel have no case of their own; they fall to
                // the default branch and return true unless their index equals nBtnIndex.
                switch (toolIndex)
                {
                    case (int)ToolButton.Add:
                        //增加
                        bResult = DoAdd();
                        break;
                    case (int)ToolButton.Refresh:
                        //查询按钮按下      
                        bResult = DoRetrieve();
                        break;
                    case (int)ToolButton.Save:
                        //保存按钮按下            
                        bResult = DoSave();
                        break;
                    case (int)ToolButton.MultiLanguage:
                        bResult = DoMultiLanguage();
                        break;
                    case (int)ToolButton.Close:
                        break;
                    case (int)ToolButton.Help:
                        break;
                    default:
                        if (toolIndex == nBtnIndex)
                        {
                            bResult = DoModifyLog();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                // Any exception from a handler is shown to the user and reported as failure, not
                // passed on to the caller.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }
        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        protected bool DoAdd()
        {
            // Marks the new record as manually entered; DoSave sets VInput again for records whose
            // Id is 0.
            cbInput.Checked = true;
            return true;
        }
        protected override void AfterAdd()
        {
            // Picks the second entry whenever the list is not empty.
            if (cobArea1.ComboxItemsCount > 0)
                cobArea1.SelectedIndex = 1;
        }
        /// <summary>
        /// 按项目、总成查询
        /// </summary>
        /// <returns></returns>
        protected bool DoRetrieve()
        {
            bool bResult = true;
            using (MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient l_SVC = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    BindingList<MaintainMasterDataSVCProxy.ProductComposing> blRowE = 
                        new BindingList<MaintainMasterDataSVCProxy.ProductComposing>();
                    // Filters only by the retrieve area and the item code; both decimal arguments
                    // are passed as 0. The returned list replaces the grid source under the
                    // "DO_ProductComposing" layout.
                    bResult = l_SVC.GetProductComposingListSVC(out blRowE, cobArea.ControlValueDecimal, new decimal(0), qsItem.ControlValueString, new decimal(0), l_loginkey);
                    dgvSTSPBrowse.SetDataSource<MaintainMasterDataSVCProxy.ProductComposing>("DO_ProductComposing",blRowE);                    
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }
        /// <summary>
        /// 保存事件处理
        /// </summary>
        protected bool DoSave()
        {
           bool bResult=true;
            using (MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient l_SVC = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    var ProductComposing = GetSingleDC<MaintainMasterDataSVCProxy.ProductComposing>();//获取当前输入数据
                    // Returns false without calling the service when the base class gives no
                    // current record.
                    if (ProductComposing == null)
                        return false;
                    // An Id of 0 marks a record not yet saved.
                    if (ProductComposing.Id == 0)
                    {
                        ProductComposing.VInput = true;
                    }
                    // Passed by ref, so the grid below is updated from the object the service
                    // hands back, and only when the save succeeds.
                    bResult= l_SVC.SaveProductComposingSVC(ref ProductComposing, l_loginkey);
                    if (bResult)
                        SetValueToGrid<MaintainMasterDataSVCProxy.ProductComposing>(ProductComposing);                    
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }
        /// <summary>
        /// 修改日志
        /// </summary>
        /// <returns></returns>
        private bool DoModifyLog()
        {
            // With no record id in the hidden ID box there is nothing to look up, so the popup is
            // not shown.
            if (string.IsNullOrEmpty(txtID.ControlValueString))
                return false;
            decimal nKey = txtID.ControlValueDecimal;
            // The table name literal includes its own single quotes.
            string sTableName = "'SVCI055'";
            // 修改日志查询
            QUADEDOR.SYS03.ModifyLogList ModifyLogList = new QUADEDOR.SYS03.ModifyLogList(sTableName, nKey);
            PopUpForm(ModifyLogList);
            return true;
        }
        private bool DoMultiLanguage()
        {
            // Needs both a grid row and a loaded record id; it then opens the text editor for the
            // current record's NAssy and VAssyCode.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            if (string.IsNullOrEmpty(txtID.ControlValueString))
                return false;
            var Dc = GetSingleDC<MaintainMasterDataSVCProxy.ProductComposing>();
            QUADEDOR.SYS03.MultiLanguageTextForm MultiLanguageTextForm = new QUADEDOR.SYS03.MultiLanguageTextForm(Dc.NAssy, Dc.VAssyCode);
            PopUpForm(MultiLanguageTextForm);
            return true;
        }
      

        private decimal GetSvcQHId()
        {
            
            // This local hides the field; the caller stores the result into the field.
            decimal l_nSvcHQ;
            //获取当前人员相关上级服务域
            decimal nSvcArea = GlobalClassTDS.GetPersonRelatingOrg(l_loginkey.OperatorId, "A30").NOrgID;
            SystemSvcProxy.LoginKey loginkey = GetLoginKey<SystemSvcProxy.LoginKey>();
            using (SystemSvcProxy.SystemClient l_Service = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    //取得上级服务域
                    l_nSvcHQ = l_Service.GetParentIDByOrgID(nSvcArea, loginkey);
                }
                catch (Exception ex)
                {
                    l_nSvcHQ = 0;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return l_nSvcHQ;
        }

        /// <summary>
        /// 获取是否需要将子件信息包含在配件件数统计中
        /// </summary>
        private void GetIsSupplyCompute()
        {
            try
            {
                using (MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient l_SVC = ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                    isComputeWithSupply = l_SVC.GetIsSupplyCompute(l_loginkey, l_nSvcHQ);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void UI_SVC_0240_Load(object sender, EventArgs e)
        {
            // Marks the main vendor as required or optional, then reloads its label so the change
            // shows.
            if (isComputeWithSupply)
            {
                qsDealer.MustFill = true;
                qsDealer.ReloadLabel();
            }
            else
            {
                qsDealer.MustFill = false;
                qsDealer.ReloadLabel();
            }
            if (cobArea.ComboxItemsCount > 0)
                cobArea.SelectedIndex = 1;
            
            // Subscribed here rather than in Init, so the handler does not see checkbox changes
            // made before Load.
            cbInput.CheckedChanged += new CheckBoxControlCheckedChanged(cbInput_CheckedChanged);
            //默认表格无数据
            dgvSTSPBrowse.SetDataSource<MaintainMasterDataSVCProxy.ProductComposing>("DO_ProductComposing", new BindingList<MaintainMasterDataSVCProxy.ProductComposing>());
        }

        /// <summary>
        /// Both branches leave txtAssyName in any-edit mode with Hangul input; the checked branch
        /// sets ControlImeMode, the other sets ImeMode.
        /// </summary>
        protected virtual void cbInput_CheckedChanged(string controlName)
        {
            if (cbInput.Checked)
            {
                txtAssyName.EditMode = ControlEditMode.AnyEdit;
                txtAssyName.ControlImeMode = ImeMode.Hangul;
            }
            else
            {
                txtAssyName.EditMode = ControlEditMode.AnyEdit;
                txtAssyName.ImeMode = ImeMode.Hangul;
            }
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }

        private void UI_SVC_0240_Shown(object sender, EventArgs e)
        {
            // Closes the form and then shows the warning whose id Init stored.
            if (l_CloseTipid > 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning(l_CloseTipid.ToString());
            }
        }
        #region 自动生成代码，禁止修改

        /// <summary>
        /// Disposes the designer component container when disposing managed resources, then defers
        /// to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates the form's own controls and puts cobArea and qsItem in the retrieve group and
		/// the rest in the maintain group. Each maintain control gets a ControlDataCol column name,
		/// such as VAssyCode for txtAssy, and the ProductComposing language table. txtID and
		/// cbInput are hidden holders for the record id and the manual-input flag.
		/// </summary>
		private void InitializeComponent()
		{
            this.cobArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsItem1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtAssy = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAssyName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbInput = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNBvdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVdrStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVAssyType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobArea);
            this.gpbSTSPRetrieve.Controls.Add(this.qsItem);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsItem, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobArea, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 180;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cbInput);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsDealer);
            this.gpbSTSPMaintain.Controls.Add(this.txtAssyName);
            this.gpbSTSPMaintain.Controls.Add(this.txtAssy);
            this.gpbSTSPMaintain.Controls.Add(this.qsItem1);
            this.gpbSTSPMaintain.Controls.Add(this.cobArea1);
            this.gpbSTSPMaintain.Controls.Add(this.qsNBvdr);
            this.gpbSTSPMaintain.Controls.Add(this.cbVdrStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtVAssyType);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 160);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 267);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(619, 0);
            this.btnRetrieveSTSP.TabIndex = 3;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 267);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // cobArea
            // 
            this.cobArea.BindingAndSetOriginalValue = false;
            this.cobArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobArea.ChildControlName = "none";
            this.cobArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobArea.ControlDataCol = "";
            this.cobArea.ControlLabel = "服务域#";
            this.cobArea.DisplayOnly = false;
            this.cobArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobArea.ErroCode = 0;
            this.cobArea.LabelWidth = 100;
            this.cobArea.LanguageColumn = "NSVCArea";
            this.cobArea.LanguageTable = "ProductComposing";
            this.cobArea.Location = new System.Drawing.Point(3, 0);
            this.cobArea.MaxLength = 232;
            this.cobArea.MustFill = false;
            this.cobArea.Name = "cobArea";
            this.cobArea.SelectedIndex = -1;
            this.cobArea.Size = new System.Drawing.Size(232, 27);
            this.cobArea.TabIndex = 1;
            this.cobArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsItem
            // 
            this.qsItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsItem.ChildControlName = "none";
            this.qsItem.ControlDataCol = "|";
            this.qsItem.ControlLabel = "保养项目#";
            this.qsItem.DisplayOnly = false;
            this.qsItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsItem.ErroCode = 0;
            this.qsItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsItem.IsShowError = true;
            this.qsItem.LabelWidth = 100;
            this.qsItem.LanguageColumn = "VItemText";
            this.qsItem.LanguageTable = "ProductComposing";
            this.qsItem.Location = new System.Drawing.Point(241, 0);
            this.qsItem.MainLength = 100;
            this.qsItem.MustFill = false;
            this.qsItem.Name = "qsItem";
            this.qsItem.RefreshData = true;
            this.qsItem.SearchFields = null;
            this.qsItem.Size = new System.Drawing.Size(369, 27);
            this.qsItem.SubordinateLength = 163;
            this.qsItem.TabIndex = 2;
            this.qsItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobArea1
            // 
            this.cobArea1.BindingAndSetOriginalValue = false;
            this.cobArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobArea1.ChildControlName = "none";
            this.cobArea1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobArea1.ControlDataCol = "NSVCArea|VSVCAreaText";
            this.cobArea1.ControlLabel = "服务域#";
            this.cobArea1.DisplayOnly = false;
            this.cobArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobArea1.ErroCode = 0;
            this.cobArea1.LabelWidth = 100;
            this.cobArea1.LanguageColumn = "NSVCArea";
            this.cobArea1.LanguageTable = "ProductComposing";
            this.cobArea1.Location = new System.Drawing.Point(3, 0);
            this.cobArea1.MaxLength = 232;
            this.cobArea1.MustFill = true;
            this.cobArea1.Name = "cobArea1";
            this.cobArea1.SelectedIndex = -1;
            this.cobArea1.Size = new System.Drawing.Size(232, 27);
            this.cobArea1.TabIndex = 2;
            this.cobArea1.TabStop = false;
            this.cobArea1.Tag = "True";
            this.cobArea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsItem1
            // 
            this.qsItem1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsItem1.ChildControlName = "none";
            this.qsItem1.ControlDataCol = "VItem|VItemText|VItem";
            this.qsItem1.ControlLabel = "保养项目#";
            this.qsItem1.DisplayOnly = false;
            this.qsItem1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsItem1.ErroCode = 0;
            this.qsItem1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsItem1.IsShowError = true;
            this.qsItem1.LabelWidth = 100;
            this.qsItem1.LanguageColumn = "VItemText";
            this.qsItem1.LanguageTable = "ProductComposing";
            this.qsItem1.Location = new System.Drawing.Point(244, 0);
            this.qsItem1.MainLength = 100;
            this.qsItem1.MustFill = true;
            this.qsItem1.Name = "qsItem1";
            this.qsItem1.RefreshData = true;
            this.qsItem1.SearchFields = null;
            this.qsItem1.Size = new System.Drawing.Size(369, 27);
            this.qsItem1.SubordinateLength = 163;
            this.qsItem1.TabIndex = 3;
            this.qsItem1.TabStop = false;
            this.qsItem1.Tag = "True";
            this.qsItem1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAssy
            // 
            this.txtAssy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAssy.ControlDataCol = "VAssyCode";
            this.txtAssy.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAssy.ControlLabel = "总成代码#";
            this.txtAssy.DisplayOnly = false;
            this.txtAssy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAssy.ErroCode = 0;
            this.txtAssy.ForceLengthLimit = true;
            this.txtAssy.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAssy.LabelWidth = 100;
            this.txtAssy.LanguageColumn = "VAssyCode";
            this.txtAssy.LanguageTable = "ProductComposing";
            this.txtAssy.Location = new System.Drawing.Point(3, 33);
            this.txtAssy.MaxLength = 32767;
            this.txtAssy.MustFill = true;
            this.txtAssy.Name = "txtAssy";
            this.txtAssy.PassWordChar = '\0';
            this.txtAssy.Size = new System.Drawing.Size(232, 27);
            this.txtAssy.TabIndex = 4;
            this.txtAssy.TabStop = false;
            this.txtAssy.Tag = "True";
            this.txtAssy.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAssy.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAssy.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAssy.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAssyName
            // 
            this.txtAssyName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAssyName.ControlDataCol = "VAssyText";
            this.txtAssyName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAssyName.ControlLabel = "总成名称#";
            this.txtAssyName.DisplayOnly = false;
            this.txtAssyName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAssyName.ErroCode = 0;
            this.txtAssyName.ForceLengthLimit = true;
            this.txtAssyName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAssyName.LabelWidth = 100;
            this.txtAssyName.LanguageColumn = "VAssyText";
            this.txtAssyName.LanguageTable = "ProductComposing";
            this.txtAssyName.Location = new System.Drawing.Point(244, 33);
            this.txtAssyName.MaxLength = 32767;
            this.txtAssyName.MustFill = true;
            this.txtAssyName.Name = "txtAssyName";
            this.txtAssyName.PassWordChar = '\0';
            this.txtAssyName.Size = new System.Drawing.Size(372, 27);
            this.txtAssyName.TabIndex = 5;
            this.txtAssyName.TabStop = false;
            this.txtAssyName.Tag = "True";
            this.txtAssyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAssyName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAssyName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAssyName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NVdr|VVdrText|VVdrCode";
            this.qsDealer.ControlLabel = "供应商#";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NVdr";
            this.qsDealer.LanguageTable = "ProductComposing";
            this.qsDealer.Location = new System.Drawing.Point(3, 96);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(416, 27);
            this.qsDealer.SubordinateLength = 210;
            this.qsDealer.TabIndex = 6;
            this.qsDealer.TabStop = false;
            this.qsDealer.Tag = "True";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "停用标识#";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "ProductComposing";
            this.cbStop.Location = new System.Drawing.Point(496, 126);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 7;
            this.cbStop.Tag = "True";
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(620, 4);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(54, 27);
            this.txtID.TabIndex = 8;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // cbInput
            // 
            this.cbInput.Checked = false;
            this.cbInput.ControlDataCol = "VInput";
            this.cbInput.ControlLabel = "手工输入标识";
            this.cbInput.DisplayOnly = false;
            this.cbInput.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbInput.ErroCode = 0;
            this.cbInput.LabelLeft = true;
            this.cbInput.LabelWidth = 100;
            this.cbInput.LanguageColumn = "";
            this.cbInput.LanguageTable = "";
            this.cbInput.Location = new System.Drawing.Point(619, 37);
            this.cbInput.MustFill = false;
            this.cbInput.Name = "cbInput";
            this.cbInput.Size = new System.Drawing.Size(120, 27);
            this.cbInput.TabIndex = 9;
            this.cbInput.TabStop = false;
            this.cbInput.Tag = "False";
            this.cbInput.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbInput.Visible = false;
            // 
            // qsNBvdr
            // 
            this.qsNBvdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBvdr.ChildControlName = "none";
            this.qsNBvdr.ControlDataCol = "NBvdr|VBvdrText|VBvdr";
            this.qsNBvdr.ControlLabel = "NBvdr";
            this.qsNBvdr.DisplayOnly = false;
            this.qsNBvdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBvdr.ErroCode = 0;
            this.qsNBvdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBvdr.IsShowError = true;
            this.qsNBvdr.LabelWidth = 100;
            this.qsNBvdr.LanguageColumn = "NBvdr";
            this.qsNBvdr.LanguageTable = "ProductComposing";
            this.qsNBvdr.Location = new System.Drawing.Point(3, 126);
            this.qsNBvdr.MainLength = 100;
            this.qsNBvdr.MustFill = false;
            this.qsNBvdr.Name = "qsNBvdr";
            this.qsNBvdr.RefreshData = true;
            this.qsNBvdr.SearchFields = null;
            this.qsNBvdr.Size = new System.Drawing.Size(416, 27);
            this.qsNBvdr.SubordinateLength = 210;
            this.qsNBvdr.TabIndex = 10;
            this.qsNBvdr.Tag = "False";
            this.qsNBvdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNBvdr.Visible = false;
            // 
            // cbVdrStop
            // 
            this.cbVdrStop.Checked = false;
            this.cbVdrStop.ControlDataCol = "VdrStop";
            this.cbVdrStop.ControlLabel = "VdrStop";
            this.cbVdrStop.DisplayOnly = false;
            this.cbVdrStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVdrStop.ErroCode = 0;
            this.cbVdrStop.LabelLeft = true;
            this.cbVdrStop.LabelWidth = 100;
            this.cbVdrStop.LanguageColumn = "VdrStop";
            this.cbVdrStop.LanguageTable = "ProductComposing";
            this.cbVdrStop.Location = new System.Drawing.Point(496, 96);
            this.cbVdrStop.MustFill = false;
            this.cbVdrStop.Name = "cbVdrStop";
            this.cbVdrStop.Size = new System.Drawing.Size(120, 27);
            this.cbVdrStop.TabIndex = 11;
            this.cbVdrStop.TabStop = false;
            this.cbVdrStop.Tag = "True";
            this.cbVdrStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAssyType
            // 
            this.txtVAssyType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssyType.ControlDataCol = "VAssyType";
            this.txtVAssyType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssyType.ControlLabel = "总成类型#";
            this.txtVAssyType.DisplayOnly = false;
            this.txtVAssyType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAssyType.ErroCode = 0;
            this.txtVAssyType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssyType.LabelWidth = 100;
            this.txtVAssyType.LanguageColumn = "VAssyType";
            this.txtVAssyType.LanguageTable = "ProductComposing";
            this.txtVAssyType.Location = new System.Drawing.Point(3, 66);
            this.txtVAssyType.MaxLength = 32767;
            this.txtVAssyType.MustFill = false;
            this.txtVAssyType.Name = "txtVAssyType";
            this.txtVAssyType.PassWordChar = '\0';
            this.txtVAssyType.Size = new System.Drawing.Size(232, 27);
            this.txtVAssyType.TabIndex = 12;
            this.txtVAssyType.Tag = "True";
            this.txtVAssyType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssyType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssyType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssyType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0240
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0240";
            this.Text = "UI_SVC_0240";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        }
}
