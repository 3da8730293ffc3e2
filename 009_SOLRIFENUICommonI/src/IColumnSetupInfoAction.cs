/*
 * Declares how lists of ColumnSetupInfoDC are saved and read per data object code, with separate
 * cached and uncached reads, and how a transaction group's grid columns and header dictionaries
 * are obtained.
 */
using System.Collections.Generic;
using SOLRIFEN.UI.Common.I.Public;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Common.I
{
    public interface IColumnSetupInfoAction
    {
        string Name { get; }

        string OwnerFormName { get; }

        string TransGroup { get; }

        void MyInit(string vName, string vOwnerFormName, string vTransGroup);

        bool SerializeColumnSetupInfo(List<ColumnSetupInfoDC> list, string vDataObjectCode);

        List<ColumnSetupInfoDC> DeserializeColumnSetupInfo(string vDataObjectCode);

        List<ColumnSetupInfoDC> GetColumnInfo(string vDataObjectCode);

        List<ColumnSetupInfoDC> GetColumnInfoWithoutCache(string vDataObjectCode);

        /// <summary>
        /// Both grid arguments are ref, so an implementation may replace the caller's collection
        /// and array.
        /// </summary>
        bool GetTransGroupInfo(string transGroup,ref DataGridViewColumnCollection dgv, ref Dictionary<string, string>[] headers);

        void CheckSourceObject<T>(IList<T> list);
    }
}
