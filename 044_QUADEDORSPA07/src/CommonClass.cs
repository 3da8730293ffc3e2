/*
 * Opens the form for a bill by looking up a type code in a table of "assembly*class" entries,
 * loading that assembly by name and creating the form through reflection with the bill's
 * arguments. The browse flag decides which type code and which id slot are used. A company
 * parameter picks which assembly supplies the "XSDD" form. The open flag decides whether the form
 * is shown modeless or modal.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using System.Reflection;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SPA07
{
    public class CommonClass
    {
        public static void ShowBillInfo(Decimal billID, String billType, String maintainFlag, String browseFlag,
            String browseBillType, String showFlag, String openFlag, String specialFlag)
        {
            // With browseFlag "0" the lookup key is billType, otherwise it is browseBillType.
            String type = browseFlag == "0" ? billType : browseBillType;

            // billID goes into exactly one of id and diid, e.g. browseFlag "1" with billID 57
            // gives id 0 and diid 57.
            Decimal id = browseFlag == "0" ? billID : 0;

            Decimal diid = browseFlag == "0" ? 0 : billID;

            // The table is rebuilt on every call, and each key may be added only once, since
            // Dictionary.Add throws on a duplicate.
            Dictionary<String, String> formInfo = new Dictionary<string, string>();
            formInfo.Add("CGJH", "QUADEDOR.SPA03*UI_SPA_PUR_2010");
            formInfo.Add("CGDD", "QUADEDOR.SPA03*UI_SPA_PUR_2025");
            formInfo.Add("CGDDJCK", "QUADEDOR.SPA03.IE*UI_SPA_PUR_2025");
            formInfo.Add("SHTZD", "QUADEDOR.SPA03*UI_SPA_PUR_2030");
            formInfo.Add("SHD", "QUADEDOR.SPA03*UI_SPA_PUR_2042");
            formInfo.Add("SHDJCK", "QUADEDOR.SPA03.IE*UI_SPA_PUR_2042");
            formInfo.Add("XSFP", "QUADEDOR.SPA02*UI_SPA_INVC_4020");
            formInfo.Add("CGFP", "QUADEDOR.SPA02*UI_SPA_INVC_4010");
            formInfo.Add("CGJGSQD", "QUADEDOR.SPA02*UI_SPA_PRC_1560");
            formInfo.Add("XSJGSQD", "QUADEDOR.SPA02*UI_SPA_PRC_1570");
            formInfo.Add("FHTZD", "QUADEDOR.SPA04*UI_SPA_SAL_3600");
            formInfo.Add("SHDMX","QUADEDOR.SPA03*UI_SPA_PUR_2050_1");
            formInfo.Add("THD", "QUADEDOR.SPA04*UI_SPA_SAL_3700");
            // The parameter is read up to three times; "1", "0" and "2" each choose a different
            // entry, and any other value falls to the last branch.
            if (GlobalClassTDS.GetParameter(global::QUADEDOR.Global.RunTimeInformation.CompanyId, "OPENFORMFLAG") == "1")
            {
                formInfo.Add("XSDD", "QUADEDOR.SPA04.CP.JF*UI_SPA_SAL_3001");
            }
            else if (GlobalClassTDS.GetParameter(global::QUADEDOR.Global.RunTimeInformation.CompanyId, "OPENFORMFLAG") == "0")
            {
                formInfo.Add("XSDD", "QUADEDOR.SPA04.HI*UI_SPA_SAL_3000_HI");
            }
            else if (GlobalClassTDS.GetParameter(global::QUADEDOR.Global.RunTimeInformation.CompanyId, "OPENFORMFLAG") == "2")
            {
                formInfo.Add("XSDD", "QUADEDOR.SPA04.CP.JQ*UI_SPA_SAL_3001");
            }
            else
            {
                formInfo.Add("XSDD", "QUADEDOR.SPA04*UI_SPA_SAL_3000");
            }
            formInfo.Add("XSDDJCK", "QUADEDOR.SPA04.IE*UI_SPA_SAL_3000");
            formInfo.Add("BJCGFP", "QUADEDOR.SPA02*UI_SPA_INVC_4010");
            formInfo.Add("BJXSFP", "QUADEDOR.SPA02*UI_SPA_INVC_4020");
            formInfo.Add("JGDJSQD", "QUADEDOR.SPA02*UI_SPA_PRC_1580");

            // An unknown type code throws KeyNotFoundException here, outside both try blocks, so
            // it reaches the caller.
            String formUrl = formInfo[type];
            // For "QUADEDOR.SPA03*UI_SPA_PUR_2010", urlIndex is 14, url becomes "UI_SPA_PUR_2010"
            // and assemblyName "QUADEDOR.SPA03".
            int urlIndex = formUrl.IndexOf("*");
            String url = formUrl.Substring(urlIndex + 1);
            String formControlTextKey = url;
            String assemblyName = formUrl.Substring(0, urlIndex);        //dll assemblyName
            Assembly assembly;
            try
            {
                assembly = Assembly.Load(assemblyName);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            try
            {

                // The order must match a public constructor of the target form; billType is passed
                // even when type came from browseBillType.
                Object[] args = new Object[] { id,billType, maintainFlag, browseFlag, showFlag,openFlag, specialFlag, diid };
                // The class is looked up as assemblyName plus class name, case-sensitively; if no
                // such type exists, CreateInstance returns null and the method returns without
                // showing anything.
                BaseForm f = (BaseForm)assembly.CreateInstance(assemblyName + "." + url
                    , false, BindingFlags.Instance | BindingFlags.Public, null, args, System.Threading.Thread.CurrentThread.CurrentCulture, null);
                if (f == null)
                {
                    return;
                }
                f.BClearClassEntity = false;
                f.Name = url;
                // The caption is fetched using the class name as its key.
                f.Text = LabelText.GetFormLayoutControlText(formControlTextKey);
                f.WindowState = FormWindowState.Maximized;
                // "0" opens the form without blocking; any other value blocks until the dialog
                // closes.
                if (openFlag == "0")
                {
                    f.Show();
                }
                else
                {
                    f.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                // Errors from creating or showing the form are reported in a message box with the
                // stack trace and are not rethrown.
                MessageBoxHelper.MessageBoxError(ex.Message + "\n" + ex.StackTrace);
            }
        }
    }
}
