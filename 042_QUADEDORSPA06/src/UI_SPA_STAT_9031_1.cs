/*
 * A query form that shows one of several detail lists, picked by the flag string the caller passes
 * in. The constructors copy the caller's values into fields and then call Initialization.
 * Initialization uses vFlag (and vIsOrNot for two of the flags) to choose the condition control,
 * the data object name and the title, and hooks Load. On Load the form runs the base refresh.
 * SetParameters2 builds the query values from the same fields in an order that depends on the
 * flag, and AfterRefresh_Click adds a total row over columns that also depend on the flag.
 */
namespace QUADEDOR.SPA06
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;

    public class UI_SPA_STAT_9031_1 : QueryForm
    {
        /// <summary>
        /// Every branch in Initialization, SetParameters2 and AfterRefresh_Click compares against
        /// this. A value that matches none of them leaves dataObjectName and parameters2 as the
        /// base class set them.
        /// </summary>
        private string vFlag;
        private string vCreditAcct;
        private string vBegin;
        private string vEnd;
        private decimal nCustomer;
        private decimal nOrgID;
        private string vUnitFlag;
        /// <summary>
        /// Initialization compares this only with "1" or "0", and only for the two detail flags.
        /// SetParameters2 also passes it on as a query value.
        /// </summary>
        private string vIsOrNot;
        /// <summary>
        /// Starts empty, so the ten-argument constructor still sends "" where the parameter arrays
        /// include the credit type.
        /// </summary>
        private string vCreditTypePub ="";
        private string vAcctClass;
       private string vAcctType;
        private IContainer components;
        private GeneralGrid dgvTop1;

        /// <summary>
        /// Builds the controls only. Without Initialization there is no data object, no title and
        /// no Load handler.
        /// </summary>
        public UI_SPA_STAT_9031_1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Same as the eleven-argument constructor, except that vCreditTypePub keeps its empty
        /// default.
        /// </summary>
        public UI_SPA_STAT_9031_1(string v_flag,string v_IsOrNot, string v_creditAcct, string v_begin, string v_end, decimal n_customerID, decimal n_orgID, string v_unitFlag,string v_AcctClass, string v_AcctType)
        {
            this.InitializeComponent();
            this.vFlag = v_flag;
            this.vCreditAcct = v_creditAcct;
            this.vBegin = v_begin;
            this.vEnd = v_end;
            this.nCustomer = n_customerID;
            this.nOrgID = n_orgID;
            this.vUnitFlag = v_unitFlag;
            this.vIsOrNot = v_IsOrNot;
            this.vAcctClass = v_AcctClass;
            this.vAcctType = v_AcctType; 
            // Must come after the assignments above, because it reads vFlag and vIsOrNot.
            this.Initialization();
        }


        public UI_SPA_STAT_9031_1(string v_flag, string v_IsOrNot, string v_creditAcct, string v_begin, string v_end, decimal n_customerID, decimal n_orgID, string v_unitFlag, string v_AcctClass, string v_AcctType,string vCreditType)
        {
            this.InitializeComponent();
            this.vFlag = v_flag;
            this.vCreditAcct = v_creditAcct;
            this.vBegin = v_begin;
            this.vEnd = v_end;
            this.nCustomer = n_customerID;
            this.nOrgID = n_orgID;
            this.vUnitFlag = v_unitFlag;
            this.vIsOrNot = v_IsOrNot;
            this.vAcctClass = v_AcctClass;
            this.vAcctType = v_AcctType;
            this.vCreditTypePub = vCreditType;
            this.Initialization();
        }

        private void Initialization()
        {
            base.HasRetrievePanel = false;
            this.dgvTop.Visible = true;
            // Points the base GeneralGrid at dgvTop1, so base members that use GeneralGrid act on
            // this form's grid.
            base.GeneralGrid = this.dgvTop1;
            // Each branch sets a condition control id, a data object name and a title text key.
            // For example, vFlag "UsedAmtDetail" with vIsOrNot "0" selects
            // DO_CreditAcctbj_Used_Not and the UI_SAL_05_022-2 title.
            if (this.vFlag == "RecieveAmtDetail" && vIsOrNot == "1")
            {
                base.ShowConditionControl(20047293M);
                // Only this branch registers VISABOLISH as a boolean column.
                base.AddBoolColumns("VISABOLISH");
                this.dataObjectName = "DO_CreditAcctbj_Receive1_Is";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_1");
            }
            else if (this.vFlag == "RecieveAmtDetail" && vIsOrNot == "0")
            {
                base.ShowConditionControl(20047293M);
                this.dataObjectName = "DO_CreditAcctbj_Receive1_Not";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_1");
            }
            else if (this.vFlag == "UsedAmtDetail" && vIsOrNot == "1")
            {
                base.ShowConditionControl(20047296M);
                this.dataObjectName = "DO_CreditAcctbj_Used_Is";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_05_022-2");
            }
            else if (this.vFlag == "UsedAmtDetail" && vIsOrNot == "0")
            {
                base.ShowConditionControl(20047296M);
                this.dataObjectName = "DO_CreditAcctbj_Used_Not";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_05_022-2");
            }
            else if(this.vFlag == "InvcAmt")
            {
                // The condition control depends on the runtime customer group flag, but the data
                // object and title are the same either way.
                if(RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.EFunctionCustGroup)
                     base.ShowConditionControl(21319450M);
                else
                     base.ShowConditionControl(20577745M);
                this.dataObjectName = "DO_CreditAcctbj_INVC";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_2");
            }
            else if (this.vFlag == "NotOutAmt")
            {
                base.ShowConditionControl(20624500M);
                this.dataObjectName = "DO_CREDITACCTBJ_NOTOUT";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_STAT_9031_NotOut");
            }
            else if (this.vFlag == "NrcvAble")
            {
                base.ShowConditionControl(21436245M);
                this.dataObjectName = "DO_QueryDlrRcv_xy";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_STAT_9031_RcvAble");
            }

            // The handler is attached after the data object is chosen, so the refresh it triggers
            // uses that choice.
            base.Load += new EventHandler(this.UI_SPA_STAT_9031_1_Load);
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Totals are added only when the refresh returned rows. Both detail flags, and any
            // unmatched flag, fall through to the last branch and total nbalance.
            if (dgvTop1.RowCount != 0)
            {
                if (this.vFlag == "InvcAmt")
                {
                    dgvTop1.AddTotalSumRow(new string[] { "ninvcAmt", "nNotInvcAmt" });
                }
                else if (this.vFlag == "NotOutAmt")
                {
                    dgvTop1.AddTotalSumRow(new string[] { "NNotOutAmt" });
                }
                else if (this.vFlag == "NrcvAble")
                {
                    dgvTop1.AddTotalSumRow(new string[] { "nqk", "namt", "ncompamt", "ntotleamt" });
                }
                else
                {
                    dgvTop1.AddTotalSumRow(new string[] { "nbalance" });
                }
            }
        }

        protected override void GetButtons()
        {
            // The common toolbar buttons, plus two self-defined ones given by name.
            this.CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Save, ToolButton.Refresh,   ToolButton.Preview };
            this.SelfDefineButtons = new string[][] { new string[] { "SelectButton" }, new string[] { "PageSetupButton" } };
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Only vFlag is tested here, and vIsOrNot goes along as a value. RecieveAmtDetail and
            // InvcAmt send the same 12 values. UsedAmtDetail sends those values without the credit
            // type, 11 in all.
            if (this.vFlag == "RecieveAmtDetail")
            {
                this.parameters2 = new string[] { 
            this.vBegin, this.vEnd, this.vCreditAcct, this.vAcctClass,this.vAcctType,this.vUnitFlag, this.nCustomer.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), 
            this.nOrgID.ToString(),vIsOrNot,vCreditTypePub
                };
            }
            else if (this.vFlag == "UsedAmtDetail")
            {
                this.parameters2 = new string[] { 
            this.vBegin, this.vEnd, this.vCreditAcct, this.vAcctClass,this.vAcctType,this.vUnitFlag, this.nCustomer.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), 
            this.nOrgID.ToString(),vIsOrNot
                };
            }
            else if (this.vFlag == "InvcAmt")
            {
                this.parameters2 = new string[] { 
            this.vBegin, this.vEnd, this.vCreditAcct, this.vAcctClass,this.vAcctType,this.vUnitFlag, this.nCustomer.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), 
            this.nOrgID.ToString(),vIsOrNot,vCreditTypePub
                };
            }
            else if (this.vFlag == "NotOutAmt")
            {
                // Only the dates, the customer, the language and the company id are sent, 5 values
                // in all.
                this.parameters2 = new string[] { 
            this.vBegin, this.vEnd, nCustomer .ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), 
                };
            }
            else if (this.vFlag == "NrcvAble")
            {
                // Four values, with the fixed literal "CREADITQUERY" in the second position and
                // the company id placed before the language.
                this.parameters2 = new string[] { 
                    nCustomer.ToString(),"CREADITQUERY",RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language
                };
            }
        }

        private void UI_SPA_STAT_9031_1_Load(object sender, EventArgs e)
        {
            // Fills the grid as soon as the form loads, so the user does not need to press
            // Refresh, and then brings the form to the front.
            base.RefreshClick();
            this.Activate();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base class disposes the form.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: dgvTop1 fills pnlTop and is moved to child index 0. The layout of the
        /// inherited panels is suspended while the grid is added and resumed afterwards.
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
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
            // 
            // dgvTop1
            // 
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
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new System.Drawing.Size(792, 485);
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 2;
            // 
            // UI_SPA_STAT_9031_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9031_1";
            this.Text = "UI_SPA_STAT_9031_1";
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
