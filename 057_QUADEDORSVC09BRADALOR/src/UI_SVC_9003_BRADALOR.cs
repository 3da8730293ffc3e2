/*
 * Implements a service-claim query screen: the filter controls are read into one positional
 * condition array, sent to a query-template service, and the returned table fills the grid, from
 * which claims and related documents are opened, printed or summarised. The constructor builds the
 * controls, resolves the user's B10, A30 or B20 organisation relation through GetPersonFlag, and
 * wires the handlers. The Load handler then binds every list for that role and picks the query id
 * and grid layout. DoQuery keeps its conditions in vConditions for DoCollect, and adds the Choose
 * column that DoBatchPrintLabel reads.
 */
#region 系统引用

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#endregion

#region 公司级引用

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC03;
using QUADEDOR.SVC03.BRADALOR;
using QUADEDOR.SVCCommon;
using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;
using GlobalClassTDS = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

#endregion

namespace QUADEDOR.SVC09.BRADALOR
{
    /// <summary>
    /// 服务索赔查询（产品版本）
    /// </summary>
    public class UI_SVC_9003_BRADALOR : DGMF
    {
        #region 类的域

        /// <summary>
        /// Query id that DoQuery actually sends. It starts equal to nOrgQueryID and is reassigned
        /// by the Load handler and by the show-duty checkbox handler, so its value at query time
        /// depends on both.
        /// </summary>
        private decimal nQueryID = 21487158m; // 服务索赔查询
        private decimal nOrgQueryID = 21487158m; // 服务索赔查询
        /// <summary>
        /// Alternative query id, used when the show-duty checkbox is cleared or the user has the
        /// B10 relation.
        /// </summary>
        private decimal nDlrQueryID = 21569908m; // 服务索赔查询-服务站菜单
        /// <summary>
        /// Grid layout name passed to dgvMaintain.SetDataSource. The Load handler replaces it with
        /// one of the three variants below, depending on role and TransCode.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9000";
        private string vDataObj_Org = "DO_UI_SVC_9000"; // 服务索赔查询
        private string vDataObj_Dlr = "DO_UI_SVC_9000_XCDLR"; // 服务索赔查询-服务站菜单
        private string vDataObj_Vdr = "DO_UI_SVC_9000_VDR"; // 服务索赔查询-供应商
        /// <summary>
        /// Condition array built by the most recent DoQuery. It stays empty until a query runs, and
        /// DoCollect passes it on unchanged, so a summary reflects the last query rather than the
        /// current filter values.
        /// </summary>
        private string[] vConditions = new string[0];
        private LoginKey loginkey;
        /// <summary>
        /// Role flags. GetPersonFlag sets at most one of them. The Load handler can additionally
        /// force bB20 through TransCode, so bA30 and bB20 may both end up true.
        /// </summary>
        private bool bA30 = false; // 20、30权限
        private bool bB10 = false; // 经销商
        private bool bB20 = false; // 供应商
        /// <summary>
        /// Relation record returned by the last GetPersonRelatingOrg lookup in GetPersonFlag. When
        /// no relation matched, this is the B20 lookup result, and its NOrgID is still used when
        /// binding lists.
        /// </summary>
        private PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Filled by the service-area change handler from the area's NSVCHQ column, falling back to
        /// 0 when the column is missing or does not parse.
        /// </summary>
        private decimal nSvcHq = 0m; // 服务域代码
        /// <summary>
        /// Role code handed to the claim navigation form: 0 for A30, 1 for B10, 2 for B20 or the
        /// vendor TransCode. It stays 0 when no relation matched.
        /// </summary>
        private decimal nPersonFlag = 0m; // 权限标志：20、30为0；经销商1；供应商2
        #endregion

        #region 资源管理

        private System.ComponentModel.IContainer components;

        #endregion

        #region UI定义

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMileEnd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMileBegin;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobvDlrLevel;

        /// <summary>
        /// Seven date-range controls. BindingControlDataSource gives all of them the same default
        /// range, and DoQuery formats each begin and end value as yyyyMMdd text.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdBln;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdRepair;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdProd;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdSale;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdUPload;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdAdt;

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnAdtUntreadTime;

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvClmBlnType;
        private MultiSelectComboBoxControl cobvEmissionTypeText;
        private MultiSelectComboBoxControl cobvTechnology;
        private MultiSelectComboBoxControl cobvPdtseriestext;
        private MultiSelectComboBoxControl cobvFlattext;
        private MultiSelectComboBoxControl cobvVehicleclass;
        private MultiSelectComboBoxControl cobvVinVdr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNClmType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvStatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected QuickSelect qsNDlr;
        /// <summary>
        /// Multi-select province-company list. Its selected decimal ids are joined with commas into
        /// the third condition slot.
        /// </summary>
        private MultiSelectComboBoxControl cobNSvcOrg;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;

        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVinEnd;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVdr;
        private ComboBoxControl cobNBrand;
        private ComboBoxControl cobNClmClass;
        private ComboBoxControl cobVCareClass;
        private CheckBoxControl chkShowDuty;
        protected TwoDateControl tdcdVdrBln;
        private QuickSelect qsNFAULT;
        private CheckBoxComboBoxControl cobVCostType;
        private CheckBoxComboBoxControl cobVClaimType;
        private NumericUpDownControl numnCrmUntreadTime;
        private ComboBoxControl ctrLassign;

        #endregion

        #region 类的构造

        public UI_SVC_9003_BRADALOR()
        {
            // Controls must exist before MyInit, because MyInit binds ctrLassign and attaches
            // handlers to controls created here.
            InitializeComponent();
            // Role detection and handler wiring happen here, but the list bindings wait for Load,
            // where the role flags are already known.
            MyInit();
        }
        #endregion

        #region 初始化事件

        /// <summary>
        /// One-time setup run from the constructor. It fetches the login key, resolves the user's
        /// role, binds the assignment-status list, and attaches the form, button, grid and control
        /// handlers.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // Must run before Load fires, because both BindingControlDataSource and the Load
            // handler branch on the flags and on person.
            GetPersonFlag();
            Load += UI_SVC_9003_BRADALOR_Load;
            //分配状态
            ctrLassign.BindingSource("LASSIGN", true);
            // Selects the first assignment-status entry so that DoQuery always has a value for
            // that slot.
            ctrLassign.SelectedIndex = 0;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            ctrlSvcArea.ComboxSelectChange += ctrlSvcArea_ComboxSelectChange;
            dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;
            chkShowDuty.CheckedChanged += chkShowDuty_CheckedChanged;
            qsNFAULT.UserBeforeDoubleClick += qsNFAULT_UserBeforeDoubleClick;
        }

