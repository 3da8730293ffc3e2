/*
 * A certificate parameter screen on the STMM template that lists records from the certificate
 * service, lets the user edit one and saves it back. The parameterless constructor runs Init,
 * which stores the login key and wires the permission check and the picker handlers. The id
 * constructor puts the screen in Browse mode with the edit panel locked, and Load then fetches
 * that single record. Picking a company in the edit panel rebinds the dependent pickers, and
 * picking a product fills the model type and colour. Refresh runs DoQuery with the search panel
 * filters. Save sends the record built from the form and writes the returned copy into the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy.CertificateSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public class UC_ALDEREL_CET_001 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Assigned only in Init, so it is set only on the parameterless path; DoQuery and SavaData
        /// pass it to the service.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Set only by the id constructor; Load sends it to GetCertParameterById when the screen is
        /// in Browse mode.
        /// </summary>
        decimal certParameterId;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Starts true and is cleared by the Shown handler when the permission lookup fails, which
        /// then closes the form.
        /// </summary>
        private bool BeHasRight = true;

        /// <summary>
        /// InitializeComponent has to run before Init, because Init attaches handlers to controls
        /// that it creates.
        /// </summary>
        public UC_ALDEREL_CET_001()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Opens one record read-only: Browse purpose, the edit group switched to NoEdit, and only
        /// Load wired, since Init is not called here.
        /// </summary>
        public UC_ALDEREL_CET_001(decimal certParameterId)
        {
            InitializeComponent();
            this.certParameterId = certParameterId;
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            base.usedPurpose = UsedPurpose.Browse;
            this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            this.Load += new EventHandler(UC_ALDEREL_CET_001_Load);
        }
        /// <summary>
        /// Binds the lookup lists, then fills the grid either with the record for certParameterId
        /// (Browse) or with an empty list.
        /// </summary>
        void UC_ALDEREL_CET_001_Load(object sender, EventArgs e)
        {
            // The search range runs from the system date to 3000-01-01, so a default query still
            // matches records whose expiry keeps the far-future default set by Add.
            this.dtc_sxksrq.ControlValue = GlobalClass.GetSysDate();
            this.dtc_sxjsrq.ControlValue = new DateTime(3000, 1, 1);
            string[] conditions = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
            //cob厂家代码 为厂家删选绑定数据源
            cobCompanyM.ComboxSelectChange += new ComboxSelectChangeHanlder(cb_Company_ComboxSelectChange);
            // Both company combos use the same lookup, filtered by language and user id, showing
            // VCOMPANYNAME and holding the id as the value.
            this.cobCompanyR.BindingSource("23380", conditions, "VCOMPANYNAME", "id");
            this.cobCompanyM.BindingSource("23380", conditions, "VCOMPANYNAME", "id");
            // This list is filtered by the session's company rather than by the user, and uses the
            // vtext column as both display and value.
            cobClscdwmc.BindingSource("23410", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vtext", "vtext");
            cb_cddbj.BindingSource("SPTCERTCDDBJ");

            if (base.usedPurpose == UsedPurpose.Browse)
            {
                BindingList<CertParameter> list = null;

                using (QUADEDOR.Proxy.CertificateSVCProxy.CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
                {
                    try
                    {
                        list = client.GetCertParameterById(certParameterId, GetLoginKey<LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        // Abort runs before the using block disposes the client, because closing a
                        // faulted WCF channel throws again; list then stays null and the grid is
                        // left unset.
                        client.Abort();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (list != null)
                {
                    dgvSTDPBrowse.SetDataSource<CertParameter>("Do_CertParameter", list);
                }
            }
            else 
            {
                // An empty typed list still gives the grid its CertParameter columns.
                dgvSTDPBrowse.SetDataSource<CertParameter>("Do_CertParameter", new BindingList<CertParameter>());
            }
        }
        /// <summary>
        /// Maintain mode gets the full editing toolbar; any other purpose gets only Refresh and
        /// Close.
        /// </summary>
        protected override void GetButtons()
        {
            if (base.usedPurpose == UsedPurpose.Maintain)
            {
                this.CommonButtons = new ToolButton[] { 
                    ToolButton.Refresh, 
                    ToolButton.Add, 
                    ToolButton.Delete, 
                    ToolButton.CopyRecord,
                    ToolButton.Save, 
                    ToolButton.Modify,
                    ToolButton.Cancel, 
                    ToolButton.Refresh, 
                    ToolButton.Close 
                };
            }
            else
            {
                this.CommonButtons = new ToolButton[] {  
                    ToolButton.Refresh, 
                    ToolButton.Close 
                };
            }
        }

        /// <summary>
        /// Returns true for buttons not handled here; Save and Refresh pass on their own result.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bSuccess = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // Add presets an expiry of 3000-01-01, today as the effective date and "2" as
                    // the cb_cddbj value.
                    DateTime sxrq = new DateTime(3000, 1, 1);
                    dt_SXRQ.ControlValue = sxrq;
                    dtc_ggrq.ControlValue = DateTime.Now;
                    cb_cddbj.ControlValue = "2";
                    break;
                case ToolButton.Save:
                    bSuccess = SavaData();
                    break;
                case ToolButton.Refresh:
                    bSuccess = DoQuery();
                    break;
            }
            return bSuccess;
        }

        private void UC_ALDEREL_CET_001_Shown(object sender, EventArgs e)
        {
            // Warns with message 10839 when the user lacks operation right "01" on "SPTCERT"; the
            // form then closes before it can be used.
            if (!SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTCERT", "01"))
            {
                string user = RunTimeInformation.UserCode;

                BeHasRight = false;
                MessageBoxHelper.MessageBoxWarning("10839");
            }
            if (!BeHasRight)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Returning true lets the selection stand. The product and model pickers are cleared only
        /// while the combo is enabled.
        /// </summary>
        private bool cb_Company_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal CProductManufacturer = cobCompanyM.ControlValueDecimal;
            if (cobCompanyM.Enabled == true)
            {
                qs_cpdm.ControlValue = new string[] { "", "", "" };
                this.qs_ggcxMaintain.ControlValue = new string[] { "", "", "" };
            }
            // With no company, the cb_clztxx list is rebound to an empty list so that options from
            // the previous company disappear.
            if (cobCompanyM.ControlValue.ToString() == "")
            {
                BindingList<CertParameter> bindingList = new BindingList<CertParameter>();
                cb_clztxx.BindingSource(bindingList, "CClztxx", "CClztxx");
            }
            else
            {
                // All three lookups take the company id as their second condition, so each list
                // holds only that company's data.
                cb_clztxx.BindingSource("23383", new string[] { RunTimeInformation.Language, CProductManufacturer.ToString() }, "vtext", "vitemcode");
                this.qs_ggcxMaintain.BindingSource("23381", new string[] { RunTimeInformation.Language, CProductManufacturer.ToString() }, "vvehiclemodeltype", "vvehiclemodeltype");
                this.qs_cpdm.BindingSource("23382", new string[] { RunTimeInformation.Language, CProductManufacturer.ToString() }, "VProduct", "VProduct");
                // The company-level parameter decides whether qs_cpdm shows errors; only the exact
                // string "1" turns them on.
                string sImport = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(CProductManufacturer, "UI_ALDEREL_CET_001_01");
                if (sImport == "1")
                {
                    this.qs_cpdm.IsShowError = true;
                }
                else
                {
                    this.qs_cpdm.IsShowError = false;
                }

            }

            return true;
        }

        /// <summary>
        /// Returning false stops the picker from opening until a company is chosen in the edit
        /// panel (warning 10840).
        /// </summary>
        private bool qs_ggcxMaintain_UserBeforeDoubleClick()
        {
            if (cobCompanyM.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning("10840");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same guard as for the model-type picker, read through ControlValue.ToString() instead of
        /// ControlValueString.
        /// </summary>
        private bool qs_cpdm_UserBeforeDoubleClick()
        {
            if (cobCompanyM.ControlValue.ToString() == "")
            {
                MessageBoxHelper.MessageBoxWarning("10840");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clearing runs first, so a changed product with no selected row leaves the model type and
        /// colour blank.
        /// </summary>
        private void qs_cpdm_AfterSelectedData(object sender, TipSelectEventArgs e)
        {

            if (qs_cpdm.IsChanged)
            {
                qs_ggcxMaintain.Clear();
                txt_ys.Clear();
            }

            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                // Copies the model type from the first selected row into both value slots, then
                // the colour into the NoEdit colour box.
                qs_ggcxMaintain.ControlValue = new string[] { dr["VVehicleModelType"].ToString(), dr["VVehicleModelType"].ToString() };
                txt_ys.ControlValue = dr["VYanSe"]; ;
            }
        }

        /// <summary>
        /// The search-panel picker checks cobCompanyR, the search company, not the edit-panel
        /// combo.
        /// </summary>
        private bool qs_ggcx_UserBeforeDoubleClick()
        {
            if (cobCompanyR.ControlValue.ToString() == "")
            {
                MessageBoxHelper.MessageBoxWarning("10840");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Resets the search model picker and rebinds it to the chosen company's model types
        /// (lookup 23381).
        /// </summary>
        private bool cb_gs_ComboxSelectChange(object sender, EventArgs e)
        {
            qs_ggcx.ControlValue = new string[] { "", "", "" };
            decimal gs = cobCompanyR.ControlValueDecimal;

            qs_ggcx.BindingSource("23381", new string[] { RunTimeInformation.Language, gs.ToString() }, "vvehiclemodeltype", "vvehiclemodeltype");

            return true;
        }

        /// <summary>
        /// The result of DoQuery is ignored here; the button handler always reports success.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        /// <summary>
        /// Keeps the login key once for later service calls and attaches every control handler used
        /// on the parameterless path.
        /// </summary>
        private void Init()
        {

            this.loginkey = GetLoginKey<LoginKey>();
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            this.Shown += new EventHandler(UC_ALDEREL_CET_001_Shown);
            this.Load += new EventHandler(UC_ALDEREL_CET_001_Load);
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            qs_ggcx.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_ggcx_UserBeforeDoubleClick);
            qs_cpdm.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_cpdm_UserBeforeDoubleClick);
            qs_cpdm.AfterSelectedData += new TipControlSelectHanlder(qs_cpdm_AfterSelectedData);
            qs_ggcxMaintain.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_ggcxMaintain_UserBeforeDoubleClick);
            cobCompanyR.ComboxSelectChange += new ComboxSelectChangeHanlder(cb_gs_ComboxSelectChange);
            cobCompanyM.ComboxSelectChange += new ComboxSelectChangeHanlder(cb_Company_ComboxSelectChange);
        }



        /// <summary>
        /// Builds a lookup descriptor for tip 23381, the model-type list, returning only
        /// vvehiclemodeltype.
        /// </summary>
        private TipPara GetTipPara(decimal nCompanyid)
        {
            TipPara tp = new TipPara();

            tp.TipId = 23381;
            tp.ReturnCol = new string[] { "vvehiclemodeltype" };
            tp.Conditions = new string[] { RunTimeInformation.Language, nCompanyid.ToString() };

            return tp;
        }

        /// <summary>
        /// Tip 23382 returns VProduct, VVehicleModelType and VYanSe, the same columns
        /// qs_cpdm_AfterSelectedData reads.
        /// </summary>
        private TipPara GetTipParaProduct(decimal nCompanyid)
        {
            TipPara tp = new TipPara();

            tp.TipId = 23382;
            tp.ReturnCol = new string[] { "VProduct", "VVehicleModelType", "VYanSe" };
            tp.Conditions = new string[] { RunTimeInformation.Language, nCompanyid.ToString() };

            return tp;
        }
        /// <summary>
        /// Returns false only when the search panel fails validation; service errors are shown, the
        /// grid keeps its old rows, and the method still returns true.
        /// </summary>
        private bool DoQuery()
        {
            if (!gpbSTDPRetrieve.ValidateUserInput()) return false;

            using (QUADEDOR.Proxy.CertificateSVCProxy.CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    BindingList<CertParameter> bindingLIst = new BindingList<CertParameter>();
                    decimal ncompanyid = this.cobCompanyR.ControlValueDecimal;
                    string cggcx = qs_ggcx.ControlValueString;
                    // Dates go to the service as yyyy-MM-dd strings, so any time-of-day part is
                    // dropped.
                    string sxksrq = this.dtc_sxksrq.ControlValueDateTime.ToString("yyyy-MM-dd");
                    string sxjsrq = this.dtc_sxjsrq.ControlValueDateTime.ToString("yyyy-MM-dd");
                    string configSequenceNo = this.txtConfigSeqNOR.ControlValueString;
                    bindingLIst = client.GetCertParameterList(ncompanyid, cggcx, sxksrq, sxjsrq, configSequenceNo, loginkey);
                    dgvSTDPBrowse.SetDataSource<CertParameter>("Do_CertParameter", bindingLIst);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return true;
        }

        #region ****************数据保存
        /// <summary>
        /// Fills all three qs_cpdm slots with its code value, so the product read from the form
        /// carries the code rather than any display text.
        /// </summary>
        protected override bool BeforeSave()
        {
            this.qs_cpdm.ControlValue = new string[] { this.qs_cpdm.CodeValue, this.qs_cpdm.CodeValue, this.qs_cpdm.CodeValue };
            return true;
        }
        /// <summary>
        /// Returns false if the service reports failure or throws; the grid row is updated only
        /// after a successful save.
        /// </summary>
        private bool SavaData()
        {
            bool bSuccess = true;
            using (QUADEDOR.Proxy.CertificateSVCProxy.CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    CertParameter cp_out = new CertParameter();
                    cp_out = GetSingleDC<CertParameter>();
                    // ref lets the service hand back the stored record, and that copy, not the
                    // form's, is written to the grid.
                    bSuccess = client.SavCertParameter(ref cp_out, this.loginkey);
                    if (bSuccess)
                        SetValueToGrid<CertParameter>(cp_out);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bSuccess = false;
                }
            }
            return bSuccess;
        }
        #endregion


        /// <summary>
        /// Disposes the designer container only when called from Dispose, then lets the template
        /// release its own parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtc_sxksrq = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_sxjsrq = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobCompanyR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txt_ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_clpp = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_dpxh = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_dyVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_clfl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_lx = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCompanyM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_clztxx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txt_rlzl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_clmc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_pfbz = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_dpID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_pl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_gl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_zxxs = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_ljh = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_ljq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_lts = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_ltgg = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_gbthps = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_wkc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_wkk = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_wkg = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_hxnbg = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_hxnbk = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_hxnbc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_zh = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_zj = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_edzzl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_zqyzzl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_zs = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_zzl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_edzk = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_zbzl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_zzllyxs = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_zdyxzzl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_jsszcrs = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_qzdfs = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_hzdfs = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_yh = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_ys = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_ggpc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_cpggh = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_bz = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_qybz = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_zxzs = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_hzdczfs = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_qzdczfs = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_zgcs = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_ggrq = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_ggcx = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_cpdm = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_ggcxMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_SXRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_cddbj = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobClscdwmc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtConfigSeqNOR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtConfigSeqNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(813, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(813, 627);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(805, 601);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(805, 601);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(799, 595);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(813, 627);
            this.spcDivider.SplitterDistance = 413;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtConfigSeqNOR);
            this.gpbSTDPRetrieve.Controls.Add(this.dtc_sxksrq);
            this.gpbSTDPRetrieve.Controls.Add(this.dtc_sxjsrq);
            this.gpbSTDPRetrieve.Controls.Add(this.cobCompanyR);
            this.gpbSTDPRetrieve.Controls.Add(this.qs_ggcx);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(793, 60);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qs_ggcx, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobCompanyR, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtc_sxjsrq, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtc_sxksrq, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtConfigSeqNOR, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(799, 595);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtConfigSeqNO);
            this.gpbSTDPMaintain.Controls.Add(this.cobClscdwmc);
            this.gpbSTDPMaintain.Controls.Add(this.cobCompanyM);
            this.gpbSTDPMaintain.Controls.Add(this.cb_cddbj);
            this.gpbSTDPMaintain.Controls.Add(this.dt_SXRQ);
            this.gpbSTDPMaintain.Controls.Add(this.qs_ggcxMaintain);
            this.gpbSTDPMaintain.Controls.Add(this.qs_cpdm);
            this.gpbSTDPMaintain.Controls.Add(this.txt_zgcs);
            this.gpbSTDPMaintain.Controls.Add(this.txt_qzdczfs);
            this.gpbSTDPMaintain.Controls.Add(this.txt_hzdczfs);
            this.gpbSTDPMaintain.Controls.Add(this.txt_zxzs);
            this.gpbSTDPMaintain.Controls.Add(this.txt_qybz);
            this.gpbSTDPMaintain.Controls.Add(this.txt_bz);
            this.gpbSTDPMaintain.Controls.Add(this.txt_cpggh);
            this.gpbSTDPMaintain.Controls.Add(this.txt_ggpc);
            this.gpbSTDPMaintain.Controls.Add(this.txt_ys);
            this.gpbSTDPMaintain.Controls.Add(this.txt_yh);
            this.gpbSTDPMaintain.Controls.Add(this.txt_hzdfs);
            this.gpbSTDPMaintain.Controls.Add(this.txt_qzdfs);
            this.gpbSTDPMaintain.Controls.Add(this.txt_jsszcrs);
            this.gpbSTDPMaintain.Controls.Add(this.txt_zdyxzzl);
            this.gpbSTDPMaintain.Controls.Add(this.txt_zzllyxs);
            this.gpbSTDPMaintain.Controls.Add(this.txt_zbzl);
            this.gpbSTDPMaintain.Controls.Add(this.txt_edzk);
            this.gpbSTDPMaintain.Controls.Add(this.txt_zzl);
            this.gpbSTDPMaintain.Controls.Add(this.txt_zs);
            this.gpbSTDPMaintain.Controls.Add(this.txt_zqyzzl);
            this.gpbSTDPMaintain.Controls.Add(this.txt_edzzl);
            this.gpbSTDPMaintain.Controls.Add(this.txt_zj);
            this.gpbSTDPMaintain.Controls.Add(this.txt_zh);
            this.gpbSTDPMaintain.Controls.Add(this.txt_hxnbg);
            this.gpbSTDPMaintain.Controls.Add(this.txt_hxnbk);
            this.gpbSTDPMaintain.Controls.Add(this.txt_hxnbc);
            this.gpbSTDPMaintain.Controls.Add(this.txt_wkg);
            this.gpbSTDPMaintain.Controls.Add(this.txt_wkk);
            this.gpbSTDPMaintain.Controls.Add(this.txt_wkc);
            this.gpbSTDPMaintain.Controls.Add(this.txt_gbthps);
            this.gpbSTDPMaintain.Controls.Add(this.txt_ltgg);
            this.gpbSTDPMaintain.Controls.Add(this.txt_lts);
            this.gpbSTDPMaintain.Controls.Add(this.txt_ljh);
            this.gpbSTDPMaintain.Controls.Add(this.txt_ljq);
            this.gpbSTDPMaintain.Controls.Add(this.txt_zxxs);
            this.gpbSTDPMaintain.Controls.Add(this.txt_gl);
            this.gpbSTDPMaintain.Controls.Add(this.txt_pl);
            this.gpbSTDPMaintain.Controls.Add(this.txt_dpID);
            this.gpbSTDPMaintain.Controls.Add(this.txt_pfbz);
            this.gpbSTDPMaintain.Controls.Add(this.txt_clmc);
            this.gpbSTDPMaintain.Controls.Add(this.txt_rlzl);
            this.gpbSTDPMaintain.Controls.Add(this.cb_clztxx);
            this.gpbSTDPMaintain.Controls.Add(this.txt_lx);
            this.gpbSTDPMaintain.Controls.Add(this.txt_clfl);
            this.gpbSTDPMaintain.Controls.Add(this.txt_dyVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txt_dpxh);
            this.gpbSTDPMaintain.Controls.Add(this.txt_clpp);
            this.gpbSTDPMaintain.Controls.Add(this.txt_ID);
            this.gpbSTDPMaintain.Controls.Add(this.dtc_ggrq);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(793, 575);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(793, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(799, 124);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(793, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(813, 210);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(805, 184);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(799, 70);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(799, 178);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(799, 595);
            this.spcSTDPBrowse.SplitterDistance = 80;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(693, -3);
            this.btnRetrieveSTDP.TabIndex = 4;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(813, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(813, 627);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(799, 70);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(799, 511);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(799, 511);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(799, 511);
            // 
            // dtc_sxksrq
            // 
            this.dtc_sxksrq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_sxksrq.ControlDataCol = "";
            this.dtc_sxksrq.ControlLabel = "userLabel1";
            this.dtc_sxksrq.DisplayOnly = false;
            this.dtc_sxksrq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_sxksrq.ErroCode = 0;
            this.dtc_sxksrq.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_sxksrq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_sxksrq.LabelWidth = 100;
            this.dtc_sxksrq.LanguageColumn = "DExpiryDate";
            this.dtc_sxksrq.LanguageTable = "CertParameter";
            this.dtc_sxksrq.Location = new System.Drawing.Point(-6, -3);
            this.dtc_sxksrq.MaxLength = 232;
            this.dtc_sxksrq.MustFill = false;
            this.dtc_sxksrq.Name = "dtc_sxksrq";
            this.dtc_sxksrq.ShowUpDown = false;
            this.dtc_sxksrq.Size = new System.Drawing.Size(232, 27);
            this.dtc_sxksrq.TabIndex = 0;
            this.dtc_sxksrq.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_sxjsrq
            // 
            this.dtc_sxjsrq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_sxjsrq.ControlDataCol = "";
            this.dtc_sxjsrq.ControlLabel = "-";
            this.dtc_sxjsrq.DisplayOnly = false;
            this.dtc_sxjsrq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_sxjsrq.ErroCode = 0;
            this.dtc_sxjsrq.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_sxjsrq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_sxjsrq.LabelWidth = 20;
            this.dtc_sxjsrq.LanguageColumn = "";
            this.dtc_sxjsrq.LanguageTable = "";
            this.dtc_sxjsrq.Location = new System.Drawing.Point(218, -3);
            this.dtc_sxjsrq.MaxLength = 139;
            this.dtc_sxjsrq.MustFill = false;
            this.dtc_sxjsrq.Name = "dtc_sxjsrq";
            this.dtc_sxjsrq.ShowUpDown = false;
            this.dtc_sxjsrq.Size = new System.Drawing.Size(139, 27);
            this.dtc_sxjsrq.TabIndex = 1;
            this.dtc_sxjsrq.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobCompanyR
            // 
            this.cobCompanyR.BindingAndSetOriginalValue = false;
            this.cobCompanyR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompanyR.ChildControlName = "none";
            this.cobCompanyR.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompanyR.ControlDataCol = "";
            this.cobCompanyR.ControlLabel = "userLabel1";
            this.cobCompanyR.DisplayOnly = false;
            this.cobCompanyR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompanyR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompanyR.ErroCode = 0;
            this.cobCompanyR.LabelWidth = 100;
            this.cobCompanyR.LanguageColumn = "VCompanyText";
            this.cobCompanyR.LanguageTable = "CertParameter";
            this.cobCompanyR.Location = new System.Drawing.Point(363, -3);
            this.cobCompanyR.MaxLength = 304;
            this.cobCompanyR.MustFill = true;
            this.cobCompanyR.Name = "cobCompanyR";
            this.cobCompanyR.SelectedIndex = -1;
            this.cobCompanyR.Size = new System.Drawing.Size(304, 27);
            this.cobCompanyR.TabIndex = 2;
            this.cobCompanyR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_ID
            // 
            this.txt_ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ID.ControlDataCol = "ID";
            this.txt_ID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ID.ControlLabel = "userLabel1";
            this.txt_ID.DisplayOnly = false;
            this.txt_ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_ID.ErroCode = 0;
            this.txt_ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ID.LabelWidth = 100;
            this.txt_ID.LanguageColumn = "ID";
            this.txt_ID.LanguageTable = "CertParameter";
            this.txt_ID.Location = new System.Drawing.Point(19, 3);
            this.txt_ID.MaxLength = 32767;
            this.txt_ID.MustFill = false;
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.PassWordChar = '\0';
            this.txt_ID.Size = new System.Drawing.Size(232, 27);
            this.txt_ID.TabIndex = 3;
            this.txt_ID.TabStop = false;
            this.txt_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_clpp
            // 
            this.txt_clpp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_clpp.ControlDataCol = "CClpp";
            this.txt_clpp.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_clpp.ControlLabel = "userLabel1";
            this.txt_clpp.DisplayOnly = false;
            this.txt_clpp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_clpp.ErroCode = 0;
            this.txt_clpp.ForceLengthLimit = true;
            this.txt_clpp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_clpp.LabelWidth = 100;
            this.txt_clpp.LanguageColumn = "CClpp";
            this.txt_clpp.LanguageTable = "CertParameter";
            this.txt_clpp.Location = new System.Drawing.Point(19, 93);
            this.txt_clpp.MaxLength = 32767;
            this.txt_clpp.MustFill = false;
            this.txt_clpp.Name = "txt_clpp";
            this.txt_clpp.PassWordChar = '\0';
            this.txt_clpp.Size = new System.Drawing.Size(232, 27);
            this.txt_clpp.TabIndex = 13;
            this.txt_clpp.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_clpp.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_clpp.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_clpp.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_dpxh
            // 
            this.txt_dpxh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_dpxh.ControlDataCol = "CDpxh";
            this.txt_dpxh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_dpxh.ControlLabel = "userLabel1";
            this.txt_dpxh.DisplayOnly = false;
            this.txt_dpxh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_dpxh.ErroCode = 0;
            this.txt_dpxh.ForceLengthLimit = true;
            this.txt_dpxh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_dpxh.LabelWidth = 100;
            this.txt_dpxh.LanguageColumn = "CDpxh";
            this.txt_dpxh.LanguageTable = "CertParameter";
            this.txt_dpxh.Location = new System.Drawing.Point(257, 93);
            this.txt_dpxh.MaxLength = 32767;
            this.txt_dpxh.MustFill = false;
            this.txt_dpxh.Name = "txt_dpxh";
            this.txt_dpxh.PassWordChar = '\0';
            this.txt_dpxh.Size = new System.Drawing.Size(232, 27);
            this.txt_dpxh.TabIndex = 14;
            this.txt_dpxh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_dpxh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_dpxh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_dpxh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_dyVIN
            // 
            this.txt_dyVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_dyVIN.ControlDataCol = "CLVIN";
            this.txt_dyVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_dyVIN.ControlLabel = "userLabel1";
            this.txt_dyVIN.DisplayOnly = false;
            this.txt_dyVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_dyVIN.ErroCode = 0;
            this.txt_dyVIN.ForceLengthLimit = true;
            this.txt_dyVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_dyVIN.LabelWidth = 100;
            this.txt_dyVIN.LanguageColumn = "CLVIN";
            this.txt_dyVIN.LanguageTable = "CertParameter";
            this.txt_dyVIN.Location = new System.Drawing.Point(507, 33);
            this.txt_dyVIN.MaxLength = 32767;
            this.txt_dyVIN.MustFill = true;
            this.txt_dyVIN.Name = "txt_dyVIN";
            this.txt_dyVIN.PassWordChar = '\0';
            this.txt_dyVIN.Size = new System.Drawing.Size(232, 27);
            this.txt_dyVIN.TabIndex = 8;
            this.txt_dyVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_dyVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_dyVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_dyVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_clfl
            // 
            this.txt_clfl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_clfl.ControlDataCol = "CClfl";
            this.txt_clfl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_clfl.ControlLabel = "userLabel1";
            this.txt_clfl.DisplayOnly = false;
            this.txt_clfl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_clfl.ErroCode = 0;
            this.txt_clfl.ForceLengthLimit = true;
            this.txt_clfl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_clfl.LabelWidth = 100;
            this.txt_clfl.LanguageColumn = "VCheLiang";
            this.txt_clfl.LanguageTable = "CertParameter";
            this.txt_clfl.Location = new System.Drawing.Point(257, 63);
            this.txt_clfl.MaxLength = 32767;
            this.txt_clfl.MustFill = true;
            this.txt_clfl.Name = "txt_clfl";
            this.txt_clfl.PassWordChar = '\0';
            this.txt_clfl.Size = new System.Drawing.Size(232, 27);
            this.txt_clfl.TabIndex = 10;
            this.txt_clfl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_clfl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_clfl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_clfl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_lx
            // 
            this.txt_lx.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_lx.ControlDataCol = "CCllx";
            this.txt_lx.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_lx.ControlLabel = "userLabel1";
            this.txt_lx.DisplayOnly = false;
            this.txt_lx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_lx.ErroCode = 0;
            this.txt_lx.ForceLengthLimit = true;
            this.txt_lx.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_lx.LabelWidth = 0;
            this.txt_lx.LanguageColumn = "CCllx";
            this.txt_lx.LanguageTable = "CertParameter";
            this.txt_lx.Location = new System.Drawing.Point(490, 63);
            this.txt_lx.MaxLength = 32767;
            this.txt_lx.MustFill = true;
            this.txt_lx.Name = "txt_lx";
            this.txt_lx.PassWordChar = '\0';
            this.txt_lx.Size = new System.Drawing.Size(123, 27);
            this.txt_lx.TabIndex = 11;
            this.txt_lx.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_lx.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_lx.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_lx.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobCompanyM
            // 
            this.cobCompanyM.BindingAndSetOriginalValue = false;
            this.cobCompanyM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompanyM.ChildControlName = "none";
            this.cobCompanyM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompanyM.ControlDataCol = "NCompany|VCompanyText";
            this.cobCompanyM.ControlLabel = "userLabel1";
            this.cobCompanyM.DisplayOnly = false;
            this.cobCompanyM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompanyM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompanyM.ErroCode = 0;
            this.cobCompanyM.LabelWidth = 100;
            this.cobCompanyM.LanguageColumn = "VCompanyText";
            this.cobCompanyM.LanguageTable = "CertParameter";
            this.cobCompanyM.Location = new System.Drawing.Point(257, 3);
            this.cobCompanyM.MaxLength = 280;
            this.cobCompanyM.MustFill = false;
            this.cobCompanyM.Name = "cobCompanyM";
            this.cobCompanyM.SelectedIndex = -1;
            this.cobCompanyM.Size = new System.Drawing.Size(280, 27);
            this.cobCompanyM.TabIndex = 4;
            this.cobCompanyM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_clztxx
            // 
            this.cb_clztxx.BindingAndSetOriginalValue = false;
            this.cb_clztxx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_clztxx.ChildControlName = "none";
            this.cb_clztxx.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_clztxx.ControlDataCol = "CClztxx";
            this.cb_clztxx.ControlLabel = "userLabel1";
            this.cb_clztxx.DisplayOnly = false;
            this.cb_clztxx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_clztxx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_clztxx.ErroCode = 0;
            this.cb_clztxx.LabelWidth = 100;
            this.cb_clztxx.LanguageColumn = "CClztxx";
            this.cb_clztxx.LanguageTable = "CertParameter";
            this.cb_clztxx.Location = new System.Drawing.Point(257, 33);
            this.cb_clztxx.MaxLength = 232;
            this.cb_clztxx.MustFill = true;
            this.cb_clztxx.Name = "cb_clztxx";
            this.cb_clztxx.SelectedIndex = -1;
            this.cb_clztxx.Size = new System.Drawing.Size(232, 27);
            this.cb_clztxx.TabIndex = 7;
            this.cb_clztxx.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_rlzl
            // 
            this.txt_rlzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_rlzl.ControlDataCol = "CRlzl";
            this.txt_rlzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_rlzl.ControlLabel = "userLabel1";
            this.txt_rlzl.DisplayOnly = false;
            this.txt_rlzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_rlzl.ErroCode = 0;
            this.txt_rlzl.ForceLengthLimit = true;
            this.txt_rlzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_rlzl.LabelWidth = 100;
            this.txt_rlzl.LanguageColumn = "CRlzl";
            this.txt_rlzl.LanguageTable = "CertParameter";
            this.txt_rlzl.Location = new System.Drawing.Point(507, 93);
            this.txt_rlzl.MaxLength = 32767;
            this.txt_rlzl.MustFill = false;
            this.txt_rlzl.Name = "txt_rlzl";
            this.txt_rlzl.PassWordChar = '\0';
            this.txt_rlzl.Size = new System.Drawing.Size(232, 27);
            this.txt_rlzl.TabIndex = 15;
            this.txt_rlzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_rlzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_rlzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rlzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_clmc
            // 
            this.txt_clmc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_clmc.ControlDataCol = "CClmc";
            this.txt_clmc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_clmc.ControlLabel = "userLabel1";
            this.txt_clmc.DisplayOnly = false;
            this.txt_clmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_clmc.ErroCode = 0;
            this.txt_clmc.ForceLengthLimit = true;
            this.txt_clmc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_clmc.LabelWidth = 100;
            this.txt_clmc.LanguageColumn = "CClmc";
            this.txt_clmc.LanguageTable = "CertParameter";
            this.txt_clmc.Location = new System.Drawing.Point(19, 123);
            this.txt_clmc.MaxLength = 32767;
            this.txt_clmc.MustFill = false;
            this.txt_clmc.Name = "txt_clmc";
            this.txt_clmc.PassWordChar = '\0';
            this.txt_clmc.Size = new System.Drawing.Size(232, 27);
            this.txt_clmc.TabIndex = 16;
            this.txt_clmc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_clmc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_clmc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_clmc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_pfbz
            // 
            this.txt_pfbz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_pfbz.ControlDataCol = "CPfbz";
            this.txt_pfbz.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_pfbz.ControlLabel = "userLabel1";
            this.txt_pfbz.DisplayOnly = false;
            this.txt_pfbz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_pfbz.ErroCode = 0;
            this.txt_pfbz.ForceLengthLimit = true;
            this.txt_pfbz.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_pfbz.LabelWidth = 100;
            this.txt_pfbz.LanguageColumn = "CPfbz";
            this.txt_pfbz.LanguageTable = "CertParameter";
            this.txt_pfbz.Location = new System.Drawing.Point(257, 123);
            this.txt_pfbz.MaxLength = 32767;
            this.txt_pfbz.MustFill = false;
            this.txt_pfbz.Name = "txt_pfbz";
            this.txt_pfbz.PassWordChar = '\0';
            this.txt_pfbz.Size = new System.Drawing.Size(232, 27);
            this.txt_pfbz.TabIndex = 17;
            this.txt_pfbz.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_pfbz.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_pfbz.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pfbz.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_dpID
            // 
            this.txt_dpID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_dpID.ControlDataCol = "CDpID";
            this.txt_dpID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_dpID.ControlLabel = "userLabel1";
            this.txt_dpID.DisplayOnly = false;
            this.txt_dpID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_dpID.ErroCode = 0;
            this.txt_dpID.ForceLengthLimit = true;
            this.txt_dpID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_dpID.LabelWidth = 100;
            this.txt_dpID.LanguageColumn = "CDpID";
            this.txt_dpID.LanguageTable = "CertParameter";
            this.txt_dpID.Location = new System.Drawing.Point(507, 123);
            this.txt_dpID.MaxLength = 32767;
            this.txt_dpID.MustFill = false;
            this.txt_dpID.Name = "txt_dpID";
            this.txt_dpID.PassWordChar = '\0';
            this.txt_dpID.Size = new System.Drawing.Size(232, 27);
            this.txt_dpID.TabIndex = 18;
            this.txt_dpID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_dpID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_dpID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_dpID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_pl
            // 
            this.txt_pl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_pl.ControlDataCol = "CPl";
            this.txt_pl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_pl.ControlLabel = "排量／功率";
            this.txt_pl.DisplayOnly = false;
            this.txt_pl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_pl.ErroCode = 0;
            this.txt_pl.ForceLengthLimit = true;
            this.txt_pl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_pl.LabelWidth = 100;
            this.txt_pl.LanguageColumn = "";
            this.txt_pl.LanguageTable = "";
            this.txt_pl.Location = new System.Drawing.Point(19, 153);
            this.txt_pl.MaxLength = 32767;
            this.txt_pl.MustFill = false;
            this.txt_pl.Name = "txt_pl";
            this.txt_pl.PassWordChar = '\0';
            this.txt_pl.Size = new System.Drawing.Size(171, 27);
            this.txt_pl.TabIndex = 19;
            this.txt_pl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_pl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_pl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_gl
            // 
            this.txt_gl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_gl.ControlDataCol = "CGl";
            this.txt_gl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_gl.ControlLabel = "userLabel1";
            this.txt_gl.DisplayOnly = false;
            this.txt_gl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_gl.ErroCode = 0;
            this.txt_gl.ForceLengthLimit = true;
            this.txt_gl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_gl.LabelWidth = 0;
            this.txt_gl.LanguageColumn = "CGl";
            this.txt_gl.LanguageTable = "CertParameter";
            this.txt_gl.Location = new System.Drawing.Point(189, 153);
            this.txt_gl.MaxLength = 32767;
            this.txt_gl.MustFill = false;
            this.txt_gl.Name = "txt_gl";
            this.txt_gl.PassWordChar = '\0';
            this.txt_gl.Size = new System.Drawing.Size(62, 27);
            this.txt_gl.TabIndex = 20;
            this.txt_gl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_gl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_gl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_gl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_zxxs
            // 
            this.txt_zxxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zxxs.ControlDataCol = "CZxxs";
            this.txt_zxxs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zxxs.ControlLabel = "userLabel1";
            this.txt_zxxs.DisplayOnly = false;
            this.txt_zxxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zxxs.ErroCode = 0;
            this.txt_zxxs.ForceLengthLimit = true;
            this.txt_zxxs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zxxs.LabelWidth = 100;
            this.txt_zxxs.LanguageColumn = "CZxxs";
            this.txt_zxxs.LanguageTable = "CertParameter";
            this.txt_zxxs.Location = new System.Drawing.Point(257, 153);
            this.txt_zxxs.MaxLength = 32767;
            this.txt_zxxs.MustFill = false;
            this.txt_zxxs.Name = "txt_zxxs";
            this.txt_zxxs.PassWordChar = '\0';
            this.txt_zxxs.Size = new System.Drawing.Size(232, 27);
            this.txt_zxxs.TabIndex = 21;
            this.txt_zxxs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zxxs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zxxs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zxxs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_ljh
            // 
            this.txt_ljh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ljh.ControlDataCol = "CHlj";
            this.txt_ljh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_ljh.ControlLabel = "userLabel1";
            this.txt_ljh.DisplayOnly = false;
            this.txt_ljh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_ljh.ErroCode = 0;
            this.txt_ljh.ForceLengthLimit = true;
            this.txt_ljh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ljh.LabelWidth = 0;
            this.txt_ljh.LanguageColumn = "";
            this.txt_ljh.LanguageTable = "CertParameter";
            this.txt_ljh.Location = new System.Drawing.Point(677, 153);
            this.txt_ljh.MaxLength = 32767;
            this.txt_ljh.MustFill = false;
            this.txt_ljh.Name = "txt_ljh";
            this.txt_ljh.PassWordChar = '\0';
            this.txt_ljh.Size = new System.Drawing.Size(62, 27);
            this.txt_ljh.TabIndex = 23;
            this.txt_ljh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ljh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ljh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ljh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_ljq
            // 
            this.txt_ljq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ljq.ControlDataCol = "CQlj";
            this.txt_ljq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_ljq.ControlLabel = "";
            this.txt_ljq.DisplayOnly = false;
            this.txt_ljq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_ljq.ErroCode = 0;
            this.txt_ljq.ForceLengthLimit = true;
            this.txt_ljq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ljq.LabelWidth = 100;
            this.txt_ljq.LanguageColumn = "VLunZhuan";
            this.txt_ljq.LanguageTable = "CertParameter";
            this.txt_ljq.Location = new System.Drawing.Point(507, 153);
            this.txt_ljq.MaxLength = 32767;
            this.txt_ljq.MustFill = false;
            this.txt_ljq.Name = "txt_ljq";
            this.txt_ljq.PassWordChar = '\0';
            this.txt_ljq.Size = new System.Drawing.Size(171, 27);
            this.txt_ljq.TabIndex = 22;
            this.txt_ljq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ljq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ljq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ljq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_lts
            // 
            this.txt_lts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_lts.ControlDataCol = "CLts";
            this.txt_lts.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_lts.ControlLabel = "userLabel1";
            this.txt_lts.DisplayOnly = false;
            this.txt_lts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_lts.ErroCode = 0;
            this.txt_lts.ForceLengthLimit = true;
            this.txt_lts.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_lts.LabelWidth = 100;
            this.txt_lts.LanguageColumn = "CLts";
            this.txt_lts.LanguageTable = "CertParameter";
            this.txt_lts.Location = new System.Drawing.Point(19, 183);
            this.txt_lts.MaxLength = 32767;
            this.txt_lts.MustFill = false;
            this.txt_lts.Name = "txt_lts";
            this.txt_lts.PassWordChar = '\0';
            this.txt_lts.Size = new System.Drawing.Size(232, 27);
            this.txt_lts.TabIndex = 24;
            this.txt_lts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_lts.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_lts.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_lts.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_ltgg
            // 
            this.txt_ltgg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ltgg.ControlDataCol = "CLtgg";
            this.txt_ltgg.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_ltgg.ControlLabel = "userLabel1";
            this.txt_ltgg.DisplayOnly = false;
            this.txt_ltgg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_ltgg.ErroCode = 0;
            this.txt_ltgg.ForceLengthLimit = true;
            this.txt_ltgg.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ltgg.LabelWidth = 100;
            this.txt_ltgg.LanguageColumn = "CLtgg";
            this.txt_ltgg.LanguageTable = "CertParameter";
            this.txt_ltgg.Location = new System.Drawing.Point(257, 183);
            this.txt_ltgg.MaxLength = 32767;
            this.txt_ltgg.MustFill = false;
            this.txt_ltgg.Name = "txt_ltgg";
            this.txt_ltgg.PassWordChar = '\0';
            this.txt_ltgg.Size = new System.Drawing.Size(232, 27);
            this.txt_ltgg.TabIndex = 25;
            this.txt_ltgg.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ltgg.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ltgg.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ltgg.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_gbthps
            // 
            this.txt_gbthps.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_gbthps.ControlDataCol = "CGbthps";
            this.txt_gbthps.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_gbthps.ControlLabel = "userLabel1";
            this.txt_gbthps.DisplayOnly = false;
            this.txt_gbthps.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_gbthps.ErroCode = 0;
            this.txt_gbthps.ForceLengthLimit = true;
            this.txt_gbthps.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_gbthps.LabelWidth = 100;
            this.txt_gbthps.LanguageColumn = "CGbthps";
            this.txt_gbthps.LanguageTable = "CertParameter";
            this.txt_gbthps.Location = new System.Drawing.Point(507, 183);
            this.txt_gbthps.MaxLength = 32767;
            this.txt_gbthps.MustFill = false;
            this.txt_gbthps.Name = "txt_gbthps";
            this.txt_gbthps.PassWordChar = '\0';
            this.txt_gbthps.Size = new System.Drawing.Size(232, 27);
            this.txt_gbthps.TabIndex = 26;
            this.txt_gbthps.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_gbthps.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_gbthps.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_gbthps.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_wkc
            // 
            this.txt_wkc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_wkc.ControlDataCol = "CWkc";
            this.txt_wkc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_wkc.ControlLabel = "userLabel1";
            this.txt_wkc.DisplayOnly = false;
            this.txt_wkc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_wkc.ErroCode = 0;
            this.txt_wkc.ForceLengthLimit = true;
            this.txt_wkc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_wkc.LabelWidth = 120;
            this.txt_wkc.LanguageColumn = "VWaiKuo";
            this.txt_wkc.LanguageTable = "CertParameter";
            this.txt_wkc.Location = new System.Drawing.Point(-3, 213);
            this.txt_wkc.MaxLength = 32767;
            this.txt_wkc.MustFill = false;
            this.txt_wkc.Name = "txt_wkc";
            this.txt_wkc.PassWordChar = '\0';
            this.txt_wkc.Size = new System.Drawing.Size(163, 27);
            this.txt_wkc.TabIndex = 27;
            this.txt_wkc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_wkc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_wkc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_wkc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_wkk
            // 
            this.txt_wkk.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_wkk.ControlDataCol = "CWkk";
            this.txt_wkk.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_wkk.ControlLabel = "userLabel1";
            this.txt_wkk.DisplayOnly = false;
            this.txt_wkk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_wkk.ErroCode = 0;
            this.txt_wkk.ForceLengthLimit = true;
            this.txt_wkk.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_wkk.LabelWidth = 0;
            this.txt_wkk.LanguageColumn = "";
            this.txt_wkk.LanguageTable = "CertParameter";
            this.txt_wkk.Location = new System.Drawing.Point(159, 213);
            this.txt_wkk.MaxLength = 32767;
            this.txt_wkk.MustFill = false;
            this.txt_wkk.Name = "txt_wkk";
            this.txt_wkk.PassWordChar = '\0';
            this.txt_wkk.Size = new System.Drawing.Size(46, 27);
            this.txt_wkk.TabIndex = 28;
            this.txt_wkk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_wkk.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_wkk.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_wkk.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_wkg
            // 
            this.txt_wkg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_wkg.ControlDataCol = "CWkg";
            this.txt_wkg.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_wkg.ControlLabel = "userLabel1";
            this.txt_wkg.DisplayOnly = false;
            this.txt_wkg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_wkg.ErroCode = 0;
            this.txt_wkg.ForceLengthLimit = true;
            this.txt_wkg.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_wkg.LabelWidth = 0;
            this.txt_wkg.LanguageColumn = "";
            this.txt_wkg.LanguageTable = "CertParameter";
            this.txt_wkg.Location = new System.Drawing.Point(203, 213);
            this.txt_wkg.MaxLength = 32767;
            this.txt_wkg.MustFill = false;
            this.txt_wkg.Name = "txt_wkg";
            this.txt_wkg.PassWordChar = '\0';
            this.txt_wkg.Size = new System.Drawing.Size(48, 27);
            this.txt_wkg.TabIndex = 29;
            this.txt_wkg.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_wkg.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_wkg.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_wkg.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_hxnbg
            // 
            this.txt_hxnbg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_hxnbg.ControlDataCol = "CHxnbg";
            this.txt_hxnbg.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_hxnbg.ControlLabel = "userLabel1";
            this.txt_hxnbg.DisplayOnly = false;
            this.txt_hxnbg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_hxnbg.ErroCode = 0;
            this.txt_hxnbg.ForceLengthLimit = true;
            this.txt_hxnbg.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_hxnbg.LabelWidth = 0;
            this.txt_hxnbg.LanguageColumn = "";
            this.txt_hxnbg.LanguageTable = "CertParameter";
            this.txt_hxnbg.Location = new System.Drawing.Point(445, 213);
            this.txt_hxnbg.MaxLength = 32767;
            this.txt_hxnbg.MustFill = false;
            this.txt_hxnbg.Name = "txt_hxnbg";
            this.txt_hxnbg.PassWordChar = '\0';
            this.txt_hxnbg.Size = new System.Drawing.Size(44, 27);
            this.txt_hxnbg.TabIndex = 32;
            this.txt_hxnbg.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_hxnbg.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_hxnbg.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_hxnbg.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_hxnbk
            // 
            this.txt_hxnbk.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_hxnbk.ControlDataCol = "CHxnbk";
            this.txt_hxnbk.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_hxnbk.ControlLabel = "userLabel1";
            this.txt_hxnbk.DisplayOnly = false;
            this.txt_hxnbk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_hxnbk.ErroCode = 0;
            this.txt_hxnbk.ForceLengthLimit = true;
            this.txt_hxnbk.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_hxnbk.LabelWidth = 0;
            this.txt_hxnbk.LanguageColumn = "";
            this.txt_hxnbk.LanguageTable = "CertParameter";
            this.txt_hxnbk.Location = new System.Drawing.Point(399, 213);
            this.txt_hxnbk.MaxLength = 32767;
            this.txt_hxnbk.MustFill = false;
            this.txt_hxnbk.Name = "txt_hxnbk";
            this.txt_hxnbk.PassWordChar = '\0';
            this.txt_hxnbk.Size = new System.Drawing.Size(47, 27);
            this.txt_hxnbk.TabIndex = 31;
            this.txt_hxnbk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_hxnbk.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_hxnbk.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_hxnbk.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_hxnbc
            // 
            this.txt_hxnbc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_hxnbc.ControlDataCol = "CHxnbc";
            this.txt_hxnbc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_hxnbc.ControlLabel = "userLabel1";
            this.txt_hxnbc.DisplayOnly = false;
            this.txt_hxnbc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_hxnbc.ErroCode = 0;
            this.txt_hxnbc.ForceLengthLimit = true;
            this.txt_hxnbc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_hxnbc.LabelWidth = 100;
            this.txt_hxnbc.LanguageColumn = "VHXNB";
            this.txt_hxnbc.LanguageTable = "CertParameter";
            this.txt_hxnbc.Location = new System.Drawing.Point(257, 213);
            this.txt_hxnbc.MaxLength = 32767;
            this.txt_hxnbc.MustFill = false;
            this.txt_hxnbc.Name = "txt_hxnbc";
            this.txt_hxnbc.PassWordChar = '\0';
            this.txt_hxnbc.Size = new System.Drawing.Size(144, 27);
            this.txt_hxnbc.TabIndex = 30;
            this.txt_hxnbc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_hxnbc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_hxnbc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_hxnbc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_zh
            // 
            this.txt_zh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zh.ControlDataCol = "CZh";
            this.txt_zh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zh.ControlLabel = "userLabel1";
            this.txt_zh.DisplayOnly = false;
            this.txt_zh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zh.ErroCode = 0;
            this.txt_zh.ForceLengthLimit = true;
            this.txt_zh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zh.LabelWidth = 100;
            this.txt_zh.LanguageColumn = "CZh";
            this.txt_zh.LanguageTable = "CertParameter";
            this.txt_zh.Location = new System.Drawing.Point(507, 213);
            this.txt_zh.MaxLength = 32767;
            this.txt_zh.MustFill = false;
            this.txt_zh.Name = "txt_zh";
            this.txt_zh.PassWordChar = '\0';
            this.txt_zh.Size = new System.Drawing.Size(232, 27);
            this.txt_zh.TabIndex = 33;
            this.txt_zh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_zj
            // 
            this.txt_zj.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zj.ControlDataCol = "CZj";
            this.txt_zj.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zj.ControlLabel = "userLabel1";
            this.txt_zj.DisplayOnly = false;
            this.txt_zj.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zj.ErroCode = 0;
            this.txt_zj.ForceLengthLimit = true;
            this.txt_zj.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zj.LabelWidth = 100;
            this.txt_zj.LanguageColumn = "CZj";
            this.txt_zj.LanguageTable = "CertParameter";
            this.txt_zj.Location = new System.Drawing.Point(19, 243);
            this.txt_zj.MaxLength = 32767;
            this.txt_zj.MustFill = false;
            this.txt_zj.Name = "txt_zj";
            this.txt_zj.PassWordChar = '\0';
            this.txt_zj.Size = new System.Drawing.Size(232, 27);
            this.txt_zj.TabIndex = 34;
            this.txt_zj.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zj.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zj.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zj.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_edzzl
            // 
            this.txt_edzzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_edzzl.ControlDataCol = "CEdzzl";
            this.txt_edzzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_edzzl.ControlLabel = "userLabel1";
            this.txt_edzzl.DisplayOnly = false;
            this.txt_edzzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_edzzl.ErroCode = 0;
            this.txt_edzzl.ForceLengthLimit = true;
            this.txt_edzzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_edzzl.LabelWidth = 100;
            this.txt_edzzl.LanguageColumn = "CEdzzl";
            this.txt_edzzl.LanguageTable = "CertParameter";
            this.txt_edzzl.Location = new System.Drawing.Point(19, 273);
            this.txt_edzzl.MaxLength = 32767;
            this.txt_edzzl.MustFill = false;
            this.txt_edzzl.Name = "txt_edzzl";
            this.txt_edzzl.PassWordChar = '\0';
            this.txt_edzzl.Size = new System.Drawing.Size(232, 27);
            this.txt_edzzl.TabIndex = 37;
            this.txt_edzzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_edzzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_edzzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_edzzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_zqyzzl
            // 
            this.txt_zqyzzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zqyzzl.ControlDataCol = "CZqyzzl";
            this.txt_zqyzzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zqyzzl.ControlLabel = "userLabel1";
            this.txt_zqyzzl.DisplayOnly = false;
            this.txt_zqyzzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zqyzzl.ErroCode = 0;
            this.txt_zqyzzl.ForceLengthLimit = true;
            this.txt_zqyzzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zqyzzl.LabelWidth = 100;
            this.txt_zqyzzl.LanguageColumn = "CZqyzzl";
            this.txt_zqyzzl.LanguageTable = "CertParameter";
            this.txt_zqyzzl.Location = new System.Drawing.Point(19, 303);
            this.txt_zqyzzl.MaxLength = 32767;
            this.txt_zqyzzl.MustFill = false;
            this.txt_zqyzzl.Name = "txt_zqyzzl";
            this.txt_zqyzzl.PassWordChar = '\0';
            this.txt_zqyzzl.Size = new System.Drawing.Size(232, 27);
            this.txt_zqyzzl.TabIndex = 40;
            this.txt_zqyzzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zqyzzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zqyzzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zqyzzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_zs
            // 
            this.txt_zs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zs.ControlDataCol = "CZs";
            this.txt_zs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zs.ControlLabel = "userLabel1";
            this.txt_zs.DisplayOnly = false;
            this.txt_zs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zs.ErroCode = 0;
            this.txt_zs.ForceLengthLimit = true;
            this.txt_zs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zs.LabelWidth = 100;
            this.txt_zs.LanguageColumn = "CZs";
            this.txt_zs.LanguageTable = "CertParameter";
            this.txt_zs.Location = new System.Drawing.Point(257, 243);
            this.txt_zs.MaxLength = 32767;
            this.txt_zs.MustFill = false;
            this.txt_zs.Name = "txt_zs";
            this.txt_zs.PassWordChar = '\0';
            this.txt_zs.Size = new System.Drawing.Size(232, 27);
            this.txt_zs.TabIndex = 35;
            this.txt_zs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_zzl
            // 
            this.txt_zzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zzl.ControlDataCol = "CZzl";
            this.txt_zzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zzl.ControlLabel = "userLabel1";
            this.txt_zzl.DisplayOnly = false;
            this.txt_zzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zzl.ErroCode = 0;
            this.txt_zzl.ForceLengthLimit = true;
            this.txt_zzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zzl.LabelWidth = 100;
            this.txt_zzl.LanguageColumn = "CZzl";
            this.txt_zzl.LanguageTable = "CertParameter";
            this.txt_zzl.Location = new System.Drawing.Point(507, 243);
            this.txt_zzl.MaxLength = 32767;
            this.txt_zzl.MustFill = false;
            this.txt_zzl.Name = "txt_zzl";
            this.txt_zzl.PassWordChar = '\0';
            this.txt_zzl.Size = new System.Drawing.Size(232, 27);
            this.txt_zzl.TabIndex = 36;
            this.txt_zzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_edzk
            // 
            this.txt_edzk.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_edzk.ControlDataCol = "CEdzk";
            this.txt_edzk.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_edzk.ControlLabel = "userLabel1";
            this.txt_edzk.DisplayOnly = false;
            this.txt_edzk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_edzk.ErroCode = 0;
            this.txt_edzk.ForceLengthLimit = true;
            this.txt_edzk.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_edzk.LabelWidth = 100;
            this.txt_edzk.LanguageColumn = "CEdzk";
            this.txt_edzk.LanguageTable = "CertParameter";
            this.txt_edzk.Location = new System.Drawing.Point(257, 303);
            this.txt_edzk.MaxLength = 32767;
            this.txt_edzk.MustFill = false;
            this.txt_edzk.Name = "txt_edzk";
            this.txt_edzk.PassWordChar = '\0';
            this.txt_edzk.Size = new System.Drawing.Size(232, 27);
            this.txt_edzk.TabIndex = 41;
            this.txt_edzk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_edzk.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_edzk.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_edzk.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_zbzl
            // 
            this.txt_zbzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zbzl.ControlDataCol = "CZbzl";
            this.txt_zbzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zbzl.ControlLabel = "userLabel1";
            this.txt_zbzl.DisplayOnly = false;
            this.txt_zbzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zbzl.ErroCode = 0;
            this.txt_zbzl.ForceLengthLimit = true;
            this.txt_zbzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zbzl.LabelWidth = 100;
            this.txt_zbzl.LanguageColumn = "CZbzl";
            this.txt_zbzl.LanguageTable = "CertParameter";
            this.txt_zbzl.Location = new System.Drawing.Point(257, 273);
            this.txt_zbzl.MaxLength = 32767;
            this.txt_zbzl.MustFill = false;
            this.txt_zbzl.Name = "txt_zbzl";
            this.txt_zbzl.PassWordChar = '\0';
            this.txt_zbzl.Size = new System.Drawing.Size(232, 27);
            this.txt_zbzl.TabIndex = 38;
            this.txt_zbzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zbzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zbzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zbzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_zzllyxs
            // 
            this.txt_zzllyxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zzllyxs.ControlDataCol = "CZzllyxs";
            this.txt_zzllyxs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zzllyxs.ControlLabel = "userLabel1";
            this.txt_zzllyxs.DisplayOnly = false;
            this.txt_zzllyxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zzllyxs.ErroCode = 0;
            this.txt_zzllyxs.ForceLengthLimit = true;
            this.txt_zzllyxs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zzllyxs.LabelWidth = 100;
            this.txt_zzllyxs.LanguageColumn = "CZzllyxs";
            this.txt_zzllyxs.LanguageTable = "CertParameter";
            this.txt_zzllyxs.Location = new System.Drawing.Point(507, 273);
            this.txt_zzllyxs.MaxLength = 32767;
            this.txt_zzllyxs.MustFill = false;
            this.txt_zzllyxs.Name = "txt_zzllyxs";
            this.txt_zzllyxs.PassWordChar = '\0';
            this.txt_zzllyxs.Size = new System.Drawing.Size(232, 27);
            this.txt_zzllyxs.TabIndex = 39;
            this.txt_zzllyxs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zzllyxs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zzllyxs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zzllyxs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_zdyxzzl
            // 
            this.txt_zdyxzzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zdyxzzl.ControlDataCol = "CBgcazzdyxzzl";
            this.txt_zdyxzzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zdyxzzl.ControlLabel = "userLabel1";
            this.txt_zdyxzzl.DisplayOnly = false;
            this.txt_zdyxzzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zdyxzzl.ErroCode = 0;
            this.txt_zdyxzzl.ForceLengthLimit = true;
            this.txt_zdyxzzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zdyxzzl.LabelWidth = 100;
            this.txt_zdyxzzl.LanguageColumn = "CBgcazzdyxzzl";
            this.txt_zdyxzzl.LanguageTable = "CertParameter";
            this.txt_zdyxzzl.Location = new System.Drawing.Point(507, 303);
            this.txt_zdyxzzl.MaxLength = 32767;
            this.txt_zdyxzzl.MustFill = false;
            this.txt_zdyxzzl.Name = "txt_zdyxzzl";
            this.txt_zdyxzzl.PassWordChar = '\0';
            this.txt_zdyxzzl.Size = new System.Drawing.Size(232, 27);
            this.txt_zdyxzzl.TabIndex = 42;
            this.txt_zdyxzzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zdyxzzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zdyxzzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zdyxzzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_jsszcrs
            // 
            this.txt_jsszcrs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_jsszcrs.ControlDataCol = "CJsszcrs";
            this.txt_jsszcrs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_jsszcrs.ControlLabel = "userLabel1";
            this.txt_jsszcrs.DisplayOnly = false;
            this.txt_jsszcrs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_jsszcrs.ErroCode = 0;
            this.txt_jsszcrs.ForceLengthLimit = true;
            this.txt_jsszcrs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_jsszcrs.LabelWidth = 100;
            this.txt_jsszcrs.LanguageColumn = "CJsszcrs";
            this.txt_jsszcrs.LanguageTable = "CertParameter";
            this.txt_jsszcrs.Location = new System.Drawing.Point(19, 333);
            this.txt_jsszcrs.MaxLength = 32767;
            this.txt_jsszcrs.MustFill = false;
            this.txt_jsszcrs.Name = "txt_jsszcrs";
            this.txt_jsszcrs.PassWordChar = '\0';
            this.txt_jsszcrs.Size = new System.Drawing.Size(232, 27);
            this.txt_jsszcrs.TabIndex = 43;
            this.txt_jsszcrs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_jsszcrs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_jsszcrs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_jsszcrs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_qzdfs
            // 
            this.txt_qzdfs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_qzdfs.ControlDataCol = "CQzdfs";
            this.txt_qzdfs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_qzdfs.ControlLabel = "userLabel1";
            this.txt_qzdfs.DisplayOnly = false;
            this.txt_qzdfs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_qzdfs.ErroCode = 0;
            this.txt_qzdfs.ForceLengthLimit = true;
            this.txt_qzdfs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_qzdfs.LabelWidth = 100;
            this.txt_qzdfs.LanguageColumn = "CQzdfs";
            this.txt_qzdfs.LanguageTable = "CertParameter";
            this.txt_qzdfs.Location = new System.Drawing.Point(257, 333);
            this.txt_qzdfs.MaxLength = 32767;
            this.txt_qzdfs.MustFill = false;
            this.txt_qzdfs.Name = "txt_qzdfs";
            this.txt_qzdfs.PassWordChar = '\0';
            this.txt_qzdfs.Size = new System.Drawing.Size(232, 27);
            this.txt_qzdfs.TabIndex = 44;
            this.txt_qzdfs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_qzdfs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_qzdfs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_qzdfs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_hzdfs
            // 
            this.txt_hzdfs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_hzdfs.ControlDataCol = "CHzdfs";
            this.txt_hzdfs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_hzdfs.ControlLabel = "userLabel1";
            this.txt_hzdfs.DisplayOnly = false;
            this.txt_hzdfs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_hzdfs.ErroCode = 0;
            this.txt_hzdfs.ForceLengthLimit = true;
            this.txt_hzdfs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_hzdfs.LabelWidth = 100;
            this.txt_hzdfs.LanguageColumn = "CHzdfs";
            this.txt_hzdfs.LanguageTable = "CertParameter";
            this.txt_hzdfs.Location = new System.Drawing.Point(507, 333);
            this.txt_hzdfs.MaxLength = 32767;
            this.txt_hzdfs.MustFill = false;
            this.txt_hzdfs.Name = "txt_hzdfs";
            this.txt_hzdfs.PassWordChar = '\0';
            this.txt_hzdfs.Size = new System.Drawing.Size(232, 27);
            this.txt_hzdfs.TabIndex = 45;
            this.txt_hzdfs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_hzdfs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_hzdfs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_hzdfs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_yh
            // 
            this.txt_yh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_yh.ControlDataCol = "CYh";
            this.txt_yh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_yh.ControlLabel = "userLabel1";
            this.txt_yh.DisplayOnly = false;
            this.txt_yh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_yh.ErroCode = 0;
            this.txt_yh.ForceLengthLimit = true;
            this.txt_yh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_yh.LabelWidth = 100;
            this.txt_yh.LanguageColumn = "CYh";
            this.txt_yh.LanguageTable = "CertParameter";
            this.txt_yh.Location = new System.Drawing.Point(19, 393);
            this.txt_yh.MaxLength = 32767;
            this.txt_yh.MustFill = false;
            this.txt_yh.Name = "txt_yh";
            this.txt_yh.PassWordChar = '\0';
            this.txt_yh.Size = new System.Drawing.Size(232, 27);
            this.txt_yh.TabIndex = 49;
            this.txt_yh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_yh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_yh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_yh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_ys
            // 
            this.txt_ys.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ys.ControlDataCol = "VYanSe";
            this.txt_ys.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ys.ControlLabel = "颜色";
            this.txt_ys.DisplayOnly = false;
            this.txt_ys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_ys.ErroCode = 0;
            this.txt_ys.ForceLengthLimit = true;
            this.txt_ys.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ys.LabelWidth = 100;
            this.txt_ys.LanguageColumn = "VYanSe";
            this.txt_ys.LanguageTable = "CertParameter";
            this.txt_ys.Location = new System.Drawing.Point(521, 393);
            this.txt_ys.MaxLength = 32767;
            this.txt_ys.MustFill = false;
            this.txt_ys.Name = "txt_ys";
            this.txt_ys.PassWordChar = '\0';
            this.txt_ys.Size = new System.Drawing.Size(218, 27);
            this.txt_ys.TabIndex = 51;
            this.txt_ys.TabStop = false;
            this.txt_ys.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ys.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ys.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ys.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_ggpc
            // 
            this.txt_ggpc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ggpc.ControlDataCol = "VModelGroup";
            this.txt_ggpc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_ggpc.ControlLabel = "userLabel1";
            this.txt_ggpc.DisplayOnly = false;
            this.txt_ggpc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_ggpc.ErroCode = 0;
            this.txt_ggpc.ForceLengthLimit = true;
            this.txt_ggpc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ggpc.LabelWidth = 100;
            this.txt_ggpc.LanguageColumn = "VModelGroup";
            this.txt_ggpc.LanguageTable = "CertParameter";
            this.txt_ggpc.Location = new System.Drawing.Point(19, 423);
            this.txt_ggpc.MaxLength = 32767;
            this.txt_ggpc.MustFill = false;
            this.txt_ggpc.Name = "txt_ggpc";
            this.txt_ggpc.PassWordChar = '\0';
            this.txt_ggpc.Size = new System.Drawing.Size(232, 27);
            this.txt_ggpc.TabIndex = 52;
            this.txt_ggpc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ggpc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ggpc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ggpc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_cpggh
            // 
            this.txt_cpggh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_cpggh.ControlDataCol = "VModelNO";
            this.txt_cpggh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_cpggh.ControlLabel = "userLabel1";
            this.txt_cpggh.DisplayOnly = false;
            this.txt_cpggh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_cpggh.ErroCode = 0;
            this.txt_cpggh.ForceLengthLimit = true;
            this.txt_cpggh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_cpggh.LabelWidth = 100;
            this.txt_cpggh.LanguageColumn = "VModelNO";
            this.txt_cpggh.LanguageTable = "CertParameter";
            this.txt_cpggh.Location = new System.Drawing.Point(257, 423);
            this.txt_cpggh.MaxLength = 32767;
            this.txt_cpggh.MustFill = false;
            this.txt_cpggh.Name = "txt_cpggh";
            this.txt_cpggh.PassWordChar = '\0';
            this.txt_cpggh.Size = new System.Drawing.Size(280, 27);
            this.txt_cpggh.TabIndex = 53;
            this.txt_cpggh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_cpggh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_cpggh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_cpggh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_bz
            // 
            this.txt_bz.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_bz.ControlDataCol = "VRemark";
            this.txt_bz.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_bz.ControlLabel = "userLabel1";
            this.txt_bz.DisplayOnly = false;
            this.txt_bz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_bz.ErroCode = 0;
            this.txt_bz.ForceLengthLimit = true;
            this.txt_bz.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_bz.LabelWidth = 100;
            this.txt_bz.LanguageColumn = "VRemark";
            this.txt_bz.LanguageTable = "CertParameter";
            this.txt_bz.Location = new System.Drawing.Point(19, 453);
            this.txt_bz.MaxLength = 32767;
            this.txt_bz.MustFill = false;
            this.txt_bz.Name = "txt_bz";
            this.txt_bz.PassWordChar = '\0';
            this.txt_bz.Size = new System.Drawing.Size(720, 27);
            this.txt_bz.TabIndex = 55;
            this.txt_bz.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_bz.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_bz.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_bz.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_qybz
            // 
            this.txt_qybz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_qybz.ControlDataCol = "CQybz";
            this.txt_qybz.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_qybz.ControlLabel = "userLabel1";
            this.txt_qybz.DisplayOnly = false;
            this.txt_qybz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_qybz.ErroCode = 0;
            this.txt_qybz.ForceLengthLimit = true;
            this.txt_qybz.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_qybz.LabelWidth = 100;
            this.txt_qybz.LanguageColumn = "CQybz";
            this.txt_qybz.LanguageTable = "CertParameter";
            this.txt_qybz.Location = new System.Drawing.Point(16, 483);
            this.txt_qybz.MaxLength = 32767;
            this.txt_qybz.MustFill = false;
            this.txt_qybz.Name = "txt_qybz";
            this.txt_qybz.PassWordChar = '\0';
            this.txt_qybz.Size = new System.Drawing.Size(496, 27);
            this.txt_qybz.TabIndex = 56;
            this.txt_qybz.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_qybz.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_qybz.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_qybz.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_zxzs
            // 
            this.txt_zxzs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zxzs.ControlDataCol = "CZxzs";
            this.txt_zxzs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zxzs.ControlLabel = "userLabel1";
            this.txt_zxzs.DisplayOnly = false;
            this.txt_zxzs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zxzs.ErroCode = 0;
            this.txt_zxzs.ForceLengthLimit = true;
            this.txt_zxzs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zxzs.LabelWidth = 100;
            this.txt_zxzs.LanguageColumn = "CZxzs";
            this.txt_zxzs.LanguageTable = "CertParameter";
            this.txt_zxzs.Location = new System.Drawing.Point(534, 483);
            this.txt_zxzs.MaxLength = 32767;
            this.txt_zxzs.MustFill = false;
            this.txt_zxzs.Name = "txt_zxzs";
            this.txt_zxzs.PassWordChar = '\0';
            this.txt_zxzs.Size = new System.Drawing.Size(205, 27);
            this.txt_zxzs.TabIndex = 57;
            this.txt_zxzs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zxzs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zxzs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zxzs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_hzdczfs
            // 
            this.txt_hzdczfs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_hzdczfs.ControlDataCol = "CHzdczfs";
            this.txt_hzdczfs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_hzdczfs.ControlLabel = "userLabel1";
            this.txt_hzdczfs.DisplayOnly = false;
            this.txt_hzdczfs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_hzdczfs.ErroCode = 0;
            this.txt_hzdczfs.ForceLengthLimit = true;
            this.txt_hzdczfs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_hzdczfs.LabelWidth = 100;
            this.txt_hzdczfs.LanguageColumn = "CHzdczfs";
            this.txt_hzdczfs.LanguageTable = "CertParameter";
            this.txt_hzdczfs.Location = new System.Drawing.Point(257, 363);
            this.txt_hzdczfs.MaxLength = 32767;
            this.txt_hzdczfs.MustFill = false;
            this.txt_hzdczfs.Name = "txt_hzdczfs";
            this.txt_hzdczfs.PassWordChar = '\0';
            this.txt_hzdczfs.Size = new System.Drawing.Size(232, 27);
            this.txt_hzdczfs.TabIndex = 47;
            this.txt_hzdczfs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_hzdczfs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_hzdczfs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_hzdczfs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_qzdczfs
            // 
            this.txt_qzdczfs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_qzdczfs.ControlDataCol = "CQzdczfs";
            this.txt_qzdczfs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_qzdczfs.ControlLabel = "userLabel1";
            this.txt_qzdczfs.DisplayOnly = false;
            this.txt_qzdczfs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_qzdczfs.ErroCode = 0;
            this.txt_qzdczfs.ForceLengthLimit = true;
            this.txt_qzdczfs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_qzdczfs.LabelWidth = 100;
            this.txt_qzdczfs.LanguageColumn = "CQzdczfs";
            this.txt_qzdczfs.LanguageTable = "CertParameter";
            this.txt_qzdczfs.Location = new System.Drawing.Point(19, 363);
            this.txt_qzdczfs.MaxLength = 32767;
            this.txt_qzdczfs.MustFill = false;
            this.txt_qzdczfs.Name = "txt_qzdczfs";
            this.txt_qzdczfs.PassWordChar = '\0';
            this.txt_qzdczfs.Size = new System.Drawing.Size(232, 27);
            this.txt_qzdczfs.TabIndex = 46;
            this.txt_qzdczfs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_qzdczfs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_qzdczfs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_qzdczfs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_zgcs
            // 
            this.txt_zgcs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zgcs.ControlDataCol = "CZgcs";
            this.txt_zgcs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zgcs.ControlLabel = "userLabel1";
            this.txt_zgcs.DisplayOnly = false;
            this.txt_zgcs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zgcs.ErroCode = 0;
            this.txt_zgcs.ForceLengthLimit = true;
            this.txt_zgcs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zgcs.LabelWidth = 100;
            this.txt_zgcs.LanguageColumn = "CZgcs";
            this.txt_zgcs.LanguageTable = "CertParameter";
            this.txt_zgcs.Location = new System.Drawing.Point(507, 363);
            this.txt_zgcs.MaxLength = 32767;
            this.txt_zgcs.MustFill = false;
            this.txt_zgcs.Name = "txt_zgcs";
            this.txt_zgcs.PassWordChar = '\0';
            this.txt_zgcs.Size = new System.Drawing.Size(232, 27);
            this.txt_zgcs.TabIndex = 48;
            this.txt_zgcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zgcs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zgcs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zgcs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtc_ggrq
            // 
            this.dtc_ggrq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_ggrq.ControlDataCol = "DEfficientDate";
            this.dtc_ggrq.ControlLabel = "userLabel1";
            this.dtc_ggrq.DisplayOnly = false;
            this.dtc_ggrq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_ggrq.ErroCode = 0;
            this.dtc_ggrq.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_ggrq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_ggrq.LabelWidth = 100;
            this.dtc_ggrq.LanguageColumn = "DEfficientDate";
            this.dtc_ggrq.LanguageTable = "CertParameter";
            this.dtc_ggrq.Location = new System.Drawing.Point(521, 423);
            this.dtc_ggrq.MaxLength = 218;
            this.dtc_ggrq.MustFill = false;
            this.dtc_ggrq.Name = "dtc_ggrq";
            this.dtc_ggrq.ShowUpDown = false;
            this.dtc_ggrq.Size = new System.Drawing.Size(218, 27);
            this.dtc_ggrq.TabIndex = 54;
            this.dtc_ggrq.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_ggcx
            // 
            this.qs_ggcx.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_ggcx.ChildControlName = "none";
            this.qs_ggcx.ControlDataCol = "";
            this.qs_ggcx.ControlLabel = "userLabel1";
            this.qs_ggcx.DisplayOnly = false;
            this.qs_ggcx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_ggcx.ErroCode = 0;
            this.qs_ggcx.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_ggcx.IsShowError = true;
            this.qs_ggcx.LabelWidth = 100;
            this.qs_ggcx.LanguageColumn = "VVehicleModelType";
            this.qs_ggcx.LanguageTable = "CertParameter";
            this.qs_ggcx.Location = new System.Drawing.Point(-7, 29);
            this.qs_ggcx.MainLength = 160;
            this.qs_ggcx.MustFill = false;
            this.qs_ggcx.Name = "qs_ggcx";
            this.qs_ggcx.RefreshData = true;
            this.qs_ggcx.SearchFields = null;
            this.qs_ggcx.Size = new System.Drawing.Size(266, 27);
            this.qs_ggcx.SubordinateLength = 0;
            this.qs_ggcx.TabIndex = 3;
            this.qs_ggcx.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_cpdm
            // 
            this.qs_cpdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_cpdm.ChildControlName = "none";
            this.qs_cpdm.ControlDataCol = "VProduct|VProduct";
            this.qs_cpdm.ControlLabel = "userLabel1";
            this.qs_cpdm.DisplayOnly = false;
            this.qs_cpdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_cpdm.ErroCode = 0;
            this.qs_cpdm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_cpdm.IsShowError = true;
            this.qs_cpdm.LabelWidth = 100;
            this.qs_cpdm.LanguageColumn = "VProduct";
            this.qs_cpdm.LanguageTable = "CertParameter";
            this.qs_cpdm.Location = new System.Drawing.Point(19, 33);
            this.qs_cpdm.MainLength = 129;
            this.qs_cpdm.MustFill = true;
            this.qs_cpdm.Name = "qs_cpdm";
            this.qs_cpdm.RefreshData = true;
            this.qs_cpdm.SearchFields = null;
            this.qs_cpdm.Size = new System.Drawing.Size(235, 27);
            this.qs_cpdm.SubordinateLength = 0;
            this.qs_cpdm.TabIndex = 6;
            this.qs_cpdm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_ggcxMaintain
            // 
            this.qs_ggcxMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_ggcxMaintain.ChildControlName = "none";
            this.qs_ggcxMaintain.ControlDataCol = "VVehicleModelType|VVehicleModelType";
            this.qs_ggcxMaintain.ControlLabel = "userLabel1";
            this.qs_ggcxMaintain.DisplayOnly = false;
            this.qs_ggcxMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_ggcxMaintain.ErroCode = 0;
            this.qs_ggcxMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_ggcxMaintain.IsShowError = true;
            this.qs_ggcxMaintain.LabelWidth = 100;
            this.qs_ggcxMaintain.LanguageColumn = "VVehicleModelType";
            this.qs_ggcxMaintain.LanguageTable = "CertParameter";
            this.qs_ggcxMaintain.Location = new System.Drawing.Point(19, 63);
            this.qs_ggcxMaintain.MainLength = 129;
            this.qs_ggcxMaintain.MustFill = true;
            this.qs_ggcxMaintain.Name = "qs_ggcxMaintain";
            this.qs_ggcxMaintain.RefreshData = true;
            this.qs_ggcxMaintain.SearchFields = null;
            this.qs_ggcxMaintain.Size = new System.Drawing.Size(235, 27);
            this.qs_ggcxMaintain.SubordinateLength = 0;
            this.qs_ggcxMaintain.TabIndex = 9;
            this.qs_ggcxMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_SXRQ
            // 
            this.dt_SXRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_SXRQ.ControlDataCol = "DExpiryDate";
            this.dt_SXRQ.ControlLabel = "公告失效日期#";
            this.dt_SXRQ.DisplayOnly = false;
            this.dt_SXRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_SXRQ.ErroCode = 0;
            this.dt_SXRQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_SXRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_SXRQ.LabelWidth = 90;
            this.dt_SXRQ.LanguageColumn = "DExpiryDate";
            this.dt_SXRQ.LanguageTable = "CertParameter";
            this.dt_SXRQ.Location = new System.Drawing.Point(534, 3);
            this.dt_SXRQ.MaxLength = 205;
            this.dt_SXRQ.MustFill = false;
            this.dt_SXRQ.Name = "dt_SXRQ";
            this.dt_SXRQ.ShowUpDown = false;
            this.dt_SXRQ.Size = new System.Drawing.Size(205, 27);
            this.dt_SXRQ.TabIndex = 5;
            this.dt_SXRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cb_cddbj
            // 
            this.cb_cddbj.BindingAndSetOriginalValue = false;
            this.cb_cddbj.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_cddbj.ChildControlName = "none";
            this.cb_cddbj.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_cddbj.ControlDataCol = "CCddbs|CCddbsText";
            this.cb_cddbj.ControlLabel = "纯电动标记:";
            this.cb_cddbj.DisplayOnly = false;
            this.cb_cddbj.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_cddbj.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_cddbj.ErroCode = 0;
            this.cb_cddbj.LabelWidth = 78;
            this.cb_cddbj.LanguageColumn = "CCddbs";
            this.cb_cddbj.LanguageTable = "CertParameter";
            this.cb_cddbj.Location = new System.Drawing.Point(613, 63);
            this.cb_cddbj.MaxLength = 126;
            this.cb_cddbj.MustFill = false;
            this.cb_cddbj.Name = "cb_cddbj";
            this.cb_cddbj.SelectedIndex = -1;
            this.cb_cddbj.Size = new System.Drawing.Size(126, 27);
            this.cb_cddbj.TabIndex = 12;
            this.cb_cddbj.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobClscdwmc
            // 
            this.cobClscdwmc.BindingAndSetOriginalValue = false;
            this.cobClscdwmc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobClscdwmc.ChildControlName = "none";
            this.cobClscdwmc.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobClscdwmc.ControlDataCol = "CClscdwmc";
            this.cobClscdwmc.ControlLabel = "车辆生产单位";
            this.cobClscdwmc.DisplayOnly = false;
            this.cobClscdwmc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobClscdwmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobClscdwmc.ErroCode = 0;
            this.cobClscdwmc.LabelWidth = 100;
            this.cobClscdwmc.LanguageColumn = "CClscdwmc";
            this.cobClscdwmc.LanguageTable = "CertParameter";
            this.cobClscdwmc.Location = new System.Drawing.Point(257, 393);
            this.cobClscdwmc.MaxLength = 280;
            this.cobClscdwmc.MustFill = true;
            this.cobClscdwmc.Name = "cobClscdwmc";
            this.cobClscdwmc.SelectedIndex = -1;
            this.cobClscdwmc.Size = new System.Drawing.Size(280, 27);
            this.cobClscdwmc.TabIndex = 50;
            this.cobClscdwmc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtConfigSeqNOR
            // 
            this.txtConfigSeqNOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConfigSeqNOR.ControlDataCol = "";
            this.txtConfigSeqNOR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConfigSeqNOR.ControlLabel = "配置序列号";
            this.txtConfigSeqNOR.DisplayOnly = false;
            this.txtConfigSeqNOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConfigSeqNOR.ErroCode = 0;
            this.txtConfigSeqNOR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConfigSeqNOR.LabelWidth = 100;
            this.txtConfigSeqNOR.LanguageColumn = "VConfigSeqNO";
            this.txtConfigSeqNOR.LanguageTable = "CertParameter";
            this.txtConfigSeqNOR.Location = new System.Drawing.Point(363, 29);
            this.txtConfigSeqNOR.MaxLength = 14;
            this.txtConfigSeqNOR.MustFill = false;
            this.txtConfigSeqNOR.Name = "txtConfigSeqNOR";
            this.txtConfigSeqNOR.PassWordChar = '\0';
            this.txtConfigSeqNOR.Size = new System.Drawing.Size(304, 27);
            this.txtConfigSeqNOR.TabIndex = 5;
            this.txtConfigSeqNOR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConfigSeqNOR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConfigSeqNOR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConfigSeqNOR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtConfigSeqNO
            // 
            this.txtConfigSeqNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConfigSeqNO.ControlDataCol = "VConfigSeqNO";
            this.txtConfigSeqNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConfigSeqNO.ControlLabel = "配置序列号";
            this.txtConfigSeqNO.DisplayOnly = false;
            this.txtConfigSeqNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConfigSeqNO.ErroCode = 0;
            this.txtConfigSeqNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConfigSeqNO.LabelWidth = 100;
            this.txtConfigSeqNO.LanguageColumn = "VConfigSeqNO";
            this.txtConfigSeqNO.LanguageTable = "CertParameter";
            this.txtConfigSeqNO.Location = new System.Drawing.Point(16, 513);
            this.txtConfigSeqNO.MaxLength = 14;
            this.txtConfigSeqNO.MustFill = false;
            this.txtConfigSeqNO.Name = "txtConfigSeqNO";
            this.txtConfigSeqNO.PassWordChar = '\0';
            this.txtConfigSeqNO.Size = new System.Drawing.Size(304, 27);
            this.txtConfigSeqNO.TabIndex = 58;
            this.txtConfigSeqNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConfigSeqNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConfigSeqNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConfigSeqNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UC_ALDEREL_CET_001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 652);
            this.Name = "UC_ALDEREL_CET_001";
            this.Text = "UC_ALDEREL_CET_001";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DateTimeControl dtc_sxksrq;
        private DateTimeControl dtc_sxjsrq;
        /// <summary>
        /// Search-panel company; it has no data column and feeds DoQuery and the search model
        /// picker.
        /// </summary>
        private ComboBoxControl cobCompanyR;
        private TextBoxControl txt_dyVIN;
        private TextBoxControl txt_dpxh;
        private TextBoxControl txt_clpp;
        private TextBoxControl txt_ID;
        private TextBoxControl txt_rlzl;
        private ComboBoxControl cb_clztxx;
        /// <summary>
        /// Edit-panel company, bound to NCompany with VCompanyText as its text; its selection
        /// drives the product, model and status lookups.
        /// </summary>
        private ComboBoxControl cobCompanyM;
        private TextBoxControl txt_lx;
        private TextBoxControl txt_clfl;
        private TextBoxControl txt_wkk;
        private TextBoxControl txt_wkc;
        private TextBoxControl txt_gbthps;
        private TextBoxControl txt_ltgg;
        private TextBoxControl txt_lts;
        private TextBoxControl txt_ljh;
        private TextBoxControl txt_ljq;
        private TextBoxControl txt_zxxs;
        private TextBoxControl txt_gl;
        private TextBoxControl txt_pl;
        private TextBoxControl txt_dpID;
        private TextBoxControl txt_pfbz;
        private TextBoxControl txt_clmc;
        private TextBoxControl txt_zqyzzl;
        private TextBoxControl txt_edzzl;
        private TextBoxControl txt_zj;
        private TextBoxControl txt_zh;
        private TextBoxControl txt_hxnbg;
        private TextBoxControl txt_hxnbk;
        private TextBoxControl txt_hxnbc;
        private TextBoxControl txt_wkg;
        private TextBoxControl txt_cpggh;
        private TextBoxControl txt_ggpc;
        
        /// <summary>
        /// NoEdit, so its value comes only from a loaded record or from the product picker.
        /// </summary>
        private TextBoxControl txt_ys;
        private TextBoxControl txt_yh;
        private TextBoxControl txt_hzdfs;
        private TextBoxControl txt_qzdfs;
        private TextBoxControl txt_jsszcrs;
        private TextBoxControl txt_zdyxzzl;
        private TextBoxControl txt_zzllyxs;
        private TextBoxControl txt_zbzl;
        private TextBoxControl txt_edzk;
        private TextBoxControl txt_zzl;
        private TextBoxControl txt_zs;
        private TextBoxControl txt_zxzs;
        private TextBoxControl txt_qybz;
        private TextBoxControl txt_bz;
        private TextBoxControl txt_zgcs;
        private TextBoxControl txt_qzdczfs;
        private TextBoxControl txt_hzdczfs;
        /// <summary>
        /// Bound to DEfficientDate and set to the current time by Add.
        /// </summary>
        private DateTimeControl dtc_ggrq;
        private QuickSelect qs_ggcx;
        private QuickSelect qs_cpdm;

        /// <summary>
        /// Unlike the other control fields, this picker is public and so can be reached from
        /// outside the form.
        /// </summary>
        public QuickSelect qs_ggcxMaintain;


        /// <summary>
        /// Bound to DExpiryDate; Add sets it to 3000-01-01.
        /// </summary>
        private DateTimeControl dt_SXRQ;
        private ComboBoxControl cb_cddbj;
        private ComboBoxControl cobClscdwmc;
        /// <summary>
        /// Search filter with no data column, passed to GetCertParameterList; its twin below is
        /// bound to VConfigSeqNO, and both allow 14 characters.
        /// </summary>
        private TextBoxControl txtConfigSeqNOR;
        private TextBoxControl txtConfigSeqNO;
    }
}
