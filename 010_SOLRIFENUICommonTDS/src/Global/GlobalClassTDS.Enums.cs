/*
 * Declares two shared enums: the paper or print layout used for output, and the organisational
 * role a user acts under. Both give every member an explicit number, so those numbers, not the
 * declaration order, are the values used.
 */
using System.Windows.Forms;

namespace SOLRIFEN.UI.Common.TDS.Global
{
    /// <summary>
    /// Values are not in declaration order (for example ChainPaper4 is 27 and BCBBill is 43), and
    /// 46 and 47 are not assigned. A new member must pick a number not already taken, or it will
    /// share a value with an existing layout.
    /// </summary>
    public enum UserPaperSize
    {
        A4 = 0,
        ChainPaper = 1,
        RollPaper = 2,
        ThreePageCopyPaper = 3,
        Paper4 =4,
        Card = 5,
        FinPage =6,
        SendMail =7,
        PickTicket=8,
        ChainPaper2=9,
        ChainPaper3=12,
        ChainPaper4=27,
        ClaimLabel=10,
        SalList=11,
        SpaBJBQ=13,
        PrPaper=14,
        SPAPickBill=15,
        SPAPickBill2=16,
        SpaLocPrint = 17,
        SVCReqPrint = 18,
        OutWHHandOverBill_LORRAVAN = 19,
        SpaFillBoxLabel = 20,
        SpaBJBQJCK=21,
        A4Landscape = 22,
        SPAPickBillGM = 23,
        A4NoFrame = 24,
        A4MoreColumns = 25,
        BankFormulaConsign = 26,
        BCBBill=43,
        B5=28,
        BarCode = 29,
        InsuranceBillPrint = 30,
        ServiceBar = 31,
        SpaPickBillJF = 32,
        SpaSHDLabelJF = 33,
        SpaSHDLabelJQ=45,
        FinPage135 = 35,
        FinPage136 = 36,
        FinPage137 = 37,
        FinPage138 = 38,
        FinPage139 = 39,
        SpaFHDBillJF = 34,
        AlderelInOutDayJF=40,
        PaperList = 41,
        PaperList1 = 42,
        VendorBalance =44,
        SpaOutBillJQ =48,
        SPTXYLocatePanel = 49,
        A4NewType = 50,
        PaperListXC = 51,
        SPTJFLocatePanel = 52,
        SpaSHDLabelXY = 53,
        SpaTHDLabelHQ = 54,
        SpaTHDLabel2HQ = 55,
        SpaBJBQHQ = 56,
        A4NoMargin = 57,
        SPTHQLocatePanel = 58,
        SpaFHDBillHQ = 59,
        A5 = 60,
        SPACKZYDXC = 61,
        SPACKGLKW = 62,
        Other = 63,
    }

    /// <summary>
    /// The roles Dealer, Area, SaleOffice and Company take the values 0 to 3. None sits after them
    /// at 4.
    /// </summary>
    public enum PersonIdentity
    {
        Dealer = 0,
        Area = 1,
        SaleOffice = 2,
        Company = 3,
        /// <summary>
        /// No role matched; not one of the stored values 0 to 3.
        /// </summary>
        None = 4
    }
}
