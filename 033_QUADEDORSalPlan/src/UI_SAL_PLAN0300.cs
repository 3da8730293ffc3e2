/*
 * Shows the sales task and pressure-balance records for one organization and mission year in a
 * grid, and runs add, copy, save, delete, confirm, cancel-confirm and two kinds of task
 * distribution against the SalTaskToPressureBalanceSVC service. The constructor wires everything:
 * MyInit reads the login key and the current year-month, and calls SetOrgName, which fixes nOrgId
 * and the operation flag vOperFlag. It then binds the mission-type list and subscribes the grid
 * and button events. Each action calls one service method and, on success, calls DoQuery. DoQuery
 * rebinds the grid, records the year and type it used, and then recomputes button states, cell
 * read-only flags and cell colors from the rows it loaded. Most writes send the single entity
 * picked by GetSalTaskBe, which is the row with the greatest VMissionM and not the selected row.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Resources;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 任务与压差一对一维护
    /// </summary>
    public partial class UI_SAL_PLAN0300 : FreeBaseForm
    {
        /// <summary>
        /// 服务器登陆key
        /// </summary>
        private QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 默认销售机构
        /// </summary>
        private decimal nSaleOffice = 0;
        /// <summary>
        /// 组织id
        /// </summary>
        private decimal nOrgId = 0;
        /// <summary>
        /// 操作标志
        /// </summary>
        private string vOperFlag = "";
        /// <summary>
        /// Four-digit year used by the last successful query, or by Load if no query has run yet.
        /// DoAdd and DoCopyRecord send this value instead of what the year picker shows now.
        /// SetToolbarStyle parses it to decide whether Add is enabled.
        /// </summary>
        private string vMissionYear = "";
        /// <summary>
        /// Mission type taken from the combo box at the same moments as vMissionYear, and sent by
        /// DoAdd and DoCopyRecord.
        /// </summary>
        private string vMissionType = "";
        /// <summary>
        /// Cached resource text that CellFormatting shows in place of the VMissionM value "000000".
        /// It is empty until the first such cell is formatted, and is then loaded once per form
        /// instance.
        /// </summary>
        private string actualYMLabel = "";

        /// <summary>
        /// Month passed to the distribution forms UI_SAL_PLAN0301 and UI_SAL_PLAN0302.
        /// GetTaskMonthByColumnIndex maps grid columns Y1 to Y12 onto values 0 to 11, and maps
        /// every other column to None (12).
        /// </summary>
        public enum TaskMonth
        {
            Month01 = 0,
            Month02 = 1,
            Month03 = 2,
            Month04 = 3,
            Month05 = 4,
            Month06 = 5,
            Month07 = 6,
            Month08 = 7,
            Month09 = 8,
            Month10 = 9,
            Month11 = 10,
            Month12 = 11,
            None = 12,
        }

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN0300()
        {
            // Must run before MyInit, because MyInit sets values on the designer-created controls
            // and subscribes to their events.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //取服务登陆key
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey>();
            //设置列标题栏高度  
            this.dgvMaintain.ColumnHeadersHeight = 28;
            //取得系统日期时间
            DateTime sysDate = GlobalClass.GetSysDate();
            //设置当前年月
            txtCurrentYM.ControlValue = QUADEDOR.Global.RunTimeInformation.CurrentYear + QUADEDOR.Global.RunTimeInformation.CurrentMonth;
            //初始化机构名称
            SetOrgName();
            //绑定任务下达类型下拉列表
            this.cobvMissionType.BindingSource("23470", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vitemname", "vitemcode");
            //初始化册期
            this.dtcMissionY.ControlValue = sysDate;

            //1. DataGridView双击
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            //2. DataGridView对除查询过滤和鼠标双击以外引起行数据源变化后的事件处理
            this.dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
            //3. DataGridView 排序后的事件处理
            this.dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);
            //4. DataGridView 格式化处理
            this.dgvMaintain.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvMaintain_CellFormatting);

            //查询
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //加载事件处理
            this.Load += new EventHandler(UI_SAL_PLAN0300_Load);
        }
        #endregion

        #region 用户操作
        /// <summary>
        /// 添加共用按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar. ToolStripItemClick casts the clicked index back to ToolButton to
            // choose the action.
            CommonButtons = new ToolButton[] { ToolButton.Add,
                                               ToolButton.Delete,
                                               ToolButton.Save,
                                               ToolButton.CopyRecord,
                                               ToolButton.Preview,
                                               ToolButton.Print,
                                               ToolButton.Close};

            // The order here must match the default branch of ToolStripItemClick, which maps
            // indexes 91, 92 and 93 to Confirm, CancelConfirm and DisMissionByProd in this order.
            SelfDefineButtons = new string[][] { new string[] {"Confirm" },
                                                 new string[] {"CancelConfirm"},
                                                 new string[] {"DisMissionByProd"}
                                               };
        }

        /// <summary>
        /// 用户操作入口
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returned to the base form. Buttons with no handling here leave it true.
            bool ret = true;
            AcceptText();

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    ret = DoAdd();
                    break;

                case ToolButton.Delete:
                    ret = DoDelete();
                    break;

                case ToolButton.Save:
                    ret = DoSave();
                    break;

                case ToolButton.CopyRecord:
                    ret = DoCopyRecord();
                    break;

                // Preview and Print never change ret, so they always report true.
                case ToolButton.Preview:
                    dgvMaintain.PrintPreview();
                    break;

                case ToolButton.Print:
                    dgvMaintain.Print();
                    break;
                // ToolButton values without their own case also land here. itemOrder starts at 91
                // and is incremented at each test, so the three tests compare against 91, 92 and
                // 93 in turn. For example, itemIndex 92 fails the first test against 91, and the
                // second test then compares it with 92 and calls DoCancelConfirm. An index
                // matching none of the three leaves ret true.
                default:
                    #region Self define buttons
                    // 注意button的顺序不能改变
                    // 一定要等于前面SelfDefineButtons添加顺序
                    int itemOrder = 91;

                    // Confirm "Confirm"
                    if (itemIndex == itemOrder++)
                    {
                        ret = DoConfirm();
                    }
                    // CancelConfirm "CancelConfirm"
                    else if (itemIndex == itemOrder++)
                    {
                        ret = DoCancelConfirm();
                    }
                    // DisMissionByProd “产品任务下达”
                    else if (itemIndex == itemOrder++)
                    {
                        ret = DisMissionByProd();
                    }
                    #endregion
                    break;
            }
            return ret;
        }
        #endregion

        #region 增删改查方法

        /// <summary>
        /// 添加任务
        /// </summary>
        private bool DoAdd()
        {
            // Creates the task for the current year-month, the last queried year and type, and the
            // user's organization. A thrown exception is shown to the user and turned into false.
            // The grid is reloaded only when the service reports success.
            bool ret = true;
            // The using block disposes the client whether or not the call throws, so the proxy is
            // released before DoQuery opens its own client.
            using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    //添加任务
                    ret = client.AddSalTaskToPB(this.txtCurrentYM.ControlValueString, this.vMissionYear, this.nOrgId, this.vMissionType, this.loginKey.OperatorId, this.loginKey);
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ret)
            {
                ret = DoQuery();
            }
            return ret;
        }

        /// <summary>
        /// 复制记录
        /// </summary>
        private bool DoCopyRecord()
        {
            // Copies the task set for the same filter values that DoAdd uses. An empty list is
            // passed by ref to CopySalTaskToPB. The grid is then refreshed through DoQuery, not
            // from that list.
            bool ret = true;
            using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    BindingList<SalTaskToPressureBalanceBE> salTaskList = new BindingList<SalTaskToPressureBalanceBE>();
                    ret = client.CopySalTaskToPB(this.txtCurrentYM.ControlValueString, this.vMissionYear, this.nOrgId, this.vMissionType, this.loginKey.OperatorId, ref salTaskList, this.loginKey);
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ret)
            {
                ret = DoQuery();
            }
            return ret;
        }
        
        /// <summary>
        /// 删除任务
        /// </summary>
        private bool DoDelete()
        {
            // Deletes only the entity from GetSalTaskBe, which is the row with the greatest
            // VMissionM. After success it shows message 10090 with a time argument of 5, then
            // reloads the grid.
            bool ret = true;
            using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    BindingList<SalTaskToPressureBalanceBE> salTaskList = new BindingList<SalTaskToPressureBalanceBE>();
                    salTaskList.Add(GetSalTaskBe());
                    ret = client.DelSalTaskToPB(ref salTaskList, this.loginKey);
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ret)
            {
                MessageBoxHelper.MessageBoxOKTime("10090", 5);
                ret = DoQuery();
            }
            return ret;
        }

        /// <summary>
        /// 保存任务
        /// </summary>
        private bool DoSave()
        {
            // Saves only the GetSalTaskBe entity. Edits in other grid rows are not part of this
            // call.
            bool ret = true;
            using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    BindingList<SalTaskToPressureBalanceBE> salTaskList = new BindingList<SalTaskToPressureBalanceBE>();
                    salTaskList.Add(GetSalTaskBe());
                    ret = client.SaveSalTaskToPB(ref salTaskList, this.loginKey);
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ret)
            {
                ret = DoQuery();
            }
            return ret;
        }
        
        /// <summary>
        /// 查询任务压差
        /// </summary>
        private bool DoQuery()
        {
            // Queries with the current control values: the year-month text, the picker year
            // formatted as "yyyy", the organization id, the combo value and the operator. The list
            // must be bound before the three Set* calls below, because each of them reads
            // dgvMaintain.Rows.
            bool ret = true;
            using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    BindingList<SalTaskToPressureBalanceBE> salTaskList = null;
                    salTaskList = client.GetSalTaskToPB(this.txtCurrentYM.ControlValueString, this.dtcMissionY.ControlValueDateTime.ToString("yyyy"), this.nOrgId, this.cobvMissionType.ControlValueString, this.loginKey.OperatorId, this.loginKey);

                    // The list is bound under the same data object name that Load uses for the
                    // initial empty list.
                    dgvMaintain.SetDataSource<SalTaskToPressureBalanceBE>("DO_SalTaskToPressureBalanceBE", salTaskList);

                    // The filters are recorded only after a successful fetch and bind. If the
                    // service throws, the previous values stay in place for Add and Copy.
                    this.vMissionYear = this.dtcMissionY.ControlValueDateTime.ToString("yyyy");
                    this.vMissionType = this.cobvMissionType.ControlValueString;

                    //初始化按钮状态
                    SetToolbarStyle();
                    //初始化控件状态
                    SetGridReadOnly();
                    // Runs after SetGridReadOnly and sets only colors. Read-only state is decided
                    // separately.
                    SetGridStyle();
                    //初始化控件格式
                    dgvMaintain.SetColumnFormatHideZero("Y1");
                    // The same zero-hiding column format is applied to each month column, Y1
                    // through Y12.
                    dgvMaintain.SetColumnFormatHideZero("Y2");
                    dgvMaintain.SetColumnFormatHideZero("Y3");
                    dgvMaintain.SetColumnFormatHideZero("Y4");
                    dgvMaintain.SetColumnFormatHideZero("Y5");
                    dgvMaintain.SetColumnFormatHideZero("Y6");
                    dgvMaintain.SetColumnFormatHideZero("Y7");
                    dgvMaintain.SetColumnFormatHideZero("Y8");
                    dgvMaintain.SetColumnFormatHideZero("Y9");
                    dgvMaintain.SetColumnFormatHideZero("Y10");
                    dgvMaintain.SetColumnFormatHideZero("Y11");
                    dgvMaintain.SetColumnFormatHideZero("Y12");
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return ret;
        }
        #endregion

        #region 工作流操作

        /// <summary>
        /// 下达
        /// </summary>
        private bool DoConfirm()
        {
            // Confirms the task. It refuses with warning 50016 while the grid reports any modified
            // row, so unsaved edits must be saved first. Otherwise it commits the GetSalTaskBe
            // entity and reloads the grid.
            bool ret = true;
            List<DataRow> addedDataRow = dgvMaintain.GetModifiedDataRow();
            // Both a null list and an empty list mean nothing is pending.
            if (addedDataRow != null && addedDataRow.Count > 0)
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning("50016");
                return ret;
            }

            using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    SalTaskToPressureBalanceBE salTaskBe = GetSalTaskBe();
                    ret = client.CommitSalTaskToPB(salTaskBe, this.loginKey);
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ret)
            {
                ret = DoQuery();
            }
            return ret;
        }

        /// <summary>
        /// 取消下达
        /// </summary>
        private bool DoCancelConfirm()
        {
            // Mirror of DoConfirm without the pending-edit check. It cancels confirmation of the
            // GetSalTaskBe entity and reloads the grid on success.
            bool ret = true;
            using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    SalTaskToPressureBalanceBE salTaskBe = GetSalTaskBe();
                    ret = client.CancelCommitSalTaskToPB(salTaskBe, this.loginKey);
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ret)
            {
                ret = DoQuery();
            }
            return ret;
        }

        /// <summary>
        /// 产品任务下达
        /// </summary>
        private bool DisMissionByProd()
        {
            // CanDisMission returns false for a null current cell, so no service call or form
            // happens without a valid month cell.
            bool ret = CanDisMission(dgvMaintain.CurrentCell);
            if (ret)
            {
                try
                {
                    // The month comes from the current cell's column. The entity comes from
                    // GetSalTaskBe, not from the row the cell is in.
                    TaskMonth taskMonth = GetTaskMonthByColumnIndex(dgvMaintain.CurrentCell.ColumnIndex);
                    SalTaskToPressureBalanceBE salTaskBe = GetSalTaskBe();
                    // The client is disposed before the child form opens, so no proxy stays open
                    // while the user works in UI_SAL_PLAN0302.
                    using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
                    {
                        ret = client.JudgeSalTaskDistributeByProd(salTaskBe, this.loginKey);
                    }

                    // When JudgeSalTaskDistributeByProd returns false, no form opens and false is
                    // returned to the toolbar.
                    if (ret)
                    {
                        using (UI_SAL_PLAN0302 uiplan0302 = new UI_SAL_PLAN0302(salTaskBe, taskMonth))
                        {
                            PopUpForm(uiplan0302);
                        }
                    }
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return ret;
        }

        /// <summary>
        /// 维护单位任务下达
        /// </summary>
        private bool DisMissionByOrg(TaskMonth taskMonth)
        {
            // Organization-level distribution, reached only from a grid double-click after
            // CanDisMission has passed. It asks JudgeSalTaskDistribute first and opens
            // UI_SAL_PLAN0301 for the chosen month only if that returns true.
            bool ret = true;
            try
            {
                SalTaskToPressureBalanceBE salTaskBe = GetSalTaskBe();
                using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
                {
                    ret = client.JudgeSalTaskDistribute(salTaskBe, this.loginKey);
                }

                if (ret)
                {
                    using (UI_SAL_PLAN0301 uiplan0301 = new UI_SAL_PLAN0301(salTaskBe, taskMonth))
                    {
                        PopUpForm(uiplan0301);
                    }
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;
        }


        #endregion

        #region 私有方法

        /// <summary>
        /// 初始化查询用户的机构名称
        /// </summary>
        private void SetOrgName()
        {
            // Both placeholders are replaced by the GetPersonRelatingOrg results below. They
            // matter only if an exception stops that assignment.
            PersonsRelatingOrganizationDC persons = new PersonsRelatingOrganizationDC();
            PersonsRelatingOrganizationDC pRes = new PersonsRelatingOrganizationDC();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient system = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    //查询默认销售机构
                    BusinessInstitutionDC bInstition = GlobalClassTDS.GetSaleOfficeByPerson(this.loginKey.OperatorId);
                    // The operator's default sales office. In the final else branch it also
                    // supplies the displayed name and nOrgId.
                    this.nSaleOffice = bInstition.ID;
                    //得到直销商机构
                    persons = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    //得到维护单位机构
                    pRes = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

                    // IsPersonBelongToSaleOffice needs the login key type of the SystemSvc proxy,
                    // not the SalTaskToPressureBalance key held in loginKey.
                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey lk = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

                    // The first matching rule wins. "B10" with VChoiceFlag set gives flag "2".
                    // Membership in a sales office gives the "A10" organization with flag "1".
                    // "A10" with VChoiceFlag set gives flag "3". Otherwise the default sales
                    // office is used with flag "0". Only flag "1" enables Add, Delete, Copy, Save
                    // and editable month cells.
                    if (persons.VChoiceFlag)
                    {
                        this.txtOrgName.ControlValue = persons.VOrgName;
                        this.nOrgId = persons.NOrgID;
                        this.vOperFlag = "2";
                    }
                    else if (system.IsPersonBelongToSaleOffice(lk))
                    {
                        this.txtOrgName.ControlValue = pRes.VOrgName;
                        this.nOrgId = pRes.NOrgID;
                        this.vOperFlag = "1";
                    }
                    else if (pRes.VChoiceFlag)
                    {
                        this.txtOrgName.ControlValue = pRes.VOrgName;
                        this.nOrgId = pRes.NOrgID;
                        this.vOperFlag = "3";
                    }
                    else
                    {
                        this.txtOrgName.ControlValue = bInstition.VInstName;
                        this.nOrgId = bInstition.ID;
                        this.vOperFlag = "0";
                    }
                }
                catch (Exception){ }
                finally
                {
                    // Close runs in finally on both paths. The using block then disposes the
                    // client as well.
                    system.Close();
                }
            }
        }

        /// <summary>
        /// 初始化按钮状态
        /// </summary>
        private void SetToolbarStyle()
        {
            // Button states come from three sources: vOperFlag, the entity with the greatest
            // VMissionM, and the grid row count. With no rows, the entity is the freshly
            // constructed one returned by GetSalTaskBe. DisMissionByProd is never toggled here.
            SalTaskToPressureBalanceBE salTaskBe = GetSalTaskBe();

            // Add requires flag "1" and a run-time period in month 12 of the year before
            // vMissionYear. For example, a mission year Y parses to Y and becomes Y−1, so Add is
            // enabled only while CurrentYear is Y−1 and CurrentMonth is "12". An unparsable year
            // leaves 0, which becomes −1, so Add stays disabled.
            decimal year = 0;
            decimal.TryParse(this.vMissionYear, out year);
            year --;

            //新增
            if (this.vOperFlag == "1" && 
                RunTimeInformation.CurrentMonth == "12" && 
                RunTimeInformation.CurrentYear == year.ToString()
               )
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, true);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, false);
            }

            //删除
            if (this.vOperFlag == "1" && 
                salTaskBe.Id > 0 && 
                !salTaskBe.VStatus
               )
            {
                // Delete, and Save below, need flag "1", an existing entity (Id > 0) and VStatus
                // false, meaning not yet confirmed.
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
            }


            //复制
            if (this.vOperFlag == "1" &&
                this.dgvMaintain.Rows.Count > 0
               )
            {
                // Copy needs only flag "1" and at least one displayed row.
                ChangeToolStripButtonEnabled(ToolButton.CopyRecord, true);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.CopyRecord, false);
            }


            //保存
            if (this.vOperFlag == "1" &&
                salTaskBe.Id > 0 &&
                salTaskBe.Id > 0 && 
                !salTaskBe.VStatus 
               )
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
            }


            //下达
            if ( salTaskBe.Id > 0 &&
                 salTaskBe.Id > 0 &&
                !salTaskBe.VStatus
               )
            {
                // Confirm is not gated on vOperFlag. Any user can confirm an existing entity that
                // is not yet confirmed.
                ChangeToolStripButtonEnabled("Confirm", true); 
            }
            else
            {
                ChangeToolStripButtonEnabled("Confirm", false);
            }


            //取消下达
            if (salTaskBe.Id > 0 &&
                 salTaskBe.VStatus
               )
            {
                // CancelConfirm is the opposite state: an existing entity whose VStatus is true.
                ChangeToolStripButtonEnabled("CancelConfirm", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("CancelConfirm", false);
            }
        }

        /// <summary>
        /// 设置控制是否只读
        /// </summary>
        private void SetGridReadOnly()
        {
            // Runs only for flag "1". For other flags the month cells keep whatever read-only
            // state the grid already has. A confirmed row, or a row whose VMissionM is at or
            // before the current year-month, has all twelve Y cells locked. Otherwise cell Yi is
            // editable only when NMtypei is positive. For example, a row with VMissionM "000000"
            // converts to 0, which is never greater than a positive current year-month, so that
            // row is always locked.
            if (this.vOperFlag == "1")
            {
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (Convert.ToBoolean(row.Cells["VStatus"].Value)
                        || Convert.ToDecimal(row.Cells["VMissionM"].Value) <= txtCurrentYM.ControlValueDecimal)
                    {
                        for (int i = 1; i <= 12; i++)
                        {
                            row.Cells["Y" + i].ReadOnly = true;
                        }
                    }
                    else
                    {
                        for (int i = 1; i <= 12; i++)
                        {
                            if (Convert.ToDecimal(row.Cells["NMtype" + i].Value) <= 0)
                            {
                                row.Cells["Y" + i].ReadOnly = true;
                            }
                            else
                            {
                                row.Cells["Y" + i].ReadOnly = false;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 设置控制是否颜色
        /// </summary>
        private void SetGridStyle()
        {
            // Colors every row regardless of vOperFlag. Cell Yi turns light blue when NMtypei ≤ 0;
            // these are exactly the cells that CanDisMission rule 4 rejects. Otherwise it turns
            // light green, including its selection color, when the row's VMissionM is after the
            // current year-month. Any remaining cell gets no color from this method.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                for (int i = 1; i <= 12; i++)
                {
                    //使用蓝色颜色区分出产品任务为0的单元格，使不能做产品任务下达。
                    if (Convert.ToDecimal(row.Cells["NMtype" + i].Value) <= 0)
                    {
                        row.Cells["Y" + i].Style.BackColor = Color.LightBlue;
                    }
                    //使用颜色区分差任务未下达和已下达的册期
                    else if (Convert.ToDecimal(row.Cells["NMtype" + i].Value) > 0 &&
                             Convert.ToDecimal(row.Cells["VMissionM"].Value) > txtCurrentYM.ControlValueDecimal
                            ) 
                    {
                        row.Cells["Y" + i].Style.BackColor = Color.LightGreen;
                        row.Cells["Y" + i].Style.SelectionBackColor = Color.LightGreen;
                    }
                }
            }
        }

        /// <summary>
        /// 取一对一维护的实体
        /// </summary>
        private SalTaskToPressureBalanceBE GetSalTaskBe()
        {
            // Scans every row and keeps the one whose VMissionM string compares greatest. The new
            // entity's initial VMissionM is the starting bound. For example, with rows "000000",
            // "000003" and "000002", the row "000003" wins. Because the test is strictly greater,
            // the first of two equal values is kept. With no rows, the fresh entity is returned
            // unchanged.
            SalTaskToPressureBalanceBE salTaskBe = new SalTaskToPressureBalanceBE();

            //当前行
            DataGridViewRow row = null;
            for(int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                row = dgvMaintain.Rows[i];
                //单位务册期大于salTaskBe.VMissionM存储的册期，则此行给salTaskBe赋值
                if (row.Cells["VMissionM"].Value.ToString().CompareTo(salTaskBe.VMissionM) > 0)//升序管理
                {
                    // Replaces the candidate with an entity built from grid row i, so the
                    // comparison on the next row uses this row's VMissionM.
                    salTaskBe = base.GetSingleDCFromGrid<SalTaskToPressureBalanceBE>(dgvMaintain, i);
                }
            }
            return salTaskBe;
        }

        /// <summary>
        /// 通过列索引获取任务月份
        /// </summary>
        /// <param name="nColumnIndex">列索引</param>
        /// <returns>任务月份</returns>
        private TaskMonth GetTaskMonthByColumnIndex(int nColumnIndex)
        {
            // Compares the index against the columns Y1 to Y12 in order. Any other column,
            // including row headers, returns None.
            TaskMonth taskMonth = TaskMonth.None;
            if (nColumnIndex == dgvMaintain.Columns["Y1"].Index)
            {
                taskMonth = TaskMonth.Month01;
            }
            else if (nColumnIndex == dgvMaintain.Columns["Y2"].Index)
            {
                taskMonth = TaskMonth.Month02;
            }
            else if (nColumnIndex == dgvMaintain.Columns["Y3"].Index)
            {
                taskMonth = TaskMonth.Month03;
            }
            else if (nColumnIndex == dgvMaintain.Columns["Y4"].Index)
            {
                taskMonth = TaskMonth.Month04;
            }
            else if (nColumnIndex == dgvMaintain.Columns["Y5"].Index)
            {
                taskMonth = TaskMonth.Month05;
            }
            else if (nColumnIndex == dgvMaintain.Columns["Y6"].Index)
            {
                taskMonth = TaskMonth.Month06;
            }
            else if (nColumnIndex == dgvMaintain.Columns["Y7"].Index)
            {
                taskMonth = TaskMonth.Month07;
            }
            else if (nColumnIndex == dgvMaintain.Columns["Y8"].Index)
            {
                taskMonth = TaskMonth.Month08;
            }
            else if (nColumnIndex == dgvMaintain.Columns["Y9"].Index)
            {
                taskMonth = TaskMonth.Month09;
            }
            else if (nColumnIndex == dgvMaintain.Columns["Y10"].Index)
            {
                taskMonth = TaskMonth.Month10;
            }
            else if (nColumnIndex == dgvMaintain.Columns["Y11"].Index)
            {
                taskMonth = TaskMonth.Month11;
            }
            else if (nColumnIndex == dgvMaintain.Columns["Y12"].Index)
            {
                taskMonth = TaskMonth.Month12;
            }

            return taskMonth;
        }

        /// <summary>
        /// 当前单元格是否能够做“产品任务下达”
        /// </summary>
        /// <param name="cell">当前单元格</param>
        /// <returns>当前单元格是否能够做“产品任务下达”</returns>
        private bool CanDisMission(DataGridViewCell cell)
        {
            // Returns false at the first failed rule. Only a month cell in an unconfirmed row with
            // a future mission period and a positive product task passes.
            bool ret = true;
            if (cell == null)
            {
                ret = false;
                return ret;
            }
            //当前单元格所在行
            DataGridViewRow row = dgvMaintain.Rows[cell.RowIndex];
            //当前单元格的列名称
            string columnName = dgvMaintain.Columns[cell.ColumnIndex].Name;

            
            if (row == null)
            {
                ret = false;
                return ret;
            }

            //1. 当前单元格必须为YX这一类的单元格
            if (!columnName.StartsWith("Y") || columnName == "YTotal")
            {
                ret = false;
                return ret;
            }

            //2. 任务已下达不可再下达
            if (Convert.ToBoolean(row.Cells["VStatus"].Value))
            {
                ret = false;
                return ret;
            }

            //3. 册期比制作月份大才可以下达
            if (Convert.ToDecimal(row.Cells["VMissionM"].Value) <= txtCurrentYM.ControlValueDecimal)
            {
                ret = false;
                return ret;
            }
 
            //4. 产品任务必须做除0过后的单元格、不可在压差单元格做产品任务下达
            string nmColumnName = columnName.Replace("Y", "NMtype");
            if (Convert.ToDecimal(row.Cells[nmColumnName].Value) <= 0)
            {
                ret = false;
                return ret;
            }

            return ret;
        }
        #endregion 

        #region 事件方法处理

        /// <summary>
        /// 1. 查询按钮事件
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns DoQuery's success flag to the button control.
            return DoQuery(); ;
        }

        /// <summary>
        /// 2. DataGridView双击
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of −1 means the click was on a row or column header, which has no data
            // cell.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            bool ret = CanDisMission(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex]);
            if(ret)
            {
                TaskMonth taskMonth = GetTaskMonthByColumnIndex(e.ColumnIndex);
                // A Y-prefixed column other than Y1 to Y12 and YTotal can pass CanDisMission but
                // maps to None, so it is ignored here.
                if (taskMonth == TaskMonth.None)
                {
                    ret = false;
                    return;
                }
                // The result is discarded, and the grid is not reloaded after UI_SAL_PLAN0301
                // closes.
                DisMissionByOrg(taskMonth);
            }
          
        }

        /// <summary>
        /// 3. DataGridView对除查询过滤和鼠标双击以外引起行数据源变化后的事件处理
        /// </summary>
        void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Read-only flags and colors are set cell by cell on the displayed rows, so they are
            // recomputed after each right-click filter.
            SetGridReadOnly();
            SetGridStyle();
        }

        /// <summary>
        /// 4. DataGridView 排序后的事件处理
        /// </summary>
        void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            // Recomputed after sorting for the same reason as after filtering.
            SetGridReadOnly();
            SetGridStyle();
        }

        /// <summary>
        /// 5. DataGridView 格式化处理
        /// </summary>
        void dgvMaintain_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the displayed text changes. The cell value stays "000000", so SetGridReadOnly,
            // SetGridStyle and CanDisMission still treat it as 0.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            //设置“单位压差”显示“实际压差”
            if (e.ColumnIndex == dgvMaintain.Columns["VMissionM"].Index &&
                dgvMaintain.Rows[e.RowIndex].Cells["VMissionM"].Value.ToString() == "000000")
            {
                // Loads the label once. Every later "000000" cell reuses the cached text.
                if (string.IsNullOrEmpty(actualYMLabel))
                {
                    actualYMLabel = LabelText.GetDisplayTextFromRes("SalTaskToPressureBalanceBE", "VActualYM");
                }
                e.Value = actualYMLabel;
            }
        }

        /// <summary>
        /// 加载处理
        /// </summary>
        void UI_SAL_PLAN0300_Load(object sender, EventArgs e)
        {
            // Records the filters before any query, so Add and Copy have a year and type even if
            // the user never clicks Query.
            this.vMissionYear = this.dtcMissionY.ControlValueDateTime.ToString("yyyy"); 
            this.vMissionType = this.cobvMissionType.ControlValueString;

            //初始化按钮状态
            SetToolbarStyle();
            // The query group box title comes from the layout resources, replacing the designer's
            // placeholder text.
            this.gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");

            // Binds an empty list under the same data object name that DoQuery uses. The grid
            // therefore starts empty, and SetToolbarStyle above sees no rows when the form loads.
            dgvMaintain.SetDataSource<SalTaskToPressureBalanceBE>("DO_SalTaskToPressureBalanceBE", new BindingList<SalTaskToPressureBalanceBE>());
        }
        #endregion
    }
}
