/*
 * A search form that lists sales-instance rows for a chosen sales company in the left grid and
 * shows query results in the maintain grid. The constructor runs InitializeComponent and then
 * Init, which binds the combo boxes, sets the default date range and hooks the events. Load fills
 * the left grid for the preselected company, and Shown then checks the user's business
 * organization and closes the form if it is not supported. Changing the company reloads the left
 * grid. Double-clicking a row's VValue cell opens a picker whose three returned values are written
 * back into that row. Retrieve and Refresh send the filters, plus a where clause that the service
 * builds from the current left-grid rows, to a query template and bind the result with a grouped
 * sum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_050 : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        /// <summary>
        /// Set only by a successful GetSaleInstList call. Reset_Click rebinds the left grid to this
        /// same list object without fetching again. The empty-company branch of GetSaleInstList
        /// binds a new empty list and does not replace this field.
        /// </summary>
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst> saleInstList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>();

        public UI_ALDEREL_SRH_050()
        {
            InitializeComponent();
            // Init must run after InitializeComponent because it sets values and hooks events on
            // the controls created there.
            Init();
        }

        private void Init()
        {
            // In the designer, Init stops here, before it touches runtime user information or any
            // service-backed binding.
            if (base.DesignMode)
            {
                return;
            }

            // The company list is loaded with language and user id as its parameters. It shows
            // VCOMPANYNAME and stores ID, and the logged-in user's company is then preselected.
            this.cobSalCorp.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            this.cobSalCorp.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;

            // The default range runs from the start of the current system month to the current
            // system date, for example from the 1st to the 18th when the system date is the 18th.
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();

            // Main class and transit type may be left empty. RetrieveData then sends "%" in their
            // places.
            this.cobMainClass.BindingSource("24588", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vtext", "vitemcode", true);
            this.cobTransitType.BindingSource("24440", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vTransitTypeText", "vTransitType", true);

            // Load fires before Shown, so the left grid is filled for the preselected company
            // before the organization check can close the form.
            this.Load += new EventHandler(UI_ALDEREL_SRH_050_Load);
            this.Shown += new EventHandler(UI_ALDEREL_SRH_050_Shown);

            // The retrieve button and the Refresh toolbar button both end in RetrieveData.
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvQueryL.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryL_CellDoubleClick);

            // The left grid's rows depend on the company, so each company change refetches them
            // through GetSaleInstList.
            cobSalCorp.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSalCorp_ComboxSelectChange);
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }


        /// <summary>
        /// Returns false only when the organization matches none of the branches, after showing a
        /// warning. Otherwise it only decides whether the company combo can be changed. SALCenter
        /// and Dealer users may switch company, while CorpCenter users stay on the company
        /// preselected in Init.
        /// </summary>
        private Boolean GetUserDestiny()
        {
            Boolean flag = true;
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SALCenter)
            {
                cobSalCorp.Enabled = true;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CorpCenter)
            {
                cobSalCorp.Enabled = false;
            }
            //兼职
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.NONE)
            {
                //是否为具有分公司权限
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC orgProCC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                // For NONE, the C10 relation is tested before A10, so C10 wins when both are set.
                // When neither flag is set, Enabled is left unchanged.
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC orgProSP = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
                if (orgProSP.VChoiceFlag)
                {
                    cobSalCorp.Enabled = true;
                }
                else if (orgProCC.VChoiceFlag)
                {
                    cobSalCorp.Enabled = false;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                cobSalCorp.Enabled = true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70271");
                flag = false;
            }
            return flag;
        }

        private void UI_ALDEREL_SRH_050_Load(object sender, EventArgs e)
        {
            GetSaleInstList();
        }

        /// <summary>
        /// 表单显示时，判断当前登录人的权限
        /// </summary>
        private void UI_ALDEREL_SRH_050_Shown(object sender, EventArgs e)
        {
            // A false result from the organization check closes the form right after it is first
            // shown.
            if (!GetUserDestiny())
            {
                this.Close();
            }
        }

        /// <summary>
        /// 定义需要显示的工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.Refresh, ToolButton.Add, ToolButton.Remove, ToolButton.Modify, ToolButton.Save, ToolButton.Close };
            // The self-defined Reset button arrives in ToolStripItemClick as toolIndex 91. That
            // index is compared as a raw int, not as a ToolButton value.
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        /// <summary>
        /// ToolbarButton按钮事件触发后执行相应的业务逻辑代码。
        /// </summary>
        /// <param name="toolIndex">按钮对象名称</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton index = (ToolButton)toolIndex;
            if (ToolButton.Refresh == index)
            {
                Refresh_Click();
            }
            else if (toolIndex == 91)
            {
                Reset_Click();
            }
            // Returns true for every button, including the common buttons this form does not
            // handle.
            return true;
        }

        /// <summary>刷新事件
        /// </summary>
        private void Refresh_Click()
        {
            RetrieveData();
        }

        /// <summary>
        /// 查询数据库内容并显示到查询 界面
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }

        private void RetrieveData()
        {
            // Validation runs over the filter group box, where cobSalCorp is the one control
            // marked MustFill.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            // The escaped slashes make '/' a literal separator rather than the culture's date
            // separator. Both dates are therefore sent as zero-padded year/month/day text.
            string dBegin = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string dEnd = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vMainClassAct = cobMainClass.ControlValueString;
            // An empty selection is sent as "%" so that the query still gets a value in this
            // position. The transit type below is handled the same way.
            if (string.IsNullOrEmpty(vMainClassAct))
            {
                vMainClassAct = "%";
            }
            string vTransitTypeAct = cobTransitType.ControlValueString;
            if (string.IsNullOrEmpty(vTransitTypeAct))
            {
                vTransitTypeAct = "%";
            }
            decimal nSelCorp = this.cobSalCorp.ControlValueDecimal;
            //条件--销售实体
            string whereClause = this.GetSaleInstWhereClause();

            DataSet ds = new DataSet();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient tsvc = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The query template reads these by position: begin and end date, main class,
                    // transit type, selected company, where clause, user id, business organization
                    // id, company id and language. Any reordering must match the query.
                    string[] queryCondition = new string[] { dBegin, dEnd, vMainClassAct, vTransitTypeAct, nSelCorp.ToString(), whereClause, RunTimeInformation.Userid.ToString(), RunTimeInformation.BusinessOrganizationID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
                    ds = tsvc.GetQueryResultsByQueryID(new decimal(20662816), queryCondition, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // With no tables returned, the maintain grid keeps its previous contents. The
                    // finally block still closes the waiting indicator and the client.
                    if (ds.Tables.Count == 0)//没有查询的结果
                    {
                        return;
                    }
                    DataTable data = ds.Tables[0];
                    List<ExpGroupColumn> expGCoList = new List<ExpGroupColumn>();
                    // Rows are grouped on VPROPERTYWH under the group column VPROPERTYWHGRP, and
                    // NAMT is summed.
                    expGCoList.Add(new ExpGroupColumn("VPROPERTYWHGRP", "VPROPERTYWH", "VPROPERTYWH"));
                    List<CellExpCompute> cellExpList = new List<CellExpCompute>();
                    cellExpList.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
                    this.dgvMaintain.SetDataSource("P_ALDEREL90_SEARCH_REPORT02", data, cellExpList, expGCoList, true);
                    // The fee price and amount columns are shown in currency format after binding.
                    this.dgvMaintain.SetColumnFormatCurrency(new string[] { "NFEEPRICE", "NAMT" });
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    tsvc.Close();
                }
            }

        }

        /// <summary>重置
        /// </summary>
        private Boolean Reset_Click()
        {
            // Reset selects the first company in the list, which need not be the user's own
            // company chosen in Init. It does nothing when the list is empty.
            if (this.cobSalCorp.ComboxItemsCount > 0)
            {
                this.cobSalCorp.SelectedIndex = 0;
            }
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            // This rebinds the stored list rather than calling the service, so no new rows are
            // fetched for the selected company.
            this.dgvQueryL.SetDataSource<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>("SALEINST_UI_ALDEREL_SRH_021", this.saleInstList);
            return true;
        }

        /// <summary>左表格-数据绑定
        /// </summary>
        private void GetSaleInstList()
        {
            // A company value of 0 clears the left grid without a service call.
            decimal nSelCorp = this.cobSalCorp.ControlValueDecimal;
            // With no company selected the left grid is emptied.
            if (nSelCorp == 0)
            {
                this.dgvQueryL.SetDataSource<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>("SALEINST_UI_ALDEREL_SRH_021", new System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>());
                return;
            }
            using (QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.ALDERELQueryStatSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // The field is replaced only when the call succeeds. On an error, the message
                    // is shown and both the field and the grid keep what they had.
                    this.saleInstList = svc.GetSaleInstList(nSelCorp, GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                    this.dgvQueryL.SetDataSource<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>("SALEINST_UI_ALDEREL_SRH_021", this.saleInstList);
                    this.dgvQueryL.AllowSort = false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }
            }
        }

        /// <summary>根据左表的输入情况,合成where条件(例如:'A' or 'AP' or 'P' or 'DLR') 
        /// </summary>
        private string GetSaleInstWhereClause()
        {
            string whereClause = string.Empty;
            using (QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.ALDERELQueryStatSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // The rows sent to the service include the values already picked by
                    // double-clicking, so the clause reflects the user's current choices.
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst> saleInstList = this.dgvQueryL.GetAllRows2<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>();
                    whereClause = svc.GetSaleInstWhereClause(saleInstList, GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }
            }

            return whereClause;
        }


        /// <summary>左表格-双击Value单元格
        /// </summary>
        private void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells have a negative row or column index and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            if (this.dgvQueryL.Columns[e.ColumnIndex].Name != "VValue")
            {
                return;
            }

            // Rows whose VLockFlag is "1" cannot have their value picked.
            if (this.dgvQueryL.Rows[e.RowIndex].Cells["VLockFlag"].Value.ToString() == "1")
            {
                return;
            }

            // The picker needs a company, so a warning is shown first when none is selected.
            if (this.cobSalCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return;
            }

            string vParentType = this.dgvQueryL.Rows[e.RowIndex].Cells["VParentType"].Value.ToString();
            // A return of 0 means the parent has no value yet, or no row has that type, and then
            // no picker opens. For example, a row whose parent type is "P" needs the "P" row's
            // NValue to be set first.
            decimal nInstCode = GetParentInstID(vParentType);
            if (nInstCode == 0)
            {
                return;
            }

            string vCInstType = this.dgvQueryL.Rows[e.RowIndex].Cells["VInstType"].Value.ToString();
            // This is 0 when the grid has no "DLR" row, and it is passed to the picker as that
            // value.
            decimal nDealerID = GetDealerID();

            TipPara tp = GetSaleInstTipPara(vParentType, nInstCode, vCInstType, nDealerID);

            OpenTipForm(tp);

            // ReturnValue is read after OpenTipForm returns. A null result leaves the row
            // unchanged.
            string[] retValue = tp.ReturnValue;
            if (retValue == null)
            {
                return;
            }
            // Indexes 0 to 2 follow the ReturnCol order set in GetSaleInstTipPara, so the two
            // lists must be changed together.
            this.dgvQueryL.Rows[e.RowIndex].Cells["nvalue"].Value = retValue[0];
            this.dgvQueryL.Rows[e.RowIndex].Cells["vvalue"].Value = retValue[1];
            this.dgvQueryL.Rows[e.RowIndex].Cells["vvaluetext"].Value = retValue[2];

        }

        /// <summary>找出父节点ID
        /// </summary>
        private decimal GetParentInstID(string vParentType)
        {
            decimal parentInstID = 0;
            // Parent type "A" resolves to the selected company itself rather than to a grid row.
            if (vParentType == "A")
            {
                parentInstID = this.cobSalCorp.ControlValueDecimal;
            }
            else//找出父亲节点
            {
                BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst> saleInstList = this.dgvQueryL.GetAllRows2<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>();
                foreach (QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst model in saleInstList)
                {
                    // Only the first row of the parent type counts. If no row matches, the result
                    // stays 0 with no warning.
                    if (model.VInstType != vParentType)
                    {
                        continue;
                    }
                    string vInstTypeText = model.VInstTypeText;

                    parentInstID = model.NValue;
                    if (parentInstID == 0)
                    {
                        // A matching row with an unset value shows a warning that names that row's
                        // type text, and the method returns 0.
                        MessageBoxHelper.MessageBoxWarning("70658", new string[] { vInstTypeText });
                        return parentInstID;
                    }
                    break;
                }
            }
            return parentInstID;
        }

        private decimal GetDealerID()
        {
            decimal nDealerID = 0;
            BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst> saleInstList = this.dgvQueryL.GetAllRows2<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>();
            // Only the first "DLR" row is used.
            foreach (QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst model in saleInstList)
            {
                if (model.VInstType != "DLR")
                {
                    continue;
                }
                else
                {
                    nDealerID = model.NValue;
                    break;
                }
            }
            return nDealerID;
        }

        private TipPara GetSaleInstTipPara(string vInstType, decimal nInstCode, string vCInstType, decimal nDealerID)
        {
            TipPara tp = new TipPara();
            // The picker id and the condition positions below are read by the picker, so their
            // order must not change. The vInstType argument holds the parent type passed in by the
            // caller.
            tp.TipId = 23740;
            tp.ReturnCol = new string[] { "nvalue", "vvalue", "vvaluetext" };
            tp.Conditions = new string[]{ 
                vInstType,//0-父节点类型
                nInstCode.ToString(),//1-父节点ID
                vCInstType,//2-子节点类型
                this.cobSalCorp.ControlValueString,//3-销售公司
                QUADEDOR.Global.RunTimeInformation.Language,//4-语言
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),//5-UserID.
                nDealerID.ToString()//6-DealerID 
            };
            return tp;
        }

        /// <summary>销售公司 ComboxSelectChange
        /// </summary>
        private Boolean cobSalCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            // Returns true after reloading the left grid for the new company.
            GetSaleInstList();
            return true;
        }
    }
}
