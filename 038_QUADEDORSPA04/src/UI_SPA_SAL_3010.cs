/*
 * Declares part of a Windows Forms class that derives from MTMF. It holds the protected control
 * fields for a form built from a date range, combo boxes, quick selects, text and numeric inputs,
 * a grid and a group box. It also disposes the designer components and keeps the login key objects
 * and state fields used by the rest of the class. Each of the three service proxies defines its
 * own LoginKey type, so the class holds one instance per proxy.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3010 : MTMF
    {
        /// <summary>
        /// Stays null unless a component is added to it elsewhere, which is why Dispose tests it
        /// before calling Dispose on it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twcCreateTime;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_opt;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_fwz;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_order;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvRightgrid;
        protected System.Windows.Forms.GroupBox gbxReceive;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNspahq;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudcExchrate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_blnDlr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_curr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVVEHICLEMODE;
        protected System.Windows.Forms.Label label5;
        protected System.Windows.Forms.Label label6;
        protected System.Windows.Forms.Label label7;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_remark;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dt_requireDate;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numAmt;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbxAgree;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_refBilType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsRefBill;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_priceStry;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_creditAcct;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl comBusinessType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea1;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        protected System.Windows.Forms.Label label4;
        protected System.Windows.Forms.Label label3;
        protected System.Windows.Forms.Label label2;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_addr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_reciever;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_linkTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_tel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_linkman;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_trafMode;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numTaxRate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_wxz;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_branch;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_order1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbFwz;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_orderType;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dt_oper;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_disDlr;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_oper;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;

        /// <summary>
        /// Components are released only when disposing is true, meaning an explicit Dispose call
        /// rather than finalization; base.Dispose runs in both cases so MTMF can release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //前台只能poco对象列表，服务proxy才有绑定列表
        protected Proxy.SpaSalOrderSVC.LoginKey loginKey = new Proxy.SpaSalOrderSVC.LoginKey();
        /// <summary>
        /// Same type name as the sales-order key but a different proxy type, so each service call
        /// needs the key from its own proxy namespace.
        /// </summary>
        protected Proxy.SPADataSetSVCProxy.LoginKey loginkeyData = new Proxy.SPADataSetSVCProxy.LoginKey();
        protected Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase = new Proxy.SpaBaseMdaSVCProxy.LoginKey();
        /// <summary>
        /// Created empty with the field initializer, so it is never null before other code fills or
        /// replaces it.
        /// </summary>
        protected Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc = new Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Both rights flags start false, so any check on them denies the action until the class
        /// sets them to true.
        /// </summary>
        private bool hasSubmissionRight = false;
        private bool hasAuditRight = false;
        /// <summary>
        /// Starts at 0, the value it keeps until a selection is stored.
        /// </summary>
        protected decimal documentID = 0;//保存选择的制单员
        /// <summary>
        /// Created empty rather than null, so binding a control to it needs no null check; a
        /// BindingList raises ListChanged on add or remove, so bound controls follow changes.
        /// </summary>
        protected BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> blSpaBase = new BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL>();
        /// <summary>
        /// Has no initializer, so it holds the decimal default 0 until assigned.
        /// </summary>
        private decimal _DlrId ;
        /// <summary>
        /// 最大行数
        /// </summary>
        protected decimal maxItem = 0;
    }
}
