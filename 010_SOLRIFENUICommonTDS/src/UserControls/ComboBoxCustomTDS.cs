/*
 * Implements IComBoxControlCustom by supplying financial year-month bounds as yyyyMM strings and a
 * parameter list for voucher types. The bounds come either from the ledger service or from static
 * runtime settings. Both sources share RunTimeInformation for the default month.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SOLRIFEN.UI.Common.I;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Common.TDS.UserControls
{
    public class ComboBoxCustomTDS : IComBoxControlCustom
    {
        /// <summary>
        /// Needs at least four entries from GetAllYearMonth: indexes 2 and 3 give the begin year
        /// and month, indexes 0 and 1 give the end.
        /// </summary>
        public void GetFinYearMonth(out string vBeginYM, out string vEndYM, out string vDefaultYM)
        {
            // The using block disposes the service client once the values are read.
            using (QUADEDOR.Proxy.LcgLedgerSVCProxy.LcgLedgerSVCClient proxy= QUADEDOR.Proxy.ProxyInstance.GetLcgLedgerSVCClient())
            {

                QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey key = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.LcgLedgerSVCProxy.LoginKey>();
                BindingList<string> vList = proxy.GetAllYearMonth(key);

                vBeginYM = vList[2];
                // A one-character month is zero-padded, e.g. "2023" and "7" give "202307".
                if (vList[3].Length == 1)
                {
                    vBeginYM = vBeginYM + "0";
                }
                vBeginYM = vBeginYM + vList[3];

                vEndYM = vList[0];
                if (vList[1].Length == 1)
                {
                    vEndYM = vEndYM + "0";
                }
                vEndYM = vEndYM + vList[1];

                // The default month comes from runtime settings, not from the service list.
                vDefaultYM = QUADEDOR.Global.RunTimeInformation.FinDefaultStartDate.ToString("yyyyMM");
            }
        }


        /// <summary>
        /// Makes no service call. Begin and end are the same month, e.g. "2024" and "3" give
        /// "202403".
        /// </summary>
        public void GetFinYearMonth2(out string vBeginYM, out string vEndYM, out string vDefaultYM)
        {
            vBeginYM = QUADEDOR.Global.RunTimeInformation.FinYear + QUADEDOR.Global.RunTimeInformation.FinMonth.PadLeft(2, '0');
            vEndYM = vBeginYM;

            vDefaultYM = QUADEDOR.Global.RunTimeInformation.FinDefaultStartDate.ToString("yyyyMM");
        }

        public List<string> BindingSourceFinVoucherType(string vTransCode)
        {
            // Callers read these values by position: language, transaction code, user id, then
            // company id.
            List<string> vlist = new List<string>();
            vlist.Add(QUADEDOR.Global.RunTimeInformation.Language);
            vlist.Add(vTransCode);
            vlist.Add(QUADEDOR.Global.RunTimeInformation.Userid.ToString());
            vlist.Add(QUADEDOR.Global.RunTimeInformation.CompanyId.ToString());
            return vlist;
        }
    }
}
