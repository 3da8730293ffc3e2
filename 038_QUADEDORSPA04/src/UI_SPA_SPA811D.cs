/*
 * Lets the user pick spare-part rows for a header record passed in by the caller and returns them
 * as detail records in subList. DO_Refresh runs from the Refresh toolbar button or the retrieve
 * button. It sends the header's ID and NDLR, the filter controls and login data to a stored query,
 * then shows the rows with a checkbox column, VCHOOSEFLAG. Editing any other cell ticks that row.
 * The Choose button runs Do_Choose, which validates the ticked rows, turns them into SPAB811D
 * items, sets DialogResult to OK and closes, so the caller reads subList after an OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaRcvStationSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA04 {
    public class UI_SPA_SPA811D : DGMF {
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Header record from the caller; its ID becomes NMAINID of each chosen item, and its
        /// VBNSTYPE decides price editing and validation.
        /// </summary>
        QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811C mainBe;
        /// <summary>
        /// Filled only by Do_Choose just before the form closes with OK; stays empty if the dialog
        /// is closed any other way.
        /// </summary>
        public BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811D> subList;

        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsSpaClass;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_vspaname;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_spa;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_spaType;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudcCount;

        /// <summary>
        /// InitializeComponent must run before MyInit, which binds data to the filter controls that
        /// InitializeComponent creates.
        /// </summary>
        public UI_SPA_SPA811D(QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811C be) {
            InitializeComponent();
            this.mainBe = be;
            MyInit();
        }

        private void MyInit() {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            subList = new BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811D>();

            this.Text = "增加备件";
            cbc_spaType.BindingSource("SPACATEGORY", true);
            qsSpaClass.BindingSource("VItemName", "VItemCode", "VParentCode", GlobalClass.GetDictionnaryBycode("SPAMAINCLASS"));
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            // Default row limit sent to the query; the control itself accepts whole numbers from 1
            // to 9999999.
            nudcCount.ControlValue = 50;
        }

        protected override void GetButtons() {
            CommonButtons = new ToolButton[] { ToolButton.Check, ToolButton.UncheckAll, ToolButton.Refresh, ToolButton.Add, ToolButton.Close };
            SelfDefineButtons = new string[][] { 
                                                    new string[] {"ReCheck", "&", "反选"}, 
                                                    new string[] {"Choose", "&", "选择"} 
                                                };
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            bool result = true;
            switch ((ToolButton)itemIndex) {
                case ToolButton.Refresh: {
                        DO_Refresh();
                        break;
                    }
                case ToolButton.Check: {
                        dgvMaintain.SelectAllRow(true);
                        break;
                    }
                case ToolButton.UncheckAll: {
                        dgvMaintain.SelectAllRow(false);
                        break;
                    }
            }

            // Second switch matches the raw index of the self-defined buttons: 91 inverts the row
            // selection and 92 runs Do_Choose.
            switch (itemIndex) {
                case 91: {
                        dgvMaintain.SelectAllRowInverse();
                        break;
                    }
                case 92: {
                        this.Do_Choose();
                        break;
                    }
            }

            return result;
        }

        private Boolean btnRetrieve_ButtonClick(object sender, EventArgs e) {
            DO_Refresh();
            return true;
        }

        private void DO_Refresh() {
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient myService = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Positional parameters: header ID, NDLR, row limit, part code, part name, class code,
            // part type, language code, company ID; with the default limit the third value is
            // "50".
            string[] paras = new string[]{
                    this.mainBe.ID.ToString()
                    , this.mainBe.NDLR.ToString()
                    , this.nudcCount.ControlValueDecimal.ToString()
                    ,this.tb_spa.ControlValueString
                    ,this.tb_vspaname.ControlValueString
                    ,this.qsSpaClass.CodeValue
                    ,this.cbc_spaType.ControlValueString
                    ,loginKey.LanguageCode
                    ,loginKey.CompanyId.ToString()
                };

            DataSet ds = myService.GetQueryResultsByQueryID(21432861, paras, loginKey);
            if (ds.Tables != null && ds.Tables.Count > 0) {
                List<String> l = new List<string>();
                l.Add("VCHOOSEFLAG");
                DataTable dt = ds.Tables[0];
                // VCHOOSEFLAG becomes a bool column before binding, because Do_Choose and the
                // cell-change handler read and write it as a boolean.
                ChangeDataTableColumnsToBoolColumn(ref dt, l);

                dgvMaintain.SetDataSource("DO_P_SPA_ADDFORSPA811D", dt);
                dgvMaintain.AddSelectField2("VCHOOSEFLAG");
                // Prices are editable only when the header's VBNSTYPE is "06", the same case in
                // which Do_Choose checks stock and price range.
                if (this.mainBe.VBNSTYPE == "06") {
                    dgvMaintain.Columns["NPRICE"].ReadOnly = false;
                }
                else {
                    dgvMaintain.Columns["NPRICE"].ReadOnly = true;
                }
            }
        }


        private void Do_Choose() {
            bool Ischeck = true;
            // First pass: every row's numeric cells are parsed, ticked or not, so a null or
            // non-numeric value in any row throws here. The checks apply only to ticked rows when
            // VBNSTYPE is "06".
            foreach (DataGridViewRow dr in dgvMaintain.Rows) {
                bool tempFlag = System.Convert.ToBoolean(dr.Cells["VCHOOSEFLAG"].Value);
                decimal nQty = decimal.Parse(dr.Cells["NQTY"].Value.ToString());
                decimal nInvQty = decimal.Parse(dr.Cells["NINVQTY"].Value.ToString());

                decimal nPrice = decimal.Parse(dr.Cells["NPRICE"].Value.ToString());
                decimal nMinPrice = decimal.Parse(dr.Cells["NMINPRICE"].Value.ToString());
                decimal nMaxPrice = decimal.Parse(dr.Cells["NMAXPRICE"].Value.ToString());
                if (tempFlag && this.mainBe.VBNSTYPE == "06") {
                    // Stops at the first failing row with one warning and leaves the dialog open;
                    // nothing is added to subList.
                    if (nQty > nInvQty) {
                        Ischeck = false;
                        MessageBoxHelper.MessageBoxWarning("21053");
                        break;
                    }
                    // The range is inclusive: with NMINPRICE 10 and NMAXPRICE 20, a price of 20
                    // passes, while 25 shows warning 21054 with "10" and "20".
                    if (nPrice > nMaxPrice || nPrice < nMinPrice) {
                        Ischeck = false;
                        MessageBoxHelper.MessageBoxWarning("21054", nMinPrice.ToString(), nMaxPrice.ToString());
                        break;
                    }
                }
            }
            // Second pass runs only if no check failed and builds one SPAB811D per ticked row;
            // with no ticked rows the form still closes with OK and an empty subList.
            if (Ischeck) {
                foreach (DataGridViewRow dr in dgvMaintain.Rows) {
                    bool flag = System.Convert.ToBoolean(dr.Cells["VCHOOSEFLAG"].Value);
                    if (flag) {
                        decimal nspa = decimal.Parse(dr.Cells["NSPA"].Value.ToString());
                        string vspa = dr.Cells["VSPA"].Value.ToString();
                        string vspaname = dr.Cells["VSPANAME"].Value.ToString();
                        decimal nvdr = decimal.Parse(dr.Cells["NVDR"].Value.ToString());
                        string vvdr = dr.Cells["VVDR"].Value.ToString();
                        string vvdrname = dr.Cells["VVDRNAME"].Value.ToString();
                        decimal nqty = decimal.Parse(dr.Cells["NQTY"].Value.ToString());
                        decimal nprice = decimal.Parse(dr.Cells["NPRICE"].Value.ToString());
                        SPAB811D sbe = new SPAB811D();
                        sbe.NMAINID = this.mainBe.ID;
                        sbe.NSPA = nspa;
                        sbe.VSPA = vspa;
                        sbe.VSPANAME = vspaname;
                        sbe.NVDR = nvdr;
                        sbe.VVDR = vvdr;
                        sbe.VVDRNAME = vvdrname;
                        sbe.NQTY = nqty;
                        sbe.NPRICE = nprice;
                        // Amount is quantity times the possibly edited price, e.g. NQTY 3 and
                        // NPRICE 12.5 give NAMT 37.5.
                        sbe.NAMT = nqty * nprice;
                        subList.Add(sbe);
                    }
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) {
                return;
            }
            // Changes to the choose column itself are the user's own tick or untick.
            if (e.ColumnIndex == this.dgvMaintain.Rows[e.RowIndex].Cells["VCHOOSEFLAG"].ColumnIndex) {
                return;
            }

            // Editing any other cell in a row, such as NQTY or NPRICE, ticks that row so Do_Choose
            // picks up the edited values.
            this.dgvMaintain.Rows[e.RowIndex].Cells["VCHOOSEFLAG"].Value = true;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Places the five filter controls in gpbRetrieve; nudcCount is limited to 1 through
        /// 9999999 with no decimal places.
        /// </summary>
        private void InitializeComponent() {
            this.qsSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_vspaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_spa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_spaType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nudcCount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.nudcCount);
            this.gpbRetrieve.Controls.Add(this.qsSpaClass);
            this.gpbRetrieve.Controls.Add(this.tb_vspaname);
            this.gpbRetrieve.Controls.Add(this.tb_spa);
            this.gpbRetrieve.Controls.Add(this.cbc_spaType);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_spaType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_vspaname, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpaClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.nudcCount, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(565, 38);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsSpaClass
            // 
            this.qsSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaClass.ChildControlName = "none";
            this.qsSpaClass.ControlDataCol = "|";
            this.qsSpaClass.ControlLabel = "备件分类";
            this.qsSpaClass.DisplayOnly = false;
            this.qsSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaClass.ErroCode = 0;
            this.qsSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaClass.IsShowError = true;
            this.qsSpaClass.LabelWidth = 60;
            this.qsSpaClass.LanguageColumn = "vspaclass";
            this.qsSpaClass.LanguageTable = "SalOrderD";
            this.qsSpaClass.Location = new System.Drawing.Point(3, 35);
            this.qsSpaClass.MainLength = 60;
            this.qsSpaClass.MustFill = false;
            this.qsSpaClass.Name = "qsSpaClass";
            this.qsSpaClass.RefreshData = true;
            this.qsSpaClass.SearchFields = null;
            this.qsSpaClass.Size = new System.Drawing.Size(246, 27);
            this.qsSpaClass.SubordinateLength = 120;
            this.qsSpaClass.TabIndex = 7;
            this.qsSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vspaname
            // 
            this.tb_vspaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vspaname.ControlDataCol = "";
            this.tb_vspaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vspaname.ControlLabel = "备件名称";
            this.tb_vspaname.DisplayOnly = false;
            this.tb_vspaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vspaname.ErroCode = 0;
            this.tb_vspaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vspaname.LabelWidth = 70;
            this.tb_vspaname.LanguageColumn = "vspaname";
            this.tb_vspaname.LanguageTable = "SalOrderD";
            this.tb_vspaname.Location = new System.Drawing.Point(249, 3);
            this.tb_vspaname.MaxLength = 32767;
            this.tb_vspaname.MustFill = false;
            this.tb_vspaname.Name = "tb_vspaname";
            this.tb_vspaname.PassWordChar = '\0';
            this.tb_vspaname.Size = new System.Drawing.Size(310, 27);
            this.tb_vspaname.TabIndex = 5;
            this.tb_vspaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vspaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vspaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vspaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_spa
            // 
            this.tb_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spa.ControlDataCol = "";
            this.tb_spa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_spa.ControlLabel = "备件代码";
            this.tb_spa.DisplayOnly = false;
            this.tb_spa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_spa.ErroCode = 0;
            this.tb_spa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spa.LabelWidth = 60;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new System.Drawing.Point(3, 3);
            this.tb_spa.MaxLength = 32767;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new System.Drawing.Size(246, 27);
            this.tb_spa.TabIndex = 4;
            this.tb_spa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_spaType
            // 
            this.cbc_spaType.BindingAndSetOriginalValue = false;
            this.cbc_spaType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_spaType.ChildControlName = "none";
            this.cbc_spaType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_spaType.ControlDataCol = "";
            this.cbc_spaType.ControlLabel = "备件类别";
            this.cbc_spaType.DisplayOnly = false;
            this.cbc_spaType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_spaType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_spaType.ErroCode = 0;
            this.cbc_spaType.LabelWidth = 60;
            this.cbc_spaType.LanguageColumn = "vspatype";
            this.cbc_spaType.LanguageTable = "SalOrderD";
            this.cbc_spaType.Location = new System.Drawing.Point(255, 35);
            this.cbc_spaType.MaxLength = 151;
            this.cbc_spaType.MustFill = false;
            this.cbc_spaType.Name = "cbc_spaType";
            this.cbc_spaType.SelectedIndex = -1;
            this.cbc_spaType.Size = new System.Drawing.Size(151, 27);
            this.cbc_spaType.TabIndex = 6;
            this.cbc_spaType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nudcCount
            // 
            this.nudcCount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcCount.ControlDataCol = "";
            this.nudcCount.ControlLabel = "最大命中条数1";
            this.nudcCount.DecimalPlaces = 0;
            this.nudcCount.DisplayOnly = false;
            this.nudcCount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcCount.ErroCode = 0;
            this.nudcCount.LabelWidth = 80;
            this.nudcCount.LanguageColumn = "nudcCount";
            this.nudcCount.LanguageTable = "orderspa";
            this.nudcCount.Location = new System.Drawing.Point(412, 35);
            this.nudcCount.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudcCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudcCount.MustFill = false;
            this.nudcCount.Name = "nudcCount";
            this.nudcCount.Size = new System.Drawing.Size(147, 27);
            this.nudcCount.TabIndex = 9;
            this.nudcCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcCount.ThousandSeparator = false;
            this.nudcCount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_SPA811D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SPA811D";
            this.Text = "UI_SPA_SPA811D";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
