/*
 * Defines a WinForms query screen with vendor, bill number, date range and team filters,
 * displaying results in a grid. The Load handler binds the vendor and team lookups and copies any
 * values captured by the seven-argument constructor into the filter controls. The Retrieve button
 * and the Refresh toolbar button both call DataView. DataView turns the filters into eight ordered
 * string parameters, runs remote query 21126062 and loads the first returned table into the grid
 * with sum totals.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Alderel {
	/// <summary>
	/// 采购结算查询
	/// </summary>
	public class UI_ALDEREL_TRA_094_01 : DGMF {
		/// <summary>
		/// Replaced in the constructor by GetLoginKey; supplies the language, company and operator
		/// values sent to both lookups and the query.
		/// </summary>
		private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new LoginKey();
		
		private System.ComponentModel.IContainer components;
		private SOLRIFEN.UI.UserControls.QuickSelect qsVendor;
        private TwoDateControl dtSearch;
        private TextBoxControl txtVbillno;
        private ComboBoxControl cobTeam;
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        /// <summary>
        /// Pre-fill values set only by the seven-argument constructor and read once, in the Load
        /// handler.
        /// </summary>
        private DateTime _beginTime;
        private DateTime _endTime;
        private decimal _ndealerID;
        private string _vdealer;
        private string _vdealertext;
        private string _vBillNo;
        private string _vTeam;
		public UI_ALDEREL_TRA_094_01() {
			InitializeComponent();
			loginkey = GetLoginKey<LoginKey>();
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
            this.Load += new EventHandler(UI_ALDEREL_TRA_094_01_Load);
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_094_01");
		}
        /// <summary>
        /// Chains to the parameterless constructor first, so the controls and login keys exist
        /// before these fields are assigned. They take effect later, when Load fires.
        /// </summary>
        public UI_ALDEREL_TRA_094_01(DateTime beginTime, DateTime endTime, decimal ndealerID, string vdealer, string vdealertext, string vBillNo, string vTeam) : this()
        {
            _beginTime = beginTime;
            _endTime = endTime;
            _ndealerID = ndealerID;
            _vdealer = vdealer;
            _vdealertext = vdealertext;
            _vBillNo = vBillNo;
            _vTeam = vTeam;
        }
		/// <summary>
		/// Only Refresh is acted on in ToolStripItemClick; the other buttons listed here get no
		/// case there.
		/// </summary>
		protected override void GetButtons() {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Delete, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
        }
		/// <summary>
		/// Casts the index to ToolButton and runs DataView only for Refresh. Every other button
		/// falls through, and the method returns true in all cases.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex) {
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb) {
                case ToolButton.Refresh:
                    DataView();
                    break;
                default:
                    break;
            }
            return true;
        }
         private void UI_ALDEREL_TRA_094_01_Load(object sender, EventArgs e)
        {
            //供应商
            string[] pvendorPara = new string[]{
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString()
                };
            // The vendor lookup takes language then company, the reverse of the team lookup's
            // order below. The last three arguments name the ID, name and code columns.
            qsVendor.BindingSource("27048", pvendorPara, "ID", "VVENDORNAME", "VVENDORCODE");


            //班次
            cobTeam.BindingSource("100019", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vtext", "VItemCode", true);

            // Under the parameterless constructor these fields keep their defaults
            // (DateTime.MinValue, 0 and null). The date range keeps the control's own defaults
            // then; the other assignments also run when the screen opens without a pre-fill.
            if (_beginTime != DateTime.MinValue || _endTime != DateTime.MinValue)
                dtSearch.SetDefaultValue(_beginTime, _endTime);
            // Order is ID, display text, code. With the parameterless constructor this passes "0"
            // and two nulls.
            qsVendor.ControlValue = new string[3] { _ndealerID.ToString(), _vdealertext, _vdealer };
            txtVbillno.ControlValue = _vBillNo;
            cobTeam.ControlValue = _vTeam;

            // Sets the grid layout without rows; DataView later uses the three-argument overload
            // to supply the rows and totals.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_094_01");
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DataView()
        {
            decimal nVendorID=qsVendor.ControlValueDecimal;
            // An empty box becomes "%" so every query slot gets a value. For example, a blank
            // bill-number box sends "%".
            string billno = string.IsNullOrEmpty(txtVbillno.ControlValueString) ? "%" : txtVbillno.ControlValueString;
            string team = string.IsNullOrEmpty(cobTeam.ControlValueString) ? "%" : cobTeam.ControlValueString;

            DateTime beginTime = (DateTime)dtSearch.GetFullBeginValueD();
            DateTime endTime = (DateTime)dtSearch.GetFullEndValueD();

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Slot order is vendor, bill number, begin, end, team, operator, company,
                    // language. It must match what query 21126062 expects. Dates use 24-hour time
                    // with seconds.
                    string[] strPara = new string[8];
                    strPara[0] = nVendorID.ToString();
                    strPara[1] = billno;
                    strPara[2] = beginTime.ToString("yyyy-MM-dd HH:mm:ss");
                    strPara[3] = endTime.ToString("yyyy-MM-dd HH:mm:ss");
                    strPara[4] = team;
                    strPara[5] = loginkey.OperatorId.ToString();
                    strPara[6] = loginkey.CompanyId.ToString();
                    strPara[7] = loginkey.LanguageCode;

                    DataSet ds = new DataSet();

                    WaitingHelper.ShowByRule("70301");

                    ds = client.GetQueryResultsByQueryID(21126062, strPara, loginkey);
                    DataTable dt = ds.Tables[0];
                    List<CellExpCompute> li = new List<CellExpCompute>();
                    // The grid gets sum expressions for both quantity columns and the amount
                    // column.
                    li.Add(new CellExpCommon("NQTY1", CellExpCommon.eExpression.Sum));
                    li.Add(new CellExpCommon("NQTY2", CellExpCommon.eExpression.Sum));
                    li.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
                    // Formats amounts with thousands separators and two decimals, e.g. 1234.5
                    // shows as "1,234.50".
                    dgvMaintain.SetColumnFormat("NAMT", "#,###.00");
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_094_01", dt, li);
                }
                catch (Exception ex)
                {
                    // Closes the waiting display before the error dialog appears; finally closes
                    // it again on both paths.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }
        #region 初始化
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only when called with disposing true, then defers to
            // the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVendor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobTeam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.cobTeam);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.txtVbillno);
            this.gpbRetrieve.Controls.Add(this.qsVendor);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVendor, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVbillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobTeam, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(653, 33);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[查询日期]";
            this.dtSearch.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtSearch.DateBoxLength = 248;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "dconformitydate";
            this.dtSearch.LanguageTable = "UI_ALDEREL_SRH_069";
            this.dtSearch.LLabelWidth = 100;
            this.dtSearch.Location = new System.Drawing.Point(3, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(418, 27);
            this.dtSearch.TabIndex = 3;
            // 
            // txtVbillno
            // 
            this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbillno.ControlDataCol = "";
            this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVbillno.ControlLabel = "[采购结算单号]";
            this.txtVbillno.DisplayOnly = false;
            this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVbillno.ErroCode = 0;
            this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbillno.LabelWidth = 100;
            this.txtVbillno.LanguageColumn = "vbillno";
            this.txtVbillno.LanguageTable = "UI_ALDEREL_TRA_094C";
            this.txtVbillno.Location = new System.Drawing.Point(3, 33);
            this.txtVbillno.MaxLength = 32767;
            this.txtVbillno.MustFill = false;
            this.txtVbillno.Name = "txtVbillno";
            this.txtVbillno.PassWordChar = '\0';
            this.txtVbillno.Size = new System.Drawing.Size(232, 27);
            this.txtVbillno.TabIndex = 5;
            this.txtVbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVendor
            // 
            this.qsVendor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVendor.ChildControlName = "none";
            this.qsVendor.ControlDataCol = "|";
            this.qsVendor.ControlLabel = "[供应商]";
            this.qsVendor.DisplayOnly = false;
            this.qsVendor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVendor.ErroCode = 0;
            this.qsVendor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVendor.IsShowError = true;
            this.qsVendor.LabelWidth = 100;
            this.qsVendor.LanguageColumn = "NVENDORID";
            this.qsVendor.LanguageTable = "UI_ALDEREL_TRA_094C";
            this.qsVendor.Location = new System.Drawing.Point(407, 3);
            this.qsVendor.MainLength = 80;
            this.qsVendor.MustFill = false;
            this.qsVendor.Name = "qsVendor";
            this.qsVendor.RefreshData = true;
            this.qsVendor.SearchFields = null;
            this.qsVendor.Size = new System.Drawing.Size(326, 27);
            this.qsVendor.SubordinateLength = 140;
            this.qsVendor.TabIndex = 4;
            this.qsVendor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobTeam
            // 
            this.cobTeam.BindingAndSetOriginalValue = false;
            this.cobTeam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTeam.ChildControlName = "none";
            this.cobTeam.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTeam.ControlDataCol = "";
            this.cobTeam.ControlLabel = "[班次]";
            this.cobTeam.DisplayOnly = false;
            this.cobTeam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTeam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTeam.ErroCode = 0;
            this.cobTeam.LabelWidth = 100;
            this.cobTeam.LanguageColumn = "VTeam";
            this.cobTeam.LanguageTable = "InWarehouse";
            this.cobTeam.Location = new System.Drawing.Point(407, 36);
            this.cobTeam.MaxLength = 205;
            this.cobTeam.MustFill = false;
            this.cobTeam.Name = "cobTeam";
            this.cobTeam.SelectedIndex = -1;
            this.cobTeam.Size = new System.Drawing.Size(205, 27);
            this.cobTeam.TabIndex = 6;
            this.cobTeam.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_094_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_094_01";
            this.Text = "UI_ALDEREL_TRA_094_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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
