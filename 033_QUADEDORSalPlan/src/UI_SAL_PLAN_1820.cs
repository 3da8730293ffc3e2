/*
 * A WinForms screen that lists plan exchange records and lets the user submit or discard the
 * selected one through the PlanExchangeSVC service. The user picks a dealer, and each change
 * cascades through BindingList, which rebinds sale area, plan month and period lists in that
 * order. A refresh validates the six required selectors, copies the filter values into fields
 * through GetVar, and loads the grid with them. Exchange and Discard act on the current grid row
 * only when the selectors still match that copied snapshot, and they reload the grid after the
 * service reports success.
 */
using System;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.PlanExchangeSVC;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 计划互换
    /// </summary>
    public class UI_SAL_PLAN_1820 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
        QUADEDOR.Proxy.PlanExchangeSVC.LoginKey loginKey;
        private SOLRIFEN.UI.UserControls.QuickSelect Dealer;
        private string vdealerid;

        private SOLRIFEN.UI.UserControls.ComboBoxControl ExchangeType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl PlanType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl PlanYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl Period;
        private SOLRIFEN.UI.UserControls.ComboBoxControl AutoExchange;
        private SOLRIFEN.UI.UserControls.ComboBoxControl SaleArea1;
        /// <summary>
        /// These fields hold the filter values from the last query; GetVar fills them, the query
        /// sends them, and CheckTextBoxModify compares the live selectors against them. BindingList
        /// also overwrites vsalearea, vplantype and vplanym while it cascades.
        /// </summary>
        private string vsalearea;
        private string vplantype;
        private string vplanym;

        private decimal ndealerid;
        private string vexchangetype;
        private decimal nperiod;
        private string vautoexchange;
        private decimal nSaleOfficeID;

        /// <summary>
        ///清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the managed container is released on an explicit dispose; the base form always
            // gets the call.
            if (disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }




        #region 代码
        /// <summary>
        /// Designer-style layout of the filter group. Each SetChildIndex(…, 0) moves a control to
        /// the front, so the last one moved, SaleArea1, ends up frontmost. Layout is suspended on
        /// every container first and resumed at the end so all the changes apply in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ExchangeType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.PlanType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.PlanYM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.Period = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.AutoExchange = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.SaleArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.SaleArea1);
            this.gpbRetrieve.Controls.Add(this.AutoExchange);
            this.gpbRetrieve.Controls.Add(this.Dealer);
            this.gpbRetrieve.Controls.Add(this.ExchangeType);
            this.gpbRetrieve.Controls.Add(this.PlanType);
            this.gpbRetrieve.Controls.Add(this.PlanYM);
            this.gpbRetrieve.Controls.Add(this.Period);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 72);
            this.gpbRetrieve.Controls.SetChildIndex(this.Period, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.PlanYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.PlanType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ExchangeType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.AutoExchange, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.SaleArea1, 0);
            //
            // pnlMaintain
            //
            this.pnlMaintain.Size = new System.Drawing.Size(778, 421);
            //
            // spcLayout
            //
            this.spcLayout.SplitterDistance = 92;
            //
            // btnRetrieve
            //
            this.btnRetrieve.Location = new System.Drawing.Point(654, 37);
            this.btnRetrieve.Visible = false;
            this.btnRetrieve.Click += new System.EventHandler(this.btnRetrieve_Click);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // Dealer
            // 
            this.Dealer.Alias = "";
            this.Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.Dealer.ChildControlName = "none";
            this.Dealer.CodeName = "";
            this.Dealer.CodeRule = "";
            this.Dealer.ColName = "";
            this.Dealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.Dealer.ControlLabel = "Dealer";
            this.Dealer.ControlValue = "";
            this.Dealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.Dealer.DisplayName = "";
            this.Dealer.DisplayOnly = false;
            this.Dealer.DtSrouce = null;
            this.Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.Dealer.ErroCode = 0;
            this.Dealer.IsChanged = false;
            this.Dealer.LanguageColumn = "VDealer";
            this.Dealer.LanguageTable = "Dealer";
            this.Dealer.Location = new System.Drawing.Point(1, 3);
            this.Dealer.MainLength = 80;
            this.Dealer.MustFill = true;
            this.Dealer.Name = "Dealer";
            this.Dealer.Operator = "";
            this.Dealer.ParentCol = "";
            this.Dealer.RefreshData = false;
            this.Dealer.Size = new System.Drawing.Size(347, 27);
            this.Dealer.SortCol = "";
            this.Dealer.SubordinateLength = 160;
            this.Dealer.TabIndex = 1;
            this.Dealer.TableName = "";
            this.Dealer.ToolTip = "";
            this.Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.Dealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.Dealer_UserAfterDoubleClick);
            //
            // ExchangeType
            //
            this.ExchangeType.Alias = "";
            this.ExchangeType.BindingAndSetOriginalValue = false;
            this.ExchangeType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ExchangeType.ChildControlName = "none";
            this.ExchangeType.ColName = "";
            this.ExchangeType.ControlDataCol = "vExchangeType";
            this.ExchangeType.ControlLabel = "ExchangeType";
            this.ExchangeType.ControlValue = "";
            this.ExchangeType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.ExchangeType.DisplayOnly = false;
            this.ExchangeType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExchangeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ExchangeType.ErroCode = 0;
            this.ExchangeType.IsChanged = false;
            this.ExchangeType.LanguageColumn = "vExchangeType";
            this.ExchangeType.LanguageTable = "PlanExchange";
            this.ExchangeType.Location = new System.Drawing.Point(164, 36);
            this.ExchangeType.MaxLength = 184;
            this.ExchangeType.MustFill = false;
            this.ExchangeType.Name = "ExchangeType";
            this.ExchangeType.Operator = "";
            this.ExchangeType.SelectedIndex = -1;
            this.ExchangeType.Size = new System.Drawing.Size(184, 27);
            this.ExchangeType.TabIndex = 4;
            this.ExchangeType.TableName = "";
            this.ExchangeType.TipID = 0;
            this.ExchangeType.ToolTip = "";
            this.ExchangeType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // PlanType
            //
            this.PlanType.Alias = "";
            this.PlanType.BindingAndSetOriginalValue = false;
            this.PlanType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.PlanType.ChildControlName = "none";
            this.PlanType.ColName = "";
            this.PlanType.ControlDataCol = "vPlanType";
            this.PlanType.ControlLabel = "PlanType";
            this.PlanType.ControlValue = "";
            this.PlanType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.PlanType.DisplayOnly = false;
            this.PlanType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PlanType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.PlanType.ErroCode = 0;
            this.PlanType.IsChanged = false;
            this.PlanType.LanguageColumn = "vPlanType";
            this.PlanType.LanguageTable = "PlanExchange";
            this.PlanType.Location = new System.Drawing.Point(325, 36);
            this.PlanType.MaxLength = 219;
            this.PlanType.MustFill = false;
            this.PlanType.Name = "PlanType";
            this.PlanType.Operator = "";
            this.PlanType.SelectedIndex = -1;
            this.PlanType.Size = new System.Drawing.Size(219, 27);
            this.PlanType.TabIndex = 5;
            this.PlanType.TableName = "";
            this.PlanType.TipID = 0;
            this.PlanType.ToolTip = "";
            this.PlanType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.PlanType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.PlanType_ComboxSelectChange);
            //
            // PlanYM
            //
            this.PlanYM.Alias = "";
            this.PlanYM.BindingAndSetOriginalValue = false;
            this.PlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.PlanYM.ChildControlName = "none";
            this.PlanYM.ColName = "";
            this.PlanYM.ControlDataCol = "ym|ym|ym";
            this.PlanYM.ControlLabel = "";
            this.PlanYM.ControlValue = "";
            this.PlanYM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.PlanYM.DisplayOnly = false;
            this.PlanYM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.PlanYM.ErroCode = 0;
            this.PlanYM.IsChanged = false;
            this.PlanYM.LanguageColumn = "";
            this.PlanYM.LanguageTable = "";
            this.PlanYM.Location = new System.Drawing.Point(442, 36);
            this.PlanYM.MaxLength = 161;
            this.PlanYM.MustFill = false;
            this.PlanYM.Name = "PlanYM";
            this.PlanYM.Operator = "";
            this.PlanYM.SelectedIndex = -1;
            this.PlanYM.Size = new System.Drawing.Size(161, 27);
            this.PlanYM.TabIndex = 6;
            this.PlanYM.TableName = "";
            this.PlanYM.TipID = 0;
            this.PlanYM.ToolTip = "";
            this.PlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.PlanYM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.PlanYM_ComboxSelectChange);
            //
            // Period
            //
            this.Period.Alias = "";
            this.Period.BindingAndSetOriginalValue = false;
            this.Period.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Period.ChildControlName = "none";
            this.Period.ColName = "";
            this.Period.ControlDataCol = "Period|Period|Period";
            this.Period.ControlLabel = "";
            this.Period.ControlValue = "";
            this.Period.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.Period.DisplayOnly = false;
            this.Period.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Period.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.Period.ErroCode = 0;
            this.Period.IsChanged = false;
            this.Period.LanguageColumn = "";
            this.Period.LanguageTable = "";
            this.Period.Location = new System.Drawing.Point(500, 36);
            this.Period.MaxLength = 153;
            this.Period.MustFill = false;
            this.Period.Name = "Period";
            this.Period.Operator = "";
            this.Period.SelectedIndex = -1;
            this.Period.Size = new System.Drawing.Size(153, 27);
            this.Period.TabIndex = 7;
            this.Period.TableName = "";
            this.Period.TipID = 0;
            this.Period.ToolTip = "";
            this.Period.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // AutoExchange
            //
            this.AutoExchange.Alias = "";
            this.AutoExchange.BindingAndSetOriginalValue = false;
            this.AutoExchange.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.AutoExchange.ChildControlName = "none";
            this.AutoExchange.ColName = "";
            this.AutoExchange.ControlDataCol = "AutoExchange|AutoExchange|AutoExchange";
            this.AutoExchange.ControlLabel = "AutoExchange";
            this.AutoExchange.ControlValue = "";
            this.AutoExchange.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.AutoExchange.DisplayOnly = false;
            this.AutoExchange.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AutoExchange.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.AutoExchange.ErroCode = 0;
            this.AutoExchange.IsChanged = false;
            this.AutoExchange.LanguageColumn = "vAutoExchange";
            this.AutoExchange.LanguageTable = "PlanExchange";
            this.AutoExchange.Location = new System.Drawing.Point(2, 36);
            this.AutoExchange.MaxLength = 184;
            this.AutoExchange.MustFill = false;
            this.AutoExchange.Name = "AutoExchange";
            this.AutoExchange.Operator = "";
            this.AutoExchange.SelectedIndex = -1;
            this.AutoExchange.Size = new System.Drawing.Size(184, 27);
            this.AutoExchange.TabIndex = 3;
            this.AutoExchange.TableName = "";
            this.AutoExchange.TipID = 0;
            this.AutoExchange.ToolTip = "";
            this.AutoExchange.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // SaleArea1
            //
            this.SaleArea1.Alias = "";
            this.SaleArea1.BindingAndSetOriginalValue = false;
            this.SaleArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.SaleArea1.ChildControlName = "none";
            this.SaleArea1.ColName = "";
            this.SaleArea1.ControlDataCol = "VSalerea";
            this.SaleArea1.ControlLabel = "SaleArea1";
            this.SaleArea1.ControlValue = "";
            this.SaleArea1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.SaleArea1.DisplayOnly = false;
            this.SaleArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SaleArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.SaleArea1.ErroCode = 0;
            this.SaleArea1.IsChanged = false;
            this.SaleArea1.LanguageColumn = "VSaleArea";
            this.SaleArea1.LanguageTable = "SaleArea";
            this.SaleArea1.Location = new System.Drawing.Point(393, 3);
            this.SaleArea1.MaxLength = 260;
            this.SaleArea1.MustFill = false;
            this.SaleArea1.Name = "SaleArea1";
            this.SaleArea1.Operator = "";
            this.SaleArea1.SelectedIndex = -1;
            this.SaleArea1.Size = new System.Drawing.Size(260, 27);
            this.SaleArea1.TabIndex = 2;
            this.SaleArea1.TableName = "";
            this.SaleArea1.TipID = 0;
            this.SaleArea1.ToolTip = "";
            this.SaleArea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // UI_SAL_PLAN_1820
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1820";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1820_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion


        #region 构造函数以及初始化
        /// <summary>
        ///构造函数
        /// </summary>
        public UI_SAL_PLAN_1820()
        {
            InitializeComponent();
            // Init must run after InitializeComponent, because it binds data into the controls
            // created there.
            Init();


        }
        /// <summary>
        ///初始化
        /// </summary>
        public void Init()
        {
            this.loginKey = new QUADEDOR.Proxy.PlanExchangeSVC.LoginKey();
            // The login key built on the line above is replaced by the form's own key, which every
            // service call in this form sends.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.PlanExchangeSVC.LoginKey>();
            // These values are passed to query 115 to fill the dealer picker, whose columns are
            // Id, name and code.
            string[] bindvalue = new string[] { "", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "SAL57" };
            this.Dealer.BindingSource("115", bindvalue, "Id", "Vdealername", "vdealer");
            ExchangeType.BindingSource(GlobalClass.GetDictionnaryBycode("EXCHANGETYPE"), "VItemName", "VITEMCODE");
            PlanType.BindingSource(GlobalClass.GetDictionnaryBycode("PLANTYPE_EXCHANGE"), "VItemName", "VITEMCODE");
            AutoExchange.BindingSource(GlobalClass.GetDictionnaryBycode("VAUTOEXCHANGE"), "VItemName", "VITEMCODE");
            // Preselects plan type code 06 as the default.
            PlanType.ControlValue = "06";
        }
        #endregion

        #region 窗体加载
        private void UI_SAL_PLAN_1820_Load(object sender, System.EventArgs e)
        {

            // If the user is linked to a B10 organisation, the dealer is fixed to it and locked,
            // and the cascade runs at once so the sale area list is filled. The early return skips
            // the A10 check.
            PersonsRelatingOrganizationDC results = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (results.NOrgID > 0)
            {
                this.Dealer.ControlValue = new string[3] { Convert.ToString(results.NOrgID), results.VOrgName, results.VOrgCode };
                this.Dealer.Enabled = false;
                this.BindingList("Dealer");
                return;
            }
            results = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // Otherwise the dealer picker is editable only when the user is linked to an A10
            // organisation with a positive ID.
            if (results.NOrgID > 0)
            {
                Dealer.Enabled = true;
            }
            else
            { 
                Dealer.Enabled = false;
            }
            

        }


        #endregion

        #region 查询方法
        private bool GetPlanExchangeDealWith()
        {




            bool bSucess = false;
            using (PlanExchangeSVCClient clt = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    // TransGroup is set before the data source is bound.
                    this.dgvMaintain.TransGroup = "SAL57";

                    BindingList<PlanExchangeDealWithDC> results;
                    bSucess = clt.GetPlanExchangeDealWith(out results, ndealerid, vsalearea,vexchangetype,vplantype,vplanym,nperiod,vautoexchange,  loginKey);
                    // The grid is rebound even when the service returns false; if the call throws,
                    // the grid keeps its old rows and the error text is shown as a warning.
                    this.dgvMaintain.SetDataSource<PlanExchangeDealWithDC>("PlanExchangeDealWithDC", results);
                    // Replaces vStatusNow with a combo box column based on the EXCHANGESTATUS
                    // dictionary.
                    this.dgvMaintain.ChangeToComboBoxCell("vStatusNow", "EXCHANGESTATUS");

                    this.dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close runs in finally and again when the using block disposes the client.
                    clt.Close();
                }
            }
            return bSucess;

        }

        private void ExchangeClick()
        {

            // CheckTextBoxModify checks first that every selector is filled, then that nothing
            // changed since the last query, so the action applies to rows that match the filters
            // on screen.
            if (!this.CheckTextBoxModify())
            {
                return;
            }
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return;
            }

            decimal Id = 0;
            DateTime dTstamp;

            // GetSaveId reads the ID and timestamp of the current row.
            if (!GetSaveId(out Id, out dTstamp))
                return;

            // The grid is requeried only after a successful submit, so it shows the new state.
            if (ExchangeCommit(Id,  dTstamp))
            {
                DoQuery(); ;
            }

        }
        private bool ExchangeCommit(decimal id,  DateTime dTstamp)
        {
            bool bSucess = false;
            using (PlanExchangeSVCClient clt = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {

                    bSucess = clt.GetPlanExchangeDealWithSubmission(id,dTstamp,  loginKey);
                    // Returning inside try still runs finally, so the client is closed on success
                    // too. An exception leaves bSucess false, and the caller skips the requery.
                    return bSucess;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    clt.Close();
                }
            }
            return bSucess;

        }

        private void DiscardClick()
        {

            if (!this.CheckTextBoxModify())
            {
                return;
            }
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return;
            }

            decimal Id = 0;
            DateTime dTstamp;

            // Discard uses the same checks and row identity as Exchange; it calls a different
            // service method.
            if (!GetSaveId(out Id, out dTstamp))
                return;

            if (DiscardCommit(Id, dTstamp))
            {
                DoQuery(); ;
            }

        }
        private bool DiscardCommit(decimal id, DateTime dTstamp)
        {
            bool bSucess = false;
            using (PlanExchangeSVCClient clt = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {

                    bSucess = clt.GetPlanExchangeDealWithDiscard(id, dTstamp,  loginKey);
                    return bSucess;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    clt.Close();
                }
            }
            return bSucess;

        }



        private bool GetSaveId(out decimal id, out DateTime dTstamp)
        {
            // The row's ID and DTstamp columns are converted and passed together to the submit and
            // discard calls.
            id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["ID"].Value);
            dTstamp = Convert.ToDateTime(this.dgvMaintain.CurrentRow.Cells["DTstamp"].Value);
            return true;
        }

        #endregion

        #region 文本验证及赋值函数
        /// <summary>
        /// 文本非空检查
        /// </summary>
        private bool CheckTextBoxEmpt()
        {

            // The selectors are checked in a fixed order, and only the first empty one is
            // reported, by its message code. AutoExchange is not checked here.
            if (string.IsNullOrEmpty(Dealer.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10028");
                return false;
            }
            if (string.IsNullOrEmpty(SaleArea1.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10029");
                return false;
            }
            if (string.IsNullOrEmpty(PlanYM.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10161");
                return false;
            }
            if (string.IsNullOrEmpty(ExchangeType.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10158");
                return false;
            }
            if (string.IsNullOrEmpty(PlanType.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10159");
                return false;
            }
            if (string.IsNullOrEmpty(Period.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10160");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 检查文本框是否已修改
        /// </summary>
        /// <returns></returns>
        private bool CheckTextBoxModify()
        {
            if (!CheckTextBoxEmpt())
            {
                return false;
            }
            // Only the first character of the period value is compared. For example, a period of
            // "3x" gives 3, which must equal nperiod. Before any query the string fields are null,
            // so a non-empty selector never matches, and the check warns with 10037.
            if (nperiod == Convert.ToDecimal(this.Period.ControlValue.ToString().Substring(0, 1))
                && ndealerid == Convert.ToDecimal(this.Dealer.ControlValue)
                && vsalearea == this.SaleArea1.ControlValue.ToString()
                && vplantype == this.PlanType.ControlValue.ToString()
                && vplanym == this.PlanYM.ControlValue.ToString()
                && vexchangetype == this.ExchangeType.ControlValue.ToString()
                && vautoexchange == this.AutoExchange.ControlValue.ToString())
            {
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10037");
            }

            return false;
        }

        private void GetVar()
        {


            // TryParse leaves 0 in nperiod or ndealerid when the text is not numeric, and it does
            // not throw.
            decimal.TryParse(this.Period.ControlValue.ToString().Substring(0, 1),out nperiod );
            decimal.TryParse(this.Dealer.ControlValue.ToString(), out ndealerid);
            vsalearea = this.SaleArea1.ControlValue.ToString();
            vplantype = this.PlanType.ControlValue.ToString();
            vplanym = this.PlanYM.ControlValue.ToString();
            vexchangetype = this.ExchangeType.ControlValue.ToString();
            vautoexchange = this.AutoExchange.ControlValue.ToString();

        }
        #endregion

        #region 刷新


        private void DoQuery()
        {
            // DoQuery stops before taking a snapshot if any required selector is empty, so the
            // previous snapshot and grid stay as they were.
            if (!CheckTextBoxEmpt())
            {
                return;
            }

            GetVar();


            GetPlanExchangeDealWith();

            // The header height is set after every query, whether or not the load succeeded.
            dgvMaintain.ColumnHeadersHeight = 70;

        }

        #endregion

        #region 按钮事件


        protected override void GetButtons()
        {
            // Only Refresh and Close come from the common set. The two custom buttons are listed
            // here, and ToolStripItemClick handles them by index.
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                 ToolButton.Refresh,                 ToolButton.Close
            };
            //新增自定义按钮

            base.SelfDefineButtons = new string[][] {
                new string[] { "Exchange" }
                ,new string[] { "Discard" },

            };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    // Custom buttons arrive as indexes outside the ToolButton cases; 91 runs
                    // Exchange and 92 runs Discard, and any other index does nothing.
                    if (itemIndex == 91)//Exchange
                    {
                        ExchangeClick();
                    }
                    if (itemIndex == 92)//Discard
                    {
                        DiscardClick();
                    }
                    break;
            }
            // Every click reports true, whatever the action's outcome.
            return true;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return false;

        }



        private void btnRetrieve_Click(object sender, EventArgs e)
        {
            DoQuery();

        }

        #endregion


        #region 重绑控件数据源
        /// <summary>
        /// Cascading rebind; type says which level changed, and only lists below that level are
        /// rebound. Dealer rebinds sale area, plan month and period; SaleArea or PlanType rebinds
        /// plan month and period; PlanYM rebinds only period. Each step stops if the value above it
        /// is empty.
        /// </summary>
        private void BindingList(string type)
        {
            vdealerid = this.Dealer.ControlValue.ToString();
            if (string.IsNullOrEmpty(vdealerid))
            {
                return;
            }
            // The sale office is looked up again on each call, because the plan month query needs
            // it.
            nSaleOfficeID = GlobalClassTDS.GetSaleOfficeByDealerID(Convert.ToDecimal(vdealerid)).ID;

            if (type == "Dealer")
            {
                SaleArea1.BindingSource("72", new string[] { RunTimeInformation.Language, vdealerid }, "VSaleAreaDesc", "VSaleArea");
            }
            // The values read back here come from the freshly rebound lists, and they feed the
            // next level.
            vsalearea = SaleArea1.ControlValue.ToString();
            vplantype = PlanType.ControlValue.ToString();
            if (string.IsNullOrEmpty(vdealerid))
            {
                return;
            }
            if (string.IsNullOrEmpty(vsalearea))
            {
                return;
            }
            if (type == "Dealer" || type == "SaleArea" || type == "PlanType")
            {
                // The current year and month are joined as strings and sent as the last parameter
                // of query 118.
                PlanYM.BindingSource("118", new string[] { RunTimeInformation.CompanyId.ToString(), nSaleOfficeID.ToString(), vsalearea, vplantype,
                    RunTimeInformation.CurrentYear + RunTimeInformation.CurrentMonth }, "ym", "ym", "ym", false);
            }
            vplanym = PlanYM.ControlValue.ToString();
            if (string.IsNullOrEmpty(vplanym))
            {
                return;
            }
            if (type == "Dealer" || type == "SaleArea" || type == "PlanType" || type == "PlanYM")
            {
                // Query 119 uses the dealer ID, not the sale office, along with the area, plan
                // type, month and language.
                Period.BindingSource("119", new string[] { RunTimeInformation.CompanyId.ToString(), vdealerid, vsalearea, vplantype, vplanym, RunTimeInformation.Language },
                         "Period", "Period", "Period", false);
            }

        }

        /// <summary>
        /// The dealer double-click starts the full cascade from the sale area down.
        /// </summary>
        private bool Dealer_UserAfterDoubleClick()
        {
            BindingList("Dealer");
            return true;
        }
        private bool PlanType_ComboxSelectChange(object sender, EventArgs e)
        {
            // A plan type change rebinds plan month and period, which keeps them consistent with
            // the new type.
            BindingList("PlanType");

            return true;
        }
        private bool SaleArea_UserAfterDoubleClick()
        {
            BindingList("SaleArea");
            return true;
        }

        private bool PlanYM_ComboxSelectChange(object sender, EventArgs e)
        {

            // A plan month change rebinds only the period list.
            BindingList("PlanYM");
            return true;
        }
        #endregion

        private void SaleArea_CursorChanged(object sender, EventArgs e)
        {

        }


    }
}
