/*
 * Shows position records for one mobile number over a date range in the inherited grid. The
 * constructor stores the number and Init pre-fills the box and sets both dates to the system date.
 * The Retrieve button and the Refresh toolbar button both go through RetrieveData. RetrieveData
 * sends the filters to the query service and binds the first returned table to dgvMaintain.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_MDA_007_01 : DGMF
    {
        #region 私有变量

        /// <summary>
        /// Number passed in by the caller; it is only used to pre-fill txtMobil, and later queries
        /// read the box instead.
        /// </summary>
        private string vMobil;

        #endregion

        #region Form生成的代码

        private System.ComponentModel.IContainer components;

        #region 控件定义

        private TextBoxControl txtMobil;
        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;



        #endregion

        #region 构造函数

        /// <summary>
        /// The field must be set before Init, because Init copies it into txtMobil, which
        /// InitializeComponent has only just created.
        /// </summary>
        public UI_ALDEREL_MDA_007_01(string vMobil)
        {
            this.vMobil = vMobil;
            InitializeComponent();
            Init();
        }

        #endregion
        
        /// <summary>
        /// 初始化数据
        /// </summary>
        private void Init()
        {
            Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_007_01");

            txtMobil.ControlValue = vMobil;
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// 设置可用按钮
        /// </summary>
        protected override void GetButtons()
        {
            // tbLocate: no framework button and no handler here
            CommonButtons = new ToolButton[] 
                                           {
                                               ToolButton.Add,
                                               ToolButton.Delete,
                                               ToolButton.Refresh,  
                                                ToolButton.Close
                                            };
        }

        /// <summary>
        /// 点击按钮
        /// </summary>
        /// <param name="itemIndex">起始值为1</param>
        protected override bool  ToolStripItemClick(int itemIndex)
        {
            // The framework passes the clicked button's enum value as an int, which is why the
            // index starts at 1 as the enum does.
            ToolButton i = (ToolButton)itemIndex;

            // Only Refresh has a handler here; the other listed buttons fall through, yet the
            // method still returns true.
            switch (i)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
            }
            return true;
        }

        private void Refresh_Click()
        {
            RetrieveData();
        }
       
        /// <summary>
        /// 查询
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }
        private void RetrieveData()
        {
            string vmobil = txtMobil.ControlValueString;

            // A blank box is sent as "%" rather than as an empty string, so the first condition is
            // never empty.
            if (string.IsNullOrEmpty(vmobil))
            {
                vmobil = "%";
            }

            DateTime dtbegin = dtBegin.ControlValueDateTime;
            // The escaped slashes are literal, so month 3 and day 5 give "…/03/05" whatever the
            // culture's date separator is; the time of day is dropped.
            string vbegin = dtbegin.ToString("yyyy\\/MM\\/dd");
            string vend = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301"); 

                    // The service matches these values by position, so the order must stay mobile,
                    // begin, end, company, user, language.
                    string[] conditions = new string[] 
                    {                 
                        vmobil,
                        vbegin,
                        vend,                    
                        RunTimeInformation.CompanyId.ToString(),
                        RunTimeInformation.Userid.ToString(),
                        RunTimeInformation.Language
                    };

                    DataSet ds = client.GetQueryResultsByQueryID((decimal)20609900,
                        conditions, GetLoginKey<LoginKey>());

                    // With no tables the grid keeps its previous rows, and the finally block still
                    // runs.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }
                    else
                    {
                        DataTable dt = ds.Tables[0];

                        // Only the first table is shown; any further tables in the DataSet are
                        // ignored.
                        dgvMaintain.SetDataSource("P_ALDEREL90_SEARCH_FLATCARPOSITION", dt);
                    }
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
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // This follows the standard designer pattern: free the designer components when
            // disposing, then let the base form release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.txtMobil);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtMobil, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(673, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // txtMobil
            // 
            this.txtMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobil.ControlDataCol = "";
            this.txtMobil.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobil.ControlLabel = "[定位手机]";
            this.txtMobil.DisplayOnly = false;
            this.txtMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobil.ErroCode = 0;
            this.txtMobil.ForceLengthLimit = false;
            this.txtMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobil.LabelWidth = 100;
            this.txtMobil.LanguageColumn = "VMobil";
            this.txtMobil.LanguageTable = "UI_ALDEREL_MDA_007_01";
            this.txtMobil.Location = new System.Drawing.Point(3, 3);
            this.txtMobil.MaxLength = 11;
            this.txtMobil.MustFill = false;
            this.txtMobil.Name = "txtMobil";
            this.txtMobil.PassWordChar = '\0';
            this.txtMobil.Size = new System.Drawing.Size(232, 27);
            this.txtMobil.TabIndex = 1;
            this.txtMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMobil.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[采集时间范围]";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VBegin";
            this.dtBegin.LanguageTable = "UI_ALDEREL_MDA_007_01";
            this.dtBegin.Location = new System.Drawing.Point(241, 3);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 2;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(375, 3);
            this.dtEnd.MaxLength = 232;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(232, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_MDA_007_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_007_01";
            this.Text = "UI_ALDEREL_MDA_007_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
