namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2042 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_billno;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_dtstamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_BillID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_RefStBsnsType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_RefBillType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_RefBillID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_billType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_sbsType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_cur;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_oprid;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_opr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_opr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status_m;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_first;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_pack;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_remark;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Dealer;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuc_tax;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_attr;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdr_m;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_refBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_dstype;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_BillNo_m;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_branch;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_salbill;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaM;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numblnrate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsOperator;

        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        private bool isDisDlr;
        private decimal nDisDlr;
        private decimal nBlnVdr;
        private decimal nNSCANQTY;
        private System.DateTime dnow;
        private System.ComponentModel.BindingList<decimal> BillCIDs;
        private decimal dRefBillID;
    }
}
