// Written from the screens' code because the first commit has none: UI_SAL_CRDT_2010, UI_SAL_CRDT_2010_00
// and UI_SAL_CRDT_2010_FLOW call DoImportByCustom(filePath) from their ImportExcel and report success
// when it returns true. The sheet layout is the one UI_SAL_CRDT_2010_00.CreateData reads (row 1 the
// header; columns 1 ID, 2 customer code, 4 amount, 5 bill no., 6 remark, 7 account class, 8 account
// type, 9 gathering mode, 10 class item, 11 end date; reading stops at the first row whose column 1 is
// empty), with the same defaults per row; the rows go to the credit service's ExcelToCreditBill
// (ExcelToCreditBillForFlow for the flow screen). The sheet is read through the framework's
// ExcelLoader (NPOI), not through Excel itself.
using System;
using System.ComponentModel;
using System.Data;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.Excel;

namespace QUADEDOR.Sal
{
    internal static class CreditBillExcelImport
    {
        /// <summary>Reads the credit bills of the sheet and sends them to the credit service.</summary>
        public static bool Import(string filePath, bool forFlow)
        {
            BindingList<CreditBillDC> list = Read(filePath);
            if (list.Count == 0)
            {
                return false;
            }
            LoginKey loginKey = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetLoginKey<LoginKey>();
            using (CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                return forFlow ? client.ExcelToCreditBillForFlow(list, loginKey) : client.ExcelToCreditBill(list, loginKey);
            }
        }

        /// <summary>One credit bill per sheet row, as UI_SAL_CRDT_2010_00.CreateData fills it.</summary>
        public static BindingList<CreditBillDC> Read(string filePath)
        {
            BindingList<CreditBillDC> list = new BindingList<CreditBillDC>();
            DataTable table;
            ExcelLoader loader = new ExcelLoader(filePath);
            using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
            {
                table = helper.GetSheetByIndex(0);
            }
            if (table == null)
            {
                return list;
            }
            DateTime now = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            foreach (DataRow row in table.Rows)
            {
                string id = Cell(row, 1);
                if (string.IsNullOrEmpty(id))
                {
                    break;
                }
                CreditBillDC dc = new CreditBillDC();
                dc.VUnitFlag = "2";
                dc.NCompanyID = RunTimeInformation.CompanyId;
                dc.DPostingDate = now.Date;
                dc.DOperateDate = now;
                dc.NOperatorID = RunTimeInformation.Userid;
                dc.VIsConfirm = "0";
                dc.VFinishState = "00";
                dc.ID = Convert.ToDecimal(id);
                dc.VCustomerCode = Cell(row, 2);
                decimal amount;
                decimal.TryParse(Cell(row, 4), out amount);
                dc.NBalance = amount;
                dc.VBillNO = Cell(row, 5);
                dc.VRemark = Cell(row, 6);
                dc.VAcctClass = Cell(row, 7);
                dc.VAcctType = Cell(row, 8);
                dc.VGatheringMode = Cell(row, 9);
                dc.VClassItem = Cell(row, 10);
                DateTime endDate;
                if (DateTime.TryParse(Cell(row, 11), out endDate))
                {
                    dc.DEndDate = endDate;
                }
                list.Add(dc);
            }
            return list;
        }

        /// <summary>The text of the 1-based column, or null when the sheet is narrower.</summary>
        private static string Cell(DataRow row, int column)
        {
            if (column > row.Table.Columns.Count || row.IsNull(column - 1))
            {
                return null;
            }
            return Convert.ToString(row[column - 1]).Trim();
        }
    }

    public partial class UI_SAL_CRDT_2010
    {
        private bool DoImportByCustom(string filePath)
        {
            return CreditBillExcelImport.Import(filePath, false);
        }
    }

    public partial class UI_SAL_CRDT_2010_00
    {
        private bool DoImportByCustom(string filePath)
        {
            return CreditBillExcelImport.Import(filePath, false);
        }
    }

    public partial class UI_SAL_CRDT_2010_FLOW
    {
        private bool DoImportByCustom(string filePath)
        {
            return CreditBillExcelImport.Import(filePath, true);
        }
    }
}
