namespace BeldaLia
{
    public partial class UI_SYS_430 : global::SOLRIFEN.UI.TemplateForms.MTMF
    {
        private global::SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private global::SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private global::SOLRIFEN.UI.UserControls.NumericUpDownControl numNCOMPANY;
        private global::SOLRIFEN.UI.UserControls.QuickSelect qsNOPERATOR;
        private global::SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        private global::SOLRIFEN.UI.UserControls.TextBoxControl txtVAFTERPRO;
        private global::SOLRIFEN.UI.UserControls.TextBoxControl txtVIMPBUTTONNAME;
        private global::SOLRIFEN.UI.UserControls.TextBoxControl txtVTRANSECODE;
        private global::SOLRIFEN.UI.UserControls.TextBoxControl txtVTABLE;
        private global::SOLRIFEN.UI.UserControls.TextBoxControl txtVTRANSECODEQ;
        private global::SOLRIFEN.UI.UserControls.ButtonControl btnViewPro;
        private global::SOLRIFEN.UI.UserControls.TextBoxControl txtPara;
    }
}
