/*
 * A month-based forecast screen: the month picker, three combos and a code box drive a template
 * query whose rows fill dgvSTSPBrowse, with column sums grouped by VCLZMC. Editing NYCSL sets a
 * row's BS mark, and DoSave sends each marked row to the SpaPurBillSVC service before requerying.
 * Other toolbar actions either run server operations keyed by the current filters or open
 * parameter forms. Before a mode "1" query, Do_KYQTY must succeed. dcA60 is loaded in Load and
 * checked in Shown, which closes the form unless the operator's organisation type is A60.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using ButtonControl = SOLRIFEN.UI.UserControls.ButtonControl;
using CheckBoxControl = SOLRIFEN.UI.UserControls.CheckBoxControl;
using ComboBoxControl = SOLRIFEN.UI.UserControls.ComboBoxControl;
using DateTimeControl = SOLRIFEN.UI.UserControls.DateTimeControl;
using LabelControl = SOLRIFEN.UI.UserControls.LabelControl;
using TextBoxControl = SOLRIFEN.UI.UserControls.TextBoxControl;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2008 : STMM
    {
        /// <summary>
        /// Login key for the query-template service; DoQuery also reads its language code, company
        /// ID and operator ID from it.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Separate login key of the SpaPurBillSVC proxy type, passed to every SpaPurBillSVC call
        /// in this class.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkeyPur;
        /// <summary>
        /// Query mode last chosen by a button: "1" from the retrieve button, "2" from btnType.
        /// DoQuery has a parameter with the same name, which hides this field inside that method.
        /// </summary>
        private string vFlag = "";
        /// <summary>
        /// Categories returned by the UI_SPA_PUR_2008_4 dialog. It is replaced only when that
        /// dialog returns OK, so a cancelled dialog leaves the previous selection in force for the
        /// next filter.
        /// </summary>
        private BindingList<string> spaycfl = new BindingList<string>();
        /// <summary>
        /// Filled by GetPerson during Load and read in the Shown handler; WinForms raises Load
        /// before Shown, so it is set before the check.
        /// </summary>
        private PersonsRelatingOrganizationDC dcA60;

        /// <summary>
        /// InitializeComponent must run first because MyInit reads and binds the designer-created
        /// controls.
        /// </summary>
        public UI_SPA_PUR_2008()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // The two GetLoginKey calls give the same session as two distinct proxy key types, one
            // per service proxy namespace.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkeyPur = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            SelectedStyle = STStyle.STSP;
            Load += UI_SPA_PUR_2008_Load;
            Shown += UI_SPA_PUR_2008_Shown;
            // Grid rows are keyed on the ID column of the query result.
            PrimaryKey = "ID";
            //预测年月初值为系统日期
            dtDate.ControlValue = GlobalClass.GetSysDate();
            //yyyyMM
            dtDate.CustomFormat = "yyyyMM";
            //新增预测
            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
            // btnType reruns the query and then filters it by the categories picked in its dialog.
            btnType.ButtonClick += btnType_ButtonClick;
            dgvSTSPBrowse.CellDoubleClick += dgvSTSPBrowse_CellDoubleClick;

            // Each combo is filled by the framework from the source named by the first argument,
            // using the two columns named next.
            cbMonthModel.BindingSource("100179", "cckys", "cckys");
            cbCountModel.BindingSource("100181", "vsjxc", "csjxm");
            cbStaGroup.BindingSource("100182", "vclzmc", "cclzdm");
            // With more than one entry the second entry (index 1) becomes the default strategy
            // group; otherwise the designer's SelectedIndex of -1 stays.
            if (cbStaGroup.ComboxItemsCount > 1) cbStaGroup.SelectedIndex = 1;
            // Toggles between showing only total rows and the full grid; see
            // cbxTotal_CheckedChanged.
            cbxTotal.CheckedChanged += cbxTotal_CheckedChanged;
            // Lets an edit to NYCSL mark its row for saving.
            dgvSTSPBrowse.CellValueChanged += dgvSTSPBrowse_CellValueChanged;
        }

        #region[btn事件]

        /// <summary>
        /// Passes the month, strategy group and count model with mode "2" to the category dialog,
        /// then rebuilds the grid and narrows it to the chosen categories. The field vFlag is set
        /// to "2", but the query itself runs with "1", so Do_KYQTY runs first.
        /// </summary>
        private bool btnType_ButtonClick(object sender, EventArgs e)
        {
            vFlag = "2";
            //预测计算
            //执行维护工作表 预测月份 策略组 计算模型 vFlag=2
            var vSPYCNY = dtDate.ControlValueDateTime.ToString("yyyyMM", System.Globalization.CultureInfo.InvariantCulture);
            var vISCLZDM = cbStaGroup.ControlValue.ToString();
            var vISJXCDM = cbCountModel.ControlValue.ToString();
            var f = new UI_SPA_PUR_2008_4(vSPYCNY, vISCLZDM, vISJXCDM, "2");
            if (f.ShowDialog(this) == DialogResult.OK )
                spaycfl = f.spaYCFL;
            var vYCFL = "";
            // Builds a quoted, comma-separated list: items A and B give 'A','B'. An empty list
            // leaves vYCFL empty and no filter is applied.
            for (var i = 0; i <= spaycfl.Count - 1; i++)
            {
                if (i != spaycfl.Count - 1)
                {
                    vYCFL = vYCFL + "'" + spaycfl[i] + "'" + ",";
                }
                else
                {
                    vYCFL = vYCFL + "'" + spaycfl[i] + "'";
                }
            }
            DoQuery("1");
            if (vYCFL != "")
                dgvSTSPBrowse.FilterByString(@"vycfl in (" + vYCFL + ")");
            return true;
        }

        /// <summary>
        /// Plain retrieve: records mode "1" and runs the full query, including the Do_KYQTY step.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            vFlag = "1";
            DoQuery(vFlag);
            return true;
        }

        #endregion

        /// <summary>
        /// The common buttons come from the framework set; the five self-defined entries are
        /// handled by ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            //快捷按钮
            CommonButtons = new ToolButton[]
                                   {
                                       ToolButton.Save /* ,
                                       ToolButton.Review: no such framework button */,
                                       ToolButton.Close,
                                       ToolButton.Refresh
                                   };
            //自定义工具栏按钮
            SelfDefineButtons = new[]
                                        {
                                            new[] {"Save"},
                                            new[] {"BJYC"},
                                            new[] {"YCJS"},
                                            new[] {"SZJSGS"},
                                            new[] {"CGYY"}
                                        };
        }

        /// <summary>
        /// 自定义工具栏
        /// </summary>
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            // Cases 91 to 95 match the five SelfDefineButtons entries in order: Save, BJYC, YCJS,
            // SZJSGS, CGYY. Any other index is ignored and reports true.
            switch (itemIndex)
            {
                case 91: return DoSave();
                case 92: return SpaPreview();
                case 93: return DoPreCount();
                case 94: return DoSetCount();
                case 95: return DoPurUse();
                default: return true;
            }
        }

        /// <summary>
        /// In mode "1", Do_KYQTY runs first and a false result stops the query. Next, nine string
        /// arguments go to the template query, and a non-empty result is bound to the grid with
        /// sums and grouping. Errors are shown in a message box. The method returns true in every
        /// case except a failed Do_KYQTY.
        /// </summary>
        private bool DoQuery(string vFlag)
        {
            //先查一次需用数量
            if (vFlag == "1")
            {
                var bQTY = Do_KYQTY();
                if (!bQTY) return bQTY;
            }
            var args = new string[9];
            args[0] = dtDate.ControlValueDateTime.ToString("yyyyMM", System.Globalization.CultureInfo.InvariantCulture);
            // Wraps the filter value in % wildcards; an empty selection gives "%%".
            args[1] = "%" + cbStaGroup.ControlValue + "%";
            // Only mode "1" filters on the part code and the month model; other modes send empty
            // strings in slots 2 and 3.
            if (vFlag == "1")
            {
                args[2] = "%" + txtBillNo.ControlValue + "%";
                args[3] = "%" + cbMonthModel.ControlValue + "%";
            }
            else
            {
                args[2] = "";
                args[3] = "";
            }
            args[4] = "%" + cbCountModel.ControlValue + "%";
            args[5] = vFlag;
            // The show-flag checkbox value goes as its string form.
            args[6] = cbxShowFlag.ControlValue.ToString();
            args[7] = loginkey.LanguageCode.ToString();
            args[8] = loginkey.CompanyId.ToString();
            var queryResultDs = new DataSet();
            using (var dal = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Query ID and argument order are fixed, so the nine slots must stay in this
                    // order.
                    queryResultDs = dal.GetQueryResultsByQueryID(21003989m, args, loginkey);
                    // A null result or one with no tables leaves the grid as it was.
                    if (queryResultDs != null && queryResultDs.Tables.Count != 0)
                    {
                        var dt = queryResultDs.Tables[0];
                        // 哪些列是布尔型的。
                        var bools = new List<string> { "BS", "CDJBS", "CZBBS", "NBDBL", "CXPBS", "CJYJBS" };

                        // 数据窗口横向联合查询
                        var cellExpList = new List<CellExpCompute>();
                        //预测用
                        cellExpList.Add(new CellExpCommon("nycsl", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("nyycsl", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("nyjxq", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("nyjymkc", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("naqkc", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("nzzyc", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("nxpyc", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("nyjxl", CellExpCommon.eExpression.Sum));
                        // 寻源计算结果汇总
                        cellExpList.Add(new CellExpCommon("nsjsl", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("njjsl", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("nkysl", CellExpCommon.eExpression.Sum));
                        //预测结果确认
                        cellExpList.Add(new CellExpCommon("nddwzx", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("nykzt", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("ncgzt", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("nykqr", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("nycsl0", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("naqkc", CellExpCommon.eExpression.Sum));
                        cellExpList.Add(new CellExpCommon("ncgje", CellExpCommon.eExpression.Sum));

                        // 指定列分组
                        var groupColumns = new List<ExpGroupColumn> { new ExpGroupColumn("VCLZMC", "VCLZMC", "VCLZMC") };

                        // 设置数据源
                        dgvSTSPBrowse.SetDataSource("Do_Spaforecast", dt, cellExpList, groupColumns, true);
                        //把 int 替换布尔型的列
                        ChangeDataTableColumnsToBoolColumn(ref dt, bools);
                        // A row with an empty CNY but a filled VCLZMC gets a read-only NYCSL;
                        // every other row stays editable.
                        for (var k = 0; k < dgvSTSPBrowse.Rows.Count; k++)
                        {
                            if (dgvSTSPBrowse.Rows[k].Cells["CNY"].Value.ToString() == "" && dgvSTSPBrowse.Rows[k].Cells["VCLZMC"].Value.ToString() != "")
                            {
                                dgvSTSPBrowse.Rows[k].Cells["NYCSL"].ReadOnly = true;
                            }
                            else
                            {
                                dgvSTSPBrowse.Rows[k].Cells["NYCSL"].ReadOnly = false;
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on success and on failure, closing any waiting indicator and returning
                    // focus to this form.
                    WaitingHelper.Close();
                    Activate();
                }
            }
            return true;
        }

        /// <summary>
        /// 把需用数量写到采购汇总表中UD_CCGHZ01-》NXYSL字段
        /// </summary>
        private bool Do_KYQTY()
        {
            //预测月份 策略组 订货备件可订量代码范围
            var vNY = txtBillNo.ControlValue.ToString();
            // An empty part code becomes "%" so the service gets a match-all value instead of an
            // empty string.
            if (vNY == "") vNY = "%";
            // Argument order is strategy group, then part code.
            var argslove = new BindingList<string>();
            argslove.Add(cbStaGroup.ControlValue.ToString());
            argslove.Add(vNY);
            var blove = false;
            using (SpaPurBillSVCClient dalclient = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The service result becomes the return value; a thrown exception is shown and
                    // counted as false, which also stops DoQuery.
                    blove = dalclient.SaveSpaUseQty(argslove, loginkeyPur);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                    blove = false;
                }
                finally
                {
                    // Focus is restored only after a successful call.
                    if (blove)
                        Activate();
                }
            }
            return blove;
        }

        /// <summary>
        /// 备件预测器参数设置
        /// </summary>
        private bool DoPreCount()
        {
            // Opens the forecast parameter form; returning false reports the toolbar action as not
            // completed.
            var f = new UI_SPA_PUR_2008_2();
            PopUpForm(f);
            return false;
        }

        /// <summary>
        /// 备件预测维护表
        /// </summary>
        private bool SpaPreview()
        {
            // With no grid rows the service is not called and false is returned.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            BindingList<string> argsricking = new BindingList<string>();

            var vspynf = Convert.ToDateTime(dtDate.ControlValue).
                ToString("yyyyMM");

            // Six arguments in fixed order: action code "BJYC", count model, month, month model,
            // strategy group, part code.
            argsricking.Add("BJYC");
            argsricking.Add(cbCountModel.ControlValue.ToString());
            argsricking.Add(vspynf);
            argsricking.Add(cbMonthModel.ControlValue.ToString());
            argsricking.Add(cbStaGroup.ControlValue.ToString());
            argsricking.Add(txtBillNo.ControlValue.ToString());
            var bricking = false;
            using (SpaPurBillSVCClient dalclient = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // On success a confirmation message is shown, the waiting indicator is closed
                    // and focus is restored; on an exception only the error is shown and false is
                    // returned.
                    bricking = dalclient.SaveSpaPreview(argsricking, loginkeyPur);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bricking = false;
                }
                finally
                {
                    if (bricking)
                    {
                        MessageBoxHelper.MessageBoxOK("10746");
                        WaitingHelper.Close();
                        Activate();
                    }
                }
            }
            return bricking;
        }

        /// <summary>
        /// 寻源计算制单函数设置
        /// </summary>
        private bool DoSetCount()
        {
            // Opens the settings form in the same way as DoPreCount and also returns false.
            var f = new UI_SPA_PUR_2008_3();
            PopUpForm(f);
            return false;
        }

        /// <summary>
        /// 备件计划转输入
        /// </summary>
        private bool DoPurUse()
        {
            // Counts the rows stored for the selected month and stops with a warning if there are
            // none; otherwise it sends the CGYY request to the purchase service.
            bool bflag = false;
            DateTime dateValue = Convert.ToDateTime(dtDate.ControlValue.ToString());  
            var vspahj = dateValue.ToString("yyyyMM");
          
            // The month goes into the SQL text as the bare yyyyMM digits.
            var vhjsql = "select count(1) from ycspac030 where cny = " + vspahj;
           
            DateTime dateValue1 = Convert.ToDateTime(dtDate.ControlValue.ToString());
            // The escaped slash always writes a literal "/" between year and month, whatever the
            // culture's date separator; this text is only used in the warning.
            var vhjmonth = dateValue1.ToString("yyyy\\/MM");
            using (DataSetSVCClient dalclient = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet dshj = dalclient.GetDataSetBySql(vhjsql, GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                    // A count of "0" stops with a warning and returns false. An exception here is
                    // shown, and the method then goes on to the save step.
                    if (dshj.Tables[0].Rows[0][0].ToString() == "0")
                    {
                        MessageBoxHelper.MessageBoxWarning(vhjmonth + "月未形成备件预测结果!");
                        return false;
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
                finally
                {
                    dalclient.Close();
                }
            }
            // Eight arguments in fixed order: "CGYY", "4", month, today's short date, a fixed
            // note, current user ID, count model, month model.
            var vhjDate = GlobalClass.GetSysDate().ToShortDateString();
            var argshj = new BindingList<string>();
            argshj.Add("CGYY");
            argshj.Add("4");
            argshj.Add(vspahj);
            argshj.Add(vhjDate);
            argshj.Add("备件预测自动形成");
            argshj.Add(QUADEDOR.Global.RunTimeInformation.Userid.ToString());
            argshj.Add(cbCountModel.ControlValue.ToString());
            argshj.Add(cbMonthModel.ControlValue.ToString());
            using (SpaPurBillSVCClient dalclient = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // A thrown exception is shown and counted as false, so the confirmation below
                    // appears only on success.
                    bflag = dalclient.SavePurUse(argshj, loginkeyPur);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bflag = false;
                }
                finally
                {
                    WaitingHelper.Close();
                    Activate();
                }
            }
            if (bflag)
                MessageBoxHelper.MessageBoxOK("10746");

            return bflag;
        }

        /// <summary>
        /// 寻源拷贝采购责任供应商
        /// </summary>
        private bool DoSave()
        {
            // Sends each row whose BS mark is true to SaveCast, one service client per row. The
            // first exception stops the loop and returns false; rows already sent are not rolled
            // back here.
            foreach (DataGridViewRow row in dgvSTSPBrowse.Rows)
            {
                // BS is set to 1 by the NYCSL edit handler, and Convert.ToBoolean turns 1 into
                // true.
                if (Convert.ToBoolean(row.Cells["BS"].Value))
                {
                    BindingList<string> argsricking = new BindingList<string>();

                    // Seven values in fixed order: NYCSL, CNY, NJSDM, CCLZDM, CCJBJDM, CCKYFMX,
                    // CZBBS.
                    argsricking.Add(row.Cells["nycsl"].Value.ToString());
                    argsricking.Add(row.Cells["cny"].Value.ToString());
                    argsricking.Add(row.Cells["njsdm"].Value.ToString());
                    argsricking.Add(row.Cells["cclzdm"].Value.ToString());
                    argsricking.Add(row.Cells["ccjbjdm"].Value.ToString());
                    argsricking.Add(row.Cells["cckyfmx"].Value.ToString());
                    argsricking.Add(row.Cells["czbbs"].Value.ToString());
                    using (SpaPurBillSVCClient dalclient = ProxyInstance.GetSpaPurBillSVCClient())
                    {
                        try
                        {
                            dalclient.SaveCast(argsricking, loginkeyPur);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                        finally
                        {
                            WaitingHelper.Close();
                            Activate();
                        }
                    }
                }
            }
            // After all marked rows are sent, the grid is requeried in mode "1", which runs
            // Do_KYQTY again.
            MessageBoxHelper.MessageBoxOK("10746");
            DoQuery("1");
            return true;
        }

        /// <summary>
        /// Any change to an NYCSL cell sets that row's BS to 1, so DoSave sends it.
        /// </summary>
        private void dgvSTSPBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (dgvSTSPBrowse.Columns[e.ColumnIndex].Name == "NYCSL")
            {
                dgvSTSPBrowse.Rows[e.RowIndex].Cells["BS"].Value = 1;
            }
        }

        #region [权限组功能]
        /// <summary>
        /// Loads the operator's organisation link before the form is shown.
        /// </summary>
        private void UI_SPA_PUR_2008_Load(object sender, EventArgs e)
        {            
            GetPerson();
        }

        /// <summary>
        /// 获取工作人员信息
        /// </summary>
        private void GetPerson()
        {
            // Uses the operator ID from loginkey and asks for the A60 organisation link.
            dcA60 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A60");
        }

        /// <summary>
        /// The form closes after the warning if the organisation type is not A60.
        /// </summary>
        private void UI_SPA_PUR_2008_Shown(object sender, EventArgs e)
        {
            if (dcA60.VOrgType != "A60")
            {
                //您不是ERS(A60)计划员工人，不能操作采购策略
                MessageBoxHelper.MessageBoxWarning("20085");
                this.Close(); 
            }
        }
        #endregion

        #region[新增预测]
        /// <summary>
        /// 双击显示明细单表
        /// </summary>
        private void dgvSTSPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Four columns open UI_SPA_PUR_2008_1 in modes 1 to 4, and only when the clicked value
            // is above 0. A non-numeric value fails TryParse, stays 0 and opens nothing. Column
            // names are compared exactly, so case matters.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            if (dgvSTSPBrowse.Columns[e.ColumnIndex].Name == "NZZYC")
            {
                DataGridViewRow selectedRow = dgvSTSPBrowse.CurrentRow;
                decimal mzzycNum = new decimal(0);
                decimal.TryParse(selectedRow.Cells["NZZYC"].Value.ToString(), out mzzycNum);
                if (mzzycNum > 0)
                {
                    //明细备件、需求年月、策略组代码、供应商代码
                    var vCNY = selectedRow.Cells["CNY"].Value.ToString();
                    // Mode 1 passes CNY, CCJBJDM and CCKYFMX and leaves the group and supplier
                    // codes empty.
                    var vCCLZDM = "";
                    var vCCJBJDM = selectedRow.Cells["ccjbjdm"].Value.ToString();
                    var vCKYFMX = selectedRow.Cells["cckyfmx"].Value.ToString();
                    var vCGYSDM = "";
                    var vFlag = "1";
                    var f = new UI_SPA_PUR_2008_1(vCNY, vCCLZDM, vCCJBJDM, vCKYFMX, vCGYSDM, vFlag);
                    PopUpForm(f);
                }
            }
            if (dgvSTSPBrowse.Columns[e.ColumnIndex].Name == "NYJXL")
            {
                DataGridViewRow selectedRow = dgvSTSPBrowse.CurrentRow;
                decimal mzzycNum = new decimal(0);
                decimal.TryParse(selectedRow.Cells["NYJXL"].Value.ToString(), out mzzycNum);
                if (mzzycNum > 0)
                {
                    //明细备件、需求年月、策略组代码、供应商代码
                    var vCNY = selectedRow.Cells["CNY"].Value.ToString();
                    // Mode 2 passes CNY, CCLZDM and CCJBJDM.
                    var vCCLZDM = selectedRow.Cells["cclzdm"].Value.ToString();
                    var vCCJBJDM = selectedRow.Cells["ccjbjdm"].Value.ToString();
                    var vCKYFMX = "";
                    var vCGYSDM = "";
                    var vFlag = "2";
                    var f = new UI_SPA_PUR_2008_1(vCNY, vCCLZDM, vCCJBJDM, vCKYFMX, vCGYSDM, vFlag);
                    PopUpForm(f);
                }
            }
            if (dgvSTSPBrowse.Columns[e.ColumnIndex].Name == "nsjsl")
            {
                DataGridViewRow selectedRow = dgvSTSPBrowse.CurrentRow;
                decimal mzzycNum = new decimal(0);
                decimal.TryParse(selectedRow.Cells["nsjsl"].Value.ToString(), out mzzycNum);
                if (mzzycNum > 0)
                {
                    //明细备件、需求年月、策略组代码、供应商代码
                    var vCNY = selectedRow.Cells["CNY"].Value.ToString();
                    // Mode 3 passes the same three codes as mode 2.
                    var vCCLZDM = selectedRow.Cells["cclzdm"].Value.ToString();
                    var vCCJBJDM = selectedRow.Cells["ccjbjdm"].Value.ToString();
                    var vCKYFMX = "";
                    var vCGYSDM = "";
                    var vFlag = "3";
                    var f = new UI_SPA_PUR_2008_1(vCNY, vCCLZDM, vCCJBJDM, vCKYFMX, vCGYSDM, vFlag);
                    PopUpForm(f);
                }
            }
            if (dgvSTSPBrowse.Columns[e.ColumnIndex].Name == "njjsl")
            {
                DataGridViewRow selectedRow = dgvSTSPBrowse.CurrentRow;
                decimal mzzycNum = new decimal(0);
                decimal.TryParse(selectedRow.Cells["njjsl"].Value.ToString(), out mzzycNum);
                if (mzzycNum > 0)
                {
                    //明细备件、需求年月、策略组代码、供应商代码
                    var vCNY = "";
                    var vCCLZDM = "";
                    var vCCJBJDM = selectedRow.Cells["ccjbjdm"].Value.ToString();
                    var vCKYFMX = "";
                    var vCGYSDM = "";
                    var vFlag = "4";
                    var f = new UI_SPA_PUR_2008_1(vCNY, vCCLZDM, vCCJBJDM, vCKYFMX, vCGYSDM, vFlag);
                    PopUpForm(f);
                }
            }
        }

        /// <summary>
        /// Checked filters the grid down to the rows that FilterAllDataRow keeps; unchecked resets
        /// the filter.
        /// </summary>
        private void cbxTotal_CheckedChanged(string controlName)
        {
            if (cbxTotal.Checked) { dgvSTSPBrowse.FilterAllDataRow(); }
            else { dgvSTSPBrowse.FilterReset(); }
        } 
        #endregion
    }
}
