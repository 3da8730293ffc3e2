/*
 * Loads the stored settings for one tax type into the fields and lets the user check and save
 * them. On Save, every field is first checked for presence and format, and each failure is marked
 * beside its box. Then two device calls run in turn through NativeMethods.OperateDisk: one checks
 * the registration code and one checks the disk password. The five values are written back only
 * when all checks pass. Both MyInit and the save handler read TaxType, so it must be set before
 * MyInit runs.
 */
using System;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.TaxTool.Models;

namespace SOLRIFEN.UI.TaxTool
{
    public partial class UI_Tax_Config : Form
    {
        /// <summary>
        /// Only builds the controls. It does not run MyInit, so a form made this way loads no
        /// stored values and wires no click handlers.
        /// </summary>
        internal UI_Tax_Config()
        {
            InitializeComponent();
        }
        
        public UI_Tax_Config(string vTaxType)
            : this()
        {
            // Set before MyInit, because MyInit uses TaxType for the title and for every
            // stored-value lookup.
            TaxType = vTaxType;
            MyInit();
        }

        /// <summary>
        /// 配置税控盘的类型 1国税 2地税
        /// </summary>
        public string TaxType { get; private set; }

        #region [ MyRegion Func ]

        private void MyInit()
        {
            this.Text = "税控盘参数";
            // Only "1" and "2" are known types. Any other value, null included, is titled unknown,
            // and Save later refuses it.
            if (TaxType == "1")
            {
                this.Text += "（国税）";
            }
            else if (TaxType == "2")
            {
                this.Text += "（地税）";
            }
            else
            {
                this.Text += "（未知）";
            }

            this.txtSN.Text = NativeMethods.GetSkpSN(TaxType);
            this.txtPwd.Text = NativeMethods.GetSkpPwd(TaxType);
            this.txtPwdDigital.Text = NativeMethods.GetSkpPwdDigital(TaxType);

            string ip = NativeMethods.GetSkpSvrIp(TaxType);
            if (!string.IsNullOrEmpty(ip))
            {
                var arr = ip.Split('.');
                if (arr != null && arr.Length == 4)
                {
                    this.txtSvrIp1.Text = arr[0];
                    this.txtSvrIp2.Text = arr[1];
                    this.txtSvrIp3.Text = arr[2];
                    this.txtSvrIp4.Text = arr[3];
                }
            }

            this.txtSvrPort.Text = NativeMethods.GetSkpSvrPort(TaxType);

            // The handlers are attached here rather than in InitializeComponent, so only the
            // TaxType constructor gets them.
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnClose.Click += new EventHandler(btnClose_Click);
        }
        #endregion [ MyRegion Func ]

        #region ========窗体事件========

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // isOK gathers the results of all checks, and no check returns early. Every
                // invalid field therefore shows its own error mark in the same attempt.
                bool isOK = true;

