/*
 * Runs a query screen for picking-bill statistics on top of the QueryForm template: it swaps the
 * inherited grid for dgvTop1, takes its filter editors from the base by key, places them, and
 * presets or locks them from the logged-in person's organization. SetParameters2 turns the filters
 * into a positional string array, and AfterRefresh_Click adds a sum row, merges repeated cells and
 * shows or hides columns by customer group and configuration. A double-click opens the bill behind
 * a row, and a toolbar button prints a picking bill by loading its header and lines from a
 * service, adding data from a direct SQL query, and picking a print routine by customer group.
 * InitializeComponent must run before MyInitComponent, and SetEvent must assign the editor fields
 * before setLoaction and the Load handler use them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using QUADEDOR.SPA04;

namespace QUADEDOR.SPA06
{
	public partial class UI_SPA_STAT_9306 : SOLRIFEN.UI.TemplateForms.QueryForm
	{
        private string billType = string.Empty;
        public UI_SPA_STAT_9306()
        {
            // The designer call creates dgvTop1, which MyInitComponent then hands to the base as
            // GeneralGrid, so the two calls cannot be swapped.
            InitializeComponent();
            this.MyInitComponent();
        }
        /// <summary>
        /// Chains to the public constructor so the full initialization runs before the two IDs are
        /// stored.
        /// </summary>
        private UI_SPA_STAT_9306(decimal documentID, decimal referenceDocumentID)
            : this()
        {
            this.documentID = documentID;
            this.referenceDocumentID = referenceDocumentID;
        }
        private decimal documentID;
        private decimal referenceDocumentID;
        //客户
        private string strDealCode;
        private string strDealName;
        private decimal dDealID;

        /// <summary>
        /// Set by IsDlr and read by the Load handler to preset qsDlr with an ID, name, code triple.
        /// </summary>
        private decimal dDlrID;
        private string strDlrCode;
        private string strDlrName;


        /// <summary>
        /// Set by IsWY and used by qsBranch_UserBeforeDoubleClick to fill and lock the branch
        /// picker.
        /// </summary>
        private decimal dBraID;
        private string strBraCode;
        private string strBraName;

        /// <summary>
        /// Filled by SetParameters2 on each query; several of them get wrapped in % before they are
        /// sent.
        /// </summary>
        private string strdtBegin;
        private string strdtEnd;
        private string strqsDis;
        private string strqsDlr;
        private string strqsType;
        private string strqsBranch;
        private string strSpaCode;
        private string strSpaName;
        private string strSpaBillNo;
        private string strckDis;
        private string strcobBsnstype;

        /// <summary>
        /// Filled once in MyInitComponent from loginKey.OperatorId; IsDis, IsDlr and IsWY look the
        /// person up again by Userid into a local of the same name.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;
        QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginKey;
               
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInitComponent()
        {
            // The same login is fetched as two proxy-specific LoginKey types because each service
            // client takes its own type; loginKey serves the pick-bill calls and the configuration
            // lookup.
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            loginKey = GetLoginKey<LoginKey>();
            //隐藏父类的datagridview
            dgvTop.Visible = false;
            // Redirecting GeneralGrid makes the base template's refresh fill dgvTop1 instead of
            // the hidden dgvTop.
            GeneralGrid = this.dgvTop1;
            this.dataObjectName = "UI_SPA_STAT_9306";
            // 170 leaves room for the five editor rows that setLoaction places at y = 3, 33, 63,
            // 93 and 123, each 30 pixels apart.
            this.SetSpcTopDownDistance(170);
            this.IsUserAssignControls = true;
            // The editors that SetEvent fetches by key come from this call, so SetEvent has to
            // follow it.
            this.ShowConditionControl(new decimal(20051495));
            // The handler runs only when the form loads, after SetEvent below has assigned every
            // editor field it touches.
            this.Load += new System.EventHandler(this.UI_SPA_STAT_9306_Load);            
            SetEvent();
            setLoaction();
            
                             
            //设置为固定大小
            dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            //绑定双击事件
            this.dgvTop1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTop1_CellDoubleClick);
            // Relies on loginKey, which must already be set a few lines above.
            person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            // The DordeRel group never filters by distributor; its grid columns are hidden after
            // each refresh as well.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.DordeRel)
            {
                // qsDis and ckDis are assigned by SetEvent earlier in this method, so they are not
                // null here.
                qsDis.Visible = false;
                ckDis.Visible = false;
            }
        }
        /// <summary>
        /// Replaces every editor field declared in the designer with the instance the base created
        /// for the given key, then sets widths and hooks events; a key the base does not know would
        /// make the cast or the later member access fail.
        /// </summary>
        private void SetEvent()
        {
            this.dtBegin = (SOLRIFEN.UI.UserControls.DateTimeControl)base.GetCommonEditor("BeginDate");
            this.dtEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)base.GetCommonEditor("EndDate");
            this.qsDis = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("DisDlr");
            this.qsDlr = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("Dlr");
            this.qsSpaCode = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("SPACode");
            this.qsSpaName = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("SPAName");
            this.qsType = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("SPAType");
            this.qsBranch = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("Branch");
            this.ckDis = (SOLRIFEN.UI.UserControls.CheckBoxControl)base.GetCommonEditor("DisDif");
            this.txtBillNo = (SOLRIFEN.UI.UserControls.TextBoxControl)base.GetCommonEditor("GetBillNo");
            this.ckbShowDetail = (SOLRIFEN.UI.UserControls.CheckBoxControl)base.GetCommonEditor("ShowDetail");
            this.qsWH = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("qsWH");
            this.cobBsnsType = (SOLRIFEN.UI.UserControls.ComboBoxControl)base.GetCommonEditor("BsnsType");
            this.ckbCheckDout = (SOLRIFEN.UI.UserControls.CheckBoxControl)base.GetCommonEditor("vCheckDout");

            // Main and subordinate lengths size the code box and the name box of each picker.
            this.qsDis.LabelWidth = 0;
            this.qsDis.MainLength = 70;
            this.qsDis.SubordinateLength = 147;
            this.qsBranch.MainLength = 70;
            this.qsType.MainLength = 70;
            this.qsType.SubordinateLength = 190;
            this.qsDlr.SubordinateLength = 190;
            this.qsDlr.MainLength = 70;
            this.txtBillNo.Size = new System.Drawing.Size(213, 27);
            this.qsSpaCode.MainLength = 108;
            this.qsSpaCode.SubordinateLength = 3;
            this.qsSpaName.MainLength = 250;
            this.qsSpaName.SubordinateLength = 3;
            this.qsSpaName.LabelWidth = 70;
            this.qsWH.LabelWidth = 70;
            this.qsWH.MainLength = 60;
            this.qsWH.SubordinateLength = 150;
            this.ckbShowDetail.LabelWidth = 70;
            qsSpaCode.IsShowError = false;
            qsSpaName.IsShowError = false;
            // Ticks ckDis whenever a distributor is picked.
            qsDis.AfterSelectedData += new TipControlSelectHanlder(qsDis_AfterSelectedData);
            qsDis.Validated += new EventHandler(qsDis_Validated);
            // Both UserBeforeDoubleClick hooks rebind or reject a picker's list just before it
            // opens, based on the current qsDlr or qsDis value.
            qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
            // Clears the branch whenever the dealer is emptied, because branch lists depend on the
            // dealer.
            qsDlr.Validated += new EventHandler(qsDlr_Validated);
            qsDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
            this.ckbCheckDout.LabelWidth = 70;

        }

        /// <summary>
        /// Lays editors out in rows 30 pixels apart with left edges at x = 3, 226/370 and 495 to
        /// 630, matching the 170-pixel top area set in MyInitComponent.
        /// </summary>
        private void setLoaction()
        {
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtEnd.Location = new System.Drawing.Point(370, 3);
            this.ckbCheckDout.Location = new System.Drawing.Point(630, 3);

            this.qsType.Location = new System.Drawing.Point(3, 33);
            this.ckDis.Location = new System.Drawing.Point(370, 33);
            this.qsDis.Location = new System.Drawing.Point(495, 33);

            this.qsDlr.Location = new System.Drawing.Point(3, 63);
            this.qsBranch.Location = new System.Drawing.Point(370, 63);

            this.qsSpaCode.Location = new System.Drawing.Point(3, 93);
            this.qsSpaName.Location = new System.Drawing.Point(226, 93);
            this.cobBsnsType.Location = new System.Drawing.Point(550, 93);

            this.qsWH.Location = new System.Drawing.Point(226, 123);
            this.txtBillNo.Location = new System.Drawing.Point(3, 123);
            this.ckbShowDetail.Location = new System.Drawing.Point(530, 123);
        }        

        /// <summary>
        /// UI load event
        /// </summary> 
        private void UI_SPA_STAT_9306_Load(object sender, EventArgs e)
        {
            // AddMonths(1).AddDays(-1) from the first day of a month lands on that month's last
            // day, whatever its length.
            DateTime today = GlobalClass.GetSysDate();
            DateTime monthBeginDay = GlobalClass.TruncDateTime(today, DateTimeType.MonthBegin);
            DateTime monthEndDay = monthBeginDay.AddMonths(1).AddDays(-1);

            // The default range comes from the working calendar rather than from the computed
            // month bounds.
            dtBegin.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEnd.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();
            // The class serves more than one transaction code; only the "UI_SPA_STAT_9306" code
            // presets the person's dealer into qsDlr rather than qsDis.
            if (TransCode == "UI_SPA_STAT_9306")
            {
                //设置销售公司
                if (this.IsDis())
                {
                    // Picker values are set as an ID, name, code triple, the same order used for
                    // every preset in this form.
                    this.qsDlr.ControlValue = new string[] { dDealID.ToString(), strDealName, strDealCode };
                    this.qsDlr.Enabled = false;
                    // The business-type list differs only in its last parameter, "fxs" for a
                    // person IsDis accepts and "XS" otherwise.
                    this.cobBsnsType.BindingSource("27160", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId+ "", "THD", "fxs" }, "VBsnsTypeName", "VBsnsType", true);
                }
                else
                {
                    this.cobBsnsType.BindingSource("27160", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId+"", "THD", "XS" }, "VBsnsTypeName", "VBsnsType", true);
                }
                // In this branch qsDis gets its list whatever IsDis returned; in the other branch
                // it is bound only when IsDis is false, because there a qualifying person's value
                // is fixed and the picker disabled.
                this.qsDis.BindingSource("26511", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId+"" }, "ndisdlr", "vdisdlrname", "vdisdlr");
            }
            else
            {
                if (this.IsDis())
                {
                    // Ticks and locks ckDis so the preset distributor filter stays applied.
                    this.ckDis.ControlValue = "1";
                    this.ckDis.Enabled = false;
                    this.qsDis.ControlValue = new string[] { dDealID.ToString(), strDealName, strDealCode };
                    this.qsDis.Enabled = false;
                    this.cobBsnsType.BindingSource("27160", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId+"", "THD", "fxs" }, "VBsnsTypeName", "VBsnsType", true);
                }
                else
                {
                    this.cobBsnsType.BindingSource("27160", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId+"", "THD", "XS" }, "VBsnsTypeName", "VBsnsType", true);
                    this.qsDis.BindingSource("26511", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId+"" }, "ndisdlr", "vdisdlrname", "vdisdlr");
                }
                // A dealer user gets their own dealer preset. Only the QuavoTraGL group locks the
                // picker; other groups may still change it.
                if (this.IsDlr())
                {
                    // IsDlr may also fill and lock qsBranch as a side effect, even when it returns
                    // false.
                    this.qsDlr.ControlValue = new string[] { dDlrID.ToString(), strDlrName, strDlrCode };

                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.QuavoTraGL)
                    {
                        this.qsDlr.Enabled = false;
                    }
                    else
                    {
                        this.qsDlr.Enabled = true;
                    }
                }
            }

            //绑定类型
            this.qsType.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "SPASTATCLASS", QUADEDOR.Global.RunTimeInformation.CompanyId + "" }, "VITEMCODE");

            // Both pickers use the same source with code and name columns swapped, so qsSpaCode
            // shows and matches the code and qsSpaName the name.
            this.qsSpaCode.BindingSource("25058", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId + "" }, "id", "vspaname", "vspa");

            this.qsSpaName.BindingSource("25058", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId + "" }, "id", "vspa", "vspaname");
            
            //绑定仓库：根据当前登录人仓库权限        
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.QuavoTraGL)
            {
                // This source also takes the user ID, so the list depends on the logged-in user;
                // the other groups get a list by language and company only.
                this.qsWH.BindingSource("103968", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId + "", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid + "" }, "ID", "VWHNAME", "VWH");
            }
            else
            {
                this.qsWH.BindingSource("21207", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId + "" }, "ID", "VWHNAME", "VWH");
            }

        }
               
        //经销商
        private bool qsDlr_UserBeforeDoubleClick()
        {
            //经销商是在主销商不为空的时候根据主销商过滤出来
            if (qsDis.ControlValueDecimal != 0)
                this.qsDlr.BindingSource("20956", new string[] { qsDis.ControlValueString, QUADEDOR.Global.RunTimeInformation.CompanyId + "", QUADEDOR.Global.RunTimeInformation.Language }, "NDLRId", "VDLRName", "VDLR");
            else
                this.qsDlr.BindingSource("20807", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId + "" }, "NDLRId", "VDLRName", "VDLR");
            // Returning true lets the list open; the source is rebound on every double-click, so a
            // qsDis change since the last pick is taken into account.
            return true;

        }
        private void qsDis_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clearing qsDis does not untick ckDis; only a non-empty pick changes it.
            if (!string.IsNullOrEmpty(this.qsDis.ControlValueString))
            {
                this.ckDis.ControlValue = "1";
            }
        }

        /// <summary>
        /// Fetches the person's organization again on every call and returns true only when NOrgID
        /// is non-zero and VSubSaleFlag is "1", storing ID, code and name in the deal fields as it
        /// does.
        /// </summary>
        private bool IsDis()
        {
            bool result = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (person_dc.NOrgID != 0 && person_dc.VSubSaleFlag == "1")
            {
                this.dDealID = person_dc.NOrgID;
                this.strDealCode = person_dc.VOrgCode;
                this.strDealName = person_dc.VOrgName;
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Returns true when VChoiceFlag is set and VSubSaleFlag is not "1", storing the
        /// organization in the dlr fields. Separately, any person with VSubSaleFlag not "1" and
        /// VBranchLevel "02" gets qsBranch filled with their branch and locked, whatever the return
        /// value.
        /// </summary>
        private bool IsDlr()
        {
            bool result = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (person_dc.VChoiceFlag && person_dc.VSubSaleFlag != "1")
            {
                this.dDlrID = person_dc.NOrgID;
                this.strDlrCode = person_dc.VOrgCode;
                this.strDlrName = person_dc.VOrgName;
                result = true;
            }

            if (person_dc.VSubSaleFlag != "1" && person_dc.VBranchLevel == "02")
            {
                qsBranch.EditMode = ControlEditMode.NoEdit;
                qsBranch.ControlValue = new string[] { person_dc.NBranchID.ToString(), person_dc.VBranchName, person_dc.VBranchCode };
            }
            return result;
        }
        /// <summary>
        /// Returns true for a non-zero NOrgID with VBranchLevel "02", storing the organization as
        /// the branch.
        /// </summary>
        private bool IsWY()
        {
            bool result = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (person_dc.NOrgID != 0 && person_dc.VBranchLevel == "02")
            {
                this.dBraID = person_dc.NOrgID;
                this.strBraCode = person_dc.VOrgCode;
                this.strBraName = person_dc.VOrgName;
                result = true;
            }
            return result;
        }
                       
        private void qsDlr_Validated(object sender, EventArgs e)
        {
            // An empty dealer string means no dealer is picked, so a branch chosen for the old
            // dealer is removed.
            if (string.IsNullOrEmpty(qsDlr.ControlValueString))
            {
                qsBranch.Clear();
            }
        }
        private void qsDis_Validated(object sender, EventArgs e)
        {
        }
        
        //维修站明细
        private bool qsBranch_UserBeforeDoubleClick()
        {
            //鼠标左键选择维修站点为空，提示错误信息
            if (string.IsNullOrEmpty(this.qsDlr.ControlValueString))
            {
                // Returning false stops the list from opening, so a branch cannot be picked before
                // a dealer.
                MessageBoxHelper.MessageBoxOK("20068");
                return false;
            }

            // A person IsWY accepts gets their own organization as the branch and cannot edit it;
            // anyone else gets branches filtered by the chosen dealer.
            if (IsWY())
            {
                qsBranch.ControlValue = new string[] { dBraID.ToString(), strBraName, strBraCode };
                qsBranch.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.qsBranch.BindingSource("26549", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, this.qsDlr.ControlValueString }, "NBRANCH", "VBRANCHNAME", "VBRANCH");
            }
            return true;
        }

        /// <summary>
        /// Builds parameters2, the 18-value array the base query sends; values are matched to slots
        /// only by position, so adding or removing one shifts every later slot.
        /// </summary>
        protected override void SetParameters2()
        {

            // The base runs first, and the array it may set is then replaced by the assignment at
            // the end.
            base.SetParameters2();
            
            //销售时间起
            this.strdtBegin = this.dtBegin.ControlValueDateTime.ToString("yyyy-MM-dd");//转化为数据库的时间格式。
            //销售时间止
            this.strdtEnd = this.dtEnd.ControlValueDateTime.ToString("yyyy-MM-dd");

            this.strckDis = ckDis.ControlValueString;

            //主销售商           
            String strqsDis = this.qsDis.CodeValue.ToString();
            // Wrapping gives a contains pattern: code "A1" becomes "%A1%", and an empty picker
            // gives "%%", which under SQL LIKE matches any non-null text.
            this.strqsDis = "%" + strqsDis + "%";

            // Dealer, type and branch are sent as plain codes without wildcards, unlike the
            // distributor, part, bill number and business type.
            this.strqsDlr = this.qsDlr.CodeValue.ToString();

            this.strqsType = this.qsType.CodeValue.ToString();

            this.strqsBranch = this.qsBranch.CodeValue.ToString();

            String strSpaCode = this.qsSpaCode.CodeValue.ToString();
            this.strSpaCode = "%" + strSpaCode + "%";

            String strSpaName = this.qsSpaName.CodeValue.ToString();
            this.strSpaName = "%" + strSpaName + "%";

            String strSpaBillNo = this.txtBillNo.ControlValueString;
            this.strSpaBillNo = "%" + strSpaBillNo + "%";

            this.strcobBsnstype = "%" + this.cobBsnsType.ControlValueString + "%";

            // 将描述发送给Service              
            this.parameters2 = new String[] { strdtBegin, strdtEnd, this.strqsDis, strqsDlr, this.strSpaCode, this.strSpaName, strqsType, strqsBranch, this.strSpaBillNo, this.ckbShowDetail.ControlValueString, this.qsWH.CodeValue, TransCode, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId + "", QUADEDOR.Global.RunTimeInformation.Userid + "", this.strcobBsnstype, this.ckbCheckDout.ControlValueString, "" };
        }

        /// <summary>
        /// Runs after each refresh, once the base has filled dgvTop1 with the new result.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // Only columns present in the current result are summed; each Contains check keeps a
            // missing column out of the sum row.
            List<string> items = new List<string>();
            //加上合计行
            if (dgvTop1.Columns.Contains("NQTY")) items.Add("NQTY");//数量合计
            if (dgvTop1.Columns.Contains("NAMT")) items.Add("NAMT");//金额合计
            if (dgvTop1.Columns.Contains("NOUTQTY")) items.Add("NOUTQTY");//出库数量合计
            if (dgvTop1.Columns.Contains("NOUTAMT")) items.Add("NOUTAMT");//出库金额合计
            if (dgvTop1.Columns.Contains("NINVCQTY")) items.Add("NINVCQTY");//开票数量合计
            if (dgvTop1.Columns.Contains("NINVAMT")) items.Add("NINVAMT");//开票金额合计
            if (dgvTop1.Columns.Contains("NREQQTY")) items.Add("NREQQTY");//发货合计
            if (dgvTop1.Columns.Contains("NREQAMT")) items.Add("NREQAMT");
            if (dgvTop1.Columns.Contains("NTOTALQTY")) items.Add("NTOTALQTY");
            if (dgvTop1.Columns.Contains("NTOTALAMT")) items.Add("NTOTALAMT");
            if (dgvTop1.Columns.Contains("NDISAMT")) items.Add("NDISAMT");
            if (dgvTop1.Columns.Contains("NFINALAMT")) items.Add("NFINALAMT");
            if (dgvTop1.Columns.Contains("NROWGROSSWEIGHT")) items.Add("NROWGROSSWEIGHT");



            // When none of the listed columns exists, an empty array is passed.
            dgvTop1.AddTotalSumRow(items.ToArray());
            
            //行合并
            this.dgvTop1.DoMergeColumns("vbillno", "vbsnstype", "vDlr", "vDlrName", "VBRANCH", "VBRANCHNAME", "vstatDesc", "dcnfm", "vDis", "vDisNmame","vwh","vwhname");

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.DordeRel)
            {
                // Repeats on every refresh because the grid is rebuilt from each new result.
                this.dgvTop1.Columns["vDis"].Visible = false;
                this.dgvTop1.Columns["vDisNmame"].Visible = false;
            }
            // With short-circuit evaluation IsDlr runs only when IsDis is false, so its
            // branch-locking side effect happens only then.
            if (IsDis() || IsDlr())
            {
                // Value "0" shows both vvdr columns, "2" shows only the code column, and any other
                // value, empty included, hides both.
                string configValue = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);
                if (configValue == "0")
                {
                    if (dgvTop1.Columns.Contains("vvdr"))
                        dgvTop1.Columns["vvdr"].Visible = true;
                    if (dgvTop1.Columns.Contains("vvdrname"))
                        dgvTop1.Columns["vvdrname"].Visible = true;
                }
                else if (configValue == "2")
                {
                    if (dgvTop1.Columns.Contains("vvdr"))
                        dgvTop1.Columns["vvdr"].Visible = true;
                    if (dgvTop1.Columns.Contains("vvdrname"))
                        dgvTop1.Columns["vvdrname"].Visible = false;
                }
                else
                {
                    if (dgvTop1.Columns.Contains("vvdr"))
                        dgvTop1.Columns["vvdr"].Visible = false;
                    if (dgvTop1.Columns.Contains("vvdrname"))
                        dgvTop1.Columns["vvdrname"].Visible = false;
                }
            }

            // Brings the form back to the front after the refresh.
            Activate();
        }

      
        //双击明细查看单据详细信息
        private void dgvTop1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
             //标题列
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
             //合计行不允许选择
            if (dgvTop1.IsTotalSumRow(dgvTop1.CurrentRow) || dgvTop1.IsGroupSumRow(dgvTop1.CurrentRow)) return;
            // Opens the bill whose ID is in the current row's "ID" cell, with "THD" as the bill
            // type; a header click (index -1) or a total or group sum row returns before this.
            QUADEDOR.SPA01.CommonClass.ShowBillInfo(Convert.ToDecimal(dgvTop1.CurrentRow.Cells["ID"].Value), "THD", "0", "0", "", "1", "1", "");
        }
        #region 功能键添加

        /// <summary>
        /// Every customer group gets the same five common buttons; only the self-defined set
        /// varies.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add,
                ToolButton.Modify, 
                ToolButton.Browse, 
                ToolButton.Delete, 
                ToolButton.Refresh 
            };

            // The LorraVan group gets no print-picking-list button.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.LorraVan)
            {
                SelfDefineButtons =new string[][]{
                new string[]{"Reset"},
                new string[]{"Query"}, new string[] { "Reset" } };
            }
            
            else
            {
                 // Groups other than LorraVan also get the PrintPickBill button.
                 this.SelfDefineButtons = new string[][]{
                new string[]{"Reset"},
                new string[]{"Query"},
                new string[]{"PrintPickBill"}
                };
            }
        }
        /// <summary>
        /// 按键事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base handles every button first; only index 93 triggers PrintPickBill here, and
            // the method returns false on every path.
            base.ToolStripItemClick(itemIndex);
            switch (itemIndex)
            {
                case 93:
                    {
                        this.PrintPickBill();
                        return false;
                    }
            }
            return false;
        }
        #endregion
        /// <summary>
        /// 打印拣货单
        /// </summary>
        private void PrintPickBill()
        {
            // An empty grid or a selected sum row ends printing with no message.
            if (this.dgvTop1.Rows.Count == 0)
            {
                return;
            }
            if (this.dgvTop1.IsTotalSumRow(this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index]))
            {
                return;
            }

            BindingList<PrintLabel> bindingPrintLabel = new BindingList<PrintLabel>();
            // saleC keeps a blank header when the header lookup returns nothing, so the label can
            // still be built.
            SaleBillC saleC = new SaleBillC();

            decimal billId = Convert.ToDecimal(this.dgvTop1.CurrentRow.Cells["ID"].Value);
            
            // On a service error RetrieveData shows the error and hands back an empty list.
            BindingList<SaleBillC> cList = RetrieveData(billId);
            if (cList.Count > 0)
            {
                saleC = cList[0];
            }
            BindingList<SaleBillD> dList = this.RetrieveDetailList(billId, "");
            // No lines, whether none exist or the call failed, means nothing is printed.
            if (dList.Count == 0)
            {
                return;
            }
            //获取SPA是否适用
            GetSpecByID(dList, billId);
            //摘要信息
            PrintLabel label = new PrintLabel();
            // The label carries the company name, print time, operator name from the header, and
            // the line total in words.
            label.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            label.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");

            label.VCompanyName = saleC.Vopername;
            // The amount comes from the lines, not the header; see GetSumAmt.
            label.VUpperCurrency = GetSumAmt(dList);
            //摘要
            bindingPrintLabel.Add(label);
            PrintReport print;
            
            //加统一打印单据打印
            try
            {
                // DrameRix and QuavoTraGL have their own print routines; every other group uses
                // the common picking-bill routine. Any exception from building or printing is
                // shown and ends the method.
                print = new PrintReport();
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.DrameRix)
                {
                    print.PrintPickBill_SY(bindingPrintLabel, cList, dList);
                }
                else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.QuavoTraGL)
                {
                    print.PrintPickBill_XY(bindingPrintLabel, cList, dList);
                }
                else
                {
                    print.SpaCreatePickBill_PrintPickBill(bindingPrintLabel, cList, dList);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }
        }

        /// <summary>
        /// 根据ID查询拣货单头
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<SaleBillC> RetrieveData(decimal masterID)
        {
            // saleCList stays the empty list created here unless the service call assigns the out
            // parameter; failures are shown as an error dialog.
            BindingList<SaleBillC> saleCList = new BindingList<SaleBillC>();
            using (SpaCreatePickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    client.SpaCreatePickBill_GetPickBillC(out saleCList, masterID, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return saleCList;
        }
        /// <summary>
        /// 根据ID查询拣货单身
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            // Works like RetrieveData but for the lines; the vbilltype argument is not used, and a
            // failure shows only the exception message as a warning.
            BindingList<SaleBillD> saleDList = new BindingList<SaleBillD>();
            using (SpaCreatePickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    client.SpaCreatePickBill_GetPickBillD(out saleDList, masterID, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return saleDList;
        }
        /// <summary>
        /// 转换为大写金额
        /// </summary>
        /// <param name="dList"></param>
        /// <returns></returns>
        private string GetSumAmt(BindingList<SaleBillD> dList)
        {
            // Adds NAmt over all lines: lines of 10.5 and 4.5 give 15, which ToCapMoneyNum turns
            // into its text form.
            decimal sumAmt = 0;
            foreach (SaleBillD dItem in dList)
            {
                sumAmt += dItem.NAmt;
            }
            ConvertNumberUpper c = new ConvertNumberUpper();
            return c.ToCapMoneyNum(sumAmt);
        }

        //获取SPA是否适用
        private void GetSpecByID(BindingList<SaleBillD> dList, decimal billID)
        {
            //这是单据表中的调货
          string language = (QUADEDOR.Global.RunTimeInformation.Language ?? string.Empty).Replace("'", "''");
          // Selects parts whose ID appears as NSPA among the lines of bill billID, joined to
          // dictionary text for their adapt-vehicle code; doubling single quotes keeps the
          // language code inside its SQL string literal, and {1} inserts the company ID in two
          // places.
          string sql = string.Format(@"select a.id,a.vadaptvehicle,j.vtext vadaptvehiclename
                            from spac100 a
                            left join v_sysc009d j on j.vdictcode = 'SPAADAPTVEHICLE'
                            and j.vlanguagecode = '{0}'
                            and j.vitemcode = a.vadaptvehicle
                            and j.ncompanyid = {1}
                            where a.nco = {1} 
                            and a.ID IN(SELECT NSPA FROM SPAB300D 
                            WHERE NMAINID = {2})", language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), billID);
            // Fetches a fresh DataSet login key instead of reading the dstLoginKey field.
            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginkey = base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient service = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    // Compares every returned row with every line, so work grows as rows times
                    // lines; lines with no matching ID keep their earlier Vadaptvehicle.
                    DataSet ds = service.GetDataSetBySql(sql, loginkey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow item in ds.Tables[0].Rows)
                        {
                            foreach (SaleBillD sale in dList)
                            {
                                // IDs are compared as strings, so both sides must format the same
                                // value in the same way to match.
                                if (sale.NSpa.ToString() == item["ID"].ToString())
                                {
                                    sale.Vadaptvehicle = item["vadaptvehicle"].ToString();
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Shows the error and returns; PrintPickBill still prints, since this method
                    // reports no failure to its caller.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }
	}
}
