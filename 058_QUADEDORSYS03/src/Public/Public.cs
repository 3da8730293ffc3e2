/*
 * Declares a callback taking a DataRow and its index, returning a string.
 */
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.SYS03.Public
{
    public delegate string EventSaveRowData(DataRow dataRow, int rowIndex);
}
