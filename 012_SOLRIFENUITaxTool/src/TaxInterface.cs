/*
 * Wraps a tax-control device reached through NativeMethods. Each business call first runs
 * ValidateConfigInfo. That method reads the stored serial number, passwords and server address for
 * the subclass's Type, and verifies them once by registering the serial and querying the device.
 * It then caches BaseInfo and a validated flag, and falls back to a configuration dialog on
 * failure. The request model is next checked by reflection over its validation attributes. An XML
 * request is built with ConvertHelper and sent with OperateDisk, and the reply in the output
 * builder is parsed into a typed result plus an OutputBase carrying the return code and the
 * request text.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using SOLRIFEN.UI.TaxTool.Common;
using SOLRIFEN.UI.TaxTool.Models;

namespace SOLRIFEN.UI.TaxTool
{
    /// <summary>
    /// 税控盘接口类。使用DLL调用税控内核的方式进行通讯。
    /// </summary>
    public abstract class TaxInterface
    {
        #region 属性相关

        /// <summary>
        /// Set only after a successful check in ValidateConfigInfo, and cleared when the
        /// configuration dialog is confirmed. While true, business calls skip all configuration
        /// reading and device verification.
        /// </summary>
        private bool HasValidate;

        /// <summary>
        /// Passed to every NativeMethods configuration getter and every ConvertHelper builder, so
        /// each subclass selects its own stored settings and request format.
        /// </summary>
        public abstract string Type { get; }

        /// <summary>
        /// 获取 税控盘初始化序列号
        /// </summary>
        public string SN { get; private set; }

        /// <summary>
        /// 获取 税控盘接口密码
        /// </summary>
        public string Pwd { get; private set; }

        /// <summary>
        /// 获取 电子发票税控接口密码
        /// </summary>
        public string PwdDigital { get; private set; }

        /// <summary>
        /// 获取 分机服务器IP地址
        /// </summary>
        public string SvrIp { get; private set; }

        /// <summary>
        /// 获取 分机服务器端口
        /// </summary>
        public string SvrPort { get; private set; }

        /// <summary>
        /// 获取 税控盘基础信息
        /// </summary>
        public Models.TaxBaseInfo BaseInfo { get; private set; }

        #endregion

        #region 构造函数及相关操作

        /// <summary>
        /// 构造函数，判断是否已安装携带的接口类库，如果未安装则抛出错误。
        /// </summary>
        protected TaxInterface()
        {
            // A relative path resolves against the current working directory, not the executable's
            // folder. Throwing here means no instance exists unless that folder is present.
            DirectoryInfo aDI = new DirectoryInfo(".\\nisecskp");
            if (!aDI.Exists)
            {
                throw new TaxException("QM000001", "缺少接口类库，请确认是否已安装税控盘接口！");
            }
        }

        /// <summary>
        /// 校验配置信息是否可用（SN号是否合法、税控盘密码是否正确）
        /// </summary>
        /// <returns></returns>
        private bool ValidateConfigInfo()
        {
            // After one success, later calls return true at once without touching the
            // configuration or the device.
            if (!HasValidate)
            {
                // Values are re-read from storage on every pending validation, so settings changed
                // elsewhere take effect.
                SN = NativeMethods.GetSkpSN(this.Type);
                Pwd = NativeMethods.GetSkpPwd(this.Type);
                PwdDigital = NativeMethods.GetSkpPwdDigital(this.Type);
                SvrIp = NativeMethods.GetSkpSvrIp(this.Type);
                SvrPort = NativeMethods.GetSkpSvrPort(this.Type);

                // All five settings must be non-empty. If any is missing, the device checks are
                // skipped and control goes straight to the dialog below.
                if (!string.IsNullOrEmpty(SN) && !string.IsNullOrEmpty(Pwd)
                    && !string.IsNullOrEmpty(PwdDigital) && !string.IsNullOrEmpty(SvrIp) && !string.IsNullOrEmpty(SvrPort))
                {
                    // Both checks run even if the first fails, so the message can report each
                    // failure with its own code and text.
                    OutputBase aImportOut = this.ImportSN(SN);
                    TaxBaseInfo aOutBaseInfo;
                    OutputBase aLoginOut = this.SKPXXCX(Pwd, out aOutBaseInfo);

                    if (aImportOut.IsError || aLoginOut.IsError)
                    {
                        string aErrMsg = "";

                        if (aImportOut.IsError)
                        {
                            aErrMsg += "校验注册码失败！[Code:" + aImportOut.returncode + "][Msg:" + aImportOut.returnmsg + "]\n";
                        }

                        if (aLoginOut.IsError)
                        {
                            aErrMsg += "校验税控盘密码失败！[Code:" + aLoginOut.returncode + "][Msg:" + aLoginOut.returnmsg + "]\n";
                        }

                        aErrMsg += "请输入相关信息！";
                        // HasValidate stays false after the message, which makes the dialog below
                        // open next.
                        MessageBox.Show(aErrMsg);
                    }
                    else
                    {
                        // BaseInfo supplies skpbh and nsrsbh to the business methods, so they only
                        // run after this assignment or the one below.
                        BaseInfo = aOutBaseInfo;
                        this.HasValidate = true;
                    }
                }

                // The dialog appears only when validation has not succeeded. If the user cancels,
                // this returns false, and callers return their untouched OutputBase.Empty.
                if (!HasValidate && ChangeConfigInfo())
                {
                    SN = NativeMethods.GetSkpSN(this.Type);
                    Pwd = NativeMethods.GetSkpPwd(this.Type);
                    PwdDigital = NativeMethods.GetSkpPwdDigital(this.Type);
                    SvrIp = NativeMethods.GetSkpSvrIp(this.Type);
                    SvrPort = NativeMethods.GetSkpSvrPort(this.Type);

                    TaxBaseInfo aOutBaseInfo;
                    // After the dialog, only the device query is repeated, without ImportSN. Its
                    // return code is not inspected before the flag is set.
                    this.SKPXXCX(Pwd,out aOutBaseInfo);
                    BaseInfo = aOutBaseInfo;
                    this.HasValidate = true;
                }
            }

            return HasValidate;
        }

        /// <summary>
        /// 修改税控盘配置信息
        /// </summary>
        /// <returns></returns>
        public bool ChangeConfigInfo()
        {
            bool result = false;
            // The form is disposed by the using block. Confirming with OK clears HasValidate, so
            // the next business call reloads the settings and, if they are complete, verifies them
            // against the device. This method is public, so it can also be opened directly from
            // the UI.
            using (UI_Tax_Config aUI = new UI_Tax_Config(this.Type))
            {
                if (aUI.ShowDialog() == DialogResult.OK)
                {
                    result = true;
                    HasValidate = false;
                }
            }

            return result;
        }

        #endregion

        #region 业务相关操作

        //指令 ZCMDR
        public OutputBase ImportSN(string vSN)
        {
            // ImportSN skips ValidateConfigInfo because ValidateConfigInfo itself calls it during
            // verification.
            StringBuilder aInput = Models.ConvertHelper.ZCMDRInput(this.Type, vSN);
            StringBuilder aOutput = Models.ConvertHelper.ZCMDROutput(this.Type);

            // OperateDisk receives both builders, and the reply is read back from aOutput
            // afterwards.
            NativeMethods.OperateDisk(aInput, aOutput);
            OutputBase result = ConvertHelper.ConvertToBe<OutputBase>(aOutput);
            // The request text is kept on the result so callers can inspect what was sent.
            result.InputXml = aInput.ToString();

            return result;
        }

        /// <summary>
        /// The same reply is parsed twice: once into the base information and once into OutputBase
        /// for the return code and message.
        /// </summary>
        public OutputBase SKPXXCX(string vPwd, out TaxBaseInfo baseInfo)
        {
            StringBuilder aInput = Models.ConvertHelper.SKPXXCXInput(this.Type, vPwd);
            StringBuilder aOutput = Models.ConvertHelper.SKPXXCXOutput(this.Type);

            NativeMethods.OperateDisk(aInput, aOutput);
            baseInfo = ConvertHelper.ConvertToBe<TaxBaseInfo>(aOutput);
            OutputBase result = ConvertHelper.ConvertToBe<OutputBase>(aOutput);
            result.InputXml = aInput.ToString();

            return result;
        }

        /// <summary>
        /// The business methods below all follow this pattern: verify the configuration, validate
        /// the input, build the request, send it, then parse the reply twice.
        /// </summary>
        public OutputBase FPKJ004(TaxFPKJ004 inputInfo, out OutputFPKJ outputInfo)
        {
            // If configuration validation fails, OutputBase.Empty is returned as is. outputInfo is
            // created up front so the out value is never null.
            OutputBase aBaseRtn = OutputBase.Empty;
            outputInfo = new OutputFPKJ();

            if (ValidateConfigInfo())
            {
                string aErrMsg = "";
                if (ValidateTaxInfo(inputInfo, out aErrMsg))
                {
                    // The request embeds the device number from BaseInfo and both cached
                    // passwords, so it depends on the validation step above.
                    StringBuilder aInput = Models.ConvertHelper.FPKJ004Input(this.Type, BaseInfo.skpbh, Pwd, PwdDigital, inputInfo);
                    StringBuilder aOutput = Models.ConvertHelper.FPKJ004Output(this.Type);

                    NativeMethods.OperateDisk(aInput, aOutput);
                    outputInfo = ConvertHelper.ConvertToBe<OutputFPKJ>(aOutput);
                    aBaseRtn = ConvertHelper.ConvertToBe<OutputBase>(aOutput);
                    aBaseRtn.InputXml = aInput.ToString();
                }
                else
                {
                    // Input validation failures are reported under this fixed code with the
                    // combined field messages, and the device is not called.
                    aBaseRtn.returncode = "QM100001";
                    aBaseRtn.returnmsg = aErrMsg;
                }
            }

            return aBaseRtn;
        }

        public OutputBase FPKJ004QD(TaxFPKJ004QD inputInfo, out OutputFPKJ outputInfo)
        {
            OutputBase aBaseRtn = OutputBase.Empty;
            outputInfo = new OutputFPKJ();

            if (ValidateConfigInfo())
            {
                // Seller name and tax ID are overwritten from TaxInterfaceGuo.Instance.BaseInfo
                // before validation, so the validation sees them. Any values the caller set are
                // replaced.
                inputInfo.xhdwmc = TaxInterfaceGuo.Instance.BaseInfo.nsrmc;
                inputInfo.xhdwsbh = TaxInterfaceGuo.Instance.BaseInfo.nsrsbh;
                string aErrMsg = "";
                if (ValidateTaxInfo(inputInfo, out aErrMsg))
                {
                    StringBuilder aInput = Models.ConvertHelper.FPKJ004QDInput(this.Type, BaseInfo.skpbh, Pwd, PwdDigital, inputInfo);
                    // This reply format is shared with FPKJ004 and FPKJ004Auto.
                    StringBuilder aOutput = Models.ConvertHelper.FPKJ004Output(this.Type);

                    NativeMethods.OperateDisk(aInput, aOutput);
                    outputInfo = ConvertHelper.ConvertToBe<OutputFPKJ>(aOutput);
                    aBaseRtn = ConvertHelper.ConvertToBe<OutputBase>(aOutput);
                    aBaseRtn.InputXml = aInput.ToString();
                }
                else
                {
                    aBaseRtn.returncode = "QM100001";
                    aBaseRtn.returnmsg = aErrMsg;
                }
            }

            return aBaseRtn;
        }

        public OutputBase FPKJ004Auto(TaxFPKJ004Auto inputInfo, out OutputFPKJ outputInfo)
        {
            OutputBase aBaseRtn = OutputBase.Empty;
            outputInfo = new OutputFPKJ();

            if (ValidateConfigInfo())
            {
                // As in FPKJ004QD, the seller fields come from the TaxInterfaceGuo singleton and
                // replace the caller's values before validation.
                inputInfo.xhdwmc = TaxInterfaceGuo.Instance.BaseInfo.nsrmc;
                inputInfo.xhdwsbh = TaxInterfaceGuo.Instance.BaseInfo.nsrsbh;

                string aErrMsg = "";
                if (ValidateTaxInfo(inputInfo, out aErrMsg))
                {
                    StringBuilder aInput = Models.ConvertHelper.FPKJ004AutoInput(this.Type, BaseInfo.skpbh, Pwd, PwdDigital, inputInfo);
                    StringBuilder aOutput = Models.ConvertHelper.FPKJ004Output(this.Type);

                    NativeMethods.OperateDisk(aInput, aOutput);
                    outputInfo = ConvertHelper.ConvertToBe<OutputFPKJ>(aOutput);
                    aBaseRtn = ConvertHelper.ConvertToBe<OutputBase>(aOutput);
                    aBaseRtn.InputXml = aInput.ToString();
                }
                else
                {
                    aBaseRtn.returncode = "QM100001";
                    aBaseRtn.returnmsg = aErrMsg;
                }
            }

            return aBaseRtn;
        }

        /// <summary>
        /// Sends a fixed request that takes no Type and no input model, so there is no field
        /// validation and no typed output, only the base return code.
        /// </summary>
        public OutputBase DRSKBM()
        {
            OutputBase aBaseRtn = OutputBase.Empty;
            if (ValidateConfigInfo())
            {
                StringBuilder aInput = Models.ConvertHelper.PackageXmlInput1();
                StringBuilder aOutput = Models.ConvertHelper.PackageXmlOutput1();

                NativeMethods.OperateDisk(aInput, aOutput);
                aBaseRtn = ConvertHelper.ConvertToBe<OutputBase>(aOutput);
                aBaseRtn.InputXml = aInput.ToString();
            }
            return aBaseRtn;
        }

        /// <summary>
        /// The taxpayer ID comes from the caller's v_nsrsbh rather than from BaseInfo.
        /// </summary>
        public OutputBase FPKJ005(TaxFPKJ005 inputInfo, string v_nsrsbh, out OutputFPKJ outputInfo)
        {
            OutputBase aBaseRtn = OutputBase.Empty;
            outputInfo = new OutputFPKJ();

            if (ValidateConfigInfo())
            {
                string aErrMsg = "";
                if (ValidateTaxInfo(inputInfo, out aErrMsg))
                {
                    StringBuilder aInput = Models.ConvertHelper.FPKJ005Input(this.Type, BaseInfo.skpbh, Pwd, PwdDigital, v_nsrsbh, inputInfo);
                    StringBuilder aOutput = Models.ConvertHelper.FPKJ005Output(this.Type);

                    NativeMethods.OperateDisk(aInput, aOutput);
                    outputInfo = ConvertHelper.ConvertToBe<OutputFPKJ>(aOutput);
                    aBaseRtn = ConvertHelper.ConvertToBe<OutputBase>(aOutput);
                    aBaseRtn.InputXml = aInput.ToString();
                }
                else
                {
                    aBaseRtn.returncode = "QM100001";
                    aBaseRtn.returnmsg = aErrMsg;
                }
            }

            return aBaseRtn;
        }

        public OutputBase FPKJ007Auto(TaxFPKJ007Auto inputInfo, out OutputFPKJ outputInfo)
        {
            OutputBase aBaseRtn = OutputBase.Empty;
            outputInfo = new OutputFPKJ();

            if (ValidateConfigInfo())
            {
                string aErrMsg = "";
                if (ValidateTaxInfo(inputInfo, out aErrMsg))
                {
                    StringBuilder aInput = Models.ConvertHelper.FPKJ007AutoInput(this.Type, BaseInfo.skpbh, Pwd, PwdDigital, inputInfo);
                    // This uses its own reply format, FPKJ007Output, unlike the FPKJ004 variants.
                    StringBuilder aOutput = Models.ConvertHelper.FPKJ007Output(this.Type);

                    NativeMethods.OperateDisk(aInput, aOutput);
                    outputInfo = ConvertHelper.ConvertToBe<OutputFPKJ>(aOutput);
                    aBaseRtn = ConvertHelper.ConvertToBe<OutputBase>(aOutput);
                    aBaseRtn.InputXml = aInput.ToString();
                }
                else
                {
                    aBaseRtn.returncode = "QM100001";
                    aBaseRtn.returnmsg = aErrMsg;
                }
            }

            return aBaseRtn;
        }

        public OutputBase FPZF(TaxFPZF inputInfo, out OutputFPZF outputInfo)
        {
            OutputBase aBaseRtn = OutputBase.Empty;
            outputInfo = new OutputFPZF();

            if (ValidateConfigInfo())
            {
                string aErrMsg = "";
                if (ValidateTaxInfo(inputInfo, out aErrMsg))
                {
                    // The taxpayer ID from BaseInfo is passed after PwdDigital here.
                    StringBuilder aInput = Models.ConvertHelper.FPZFInput(this.Type, BaseInfo.skpbh, Pwd, PwdDigital, BaseInfo.nsrsbh, inputInfo);
                    StringBuilder aOutput = Models.ConvertHelper.FPZFOutput(this.Type);

                    NativeMethods.OperateDisk(aInput, aOutput);
                    outputInfo = ConvertHelper.ConvertToBe<OutputFPZF>(aOutput);
                    aBaseRtn = ConvertHelper.ConvertToBe<OutputBase>(aOutput);
                    aBaseRtn.InputXml = aInput.ToString();
                }
                else
                {
                    aBaseRtn.returncode = "QM100001";
                    aBaseRtn.returnmsg = aErrMsg;
                }
            }
            return aBaseRtn;
        }

        public OutputBase FPDY(TaxFPDY inputInfo, out OutputFPDY outputInfo)
        {
            OutputBase aBaseRtn = OutputBase.Empty;
            outputInfo = new OutputFPDY();

            if (ValidateConfigInfo())
            {
                string aErrMsg = "";
                if (ValidateTaxInfo(inputInfo, out aErrMsg))
                {
                    // In this call the taxpayer ID precedes PwdDigital, an argument order that
                    // differs from FPZF and FPSC.
                    StringBuilder aInput =Models.ConvertHelper.FPDYInput(this.Type, BaseInfo.skpbh,Pwd,BaseInfo.nsrsbh,PwdDigital,inputInfo);
                    StringBuilder aOutput = Models.ConvertHelper.FPDYOutput(this.Type);

                    NativeMethods.OperateDisk(aInput, aOutput);
                    outputInfo = ConvertHelper.ConvertToBe<OutputFPDY>(aOutput);
                    aBaseRtn = ConvertHelper.ConvertToBe<OutputBase>(aOutput);
                    aBaseRtn.InputXml = aInput.ToString();
                }
                else
                {
                    aBaseRtn.returncode = "QM100001";
                    aBaseRtn.returnmsg = aErrMsg;
                }
            }

            return aBaseRtn;
        }

        public OutputBase FPSC(TaxFPSC inputInfo, out OutputFPSC outputInfo)
        {
            OutputBase aBaseRtn = OutputBase.Empty;
            outputInfo = new OutputFPSC();
            if (ValidateConfigInfo())
            {
                string aErrMsg = "";
                if (ValidateTaxInfo(inputInfo, out aErrMsg))
                {
                    // This is the only call that passes the stored server IP and port.
                    StringBuilder aInput =Models.ConvertHelper.FPSCInput(this.Type, BaseInfo.skpbh,Pwd,PwdDigital,BaseInfo.nsrsbh,SvrIp,SvrPort,inputInfo);
                    StringBuilder aOutput =Models.ConvertHelper.FPSCOutput(this.Type);

                    NativeMethods.OperateDisk(aInput, aOutput);
                    // The invoice type code and downloaded count are read from the same reply that
                    // supplies the return code.
                    outputInfo =Models.ConvertHelper.ConvertToBe<OutputFPSC>(aOutput);
                    aBaseRtn =Models.ConvertHelper.ConvertToBe<OutputBase>(aOutput);
                    aBaseRtn.InputXml = aInput.ToString();
                }
                else
                {
                    aBaseRtn.returncode = "QM100001";
                    aBaseRtn.returnmsg = aErrMsg;
                }
            }

            return aBaseRtn;
        }

        #endregion

        #region 业务校验

        /// <summary>
        /// 校验业务字段的合法性
        /// </summary>
        /// <param name="be"></param>
        /// <returns></returns>
        private bool ValidateTaxInfo(Models.TaxBe be, out string vErrMsg)
        {
            // Validation collects errors across all properties instead of stopping at the first,
            // so one call reports every failing field.
            bool aIsSucess = true;

            StringBuilder aErrMsg = new StringBuilder();

            Type aBeType = be.GetType();
            // Only public properties are examined, and each value is read once and shared by all
            // checks on that property.
            System.Reflection.PropertyInfo[] aPropertyInfos = aBeType.GetProperties();
            foreach (System.Reflection.PropertyInfo aPro in aPropertyInfos)
            {
                object aObj = aPro.GetValue(be, null);

                StringBuilder aTempErr = new StringBuilder();
                string aDes = "";
                // Only the first TaxPropertyAttribute is used. Its Desc labels this property's
                // messages even when the failure comes from another attribute.
                TaxPropertyAttribute[] aAttributes = aPro.GetCustomAttributes(typeof(TaxPropertyAttribute), true) as TaxPropertyAttribute[];
                if (aAttributes != null && aAttributes.Length > 0)
                {
                    TaxPropertyAttribute aAttribute = aAttributes[0];
                    aDes = aAttribute.Desc;

                    StringBuilder aAttrErrMsg = new StringBuilder();
                    if (!aAttribute.IsValidate(aObj, out aAttrErrMsg))
                    {
                        aIsSucess = false;
                        aTempErr.Append(aAttrErrMsg);
                    }
                }


                // Every attribute implementing TaxValidateInterface, such as
                // TaxValidateLengthAttribute, runs in turn, and each failing message is appended.
                TaxValidateInterface[] aValidateAttrs = aPro.GetCustomAttributes(typeof(TaxValidateInterface), true) as TaxValidateInterface[];
                foreach (TaxValidateInterface aValidateAttr in aValidateAttrs)
                {
                    string aAttrErrMsg = "";
                    if (!aValidateAttr.Validate(aObj, out aAttrErrMsg))
                    {
                        aIsSucess = false;
                        aTempErr.Append(aAttrErrMsg);
                    }
                }


                //细明递归判断。
                if (aObj != null && typeof(System.Collections.IList).IsInstanceOfType(aObj))
                {// is list
                    System.Collections.IList aList = aObj as System.Collections.IList;

                    bool IsTempSucess = false;
                    string aTempChildErr = "";
                    for (int n = 0; aList != null && n < aList.Count; n++)
                    {
                        Models.TaxBe aChildObj = aList[n] as TaxBe;

                        if (aChildObj != null)
                        {
                            IsTempSucess = ValidateTaxInfo(aChildObj, out aTempChildErr);
                            if (!IsTempSucess)
                            {
                                aIsSucess = false;
                                // The index shown is 1-based: the element at n = 1 is reported as
                                // "第2个".
                                aTempErr.Append("第").Append((n + 1)).Append("个[").Append(aDes).Append("(").Append(aPro.Name).Append(")]校验失败：");
                                aTempErr.Append(aTempChildErr);
                            }
                        }
                    }
                }

                // The header "[Desc(Name)]校验失败：" is added only when this property gathered at
                // least one message, followed by those messages and a line break.
                if (aTempErr.Length > 0)
                {
                    aErrMsg.Append("[").Append(aDes).Append("(").Append(aPro.Name).Append(")]校验失败：");
                    aErrMsg.Append(aTempErr).AppendLine();
                }

            }
            // When every property passes, the message is empty and the result stays true.
            vErrMsg = aErrMsg.ToString();
            return aIsSucess;
        }

        #endregion
    }
}
