/*
 * Runs a yearly query by area, dealer and item and shows the result in a grid with a two-row
 * header. On Load it fetches the login keys and system date and sets an access level string in
 * identify. That level then decides whether the area and dealer pickers are bound as selectable
 * lists or filled in and locked; picking an area clears and rebinds the dealer list. Retrieval,
 * from the Retrieve button or the Refresh toolbar button, sends a positional parameter array to a
 * query template chosen by customer group. Table 0 is shown with repeated leading values blanked,
 * and table 1 picks the visible columns and builds their headers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;


using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;

using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.TemplateForms;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public class UI_SAL_QUE_0011_JQ : DGMF
    {
        /// <summary>
        /// Access level read by SetOrgan and SetDealer. It stays empty if the sales-office check in
        /// IdentifyJudge throws, and then neither method binds anything.
        /// </summary>
        private string identify = "";
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl VXM;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYear;
        private QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Both keys are overwritten in the Load handler, so service calls made after Load use the
        /// form's own login keys.
        /// </summary>
        private SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();
        private DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();
        private DateTime dtSysDate;
        /// <summary>
        /// Sales office linked to the operator, or 0 when none is found. It is the parent for the
        /// area list and the source of the fallback organ code in SetDealer.
        /// </summary>
        private decimal nSaleOffice;

        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit subscribes to events on the
        /// controls it creates.
        /// </summary>
        public UI_SAL_QUE_0011_JQ()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.Load += new EventHandler(UI_SAL_QUE_0011_JQ_Load);
            this.qsArea.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsArea_AfterSelectedData);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.dgvMaintain.RegisterCellPaintingEvent();
        }

        #region 根据权限定制ToolStrip按钮

        /// <summary>
        /// Only Refresh is handled in ToolStripItemClick; every other button listed here falls to
        /// its default branch and returns true.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
              ToolButton.Refresh,
              ToolButton.Add,
              ToolButton.Delete,
              ToolButton.Modify,           
              ToolButton.ExportToExcel
            };
        }

        #endregion


        /// <summary>
        /// Order matters: the login keys come first because every later call uses them.
        /// IdentifyJudge must set identify before SetOrgan and SetDealer branch on it, and
        /// nSaleOffice must be resolved before SetOrgan binds areas under it. SetOrgan runs before
        /// SetDealer because the dealer filter reads the area value.
        /// </summary>
        private void UI_SAL_QUE_0011_JQ_Load(object sender, EventArgs e)
        {
            loginkey = this.GetLoginKey<QueryTemplate.LoginKey>();
            dealerLogin = this.GetLoginKey<DealerSVCProxy.LoginKey>();
            systLogin = this.GetLoginKey<SystemSvcProxy.LoginKey>();
            dtSysDate = GlobalClass.GetSysDate();
            dtYear.ControlValue = dtSysDate;
            // Fills the multi-select item list; its selections become the quoted list sent in
            // RetrieveData.
            VXM.BindingSource("102509", "VXM", "VXM");
            IdentifyJudge();

            // Starts at 0 because GetSaleOfficeByPerson can return null, and nSaleOffice then
            // keeps this default.
            nSaleOffice = Convert.ToDecimal(0);
            CommonServiceProxy.BusinessInstitutionDC bidc = GlobalClassTDS.GetSaleOfficeByPerson(loginkey.OperatorId);
            if (bidc != null)
                nSaleOffice = bidc.ID;
            SetOrgan();
            this.SetDealer();
        }

        #region 单据事件

        //服务区域控件选择后事件，加载经销商
        private void qsArea_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The old dealer is cleared first so that a dealer from the previous area is not kept
            // with the new one.
            qsDealer.Clear();
            SetDealer();
        }

        /// <summary>
        /// The button control receives RetrieveData's success flag.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        #endregion

        #region

        #region 点击工具栏按钮的相应操作

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool retrieveFlag = true;

            // The index is cast to ToolButton; any value other than Refresh leaves retrieveFlag
            // true.
            ToolButton btnType = (ToolButton)btnIndex;
            switch (btnType)
            {
                //检索按钮操作
                #region 检索按钮操作

                case ToolButton.Refresh:
                    retrieveFlag = this.RetrieveData();
                    break;

                #endregion
                default:
                    break;
            }


            return retrieveFlag;
        }

        #endregion

        #region 数据检索（查询）

        /// <summary>
        /// The B10 relation is checked first, so an operator who has both relations flagged gets
        /// "3". Otherwise, an A10 relation gives "0" or "1" depending on the sales-office check,
        /// and having neither gives "2".
        /// </summary>
        private void IdentifyJudge()
        {
            PersonsRelatingOrganizationDC pro = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            if (pro.VChoiceFlag)
            {
                identify = "3";
                return;
            }
            else
            {
                pro = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A10");
                if (pro.VChoiceFlag)
                {
                    using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // A service error is shown to the user and leaves identify at its
                            // initial empty value.
                            if (client.IsPersonBelongToSaleOffice(systLogin))
                                identify = "0";
                            else
                                identify = "1";
                        }
                        catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                        finally { client.Close(); }

                    }
                }
                else
                    identify = "2";
            }
        }
        //设置服务区域
        private void SetOrgan()
        {
            // The picker starts enabled. Levels "1" and "3" lock it after filling in a fixed area,
            // and an empty or unknown level leaves it enabled and unbound.
            qsArea.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // Levels "0" and "2" get a selectable list of areas under nSaleOffice, in the
                // operator's language.
                string[] strCondition = new string[] { loginkey.LanguageCode, nSaleOffice.ToString() };
                this.qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", strCondition, "Vinstcode");
            }
            else if (identify.Equals("1"))//根据经销商权限服务区域设置
            {
                PersonsRelatingOrganizationDC PersonsRelatingOrganizationDC = new PersonsRelatingOrganizationDC();
                // The A10 relation is read again because its NOrgID is the area that will be shown
                // and locked.
                PersonsRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A10");
                if (PersonsRelatingOrganizationDC.VChoiceFlag)
                {
                    SystemSvcProxy.BusinessInstitutionDC BusinessInstitutionDC = new SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            BusinessInstitutionDC = client.GetBusinessInstitutionById(PersonsRelatingOrganizationDC.NOrgID, systLogin);
                            // Picker values are three-element arrays of ID, name and code; the
                            // dealer picker uses the same shape.
                            qsArea.ControlValue = new string[] { BusinessInstitutionDC.ID.ToString(), BusinessInstitutionDC.VInstName,BusinessInstitutionDC.VInstCode };
                        } catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                        finally { client.Close(); }
                    }
                }

                // The picker is locked even when the flag is off or the lookup failed, and in
                // those cases the area stays blank.
                this.qsArea.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                DealerDC dc = new DealerDC();
                using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    // For level "3" the area is the organ of the dealer linked to the operator,
                    // looked up through the system service.
                    dc = client.GetDealerByPerson(loginkey.OperatorId, dealerLogin);
                    SystemSvcProxy.BusinessInstitutionDC ofDc = new SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemSvcProxy.SystemClient bin = ProxyInstance.GetSystemSvcClient())
                    {
                        ofDc = bin.GetBusinessInstitutionById(dc.NOrgan, systLogin);
                        qsArea.ControlValue = new string[] { ofDc.ID.ToString(), ofDc.VInstName, ofDc.VInstCode };
                    }
                }
                this.qsArea.Enabled = false;
            }
        }
        //根据服务区域设置经销商
        private void SetDealer()
        {
            // Blanks the dealer before rebinding so that nothing from an earlier area remains.
            qsDealer.ControlValue = new string[] { "", "", "" };
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // With an area chosen, dealers are filtered by its code. Without one, they are
                // filtered by the sales office code from GetOrganCode, which can be "%".
                if (qsArea.ControlValue != null && !qsArea.ControlValue.ToString().Equals(""))
                {
                    string[] strCondition = new string[] { qsArea.CodeValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    this.qsDealer.BindingSource("5581", strCondition, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
                else
                {
                    string organCode = this.GetOrganCode(nSaleOffice);
                    string[] strCondition = new string[] { organCode, loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    this.qsDealer.BindingSource("5581", strCondition, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
            }
            else if (identify.Equals("1"))//根据经销商权限设置经销商

            {
                // Level "1" always filters by the locked area's code.
                string[] strCondition = new string[] { qsArea.CodeValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                this.qsDealer.BindingSource("5581", strCondition, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("3"))//根据经销商权限设置经销商
            {
                using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    // Level "3" shows the operator's own dealer and locks the picker.
                    DealerDC dc = client.GetDealerByPerson(loginkey.OperatorId, dealerLogin);
                    qsDealer.ControlValue = new string[] { dc.ID.ToString(), dc.VDealerName, dc.VDealer };
                    this.qsDealer.Enabled = false;
                }
            }
        }
        //获取当前的机构代码
        private string GetOrganCode(decimal nOfficeID)
        {
            string organCode = "%";
            SystemSvcProxy.BusinessInstitutionDC bdc = new SystemSvcProxy.BusinessInstitutionDC();
            using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    bdc = client.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (bdc != null)
                    {
                        if (bdc.VInstCode != null && !bdc.VInstCode.Equals(""))
                            organCode = bdc.VInstCode;
                    }
                }
                catch (System.Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                finally { client.Close(); }
            }
            return organCode;
        }
        //检索数据
        private bool RetrieveData()
        {
            // Stays true unless the query or the grid binding throws.
            bool retrieveFlag = true;
            // The waiting indicator is always closed in the finally block.
            WaitingHelper.ShowByRule("10205");
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    #region

                    // Only the four-digit year of the picker date is sent.
                    string saleYear = this.dtYear.ControlValueDateTime.ToString("yyyy");
                    string copanyID = loginkey.CompanyId.ToString();
                    string saleOffice = qsArea.ControlValueDecimal.ToString();
                    string dealerID = qsDealer.ControlValueDecimal.ToString();
                    List<string> listSel = VXM.SelectedValueClone;
                    // With nothing selected, the item parameter is the literal "0". Otherwise each
                    // value is quoted and joined, for example selections A and O'B give
                    // ('A','O''B'). Single quotes are doubled, a null entry becomes '', and
                    // Substring drops the trailing comma.
                    string vxm = "0";
                    if (listSel.Count > 0)
                    {
                        vxm = string.Empty;
                        for (int i = 0; i <= listSel.Count - 1; i++)
                        {
                            vxm = vxm + "'" + (listSel[i] ?? string.Empty).Replace("'", "''") + "',";
                        }
                        vxm = "(" + vxm.Substring(0, vxm.Length - 1) + ")";
                    }
                    string language = loginkey.LanguageCode;

                    // The array is positional: year, dealer, area, company, item list, language.
                    string[] arrObj = new string[] { saleYear, dealerID, saleOffice, copanyID, vxm, language };

                    DataSet ds = new DataSet();
                    // The customer-group flag picks the query ID; every group except the second
                    // branch uses the same ID as the default.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.dalvitra)
                    {
                        ds = client.GetQueryResultsByQueryID(21254224, arrObj, loginkey);
                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.dalmetor)
                    {
                        ds = client.GetQueryResultsByQueryID(21447358, arrObj, loginkey);
                    }
                    else 
                    {
                        ds = client.GetQueryResultsByQueryID(21254224, arrObj, loginkey);
                    }
                    // Table 0 holds the data and table 1 the column descriptions (VCOLUMN, VTEXT1,
                    // VTEXT2). The grid is bound first so that ColumnsVisible and SetMultiHeaders
                    // can find its columns by name.
                    if (ds.Tables.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource("DO_UI_SAL_QUE_0011_JQ", SetUniteRow(ds.Tables[0]));
                        ColumnsVisible(ds.Tables[1]);
                        SetMultiHeaders(ds.Tables[1]);
                    }
                    #endregion
                }
                catch (System.Exception ex)
                {
                    // The indicator is closed here and closed again in finally.
                    WaitingHelper.Close();
                    retrieveFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return retrieveFlag;
        }

        /// <summary>
        /// Makes visible each grid column named in a VCOLUMN row; columns not listed keep their
        /// current visibility.
        /// </summary>
        private void ColumnsVisible(DataTable dt)
        {
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                this.dgvMaintain.Columns[dt.Rows[i]["VCOLUMN"].ToString()].Visible = true;
            }
        }

        private void SetMultiHeaders(DataTable dt)
        {
            List<HeadCell>[] headList = GetMultiHeaders(dt);
            this.dgvMaintain.SetMultiHeaderText(headList);
        }

        /// <summary>
        /// Builds two header rows of equal length. The four fixed columns carry the same caption in
        /// both rows. Each row of dt then adds VTEXT1 to the top row and VTEXT2 to the bottom row,
        /// both keyed by its VCOLUMN.
        /// </summary>
        private List<HeadCell>[] GetMultiHeaders(DataTable dt)
        {
            //设置多表头
            List<HeadCell>[] headList = new List<HeadCell>[2];
            for (int i = 0; i < headList.Length; i++)
                headList[i] = new List<HeadCell>();

            // The four fixed captions are loaded by form name into MultiHeader11.
            MultiHeader11 multiHeader = LabelText.GetOneReportLabel<MultiHeader11>("UI_SAL_QUE_0011_JQ");
            List<HeadCell> totalHead = headList[0];
            List<HeadCell> itemHead = headList[1];
            totalHead.Add(new HeadCell(multiHeader.Vorgantext, "vorgantext"));
            itemHead.Add(new HeadCell(multiHeader.Vorgantext, "vorgantext"));
            totalHead.Add(new HeadCell(multiHeader.Vdealer, "vdealer"));
            itemHead.Add(new HeadCell(multiHeader.Vdealer, "vdealer"));
            totalHead.Add(new HeadCell(multiHeader.Vdealertext, "vdealertext"));
            itemHead.Add(new HeadCell(multiHeader.Vdealertext, "vdealertext"));
            totalHead.Add(new HeadCell(multiHeader.Vxm, "vxm"));
            itemHead.Add(new HeadCell(multiHeader.Vxm, "vxm"));
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                totalHead.Add(new HeadCell(dt.Rows[i]["VTEXT1"].ToString(), dt.Rows[i]["VCOLUMN"].ToString()));
                itemHead.Add(new HeadCell(dt.Rows[i]["VTEXT2"].ToString(), dt.Rows[i]["VCOLUMN"].ToString()));
            }
            return headList;
        }

        /// <summary>
        /// Works on a copy and keeps row 0 intact. In each of vorgantext, vdealer and vdealertext
        /// separately, a value equal to the last distinct value is blanked. For example, vdealer A,
        /// A, B, A becomes A, "", B, A. Values are compared as text, so DBNull and "" match, and an
        /// empty table comes back as an empty copy.
        /// </summary>
        private DataTable SetUniteRow(DataTable dt)
        {
            DataTable dataTbl = dt.Copy();
            if (dt.Rows.Count > 0)
            {
                string tempText = dataTbl.Rows[0]["vorgantext"].ToString();
                string tempDealerCode = dataTbl.Rows[0]["vdealer"].ToString();
                string tempDealerName = dataTbl.Rows[0]["vdealertext"].ToString();
                for (int i = 1; i <= dataTbl.Rows.Count - 1; i++)
                {
                    if (tempText == dataTbl.Rows[i]["vorgantext"].ToString())
                    {
                        dataTbl.Rows[i]["vorgantext"] = "";
                    }
                    else
                    {
                        tempText = dataTbl.Rows[i]["vorgantext"].ToString();
                    }

                    if (tempDealerCode == dataTbl.Rows[i]["vdealer"].ToString())
                    {
                        dataTbl.Rows[i]["vdealer"] = "";
                    }
                    else
                    {
                        tempDealerCode = dataTbl.Rows[i]["vdealer"].ToString();
                    }

                    if (tempDealerName == dataTbl.Rows[i]["vdealertext"].ToString())
                    {
                        dataTbl.Rows[i]["vdealertext"] = "";
                    }
                    else
                    {
                        tempDealerName = dataTbl.Rows[i]["vdealertext"].ToString();
                    }
                }
            }
            return dataTbl;
        }
        #endregion

        #endregion

        /// <summary> 清理所有正在使用的资源。</summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true; base.Dispose always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>设计器支持所需的方法 - 不要
        ///  使用代码编辑器修改此方法的内容。</summary>
        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.VXM = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.dtYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 42);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtYear);
            this.gpbRetrieve.Controls.Add(this.VXM);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.VXM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYear, 0);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商@";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealer1";
            this.qsDealer.LanguageTable = "DEALERINVOBJECTIVE";
            this.qsDealer.Location = new System.Drawing.Point(389, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 12;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "区域@";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "Varea";
            this.qsArea.LanguageTable = "DEALERINVOBJECTIVE";
            this.qsArea.Location = new System.Drawing.Point(14, 3);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.SearchFields = null;
            this.qsArea.Size = new System.Drawing.Size(369, 27);
            this.qsArea.SubordinateLength = 163;
            this.qsArea.TabIndex = 11;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // VXM
            // 
            this.VXM.BackColor = System.Drawing.SystemColors.Control;
            this.VXM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VXM.ChildControlName = "none";
            this.VXM.ControlDataCol = "|";
            this.VXM.ControlLabel = "项目1";
            this.VXM.DisplayOnly = false;
            this.VXM.DropWindowHeight = 200;
            this.VXM.DropWindowWidth = 200;
            this.VXM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VXM.ErroCode = 0;
            this.VXM.IsAssignDropWindowHeight = false;
            this.VXM.IsAssignDropWindowWidth = false;
            this.VXM.LabelWidth = 100;
            this.VXM.LanguageColumn = "vxm";
            this.VXM.LanguageTable = "UI_SAL_QUE_0011_JQ";
            this.VXM.Location = new System.Drawing.Point(389, 36);
            this.VXM.MainLength = 110;
            this.VXM.MustFill = false;
            this.VXM.Name = "VXM";
            this.VXM.Size = new System.Drawing.Size(234, 27);
            this.VXM.TabIndex = 13;
            this.VXM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtYear
            // 
            this.dtYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYear.ControlDataCol = "";
            this.dtYear.ControlLabel = "查询年1";
            this.dtYear.CustomFormat = "yyyy";
            this.dtYear.DisplayOnly = false;
            this.dtYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYear.ErroCode = 0;
            this.dtYear.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYear.LabelWidth = 100;
            this.dtYear.LanguageColumn = "vY";
            this.dtYear.LanguageTable = "UI_SAL_QUE_0011_JQ";
            this.dtYear.Location = new System.Drawing.Point(14, 36);
            this.dtYear.MaxLength = 232;
            this.dtYear.MustFill = false;
            this.dtYear.Name = "dtYear";
            this.dtYear.ShowUpDown = true;
            this.dtYear.Size = new System.Drawing.Size(232, 27);
            this.dtYear.TabIndex = 14;
            this.dtYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_QUE_0011_JQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_QUE_0011_JQ";
            this.Text = "UI_SAL_QUE_0011_JQ";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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
