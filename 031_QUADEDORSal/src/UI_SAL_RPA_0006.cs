/*
 * Runs a dealer query screen on a grid template form: the user picks an area and a dealer, and the
 * Retrieve button sends both to a server query whose first table fills the grid. At construction
 * the form loads login keys and wires the Retrieve and area-selection events. It then sorts the
 * operator into a role code held in identify. SetOrgan and SetDealer read that code to decide
 * whether each picker is bound to a lookup list or pre-filled with a fixed value and locked.
 * Picking a new area clears the dealer and rebinds it. Service clients are created per call and
 * closed in finally blocks where a try is present.
 */
using System;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.Sal
{
    public class UI_SAL_RPA_0006 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region 设计器窗体
        /// <summary>
        /// Dealer picker; which dealers it lists depends on the current area value and the role
        /// code.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerQ;
        /// <summary>
        /// Area picker; selecting a value here triggers a dealer rebind through
        /// qsArea_AfterSelectedData.
        /// </summary>
        private QuickSelect qsArea;
        #endregion
        #region 设计器生成的代码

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsDealerQ);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 45);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 347);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 65;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(679, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 347);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 65);
            // 
            // qsDealerQ
            // 
            this.qsDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerQ.ChildControlName = "none";
            this.qsDealerQ.ControlDataCol = "|";
            this.qsDealerQ.ControlLabel = "经销商1";
            this.qsDealerQ.DisplayOnly = false;
            this.qsDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerQ.ErroCode = 0;
            this.qsDealerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerQ.IsShowError = true;
            this.qsDealerQ.LabelWidth = 60;
            this.qsDealerQ.LanguageColumn = "NDEALERID";
            this.qsDealerQ.LanguageTable = "RegionPromActivity";
            this.qsDealerQ.Location = new System.Drawing.Point(341, 3);
            this.qsDealerQ.MainLength = 100;
            this.qsDealerQ.MustFill = false;
            this.qsDealerQ.Name = "qsDealerQ";
            this.qsDealerQ.RefreshData = true;
            this.qsDealerQ.SearchFields = null;
            this.qsDealerQ.Size = new System.Drawing.Size(332, 27);
            this.qsDealerQ.SubordinateLength = 163;
            this.qsDealerQ.TabIndex = 23;
            this.qsDealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "区域1";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 60;
            this.qsArea.LanguageColumn = "VORGANNAME";
            this.qsArea.LanguageTable = "RegionPromActivity";
            this.qsArea.Location = new System.Drawing.Point(3, 3);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.SearchFields = null;
            this.qsArea.Size = new System.Drawing.Size(332, 27);
            this.qsArea.SubordinateLength = 163;
            this.qsArea.TabIndex = 22;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_RPA_0006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_RPA_0006";
            this.Text = "UI_SAL_RPA_0006";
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
        #region "变量定义区"
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// ID of the operator's sales office, or 0 when none was found; used as a bind condition in
        /// SetOrgan and as the institution lookup in GetOrganCode.
        /// </summary>
        private decimal nSaleOffice;
        /// <summary>
        /// Set to "3" when the "B10" relation check passes. When only the "A10" check passes, it is
        /// "0" or "1" depending on the sales-office service call. Otherwise it is "2". It stays ""
        /// if that service call throws.
        /// </summary>
        private string identify = "";//判断是总部，区域，销售店，还是个人
        /// <summary>
        /// These initial instances are replaced in MyInit; each service client expects its own
        /// LoginKey type.
        /// </summary>
        SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();
        DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();
        #endregion

        #region "构造函数区"
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_RPA_0006()
        {
            // Must run first: MyInit subscribes to events on btnRetrieve and qsArea and binds
            // them, and those controls exist only after this call.
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region "方法区"
        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dealerLogin = GetLoginKey<DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<SystemSvcProxy.LoginKey>();
            this.Shown += new EventHandler(UI_SAL_RPA_0006_Shown);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsArea.AfterSelectedData += new TipControlSelectHanlder(qsArea_AfterSelectedData);
            // Runs after the handlers are wired, so the pickers are filled when the form is built.
            BindingMySource();
        }

        /// <summary>
        /// 将窗体上要使用的按钮加入工具列   
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
       ToolButton.Refresh,
       ToolButton.ExportToExcel,
       ToolButton.Refresh,
       };
            SelfDefineButtons = new string[][] { new string[] { "BUTTON_Select" }, new string[] { "BUTTON_Finish" }, new string[] { "BUTTON_Clear" } };
        }

        /// <summary>
        /// 具体单击某个工具列按钮时触发的事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool hasError = true;
            return hasError;
        }

        /// <summary>
        /// 窗体显示时触发
        /// </summary>
        private void UI_SAL_RPA_0006_Shown(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// 点击查询的时候执行的方法
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns true whether or not the query succeeded, because DoQuery reports its own
            // errors.
            DoQuery();   
            return true;
        }
        /// <summary>
        /// 区域改变的时候，经销商显示对应的经销商
        /// </summary>
        void qsArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clearing first keeps a dealer from the old area from staying selected; SetDealer
            // then rebinds the list to the new area.
            qsDealerQ.Clear();
            SetDealer();
        }

        private void DoQuery()
        {
            string[] condition;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal nQArea = qsArea.ControlValueDecimal;
                    decimal nQDealer = qsDealerQ.ControlValueDecimal;
                    // The conditions are positional (area, dealer, company, language) and go to
                    // query 21733386 in this order.
                    condition = new string[] {nQArea.ToString(),nQDealer.ToString(),loginKey.CompanyId.ToString(),loginKey.LanguageCode};
                    DataSet ds = proxy.GetQueryResultsByQueryID((decimal)21733386, condition, loginKey);
                    // A null result or one with no tables leaves the grid showing its previous
                    // rows.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dgvMaintain.SetDataSource("DO_UI_SAL_RPA_0006", ds.Tables[0]);
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        #endregion


        #region "通用：列表初始化，方法区"
        /// <summary>
        /// 列表初始化绑定方法
        /// </summary>
        private void BindingMySource()
        {
            IdentifyJudge();//判断是那种企业角色
            // Reset before the lookup so that, when no sales office is found, the value is 0
            // rather than a stale ID.
            nSaleOffice = 0;
            CommonServiceProxy.BusinessInstitutionDC saleOfficeBIDC = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (saleOfficeBIDC != null)
            {
                nSaleOffice = saleOfficeBIDC.ID;
            }
            // SetOrgan must precede SetDealer, because SetDealer reads the area value and code
            // that SetOrgan sets or binds.
            SetOrgan();//设置区域
            SetDealer();//设置经销店
        }
        /// <summary>
        /// 判断是总部，区域，销售店，还是个人
        /// </summary>
        private void IdentifyJudge()
        {
            // The "B10" relation is checked first, so it takes precedence over "A10".
            CommonServiceProxy.PersonsRelatingOrganizationDC selpropoedc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");//先判断是不是总部
            if (selpropoedc.VChoiceFlag)
            {
                identify = "3";
            }
            else
            {
                selpropoedc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (selpropoedc.VChoiceFlag)
                {
                    using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // The service decides sales-office membership from systLogin alone.
                            bool isSaleOffice = proxy.IsPersonBelongToSaleOffice(systLogin);
                            if (isSaleOffice)
                            {
                                identify = "0";
                            }
                            else
                            {
                                identify = "1";
                            }
                        }
                        catch (Exception err)
                        {
                            // If this call fails, identify keeps its earlier value. On first load
                            // that is "", so no branch in SetOrgan or SetDealer matches and both
                            // pickers are left unbound.
                            MessageBoxHelper.MessageBoxError(this, err);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                }
                else
                {
                    identify = "2";
                }
            }
        }

        /// <summary>
        /// 设置区域，直接根据机构树
        /// </summary>
        private void SetOrgan()
        {
            // Re-enabled first because roles "1" and "3" disable it below, while roles "0" and "2"
            // leave it editable.
            qsArea.Enabled = true;//先设为可输入状态
            if (identify.Equals("0") || identify.Equals("2"))
            {
                string[] visCondition = new string[] { loginKey.LanguageCode, nSaleOffice.ToString() };
                // Binds lookup 5744, filtered by language and nSaleOffice (0 when no office was
                // found).
                qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", visCondition, "Vinstcode");
            }
            else if (identify.Equals("1"))
            {
                CommonServiceProxy.PersonsRelatingOrganizationDC selpropoedc = new CommonServiceProxy.PersonsRelatingOrganizationDC();
                // Repeats the "A10" lookup to get NOrgID, the institution whose ID, name and code
                // are shown as the fixed area.
                selpropoedc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (selpropoedc.VChoiceFlag)
                {
                    SystemSvcProxy.BusinessInstitutionDC bidc = new SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            bidc = proxy.GetBusinessInstitutionById(selpropoedc.NOrgID, systLogin);
                            // Array order is ID, name, code, the same shape SetDealer uses for its
                            // fixed dealer value.
                            qsArea.ControlValue = new string[] { bidc.ID.ToString(), bidc.VInstName, bidc.VInstCode };
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxError(this, err);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                }
                // Disabled even if the relation check or service call failed, in which case the
                // area stays empty.
                qsArea.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                DealerSVCProxy.DealerDC dealerDC = new DealerSVCProxy.DealerDC();
                using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    // The operator's dealer supplies NOrgan, the institution used as the fixed
                    // area. These calls have no try/catch here.
                    dealerDC = proxy.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                    SystemSvcProxy.BusinessInstitutionDC bidc = new SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemSvcProxy.SystemClient proxy2 = ProxyInstance.GetSystemSvcClient())
                    {
                        bidc = proxy2.GetBusinessInstitutionById(dealerDC.NOrgan, systLogin);
                        qsArea.ControlValue = new string[] { bidc.ID.ToString(), bidc.VInstName, bidc.VInstCode };
                    }
                }
                qsArea.Enabled = false;
            }
        }

        /// <summary>
        /// 设置经销店
        /// </summary>
        private void SetDealer()
        {
            // Cleared first, so any branch that does not assign a value leaves the dealer empty.
            qsDealerQ.ControlValue = new string[] { "", "", "" };//先清空
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // With an area chosen, dealers are filtered by that area's code. Otherwise they
                // are filtered by the sales office's institution code.
                if (qsArea.ControlValue != null && !qsArea.ControlValue.ToString().Equals(""))
                {
                    string[] visCondition = new string[] { qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    // Lookup 5581 takes area code, company and language, and shows NCustomerID,
                    // VDEALERSHORTNAME and VDealerCode.
                    qsDealerQ.BindingSource("5581", visCondition, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
                else
                {
                    // For example, with nSaleOffice 0, or when the institution has no code,
                    // organCode comes back as "%".
                    string organCode = GetOrganCode(nSaleOffice);
                    string[] visCondition = new string[] { organCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsDealerQ.BindingSource("5581", visCondition, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
            }
            else if (identify.Equals("1"))
            {
                // For this role the area is fixed by SetOrgan, so its code is used directly.
                string[] visCondition = new string[] { qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                qsDealerQ.BindingSource("5581", visCondition, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("3"))
            {
                using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    DealerSVCProxy.DealerDC dealerDC = proxy.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                    // Locks the picker to the operator's own dealer: ID, name and VDealer.
                    qsDealerQ.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                    qsDealerQ.Enabled = false;
                }
            }
        }
        /// <summary>
        /// 获取专营店对应的机构代码
        /// </summary>
        /// <param name="nOfficeID">专营店ID</param>
        private string GetOrganCode(decimal nOfficeID)
        {
            // Default returned when the call fails, returns null, or the institution code is null
            // or empty.
            string organCode = "%";
            SystemSvcProxy.BusinessInstitutionDC bidc = new SystemSvcProxy.BusinessInstitutionDC();
            using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    bidc = proxy.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (bidc != null)
                    {
                        if (bidc.VInstCode != null && !bidc.VInstCode.Equals(""))
                        {
                            organCode = bidc.VInstCode;
                        }
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return organCode;
        }
        #endregion

    }
}
