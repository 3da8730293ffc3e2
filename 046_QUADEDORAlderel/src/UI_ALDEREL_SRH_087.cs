/*
 * Queries a balance listing for one month, an optional warehouse selection and a radio-button
 * choice. It sends these to the server and shows the first returned table in the grid. The login
 * key is fetched once in the constructor and reused for the warehouse lookup and every query. Load
 * sets the date to the system date, prepares the grid, binds the warehouse selector and attaches
 * the query-button handler, but does not query. Data appears only after the toolbar Refresh or the
 * query button calls DataView.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using System.ServiceModel;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 科目余额表
    /// </summary>
    public class UI_ALDEREL_SRH_087 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsnPropertyWhQuery;
        /// <summary>
        /// The selected radio value is sent as the second query argument. This is separate from the
        /// posting flag that DataView derives from TransCode.
        /// </summary>
        private SOLRIFEN.UI.UserControls.RadioButtonControl RbRegisterFlag;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;

        //需要传递到服务端的Key
        private LoginKey loginkey = new LoginKey();

        /// <summary>
        /// Replaces the default LoginKey with the one from GetLoginKey. Its language, operator and
        /// company are what the warehouse lookup and DataView send.
        /// </summary>
        public UI_ALDEREL_SRH_087()
        {
            InitializeComponent();
            this.loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_087_Load);
        }

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            //查询，复制，导出，打印，帮助
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
                                                   { SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                     SOLRIFEN.UI.Common.ToolButton.CopyRecord,
                                                     SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                                                     SOLRIFEN.UI.Common.ToolButton.Print,
                                                     SOLRIFEN.UI.Common.ToolButton.Help
                                                   };
        }

        /// <summary>
        /// 工具栏按钮事件处理函数
        /// 说明：重载的ToolStripItemClick是工具栏按钮的处理入口。
        /// 在模板窗体中定义区块化的方法，然后在具体的业务窗体前台事件中调用
        /// 所有的处理逻辑封装在模板窗体中
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The int is interpreted as a ToolButton enum value, not as an index into
            // CommonButtons.
            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            switch (button)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh: //刷新
                    DataView();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Print: //打印
                    // Print, copy and export return false when the grid has no rows. Every other
                    // path, including Refresh after its query, returns true.
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;

                case SOLRIFEN.UI.Common.ToolButton.CopyRecord: //复制
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;

                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel: //导出
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;

            }
            return true;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void UI_ALDEREL_SRH_087_Load(object sender, EventArgs e)
        {
            // Only year and month of the default date matter, because DataView formats it as
            // yyyyMM. The grid layout is bound with no data, and the warehouse selector is filled
            // by a numeric lookup ID with language, operator and a fixed "1". The query handler is
            // attached only here, at Load.
            dtDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            
            //初始化表格
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_087");

            //设置日期控件是否显示时间
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            
            //绑定仓库
            qsnPropertyWhQuery.BindingSource("27243", new string[] {loginkey.LanguageCode, loginkey.OperatorId.ToString(), "1"}, 
                "NPropertyWHID", "VPropertyWHText", "vpropertywh",true);

            //查询处理方法
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 查询按钮单击事件值
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();

            // Returns false after querying, regardless of the outcome.
            return false;
        }

        /// <summary>
        /// 查询处理方法
        /// </summary>
        private void DataView()
        {
            //1.检查输入合法性
            if (!gpbRetrieve.ValidateUserInput())
            {
                // Invalid input stops the method before the flag is built or a proxy is created.
                return;
            }

            string registerFlag = string.Empty;
            // The posting flag follows the transaction code, not the radio buttons: "0" when
            // opened as UI_ALDEREL_SRH_087, "1" for any other code.
            if (TransCode == "UI_ALDEREL_SRH_087")
            {
                registerFlag = "0";
            }
            else
            {
                registerFlag = "1";
            }

            //2. 向服务器获取数据
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // The arguments are positional: month as yyyyMM, the radio value, the warehouse
                // code list, the posting flag, then operator, company and language.
                try
                {
                    //2.1传入查询参数
                    string[] arguments = { dtDate.ControlValueDateTime.ToString("yyyyMM"),                     //查询月
                                           RbRegisterFlag.ControlValueString,
                                           qsnPropertyWhQuery.CodeValue,                   //仓库LIST
                                           registerFlag,                                                                    //记账标识
                                           loginkey.OperatorId.ToString(),                                            //用户标识
                                           loginkey.CompanyId.ToString(),                                             //公司标识
                                           loginkey.LanguageCode                                                     //语言代码
                                         };

                    DataSet ds = new DataSet();

                    //查询提示
                    WaitingHelper.ShowByRule("70301");

                    //2.2获取并绑定数据
                    ds = proxy.GetQueryResultsByQueryID((decimal)21173998, arguments, loginkey);
                    // Binds the first table without checking the table count. An empty DataSet
                    // makes the indexer throw, and the catch reports it.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_087", ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    // Closes the waiting indicator before the error box appears. The finally block
                    // calls Close again afterwards.
                    WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The proxy is closed here whatever the channel state, then disposed by the
                    // using block.
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed if something assigned it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the three criteria controls and adds them to gpbRetrieve. The warehouse selector
        /// upper-cases input, and the date control shows yyyy/MM and validates as a date.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsnPropertyWhQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.RbRegisterFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.RbRegisterFlag);
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Controls.Add(this.qsnPropertyWhQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsnPropertyWhQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.RbRegisterFlag, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(666, 33);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // qsnPropertyWhQuery
            // 
            this.qsnPropertyWhQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnPropertyWhQuery.ChildControlName = "none";
            this.qsnPropertyWhQuery.ControlDataCol = "|";
            this.qsnPropertyWhQuery.ControlLabel = "[仓库代码]";
            this.qsnPropertyWhQuery.DisplayOnly = false;
            this.qsnPropertyWhQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnPropertyWhQuery.ErroCode = 0;
            this.qsnPropertyWhQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnPropertyWhQuery.IsShowError = true;
            this.qsnPropertyWhQuery.LabelWidth = 70;
            this.qsnPropertyWhQuery.LanguageColumn = "vWh";
            this.qsnPropertyWhQuery.LanguageTable = "CheckBillD";
            this.qsnPropertyWhQuery.Location = new System.Drawing.Point(18, 33);
            this.qsnPropertyWhQuery.MainLength = 100;
            this.qsnPropertyWhQuery.MustFill = false;
            this.qsnPropertyWhQuery.Name = "qsnPropertyWhQuery";
            this.qsnPropertyWhQuery.RefreshData = true;
            this.qsnPropertyWhQuery.SearchFields = null;
            this.qsnPropertyWhQuery.Size = new System.Drawing.Size(339, 27);
            this.qsnPropertyWhQuery.SubordinateLength = 163;
            this.qsnPropertyWhQuery.TabIndex = 3;
            this.qsnPropertyWhQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // RbRegisterFlag
            // 
            this.RbRegisterFlag.AutoSize = true;
            this.RbRegisterFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RbRegisterFlag.ControlDataCol = "";
            this.RbRegisterFlag.ControlLabel = "";
            this.RbRegisterFlag.DisplayOnly = false;
            this.RbRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.RbRegisterFlag.ErroCode = 0;
            this.RbRegisterFlag.ItemLanguagecode1 = "VZK";
            this.RbRegisterFlag.ItemLanguagecode2 = "VZT";
            this.RbRegisterFlag.ItemLanguageTablecode = "UI_ALDEREL_SRH_013";
            this.RbRegisterFlag.ItemLength = 95;
            this.RbRegisterFlag.ItemText1 = "";
            this.RbRegisterFlag.ItemText2 = "";
            this.RbRegisterFlag.LabelWidth = 60;
            this.RbRegisterFlag.LanguageColumn = "";
            this.RbRegisterFlag.LanguageTable = "UI_ALDEREL_SRH_013";
            this.RbRegisterFlag.Location = new System.Drawing.Point(229, 3);
            this.RbRegisterFlag.MustFill = false;
            this.RbRegisterFlag.Name = "RbRegisterFlag";
            this.RbRegisterFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RbRegisterFlag.Size = new System.Drawing.Size(358, 30);
            this.RbRegisterFlag.TabIndex = 13;
            this.RbRegisterFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "[日期]";
            this.dtDate.CustomFormat = "yyyy/MM";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate.LabelWidth = 70;
            this.dtDate.LanguageColumn = "dtbegin";
            this.dtDate.LanguageTable = "UI_SAL_QUE_0016";
            this.dtDate.Location = new System.Drawing.Point(18, 3);
            this.dtDate.MaxLength = 202;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(202, 27);
            this.dtDate.TabIndex = 12;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_SRH_087
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_087";
            this.Text = "UI_ALDEREL_SRH_087";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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
