/*
 * Maintains service-car records on a two-tab template form: a browse tab holds query filters and a
 * result grid, and a maintain tab holds one record's fields. Toolbar clicks go through
 * ToolStripItemClick to save, query, add, void or attachment actions. Save and query calls go to
 * SvcBaseMdaSVCClient, and results move between the maintain panel, the grid and SVCServiceCarBE
 * objects through inherited helpers. The workflow bar is wrapped on both sides: before a step, the
 * record is validated and saved and its ID and timestamp are handed to the workflow; after a step,
 * the query is run again and the record is reloaded. MyInit must run first, because loginkey and
 * DealerInfo, which it sets, are read by every handler. Finish state "00" decides whether fields
 * are editable, whether a record can be voided, and whether attachments open editable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

//Module
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;

using QUADEDOR.Global;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

using QUADEDOR.SVCCommon;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// Inherits from STMM the toolbar, tabs, grids, workflow bar and the binding helpers this class
    /// calls, such as GetSingleDC, SetValueToGrid and PopUpForm.
    /// </summary>
    public class UI_SVC_5100 : STMM
    {
        #region Variable
        /// <summary>
        /// Assigned only in MyInit. It supplies OperatorId, LanguageCode and CompanyId to every
        /// service call and lookup, so every handler assumes MyInit has already run.
        /// </summary>
        public Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey;
        #endregion
        #region Proxy

        /// <summary>
        /// Replaced through an out parameter in MyInit. It gives the default dealer for the query
        /// filter, for new records, for the service-area lookup and for the service-organization
        /// lookup.
        /// </summary>
        public Proxy.DealerSVCProxy.DealerDC DealerInfo;
        /// <summary>
        /// Filled by the same out call that fills DealerInfo.
        /// </summary>
        public Proxy.DealerSVCProxy.DealerForBranchDC BranchInfo;

        #endregion

        public UI_SVC_5100()
        {
            InitializeComponent();

            // If the shared CurrentDirectory value is empty, the form gets its layout only: no
            // login key, no dealer data, no event handlers and no workflow setup.
            if (!String.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// 自定义初始化
        /// </summary>
        private void MyInit()
        {
            // Points the base class's record handling at the ID column, the same column that the
            // hidden txtID control binds.
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = true;
            this.SelectedStyle = STStyle.STSP;

            //获得界面登录后相同信息
            loginkey = this.GetLoginKey<Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            DealerInfo = new Proxy.DealerSVCProxy.DealerDC();
            BranchInfo = new Proxy.DealerSVCProxy.DealerForBranchDC();
            // Both out parameters overwrite the objects created on the two lines above.
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            #region 对界面事件的初始绑定

            // The Load handler binds the combos and applies the TransCode filter. It uses loginkey
            // and DealerInfo, so this wiring comes after they are set.
            this.Load += new EventHandler(UI_SVC_0510_Load);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // Leaving the VIN box triggers the vehicle-data autofill in txtVVin_Leave.
            this.txtVVIN.Leave += new EventHandler(txtVVin_Leave);

            #endregion

            #region WorkFlow

            // The workflow bar is keyed by this form's TransCode and the current operator. The
            // remaining arguments are passed through unchanged.
            workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB510", "FWC", "");

            #endregion

            ShowWorkFlowBar = true;

            #region 默认经销商

            PersonsRelatingOrganizationDC persondc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // If the operator belongs to an organization (NOrgID > 0), the query dealer is fixed
            // to the operator's own dealer. Otherwise the quick-select is bound to lookup 25433
            // with the HQ dealer ID and language code, so a dealer can be picked from that list.
            if (persondc.NOrgID > 0)
            {
                qsNDLRQ.ControlValue = new string[] { Convert.ToString(DealerInfo.ID), DealerInfo.VDealerName, DealerInfo.VDealer };
            }
            else
            {
                string hqDealer = null, hqDealerName = null;
                decimal DLRID = SVCHelper.GetSvcHQByPersonID(loginkey.OperatorId, out hqDealer, out hqDealerName);
                this.qsNDLRQ.BindingSource("25433", new String[] { DLRID.ToString(), loginkey.LanguageCode }, "ndlr", "Vdlrname", "vdlr");
            }
            #endregion

            // The before and after handlers wrap every workflow button press. See
            // workFlowBar_BeforeToolBarButtonClick and workFlowBar_AfterToolBarButtonClick.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
        }


        /// <summary>
        /// 定义工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The base class builds the toolbar from this array. SetToolButton later shows or
            // hides Save, Modify, Refresh, PrevRecord and LastRecord depending on the selected
            // tab.
            this.CommonButtons = new ToolButton[] 
                { 
                    ToolButton.Add,
                    ToolButton.Modify, 
                    ToolButton.Save,
                    ToolButton.Refresh, 
                    ToolButton.Refresh,
                    ToolButton.Browse,
                    ToolButton.PrevRecord,
                    ToolButton.NextRecord,
                    ToolButton.FirstRecord,
                    ToolButton.LastRecord,
                    ToolButton.Delete

                };

            // Defines the self-defined button named "File". SetToolButton finds it by that name to
            // show or hide it.
            String[][] strButtons = new String[][]{
                new string[1]{"File"}
                };

            SelfDefineButtons = strButtons;
        }

        /// <summary>
        /// 定义按钮点击处理事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            Boolean blnResult = true;
            // The index is cast to ToolButton to pick a case. An index with no matching case falls
            // to default, where only index 91 is handled, by opening attachments through DoFile.
            // The boolean result goes back to the base class.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    {
                        blnResult = DoSave();
                        break;
                    }
                case ToolButton.Refresh:
                    {
                        blnResult = DoQuery();
                        break;
                    }
                case ToolButton.Add:
                    {
                        blnResult = DoAdd();
                        break;
                    }
                case ToolButton.Delete:
                    {
                        blnResult = DoDelete();
                        break;
                    }
                default:
                    {
                        if (itemIndex == 91)
                        {
                            blnResult = DoFile();
                        }
                        break;
                    }
            }
            return blnResult;
        }

        #region 保存

        /// <summary>
        /// 【保存】 方法
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            Boolean result = false;
            // One client is used per call. Close runs in finally, before using disposes the
            // client, whether or not the save succeeded.
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // Reads the maintain panel's bound controls into a new business entity.
                    SVCServiceCarBE oSVCServiceCarBE = this.GetSingleDC<SVCServiceCarBE>();

                    // The entity is passed by ref so values returned by the service, such as the
                    // ID and DTSTAMP, replace the local copy. The workflow handler relies on those
                    // values after saving.
                    result = client.SaveSVCServiceCarFaceList(ref oSVCServiceCarBE, loginkey);

                    if (result)
                    {
                        // On success, the saved values are written back to the grid row.
                        // Editability is checked again because the finish state may have changed.
                        this.SetValueToGrid<SVCServiceCarBE>(oSVCServiceCarBE);
                        SetControlEdit();
                    }
                }
                catch (Exception err)
                {
                    result = false;
                    // Any exception, including a service fault, shows an error box and returns
                    // false, so callers such as the workflow handler stop.
                    MessageBoxHelper.MessageBoxError(this, err);

                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        #endregion

        #region 查询

        /// <summary>
        /// 执行查询
        /// </summary>
        protected virtual bool DoQuery()
        {
            // Reads all query filters from the retrieve panel. An empty text box becomes an empty
            // string in the condition and is passed as is.
            decimal NID = this.txtNULLID.ControlValueDecimal;
            decimal ndlr = qsNDLRQ.ControlValueDecimal;
            string vLICENSETAG = txtVLICENSETAGQ.ControlValueString;
            string vvin = txtVVINQ.ControlValueString;
            string vFINISHSTATE = this.cobVFINISHSTATEQ.ControlValueString;

            Boolean result = false;
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    BindingList<SVCServiceCarBE> oSVCServiceCarBEList = new BindingList<SVCServiceCarBE>();
                    Dictionary<string, object> dicCondition = new Dictionary<string, object>();
                    // The dealer, licence tag and VIN go in the condition dictionary. The finish
                    // state and TransCode are separate arguments, so the service can filter by
                    // screen.
                    dicCondition.Add("NDLR", ndlr);
                    dicCondition.Add("VLICENSETAG", vLICENSETAG);
                    dicCondition.Add("VVIN", vvin);
                    oSVCServiceCarBEList = client.GetSVCServiceCarFaceList(dicCondition, vFINISHSTATE, this.TransCode, loginkey);

                    // The grid is bound with layout "DO_UI_SVC_0510", the same layout Load uses
                    // for the empty grid.
                    this.dgvSTDPBrowse.SetDataSource<SVCServiceCarBE>("DO_UI_SVC_0510", oSVCServiceCarBEList);
                    result = true;

                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    result = false;

                }
                finally
                {
                    client.Close();
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region 新增
        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // If no service area is selected (value 0), the first entry is chosen. This must
            // happen before GetSvcOrg below, which reads the area.
            if (cobNSvcArea.ControlValueDecimal == 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }
            Boolean result = false;
            //单据状态
            cobVFINISHSTATE.ControlValue = "00";

            string dealer = null, dealerName = null;
            //默认经销商
            this.qsNDLR.ControlValue = new string[] { Convert.ToString(DealerInfo.ID), DealerInfo.VDealerName, DealerInfo.VDealer };

            //默认操作员
            this.qsNOPRT.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            //默认公司
            txtNCO.ControlValue = Convert.ToString(loginkey.CompanyId);
            // Looks up the organization for the dealer and the service area. Its first out value
            // becomes the VINST code shown on the form.
            SVCHelper.GetSvcOrg(DealerInfo.ID, cobNSvcArea.ControlValueDecimal, out dealer, out dealerName);
            this.txtVINST.ControlValue = dealer;
            // Runs last, after the status is set to "00", so the vehicle-data fields become
            // editable for the new record.
            SetControlEdit();



            return result;
        }
        #endregion

        #region 删除
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            Boolean result = true;
            try
            {
                using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    SVCServiceCarBE SVCServiceCarBE = new SVCServiceCarBE();
                    // On the browse tab the record comes from the grid's current row. With no
                    // current row, the property access throws and the catch below reports it.
                    if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)//视图查询
                    {
                        SVCServiceCarBE = this.GetSingleDCFromGrid<SVCServiceCarBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        SVCServiceCarBE = this.GetSingleDC<SVCServiceCarBE>();
                    }

                    //未终检的可以作废操作
                    if (SVCServiceCarBE.VFINISHSTATE != "00")
                    {
                        MessageBoxHelper.MessageBoxWarning("30093");
                        result = false;
                    }
                    else
                    {
                        // Voiding is a save with the state changed to "90", not a server-side
                        // delete. Afterwards the grid is queried again.
                        SVCServiceCarBE.VFINISHSTATE = "90";
                        result = client.SaveSVCServiceCarFaceList(ref SVCServiceCarBE, loginkey);
                        DoQuery();
                    }
                }
            }
            catch (Exception err)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }

            return result;
        }
        #endregion
        #region 文件附件

        /// <summary>
        /// 文件附件
        /// </summary>
        protected virtual bool DoFile()
        {
            // Reads the record's ID, status, VIN, dealer and operation date from the maintain
            // panel.
            decimal NID = this.txtID.ControlValueDecimal;//id
            string status = this.cobVFINISHSTATE.ControlValueString;//单据状态
            string vin = txtVVIN.ControlValueString;
            decimal dlr = qsNDLR.ControlValueDecimal;
            DateTime OPRT = this.dtcDOPRT.ControlValueDateTime;//操作日期
            // Attachments open only for a saved record (ID > 0). For an unsaved record nothing
            // happens, and true is still returned.
            if (NID > 0)
            {
                UI_SVC_1120 ui = null;

                // State "00" opens the attachment form with flag "0", which the inline comment
                // marks as editable. Any other state passes "1", marked read-only.
                if ("00".Equals(status))
                {
                    ui = new UI_SVC_1120(vin, "64", NID, dlr, 0, OPRT, "0");//所有字段可编辑
                }
                else
                {
                    ui = new UI_SVC_1120(vin, "64", NID, dlr, 0, OPRT, "1");//所有字段不可编辑
                }

                this.PopUpForm(ui);
            }


            return true;
        }
        #endregion
        #region 界面初始化
        /// <summary>
        /// 界面初始化
        /// </summary>
        private void UI_SVC_0510_Load(object sender, EventArgs e)
        {
            //服务域
            this.cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, DealerInfo.ID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
            // Lookup 24628 fills the service-area combo using the language, dealer ID and company.
            // The grid starts empty but already has its column layout.
            this.dgvSTDPBrowse.SetDataSource<SVCServiceCarBE>("DO_UI_SVC_0510", new BindingList<SVCServiceCarBE>());
            this.cobVFINISHSTATE.BindingSource("SVCVEHICLEINFO");

            // TransCode picks which finish states the query combo offers. For example, UI_SVC_5110
            // limits it to '20','10','15'. A TransCode not listed here leaves FilterString unset.
            if (this.TransCode == "UI_SVC_5100")
            {
                qsNDLRQ.EditMode = ControlEditMode.NoEdit;
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('00','10','15')";
            }
            else if (this.TransCode == "UI_SVC_5110")
            {
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('20','10','15')";
            }
            else if (this.TransCode == "UI_SVC_5120")
            {
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('20','30','15')";
            }
            else if (this.TransCode == "UI_SVC_5130")
            {
                qsNDLRQ.EditMode = ControlEditMode.NoEdit;
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('30','40','45','50')";
            }
            else if (this.TransCode == "UI_SVC_5140")
            {
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('45','50','60')";
            }
            else if (this.TransCode == "UI_SVC_5150")
            {
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('45','60','70')";
            }
            // The query combo is bound after FilterString has been assigned above.
            cobVFINISHSTATEQ.BindingSource("SVCVEHICLEINFO", true);

            // Sets the toolbar for whichever tab is selected when the form loads.
            SetToolButton();
        }

        #endregion
        #region 查询按钮点击事件

        protected bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The query result is ignored, and the click always reports true.
            this.DoQuery();
            return true;
        }
        #endregion
        #region vin码离开的时候会带出牌照号，品种，车辆类型，生产日期等信息
        /// <summary>
        /// vin码离开的时候会带出牌照号，品种，车辆类型，生产日期等信息
        /// </summary>
        private void txtVVin_Leave(object sender, EventArgs e)
        {
            string vin = txtVVIN.ControlValueString;
            // Autofill runs only for a non-empty VIN in an editable box. This keeps a read-only
            // record's vehicle data from being overwritten when focus leaves the box.
            if (!String.IsNullOrEmpty(vin) && txtVVIN.EditMode != ControlEditMode.NoEdit)
            {
                int id = 105248;
                string[] values = { RunTimeInformation.Language, vin };
                // Lookup 105248 takes the language and VIN. If it returns no dataset, no table or
                // no row, the fields stay as they are.
                DataSet ds = CommonControlSource.GetDataSourceByTipId(id.ToString(), values);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    this.txtVLICENSETAG.ControlValue = dt.Rows[0]["VLICENSETAG"];
                    this.txtVPRODUCTCODE.ControlValue = dt.Rows[0]["VPRODUCTCODE"];
                    this.txtVBRAND.ControlValue = dt.Rows[0]["VBRAND"];
                    this.txtVBRANDTEXT.ControlValue = dt.Rows[0]["VBRANDTEXT"];
                    // The source column names differ from the control names: VSVCSERIES fills
                    // txtVSERIES, and VSALTYPE fills the vehicle-type code.
                    this.txtVSERIES.ControlValue = dt.Rows[0]["VSVCSERIES"];
                    this.txtVSERIESTEXT.ControlValue = dt.Rows[0]["VSVCSERIESTEXT"];
                    this.txtVVEHICLETYPE.ControlValue = dt.Rows[0]["VSALTYPE"];//服务车车型代码
                    this.txtVVEHICLETYPETEXT.ControlValue = dt.Rows[0]["VSALTYPETEXT"];
                    this.dtcDPROD.ControlValue = dt.Rows[0]["DOFFLINEDATE"];
                    this.dtcDSALE.ControlValue = dt.Rows[0]["DCREATEDATE"];
                    // Only the first row is used, and NMILE fills the sale mileage.
                    this.numNSALMILE.ControlValue = dt.Rows[0]["NMILE"];
                }
            }
        }
        #endregion

        #region workFlowBar
        /// <summary>
        /// Runs before the workflow bar acts. Each early return sets NeedContinue to false so the
        /// workflow step is skipped: the record has never been saved (ID 0), the maintain panel
        /// fails validation, it has unsaved edits while it already carries a status, or the save
        /// before the step fails.
        /// </summary>
        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //上次操作的时候新增的单据
            SVCServiceCarBE oSVCServiceCarBE = this.GetSingleDC<SVCServiceCarBE>();

            if (oSVCServiceCarBE.ID == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            if (!this.gpbSTDPMaintain.ValidateUserInput())
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            if (!String.IsNullOrEmpty(oSVCServiceCarBE.VFINISHSTATE) && this.gpbSTDPMaintain.IsControlsChanged())
            {
                //提示信息 存在算单结果数据不允许修改
                MessageBoxHelper.MessageBoxWarning("30285");
                workFlowBar.NeedContinue = false;
                return;
            }

            string strClickItemText = e.ClickedItem.Name;
            pnlLayout.Select();//focu
            // A button whose text starts with "*" gets "0" added to its name. For example, a
            // button named "00001" sets the upload date to the system date, but the same name with
            // text "*..." becomes "000010" and matches no case.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                strClickItemText = e.ClickedItem.Name + "0";
            }
            switch (strClickItemText)
            {
                case "00001":
                    // The upload date is set before DoSave so that it is saved with the record.
                    dtcDUPLOAD.ControlValue = GlobalClass.GetSysDate();
                    break;
                case "10001":
                    dtcDUPLOAD.ControlValue = GlobalClass.GetStopDateInit();
                    break;
            }
            // The record is saved before every workflow step. It is then read from the panel again
            // so the ID and DTSTAMP below are the values just saved.
            if (DoSave())
            {
                oSVCServiceCarBE = this.GetSingleDC<SVCServiceCarBE>();
            }
            else
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            //保存之前赋值 避免出错
            this.workFlowBar.DocId = 0;
            pnlLayout.Select();

            // The workflow gets the saved record's ID and timestamp.
            workFlowBar.DocId = oSVCServiceCarBE.ID;
            workFlowBar.Dtstamp = oSVCServiceCarBE.DTSTAMP;
        }

        /// <summary>
        /// workflow流程运行之后的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Reads the record ID from the maintain panel and the filters from the retrieve panel
            // to query again after the workflow step.
            decimal NID = this.txtID.ControlValueDecimal;//id
            decimal ndlr = qsNDLRQ.ControlValueDecimal;
            string vLICENSETAG = txtVLICENSETAGQ.ControlValueString;
            string vvin = txtVVINQ.ControlValueString;
            string vFINISHSTATE = cobVFINISHSTATEQ.ControlValueString;
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                BindingList<SVCServiceCarBE> oSVCServiceCarBEList = new BindingList<SVCServiceCarBE>();
                Dictionary<string, object> dicCondition = new Dictionary<string, object>();
                dicCondition.Add("NDLR", ndlr);
                dicCondition.Add("VLICENSETAG", vLICENSETAG);
                dicCondition.Add("VVIN", vvin);
                // Uses the same service call and conditions as DoQuery, but the grid itself is not
                // rebound here.
                oSVCServiceCarBEList = client.GetSVCServiceCarFaceList(dicCondition, vFINISHSTATE, this.TransCode, this.loginkey);
                SVCServiceCarBE current = null;
                if (oSVCServiceCarBEList != null)
                {
                    foreach (SVCServiceCarBE item in oSVCServiceCarBEList)
                    {
                        // Looks for the record whose ID matches the maintain panel's ID. If the
                        // new state is outside the TransCode filter, no match is found and the
                        // panel keeps its old values.
                        if (item.ID == NID)
                        {
                            current = item;
                            break;
                        }
                    }
                }
                if (current != null)
                {
                    this.SetValueToGrid<SVCServiceCarBE>(current);
                }
            }
            // Runs whether or not the record was found, so editability follows the status now
            // shown in the panel.
            SetControlEdit();

        }
        #endregion

        #region Tab控件进行转换的时候触发
        /// <summary>
        /// Tab控件进行转换的时候触发
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Toolbar visibility and field editability are both reset on every tab change.
            SetToolButton();
            SetControlEdit();
        }

        /// <summary>
        /// 根据不同页设置工具按钮显示状态
        /// </summary>
        protected virtual void SetToolButton()
        {
            //查询
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                // The browse tab hides the workflow bar, Save, Modify and File. The maintain tab
                // shows them and hides Refresh and the record-navigation buttons. Any other tab
                // leaves the toolbar unchanged.
                this.ShowWorkFlowBar = false;

                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible(ToolButton.PrevRecord, true);
                this.ChangeToolStripButtonVisible(ToolButton.LastRecord, true);
                this.ChangeToolStripButtonVisible("File", false);
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)//维护
            {
                this.ShowWorkFlowBar = true;

                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, true);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                this.ChangeToolStripButtonVisible(ToolButton.PrevRecord, false);
                this.ChangeToolStripButtonVisible(ToolButton.LastRecord, false);
                this.ChangeToolStripButtonVisible("File", true);

            }
        }

        /// <summary>
        /// 设置控件可编辑状态
        /// <para>只有单据状态为”新增“的单据才可编辑，其他状态的都不可编辑控件；修改维护界面打开后，此处进行重新判断</para>
        /// </summary>
        protected virtual void SetControlEdit()
        {
            // An empty status counts like "00", so a new record before its status is set is also
            // editable. Only the listed vehicle-data fields are opened. All other fields keep the
            // modes set in the designer.
            if (String.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString) || cobVFINISHSTATE.ControlValueString == "00")
            {
                txtVVIN.EditMode = ControlEditMode.AnyEdit;
                txtVLICENSETAG.EditMode = ControlEditMode.AnyEdit;
                txtVPRODUCTCODE.EditMode = ControlEditMode.AnyEdit;
                txtVBRANDTEXT.EditMode = ControlEditMode.AnyEdit;
                txtVSERIESTEXT.EditMode = ControlEditMode.AnyEdit;
                txtVVEHICLETYPETEXT.EditMode = ControlEditMode.AnyEdit;

                numNVEHICLEAGE.EditMode = ControlEditMode.AnyEdit;
                dtcDPROD.EditMode = ControlEditMode.AnyEdit;
                dtcDCREDITE.EditMode = ControlEditMode.AnyEdit;
                dtcDLICENSED.EditMode = ControlEditMode.AnyEdit;
                dtcDSALE.EditMode = ControlEditMode.AnyEdit;
                numNSALMILE.EditMode = ControlEditMode.AnyEdit;
                txtVBRAND.EditMode = ControlEditMode.AnyEdit;
                txtVVEHICLETYPE.EditMode = ControlEditMode.AnyEdit;
                txtVSERIES.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                // Any other status locks the whole maintain panel. Going back to "00" later opens
                // only the fields listed above.
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container only when called from Dispose, and it may
            // be null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the form's own controls and adds them to the retrieve and maintain panels.
        /// ControlDataCol links each control to an entity column; quick-selects use three columns
        /// separated by pipes, in the order ID, name, code. MustFill marks the required fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcDLICENSED = new DateTimeControl();
            this.dtcDCREDITE = new DateTimeControl();
            this.dtcDOPRT = new DateTimeControl();
            this.dtcDADT = new DateTimeControl();
            this.dtcDAFFIRM = new DateTimeControl();
            this.dtcDPROD = new DateTimeControl();
            this.dtcDSTOP = new DateTimeControl();
            this.dtcDSALE = new DateTimeControl();
            this.dtcDUPLOAD = new DateTimeControl();
            this.qsNOPRT = new QuickSelect();
            this.qsNAFFIRMPSN = new QuickSelect();
            this.qsNADTPSN = new QuickSelect();
            this.qsNDLR = new QuickSelect();
            this.qsNSTOPPSN = new QuickSelect();
            this.numNSALMILE = new NumericUpDownControl();
            this.numNVEHICLEAGE = new NumericUpDownControl();
            this.cbVSTOP = new CheckBoxControl();
            this.txtVADTREMARK = new TextBoxControl();
            this.txtVAFFIRMREMARK = new TextBoxControl();
            this.txtVVEHICLETYPETEXT = new TextBoxControl();
            this.txtVSERIESTEXT = new TextBoxControl();
            this.txtVBRANDTEXT = new TextBoxControl();
            this.txtVPRODUCTCODE = new TextBoxControl();
            this.txtVLICENSETAG = new TextBoxControl();
            this.txtVVIN = new TextBoxControl();
            this.txtVINST = new TextBoxControl();
            this.txtVBILLNO = new TextBoxControl();
            this.cobVFINISHSTATE = new ComboBoxControl();
            this.qsNDLRQ = new QuickSelect();
            this.txtVLICENSETAGQ = new TextBoxControl();
            this.txtVVINQ = new TextBoxControl();
            this.cobVFINISHSTATEQ = new ComboBoxControl();
            this.txtID = new TextBoxControl();
            this.txtNCO = new TextBoxControl();
            this.qsNSTOPAFFIRMPSN = new QuickSelect();
            this.qsNSTOPADTPSN = new QuickSelect();
            this.txtVSTOPAFFIRMREMARK = new TextBoxControl();
            this.txtVSTOPADTREMARK = new TextBoxControl();
            this.dtcDSTOPAFFIRM = new DateTimeControl();
            this.dtcDSTOPADT = new DateTimeControl();
            this.dtcDSTOPUPLOAD = new DateTimeControl();
            this.txtNULLID = new TextBoxControl();
            this.cobNSvcArea = new ComboBoxControl();
            this.txtVVEHICLETYPE = new TextBoxControl();
            this.txtVSERIES = new TextBoxControl();
            this.txtVBRAND = new TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(972, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(972, 704);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(964, 678);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(964, 678);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(958, 672);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(972, 704);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtNULLID);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVLICENSETAGQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNDLRQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(952, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDLRQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVLICENSETAGQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtNULLID, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(958, 672);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDLICENSED);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDCREDITE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDADT);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDAFFIRM);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDPROD);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSALE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDUPLOAD);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.qsNAFFIRMPSN);
            this.gpbSTDPMaintain.Controls.Add(this.qsNADTPSN);
            this.gpbSTDPMaintain.Controls.Add(this.txtNCO);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSTOPPSN);
            this.gpbSTDPMaintain.Controls.Add(this.numNSALMILE);
            this.gpbSTDPMaintain.Controls.Add(this.numNVEHICLEAGE);
            this.gpbSTDPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTDPMaintain.Controls.Add(this.txtVADTREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAFFIRMREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVEHICLETYPETEXT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSERIESTEXT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBRANDTEXT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPRODUCTCODE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLICENSETAG);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVINST);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSTOPAFFIRMPSN);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSTOPADTPSN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSTOPAFFIRMREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSTOPADTREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSTOPAFFIRM);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSTOPADT);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSTOPUPLOAD);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVEHICLETYPE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSERIES);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBRAND);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(952, 652);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(958, 672);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.TabIndex = 5;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(972, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(972, 704);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(958, 554);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(958, 554);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(958, 554);
            // 
            // dtcDLICENSED
            // 
            this.dtcDLICENSED.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDLICENSED.ControlDataCol = "DLICENSED";
            this.dtcDLICENSED.ControlLabel = "发牌日期1";
            this.dtcDLICENSED.DisplayOnly = false;
            this.dtcDLICENSED.EditMode = ControlEditMode.AnyEdit;
            this.dtcDLICENSED.ErroCode = 0;
            this.dtcDLICENSED.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDLICENSED.LabelWidth = 100;
            this.dtcDLICENSED.LanguageColumn = "DLICENSED";
            this.dtcDLICENSED.LanguageTable = "UI_SVC_0510";
            this.dtcDLICENSED.Location = new System.Drawing.Point(3, 203);
            this.dtcDLICENSED.MaxLength = 232;
            this.dtcDLICENSED.MustFill = true;
            this.dtcDLICENSED.Name = "dtcDLICENSED";
            this.dtcDLICENSED.ShowUpDown = false;
            this.dtcDLICENSED.Size = new System.Drawing.Size(232, 27);
            this.dtcDLICENSED.TabIndex = 19;
            this.dtcDLICENSED.validType = ValidType.DateTimeValidate;
            // 
            // dtcDCREDITE
            // 
            this.dtcDCREDITE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCREDITE.ControlDataCol = "DCREDITE";
            this.dtcDCREDITE.ControlLabel = "初次领证日期1";
            this.dtcDCREDITE.DisplayOnly = false;
            this.dtcDCREDITE.EditMode = ControlEditMode.AnyEdit;
            this.dtcDCREDITE.ErroCode = 0;
            this.dtcDCREDITE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCREDITE.LabelWidth = 100;
            this.dtcDCREDITE.LanguageColumn = "DCREDITE";
            this.dtcDCREDITE.LanguageTable = "UI_SVC_0510";
            this.dtcDCREDITE.Location = new System.Drawing.Point(479, 170);
            this.dtcDCREDITE.MaxLength = 232;
            this.dtcDCREDITE.MustFill = true;
            this.dtcDCREDITE.Name = "dtcDCREDITE";
            this.dtcDCREDITE.ShowUpDown = false;
            this.dtcDCREDITE.Size = new System.Drawing.Size(232, 27);
            this.dtcDCREDITE.TabIndex = 18;
            this.dtcDCREDITE.validType = ValidType.DateTimeValidate;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期（建单日期）1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "UI_SVC_0510";
            this.dtcDOPRT.Location = new System.Drawing.Point(241, 242);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 23;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = ValidType.DateTimeValidate;
            // 
            // dtcDADT
            // 
            this.dtcDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDADT.ControlDataCol = "DADT";
            this.dtcDADT.ControlLabel = "审核日期1";
            this.dtcDADT.DisplayOnly = false;
            this.dtcDADT.EditMode = ControlEditMode.NoEdit;
            this.dtcDADT.ErroCode = 0;
            this.dtcDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT.LabelWidth = 100;
            this.dtcDADT.LanguageColumn = "DADT";
            this.dtcDADT.LanguageTable = "UI_SVC_0510";
            this.dtcDADT.Location = new System.Drawing.Point(241, 338);
            this.dtcDADT.MaxLength = 232;
            this.dtcDADT.MustFill = false;
            this.dtcDADT.Name = "dtcDADT";
            this.dtcDADT.ShowUpDown = false;
            this.dtcDADT.Size = new System.Drawing.Size(232, 27);
            this.dtcDADT.TabIndex = 30;
            this.dtcDADT.TabStop = false;
            this.dtcDADT.validType = ValidType.DateTimeValidate;
            // 
            // dtcDAFFIRM
            // 
            this.dtcDAFFIRM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAFFIRM.ControlDataCol = "DAFFIRM";
            this.dtcDAFFIRM.ControlLabel = "确认日期1";
            this.dtcDAFFIRM.DisplayOnly = false;
            this.dtcDAFFIRM.EditMode = ControlEditMode.NoEdit;
            this.dtcDAFFIRM.ErroCode = 0;
            this.dtcDAFFIRM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAFFIRM.LabelWidth = 100;
            this.dtcDAFFIRM.LanguageColumn = "DAFFIRM";
            this.dtcDAFFIRM.LanguageTable = "UI_SVC_0510";
            this.dtcDAFFIRM.Location = new System.Drawing.Point(241, 275);
            this.dtcDAFFIRM.MaxLength = 232;
            this.dtcDAFFIRM.MustFill = false;
            this.dtcDAFFIRM.Name = "dtcDAFFIRM";
            this.dtcDAFFIRM.ShowUpDown = false;
            this.dtcDAFFIRM.Size = new System.Drawing.Size(232, 27);
            this.dtcDAFFIRM.TabIndex = 26;
            this.dtcDAFFIRM.TabStop = false;
            this.dtcDAFFIRM.validType = ValidType.DateTimeValidate;
            // 
            // dtcDPROD
            // 
            this.dtcDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPROD.ControlDataCol = "DPROD";
            this.dtcDPROD.ControlLabel = "生产日期1";
            this.dtcDPROD.DisplayOnly = false;
            this.dtcDPROD.EditMode = ControlEditMode.AnyEdit;
            this.dtcDPROD.ErroCode = 0;
            this.dtcDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPROD.LabelWidth = 100;
            this.dtcDPROD.LanguageColumn = "DPROD";
            this.dtcDPROD.LanguageTable = "UI_SVC_0510";
            this.dtcDPROD.Location = new System.Drawing.Point(241, 170);
            this.dtcDPROD.MaxLength = 232;
            this.dtcDPROD.MustFill = true;
            this.dtcDPROD.Name = "dtcDPROD";
            this.dtcDPROD.ShowUpDown = false;
            this.dtcDPROD.Size = new System.Drawing.Size(232, 27);
            this.dtcDPROD.TabIndex = 17;
            this.dtcDPROD.validType = ValidType.DateTimeValidate;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "UI_SVC_0510";
            this.dtcDSTOP.Location = new System.Drawing.Point(241, 404);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 34;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = ValidType.DateTimeValidate;
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALE.ControlDataCol = "DSALE";
            this.dtcDSALE.ControlLabel = "销售日期1";
            this.dtcDSALE.DisplayOnly = false;
            this.dtcDSALE.EditMode = ControlEditMode.AnyEdit;
            this.dtcDSALE.ErroCode = 0;
            this.dtcDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSALE.LabelWidth = 100;
            this.dtcDSALE.LanguageColumn = "DSALE";
            this.dtcDSALE.LanguageTable = "UI_SVC_0510";
            this.dtcDSALE.Location = new System.Drawing.Point(241, 203);
            this.dtcDSALE.MaxLength = 232;
            this.dtcDSALE.MustFill = true;
            this.dtcDSALE.Name = "dtcDSALE";
            this.dtcDSALE.ShowUpDown = false;
            this.dtcDSALE.Size = new System.Drawing.Size(232, 27);
            this.dtcDSALE.TabIndex = 20;
            this.dtcDSALE.validType = ValidType.DateTimeValidate;
            // 
            // dtcDUPLOAD
            // 
            this.dtcDUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUPLOAD.ControlDataCol = "DUPLOAD";
            this.dtcDUPLOAD.ControlLabel = "提交日期1";
            this.dtcDUPLOAD.DisplayOnly = false;
            this.dtcDUPLOAD.EditMode = ControlEditMode.NoEdit;
            this.dtcDUPLOAD.ErroCode = 0;
            this.dtcDUPLOAD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUPLOAD.LabelWidth = 100;
            this.dtcDUPLOAD.LanguageColumn = "DUPLOAD";
            this.dtcDUPLOAD.LanguageTable = "UI_SVC_0510";
            this.dtcDUPLOAD.Location = new System.Drawing.Point(479, 242);
            this.dtcDUPLOAD.MaxLength = 232;
            this.dtcDUPLOAD.MustFill = false;
            this.dtcDUPLOAD.Name = "dtcDUPLOAD";
            this.dtcDUPLOAD.ShowUpDown = false;
            this.dtcDUPLOAD.Size = new System.Drawing.Size(232, 27);
            this.dtcDUPLOAD.TabIndex = 24;
            this.dtcDUPLOAD.TabStop = false;
            this.dtcDUPLOAD.validType = ValidType.DateTimeValidate;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员ID1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_0510";
            this.qsNOPRT.Location = new System.Drawing.Point(3, 242);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(206, 27);
            this.qsNOPRT.SubordinateLength = 0;
            this.qsNOPRT.TabIndex = 22;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = ValidType.None;
            // 
            // qsNAFFIRMPSN
            // 
            this.qsNAFFIRMPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAFFIRMPSN.ChildControlName = "none";
            this.qsNAFFIRMPSN.ControlDataCol = "NAFFIRMPSN|VAFFIRMPSNNAME|VAFFIRMPSN";
            this.qsNAFFIRMPSN.ControlLabel = "确认人ID1";
            this.qsNAFFIRMPSN.DisplayOnly = false;
            this.qsNAFFIRMPSN.EditMode = ControlEditMode.NoEdit;
            this.qsNAFFIRMPSN.ErroCode = 0;
            this.qsNAFFIRMPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAFFIRMPSN.IsShowError = true;
            this.qsNAFFIRMPSN.LabelWidth = 100;
            this.qsNAFFIRMPSN.LanguageColumn = "NAFFIRMPSN";
            this.qsNAFFIRMPSN.LanguageTable = "UI_SVC_0510";
            this.qsNAFFIRMPSN.Location = new System.Drawing.Point(3, 272);
            this.qsNAFFIRMPSN.MainLength = 100;
            this.qsNAFFIRMPSN.MustFill = false;
            this.qsNAFFIRMPSN.Name = "qsNAFFIRMPSN";
            this.qsNAFFIRMPSN.RefreshData = true;
            this.qsNAFFIRMPSN.SearchFields = null;
            this.qsNAFFIRMPSN.Size = new System.Drawing.Size(206, 27);
            this.qsNAFFIRMPSN.SubordinateLength = 0;
            this.qsNAFFIRMPSN.TabIndex = 25;
            this.qsNAFFIRMPSN.TabStop = false;
            this.qsNAFFIRMPSN.validType = ValidType.None;
            // 
            // qsNADTPSN
            // 
            this.qsNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNADTPSN.ChildControlName = "none";
            this.qsNADTPSN.ControlDataCol = "NADTPSN|VADTPSNNAME|VADTPSN";
            this.qsNADTPSN.ControlLabel = "审核人ID1";
            this.qsNADTPSN.DisplayOnly = false;
            this.qsNADTPSN.EditMode = ControlEditMode.NoEdit;
            this.qsNADTPSN.ErroCode = 0;
            this.qsNADTPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNADTPSN.IsShowError = true;
            this.qsNADTPSN.LabelWidth = 100;
            this.qsNADTPSN.LanguageColumn = "NADTPSN";
            this.qsNADTPSN.LanguageTable = "UI_SVC_0510";
            this.qsNADTPSN.Location = new System.Drawing.Point(0, 338);
            this.qsNADTPSN.MainLength = 100;
            this.qsNADTPSN.MustFill = false;
            this.qsNADTPSN.Name = "qsNADTPSN";
            this.qsNADTPSN.RefreshData = true;
            this.qsNADTPSN.SearchFields = null;
            this.qsNADTPSN.Size = new System.Drawing.Size(206, 27);
            this.qsNADTPSN.SubordinateLength = 0;
            this.qsNADTPSN.TabIndex = 29;
            this.qsNADTPSN.TabStop = false;
            this.qsNADTPSN.validType = ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "经销商ID1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "UI_SVC_0510";
            this.qsNDLR.Location = new System.Drawing.Point(378, 30);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 6;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = ValidType.None;
            // 
            // qsNSTOPPSN
            // 
            this.qsNSTOPPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOPPSN.ChildControlName = "none";
            this.qsNSTOPPSN.ControlDataCol = "NSTOPPSN|VSTOPPSNNAME|VSTOPPSN";
            this.qsNSTOPPSN.ControlLabel = "停用人1";
            this.qsNSTOPPSN.DisplayOnly = false;
            this.qsNSTOPPSN.EditMode = ControlEditMode.NoEdit;
            this.qsNSTOPPSN.ErroCode = 0;
            this.qsNSTOPPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOPPSN.IsShowError = true;
            this.qsNSTOPPSN.LabelWidth = 100;
            this.qsNSTOPPSN.LanguageColumn = "NSTOPPSN";
            this.qsNSTOPPSN.LanguageTable = "UI_SVC_0510";
            this.qsNSTOPPSN.Location = new System.Drawing.Point(479, 404);
            this.qsNSTOPPSN.MainLength = 100;
            this.qsNSTOPPSN.MustFill = false;
            this.qsNSTOPPSN.Name = "qsNSTOPPSN";
            this.qsNSTOPPSN.RefreshData = true;
            this.qsNSTOPPSN.SearchFields = null;
            this.qsNSTOPPSN.Size = new System.Drawing.Size(206, 27);
            this.qsNSTOPPSN.SubordinateLength = 0;
            this.qsNSTOPPSN.TabIndex = 35;
            this.qsNSTOPPSN.TabStop = false;
            this.qsNSTOPPSN.validType = ValidType.None;
            // 
            // numNSALMILE
            // 
            this.numNSALMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSALMILE.ControlDataCol = "NSALMILE";
            this.numNSALMILE.ControlLabel = "销售里程1";
            this.numNSALMILE.DecimalPlaces = 2;
            this.numNSALMILE.DisplayOnly = false;
            this.numNSALMILE.EditMode = ControlEditMode.AnyEdit;
            this.numNSALMILE.ErroCode = 0;
            this.numNSALMILE.LabelWidth = 100;
            this.numNSALMILE.LanguageColumn = "NSALMILE";
            this.numNSALMILE.LanguageTable = "UI_SVC_0510";
            this.numNSALMILE.Location = new System.Drawing.Point(479, 203);
            this.numNSALMILE.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNSALMILE.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNSALMILE.MustFill = true;
            this.numNSALMILE.Name = "numNSALMILE";
            this.numNSALMILE.Size = new System.Drawing.Size(232, 27);
            this.numNSALMILE.TabIndex = 21;
            this.numNSALMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSALMILE.ThousandSeparator = false;
            this.numNSALMILE.validType = ValidType.NumberValidate;
            // 
            // numNVEHICLEAGE
            // 
            this.numNVEHICLEAGE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNVEHICLEAGE.ControlDataCol = "NVEHICLEAGE";
            this.numNVEHICLEAGE.ControlLabel = "车龄1";
            this.numNVEHICLEAGE.DecimalPlaces = 2;
            this.numNVEHICLEAGE.DisplayOnly = false;
            this.numNVEHICLEAGE.EditMode = ControlEditMode.AnyEdit;
            this.numNVEHICLEAGE.ErroCode = 0;
            this.numNVEHICLEAGE.LabelWidth = 100;
            this.numNVEHICLEAGE.LanguageColumn = "NVEHICLEAGE";
            this.numNVEHICLEAGE.LanguageTable = "UI_SVC_0510";
            this.numNVEHICLEAGE.Location = new System.Drawing.Point(3, 170);
            this.numNVEHICLEAGE.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNVEHICLEAGE.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNVEHICLEAGE.MustFill = true;
            this.numNVEHICLEAGE.Name = "numNVEHICLEAGE";
            this.numNVEHICLEAGE.Size = new System.Drawing.Size(232, 27);
            this.numNVEHICLEAGE.TabIndex = 16;
            this.numNVEHICLEAGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNVEHICLEAGE.ThousandSeparator = false;
            this.numNVEHICLEAGE.validType = ValidType.NumberValidate;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = ControlEditMode.NoEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "UI_SVC_0510";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 404);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 33;
            this.cbVSTOP.TabStop = false;
            this.cbVSTOP.validType = ValidType.None;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTREMARK.ControlDataCol = "VADTREMARK";
            this.txtVADTREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTREMARK.ControlLabel = "审核备注1";
            this.txtVADTREMARK.DisplayOnly = false;
            this.txtVADTREMARK.EditMode = ControlEditMode.NoEdit;
            this.txtVADTREMARK.ErroCode = 0;
            this.txtVADTREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTREMARK.LabelWidth = 100;
            this.txtVADTREMARK.LanguageColumn = "VADTREMARK";
            this.txtVADTREMARK.LanguageTable = "UI_SVC_0510";
            this.txtVADTREMARK.Location = new System.Drawing.Point(0, 371);
            this.txtVADTREMARK.MaxLength = 32767;
            this.txtVADTREMARK.MustFill = false;
            this.txtVADTREMARK.Name = "txtVADTREMARK";
            this.txtVADTREMARK.PassWordChar = '\0';
            this.txtVADTREMARK.Size = new System.Drawing.Size(711, 27);
            this.txtVADTREMARK.TabIndex = 32;
            this.txtVADTREMARK.TabStop = false;
            this.txtVADTREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAFFIRMREMARK
            // 
            this.txtVAFFIRMREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAFFIRMREMARK.ControlDataCol = "VAFFIRMREMARK";
            this.txtVAFFIRMREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAFFIRMREMARK.ControlLabel = "区域确认备注1";
            this.txtVAFFIRMREMARK.DisplayOnly = false;
            this.txtVAFFIRMREMARK.EditMode = ControlEditMode.NoEdit;
            this.txtVAFFIRMREMARK.ErroCode = 0;
            this.txtVAFFIRMREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAFFIRMREMARK.LabelWidth = 100;
            this.txtVAFFIRMREMARK.LanguageColumn = "VAFFIRMREMARK";
            this.txtVAFFIRMREMARK.LanguageTable = "UI_SVC_0510";
            this.txtVAFFIRMREMARK.Location = new System.Drawing.Point(3, 305);
            this.txtVAFFIRMREMARK.MaxLength = 32767;
            this.txtVAFFIRMREMARK.MustFill = false;
            this.txtVAFFIRMREMARK.Name = "txtVAFFIRMREMARK";
            this.txtVAFFIRMREMARK.PassWordChar = '\0';
            this.txtVAFFIRMREMARK.Size = new System.Drawing.Size(708, 27);
            this.txtVAFFIRMREMARK.TabIndex = 28;
            this.txtVAFFIRMREMARK.TabStop = false;
            this.txtVAFFIRMREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAFFIRMREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAFFIRMREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAFFIRMREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVEHICLETYPETEXT
            // 
            this.txtVVEHICLETYPETEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVEHICLETYPETEXT.ControlDataCol = "VVEHICLETYPETEXT";
            this.txtVVEHICLETYPETEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVEHICLETYPETEXT.ControlLabel = "服务车车型名称1";
            this.txtVVEHICLETYPETEXT.DisplayOnly = false;
            this.txtVVEHICLETYPETEXT.EditMode = ControlEditMode.AnyEdit;
            this.txtVVEHICLETYPETEXT.ErroCode = 0;
            this.txtVVEHICLETYPETEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVEHICLETYPETEXT.LabelWidth = 100;
            this.txtVVEHICLETYPETEXT.LanguageColumn = "VVEHICLETYPETEXT";
            this.txtVVEHICLETYPETEXT.LanguageTable = "UI_SVC_0510";
            this.txtVVEHICLETYPETEXT.Location = new System.Drawing.Point(479, 137);
            this.txtVVEHICLETYPETEXT.MaxLength = 32767;
            this.txtVVEHICLETYPETEXT.MustFill = true;
            this.txtVVEHICLETYPETEXT.Name = "txtVVEHICLETYPETEXT";
            this.txtVVEHICLETYPETEXT.PassWordChar = '\0';
            this.txtVVEHICLETYPETEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVVEHICLETYPETEXT.TabIndex = 15;
            this.txtVVEHICLETYPETEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVEHICLETYPETEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVEHICLETYPETEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVEHICLETYPETEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSERIESTEXT
            // 
            this.txtVSERIESTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSERIESTEXT.ControlDataCol = "VSERIESTEXT";
            this.txtVSERIESTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSERIESTEXT.ControlLabel = "服务车车系名称1";
            this.txtVSERIESTEXT.DisplayOnly = false;
            this.txtVSERIESTEXT.EditMode = ControlEditMode.AnyEdit;
            this.txtVSERIESTEXT.ErroCode = 0;
            this.txtVSERIESTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSERIESTEXT.LabelWidth = 100;
            this.txtVSERIESTEXT.LanguageColumn = "VSERIESTEXT";
            this.txtVSERIESTEXT.LanguageTable = "UI_SVC_0510";
            this.txtVSERIESTEXT.Location = new System.Drawing.Point(241, 137);
            this.txtVSERIESTEXT.MaxLength = 32767;
            this.txtVSERIESTEXT.MustFill = true;
            this.txtVSERIESTEXT.Name = "txtVSERIESTEXT";
            this.txtVSERIESTEXT.PassWordChar = '\0';
            this.txtVSERIESTEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVSERIESTEXT.TabIndex = 14;
            this.txtVSERIESTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSERIESTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSERIESTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSERIESTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBRANDTEXT
            // 
            this.txtVBRANDTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBRANDTEXT.ControlDataCol = "VBRANDTEXT";
            this.txtVBRANDTEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBRANDTEXT.ControlLabel = "品牌名称1";
            this.txtVBRANDTEXT.DisplayOnly = false;
            this.txtVBRANDTEXT.EditMode = ControlEditMode.AnyEdit;
            this.txtVBRANDTEXT.ErroCode = 0;
            this.txtVBRANDTEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBRANDTEXT.LabelWidth = 100;
            this.txtVBRANDTEXT.LanguageColumn = "VBRANDTEXT";
            this.txtVBRANDTEXT.LanguageTable = "UI_SVC_0510";
            this.txtVBRANDTEXT.Location = new System.Drawing.Point(3, 137);
            this.txtVBRANDTEXT.MaxLength = 32767;
            this.txtVBRANDTEXT.MustFill = true;
            this.txtVBRANDTEXT.Name = "txtVBRANDTEXT";
            this.txtVBRANDTEXT.PassWordChar = '\0';
            this.txtVBRANDTEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVBRANDTEXT.TabIndex = 13;
            this.txtVBRANDTEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBRANDTEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBRANDTEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBRANDTEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPRODUCTCODE
            // 
            this.txtVPRODUCTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPRODUCTCODE.ControlDataCol = "VPRODUCTCODE";
            this.txtVPRODUCTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPRODUCTCODE.ControlLabel = "产品代码1";
            this.txtVPRODUCTCODE.DisplayOnly = false;
            this.txtVPRODUCTCODE.EditMode = ControlEditMode.AnyEdit;
            this.txtVPRODUCTCODE.ErroCode = 0;
            this.txtVPRODUCTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPRODUCTCODE.LabelWidth = 100;
            this.txtVPRODUCTCODE.LanguageColumn = "VPRODUCTCODE";
            this.txtVPRODUCTCODE.LanguageTable = "UI_SVC_0510";
            this.txtVPRODUCTCODE.Location = new System.Drawing.Point(479, 72);
            this.txtVPRODUCTCODE.MaxLength = 32767;
            this.txtVPRODUCTCODE.MustFill = false;
            this.txtVPRODUCTCODE.Name = "txtVPRODUCTCODE";
            this.txtVPRODUCTCODE.PassWordChar = '\0';
            this.txtVPRODUCTCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVPRODUCTCODE.TabIndex = 9;
            this.txtVPRODUCTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPRODUCTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPRODUCTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPRODUCTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLICENSETAG
            // 
            this.txtVLICENSETAG.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSETAG.ControlDataCol = "VLICENSETAG";
            this.txtVLICENSETAG.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSETAG.ControlLabel = "牌照号1";
            this.txtVLICENSETAG.DisplayOnly = false;
            this.txtVLICENSETAG.EditMode = ControlEditMode.AnyEdit;
            this.txtVLICENSETAG.ErroCode = 0;
            this.txtVLICENSETAG.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSETAG.LabelWidth = 100;
            this.txtVLICENSETAG.LanguageColumn = "VLICENSETAG";
            this.txtVLICENSETAG.LanguageTable = "UI_SVC_0510";
            this.txtVLICENSETAG.Location = new System.Drawing.Point(241, 72);
            this.txtVLICENSETAG.MaxLength = 32767;
            this.txtVLICENSETAG.MustFill = false;
            this.txtVLICENSETAG.Name = "txtVLICENSETAG";
            this.txtVLICENSETAG.PassWordChar = '\0';
            this.txtVLICENSETAG.Size = new System.Drawing.Size(232, 27);
            this.txtVLICENSETAG.TabIndex = 8;
            this.txtVLICENSETAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSETAG.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSETAG.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSETAG.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_0510";
            this.txtVVIN.Location = new System.Drawing.Point(3, 72);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 7;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVINST
            // 
            this.txtVINST.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINST.ControlDataCol = "VINST";
            this.txtVINST.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINST.ControlLabel = "小区代码1";
            this.txtVINST.DisplayOnly = false;
            this.txtVINST.EditMode = ControlEditMode.NoEdit;
            this.txtVINST.ErroCode = 0;
            this.txtVINST.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINST.LabelWidth = 100;
            this.txtVINST.LanguageColumn = "VINST";
            this.txtVINST.LanguageTable = "UI_SVC_0510";
            this.txtVINST.Location = new System.Drawing.Point(2, 30);
            this.txtVINST.MaxLength = 32767;
            this.txtVINST.MustFill = false;
            this.txtVINST.Name = "txtVINST";
            this.txtVINST.PassWordChar = '\0';
            this.txtVINST.Size = new System.Drawing.Size(232, 27);
            this.txtVINST.TabIndex = 5;
            this.txtVINST.TabStop = false;
            this.txtVINST.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINST.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINST.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINST.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号：FW+年月日+4位流水号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "UI_SVC_0510";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 0);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 3;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATE.ControlLabel = "单据状态 数据字典：SVCVEHICLEINFO1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "UI_SVC_0510";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(378, 0);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 4;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = ValidType.None;
            // 
            // qsNDLRQ
            // 
            this.qsNDLRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLRQ.ChildControlName = "none";
            this.qsNDLRQ.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLRQ.ControlLabel = "经销商ID1";
            this.qsNDLRQ.DisplayOnly = false;
            this.qsNDLRQ.EditMode = ControlEditMode.NoEdit;
            this.qsNDLRQ.ErroCode = 0;
            this.qsNDLRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLRQ.IsShowError = true;
            this.qsNDLRQ.LabelWidth = 100;
            this.qsNDLRQ.LanguageColumn = "NDLR";
            this.qsNDLRQ.LanguageTable = "UI_SVC_0510";
            this.qsNDLRQ.Location = new System.Drawing.Point(3, 3);
            this.qsNDLRQ.MainLength = 100;
            this.qsNDLRQ.MustFill = false;
            this.qsNDLRQ.Name = "qsNDLRQ";
            this.qsNDLRQ.RefreshData = true;
            this.qsNDLRQ.SearchFields = null;
            this.qsNDLRQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDLRQ.SubordinateLength = 163;
            this.qsNDLRQ.TabIndex = 2;
            this.qsNDLRQ.TabStop = false;
            this.qsNDLRQ.validType = ValidType.None;
            // 
            // txtVLICENSETAGQ
            // 
            this.txtVLICENSETAGQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSETAGQ.ControlDataCol = "VLICENSETAG";
            this.txtVLICENSETAGQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSETAGQ.ControlLabel = "牌照号1";
            this.txtVLICENSETAGQ.DisplayOnly = false;
            this.txtVLICENSETAGQ.EditMode = ControlEditMode.AnyEdit;
            this.txtVLICENSETAGQ.ErroCode = 0;
            this.txtVLICENSETAGQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSETAGQ.LabelWidth = 100;
            this.txtVLICENSETAGQ.LanguageColumn = "VLICENSETAG";
            this.txtVLICENSETAGQ.LanguageTable = "UI_SVC_0510";
            this.txtVLICENSETAGQ.Location = new System.Drawing.Point(389, 3);
            this.txtVLICENSETAGQ.MaxLength = 32767;
            this.txtVLICENSETAGQ.MustFill = false;
            this.txtVLICENSETAGQ.Name = "txtVLICENSETAGQ";
            this.txtVLICENSETAGQ.PassWordChar = '\0';
            this.txtVLICENSETAGQ.Size = new System.Drawing.Size(232, 27);
            this.txtVLICENSETAGQ.TabIndex = 3;
            this.txtVLICENSETAGQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSETAGQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSETAGQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSETAGQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "VVIN";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "VIN码1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "UI_SVC_0510";
            this.txtVVINQ.Location = new System.Drawing.Point(3, 47);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 6;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态 数据字典：SVCVEHICLEINFO1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "UI_SVC_0510";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(389, 47);
            this.cobVFINISHSTATEQ.MaxLength = 232;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATEQ.TabIndex = 7;
            this.cobVFINISHSTATEQ.validType = ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "序列为：S_SVCB5101";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "UI_SVC_0510";
            this.txtID.Location = new System.Drawing.Point(479, 338);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 31;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtNCO
            // 
            this.txtNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNCO.ControlDataCol = "NCO";
            this.txtNCO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNCO.ControlLabel = "公司1";
            this.txtNCO.DisplayOnly = false;
            this.txtNCO.EditMode = ControlEditMode.NoEdit;
            this.txtNCO.ErroCode = 0;
            this.txtNCO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNCO.LabelWidth = 100;
            this.txtNCO.LanguageColumn = "NCO";
            this.txtNCO.LanguageTable = "UI_SVC_0510";
            this.txtNCO.Location = new System.Drawing.Point(479, 275);
            this.txtNCO.MaxLength = 32767;
            this.txtNCO.MustFill = false;
            this.txtNCO.Name = "txtNCO";
            this.txtNCO.PassWordChar = '\0';
            this.txtNCO.Size = new System.Drawing.Size(232, 27);
            this.txtNCO.TabIndex = 27;
            this.txtNCO.TabStop = false;
            this.txtNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNCO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNCO.Visible = false;
            // 
            // qsNSTOPAFFIRMPSN
            // 
            this.qsNSTOPAFFIRMPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOPAFFIRMPSN.ChildControlName = "none";
            this.qsNSTOPAFFIRMPSN.ControlDataCol = "NSTOPAFFIRMPSN|VSTOPAFFIRMPSNNAME|VSTOPAFFIRMPSN";
            this.qsNSTOPAFFIRMPSN.ControlLabel = "停用确认人1";
            this.qsNSTOPAFFIRMPSN.DisplayOnly = false;
            this.qsNSTOPAFFIRMPSN.EditMode = ControlEditMode.NoEdit;
            this.qsNSTOPAFFIRMPSN.ErroCode = 0;
            this.qsNSTOPAFFIRMPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOPAFFIRMPSN.IsShowError = true;
            this.qsNSTOPAFFIRMPSN.LabelWidth = 100;
            this.qsNSTOPAFFIRMPSN.LanguageColumn = "NSTOPAFFIRMPSN";
            this.qsNSTOPAFFIRMPSN.LanguageTable = "UI_SVC_0510";
            this.qsNSTOPAFFIRMPSN.Location = new System.Drawing.Point(3, 434);
            this.qsNSTOPAFFIRMPSN.MainLength = 100;
            this.qsNSTOPAFFIRMPSN.MustFill = false;
            this.qsNSTOPAFFIRMPSN.Name = "qsNSTOPAFFIRMPSN";
            this.qsNSTOPAFFIRMPSN.RefreshData = true;
            this.qsNSTOPAFFIRMPSN.SearchFields = null;
            this.qsNSTOPAFFIRMPSN.Size = new System.Drawing.Size(206, 27);
            this.qsNSTOPAFFIRMPSN.SubordinateLength = 0;
            this.qsNSTOPAFFIRMPSN.TabIndex = 37;
            this.qsNSTOPAFFIRMPSN.TabStop = false;
            this.qsNSTOPAFFIRMPSN.validType = ValidType.None;
            // 
            // qsNSTOPADTPSN
            // 
            this.qsNSTOPADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOPADTPSN.ChildControlName = "none";
            this.qsNSTOPADTPSN.ControlDataCol = "NSTOPADTPSN|VSTOPADTPSNNAME|VSTOPADTPSN";
            this.qsNSTOPADTPSN.ControlLabel = "停用审核人1";
            this.qsNSTOPADTPSN.DisplayOnly = false;
            this.qsNSTOPADTPSN.EditMode = ControlEditMode.NoEdit;
            this.qsNSTOPADTPSN.ErroCode = 0;
            this.qsNSTOPADTPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOPADTPSN.IsShowError = true;
            this.qsNSTOPADTPSN.LabelWidth = 100;
            this.qsNSTOPADTPSN.LanguageColumn = "NSTOPADTPSN";
            this.qsNSTOPADTPSN.LanguageTable = "UI_SVC_0510";
            this.qsNSTOPADTPSN.Location = new System.Drawing.Point(3, 497);
            this.qsNSTOPADTPSN.MainLength = 100;
            this.qsNSTOPADTPSN.MustFill = false;
            this.qsNSTOPADTPSN.Name = "qsNSTOPADTPSN";
            this.qsNSTOPADTPSN.RefreshData = true;
            this.qsNSTOPADTPSN.SearchFields = null;
            this.qsNSTOPADTPSN.Size = new System.Drawing.Size(206, 27);
            this.qsNSTOPADTPSN.SubordinateLength = 0;
            this.qsNSTOPADTPSN.TabIndex = 40;
            this.qsNSTOPADTPSN.TabStop = false;
            this.qsNSTOPADTPSN.validType = ValidType.None;
            // 
            // txtVSTOPAFFIRMREMARK
            // 
            this.txtVSTOPAFFIRMREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPAFFIRMREMARK.ControlDataCol = "VSTOPAFFIRMREMARK";
            this.txtVSTOPAFFIRMREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPAFFIRMREMARK.ControlLabel = "停用确认备注1";
            this.txtVSTOPAFFIRMREMARK.DisplayOnly = false;
            this.txtVSTOPAFFIRMREMARK.EditMode = ControlEditMode.NoEdit;
            this.txtVSTOPAFFIRMREMARK.ErroCode = 0;
            this.txtVSTOPAFFIRMREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPAFFIRMREMARK.LabelWidth = 100;
            this.txtVSTOPAFFIRMREMARK.LanguageColumn = "VSTOPAFFIRMREMARK";
            this.txtVSTOPAFFIRMREMARK.LanguageTable = "UI_SVC_0510";
            this.txtVSTOPAFFIRMREMARK.Location = new System.Drawing.Point(3, 464);
            this.txtVSTOPAFFIRMREMARK.MaxLength = 32767;
            this.txtVSTOPAFFIRMREMARK.MustFill = false;
            this.txtVSTOPAFFIRMREMARK.Name = "txtVSTOPAFFIRMREMARK";
            this.txtVSTOPAFFIRMREMARK.PassWordChar = '\0';
            this.txtVSTOPAFFIRMREMARK.Size = new System.Drawing.Size(708, 27);
            this.txtVSTOPAFFIRMREMARK.TabIndex = 39;
            this.txtVSTOPAFFIRMREMARK.TabStop = false;
            this.txtVSTOPAFFIRMREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPAFFIRMREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPAFFIRMREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPAFFIRMREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSTOPADTREMARK
            // 
            this.txtVSTOPADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPADTREMARK.ControlDataCol = "VSTOPADTREMARK";
            this.txtVSTOPADTREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPADTREMARK.ControlLabel = "停用审核备注1";
            this.txtVSTOPADTREMARK.DisplayOnly = false;
            this.txtVSTOPADTREMARK.EditMode = ControlEditMode.NoEdit;
            this.txtVSTOPADTREMARK.ErroCode = 0;
            this.txtVSTOPADTREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPADTREMARK.LabelWidth = 100;
            this.txtVSTOPADTREMARK.LanguageColumn = "VSTOPADTREMARK";
            this.txtVSTOPADTREMARK.LanguageTable = "UI_SVC_0510";
            this.txtVSTOPADTREMARK.Location = new System.Drawing.Point(3, 530);
            this.txtVSTOPADTREMARK.MaxLength = 32767;
            this.txtVSTOPADTREMARK.MustFill = false;
            this.txtVSTOPADTREMARK.Name = "txtVSTOPADTREMARK";
            this.txtVSTOPADTREMARK.PassWordChar = '\0';
            this.txtVSTOPADTREMARK.Size = new System.Drawing.Size(708, 27);
            this.txtVSTOPADTREMARK.TabIndex = 43;
            this.txtVSTOPADTREMARK.TabStop = false;
            this.txtVSTOPADTREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPADTREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPADTREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPADTREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDSTOPAFFIRM
            // 
            this.dtcDSTOPAFFIRM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOPAFFIRM.ControlDataCol = "DSTOPAFFIRM";
            this.dtcDSTOPAFFIRM.ControlLabel = "停用确认日期1";
            this.dtcDSTOPAFFIRM.DisplayOnly = false;
            this.dtcDSTOPAFFIRM.EditMode = ControlEditMode.NoEdit;
            this.dtcDSTOPAFFIRM.ErroCode = 0;
            this.dtcDSTOPAFFIRM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOPAFFIRM.LabelWidth = 100;
            this.dtcDSTOPAFFIRM.LanguageColumn = "DSTOPAFFIRM";
            this.dtcDSTOPAFFIRM.LanguageTable = "UI_SVC_0510";
            this.dtcDSTOPAFFIRM.Location = new System.Drawing.Point(241, 434);
            this.dtcDSTOPAFFIRM.MaxLength = 232;
            this.dtcDSTOPAFFIRM.MustFill = false;
            this.dtcDSTOPAFFIRM.Name = "dtcDSTOPAFFIRM";
            this.dtcDSTOPAFFIRM.ShowUpDown = false;
            this.dtcDSTOPAFFIRM.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOPAFFIRM.TabIndex = 38;
            this.dtcDSTOPAFFIRM.TabStop = false;
            this.dtcDSTOPAFFIRM.validType = ValidType.DateTimeValidate;
            // 
            // dtcDSTOPADT
            // 
            this.dtcDSTOPADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOPADT.ControlDataCol = "DSTOPADT";
            this.dtcDSTOPADT.ControlLabel = "停用审核日期1";
            this.dtcDSTOPADT.DisplayOnly = false;
            this.dtcDSTOPADT.EditMode = ControlEditMode.NoEdit;
            this.dtcDSTOPADT.ErroCode = 0;
            this.dtcDSTOPADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOPADT.LabelWidth = 100;
            this.dtcDSTOPADT.LanguageColumn = "DSTOPADT";
            this.dtcDSTOPADT.LanguageTable = "UI_SVC_0510";
            this.dtcDSTOPADT.Location = new System.Drawing.Point(241, 497);
            this.dtcDSTOPADT.MaxLength = 232;
            this.dtcDSTOPADT.MustFill = false;
            this.dtcDSTOPADT.Name = "dtcDSTOPADT";
            this.dtcDSTOPADT.ShowUpDown = false;
            this.dtcDSTOPADT.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOPADT.TabIndex = 41;
            this.dtcDSTOPADT.TabStop = false;
            this.dtcDSTOPADT.validType = ValidType.DateTimeValidate;
            // 
            // dtcDSTOPUPLOAD
            // 
            this.dtcDSTOPUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOPUPLOAD.ControlDataCol = "DSTOPUPLOAD";
            this.dtcDSTOPUPLOAD.ControlLabel = "停用提交日期1";
            this.dtcDSTOPUPLOAD.DisplayOnly = false;
            this.dtcDSTOPUPLOAD.EditMode = ControlEditMode.NoEdit;
            this.dtcDSTOPUPLOAD.ErroCode = 0;
            this.dtcDSTOPUPLOAD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOPUPLOAD.LabelWidth = 100;
            this.dtcDSTOPUPLOAD.LanguageColumn = "DSTOPUPLOAD";
            this.dtcDSTOPUPLOAD.LanguageTable = "UI_SVC_0510";
            this.dtcDSTOPUPLOAD.Location = new System.Drawing.Point(479, 431);
            this.dtcDSTOPUPLOAD.MaxLength = 232;
            this.dtcDSTOPUPLOAD.MustFill = false;
            this.dtcDSTOPUPLOAD.Name = "dtcDSTOPUPLOAD";
            this.dtcDSTOPUPLOAD.ShowUpDown = false;
            this.dtcDSTOPUPLOAD.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOPUPLOAD.TabIndex = 36;
            this.dtcDSTOPUPLOAD.TabStop = false;
            this.dtcDSTOPUPLOAD.validType = ValidType.DateTimeValidate;
            this.dtcDSTOPUPLOAD.Visible = false;
            // 
            // txtNULLID
            // 
            this.txtNULLID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNULLID.ControlDataCol = "VLICENSETAG";
            this.txtNULLID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNULLID.ControlLabel = "空ID";
            this.txtNULLID.DisplayOnly = false;
            this.txtNULLID.EditMode = ControlEditMode.AnyEdit;
            this.txtNULLID.ErroCode = 0;
            this.txtNULLID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNULLID.LabelWidth = 100;
            this.txtNULLID.LanguageColumn = "";
            this.txtNULLID.LanguageTable = "";
            this.txtNULLID.Location = new System.Drawing.Point(645, 3);
            this.txtNULLID.MaxLength = 32767;
            this.txtNULLID.MustFill = false;
            this.txtNULLID.Name = "txtNULLID";
            this.txtNULLID.PassWordChar = '\0';
            this.txtNULLID.Size = new System.Drawing.Size(232, 27);
            this.txtNULLID.TabIndex = 4;
            this.txtNULLID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNULLID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNULLID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNULLID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNULLID.Visible = false;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "";
            this.cobNSvcArea.LanguageTable = "";
            this.cobNSvcArea.Location = new System.Drawing.Point(479, 497);
            this.cobNSvcArea.MaxLength = 147;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(147, 27);
            this.cobNSvcArea.TabIndex = 42;
            this.cobNSvcArea.validType = ValidType.None;
            this.cobNSvcArea.Visible = false;
            // 
            // txtVVEHICLETYPE
            // 
            this.txtVVEHICLETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVEHICLETYPE.ControlDataCol = "VVEHICLETYPE";
            this.txtVVEHICLETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVEHICLETYPE.ControlLabel = "服务车车型代码1";
            this.txtVVEHICLETYPE.DisplayOnly = false;
            this.txtVVEHICLETYPE.EditMode = ControlEditMode.AnyEdit;
            this.txtVVEHICLETYPE.ErroCode = 0;
            this.txtVVEHICLETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVEHICLETYPE.LabelWidth = 100;
            this.txtVVEHICLETYPE.LanguageColumn = "VVEHICLETYPE";
            this.txtVVEHICLETYPE.LanguageTable = "UI_SVC_0510";
            this.txtVVEHICLETYPE.Location = new System.Drawing.Point(479, 105);
            this.txtVVEHICLETYPE.MaxLength = 32767;
            this.txtVVEHICLETYPE.MustFill = true;
            this.txtVVEHICLETYPE.Name = "txtVVEHICLETYPE";
            this.txtVVEHICLETYPE.PassWordChar = '\0';
            this.txtVVEHICLETYPE.Size = new System.Drawing.Size(232, 27);
            this.txtVVEHICLETYPE.TabIndex = 12;
            this.txtVVEHICLETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVEHICLETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVEHICLETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVEHICLETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSERIES
            // 
            this.txtVSERIES.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSERIES.ControlDataCol = "VSERIES";
            this.txtVSERIES.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSERIES.ControlLabel = "服务车车系代码1";
            this.txtVSERIES.DisplayOnly = false;
            this.txtVSERIES.EditMode = ControlEditMode.AnyEdit;
            this.txtVSERIES.ErroCode = 0;
            this.txtVSERIES.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSERIES.LabelWidth = 100;
            this.txtVSERIES.LanguageColumn = "VSERIES";
            this.txtVSERIES.LanguageTable = "UI_SVC_0510";
            this.txtVSERIES.Location = new System.Drawing.Point(240, 105);
            this.txtVSERIES.MaxLength = 32767;
            this.txtVSERIES.MustFill = true;
            this.txtVSERIES.Name = "txtVSERIES";
            this.txtVSERIES.PassWordChar = '\0';
            this.txtVSERIES.Size = new System.Drawing.Size(232, 27);
            this.txtVSERIES.TabIndex = 11;
            this.txtVSERIES.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSERIES.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSERIES.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSERIES.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBRAND
            // 
            this.txtVBRAND.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBRAND.ControlDataCol = "VBRAND";
            this.txtVBRAND.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBRAND.ControlLabel = "品牌代码1";
            this.txtVBRAND.DisplayOnly = false;
            this.txtVBRAND.EditMode = ControlEditMode.AnyEdit;
            this.txtVBRAND.ErroCode = 0;
            this.txtVBRAND.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBRAND.LabelWidth = 100;
            this.txtVBRAND.LanguageColumn = "VBRAND";
            this.txtVBRAND.LanguageTable = "UI_SVC_0510";
            this.txtVBRAND.Location = new System.Drawing.Point(2, 105);
            this.txtVBRAND.MaxLength = 32767;
            this.txtVBRAND.MustFill = true;
            this.txtVBRAND.Name = "txtVBRAND";
            this.txtVBRAND.PassWordChar = '\0';
            this.txtVBRAND.Size = new System.Drawing.Size(232, 27);
            this.txtVBRAND.TabIndex = 10;
            this.txtVBRAND.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBRAND.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBRAND.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBRAND.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_5100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 729);
            this.Name = "UI_SVC_5100";
            this.Text = "UI_SVC_0510";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public TextBoxControl txtVAFFIRMREMARK;
        public TextBoxControl txtVVIN;
        /// <summary>
        /// The dealer filter for DoQuery and the after-workflow requery. It is locked in Load for
        /// TransCodes UI_SVC_5100 and UI_SVC_5130.
        /// </summary>
        public QuickSelect qsNDLRQ;
        public DateTimeControl dtcDLICENSED;
        public DateTimeControl dtcDCREDITE;
        public DateTimeControl dtcDOPRT;
        public DateTimeControl dtcDADT;
        public DateTimeControl dtcDAFFIRM;
        public DateTimeControl dtcDPROD;
        public DateTimeControl dtcDSTOP;
        public DateTimeControl dtcDSALE;
        public DateTimeControl dtcDUPLOAD;
        public QuickSelect qsNOPRT;
        public QuickSelect qsNAFFIRMPSN;
        public QuickSelect qsNADTPSN;
        /// <summary>
        /// The maintain panel's dealer. DoAdd defaults it to DealerInfo, and DoFile passes it to
        /// the attachment form.
        /// </summary>
        public QuickSelect qsNDLR;
        public QuickSelect qsNSTOPPSN;
        public NumericUpDownControl numNSALMILE;
        public NumericUpDownControl numNVEHICLEAGE;
        public CheckBoxControl cbVSTOP;
        public TextBoxControl txtVVEHICLETYPETEXT;
        public TextBoxControl txtVSERIESTEXT;
        public TextBoxControl txtVBRANDTEXT;
        /// <summary>
        /// Set by DoAdd from the organization code that GetSvcOrg returns.
        /// </summary>
        public TextBoxControl txtVINST;
        public TextBoxControl txtVBILLNO;
        /// <summary>
        /// The record's finish state. SetControlEdit, DoDelete and DoFile all branch on it, and
        /// DoAdd sets it to "00".
        /// </summary>
        public ComboBoxControl cobVFINISHSTATE;
        public TextBoxControl txtVADTREMARK;
        /// <summary>
        /// Hidden ID of the record in the maintain panel. DoFile and the after-workflow lookup read
        /// it.
        /// </summary>
        public TextBoxControl txtID;
        /// <summary>
        /// Hidden company field. DoAdd fills it from loginkey.CompanyId.
        /// </summary>
        public TextBoxControl txtNCO;
        public QuickSelect qsNSTOPAFFIRMPSN;
        public QuickSelect qsNSTOPADTPSN;
        public TextBoxControl txtVSTOPAFFIRMREMARK;
        public TextBoxControl txtVSTOPADTREMARK;
        public DateTimeControl dtcDSTOPAFFIRM;
        public DateTimeControl dtcDSTOPADT;
        public DateTimeControl dtcDSTOPUPLOAD;
        public TextBoxControl txtVPRODUCTCODE;
        public TextBoxControl txtVLICENSETAG;
        public TextBoxControl txtVVINQ;
        /// <summary>
        /// Query state filter. Load restricts its items by TransCode before binding it.
        /// </summary>
        public ComboBoxControl cobVFINISHSTATEQ;
        public TextBoxControl txtVLICENSETAGQ;
        /// <summary>
        /// A hidden box on the retrieve panel that DoQuery reads into NID.
        /// </summary>
        public TextBoxControl txtNULLID;
        /// <summary>
        /// Hidden service-area combo filled in Load. DoAdd reads it for the GetSvcOrg lookup.
        /// </summary>
        private ComboBoxControl cobNSvcArea;
        public TextBoxControl txtVVEHICLETYPE;
        public TextBoxControl txtVSERIES;
        public TextBoxControl txtVBRAND;

        #endregion

    }
}
