/*
 * A maintenance form built on the STMM template for SVCTechnologyBE records, with a query panel
 * above a browse grid and a maintain panel. The constructor builds the controls, reads the login
 * key, binds every quick-select lookup and wires the event handlers. Toolbar clicks are routed
 * through ToolStripItemClick: Refresh queries the service with the three query filters and rebinds
 * the grid, Save sends the edited entity and writes the returned copy back to the grid, and Add
 * fills default values. The check box handlers keep the stop date and the quality flag in step
 * with their related check boxes, and leaving the code box accepts digits only.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.SVCCommon;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0550 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey;

        public UI_SVC_0550()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.PrimaryKey = "ID";
            HasRetrievePanel = true;
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            // The login key must be read before the BindingSource calls below, because each call
            // passes its language code, company id or operator id as a lookup parameter.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
            string dlrShortName = null, regionCode = null;
            // Only the returned dealer id is used here. The short name and region code out values
            // are discarded.
            decimal ndlr = Convert.ToDecimal(SVCHelper.GetSvcHQByPersonID(loginkey.OperatorId, out dlrShortName, out regionCode));
            qsNDLR.BindingSource("25433", new string[] { ndlr.ToString(), loginkey.LanguageCode }, 
                "ndlr", "Vdlrname", "vdlr");
            // The query and maintain brand selectors share the same source and parameters, so both
            // list the same brands. The series pair below follows the same pattern.
            qsNBRANDTEXTQ.BindingSource("101422", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nbrand", "VBrandText", "vbrand");
            qsNBRANDTEXT.BindingSource("101422", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nbrand", "VBrandText", "vbrand");
            qsNSERIESTEXTQ.BindingSource("103697", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            qsNSERIESTEXT.BindingSource("103697", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            qsIDQ.BindingSource("105394", new string[] { loginkey.LanguageCode }, "ID", "VIDNAME", "VID");

            // Handlers are attached only after InitializeComponent, because the controls they
            // reference do not exist before it runs.
            this.Load += new EventHandler(UI_SVC_0550_Load);
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            cbVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVSTOP_CheckedChanged);
            cbVVEHICLE.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVVEHICLE_CheckedChanged);
            txtVID.Leave += new EventHandler(txtVID_Leave);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, 
                                                    ToolButton.Modify, 
                                                    ToolButton.Save, 
                                                    ToolButton.Delete, 
                                                    ToolButton.Close,
 
                                                    ToolButton.Modify,
                                                    ToolButton.ModifyLog,
                                                    ToolButton.Modify};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Save, Refresh and Add are dispatched here. Any other button index leaves result
            // at true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.Add:
                    result = DoAdd();
                    break; 
            }
            return result;
        }

        /// <summary>
        /// 新增功能
        /// </summary>
        private bool DoAdd()
        {
            bool result = false;
            //默认赋值
            qsNOPRT.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), RunTimeInformation.UserName, 
                                                  RunTimeInformation.UserCode };
            txtNco.ControlValue = Convert.ToString(loginkey.CompanyId);
            dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            // result is never set after its initialisation, so the method returns false.
            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool result = false;
            using (SvcBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The entity is built from the values currently on the form. It is passed by
                    // ref, so after the call obj holds the service's version of the record, which
                    // is then written to the grid.
                    SVCTechnologyBE obj = GetSingleDC<SVCTechnologyBE>();
                    result = proxy.SaveSVCTechnologyList(ref obj, loginkey);
                    if (result)
                    {
                        SetValueToGrid(obj);
                        // The four flag columns are turned into check box cells again after the
                        // grid is updated, so they show as boxes instead of raw values.
                        dgvSTDPBrowse.ChangeToCheckBoxCell("VCOST"); 
                        dgvSTDPBrowse.ChangeToCheckBoxCell("VVEHICLE");
                        dgvSTDPBrowse.ChangeToCheckBoxCell("VQUALITY");
                        dgvSTDPBrowse.ChangeToCheckBoxCell("VCHECKDLR");
                    }
                }
                catch (Exception ex)
                {
                    // On any exception the error is shown to the user and Save reports failure.
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 查询功能
        /// </summary>
        private bool DoQuery()
        {
            // Each filter is read as a decimal from its query quick-select before the proxy is
            // created.
            decimal nid = qsIDQ.ControlValueDecimal;
            decimal nBrandCode = qsNBRANDTEXTQ.ControlValueDecimal;
            decimal nseriesCode = qsNSERIESTEXTQ.ControlValueDecimal;
            bool result = false;
            using (SvcBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    BindingList<SVCTechnologyBE> obj = new BindingList<SVCTechnologyBE>();
                    obj = proxy.GetSVCTechnologyList(nid, nBrandCode, nseriesCode, loginkey);
                    // "DO_UI_SVC_0540" is the grid layout key. The Load handler passes the same
                    // key, so the grid has the same columns before and after a query.
                    dgvSTDPBrowse.SetDataSource<SVCTechnologyBE>("DO_UI_SVC_0540", obj);
                    dgvSTDPBrowse.ChangeToCheckBoxCell("VCOST");
                    dgvSTDPBrowse.ChangeToCheckBoxCell("VVEHICLE");
                    dgvSTDPBrowse.ChangeToCheckBoxCell("VQUALITY");
                    dgvSTDPBrowse.ChangeToCheckBoxCell("VCHECKDLR");
                    result = true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }
            return result;
        }

        protected virtual bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The result of DoQuery is ignored, so the click handler returns true even when the
            // query fails.
            DoQuery();
            return true;

        }


        private void UI_SVC_0550_Load(object sender, EventArgs e)
        {
            // Binding an empty list at load gives the grid its columns before the first query
            // runs.
            dgvSTDPBrowse.SetDataSource<SVCTechnologyBE>("DO_UI_SVC_0540", new BindingList<SVCTechnologyBE>());
        }

        private void cbVSTOP_CheckedChanged(string controlName)
        {
            // When the box is checked, the stop date is set to the system date. When it is
            // unchecked, the date is reset to GetStopDateInit's value.
            if (cbVSTOP.ControlValueBool)
            {
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        private void cbVVEHICLE_CheckedChanged(string controlName)
        {
            if (cbVVEHICLE.ControlValueBool)
            {
                // The quality flag can be edited only while the vehicle flag is checked. Both
                // branches clear it, so a quality value never survives a toggle of the vehicle
                // flag.
                cbVQUALITY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                cbVQUALITY.Clear();
            }
            else
            {
                cbVQUALITY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                cbVQUALITY.Clear();
            }
        }

        private void txtVID_Leave(object sender, EventArgs e)
        {
            var vid = txtVID.ControlValueString;
            ASCIIEncoding ascii = new ASCIIEncoding();
            // ASCIIEncoding turns each character into one byte and replaces non-ASCII characters
            // with '?' (63), so those characters fail the check too.
            byte[] byteArray = ascii.GetBytes(vid);
            foreach (byte c in byteArray)
            {
                // Only bytes 48–57 ('0'–'9') are accepted. For example, "12A" fails on 'A' (65):
                // the warning is shown and the box is cleared. An empty value has no bytes and
                // passes.
                if (c < 48 || c > 57)
                {
                    MessageBoxHelper.MessageBoxWarning("31984");
                    txtVID.Clear();
                    return;
                }
            }
        }
    }
}
