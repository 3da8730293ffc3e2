/*
 * Runs a Windows Forms screen that lists and edits charge requisition records through the STMM
 * base form. Three cascading filters narrow the search: a sales office combo, a sales area combo
 * and a dealer picker. RetrieveData sends the filters to the charge requisition service and fills
 * the browse grid, grouped and with column totals. Save_Data sends the record from the detail area
 * and writes the returned record back to the grid. The workflow toolbar's before-click handler
 * gives it the current record's Id and stamp, and the after-click handler reloads that record.
 * Shared state includes the login keys and office id that MyInit sets, and dOrgId, which
 * RetrieveData and IdentifyJudge both overwrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ChargeRequisitionSVCProxy;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// UI_SAL_PLAN_0235 的摘要说明。
    /// </summary>
    public class UI_SAL_PLAN_0235 : STMM
    {
        /// <summary>
        /// Sales area filter. It is rebound whenever the office filter changes, and its own change
        /// rebinds qs_dealer, so the dealer list always follows the chosen office and area.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        /// <summary>
        /// Dealer filter. RetrieveData reads its value with ControlValueDecimal and passes it as
        /// the dealer argument of GetChargeRequisition.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealer;
        /// <summary>
        /// Created with the components container, so Dispose frees it. Its DocId and Dtstamp are
        /// set in the before-click handler and read back in the after-click handler.
        /// </summary>
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;

        /// <summary>
        /// Passed to every charge requisition service call. MyInit also uses its OperatorId to find
        /// the user's sales office.
        /// </summary>
        private QUADEDOR.Proxy.ChargeRequisitionSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Set in MyInit from the user's sales office and left at 0 when none is found. It goes to
        /// GetChargeRequisition whatever the office filter shows.
        /// </summary>
        private decimal saleofficeid;

        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1; //经销商登录
        /// <summary>
        /// Used only by IdentifyJudge, for the person-to-organisation lookups and the sales office
        /// membership check.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;

        //是否是销售内勤
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        //是否是经销商人员
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        /// <summary>
        /// Dealer record that IdentifyJudge fills when identity is 3; its NOrgan then becomes
        /// dOrgId.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        /// <summary>
        /// Whichever method runs last decides this value. RetrieveData sets it from the office
        /// filter, or 0 when that is empty, and IdentifyJudge sets it from the person or dealer
        /// organisation.
        /// </summary>
        private decimal dOrgId;

        /// <summary>
        /// Assigned only in IdentifyJudge, and only the value 3 changes any control here.
        /// </summary>
        private decimal identity;   //用户身份:0.销售内勤，1．经销商 2.外勤人员 3.销售内勤和经销商

        /// <summary>
        /// Set, together with chargeAmt, when a double-clicked row has VType "1", from that row's
        /// NQTY and NAMT.
        /// </summary>
        private decimal nChargeQty = 0;//来源扣款数量
        private decimal chargeAmt = 0;//来源扣款金额

        private System.ComponentModel.IContainer components;

        private TextBoxControl tb_billNo;
        private TextBoxControl tb_relatNo;
        private ComboBoxControl cbc_isCharge;
        private ComboBoxControl cbc_statusM;
        private DateTimeControl dtc_operate;
        private NumericUpDownControl nudc_amt;
        private NumericUpDownControl nudc_chargeQty;
        private TextBoxControl tb_price;
        private QuickSelect qs_dealerM;
        private QuickSelect qs_product;
        private TextBoxControl tb_memo;
        private QuickSelect qs_operator;

        private ComboBoxControl cbc_chargeReason;
        /// <summary>
        /// Hidden field bound to DTStamp; the workflow toolbar takes the same stamp from the record
        /// before a workflow action.
        /// </summary>
        private DateTimeControl dt_stamp;
        /// <summary>
        /// Hidden field bound to Id, the column MyInit sets as PrimaryKey, so the base form can
        /// identify the record in the detail area.
        /// </summary>
        private TextBoxControl tb_id;
        /// <summary>
        /// Office filter in the retrieve area. Changing it clears and rebinds the area and dealer
        /// filters.
        /// </summary>
        private ComboBoxControl cob_NSaleOffice;
        /// <summary>
        /// Read-only office field in the detail area, bound to NSaleoffice and filled from the same
        /// list as the filter.
        /// </summary>
        private ComboBoxControl cobNSaleoffice;
        private TextBoxControl txtVPLANYM;

        /// <summary>
        /// InitializeComponent must run first, because MyInit attaches handlers to the controls it
        /// creates.
        /// </summary>
        public UI_SAL_PLAN_0235()
        {
            // Windows 窗体设计器支持所必需的
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// The login keys are fetched before anything else because the office lookup below uses
        /// loginKey.OperatorId. Handlers are attached before BindingControl fills the combos, and
        /// the grid gets an empty list last so its column layout exists before the first query.
        /// </summary>
        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.ChargeRequisitionSVCProxy.LoginKey>();
            loginKey1 = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            this.PrimaryKey = "Id";

            // Registers this form and the current user with the workflow toolbar, together with
            // the two codes that identify the document type.
            workFlowToolBar1.WKInit("UI_SAL_PLAN_0235", QUADEDOR.Global.RunTimeInformation.Userid, "SALB204", "CHARGEREQ");

            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            //绑定扣款单状态改变事件
            this.cbc_statusM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_statusM_ComboxSelectChange);

            //数量和金额不显示小数
            this.nudc_chargeQty.DecimalPlaces = 0;
            // Overrides the designer's two decimal places, so quantity and amount show as whole
            // numbers.
            this.nudc_amt.DecimalPlaces = 0;

            this.cbc_isCharge.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_isCharge_ComboxSelectChange);
            this.workFlowToolBar1.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            this.cob_NSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_NSaleOffice_ComboxSelectChange);
            //添加销售域和经销商绑定
            this.cbc_salArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_salArea_ComboxSelectChange);

            //自动带出销售总部
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC bdDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            // With no office found, saleofficeid keeps its default of 0.
            if (null != bdDealer)
            {
                saleofficeid = bdDealer.ID;
            }

            BindingControl();

            // An empty list gives the grid its DO_ChargeRequisitionBE layout before any rows
            // exist.
            this.dgvSTDPBrowse.SetDataSource("DO_ChargeRequisitionBE", new BindingList<QUADEDOR.Proxy.ChargeRequisitionSVCProxy.ChargeRequisitionBE>());
        }


        /// <summary>
        /// 根据选择销售域，带出经销商
        /// </summary>
        private bool cbc_salArea_ComboxSelectChange(object sender, EventArgs e)
        {
            //经销商清空
            this.qs_dealer.Clear();

            // An empty selection is sent as "0", so the query never gets a blank parameter. For
            // example, no office and area "A1" give the parameters {"0", "A1", language}.
            string strCharge = "0";
            if (cob_NSaleOffice.ControlValue.ToString() != "")
            {
                strCharge = cob_NSaleOffice.ControlValue.ToString();
            }
            string strSaleArea = "0";
            if (cbc_salArea.ControlValue.ToString() != "")
            {
                strSaleArea = cbc_salArea.ControlValue.ToString();
            }
            string[] paramInfo =new string[] 
            {
                strCharge.ToString(),
                strSaleArea,
                RunTimeInformation.Language
            };

            // Rebinds the dealer picker from the query keyed "26579", using the columns id,
            // VDealerShortName and VDEALER.
            this.qs_dealer.BindingSource("26579", paramInfo,
                                "id", "VDealerShortName", "VDEALER");
            return true;
        }

        /// <summary>
        /// 根据销售总部带出读取数据
        /// </summary>
        private bool cob_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            //销售域清空
            this.cbc_salArea.Clear();
            //经销商清空
            this.qs_dealer.Clear();

            string strCharge = "0";
            if (cob_NSaleOffice.ControlValue.ToString() != "")
            {
                strCharge = cob_NSaleOffice.ControlValue.ToString();
            }

            #region //销售域
            string[] paramInfo;
            string[] paramInfo1 = new string[] 
            {
                RunTimeInformation.Language,
                RunTimeInformation.Userid.ToString(),
                strCharge,
                RunTimeInformation.CompanyId.ToString()
            };

            paramInfo = paramInfo1;
            // The area list takes the language, user, office and company, in that order.
            this.cbc_salArea.BindingSource("26564",
                               paramInfo,
                               "vtext", "VSALEAREA");
            #endregion

            #region //经销商
            string strSaleArea = "0";
            // Read after the area combo was cleared and rebound, so the dealer list is built from
            // whatever the combo holds then, or from "0".
            if (cbc_salArea.ControlValue.ToString() != "")
            {
                strSaleArea = cbc_salArea.ControlValue.ToString();
            }
            string[] paramInfo2 =new string[] 
            {
                strCharge.ToString(),
                strSaleArea,
                RunTimeInformation.Language
            };

            this.qs_dealer.BindingSource("26579", paramInfo2,
                                "id", "VDealerShortName", "VDEALER");
            #endregion

            return true;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button runs the same query as toolbar index 91.
            return this.RetrieveData();
        }

        /// <summary>
        /// 扣款状态的改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbc_statusM_ComboxSelectChange(object sender, EventArgs e)
        {
            //基本可编辑的
            if (cbc_statusM.ControlValueString == "00")
            {
                cbc_isCharge.Enabled = true;
                cbc_chargeReason.Enabled = true;
                tb_memo.Enabled = true;
                cbc_chargeReason.Enabled = true;
            }
            else
            {
                cbc_isCharge.Enabled = false;
                cbc_chargeReason.Enabled = false;
                tb_memo.Enabled = false;
                cbc_chargeReason.Enabled = false;
            }

            return true;
        }

        /// <summary>
        /// Reloads the record whose Id the before-click handler put into DocId, and shows it in the
        /// grid. DocId is parsed as a decimal; a failure there or in the service shows an error and
        /// leaves the grid as it was.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            QUADEDOR.Proxy.ChargeRequisitionSVCProxy.ChargeRequisitionBE dc = new ChargeRequisitionBE();
            using (QUADEDOR.Proxy.ChargeRequisitionSVCProxy.ChargeRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetChargeRequisitionSVCClient())
            {
                try
                {
                    dc = client.GetChargeRequisitionBE(loginKey, decimal.Parse(workFlowToolBar1.DocId.ToString()));
                    this.SetValueToGrid(dc);
                    this.gpbSTDPMaintain.Reset();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Setting NeedContinue to false cancels the workflow action when the row state check
        /// matches. Otherwise the record comes from the browse grid's current row on the browse
        /// tab, or from the detail area on any other tab. If the browse tab has no current row, an
        /// empty new record is used.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            ChargeRequisitionBE dc = new ChargeRequisitionBE();
            if (this.CurrentRowState == ContainerState.NotModify
                || this.CurrentRowState == ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                workFlowToolBar1.NeedContinue = false;
                return;
            }
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                if (this.dgvSTDPBrowse.CurrentRow != null)
                {
                    dc = this.GetSingleDCFromGrid<ChargeRequisitionBE>(this.dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
            }
            else
            {
                dc = base.GetSingleDC<ChargeRequisitionBE>();
            }
          
            // Only the three named items copy Id and stamp to the toolbar; any other item leaves
            // the previous DocId and Dtstamp in place.
            switch (e.ClickedItem.Name)
            {
                case "00001":
                    workFlowToolBar1.DocId = dc.Id;
                    workFlowToolBar1.Dtstamp = dc.DTStamp;
                   
                    break;
                case "00002":
                    workFlowToolBar1.DocId = dc.Id;
                    workFlowToolBar1.Dtstamp = dc.DTStamp;
                   
                    break;
                case "00014":
                    workFlowToolBar1.DocId = dc.Id;
                    workFlowToolBar1.Dtstamp = dc.DTStamp;
                   
                    break;
            }
        }

        /// <summary>
        /// 是否扣款事件
        /// </summary>
        private bool cbc_isCharge_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both branches disable quantity and amount, so these fields stay read-only whatever
            // the flag's value.
            if ("1".Equals(cbc_isCharge.ControlValueString))
            {
                nudc_chargeQty.Enabled = false;
                nudc_amt.Enabled = false;
            }
            else
            {
                //数量和扣款金额不可以修改
                nudc_chargeQty.Enabled = false;
                nudc_amt.Enabled = false;
            }
            return true;
        }
        #region DgvSTDPBrowse的Cell双击列表联动DetailArea事件
        /// <summary>
        /// The base call runs first, so the detail area holds the double-clicked row before it is
        /// read here. A VType other than "1" leaves the fields' enabled state unchanged.
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            base.After_dgvSTDPBrowse_CellDoubleClick();
            ChargeRequisitionBE dc1 = base.GetSingleDCFromGrid<ChargeRequisitionBE>(this.dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);

            //当扣款单来源时 数量和扣款金额不可以修改
            if ("1".Equals(dc1.VType))
            {
                nChargeQty = dc1.NQTY;//来源扣款数量
                chargeAmt = dc1.NAMT;//来源扣款金额
                nudc_chargeQty.Enabled = false;
                nudc_amt.Enabled = false;
            }
        }

        #endregion
        /// <summary>
        /// 要使用标准的几个按钮控制，需要重写GetButtons方法
        /// </summary>
        protected override void GetButtons()
        {
            // Only Close and Refresh come from the standard set. Retrieve, save, add, delete and
            // browse are supplied as named self-defined buttons.
            this.CommonButtons = new ToolButton[] {						
                                  
                                             
                                       
                                    ToolButton.Close,
                                  
                                  
                                  ToolButton.Refresh
				}; SelfDefineButtons = new string[][] { new string[] { "buttonRetrieveSTDP" }, new string[] { "buttonSaveSTDP" }, new string[] { "buttonAddSTDP" }, new string[] { "buttonDeleteSTDP" }, new string[] { "buttonBrowseSTDP" } };
        }

        /// <summary>
        /// 标准几个按钮的事件
        /// 可以不用重写这个方法,可以自定义其他工具栏的按钮事件,这样就可以小改动实现框架结构的功能.
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indices other than 91 and 92 do nothing and report success, because the result
            // starts as true.
            bool blnIsSuccessful = true;
            switch ((ToolButton)itemIndex)
            {
                case ((ToolButton)91):
                    blnIsSuccessful = this.RetrieveData();
                    break;

                case ((ToolButton)92):
                    blnIsSuccessful = this.Save_Data();
                    break;

                default:
                    break;
            }
            return blnIsSuccessful;
        }

        #region //初始化控件
        /// <summary>
        /// The status filter is bound with an extra true argument and the detail status without it.
        /// The area and dealer lists are then built from the office value just bound, using the
        /// same "0" fallback as the change handlers.
        /// </summary>
        private void BindingControl()
        {
            this.cbc_status.BindingSource("CHARGEREQSTATE", true);
            this.cbc_statusM.BindingSource("CHARGEREQSTATE");
            this.cbc_isCharge.BindingSource("CHARGEREQYESORNO");
            this.cbc_chargeReason.BindingSource("CHARGECAUSE");
            this.cob_NSaleOffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
            this.cobNSaleoffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");

            string ssaleoffice = "0";
            if (cob_NSaleOffice.ControlValue.ToString() != "")
            {
                ssaleoffice = cob_NSaleOffice.ControlValue.ToString();
            }

            #region //销售域
            string[] paramInfo;
            string[] paramInfo1 = new string[] 
            {
                RunTimeInformation.Language,
                RunTimeInformation.Userid.ToString(),
                 ssaleoffice,
                RunTimeInformation.CompanyId.ToString()
            };

            paramInfo = paramInfo1;
            this.cbc_salArea.BindingSource("26564",
                               paramInfo,
                               "vtext", "VSALEAREA");
            #endregion

            #region //经销商
            string strSaleArea = "0";
            if (cbc_salArea.ControlValue.ToString() != "")
            {
                strSaleArea = cbc_salArea.ControlValue.ToString();
            }
            string[] paramInfo2 =new string[] 
            {
                ssaleoffice.ToString(),
                strSaleArea,
                RunTimeInformation.Language
            };

            this.qs_dealer.BindingSource("26579", paramInfo2,
                                "id", "VDealerShortName", "VDEALER");
            #endregion
        }
        #endregion

        //查询动作
        private bool RetrieveData()
        {
            // Returns true only when the service call and grid binding both finish. If an
            // exception is shown, the grid keeps its previous rows.
            BindingList<QUADEDOR.Proxy.ChargeRequisitionSVCProxy.ChargeRequisitionBE> dcs = new BindingList<ChargeRequisitionBE>();
            bool blnResult = false;
            string saleAreaId = this.cbc_salArea.ControlValueString;
            decimal dealerId = this.qs_dealer.ControlValueDecimal;
            string status = this.cbc_status.ControlValueString;
            // An empty office selection is sent as 0; otherwise the combo value is converted to a
            // decimal.
            dOrgId = cob_NSaleOffice.ControlValue.ToString() != "" ? Convert.ToDecimal(cob_NSaleOffice.ControlValue) : 0;
            using (QUADEDOR.Proxy.ChargeRequisitionSVCProxy.ChargeRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetChargeRequisitionSVCClient())
            {
                try
                {
                    dcs = client.GetChargeRequisition(loginKey, saleofficeid, saleAreaId, dealerId, status, dOrgId);

                    List<ExpGroupColumn> cols = new List<ExpGroupColumn>();
                    // Groups the grid rows by institution, using Vinstid as the key and Vinstname
                    // as the label.
                    cols.Add(new ExpGroupColumn("Vinstid", "Vinstname", "Vinstname", 0, 0));
                    List<CellExpCompute> computeColumns = new List<CellExpCompute>();
                    // Adds NAMT and NQTY totals to the grid; a query with no rows gives zero
                    // totals.
                    computeColumns.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
                    computeColumns.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
                    this.dgvSTDPBrowse.SetDataSource("DO_ChargeRequisitionBE", dcs, computeColumns, cols, true);
                    blnResult = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return blnResult;
        }

        //保存动作
        private bool Save_Data()
        {
            bool blnResult = false;
            // The record comes from the detail area's bound controls, including the hidden Id and
            // stamp.
            ChargeRequisitionBE dc = base.GetSingleDC<ChargeRequisitionBE>();

            using (QUADEDOR.Proxy.ChargeRequisitionSVCProxy.ChargeRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetChargeRequisitionSVCClient())
            {
                try
                {
                    // Because dc is passed by ref, the version the service returns replaces it,
                    // and that version is what goes back into the grid. The method returns the
                    // service's result, or false if an exception occurred.
                    blnResult = client.SaveChargeRequisition(loginKey, ref dc);
                    this.SetValueToGrid(dc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return blnResult;
        }

        /// <summary>
        /// 判断当前是否有权限保存数据()
        /// </summary>
        private void IdentifyJudge()
        {
            using (QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dc1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");//判断是否是销售内勤
                    dc2 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");//判断是否是经销商人员
                    if (dc1.VChoiceFlag)
                    {
                        //判断出销售内勤和经销商的用户身份
                        identity = 3;
                        dOrgId = dc1.NOrgID;
                    }
                    else if (dc2.VChoiceFlag)
                    {
                        //判断身份
                        using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient System = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                if (System.IsPersonBelongToSaleOffice(loginKey2))
                                {
                                    identity = 0;//有权限保存数据
                                    dOrgId = dc2.NOrgID;
                                }
                                else
                                {
                                    identity = 1;//只能查询数据，不能保存数据
                                    dOrgId = dc2.NOrgID;
                                }

                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }
                    else
                    {
                        identity = 2;//外勤人员
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            // For identity 3, the dealer filter is locked to the current user's id, name and code,
            // and dOrgId is replaced by the organisation of the dealer linked to the person.
            if (identity == 3)
            {
                qs_dealer.Enabled = false;
                qs_dealer.ControlValue = new string[] { 
                        RunTimeInformation.Userid.ToString(), 
                        RunTimeInformation.UserName, 
                        RunTimeInformation.UserCode };

                QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient();
                try
                {
                    dc = client.GetDealerByPerson(loginKey2.OperatorId, loginKey1);//承运商可以修改【经销商】
                    dOrgId = dc.NOrgan;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The dealer client is disposed in finally, so it is released whether or not
                    // the lookup throws.
                    if (client != null) ((IDisposable)client).Dispose();
                }
            }

        }

        #region //新加代码
        /// <summary>
        /// Disposing the components container also frees workFlowToolBar1, which was created with
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Base-class panels are suspended, resized and resumed around the new
        /// controls. The filter group gets the office, area, status and dealer filters. The detail
        /// group gets controls bound to record properties through ControlDataCol, where several
        /// properties are separated by "|"; most are set to NoEdit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.tb_billNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_relatNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_statusM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_isCharge = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_product = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_dealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_price = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudc_chargeQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudc_amt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtc_operate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_operator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_memo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_chargeReason = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_stamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSaleoffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVPLANYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tabSTDP.SuspendLayout();
            tapSTDPBrowse.SuspendLayout();
            tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcSTDPMaintain)).BeginInit();
            spcSTDPMaintain.Panel1.SuspendLayout();
            spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcDivider)).BeginInit();
            spcDivider.Panel1.SuspendLayout();
            spcDivider.Panel2.SuspendLayout();
            spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcSTSPBottom)).BeginInit();
            spcSTSPBottom.Panel2.SuspendLayout();
            spcSTSPBottom.SuspendLayout();
            tabSTSP.SuspendLayout();
            tapSTSP.SuspendLayout();
            pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcSTSPTop)).BeginInit();
            spcSTSPTop.Panel2.SuspendLayout();
            spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcSTDPBrowse)).BeginInit();
            spcSTDPBrowse.Panel2.SuspendLayout();
            spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgvSTDPBrowse)).BeginInit();
            pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcSTDBBrowseEx)).BeginInit();
            spcSTDBBrowseEx.Panel1.SuspendLayout();
            spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();

            //
            // tabSTDP
            //
            tabSTDP.Size = new System.Drawing.Size(790, 343);
            // 
            // tapSTDPBrowse
            //
            tapSTDPBrowse.Size = new System.Drawing.Size(782, 317);
            tapSTDPBrowse.Text = "Not find";
            //
            // tapSTDPMaintain
            //
            tapSTDPMaintain.Size = new System.Drawing.Size(782, 317);
            tapSTDPMaintain.Text = "Not find";
            //
            // spcSTDPMaintain 
            // 
            spcSTDPMaintain.Size = new System.Drawing.Size(776, 311);
            //
            // spcDivider
            //
            spcDivider.Size = new System.Drawing.Size(790, 521);
            spcDivider.SplitterDistance = 343;
            //
            // gpbSTDPRetrieve
            //
            this.gpbSTDPRetrieve.Controls.Add(this.cob_NSaleOffice);
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_status);
            this.gpbSTDPRetrieve.Controls.Add(this.qs_dealer);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qs_dealer, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cob_NSaleOffice, 0);
            // 
            // STDPMaintain
            // 
            STDPMaintain.Size = new System.Drawing.Size(776, 311);
            STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.dt_stamp);
            this.gpbSTDPMaintain.Controls.Add(this.tb_id);
            this.gpbSTDPMaintain.Controls.Add(this.cbc_chargeReason);
            this.gpbSTDPMaintain.Controls.Add(this.tb_memo);
            this.gpbSTDPMaintain.Controls.Add(this.qs_operator);
            this.gpbSTDPMaintain.Controls.Add(this.dtc_operate);
            this.gpbSTDPMaintain.Controls.Add(this.nudc_amt);
            this.gpbSTDPMaintain.Controls.Add(this.nudc_chargeQty);
            this.gpbSTDPMaintain.Controls.Add(this.tb_price);
            this.gpbSTDPMaintain.Controls.Add(this.qs_product);
            this.gpbSTDPMaintain.Controls.Add(this.cbc_isCharge);
            this.gpbSTDPMaintain.Controls.Add(this.cbc_statusM);
            this.gpbSTDPMaintain.Controls.Add(this.tb_relatNo);
            this.gpbSTDPMaintain.Controls.Add(this.tb_billNo);
            this.gpbSTDPMaintain.Controls.Add(this.cobNSaleoffice);
            this.gpbSTDPMaintain.Controls.Add(this.qs_dealerM);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPLANYM);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 291);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            spcSTSPBottom.Size = new System.Drawing.Size(776, 88);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tabSTSP
            // 
            tabSTSP.Size = new System.Drawing.Size(790, 174);
            // 
            // tapSTSP
            // 
            tapSTSP.Size = new System.Drawing.Size(782, 148);
            tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            pnlSTSPBrowse.Size = new System.Drawing.Size(776, 34);
            // 
            // spcSTSPTop
            // 
            spcSTSPTop.Size = new System.Drawing.Size(776, 142);
            // 
            // spcSTDPBrowse
            // 
            spcSTDPBrowse.Size = new System.Drawing.Size(776, 311);
            spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            //             
            btnRetrieveSTDP.Location = new System.Drawing.Point(623, 34);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 50);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new Size(790, 521);
            // 
            // dgvSTSPBrowse
            // 
            dgvSTSPBrowse.Size = new System.Drawing.Size(776, 34);
            // 
            // dgvSTDPBrowse
            // 
            dgvSTDPBrowse.Size = new System.Drawing.Size(776, 217);
            // 
            // pnlSTDP
            // 
            pnlSTDP.Size = new System.Drawing.Size(776, 217);
            // 
            // spcSTDBBrowseEx
            // 
            spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 217);
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "销售域";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 70;
            this.cbc_salArea.LanguageColumn = "vSaleArea";
            this.cbc_salArea.LanguageTable = "ReductionBillBE";
            this.cbc_salArea.Location = new System.Drawing.Point(345, 3);
            this.cbc_salArea.MaxLength = 202;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(202, 27);
            this.cbc_salArea.TabIndex = 4;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "状态";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 70;
            this.cbc_status.LanguageColumn = "vFinishState";
            this.cbc_status.LanguageTable = "ReductionBillBE";
            this.cbc_status.Location = new System.Drawing.Point(345, 35);
            this.cbc_status.MaxLength = 202;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(202, 27);
            this.cbc_status.TabIndex = 6;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dealer
            // 
            this.qs_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "|";
            this.qs_dealer.ControlLabel = "经销商";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 70;
            this.qs_dealer.LanguageColumn = "nDealerid";
            this.qs_dealer.LanguageTable = "ReductionBillBE";
            this.qs_dealer.Location = new System.Drawing.Point(39, 35);
            this.qs_dealer.MainLength = 80;
            this.qs_dealer.MustFill = false;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.SearchFields = null;
            this.qs_dealer.Size = new System.Drawing.Size(276, 27);
            this.qs_dealer.SubordinateLength = 120;
            this.qs_dealer.TabIndex = 5;
            this.qs_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(790, 25);
            this.workFlowToolBar1.TabIndex = 7;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // tb_billNo
            // 
            this.tb_billNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_billNo.ControlDataCol = "VBillNo";
            this.tb_billNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_billNo.ControlLabel = "扣款通知单号";
            this.tb_billNo.DisplayOnly = false;
            this.tb_billNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_billNo.ErroCode = 0;
            this.tb_billNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_billNo.LabelWidth = 100;
            this.tb_billNo.LanguageColumn = "VBillNo";
            this.tb_billNo.LanguageTable = "ChargeRequisitionBE";
            this.tb_billNo.Location = new System.Drawing.Point(22, 4);
            this.tb_billNo.MaxLength = 32767;
            this.tb_billNo.MustFill = false;
            this.tb_billNo.Name = "tb_billNo";
            this.tb_billNo.PassWordChar = '\0';
            this.tb_billNo.Size = new System.Drawing.Size(231, 27);
            this.tb_billNo.TabIndex = 0;
            this.tb_billNo.TabStop = false;
            this.tb_billNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_billNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_billNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_billNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_relatNo
            // 
            this.tb_relatNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_relatNo.ControlDataCol = "VPlanno";
            this.tb_relatNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_relatNo.ControlLabel = "原预订单编号";
            this.tb_relatNo.DisplayOnly = false;
            this.tb_relatNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_relatNo.ErroCode = 0;
            this.tb_relatNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_relatNo.LabelWidth = 100;
            this.tb_relatNo.LanguageColumn = "VPlanno";
            this.tb_relatNo.LanguageTable = "ChargeRequisitionBE";
            this.tb_relatNo.Location = new System.Drawing.Point(514, 102);
            this.tb_relatNo.MaxLength = 32767;
            this.tb_relatNo.MustFill = false;
            this.tb_relatNo.Name = "tb_relatNo";
            this.tb_relatNo.PassWordChar = '\0';
            this.tb_relatNo.Size = new System.Drawing.Size(256, 27);
            this.tb_relatNo.TabIndex = 1;
            this.tb_relatNo.TabStop = false;
            this.tb_relatNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_relatNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_relatNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_relatNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_statusM
            // 
            this.cbc_statusM.BindingAndSetOriginalValue = false;
            this.cbc_statusM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_statusM.ChildControlName = "none";
            this.cbc_statusM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_statusM.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cbc_statusM.ControlLabel = "单据状态";
            this.cbc_statusM.DisplayOnly = false;
            this.cbc_statusM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_statusM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_statusM.ErroCode = 0;
            this.cbc_statusM.LabelWidth = 100;
            this.cbc_statusM.LanguageColumn = "VFinishState";
            this.cbc_statusM.LanguageTable = "ChargeRequisitionBE";
            this.cbc_statusM.Location = new System.Drawing.Point(536, 4);
            this.cbc_statusM.MaxLength = 232;
            this.cbc_statusM.MustFill = false;
            this.cbc_statusM.Name = "cbc_statusM";
            this.cbc_statusM.SelectedIndex = -1;
            this.cbc_statusM.Size = new System.Drawing.Size(232, 27);
            this.cbc_statusM.TabIndex = 2;
            this.cbc_statusM.TabStop = false;
            this.cbc_statusM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_isCharge
            // 
            this.cbc_isCharge.BindingAndSetOriginalValue = false;
            this.cbc_isCharge.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_isCharge.ChildControlName = "none";
            this.cbc_isCharge.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_isCharge.ControlDataCol = "VType|VTypeDesc";
            this.cbc_isCharge.ControlLabel = "单据是否扣款";
            this.cbc_isCharge.DisplayOnly = false;
            this.cbc_isCharge.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_isCharge.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_isCharge.ErroCode = 0;
            this.cbc_isCharge.LabelWidth = 100;
            this.cbc_isCharge.LanguageColumn = "VType";
            this.cbc_isCharge.LanguageTable = "ChargeRequisitionBE";
            this.cbc_isCharge.Location = new System.Drawing.Point(21, 102);
            this.cbc_isCharge.MaxLength = 231;
            this.cbc_isCharge.MustFill = false;
            this.cbc_isCharge.Name = "cbc_isCharge";
            this.cbc_isCharge.SelectedIndex = -1;
            this.cbc_isCharge.Size = new System.Drawing.Size(231, 27);
            this.cbc_isCharge.TabIndex = 3;
            this.cbc_isCharge.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_product
            // 
            this.qs_product.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_product.ChildControlName = "none";
            this.qs_product.ControlDataCol = "NProductid|VProductText|VProductCode";
            this.qs_product.ControlLabel = "产品";
            this.qs_product.DisplayOnly = false;
            this.qs_product.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_product.ErroCode = 0;
            this.qs_product.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_product.IsShowError = true;
            this.qs_product.LabelWidth = 35;
            this.qs_product.LanguageColumn = "NProductid";
            this.qs_product.LanguageTable = "ChargeRequisitionBE";
            this.qs_product.Location = new System.Drawing.Point(537, 37);
            this.qs_product.MainLength = 90;
            this.qs_product.MustFill = false;
            this.qs_product.Name = "qs_product";
            this.qs_product.RefreshData = true;
            this.qs_product.SearchFields = null;
            this.qs_product.Size = new System.Drawing.Size(231, 27);
            this.qs_product.SubordinateLength = 100;
            this.qs_product.TabIndex = 5;
            this.qs_product.TabStop = false;
            this.qs_product.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dealerM
            // 
            this.qs_dealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealerM.ChildControlName = "none";
            this.qs_dealerM.ControlDataCol = "NDealerid|VDealerShortName|VDealerCode";
            this.qs_dealerM.ControlLabel = "经销商";
            this.qs_dealerM.DisplayOnly = false;
            this.qs_dealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_dealerM.ErroCode = 0;
            this.qs_dealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealerM.IsShowError = true;
            this.qs_dealerM.LabelWidth = 60;
            this.qs_dealerM.LanguageColumn = "NDealerid";
            this.qs_dealerM.LanguageTable = "ChargeRequisitionBE";
            this.qs_dealerM.Location = new System.Drawing.Point(259, 37);
            this.qs_dealerM.MainLength = 100;
            this.qs_dealerM.MustFill = false;
            this.qs_dealerM.Name = "qs_dealerM";
            this.qs_dealerM.RefreshData = true;
            this.qs_dealerM.SearchFields = null;
            this.qs_dealerM.Size = new System.Drawing.Size(266, 27);
            this.qs_dealerM.SubordinateLength = 100;
            this.qs_dealerM.TabIndex = 6;
            this.qs_dealerM.TabStop = false;
            this.qs_dealerM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_price
            // 
            this.tb_price.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_price.ControlDataCol = "NPrice";
            this.tb_price.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_price.ControlLabel = "定金单价";
            this.tb_price.DisplayOnly = false;
            this.tb_price.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_price.ErroCode = 0;
            this.tb_price.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_price.LabelWidth = 100;
            this.tb_price.LanguageColumn = "NPrice";
            this.tb_price.LanguageTable = "ChargeRequisitionBE";
            this.tb_price.Location = new System.Drawing.Point(21, 69);
            this.tb_price.MaxLength = 32767;
            this.tb_price.MustFill = false;
            this.tb_price.Name = "tb_price";
            this.tb_price.PassWordChar = '\0';
            this.tb_price.Size = new System.Drawing.Size(232, 27);
            this.tb_price.TabIndex = 7;
            this.tb_price.TabStop = false;
            this.tb_price.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_price.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_price.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_price.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nudc_chargeQty
            // 
            this.nudc_chargeQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudc_chargeQty.ControlDataCol = "NQTY";
            this.nudc_chargeQty.ControlLabel = "扣款数量";
            this.nudc_chargeQty.DecimalPlaces = 2;
            this.nudc_chargeQty.DisplayOnly = false;
            this.nudc_chargeQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudc_chargeQty.ErroCode = 0;
            this.nudc_chargeQty.LabelWidth = 100;
            this.nudc_chargeQty.LanguageColumn = "NQTY";
            this.nudc_chargeQty.LanguageTable = "ChargeRequisitionBE";
            this.nudc_chargeQty.Location = new System.Drawing.Point(259, 69);
            this.nudc_chargeQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudc_chargeQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudc_chargeQty.MustFill = false;
            this.nudc_chargeQty.Name = "nudc_chargeQty";
            this.nudc_chargeQty.Size = new System.Drawing.Size(256, 27);
            this.nudc_chargeQty.TabIndex = 8;
            this.nudc_chargeQty.TabStop = false;
            this.nudc_chargeQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudc_chargeQty.ThousandSeparator = false;
            this.nudc_chargeQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudc_amt                   
            // 
            this.nudc_amt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudc_amt.ControlDataCol = "NAMT";
            this.nudc_amt.ControlLabel = "扣款金额";
            this.nudc_amt.DecimalPlaces = 2;
            this.nudc_amt.DisplayOnly = false;
            this.nudc_amt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudc_amt.ErroCode = 0;
            this.nudc_amt.LabelWidth = 100;
            this.nudc_amt.LanguageColumn = "NAMT";
            this.nudc_amt.LanguageTable = "ChargeRequisitionBE";
            this.nudc_amt.Location = new System.Drawing.Point(536, 69);
            this.nudc_amt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudc_amt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudc_amt.MustFill = false;
            this.nudc_amt.Name = "nudc_amt";
            this.nudc_amt.Size = new System.Drawing.Size(232, 27);
            this.nudc_amt.TabIndex = 9;
            this.nudc_amt.TabStop = false;
            this.nudc_amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudc_amt.ThousandSeparator = false;
            this.nudc_amt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtc_operate
            // 
            this.dtc_operate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_operate.ControlDataCol = "DOperator";
            this.dtc_operate.ControlLabel = "操作日期";
            this.dtc_operate.DisplayOnly = false;
            this.dtc_operate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_operate.ErroCode = 0;
            this.dtc_operate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_operate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_operate.LabelWidth = 100;
            this.dtc_operate.LanguageColumn = "DOperator";
            this.dtc_operate.LanguageTable = "ChargeRequisitionBE";
            this.dtc_operate.Location = new System.Drawing.Point(21, 134);
            this.dtc_operate.MaxLength = 232;
            this.dtc_operate.MustFill = false;
            this.dtc_operate.Name = "dtc_operate";
            this.dtc_operate.ShowUpDown = false;
            this.dtc_operate.Size = new System.Drawing.Size(232, 27);
            this.dtc_operate.TabIndex = 11;
            this.dtc_operate.TabStop = false;
            this.dtc_operate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_operator
            // 
            this.qs_operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_operator.ChildControlName = "none";
            this.qs_operator.ControlDataCol = "NOperator|VOperatorName|VOperatorCode";
            this.qs_operator.ControlLabel = "操作员";
            this.qs_operator.DisplayOnly = false;
            this.qs_operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_operator.ErroCode = 0;
            this.qs_operator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_operator.IsShowError = true;
            this.qs_operator.LabelWidth = 100;
            this.qs_operator.LanguageColumn = "NOperator";
            this.qs_operator.LanguageTable = "ChargeRequisitionBE";
            this.qs_operator.Location = new System.Drawing.Point(401, 134);
            this.qs_operator.MainLength = 100;
            this.qs_operator.MustFill = false;
            this.qs_operator.Name = "qs_operator";
            this.qs_operator.RefreshData = true;
            this.qs_operator.SearchFields = null;
            this.qs_operator.Size = new System.Drawing.Size(369, 27);
            this.qs_operator.SubordinateLength = 163;
            this.qs_operator.TabIndex = 12;
            this.qs_operator.TabStop = false;
            this.qs_operator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_memo
            // 
            this.tb_memo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_memo.ControlDataCol = "VMemo";
            this.tb_memo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_memo.ControlLabel = "备注";
            this.tb_memo.DisplayOnly = false;
            this.tb_memo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_memo.ErroCode = 0;
            this.tb_memo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_memo.LabelWidth = 100;
            this.tb_memo.LanguageColumn = "VMemo";
            this.tb_memo.LanguageTable = "ChargeRequisitionBE";
            this.tb_memo.Location = new System.Drawing.Point(21, 166);
            this.tb_memo.MaxLength = 32767;
            this.tb_memo.MustFill = false;
            this.tb_memo.Name = "tb_memo";
            this.tb_memo.PassWordChar = '\0';
            this.tb_memo.Size = new System.Drawing.Size(778, 27);
            this.tb_memo.TabIndex = 13;
            this.tb_memo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_memo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_memo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_memo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_chargeReason
            // 
            this.cbc_chargeReason.BindingAndSetOriginalValue = false;
            this.cbc_chargeReason.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_chargeReason.ChildControlName = "none";
            this.cbc_chargeReason.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_chargeReason.ControlDataCol = "VCausation|VCausationDesc";
            this.cbc_chargeReason.ControlLabel = "扣款原因";
            this.cbc_chargeReason.DisplayOnly = false;
            this.cbc_chargeReason.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_chargeReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_chargeReason.ErroCode = 0;
            this.cbc_chargeReason.LabelWidth = 100;
            this.cbc_chargeReason.LanguageColumn = "VCausation";
            this.cbc_chargeReason.LanguageTable = "ChargeRequisitionBE";
            this.cbc_chargeReason.Location = new System.Drawing.Point(259, 102);
            this.cbc_chargeReason.MaxLength = 256;
            this.cbc_chargeReason.MustFill = false;
            this.cbc_chargeReason.Name = "cbc_chargeReason";
            this.cbc_chargeReason.SelectedIndex = -1;
            this.cbc_chargeReason.Size = new System.Drawing.Size(256, 27);
            this.cbc_chargeReason.TabIndex = 14;
            this.cbc_chargeReason.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "Id";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "id";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(21, 199);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(232, 27);
            this.tb_id.TabIndex = 15;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.Visible = false;
            // 
            // dt_stamp
            // 
            this.dt_stamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_stamp.ControlDataCol = "DTStamp";
            this.dt_stamp.ControlLabel = "DTStamp";
            this.dt_stamp.DisplayOnly = false;
            this.dt_stamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_stamp.ErroCode = 0;
            this.dt_stamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_stamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_stamp.LabelWidth = 100;
            this.dt_stamp.LanguageColumn = "";
            this.dt_stamp.LanguageTable = "";
            this.dt_stamp.Location = new System.Drawing.Point(273, 199);
            this.dt_stamp.MaxLength = 232;
            this.dt_stamp.MustFill = false;
            this.dt_stamp.Name = "dt_stamp";
            this.dt_stamp.ShowUpDown = false;
            this.dt_stamp.Size = new System.Drawing.Size(232, 27);
            this.dt_stamp.TabIndex = 16;
            this.dt_stamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_stamp.Visible = false;
            // 
            // cob_NSaleOffice
            // 
            this.cob_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cob_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleOffice.ChildControlName = "none";
            this.cob_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleOffice.ControlDataCol = "";
            this.cob_NSaleOffice.ControlLabel = "userLabel1";
            this.cob_NSaleOffice.DisplayOnly = false;
            this.cob_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NSaleOffice.ErroCode = 0;
            this.cob_NSaleOffice.LabelWidth = 70;
            this.cob_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cob_NSaleOffice.LanguageTable = "ReductionBillBE";
            this.cob_NSaleOffice.Location = new System.Drawing.Point(39, 4);
            this.cob_NSaleOffice.MaxLength = 276;
            this.cob_NSaleOffice.MustFill = false;
            this.cob_NSaleOffice.Name = "cob_NSaleOffice";
            this.cob_NSaleOffice.SelectedIndex = -1;
            this.cob_NSaleOffice.Size = new System.Drawing.Size(276, 27);
            this.cob_NSaleOffice.TabIndex = 7;
            this.cob_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSaleoffice
            // 
            this.cobNSaleoffice.BindingAndSetOriginalValue = false;
            this.cobNSaleoffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleoffice.ChildControlName = "none";
            this.cobNSaleoffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleoffice.ControlDataCol = "NSaleoffice";
            this.cobNSaleoffice.ControlLabel = "销售总部id1";
            this.cobNSaleoffice.DisplayOnly = false;
            this.cobNSaleoffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleoffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSaleoffice.ErroCode = 0;
            this.cobNSaleoffice.LabelWidth = 100;
            this.cobNSaleoffice.LanguageColumn = "NSaleoffice";
            this.cobNSaleoffice.LanguageTable = "ChargeRequisitionBE";
            this.cobNSaleoffice.Location = new System.Drawing.Point(21, 37);
            this.cobNSaleoffice.MaxLength = 232;
            this.cobNSaleoffice.MustFill = false;
            this.cobNSaleoffice.Name = "cobNSaleoffice";
            this.cobNSaleoffice.SelectedIndex = -1;
            this.cobNSaleoffice.Size = new System.Drawing.Size(232, 27);
            this.cobNSaleoffice.TabIndex = 18;
            this.cobNSaleoffice.TabStop = false;
            this.cobNSaleoffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPLANYM
            // 
            this.txtVPLANYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPLANYM.ControlDataCol = "VPLANYM";
            this.txtVPLANYM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPLANYM.ControlLabel = "计划年月1";
            this.txtVPLANYM.DisplayOnly = false;
            this.txtVPLANYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPLANYM.ErroCode = 0;
            this.txtVPLANYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPLANYM.LabelWidth = 100;
            this.txtVPLANYM.LanguageColumn = "VPLANYM";
            this.txtVPLANYM.LanguageTable = "ChargeRequisitionBE";
            this.txtVPLANYM.Location = new System.Drawing.Point(273, 4);
            this.txtVPLANYM.MaxLength = 32767;
            this.txtVPLANYM.MustFill = false;
            this.txtVPLANYM.Name = "txtVPLANYM";
            this.txtVPLANYM.PassWordChar = '\0';
            this.txtVPLANYM.Size = new System.Drawing.Size(232, 27);
            this.txtVPLANYM.TabIndex = 19;
            this.txtVPLANYM.TabStop = false;
            this.txtVPLANYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPLANYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPLANYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPLANYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // UI_SAL_PLAN_0235
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0235";
            tabSTDP.ResumeLayout(false);
            tapSTDPBrowse.ResumeLayout(false);
            tapSTDPMaintain.ResumeLayout(false);
            spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcSTDPMaintain)).EndInit();
            spcSTDPMaintain.ResumeLayout(false);
            spcDivider.Panel1.ResumeLayout(false);
            spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcDivider)).EndInit();
            spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            STDPMaintain.ResumeLayout(false);
            STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcSTSPBottom)).EndInit();
            spcSTSPBottom.ResumeLayout(false);
            tabSTSP.ResumeLayout(false);
            tapSTSP.ResumeLayout(false);
            pnlSTSPBrowse.ResumeLayout(false);
            spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcSTSPTop)).EndInit();
            spcSTSPTop.ResumeLayout(false);
            spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcSTDPBrowse)).EndInit();
            spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgvSTDPBrowse)).EndInit();
            pnlSTDP.ResumeLayout(false);
            spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcSTDBBrowseEx)).EndInit();
            spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    #endregion
}
