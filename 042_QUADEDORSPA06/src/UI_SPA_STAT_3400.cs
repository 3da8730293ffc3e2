/*
 * A dealer statistics query form for a single dealer over a date range. The constructor lays out
 * the controls, then MyInit loads the login key, fills the id tables, defaults the dates and
 * either locks or binds the dealer selector. Clicking the retrieve button runs Do_Query, which
 * sends the dealer and the date bounds to the query service. The first returned table is shown in
 * the grid with a totals row. IdsInit must fill tipIds before MyInit reads from it.
 */
namespace QUADEDOR.SPA06
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

    public class UI_SPA_STAT_3400 : DGMF
    {
        /// <summary>
        /// Login details kept for the dealer lookup in MyInit and for GetUserAuth; Do_Query reads
        /// its own copy instead.
        /// </summary>
        private LoginKey loginKey;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_VDlr;
        private IContainer components = null;
        
        /// <summary>
        /// Maps tip keys to numeric query ids; MyInit reads "TIP_SPA_MDA_0023" from it, so IdsInit
        /// has to add that key first.
        /// </summary>
        private IDictionary<string, int> tipIds = new Dictionary<string, int>();
        private IDictionary<string, int> msgIds = new Dictionary<string, int>();
        private IDictionary<string, int> queryIds = new Dictionary<string, int>();

        /// <summary>
        /// Data object name under which Do_Query binds the result table to the grid.
        /// </summary>
        private string masterDOName = "DO_UISPASTAT3400";
        private DateTimeControl dtcR_DDateEnd;
        #region 构造函数

        public UI_SPA_STAT_3400()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it writes to the date and dealer
            // controls that InitializeComponent creates.
            MyInit();
        }
        #endregion

        #region 我的初始化
        private void MyInit()
        {
            this.loginKey = GetLoginKey<LoginKey>();
            // Runs before the tipIds lookup below; without it the indexer would throw
            // KeyNotFoundException.
            IdsInit();
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);  //B检索
            string[] param = null;
            // The start date defaults to the first day of the current month, so the default range
            // runs from the month start to today.
            this.dtcR_DDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);

            this.dtcR_DDateEnd.ControlValue = GlobalClass.GetSysDate();

            PersonsRelatingOrganizationDC PersonOrg = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B10");
            if (PersonOrg.VChoiceFlag)  //当前员工对应有机构
            {
                // The value array is ordered id, name, code. Locking the selector keeps an
                // operator tied to an organisation from querying other dealers.
                this.qsR_VDlr.ControlValue = new string[] { PersonOrg.NOrgID.ToString(), PersonOrg.VOrgName, PersonOrg.VOrgCode };
                this.qsR_VDlr.Enabled = false;
            }
            else
            {
                // The dealer list is filtered by the login language and company id.
                param = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
                this.qsR_VDlr.BindingSource(
                    tipIds["TIP_SPA_MDA_0023"].ToString(),  // 查询权限
                    param, "NDlrId", "VDlrName", "VDlr");
                this.qsR_VDlr.Enabled = true;
            }
        
        }
        #endregion

        //检索事件处理
        #region B检索
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            //检索方法
            Do_Query();
            // Returns true even when Do_Query caught an error, because Do_Query reports failures
            // itself.
            return true;
        }
        #endregion

        //绑定按钮  
        #region  按钮绑定
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] 
            { 
                ToolButton.Print,           
                ToolButton.Close,
                ToolButton.ExportToExcel
            };
            // Adds one custom button, "btnRepView", next to the print, close and Excel export
            // buttons.
            this.SelfDefineButtons = new string[][] { new string[] { "btnRepView" } };
        }
        #endregion

        //按钮事件 
        #region 按钮事件
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool flag = true;
            // Every index falls to the default branch, so no button gets custom handling here and
            // the method always returns true.
            ToolButton tb = (ToolButton)btnIndex;
            switch ((int)btnIndex)
            {
                default:
                    break;
            }
            return flag;
        }
        #endregion

        //检索方法
        #region Do_Query查询
        private void Do_Query()
        {
             
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    LoginKey loginKey = GlobalClass.GetLoginKey<LoginKey>();//读取当前登陆信息
                    // Parameter order is language, company, dealer id, range start, range end. The
                    // dates are widened to whole days, so a range from the 1st to the 5th covers
                    // the 1st at day begin through the 5th at day end.
                    string[] parameter = new string[] 
                    { 
                        loginKey.LanguageCode,//0--当前登陆人员语言
                        loginKey.CompanyId.ToString(),
                        this.qsR_VDlr.ControlValueDecimal.ToString(),
                        GlobalClass.TruncDateTime(dtcR_DDate.ControlValueDateTime,DateTimeType.DayBegin).ToString(),
                        GlobalClass.TruncDateTime(dtcR_DDateEnd.ControlValueDateTime,DateTimeType.DayEnd).ToString(),
                     };

                    // The query id is fixed for this report; the result DataSet replaces the empty
                    // one created above.
                    ds = proxy.GetQueryResultsByQueryID(20942822M, parameter, loginKey);

                    // When no table comes back, the grid keeps whatever it showed before.
                    if (ds.Tables.Count != 0)//
                    {
                        this.dgvMaintain.SetDataSource(masterDOName, ds.Tables[0]);
                        // Adds a totals row that sums these four numeric columns.
                        this.dgvMaintain.AddTotalSumRow(new string[] { 
                            "NPICKTARGET",//经销商提车指标
                            "NPURAMT",//昨日提车车辆
                            "NRTNAMT",//提车返利金额（万）
                            "NAGENTPURAMT",//办事处提车车辆
                        });
                    }
                    
                }
                catch (Exception ex)
                {
                    // Any failure, including a service error, is shown in a message box and the
                    // grid is left unchanged.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            return;
        }
        #endregion

        //获取当前用户机构权限
        #region 获取当前用户机构权限
        private PersonsRelatingOrganizationDC GetUserAuth(string orgType)
        {
            // A null or empty orgType falls back to "B10", the same organisation type MyInit uses.
            orgType = string.IsNullOrEmpty(orgType) ? "B10" : orgType;
            return GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, orgType);
        }
        #endregion

        //初始化各IDS
        #region IdsInit初始化
        private void IdsInit()
        {
            this.tipIds.Add("TIP_SPA_MDA_0023", 20807);

        }
        #endregion

        //清理资源
        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.dtcR_DDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsR_VDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcR_DDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtcR_DDateEnd);
            this.gpbRetrieve.Controls.Add(this.dtcR_DDate);
            this.gpbRetrieve.Controls.Add(this.qsR_VDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_VDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDateEnd, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(656, 33);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // dtcR_DDate
            // 
            this.dtcR_DDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDate.ControlDataCol = "";
            this.dtcR_DDate.ControlLabel = "日期范围";
            this.dtcR_DDate.CustomFormat = "";
            this.dtcR_DDate.DisplayOnly = false;
            this.dtcR_DDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_DDate.ErroCode = 0;
            this.dtcR_DDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDate.LabelWidth = 100;
            this.dtcR_DDate.LanguageColumn = "VDate";
            this.dtcR_DDate.LanguageTable = "UISPASTAT3400";
            this.dtcR_DDate.Location = new System.Drawing.Point(3, 3);
            this.dtcR_DDate.MaxLength = 232;
            this.dtcR_DDate.MustFill = false;
            this.dtcR_DDate.Name = "dtcR_DDate";
            this.dtcR_DDate.ShowUpDown = false;
            this.dtcR_DDate.Size = new System.Drawing.Size(232, 27);
            this.dtcR_DDate.TabIndex = 1;
            this.dtcR_DDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsR_VDlr
            // 
            this.qsR_VDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VDlr.ChildControlName = "none";
            this.qsR_VDlr.ControlDataCol = "|";
            this.qsR_VDlr.ControlLabel = "服务站";
            this.qsR_VDlr.DisplayOnly = false;
            this.qsR_VDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VDlr.ErroCode = 0;
            this.qsR_VDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VDlr.IsShowError = true;
            this.qsR_VDlr.LabelWidth = 100;
            this.qsR_VDlr.LanguageColumn = "VDlrName";
            this.qsR_VDlr.LanguageTable = "UISPASTAT3400";
            this.qsR_VDlr.Location = new System.Drawing.Point(3, 33);
            this.qsR_VDlr.MainLength = 128;
            this.qsR_VDlr.MustFill = false;
            this.qsR_VDlr.Name = "qsR_VDlr";
            this.qsR_VDlr.RefreshData = true;
            this.qsR_VDlr.Size = new System.Drawing.Size(397, 27);
            this.qsR_VDlr.SubordinateLength = 163;
            this.qsR_VDlr.TabIndex = 3;
            this.qsR_VDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcR_DDateEnd
            // 
            this.dtcR_DDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDateEnd.ControlDataCol = "";
            this.dtcR_DDateEnd.ControlLabel = "-";
            this.dtcR_DDateEnd.CustomFormat = "";
            this.dtcR_DDateEnd.DisplayOnly = false;
            this.dtcR_DDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_DDateEnd.ErroCode = 0;
            this.dtcR_DDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDateEnd.LabelWidth = 5;
            this.dtcR_DDateEnd.LanguageColumn = "";
            this.dtcR_DDateEnd.LanguageTable = "";
            this.dtcR_DDateEnd.Location = new System.Drawing.Point(241, 3);
            this.dtcR_DDateEnd.MaxLength = 148;
            this.dtcR_DDateEnd.MustFill = false;
            this.dtcR_DDateEnd.Name = "dtcR_DDateEnd";
            this.dtcR_DDateEnd.ShowUpDown = false;
            this.dtcR_DDateEnd.Size = new System.Drawing.Size(148, 27);
            this.dtcR_DDateEnd.TabIndex = 4;
            this.dtcR_DDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_STAT_3400
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_3400";
            this.Text = "UI_SPA_STAT_3400";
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
        #endregion
    }
}
