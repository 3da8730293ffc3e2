using System;
using System.Data;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_060 : SOLRIFEN.UI.TemplateForms.DGMF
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
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtyearMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.qsTrc);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Controls.Add(this.dtyearMonth);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtyearMonth, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTru, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTrc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(636, 33);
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
            this.qsTru.LabelWidth = 100;
            this.qsTru.LanguageColumn = "NTransportUnitID";
            this.qsTru.LanguageTable = "FlatcarScore";
            this.qsTru.Location = new System.Drawing.Point(0, 33);
            this.qsTru.MainLength = 80;
            this.qsTru.MustFill = false;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.SearchFields = null;
            this.qsTru.Size = new System.Drawing.Size(349, 27);
            this.qsTru.SubordinateLength = 163;
            this.qsTru.TabIndex = 3;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsTrc
            // 
            this.qsTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrc.ChildControlName = "none";
            this.qsTrc.ControlDataCol = "|";
            this.qsTrc.ControlLabel = "[承运商]";
            this.qsTrc.DisplayOnly = false;
            this.qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrc.ErroCode = 0;
            this.qsTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrc.IsShowError = true;
            this.qsTrc.LabelWidth = 100;
            this.qsTrc.LanguageColumn = "NTransportCorpID";
            this.qsTrc.LanguageTable = "FlatcarScore";
            this.qsTrc.Location = new System.Drawing.Point(347, 3);
            this.qsTrc.MainLength = 100;
            this.qsTrc.MustFill = false;
            this.qsTrc.Name = "qsTrc";
            this.qsTrc.RefreshData = true;
            this.qsTrc.SearchFields = null;
            this.qsTrc.Size = new System.Drawing.Size(369, 27);
            this.qsTrc.SubordinateLength = 163;
            this.qsTrc.TabIndex = 4;
            this.qsTrc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtyearMonth
            // 

            this.dtyearMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtyearMonth.ControlDataCol = "";
            this.dtyearMonth.ControlLabel = "[年月]";
            this.dtyearMonth.CustomFormat = "yyyy-MM";
            this.dtyearMonth.DisplayOnly = false;
            this.dtyearMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtyearMonth.ErroCode = 0;
            this.dtyearMonth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtyearMonth.LabelWidth = 100;
            this.dtyearMonth.LanguageColumn = "vym";
            this.dtyearMonth.LanguageTable = "P_ALDEREL90_SEARCH_CARRYPOWERRATE";
            this.dtyearMonth.Location = new System.Drawing.Point(0, 0);
            this.dtyearMonth.MaxLength = 232;
            this.dtyearMonth.MustFill = false;
            this.dtyearMonth.Name = "dtyearMonth";
            this.dtyearMonth.ShowUpDown = false;
            this.dtyearMonth.Size = new System.Drawing.Size(232, 27);
            this.dtyearMonth.TabIndex = 5;
            this.dtyearMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_060
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_060";
            this.Text = "UI_ALDEREL_SRH_060";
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrc;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtyearMonth;

        public UI_ALDEREL_SRH_060()
        {
            InitializeComponent();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_060_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
                                     {
                                           SOLRIFEN.UI.Common.ToolButton.Browse,
                                           SOLRIFEN.UI.Common.ToolButton.Print,
                                           SOLRIFEN.UI.Common.ToolButton.Preview,
                                           SOLRIFEN.UI.Common.ToolButton.Close
                                     };
            // Print23 has no framework button: the screen builds it itself (index 91)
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
                case (SOLRIFEN.UI.Common.ToolButton)91: // Print23
                    {
                        if (this.dgvMaintain.RowCount == 0) return false;

                    }
                    break;
                default:
                    break;
            }
            return true;
        }

        private void UI_ALDEREL_SRH_060_Load(object sender, EventArgs e)
        {
            this.GetUserDestiny();
            this.dtyearMonth.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            qsTrc.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsTrc_UserBeforeDoubleClick);
            qsTrc.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsTrc_AfterSelectedData);
            qsTru.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_060");
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return false;
        }
        #region***数据查询***
        private void DataView()
        {
            decimal NTransportCorpID = qsTrc.ControlValueDecimal;//承运商
            decimal NTransportUnitID = qsTru.ControlValueDecimal;//运输商
            DateTime dtyearMonth = this.dtyearMonth.ControlValueDateTime;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] condition = new string[] { dtyearMonth.ToString("yyyyMM"),
                        NTransportCorpID.ToString(),
                        NTransportUnitID.ToString(), 
                        loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    DataSet resultDs = new DataSet();
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    resultDs = client.GetQueryResultsByQueryID(new decimal(21099104), condition, loginkey);
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_060", resultDs.Tables[0]);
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
        /// 判断用户归属
        /// </summary>
        private bool GetUserDestiny()
        {
            #region                           判断用户所属的组织
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC FDMCPerson;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC TRCPerson;

            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TRC)
            {
                FDMCPerson = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
                if (FDMCPerson.VChoiceFlag == true)
                {
                    this.qsTrc.ControlValue = new string[] { FDMCPerson.NOrgID.ToString(), FDMCPerson.VOrgName, FDMCPerson.VOrgCode };
                    this.qsTrc.Enabled = false;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TRU)
            {
                TRCPerson = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B40");

                this.qsTru.ControlValue = new string[] { TRCPerson.NOrgID.ToString(), TRCPerson.VOrgName, TRCPerson.VOrgCode };
                this.qsTru.Enabled = false;

                QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC trutransport = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC();
                using (QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanySVCClient client = QUADEDOR.Proxy.ProxyInstance.TransportCompanySVCClient())
                {
                    try
                    {
                        trutransport = client.GetTransportUnitByID(TRCPerson.NOrgID, base.GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                this.qsTrc.ControlValue = new string[] { trutransport.NTransportCorpID.ToString(), trutransport.VCorpName, trutransport.VCorpCode };
                this.qsTrc.Enabled = false;

            }
            #endregion
            return true;
        }
        private bool qsTrc_UserBeforeDoubleClick()
        {
            qsTrc.BindingSource("6002", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                                                QUADEDOR.Global.RunTimeInformation.Language,
                                                                                QUADEDOR.Global.RunTimeInformation.Userid.ToString()},
                                                            "NTransportCorpID", "VCorpName", "vcorpcode", true);

            return true;
        }
        private void qsTrc_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsTru.Clear();
        }

        private bool qsTru_UserBeforeDoubleClick()
        {
            decimal TRCID = this.qsTrc.ControlValueDecimal;
            if (TRCID == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70299");
                this.qsTrc.Focus();
                return false;
            }
            qsTru.BindingSource("5689", new string[] { 
                              QUADEDOR.Global.RunTimeInformation.Language,
                              TRCID.ToString(),
                              QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()},
                               "NTransportUnitID",
                               "VTransportUnitName",
                               "VTransportUnit", true);
            return true;
        }
    }

		/// <summary>
 /// 运车单数据对象
 /// </summary>
 public class PrintTakeVichleBill_HQ
 {
  private string vtjobno;
  /// <summary>
  /// 派车单号
  /// </summary>
  public string Vtjobno
  {
   get { return vtjobno; }
   set { vtjobno = value; }
  }

  private string vphysicalwh;
  /// <summary>
  /// 物理仓库
  /// </summary>
  public string Vphysicalwh
  {
   get { return vphysicalwh; }
   set { vphysicalwh = value; }
  }

  private string vloadway;
  /// <summary>
  /// 装载方式
  /// </summary>
  public string Vloadway
  {
   get { return vloadway; }
   set { vloadway = value; }
  }

  private string vphysicalwhlinkman;
  /// <summary>
  /// 发货联系人
  /// </summary>
  public string Vphysicalwhlinkman
  {
    get { return vphysicalwhlinkman; }
   set { vphysicalwhlinkman = value; }
  }

  private string vphysicalwhmobile;
  /// <summary>
  /// 发货联系人联系方式
  /// </summary>
  public string Vphysicalwhmobile
  {
   get { return vphysicalwhmobile; }
   set { vphysicalwhmobile = value; }
  }

  private string vbranchtext;
  /// <summary>
  /// 收货网点名称
  /// </summary>
  public string Vbranchtext
  {
   get { return vbranchtext; }
   set { vbranchtext = value; }
  }

  private string vreceiveaddr;
  /// <summary>
  /// 收货地址
  /// </summary>
  public string Vreceiveaddr
  {
   get { return vreceiveaddr; }
   set { vreceiveaddr = value; }
  }

  private string vtplanno;
  /// <summary>
  /// 运输计划号
  /// </summary>
  public string Vtplanno
  {
   get { return vtplanno; }
   set { vtplanno = value; }
  }
  
  private string vproductcode;
  /// <summary>
  /// 产品编码
  /// </summary>
  public string Vproductcode
  {
   get { return vproductcode; }
   set { vproductcode = value; }
  }

  private decimal num;
  /// <summary>
  /// 数量
  /// </summary>
  public decimal Num
  {
   get { return num; }
   set { num = value; }
  }
  
  private string vbranchlinkman;
  /// <summary>
  /// 收货方联系人
  /// </summary>
  public string Vbranchlinkman
  {
   get { return vbranchlinkman; }
   set { vbranchlinkman = value; }
  }

  private string vtel1;
  /// <summary>
  /// 收货方联系方式
  /// </summary>
  public string Vtel1
  {
   get { return vtel1; }
   set { vtel1 = value; }
  }

  private string vmarkofcertificate1;
  /// <summary>
  /// 温馨提示1
  /// </summary>
  public string Vmarkofcertificate1
  {
   get { return vmarkofcertificate1; }
   set { vmarkofcertificate1 = value; }
  }

  private string vperson;
  /// <summary>
  /// 打印人
  /// </summary>
  public string Vperson
  {
   get { return vperson; }
   set { vperson = value; }
  }

  private DateTime dprintdate;
  /// <summary>
  /// 打印时间
  /// </summary>
  public DateTime Dprintdate
  {
   get { return dprintdate; }
   set { dprintdate = value; }

  }
 }
}
