/*
 * Runs a maintenance application form. Opened with an application ID, it loads that one record
 * read-only into the master grid and its maintenance items into the child grid; it also holds
 * helpers for a VIN-driven new-record flow. Construction wires the Load, Shown and FormClosed
 * handlers. Load binds the status and standard-type lists and reads the ASSYMODIFY switch, then,
 * unless sModul is "01", locks everything and calls DoQueryByID. The status code in cobVSTATUSMain
 * drives edit mode in ChangeEdit, delete confirmation in IfConfirm and the workflow buttons.
 * Standard lookup is a chain over shared fields: GetAss, then GetMain, then GetNmntntime, then
 * GetMainDetail and GetMainItemRateDetail, which index the first elements of the earlier lists, so
 * that order is required.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SVCCommon; 
using SYS03 = QUADEDOR.SYS03;

namespace QUADEDOR.SVC02
{
    /// <summary>
    /// UI_SVC_2030单据信息维护
    /// </summary>
    public partial class UI_SVC_2050 : MTMF
    {
        /// <summary>
        /// Maintenance mode, written only by GetSpaHQPara from the "MNTNMODE" parameter. When it
        /// equals "01", Load stops before loading the record, and Shown closes the form for deal
        /// flag "0".
        /// </summary>
        private string sModul = string.Empty;
        private List<ICommonControl> controlList = new List<ICommonControl>();
        private string sContryCode = string.Empty;
        /// <summary>
        /// Builds the designer controls before MyInit, because MyInit hands dtBgeinDate and
        /// btnBaseRetrieve to RetrieveContainer and would otherwise pass null references.
        /// </summary>
        public UI_SVC_2050()
        {
            InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so controls and handlers already exist when the
        /// application ID and deal flag are stored. Both values are read later by DoQueryByID, the
        /// Shown handler and DoPictrue. Deal flag "1" hides the workflow bar.
        /// </summary>
        public UI_SVC_2050(decimal nAppID,string vDealFlag):this()
        {
            l_sAppID = nAppID;
            l_sDealFlag = vDealFlag;
            FormSize = FormMeasure.Other;//窗口大小
            Used_Purpose = UsedPurpose.Query;//窗体的用处)
            if (vDealFlag == "1")
            {
                this.ShowWorkFlowBar = false;
            }
        }

        #region 全局变量的声明

        //登录对象声明
        private QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Each service proxy namespace has its own login key type, so one key per proxy is fetched
        /// in MyInit and passed only to calls on the matching client.
        /// </summary>
        private QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginkeyPrice;
        private QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkeyCus;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkeySys;
        private QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkeyMain;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkeyDealer;


        /// <summary>
        /// 服务站活动ID
        /// </summary>
        decimal dNdlr;
        /// <summary>
        /// 服务网点ID
        /// </summary>
        decimal dNbrch;
        /// <summary>
        /// 车系ID
        /// </summary>
        decimal dNinstid;

        decimal dNsvcAreaid;
        /// <summary>
        /// 是否是服务站
        /// </summary>
        bool bIsDlrSvc;

        //读卡器对象
        private SYS03.CardFactory reader;

        //服务站对象
        private DealerDC l_dcDealer = null;
        /// <summary>
        /// Dealer and branch records filled by GetSvcBranchAndDealer through out parameters;
        /// SetQSValue and GetCurID dereference them, so they must be filled first.
        /// </summary>
        private DealerForBranchDC l_dcBranch = null;

        /// <summary>
        /// Assigned standards replaced by reference in GetAss. GetMain falls back to the first
        /// entry's NMntnStd when the special list is empty.
        /// </summary>
        private BindingList<AssignMaintainStandardBE> blAss = null; 
        private BindingList<MaintainStandardBE> blMain = null;
        /// <summary>
        /// Special assignments replaced alongside blAss in GetAss. GetMain prefers its first entry
        /// over anything in blAss.
        /// </summary>
        private BindingList<AssignSpecialMaintainBE> assignSpecialMaintainStandardLogBE = null; 
        /// <summary>
        /// Recorded maintenance count taken from the first string GetInForMationByVin returns.
        /// GetMainDetail asks for this value plus one.
        /// </summary>
        decimal dNmntntime ; 
        /// <summary>
        /// Details of blMain[0] for one maintenance number, filled by GetMainDetail. The first
        /// element's ID is what GetMainItemRateDetail sends.
        /// </summary>
        private BindingList<MaintainStandardDetailBE> blMainDetail = null;
        private BindingList<MaintainDetail> blMainDetailMx = null;
        /// <summary>
        /// Strings returned for the VIN in GetNmntntime; only the first entry is read.
        /// </summary>
        private BindingList<string> blString001 = null;

        /// <summary>
        /// Set in Load when the ASSYMODIFY parameter row holds "1". Only then does a double-click
        /// on the VAssyCode column open the assembly picker.
        /// </summary>
        bool bAssyEdit = false;

        /// <summary>
        /// Application ID from the second constructor; DoQueryByID loads the record by this value
        /// alone.
        /// </summary>
        decimal l_sAppID;
        /// <summary>
        /// Deal flag string. "0" makes Shown check the dealer context, "1" hides the workflow bar,
        /// and DoPictrue converts it to a decimal for the picture form.
        /// </summary>
        string l_sDealFlag;
        #endregion

        #region 系统必须实现事件
        /// <summary>
        /// Sets the master key column and the child foreign key column the base form works with;
        /// RetrieveDetail later receives the master key value. Every login key is fetched before
        /// any event handler can run, then the lifecycle handlers are attached.
        /// </summary>
        private void MyInit()
        {
            //数据表类名
            MasterKey = "ID";

            //明细表类名
            SlaveryForeignKey = "NMntn";

            loginkey = this.GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();//登录对象实例化
            loginkeyPrice = this.GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();
            loginkeyCus = this.GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
            loginkeySys = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginkeyMain = this.GetLoginKey<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey>();
            loginkeyDealer = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            this.Load += new EventHandler(UI_SVC_2030_Load);

            this.Shown += new EventHandler(UI_SVC_2030_Shown);
            
            // Focus in the retrieve area cycles from the begin-date picker to the retrieve button.
            RetrieveContainer.FirstFocusControl = dtBgeinDate;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            this.FormClosed += new FormClosedEventHandler(UI_SVC_2030_FormClosed);
        }

        /// <summary>
        /// Unbinds the master grid on close so it stops referencing the application list.
        /// </summary>
        void UI_SVC_2030_FormClosed(object sender, FormClosedEventArgs e)
        {
            dgvMaster.DataSource = null;
        }

        #region txtVin事件

        /// <summary>
        /// Acts only when the VIN is exactly 17 characters; any other length clears the vehicle and
        /// customer fields through ClearInfo. The vehicle lookup runs only while the current row is
        /// being added. For an existing row, a 17-character VIN just empties the child grid.
        /// </summary>
        private void txtVin_TextChange()
        {
            if (txtVin.ControlValueString.Length == 17)
            {
                if (CurrentRowState == ContainerState.Add)
                {
                    // The format check runs before the service lookup. A VIN that fails the check
                    // or finds no vehicle shows warning 30031 and leaves every field unchanged.
                    if (!CommonControlValidate.IsValidate(ValidType.VIN, txtVin.ControlValueString))
                    {
                        MessageBoxHelper.MessageBoxWarning("30031");
                        return;
                    }

                    VVehicle ByVVehicle = new VVehicle();
                    int Types = 0;//售后车辆
                    VVehicle.LoadMntnVehicleInfoByVin(txtVin.ControlValueString, out ByVVehicle, out Types);

                    if (null == ByVVehicle)
                    {
                        MessageBoxHelper.MessageBoxWarning("30031");
                        return;
                    }

                    // An unfinished application for this VIN only raises warning 30558; the method
                    // still goes on to fill the fields.
                    if (IsExistRecord(txtVin.ControlValueString))
                    {
                        MessageBoxHelper.MessageBoxWarning("30558");//VIN车辆存在保养申请未审批完成,不能新增一张保养申请.
                    }

                    // Shows the stored maintenance count, then proposes that count plus one. For
                    // example, a vehicle with 3 recorded maintenances gets 4 in nudcNMNTNTIME.
                    MessageBoxHelper.MessageBoxOK("30336",ByVVehicle.NMntnTime.ToString ());
                    txtNProd.ControlValue = ByVVehicle.NProductid;
                    txtVBrand.ControlValue = ByVVehicle.VBrand;
                    txtVVehicleType.ControlValue = ByVVehicle.VVehicletype;
                    txtVENGINENO.ControlValue = ByVVehicle.VEngine;
                    txtVGEARBOXNO.ControlValue = ByVVehicle.VGearbox;                    
                    dtDPROD.ControlValue = ByVVehicle.Dproduce;
                    dtDSALE.ControlValue = ByVVehicle.Dcreatedate;
                    txtVLICENSE.ControlValue = ByVVehicle.VLicensetag;

                    cobNVEHICLECLASS.ControlValue = ByVVehicle.NVehicle;
                    nudcNMNTNTIME.ControlValue = ByVVehicle.NMntnTime + 1;

                    // The class field holds the value copied from NVehicle. It stays locked when
                    // that value is 0 and becomes editable otherwise. ClearInfo applies the
                    // opposite rule after resetting the field to 0, which leaves it editable.
                    if (cobNVEHICLECLASS.ControlValueDecimal == 0)
                    {
                        cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        cobNVEHICLECLASS.EditMode = ControlEditMode.AnyEdit;
                    }
                    txtCumID.ControlValue = ByVVehicle.NCustomerId;
                    txtVCSTMNAME.ControlValue = ByVVehicle.VCustomername;
                    txtVCSTMADDR.ControlValue = ByVVehicle.VCustomeraddress;
                    txtVPOSTCODE.ControlValue = ByVVehicle.VPostno;
                    txtVTEL.ControlValue = ByVVehicle.VTel;
                    txtVMOBILE.ControlValue = ByVVehicle.VMobile;
                    txtNVEHICLE.ControlValue = ByVVehicle.NVehicle;
                   
                    //销售内饰色号change
                    txtVInnerpdt.ControlValue = ByVVehicle.VInnerpdtcodetext;
                    // Service area is cleared, locked and set to a three-slot value with "0" in
                    // the middle, the same value ClearInfo writes.
                    cobSvcArea.Clear();
                    cobSvcArea.EditMode = ControlEditMode.NoEdit;
                    cobSvcArea.ControlValue = new string[] { "", "0", "" };
                }
                // Replaces the child grid with an empty list so that items from an earlier VIN no
                // longer show against this one.
                SetDataSourceToChildBrowse<MaintainDetail>("DO_SVC_2030_SUB", new BindingList<MaintainDetail>());
            }
            else
            {
                this.ClearInfo();
            }
        }
        #endregion

        /// <summary>
        /// 判断品牌是否适用使用该服务域平均库龄
        /// </summary>
        /// <param name="vBrand"></param>
        /// <param name="nSvcArea"></param>
        /// <returns></returns>
        private bool BrandRelaSvcArea(string vBrand,decimal nSvcArea)
        {
            // Tip query 24763 takes the service area first and the brand second. The result is
            // true when the first column of the first row is positive, so a count of 0 gives
            // false. The query is expected to return at least one row.
            string sTipkey = "24763";
            DataSet ds;
            string[] sParas = new string[] { nSvcArea.ToString(), vBrand };
            ds = CommonControlSource.GetDataSourceByTipId(sTipkey, sParas);
            if (Convert.ToInt32(ds.Tables[0].Rows[0][0]) > 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 判断 车辆是否存在保养资料
        /// </summary>
        /// <param name="vVin"></param>
        /// <returns></returns>
        private bool IsExistRecord(string vVin)
        {
            // A failed service call also yields true after showing the error, so on failure the
            // caller treats the VIN as having an open record.
            bool l_bResult = true;
            try
            {
                using (MaintainMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                
                    l_bResult = proxy.IsExistRecord(vVin,loginkeyMain);
                }
            }
            catch (Exception ex)
            {
                l_bResult = true;//若操作失败，则返回为存在服务记录 2012-07-16
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return l_bResult;
        }

        private void ClearInfo()
        {
            // Date pickers get the initial value from GetStopDateInit instead of an empty string.
            DateTime d = GlobalClass.GetStopDateInit();

            txtNProd.ControlValue = "";
            txtVBrand.ControlValue = "";
            txtVVehicleType.ControlValue = "";
            txtVENGINENO.ControlValue = "";
            txtVGEARBOXNO.ControlValue = "";
            dtDPROD.ControlValue = d;
            dtDSALE.ControlValue = d;
            
            txtVLICENSE.ControlValue = "";
            nudcNMILE.ControlValue = 0;
            cobNVEHICLECLASS.ControlValue = 0;

            // The class was just set to 0, so this first branch always runs here and the field
            // becomes editable.
            if (cobNVEHICLECLASS.ControlValueDecimal == 0)
            {
                this.cobNVEHICLECLASS.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
            }
            //客户ID
            txtCumID.ControlValue = "";
            //客户名称
            txtVCSTMNAME.ControlValue = "";
            //客户地址
            txtVCSTMADDR.ControlValue = "";
            //邮政编码
            txtVPOSTCODE.ControlValue = "";
            //固定电话
            txtVTEL.ControlValue = "";
            //移动电话
            txtVMOBILE.ControlValue = "";

            txtNVEHICLE.ControlValue = "";
                     

            txtVInnerpdt.ControlValue = "";
            cobSvcArea.ControlValue = new string[] { "", "0", "" };


        }

        /// <summary>
        /// Binds status combo tip 24768, passing the company ID, the language and then status codes
        /// "00", "10" and "13". It then sets the title and binds the standard-type list before the
        /// sModul check, so these stay in place even when Load returns early.
        /// </summary>
        void UI_SVC_2030_Load(object sender, EventArgs e)
        {
            //操作状态下拉框
            cobVSTATUSMain.BindingSource("24768", new string[] { loginkey.CompanyId.ToString (), loginkey.LanguageCode, "00", "10", "13" }, "State", "Statecode", true);
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_2030_VIEW");

            cobVStdType.BindingSource("MNTNSTDTYPE", false);

            //检查BASE.VPARAVALUE是否额外开放差异项修改。
            DataSet LoadData = CommonControlSource.GetDataSourceByTipId("24663", new string[] { "ASSYMODIFY", dNinstid.ToString () ,loginkey.CompanyId.ToString() }); 
            // The switch query receives dNinstid, which holds whatever GetNInstIdByNDlr last
            // stored, or 0 if that has not run. Only a first row whose vparavalue is exactly "1"
            // turns on assembly editing.
            if (LoadData.Tables[0].Rows.Count > 0 && (LoadData.Tables[0].Rows[0]["vparavalue"].ToString() == "1"))
            {
                bAssyEdit = true;
            }
            // In mode "01" the method stops here. Panels keep their designed layout, buttons keep
            // their default visibility, and no record is loaded.
            if (sModul == "01")
            {
                return;
            }
            // Opens the child panels, hides the editing buttons while showing Picture, and locks
            // the maintain group. It then loads the constructor's application and makes the child
            // grid read-only last.
            spcBrowse2.Panel2Collapsed = false;
            spcMaintain.Panel2Collapsed = false;
            ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            ChangeToolStripButtonVisible("ReadCard", false);
            ChangeToolStripButtonVisible(ToolButton.Submit, false);
            ChangeToolStripButtonVisible("Picture", true);
            ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
            ChangeToolStripButtonVisible(ToolButton.SubDelete, false);



            this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            DoQueryByID();
            this.dgvChildMaintain.ReadOnly = true;
        }

        void UI_SVC_2030_Shown(object sender, EventArgs e)
        {
            // Runs after the form is visible and only for deal flag "0". A zero dealer or branch
            // ID, or a dealer that is not a service dealer, closes the form with 30009; mode "01"
            // closes it with 30436. Close is requested before each warning is shown.
            if (l_sDealFlag == "0")
            {
                if (dNdlr == 0 || dNbrch == 0 || bIsDlrSvc == false)
                {
                    this.Close();
                    MessageBoxHelper.MessageBoxWarning("30009");
                    return;
                }
                else
                {
                    if (sModul == "01")
                    {
                        this.Close();
                        MessageBoxHelper.MessageBoxWarning("30436");
                        return;
                    }

                }
            }
        }

        /// <summary>
        /// 表头查询按钮
        /// </summary>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick()
        {
            // Returns true whether or not DoQuery succeeded; DoQuery reports its own errors.
            DoQuery();
            return true;
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a master row only re-applies the status-based edit mode.
            ChangeEdit();
        }

        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers carry a negative row or column index and are ignored.
            if(e.RowIndex<0||e.ColumnIndex<0)
            {
                return;
            }

            //可选择的差异项代码
            if (dgvChildMaintain.Columns["VAssyCode"].Index == e.ColumnIndex && bAssyEdit)
            {
                // Reached only for the VAssyCode column with bAssyEdit set. Tip 24758 gets the
                // language, the current row's item code, and the application's service area and
                // ID. It returns NAssy, VAssyCode, VAssyText and VBStop in that order.
                TipPara para = new TipPara();

                para.TipId = 24758;
                MaintainApplication l_appp = base.GetSingleDC<MaintainApplication>();
                para.Conditions = new string[] { loginkey.LanguageCode, dgvChildMaintain.CurrentRow.Cells["VItemCode"].Value.ToString(), l_appp.NSVCArea.ToString(), l_appp.ID.ToString() };
                para.ReturnCol = new string[] { "NAssy", "VAssyCode", "VAssyText", "VBStop" };


                OpenTipForm(para);
                // With no return value the row is left unchanged.
                if (para.ReturnValue != null)
                {
                    //若差异项被停用则不做处理
                    if (para.ReturnValue[3] == "1")
                    {
                        MessageBoxHelper.MessageBoxWarning("30473");
                        return;
                    }
                    // A fourth value of "1" has already been rejected above with 30473. Otherwise
                    // only the first three values are written, into the clicked row.
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NAssy"].Value = para.ReturnValue[0];
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VAssyCode"].Value = para.ReturnValue[1];
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VAssyText"].Value = para.ReturnValue[2];
                }
                
            }
        }

        /// <summary>
        /// Tab index 0 hides the editing, Picture, ReadCard and Submit buttons, shows Cancel and
        /// hides the workflow bar. Index 1 reverses this and refreshes the workflow buttons from
        /// the current status each time it is chosen.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible("Picture", false);
                ChangeToolStripButtonVisible("ReadCard", false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(ToolButton.Submit, false);
                ShowWorkFlowBar = false;
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible(ToolButton.CopyRecord, true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible("Picture", true);
                ChangeToolStripButtonVisible("ReadCard", true);
                ChangeToolStripButtonVisible(ToolButton.Submit, true);
                ShowWorkFlowBar = true;
                SetWorkFolwButtonEnable();
            }
        }

        /// <summary>
        /// 获取当前服务站
        /// </summary>
        private void GetDealerByPerson()
        {
            
            // The new instance is replaced at once by the lookup result. The operator's relation
            // of type "B10" supplies the organization ID as dealer and the branch ID as branch.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pers = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
           
            pers = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            
            dNdlr = pers.NOrgID;
            dNbrch = pers.NBranchID;
        }


        /// <summary>
        /// 判断当前服务站是否是服务站
        /// </summary>
        private void GetIsDlrSvc()
        {
            // On failure the error is shown and bIsDlrSvc keeps its previous value, which is false
            // unless set earlier.
            using (MaintainSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    bIsDlrSvc = proxy.IsDlrSvc(dNdlr, dNbrch, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }


        //获取当前网点和服务站
        private void GetNInstIdByNDlr()
        {
            using (QUADEDOR.Proxy.MaintainSVCProxy.MaintainSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    // The stored dNinstid is what the ASSYMODIFY query in Load and GetSpaHQPara
                    // pass on, so it must be set before them to affect their results.
                    dNinstid = proxy.GetNInstIdByNDlr(dNdlr, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

        }

        private void GetSpaHQPara()
        {
            
            using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // On failure sModul keeps its earlier value, empty by default, which never
                    // equals "01".
                    sModul = proxy.GetSpaHQPara(dNinstid, "MNTNMODE", loginkeyPrice);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        /// <summary>
        /// 获取服务站，服务网点
        /// </summary>
        private void GetSvcBranchAndDealer()
        {
            // Fills both DC fields through out parameters; SetQSValue dereferences them, so this
            // call comes first.
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcBranch);
        }

        private void SetQSValue()
        {
            // Quick-select values are three strings ordered ID, name, code, matching the
            // pipe-separated ControlDataCol of qsDlr and qsBrch. GetCurID runs in between and
            // relies on l_dcDealer.
            qsDlr.ControlValue = new string[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerName, l_dcDealer.VDealer };
            GetCurID();
            qsBrch.ControlValue = new string[] { l_dcBranch.ID.ToString(), l_dcBranch.VBranchName, l_dcBranch.VBranch };
            // Both dates take the system date and the operator is the current user. Status starts
            // at "00", the value ChangeEdit and IfConfirm treat as editable and deletable.
            dtDMNTN.ControlValue = GlobalClass.GetSysDate();
            dtDOPRT.ControlValue = GlobalClass.GetSysDate();
            txtVOprtorCode.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
            cobVSTATUSMain.ControlValue = "00";
        }
        /// <summary>
        /// 读取Dlr为非活动状态的货币ID
        /// </summary>
        private void GetCurID()
        {
            // txtCur is written only after a successful call. A failure returns early, so the
            // field keeps its old value instead of becoming 0.
            decimal l_nCur = 0;
            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    l_nCur = proxy.GetCurID(l_dcDealer.ID, loginkeyDealer);
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

            txtCur.ControlValue = l_nCur;
        }

        /// <summary>
        /// 编辑状态切换
        /// </summary>
        private void ChangeEdit()
        {
            // Rows being added keep their current edit modes. For any other row, a status other
            // than "00" locks the whole maintain group, and "00" restores the edit modes the group
            // had remembered.
            if (CurrentRowState != ContainerState.Add)
            {
                if (cobVSTATUSMain.ControlValueString != "00")
                {
                    this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit); 
                    return;
                }
                this.gpbMaintain.ControlsEditModeRollbackFromMemory();
            }
        }

        /// <summary>
        /// 查询差异项目并设置 nAssy,vAssyCode,vAssyName
        /// </summary>
        private void GetAss()
        {
            decimal NInst;
            System.DateTime DProduction;
            decimal NSvcarea;
            string VMntnStdtypes;
            decimal NVehicleclass;
            System.DateTime DSales;

            // Inputs come from the form: the product ID field is passed as the NInst argument. The
            // service also receives the dealer ID and the VIN.
            NInst = txtNProd.ControlValueDecimal;
            DProduction = dtDPROD.ControlValueDateTime;
            NSvcarea = cobSvcArea .ControlValueDecimal;
            VMntnStdtypes = cobVStdType.ControlValueString;
            NVehicleclass = cobNVEHICLECLASS.ControlValueDecimal;
            DSales = dtDSALE.ControlValueDateTime;

            using (QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
            {

                // Both lists go by reference and are replaced by the service. There is no
                // exception handling here, so a failure reaches the caller.
                proxy.GetAssignMaintainStandardBEListNew(dNdlr, NInst, DProduction,DSales  ,NSvcarea, VMntnStdtypes, NVehicleclass,ref blAss,txtVin.ControlValueString ,ref assignSpecialMaintainStandardLogBE, loginkeyMain);
            }
        }

        /// <summary>
        /// 查询保养标准
        /// </summary>
        private void GetMain()
        {
            // Standard selection order is the first special assignment, then the first assigned
            // standard, else 0. For example, an empty special list with blAss[0].NMntnStd = 12
            // gives 12. Both lists must already be set by GetAss, because Count is read on each
            // list that is reached.
            decimal maintStd = new decimal(0);
            if (assignSpecialMaintainStandardLogBE.Count > 0)
            {
               maintStd = assignSpecialMaintainStandardLogBE[0].NMntnStd; 
            }
            else if (blAss.Count > 0)
            {
                 maintStd = blAss[0].NMntnStd;  
            }
            else
            {
                 maintStd = 0;
            }
           

            // A standard of 0 skips the service call, and blMain keeps its earlier contents.
            if (maintStd > 0)
            {
                using (QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                    try
                    {
                        blMain = proxy.GetMaintainStandardBEList(maintStd, cobSvcArea.ControlValueDecimal, txtCur.ControlValueDecimal, loginkeyMain);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
            }
        }

        
        //根据Vin获取nMntnTime
        private void GetNmntntime()
        {
            using (QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                
                string vin = txtVin.ControlValueString;
                try
                {
                    blString001 = proxy.GetInForMationByVin(vin, loginkeyCus);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                // Reached only after a successful call. The first string is converted to decimal,
                // so an empty list or a non-numeric first entry throws here.
                dNmntntime = Convert .ToDecimal(blString001[0]);
            }
        }


        /// <summary>
        /// 根据NMNTNTIME, NMaintainStdId 查询基价信息
        /// </summary>
        private void GetMainDetail()
        {
            using (QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                // Uses the first standard in blMain and requests the next maintenance number. With
                // 2 recorded maintenances, it asks for the details of the 3rd.
                proxy.GetMntnStdDetailListByIdAndNMntnTime(blMain[0].ID, dNmntntime + 1, ref blMainDetail, loginkeyMain);

            }
        }
        /// <summary>
        /// 根據NSVCArea,NMntnStdDetail,NCur查詢保養，与工时项等级小时费信息
        /// </summary>
        private void GetMainItemRateDetail()
        {
            using (QUADEDOR.Proxy.MaintainSVCProxy.MaintainSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
            {
                // Service area and currency come from blMain[0], not from the form, and are paired
                // with the first detail's ID.
                proxy.GetMaintainItemRateListSVC(blMain[0].NSvcArea, blMainDetail[0].ID, blMain[0].NCur, ref blMainDetailMx, loginkey);
            }
        }


        /// <summary>
        /// 根据状态启用按钮
        /// </summary>
        private void SetWorkFolwButtonEnable()
        {
            // Each status enables a fixed set of code-and-flag pairs and sets every other pair it
            // touches to false. "00" enables only ("01", false). "10" enables ("01", true), ("02",
            // false) and ("04", false). "13" enables ("04", true) plus the false variants of "05",
            // "06" and "08". A status outside the seven listed codes makes no call, so the buttons
            // keep their previous state.
            if (cobVSTATUSMain.ControlValueString.Equals("00"))//新增
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, true);
                workFlowBar.ChangeWFButtonEnabled("01", true, false);
                workFlowBar.ChangeWFButtonEnabled("03", false, false);
                workFlowBar.ChangeWFButtonEnabled("03", false, false);
                workFlowBar.ChangeWFButtonEnabled("07", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", true, false);
                workFlowBar.ChangeWFButtonEnabled("04", false, false);
                workFlowBar.ChangeWFButtonEnabled("04", true, false);
                workFlowBar.ChangeWFButtonEnabled("05", false, false);
                workFlowBar.ChangeWFButtonEnabled("05", true, false);
                workFlowBar.ChangeWFButtonEnabled("06", false, false);
                workFlowBar.ChangeWFButtonEnabled("06", true, false);
                workFlowBar.ChangeWFButtonEnabled("08", false, false);
                workFlowBar.ChangeWFButtonEnabled("08", true, false);
            }
            else if (cobVSTATUSMain.ControlValueString.Equals("10"))//待审核
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, false);
                workFlowBar.ChangeWFButtonEnabled("01", true, true);
                workFlowBar.ChangeWFButtonEnabled("03", false, false);
                workFlowBar.ChangeWFButtonEnabled("07", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", false, true);
                workFlowBar.ChangeWFButtonEnabled("02", true, false);
                workFlowBar.ChangeWFButtonEnabled("04", false, true);
                workFlowBar.ChangeWFButtonEnabled("04", true, false);
                workFlowBar.ChangeWFButtonEnabled("05", true, false);
                workFlowBar.ChangeWFButtonEnabled("05", false, false);
                workFlowBar.ChangeWFButtonEnabled("06", false, false);
                workFlowBar.ChangeWFButtonEnabled("06", true, false);
                workFlowBar.ChangeWFButtonEnabled("08", false, false);
                workFlowBar.ChangeWFButtonEnabled("08", true, false);
            }
            else if (cobVSTATUSMain.ControlValueString.Equals("13"))//审批退回
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, false);
                workFlowBar.ChangeWFButtonEnabled("01", true, false);
                workFlowBar.ChangeWFButtonEnabled("03", false, false);
                workFlowBar.ChangeWFButtonEnabled("07", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", true, false);
                workFlowBar.ChangeWFButtonEnabled("04", false, false);
                workFlowBar.ChangeWFButtonEnabled("04", true, true);
                workFlowBar.ChangeWFButtonEnabled("05", false, true);
                workFlowBar.ChangeWFButtonEnabled("05", true, false);
                workFlowBar.ChangeWFButtonEnabled("06", false, true);
                workFlowBar.ChangeWFButtonEnabled("06", true, false);
                workFlowBar.ChangeWFButtonEnabled("08", false, true);
                workFlowBar.ChangeWFButtonEnabled("08", true, false);
            }
            else if (cobVSTATUSMain.ControlValueString.Equals("05"))//同意 
            {
                // Status "05" enables only ("03", false) and ("02", true).
                workFlowBar.ChangeWFButtonEnabled("01", false, false);
                workFlowBar.ChangeWFButtonEnabled("01", true, false);
                workFlowBar.ChangeWFButtonEnabled("03", false, true);
                workFlowBar.ChangeWFButtonEnabled("07", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", true, true);
                workFlowBar.ChangeWFButtonEnabled("04", false, false);
                workFlowBar.ChangeWFButtonEnabled("04", true, false);
                workFlowBar.ChangeWFButtonEnabled("05", false, false);
                workFlowBar.ChangeWFButtonEnabled("05", true, false);
                workFlowBar.ChangeWFButtonEnabled("06", false, false);
                workFlowBar.ChangeWFButtonEnabled("06", true, false);
                workFlowBar.ChangeWFButtonEnabled("08", false, false);
                workFlowBar.ChangeWFButtonEnabled("08", true, false);
            }
            else if (cobVSTATUSMain.ControlValueString.Equals("20"))//手动关闭
            {
                // Status "20" enables only ("05", true).
                workFlowBar.ChangeWFButtonEnabled("01", false, false);
                workFlowBar.ChangeWFButtonEnabled("01", true, false);
                workFlowBar.ChangeWFButtonEnabled("03", false, false);
                workFlowBar.ChangeWFButtonEnabled("07", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", true, false);
                workFlowBar.ChangeWFButtonEnabled("04", false, false);
                workFlowBar.ChangeWFButtonEnabled("04", true, false);
                workFlowBar.ChangeWFButtonEnabled("05", false, false);
                workFlowBar.ChangeWFButtonEnabled("05", true, true);
                workFlowBar.ChangeWFButtonEnabled("06", false, false);
                workFlowBar.ChangeWFButtonEnabled("06", true, false);
                workFlowBar.ChangeWFButtonEnabled("08", false, false);
                workFlowBar.ChangeWFButtonEnabled("08", true, false);
            }
            else if (cobVSTATUSMain.ControlValueString.Equals("15"))//服务完工
            {
                // Status "15" enables only ("07", false) and ("06", true).
                workFlowBar.ChangeWFButtonEnabled("01", false, false);
                workFlowBar.ChangeWFButtonEnabled("01", true, false);
                workFlowBar.ChangeWFButtonEnabled("03", false, false);
                workFlowBar.ChangeWFButtonEnabled("07", false, true);
                workFlowBar.ChangeWFButtonEnabled("02", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", true, false);
                workFlowBar.ChangeWFButtonEnabled("04", false, false);
                workFlowBar.ChangeWFButtonEnabled("04", true, false);
                workFlowBar.ChangeWFButtonEnabled("05", false, false);
                workFlowBar.ChangeWFButtonEnabled("05", true, false);
                workFlowBar.ChangeWFButtonEnabled("06", false, false);
                workFlowBar.ChangeWFButtonEnabled("06", true, true);
                workFlowBar.ChangeWFButtonEnabled("08", false, false);
                workFlowBar.ChangeWFButtonEnabled("08", true, false);
            }
            else if (cobVSTATUSMain.ControlValueString.Equals("25"))//维修完工
            {
                // Status "25" enables only ("08", true).
                workFlowBar.ChangeWFButtonEnabled("01", false, false);
                workFlowBar.ChangeWFButtonEnabled("01", true, false);
                workFlowBar.ChangeWFButtonEnabled("03", false, false);
                workFlowBar.ChangeWFButtonEnabled("07", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", false, false);
                workFlowBar.ChangeWFButtonEnabled("02", true, false);
                workFlowBar.ChangeWFButtonEnabled("04", false, false);
                workFlowBar.ChangeWFButtonEnabled("04", true, false);
                workFlowBar.ChangeWFButtonEnabled("05", false, false);
                workFlowBar.ChangeWFButtonEnabled("05", true, false);
                workFlowBar.ChangeWFButtonEnabled("06", false, false);
                workFlowBar.ChangeWFButtonEnabled("06", true, false);
                workFlowBar.ChangeWFButtonEnabled("08", false, false);
                workFlowBar.ChangeWFButtonEnabled("08", true, true);
            }

        }


        #endregion
        #region 自定义按钮事件
        protected override void GetButtons()
        {
            // Requests the standard toolbar buttons from the base form and adds Picture and File
            // as custom buttons.
            this.CommonButtons = new ToolButton[] { 
                    ToolButton.SubAdd
                    , ToolButton.Save
                    , ToolButton.CopyRecord
                    , ToolButton.Cancel
                    , ToolButton.SubDelete
                    };

            this.SelfDefineButtons = new string[][]{ 
                    new string[]{"Picture"}
                  , new string[]{"File"}              
            };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Index 91 runs DoPictrue and 92 runs DoFile. Any other index returns true with no
            // action here.
            switch (itemIndex)
            {
                case 91:
                    return DoPictrue();
                case 92:
                    return DoFile();
                default:
                    break;
            }
            return true;
        }


        /// <summary>
        /// 跳转出库单
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {

           // Reads the record as it would be saved from the maintain group, then opens UI_SVC_1120
           // with its VIN, ID, dealer, branch and operation date plus the fixed codes "02" and
           // "1".
           MaintainApplication  appl = gpbMaintain.GetNeededSaveRecord<MaintainApplication>();
           UI_SVC_1120 ui120 = new UI_SVC_1120(appl.VVIN, "02", appl.ID, appl.NDLR, appl.NBrch, appl.DOprt, "1");
           base.PopUpForm(ui120);
            return true;
        }



        #endregion

        #region 数据处理方法

        /// <summary>
        /// 执行查询操作，根据界面的查询条件在数据库查询，并把符合信息返回，并进行绑定
        /// </summary>
        private void DoQuery()
        {
            using (MaintainSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
            {
                BindingList<MaintainApplication> application = new BindingList<MaintainApplication>();

                // The begin date is truncated to the start of its day and the end date to the end
                // of its day, so records stamped at any time on the end day still fall in range.
                DateTime BeginDate = GlobalClass.TruncDateTime(dtBgeinDate.ControlValueDateTime, DateTimeType.DayBegin);
                DateTime EndDate = GlobalClass.TruncDateTime(dtEndDate.ControlValueDateTime, DateTimeType.DayEnd);
                string VBillno = txtBillNo.ControlValueString;
                string State = cobState.ControlValueString;
                try
                {
                    // Filters by dNdlr and dNbrch, the bill number text and the status code. On
                    // failure the error is shown and the grid keeps its previous data.
                    proxy.GetMaintainList(dNdlr, dNbrch, BeginDate, EndDate, VBillno, State, ref application, loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

                // Uses the same layout, standard-type combo column and NMntnAmt currency format as
                // DoQueryByID.
                dgvMaster.SetDataSource<MaintainApplication>("Do_UI_SVC_2030",application);
                dgvMaster.ChangeToComboBoxCell("VStdType", "MNTNSTDTYPE");
                dgvMaster.SetColumnFormatCurrency(new string[] { "NMntnAmt" });
            }
        }

        private void DoQueryByID()
        {
            using (MaintainSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
            {
                MaintainApplication model = new MaintainApplication();
                try
                {
                    // Loads by l_sAppID. On failure the method returns before binding, so the grid
                    // stays as it was.
                    proxy.GetMaintainByID(out model, l_sAppID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                // The single result is wrapped in a list because the grid binds a list.
                BindingList<MaintainApplication> application = new BindingList<MaintainApplication>();
                application.Add(model);

                dgvMaster.SetDataSource<MaintainApplication>("Do_UI_SVC_2030", application);
                dgvMaster.ChangeToComboBoxCell("VStdType", "MNTNSTDTYPE");
                dgvMaster.SetColumnFormatCurrency(new string[] { "NMntnAmt" });
            }
        }

        protected override void AfterCancelClick()
        {
            ChangeEdit();
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
        }

        /// <summary>
        /// 获取保养项目
        /// </summary>
        /// <param name="masterKeyValue">当前明细的外键值</param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Checks the base form's detail cache for this master key first and calls the service
            // only on a miss. After a failed call the error is shown, null is returned, and the
            // child grid is not rebound.
            BindingList<MaintainDetail> lstMntnItem = base.FindDetailFromCache2<MaintainDetail>(masterKeyValue);
            if (lstMntnItem == null)
            {
                using (QUADEDOR.Proxy.MaintainSVCProxy.MaintainSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
                {
                    try
                    {
                        proxy.GetMNTNItemDetailSVC(out lstMntnItem, Convert.ToDecimal(masterKeyValue), loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            if (lstMntnItem != null)
            {
                SetDataSourceToChildBrowse<MaintainDetail>("DO_SVC_2030_SUB", lstMntnItem);
            }
            return lstMntnItem;
        }
        
        /// <summary>
        /// 用于删除表头记录时确认是否要删除,Yes代表需要删除，No代表不需要删除
        /// </summary>
        /// <param name="paras"></param>
        /// <returns></returns>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            // Only status "00" can be deleted. On tab index 0 the status comes from the
            // VFinishState cell of the grid's current row; on any other tab it comes from
            // cobVSTATUSMain. Any other status warns with 30044 and answers No.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VFinishState"].Value.ToString() != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30044");
                    return DialogResult.No;
                }
            }
            else
            {
                if (cobVSTATUSMain.ControlValueString != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30044");
                    return DialogResult.No;
                }
            }
            if (paras == null)
            {
                paras = new string[0];
            }

            // The confirmation names the bill number from the master grid's current row, on either
            // tab.
            return MessageBoxHelper.MessageBoxYesNo("30197", dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VMNTNNO"].Value.ToString());
        }


        /// <summary>
        /// 删除记录
        /// </summary>
        private bool DoDel()
        {
            // An empty grid returns false with no service call. On tab 0 the record is the grid
            // row at the current index; otherwise it is the single record held by the maintain
            // area. Service exceptions are not caught here.
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            using (MaintainSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
            {
                MaintainApplication appl = new MaintainApplication();


                if (tabControl1.SelectedIndex == 0)
                {
                    appl = base.GetAllRowsFromGrid<MaintainApplication>(dgvMaster)[dgvMaster.CurrentRow.Index];
                }
                else
                {
                    appl = this.GetSingleDC<MaintainApplication>();
                }
                proxy.DeleteMaintain(appl, loginkey);
            }
            return true;
        }

        protected override bool BeforeAddNewRow()
        {
            //更换当前行新增状态时，应将整个界面转为更改前状态
            this.gpbMaintain.ControlsEditModeRollbackFromMemory();
            // Always lets the add proceed after restoring the remembered edit modes.
            return true;
        }

        /// <summary>
        /// 获取DLR的币种ID
        /// </summary>
        /// <param name="DlrID">DLR的ID</param>
        /// <param name="VCUR"></param>
        /// <param name="VCURDesc"></param>
        /// <returns></returns>
        private decimal GetCurByDlr(decimal DlrID, out string vcur, out string vcurdesc)
        {
            // Query 20053154 receives the dealer ID and then the language code. With no table or
            // no rows, the method returns 0 and two empty strings. Otherwise columns 0, 1 and 2 of
            // the first row become the currency ID, code and description.
            decimal l_NCur = 0;
            vcur = "";
            vcurdesc = "";
            decimal queryID = 20053154;
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                string[] paras = new string[] { DlrID.ToString(),loginkey.LanguageCode };
                DataSet l_ds = proxy.GetQueryResultsByQueryID(queryID, paras, lk);
                if (l_ds != null && l_ds.Tables.Count > 0 && l_ds.Tables[0].Rows.Count > 0)
                {
                    l_NCur = Convert.ToDecimal(l_ds.Tables[0].Rows[0][0]);
                    vcur = l_ds.Tables[0].Rows[0][1].ToString();
                    vcurdesc = l_ds.Tables[0].Rows[0][2].ToString();
                }
            }
            return l_NCur;
        }
        #endregion

        #region 自定义处理方法

        /// <summary>
        /// 钢板面打开图片窗口
        /// </summary>
        private bool DoPictrue()
        {
            // A record with ID 0 has no stored ID yet, so no form opens and false is returned.
            decimal l_id = txtID.ControlValueDecimal;
            if (l_id == 0)
            {
                return false;
            }
            string l_Vin =txtVin.ControlValueString;
            DateTime l_dCreateDate = dtDMNTN.ControlValueDateTime;
            // The picture form receives "02", the record ID, the VIN, the maintenance date and the
            // deal flag converted to decimal.
            UI_SVC_1111 jq_show = new UI_SVC_1111("02", l_id, l_Vin, l_dCreateDate,Convert .ToDecimal (l_sDealFlag));
            base.PopUpForm(jq_show);
            return true;

           
        }

        #endregion

        #region 读卡器
        /// <summary>
        /// 读取保修卡，并根据卡的信息，找到相应的车辆的的信息
        /// </summary>
        private bool ReadCard()
        {
            // Reading needs an enabled maintain group and a record whose ID is 0; a record that
            // already has an ID warns with 30030.
            if (!gpbMaintain.Enabled)
            {
                return false;
            }
            if (txtID.ControlValueDecimal != 0)
            {
                MessageBoxHelper.MessageBoxWarning("30030");
                return false;
            }
            // The reader is created once, reused across reads, and released in OnFormClosing.
            if (null == reader)
            {
                reader = new SYS03.CardFactory(0);
            }
            // The device is opened for each read and closed afterwards whether or not the read
            // succeeded. A failed open returns false without a close call.
            if (!reader.OpenDevice(0))
            {
                return false;
            }
            SYS03.CommonCardInfo info = new SYS03.CommonCardInfo();
            bool result = reader.ReadCard(ref info);
            if (result == true)
            {
                // Only the VIN is taken from the card, and the child grid is emptied.
                txtVin.ControlValue = info.vehicleCardinfo.vin;

                dgvChildMaintain.SetDataSource<MaintainDetail>("DO_SVC_2030_SUB", new BindingList<MaintainDetail>());
            }
            reader.CloseDevice();
            return result;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Releases the reader before the base closing logic runs, and nulls the field so a
            // later ReadCard would build a new reader.
            if (null != reader)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);
        }
        #endregion

       
    }
}
