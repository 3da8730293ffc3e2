/*
 * Implements a month query screen that loads rows from a query service and shows them in a grid,
 * with optional subtotals by three levels and a switch between detail and subtotal rows. When the
 * form loads, the operator's organisation links are classified into a code held in identify, and
 * that code decides how the area and dealer pickers are bound, filled or locked. A query, started
 * by the retrieve button or the Refresh toolbar item, fills paras from the filters, stores the
 * result in dset, rebuilds the four sum expressions and calls SetExpGroup. The checkboxes call
 * only SetExpGroup, which rebinds the grid from the stored dset without querying again.
 * Double-clicking a data row opens a detail form for that row's company and dealer.
 */
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClassTDS = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
using SystemSvc = QUADEDOR.Proxy.ProxyInstance;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.TaxTool;
using QUADEDOR.Proxy.DealerSVCProxy;
using DealerSvc = QUADEDOR.Proxy.ProxyInstance;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QuickSelect = SOLRIFEN.UI.UserControls.QuickSelect;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// UI_SAL_INV_004 库存目标定义表--一年奋斗表
    /// </summary>
    public class UI_SAL_INV_004 : DGMF
    {
        /// <summary>
        /// Login key for the query-template service; MyInit reads operator id, language code and
        /// company id from it.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Query parameters in a fixed order: month, area id, company id, dealer id, language.
        /// CreateParameter overwrites this same array before every query.
        /// </summary>
        string[] paras = new string[5];

        /// <summary>
        /// Result of the latest query. It starts as an empty DataSet, so toggling a checkbox before
        /// any query leaves the grid's data source unchanged.
        /// </summary>
        DataSet dset = new DataSet();
        /// <summary>
        /// Summary expressions for the grid, rebuilt on each successful query.
        /// </summary>
        List<CellExpCompute> sumColumns = new List<CellExpCompute>();

        /// <summary>
        /// Grouping levels, rebuilt from the three subtotal checkboxes on every SetExpGroup call.
        /// </summary>
        List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
        /// <summary>
        /// Id of the operator's sales office, or 0 when none is found. It feeds the area binding in
        /// SetOrgan and the dealer fallback in SetDealer.
        /// </summary>
        Decimal nSaleOffice;
        /// <summary>
        /// Role code "0" to "3" set by IdentifyJudge. While it is still empty, SetOrgan binds
        /// nothing and SetDealer only clears the dealer picker.
        /// </summary>
        string identify = string.Empty;
        DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();

        private System.ComponentModel.IContainer components = null;
        private ComboBoxControl cobCompany;
        private DateTimeControl dtpYM;
        private QuickSelect qsDealer;
        private QuickSelect qsArea;
        private CheckBoxControl chkShowDealer;
        private CheckBoxControl chkShowArea;
        private CheckBoxControl chkShowInst;
        private CheckBoxControl chkShowDetail;

        public UI_SAL_INV_004()
        {
            //真正的调用初始化
            InitializeComponent();
            // Must run after InitializeComponent, because it binds and subscribes to controls that
            // InitializeComponent creates.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            RetrieveContainer.FirstFocusControl = cobCompany;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            dealerLogin = this.GetLoginKey<DealerSVCProxy.LoginKey>();
            systLogin = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            nSaleOffice = 0;
            // When no office is returned, nSaleOffice keeps the 0 set just above.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC outParams = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (outParams != null)
            {
                nSaleOffice = outParams.ID;
            }

            // The day is fixed to 1 because only year and month are read back, formatted as
            // yyyyMM.
            dtpYM.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            // Fills the company list from query "23380" using language and operator id, then
            // preselects the login's company by its id.
            cobCompany.BindingSource("23380", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() },
               "VCOMPANYNAME", "id", "vcompanycode");
            cobCompany.ControlValue = loginKey.CompanyId.ToString();

            // Each of the four checkboxes only re-runs SetExpGroup on the data already loaded.
            chkShowDetail.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowDetail_CheckedChanged);
            chkShowInst.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowInst_CheckedChanged);
            chkShowArea.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowArea_CheckedChanged);
            chkShowDealer.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowDealer_CheckedChanged);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // Role detection and picker setup happen on Load rather than here, so they run after
            // construction has finished.
            this.Load += new EventHandler(UI_SAL_INV_004_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsArea.AfterSelectedData += new TipControlSelectHanlder(qsArea_AfterSelectedData);
        }


        //---------------------按钮---------------------
        /// <summary>
        /// 按钮
        /// </summary>
        protected override void GetButtons()
        {
            //如果需要其他按钮，就把它加在ToolButton Type后面，相应的顺序不能变
            //可以根据需要添加相应的按钮
            this.CommonButtons = new ToolButton[]{ToolButton.Refresh,
                                                 ToolButton.ExportToExcel,ToolButton.ExportToExcel,ToolButton.Print,
                                                 ToolButton.Cancel,ToolButton.Help
                                                 };
            //在工具栏上按钮的顺序与 ToolButton Type的顺序无关而与CommonButtons里的按钮顺序有关。
        }

        /// <summary>
        /// The format "yyyyMM" gives six digits, year then month, and that string must match what
        /// query 20806726 expects in position 0.
        /// </summary>
        private void CreateParameter()
        {
            paras[0] = this.dtpYM.ControlValueDateTime.ToString("yyyyMM");
            paras[1] = this.qsArea.ControlValueDecimal.ToString();
            paras[2] = this.cobCompany.ControlValueDecimal.ToString();
            paras[3] = this.qsDealer.ControlValueDecimal.ToString();
            paras[4] = loginKey.LanguageCode;
        }

        /// <summary>
        /// Returns false when the result has no tables or when any exception is shown to the user.
        /// Both callers ignore the return value.
        /// </summary>
        bool DoQuery()
        {
            bool resut=true;

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    CreateParameter();

                    // dset is replaced before its tables are checked, so an empty result also
                    // clears the data that later checkbox toggles would rebind.
                    dset = client.GetQueryResultsByQueryID(20806726, paras, loginKey);
                    if (dset.Tables.Count == 0)
                    {
                        resut = false;
                    }
                    else
                    {
                        // Clearing first keeps the list at exactly four expressions (Sum of n1
                        // through n4) no matter how many queries have run.
                        sumColumns.Clear();
                        CellExpOther exp = new CellExpOther("n1", "Sum(n1)");
                        sumColumns.Add(exp);
                        CellExpOther exp1 = new CellExpOther("n2", "Sum(n2)");
                        sumColumns.Add(exp1);
                        CellExpOther exp2 = new CellExpOther("n3", "Sum(n3)");
                        sumColumns.Add(exp2);
                        CellExpOther exp3 = new CellExpOther("n4", "Sum(n4)");
                        sumColumns.Add(exp3);
                        // Binds the new rows to the grid and applies the current grouping and
                        // detail filter.
                        SetExpGroup();

                        this.Activate();
                        resut = true;
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    resut = false;
                }
            }

            return resut;
        }


        #region 设置查询条件
        /// <summary>
        /// Tests the "B10" link first, giving "3". Otherwise, with an "A10" link it asks the system
        /// service whether the person belongs to a sales office, giving "0" for yes and "1" for no.
        /// With neither link it gives "2".
        /// </summary>
        private void IdentifyJudge()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC choice = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (choice.VChoiceFlag)
                identify = "3";
            else
            {
                choice = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (choice.VChoiceFlag)
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (systemClient.IsPersonBelongToSaleOffice(systLogin))
                                identify = "0";
                            else
                                identify = "1";
                        }
                        catch (Exception exc)
                        {
                            // After a service error, identify keeps its earlier value, which is
                            // empty on the first load.
                            MessageBoxHelper.MessageBoxError(this, exc);
                        }
                        finally
                        {
                            systemClient.Close();
                        }
                    }
                else
                    identify = "2";
            }
        }

        /// <summary>
        /// Codes "0" and "2" leave the area picker editable and bound to query "5744" under
        /// nSaleOffice. Codes "1" and "3" fill it with one fixed institution and disable it.
        /// </summary>
        private void SetOrgan()
        {
            qsArea.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))
            {
                string[] para ={ loginKey.LanguageCode, nSaleOffice.ToString() };
                qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", para, "Vinstcode");
            }
            else if (identify.Equals("1"))
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC choice = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                choice = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (choice.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC myBusinessDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = SystemSvc.GetSystemSvcClient())
                    {
                        try
                        {
                            myBusinessDC = systemClient.GetBusinessInstitutionById(choice.NOrgID, systLogin);
                            // ControlValue is set as id, name, code in that order, matching the
                            // id/name/code arrays used for qsDealer.
                            qsArea.ControlValue = new string[]{myBusinessDC.ID.ToString(),myBusinessDC.VInstName,myBusinessDC.VInstCode};
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            systemClient.Close();
                        }
                    }
                }
                // The picker is disabled even when no "A10" link was found and nothing was filled
                // in.
                qsArea.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                    DealerSVCProxy.DealerDC dealerDC = new DealerSVCProxy.DealerDC();
                    using (DealerSVCProxy.DealerClient dealerClient = DealerSvc.GetDealerSvcClient())
                    {
                        // For code "3", the area comes from the NOrgan of the dealer linked to the
                        // operator.
                        dealerDC = dealerClient.GetDealerByPerson(loginKey.OperatorId, dealerLogin);


                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC myBusinessDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = SystemSvc.GetSystemSvcClient())
                        {
                            myBusinessDC = systemClient.GetBusinessInstitutionById(dealerDC.NOrgan, systLogin);
                            qsArea.ControlValue = new string[] { myBusinessDC.ID.ToString(), myBusinessDC.VInstName,myBusinessDC.VInstCode };
                        }
                    }
                qsArea.Enabled = false;
           }
        }

        /// <summary>
        /// Clears the dealer value first so a dealer left over from an earlier area is never sent
        /// with a new area. SetOrgan must have run first, because codes "0", "1" and "2" read
        /// qsArea.CodeValue.
        /// </summary>
        private void SetDealer()
        {
            qsDealer.ControlValue = new string[] { "", "", ""};
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // With an area chosen, dealers are limited to that area's code. Otherwise they are
                // limited to the code of the operator's own sales office.
                if (qsArea.ControlValue != null && !qsArea.ControlValue.ToString().Equals(""))
                {
                    string[] para = { qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsDealer.BindingSource("5581", para, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
                else
                {
                    string organCode = GetOrganCode(nSaleOffice);
                    string[] para = { organCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsDealer.BindingSource("5581", para, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
            }
            else if (identify.Equals("1"))
            {
                // For code "1" the area is locked, so its code always comes from SetOrgan.
                string[] para = { qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                qsDealer.BindingSource("5581", para, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("3"))
            {
                    DealerSVCProxy.DealerDC dealerDC;
                    using (DealerSVCProxy.DealerClient dealerClient = DealerSvc.GetDealerSvcClient())
                    {
                        dealerDC = dealerClient.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                        // For code "3" the dealer is fixed to the operator's own dealer and cannot
                        // be changed, just like the area.
                        qsDealer.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                        qsDealer.Enabled = false;
                    }
            }
        }

        /// <summary>
        /// Returns the institution code for the office id. It returns "%" unchanged when the lookup
        /// throws, returns null, or has an empty code; for example, an office id of 0 that matches
        /// nothing gives "%".
        /// </summary>
        private string GetOrganCode(Decimal nOfficeID)
        {
            string organCode = "%";

            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC myBusinessDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = SystemSvc.GetSystemSvcClient())
            {
                try
                {
                    myBusinessDC = systemClient.GetBusinessInstitutionById(nOfficeID,systLogin);
                    if (myBusinessDC != null)
                    {
                        if (myBusinessDC.VInstCode != null && !myBusinessDC.VInstCode.Equals(""))
                        {
                            organCode = myBusinessDC.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    systemClient.Close();
                }
            }
            return organCode;
        }
        #endregion

        #region 点击工具栏上的按钮
        /// <summary>
        /// 点击工具栏按钮
        /// </summary>
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            // Only Refresh does anything here; every other toolbar item falls through, and true is
            // returned in every case.
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                //查询
                case ToolButton.Refresh:
                    DoQuery();
                    break;
            }

            return true;
        }
        #endregion


        /// <summary>
        /// 显示经销商合计复选框事件
        /// </summary>
        /// <param name="controlName"></param>
        void chkShowDealer_CheckedChanged(string controlName)
        {
            SetExpGroup();
        }

        /// <summary>
        /// 显示区域合计复选框事件
        /// </summary>
        /// <param name="controlName"></param>
        void chkShowArea_CheckedChanged(string controlName)
        {
            SetExpGroup();
        }

        /// <summary>
        /// 显示大区合计复选框事件
        /// </summary>
        /// <param name="controlName"></param>
        void chkShowInst_CheckedChanged(string controlName)
        {
            SetExpGroup();
        }

        /// <summary>
        /// 显示明细
        /// </summary>
        /// <param name="controlName"></param>
        void chkShowDetail_CheckedChanged(string controlName)
        {
            SetExpGroup();
        }

        /// <summary>
        /// 设置分组
        /// </summary>
        void SetExpGroup()
        {
            // Levels are added in a fixed order, institution, then area, then dealer, and
            // unchecked levels are skipped. With none checked, the grid is bound without grouping.
            groupColumns.Clear();
            if (chkShowInst.Checked)
            {
                groupColumns.Add(new ExpGroupColumn("vinst2", "VINST2TEXT", "vinst2text", 1,0));
            }
            if (chkShowArea.Checked)
            {
                groupColumns.Add(new ExpGroupColumn("Vareacode", "Varea", "vinstcode", 1, 0));
            }
            if (chkShowDealer.Checked)
            {
                groupColumns.Add(new ExpGroupColumn("VDEALER", "VDEALERNAME","VDealer", 1, 0));
            }

            //重新设置数据源
            if (dset != null && dset.Tables.Count > 0)
            {
                // A copy is bound so the grid never changes dset's own table; each rebind
                // therefore starts again from the rows the query returned.
                DataTable dt = dset.Tables[0].Copy();
                if (groupColumns.Count > 0)
                {
                    dgvMaintain.SetDataSource("DO_DealerInvObjective2", dt, sumColumns, groupColumns, true);
                }
                else
                {
                    dgvMaintain.SetDataSource("DO_DealerInvObjective2", dt, sumColumns);
                }
            }

            //显示明细
            if (!chkShowDetail.Checked)
            {
                // The detail filter is applied after binding because a rebind replaces the data
                // source. It also runs when there is no data to rebind.
                dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }

        

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header was double-clicked, which has no row to open.
            if (e.RowIndex < 0)
                return;

            DataGridViewRow currRow = dgvMaintain.CurrentRow;

            // Reads the values from CurrentRow rather than from e.RowIndex, and passes the month
            // in the same yyyyMM form used by the query.
            UI_SAL_INV_005 f = new UI_SAL_INV_005(this.dtpYM.ControlValueDateTime.ToString("yyyyMM"),
                Convert.ToDecimal(currRow.Cells["Ncompanyid"].Value),
                Convert.ToDecimal(currRow.Cells["Ndealid"].Value));

            PopUpForm(f);
        }

        void UI_SAL_INV_004_Load(object sender, EventArgs e)
        {
            // The order matters: IdentifyJudge sets identify, SetOrgan uses it to fill the area,
            // and SetDealer then reads both.
            IdentifyJudge(); 
            SetOrgan();  
            SetDealer();    
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();

            return true;
        }

        /// <summary>
        /// Choosing another area clears the dealer and rebinds the dealer list to the new area's
        /// code.
        /// </summary>
        void qsArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qsDealer.Clear();
            SetDealer();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The four checkboxes start checked, so the first query shows all three subtotal levels
        /// and the detail rows. They are checked here, before MyInit subscribes their handlers, so
        /// no handler fires while the form is being built.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobCompany = new ComboBoxControl();
            this.qsArea = new QuickSelect();
            this.qsDealer = new QuickSelect();
            this.dtpYM = new DateTimeControl();
            this.chkShowDetail = new CheckBoxControl();
            this.chkShowInst = new CheckBoxControl();
            this.chkShowArea = new CheckBoxControl();
            this.chkShowDealer = new CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.chkShowDealer);
            this.gpbRetrieve.Controls.Add(this.chkShowArea);
            this.gpbRetrieve.Controls.Add(this.chkShowInst);
            this.gpbRetrieve.Controls.Add(this.chkShowDetail);
            this.gpbRetrieve.Controls.Add(this.dtpYM);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Controls.Add(this.cobCompany);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtpYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowDealer, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(665, 39);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "公司@";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 100;
            this.cobCompany.LanguageColumn = "vcompany";
            this.cobCompany.LanguageTable = "DEALERINVOBJECTIVE";
            this.cobCompany.Location = new System.Drawing.Point(4, 4);
            this.cobCompany.MaxLength = 232;
            this.cobCompany.MustFill = true;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(232, 27);
            this.cobCompany.TabIndex = 0;
            this.cobCompany.validType = ValidType.None;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "区域@";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "Varea";
            this.qsArea.LanguageTable = "DEALERINVOBJECTIVE";
            this.qsArea.Location = new System.Drawing.Point(243, 3);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(369, 27);
            this.qsArea.SubordinateLength = 163;
            this.qsArea.TabIndex = 1;
            this.qsArea.validType = ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商@";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealer1";
            this.qsDealer.LanguageTable = "DEALERINVOBJECTIVE";
            this.qsDealer.Location = new System.Drawing.Point(4, 38);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 2;
            this.qsDealer.validType = ValidType.None;
            // 
            // dtpYM
            // 
            this.dtpYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpYM.ControlDataCol = "";
            this.dtpYM.ControlLabel = "年月@";
            this.dtpYM.CustomFormat = "yyyyMM";
            this.dtpYM.DisplayOnly = false;
            this.dtpYM.EditMode = ControlEditMode.AnyEdit;
            this.dtpYM.ErroCode = 0;
            this.dtpYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYM.LabelWidth = 100;
            this.dtpYM.LanguageColumn = "Vyearmonth";
            this.dtpYM.LanguageTable = "DEALERINVOBJECTIVE";
            this.dtpYM.Location = new System.Drawing.Point(382, 38);
            this.dtpYM.MaxLength = 232;
            this.dtpYM.MustFill = true;
            this.dtpYM.Name = "dtpYM";
            this.dtpYM.ShowUpDown = true;
            this.dtpYM.Size = new System.Drawing.Size(232, 27);
            this.dtpYM.TabIndex = 3;
            this.dtpYM.validType = ValidType.DateTimeValidate;
            // 
            // chkShowDetail
            // 
            this.chkShowDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkShowDetail.Checked = true;
            this.chkShowDetail.ControlDataCol = "";
            this.chkShowDetail.ControlLabel = "显示明细@";
            this.chkShowDetail.DisplayOnly = false;
            this.chkShowDetail.EditMode = ControlEditMode.AnyEdit;
            this.chkShowDetail.ErroCode = 0;
            this.chkShowDetail.LabelLeft = false;
            this.chkShowDetail.LabelWidth = 100;
            this.chkShowDetail.LanguageColumn = "vDetail";
            this.chkShowDetail.LanguageTable = "DEALERINVOBJECTIVE";
            this.chkShowDetail.Location = new System.Drawing.Point(61, 70);
            this.chkShowDetail.MustFill = false;
            this.chkShowDetail.Name = "chkShowDetail";
            this.chkShowDetail.Size = new System.Drawing.Size(120, 27);
            this.chkShowDetail.TabIndex = 4;
            this.chkShowDetail.validType = ValidType.None;
            // 
            // chkShowInst
            // 
            this.chkShowInst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkShowInst.Checked = true;
            this.chkShowInst.ControlDataCol = "";
            this.chkShowInst.ControlLabel = "显示大区合计@";
            this.chkShowInst.DisplayOnly = false;
            this.chkShowInst.EditMode = ControlEditMode.AnyEdit;
            this.chkShowInst.ErroCode = 0;
            this.chkShowInst.LabelLeft = false;
            this.chkShowInst.LabelWidth = 100;
            this.chkShowInst.LanguageColumn = "vInstsum";
            this.chkShowInst.LanguageTable = "DEALERINVOBJECTIVE";
            this.chkShowInst.Location = new System.Drawing.Point(187, 70);
            this.chkShowInst.MustFill = false;
            this.chkShowInst.Name = "chkShowInst";
            this.chkShowInst.Size = new System.Drawing.Size(120, 27);
            this.chkShowInst.TabIndex = 5;
            this.chkShowInst.validType = ValidType.None;
            // 
            // chkShowArea
            // 
            this.chkShowArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkShowArea.Checked = true;
            this.chkShowArea.ControlDataCol = "";
            this.chkShowArea.ControlLabel = "显示区域合计@";
            this.chkShowArea.DisplayOnly = false;
            this.chkShowArea.EditMode = ControlEditMode.AnyEdit;
            this.chkShowArea.ErroCode = 0;
            this.chkShowArea.LabelLeft = false;
            this.chkShowArea.LabelWidth = 100;
            this.chkShowArea.LanguageColumn = "vAreasum";
            this.chkShowArea.LanguageTable = "DEALERINVOBJECTIVE";
            this.chkShowArea.Location = new System.Drawing.Point(313, 70);
            this.chkShowArea.MustFill = false;
            this.chkShowArea.Name = "chkShowArea";
            this.chkShowArea.Size = new System.Drawing.Size(120, 27);
            this.chkShowArea.TabIndex = 6;
            this.chkShowArea.validType = ValidType.None;
            // 
            // chkShowDealer
            // 
            this.chkShowDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkShowDealer.Checked = true;
            this.chkShowDealer.ControlDataCol = "";
            this.chkShowDealer.ControlLabel = "显示经销商合计@";
            this.chkShowDealer.DisplayOnly = false;
            this.chkShowDealer.EditMode = ControlEditMode.AnyEdit;
            this.chkShowDealer.ErroCode = 0;
            this.chkShowDealer.LabelLeft = false;
            this.chkShowDealer.LabelWidth = 100;
            this.chkShowDealer.LanguageColumn = "vDealersum";
            this.chkShowDealer.LanguageTable = "DEALERINVOBJECTIVE";
            this.chkShowDealer.Location = new System.Drawing.Point(439, 70);
            this.chkShowDealer.MustFill = false;
            this.chkShowDealer.Name = "chkShowDealer";
            this.chkShowDealer.Size = new System.Drawing.Size(120, 27);
            this.chkShowDealer.TabIndex = 7;
            this.chkShowDealer.validType = ValidType.None;
            // 
            // UI_SAL_INV_004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_INV_004";
            this.Text = "UI_SAL_INV_004";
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
    }
}
