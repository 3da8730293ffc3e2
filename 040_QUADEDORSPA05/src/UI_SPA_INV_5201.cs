/*
 * Defines a single-record editing form for a SpaTraf entity that is passed in by the caller, with
 * fields for carriers, settlement, vehicle, driver and dates. The constructor first asks IsTRC
 * whether the operator is linked to an organization for code "B30", and that flag decides which
 * toolbar buttons exist, whether the in-city carrier is fixed or chosen from a lookup, and which
 * fields stay editable. DataRetrieve binds the in-memory record to the grid without calling the
 * service, and SetGridFormat then applies edit locks. SaveData and UpdateState send the record
 * through SpawhoperationSVCClient and, on success, replace both the grid row and l_be with what
 * the service returned. The selection handlers copy columns of the picked lookup row into
 * dependent read-only fields.
 */
namespace QUADEDOR.SPA05
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SpawhoperationSVCProxy;
    using QUADEDOR.SPA01;
    using QUADEDOR.SPA05;
    using QUADEDOR.SYS03;
    using QUADEDOR.SVCCommon;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using LabelText = QUADEDOR.Global.LabelText;

    public class UI_SPA_INV_5201 : STMM
    {
        private IContainer components;
        private DataTable l_dtNcar;
        private DataTable l_dtVbln;
        /// <summary>
        /// The record being edited; SetControlData reads its Id, Nwh and Nbranch, and each
        /// successful save or state update replaces it with the service's returned copy.
        /// </summary>
        private SpaTraf l_be;
        /// <summary>
        /// l_dTrc, l_vTrc and l_vTrcName hold the operator's related organization's id, code and
        /// name as set by IsTRC; SetControlData uses them only when l_bTrc is true.
        /// </summary>
        private decimal l_dTrc;
        private LoginKey l_loginkey;
        private string l_vTrc = "";
        private string l_vTrcName = "";
        /// <summary>
        /// Starts as true but MyInit always overwrites it with the result of IsTRC before anything
        /// reads it.
        /// </summary>
        private bool l_bTrc = true;
        private QuickSelect qsBln;
        private QuickSelect qsNbranch;
        private QuickSelect qsNcar;
        private QuickSelect qsNDLRId;
        private QuickSelect qsNtraf;
        private QuickSelect qsNtrc;
        private QuickSelect qsNwh;
        private QuickSelect qsOutBln;
        private QuickSelect qsOutTrc;
        private TextBoxControl txtNblnprice;
        private TextBoxControl txtNOutblnprice;
        private TextBoxControl txtVaddr;
        private TextBoxControl txtVblnmode;
        private TextBoxControl txtVblnmodename;
        private TextBoxControl txtVbsnstypecode;
        private TextBoxControl txtVconsignee;
        private TextBoxControl txtVLicenseNO;
        private TextBoxControl txtVlinkman;
        private TextBoxControl txtVlinkperson;
        private TextBoxControl txtVmaster;
        private TextBoxControl txtVmobil;
        private TextBoxControl txtVOutblnmode;
        private TextBoxControl txtVOutblnmodename;
        private TextBoxControl txtVremark;
        private TextBoxControl txtVstdbsnstypecode;
        private TextBoxControl txtVsub;
        private TextBoxControl txtVTRAFNO;
        private TextBoxControl txtVtel;
        private TextBoxControl txtVtel1;
        private TextBoxControl txtVbillno;
        private ComboBoxControl cmbVfinishstate;
        private ComboBoxControl cmbVstate;
        private ComboBoxControl cmbVtrafmode;
        private DateTimeControl dtDOutprercv;
        private DateTimeControl dtDprercv;
        private DateTimeControl dtDtrc;
        private DateTimeControl dtOutDtrc;
        private NumericUpDownControl numCNblnamt;
        private NumericUpDownControl numCNOutblnamt;
        private NumericUpDownControl numNamt;
        private NumericUpDownControl numNcarrynum;
        private NumericUpDownControl nudcNCompAmt;
        private NumericUpDownControl nudcNweight;
        private DateTimeControl dtDOut;
        private NumericUpDownControl nudcNTotalAmt;
        private NumericUpDownControl nudcNTotalQty;
        private NumericUpDownControl nudcNItem;
        private CheckBoxControl ckbVRcvFlag;
        private DateTimeControl dtDRcv;

        /// <summary>
        /// Builds only the layout; it does not call MyInit, so no lookups are bound, no handlers
        /// are attached and l_be stays null.
        /// </summary>
        public UI_SPA_INV_5201()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// MyInit must run after l_be is assigned because SetControlData dereferences l_be.
        /// </summary>
        public UI_SPA_INV_5201(SpaTraf be) : this()
        {
            this.l_be = be;
            this.MyInit();
        }

        /// <summary>
        /// Looks up the operator's organization for code "B30", caches its id, code and name in the
        /// l_ fields, and returns the result's VChoiceFlag.
        /// </summary>
        private bool IsTRC()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(this.l_loginkey.OperatorId, "B30");
            this.l_dTrc = dc.NOrgID;
            this.l_vTrc = dc.VOrgCode;
            this.l_vTrcName = dc.VOrgName;
            return dc.VChoiceFlag;
        }

        /// <summary>
        /// Order matters: the login key must be read before IsTRC, and IsTRC must run before
        /// SetControlData, which branches on l_bTrc and copies the cached organization into qsNtrc.
        /// </summary>
        private void MyInit()
        {
            base.PrimaryKey = "Id";
            base.SelectedStyle = STMM.STStyle.STDP;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5201");
            base.HasRetrievePanel = false;
            this.l_loginkey = base.GetLoginKey<LoginKey>();
            this.l_bTrc = this.IsTRC();
            this.SetControlData();
            base.Load += new EventHandler(this.UI_SPA_INV_5201_Load);
            base.Shown += new EventHandler(this.UI_SPA_INV_5201_Shown);
            this.qsNcar.AfterSelectedData += new TipControlSelectHanlder(this.qsNcar_AfterSelectedData);
            this.qsNtraf.AfterSelectedData += new TipControlSelectHanlder(this.qsNtraf_AfterSelectedData);
            this.qsNtrc.AfterSelectedData += new TipControlSelectHanlder(this.qsNtrc_AfterSelectedData);
            this.qsOutTrc.AfterSelectedData += new TipControlSelectHanlder(this.qsOutTrc_AfterSelectedData);
        }

        /// <summary>
        /// Every user gets the same five common buttons; "PickBillDetail" is always added, and
        /// "QRTY" and "QXQRTY" are added only when l_bTrc is true.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Print, ToolButton.Preview, ToolButton.Close };
            if (!this.l_bTrc)
            {
                base.SelfDefineButtons = new string[][] { new string[] { "PickBillDetail" } };
                return;
            }
            base.SelfDefineButtons = new string[][] { new string[] { "PickBillDetail" }, new string[] { "QRTY" }, new string[] { "QXQRTY" } };
        }

        /// <summary>
        /// Wraps the current grid record in a one-element list passed by ref, so the service can
        /// return an updated record in list[0]. When the call returns false, the grid and l_be are
        /// left unchanged; an exception shows an error box and returns false.
        /// </summary>
        private bool UpdateState(string p)
        {
            bool flag = true;
            BindingList<SpaTraf> list = new BindingList<SpaTraf>();
            SpaTraf item = base.GetSingleDC<SpaTraf>();
            list.Add(item);
            using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    flag = client.SpaTrafInfor_UpdateState(p, ref list, l_loginkey);
                    if (flag)
                    {
                        base.SetValueToGrid<SpaTraf>(list[0]);
                        this.l_be = list[0];
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    return false;
                }
                return flag;
            }
        }
        /// <summary>
        /// Makes no service call: it rebinds the cached l_be as the grid's only row and then
        /// reapplies the edit locks, so it shows the last record passed in or returned by a save.
        /// </summary>
        private bool DataRetrieve()
        {
            bool flag = true;
            BindingList<SpaTraf> list = new BindingList<SpaTraf>();
            list.Add(this.l_be);
            this.dgvSTSPBrowse.SetDataSource<SpaTraf>("DO_SpaTransInfor", list);
            this.SetGridFormat();
            return flag;
        }

        /// <summary>
        /// Runs in two passes. State "20" first locks fifteen controls. Then, when l_bTrc is true,
        /// eleven of them are re-enabled, so for such users cmbVtrafmode, qsNtrc, qsOutTrc and
        /// numNamt stay locked in state "20" while the dates, contact fields, vehicle, carry count
        /// and transport number reopen. Neither pass ever locks a control outside state "20", and
        /// when l_bTrc is false nothing is reopened.
        /// </summary>
        private bool SetGridFormat()
        {
            if (this.l_be.Vstate == "20")
            {
                cmbVtrafmode.EditMode = ControlEditMode.NoEdit;
                qsNtrc.EditMode = ControlEditMode.NoEdit;
                qsOutTrc.EditMode = ControlEditMode.NoEdit;
                qsNtraf.EditMode = ControlEditMode.NoEdit;
                this.txtVlinkperson.EditMode = ControlEditMode.NoEdit;
                this.txtVtel.EditMode = ControlEditMode.NoEdit;
                this.dtOutDtrc.EditMode = ControlEditMode.NoEdit;
                this.dtDtrc.EditMode = ControlEditMode.NoEdit;
                this.dtDprercv.EditMode = ControlEditMode.NoEdit;
                this.dtDOutprercv.EditMode = ControlEditMode.NoEdit;
                this.numNamt.EditMode = ControlEditMode.NoEdit;
                this.txtVremark.EditMode = ControlEditMode.NoEdit;
                this.qsNcar.EditMode = ControlEditMode.NoEdit;
                this.numNcarrynum.EditMode = ControlEditMode.NoEdit;
                this.txtVTRAFNO.EditMode = ControlEditMode.NoEdit;
            }
            if (this.l_bTrc)
            {
                this.dtDtrc.EditMode = ControlEditMode.AnyEdit;
                this.dtDprercv.EditMode = ControlEditMode.AnyEdit;
                this.dtOutDtrc.EditMode = ControlEditMode.AnyEdit;
                this.dtDOutprercv.EditMode = ControlEditMode.AnyEdit;
                this.qsNtraf.EditMode = ControlEditMode.AnyEdit;
                this.txtVlinkperson.EditMode = ControlEditMode.AnyEdit;
                this.txtVtel.EditMode = ControlEditMode.AnyEdit;
                this.txtVremark.EditMode = ControlEditMode.AnyEdit;
                this.qsNcar.EditMode = ControlEditMode.AnyEdit;
                this.numNcarrynum.EditMode = ControlEditMode.AnyEdit;
                this.txtVTRAFNO.EditMode = ControlEditMode.AnyEdit;
            }
            return true;
        }

        /// <summary>
        /// Reads the current grid record and sends it with the "NotDel" flag; on success the
        /// returned record replaces the grid row and l_be. On failure or an exception the method
        /// returns false, and an exception also shows an error box.
        /// </summary>
        private bool SaveData()
        {
            bool flag = false;
            using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    SpaTraf singleDC = base.GetSingleDC<SpaTraf>();
                    singleDC = base.GetSingleDC<SpaTraf>();
                    BindingList<SpaTraf> list = new BindingList<SpaTraf>();
                    list.Add(singleDC);
                    if (list.Count == 0)
                    {
                        return flag;
                    }
                    flag = client.SpaTrafInfor_SavData("NotDel", ref list, this.l_loginkey);
                    if (flag)
                    {
                        base.SetValueToGrid<SpaTraf>(list[0]);
                        this.l_be = list[0];
                    }
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }

            return flag;
        }

        private void SetControlData()
        {
            // Both default dates start at the server system date, not the local clock.
            DateTime sysDate = GlobalClass.GetSysDate();
            this.dtDprercv.ControlValue = sysDate;
            this.dtDtrc.ControlValue = sysDate;
            // When l_bTrc is true, qsNtrc is filled with the operator's organization as id, name
            // and code, which is the same order as its ControlDataCol "NTRC|Vtrcname|VTRC", and is
            // locked. Otherwise both carrier lookups are bound with the record Id and the company
            // id and left editable.
            if (this.l_bTrc)
            {
                this.qsNtrc.ControlValue = new string[] { this.l_dTrc.ToString(), this.l_vTrcName, this.l_vTrc };
                this.qsNtrc.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.qsNtrc.BindingSource("21346", new string[] { this.l_be.Id.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ntrc", "vtrcname", "vtrc");
                this.qsNtrc.EditMode = ControlEditMode.AnyEdit;
                this.qsOutTrc.BindingSource("21348", new string[] { this.l_be.Id.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nouttrc", "vouttrcname", "vouttrc");
                this.qsOutTrc.EditMode = ControlEditMode.AnyEdit;
            }
            this.cmbVfinishstate.BindingSource(GlobalClass.GetDictionnaryBycode("SPASALPICKSTAT"), "VItemName", "VItemCode", true);
            this.cmbVstate.BindingSource(GlobalClass.GetDictionnaryBycode("SPATRAFSTAT"), "VItemName", "VItemCode", true);
            // The state defaults to "10" only when the bound dictionary yields more than one item.
            if (this.cmbVstate.ComboxItemsCount > 1)
            {
                this.cmbVstate.ControlValue = "10";
            }
            this.cmbVtrafmode.BindingSource(GlobalClass.GetDictionnaryBycode("SPATRIFMODE"), "VItemName", "VItemCode", true);
            string[] pparm = new string[] { this.l_loginkey.LanguageCode };
            this.qsNtraf.BindingSource("26181", pparm, "ID", "VTRAFNAME", "VTRAF");
            // The list for tip "26218" is filtered by language, the record's warehouse and branch,
            // and it is kept in l_dtVbln. The vehicle list for "26221" is filtered by language and
            // the company from the login key.
            pparm = new string[] { this.l_loginkey.LanguageCode, this.l_be.Nwh.ToString(), this.l_be.Nbranch.ToString() };
            this.l_dtVbln = CommonControlSource.GetDataSourceByTipId("26218", pparm).Tables[0];
            pparm = new string[] { this.l_loginkey.LanguageCode, Convert.ToString(this.l_loginkey.CompanyId) };
            this.l_dtNcar = CommonControlSource.GetDataSourceByTipId("26221", pparm).Tables[0];
            this.qsNcar.BindingSource(this.l_dtNcar, "ID", "VNAME", "VCODE");
        }

        /// <summary>
        /// Any index that no case handles returns true without doing anything. Exceptions that
        /// escape a handler are shown here and turned into false.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool flag = true;
            try
            {
                switch (toolIndex)
                {
                    case 6:
                        flag = this.SaveData();
                        break;

                    case 7:
                        flag = this.DataRetrieve();
                        break;

                    case 91:
                        flag = this.PickBillDetail();
                        break;

                    case 92:
                        flag = this.UpdateState("TY");
                        break;

                    case 93:
                        flag = this.UpdateState("QXTY");
                        break;
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }
        /// <summary>
        /// Opens the bill referenced by l_be.Nrefbill with fixed display arguments and always
        /// reports success.
        /// </summary>
        private bool PickBillDetail()
        {
            CommonClass.ShowBillInfo(this.l_be.Nrefbill, "THD", "0", "0", "", "1", "1", "");
            return true;
        }
        #region 预览页面
        /// <summary>
        /// Binding on Load rather than in the constructor means the grid is filled only once the
        /// form is loading.
        /// </summary>
        private void UI_SPA_INV_5201_Load(object sender, EventArgs e)
        {
            this.DataRetrieve();
        }
        /// <summary>
        /// These eight controls become visible each time Shown fires; the layout code never sets
        /// their visibility.
        /// </summary>
        private void UI_SPA_INV_5201_Shown(object sender, EventArgs e)
        {
            nudcNweight.Visible = true;
            this.nudcNCompAmt.Visible = true;
            this.nudcNItem.Visible = true;
            this.nudcNTotalQty.Visible = true;
            this.nudcNTotalAmt.Visible = true;
            this.dtDOut.Visible = true;
            this.ckbVRcvFlag.Visible = true;
            this.dtDRcv.Visible = true;
        }
        #endregion
        #region [-- 运输司机信息 --]
        /// <summary>
        /// Does nothing when the selection is empty. Otherwise it copies licence, contact, phone,
        /// mobile and both driver fields from the first selected row, so these read-only boxes
        /// always reflect the last vehicle picked.
        /// </summary>
        private void qsNcar_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                this.txtVLicenseNO.ControlValue = row["VLICENSENO"].ToString();
                this.txtVlinkman.ControlValue = row["VLINKMAN"].ToString();
                this.txtVtel1.ControlValue = row["VTEL"].ToString();
                this.txtVmobil.ControlValue = row["VMOBILE"].ToString();
                this.txtVmaster.ControlValue = row["VMASTERDRVID"].ToString();
                this.txtVsub.ControlValue = row["VSUBDRV"].ToString();
            }
        }

        /// <summary>
        /// Copies the carrier's contact and phone from the first selected row into fields that stay
        /// editable, so the user can still change them after picking.
        /// </summary>
        private void qsNtraf_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                txtVlinkperson.ControlValue = row["VLINKMAN"].ToString();
                this.txtVtel.ControlValue = row["VTEL"].ToString();
            }
        }
        #endregion
        #region [-- 承运商(市内) --]
        /// <summary>
        /// Fills the in-city settlement fields from the selected carrier row. qsBln gets the triple
        /// id, name and code to match its ControlDataCol "NBln|Vblnname|Vbln", and the hidden
        /// txtVblnmode receives the mode code so it goes along with the record.
        /// </summary>
        private void qsNtrc_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                this.qsBln.ControlValue = new string[] { row["nbln"].ToString(), row["vblnname"].ToString(), row["vbln"].ToString() };
                this.txtVblnmodename.ControlValue = row["vblnmodename"].ToString();
                this.txtNblnprice.ControlValue = row["nblnprice"].ToString();
                this.numCNblnamt.ControlValue = row["nblnamt"].ToString();
                this.txtVblnmode.ControlValue = row["vblnmode"].ToString();
            }
        }
        #endregion
        #region [-- 承运商(市外) --]
        /// <summary>
        /// Mirrors qsNtrc_AfterSelectedData for the out-of-city carrier, writing the noutbln,
        /// voutblnmode and related columns into the Out settlement controls and the hidden
        /// txtVOutblnmode.
        /// </summary>
        private void qsOutTrc_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                this.qsOutBln.ControlValue = new string[] { row["noutbln"].ToString(), row["voutblnname"].ToString(), row["voutbln"].ToString() };
                this.txtVOutblnmodename.ControlValue = row["voutblnmodename"].ToString();
                this.txtNOutblnprice.ControlValue = row["noutblnprice"].ToString();
                this.numCNOutblnamt.ControlValue = row["noutblnamt"].ToString();
                this.txtVOutblnmode.ControlValue = row["voutblnmode"].ToString();
            }
        }
        #endregion
        #region [--发运单页面布局析构函数 --]
        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region [-- 发运单页面布局 --]
        /// <summary>
        /// Creates and places the controls in gpbSTSPMaintain and binds each one to a record column
        /// through ControlDataCol; lookup controls use three pipe-separated columns for id, name
        /// and code. The EditMode values set here are only defaults: SetControlData and
        /// SetGridFormat change those of qsNtrc, qsOutTrc and the state-dependent fields later.
        /// txtVblnmode and txtVOutblnmode start hidden but are still bound, so codes that the
        /// carrier handlers write into them are part of the record.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLRId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNbranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVconsignee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cmbVfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVaddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cmbVtrafmode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cmbVstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDtrc = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDprercv = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNcar = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVsub = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVlinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVtel1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVmobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVmaster = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLicenseNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNtraf = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVlinkperson = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVtel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNtrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNamt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNcarrynum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVbsnstypecode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVstdbsnstypecode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBln = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVblnmodename = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNblnprice = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNOutblnprice = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOutblnmodename = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOutBln = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOutprercv = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOutDtrc = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOutTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numCNblnamt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numCNOutblnamt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVTRAFNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVblnmode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOutblnmode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudcNweight = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudcNCompAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudcNItem = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudcNTotalQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudcNTotalAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDOut = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDRcv = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ckbVRcvFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel2Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 457;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.ckbVRcvFlag);
            this.gpbSTSPMaintain.Controls.Add(this.dtDRcv);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOut);
            this.gpbSTSPMaintain.Controls.Add(this.nudcNTotalAmt);
            this.gpbSTSPMaintain.Controls.Add(this.nudcNTotalQty);
            this.gpbSTSPMaintain.Controls.Add(this.nudcNItem);
            this.gpbSTSPMaintain.Controls.Add(this.nudcNCompAmt);
            this.gpbSTSPMaintain.Controls.Add(this.nudcNweight);
            this.gpbSTSPMaintain.Controls.Add(this.txtVOutblnmode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVblnmode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTRAFNO);
            this.gpbSTSPMaintain.Controls.Add(this.numCNOutblnamt);
            this.gpbSTSPMaintain.Controls.Add(this.numCNblnamt);
            this.gpbSTSPMaintain.Controls.Add(this.txtNOutblnprice);
            this.gpbSTSPMaintain.Controls.Add(this.txtVOutblnmodename);
            this.gpbSTSPMaintain.Controls.Add(this.qsOutBln);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOutprercv);
            this.gpbSTSPMaintain.Controls.Add(this.dtOutDtrc);
            this.gpbSTSPMaintain.Controls.Add(this.qsOutTrc);
            this.gpbSTSPMaintain.Controls.Add(this.txtNblnprice);
            this.gpbSTSPMaintain.Controls.Add(this.txtVblnmodename);
            this.gpbSTSPMaintain.Controls.Add(this.qsBln);
            this.gpbSTSPMaintain.Controls.Add(this.qsNtraf);
            this.gpbSTSPMaintain.Controls.Add(this.txtVlinkperson);
            this.gpbSTSPMaintain.Controls.Add(this.txtVlinkman);
            this.gpbSTSPMaintain.Controls.Add(this.txtVtel1);
            this.gpbSTSPMaintain.Controls.Add(this.numNcarrynum);
            this.gpbSTSPMaintain.Controls.Add(this.numNamt);
            this.gpbSTSPMaintain.Controls.Add(this.dtDprercv);
            this.gpbSTSPMaintain.Controls.Add(this.dtDtrc);
            this.gpbSTSPMaintain.Controls.Add(this.cmbVstate);
            this.gpbSTSPMaintain.Controls.Add(this.cmbVtrafmode);
            this.gpbSTSPMaintain.Controls.Add(this.cmbVfinishstate);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDLRId);
            this.gpbSTSPMaintain.Controls.Add(this.qsNbranch);
            this.gpbSTSPMaintain.Controls.Add(this.qsNcar);
            this.gpbSTSPMaintain.Controls.Add(this.qsNtrc);
            this.gpbSTSPMaintain.Controls.Add(this.qsNwh);
            this.gpbSTSPMaintain.Controls.Add(this.txtVmaster);
            this.gpbSTSPMaintain.Controls.Add(this.txtVtel);
            this.gpbSTSPMaintain.Controls.Add(this.txtVmobil);
            this.gpbSTSPMaintain.Controls.Add(this.txtVaddr);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLicenseNO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVremark);
            this.gpbSTSPMaintain.Controls.Add(this.txtVsub);
            this.gpbSTSPMaintain.Controls.Add(this.txtVstdbsnstypecode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVbsnstypecode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVconsignee);
            this.gpbSTSPMaintain.Controls.Add(this.txtVbillno);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 495);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 457);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtVbillno
            // 
            this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbillno.ControlDataCol = "Vbillno";
            this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVbillno.ControlLabel = "提货单A";
            this.txtVbillno.DisplayOnly = false;
            this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVbillno.ErroCode = 0;
            this.txtVbillno.ForceLengthLimit = false;
            this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbillno.LabelWidth = 80;
            this.txtVbillno.LanguageColumn = "Vbill";
            this.txtVbillno.LanguageTable = "SpaTraf";
            this.txtVbillno.Location = new System.Drawing.Point(3, 3);
            this.txtVbillno.MaxLength = 32767;
            this.txtVbillno.MustFill = false;
            this.txtVbillno.Name = "txtVbillno";
            this.txtVbillno.PassWordChar = '\0';
            this.txtVbillno.Size = new System.Drawing.Size(212, 27);
            this.txtVbillno.TabIndex = 1;
            this.txtVbillno.TabStop = false;
            this.txtVbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVbillno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNwh
            // 
            this.qsNwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNwh.ChildControlName = "none";
            this.qsNwh.ControlDataCol = "NWH|VWHNAME|VWH";
            this.qsNwh.ControlLabel = "仓库A";
            this.qsNwh.DisplayOnly = false;
            this.qsNwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNwh.ErroCode = 0;
            this.qsNwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNwh.IsShowError = true;
            this.qsNwh.LabelWidth = 80;
            this.qsNwh.LanguageColumn = "Nwh";
            this.qsNwh.LanguageTable = "SpaTraf";
            this.qsNwh.Location = new System.Drawing.Point(221, 3);
            this.qsNwh.MainLength = 80;
            this.qsNwh.MustFill = false;
            this.qsNwh.Name = "qsNwh";
            this.qsNwh.RefreshData = true;
            this.qsNwh.Size = new System.Drawing.Size(266, 27);
            this.qsNwh.SubordinateLength = 100;
            this.qsNwh.TabIndex = 2;
            this.qsNwh.TabStop = false;
            this.qsNwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLRId
            // 
            this.qsNDLRId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLRId.ChildControlName = "none";
            this.qsNDLRId.ControlDataCol = "NDLRId|Vdlrname|Vdlr";
            this.qsNDLRId.ControlLabel = "服务站A";
            this.qsNDLRId.DisplayOnly = false;
            this.qsNDLRId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLRId.ErroCode = 0;
            this.qsNDLRId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLRId.IsShowError = true;
            this.qsNDLRId.LabelWidth = 80;
            this.qsNDLRId.LanguageColumn = "NDLRId";
            this.qsNDLRId.LanguageTable = "SpaTraf";
            this.qsNDLRId.Location = new System.Drawing.Point(493, 3);
            this.qsNDLRId.MainLength = 80;
            this.qsNDLRId.MustFill = false;
            this.qsNDLRId.Name = "qsNDLRId";
            this.qsNDLRId.RefreshData = true;
            this.qsNDLRId.Size = new System.Drawing.Size(266, 27);
            this.qsNDLRId.SubordinateLength = 100;
            this.qsNDLRId.TabIndex = 3;
            this.qsNDLRId.TabStop = false;
            this.qsNDLRId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNbranch
            // 
            this.qsNbranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNbranch.ChildControlName = "none";
            this.qsNbranch.ControlDataCol = "Nbranch|Vbranchname|Vbranch";
            this.qsNbranch.ControlLabel = "网员A";
            this.qsNbranch.DisplayOnly = false;
            this.qsNbranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNbranch.ErroCode = 0;
            this.qsNbranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNbranch.IsShowError = true;
            this.qsNbranch.LabelWidth = 80;
            this.qsNbranch.LanguageColumn = "Nbranch";
            this.qsNbranch.LanguageTable = "SpaTraf";
            this.qsNbranch.Location = new System.Drawing.Point(493, 33);
            this.qsNbranch.MainLength = 80;
            this.qsNbranch.MustFill = false;
            this.qsNbranch.Name = "qsNbranch";
            this.qsNbranch.RefreshData = true;
            this.qsNbranch.Size = new System.Drawing.Size(266, 27);
            this.qsNbranch.SubordinateLength = 100;
            this.qsNbranch.TabIndex = 6;
            this.qsNbranch.TabStop = false;
            this.qsNbranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVconsignee
            // 
            this.txtVconsignee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVconsignee.ControlDataCol = "Vconsignee";
            this.txtVconsignee.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVconsignee.ControlLabel = "收货人A";
            this.txtVconsignee.DisplayOnly = false;
            this.txtVconsignee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVconsignee.ErroCode = 0;
            this.txtVconsignee.ForceLengthLimit = false;
            this.txtVconsignee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVconsignee.LabelWidth = 80;
            this.txtVconsignee.LanguageColumn = "Vconsignee";
            this.txtVconsignee.LanguageTable = "SpaTraf";
            this.txtVconsignee.Location = new System.Drawing.Point(3, 66);
            this.txtVconsignee.MaxLength = 32767;
            this.txtVconsignee.MustFill = false;
            this.txtVconsignee.Name = "txtVconsignee";
            this.txtVconsignee.PassWordChar = '\0';
            this.txtVconsignee.Size = new System.Drawing.Size(212, 27);
            this.txtVconsignee.TabIndex = 7;
            this.txtVconsignee.TabStop = false;
            this.txtVconsignee.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVconsignee.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVconsignee.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVconsignee.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVconsignee.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cmbVfinishstate
            // 
            this.cmbVfinishstate.BindingAndSetOriginalValue = false;
            this.cmbVfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVfinishstate.ChildControlName = "none";
            this.cmbVfinishstate.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVfinishstate.ControlDataCol = "Vfinishstate";
            this.cmbVfinishstate.ControlLabel = "状态A";
            this.cmbVfinishstate.DisplayOnly = false;
            this.cmbVfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cmbVfinishstate.ErroCode = 0;
            this.cmbVfinishstate.LabelWidth = 80;
            this.cmbVfinishstate.LanguageColumn = "VstateEx";
            this.cmbVfinishstate.LanguageTable = "SpaTraf";
            this.cmbVfinishstate.Location = new System.Drawing.Point(3, 99);
            this.cmbVfinishstate.MaxLength = 213;
            this.cmbVfinishstate.MustFill = false;
            this.cmbVfinishstate.Name = "cmbVfinishstate";
            this.cmbVfinishstate.SelectedIndex = -1;
            this.cmbVfinishstate.Size = new System.Drawing.Size(213, 27);
            this.cmbVfinishstate.TabIndex = 9;
            this.cmbVfinishstate.TabStop = false;
            this.cmbVfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVaddr
            // 
            this.txtVaddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaddr.ControlDataCol = "Vaddr";
            this.txtVaddr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVaddr.ControlLabel = "地址A";
            this.txtVaddr.DisplayOnly = false;
            this.txtVaddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVaddr.ErroCode = 0;
            this.txtVaddr.ForceLengthLimit = false;
            this.txtVaddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVaddr.LabelWidth = 80;
            this.txtVaddr.LanguageColumn = "Vaddr";
            this.txtVaddr.LanguageTable = "SpaTraf";
            this.txtVaddr.Location = new System.Drawing.Point(221, 66);
            this.txtVaddr.MaxLength = 32767;
            this.txtVaddr.MustFill = false;
            this.txtVaddr.Name = "txtVaddr";
            this.txtVaddr.PassWordChar = '\0';
            this.txtVaddr.Size = new System.Drawing.Size(540, 27);
            this.txtVaddr.TabIndex = 8;
            this.txtVaddr.TabStop = false;
            this.txtVaddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVaddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVaddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVaddr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cmbVtrafmode
            // 
            this.cmbVtrafmode.BindingAndSetOriginalValue = false;
            this.cmbVtrafmode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVtrafmode.ChildControlName = "none";
            this.cmbVtrafmode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVtrafmode.ControlDataCol = "Vtrafmode";
            this.cmbVtrafmode.ControlLabel = "运输方式A";
            this.cmbVtrafmode.DisplayOnly = false;
            this.cmbVtrafmode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVtrafmode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbVtrafmode.ErroCode = 0;
            this.cmbVtrafmode.LabelWidth = 80;
            this.cmbVtrafmode.LanguageColumn = "VTRAFMODE";
            this.cmbVtrafmode.LanguageTable = "SpaTraf";
            this.cmbVtrafmode.Location = new System.Drawing.Point(221, 99);
            this.cmbVtrafmode.MaxLength = 212;
            this.cmbVtrafmode.MustFill = true;
            this.cmbVtrafmode.Name = "cmbVtrafmode";
            this.cmbVtrafmode.SelectedIndex = -1;
            this.cmbVtrafmode.Size = new System.Drawing.Size(212, 27);
            this.cmbVtrafmode.TabIndex = 10;
            this.cmbVtrafmode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cmbVstate
            // 
            this.cmbVstate.BindingAndSetOriginalValue = false;
            this.cmbVstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVstate.ChildControlName = "none";
            this.cmbVstate.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVstate.ControlDataCol = "VSTATE";
            this.cmbVstate.ControlLabel = "发运状态A";
            this.cmbVstate.DisplayOnly = false;
            this.cmbVstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cmbVstate.ErroCode = 0;
            this.cmbVstate.LabelWidth = 60;
            this.cmbVstate.LanguageColumn = "Vstate";
            this.cmbVstate.LanguageTable = "SpaTraf";
            this.cmbVstate.Location = new System.Drawing.Point(439, 99);
            this.cmbVstate.MaxLength = 167;
            this.cmbVstate.MustFill = true;
            this.cmbVstate.Name = "cmbVstate";
            this.cmbVstate.SelectedIndex = -1;
            this.cmbVstate.Size = new System.Drawing.Size(167, 27);
            this.cmbVstate.TabIndex = 11;
            this.cmbVstate.TabStop = false;
            this.cmbVstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDtrc
            // 
            this.dtDtrc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDtrc.ControlDataCol = "Dtrc";
            this.dtDtrc.ControlLabel = "承运日期A";
            this.dtDtrc.CustomFormat = "";
            this.dtDtrc.DisplayOnly = false;
            this.dtDtrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDtrc.ErroCode = 0;
            this.dtDtrc.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDtrc.LabelWidth = 70;
            this.dtDtrc.LanguageColumn = "DTRC";
            this.dtDtrc.LanguageTable = "SpaTraf";
            this.dtDtrc.Location = new System.Drawing.Point(339, 165);
            this.dtDtrc.MaxLength = 202;
            this.dtDtrc.MustFill = false;
            this.dtDtrc.Name = "dtDtrc";
            this.dtDtrc.ShowUpDown = false;
            this.dtDtrc.Size = new System.Drawing.Size(202, 27);
            this.dtDtrc.TabIndex = 18;
            this.dtDtrc.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDprercv
            // 
            this.dtDprercv.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDprercv.ControlDataCol = "Dprercv";
            this.dtDprercv.ControlLabel = "预计到货日期A";
            this.dtDprercv.CustomFormat = "";
            this.dtDprercv.DisplayOnly = false;
            this.dtDprercv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDprercv.ErroCode = 0;
            this.dtDprercv.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDprercv.LabelWidth = 80;
            this.dtDprercv.LanguageColumn = "DPRERCV";
            this.dtDprercv.LanguageTable = "SpaTraf";
            this.dtDprercv.Location = new System.Drawing.Point(547, 165);
            this.dtDprercv.MaxLength = 213;
            this.dtDprercv.MustFill = false;
            this.dtDprercv.Name = "dtDprercv";
            this.dtDprercv.ShowUpDown = false;
            this.dtDprercv.Size = new System.Drawing.Size(213, 27);
            this.dtDprercv.TabIndex = 19;
            this.dtDprercv.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVremark
            // 
            this.txtVremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVremark.ControlDataCol = "Vremark";
            this.txtVremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVremark.ControlLabel = "备注A";
            this.txtVremark.DisplayOnly = false;
            this.txtVremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVremark.ErroCode = 0;
            this.txtVremark.ForceLengthLimit = false;
            this.txtVremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVremark.LabelWidth = 80;
            this.txtVremark.LanguageColumn = "VREMARK";
            this.txtVremark.LanguageTable = "SpaTraf";
            this.txtVremark.Location = new System.Drawing.Point(3, 297);
            this.txtVremark.MaxLength = 32767;
            this.txtVremark.MustFill = false;
            this.txtVremark.Name = "txtVremark";
            this.txtVremark.PassWordChar = '\0';
            this.txtVremark.Size = new System.Drawing.Size(758, 27);
            this.txtVremark.TabIndex = 30;
            this.txtVremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVremark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNcar
            // 
            this.qsNcar.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNcar.ChildControlName = "none";
            this.qsNcar.ControlDataCol = "NCAR|Vcarname|Vcar";
            this.qsNcar.ControlLabel = "运输车A";
            this.qsNcar.DisplayOnly = false;
            this.qsNcar.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNcar.ErroCode = 0;
            this.qsNcar.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNcar.IsShowError = true;
            this.qsNcar.LabelWidth = 80;
            this.qsNcar.LanguageColumn = "NCAR";
            this.qsNcar.LanguageTable = "SpaTraf";
            this.qsNcar.Location = new System.Drawing.Point(3, 328);
            this.qsNcar.MainLength = 80;
            this.qsNcar.MustFill = false;
            this.qsNcar.Name = "qsNcar";
            this.qsNcar.RefreshData = true;
            this.qsNcar.Size = new System.Drawing.Size(298, 27);
            this.qsNcar.SubordinateLength = 132;
            this.qsNcar.TabIndex = 31;
            this.qsNcar.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVsub
            // 
            this.txtVsub.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVsub.ControlDataCol = "Vsub";
            this.txtVsub.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVsub.ControlLabel = "副司机A";
            this.txtVsub.DisplayOnly = false;
            this.txtVsub.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVsub.ErroCode = 0;
            this.txtVsub.ForceLengthLimit = false;
            this.txtVsub.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVsub.LabelWidth = 50;
            this.txtVsub.LanguageColumn = "Vsub";
            this.txtVsub.LanguageTable = "SpaTraf";
            this.txtVsub.Location = new System.Drawing.Point(307, 361);
            this.txtVsub.MaxLength = 32767;
            this.txtVsub.MustFill = false;
            this.txtVsub.Name = "txtVsub";
            this.txtVsub.PassWordChar = '\0';
            this.txtVsub.Size = new System.Drawing.Size(118, 27);
            this.txtVsub.TabIndex = 37;
            this.txtVsub.TabStop = false;
            this.txtVsub.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVsub.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVsub.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVsub.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVsub.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVlinkman
            // 
            this.txtVlinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVlinkman.ControlDataCol = "Vlinkman";
            this.txtVlinkman.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVlinkman.ControlLabel = "联系人A";
            this.txtVlinkman.DisplayOnly = false;
            this.txtVlinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVlinkman.ErroCode = 0;
            this.txtVlinkman.ForceLengthLimit = false;
            this.txtVlinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVlinkman.LabelWidth = 60;
            this.txtVlinkman.LanguageColumn = "Vlinkman";
            this.txtVlinkman.LanguageTable = "SpaTraf";
            this.txtVlinkman.Location = new System.Drawing.Point(440, 328);
            this.txtVlinkman.MaxLength = 32767;
            this.txtVlinkman.MustFill = false;
            this.txtVlinkman.Name = "txtVlinkman";
            this.txtVlinkman.PassWordChar = '\0';
            this.txtVlinkman.Size = new System.Drawing.Size(170, 27);
            this.txtVlinkman.TabIndex = 33;
            this.txtVlinkman.TabStop = false;
            this.txtVlinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVlinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVlinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVlinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVlinkman.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVtel1
            // 
            this.txtVtel1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVtel1.ControlDataCol = "Vtel1";
            this.txtVtel1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVtel1.ControlLabel = "电话A";
            this.txtVtel1.DisplayOnly = false;
            this.txtVtel1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVtel1.ErroCode = 0;
            this.txtVtel1.ForceLengthLimit = false;
            this.txtVtel1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVtel1.LabelWidth = 40;
            this.txtVtel1.LanguageColumn = "Vtel";
            this.txtVtel1.LanguageTable = "SpaTraf";
            this.txtVtel1.Location = new System.Drawing.Point(603, 328);
            this.txtVtel1.MaxLength = 32767;
            this.txtVtel1.MustFill = false;
            this.txtVtel1.Name = "txtVtel1";
            this.txtVtel1.PassWordChar = '\0';
            this.txtVtel1.Size = new System.Drawing.Size(158, 27);
            this.txtVtel1.TabIndex = 34;
            this.txtVtel1.TabStop = false;
            this.txtVtel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtel1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVtel1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVtel1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVtel1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVmobil
            // 
            this.txtVmobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVmobil.ControlDataCol = "Vmobil";
            this.txtVmobil.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVmobil.ControlLabel = "移动电话A";
            this.txtVmobil.DisplayOnly = false;
            this.txtVmobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVmobil.ErroCode = 0;
            this.txtVmobil.ForceLengthLimit = false;
            this.txtVmobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVmobil.LabelWidth = 80;
            this.txtVmobil.LanguageColumn = "vmobil";
            this.txtVmobil.LanguageTable = "SpaTraf";
            this.txtVmobil.Location = new System.Drawing.Point(3, 361);
            this.txtVmobil.MaxLength = 32767;
            this.txtVmobil.MustFill = false;
            this.txtVmobil.Name = "txtVmobil";
            this.txtVmobil.PassWordChar = '\0';
            this.txtVmobil.Size = new System.Drawing.Size(171, 27);
            this.txtVmobil.TabIndex = 35;
            this.txtVmobil.TabStop = false;
            this.txtVmobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVmobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVmobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVmobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVmobil.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVmaster
            // 
            this.txtVmaster.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVmaster.ControlDataCol = "Vmaster";
            this.txtVmaster.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVmaster.ControlLabel = "主司机A";
            this.txtVmaster.DisplayOnly = false;
            this.txtVmaster.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVmaster.ErroCode = 0;
            this.txtVmaster.ForceLengthLimit = false;
            this.txtVmaster.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVmaster.LabelWidth = 50;
            this.txtVmaster.LanguageColumn = "Vmaster";
            this.txtVmaster.LanguageTable = "SpaTraf";
            this.txtVmaster.Location = new System.Drawing.Point(180, 361);
            this.txtVmaster.MaxLength = 32767;
            this.txtVmaster.MustFill = false;
            this.txtVmaster.Name = "txtVmaster";
            this.txtVmaster.PassWordChar = '\0';
            this.txtVmaster.Size = new System.Drawing.Size(121, 27);
            this.txtVmaster.TabIndex = 36;
            this.txtVmaster.TabStop = false;
            this.txtVmaster.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVmaster.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVmaster.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVmaster.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVmaster.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLicenseNO
            // 
            this.txtVLicenseNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLicenseNO.ControlDataCol = "VLicenseNO";
            this.txtVLicenseNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLicenseNO.ControlLabel = "userLabel1";
            this.txtVLicenseNO.DisplayOnly = false;
            this.txtVLicenseNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLicenseNO.ErroCode = 0;
            this.txtVLicenseNO.ForceLengthLimit = false;
            this.txtVLicenseNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLicenseNO.LabelWidth = 0;
            this.txtVLicenseNO.LanguageColumn = "";
            this.txtVLicenseNO.LanguageTable = "SpaTraf";
            this.txtVLicenseNO.Location = new System.Drawing.Point(302, 328);
            this.txtVLicenseNO.MaxLength = 32767;
            this.txtVLicenseNO.MustFill = false;
            this.txtVLicenseNO.Name = "txtVLicenseNO";
            this.txtVLicenseNO.PassWordChar = '\0';
            this.txtVLicenseNO.Size = new System.Drawing.Size(132, 27);
            this.txtVLicenseNO.TabIndex = 32;
            this.txtVLicenseNO.TabStop = false;
            this.txtVLicenseNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLicenseNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLicenseNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLicenseNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLicenseNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNtraf
            // 
            this.qsNtraf.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNtraf.ChildControlName = "none";
            this.qsNtraf.ControlDataCol = "NTRAF|Vtrafname|Vtraf";
            this.qsNtraf.ControlLabel = "运输商A";
            this.qsNtraf.DisplayOnly = false;
            this.qsNtraf.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNtraf.ErroCode = 0;
            this.qsNtraf.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNtraf.IsShowError = true;
            this.qsNtraf.LabelWidth = 80;
            this.qsNtraf.LanguageColumn = "NTRAF";
            this.qsNtraf.LanguageTable = "SpaTraf";
            this.qsNtraf.Location = new System.Drawing.Point(3, 264);
            this.qsNtraf.MainLength = 80;
            this.qsNtraf.MustFill = false;
            this.qsNtraf.Name = "qsNtraf";
            this.qsNtraf.RefreshData = true;
            this.qsNtraf.Size = new System.Drawing.Size(341, 27);
            this.qsNtraf.SubordinateLength = 175;
            this.qsNtraf.TabIndex = 27;
            this.qsNtraf.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVlinkperson
            // 
            this.txtVlinkperson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVlinkperson.ControlDataCol = "Vlinkperson";
            this.txtVlinkperson.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVlinkperson.ControlLabel = "运输联系人A";
            this.txtVlinkperson.DisplayOnly = false;
            this.txtVlinkperson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVlinkperson.ErroCode = 0;
            this.txtVlinkperson.ForceLengthLimit = false;
            this.txtVlinkperson.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVlinkperson.LabelWidth = 70;
            this.txtVlinkperson.LanguageColumn = "VlinkpersonEx";
            this.txtVlinkperson.LanguageTable = "SpaTraf";
            this.txtVlinkperson.Location = new System.Drawing.Point(365, 264);
            this.txtVlinkperson.MaxLength = 32767;
            this.txtVlinkperson.MustFill = false;
            this.txtVlinkperson.Name = "txtVlinkperson";
            this.txtVlinkperson.PassWordChar = '\0';
            this.txtVlinkperson.Size = new System.Drawing.Size(193, 27);
            this.txtVlinkperson.TabIndex = 28;
            this.txtVlinkperson.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVlinkperson.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVlinkperson.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVlinkperson.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVlinkperson.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVtel
            // 
            this.txtVtel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVtel.ControlDataCol = "Vtel";
            this.txtVtel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVtel.ControlLabel = "电话A";
            this.txtVtel.DisplayOnly = false;
            this.txtVtel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVtel.ErroCode = 0;
            this.txtVtel.ForceLengthLimit = false;
            this.txtVtel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVtel.LabelWidth = 80;
            this.txtVtel.LanguageColumn = "Vtel";
            this.txtVtel.LanguageTable = "SpaTraf";
            this.txtVtel.Location = new System.Drawing.Point(548, 264);
            this.txtVtel.MaxLength = 32767;
            this.txtVtel.MustFill = false;
            this.txtVtel.Name = "txtVtel";
            this.txtVtel.PassWordChar = '\0';
            this.txtVtel.Size = new System.Drawing.Size(212, 27);
            this.txtVtel.TabIndex = 29;
            this.txtVtel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVtel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVtel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVtel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNtrc
            // 
            this.qsNtrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNtrc.ChildControlName = "none";
            this.qsNtrc.ControlDataCol = "NTRC|Vtrcname|VTRC";
            this.qsNtrc.ControlLabel = "承运商(市内)";
            this.qsNtrc.DisplayOnly = false;
            this.qsNtrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNtrc.ErroCode = 0;
            this.qsNtrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNtrc.IsShowError = true;
            this.qsNtrc.LabelWidth = 80;
            this.qsNtrc.LanguageColumn = "NTRC";
            this.qsNtrc.LanguageTable = "SpaTraf";
            this.qsNtrc.Location = new System.Drawing.Point(3, 132);
            this.qsNtrc.MainLength = 80;
            this.qsNtrc.MustFill = true;
            this.qsNtrc.Name = "qsNtrc";
            this.qsNtrc.RefreshData = true;
            this.qsNtrc.Size = new System.Drawing.Size(341, 27);
            this.qsNtrc.SubordinateLength = 175;
            this.qsNtrc.TabIndex = 13;
            this.qsNtrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNamt
            // 
            this.numNamt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNamt.ControlDataCol = "NAMT";
            this.numNamt.ControlLabel = "金额A";
            this.numNamt.DecimalPlaces = 2;
            this.numNamt.DisplayOnly = false;
            this.numNamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNamt.ErroCode = 0;
            this.numNamt.LabelWidth = 60;
            this.numNamt.LanguageColumn = "VjinE";
            this.numNamt.LanguageTable = "SpaTraf";
            this.numNamt.Location = new System.Drawing.Point(612, 99);
            this.numNamt.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.numNamt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNamt.MustFill = false;
            this.numNamt.Name = "numNamt";
            this.numNamt.Size = new System.Drawing.Size(148, 27);
            this.numNamt.TabIndex = 12;
            this.numNamt.TabStop = false;
            this.numNamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNamt.ThousandSeparator = true;
            this.numNamt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNcarrynum
            // 
            this.numNcarrynum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNcarrynum.ControlDataCol = "Ncarrynum";
            this.numNcarrynum.ControlLabel = "承运件数A";
            this.numNcarrynum.DecimalPlaces = 0;
            this.numNcarrynum.DisplayOnly = false;
            this.numNcarrynum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNcarrynum.ErroCode = 0;
            this.numNcarrynum.LabelWidth = 60;
            this.numNcarrynum.LanguageColumn = "NCARRYNUM";
            this.numNcarrynum.LanguageTable = "SpaTraf";
            this.numNcarrynum.Location = new System.Drawing.Point(440, 361);
            this.numNcarrynum.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numNcarrynum.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNcarrynum.MustFill = false;
            this.numNcarrynum.Name = "numNcarrynum";
            this.numNcarrynum.Size = new System.Drawing.Size(143, 27);
            this.numNcarrynum.TabIndex = 38;
            this.numNcarrynum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNcarrynum.ThousandSeparator = true;
            this.numNcarrynum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVbsnstypecode
            // 
            this.txtVbsnstypecode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbsnstypecode.ControlDataCol = "vbsnstypename";
            this.txtVbsnstypecode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVbsnstypecode.ControlLabel = "业务类型A";
            this.txtVbsnstypecode.DisplayOnly = false;
            this.txtVbsnstypecode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVbsnstypecode.ErroCode = 0;
            this.txtVbsnstypecode.ForceLengthLimit = false;
            this.txtVbsnstypecode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbsnstypecode.LabelWidth = 80;
            this.txtVbsnstypecode.LanguageColumn = "Vbsnstypecode";
            this.txtVbsnstypecode.LanguageTable = "SpaTraf";
            this.txtVbsnstypecode.Location = new System.Drawing.Point(3, 33);
            this.txtVbsnstypecode.MaxLength = 32767;
            this.txtVbsnstypecode.MustFill = false;
            this.txtVbsnstypecode.Name = "txtVbsnstypecode";
            this.txtVbsnstypecode.PassWordChar = '\0';
            this.txtVbsnstypecode.Size = new System.Drawing.Size(212, 27);
            this.txtVbsnstypecode.TabIndex = 4;
            this.txtVbsnstypecode.TabStop = false;
            this.txtVbsnstypecode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbsnstypecode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbsnstypecode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbsnstypecode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVbsnstypecode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVstdbsnstypecode
            // 
            this.txtVstdbsnstypecode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVstdbsnstypecode.ControlDataCol = "vstdbsnstypename";
            this.txtVstdbsnstypecode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVstdbsnstypecode.ControlLabel = "标准业务类型A";
            this.txtVstdbsnstypecode.DisplayOnly = false;
            this.txtVstdbsnstypecode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVstdbsnstypecode.ErroCode = 0;
            this.txtVstdbsnstypecode.ForceLengthLimit = false;
            this.txtVstdbsnstypecode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVstdbsnstypecode.LabelWidth = 80;
            this.txtVstdbsnstypecode.LanguageColumn = "Vstdbsnstypecode";
            this.txtVstdbsnstypecode.LanguageTable = "SpaTraf";
            this.txtVstdbsnstypecode.Location = new System.Drawing.Point(221, 33);
            this.txtVstdbsnstypecode.MaxLength = 32767;
            this.txtVstdbsnstypecode.MustFill = false;
            this.txtVstdbsnstypecode.Name = "txtVstdbsnstypecode";
            this.txtVstdbsnstypecode.PassWordChar = '\0';
            this.txtVstdbsnstypecode.Size = new System.Drawing.Size(212, 27);
            this.txtVstdbsnstypecode.TabIndex = 5;
            this.txtVstdbsnstypecode.TabStop = false;
            this.txtVstdbsnstypecode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVstdbsnstypecode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVstdbsnstypecode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVstdbsnstypecode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVstdbsnstypecode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBln
            // 
            this.qsBln.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBln.ChildControlName = "none";
            this.qsBln.ControlDataCol = "NBln|Vblnname|Vbln";
            this.qsBln.ControlLabel = "结算类型A";
            this.qsBln.DisplayOnly = false;
            this.qsBln.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBln.ErroCode = 0;
            this.qsBln.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBln.IsShowError = true;
            this.qsBln.LabelWidth = 60;
            this.qsBln.LanguageColumn = "Vbln";
            this.qsBln.LanguageTable = "SpaTraf";
            this.qsBln.Location = new System.Drawing.Point(350, 132);
            this.qsBln.MainLength = 60;
            this.qsBln.MustFill = false;
            this.qsBln.Name = "qsBln";
            this.qsBln.RefreshData = true;
            this.qsBln.Size = new System.Drawing.Size(206, 27);
            this.qsBln.SubordinateLength = 80;
            this.qsBln.TabIndex = 14;
            this.qsBln.TabStop = false;
            this.qsBln.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVblnmodename
            // 
            this.txtVblnmodename.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVblnmodename.ControlDataCol = "Vblnmodename";
            this.txtVblnmodename.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVblnmodename.ControlLabel = "结算方式A";
            this.txtVblnmodename.DisplayOnly = false;
            this.txtVblnmodename.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVblnmodename.ErroCode = 0;
            this.txtVblnmodename.ForceLengthLimit = false;
            this.txtVblnmodename.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVblnmodename.LabelWidth = 60;
            this.txtVblnmodename.LanguageColumn = "Vblnmodename";
            this.txtVblnmodename.LanguageTable = "SpaTraf";
            this.txtVblnmodename.Location = new System.Drawing.Point(569, 132);
            this.txtVblnmodename.MaxLength = 32767;
            this.txtVblnmodename.MustFill = false;
            this.txtVblnmodename.Name = "txtVblnmodename";
            this.txtVblnmodename.PassWordChar = '\0';
            this.txtVblnmodename.Size = new System.Drawing.Size(192, 27);
            this.txtVblnmodename.TabIndex = 15;
            this.txtVblnmodename.TabStop = false;
            this.txtVblnmodename.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVblnmodename.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVblnmodename.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVblnmodename.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVblnmodename.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNblnprice
            // 
            this.txtNblnprice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNblnprice.ControlDataCol = "Nprice";
            this.txtNblnprice.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNblnprice.ControlLabel = "结算比率A";
            this.txtNblnprice.DisplayOnly = false;
            this.txtNblnprice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNblnprice.ErroCode = 0;
            this.txtNblnprice.ForceLengthLimit = false;
            this.txtNblnprice.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNblnprice.LabelWidth = 60;
            this.txtNblnprice.LanguageColumn = "NOutblnprice";
            this.txtNblnprice.LanguageTable = "SpaTraf";
            this.txtNblnprice.Location = new System.Drawing.Point(23, 165);
            this.txtNblnprice.MaxLength = 32767;
            this.txtNblnprice.MustFill = false;
            this.txtNblnprice.Name = "txtNblnprice";
            this.txtNblnprice.PassWordChar = '\0';
            this.txtNblnprice.Size = new System.Drawing.Size(151, 27);
            this.txtNblnprice.TabIndex = 16;
            this.txtNblnprice.TabStop = false;
            this.txtNblnprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNblnprice.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNblnprice.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNblnprice.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNblnprice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNOutblnprice
            // 
            this.txtNOutblnprice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNOutblnprice.ControlDataCol = "NOutprice";
            this.txtNOutblnprice.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNOutblnprice.ControlLabel = "结算比率A";
            this.txtNOutblnprice.DisplayOnly = false;
            this.txtNOutblnprice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNOutblnprice.ErroCode = 0;
            this.txtNOutblnprice.ForceLengthLimit = false;
            this.txtNOutblnprice.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNOutblnprice.LabelWidth = 60;
            this.txtNOutblnprice.LanguageColumn = "NOutblnprice";
            this.txtNOutblnprice.LanguageTable = "SpaTraf";
            this.txtNOutblnprice.Location = new System.Drawing.Point(23, 231);
            this.txtNOutblnprice.MaxLength = 32767;
            this.txtNOutblnprice.MustFill = false;
            this.txtNOutblnprice.Name = "txtNOutblnprice";
            this.txtNOutblnprice.PassWordChar = '\0';
            this.txtNOutblnprice.Size = new System.Drawing.Size(151, 27);
            this.txtNOutblnprice.TabIndex = 23;
            this.txtNOutblnprice.TabStop = false;
            this.txtNOutblnprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNOutblnprice.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNOutblnprice.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNOutblnprice.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNOutblnprice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVOutblnmodename
            // 
            this.txtVOutblnmodename.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOutblnmodename.ControlDataCol = "VOutblnmodename";
            this.txtVOutblnmodename.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOutblnmodename.ControlLabel = "结算方式A";
            this.txtVOutblnmodename.DisplayOnly = false;
            this.txtVOutblnmodename.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOutblnmodename.ErroCode = 0;
            this.txtVOutblnmodename.ForceLengthLimit = false;
            this.txtVOutblnmodename.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOutblnmodename.LabelWidth = 60;
            this.txtVOutblnmodename.LanguageColumn = "Vblnmodename";
            this.txtVOutblnmodename.LanguageTable = "SpaTraf";
            this.txtVOutblnmodename.Location = new System.Drawing.Point(569, 198);
            this.txtVOutblnmodename.MaxLength = 32767;
            this.txtVOutblnmodename.MustFill = false;
            this.txtVOutblnmodename.Name = "txtVOutblnmodename";
            this.txtVOutblnmodename.PassWordChar = '\0';
            this.txtVOutblnmodename.Size = new System.Drawing.Size(192, 27);
            this.txtVOutblnmodename.TabIndex = 22;
            this.txtVOutblnmodename.TabStop = false;
            this.txtVOutblnmodename.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOutblnmodename.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOutblnmodename.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOutblnmodename.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOutblnmodename.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOutBln
            // 
            this.qsOutBln.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOutBln.ChildControlName = "none";
            this.qsOutBln.ControlDataCol = "NOutbln|VOutblnname|VOutbln";
            this.qsOutBln.ControlLabel = "结算类型A";
            this.qsOutBln.DisplayOnly = false;
            this.qsOutBln.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOutBln.ErroCode = 0;
            this.qsOutBln.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOutBln.IsShowError = true;
            this.qsOutBln.LabelWidth = 60;
            this.qsOutBln.LanguageColumn = "Vbln";
            this.qsOutBln.LanguageTable = "SpaTraf";
            this.qsOutBln.Location = new System.Drawing.Point(350, 198);
            this.qsOutBln.MainLength = 60;
            this.qsOutBln.MustFill = false;
            this.qsOutBln.Name = "qsOutBln";
            this.qsOutBln.RefreshData = true;
            this.qsOutBln.Size = new System.Drawing.Size(206, 27);
            this.qsOutBln.SubordinateLength = 80;
            this.qsOutBln.TabIndex = 21;
            this.qsOutBln.TabStop = false;
            this.qsOutBln.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOutprercv
            // 
            this.dtDOutprercv.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOutprercv.ControlDataCol = "DOUTPRERCV";
            this.dtDOutprercv.ControlLabel = "预计到货日期A";
            this.dtDOutprercv.CustomFormat = "";
            this.dtDOutprercv.DisplayOnly = false;
            this.dtDOutprercv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDOutprercv.ErroCode = 0;
            this.dtDOutprercv.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOutprercv.LabelWidth = 80;
            this.dtDOutprercv.LanguageColumn = "DPRERCV";
            this.dtDOutprercv.LanguageTable = "SpaTraf";
            this.dtDOutprercv.Location = new System.Drawing.Point(547, 231);
            this.dtDOutprercv.MaxLength = 213;
            this.dtDOutprercv.MustFill = false;
            this.dtDOutprercv.Name = "dtDOutprercv";
            this.dtDOutprercv.ShowUpDown = false;
            this.dtDOutprercv.Size = new System.Drawing.Size(213, 27);
            this.dtDOutprercv.TabIndex = 26;
            this.dtDOutprercv.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOutDtrc
            // 
            this.dtOutDtrc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOutDtrc.ControlDataCol = "DOutTrc";
            this.dtOutDtrc.ControlLabel = "承运日期A";
            this.dtOutDtrc.CustomFormat = "";
            this.dtOutDtrc.DisplayOnly = false;
            this.dtOutDtrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOutDtrc.ErroCode = 0;
            this.dtOutDtrc.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOutDtrc.LabelWidth = 70;
            this.dtOutDtrc.LanguageColumn = "DTRC";
            this.dtOutDtrc.LanguageTable = "SpaTraf";
            this.dtOutDtrc.Location = new System.Drawing.Point(339, 231);
            this.dtOutDtrc.MaxLength = 202;
            this.dtOutDtrc.MustFill = false;
            this.dtOutDtrc.Name = "dtOutDtrc";
            this.dtOutDtrc.ShowUpDown = false;
            this.dtOutDtrc.Size = new System.Drawing.Size(202, 27);
            this.dtOutDtrc.TabIndex = 25;
            this.dtOutDtrc.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOutTrc
            // 
            this.qsOutTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOutTrc.ChildControlName = "none";
            this.qsOutTrc.ControlDataCol = "NOutTrc|VOutTrcname|VOutTrc";
            this.qsOutTrc.ControlLabel = "承运商(市外)";
            this.qsOutTrc.DisplayOnly = false;
            this.qsOutTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOutTrc.ErroCode = 0;
            this.qsOutTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOutTrc.IsShowError = true;
            this.qsOutTrc.LabelWidth = 80;
            this.qsOutTrc.LanguageColumn = "NOutTrc";
            this.qsOutTrc.LanguageTable = "SpaTraf";
            this.qsOutTrc.Location = new System.Drawing.Point(3, 198);
            this.qsOutTrc.MainLength = 80;
            this.qsOutTrc.MustFill = false;
            this.qsOutTrc.Name = "qsOutTrc";
            this.qsOutTrc.RefreshData = true;
            this.qsOutTrc.Size = new System.Drawing.Size(341, 27);
            this.qsOutTrc.SubordinateLength = 175;
            this.qsOutTrc.TabIndex = 20;
            this.qsOutTrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numCNblnamt
            // 
            this.numCNblnamt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCNblnamt.ControlDataCol = "Nblnamt";
            this.numCNblnamt.ControlLabel = "结算金额A";
            this.numCNblnamt.DecimalPlaces = 2;
            this.numCNblnamt.DisplayOnly = false;
            this.numCNblnamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numCNblnamt.ErroCode = 0;
            this.numCNblnamt.LabelWidth = 60;
            this.numCNblnamt.LanguageColumn = "Nblnamt";
            this.numCNblnamt.LanguageTable = "SpaTraf";
            this.numCNblnamt.Location = new System.Drawing.Point(195, 165);
            this.numCNblnamt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCNblnamt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numCNblnamt.MustFill = false;
            this.numCNblnamt.Name = "numCNblnamt";
            this.numCNblnamt.Size = new System.Drawing.Size(151, 27);
            this.numCNblnamt.TabIndex = 17;
            this.numCNblnamt.TabStop = false;
            this.numCNblnamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCNblnamt.ThousandSeparator = false;
            this.numCNblnamt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numCNOutblnamt
            // 
            this.numCNOutblnamt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCNOutblnamt.ControlDataCol = "NOutblnamt";
            this.numCNOutblnamt.ControlLabel = "结算金额A";
            this.numCNOutblnamt.DecimalPlaces = 2;
            this.numCNOutblnamt.DisplayOnly = false;
            this.numCNOutblnamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numCNOutblnamt.ErroCode = 0;
            this.numCNOutblnamt.LabelWidth = 60;
            this.numCNOutblnamt.LanguageColumn = "Nblnamt";
            this.numCNOutblnamt.LanguageTable = "SpaTraf";
            this.numCNOutblnamt.Location = new System.Drawing.Point(195, 231);
            this.numCNOutblnamt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCNOutblnamt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numCNOutblnamt.MustFill = false;
            this.numCNOutblnamt.Name = "numCNOutblnamt";
            this.numCNOutblnamt.Size = new System.Drawing.Size(151, 27);
            this.numCNOutblnamt.TabIndex = 24;
            this.numCNOutblnamt.TabStop = false;
            this.numCNOutblnamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCNOutblnamt.ThousandSeparator = false;
            this.numCNOutblnamt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVTRAFNO
            // 
            this.txtVTRAFNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTRAFNO.ControlDataCol = "VTRAFNO";
            this.txtVTRAFNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTRAFNO.ControlLabel = "运输单号A";
            this.txtVTRAFNO.DisplayOnly = false;
            this.txtVTRAFNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTRAFNO.ErroCode = 0;
            this.txtVTRAFNO.ForceLengthLimit = false;
            this.txtVTRAFNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTRAFNO.LabelWidth = 70;
            this.txtVTRAFNO.LanguageColumn = "VTRAFNO";
            this.txtVTRAFNO.LanguageTable = "SpaTraf";
            this.txtVTRAFNO.Location = new System.Drawing.Point(588, 361);
            this.txtVTRAFNO.MaxLength = 32767;
            this.txtVTRAFNO.MustFill = false;
            this.txtVTRAFNO.Name = "txtVTRAFNO";
            this.txtVTRAFNO.PassWordChar = '\0';
            this.txtVTRAFNO.Size = new System.Drawing.Size(173, 27);
            this.txtVTRAFNO.TabIndex = 40;
            this.txtVTRAFNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTRAFNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTRAFNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTRAFNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTRAFNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVblnmode
            // 
            this.txtVblnmode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVblnmode.ControlDataCol = "VBLNMODE";
            this.txtVblnmode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVblnmode.ControlLabel = "结算方式代码(市内)";
            this.txtVblnmode.DisplayOnly = false;
            this.txtVblnmode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVblnmode.ErroCode = 0;
            this.txtVblnmode.ForceLengthLimit = false;
            this.txtVblnmode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVblnmode.LabelWidth = 60;
            this.txtVblnmode.LanguageColumn = "Vblnmodename";
            this.txtVblnmode.LanguageTable = "SpaTraf";
            this.txtVblnmode.Location = new System.Drawing.Point(23, 460);
            this.txtVblnmode.MaxLength = 32767;
            this.txtVblnmode.MustFill = false;
            this.txtVblnmode.Name = "txtVblnmode";
            this.txtVblnmode.PassWordChar = '\0';
            this.txtVblnmode.Size = new System.Drawing.Size(160, 27);
            this.txtVblnmode.TabIndex = 49;
            this.txtVblnmode.TabStop = false;
            this.txtVblnmode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVblnmode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVblnmode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVblnmode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVblnmode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVblnmode.Visible = false;
            // 
            // txtVOutblnmode
            // 
            this.txtVOutblnmode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOutblnmode.ControlDataCol = "VOUTBLNMODE";
            this.txtVOutblnmode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOutblnmode.ControlLabel = "结算方式代码(市外)";
            this.txtVOutblnmode.DisplayOnly = false;
            this.txtVOutblnmode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOutblnmode.ErroCode = 0;
            this.txtVOutblnmode.ForceLengthLimit = false;
            this.txtVOutblnmode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOutblnmode.LabelWidth = 60;
            this.txtVOutblnmode.LanguageColumn = "Vblnmodename";
            this.txtVOutblnmode.LanguageTable = "SpaTraf";
            this.txtVOutblnmode.Location = new System.Drawing.Point(189, 460);
            this.txtVOutblnmode.MaxLength = 32767;
            this.txtVOutblnmode.MustFill = false;
            this.txtVOutblnmode.Name = "txtVOutblnmode";
            this.txtVOutblnmode.PassWordChar = '\0';
            this.txtVOutblnmode.Size = new System.Drawing.Size(157, 27);
            this.txtVOutblnmode.TabIndex = 50;
            this.txtVOutblnmode.TabStop = false;
            this.txtVOutblnmode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOutblnmode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOutblnmode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOutblnmode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOutblnmode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVOutblnmode.Visible = false;
            // 
            // nudcNweight
            // 
            this.nudcNweight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNweight.ControlDataCol = "Nweight";
            this.nudcNweight.ControlLabel = "重量(千克)1";
            this.nudcNweight.DecimalPlaces = 6;
            this.nudcNweight.DisplayOnly = false;
            this.nudcNweight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcNweight.ErroCode = 0;
            this.nudcNweight.LabelWidth = 80;
            this.nudcNweight.LanguageColumn = "NWEIGHT";
            this.nudcNweight.LanguageTable = "SpaTraf";
            this.nudcNweight.Location = new System.Drawing.Point(3, 394);
            this.nudcNweight.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nudcNweight.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNweight.MustFill = false;
            this.nudcNweight.Name = "nudcNweight";
            this.nudcNweight.Size = new System.Drawing.Size(171, 27);
            this.nudcNweight.TabIndex = 41;
            this.nudcNweight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNweight.ThousandSeparator = false;
            this.nudcNweight.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudcNCompAmt
            // 
            this.nudcNCompAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNCompAmt.ControlDataCol = "NCompAmt";
            this.nudcNCompAmt.ControlLabel = "运费金额1";
            this.nudcNCompAmt.DecimalPlaces = 2;
            this.nudcNCompAmt.DisplayOnly = false;
            this.nudcNCompAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcNCompAmt.ErroCode = 0;
            this.nudcNCompAmt.LabelWidth = 60;
            this.nudcNCompAmt.LanguageColumn = "NCompAmt";
            this.nudcNCompAmt.LanguageTable = "SpaTraf";
            this.nudcNCompAmt.Location = new System.Drawing.Point(180, 394);
            this.nudcNCompAmt.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
            this.nudcNCompAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNCompAmt.MustFill = false;
            this.nudcNCompAmt.Name = "nudcNCompAmt";
            this.nudcNCompAmt.Size = new System.Drawing.Size(144, 27);
            this.nudcNCompAmt.TabIndex = 42;
            this.nudcNCompAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNCompAmt.ThousandSeparator = false;
            this.nudcNCompAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudcNItem
            // 
            this.nudcNItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNItem.ControlDataCol = "NItem";
            this.nudcNItem.ControlLabel = "项次1";
            this.nudcNItem.DecimalPlaces = 0;
            this.nudcNItem.DisplayOnly = false;
            this.nudcNItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudcNItem.ErroCode = 0;
            this.nudcNItem.LabelWidth = 60;
            this.nudcNItem.LanguageColumn = "NItem";
            this.nudcNItem.LanguageTable = "SpaTraf";
            this.nudcNItem.Location = new System.Drawing.Point(330, 394);
            this.nudcNItem.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
            this.nudcNItem.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNItem.MustFill = false;
            this.nudcNItem.Name = "nudcNItem";
            this.nudcNItem.Size = new System.Drawing.Size(135, 27);
            this.nudcNItem.TabIndex = 43;
            this.nudcNItem.TabStop = false;
            this.nudcNItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNItem.ThousandSeparator = false;
            this.nudcNItem.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudcNTotalQty
            // 
            this.nudcNTotalQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNTotalQty.ControlDataCol = "NTotalQty";
            this.nudcNTotalQty.ControlLabel = "合计数量1";
            this.nudcNTotalQty.DecimalPlaces = 0;
            this.nudcNTotalQty.DisplayOnly = false;
            this.nudcNTotalQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudcNTotalQty.ErroCode = 0;
            this.nudcNTotalQty.LabelWidth = 60;
            this.nudcNTotalQty.LanguageColumn = "NTotalQty";
            this.nudcNTotalQty.LanguageTable = "SpaTraf";
            this.nudcNTotalQty.Location = new System.Drawing.Point(471, 394);
            this.nudcNTotalQty.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
            this.nudcNTotalQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNTotalQty.MustFill = false;
            this.nudcNTotalQty.Name = "nudcNTotalQty";
            this.nudcNTotalQty.Size = new System.Drawing.Size(133, 27);
            this.nudcNTotalQty.TabIndex = 44;
            this.nudcNTotalQty.TabStop = false;
            this.nudcNTotalQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNTotalQty.ThousandSeparator = false;
            this.nudcNTotalQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudcNTotalAmt
            // 
            this.nudcNTotalAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNTotalAmt.ControlDataCol = "NTotalAmt";
            this.nudcNTotalAmt.ControlLabel = "合计金额1";
            this.nudcNTotalAmt.DecimalPlaces = 2;
            this.nudcNTotalAmt.DisplayOnly = false;
            this.nudcNTotalAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudcNTotalAmt.ErroCode = 0;
            this.nudcNTotalAmt.LabelWidth = 60;
            this.nudcNTotalAmt.LanguageColumn = "NTotalAmt";
            this.nudcNTotalAmt.LanguageTable = "SpaTraf";
            this.nudcNTotalAmt.Location = new System.Drawing.Point(610, 394);
            this.nudcNTotalAmt.Maximum = new decimal(new int[] {
            1215752192,
            23,
            0,
            0});
            this.nudcNTotalAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNTotalAmt.MustFill = false;
            this.nudcNTotalAmt.Name = "nudcNTotalAmt";
            this.nudcNTotalAmt.Size = new System.Drawing.Size(151, 27);
            this.nudcNTotalAmt.TabIndex = 45;
            this.nudcNTotalAmt.TabStop = false;
            this.nudcNTotalAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNTotalAmt.ThousandSeparator = false;
            this.nudcNTotalAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDOut
            // 
            this.dtDOut.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOut.ControlDataCol = "DOut";
            this.dtDOut.ControlLabel = "出库日期1";
            this.dtDOut.CustomFormat = "";
            this.dtDOut.DisplayOnly = false;
            this.dtDOut.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOut.ErroCode = 0;
            this.dtDOut.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOut.LabelWidth = 80;
            this.dtDOut.LanguageColumn = "DOut";
            this.dtDOut.LanguageTable = "SpaTraf";
            this.dtDOut.Location = new System.Drawing.Point(2, 427);
            this.dtDOut.MaxLength = 213;
            this.dtDOut.MustFill = false;
            this.dtDOut.Name = "dtDOut";
            this.dtDOut.ShowUpDown = false;
            this.dtDOut.Size = new System.Drawing.Size(213, 27);
            this.dtDOut.TabIndex = 46;
            this.dtDOut.TabStop = false;
            this.dtDOut.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDRcv
            // 
            this.dtDRcv.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDRcv.ControlDataCol = "DRcv";
            this.dtDRcv.ControlLabel = "到货日期1";
            this.dtDRcv.CustomFormat = "";
            this.dtDRcv.DisplayOnly = false;
            this.dtDRcv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDRcv.ErroCode = 0;
            this.dtDRcv.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDRcv.LabelWidth = 70;
            this.dtDRcv.LanguageColumn = "DRcv";
            this.dtDRcv.LanguageTable = "SpaTraf";
            this.dtDRcv.Location = new System.Drawing.Point(339, 427);
            this.dtDRcv.MaxLength = 202;
            this.dtDRcv.MustFill = false;
            this.dtDRcv.Name = "dtDRcv";
            this.dtDRcv.ShowUpDown = false;
            this.dtDRcv.Size = new System.Drawing.Size(202, 27);
            this.dtDRcv.TabIndex = 48;
            this.dtDRcv.TabStop = false;
            this.dtDRcv.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ckbVRcvFlag
            // 
            this.ckbVRcvFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbVRcvFlag.Checked = false;
            this.ckbVRcvFlag.ControlDataCol = "VRcvFlag";
            this.ckbVRcvFlag.ControlLabel = "到货标识1";
            this.ckbVRcvFlag.DisplayOnly = false;
            this.ckbVRcvFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckbVRcvFlag.ErroCode = 0;
            this.ckbVRcvFlag.LabelLeft = true;
            this.ckbVRcvFlag.LabelWidth = 80;
            this.ckbVRcvFlag.LanguageColumn = "VRcvFlag";
            this.ckbVRcvFlag.LanguageTable = "SpaTraf";
            this.ckbVRcvFlag.Location = new System.Drawing.Point(221, 427);
            this.ckbVRcvFlag.MustFill = false;
            this.ckbVRcvFlag.Name = "ckbVRcvFlag";
            this.ckbVRcvFlag.Size = new System.Drawing.Size(100, 27);
            this.ckbVRcvFlag.TabIndex = 47;
            this.ckbVRcvFlag.TabStop = false;
            this.ckbVRcvFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_INV_5201
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_INV_5201";
            this.Text = "UI_SPA_INV_5201";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
