/*
 * Lets the user choose a month, branch office, responsibility area, dealer and urgent-order type,
 * plus a whole-number time, and sends them in one BatchModifyUrgentOrderTime call to the sale
 * master-data service. On load the lookup controls are bound through numbered data sources, and
 * change handlers are wired so that a branch change rebinds the area list and an area change
 * rebinds the dealer list. The dealer control's behaviour depends on the user's organization
 * identity: it is either fixed and disabled, or filled with a branch- or organization-filtered
 * list. Confirm and Cancel both close the form.
 */
using System;
using System.Web;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0121 : FreeBaseForm
    {
        private LoginKey loginKey;
        /// <summary>
        /// Refreshed from RunTimeInformation.BusinessOrganization on every DealerSetBindingControl
        /// call. Only the values 0, 1, 2, 6 and 7 change the dealer control; any other value leaves
        /// it as it was.
        /// </summary>
        private decimal identity; //系统身份
        private IContainer components;
        private GroupBoxControl grbSave;
        private ButtonControl btnCancel;
        private ButtonControl btnOK;
        private QuickSelect qsInst;
        private ComboBoxControl cbSalAreaM;
        private DateTimeControl dtYMM;
        private NumericUpDownControl nuTime;
        private QuickSelect qs_VDEALERCODE;
        private ComboBoxControl cbNSaleoffice;
        public UI_SAL_MDA_0121()
        {
            this.InitializeComponent();
            this.FormSize = FormMeasure.Normal;

            // Read once here. The same key supplies the company id for the instance lookup and is
            // sent with the service call.
            loginKey = GlobalClass.GetLoginKey<LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0121");
        }

        /// <summary>     
        /// 窗体load时，默认绑定的方法         
        /// </summary>      
        /// <param name="sender"></param>      
        /// <param name="e"></param>     
        private void UI_SAL_MDA_0121_Load(object sender, EventArgs e)
        {
            //绑定责任区域下拉框
            string vFlag = "";
            vFlag = "2"; //经销商责任区域
            decimal nsaleorganization = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            string[] saleareaparam = { RunTimeInformation.Language, nsaleorganization.ToString(), vFlag };

            // This person-office binding is replaced by the branch-filtered binding that
            // SalAreaSetBindingControl makes at the end of load.
            cbSalAreaM.BindingSource("5734", saleareaparam, "VSaleAreaDesc", "VSaleArea");

            //绑定紧急订单类型
            string[] nParm = new string[2] { this.loginKey.CompanyId.ToString(), RunTimeInformation.Language};

            qsInst.BindingSource("5736", nParm, "NInst", "VInstName", "VInstCode");

            dtYMM.ControlValue=GlobalClass.GetSysDate();

            // The handlers are attached before the branch combo is bound, so any change events
            // that binding raises are already handled. The explicit calls below still run in
            // either case.
            cbNSaleoffice.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cbNSaleoffice_ComboxSelectChange);

            cbSalAreaM.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cbSalAreaM_ComboxSelectChange);

            //绑定分公司下拉框
            cbNSaleoffice.BindingSource("26510", new string[3] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");

            // Areas are rebound before dealers because DealerSetBindingControl reads the area that
            // is currently selected.
            SalAreaSetBindingControl();//经销商根据分公司责任区域变化~

            DealerSetBindingControl();
        }

        /// <summary>
        /// Each area change rebinds the dealer list from the current branch and area.
        /// </summary>
        bool cbSalAreaM_ComboxSelectChange(object sender, EventArgs e)
        {
            DealerSetBindingControl();

            return true;
        }


        /// <summary>
        /// A branch change rebinds only the areas. Dealers refresh only if that rebinding raises
        /// the area combo's change event.
        /// </summary>
        bool cbNSaleoffice_ComboxSelectChange(object sender, EventArgs e)
        {
            SalAreaSetBindingControl();

            return true;
        }

        /// <summary>
        /// 生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnOK_ButtonClick(object sender, EventArgs e)
        {
            bool blState = false;

            // The client is obtained per click and is disposed by the using block after the
            // finally block below shuts its channel.
            using (var client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // ControlValue must hold a DateTime; any other type throws and ends in the
                    // warning below. A July date becomes the four-digit year followed by "07".
                    string vYM = ((DateTime)dtYMM.ControlValue).ToString("yyyyMM");
                    // An empty instance or branch selection is sent as 0 rather than being
                    // rejected.
                    decimal nIns = 0,nsaleoffice=0;

                    if (qsInst.ControlValue.ToString() != "")
                    {
                        nIns = Convert.ToDecimal(qsInst.ControlValue);
                    }

                    if (cbNSaleoffice.ControlValue.ToString() != "")
                    {
                        nsaleoffice = Convert.ToDecimal(cbNSaleoffice.ControlValue);
                    }

                    string vSaleArea = cbSalAreaM.ControlValue.ToString();

                    // The control has DecimalPlaces 0 and Minimum 0, so a non-negative whole
                    // number is normally sent.
                    decimal nTime = Convert.ToDecimal(nuTime.ControlValue);

                    //调用服务方法~
                    client.BatchModifyUrgentOrderTime(vYM, nIns, vSaleArea, nTime,nsaleoffice, loginKey);

                    blState = true;
                }
                catch (System.Exception ex)
                {
                    // Any failure, whether a conversion error or a service error, is only shown as
                    // a warning. The form still closes below, so the entered values are lost.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    blState = false;
                }
                finally
                {
                    // The channel is shut in finally, closed or aborted if faulted, before the using
                    // block disposes the client, on success or failure.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }

            }

            // The form closes whether or not the call succeeded; blState is the only sign of the
            // outcome.
            this.Close();

            return blState;
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool buttonControl2_ButtonClick(object sender, EventArgs e)
        {
            // The group box values are cleared before closing, so no selections remain on the
            // form.
            grbSave.ClearControlsValue();

            this.Close();

            return true;
        }

        /// <summary>
        /// 责任区域选择变化时 下面经销商清单跟着变化~
        /// </summary>
        public void DealerSetBindingControl()
        {
            //组织结构身份~
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);

            decimal nDealer = 0;

            // When no branch is selected, "0" is passed as the branch parameter.
            string vNSaleOffice = "0";

            string vSaleArea = "";

            if (cbNSaleoffice.ControlValue.ToString() != "")
                vNSaleOffice = cbNSaleoffice.ControlValue.ToString();

            if (cbSalAreaM.ControlValue.ToString() != "")
                vSaleArea = cbSalAreaM.ControlValue.ToString();

            // For identities 1 and 2, the dealer is fixed to the first organization returned for
            // "B00" or "B10" respectively, and the control is disabled. If the list is empty, the
            // previous value stays, but the control is disabled anyway.
            if (identity == 1 || identity == 2)
            {
                BindingList<PersonsRelatingOrganizationDC> dealerList = new BindingList<PersonsRelatingOrganizationDC>();

                if (identity == 1)
                {
                    dealerList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    dealerList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                if (dealerList.Count > 0)
                {
                    // The array order is id, name, code, the same order as the id, name and code
                    // columns that BindingSource takes elsewhere.
                    this.qs_VDEALERCODE.ControlValue = new string[] { dealerList[0].NOrgID.ToString(), dealerList[0].VOrgName, dealerList[0].VOrgCode };
                }

                qs_VDEALERCODE.Enabled = false;
            }
            else if (identity == 7 || identity == 6)
            {
                // For identities 6 and 7, dealers are filtered by the selected branch (or "0") and
                // area, using source 26579.
                string[] dealerparam = { vNSaleOffice, vSaleArea, RunTimeInformation.Language };

                qs_VDEALERCODE.BindingSource("26579", dealerparam, "id", "VDealerShortName", "VDEALER");
            }
            else if (identity == 0)
            {
                // For identity 0, the first "A10" organization id replaces the branch as the first
                // parameter. An empty list leaves it at 0.
                BindingList<PersonsRelatingOrganizationDC> orgDealer = GlobalClassTDS.GetPersonRelatingOrgList("A10");

                if (orgDealer.Count > 0)
                {
                    nDealer = orgDealer[0].NOrgID;
                }

                string[] dealerparam = { nDealer.ToString(), vSaleArea, RunTimeInformation.Language };

                qs_VDEALERCODE.BindingSource("26579", dealerparam, "id", "VDealerShortName", "VDEALER");
            }
        }

        /// <summary>
        /// 分公司 责任区域~
        /// </summary>
        public void SalAreaSetBindingControl()
        {
            // When the branch combo is empty, "0" is sent so that the parameter array always has
            // five entries.
            string vNSaleOffice = "0";

            if (cbNSaleoffice.ControlValue.ToString() != "")
                vNSaleOffice = cbNSaleoffice.ControlValue.ToString();


            // The parameters, in order, are language, user id, branch, the fixed flag "2" and
            // company id, as source 26609 expects.
            string[] areaparam = { RunTimeInformation.Language,RunTimeInformation.Userid.ToString(), vNSaleOffice, "2", RunTimeInformation.CompanyId.ToString() };

            cbSalAreaM.BindingSource("26609", areaparam, "VSaleAreaDesc", "VSaleArea");
        }
        #region 代码自动生成的Metod
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base form handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 代码自动生成的UI 
        /// </summary>
        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();
            this.grbSave = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.nuTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSalAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtYMM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnOK = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cbNSaleoffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_VDEALERCODE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.grbSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(632, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btnCancel);
            this.palLayout.Controls.Add(this.btnOK);
            this.palLayout.Controls.Add(this.grbSave);
            this.palLayout.Size = new System.Drawing.Size(632, 428);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(632, 25);
            // 
            // grbSave
            // 
            this.grbSave.AutoScroll = true;
            this.grbSave.AutoSize = true;
            this.grbSave.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.grbSave.Controls.Add(this.qs_VDEALERCODE);
            this.grbSave.Controls.Add(this.cbNSaleoffice);
            this.grbSave.Controls.Add(this.nuTime);
            this.grbSave.Controls.Add(this.qsInst);
            this.grbSave.Controls.Add(this.cbSalAreaM);
            this.grbSave.Controls.Add(this.dtYMM);
            this.grbSave.GeneralGrid = null;
            this.grbSave.LanguageColumn = "";
            this.grbSave.LanguageTable = "";
            this.grbSave.Location = new System.Drawing.Point(3, 6);
            this.grbSave.Name = "grbSave";
            this.grbSave.Size = new System.Drawing.Size(626, 338);
            this.grbSave.TabIndex = 0;
            this.grbSave.TabStop = true;
            // 
            // nuTime
            // 
            this.nuTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuTime.ControlDataCol = "";
            this.nuTime.ControlLabel = "userLabel1";
            this.nuTime.DecimalPlaces = 0;
            this.nuTime.DisplayOnly = false;
            this.nuTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuTime.ErroCode = 0;
            this.nuTime.LabelWidth = 100;
            this.nuTime.LanguageColumn = "NTIME";
            this.nuTime.LanguageTable = "UrgentOrderTime";
            this.nuTime.Location = new System.Drawing.Point(54, 191);
            this.nuTime.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuTime.MustFill = false;
            this.nuTime.Name = "nuTime";
            this.nuTime.Size = new System.Drawing.Size(232, 27);
            this.nuTime.TabIndex = 16;
            this.nuTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuTime.ThousandSeparator = false;
            this.nuTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "userLabel1";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "VINSTCODE";
            this.qsInst.LanguageTable = "UrgentOrderTime";
            this.qsInst.Location = new System.Drawing.Point(54, 158);
            this.qsInst.MainLength = 100;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(369, 27);
            this.qsInst.SubordinateLength = 163;
            this.qsInst.TabIndex = 15;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbSalAreaM
            // 
            this.cbSalAreaM.BindingAndSetOriginalValue = false;
            this.cbSalAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalAreaM.ChildControlName = "none";
            this.cbSalAreaM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbSalAreaM.ControlDataCol = "VSaleArea";
            this.cbSalAreaM.ControlLabel = "userLabel1";
            this.cbSalAreaM.DisplayOnly = false;
            this.cbSalAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalAreaM.ErroCode = 0;
            this.cbSalAreaM.LabelWidth = 100;
            this.cbSalAreaM.LanguageColumn = "VSALEAREA";
            this.cbSalAreaM.LanguageTable = "UrgentOrderTime";
            this.cbSalAreaM.Location = new System.Drawing.Point(54, 86);
            this.cbSalAreaM.MaxLength = 265;
            this.cbSalAreaM.MustFill = true;
            this.cbSalAreaM.Name = "cbSalAreaM";
            this.cbSalAreaM.SelectedIndex = -1;
            this.cbSalAreaM.Size = new System.Drawing.Size(265, 27);
            this.cbSalAreaM.TabIndex = 14;
            this.cbSalAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtYMM
            // 
            this.dtYMM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYMM.ControlDataCol = "VYM";
            this.dtYMM.ControlLabel = "userLabel1";
            this.dtYMM.CustomFormat = "yyyyMM";
            this.dtYMM.DisplayOnly = false;
            this.dtYMM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYMM.ErroCode = 0;
            this.dtYMM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYMM.LabelWidth = 100;
            this.dtYMM.LanguageColumn = "VYM";
            this.dtYMM.LanguageTable = "UrgentOrderTime";
            this.dtYMM.Location = new System.Drawing.Point(54, 20);
            this.dtYMM.MaxLength = 170;
            this.dtYMM.MustFill = true;
            this.dtYMM.Name = "dtYMM";
            this.dtYMM.ShowUpDown = true;
            this.dtYMM.Size = new System.Drawing.Size(170, 27);
            this.dtYMM.TabIndex = 13;
            this.dtYMM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btnOK
            // 
            this.btnOK.LanguageColumn = "BTN_CONFIRM";
            this.btnOK.LanguageTable = "TDSButton";
            this.btnOK.Location = new System.Drawing.Point(105, 363);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 1;
            this.btnOK.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnOK_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "BTN_CANCEL";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(335, 363);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl2_ButtonClick);
            // 
            // cbNSaleoffice
            // 
            this.cbNSaleoffice.BindingAndSetOriginalValue = false;
            this.cbNSaleoffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbNSaleoffice.ChildControlName = "none";
            this.cbNSaleoffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbNSaleoffice.ControlDataCol = "";
            this.cbNSaleoffice.ControlLabel = "userLabel1";
            this.cbNSaleoffice.DisplayOnly = false;
            this.cbNSaleoffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNSaleoffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbNSaleoffice.ErroCode = 0;
            this.cbNSaleoffice.LabelWidth = 100;
            this.cbNSaleoffice.LanguageColumn = "NSaleoffice";
            this.cbNSaleoffice.LanguageTable = "UrgentOrderTime";
            this.cbNSaleoffice.Location = new System.Drawing.Point(54, 53);
            this.cbNSaleoffice.MaxLength = 265;
            this.cbNSaleoffice.MustFill = false;
            this.cbNSaleoffice.Name = "cbNSaleoffice";
            this.cbNSaleoffice.SelectedIndex = -1;
            this.cbNSaleoffice.Size = new System.Drawing.Size(265, 27);
            this.cbNSaleoffice.TabIndex = 17;
            this.cbNSaleoffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_VDEALERCODE
            // 
            this.qs_VDEALERCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VDEALERCODE.ChildControlName = "none";
            this.qs_VDEALERCODE.ControlDataCol = "|";
            this.qs_VDEALERCODE.ControlLabel = "userLabel1";
            this.qs_VDEALERCODE.DisplayOnly = false;
            this.qs_VDEALERCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VDEALERCODE.ErroCode = 0;
            this.qs_VDEALERCODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VDEALERCODE.IsShowError = true;
            this.qs_VDEALERCODE.LabelWidth = 100;
            this.qs_VDEALERCODE.LanguageColumn = "VDEALERCODE";
            this.qs_VDEALERCODE.LanguageTable = "UrgentOrderTime";
            this.qs_VDEALERCODE.Location = new System.Drawing.Point(54, 119);
            this.qs_VDEALERCODE.MainLength = 100;
            this.qs_VDEALERCODE.MustFill = false;
            this.qs_VDEALERCODE.Name = "qs_VDEALERCODE";
            this.qs_VDEALERCODE.RefreshData = true;
            this.qs_VDEALERCODE.Size = new System.Drawing.Size(372, 27);
            this.qs_VDEALERCODE.SubordinateLength = 163;
            this.qs_VDEALERCODE.TabIndex = 18;
            this.qs_VDEALERCODE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0121
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 453);
            this.Name = "UI_SAL_MDA_0121";
            this.Text = "UI_SAL_MDA_0121";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0121_Load);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.grbSave.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
