/*
 * Drives the editing side of a sales order form that has one header record and a grid of detail
 * lines. GetPerson records whether the operator is tied to an agent or a second-level branch, and
 * SetEditControl reads those flags to lock or free the agent and branch lookups. GetPerson only
 * ever sets the flags to true, so it has to run before SetEditControl. Changing the agent or the
 * sales area re-binds the lookups that depend on them and fills defaults from the first row
 * returned. Toolbar clicks are routed to add, save, delete, print, submit, audit and import
 * actions. Saving sends a pending header change through SavOrderCList; otherwise it numbers the
 * new detail rows and sends them with the modified ones through SavOrderDList.
 */
using System;
using System.Collections;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.UserControls.GeneralGridController;
using SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common;

using SOLRIFEN.UI.Common.TDS.Global;


using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;


using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.CommonServiceProxy;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.SPA04
{
    //QUADEDOR.SPA04.UI_SPA_SAL_3100_1
    public partial class UI_SPA_SAL_3100_1 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// 设置编辑界面内容
        /// </summary>
        private void SetEditControl()
        {
            //交易方式
            cobtransmode.BindingSource("SPATRIFMODE");

            //备货方式
            cob_noinvdealmode.BindingSource("SPANOINVDEALMODE");

            //状态
            cobstatus.BindingSource("SPAORDERSTAT");
            // The status code is reset to 10 every time the edit controls are prepared for a new
            // record.
            cobstatus.ControlValue = "10";

            //价格类型
            cobpricetype.BindingSource("SPAPRICEFILETYPE", true);

            //代理商
            if (isdligs)
            {
                // An operator tied to an agent gets their own organisation as an id, name and code
                // triple, and the lookup is locked. Every lookup below that is keyed on qsdaili
                // then uses this organisation.
                this.qsdaili.ControlValue = new string[]{this.person_dc.NOrgID.ToString(), this.person_dc.VOrgName, this.person_dc.VOrgCode };
                this.qsdaili.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                // Any other operator picks the agent from a lookup filtered by the login language
                // and company.
                this.qsdaili.BindingSource("20962", new string[] { loginkey.LanguageCode,loginkey.CompanyId.ToString()}, "NDLRId", "VDLRName", "VDLR");
                this.qsdaili.EditMode = ControlEditMode.AnyEdit;
            }

            // 二级网点
            if (issecondwd)
            {
                // A second-level branch operator has the branch fixed to their own and cannot
                // change it.
                this.qs_branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qs_branch.ControlValue = new string[] { this.person_dc.NBranchID.ToString(), this.person_dc.VBranchName, this.person_dc.VBranchCode };
            }
            else
            {
                // Removing the handler before adding it keeps a single subscription, because
                // SetEditControl runs on every DoAdd. Without the removal, each new record would
                // add one more invocation.
                this.qs_branch.UserBeforeDoubleClick -= new TipControlEventHanlder1(this.qs_branch_UserBeforeDoubleClick);
                this.qs_branch.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qs_branch_UserBeforeDoubleClick);
            }

            //业务类型
            this.cobBusinessType.BindingSource("100590", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "XSDD", base.TransCode,qsdaili.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");

            //SPA销售区域--取当前登录组织的代理商
            this.cobsalAreaMain.BindingSource("20971", new string[] { this.qsdaili.ControlValueDecimal.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString()}, "Vspaareaname", "VSpaarea");

            //关联单据
            this.cob_refBilType.BindingSource("100359", new string[] { loginkey.LanguageCode }, "vbilltypedesc", "vbilltype",true);

            //异动客户
            this.qsSalobject.BindingSource("100354", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), qsdaili.ControlValueDecimal.ToString() }, "id", "vcusname", "vcustomercode");

        }

        /// <summary>
        /// SPA销售区域联动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobsalAreaMain_ComboxSelectChange(object sender, EventArgs e)
        {
            //付款方式
            cobcreditAcct.BindingSource("20981", new string[] { cobsalAreaMain.ControlValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vcreditacctName", "vcreditacct");

            // Preselects the first payment option when the newly bound list has any. An empty list
            // leaves the selection as it is.
            if (cobcreditAcct.ComboxItemsCount > 0)
            {
                cobcreditAcct.SelectedIndex = 0;
            }
            // Currency and price strategy depend on both the area and the agent, so they are
            // skipped while no agent is chosen.
            if (this.qsdaili.ControlValue.ToString() != string.Empty)
            { 
                //币别
                this.cobcurr.BindingSource("20972", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobsalAreaMain.ControlValueString, qsdaili.ControlValueString }, "VCURNAME", "VCUR");

                // Runs the same query as the currency binding to read extra columns from its first
                // row: the price strategy, and the nblndlrid, vblndlrname and vblndlr triple for
                // qsblndlr. With no rows, both controls keep their previous values.
                DataSet ds1 = CommonControlSource.GetDataSourceByTipId("20972", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobsalAreaMain.ControlValueString, qsdaili.ControlValueString });
                if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                {
                    //保留价格策略
                    this.txtpriceStry.ControlValue = ds1.Tables[0].Rows[0]["vpricestry"];
                    this.qsblndlr.ControlValue = new string[] { ds1.Tables[0].Rows[0]["nblndlrid"].ToString(), ds1.Tables[0].Rows[0]["vblndlrname"].ToString(), ds1.Tables[0].Rows[0]["vblndlr"].ToString() };
                }

            }

            //Credit Account 
            RetrieveCreditAccount();

            // Always returns true, so a sales area change is never rejected.
            return true;
        }

        /// <summary>
        /// 代理商改变时候事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsdaili_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // With an empty agent the method warns and stops, so the tax rate and every dependent
            // lookup keep their previous values.
            if (this.qsdaili.ControlValue.ToString() == "")
            {
                MessageBoxHelper.MessageBoxWarning("0");
                return;
            }

            // The tax rate is kept as text. SaveMasterRecord parses it into NTaxRate only for a
            // new order (Id 0), and text that does not parse becomes 0 there.
            ntaxrate = e.SelectData.Rows[0]["taxrate"].ToString();

            // Defaults the customer to the first customer listed for the new agent; the code
            // assumes the data set has at least one table.
            DataSet ds = CommonControlSource.GetDataSourceByTipId("100354", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), qsdaili.ControlValueString });
            if (ds!=null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.qsSalobject.ControlValue = new string[] { ds.Tables[0].Rows[0]["id"].ToString(), ds.Tables[0].Rows[0]["vcusname"].ToString(), ds.Tables[0].Rows[0]["vcustomercode"].ToString() };
                }
            }
 
            // These branch lookup parameters come in the order company, language, agent, unlike
            // most lookups here, which start with the language. qsBranch_UserBeforeDoubleClick
            // uses the same order.
            string[] para = new string[]
                            {
                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                QUADEDOR.Global.RunTimeInformation.Language,
                                this.qsdaili.ControlValueString
                            };

            this.qs_branch.BindingSource("20961", para, "NBRANCH", "VBRANCHNAME", "VBRANCH");

            // Queries the same branch list that was just bound so the first branch can be
            // preselected.
            DataSet ds2 = CommonControlSource.GetDataSourceByTipId("20961", para);
            if ((ds2 != null) && (ds2.Tables[0].Rows.Count > 0))
            {
                this.qs_branch.ControlValue = new string[] { ds2.Tables[0].Rows[0]["NBRANCH"].ToString(), ds2.Tables[0].Rows[0]["VBRANCHNAME"].ToString(), ds2.Tables[0].Rows[0]["VBRANCH"].ToString() };
            }

            // The customer lookup list is rebound so that it lists only entries for the selected
            // agent.
            this.qs_cus.BindingSource("100355", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), qsdaili.ControlValueString }, "id", "vcusname", "vcustomercode");

            //业务类型
            this.cobBusinessType.BindingSource("100590", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "XSDD", base.TransCode, qsdaili.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");

            // Rebinds the sales area list for the new agent. The first area is then copied into
            // cobsalarea as a code and name pair.
            this.cobsalAreaMain.BindingSource("20971", new string[] { this.qsdaili.ControlValueDecimal.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString()}, "Vspaareaname", "VSpaarea");
            DataSet ds1 = CommonControlSource.GetDataSourceByTipId("20971", new string[] {this.qsdaili.ControlValueDecimal.ToString() ,loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
            {
                this.cobsalarea.ControlValue = new string [] { ds1.Tables[0].Rows[0]["VSpaarea"].ToString(), ds1.Tables[0].Rows[0]["Vspaareaname"].ToString() };
            }

            // Reads the price strategy from the currency query, using whatever value
            // cobsalAreaMain holds after the rebinding above.
            DataSet ds3 = CommonControlSource.GetDataSourceByTipId("20972", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobsalAreaMain.ControlValueString, qsdaili.ControlValueString });
            if (ds3 != null && ds3.Tables.Count > 0 && ds3.Tables[0].Rows.Count > 0)
            {
                //保留价格策略
                this.txtpriceStry.ControlValue = ds3.Tables[0].Rows[0]["vpricestry"];
            }
        }

        /// <summary>
        /// 判断是否是代理商责任人以及是否网点责任人
        /// </summary>
        private void GetPerson()
        {
            // Loads the organisation record linked to the operator into person_dc, which
            // SetEditControl uses to fill the locked lookups.
            this.person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");

            // VChoiceFlag sets isdligs. Branch level "02" sets issecondwd, but only inside this
            // check, so a second-level branch always implies the agent flag.
            if (this.person_dc.VChoiceFlag)
            {
                isdligs = true;
                if (this.person_dc.VBranchLevel == "02")
                {
                    issecondwd = true;
                }
            }
        }

        /// <summary>
        /// 配置网点弹出框
        /// </summary>
        /// <returns></returns>
        private bool qsBranch_UserBeforeDoubleClick()
        {
            // An agent code is required before the branch popup opens. Returning false cancels the
            // popup after the message is shown.
            string dlrCode = this.qsvdlr.CodeValue;
            if (dlrCode == string.Empty)
            {
                //销售单中的代理商值为空
                MessageBoxHelper.MessageBoxOK("20845");
                this.qsBranch.IsReturnValueAndName = false;
                return false;
            }

            string dlrvaule = qsvdlr.ControlValueString;

            this.qsBranch.BindingSource("20961",
                new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, dlrvaule }, 
                "Nbranch", "Vbranchname", "Vbranch");

            // IsReturnValueAndName is set to false on both the cancel path and the success path.
            this.qsBranch.IsReturnValueAndName = false;

            return true;
        }

        /// <summary>
        /// 设置工具条
        /// </summary>

        protected override void GetButtons()
        {
            // These are the standard buttons. Form-specific actions reach ToolStripItemClick
            // through its default branch, where they are matched against CommBtn indices.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {        
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Close
                
            };
        }

        /// <summary>
        /// 工具条单击事件
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Starts as true, so NoneQ, Close, Excel import and template download always report
            // success.
            bool blnRet = true;

            // The index is cast to ToolButton. Any value that matches none of the standard cases
            // falls to the default branch and is compared with the CommBtn values in turn.
            switch ((SOLRIFEN.UI.Common.ToolButton)btnIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add://新建
                    {
                        blnRet = DoAdd();
                        break;
                    }

                case SOLRIFEN.UI.Common.ToolButton.Save://保存
                    {
                        blnRet = SaveClick();
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Refresh://刷新或读取
                    {
                        blnRet = this.RetrieveData();
                        break;
                    }

                case SOLRIFEN.UI.Common.ToolButton.Delete://删除
                    {
                        blnRet = this.DeleteMasterRecord();
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.NoneQ:
                    {
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    {
                        break;
                    }
                default:
                    {
                        if (btnIndex == (int)CommBtn.btntlbBtnSubmit)
                        {
                            blnRet = this.SubmissionBill("");
                        }
                        else if (btnIndex == (int)CommBtn.btntlbUnsubmit)
                        {
                            blnRet = this.UnSubmissionBill();
                        }
                        else if (btnIndex == (int)CommBtn.btnConfirOverRule)
                        {
                            blnRet = this.ConfirOverRule();
                        }
                        else if (btnIndex == (int)CommBtn.btnAddSPA)
                        {
                            blnRet = this.AddSPA();
                        }
                        else if (btnIndex == (int)CommBtn.btnDeleteSpa)
                        {
                            blnRet = this.DeleteSpa();
                        }
                        else if (btnIndex == (int)CommBtn.btnLoadByFile)
                        {
                            // Import and template download return nothing, so blnRet stays true
                            // whatever happens inside them.
                            this.ImportFromExcel();
                        }
                        else if (btnIndex == (int)CommBtn.btnDownloadTemplate)
                        {
                            this.DownloadExcelImportTemplate(base.TransCode, "");
                        }
                        else if (btnIndex == (int)CommBtn.btntlbAuditing)//审核
                        {
                            blnRet = this.Audit();
                        }
                        else if (btnIndex == (int)CommBtn.btntlbUnAudit)//反审核
                        {
                            blnRet = this.UnAudit();
                        }
                        else if (btnIndex == (int)CommBtn.btnOverRule// 超额异议
                        )
                        {
                            blnRet = this.OverRule();
                        }
                        else if (btnIndex == (int)CommBtn.btntlbBtnPrint)
                        {
                            blnRet = this.DoPrintBill();
                        }
                        break;
                    }
            }

            return blnRet;
        }

        private bool DoPrintBill()
        {
            bool flag = false;

            // Printing needs a selected header row and at least one detail row. Otherwise it
            // returns false without a message.
            if (this.dgvMaster.CurrentRow == null)
            {
                return flag;
            }
            if (this.dgvChildBrowse.Rows.Count == 0)
            {
                return flag;
            }

            // The header is wrapped in a one-element list because the report data sources are
            // passed as lists.
            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC currcist = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> c_currentbillcist1 = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();
            c_currentbillcist1.Add(currcist);

            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> c_currentbillcist2 = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            // Replaces the empty list created above with every detail row except the sum row.
            c_currentbillcist2 = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();

            ReportPrintQ3 printq3 = new ReportPrintQ3();
            Hashtable hashtable = new Hashtable();

            // The keys name the two data sets that are handed to the report through the DataSource
            // entry below.
            hashtable.Add("SPASaleBillCDS", printq3.GetBingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(c_currentbillcist1));
            hashtable.Add("SPASaleBillDDS", printq3.GetBingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>(c_currentbillcist2));
            
            Hashtable paralist = new Hashtable();
            paralist.Add("ReportName", "SPAUI_SPA_SAL_3000_01");
            paralist.Add("ReportNameDesc", LabelText.GetFormLayoutControlText(""));
            paralist.Add("ParameterType", "1");
            paralist.Add("PrintType", "0");
            paralist.Add("DataSource", hashtable);

            return printq3.PrintByQ3(paralist);
        }
        #region 新建

        /// <summary>
        /// 新建
        /// </summary>
        /// <returns></returns>

        private bool DoAdd()
        {
            // A new record gets today's system date as the requirement date before the controls
            // are reset.
            this.dtcrequireDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            SetEditControl();
            return true;
        }
        #endregion

        /// <summary>
        /// Evaluates the database function F_SPA15_GETSPAPRICE through the query template service
        /// and returns its single value. The result is 0 when there is no row, the value does not
        /// parse, or the call throws (the error is shown first).
        /// </summary>
        private decimal DoCountPrice(decimal ncompanyid, string pricestrategy, decimal ndlr, decimal nspa, string vbsnstype, decimal nvdr, string vcur, decimal rate, decimal nbill)
        {
            decimal outprice = 0;

            // Text arguments are placed inside quotes after escaping, while numeric arguments are
            // inserted without quotes.
            string strsql = @"select F_SPA15_GETSPAPRICE({0},'{1}',{2},
                                         {3},'{4}',{5},'{6}',{7},{8}) from dual";

            strsql = string.Format(strsql, ncompanyid, //公司内码
                                    EscapeSqlText(pricestrategy),//价格策略
                                    ndlr,//代理商
                                    nspa,//商品
                                    EscapeSqlText(vbsnstype),//业务类型 --
                                    nvdr,//
                                    EscapeSqlText(vcur),//币种
                                    rate,//税率
                                    nbill);//日期

            using (QueryTemplateClient tem = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = tem.ExecuteSql(strsql, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        string price = ds.Tables[0].Rows[0][0].ToString();

                        // A value that does not parse, such as an empty result from a null, leaves
                        // outprice at 0.
                        decimal.TryParse(price, out outprice);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    tem.Close();
                }

            }

            return outprice;
        }

        /// <summary>
        /// Doubles each single quote so the text stays inside its quoted literal; for example
        /// O'Neil becomes O''Neil. A null passes through unchanged and is formatted as empty text.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 保存主表+保存明细

        /// <summary>
        /// 保存主表
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {
            // A pending header change takes priority: detail lines are saved only when the header
            // is neither added nor modified. When neither has changes, nothing is saved and false
            // is returned.
            if (base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || base.CurrentRowState == ContainerState.Modify)
            {
                return SaveMasterRecord();
            }
            else if (base.SlaveryRowState == ContainerState.Modify || base.SlaveryRowState == ContainerState.Add)
            {
                return SaveDetail();
            }
            return false;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveMasterRecord()
        {
            // Builds the order from the values currently bound to the header controls.
            order = this.GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();

            //业务类型
            string[] strbusstypes = cobBusinessType.GetAssignColumnValues(new string[] { "VDISDLRFLAG", "VSTDBSNSTYPE" });
            // The business type's two extra columns are copied only when both come back; otherwise
            // Vflag and VStdBsnsType keep their bound values.
            if (strbusstypes != null && strbusstypes.Length == 2)
            {
                order.Vflag = strbusstypes[0];
                order.VStdBsnsType = strbusstypes[1];
            }

            //B类业务校验
            if (order.VStdBsnsType == "FXSTK" || order.VStdBsnsType == "XSTK") //B类
            {
                // Types FXSTK and XSTK need a reference bill type or a reference number. The next
                // check also rejects a type given without a number, so such an order passes only
                // with a reference number.
                if (string.IsNullOrEmpty(order.VRefBillType) && string.IsNullOrEmpty(order.Vrefbillno))
                {
                    MessageBoxHelper.MessageBoxOK("20073");
                    return false;
                }
            }

            if (!string.IsNullOrEmpty(order.VRefBillType) && string.IsNullOrEmpty(order.Vrefbillno))
            {
                MessageBoxHelper.MessageBoxOK("20113");//请绑定关联单据！
                return false;
            }


            bool flag = false;
            string status = string.Empty;
            // An Id of 0 marks an unsaved order. It gets the fixed bill type XSDD, the current
            // user as operator, and the tax rate from the last agent selection.
            if (order.Id == 0)
            { 
                decimal dec = 0;
                status = "Add";
                order.VBillType = "XSDD";
                order.Vbilltypename = "销售订单";
                decimal.TryParse(ntaxrate, out dec);
                order.NTaxRate = dec;

                order.Vopername = RunTimeInformation.UserName;
            }
            else
            {
                status = "Update";
            }

            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient op = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("9113");
                    // The order is passed by ref, so values set by the service come back in it
                    // before it is written to the grid.
                    flag = op.SavOrderCList(ref order, status, loginkey);//保存Master
                }
                catch (Exception ex)
                {
                    // On an exception flag stays false, so the generic failure warning below
                    // follows the exception message.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    op.Close();
                    WaitingHelper.Close();
                }
            }

            if (flag)//主表保存成功返回值
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10548");//保存成功！

                // BEcForSpa ends up holding the saved order; QuerySpa is called only after the
                // save succeeds.
                BEcForSpa = new QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC();
                BEcForSpa = order;
                base.SetValueToGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(order);
                QuerySpa();
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("3002");
            }
            return flag;
        }

        /// <summary>
        /// 保存明细
        /// </summary>
        /// <returns></returns>
        private bool SaveDetail()
        {
            // Modified and new rows are collected separately. The status is "new_modified_0"; for
            // example, 2 new rows and 3 modified rows give "2_3_0".
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> dlist = this.dgvChildMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> dlist2 = this.dgvChildMaintain.GetNewRows2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            if (dlist2.Count == 0 && dlist.Count == 0)
            {
                return false;
            }

            string status = dlist2.Count + "_" + dlist.Count + "_0";

            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> list = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            // Modified rows are added before new ones. SaveSpaList relies on this order to number
            // only the trailing new rows.
            foreach (var item in dlist)
            {
                // Every row sent is linked to the reference bill currently selected in qsRefBill.
                item.NRefid = qsRefBill.ControlValueDecimal;
                list.Add(item); 
            }
            foreach (var item2 in dlist2)
            {
                item2.NRefid = qsRefBill.ControlValueDecimal;
                list.Add(item2); 
            }

            if (SaveSpaList(list, status))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("9022");
                return true;
            }
            return false;
        }

        #endregion

        private bool AddSPA()
        {
            // When subDetailFlag is set and the detail is being modified, adding is refused
            // without a message.
            if (subDetailFlag && base.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                return false;
            }
            bool flag = false;
            // The header must be saved (unchanged) before lines can be added.
            if (base.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }
            // The new row is added only when DoCheckRefBill accepts the reference bill and price
            // type; otherwise the price column is locked and a warning is shown.
            if (DoCheckRefBill(qsRefBill.ControlValueString, cobpricetype.ControlValueString))
            {
                dgvChildMaintain.AddNewRow();//添加新的一行
                string vspa = "";
                string flag2 = "";
                string npricetable="";

                // For reference type PJCXQD, vspa lists the item ids from DList, or from dsforspa
                // when DList is empty, with flag SPA; if both are empty it stays empty. For
                // example, ids 11, 12 and 15 give "11,12,15".
                if (this.cob_refBilType.ControlValueString == "PJCXQD")
                {
                    flag2 = "SPA";
                    if (DList.Count > 0)
                    {
                        for (int i = 0; i < DList.Count; i++)
                        {
                            if (i == 0)
                            {
                                vspa = DList[i].NSpa.ToString();
                            }
                            else
                            {
                                vspa = vspa + "," + DList[i].NSpa.ToString();
                            }
                        }
                    }
                    else if (dsforspa.Tables.Count > 0 && dsforspa.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < dsforspa.Tables[0].Rows.Count; i++)
                        {
                            if (i == 0)
                            {
                                vspa = dsforspa.Tables[0].Rows[i]["nspa"].ToString();
                            }
                            else
                            {
                                vspa = vspa + "," + dsforspa.Tables[0].Rows[i]["nspa"].ToString();
                            }
                        }
                    }
                }
                else
                {
                    // For other reference types, the ids come from the grid rows excluding the sum
                    // row, with flag ALL. An empty grid sends "0".
                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> spalist = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
                    if (spalist.Count > 0)
                    {
                        for (int i = 0; i < spalist.Count; i++)
                        {
                            if (i == 0)
                            {
                                vspa = spalist[i].NSpa.ToString();
                            }
                            else
                            {
                                vspa = vspa + "," + spalist[i].NSpa.ToString();
                            }
                        }
                        flag2 = "ALL";
                    }
                    else
                    {
                        vspa = "0";
                        flag2 = "ALL";
                    }
                }
                using (QueryTemplateClient q = ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC order = this.GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();
                    QUADEDOR.Proxy.QueryTemplate.LoginKey login = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] paras = new string[] { login.CompanyId.ToString(), order.VPriceStry };
                    // Reads the price table for the order's price strategy. npricetable stays
                    // empty when the query returns no row.
                    DataSet ds = q.GetQueryResultsByQueryID(21105220, paras, login);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        npricetable = ds.Tables[0].Rows[0]["npricetable"].ToString();
                    }
                }
                
                // The lookup on column vspa is filtered by the id list, the flag, the bill number
                // and the price table. It replaces any earlier quick-select definition, so only
                // this one applies.
                QuickSelectColumnInfor vm_ovehicle = new QuickSelectColumnInfor("vspa", "101121",
                  new string[]{
                             loginkey.LanguageCode,
                             loginkey.CompanyId.ToString(),
                             vspa,
                             flag2,
                             this.txtID.ControlValueDecimal.ToString(),
                             npricetable
                         },
                 "vspa",
                 "NSPA:NSPA;vspaname:vspaname;vspa:vspa");

                dgvChildMaintain.QuickSelectColumns.Clear();
                dgvChildMaintain.QuickSelectColumns.Add(vm_ovehicle);

                // The price becomes editable only after a successful add; a failed check makes it
                // read-only again.
                dgvChildMaintain.Columns["NPRICE"].ReadOnly = false;
                dgvChildMaintain.ChangeToComboBoxCell("VNOINVDEALMODE", "SPANOINVDEALMODE");
                dgvChildMaintain.ChangeToCalendarCell("Dreq");

                // The new row inherits the header's stock handling mode and requirement date.
                dgvChildMaintain.CurrentRow.Cells["VNOINVDEALMODE"].Value = cob_noinvdealmode.ControlValue;
                dgvChildMaintain.CurrentRow.Cells["Dreq"].Value = dtcrequireDate.ControlValue;

                flag = true;
                this.istouch = true;

            }
            else
            {
                dgvChildMaintain.Columns["NPRICE"].ReadOnly = true;
                MessageBoxHelper.MessageBoxWarning("20731");//必须绑定关联单据！
                flag = false;
            }
            return flag;
        }

        private bool SaveSpaList(BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> request, string status)
        {
            bool flag = false;

            // The waiting indicator is closed in the finally block whether the save succeeds or
            // throws.
            WaitingHelper.ShowByRule("6094");
            string vbillno = txtID.ControlValueString;
            Proxy.SpaSalOrderSVC.SaleBillC list = GetSingleDC<Proxy.SpaSalOrderSVC.SaleBillC>();
            // Starts at the highest number of the stored lines (or -1 when there are none), so the
            // new lines, which follow the modified lines in the request list, are numbered after
            // every existing line; modified lines keep their numbers.
            decimal num = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<Proxy.SpaSalOrderSVC.SaleBillD>().Where(x => x.Id != 0).Select(x => Convert.ToDecimal(x.NItem)).DefaultIfEmpty(-1m).Max();
            // firstNew is the number of modified rows, so only rows from that position on are
            // numbered. For example, status "2_3_0" with 5 rows gives firstNew 3, and rows 3 and 4
            // get num+1 and num+2: 5 and 6 if the highest stored line number is 4, or 0 and 1 if
            // there are no stored lines.
            int firstNew = request.Count - int.Parse(status.Split('_')[0]);
            int idx = 0;
            foreach (Proxy.SpaSalOrderSVC.SaleBillD d in request)
            {
                // Every row, new or modified, is tied to the current header's Id.
                d.NMainId = list.Id;
                if (idx++ >= firstNew)
                {
                    d.NItem = ++num;
                }
            }

            using (Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient operate = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // Both the rows and the header go by ref, and the returned header is written
                    // back to the grid only when the call reports success.
                    flag = operate.SavOrderDList(vbillno, ref request, status, ref list, "TJ", true, this.loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    operate.Close();
                    WaitingHelper.Close();
                }
            }

            if (flag)
            {
                base.SetValueToGrid<Proxy.SpaSalOrderSVC.SaleBillC>(list);
            }
            return flag;
        }
    }
}