        /// <summary>
        /// 服务域 改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first so that a null column result also leaves 0 rather than the previous
            // area's value.
            nSvcHq = 0;
            var strs = ctrlSvcArea.GetAssignColumnValues(new[] { "NSVCHQ" });
            if (strs != null)
            {
                // TryParse writes 0 on failure anyway, so the branch below only makes that
                // fallback explicit.
                bool flag = decimal.TryParse(strs[0], out nSvcHq);
                if (!flag)
                {
                    nSvcHq = 0;
                }
            }
            BindDlr();
            return true;
        }

        /// <summary>
        /// 服务域 服务站绑定
        /// </summary>
        private void BindingControlDataSource()
        {
            var orgid = person.NOrgID.ToString();

            #region 服务域绑定

            if (bA30) //20、30
            {
                ctrlSvcArea.BindingSource("24483", new[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10) //经销商
            {
                ctrlSvcArea.BindingSource("24628", new[] { loginkey.LanguageCode, orgid, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20) //供应商
            {
                ctrlSvcArea.BindingSource("24963", new[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, orgid }, "vSvcAreaName", "ID");
            }
            // Selecting the first area also determines which stations BindDlr loads for A30 users,
            // since their station query takes the selected area as a parameter.
            if (ctrlSvcArea.ComboxItemsCount > 0)
            {
                ctrlSvcArea.SelectedIndex = 0;
            }

            #endregion 服务域绑定

            //省公司
            cobNSvcOrg.BindingSource("20921", new[] { loginkey.LanguageCode, orgid }, "ID", "vinstname");

            // Called again here after the area selection, which ensures the station picker is
            // bound even if selecting index 0 did not raise the change event.
            BindDlr();

            // Every range defaults to the span from GetStopDateInit up to the server date, so an
            // untouched form still filters on that span in all seven date pairs.
            var dateNow = GlobalClass.GetSysDate();
            var dateStart = GlobalClass.GetStopDateInit();
            tdcdAdt.SetDefaultValue(dateStart, dateNow); //审核日期1..2
            tdcdUPload.SetDefaultValue(dateStart, dateNow); //操作日期1..2
            tdcdSale.SetDefaultValue(dateStart, dateNow); //购车日期1..2
            tdcdProd.SetDefaultValue(dateStart, dateNow); //生产日期1..2
            tdcdRepair.SetDefaultValue(dateStart, dateNow); //维修日期1..2
            tdcdBln.SetDefaultValue(dateStart, dateNow); //结算日期1..2
            tdcdVdrBln.SetDefaultValue(dateStart, dateNow); //供应商结算日期1..2
            // The filter is set before binding so that status codes 90 and 00 never appear among
            // the choices.
            cobvStatus.FilterString = " vitemcode not in ('90','00')"; //状态..不显示【切换中】和【草稿】
            cobvStatus.BindingSource("26606", new[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            cobNClmType.BindingSource("102589", new[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, orgid }, "VCLMTypeText", "NCLMType", true); //索赔类型
            cobvDlrLevel.BindingSource("104234", new[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vitemname", "vitemcode"); //服务站等级
            cobvVinVdr.BindingSource("104233", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NManufacturer", "VManufacturerText"); //整车厂家
            cobvVehicleclass.BindingSource("103703", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NVEHICLECLASS", "VVehicleClassDesc"); //应用领域
            cobvTechnology.BindingSource("103705", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NTechRoute", "VTechRouteText"); //技术路线
            cobvFlattext.BindingSource("103702", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VPlatformText"); //平台
            cobvPdtseriestext.BindingSource("104232", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "npdtseries", "vpdtseriestext"); //系列
            cobvEmissionTypeText.BindingSource("103704", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDischarge", "VDischargeText"); //排放
            cobvClmBlnType.BindingSource("SVCBLNTYPE", true); //数据来源
            cobVClaimType.BindingSource("141876", new[] { "CLAIMTYPE", loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VCLAIMTYPENAME", "VCLAIMTYPE", true); //索赔大类
            // The cost-type list is only bound through this handler, so it stays empty until a
            // claim type selection changes.
            cobVClaimType.ComboxSelectChange += cobVClaimType_ComboxSelectChange;
            // For B20 users the vendor picker is fixed to their own organisation, so their query
            // always carries that vendor id. Everyone else gets an empty picker bound to the full
            // vendor list.
            if (bB20) //供应商登陆时,供应商默认绑定本企业,并且不能改变
            {
                qsNVdr.ControlValue = new[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                qsNVdr.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsNVdr.Clear();
                qsNVdr.BindingSource("100564", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VVENDORNAME", "VVENDORCODE"); //供应商
            }
            cobNBrand.BindingSource("101422", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VBRANDTEXT", "NBRAND", true); //品牌
            cobNClmClass.BindingSource("21192", new[] { loginkey.LanguageCode }, "vtext", "ID", "vclmclass", true);
            cobVCareClass.BindingSource("CARECLASS", true);
        }

        /// <summary>
        /// 绑定服务站
        /// </summary>
        private void BindDlr()
        {
            var orgid = person.NOrgID.ToString();
            var nSvcarea = ctrlSvcArea.ControlValueDecimal;
            if (bA30) //20，30
            {
                // Clearing before rebinding drops a station chosen under the previous area, which
                // might not belong to the new one.
                qsNDlr.Clear();
                qsNDlr.BindingSource("20922", new[] { orgid, loginkey.LanguageCode, nSvcarea.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true); //服务站
            }
            else if (bB10) //经销商10
            {
                qsNDlr.ControlValue = new[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                qsNDlr.EditMode = ControlEditMode.NoEdit;
            }
            else if (bB20) //供应商
            {
                qsNDlr.BindingSource("27323", new[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, orgid }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        /// <summary>
        /// 显示责任判定切换时,更换查询
        /// </summary>
        /// <param name="controlName"></param>
        private void chkShowDuty_CheckedChanged(string controlName)
        {
            if (chkShowDuty.Checked) //显示责任判定
            {
                nQueryID = nOrgQueryID;
            }
            else //不显示责任判定
            {
                nQueryID = nDlrQueryID;
            }
        }

        /// <summary>
        ///  qsNFAULT失效件 绑定过滤 根据服务域过滤
        /// </summary>
        /// <returns></returns>
        private bool qsNFAULT_UserBeforeDoubleClick()
        {
            qsNFAULT.BindingSource("105119",
                new[]
                {
                    ctrlSvcArea.ControlValueDecimal.ToString(),
                    loginkey.LanguageCode
                }, "vfaultpart", "VFAULTPARTDESC", "vfaultpart");
            return true;
        }

        /// <summary>
        /// 索赔大类改变时 修改费用小类的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobVClaimType_ComboxSelectChange(object sender, EventArgs e)
        {
            cobVCostType.BindingSource("141877", new[] { "CLAIMTYPE", loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobVClaimType.GetControlValueString(",", true) }, "VCOSTTYPENAME", "VCOSTTYPE", true); //费用小类
            return true;
        }

        #endregion

        #region Windows事件

        /// <summary>
        /// Declares the standard toolbar buttons and the screen's own buttons. Only the second
        /// SelfDefineButtons assignment survives, and the order of its five groups lines up with
        /// the 91–97 indices handled in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Preview , ToolButton.Modify, ToolButton.Delete, ToolButton.Close };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "STBTNUPGRADE" } };
            SelfDefineButtons = new string[5][];
            SelfDefineButtons[0] = new[] { "ChangeRecord" };
            SelfDefineButtons[1] = new[] { "Collect" };
            SelfDefineButtons[2] = new[] { "PrintServiceBill" };
            SelfDefineButtons[3] = new[] { "QueryRelatingBill", "ClaimImportant", "ClaimOutworkExpense", "ClaimSpecial" };
            SelfDefineButtons[4] = new[] { "BatchPrintLabel" };
        }

        /// <summary>
        /// Dispatches toolbar clicks. The standard Refresh button is matched through the ToolButton
        /// cast, and the screen's own buttons are matched by raw indices 91 to 97. Any other index
        /// falls through and returns true, leaving the handling of other standard buttons to the
        /// base form.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRes = true;
            ToolButton tb = (ToolButton)itemIndex;

            if (tb == ToolButton.Refresh)
            {
                bRes = DoQuery();
            }
            else if (itemIndex == 91)
            {
                bRes = DoChangeRecord();
            }
            else if (itemIndex == 92)
            {
                bRes = DoCollect();
            }
            else if (itemIndex == 93)
            {
                bRes = DoPrintServiceBill();
            }
            else if (itemIndex == 94)
            {
                bRes = DoRelationDoc("03");
            }
            else if (itemIndex == 95)
            {
                bRes = DoRelationDoc("04");
            }
            else if (itemIndex == 96)
            {
                bRes = DoRelationDoc("05"); //认可申请单
            }
            else if (itemIndex == 97)
            {
                bRes = DoBatchPrintLabel();
            }

            return bRes;
        }

        /// <summary>
        /// Runs the bindings first, then applies role-specific query id, checkbox state and grid
        /// layout. The TransCode branch comes last and overrides the role branches: it forces
        /// vendor mode and hides batch label printing. The bindings above had already run with the
        /// original flags, however, so they still reflect the relation that GetPersonFlag found.
        /// </summary>
        private void UI_SVC_9003_BRADALOR_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();
            if (bA30) //20、30
            {
                nQueryID = nOrgQueryID;
                // Only A30 users may toggle the show-duty checkbox. The other roles get it locked.
                chkShowDuty.EditMode = ControlEditMode.AnyEdit;
                chkShowDuty.Checked = true;
                vDataObj = vDataObj_Org;
            }
            if (bB10) //经销商
            {
                nQueryID = nDlrQueryID;
                chkShowDuty.EditMode = ControlEditMode.NoEdit;
                vDataObj = vDataObj_Dlr;
            }
            if (bB20) //供应商
            {
                nQueryID = nOrgQueryID;
                chkShowDuty.EditMode = ControlEditMode.NoEdit;
                chkShowDuty.Checked = true;
                vDataObj = vDataObj_Vdr;
            }
            // This branch does not assign nQueryID itself, so the id in use depends on the earlier
            // role branch and on the checkbox handler.
            if (TransCode == "UI_SVC_9003_BRADALOR_VDR")
            {
                nPersonFlag = 2;
                bB20 = true;
                chkShowDuty.EditMode = ControlEditMode.NoEdit;
                chkShowDuty.Checked = true;
                vDataObj = vDataObj_Vdr;
                ChangeToolStripButtonVisible("BatchPrintLabel", false);
            }
        }

        #endregion

        #region 操作事件

        /// <summary>
        /// 查询
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Reads every filter, builds the positional condition array, and runs the query. On
        /// success it loads the first result table into the grid. The order of entries in
        /// vConditions must match the parameter order the server-side query expects, so inserting
        /// or moving a slot shifts every later one. It returns false only when the service call
        /// throws.
        /// </summary>
        private bool DoQuery()
        {
            decimal nsvcarea = ctrlSvcArea.ControlValueDecimal;//服务域
            decimal servicestation = qsNDlr.ControlValueDecimal;//服务站
            string vin = txtVin.ControlValueString;		//发动机序列号
            string endVin = txtVinEnd.ControlValueString;//发动机序列号(到)
            string vStatus = cobvStatus.ControlValueString;//单据状态
            string vLassign = ctrLassign.ControlValueString; //分配状态
            decimal nclmtype = cobNClmType.ControlValueDecimal;//索赔类型
            decimal mile1 = numMileBegin.ControlValueDecimal;//行驶里程1
            decimal mile2 = numMileEnd.ControlValueDecimal;		//行驶里程2
            decimal adtbacktime = numnAdtUntreadTime.ControlValueDecimal;//审核撤回次数
            decimal crmbacktime = numnCrmUntreadTime.ControlValueDecimal; //回访撤回次数
            string vClmBlnType = cobvClmBlnType.ControlValueString;
            string vDlrLevel = cobvDlrLevel.GetControlValueString(",", true);//服务站等级
            string vClaimType = cobVClaimType.GetControlValueString(",", true); //索赔大类(单独传)
            string vCostType = cobVCostType.GetControlValueString(",", true); //费用小类(单独传)
            // Each multi-select list is flattened into a comma-separated string with no trailing
            // comma, which gives the same result as string.Join. For example, ids 3, 7 and 12 give
            // "3,7,12", and an empty selection gives "".
            List<decimal> lSvcOrg = cobNSvcOrg.GetMultiSelectedValues();
            string sSvcOrg = string.Empty;
            for (int i = 0; i < lSvcOrg.Count; i++)
            {
                if (i != lSvcOrg.Count - 1)
                {
                    sSvcOrg += lSvcOrg[i] + ",";
                }
                else
                {
                    sSvcOrg += lSvcOrg[i];
                }
            }
            List<decimal> lVinVdr = cobvVinVdr.GetMultiSelectedValues();
            string sVinVdr = string.Empty;
            for (int i = 0; i < lVinVdr.Count; i++)
            {
                if (i != lVinVdr.Count - 1)
                {
                    sVinVdr += lVinVdr[i] + ",";
                }
                else
                {
                    sVinVdr += lVinVdr[i];
                }
            }
            List<decimal> listVehicleclass = cobvVehicleclass.GetMultiSelectedValues();
            string stringVehicleclass = string.Empty;
            for (int i = 0; i < listVehicleclass.Count; i++)
            {
                if (i != listVehicleclass.Count - 1)
                {
                    stringVehicleclass += listVehicleclass[i] + ",";
                }
                else
                {
                    stringVehicleclass += listVehicleclass[i];
                }
            }
            List<decimal> listTechnology = cobvTechnology.GetMultiSelectedValues();
            string stringTechnology = string.Empty;
            for (int i = 0; i < listTechnology.Count; i++)
            {
                if (i != listTechnology.Count - 1)
                {
                    stringTechnology += listTechnology[i] + ",";
                }
                else
                {
                    stringTechnology += listTechnology[i];
                }
            }
            List<decimal> listFlattext = cobvFlattext.GetMultiSelectedValues();
            string stringFlattext = string.Empty;
            for (int i = 0; i < listFlattext.Count; i++)
            {
                if (i != listFlattext.Count - 1)
                {
                    stringFlattext += listFlattext[i] + ",";
                }
                else
                {
                    stringFlattext += listFlattext[i];
                }
            }
            List<decimal> listPdtseriestext = cobvPdtseriestext.GetMultiSelectedValues();
            string stringPdtseriestext = string.Empty;
            for (int i = 0; i < listPdtseriestext.Count; i++)
            {
                if (i != listPdtseriestext.Count - 1)
                {
                    stringPdtseriestext += listPdtseriestext[i] + ",";
                }
                else
                {
                    stringPdtseriestext += listPdtseriestext[i];
                }
            }
            List<decimal> listEmissionTypeText = cobvEmissionTypeText.GetMultiSelectedValues();
            string stringEmissionTypeText = string.Empty;
            for (int i = 0; i < listEmissionTypeText.Count; i++)
            {
                if (i != listEmissionTypeText.Count - 1)
                {
                    stringEmissionTypeText += listEmissionTypeText[i] + ",";
                }
                else
                {
                    stringEmissionTypeText += listEmissionTypeText[i];
                }
            }

            // The first date pair sent to the query comes from the audit-date control tdcdAdt,
            // despite the variable names. Every date goes out as eight-digit yyyyMMdd text.
            var dateSaleBegin = tdcdAdt.BeginValue.ToString("yyyyMMdd");
            var dateSaleEnd = tdcdAdt.EndValue.ToString("yyyyMMdd");
            var uploadbegin = tdcdUPload.BeginValue.ToString("yyyyMMdd");//操作日期
            var uploadend = tdcdUPload.EndValue.ToString("yyyyMMdd");//操作日期
            var dSaleBegin = tdcdSale.BeginValue.ToString("yyyyMMdd");//购车日期
            var dSaleEnd = tdcdSale.EndValue.ToString("yyyyMMdd");//购车日期
            var dProdBegin = tdcdProd.BeginValue.ToString("yyyyMMdd");//生产日期
            var dProdEnd = tdcdProd.EndValue.ToString("yyyyMMdd");//生产日期
            var dRepairBegin = tdcdRepair.BeginValue.ToString("yyyyMMdd");//维修日期
            var dRepairEnd = tdcdRepair.EndValue.ToString("yyyyMMdd");//维修日期
            var dBlnBegin = tdcdBln.BeginValue.ToString("yyyyMMdd");//结算日期
            var dBlnEnd = tdcdBln.EndValue.ToString("yyyyMMdd");//结算日期
            var dVdrblnBegin = tdcdVdrBln.BeginValue.ToString("yyyyMMdd");//供应商结算日期
            var dVdrblnEnd = tdcdVdrBln.EndValue.ToString("yyyyMMdd");//供应商结算日期
            var seletVdr = qsNVdr.ControlValueDecimal;
            var nBrand = cobNBrand.ControlValueDecimal; //cobNBrand
            var vCareClass = cobVCareClass.ControlValueString; //cobVCareClass
            var nClmClass = cobNClmClass.ControlValueDecimal; //copNClmClass
            // Sends the code value of the fault part, not its numeric id.
            var strFault = qsNFAULT.CodeValue;
            vConditions = new[]
            {
                loginkey.CompanyId.ToString(), loginkey.LanguageCode,//公司代码
                sSvcOrg, //省公司代码
                nsvcarea.ToString(), servicestation.ToString(),	//服务域 服务站
                vin, endVin,//发动机序列号 发动机序列号(到)
                vStatus, vLassign, nclmtype.ToString(),   //单据状态 分配状态 索赔类型
                mile1.ToString(), mile2.ToString(), adtbacktime.ToString(), crmbacktime.ToString(),//行驶里程 行驶里程(到) 审核撤回次数 回访撤回次数
                vClmBlnType, vDlrLevel, sVinVdr,
                stringVehicleclass, stringTechnology, stringFlattext,
                stringPdtseriestext, stringEmissionTypeText,
                dateSaleBegin, dateSaleEnd, uploadbegin, uploadend,
                dSaleBegin, dSaleEnd, dProdBegin, dProdEnd, dRepairBegin, dRepairEnd,
                dBlnBegin, dBlnEnd,
                dVdrblnBegin, dVdrblnEnd,
                loginkey.OperatorId.ToString(),
                seletVdr.ToString(),//供应商
                nBrand.ToString(),
                vCareClass,
                nClmClass.ToString(),
                strFault, //失效件
                vClaimType, vCostType, //索赔大类 费用小类
            };

            bool bRes = true;
            // Starts as an empty set with no tables. If the call throws, the check below fails,
            // and the grid keeps its previous rows while the error is shown.
            DataSet ds = new DataSet();
            QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
            try
            {
                ds = proxy.GetQueryResultsByQueryID(nQueryID, vConditions, loginkey);
            }
            catch (Exception ex)
            {
                bRes = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The proxy is disposed on both the success and the failure path.
                if (proxy != null) ((IDisposable)proxy).Dispose();
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                // Adds the Choose checkbox column ahead of the data. DoBatchPrintLabel reads this
                // column to decide which rows to print.
                dgvMaintain.AddSelectField("Choose", false);
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                // Turns the stored code values in these two columns into dictionary-backed combo
                // cells, so users see names rather than codes.
                dgvMaintain.ChangeToComboBoxCell("VFINALADTSTATUS", "CLMFINALADTSTATUS"); //审核状态
                dgvMaintain.ChangeToComboBoxCell("vlassign", "LASSIGN"); //分配状态
            }

            return bRes;
        }

        /// <summary>
        /// 双击打开索赔单或单据状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row or column index of -1 means a header was double-clicked, so there is no cell
            // to act on.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
                return;
            // Rows without a claim number are ignored, whichever column was clicked.
            if (dgvMaintain.Rows[e.RowIndex].Cells["VCLMNO"].Value == DBNull.Value)
                return;
            // Column names are compared in upper case, so the grid column's casing does not
            // matter. The claim number column opens the claim navigation form with the row's ID,
            // its history flag, and the user's role code.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VCLMNO")
            {
                decimal dClmId = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);
                string hisFlag = dgvMaintain.Rows[e.RowIndex].Cells["vhisflag"].Value.ToString();
                var frmClaim = new UI_SVC_CLM_1021_BRADALOR(dClmId, hisFlag, nPersonFlag); //服务索赔单导航
                PopUpForm(frmClaim);
            }
            else if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTATUS" || dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTATUSNAME")
            {
                decimal dClmId = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);
                UI_SVC_0910 form = new UI_SVC_0910(dClmId, "01");
                PopUpForm(form);
            }
        }

        /// <summary>
        /// Opens the summary form using the conditions of the last query. Only A30 users may do
        /// this; others get warning 30177 and false. With an empty grid nothing opens, but the
        /// method still returns true.
        /// </summary>
        private bool DoCollect()
        {
            if (!bA30)//20 30  
            {
                MessageBoxHelper.MessageBoxWarning("30177");
                return false;
            }
            if (dgvMaintain.Rows.Count > 0)
            {
                var frmCollect = new UI_SVC_9003_01(vConditions);
                PopUpForm(frmCollect);
            }
            return true;
        }

        /// <summary>
        /// 索赔单相关单据
        /// </summary>
        private bool DoRelationDoc(string docType)
        {
            bool bRes = false;
            decimal docID = 0;
            if (dgvMaintain == null || dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
                return bRes;
            var vClmNo = dgvMaintain.CurrentRow.Cells["VCLMNO"].Value.ToString();
            var vDocName = "";

            BaseForm relationForm = null;
            if (docType == "03")
            {
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["NDOCID03"].Value.ToString(), out docID);
                if (docID != 0)
                    relationForm = new UI_SVC_1740_BRADALOR(docID, "1"); //索赔明细
            }
            else if (docType == "04")
            {
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["NDOCID04"].Value.ToString(), out docID);
                if (docID != 0)
                    relationForm = new UI_SVC_1710_BRADALOR(docID, "1"); //服务请求
            }
            else if (docType == "05")
            {
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["NDOCID05"].Value.ToString(), out docID);
                if (docID != 0)
                    relationForm = new UI_SVC_1730_BRADALOR(docID, "1"); //索赔认可申请书
            }

            if (relationForm != null)
            {
                bRes = true;
                PopUpForm(relationForm);
            }
            else
            {
                bRes = false;
                vDocName = GlobalClassTDS.GetDictItemByCode("SVCBILL", docType).VItemName;
                MessageBoxHelper.MessageBoxWarning("30257", new[] { vClmNo, vDocName });
            }

            return bRes;
        }

        /// <summary>
        /// 获取用户权限
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10"); //经销商
            if (person.NPersonID > 0)
            {
                bB10 = true;
                nPersonFlag = 1m;
            }
            else
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30"); //20，30
                if (person.NPersonID > 0)
                {
                    bA30 = true;
                    nPersonFlag = 0m;
                }
                else
                {
                    person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20"); //供应商
                    if (person.NPersonID > 0)
                    {
                        bB20 = true;
                        nPersonFlag = 2m;
                    }
                }
            }
        }

        /// <summary>
        /// 打印服务承诺书
        /// </summary>
        /// <returns></returns>
        private bool DoPrintServiceBill()
        {
            bool result = true;
            try
            {
                if (dgvMaintain.SelectedRows.Count == 0) result = false;
                if (result)
                {
                    #region

                    //取得该行索赔单的打印标识, 如果没有提交是不能打印
                    string sHisflag = Convert.ToString(dgvMaintain.SelectedRows[0].Cells["VHISFLAG"].Value);
                    if (sHisflag != "C")
                    {
                        MessageBoxHelper.MessageBoxWarning("30785");
                        result = false;
                    }
                    else
                    {
                        decimal nClmID = Convert.ToDecimal(dgvMaintain.SelectedRows[0].Cells["ID"].Value);
                        if (nClmID > 0) result = DoPrintServiceBill(nClmID);
                        else result = false;
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Loads six lists for the claim through GetPrintServiceSource and prints them through an
        /// RDLC report on A4. Four lists must be non-empty, or warning 30784 is shown. The
        /// related-document list and the fault list may be empty. Each data source name must match
        /// the dataset name declared in the report file.
        /// </summary>
        private bool DoPrintServiceBill(decimal nClmID)
        {
            bool result = true;

            BindingList<PrintSvcBill> listPsb = new BindingList<PrintSvcBill>();
            BindingList<PrintClaimRltDoc> listPcrb = new BindingList<PrintClaimRltDoc>();
            BindingList<PrintClaimMaintainMaterial> listPcmm = new BindingList<PrintClaimMaintainMaterial>();
            BindingList<PrintClaimBlnItemAmt> listPcba = new BindingList<PrintClaimBlnItemAmt>();
            BindingList<PrintClaimStation> listSations = new BindingList<PrintClaimStation>();
            BindingList<PrintClaimFault> listFaults = new BindingList<PrintClaimFault>();
            GetDataSource getDataSource = new GetDataSource();
            getDataSource.GetPrintServiceSource(nClmID, RunTimeInformation.Language, RunTimeInformation.CompanyId, ref listPsb, ref listPcrb, ref listPcmm, ref listPcba, ref listSations, ref listFaults);
            if (listPsb.Count == 0 || listPcmm.Count == 0 || listPcba.Count == 0 || listSations.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30784");
                return false;
            }

            Microsoft.Reporting.WinForms.ReportDataSource[] RptDS = new Microsoft.Reporting.WinForms.ReportDataSource[6];
            RptDS[0] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimBlnItemAmt", listPcba);
            RptDS[1] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimMaintainMaterial", listPcmm);
            RptDS[2] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimRltDoc", listPcrb);
            RptDS[3] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintSvcBill", listPsb);
            RptDS[4] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimStation", listSations);
            RptDS[5] = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC09_PrintClaimFault", listFaults);

            // Built outside the try block, so a failure in the constructor is not caught here. It
            // propagates to the caller, which reports it as an error.
            ReportPrint printOut = new ReportPrint("UI_SVC_9000_ServuceAuth_bradalor.rdlc", RptDS);
            try
            {
                printOut.UserPaperKind = UserPaperSize.A4;
                printOut.Print();
            }
            catch (Exception ex)
            {
                result = false;
                var emsg = ex.Message;
                // Walks the whole InnerException chain and joins every message on its own line, so
                // the root cause of a print failure is visible in one warning.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                        emsg += "\r\n" + ex.Message;
                }

                MessageBoxHelper.MessageBoxWarning(emsg);
            }
            finally
            {
                printOut.Dispose();
            }
            return result;
        }

        /// <summary>
        /// 打印失效件标签
        /// </summary>
        /// <returns></returns>
        private bool DoPrintLabel()
        {
            bool result = true;
            //取得选中行的索赔单ID
            decimal nClmID = Convert.ToDecimal(this.dgvMaintain.SelectedRows[0].Cells["ID"].Value);
            if (nClmID == 0)
            {
                result = false;
            }

            //如果失效件标签已经打印, 则不能打印
            if (!SVCHelper.CanPrintLabel(nClmID))
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("31811");
            }

            if (result) //否则可以打印
            {
                PrintReport printReport = new PrintReport();
                printReport.PrintFaultSpaLabel(nClmID);
            }

            return result;
        }

        /// <summary>
        /// 批量打印失效件标签
        /// </summary>
        /// <returns></returns>
        private bool DoBatchPrintLabel()
        {
            bool result = true;
            if (dgvMaintain == null || dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
                return false;
            List<decimal> lstClmID = new List<decimal>();
            var data = dgvMaintain.GetModifiedDataRow();
            if (data == null)
            {
                return false;
            }
            var strtemp = "";
            int NotPrintQuantity = 0;
            for (int i = 0; i < data.Count; i++)
            {
                // Unticked rows are removed from the working collection, and i is stepped back so
                // the row that moves into slot i is not skipped. For example, with [A unticked, B
                // ticked], A is removed at i = 0, i becomes -1 and then 0, and B is checked next.
                result = Convert.ToBoolean(data[i]["Choose"]);
                if (!result)
                {
                    data.Remove(data[i]);
                    i--;
                }
                else
                {
                    decimal tempId = new decimal(0);
                    tempId = Convert.ToDecimal(data[i]["ID"]);
                    // Rows with a zero or missing ID are skipped without being counted as refused.
                    if (tempId > 0)
                    {
                        //如果失效件标签已经打印, 则不能打印
                        if (SVCHelper.CanPrintLabel(tempId))
                        {
                            lstClmID.Add(tempId);
                        }
                        else
                        {
                            NotPrintQuantity++;
                            // Builds a claim-number list that keeps a trailing comma, such as
                            // "C1,C2,", for the confirmation message.
                            strtemp = strtemp + data[i]["VCLMNO"] + ",";
                        }
                    }
                }
            }
            if (lstClmID.Count > 0)
            {
                // Answering No cancels the entire batch, including the labels that could have been
                // printed.
                DialogResult nReturn = MessageBoxHelper.MessageBoxYesNo("31879", new[] { NotPrintQuantity.ToString(), strtemp });
                if (nReturn == DialogResult.No)
                {
                    result = false;
                }
                else
                {
                    result = true;
                }

                if (result) //否则可以打印
                {
                    PrintReport printReport = new PrintReport();
                    printReport.PrintFaultSpaLabel(lstClmID); //否则可以打印
                }
            }
            else
            {
                //如果失效件标签已经打印, 则不能打印
                MessageBoxHelper.MessageBoxWarning("31811");
            }

            return result;
        }

        /// <summary>
        /// 查看变更记录
        /// </summary>
        /// <returns></returns>
        private bool DoChangeRecord()
        {
            var result = true;
            if (dgvMaintain == null || dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
                return false;
            var vin = dgvMaintain.CurrentRow.Cells["VVIN"].Value.ToString();
            var from = new UI_SVC_CLM_1021_01_BRADALOR(vin);
            PopUpForm(from);
            return result;
        }

        #endregion

        #region 清理

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form 设计器生成的代码

        /// <summary>
        /// Designer-generated layout. It creates the filter controls, adds them to the retrieve
        /// group box, and sets labels, language keys, positions and tab order. The CheckedIndex
        /// lists of the checkbox combos are loaded from the form's resources. Each SetChildIndex(…,
        /// 0) call moves a control to the front, so the last one called ends up on top. Editing
        /// this by hand must keep the field names used above unchanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager
                resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_9003_BRADALOR));
            this.numMileEnd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMileBegin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobvDlrLevel = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.tdcdBln = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdRepair = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdProd = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdSale = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdUPload = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdAdt = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.numnAdtUntreadTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobvClmBlnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvEmissionTypeText = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvTechnology = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvPdtseriestext = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvFlattext = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvVehicleclass = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvVinVdr = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobNClmType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcOrg = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVinEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNClmClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCareClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkShowDuty = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tdcdVdrBln = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNFAULT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVCostType = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.cobVClaimType = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.numnCrmUntreadTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ctrLassign = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(976, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(976, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(976, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(968, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ctrLassign);
            this.gpbRetrieve.Controls.Add(this.numnCrmUntreadTime);
            this.gpbRetrieve.Controls.Add(this.cobVCostType);
            this.gpbRetrieve.Controls.Add(this.cobVClaimType);
            this.gpbRetrieve.Controls.Add(this.qsNFAULT);
            this.gpbRetrieve.Controls.Add(this.tdcdVdrBln);
            this.gpbRetrieve.Controls.Add(this.chkShowDuty);
            this.gpbRetrieve.Controls.Add(this.cobVCareClass);
            this.gpbRetrieve.Controls.Add(this.cobNClmClass);
            this.gpbRetrieve.Controls.Add(this.cobNBrand);
            this.gpbRetrieve.Controls.Add(this.qsNVdr);
            this.gpbRetrieve.Controls.Add(this.txtVinEnd);
            this.gpbRetrieve.Controls.Add(this.numMileEnd);
            this.gpbRetrieve.Controls.Add(this.numMileBegin);
            this.gpbRetrieve.Controls.Add(this.cobvDlrLevel);
            this.gpbRetrieve.Controls.Add(this.tdcdBln);
            this.gpbRetrieve.Controls.Add(this.tdcdRepair);
            this.gpbRetrieve.Controls.Add(this.tdcdProd);
            this.gpbRetrieve.Controls.Add(this.tdcdSale);
            this.gpbRetrieve.Controls.Add(this.tdcdUPload);
            this.gpbRetrieve.Controls.Add(this.tdcdAdt);
            this.gpbRetrieve.Controls.Add(this.numnAdtUntreadTime);
            this.gpbRetrieve.Controls.Add(this.cobvClmBlnType);
            this.gpbRetrieve.Controls.Add(this.cobvEmissionTypeText);
            this.gpbRetrieve.Controls.Add(this.cobvTechnology);
            this.gpbRetrieve.Controls.Add(this.cobvPdtseriestext);
            this.gpbRetrieve.Controls.Add(this.cobvFlattext);
            this.gpbRetrieve.Controls.Add(this.cobvVehicleclass);
            this.gpbRetrieve.Controls.Add(this.cobvVinVdr);
            this.gpbRetrieve.Controls.Add(this.cobNClmType);
            this.gpbRetrieve.Controls.Add(this.cobvStatus);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.cobNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(956, 330);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNClmType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvVinVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvVehicleclass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvFlattext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvPdtseriestext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvTechnology, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvEmissionTypeText, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvClmBlnType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numnAdtUntreadTime, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdAdt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdUPload, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdSale, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdProd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdRepair, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdBln, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvDlrLevel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numMileBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numMileEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVinEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNClmClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVCareClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowDuty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdVdrBln, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNFAULT, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVClaimType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVCostType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numnCrmUntreadTime, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrLassign, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(962, 62);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(962, 516);
            this.spcLayout.SplitterDistance = 350;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(866, 297);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(976, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(962, 62);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(962, 350);
            // 
            // numMileEnd
            // 
            this.numMileEnd.ButtonLanguageColumn = "";
            this.numMileEnd.ButtonLanguageTable = "";
            this.numMileEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMileEnd.ControlDataCol = "";
            this.numMileEnd.ControlLabel = "-";
            this.numMileEnd.DecimalPlaces = 0;
            this.numMileEnd.DisplayOnly = false;
            this.numMileEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMileEnd.ErroCode = 0;
            this.numMileEnd.LabelWidth = 15;
            this.numMileEnd.LanguageColumn = "";
            this.numMileEnd.LanguageTable = "";
            this.numMileEnd.Location = new System.Drawing.Point(773, 132);
            this.numMileEnd.Maximum = new decimal(new int[]
            {
                -1486618625,
                232830643,
                0,
                0
            }); 
            this.numMileEnd.Minimum = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            }); 
            this.numMileEnd.MustFill = false;
            this.numMileEnd.Name = "numMileEnd";
            this.numMileEnd.Size = new System.Drawing.Size(106, 27);
            this.numMileEnd.TabIndex = 163;
            this.numMileEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMileEnd.ThousandSeparator = false;
            this.numMileEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numMileBegin
            // 
            this.numMileBegin.ButtonLanguageColumn = "";
            this.numMileBegin.ButtonLanguageTable = "";
            this.numMileBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMileBegin.ControlDataCol = "";
            this.numMileBegin.ControlLabel = "行驶里程1";
            this.numMileBegin.DecimalPlaces = 0;
            this.numMileBegin.DisplayOnly = false;
            this.numMileBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMileBegin.ErroCode = 0;
            this.numMileBegin.LabelWidth = 60;
            this.numMileBegin.LanguageColumn = "NMILE";
            this.numMileBegin.LanguageTable = "svcw900";
            this.numMileBegin.Location = new System.Drawing.Point(623, 132);
            this.numMileBegin.Maximum = new decimal(new int[]
            {
                -1486618625,
                232830643,
                0,
                0
            }); 
            this.numMileBegin.Minimum = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            }); 
            this.numMileBegin.MustFill = false;
            this.numMileBegin.Name = "numMileBegin";
            this.numMileBegin.Size = new System.Drawing.Size(151, 27);
            this.numMileBegin.TabIndex = 162;
            this.numMileBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMileBegin.ThousandSeparator = false;
            this.numMileBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobvDlrLevel
            // 
            this.cobvDlrLevel.BindingAndSetOriginalValue = false;
            this.cobvDlrLevel.ButtonLanguageColumn = "";
            this.cobvDlrLevel.ButtonLanguageTable = "";
            this.cobvDlrLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvDlrLevel.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobvDlrLevel.CheckedIndex")));
            this.cobvDlrLevel.ChildControlName = "none";
            this.cobvDlrLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvDlrLevel.ControlDataCol = "";
            this.cobvDlrLevel.ControlLabel = "服务站等级1";
            this.cobvDlrLevel.DisplayOnly = false;
            this.cobvDlrLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvDlrLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvDlrLevel.ErroCode = 0;
            this.cobvDlrLevel.LabelWidth = 80;
            this.cobvDlrLevel.LanguageColumn = "vDlrLevel";
            this.cobvDlrLevel.LanguageTable = "svcw900";
            this.cobvDlrLevel.Location = new System.Drawing.Point(3, 297);
            this.cobvDlrLevel.MaxLength = 212;
            this.cobvDlrLevel.MustFill = false;
            this.cobvDlrLevel.Name = "cobvDlrLevel";
            this.cobvDlrLevel.Size = new System.Drawing.Size(212, 27);
            this.cobvDlrLevel.TabIndex = 161;
            this.cobvDlrLevel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcdBln
            // 
            this.tdcdBln.ControlLabel = "结算日期1";
            this.tdcdBln.DateBoxLength = 208;
            this.tdcdBln.IsSetDefaultValue = true;
            this.tdcdBln.IsShowDirection = true;
            this.tdcdBln.IsValidateDate = false;
            this.tdcdBln.LanguageColumn = "DBLNDATE";
            this.tdcdBln.LanguageTable = "svcw900";
            this.tdcdBln.LLabelWidth = 90;
            this.tdcdBln.Location = new System.Drawing.Point(267, 231);
            this.tdcdBln.Name = "tdcdBln";
            this.tdcdBln.ShowUpDown = false;
            this.tdcdBln.Size = new System.Drawing.Size(328, 27);
            this.tdcdBln.TabIndex = 160;
            // 
            // tdcdRepair
            // 
            this.tdcdRepair.ControlLabel = "维修日期1";
            this.tdcdRepair.DateBoxLength = 208;
            this.tdcdRepair.IsSetDefaultValue = true;
            this.tdcdRepair.IsShowDirection = true;
            this.tdcdRepair.IsValidateDate = false;
            this.tdcdRepair.LanguageColumn = "VREPAIR";
            this.tdcdRepair.LanguageTable = "svcw900";
            this.tdcdRepair.LLabelWidth = 90;
            this.tdcdRepair.Location = new System.Drawing.Point(267, 198);
            this.tdcdRepair.Name = "tdcdRepair";
            this.tdcdRepair.ShowUpDown = false;
            this.tdcdRepair.Size = new System.Drawing.Size(328, 27);
            this.tdcdRepair.TabIndex = 159;
            // 
            // tdcdProd
            // 
            this.tdcdProd.ControlLabel = "生产日期1";
            this.tdcdProd.DateBoxLength = 208;
            this.tdcdProd.IsSetDefaultValue = true;
            this.tdcdProd.IsShowDirection = true;
            this.tdcdProd.IsValidateDate = false;
            this.tdcdProd.LanguageColumn = "DPROD";
            this.tdcdProd.LanguageTable = "svcw900";
            this.tdcdProd.LLabelWidth = 90;
            this.tdcdProd.Location = new System.Drawing.Point(266, 132);
            this.tdcdProd.Name = "tdcdProd";
            this.tdcdProd.ShowUpDown = false;
            this.tdcdProd.Size = new System.Drawing.Size(328, 27);
            this.tdcdProd.TabIndex = 158;
            // 
            // tdcdSale
            // 
            this.tdcdSale.ControlLabel = "购车日期1";
            this.tdcdSale.DateBoxLength = 208;
            this.tdcdSale.IsSetDefaultValue = true;
            this.tdcdSale.IsShowDirection = true;
            this.tdcdSale.IsValidateDate = false;
            this.tdcdSale.LanguageColumn = "DSALE";
            this.tdcdSale.LanguageTable = "svcw900";
            this.tdcdSale.LLabelWidth = 90;
            this.tdcdSale.Location = new System.Drawing.Point(267, 165);
            this.tdcdSale.Name = "tdcdSale";
            this.tdcdSale.ShowUpDown = false;
            this.tdcdSale.Size = new System.Drawing.Size(328, 27);
            this.tdcdSale.TabIndex = 157;
            // 
            // tdcdUPload
            // 
            this.tdcdUPload.ControlLabel = "操作日期1";
            this.tdcdUPload.DateBoxLength = 208;
            this.tdcdUPload.IsSetDefaultValue = true;
            this.tdcdUPload.IsShowDirection = true;
            this.tdcdUPload.IsValidateDate = false;
            this.tdcdUPload.LanguageColumn = "DUPLOAD";
            this.tdcdUPload.LanguageTable = "svcw900";
            this.tdcdUPload.LLabelWidth = 90;
            this.tdcdUPload.Location = new System.Drawing.Point(266, 99);
            this.tdcdUPload.Name = "tdcdUPload";
            this.tdcdUPload.ShowUpDown = false;
            this.tdcdUPload.Size = new System.Drawing.Size(328, 27);
            this.tdcdUPload.TabIndex = 156;
            // 
            // tdcdAdt
            // 
            this.tdcdAdt.ControlLabel = "审核日期1";
            this.tdcdAdt.DateBoxLength = 208;
            this.tdcdAdt.IsSetDefaultValue = true;
            this.tdcdAdt.IsShowDirection = true;
            this.tdcdAdt.IsValidateDate = false;
            this.tdcdAdt.LanguageColumn = "DADT";
            this.tdcdAdt.LanguageTable = "svcw900";
            this.tdcdAdt.LLabelWidth = 90;
            this.tdcdAdt.Location = new System.Drawing.Point(267, 66);
            this.tdcdAdt.Name = "tdcdAdt";
            this.tdcdAdt.ShowUpDown = false;
            this.tdcdAdt.Size = new System.Drawing.Size(328, 27);
            this.tdcdAdt.TabIndex = 155;
            // 
            // numnAdtUntreadTime
            // 
            this.numnAdtUntreadTime.ButtonLanguageColumn = "";
            this.numnAdtUntreadTime.ButtonLanguageTable = "";
            this.numnAdtUntreadTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnAdtUntreadTime.ControlDataCol = "";
            this.numnAdtUntreadTime.ControlLabel = "审核撤回次数1";
            this.numnAdtUntreadTime.DecimalPlaces = 0;
            this.numnAdtUntreadTime.DisplayOnly = false;
            this.numnAdtUntreadTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numnAdtUntreadTime.ErroCode = 0;
            this.numnAdtUntreadTime.LabelWidth = 80;
            this.numnAdtUntreadTime.LanguageColumn = "nadtbacktime";
            this.numnAdtUntreadTime.LanguageTable = "svcw900";
            this.numnAdtUntreadTime.Location = new System.Drawing.Point(450, 297);
            this.numnAdtUntreadTime.Maximum = new decimal(new int[]
            {
                -1486618625,
                232830643,
                0,
                0
            }); 
            this.numnAdtUntreadTime.Minimum = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            }); 
            this.numnAdtUntreadTime.MustFill = false;
            this.numnAdtUntreadTime.Name = "numnAdtUntreadTime";
            this.numnAdtUntreadTime.Size = new System.Drawing.Size(142, 27);
            this.numnAdtUntreadTime.TabIndex = 154;
            this.numnAdtUntreadTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnAdtUntreadTime.ThousandSeparator = false;
            this.numnAdtUntreadTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobvClmBlnType
            // 
            this.cobvClmBlnType.BindingAndSetOriginalValue = false;
            this.cobvClmBlnType.ButtonLanguageColumn = "";
            this.cobvClmBlnType.ButtonLanguageTable = "";
            this.cobvClmBlnType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvClmBlnType.ChildControlName = "none";
            this.cobvClmBlnType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvClmBlnType.ControlDataCol = "";
            this.cobvClmBlnType.ControlLabel = "数据来源1";
            this.cobvClmBlnType.DisplayOnly = false;
            this.cobvClmBlnType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvClmBlnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvClmBlnType.ErroCode = 0;
            this.cobvClmBlnType.LabelWidth = 60;
            this.cobvClmBlnType.LanguageColumn = "vClmBlnType";
            this.cobvClmBlnType.LanguageTable = "svcw900";
            this.cobvClmBlnType.Location = new System.Drawing.Point(297, 297);
            this.cobvClmBlnType.MaxLength = 151;
            this.cobvClmBlnType.MustFill = false;
            this.cobvClmBlnType.Name = "cobvClmBlnType";
            this.cobvClmBlnType.SelectedIndex = -1;
            this.cobvClmBlnType.Size = new System.Drawing.Size(151, 27);
            this.cobvClmBlnType.TabIndex = 153;
            this.cobvClmBlnType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvEmissionTypeText
            // 
            this.cobvEmissionTypeText.ButtonLanguageColumn = "";
            this.cobvEmissionTypeText.ButtonLanguageTable = "";
            this.cobvEmissionTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvEmissionTypeText.ChildControlName = "none";
            this.cobvEmissionTypeText.ControlDataCol = "|";
            this.cobvEmissionTypeText.ControlLabel = "排放1";
            this.cobvEmissionTypeText.DisplayOnly = false;
            this.cobvEmissionTypeText.DropWindowHeight = 200;
            this.cobvEmissionTypeText.DropWindowWidth = 200;
            this.cobvEmissionTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvEmissionTypeText.ErroCode = 0;
            this.cobvEmissionTypeText.IsAssignDropWindowHeight = false;
            this.cobvEmissionTypeText.IsAssignDropWindowWidth = false;
            this.cobvEmissionTypeText.LabelWidth = 80;
            this.cobvEmissionTypeText.LanguageColumn = "VEmissionTypeText";
            this.cobvEmissionTypeText.LanguageTable = "svcw900";
            this.cobvEmissionTypeText.Location = new System.Drawing.Point(3, 264);
            this.cobvEmissionTypeText.MainLength = 540;
            this.cobvEmissionTypeText.MustFill = false;
            this.cobvEmissionTypeText.Name = "cobvEmissionTypeText";
            this.cobvEmissionTypeText.Size = new System.Drawing.Size(244, 27);
            this.cobvEmissionTypeText.TabIndex = 152;
            this.cobvEmissionTypeText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvTechnology
            // 
            this.cobvTechnology.ButtonLanguageColumn = "";
            this.cobvTechnology.ButtonLanguageTable = "";
            this.cobvTechnology.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvTechnology.ChildControlName = "none";
            this.cobvTechnology.ControlDataCol = "|";
            this.cobvTechnology.ControlLabel = "技术路线1";
            this.cobvTechnology.DisplayOnly = false;
            this.cobvTechnology.DropWindowHeight = 200;
            this.cobvTechnology.DropWindowWidth = 200;
            this.cobvTechnology.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvTechnology.ErroCode = 0;
            this.cobvTechnology.IsAssignDropWindowHeight = false;
            this.cobvTechnology.IsAssignDropWindowWidth = false;
            this.cobvTechnology.LabelWidth = 80;
            this.cobvTechnology.LanguageColumn = "VTechnologyText";
            this.cobvTechnology.LanguageTable = "svcw900";
            this.cobvTechnology.Location = new System.Drawing.Point(3, 165);
            this.cobvTechnology.MainLength = 540;
            this.cobvTechnology.MustFill = false;
            this.cobvTechnology.Name = "cobvTechnology";
            this.cobvTechnology.Size = new System.Drawing.Size(244, 27);
            this.cobvTechnology.TabIndex = 151;
            this.cobvTechnology.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvPdtseriestext
            // 
            this.cobvPdtseriestext.ButtonLanguageColumn = "";
            this.cobvPdtseriestext.ButtonLanguageTable = "";
            this.cobvPdtseriestext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvPdtseriestext.ChildControlName = "none";
            this.cobvPdtseriestext.ControlDataCol = "|";
            this.cobvPdtseriestext.ControlLabel = "系列1";
            this.cobvPdtseriestext.DisplayOnly = false;
            this.cobvPdtseriestext.DropWindowHeight = 200;
            this.cobvPdtseriestext.DropWindowWidth = 200;
            this.cobvPdtseriestext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvPdtseriestext.ErroCode = 0;
            this.cobvPdtseriestext.IsAssignDropWindowHeight = false;
            this.cobvPdtseriestext.IsAssignDropWindowWidth = false;
            this.cobvPdtseriestext.LabelWidth = 80;
            this.cobvPdtseriestext.LanguageColumn = "vpdtseriestext";
            this.cobvPdtseriestext.LanguageTable = "svcw900";
            this.cobvPdtseriestext.Location = new System.Drawing.Point(3, 231);
            this.cobvPdtseriestext.MainLength = 540;
            this.cobvPdtseriestext.MustFill = false;
            this.cobvPdtseriestext.Name = "cobvPdtseriestext";
            this.cobvPdtseriestext.Size = new System.Drawing.Size(244, 27);
            this.cobvPdtseriestext.TabIndex = 150;
            this.cobvPdtseriestext.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvFlattext
            // 
            this.cobvFlattext.ButtonLanguageColumn = "";
            this.cobvFlattext.ButtonLanguageTable = "";
            this.cobvFlattext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvFlattext.ChildControlName = "none";
            this.cobvFlattext.ControlDataCol = "|";
            this.cobvFlattext.ControlLabel = "平台1";
            this.cobvFlattext.DisplayOnly = false;
            this.cobvFlattext.DropWindowHeight = 200;
            this.cobvFlattext.DropWindowWidth = 200;
            this.cobvFlattext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvFlattext.ErroCode = 0;
            this.cobvFlattext.IsAssignDropWindowHeight = false;
            this.cobvFlattext.IsAssignDropWindowWidth = false;
            this.cobvFlattext.LabelWidth = 80;
            this.cobvFlattext.LanguageColumn = "vflattext";
            this.cobvFlattext.LanguageTable = "svcw900";
            this.cobvFlattext.Location = new System.Drawing.Point(3, 198);
            this.cobvFlattext.MainLength = 540;
            this.cobvFlattext.MustFill = false;
            this.cobvFlattext.Name = "cobvFlattext";
            this.cobvFlattext.Size = new System.Drawing.Size(244, 27);
            this.cobvFlattext.TabIndex = 149;
            this.cobvFlattext.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvVehicleclass
            // 
            this.cobvVehicleclass.ButtonLanguageColumn = "";
            this.cobvVehicleclass.ButtonLanguageTable = "";
            this.cobvVehicleclass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvVehicleclass.ChildControlName = "none";
            this.cobvVehicleclass.ControlDataCol = "|";
            this.cobvVehicleclass.ControlLabel = "应用领域1";
            this.cobvVehicleclass.DisplayOnly = false;
            this.cobvVehicleclass.DropWindowHeight = 200;
            this.cobvVehicleclass.DropWindowWidth = 200;
            this.cobvVehicleclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvVehicleclass.ErroCode = 0;
            this.cobvVehicleclass.IsAssignDropWindowHeight = false;
            this.cobvVehicleclass.IsAssignDropWindowWidth = false;
            this.cobvVehicleclass.LabelWidth = 80;
            this.cobvVehicleclass.LanguageColumn = "NVEHICLECLASS";
            this.cobvVehicleclass.LanguageTable = "svcw900";
            this.cobvVehicleclass.Location = new System.Drawing.Point(3, 132);
            this.cobvVehicleclass.MainLength = 540;
            this.cobvVehicleclass.MustFill = false;
            this.cobvVehicleclass.Name = "cobvVehicleclass";
            this.cobvVehicleclass.Size = new System.Drawing.Size(244, 27);
            this.cobvVehicleclass.TabIndex = 148;
            this.cobvVehicleclass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvVinVdr
            // 
            this.cobvVinVdr.ButtonLanguageColumn = "";
            this.cobvVinVdr.ButtonLanguageTable = "";
            this.cobvVinVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvVinVdr.ChildControlName = "none";
            this.cobvVinVdr.ControlDataCol = "|";
            this.cobvVinVdr.ControlLabel = "整车厂家1";
            this.cobvVinVdr.DisplayOnly = false;
            this.cobvVinVdr.DropWindowHeight = 200;
            this.cobvVinVdr.DropWindowWidth = 200;
            this.cobvVinVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvVinVdr.ErroCode = 0;
            this.cobvVinVdr.IsAssignDropWindowHeight = false;
            this.cobvVinVdr.IsAssignDropWindowWidth = false;
            this.cobvVinVdr.LabelWidth = 80;
            this.cobvVinVdr.LanguageColumn = "vmanufacturer";
            this.cobvVinVdr.LanguageTable = "svcw900";
            this.cobvVinVdr.Location = new System.Drawing.Point(3, 99);
            this.cobvVinVdr.MainLength = 540;
            this.cobvVinVdr.MustFill = false;
            this.cobvVinVdr.Name = "cobvVinVdr";
            this.cobvVinVdr.Size = new System.Drawing.Size(244, 27);
            this.cobvVinVdr.TabIndex = 147;
            this.cobvVinVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNClmType
            // 
            this.cobNClmType.BindingAndSetOriginalValue = false;
            this.cobNClmType.ButtonLanguageColumn = "";
            this.cobNClmType.ButtonLanguageTable = "";
            this.cobNClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNClmType.ChildControlName = "none";
            this.cobNClmType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNClmType.ControlDataCol = "";
            this.cobNClmType.ControlLabel = "索赔类型1";
            this.cobNClmType.DisplayOnly = false;
            this.cobNClmType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNClmType.ErroCode = 0;
            this.cobNClmType.LabelWidth = 80;
            this.cobNClmType.LanguageColumn = "NCLMTYPE";
            this.cobNClmType.LanguageTable = "svcw900";
            this.cobNClmType.Location = new System.Drawing.Point(603, 33);
            this.cobNClmType.MaxLength = 212;
            this.cobNClmType.MustFill = false;
            this.cobNClmType.Name = "cobNClmType";
            this.cobNClmType.SelectedIndex = -1;
            this.cobNClmType.Size = new System.Drawing.Size(212, 27);
            this.cobNClmType.TabIndex = 146;
            this.cobNClmType.Tag = "True";
            this.cobNClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvStatus
            // 
            this.cobvStatus.BindingAndSetOriginalValue = false;
            this.cobvStatus.ButtonLanguageColumn = "";
            this.cobvStatus.ButtonLanguageTable = "";
            this.cobvStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvStatus.ChildControlName = "none";
            this.cobvStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvStatus.ControlDataCol = "";
            this.cobvStatus.ControlLabel = "单据状态1";
            this.cobvStatus.DisplayOnly = false;
            this.cobvStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvStatus.ErroCode = 0;
            this.cobvStatus.LabelWidth = 80;
            this.cobvStatus.LanguageColumn = "VSTATUSNAME";
            this.cobvStatus.LanguageTable = "svcw900";
            this.cobvStatus.Location = new System.Drawing.Point(3, 30);
            this.cobvStatus.MaxLength = 189;
            this.cobvStatus.MustFill = false;
            this.cobvStatus.Name = "cobvStatus";
            this.cobvStatus.SelectedIndex = -1;
            this.cobvStatus.Size = new System.Drawing.Size(189, 27);
            this.cobvStatus.TabIndex = 145;
            this.cobvStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVin
            // 
            this.txtVin.ButtonLanguageColumn = "";
            this.txtVin.ButtonLanguageTable = "";
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "发动机序列号1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "svcw900";
            this.txtVin.Location = new System.Drawing.Point(3, 66);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(156, 27);
            this.txtVin.TabIndex = 144;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDlr
            // 
            this.qsNDlr.ButtonLanguageColumn = "";
            this.qsNDlr.ButtonLanguageTable = "";
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 90;
            this.qsNDlr.LanguageColumn = "NDLR";
            this.qsNDlr.LanguageTable = "svcw900";
            this.qsNDlr.Location = new System.Drawing.Point(266, 0);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(326, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 143;
            this.qsNDlr.Tag = "True";
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSvcOrg
            // 
            this.cobNSvcOrg.ButtonLanguageColumn = "";
            this.cobNSvcOrg.ButtonLanguageTable = "";
            this.cobNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcOrg.ChildControlName = "none";
            this.cobNSvcOrg.ControlDataCol = "|";
            this.cobNSvcOrg.ControlLabel = "省公司1";
            this.cobNSvcOrg.DisplayOnly = false;
            this.cobNSvcOrg.DropWindowHeight = 200;
            this.cobNSvcOrg.DropWindowWidth = 200;
            this.cobNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcOrg.ErroCode = 0;
            this.cobNSvcOrg.IsAssignDropWindowHeight = false;
            this.cobNSvcOrg.IsAssignDropWindowWidth = false;
            this.cobNSvcOrg.LabelWidth = 80;
            this.cobNSvcOrg.LanguageColumn = "norg";
            this.cobNSvcOrg.LanguageTable = "svcw900";
            this.cobNSvcOrg.Location = new System.Drawing.Point(3, 0);
            this.cobNSvcOrg.MainLength = 540;
            this.cobNSvcOrg.MustFill = false;
            this.cobNSvcOrg.Name = "cobNSvcOrg";
            this.cobNSvcOrg.Size = new System.Drawing.Size(244, 27);
            this.cobNSvcOrg.TabIndex = 142;
            this.cobNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.ButtonLanguageColumn = "";
            this.ctrlSvcArea.ButtonLanguageTable = "";
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 60;
            this.ctrlSvcArea.LanguageColumn = "Nsvcarea";
            this.ctrlSvcArea.LanguageTable = "SVCW900";
            this.ctrlSvcArea.Location = new System.Drawing.Point(821, 0);
            this.ctrlSvcArea.MaxLength = 124;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(124, 27);
            this.ctrlSvcArea.TabIndex = 164;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVinEnd
            // 
            this.txtVinEnd.ButtonLanguageColumn = "";
            this.txtVinEnd.ButtonLanguageTable = "";
            this.txtVinEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinEnd.ControlDataCol = "";
            this.txtVinEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinEnd.ControlLabel = "-";
            this.txtVinEnd.DisplayOnly = false;
            this.txtVinEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinEnd.ErroCode = 0;
            this.txtVinEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinEnd.LabelWidth = 15;
            this.txtVinEnd.LanguageColumn = "";
            this.txtVinEnd.LanguageTable = "svcw900";
            this.txtVinEnd.Location = new System.Drawing.Point(160, 66);
            this.txtVinEnd.MaxLength = 32767;
            this.txtVinEnd.MustFill = false;
            this.txtVinEnd.Name = "txtVinEnd";
            this.txtVinEnd.PassWordChar = '\0';
            this.txtVinEnd.Size = new System.Drawing.Size(91, 27);
            this.txtVinEnd.TabIndex = 165;
            this.txtVinEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNVdr
            // 
            this.qsNVdr.ButtonLanguageColumn = "";
            this.qsNVdr.ButtonLanguageTable = "";
            this.qsNVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVdr.ChildControlName = "none";
            this.qsNVdr.ControlDataCol = "|";
            this.qsNVdr.ControlLabel = "供应商1";
            this.qsNVdr.DisplayOnly = false;
            this.qsNVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVdr.ErroCode = 0;
            this.qsNVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVdr.IsShowError = true;
            this.qsNVdr.LabelWidth = 90;
            this.qsNVdr.LanguageColumn = "nVdr";
            this.qsNVdr.LanguageTable = "UI_SVC_9045";
            this.qsNVdr.Location = new System.Drawing.Point(266, 30);
            this.qsNVdr.MainLength = 80;
            this.qsNVdr.MustFill = false;
            this.qsNVdr.Name = "qsNVdr";
            this.qsNVdr.RefreshData = true;
            this.qsNVdr.SearchFields = null;
            this.qsNVdr.Size = new System.Drawing.Size(323, 27);
            this.qsNVdr.SubordinateLength = 147;
            this.qsNVdr.TabIndex = 166;
            this.qsNVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNBrand
            // 
            this.cobNBrand.BindingAndSetOriginalValue = false;
            this.cobNBrand.ButtonLanguageColumn = "";
            this.cobNBrand.ButtonLanguageTable = "";
            this.cobNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBrand.ChildControlName = "none";
            this.cobNBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBrand.ControlDataCol = "";
            this.cobNBrand.ControlLabel = "品牌1";
            this.cobNBrand.DisplayOnly = false;
            this.cobNBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBrand.ErroCode = 0;
            this.cobNBrand.LabelWidth = 80;
            this.cobNBrand.LanguageColumn = "vbrand";
            this.cobNBrand.LanguageTable = "svcw900";
            this.cobNBrand.Location = new System.Drawing.Point(603, 66);
            this.cobNBrand.MaxLength = 212;
            this.cobNBrand.MustFill = false;
            this.cobNBrand.Name = "cobNBrand";
            this.cobNBrand.SelectedIndex = -1;
            this.cobNBrand.Size = new System.Drawing.Size(212, 27);
            this.cobNBrand.TabIndex = 182;
            this.cobNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNClmClass
            // 
            this.cobNClmClass.BindingAndSetOriginalValue = false;
            this.cobNClmClass.ButtonLanguageColumn = "";
            this.cobNClmClass.ButtonLanguageTable = "";
            this.cobNClmClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNClmClass.ChildControlName = "none";
            this.cobNClmClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNClmClass.ControlDataCol = "";
            this.cobNClmClass.ControlLabel = "索赔类别";
            this.cobNClmClass.DisplayOnly = false;
            this.cobNClmClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNClmClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNClmClass.ErroCode = 0;
            this.cobNClmClass.LabelWidth = 80;
            this.cobNClmClass.LanguageColumn = "NClmClass";
            this.cobNClmClass.LanguageTable = "UI_SVC_9008";
            this.cobNClmClass.Location = new System.Drawing.Point(603, 0);
            this.cobNClmClass.MaxLength = 212;
            this.cobNClmClass.MustFill = false;
            this.cobNClmClass.Name = "cobNClmClass";
            this.cobNClmClass.SelectedIndex = -1;
            this.cobNClmClass.Size = new System.Drawing.Size(212, 27);
            this.cobNClmClass.TabIndex = 183;
            this.cobNClmClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCareClass
            // 
            this.cobVCareClass.BindingAndSetOriginalValue = false;
            this.cobVCareClass.ButtonLanguageColumn = "";
            this.cobVCareClass.ButtonLanguageTable = "";
            this.cobVCareClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCareClass.ChildControlName = "none";
            this.cobVCareClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCareClass.ControlDataCol = "VCareClass|VCareClassName";
            this.cobVCareClass.ControlLabel = "照顾类型";
            this.cobVCareClass.DisplayOnly = false;
            this.cobVCareClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCareClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCareClass.ErroCode = 0;
            this.cobVCareClass.LabelWidth = 80;
            this.cobVCareClass.LanguageColumn = "VCareClass";
            this.cobVCareClass.LanguageTable = "svcb110l6";
            this.cobVCareClass.Location = new System.Drawing.Point(603, 99);
            this.cobVCareClass.MaxLength = 212;
            this.cobVCareClass.MustFill = false;
            this.cobVCareClass.Name = "cobVCareClass";
            this.cobVCareClass.SelectedIndex = -1;
            this.cobVCareClass.Size = new System.Drawing.Size(212, 27);
            this.cobVCareClass.TabIndex = 184;
            this.cobVCareClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkShowDuty
            // 
            this.chkShowDuty.ButtonLanguageColumn = "";
            this.chkShowDuty.ButtonLanguageTable = "";
            this.chkShowDuty.Checked = false;
            this.chkShowDuty.ControlDataCol = "";
            this.chkShowDuty.ControlLabel = "显示责任判定1";
            this.chkShowDuty.DisplayOnly = false;
            this.chkShowDuty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowDuty.ErroCode = 0;
            this.chkShowDuty.LabelLeft = true;
            this.chkShowDuty.LabelWidth = 100;
            this.chkShowDuty.LanguageColumn = "bShowDuty";
            this.chkShowDuty.LanguageTable = "svcw900";
            this.chkShowDuty.Location = new System.Drawing.Point(603, 165);
            this.chkShowDuty.MustFill = false;
            this.chkShowDuty.Name = "chkShowDuty";
            this.chkShowDuty.Size = new System.Drawing.Size(120, 27);
            this.chkShowDuty.TabIndex = 185;
            this.chkShowDuty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcdVdrBln
            // 
            this.tdcdVdrBln.ControlLabel = "供应商结算日期1";
            this.tdcdVdrBln.DateBoxLength = 208;
            this.tdcdVdrBln.IsSetDefaultValue = true;
            this.tdcdVdrBln.IsShowDirection = true;
            this.tdcdVdrBln.IsValidateDate = false;
            this.tdcdVdrBln.LanguageColumn = "dvdrbln";
            this.tdcdVdrBln.LanguageTable = "svcw900";
            this.tdcdVdrBln.LLabelWidth = 90;
            this.tdcdVdrBln.Location = new System.Drawing.Point(267, 264);
            this.tdcdVdrBln.Name = "tdcdVdrBln";
            this.tdcdVdrBln.ShowUpDown = false;
            this.tdcdVdrBln.Size = new System.Drawing.Size(328, 27);
            this.tdcdVdrBln.TabIndex = 186;
            // 
            // qsNFAULT
            // 
            this.qsNFAULT.ButtonLanguageColumn = "";
            this.qsNFAULT.ButtonLanguageTable = "";
            this.qsNFAULT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULT.ChildControlName = "none";
            this.qsNFAULT.ControlDataCol = "NFAULT|VFAULTNAME|VFAULT";
            this.qsNFAULT.ControlLabel = "失效件1";
            this.qsNFAULT.DisplayOnly = false;
            this.qsNFAULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFAULT.ErroCode = 0;
            this.qsNFAULT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULT.IsShowError = true;
            this.qsNFAULT.LabelWidth = 80;
            this.qsNFAULT.LanguageColumn = "VFAULT";
            this.qsNFAULT.LanguageTable = "ConvertBlnClmBill";
            this.qsNFAULT.Location = new System.Drawing.Point(601, 198);
            this.qsNFAULT.MainLength = 80;
            this.qsNFAULT.MustFill = false;
            this.qsNFAULT.Name = "qsNFAULT";
            this.qsNFAULT.RefreshData = true;
            this.qsNFAULT.SearchFields = null;
            this.qsNFAULT.Size = new System.Drawing.Size(313, 27);
            this.qsNFAULT.SubordinateLength = 147;
            this.qsNFAULT.TabIndex = 187;
            this.qsNFAULT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCostType
            // 
            this.cobVCostType.BindingAndSetOriginalValue = false;
            this.cobVCostType.ButtonLanguageColumn = "";
            this.cobVCostType.ButtonLanguageTable = "";
            this.cobVCostType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCostType.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobVCostType.CheckedIndex")));
            this.cobVCostType.ChildControlName = "none";
            this.cobVCostType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCostType.ControlDataCol = "";
            this.cobVCostType.ControlLabel = "费用小类";
            this.cobVCostType.DisplayOnly = false;
            this.cobVCostType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCostType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCostType.ErroCode = 0;
            this.cobVCostType.LabelWidth = 80;
            this.cobVCostType.LanguageColumn = "VCostType";
            this.cobVCostType.LanguageTable = "svcw900";
            this.cobVCostType.Location = new System.Drawing.Point(601, 264);
            this.cobVCostType.MaxLength = 212;
            this.cobVCostType.MustFill = false;
            this.cobVCostType.Name = "cobVCostType";
            this.cobVCostType.Size = new System.Drawing.Size(212, 27);
            this.cobVCostType.TabIndex = 189;
            this.cobVCostType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVClaimType
            // 
            this.cobVClaimType.BindingAndSetOriginalValue = false;
            this.cobVClaimType.ButtonLanguageColumn = "";
            this.cobVClaimType.ButtonLanguageTable = "";
            this.cobVClaimType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVClaimType.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobVClaimType.CheckedIndex")));
            this.cobVClaimType.ChildControlName = "none";
            this.cobVClaimType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVClaimType.ControlDataCol = "";
            this.cobVClaimType.ControlLabel = "索赔大类";
            this.cobVClaimType.DisplayOnly = false;
            this.cobVClaimType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVClaimType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVClaimType.ErroCode = 0;
            this.cobVClaimType.LabelWidth = 80;
            this.cobVClaimType.LanguageColumn = "VClaimType";
            this.cobVClaimType.LanguageTable = "svcw900";
            this.cobVClaimType.Location = new System.Drawing.Point(603, 231);
            this.cobVClaimType.MaxLength = 212;
            this.cobVClaimType.MustFill = false;
            this.cobVClaimType.Name = "cobVClaimType";
            this.cobVClaimType.Size = new System.Drawing.Size(212, 27);
            this.cobVClaimType.TabIndex = 188;
            this.cobVClaimType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numnCrmUntreadTime
            // 
            this.numnCrmUntreadTime.ButtonLanguageColumn = "";
            this.numnCrmUntreadTime.ButtonLanguageTable = "";
            this.numnCrmUntreadTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnCrmUntreadTime.ControlDataCol = "";
            this.numnCrmUntreadTime.ControlLabel = "回访撤回次数1";
            this.numnCrmUntreadTime.DecimalPlaces = 0;
            this.numnCrmUntreadTime.DisplayOnly = false;
            this.numnCrmUntreadTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numnCrmUntreadTime.ErroCode = 0;
            this.numnCrmUntreadTime.LabelWidth = 80;
            this.numnCrmUntreadTime.LanguageColumn = "ncrmbacktime";
            this.numnCrmUntreadTime.LanguageTable = "svcw900";
            this.numnCrmUntreadTime.Location = new System.Drawing.Point(603, 297);
            this.numnCrmUntreadTime.Maximum = new decimal(new int[]
            {
                -1486618625,
                232830643,
                0,
                0
            }); 
            this.numnCrmUntreadTime.Minimum = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            }); 
            this.numnCrmUntreadTime.MustFill = false;
            this.numnCrmUntreadTime.Name = "numnCrmUntreadTime";
            this.numnCrmUntreadTime.Size = new System.Drawing.Size(142, 27);
            this.numnCrmUntreadTime.TabIndex = 190;
            this.numnCrmUntreadTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnCrmUntreadTime.ThousandSeparator = false;
            this.numnCrmUntreadTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // ctrLassign
            // 
            this.ctrLassign.BindingAndSetOriginalValue = false;
            this.ctrLassign.ButtonLanguageColumn = "";
            this.ctrLassign.ButtonLanguageTable = "";
            this.ctrLassign.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrLassign.ChildControlName = "none";
            this.ctrLassign.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrLassign.ControlDataCol = "";
            this.ctrLassign.ControlLabel = "分配状态";
            this.ctrLassign.DisplayOnly = false;
            this.ctrLassign.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrLassign.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrLassign.ErroCode = 0;
            this.ctrLassign.LabelWidth = 60;
            this.ctrLassign.LanguageColumn = "vlassign";
            this.ctrLassign.LanguageTable = "";
            this.ctrLassign.Location = new System.Drawing.Point(737, 165);
            this.ctrLassign.MaxLength = 142;
            this.ctrLassign.MustFill = false;
            this.ctrLassign.Name = "ctrLassign";
            this.ctrLassign.SelectedIndex = -1;
            this.ctrLassign.Size = new System.Drawing.Size(142, 27);
            this.ctrLassign.TabIndex = 191;
            this.ctrLassign.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9003_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(976, 573);
            this.Name = "UI_SVC_9003_BRADALOR";
            this.Text = "UI_SVC_9003_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
