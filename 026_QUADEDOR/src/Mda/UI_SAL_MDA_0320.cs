/*
 * Launches a browser page for the user's related organization and then closes itself. On Load,
 * SetUserDestiny stores the first related organization in personorgdcfordealer, but only at
 * master-company level. OpenIE then reads that field, builds a query URL signed with Generate and
 * md5, and opens it in iexplore.exe. The Shown handler closes the form, so it is never left open
 * for use.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Common;
using System.Linq;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.Web;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0320 : FreeBaseForm
    {
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// Stays null unless the user is at master-company level and the lookup returns at least
        /// one entry; OpenIE returns early while it is null.
        /// </summary>
        protected PersonsRelatingOrganizationDC personorgdcfordealer;
        private IContainer components;
        public UI_SAL_MDA_0320()
        {
            InitializeComponent();
            Load += UI_SAL_MDA_0320_Load;
            // Load runs before Shown, so the browser is started before the form closes.
            Shown += UI_SAL_MDA_0320_Shown;
        }

        void UI_SAL_MDA_0320_Shown(object sender, EventArgs e)
        {
            this.Close();
        }

        void UI_SAL_MDA_0320_Load(object sender, EventArgs e)
        {
            // Order matters: SetUserDestiny must fill personorgdcfordealer before OpenIE reads it.
            SetUserDestiny();
            this.OpenIE();
        }
        /// <summary>
        /// Writes each UTF-16 code unit as "//u" plus four uppercase hex digits, high byte first.
        /// For 'A' the little-endian bytes are 0x41, 0x00, giving "//u0041".
        /// </summary>
        public string StringToUnicode(string s)
        {
            char[] chars = s.ToCharArray();
            byte[] bytes;
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < chars.Length; i++)
            {
                bytes = System.Text.Encoding.Unicode.GetBytes(chars[i].ToString());
                builder.Append(string.Format("//u{0:X2}{1:X2}", bytes[1], bytes[0]));
            }
            return builder.ToString();
        }

        public void OpenIE()
        {
            if (personorgdcfordealer == null)
            {
                return;
            }
            string orgcode = personorgdcfordealer.VOrgCode;
            string orgname = personorgdcfordealer.VOrgName;
            // Only the URL gets the encoded name; the signature below is built from the raw
            // orgname and orgcode.
            string urlorgname = HttpUtility.UrlEncode(orgname, System.Text.Encoding.UTF8).ToString();
            string preurl = "tds/syriroTdsManage";
            // The address is joined by plain concatenation, so any separator before preurl must
            // come from this parameter value.
            string operateUrl = GlobalClass.GetParameter("TSPIP");
            string appKey = System.Configuration.ConfigurationManager.AppSettings["APPKEY"];
            string secretKey = System.Configuration.ConfigurationManager.AppSettings["SECRETKEY"];

            
            Dictionary<string, string> dicTest = new Dictionary<string, string>();
            //后台点击菜单时验签需要的参数
            long signt = ToTMTimestamp(DateTime.Now);
            dicTest.Add("tdsName", orgname);
            dicTest.Add("tdsCode", orgcode);
            dicTest.Add("signt", signt.ToString());
            dicTest.Add("appkey", appKey);
            // Pass the same preurl that goes into the URL, or the signature will cover a different
            // resource path.
            string sign = Generate(preurl, dicTest, secretKey);

            string url = operateUrl + preurl + "/?appkey=" + appKey + "&sign=" + sign + "&signt=" + signt + "&tdsName=" + urlorgname + "&tdsCode=" + HttpUtility.UrlEncode(orgcode, System.Text.Encoding.UTF8);
            System.Diagnostics.Process.Start("iexplore.exe", url);

        }

        public long ToTMTimestamp(DateTime dt)
        {
            // TimeZone.ToLocalTime treats this unspecified-kind date as UTC, so it shifts the
            // epoch into local time to match DateTime.Now. At UTC+8 the start becomes 08:00 on
            // 1970-01-01, and a local time of 08:00:01 that day yields 1000.
            DateTime dateStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            return (long)(dt - dateStart).TotalMilliseconds;
        }
        /// <summary>
        /// Signs "resource_k1=v1_k2=v2_..._secret" with keys in sorted order. For example:
        /// "tds/syriroTdsManage_appkey=K_signt=5_tdsCode=C_tdsName=N_" followed by the secret.
        /// The result is URL-encoded, its percent escapes are upper-cased, and it is hashed with
        /// MD5.
        /// </summary>
        public string Generate(string urlResourcePart, Dictionary<string, string> dicParams, string secretKey)
        {
            var keys = dicParams.Keys;
            var list = new List<string>();
            foreach (var k in keys)
            {
                list.Add(k);
            }
            //Sort
            list.Sort();
            // Dictionary enumerates in insertion order when nothing is removed, so this copy
            // carries the sorted key order into the loop below. With the keys used by OpenIE, the
            // order is appkey, signt, tdsCode, tdsName.
            var dNewArgC = new Dictionary<string, string>();
            foreach (var k in list)
            {
                dNewArgC.Add(k, dicParams[k]);
            }
            var sb = new StringBuilder();
            // 字符拼接
            sb.Append(urlResourcePart).Append("_");
            foreach (var k in dNewArgC.Keys)
            {
                sb.Append(k).Append("=").Append(dNewArgC[k]).Append("_");
            }
            sb.Append(secretKey);


            // UrlEncode writes lowercase hex escapes, such as "%e4", and writes spaces as '+'.
            var s = HttpUtility.UrlEncode(sb.ToString(), System.Text.Encoding.UTF8);
            byte[] btyeArraySigbleUTF8String = System.Text.Encoding.ASCII.GetBytes(s);
            for (int i = 0; i < btyeArraySigbleUTF8String.Length; i++)
            {
                //如果是%需要进行判断下后面两位是否小写，如果是小写换成大写字母
                if (btyeArraySigbleUTF8String[i] == 37)
                {
                    // Byte 37 is '%'. Hex digits are below 97 and stay as they are, while a–f drop
                    // by 32 to A–F, so "%e4" becomes "%E4".
                    if (btyeArraySigbleUTF8String[i + 1] >= 97)
                    {
                        btyeArraySigbleUTF8String[i + 1] = (byte)(btyeArraySigbleUTF8String[i + 1] - 32);
                    }
                    if (btyeArraySigbleUTF8String[i + 2] >= 97)
                    {
                        btyeArraySigbleUTF8String[i + 2] = (byte)(btyeArraySigbleUTF8String[i + 2] - 32);
                    }
                    // This skips the two hex characters just handled so they are not tested again
                    // as '%'.
                    i = i + 2;
                }
            }
            s = System.Text.Encoding.ASCII.GetString(btyeArraySigbleUTF8String);
            return md5(s);
        }
        public string md5(string s)
        {
            // MD5 gives 16 bytes, which become 32 lowercase hex characters, high nibble first. For
            // example, 0x3C becomes "3c".
            char[] hexDigits = { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'a', 'b', 'c','d', 'e', 'f' };
            byte[] btInput = Encoding.UTF8.GetBytes(s);
            // 获得MD5摘要算法的 MessageDigest 对象
            System.Security.Cryptography.MD5CryptoServiceProvider mdInst = new System.Security.Cryptography.MD5CryptoServiceProvider();
            // 使用指定的字节更新摘要
            byte[] md = mdInst.ComputeHash(btInput);
            // 获得密文
            int j = md.Length;
            char[] str = new char[j * 2];
            int k = 0;
            for (int i = 0; i < j; i++)
            {
                byte byte0 = md[i];
                str[k++] = hexDigits[(byte0 >> 4) & 0xf];
                str[k++] = hexDigits[byte0 & 0xf];
            }
            return new string(str);
        }

        private void SetUserDestiny()
        { 
            // Division companies return at once and other organization types skip the block, so
            // the field is set only for MasterCompany.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.MasterCompany || RunTimeInformation.BusinessOrganization == BusinessOrganization.DivisionCompany)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DivisionCompany)
                {
                    return;
                }
                else
                { //集团只能一级经销商菜单
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");

                    // With an empty list the field stays null, and OpenIE opens nothing.
                    if(personorgList.Count > 0)
                    {
                        personorgdcfordealer = personorgList[0];
                    }
                    return;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the designer sizes of the base form's tool strip and layout panels; this class adds
        /// no controls of its own.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            this.tscBase.Size = new System.Drawing.Size(795, 26);
            this.palLayout.Size = new System.Drawing.Size(795, 548);
            this.pnlToolStrip.Size = new System.Drawing.Size(795, 25);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(795, 573);
            this.Name = "UI_SAL_MDA_0320";
            this.Text = "UI_SAL_MDA_0320";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
