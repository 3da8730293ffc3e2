namespace QUADEDOR.Sal
{
    partial class UI_SAL_FIN_0001
    {
        private SOLRIFEN.UI.UserControls.QuickSelect qsVendorIDQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInvoiceNo2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInvoiceNo1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVendor;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobInvoiceType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInvoiceNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInvoiceDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuTaxRate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuNamt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuNtax;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRamark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVfinance;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtIsAbolish;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkIsAbolish;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comb_Vinvoicecategory;
    }
}
