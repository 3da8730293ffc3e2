/*
 * Handles the dealer form's finance, picture and credit-check tabs, plus the partner popup,
 * toolbar locking and permission loading. Finance data goes from the service into gbxFin. The user
 * edits it there. GetDealerForFinDcFromGroupBox turns the panel back into a record,
 * SaveDealerForFinCommit sends it, and the form reloads from the service afterwards. Every service
 * call opens its own dealer client, closes it in finally, and shows exceptions as warnings instead
 * of rethrowing. The handlers share dealerID, loginKey and the isAuth* flags.
 * GetAllAuthorityValues must fill those flags first, or the guarded add, save and cancel handlers
 * return without acting.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00 : FreeBaseForm
    {
        #region 财务信息TabPage相关事件
        /// <summary>
        /// 加载经销商信息时，执行的方法。
        /// </summary>
        private void RefreshDealerForFin()
        {
            #region 初始化经销商信息时，加载财务信息
            DealerSVCProxy.DealerForFinDC dealerForFinDc;
            // Fill the panel only when the load succeeds, otherwise clear it. The elapsed time is
            // measured with GlobalClass.GetSysDate on both sides and printed to the console only.
            if (RetrieveDealerForFinDC(out dealerForFinDc))             // 加载财务信息
            {
                dBeforGetData = GlobalClass.GetSysDate();
                SetDealerForFinGroupBoxFromDC(dealerForFinDc);
                tsGetData = GlobalClass.GetSysDate() - dBeforGetData;
                Console.WriteLine("设置财务信息面板的时间（秒）:{0,-20}", tsGetData.TotalSeconds);
            }
            else
            {
                gbxFin.ClearControlsValue();
            }
            // Order matters. The loaded values come first, then the stop date and reason are
            // aligned with the checkbox, which may write dtStopFin. Reset runs last so it sees the
            // panel after those programmatic writes.
            SetStopCheckFin(); // 停用日期和停用原因的状态跟随停用复选框
            gbxFin.Reset(); // 重置状态

            #endregion
            #region 初始化经销商信息时，检查授权码是否已确认，是否允许修改保存
            // The lock check runs only when the loaded record has both a currency mark and a
            // finance type. It needs two calls: IsHaveFinished first, then the finance record by
            // ID, and only when the first returns true.
            if (dealerForFinDc.VCurMark != null &&
                dealerForFinDc.VFiType != null)
            {
                bool isFinished = false;
                using (var client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        isFinished = client.IsHaveFinished(loginKey);//DB中的科目配置是否已全部完成

                    }
                    catch (Exception ex)
                    {
                        // A failed call leaves isFinished false, so the panel is simply not locked
                        // instead of the load aborting.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                // Same as testing isFinished directly; true only when the service answered and
                // reported completion.
                if (isFinished != false)
                {
                    decimal iD = dealerForFinDc.ID;
                    QUADEDOR.Proxy.DealerSVCProxy.DealerForFIN dealer = new QUADEDOR.Proxy.DealerSVCProxy.DealerForFIN();
                    bool Result = false;
                    using (var client = ProxyInstance.GetDealerSvcClient())
                    {
                        try
                        {
                            // dealer is filled through the out parameter. When the call throws,
                            // Result stays false and the state test below is skipped.
                            Result = client.GetDealerForFins(out dealer, iD, loginKey);

                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    // Both the call result and the exact state string "10" are required before the
                    // whole finance panel is disabled.
                    if (Result && dealer.VFinishState == "10")
                    {
                        gbxFin.Enabled = false;
                    }
                }
            }
            #endregion 

        }

        /// <summary>
        /// 单击取消按钮时，执行的方法。
        /// </summary>
        private void CancelDealerForFinClick()
        {
            // Cancel only acts for users with maintain permission. It discards edits by reloading
            // from the service, re-enables the toolbar buttons that AddDealerForFinClick disabled,
            // and resets the panel state.
            if (isAuthMaintainFin)
            {
                RefreshDealerForFin();
                SetButtonsEnable();
                gbxFin.Reset();
            }
        }

        /// <summary>
        /// Checked属性值变化时，执行的方法。修改停用复选框的值，
        /// 导致停用日期和停用原因的状态跟随停用复选框。
        /// </summary>
        /// <param name="controlName"></param>
        private void ckbxStopFin_CheckedChanged(string controlName)
        {
            // The controlName argument is not used; every change goes through the same stop-field
            // alignment.
            SetStopCheckFin();
        }

        /// <summary>
        /// 设置停用日期和停用原因的状态跟随停用复选框。
        /// </summary>
        private void SetStopCheckFin()
        {
            // Checked means stopped: a date must exist and a reason may be entered. Unchecked
            // means both are blanked and the reason is locked.
            if (ckbxStopFin.Checked)
            {
                DateTime dt = new DateTime(1900, 1, 1);        // 初始化为无效的日期
                DateTime.TryParse(dtStopFin.ControlValueString, out dt);
                // The date is compared as a formatted string, so only the day matters; 1900-01-01
                // with any time part counts as the empty date this method itself writes in the
                // else branch.
                if (dt.ToString("yyyy-MM-dd") == "1900-01-01")   // 如果为无效的日期
                {
                    dtStopFin.ControlValue = GlobalClass.GetSysDate(); // 赋值为数据库的系统日期
                }
                cmbxStopReasonFin.Enabled = true; // 停用原因可输入
            }
            else
            {
                // This sentinel date is what GetDealerForFinDcFromGroupBox later sends as DStop
                // for a dealer that is not stopped.
                dtStopFin.ControlValue = new DateTime(1900, 1, 1); // 清空停用日期
                cmbxStopReasonFin.Enabled = false;                   // 停用原因不可输入
                cmbxStopReasonFin.Clear();                           // 清空停用原因

            }
        }

        /// <summary>
        /// 左键单击添加按钮执行的方法。
        /// </summary>
        private void AddDealerForFinClick()
        {
            // Adding needs maintain permission. The check below also rejects dealers that already
            // own a finance record.
            if (isAuthMaintainFin)
            {
                // The cast requires the control to hold a boxed decimal. The ID is non-zero once a
                // record is loaded or a save has written the new ID back into numFinID.
                decimal id = (decimal)numFinID.ControlValue; // 财务信息的ID值为0时，才能增加财务信息
                if (id != 0)
                {
                    MessageBoxHelper.MessageBoxError("60019"); // 经销商已有财务信息，只能修改，而不能再增加
                    return;
                }

                // Insert switches the panel to add mode. Stop fields are then aligned, and
                // SetChanged(false) keeps these defaults from counting as user edits.
                gbxFin.Insert(); // ucGroupBoxForDealerFin重置为增加状态
                SetStopCheckFin(); // 停用日期和停用原因的状态跟随停用复选框
                gbxFin.SetChanged(false); // 财务信息面板的状态跟踪设为未修改

                // The external-interface, submit, check and refresh buttons and Band stay disabled
                // until SetButtonsEnable runs, which CancelDealerForFinClick does.
                SetButtonsDisable(); // 保存、取消按钮被禁用

                // The finance-dealer selector defaults to this dealer, given as ID, short name and
                // code. At save its value is parsed back to a decimal for NDealerIdForFi.
                qsDealerForFin.ControlValue = new string[] {
                    dealerID.ToString(),
                    tbxDealerShortName.ControlValueString,
                    tbxDealerCode.ControlValueString  };
                //开票填制单位-默认为经销商全称  
                if (RunTimeInformation.CustGroupFlag == CustGroup.Sysaro)
                {
                    // Only for this customer group, the VAT invoice name defaults to the dealer's
                    // full name.
                    tbxVatNameFin.ControlValue = tbxDealerName.ControlValueString;
                }
                // The default tax rate comes from the n_spasaldfttaxrate field. A zero here
                // triggers the confirmation in SaveDealerForFinCommit.
                numTax.ControlValue = n_spasaldfttaxrate; //SAL054

            }
        }
        /// <summary>
        /// 从财务信息数据面板获取要保存的数据对象。
        /// </summary>
        /// <returns></returns>
        private DealerSVCProxy.DealerForFinDC GetDealerForFinDcFromGroupBox()
        {
            // Copies each panel control into a new record with ToString or casts. Casts at ID,
            // prompt and stop date require the controls to hold decimal and DateTime values.
            DealerSVCProxy.DealerForFinDC finDC = new DealerSVCProxy.DealerForFinDC();
            finDC.ID = (decimal)numFinID.ControlValue;
            // The owning dealer comes from the form's dealerID and the company from the login key,
            // not from panel controls.
            finDC.NMainID = dealerID;
            finDC.VDealer = tbxDealerCodeFin.ControlValue.ToString();
            finDC.VDealerShortName = tbxDealerShortNameFin.ControlValue.ToString();
            finDC.NCompanyId = loginKey.CompanyId;
            finDC.VCurMark = cmbxCurMarkFin.ControlValue.ToString();
            finDC.VFiType = cmbxFiTypeFin.ControlValue.ToString();
            finDC.VOpenBank = tbxOpenBankFin.ControlValue.ToString();
            finDC.VMarkForBank = tbxMarkForBankFin.ControlValue.ToString();
            finDC.VMarkForTax = tbxMarkForTaxFin.ControlValue.ToString();
            finDC.VFax = tbxFaxFin.ControlValue.ToString();
            finDC.VTEL = tbxTelFin.ControlValue.ToString();
            finDC.VMobil = tbxMobileFin.ControlValue.ToString();
            finDC.VBusTel = tbxBusTelFin.ControlValue.ToString();
            finDC.VFiManager = tbxFiManagerFin.ControlValue.ToString();
            finDC.VMailLinkMan = tbxMailLinkmanFin.ControlValue.ToString();
            finDC.VMailAddr = tbxMailAddrFin.ControlValue.ToString();
            finDC.VMailTel = tbxMailTelFin.ControlValue.ToString();
            finDC.VZip = tbxZipFin.ControlValue.ToString();
            finDC.NPrompt = (decimal)numPromptFin.ControlValue;
            finDC.VCompetencyForTax = cmbxCompetencyForTaxFi.ControlValue.ToString();
            finDC.VInvoiceType = cmbxInvoiceTypeFin.ControlValue.ToString();
            decimal dRel;
            // An unparseable selector value leaves dRel at 0, so NDealerIdForFi is sent as 0.
            decimal.TryParse(qsDealerForFin.ControlValue.ToString(), out dRel);
            finDC.NDealerIdForFi = dRel;
            finDC.VVATTel = tbxVatTelFin.ControlValue.ToString();
            finDC.VVATAddr = tbxVatAddrFin.ControlValue.ToString();
            finDC.VVATLinkMan = tbxVatLinkmanFin.ControlValue.ToString();
            finDC.VVATName = tbxVatNameFin.ControlValue.ToString();
            finDC.VVATZip = tbxVatZipFin.ControlValue.ToString();
            // The checkbox value arrives as a string and is converted by StringToBoolean before
            // storage in VStop.
            finDC.VStop = StringToBoolean(ckbxStopFin.ControlValue.ToString());
            // When the dealer is not stopped this is the 1900-01-01 value written by
            // SetStopCheckFin.
            finDC.DStop = (DateTime)dtStopFin.ControlValue;
            finDC.VStopReason = cmbxStopReasonFin.ControlValue.ToString();
            finDC.VMemo = rtbxMemoFin.ControlValue.ToString();
            // The timestamp kept in dtTimeStampFin goes back with the record. A successful save
            // refreshes it in SaveDealerForFinCommit.
            finDC.DTstamp = dtTimeStampFin;
            finDC.VRiskClass = cobRiskClass.ControlValue.ToString();
            finDC.VInvoice = VInvoiceFin.ControlValue.ToString();

            finDC.VFinType = cobFinTypeForFin.ControlValue.ToString();
            finDC.NTax = numTax.ControlValueDecimal; //SAL054  

            return finDC;
        }

        /// <summary>
        /// 把保存信息提交到数据库。
        /// </summary>
        /// <param name="finDC"></param>
        /// <returns></returns>
        private bool SaveDealerForFinCommit(DealerSVCProxy.DealerForFinDC finDC)
        {
            // The client is created before the tax prompt. Returning early still disposes it
            // through the using block.
            using (var client = ProxyInstance.GetDealerSvcClient())
            {
                bool result = false;
                // A zero tax rate needs confirmation. Answering No moves focus to the tax box and
                // returns false, and SaveDealerForFinClick then shows its failure warning.
                if (finDC.NTax == 0) //SAL054
                {
                    if (MessageBoxHelper.MessageBoxYesNo("21001") == System.Windows.Forms.DialogResult.No)
                    {
                        this.numTax.Focus();
                        return false;

                    }
                }
                try
                {
                    decimal newFinID;
                    DateTime newTimeStamp;
                    // The service returns the record's ID and new timestamp. Writing them back
                    // makes later saves carry the current values. Example: a first save returning
                    // ID 57 sets numFinID to 57, after which AddDealerForFinClick refuses another
                    // add.
                    result = client.SaveDealerForFin(out newFinID, out newTimeStamp, finDC, loginKey);
                    if (result)
                    {
                        numFinID.ControlValue = newFinID;
                        dtTimeStampFin = newTimeStamp;
                    }
                }
                catch (Exception ex)
                {
                    // An exception leaves result false, so the caller treats it like a rejected
                    // save.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                return result;
            }

        }

        /// <summary>
        /// 左键点击保存按钮执行的方法。
        /// </summary>
        private bool SaveDealerForFinClick()
        {
            #region  security check
            // Save is refused without maintain permission, when panel validation fails, or when no
            // dealer is loaded (dealerID 0).
            if (!isAuthMaintainFin)
            {
                return false;
            }
            if (!gbxFin.ValidateUserInput())
            {
                return false;
            }
            if (dealerID == 0)
            {
                return false;
            }
            #endregion
            #region 校验【纳税人登记号】前三位是否是查询码
            // The taxpayer number is checked only when filled. Its length goes as a string, with
            // the company ID and the LENOFMARKFORTAX key, to GetLenOfMarkForTaxNum. Its output is
            // parsed as a decimal, and zero or an unparseable value blocks the save.
            if (tbxMarkForTaxFin.ControlValueString != "")
            {
                decimal r = new decimal(0);
                string lenOfMarkForTaxNum = "";
                //获取系统级别配置【LenOfMarkForTax】的值（经销商纳税人登记号长度）
                decimal lenMarkForTax = tbxMarkForTaxFin.ControlValueString.Length;
                string lenMark=lenMarkForTax.ToString();
                // Example: a 15-character number sends "15". If the returned string is "0" or not
                // numeric, r stays 0 and the warning path below runs.
                GetLenOfMarkForTaxNum(loginKey.CompanyId.ToString(), "LENOFMARKFORTAX", lenMark, out lenOfMarkForTaxNum);
                decimal.TryParse(lenOfMarkForTaxNum, out r);
                if (r == 0)
                {
                    //如果经销商纳税人登记号小于查询码，则页面弹出提示框
                    string lenOfMarkForTax = "";
                    // The warning text gets the configured value from GetLenOfMarkForTax as its
                    // parameter.
                    GetLenOfMarkForTax(loginKey.CompanyId.ToString(), "LENOFMARKFORTAX", out lenOfMarkForTax);
                    MessageBoxHelper.MessageBoxWarning("12001", new string[] { lenOfMarkForTax });
                    return false;
                }
            }
            #endregion

            DealerSVCProxy.DealerForFinDC finDC = GetDealerForFinDcFromGroupBox(); // 构造要保存的数据对象
            // Building and sending are separate steps, so a rejected save leaves the panel
            // untouched for the user to correct.
            bool result = SaveDealerForFinCommit(finDC); // 保存数据对象
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("3001");
                #region 初出库检查授权信息是否完整
                // RecordState is read before Reset below, while it still shows that this save
                // created the record. The lock check repeats the one in RefreshDealerForFin only
                // for first saves.
                if (gbxFin.RecordState == ContainerState.Add)             //初保存记录
                {
                    bool isFinished = false;
                    using (var client = ProxyInstance.GetDealerSvcClient())
                    {
                        try
                        {
                            isFinished = client.IsHaveFinished(loginKey);//DB中的科目配置是否已全部完成

                        }
                        catch (Exception ex)
                        {
                            // As in RefreshDealerForFin, a failed completion query just skips the
                            // lock.
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    if (isFinished != false)
                    {
                        decimal iD = finDC.ID;
                        QUADEDOR.Proxy.DealerSVCProxy.DealerForFIN dealer = new QUADEDOR.Proxy.DealerSVCProxy.DealerForFIN();
                        bool Result = false;
                        using (var client = ProxyInstance.GetDealerSvcClient())
                        {
                            try
                            {

                                Result = client.GetDealerForFins(out dealer, iD, loginKey);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                        // The panel is disabled only when the record lookup succeeds and its state
                        // is exactly "10".
                        if (Result && dealer.VFinishState == "10")
                        {
                            gbxFin.Enabled = false;
                        }
                    }
                }
                #endregion
                // Reset and reload run after the lock check. The reload brings back server values
                // and runs RefreshDealerForFin's own lock check again.
                gbxFin.Reset();

                RefreshDealerForFin(); // 重新加载DealerForFin。
            }
            else
            {
                // Every false result lands here: service rejection, exception, or the declined
                // zero-tax prompt.
                MessageBoxHelper.MessageBoxWarning("3002");
            }
            return result;
        }
        #endregion
        #region 经销商图片TabPage相关事件
        /// <summary>
        /// 获取系统级别配置的图片项目列表。
        /// </summary>
        /// <param name="picDcList"></param>
        /// <returns></returns>
        private bool RetrieveFullPicList(out BindingList<DealerSVCProxy.DealerPicDC> picDcList)
        {
            bool result = false;
            // The list is initialised before the call, so the out parameter is assigned on every
            // path, including when the service call throws.
            picDcList = new BindingList<DealerSVCProxy.DealerPicDC>();
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                // The waiting indicator stays up for the whole call and is closed in finally
                // together with the client.
                WaitingHelper.Show();
                var key = GetLoginKey<DealerSVCProxy.LoginKey>();
                try
                {
                    result = client.GetFullDealerPicListFromDataDict(out picDcList, key);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 显示加载经销商图片的方法。
        /// </summary>
        /// <param name="dealerPicList"></param>
        /// <returns></returns>
        private bool RetrieveDealerPicList(out BindingList<DealerSVCProxy.DealerPicDC> dealerPicList)
        {
            // Without a dealer (dealerID 0) this returns false and an empty list, with no service
            // call.
            dealerPicList = new BindingList<DealerSVCProxy.DealerPicDC>();
            if (dealerID == 0)
            {
                return false;
            }
            bool result = false;
            using (var client = ProxyInstance.GetDealerSvcClient())
            {
                WaitingHelper.Show();
                var key = GetLoginKey<DealerSVCProxy.LoginKey>();
                try
                {
                    result = client.GetDealerPicList(out dealerPicList, dealerID,key);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 加载经销商的图片列表。
        /// </summary>
        private void RefreshDealerPicList()
        {
            BindingList<DealerSVCProxy.DealerPicDC> fullPicList = null;       // 系统级别的配置的图片项目
            BindingList<DealerSVCProxy.DealerPicDC> dealerPicList = null;    // 该经销商保存的图片项目

            // Only the system-defined list decides whether anything is drawn. The dealer's own
            // list result is ignored, and slots without a matching saved item stay empty.
            bool b0 = RetrieveFullPicList(out fullPicList);     // 取得系统定义的图片项目
            RetrieveDealerPicList(out dealerPicList);           // 取得该经销商已保存的图片
            if (b0)
            {
                // Each system slot is reset and then matched to the dealer's saved picture by
                // VPicSeq, first match winning. Example: slots A, B, C with a saved B give B its
                // saved ID, image and timestamp, while A and C keep ID 0 and no image.
                foreach (DealerSVCProxy.DealerPicDC fullItem in fullPicList)
                {
                    // The dictionary items carry no dealer data, so owner, ID and image are set
                    // here before any saved values are copied in.
                    fullItem.NMainID = dealerID;           // 设定经销商序列号
                    fullItem.ID = 0;               // 初始化ID值为 0
                    fullItem.BPic = null;          // 初始化图片为空值

                    foreach (DealerSVCProxy.DealerPicDC savedItem in dealerPicList)
                    {
                        if (savedItem.VPicSeq == fullItem.VPicSeq)
                        {
                            fullItem.ID = savedItem.ID;                     // 设定PicDealer的ID
                            fullItem.BPic = savedItem.BPic;                     // 设定图片
                            fullItem.DTstamp = savedItem.DTstamp;                // 设定时间戳
                            break;
                        }
                    }
                }
                BuildDealerPicControls(fullPicList);      // 创建图片的用户控件，拼接显示
            }
        }

        /// <summary>
        /// 创建图片控件，动态显示图片。
        /// </summary>
        /// <param name="fullPicList"></param>
        private void BuildDealerPicControls(BindingList<DealerSVCProxy.DealerPicDC> fullPicList)
        {
            // Old picture controls are removed first so a reload does not stack a second set.
            gbxDealerPic.Controls.Clear();       // 清除图片的控件

            // Controls are laid out in rows of four, each 189 by 310 with a 1-pixel horizontal and
            // 2-pixel vertical gap, starting at (3,3).
            int x = 3;
            int y = 3;

            for (int i = 0; i < fullPicList.Count; i++)
            {
                DealerSVCProxy.DealerPicDC item = fullPicList[i];
                PictureZoomControl p = new PictureZoomControl();
                p.PicID = item.ID;
                p.PicSeq = item.VPicSeq;
                p.FileDesc = item.VPicDesc;
                // A slot with no saved image keeps the control's default value.
                if (item.BPic != null)
                {
                    p.ControlValue = item.BPic;
                }
                p.Nmainid = item.NMainID;
                p.TimeStamp = item.DTstamp;
                p.Size = new System.Drawing.Size(189, 310);
                // The position is assigned before x and y advance, so the step below applies to
                // the next control.
                p.Location = new System.Drawing.Point(x, y);
                p.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;       // 设置边框

                // Worked layout: items 0 to 3 sit at x 3, 193, 383 and 573 on y 3. After item 3
                // the row wraps, so item 4 sits at (3,315).
                if ((i + 1) % 4 == 0)       // 当x处于最右端的位置
                {
                    x = 3;
                    y += p.Height + 2;     // 换行
                }
                else    // 当x不处于最右端的位置
                {
                    x += p.Width + 1;       // 增大x的值
                }

                gbxDealerPic.Controls.Add(p);
            }
        }

        /// <summary>
        /// 选定经销商图片TabPage。
        /// </summary>
        private void SelectDealerPicTabPage()
        {
            // Nothing is loaded until a dealer exists.
            if (dealerID == 0)
            {
                return;
            }
            RefreshDealerPicList();           // 加载经销商的图片列表
            // The flag records that the picture tab has been loaded.
            isTabDealerPicLoaded = true;    // 设定标志
            // The Save button is shown once the picture tab is loaded.
            ChangeToolStripButtonVisible(ToolButton.Save, true); // 包含图片是否启用维护权限                                 
        }
        #endregion

        #region 贷款检查财务TabPage相关事件
        /// <summary>
        /// 重新加载信贷检查的信息列表。
        /// </summary>
        private void RefreshDealerForCredit()
        {
            DealerSVCProxy.DealerForCreditManage dealerCrebit;
            // RetrieveDealerForCredit always hands back an object, so the ID test below needs no
            // null check. When no record exists it is the freshly constructed one.
            if (RetrieveDealerForCredit(out dealerCrebit))
            {
                dBeforGetData = GlobalClass.GetSysDate();
                gpbCredit.SetValueToUserControl(dealerCrebit);
                tsGetData = GlobalClass.GetSysDate() - dBeforGetData;
                Console.WriteLine("设置财务信息面板的时间（秒）:{0,-20}", tsGetData.TotalSeconds);
            }
            else
            {
                gpbCredit.ClearControlsValue();
            }
            // The dealer summary panel is filled from the form's dealer field only when a saved
            // credit record with a positive ID exists; otherwise it is cleared.
            if (dealerCrebit.ID > 0)
            {
                gpbCreditDealer.SetValueToUserControl(dealer);
            }
            else
            {
                gpbCreditDealer.ClearControlsValue();
            }
            // Reset follows the value changes so the credit panel's state matches the values just
            // loaded.
            gpbCredit.Reset(); // 重置状态
        }

        /// <summary>
        /// 显示加载信贷调查的方法。
        /// </summary>
        /// <param name="be"></param>
        /// <returns></returns>
        private bool RetrieveDealerForCredit(out DealerSVCProxy.DealerForCreditManage be)
        {
            be = new DealerSVCProxy.DealerForCreditManage();
            if (dealerID == 0)
            {
                return false;
            }
            // result starts true, so an empty list still counts as success and leaves be as the
            // new empty object. Only an exception returns false.
            bool result = true;
            BindingList<DealerSVCProxy.DealerForCreditManage> list = new BindingList<DealerSVCProxy.DealerForCreditManage>();
            using (var client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    list = client.GetCreditManageByNMainID(dealerID, loginKey);
                    if (list.Count > 0)
                    {
                        // Only the first record is used; any further records for the same dealer
                        // are ignored.
                        be = (DealerSVCProxy.DealerForCreditManage)list[0];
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
        /// 点击信贷检查标签进行加载
        /// </summary>
        private void SelectDealerForCreditTab()
        {
            // Without a dealer (dealerID 0) the tab is left as it is.
            if (dealerID == 0)
            {
                return;
            }
            RefreshDealerForCredit();           // 加载经销商的信贷检查信息
        }

        /// <summary>
        /// 保存经销商信贷信息被单击时，执行的方法。
        /// </summary>
        private bool SaveDealerForCreditClick()
        {
            // Same guard order as the finance save: permission, validation, then a loaded dealer.
            if (!isAuthMaintainCredit)
            {
                return false;
            }
            if (!gpbCredit.ValidateUserInput())
            {
                return false;
            }
            if (dealerID == 0)
            {
                return false;
            }
            bool result = true;
            DealerSVCProxy.DealerForCreditManage creDC = GetDealerForCreditFromGroupBox();// 构造要保存的数据对象
            using (var client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // creDC is passed by ref, so the record the service returns is the one shown
                    // in the panel afterwards.
                    result = client.SaveCreditManage(ref creDC, loginKey); // 保存

                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                        // Both panels are refreshed and the credit panel reset only on success. On
                        // failure the user's edits stay in place.
                        gpbCredit.SetValueToUserControl(creDC);
                        gpbCreditDealer.SetValueToUserControl(dealer);
                        gpbCredit.Reset();
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    // Exceptions reach the user as an error box and the method returns false.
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
        /// 从信贷调查面板获取要保存的数据对象。
        /// </summary>
        /// <returns></returns>
        private DealerSVCProxy.DealerForCreditManage GetDealerForCreditFromGroupBox()
        {
            DealerSVCProxy.DealerForCreditManage dealerForCredit = new DealerSVCProxy.DealerForCreditManage();
            dealerForCredit.ID = numCreID.ControlValueDecimal;
            // ID 0 means no saved record. Company, owner and timestamp then come from the login,
            // dealerID and the system date instead of the panel's fields.
            if (dealerForCredit.ID == 0)
            {
                dealerForCredit.NCompanyid = loginKey.CompanyId;
                dealerForCredit.NMainid = dealerID;
                dealerForCredit.DTstamp = GlobalClass.GetSysDate();
            }
            else
            {
                // For an existing record the loaded company, owner and timestamp are sent back
                // unchanged.
                dealerForCredit.NCompanyid = numCreNCompanyID.ControlValueDecimal;
                dealerForCredit.NMainid = numCreNMainID.ControlValueDecimal;
                dealerForCredit.DTstamp = dtCreDTStamp.ControlValueDateTime;
            }

            #region
            dealerForCredit.VAddress = txtCreVAddress.ControlValueString;
            dealerForCredit.VArea = txtCreVArea.ControlValueString;
            dealerForCredit.DLicenceDate = dtCreDLicenceDate.ControlValueDateTime;
            dealerForCredit.NLicenceLimit = numCreNLicenceLimit.ControlValueDecimal;
            dealerForCredit.VCorpIDCardNO = txtCreVCorpIDCardNO.ControlValueString;
            dealerForCredit.VCompanyCodeNO = txtCreVCompanyCodeNO.ControlValueString;
            dealerForCredit.DRegisterDate = dtCreDRegisterDate.ControlValueDateTime;
            dealerForCredit.NRegisterLimit = numCreNRegisterLimit.ControlValueDecimal;
            dealerForCredit.NGroundAcreage = numCreNGroundAcreage.ControlValueDecimal;
            dealerForCredit.VGroundForSelf = ckbCreVGroundForSelf.ControlValueBool;
            dealerForCredit.NHouseAcreage = numCreNHouseAcreage.ControlValueDecimal;
            dealerForCredit.VHourseForSelf = ckbCreVHouseForSelf.ControlValueBool;
            dealerForCredit.VProvideCardCode = txtCreVProvideCardCode.ControlValueString;
            #endregion

            return dealerForCredit;
        }

        /// <summary>
        /// 取消时执行的方法。
        /// </summary>
        private void CancelDealerForCreditClick()
        {
            // Cancel needs maintain permission. It reloads the record from the service, dropping
            // unsaved edits.
            if (isAuthMaintainCredit)
            {
                RefreshDealerForCredit();
                gpbCredit.Reset();
            }
        }

        #endregion

        #region 合作伙伴参照按钮
        /// <summary>
        /// The partner form is opened for the current dealer. With no saved dealer (dealerID 0 or
        /// less) it returns false and nothing opens.
        /// </summary>
        private bool btnPartner_ButtonClick(object sender, EventArgs e)
        {
            if (dealerID > 0)
            {
                UI_SAL_100_0010_00_01 Partner = new UI_SAL_100_0010_00_01(dealerID);
                PopUpForm(Partner);
            }
            else
            {
                return false;
            }
            return true;
        }

        #endregion    

        #region 按钮的可用性（控制一下界面上的切换无效化）
        /// <summary>
        /// 当选中经销商片区TabPage时，禁止切换经销商片区，
        /// 以保证外部界面上的【保存】和【信贷检查】按钮无效。
        /// </summary>
        private void SetButtonsDisable()
        {
            // This disables the external-interface, submit, check and refresh buttons and Band
            // while a new finance record is being entered. SetButtonsEnable turns them back on.
            ChangeToolStripButtonEnabled("ExternalInterface", false);
            ChangeToolStripButtonEnabled(ToolButton.Submit, false);
            ChangeToolStripButtonEnabled("Check", false);
            ChangeToolStripButtonEnabled(ToolButton.Refresh, false);
            Band.Enabled = false;
        }

        /// <summary>
        /// 当选中非经销商片区的Tabpage时，可以切换经销商片区，
        /// 保证外部界面上的【保存】和【信贷检查】按钮有效。
        /// </summary>
        private void SetButtonsEnable()
        {
            ChangeToolStripButtonEnabled("ExternalInterface", true);
            ChangeToolStripButtonEnabled(ToolButton.Submit, true);
            ChangeToolStripButtonEnabled("Check", true);
            ChangeToolStripButtonEnabled(ToolButton.Refresh, true);
            // Band comes back only when a sales area is selected; otherwise it stays disabled
            // after the other buttons return.
            if (!string.IsNullOrEmpty(cmbxSaleAreaSale.ControlValueString))
            {
                Band.Enabled = true;
            }
        }

        #endregion 按钮的可用性（控制一下界面上的切换无效化）
        #region 获取所有权限信息
        /// <summary>
        /// Each tab gets two flags from the operator's data-control rights under the DEALER module.
        /// Codes ending in 01 set the maintain flag and codes ending in 02 set the browse flag.
        /// This must run before any add, save or cancel handler, since those only read the flags.
        /// </summary>
        private void GetAllAuthorityValues()
        {
            #region Dealer模块权限信息
            #region 经销商基本信息
            isAuthMaintainDealerBasicInfo = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BAS01");
            isAuthBrowseDealerBasicInfo = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId  //SAL008经销商-基本信息-新增、【保存】
                                                                              , "DEALER", "BAS02");

            #endregion
            #region 经销商品牌信息
            isAuthMaintainBrand = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId  //SAL009经销商-品牌信息-新增、【保存】
                                                                              , "DEALER", "BRD01");
            isAuthBrowseBrand = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId  //SAL010经销商-品牌信息-【预览】
                                                                              , "DEALER", "BRD02");

            #endregion
            #region 经销商分支机构信息
            isAuthMaintainBranch = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId  //SAL010经销商-分支机构信息-新增、【保存】、删除
                                                                              , "DEALER", "BRN01");
            isAuthBrowseBranch = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId//SAL011经销商-分支机构信息-【预览】
                                                                              , "DEALER", "BRN02");

            #endregion
            #region 经销商CRM信息
            isAuthMaintainCRM = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId//SAL012经销商-CRM-新增、【保存】
                                                                              , "DEALER", "CRM01");
            isAuthBrowseCRM = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId//SAL013经销商-CRM-【预览】
                                                                              , "DEALER", "CRM02");

            #endregion
            #region 经销商财务信息
            isAuthMaintainFin = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId//SAL014经销商-财务信息-新增、【保存】
                                                                              , "DEALER", "FIN01");
            isAuthBrowseFin = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId//SAL015经销商-财务信息-【预览】
                                                                              , "DEALER", "FIN02");

            #endregion
            #region 经销商图片信息
            isAuthMaintainPicture = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId//SAL016经销商-图片信息-新增、【保存】
                                                                              , "DEALER", "PIC01");
            isAuthBrowsePicture = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId//SAL017经销商-图片信息-【预览】
                                                                              , "DEALER", "PIC02");
            #endregion
            #region 经销商是否允许维护销售区域权限权限
            isAuthMaintainSale = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId   //SAL018经销商-销售区域-授权、【修改】
                                                                                          , "DEALER", "SAL01");
            isAuthBrowseSale = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId    // SAL019经销商-销售区域-【预览】
                                                                                        , "DEALER", "SAL02");

            #endregion
            #region 经销商SPA信息
            isAuthMaintainSPA = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId   // SAL018经销商-SPA-授权、【修改】
                                                                                          , "DEALER", "SPA01");
            isAuthBrowseSPA = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId    // SAL021经销商-SPA-【预览】
                                                                                        , "DEALER", "SPA02");

            #endregion
            #region 经销商售后SVC信息
            isAuthMaintainSVC = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId     // SAL022经销商-售后SVC-授权、【修改】
                                                                                          , "DEALER", "SVC01");
            isAuthBrowseSVC = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId      // SAL023经销商-售后SVC-【预览】
                                                                                        , "DEALER", "SVC02");

            #endregion
            #region 经销商是否允许维护海外信息的权限
            isAuthMaintainOversea = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId       // SAL097经销商-海外信息-新增、【保存】
                                                                                            , "DEALER", "OCN01");
            isAuthBrowseOversea = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId         // SAL024经销商-海外信息-【预览】
                                                                                          , "DEALER", "OCN02");

            #endregion
            #region 经销商信贷检查权限

            // These two flags guard the credit-check save and cancel handlers in this class.
            isAuthMaintainCredit = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId  //信贷检查-新增、【保存】
                                                                                         , "DEALER", "CRE01");
            isAuthBrowseCredit = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId  //信贷检查-【预览】
                                                                                         , "DEALER", "CRE02");

            #endregion
            #endregion Dealer模块权限信息
        }


        #endregion
    }
}
