/*
 * Lists candidate lines for a stock-move request tied to a sales bill header that the parent form
 * passes in, and saves the user's picks back as detail lines of that bill. The two-argument
 * constructor stores the header and its id and calls MyInit, which fills the search defaults,
 * registers the stored-procedure id and wires the grid events. Retrieve and Refresh run Do_Query,
 * which calls a stored procedure with the search fields and binds the result to dgvMaintain. In
 * the grid, a positive quantity ticks a row and clearing the tick zeroes the quantity. Do_Save
 * checks package multiples, move limits and replacement parts, sends ticked rows to the save
 * service and sends unticked rows that already have an id to the delete service.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SPA01.Helper;
using QUADEDOR.SPA01;
namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3404_5 :SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Login key for the base-master-data service; only GetBusinessConfigItemR uses it.
        /// </summary>
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;
        private UtilHelper util;
        /// <summary>
        /// Login key passed to every save and delete call on the sales-order service.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        private UI_SPA_SAL_3404 parentForm;//父窗体
        /// <summary>
        /// Written by GetBusinessConfigItemR and read straight afterwards by Do_Save; a failed
        /// lookup leaves the previous value in place.
        /// </summary>
        private string vConfigItem = "";//基本配置vConfigItem数据项
        /// <summary>
        /// Header id sent to the stored procedure in Do_Query; it stays 0 unless the two-argument
        /// constructor parses one.
        /// </summary>
        private decimal nMainId;
        /// <summary>
        /// Grid layout name passed to SetDataSource when query results are bound.
        /// </summary>
        private string doName = "DO_UISPASAL3404_5_Master";
        /// <summary>
        /// 销售订单主档
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK SalbeInfo = new QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK();

        /// <summary>
        /// Only builds the designer controls; MyInit does not run, so util, the login keys and the
        /// event handlers stay unset on this path.
        /// </summary>
        public UI_SPA_SAL_3404_5()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The header must be in hand before MyInit runs, because the strategy selector and nMainId
        /// are filled from it here.
        /// </summary>
        public UI_SPA_SAL_3404_5(UI_SPA_SAL_3404 parentForm,QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK beInfo)
            : this()
        {
            this.parentForm = parentForm;
            this.Text = LabelText.GetToolButtonText("ZNDH");
            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK saleBillInfo = beInfo;
            // Id goes through its string form; if parsing fails, nMainId stays 0 and the query
            // runs with header id 0.
            decimal.TryParse(saleBillInfo.Id.ToString(), out nMainId);
            // The selector takes three values in order: numeric id, display name and code, all
            // taken from the header.
            this.qsR_VWhStrategy.ControlValue = new string[3] { saleBillInfo.Nwhstrategy.ToString(), saleBillInfo.Vwhstrategyname, saleBillInfo.Vwhstrategy };
            SalbeInfo = beInfo;
            // MyInit runs last, so its defaults are applied to a form whose header data is already
            // set.
            MyInit();
        }


        /// <summary>
        /// 初始化操作例如:事件挂接
        /// </summary>
        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            // When the retrieve area gains focus, it starts on the start-date box.
            this.RetrieveContainer.FirstFocusControl = this.dtcR_DDate;
            this.WindowState = FormWindowState.Maximized;
            loginkeyBase = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            //初始化
            ManageIds();
            // ManageIds must run before any query, since Do_Query looks up the procedure id
            // through util by name.
            this.Load += new EventHandler(this.Page_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.Grid_CellValueChanged);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);

            // Default search window is from two months before the system date up to the system
            // date; Do_Query later widens both ends to whole days.
            this.dtcR_DDate.ControlValue = GlobalClass.GetSysDate().AddMonths(-2);
            this.dtcR_DDateEnd.ControlValue = GlobalClass.GetSysDate();


            this.qsR_VWhStrategy.Enabled = false;
            // Default order multiple is 2; Do_Query sends it to the procedure as a decimal string.
            numR_NOrder1.ControlValue = 2;
            //订货倍数，控制明细数据产生,默认为2           
            decimal nudcCountControlValue = new decimal(0);
             // System parameter that sets the default hit limit sent to the query.
             string sControlValue = GlobalClass.GetParameter("SPAYKSQDADDMAXCOUNT"); 
            // Empty or missing parameter gives 1000; otherwise the text is parsed, and text that
            // won't parse leaves 0, e.g. "500" gives 500 and "abc" gives 0.
            if (sControlValue == "" || sControlValue == null)
            {
                nudcCountControlValue = 1000;
            }
            else
            {
                decimal.TryParse(sControlValue, out nudcCountControlValue);
            }
            nudcCount.ControlValue = nudcCountControlValue;


        }

        #region 网格键盘处理
        /// <summary>
        /// 网格单元格编辑状态改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Column names are upper-cased first, so "Nqty" and "NQTY" both match here.
            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "BCHECKBOX" ||
                dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY"
                )
            {
                if (dgvMaintain.IsCurrentCellDirty)
                {
                    // Committing on every dirty change makes CellValueChanged fire while the cell
                    // is still being edited, so a tick or quantity change updates its partner cell
                    // at once.
                    dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }
        #endregion

        #region 按钮定义
        protected override void GetButtons()
        {
            // Toolbar buttons in display order; ToolStripItemClick only handles Save, Refresh,
            // CheckAll, UncheckAll and Close.
            this.CommonButtons = new ToolButton[] {
             ToolButton.CheckAll, ToolButton.Save,ToolButton.Refresh,ToolButton.UncheckAll,ToolButton.ExportToExcel,ToolButton.Cancel,ToolButton.Browse,ToolButton.Close };

            // One self-defined button; its clicks come to ToolStripItemClick as a custom index.
            base.SelfDefineButtons = new string[1][] { new string[] {"ReplaceMentsQuery" }  };
        }

        #endregion


        #region - 标准ToolButton事件调转 - -
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            // result stays true for every button except Save, whose outcome is returned to the
            // caller.
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Save:
                    result = Do_Save();
                    break;
                case ToolButton.Refresh:
                    this.Do_Query();
                    break;
                case ToolButton.CheckAll:
                    this.Do_Check(true);
                    break;
                case ToolButton.UncheckAll:
                    this.Do_Check(false);
                    break;
                case ToolButton.Close:
                    // Close disposes the form directly.
                    this.Dispose();
                    break;
                default:
                    break;
            }
            #region - 自定义ToolButton事件调转 - -
            // Checked after the switch and apart from it; the custom index opens the
            // replacement-part query for the current row.
            if (btnIndex == 91)//替换件查询
            {
                Do_ReplaceMentsQuery();
            }
            #endregion
            return result;
        }
        #endregion



        /// <summary>
        /// 获取配置项
        /// </summary>
        /// <param name="l_sBsnsType"></param>
        /// <param name="l_sBillType"></param>
        /// <param name="vConfigItemstring"></param>
        private void GetBusinessConfigItemR(string l_sBsnsType, string l_sBillType, string vConfigItemstring)
        {
            BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR> recSpaBaseMdaSVCProxyBusinessConfigItemR = new BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR>();
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient _Client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // The result string is stored in the vConfigItem field, not returned, so
                    // callers read that field right after this call.
                    vConfigItem = _Client.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, vConfigItemstring, loginkeyBase);
                }
                catch (Exception oe)
                {
                    // On failure the error is shown and vConfigItem keeps whatever it held before.
                    MessageBoxHelper.MessageBoxError(this, oe);
                    return;
                }
            }
        }

        #region 增删改处理

        /// <summary>
        /// 保存
        /// </summary>
        private bool Do_Save()
        {
            bool result = false;

            // The lookup uses the header's business type and bill type for the package-quantity
            // setting.
            GetBusinessConfigItemR(SalbeInfo.Vbsnstype, SalbeInfo.Vbilltype, "SPACTRLPACKQTY");
            // Package multiples are checked only when the setting is exactly "10"; any other value
            // skips straight to the limit checks.
            if (vConfigItem == "10")
            {

                int ivalue = 0;
                int isalqty = 0;
                foreach (DataGridViewRow dgvRow in dgvMaintain.Rows)
                {
                    // Only the placeholder new row is skipped; every ticked data row is checked
                    // against the package multiple.
                    if (dgvRow.IsNewRow)
                    {
                        continue;
                    }
                    // The tick cell is parsed through ToString, so a row must hold a true/false
                    // value in Bcheckbox.
                    if (Convert.ToBoolean(dgvRow.Cells["Bcheckbox"].Value.ToString()) == true)
                    {
                        isalqty = 1;
                        // Preset to 1, but a failed parse sets it to 0, and the next test rejects
                        // 0.
                        int.TryParse(dgvRow.Cells["nsalqty"].Value.ToString(), out isalqty);
                        ivalue = 0;
                        int.TryParse(dgvRow.Cells["Nqty"].Value.ToString(), out ivalue);

                        // Each ticked row needs a positive quantity that divides exactly by the
                        // package quantity, e.g. pack 6 with quantity 12 passes, while quantity 10
                        // (remainder 4) or pack 0 stops the save.
                        if (isalqty == 0 || ivalue <= 0 || (ivalue % isalqty != 0))
                        {
                            MessageBoxHelper.MessageBoxWarning("20976");
                            result = false;
                            return result;
                        }
                    }
                }

            }

            // beInfos is built here, but the lists below come from the modified rows only.
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> beInfos = dgvMaintain.GetAllRows2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>();
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> beInfosAdd = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>();
            // Only changed rows go into the save or delete split, so unchanged ticked rows are not
            // sent again.
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> beInfosDel = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>();
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> beInfosDelAll = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>();

	        // Ticked rows become the save list; unticked rows with a stored id become the delete
	        // list. Both kinds are checked against the move limit.
	        foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK currentRow in beInfosDel)
			{
                if (currentRow.Bcheckbox)
                {
                    // The limit applies only when NYKUse is above zero, e.g. quantity 5 with
                    // NYKUse 3 blocks the save, while NYKUse 0 means no limit is checked.
                    if ((currentRow.Nqty > currentRow.NYKUse) && currentRow.NYKUse > 0)
                    {
                        MessageBoxHelper.MessageBoxWarningText("备件" + currentRow.Vspa + "移库数量超出可移入数量，不能保存");
                        return false;
                    }
                   beInfosAdd.Add(currentRow);
                   continue;
                }
                else
                {
                    // Id 0 marks a row that was never saved, so there is nothing to delete on the
                    // server.
                    if (currentRow.Id != 0)
                    {
                        beInfosDelAll.Add(currentRow);
                    }
                    // An unticked row still fails the save if its quantity is over a positive
                    // NYKUse, even though it will not be saved.
                    if ((currentRow.NYKUse > 0) && (currentRow.Nqty > currentRow.NYKUse))
                    {
                        MessageBoxHelper.MessageBoxWarningText("备件" + currentRow.Vspa + "移库数量超出可移入数量，不能保存");
                        return false;
                    }
                    continue;    
                }
			}


            /*替换件检查 START*/
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe> sparePartReBindingList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe>();

            QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey mdaLoginKey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();

            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient mdaClient = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Empty filters fetch the whole replacement-part list, and each changed line
                    // is matched against it below.
                    sparePartReBindingList = mdaClient.GetSparePartRe("", "", mdaLoginKey);
                }
                catch (Exception ex)
                {
                    // On a fetch error only a warning is shown, the list stays empty, and the save
                    // goes on with no replacement check.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            bool bool_continue = true;
            // Stops at the first match: answering Yes clears bool_continue and ends the scan, and
            // answering No cancels the whole save.
            foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK wwcc in beInfosAdd)
            {
                foreach (QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe model in sparePartReBindingList)
                {
                    // A line matches if its part is the original part, or the replacement part of
                    // a pair whose reverse flag is set.
                    if (wwcc.Vspa == model.VSpa || (wwcc.Vspa == model.VRepSpa && model.VReverseFlag))
                    {
                        DialogResult dr = MessageBoxHelper.MessageBoxYesNo("当前申请单中包含替换件,是否正常保存备件?");

                        if (dr == DialogResult.Yes)
                        {
                            bool_continue = false;
                            break;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                if (!bool_continue)
                {
                    break;
                }

            }

            // Scans every changed line, ticked or not; bool_continue is shared with the scan
            // above, so after an earlier Yes this loop ends after its first line.
            foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK wwcc in beInfosDel)
            {
                foreach (QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe model in sparePartReBindingList)
                {
                    if (wwcc.Vspa == model.VSpa || (wwcc.Vspa == model.VRepSpa && model.VReverseFlag))
                    {
                        DialogResult dr = MessageBoxHelper.MessageBoxYesNo("当前申请单中包含替换件,是否正常保存备件?");

                        if (dr == DialogResult.Yes)
                        {
                            bool_continue = false;
                            break;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                if (!bool_continue)
                {
                    break;
                }

            }

            /*替换件检查 END*/

            result = Do_DealByZNDH(true, beInfosAdd);
            // Deletion of unticked stored lines runs whatever the save result. A failed save is
            // reported as failure even when the deletion succeeds.
            if (result)
            {
                if (beInfosDelAll.Count > 0)
                {
                    result = Do_DealByZNDH(false, beInfosDelAll);
                }
            }
            else
            {
                if (beInfosDelAll.Count > 0)
                {
                    Do_DealByZNDH(false, beInfosDelAll);
                }

            }
    
            return result;
        }

        private bool Do_DealByZNDH(bool IsSave, BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> beInfos)
        {
            // Save path builds fresh detail objects; delete path sends the given lines unchanged.
            bool saveresult = false;
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> saveinfos = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>();
            if (IsSave)
            {
                foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK  saveinfo in beInfos)
                {

                    QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK be = new QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK();
                    be.Id = saveinfo.Id;
                    be.Dtstamp = saveinfo.Dtstamp;
                    // Every saved line is tied to the header passed in at construction, whatever
                    // main id the grid row held.
                    be.Nmainid = SalbeInfo.Id;
                    be.Nspa = saveinfo.Nspa;
                    be.Vorderspa = saveinfo.Vorderspa;
                    be.Vspaname = saveinfo.Vspaname;
                    be.Vcolor = saveinfo.Vcolor;
                    be.Vcolorname = saveinfo.Vcolorname;
                    // The confirmed quantity is set to the requested move quantity.
                    be.Ncnfmqty = saveinfo.Nqty;

                    be.Nsugtqty = saveinfo.Nsugtqty;
                    be.Nqty = saveinfo.Nqty;
                    be.Vunits = saveinfo.Vunits;
                    be.Vunitsname = saveinfo.Vunitsname;
                    be.Vmatchflag = saveinfo.Vmatchflag;
                    be.Nprice = saveinfo.Nprice;
                    be.Nvdr = saveinfo.Nvdr;
                    be.Npricentax = saveinfo.Npricentax;

                    // Amount is worked out again here rather than copied, e.g. price 1.333 and
                    // quantity 3 give 3.999, stored as 4.00.
                    be.Namt = Math.Round((saveinfo.Nprice * saveinfo.Nqty), 2);
                    be.Vremark = saveinfo.Vremark;


                    be.NYKUp = saveinfo.NYKUp;
                    be.NYKUse = saveinfo.NYKUse;
                    saveinfos.Add(be);

                }

                // Id and Dtstamp are copied across, which lets the service tell existing lines
                // from new ones.
                saveresult = Do_SaveSub(saveinfos);
            }
            else
            {
                saveresult = Do_DeleteSub(beInfos);
            }
            return saveresult;
        }

        private bool Do_DeleteSub(BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> beInfos)
        {
            bool result = false;
            try
            {

                using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient _Client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    // Returns the service's result; any exception is shown and gives false.
                    result = _Client.SaleBillDByYKCK_Delete(this.loginKey, beInfos);
                }
            }
            catch (Exception oe)
            {
                MessageBoxHelper.MessageBoxError(this, oe);
            }
            return result;
        }

        /// <summary>
        /// 保存的方法(只处理表身)
        /// </summary>
        /// <param name="beInfos"></param>
        /// <returns></returns>
        private bool Do_SaveSub(BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> beInfos)
        {
            bool result = false;

            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient _Client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The list is passed by ref and the service may replace it, but the returned
                    // list is not used here.
                    result = _Client.SaleBillDByYKCK_Save(this.loginKey, ref beInfos,false);
                }
                catch (Exception oe)
                {
                    MessageBoxHelper.MessageBoxError(this, oe);
                }
            }
            return result;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Do_Query()
        {
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient _Client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    WaitingHelper.ShowByRule("10205");
                    // The first three procedure arguments come from this query-service login key,
                    // not the form's order-service key.
                    QUADEDOR.Proxy.QueryTemplate.LoginKey sl = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    // Positional arguments, so order matters: language, company, operator, header
                    // id, start at day begin, end at day end, spare code, order multiple, hit
                    // limit, then an empty string.
                    string[] sqlstring = new string[] {
                                //当前语言
                                sl.LanguageCode,
                                //企业
                                sl.CompanyId.ToString(),
                                // 操作工
                                sl.OperatorId.ToString(),


					            nMainId.ToString(),	
                                GlobalClass.TruncDateTime(dtcR_DDate.ControlValueDateTime, DateTimeType.DayBegin).ToString("yyyy/MM/dd HH:mm:ss"),	
                                GlobalClass.TruncDateTime(dtcR_DDateEnd.ControlValueDateTime, DateTimeType.DayEnd).ToString("yyyy/MM/dd HH:mm:ss"),	
                                txtVOrderSpa.ControlValueString,
                                numR_NOrder1.ControlValueDecimal.ToString(),
                                nudcCount.ControlValueDecimal.ToString(),
                                string.Empty
                            };
                    string[] inOutStrings = new string[] { "0", string.Empty, "null" };
                    // The procedure is found by name through util, which ManageIds filled in
                    // MyInit.
                    DataSet ds = _Client.ExecuteStoreProcedureCustom(util.QuertyId("p_Spa30_Movorderrule01"), sqlstring, inOutStrings, sl);
                    if (ds.Tables.Count != 0)
                    {
                        // The waiting indicator is closed on every path: here, in the else branch
                        // and in the catch.
                        WaitingHelper.Close();
                        DataTable dt = ds.Tables[0];
                        List<string> chkcolumns = new System.Collections.Generic.List<string>();
                        chkcolumns.Add("BCHECKBOX");
                        chkcolumns.Add("VMATCHFLAG");
                        chkcolumns.Add("VMSECCODEFLAG");
                        ChangeDataTableColumnsToBoolColumn(ref dt, chkcolumns);
                        // A result with no tables leaves the grid's earlier contents as they were.
                        this.dgvMaintain.SetDataSource(doName, dt);
                        this.dgvMaintain.SetColumnFormatCurrency("Nprice");
                    }
                    else
                    {
                        WaitingHelper.Close();
                    }
                }
            }
            catch (Exception oe)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, oe);
            }
        }
        /// <summary>
        /// 全选
        /// </summary>
        private void Do_Check(bool bCheck)
        {
            // Sets the tick only; with edits committed, CellValueChanged zeroes the quantity of
            // each row that is unticked.
            foreach (DataGridViewRow dgvRow in dgvMaintain.Rows)
            {
                dgvRow.Cells["Bcheckbox"].Value = bCheck;
            }

        }
      // 替换件查询
        private void Do_ReplaceMentsQuery()
        {
            // Nothing happens when no row is current.
            DataGridViewRow dgvRow = this.dgvMaintain.CurrentRow;
            if (dgvRow != null)
            { 
                string toolname = LabelText.GetToolButtonText("CXTHJ");
                // The popup gets the row's Id, part name and part code, in that order.
                string[] para = new string[3] {dgvRow.Cells["Id"].Value.ToString(), dgvRow.Cells["Vspaname"].Value.ToString(), dgvRow.Cells["Vspa"].Value.ToString() };
                UI_SPA_MDA_1090 uiSPAMDA1090 = new UI_SPA_MDA_1090("UI_SPA_PUR_2025_1", toolname,para);
                PopUpForm(uiSPAMDA1090);
            }

        }
        #endregion

        #region 事件
        private void Page_Load(object sender, EventArgs args)
        {

        }


        /// <summary>
        /// 单元格改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs args)
        {
            // Header and row-header cells have negative indexes and are ignored.
            if (args.ColumnIndex < 0 || args.RowIndex < 0)
            {
                return;
            }

            SOLRIFEN.UI.UserControls.GeneralGrid grid = sender as SOLRIFEN.UI.UserControls.GeneralGrid;
            DataGridViewRow row = grid.Rows[args.RowIndex];
            DataGridViewColumn column = grid.Columns[args.ColumnIndex];

            // The column tests below compare names case-sensitively, unlike the dirty-state
            // handler, so they fire only when the grid's column names match exactly.
            if (grid.Name == this.dgvMaintain.Name)
            {
                if (column.Name == "NQTY")//移库数量
                {
                    int iqty = 0;
                    int.TryParse(row.Cells[column.Name].EditedFormattedValue.ToString(), out iqty);
                    // Typing 4 ticks the row; 0, a negative number or text that won't parse clears
                    // it.
                    row.Cells["Bcheckbox"].Value = (iqty > 0 ? true : false);

                }

                if (column.Name == "BCHECKBOX")//未勾选时移库数量为0
                {
                    if (Convert.ToBoolean(row.Cells["Bcheckbox"].Value.ToString()) == false)
                    {
                        // The two rules back each other: clearing the tick sets the quantity to 0,
                        // and a zero quantity keeps the tick cleared.
                        row.Cells["NQTY"].Value = 0;
                    }

                }


               
            }



        }
        #endregion 事件

        /// <summary>
        /// 检索按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns true whatever the query did; errors are shown inside Do_Query.
            Do_Query(); 
            return true;
        }

        /// <summary>
        /// 校验网格的部分特殊字段
        /// </summary>
        /// <param name="grid"></param>
        /// <returns>true=通过校验, false=未通过校验</returns>
        private bool Grid_ValidValues(SOLRIFEN.UI.UserControls.GeneralGrid grid)
        {
            // Field captions come from resource text so the warnings match the grid labels.
            bool check = true;
            bool bCheck2 = false;
            string resIndexName = "UISPASAL3404_5_Master";
            string vorderspaText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(resIndexName, "Vorderspa");
            string nsaluseText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(resIndexName, "Nsaluse");
            string nsalqtyText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UISPASAL3404_Child", "Nsalqty");
            string nqtyText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(resIndexName, "Nqty");


            decimal nsaluse = 0;
            decimal nsalqty = 0;
            decimal nqty = 0;
            string vorderspa = string.Empty;

            // Checks only ticked rows; parse failures leave the values at 0, which then fail the
            // checks below.
            foreach (DataGridViewRow gridRow in grid.Rows)
            {
                bCheck2 = false;
                bool.TryParse(gridRow.Cells["Bcheckbox"].Value.ToString(), out bCheck2);
                if (bCheck2)
                {
                    nsaluse = 0;
                    decimal.TryParse(gridRow.Cells["Nsaluse"].Value.ToString(), out nsaluse);
                    nsalqty = 0;
                    decimal.TryParse(gridRow.Cells["Nsalqty"].Value.ToString(), out nsalqty);//包装定额
                    nqty = 0;
                    decimal.TryParse(gridRow.Cells["Nqty"].Value.ToString(), out nqty);//移库数量

                    vorderspa = gridRow.Cells["Vorderspa"].Value.ToString();
		            // Checks run in order and the first failure is the only one reported for a
		            // row, e.g. usable 10, pack 4, quantity 8 passes, while quantity 12 fails the
		            // usable test.
		            if (nqty <= 0)
		            {
			            check=false;
			            MessageBoxHelper.MessageBoxWarning(vorderspaText+"为["+vorderspa+"]的["+nqtyText+"]小于等于0了, 请检查!");
		            }                        
			        else if (nsaluse == 0 || nqty > nsaluse)
			        {
				        check=false;
				        MessageBoxHelper.MessageBoxWarning(vorderspaText+"为["+vorderspa+"]的["+nsaluseText+"]为0了或["+nqtyText+"]大于["+nsaluseText+"]了, 请检查!");  
			        }
			        else if (nsalqty == 0 || nqty%nsalqty != 0)
			        {
				        // This branch ends the scan with a warning but leaves check as it was.
				        MessageBoxHelper.MessageBoxWarning("明细中存在[包装定额]为0了或者[移库数量]不是[包装定额]的整数倍的记录,请检查!");  
				        break;
			        }
                }              
		        // A failed row stops the scan, so only the first bad row gets a warning.
		        if (!check)
			        break;
	        }
	        return check;
        }



        /// <summary>
        /// 管理ID
        /// </summary>
        private void ManageIds()
        {
            // util is created here, so any lookup through it needs this method to have run first.
            this.util = new UtilHelper();

            System.Collections.Generic.IDictionary<string, int> TipIndexs = new System.Collections.Generic.Dictionary<string, int>();
            System.Collections.Generic.IDictionary<string, int> MessageIndexs = new System.Collections.Generic.Dictionary<string, int>();
            System.Collections.Generic.IDictionary<string, decimal> QueryIndexs = new System.Collections.Generic.Dictionary<string, decimal>();
            TipIndexs.Add("TIP_SPASAL3404_3", 27383);

            this.util.SetTipIds(TipIndexs);

            MessageIndexs.Add("20233", 20233);
            MessageIndexs.Add("20235", 20235);
            this.util.SetMsgIds(MessageIndexs);

            // Do_Query asks util for this name when it calls the stored procedure.
            QueryIndexs.Add("p_Spa30_Movorderrule01", 20982989);
            this.util.SetQueryIds(QueryIndexs);
        }

    }
}
