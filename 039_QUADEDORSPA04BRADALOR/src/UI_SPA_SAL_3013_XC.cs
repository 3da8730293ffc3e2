/*
 * Edits one parts-transfer request record in a form opened with its key. MyInit binds the lists
 * and defaults the dates. The Load handler then fetches the record, sets which controls are
 * enabled from the bill type and status, and only after that attaches the checkbox handlers, which
 * keep each reason group to one choice. Confirm validates with Do_Check, builds a record with
 * GetDJSQD and saves it through the service, then closes the form with OK. Cancel-confirm saves
 * the same record with status "10" and unlocks the editing area. Status "10" means editable and
 * "20" means confirmed, as the status checks use them.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.SPA04.BRADALOR;
using System.ComponentModel;
using QUADEDOR.Proxy;
namespace QUADEDOR.SPA04.BRADALOR
{
    public partial class UI_SPA_SAL_3013_XC : FreeBaseForm
    {
        string vDJSQD;                      //调件申请单编号
        /// <summary>
        /// Set in MyInit and sent with every service call; GetDJSQD also takes the company and
        /// operator ids from it. It stays null when the parameterless constructor is used.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        /// <summary>
        /// Filled only after a successful confirm, from the bill number the service returns.
        /// Callers can read it through VBillno once the dialog closes with OK.
        /// </summary>
        private string vBillno = "";
        public string VBillno
        {
            get { return vBillno; }
        }
        /// <summary>
        /// Only builds the controls: MyInit is not called, so no lists are bound, loginKey is not
        /// set and no Load handler is attached.
        /// </summary>
        public UI_SPA_SAL_3013_XC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key is stored before MyInit runs, so the Load handler that MyInit attaches can query
        /// by it.
        /// </summary>
        public UI_SPA_SAL_3013_XC(string VDJSQD)
        {
            InitializeComponent();
            vDJSQD = VDJSQD;
            MyInit();
        }

        #region 权限重载
        protected override void GetButtons()
        {
            // Two custom buttons are declared here; ToolStripItemClick dispatches them by the
            // indices 91 and 92.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Close };
            this.SelfDefineButtons = new string[2][]{ 
                                                     new string[]{"Confirm","Confirm"}, 
                                                     new string[]{"CancelConfirm","UnConfirm"} };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true on every path, even when Do_Confirm or Do_UnConfirm fails or is refused.
            bool done = true;
            ToolButton button = (ToolButton)itemIndex;

            switch (button)
            {
                // Close needs no work here, and every other standard button also falls to the
                // default branch, where only 91 and 92 do anything.
                case ToolButton.Close:
                    break;
                //自定义按钮
                default://91为确认、92为取消确认
                    if (itemIndex == 91) Do_Confirm();     //自定义按钮1
                    else if (itemIndex == 92) Do_UnConfirm();   //自定义按钮2
                    break;
            }
            return done;
        }
        #endregion


        private void MyInit()
        {
            // Must come first, because the qsDlr binding below takes the language code and company
            // id from loginKey.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            cbxBilltype.BindingSource("SPADJSQDBILLTYPE");
            cbxFinishstate.BindingSource("SPADJSQDFINISHSTATE");
            // The three column names match, in order, the NDLR|VDLRNAME|VDLR layout set in qsDlr's
            // ControlDataCol. SetValueToControl later fills the control with an array in that same
            // order.
            qsDlr.BindingSource("26548", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            // These three dates are defaults for a new record. For an existing record the Load
            // handler's DoQuery overwrites them with stored values.
            dSubDate.ControlValue = GlobalClass.GetSysDate();
            dtOprt.ControlValue = GlobalClass.GetSysDate();
            dtReqDate.ControlValue = GlobalClass.GetSysDate();
            cobVVEHICLEMODE.BindingSource("SPAPICKUPTYPE");


            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3013_XC");
            // Loading is deferred to Load, so the query and the enable rules run when the form is
            // shown, not while it is being built.
            this.Load += new EventHandler(UI_SPA_SAL_3013_XC_Load);
        }

        void UI_SPA_SAL_3013_XC_Load(object sender, EventArgs e)
        {
            //将主页面信息绑定到界面上
            if (vDJSQD != "")
            {
                // The query runs before any checkbox or combo handler below is attached. Because
                // of that, the loaded values do not trigger the single-choice or required-field
                // logic.
                DoQuery(vDJSQD);
            }
            else
            {
                // A new record gets ID 0. GetDJSQD sends it back through the hidden txtID.
                txtID.ControlValue = 0;
            }

            // Only the SBDJ case is handled at load, by disabling the sales-reason controls. For
            // other types, the three-party-guarantee reason boxes stay as the designer left them
            // until cbxBilltype_ComboxSelectChange runs.
            if (cbxBilltype.ControlValueString == "SBDJ")
            {
                cbxXS1.Enabled = false;
                cbxXS2.Enabled = false;
                cbxXS3.Enabled = false;
                txtCDDW.Enabled = false;
                dSubDate.MustFill = true;
            }

            // splitContainer1 holds every field group, so any status other than "10" (including an
            // empty one) locks the whole form for editing.
            if (cbxFinishstate.ControlValueString == "10")
            {
                splitContainer1.Enabled = true;
            }
            else
            {
                splitContainer1.Enabled = false;
            }

            // Set unconditionally after loading, so the PG bill number is editable on open
            // whatever the record held. Afterwards, only the SB1 and SB2 handlers change it.
            txtPGBillno.EditMode = ControlEditMode.NewEdit;

            //销售调件原因
            cbxXS1.CheckedChanged += new CheckBoxControlCheckedChanged(cbxXS1_CheckedChanged);
            cbxXS2.CheckedChanged += new CheckBoxControlCheckedChanged(cbxXS2_CheckedChanged);
            cbxXS3.CheckedChanged += new CheckBoxControlCheckedChanged(cbxXS3_CheckedChanged);
            //三包调件原因
            cbxBilltype.ComboxSelectChange += new ComboxSelectChangeHanlder(cbxBilltype_ComboxSelectChange);
            cbxDJ1.CheckedChanged += new CheckBoxControlCheckedChanged(cbxDJ1_CheckedChanged);
            cbxDJ2.CheckedChanged += new CheckBoxControlCheckedChanged(cbxDJ2_CheckedChanged);
            cbxSB1.CheckedChanged += new CheckBoxControlCheckedChanged(cbxSB1_CheckedChanged);
            cbxSB2.CheckedChanged += new CheckBoxControlCheckedChanged(cbxSB2_CheckedChanged);
            cbxSB3.CheckedChanged += new CheckBoxControlCheckedChanged(cbxSB3_CheckedChanged);
            cbxSB4.CheckedChanged += new CheckBoxControlCheckedChanged(cbxSB4_CheckedChanged);
            cbxSB5.CheckedChanged += new CheckBoxControlCheckedChanged(cbxSB5_CheckedChanged);
            cbxSB6.CheckedChanged += new CheckBoxControlCheckedChanged(cbxSB6_CheckedChanged);
            cbxSB7.CheckedChanged += new CheckBoxControlCheckedChanged(cbxSB7_CheckedChanged);

            //调件类型
            cbxStyle1.CheckedChanged += new CheckBoxControlCheckedChanged(cbxStyle1_CheckedChanged);
            cbxStyle2.CheckedChanged += new CheckBoxControlCheckedChanged(cbxStyle2_CheckedChanged);



        }

        #region 调件类型
        //厂内调件
        void cbxStyle1_CheckedChanged(string controlName)
        {
            // The two style boxes exclude each other but may both be unchecked, and no check in
            // Do_Check requires one of them.
            if (cbxStyle1.Checked) cbxStyle2.Checked = false;
        }
        //中心库异地调拨
        void cbxStyle2_CheckedChanged(string controlName)
        {
            if (cbxStyle2.Checked) cbxStyle1.Checked = false;
        }

        #endregion
        #region 调件原因

        /// <summary>
        /// 三包调件
        /// </summary>
        /// <param name="controlName"></param>
        void cbxSB1_CheckedChanged(string controlName)
        {
            // Checking any SB box clears the other six, so at most one three-party-guarantee
            // reason is kept. Only SB1 and SB2 also change other fields.
            if (cbxSB1.Checked)
            {
                // The other boxes are cleared before the required flags are set below. Clearing
                // SB2 can run SB2's else branch, which turns the flags off; setting them last
                // leaves them on when SB2 is switched to SB1.
                cbxSB2.Checked = false;
                cbxSB3.Checked = false;
                cbxSB4.Checked = false;
                cbxSB5.Checked = false;
                cbxSB6.Checked = false;
                cbxSB7.Checked = false;
                txtPGBillno.EditMode = ControlEditMode.NewEdit;
                txtEngineno.MustFill = true;
                qsDlr.MustFill = true;
            }
            else
            {
                // Runs whenever SB1 is unchecked, including when another SB box clears it. This
                // makes the engine number and dealer optional again and locks the PG bill number.
                txtPGBillno.EditMode = ControlEditMode.NoEdit;
                txtEngineno.MustFill = false;
                qsDlr.MustFill = false;
            }
        }

        /// <summary>
        /// Mirrors cbxSB1_CheckedChanged. SB1 and SB2 are the two reasons that make Do_Check demand
        /// the engine number, dealer and PG bill number.
        /// </summary>
        void cbxSB2_CheckedChanged(string controlName)
        {
            if (cbxSB2.Checked)
            {
                cbxSB1.Checked = false;
                cbxSB3.Checked = false;
                cbxSB4.Checked = false;
                cbxSB5.Checked = false;
                cbxSB6.Checked = false;
                cbxSB7.Checked = false;
                txtPGBillno.EditMode = ControlEditMode.NewEdit;
                txtEngineno.MustFill = true;
                qsDlr.MustFill = true;
            }
            else
            {
                txtPGBillno.EditMode = ControlEditMode.NoEdit;
                txtEngineno.MustFill = false;
                qsDlr.MustFill = false;
            }
        }

        /// <summary>
        /// SB3 to SB7 only clear the other boxes. They never touch txtPGBillno or the MustFill
        /// flags directly, so those change only through SB1's or SB2's else branch.
        /// </summary>
        void cbxSB3_CheckedChanged(string controlName)
        {
            if (cbxSB3.Checked)
            {
                cbxSB1.Checked = false;
                cbxSB2.Checked = false;
                cbxSB4.Checked = false;
                cbxSB5.Checked = false;
                cbxSB6.Checked = false;
                cbxSB7.Checked = false;
            }
        }

        void cbxSB4_CheckedChanged(string controlName)
        {
            if (cbxSB4.Checked)
            {
                cbxSB1.Checked = false;
                cbxSB2.Checked = false;
                cbxSB3.Checked = false;
                cbxSB5.Checked = false;
                cbxSB6.Checked = false;
                cbxSB7.Checked = false;
            }
        }

        void cbxSB5_CheckedChanged(string controlName)
        {
            if (cbxSB5.Checked)
            {
                cbxSB1.Checked = false;
                cbxSB2.Checked = false;
                cbxSB3.Checked = false;
                cbxSB4.Checked = false;
                cbxSB6.Checked = false;
                cbxSB7.Checked = false;
            }

        }
        void cbxSB6_CheckedChanged(string controlName)
        {
            if (cbxSB6.Checked)
            {
                cbxSB1.Checked = false;
                cbxSB3.Checked = false;
                cbxSB4.Checked = false;
                cbxSB5.Checked = false;
                cbxSB2.Checked = false;
                cbxSB7.Checked = false;
            }
        }

        void cbxSB7_CheckedChanged(string controlName)
        {
            if (cbxSB7.Checked)
            {
                cbxSB1.Checked = false;
                cbxSB3.Checked = false;
                cbxSB4.Checked = false;
                cbxSB5.Checked = false;
                cbxSB6.Checked = false;
                cbxSB2.Checked = false;
            }
        }


        /// <summary>
        /// 调件车辆状态
        /// </summary>
        /// <param name="controlName"></param>
        void cbxDJ2_CheckedChanged(string controlName)
        {
            // DJ1 and DJ2 act as a toggle pair: unchecking one checks the other. After either box
            // is changed, exactly one is checked. Before any change, both start unchecked from the
            // designer.
            if (cbxDJ2.Checked)
            {
                cbxDJ1.Checked = false;
            }
            else
            {
                cbxDJ1.Checked = true;
            }
        }

        void cbxDJ1_CheckedChanged(string controlName)
        {
            if (cbxDJ1.Checked)
            {
                cbxDJ2.Checked = false;
            }
            else
            {
                cbxDJ2.Checked = true;
            }
        }

        /// <summary>
        /// 销售调件
        /// </summary>
        /// <param name="controlName"></param>

        void cbxXS2_CheckedChanged(string controlName)
        {
            // XS1 to XS3 also keep at most one choice; only XS3 changes another field.
            if (cbxXS2.Checked)
            {
                cbxXS1.Checked = false;
                cbxXS3.Checked = false;
            }
        }

        void cbxXS1_CheckedChanged(string controlName)
        {
            if (cbxXS1.Checked)
            {
                cbxXS2.Checked = false;
                cbxXS3.Checked = false;
            }
        }

        void cbxXS3_CheckedChanged(string controlName)
        {
            // The remark becomes required only for XS3, and Do_Check enforces the same rule for
            // bill type XSDJ.
            if (cbxXS3.Checked)
            {
                cbxXS1.Checked = false;
                cbxXS2.Checked = false;
                txtRemark.MustFill = true;
            }
            else
            {
                txtRemark.MustFill = false;
            }
        }
        #endregion

        //申请类型改变
        bool cbxBilltype_ComboxSelectChange(object sender, EventArgs e)
        {
            // Enables one reason group and disables the other. Disabling does not clear the
            // Checked state, so reasons ticked before the switch are still read by GetDJSQD.
            // Do_Check validates only the group that matches the current type.
            if (cbxBilltype.ControlValueString == "SBDJ")
            {
                cbxXS1.Enabled = false;
                cbxXS2.Enabled = false;
                cbxXS3.Enabled = false;
                txtCDDW.Enabled = false;
                cbxSB1.Enabled = true;
                cbxSB2.Enabled = true;
                cbxSB3.Enabled = true;
                cbxSB4.Enabled = true;
                cbxSB5.Enabled = true;
                cbxSB6.Enabled = true;
                cbxSB7.Enabled = true;
                txtPGBillno.Enabled = true;
                dSubDate.MustFill = true;
            }
            else
            {
                cbxXS1.Enabled = true;
                cbxXS2.Enabled = true;
                cbxXS3.Enabled = true;
                txtCDDW.Enabled = true;
                cbxSB1.Enabled = false;
                cbxSB2.Enabled = false;
                cbxSB3.Enabled = false;
                cbxSB4.Enabled = false;
                cbxSB5.Enabled = false;
                cbxSB6.Enabled = false;
                cbxSB7.Enabled = false;
                txtPGBillno.Enabled = false;
                dSubDate.MustFill = false;

            }

            // Returns true on every path.
            return true;
        }

        #region 查询
        private bool DoQuery(string vDJSQD)
        {
            // Starts as an empty list, so if the service call throws, the count check below fails
            // and the method returns false after the error box.
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD> blSpaDJSQD = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>();
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    blSpaDJSQD = client.GetSpaDJSQDList(vDJSQD, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                if (blSpaDJSQD.Count > 0)
                {
                    // The list is passed whole. SetValueToControl loops over every record, so if
                    // more than one comes back, the last one's values are the ones shown.
                    this.SetValueToControl(blSpaDJSQD);
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region 确认
        private bool Do_Confirm()
        {
            QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD spaDJSQD = new QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD();
            bool done = false;
            // Validation runs before anything is read from the controls or sent to the service; on
            // failure Do_Check has already shown the reason.
            done = Do_Check("Confirm");
            if (!done) return done;
            spaDJSQD = GetDJSQD();
            WaitingHelper.ShowByRule("6094");
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The record is passed by ref. The fields read after a successful save
                    // (VBILLNO, VFINISHSTATE, DTSTAMP) come from the record the service returns,
                    // not from the one that was sent.
                    done = client.SaveSpaDJSQD(ref spaDJSQD, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning( ex.Message);
                    // The finally block below still runs after this return, so the client is
                    // closed or aborted and the waiting box is closed again.
                    return false;
                }
                finally
                {
                    // A faulted channel cannot be closed normally, so it is aborted instead.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted) client.Abort();
                    else client.Close();
                    WaitingHelper.Close();
                }
            }
            if (done)
            {
                vBillno = spaDJSQD.VBILLNO;
                txtDJBillno.ControlValue = spaDJSQD.VBILLNO;
                cbxFinishstate.ControlValue = spaDJSQD.VFINISHSTATE;
                dtstamp.ControlValue = spaDJSQD.DTSTAMP;
                // Locks the editing area to match the confirmed status before the dialog result is
                // set and the form closes.
                splitContainer1.Enabled = false;
                DialogResult = DialogResult.OK;
                this.Close();
            }
            return done;
        }

        #endregion

        #region 从控件取出信息
        private QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD GetDJSQD()
        {
            QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD spaDJSQD = new QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD();
            // Copies each control into a new record. NCO and NOPRT come from loginKey, and ID and
            // DTSTAMP come from the hidden txtID and dtstamp controls.
            spaDJSQD.DOPRT = dtOprt.ControlValueDateTime;
            spaDJSQD.ID = txtID.ControlValueDecimal;
            spaDJSQD.DREQDATE = dtReqDate.ControlValueDateTime;
            spaDJSQD.DSUBDATE = dSubDate.ControlValueDateTime;
            spaDJSQD.NCO = loginKey.CompanyId;
            // For qsDlr, ControlValueDecimal gives the numeric dealer id, CodeValue the dealer
            // code and ControlValueString the dealer name.
            spaDJSQD.NDLR = qsDlr.ControlValueDecimal;
            spaDJSQD.NOPRT = loginKey.OperatorId;
            spaDJSQD.VBILLNO = txtDJBillno.ControlValueString;
            spaDJSQD.VBILLTYPE = cbxBilltype.ControlValueString;
            spaDJSQD.VDLR = qsDlr.CodeValue;
            spaDJSQD.VDLRNAME = qsDlr.ControlValueString;
            spaDJSQD.VENGINENO = txtEngineno.ControlValueString;
            spaDJSQD.VFINISHSTATE = cbxFinishstate.ControlValueString;
            spaDJSQD.VREASONSBDJ1 = cbxSB1.ControlValueBool;
            spaDJSQD.VREASONSBDJ2 = cbxSB2.ControlValueBool;
            spaDJSQD.VREASONSBDJ3 = cbxSB3.ControlValueBool;
            spaDJSQD.VREASONSBDJ4 = cbxSB4.ControlValueBool;
            spaDJSQD.VREASONSBDJ5 = cbxSB5.ControlValueBool;
            spaDJSQD.VREASONSBDJ6 = cbxSB6.ControlValueBool;
            spaDJSQD.VREASONSBDJ7 = cbxSB7.ControlValueBool;
            spaDJSQD.VREASONXSDJ1 = cbxXS1.ControlValueBool;
            spaDJSQD.VREASONXSDJ2 = cbxXS2.ControlValueBool;
            spaDJSQD.VREASONXSDJ3 = cbxXS3.ControlValueBool;
            spaDJSQD.VREMARK = txtRemark.ControlValueString;
            spaDJSQD.VSPECIAL = txtSpec.ControlValueString;
            spaDJSQD.VSTATEDJCL1 = cbxDJ1.ControlValueBool;
            spaDJSQD.VSTATEDJCL2 = cbxDJ2.ControlValueBool;
            // The timestamp read from the loaded record, or returned by the last save, is sent
            // back unchanged with each save.
            spaDJSQD.DTSTAMP = dtstamp.ControlValueDateTime;
            spaDJSQD.VCDCompany = txtCDDW.ControlValueString;
            spaDJSQD.VNeedPerson = txtNeedPerson.ControlValueString;
            spaDJSQD.VPGBillno = txtPGBillno.ControlValueString;
            spaDJSQD.VStyle1 = cbxStyle1.ControlValueBool;
            spaDJSQD.VStyle2 = cbxStyle2.ControlValueBool;
            spaDJSQD.VVehiclemode = cobVVEHICLEMODE.ControlValueString;
            return spaDJSQD;
        }

        #endregion

        #region 赋值控件
        /// <summary>
        /// NCO and NOPRT are not written back here, because GetDJSQD always takes them from
        /// loginKey.
        /// </summary>
        private void SetValueToControl(BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD> l_blSpaDJSQD)
        {
            if (l_blSpaDJSQD.Count > 0)
            {
                foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD spaDJSQD in l_blSpaDJSQD)
                {
                    // Every field that GetDJSQD reads is loaded back from the record.
                    dtOprt.ControlValue = spaDJSQD.DOPRT;
                    dtReqDate.ControlValue = spaDJSQD.DREQDATE;
                    dSubDate.ControlValue = spaDJSQD.DSUBDATE;
                    qsDlr.ControlValue = new string[] { spaDJSQD.NDLR.ToString(), spaDJSQD.VDLRNAME, spaDJSQD.VDLR };
                    txtID.ControlValue = spaDJSQD.ID;
                    txtDJBillno.ControlValue = spaDJSQD.VBILLNO;
                    cbxBilltype.ControlValue = spaDJSQD.VBILLTYPE;
                    txtEngineno.ControlValue = spaDJSQD.VENGINENO;
                    cbxFinishstate.ControlValue = spaDJSQD.VFINISHSTATE;
                    cbxSB1.ControlValue = spaDJSQD.VREASONSBDJ1;
                    cbxSB2.ControlValue = spaDJSQD.VREASONSBDJ2;
                    cbxSB3.ControlValue = spaDJSQD.VREASONSBDJ3;
                    cbxSB4.ControlValue = spaDJSQD.VREASONSBDJ4;
                    cbxSB5.ControlValue = spaDJSQD.VREASONSBDJ5;
                    cbxSB6.ControlValue = spaDJSQD.VREASONSBDJ6;
                    cbxSB7.ControlValue = spaDJSQD.VREASONSBDJ7;
                    cbxXS1.ControlValue = spaDJSQD.VREASONXSDJ1;
                    cbxXS2.ControlValue = spaDJSQD.VREASONXSDJ2;
                    cbxXS3.ControlValue = spaDJSQD.VREASONXSDJ3;
                    txtRemark.ControlValue = spaDJSQD.VREMARK;
                    txtSpec.ControlValue = spaDJSQD.VSPECIAL;
                    cbxDJ1.ControlValue = spaDJSQD.VSTATEDJCL1;
                    cbxDJ2.ControlValue = spaDJSQD.VSTATEDJCL2;
                    dtstamp.ControlValue = spaDJSQD.DTSTAMP;
                    txtCDDW.ControlValue = spaDJSQD.VCDCompany;
                    txtNeedPerson.ControlValue = spaDJSQD.VNeedPerson;
                    txtPGBillno.ControlValue = spaDJSQD.VPGBillno;
                    cbxStyle1.ControlValue = spaDJSQD.VStyle1;
                    cbxStyle2.ControlValue = spaDJSQD.VStyle2;
                    cobVVEHICLEMODE.ControlValue = spaDJSQD.VVehiclemode;
                }
            }
        }
        #endregion

        #region 取消确认
        private bool Do_UnConfirm()
        {
            // Only a confirmed record (status "20") can be reverted. Any other status stops here,
            // before any service call.
            if (cbxFinishstate.ControlValueString != "20")
            {
                MessageBoxHelper.MessageBoxWarning("");
                return false;
            }
            QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD spaDJSQD = new QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD();
            // The record is rebuilt from the controls with its status forced to "10". Do_Check is
            // not run on this path.
            spaDJSQD = GetDJSQD();
            spaDJSQD.VFINISHSTATE = "10";
            bool done = false;
            WaitingHelper.ShowByRule("6094");
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    done = client.SaveSpaDJSQD(ref spaDJSQD, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    // Uses the same close-or-abort handling as Do_Confirm; here the form stays
                    // open afterwards.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted) client.Abort();
                    else client.Close();
                    WaitingHelper.Close();
                }
            }
            if (done)
            {
                // On success, the status and timestamp come from the returned record, and the
                // editing area is unlocked again to match status "10".
                cbxFinishstate.ControlValue = spaDJSQD.VFINISHSTATE;
                dtstamp.ControlValue = spaDJSQD.DTSTAMP;
                splitContainer1.Enabled = true;
            }
            return true;
        }
        #endregion

        #region 检查
        private bool Do_Check(string vState)
        {
            //三包调件
            if (cbxBilltype.ControlValueString == "SBDJ")
            {
                // Checks stop at the first failure, show a message and return false. The order is:
                // reasons for the bill type, then vehicle state, then the requester.
                if (!cbxSB1.Checked && !cbxSB2.Checked && !cbxSB3.Checked && !cbxSB4.Checked && !cbxSB5.Checked && !cbxSB6.Checked && !cbxSB7.Checked)
                {
                    MessageBoxHelper.MessageBoxWarningText("请输入三包调件原因，至少选择一个");
                    return false;
                }
                // These three fields are the same ones that the SB1 and SB2 handlers make required
                // or editable.
                if (cbxSB1.Checked || cbxSB2.Checked)
                {
                    if (txtEngineno.ControlValueString == "")
                    {
                        MessageBoxHelper.MessageBoxWarningText("请输入发动机号");
                        return false;
                    }
                    if (qsDlr.CodeValue.ToString() == "")
                    {
                        MessageBoxHelper.MessageBoxWarningText("请选择客户");
                        return false;
                    }
                    if (txtPGBillno.ControlValueString == "")
                    {
                        MessageBoxHelper.MessageBoxWarningText("请输入派工单号");
                        return false;
                    }
                }


            }
            //销售调件
            else if (cbxBilltype.ControlValueString == "XSDJ")
            {
                // Bill types other than SBDJ and XSDJ skip both reason checks and go straight to
                // the vehicle-state check.
                if (!cbxXS1.Checked && !cbxXS2.Checked && !cbxXS3.Checked)
                {
                    MessageBoxHelper.MessageBoxWarningText("请输入销售调件原因，至少选择一个");
                    return false;
                }
                if (cbxXS3.Checked && txtRemark.ControlValueString == "")
                {
                    MessageBoxHelper.MessageBoxWarningText("备注为必输项，请输入");
                    return false;
                }
            }
            //车辆状态判断
            int i = 0;
            SOLRIFEN.UI.UserControls.CheckBoxControl p;
            // Every child of groupBox4 is cast to CheckBoxControl. The designer places only cbxDJ1
            // and cbxDJ2 there, and any other control type added to that group would make this
            // cast throw.
            foreach (Control p1 in groupBox4.Controls)
            {
                p = (SOLRIFEN.UI.UserControls.CheckBoxControl)p1;
                if (p.Checked) i = i + 1;
            }
            // At least one vehicle state must be chosen. Because of the toggle handlers, this
            // fails only while neither DJ box has been touched.
            if (i == 0)
            {
                MessageBoxHelper.MessageBoxWarningText("请选择调件车辆状态");
                return false;
            }
            //需求提出人不能为空
            if (txtNeedPerson.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarningText("请输入提出需求人!");
                return false;
            }
            return true;
        }



        #endregion
    }
}
