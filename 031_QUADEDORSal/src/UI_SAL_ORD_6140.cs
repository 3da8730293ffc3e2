/*
 * Query screen built on DGMF. It takes a vendor, a date range, two warehouse-type combos and two
 * warehouse pickers, and sends them as a positional string array to query 88098 through the
 * QueryTemplate service. The first returned table is shown in dgvMaintain. Each type combo rebinds
 * its paired picker with "0", "1" or "%" as the second lookup parameter. ShowOrHideRows runs after
 * each load, on checkbox toggles and on header clicks, and hides or colours rows by their VAGGFLAG
 * value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;


using QUADEDOR.Global;
using QUADEDOR.Common;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_6140 : DGMF
    {
        private QuickSelect qs_vendor;
        private DateTimeControl dtBeginTimeQ;
        private CheckBoxControl cbc_sum;
        private DateTimeControl dtEndTimeQ;
        private IContainer components;

        /// <summary>
        /// Rebuilt on every retrieve; the service reads its values by position, so the order built
        /// in btnRetrieve_ButtonClick must not change.
        /// </summary>
        private string[] parameters2;
        private QuickSelect quickSelect1;
        private ComboBoxControl Cqk_lx;
        private ComboBoxControl jsk_lx;
        private QuickSelect quickSelect2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the filter controls, places them in gpbRetrieve and wires the retrieve button
        /// and Load handlers. Each SetChildIndex(..., 0) moves a control to the front, so the last
        /// one called ends on top.
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_vendor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBeginTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_sum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.Cqk_lx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.jsk_lx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(924, 546);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(924, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(916, 521);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.quickSelect2);
            this.gpbRetrieve.Controls.Add(this.jsk_lx);
            this.gpbRetrieve.Controls.Add(this.quickSelect1);
            this.gpbRetrieve.Controls.Add(this.Cqk_lx);
            this.gpbRetrieve.Controls.Add(this.qs_vendor);
            this.gpbRetrieve.Controls.Add(this.dtBeginTimeQ);
            this.gpbRetrieve.Controls.Add(this.dtEndTimeQ);
            this.gpbRetrieve.Controls.Add(this.cbc_sum);
            this.gpbRetrieve.Size = new System.Drawing.Size(904, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_sum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndTimeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginTimeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vendor, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Cqk_lx, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.quickSelect1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.jsk_lx, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.quickSelect2, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Panel2.Controls.Add(this.tabLayout);
            this.spcLayout.Size = new System.Drawing.Size(910, 515);
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(614, 98);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(924, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(910, 361);
            // 
            // qs_vendor
            // 
            this.qs_vendor.Alias = "";
            this.qs_vendor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vendor.ChildControlName = "none";
            this.qs_vendor.CodeName = "";
            this.qs_vendor.CodeRule = "";
            this.qs_vendor.ColName = "";
            this.qs_vendor.ControlDataCol = "|";
            this.qs_vendor.ControlLabel = "供应商";
            this.qs_vendor.ControlValue = "";
            this.qs_vendor.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vendor.DisplayName = "";
            this.qs_vendor.DisplayOnly = false;
            this.qs_vendor.DtSrouce = null;
            this.qs_vendor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_vendor.ErroCode = 0;
            this.qs_vendor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vendor.IsChanged = false;
            this.qs_vendor.IsRetrieveDate = false;
            this.qs_vendor.IsReturnValueAndName = true;
            this.qs_vendor.IsShowError = true;
            this.qs_vendor.LanguageColumn = "";
            this.qs_vendor.LanguageTable = "";
            this.qs_vendor.Location = new System.Drawing.Point(-9, 8);
            this.qs_vendor.MainLength = 80;
            this.qs_vendor.MustFill = false;
            this.qs_vendor.Name = "qs_vendor";
            this.qs_vendor.Operator = "";
            this.qs_vendor.ParentCol = "";
            this.qs_vendor.RefreshData = true;
            this.qs_vendor.Size = new System.Drawing.Size(330, 27);
            this.qs_vendor.SortCol = "";
            this.qs_vendor.SubordinateLength = 143;
            this.qs_vendor.TabIndex = 1;
            this.qs_vendor.TableName = "";
            this.qs_vendor.ToolTip = "";
            this.qs_vendor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginTimeQ
            // 
            this.dtBeginTimeQ.Alias = "";
            this.dtBeginTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginTimeQ.ColName = "";
            this.dtBeginTimeQ.ControlDataCol = "";
            this.dtBeginTimeQ.ControlLabel = "DBeginTime";
            this.dtBeginTimeQ.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtBeginTimeQ.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtBeginTimeQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtBeginTimeQ.DisplayOnly = false;
            this.dtBeginTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtBeginTimeQ.ErroCode = 0;
            this.dtBeginTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginTimeQ.IsChanged = false;
            this.dtBeginTimeQ.LanguageColumn = "DBeginEndDate";
            this.dtBeginTimeQ.LanguageTable = "DealerCreditBill";
            this.dtBeginTimeQ.Location = new System.Drawing.Point(318, 8);
            this.dtBeginTimeQ.MaxLength = 232;
            this.dtBeginTimeQ.MustFill = false;
            this.dtBeginTimeQ.Name = "dtBeginTimeQ";
            this.dtBeginTimeQ.Operator = "";
            this.dtBeginTimeQ.ShowUpDown = false;
            this.dtBeginTimeQ.Size = new System.Drawing.Size(232, 27);
            this.dtBeginTimeQ.TabIndex = 4;
            this.dtBeginTimeQ.TableName = "";
            this.dtBeginTimeQ.TipID = 0;
            this.dtBeginTimeQ.ToolTip = "";
            this.dtBeginTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtEndTimeQ
            // 
            this.dtEndTimeQ.Alias = "";
            this.dtEndTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndTimeQ.ColName = "";
            this.dtEndTimeQ.ControlDataCol = "";
            this.dtEndTimeQ.ControlLabel = "-";
            this.dtEndTimeQ.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtEndTimeQ.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtEndTimeQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtEndTimeQ.DisplayOnly = false;
            this.dtEndTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtEndTimeQ.ErroCode = 0;
            this.dtEndTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndTimeQ.IsChanged = false;
            this.dtEndTimeQ.LanguageColumn = "";
            this.dtEndTimeQ.LanguageTable = "";
            this.dtEndTimeQ.Location = new System.Drawing.Point(462, 8);
            this.dtEndTimeQ.MaxLength = 232;
            this.dtEndTimeQ.MustFill = false;
            this.dtEndTimeQ.Name = "dtEndTimeQ";
            this.dtEndTimeQ.Operator = "";
            this.dtEndTimeQ.ShowUpDown = false;
            this.dtEndTimeQ.Size = new System.Drawing.Size(232, 27);
            this.dtEndTimeQ.TabIndex = 6;
            this.dtEndTimeQ.TableName = "";
            this.dtEndTimeQ.TipID = 0;
            this.dtEndTimeQ.ToolTip = "";
            this.dtEndTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cbc_sum
            // 
            this.cbc_sum.Alias = "";
            this.cbc_sum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_sum.Checked = false;
            this.cbc_sum.ColName = "";
            this.cbc_sum.ControlDataCol = "";
            this.cbc_sum.ControlLabel = "只显示合计";
            this.cbc_sum.ControlValue = "0";
            this.cbc_sum.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbc_sum.DisplayOnly = false;
            this.cbc_sum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_sum.ErroCode = 0;
            this.cbc_sum.IsChanged = false;
            this.cbc_sum.LanguageColumn = "";
            this.cbc_sum.LanguageTable = "";
            this.cbc_sum.Location = new System.Drawing.Point(-10, 98);
            this.cbc_sum.MaxLength = 128;
            this.cbc_sum.MustFill = false;
            this.cbc_sum.Name = "cbc_sum";
            this.cbc_sum.Operator = "";
            this.cbc_sum.Size = new System.Drawing.Size(117, 27);
            this.cbc_sum.TabIndex = 7;
            this.cbc_sum.TableName = "";
            this.cbc_sum.TipID = -1;
            this.cbc_sum.ToolTip = "";
            this.cbc_sum.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            // ******************************************
            // 仓库区分
            // ******************************************
            // 
            // Cqk_lx
            // 
            this.Cqk_lx.Alias = "";
            this.Cqk_lx.BindingAndSetOriginalValue = false;
            this.Cqk_lx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Cqk_lx.ChildControlName = "none";
            this.Cqk_lx.ColName = "";
            this.Cqk_lx.ComboBoxBackColor = System.Drawing.Color.White;
            this.Cqk_lx.ControlDataCol = "";
            this.Cqk_lx.ControlLabel = "userLabel1";
            this.Cqk_lx.ControlValue = "";
            this.Cqk_lx.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.Cqk_lx.DisplayOnly = false;
            this.Cqk_lx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cqk_lx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.Cqk_lx.ErroCode = 0;
            this.Cqk_lx.IsChanged = false;
            this.Cqk_lx.LanguageColumn = "VCWHNAME";
            this.Cqk_lx.LanguageTable = "PurDayReport";
            this.Cqk_lx.Location = new System.Drawing.Point(-10, 36);
            this.Cqk_lx.MaxLength = 221;
            this.Cqk_lx.MustFill = false;
            this.Cqk_lx.Name = "Cqk_lx";
            this.Cqk_lx.Operator = "";
            this.Cqk_lx.SelectedIndex = -1;
            this.Cqk_lx.Size = new System.Drawing.Size(221, 27);
            this.Cqk_lx.TabIndex = 8;
            this.Cqk_lx.TableName = "";
            this.Cqk_lx.TipID = 0;
            this.Cqk_lx.ToolTip = "";
            this.Cqk_lx.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // ******************************************
            // 进入类型
            // ******************************************
            // 
            // jsk_lx
            // 
            this.jsk_lx.Alias = "";
            this.jsk_lx.BindingAndSetOriginalValue = false;
            this.jsk_lx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.jsk_lx.ChildControlName = "none";
            this.jsk_lx.ColName = "";
            this.jsk_lx.ComboBoxBackColor = System.Drawing.Color.White;
            this.jsk_lx.ControlDataCol = "";
            this.jsk_lx.ControlLabel = "userLabel1";
            this.jsk_lx.ControlValue = "";
            this.jsk_lx.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.jsk_lx.DisplayOnly = false;
            this.jsk_lx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jsk_lx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.jsk_lx.ErroCode = 0;
            this.jsk_lx.IsChanged = false;
            this.jsk_lx.LanguageColumn = "VSRECVDWHNAME";
            this.jsk_lx.LanguageTable = "PurDayReport";
            this.jsk_lx.Location = new System.Drawing.Point(-10, 65);
            this.jsk_lx.MaxLength = 221;
            this.jsk_lx.MustFill = false;
            this.jsk_lx.Name = "jsk_lx";
            this.jsk_lx.Operator = "";
            this.jsk_lx.SelectedIndex = -1;
            this.jsk_lx.Size = new System.Drawing.Size(221, 27);
            this.jsk_lx.TabIndex = 10;
            this.jsk_lx.TableName = "";
            this.jsk_lx.TipID = 0;
            this.jsk_lx.ToolTip = "";
            this.jsk_lx.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            // ******************************************
            // 库
            // ******************************************
            // 
            // quickSelect1
            // 
            this.quickSelect1.Alias = "";
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.CodeName = "";
            this.quickSelect1.CodeRule = "";
            this.quickSelect1.ColName = "";
            this.quickSelect1.ControlDataCol = "|";
            this.quickSelect1.ControlLabel = "";
            this.quickSelect1.ControlValue = "";
            this.quickSelect1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.quickSelect1.DisplayName = "";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.DtSrouce = null;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsChanged = false;
            this.quickSelect1.IsRetrieveDate = false;
            this.quickSelect1.IsReturnValueAndName = true;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LanguageColumn = "VWHNAME";
            this.quickSelect1.LanguageTable = "PurDayReport";
            this.quickSelect1.Location = new System.Drawing.Point(318, 36);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.Operator = "";
            this.quickSelect1.ParentCol = "";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.Size = new System.Drawing.Size(370, 27);
            this.quickSelect1.SortCol = "";
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 9;
            this.quickSelect1.TableName = "";
            this.quickSelect1.ToolTip = "";
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // quickSelect2
            // 
            this.quickSelect2.Alias = "";
            this.quickSelect2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect2.ChildControlName = "none";
            this.quickSelect2.CodeName = "";
            this.quickSelect2.CodeRule = "";
            this.quickSelect2.ColName = "";
            this.quickSelect2.ControlDataCol = "|";
            this.quickSelect2.ControlLabel = "";
            this.quickSelect2.ControlValue = "";
            this.quickSelect2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.quickSelect2.DisplayName = "";
            this.quickSelect2.DisplayOnly = false;
            this.quickSelect2.DtSrouce = null;
            this.quickSelect2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.quickSelect2.ErroCode = 0;
            this.quickSelect2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect2.IsChanged = false;
            this.quickSelect2.IsRetrieveDate = false;
            this.quickSelect2.IsReturnValueAndName = true;
            this.quickSelect2.IsShowError = true;
            this.quickSelect2.LanguageColumn = "VRECVDWHNAME";
            this.quickSelect2.LanguageTable = "PurDayReport";
            this.quickSelect2.Location = new System.Drawing.Point(318, 65);
            this.quickSelect2.MainLength = 100;
            this.quickSelect2.MustFill = false;
            this.quickSelect2.Name = "quickSelect2";
            this.quickSelect2.Operator = "";
            this.quickSelect2.ParentCol = "";
            this.quickSelect2.RefreshData = true;
            this.quickSelect2.Size = new System.Drawing.Size(370, 27);
            this.quickSelect2.SortCol = "";
            this.quickSelect2.SubordinateLength = 163;
            this.quickSelect2.TabIndex = 11;
            this.quickSelect2.TableName = "";
            this.quickSelect2.ToolTip = "";
            this.quickSelect2.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            // 
            // UI_SAL_ORD_6140
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 571);
            this.Name = "UI_SAL_ORD_6140";
            this.Text = "UI_SAL_ORD_6140";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6140_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public UI_SAL_ORD_6140()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses the controls created there.
            Init();
        }

        private void Init()
        {
            string[] controlValue = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            // The vendor lookup takes language then company id; the picker's value comes from the
            // ID column.
            qs_vendor.BindingSource("6156", controlValue, "ID", "vvendorname", "vvendorcode");

            // Start date is the first day of the current month: on the 15th, AddDays(-15 + 1)
            // steps back 14 days to the 1st.
            dtBeginTimeQ.ControlValue = GlobalClass.GetSysDate().AddDays(-GlobalClass.GetSysDate().Day + 1);
            dtEndTimeQ.ControlValue = GlobalClass.GetSysDate();

            // Re-applies the visibility and colour rules whenever a column header is clicked.
            dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);

        }

        /// <summary>
        /// 列标题单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// 隐藏或显示非总计行数据
        /// </summary>
        private void ShowOrHideRows()
        {
            // "1" means only total rows should show; the checkbox starts at "0".
            string flag = cbc_sum.ControlValue.ToString();
            // Nothing has been retrieved yet, so there are no rows to adjust.
            if (dgvMaintain.DataSource == null) return;
            CurrencyManager myCurrencyManager = (CurrencyManager)BindingContext[dgvMaintain.DataSource];
            // Hiding the row a CurrencyManager treats as current throws while binding is active,
            // so binding is suspended around the loop.
            myCurrencyManager.SuspendBinding();
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                    // With flag "1", rows whose VAGGFLAG is "0" are hidden. Every other row is
                    // shown, and rows whose VAGGFLAG is "1" also get the total-row colour.
                    string str1 = dr.Cells["VAGGFLAG"].Value.ToString();
                    if (flag == "1" && str1 == "0")
                    {
                        dr.Visible = false;
                    }
                    else
                    {
                        dr.Visible = true;
                        if (str1 == "1")
                        {
                            // The colour is only ever set here and never cleared, so a coloured
                            // row keeps it until the grid is reloaded.
                            System.Drawing.Color c = Color.FromArgb(-8139823);
                            dr.DefaultCellStyle.BackColor = c;

                        }
                    }
            
            }
            myCurrencyManager.ResumeBinding();
        }

        #region button actions-------------

        protected override void GetButtons()
        {
            // Toolbar shows only these three common buttons.
            CommonButtons = new[] { ToolButton.SubDelete, ToolButton.SubAdd, ToolButton.Save };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {

            return base.ToolStripItemClick(itemIndex);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            string supplier = "";
            // An empty vendor is sent as "0".
            if (qs_vendor.ControlValue.ToString() == "")
            {
                supplier = "0";
            }
            else
            {
                supplier = qs_vendor.ControlValue.ToString();
            }
            string dtBeginTimes, dtEndTimes;
            // The slashes are escaped so they print literally instead of as the culture's date
            // separator; only the date part is sent.
            dtBeginTimes = ((DateTime)dtBeginTimeQ.ControlValue).ToString("yyyy\\/MM\\/dd");
            dtEndTimes = ((DateTime)dtEndTimeQ.ControlValue).ToString("yyyy\\/MM\\/dd");
            // Order: vendor, company, language, begin, end, outbound warehouse or "%", inbound
            // warehouse or "%", then the two type codes. For each type, empty gives "%", "0" gives
            // "0" and any other value gives "1".
            parameters2 = new string[] { supplier,RunTimeInformation.CompanyId.ToString(),
                RunTimeInformation.Language , dtBeginTimes , dtEndTimes ,
                 !quickSelect1.ControlValue.Equals("")? quickSelect1.ControlValue.ToString():"%",
                 !quickSelect2.ControlValue.Equals("")? quickSelect2.ControlValue.ToString():"%",
                 (Cqk_lx.ControlValue).Equals("")?"%":(Cqk_lx.ControlValue.Equals("0")?"0":"1"),
                (jsk_lx.ControlValue).Equals("")?"%":(jsk_lx.ControlValue.Equals("0")?"0":"1")};

            // The waiting indicator is shown here and closed in finally, so it goes away even when
            // the call fails.
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {

                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyField = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKeyField = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();


                try
                {
                    //---------------id 为查询出的存储过程的 id（统计表中的id）
                    System.Data.DataSet ds = client.GetQueryResultsByQueryID(88098, parameters2, loginKeyField);

                    // A result with no tables leaves the grid as it was.
                    if (ds.Tables.Count != 0)
                    {
                        this.dgvMaintain.SetDataSource("DO_PurDayReport", ds.Tables[0]);
                        dgvMaintain.MergeColumns.Add("VAGGMODE");
                        // Must run after SetDataSource so the new rows get hidden or coloured.
                        ShowOrHideRows(); //隐藏没有总计的行并给总计行加特殊的颜色
                    }
                }
                catch (Exception ex)
                {
                    // Service or data errors appear as a warning box instead of propagating to the
                    // button event.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                    // A faulted WCF channel throws on Close, so it is aborted instead.
                    if (client.State == CommunicationState.Faulted) client.Abort(); else client.Close();
                }
            }
            return false;

        }
        #endregion

        /// <summary>
        /// Binds both type combos to lookup 10561 and both warehouse pickers to lookup 9762 with
        /// "%" (all types). It then attaches the change handlers.
        /// </summary>
        private void UI_SAL_ORD_6140_Load(object sender, EventArgs e)
        {
            //仓库类型
            Cqk_lx.BindingSource("10561", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VITEMNAME", "VITEMCODE");
            //进入类型
            jsk_lx.BindingSource("10561", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VITEMNAME", "VITEMCODE");

            Cqk_lx.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(Cqk_lx_ComboxSelectChange);
            jsk_lx.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(jsk_lx_ComboxSelectChange);
            //出库库
            quickSelect1.BindingSource("9762", new string[] { RunTimeInformation.Language.ToString(), "%" }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH", true);
            //入库库
            quickSelect2.BindingSource("9762", new string[] { RunTimeInformation.Language.ToString(), "%" }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH", true);

            // Toggling the checkbox re-filters the rows already loaded without querying again.
            cbc_sum.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(cbc_sum_CheckedChanged);


        }

        void cbc_sum_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// 进入类型库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool jsk_lx_ComboxSelectChange(object sender, EventArgs e)
        {
            // The inbound type selects which warehouses quickSelect2 offers: "0" or "1" filters
            // the lookup, and anything else, including empty, uses "%".
            if (jsk_lx.ControlValue.Equals("0"))
            {
                //出入库库
                quickSelect2.BindingSource("9762", new string[] { RunTimeInformation.Language.ToString(), "0" }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH", true);
            }
            else if (jsk_lx.ControlValue.Equals("1"))
            {
                //出入库库
                quickSelect2.BindingSource("9762", new string[] { RunTimeInformation.Language.ToString(), "1" }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH", true);
            }
            else
            {
                //出入库库
                quickSelect2.BindingSource("9762", new string[] { RunTimeInformation.Language.ToString(), "%" }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH", true);
            }
            return true;
        }

        /// <summary>
        /// 仓库区分库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool Cqk_lx_ComboxSelectChange(object sender, EventArgs e)
        {
            // Same rule as jsk_lx, applied to the outbound picker quickSelect1.
            if (Cqk_lx.ControlValue.Equals("0"))
            {
                //出入库库
                quickSelect1.BindingSource("9762", new string[] { RunTimeInformation.Language.ToString(), "0" }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH", true);
            }
            else if (Cqk_lx.ControlValue.Equals("1"))
            {
                //出入库库
                quickSelect1.BindingSource("9762", new string[] { RunTimeInformation.Language.ToString(), "1" }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH", true);
            }
            else
            {
                //出入库库
                quickSelect1.BindingSource("9762", new string[] { RunTimeInformation.Language.ToString(), "%" }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH", true);
            }
            return true;
        }
    }
}
