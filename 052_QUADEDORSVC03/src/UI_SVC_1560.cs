/*
 * A Windows Forms screen for browsing and maintaining fault-part inventory records, built on a
 * template form base class. The constructor binds the query and maintenance controls to their data
 * sources, reads two operation permissions and subscribes to control events. When the form is
 * shown, the request mode and those permissions decide which toolbar buttons are visible and which
 * fields can be edited. The retrieve button runs DoQuery, which fills the grid and records the
 * warehouse, location-management flag, service headquarters and fault-part mode. The save,
 * location, blank-location and detail actions reached through ToolStripItemClick depend on that
 * recorded state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Linq;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using QUADEDOR.UserControls;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1560 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 成员变量

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobWhQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAreaQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdrQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultSpaQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numInvQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numIn;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numOut;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numOccupyQty;  //锁定数量       //VA_W1020200010-006
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numInit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobWhMntn;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAreaMntn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsLocM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobUnit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcInv;

        /// <summary>
        /// Filled by DoQuery from the headquarters parameter and compared with "1" in
        /// DoAlterFaultSPALoc; while it is still empty, before any query, that method takes the
        /// non-"1" branch.
        /// </summary>
        private string vFaultSpaMode = "" ;
        /// <summary>
        /// Starts as "02" and is overwritten in the Shown handler by GetReqMode; the value "02"
        /// hides Save, Add and DealBlankLoc and locks the vendor, quantity and remark fields.
        /// </summary>
        private string l_vReqMode = "02";  //是否线上申请单模式
        private QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginKey;//工厂物料使用
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKeySpa; //服务部品使用

        /// <summary>
        /// nWhId and vLocMgmt are set only after a successful query, so the popups act on the last
        /// queried warehouse, not on whatever the warehouse combo shows now.
        /// </summary>
        private decimal nWhId;
        private string vLocMgmt;
        /// <summary>
        /// Both permission flags are set once in MyInit and read only in the Shown handler.
        /// </summary>
        private bool canModify;  //是否拥有可以操作的权限
        private bool canModifyDutyVdr;  //是否拥有操作供应商的权限
        /// <summary>
        /// Set by DoQuery and passed to the detail popup; it stays 0 when the warehouse id is not
        /// found in TableWh.
        /// </summary>
        private decimal l_nSvcHq;  //服务总部Id
        private System.Data.DataTable _TableWh;
        private QUADEDOR.UserControls.CheckBoxControl chkVMain;

        /// <summary>
        /// 工厂的库位数据源，
        /// </summary>
        private System.Data.DataTable TableWh
        {
            // Loaded lazily on first read and then cached for the life of the form, so later
            // changes to the source are not seen. It uses the same source id and parameters as the
            // two warehouse combos, so its ID values match theirs. It needs loginKey, which MyInit
            // sets.
            get
            {
                if (_TableWh == null)
                {
                    string[] Parameter = { this.loginKey.LanguageCode, this.loginKey.OperatorId.ToString() };
                    _TableWh = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26111", Parameter).Tables[0];
                }
                return _TableWh;
            }
        }
        #endregion

        /// <summary>
        /// InitializeComponent must run first because MyInit binds, defaults and subscribes to the
        /// controls it creates.
        /// </summary>
        public UI_SVC_1560()
        {
            InitializeComponent();
            this.MyInit();
        }

        void MyInit()
        {
            //取登录公司和语言属性
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey>();
            // Both login keys are fetched before anything else because every binding and
            // permission check below reads loginKey.
            this.loginKeySpa = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;

            // "ID" is also numID's data column and the grid column that DisplayDetail reads.
            this.PrimaryKey = "ID";

            // The inventory date query field defaults to the current system date.
            this.dtcInv.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            string[] Parameter = { loginKey.LanguageCode, loginKey.OperatorId.ToString() };
            // Both warehouse combos share one source and parameter set, so a warehouse id means
            // the same thing in the query and maintenance areas.
            cobWhQ.BindingSource("26111", Parameter, "VWHname", "ID", "VLOCMGMT", false, "");
            cobWhMntn.BindingSource("26111", Parameter, "VWHname", "ID", "VLOCMGMT", false, "");
            // Must follow the cobWhQ binding, since the area source is filtered by cobWhQ's
            // current value.
            BindingAreaQuery();  //先绑定库区数据源
            string[] Parameter2 = { loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
            // Vendor and fault-part pickers for query and maintenance are bound in pairs to
            // identical sources.
            qsDutyVdrQ.BindingSource("25559", Parameter2, "ID", "VVENDORNAME", "vvendorcode");
            qsDutyVdr.BindingSource("25559", Parameter2, "ID", "VVENDORNAME", "vvendorcode");

            qsFaultSpaQ.BindingSource("26126", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VSpaName", "VSPA");
            qsFaultSpa.BindingSource("26126", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VSpaName", "VSPA");
            // qsLocM gets no binding here; it is rebound before each double click because its list
            // depends on the area chosen at that moment.
            this.qsLocM.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsLocM_UserBeforeDoubleClick);
            this.cobUnit.BindingSource("SPAUNITS");


            //判断是否拥有库存维护权限
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId, "SVCALTINV", "01"))
            {
                canModify = true;
            }
            else
            {
                canModify = false;
            }

            //判断是否拥有供应商维护权限
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId, "SVCALTINV", "02"))
            {
                canModifyDutyVdr = true;
            }
            else
            {
                canModifyDutyVdr = false;
            }

            // Sets the first and last focus stops of the retrieve panel.
            this.RetrieveContainer.FirstFocusControl = this.cobWhQ;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieveSTSP;

            //事件登记
            this.cobWhQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobWhQ_ComboxSelectChange);
            // Changing the maintenance warehouse rebinds the maintenance area list, and changing
            // that area may clear the location.
            this.cobWhMntn.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobWhMntn_ComboxSelectChange);
            this.cobVAreaMntn.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobVAreaMntn_ComboxSelectChange);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // Toolbar visibility and edit modes are applied in the Shown handler, after the base
            // form has built the toolbar.
            this.Shown += new EventHandler(UI_SVC_1560_Shown);
        }

        #region 控件事件
        /// <summary>
        /// Only in Add state is the location cleared, because a location picked for the previous
        /// area no longer fits; in other states it is kept. Always returns true.
        /// </summary>
        private bool cobVAreaMntn_ComboxSelectChange(object sender, EventArgs e)
        {
            if (base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                this.qsLocM.Clear();
            }
            return true;
        }

        /// <summary>
        /// Rebinds on every double click so the location list is filtered by the area selected
        /// right now, for example area 5 passes "5" as the second parameter. Always returns true.
        /// </summary>
        private bool qsLocM_UserBeforeDoubleClick()
        {
            //库位查询条件改变
            this.qsLocM.BindingSource("26193", new string[] { this.loginKey.LanguageCode, this.cobVAreaMntn.ControlValueDecimal.ToString() }, "vlocno", "vlocno", "vlocno");

            return true;
        }
        #endregion

        #region 基类的虚函数
        protected override void GetButtons()
        {
            #region 工具栏按钮
            // These standard buttons are handled by the base form, except Save, which
            // ToolStripItemClick sends to DoSave.
            this.CommonButtons = new ToolButton[] {ToolButton.Add,ToolButton.Save,ToolButton.Delete,ToolButton.Modify,ToolButton.Browse};
            #endregion

            #region 自定义按钮

            // Four custom buttons; the comments in ToolStripItemClick pair indexes 91 to 94 with
            // these entries in the same order.
            this.SelfDefineButtons = new string[][] { 
                new string[]{"AlterFaultSPALoc"},
                new string[]{"DealBlankLoc"},
                new string[]{"InvStatDetailIn"},
                new string[]{"InvStatDetailOut"},
            };
            #endregion
        }
        #endregion

        #region 界面控制

        /// <summary>
        /// Both switches run for every click: the first checks the enum value for Save, the second
        /// checks the raw index for the custom buttons 91 to 94. An index matched by neither leaves
        /// execOK true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool execOK = true;
            ToolButton toolButton = (ToolButton)itemIndex;

            switch (toolButton)
            {
                case ToolButton.Save:
                    execOK = this.DoSave();
                    break;
                default:
                    break;
            }

            switch (itemIndex)
            {
                case 91:   //维护故障件库位
                    execOK = this.DoAlterFaultSPALoc();
                    break;
                case 92:  //处置空库位
                    execOK = this.DoDealBlankLoc();
                    break;
                case 93:  //故障件入库登记
                    // "1" requests inbound detail and "0" outbound detail, as DisplayDetail
                    // expects.
                    execOK = this.DisplayDetail("1");
                    break;
                case 94:  //故障件出库登记
                    execOK = this.DisplayDetail("0");
                    break;
                default:
                    break;
            }

            return execOK;
        }


        /// <summary>
        /// 根据服务总部ID获取故障件模式
        /// </summary>
        /// <param name="nSvcHq">服务总部ID</param>
        /// <returns></returns>
        string GetFaultSpaMode(decimal nSvcHq)
        {
            // Stays empty when the service returns no "FAULTSPAMODE" parameter for the
            // headquarters; the proxy is disposed when the using block ends.
            string sFaultSpaMode = "";
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara Dc_SvcHQPara = proxy.GetSpaHQParaByPara(nSvcHq, "FAULTSPAMODE", this.loginKeySpa);
                if (Dc_SvcHQPara != null)
                {
                    sFaultSpaMode = Dc_SvcHQPara.VParaValue;
                }
            }
            return sFaultSpaMode;
        }
        /// <summary>
        /// 取是否线上申请单模式
        /// </summary>
        private void GetReqMode()
        {
            // Uses the organization the operator is related to under "A30", then reads that
            // organization's "REQMODE" parameter.
            decimal nOrgId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "A30").NOrgID;

            //取出是否线上申请单模式
            this.l_vReqMode = QUADEDOR.SVCCommon.SVCHelper.GetSvcPara(nOrgId, "REQMODE");

        }
        /// <summary>
        /// 根据仓库的选择获取服务总部ID
        /// </summary>
        /// <param name="nWhId"></param>
        /// <returns></returns>
        private decimal GetSvcHqIdByWhId(decimal nWhId)
        {
            decimal l_nSvcHq = 0;
            if (TableWh != null)
            {
                // Builds a DataTable filter expression, for example nWhId 12 gives "ID = 12".
                System.Data.DataRow[] rows = TableWh.Select("ID = " + nWhId);
                if (rows.Length > 0)
                {
                    // Only the first matching row is used, and NSVCHQ is unboxed directly as
                    // decimal, so the column must hold a non-null decimal.
                    l_nSvcHq = (decimal)rows[0]["NSVCHQ"];
                }
            }

            return l_nSvcHq;
        }
        /// <summary>
        /// 给Grid设置数据源
        /// </summary>
        /// <param name="dcList"></param>
        private void SetDataSource(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory> dcList)
        {
            //定义合计列
            List<CellExpCompute> ceC = new List<CellExpCompute>();
            // Each of these columns gets a sum expression in the grid.
            ceC.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
            ceC.Add(new CellExpCommon("NINIT", CellExpCommon.eExpression.Sum));
            ceC.Add(new CellExpCommon("NOCCUPYQTY", CellExpCommon.eExpression.Sum));  //VA_W1020200010-006
            ceC.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
            ceC.Add(new CellExpCommon("NIN", CellExpCommon.eExpression.Sum));
            ceC.Add(new CellExpCommon("NOUT", CellExpCommon.eExpression.Sum));
            ceC.Add(new CellExpCommon("NPICKQTY", CellExpCommon.eExpression.Sum));

            //将主件列定义为checkBox
            DataTable dt = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory>(dcList);
            System.Collections.Generic.List<string> Lst = new System.Collections.Generic.List<string>();
            Lst.Add("VMain");
            this.ChangeDataTableColumnsToBoolColumn(ref dt, Lst);
            this.dgvSTSPBrowse.SetDataSource("Do_FaultSPAInventory", dt, ceC);
            // The quantity columns get format argument 0, matching the 0 decimal places of the
            // numeric controls, while NAMT gets 2.
            this.dgvSTSPBrowse.SetColumnFormatCurrency(0, new String[] { "NINVQTY", "NIN", "NOUT", "NINIT", "NOCCUPYQTY" });  //VA_W1020200010-006
            this.dgvSTSPBrowse.SetColumnFormatCurrency(2, new String[] { "NAMT" });
        }

        /// <summary>
        /// 绑定库区(查询条件)
        /// </summary>
        void BindingAreaQuery()
        {
            // The query area list is filtered by the query warehouse and passes an extra true
            // argument that the maintenance binding omits.
            cobAreaQ.BindingSource("26112", new[] { loginKey.LanguageCode, cobWhQ.ControlValueDecimal.ToString() }, "vAreaName", "ID", true);
        }

        /// <summary>
        /// 绑定库区(维护)
        /// </summary>
        void BindingAreaMntn()
        {
            // Filtered by the maintenance warehouse, so it must be rerun whenever cobWhMntn
            // changes.
            cobVAreaMntn.BindingSource("26112", new[] { loginKey.LanguageCode, cobWhMntn.ControlValueDecimal.ToString() }, "vAreaName", "ID");
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool execOK = true;
            try
            {
                // The waiting indicator is closed in the finally block on every path, after which
                // Activate gives the form focus back.
                SOLRIFEN.UI.Global.WaitingHelper.Show();
                using (QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPASVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
                {
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory> dcList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory>();
                    decimal nWh = this.cobWhQ.ControlValueDecimal;
                    decimal nArea = this.cobAreaQ.ControlValueDecimal;
                    decimal nVDutyVdr = qsDutyVdrQ.ControlValueDecimal;
                    decimal nFaultSPA = qsFaultSpaQ.ControlValueDecimal;
                    DateTime dInv = dtcInv.ControlValueDateTime;
                    string vIsMain = chkVMain.ControlValueString;
                    //主件
                    execOK = proxy.GetFaultSPAInvList(out dcList,
                        nWh, nArea, nVDutyVdr, nFaultSPA, dInv, vIsMain, this.loginKey);

                    // A failed or false result leaves the previous warehouse, mode and grid
                    // contents untouched.
                    if (execOK)
                    {
                        //记录仓库Id, vLocMgmt
                        this.nWhId = cobWhQ.ControlValueDecimal;
                        this.vLocMgmt = cobWhQ.CodeValue;
                        // The headquarters id must be found before the fault-part mode, which is
                        // looked up for that headquarters.
                        this.l_nSvcHq = this.GetSvcHqIdByWhId(nWhId);  //根据仓库的选择获取服务总部ID，用于库位模式的判断
                        this.vFaultSpaMode = this.GetFaultSpaMode(l_nSvcHq);  //FaultSPAMode
                        this.SetDataSource(dcList);
                    }
                }
            }

            catch (System.Exception err)
            {
                execOK = false;
                // Any exception from the service or the state lookups turns into an error box and
                // a false result.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
            }


            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                this.Activate();
            }

            return execOK;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool execOK = true;

            using (QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPASVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
            {
                // Builds one record from the current values of the maintenance controls.
                QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory dc = GetSingleDC<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory>();
                try
                {
                    // The record is passed by ref, so values the service sets on it reach
                    // SetValueToGrid below.
                    execOK = proxy.SaveFaultSPAInv(ref dc, this.loginKey);
                }
                catch (System.Exception err)
                {
                    execOK = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                }

                if (execOK)
                {
                    this.SetValueToGrid(dc);
                }
            }

            return execOK;
        }

        /// <summary>
        /// 维护故障件库位
        /// </summary>
        private bool DoAlterFaultSPALoc()
        {
            bool execOk = true;


            // The record comes from the maintenance controls and is the same object handed to the
            // dialog, then written back to the grid.
            QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory faultInv = this.GetSingleDC<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory>();

            // In mode "1" only records whose VMain is not "0" may open the location dialog; in
            // every other mode, including empty, the dialog always opens.
            if (vFaultSpaMode == "1")
            {
                if (faultInv.VMain == "0")
                {
                    execOk = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30054");  //表示该故障件不允许更改库位
                }
                else
                {
                    using (UI_SVC_1562 add = new UI_SVC_1562(faultInv, vFaultSpaMode, vLocMgmt))
                    {
                        this.PopUpForm(add);
                        // Only when the dialog reports success are the grid row refreshed and
                        // AfterSave called; a cancelled dialog still returns true.
                        if (add.HasDoneOk)
                        {
                            this.SetValueToGrid(faultInv);
                            this.AfterSave();
                        }
                    }
                }
            }
            else
            {
                using (UI_SVC_1562 add = new UI_SVC_1562(faultInv, vFaultSpaMode, vLocMgmt))
                {
                    this.PopUpForm(add);
                    if (add.HasDoneOk)
                    {
                        this.SetValueToGrid(faultInv);
                        this.AfterSave();
                    }
                }
            }
            return execOk;
        }

        /// <summary>
        /// 处置空库位
        /// </summary>
        /// <returns></returns>
        private bool DoDealBlankLoc()
        {
            bool execOk = true;
            // vLocMgmt comes from the last successful query, so before any query it is null and
            // the warning is shown.
            if (vLocMgmt == "1")  //库位管理的才能进行空库位的处置
            {
                using (UI_SVC_1564 add = new UI_SVC_1564(nWhId, vFaultSpaMode))
                {
                    this.PopUpForm(add);
                }
                // The grid is requeried after the dialog closes whether or not anything changed;
                // the result of DoQuery is ignored.
                DoQuery();  //处置完成后重新查询
            }
            else
            {
                execOk = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30055");  //表示库位管理的才能进行空库位的处置
            }
            return execOk;
        }

        /// <summary>
        /// 展示详情
        /// </summary>
        /// <param name="vflag">出库 表示0 ,入库 表示 1</param>
        /// <returns></returns>
        private bool DisplayDetail(string vflag)
        {
            bool execOk = true;
            // With no rows nothing opens and true is returned.
            if (dgvSTSPBrowse.RowCount > 0)
            {
                decimal nId = 0;
                // The ID cell of the current row must parse to a positive number; 0 returns false
                // without opening the detail form.
                if (decimal.TryParse(dgvSTSPBrowse.CurrentRow.Cells["ID"].Value.ToString(), out nId))
                {
                    if (nId > 0)
                    {
                        using (UI_SVC_1560_Detail add = new UI_SVC_1560_Detail(nId, vflag, l_nSvcHq))
                        {
                            this.PopUpForm(add);
                        }
                    }
                    else
                    {
                        execOk = false;
                    }
                }
            }

            return execOk;
        }
        #endregion

        void UI_SVC_1560_Shown(object sender, EventArgs e)
        {
            // Binding an empty list sets up the grid columns and sum expressions before any query
            // runs.
            this.SetDataSource(new System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory>());

            this.GetReqMode();  //获取是否线上申请模式
            // Request mode "02" overrides both permissions: Save, Add and DealBlankLoc are hidden
            // and the vendor, quantity and remark fields are locked.
            if ("02".Equals(this.l_vReqMode))  //线上申请模式  则屏蔽工具栏的保存、增删和不允许修改数量
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
                this.ChangeToolStripButtonVisible("DealBlankLoc", false);

                qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                numInvQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else  //线下申请模式
            {
                // Save is visible if either permission is held, Add and quantity editing need
                // canModify, and vendor editing needs canModifyDutyVdr.
                if (canModify || canModifyDutyVdr)
                {
                    ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);
                }
                else
                {
                    ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
                }


                if (canModify)
                {
                    ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, true);
                    this.numInvQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  //可以编辑
                }
                else
                {
                    ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
                    this.numInvQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }

                if (canModifyDutyVdr)
                {
                    this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }
                else
                {
                    this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }

            }
        }
        #region 成员方法
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button's result is DoQuery's result.
            return this.DoQuery();
        }

        //工厂。
        bool cobWhQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinding drops the old area list so the query area always belongs to the selected
            // warehouse.
            BindingAreaQuery();  //工厂变化，绑定库区数据源
            return true;
        }

        bool cobWhMntn_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds the maintenance area list for the newly selected maintenance warehouse.
            BindingAreaMntn();  //工厂变化，绑定库区数据源
            return true;
        }
        #endregion
    }
}
