/*
 * A query form for credit-account balances, which lets the user filter by date, credit account,
 * unit type and customer and choose a sorted or combined display. The constructor swaps the
 * inherited grid for dgvTop1 and calls JudgeIdentity, which records whether the user belongs to a
 * dealer, an institution or the local company. It then fetches and places the condition editors.
 * On Load the unit-type and credit-account lists are bound. Changing the unit type rebinds or
 * locks the customer picker according to the recorded identity. SetParameters2 builds eight
 * positional parameters and chooses between two data objects from the display mode, while
 * BeforeRefresh_Click sets up grouping and sum columns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.Grid.Print;
using QUADEDOR.Global;
using QUADEDOR.Alderel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_0041 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbcCreditAcct;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtbegin;
        private SOLRIFEN.UI.UserControls.RadioButtonControl displayMode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbc_showSum;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The result grid created in InitializeComponent; it replaces the inherited dgvTop as the
        /// form's GeneralGrid.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;

        /// <summary>
        /// The org code, name and ID are filled by JudgeIdentity. vIdentity becomes "Delear",
        /// "Inst" or "LocalCompany", or stays empty when no check matches, in which case nOrgID
        /// stays 0.
        /// </summary>
        string vOrgCode = string.Empty;
        string vOrgName= string.Empty;
        string vIdentity = string.Empty;
        decimal nOrgID = 0;
        /// <summary>
        /// Fallback parameter values: "%" is sent for unit type and credit account when nothing is
        /// selected.
        /// </summary>
        string vUintFlag = "%";
        decimal ndisplayMode = 0;
        string vAcctCode = "%";
        string dbegin = "";
        public UI_SAL_CRDT_0041()
        {
            this.InitializeComponent();
            this.Initialization();
        }

        #region 初始化
        private void Initialization()
        {
            // The inherited grid is hidden, and dgvTop1 is handed to the base as GeneralGrid.
            this.dgvTop.Visible = false;
            this.GeneralGrid = this.dgvTop1;
            
            // Gives the condition panel room for the three rows of editors that setLoaction places
            // at y = 3, 33 and 66.
            this.SetSpcTopDownDistance(120);
            // Must run before Load and before any unit-type change, because both handlers branch
            // on vIdentity and use the org fields.
            this.JudgeIdentity();

            IsUserAssignControls = true;

            base.ShowConditionControl(115172);
            // Editors are looked up by name after ShowConditionControl has created them; each cast
            // assumes the matching control type.
            this.cobUnitFlag = (SOLRIFEN.UI.UserControls.ComboBoxControl)base.GetCommonEditor("VUNITFLAG");
         
            this.cobUnitFlag.MaxLength = 170;
            this.qsCustomer = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("DEALER");

            this.cbcCreditAcct = (SOLRIFEN.UI.UserControls.ComboBoxControl)base.GetCommonEditor("ACCT");

            this.dtbegin = (SOLRIFEN.UI.UserControls.DateTimeControl)base.GetCommonEditor("DBEGIN");

            this.qsCustomer.MainLength = 50;

            string vYear = GlobalClass.GetParameter("CURRENTY");


            string vMonth = GlobalClass.GetParameter("CURRENTM");
            DateTime sysdate = GlobalClass.GetSysDate();

            // The date filter defaults to the system date from GlobalClass.GetSysDate.
            dtbegin.ControlValue = sysdate;

            // SetParameters2 converts this control's value to a decimal, and the value "1" selects
            // DO_CreditAcct_Balance.
            displayMode = (SOLRIFEN.UI.UserControls.RadioButtonControl)base.GetCommonEditor("DISPLAYMODE");
            this.displayMode.ItemLanguagecode1 = "SortedDisplay";
            this.displayMode.ItemLanguagecode2 = "CombineDisplay";
            this.displayMode.RadioBorderStyle = BorderStyle.None;
            this.displayMode.ItemLanguageTablecode = "SelectQuery";
            this.cbc_showSum = (SOLRIFEN.UI.UserControls.CheckBoxControl)base.GetCommonEditor("SHOWSUM");
            // Called only after all six editors have been fetched, because it sets the position of
            // each one.
            this.setLoaction();

            this.Load += new EventHandler(UI_SAL_CRDT_0041_Load);
            this.cbc_showSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbc_showSum_CheckedChanged);

        }

        /// <summary>
        /// The control name is not used. Checking runs FilterAllDataRow on dgvTop1 and unchecking
        /// runs FilterReset, so the same loaded data is re-filtered and no new query is made.
        /// </summary>
        void cbc_showSum_CheckedChanged(string controlName)
        {
            if (this.cbc_showSum.Checked)
            {
                this.dgvTop1.FilterAllDataRow();
            }
            else
            {
                this.dgvTop1.FilterReset();
            }



        }
      
        private void UI_SAL_CRDT_0041_Load(object sender, EventArgs e)
        {
            this.cobUnitFlag.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            // The list shows VItemName and stores VItemCode; the codes "1" and "2" drive
            // cobUnitFlag_ComboxSelectChange.
            this.cobUnitFlag.BindingSource("6081", new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", "2", true);

            this.cbcCreditAcct.BindingSource("20866", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vCreditAcctname", "vCreditAcct", true);
            // A dealer user cannot change the unit type.
            if (this.vIdentity == "Delear")
            {
                this.cobUnitFlag.EditMode = ControlEditMode.NoEdit;
            }

        }
        /// <summary>
        /// Grouping and sum columns are reset on every refresh before the base query runs: six
        /// numeric columns (n1, n11 to n14, n6) plus the three field lists below.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {

            string[] percentField = { "vinst1", "vinst2", "vinstcode" };
            string[] perRow = { "vEgent", "vBigArea","vtext" };           
            string[] total = { "vSalOffice", "vinstcode","orgDesc" };
 
            this.SetGroupAndSumColumnsForGeneralGrid(
                new string[] { "n1", "n11", "n12","n13","n14","n6" }
                , percentField
                , perRow
                , total
                , true);
 
            base.BeforeRefresh_Click();
            return true;
        }
        protected override void AfterRefresh_Click()
        { 
            base.AfterRefresh_Click();

           
            // Brings the form back to the front once the query has finished.
            this.Activate();

        }

        /// <summary>
        /// Clears the customer first, so a choice made under the previous source never survives a
        /// change of unit type. "1" binds lookup 5919. "2" depends on identity: a dealer is fixed
        /// to its own organisation and locked, an institution gets lookup 5903 limited to its org
        /// ID, and anyone else gets 5903 with "0". Any other code only clears the picker. Always
        /// returns true.
        /// </summary>
        bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsCustomer.ControlValue = new string[] { "", "", "" };

            if (this.cobUnitFlag.ControlValue.ToString() == "1")//选择终端
            {
               
                    this.qsCustomer.BindingSource("5919", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            
            }
            else if (this.cobUnitFlag.ControlValue.ToString() == "2")//选择经销商
            {
                if (this.vIdentity == "Delear")
                {

                    // The values follow the picker's column order: ID, name, code.
                    this.qsCustomer.ControlValue = new string[] { this.nOrgID.ToString(), this.vOrgName, this.vOrgCode };
                    this.qsCustomer.EditMode = ControlEditMode.NoEdit;
                }
                else if (this.vIdentity=="Inst")
                {

                    this.qsCustomer.BindingSource("5903", new string[] { this.nOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                
                }
                else
                {
                    this.qsCustomer.BindingSource("5903", new string[] { "0", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);

                }


            }
            return true;
 
        }

        #endregion



        #region 判断是哪个单位打开界面的
        /// <summary>
        /// 判断是哪个单位打开界面的
        /// </summary>
        private void JudgeIdentity()
        {

            // The dealer relation is checked first, so a user flagged for both a dealer and an
            // institution is treated as a dealer. If neither flag is set and the user is not in
            // the local company, every field keeps its default.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC inst = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (dealer.VChoiceFlag)
            {
                this.nOrgID = dealer.NOrgID;
                this.vOrgCode = dealer.VOrgCode;
                this.vOrgName = dealer.VOrgName;

                this.vIdentity = "Delear";
            }
            else if (inst.VChoiceFlag)
            {
                this.nOrgID = inst.NOrgID;
                this.vOrgCode = inst.VOrgCode;
                this.vOrgName = inst.VOrgName;
                this.vIdentity = "Inst";
            }
            else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany())
            {
                this.nOrgID = 0;
                this.vIdentity = "LocalCompany";
            }


        }
        #endregion

        #region 控制工具栏按钮
        /// <summary>
        /// 控制工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, ToolButton.Cancel , ToolButton.Save, ToolButton.Print, ToolButton.Close,                ToolButton.Preview
            };
            this.SelfDefineButtons =
                new string[][]{ 
                
                            new string[] { "Reset" },
                            new string[] { "Query"}, 

                            };
        }
        #endregion
        #region 设置控件Location

        /// <summary>
        /// The editors are laid out in two columns at x = 3 and x = 300, on rows at y = 3, 33 and
        /// 66.
        /// </summary>
        private void setLoaction()
        {
            this.dtbegin.Location = new Point(3, 3);
            this.cbcCreditAcct.Location = new Point(300, 3);

            this.cbc_showSum.Location = new Point(300, 66);
            this.cobUnitFlag.Location = new Point(3, 33);
            this.qsCustomer.Location = new Point(300, 33);
            this.displayMode.Location = new Point(3, 66);
        }

        #endregion
        #region 传出的参数
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // A null or empty unit type sends "%"; otherwise the selected item code is sent, for
            // example "2" for dealers.
            if (this.cobUnitFlag.ControlValue != null && !string.IsNullOrEmpty(this.cobUnitFlag.ControlValue.ToString()))
            {
                vUintFlag = this.cobUnitFlag.ControlValue.ToString();
            }
            else
            {
                this.vUintFlag = "%";
            }

            decimal ndealerid = 0;
            // An empty customer sends 0; any other value must parse as a decimal or
            // Convert.ToDecimal throws.
            if (this.qsCustomer.ControlValue.ToString()!="")
            {

                ndealerid = Convert.ToDecimal(this.qsCustomer.ControlValue.ToString());
            }

            if (!string.IsNullOrEmpty(this.cbcCreditAcct.ControlValue.ToString()))
            {
                this.vAcctCode = this.cbcCreditAcct.ControlValue.ToString();
            }
            else
            {
                this.vAcctCode = "%";
            }
           

             ndisplayMode =Convert.ToDecimal(this.displayMode.ControlValue);


             // The date goes through its string form and back, which depends on the current
             // culture; it is then sent as yyyy-MM-dd text.
             dbegin = Convert.ToDateTime(this.dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");

             // Parameter order: date, account, unit type, customer ID, display mode, language,
             // company, org ID.
             this.parameters2 = new string[8];
             this.parameters2[0] = dbegin;
             this.parameters2[1] = vAcctCode;
             this.parameters2[2] = vUintFlag;
             this.parameters2[3] = ndealerid.ToString();
             this.parameters2[4] = ndisplayMode.ToString();
             this.parameters2[5] = RunTimeInformation.Language;
             this.parameters2[6] = RunTimeInformation.CompanyId.ToString();
             // Dealers send org "0". Institutions send their own org ID, and the local company or
             // an unmatched user sends nOrgID's default of 0.
             if ((this.vIdentity == "Delear"))
             {
                 this.parameters2[7] = "0";
             }
             else
             {
                 this.parameters2[7] = this.nOrgID.ToString();
             }
             // The data object is chosen here, so it follows the display mode at the moment the
             // parameters are built: "1" gives DO_CreditAcct_Balance, and any other value gives
             // DO_CreditAcct_Balance_non.
             if (this.displayMode.ControlValue.ToString() == "1")
             {

                 this.dataObjectName = "DO_CreditAcct_Balance";
             }
             else
             {
                 this.dataObjectName = "DO_CreditAcct_Balance_non";
 
             }
 

        }
        #endregion     

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// dgvTop1 is added to pnlTop and docked to fill it; SetChildIndex 0 puts it at the front
        /// of the z-order over the other panel children.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
            this.dgvTop1.AllowRightKeyFilter = true;
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.ExportInformation = null;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.HasSumColumn = false;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.PrintInfo = null;
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.Size = new System.Drawing.Size(792, 492);
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 2;
            this.dgvTop1.TransGroup = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0041";
            this.Text = "UI_SAL_CRDT_0041";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
