using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SPA10
{
    partial class UI_SPA_FC_CURRINVST
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dt_ycdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_ckyf = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_jsmx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbx_NCLID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVABC = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_all = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ddlb_batch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.ddlb_batch);
            this.gpbRetrieve.Controls.Add(this.cb_all);
            this.gpbRetrieve.Controls.Add(this.cbx_NCLID);
            this.gpbRetrieve.Controls.Add(this.cb_jsmx);
            this.gpbRetrieve.Controls.Add(this.dt_ycdate);
            this.gpbRetrieve.Controls.Add(this.cb_ckyf);
            this.gpbRetrieve.Controls.Add(this.cobVABC);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVABC, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_ckyf, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_ycdate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_jsmx, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbx_NCLID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_all, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ddlb_batch, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 33);
            this.btnRetrieve.TabIndex = 6;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // dt_ycdate
            // 
            this.dt_ycdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_ycdate.ControlDataCol = "";
            this.dt_ycdate.ControlLabel = "预测年月";
            this.dt_ycdate.CustomFormat = "yyyy-MM";
            this.dt_ycdate.DisplayOnly = false;
            this.dt_ycdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_ycdate.ErroCode = 0;
            this.dt_ycdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_ycdate.LabelWidth = 100;
            this.dt_ycdate.LanguageColumn = "";
            this.dt_ycdate.LanguageTable = "";
            this.dt_ycdate.Location = new System.Drawing.Point(3, 3);
            this.dt_ycdate.MaxLength = 176;
            this.dt_ycdate.MustFill = false;
            this.dt_ycdate.Name = "dt_ycdate";
            this.dt_ycdate.ShowUpDown = false;
            this.dt_ycdate.Size = new System.Drawing.Size(176, 27);
            this.dt_ycdate.TabIndex = 7;
            this.dt_ycdate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_ckyf
            // 
            this.cb_ckyf.BindingAndSetOriginalValue = false;
            this.cb_ckyf.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ckyf.ChildControlName = "none";
            this.cb_ckyf.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_ckyf.ControlDataCol = "";
            this.cb_ckyf.ControlLabel = "参考月份模型";
            this.cb_ckyf.DisplayOnly = false;
            this.cb_ckyf.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ckyf.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_ckyf.ErroCode = 0;
            this.cb_ckyf.LabelWidth = 100;
            this.cb_ckyf.LanguageColumn = "";
            this.cb_ckyf.LanguageTable = "";
            this.cb_ckyf.Location = new System.Drawing.Point(3, 33);
            this.cb_ckyf.MaxLength = 149;
            this.cb_ckyf.MustFill = false;
            this.cb_ckyf.Name = "cb_ckyf";
            this.cb_ckyf.SelectedIndex = -1;
            this.cb_ckyf.Size = new System.Drawing.Size(149, 27);
            this.cb_ckyf.TabIndex = 8;
            this.cb_ckyf.TabStop = false;
            this.cb_ckyf.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_jsmx
            // 
            this.cb_jsmx.BindingAndSetOriginalValue = false;
            this.cb_jsmx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_jsmx.ChildControlName = "none";
            this.cb_jsmx.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_jsmx.ControlDataCol = "";
            this.cb_jsmx.ControlLabel = "计算模型";
            this.cb_jsmx.DisplayOnly = false;
            this.cb_jsmx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_jsmx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_jsmx.ErroCode = 0;
            this.cb_jsmx.LabelWidth = 100;
            this.cb_jsmx.LanguageColumn = "";
            this.cb_jsmx.LanguageTable = "";
            this.cb_jsmx.Location = new System.Drawing.Point(485, 3);
            this.cb_jsmx.MaxLength = 181;
            this.cb_jsmx.MustFill = false;
            this.cb_jsmx.Name = "cb_jsmx";
            this.cb_jsmx.SelectedIndex = -1;
            this.cb_jsmx.Size = new System.Drawing.Size(181, 27);
            this.cb_jsmx.TabIndex = 9;
            this.cb_jsmx.TabStop = false;
            this.cb_jsmx.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbx_NCLID
            // 
            this.cbx_NCLID.BindingAndSetOriginalValue = false;
            this.cbx_NCLID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbx_NCLID.ChildControlName = "none";
            this.cbx_NCLID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbx_NCLID.ControlDataCol = "";
            this.cbx_NCLID.ControlLabel = "策略组";
            this.cbx_NCLID.DisplayOnly = false;
            this.cbx_NCLID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_NCLID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbx_NCLID.ErroCode = 0;
            this.cbx_NCLID.LabelWidth = 60;
            this.cbx_NCLID.LanguageColumn = "";
            this.cbx_NCLID.LanguageTable = "";
            this.cbx_NCLID.Location = new System.Drawing.Point(298, 3);
            this.cbx_NCLID.MaxLength = 181;
            this.cbx_NCLID.MustFill = false;
            this.cbx_NCLID.Name = "cbx_NCLID";
            this.cbx_NCLID.SelectedIndex = -1;
            this.cbx_NCLID.Size = new System.Drawing.Size(181, 27);
            this.cbx_NCLID.TabIndex = 10;
            this.cbx_NCLID.TabStop = false;
            this.cbx_NCLID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVABC
            // 
            this.cobVABC.BindingAndSetOriginalValue = false;
            this.cobVABC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVABC.ChildControlName = "none";
            this.cobVABC.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVABC.ControlDataCol = "VABC";
            this.cobVABC.ControlLabel = "预测分类1";
            this.cobVABC.DisplayOnly = false;
            this.cobVABC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVABC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVABC.ErroCode = 0;
            this.cobVABC.LabelWidth = 100;
            this.cobVABC.LanguageColumn = "VABC";
            this.cobVABC.LanguageTable = "FinalForecastResult";
            this.cobVABC.Location = new System.Drawing.Point(259, 36);
            this.cobVABC.MaxLength = 149;
            this.cobVABC.MustFill = false;
            this.cobVABC.Name = "cobVABC";
            this.cobVABC.SelectedIndex = -1;
            this.cobVABC.Size = new System.Drawing.Size(149, 27);
            this.cobVABC.TabIndex = 11;
            this.cobVABC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_all
            // 
            this.cb_all.Checked = false;
            this.cb_all.ControlDataCol = "";
            this.cb_all.ControlLabel = "0数据";
            this.cb_all.DisplayOnly = false;
            this.cb_all.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_all.ErroCode = 0;
            this.cb_all.LabelLeft = true;
            this.cb_all.LabelWidth = 40;
            this.cb_all.LanguageColumn = "";
            this.cb_all.LanguageTable = "";
            this.cb_all.Location = new System.Drawing.Point(547, 36);
            this.cb_all.MustFill = false;
            this.cb_all.Name = "cb_all";
            this.cb_all.Size = new System.Drawing.Size(60, 27);
            this.cb_all.TabIndex = 12;
            this.cb_all.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ddlb_batch
            // 
            this.ddlb_batch.BindingAndSetOriginalValue = false;
            this.ddlb_batch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ddlb_batch.ChildControlName = "none";
            this.ddlb_batch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ddlb_batch.ControlDataCol = "";
            this.ddlb_batch.ControlLabel = "批次";
            this.ddlb_batch.DisplayOnly = false;
            this.ddlb_batch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlb_batch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ddlb_batch.ErroCode = 0;
            this.ddlb_batch.LabelWidth = 30;
            this.ddlb_batch.LanguageColumn = "";
            this.ddlb_batch.LanguageTable = "";
            this.ddlb_batch.Location = new System.Drawing.Point(201, 3);
            this.ddlb_batch.MaxLength = 79;
            this.ddlb_batch.MustFill = false;
            this.ddlb_batch.Name = "ddlb_batch";
            this.ddlb_batch.SelectedIndex = -1;
            this.ddlb_batch.Size = new System.Drawing.Size(79, 27);
            this.ddlb_batch.TabIndex = 14;
            this.ddlb_batch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_FC_CURRINVST
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_FC_CURRINVST";
            this.Text = "备件预测-ABC分类计算";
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
        private DateTimeControl dt_ycdate;
        private ComboBoxControl cb_ckyf;
        private ComboBoxControl cb_jsmx;
        private ComboBoxControl cbx_NCLID;
        private ComboBoxControl cobVABC;
        private CheckBoxControl cb_all;
        private QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey();
        private QUADEDOR.Proxy.QueryTemplate.LoginKey Key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        #region 非Designer生成的代码
        public UI_SPA_FC_CURRINVST()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey>();
            Key = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            cbx_NCLID.BindingSource("102133", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vclzmc", "cclzdm", true);
            cbx_NCLID.EditMode = ControlEditMode.AnyEdit;
            cbx_NCLID.ComboxSelectChange += new ComboxSelectChangeHanlder(cbx_NCLID_ComboxSelectChange);
            dt_ycdate.ControlValue = Convert.ToDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddMonths(1).ToString("yyyy-MM") + "-01");
            v_YM_Calculate = "";
            this.Load += new EventHandler(Page_Load);
            this.Shown += new EventHandler(Page_Shown);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.dt_ycdate.ValueChanged +=new EventHandler(dt_ycdate_ValueChanged);
            string[] para = new string[] { this.loginKey.LanguageCode, loginKey.CompanyId.ToString()};
            DataSet ds = new DataSet();
            using (QueryTemplateClient templateSVC = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = templateSVC.GetQueryResultsByQueryID(21217747, para, this.Key);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

           
            if (ds.Tables.Count > 0)
            {
                cobVABC.BindingSource(ds.Tables[0], "VNAME", "VCODE",true);
            }


            string[] param = new string[] { loginKey.CompanyId.ToString() };

            DataSet dsbacth = new DataSet();
            using (QueryTemplateClient templateSVC = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsbacth = templateSVC.GetQueryResultsByQueryID(21619408, param, this.Key);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (dsbacth.Tables.Count > 0 && dsbacth.Tables[0].Rows.Count > 0)
            {
                if (dsbacth.Tables[0].Rows[0]["THISYM"].ToString().Equals(""))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("没有取到月预测批次信息，请先维护后重试！");
                    return;
                }
                _vym = dsbacth.Tables[0].Rows[0]["THISYM"].ToString();
                _vbatch = _vym.Substring(6,1);
                _vym = _vym.Substring(0, 6);
            }
            if (!string.IsNullOrEmpty(_vym))
            {
                dt_ycdate.ControlValue = Convert.ToDateTime(_vym.Substring(0,4) + "-" + _vym.Substring(4,2) + "-01");
            }
        }

        private void dt_ycdate_ValueChanged(object sender,EventArgs e)
        {
            string[] para = new string[] { loginKey.CompanyId.ToString(), Convert.ToDateTime(dt_ycdate.ControlValue).ToString("yyyyMM") };

            DataSet ds = new DataSet();
            using (QueryTemplateClient templateSVC = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = templateSVC.GetQueryResultsByQueryID(21619108, para, this.Key);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ds.Tables.Count > 0)
            {
                ddlb_batch.BindingSource(ds.Tables[0], "nbatch", "nbatch",false);
            }

            if (Convert.ToDateTime(dt_ycdate.ControlValue).ToString("yyyyMM") == _vym )
            {
                ddlb_batch.ControlValue = _vbatch;
            }
        }

        bool cbx_NCLID_ComboxSelectChange(object sender, EventArgs e)
        {

            cb_ckyf.BindingSource("102185", new string[] { loginKey.LanguageCode, cbx_NCLID.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }, "VREFMONNAME", "VREFMONCODE");

            cb_jsmx.BindingSource("102183", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VREFMONNAME", "VREFMONCODE");

            return true;
        }


        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.ExportToExcel, ToolButton.Print };
            string[][] buttons = new string[4][];
            buttons[0] = new string[] { "CALCULATE" };
            buttons[1] = new string[] { "CALBYTIME" };
            buttons[2] = new string[] { "QUECALPROCESS" };
            buttons[3] = new string[] { "buttonAudit" };
            this.SelfDefineButtons = buttons;
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool blnRet = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh:
                    Do_Query("2");
                    break;
                case ToolButton.Save:
                    blnRet = Do_Save();
                    break;
            }

            if (btnIndex == 91 )
            {
                if (string.IsNullOrEmpty(_vym))
                {
                    MessageBoxHelper.MessageBoxWarningText("没有取到月预测批次信息，请先维护后重试！");
                    return blnRet;
                }
               
                DialogResult dr = MessageBoxHelper.MessageBoxYesNoText("当前可以预测 " + _vym + " 月 " + _vbatch + " 批次的数据,确认开始预测吗?");
                if (dr == DialogResult.Yes)
                {
                    dt_ycdate.ControlValue = Convert.ToDateTime( _vym.Substring(0, 4) + "-" + _vym.Substring(4, 2) + "-01");
                    blnRet = Do_CalcuLate(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddMonths(1).ToString("yyyy-MM"));
                    if (blnRet)
                    {
                        UI_SPA_FC_CURRINVST_DP frm = new UI_SPA_FC_CURRINVST_DP(_nqueryId);
                        this.PopUpForm(frm);
                    }
                }
            }
            if (btnIndex == 92)
            {
                  DialogResult   dr = MessageBoxHelper.MessageBoxYesNoText("本次定时预测为 " + _vym + " 月 " + _vbatch + " 批次的数据,执行时间为 当日22点，是否继续?");
                  if (dr == DialogResult.Yes)
                  {
                      using (QueryTemplateClient templateSVC = ProxyInstance.GetQueryTemplateClient())
                      {
                          try
                          {
                              templateSVC.ExecuteStoreProcedureW(21624110, new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                              MessageBoxHelper.MessageBoxOKText("设置完成，请在第二天查看计算结果!");
                          }
                          catch (Exception ex)
                          {
                              MessageBoxHelper.MessageBoxError(this, ex);
                              
                          }
                          finally
                          {
                              WaitingHelper.Close();
                              this.Activate();
                          }
                      }
                  }
                
            }

            if (btnIndex == 93)
            {
                if (_nqueryId == 0) { return false; }
                UI_SPA_FC_CURRINVST_DP frm = new UI_SPA_FC_CURRINVST_DP( _nqueryId);
                this.PopUpForm(frm);
            }

            return blnRet;
        }

        private bool Do_Save()
        {

            bool blnRet = true;

            BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.FinalForecastResult> dclist = this.dgvMaintain.GetNewAndModifyRows2<QUADEDOR.Proxy.SpaForecastSVCProxy.FinalForecastResult>();
            if (dclist == null || dclist.Count == 0) { return false; }

            using (SpaForecastSVCClient iSvc = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    blnRet = iSvc.SaveFinalForecastResult(ref dclist,loginKey);
                }
                catch (Exception ex)
                {
                    blnRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    iSvc.Close();
                }
            }

            string[] strPara = new string[8] { this.cbx_NCLID.ControlValueDecimal.ToString(),this.dt_ycdate.ControlValueDateTime.ToString("yyyyMM"), this.Key.OperatorId.ToString(), this.Key.CompanyId.ToString(),
                                               this.Key.LanguageCode, "3",_vbatch,"0"};



            using (QueryTemplateClient templateSVC = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    templateSVC.GetQueryResultsByQueryID(21217214, strPara, Key);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
            }
            return blnRet;
        }




        private bool Do_Query(string VFLAG)
        {
            bool blnRet = true;
            WaitingHelper.Show();

            using (SpaForecastSVCClient iSvc = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.FinalForecastResult> dclist = new BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.FinalForecastResult>();
                    dclist = iSvc.GetFinalForecastResultList( dt_ycdate.ControlValueDateTime.ToString("yyyyMM"), this.cbx_NCLID.ControlValueDecimal, cobVABC.ControlValueString, cb_all.Checked, Convert.ToDecimal(ddlb_batch.ControlValue), this.loginKey);
                    dgvMaintain.SetDataSource("UI_SPA_FC_CURRINVST", dclist);
                    this.dgvMaintain.AddTotalSumRow("NYCSL", "NYYCSL", "NYMWH", "NSafe", "NYJXQ", "NYJXL", "NKYSL", "NDDWZX", "NKCSL", "NCGZT", "NPurYCQTY", "NYKZT", "NAMT");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    blnRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    iSvc.Close();
                }
            }
            return blnRet;
        }


        private bool Do_CalcuLate(string VYM)
        {
            using (SpaForecastSVCClient iSvc = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {

                    _nqueryId = iSvc.SpaCalCurrentNIST(_vym, decimal.Parse(_vbatch), this.cbx_NCLID.ControlValueDecimal, this.loginKey);

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return false;
                }
                finally
                {
                    iSvc.Close();
                }
            }
            return true;
        }

        #endregion

        #region Event

        void Page_Load(object sender, EventArgs args)
        {


        }


        void Page_Shown(object sender, EventArgs args)
        {

        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs args)
        {
            Do_Query("2");
            return true;
        }

        void dgvMaintain_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NSJXS")
                this.DoChildQuarySJ(e.RowIndex);
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NYJXL")
                this.DoChildQuaryXL(e.RowIndex);           
        }
      
        private bool DoChildQuarySJ(int rowindex)
        {
            bool blnRet = true;

            string[] param = new string[4];
            param[0] = this.dgvMaintain.Rows[rowindex].Cells["NCLID"].Value.ToString();
            param[1] = this.dgvMaintain.Rows[rowindex].Cells["VYM"].Value.ToString();
            param[2] = this.dgvMaintain.Rows[rowindex].Cells["VORDERSPA"].Value.ToString();

            param[3] = Key.LanguageCode;

            using (QueryTemplateClient templateSVC = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    DataSet ds = templateSVC.GetQueryResultsByQueryID(21218282, param, this.Key);
                    WaitingHelper.Close();
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        UI_SPA_FC_ABC_01 tframe = new UI_SPA_FC_ABC_01(ds, "DO_FinalForecastResult_02", SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("AffectEvent"));
                        this.PopUpForm(tframe, true);
                    }
                }

                catch (Exception ex)
                {
                    blnRet = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return blnRet;

        }


        private bool DoChildQuaryXL(int rowindex)
        {
            bool blnRet = true;

            string[] param = new string[4];
            param[0] = this.dgvMaintain.Rows[rowindex].Cells["NCLID"].Value.ToString();
            param[1] = this.dgvMaintain.Rows[rowindex].Cells["VYM"].Value.ToString();
            param[2] = this.dgvMaintain.Rows[rowindex].Cells["VORDERSPA"].Value.ToString();
           
            param[3] = Key.LanguageCode;

            using (QueryTemplateClient templateSVC = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    DataSet ds = templateSVC.GetQueryResultsByQueryID(21218283, param, this.Key);
                    WaitingHelper.Close();
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        UI_SPA_FC_ABC_01 tframe = new UI_SPA_FC_ABC_01(ds, "DO_FinalForecastResult_01", SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("YJXL"));
                        this.PopUpForm(tframe, true);
                    }
                }

                catch (Exception ex)
                {
                    
                    blnRet = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return blnRet;

        }

        #endregion
        private ComboBoxControl ddlb_batch;
        private string v_YM_Calculate;
        private PersonsRelatingOrganizationDC userAuth;
        private string _vym;
        private string _vbatch;
        private decimal _nqueryId;


    }
}
