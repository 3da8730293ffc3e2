/*
 * A search form built on the LRDGMT template: the user picks a sale company, a dealer and a
 * warehouse, and a query with those values fills the maintenance grid, summing the NASSIGNMET
 * column. The constructor builds the controls and wires events. When the form is shown,
 * GetUserDestiny reads RunTimeInformation.BusinessOrganization to set the org and dealer ids, lock
 * or unlock the company and dealer pickers and bind the warehouse lookup, and it closes the form
 * for any other user kind. nOrgID and nDealerID are also set by the company-change handler and are
 * later passed to the dealer lookup and the search query. The Retrieve button and the Refresh
 * toolbar button both run RetrieveData, and toolbar index 91 runs Reset_Click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using TemplateForms = SOLRIFEN.UI.TemplateForms;

/*未提车分析表*/

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_034 : TemplateForms.LRDGMT
    {
        /// <summary>
        /// Org and dealer ids sent to the dealer lookup and the search query. Both stay 0 until
        /// GetUserDestiny or the company-change handler sets them, and 0 is sent as it is.
        /// </summary>
        private decimal nOrgID, nDealerID;
        /// <summary>
        /// Starts as an empty record. GetUserDestiny replaces it for dealer and factory-main users,
        /// and the company-change handler reads its NOrgID again.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgDealer = new PersonsRelatingOrganizationDC();
        public UI_ALDEREL_SRH_034()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 初始化内容
        /// </summary>
        private void Init()
        {
            // In the designer no events are hooked and no binding runs.
            if (this.DesignMode)
                return;

            // Permission checks wait for Shown, when the controls exist and the company list is
            // already bound.
            this.Shown += new EventHandler(UI_ALDEREL_SRH_034_Shown);
            this.cobSaleCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSaleCompany_ComboxSelectChange);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            
            // The company list is bound before Shown, so GetUserDestiny and the change handler
            // read a company value that is already set to the user's company.
            BindDataSource();
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindDataSource()
        {
            //选择销售公司值变化执行事件
            this.cobSaleCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSaleCompany_ComboxSelectChange);
            //经销商双击事件
            qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);

            //绑定销售公司
            cobSaleCompany.BindingSource("23380", new String[] { RunTimeInformation.Language, Convert.ToString(RunTimeInformation.Userid), }, "VCOMPANYNAME", "ID", true);
            // Defaults to the user's own company. RetrieveData and the dealer double-click check
            // read this value.
            cobSaleCompany.ControlValue = RunTimeInformation.CompanyId;
        }

        /// <summary>
        /// 选择销售公司
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobSaleCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal nCompanyID = cobSaleCompany.ControlValueDecimal;
            PersonsRelatingOrganizationDC proPersonRelatingOrg;

            // Staff and VIP users may pick any dealer: the list is rebound for the new company and
            // filtered by nOrgID and nDealerID as GetUserDestiny left them.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.业管人员 || RunTimeInformation.BusinessOrganization == BusinessOrganization.VIP用户)
            {
                qsDealer.Clear();
                qsDealer.BindingSource("3666", new string[] { nOrgID.ToString(), nDealerID.ToString(), RunTimeInformation.Language, cobSaleCompany.ControlValueDecimal.ToString() }, "NDEALERID", "VDEALERNAME", "VDEALER", true);
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商)
            {//用户类型为经销商
                // For a dealer user, a company value of 0 only clears the dealer. Otherwise the
                // dealer is looked up for that user and company, then shown and locked.
                if (nCompanyID == 0) //销售公司为空，清空后楼相关控件值
                {
                    qsDealer.Clear();
                }
                else
                {

                    //查询经销商
                    proPersonRelatingOrg = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, nCompanyID);

                    //经销商是所在销售公司的经销商
                    //赋值
                    nOrgID = 0;
                    // nDealerID comes from personOrgDealer, the record loaded in GetUserDestiny.
                    // The dealer shown below comes from the company-specific lookup.
                    nDealerID = personOrgDealer.NOrgID;

                    //将查询到的经销商信息赋给经销商
                    qsDealer.ControlValue = new string[] { proPersonRelatingOrg.NOrgID.ToString(), proPersonRelatingOrg.VOrgName, proPersonRelatingOrg.VOrgCode };

                    //设置经销商不可用
                    qsDealer.Enabled = false;
                }
            }
            // Returns true on every path.
            return true;

        }



        /// <summary>
        /// 经销商QuickSelect的双击事件。要求获得经销商feild数据时弹出帮助窗口之前，作出判断
        /// </summary>
        /// <returns>true  弹出帮助窗口。 false 取消其动作</returns>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            // The dealer list is bound per company, so the help popup is blocked until a company
            // is chosen. In that case warning 70651 is shown and false cancels the popup.
            decimal nCompanyID = cobSaleCompany.ControlValueDecimal;

            //销售公司为空检查
            if (nCompanyID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return false;
            }
            return true;
        }

        protected override void GetButtons()
        {
            // ToolStripItemClick acts only on Refresh and index 91. Any other index does nothing
            // in this class and still returns true.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Cancel, ToolButton.Refresh, ToolButton.FirstRecord, ToolButton.PrevRecord, ToolButton.NextRecord, ToolButton.Print };
            SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }
        /// <summary>
        /// 窗口显示事件Shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_SRH_034_Shown(object sender, EventArgs e)
        {
            // False means an unsupported user kind. The warning has already been shown, so the
            // form only closes.
            if (GetUserDestiny() == false)
            {
                this.Close();
            }

        }

        /// <summary>
        /// 用户权限处理
        /// </summary>
        /// <returns>成功返回True,否则返回False</returns>
        private bool GetUserDestiny()
        {
            bool blnReturn = true;
            PersonsRelatingOrganizationDC personOrg;

            //经销商，厂家主机构
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商 || RunTimeInformation.BusinessOrganization == BusinessOrganization.厂家主机构)
            {
                // Only dealers may change the sale company. Factory-main users keep the default
                // company.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    //销售公司
                    cobSaleCompany.Enabled = true;
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    //销售公司
                    cobSaleCompany.Enabled = false;
                }

                nOrgID = 0;
                nDealerID = personOrgDealer.NOrgID;
                // The array order is id, name, code, the same order the company-change handler
                // uses.
                qsDealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qsDealer.Enabled = false;
                //销售主库
                qsPropertyWH.BindingSource("10363", new string[] { RunTimeInformation.Language, nDealerID.ToString(), "1" }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);

            } //总部
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.业管人员)
            {
                // For staff users the C10 flag is checked first. With C10 both ids are 0 and the
                // company is editable. With only A10, the dealer list is limited to that org and
                // the company is locked. With neither flag, both ids keep their current values.
                personOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                PersonsRelatingOrganizationDC personOrg1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                if (personOrg1.VChoiceFlag)
                {
                    //经销商ID
                    nOrgID = 0;
                    nDealerID = 0;

                    //销售公司
                    cobSaleCompany.Enabled = true;
                }
                else if (personOrg.VChoiceFlag)
                {
                    //组织ID
                    nOrgID = personOrg.NOrgID;
                    nDealerID = 0;

                    //销售公司
                    cobSaleCompany.Enabled = false;
                    // The company is locked, so the change event can't come from the user. The
                    // handler is called directly to bind the dealer list for the default company,
                    // using the nOrgID just set.
                    cobSaleCompany_ComboxSelectChange(cobSaleCompany, EventArgs.Empty);

                }

                // Here the warehouse lookup is bound by user id rather than dealer id, as it is
                // for VIP users.
                qsPropertyWH.BindingSource("6084", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), "1" }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.VIP用户)
            {
                nOrgID = 0;
                nDealerID = 0;

                //销售公司
                cobSaleCompany.Enabled = true;

                qsPropertyWH.BindingSource("6084", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), "1" }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);
            }
            else//非上面几种用户则提示不继续打开界面
            {
                // Any other business organization gets warning 70271 and a false result, which
                // makes the Shown handler close the form.
                MessageBoxHelper.MessageBoxWarning("70271");
                blnReturn = false;

            }

            return blnReturn;
        }

        /// <summary>
        /// 公用按钮事件
        /// </summary>
        /// <param name="toolIndex">
        /// [in] ToolButton 按钮索引
        /// </param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    this.Refresh_Click();
                    break;
                default:
                    // Reset has no ToolButton case here, so its index 91 is tested in the default
                    // branch.
                    if (toolIndex == 91)
                    {
                        this.Reset_Click();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 操作条操作
        /// </summary>
        private void Refresh_Click()
        {
            RetrieveData();
        }

        /// <summary>
        /// 检索按钮事件
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveData()
        {
            decimal p_nSALECOMPANYID, p_NDEALERID, p_nPropertyWHID;
            p_NDEALERID = qsDealer.ControlValueDecimal;
            p_nPropertyWHID = qsPropertyWH.ControlValueDecimal;
            DataSet ds = new DataSet();

            using (var proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    p_nSALECOMPANYID = cobSaleCompany.ControlValueDecimal;
                    // The parameters are positional for query 110833: company, org, dealer,
                    // warehouse, then user id, business-org id, user company and language.
                    // Reordering them changes which filter each value feeds.
                    string[] parameters = new string[] { 
                        p_nSALECOMPANYID.ToString(), 
                        nOrgID.ToString(), 
                        p_NDEALERID.ToString(),
                        p_nPropertyWHID.ToString(),
                       
                        RunTimeInformation.Userid.ToString(), 
                        RunTimeInformation.BusinessOrganizationID.ToString(),
                        RunTimeInformation.CompanyId.ToString(),
                        RunTimeInformation.Language
                        
                    };
                    ds = proxy.GetQueryResultsByQueryID(110833, parameters, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // With no tables the grid keeps its old rows. The finally block still closes
                    // the wait window and the proxy.
                    if (ds.Tables.Count == 0)
                        return;
                    DataTable dt = ds.Tables[0];
                    //设置表格的数据源
                    List<CellExpCompute> listExpCompute = new List<CellExpCompute>();

                    // Asks the grid to compute a Sum of the NASSIGNMET column along with the data.
                    listExpCompute.Add(new CellExpCommon("NASSIGNMET", CellExpCommon.eExpression.Sum));
                    this.dgvMaintain.SetDataSource("p_alderel90_search_notpickup", dt, listExpCompute);

                }
                catch (Exception de)
                {
                    // Errors are shown to the user here instead of propagating out of the search.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, de);
                }
                finally
                {
                    //关闭等待窗体
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 清除检索条件
        /// </summary>
        private void Reset_Click()
        {
            // Restores the user's company. Dealer and factory-main users keep their dealer,
            // because GetUserDestiny locked it to their own org.
            cobSaleCompany.ControlValue = RunTimeInformation.CompanyId;//默认当前销售公司
            //用户不是经销商、厂家主机构
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.经销商 && RunTimeInformation.BusinessOrganization != BusinessOrganization.厂家主机构)
            {
                qsDealer.Clear();
            }
            //清除库房信息
            qsPropertyWH.Clear();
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
        /// InitializeComponent lays out and styles dgvBrowse, while RetrieveData fills dgvMaintain
        /// from the template.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleCompany;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        /// <summary>
        /// 控制容器
        /// </summary>
        private IContainer components;

        #region 设计师生成代码
        /// <summary>
        /// Adds the three filter controls to the search group box and styles dgvBrowse.
        /// gpbRetrieve, btnRetrieve and the split panels are inherited from the template form.
        /// </summary>
        private void InitializeComponent()
        {
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
        this.cobSaleCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
        this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
        this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
        this.pnlToolStrip.SuspendLayout();
        this.pnlLayout.SuspendLayout();
        this.gpbRetrieve.SuspendLayout();
        this.spcTopDown.Panel1.SuspendLayout();
        this.spcTopDown.Panel2.SuspendLayout();
        this.spcTopDown.SuspendLayout();
        this.SpcLR.SuspendLayout();
        this.spcLayout.Panel2.SuspendLayout();
        this.spcLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
        this.SuspendLayout();
        // 
        // gpbRetrieve
        // 
        this.gpbRetrieve.Controls.Add(this.qsPropertyWH);
        this.gpbRetrieve.Controls.Add(this.cobSaleCompany);
        this.gpbRetrieve.Controls.Add(this.qsDealer);
        this.gpbRetrieve.Size = new System.Drawing.Size(774, 68);
        this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
        this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
        this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleCompany, 0);
        this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
        // 
        // btnRetrieve
        // 
        this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
        // 
        // pnlMaintain
        // 
        this.pnlMaintain.Size = new System.Drawing.Size(792, 444);
        // 
        // spcTopDown
        // 
        this.spcTopDown.Panel2Collapsed = true;
        this.spcTopDown.Size = new System.Drawing.Size(780, 74);
        // 
        // spcLayout
        // 
        this.spcLayout.SplitterDistance = 100;
        // 
        // dgvBrowse
        // 
        this.dgvBrowse.AllowRightKeyFilter = true;
        this.dgvBrowse.AllowSort = true;
        this.dgvBrowse.AllowUserToAddRows = false;
        this.dgvBrowse.AllowUserToDeleteRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
        this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
        this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
        this.dgvBrowse.IfHideZero = false;
        this.dgvBrowse.IsShowRowNumber = true;
        this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
        this.dgvBrowse.MultiSelect = false;
        this.dgvBrowse.Name = "dgvBrowse";
        this.dgvBrowse.ReadOnlyButNotSetCol = false;
        this.dgvBrowse.RowHeadersWidth = 30;
        this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
        this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
        this.dgvBrowse.RowTemplate.Height = 20;
        this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvBrowse.ShieldValueChange = false;
        this.dgvBrowse.Size = new System.Drawing.Size(792, 492);
        this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
        this.dgvBrowse.TabIndex = 1;
        // 
        // cobSaleCompany
        // 
        this.cobSaleCompany.BindingAndSetOriginalValue = false;
        this.cobSaleCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.cobSaleCompany.ChildControlName = "none";
        this.cobSaleCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
        this.cobSaleCompany.ControlDataCol = "";
        this.cobSaleCompany.ControlLabel = "[销售公司]";
        this.cobSaleCompany.DisplayOnly = false;
        this.cobSaleCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cobSaleCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        this.cobSaleCompany.ErroCode = 0;
        this.cobSaleCompany.LabelWidth = 100;
        this.cobSaleCompany.LanguageColumn = "VSaleCompany";
        this.cobSaleCompany.LanguageTable = "UI_ALDEREL_SRH_032";
        this.cobSaleCompany.Location = new System.Drawing.Point(3, 3);
        this.cobSaleCompany.MaxLength = 281;
        this.cobSaleCompany.MustFill = false;
        this.cobSaleCompany.Name = "cobSaleCompany";
        this.cobSaleCompany.SelectedIndex = -1;
        this.cobSaleCompany.Size = new System.Drawing.Size(281, 27);
        this.cobSaleCompany.TabIndex = 18;
        this.cobSaleCompany.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
        // 
        // qsDealer
        // 
        this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.qsDealer.ChildControlName = "none";
        this.qsDealer.ControlDataCol = "|";
        this.qsDealer.ControlLabel = "[经销商]";
        this.qsDealer.DisplayOnly = false;
        this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        this.qsDealer.ErroCode = 0;
        this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.qsDealer.IsShowError = true;
        this.qsDealer.LabelWidth = 100;
        this.qsDealer.LanguageColumn = "NDealerID";
        this.qsDealer.LanguageTable = "PrepareWarehouseJob";
        this.qsDealer.Location = new System.Drawing.Point(287, 3);
        this.qsDealer.MainLength = 100;
        this.qsDealer.MustFill = false;
        this.qsDealer.Name = "qsDealer";
        this.qsDealer.RefreshData = true;
        this.qsDealer.Size = new System.Drawing.Size(369, 27);
        this.qsDealer.SubordinateLength = 163;
        this.qsDealer.TabIndex = 17;
        this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
        // 
        // qsPropertyWH
        // 
        this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.qsPropertyWH.ChildControlName = "none";
        this.qsPropertyWH.ControlDataCol = "|";
        this.qsPropertyWH.ControlLabel = "[销售资源库]";
        this.qsPropertyWH.DisplayOnly = false;
        this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        this.qsPropertyWH.ErroCode = 0;
        this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.qsPropertyWH.IsShowError = true;
        this.qsPropertyWH.LabelWidth = 100;
        this.qsPropertyWH.LanguageColumn = "NPropertyWHID";
        this.qsPropertyWH.LanguageTable = "StockOfTheCompany";
        this.qsPropertyWH.Location = new System.Drawing.Point(3, 33);
        this.qsPropertyWH.MainLength = 100;
        this.qsPropertyWH.MustFill = false;
        this.qsPropertyWH.Name = "qsPropertyWH";
        this.qsPropertyWH.RefreshData = true;
        this.qsPropertyWH.Size = new System.Drawing.Size(369, 27);
        this.qsPropertyWH.SubordinateLength = 163;
        this.qsPropertyWH.TabIndex = 19;
        this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
        // 
        // UI_ALDEREL_SRH_034
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(792, 573);
        this.Name = "UI_ALDEREL_SRH_034";
        this.Text = "UI_ALDEREL_SRH_034";
        this.pnlToolStrip.ResumeLayout(false);
        this.pnlToolStrip.PerformLayout();
        this.pnlLayout.ResumeLayout(false);
        this.gpbRetrieve.ResumeLayout(false);
        this.spcTopDown.Panel1.ResumeLayout(false);
        this.spcTopDown.Panel1.PerformLayout();
        this.spcTopDown.Panel2.ResumeLayout(false);
        this.spcTopDown.ResumeLayout(false);
        this.SpcLR.ResumeLayout(false);
        this.spcLayout.Panel2.ResumeLayout(false);
        this.spcLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

        }
        #endregion
    }
}
