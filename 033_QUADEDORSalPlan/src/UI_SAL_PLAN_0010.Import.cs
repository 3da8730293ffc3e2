// Written from the screen's code because the first commit has none: the members of UI_SAL_PLAN_0010
// that the screen calls and no part holds.
// - VerticalGridScrollBar: the vertical scroll bar of a plan grid (the template's GeneralGrid keeps
//   it among its own controls), which the two Scroll handlers keep in step.
// - CurrentState: Add while a new plan header waits for its first save (isnew), else NotModify; the
//   revision-plan button refuses to run on an unsaved plan.
// - ImpPrdPlan: the self-defined import button "PrdImp" (94). It follows the import screens the
//   part holds for it: the user picks an Excel file; its first sheet's columns are listed in
//   UI_SAL_PLAN_0010_01 (col_name, col_num, VCHOOSE; the first three, vehicle type, colour and
//   regular colour, are always taken), where the day columns to import are chosen; the rows are
//   handed to UI_SAL_PLAN_0010_02, which sends them with the chosen column names to
//   ProdPlanSVC.ImpPrdPlan for the loaded plan and shows the rows the server could not match.
//   A day column's number is its header when that is a day of the month (1..31), else its place
//   among the chosen day columns.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.ProdPlanSVCProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0010
    {
        private static ScrollBar VerticalGridScrollBar(GeneralGrid grid)
        {
            ScrollBar bar = FindVerticalScrollBar(grid);
            return bar ?? new VScrollBar();
        }

        private static ScrollBar FindVerticalScrollBar(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is VScrollBar)
                    return (ScrollBar)child;
                if (child is DataGridView)
                    continue;
                ScrollBar inner = FindVerticalScrollBar(child);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        private ContainerState CurrentState
        {
            get { return this.isnew ? ContainerState.Add : ContainerState.NotModify; }
        }

        private bool ImpPrdPlan()
        {
            // only into a loaded, saved plan that can still be edited
            if (this.prodcdc == null || this.prodcdc.ID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11457");
                return false;
            }
            if (this.prodcdc.Vstatus != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10576");
                return false;
            }

            SOLRIFEN.UI.Excel.ExcelLoader eloader = new SOLRIFEN.UI.Excel.ExcelLoader();
            if (!eloader.OpenExcel())
                return false;
            DataTable sheet;
            try
            {
                sheet = eloader.LoadExcelAsOleDB().GetSheetByIndex(0);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
                return false;
            }
            if (sheet == null || sheet.Columns.Count < 4)
            {
                MessageBoxHelper.MessageBoxWarning("20017");
                return false;
            }

            // the sheet's columns, to choose from
            DataSet dsCol = new DataSet();
            DataTable cols = dsCol.Tables.Add("DO_IMP_PRDPLAN");
            cols.Columns.Add("VCHOOSE", typeof(bool));
            cols.Columns.Add("col_name", typeof(string));
            cols.Columns.Add("col_num", typeof(string));
            for (int i = 0; i < sheet.Columns.Count; i++)
                cols.Rows.Add(i < 3, sheet.Columns[i].ColumnName, i.ToString());

            DataSet chosen;
            using (UI_SAL_PLAN_0010_01 dlg = new UI_SAL_PLAN_0010_01(dsCol))
            {
                if (this.PopUpForm(dlg) != DialogResult.OK)
                    return false;
                chosen = dlg.Chosen_DS;
            }
            if (chosen.Tables.Count == 0 || chosen.Tables[0].Rows.Count <= 3)
                return false;

            BindingList<string> colNameList = new BindingList<string>();
            foreach (DataRow row in chosen.Tables[0].Rows)
                colNameList.Add(Convert.ToString(row["col_name"]));

            BindingList<PrdPlanImpDC> impList = new BindingList<PrdPlanImpDC>();
            foreach (DataRow line in sheet.Rows)
            {
                PrdPlanImpDC imp = new PrdPlanImpDC();
                imp.VManuVehicleType = Convert.ToString(line[0]).Trim();
                imp.VColor = Convert.ToString(line[1]).Trim();
                imp.VRegularColor = Convert.ToString(line[2]).Trim();
                if (imp.VManuVehicleType == "")
                    continue;
                int place = 0;
                foreach (DataRow col in chosen.Tables[0].Rows)
                {
                    int num = Convert.ToInt32(col["col_num"]);
                    if (num < 3)
                        continue;
                    place++;
                    int day;
                    if (!int.TryParse(Convert.ToString(col["col_name"]).Trim(), out day) || day < 1 || day > 31)
                        day = place;
                    if (day > 31)
                        continue;
                    decimal qty;
                    decimal.TryParse(Convert.ToString(line[num]), out qty);
                    typeof(PrdPlanImpDC).GetProperty("NNum" + day).SetValue(imp, qty, null);
                }
                impList.Add(imp);
            }

            UI_SAL_PLAN_0010_02 form = new UI_SAL_PLAN_0010_02(impList, this.prodcdc, colNameList, dsCol);
            this.PopUpForm(form);
            this.Tab1DataView();
            return true;
        }
    }
}
