/*
 * Drives an editing form for SVCTechnologyApplyBE records: it binds lookup selectors to the
 * login's language and company, queries records into the browse grid, and saves or moves records
 * through a status workflow. Toolbar clicks arrive in ToolStripItemClick, which routes them to
 * DoSave, DoQuery, DoAdd or one of the status actions. Most status actions end in Updata, which
 * writes a new VFINISHSTATE through the service client, refreshes the grid and calls
 * SetControlEdit. The value in cobVFINISHSTATE is the shared state that gates most actions and
 * decides which editor controls stay editable. TransCode changes behaviour: UI_SVC_0560 limits
 * queries to the current dealer, while UI_SVC_0570 and UI_SVC_0580 take the first-review and
 * final-review paths in DoReturn, DoRefuse and DoTwoAudit.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using SVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using DealerProxy = QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// UI_SVC_0560:车辆服务技术申请单
    /// </summary>
    public partial class UI_SVC_0560 : STMM
    {
        /// <summary>
        /// Passed to every service call, and supplies LanguageCode, CompanyId and OperatorId for
        /// lookups and for the operator stamps.
        /// </summary>
        public SVCProxy.LoginKey loginkey;
        /// <summary>
        /// Obtained the same way as loginkey in MyInit, but only handed to GetGuaranteeID during
        /// the warranty check in DoSave.
        /// </summary>
        protected SVCProxy.LoginKey loginKeySvcMda;//客户档案loginkey

        /// <summary>
        /// Filled by GetSvcBranchAndDealer in MyInit. Its ID feeds the dealer filter in DoQuery,
        /// the service-area lookup, nSVCHQ and the dealer default set in DoAdd.
        /// </summary>
        public DealerDC DealerInfo;
        public DealerForBranchDC BranchInfo;
        /// <summary>
        /// true:代表是垂直体系下查询数据，false:代表是集中权限体系下查询数据
        /// </summary>
        private bool IsDlrOrBranchOpt;


        /// <summary>
        /// Set to true in qsNPROJECT_AfterSelectedData when the chosen project's VCOUNTRY column is
        /// "1". That handler never sets it back to false.
        /// </summary>
        public bool bVCOUNTRY;//是否按国家解决 0为否   1为是

        /// <summary>
        /// Written in qsNPROJECT_AfterSelectedData from the selected project row's VCHECKDLR
        /// column.
        /// </summary>
        public bool bVCHECKDLR;//是否指定经销商 0为否  1为是

        /// <summary>
        /// Written in qsNPROJECT_AfterSelectedData from the selected project row's VQUALITY column.
        /// </summary>
        public bool bVQUALITY;//是否使用保修期内默认相关费用 0为否  1为是

        /// <summary>
        /// Derived from DealerInfo.ID in MyInit. It is a parameter of the vehicle-class lookup and
        /// the default for the hidden numNSVCHQ control in DoAdd.
        /// </summary>
        public decimal nSVCHQ;//服务总部

        /// <summary>
        /// Layout is built first, so every control exists before MyInit binds data sources and
        /// hooks events onto them.
        /// </summary>
        public UI_SVC_0560()
        {

            InitializeComponent();
            // When the framework reports no current directory, MyInit is skipped. In that case no
            // lookups or handlers are wired, and loginkey and DealerInfo stay unassigned.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// 页面自定义初始方法
        /// </summary>
        private void MyInit()
        {
            //编辑区和查询区编辑页
            PrimaryKey = "ID";

            //默认存在查询区
            HasRetrievePanel = true;
            // Together with PrimaryKey and HasRetrievePanel, this configures the STMM template
            // before any lookup is bound.
            SelectedStyle = STStyle.STDP;


            //loginkey
            loginkey = GetLoginKey<SVCProxy.LoginKey>();
            // Both keys come from the same generic call, so they carry the same login context.
            loginKeySvcMda = GetLoginKey<SVCProxy.LoginKey>();
            //判断是否是垂直体系,是垂直体系则永远会取到一个有效的经销商

            //根据登录取经销商，是否WhichUser模式,如果为否，则查不到任何内容

            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            //页面加载事件绑定
            this.Load += UI_SVC_0560_Load;
            // The earlier GetSvcBranchAndDealer call has already assigned both out parameters.
            // These fresh objects are replaced again by the next call, whose return value is
            // discarded, so IsDlrOrBranchOpt keeps the result of the first call only.
            DealerInfo = new DealerDC();
            BranchInfo = new DealerForBranchDC();
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            // The retrieve button in the query panel runs the same DoQuery as the toolbar Refresh
            // button.
            this.btnRetrieveSTDP.ButtonClick += btnRetrieveSTDP_ButtonClick; //查询按钮加事件
            // Each BindingSource call takes a tip id, its parameter array and three column names.
            // The columns follow the same id, name, code order as the three-part values that DoAdd
            // writes into selectors.
            qsVBRANDTEXTQ.BindingSource("101422", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nbrand", "VBrandText", "vbrand");//品牌下拉框
            qsVSERIESTEXTQ.BindingSource("103697", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");//车系下拉框
            string[] strPara = new string[] { loginkey.LanguageCode };
            // The query selector and the editor selector share the same tip and parameter array,
            // so both offer the same project list.
            qsNPROJECTQ.BindingSource("105394", strPara, "ID", "VIDNAME", "VID");//项目代码
            qsNPROJECT.BindingSource("105394", strPara, "ID", "VIDNAME", "VID");
            // Selecting a project decides whether a VIN is required and whether the cost is fixed.
            // See qsNPROJECT_AfterSelectedData.
            qsNPROJECT.AfterSelectedData += qsNPROJECT_AfterSelectedData;

            qsNTYPEID.BindingSource("105404", strPara, "ID", "VSVCCLASSNAME", "VSVCCLASS");

            // This must run before the vehicle-class binding below, because nSVCHQ is one of that
            // lookup's parameters.
            nSVCHQ = GlobalClassTDS.GetSvcHqIdByDealerId(DealerInfo.ID);

            qsNVEHICLECLASS.BindingSource("21032", new string[] { loginkey.LanguageCode, nSVCHQ.ToString() }, "nvehicleclass", "vvehicleclassname", "vvehicleclass");//车辆类别


            // Switching tabs re-evaluates both the toolbar buttons and the editor's edit modes.
            tabSTDP.SelectedIndexChanged += tabSTDP_SelectedIndexChanged;

            //默认编辑区不可编辑
            gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);

            // Leaving the VIN box looks up the vehicle and fills the vehicle and customer fields.
            txtVVIN.Leave += new System.EventHandler(this.txtVVin_Leave);
        }

        /// <summary>
        /// 获取功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            //新增、查询、修改、 删除、保存；首页、上页、下页、末页。
            this.CommonButtons = new ToolButton[]{ToolButton.Add,
                ToolButton.Refresh, ToolButton.Modify, ToolButton.Save,
                ToolButton.FirstRecord, ToolButton.PrevRecord, ToolButton.Delete,
                ToolButton.NextRecord, ToolButton.LastRecord, ToolButton.Print, ToolButton.ExportToExcel
               };

            // ToolStripItemClick handles indexes 91 to 98 in the same order as the first eight
            // entries here, Audit2 through AuditCancel. buttonReject and buttonUnapproved have no
            // branch there.
            this.SelfDefineButtons = new string[][]{
            //提报
                new string[] { "Audit2" },
                //提交
                new string[]{ "commit" },
                //审核
                new string[]{ "Audit" },
                //退回
                new string[]{ "Return" },
                //拒绝
                new string[]{ "Refuse" },
                //取消提交
                new string[]{ "CancelCommit" },
                //确认退回  
                new string[]{ "ConfirmReturn" },
                //审核取消  
            new string[]{ "AuditCancel" },
            // buttonReject, buttonUnapproved: no framework buttons, built by the screen (99, 100)
            new string[]{ "buttonReject" }, new string[]{ "buttonUnapproved" }
            };
        }

        /// <summary>
        /// 按钮点击事件
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starting at true means any button without a branch (Modify, navigation, Print,
            // export, buttonReject, buttonUnapproved) reports success.
            bool isSucceed = true;
            // Self-defined button indexes match none of the named cases and fall through to
            // default.
            switch ((ToolButton)itemIndex)
            {
                //保存
                case ToolButton.Save:
                    isSucceed = DoSave();
                    break;
                //检索
                case ToolButton.Refresh:
                    isSucceed = DoQuery();
                    break;
                //新增
                case ToolButton.Add:
                    isSucceed = DoAdd();
                    break;
                //删除
                case ToolButton.Delete:
                    isSucceed = DoDelete();
                    break;
                // The numbers line up with the SelfDefineButtons order. Any other index leaves
                // isSucceed true.
                default:
                    //提报
                    if (itemIndex == 91)
                    {
                        isSucceed = DoTwoAudit();
                    }
                    //提交
                    else if (itemIndex == 92)
                    {
                        isSucceed = DoCommit();
                    }
                    //审核
                    else if (itemIndex == 93)
                    {
                        isSucceed = DoAudit();
                    }
                    //退回
                    else if (itemIndex == 94)
                    {
                        isSucceed = DoReturn();
                    }
                    //拒绝
                    else if (itemIndex == 95)
                    {
                        isSucceed = DoRefuse();
                    }
                    //取消提交
                    else if (itemIndex == 96)
                    {
                        isSucceed = DoCancelCommit();
                    }
                    //确认退回
                    else if (itemIndex == 97)
                    {
                        isSucceed = DoConfirmReturn();
                    }
                    //审核取消
                    else if (itemIndex == 98)
                    {
                        isSucceed = DoAuditCancel();
                    }
                    break;
            }
            return isSucceed;
        }


        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // Every early exit below returns false, so the caller sees a failed save whenever a
            // warning is shown.
            bool isSucceed = false;
            bool save = true;
            decimal dlr = qsNDLR.ControlValueDecimal;
            string Vin = txtVVIN.ControlValueString;
            decimal project = qsNPROJECT.ControlValueDecimal;
            // The ID of the record in the editor. It is excluded from each duplicate comparison,
            // so re-saving a stored record does not collide with itself.
            decimal currentId = numID.ControlValueDecimal;
            // Loads the selected project's rule flags, fixed dealer and series. If no project is
            // selected, none of these fields are filled from the lookup.
            SVCTechnologyBE data = QueryTip();
            // Left empty, so the list fetched below is unfiltered, and every stored application is
            // compared against the record being saved.
            Dictionary<string, object> sqlDic1 = new Dictionary<string, object>();
            BindingList<SVCTechnologyApplyBE> svcApplies = new BindingList<SVCTechnologyApplyBE>();

            using (SVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // If this call fails, the error is shown and svcApplies stays the empty list.
                    // The duplicate loops then find nothing and the save continues.
                    svcApplies = client.GetSVCTechnologyApplyBEList(sqlDic1, "", loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // A positive NDLR on the project means it is tied to one dealer, and the record's
            // dealer must match. A value of 0 skips this check.
            if (data.NDLR > 0 && data.NDLR != dlr)
            {
                MessageBoxHelper.MessageBoxWarning("31942");//该项目已指定经销商，与所选经销商不吻合
                return isSucceed;
            }

            // When the project uses in-warranty default costs, a vehicle class is required and the
            // vehicle must still be within its warranty period.
            if (data.VQUALITY == "1")
            {
                if (string.IsNullOrEmpty(qsNVEHICLECLASS.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("32029");//该项目是否使用保修期内默认相关费用 为是，车辆类型不能为空
                    return isSucceed;
                }
                using (SVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    SVCProxy.GuaranteeStandard guarantee = new SVCProxy.GuaranteeStandard();
                    decimal VEHICLECLASS = qsNVEHICLECLASS.ControlValueDecimal;
                    decimal SERVICEAREA = cobNSERVICEAREA.ControlValueDecimal;
                    decimal DLR = qsNDLR.ControlValueDecimal;
                    decimal PARTSPROPERTY = SVCHelper.GetNormalClmClassType();
                    decimal PRODUCTID = numNPRODUCTID.ControlValueDecimal;
                    DateTime PRODUCEDATE = dtcDPROD.ControlValueDateTime;
                    DateTime SALEDATE = dtcDSALE.ControlValueDateTime;
                    // The guarantee lookup runs only when product, vehicle class, service area and
                    // parts property are all positive. Otherwise guarantee stays the freshly
                    // constructed object.
                    if (PRODUCTID > 0 && VEHICLECLASS > 0 && SERVICEAREA > 0 && PARTSPROPERTY > 0)
                    {
                        client.GetGuaranteeID(out guarantee, PRODUCTID, SERVICEAREA, "01", txtVVIN.ControlValueString, DLR, VEHICLECLASS, PARTSPROPERTY, PRODUCEDATE, SALEDATE, loginKeySvcMda);
                    }
                    //到期
                    if (SALEDATE.AddMonths(Convert.ToInt32(guarantee.NGuarPeriod)) <= GlobalClass.GetSysDate())
                    {
                        // Example: with NGuarPeriod 36, a vehicle sold 40 months before the system
                        // date has a sale date plus 36 months that is already past, so the save
                        // stops here.
                        save = false;
                        MessageBoxHelper.MessageBoxWarning("31937");//该车已过保修期
                        return save;
                    }
                }
            }



            // With VVEHICLE and VCOUNTRY both "1", another record with the same project and VIN
            // blocks the save. With only VCOUNTRY "1", the same project alone blocks it. Example:
            // when editing ID 7 on project 3, row 7 is skipped, but a row with ID 9 on project 3
            // triggers 32021.
            if (data.VVEHICLE == "1" && data.VCOUNTRY == "1")//按VIN码和项目校验
            {
                foreach (SVCTechnologyApplyBE applydata in svcApplies)
                {
                    if (project.Equals(applydata.NPROJECT) && Vin.Equals(applydata.VVIN) && applydata.ID != currentId)
                    {
                        save = false;
                        MessageBoxHelper.MessageBoxWarning("32020");
                        return save;
                    }
                }
            }

            else if (data.VVEHICLE != "1" && data.VCOUNTRY == "1")//只按项目校验
            {
                foreach (SVCTechnologyApplyBE applydata in svcApplies)
                {
                    if (project.Equals(applydata.NPROJECT) && applydata.ID != currentId)
                    {
                        save = false;
                        MessageBoxHelper.MessageBoxWarning("32021");
                        return save;
                    }
                }
            }

            // This is a second, independent pair of checks that adds the dealer to the match. A
            // project with both VCOUNTRY and VCHECKDLR set to "1" runs one loop from each pair.
            if (data.VVEHICLE == "1" && data.VCHECKDLR == "1")//按VIN码、项目和经销商校验
            {
                foreach (SVCTechnologyApplyBE applydata in svcApplies)
                {
                    if (Vin.Equals(applydata.VVIN) && applydata.NDLR == dlr && project.Equals(applydata.NPROJECT) && applydata.ID != currentId)
                    {
                        save = false;
                        MessageBoxHelper.MessageBoxWarning("32022");
                        return save;
                    }
                }
            }

            else if (data.VVEHICLE != "1" && data.VCHECKDLR == "1")//按项目、经销商校验
            {
                foreach (SVCTechnologyApplyBE applydata in svcApplies)
                {
                    if (project.Equals(applydata.NPROJECT) && applydata.NDLR == dlr && applydata.ID != currentId)
                    {
                        save = false;
                        MessageBoxHelper.MessageBoxWarning("32023");
                        return save;
                    }
                }
            }

            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                SVCTechnologyApplyBE value;
                try
                {
                    // Reads the record from the editor controls. VBLNSTATUS is reset to "0" on
                    // every save from this method.
                    value = GetSingleDC<SVCTechnologyApplyBE>();
                    value.VBLNSTATUS = "0";
                    if (!string.IsNullOrEmpty(value.VVIN))//当Vin不为空时，判定输入的VIN是否与维护的产品编号相同，相同则保存成功。
                    {
                        // When a VIN is entered, the record's series text must equal the project's
                        // VSERIESTEXT. A mismatch shows a warning and leaves isSucceed false.
                        if (!value.VSERIESTEXT.Equals(data.VSERIESTEXT))
                        {
                            MessageBoxHelper.MessageBoxWarning("31936");//该VIN的车系与项目的产品不符，不能保存
                        }
                        else if (save)
                        {
                            // value is passed by ref, so the object the service hands back is the
                            // one pushed into the grid below.
                            isSucceed = client.SaveSVCTechnologyApplyBEList(ref value, "", loginkey);
                        }
                    }
                    else if (save)
                    {
                        isSucceed = client.SaveSVCTechnologyApplyBEList(ref value, "", loginkey);
                    }
                    if (isSucceed)
                    {
                        SetValueToGrid(value);
                        // Re-applies the status-based edit locks after a successful save.
                        SetControlEdit();
                    }
                }
                catch (Exception ex)
                {
                    isSucceed = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the client explicitly before the using block disposes it.
                    client.Close();
                }
                return isSucceed;
            }
        }

        /// <summary>
        /// 检索
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The status filter goes to the service as a separate argument and is not added to the
            // criteria dictionary.
            string finishState = cobVFINISHSTATEQ.ControlValueString;
            Dictionary<string, object> sl_data = new Dictionary<string, object>();
            // Brand and series criteria use the selectors' display text, not their IDs.
            sl_data.Add("VBRANDTEXT", qsVBRANDTEXTQ.DisplayValue);
            sl_data.Add("VSERIESTEXT", qsVSERIESTEXTQ.DisplayValue);
            sl_data.Add("DOPRT_BEGIN", dtcDOPRTQ.BeginValue);
            sl_data.Add("DOPRT_END", dtcDOPRTQ.EndValue);


            // Only UI_SVC_0560 adds the current dealer as a criterion. Other transaction codes
            // send no NDLR key.
            if (TransCode == "UI_SVC_0560")
            {
                sl_data.Add("NDLR", DealerInfo.ID);
            }

            bool isSucceed = false;
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    BindingList<SVCTechnologyApplyBE> querylist = new BindingList<SVCTechnologyApplyBE>();

                    querylist = client.GetSVCTechnologyApplyBEList(sl_data, finishState, loginkey);
                    // The grid always uses the DO_UI_SVC_0560 layout, whatever the TransCode is.
                    this.dgvSTDPBrowse.SetDataSource<SVCTechnologyApplyBE>("DO_UI_SVC_0560", querylist);
                    isSucceed = true;

                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    isSucceed = false;

                }
            }
            return isSucceed;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Fills defaults for a new record. The ClearVCUSTOMER call that follows locks the
            // customer fields while the VIN box is empty.
            numNSVCHQ.ControlValue = nSVCHQ;
            //默认
            ClearVCUSTOMER();
            //默认不允许输入VIN
            txtVVIN.EditMode = ControlEditMode.NoEdit;

            //当服务启用域信息只有一条数据时，把下拉框内的值默认带出来，用户可以修改
            if (cobNSERVICEAREA.ControlValueDecimal == 0)
            {
                // Whenever no service area is chosen, the first item in the list is selected.
                cobNSERVICEAREA.SelectedIndex = 0;
            }
            // Selector values are written as an id, name, code triple that matches their three
            // bound columns.
            qsNDLR.ControlValue = new string[] { Convert.ToString(DealerInfo.ID), DealerInfo.VDealerName, DealerInfo.VDealer };
            qsNPROJECT.EditMode = ControlEditMode.AnyEdit;
            qsNTYPEID.EditMode = ControlEditMode.AnyEdit;
            qsNVEHICLECLASS.EditMode = ControlEditMode.AnyEdit;
            dtcDUPLOAD.ControlValue = GlobalClass.GetSysDate();
            qsNOPRT.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            //默认
            numNCO.ControlValue = Convert.ToString(loginkey.CompanyId);
            // Status "00" (not yet submitted) is the only non-empty status under which
            // SetControlEdit leaves the editor open.
            cobVFINISHSTATE.ControlValue = "00";
            return true;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool isSucceed = false;
            // Deletion is a status change to "90" through Updata. The empty message id means only
            // the timed 30225 message is shown.
            isSucceed = Updata("90", "");
            return isSucceed;
        }

        /// <summary>
        /// 提报
        /// </summary>
        /// <returns></returns>
        private bool DoTwoAudit()
        {
            bool isSucceed = false;

            // Under UI_SVC_0580, a final-review remark is required first. Under other transaction
            // codes no remark or status is checked before writing "30".
            if (TransCode == "UI_SVC_0580" && "".Equals(txtVENDADTREMARK.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("31068");
                return isSucceed;
            }
            else
            {
                // Updata treats "30" as the final review. It stamps NENDADTPSN and DENDADT, sets
                // VBLNSTATUS to "1", and passes "0" as the second save argument.
                isSucceed = Updata("30", "31680");
                // This must come after Updata, whose SetControlEdit locks the whole group for
                // status "30". Setting it afterwards reopens the remark box.
                txtVENDADTREMARK.EditMode = ControlEditMode.AnyEdit;
            }



            return isSucceed;
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <returns></returns>
        private bool DoCommit()
        {
            bool isSucceed = false;
            string finishstate = cobVFINISHSTATE.ControlValueString;
            decimal decID = numID.ControlValueDecimal;//这里获取单据编号是用于判断用户是否先保存数据，再点击的提交按钮。
            // An ID of zero or less means the record was never saved.
            if (decID <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("30285");//请先保存数据，再点击该按钮
                return isSucceed;
            }
            if (!"00".Equals(finishstate))//单据状态不是未提报
            {
                MessageBoxHelper.MessageBoxWarning("31671");
                return isSucceed;
            }

            // Moves the record to "10" (submitted).
            isSucceed = Updata("10", "31422");

            return isSucceed;
        }

        /// <summary>
        /// 退回
        /// </summary>
        /// <returns></returns>
        private bool DoReturn()
        {
            bool isSucceed = false;
            // First review (UI_SVC_0570) can return a record in "10", and final review
            // (UI_SVC_0580) can return one in "20". Both paths write "05", and each requires its
            // own remark.
            if (TransCode == "UI_SVC_0570" && cobVFINISHSTATE.ControlValueString == "10")
            {
                if ("".Equals(txtVADTREMARK.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("31068");//请填写审核说明
                    return isSucceed;
                }
                // On the maintain tab, Updata reads the record through GetSingleDC. Writing the
                // reviewer date and person into the controls first therefore puts them into the
                // saved record.
                dtcDADT.ControlValue = GlobalClass.GetSysDate();
                qsNADTPSN.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                isSucceed = Updata("05", "71443");//已退回
            }
            else if (TransCode == "UI_SVC_0580" && cobVFINISHSTATE.ControlValueString == "20")
            {
                if ("".Equals(txtVENDADTREMARK.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("31068");//请填写审核说明
                    return isSucceed;
                }
                dtcDENDADT.ControlValue = GlobalClass.GetSysDate();
                qsNENDADTPSN.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                isSucceed = Updata("05", "71443");//已退回
            }
            else
            {
                // Every other combination of transaction code and status is rejected with 31944.
                MessageBoxHelper.MessageBoxWarning("31944");
                return isSucceed;
            }
            return isSucceed;
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <returns></returns>
        private bool DoAudit()
        {
            bool isSucceed = false;
            string finishstate = cobVFINISHSTATE.ControlValueString;

            if (!"10".Equals(finishstate)) //如果单据状态不是已提报，则弹出提示框，不允许进行该操作。
            {
                MessageBoxHelper.MessageBoxWarning("31671");//单据状态不正确
                return isSucceed;
            }
            if ("".Equals(txtVADTREMARK.ControlValueString))  //审核说明
            {
                MessageBoxHelper.MessageBoxWarning("31068");//请填写审核说明
                return isSucceed;
            }
            // For "20", Updata itself stamps NADTPSN with the operator and DADT with the system
            // date on the record it saves.
            isSucceed = Updata("20", "31927"); //状态成功，弹出提示框31927：更新保存成功
            // Runs after Updata's SetControlEdit has locked the group, so the remark box becomes
            // editable again.
            txtVADTREMARK.EditMode = ControlEditMode.AnyEdit;
            return isSucceed;
        }

        /// <summary>
        /// 拒绝
        /// </summary>
        /// <returns></returns>
        private bool DoRefuse()
        {
            bool isSucceed = false;
            string finishstate = cobVFINISHSTATE.ControlValueString;
            // The status and remark checks depend on TransCode. Under UI_SVC_0560 neither block
            // runs, and only the VDEDU flag below guards the refusal.
            if (TransCode == "UI_SVC_0570")
            {
                if (!"10".Equals(finishstate))  //如果单据状态不是已提报，则弹出提示框，不允许进行该操作。
                {
                    MessageBoxHelper.MessageBoxWarning("31671");//单据状态不正确
                    return isSucceed;
                }
                if ("".Equals(txtVADTREMARK.ControlValueString))  //审核说明
                {
                    MessageBoxHelper.MessageBoxWarning("31068");//请填写审核说明
                    return isSucceed;
                }
            }
            else if (TransCode == "UI_SVC_0580")
            {
                if (!"20".Equals(finishstate))  //如果单据状态不是已审核，则弹出提示框，不允许进行该操作。
                {
                    MessageBoxHelper.MessageBoxWarning("31671");//单据状态不正确
                    return isSucceed;
                }
                if ("".Equals(txtVENDADTREMARK.ControlValueString))  //终审说明
                {
                    MessageBoxHelper.MessageBoxWarning("31068");//请填写终审说明
                    return isSucceed;
                }
            }
            // The hidden txtVDEDU control serves as the refusal marker: "1" blocks a second
            // refusal.
            string flag = txtVDEDU.ControlValueString;
            if (flag == "1")
            {
                MessageBoxHelper.MessageBoxWarning("31945");//已拒绝，不能重复拒绝
                return isSucceed;
            }
            else
            {
                // The marker is set before Updata so that, on the maintain tab, GetSingleDC
                // carries it into the saved record.
                txtVDEDU.ControlValue = "1";
            }
            // As in DoReturn, the reviewer stamp goes into the first-review or final-review
            // controls according to TransCode.
            if (TransCode == "UI_SVC_0570")
            {
                dtcDADT.ControlValue = GlobalClass.GetSysDate();
                qsNADTPSN.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else if (TransCode == "UI_SVC_0580")
            {
                dtcDENDADT.ControlValue = GlobalClass.GetSysDate();
                qsNENDADTPSN.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            // Writes status "25" with success message 31993.
            isSucceed = Updata("25", "31993");
            return isSucceed;
        }

        /// <summary>
        /// 取消提交
        /// </summary>
        /// <returns></returns>
        private bool DoCancelCommit()
        {
            bool isSucceed = false;
            string finishstate = cobVFINISHSTATE.ControlValueString;
            if (!"10".Equals(finishstate))  //如果单据状态不是已提报，则弹出提示框，不允许进行该操作。
            {
                MessageBoxHelper.MessageBoxWarning("31671");//单据状态不正确
                return isSucceed;
            }
            // Only a record in "10" can be taken back to "00".
            isSucceed = Updata("00", "71007");

            return isSucceed;
        }

        /// <summary>
        /// 确认退回
        /// </summary>
        /// <returns></returns>
        private bool DoConfirmReturn()
        {
            bool isSucceed = false;
            string finishstate = cobVFINISHSTATE.ControlValueString;
            if (!"05".Equals(finishstate)) //如果单据状态不是已退回，则弹出提示框，不允许进行该操作。
            {
                MessageBoxHelper.MessageBoxWarning("31671");//单据状态不正确
                return isSucceed;
            }
            // A record in "05" goes back to "00", which makes it editable again.
            isSucceed = Updata("00", "30547");

            return isSucceed;         
        }

        /// <summary>
        /// 审核取消
        /// </summary>
        /// <returns></returns>
        private bool DoAuditCancel()
        {
            bool isSucceed = false;
            string finishstate = cobVFINISHSTATE.ControlValueString;
            // Only statuses "20" and "30" can be stepped back.
            if (!"30".Equals(finishstate) && !"20".Equals(finishstate))
            {
                MessageBoxHelper.MessageBoxWarning("31671");//单据状态不正确
                return isSucceed;
            }
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                SVCTechnologyApplyBE value = new SVCTechnologyApplyBE();
                // The record comes from the current grid row on the browse tab, or from the editor
                // controls otherwise, the same way as in Updata.
                if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                {
                    if (this.dgvSTDPBrowse.CurrentRow == null)
                    {
                        return isSucceed;
                    }
                    value = GetSingleDCFromGrid<SVCTechnologyApplyBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                }
                else
                {
                    value = GetSingleDC<SVCTechnologyApplyBE>();
                }
                // Steps back one level: "30" becomes "20" and "20" becomes "10". The control check
                // above rules out other starting values when the editor is the source.
                if (value.VFINISHSTATE == "30")
                {
                    value.VFINISHSTATE = "20";
                }
                else if (value.VFINISHSTATE == "20")
                {
                    value.VFINISHSTATE = "10";
                }
                value.VBLNSTATUS = "0";
                // Passes "1" as the second save argument, whereas Updata passes "0" for "30" and
                // an empty string otherwise.
                isSucceed = client.SaveSVCTechnologyApplyBEList(ref value, "1", loginkey);
                if (isSucceed)
                {
                    SetValueToGrid(value);
                }
                // Runs whether or not the save succeeded, so the edit locks always follow the
                // control's current status.
                SetControlEdit();
                if (isSucceed)
                {
                    MessageBoxHelper.MessageBoxOK("31928");//更新成功
                    // The record leaves the browse list after success, the same as in Updata.
                    RemoveRowFromGrid(value.ID.ToString());
                    SetShowSaveSucceed(false);
                    AfterDelete();
                    MessageBoxHelper.MessageBoxOKTime("30225", 5M); //保存成功（5秒自动关闭）
                }
            }
            return isSucceed;
        }


        #region 事件部分
        /// <summary>
        /// 页面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0560_Load(object sender, EventArgs e)
        {
            //绑定下拉框
            this.cobNSERVICEAREA.BindingSource("24628", new string[] { loginkey.LanguageCode, DealerInfo.ID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");

            //清空表值
            dgvSTDPBrowse.SetDataSource<SVCTechnologyApplyBE>("DO_UI_SVC_0560", new BindingList<SVCTechnologyApplyBE>());

            //设置日期默认值
            DateTime dteNowDate = GlobalClass.GetSysDate();
            // The default query range runs from the start of the current month to the current
            // system time.
            DateTime dteBeginTime = GlobalClass.TruncDateTime(dteNowDate, DateTimeType.MonthBegin);
            this.dtcDOPRTQ.SetDefaultValue(dteBeginTime, dteNowDate);
            
            
            // Restricts the status choices in the query panel according to the transaction code
            // that opened the form.
            if (TransCode == "UI_SVC_0560")
            {
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('00','05','10',25)";                
            }
            else if (TransCode == "UI_SVC_0570")
            {
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('20','05','10',25)";                
            }
            else if (TransCode == "UI_SVC_0580")
            {
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('20','05','30')";                 
            }
            // Both status combos are bound to the BILLSTATUS dictionary after the query filter has
            // been assigned.
            this.cobVFINISHSTATE.BindingSource("BILLSTATUS");
            this.cobVFINISHSTATEQ.BindingSource("BILLSTATUS", true);
            // Sets the initial button visibility for the tab that is shown on load.
            SetToolButton();
        }

        /// <summary>
        /// 两个标签识选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            //默认
            if (!string.IsNullOrEmpty(txtVVIN.ControlValueString))
            {
                // Locks a filled VIN on each tab switch. SetControlEdit below reopens it when the
                // status is empty or "00".
                txtVVIN.EditMode = ControlEditMode.NoEdit;
            }
            SetToolButton();
            SetControlEdit();
        }
        #endregion

        #region private
        /// <summary>
        /// 工具条按钮
        /// </summary>
        protected virtual void SetToolButton()
        {
            // On the browse tab, Modify, Save and every self-defined button are hidden. On the
            // maintain tab, commit, CancelCommit, ConfirmReturn, buttonReject and buttonUnapproved
            // are shown. Audit2, Audit, Return, Refuse and AuditCancel stay hidden on both tabs
            // unless a derived form overrides this virtual method.
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                //设定新增
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                //检索按钮
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                //查询设置=编辑
                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                //保存设置
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                //设定首页
                this.ChangeToolStripButtonVisible(ToolButton.FirstRecord, true);
                //设定上页
                this.ChangeToolStripButtonVisible(ToolButton.PrevRecord, true);
                //设定删除
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                //设定下页
                this.ChangeToolStripButtonVisible(ToolButton.NextRecord, true);
                //设定末页
                this.ChangeToolStripButtonVisible(ToolButton.LastRecord, true);
                // Print and export stay visible on both tabs.
                this.ChangeToolStripButtonVisible(ToolButton.Print, true);
                this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                //审核
                this.ChangeToolStripButtonVisible("buttonReject", false);
                //审批
                this.ChangeToolStripButtonVisible("buttonUnapproved", false);
                //申请
                this.ChangeToolStripButtonVisible("Audit2", false);
                //提交
                this.ChangeToolStripButtonVisible("commit", false);
                //终审
                this.ChangeToolStripButtonVisible("Audit", false);
                //退回
                this.ChangeToolStripButtonVisible("Return", false);
                //拒绝
                this.ChangeToolStripButtonVisible("Refuse", false);
                //取消提交
                this.ChangeToolStripButtonVisible("CancelCommit", false);
                //确认退回
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                //审核取消
                this.ChangeToolStripButtonVisible("AuditCancel", false);
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                //设定新增
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                //检索按钮
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                //查询设置=编辑
                this.ChangeToolStripButtonVisible(ToolButton.Modify, true);
                //保存设置
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                //设定首页
                this.ChangeToolStripButtonVisible(ToolButton.FirstRecord, true);
                //设定上页
                this.ChangeToolStripButtonVisible(ToolButton.PrevRecord, true);
                //设定删除
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                //设定下页
                this.ChangeToolStripButtonVisible(ToolButton.NextRecord, true);
                //设定末页
                this.ChangeToolStripButtonVisible(ToolButton.LastRecord, false);
                // LastRecord is hidden on the maintain tab only.
                this.ChangeToolStripButtonVisible(ToolButton.Print, true);
                this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                //审核
                this.ChangeToolStripButtonVisible("buttonReject", true);
                //审批
                this.ChangeToolStripButtonVisible("buttonUnapproved", true);
                //申请
                this.ChangeToolStripButtonVisible("Audit2", false);
                //提交
                this.ChangeToolStripButtonVisible("commit", true);
                //终审
                this.ChangeToolStripButtonVisible("Audit", false);
                //退回
                this.ChangeToolStripButtonVisible("Return", false);
                //拒绝
                this.ChangeToolStripButtonVisible("Refuse", false);
                //取消提交
                this.ChangeToolStripButtonVisible("CancelCommit", true);
                //确认退回
                this.ChangeToolStripButtonVisible("ConfirmReturn", true);
                //审核取消
                this.ChangeToolStripButtonVisible("AuditCancel", false);
            }
        }

        /// <summary>
        /// MASTER区当前编辑框，哪些可以编辑， 哪些不能编辑
        /// </summary>
        protected virtual void SetControlEdit()
        {

            // Any non-empty status other than "00" locks the whole editor group. An empty status
            // or "00" reopens a fixed set of fields, and ClearVCUSTOMER then sets the customer
            // fields according to whether a VIN is present.
            if (!string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString) && cobVFINISHSTATE.ControlValueString != "00")
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else
            {
                qsNPROJECT.EditMode = ControlEditMode.AnyEdit;
                qsNTYPEID.EditMode = ControlEditMode.AnyEdit;
                txtVVIN.EditMode = ControlEditMode.AnyEdit;
                txtVREASON.EditMode = ControlEditMode.AnyEdit;
                txtVDETAILED.EditMode = ControlEditMode.AnyEdit;
                qsNVEHICLECLASS.EditMode = ControlEditMode.AnyEdit;
                ClearVCUSTOMER();
            }
            // Statuses "20" and "30" lock the group again here as well.
            if (cobVFINISHSTATE.ControlValueString == "20" || cobVFINISHSTATE.ControlValueString == "30")
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }



        }
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        protected virtual bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            //查询
            DoQuery();
            // Always reports success, even if DoQuery showed an error.
            return true;
        }


        /// <summary>
        /// Every project selection clears the vehicle and customer fields and the VIN, then applies
        /// that project's VIN and cost rules.
        /// </summary>
        private void qsNPROJECT_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            ClearValue();
            txtVVIN.Clear();
            if (e.HasData)
            {
                DataTable dt = e.SelectData;
                if (dt.Rows.Count > 0)
                {
                    // A project with VVEHICLE "1" makes the VIN required and editable.
                    if (dt.Rows[0]["VVEHICLE"].ToString() == "1")
                    {
                        txtVVIN.MustFill = true;
                        txtVVIN.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        // The VIN was cleared above, so this call locks the customer fields.
                        ClearVCUSTOMER();
                        txtVVIN.MustFill = false;
                        txtVVIN.EditMode = ControlEditMode.NoEdit;
                    }

                    // With VCOST "1", the cost is fixed to the project's NCOST and locked.
                    // Otherwise the user must enter a cost, which is validated as a number.
                    if (dt.Rows[0]["VCOST"].ToString() == "1")
                    {
                        numNCOST.EditMode = ControlEditMode.NoEdit;
                        numNCOST.ControlValue = dt.Rows[0]["NCOST"];
                    }
                    else
                    {
                        numNCOST.EditMode = ControlEditMode.AnyEdit;
                        numNCOST.MustFill = true;
                        numNCOST.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                    }

                    if (dt.Rows[0]["VCOUNTRY"].ToString() == "1")
                    {
                        bVCOUNTRY = true;
                    }

                    if (dt.Rows[0]["VCHECKDLR"].ToString() == "1")
                    {
                        bVCHECKDLR = false;
                    }

                    if (dt.Rows[0]["VQUALITY"].ToString() == "1")
                    {
                        bVQUALITY = false;
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Fills vehicle and customer data from a VIN lookup when the user leaves the VIN box.
        /// </summary>
        public void txtVVin_Leave(object sender, EventArgs e)
        {
            // Fields are cleared only when the VIN box is editable, so leaving a locked box keeps
            // the loaded values.
            if (txtVVIN.EditMode != ControlEditMode.NoEdit)
            {
                ClearValue();
            }
            string Vin = txtVVIN.ControlValueString;
            if (!string.IsNullOrEmpty(Vin) && txtVVIN.EditMode != ControlEditMode.NoEdit)
            {
                // Looks up the VIN by language. Only the first returned row is used, and an empty
                // result leaves the fields cleared.
                int id = 26641;
                string[] tipWhere = new string[] { RunTimeInformation.Language, Vin };

                DataSet result = CommonControlSource.GetDataSourceByTipId(id.ToString(), tipWhere);

                if (result != null && result.Tables.Count > 0 && result.Tables[0] != null && result.Tables[0].Rows.Count > 0)
                {
                    DataTable dataTable = result.Tables[0];

                    txtVENGINE.ControlValue = dataTable.Rows[0]["VENGINE"];
                    dtcDPROD.ControlValue = dataTable.Rows[0]["DPRODUCE"];
                    txtVBRANDTEXT.ControlValue = dataTable.Rows[0]["VBRAND"];
                    txtVSERIESTEXT.ControlValue = dataTable.Rows[0]["VSERVICEVEHICLEPDT"];
                    numNPRODUCTID.ControlValue = dataTable.Rows[0]["NPRODUCTID"];
                    dtcDSALE.ControlValue = dataTable.Rows[0]["DCREATEDATE"];
                    txtVVEHICLETYPETEXT.ControlValue = dataTable.Rows[0]["VVEHICLETYPE"];
                    numNSALMILE.ControlValue = dataTable.Rows[0]["NMILE"];
                    // After filling, mileage and customer fields are opened for correction.
                    numNSALMILE.EditMode = ControlEditMode.AnyEdit;

                    txtVCUSTOMERNAME.ControlValue = dataTable.Rows[0]["VCUSTOMERNAME"];
                    txtVCUSTOMERNAME.EditMode = ControlEditMode.AnyEdit;
                    txtVTEL.ControlValue = dataTable.Rows[0]["VTEL"];
                    txtVTEL.EditMode = ControlEditMode.AnyEdit;
                    txtVPOSTNO.ControlValue = dataTable.Rows[0]["VPOSTNO"];
                    txtVPOSTNO.EditMode = ControlEditMode.AnyEdit;
                    txtVCUSTOMERADDRESS.ControlValue = dataTable.Rows[0]["VCUSTOMERADDRESS"];
                    txtVCUSTOMERADDRESS.EditMode = ControlEditMode.AnyEdit;
                    txtVLICENSETAG.ControlValue = dataTable.Rows[0]["VLICENSETAG"];
                    txtVLICENSETAG.EditMode = ControlEditMode.AnyEdit;
                }

            }

        }



        /// <summary>
        /// Reads the first row of the project tip for the selected project into a fresh
        /// SVCTechnologyBE. DoSave depends on its VQUALITY, VCOUNTRY, VCHECKDLR, VVEHICLE, NDLR and
        /// VSERIESTEXT.
        /// </summary>
        public SVCTechnologyBE QueryTip()
        {
            string projectID = qsNPROJECT.ControlValueString;
            SVCTechnologyBE value = new SVCTechnologyBE();
            if (!string.IsNullOrEmpty(projectID))
            {
                int id = 105428;
                string[] tipWhere = new string[] { RunTimeInformation.Language, projectID };

                DataSet result = CommonControlSource.GetDataSourceByTipId(id.ToString(), tipWhere);

                if (result != null && result.Tables.Count > 0 && result.Tables[0] != null && result.Tables[0].Rows.Count > 0)
                {
                    DataTable dataTable = result.Tables[0];
                    value.VQUALITY = dataTable.Rows[0]["VQUALITY"].ToString();
                    value.VCOUNTRY = dataTable.Rows[0]["VCOUNTRY"].ToString();
                    value.VCHECKDLR = dataTable.Rows[0]["VCHECKDLR"].ToString();
                    value.VVEHICLE = dataTable.Rows[0]["VVEHICLE"].ToString();
                    // Convert.ToDecimal throws on a DBNull NDLR, and DoSave calls this method
                    // outside its try blocks.
                    value.NDLR = Convert.ToDecimal(dataTable.Rows[0]["NDLR"]);
                    value.VSERIESTEXT = dataTable.Rows[0]["VSERIESTEXT"].ToString();
                }
            }
            return value;
        }

        /// <summary>
        /// Clears every field that txtVVin_Leave fills, except numNPRODUCTID. The VIN itself is
        /// kept.
        /// </summary>
        public void ClearValue()
        {
            dtcDPROD.Clear();
            txtVENGINE.Clear();
            txtVSERIESTEXT.Clear();
            dtcDSALE.Clear();
            txtVVEHICLETYPETEXT.Clear();
            txtVBRANDTEXT.Clear();
            numNSALMILE.Clear();
            txtVCUSTOMERNAME.Clear();
            txtVTEL.Clear();
            txtVPOSTNO.Clear();
            txtVCUSTOMERADDRESS.Clear();
            txtVLICENSETAG.Clear();
            txtVCUSTOMERADDRESS.Clear();
        }

        /// <summary>
        /// Changes only edit modes, and no values are cleared. The customer and mileage fields are
        /// editable exactly when a VIN is present.
        /// </summary>
        public void ClearVCUSTOMER()
        {
            if (!string.IsNullOrEmpty(txtVVIN.ControlValueString))
            {
                txtVCUSTOMERNAME.EditMode = ControlEditMode.AnyEdit;
                txtVTEL.EditMode = ControlEditMode.AnyEdit;
                txtVPOSTNO.EditMode = ControlEditMode.AnyEdit;
                txtVCUSTOMERADDRESS.EditMode = ControlEditMode.AnyEdit;
                txtVLICENSETAG.EditMode = ControlEditMode.AnyEdit;
                numNSALMILE.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                txtVCUSTOMERNAME.EditMode = ControlEditMode.NoEdit;
                txtVTEL.EditMode = ControlEditMode.NoEdit;
                txtVPOSTNO.EditMode = ControlEditMode.NoEdit;
                txtVCUSTOMERADDRESS.EditMode = ControlEditMode.NoEdit;
                txtVLICENSETAG.EditMode = ControlEditMode.NoEdit;
                numNSALMILE.EditMode = ControlEditMode.NoEdit;
            }

        }

        /// <summary>
        /// Shared status writer: loads the record, sets VFINISHSTATE, applies status-specific
        /// stamps, saves, and on success updates the grid and shows messages.
        /// </summary>
        private bool Updata(string FINISHSTATE, string messageId)
        {
            bool blnRet = false;
            using (SVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                SVCTechnologyApplyBE value = new SVCTechnologyApplyBE();
                // The record comes from the current grid row on the browse tab, or from the editor
                // controls otherwise.
                if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                {
                    // With no current row, the method returns false without showing any message.
                    if (this.dgvSTDPBrowse.CurrentRow == null)
                    {
                        return blnRet;
                    }
                    value = GetSingleDCFromGrid<SVCTechnologyApplyBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                }
                else
                {
                    value = GetSingleDC<SVCTechnologyApplyBE>();
                }
                // The second save argument stays empty except for "30", which sends "0".
                string blnStatus = "";
                value.VFINISHSTATE = FINISHSTATE;

                // Review stamps are applied to the record itself, so they are saved even when the
                // date and person controls were not filled.
                if (FINISHSTATE == "20") //审核
                {
                    value.NADTPSN = loginkey.OperatorId;
                    value.DADT = GlobalClass.GetSysDate();

                }
                else if (FINISHSTATE == "30") //终审
                {
                    value.NENDADTPSN = loginkey.OperatorId;
                    value.DENDADT = GlobalClass.GetSysDate();
                    value.VBLNSTATUS = "1";
                    blnStatus = "0";
                }

                // value is passed by ref, so the grid is updated from the object the service
                // returns.
                blnRet = client.SaveSVCTechnologyApplyBEList(ref value, blnStatus, loginkey);
                if (blnRet)
                {
                    if (!string.IsNullOrEmpty(messageId))
                    {
                        MessageBoxHelper.MessageBoxOK(messageId);
                    }
                    SetValueToGrid(value);
                    // SetValueToGrid and then RemoveRowFromGrid on the same ID take the record out
                    // of the browse list after its status changes.
                    RemoveRowFromGrid(value.ID.ToString());
                    SetShowSaveSucceed(false);
                    AfterDelete();
                    MessageBoxHelper.MessageBoxOKTime("30225", 5M); //保存成功（5秒自动关闭）
                }
                // Runs after failures too, so the edit locks always follow the status in
                // cobVFINISHSTATE.
                SetControlEdit();
            }
            return blnRet;
        }

        /// <summary>
        /// 检查是否可以打开窗体
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            //如果不是经销商或者总部权限，不允许打开窗口
            if (!IsDlrOrBranchOpt)
            {
                MessageBoxHelper.MessageBoxWarning("30010");
                return false;
            }

            return true;
        }
    }
}
