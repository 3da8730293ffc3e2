/*
 * Maintains the fault parts of the one fault standard whose id, code and description the
 * constructor receives. After the controls are built, MyInit reads the login key, sets the
 * single-panel style and attaches the stop-checkbox and Load handlers; Load then runs DoQuery,
 * which fetches the parts for that standard and binds them to the browse grid. Toolbar clicks go
 * through ToolStripItemClick to add, refresh, save, multi-language or Excel import. Save and
 * import both send a BindingList to SaveFaultPartList and, on success, write each returned entity
 * back into the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using SOLRIFEN.UI;
using QUADEDOR.SYS03;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.FaultStdSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0010_1 : STMM
    {
        private LoginKey loginkey;
        private decimal nSVCHQ;
        decimal n_FaultStd = 0;
        decimal n_SvcArea = 0;
        string v_FaultStd = "";
        string v_FaultStdDesc = "";
        public UI_SVC_0010_1(decimal nsvcarea,decimal nFaultstd,string vFaultStd,string vFaultStdDesc)
        {
            this.n_FaultStd = nFaultstd;
            this.n_SvcArea = nsvcarea;
            this.v_FaultStd = vFaultStd;
            this.v_FaultStdDesc = vFaultStdDesc;
            // MyInit must follow this call, because it attaches a handler to cbVStop, which is
            // created here.
            InitializeComponent();
            MyInit();
        }
        private string sDataObj = "DO_FaultPart";

        private void MyInit()
        {          
            loginkey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STMM.STStyle.STSP;
            // hqcode and hqname are out parameters filled by the same call that returns nSVCHQ.
            nSVCHQ = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out hqcode, out hqname);
            this.HasRetrievePanel = false;
            PrimaryKey = "ID";
            this.cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
            this.Load += new System.EventHandler(this.UI_SVC_0010_1_Load);
        }
        private string hqcode = "";
        private string hqname = "";

        /// <summary>
        /// Define buttons
        /// </summary>
        
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Insert, ToolButton.Print, ToolButton.Refresh, 
                ToolButton.Delete, ToolButton.Save, 
                ToolButton.MultiLanguage,ToolButton.Refresh, ToolButton.Close}; 

            string[][] selfButtons = new string[1][];
           
            selfButtons[0] = new string[] { "ImportFromExcel" };
           
            this.SelfDefineButtons = selfButtons;

        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
          
            // Index 91 is not a ToolButton member handled here, so it is tested in the default
            // branch.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Insert:
                    return this.DoAdd();     
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.MultiLanguage:
                    return ShowMulti();
                default:
                    if (itemIndex == 91)
                    {
                        return this.DoImpFromExcel();
                    }
                    // Any other button, such as Print, Delete or Close, returns true from this
                    // method without doing anything here.
                    return true;
            }
        }

        private void UI_SVC_0010_1_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_0010_1");
            DoQuery();
        }
        private void cbVStop_CheckedChanged(string controlName)
        {
            if (this.cbVStop.Checked == true)
            {
                // The array order follows qsNStop's ControlDataCol "NStop|vStopName|vStopCode":
                // operator id, user name, then user code.
                this.qsNStop.ControlValue = new string[] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                this.dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.qsNStop.Clear();
                // Unchecking clears the stop person and puts the stop date back to the initial
                // value that GetStopDateInit returns.
                this.dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
            }

        }
        private bool DoAdd()
        {
            // Pre-fills the hidden fault-standard selector from the constructor values, in the
            // order of its ControlDataCol "NFaultstd|VFaultstdDesc|VFaultstd": id, description,
            // code.
            this.qsFaultStd.ControlValue = new string[] { n_FaultStd.ToString(), v_FaultStdDesc, v_FaultStd };

            return true;
        }

        private bool DoQuery()
        {
            bool bResult = false;
            BindingList<FaultPart> dcolNewList = new BindingList<FaultPart>();
            using (FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient())
            {

                try
                {

                    // The service fills dcolNewList through the ref parameter; if it throws,
                    // bResult stays false and the grid keeps its old rows.
                    bResult = client.GetFaultPartList(n_FaultStd, ref dcolNewList, loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (bResult)
            {
                dgvSTSPBrowse.SetDataSource(this.sDataObj, dcolNewList);
                // Runs after each binding so that the VToReport column shows as check boxes, like
                // chkToReport in the edit panel.
                dgvSTSPBrowse.ChangeToCheckBoxCell("VToReport");
              
            }
            return bResult;
        }

        private bool DoSave()
        {
            bool bResult = false;
            // The entity is read from the edit panel; the company id is then taken from the login
            // rather than from the panel.
            FaultPart dcEntity = this.GetSingleDC<FaultPart>();
            dcEntity.NCo = this.loginkey.CompanyId;
            BindingList<FaultPart> ds = new BindingList<FaultPart>();
            // The service takes a list, so the single entity is wrapped in a one-item list.
            ds.Add(dcEntity);

            using (FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient())
            {

                try
                {
                    bResult = client.SaveFaultPartList(ref ds, loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (bResult)
            {
                foreach (FaultPart d in ds)
                {
                    this.SetValueToGrid(d);
                }
            }

            return bResult;
        }

        private bool ShowMulti()
        {
            FaultPart theDC = this.GetSingleDC<FaultPart>();
            // An ID of 0 means the row has not been saved yet, so there is nothing to attach
            // translations to and the method returns false.
            if (theDC.ID == 0)
            {
                return false;
            }
            MultiLanguageTextForm frmMulti = new MultiLanguageTextForm(theDC.ID, theDC.VFaultPartDesc, true);
            this.PopUpForm(frmMulti);
            return true;
        }

        private bool DoImpFromExcel()
        {
            bool rtn = true;
            try
            {
                SOLRIFEN.UI.Excel.ExcelLoader o = new SOLRIFEN.UI.Excel.ExcelLoader();
                // If no workbook is opened, rtn stays true and nothing is imported.
                if (o.OpenExcel())
                {
                    WaitingHelper.ShowByRule("44");
                    DataTable dataTable = new DataTable();
                    BindingList<FaultPart> ds = new BindingList<FaultPart>();
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper helper = o.LoadExcelAsOleDB())
                    {
                        // Only the first sheet is read: column 0 is the part code and column 1 the
                        // description, both trimmed. A sheet with a single column makes dtr[1]
                        // throw, which the outer catch handles.
                        dataTable = helper.GetSheetByIndex(0);
                        foreach (DataRow dtr in dataTable.Rows)
                        {
                            FaultPart oSP = new FaultPart();
                            oSP.NCo = loginkey.CompanyId;
                            // Every imported row is tied to the current fault standard and
                            // company, and gets the initial stop date, so it starts out not
                            // stopped.
                            oSP.NFaultstd = n_FaultStd;
                            oSP.VFaultstd = v_FaultStd;
                            oSP.VFaultstdDesc = v_FaultStdDesc;
                            oSP.VFaultPart = dtr[0].ToString().Trim();
                            oSP.VFaultPartDesc = dtr[1].ToString().Trim();
                            oSP.DStop = GlobalClass.GetStopDateInit();
                            ds.Add(oSP);
                        }
                    }
                    using (FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient())
                    {
                        try
                        {
                            // All rows are sent in one call; for example, a sheet with three data
                            // rows saves three entities together.
                            rtn = client.SaveFaultPartList(ref ds, this.loginkey);
                        }
                        catch (System.Exception ex)
                        {
                            // A failed save leaves the grid and the edit panel untouched, because
                            // the block at 570 is skipped.
                            rtn = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    WaitingHelper.Close();
                    if (rtn)
                    {
                        foreach (FaultPart d in ds)
                        {
                            this.SetValueToGrid(d);
                        }
                        // The edit panel is cleared only after a successful import.
                        this.gpbSTSPMaintain.Reset();
                    }
                }
            }
            catch (System.Exception ex)
            {
                rtn = false;
                // The waiting indicator is also closed here on an exception.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return rtn;
        }
      }
}
