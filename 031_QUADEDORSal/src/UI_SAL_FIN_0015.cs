/*
 * Declares the field set of an invoice query form built on the MTMF template: typed input
 * controls, two login key objects, a data set and a string flag, all available to every member of
 * this partial class. Every instance field except the controls, the label and the component
 * container is given a value when the form is constructed, so the login keys and the data set
 * start out non-null. The Dispose override releases the component container before handing off to
 * the base form.
 */
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Data.SqlClient;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 发票信息查询
    /// </summary>
    public partial class UI_SAL_FIN_0015 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Stays null until something assigns it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.TextBoxControl vinvoiceno2;
        private SOLRIFEN.UI.UserControls.TextBoxControl vinvoiceno1;
        private SOLRIFEN.UI.UserControls.TextBoxControl nrelatinginvoiceid;
        private SOLRIFEN.UI.UserControls.TextBoxControl vremark;
        private SOLRIFEN.UI.UserControls.TextBoxControl vinvoiceno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vsalearea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vunit; //业务类型 0-内销 1-进料加工 2-来料加工 3-外贸易进料料件结转
        private SOLRIFEN.UI.UserControls.QuickSelect ndealid;
        private SOLRIFEN.UI.UserControls.CheckBoxControl vimp; //是否进料
        private SOLRIFEN.UI.UserControls.CheckBoxControl vexp; //是否出口
        private SOLRIFEN.UI.UserControls.CheckBoxControl visabolish; //是否作废
        private SOLRIFEN.UI.UserControls.QuickSelect vcurtype;
        private SOLRIFEN.UI.UserControls.TextBoxControl namt1;
        private SOLRIFEN.UI.UserControls.TextBoxControl ntax1;
        private SOLRIFEN.UI.UserControls.TextBoxControl ntaxrate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vunit1;
        private SOLRIFEN.UI.UserControls.QuickSelect ndealid1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vsalearea1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dinvoicedate1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dinvoicedate2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dimpdate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dinvoicedate;
        private SOLRIFEN.UI.UserControls.QuickSelect Noperatorid;
        private SOLRIFEN.UI.UserControls.QuickSelect nimpoperatorid;
        private SOLRIFEN.UI.UserControls.QuickSelect nexpoperatorid;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl nbatchno_begin;
        /// <summary>
        /// nbatchno is a single text box, separate from the nbatchno_begin and nbatchno_end pair
        /// declared nearby.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl nbatchno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vcreditacct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vinvoicetypecode;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Unlike visabolish, which is a check box, this abolish flag is a combo box, so it can
        /// offer more than two choices.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl visabolish1; //是否作废
        /// <summary>
        /// ntax and namt are numeric up-down controls, while ntax1 and namt1 are plain text boxes,
        /// so their values are read in different ways.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl ntax;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl namt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comb_Vinvoicecategory;  //发票类别 1-普通发票 2-专用发票 3-收购发票 4-废旧物资发票 5-农产品销售发票 6-农产品收购发票 7-运输发票
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl nbatchno_end;//批次号
        private SOLRIFEN.UI.UserControls.TextBoxControl ID_begin;//发票编号
        private SOLRIFEN.UI.UserControls.TextBoxControl ID_end;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_diffFlag; //对帐状态
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbc_diffFlag1;//是否未对帐
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_invoicename;//发票名称
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbc_discount;//折让标志
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice; //所属国贸公司
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice2;//双抬头国贸公司
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLimitPerson;//开票人
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDw;//开票单位
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVJKZMSH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSJDH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCLLX;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCPXH; //产品型号
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVHGZH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNSRSBH; //纳税人识别号
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVZH; //公司账号
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDZ; //地址
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVKHH; //开户行
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVZJH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVHD;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVXHDWMC;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVZGSWJGDM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBatchNO; //批次

        /// <summary>
        /// This LoginKey comes from the QueryTemplate proxy namespace and is a different type from
        /// the one below, so the two cannot be swapped for each other.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_tmp = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        /// <summary>
        /// This LoginKey belongs to the SalInvoiceSVC proxy namespace and is kept as its own
        /// instance, created when the form is constructed.
        /// </summary>
        QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey();

        /// <summary>
        /// Starts as an empty DataSet rather than null, so code can read its tables collection
        /// before any data is loaded.
        /// </summary>
        private System.Data.DataSet ds = new System.Data.DataSet();

        /// <summary>
        /// Initialised to an empty string so that comparisons or calls on it cannot fail on null
        /// before the first assignment.
        /// </summary>
        private string flag = "";

        /// <summary>
        /// When disposing is true (an explicit Dispose call), managed components are released; when
        /// it is false (the finalizer path), they are skipped and only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed: managed objects must not be touched on the finalizer
            // path, and components may never have been created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base form always releases its own resources.
            base.Dispose(disposing);
        }

    }
}
