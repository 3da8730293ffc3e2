/*
 * A vendor maintenance screen built on the STMM form base. It lists vendors in dgvSTDPBrowse,
 * filtered by the operator's organization (qsvdr1) and an optional second-level vendor (qsvdr2),
 * and saves edited records through SpaMdaSVCClient with subsystem "SVC" and class "02".
 * ICanOpenForm loads personDC, and the Load handler reads it, so the framework must call
 * ICanOpenForm before the form loads. Event handlers keep dependent fields in step: province, city
 * and county are cleared and rebound as a cascade, and the start-up date and stop checkbox stamp
 * the stop date and the current user. A vendor code that is already stored is pulled into the
 * form. The grid double-click hooks detach and then reattach two of these handlers while a row is
 * copied into the controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System.ServiceModel;
using QUADEDOR.Proxy;
using System.ServiceModel.Configuration;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 主控制器，提供/获取界面中需要保存的数据
    /// </summary>
    public class UI_SVC_0007 : STMM
    {
        #region 变量

        /// <summary>
        /// Fetched once in MyInit and passed to every service call; its LanguageCode is also the
        /// first parameter of every lookup binding on this screen.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey;

        /// <summary>
        /// Set only in ICanOpenForm; NOrgID is the fixed value of the qsvdr1 filter and the
        /// organization sent with each save.
        /// </summary>
        PersonsRelatingOrganizationDC personDC;


        private QuickSelect qsvdr1;
        private QuickSelect qsvdr2;
        private QuickSelect qsvdrmain;
        private TextBoxControl txtvdrlongname;
        private TextBoxControl chkvfaultspa;
        private TextBoxControl txtvdr;
        private TextBoxControl txtvdrname;
        private QuickSelect qsCounty;
        private QuickSelect qsProvince;
        private QuickSelect qsCity;
        private TextBoxControl txtVCorp;
        private TextBoxControl txtVZip;
        private TextBoxControl txtVTEL;
        private CheckBoxControl chkVStopToVdr;
        private DateTimeControl dtDStopToVdr;
        private DateTimeControl dtDStartUp;
        private TextBoxControl txtVRemark;
        private TextBoxControl txtVURL;
        private QuickSelect qsStopToVdrPsn;
        private QuickSelect qsStartUpPsn;
        private CheckBoxControl chkVStop;
        private TextBoxControl txtID;



        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0007()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>

        private void MyInit()
        {

            // InitializeComponent has already created the controls by this point, but Load, not
            // the constructor, subscribes the control handlers.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();

            // Matches the ControlDataCol "ID" of the hidden txtID control, which carries the
            // record key.
            PrimaryKey = "ID";
            this.Load += new EventHandler(UI_SVC_0007_Load);
        }


        /// <summary>
        /// 加载事件
        /// </summary>
        private void UI_SVC_0007_Load(object sender, EventArgs e)
        {

            #region 事件

            txtvdr.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtvdr_TextChange);

            dtDStartUp.ValueChanged += new System.EventHandler(this.dtDStartUp_ValueChanged);

            // Presets the filter to the operator's organization as ID, name and code, the same
            // three-part order used for the person fields. qsvdr1 is NoEdit, so the user cannot
            // change it.
            qsvdr1.ControlValue = new string[] { personDC.NOrgID.ToString(), personDC.VOrgName,personDC.VOrgCode};

            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            // Before a list opens, city and county rebind against their parent's current value.
            // After a pick, the after-handlers below clear the children.
            qsCity.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCity_UserBeforeDoubleClick);
            qsCounty.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCounty_UserBeforeDoubleClick);

            qsProvince.UserAfterDoubleClick += new TipControlEventHanlder1(qsProvince_UserAfterDoubleClick);
            qsCity.UserAfterDoubleClick += new TipControlEventHanlder1(qsCity_UserAfterDoubleClick);
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            chkVStopToVdr.CheckedChanged += new CheckBoxControlCheckedChanged(chkVStopToVdr_CheckedChanged);
            #endregion

            // Must follow the qsvdr1 assignment above, because qsvdr2's binding takes qsvdr1's
            // value as its filter parameter.
            SetControl();

            // Starts the grid with an empty Vendor list under the same binding name that DoQuery
            // uses.
            dgvSTDPBrowse.SetDataSource<Vendor>("DO_SPABVdrBE", new BindingList<Vendor>());


        }

        #region 设置控

        private void SetControl()
        {
            // Limits qsvdr2's choices to the language and the organization in qsvdr1; the three
            // column names supply the value, name and code parts.
            qsvdr2.BindingSource("100940", new string[] { loginkey.LanguageCode, qsvdr1.ControlValueString }, "nvdr2", "vvdrname", "vvendorcode");

            qsProvince.BindingSource("62", new string[] { loginkey.LanguageCode }, "id", "VProvinceName", "VProvinceCode");
        }

        #endregion

        /// <summary>
        /// 判断是否能打开界面
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {

            // A zero NOrgID means no organization was found for the operator, so a warning is
            // shown and the form stays closed.
            personDC = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");

            if (personDC.NOrgID == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30937");
                return false;
            }

            return true;

        }

        #region 设置界面上的按钮，提供给底层加载(必须实现)

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Insert,
                ToolButton.Delete,
                ToolButton.Refresh,
                /* ToolButton.buttonBrow: no such framework button, built below */
                ToolButton.Save,
                /* ToolButton.buttonIgnore: no such framework button, built below */
                ToolButton.Cancel,
                ToolButton.Close,
                ToolButton.Refresh,
                ToolButton.Help
                };
            // The two custom toolbar buttons are declared by name here and later shown or hidden
            // by name in tabSTDP_SelectedIndexChanged.
            SelfDefineButtons = new string[][] { new string[] { "buttonBrow" }, new string[] { "buttonIgnore" } };
        }

        #endregion

        #region 右键菜单实现

        /// <summary>
        /// 界面上ToolStrip区域，按钮事件
        /// </summary>
        /// <param name="btnIndex">按钮在
        /// MainControlService.ControlServiceCenter.ToolStripItemIndexControlID.GetHashCodeStringArrary()
        /// 中的SequenceID</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Only Insert, Refresh and Save do work here. Every other button, including Delete and
            // the custom ones, returns true without action.
            switch ((ToolButton)btnIndex)
            {


                case ToolButton.Insert:  //新增
                    DoAdd();
                    return true;

                case ToolButton.Refresh://查询
                    return DoQuery();

                case ToolButton.Save:    //保存             
                    return DoSave();

                default:
                    return true;

            }

        }


        #endregion


        #region 右键菜单

        private void DoAdd()
        {
            // A new record only gets today's system date as its start-up date; every other field
            // is left as it is.
            dtDStartUp.ControlValue = GlobalClass.GetSysDate();

        }

        private bool DoSave()
        {
            bool isSaveS = false;

            // GetSingleDC builds the entity from the bound controls. The three fields below are
            // then forced, whatever the form holds.
            Vendor vdm = GetSingleDC<Vendor>();
            vdm.VSubSystem = "SVC";
            vdm.VVdrClass = "02";
            vdm.NCOMPANYID = loginkey.CompanyId;
            using (SpaMdaSVCClient mdaClient = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // vdm is passed by ref, so the service can return its updated copy. That copy,
                    // not the form's version, is what goes into the grid below.
                    isSaveS = mdaClient.SaveVendorList(ref vdm, personDC.NOrgID, loginkey);
                }
                catch (Exception ex)
                {
                    // After an error the message is shown and isSaveS stays false, so the grid and
                    // qsvdr2 are left unchanged.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted client is aborted, otherwise it is closed. The using block then
                    // disposes the client as well.
                    if (mdaClient.State == CommunicationState.Faulted)
                    {
                        mdaClient.Abort();
                    }
                    else
                    {
                        mdaClient.Close();
                    }
                }
            }

            // After a successful save, qsvdr2 is rebound with the same arguments as in SetControl,
            // so its list is reloaded with the saved vendor.
            if (isSaveS)
            {
                SetValueToGrid<Vendor>(vdm);

                qsvdr2.BindingSource("100940", new string[] { loginkey.LanguageCode, qsvdr1.ControlValueString }, "nvdr2", "vvdrname", "vvendorcode");
            }
            return isSaveS;
        }

        private bool DoQuery()
        {
            bool isSaveS = false;
            BindingList<Vendor> vdmlist = new BindingList<Vendor>();

            using (SpaMdaSVCClient mdaClient = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Filters by the decimal values of both selectors. The grid is rebound only
                    // when the call succeeds; on an error the grid keeps its previous rows.
                    vdmlist = mdaClient.GetVendorList(qsvdr1.ControlValueDecimal, qsvdr2.ControlValueDecimal, loginkey);
                    dgvSTDPBrowse.SetDataSource<Vendor>("DO_SPABVdrBE", vdmlist);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    mdaClient.Close();
                }
            }

            if (isSaveS)
            {
                SetValueToGrid<Vendor>(vdmlist[0]);
            }
            return isSaveS;
        }

        #endregion

        /// <summary>
        /// The retrieve button runs the same query as the Refresh toolbar button.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Runs a service lookup on each change of the vendor code. A match loads the first stored
        /// vendor into the form and locks both name fields; no match clears them and makes them
        /// editable.
        /// </summary>
        private void txtvdr_TextChange()
        {
            string stxtvdr = txtvdr.ControlValueString;

            BindingList<Vendor> vendorlist = new BindingList<Vendor>();

            using (SpaMdaSVCClient mdaClient = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    vendorlist = mdaClient.GetSenVendorList(stxtvdr, loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning here skips the field updates below, but finally still closes the
                    // client first.
                    return;
                }
                finally
                {
                    mdaClient.Close();
                }
            }

            if (vendorlist.Count > 0)
            {
                // Warns the user before the form's fields are overwritten with the stored record.
                MessageBoxHelper.MessageBoxWarning("20795");
                SetValueToGrid<Vendor>(vendorlist[0]);

                txtvdrname.EditMode = ControlEditMode.NoEdit;
                txtvdrlongname.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                txtvdrname.Clear();
                txtvdrlongname.Clear();

                txtvdrname.EditMode = ControlEditMode.AnyEdit;
                txtvdrlongname.EditMode = ControlEditMode.AnyEdit;
            }
        }

        private void dtDStartUp_ValueChanged(object sender, EventArgs e)
        {
            DateTime date = dtDStartUp.ControlValueDateTime;

            // Example: if the system date is the 10th and the 12th is picked, the stop flag is set
            // to "1" and the start-up person, stop date and stop person are filled with today and
            // the current user. Picking the 10th or earlier clears all four fields.
            if (date > GlobalClass.GetSysDate())
            {
                chkVStopToVdr.ControlValue = "1";

                qsStartUpPsn.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

                dtDStopToVdr.ControlValue = GlobalClass.GetSysDate();
                qsStopToVdrPsn.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                chkVStopToVdr.Clear();
                qsStartUpPsn.Clear();
                dtDStopToVdr.Clear();
                qsStopToVdrPsn.Clear();
            }
        }

        /// <summary>
        /// A checked box stamps today's system date and the current user as the stop date and
        /// person; an unchecked box clears both fields.
        /// </summary>
        private void chkVStopToVdr_CheckedChanged(string controlName)
        {
            if (chkVStopToVdr.Checked)
            {
                dtDStopToVdr.ControlValue = GlobalClass.GetSysDate();
                qsStopToVdrPsn.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                dtDStopToVdr.Clear();
                qsStopToVdrPsn.Clear();
            }
        }

        private bool qsCounty_UserBeforeDoubleClick()
        {
            // Rebinding on every open keeps the county list tied to the city selected right now;
            // the city's decimal value is passed as text.
            qsCounty.BindingSource("20711", new string[] { loginkey.LanguageCode, qsCity.ControlValueDecimal.ToString() }, "id", "vcountyname", "vcountycode");

            return true;
        }

        private bool qsCity_UserBeforeDoubleClick()
        {
            qsCity.BindingSource("33", new string[] { loginkey.LanguageCode, qsProvince.ControlValueDecimal.ToString() }, "id", "vcityName", "vcitycode");

            return true;
        }

        private bool qsCity_UserAfterDoubleClick()
        {
            // The IsChanged guard keeps the county when the same city is picked again.
            if (qsCity.IsChanged)
            {
                qsCounty.Clear();
            }

            return true;
        }

        private bool qsProvince_UserAfterDoubleClick()
        {
            // Changing the province clears both lower levels, because they belong to the old
            // province.
            if (qsProvince.IsChanged)
            {
                qsCity.Clear();
                qsCounty.Clear();
            }

            return true;
        }

        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 (browse) shows Refresh and buttonBrow and hides Delete and Save; tab 1
            // (maintain) does the reverse. Any other index leaves the toolbar unchanged.
            if (this.tabSTDP.SelectedIndex == 0)
            {

                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible("buttonBrow", true);
            }
            else if (this.tabSTDP.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible("buttonBrow", false);
            }
        }

        protected override void Before_dgvSTDPBrowse_CellDoubleClick()
        {
            // Unhooks these handlers so that copying a grid row into the controls does not run the
            // code lookup or the date-stamping logic. Removing works with a new delegate, because
            // delegates with the same target and method are equal.
            txtvdr.TextChange -= new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtvdr_TextChange);

            dtDStartUp.ValueChanged -= new System.EventHandler(this.dtDStartUp_ValueChanged);
        }

        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            // The base call copies the row into the controls first; only after that are the
            // handlers reattached. Before and After must stay paired, or the handlers end up
            // missing or subscribed twice.
            base.After_dgvSTDPBrowse_CellDoubleClick();

            txtvdr.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtvdr_TextChange);

            dtDStartUp.ValueChanged += new System.EventHandler(this.dtDStartUp_ValueChanged);
        }

        #region Auto generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose and only if it was
            // created; the base form releases everything else.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private IContainer components;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsvdr1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvdr2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvdrmain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtvdrname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvdr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkvfaultspa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvdrlongname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCounty = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVCorp = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVURL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDStartUp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDStopToVdr = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVStopToVdr = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsStartUpPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsStopToVdrPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsvdr2);
            this.gpbSTDPRetrieve.Controls.Add(this.qsvdr1);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsvdr1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsvdr2, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTDPMaintain.Controls.Add(this.qsStopToVdrPsn);
            this.gpbSTDPMaintain.Controls.Add(this.qsStartUpPsn);
            this.gpbSTDPMaintain.Controls.Add(this.chkVStopToVdr);
            this.gpbSTDPMaintain.Controls.Add(this.dtDStopToVdr);
            this.gpbSTDPMaintain.Controls.Add(this.dtDStartUp);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTDPMaintain.Controls.Add(this.txtVURL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVZip);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCorp);
            this.gpbSTDPMaintain.Controls.Add(this.qsCounty);
            this.gpbSTDPMaintain.Controls.Add(this.qsProvince);
            this.gpbSTDPMaintain.Controls.Add(this.txtvdrlongname);
            this.gpbSTDPMaintain.Controls.Add(this.chkvfaultspa);
            this.gpbSTDPMaintain.Controls.Add(this.txtvdr);
            this.gpbSTDPMaintain.Controls.Add(this.txtvdrname);
            this.gpbSTDPMaintain.Controls.Add(this.qsvdrmain);
            this.gpbSTDPMaintain.Controls.Add(this.qsCity);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 97);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 157);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 43);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 151);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 65);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 43);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // qsvdr1
            // 
            this.qsvdr1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvdr1.ChildControlName = "none";
            this.qsvdr1.ControlDataCol = "|";
            this.qsvdr1.ControlLabel = "供应商11";
            this.qsvdr1.DisplayOnly = false;
            this.qsvdr1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsvdr1.ErroCode = 0;
            this.qsvdr1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvdr1.IsShowError = true;
            this.qsvdr1.LabelWidth = 100;
            this.qsvdr1.LanguageColumn = "vdealer";
            this.qsvdr1.LanguageTable = "SPABVdrBE";
            this.qsvdr1.Location = new System.Drawing.Point(3, 0);
            this.qsvdr1.MainLength = 100;
            this.qsvdr1.MustFill = false;
            this.qsvdr1.Name = "qsvdr1";
            this.qsvdr1.RefreshData = true;
            this.qsvdr1.SearchFields = null;
            this.qsvdr1.Size = new System.Drawing.Size(369, 27);
            this.qsvdr1.SubordinateLength = 163;
            this.qsvdr1.TabIndex = 1;
            this.qsvdr1.TabStop = false;
            this.qsvdr1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsvdr2
            // 
            this.qsvdr2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvdr2.ChildControlName = "none";
            this.qsvdr2.ControlDataCol = "|";
            this.qsvdr2.ControlLabel = "二级厂家11";
            this.qsvdr2.DisplayOnly = false;
            this.qsvdr2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvdr2.ErroCode = 0;
            this.qsvdr2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvdr2.IsShowError = true;
            this.qsvdr2.LabelWidth = 100;
            this.qsvdr2.LanguageColumn = "VVENDORCODE";
            this.qsvdr2.LanguageTable = "SPABVdrBE";
            this.qsvdr2.Location = new System.Drawing.Point(381, 3);
            this.qsvdr2.MainLength = 100;
            this.qsvdr2.MustFill = false;
            this.qsvdr2.Name = "qsvdr2";
            this.qsvdr2.RefreshData = true;
            this.qsvdr2.SearchFields = null;
            this.qsvdr2.Size = new System.Drawing.Size(369, 27);
            this.qsvdr2.SubordinateLength = 163;
            this.qsvdr2.TabIndex = 2;
            this.qsvdr2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsvdrmain
            // 
            this.qsvdrmain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvdrmain.ChildControlName = "none";
            this.qsvdrmain.ControlDataCol = "|";
            this.qsvdrmain.ControlLabel = "责任厂家1";
            this.qsvdrmain.DisplayOnly = false;
            this.qsvdrmain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsvdrmain.ErroCode = 0;
            this.qsvdrmain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvdrmain.IsShowError = true;
            this.qsvdrmain.LabelWidth = 100;
            this.qsvdrmain.LanguageColumn = "";
            this.qsvdrmain.LanguageTable = "";
            this.qsvdrmain.Location = new System.Drawing.Point(3, 3);
            this.qsvdrmain.MainLength = 100;
            this.qsvdrmain.MustFill = false;
            this.qsvdrmain.Name = "qsvdrmain";
            this.qsvdrmain.RefreshData = true;
            this.qsvdrmain.SearchFields = null;
            this.qsvdrmain.Size = new System.Drawing.Size(369, 27);
            this.qsvdrmain.SubordinateLength = 163;
            this.qsvdrmain.TabIndex = 0;
            this.qsvdrmain.TabStop = false;
            this.qsvdrmain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsvdrmain.Visible = false;
            // 
            // txtvdrname
            // 
            this.txtvdrname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvdrname.ControlDataCol = "VVdrName";
            this.txtvdrname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvdrname.ControlLabel = "二级厂家简称11";
            this.txtvdrname.DisplayOnly = false;
            this.txtvdrname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvdrname.ErroCode = 0;
            this.txtvdrname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvdrname.LabelWidth = 100;
            this.txtvdrname.LanguageColumn = "VVdrName";
            this.txtvdrname.LanguageTable = "SPABVdrBE";
            this.txtvdrname.Location = new System.Drawing.Point(241, 36);
            this.txtvdrname.MaxLength = 32767;
            this.txtvdrname.MustFill = true;
            this.txtvdrname.Name = "txtvdrname";
            this.txtvdrname.PassWordChar = '\0';
            this.txtvdrname.Size = new System.Drawing.Size(232, 27);
            this.txtvdrname.TabIndex = 2;
            this.txtvdrname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvdrname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvdrname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvdrname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvdr
            // 
            this.txtvdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvdr.ControlDataCol = "VVENDORCODE";
            this.txtvdr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvdr.ControlLabel = "二级厂家代码11";
            this.txtvdr.DisplayOnly = false;
            this.txtvdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvdr.ErroCode = 0;
            this.txtvdr.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtvdr.LabelWidth = 100;
            this.txtvdr.LanguageColumn = "VVENDORCODE";
            this.txtvdr.LanguageTable = "SPABVdrBE";
            this.txtvdr.Location = new System.Drawing.Point(3, 36);
            this.txtvdr.MaxLength = 32767;
            this.txtvdr.MustFill = true;
            this.txtvdr.Name = "txtvdr";
            this.txtvdr.PassWordChar = '\0';
            this.txtvdr.Size = new System.Drawing.Size(232, 27);
            this.txtvdr.TabIndex = 1;
            this.txtvdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvdr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvdr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvdr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkvfaultspa
            // 
            this.chkvfaultspa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.chkvfaultspa.ControlDataCol = "VFaultSpa";
            this.chkvfaultspa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.chkvfaultspa.ControlLabel = "损坏件标识11";
            this.chkvfaultspa.DisplayOnly = false;
            this.chkvfaultspa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkvfaultspa.ErroCode = 0;
            this.chkvfaultspa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.chkvfaultspa.LabelWidth = 100;
            this.chkvfaultspa.LanguageColumn = "VFaultSpa";
            this.chkvfaultspa.LanguageTable = "SPABVdrBE";
            this.chkvfaultspa.Location = new System.Drawing.Point(479, 36);
            this.chkvfaultspa.MaxLength = 32767;
            this.chkvfaultspa.MustFill = false;
            this.chkvfaultspa.Name = "chkvfaultspa";
            this.chkvfaultspa.PassWordChar = '\0';
            this.chkvfaultspa.Size = new System.Drawing.Size(232, 27);
            this.chkvfaultspa.TabIndex = 3;
            this.chkvfaultspa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.chkvfaultspa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkvfaultspa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkvfaultspa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvdrlongname
            // 
            this.txtvdrlongname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvdrlongname.ControlDataCol = "VVdrLName";
            this.txtvdrlongname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvdrlongname.ControlLabel = "二级厂家名称11";
            this.txtvdrlongname.DisplayOnly = false;
            this.txtvdrlongname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvdrlongname.ErroCode = 0;
            this.txtvdrlongname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvdrlongname.LabelWidth = 100;
            this.txtvdrlongname.LanguageColumn = "VVdrLName";
            this.txtvdrlongname.LanguageTable = "SPABVdrBE";
            this.txtvdrlongname.Location = new System.Drawing.Point(3, 69);
            this.txtvdrlongname.MaxLength = 32767;
            this.txtvdrlongname.MustFill = true;
            this.txtvdrlongname.Name = "txtvdrlongname";
            this.txtvdrlongname.PassWordChar = '\0';
            this.txtvdrlongname.Size = new System.Drawing.Size(596, 27);
            this.txtvdrlongname.TabIndex = 4;
            this.txtvdrlongname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvdrlongname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvdrlongname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvdrlongname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsCity
            // 
            this.qsCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCity.ChildControlName = "none";
            this.qsCity.ControlDataCol = "NCity|VCityName|VCityCode";
            this.qsCity.ControlLabel = "城市11";
            this.qsCity.DisplayOnly = false;
            this.qsCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCity.ErroCode = 0;
            this.qsCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCity.IsShowError = true;
            this.qsCity.LabelWidth = 100;
            this.qsCity.LanguageColumn = "NCity";
            this.qsCity.LanguageTable = "SPABVdrBE";
            this.qsCity.Location = new System.Drawing.Point(241, 102);
            this.qsCity.MainLength = 50;
            this.qsCity.MustFill = false;
            this.qsCity.Name = "qsCity";
            this.qsCity.RefreshData = true;
            this.qsCity.SearchFields = null;
            this.qsCity.Size = new System.Drawing.Size(229, 27);
            this.qsCity.SubordinateLength = 73;
            this.qsCity.TabIndex = 1;
            this.qsCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsProvince
            // 
            this.qsProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvince.ChildControlName = "none";
            this.qsProvince.ControlDataCol = "NProvince|VProvinceName|VProvince";
            this.qsProvince.ControlLabel = "省区11";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvince.IsShowError = true;
            this.qsProvince.LabelWidth = 100;
            this.qsProvince.LanguageColumn = "NProvince";
            this.qsProvince.LanguageTable = "SPABVdrBE";
            this.qsProvince.Location = new System.Drawing.Point(3, 102);
            this.qsProvince.MainLength = 50;
            this.qsProvince.MustFill = false;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.RefreshData = true;
            this.qsProvince.SearchFields = null;
            this.qsProvince.Size = new System.Drawing.Size(229, 27);
            this.qsProvince.SubordinateLength = 73;
            this.qsProvince.TabIndex = 5;
            this.qsProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCounty
            // 
            this.qsCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCounty.ChildControlName = "none";
            this.qsCounty.ControlDataCol = "NCountyID|VCountyName|VCounty";
            this.qsCounty.ControlLabel = "区县11";
            this.qsCounty.DisplayOnly = false;
            this.qsCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCounty.ErroCode = 0;
            this.qsCounty.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCounty.IsShowError = true;
            this.qsCounty.LabelWidth = 100;
            this.qsCounty.LanguageColumn = "NCountyID";
            this.qsCounty.LanguageTable = "SPABVdrBE";
            this.qsCounty.Location = new System.Drawing.Point(479, 102);
            this.qsCounty.MainLength = 50;
            this.qsCounty.MustFill = false;
            this.qsCounty.Name = "qsCounty";
            this.qsCounty.RefreshData = true;
            this.qsCounty.SearchFields = null;
            this.qsCounty.Size = new System.Drawing.Size(229, 27);
            this.qsCounty.SubordinateLength = 73;
            this.qsCounty.TabIndex = 6;
            this.qsCounty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVCorp
            // 
            this.txtVCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCorp.ControlDataCol = "VCorp";
            this.txtVCorp.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCorp.ControlLabel = "法人11";
            this.txtVCorp.DisplayOnly = false;
            this.txtVCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCorp.ErroCode = 0;
            this.txtVCorp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCorp.LabelWidth = 100;
            this.txtVCorp.LanguageColumn = "VCorp";
            this.txtVCorp.LanguageTable = "SPABVdrBE";
            this.txtVCorp.Location = new System.Drawing.Point(3, 135);
            this.txtVCorp.MaxLength = 32767;
            this.txtVCorp.MustFill = false;
            this.txtVCorp.Name = "txtVCorp";
            this.txtVCorp.PassWordChar = '\0';
            this.txtVCorp.Size = new System.Drawing.Size(232, 27);
            this.txtVCorp.TabIndex = 7;
            this.txtVCorp.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCorp.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCorp.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCorp.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL.ControlLabel = "电话11";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 100;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "SPABVdrBE";
            this.txtVTEL.Location = new System.Drawing.Point(241, 135);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVTEL.TabIndex = 8;
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVZip
            // 
            this.txtVZip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZip.ControlDataCol = "VZip";
            this.txtVZip.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZip.ControlLabel = "邮编11";
            this.txtVZip.DisplayOnly = false;
            this.txtVZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVZip.ErroCode = 0;
            this.txtVZip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZip.LabelWidth = 100;
            this.txtVZip.LanguageColumn = "VZip";
            this.txtVZip.LanguageTable = "SPABVdrBE";
            this.txtVZip.Location = new System.Drawing.Point(479, 135);
            this.txtVZip.MaxLength = 32767;
            this.txtVZip.MustFill = false;
            this.txtVZip.Name = "txtVZip";
            this.txtVZip.PassWordChar = '\0';
            this.txtVZip.Size = new System.Drawing.Size(232, 27);
            this.txtVZip.TabIndex = 9;
            this.txtVZip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZip.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVURL
            // 
            this.txtVURL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVURL.ControlDataCol = "VURL";
            this.txtVURL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVURL.ControlLabel = "网址11";
            this.txtVURL.DisplayOnly = false;
            this.txtVURL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVURL.ErroCode = 0;
            this.txtVURL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVURL.LabelWidth = 100;
            this.txtVURL.LanguageColumn = "VURL";
            this.txtVURL.LanguageTable = "SPABVdrBE";
            this.txtVURL.Location = new System.Drawing.Point(3, 168);
            this.txtVURL.MaxLength = 32767;
            this.txtVURL.MustFill = false;
            this.txtVURL.Name = "txtVURL";
            this.txtVURL.PassWordChar = '\0';
            this.txtVURL.Size = new System.Drawing.Size(580, 27);
            this.txtVURL.TabIndex = 10;
            this.txtVURL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVURL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVURL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVURL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注11";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SPABVdrBE";
            this.txtVRemark.Location = new System.Drawing.Point(3, 201);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(580, 27);
            this.txtVRemark.TabIndex = 11;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDStartUp
            // 
            this.dtDStartUp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStartUp.ControlDataCol = "DStartUp";
            this.dtDStartUp.ControlLabel = "启用日期11";
            this.dtDStartUp.DisplayOnly = false;
            this.dtDStartUp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStartUp.ErroCode = 0;
            this.dtDStartUp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStartUp.LabelWidth = 100;
            this.dtDStartUp.LanguageColumn = "DStartUp";
            this.dtDStartUp.LanguageTable = "SPABVdrBE";
            this.dtDStartUp.Location = new System.Drawing.Point(140, 234);
            this.dtDStartUp.MaxLength = 232;
            this.dtDStartUp.MustFill = false;
            this.dtDStartUp.Name = "dtDStartUp";
            this.dtDStartUp.ShowUpDown = false;
            this.dtDStartUp.Size = new System.Drawing.Size(232, 27);
            this.dtDStartUp.TabIndex = 12;
            this.dtDStartUp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDStopToVdr
            // 
            this.dtDStopToVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStopToVdr.ControlDataCol = "DStopToVdr";
            this.dtDStopToVdr.ControlLabel = "停用日期11";
            this.dtDStopToVdr.DisplayOnly = false;
            this.dtDStopToVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDStopToVdr.ErroCode = 0;
            this.dtDStopToVdr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStopToVdr.LabelWidth = 100;
            this.dtDStopToVdr.LanguageColumn = "DStopToVdr";
            this.dtDStopToVdr.LanguageTable = "SPABVdrBE";
            this.dtDStopToVdr.Location = new System.Drawing.Point(140, 264);
            this.dtDStopToVdr.MaxLength = 232;
            this.dtDStopToVdr.MustFill = false;
            this.dtDStopToVdr.Name = "dtDStopToVdr";
            this.dtDStopToVdr.ShowUpDown = false;
            this.dtDStopToVdr.Size = new System.Drawing.Size(232, 27);
            this.dtDStopToVdr.TabIndex = 13;
            this.dtDStopToVdr.TabStop = false;
            this.dtDStopToVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVStopToVdr
            // 
            this.chkVStopToVdr.Checked = false;
            this.chkVStopToVdr.ControlDataCol = "VStopToVdr";
            this.chkVStopToVdr.ControlLabel = "停用对应关系11";
            this.chkVStopToVdr.DisplayOnly = false;
            this.chkVStopToVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStopToVdr.ErroCode = 0;
            this.chkVStopToVdr.LabelLeft = true;
            this.chkVStopToVdr.LabelWidth = 100;
            this.chkVStopToVdr.LanguageColumn = "VStopToVdr";
            this.chkVStopToVdr.LanguageTable = "SPABVdrBE";
            this.chkVStopToVdr.Location = new System.Drawing.Point(0, 264);
            this.chkVStopToVdr.MustFill = false;
            this.chkVStopToVdr.Name = "chkVStopToVdr";
            this.chkVStopToVdr.Size = new System.Drawing.Size(120, 27);
            this.chkVStopToVdr.TabIndex = 14;
            this.chkVStopToVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsStartUpPsn
            // 
            this.qsStartUpPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStartUpPsn.ChildControlName = "none";
            this.qsStartUpPsn.ControlDataCol = "NStartUpPsn|VStartUpPsnName|VStartUpPsn";
            this.qsStartUpPsn.ControlLabel = "启用人11";
            this.qsStartUpPsn.DisplayOnly = false;
            this.qsStartUpPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsStartUpPsn.ErroCode = 0;
            this.qsStartUpPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStartUpPsn.IsShowError = true;
            this.qsStartUpPsn.LabelWidth = 100;
            this.qsStartUpPsn.LanguageColumn = "NStartUpPsn";
            this.qsStartUpPsn.LanguageTable = "SPABVdrBE";
            this.qsStartUpPsn.Location = new System.Drawing.Point(378, 234);
            this.qsStartUpPsn.MainLength = 100;
            this.qsStartUpPsn.MustFill = false;
            this.qsStartUpPsn.Name = "qsStartUpPsn";
            this.qsStartUpPsn.RefreshData = true;
            this.qsStartUpPsn.SearchFields = null;
            this.qsStartUpPsn.Size = new System.Drawing.Size(369, 27);
            this.qsStartUpPsn.SubordinateLength = 163;
            this.qsStartUpPsn.TabIndex = 15;
            this.qsStartUpPsn.TabStop = false;
            this.qsStartUpPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsStopToVdrPsn
            // 
            this.qsStopToVdrPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStopToVdrPsn.ChildControlName = "none";
            this.qsStopToVdrPsn.ControlDataCol = "NStopToVdrPsn|VStopToVdrPsnName|VStopToVdrPsn";
            this.qsStopToVdrPsn.ControlLabel = "停用人11";
            this.qsStopToVdrPsn.DisplayOnly = false;
            this.qsStopToVdrPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsStopToVdrPsn.ErroCode = 0;
            this.qsStopToVdrPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStopToVdrPsn.IsShowError = true;
            this.qsStopToVdrPsn.LabelWidth = 100;
            this.qsStopToVdrPsn.LanguageColumn = "NStopToVdrPsn";
            this.qsStopToVdrPsn.LanguageTable = "SPABVdrBE";
            this.qsStopToVdrPsn.Location = new System.Drawing.Point(378, 264);
            this.qsStopToVdrPsn.MainLength = 100;
            this.qsStopToVdrPsn.MustFill = false;
            this.qsStopToVdrPsn.Name = "qsStopToVdrPsn";
            this.qsStopToVdrPsn.RefreshData = true;
            this.qsStopToVdrPsn.SearchFields = null;
            this.qsStopToVdrPsn.Size = new System.Drawing.Size(369, 27);
            this.qsStopToVdrPsn.SubordinateLength = 163;
            this.qsStopToVdrPsn.TabIndex = 16;
            this.qsStopToVdrPsn.TabStop = false;
            this.qsStopToVdrPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VStop";
            this.chkVStop.ControlLabel = "停用标识11";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 20;
            this.chkVStop.LanguageColumn = "VStop";
            this.chkVStop.LanguageTable = "SPABVdrBE";
            this.chkVStop.Location = new System.Drawing.Point(80, 234);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(40, 27);
            this.chkVStop.TabIndex = 17;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkVStop.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(37, 234);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(37, 27);
            this.txtID.TabIndex = 18;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // UI_SVC_0007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0007";
            this.Text = "UI_SVC_0007";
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
    }
}
