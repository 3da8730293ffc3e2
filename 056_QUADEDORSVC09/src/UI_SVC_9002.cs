/*
 * Prints the ClmSum.rdlc report for a ClmNo range filtered by the qsnDlr and qsnBrch pickers. The
 * parameterised constructor stores preset picker values, and the Load handler then either shows
 * them with qsnDlr locked or, when nDlrPub is zero, binds qsnDlr's choices to an org ID looked up
 * for the operator. qsnBrch's choices are rebound from the current qsnDlr value each time it is
 * opened. The print toolbar item validates input, runs two data queries and hands both results to
 * ReportPrint.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Data;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common.TDS;
using System.ComponentModel;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9002 : FreeBaseForm
    {
        private LoginKey loginkey;

        private decimal nSVCHQ = 0;

        /// <summary>
        /// Zero means no preset qsnDlr was passed in, which makes the Load handler let the user
        /// pick one.
        /// </summary>
        private decimal nDlrPub = 0;
        private decimal nBrchPub = 0;
        private string vDlrPub;
        private string vDlrNamePub;
        private string vBrchPub;
        private string vBrchNamePub;

        public UI_SVC_9002()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SVC_9002(decimal nDlr,decimal  nBrch,string vDlr, string vDlrName, string vBrch,string vBrchName)
            : this()
        {
            // The chained this() call has already run MyInit, but these values are read only later
            // in the Load handler, so assigning them here is early enough.
            this.nDlrPub = nDlr;
            this.nBrchPub = nBrch;
            this.vDlrPub = vDlr;
            this.vDlrNamePub = vDlrName;
            this.vBrchPub = vBrch;
            this.vBrchNamePub = vBrchName;


        }

        #region MyInit
        private void MyInit()
        {
            // Shared by the Load handler, the qsnBrch check and DoPrint for the operator ID and
            // language code.
            loginkey = GetLoginKey<LoginKey>();

            this.Text = LabelText.GetToolButtonText("ClmSum");

            this.Load += new EventHandler(UI_SVC_9001_Load);
            qsnBrch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsnBrch_UserBeforeDoubleClick);


        }


        #region qsnBrch_UserBeforeDoubleClick  分公司选择验证
        /// <summary>
        /// Returns false after a warning when qsnDlr is still zero; otherwise rebinds the list on
        /// every call, so qsnBrch choices always follow the currently selected qsnDlr.
        /// </summary>
        private bool qsnBrch_UserBeforeDoubleClick()
        {
            if (qsnDlr.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            qsnBrch.BindingSource("20923", new string[] { qsnDlr.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
            return true;
        }
        #endregion

        #region UI_SVC_9001_Load
        private void UI_SVC_9001_Load(object sender, EventArgs e)
        {
            decimal nDlr = 0;
            string strDlr = "A30";

            // The three values are ordered ID, name, code, matching the "Ndlr", "Vdlrname", "Vdlr"
            // columns given to BindingSource below; qsnBrch uses the same order.
            qsnDlr.ControlValue = new string[] { nDlrPub.ToString(), vDlrNamePub, vDlrPub };

            qsnBrch.ControlValue = new string[] { nBrchPub.ToString(), vBrchNamePub, vBrchPub };
            // No preset: the early return skips the NoEdit lock so qsnDlr stays editable.
            if(nDlrPub==0)
            {
              nDlr=SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, strDlr).NOrgID;

            qsnDlr.BindingSource("25099", new string[] { nDlr.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "Ndlr", "Vdlrname", "Vdlr");    
            return;
            }
            // A preset qsnDlr is shown read-only.
            qsnDlr.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            
           
            
        }
        #endregion

        #endregion

        #region GetButtons
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Print, ToolButton.Close };

            this.SelfDefineButtons = new string[][] { new string[] { "sure" } };
        }
        #endregion

        #region ToolStripItemClick
        /// <summary>
        /// Only item index 91 prints; every index, handled or not, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)
            {
                DoPrint();
            }
            return true;
        }
        #endregion

        #region DoPrint

        private void DoPrint()
        {

            // Failed validation stops before any query is made.
            bool result = this.gpbClm.ValidateUserInput();
          
            string strRdlcName = "ClmSum.rdlc";
            if (!result)
            {
                return;
            }

            string vMinClmNo=txtvClmNo.ControlValueString;
            string vMaxClmNo=txtClmNoEnd.ControlValueString;
            
            // Blank bounds are replaced, so with both fields empty the queries get the range
            // "0000" to "ZZZZ".
            if(string.IsNullOrEmpty(vMinClmNo))
            {
               vMinClmNo="0000";
            }
            
            if(string.IsNullOrEmpty(vMaxClmNo))
            {
              vMaxClmNo="ZZZZ";  
            }
            

            string[] strMaxClmNoParam =
            {
                vMinClmNo,
                vMaxClmNo,
                qsnDlr.ControlValueString,
                qsnBrch.ControlValueString,
            };

        // Same first four values as strMaxClmNoParam, plus the language code.
        string[] strParam = 
        {
               vMinClmNo,
               vMaxClmNo,
               qsnDlr.ControlValueString,
               qsnBrch.ControlValueString,
               loginkey.LanguageCode,


        };
        DataSet resultdsPRINT = new DataSet();
        DataSet resultds1 = new DataSet();

        resultds1 = CommonControlSource.GetDataSourceByTipId("21363", strMaxClmNoParam);
        resultdsPRINT = CommonControlSource.GetDataSourceByTipId("21364", strParam);
        BindingList<ClmNoAndDate> bllCltf = new BindingList<ClmNoAndDate>();
        BindingList<ClmSumSource> bllClmSum = new BindingList<ClmSumSource>();                        
        

        // If the first row's VMaxClmNo is empty, printing ends here with no message.
        if (resultds1 != null && resultds1.Tables.Count > 0)
        {
            bllCltf = new BindingList<ClmNoAndDate>(PublicClass.ReConvert<ClmNoAndDate>(resultds1.Tables[0]));
            if(string.IsNullOrEmpty(bllCltf[0].VMaxClmNo))
            {
                return;
            }
        }

        // With no table returned, an empty list is printed rather than failing.
        if (resultdsPRINT != null && resultdsPRINT.Tables.Count > 0)
        {
            bllClmSum = new BindingList<ClmSumSource>(PublicClass.ReConvert<ClmSumSource>(resultdsPRINT.Tables[0]));
        }        

        ReportDataSource[] rds = new ReportDataSource[2];

        // Each ReportDataSource name must match a dataset name defined in ClmSum.rdlc, or the
        // report cannot bind it.
        rds[0] = new ReportDataSource("QUADEDOR_SVC09_ClmSumSource", bllClmSum);

        rds[1] = new ReportDataSource("QUADEDOR_SVC09_ClmNoAndDate", bllCltf);
     

        SOLRIFEN.UI.Global.ReportPrint reportPrint1 = new SOLRIFEN.UI.Global.ReportPrint(strRdlcName, rds);
        try
        {
            reportPrint1.Print();
            result = true;
        }
        catch (Exception e)
        {
            // Joins the outer message and every inner exception's message, one per line, into a
            // single warning.
            string errorMessage = e.Message;
            while (e.InnerException != null)
            {
                e = e.InnerException;
                if (e.Message != null)
                {
                    errorMessage = errorMessage + "\r\n" + e.Message;
                }
            }
            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(errorMessage);
        }
        finally
        {
            // Runs whether or not printing threw, so the ReportPrint is released in both cases.
            reportPrint1.Dispose();
        }


      
    }
        #endregion
        }    
}
