/*
 * Edits three amounts stored for one claim. On load it runs a tip query with the claim ID and
 * copies the first three columns of the first row into numNOUTMILE, numNPUTUPAMT and
 * numNTRAILERAMT. Pressing Sure sends the claim ID, the three decimal values and the stored stamp
 * to the query template service. On success vReturnFlag becomes "1" and the form closes; on
 * failure an error box is shown and the form stays open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1020_3 : FreeBaseForm
    {
        /// <summary>
        /// The item index ToolStripItemClick receives for the self-defined Sure button; every other
        /// index returns true with no action.
        /// </summary>
        private const int SureButtonIndex = 91;

        /// <summary>
        /// Public so the caller can read it after the dialog closes; only a successful DoConfirm
        /// changes it to "1".
        /// </summary>
        public string vReturnFlag = "0";
        private decimal nQueryID = 20562554;
        private LoginKey loginkey;
        private decimal nClmIDPub;
        /// <summary>
        /// The parameterless constructor leaves this and nClmIDPub at their defaults; the claim
        /// constructor sets both.
        /// </summary>
        private DateTime stampPub= new DateTime();

        public UI_SVC_1020_3()
        {
            InitializeComponent();
            MyInit(); 
        }

        public UI_SVC_1020_3(decimal nClmID,DateTime dtStamp)
            : this()
        {
            nClmIDPub = nClmID;
            stampPub = dtStamp;
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetToolButtonText("ModifyOut");
            this.Load += new EventHandler(UI_SVC_1020_3_Load);
        }

        void UI_SVC_1020_3_Load(object sender, EventArgs e)
        {
            string vNQuryID = "23120";
            DataSet ds = CommonControlSource.GetDataSourceByTipId(vNQuryID, new string[] { nClmIDPub.ToString() });
            // With no result set, no table or no rows, the fields keep their designer values.
            if (ds != null && ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0 )
            {
                this.numNOUTMILE.ControlValue = ds.Tables[0].Rows[0][0].ToString();
                this.numNPUTUPAMT.ControlValue = ds.Tables[0].Rows[0][1].ToString();
                this.numNTRAILERAMT.ControlValue = ds.Tables[0].Rows[0][2].ToString();
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Confirm };
            this.SelfDefineButtons = new string[][] { new string[] { "Sure" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == SureButtonIndex)
            {
                return DoConfirm();
            }
            return true;
        }

        private bool DoConfirm()
        {
            // The six-digit fraction keeps the stamp's microsecond part.
            string vStamp = this.stampPub.ToString("yyyy-MM-dd HH:mm:ss ffffff");
            // The values are positional, so this order must match the parameters of the query
            // behind nQueryID.
            string[] para = new string[] { nClmIDPub.ToString(), numNOUTMILE.ControlValueDecimal.ToString(), numNPUTUPAMT.ControlValueDecimal.ToString(),numNTRAILERAMT.ControlValueDecimal.ToString(),vStamp };
            using (QueryTemplateClient qry = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query's result is not read; only whether it throws decides the outcome.
                    qry.GetQueryResultsByQueryID(nQueryID, para,this.loginkey);
                }
                catch(Exception ex)
                {
                    // Returning here skips setting vReturnFlag, so the caller still sees "0".
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
               
            }
            vReturnFlag = "1";
            MessageBoxHelper.MessageBoxOKTime("103033",3);
            this.Close();
            return true;


        }

       
    }
}
