/*
 * Browses and maintains SalWorkingRelationShip records through the OtherSVC_BRADALOR service. On
 * Load the form fetches a login key, binds the search-panel and edit-panel quick-select lookups to
 * numbered data sources, and wires the retrieve button and lookup events. Retrieve sends the five
 * search values to GetSalWorkingRelationList and fills the grid. The toolbar's Save and Delete
 * take the current record from the base form and send it with the login key; Save also writes the
 * returned record back to the grid. Each service call opens its own client and closes it in
 * finally. The second-department lookup is rebound just before double-click from the chosen first
 * department, and changing the first department clears it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_BAS_0002_BRADALOR : STMM
    {
        #region 附加模块变量定义

        /// <summary>
        /// Set once in the Load handler and passed with every service request this form makes.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey;

        #endregion

        #region 初始化、退出

        /// <summary>
        /// The designer layout is built first, then MyInit sets the base form's style and key and
        /// hooks Load; the lookups are bound later, in Load, not here.
        /// </summary>
        public UI_SAL_BAS_0002_BRADALOR()
        {
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            base.SelectedStyle = STStyle.STSP;                        // 1式Browse-View 3式:Grid_Modify_Style
            // Names the Id column, the same column the hidden numId control binds to.
            base.PrimaryKey = "Id";

            this.Load += new System.EventHandler(UI_SAL_BAS_0002_BRADALOR_Load);
        }

        /// <summary>
        /// 模块功能用户组件事件附加
        /// </summary>
        private void UI_SAL_BAS_0002_BRADALOR_Load(object sender, EventArgs e)
        {
            // Fetched at Load rather than in the constructor, so it exists before any button can
            // be pressed.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            // Each BindingSource call passes a data source number, its parameter array, then three
            // column names; parameter order differs between sources and must match each source.
            qsNDepartmentS.BindingSource("104368", 
                new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                "ndepartment", "vdepartmenttext", "vdepartment");
            // The search panel's second-department list starts from source 104373, which takes no
            // parent department.
            qsNDepartment2S.BindingSource("104373",
                new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                "ndepartment2", "vdepartmenttext2", "vdepartment2");
            // Flat and product series share source 101204 and differ only in the leading code
            // parameter.
            qsNFlatS.BindingSource("101204",
                new string[] { "023", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                "id", "vtext", "vitemcode");
            qsNPdtseriesS.BindingSource("101204",
                new string[] { "014", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                "id", "vtext", "vitemcode");
            // This source takes the company id before the language, the reverse of the department
            // sources.
            qsNDealerS.BindingSource("103812",
                new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                "NREQUNIT", "VReqUnitName", "VReqUnit");

            qsNDepartment.BindingSource("104368",
                new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                "ndepartment", "vdepartmenttext", "vdepartment");
            // The edit panel starts with source 104369 and "0" in the parent-department slot that
            // the double-click handler later fills with the chosen department.
            qsNDepartment2.BindingSource("104369", 
                new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "0" },
                "ndepartment2", "vdepartmenttext2", "vdepartment2");
            qsNFlat.BindingSource("101204",
                new string[] { "023", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                "id", "vtext", "vitemcode");
            qsNPdtseries.BindingSource("101204",
                new string[] { "014", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                "id", "vtext", "vitemcode");
            qsNDealer.BindingSource("103812",
                new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                "NREQUNIT", "VReqUnitName", "VReqUnit");

            // These handlers rebind the second-department lookups just before their selection list
            // opens.
            qsNDepartment2S.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNDepartment2S_UserBeforeDoubleClick);
            qsNDepartment2.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNDepartment2_UserBeforeDoubleClick);
            qsNDepartment.TextChanged += new TipCOntrolSelectChanged(qsNDepartment_TextChanged);
            // The grid is bound by data object name before any rows exist; retrieve later supplies
            // the rows under the same name.
            dgvSTSPBrowse.SetDataSource("DO_SalWorkingRelationShip");
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

        }

        private void qsNDepartment_TextChanged()
        {
            // Stops the second department from keeping a value that belongs to a different first
            // department.
            qsNDepartment2.Clear();
        }


        /// <summary>
        /// 查询
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Result is not changed afterwards, so this handler returns true even when the request
            // throws; the error is only shown in a message box.
            bool Result = true;
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient theSvrMgr = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip> theDOs = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip>();

                    // Arguments follow the service's order: department, second department, flat,
                    // product series, dealer, each read as ControlValueDecimal from the search
                    // lookups.
                    theDOs = theSvrMgr.GetSalWorkingRelationList(qsNDepartmentS.ControlValueDecimal,
                                    qsNDepartment2S.ControlValueDecimal, qsNFlatS.ControlValueDecimal,
                                    qsNPdtseriesS.ControlValueDecimal, qsNDealerS.ControlValueDecimal,  loginKey);
                    //检索数据
                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip>("DO_SalWorkingRelationShip", theDOs);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs after success or failure; the using block then disposes the client.
                    theSvrMgr.Close();
                }
            }
            return Result;
        }

        private bool qsNDepartment2_UserBeforeDoubleClick()
        {
            // Without a first department the lookup is not rebound, a warning is shown and false
            // is returned. With one, for example a department value of 12, source 104369 gets
            // {language, company id, the text of 12}.
            if (qsNDepartment.ControlValueDecimal > 0)
            {
                qsNDepartment2.BindingSource("104369",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), qsNDepartment.ControlValueDecimal.ToString() },
                    "ndepartment2", "vdepartmenttext2", "vdepartment2");
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("12051", "请先维护部门！");
            return false;
        }

        private bool qsNDepartment2S_UserBeforeDoubleClick()
        {
            // Unlike the edit panel, this handler never refuses: with no department chosen it
            // falls back to the unfiltered source 104373.
            if (qsNDepartmentS.ControlValueDecimal > 0)
            {
                qsNDepartment2S.BindingSource("104369",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), qsNDepartmentS.ControlValueDecimal.ToString() },
                    "ndepartment2", "vdepartmenttext2", "vdepartment2");
            }
            else
            {
                qsNDepartment2S.BindingSource("104373",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                    "ndepartment2", "vdepartmenttext2", "vdepartment2");
            }
            return true;
        }

        #endregion

        #region 显示模块功能窗口ToolStrip事件 2010-10-04 升级
        /// <summary>
        /// Get以下ToolStrip Buttons
        /// </summary>
        protected override void GetButtons()
        {
            // 设置显示的button
            //基本维护窗体Buttons列表 
            base.CommonButtons = new ToolButton[] {ToolButton.Add,ToolButton.Delete,ToolButton.Cancel
                                                     , ToolButton.Save, ToolButton.Modify, ToolButton.Print};
        }

        /// <summary>
        /// 3式维护ToolSbar点击Button事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base form's item index is read directly as a ToolButton value.
            ToolButton btn = (ToolButton)itemIndex;
            switch (btn)
            {
                case ToolButton.Add:
                    return AddClick();
                case ToolButton.Save:
                    // Save only acts while adding or modifying; in any other state it breaks out
                    // and returns true.
                    if (this.CurrentRowState == ContainerState.Modify || this.CurrentRowState == ContainerState.Add)
                    {
                        return SaveClick();
                    }
                    break;
                case ToolButton.Delete:
                    return DeleteClick();
            }

            // Cancel, Modify, Print and Save outside edit states reach here and return true
            // without work in this form.
            return true;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool AddClick()
        {
            // Adding needs no preparation here, so it returns true.
            return true;
        }

        /// <summary>
        /// 保存一条DataTable里的记录
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {
            bool Result = true;
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient theSvrMgr = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The current record is taken from the base form, then stamped with company,
                    // user and system date before sending.
                    QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip theDO = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip>();
                    theDO.NCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId;
                    theDO.NOperator = QUADEDOR.Global.RunTimeInformation.Userid;
                    theDO.DOperator = GlobalClass.GetSysDate();
                    // theDO is passed by ref, and whatever the service leaves in it is what the
                    // next line writes back to the grid row.
                    Result = theSvrMgr.SaveSalWorkingRelationShip(ref theDO, loginKey);
                    this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip>(theDO);
                }
                catch (Exception ex)
                {
                    // A thrown error reports failure to the toolbar and shows the exception.
                    Result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    theSvrMgr.Close();
                }
            }
            return Result;
        }

        /// <summary>
        /// 删除一条DataTable里的记录
        /// </summary>
        private bool DeleteClick()
        {
            bool Result = true;
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient theSvrMgr = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip theDO = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip>();
                    // Deletion sends the record as read, without the company, user or date stamps
                    // that Save adds.
                    Result = theSvrMgr.DeleteSalWorkingRelationShip(theDO, loginKey);
                }
                catch (Exception ex)
                {
                    Result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    theSvrMgr.Close();
                }
            } 
            return Result;
        }


        #endregion
    }
}
