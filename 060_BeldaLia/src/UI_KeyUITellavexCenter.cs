/*
 * A grid form built on DGMF that lists transaction codes with their access and operation
 * restriction flags and counts, and lets the user filter, edit, save and open related
 * authorization forms. The constructor reads five company parameters and, when all five are "0",
 * warns and opens UI_RestrictedSwitch. Load binds an empty list and fills the filter controls, and
 * Shown builds three header rows and hides each column group whose parameter is not "1".
 * DoRetrieve sends the filter values and the login key to the system service and rebinds the grid,
 * and DoSave sends only modified rows and then retrieves again. Toolbar items and cell
 * double-clicks open child forms with the current row's code and name; four of the toolbar actions
 * refuse while unsaved edits exist, and several retrieve afterwards and reselect the row with the
 * same code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls;

namespace BeldaLia
{
    public partial class UI_KeyUITellavexCenter : DGMF
    {

        #region private field members

        /// <summary>
        /// Company parameter values read in Init and again in GridDisplay; only the exact value "1"
        /// makes the matching grid columns visible.
        /// </summary>
        private string vCert = "";
        private string vMac = "";
        private string vExpexcel = "";
        private string vPrint = "";

        /// <summary>
        /// Together with vExpexcel and vPrint, this decides the visibility of one column group
        /// each, and SysParaValueCheck tests all five for "0".
        /// </summary>
        private string vSelfprint = "";

        /// <summary>
        /// True only while Init runs, so SysParaValueCheck can act during construction and nowhere
        /// else.
        /// </summary>
        private bool isLoading;
        #endregion 

        /// <summary>
        /// Replaced in Init by GetLoginKey; its CompanyId and LanguageCode feed parameter lookups
        /// and picker bindings, and the whole key is passed to every service call.
        /// </summary>
        private LoginKey loginkey = new LoginKey();

        public UI_KeyUITellavexCenter()
        {
            // Controls must exist before Init, because Init sets properties and attaches handlers
            // on them.
            this.InitializeComponent();
            Init();
        }

        /// <summary>
        /// Runs once from the constructor, before Load and Shown, so anything here happens before
        /// the grid has a data source.
        /// </summary>
        private void Init()
        {
            loginkey = GetLoginKey<LoginKey>();

            // Raised before the parameters are read and lowered only after SysParaValueCheck,
            // which does nothing unless this flag is set.
            isLoading = true;
            this.qsVTRANSCODE.CanSelectParentNode = false;
            // The custom numeric format "#" shows whole numbers without decimals and shows zero as
            // an empty cell, so 12 displays as "12" and 0 displays as blank.
            dgvMaintain.DefaultCellStyle.Format = "#";

             // These values are read here so SysParaValueCheck can test them during construction;
             // GridDisplay reads them again later.
             vCert = GlobalClassTDS.GetParameter(loginkey.CompanyId, "CACONTROL");
             vMac = GlobalClassTDS.GetParameter(loginkey.CompanyId, "MACCONTROL");
             vExpexcel = GlobalClassTDS.GetParameter(loginkey.CompanyId, "TRANSCONTROL01");
             vPrint = GlobalClassTDS.GetParameter(loginkey.CompanyId, "TRANSCONTROL02");
             vSelfprint = GlobalClassTDS.GetParameter(loginkey.CompanyId, "TRANSCONTROL03");

            HasRetrievePanel = true;

            // The window title comes from the label text stored under this form's name.
            this.Text = LabelText.GetFormLayoutControlText(this.Name);

            // Load binds the grid and filter controls, and Shown, which follows it, applies
            // headers and column visibility to the columns that binding created.
            this.Load += new EventHandler(QueryKeyUIMsg_Load);
            this.cobQueryType.SelectedValueChanged += new EventHandler(cobQueryType_SelectedValueChanged);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Shown += new EventHandler(UI_KeyUITellavexCenter_Shown);
            this.dgvMaintain.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(dgvMaintain_CellMouseDoubleClick);
            // Must stay before isLoading is reset, otherwise the all-"0" warning and the switch
            // form would never appear.
            SysParaValueCheck();
            isLoading = false;
        }

        /// <summary>
        /// Runs after Load has bound the grid, so the columns named in SetMultiHeaders and
        /// GridDisplay already exist.
        /// </summary>
        void UI_KeyUITellavexCenter_Shown(object sender, EventArgs e)
        {
            SetMultiHeaders();
            GridDisplay();
        }

        /// <summary>
        /// Rebinds the transaction-code picker each time the query type changes, discarding any
        /// code already chosen.
        /// </summary>
        void cobQueryType_SelectedValueChanged(object sender, EventArgs e)
        {
            // Clearing first stops a code chosen under one binding from being kept under the
            // other.
            qsVTRANSCODE.Clear();

            // The "菜单" entry binds the picker as a tree, with ID as key and NPARENTID as parent
            // column; any other entry binds a flat list keyed by Id.
            if (this.cobQueryType.Text == "菜单")//根据等入菜单查询
            {
                qsVTRANSCODE.CodeName = "";
                qsVTRANSCODE.BindingSource("VNodeName", "VTRANSCODE", "ID", "NPARENTID", "103582", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode },"VTRANSCODE");
            }
            else
            {
                // The parent column is blanked so the flat list binding below does not keep the
                // tree's parent link.
                qsVTRANSCODE.ParentCol = "";

                string[] arrPara = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode };//ID VTRANSNAME VTRANSCODED
                qsVTRANSCODE.BindingSource("103563", arrPara, "Id", "vtransname", "vtranscode",true);
            }
        }

        /// <summary>
        /// The toolbar's retrieve button reports success whatever DoRetrieve returns.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        /// <summary>
        /// Binds an empty typed list first so the grid has its columns before they are converted
        /// and before Shown hides or labels them.
        /// </summary>
        void QueryKeyUIMsg_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.SetDataSource<KeyUITellavexCenter>("DO_KeyUITellavexCenter", new BindingList<KeyUITellavexCenter>());

            // The five flag columns are turned into checkbox cells;
            // OprtRestrictPermanentAuth_Click later reads three of them back as the text "True" or
            // "False".
            dgvMaintain.ChangeToCheckBoxCell("vcert");
            dgvMaintain.ChangeToCheckBoxCell("vmac");
            dgvMaintain.ChangeToCheckBoxCell("vexpexcel");
            dgvMaintain.ChangeToCheckBoxCell("vprint");
            dgvMaintain.ChangeToCheckBoxCell("vselfprint");
            // Filter controls are filled only after the grid is bound, and this also checks both
            // authorization boxes so the first retrieve passes the both-unchecked test.
            BindingMySource();
        }

        /// <summary>
        /// Declares the standard toolbar buttons and the custom ones; the order of
        /// SelfDefineButtons matches the item numbers handled in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {

            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Cancel };
            //注册自定义按钮 
            

            // [104252]访问权限开关
            // [104253]MAC地址认证
            // [104254]权限永久认证
            // [104255]权限应用认证
            // [104256]权限认证明细
            // [104257]权限访问日志
            // [104258]权限认证日志
            // [104259]操作限制日志
            SelfDefineButtons = new string[][] { new string[]{"Save"}
                                               ,new string[]{"RestrictedSwitch"}
                                               ,new string[]{"MACAddressAuth"}
                                               ,new string[]{"OprtRestrictPermanentAuth"}
                                               ,new string[]{"UI_ADT_OprtRestrictApl"}
                                               ,new string[]{"AuthDetail"}
                                               ,new string[]{"AuthLog"}
                                               ,new string[]{"AccessLog"}
                                               ,new string[]{"OperateLog"}
                                               };
        }

        /// <summary>
        /// Dispatches a toolbar click: Refresh retrieves, and items 91 to 99 are matched to the
        /// SelfDefineButtons entries in the same order, so 91 is Save and 99 is OperateLog.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton only to recognise Refresh; the custom items are
            // compared as raw numbers below.
            ToolButton tool = (ToolButton)itemIndex;

            if (tool == ToolButton.Refresh)
            {
                this.DoRetrieve();
            }
            //保存 
            else if (itemIndex == (91))
            {
                // A failed or empty save returns false at once and skips the base handler; every
                // other branch falls through to it.
                if (!this.DoSave())
                {
                    return false;
                }
            }
            else if (itemIndex == (92))
            {
                // The results of the action methods below are ignored, so a refused action still
                // reaches the base handler.
                this.RestrictedSwitch_Click();
            }
            else if (itemIndex == (93))
            {
                this.MACAddressAuth_Click();
            }
            else if (itemIndex == (94))
            {
                this.OprtRestrictPermanentAuth_Click();
            }
            else if (itemIndex == (95))
            {
                this.UI_ADT_OprtRestrictApl_Click();
            }
            else if (itemIndex == (96))//权限认证明细
            {
                this.AuthDetail_Click();
            }
            else if (itemIndex == (97))//[104258]权限认证日志
            {
                this.AuthLog_Click();
            }
            else if (itemIndex == (98))//[104257]权限访问日志
            {
                this.KeyUIAccessLog_Click();
            }
            else if (itemIndex == (99))//[104259]操作限制日志
            {
                this.KeyUIOprtLog_Click();
            }

            
// Reached by every path except a failed save, so the base class always sees the item after this
// form's own handling.
return base.ToolStripItemClick(itemIndex);

        }

        /// <summary>
        /// 主从表格头设置
        /// </summary>
        private void SetMultiHeaders()
        {

            // Builds the three header rows and hands them to the grid in one call; it is repeated
            // after each retrieve as well as on Shown.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] heads = GetMultiHeaders();
            dgvMaintain.SetMultiHeaderText(heads);
        }

        /// <summary>
        /// Returns three lists: index 0 holds group captions, index 1 the caption under each group,
        /// and index 2 the lowest row with one caption per column.
        /// </summary>
        private List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] GetMultiHeaders()
        {
            // All three lists name the same fifteen columns in the same order, so a column added
            // to one must be added at the same position in the other two.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] heads = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[3];

            for (int i = 0; i < heads.Length; i++)
            {
                heads[i] = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
            }

            // The names say right, but these are simply the three rows above the grid's columns.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> rightHeads = heads[0];
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> rightHeadContents = heads[1];
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> rightHeadLineNums = heads[2];


            #region right
            // All header captions come from one label object loaded for "KeyUITellavexCenter". Each
            // property of CertificateDC supplies the caption for one header cell.
            CertificateDC certificateInfo = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<CertificateDC>("KeyUITellavexCenter");

            //合并标题
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VTRANSCODE, "VTRANSCODE"));
            // VTRANSCODE and VTRANSNAME carry the same caption in all three rows, so these two
            // columns have no separate group caption.
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VTRANSNAME, "VTRANSNAME"));
            // VAccessRestict is repeated over the four access columns VCERT, NQTY1, VMAC and NQTY2
            // in the top row.
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VAccessRestict, "VCERT"));
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VAccessRestict, "NQTY1"));
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VAccessRestict, "VMAC"));
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VAccessRestict, "NQTY2"));
            //标题
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VTRANSCODE, "VTRANSCODE"));
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VTRANSNAME, "VTRANSNAME"));
            // Each flag column shares its middle caption with the count column after it: VCert
            // over VCERT and NQTY1, VMac over VMAC and NQTY2.
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VCert, "VCERT"));
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VCert, "NQTY1"));
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VMac, "VMAC"));
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VMac, "NQTY2"));
            //行号
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VTRANSCODE, "VTRANSCODE"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VTRANSNAME, "VTRANSNAME"));
            // In the lowest row the flag columns take the ...Flag captions and the count columns
            // take their own NQTYn captions.
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VCertFlag, "VCERT"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.NQTY1, "NQTY1"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VMACFlag, "VMAC"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.NQTY2, "NQTY2"));



            //合并标题
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VOprtRestict, "VEXPEXCEL"));
            // VOprtRestict is repeated over all nine operation columns, from VEXPEXCEL to NQTY8,
            // in the top row.
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VOprtRestict, "NQTY3"));
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VOprtRestict, "NQTY4"));
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VOprtRestict, "VPRINT"));
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VOprtRestict, "NQTY5"));
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VOprtRestict, "NQTY6"));
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VOprtRestict, "VSELFPRINT"));
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VOprtRestict, "NQTY7"));
            rightHeads.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VOprtRestict, "NQTY8"));
            //标题
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VExpEXCEL, "VEXPEXCEL"));
            // The middle row groups three columns under each operation: VExpEXCEL over VEXPEXCEL,
            // NQTY3 and NQTY4, and likewise for VPrint and VSelfPrint.
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VExpEXCEL, "NQTY3"));
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VExpEXCEL, "NQTY4"));
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VPrint, "VPRINT"));
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VPrint, "NQTY5"));
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VPrint, "NQTY6"));
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VSelfPrint, "VSELFPRINT"));
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VSelfPrint, "NQTY7"));
            rightHeadContents.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VSelfPrint, "NQTY8"));
            //行号
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VExpEXCELFlag, "VEXPEXCEL"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.NQTY3, "NQTY3"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.NQTY4, "NQTY4"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VPrintFlag, "VPRINT"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.NQTY5, "NQTY5"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.NQTY6, "NQTY6"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.VSelfPrintFlag, "VSELFPRINT"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.NQTY7, "NQTY7"));
            rightHeadLineNums.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(certificateInfo.NQTY8, "NQTY8"));
            #endregion

            return heads;
        }

        /// <summary>
        /// Double-clicking a count cell opens a child form for the current row, choosing the form
        /// and a type code from the clicked column's name.
        /// </summary>
        private void dgvMaintain_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks report -1 for the row or column and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return;
            }


            // The second count of each operation group, nqty4, nqty6 or nqty8, opens
            // UI_ADT_OprtRestrictApl and then refreshes the grid.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty4" || this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty6" || this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty8")
            {
                string type = "";
                // Code and name come from CurrentRow rather than from e.RowIndex.
                string vTRANSCODE = this.dgvMaintain.CurrentRow.Cells["vtranscode"].Value.ToString();
                string vTRANSNAME = this.dgvMaintain.CurrentRow.Cells["vtransname"].Value.ToString();
                // Each type matches the parameter suffix that controls its columns in GridDisplay:
                // nqty4 is shown by TRANSCONTROL01 and gets "01", nqty6 gets "02", nqty8 gets
                // "03".
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty4")
                {
                    type = "01";
                }
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty6")
                {
                    type = "02";
                }
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty8")
                {
                    type = "03";
                }

                // "DOUBLECLICK" together with a type is passed here, while the toolbar path opens
                // the same form with an empty type and "CLICK".
                using (UI_ADT_OprtRestrictApl form = new UI_ADT_OprtRestrictApl(vTRANSCODE, vTRANSNAME,this.Name,type,"DOUBLECLICK"))
                {
                    PopUpForm(form);
                }
                // Retrieving afterwards shows counts the child form may have changed; the
                // selection is not restored here.
                DoRetrieve();
            }
            // The first count of each group and the two access counts open UI_KeyUIAuthDetail, and
            // no retrieve follows.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty1" || this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty2" || this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty3" || this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty5" || this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty7")
            {
                string type = "";
                string vTRANSCODE =this.dgvMaintain.CurrentRow.Cells["vtranscode"].Value.ToString();
                string vTRANSNAME = this.dgvMaintain.CurrentRow.Cells["vtransname"].Value.ToString();

                // nqty1 gives "11" and nqty2 gives "12"; nqty3, nqty5 and nqty7 reuse "01", "02"
                // and "03", the same codes as the second count of their group.
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty1")
                {
                    type = "11";
                }
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty2")
                {
                    type = "12";
                }
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty7")
                {
                    type = "03";
                }
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty3")
                {
                    type = "01";
                }
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty5")
                {
                    type = "02";
                }
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "nqty7")
                {
                    type = "03";
                }
                // The toolbar's AuthDetail path opens this form with an empty type instead.
                using (UI_KeyUIAuthDetail form = new UI_KeyUIAuthDetail(type, vTRANSCODE, vTRANSNAME,this.Name))
                {
                    PopUpForm(form);
                }
            }

        }


        #region 检索
        /// <summary>
        /// Reads the filters, calls the service, and on rows rebinds the grid and reapplies column
        /// visibility and headers; returns false when both authorization boxes are unchecked or
        /// when the service returns no rows.
        /// </summary>
        private bool DoRetrieve()
        {

            // An empty transaction-code filter is sent as "%" rather than as an empty string.
            string vcode = qsVTRANSCODE.CodeValue;
            if (string.IsNullOrEmpty(vcode))
            {
                vcode ="%";
            }

            // The restriction type filter follows the same rule: nothing selected sends "%".
            string barCode = cobVTYPEQ.ControlValueString;
            if (string.IsNullOrEmpty(barCode))
            {
                barCode ="%";
            }


            // Each checkbox is sent as "1" or "0"; with only "has authorization" ticked the
            // service receives "1" and "0".
            string attribute1 = "";
            if (this.ckbHasAuth.Checked)
            {
                attribute1 = "1";
            }
            else
            {
                attribute1 = "0";
            }

            string attribute2 = "";
            if (this.ckbNOAuth.Checked)
            {
                attribute2 = "1";
            }
            else
            {
                attribute2 = "0";
            }


            // Both boxes unchecked would ask for neither group, so warning 9436 is shown and no
            // call is made.
            if (attribute1 == "0" && attribute2 == "0")
            {
                MessageBoxHelper.MessageBoxWarning("9436");
                return false;
            }

            // One client per retrieve; it is closed in finally on every path, including the early
            // return for an empty result.
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<KeyUITellavexCenter> queryMySource = new BindingList<KeyUITellavexCenter>();
                    // The empty list created above is replaced by the service result.
                    queryMySource = client.GetKeyUITellavexCenterList(vcode, barCode, attribute1, attribute2, loginkey);

             
                    // An empty result returns before rebinding, so the rows already in the grid
                    // stay; finally still closes the waiting dialog and the client.
                    if (queryMySource.Count == 0)
                    {
                        return false;
                    }
                    // After the new source is bound, visibility and headers are applied again, in
                    // the same way as on Shown.
                    this.dgvMaintain.SetDataSource<KeyUITellavexCenter>("DO_KeyUITellavexCenter", queryMySource);
                    GridDisplay();
                    SetMultiHeaders();
                }
                catch (Exception ex)
                {
                    // The waiting dialog is closed before the error box so it does not cover it;
                    // finally closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            
            return true;


        }

        #endregion

        #region 保存
        /// <summary>
        /// Saves only edited rows, then retrieves and reselects the row that was current; returns
        /// false when nothing is saved or the service call fails, which makes ToolStripItemClick
        /// skip the base handler.
        /// </summary>
        private bool DoSave()
        {
            // An empty grid or a grid without edits returns false before any service call.
            if (this.dgvMaintain.Rows.Count <= 0)
            {
                return false;
            }
            // GetModifiedRows2 is also what the action methods use to detect unsaved edits.
            BindingList<KeyUITellavexCenter> modifiedMySource = this.dgvMaintain.GetModifiedRows2<KeyUITellavexCenter>();

            if (modifiedMySource.Count == 0)
            {
                return false;
            }

            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The whole modified list is sent in one call together with the login key.
                    client.SaveKeyUITellavexCenter(modifiedMySource, loginkey);
                    string vcode ="";

                    // The current code is read before DoRetrieve rebinds the grid, because the
                    // rebind replaces the rows.
                    if (dgvMaintain.CurrentRow != null)
                    {
                        vcode = dgvMaintain.CurrentRow.Cells["vtranscode"].Value.ToString();
                    }
                   
                    DoRetrieve();
                    if (!string.IsNullOrEmpty(vcode))
                    {

                        foreach (DataGridViewRow row in this.dgvMaintain.Rows)
                        {
                            // Equals is called on the string with the cell value as an object, so
                            // only a string cell with the same text matches; the first match is
                            // selected.
                            if (vcode.Equals(row.Cells["vtranscode"].Value))
                            {

                                // The row is selected through its accessibility object, which
                                // makes it the only selected row.
                                row.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                break;
                            }
                        }
                    }
                   
                }
                catch (Exception ex)
                {
                    // On failure the confirmation below is skipped and false is returned.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }

                // The confirmation with code 3001 appears only after a successful save and
                // retrieve.
                MessageBoxHelper.MessageBoxOKTime("3001", new decimal(1));
            }
            return true;
        }

        #endregion

        /// <summary>
        /// One entry of the query type list; SetQueryType fills only VName.
        /// </summary>
        private class ComboxItemBe
        {
            public string VCode { get; set; }//解析参数
            public string VName { get; set; }
        }

        /// <summary>
        /// Holds the helper that fills the query type combo box.
        /// </summary>
        private class DataCenter
        {
            private const string VCode = "VName";
            private const string VName = "VName";

            /// <summary>
            /// Binds the two query type entries and selects the first one, so "菜单" is the mode
            /// shown by default.
            /// </summary>
            public static void SetQueryType(ComboBox tellavex)
            {
                List<ComboxItemBe> source = new List<ComboxItemBe>();
                source.Add(new ComboxItemBe() { VName = "菜单" });
                source.Add(new ComboxItemBe() { VName = "事物码" });
                tellavex.DataSource = source;
                tellavex.ValueMember = VCode;
                tellavex.DisplayMember = VName;

                // Setting the index here comes after the picker binding in BindingMySource, which
                // has already run by then.
                tellavex.SelectedIndex = 0;
            }
        }


        #region 绑定数据


        /// <summary>
        /// Called from Load: binds the transaction-code picker, the restriction type combo and the
        /// query type list, then ticks both authorization boxes.
        /// </summary>
        private void BindingMySource()
        {
            // When this runs, cobQueryType has no items yet, so its Text is empty and the flat
            // list branch is taken.
            if (this.cobQueryType.Text == "菜单")//根据等入菜单查询
            {
                qsVTRANSCODE.CodeName = "";
                qsVTRANSCODE.BindingSource("VNodeName", "VTRANSCODE", "ID", "NPARENTID", "103582", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VTRANSCODE");
            }
            else
            {
                qsVTRANSCODE.ParentCol = "";

                string[] arrPara = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode };//ID VTRANSNAME VTRANSCODED
                qsVTRANSCODE.BindingSource("103563", arrPara, "Id", "vtransname", "vtranscode",true);
            }

            // Two groups of the TRANSCONTROL dictionary, "00" and "10", are loaded separately and
            // offered in one list.
            BindingList<DataDictionaryItemDC> mySource = GlobalClassTDS.GetMultiLevelDictionaryItemList("TRANSCONTROL", "00");
            BindingList<DataDictionaryItemDC> mySource2 = GlobalClassTDS.GetMultiLevelDictionaryItemList("TRANSCONTROL", "10");

            //将两个List混合成一个BindingList
            for (int i = 0; i < mySource2.Count; i++)
            {
                // The items of the "10" group are appended to the "00" list, so "00" items come
                // first.
                mySource.Add(mySource2[i]);
            }
            // Shows VItemName and yields VITEMCODE, which DoRetrieve reads as ControlValueString.
            cobVTYPEQ.BindingSource<DataDictionaryItemDC>(mySource, "VItemName", "VITEMCODE", true);

            // Runs after the picker binding above, so the selection it makes comes last.
            DataCenter.SetQueryType(this.cobQueryType);

            // Both boxes start ticked, so a retrieve without user changes asks for rows with and
            // without authorization.
            this.ckbHasAuth.Checked = true;
            this.ckbNOAuth.Checked = true;

        }
        #endregion

        /// <summary>
        /// Shows or hides each column group from the company parameters, read fresh on every call
        /// so changes made in UI_RestrictedSwitch take effect.
        /// </summary>
        private void GridDisplay()
        {
            // Re-reading overwrites the fields Init filled; SysParaValueCheck has already used
            // those values by the time this runs.
            vCert = GlobalClassTDS.GetParameter(loginkey.CompanyId, "CACONTROL");
            vMac = GlobalClassTDS.GetParameter(loginkey.CompanyId, "MACCONTROL");
            //根据相关参数值判断显示
            vExpexcel = GlobalClassTDS.GetParameter(loginkey.CompanyId, "TRANSCONTROL01");
            vPrint = GlobalClassTDS.GetParameter(loginkey.CompanyId, "TRANSCONTROL02");
            vSelfprint = GlobalClassTDS.GetParameter(loginkey.CompanyId, "TRANSCONTROL03");
            // Anything other than "1", including an empty value, hides the group; vCert controls
            // vcert and nqty1, and vMac controls vmac and nqty2.
            if (vCert == "1")
            {
                this.dgvMaintain.Columns["vcert"].Visible = true;
                this.dgvMaintain.Columns["nqty1"].Visible = true;
            }
            else
            {
                this.dgvMaintain.Columns["vcert"].Visible = false;
                this.dgvMaintain.Columns["nqty1"].Visible = false;
            }

            if (vMac == "1")
            {
                this.dgvMaintain.Columns["vmac"].Visible = true;
                this.dgvMaintain.Columns["nqty2"].Visible = true;
            }
            else
            {
                this.dgvMaintain.Columns["vmac"].Visible = false;
                this.dgvMaintain.Columns["nqty2"].Visible = false;
            }

            // The three operation parameters each control a flag column and two count columns, for
            // example TRANSCONTROL01 controls vexpexcel, nqty3 and nqty4.
            if (vExpexcel == "1")
            {
                this.dgvMaintain.Columns["vexpexcel"].Visible = true;
                this.dgvMaintain.Columns["nqty3"].Visible = true;
                this.dgvMaintain.Columns["nqty4"].Visible = true;
            }
            else
            {
                this.dgvMaintain.Columns["vexpexcel"].Visible = false;
                this.dgvMaintain.Columns["nqty3"].Visible = false;
                this.dgvMaintain.Columns["nqty4"].Visible = false;
            }

            if (vPrint == "1")
            {
                this.dgvMaintain.Columns["vprint"].Visible = true;
                this.dgvMaintain.Columns["nqty5"].Visible = true;
                this.dgvMaintain.Columns["nqty6"].Visible = true;
            }
            else
            {
                this.dgvMaintain.Columns["vprint"].Visible = false;
                this.dgvMaintain.Columns["nqty5"].Visible = false;
                this.dgvMaintain.Columns["nqty6"].Visible = false;
            }

            if (vSelfprint == "1")
            {
                this.dgvMaintain.Columns["vselfprint"].Visible = true;
                this.dgvMaintain.Columns["nqty7"].Visible = true;
                this.dgvMaintain.Columns["nqty8"].Visible = true;
            }
            else
            {
                this.dgvMaintain.Columns["vselfprint"].Visible = false;
                this.dgvMaintain.Columns["nqty7"].Visible = false;
                this.dgvMaintain.Columns["nqty8"].Visible = false;
            }

        }

        /// <summary>
        /// Acts only during Init: if all five parameters are exactly "0", shows warning 9437 and
        /// opens the switch form modally before the form is shown.
        /// </summary>
        private void SysParaValueCheck()
        {
            if (isLoading)
            {
                // A parameter that is empty or holds any value other than "0" prevents the
                // warning, even though GridDisplay hides that group too.
                if (vCert== "0" && vMac=="0" && vExpexcel=="0" && vPrint=="0" && vSelfprint=="0")
                {
                 
                    MessageBoxHelper.MessageBoxWarning("9437");
                    // This call passes the form's name; RestrictedSwitch_Click opens the same form
                    // without it.
                    using (UI_RestrictedSwitch form = new UI_RestrictedSwitch(this.Name))
                    {
                        PopUpForm(form);
                    }
                }
            }
           
        
        }
        /// <summary>
        /// 访问权限开关
        /// </summary>
        /// <returns></returns>
        private bool RestrictedSwitch_Click()
        {
            // Refuses while edits are unsaved; otherwise opens the switch form and refreshes
            // column visibility when it reports a change.
            try
            {
                //当前窗体内容修改时提示：请先保存或取消相关修改再进行操作
                if (this.dgvMaintain.GetModifiedRows2<KeyUITellavexCenter>().Count != 0)
                {
                    MessageBoxHelper.MessageBoxWarning("1002");//请保存或取消相关内容后再进行操作
                    return false;
                }

                using (UI_RestrictedSwitch form = new UI_RestrictedSwitch())
                {
                    PopUpForm(form);
                    // Only visibility is refreshed; the rows are not retrieved again.
                    if (form.BModified)
                    {
                        GridDisplay();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }
        /// <summary>
        /// MAC地址认证
        /// </summary>
        /// <returns></returns>
        private bool MACAddressAuth_Click()
        {
            // Opens the MAC authorization form for the current row, then retrieves and reselects
            // that row's code.
            try
            {
                if (this.dgvMaintain.CurrentRow == null)
                {
                    return false;
                }
                //当前窗体内容修改时提示：请先保存或取消相关修改再进行操作
                if (this.dgvMaintain.GetModifiedRows2<KeyUITellavexCenter>().Count != 0)
                {
                    MessageBoxHelper.MessageBoxWarning("1002");//请保存或取消相关内容后再进行操作
                    return false;
                }

                string vTRANSCODE = "";
                string vTRANSNAME = "";

                // The guards above make sure a current row exists and no edits are pending before
                // these cells are read.
                vTRANSCODE = this.dgvMaintain.CurrentRow.Cells["vtranscode"].Value.ToString();
                vTRANSNAME = this.dgvMaintain.CurrentRow.Cells["vtransname"].Value.ToString();

                using (UI_KeyUIMACAuth form = new UI_KeyUIMACAuth(vTRANSCODE, vTRANSNAME,this.Name))
                {//MAC地址认证

                    PopUpForm(form);
                }
                // The retrieve replaces the rows, so the code saved above is used to find and
                // reselect the same transaction.
                DoRetrieve();
                if (!string.IsNullOrEmpty(vTRANSCODE)) 
                {

                    foreach (DataGridViewRow row in this.dgvMaintain.Rows)
                    {
                        if (vTRANSCODE.Equals(row.Cells["vtranscode"].Value))
                        {

                            row.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }
        /// <summary>
        /// 权限永久认证
        /// </summary>
        /// <returns></returns>
        private bool OprtRestrictPermanentAuth_Click()
        {
            // Opens the permanent authorization form, but only when at least one operation flag of
            // the current row is set.
            try
            {
                //当前窗体内容修改时提示：请先保存或取消相关修改再进行操作
                if (this.dgvMaintain.CurrentRow == null)
                {
                    return false;
                }
                if (this.dgvMaintain.GetModifiedRows2<KeyUITellavexCenter>().Count != 0)
                {
                    MessageBoxHelper.MessageBoxWarning("1002");//请保存或取消相关内容后再进行操作
                    return false;
                }

                // vPrint here is a local that hides the form field of the same name; the field is
                // not changed.
                string vExpEXCEL = "";
                string vPrint = "";
                string vSelfPrint = "";
                string vTRANSCODE = "";
                string vTRANSNAME = "";

                if (this.dgvMaintain.CurrentRow != null)
                {
                    // Checkbox cell values are booleans, so ToString gives "True" or "False".
                    vExpEXCEL = this.dgvMaintain.CurrentRow.Cells["vexpexcel"].Value.ToString();
                    vPrint = this.dgvMaintain.CurrentRow.Cells["vprint"].Value.ToString();
                    vSelfPrint = this.dgvMaintain.CurrentRow.Cells["vselfprint"].Value.ToString();
                    vTRANSCODE = this.dgvMaintain.CurrentRow.Cells["vtranscode"].Value.ToString();
                    vTRANSNAME = this.dgvMaintain.CurrentRow.Cells["vtransname"].Value.ToString();
                }
                // With all three operation flags "False", warning 9440 names the transaction and
                // the form is not opened; for example, excel export "False" and print "True" lets
                // it open.
                if(vExpEXCEL=="False"&&vPrint=="False"&&vSelfPrint=="False")
                {
                    MessageBoxHelper.MessageBoxWarning("9440", new string[] { vTRANSNAME });
                    return false;
                }

                using (UI_SYS_204_TellavexCenter form = new UI_SYS_204_TellavexCenter(vTRANSCODE, vTRANSNAME,this.Name))
                {//权限永久认证
                    PopUpForm(form);
                }
                // After the child form closes, the grid is retrieved and the same code reselected,
                // as in MACAddressAuth_Click.
                DoRetrieve();
                if (!string.IsNullOrEmpty(vTRANSCODE)) 
                {

                    foreach (DataGridViewRow row in this.dgvMaintain.Rows)
                    {
                        if (vTRANSCODE.Equals(row.Cells["vtranscode"].Value))
                        {

                            row.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }
        /// <summary>
        /// 权限应用认证
        /// </summary>
        /// <returns></returns>
        private bool UI_ADT_OprtRestrictApl_Click()
        {
            // Toolbar path to UI_ADT_OprtRestrictApl for the current row; unlike a double-click,
            // no type is chosen.
            try
            {
                if (this.dgvMaintain.CurrentRow == null)
                {

                    return false;
                }
                //当前窗体内容修改时提示：请先保存或取消相关修改再进行操作
                if (this.dgvMaintain.GetModifiedRows2<KeyUITellavexCenter>().Count != 0)
                {
                    MessageBoxHelper.MessageBoxWarning("1002");//请保存或取消相关内容后再进行操作
                    return false;
                }

                string vTRANSCODE = "";
                string vTRANSNAME = "";
                if (this.dgvMaintain.CurrentRow != null)
                {
                    vTRANSCODE = this.dgvMaintain.CurrentRow.Cells["vtranscode"].Value.ToString();
                    vTRANSNAME = this.dgvMaintain.CurrentRow.Cells["vtransname"].Value.ToString();
                }


                // An empty type with "CLICK" separates this path from the double-click one, which
                // passes a type code and "DOUBLECLICK".
                using (UI_ADT_OprtRestrictApl form = new UI_ADT_OprtRestrictApl(vTRANSCODE, vTRANSNAME,this.Name,"","CLICK"))
                {//权限应用认证
                    PopUpForm(form);
                }

                // Retrieves and reselects the row by code, the same steps used after the MAC and
                // permanent authorization forms.
                DoRetrieve();
                if (!string.IsNullOrEmpty(vTRANSCODE)) 
                {

                    foreach (DataGridViewRow row in this.dgvMaintain.Rows)
                    {
                        if (vTRANSCODE.Equals(row.Cells["vtranscode"].Value))
                        {

                            row.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }
        /// <summary>
        /// 权限认证明细
        /// </summary>
        /// <returns></returns>
        private bool AuthDetail_Click()
        {
            // Opens the detail form with an empty type; it needs a current row but, unlike the
            // actions above, does not check for unsaved edits.
            try
            {
                if (this.dgvMaintain.CurrentRow == null)
                {
                    return false;
                }


                string vTRANSCODE = this.dgvMaintain.CurrentRow.Cells["vtranscode"].Value.ToString();
                string vTRANSNAME = this.dgvMaintain.CurrentRow.Cells["vtransname"].Value.ToString();

                // The double-click path opens this form with a type code taken from the clicked
                // column.
                using (UI_KeyUIAuthDetail form = new UI_KeyUIAuthDetail("", vTRANSCODE, vTRANSNAME,this.Name))
                {//权限认证明细
                    PopUpForm(form);
                }
            }
            catch (Exception ex)
            {

                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }
        /// <summary>
        /// 权限认证日志
        /// </summary>
        /// <returns></returns>
        private bool AuthLog_Click()
        {
            // Read-only log view: no edit check and no retrieve after the form closes.
            try
            {
                if (this.dgvMaintain.CurrentRow == null)
                {
                    return false;
                }


                string vTRANSCODE = this.dgvMaintain.CurrentRow.Cells["vtranscode"].Value.ToString();
                string vTRANSNAME = this.dgvMaintain.CurrentRow.Cells["vtransname"].Value.ToString();

                // Same arguments as the detail form: an empty type, then code, name and this
                // form's name.
                using (UI_KeyUIAuthLog form = new UI_KeyUIAuthLog("", vTRANSCODE, vTRANSNAME,this.Name))
                {//权限认证日志
                    PopUpForm(form);
                }
            }
            catch (Exception ex)
            {

                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }
        /// <summary>
        /// 权限访问日志
        /// </summary>
        /// <returns></returns>
        private bool KeyUIAccessLog_Click()
        {
            // Read-only log view with the same guard and arguments as AuthLog_Click.
            try
            {
                if (this.dgvMaintain.CurrentRow == null)
                {
                    return false;
                }


                string vTRANSCODE = this.dgvMaintain.CurrentRow.Cells["vtranscode"].Value.ToString();
                string vTRANSNAME = this.dgvMaintain.CurrentRow.Cells["vtransname"].Value.ToString();

                using (UI_KeyUIAccessLog form = new UI_KeyUIAccessLog("", vTRANSCODE, vTRANSNAME,this.Name))
                {//权限访问日志
                    PopUpForm(form);
                }
            }
            catch (Exception ex)
            {

                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }
        /// <summary>
        /// 操作限制日志
        /// </summary>
        /// <returns></returns>
        private bool KeyUIOprtLog_Click()
        {
            // Read-only log view; this form takes no type argument.
            try
            {
                if (this.dgvMaintain.CurrentRow == null)
                {
                    return false;
                }


                string vTRANSCODE = this.dgvMaintain.CurrentRow.Cells["vtranscode"].Value.ToString();
                string vTRANSNAME = this.dgvMaintain.CurrentRow.Cells["vtransname"].Value.ToString();

                using (UI_KeyUIOprtLog form = new UI_KeyUIOprtLog(vTRANSCODE, vTRANSNAME,this.Name))
                {//操作限制日志
                    PopUpForm(form);
                }
            }
            catch (Exception ex)
            {

                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }

        #region 查询结构
        /// <summary>
        /// This is the caption holder for the grid headers. Each property's name matches a label in
        /// the "KeyUITellavexCenter" report labels.
        /// </summary>
        public class CertificateDC
        {
            private string vAccessRestict;/* 权限瀛楁 */
            /// <summary>
            /// Caption for the top header cell repeated over the four access columns.
            /// </summary>
            public string VAccessRestict
            {
                get { return vAccessRestict; }
                set { vAccessRestict = value; }
            }

            private string vOprtRestict;/* 权限瀛楁 */
            /// <summary>
            /// Caption for the top header cell repeated over the nine operation columns.
            /// </summary>
            public string VOprtRestict
            {
                get { return vOprtRestict; }
                set { vOprtRestict = value; }
            }

            private string vCert;/* 权限瀛楁 */
            /// <summary>
            /// Middle-row caption over VCERT and NQTY1; VMac, VExpEXCEL, VPrint and VSelfPrint play
            /// the same role for their own groups.
            /// </summary>
            public string VCert
            {
                get { return vCert; }
                set { vCert = value; }
            }

            private string vMac;/* 权限瀛楁 */
            public string VMac
            {
                get { return vMac; }
                set { vMac = value; }
            }

            private string vExpEXCEL;/* 权限瀛楁 */
            public string VExpEXCEL
            {
                get { return vExpEXCEL; }
                set { vExpEXCEL = value; }
            }

            private string vPrint;/* 权限瀛楁 */
            public string VPrint
            {
                get { return vPrint; }
                set { vPrint = value; }
            }

            private string vSelfPrint;/* 权限瀛楁 */
            public string VSelfPrint
            {
                get { return vSelfPrint; }
                set { vSelfPrint = value; }
            }

            private string vTRANSCODE;/* 权限瀛楁 */
            /// <summary>
            /// Used in all three header rows for the code column, as is VTRANSNAME for the name
            /// column.
            /// </summary>
            public string VTRANSCODE
            {
                get { return vTRANSCODE; }
                set { vTRANSCODE = value; }
            }

            private string vTRANSNAME;/* 权限瀛楁 */
            public string VTRANSNAME
            {
                get { return vTRANSNAME; }
                set { vTRANSNAME = value; }
            }

            private string vCertFlag;/* 权限瀛楁 */
            /// <summary>
            /// Lowest-row caption for the VCERT flag column; the other ...Flag properties label the
            /// other flag columns.
            /// </summary>
            public string VCertFlag
            {
                get { return vCertFlag; }
                set { vCertFlag = value; }
            }

            private string vQTY1;/* 权限瀛楁 */
            /// <summary>
            /// Lowest-row caption for the NQTY1 count column; the backing field is named vQTY1
            /// while the property is NQTY1, and NQTY2 to NQTY8 follow the same pattern.
            /// </summary>
            public string NQTY1
            {
                get { return vQTY1; }
                set { vQTY1 = value; }
            }

            private string vMACFlag;/* 权限瀛楁 */
            public string VMACFlag
            {
                get { return vMACFlag; }
                set { vMACFlag = value; }
            }

            private string vQTY2;/* 权限瀛楁 */
            public string NQTY2
            {
                get { return vQTY2; }
                set { vQTY2 = value; }
            }

            private string vExpEXCELFlag;/* 权限瀛楁 */
            public string VExpEXCELFlag
            {
                get { return vExpEXCELFlag; }
                set { vExpEXCELFlag = value; }
            }

            private string vQTY3;/* 权限瀛楁 */
            public string NQTY3
            {
                get { return vQTY3; }
                set { vQTY3 = value; }
            }

            private string vQTY4;/* 权限瀛楁 */
            public string NQTY4
            {
                get { return vQTY4; }
                set { vQTY4 = value; }
            }

            private string vPrintFlag;/* 权限瀛楁 */
            public string VPrintFlag
            {
                get { return vPrintFlag; }
                set { vPrintFlag = value; }
            }

            private string vQTY5;/* 权限瀛楁 */
            public string NQTY5
            {
                get { return vQTY5; }
                set { vQTY5 = value; }
            }

            private string vQTY6;/* 权限瀛楁 */
            public string NQTY6
            {
                get { return vQTY6; }
                set { vQTY6 = value; }
            }

            private string vSelfPrintFlag;/* 权限瀛楁 */
            public string VSelfPrintFlag
            {
                get { return vSelfPrintFlag; }
                set { vSelfPrintFlag = value; }
            }

            private string vQTY7;/* 权限瀛楁 */
            public string NQTY7
            {
                get { return vQTY7; }
                set { vQTY7 = value; }
            }

            private string vQTY8;/* 权限瀛楁 */
            public string NQTY8
            {
                get { return vQTY8; }
                set { vQTY8 = value; }
            }



            private string vNULL;/* 空行显示 */
            public string VNULL
            {
                get { return vNULL; }
                set { vNULL = value; }
            }
        }
        #endregion 

    }

}
