/*
 * A yearly sales plan query screen built on the DGMF template form. On load it finds the user's
 * sales office and organisation links and binds the sales office list by business organisation
 * type. It then binds the sales areas for the chosen office, defaults the year to next year and
 * binds dealers for the selected area. A user linked to a B10 dealer is locked to that dealer
 * after an A0002 authority check; if the check fails, the form closes once shown. The Refresh
 * toolbar button and the retrieve button both run DataView, which sends the filters to a query
 * template and shows the rows grouped with monthly quantity totals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReqPlanSvcProxy;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_1312 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 上下文的的销售机构ID
        /// </summary>
        private decimal orgID;
        /// <summary>
        /// 上下文的对象
        /// </summary>
        private QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey;

        /// <summary>
        /// 年度计划明细
        /// </summary>
        private QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanCDC yearplancdc;
        /// <summary>
        /// 年度计划抬头
        /// </summary>
        private BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDDC> yearplanddsc;
        /// <summary>
        /// 选择大类小类集合
        /// </summary>
        private BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.ProductChooseDC> chooses;
        /// <summary>
        /// Login key for the ReqPlan service, used only by the A0002 authority check in the Load
        /// handler.
        /// </summary>
        QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey1;//计划刷新
        /// <summary>
        /// 选择状态
        /// </summary>
        string vStatus;//选择状态
        /// <summary>
        /// 是否关闭
        /// </summary>
        private bool bClose = false;
        /// <summary>
        /// Set first by IdentifyJudge and then again in the Load handler, which leaves the B10
        /// result when a dealer is linked and the A10 result otherwise; the area change handler
        /// reads whichever value was stored last.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgDealer;

        #region 本窗体设计器创建代码


        /*设计器自动生成，勿动*/
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Filter controls placed in gpbRetrieve; each ControlDataCol lists the columns a control
        /// binds, such as Id, name and code for the dealer.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VSaleArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Dealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_nSaleOfficeId;

        /// <summary>
        /// Disposes the designer container before handing over to the base form's Dispose.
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
            this.cob_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_nSaleOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_nSaleOfficeId);
            this.gpbRetrieve.Controls.Add(this.qs_Dealer);
            this.gpbRetrieve.Controls.Add(this.cob_VSaleArea);
            this.gpbRetrieve.Controls.Add(this.dateTimeControl1);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_Dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_nSaleOfficeId, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 52);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // cob_VSaleArea
            // 
            this.cob_VSaleArea.BindingAndSetOriginalValue = false;
            this.cob_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VSaleArea.ChildControlName = "none";
            this.cob_VSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_VSaleArea.ControlDataCol = "VSalerea";
            this.cob_VSaleArea.ControlLabel = "VSaleArea";
            this.cob_VSaleArea.DisplayOnly = false;
            this.cob_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VSaleArea.ErroCode = 0;
            this.cob_VSaleArea.LabelWidth = 100;
            this.cob_VSaleArea.LanguageColumn = "VSalerea";
            this.cob_VSaleArea.LanguageTable = "YearSalePlanC";
            this.cob_VSaleArea.Location = new System.Drawing.Point(375, 19);
            this.cob_VSaleArea.MaxLength = 266;
            this.cob_VSaleArea.MustFill = false;
            this.cob_VSaleArea.Name = "cob_VSaleArea";
            this.cob_VSaleArea.SelectedIndex = -1;
            this.cob_VSaleArea.Size = new System.Drawing.Size(266, 27);
            this.cob_VSaleArea.TabIndex = 1;
            this.cob_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_VSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_VSaleArea_ComboxSelectChange);
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "VPlanYear";
            this.dateTimeControl1.ControlLabel = "dateTime";
            this.dateTimeControl1.CustomFormat = "yyyy";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "VPlanYear";
            this.dateTimeControl1.LanguageTable = "YearSalePlanC";
            this.dateTimeControl1.Location = new System.Drawing.Point(375, 52);
            this.dateTimeControl1.MaxLength = 165;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = true;
            this.dateTimeControl1.Size = new System.Drawing.Size(165, 27);
            this.dateTimeControl1.TabIndex = 3;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.qs_Dealer.ControlLabel = "Dealer";
            this.qs_Dealer.DisplayOnly = false;
            this.qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Dealer.ErroCode = 0;
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 80;
            this.qs_Dealer.LanguageColumn = "VDealer";
            this.qs_Dealer.LanguageTable = "Dealer";
            this.qs_Dealer.Location = new System.Drawing.Point(3, 52);
            this.qs_Dealer.MainLength = 100;
            this.qs_Dealer.MustFill = false;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.SearchFields = null;
            this.qs_Dealer.Size = new System.Drawing.Size(366, 27);
            this.qs_Dealer.SubordinateLength = 180;
            this.qs_Dealer.TabIndex = 5;
            this.qs_Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_nSaleOfficeId
            // 
            this.cob_nSaleOfficeId.BindingAndSetOriginalValue = false;
            this.cob_nSaleOfficeId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_nSaleOfficeId.ChildControlName = "none";
            this.cob_nSaleOfficeId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_nSaleOfficeId.ControlDataCol = "NSALEOFFICE|VSaleOfficeName";
            this.cob_nSaleOfficeId.ControlLabel = "SaleOffice";
            this.cob_nSaleOfficeId.DisplayOnly = false;
            this.cob_nSaleOfficeId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_nSaleOfficeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_nSaleOfficeId.ErroCode = 0;
            this.cob_nSaleOfficeId.LabelWidth = 80;
            this.cob_nSaleOfficeId.LanguageColumn = "NSaleOffice";
            this.cob_nSaleOfficeId.LanguageTable = "SaleArea";
            this.cob_nSaleOfficeId.Location = new System.Drawing.Point(3, 19);
            this.cob_nSaleOfficeId.MaxLength = 260;
            this.cob_nSaleOfficeId.MustFill = true;
            this.cob_nSaleOfficeId.Name = "cob_nSaleOfficeId";
            this.cob_nSaleOfficeId.SelectedIndex = -1;
            this.cob_nSaleOfficeId.Size = new System.Drawing.Size(260, 27);
            this.cob_nSaleOfficeId.TabIndex = 8;
            this.cob_nSaleOfficeId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1312
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1312";
            this.Text = "UI_SAL_PLAN_1312";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1312_Load);
            this.Shown += new System.EventHandler(this.UI_SAL_PLAN_1312_Shown);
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

        /// <summary>
        /// Both service login keys are fetched once here; the query template key is fetched again
        /// on every DataView call.
        /// </summary>
        public UI_SAL_PLAN_1312()
        {
            InitializeComponent();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
            loginKey1 = base.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
        }
        /// <summary>
        /// Of these buttons, only Refresh is handled in this class; all clicks still go on to the
        /// base handler.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.CopyRecord,
                ToolButton.Modify,
                ToolButton.Delete
                
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The toolbar index maps straight onto the ToolButton enum, so the order of the enum
            // values must match the button indices.
            ToolButton itemName = (ToolButton)itemIndex;
            if (itemName == ToolButton.Refresh)
            {
                // Refresh reloads the grid and then still falls through to the base handler.
                DataView();
            }
            return base.ToolStripItemClick(itemIndex);
        }
        private void UI_SAL_PLAN_1312_Load(object sender, EventArgs e)
        {
            // The sales office of the current user, used only as the organisation filter in
            // GetDealerView.
            orgID = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            // Order matters: IdentifyJudge must bind the sales office list first, because
            // BindingSaleArea reads the selected office value.
            this.IdentifyJudge();
            this.BindingSaleArea();
            // For current year Y and month M this gives the first day of month M in year Y+1; the
            // control uses the yyyy format, so it shows only Y+1.
            dateTimeControl1.ControlValue = new DateTime(Convert.ToInt32(RunTimeInformation.CurrentYear), Convert.ToInt32(RunTimeInformation.CurrentMonth), 1).AddYears(1);

            //计划年

            qs_Dealer.BindingSource("26485", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_VSaleArea.ControlValueString }, "id", "VDEALERNAME", "VDEALER");
            //绑定经销商
            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // The user is linked to a B10 organisation, so the dealer filter is fixed to that
            // organisation, subject to its A0002 authority.
            if (personOrgDealer.NOrgID > 0)
            {
                //二级授权, 判断是否存在二级授权
                using (ReqPlanSVCClient svcClient = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
                {
                    try
                    {
                        if (svcClient.IsHaveAuthority(personOrgDealer.NOrgID, "A0002", loginKey1))
                        {
                            // The three values follow the control's Id|VDealerName|VDealer column
                            // order.
                            qs_Dealer.ControlValue = new string[] { Convert.ToString(personOrgDealer.NOrgID), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                        }
                        else
                        {
                            qs_Dealer.ControlValue = new string[] { "", "", "" };
                            MessageBoxHelper.MessageBoxWarning("10621");//"当前经销商暂无计划查看权限！"
                            // The form cannot be closed during Load here, so the flag is set and
                            // the Shown handler closes it instead.
                            bClose = true;
                            qs_Dealer.Enabled = false;
                            // Returning inside the using block still runs the finally block and
                            // Dispose, so the client is closed.
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        // On a service failure the form is also marked to close, but execution
                        // goes on to disable the dealer control and return.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        bClose = true;
                    }
                    finally
                    {
                        svcClient.Close();
                    }
                }

                // Locked dealer users can never choose another dealer, whatever the authority
                // result.
                qs_Dealer.Enabled = false;
                return;
            }
            // Users without a B10 link may pick any dealer only if they are linked to an A10
            // organisation; otherwise the dealer filter stays disabled and empty.
            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (personOrgDealer.NOrgID > 0)//判断当前登陆用户是否小区的
            {
                qs_Dealer.Enabled = true;
            }
            else
            {
                qs_Dealer.Enabled = false;
            }
        }
        /// <summary>
        /// 带上销售区域的经销商过滤方法
        /// </summary>
        /// <param name="salarea">销售区域</param>
        private void GetDealerView(string salarea)
        {
            // Loads the dealers that hold A0002 authority for orgID and the given sales area, and
            // binds them by ID, name and code.
            using (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    // The empty list is replaced by the service result on the next line.
                    BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.DealerDC> dealerList = new BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.DealerDC>();
                    dealerList = client.GetDealerOrgPlanAuthority(orgID, "A0002", salarea, loginkey);
                    qs_Dealer.BindingSource<QUADEDOR.Proxy.YearSalPlanSVCProxy.DealerDC>(dealerList, "ID", "VDealerName", "VDealer");
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed here whether or not the call failed, and the using
                    // block then disposes it.
                    client.Close();
                }
            }
        }
       
        #region 检索方法
        /// <summary>
        /// 销售区域选择改变事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cob_VSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {            
            // Clearing first keeps a dealer chosen under the previous area from staying selected.
            qs_Dealer.Clear();//清空经销商
            // Same query and arguments as in the Load handler, now with the newly selected area as
            // the third argument.
            qs_Dealer.BindingSource("26485", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_VSaleArea.ControlValueString }, "id", "VDEALERNAME", "VDEALER");
            // The control is disabled and the user has an organisation link, which is the locked
            // dealer case; the value just cleared is restored so the filter stays on that dealer.
            if (!qs_Dealer.Enabled && personOrgDealer.NOrgID > 0)
            {
                qs_Dealer.ControlValue = new string[] { Convert.ToString(personOrgDealer.NOrgID), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
            }
            // The handler always returns false.
            return false;
        }
        /// <summary>
        /// 数据查询
        /// </summary>
        private void DataView()
        {
            // The query takes these values by position: company, language, user, an empty factory
            // slot, sales office, sales area, dealer and plan year.
            string[] args = new string[] { 
                    RunTimeInformation.CompanyId.ToString(),//公司CompanyID
                    RunTimeInformation.Language,//多语言
                    RunTimeInformation.Userid.ToString(),//用户ID
                    "" ,//生产工厂  不需要默认不输入
                    cob_nSaleOfficeId.ControlValueString,//销售机构ID
                    cob_VSaleArea.ControlValueString,//销售区域
                    qs_Dealer.ControlValueString,//经销商
                    dateTimeControl1.ControlValueString
                };

            QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey2 = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            // The instance created on the line above is replaced by the key from the base form.
            loginkey2 = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            DataSet dataSet = null;
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // The result table comes from query template 21271695 with the filter
                    // arguments in the order built above.
                    dataSet = client.GetQueryResultsByQueryID(21271695, args, loginkey2);

                    DataRow[] dr = dataSet.Tables[0].Select(" ");
                    //合并列以及单元格计算方式
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> groupExpress = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    // Grouping columns are registered in the order vinst2, vinst3, vinst4,
                    // vdealer, and each is paired with two further column names.
                    groupExpress.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vinst2", "vinst2text", "vinst2text"));
                    groupExpress.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vinst3", "vinst3text", "vshenggongsi"));
                    groupExpress.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vinst4", "vinst4text", "vinstcode0"));
                    groupExpress.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vdealer", "vdelertext", "dealer"));

                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cellComputeList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();

                    // The total column nqtysum and the twelve monthly columns nqty1 to nqty12 are
                    // all set to Sum.
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqtysum", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty1", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty2", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty3", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty4", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty5", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty6", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty7", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty8", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty9", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty10", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty11", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellComputeList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty12", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));                    

                    // The table is bound under the grid key DOSAL01_QUERYYEARPLAN with the sum and
                    // grouping settings built above.
                    this.dgvMaintain.SetDataSource("DOSAL01_QUERYYEARPLAN", dataSet.Tables[0], cellComputeList, groupExpress, true);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a result with no table, shows only the message, and this
                // method leaves the grid unchanged.
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
        }
        #endregion




        //处理列表数据显示
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button runs the same query as the Refresh toolbar button.
            DataView();
            return false;
        }
        private void UI_SAL_PLAN_1312_Shown(object sender, EventArgs e)
        {
            // bClose is set in the Load handler when the dealer lacks authority or the authority
            // check throws.
            if (this.bClose)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 身份是一级还是二级　企业信息
        /// </summary>
        private void IdentifyJudge()
        {
            // OtherCompany users resolve their organisation through B00 and OneLevel users through
            // B10; query 26554 then lists offices for that user and organisation.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.OtherCompany || RunTimeInformation.BusinessOrganization == BusinessOrganization.OneLevel)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.OtherCompany)//一级 TDS
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                else//二级
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                cob_nSaleOfficeId.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "Nhqid");
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.GroupCompany)//经销商查询自己的信息  销售处
            {
                // GroupCompany users get offices from query 26588 for their A10 organisation, and
                // the list is locked.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                cob_nSaleOfficeId.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                cob_nSaleOfficeId.Enabled = false;
            }
            else //查询所有
            {
                // All other organisation types get every office of the company that query 26510
                // returns for the user.
                cob_nSaleOfficeId.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");//绑定销售机构
            }
        }
        private void BindingSaleArea()
        {
            // The selected office is read once, so the area list follows whichever office is
            // selected when the form loads.
            string[] args = new string[] { RunTimeInformation.Language, 
                                    RunTimeInformation.Userid.ToString(),
                                    RunTimeInformation.CompanyId.ToString(), 
                                    cob_nSaleOfficeId.ControlValueDecimal.ToString() };
            cob_VSaleArea.BindingSource("26461", args, "VSaleAreaName", "VSaleArea");

        }

    }
}
