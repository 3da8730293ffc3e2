/*
 * Validates a maintenance entry before saving and persists it through the maintenance service,
 * with helpers for currency lookup, card reading, the VIN tooltip and event wiring. CheckSave
 * first checks the maintenance date against the system, production and sale dates. It then calls
 * GetAss, GetMain, GetNmntntime and GetMainDetail and reads the results from blMain, dNmntntime,
 * blMainDetail and blMainDetailBe to test the visit count and the mileage and date windows. It
 * also checks the limit pairs in blString001 and fills the amount field according to l_vModul.
 * DoSave reads the bound entity, fills unbound fields through SetNewBeValues for new records and
 * sends everything through SaveMntn. SaveMntn writes the service's returned entity back to the
 * grid, the workflow bar and the child grid. blMain, blMainDetailMx and loginkey are shared by the
 * validation, save and lookup methods.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Global;
using QUADEDOR.SVC03;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.ClaimSVCProxy;

namespace QUADEDOR.SVC02
{
     public partial class UI_SVC_2000 : MTMF
    {
        #region 保存校验
        /// <summary>
        /// 保存之前校验
        /// </summary>
        /// <returns></returns>
        protected virtual bool CheckSave()
        {
            // bResult later holds the GetAss outcome; every check below runs only when the
            // maintenance group box accepts its own input validation.
            bool bResult = true;
            if (bResult && gpbMaintain.ValidateUserInput())
            {
                // The maintenance date must not be later than the current system date and not
                // earlier than the production or sale date. Each failing case shows its warning
                // and ends the check before any standard is loaded.
                if (this.dtDMNTN.ControlValueDateTime > GlobalClass.GetSysDate())
                {
                    //<30432>保养日期不能大于入厂号输入时的系统日期,请重新输入预约工单.
                    MessageBoxHelper.MessageBoxWarning("30432");
                    return false;
                }
                else if (this.dtDMNTN.ControlValueDateTime < this.dtDPROD.ControlValueDateTime)
                {
                    //<30845>保养日期应该大于或等于生产日期
                    MessageBoxHelper.MessageBoxWarning("30845");
                    return false;
                }
                else if (this.dtDMNTN.ControlValueDateTime < this.dtDSALE.ControlValueDateTime)
                {
                    //<31484>保养日期应该大于或等于销售的日期.
                    MessageBoxHelper.MessageBoxWarning("31484");
                    return false;
                }
                // GetCurID runs before the standards are read, so everything below sees the state
                // it leaves.
                GetCurID();
                QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication cStandards = new QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication();
                // blMainDetailMx is created empty when null because it is later passed by ref to
                // the service in GetMainItemRateDetail and SaveMntn.
                if (blMainDetailMx == null)
                {
                    blMainDetailMx = new BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail>();
                }
                // A false result from GetAss ends the check here, with no further message from
                // this method.
                bResult = GetAss();
                if (!bResult)
                {
                    return bResult;
                }

                // From here on blMain[0] serves as the applicable maintenance standard, so an
                // empty list stops the save.
                GetMain();
                if (blMain.Count == 0)
                {
                    //<30484>该车型没有可执行的保养定义.
                    MessageBoxHelper.MessageBoxWarning("30484");
                    return false;
                }
                GetNmntntime();
                // dNmntntime counts the visits already recorded and NMntnDegree is the standard's
                // maximum. With a maximum of 6, a vehicle with 6 recorded visits is refused, and
                // one with 5 may still get visit 6.
                if (dNmntntime >= blMain[0].NMntnDegree)
                {
                    //<30034>该保养次数已超过最大次数,不能再次保养!
                    MessageBoxHelper.MessageBoxWarning("30034");
                    return false;
                }
                // Reads the entity as it is currently bound to the form, so the following date and
                // count checks use the values the user entered.
                cStandards = GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
              
                if (cStandards.DMntn < cStandards.DProd)
                {
                    //<30845>保养日期应该大于或等于生产日期
                    MessageBoxHelper.MessageBoxWarning("30845");
                    return false;
                }
                if (cStandards.NMntnTime == 0)
                {
                    //<30869>保养次数不能为0，请检查保养定义！
                    MessageBoxHelper.MessageBoxWarning("30869");
                    return false;
                }
                // When the standard is not flagged VDisContinuous, visits must follow in sequence,
                // and the entry is checked against the detail for the next visit number.
                if (!blMain[0].VDisContinuous)
                {
                    // The exact-sequence rule applies only when the current row state is
                    // NotModify. After 2 recorded visits, the entered NMntnTime must be 3.
                    if (base.CurrentRowState == ContainerState.NotModify && (cStandards.NMntnTime != dNmntntime + 1))
                    {
                        //<30434>该车辆第次保养应该输入第{0}次保养.
                        MessageBoxHelper.MessageBoxWarning("30434", dNmntntime.ToString());
                        return false;
                    }
                    // GetMainDetail is asked for visit dNmntntime + 1. blMainDetailBe is then read
                    // as that visit's mileage window, period window and control flags.
                    GetMainDetail(dNmntntime + 1);
                    if (blMainDetail.Count == 0)
                    {
                        //<30869>保养次数不能为0，请检查保养定义！
                        MessageBoxHelper.MessageBoxWarning("30869");
                        return false;
                    }
                    bool bMile = false;
                    bool bDate = false;
                    string strLogic =blMainDetailBe.VLogic;
                    // The mileage window is inclusive at both ends. With NBeginMile 4500 and
                    // NEndMile 5500, readings of 4500 and 5500 pass, while 4499 and 5501 fail.
                    if (nudcNMILE.ControlValueDecimal >= blMainDetailBe.NBeginMile && nudcNMILE.ControlValueDecimal <= blMainDetailBe.NEndMile)
                    {
                        bMile = true;
                    }
                    else
                    {
                        bMile = false;
                    }
                    // The period window counts whole months from the sale date and is inclusive at
                    // both ends. With NBeginPeriod 5 and NEndPeriod 7, any maintenance date from
                    // five to seven months after the sale day passes. AddMonths clamps to the
                    // month's last day, and Convert.ToInt32 rounds a fractional period to the
                    // nearest even integer.
                    if (this.dtDMNTN.ControlValueDateTime >= this.dtDSALE.ControlValueDateTime.AddMonths(Convert.ToInt32(blMainDetailBe.NBeginPeriod)))
                    {
                        if (this.dtDMNTN.ControlValueDateTime <= this.dtDSALE.ControlValueDateTime.AddMonths(Convert.ToInt32(blMainDetailBe.NEndPeriod)))
                        {
                            bDate = true;
                        }
                        else
                        {
                            bDate = false;
                        }
                    }
                    else
                    {
                        bDate = false;
                    }
                    
                    // The VCtrlMile and VCtrlDate flags select which windows apply. With both set,
                    // a VLogic of "1" accepts the entry if either window is met, and any other
                    // VLogic needs both. When neither flag is set, no window is checked.
                    if (blMainDetailBe.VCtrlMile && blMainDetailBe.VCtrlDate)
                    {
                        if ("1".Equals(strLogic))
                        {
                            if (!bMile && !bDate)
                            {
                                //<30040>保养日期、里程符合的条件都不满足
                                MessageBoxHelper.MessageBoxWarning("30040");
                                return false;
                            }
                        }
                        else
                        {
                            // Mileage is tested first, so an entry failing both windows reports
                            // only the mileage warning.
                            if (!bMile)
                            {
                                //<30036>里程不满足保养要求    
                                MessageBoxHelper.MessageBoxWarning("30036");
                                return false;
                            }
                            if (!bDate)
                            {
                                //<30039>保养日期不满足保养要求    
                                MessageBoxHelper.MessageBoxWarning("30039");
                                return false;
                            }
                        }
                    }
                    else if (blMainDetailBe.VCtrlMile && !blMainDetailBe.VCtrlDate)
                    {
                        if (!bMile)
                        {
                            //<30036>里程不满足保养要求    
                            MessageBoxHelper.MessageBoxWarning("30036");
                            return false;
                        }
                    }
                    else if (!blMainDetailBe.VCtrlMile && blMainDetailBe.VCtrlDate)
                    {
                        if (!bDate)
                        {
                            //<30039>保养日期不满足保养要求    
                            MessageBoxHelper.MessageBoxWarning("30039");
                            return false;
                        }
                    }
                }
                // blString001 holds date and mileage limit pairs at indexes 1–2 and 3–4; a pair that
                // is missing or does not parse is skipped. A visit after the limit date with mileage
                // still below the limit mileage is rejected.
                DateTime dtHis1, dtHis2;
                decimal nHisMile1, nHisMile2;
                // Both comparisons are strict: a visit exactly on the limit date, or exactly at
                // the limit mileage, passes. Parsing follows the current culture's date and number
                // formats.
                if (blString001.Count > 2 && DateTime.TryParse(blString001[1], out dtHis1) && decimal.TryParse(blString001[2], out nHisMile1)
                    && dtDMNTN.ControlValueDateTime > dtHis1 && (nudcNMILE.ControlValueDecimal < nHisMile1))
                {
                    //<30042>该车辆已经过超过保养年限，请增大保养次数或年限！
                    MessageBoxHelper.MessageBoxWarning("30042");
                    return false;
                }
                // The second pair is tested only after the first pair has passed. Count > 4
                // guarantees that index 4 exists.
                if (blString001.Count > 4 && DateTime.TryParse(blString001[3], out dtHis2) && decimal.TryParse(blString001[4], out nHisMile2)
                    && dtDMNTN.ControlValueDateTime > dtHis2 && (nudcNMILE.ControlValueDecimal < nHisMile2))
                {
                    //<30042>该车辆已经过超过保养年限，请增大保养次数或年限！
                    MessageBoxHelper.MessageBoxWarning("30042");
                    return false;
                }

                // l_vModul decides how the maintenance amount is filled: "01" copies the matched
                // detail's NMntnRate, and "02" totals the item rows.
                if (l_vModul == "01")
                {

                    undcNMNTNAMT.ControlValue =blMainDetailBe.NMntnRate;
                }
                else if (l_vModul == "02")
                {
                    // Rows already in the child grid take priority. The service rate lookup runs
                    // only when the grid is empty, and an empty list after that lookup blocks the
                    // save.
                    blMainDetailMx = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail>();

                    if (blMainDetailMx.Count == 0)
                    {
                        GetMainItemRateDetail();
                        if (blMainDetailMx.Count == 0)
                        {
                            //<30435>没有维护保养项目，请检查是否已经执行过保养解释或维修解释或维护交易历史的保养接待.    
                            MessageBoxHelper.MessageBoxWarning("30435");
                            return false;
                        }
                    }
                    Int32 dStop = 0;
                    string strStop = "";
                    decimal NMntnAmt = 0;
                    decimal NMantAmt = 0;
                    decimal NMantmAmt = 0;
                    // Every row adds its NManhamt, NManaAmt and NAccsAmt to the three running
                    // sums. Each row with NVdrStop set appends its VAssyCode and a comma, giving a
                    // list such as "A1,B2," that is shown in the warning.
                    foreach (QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail cStandardMileageProjectRelation in blMainDetailMx)
                    {
                        if (cStandardMileageProjectRelation.NVdrStop == true)
                        {
                            strStop = strStop + cStandardMileageProjectRelation.VAssyCode + ",";
                            dStop = dStop + 1;
                        }
                        NMantAmt = NMantAmt + cStandardMileageProjectRelation.NManhamt;
                        NMantmAmt = NMantmAmt + cStandardMileageProjectRelation.NManaAmt;
                        NMntnAmt = NMntnAmt + cStandardMileageProjectRelation.NAccsAmt;
                    }
                    // A single stopped row is enough to refuse the save, even though all rows were
                    // summed.
                    if (dStop > 0)
                    {
                        //<30439>扣减保养项目中：工位{0},存在非业务问题挂起的状况，此项目不允许汇总.
                        MessageBoxHelper.MessageBoxWarning("30439",strStop);
                        return false;
                    }
                    // Math.Round on a decimal uses banker's rounding to two places, so a total of
                    // 100.125 becomes 100.12 and 100.135 becomes 100.14.
                    undcNMNTNAMT.ControlValue = Math.Round(NMntnAmt + NMantAmt + NMantmAmt, 2);
                }
                // Base-form success display is switched off once validation passes; DoSave shows
                // its own timed confirmation after saving.
                base.BShowSuccess = false;
            }
            return bResult;
        }

 

        /// <summary>
        /// 获取是否允许保养非正常保养定义日期与里程之间，如果不允许不能新建保养.
        /// </summary>
        private void GetMntnAdtMode()
        {
            try
            {
                // Reads the company-level MNTNADTMODE parameter into vMntnAdtMode. A failure is
                // only shown to the user, and the field keeps its earlier value.
                vMntnAdtMode = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(loginkey.CompanyId, "MNTNADTMODE");
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// Any exception during saving is shown and turns the result false; AfterDoSave and the
        /// confirmation message run only on success.
        /// </summary>
        protected virtual bool DoSave()
        {
            bool result = true;

            try
            {
                QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication l_dcMaintains = this.GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();

                // The child grid is read again only when it has rows; otherwise the list left by
                // CheckSave is sent unchanged.
                if (this.dgvChildMaintain.Rows.Count > 0)
                {
                    this.blMainDetailMx = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail>();
                }
                if (result)
                {
                    // ID 0 marks a new record, so fields the form does not bind are filled only
                    // for new records.
                    if (l_dcMaintains.ID == 0)
                    {  //私有实体字段的赋值
                        SetNewBeValues(ref l_dcMaintains);
                    }
                    //是否删除
                    bool bDelFlag = false;
                    // In mode "02", an existing record whose child grid is now empty is sent with
                    // the delete flag set.
                    if (l_vModul == "02")
                    {
                        //维修保养没有保养项目时删除
                        if (this.dgvChildMaintain.Rows.Count == 0 && l_dcMaintains.ID > 0)
                        {
                            bDelFlag = true;
                        }
                    }
                    result = SaveMntn(ref l_dcMaintains, ref blMainDetailMx, bDelFlag);
                }
                if (result)
                {
                    AfterDoSave();
                    MessageBoxHelper.MessageBoxOKTime("3001", 5);
                }
            }
            catch (System.Exception exp)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            return result;
        }
        /// <summary>
        /// 重载SetNewBeValues，在该方法里面对部分字段进行赋值
        /// </summary>
        /// <param name="l_dcMaintains"></param>
        protected virtual void SetNewBeValues(ref  QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication l_dcMaintains)
        {
            // NMntnStd takes the first loaded standard, and VAutoAdt becomes "1" only when the
            // first blAss entry has VAutoAdt set. Otherwise, including when blAss is empty,
            // VAutoAdt is "0".
            l_dcMaintains.NVehicle = this.txtNVEHICLE.ControlValueDecimal;
            if (blMain != null && blMain.Count>0)
            {
                l_dcMaintains.NMntnStd = blMain[0].ID;
            }
            if (this.blAss.Count > 0)
            {
                if (blAss[0].VAutoAdt)
                {
                    l_dcMaintains.VAutoAdt = "1";
                }
                else
                {
                    l_dcMaintains.VAutoAdt = "0";
                }
            }
            else
            {
                l_dcMaintains.VAutoAdt = "0";
            }
            // Company, operator and service HQ come from the login key and the form state, while
            // the three name fields copy the display text of their combos.
            l_dcMaintains.NCo = loginkey.CompanyId;
            l_dcMaintains.VBlnStatus = "0";
            l_dcMaintains.VFinishStateName = cobVStatus.DisplayValue;
            l_dcMaintains.VVehicleClassName = cobNVEHICLECLASS.DisplayValue;
            l_dcMaintains.VMntnClassName = cobMntnClass.DisplayValue;
            l_dcMaintains.NOprtor = loginkey.OperatorId;
            l_dcMaintains.VDedu = "0";
            l_dcMaintains.NSVCHQ = nSvcHqId;
            string vdlrcur = "";
            string vdlurcurDesc = "";
            // The currency is looked up by the entity's NDLR. Only the numeric id is kept, and the
            // code and description outputs are discarded. The id stays 0 when the query returns no
            // row.
            l_dcMaintains.NCur = GetCurByDlr(l_dcMaintains.NDLR, out vdlrcur, out vdlurcurDesc);

            // IsNeedDlrAffirm is stored as the string flag "1" or "0".
            if (IsNeedDlrAffirm)
            {
                l_dcMaintains.VNeedDlrAffirm = "1";
            }
            else
            {
                l_dcMaintains.VNeedDlrAffirm = "0";
            }
            //保存时有特殊项目时候设置BSpeFlag为true,不考虑添加后连续添加几条保养没保存则开单是否不需要预约参考数据 20150222
            if (assignSpecialMaintainStandardLogBE != null && assignSpecialMaintainStandardLogBE.Count > 0)
            {
                l_dcMaintains.BSpeFlag = true;
            }
        }
        /// <summary>
        /// 重载方法：保存之后之后执行
        /// </summary>
        protected virtual void AfterDoSave()
        {
            // Once a save succeeds, the VIN, service area, vehicle class and engine number fields
            // are editable again.
            this.txtVin.EditMode = ControlEditMode.AnyEdit;
            this.cobSvcArea.EditMode = ControlEditMode.AnyEdit;
            this.cobNVEHICLECLASS.EditMode = ControlEditMode.AnyEdit;
            this.txtVENGINENO.EditMode = ControlEditMode.AnyEdit;
        }
            #region 通过WCF保存数据
            /// <summary>
            /// WCF保存数据
            /// </summary>
            /// <param name="l_dcMaintains"></param>
            /// <param name="l_dcMaintainDetails"></param>
            protected virtual bool SaveMntn(ref  QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication l_dcMaintains, ref BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail> l_dcMaintainDetails, bool bDelFlag)
            {
                bool bResult = false;
                using (QUADEDOR.Proxy.MaintainSVCProxy.MaintainSVCClient service = ProxyInstance.GetMaintainSVCClient())
                {
                    try
                    {
                        // For a new application, each detail row's VVrfadt is set to "0" before it
                        // is sent.
                        if (l_dcMaintains.ID == 0)
                        {
                            //新增时给子表的VVrfadt赋值
                            if (l_dcMaintainDetails != null)
                            {
                                foreach (var item in l_dcMaintainDetails)
                                {
                                    //是否被更改
                                    item.VVrfadt = "0";
                                }
                            }
                        }
                        // NMntnStd is refreshed from blMain[0] for existing records too, since
                        // SetNewBeValues runs only when ID is 0.
                        if (blMain != null && blMain.Count > 0)
                        {
                            l_dcMaintains.NMntnStd = blMain[0].ID;
                        }
                        // The entity and the detail list are both passed by ref, so the copies the
                        // service returns replace the local ones. The ID, VLastStep and VReadyStep
                        // read below come from that returned entity.
                        bResult = service.SaveMaintainMntnForStd(ref l_dcMaintains, ref  l_dcMaintainDetails, bDelFlag, l_vWorkProperty, loginkey);
                    }

                    catch (System.Exception exp)
                    {
                        // A service exception is shown and returns false before the grid, the
                        // workflow bar or the child grid is updated.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
                        return false;
                    }
                    // Writes the returned entity into the master grid and gives its workflow steps
                    // and ID to the workflow bar, so the toolbar follows the saved document.
                    base.SetValueToGrid<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>(l_dcMaintains);

                    workFlowBar.VLastStep = l_dcMaintains.VLastStep;
                    workFlowBar.VReadyStep = l_dcMaintains.VReadyStep;
                    workFlowBar.DocId = l_dcMaintains.ID;
                    // The child grid is rebound only when the returned detail list has rows.
                    if (l_dcMaintainDetails.Count > 0)
                    {
                        SetMainChildDataSourse(l_dcMaintainDetails);
                    }
                }

                return bResult;

            }

            #endregion
            #endregion

        /// <summary>
        /// 根据DLR获取CURR附带返回货币描述
        /// </summary>
        /// <param name="DlrID"></param>
        /// <param name="vcur"></param>
        /// <param name="vcurdesc"></param>
        /// <returns></returns>
        protected decimal GetCurByDlr(decimal DlrID, out string vcur,out string vcurdesc)
        {
            // Runs a stored query template with the dealer id, language code and company id. The
            // first row's first three columns are read as the currency id, code and description.
            // With no row, these stay 0, "" and "".
            decimal retVal = 0;
            vcur = "";
            vcurdesc = "";
            decimal l_SvcTemplateID_GetCurrByDlr = 21215763;
            QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                string[] l_p = new string[] { DlrID.ToString(),
                                              loginkey.LanguageCode,
                                              loginkey.CompanyId.ToString()};



                DataSet ds = proxy.GetQueryResultsByQueryID(l_SvcTemplateID_GetCurrByDlr, l_p, queryLoginKey);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    retVal = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                    vcur = ds.Tables[0].Rows[0][1].ToString();
                    vcurdesc= ds.Tables[0].Rows[0][2].ToString();
                }
            }
            return retVal;


        }
        /// <summary>
        /// Opens UI_SVC_1111 only for a saved record; ID 0 returns false without opening anything.
        /// </summary>
        private bool DoPictrue()
        {
            decimal ID = this.txtID.ControlValueDecimal;
            if (ID == 0)
            {
                return false;
            }

            string Vin = this.txtVin.ControlValueString;
            DateTime dFinish = this.dtDMNTN.ControlValueDateTime;
            decimal dealflag = 0;//状态开放，正常
            // dealflag is 1 in new-entry mode (l_sDealFlag "1") or when the status is not "00". It
            // is 0 only for status "00" outside new-entry mode.
            if (l_sDealFlag == "1")//保养新增时进入
            {
                dealflag = 1;
            }
            else
            {
                if (cobVStatus.ControlValueString == "00")
                {
                    dealflag = 0;
                }
                else
                {
                    dealflag = 1;
                }
            }
            UI_SVC_1111 uIForm = new UI_SVC_1111("02", ID, Vin, dFinish, dealflag);
            PopUpForm(uIForm);
            return true;
        }

        #region 读卡
        /// <summary>
        /// 读卡
        /// </summary>
        private bool ReadCard()
        {
            // Card reading is refused while the entry group is disabled, or once the record has an
            // ID, which shows warning 30030.
            if (!this.gpbMaintain.Enabled)
            {
                return false;
            }
            if (this.txtID.ControlValueDecimal != 0)
            {
                MessageBoxHelper.MessageBoxWarning("30030");
                return false;
            }
            // The reader is created once and reused on later reads.
            if (reader == null)
            {
                reader = new CardFactory(0);
            }

            // The device is closed after every read attempt, but only when it opened. On success,
            // only the VIN is copied and the child grid is reset to an empty detail list.
            if (reader.OpenDevice(0))
            {
                QUADEDOR.SYS03.CommonCardInfo cardInfo = new QUADEDOR.SYS03.CommonCardInfo();
                bool result = reader.ReadCard(ref cardInfo);
                if (result == true)
                {
                    txtVin.ControlValue = cardInfo.vehicleCardinfo.vin;
                    this.dgvChildMaintain.SetDataSource(this.vSubDataObject, new BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail>());

                }
                reader.CloseDevice();
                return result;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// 完成VIN显示工具提示
        /// </summary>
        protected virtual void SetVinToolTip(string vVin)
        {
            QUADEDOR.SVC02.VVehicle_Text vehicleText = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<QUADEDOR.SVC02.VVehicle_Text>("VVehicle");
            // Only 17-character VINs get a tooltip; a null, empty or shorter or longer value
            // clears it.
            if (string.IsNullOrEmpty(vVin) || vVin.Length != 17)
            {
                this.txtVin.ToolTip = null;
                return;
            }

            // An empty VVehicle replaces a null vinInfo, so the labels still render with blank
            // values.
            if (vinInfo == null)
            {
                vinInfo = new VVehicle();
            }

            string strText = "";
            // Each line pairs a label from the VVehicle report text with the matching vehicle
            // value.
            strText = strText + vehicleText.VProduct + "：" + vinInfo.VProduct + vinInfo.VProductText + "" + "\n";
            strText = strText + vehicleText.VVehicleSeriesDesc + "：" + vinInfo.VVehicleSeriesDesc + "\n";

            strText = strText + vehicleText.VBrandText + "：" + vinInfo.VBrandText + "\n";
            strText = strText + vehicleText.VVehicletype + "：" + vinInfo.VSaltype + "\n";

            strText = strText + vehicleText.VColor + "：" + vinInfo.VColorText + "\n";

            strText = strText + vehicleText.VEmission + "：" + vinInfo.VEmissionText + "\n";

            strText = strText + vehicleText.VEngineTypeText + "：" + vinInfo.VEngineTypeText + "\n";

            strText = strText + vehicleText.VGearBoxAndModelText + "：" + vinInfo.VGearBoxAndModelText + "\n";


            // The same text is kept in l_vVinInfo. The shared tooltip shows almost at once and
            // stays up for 1,000,000 ms, the WinForms unit for AutoPopDelay.
            if ("" != strText.Trim())
            {
                this.l_vVinInfo = strText;
                ToolTip toolTip = txtVin.GetToolTipControl();
                toolTip.AutomaticDelay = 1;
                toolTip.ToolTipTitle = vehicleText.VTitle;
                toolTip.UseAnimation = true;
                toolTip.UseFading = true;
                toolTip.AutoPopDelay = 1000000;

                txtVin.ToolTip = strText;
            }
        }

        /// <summary>
        /// 检查特定销售组织才能开单
        /// </summary>
        /// <returns></returns>
        protected bool CheckSaleCom(string vVin)
        {
            bool result = true;
            try
            {
                // Asks the claim service whether this VIN may be processed. A claim-service
                // LoginKey is built locally because that proxy uses its own LoginKey type.
                using (ClaimSVCClient service = ProxyInstance.GetClaimSVCClient())
                {
                    QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();
                    result = service.CheckSaleCom(vVin, loginkey);
                }
            }

            catch (System.Exception exp)
            {
                // A service failure is shown and counts as not allowed.
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
            }

            return result;
        }
        /// <summary>
        /// 根据主子表的选择TAB确定获取业务实体数据
        /// </summary>
        /// <returns></returns>
        protected QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication GetSelectBE()
        {
            // The browse tab reads the master grid's current row, and the maintenance tab reads
            // the bound form. With no current cell, or with another tab selected, a new empty
            // entity is returned.
            QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication dClaimF04BE  = new QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication();
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                if (this.dgvMaster.CurrentCell != null)
                {
                    dClaimF04BE = this.GetSingleDCFromGrid<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>(dgvMaster, dgvMaster.CurrentCell.RowIndex);
                }
            }
            else if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                dClaimF04BE = this.GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
            }
            return dClaimF04BE;
        }
        /// <summary>
        /// 添加子表保存之前数据
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoSubAdd()
        {
            // Returns true unchanged; a derived form can override it to add checks.
            bool result = true;

            return result;
        }
        /// <summary>
        /// 删除子表保存之前数据
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoSubDelete()
        {
            // Returns true unchanged; a derived form can override it to add checks.
            bool result = true;

            return result;
        }

        private void RegeditEvent()
        {
            // Attaches every form, grid, toolbar and control handler, so calling this method more
            // than once would attach each handler again.
            this.Load += new EventHandler(this.UI_SVC_2000_Load);
            this.FormClosed += UI_SVC_2000_FormClosed;

            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellDoubleClick);
            this.dgvChildMaintain.CellClick += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellClick);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellValueChanged);
            //维修保养按钮
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.cobMntnClass.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobMntnClass_ComboxSelectChange);

            //任务堆栈的业务事件
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);

            //VIN码文本失去焦点，获取其他信息
            this.txtVin.Leave += new EventHandler(txtVin_Leave);
            //VIN码文本框Tooltip
            this.txtVin.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtVin_TextChange);

            // Leaving the sale date and changing the maintenance date both call
            // ValueChangeToGetMntnNumber. dtDMNTN.ValueChanged also gets dtDMNTN_ValueChanged
            // further down, and the handlers run in the order they were attached.
            this.dtDSALE.Leave += new EventHandler(ValueChangeToGetMntnNumber);
            this.dtDMNTN.ValueChanged += new EventHandler(ValueChangeToGetMntnNumber);
            //保养实际行驶公里数和销售日期和保养时间
            this.nudcNMILE.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(nudcNMILE_NumericUpdownValuechanged);
            this.cobNVEHICLECLASS.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNVEHICLECLASS_ComboxSelectChange);

            this.qsVProxyBillNO.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVProxyBillNO_UserBeforeDoubleClick);
            this.qsVProxyBillNO.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsVProxyBillNO_AfterSelectedData);
            this.qsBrch.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrch_UserAfterDoubleClick);
            this.cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobSvcArea_ComboxSelectChange);

            //保养JOB
            this.txtvMntnStdName.TextChange+=new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtvMntnStdName_TextChange);
            //预约单
            this.txtBillNoMaintain.TextChange +=new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtBillNoMaintain_TextChange);
            //特殊处理
            this.txtBSpeFlag.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtBSpeFlag_TextChange);


            //保养日期
            this.dtDMNTN.ValueChanged+=new EventHandler(dtDMNTN_ValueChanged);
            //保养费用
            this.undcNMNTNAMT.NumericUpdownValuechanged+=new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(undcNMNTNAMT_NumericUpdownValuechanged);

            //标准统计类型值发生变化时，统计子项目费用
            this.cobVStdType.ComboxSelectChange+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVStdType_ComboxSelectChange);
            this.Shown +=new EventHandler(UI_SVC_2000_Shown);
        }

        private void OnLoad()
        {
        }
        /// <summary>
        /// 设置界面信息
        /// </summary>
        /// <param name="vinInfo"></param>
        protected virtual void SetCtrlValues(VVehicle vinInfo)
        {
            #region 
            DateTime dt;
            // Months since production and since sale are measured up to midnight of the system
            // date, while months since the last maintenance are measured up to the form's
            // maintenance date.
            DateTime dtsys = GlobalClass.GetSysDate();
            //Get the sysdate
            dt = dtsys.Date;
            this.txtVin.ControlValue = vinInfo.VVin;
            this.nudcNMNTNTIME.ControlValue = vinInfo.NMntnTime;
            this.txtNProd.ControlValue = vinInfo.NProductid;
            this.txtVBrand.ControlValue = vinInfo.VBrandText;
            this.txtVVehicleType.ControlValue = vinInfo.VSaltype;
            this.txtVENGINENO.ControlValue = vinInfo.VEngine;
            l_vOldVEnginNO= vinInfo.VEngine;
            this.txtVGEARBOXNO.ControlValue = vinInfo.VGearbox;
            this.dtDPROD.ControlValue =vinInfo.Dproduce;
            this.txtNProdMonths.ControlValue = SVCHelper.DiffDate(vinInfo.Dproduce, dt);
            this.dtDSALE.ControlValue = vinInfo.Dcreatedate;
            this.txtNSaleMonths.ControlValue = SVCHelper.DiffDate(vinInfo.Dcreatedate,dt);
            this.txtVLICENSE.ControlValue = vinInfo.VLicensetag;
            this.cobNVEHICLECLASS.ControlValue = vinInfo.NVehicleclass;
            this.nudcNMILE.ControlValue =  vinInfo.NMile;
            this.txtvProd.ControlValue = vinInfo.VProduct;
            this.txtCumID.ControlValue = vinInfo.NCustomerId;
            this.txtVCSTMNAME.ControlValue = vinInfo.VCustomername;
            this.txtVCSTMADDR.ControlValue = vinInfo.VCustomeraddress;
            this.txtVPOSTCODE.ControlValue = vinInfo.VPostno;
            this.txtVTEL.ControlValue = vinInfo.VTel;
            this.txtVMOBILE.ControlValue = vinInfo.VMobile;
            this.txtNVEHICLE.ControlValue = vinInfo.NVehicle;
            this.cobSaleClass.ControlValue = vinInfo.VVehicleClassType;
            this.txtVInnerpdt.ControlValue = vinInfo.VInnerpdtcodetext;
            //车系专用设置
            this.txtProdattrName.ControlValue = vinInfo.VVehicleSeriesDesc;
            this.nSvcHqId = vinInfo.NSvcHQ;
            this.txtNsvchq.ControlValue = nSvcHqId;
            
                // The service area list is reloaded for the dealer, brand and service HQ. If no
                // area is returned, the form is cleared and the method stops, leaving the vehicle
                // class, last-maintenance fields and return flag unset.
                this.cobSvcArea.Clear();
                this.cobSvcArea.EditMode = ControlEditMode.NoEdit;
                this.cobSvcArea.BindingSource("26595", new string[] { dNdlr.ToString(), vinInfo.NBrand.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), vinInfo.NSvcHQ.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
                if (cobSvcArea.ComboxItemsCount == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30774");
                    this.ClearInfo();
                    return;
                }
            

            // Vehicle class 0 locks the combo on its first item. Any other class loads the list
            // for the service HQ, selects the vehicle's class and keeps it editable.
            if (vinInfo.NVehicleclass == 0)
            {
                this.cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
                this.cobNVEHICLECLASS.SelectedIndex = 0;
            }
            else
            {
                this.cobNVEHICLECLASS.BindingSource("21032", new string[] { loginkey.LanguageCode, nSvcHqId.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", true);
                this.cobNVEHICLECLASS.ControlValue = vinInfo.NVehicleclass;
                this.cobNVEHICLECLASS.EditMode = ControlEditMode.AnyEdit;
            }
            this.numNMntnTimeLast.ControlValue = vinInfo.NMntnTime;
            this.dtcDMntnLast.ControlValue = vinInfo.Dmntndate;
            this.numNLastMonths.ControlValue = SVCHelper.DiffDate(vinInfo.Dmntndate, this.dtDMNTN.ControlValueDateTime);
            this.numNMntnMileLast.ControlValue = vinInfo.Nmntnmile;
            // Miles since the last maintenance are the mileage just set from vinInfo minus the
            // last recorded maintenance mileage; for example, 12300 − 10000 = 2300.
            this.numNLastMiles.ControlValue = this.nudcNMILE.ControlValueDecimal - vinInfo.Nmntnmile;

            // The return-vehicle check box shows the result of SVCHelper.IsBackVehicle for this
            // VIN.
            bool res=SVCHelper.IsBackVehicle(vinInfo.VVin);
            cbBBackFlag.ControlValue=res;

            #endregion
        }
 
        /// <summary>
        /// 根据车型，保养次数，当前保养确定实际工时费、维修材料费等          
        /// </summary>
        protected virtual void GetMainItemRateDetail()
        {
            using (QUADEDOR.Proxy.MaintainSVCProxy.MaintainSVCClient service = ProxyInstance.GetMaintainSVCClient())
            {
                try
                {

                    // Fills blMainDetailMx by ref from blMain[0]'s service area and currency and
                    // the matched detail's ID. An error is shown and swallowed, so CheckSave
                    // decides from the list's count alone.
                    service.GetMaintainItemRateListSVC(blMain[0].NSvcArea,this.blMainDetailBe.ID,blMain[0].NCur, ref blMainDetailMx,loginkey);
                }
                catch (System.Exception exp)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
                    return;
                }
            }
        }

        /// <summary>
        /// 执行日期和执行里程自动获得保养概率，如果保养次数发生了变化，则提示用户
        /// </summary>
        protected virtual void DoMntnTimes()
        {
            decimal NMntnStandardDetailId = 0;
            decimal NMntnTimes = 0;
            decimal NMntnStdMileBegin = 0;
            decimal NMntnStdMileEnd = 0;
            QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication dcMaintains = GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
            // Asks GetMainDetailByDateAndMile for the visit count that matches the VIN, service
            // area, vehicle class, sale date, maintenance date and mileage.
            bool result= GetMainDetailByDateAndMile(dcMaintains.VVIN, dcMaintains.NSVCArea, dcMaintains.NVehicleClass, dcMaintains.DSale, dcMaintains.DMntn,dcMaintains.NMile,
                                    out NMntnStandardDetailId,out  NMntnTimes,out  NMntnStdMileBegin,out NMntnStdMileEnd);
            // Only a successful lookup whose count differs from the one shown replaces the count,
            // the mileage window and the detail id, and then tells the user the new count.
            if (result && (this.nudcNMNTNTIME.ControlValueDecimal!= NMntnTimes))
            {
                //执行自动计算出来的保养概率
                this.nudcNMNTNTIME.ControlValue = NMntnTimes;
                this.numNMntnStdMileBegin.ControlValue = NMntnStdMileBegin;
                this.numNMntnStdMileEnd.ControlValue = NMntnStdMileEnd;
                this.numNMntnSTDDetailID.ControlValue = NMntnStandardDetailId;
                //<31607>实际保养次数需要变更为{0}.
                MessageBoxHelper.MessageBoxOK("31607", NMntnTimes.ToString());

            }
        }
    }
}
