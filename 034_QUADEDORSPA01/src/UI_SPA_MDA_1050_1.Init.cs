/*
 * Sets up a tabbed form for one spare part, with tabs for base data, packing, purchasing, sales,
 * service and warehouse details. A constructor records which tabs to show, whether editing is
 * allowed and which part to open. BeginInit reads company configuration to choose the optional
 * fields, registers lookup sources and subscribes the Load handler. Load then wires events, binds
 * lookups, gives each grid an empty list, removes unwanted tabs, and either queries an existing
 * part (non-zero ID) or starts a new one. Two service calls then choose the vehicle input control
 * and toggle fields that depend on a service HQ parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1050_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 采购。
        /// </summary>
        protected BindingList<SparePartPur> be_Pur = new BindingList<SparePartPur>();
        /// <summary>
        /// 销售。
        /// </summary>
        protected BindingList<SparePartSal> be_Sal = new BindingList<SparePartSal>();
        /// <summary>
        /// 服务。
        /// </summary>
        protected BindingList<SparePartSvc> be_Svc = new BindingList<SparePartSvc>();
        /// <summary>
        /// 仓储。
        /// </summary>
        protected BindingList<SparePartWh> be_Wh = new BindingList<SparePartWh>();
        /// <summary>
        /// 包装。
        /// </summary>
        protected BindingList<SparePartPack> be_Pack = new BindingList<SparePartPack>();

        /// <summary>
        /// One standalone object per section, of the same type as that section's binding-list
        /// items; each is allocated with the form, so none of the five is null after construction.
        /// </summary>
        protected SparePartPur be_PurCancel = new SparePartPur();

        protected SparePartSal be_SalCancel = new SparePartSal();

        protected SparePartSvc be_SvcCancel = new SparePartSvc();

        protected SparePartWh be_WhCancel = new SparePartWh();

        protected SparePartPack be_PackCancel = new SparePartPack();

        /// <summary>
        /// 构造函数。
        /// </summary>
        public UI_SPA_MDA_1050_1()
        {
            // Creates the designer controls; every other constructor chains here before it assigns
            // its own flags.
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the Load event, which it subscribes at the end of its first block. The
        /// controls it configures, the tip rules it registers and bSPAMatchShow are all read later
        /// by Load and BindData.
        /// </summary>
        protected override void BeginInit()
        {
            // The login key set here supplies the company ID and language code used by every
            // dictionary lookup and tip rule below.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            FormSize = Measure;
            this.tabBase.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SpaInfoBase");
            this.tabPack.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SpaInfoPack");
            this.TabPur.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SpaInfoPur");
            this.tabSal.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SpaInfoSal");
            this.tabSvc.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SpaInfoSvc");
            this.tabWh.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SpaInfoWh");
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_MDA_1050_1");

            // Load is subscribed here rather than in GetEnvent because GetEnvent itself runs
            // inside the Load handler.
            this.Load += new EventHandler(UI_SPA_MDA_1050_1_Load);

            //显示停用标志、订货售车型配置
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_07", this.loginKey.CompanyId) == "1")
            {
                // Reached only when the company setting equals "1". The extra flag, season, order
                // and forecast fields are shown, and the sales quantity caption switches to the
                // pack-quantity text.
                this.chkVMODIFYFLAG.Visible = true;
                this.cobVSeasonClass.Visible = true;
                this.txtVOrderSpa.Visible = true;
                this.numnSalQty.LanguageColumn = "NPackQty";
                this.chkVFCSTFLAG.Visible = true;

                // With a label width of 0 the end date shows only the "--" separator. ReloadLabel
                // applies the new width and caption.
                dtDLOADEND.LabelWidth = 0;
                dtDLOADEND.ControlLabel = "--";
                dtDLOADEND.ReloadLabel();

                // The spare part name stays editable only for users who hold the operation
                // authority checked here; all other users get a read-only name.
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(
                    QUADEDOR.Global.RunTimeInformation.Userid, "ALTERNAME", "01"))
                {
                    txtVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }
                else
                {
                    txtVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }

                // In this branch colour is mandatory and is bound with false as the second
                // argument, while the else branch binds it with true and makes it optional.
                this.cobVCOLOR.MustFill = true;
                this.cobVCOLOR.ReloadLabel();
                this.cobVCOLOR.FilterString = " vstopflag = 0";
                this.cobVCOLOR.BindingSource("SPACOLOR", false);

            }
            else if(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_07", this.loginKey.CompanyId) == "0" &&
                RunTimeInformation.CustGroupFlag==CustGroup.KR)
            {
                // Reached only when the setting is "0" and the customer group is KR; only the
                // key-parts checkbox changes, and every other optional control keeps its designer
                // state. A setting of "0" with any other group falls to the else branch.
                this.chkVKeyPartsFlag.Visible = true;
            }
            else
            {
                // Covers every value other than "1", plus "0" outside KR, including an empty
                // result. The optional fields are hidden, the name is editable for all users, and
                // the date pickers are moved to fixed coordinates.
                this.txtVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.chkVMODIFYFLAG.Visible = false;
                this.cobVSeasonClass.Visible = false;
                this.txtVOrderSpa.Visible = false;
                this.numnSalQty.LanguageColumn = "nSalQty";
                this.chkVFCSTFLAG.Visible = false;
                this.chkVKeyPartsFlag.Visible = false;

                this.dtDLOADBEGIN.Location = new System.Drawing.Point(375, 454);
                dtDLOADEND.LabelWidth = 20;
                dtDLOADEND.ControlLabel = "--";
                this.dtDLOADEND.Location = new System.Drawing.Point(573, 454);

                this.cobVCOLOR.MustFill = false;
                this.cobVCOLOR.ReloadLabel();
                this.cobVCOLOR.FilterString = " vstopflag = 0";
                this.cobVCOLOR.BindingSource("SPACOLOR", true);
            }

            // Parent nodes of the statistics class tree cannot be chosen, so only leaf codes can
            // be selected.
            this.qsStatClass.BindingSource("VItemName", "VItemCode", "VParentCode", GlobalClass.GetDictionnaryBycode("SPASTATCLASS"));
            this.qsStatClass.CanSelectParentNode = false;
            // Eleven tip rules are registered in this method, which matches the indices 0 to 10
            // that BindData passes to GetTipSource. Inserting or reordering AddTipRules calls
            // changes that correspondence.
            this.InitArgs.AddTipRules("46", new string[] { RunTimeInformation.Language });
            this.InitArgs.AddTipRules("20826", new string[] { loginKey.LanguageCode, "SPAMAINCLASS", loginKey.CompanyId.ToString() });
            cobVUNITS.FilterString = " vstopflag = 0";
            this.cobVUNITS.BindingSource("SPAUNITS", true);
            this.cobVSPACATEGORY.FilterString = " vstopflag = 0";
            this.cobVSPACATEGORY.BindingSource("SPACATEGORY", true);
            this.InitArgs.AddTipRules("101567", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
            this.InitArgs.AddTipRules("20816", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });

            // Two separate stop-status combos, one on the base data and one on the sales data,
            // share the SPASTOPSTATUS source with the same filter. Each gets its own change
            // handler in GetEnvent.
            this.cobVSTOPSTATUS.FilterString = " vstopflag = 0";
            this.cobVSTOPSTATUS.BindingSource("SPASTOPSTATUS");
             this.cobVSTOPSTATUSSal.FilterString = " vstopflag = 0";
            this.cobVSTOPSTATUSSal.BindingSource("SPASTOPSTATUS");

            this.InitArgs.AddTipRules("25313", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
            this.cobVINCRATE.FilterString = " vstopflag = 0";
            this.cobVINCRATE.BindingSource("SPAADDRATE", true);
            this.InitArgs.AddTipRules("20822", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
           
            this.cobVPACKCLASS.FilterString = " vstopflag = 0";
            this.cobVPACKCLASS.BindingSource("SPAPACKCLASS", true);
            this.InitArgs.AddTipRules("25588", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
            this.InitArgs.AddTipRules("20847", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
            this.comDirectMoveGroup.BindingSource("SPAZDGROUP");

            // This rule and the one at 25398 pass the company ID before the language code, unlike
            // most rules here; the third value of 25398 is a literal "%".
            this.InitArgs.AddTipRules("21301", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode});

            this.InitArgs.AddTipRules("24488", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });

            this.InitArgs.AddTipRules("25398", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "%" });

            cbEspType.FilterString = " vstopflag = 0";
            this.cbEspType.BindingSource("ESPECIALTYPE", true);

            this.cobVCLASS.FilterString = " vstopflag = 0";
            this.cobVCLASS.BindingSource("SPACLASS", true);

            // bSPAMatchShow is true only for the exact value "1". Load hides the SPAMatch toolbar
            // button otherwise.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_06", this.loginKey.CompanyId) == "1")
                bSPAMatchShow = true;
            else
                bSPAMatchShow = false;

            // The service warning type combo is bound here whatever its visibility, which Load
            // decides later from the service HQ parameter.
            this.cobVServiceWarningType.FilterString = "vstopflag = 0";
            this.cobVServiceWarningType.BindingSource("SERVICEWARNINGTYPE", true);
            this.cobVQuaTrace.BindingSource("QUATRACEFLAG", true);

        }


        /// <summary>
        /// 绑定资料库。
        /// </summary>
        protected virtual void BindData()
        {
            // Called from Load after BeginInit has registered the tip rules, so the tip sources
            // this method reads already exist.
            this.qsBrand.BindingSource(base.InitArgs.GetTipSource(0), "ID", "VTEXT", "VBRANDCODE");
            // The spare part class tree is bound directly from rule 20826 with the same arguments
            // BeginInit registered, not through an index. It shows leaf nodes only, because Load
            // turns parent selection off.
            this.qsVSPACLASS.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[] { loginKey.LanguageCode, "SPAMAINCLASS", loginKey.CompanyId.ToString() }, "VITEMCODE");
            // The default vendor and vendor lookups share source 2, the planner and purchaser
            // share source 3, and the inner and outer packing material lookups share source 7.
            this.qsNDFTVDR.BindingSource(base.InitArgs.GetTipSource(2), "ID", "vvendorname", "vvendorcode");
            this.qsNVDR.BindingSource(base.InitArgs.GetTipSource(2), "ID", "vvendorname", "vvendorcode");
            this.qsNPURPLANPSN.BindingSource(base.InitArgs.GetTipSource(3), "ID", "vpurplanpsnname", "vpurplanpsncode");
            this.qsNPURPSN.BindingSource(base.InitArgs.GetTipSource(3), "ID", "vpurplanpsnname", "vpurplanpsncode");
            this.cobNSPAHQ.BindingSource(base.InitArgs.GetTipSource(4), "vinstname", "nspahq");
            this.qsNWH.BindingSource(base.InitArgs.GetTipSource(5), "id", "vwhname", "vwh");
            this.cobNSVCHQ.BindingSource(base.InitArgs.GetTipSource(6), "vinstname", "id");
            this.qsNINPACKMTRL.BindingSource(base.InitArgs.GetTipSource(7), "ID", "vspaname", "vspa");
            this.qsNOUTPACKMTRL.BindingSource(base.InitArgs.GetTipSource(7), "ID", "vspaname", "vspa");
            this.qsStateClass.BindingSource(base.InitArgs.GetTipSource(8), "nstatclass", "vstatclassname", "vstatclasscode");
            this.qsVSvcarea.BindingSource(base.InitArgs.GetTipSource(9), "ID", "VSVCAREANAME", "VSVCAREA");
            this.qsVehicle.BindingSource(base.InitArgs.GetTipSource(10), "VADAPTVEHICLE", "VADAPTVEHICLENAME", "VADAPTVEHICLE");
            // Runs after BeginInit's filtered colour binding and rebinds the colour combo without
            // the boolean argument. Whatever this call changes overrides the earlier setup.
            this.cobVCOLOR.BindingSource("SPACOLOR");
        }




        /// <summary>
        /// 绑定事件。
        /// </summary>
        protected virtual void GetEnvent()
        {
            // Subscribes each handler once per Load. Calling this method again would attach
            // duplicate handlers, and each event would then run its handler twice.
            this.chkVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);
            this.chkVMODIFYFLAG.CheckedChanged += new CheckBoxControlCheckedChanged(chkVMODIFYFLAG_CheckedChanged);
            this.qsNVDR.UserAfterDoubleClick += new TipControlEventHanlder1(qsNVDR_UserAfterDoubleClick);
            this.cobVSTOPSTATUS.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVSTOPSTATUS_ComboxSelectChange);
            this.cobVSTOPSTATUSSal.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVSTOPSTATUSSal_ComboxSelectChange);
            this.qsNPURPRICE.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNPURPRICE_UserBeforeDoubleClick);
            this.qsNSALBASEPRICE.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNSALBASEPRICE_UserBeforeDoubleClick);
            this.qsNWH.UserAfterDoubleClick += new TipControlEventHanlder1(qsNWH_UserAfterDoubleClick);
            // Each of the five grids gets the same four subscriptions: SelectionChanged, RowEnter,
            // Enter and Leave.
            this.dgvPack.SelectionChanged += new EventHandler(dgvPack_SelectionChanged);
            this.dgvPur.SelectionChanged += new EventHandler(dgvPur_SelectionChanged);
            this.dgvSal.SelectionChanged += new EventHandler(dgvSal_SelectionChanged);
            this.dgvSvc.SelectionChanged += new EventHandler(dgvSvc_SelectionChanged);
            this.dgvWH.SelectionChanged += new EventHandler(dgvWH_SelectionChanged);
            this.chkVFCSTFLAG.CheckedChanged += new CheckBoxControlCheckedChanged(chkVFCSTFLAG_CheckedChanged);
            this.dgvPack.RowEnter += new DataGridViewCellEventHandler(dgvPack_RowEnter);
            this.dgvPur.RowEnter += new DataGridViewCellEventHandler(dgvPur_RowEnter);
            this.dgvSal.RowEnter += new DataGridViewCellEventHandler(dgvSal_RowEnter);
            this.dgvSvc.RowEnter += new DataGridViewCellEventHandler(dgvSvc_RowEnter);
            this.dgvWH.RowEnter += new DataGridViewCellEventHandler(dgvWH_RowEnter);
            this.dgvPack.Enter += new EventHandler(dgvPack_Enter);
            this.dgvPur.Enter += new EventHandler(dgvPur_Enter);
            this.dgvSal.Enter += new EventHandler(dgvSal_Enter);
            this.dgvSvc.Enter += new EventHandler(dgvSvc_Enter);
            this.dgvWH.Enter += new EventHandler(dgvWH_Enter);
            this.dgvPack.Leave += new EventHandler(dgvPack_Leave);
            this.dgvPur.Leave += new EventHandler(dgvPur_Leave);
            this.dgvSal.Leave += new EventHandler(dgvSal_Leave);
            this.dgvSvc.Leave += new EventHandler(dgvSvc_Leave);
            this.dgvWH.Leave += new EventHandler(dgvWH_Leave);
            this.tabMain.SelectedIndexChanged += new EventHandler(tabMain_SelectedIndexChanged);
            this.tabMain.Selecting += new TabControlCancelEventHandler(tabMain_Selecting);
            this.FormClosing += new FormClosingEventHandler(UI_SPA_MDA_1050_1_FormClosing);
            this.qsVehicle.UserAfterDoubleClick += new TipControlEventHanlder1(qsVehicle_UserAfterDoubleClick);
            this.qsVSvcarea.TextChanged += new TipCOntrolSelectChanged(qsVSvcarea_TextChanged);
            this.chkVBigPiece.CheckedChanged += new CheckBoxControlCheckedChanged(chkVBigPiece_CheckedChanged);
            this.qsBrand.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsBrand_TextChanged);
        }

        /// <summary>
        /// Rebuilds the series list whenever the brand changes, passing the selected brand value as
        /// the fourth argument so the list follows the current brand.
        /// </summary>
        private void qsBrand_TextChanged()
        {
            // The second argument is a literal empty string, and the customer group ID comes from
            // runtime information rather than the login key.
            this.cbxseries.BindingSource("25654",
           new string[] { QUADEDOR.Global.RunTimeInformation.Language, "", QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), qsBrand.ControlValueDecimal.ToString() }, "vseriesname", "nseries", "vseriesname");
        }

        /// <summary>
        /// The level list depends on both the chosen service HQ and the service area, but only a
        /// service area change triggers this reload. A later HQ change leaves the list as it was.
        /// </summary>
        private void qsVSvcarea_TextChanged()
        {
            this.cobVlevel.BindingSource("26688",
                new string[] { loginKey.CompanyId.ToString(), "03", loginKey.LanguageCode, cobNSVCHQ.ControlValueDecimal.ToString(), qsVSvcarea.ControlValueDecimal.ToString() },
                "VLEVELDESC", "vlevel", true);
        }

        /// <summary>
        /// 界面打开时执行的方法。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void UI_SPA_MDA_1050_1_Load(object sender, EventArgs e)
        {

            // Handlers are attached before any data is loaded, so the changes made by DoQuery or
            // DoAdd below also raise the grid and control events.
            GetEnvent();
            BindData();

            dgvPack.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvPur.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvSal.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvSvc.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvWH.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;


            // All five grids are set to hide zero values.
            dgvPur.IfHideZero = true;
            dgvSal.IfHideZero = true;
            dgvSvc.IfHideZero = true;
            dgvWH.IfHideZero = true;
            dgvPack.IfHideZero = true;
            qsVSPACLASS.CanSelectParentNode = false;

            // The edit modes are saved before TabPageEnble runs, because that method may switch
            // every group box to NoEdit when the form is display-only.
            gpbPur.ControlsEditModeBackupToMemory();
            gpbSal.ControlsEditModeBackupToMemory();
            gpbSvc.ControlsEditModeBackupToMemory();
            gpbWh.ControlsEditModeBackupToMemory();
            gpbPack.ControlsEditModeBackupToMemory();
            gpbBase.ControlsEditModeBackupToMemory();
            // Each grid receives a new, empty BindingList here, not the be_Pur, be_Sal and similar
            // fields this form declares.
            dgvPur.SetDataSource<SparePartPur>("DO_SparePartPur", new BindingList<SparePartPur>());
            dgvPack.SetDataSource<SparePartPack>("DO_SparePartPack", new BindingList<SparePartPack>());
            dgvSal.SetDataSource<SparePartSal>("DO_SparePartSal", new BindingList<SparePartSal>());
            dgvSvc.SetDataSource<SparePartSvc>("DO_SparePartSvc", new BindingList<SparePartSvc>());
            dgvWH.SetDataSource<SparePartWh>("DO_SparePartWh", new BindingList<SparePartWh>());

            TabPageEnble();
            // A non-zero ID, for example one set through the decimal constructor, opens that part
            // with DoQuery. ID 0 clears every group's changed flag and starts a new record with
            // DoAdd.
            if (be_SpaBase.ID != 0)
            {
                DoQuery();
            }
            else
            {
                gpbBase.SetChanged(false);
                gpbPack.SetChanged(false);
                gpbPur.SetChanged(false);
                gpbSal.SetChanged(false);
                gpbSvc.SetChanged(false);
                gpbWh.SetChanged(false);
                DoAdd();
            }
            if (!bSPAMatchShow)
            {
                ChangeToolStripButtonVisible("SPAMatch", false);
            }

            // Length limits are enforced on the description, vehicle, code and name text boxes.
            txtDesc.ForceLengthLimit = true;
            txtVehicle.ForceLengthLimit = true;
            txtVSPA.ForceLengthLimit = true;
            txtVSpaName.ForceLengthLimit = true;

            // The name field switches the input method to Hangul when it receives focus.
            txtVSpaName.ControlImeMode = ImeMode.Hangul;
            //新增适用车型配置，如果配置成QS则显示，具体车型选择控件,0为文本框.
            string cfgValue = "";
            // The client is disposed by the using block. If the call throws, the error is shown
            // and cfgValue stays "", so the plain text vehicle box is used.
            using (SpaMdaSVCClient spaMdaSVCClient = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    cfgValue = spaMdaSVCClient.GetAdaptVehicleCfg(loginKey);

                }
                catch (Exception epp)
                {
                    MessageBoxHelper.MessageBoxError(this, epp);
                }
            }
            // Only the exact value "1" switches to the vehicle lookup control; any other value,
            // including the empty default, keeps the free-text box.
            if ("1".Equals(cfgValue))
            {
                txtVehicle.Visible = false;
                qsVehicle.Visible = true;
            }
            else
            {
                txtVehicle.Visible = true;
                qsVehicle.Visible = false;
            }
            this.numArriveDay.IsShowUpdownButton = false;
            this.numAhead.IsShowUpdownButton = false;

            // The service group box becomes the container's parent, with focus starting at the
            // service HQ combo and ending at the special remark box.
            this.MaintainContainer.Parent = this.gpbSvc;
            this.MaintainContainer.FirstFocusControl = this.cobNSVCHQ;
            this.MaintainContainer.LastFocusControl = this.rtxtEspRemark;
            using (SpaBaseMdaSVCClient spaBaseMdaSVCClient = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                // This service uses its own LoginKey type, so a second key is fetched here rather
                // than reusing this.loginKey.
                QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
                QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara spaHQPara = new QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara();
                try
                {
                    // The HQ value is read after DoQuery or DoAdd has run, so it reflects the
                    // loaded or new record at that moment.
                    spaHQPara = spaBaseMdaSVCClient.GetSpaHQParaByPara(cobNSVCHQ.ControlValueDecimal, "STARTADMIT", loginkey);
                }
                catch (Exception epp)
                {
                    MessageBoxHelper.MessageBoxError(this, epp);
                }
                // If the call fails, the object built before the call is checked instead, because
                // it is not null. The two fields appear only when the parameter value is "1".
                if (spaHQPara != null && spaHQPara.VParaValue == "1")
                {
                    chkVBigVassemblyFlag.Visible = true;
                    cobVServiceWarningType.Visible = true;
                }
                else
                {
                    chkVBigVassemblyFlag.Visible = false;
                    cobVServiceWarningType.Visible = false;
                }
            }

        }

        /// <summary>
        /// 显示界面时设置相关参数用.
        /// </summary>
        /// <param name="baseFlag"></param>
        /// <param name="purFlag"></param>
        /// <param name="salFlag"></param>
        /// <param name="whFlag"></param>
        /// <param name="packFlag"></param>
        /// <param name="svcFlag"></param>
        /// <param name="displayonly"></param>
        /// <param name="add"></param>
        /// <param name="beBase"></param>
        public UI_SPA_MDA_1050_1(bool baseFlag, bool purFlag, bool salFlag, bool whFlag, bool packFlag, bool svcFlag, bool add, bool displayonly, SparePart beBase)
            : this()
        {
            // Stores the display flags for TabPageEnble and keeps the caller's part object. Load
            // reads its ID, so that ID decides between query and add mode.
            this.showBaseFalg = baseFlag;
            this.showpurFlag = purFlag;
            this.showsalFlag = salFlag;
            this.showwhFlag = whFlag;
            this.showpackFlag = packFlag;
            this.showsvcFlag = svcFlag;
            this.addFlag = add;
            this.displayFlag = displayonly;
            this.be_SpaBase = beBase;
        }

        /// <summary>
        /// 显示界面时设置相关参数用.
        /// </summary>
        /// <param name="baseFlag"></param>
        /// <param name="purFlag"></param>
        /// <param name="salFlag"></param>
        /// <param name="whFlag"></param>
        /// <param name="packFlag"></param>
        /// <param name="svcFlag"></param>
        /// <param name="displayonly"></param>
        /// <param name="add"></param>
        /// <param name="nSpaID"></param>
        public UI_SPA_MDA_1050_1(bool baseFlag, bool purFlag, bool salFlag, bool whFlag, bool packFlag, bool svcFlag, bool add, bool displayonly, decimal nSpaID)
            : this()
        {
            // Same flags as the other constructor, but only an ID is given. A new SparePart is
            // built with just that ID so that Load, seeing ID != 0, fetches the full record with
            // DoQuery.
            this.showBaseFalg = baseFlag;
            this.showpurFlag = purFlag;
            this.showsalFlag = salFlag;
            this.showwhFlag = whFlag;
            this.showpackFlag = packFlag;
            this.showsvcFlag = svcFlag;
            this.addFlag = add;
            this.displayFlag = displayonly;
            be_SpaBase = new SparePart();
            be_SpaBase.ID = nSpaID;
            // Runs TabPageEnble already here, and Load runs it again.
            TabPageEnble();
        }

        /// <summary>
        /// 判断tabPage的显示并给operationBar赋值.
        /// </summary>
        protected virtual void TabPageEnble()
        {
            // Display-only mode makes every group read-only before tabs are removed. Tabs whose
            // flag is false are taken out of the tab control, not just hidden.
            if (displayFlag)
            {
                this.gpbBase.ChangeEditMode(ControlEditMode.NoEdit);
                this.gpbPack.ChangeEditMode(ControlEditMode.NoEdit);
                this.gpbPur.ChangeEditMode(ControlEditMode.NoEdit);
                this.gpbSal.ChangeEditMode(ControlEditMode.NoEdit);
                this.gpbSvc.ChangeEditMode(ControlEditMode.NoEdit);
                this.gpbWh.ChangeEditMode(ControlEditMode.NoEdit);
            }
            if (showBaseFalg == false)
            {
                tabMain.TabPages.Remove(tabBase);
            }

            if (showpackFlag == false)
            {
                tabMain.TabPages.Remove(tabPack);
            }

            if (showpurFlag == false)
            {
                tabMain.TabPages.Remove(TabPur);
            }

            if (showsalFlag == false)
            {
                tabMain.TabPages.Remove(tabSal);
            }

            if (showsvcFlag == false)
            {
                tabMain.TabPages.Remove(tabSvc);
            }

            if (showwhFlag == false)
            {
                tabMain.TabPages.Remove(tabWh);
            }

            // Runs after the removals, which can change the selected tab. The SpaToSaltype button
            // is shown only while the service tab is selected.
            if (this.tabMain.SelectedTab == this.tabSvc)
            {
                this.ChangeToolStripButtonVisible("SpaToSaltype", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("SpaToSaltype", false);
            }
        }

        /// <summary>
        /// Runs after a warehouse is picked from the lookup, and only if the selection changed. It
        /// fills the inventory quantity and the warehouse cost price from tip 20846.
        /// </summary>
        private bool qsNWH_UserAfterDoubleClick()
        {
            if (qsNWH.IsChanged)
            {
                // Arguments are the system year, the month without padding (month 3 gives "3"),
                // the part ID and the chosen warehouse ID.
                DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("20846", new String[] { GetSysDate().Year.ToString(), GetSysDate().Month.ToString(), be_SpaBase.ID.ToString(), Convert.ToString(qsNWH.ControlValueDecimal) });
                // Column 0 of the first row is the quantity and column 1 is the cost price. If
                // nothing is returned, both fields keep their previous values.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.numNInvQty.ControlValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                    this.numNCostPriceWh.ControlValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);
                }
            }
            // Returns true in every case, whether or not anything was fetched.
            return true;
        }
    }
}
