namespace QUADEDOR.Sal
{
    partial class  UI_SAL_ORD_0020 : SOLRIFEN.UI.TemplateForms.MTMF1
    {   
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_BillCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_Urgnecy;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_PriceStrategy;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbc_IsSplit;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_ReceiveAddr;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_LinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_Tel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_Mobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_Receiver;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_Cert;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_CertNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_CombinType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_SalOfficeRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_State;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_Remark;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_Operator;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salAera;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_orderType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_orderState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_DstrMode;
        private System.Windows.Forms.ToolStripContentPanel ContentPanel;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Dealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Branch;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nc_Amt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_CurType;
        private SOLRIFEN.UI.UserControls.QuickSelect nwhid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VCreditAcct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VOrderType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vsalearea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vpickuptype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vtransittype;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_VOutUnitType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_VPickPriceStrategyDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl VPlanAttrDesc;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DstrEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DstrBeginDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_NPlanMainID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VMemo5;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VMemo4;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VMemo3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VMemo2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VMemo1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VSapNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VExport;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VDeliverytType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VProductCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOfficeC;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_VFinanceNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpecialOrderType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCollectionDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCollectionBranch;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSpecialbillid;
        private QUADEDOR.Proxy.OrderSVC.LoginKey loginkey;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workflowtoolbar;
        private QUADEDOR.Proxy.SysTipSourceSvc.LoginKey tiploginKey;
        private QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey saleLoginKey;
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> olddetails;
        private string vUseType;
        private System.Data.DataSet ds;
        private bool isErrorMsg;
        private int gpbMaintainUiOffset;
        private bool gpbMaintainSetUiOffset;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    } 
}
