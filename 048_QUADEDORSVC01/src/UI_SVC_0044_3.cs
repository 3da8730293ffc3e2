/*
 * Provides the screen for searching, editing and saving records that assign a guarantee standard
 * to a spare-part code (VSPA), plus a launcher for an Excel import form. The constructor runs
 * InitializeComponent and MyInit, which wire the events. Load then binds an empty list to the
 * browse grid. The retrieve button and the Refresh tool button both call DoQuery, which fills the
 * grid from the guarantee standard service. Save reads the single record from the maintain
 * controls, validates VSPA, sends it through the same service and writes the result back to the
 * grid.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using QUADEDOR.SYS03;


namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0044_3 : STMM
    {

        /// <summary>
        /// Fetched once in MyInit. Supplies the language code and operator id, and is passed to
        /// every service call.
        /// </summary>
        protected LoginKey loginKey;
        GuaranteeStandard guardStd;
        /// <summary>
        /// Sent as the second parameter of the guarantee standard lookup. It stays 0 when the
        /// parameterless constructor is used.
        /// </summary>
        decimal nSvcHQ;

        public UI_SVC_0044_3()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// this() runs first, so events are wired before these fields are set. That is harmless
        /// because the lookup handler reads nSvcHQ only when it fires.
        /// </summary>
        public UI_SVC_0044_3(decimal nSvcHQ,GuaranteeStandard guaStd)
            : this()
        {
            this.nSvcHQ = nSvcHQ;
            this.guardStd = guaStd;
        }

        protected void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            this.Text = LabelText.GetToolButtonText("noClmSpaDetail");
            GetEvents();
            BindignSource();
        }

        /// <summary>
        /// The same data object name is used in Load and in DoQuery, so the grid is configured the
        /// same way for the empty list and for query results.
        /// </summary>
        protected string vDataobject = "DO_AssignGuaStdToSPA";

        protected void BindignSource()
        {
            
        }

        private bool qsNGUARDSTD_UserBeforeDoubleClick()
        {
            // The lookup is rebound every time before it opens, so it uses the current language
            // code and nSvcHQ.
            qsNGUARDSTD.BindingSource("21201", new string[] { loginKey.LanguageCode, nSvcHQ.ToString() }, "ID", "VGUARSTDDESC", "VGUARSTD");
            return true;
        }

        protected void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_0044_3_Load);
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            cbVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVSTOP_CheckedChanged);
            qsNGUARDSTD.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNGUARDSTD_UserBeforeDoubleClick);
        }

        public override bool ICanOpenForm()
        {
            bool ret = true;
            return ret;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ ToolButton.Add, 
                                                  ToolButton.Add, 
                                                  ToolButton.Save, 
                                                  ToolButton.Refresh, 
                                                  ToolButton.Close,
                                                  ToolButton.Close, 
                                                  ToolButton.Refresh, 
                                                  ToolButton.ExportToExcel };


            // The self-defined ImportFromExcel button is dispatched in the default branch of
            // ToolStripItemClick.
            SelfDefineButtons = new string[][]{
                                                 new string[] { "ImportFromExcel" }
                                              };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            // Treats the item index as a ToolButton value. Indexes that match none of the three
            // cases fall to the default branch.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Add:
                    ret = DoAdd();
                    break;
                case ToolButton.Save:
                    ret = DoSave();
                    break;
                case ToolButton.Refresh:
                    ret = DoQuery();
                    break;
                default:
                    int i = 91;
                    // Only an index of exactly 91 opens the import. Any other unmatched index
                    // returns true and does nothing.
                    if (itemIndex == i++) ret = DoImpFromExcel();
                    break;
            }
            return ret;
        }

        protected bool DoQuery()
        {
            bool ret = true;
            try
            {
                // txtVSPAQ has an empty ControlDataCol, so the query text is never part of the
                // edited record.
                string vSpa = txtVSPAQ.ControlValueString;
                using (var client = ProxyInstance.GetGuaranteeStandardSVCClient())
                {
                    BindingList<AssignGuaStdToSPA> spalist = new BindingList<AssignGuaStdToSPA>();
                    spalist = client.GetAssignGuaStdToSPAList(vSpa, loginKey);
                    dgvSTSPBrowse.SetDataSource(vDataobject, spalist);
                    // Repeated after each SetDataSource, as in Load, so the VSTOP column shows as
                    // a checkbox for every new list.
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
                }

            }
            catch (Exception ex)
            {
                ret = false;
                // Errors are reported to the user and the method returns false instead of
                // propagating them.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;
        }

        private bool DoAdd()
        {
            return true;
        }

        protected bool DoSave()
        {
            bool ret = true;
            try
            {
                AssignGuaStdToSPA assign = GetSingleDC<AssignGuaStdToSPA>();
                // An ID of 0 marks a new record. Operator and operation date are stamped only
                // then, so existing records keep their original values.
                if (assign.ID == 0)
                {
                    assign.NOPRT = loginKey.OperatorId;
                    assign.DOPRT = GlobalClass.GetSysDate();
                }
                if (!QUADEDOR.SVCCommon.SVCHelper.IsNumberOrChar(assign.VSPA))
                {
                    MessageBoxHelper.MessageBoxWarning("31828");
                    ret = false;
                }
                // Both checks run, so both warnings can appear for one save. For example, " AB12"
                // has a trimmed length of 4 against 5 and fails here. A null VSPA throws at Trim,
                // and the catch reports it as an error.
                if (assign.VSPA.Trim().Length != assign.VSPA.Length)
                {
                    MessageBoxHelper.MessageBoxWarning("31830");
                    ret = false;
                }
                if (ret)
                {
                    using (var client = ProxyInstance.GetGuaranteeStandardSVCClient())
                    {
                        // assign is passed by ref, so the grid receives the record as the service
                        // returns it rather than the one that was sent.
                        ret = client.SaveAssignGuaStdToSPA(ref assign, loginKey);
                        if (ret)
                        {
                            SetValueToGrid(assign);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;

        }

        private bool DoImpFromExcel()
        {
            bool ret = true;
            try
            {
                UI_SYS_EXCEL_IMP excelForm = new UI_SYS_EXCEL_IMP("UI_SVC_0044_3", "IMPORTFROMEXCEL");
                base.PopUpForm(excelForm);
            }
            catch (Exception ex)
            {
                ret = false;
                // Unlike the other actions, a failure here is rethrown to the caller instead of
                // being shown in a message box.
                throw ex;
            }
            return ret;
        }

        protected virtual bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected virtual void UI_SVC_0044_3_Load(object sender, EventArgs e)
        {
            // Binds an empty list at load so the grid has its columns and checkbox cell before any
            // query runs.
            dgvSTSPBrowse.SetDataSource(vDataobject, new BindingList<AssignGuaStdToSPA>());
            dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
        }

        private void cbVSTOP_CheckedChanged(string controlName)
        {
            if (cbVSTOP.Checked)
            {
                // The three values follow the NSTOPPSN|VSTOPPSNNAME|VSTOPPSN order of the lookup's
                // ControlDataCol: operator id, user name, user code. Unchecking the box clears
                // both the stop person and the stop date.
                qsNSTOPPSN.ControlValue = new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                qsNSTOPPSN.Clear();
                dtcDSTOP.Clear();
            }

        }

    }
}
