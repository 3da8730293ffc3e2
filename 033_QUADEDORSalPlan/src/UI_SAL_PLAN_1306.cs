/*
 * A Windows Forms screen for confirming yearly sales plans, built on the LRGT base form. On Load
 * it looks up the user's sales office and organization, binds the sale-area combo, sets the plan
 * year to next year and attaches the left grid's double-click handler. The Query button fills the
 * left grid with organizations for the chosen area and year. Double-clicking a row loads that
 * organization's plan details into the right grid, and changing the area reloads the organization
 * picker. The login key, office ID and organization ID are set once and reused by every later
 * service call, so Load must run before Query, confirm or an area change.
 */
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;

using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using YearSalPlanSVCProxy = QUADEDOR.Proxy.YearSalPlanSVCProxy;

using System;
using System.Drawing;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Interfaces;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 年计划确认
    /// </summary>
    public class UI_SAL_PLAN_1306 : LRGT
    {
        #region 登录信息

        /// <summary>
        /// Replaced in the constructor by GetLoginKey, and passed with every YearSalPlan service
        /// call.
        /// </summary>
        private YearSalPlanSVCProxy.LoginKey loginKey = new YearSalPlanSVCProxy.LoginKey();

        #endregion

        #region 构造方法

        public UI_SAL_PLAN_1306()
        {
            // Fetched before InitializeComponent, so the key is ready before any control is
            // created.
            loginKey = GetLoginKey<YearSalPlanSVCProxy.LoginKey>();
            InitializeComponent();
        }

        #endregion

        #region 变量

        /// <summary>
        /// Set by each double-click on the left grid and passed to RetrieveSalPlanConfigList.
        /// </summary>
        DataGridViewRow selectedRow;

        /// <summary>
        /// 储存所在办事处ID
        /// </summary>
        private decimal _SalOfficeId;

        /// <summary>
        /// 登陆人组织ID
        /// </summary>
        decimal orgID;

        #endregion

        #region 属性

        /// <summary>
        /// 所属办事处id
        /// </summary>
        private decimal SalOfficeId
        {
            // Reads the office ID that Load stores, so it stays 0 until Load has run.
            get
            {
                return _SalOfficeId;
            }
        }

        #endregion

        #region 事件响应

        /// <summary>
        /// 控件加载事件响应UI_SAL_PLAN_1306_Load
        /// 主要功能:
        /// 1.判断登陆人所属办事处
        /// 2.绑定销售区域
        /// 3.年自动更新到下一年
        /// 4.放一个事件
        /// </summary>
        void UI_SAL_PLAN_1306_Load(object sender, EventArgs e)
        {
            // Dereferences .ID straight away, so the office lookup must return an object for the
            // Load handler to finish.
            _SalOfficeId = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID;
            CommonServiceProxy.PersonsRelatingOrganizationDC posorgdc = new CommonServiceProxy.PersonsRelatingOrganizationDC();
            // The object created on the line above is replaced here; only its NOrgID is kept, in
            // orgID, for the query and org-list calls.
            posorgdc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
            orgID = posorgdc.NOrgID;
            // Parameters for combo query "5734", in order: UI language, the user's office ID as
            // text, then "%".
            string[] paravalue = new string[] { QUADEDOR.Global.RunTimeInformation.Language, this._SalOfficeId.ToString(), "%" };
            // Binds the combo with VSALEAREADESC as display text and VSALEAREA as value;
            // DataRetrive and the org lookup read that value.
            cbSaleArea.BindingSource("5734", paravalue, "VSALEAREADESC", "VSALEAREA");
            //年度自动加一
            dtPlanYear.ControlValue = GlobalClass.GetSysDate().AddYears(1).ToString();
            // Attached here rather than in InitializeComponent, so double-clicks only load details
            // once Load has run.
            this.dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);

        }
        /// <summary>
        /// 控件事件响应dgvLeft_CellDoubleClick
        /// 主要功能:查询对应组织的计划明细
        /// </summary>
        void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1, and indexing Rows with it would throw.
            if (e.RowIndex < 0) return;
            selectedRow = this.dgvLeft.Rows[e.RowIndex];
            this.RetrieveSalPlanConfigList(selectedRow);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="orgRow"></param>
        /// <returns></returns>
        bool RetrieveSalPlanConfigList(DataGridViewRow orgRow)
        {
            using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    BindingList<YearSalePlanDealDDC> DDClist = new BindingList<YearSalePlanDealDDC>();
                    // The org ID comes from the row's "ID" cell; a null or non-numeric cell
                    // throws, and the catch below shows it as a warning.
                    decimal norgid = Convert.ToDecimal(orgRow.Cells["ID"].Value.ToString());
                    DDClist = client.GetCollectPlanDealByOrg(norgid, loginKey);
                    if (DDClist != null)
                    {
                        // Binds the detail list to the right grid using the "DO_YearPlanAffirm"
                        // layout.
                        dgvRight.SetDataSource<YearSalePlanDealDDC>("DO_YearPlanAffirm", DDClist);
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close runs whether or not the call threw; the using block then disposes the
                    // client.
                    client.Close();
                }
            }
            // Reached only after an exception, so callers get false for both a null list and a
            // failed call.
            return false;

        }

        /// <summary>
        /// Sets the standard toolbar buttons and one self-defined button named "confirmselect".
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {ToolButton.Print, ToolButton.Preview,ToolButton.Add,ToolButton.Modify,ToolButton.Close} ;
            SelfDefineButtons = new string[][] { 
             new string[]{"confirmselect"},
             
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // The raw item index is cast to ToolButton; indexes that match no case fall through to
            // default.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Print:
                    dgvRight.Print();
                    break;
                case ToolButton.Preview:
                    dgvRight.PrintPreview();
                    break;
                case ToolButton.Add:

                    break;
                case ToolButton.Modify:

                    break;
                default:
                    // Of the unmatched indexes, only 91 runs the confirm step; others do nothing.
                    if (itemIndex == 91)
                    {
                        this.ModifyData();

                    }

                    break;

            }

            // Returns true for every item, whatever the handler did.
            return true;
        }

        /// <summary>
        /// 初始化左边的GridData
        /// </summary>
        /// <returns></returns>
        private bool DataRetrive()
        {
            using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    BindingList<YearSalePlanDealCDC> DDClist = new BindingList<YearSalePlanDealCDC>();
                    // Keeps the first four characters of the control value's text as the year; a
                    // shorter string throws, which is caught below.
                    string vplanyear = dtPlanYear.ControlValue.ToString().Substring(0, 4);

                    string vsaleArea = cbSaleArea.ControlValue.ToString();
                    // Uses orgID from Load, so a query before Load sends 0.
                    DDClist = client.GetBalanceOrgDCList(vsaleArea, orgID, vplanyear, loginKey);
                    if (DDClist != null)
                    {
                        dgvLeft.SetDataSource<YearSalePlanDealCDC>("DO_YearPlanAffirmOrg", DDClist);
                        return true;
                    }
                    else
                    {
                        return false;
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
            return false;

        }

        /// <summary>
        /// 年计划确认---计划已通过条件下  确认完成
        /// 主要功能 ：1.查询下级组织是否已经通过
        ///           1.1已通过  可以确认完成
        ///           1.2 未通过  提示不能确认完成
        ///           2.更新为已确认完成
        /// </summary>
        private void ModifyData()
        {
            // With an empty left grid there is no current row to confirm.
            if (dgvLeft.RowCount == 0) return;
            int selectrecord = dgvLeft.CurrentRow.Index;
            using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    BindingList<YearSalePlanDealCDC> DCList = new BindingList<YearSalePlanDealCDC>();
                    YearSalePlanDealCDC DC = new YearSalePlanDealCDC();
                    DC.VSalerea = dgvLeft.CurrentRow.Cells["VSalerea"].Value.ToString();
                    DC.NOrgID = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["NOrgId"].Value.ToString());
                    DC.VPlanningYear = dgvLeft.CurrentRow.Cells["VPlanningYear"].Value.ToString();
                    DC = GetSingleDCFromGrid<YearSalePlanDealCDC>(dgvLeft, dgvLeft.CurrentRow.Index);
                    // The confirm service takes a list, so the single row is sent as a one-item
                    // list.
                    DCList.Add(DC);
                    // The service check must pass before AffrimYearPlan runs; its two outcomes
                    // show different message codes.
                    if (client.IsOrgAffrimBalance(DC.VSalerea, DC.NOrgID, DC.VPlanningYear, loginKey))
                    {
                        if (client.AffrimYearPlan(DCList, loginKey))
                        {
                            MessageBoxHelper.MessageBoxWarning("10206");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("10207");
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("10080");//不能确认完成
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

        /// <summary>
        /// 查询按钮
        /// </summary>
        bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // Passes DataRetrive's result through: true only when the service returned a list and
            // the grid was bound.
            if (this.DataRetrive())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 销售区域改变时绑定可选组织
        /// </summary>
        bool cbSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Starts empty, so if the service call throws, Count stays 0 and the picker keeps its
            // old data.
            BindingList<OrgAuthorityDC> orgList = new BindingList<OrgAuthorityDC>();
            using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    // Uses the office and organization IDs from Load plus the newly chosen area
                    // value.
                    orgList = client.GetSubAndSelfOrgPlanAuthority(_SalOfficeId, orgID, "A0002", cbSaleArea.ControlValue.ToString(), loginKey);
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
            // An empty result leaves the picker's previous binding in place.
            if (orgList.Count != 0)
            {
                // Binds names with NOrgId as value and NParentOrgId as parent column.
                qs_inst.BindingSource<OrgAuthorityDC>("VOrgName", "NOrgId", "NParentOrgId", orgList);
            }
            // Returns false whatever the outcome.
            return false;
        }


        #endregion

        #region InitializeComponent
        /// <summary>
        /// Disposed in Dispose when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ButtonControl btnQuery;
        /// <summary>
        /// Its text value is cut to the first four characters in DataRetrive.
        /// </summary>
        private DateTimeControl dtPlanYear;
        private ComboBoxControl cbSaleArea;
        /// <summary>
        /// Rebound with organizations each time the sale area changes.
        /// </summary>
        private QuickSelect qs_inst;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose; finalization skips
            // it, and the base class still runs.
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
        /// 
        /// </summary>
        private void InitializeComponent()
        {
            btnQuery = new ButtonControl();
            cbSaleArea = new ComboBoxControl();
            dtPlanYear = new DateTimeControl();
            qs_inst = new QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlLayout
            //
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            //
            // spcLayout
            //
            this.spcLayout.Size = new System.Drawing.Size(792, 541);
            this.spcLayout.SplitterDistance = 60;
            //
            // spcGrid
            //
            this.spcGrid.Size = new System.Drawing.Size(792, 477);
            this.spcGrid.SplitterDistance = 250;
            //
            // gpbRetrieve
            //
            this.gpbRetrieve.Controls.Add(this.cbSaleArea);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.qs_inst);
            this.gpbRetrieve.Controls.Add(this.dtPlanYear);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            this.gpbRetrieve.Text = "Not find";
            //
            // btnQuery
            //
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(684, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 4;
            this.btnQuery.ToolTip = "";
            this.btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            //
            // cbSaleArea
            //
            this.cbSaleArea.Alias = "";
            cbSaleArea.CharacterCase = CharacterCasing.Normal;
            cbSaleArea.ChildControlName = "none";
            cbSaleArea.ColName = "";
            cbSaleArea.ControlDataCol = "VSalerea";
            cbSaleArea.ControlLabel = "userLabel1";
            cbSaleArea.ControlValue = "";
            cbSaleArea.DataType = DataType.String;
            cbSaleArea.DisplayOnly = false;
            cbSaleArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbSaleArea.EditMode = ControlEditMode.AnyEdit;
            cbSaleArea.ErroCode = 0;
            cbSaleArea.IsChanged = false;
            cbSaleArea.LanguageColumn = "VSALEREA";
            cbSaleArea.LanguageTable = "YearSalePlanDealC";
            cbSaleArea.Location = new System.Drawing.Point(3, 3);
            cbSaleArea.MaxLength = 199;
            cbSaleArea.MustFill = false;
            cbSaleArea.Name = "cbSaleArea";
            cbSaleArea.Operator = "";
            cbSaleArea.SelectedIndex = -1;
            cbSaleArea.Size = new System.Drawing.Size(199, 27);
            cbSaleArea.TabIndex = 1;
            cbSaleArea.TableName = "";
            cbSaleArea.TipID = 0;
            cbSaleArea.ToolTip = "";
            cbSaleArea.validType = ValidType.None;
            cbSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleArea_ComboxSelectChange);
            //
            // dtPlanYear
            //
            this.dtPlanYear.Alias = "";
            dtPlanYear.CharacterCase = CharacterCasing.Normal;
            dtPlanYear.ColName = "";
            dtPlanYear.ControlDataCol = "VPlanningYear";
            dtPlanYear.ControlLabel = "userLabel1";
            dtPlanYear.ControlValue = new DateTime(2007, 7, 3, 0, 0, 0, 0);
            dtPlanYear.CustomFormat = "yyyy";
            dtPlanYear.DataType = DataType.String;
            dtPlanYear.DisplayOnly = false;
            dtPlanYear.EditMode = ControlEditMode.AnyEdit;
            dtPlanYear.ErroCode = 0;
            dtPlanYear.Format = DateTimePickerFormat.Custom;
            dtPlanYear.IsChanged = false;
            dtPlanYear.LanguageColumn = "VPLANNINGYEAR";
            dtPlanYear.LanguageTable = "YearSalePlanDealC";
            dtPlanYear.Location = new System.Drawing.Point(526, 3);
            dtPlanYear.MaxLength = 128;
            dtPlanYear.MustFill = false;
            dtPlanYear.Name = "dtPlanYear";
            dtPlanYear.Operator = "";
            dtPlanYear.ShowUpDown = true;
            dtPlanYear.Size = new System.Drawing.Size(157, 27);
            dtPlanYear.TabIndex = 3;
            dtPlanYear.TableName = "";
            dtPlanYear.TipID = 0;
            dtPlanYear.ToolTip = "";
            dtPlanYear.validType = (SOLRIFEN.UI.UserControls.ValidType)(SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate | SOLRIFEN.UI.UserControls.ValidType.None);
            //
            // qs_inst
            //
            this.qs_inst.Alias = "";
            this.qs_inst.CharacterCase = CharacterCasing.Upper;
            this.qs_inst.ChildControlName = "none";
            this.qs_inst.CodeName = "";
            this.qs_inst.CodeRule = "";
            this.qs_inst.ColName = "";
            this.qs_inst.ControlDataCol = "|";
            this.qs_inst.ControlLabel = "userLabel1";            
            this.qs_inst.ControlValue = "";
            this.qs_inst.DataType = DataType.String;
            this.qs_inst.DisplayName = "";
            this.qs_inst.DisplayOnly = false;
            this.qs_inst.DtSrouce = null;
            this.qs_inst.EditMode = ControlEditMode.AnyEdit;
            this.qs_inst.ErroCode = 0;
            this.qs_inst.IsChanged = false;
            this.qs_inst.LanguageColumn = "NOrgId";
            this.qs_inst.LanguageTable = "ReqPlanC";
            this.qs_inst.Location = new System.Drawing.Point(202, 3);
            this.qs_inst.MainLength = 80;
            this.qs_inst.MustFill = false;
            this.qs_inst.Name = "qs_inst";
            this.qs_inst.Operator = "";
            this.qs_inst.ParentCol = "";
            this.qs_inst.RefreshData = false;
            this.qs_inst.Size = new System.Drawing.Size(350, 27);
            this.qs_inst.SortCol = "";
            this.qs_inst.SubordinateLength = 163;
            this.qs_inst.TabIndex = 2;
            this.qs_inst.TableName = "";
            this.qs_inst.ToolTip = "";
            this.qs_inst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // UI_SAL_PLAN_1306
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);

            this.Name = "UI_SAL_PLAN_1306";
            this.Text = "UI_SAL_PLAN_1306";
            this.Load += UI_SAL_PLAN_1306_Load;
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        #endregion

    }

}
