// Written from the screen's code because the first commit has none: UI_SPA_STAT_9021 (配件价格明细查询)
// asks for its search fields by name through ShowConditionControl(ControlNameEnum flags) and names its
// data object through BusinessObjectTool.GetBoNameByClass<QueryVPASBIZDC>(); none of these stands in any
// file. QueryForm (008) otherwise builds its search fields from a query's server definition. Here the
// flags give the fields the screen then fetches with GetCommonEditor (by their column names, of the
// types it casts them to) and lays out itself (SetLoaction); the data object is named after its data
// contract, as the deployment's data objects are (ChoiceDealerDC, CompanyOfStorage...).
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// The standard search fields of the parts price statistics.
    /// </summary>
    [Flags]
    internal enum ControlNameEnum
    {
        None = 0,
        dYm = 1,
        qsPrice = 1 << 1,
        qsVspa = 1 << 2,
        txtVspaname = 1 << 3,
        qsSpaClass = 1 << 4,
        qsVdr = 1 << 5,
        qsVbillno = 1 << 6,
        chkVStop = 1 << 7,
        chkVPurStop = 1 << 8,
        cbxVOnlyDisNoPrice = 1 << 9
    }

    /// <summary>
    /// 配件价格明细 (the data contract the screen's data object is named after).
    /// </summary>
    internal class QueryVPASBIZDC
    {
    }

    internal static class BusinessObjectTool
    {
        /// <summary>
        /// The data object of a data contract: its class name.
        /// </summary>
        public static string GetBoNameByClass<T>()
        {
            return typeof(T).Name;
        }
    }

    public partial class UI_SPA_STAT_9021
    {
        /// <summary>
        /// Puts the named search fields into the search area: column name, control and label.
        /// </summary>
        private void ShowConditionControl(ControlNameEnum controls)
        {
            Control[] found = this.Controls.Find("gbxQuery", true);
            if (found.Length == 0)
            {
                return;
            }
            Control area = found[0];
            area.Controls.Clear();
            int top = 3;
            foreach (KeyValuePair<ControlNameEnum, Func<ICommonControl>> field in ConditionFields())
            {
                if ((controls & field.Key) != field.Key)
                {
                    continue;
                }
                ICommonControl editor = field.Value();
                Control control = (Control)editor;
                control.Top = top;
                control.Left = 3;
                top += control.Height + 3;
                area.Controls.Add(control);
            }
        }

        private static IEnumerable<KeyValuePair<ControlNameEnum, Func<ICommonControl>>> ConditionFields()
        {
            yield return Field(ControlNameEnum.dYm, () => Editor(new DateTimeControl(), "dYm", "年月"));
            yield return Field(ControlNameEnum.qsPrice, () => Editor(new QuickSelect(), "qsPrice", "价格表"));
            yield return Field(ControlNameEnum.qsVdr, () => Editor(new QuickSelect(), "qsVdr", "供应商"));
            yield return Field(ControlNameEnum.qsVspa, () => Editor(new QuickSelect(), "txtVspa", "配件代码"));
            yield return Field(ControlNameEnum.txtVspaname, () => Editor(new TextBoxControl(), "txtVspaname", "配件名称"));
            yield return Field(ControlNameEnum.qsSpaClass, () => Editor(new QuickSelect(), "qsSpaClass", "配件分类"));
            yield return Field(ControlNameEnum.qsVbillno, () => Editor(new TextBoxControl(), "qsVbillno", "编号"));
            yield return Field(ControlNameEnum.chkVStop, () => Editor(new CheckBoxControl(), "chkVStop", "报废停用"));
            yield return Field(ControlNameEnum.chkVPurStop, () => Editor(new CheckBoxControl(), "chkVPurStop", "采购停用"));
            yield return Field(ControlNameEnum.cbxVOnlyDisNoPrice, () => Editor(new CheckBoxControl(), "cbxVOnlyDisNoPrice", "只显示无价配件"));
        }

        private static KeyValuePair<ControlNameEnum, Func<ICommonControl>> Field(ControlNameEnum key, Func<ICommonControl> create)
        {
            return new KeyValuePair<ControlNameEnum, Func<ICommonControl>>(key, create);
        }

        private static ICommonControl Editor(ICommonControl editor, string colName, string label)
        {
            editor.ColName = colName;
            editor.ControlLabel = label;
            ((Control)editor).Name = colName;
            return editor;
        }
    }
}
