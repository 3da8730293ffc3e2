using System;
using System.Data;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_063 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTru, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 3);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 50);
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "OutWHBeginDate";
            this.dtSearch.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtSearch.LLabelWidth = 90;
            this.dtSearch.Location = new System.Drawing.Point(3, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(328, 27);
            this.dtSearch.TabIndex = 0;
            // 
            // qsTru
            // 
            this.qsTru.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTru.ChildControlName = "none";
            this.qsTru.ControlDataCol = "|";
            this.qsTru.ControlLabel = "[运输商]";
            this.qsTru.DisplayOnly = false;
            this.qsTru.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTru.ErroCode = 0;
            this.qsTru.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTru.IsShowError = true;
            this.qsTru.LabelWidth = 70;
            this.qsTru.LanguageColumn = "ntruid";
            this.qsTru.LanguageTable = "DO_UI_ALDEREL_TRA_076";
            this.qsTru.Location = new System.Drawing.Point(346, 3);
            this.qsTru.MainLength = 100;
            this.qsTru.MustFill = false;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.SearchFields = null;
            this.qsTru.Size = new System.Drawing.Size(339, 27);
            this.qsTru.SubordinateLength = 163;
            this.qsTru.TabIndex = 2;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_063
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_063";
            this.Text = "UI_ALDEREL_SRH_063";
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

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTrc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        public UI_ALDEREL_SRH_063()
        {
            InitializeComponent();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_063_Load);
            this.Shown += new EventHandler(UI_ALDEREL_SRH_063_Shown);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Browse,
                                    SOLRIFEN.UI.Common.ToolButton.Print,
                                    SOLRIFEN.UI.Common.ToolButton.Preview,
                                   SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                                    SOLRIFEN.UI.Common.ToolButton.Save,
                                    SOLRIFEN.UI.Common.ToolButton.Close,
                                    
            };
            // Print23: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "Print23" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Browse:
                    this.DataView();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    {
                        if (this.dgvMaintain.RowCount == 0) return false;

                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    {
                        if (this.dgvMaintain.RowCount == 0) return false;

                    }
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)91:
                    {
                        if (this.dgvMaintain.RowCount == 0) return false;

                    }
                    break;
                default:
                    break;
            }
            return true;
        }

        private bool bHasRight;//用户权限标识
        private void UI_ALDEREL_SRH_063_Load(object sender, EventArgs e)
        {
            DateTime dtChange = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            DateTime dtChange2 = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.dtSearch.SetDefaultValue(dtChange2, dtChange);

            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_063");
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsTru.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            this.WhichOrg();
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return false;
        }
        private bool qsTru_UserBeforeDoubleClick()
        {
            qsTru.BindingSource("5689", new string[] { loginkey.LanguageCode, personOrgTrc.NOrgID.ToString(), loginkey.CompanyId.ToString() },
              "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

            return true;
        }
        #region***数据查询***
        private void DataView()
        {
            DateTime startdate = dtSearch.BeginValue;
            DateTime enddate = dtSearch.EndValue;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] condition = new string[] { startdate.ToString("yyyy\\/MM\\/dd"), enddate.ToString("yyyy\\/MM\\/dd"), qsTru.ControlValueDecimal.ToString(), loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    DataSet resultDs = new DataSet();
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    resultDs = client.GetQueryResultsByQueryID(new decimal(21138062), condition, loginkey); //派车单
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_063", resultDs.Tables[0]);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    client.Close();
                }
            }
        }
        #endregion
        /// <summary>
        /// 判断用户为那个机构的人,及权限
        /// </summary>
        public void WhichOrg()
        {
            bHasRight = true;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgSales = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C10");
            if (personOrgSales.VChoiceFlag == true)  //判断是市场人员
            {
                return;
            }

            this.personOrgTrc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (personOrgTrc.VChoiceFlag == true)  //判断是公司运输人员
            {
                return;
            }

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTru = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B40");
            if (personOrgTru.VChoiceFlag == true)  //判断是承运商人员
            {
                this.qsTru.ControlValue = new string[] { personOrgTru.NOrgID.ToString(), personOrgTru.VOrgName, personOrgTru.VOrgCode };
                this.qsTru.Enabled = false;
                return;
            }

            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70148");
            bHasRight = false;
            return;
        }

        private void UI_ALDEREL_SRH_063_Shown(object sender, EventArgs e)
        {
            if (this.bHasRight == false)
            {
                this.Close();
            }
        }
    }
}
