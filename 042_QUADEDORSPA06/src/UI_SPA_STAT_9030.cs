/*
 * Shows a credit account balance query form whose grid is filled by the QueryForm base class from
 * the condition values gathered here. The constructor works out the user's organisation identity
 * ("Delear", "Inst" or "LocalCompany") before any control is bound, and Load, the unit-flag
 * handler, AfterRefresh_Click and SetParameters2 all read that identity later. On each refresh,
 * BeforeRefresh_Click sets the grouping and sum columns, SetParameters2 builds an eight-value
 * parameter array and picks one of two data object names from the display mode, and
 * AfterRefresh_Click may trim the visible columns. The show-sum checkbox filters or resets the
 * rows already in the grid without querying again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9030 : QueryForm
    {
        /// <summary>
        /// Condition editors that the base form creates; the constructor fetches them by key and
        /// keeps them here so later handlers can use them directly.
        /// </summary>
        private ComboBoxControl cobUnitFlag;
        private QuickSelect qsCustomer;
        private ComboBoxControl cbcCreditAcct;
        /// <summary>
        /// Organisation values filled by JudgeIdentity; in "Delear" mode they are written into the
        /// customer picker.
        /// </summary>
        private string vOrgCode = string.Empty;
        private string vOrgName = string.Empty;
        private string vIdentity = string.Empty;
        /// <summary>
        /// "%" is sent in place of an empty unit flag or account choice; SetParameters2 resets both
        /// on every refresh.
        /// </summary>
        private string vUintFlag = "%";
        private string vAcctCode = "%";
        /// <summary>
        /// Stays 0 when no organisation matches or the operator belongs to the local company; it is
        /// passed as the last query parameter.
        /// </summary>
        private decimal nOrgID = 0;
        private decimal ndisplayMode = 0;
        private string dbegin = "";

        private DateTimeControl dtbegin;
        private RadioButtonControl displayMode;
        private CheckBoxControl cbc_showSum;

        /// <summary>
        /// 账户余额查询
        /// </summary>
        public UI_SPA_STAT_9030()
        {
            InitializeComponent();
            Initialization();
        }

        //初始化
        private void Initialization()
        {
            // The designer grid dgvTop1 takes the place of the base dgvTop, so every GeneralGrid
            // call made by the base class works on dgvTop1.
            this.dgvTop.Visible = false;
            this.GeneralGrid = this.dgvTop1;

            this.SetSpcTopDownDistance(120);
            // Identity must be set before Load runs, because Load and the selection handler branch
            // on vIdentity.
            JudgeIdentity();
            this.IsUserAssignControls = true;
            this.ShowConditionControl((decimal)20046379);

            // Editors are looked up by key only after ShowConditionControl has been called for
            // this form's condition set.
            this.cobUnitFlag = (ComboBoxControl)this.GetCommonEditor("VUNITFLAG");
            cobUnitFlag.MaxLength = 170;

            this.qsCustomer = (QuickSelect)this.GetCommonEditor("DEALER");
            this.cbcCreditAcct = (ComboBoxControl)this.GetCommonEditor("ACCT");
            this.dtbegin = (DateTimeControl)this.GetCommonEditor("DBEGIN");
            qsCustomer.MainLength = 50;
            string m = GlobalClass.GetParameter("CURRENTY");
            string d = GlobalClass.GetParameter("CURRENTM");

            DateTime dtnow = GlobalClass.GetSysDate();
            // The start date defaults to the server's system date rather than the client clock.
            this.dtbegin.ControlValue = dtnow;

            this.displayMode = (RadioButtonControl)this.GetCommonEditor("DISPLAYMODE");
            this.displayMode.ItemLanguagecode1 = "SortedDisplay";
            this.displayMode.ItemLanguagecode2 = "CombineDisplay";
            this.displayMode.RadioBorderStyle = BorderStyle.None;
            this.displayMode.ItemLanguageTablecode = "SelectQuery";
            this.displayMode.LabelWidth = 75;
            this.cbc_showSum = (CheckBoxControl)this.GetCommonEditor("SHOWSUM");
            // Must run after all five editors are fetched, since setLoaction dereferences each of
            // them.
            setLoaction();

            this.Load += new EventHandler(UI_SPA_STAT_9030_Load);
            this.cbc_showSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbc_showSum_CheckedChanged);
        }

        /// <summary>
        /// 合计行过滤
        /// </summary>
        /// <param name="p"></param>
        void cbc_showSum_CheckedChanged(string p)
        {
            // Checked applies FilterAllDataRow to the loaded rows and unchecked restores them with
            // FilterReset; neither calls the query again.
            if (cbc_showSum.Checked)
            {
                dgvTop1.FilterAllDataRow();
            }
            else
            {
                //刷新reset
                dgvTop1.FilterReset();
            }
        }

        //下载数据
        void UI_SPA_STAT_9030_Load(object sender, EventArgs e)
        {
            // The selection handler is attached before the unit-flag source is bound, so it is in
            // place for any selection change that follows.
            this.cobUnitFlag.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);


            this.cobUnitFlag.BindingSource("6081", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", "2", true);
            this.cbcCreditAcct.BindingSource("20867", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vCreditAcctname", "vCreditAcct", true);

            // A "Delear" user cannot change the unit flag; the customer picker is filled with
            // their own organisation when flag "2" is chosen.
            if (this.vIdentity == "Delear")
            {
                this.cobUnitFlag.EditMode = ControlEditMode.NoEdit;
            }

        }

        /// <summary>
        /// 数据查询之前动作
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeRefresh_Click()
        {
            // Each group array names the columns for one grouping level, and col lists the numeric
            // columns to be summed.
            string[] group1 = new string[] { "vinst1", "vinst2", "vinstcode" };
            string[] group2 = new string[] { "vEgent", "vBigArea", "vtext" };
            string[] group3 = new string[] { "vSalOffice", "vinstcode", "orgDesc" };
            string[] col = new string[] { "n1", "n11", "n12", "n13","n14", "n6"};


            this.SetGroupAndSumColumnsForGeneralGrid(col, group1, group2, group3, true);
            base.BeforeRefresh_Click();
            // The refresh always goes ahead, whatever the base call returns.
            return true;
        }

        /// <summary>
        /// 数据查询完成之后
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            if (this.vIdentity == "Delear")
            {
                string isShow = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_STAT_9030_01", QUADEDOR.Global.RunTimeInformation.CompanyId);

                // When the dictionary setting is "1", only VDEALER, VDEALERTEXT and N13 stay
                // visible. Columns that were already hidden are skipped, so a listed column that
                // was hidden stays hidden.
                if (isShow == "1")
                {
                    foreach (DataGridViewColumn column in this.dgvTop1.Columns)
                    {
                        if (column.Visible)
                        {
                            if (column.Name == "VDEALER" || column.Name == "VDEALERTEXT" || column.Name == "N13")
                            {
                                column.Visible = true;
                            }
                            else
                            {
                                column.Visible = false;
                            }
                        }
                    }
                }
            }

            // Brings the form back to the front after the refresh.
            this.Activate();
        }

        //筛选付款方式值变化事件
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // The picker is cleared first so an id from the old flag is not kept; flag values
            // other than "1" and "2" leave it empty and unbound.
            this.qsCustomer.ControlValue = new string[] { "", "", "" };


            if (this.cobUnitFlag.ControlValue.ToString() == "1")
            {
                this.qsCustomer.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if (this.cobUnitFlag.ControlValue.ToString() == "2")
            {
                if (this.vIdentity == "Delear")
                {
                    // The three values are id, name and code, the same order as the bound sources'
                    // value, text and code columns.
                    this.qsCustomer.ControlValue = new string[] { this.nOrgID.ToString(), this.vOrgName, this.vOrgCode };
                    this.qsCustomer.EditMode = ControlEditMode.NoEdit;
                }
                else if (this.vIdentity == "Inst")
                {
                    this.qsCustomer.BindingSource("20807", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr", true);
                }
                else
                {
                    this.qsCustomer.BindingSource("20807", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr", true);
                }
            }
            // Always returns true.
            return true;
        }

        //获取组织所属（Delear：经销商，Inst：售后组织）
        private void JudgeIdentity()
        {

            // "B10" is checked before "A20", so a user matching both gets "Delear". A user who
            // matches neither and is not an operator of the local company keeps an empty identity
            // and nOrgID 0, and falls into the default branches everywhere.
            PersonsRelatingOrganizationDC orgdc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            PersonsRelatingOrganizationDC orgdcservice = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
            if (orgdc.VChoiceFlag)
            {
                this.nOrgID = orgdc.NOrgID;
                this.vOrgCode = orgdc.VOrgCode;
                this.vOrgName = orgdc.VOrgName;
                this.vIdentity = "Delear";
            }
            else if (orgdcservice.VChoiceFlag)
            {
                this.nOrgID = orgdcservice.NOrgID;
                this.vOrgCode = orgdcservice.VOrgCode;
                this.vOrgName = orgdcservice.VOrgName;
                this.vIdentity = "Inst";
            }
            else
            {
                if (GlobalClassTDS.IsOperatorLocalCompany())
                {
                    this.nOrgID = 0;
                    this.vIdentity = "LocalCompany";
                }
            }
        }

        //定义控件上按钮的位置和名称
        protected override void GetButtons()
        {
            // Refresh is passed to the base class as a common button; SelfDefineButtons adds the
            // Reset and Query buttons.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close, ToolButton.Refresh };
            SelfDefineButtons = new string[][] { 
                new string[] {"Reset"}, 
                new string[] {"Query"}
            };
        }

        private void setLoaction()
        {
            // Lays the editors out in two columns, at x 3 and x 300, and three rows, at y 3, 33
            // and 66.
            dtbegin.Location = new Point(3, 3);
            cbcCreditAcct.Location = new Point(300, 3);
            cbc_showSum.Location = new Point(300, 66);
            cobUnitFlag.Location = new Point(3, 33);
            qsCustomer.Location = new Point(300, 33);
            displayMode.Location = new Point(3, 66);
        }

        /// <summary>
        //提交参数
        /// </summary>
        protected override void SetParameters2()
        {

            base.SetParameters2();
            // A null or empty unit flag becomes "%".
            if (this.cobUnitFlag.ControlValue != null && !string.IsNullOrEmpty(this.cobUnitFlag.ControlValue.ToString()))
            {
                vUintFlag = this.cobUnitFlag.ControlValue.ToString();
            }
            else
            {
                vUintFlag = "%";
            }


            decimal vDealerOrIstId = 0;
            // The picker's value must be empty or parse as a decimal. An empty picker sends "0",
            // for example after it is cleared by a flag change.
            if (this.qsCustomer.ControlValue.ToString() != "")
            {
                vDealerOrIstId = Convert.ToDecimal(this.qsCustomer.ControlValue.ToString());
            }
            if (!string.IsNullOrEmpty(this.cbcCreditAcct.ControlValue.ToString()))
            {
                vAcctCode = this.cbcCreditAcct.ControlValue.ToString();
            }
            else
            {
                vAcctCode = "%";
            }



            ndisplayMode = Convert.ToDecimal(this.displayMode.ControlValue);
            // The date is sent as text in "yyyy-MM-dd" form.
            dbegin = Convert.ToDateTime(this.dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            // Parameter order: date, account, unit flag, customer id, display mode, language,
            // company id and organisation id. The last slot is left null here and filled just
            // below.
            parameters2 = new string[]
                {
                    dbegin,
                    vAcctCode, 
                    vUintFlag,
                    vDealerOrIstId.ToString(),
                    ndisplayMode.ToString(),
                    RunTimeInformation.Language,
                    RunTimeInformation.CompanyId.ToString(),
                    null
                };
            if (this.vIdentity == "Delear")
            {
                // A "Delear" user sends "0" as the organisation id; the own-organisation filter
                // comes from the customer id set by the flag handler instead.
                parameters2[7] = "0";
            }
            else
            {
                parameters2[7] = this.nOrgID.ToString();
            }


            // Display mode "1" queries "DO_CreditAcct_Balance_bj"; any other value queries
            // "DO_CreditAcct_Balance_non_bj".
            if (this.displayMode.ControlValue.ToString() == "1")
            {
                dataObjectName = "DO_CreditAcct_Balance_bj";
            }
            else
            {
                dataObjectName = "DO_CreditAcct_Balance_non_bj";
            }
        }
       
        //InitializeComponent反初始化
        protected override void Dispose(bool disposing)
        {
            // Releases designer components before the base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //初始化控件工具
        private IContainer components;
        /// <summary>
        /// The grid that becomes GeneralGrid in Initialization and is the target of the show-sum
        /// filtering.
        /// </summary>
        private GeneralGrid dgvTop1;
        //初始化控件   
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
            // UI_SPA_STAT_9030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9030";
            this.Text = "UI_SPA_STAT_9030";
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
