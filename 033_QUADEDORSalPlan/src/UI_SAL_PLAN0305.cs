/*
 * Lets the user pick an area or dealer, a plan year and a mission type, fetches
 * task-to-pressure-balance rows from the balance service and shows them in the inherited grid,
 * with each monthly cell coloured. The constructor runs InitializeComponent and then MyInit, which
 * reads the login key, fills the year and mission-type controls and calls SetOrgName. SetOrgName
 * uses the operator's organisation relations to decide whether the area and dealer pickers are
 * locked or bound to selectable lists. It then wires the grid, retrieve-button and load events.
 * The retrieve button runs DoQuery, which binds the results and calls SetGridStyle, and sorting
 * and filtering call SetGridStyle again. Toolbar item 91 opens a detail form for the selected row,
 * but not for the actual-values row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN0305 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region Param

        /// <summary>
        /// Typed for the balance service and set first in MyInit, because later steps read its
        /// CompanyId, LanguageCode and OperatorId for list bindings and service calls.
        /// </summary>
        private QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginKey; //LoginKey
        /// <summary>
        /// SetOrgName sets this to "2", "1", "3" or "0", depending on which branch matched; it
        /// stays empty if a lookup throws before any branch runs.
        /// </summary>
        private string vOperFlag = "";//操作者级别
        /// <summary>
        /// Fallback area code for BindingDealerSource when qsArea has no code. SetOrgName
        /// overwrites it in three branches, but the dealer-level branch leaves it as "%".
        /// </summary>
        private string vOrgCode = "%";//用户所属的办事处
        /// <summary>
        /// Holds the ID of the operator's sale office, taken from the lookup in SetOrgName.
        /// </summary>
        private decimal nSaleOffice;//办事处ID
        //定义当前系统年月
        private string vCurrentYM = "";
        /// <summary>
        /// Year and mission type of the last query that succeeded, written at the end of DoQuery
        /// only after the grid has been bound.
        /// </summary>
        private string vMissionYear = "";
        private string vMissionType = "";
        /// <summary>
        /// Caches the localized label shown in VMissionExp on the actual-values row, so the
        /// resource lookup runs once rather than each time a cell is formatted.
        /// </summary>
        private string actualYMLabel = "";
        #endregion

        #region Constructor

        //构造函数
        public UI_SAL_PLAN0305()
        {
            //初始化化控件
            this.InitializeComponent();

            //进行初始化
            this.MyInit();
        }

        #endregion

        #region Method
        //初始化
        private void MyInit()
        {
            //初始化LoginKey
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey>();
            //获得当前系统年月
            vCurrentYM = Global.RunTimeInformation.CurrentYear + Global.RunTimeInformation.CurrentMonth;
            //时间年
            this.dtcPlanYear.ControlValue = new DateTime(Convert.ToInt32(Global.RunTimeInformation.CurrentYear), 1, 1);
            //初始化任务类型下拉框
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cobvMissionType).BindingSource("23470",
                new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "vitemname", "vitemcode");
            
            // Runs after loginKey is assigned, because the bindings it makes read
            // loginKey.LanguageCode and OperatorId.
            this.SetOrgName();
            //绑定事件
            this.dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
            // Re-sorting or filtering rebuilds the displayed rows, so both handlers call
            // SetGridStyle again to restore the per-cell colours.
            this.dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);
            // Replaces the VMissionExp text on the actual-values row each time that cell is drawn.
            this.dgvMaintain.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvMaintain_CellFormatting);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The Load handler binds an empty list, so the grid is set up before the first query.
            this.Load += new EventHandler(UI_SAL_PLAN0305_Load);
        }
        /// <summary>
        /// 标准按钮设定its,以及根据操作不同而定义不同的按钮行为
        /// </summary>
        protected override void GetButtons()
        {
            // The template form reads these arrays to build the toolbar; the two self-defined
            // entries are resource keys.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{ToolButton.Refresh, 
                            ToolButton.Print,ToolButton.Close};
            // Index 91, handled in ToolStripItemClick, maps to the uncommit/balance action; the
            // second key has no handler in this class.
            this.SelfDefineButtons = new string[][]{new string[]{"SelfDefine_Uncommit_TaskOrg"}, new string[] { "BTNDO_SORT" } };
        }
        /// <summary>
        /// 工具栏按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any index other than 91 has no action here and reports true.
            bool iReturn = true;
            if (itemIndex == 91)
            {
                iReturn = this.DoUncommitTaskOrg();
            }
            return iReturn;
        }
        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bReturn = true;
            decimal iNSaleunit = 0m;
            // The dealer takes precedence over the area. With area 12 and dealer 345 the sale unit
            // is 345; with area 12 alone it is 12; if neither is positive, a warning shows and no
            // service call is made.
            if (this.qsDealer.ControlValueDecimal > 0)
            {
                iNSaleunit = this.qsDealer.ControlValueDecimal;
            }
            else if (this.qsArea.ControlValueDecimal > 0)
            {
                iNSaleunit = this.qsArea.ControlValueDecimal;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10889");
                return false;
            }
            // The using block disposes the client once the query or the error handling finishes.
            using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    BindingList<SalTaskToPressureBalanceBE> iSalBEList = null;
                        // Sends the run-time year-month, the picked year as four digits, the
                        // chosen sale unit, the mission type, and the operator ID with its login
                        // key.
                        iSalBEList = client.GetSalTaskToPB(vCurrentYM,
                            this.dtcPlanYear.ControlValueDateTime.ToString("yyyy"), iNSaleunit,
                            this.cobvMissionType.ControlValueString, 
                            this.loginKey.OperatorId, this.loginKey);

                        this.dgvMaintain.SetDataSource<SalTaskToPressureBalanceBE>(
                         "DO_SalTaskToPressureBalanceBE_Query", iSalBEList);
                        // Must run after SetDataSource, since it walks the rows just bound.
                        SetGridStyle();
                        //设置为0不显示
                        this.dgvMaintain.SetColumnFormatHideZero("Y1");
                        this.dgvMaintain.SetColumnFormatHideZero("Y2");
                        this.dgvMaintain.SetColumnFormatHideZero("Y3");
                        this.dgvMaintain.SetColumnFormatHideZero("Y4");
                        this.dgvMaintain.SetColumnFormatHideZero("Y5");
                        this.dgvMaintain.SetColumnFormatHideZero("Y6");
                        this.dgvMaintain.SetColumnFormatHideZero("Y7");
                        this.dgvMaintain.SetColumnFormatHideZero("Y8");
                        this.dgvMaintain.SetColumnFormatHideZero("Y9");
                        this.dgvMaintain.SetColumnFormatHideZero("Y10");
                        this.dgvMaintain.SetColumnFormatHideZero("Y11");
                        this.dgvMaintain.SetColumnFormatHideZero("Y12");
                        // Recorded only when the call and the binding succeed; after an exception
                        // these keep their previous values.
                        this.vMissionYear = this.dtcPlanYear.ControlValueDateTime.ToString("yyyy");
                        this.vMissionType = this.cobvMissionType.ControlValueString;                    
                }
                catch (Exception ex)
                {
                    // The exception is shown to the user and the retrieve handler receives false.
                    bReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bReturn;
        }

        /// <summary>
        /// 强制平衡
        /// </summary>
        /// <returns></returns>
        private bool DoUncommitTaskOrg()
        {
            int rowIndex = 0;
            // With no current row nothing opens and false is returned.
            if (this.dgvMaintain.CurrentRow == null)
            {
                return false;
            }
            rowIndex = this.dgvMaintain.CurrentRow.Index;
            if (rowIndex == -1)
            {
                return false;
            }

            // Reads the row's bound entity at the current index.
            SalTaskToPressureBalanceBE TaskOrg = this.GetSingleDCFromGrid<SalTaskToPressureBalanceBE>(this.dgvMaintain, rowIndex);

            //实际值不能进行任何调整
            if (TaskOrg.VMissionM == "000000")
            {
                return false;
            }

            // Passes the row entity to the detail form, which is disposed when the using block
            // ends. The grid is not queried again here.
            using (UI_SAL_PLAN0306 f = new UI_SAL_PLAN0306(TaskOrg))
            {
                this.PopUpForm(f);
            }

            return true;
        }
        /// <summary>
        /// 绑定办事处和配送商信息
        /// </summary>
        private void SetOrgName()
        {
            // Both start as empty objects and are replaced by the lookups below.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personArea = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saleOfficeBE = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
                    nSaleOffice = saleOfficeBE.ID;
                    // person (looked up under "B10") decides the first branch and supplies the
                    // dealer; personArea (under "A10") supplies the area in the second and third
                    // branches.
                    person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    personArea = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");        
                    //操作者的级别,综管级别,办事处级别,分区经历级别,配送商级别
                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey _loginKey = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                    // The branches are tested in order and the first match wins. If
                    // person.VChoiceFlag is true, sale-office membership is never checked.
                    if (person.VChoiceFlag)////操作者的级别0：只能查看自己办事处
                    {
                        DealerDC DealerEntity = new DealerDC();
                        //获取配送商
                        using (DealerClient dservice = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                        {
                            try
                            {
                                // If this call throws, a warning shows and DealerEntity keeps the
                                // empty instance created above, whose NOrgan is then used for the
                                // lookup below.
                                DealerEntity = dservice.GetDealerByPerson(Global.RunTimeInformation.Userid, GlobalClass.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                            }
                            catch (Exception ex1)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex1.Message);
                            }
                            finally
                            {
                                dservice.Close();
                            }
                        }
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC Bic = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        // The area comes from the dealer's organisation. Area and dealer are both
                        // set to NoEdit, and no dealer list is bound in this branch.
                        Bic = client.GetBusinessInstitutionById(DealerEntity.NOrgan, _loginKey);
                        this.qsArea.ControlValue = new string[] { Bic.ID.ToString(), Bic.VInstName, Bic.VInstCode };
                        this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                        this.qsDealer.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                        this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                        vOperFlag = "2";
                    }
                    else if (client.IsPersonBelongToSaleOffice(_loginKey))//操作者的级别1：只能查看自己办事处下分区和配送商
                    {
                        this.qsArea.ControlValue = new string[] { personArea.NOrgID.ToString(), personArea.VOrgName, personArea.VOrgCode };
                        // Binds the area picker to institutions under personArea's organisation.
                        // The double-click handler then rebinds the dealer list to the new area.
                        this.qsArea.BindingSource("vtext", "id",
                            "NParentInstID", "5744",
                            new string[] { loginKey.LanguageCode, personArea.NOrgID.ToString() }, "Vinstcode");
                        this.qsArea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsArea_UserAfterDoubleClick);
                        vOrgCode = personArea.VOrgCode;
                        // Called after vOrgCode and the area value are set, so the dealer list
                        // follows that area.
                        this.BindingDealerSource();
                        vOperFlag = "1";
                    }
                    else if (personArea.VChoiceFlag)   //操作者的级别2：只能查看自己办事处下分区和配送商
                    {
                        this.qsArea.ControlValue = new string[] { personArea.NOrgID.ToString(), personArea.VOrgName, personArea.VOrgCode };
                        this.qsArea.BindingSource("vtext", "id",
                            "NParentInstID", "5744",
                            new string[] { loginKey.LanguageCode, personArea.NOrgID.ToString() }, "Vinstcode");
                        this.qsArea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsArea_UserAfterDoubleClick);
                        vOrgCode = personArea.VOrgCode;
                        this.BindingDealerSource();
                        vOperFlag = "3";
                    }
                    else//都不是为查看所有
                    {
                        // The fallback branch scopes the area list to the operator's own sale
                        // office.
                        this.qsArea.ControlValue = new string[] { saleOfficeBE.ID.ToString(), saleOfficeBE.VInstName, saleOfficeBE.VInstCode };
                        this.qsArea.BindingSource("vtext", "id",
                            "NParentInstID", "5744",
                            new string[] { loginKey.LanguageCode, saleOfficeBE.ID.ToString() }, "Vinstcode");
                        this.qsArea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsArea_UserAfterDoubleClick);
                        vOrgCode = saleOfficeBE.VInstCode;
                        this.BindingDealerSource();
                        vOperFlag = "0";
                    }
                }
                catch
                {
                    //"操作者不属于办事处下的分区或者办事处下的分销商"
                }
                finally
                {
                    // If any lookup throws, the empty catch skips the remaining branch steps and
                    // the controls keep whatever was set so far; the client is closed in every
                    // case.
                    client.Close();
                }

            }

        }

        /// <summary>
        /// 设置控件的格式
        /// </summary>
        private void SetGridStyle()
        {
            //Y1到12格式设置
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                // Pairs each month's NMtype column (1 to 12) with its Y column.
                for (int i = 1; i <= 12; i++)
                {
                    // Convert.ToDecimal turns a null value into 0, so empty months also turn light
                    // blue.
                    if ( Convert.ToDecimal(dr.Cells["NMtype" + i].Value) <= 0)//未达成计划的
                    {                        
                        dr.Cells["Y" + i].Style.BackColor = System.Drawing.Color.LightBlue;
                    }
                    else if (Convert.ToDecimal(dr.Cells["NMtype" + i].Value) > 0 
                        && Convert.ToDecimal(dr.Cells["VMissionM"].Value) > Convert.ToDecimal(vCurrentYM))              
                    {
                        // Green applies only when NMtype is positive and the row's VMissionM is
                        // numerically later than vCurrentYM. The actual-values row, with VMissionM
                        // "000000", is never later, so its positive cells stay uncoloured. The
                        // selection colour is set too, so selecting the cell keeps it green.
                        dr.Cells["Y" + i].Style.BackColor = System.Drawing.Color.LightGreen;
                        dr.Cells["Y" + i].Style.SelectionBackColor = System.Drawing.Color.LightGreen;                        
                    }
                }
            }
        }


        private void BindingDealerSource()
        {          
            // Prefers the code of the chosen area; if that is empty, vOrgCode is used, which may
            // still be "%".
            string[] args = new String[] { qsArea.CodeValue, this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
            if (string.IsNullOrEmpty(this.qsArea.CodeValue))
            {
                args = new String[] { vOrgCode, this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
            }          
            // The dealer picker stores NCustomerID and shows the short name and the dealer code.
            this.qsDealer.BindingSource("5581", args, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode");
        }
        #endregion

        #region Handel Event       
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        private bool qsArea_UserAfterDoubleClick()
        {
            // Cleared first so that a dealer picked under the previous area is not kept after the
            // list changes.
            this.qsDealer.Clear();
            this.BindingDealerSource();
            return true;
        }
        /// <summary>
        /// 查询后过滤事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            //设置控件的格式
            SetGridStyle();
        }
        /// <summary>
        /// 排序后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            //设置控件的格式
            SetGridStyle();
        }

        void dgvMaintain_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells have index -1 and are left alone.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // Only the VMissionExp cell of the row whose VMissionM is "000000" changes; e.Value
            // alters what is shown, not the bound data.
            if (e.ColumnIndex == dgvMaintain.Columns["VMissionExp"].Index
                && dgvMaintain.Rows[e.RowIndex].Cells["VMissionM"].Value.ToString() == "000000")
            {
                if (string.IsNullOrEmpty(actualYMLabel))
                {
                    actualYMLabel = LabelText.GetDisplayTextFromRes("SalTaskToPressureBalanceBE", "VActualYM");
                }
                e.Value = actualYMLabel;

            }
        }
        #endregion

        /// <summary>
        /// Binds an empty list under the same key DoQuery uses, so the grid is set up before any
        /// query.
        /// </summary>
        void UI_SAL_PLAN0305_Load(object sender, EventArgs e)
        {
            //初始化时绑定空数据源
            this.dgvMaintain.SetDataSource<SalTaskToPressureBalanceBE>(
                 "DO_SalTaskToPressureBalanceBE_Query", new BindingList<SalTaskToPressureBalanceBE>());
        }
    }
}
