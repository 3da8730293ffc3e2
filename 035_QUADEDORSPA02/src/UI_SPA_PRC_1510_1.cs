/*
 * Shows and edits which people are tied to a single price table, in a grid with filters for
 * organization type, organization, person code and person name. The price-table constructor loads
 * the login key, binds the lookups and wires the handlers, and the first query runs when the form
 * loads. Changing the organization type clears the organization picker and rebinds it to a
 * different lookup. DoQuery reads the filters, asks the price service for matching rows and binds
 * them to the grid. DoSave sends only the changed rows to the service and then queries again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;

using LoginKey = QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey;
namespace QUADEDOR.SPA02
{
	public class UI_SPA_PRC_1510_1 : DGMF
	{
		private System.ComponentModel.IContainer components = null;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobOrgType;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtPersonName;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtPersonCode;
		private SOLRIFEN.UI.UserControls.QuickSelect qsOrgCode;
		/// <summary>
		/// Price table that every query and save is scoped to; only the second constructor sets it,
		/// so it stays zero with the parameterless one.
		/// </summary>
		private decimal nPriceTableID;
		/// <summary>
		/// Supplies the language code and company id passed to every lookup binding and service
		/// call; only Myinit sets it, so it stays null with the parameterless constructor.
		/// </summary>
		private LoginKey loginkey;
		/// <summary>
		/// Builds the controls only: no login key, lookups or event handlers are set up, and no
		/// query runs on Load.
		/// </summary>
		public UI_SPA_PRC_1510_1()
		{
			this.InitializeComponent();
		}
        public UI_SPA_PRC_1510_1(decimal priceTableID)
        {
            this.InitializeComponent();
            // Myinit runs before the price table id is stored, which works because the first query
            // only runs later from the Load event.
            this.Myinit();
            nPriceTableID = priceTableID;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(…, 0) call moves a control to the front, so after the sequence the
        /// front-to-back order is cobOrgType, txtPersonName, txtPersonCode, qsOrgCode, btnRetrieve.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobOrgType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtPersonName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPersonCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOrgCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobOrgType);
            this.gpbRetrieve.Controls.Add(this.txtPersonName);
            this.gpbRetrieve.Controls.Add(this.txtPersonCode);
            this.gpbRetrieve.Controls.Add(this.qsOrgCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrgCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtPersonCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtPersonName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobOrgType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(530, 37);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // cobOrgType
            // 
            this.cobOrgType.BindingAndSetOriginalValue = false;
            this.cobOrgType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOrgType.ChildControlName = "none";
            this.cobOrgType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOrgType.ControlDataCol = "";
            this.cobOrgType.ControlLabel = "cobOrgType";
            this.cobOrgType.DisplayOnly = false;
            this.cobOrgType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOrgType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOrgType.ErroCode = 0;
            this.cobOrgType.LabelWidth = 100;
            this.cobOrgType.LanguageColumn = "vOrgType";
            this.cobOrgType.LanguageTable = "OrganizationType";
            this.cobOrgType.Location = new System.Drawing.Point(3, 3);
            this.cobOrgType.MaxLength = 232;
            this.cobOrgType.MustFill = false;
            this.cobOrgType.Name = "cobOrgType";
            this.cobOrgType.SelectedIndex = -1;
            this.cobOrgType.Size = new System.Drawing.Size(232, 27);
            this.cobOrgType.TabIndex = 9;
            this.cobOrgType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPersonName
            // 
            this.txtPersonName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonName.ControlDataCol = "";
            this.txtPersonName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPersonName.ControlLabel = "txtPersonName";
            this.txtPersonName.DisplayOnly = false;
            this.txtPersonName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPersonName.ErroCode = 0;
            this.txtPersonName.ForceLengthLimit = false;
            this.txtPersonName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPersonName.LabelWidth = 100;
            this.txtPersonName.LanguageColumn = "vPersonName";
            this.txtPersonName.LanguageTable = "Person";
            this.txtPersonName.Location = new System.Drawing.Point(241, 36);
            this.txtPersonName.MaxLength = 32767;
            this.txtPersonName.MustFill = false;
            this.txtPersonName.Name = "txtPersonName";
            this.txtPersonName.PassWordChar = '\0';
            this.txtPersonName.Size = new System.Drawing.Size(232, 27);
            this.txtPersonName.TabIndex = 12;
            this.txtPersonName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPersonName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPersonName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPersonName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPersonName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPersonCode
            // 
            this.txtPersonCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonCode.ControlDataCol = "";
            this.txtPersonCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPersonCode.ControlLabel = "txtPersonCode";
            this.txtPersonCode.DisplayOnly = false;
            this.txtPersonCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPersonCode.ErroCode = 0;
            this.txtPersonCode.ForceLengthLimit = false;
            this.txtPersonCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPersonCode.LabelWidth = 100;
            this.txtPersonCode.LanguageColumn = "vPersonCode";
            this.txtPersonCode.LanguageTable = "Person";
            this.txtPersonCode.Location = new System.Drawing.Point(3, 36);
            this.txtPersonCode.MaxLength = 32767;
            this.txtPersonCode.MustFill = false;
            this.txtPersonCode.Name = "txtPersonCode";
            this.txtPersonCode.PassWordChar = '\0';
            this.txtPersonCode.Size = new System.Drawing.Size(232, 27);
            this.txtPersonCode.TabIndex = 11;
            this.txtPersonCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPersonCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPersonCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPersonCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPersonCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOrgCode
            // 
            this.qsOrgCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrgCode.ChildControlName = "none";
            this.qsOrgCode.ControlDataCol = "|";
            this.qsOrgCode.ControlLabel = "qsOrgCode";
            this.qsOrgCode.DisplayOnly = false;
            this.qsOrgCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOrgCode.ErroCode = 0;
            this.qsOrgCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrgCode.IsShowError = true;
            this.qsOrgCode.LabelWidth = 100;
            this.qsOrgCode.LanguageColumn = "VInstCode";
            this.qsOrgCode.LanguageTable = "PersonRelatingBusinessInstitution";
            this.qsOrgCode.Location = new System.Drawing.Point(241, 3);
            this.qsOrgCode.MainLength = 100;
            this.qsOrgCode.MustFill = false;
            this.qsOrgCode.Name = "qsOrgCode";
            this.qsOrgCode.RefreshData = true;
            this.qsOrgCode.Size = new System.Drawing.Size(369, 27);
            this.qsOrgCode.SubordinateLength = 163;
            this.qsOrgCode.TabIndex = 10;
            this.qsOrgCode.TabStop = false;
            this.qsOrgCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PRC_1510_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1510_1";
            this.Text = "UI_SPA_PRC_1510_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        private void Myinit()
        {
            loginkey = this.GetLoginKey<LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("PriceTablePerson");
            // The value selected here is the organization type code that
            // cobOrgType_ComboxSelectChange switches on.
            this.cobOrgType.BindingSource("3264", new string[] { loginkey.LanguageCode }, "VORGNAME", "VORGTYPE", true);
            // This first organization binding stays in place only until the organization type
            // changes, which rebinds the picker.
            this.qsOrgCode.BindingSource("3307", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VDEPTNAME", "VDEPTCODE");
            this.cobOrgType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobOrgType_ComboxSelectChange);

            // Fills the grid as soon as the form is shown, with the filters still empty.
            this.Load += new EventHandler(UI_SPA_MDA_0520_3_Load);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //带复选框保存数据
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
  
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery(); 
        }
        protected override void GetButtons()
        {
            // The index that ToolStripItemClick receives is cast back to these ToolButton values.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh /* , ToolButton.QUIT: no such framework button */ };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
           
            // Any button other than Save or Refresh falls through and reports success.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = DoSave();
                     break;
                case ToolButton.Refresh:
                     result = DoQuery();
                     break;
               
            }
            return result;

        }



        /// <summary>
        /// If the service call fails, an error box is shown and false is returned, so the grid
        /// keeps its previous rows.
        /// </summary>
        private bool DoQuery()
        {
            // The using block disposes the client on every path, including the early return inside
            // the catch.
            using (SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                BindingList<SpaPriceTableOperRelation> plist = new BindingList<SpaPriceTableOperRelation>();
                try
                {

                    string orgtype = Convert.ToString(this.cobOrgType.ControlValue);
                    string personcode = this.txtPersonCode.ControlValueString;
                    string personname =this.txtPersonName.ControlValueString;
                    decimal orgcode = this.qsOrgCode.ControlValueDecimal;
                    plist = client.GetOprTor(nPriceTableID,orgtype,personcode,personname,orgcode,loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this,e);
                    return false;
                }

                this.dgvMaintain.SetDataSource<SpaPriceTableOperRelation>("DO_OperRelation", plist);

            }
            return true;
        }


        private bool DoSave()
        {
            using (SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                BindingList<SpaPriceTableOperRelation> plist = new BindingList<SpaPriceTableOperRelation>();
                // Only rows the grid reports as modified are sent, and they replace the empty list
                // created above.
                plist = this.dgvMaintain.GetModifiedRows2<SpaPriceTableOperRelation>();

                // When nothing has changed, the method returns false without calling the service
                // or showing a message.
                if (plist.Count == 0)
                {
                    return false;
                }
                try
                {
                    client.SavGetOprTor(nPriceTableID, plist, loginkey);

                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }

            }
            // After a successful save the grid is reloaded from the service. The result of this
            // query is ignored, so DoSave still returns true.
            this.DoQuery(); 
            return true;
        }


        protected override bool BeforeClose()
        {
            // Closing the form is never blocked.
            return true;
        }
        public void UI_SPA_MDA_0520_3_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }
        /// <summary>
        /// 组织类型选择事件
        /// </summary>
        private bool cobOrgType_ComboxSelectChange(object sender, EventArgs e)
        {

            string likeValue = this.cobOrgType.ControlValue.ToString(); //组织类型
            // Clearing first keeps an organization chosen under the previous type from staying
            // selected.
            this.qsOrgCode.Clear();
            // Each known type enables the picker and rebinds it with its own lookup and parameter
            // order. For example, choosing "A20" binds lookup "38" with { CompanyId, "A20",
            // LanguageCode }.
            switch (likeValue)
            {
                //厂商
                case "A10":
                case "A20":
                case "A30":
                    this.qsOrgCode.Enabled = true;
                    string[] paraArray9 = { loginkey.CompanyId.ToString(), likeValue, loginkey.LanguageCode };
                    this.qsOrgCode.BindingSource("38", paraArray9, "ID", "VInstName", "VInstCode", true);
                    break;
                //经销商
                case "B10":
                    this.qsOrgCode.Enabled = true;
                    string[] paraArray4 = { loginkey.CompanyId.ToString(), loginkey.LanguageCode };

                    this.qsOrgCode.BindingSource("39", paraArray4, "ID", "VDEALERSHORTNAME", "VDEALER", true);
                    break;
                //供应商
                case "B20":
                    this.qsOrgCode.Enabled = true;
                    string[] paraArray5 = { loginkey.LanguageCode,loginkey.CompanyId.ToString()};
                    this.qsOrgCode.BindingSource("101567", paraArray5, "ID", "VVENDORNAME", "VVENDORCODE", true);
                    break;
                //承运商
                case "B30":
                    this.qsOrgCode.Enabled = true;
                    string[] paraArray6 = { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                    this.qsOrgCode.BindingSource("5688", paraArray6, "NTRANSPORTCORPID", "VCORPNAME", "VCORPCODE", true);
                    break;
                //运输单位
                case "B40":
                    this.qsOrgCode.Enabled = true;
                    string[] paraArray7 = { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                    this.qsOrgCode.BindingSource("5719", paraArray7, "ID", "VTRANSPORTUNITSHORTNAME", "VTRANSPORTUNIT", true);
                    break;
                //物流公司
                case "B50":
                    this.qsOrgCode.Enabled = true;
                    string[] paraArray8 = { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                    this.qsOrgCode.BindingSource("5721", paraArray8, "ID", "VCORPNAME2", "VCORPCODE2", true);
                    break;
                // Any other type code disables the picker, which was already cleared above.
                default:
                    this.qsOrgCode.Enabled = false;
                    break;
            };

            return false;
        }

        /// <summary>
        /// 解决复选框一点即保存BUG:4530
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing as soon as the cell turns dirty writes a checkbox toggle to the bound row
            // at once, rather than when the cell loses focus.
            if (this.dgvMaintain.IsCurrentCellDirty)
            {
                this.dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
	}
}
