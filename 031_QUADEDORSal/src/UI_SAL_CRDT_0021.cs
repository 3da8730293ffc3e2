/*
 * A credit statistics query form whose results depend on who the user is. Initialization first
 * calls JudgeIdentity, which sets nOrgID, vOrgCode, vOrgName and vIdentity; it then selects the
 * data object and condition controls and fetches the unit-flag, customer and credit-account
 * editors. The Load handler wires events and binds the unit-flag and credit-account lists, and
 * each unit-flag change rebinds the customer picker according to that identity. On refresh,
 * SetParameters2 turns the editors into six query parameters, and afterwards SetGridRowColor
 * highlights rows by credit account. Double-clicking certain cells or choosing toolbar items
 * passes a row to PopUpSubWin, which opens a detail form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Common;



namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0021: SOLRIFEN.UI.TemplateForms.QueryForm 
    {
        /// <summary>
        /// Filled by JudgeIdentity; if the user matches no identity and is not local-company staff,
        /// they keep these empty values and nOrgID stays 0.
        /// </summary>
        private string vOrgCode = string.Empty;
        private string vOrgName = string.Empty;
        private string vIdentity = string.Empty;
        private decimal nOrgID;

        /// <summary>
        /// Assigned in Initialization from the condition editors by key; until then these fields
        /// are null.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCreditAcct;

        public UI_SAL_CRDT_0021()
        {
            InitializeComponent();
            Initialization();
        }
        private void Initialization()
        {
            base.SetSpcTopDownDistance(80);
            // Runs before the editors are set up so the identity fields are ready for the
            // unit-flag handler and PopUpSubWin.
            JudgeIdentity();

            IsUserAssignControls = true;
            dataObjectName = "P_SAL91_STAT_030";
            ShowConditionControl(new decimal(37002));

            cobUnitFlag = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("VUNITFLAG");
            cobUnitFlag.MaxLength = 170;
            qsCustomer = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("DEALER");
            qsCreditAcct = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("ACCT");
            qsCreditAcct.MainLength = 40;
            qsCreditAcct.SubordinateLength = 100;
            qsCustomer.MainLength = 50;

            AssignQueryControls();
        }

        /// <summary>
        /// Returns true whatever the base call returns.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Runs after the base refresh handling, so it colours the grid as that handling left
            // it.
            SetGridRowColor();
        }

        /// <summary>
        /// Only rows whose ID cell reads "0" are coloured, and the colour depends on Vcreditacct:
        /// A01 and A02 share one light shade, A03 is pink, and F1, F2 and F3 get progressively
        /// darker teal. A cell holds one value, so at most one branch matches per row, and other
        /// rows are not touched.
        /// </summary>
        private void SetGridRowColor()
        {
            for (int i = 0; i < dgvTop.Rows.Count; i++)
            {
                if (dgvTop.Rows[i].Cells["ID"].Value.ToString() == "0" && dgvTop.Rows[i].Cells["Vcreditacct"].Value.ToString() == "A01")
                {
                   dgvTop.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(222, 242, 243);  //特殊
                }
                if (dgvTop.Rows[i].Cells["ID"].Value.ToString() == "0" && dgvTop.Rows[i].Cells["Vcreditacct"].Value.ToString() == "A02")
                {
                    dgvTop.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(222, 242, 243);
                }
                if (dgvTop.Rows[i].Cells["ID"].Value.ToString() == "0" && dgvTop.Rows[i].Cells["Vcreditacct"].Value.ToString() == "A03")
                {
                    dgvTop.Rows[i].DefaultCellStyle.BackColor = Color.Pink; //特殊
                }
                if (dgvTop.Rows[i].Cells["ID"].Value.ToString() == "0" && dgvTop.Rows[i].Cells["Vcreditacct"].Value.ToString() == "F1")
                {
                    dgvTop.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(131, 203, 209);//特殊
                }
                if (dgvTop.Rows[i].Cells["ID"].Value.ToString() == "0" && dgvTop.Rows[i].Cells["Vcreditacct"].Value.ToString() == "F2")
                {
                    dgvTop.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(90, 187, 194);
                }
                if (dgvTop.Rows[i].Cells["ID"].Value.ToString() == "0" && dgvTop.Rows[i].Cells["Vcreditacct"].Value.ToString() == "F3")
                {
                    dgvTop.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(1, 142, 150); 
                }
            } 

        }

        protected override void SetParameters2()
        {
            base.SetParameters2();

            parameters2 = new string[6];

            // Falls back to "2" when the combo value is null or an empty string.
            string ctrlunitflag = "2"; //默认是经销商

            if (cobUnitFlag.ControlValue != null && !string.IsNullOrEmpty(cobUnitFlag.ControlValue.ToString()))
            {
                ctrlunitflag = cobUnitFlag.ControlValue.ToString();
            }

            // Stays 0 when no customer is picked; otherwise the picked ID is parsed, e.g. "1234"
            // gives 1234 and is sent as "1234".
            decimal norgid = 0;
            if (((object)qsCustomer.ControlValue).ToString() != "")
            {
                norgid = Convert.ToDecimal(((object)qsCustomer.ControlValue).ToString());

            }


            // "%" is sent when no credit account is chosen; otherwise the chosen account code is
            // sent.
            string vcreditacct = "%";
            if (!string.IsNullOrEmpty(((object)qsCreditAcct.ControlValue).ToString()))
            {
                vcreditacct = ((object)qsCreditAcct.ControlValue).ToString();


            }
          

            parameters2[0] = ctrlunitflag;

            // Slot 1 holds the customer chosen in the picker, while slot 2 holds the user's own
            // organisation from JudgeIdentity.
            parameters2[1] = norgid.ToString();

            parameters2[2] = nOrgID.ToString();
            parameters2[3] = vcreditacct;
            parameters2[4] = RunTimeInformation.Language;
            parameters2[5] = RunTimeInformation.CompanyId.ToString();
            
        }
        /// <summary>
        /// The change handler is attached before the combo is bound, so a selection change raised
        /// during binding already rebinds the customer picker.
        /// </summary>
        private void UI_SAL_05_021_Load(object sender, EventArgs e)
        {
            cobUnitFlag.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
            cobUnitFlag.BindingSource("6081", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", "2");
            qsCreditAcct.BindingSource("5567", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vCreditAcct", "vCreditAcctname");
  
        }

        /// <summary>
        /// The dealer relation ("B10") is checked before the institution relation ("A10"), so a
        /// user flagged for both is treated as "Delear". If neither is flagged, local-company staff
        /// get nOrgID 0 and "LocalCompany"; everyone else keeps the initial empty values.
        /// </summary>
        private void JudgeIdentity()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC vup_dealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC vup_inst = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

            if (vup_dealer.VChoiceFlag)  //经销商销售人员
            {
                nOrgID = vup_dealer.NOrgID;
                vOrgCode = vup_dealer.VOrgCode;
                vOrgName = vup_dealer.VOrgName;
                // The handler compares against this exact spelling, so both places must stay
                // identical.
                vIdentity = "Delear";
            }
            else if (vup_inst.VChoiceFlag)  //机构销售人员
            {
                nOrgID = vup_inst.NOrgID;
                vOrgCode = vup_inst.VOrgCode;
                vOrgName = vup_inst.VOrgName;
                vIdentity = "Inst";
            }
            else  //item  or  ALL
            {  
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany())
                {
                   nOrgID = 0;
                   vIdentity = "LocalCompany"; 
                }
                
            }
  
        }

        /// <summary>
        /// Always clears the customer picker first. Flag "1" binds the customer list; flag "2"
        /// depends on vIdentity: "Delear" fixes the picker to the user's own organisation and locks
        /// it, "Inst" binds dealers under nOrgID, and any other identity binds with "0". Other flag
        /// values leave the picker cleared. Returns true in every case.
        /// </summary>
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            qsCustomer.ControlValue = new string[] { "", "", "" };
            if (((object)cobUnitFlag.ControlValue).ToString() == "1")
            {
                qsCustomer.BindingSource("5919", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);

            }
            else if (((object)cobUnitFlag.ControlValue).ToString() == "2")
            {
                if (vIdentity == "Delear")  //经销商销售人员
                {

                    // The three values follow the ID, name, code order that the "5903" binding
                    // uses for its columns.
                    qsCustomer.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    qsCustomer.EditMode = ControlEditMode.NoEdit;

                }
                else if (vIdentity == "Inst") //机构销售人员
                {

                    qsCustomer.BindingSource("5903", new string[] { nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);

                }
                else //item or all
                {
                    qsCustomer.BindingSource("5903", new string[] { "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }

            }

            return true;
        }

        /// <summary>
        /// A RowIndex or ColumnIndex of -1 means a header cell, so it is ignored. Only the three
        /// amount columns open a detail form; each maps to the same kind that the matching toolbar
        /// item uses.
        /// </summary>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }

            if (e.ColumnIndex == dgvTop.Columns["NGATHERINGAMT"].Index)
            {
                PopUpSubWin(dgvTop.Rows[e.RowIndex], "GatheringDetail");
            }

            if (e.ColumnIndex == dgvTop.Columns["NCURRENTBALANCE"].Index)
            {
                PopUpSubWin(dgvTop.Rows[e.RowIndex], "EspeciallyComeAndGo");
            }

            if (e.ColumnIndex == dgvTop.Columns["NOCCUPYAMT"].Index)
            {
                PopUpSubWin(dgvTop.Rows[e.RowIndex], "OrderEngross");
            }

        }

        protected override void GetButtons()
        {
            //基础菜单栏，不含通用
            CommonButtons = new ToolButton[] {   ToolButton.Cancel, 
                                                     ToolButton.Refresh, 
                                                     ToolButton.Print,            
                                                     ToolButton.NextRecord,
                                                   
                                                    };
            //用户自定义菜单栏
            SelfDefineButtons = new string[][]{ new string[]{"Reset"}, 
                                                      new string[]{"Query"},
                                                      new string[]{"PreMoney"},    
                                                      new string[]{"VCURRENTFLAG"},
                                                      new string[]{"OrderUse"},    //在途订单占用              
                                                      new string[]{"CreditQuery"}, new string[] { "Process" } };
        }

        /// <summary>
        /// Item 96 opens its form even with no row selected; items 93 to 95 need a selection and
        /// use only the first selected row. Returns false for every item.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);

            if (itemIndex == 96)//信用额度查询
            {
                UI_SAL_CRDT_0021_1 ui = new UI_SAL_CRDT_0021_1();
                PopUpForm(ui);
            }

            if (dgvTop.SelectedRows.Count != 0)
            {
                if (itemIndex == 93)  //回款情况
                {
                    PopUpSubWin(dgvTop.SelectedRows[0], "GatheringDetail");
                }

                if (itemIndex == 94)  //特殊往来
                {
                    PopUpSubWin(dgvTop.SelectedRows[0], "EspeciallyComeAndGo");
                }

                if (itemIndex == 95)  //订单占用
                {
                    PopUpSubWin(dgvTop.SelectedRows[0], "OrderEngross");
                }
            }

            return false;
        }


        /// <summary>
        /// Returns false and opens nothing for a row tagged "Total". The two UI_SAL_CRDT_0023 kinds
        /// differ only in the last argument, "0" or "1"; any other vFlag opens UI_SAL_CRDT_0026.
        /// </summary>
        private bool PopUpSubWin(DataGridViewRow curRow, string vFlag)
        {
            // Captured before cobUnitFlag is fetched again below; UI_SAL_CRDT_0026 receives this
            // value.
            string  flag = ((object)cobUnitFlag.ControlValue).ToString();

            if (curRow.Tag != null && curRow.Tag.ToString() == "Total")
            {
                return false;
            }
            // Used when the row's VUNITFLAG cell is null.
            string cflag = "2";   //默认经销商

            cobUnitFlag = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("VUNITFLAG");
            if (curRow.Cells["VUNITFLAG"].Value != null)
            {
                cflag = curRow.Cells["VUNITFLAG"].Value.ToString();
            }
            
            decimal nCustomerID = 0;

            string vCustomerCode = string.Empty;
            
            string vCustomerName = string.Empty;
            if (curRow.Cells["ID"].Value != null)
            {
                nCustomerID = Convert.ToDecimal(curRow.Cells["ID"].Value.ToString());
            }
            // With unit flag "1" the code comes from VCUSTOMERCODE; with any other value it comes
            // from VDEALER.
            if (((object)cobUnitFlag.ControlValue).ToString() == "1")
            {
                if (curRow.Cells["VCUSTOMERCODE"].Value != null)
                {
                    vCustomerCode = curRow.Cells["VCUSTOMERCODE"].Value.ToString();
                }
            }
            else
            {
                 if (curRow.Cells["VDEALER"].Value != null)
                {
                    vCustomerCode = curRow.Cells["VDEALER"].Value.ToString();
                }
            }

            if (curRow.Cells["VSHORTENEDFORM"].Value != null)
            {
                 vCustomerName = curRow.Cells["VSHORTENEDFORM"].Value.ToString();
            }

           // An empty VCREDITACCT cell leaves "%", the same value SetParameters2 sends when no
           // account is chosen.
           string vCreditAcct = "%";

           if (!string.IsNullOrEmpty(curRow.Cells["VCREDITACCT"].Value.ToString()))
           {
               vCreditAcct = curRow.Cells["VCREDITACCT"].Value.ToString();
           }


            if (vFlag == "GatheringDetail")
            {
                UI_SAL_CRDT_0023  ui = new UI_SAL_CRDT_0023(this.nOrgID,this.vOrgCode,this.vOrgName,this.vIdentity,cflag,nCustomerID,vCustomerCode,vCustomerName,"%","0");
                PopUpForm(ui);
            }
            else if (vFlag == "EspeciallyComeAndGo")
            {
                UI_SAL_CRDT_0023  ui = new UI_SAL_CRDT_0023(this.nOrgID,this.vOrgCode,this.vOrgName,this.vIdentity,cflag,nCustomerID,vCustomerCode,vCustomerName,"%","1");
                PopUpForm(ui);
            }
            else
            {
                UI_SAL_CRDT_0026 ui = new UI_SAL_CRDT_0026(nCustomerID,flag, vCreditAcct);
                PopUpForm(ui);
            }
            return true;
        }


    }
}
