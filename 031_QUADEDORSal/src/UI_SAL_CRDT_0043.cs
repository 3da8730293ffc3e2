/*
 * Runs a credit-account query form: at construction it adopts the designer grid dgvTop1 as the
 * query grid, fetches the condition editors, defaults the date range to the current month, works
 * out the user's identity and wires the event handlers. SetParameters2 reads the editors into
 * fields, builds parameters2 and chooses one of four data object names from the display and query
 * modes, and BeforeRefresh_Click sets the grouping and sum columns. A cell double-click or a
 * detail toolbar item calls PopUpSubWin, which reads the organisation, customer and account
 * filters from the clicked row or the editors and opens UI_SAL_CRDT_0042_1. PopUpSubWin reuses the
 * dates, modes and unit flag stored by the last SetParameters2, so before any query they are still
 * "", 0 and "%". JudgeIdentity's nOrgID and vIdentity shape both the query parameters and how the
 * customer picker is bound.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0043 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        #region 变量
        private ComboBoxControl cobUnitFlag;
        private QuickSelect qsCustomer;
        private ComboBoxControl cbcAcctClass;
        private QuickSelect qsAcctType;
        private DateTimeControl dtbegin;
        private DateTimeControl dtend;
        private RadioButtonControl displayMode;
        private RadioButtonControl queryMode;
        private CheckBoxControl cbc_showSum;
        /// <summary>
        /// Set by JudgeIdentity; the code compares vIdentity against "Delear", "Inst" and
        /// "LocalCompany", and it stays empty when the user matches none of the three checks.
        /// </summary>
        private string vOrgCode=string.Empty;
        private string vOrgName=string.Empty;
        private string vIdentity=string.Empty;
        private decimal nOrgID;
        private decimal nOrgID_para;
        /// <summary>
        /// "%" means no filter on this value; SetParameters2 only replaces it when the unit-flag
        /// editor holds a non-empty value.
        /// </summary>
        private string vUintFlag="%";
        private string vAcctClass="%";
        private string vAcctType="%";
        /// <summary>
        /// Set by SetParameters2 as yyyy-MM-dd strings and passed to both the query and the detail
        /// window.
        /// </summary>
        private string dbegin = "";
        private string dend = "";
        /// <summary>
        /// ndisplayMode holds the raw display radio value, while nqueryMode is remapped by
        /// SetParameters2 so that 0 means account class and 1 means account type.
        /// </summary>
        private decimal ndisplayMode;
        private decimal nqueryMode;
        #endregion

        public UI_SAL_CRDT_0043()
        {
            // Designer controls must exist before Initialization, which reads dgvTop1 and the
            // inherited panels.
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            // The inherited grid is hidden and dgvTop1 is assigned as the form's GeneralGrid.
            this.dgvTop.Visible = false;
            this.GeneralGrid = this.dgvTop1;
            this.SetSpcTopDownDistance(150);
            // Must run before the Load and unit-flag handlers, which branch on vIdentity and use
            // nOrgID.
            JudgeIdentity();
            base.IsUserAssignControls = true;
            this.ShowConditionControl(115314);
            // Each GetCommonEditor result is cast to a fixed control type, so an editor of another
            // type under that key throws InvalidCastException.
            this.cobUnitFlag= (ComboBoxControl)GetCommonEditor("VUNITFLAG");
            cobUnitFlag.MaxLength = 170;
            this.qsCustomer = (QuickSelect)GetCommonEditor("DEALER");
            this.dtbegin= (DateTimeControl)GetCommonEditor("DBeginDate");
            this.dtend = (DateTimeControl)GetCommonEditor("DEND");
            qsCustomer.MainLength = 50;
            string pYear = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTY");
            string pMonth = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTM");
            // Builds the first and last day of the current period from its parameters; for month 2
            // of a leap year, AddMonths(1) gives the 1st of month 3 and AddDays(-1) gives the 29th
            // of month 2.
            DateTime dtFirst = Convert.ToDateTime(pYear + "/" + pMonth + "/01");
            DateTime dtLast = dtFirst.AddMonths(1).AddDays(-1);
            dtbegin.ControlValue = dtFirst;
            dtend.ControlValue = dtLast;

            displayMode = (RadioButtonControl)GetCommonEditor("DISPLAYMODE");
            displayMode.ItemLanguagecode1 = "SortedDisplay";
            displayMode.ItemLanguagecode2 = "CombineDisplay";
            displayMode.RadioBorderStyle = BorderStyle.None;
            displayMode.ItemLanguageTablecode = "SelectQuery";

            queryMode = (RadioButtonControl)GetCommonEditor("QUERYMODE");
            queryMode.ItemLanguagecode1 = "AcctClass";
            queryMode.ItemLanguagecode2 = "AcctType";
            queryMode.ControlValue = "1";
            queryMode.RadioBorderStyle = BorderStyle.None;
            queryMode.ItemLanguageTablecode = "SelectQuery";

            this.cbcAcctClass = (ComboBoxControl)GetCommonEditor("VACCTCLASS");
            this.qsAcctType= (QuickSelect)GetCommonEditor("VACCTTYPE");
            this.cbc_showSum = (CheckBoxControl)GetCommonEditor("SHOWSUM");

            // Places both account editors at the same spot; only one of them is visible at a time.
            setLoaction();
            this.qsAcctType.Visible = false;

            this.Load += new EventHandler(UI_SAL_CRDT_0043_Load);
            this.dgvTop1.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(dgvTop1_GeneralGridCellDoubleClickEvent);
            this.cbc_showSum.CheckedChanged +=new CheckBoxControlCheckedChanged(cbc_showSum_CheckedChanged);
            this.queryMode.RadioButtonChecked +=new RadioButtonCheckedHanlder(queryMode_RadioButtonChecked);
            this.qsAcctType.UserBeforeDoubleClick +=new TipControlEventHanlder1(qsAcctType_UserBeforeDoubleClick);
        }

        #region 事件应对
        /// <summary>
        /// Opens a detail window only for columns named N2 or N3, compared case-insensitively
        /// through ToUpper.
        /// </summary>
        private void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            // Index -1 means a header cell was clicked, which has no data row to read.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
                return ;            
            if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N2".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "RecieveAmtDetail");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N3".ToUpper())
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "UsedAmtDetail");
            }
        }

        /// <summary>
        /// Works out the detail filters for one grid row, writes them into the shared fields
        /// nOrgID_para, vAcctClass and vAcctType, and opens the detail form; it always returns
        /// true.
        /// </summary>
        bool PopUpSubWin(DataGridViewRow curRow, string vFlag)
        {
            int iLevel = 0;
            // Group sum rows take the organisation from the group column of their level, in the
            // order ninst1, ninst2, vinstID passed in BeforeRefresh_Click; the total row and any
            // other level use 0, and plain data rows use their own vinstID.
            if (dgvTop1.IsGroupSumRow(curRow))
            {
                iLevel = dgvTop1.GetGroupSumLevel(curRow);
                if( iLevel == 2)
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["vinstID"].Value);
                }
                else if (iLevel == 1)
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["ninst2"].Value);
                }
                else if (iLevel == 0)
                {
                    nOrgID_para = Convert.ToDecimal(curRow.Cells["ninst1"].Value);
                }
                else
                {
                    nOrgID_para = 0;
                }
            }
            else if (dgvTop1.IsTotalSumRow(curRow))
            {
                nOrgID_para = 0;
            }
            else
            {
                nOrgID_para = Convert.ToDecimal(curRow.Cells["vinstID"].Value);
            }

            // A customer chosen in the editor wins; otherwise the row's ncustomerid is used, and 0
            // remains when both are empty.
            decimal nCustomerID = 0;
            if (qsCustomer.ControlValue.ToString() == "")
            {
                if (curRow.Cells["ncustomerid"].Value != null && curRow.Cells["ncustomerid"].Value.ToString() != "")
                {
                    nCustomerID = Convert.ToDecimal(curRow.Cells["ncustomerid"].Value.ToString());
                }
            }
            else
            {
                nCustomerID = Convert.ToDecimal(qsCustomer.ControlValue.ToString());                
            }
            // Combined display (1) falls back to the row's account columns when the editor is
            // empty, since those rows carry vacctclass and vaccttype; separate display mostly uses
            // the editors or "%".
            if (ndisplayMode == 1)//合并
            {
                // In this branch vAcctType is not assigned, so it keeps the value from the last
                // SetParameters2 or an earlier popup.
                if (nqueryMode == 0)//按类别查询
                {
                    if (cbcAcctClass.ControlValue.ToString() == "")
                    {
                        if (curRow.Cells["vacctclass"].Value != null && curRow.Cells["vacctclass"].Value.ToString() != "")
                        {
                            vAcctClass = curRow.Cells["vacctclass"].Value.ToString();
                        }
                        else
                        {
                            vAcctClass = "%";
                        }
                    }
                    else
                    {
                        vAcctClass = cbcAcctClass.ControlValue.ToString();
                    }
                }
                else
                {
                    if (cbcAcctClass.ControlValue.ToString() == "")
                    {
                        if (curRow.Cells["vacctclass"].Value != null && curRow.Cells["vacctclass"].Value.ToString() != "")
                        {
                            vAcctClass = curRow.Cells["vacctclass"].Value.ToString();
                        }
                        else
                        {
                            vAcctClass = "%";
                        }
                    }
                    else
                    {
                        vAcctClass = cbcAcctClass.ControlValue.ToString();
                    }

                    // Account type is read from qsAcctType.CodeValue, not ControlValue, unlike
                    // SetParameters2's handling of vAcctClass in type mode.
                    if (qsAcctType.CodeValue.ToString() == "")
                    {
                        if (curRow.Cells["vaccttype"].Value != null && curRow.Cells["vaccttype"].Value.ToString() != "")
                        {
                            vAcctType = curRow.Cells["vaccttype"].Value.ToString();
                        }
                        else
                        {
                            vAcctType = "%";
                        }
                    }
                    else
                    {
                        vAcctType = qsAcctType.CodeValue.ToString();
                    }
                }
            }
            else//不合并
            {
                if (nqueryMode == 0)//按类别查询
                {
                    if (cbcAcctClass.ControlValue.ToString() == "")
                    {
                        vAcctClass = "%";
                    }
                    else
                    {
                        vAcctClass = cbcAcctClass.ControlValue.ToString();
                    }

                    if (qsAcctType.CodeValue.ToString() == "")
                    {
                        vAcctType = "%";
                    }
                    else
                    {
                        vAcctType = qsAcctType.CodeValue.ToString();
                    }
                }
                else
                {
                    // In separate display with type mode only vAcctClass is worked out; vAcctType
                    // keeps its earlier value.
                    if (cbcAcctClass.ControlValue.ToString() == "")
                    {
                        if (curRow.Cells["vacctclass"].Value != null && curRow.Cells["vacctclass"].Value.ToString() != "")
                        {
                            vAcctClass = curRow.Cells["vacctclass"].Value.ToString();
                        }
                        else
                        {
                            vAcctClass = "%";
                        }
                    }
                    else
                    {
                        vAcctClass = cbcAcctClass.ControlValue.ToString();
                    }
                }
            }
            // An empty string is passed as the third constructor argument to both detail windows.
            string sPara = "";
            // The flag selects the same form with the same arguments, and a flag other than the
            // two listed opens nothing.
            if (vFlag=="RecieveAmtDetail")
            {
                UI_SAL_CRDT_0042_1 oUI_SAL_CRDT_0042_1_1 = new UI_SAL_CRDT_0042_1(vFlag, "0", sPara, dbegin, dend, nCustomerID, nOrgID_para, vUintFlag, vAcctClass, vAcctType);
                base.PopUpForm(oUI_SAL_CRDT_0042_1_1);
            }
            else if (vFlag=="UsedAmtDetail")
            {
                UI_SAL_CRDT_0042_1 oUI_SAL_CRDT_0042_1_2 = new UI_SAL_CRDT_0042_1(vFlag, "0", sPara, dbegin, dend, nCustomerID, nOrgID_para, vUintFlag, vAcctClass, vAcctType);
                base.PopUpForm(oUI_SAL_CRDT_0042_1_2);
            }
            return true;
        }

        /// <summary>
        /// Switching query mode clears both account editors and resets both filters to "%", so a
        /// value chosen under the other mode is not carried over.
        /// </summary>
        private void queryMode_RadioButtonChecked(string name)
        {
            this.cbcAcctClass.ControlValue = "";
            qsAcctType.ControlValue = "";
            vAcctClass = "%";
            vAcctType = "%";
            if(queryMode.ControlValue.ToString() == "1")
            {
                cbcAcctClass.Visible = true;
                qsAcctType.Visible = false;
                // Rebinds the class list with the same source and arguments as the Load handler.
                cbcAcctClass.BindingSource("11160", new string[] { Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language }, "vtext", "vitemcode", true);
            }
            else
            {
                cbcAcctClass.Visible = false;
                this.qsAcctType.Visible = true;
            }
        }
        #endregion

        #region 刷新
        /// <summary>
        /// Sets n1 to n4 as sum columns and ninst1, ninst2, vinstID as the grouping columns before
        /// the base refresh runs; PopUpSubWin depends on this grouping order.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.SetGroupAndSumColumnsForGeneralGrid(new string[] { "n1", "n2", "n3", "n4" },
                                                    new string[] { "ninst1", "ninst2", "vinstID" },
                                                    new string[] { "vEgent", "vBigArea", "vinstcodetext" }, 
                                                    new string[] { "vSalOffice", "vinstcode", "orgDesc" }, true);
            
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Brings this form back to the front once the base refresh has finished.
            this.Activate();
        }
        #endregion

        #region 工具栏按钮显示设定

        protected override void GetButtons()
        {
            // Fixed toolbar buttons followed by four self-defined ones.
            this.CommonButtons = new ToolButton[] { ToolButton.Cancel, ToolButton.Refresh, ToolButton.Refresh, ToolButton.ExportToExcel,ToolButton.Print,ToolButton.Close};
            base.SelfDefineButtons = new string[][] { 
                    new string[] {"Reset"},
                    new string[] {"Query"},            
                    new string[] {"GatheringDetail"},
                    new string[] {"UseDetail"},
                };
        }
        //对工具栏事件的响应
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base handler runs for every item before the row check, so generic buttons work
            // even with an empty grid.
            base.ToolStripItemClick(itemIndex);
            if (dgvTop1.SelectedRows.Count == 0)
                return false;
            // Items 93 and 94 open the receipt and usage detail for the first selected row; the
            // method returns false in every case.
            if (itemIndex == 93)//收款明细
            {
                PopUpSubWin(dgvTop1.SelectedRows[0], "RecieveAmtDetail");
            }
            else if (itemIndex == 94)//使用明细
            {
                PopUpSubWin(dgvTop1.SelectedRows[0], "UsedAmtDetail");
            }
            return false;
        }

        #endregion

        #region 设定参数
        /// <summary>
        /// Reads the condition editors into the shared fields and parameters2, then picks the data
        /// object; every refresh resets both account filters to "%" first.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            vAcctType = "%";
            vAcctClass = "%";
            if (cobUnitFlag.ControlValue != null && (!string.IsNullOrEmpty(cobUnitFlag.ControlValue.ToString())))
            {
                vUintFlag = cobUnitFlag.ControlValue.ToString();
            }
            decimal nDealerID = 0;
            if (qsCustomer.ControlValue.ToString() != "")
            {
                nDealerID = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }
            if (!string.IsNullOrEmpty(qsAcctType.CodeValue.ToString()))
            {
                vAcctType = qsAcctType.CodeValue.ToString();
            }
            else
            {
                vAcctType = "%";
            }
            if (!string.IsNullOrEmpty(cbcAcctClass.ControlValue.ToString()))
            {
                vAcctClass = cbcAcctClass.ControlValue.ToString();
            }
            else
            {
                vAcctClass = "%";
            }
            
            ndisplayMode = Convert.ToDecimal(displayMode.ControlValue);
            nqueryMode = Convert.ToDecimal(queryMode.ControlValue);
            if (queryMode.ControlValue.ToString() == "1")
            {
                nqueryMode = 0;
            }
            else
            {
                // In type mode vAcctClass is taken from qsAcctType.ControlValue, replacing what
                // was read from the class editor.
                nqueryMode = 1;
                vAcctClass = qsAcctType.ControlValue.ToString();
            }
            // Both dates are reformatted to yyyy-MM-dd; an editor value that cannot be parsed as a
            // date throws FormatException.
            dbegin = Convert.ToDateTime(dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            dend = Convert.ToDateTime(dtend.ControlValue.ToString()).ToString("yyyy-MM-dd");
            // The last parameter is "0" for a "Delear" user and nOrgID otherwise, which is also 0
            // for a local-company user or one matching no identity.
            parameters2 = new string[] { 
                                        dbegin,dend,vAcctClass,vAcctType,vUintFlag,
                                        nDealerID.ToString(),
                                        nqueryMode.ToString(),
                                        ndisplayMode.ToString(),//控件 分开显示
                                        Global.RunTimeInformation.Language,
                                        Global.RunTimeInformation.CompanyId.ToString(),
                                        (vIdentity=="Delear"?"0":this.nOrgID.ToString())
                                     };
            
            // Four data objects cover the combinations: display "1" with class mode gives NotD1F0,
            // with type mode NotD1F1; any other display gives NotD0F0 or NotD0F1.
            if (displayMode.ControlValue.ToString() == "1")//合并展示
            {
                if (nqueryMode.ToString() == "0")//按类别查询
                {
                    dataObjectName = "DO_CreditAcct_NotD1F0";
                }
                else
                {
                    dataObjectName = "DO_CreditAcct_NotD1F1";    
                }
            }
            else if(nqueryMode.ToString() == "0")//分开展示
            {
                dataObjectName = "DO_CreditAcct_NotD0F0";
            }
            else
            {
                dataObjectName = "DO_CreditAcct_NotD0F1";
            }
        }
        #endregion

        #region 双击事件
        /// <summary>
        /// Opens the lookup form with the fixed help ID and "%" as the last condition, then fills
        /// the picker from the returned row.
        /// </summary>
        private bool qsAcctType_UserBeforeDoubleClick()
        {
            TipPara paraTipPara = new TipPara();
            paraTipPara.TipId = 26462;       //帮助信息ID
            paraTipPara.Conditions = new string[]{Global.RunTimeInformation.Language,
                                                         Global.RunTimeInformation.CompanyId.ToString(),
                                                         "%"};
            paraTipPara.ReturnCol = new string[] { "vaccttype", "VACCTTYPEDESC", "vacctclass","VACCTCLASSDESC"};
            this.OpenTipForm(paraTipPara);
            if (paraTipPara.ReturnValue != null && paraTipPara.ReturnValue.Length > 0)
            {
                // ReturnValue follows ReturnCol order, so the picker receives vacctclass, the type
                // description and vaccttype, in that order.
                qsAcctType.ControlValue = new object[] { paraTipPara.ReturnValue[2], paraTipPara.ReturnValue[1], paraTipPara.ReturnValue[0] };
            }
          
            return true;
        }

        /// <summary>
        /// The checkbox switches the grid between FilterAllDataRow and FilterReset.
        /// </summary>
        private void cbc_showSum_CheckedChanged(string controlName)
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
        #endregion

        /// <summary>
        /// Checks the roles in a fixed order: a "B10" match wins over "A10", which wins over the
        /// local-company check; with no match nOrgID and vIdentity keep their defaults of 0 and "".
        /// </summary>
        private void JudgeIdentity()
        {
            PersonsRelatingOrganizationDC dealerDC = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B10");
            PersonsRelatingOrganizationDC instDC = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "A10");
            if (dealerDC.VChoiceFlag)
            {
                this.nOrgID = dealerDC.NOrgID;
                this.vOrgCode = dealerDC.VOrgCode;
                this.vOrgName = dealerDC.VOrgName;
                this.vIdentity = "Delear";
            }
            else if (instDC.VChoiceFlag)
            {
                this.nOrgID = instDC.NOrgID;
                this.vOrgCode = instDC.VOrgCode;
                this.vOrgName = instDC.VOrgName;
                this.vIdentity = "Inst";
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                // A local-company user gets organisation 0, the same value the "Delear" branch of
                // SetParameters2 sends.
                this.nOrgID = 0;
                this.vIdentity = "LocalCompany";
            }
        }
        #region 语言切换
        /// <summary>
        /// Binds the unit-flag and account-class lists once the form loads; the unit-flag change
        /// handler is attached before binding.
        /// </summary>
        private void UI_SAL_CRDT_0043_Load(object sender, EventArgs e)
        {
            this.cobUnitFlag.ComboxSelectChange += new ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            this.cobUnitFlag.BindingSource("6081", new string[] { Global.RunTimeInformation.Language.ToString(), Global.RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", "2", true);
            this.cbcAcctClass.BindingSource("11160", new string[] { Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language }, "vtext", "vitemcode", true);
            if (vIdentity == "Delear")
            {
                // A "Delear" user cannot change the unit flag.
                this.cobUnitFlag.EditMode = ControlEditMode.NoEdit;
            }
        }


        /// <summary>
        /// Every change clears the customer first, so a customer from the previous unit type is
        /// never kept; values other than "1" and "2" leave the picker cleared but not rebound.
        /// </summary>
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsCustomer.ControlValue = new string[]{"","",""};
            if (this.cobUnitFlag.ControlValue.ToString() == "1")
            {
                this.qsCustomer.BindingSource("5919", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if (this.cobUnitFlag.ControlValue.ToString() == "2")
            {              
               
                if (vIdentity == "Delear")
                {
                    // A "Delear" user is fixed to their own organisation and the picker is locked.
                    this.qsCustomer.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    this.qsCustomer.EditMode = ControlEditMode.NoEdit;
                }
                else if (vIdentity == "Inst")
                {                   
                  
                    // An "Inst" user's dealer list is filtered by their nOrgID, while other users
                    // pass "0".
                    this.qsCustomer.BindingSource("5903", new string[] { nOrgID.ToString(), Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }
                else//总部的不筛选
                {
                    this.qsCustomer.BindingSource("5903", new string[] { "0", Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }            
            }
            return true;
        }
        #endregion
         /// <summary>
        /// 设置控件的位置
        /// </summary>
        private void setLoaction()
        {
            // Two columns at x 3 and 300 with rows about 33 pixels apart; the account class and
            // type editors share one position.
            this.dtbegin.Location = new Point(3, 3);
            this.dtend.Location = new Point(300, 3);

            this.cobUnitFlag.Location = new Point(3, 33);
            this.qsCustomer.Location = new Point(300, 33);

            this.queryMode.Location = new Point(3, 66);
            this.qsAcctType.Location = new Point(300, 66);
            this.cbcAcctClass.Location = new Point(300, 66);

            this.displayMode.Location = new Point(3, 99);
            this.cbc_showSum.Location = new Point(300, 99);
        }
    }
}
