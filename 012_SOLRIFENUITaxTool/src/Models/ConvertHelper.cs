/*
 * Builds and reads the XML request and response messages exchanged for tax-device operations, and
 * validates a few user-entered values. Each public Input method writes its operation-specific
 * elements into a StringBuilder and passes them to PackageXmlInput, which adds the XML declaration
 * and the business/body/input wrapper. Each Output method builds an empty template the same way
 * through PackageXmlOutput, filling its body from a blank model's ToXml. In the other direction,
 * ConvertToXml parses a returned message and ConvertToBe copies node text into a model's string
 * properties, matched by property name. The methods share no state.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Reflection;
using System.Text.RegularExpressions;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 转换辅助类
    /// </summary>
    public class ConvertHelper
    {
        /// <summary>
        /// Default XPath prefix used by ConvertToBe(StringBuilder). Property names are appended to
        /// it directly, so it must end with a slash to give paths such as
        /// "business/body/output/fpdm".
        /// </summary>
        internal const string OutputPathPrefix = "business/body/output/";

        /// <summary>
        /// 获取单一节点
        /// </summary>
        internal static string GetSingleNodeValue(XmlDocument doc, string vNodePath)
        {
            // An absent node yields the empty string rather than null, so callers such as
            // ConvertToBe never store null.
            string result = "";
            // SelectSingleNode returns only the first match in document order, so later nodes with
            // the same path are ignored.
            XmlNode node = doc.SelectSingleNode(vNodePath);
            if (node != null)
            {
                // InnerText joins the text of all descendants, so a node with child elements
                // yields their text run together.
                result = node.InnerText;
            }
            return result;
        }

        internal static XmlDocument ConvertToXml(StringBuilder vXml)
        {
            // Null and zero-length builders are both rejected with code QM000002 before any
            // parsing. Text that is not well-formed XML is not caught here: LoadXml throws an
            // XmlException to the caller.
            if (vXml == null || vXml.Length == 0)
            {
                throw new TaxException("QM000002", "Xml报文不能为空！");
            }

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(vXml.ToString());

            return doc;
        }

        /// <summary>
        /// Fills a new T by reflection. Each public writable property gets the text found at
        /// vPathPrefix plus the property name, and read-only properties are skipped.
        /// </summary>
        internal static T ConvertToBe<T>(XmlDocument doc, string vPathPrefix) where T : class, new()
        {
            T be = new T();
            Type t = typeof(T);

            foreach (PropertyInfo pi in t.GetProperties())
            {
                if (pi.CanWrite)
                {
                    // The value passed is always a string, so a writable property of any other
                    // type makes SetValue throw an ArgumentException. Every missing node leaves
                    // its property set to "". With the default prefix, OutputFPKJ.fphm is read
                    // from "business/body/output/fphm".
                    pi.SetValue(be, GetSingleNodeValue(doc, vPathPrefix + pi.Name), null);
                }
            }
            return be;
        }

        /// <summary>
        /// Parses and maps a response message in one call. ConvertToXml throws on empty or
        /// malformed text, and the fields are taken from the output section.
        /// </summary>
        internal static T ConvertToBe<T>(StringBuilder vXml) where T : class, new()
        {
            XmlDocument doc = ConvertToXml(vXml);
            return ConvertToBe<T>(doc, OutputPathPrefix);
        }

        //打包XML
        private static StringBuilder PackageXmlInput(string id, string vComment, string vType, StringBuilder vXmlBody)
        {
            // Produces the request envelope. id and vComment fill the business element's
            // attributes and vType fills the body's yylxdm attribute, all inserted as given.
            StringBuilder result = new StringBuilder();

            result.AppendLine("<?xml version='1.0' encoding='gbk'?>");

            result.AppendFormat("<business comment='{0}' id='{1}'>", vComment, id).AppendLine();

            result.AppendFormat("<body yylxdm='{0}'>", vType).AppendLine();

            result.AppendLine("<input>");

            // The body is appended unchanged, so callers end each element with AppendLine to keep
            // one element per line.
            result.Append(vXmlBody);

            result.AppendLine("</input>");

            result.AppendLine("</body>");

            result.AppendLine("</business>");

            return result;
        }

        //打包XML
        private static StringBuilder PackageXmlOutput(string id, string vComment, string vType, StringBuilder vXmlBody)
        {
            // Produces the same envelope as PackageXmlInput but with an output section, and is
            // used only to build blank response templates.
            StringBuilder result = new StringBuilder();

            result.AppendLine("<?xml version='1.0' encoding='gbk'?>");

            result.AppendFormat("<business comment='{0}' id='{1}'>", vComment, id).AppendLine();

            result.AppendFormat("<body yylxdm='{0}'>", vType).AppendLine();

            result.AppendLine("<output>");

            result.Append(vXmlBody);

            // The empty returncode and returnmsg elements always follow the body, so every
            // template holds them even when the body is empty, as in ZCMDROutput.
            result.AppendLine("<returncode></returncode>");

            result.AppendLine("<returnmsg></returnmsg>");

            result.AppendLine("</output>");

            result.AppendLine("</body>");

            result.AppendLine("</business>");

            return result;
        }

        #region 商品编码

        /// <summary>
        /// 输入XML格式
        /// 上传商品编码-XML格式
        /// </summary>
        public static StringBuilder PackageXmlInput1()
        {
            // Returns a fixed request with no parameters, where the operation flag and the file
            // path are literals. Unlike the other Input methods, it does not go through
            // PackageXmlInput.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<?xml version='1.0' encoding='gbk'?>");
            sb.AppendLine("<business comment='商品编码导入' id='SPBMDR'>");
            sb.AppendLine("<body yylxdm='1'>");
            sb.AppendLine("<input>");
            sb.AppendLine("<sjkczlx>0</sjkczlx>");
            sb.AppendLine("<wjlj>C:\\spbm.xml</wjlj>");
            sb.AppendLine("</input>");
            sb.AppendLine("</body>");
            sb.AppendLine("</business>");
            return sb;
        }
        /// <summary>
        /// Fixed response template for the same operation, holding only empty returncode and
        /// returnmsg elements.
        /// </summary>
        public static StringBuilder PackageXmlOutput1()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<?xml version='1.0' encoding='gbk'?>");
            sb.AppendLine("<business comment='商品编码导入' id='SPBMDR'>");
            sb.AppendLine("<body yylxdm='1'>");
            sb.AppendLine("<output>");
            sb.AppendLine("<returncode></returncode>");
            sb.AppendLine("<returnmsg></returnmsg>");
            sb.AppendLine("</output>");
            sb.AppendLine("</body>");
            sb.AppendLine("</business>");
            return sb;
        }
        #endregion

        #region  注册码明细导入
        /// <summary>
        /// 输入XML格式
        /// 注册码信息导入-输入XML格式
        /// </summary>
        public static StringBuilder ZCMDRInput(string vType, string vSN)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<zcmxx>{0}</zcmxx>", vSN).AppendLine();
            return PackageXmlInput("ZCMDR", "注册码信息导入", vType, sb);
        }

        /// <summary>
        /// 输出XML格式
        /// 注册码信息导入-输出XML格式
        /// </summary>
        public static StringBuilder ZCMDROutput(string vType)
        {
            // An empty body is passed, so the template's output section contains just returncode
            // and returnmsg.
            StringBuilder sb = new StringBuilder();
            return PackageXmlOutput("ZCMDR", "注册码信息导入", vType, sb);
        }
        #endregion
        #region  税控盘信息查询
        /// <summary>
        /// 输入XML格式
        /// 税控盘信息查询-输入XML格式
        /// </summary>
        public static StringBuilder SKPXXCXInput(string vType, string vPwd)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<skpkl>{0}</skpkl>", vPwd).AppendLine();
            return PackageXmlInput("SKPXXCX", "税控盘信息查询", vType, sb);
        }

        /// <summary>
        /// 输出XML格式
        /// 税控盘信息查询-输出XML格式
        /// </summary>
        public static StringBuilder SKPXXCXOutput(string vType)
        {
            // A fresh TaxBaseInfo has every property null. AppendFormat writes null as nothing, so
            // each element in the template comes out empty, such as "<nsrmc></nsrmc>".
            TaxBaseInfo be = new TaxBaseInfo();
            return PackageXmlOutput("SKPXXCX", "税控盘信息查询", vType, be.ToXml());
        }
        #endregion
        #region 发票开具

        /// <summary>
        /// 输入XML格式
        /// 发票开具005输入XML格式
        /// </summary>
        public static StringBuilder FPKJ005Input(string vType, string skpbh, string skpkl, string keypwd, string nsrsbh, TaxFPKJ005 be)
        {
            // The body is written in this order: skpbh, skpkl, keypwd, fplxdm, nsrsbh, then the
            // invoice model's XML, and finally qmcs. The 004 and 007 builders use the same order
            // without nsrsbh.
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<skpbh>{0}</skpbh>", skpbh).AppendLine();
            sb.AppendFormat("<skpkl>{0}</skpkl>", skpkl).AppendLine();
            sb.AppendFormat("<keypwd>{0}</keypwd>", keypwd).AppendLine();
            // The invoice type code is fixed by the method, so callers choose the type by choosing
            // the method, not through a field of be.
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", "005").AppendLine();
            sb.AppendFormat("<nsrsbh>{0}</nsrsbh>", nsrsbh).AppendLine();
            sb.Append(be.ToXml());
            // Every invoice-issue and void request in this class writes this same qmcs literal.
            sb.AppendFormat("<qmcs>{0}</qmcs>", "0000004282000000").AppendLine();
            return PackageXmlInput("FPKJ", "发票开具", vType, sb);
        }

        /// <summary>
        /// 输出XML格式
        /// 发票开具005-输出XML格式
        /// </summary>
        public static StringBuilder FPKJ005Output(string vType)
        {
            // Issue, void and print responses all use the OutputFPKJ layout; only upload uses
            // OutputFPSC.
            OutputFPKJ be = new OutputFPKJ();
            return PackageXmlOutput("FPKJ", "发票开具", vType, be.ToXml());
        }

        /// <summary>
        /// 输入XML格式
        /// 发票开具004-输入XML格式
        /// </summary>
        public static StringBuilder FPKJ004Input(string vType, string skpbh, string skpkl, string keypwd, TaxFPKJ004 be)
        {
            // Same layout as FPKJ005Input, but with no nsrsbh element and type code 004.
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<skpbh>{0}</skpbh>", skpbh).AppendLine();
            sb.AppendFormat("<skpkl>{0}</skpkl>", skpkl).AppendLine();
            sb.AppendFormat("<keypwd>{0}</keypwd>", keypwd).AppendLine();
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", "004").AppendLine();
            sb.Append(be.ToXml());
            sb.AppendFormat("<qmcs>{0}</qmcs>", "0000004282000000").AppendLine();
            return PackageXmlInput("FPKJ", "发票开具", vType, sb);
        }
        /// <summary>
        /// Identical to FPKJ004Input except that the body comes from a TaxFPKJ004QD model.
        /// </summary>
        public static StringBuilder FPKJ004QDInput(string vType, string skpbh, string skpkl, string keypwd, TaxFPKJ004QD be)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<skpbh>{0}</skpbh>", skpbh).AppendLine();
            sb.AppendFormat("<skpkl>{0}</skpkl>", skpkl).AppendLine();
            sb.AppendFormat("<keypwd>{0}</keypwd>", keypwd).AppendLine();
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", "004").AppendLine();
            sb.Append(be.ToXml());
            sb.AppendFormat("<qmcs>{0}</qmcs>", "0000004282000000").AppendLine();
            return PackageXmlInput("FPKJ", "发票开具", vType, sb);
        }
        /// <summary>
        /// Identical to FPKJ004Input except that the body comes from a TaxFPKJ004Auto model.
        /// </summary>
        public static StringBuilder FPKJ004AutoInput(string vType, string skpbh, string skpkl, string keypwd, TaxFPKJ004Auto be)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<skpbh>{0}</skpbh>", skpbh).AppendLine();
            sb.AppendFormat("<skpkl>{0}</skpkl>", skpkl).AppendLine();
            sb.AppendFormat("<keypwd>{0}</keypwd>", keypwd).AppendLine();
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", "004").AppendLine();
            sb.Append(be.ToXml());
            sb.AppendFormat("<qmcs>{0}</qmcs>", "0000004282000000").AppendLine();
            return PackageXmlInput("FPKJ", "发票开具", vType, sb);
        }

        /// <summary>
        /// 输出XML格式
        /// 发票开具004-输出XML格式
        /// </summary>
        public static StringBuilder FPKJ004Output(string vType)
        {
            OutputFPKJ be = new OutputFPKJ();
            return PackageXmlOutput("FPKJ", "发票开具", vType, be.ToXml());
        }

        /// <summary>
        /// 输入XML格式
        /// 发票开具007-输入XML格式
        /// </summary>
        public static StringBuilder FPKJ007AutoInput(string vType, string skpbh, string skpkl, string keypwd, TaxFPKJ007Auto be)
        {
            // Same layout as the 004 builders, with type code 007 and a TaxFPKJ007Auto model.
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<skpbh>{0}</skpbh>", skpbh).AppendLine();
            sb.AppendFormat("<skpkl>{0}</skpkl>", skpkl).AppendLine();
            sb.AppendFormat("<keypwd>{0}</keypwd>", keypwd).AppendLine();
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", "007").AppendLine();
            sb.Append(be.ToXml());
            sb.AppendFormat("<qmcs>{0}</qmcs>", "0000004282000000").AppendLine();
            return PackageXmlInput("FPKJ", "发票开具", vType, sb);
        }

        /// <summary>
        /// 输出XML格式
        /// 发票开具007-输出XML格式
        /// </summary>
        public static StringBuilder FPKJ007Output(string vType)
        {
            OutputFPKJ be = new OutputFPKJ();
            return PackageXmlOutput("FPKJ", "发票开具", vType, be.ToXml());
        }
        #endregion
        #region 发票作废

        /// <summary>
        /// 输入XML格式
        /// 发票作废输入XML格式
        /// </summary>
        public static StringBuilder FPZFInput(string vType, string skpbh, string skpkl, string keypwd, string nsrsbh, TaxFPZF be)
        {
            // Void requests put nsrsbh first and write no fplxdm element here.
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<nsrsbh>{0}</nsrsbh>", nsrsbh).AppendLine();
            sb.AppendFormat("<skpbh>{0}</skpbh>", skpbh).AppendLine();
            sb.AppendFormat("<skpkl>{0}</skpkl>", skpkl).AppendLine();
            sb.AppendFormat("<keypwd>{0}</keypwd>", keypwd).AppendLine();
            sb.Append(be.ToXml());
            sb.AppendFormat("<qmcs>{0}</qmcs>", "0000004282000000").AppendLine();
            return PackageXmlInput("FPZF", "发票作废", vType, sb);
        }

        /// <summary>
        /// 输出XML格式
        /// 发票作废-输出XML格式
        /// </summary>
        public static StringBuilder FPZFOutput(string vType)
        {
            OutputFPKJ be = new OutputFPKJ();
            return PackageXmlOutput("FPZF", "发票作废", vType, be.ToXml());
        }

        #endregion
        #region 发票打印

        /// <summary>
        /// 输入XML格式
        /// 发票打印-输入XML格式
        /// </summary>
        public static StringBuilder FPDYInput(string vType, string skpbh, string skpkl, string nsrsbh, string keypwd, TaxFPDY be)
        {
            // This changes the caller's TaxFPDY object, so dyfs stays "1" after the call. It is
            // set before ToXml so that the serialised body carries it.
            be.dyfs = "1";//先固定为1
            StringBuilder sb = new StringBuilder();
            // The signature takes nsrsbh before keypwd, unlike the other builders, so positional
            // callers must follow this order.
            sb.AppendFormat("<nsrsbh>{0}</nsrsbh>", nsrsbh).AppendLine();
            sb.AppendFormat("<skpbh>{0}</skpbh>", skpbh).AppendLine();
            sb.AppendFormat("<skpkl>{0}</skpkl>", skpkl).AppendLine();
            sb.AppendFormat("<keypwd>{0}</keypwd>", keypwd).AppendLine();
            sb.Append(be.ToXml());
            return PackageXmlInput("FPDY", "发票打印", vType, sb);
        }

        /// <summary>
        /// 输出XML格式
        /// 发票打印-输出XML格式
        /// </summary>
        public static StringBuilder FPDYOutput(string vType)
        {
            OutputFPKJ be = new OutputFPKJ();
            return PackageXmlOutput("FPDY", "发票打印", vType, be.ToXml());
        }
        #endregion
        #region 发票上传
        /// <summary>
        /// 输入XML格式
        /// 发票上传-输入XML格式
        /// </summary>
        public static StringBuilder FPSCInput(string vType, string skpbh, string skpkl, string keypwd, string nsrsbh, string svrIp, string svrPort, TaxFPSC be)
        {
            // Upload requests add svrIp and svrPort after the credentials. Both are written
            // exactly as given; IsIp and IsPort below can check them beforehand.
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<nsrsbh>{0}</nsrsbh>", nsrsbh).AppendLine();
            sb.AppendFormat("<skpbh>{0}</skpbh>", skpbh).AppendLine();
            sb.AppendFormat("<skpkl>{0}</skpkl>", skpkl).AppendLine();
            sb.AppendFormat("<keypwd>{0}</keypwd>", keypwd).AppendLine();
            sb.AppendFormat("<svrIp>{0}</svrIp>", svrIp).AppendLine();
            sb.AppendFormat("<svrPort>{0}</svrPort>", svrPort).AppendLine();
            sb.Append(be.ToXml());
            return PackageXmlInput("FPSC", "发票上传", vType, sb);
        }
        /// <summary>
        /// 输出XML格式
        /// 发票上传-输出XML格式
        /// </summary>
        public static StringBuilder FPSCOutput(string vType)
        {
            // Upload responses use the OutputFPSC layout instead of OutputFPKJ.
            OutputFPSC be = new OutputFPSC();
            return PackageXmlOutput("FPSC", "发票上传", vType, be.ToXml());
        }
        #endregion

        /// <summary>
        /// 判断是否为decimal
        /// </summary>
        public static bool IsDecimal(string vValue)
        {
            bool result = false;
            decimal tmp = 0;
            // TryParse uses the current culture's number format. Null or empty input returns
            // false, "abc" returns false, and "-3" returns true.
            result = decimal.TryParse(vValue, out tmp);
            return result;
        }

        /// <summary>
        /// 判断是否为Ip
        /// </summary>
        public static bool IsIp(string vValue)
        {
            Regex reg = new Regex(@"^((?:(?:25[0-5]|2[0-4]\d|((1\d{2})|([1-9]?\d)))\.){3}(?:25[0-5]|2[0-4]\d|((1\d{2})|([1-9]?\d))))$");
            return reg.IsMatch(vValue);
        }

        /// <summary>
        /// 判断是否为Port
        /// </summary>
        public static bool IsPort(string vValue)
        {
            bool result = false;
            decimal tmp = 0;
            result = decimal.TryParse(vValue, out tmp);
            if (result)
            {
                // Only values strictly between 0 and 65535 pass. "8080" returns true, while "0",
                // "-1" and "65535" return false.
                if (tmp <= 0 || tmp >= 65535) //简单点写吧
                {
                    result = false;
                }
            }
            return result;
        }
    }
}
