using System;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 自适应车型详细信息警告
    /// 验收提交，右键标识，3,保存
    /// </summary>
    public partial class UI_SAL_MDA_0050_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 自定义方法

        /// <summary>
        /// 检查输入的日期时间是否合理
        /// </summary>
        private bool ValidCheckDateTime(AdaptiveProduct be)
        {
            // Every date is reduced to its day part before comparing, so a time of day never makes
            // a same-day value count as earlier.
            DateTime dDateOfin;
            DateTime dSysDate;
            string vFinishState;
            DateTime designerT, manufactureT, firstDateT, yjScSjT;

            // Formatting with ToShortDateString and parsing back with Convert.ToDateTime uses the
            // current culture both ways and drops the time, so the comparisons below work on whole
            // days.
            dDateOfin = Convert.ToDateTime(be.DDateOfin.ToShortDateString());
            dSysDate = Convert.ToDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToShortDateString());
            vFinishState = be.VFinishState;
            // The release date must not be before today only when the finish state is "00"; in any
            // other state a past release date is accepted.
            if (vFinishState == "00")
            {
                if (dDateOfin.CompareTo(dSysDate) < 0)
                {
                    // The first failed check shows its message and returns false, so only one
                    // warning appears per call and later checks don't run.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60173"); //发布日期不能小于当前时间
                    return false;
                }
            }
            designerT = Convert.ToDateTime(be.DDesigner.ToShortDateString());
            manufactureT = Convert.ToDateTime(be.DManufacture.ToShortDateString());
            firstDateT = Convert.ToDateTime(be.DFirstDate.ToShortDateString());
            yjScSjT = Convert.ToDateTime(be.DYjScSj.ToShortDateString());

            // The design date is not checked against today when VDesigner is "01".
            if (be.VDesigner != "01")
            {
                // A date is only tested against today when it differs from the value in the form's
                // dDesigner field; an unchanged past date passes, but changing it to any past day
                // fails.
                if (dDesigner.CompareTo(designerT) != 0 && designerT.CompareTo(dSysDate) < 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60175"); //设计日期不能小于当前时间
                    return false;
                }
            }
            // Same rule for the manufacture date, compared with the form's dManufacture field.
            if (dManufacture.CompareTo(manufactureT) != 0 && manufactureT.CompareTo(dSysDate) < 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60176"); //平型定型机（制造）日期不能小于当前时间
                return false;
            }
            // Same rule for the first-date field, compared with the form's dFirstDate field.
            if (dFirstDate.CompareTo(firstDateT) != 0 && firstDateT.CompareTo(dSysDate) < 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60177"); //一段发货机器日期不能小于当前时间
                return false;
            }
            // Same rule for DYjScSj, compared with dYjScSj; this date has no ordering check
            // against the others below.
            if (dYjScSj.CompareTo(yjScSjT) != 0 && yjScSjT.CompareTo(dSysDate) < 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60180"); //一检日期不能小于当前时间
                return false;
            }


            // Ordering checks run whatever the finish state is: manufacture must not be before
            // design, and the first date not before manufacture. Only a strictly earlier day
            // fails, so equal days pass; e.g. design on day D and manufacture on day D passes,
            // manufacture on D-1 fails.
            if (manufactureT.CompareTo(designerT) < 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60178"); //平型定型机（制造）日期不能小于设计日期
                return false;
            }
            if (firstDateT.CompareTo(manufactureT) < 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60179"); //一段发货机器日期不能小于平型定型机（制造）日期
                return false;
            }

            return true;
        }

        /// <summary>
        /// 根据指标记录的操作信息，赋值给对应的操作员编码,日期
        /// </summary>
        /// <param name="be"></param>
        private AdaptiveProduct SetAdaptiveProducValue(AdaptiveProduct be)
        {
            // The operator and time are read once, so every entry stamped in one call gets the
            // same id, code and timestamp.
            decimal nCzyId;     //操作员id
            string vCzyCode;    //操作员code
            DateTime dLxSysDate;//系统时间

            nCzyId = QUADEDOR.Global.RunTimeInformation.Userid; //操作员ID
            vCzyCode = QUADEDOR.Global.RunTimeInformation.UserCode;//操作员编码
            // Uses the system date from GlobalClass, the same source ValidCheckDateTime compares
            // against.
            dLxSysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate() ;//系统时间

            // An entry is stamped only when its flag differs from the form's copy in vCPSBZ1 and
            // the new value is not null or empty; clearing a flag leaves the earlier operator and
            // date as they were.
            if (vCPSBZ1 != be.CPSBZ1 && (!string.IsNullOrEmpty(be.CPSBZ1)))
            {
                be.NPSRY1 = nCzyId;
                be.VPSRY1 = vCzyCode;
                be.DPSRQ1 = dLxSysDate;
            }
            // The flags 2 to 11 below follow the same rule, each against its own vCPSBZn field.
            if (vCPSBZ2 != be.CPSBZ2 && (!string.IsNullOrEmpty(be.CPSBZ2)))
            {
                be.NPSRY2 = nCzyId;
                be.VPSRY2 = vCzyCode;
                be.DPSRQ2 = dLxSysDate;
            }
            if (vCPSBZ3 != be.CPSBZ3 && (!string.IsNullOrEmpty(be.CPSBZ3)))
            {
                be.NPSRY3 = nCzyId;
                be.VPSRY3 = vCzyCode;
                be.DPSRQ3 = dLxSysDate;
            }
            if (vCPSBZ4 != be.CPSBZ4 && (!string.IsNullOrEmpty(be.CPSBZ4)))
            {
                be.NPSRY4 = nCzyId;
                be.VPSRY4 = vCzyCode;
                be.DPSRQ4 = dLxSysDate;
            }
            if (vCPSBZ5 != be.CPSBZ5 && (!string.IsNullOrEmpty(be.CPSBZ5)))
            {
                be.NPSRY5 = nCzyId;
                be.VPSRY5 = vCzyCode;
                be.DPSRQ5 = dLxSysDate;
            }
            if (vCPSBZ6 != be.CPSBZ6 && (!string.IsNullOrEmpty(be.CPSBZ6)))
            {
                be.NPSRY6 = nCzyId;
                be.VPSRY6 = vCzyCode;
                be.DPSRQ6 = dLxSysDate;
            }
            if (vCPSBZ7 != be.CPSBZ7 && (!string.IsNullOrEmpty(be.CPSBZ7)))
            {
                be.NPSRY7 = nCzyId;
                be.VPSRY7 = vCzyCode;
                be.DPSRQ7 = dLxSysDate;
            }
            if (vCPSBZ8 != be.CPSBZ8 && (!string.IsNullOrEmpty(be.CPSBZ8)))
            {
                be.NPSRY8 = nCzyId;
                be.VPSRY8 = vCzyCode;
                be.DPSRQ8 = dLxSysDate;
            }
            if (vCPSBZ9 != be.CPSBZ9 && (!string.IsNullOrEmpty(be.CPSBZ9)))
            {
                be.NPSRY9 = nCzyId;
                be.VPSRY9 = vCzyCode;
                be.DPSRQ9 = dLxSysDate;
            }
            if (vCPSBZ10 != be.CPSBZ10 && (!string.IsNullOrEmpty(be.CPSBZ10)))
            {
                be.NPSRY10 = nCzyId;
                be.VPSRY10 = vCzyCode;
                be.DPSRQ10 = dLxSysDate;
            }
            if (vCPSBZ11 != be.CPSBZ11 && (!string.IsNullOrEmpty(be.CPSBZ11)))
            {
                be.NPSRY11 = nCzyId;
                be.VPSRY11 = vCzyCode;
                be.DPSRQ11 = dLxSysDate;
            }
            // Unlike the flags, CCpdm is also stamped when it is cleared: e.g. "A" to "" differs
            // and one side is non-empty, so it stamps; null to "" differs but both sides are
            // empty, so it does not.
            if (vCCpdm != be.CCpdm && (!string.IsNullOrEmpty(be.CCpdm) || !string.IsNullOrEmpty(vCCpdm)))
            {
                be.NCpdmCzy = nCzyId;
                be.VCpdmCzy = vCzyCode;
                be.DCpdm = dLxSysDate;
            }
            // The twelfth flag uses the mixed-case CPsbz12 and NPsry12/VPsry12/DPsrq12 members,
            // and the form field vCPsbz12.
            if (vCPsbz12 != be.CPsbz12 && (!string.IsNullOrEmpty(be.CPsbz12)))
            {
                be.NPsry12 = nCzyId;
                be.VPsry12 = vCzyCode;
                be.DPsrq12 = dLxSysDate;
            }
            // The CJxsFk change stamps the NJxsQrCzy/VJxsQrCzy/DJxsQr fields under the same
            // non-empty rule as the flags.
            if (vCJxsFk != be.CJxsFk && (!string.IsNullOrEmpty(be.CJxsFk)))
            {
                be.NJxsQrCzy = nCzyId;
                be.VJxsQrCzy = vCzyCode;
                be.DJxsQr = dLxSysDate;
            }
            // The same instance passed in is changed in place and returned, so callers can use
            // either reference.
            return be;
        }

        /// <summary>
        /// 输入控件获得焦点时触发的事件
        /// </summary>
        private void c_Enter(object sender, EventArgs e)
        {
            // The sender is cast with as and then used without a null check, so this handler only
            // works when wired to TextBoxControl instances.
            SOLRIFEN.UI.UserControls.TextBoxControl tx = sender as SOLRIFEN.UI.UserControls.TextBoxControl;
            String kn = tx.ControlDataCol;
            // These fifteen data columns are the ones that can open a remark popup; the match is
            // exact and case-sensitive, so "CPsbz12" must keep its mixed case.
            if (kn == "CPSBZ1" || kn == "CPSBZ2" || kn == "CPSBZ3" || kn == "CPSBZ4" || kn == "CPSBZ5"
                || kn == "CPSBZ6" || kn == "CPSBZ7" || kn == "CPSBZ8" || kn == "CPSBZ9" || kn == "CPSBZ10"
                || kn == "CPSBZ11" || kn == "CPsbz12" || kn == "CZhFk" || kn == "CJxsFk" || kn == "VTyreBrand")
            {
                // Saves the entered control's column, current text and language table and column
                // so a later DoViewMarkInfo knows which entry to show.
                vControlCode_temp = kn;
                vControlValue_temp = tx.ControlValueString;
                vLanguageTable_temp = ((SOLRIFEN.UI.UserControls.CommonControl)tx).LanguageTable;
                vLanguageVolumn_temp = ((SOLRIFEN.UI.UserControls.CommonControl)tx).LanguageColumn;
            }
            else
            {
                // Entering any other control clears the shared fields, so DoViewMarkInfo then
                // returns false without opening anything.
                vControlCode_temp = String.Empty;
                vControlValue_temp = String.Empty;
                vLanguageTable_temp = String.Empty;
                vLanguageVolumn_temp = String.Empty;
            }
        }

        #endregion

        #region 右键标识

        /// <summary>
        /// Opens the remark popup for the VBZ field; users without the ADAPTIVEPRODUCT "01"
        /// operation authority get finish state "99" instead of the combo's current state.
        /// </summary>
        private bool DoViewMark()
        {
            //绑定取得标识说明记录
            string finstate;
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "ADAPTIVEPRODUCT", "01"))
                finstate = cobVFinishState.ControlValueString;
            else
                finstate = "99";
            // The language table and column are fixed to "AdaptiveProduct" and "VBZ" rather than
            // read from the text box.
            UI_SAL_MDA_0050_04 f = new UI_SAL_MDA_0050_04(this, nId, parent.VTranCode,
                finstate, "VBZ", txtVBZ.ControlValueString, "AdaptiveProduct", "VBZ");
            base.PopUpForm(f, false);
            // Always returns true once the popup has been handed to PopUpForm.
            return true;
        }

        /// <summary>
        /// 按钮双击
        /// </summary>
        private bool DoViewMarkInfo()
        {
            // Works on whichever entry was last stored by c_Enter or SetPSBZTextValue; an empty
            // code means no remark control is current, and false is returned.
            if(vControlCode_temp !=string.Empty)
            {
                // Always passes finish state "99" here, not the combo's value, and opens the form
                // at a fixed 650 by 360 size.
                UI_SAL_MDA_0050_04 f = new UI_SAL_MDA_0050_04(this,nId,parent.VTranCode,"99",
                    vControlCode_temp, vControlValue_temp, vLanguageTable_temp, vLanguageVolumn_temp);
                f.Size = new Size(650, 360);
                base.PopUpForm(f);
                return true;
            }
            return false;
        }
        #region PSB
        /// <summary>
        /// PSB不良备注配方1标识
        /// </summary>
        private void txtCPSBZ1_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // The language table, language column and current value come from the double-clicked
            // control itself; ControlValue must not be null because ToString is called on it.
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();
            // This local vControlCode_temp hides the field of the same name, so double-clicking
            // does not change the entry DoViewMarkInfo would open.
            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            // The combo's current finish state is passed on as it is, unlike DoViewMarkInfo, which
            // passes "99".
            string vFinishState_temp = cobVFinishState.ControlValueString;
            // The popup is opened through Pop_NewForm so its bOpenDialog check applies.
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }
        /// <summary>
        /// PSB不良备注配方2标识
        /// </summary>
        private void txtCPSBZ2_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Same steps as the first flag handler, for flag 2.
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();
            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString;
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }
        /// <summary>
        /// PSB不良备注配方3标识
        /// </summary>
        private void txtCPSBZ3_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();
            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString;
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }
        /// <summary>
        /// PSB不良备注配方4标识
        /// </summary>
        private void txtCPSBZ4_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();
            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString;
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }
        /// <summary>
        /// PSB不良备注配方5标识
        /// </summary>
        private void txtCPSBZ5_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Same steps as the first flag handler, for flag 5.
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();

            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString; 
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }
        /// <summary>
        /// PSB不良备注配方6标识
        /// </summary>
        private void txtCPSBZ6_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();

            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString; 
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }
        /// <summary>
        /// PSB不良备注配方7标识
        /// </summary>
        private void txtCPSBZ7_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();

            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString; 
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }
        /// <summary>
        ///  PSB不良备注配方8标识
        /// </summary>
        private void txtCPSBZ8_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();

            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString; 
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }
        /// <summary>
        /// PSB不良备注配方9标识
        /// </summary>
        private void txtCPSBZ9_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();

            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString; 
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }
        /// <summary>
        /// PSB不良备注配方10标识
        /// </summary>
        private void txtCPSBZ10_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Same steps as the first flag handler, for flag 10.
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();

            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString; 
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }
        /// <summary>
        /// 平衡报表标识
        /// </summary>
        private void txtCPSBZ11_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();

            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString; 
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }

        /// <summary>
        /// 体设备标识
        /// </summary>
        private void txtCPSBZ12_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // The column passed on is whatever ControlDataCol the control holds, so it must match
            // a code SetPSBZTextValue knows for a value to come back.
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();

            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString; 
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }

        /// <summary>
        /// 加硫室合作标识
        /// </summary>
        private void txtCJxsFk_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Same steps for CJxsFk; this column is also one whose change SetAdaptiveProducValue
            // stamps.
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();

            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString; 
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }

        /// <summary>
        /// 业务合作标识
        /// </summary>
        private void txtCZhFk_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Same steps for CZhFk; SetAdaptiveProducValue has no stamping rule for this column.
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();

            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString; 
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }

        /// <summary>
        /// 外胎品牌标识
        /// </summary>
        private void txtVTyreBrand_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Same steps for VTyreBrand, which c_Enter also accepts as a remark column.
            string str51 = tipArgs.TipControl.LanguageTable;
            string str52 = tipArgs.TipControl.LanguageColumn;
            string str53 = tipArgs.TipControl.ControlValue.ToString();

            string vControlCode_temp = tipArgs.TipControl.ControlDataCol;
            string vFinishState_temp = cobVFinishState.ControlValueString;
            Pop_NewForm(nId, parent.VTranCode, vFinishState_temp, vControlCode_temp, str53, str51, str52);
        }
         /// <summary>
        /// 弹出窗体
        /// </summary>
        /// <param name="nId">父中表的ID</param>
        /// <param name="vTranCode">单据类型（随机书写的）</param>
        /// <param name="vFinishState">完成状态 00-已发布;01-已提交;02-已复核，99-已验收</param>
        /// <param name="vControlCode">标识值如PSB1备注标识1,为不良PSB备注配方1</param>
        /// <param name="vControlValue">标识值,备注说明</param>
        /// <param name="vLanguageTable">语言表名</param>
        /// <param name="vLanguageColumn">语言列名</param>
        private void Pop_NewForm(decimal nId, string vTranCode, string vFinishState, string vControlCode, string vControlValue,
            string vLanguageTable, string vLanguageColumn)
        {
            // 判断是否正在打开PopUp窗体
            if (bOpenDialog)
                return;

            // The popup is built with the form's own nId field and parent.VTranCode, together with
            // the finish state, code, value and language names passed in.
            UI_SAL_MDA_0050_04 f = new UI_SAL_MDA_0050_04(this, this.nId, parent.VTranCode, vFinishState,
                vControlCode, vControlValue, vLanguageTable, vLanguageColumn);
            base.PopUpForm(f, false);
        }

        /// <summary>
        /// Writes vValue into the text box whose data column equals vCode and then saves; codes are
        /// matched exactly and case-sensitively.
        /// </summary>
        public void SetPSBZTextValue(string vCode, string vValue, string vLanguageTable, string vLanguageColumn)
        {
            bool bSet = false;
            // The shared fields are replaced before matching, so they change even when vCode
            // matches no text box.
            vControlCode_temp = vCode;
            vControlValue_temp = vValue;
            vLanguageTable_temp = vLanguageTable;
            vLanguageVolumn_temp = vLanguageColumn;

            // VBZ is accepted here although c_Enter never stores it, which lets the DoViewMark
            // popup's value for VBZ be written back.
            if (vCode == "CPSBZ1")
            {
                txtCPSBZ1.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CPSBZ2")
            {
                txtCPSBZ2.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CPSBZ3")
            {
                txtCPSBZ3.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CPSBZ4")
            {
                txtCPSBZ4.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CPSBZ5")
            {
                txtCPSBZ5.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CPSBZ6")
            {
                txtCPSBZ6.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CPSBZ7")
            {
                txtCPSBZ7.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CPSBZ8")
            {
                txtCPSBZ8.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CPSBZ9")
            {
                txtCPSBZ9.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CPSBZ10")
            {
                txtCPSBZ10.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CPSBZ11")
            {
                txtCPSBZ11.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CPsbz12")
            {
                txtCPsbz12.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CZhFk")
            {
                txtCZhFk.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "CJxsFk")
            {
                txtCJxsFk.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "VBZ")
            {
                txtVBZ.ControlValue = vValue;
                bSet = true;
            }
            else if (vCode == "VTyreBrand")
            {
                txtVTyreBrand.ControlValue = vValue;
                bSet = true;
            }

            // For an unknown code nothing is written and no save happens.
            if (bSet)
            {
                // Saving right after writing the value means DoSaveOrUpdate sees the text box
                // already holding the new value.
                DoSaveOrUpdate();
            }
        }
        #endregion

        #endregion
    }
}
