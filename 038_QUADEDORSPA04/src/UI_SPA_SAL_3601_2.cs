/*
 * A grid form built on the DGMF template that shows query results for a number passed in by its
 * caller. The two-argument constructor first runs the parameterless one, which builds the controls
 * and subscribes the Load handler. It then stores the number and text. On Load these are copied
 * into the search boxes, and DoQuery sends the number, company id and language to a remote query
 * service, binding the first returned table to dgvMaintain.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using LabelText = QUADEDOR.Global.LabelText;



namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3601_2 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        /// <summary>
        /// With the parameterless constructor NSpa stays 0 and VSpa stays empty, so the query is
        /// sent with the value "0".
        /// </summary>
        private decimal NSpa;
        private string VSpa = "";
        public UI_SPA_SAL_3601_2()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Setting the fields after this() is enough, because Load runs only when the form is
        /// shown, after the constructor has returned.
        /// </summary>
        public UI_SPA_SAL_3601_2(decimal nspa,string vspa)
            : this()
        {
            NSpa = nspa;
            VSpa = vspa;
            
        }
        #region 初始化

        private void MyInit()
        {
            this.Text = LabelText.GetFormLayoutControlText("nsalqtyuseqt");
            

            Load += new EventHandler(UI_SPA_SAL_3601_2_Load);

        }
        #endregion
        void UI_SPA_SAL_3601_2_Load(object sender, EventArgs e)
        {
            
            this.tb_spa.ControlValue = VSpa;
            this.txtSpaid.ControlValue = NSpa;
            DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            // The service reads parameters by position: number, company id, language.
            // NSpa.ToString() follows the current culture's decimal separator.
            string[] strParam = new string[] { NSpa.ToString(),RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language };
            try
            {

                using (QueryTemplateClient service = ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    System.Data.DataSet ds = service.GetQueryResultsByQueryID(QUADEDOR.Global.QueryKeysConstant.SalUseStockAPPDeLia, strParam, key);
                    // A null result or a DataSet with no tables leaves the grid untouched and
                    // tells the user nothing.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        string strConDataTable = "DO_GETSALUSEQTYBYWH_JQ";
                        dgvMaintain.SetDataSource(strConDataTable, ds.Tables[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, from creating the client to binding, is reported only as a warning
                // box.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                // Runs after success or failure alike, bringing this form back to the front.
                this.Activate();
            }

        }
    
    }
    /// <summary>
    /// Another plain value holder with ten properties over private fields: the strings start as
    /// null, and NQty and NItem start at 0.
    /// </summary>
    public class PickTicket
    {
        private string vSpaCode;
        public string VSpaCode
        {
            get { return vSpaCode; }
            set { vSpaCode = value; }
        }
        private string vWHLocation;
        public string VWHLocation
        {
            get { return vWHLocation; }
            set { vWHLocation = value; }
        }
        private decimal nQty;
        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }
        private string vUnitName;
        public string VUnitName
        {
            get { return vUnitName; }
            set { vUnitName = value; }
        }
        private string vBarCode;
        public string VBarCode
        {
            get { return vBarCode; }
            set { vBarCode = value; }
        }
        private string vBillNO;
        public string VBillNO
        {
            get { return vBillNO; }
            set { vBillNO = value; }
        }
        private decimal nItem;
        public decimal NItem
        {
            get { return nItem; }
            set { nItem = value; }
        }
        private string vDlrCode;
        public string VDlrCode
        {
            get { return vDlrCode; }
            set { vDlrCode = value; }
        }
        private string vPrintDate;
        public string VPrintDate
        {
            get { return vPrintDate; }
            set { vPrintDate = value; }
        }
        private string vWhName;
        public string VWhName
        {
            get { return vWhName; }
            set { vWhName = value; }
        }
        public PickTicket()
        {
        }
    }
}
