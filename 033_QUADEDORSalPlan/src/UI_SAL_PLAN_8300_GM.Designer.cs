namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300_GM : SOLRIFEN.UI.TemplateForms.FreeBaseForm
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

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tapQuery;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbWeek;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvWeek;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanningYM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private System.Windows.Forms.TabPage tapProductAdjust;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbpWeek1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvWeek1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPlanMode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NCompanyId;

        private int identity;
        private decimal dPerson;
        private decimal d_SaleOfficeID;
        private decimal d_Area;
        private decimal d_DealerID;
        private decimal d_ProductID;
        private decimal d_CurPeriod;
        private decimal oldDealerID;
        private decimal newDealerID;
        private int nMaxPeriod;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgComDealer;
    }
}
