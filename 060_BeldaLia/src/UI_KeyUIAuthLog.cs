/*
 * Shows authorization log rows filtered by transaction code, applicant, type and a date range,
 * fetched through a server-side query template. The constructor runs InitializeComponent and then
 * Init, which hooks up the Load handler and the retrieve button. On Load, BindingMySource fills
 * the pickers and the default dates, and the grid gets its empty layout. The retrieve button and
 * the Refresh toolbar button both call DataView. DataView reads the filter controls, turns empty
 * ones into "%" and binds the first returned table to the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace BeldaLia
{
    /// <summary>
    /// Builds on the DGMF base form, which supplies dgvMaintain, btnRetrieve, the layout panels and
    /// the GetButtons and ToolStripItemClick hooks that this class overrides.
    /// </summary>
    public class UI_KeyUIAuthLog : DGMF
    {
        private string vApplyNO;
        private string vTranscode;
        private string vTransname;
        /// <summary>
        /// BindingMySource compares this with "UI_OprtRestrictApl" and "UI_KeyUITellavexCenter".
        /// Any other value, including null from the parameterless constructor, gets the one-month
        /// default range and no preset code.
        /// </summary>
        private string vDataFlag;
        /// <summary>
        /// Init replaces this instance with GetLoginKey's result. BindingMySource reads CompanyId
        /// and LanguageCode from it.
        /// </summary>
        private LoginKey loginkey = new LoginKey();

        public UI_KeyUIAuthLog()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// The fields are assigned after this() has already run Init. That order still works
        /// because they are read only in the Load handler, which runs later.
        /// </summary>
        public UI_KeyUIAuthLog(string vApplyNO, string vTranscode, string vTransname, string vDataFlag)
            : this()
        {
            this.vApplyNO = vApplyNO;
            this.vTranscode = vTranscode;
            this.vTransname = vTransname;
            this.vDataFlag = vDataFlag;
        }
        #region 初始化

        private void Init()
        {
            loginkey = GetLoginKey<LoginKey>();
            HasRetrievePanel = true;
            this.Text = LabelText.GetFormLayoutControlText("AuthLog");
            this.Load += new EventHandler(UI_KeyUIAuthLog_Load);
            // 绑定按钮事件
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return true;
        }

        void UI_KeyUIAuthLog_Load(object sender, EventArgs e)
        {
            this.BindingMySource();
            this.dgvMaintain.SetDataSource("DO_KeyUIAuthLog");
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {ToolButton.Refresh,ToolButton.Modify,ToolButton.Cancel,ToolButton.ExportToExcel};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton buttonType = (ToolButton)itemIndex;

            if (buttonType==ToolButton.Refresh)
            {
                DataView();
            }

            // Refresh runs the query and then also falls through to the base handler, so the base
            // form's handling applies to every button, Refresh included.
            return base.ToolStripItemClick(itemIndex);
        }

        //从后台取得数据
        private bool DataView()
        {
            bool result = false;
            DataSet ds = new DataSet();
            WaitingHelper.ShowByRule("10205");
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string vVAPPLYOPR = txtVOPRTQ.ControlValueString;
                    // An empty filter becomes "%", which is what this query receives for "no
                    // filter" in each of the three text parameters.
                    if (string.IsNullOrEmpty(vVAPPLYOPR))
                    {
                        vVAPPLYOPR = "%";
                    }
                    string vVTRANSCODE = qsVTRANSCODE.CodeValue;
                    if (string.IsNullOrEmpty(vVTRANSCODE))
                    {
                        vVTRANSCODE = "%";
                    }
                    string typeConfirm = cobVTYPEQ.ControlValueString;
                    if (string.IsNullOrEmpty(typeConfirm))
                    {
                        typeConfirm = "%";
                    }
                    DateTime vApplyTime1 = dtDAPPLYDATEQ.ControlValueDateTime;
                    DateTime vApplyTime2 = dtend.ControlValueDateTime;
                    // The backslashes make "/" a literal. Without them the current culture's date
                    // separator would replace it in the string sent to the server.
                    string Applytime1 = vApplyTime1.ToString("yyyy\\/MM\\/dd");
                    string Applytime2 = vApplyTime2.ToString("yyyy\\/MM\\/dd");
                    // The server query reads these by position: code, applicant, type, start, end,
                    // user id, company id, language. Reordering them changes what each filter
                    // means.
                    string[] paramarray = new string[] { vVTRANSCODE, vVAPPLYOPR, typeConfirm,Applytime1,Applytime2, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(),
                        RunTimeInformation.Language};
                    ds = client.GetQueryResultsByQueryID(21383146, paramarray, GetLoginKey<LoginKey>());
                    // With no table, the grid keeps whatever it last showed. The finally block
                    // still closes the waiting indicator and the client.
                    if (ds.Tables.Count == 0)
                    {
                        return true;

                    }

                    DataTable tableRules = ds.Tables[0];
                    dgvMaintain.SetDataSource("DO_KeyUIAuthLog", tableRules);
                    dgvMaintain.SetDateTimeColumnDisplayTime(true);
                    // Shows the dopr column down to the second instead of the default date-time
                    // display.
                    dgvMaintain.Columns["dopr"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return result;

        }

        //绑定下拉框
        private void BindingMySource()
        {
            string[] filterValues = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            // Fills the transaction code picker from binding "103563", filtered by the current
            // company and language. Id, vtransname and vtranscode name its columns.
            qsVTRANSCODE.BindingSource("103563", filterValues, "Id", "vtransname", "vtranscode", true);

            // The TRANSCONTROL dictionary at level "00" supplies the type choices. Each item's
            // VITEMCODE becomes the typeConfirm value read in DataView.
            BindingList<DataDictionaryItemDC> TRANSCONTROL_TYPE = GlobalClassTDS.GetMultiLevelDictionaryItemList("TRANSCONTROL", "00");
            cobVTYPEQ.BindingSource<DataDictionaryItemDC>(TRANSCONTROL_TYPE, "VItemName", "VITEMCODE", true);

            // For this caller only the end date is preset, so the start date keeps the control's
            // own initial value. The code picker is set to the caller's code and name.
            if (vDataFlag == "UI_OprtRestrictApl")
            {
                dtend.ControlValue = GlobalClass.GetSysDate();
                this.qsVTRANSCODE.ControlValue = new string[] { this.vTranscode, this.vTransname, this.vTranscode };
            }
            else
            {
                // Default range: one month before the system date up to the system date.
                this.dtDAPPLYDATEQ.ControlValue = GlobalClass.GetSysDate().AddMonths(-1);
                this.dtend.ControlValue = GlobalClass.GetSysDate();
            }

            // This is checked separately from the branch above. A UI_KeyUITellavexCenter caller gets
            // the default one-month range plus the prefilled code.
            if (vDataFlag == "UI_KeyUITellavexCenter")
            {
                this.qsVTRANSCODE.ControlValue = new string[] { this.vTranscode, this.vTransname, this.vTranscode };
            }
        }
        #endregion
        #region 控件
        private System.ComponentModel.IContainer components;
        private DateTimeControl dtDAPPLYDATEQ;
        private DateTimeControl dtend;
        private QuickSelect qsVTRANSCODE;
        private ComboBoxControl cobVTYPEQ;
        private TextBoxControl txtVOPRTQ;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dtDAPPLYDATEQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVTRANSCODE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVTYPEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVOPRTQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(776, 518);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVOPRTQ);
            this.gpbRetrieve.Controls.Add(this.cobVTYPEQ);
            this.gpbRetrieve.Controls.Add(this.dtDAPPLYDATEQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.qsVTRANSCODE);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVTRANSCODE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDAPPLYDATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVTYPEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVOPRTQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(770, 289);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(770, 512);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(516, 62);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(770, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 119);
            // 
            // dtDAPPLYDATEQ
            // 
            this.dtDAPPLYDATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDAPPLYDATEQ.ControlDataCol = "";
            this.dtDAPPLYDATEQ.ControlLabel = "操作时间1";
            this.dtDAPPLYDATEQ.DisplayOnly = false;
            this.dtDAPPLYDATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDAPPLYDATEQ.ErroCode = 0;
            this.dtDAPPLYDATEQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDAPPLYDATEQ.LabelWidth = 80;
            this.dtDAPPLYDATEQ.LanguageColumn = "dopr";
            this.dtDAPPLYDATEQ.LanguageTable = "KeyUIOprtLog";
            this.dtDAPPLYDATEQ.Location = new System.Drawing.Point(3, 62);
            this.dtDAPPLYDATEQ.MaxLength = 212;
            this.dtDAPPLYDATEQ.MustFill = false;
            this.dtDAPPLYDATEQ.Name = "dtDAPPLYDATEQ";
            this.dtDAPPLYDATEQ.ShowUpDown = false;
            this.dtDAPPLYDATEQ.Size = new System.Drawing.Size(212, 27);
            this.dtDAPPLYDATEQ.TabIndex = 48;
            this.dtDAPPLYDATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 5;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(210, 62);
            this.dtend.MaxLength = 137;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(137, 27);
            this.dtend.TabIndex = 47;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVTRANSCODE
            // 
            this.qsVTRANSCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsVTRANSCODE.ChildControlName = "none";
            this.qsVTRANSCODE.ControlDataCol = "|";
            this.qsVTRANSCODE.ControlLabel = "事务码1";
            this.qsVTRANSCODE.DisplayOnly = false;
            this.qsVTRANSCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTRANSCODE.ErroCode = 0;
            this.qsVTRANSCODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTRANSCODE.IsShowError = true;
            this.qsVTRANSCODE.LabelWidth = 80;
            this.qsVTRANSCODE.LanguageColumn = "VTRANSCODE";
            this.qsVTRANSCODE.LanguageTable = "OprtRestrictAplDRep";
            this.qsVTRANSCODE.Location = new System.Drawing.Point(3, 3);
            this.qsVTRANSCODE.MainLength = 130;
            this.qsVTRANSCODE.MustFill = false;
            this.qsVTRANSCODE.Name = "qsVTRANSCODE";
            this.qsVTRANSCODE.RefreshData = true;
            this.qsVTRANSCODE.SearchFields = null;
            this.qsVTRANSCODE.Size = new System.Drawing.Size(344, 27);
            this.qsVTRANSCODE.SubordinateLength = 128;
            this.qsVTRANSCODE.TabIndex = 46;
            this.qsVTRANSCODE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVTYPEQ
            // 
            this.cobVTYPEQ.BindingAndSetOriginalValue = false;
            this.cobVTYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTYPEQ.ChildControlName = "none";
            this.cobVTYPEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTYPEQ.ControlDataCol = "";
            this.cobVTYPEQ.ControlLabel = "受限类型1";
            this.cobVTYPEQ.DisplayOnly = false;
            this.cobVTYPEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTYPEQ.ErroCode = 0;
            this.cobVTYPEQ.LabelWidth = 80;
            this.cobVTYPEQ.LanguageColumn = "VTYPE";
            this.cobVTYPEQ.LanguageTable = "OprtRestrictAplDRep";
            this.cobVTYPEQ.Location = new System.Drawing.Point(3, 33);
            this.cobVTYPEQ.MaxLength = 212;
            this.cobVTYPEQ.MustFill = false;
            this.cobVTYPEQ.Name = "cobVTYPEQ";
            this.cobVTYPEQ.SelectedIndex = -1;
            this.cobVTYPEQ.Size = new System.Drawing.Size(212, 27);
            this.cobVTYPEQ.TabIndex = 49;
            this.cobVTYPEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVOPRTQ
            // 
            this.txtVOPRTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOPRTQ.ControlDataCol = "";
            this.txtVOPRTQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOPRTQ.ControlLabel = "申请人1";
            this.txtVOPRTQ.DisplayOnly = false;
            this.txtVOPRTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVOPRTQ.ErroCode = 0;
            this.txtVOPRTQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOPRTQ.LabelWidth = 80;
            this.txtVOPRTQ.LanguageColumn = "NAPPLYOPR";
            this.txtVOPRTQ.LanguageTable = "OprtRestrictApl";
            this.txtVOPRTQ.Location = new System.Drawing.Point(373, 3);
            this.txtVOPRTQ.MaxLength = 17;
            this.txtVOPRTQ.MustFill = false;
            this.txtVOPRTQ.Name = "txtVOPRTQ";
            this.txtVOPRTQ.PassWordChar = '\0';
            this.txtVOPRTQ.Size = new System.Drawing.Size(212, 27);
            this.txtVOPRTQ.TabIndex = 50;
            this.txtVOPRTQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOPRTQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOPRTQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOPRTQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_KeyUIAuthLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_KeyUIAuthLog";
            this.Text = "UI_KeyUIAuthLog";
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
