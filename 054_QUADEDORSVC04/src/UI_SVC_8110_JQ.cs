/*
 * Dialog that records or shows a single amount against a VendorBalance passed in by the caller.
 * Only the two-argument constructor runs MyInit, which hooks Load. On load, LoadBill binds the
 * lookups and then either prefills a new entry from the balance or reads the stored entry by
 * balance ID through a query template. DoSave sends the entered amount through another query and
 * then adjusts the caller's balance object in place. Across saves, nAmtOrg and vReturnFlag carry
 * the state that tells the caller something changed.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.VendorBalanceSVCProxy;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using Microsoft.Reporting.WinForms;

using Loginkey = QUADEDOR.Proxy.VendorBalanceSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC04
{
    /// <summary>
    /// 滞纳金增加页面
    /// </summary>
    public class UI_SVC_8110_JQ : FreeBaseForm
    {
        private System.ComponentModel.IContainer components = null;
        protected QuickSelect qsVdr;
        protected DateTimeControl dtOprt;
        protected QuickSelect qsOperator;
        protected NumericUpDownControl numNAmt;
        protected QUADEDOR.UserControls.TextBoxControl txtVBlnNO;
        protected ComboBoxControl cobSvcArea;
        protected QUADEDOR.UserControls.TextBoxControl txtVBillNO;

        /// <summary>
        /// Two login keys of different proxy types: this one feeds the bindings and save
        /// parameters, the other is handed to the query client and DoQuery.
        /// </summary>
        protected Loginkey loginkey;
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        public VendorBalance beBln_Pub;
        /// <summary>
        /// A value of 0 opens the form for a new entry, and any other value loads the existing one;
        /// it is also sent as the last save parameter.
        /// </summary>
        public decimal dFlag;
        protected decimal nQueryID;
        /// <summary>
        /// Amount already folded into beBln_Pub, so repeated saves add only the difference rather
        /// than the whole amount again.
        /// </summary>
        protected decimal nAmtOrg;

        /// <summary>
        /// Set to "1" after a save that returned tables and reset to "0" by DoQuery; the caller can
        /// read it after the dialog closes.
        /// </summary>
        public string vReturnFlag = "0";

        public UI_SVC_8110_JQ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// this() builds the controls first, and the fields are assigned before MyInit, so the Load
        /// handler sees both.
        /// </summary>
        public UI_SVC_8110_JQ(VendorBalance be_Bln,Decimal dFlag):this()
        {
            this.beBln_Pub = be_Bln;
            this.dFlag = dFlag;
            MyInit();
        }

        protected void MyInit()
        {
            loginkey = GetLoginKey<Loginkey>();
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            
            this.Text = LabelText.GetFormLayoutControlText("LaterAmt");
            this.Load += new EventHandler(UI_SVC_8110_JQ_Load);
        }

        protected void UI_SVC_8110_JQ_Load(object sender, EventArgs e)
        {
            LoadBill();
        }

        protected virtual void LoadBill()
        {
            this.BindingData();
            // DoQuery always locks the amount, so the status check below decides whether an
            // existing entry can be edited again.
            if (dFlag == 0)
            {
                this.DoAdd();
            }
            else
            {
                this.DoQuery();
                // Only status "00" reopens the amount for editing; any other status keeps it
                // read-only.
                if (this.beBln_Pub.VStatus == "00")
                {
                    this.numNAmt.EditMode = ControlEditMode.NewEdit;
                }
                else
                {
                    this.numNAmt.EditMode = ControlEditMode.NoEdit;
                }
            }
        }

        /// <summary>
        /// Runs before DoAdd or DoQuery in LoadBill, so both lookup lists are filled before values
        /// are assigned to them.
        /// </summary>
        protected void BindingData()
        {
            //绑定服务域
            cobSvcArea.BindingSource("24483", new string[3] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "ID");
            this.qsVdr.BindingSource("26116",
                            new string[] {loginkey.CompanyId.ToString(),
                            loginkey.LanguageCode,
                            loginkey.OperatorId.ToString()},"id", "VVENDORNAME","vvendorcode");
        }

        

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Add, ToolButton.Save
                , ToolButton.Close
                };
        }

        /// <summary>
        /// Only Save is handled; every other button index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    //保存数据
                    bResult = DoSave();
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// The new entry takes today's system date, the logged-in operator, and the service area,
        /// settlement number and vendor from beBln_Pub. nAmtOrg is set to 0 so the first save adds
        /// the full amount.
        /// </summary>
        protected bool DoAdd()
        {
            DateTime dt = GlobalClass.GetSysDate();

            this.dtOprt.ControlValue = dt;
            this.qsOperator.ControlValue = new string[] 
                { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            this.cobSvcArea.ControlValue = new string[] { this.beBln_Pub.NSvcArea.ToString(), this.beBln_Pub.VSvcAreaName, this.beBln_Pub.VSvcArea };
            this.txtVBlnNO.ControlValue = this.beBln_Pub.VBlnNO;
            this.qsVdr.ControlValue = new string[] {this.beBln_Pub.NVdr.ToString(),this.beBln_Pub.VVdrName,this.beBln_Pub.VVdr };

            this.nAmtOrg = 0;
            return true;
        }

        //保存
        protected bool DoSave()
        {
            nQueryID = 21231398;
            decimal nSvcAreaID = this.cobSvcArea.ControlValueDecimal;
            decimal nVdr = this.qsVdr.ControlValueDecimal;
            decimal nVdrBalanceID = this.beBln_Pub.ID;
            decimal dAmt = this.numNAmt.ControlValueDecimal;
            decimal nCur = this.beBln_Pub.NCur;
            // Positional order: company, service area, NSVCHQ, vendor, balance ID, amount,
            // currency, operator, flag.
            string[] strParam = new string[9]
            {
                loginkey.CompanyId.ToString(),
                nSvcAreaID.ToString(),
                this.beBln_Pub.NSVCHQ.ToString(),
                nVdr.ToString(),
                nVdrBalanceID.ToString(),
                dAmt.ToString(),
                nCur.ToString(),
                loginkey.OperatorId.ToString(),
                this.dFlag.ToString()
                    
            };
            bool bResult = true;
            DataSet ds = new DataSet();
            // The using block disposes the client. On an exception the error is shown and ds stays
            // the empty DataSet with zero tables, so the balance update below is skipped.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(nQueryID, strParam, loginKey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
            }

            // The local balance changes only when the query returns at least one table; a null
            // result leaves it untouched.
            if (ds != null && ds.Tables.Count > 0)
            {
                this.vReturnFlag = "1";
                // Example: NBlnAmt 1000 and nAmtOrg 0, saving 50 gives 1050 and nAmtOrg 50.
                // Changing the amount to 80 and saving again gives 1080, not 1130.
                this.beBln_Pub.NBlnAmt = this.beBln_Pub.NBlnAmt + this.numNAmt.ControlValueDecimal - this.nAmtOrg;
                this.beBln_Pub.NAmt = this.beBln_Pub.NAmt + this.numNAmt.ControlValueDecimal - this.nAmtOrg;
                this.nAmtOrg = this.numNAmt.ControlValueDecimal;
            }
            return bResult;
        }

        /// <summary>
        /// Reads the stored entry and fills the fields from the first row of the first returned
        /// table.
        /// </summary>
        protected bool DoQuery()
        {
            bool bResult = true;
            this.qsOperator.ControlValue = new string[]
                { this.loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.cobSvcArea.ControlValue = new string[]
                { this.beBln_Pub.NSvcArea.ToString(), this.beBln_Pub.VSvcAreaName, this.beBln_Pub.VSvcArea };
            this.numNAmt.EditMode = ControlEditMode.NoEdit;

            this.nQueryID = 21231397;
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Parameters are the balance ID, company and language, all sent with the
                    // query-template login key.
                    ds = client.GetQueryResultsByQueryID(this.nQueryID, new string[] { this.beBln_Pub.ID.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, this.loginKey);

                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                this.txtVBillNO.ControlValue = ds.Tables[0].Rows[0]["VBILLNO"];
                this.txtVBlnNO.ControlValue =ds.Tables[0].Rows[0]["VBLNNO"];
                this.numNAmt.ControlValue = ds.Tables[0].Rows[0]["NVDRAMT"];
                // Starts from the stored amount, so a later DoSave adds only the change to
                // beBln_Pub.
                this.nAmtOrg = this.numNAmt.ControlValueDecimal;
                this.qsVdr.ControlValue = new string[] { ds.Tables[0].Rows[0]["NVDR"].ToString(), ds.Tables[0].Rows[0]["VVDRNAME"].ToString(), ds.Tables[0].Rows[0]["VVDR"].ToString() };
                this.qsOperator.ControlValue = new string[] { ds.Tables[0].Rows[0]["NOPRTOR"].ToString(), ds.Tables[0].Rows[0]["VOPRTORNAME"].ToString(), ds.Tables[0].Rows[0]["VOPRTOR"].ToString() };
                this.dtOprt.ControlValue = ds.Tables[0].Rows[0]["DOPRT"];
                // A fresh read means the caller's balance has not been changed yet by this dialog.
                this.vReturnFlag = "0";
            }
            return bResult;
        }

        /// <summary>
        /// Releases the designer container, then lets the base form dispose its own parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the seven controls inside the inherited palLayout. The vendor and service-area
        /// fields are required (MustFill), and the amount allows two decimals and no negative
        /// values. Several fields start read-only, and LoadBill adjusts the amount's edit mode
        /// afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVdr = new QuickSelect();
            this.dtOprt = new DateTimeControl();
            this.qsOperator = new QuickSelect();
            this.numNAmt = new NumericUpDownControl();
            this.txtVBlnNO = new QUADEDOR.UserControls.TextBoxControl();
            this.cobSvcArea = new ComboBoxControl();
            this.txtVBillNO = new QUADEDOR.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.qsVdr);
            this.palLayout.Controls.Add(this.dtOprt);
            this.palLayout.Controls.Add(this.qsOperator);
            this.palLayout.Controls.Add(this.numNAmt);
            this.palLayout.Controls.Add(this.txtVBlnNO);
            this.palLayout.Controls.Add(this.cobSvcArea);
            this.palLayout.Controls.Add(this.txtVBillNO);
            this.palLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "NVDR|VVdrShort|VVdr";
            this.qsVdr.ControlLabel = "供应商代码1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 100;
            this.qsVdr.LanguageColumn = "NVdr";
            this.qsVdr.LanguageTable = "LateAmt";
            this.qsVdr.Location = new System.Drawing.Point(13, 39);
            this.qsVdr.MainLength = 128;
            this.qsVdr.MustFill = true;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new System.Drawing.Size(469, 27);
            this.qsVdr.SubordinateLength = 235;
            this.qsVdr.TabIndex = 34;
            this.qsVdr.TabStop = false;
            this.qsVdr.validType = ValidType.None;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOPRT";
            this.dtOprt.ControlLabel = "操作日期1";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 100;
            this.dtOprt.LanguageColumn = "DOprt";
            this.dtOprt.LanguageTable = "LateAmt";
            this.dtOprt.Location = new System.Drawing.Point(250, 72);
            this.dtOprt.MaxLength = 232;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(232, 27);
            this.dtOprt.TabIndex = 33;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = ValidType.DateTimeValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOPRTOR|VOprtorName|VOprtor";
            this.qsOperator.ControlLabel = "操作员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOprtor";
            this.qsOperator.LanguageTable = "LateAmt";
            this.qsOperator.Location = new System.Drawing.Point(11, 72);
            this.qsOperator.MainLength = 127;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(233, 27);
            this.qsOperator.SubordinateLength = 0;
            this.qsOperator.TabIndex = 32;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = ValidType.None;
            // 
            // numNAmt
            // 
            this.numNAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt.ControlDataCol = "NAMT";
            this.numNAmt.ControlLabel = "nLateAmt";
            this.numNAmt.DecimalPlaces = 2;
            this.numNAmt.DisplayOnly = false;
            this.numNAmt.EditMode = ControlEditMode.NewEdit;
            this.numNAmt.ErroCode = 0;
            this.numNAmt.LabelWidth = 100;
            this.numNAmt.LanguageColumn = "NAmt";
            this.numNAmt.LanguageTable = "LateAmt";
            this.numNAmt.Location = new System.Drawing.Point(488, 39);
            this.numNAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNAmt.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNAmt.MustFill = false;
            this.numNAmt.Name = "numNAmt";
            this.numNAmt.Size = new System.Drawing.Size(232, 27);
            this.numNAmt.TabIndex = 31;
            this.numNAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt.ThousandSeparator = false;
            this.numNAmt.validType = ValidType.NumberValidate;
            // 
            // txtVBlnNO
            // 
            this.txtVBlnNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBlnNO.ControlDataCol = "";
            this.txtVBlnNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBlnNO.ControlLabel = "结算单号1";
            this.txtVBlnNO.DisplayOnly = false;
            this.txtVBlnNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBlnNO.ErroCode = 0;
            this.txtVBlnNO.ForceLengthLimit = false;
            this.txtVBlnNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBlnNO.LabelWidth = 100;
            this.txtVBlnNO.LanguageColumn = "VBlnNO";
            this.txtVBlnNO.LanguageTable = "LateAmt";
            this.txtVBlnNO.Location = new System.Drawing.Point(488, 6);
            this.txtVBlnNO.MaxLength = 32767;
            this.txtVBlnNO.MustFill = false;
            this.txtVBlnNO.Name = "txtVBlnNO";
            this.txtVBlnNO.PassWordChar = '\0';
            this.txtVBlnNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBlnNO.TabIndex = 30;
            this.txtVBlnNO.TabStop = false;
            this.txtVBlnNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBlnNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBlnNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBlnNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBlnNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "nSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "LateAmt";
            this.cobSvcArea.Location = new System.Drawing.Point(250, 6);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 29;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = ValidType.None;
            // 
            // txtVBillNO
            // 
            this.txtVBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNO.ControlDataCol = "";
            this.txtVBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBillNO.ControlLabel = "调整单号1";
            this.txtVBillNO.DisplayOnly = false;
            this.txtVBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNO.ErroCode = 0;
            this.txtVBillNO.ForceLengthLimit = false;
            this.txtVBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNO.LabelWidth = 100;
            this.txtVBillNO.LanguageColumn = "VBillNO";
            this.txtVBillNO.LanguageTable = "LateAmt";
            this.txtVBillNO.Location = new System.Drawing.Point(12, 6);
            this.txtVBillNO.MaxLength = 32767;
            this.txtVBillNO.MustFill = false;
            this.txtVBillNO.Name = "txtVBillNO";
            this.txtVBillNO.PassWordChar = '\0';
            this.txtVBillNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNO.TabIndex = 28;
            this.txtVBillNO.TabStop = false;
            this.txtVBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_8110_JQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_8110_JQ";
            this.Text = "UI_SVC_8110_JQ";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
