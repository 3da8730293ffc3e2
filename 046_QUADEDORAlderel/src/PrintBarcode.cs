// Written for this part from its callers (UI_ALDEREL_MDA_006 and UI_ALDEREL_MDA_057, their "special barcode"
// buttons): prints one driver's special barcode card from the driver's code and name. It goes the way
// UI_ALDEREL_MDA_022 prints a warehouse worker's special barcode (PrintReport.PrintSpecialBar with a
// PrintDriverTextBarcodeBE row); the report file's name follows the driver text barcode's
// (PrintDriverTextBarcode1.rdlc), as no report file is in the tree.
using System.ComponentModel;

namespace QUADEDOR.Alderel
{
    internal static class PrintBarcode
    {
        public static bool PrintSpecificBarcode(string vCode, string vName)
        {
            BindingList<PrintDriverTextBarcodeBE> list = new BindingList<PrintDriverTextBarcodeBE>();
            PrintDriverTextBarcodeBE row = new PrintDriverTextBarcodeBE();
            row.VPersonCode = vCode;
            row.VPersonName = vName;
            list.Add(row);
            PrintReport print = new PrintReport();
            return print.PrintSpecialBar(list, "PrintDriverSpecialBar.rdlc");
        }
    }
}
