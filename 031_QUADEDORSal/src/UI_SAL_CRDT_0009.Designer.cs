using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_0009 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;

        #region 变量
        private System.ComponentModel.IContainer components = null;
        private ComboBoxControl cb_ControlArea;
        private ComboBoxControl cb_riskClass;
        private ComboBoxControl cb_OrderType;
        //临时保存检查代码对应的检查类型名称
        BindingList<QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC> item = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC>();
        #endregion
        #region 初始化
        public UI_SAL_CRDT_0009()
        {
            InitializeComponent();
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
        }
        #endregion
        #region 事件
        /// <summary>
        /// ToolStrip 菜单还无回删、保存、查询按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new[] { 
                ToolButton.Save
                , ToolButton.Refresh
                , ToolButton.Close 
                };
        }
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton buttonKind = (ToolButton)toolIndex;
            if (buttonKind == ToolButton.Save)
            {
                return this.SaveCommit();
            }
            return true;
        }
        protected override SOLRIFEN.UI.Common.TipPara GetTipPara(string columnName, int rowIndex)
        {
            //检查类型
            if (columnName == "VCheckTypeName")
            {
                object vCheckTypeCell = dgvMaintain.CurrentRow.Cells["VCheckTypeName"].Value;
                string vCheckTypeValue = vCheckTypeCell == null ? null : vCheckTypeCell.ToString();
                return RetuPara(vCheckTypeValue);
            }
            return null;
        }
        private BindingList<QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC> GetRiskTypeSetupDCList()
        {
            BindingList<QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC> riskTypeSetupDCList = null;

            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC riskTypeSetupDC = new QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC();
                    riskTypeSetupDC.VControlArea = cb_ControlArea.ControlValue.ToString();
                    riskTypeSetupDC.VRiskClass = cb_riskClass.ControlValue.ToString();
                    riskTypeSetupDC.VOrderType = cb_OrderType.ControlValue.ToString();
                   riskTypeSetupDCList = proxy.GetRiskTypeSetupList(riskTypeSetupDC.VRiskClass, riskTypeSetupDC.VOrderType, riskTypeSetupDC.VControlArea, loginKey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            if (riskTypeSetupDCList != null)
            {
                this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC>("DO_RiskTypeSetup", riskTypeSetupDCList);
                item = riskTypeSetupDCList;
                return riskTypeSetupDCList;
            }
            return null;
        }
        /// <summary>
        /// 返回弹出窗口
        /// </summary>
        /// <param name="vchecktypevalue">检查类型</param>
        private SOLRIFEN.UI.Common.TipPara RetuPara(string vchecktypevalue)
        {
            TipPara returnPara = new TipPara();
            foreach (QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC rtd in item)
            {
                if (rtd.VCheckTypeName == vchecktypevalue)
                {
                    returnPara.TipId = 5164;
                    returnPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                    returnPara.ReturnCol = new string[] { "VCheckType", "VCheckTypeName" };
                    return returnPara;
                }
            }
            return returnPara;
        }
        private bool SaveCommit()
        {

            BindingList<QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC> utd = this.dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC>();
            BindingList<QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC> returnRiskLevelDCList = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.RiskTypeSetupDC>();
            if (utd.Count == 0)
            {
                return false;
            }
            returnRiskLevelDCList = utd;
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    proxy.SaveRiskTypeSetup(ref returnRiskLevelDCList, loginKey);
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                    return true;
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return false;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            GetRiskTypeSetupDCList();
            return false;
        }
        private void UI_SAL_05_009_Load(object sender, System.EventArgs e)
        {

            string[] tellavexPara = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
            cb_ControlArea.BindingSource("5163"
               , tellavexPara
               , "VCONTROLAREADESC"
               , "VCONTROLAREA", true);
            cb_riskClass.BindingSource("5562"
              , tellavexPara
              , "VTEXT"
              , "VITEMCODE", true);
            cb_OrderType.BindingSource("5565"
             , tellavexPara
             , "VORDERTYPENAME"
             , "VORDERTYPE", true);
         
        }

        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.cb_ControlArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_riskClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_OrderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cb_ControlArea);
            this.gpbRetrieve.Controls.Add(this.cb_riskClass);
            this.gpbRetrieve.Controls.Add(this.cb_OrderType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_OrderType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_riskClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_ControlArea, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(611, 3);
            this.btnRetrieve.TabIndex = 4;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
      
            // 
            // cb_ControlArea
            // 
            this.cb_ControlArea.Alias = "";
            this.cb_ControlArea.BindingAndSetOriginalValue = false;
            this.cb_ControlArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ControlArea.ChildControlName = "none";
            this.cb_ControlArea.ColName = "";
            this.cb_ControlArea.ControlDataCol = "VControlArea";
            this.cb_ControlArea.ControlLabel = "";
            this.cb_ControlArea.ControlValue = "";
            this.cb_ControlArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_ControlArea.DisplayOnly = false;
            this.cb_ControlArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ControlArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_ControlArea.ErroCode = 0;
            this.cb_ControlArea.IsChanged = false;
            this.cb_ControlArea.LanguageColumn = "VControlArea";
            this.cb_ControlArea.LanguageTable = "RiskTypeSetup";
            this.cb_ControlArea.Location = new System.Drawing.Point(3, 3);
            this.cb_ControlArea.MaxLength = 222;
            this.cb_ControlArea.MustFill = false;
            this.cb_ControlArea.Name = "cb_ControlArea";
            this.cb_ControlArea.Operator = "";
            this.cb_ControlArea.SelectedIndex = -1;
            this.cb_ControlArea.Size = new System.Drawing.Size(222, 27);
            this.cb_ControlArea.TabIndex = 1;
            this.cb_ControlArea.TableName = "";
            this.cb_ControlArea.TipID = 0;
            this.cb_ControlArea.ToolTip = "";
            this.cb_ControlArea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cb_riskClass
            // 
            this.cb_riskClass.Alias = "";
            this.cb_riskClass.BindingAndSetOriginalValue = false;
            this.cb_riskClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_riskClass.ChildControlName = "none";
            this.cb_riskClass.ColName = "";
            this.cb_riskClass.ControlDataCol = "VRiskClass";
            this.cb_riskClass.ControlLabel = "";
            this.cb_riskClass.ControlValue = "";
            this.cb_riskClass.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_riskClass.DisplayOnly = false;
            this.cb_riskClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_riskClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_riskClass.ErroCode = 0;
            this.cb_riskClass.IsChanged = false;
            this.cb_riskClass.LanguageColumn = "VRiskClass";
            this.cb_riskClass.LanguageTable = "RiskTypeSetup";
            this.cb_riskClass.Location = new System.Drawing.Point(205, 2);
            this.cb_riskClass.MaxLength = 194;
            this.cb_riskClass.MustFill = false;
            this.cb_riskClass.Name = "cb_riskClass";
            this.cb_riskClass.Operator = "";
            this.cb_riskClass.SelectedIndex = -1;
            this.cb_riskClass.Size = new System.Drawing.Size(194, 27);
            this.cb_riskClass.TabIndex = 2;
            this.cb_riskClass.TableName = "";
            this.cb_riskClass.TipID = 0;
            this.cb_riskClass.ToolTip = "";
            this.cb_riskClass.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cb_OrderType
            // 
            this.cb_OrderType.Alias = "";
            this.cb_OrderType.BindingAndSetOriginalValue = false;
            this.cb_OrderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_OrderType.ChildControlName = "none";
            this.cb_OrderType.ColName = "";
            this.cb_OrderType.ControlDataCol = "VOrderType";
            this.cb_OrderType.ControlLabel = "";
            this.cb_OrderType.ControlValue = "";
            this.cb_OrderType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_OrderType.DisplayOnly = false;
            this.cb_OrderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_OrderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_OrderType.ErroCode = 0;
            this.cb_OrderType.IsChanged = false;
            this.cb_OrderType.LanguageColumn = "VOrderType";
            this.cb_OrderType.LanguageTable = "RiskTypeSetup";
            this.cb_OrderType.Location = new System.Drawing.Point(389, 3);
            this.cb_OrderType.MaxLength = 190;
            this.cb_OrderType.MustFill = false;
            this.cb_OrderType.Name = "cb_OrderType";
            this.cb_OrderType.Operator = "";
            this.cb_OrderType.SelectedIndex = -1;
            this.cb_OrderType.Size = new System.Drawing.Size(190, 27);
            this.cb_OrderType.TabIndex = 3;
            this.cb_OrderType.TableName = "";
            this.cb_OrderType.TipID = 0;
            this.cb_OrderType.ToolTip = "";
            this.cb_OrderType.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SAL_05_009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_05_009";
            this.Text = "UI_SAL_05_009";
            this.Load += new System.EventHandler(this.UI_SAL_05_009_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
