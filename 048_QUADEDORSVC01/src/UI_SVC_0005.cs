/*
 * A maintenance screen built on the STMM template that lists, adds and saves fault standard
 * records for the chosen service area and opens child forms for codes, modes, items and analysis
 * of the selected record. The constructor binds the service area combo and wires the handlers, and
 * the Shown handler checks the user's organization before running the first query. The combo's
 * "nsvchq" column, read through the SvcHQ property, is the shared value: it filters the query, is
 * stamped onto saved records and is passed to several child forms. Toolbar clicks are routed by
 * index: common buttons by their enum value, custom buttons by position from 91.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultStdSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// UI_SVC_0005:故障标准设置
    /// </summary>
    public class UI_SVC_0005 : STMM
    {
        #region 字段成员
        /// <summary>
        /// 客户端用户登录时间戳
        /// </summary>
        /// 
        protected Proxy.FaultStdSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Cache of the last service area HQ value; it is overwritten by every read of SvcHQ, by
        /// the combo selection handler and by DoAssignFaultStandard, and is 0 when nothing could be
        /// read.
        /// </summary>
        protected decimal _SvcHQ = 0;
        #endregion

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SVC_0005()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, MyInit is skipped, so loginKey stays null and none
            // of the combo, checkbox or Shown handlers are attached.
            if (!string.IsNullOrEmpty(PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //变更关联项(必配)
            this.PrimaryKey = "ID";
            // The "ID" primary key matches txtId's data column "ID", the field that gates every
            // child-form button.
            this.SelectedStyle = STMM.STStyle.STSP;
            this.HasRetrievePanel = false;

            // loginKey must be read before the binding below, because its company, operator and
            // language values are the binding parameters.
            this.loginKey = GetLoginKey<Proxy.FaultStdSVCProxy.LoginKey>();

            // Binds data source "25459" with display column vSvcAreaName and value column ID; the
            // handlers later read the extra columns vStop and nsvchq from the selected row through
            // GetAssignColumnValues.
            this.cobSvcArea.BindingSource("25459",
                                          new string[] { loginKey.CompanyId.ToString(),
                                                         loginKey.OperatorId.ToString(),
                                                         loginKey.LanguageCode },
                                          "vSvcAreaName",
                                          "ID",
                                          "vsvcarea",
                                          false,
                                          "");
            this.cbStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbStop_CheckedChanged);
            this.cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobSvcArea_ComboxSelectChange);
            // The Shown handler runs the permission checks and the first query only after the form
            // is on screen.
            Shown += new EventHandler(UI_SVC_0005_Shown);
        }

        /// <summary>
        /// 初始化权限
        /// </summary>
        protected override void BeginInit()
        {
            //备注权限
            this.InitArgs.TDSAddOperateRight("ALTERNAME", "01");
        }

        /// <summary>
        /// Always returns true. In add mode, a service area whose vStop column is "1" is rejected
        /// with warning "30695" and the selection is cleared; the HQ cache is refreshed in every
        /// mode.
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            if (gpbSTSPMaintain.RecordState == ContainerState.Add)
            {
                string[] tdata = this.cobSvcArea.GetAssignColumnValues("vStop");
                // Only the first value returned for vStop is checked.
                string tvstop = tdata[0]; ;
                if (tvstop == "1")
                {
                    MessageBoxHelper.MessageBoxWarning("30695");
                    this.cobSvcArea.Clear();
                }
            }
            // _SvcHQ is refreshed on every selection change, not only in add mode.
            // The SvcHQ property yields 0 when no value is returned or the column text is not
            // numeric.
            _SvcHQ = this.SvcHQ;
            return true;
        }
        #endregion

        #region 子方法

        /// <summary>
        /// 设置ToolBar按钮隐藏可用等状态
        /// </summary>
        protected override void GetButtons()
        {
            //设置公共按钮
            this.CommonButtons = new[]{ToolButton.Add,ToolButton.Save,ToolButton.Refresh,
                                ToolButton.MultiLanguage,
                                ToolButton.Delete};
            // The order of these entries sets the indices matched in ToolStripItemClick:
            // AssignFaultStandard is 91, FaultCode 92, and so on up to Query at 97.
            this.SelfDefineButtons = new string[][] 
            {
                new [] { "AssignFaultStandard" }
                ,new [] { "FaultCode" }
                ,new [] { "FaultMode" }
                ,new [] { "RepairItem" }
                ,new [] { "SubRprItem" }
                ,new [] { "FailureAnalysisMiles" }
                ,new[]{ "Query" }    
            };
        }

        /// <summary>
        /// toolbar点击事件处理
        /// </summary>
        /// <param name="itemIndex">toolbar按钮的位置索引</param>
        /// <returns>处理结果：成功或失败</returns>
        protected int iToolButtonIndex = 91;  //当前itemIndex在toolstrip中能接受到的按钮索引下标
        /// <summary>
        /// Returns the result of the handler that ran; an index that matches no case and none of 91
        /// to 97 leaves the result true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Reset on every click because each else-if below post-increments the counter; without
            // the reset a second click would compare against indices that had already moved past
            // 97.
            iToolButtonIndex = 91;

            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.MultiLanguage:
                    result = DoMultiLanguage();
                    break;
                default:
                    // Trace for itemIndex 93: compare with 91 (counter becomes 92), then 92
                    // (becomes 93), then 93 matches, so DoFaultMode runs.
                    if (itemIndex == iToolButtonIndex++)
                    {
                        result = DoAssignFaultStandard();               //分派故障标准
                    }
                    else if (itemIndex == iToolButtonIndex++)
                    {
                        result = DoFaultCode();                         //故障代码
                    }
                    else if (itemIndex == iToolButtonIndex++)
                    {
                        result = DoFaultMode();                         //故障模式
                    }
                    else if (itemIndex == iToolButtonIndex++)
                    {
                        result = DoRepairItem();                        //项目
                    }
                    else if (itemIndex == iToolButtonIndex++)
                    {
                        result = DoSubRprItem();                        //子项目
                    }
                    else if (itemIndex == iToolButtonIndex++)
                    {
                        result = DoFailureAnalysisMiles();              //失效分析
                    }
                    else if (itemIndex == iToolButtonIndex++)
                    {
                        result = DoQuery();
                    }
                    break;
            }
            return result;
        }
        /// <summary>
        /// 新建
        /// </summary>
        /// <returns>成功或失败</returns>
        private bool DoAdd()
        {

            // Switches the description field's IME mode and rebinds the service area list with the
            // same parameters as MyInit before a new record is entered; always returns true.
            this.txtFaultStdDesc.ControlImeMode = ImeMode.Hangul;
            this.cobSvcArea.BindingSource("25459",
                                          new string[] { loginKey.CompanyId.ToString(),
                                                         loginKey.OperatorId.ToString(),
                                                         loginKey.LanguageCode },
                                          "vSvcAreaName",
                                          "ID",
                                          "vsvcarea",
                                          false,
                                          "");
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>成功或失败</returns>
        private bool DoQuery()
        {
            // Queries by the HQ value read from the combo at this moment, 0 if none is selected.
            // The grid is rebound only on success, so a failed call leaves the previous rows
            // showing.
            bool _result = false;
            using (var client = ProxyInstance.GetFaultStdSVCClient())
            {
                BindingList<FaultStandard> results = new BindingList<FaultStandard>();
                
                //根据经销商所属服务域ID查询记录
                _result = client.GetFaultStdList(out results,this.SvcHQ, loginKey);
               
                if (_result)
                {
                    dgvSTSPBrowse.SetDataSource<FaultStandard>("DO_FaultStandard", results);
                }
            }
            return _result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns>成功或失败</returns>
        private bool DoSave()
        {
            bool result = false;
            using (var client = ProxyInstance.GetFaultStdSVCClient())
            {
                // GetSingleDC builds the record from the maintenance panel; NSVCHQ is then
                // overwritten from the combo rather than taken from the hidden txtSvcHq field.
                FaultStandard faultStd = GetSingleDC<FaultStandard>();

                faultStd.NSVCHQ = this.SvcHQ;

                // Passed by ref, so the instance the service returns is the one written back into
                // the grid row on success.
                result = client.SaveFaultStd(ref faultStd, loginKey);
                if (result)
                {
                    SetValueToGrid<FaultStandard>(faultStd);
                }
            }
            return result;
        }

        /// <summary>
        /// 多语言
        /// </summary>
        /// <returns>成功或失败</returns>
        private bool DoMultiLanguage()
        {
            bool result = true;
            // An empty ID returns false with no message; a non-positive ID returns false with
            // warning "9020".
            if (string.IsNullOrEmpty(this.txtId.ControlValueString))
            {
                result = false;
                return result;
            }
            decimal _id = this.txtId.ControlValueDecimal;
            if (_id > 0)
            {
                // The multi-language form receives the record ID and the fault standard code text.
                QUADEDOR.SYS03.MultiLanguageTextForm multiLang = new QUADEDOR.SYS03.MultiLanguageTextForm(_id, this.txtFaultStd.ControlValueString, true);
                PopUpForm(multiLang);
            }
            else
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return result;
        }

        /// <summary>
        /// 分派故障标准
        /// </summary>
        /// <returns>布尔型，成功或失败</returns>
        private bool DoAssignFaultStandard()
        {
            bool result = true;

            // Opens nothing while ID is 0; either way the method returns true.
            if (this.txtId.ControlValueDecimal != 0)
            {
                // Re-reads the area's nsvchq column and stores it in _SvcHQ before passing it to
                // the assignment form.
                string[] date = this.cobSvcArea.GetAssignColumnValues("nsvchq");
                _SvcHQ = Convert.ToDecimal(date[0]);

                
                UI_SVC_0006 uiSvc006 = new UI_SVC_0006(_SvcHQ);

                PopUpForm(uiSvc006);
            }
            return result;
        }
        /// <summary>
        /// 故障代码
        /// </summary>
        /// <returns>布尔型，成功或失败</returns>
        protected virtual bool DoFaultCode()
        {
            bool result = true;
            // Like the other child-form buttons, this does nothing until a record with a nonzero
            // ID is loaded, and it returns true either way.
            if (this.txtId.ControlValueDecimal != 0)
            {
                // This form also receives the combo's area ID and the current HQ value, which the
                // mode, sub-item and analysis forms do not.
                UI_SVC_0010 uiSvcCO10 = new UI_SVC_0010(this.txtId.ControlValueDecimal, this.txtFaultStd.ControlValueString, this.txtFaultStdDesc.ControlValueString, this.cobSvcArea.ControlValueDecimal,this.SvcHQ);
                PopUpForm(uiSvcCO10);
            }
            return result;
        }

        /// <summary>
        /// 故障模式
        /// </summary>
        /// <returns>布尔型，成功或失败</returns>
        protected virtual bool DoFaultMode()
        {
            bool result = true;
            if (this.txtId.ControlValueDecimal != 0)
            {
                UI_SVC_0025 uiSvcCO25 = new UI_SVC_0025(this.txtId.ControlValueDecimal, this.txtFaultStd.ControlValueString, txtFaultStdDesc.ControlValueString);
                PopUpForm(uiSvcCO25);
            }
            return result;
        }

        /// <summary>
        /// 项目
        /// </summary>
        /// <returns>布尔型，成功或失败</returns>
        protected virtual bool DoRepairItem()
        {
            bool result = true;
            if (this.txtId.ControlValueDecimal != 0)
            {
                // Takes the same arguments as the fault code form: record ID, code, name, area ID
                // and HQ value.
                UI_SVC_0020 uiSvcCO20 = new UI_SVC_0020(this.txtId.ControlValueDecimal, this.txtFaultStd.ControlValueString,this.txtFaultStdDesc.ControlValueString, this.cobSvcArea.ControlValueDecimal, this.SvcHQ);
                PopUpForm(uiSvcCO20);
            }
            return result;
        }

        /// <summary>
        /// 子项目
        /// </summary>
        /// <returns>布尔型，成功或失败</returns>
        private bool DoSubRprItem()
        {
            bool result = true;
            if (this.txtId.ControlValueDecimal != 0)
            {
                // Receives only the record ID, code and name.
                UI_SVC_0022 uiSvcCO22 = new UI_SVC_0022(this.txtId.ControlValueDecimal, this.txtFaultStd.ControlValueString,this.txtFaultStdDesc.ControlValueString);
                PopUpForm(uiSvcCO22);
            }
            return result;
        }

        /// <summary>
        /// 失效分析
        /// </summary>
        /// <returns>布尔型，成功或失败</returns>
        private bool DoFailureAnalysisMiles()
        {
            bool result = true;
            if (this.txtId.ControlValueDecimal != 0)
            {
                // Receives only the record ID, code and name.
                UI_SVC_0026 uiSvcCO26 = new UI_SVC_0026(this.txtId.ControlValueDecimal, this.txtFaultStd.ControlValueString,this.txtFaultStdDesc.ControlValueString);
                PopUpForm(uiSvcCO26);
            }
            return result;
        }

        /// <summary>
        /// Sets the edit modes first, then closes the form with warning "30293" if the user is not
        /// in a dealer organization or has no related "A30" organizations; only if both checks pass
        /// does it run the first query.
        /// </summary>
        private void UI_SVC_0005_Shown(object sender, EventArgs e)
        {
            GetDefaultSource();

            //经销商服务域置灰子项目 失效分析
            if (RunTimeInformation.CustGroupFlag == CustGroup.StandAlone)
            {
                // Stand-alone customer groups hide the sub-item and failure analysis buttons.
                this.ChangeToolStripButtonVisible("SubRprItem", false);
                this.ChangeToolStripButtonVisible("FailureAnalysisMiles", false);
            }

            //检查当前人员所属业务架构是否为经销商
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.Dealer)
            {
                // Return ends the handler here, so no query is run against the closed form.
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30293");
                return;
            }

            //检查当前人员
            var roleCount = GlobalClassTDS.GetPersonRelatingOrgList("A30").Count;
            // A count of zero leads to the same close and warning as the organization check above.
            if (roleCount == 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30293");
                return;
            }

            // Its result is ignored; on failure the grid simply stays empty.
            DoQuery();
        }

        /// <summary>
        /// Reads "ALTERNAME01", the right registered in BeginInit as "ALTERNAME" plus "01". A value
        /// of "0" limits the code and name fields to NewEdit; any other value, including a missing
        /// one, gives AnyEdit.
        /// </summary>
        private void GetDefaultSource()
        {
            //备注是否可以修改
            if ("0".Equals(this.InitArgs.GetOperateRight("ALTERNAME01")))
            {
                this.txtFaultStd.EditMode = ControlEditMode.NewEdit;
                this.txtFaultStdDesc.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                this.txtFaultStd.EditMode = ControlEditMode.AnyEdit;
                this.txtFaultStdDesc.EditMode = ControlEditMode.AnyEdit;
            }
            // Replaces the designer's ImeMode.Disable on the description field.
            this.txtFaultStdDesc.ControlImeMode = ImeMode.Hangul;
        }

        /// <summary>
        /// Checking the stop flag stamps the stop date with the system date and the operator with
        /// id, name and code, in the same order as qsOprtor's "nOprtor|VOprtorName|VOprtor"
        /// columns. Unchecking resets the date to GetStopDateInit and blanks all three operator
        /// parts.
        /// </summary>
        private void cbStop_CheckedChanged(String controlName)
        {
            if (this.cbStop.ControlValueBool)
            {
                this.dtcStop.ControlValue = GlobalClass.GetSysDate();
                this.qsOprtor.ControlValue = new string[] { Convert.ToString(loginKey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                this.dtcStop.ControlValue= GlobalClass.GetStopDateInit();
                this.qsOprtor.ControlValue = new string[] { "", "", "" };
            }
        }
        #endregion

        #region 公共属性
        /// <summary>
        /// 服务域HQ
        /// </summary>
        protected decimal SvcHQ
        {
            // The getter also writes _SvcHQ. decimal.TryParse sets its out value to 0 on failure,
            // so "12" gives 12, while "abc", a null array and an empty array all give 0.
            get {
                string[] svcHQ = this.cobSvcArea.GetAssignColumnValues("nsvchq");
                if (svcHQ != null && svcHQ.Length > 0)
                {
                    decimal.TryParse(svcHQ[0], out _SvcHQ);
                }
                else
                {
                    _SvcHQ = 0;
                }
            return _SvcHQ;   
            }
        }
        #endregion

        #region Dispose

        /// <summary>
        /// 释放全部资源
        /// </summary>
        /// <param name="disposing">释放标识</param>
        protected override void Dispose(bool disposing)
        {
            //释放托管资源
            if (disposing && components != null)
            {
                // Only the designer's component container is disposed here; the base class handles
                // the rest.
                components.Dispose();
            }

            //释放基类资源
            base.Dispose(disposing);
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprtor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcStop;
        /// <summary>
        /// Hidden field bound to NSVCHQ; DoSave sets the record's NSVCHQ from the combo instead of
        /// from this field.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcHq;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbFaultToMode;
        /// <summary>
        /// Protected so that derived forms can read the selected area; the three data columns map
        /// the area ID, name and code.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        /// <summary>
        /// Hidden field holding the record ID; a nonzero value is what enables the child-form
        /// buttons.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtFaultStd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtFaultStdDesc;

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtFaultStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFaultStdDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbFaultToMode = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcHq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtSvcHq);
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.cbFaultToMode);
            this.gpbSTSPMaintain.Controls.Add(this.txtFaultStdDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtFaultStd);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 360);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 360);
            // 
            // txtFaultStd
            // 
            this.txtFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaultStd.ControlDataCol = "VFaultStd";
            this.txtFaultStd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFaultStd.ControlLabel = "故障标识代码";
            this.txtFaultStd.DisplayOnly = false;
            this.txtFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtFaultStd.ErroCode = 0;
            this.txtFaultStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaultStd.LabelWidth = 100;
            this.txtFaultStd.LanguageColumn = "VFaultStd";
            this.txtFaultStd.LanguageTable = "FaultStandard";
            this.txtFaultStd.Location = new System.Drawing.Point(3, 40);
            this.txtFaultStd.MaxLength = 32767;
            this.txtFaultStd.MustFill = true;
            this.txtFaultStd.Name = "txtFaultStd";
            this.txtFaultStd.PassWordChar = '\0';
            this.txtFaultStd.Size = new System.Drawing.Size(232, 27);
            this.txtFaultStd.TabIndex = 7;
            this.txtFaultStd.TabStop = false;
            this.txtFaultStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaultStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFaultStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaultStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFaultStdDesc
            // 
            this.txtFaultStdDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaultStdDesc.ControlDataCol = "VFaultStdDesc";
            this.txtFaultStdDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFaultStdDesc.ControlLabel = "故障标准名称";
            this.txtFaultStdDesc.DisplayOnly = false;
            this.txtFaultStdDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFaultStdDesc.ErroCode = 0;
            this.txtFaultStdDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaultStdDesc.LabelWidth = 100;
            this.txtFaultStdDesc.LanguageColumn = "VFaultStdDesc";
            this.txtFaultStdDesc.LanguageTable = "FaultStandard";
            this.txtFaultStdDesc.Location = new System.Drawing.Point(241, 40);
            this.txtFaultStdDesc.MaxLength = 32767;
            this.txtFaultStdDesc.MustFill = true;
            this.txtFaultStdDesc.Name = "txtFaultStdDesc";
            this.txtFaultStdDesc.PassWordChar = '\0';
            this.txtFaultStdDesc.Size = new System.Drawing.Size(232, 27);
            this.txtFaultStdDesc.TabIndex = 8;
            this.txtFaultStdDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaultStdDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFaultStdDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaultStdDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbFaultToMode
            // 
            this.cbFaultToMode.Checked = false;
            this.cbFaultToMode.ControlDataCol = "VFaultToMode";
            this.cbFaultToMode.ControlLabel = "故障对应模式";
            this.cbFaultToMode.DisplayOnly = false;
            this.cbFaultToMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFaultToMode.ErroCode = 0;
            this.cbFaultToMode.LabelLeft = true;
            this.cbFaultToMode.LabelWidth = 100;
            this.cbFaultToMode.LanguageColumn = "VFaultToMode";
            this.cbFaultToMode.LanguageTable = "FaultStandard";
            this.cbFaultToMode.Location = new System.Drawing.Point(241, 7);
            this.cbFaultToMode.MustFill = false;
            this.cbFaultToMode.Name = "cbFaultToMode";
            this.cbFaultToMode.Size = new System.Drawing.Size(120, 27);
            this.cbFaultToMode.TabIndex = 6;
            this.cbFaultToMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "停用标识";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "FaultStandard";
            this.cbStop.Location = new System.Drawing.Point(3, 73);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 9;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcStop
            // 
            this.dtcStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcStop.ControlDataCol = "DStop";
            this.dtcStop.ControlLabel = "停用时间";
            this.dtcStop.DisplayOnly = false;
            this.dtcStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcStop.ErroCode = 0;
            this.dtcStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcStop.LabelWidth = 100;
            this.dtcStop.LanguageColumn = "DStop";
            this.dtcStop.LanguageTable = "FaultStandard";
            this.dtcStop.Location = new System.Drawing.Point(129, 73);
            this.dtcStop.MaxLength = 232;
            this.dtcStop.MustFill = false;
            this.dtcStop.Name = "dtcStop";
            this.dtcStop.ShowUpDown = false;
            this.dtcStop.Size = new System.Drawing.Size(232, 27);
            this.dtcStop.TabIndex = 10;
            this.dtcStop.TabStop = false;
            this.dtcStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOprtor
            // 
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "nOprtor|VOprtorName|VOprtor";
            this.qsOprtor.ControlLabel = "停用人";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprtor.ErroCode = 0;
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 100;
            this.qsOprtor.LanguageColumn = "nOprtor";
            this.qsOprtor.LanguageTable = "FaultStandard";
            this.qsOprtor.Location = new System.Drawing.Point(367, 73);
            this.qsOprtor.MainLength = 100;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.SearchFields = null;
            this.qsOprtor.Size = new System.Drawing.Size(369, 27);
            this.qsOprtor.SubordinateLength = 163;
            this.qsOprtor.TabIndex = 11;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "FaultStandard";
            this.txtId.Location = new System.Drawing.Point(682, 3);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 3;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // txtSvcHq
            // 
            this.txtSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcHq.ControlDataCol = "NSVCHQ";
            this.txtSvcHq.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvcHq.ControlLabel = "userLabel1";
            this.txtSvcHq.DisplayOnly = false;
            this.txtSvcHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcHq.ErroCode = 0;
            this.txtSvcHq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcHq.LabelWidth = 20;
            this.txtSvcHq.LanguageColumn = "NSVCHQ";
            this.txtSvcHq.LanguageTable = "FaultStandard";
            this.txtSvcHq.Location = new System.Drawing.Point(728, 3);
            this.txtSvcHq.MaxLength = 32767;
            this.txtSvcHq.MustFill = false;
            this.txtSvcHq.Name = "txtSvcHq";
            this.txtSvcHq.PassWordChar = '\0';
            this.txtSvcHq.Size = new System.Drawing.Size(40, 27);
            this.txtSvcHq.TabIndex = 4;
            this.txtSvcHq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcHq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcHq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcHq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcHq.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCC015";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 7);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 5;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0005";
            this.Text = "UI_SVC_0005";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
