/*
 * Runs a query form that lists sales-plan rate rows in a grouped grid and lets some users open a
 * per-dealer detail form from a group row. The constructor builds the grid, binds the company
 * selector and sets the month picker formats. Load works out the user's identity, sets both months
 * to the previous month and binds the office, area, organ and dealer selectors, which then refresh
 * one another through their change events. Before each query, SetParameters2 copies the controls
 * into fields and parameters2, and ConfirmDate sets vDateFlag. BeforeRefresh_Click blocks the
 * query on a bad date flag, and AfterRefresh_Click formats and colours the result rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.SalPlan;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using LabelText = QUADEDOR.Global.LabelText;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_8210 : QueryForm
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;

        /// <summary>
        /// Text code set by IdentifyJudge to "0", "1", "2" or "3"; the values "1" and "3" turn off
        /// the detail double-click.
        /// </summary>
        private string identify;
        /// <summary>
        /// Numeric value of RunTimeInformation.BusinessOrganization, recomputed on each SetDealer
        /// call to choose how the dealer selector is filled.
        /// </summary>
        private decimal identity;

        /// <summary>
        /// Set by JudgeIdentity to "Delear", "Inst" or "LocalCompany" and read by SetOrgan; it
        /// stays empty for other organization types, and SetOrgan then binds nothing.
        /// </summary>
        private string vIdentity = string.Empty;

        /// <summary>
        /// Holds the list most recently fetched by JudgeIdentity or SetOrgan; only its first entry
        /// is ever used.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// Copy of identify that is passed to the query as the identity-type parameter.
        /// </summary>
        private string authFlag;

        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private decimal d_UserID;
        /// <summary>
        /// Changed only by the sale-office change event when the value parses, so it stays 0 until
        /// an office is chosen.
        /// </summary>
        private decimal d_SaleOfficeID;
        private decimal d_CompanyID;
        private decimal d_DealerID;
        private decimal d_Months;
        /// <summary>
        /// Organ id sent to the query; when no organ is chosen it falls back to d_SaleOfficeID.
        /// </summary>
        private decimal d_OrgID;
        /// <summary>
        /// Id of the user's first related organization, filled by JudgeIdentity and shown as a
        /// fixed organ for some users.
        /// </summary>
        private decimal nOrgID;
        private string s_LanguageCode = "CN";
        /// <summary>
        /// Begin and end months as yyyyMM text; SetParameters2 overwrites them from the pickers,
        /// and the detail form receives whatever they hold at that moment.
        /// </summary>
        private string s_BeginYM = "200801";
        private string s_EndYM = "200801";
        private string s_Organ = "%";
        /// <summary>
        /// "%" is the value sent when no sale area is chosen.
        /// </summary>
        private string s_SaleArea = "%";
        /// <summary>
        /// ConfirmDate sets this to "0", "1" or "-1"; "-1" stops the query, and the value is passed
        /// on to the query and the detail form.
        /// </summary>
        private string vDateFlag = ""; //用来区别查询月份的设置是否符合要求；
        private string vOrgName = "";
        private string vOrgCode = "";

        private SOLRIFEN.UI.UserControls.QuickSelect qscompanyid;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginYM;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndYM;
        
        
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrgan;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;


        /// <summary>
        /// Disposes the designer components container before handing off to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form while layout is suspended: dgvTop1 is docked to fill pnlTop as a
        /// read-only, full-row-select grid with group-data support and row numbers, and the Load
        /// handler is attached.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Location = new System.Drawing.Point(0, 100);
            this.spcLeftRight.Size = new System.Drawing.Size(792, 385);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Size = new System.Drawing.Size(792, 385);
            this.pnlTop.Controls.SetChildIndex(this.spcDoubleGridLR, 0);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
            // 
            // spcDoubleGridLR
            // 
            this.spcDoubleGridLR.Size = new System.Drawing.Size(792, 385);
            // 
            // dgvTop1
            // 
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvTop1.HideColumnsUndefinedInDataObject = true;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersVisible = true;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new System.Drawing.Size(792, 385);
            this.dgvTop1.TabIndex = 2;
            // 
            // UI_SAL_PLAN_8210
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_8210";
            this.Text = "UI_SAL_PLAN_8210";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_8210_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Registers dgvTop1 and the data object name with the base query form and shows the
        /// condition panel by its id. The condition editors are fetched by name only after
        /// ShowConditionControl has run.
        /// </summary>
        private void init()
        {
            #region 初始化

            GeneralGrid = dgvTop1;
            dataObjectName = "Do_Sal90_PlanNicetyRate";
            ShowConditionControl(41675); //显示条件控件 41675

            #endregion
            #region 查询条件
            // The company selector is required, defaults to the session company and is rebound
            // before each double-click. Choosing a company cascades into the office, area and
            // dealer lists.
            qscompanyid = (QuickSelect)GetCommonEditor("ncompanyid");
            qscompanyid.MainLength = 50;
            qscompanyid.MustFill = true;
            SetCompany();
            qscompanyid.SetDefaultControlValue(RunTimeInformation.CompanyId.ToString());
            qscompanyid.UserBeforeDoubleClick += qscompanyid_UserBeforeDoubleClick;
            qscompanyid.AfterSelectedData += qscompanyid_AfterSelectedData;
            #endregion
            // Reapplies the light-blue group colouring after a right-key filter on the grid.
            dgvTop1.AfterRightKeyFilter += dgvTop1_AfterRightKeyFilter;
            Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_8210");
            // Login keys and session values used by the service calls and list bindings below.
            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            d_UserID = RunTimeInformation.Userid;
            d_CompanyID = RunTimeInformation.CompanyId;
            s_LanguageCode = RunTimeInformation.Language;
            // Both month pickers show year and month only; Load sets their values.
            dtBeginYM = (DateTimeControl)GetCommonEditor("VBeginYM");
            dtBeginYM.CustomFormat = "yyyy年MM月";
            dtBeginYM.Format = DateTimePickerFormat.Custom;
            dtEndYM = (DateTimeControl)GetCommonEditor("VEndYM");
            dtEndYM.CustomFormat = "yyyy年MM月";
            dtEndYM.Format = DateTimePickerFormat.Custom;
        }

        public UI_SAL_PLAN_8210()
        {
            // InitializeComponent must run first because init reads dgvTop1.
            InitializeComponent();
            init();
        }

        private void dgvTop1_AfterRightKeyFilter(object sender, EventArgs e)
        {
            setColorToGrid();
        }

        /// <summary>
        /// JudgeIdentity runs first because SetOrgan and SetDealer read the vIdentity, nOrgID,
        /// vOrgName and vOrgCode values it fills. IdentifyJudge sets identify and authFlag for the
        /// query and the double-click handler.
        /// </summary>
        private void UI_SAL_PLAN_8210_Load(object sender, System.EventArgs e)
        {
            JudgeIdentity();
            IdentifyJudge();
            dtBeginYM = (DateTimeControl)GetCommonEditor("VBeginYM");
            SetBeginYearMonth(dtBeginYM);
            dtEndYM = (DateTimeControl)GetCommonEditor("VEndYM");
            SetEndYearMonth(dtEndYM);
            #region 查询条件
            cbSaleOffice = (ComboBoxControl)GetCommonEditor("VSaleOffice");
            cbSaleArea = (ComboBoxControl)GetCommonEditor("VSaleArea");
            qsOrgan = (QuickSelect)GetCommonEditor("VOrgan");
            qsDealer = (QuickSelect)GetCommonEditor("VDealer");
            #endregion
            // SetDealer is called once here and again at the end of this handler, so the second
            // call sees the office and area lists bound by SetSaleOffice and SetSaleArea.
            qsDealer.UserBeforeDoubleClick += qsDealer_UserBeforeDoubleClick;
            SetDealer(qsDealer);
            AssignQueryControls();  //为后台数据赋默认值

            #region 注册事件
            // Cascading selectors: a sale-office change rebinds area and organ, and picking an
            // organ rebinds the dealer list and clears the dealer.
            cbSaleOffice.ComboxSelectChange += cbSaleOffice_ComboxSelectChange;
            //提供查询条件之间关联的功能
            qsOrgan.UserAfterDoubleClick += qsOrgan_UserAfterDoubleClick;
            dgvTop1.GeneralGridCellDoubleClickEvent += dgvTop1_GeneralGridCellDoubleClickEvent;
            #endregion
            SetSaleOffice(cbSaleOffice);
            SetSaleArea(cbSaleArea);
            SetDealer(qsDealer);
        }

        /// <summary>
        /// Opens the dealer detail form only for a data cell in a row whose vgroupflag is "01", and
        /// never for users whose identify is "1" or "3". The months, area and date flag passed on
        /// come from the last SetParameters2 run; before any query they are the field defaults.
        /// </summary>
        private void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if(identify == "1" || identify == "3")
            {
                return ;
            }
            if (dgvTop1.Rows[e.RowIndex].Cells["vgroupflag"].Value == null)
            {
                return;
            }
            if (dgvTop1.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString() != "01")
            {
                return;
            }
            UI_SAL_PLAN_8210_01 frm = new UI_SAL_PLAN_8210_01();
            frm.vDateFlag = vDateFlag;
            frm.s_VDealer = dgvTop1.Rows[e.RowIndex].Cells["VDealer"].Value.ToString();
            frm.s_BeginYM = s_BeginYM;
            frm.s_EndYM = s_EndYM;
            frm.s_SaleArea = s_SaleArea;
            PopUpForm(frm);
        }

        /// <summary>
        /// Returning false stops the refresh. The query is refused with a keyed warning when
        /// identify is "6" or when the last ConfirmDate call set vDateFlag to "-1".
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            List<CellExpCompute> lstExpAction = new List<CellExpCompute>()
            {
                new CellExpCommon("nsaleqty", CellExpCommon.eExpression.Sum),
                new CellExpCommon("ndistancemodulus", CellExpCommon.eExpression.Sum),
                new CellExpCommon("nassignamt", CellExpCommon.eExpression.Sum),
                new CellExpCommon("ncolligatenicetyrate", CellExpCommon.eExpression.Avg),//平均值
                new CellExpCommon("naps", CellExpCommon.eExpression.Avg),
                new CellExpCommon("NAssignQty", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NPickQty", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NReqQty", CellExpCommon.eExpression.Sum)
            };
            List<ExpGroupColumn> lstExp = new List<ExpGroupColumn>()
                {
                    new ExpGroupColumn("VInst1",  "VInst1Text","vSalOffice"),
                    new ExpGroupColumn("VInst2",  "VInst2Text","vinstcode"),
                    new ExpGroupColumn("VInst3",  "VInst3Text","orgDesc")
                };
            if (identify == "6")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            if (vDateFlag.Equals("-1"))
            {
                MessageBoxHelper.MessageBoxWarning("10286");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rebinds the organ selector; returning true lets the double-click continue.
        /// </summary>
        private bool qsDealer_UserAfterDoubleClick()
        {
            SetOrgan(qsOrgan);
            return true;
        }

        /// <summary>
        /// Rebinds the dealer list from the current identity and selections just before the
        /// selector opens.
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            SetDealer(qsDealer);
            return true;
        }

        /// <summary>
        /// Reads every condition control into fields and builds the ten positional query
        /// parameters. Each picker value is formatted as yyyyMM, then split into its first four
        /// characters (year) and last two (month) for ConfirmDate.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string IdentityType = authFlag;//main，大区：Org，经销商：Dealer
            // Office id as set by the sale-office change event, so it is "0" if no office was ever
            // chosen.
            string nOfficeID = d_SaleOfficeID.ToString();
            string nCompanyID = qscompanyid.ControlValueDecimal.ToString();
            string language = s_LanguageCode;
            dtBeginYM = (DateTimeControl)GetCommonEditor("VBeginYM");
            s_BeginYM = Convert.ToDateTime(dtBeginYM.ControlValue).ToString("yyyyMM");//开始年月
            string vBeginYear = s_BeginYM.Substring(0, 4);
            string vBeginMonth = s_BeginYM.Substring(4);
            string vBeginYM = s_BeginYM;
            dtEndYM = (DateTimeControl)GetCommonEditor("VEndYM");
            s_EndYM = Convert.ToDateTime(dtEndYM.ControlValue).ToString("yyyyMM"); //结束年月
            string vEndYear = s_EndYM.Substring(0, 4);
            string vEndMonth = s_EndYM.Substring(4);
            string vEndYM = s_EndYM;

            // Must run before parameters2 is built because vDateFlag goes into the array.
            ConfirmDate(vBeginYear, vBeginMonth, vEndYear, vEndMonth);
            cbSaleArea = (ComboBoxControl)GetCommonEditor("VSaleArea");
            //大区
            if (cbSaleArea.ControlValue == null || cbSaleArea.ControlValue.ToString().Equals(""))
            {
                s_SaleArea = "%";
            }
            else
            {
                s_SaleArea = cbSaleArea.ControlValue.ToString();
            }
            string vSaleArea = s_SaleArea;
            qsOrgan = (QuickSelect)GetCommonEditor("VOrgan");
            // When TryParse fails, d_OrgID is set to 0, and the check below then substitutes the
            // sale office id.
            decimal.TryParse(qsOrgan.ControlValue.ToString(), out d_OrgID);
            //经销商集团
            if (d_OrgID == 0)
            {
                d_OrgID = d_SaleOfficeID;
            }
            string vOrgID = d_OrgID.ToString();
            qsDealer = (QuickSelect)GetCommonEditor("VDealer");
            // An empty or non-numeric dealer value becomes 0, so "0" is sent as the dealer.
            decimal.TryParse(qsDealer.ControlValue.ToString(), out d_DealerID);
            string vDealers = d_DealerID.ToString(); ;
            parameters2 = new string[] {
                         vBeginYM, //开始年月
                         vEndYM, //结束年月
                         nOfficeID, //managerid
                         vSaleArea, //大区
                         vOrgID, //经销商集团
                         vDealers, //经销商
                         IdentityType, //Main,Org,Dealer
                         vDateFlag, //年月区别
                         nCompanyID,//公司ID
                         language}; //语言
        }



        /// <summary>
        /// After data loads, shows the rate column as a percentage and colours the group rows.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            MySetGridHeader();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Modify,
                
                ToolButton.ExportToExcel};
            // Custom toolbar buttons, each identified by its text key.
            SelfDefineButtons = new string[][]{
                new string []{"Reset"},
                new string []{"Query"}
            , new string[] { "Caculate" } };
        }

        /// <summary>
        /// Formats ncolligatenicetyrate with the grid's 100-percent number format, then applies the
        /// row colouring.
        /// </summary>
        private void MySetGridHeader()
        {
            //合理化系数
            dgvTop1.SetColumnFormatNumber100Percent("ncolligatenicetyrate");
            setColorToGrid();
        }

        /// <summary>
        /// Every cell in each row whose VGROUP value is not "1" turns light blue; rows with "1"
        /// keep the grid's default row styles.
        /// </summary>
        private void setColorToGrid()
        {
            foreach (DataGridViewRow row in dgvTop1.Rows)
            {
                if (row.Cells["VGROUP"].Value.ToString() != "1")
                {
                    foreach (DataGridViewColumn dvgc in dgvTop1.Columns)
                    {
                        row.Cells[dvgc.Index].Style.BackColor = Color.LightBlue;
                    }
                }
            }
        }

        /// <summary>
        /// Checks relations in order: a selected B10 relation gives "3". Otherwise a selected A10
        /// relation gives "0" or "1", depending on whether the system service says the user belongs
        /// to a sales office. Anything else gives "2".
        /// </summary>
        private void IdentifyJudge()
        {

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC poroTemp = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");
            if (poroTemp.VChoiceFlag == true)
            {
                identify = "3";
                authFlag = "3";
                return;
            }
            else
            {
                poroTemp = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                if (poroTemp.VChoiceFlag == true)
                {
                    // The return inside try still runs finally to close the client. If the service
                    // call throws, the error is shown and control falls through to the "2"
                    // assignment below.
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (client.IsPersonBelongToSaleOffice(systLogin))
                            {
                                identify = "0";//选择的是本部
                                authFlag = "0";//main销售本部
                            }
                            else
                            {
                                identify = "1";//选择的是大区
                                authFlag = "1";//Org大区
                            }
                            return;
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
            }
            identify = "2";//组织异常
            authFlag = "2";
        }

        /// <summary>
        /// A new company changes the office, area and dealer options, so all three are rebound.
        /// </summary>
        private void qscompanyid_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            SetSaleOffice(cbSaleOffice);
            SetSaleArea(cbSaleArea);
            SetDealer(qsDealer);
        }

        private bool qscompanyid_UserBeforeDoubleClick()
        {
            SetCompany();
            return true;
        }

        private void SetCompany()
        {
            // Company list is filtered by user and language; it stores ID and shows the company
            // name and code.
            qscompanyid.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "ID", "VCompanyName", "VCompanyCode", true);
        }

        /// <summary>
        /// If the office value does not parse, for example when it is empty, d_SaleOfficeID keeps
        /// its previous value. An office id of 0 resets s_Organ to "%"; otherwise the institution
        /// code is fetched.
        /// </summary>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal temp;
            if (Decimal.TryParse(cbSaleOffice.ControlValue.ToString(), out temp))
            {
                d_SaleOfficeID = temp;
            }
            if (d_SaleOfficeID == 0)
            {
                s_Organ = "%";
            }
            else
            {
                s_Organ = GetOrganCode(d_SaleOfficeID);
            }
            SetSaleArea(cbSaleArea);
            SetOrgan(qsOrgan);
            return false;
        }

        /// <summary>
        /// Returns "%" unless the service returns an institution with a non-empty VInstCode. A
        /// service exception shows a warning and also yields "%".
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string vOrganCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC table = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    table = client.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (table != null)
                    {
                        if ((table.VInstCode != null) && (!table.VInstCode.Equals("")))
                        {
                            vOrganCode = table.VInstCode;
                        }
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
            return vOrganCode;
        }

        /// <summary>
        /// After an organ is picked, the dealer list is rebound for it and the old dealer cleared;
        /// the three empty strings match the id, name and code triple used for selector values
        /// elsewhere.
        /// </summary>
        private bool qsOrgan_UserAfterDoubleClick()
        {
            SetDealer(qsDealer);
            qsDealer.ControlValue = new string[] { "", "", "" };
            return false;
        }

        /// <summary>
        /// The begin month is compared with the current month minus one, whatever the begin year.
        /// With current month 5: begin months 4 to 12 in the current or an earlier year give "0" if
        /// the end is not before the begin, else "-1"; begin months 1 to 3 give "1"; a begin year
        /// after the current year gives "-1". With current month 1 the limit is 0, so every begin
        /// month takes the first branch.
        /// </summary>
        private void ConfirmDate(string bYear, string bMonth, string eYear, string eMonth)
        {
            if (Convert.ToInt16(RunTimeInformation.CurrentYear) >= (Convert.ToInt16(bYear))
                   && Convert.ToInt16(bMonth) >= (Convert.ToInt16(RunTimeInformation.CurrentMonth) - 1))
            {
                if (Convert.ToInt16(eYear) > (Convert.ToInt16(bYear)))
                {
                    vDateFlag = "0";
                }
                else
                {
                    if (Convert.ToInt16(eYear) == (Convert.ToInt16(bYear))
                        && Convert.ToInt16(eMonth) >= (Convert.ToInt16(bMonth)))
                    {
                        vDateFlag = "0";
                    }
                    else
                    {
                        vDateFlag = "-1";
                    }
                }
            }
            else if ((Convert.ToInt16(RunTimeInformation.CurrentYear) >= (Convert.ToInt16(bYear)))
                && (Convert.ToInt16(bMonth) < (Convert.ToInt16(RunTimeInformation.CurrentMonth) - 1)))
            {
                // The end month is not compared with the begin month on this path.
                vDateFlag = "1";
            }
            else
            {
                vDateFlag = "-1";
            }
        }

        /// <summary>
        /// Defaults to the first day of the previous month; with current month 1, AddMonths(-1)
        /// gives December of the previous year.
        /// </summary>
        private void SetBeginYearMonth(DateTimeControl dateTime)
        {
            string year = RunTimeInformation.CurrentYear;
            string month = RunTimeInformation.CurrentMonth;
            DateTime dt = new DateTime(Convert.ToInt16(year), Convert.ToInt16(month), 1);
            dateTime.CustomFormat = "yyyy年MM月";
            dateTime.Format = DateTimePickerFormat.Custom;

            dateTime.ControlValue = dt.AddMonths(-1);
        }

        /// <summary>
        /// Uses the same previous-month value as the begin picker, so the default range covers a
        /// single month.
        /// </summary>
        private void SetEndYearMonth(DateTimeControl dateTime)
        {
            string year = RunTimeInformation.CurrentYear;
            string month = RunTimeInformation.CurrentMonth;
            DateTime dt = new DateTime(Convert.ToInt16(year), Convert.ToInt16(month), 1);
            dateTime.CustomFormat = "yyyy年MM月";
            dateTime.Format = DateTimePickerFormat.Custom;
            dateTime.ControlValue = dt.AddMonths(-1);
        }

        private void SetSaleOffice(ComboBoxControl combobox)
        {
            // Office list depends on language, user and the selected company; it shows
            // VSalOfficeName and stores NSalOfficeId.
            combobox.BindingSource("26460", new string[]{
                RunTimeInformation.Language,
                RunTimeInformation.Userid.ToString(),
                qscompanyid.ControlValueDecimal.ToString()
            }, "VSalOfficeName", "NSalOfficeId");
        }

        private void SetSaleArea(ComboBoxControl combobox)
        {
            // With no office chosen, "0" is sent in place of the office value.
            if (!string.IsNullOrEmpty(cbSaleOffice.ControlValueString))
            {
                string[] paramters = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), qscompanyid.ControlValueDecimal.ToString(), 
                                     cbSaleOffice.ControlValueString };
                combobox.BindingSource("26461", paramters, "VSaleAreaName", "VSaleArea");
            }
            else
            {
                string[] paramters2 = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), qscompanyid.ControlValueDecimal.ToString(), 
                                     "0" };
                combobox.BindingSource("26461", paramters2, "VSaleAreaName", "VSaleArea");
            }
        }

        /// <summary>
        /// Sets the organ.
        /// </summary>
        /// <param name="quickselect">The quickselect.</param>
        private void SetOrgan(QuickSelect quickselect)
        {
            // Only the argument's Enabled flag is set from the parameter; the clearing and binding
            // below always act on qsOrgan.
            quickselect.Enabled = true;
            qsOrgan.Enabled = true;
            qsOrgan.Clear();

            // An empty office value is sent as "0" to the organ lookup.
            string temp = cbSaleOffice.ControlValueString;
            if (temp == "" || temp == string.Empty)
            {
                temp = "0";
            }
            if (vIdentity == "LocalCompany")
            {
                string[] parameters ={ 
                                    RunTimeInformation.Language, 
                                    temp
                                };
                qsOrgan.BindingSource("VText", "ID", "NParentInstID", "5744", parameters, "Vinstcode");
            }
            else if (vIdentity == "Inst")
            {
                // Starts as "1", so a failed service call leaves the organ fixed to the user's own
                // organization.
                string TDSIdentityFlag = "1";
                using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (client.IsPersonBelongToSaleOffice(systLogin))
                        {
                            TDSIdentityFlag = "0";
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                    finally
                    {
                        client.Close();
                    }
                }



                if (TDSIdentityFlag == "0")
                {
                    string[] parameters ={ 
                                    RunTimeInformation.Language, 
                                    temp
                                };
                    qsOrgan.BindingSource("VText", "ID", "NParentInstID", "5744", parameters, "Vinstcode");
                }
                else
                {
                    // Users outside the sales office see only their own organization from
                    // JudgeIdentity, and it cannot be changed.
                    qsOrgan.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    qsOrgan.Enabled = false;
                }
            }
            else if (vIdentity == "Delear")
            {
                // With an empty relation list the organ stays cleared but is still disabled.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                if (personorgList.Count >= 1)
                {
                    qsOrgan.ControlValue = new string[] { personorgList[0].NOrgID.ToString(), personorgList[0].VOrgName, personorgList[0].VOrgCode };
                }

                qsOrgan.Enabled = false;
            }
        }

        /// <summary>
        /// Dealer and LocalCompany users map to "Delear", using B00 or B10 relations; Institution
        /// users map to "Inst", using A10 relations; Combine and MultOrgPerson users map to
        /// "LocalCompany". Other types leave vIdentity unchanged. With an empty list, nOrgID,
        /// vOrgName and vOrgCode keep their defaults.
        /// </summary>
        private void JudgeIdentity()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.LocalCompany)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }
                vIdentity = "Delear";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Institution)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }
                vIdentity = "Inst";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Combine || RunTimeInformation.BusinessOrganization == BusinessOrganization.MultOrgPerson)
            {
                vIdentity = "LocalCompany";
            }
        }

        /// <summary>
        /// Chooses the dealer binding from the numeric organization type. For types 1 and 2 the
        /// selector is fixed to one organization and disabled. Types 0, 6 and 7 bind a dealer list
        /// under the chosen organ, or the office if no organ is chosen, together with the area. Any
        /// other value leaves the selector unchanged.
        /// </summary>
        private void SetDealer(QuickSelect quickSelect)
        {
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            if (identity == 1 || identity == 2)
            {
                BindingList<PersonsRelatingOrganizationDC> orgList = new BindingList<PersonsRelatingOrganizationDC>();
                if (identity == 1)
                {
                    PersonsRelatingOrganizationDC orgOne = new PersonsRelatingOrganizationDC();
                    // For type 1 the list holds exactly one entry, looked up for the user and the
                    // selected company.
                    orgOne = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid,
                                                                            qscompanyid.ControlValueDecimal);
                    orgList.Add(orgOne);
                }
                else
                {
                    orgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                if (orgList.Count > 0)
                {
                    quickSelect.ControlValue = new string[] { orgList[0].NOrgID.ToString(), orgList[0].VOrgName, orgList[0].VOrgCode };
                }
                else
                {
                    quickSelect.Clear();
                }
                quickSelect.Enabled = false;
            }
            else if (identity == 0)
            {
                decimal officeId = 0;
                // A chosen organ takes priority over the office as the parent id; both default to
                // 0 when unset or unparsable.
                decimal organid = qsOrgan.ControlValueDecimal ;
                decimal.TryParse(cbSaleOffice.ControlValueString, out officeId);
                decimal decOrganId = 0;
                if (organid != 0)
                {
                    decOrganId = organid;
                }
                else
                {
                    decOrganId = officeId;
                }
                string[] parameters = { 
                                               RunTimeInformation.Language,
                                               decOrganId.ToString(),
                                               cbSaleArea.ControlValueString
                                           };
                quickSelect.BindingSource("26543", parameters, "id", "vdealername", "vdealer");
            }
            else if (identity == 6 || identity == 7)
            {
                decimal comid = qscompanyid.ControlValueDecimal;
                decimal officeId = 0;
                decimal organid = qsOrgan.ControlValueDecimal;
                decimal.TryParse(cbSaleOffice.ControlValueString, out officeId);

                decimal decOrganId = 0;
                if (organid != 0)
                {
                    decOrganId = organid;
                }
                else
                {
                    decOrganId = officeId;
                }
                string[] parameters = { 
                                               RunTimeInformation.Language,
                                               decOrganId.ToString(),
                                               cbSaleArea.ControlValueString
                                           };
                quickSelect.BindingSource("26543", parameters, "id", "vdealername", "vdealer");

                // When neither office nor organ is chosen, the binding above is replaced by a list
                // filtered by user and company.
                if (officeId == 0 && organid == 0)
                {
                    string[] parameter = { 
                                               RunTimeInformation.Userid.ToString(),
                                               comid.ToString(),
                                               RunTimeInformation.Language
                                           };
                    quickSelect.BindingSource("26654", parameter, "ID", "vdealername", "vdealer");
                }
            }
        }
    }
}