                // Removes the marks left by the previous attempt before new ones are set.
                this.errorProvider1.Clear();
                string sn = this.txtSN.Text;
                string pwd = this.txtPwd.Text;
                string pwdDigital = this.txtPwdDigital.Text;
                string ip1 = this.txtSvrIp1.Text;
                string ip2 = this.txtSvrIp2.Text;
                string ip3 = this.txtSvrIp3.Text;
                string ip4 = this.txtSvrIp4.Text;
                // The address is built even when a part is empty, for example "10..0.1". It is
                // format-checked only after the emptiness check passes.
                string ip = ip1 + "." + ip2 + "." + ip3 + "." + ip4;
                string port = this.txtSvrPort.Text;
                if (string.IsNullOrEmpty(sn))
                {
                    isOK = false;
                    this.errorProvider1.SetError(this.txtSN, lbSN.Text + "不能为空");
                }
                if (string.IsNullOrEmpty(pwd))
                {
                    isOK = false;
                    this.errorProvider1.SetError(this.txtPwd, lbPwd.Text + "不能为空");
                }
                if (string.IsNullOrEmpty(pwdDigital))
                {
                    isOK = false;
                    this.errorProvider1.SetError(this.txtPwdDigital, lbPwdDigital.Text + "不能为空");
                }
                if (string.IsNullOrEmpty(ip1) || string.IsNullOrEmpty(ip2) || string.IsNullOrEmpty(ip3) || string.IsNullOrEmpty(ip4))
                {
                    isOK = false;
                    // The four IP boxes share one label, so both IP errors attach to the last box.
                    this.errorProvider1.SetError(this.txtSvrIp4, lbSvrIp.Text + "不能为空");
                }
                else if (!ConvertHelper.IsIp(ip))
                {
                    isOK = false;
                    this.errorProvider1.SetError(this.txtSvrIp4, lbSvrIp.Text + "IP格式不正确");
                }
                if (string.IsNullOrEmpty(port))
                {
                    isOK = false;
                    this.errorProvider1.SetError(this.txtSvrPort, lbSvrPort.Text + "不能为空");
                }
                else if (!ConvertHelper.IsPort(port))
                {
                    isOK = false;
                    this.errorProvider1.SetError(this.txtSvrPort, lbSvrPort.Text + "端口格式不正确");
                }

                // Field errors are marked even for an unknown type, but only type "1" or "2"
                // reaches the device or storage.
                if (TaxType == "1" || TaxType == "2")
                {
                    if (isOK)
                    {
                        //验证注册卡
                        StringBuilder strInputMsg = ConvertHelper.ZCMDRInput(TaxType, sn);
                        // The output buffer is built for this TaxType and filled by OperateDisk.
                        // It is then parsed into OutputBase, whose IsError decides whether the
                        // check failed.
                        StringBuilder strOutputMsg = ConvertHelper.ZCMDROutput(TaxType);
                        NativeMethods.OperateDisk(strInputMsg, strOutputMsg);
                        var beOutput = ConvertHelper.ConvertToBe<OutputBase>(strOutputMsg);
                        if (beOutput.IsError)
                        {
                            isOK = false;
                            MessageBox.Show("验证" + lbSN.Text + "失败！[Code:" + beOutput.returncode + "][Msg:" + beOutput.returnmsg + "]");
                        }
                    }
                    // Runs only if every earlier check passed, so at most one device failure
                    // message appears.
                    if (isOK)
                    {
                        //验证税控盘密码
                        StringBuilder strInputMsg = ConvertHelper.SKPXXCXInput(TaxType, pwd);
                        StringBuilder strOutputMsg = ConvertHelper.SKPXXCXOutput(TaxType);
                        NativeMethods.OperateDisk(strInputMsg, strOutputMsg);
                        var beOutput = ConvertHelper.ConvertToBe<OutputBase>(strOutputMsg);
                        if (beOutput.IsError)
                        {
                            isOK = false;
                            MessageBox.Show("验证" + lbPwd.Text + "失败！[Code:" + beOutput.returncode + "][Msg:" + beOutput.returnmsg + "]");
                        }
                    }
                    // Nothing is written until both device checks pass. The certificate password,
                    // IP and port are checked only for format, never against the device.
                    if (isOK)
                    {
                        NativeMethods.SetSkpSN(TaxType, sn);
                        NativeMethods.SetSkpPwd(TaxType, pwd);
                        NativeMethods.SetSkpPwdDigital(TaxType, pwdDigital);
                        NativeMethods.SetSkpSvrIp(TaxType, ip);
                        NativeMethods.SetSkpSvrPort(TaxType, port);
                        MessageBox.Show("保存成功");
                        // Setting OK tells the caller the values were saved. btnClose carries
                        // DialogResult.Cancel from the designer.
                        DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
                else
                {
                    MessageBox.Show("未知类型无法保存！");
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions from the device calls, parsing and storing alike. The form
                // stays open so the user can retry.
                MessageBox.Show("保存配置信息失败！" + ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("关闭窗体失败！" + ex.Message);
            }
        }

        #endregion ========窗体事件========
    }
}
