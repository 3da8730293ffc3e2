/*
 * Maintains per-warehouse settings for vehicle models in an editable grid. On Load, GetPerson
 * looks up the operator's organisation roles. An operator flagged as a sub-distributor gets the
 * warehouse selector locked to their own organisation and Add enabled; everyone else picks a
 * warehouse from a lookup and starts with Add disabled. The retrieve button and Refresh both run
 * DoQuery, which loads rows filtered by warehouse and model codes. Add appends a row stamped with
 * the chosen warehouse, and double-clicking the model cells of an unsaved row fills them from a
 * tip lookup. Save sends modified and new rows to the service after checking for duplicates and
 * missing models.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaINVSVCProxy;
using LoginKey = QUADEDOR.Proxy.SpaINVSVCProxy.LoginKey;
using Global = SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SPA05
{
    /// <summary>
    /// 
    /// 车型-配车型仓属性设置  
    /// 
    /// </summary>
    public partial class UI_SPA_INV_5700 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 类变量
        /// <summary>
        /// Set in MyInit and used by every lookup binding and service call, so MyInit must run
        /// before Load.
        /// </summary>
        private LoginKey loginkey;

        // 经销商商务负责人
        private PersonsRelatingOrganizationDC dcSPA;
        /// <summary>
        /// Set true by GetPerson when the A60 lookup returns a non-zero person ID.
        /// </summary>
        private bool bSpa;

        // 供应商业务联系人
        private PersonsRelatingOrganizationDC dcVdr;
        private bool bVdr;
        // 承运商内勤业务
        private PersonsRelatingOrganizationDC dcCys;
        private bool bCys;
        private PersonsRelatingOrganizationDC dcCyz;
        private bool bCyz;
        private PersonsRelatingOrganizationDC dcZzz;

        private bool bZzz;
        // 本级新车计划组织
        private PersonsRelatingOrganizationDC dcBjXszb;
        private bool bBjXszb;

        // 经销商组织人员
        private PersonsRelatingOrganizationDC dcBjXsqy;
        private bool bBjXsqy;
        /// <summary>
        /// Result of the B10 lookup. Its NOrgID, VOrgName and VOrgCode fill the locked warehouse
        /// selector for sub-distributor users.
        /// </summary>
        private PersonsRelatingOrganizationDC dcJxs;
        private bool bJxs;
        /// <summary>
        /// Becomes true only when the B10 lookup finds a person whose VSubSaleFlag is "1". The Load
        /// handler uses it to lock the warehouse selector and enable Add.
        /// </summary>
        private bool bFxs;
        private PersonsRelatingOrganizationDC dcBgs;
        /// <summary>
        /// Set by any role lookup whose result has VLocalCompanyFlag true.
        /// </summary>
        private bool bBgs;
        #endregion

        #region 构造函数
        public UI_SPA_INV_5700()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it attaches handlers to the designer-created
            // selector, button and grid.
            MyInit();
        }

        #endregion


        #region MyInit 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // 获取登录互斥键
            loginkey = GetLoginKey<LoginKey>();

            // 设定查询条件焦点
            RetrieveContainer.FirstFocusControl = qsPropunit;
            // Focus in the retrieve panel moves from the warehouse selector to the retrieve
            // button.
            RetrieveContainer.LastFocusControl = btnRetrieve;

            this.Load += UI_SPA_INV_5700_Load;

            //查询按钮事件
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            
            dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;
            // Leaving or double-clicking the warehouse selector re-evaluates whether Add is
            // enabled.
            qsPropunit.Leave += qsPropunit_Leave;
            qsPropunit.UserAfterDoubleClick += qsPropunit_UserAfterDoubleClick;
        }
        #endregion MyInit


        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query's result goes back to the button, so failed validation or a failed service
            // call reports false.
            return DoQuery();
        }

        /// <summary>
        /// 窗体Load 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_INV_5700_Load(object sender, EventArgs e)
        {
            // 获取登录人组织和是否是公司人员的情况
            GetPerson();

            //仓库
            if (bFxs)
            {
                // Sub-distributors cannot choose a warehouse. The selector is filled with their
                // own organisation's ID, name and code, then disabled.
                qsPropunit.Enabled = false;
                qsPropunit.ControlValue = new string[] { dcJxs.NOrgID.ToString(), dcJxs.VOrgName, dcJxs.VOrgCode };
            }
            else
            {
                // Other users pick from lookup 26511, filtered by language and company. Its three
                // columns are given in the same ID, name, code order used for the locked case
                // above.
                qsPropunit.BindingSource("26511", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
            }

            // 车型
            qsVSpa.BindingSource("24592", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vspaname", "vspa");

            // 设定MaintainGrid 的数据源
            dgvMaintain.SetDataSource<InvPropUnit>("DO_InvPropUnit", new BindingList<InvPropUnit>());
            // Add starts enabled only when the warehouse is already fixed. Otherwise
            // qsPropunit_Leave enables it once a warehouse is chosen.
            if (bFxs)
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, true);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, false);
            }
        }

        /// <summary>
        /// 双击车型  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // 表头不用自动赋值
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                // Clicks on a header row or header column arrive with index -1 and are ignored.
                return;
            }


            //车型| 该行必须是新增行
            DataGridViewRow dr = dgvMaintain.Rows[e.RowIndex];

            // A blank ID cell is set to 0 so that the decimal conversion below has a number to
            // convert.
            if (dr.Cells["ID"].Value.ToString() == "")
            {
                dr.Cells["ID"].Value = 0;
            }

            // Only unsaved rows, whose ID is zero, can have their model filled in. Saved rows
            // return here.
            if (Convert.ToDecimal(dr.Cells["ID"].Value) != 0)
            {
                return;
            }

            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VSpa"
                || dgvMaintain.Columns[e.ColumnIndex].Name == "VSpaName")
            {

                TipPara tp = new TipPara();
                tp = new TipPara();
                // Tip 21331 is opened with warehouse, company and language as conditions. The five
                // ReturnCol names fix the order of the ReturnValue entries read below.
                tp.TipId = 21331;

                //条件过滤
                tp.Conditions = new string[3] { qsPropunit.ControlValueString, loginkey.CompanyId.ToString(), loginkey.LanguageCode };

                //返回列过滤
                tp.ReturnCol = new string[] 
                {
                    "id","vspa","vspaname","vadaptvehicle","npricetax"
                };

                OpenTipForm(tp);

                // A null or empty ReturnValue leaves the row unchanged.
                if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
                {
                    dr.Cells["NSpa"].Value = tp.ReturnValue[0];
                    dr.Cells["VSpa"].Value = tp.ReturnValue[1];
                    dr.Cells["VSpaName"].Value = tp.ReturnValue[2];
                    dr.Cells["Vadaptvehicle"].Value = tp.ReturnValue[3];
                    // The row's warehouse ID comes from the selector, not from the lookup result.
                    dr.Cells["Npropunit"].Value = qsPropunit.ControlValueDecimal;
                    decimal d_npricetax = 0;
                    // If the price text does not parse, TryParse leaves d_npricetax at 0. For
                    // example, "abc" stores 0 instead of throwing.
                    decimal.TryParse(tp.ReturnValue[4], out d_npricetax);
                    dr.Cells["npricetax"].Value = d_npricetax;
                }

            }
        }

        /// <summary>
        /// 仓库回车
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsPropunit_Leave(object sender, EventArgs e)
        {
            // A selector value of 0 means no warehouse is chosen, and in that case DoAdd would
            // refuse to add a row.
            if (qsPropunit.ControlValueDecimal == 0)
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, false);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, true);
            }
        }

        /// <summary>
        /// 仓库双击
        /// </summary>
        /// <returns></returns>
        private bool qsPropunit_UserAfterDoubleClick()
        {
            if (qsPropunit.ControlValueDecimal != 0)
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, true);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, true);
            }
            return true;
        }

        #region Data Process 数据处理
        /// <summary>
        /// 查询处理
        /// </summary>
        private bool DoQuery()
        {
            bool b;

            // 验证查询面板输入值
            b = gpbRetrieve.ValidateUserInput();
            // If validating the retrieve panel fails, the query stops before any service call. The
            // warehouse selector is marked MustFill in the designer.
            if (!b)
            {
                return false;
            }

            // The filters sent are the selected codes, not the numeric IDs.
            string s_propunit = qsPropunit.CodeValue;
            string s_vspa = qsVSpa.CodeValue;
            BindingList<InvPropUnit> bl = new BindingList<InvPropUnit>();
            // 调用webservice
            using (var clientProxy = ProxyInstance.GetSpaINVSVCClient())
            {
                try
                {
                    bl = clientProxy.GetInvPropUnitList(s_propunit, s_vspa, loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    // On failure the grid keeps its previous rows, because rebinding happens only
                    // after a successful call.
                    return false;
                }
            }
            dgvMaintain.SetDataSource<InvPropUnit>("DO_InvPropUnit", bl);
            // The warehouse code and name columns are merged again after every rebind; AfterSave
            // repeats this.
            dgvMaintain.DoMergeColumns("Vwh", "Vwhname");
            // After each rebind, the listed price, rate and tax-inclusive price columns get
            // currency formatting.
            dgvMaintain.SetColumnFormatCurrency(4, "Npurpri", "Nsalpri", "Nretailpri", "Nrate", "npricetax");

            return true;
        }



        /// <summary>
        /// 新增行的判断
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // 调整Grid界面的焦点从而触发控件的Validate事件
            AcceptText();

            // 判断是否出现新增行
            if (qsPropunit.ControlValueDecimal != 0)
            {
                // A row is added only when a warehouse is selected. With ID 0 the method returns
                // false and the grid is unchanged.
                dgvMaintain.AddNewRow();
            }
            else
            {
                return false;
            }

            // 对新增行初始化
            DataGridViewRow row = new DataGridViewRow();
            // The code treats CurrentRow as the row just added and copies the selector's warehouse
            // code and display name into it.
            row = dgvMaintain.CurrentRow;
            row.Cells["VWh"].Value = qsPropunit.CodeValue;
            row.Cells["VWhName"].Value = qsPropunit.DisplayValue;

            dgvMaintain.DoMergeColumns("VWh", "VWhName");
            return true;
        }

        /// <summary>
        /// 保存的判断
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool b = false;

            // 获取界面修改的DataRow
            BindingList<InvPropUnit> bindlist = new BindingList<InvPropUnit>();
            BindingList<InvPropUnit> newbindlist = new BindingList<InvPropUnit>();
            // New and modified rows are fetched separately, so that the duplicate-model check
            // applies only to new rows.
            newbindlist = dgvMaintain.GetNewRows2<InvPropUnit>();
            bindlist = dgvMaintain.GetModifiedRows2<InvPropUnit>();

            // When nothing has changed, Save returns false without calling the service.
            if (bindlist.Count == 0 && newbindlist.Count == 0)
            {
                b = false;
                return b;
            }

            BindingList<InvPropUnit> listSave = new BindingList<InvPropUnit>();
            foreach (var dto in bindlist)
            {
                listSave.Add(dto);
            }

            // Two new rows with the same NSpa, for example 12 and 12, stop the save with warning
            // 20295 naming that model. A new row is not compared against modified rows here.
            List<decimal> list = new List<decimal>();
            foreach (var dto in newbindlist)
            {
                if (list.Contains(dto.NSpa))
                {
                    MessageBoxHelper.MessageBoxWarning("20295", dto.VSpa);
                    return false;
                }
                list.Add(dto.NSpa);
                listSave.Add(dto);
            }

            // Every row to be saved, modified or new, must have a model. An NSpa of 0 shows
            // warning 20293 and aborts before the service call.
            foreach (var dto in listSave)
            {
                if (dto.NSpa == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20293");
                    return false;
                }
            }
            // 调用webservice
            using (var clientProxy = ProxyInstance.GetSpaINVSVCClient())
            {
                try
                {
                    // listSave is passed by ref, so the list the service returns replaces the one
                    // that was sent.
                    b = clientProxy.SavInvPropUnit(ref listSave, loginkey);

                }
                catch (Exception e)
                {

                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
            }
            // Reached only when the call did not throw. The list as returned in listSave is
            // written back to the grid, with "Id" as the column name argument.
            SetValueToGrid(listSave, "Id");

            // The service's result is returned even when it is false, after the grid has already
            // been updated.
            return b;
        }

        /// <summary>
        /// 保存后处理
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            // Re-applies the warehouse column merge after the base save handling.
            dgvMaintain.DoMergeColumns("Vwh", "Vwhname");
        }
        #endregion

        #region Common Button Events 常用按钮事件

        /// <summary>
        /// 设置常用按钮
        /// </summary>
        protected override void GetButtons()
        {
            // 将工具栏所用按钮设置成“可用”状态
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add ,
                ToolButton.ExportToExcel, 
                ToolButton.Save,
                ToolButton.CopyRecord, 
                ToolButton.Import,
                ToolButton.Refresh,  ToolButton.Close
            };
            // Adds two custom button groups, one entry each.
            this.SelfDefineButtons = new string[][] { new string[] { "Itemization" }, new string[] { "PrintSetup" } };
        }

        /// <summary>
        /// 工具栏按钮触发事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons without a case here, such as export, copy and import, return false.
            bool bResult = false;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    bResult = DoAdd();
                    break;
                case ToolButton.Refresh:
                    bResult = DoQuery();
                    break;
                case ToolButton.Save:
                    bResult = DoSave();
                    break;
                case ToolButton.Close:
                    Close();
                    break;
                default:
                    break;

            }

            return bResult;
        }

        #endregion Common Button Events Override

        #region 获取对应账户信息
        /// <summary>
        /// 获取对应账户信息
        /// </summary>
        private void GetPerson()
        {
            //根据登录人账户获取信息

            //经销商维护商务负责人
            dcJxs = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // A non-zero NPersonID means the operator is linked to a B10 organisation.
            if (dcJxs.NPersonID != 0)
            {
                bJxs = true;
                bFxs = false;
                if (dcJxs.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
            //分销商
            if (bJxs)
            {

                // A B10 person with VSubSaleFlag "1" is moved from bJxs to bFxs. This is the only
                // place bFxs becomes true.
                if (dcJxs.VSubSaleFlag == "1")
                {
                    bJxs = false;
                    bFxs = true;
                    if (dcJxs.VLocalCompanyFlag)
                    {
                        bBgs = true;
                    }
                }
            }

            //大区销售
            dcBjXsqy = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            // Each remaining lookup follows the same pattern: a non-zero person ID sets that
            // role's flag, and VLocalCompanyFlag also sets bBgs.
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
            //经销商
            dcBjXszb = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
            //SPA
            dcSPA = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A60");
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
            //供应商
            dcVdr = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (dcVdr.NPersonID != 0)
            {
                bVdr = true;
                if (dcVdr.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
            //承运商
            dcCys = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
            //承运商
            dcCyz = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B60");
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
            //厂车间
            dcZzz = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C20");
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
        }
        #endregion
    }
}
