/*
 * A Windows Forms screen on the MTMF template that lists station sale pick bills with their detail
 * lines, and lets the user print a pick bill or advance its workflow step. Search criteria from
 * the retrieve panel go through RetrieveData to the SpaRcvStation service. Choosing a master row
 * leads to RetrieveDetail, which fetches the lines by master Id and bill type. Init wires the
 * login keys, grid codes, handlers and lookups, and must run before anything that reads
 * loginkeyStation or person_dc. The login person's choice and sub-sale flags, held in person_dc
 * and bfxs, decide whether the dealer filter and the dealer and warehouse fields use open lists or
 * are fixed to the person's own organisation. When the form is opened with a document ID, the Load
 * handler queries at once, and maintainFlag "0" makes the form browse-only.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SpaRcvStationSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// The master grid shows SaleBillStationC rows and the child grids show SaleBillStationD rows,
    /// joined through the key names set in Init.
    /// </summary>
    public class UI_SPA_SAL_3702 : MTMF
    {
        /// <summary>
        /// Login key for the station service; Init also takes its language code and company ID to
        /// build lookup parameters, so it has to be fetched first.
        /// </summary>
        private Proxy.SpaRcvStationSVCProxy.LoginKey loginkeyStation;
        private Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        private Proxy.SpaCreatePickBillSVCProxy.LoginKey loginkeyPickbill;
        /// <summary>
        /// The login person's organisation record, fetched with "B10". InitBinding, RetrieveData
        /// and BindingMaintainPage read it, and Init loads it before any of them run.
        /// </summary>
        private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;

        /// <summary>
        /// 根据调用参数获取
        /// </summary>
        private decimal documentID;
        /// <summary>
        /// Sent with documentID as a filter to GetPickBillClist; only the private constructor sets
        /// it, so otherwise it stays 0.
        /// </summary>
        private decimal referenceDocumentID;

        /// <summary>
        /// Holds the last service station ID and business type for which GetCreditAcct ran;
        /// RetrieveCreditAccount compares against them so tab switches with unchanged values skip
        /// the call. They start as 0 and "", so the first valid pair always triggers it.
        /// </summary>
        private decimal serviceStationID;
        /// <summary>
        /// True only when GetPerson finds the choice flag set and the sub-sale flag "1";
        /// BindingMaintainPage then pre-fills the dealer and warehouse fields from the login person
        /// instead of binding lists.
        /// </summary>
        private bool bfxs;
        private string nOrgID;
        private string vOrgName;
        private string vOrgCode;
        /// <summary>
        /// Set once in the constructor from IsAllowModifyPrice.
        /// </summary>
        private bool allowModifyPrice;
        /// <summary>
        /// "1" by default. The bill constructor overwrites it, and "0" together with a positive
        /// bill ID switches the form to Browse and suppresses the toolbar buttons in GetButtons.
        /// </summary>
        private string maintainFlag="1";

        /// <summary>
        /// Language code and company ID of the station login key, filled in Init and reused as
        /// parameters for the sales area list.
        /// </summary>
        private string[] dlr;
        private string businessType = "";
        private System.ComponentModel.IContainer components;
        SaleBillStationC be = new SaleBillStationC();
        DealerDC dealerDc = new DealerDC();
        SaleBillStationC order = new SaleBillStationC();

        /// <summary>
        /// Every other constructor chains here first, so Init has always run once before their own
        /// code.
        /// </summary>
        public UI_SPA_SAL_3702()
        {
            InitializeComponent();
            Init();
            allowModifyPrice = IsAllowModifyPrice();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Keys are fetched before anything else because the dlr array, the workflow bar and
            // every lookup below read loginkeyStation.
            this.loginkeyStation = base.GetLoginKey<Proxy.SpaRcvStationSVCProxy.LoginKey>();
            dstLoginKey = base.GetLoginKey<Proxy.DataSetSVCProxy.LoginKey>();
            this.loginkeyPickbill = base.GetLoginKey<Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            this.BShowSuccess = false;
            this.dlr = new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString() };


            this.Load += UI_SPA_SAL_3702_Load;
            // Grid layout codes and key names for the template: a detail row belongs to the master
            // row whose Id matches its NMainID.
            DoCodeMasterGrid = "Do_SaleBillStaC_THD";
            ChildGridDOCode = "DO_SalBillD";
            MasterKey = "Id";
            SlaveryForeignKey = "NMainID";
            SlaveryKey = "Id";
            this.ShowWorkFlowBar = true;
            // Registers this screen with the workflow bar; clicks are intercepted by
            // workFlowBar_BeforeToolBarButtonClick, which runs the step through the station
            // service.
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPAB301C", "THD");
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // Must be loaded before InitBinding, which reads its flags.
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(this.loginkeyStation.OperatorId, "B10");
            // The private constructor sets Browse only after Init has run, so its retrieve
            // bindings are still made. The bill constructor sets Browse before its second Init,
            // which then skips them, although the first pass through this() has already made them.
            if (Used_Purpose == UsedPurpose.Normal)
            {
                this.InitBinding();
            }
            this.RetrieveContainer.FirstFocusControl = this.dtc_start;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            this.MaintainContainer.FirstFocusControl = this.comBusinessType;
            this.MaintainContainer.LastFocusControl = this.tb_remark;
            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;

            // GetPerson sets bfxs, which BindingMaintainPage reads, so this order must be kept.
            GetPerson();
            BindingMaintainPage();
        }

        /// <summary>
        /// Passes RetrieveData's success flag back to the button's caller.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }
        /// <summary>
        /// Used_Purpose is set after this(), so Init has already run with the default purpose.
        /// documentID is read later by the Load handler, so setting it here still takes effect.
        /// </summary>
        private UI_SPA_SAL_3702(decimal documentID, decimal referenceDocumentID)
            : this()
        {
            this.documentID = documentID;
            this.referenceDocumentID = referenceDocumentID;
            this.Used_Purpose = UsedPurpose.Browse;
        }

        /// <summary>
        /// this() has already run Init once, subscribing the Load, workflow and retrieve handlers;
        /// they are removed before Init runs again so each stays attached once.
        /// </summary>
        public UI_SPA_SAL_3702(decimal billID, String billType,
            String maintainFlag, String browseFlag, String showFlag, String openFlag, String specialFlag,
            decimal nRefBillID)
            : this()
        {
            documentID = billID;
            this.BClearClassEntity = false;
            this.maintainFlag = maintainFlag;
          
                // Only an existing bill opened with maintainFlag "0" becomes Browse; a zero ID or
                // any other flag keeps the current purpose.
                if (documentID > 0 && this.maintainFlag == "0")
                    Used_Purpose = UsedPurpose.Browse;
          
            // Removal uses a new delegate instance, which still detaches the earlier one because
            // delegate equality compares target and method.
            this.Load -= UI_SPA_SAL_3702_Load;
            workFlowBar.BeforeToolBarButtonClick -= new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            btnBaseRetrieve.ButtonClick -= btnBaseRetrieve_ButtonClick;
            Init();
            // Applied after the second Init so that its setup cannot undo the read-only
            // maintenance group and hidden workflow bar.
            this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            this.ShowWorkFlowBar = false;
          
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_2");
        }


        /// <summary>
        /// 初始化查询板绑定
        /// </summary>
        private void InitBinding()
        {
            //绑定出库时间区间
            this.SetBeginDateAndEndDate();


            // There are three cases for the dealer filter. With the choice flag and sub-sale "1",
            // the list is bound with the station key's language and company. With the choice flag
            // but another sub-sale value, the filter is fixed to the person's own organisation and
            // locked. Without the choice flag, the list is bound with the runtime language and
            // company.
            if (person_dc.VChoiceFlag)
            {
                if (person_dc.VSubSaleFlag == "1")
                {
                    //权限绑定
                    
                    this.qs_fwz.BindingSource("26993", new string[] { this.loginkeyStation.LanguageCode, this.loginkeyStation.CompanyId.ToString() }, "NDISID", "VDLRNAME", "VDLR");
                  
                }
                else
                {
                    
                    // This is the same lookup that Init stored in person_dc, run again here.
                    PersonsRelatingOrganizationDC PersonsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg((this.loginkeyStation.OperatorId), "B10");
                    // The three values follow the control's ID, name, code layout; RetrieveData
                    // later sends its CodeValue as the dealer filter.
                    qs_fwz.ControlValue = new string[] { PersonsRelatingOrganizationDC.NOrgID.ToString(), PersonsRelatingOrganizationDC.VOrgName, PersonsRelatingOrganizationDC.VOrgCode };//登录的CC 
                    qs_fwz.EditMode = ControlEditMode.NoEdit;//控制不可编辑      
                }
            }
            else
            {
                //绑定所有
                qs_fwz.BindingSource("26993", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "NDISID", "VDLRNAME", "VDLR");
         
            }

            //绑定地区
            cbc_salArea.BindingSource("20946", dlr, "VSaleAreaDesc", "VSaleArea", true);
          

            //登录人
            tb_opt.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
        }

        /// <summary>
        /// Runs after GetPerson in Init. The binding order matters because later lookups read
        /// values set by earlier ones.
        /// </summary>
        private void BindingMaintainPage()
        {
            //运输方式
            cbc_trafMode.BindingSource("SPATRIFMODE");
            //绑定订单类型
            cbc_orderType.BindingSource("20977", new string[] { this.loginkeyStation.LanguageCode }, "vBillTypeName", "vbilltype");
            // Fixed before the reference bill type list is bound, because that binding passes
            // cbc_orderType's current value as a parameter.
            cbc_orderType.ControlValue = "THD";
            //绑定参考单据类型  
            cbc_refBilType.BindingSource("20986", new string[] { this.loginkeyStation.CompanyId.ToString(), this.loginkeyStation.LanguageCode, this.cbc_orderType.ControlValueString }, "VBefBsnsTypeName", "VBEFBILLTYPE", true);
            //绑定业务类型并设置默认值
            this.comBusinessType.BindingSource("26985", new string[] { this.loginkeyStation.LanguageCode, this.loginkeyStation.CompanyId.ToString(), "THD" }, "vbsnsname", "vbsnsType");
            // The first business type is selected so that the flag read next comes from a chosen
            // row; with an empty list nothing is selected.
            if (this.comBusinessType.ComboxItemsCount > 0)
                this.comBusinessType.SelectedIndex = 0;
            string[] dlrflags = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
            comBusinessType.GetAssignColumnValues(new string[] { "vstdbsnstype" });


            // Only a single flag value equal to "30" enters this branch; null, several values or
            // any other value leave the dealer and warehouse fields unbound.
            if (dlrflags != null && dlrflags.Length == 1 && dlrflags[0] == "30")//指定经销商
            {

                if (bfxs)
                {

                    //指定发运仓库/指定经销商==登录的person对应的dlr
                    qs_disDlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };

                    qs_wh.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                }
                else
                {

                    //指定发运仓库情况下，给指定的服务站所属经销商赋值
                    this.qs_disDlr.BindingSource("21042", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nDis", "vdisname", "vdiscode");

                    this.qs_wh.BindingSource("21042", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nDis", "vdisname", "vdiscode");
                }


            }

            if (dlrflags != null && dlrflags.Length == 1 && dlrflags[0] == "30")
            {
                this.qs_wxz.BindingSource("26986", new string[] { this.loginkeyStation.LanguageCode, this.loginkeyStation.CompanyId.ToString() }, "nDis", "vcustname", "ncustcode");
            }
            else
            {
                this.qs_wxz.BindingSource("26986", new string[] { this.loginkeyStation.LanguageCode, this.loginkeyStation.CompanyId.ToString() }, "nDis", "vcustname", "ncustcode");
            }
            cbc_status.BindingSource("SPASALPICKSTAT");
        }

        protected override void GetButtons()
        {
            // With no bill ID, or with maintainFlag "1" (the default), the full button set and the
            // print button are offered; a bill opened with flag "0" gets neither assignment here.
            if (documentID == 0 || maintainFlag == "1")
            {
                CommonButtons = new ToolButton[]
                {
                    ToolButton.Add,
                    ToolButton.Delete,
                    ToolButton.Save,
                    ToolButton.Cancel,
                    ToolButton.Close
                };
                SelfDefineButtons = new string[][] { new string[] { "PrintOutBill" } };
            }
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool xResult = true;
            // Index 91 is routed to printing; every other index returns true with no action here.
            switch (itemIndex)
            {
                case 91:
                    xResult = DoPrintPickBill();
                    break;
                default:
                    break;
            }
            return xResult;
        }


        #region 浏览页面

        /// <summary>
        /// 打印拣货单
        /// </summary>
        private bool DoPrintPickBill()
        {
            // txtID is bound to the bill's Id, so 0 means no bill is loaded and nothing is
            // printed.
            if (txtID.ControlValueDecimal == 0)
                return false;
            SaleBillStationC be = new SaleBillStationC();
            BindingList<SaleBillStationD> bedList = new BindingList<SaleBillStationD>();

            PrintLabel printParam = new PrintLabel();
            printParam.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            printParam.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");

            // The header comes from the template's bound entity and the lines from the browse
            // detail grid.
            be = base.GetSingleDC<SaleBillStationC>();
            bedList = dgvChildBrowse.GetAllRows2<SaleBillStationD>();
            //备份SaleBillStationC
            SaleBillStationC temp = new SaleBillStationC();
            temp.Id = be.Id;
            temp.Vbillno = be.Vbillno;
            temp.NWH = be.NWH;
            temp.Vwh = be.Vwh;
            temp.Vwhname = be.Vwhname;
            temp.NDLR = be.NDLR;
            temp.Vdlr = be.Vdlr;
            temp.Vdlrname = be.Vdlrname;
            temp.VBsnsType = be.VBsnsType;
            temp.Vbsnsname = be.Vbsnsname;
            temp.DTSTAMP = be.DTSTAMP;
            BindingList<SaleBillStationD> tempDList = new BindingList<SaleBillStationD>();
            SaleBillStationD dTemp = null;
            foreach (SaleBillStationD item in bedList)
            {
                dTemp = new SaleBillStationD();
                dTemp.Id = item.Id;
                dTemp.NMainId = item.NMainId;
                dTemp.Varea = item.Varea;
                dTemp.Vareaname = item.Vareaname;
                dTemp.NItem = item.NItem;
                dTemp.Vspa = item.Vspa;
                dTemp.VOrderSpa = item.VOrderSpa;
                dTemp.Vspaname = item.Vspaname;
                dTemp.Vadaptvehicle = item.Vadaptvehicle;
                dTemp.Vloc = item.Vloc;
                dTemp.NQty = item.NQty;
                dTemp.NAmt = item.NAmt;
                tempDList.Add(dTemp);
            }

            {
                UI_SPA_SAL_3702_1 o = new UI_SPA_SAL_3702_1(temp, tempDList, printParam);
                // Only an OK result marks the bill as printed with flag "3"; once the dialog has
                // been shown the method returns true either way.
                if (o.ShowDialog() == DialogResult.OK)
                {
                    GetOrSetNPrint(be.Id, "3");
                }
                return true;
            }
        }

        /// <summary>
        /// 拣货单置已打印设置
        /// </summary>
        private decimal GetOrSetNPrint(decimal nbill, string vflag)
        {
            // Stays 0 when the service call throws; the error is shown and not rethrown.
            decimal nPrint = 0;
            using (Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaCreatePickBill_nprint(out nPrint, nbill, vflag, loginkeyPickbill);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs in finally whether or not the call failed, and the using block
                    // then disposes the same client.
                    proxy.Close();
                }
            }
            return nPrint;
        }
        #region 按钮

        /// <summary>
        /// 查询主表数据
        /// </summary>
        private bool RetrieveData()
        {
            bool result = false;
            // Set only under the same condition that sets bfxs in GetPerson, and passed to the
            // service as its last filter flag.
            bool 販售拣货单 = false;
            BindingList<SaleBillStationC> beList = new BindingList<SaleBillStationC>();
            WaitingHelper.Show();
            using (SpaRcvStationSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {

                    // The escaped slashes make "/" literal, so the text is yyyy/MM/dd whatever the
                    // culture's date separator. A null date fails the cast inside try and is
                    // reported like a service error.
                    String startdate = ((DateTime)dtc_start.ControlValue).ToString("yyyy\\/MM\\/dd");
                    String enddate = ((DateTime)dtc_end.ControlValue).ToString("yyyy\\/MM\\/dd");
                    // The dealer filter's code value becomes the dealer argument of the query.
                    String nDLR = qs_fwz.CodeValue.ToString();
                    String cbc_sale = cbc_salArea.ControlValueString;
                    String opt = this.tb_opt.ControlValueString;
                    string vbillno = tb_order.ControlValueString;
                    if (person_dc.VChoiceFlag)
                    {
                        if (person_dc.VSubSaleFlag == "1")
                            販售拣货单 = true;

                    }
                    // documentID and referenceDocumentID narrow the query when the form was opened
                    // for a specific bill, and are 0 in normal use. The master grid is replaced
                    // only when the call returns without throwing.
                    result = proxy.GetPickBillClist(out beList, startdate, enddate, nDLR, cbc_sale, opt, vbillno, documentID, "", "", referenceDocumentID, 販售拣货单, loginkeyStation);
                    dgvMaster.SetDataSource(DoCodeMasterGrid, beList);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The waiting indicator closes whether the query succeeded or failed.
                    WaitingHelper.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 按条件查询明细数据
        /// </summary>
        /// <param name="masterKeyValue">查询的条件</param>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            // An unparsable key leaves masterID at 0, so RetrieveDetailList returns an empty list
            // without calling the service.
            decimal.TryParse(masterKeyValue, out masterID);
            // The bill type comes from the row at EnterRowIndex, so that index must point at the
            // row whose key was passed in.
            SaleBillStationC order = GetSingleDCFromGrid<SaleBillStationC>(dgvMaster, EnterRowIndex);
            BindingList<SaleBillStationD> davList = RetrieveDetailList(masterID, order.VBillType);
            // The list feeds the browse child grid directly, and the same list is returned to the
            // caller.
            SetDataSourceToChildBrowse(ChildGridDOCode, davList);
            return davList;
        }
        /// <summary>
        /// 获取详细数据
        /// </summary>
        /// <param name="masterID">SaleBillStationC.Id</param>
        private BindingList<SaleBillStationD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            BindingList<SaleBillStationD> davList = new BindingList<SaleBillStationD>();
            // Zero means no master row; an empty list comes back so the detail grid is cleared.
            if (masterID == 0) return davList;
            using (SpaRcvStationSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    proxy.GetPickBillDlist(out davList, masterID, vbilltype, loginkeyStation);
                }
                catch (Exception ex)
                {
                    // On failure only the exception message is shown, as a warning, unlike the
                    // other service calls here, which pass the whole exception to MessageBoxError.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return davList;
        }
        #endregion
        #endregion
        /// <summary>
        /// 获取登录人的Person
        /// </summary>
        private void GetPerson()
        {

            // The flag and organisation fields are filled only when the choice flag is set and the
            // sub-sale flag is "1"; otherwise they keep their defaults, and nothing here resets
            // them.
            PersonsRelatingOrganizationDC personDC = GlobalClassTDS.GetPersonRelatingOrg(this.loginkeyStation.OperatorId, "B10");
            if (personDC.VChoiceFlag)
            {
                if (personDC.VSubSaleFlag == "1")
                {
                    this.bfxs = true;

                    this.nOrgID = personDC.NOrgID.ToString();
                    this.vOrgName = personDC.VOrgName;
                    this.vOrgCode = personDC.VOrgCode;
                }

            }
        }
        /// <summary>
        /// 判断是否有“修改价格”的权限
        /// </summary>
        private bool IsAllowModifyPrice()
        {
            //SPA销售//返利维护单// 指定才可修改
            string result = "";
            // CompanyId is formatted into the SQL text. The first column of the first row is
            // compared with "10", and only that exact text grants the permission.
            string strSql = string.Format("select F_SPA_GETBSNSITEM('FXSLS','THD','MODIFYPRICE',{0}) from dual", QUADEDOR.Global.RunTimeInformation.CompanyId);
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Any failure is swallowed and leaves result empty, so the permission defaults
                    // to false.
                    DataSet ds = client.ExecuteSql(strSql, this.GetLoginKey<Proxy.QueryTemplate.LoginKey>());
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        result = ds.Tables[0].Rows[0][0].ToString();

                    }
                }
                catch
                {
                }
                finally
                {
                    client.Close();
                }
            }
            //指定
            if (result == "10")
                return true;
            else
                return false;
        }

       
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            SaleBillStationC sale = new SaleBillStationC();
            // On the browse tab the bill comes from the current master row and both master and
            // detail rows are required. On the other tab it comes from the bound entity and
            // maintenance detail rows are required. If the rows are missing, the step stops.
            if (this.tabControl1.SelectedIndex == 0)//浏览页面
            {
                if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                sale = GetSingleDCFromGrid<SaleBillStationC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else  //维护页面
            {
                if (dgvChildMaintain.Rows.Count == 0)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                sale = base.GetSingleDC<SaleBillStationC>();
            }
            // NeedContinue is set false on every path, whether or not the service step below
            // succeeds.
            this.workFlowBar.NeedContinue = false;
            string SaveFlag = "0";
            string asd = e.ClickedItem.Text;
            // A clicked item whose text starts with "*" sends SaveFlag "1"; any other text sends
            // "0".
            if (asd.Substring(0, 1) == "*")
            {
                SaveFlag = "1";
            }
            string ClickStep = this.workFlowBar.ClickStep;
            bool IsFinish = false;
            WaitingHelper.ShowByRule("6094");
            using (QUADEDOR.Proxy.SpaRcvStationSVCProxy.SpaRcvStationSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // The bill is passed by ref, so the service's updated copy replaces sale and
                    // that copy is what gets written back to the grid.
                    IsFinish = proxy.Do_workflow_ForSalebillc(ref sale, 0, ClickStep, SaveFlag, loginkeyStation);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            // IsFinish stays false when the call throws, so an error is never followed by a grid
            // update or a success message.
            if (IsFinish)
            {
                base.SetValueToGrid<SaleBillStationC>(sale);
                MessageBoxHelper.MessageBoxOK("10746");
            }
        }

        #region 设置时间区间

        /// <summary>
        /// 绑定出库时间区间
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            // In a 30-day month the range runs from day 1 to day 30; in February of a leap year
            // DaysInMonth ends it on day 29.
            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            int year = sysDate.Year;
            int month = sysDate.Month;
            this.dtc_start.ControlValue = new DateTime(year, month, 1);
            this.dtc_end.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));

        }

        #endregion
        private void UI_SPA_SAL_3702_Load(object sender, EventArgs e)
        {
            //初始化显示一个空白BindingList
            dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<SaleBillStationC>());
           
            dgvChildBrowse.SetDataSource(ChildGridDOCode, new BindingList<SaleBillStationD>());

            dgvChildMaintain.SetDataSource(ChildGridDOCode, new BindingList<SaleBillStationD>());
            // Subscribed in the Load handler, so the tab handler is attached once the form loads
            // and not during construction.
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // When the form is opened for a bill, the list query runs at once with documentID as a
            // filter.
            if (documentID != 0)//如果调用参数documentID不为0，查询并浏览数据
            {
                this.RetrieveData();
              
            }
            this.Activate();
        }

     
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every tab change in either direction; RetrieveCreditAccount skips its work
            // itself when nothing has changed.
            RetrieveCreditAccount();
            this.dgvChildMaintain.AddTotalSumRow("nAmt", "nQty");
        }


        private void RetrieveCreditAccount()
        {
            // With station 12 and type "A" the first time, GetCreditAcct runs and 12 and "A" are
            // cached. The next tab change with the same values skips it, and switching to type "B"
            // runs it again. A station of 0 or an empty type never runs it and leaves the cache as
            // it was.
            decimal nWXZID = qs_wxz.ControlValueDecimal;

            if (nWXZID > 0)
            {
                //加载信用账户
                string vBsnsType = comBusinessType.ControlValueString;
                if (vBsnsType != "")
                {
                    if (nWXZID != serviceStationID || vBsnsType != businessType)
                    {
                        GetCreditAcct();
                        // The cache is updated only after GetCreditAcct has run.
                        serviceStationID = nWXZID;
                        businessType = vBsnsType;
                    }
                }
            }
        }
        /// <summary>
        /// 绑定经销商指定价格策略,集团信用账户
        /// </summary>
        private bool GetCreditAcct()
        {
            bool result = false;
            // The flag is kept only when exactly one value comes back; otherwise dlrflag stays "".
            string[] dlrflags = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
            string dlrflag = "";
            if (dlrflags != null && dlrflags.Length == 1)
                dlrflag = dlrflags[0];
            //获取服务站ID
            decimal nWXZID = qs_wxz.ControlValueDecimal;
            nWXZID.ToString();
            //获取经销商ID
            decimal nDLRID = qs_disDlr.ControlValueDecimal;
            nDLRID.ToString();
            //获取信用账户与地区
            cbc_creditAcct.ControlValue.ToString();
            cbc_salArea1.ControlValue.ToString();
            //获取公司ID
            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            string language = QUADEDOR.Global.RunTimeInformation.Language;
            // The result is true on every path through this method.
            result = true;
            return result;
        }

        #region 清理资源

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only when disposing and when it exists;
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_opt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_fwz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_order = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_oper = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_oper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_refBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_refBilType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_addr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_reciever = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_linkTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_linkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_disDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_requireDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtSum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_curr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_trafMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_blnDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.tb_tax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNspahq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_orderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtServiceName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_wxz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_branch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_priceStry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comBusinessType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_creditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_order1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tb_opt);
            this.gpbRetrieve.Controls.Add(this.qs_fwz);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.tb_order);
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_order, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_fwz, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_opt, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 30);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.tb_remark);
            this.gpbMaintain.Controls.Add(this.dt_oper);
            this.gpbMaintain.Controls.Add(this.qs_oper);
            this.gpbMaintain.Controls.Add(this.tb_refBill);
            this.gpbMaintain.Controls.Add(this.cbc_refBilType);
            this.gpbMaintain.Controls.Add(this.tb_addr);
            this.gpbMaintain.Controls.Add(this.tb_reciever);
            this.gpbMaintain.Controls.Add(this.tb_linkTel);
            this.gpbMaintain.Controls.Add(this.tb_tel);
            this.gpbMaintain.Controls.Add(this.tb_linkman);
            this.gpbMaintain.Controls.Add(this.qs_disDlr);
            this.gpbMaintain.Controls.Add(this.dt_requireDate);
            this.gpbMaintain.Controls.Add(this.txtSum);
            this.gpbMaintain.Controls.Add(this.cbc_curr);
            this.gpbMaintain.Controls.Add(this.cbc_trafMode);
            this.gpbMaintain.Controls.Add(this.qs_blnDlr);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.tb_tax);
            this.gpbMaintain.Controls.Add(this.cobNspahq);
            this.gpbMaintain.Controls.Add(this.cbc_status);
            this.gpbMaintain.Controls.Add(this.qs_wh);
            this.gpbMaintain.Controls.Add(this.cbc_orderType);
            this.gpbMaintain.Controls.Add(this.txtServiceName);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.qs_wxz);
            this.gpbMaintain.Controls.Add(this.qs_branch);
            this.gpbMaintain.Controls.Add(this.cbc_priceStry);
            this.gpbMaintain.Controls.Add(this.comBusinessType);
            this.gpbMaintain.Controls.Add(this.cbc_creditAcct);
            this.gpbMaintain.Controls.Add(this.tb_order1);
            this.gpbMaintain.Controls.Add(this.cbc_salArea1);
            // 
            // tb_opt
            // 
            this.tb_opt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_opt.ControlDataCol = "";
            this.tb_opt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_opt.ControlLabel = "Opreator";
            this.tb_opt.DisplayOnly = false;
            this.tb_opt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_opt.ErroCode = 0;
            this.tb_opt.ForceLengthLimit = false;
            this.tb_opt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_opt.LabelWidth = 70;
            this.tb_opt.LanguageColumn = "OPRTOR";
            this.tb_opt.LanguageTable = "orderspa";
            this.tb_opt.Location = new System.Drawing.Point(46, 33);
            this.tb_opt.MaxLength = 32767;
            this.tb_opt.MustFill = false;
            this.tb_opt.Name = "tb_opt";
            this.tb_opt.PassWordChar = '\0';
            this.tb_opt.Size = new System.Drawing.Size(161, 27);
            this.tb_opt.TabIndex = 16;
            this.tb_opt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_opt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_opt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_opt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_opt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_fwz
            // 
            this.qs_fwz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_fwz.ChildControlName = "none";
            this.qs_fwz.ControlDataCol = "NDLRId|VDLRName|VDLR";
            this.qs_fwz.ControlLabel = "fwz";
            this.qs_fwz.DisplayOnly = false;
            this.qs_fwz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_fwz.ErroCode = 0;
            this.qs_fwz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_fwz.IsShowError = true;
            this.qs_fwz.LabelWidth = 60;
            this.qs_fwz.LanguageColumn = "wxz";
            this.qs_fwz.LanguageTable = "orderspa";
            this.qs_fwz.Location = new System.Drawing.Point(391, 0);
            this.qs_fwz.MainLength = 50;
            this.qs_fwz.MustFill = false;
            this.qs_fwz.Name = "qs_fwz";
            this.qs_fwz.RefreshData = true;
            this.qs_fwz.Size = new System.Drawing.Size(236, 27);
            this.qs_fwz.SubordinateLength = 120;
            this.qs_fwz.TabIndex = 15;
            this.qs_fwz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "createDate";
            this.dtc_start.CustomFormat = "";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_start.LabelWidth = 70;
            this.dtc_start.LanguageColumn = "createDate";
            this.dtc_start.LanguageTable = "orderspa";
            this.dtc_start.Location = new System.Drawing.Point(47, 0);
            this.dtc_start.MaxLength = 182;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(182, 27);
            this.dtc_start.TabIndex = 12;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 70;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(170, 0);
            this.dtc_end.MaxLength = 181;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(181, 27);
            this.dtc_end.TabIndex = 13;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_order
            // 
            this.tb_order.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order.ControlDataCol = "";
            this.tb_order.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_order.ControlLabel = "VBILLNO";
            this.tb_order.DisplayOnly = false;
            this.tb_order.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_order.ErroCode = 0;
            this.tb_order.ForceLengthLimit = false;
            this.tb_order.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order.LabelWidth = 100;
            this.tb_order.LanguageColumn = "THDBILLNO";
            this.tb_order.LanguageTable = "orderspa";
            this.tb_order.Location = new System.Drawing.Point(170, 32);
            this.tb_order.MaxLength = 32767;
            this.tb_order.MustFill = false;
            this.tb_order.Name = "tb_order";
            this.tb_order.PassWordChar = '\0';
            this.tb_order.Size = new System.Drawing.Size(220, 27);
            this.tb_order.TabIndex = 17;
            this.tb_order.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_order.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "VSPAAREA";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 70;
            this.cbc_salArea.LanguageColumn = "VSPAAREA";
            this.cbc_salArea.LanguageTable = "orderspa";
            this.cbc_salArea.Location = new System.Drawing.Point(381, 33);
            this.cbc_salArea.MaxLength = 163;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(163, 27);
            this.cbc_salArea.TabIndex = 14;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_remark
            // 
            this.tb_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_remark.ControlDataCol = "VRemark";
            this.tb_remark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_remark.ControlLabel = "VREMARK";
            this.tb_remark.DisplayOnly = false;
            this.tb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_remark.ErroCode = 0;
            this.tb_remark.ForceLengthLimit = false;
            this.tb_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_remark.LabelWidth = 70;
            this.tb_remark.LanguageColumn = "VREMARK";
            this.tb_remark.LanguageTable = "orderspa";
            this.tb_remark.Location = new System.Drawing.Point(493, 234);
            this.tb_remark.MaxLength = 32767;
            this.tb_remark.MustFill = false;
            this.tb_remark.Name = "tb_remark";
            this.tb_remark.PassWordChar = '\0';
            this.tb_remark.Size = new System.Drawing.Size(267, 27);
            this.tb_remark.TabIndex = 91;
            this.tb_remark.TabStop = false;
            this.tb_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_remark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_oper
            // 
            this.dt_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_oper.ControlDataCol = "DOprt";
            this.dt_oper.ControlLabel = "DOPRT";
            this.dt_oper.CustomFormat = "";
            this.dt_oper.DisplayOnly = false;
            this.dt_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_oper.ErroCode = 0;
            this.dt_oper.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_oper.LabelWidth = 70;
            this.dt_oper.LanguageColumn = "DOPRT";
            this.dt_oper.LanguageTable = "orderspa";
            this.dt_oper.Location = new System.Drawing.Point(281, 234);
            this.dt_oper.MaxLength = 184;
            this.dt_oper.MustFill = false;
            this.dt_oper.Name = "dt_oper";
            this.dt_oper.ShowUpDown = false;
            this.dt_oper.Size = new System.Drawing.Size(184, 27);
            this.dt_oper.TabIndex = 90;
            this.dt_oper.TabStop = false;
            this.dt_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_oper
            // 
            this.qs_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_oper.ChildControlName = "none";
            this.qs_oper.ControlDataCol = "NOprtor|Vopername|Voper";
            this.qs_oper.ControlLabel = "OPRTOR";
            this.qs_oper.DisplayOnly = false;
            this.qs_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_oper.ErroCode = 0;
            this.qs_oper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_oper.IsShowError = true;
            this.qs_oper.LabelWidth = 70;
            this.qs_oper.LanguageColumn = "OPRTOR";
            this.qs_oper.LanguageTable = "orderspa";
            this.qs_oper.Location = new System.Drawing.Point(9, 234);
            this.qs_oper.MainLength = 70;
            this.qs_oper.MustFill = false;
            this.qs_oper.Name = "qs_oper";
            this.qs_oper.RefreshData = true;
            this.qs_oper.Size = new System.Drawing.Size(266, 27);
            this.qs_oper.SubordinateLength = 120;
            this.qs_oper.TabIndex = 89;
            this.qs_oper.TabStop = false;
            this.qs_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_refBill
            // 
            this.tb_refBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_refBill.ChildControlName = "none";
            this.tb_refBill.ControlDataCol = "NRefBill|Vrefbillno|Vrefbillno";
            this.tb_refBill.ControlLabel = "RefBill";
            this.tb_refBill.DisplayOnly = true;
            this.tb_refBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_refBill.ErroCode = 0;
            this.tb_refBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_refBill.IsShowError = true;
            this.tb_refBill.LabelWidth = 80;
            this.tb_refBill.LanguageColumn = "NREFBILL";
            this.tb_refBill.LanguageTable = "orderspa";
            this.tb_refBill.Location = new System.Drawing.Point(245, 201);
            this.tb_refBill.MainLength = 120;
            this.tb_refBill.MustFill = false;
            this.tb_refBill.Name = "tb_refBill";
            this.tb_refBill.RefreshData = true;
            this.tb_refBill.Size = new System.Drawing.Size(209, 27);
            this.tb_refBill.SubordinateLength = 3;
            this.tb_refBill.TabIndex = 86;
            this.tb_refBill.TabStop = false;
            this.tb_refBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_refBilType
            // 
            this.cbc_refBilType.BindingAndSetOriginalValue = false;
            this.cbc_refBilType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_refBilType.ChildControlName = "none";
            this.cbc_refBilType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_refBilType.ControlDataCol = "vRefBillType|Vrefbilltypename";
            this.cbc_refBilType.ControlLabel = "VREFBILLTYPE1";
            this.cbc_refBilType.DisplayOnly = false;
            this.cbc_refBilType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_refBilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_refBilType.ErroCode = 0;
            this.cbc_refBilType.LabelWidth = 90;
            this.cbc_refBilType.LanguageColumn = "VREFBILLTYPE1";
            this.cbc_refBilType.LanguageTable = "orderspa";
            this.cbc_refBilType.Location = new System.Drawing.Point(4, 201);
            this.cbc_refBilType.MaxLength = 235;
            this.cbc_refBilType.MustFill = false;
            this.cbc_refBilType.Name = "cbc_refBilType";
            this.cbc_refBilType.SelectedIndex = -1;
            this.cbc_refBilType.Size = new System.Drawing.Size(235, 27);
            this.cbc_refBilType.TabIndex = 85;
            this.cbc_refBilType.TabStop = false;
            this.cbc_refBilType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_addr
            // 
            this.tb_addr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_addr.ControlDataCol = "Vaddr";
            this.tb_addr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_addr.ControlLabel = "VADDR";
            this.tb_addr.DisplayOnly = false;
            this.tb_addr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_addr.ErroCode = 0;
            this.tb_addr.ForceLengthLimit = false;
            this.tb_addr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_addr.LabelWidth = 70;
            this.tb_addr.LanguageColumn = "VADDR";
            this.tb_addr.LanguageTable = "orderspa";
            this.tb_addr.Location = new System.Drawing.Point(493, 201);
            this.tb_addr.MaxLength = 32767;
            this.tb_addr.MustFill = false;
            this.tb_addr.Name = "tb_addr";
            this.tb_addr.PassWordChar = '\0';
            this.tb_addr.Size = new System.Drawing.Size(267, 27);
            this.tb_addr.TabIndex = 87;
            this.tb_addr.TabStop = false;
            this.tb_addr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_addr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_addr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_addr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_addr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_reciever
            // 
            this.tb_reciever.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_reciever.ControlDataCol = "Vconsignee";
            this.tb_reciever.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_reciever.ControlLabel = "reciever";
            this.tb_reciever.DisplayOnly = false;
            this.tb_reciever.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_reciever.ErroCode = 0;
            this.tb_reciever.ForceLengthLimit = false;
            this.tb_reciever.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_reciever.LabelWidth = 70;
            this.tb_reciever.LanguageColumn = "RECEIVER";
            this.tb_reciever.LanguageTable = "orderspa";
            this.tb_reciever.Location = new System.Drawing.Point(596, 168);
            this.tb_reciever.MaxLength = 32767;
            this.tb_reciever.MustFill = false;
            this.tb_reciever.Name = "tb_reciever";
            this.tb_reciever.PassWordChar = '\0';
            this.tb_reciever.Size = new System.Drawing.Size(164, 27);
            this.tb_reciever.TabIndex = 84;
            this.tb_reciever.TabStop = false;
            this.tb_reciever.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_reciever.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_reciever.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_reciever.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_reciever.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_linkTel
            // 
            this.tb_linkTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkTel.ControlDataCol = "VMobile";
            this.tb_linkTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_linkTel.ControlLabel = "VMobile";
            this.tb_linkTel.DisplayOnly = false;
            this.tb_linkTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_linkTel.ErroCode = 0;
            this.tb_linkTel.ForceLengthLimit = false;
            this.tb_linkTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkTel.LabelWidth = 70;
            this.tb_linkTel.LanguageColumn = "VMOBILE";
            this.tb_linkTel.LanguageTable = "orderspa";
            this.tb_linkTel.Location = new System.Drawing.Point(413, 168);
            this.tb_linkTel.MaxLength = 32767;
            this.tb_linkTel.MustFill = false;
            this.tb_linkTel.Name = "tb_linkTel";
            this.tb_linkTel.PassWordChar = '\0';
            this.tb_linkTel.Size = new System.Drawing.Size(180, 27);
            this.tb_linkTel.TabIndex = 83;
            this.tb_linkTel.TabStop = false;
            this.tb_linkTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_linkTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_tel
            // 
            this.tb_tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tel.ControlDataCol = "VTel";
            this.tb_tel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_tel.ControlLabel = "VTel";
            this.tb_tel.DisplayOnly = false;
            this.tb_tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_tel.ErroCode = 0;
            this.tb_tel.ForceLengthLimit = false;
            this.tb_tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tel.LabelWidth = 70;
            this.tb_tel.LanguageColumn = "VTEL";
            this.tb_tel.LanguageTable = "orderspa";
            this.tb_tel.Location = new System.Drawing.Point(211, 168);
            this.tb_tel.MaxLength = 32767;
            this.tb_tel.MustFill = false;
            this.tb_tel.Name = "tb_tel";
            this.tb_tel.PassWordChar = '\0';
            this.tb_tel.Size = new System.Drawing.Size(186, 27);
            this.tb_tel.TabIndex = 82;
            this.tb_tel.TabStop = false;
            this.tb_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_tel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_linkman
            // 
            this.tb_linkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkman.ControlDataCol = "VLinkMan";
            this.tb_linkman.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_linkman.ControlLabel = "VLinkMan";
            this.tb_linkman.DisplayOnly = false;
            this.tb_linkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_linkman.ErroCode = 0;
            this.tb_linkman.ForceLengthLimit = false;
            this.tb_linkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkman.LabelWidth = 70;
            this.tb_linkman.LanguageColumn = "VLINKMAN";
            this.tb_linkman.LanguageTable = "orderspa";
            this.tb_linkman.Location = new System.Drawing.Point(8, 166);
            this.tb_linkman.MaxLength = 32767;
            this.tb_linkman.MustFill = false;
            this.tb_linkman.Name = "tb_linkman";
            this.tb_linkman.PassWordChar = '\0';
            this.tb_linkman.Size = new System.Drawing.Size(192, 27);
            this.tb_linkman.TabIndex = 81;
            this.tb_linkman.TabStop = false;
            this.tb_linkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_linkman.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_disDlr
            // 
            this.qs_disDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_disDlr.ChildControlName = "none";
            this.qs_disDlr.ControlDataCol = "NDisDLR|Vdisname|Vdisdlr";
            this.qs_disDlr.ControlLabel = "DISDLR";
            this.qs_disDlr.DisplayOnly = false;
            this.qs_disDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_disDlr.ErroCode = 0;
            this.qs_disDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_disDlr.IsShowError = true;
            this.qs_disDlr.LabelWidth = 70;
            this.qs_disDlr.LanguageColumn = "wxz";
            this.qs_disDlr.LanguageTable = "orderspa";
            this.qs_disDlr.Location = new System.Drawing.Point(211, 133);
            this.qs_disDlr.MainLength = 60;
            this.qs_disDlr.MustFill = false;
            this.qs_disDlr.Name = "qs_disDlr";
            this.qs_disDlr.RefreshData = true;
            this.qs_disDlr.Size = new System.Drawing.Size(276, 27);
            this.qs_disDlr.SubordinateLength = 140;
            this.qs_disDlr.TabIndex = 79;
            this.qs_disDlr.TabStop = false;
            this.qs_disDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_requireDate
            // 
            this.dt_requireDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_requireDate.ControlDataCol = "Dreq";
            this.dt_requireDate.ControlLabel = "requireDate";
            this.dt_requireDate.CustomFormat = "";
            this.dt_requireDate.DisplayOnly = false;
            this.dt_requireDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_requireDate.ErroCode = 0;
            this.dt_requireDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_requireDate.LabelWidth = 70;
            this.dt_requireDate.LanguageColumn = "requireDate";
            this.dt_requireDate.LanguageTable = "orderspa";
            this.dt_requireDate.Location = new System.Drawing.Point(9, 133);
            this.dt_requireDate.MaxLength = 191;
            this.dt_requireDate.MustFill = false;
            this.dt_requireDate.Name = "dt_requireDate";
            this.dt_requireDate.ShowUpDown = false;
            this.dt_requireDate.Size = new System.Drawing.Size(191, 27);
            this.dt_requireDate.TabIndex = 78;
            this.dt_requireDate.TabStop = false;
            this.dt_requireDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtSum
            // 
            this.txtSum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSum.ControlDataCol = "Namt";
            this.txtSum.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSum.ControlLabel = "Sum";
            this.txtSum.DisplayOnly = false;
            this.txtSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSum.ErroCode = 0;
            this.txtSum.ForceLengthLimit = false;
            this.txtSum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSum.LabelWidth = 60;
            this.txtSum.LanguageColumn = "namt";
            this.txtSum.LanguageTable = "orderspa";
            this.txtSum.Location = new System.Drawing.Point(464, 135);
            this.txtSum.MaxLength = 32767;
            this.txtSum.MustFill = false;
            this.txtSum.Name = "txtSum";
            this.txtSum.PassWordChar = '\0';
            this.txtSum.Size = new System.Drawing.Size(140, 27);
            this.txtSum.TabIndex = 88;
            this.txtSum.TabStop = false;
            this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtSum.Visible = false;
            // 
            // cbc_curr
            // 
            this.cbc_curr.BindingAndSetOriginalValue = false;
            this.cbc_curr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_curr.ChildControlName = "none";
            this.cbc_curr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_curr.ControlDataCol = "VCur|Vcurname";
            this.cbc_curr.ControlLabel = "VCUR";
            this.cbc_curr.DisplayOnly = false;
            this.cbc_curr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_curr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_curr.ErroCode = 0;
            this.cbc_curr.LabelWidth = 100;
            this.cbc_curr.LanguageColumn = "VCUR";
            this.cbc_curr.LanguageTable = "orderspa";
            this.cbc_curr.Location = new System.Drawing.Point(537, 133);
            this.cbc_curr.MaxLength = 223;
            this.cbc_curr.MustFill = false;
            this.cbc_curr.Name = "cbc_curr";
            this.cbc_curr.SelectedIndex = -1;
            this.cbc_curr.Size = new System.Drawing.Size(223, 27);
            this.cbc_curr.TabIndex = 80;
            this.cbc_curr.TabStop = false;
            this.cbc_curr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_trafMode
            // 
            this.cbc_trafMode.BindingAndSetOriginalValue = false;
            this.cbc_trafMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_trafMode.ChildControlName = "none";
            this.cbc_trafMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_trafMode.ControlDataCol = "VTrafMode|Vtrafmodename";
            this.cbc_trafMode.ControlLabel = "VTRAFMODE";
            this.cbc_trafMode.DisplayOnly = false;
            this.cbc_trafMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_trafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_trafMode.ErroCode = 0;
            this.cbc_trafMode.LabelWidth = 70;
            this.cbc_trafMode.LanguageColumn = "VTRAFMODE";
            this.cbc_trafMode.LanguageTable = "orderspa";
            this.cbc_trafMode.Location = new System.Drawing.Point(567, 102);
            this.cbc_trafMode.MaxLength = 193;
            this.cbc_trafMode.MustFill = false;
            this.cbc_trafMode.Name = "cbc_trafMode";
            this.cbc_trafMode.SelectedIndex = -1;
            this.cbc_trafMode.Size = new System.Drawing.Size(193, 27);
            this.cbc_trafMode.TabIndex = 75;
            this.cbc_trafMode.TabStop = false;
            this.cbc_trafMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_blnDlr
            // 
            this.qs_blnDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_blnDlr.ChildControlName = "none";
            this.qs_blnDlr.ControlDataCol = "NBlnDlRId|Vblndlrname|Vblndlr";
            this.qs_blnDlr.ControlLabel = "BLNDLR";
            this.qs_blnDlr.DisplayOnly = false;
            this.qs_blnDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_blnDlr.ErroCode = 0;
            this.qs_blnDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_blnDlr.IsShowError = true;
            this.qs_blnDlr.LabelWidth = 80;
            this.qs_blnDlr.LanguageColumn = "BLNDLRGUEST";
            this.qs_blnDlr.LanguageTable = "orderspa";
            this.qs_blnDlr.Location = new System.Drawing.Point(201, 100);
            this.qs_blnDlr.MainLength = 60;
            this.qs_blnDlr.MustFill = true;
            this.qs_blnDlr.Name = "qs_blnDlr";
            this.qs_blnDlr.RefreshData = true;
            this.qs_blnDlr.Size = new System.Drawing.Size(286, 27);
            this.qs_blnDlr.SubordinateLength = 140;
            this.qs_blnDlr.TabIndex = 74;
            this.qs_blnDlr.TabStop = false;
            this.qs_blnDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(169, 107);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(17, 15);
            this.labelControl1.TabIndex = 76;
            this.labelControl1.TabStop = false;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_tax
            // 
            this.tb_tax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tax.ControlDataCol = "NTaxRate";
            this.tb_tax.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_tax.ControlLabel = "TAXRATE";
            this.tb_tax.DisplayOnly = false;
            this.tb_tax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_tax.ErroCode = 0;
            this.tb_tax.ForceLengthLimit = false;
            this.tb_tax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tax.LabelWidth = 70;
            this.tb_tax.LanguageColumn = "TAXRATE";
            this.tb_tax.LanguageTable = "orderspa";
            this.tb_tax.Location = new System.Drawing.Point(7, 100);
            this.tb_tax.MaxLength = 32767;
            this.tb_tax.MustFill = false;
            this.tb_tax.Name = "tb_tax";
            this.tb_tax.PassWordChar = '\0';
            this.tb_tax.Size = new System.Drawing.Size(156, 27);
            this.tb_tax.TabIndex = 73;
            this.tb_tax.TabStop = false;
            this.tb_tax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_tax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_tax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_tax.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNspahq
            // 
            this.cobNspahq.BindingAndSetOriginalValue = false;
            this.cobNspahq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNspahq.ChildControlName = "none";
            this.cobNspahq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNspahq.ControlDataCol = "Nspahq|Vspahqname";
            this.cobNspahq.ControlLabel = "Nspahq";
            this.cobNspahq.DisplayOnly = false;
            this.cobNspahq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNspahq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNspahq.ErroCode = 0;
            this.cobNspahq.LabelWidth = 20;
            this.cobNspahq.LanguageColumn = "Nspahq";
            this.cobNspahq.LanguageTable = "SaleBillC";
            this.cobNspahq.Location = new System.Drawing.Point(770, 107);
            this.cobNspahq.MaxLength = 152;
            this.cobNspahq.MustFill = false;
            this.cobNspahq.Name = "cobNspahq";
            this.cobNspahq.SelectedIndex = -1;
            this.cobNspahq.Size = new System.Drawing.Size(152, 27);
            this.cobNspahq.TabIndex = 77;
            this.cobNspahq.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNspahq.Visible = false;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "VFinishState|Vfinishstatdesc";
            this.cbc_status.ControlLabel = "status";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 70;
            this.cbc_status.LanguageColumn = "status";
            this.cbc_status.LanguageTable = "orderspa";
            this.cbc_status.Location = new System.Drawing.Point(567, 69);
            this.cbc_status.MaxLength = 193;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(193, 27);
            this.cbc_status.TabIndex = 72;
            this.cbc_status.TabStop = false;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "NWH|Vwhname|Vwh";
            this.qs_wh.ControlLabel = "WH";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 70;
            this.qs_wh.LanguageColumn = "WH";
            this.qs_wh.LanguageTable = "orderspa";
            this.qs_wh.Location = new System.Drawing.Point(211, 69);
            this.qs_wh.MainLength = 60;
            this.qs_wh.MustFill = true;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.Size = new System.Drawing.Size(276, 27);
            this.qs_wh.SubordinateLength = 140;
            this.qs_wh.TabIndex = 71;
            this.qs_wh.TabStop = false;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_orderType
            // 
            this.cbc_orderType.BindingAndSetOriginalValue = false;
            this.cbc_orderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderType.ChildControlName = "none";
            this.cbc_orderType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_orderType.ControlDataCol = "vBillType|Vbilltypename";
            this.cbc_orderType.ControlLabel = "VBILLTYPE";
            this.cbc_orderType.DisplayOnly = false;
            this.cbc_orderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_orderType.ErroCode = 0;
            this.cbc_orderType.LabelWidth = 70;
            this.cbc_orderType.LanguageColumn = "VBILLTYPE";
            this.cbc_orderType.LanguageTable = "orderspa";
            this.cbc_orderType.Location = new System.Drawing.Point(7, 67);
            this.cbc_orderType.MaxLength = 193;
            this.cbc_orderType.MustFill = true;
            this.cbc_orderType.Name = "cbc_orderType";
            this.cbc_orderType.SelectedIndex = -1;
            this.cbc_orderType.Size = new System.Drawing.Size(193, 27);
            this.cbc_orderType.TabIndex = 70;
            this.cbc_orderType.TabStop = false;
            this.cbc_orderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtServiceName
            // 
            this.txtServiceName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtServiceName.ControlDataCol = "Vdlrname";
            this.txtServiceName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtServiceName.ControlLabel = "";
            this.txtServiceName.DisplayOnly = false;
            this.txtServiceName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtServiceName.ErroCode = 0;
            this.txtServiceName.ForceLengthLimit = false;
            this.txtServiceName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtServiceName.LabelWidth = 0;
            this.txtServiceName.LanguageColumn = "";
            this.txtServiceName.LanguageTable = "";
            this.txtServiceName.Location = new System.Drawing.Point(343, 36);
            this.txtServiceName.MaxLength = 32767;
            this.txtServiceName.MustFill = false;
            this.txtServiceName.Name = "txtServiceName";
            this.txtServiceName.PassWordChar = '\0';
            this.txtServiceName.Size = new System.Drawing.Size(144, 27);
            this.txtServiceName.TabIndex = 67;
            this.txtServiceName.TabStop = false;
            this.txtServiceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtServiceName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtServiceName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtServiceName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtServiceName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "Id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(769, 36);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(38, 27);
            this.txtID.TabIndex = 69;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // qs_wxz
            // 
            this.qs_wxz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wxz.ChildControlName = "none";
            this.qs_wxz.ControlDataCol = "Ndlr|Vdlr|Vdlr";
            this.qs_wxz.ControlLabel = "ServiceStation";
            this.qs_wxz.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.qs_wxz.DisplayOnly = false;
            this.qs_wxz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_wxz.ErroCode = 0;
            this.qs_wxz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wxz.IsShowError = true;
            this.qs_wxz.LabelWidth = 65;
            this.qs_wxz.LanguageColumn = "vGuest";
            this.qs_wxz.LanguageTable = "orderspa";
            this.qs_wxz.Location = new System.Drawing.Point(216, 36);
            this.qs_wxz.MainLength = 55;
            this.qs_wxz.MustFill = true;
            this.qs_wxz.Name = "qs_wxz";
            this.qs_wxz.RefreshData = true;
            this.qs_wxz.Size = new System.Drawing.Size(129, 27);
            this.qs_wxz.SubordinateLength = 3;
            this.qs_wxz.TabIndex = 66;
            this.qs_wxz.TabStop = false;
            this.qs_wxz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_branch
            // 
            this.qs_branch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_branch.ChildControlName = "none";
            this.qs_branch.ControlDataCol = "Nbranch|Vbranchname|Vbranch";
            this.qs_branch.ControlLabel = "BRANCH";
            this.qs_branch.DisplayOnly = false;
            this.qs_branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_branch.ErroCode = 0;
            this.qs_branch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_branch.IsShowError = true;
            this.qs_branch.LabelWidth = 65;
            this.qs_branch.LanguageColumn = "BRANCH";
            this.qs_branch.LanguageTable = "orderspa";
            this.qs_branch.Location = new System.Drawing.Point(495, 36);
            this.qs_branch.MainLength = 60;
            this.qs_branch.MustFill = true;
            this.qs_branch.Name = "qs_branch";
            this.qs_branch.RefreshData = true;
            this.qs_branch.Size = new System.Drawing.Size(265, 27);
            this.qs_branch.SubordinateLength = 134;
            this.qs_branch.TabIndex = 68;
            this.qs_branch.TabStop = false;
            this.qs_branch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_priceStry
            // 
            this.cbc_priceStry.BindingAndSetOriginalValue = false;
            this.cbc_priceStry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_priceStry.ChildControlName = "none";
            this.cbc_priceStry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_priceStry.ControlDataCol = "VPRICESTRY|Vpricestryname";
            this.cbc_priceStry.ControlLabel = "VPRICESTRY";
            this.cbc_priceStry.DisplayOnly = false;
            this.cbc_priceStry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_priceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_priceStry.ErroCode = 0;
            this.cbc_priceStry.LabelWidth = 70;
            this.cbc_priceStry.LanguageColumn = "VPRICESTRY";
            this.cbc_priceStry.LanguageTable = "orderspa";
            this.cbc_priceStry.Location = new System.Drawing.Point(7, 36);
            this.cbc_priceStry.MaxLength = 193;
            this.cbc_priceStry.MustFill = true;
            this.cbc_priceStry.Name = "cbc_priceStry";
            this.cbc_priceStry.SelectedIndex = -1;
            this.cbc_priceStry.Size = new System.Drawing.Size(193, 27);
            this.cbc_priceStry.TabIndex = 65;
            this.cbc_priceStry.TabStop = false;
            this.cbc_priceStry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // comBusinessType
            // 
            this.comBusinessType.BindingAndSetOriginalValue = false;
            this.comBusinessType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comBusinessType.ChildControlName = "none";
            this.comBusinessType.ComboBoxBackColor = System.Drawing.Color.White;
            this.comBusinessType.ControlDataCol = "vbsnsType|VBsnsName";
            this.comBusinessType.ControlLabel = "BusinessType";
            this.comBusinessType.DisplayOnly = false;
            this.comBusinessType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.comBusinessType.ErroCode = 0;
            this.comBusinessType.LabelWidth = 70;
            this.comBusinessType.LanguageColumn = "VBSNSTYPE";
            this.comBusinessType.LanguageTable = "orderspa";
            this.comBusinessType.Location = new System.Drawing.Point(211, 3);
            this.comBusinessType.MaxLength = 180;
            this.comBusinessType.MustFill = true;
            this.comBusinessType.Name = "comBusinessType";
            this.comBusinessType.SelectedIndex = -1;
            this.comBusinessType.Size = new System.Drawing.Size(180, 27);
            this.comBusinessType.TabIndex = 62;
            this.comBusinessType.TabStop = false;
            this.comBusinessType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_creditAcct
            // 
            this.cbc_creditAcct.BindingAndSetOriginalValue = false;
            this.cbc_creditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_creditAcct.ChildControlName = "none";
            this.cbc_creditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_creditAcct.ControlDataCol = "VCreditAcct|VCreditAcctname";
            this.cbc_creditAcct.ControlLabel = "VCREDITACCT";
            this.cbc_creditAcct.DisplayOnly = false;
            this.cbc_creditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_creditAcct.ErroCode = 0;
            this.cbc_creditAcct.LabelWidth = 70;
            this.cbc_creditAcct.LanguageColumn = "VCREDITACCT";
            this.cbc_creditAcct.LanguageTable = "orderspa";
            this.cbc_creditAcct.Location = new System.Drawing.Point(399, 3);
            this.cbc_creditAcct.MaxLength = 175;
            this.cbc_creditAcct.MustFill = true;
            this.cbc_creditAcct.Name = "cbc_creditAcct";
            this.cbc_creditAcct.SelectedIndex = -1;
            this.cbc_creditAcct.Size = new System.Drawing.Size(175, 27);
            this.cbc_creditAcct.TabIndex = 63;
            this.cbc_creditAcct.TabStop = false;
            this.cbc_creditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_order1
            // 
            this.tb_order1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order1.ControlDataCol = "Vbillno";
            this.tb_order1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_order1.ControlLabel = "Vbillno";
            this.tb_order1.DisplayOnly = false;
            this.tb_order1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_order1.ErroCode = 0;
            this.tb_order1.ForceLengthLimit = false;
            this.tb_order1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order1.LabelWidth = 70;
            this.tb_order1.LanguageColumn = "THDBILLNO";
            this.tb_order1.LanguageTable = "orderspa";
            this.tb_order1.Location = new System.Drawing.Point(7, 3);
            this.tb_order1.MaxLength = 32767;
            this.tb_order1.MustFill = false;
            this.tb_order1.Name = "tb_order1";
            this.tb_order1.PassWordChar = '\0';
            this.tb_order1.Size = new System.Drawing.Size(193, 27);
            this.tb_order1.TabIndex = 61;
            this.tb_order1.TabStop = false;
            this.tb_order1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_order1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_salArea1
            // 
            this.cbc_salArea1.BindingAndSetOriginalValue = false;
            this.cbc_salArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea1.ChildControlName = "none";
            this.cbc_salArea1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea1.ControlDataCol = "VSpaArea|Vspaareaname";
            this.cbc_salArea1.ControlLabel = "VSPAAREA";
            this.cbc_salArea1.DisplayOnly = false;
            this.cbc_salArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_salArea1.ErroCode = 0;
            this.cbc_salArea1.LabelWidth = 70;
            this.cbc_salArea1.LanguageColumn = "VSPAAREA";
            this.cbc_salArea1.LanguageTable = "orderspa";
            this.cbc_salArea1.Location = new System.Drawing.Point(598, 6);
            this.cbc_salArea1.MaxLength = 162;
            this.cbc_salArea1.MustFill = true;
            this.cbc_salArea1.Name = "cbc_salArea1";
            this.cbc_salArea1.SelectedIndex = -1;
            this.cbc_salArea1.Size = new System.Drawing.Size(162, 27);
            this.cbc_salArea1.TabIndex = 64;
            this.cbc_salArea1.TabStop = false;
            this.cbc_salArea1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_SAL_3702
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3702";
            this.Text = "UI_SPA_SAL_3702";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Operator filter, preset to the login user code by InitBinding and sent as the operator
        /// argument of the list query.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_opt;
        /// <summary>
        /// Dealer filter whose CodeValue RetrieveData sends; InitBinding either binds it to a list
        /// or fixes and locks it.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qs_fwz;
        /// <summary>
        /// Start of the date range; SetBeginDateAndEndDate presets it and dtc_end to the first and
        /// last day of the current month.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_order;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_remark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_oper;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_oper;
        private SOLRIFEN.UI.UserControls.QuickSelect tb_refBill;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_refBilType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_addr;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_reciever;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_linkTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_tel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_linkman;
        /// <summary>
        /// Depending on bfxs, BindingMaintainPage either pre-fills this field from the login person
        /// or binds it to list 21042, the same as qs_wh.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qs_disDlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_requireDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSum;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_curr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_trafMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_blnDlr;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_tax;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNspahq;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_orderType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtServiceName;
        /// <summary>
        /// Hidden field bound to the bill Id; DoPrintPickBill reads it to decide whether a bill is
        /// loaded.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        /// <summary>
        /// Service station field; RetrieveCreditAccount reads its decimal value to detect a change
        /// against the cached ID.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wxz;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_branch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_priceStry;
        /// <summary>
        /// Business type. BindingMaintainPage selects its first item, and the vdisdlrflag column of
        /// that item decides how the dealer and warehouse fields are filled.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl comBusinessType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_creditAcct;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_order1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea1;

    }
}
