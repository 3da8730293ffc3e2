/*
 * Sales order tracking query form. The constructor configures the grid and condition editors, then
 * classifies the logged-in user by organization relations and sets vOperFlag; dealer and region
 * logins get a fixed, disabled sales organization, and dealer logins also a fixed, disabled unit.
 * When a query runs, SetParameters2 reads the editors into the ordered parameters2 array. After
 * the query, AfterRefresh_Click adds a sum row, freezes and merges the dealer columns and colors
 * three columns red. A column header click re-applies the coloring and merging.
 */
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Drawing;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.WinFormsUI;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售订单跟踪统计表
    /// </summary>
    public partial class UI_SAL_ORD_6110_YS : QueryForm
    {
        #region 声明变量

        /// <summary>
        /// 登录信息
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey log;

        //操作标志
        private string vOperFlag;
        /// <summary>
        /// Set per login type during initialization, but SetParameters2 overwrites it before each
        /// query with "4" when a unit is chosen or "0" otherwise, and only that value is sent.
        /// </summary>
        private string authFlag;

        private decimal saleOrgID;
        //系统公司
        private decimal nCompanyID;

        //客户端语言
        private string vLanguageCode;

        //销售机构
        private decimal nSaleOfficeID;
        //销售单位
        private decimal nDealerID;
        /// <summary>
        /// The begin and end date editors must hold DateTime values, because SetParameters2 unboxes
        /// their ControlValue directly.
        /// </summary>
        private DateTimeControl dtCommitBeginDate;
        private DateTimeControl dtCommitEndDate;

        private QuickSelect SaleOrganization;
        private QuickSelect qsUnit;
        private ComboBoxControl vFinishstate;
        #endregion
        #region 窗体装载
        /// <summary>
        /// Fetched the same way as log and passed to GetBusinessInstitutionById in the dealer and
        /// region branches.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;

        /// <summary>
        /// 窗体构造函数
        /// </summary>
        public UI_SAL_ORD_6110_YS()
        {
            // Must run first, because Initialization reads dgvTop1, which InitializeComponent
            // creates.
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void Initialization()
        {
            // Hands the designer grid to the QueryForm base so its query and export logic act on
            // it.
            GeneralGrid = dgvTop1;
            // Overrides the designer's AutoSize header mode so the fixed 40-pixel header height
            // below takes effect.
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dgvTop1.ColumnHeadersHeight = 40;
            HideRetrieveRegionAfterClickQuery = true;
            dataObjectName = "DO_OrderTraceSale1";
         
            // Runs before the GetCommonEditor lookups below, which fetch editors by their
            // condition keys.
            ShowConditionControl(20000904);
            nCompanyID = RunTimeInformation.CompanyId;
            vLanguageCode = RunTimeInformation.Language;

            //获取销售机构ID
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC bInstitution = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
            // Used as the default organization filter for the unit list when no sales organization
            // is chosen and for type "0" and "1" logins.
            nSaleOfficeID = bInstitution.ID;

            // Each cast throws if the editor found under that key is of another control type.
            qsUnit = (QuickSelect)GetCommonEditor("NUnit");
            SaleOrganization = (QuickSelect)GetCommonEditor("SaleOrganization");

            vFinishstate = (ComboBoxControl)GetCommonEditor("VFnishstate");
            // The finish-state list comes from source "20528", filtered by language and company;
            // vfinishtate is shown and vfinishtatecode is the value.
            vFinishstate.BindingSource("20528", new string[] { vLanguageCode, nCompanyID.ToString() }, "vfinishtate", "vfinishtatecode", false);

            dtCommitBeginDate = (DateTimeControl)GetCommonEditor("VCommitBeginDate");
            dtCommitEndDate = (DateTimeControl)GetCommonEditor("VCommitEndDate");

            this.dtCommitEndDate.Location = new Point(150, 33);

            log = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            SaleOrganization.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(SaleOrganization_TextChanged);
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pRelOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pRelOrg2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

            // The system client serves every login type; the finally block closes it even when a
            // lookup throws.
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // 根据登录人员的类型显示不同的内容，
                    // 销售机构登录默认查询本机构数据，
                    // 经销商类型登录只查询本单位数据
                    pRelOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    //判断,查询经销商的机构
                    pRelOrg2 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    // Checks run in a fixed priority: dealer relation "B10", then sales office
                    // membership, then region relation "A10", then the fallback. A person matching
                    // several gets the first match; for example, a dealer who also belongs to a
                    // sales office gets "2".
                    if (pRelOrg.VChoiceFlag == true)
                    {
                        nDealerID = pRelOrg.NOrgID;
                        vOperFlag = "2"; //经销商登录
                        authFlag = "2";
                    }
                    else if (client.IsPersonBelongToSaleOffice(log) == true)
                    {
                        vOperFlag = "1"; //销售机构登录
                        authFlag = "1";
                    }
                    else if (pRelOrg2.VChoiceFlag == true)
                    {
                        vOperFlag = "3"; //销售大区登录

                        authFlag = "0";
                    }
                    else
                    {
                        vOperFlag = "0"; //KA或职能部门登录
                        authFlag = "1";
                    }

                    // Dealer login: loads the dealer, puts [ID, short name, code] into the unit
                    // editor and its institution into the organization editor, and disables both
                    // so the user cannot query other dealers. Errors here are shown but do not
                    // stop initialization.
                    if (vOperFlag == "2")
                    {
                        nDealerID = pRelOrg.NOrgID;
                        using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dClient = ProxyInstance.GetDealerSvcClient())
                        {
                            //获取当前经销商
                            try
                            {
                                //经销商登录
                                QUADEDOR.Proxy.DealerSVCProxy.LoginKey _loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dcDealer = dClient.GetDealerByID(nDealerID, _loginKey);
                                qsUnit.ControlValue = new string[] { dcDealer.ID.ToString(), dcDealer.VDealerShortName, dcDealer.VDealer };
                                qsUnit.Enabled = false;

                                //获取经销商对应的销售机构
                                QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC spdc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                                spdc = client.GetBusinessInstitutionById(dcDealer.NOrgan, loginKey2);
                                SaleOrganization.ControlValue = new string[] { spdc.ID.ToString(), spdc.VInstName, spdc.VInstCode };
                                this.SaleOrganization.Enabled = false;
                            }
                            catch (Exception eError)
                            {
                                MessageBoxHelper.MessageBoxError(this, eError);
                            }
                            finally
                            {
                                dClient.Close();
                            }
                        }
                    }

                    // Region login: the organization comes from the "A10" relation and is locked,
                    // while the unit list is filtered to that region's dealers through source
                    // "20201".
                    if (vOperFlag == "3")
                    {
                        // Takes the ID from the "B10" relation, not from pRelOrg2 used below.
                        saleOrgID = pRelOrg.NOrgID;//客户查询范围-销售机构

                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC spdc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        spdc = client.GetBusinessInstitutionById(pRelOrg2.NOrgID, loginKey2);
                        SaleOrganization.ControlValue = new string[] { spdc.ID.ToString(), spdc.VInstName, spdc.VInstCode };
                        this.SaleOrganization.Enabled = false;

                        //订单部门
                        qsUnit.BindingSource("20201", new string[] { pRelOrg2.NOrgID.ToString(), nCompanyID.ToString(), vLanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                        
                    }

                    // Sales office and fallback logins keep the organization editor open, bound as
                    // a tree through NParentInstID, and start the unit list from the user's own
                    // sales office.
                    if (vOperFlag == "0" || vOperFlag == "1")
                    {
                        //销售机构类型登录 or 无对应人员或对应经销商的配件中心登录
                        String[] nss = new String[2]; nss[0] = QUADEDOR.Global.RunTimeInformation.Language; nss[1] = nCompanyID.ToString();
                        string[] ids = nss;
                        SaleOrganization.BindingSource("VText", "ID", "NParentInstID", "20302", ids, "Vinstcode");
                        qsUnit.BindingSource("20201", new string[] { nSaleOfficeID.ToString(), nCompanyID.ToString(), vLanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                    }
                }
                catch (Exception eError)
                {
                    // Any failure in the lookups above only shows a warning; the header-click
                    // handler and merge setup below are still wired.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(eError.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            dgvTop1.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTop1_ColumnHeaderMouseClick);
            // Registers the dealer code and name columns for merging; MergeColumns applies the
            // same pair.
            AddMergeColumn(new string[] { "vdealer", "vdealername" });
        }
        #endregion
        #region 事件 单元格显示样式设定
        /// <summary>
        /// 点击列头后重新设置列颜色并合并列
        /// </summary>
        private void dgvTop1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Coloring runs before merging, so both effects are re-applied after each header
            // click.
            setColor();            
            MergeColumns();
        }

        /// <summary>
        /// Rebinds the unit list whenever the organization text changes: filtered by the chosen
        /// organization's ControlValue, or by nSaleOfficeID when the code is empty.
        /// </summary>
        private void SaleOrganization_TextChanged()
        {
            if (!string.IsNullOrEmpty(SaleOrganization.CodeValue.ToString()))
            {


                //订单部门
                qsUnit.BindingSource("20201", new string[] { SaleOrganization.ControlValue.ToString(), nCompanyID.ToString(), vLanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
            }
            else {
                //订单部门
                qsUnit.BindingSource("20201", new string[] { nSaleOfficeID.ToString(), nCompanyID.ToString(), vLanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
            }
        }

        /// <summary>
        /// 改变SaleOrganization控件检索条件
        /// </summary>
        private void SaleOrganization_TabIndexChanged(object sender, EventArgs e)
        {
            //订单部门
            qsUnit.BindingSource("5905", new string[] { nCompanyID.ToString(), vLanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
        }
        
        /// <summary>
        /// Header names are compared case-sensitively. The row loop indexes cells by name, so the
        /// result must contain columns WJYK, XXRQ and KYJE, or the indexer throws.
        /// </summary>
        private void setColor()
        {
            foreach (DataGridViewColumn dgvc in dgvTop1.Columns)
            {
                if (dgvc.Name == "WJYK" || dgvc.Name == "XXRQ" || dgvc.Name == "KYJE")
                {
                    dgvc.HeaderCell.Style.BackColor = System.Drawing.Color.Red;
                }
            }
            foreach (DataGridViewRow dgvr in dgvTop1.Rows)
            {
                dgvr.Cells["WJYK"].Style.ForeColor = Color.Red;
                dgvr.Cells["XXRQ"].Style.ForeColor = Color.Red;
                dgvr.Cells["KYJE"].Style.ForeColor = Color.Red;
            }

        }
        
        #endregion

        #region 自定义方法及生命周期
        /// <summary>
        /// 查询前
        /// </summary>
        protected override Boolean BeforeRefresh_Click()
        {
            // Always lets the query proceed after the base step.
            base.BeforeRefresh_Click();
            return true;
        }
        /// <summary>
        /// 给存储过程中的参数赋值
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // This local shadows the field of the same name. TryParse leaves it 0 when the unit
            // editor is empty or non-numeric; for example, "1005" gives 1005 and authFlag "4",
            // while an empty value gives 0 and "0".
            decimal nDealerID;
            decimal.TryParse(qsUnit.ControlValue.ToString(), out nDealerID);
            decimal nSaleOrgID;
            // An empty organization likewise becomes 0 in the parameters.
            decimal.TryParse(SaleOrganization.ControlValue.ToString(), out nSaleOrgID);
            if (nDealerID != 0)
            {
                this.nDealerID = nDealerID;
                this.authFlag = "4";
            }
            else
            {
                this.nDealerID = nDealerID;
                this.authFlag = "0";
            }
            string ddate;
            string endDate;
            // The escaped slashes keep a literal "/" whatever the culture's date separator is; an
            // empty date editor makes the unboxing cast throw.
            ddate = ((DateTime)dtCommitBeginDate.ControlValue).ToString("yyyy\\/MM\\/dd");
            endDate = ((DateTime)dtCommitEndDate.ControlValue).ToString("yyyy\\/MM\\/dd");

            // The order is positional: dealer, auth flag, organization, company, finish state,
            // begin date, end date, language.
            parameters2 = new[] { nDealerID.ToString(), authFlag.ToString(), nSaleOrgID.ToString(), nCompanyID.ToString(), ((ComboBoxCommonControl)vFinishstate).ControlValue.ToString(),                                  
                                  ddate,
                                  endDate,
                                  vLanguageCode.ToString()
                                };
        }
        /// <summary>
        /// 查询后
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            // Sums the order quantity, wjyk and NUSEDAMT columns before the base post-query step.
            dgvTop1.AddTotalSumRow(new[] { "ynOrderQty", "wjyk", "NUSEDAMT" });

            base.AfterRefresh_Click();
            // Freezing, merging and coloring run after the base step so they act on the loaded
            // rows.
            dgvTop1.FreezeColumns(new string[] { "vdealer" ,"vdealername"});
            MergeColumns();
            setColor();
        }
        /// <summary> 
        /// 将下线订单类的列字体设置回兰色
        /// </summary>
        private void SetOrderColumnsColor()
        {
            foreach (System.Windows.Forms.DataGridViewColumn dgvc in dgvTop1.Columns)
            {
                // Columns at index 0 through 23 get blue header text, and every later column gets
                // red.
                if (dgvc.Index <= 23)
                {
                    dgvc.HeaderCell.Style.ForeColor = Color.Blue;
                }
                else
                {
                    dgvc.HeaderCell.Style.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// 合并列
        /// </summary> 
        private void MergeColumns()
        {
            // Merges the same two dealer columns registered with AddMergeColumn during
            // initialization.
            dgvTop1.DoMergeColumns(new string[] { "vdealer", "vdealername" });
        }
        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Adds Cancel, Refresh and Export to Excel, plus two custom groups holding Reset and
            // Query.
            CommonButtons = new[] { ToolButton.Cancel, ToolButton.Refresh, ToolButton.ExportToExcel };
            SelfDefineButtons = new string[2][];
            SelfDefineButtons[0] = new string[] { "Reset" };
            SelfDefineButtons[1] = new string[] { "Query" };

        }
        /// <summary>
        /// 自定义按钮响应
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Delegates to the base handler and always reports the click as handled.
            base.ToolStripItemClick(itemIndex);
            return true;
        }
        #endregion
    }
}
