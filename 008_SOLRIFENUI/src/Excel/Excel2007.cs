/*
 * Declares the Excel2007 class with no fields or methods, next to imports of the NPOI and Excel
 * interop namespaces.
 */
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.Data.SqlClient;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.POIFS.FileSystem;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;


namespace SOLRIFEN.UI.Excel
{
    class Excel2007
        {
    }
}
