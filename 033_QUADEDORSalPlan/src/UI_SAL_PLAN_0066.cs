/*
 * Lists market activity records for audit between two dates and saves back the rows ticked for
 * approval. The constructor loads both login keys and sets the range to the current calendar
 * month. The Load event then looks up the operator's organization into dOrgId. The retrieve button
 * sends the range and dOrgId to the cooperate service and binds the result to dgvMaintain, and
 * double-clicking a row opens a detail form for that row's bill and dealer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CooperateFlatSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 销售经理月度计划审核
    /// </summary>
    public class UI_SAL_PLAN_0066 : DGMF
    {

        #region 属性变量

        /// <summary>
        /// Operator-to-organization relation, replaced by IdentifyJudge; its VChoiceFlag decides
        /// whether dOrgId gets set.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC sysdc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        /// <summary>
        /// Key for the cooperate service calls made by retrieve and save; loginKey2 above serves
        /// the system service.
        /// </summary>
        QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Organization id sent with the audit query; it stays 0 unless IdentifyJudge finds a
        /// chosen organization.
        /// </summary>
        decimal dOrgId;
        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;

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
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(580, 22);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "截止日期";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 100;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(263, 21);
            this.dtc_end.MaxLength = 232;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(232, 27);
            this.dtc_end.TabIndex = 4;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "起始日期";
            this.dtc_start.CustomFormat = "";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_start.LabelWidth = 100;
            this.dtc_start.LanguageColumn = "";
            this.dtc_start.LanguageTable = "";
            this.dtc_start.Location = new System.Drawing.Point(15, 21);
            this.dtc_start.MaxLength = 232;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(232, 27);
            this.dtc_start.TabIndex = 3;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_0066
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0066";
            this.Text = "UI_SAL_PLAN_0066";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0066_Load);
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

        #region 构造及初始化

        public UI_SAL_PLAN_0066()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it writes to the date controls created
            // there.
            Init();

        }

        /// <summary>
        /// Loads both login keys, sets the default dates and hooks row double-click; the
        /// organization lookup waits for the Load event.
        /// </summary>
        private void Init()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            SetBeginDateAndEndDate();
            dgvMaintain.CellDoubleClick+=new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header, so double-clicking the header opens nothing.
            if (e.RowIndex == -1)
            {
                return;
            }

            // Both ids are read from CurrentRow, the row just double-clicked, as the detail form's
            // constructor needs them as decimals.
            decimal NBillId=Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NBILLID"].Value);
            decimal NDealerId = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NDEALERID"].Value);
            UI_SAL_PLAN_0066_01 fm = new UI_SAL_PLAN_0066_01(NBillId,NDealerId);
            fm.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0066_01");
            PopUpForm(fm);
        }

        /// <summary>
        /// Covers the whole current month of the system date; for February in a leap year the end
        /// day is DaysInMonth = 29.
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            int year;
            int month;
            DateTime d = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            year = d.Year;
            month = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month;
            dtc_start.ControlValue = new DateTime(year, month, 1);
            dtc_end.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }

        /// <summary>
        /// Looks up the operator's relation for the code "A10"; only when VChoiceFlag is true are
        /// dOrgId and sysdc filled. Service errors become a warning, and finally closes the client
        /// even on the early return.
        /// </summary>
        private void IdentifyJudge()//身份判断，TDS用户获取当前登录人所属店面；
        {

            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dc2 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");
                    if (dc2.VChoiceFlag)
                    {
                        dOrgId = dc2.NOrgID;

                        sysdc = client.GetBusinessInstitutionById(dc2.NOrgID, loginKey2);
                    }
                    else
                    {
                        return;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        #endregion 构造及初始化

        #region 事件处理
        /// <summary>
        /// Wired to Load in InitializeComponent, so dOrgId is resolved once when the form first
        /// loads.
        /// </summary>
        private void UI_SAL_PLAN_0066_Load(object sender, EventArgs e)
        {
            IdentifyJudge();//身份判断
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            GetMarketActivityList(); return false;
        }

        #endregion 事件处理

        #region 菜单相关

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{
                    ToolButton.Save,//T9G  S8
                    ToolButton.Close//T12G  S15
                };
        }

        /// <summary>
        /// The index is cast to ToolButton; only Save does any work, and true is returned for every
        /// button.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btn = (ToolButton)itemIndex;

            #region Save
            if (btn == ToolButton.Save)
            {
                SaveData();

            }
            return true;
            #endregion

        }

        #endregion 菜单相关

        #region 编码类函数

        /// <summary>
        /// Sends the range as yyyy-MM-dd strings with dOrgId to the audit query and binds the list
        /// under the DO_MarketActivityForceUnit layout. VSTATUS becomes a combo box filled from
        /// AUDITCOOPERATE only after binding, so it acts on the newly bound columns.
        /// </summary>
        private void GetMarketActivityList()
        {

            using (CooperateFlatSVCClient client = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    // A ControlValue whose text does not parse as a date throws here, and the
                    // catch shows the message.
                    DateTime dt = Convert.ToDateTime(dtc_start.ControlValue.ToString());
                    DateTime dt2 = Convert.ToDateTime(dtc_end.ControlValue.ToString());
                    string dtStart = dt.ToString("yyyy-MM-dd");
                    string dtEnd = dt2.ToString("yyyy-MM-dd");
                    System.ComponentModel.BindingList<MarketActivityForceUnit> list = new System.ComponentModel.BindingList<MarketActivityForceUnit>();
                    list = client.GetMarketActivityList_audit(dtStart, dtEnd, dOrgId, loginkey);
                    dgvMaintain.SetDataSource<MarketActivityForceUnit>("DO_MarketActivityForceUnit", list);
                    dgvMaintain.ChangeToComboBoxCell("VSTATUS", "AUDITCOOPERATE");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }


        /// <summary>
        /// Sends only the rows that were both modified and have VChoose set, in one Save_AuditList
        /// call. It returns false without calling the service when nothing was modified, and also
        /// false if the call throws, since result keeps its starting value.
        /// </summary>
        private bool SaveData()
        {
            bool result = false;
            System.ComponentModel.BindingList<MarketActivityForceUnit> list = dgvMaintain.GetModifiedRows2<MarketActivityForceUnit>();
            if (list.Count == 0)
            {
                return false;
            }

            System.ComponentModel.BindingList<MarketActivityForceUnit> list2 = new System.ComponentModel.BindingList<MarketActivityForceUnit>();
            foreach (MarketActivityForceUnit i in list)
            {
                if(i.VChoose)
                {
                    list2.Add(i);
                }
            }

            using (CooperateFlatSVCClient client = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {

                    result = client.Save_AuditList(list2, loginkey);


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }

                return result;
            }
     
        }


        #endregion
    }
}
