/*
 * Builds a query screen whose filter lookups depend on which of three roles the current user
 * holds, then runs one server query and shows its result in a grid. MyInit loads the login key,
 * sets one of the bA30/bB10/bB20 flags through GetPersonFlag and wires the events; the Load event
 * then fills every filter control, with lookup sources chosen by that flag. Changing the service
 * area re-reads that row's NSVCHQ value into nSvcHq and rebinds the dealer selector. The Refresh
 * toolbar button and the retrieve button both run DoQuery, which falls back to nSvcHq when no
 * organization is picked.
 */
using System;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// UI_SVC_9587 的摘要说明。
    /// </summary>
    public class UI_SVC_9587 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Supplies the company id, operator id and language code to the lookups and to the query,
        /// so it must be set before any binding runs.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginkey;

        /// <summary>
        /// GetPersonFlag sets at most one of these three flags; if none is set, the service area
        /// and dealer controls get no lookup source.
        /// </summary>
        private bool bA30 = false;
        private bool bB10 = false;
        private bool bB20 = false;
        /// <summary>
        /// Holds the last role lookup made by GetPersonFlag; its NOrgID is the default organization
        /// for the lookups and must be non-null once Load runs.
        /// </summary>
        private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Zero means not yet known; DoQuery then calls GetSvcHQ to fill it.
        /// </summary>
        private decimal nSvcHq = 0;

        /// <summary>
        /// Query id sent to GetQueryResultsByQueryID.
        /// </summary>
        private const decimal nQueryID = 21370866;

        //DataObjectName
        private string vDataObj = "DO_UI_SVC_9587";
        public UI_SVC_9587()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it subscribes to events on controls created
            // there.
            MyInit();
        }

        #region 私有函数


        private void MyInit()
        {
            loginkey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            // Must finish before Load, since BindingControlDataSource and BindDlr read person and
            // the role flags.
            GetPersonFlag();
            this.Load += new EventHandler(UI_SVC_9587_Load);

            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //服务域变化
            this.cobNSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
        }

        /// <summary>
        /// Rebinds the dealer list so it follows the newly picked organization.
        /// </summary>
        private bool qsNSvcOrg_UserAfterDoubleClick()
        {
            BindDlr();

            return true;
        }

        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Resets first, so a missing column or a failed parse leaves 0 and DoQuery then looks
            // the value up.
            nSvcHq = 0;

            string[] values = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });

            if (values != null)
            {
                // For example, "1200" gives 1200, while an empty or non-numeric value fails and
                // ends as 0.
                bool bls = Decimal.TryParse(values[0], out nSvcHq);

                if (!bls)
                {
                    nSvcHq = 0;
                }
            }

            BindDlr();

            return true;
        }

        private void BindingControlDataSource()
        {
            #region 1

            string sPersonOrg = person.NOrgID.ToString();

            // Picks the service area lookup by role; the B10 and B20 sources take the person's
            // organization, while A30 takes the operator id instead.
            if (bA30)
            {
                //服务域 
                cobNSvcArea.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id", "11", true);

            }
            else if (bB10)
            {
                //服务域 
                cobNSvcArea.BindingSource("24628", new string[] { this.loginkey.LanguageCode, sPersonOrg, this.loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");

            }
            else if (bB20)
            {
                //服务域 
                cobNSvcArea.BindingSource("24963", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, sPersonOrg }, "vSvcAreaName", "ID");

            }

            // With two or more items the second entry is selected; with zero or one the selection
            // is left unchanged.
            if (cobNSvcArea.ComboxItemsCount > 1)
            {
                this.cobNSvcArea.SelectedIndex = 1;
            }

            // Fourth parameter of lookup 26388: "1" for B10, "0" for A30, and "5" for B20 or when
            // no role matched; B10 is tested first here.
            string strIncludeSelf = "0";

            if (bB10)
            {
                strIncludeSelf = "1";
            }
            else if (bA30)
            {
                strIncludeSelf = "0";
            }
            else
            {
                strIncludeSelf = "5";
            }


            decimal nOrg = 0;

            // The organization tree is rooted at the already-picked organization, or at the
            // person's own one when nothing is picked.
            if (qsNSvcOrg.ControlValueDecimal == 0)
            {
                nOrg = person.NOrgID;
            }
            else
            {
                nOrg = qsNSvcOrg.ControlValueDecimal;
            }

            //服务组织
            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { nOrg.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, strIncludeSelf }, "vOrgCode");
            // Set after BindingSource so the code column stays as set here.
            qsNSvcOrg.CodeName = "vOrgCode";//不作为返回值

            //服务站

            BindDlr();

            //数据类型

            cobDataType.BindingSource("25503", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), "UI_SVC_9586" }, "vDataTypeDesc", "DATETYPE", false);

            // Selects the first row whose vDefault is "1"; if no row has it, the data type stays
            // unselected.
            DataTable dtDataType = cobDataType.GetDataSource();

            foreach (DataRow dr in dtDataType.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    cobDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }

            #endregion

            #region 2

            // Both date defaults come from one server date: that moment and the end of the same
            // day.
            DateTime dtLocal = GlobalClass.GetSysDate();
            DateTime dtLocalEnd = GlobalClass.TruncDateTime(dtLocal, DateTimeType.DayEnd);

            twoDateControl1.SetDefaultValue(dtLocalEnd, dtLocal);

            this.cobVBILLKINDQuery.BindingSource("103887", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "vtext", "vitemcode", "01", false);

            #endregion

        }

        private void BindDlr()
        {
            // A picked organization overrides the person's own organization for the dealer lookup.
            string sPersonOrg = person.NOrgID.ToString();

            if (qsNSvcOrg.ControlValueDecimal != 0)
            {
                sPersonOrg = qsNSvcOrg.ControlValueDecimal.ToString();
            }

            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;

            // A30 clears and rebinds by organization, language and area; B10 runs no lookup and
            // fixes the dealer to the person's own organization; B20 binds by company, language
            // and organization and ignores the area.
            if (bA30)
            {
                //服务站
                qsNDlr.Clear();
                qsNDlr.BindingSource("20922", new string[] { sPersonOrg, this.loginkey.LanguageCode, nSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);

            }
            else if (bB10)
            {
                //服务站
                qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };

            }
            else if (bB20)
            {
                //服务站
                qsNDlr.BindingSource("27323", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, sPersonOrg }, "nDlr", "vDlrname", "vdlr", true);

            }
        }

        /// <summary>
        /// 按钮显示
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.Refresh, ToolButton.Close };
        }

        /// <summary>
        /// 按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;

            // Only Refresh does anything; every other button returns true.
            ToolButton enumIndex = (ToolButton)itemIndex;

            switch (enumIndex)
            {
                case ToolButton.Refresh:
                    bReturn = DoQuery();
                    break;
            }

            return bReturn;
        }

        #endregion

        #region 事件

        private void UI_SVC_9587_Load(object sender, EventArgs e)
        {
            // Binding waits for Load so the controls and person are both ready.
            BindingControlDataSource();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Collects the filters into ten positional strings for query 21370866, runs it, and
        /// returns false only when the call throws.
        /// </summary>
        private bool DoQuery()
        {
            #region 查赋值

            //服务域
            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;

            //服务组织
            decimal nSvcOrg = qsNSvcOrg.ControlValueDecimal;

            // Without a picked organization the query uses nSvcHq, fetching it the first time. For
            // example, with organization 0 and nSvcHq 0, GetSvcHQ might set 530 and the query is
            // sent with 530.
            if (nSvcOrg == 0)
            {
                if (nSvcHq == 0)
                {
                    GetSvcHQ();
                }

                nSvcOrg = nSvcHq;
            }

            //服务站
            decimal nSvcDlr = qsNDlr.ControlValueDecimal;

            //数据类型
            string sDataType = cobDataType.ControlValueString;

            //日期
            string sFBeginDate = twoDateControl1.BeginValue.ToString("yyyyMMdd");
            // Both dates are sent as yyyyMMdd, so the time of day is dropped.
            string sFEndDate = twoDateControl1.EndValue.ToString("yyyyMMdd");

            //数据查询
            string[] pStrExtraValue = { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, nSvcOrg.ToString(), nSvcArea.ToString(), nSvcDlr.ToString(), sDataType, sFBeginDate, sFEndDate, this.loginkey.OperatorId.ToString(), cobVBILLKINDQuery.ControlValueString };

            bool bRet = true;

            DataSet dsData = new DataSet();

            // The client is disposed when the using block ends, even after an error.
            using (Proxy.QueryTemplate.QueryTemplateClient clientQueryTemp = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsData = clientQueryTemp.GetQueryResultsByQueryID(nQueryID, pStrExtraValue, loginkey);
                }
                catch (Exception exc)
                {
                    // The error is shown and dsData stays the empty DataSet created above, so the
                    // grid keeps its old rows.
                    bRet = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exc);
                }


            }

            // Checked shows table 0, unchecked shows table 1, so the unchecked case needs at least
            // two result tables.
            if (dsData != null && dsData.Tables.Count > 0)
            {
                if (cbNSvcHQ.Checked)
                {
                    dgvMaintain.SetDataSource(vDataObj, dsData.Tables[0]);
                }
                else
                {
                    dgvMaintain.SetDataSource(vDataObj, dsData.Tables[1]);
                }

                // Shows the nPassBl column as a percentage.
                dgvMaintain.SetColumnFormatNumber100Percent("nPassBl");
            }



            return bRet;


            #endregion
        }


        /// <summary>
        /// 获取权限标识
        /// </summary>
        private void GetPersonFlag()
        {
            //B10
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B10");

            // Roles are tried in the order B10, A30, B20; the first with a positive NPersonID wins
            // and the return skips the later lookups.
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }

            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "A30");

            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }

            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B20");

            if (person.NPersonID > 0)
            {
                bB20 = true;
                return;
            }

        }

        private void GetSvcHQ()
        {
            string sSvcCode, sSvcName;

            // Only the returned id is kept; the code and name outputs are discarded.
            nSvcHq = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out sSvcCode, out sSvcName);
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true and it exists, then the base form
            // cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        private SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbNSvcHQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBILLKINDQuery;


        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbNSvcHQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVBILLKINDQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = false;
            this.gpbRetrieve.Controls.Add(this.cobVBILLKINDQuery);
            this.gpbRetrieve.Controls.Add(this.cbNSvcHQ);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.qsNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.cobNSvcArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbNSvcHQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVBILLKINDQuery, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 130;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(683, 17);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 130);
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(5, 47);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 39;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "送修日期1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "VREPAIR";
            this.twoDateControl1.LanguageTable = "svcw900";
            this.twoDateControl1.LLabelWidth = 1;
            this.twoDateControl1.Location = new System.Drawing.Point(98, 47);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(250, 27);
            this.twoDateControl1.TabIndex = 38;
            // 
            // qsNSvcOrg
            // 
            this.qsNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "|";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 60;
            this.qsNSvcOrg.LanguageColumn = "norg";
            this.qsNSvcOrg.LanguageTable = "svcw900";
            this.qsNSvcOrg.Location = new System.Drawing.Point(40, 14);
            this.qsNSvcOrg.MainLength = 80;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new System.Drawing.Size(296, 27);
            this.qsNSvcOrg.SubordinateLength = 150;
            this.qsNSvcOrg.TabIndex = 37;
            this.qsNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 60;
            this.cobNSvcArea.LanguageColumn = "Nsvcarea";
            this.cobNSvcArea.LanguageTable = "svcw900";
            this.cobNSvcArea.Location = new System.Drawing.Point(342, 47);
            this.cobNSvcArea.MaxLength = 170;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(170, 27);
            this.cobNSvcArea.TabIndex = 36;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "|";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 60;
            this.qsNDlr.LanguageColumn = "NDLR";
            this.qsNDlr.LanguageTable = "svcw900";
            this.qsNDlr.Location = new System.Drawing.Point(342, 14);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(296, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 40;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbNSvcHQ
            // 
            this.cbNSvcHQ.Checked = false;
            this.cbNSvcHQ.ControlDataCol = "";
            this.cbNSvcHQ.ControlLabel = "按服务组织汇总1";
            this.cbNSvcHQ.DisplayOnly = false;
            this.cbNSvcHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbNSvcHQ.ErroCode = 0;
            this.cbNSvcHQ.LabelLeft = true;
            this.cbNSvcHQ.LabelWidth = 100;
            this.cbNSvcHQ.LanguageColumn = "SumSvcHQ";
            this.cbNSvcHQ.LanguageTable = "UI_SVC_9586";
            this.cbNSvcHQ.Location = new System.Drawing.Point(518, 47);
            this.cbNSvcHQ.MustFill = false;
            this.cbNSvcHQ.Name = "cbNSvcHQ";
            this.cbNSvcHQ.Size = new System.Drawing.Size(120, 27);
            this.cbNSvcHQ.TabIndex = 41;
            this.cbNSvcHQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVBILLKINDQuery
            // 
            this.cobVBILLKINDQuery.BindingAndSetOriginalValue = false;
            this.cobVBILLKINDQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLKINDQuery.ChildControlName = "none";
            this.cobVBILLKINDQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLKINDQuery.ControlDataCol = "";
            this.cobVBILLKINDQuery.ControlLabel = "单据类别1";
            this.cobVBILLKINDQuery.DisplayOnly = false;
            this.cobVBILLKINDQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLKINDQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVBILLKINDQuery.ErroCode = 0;
            this.cobVBILLKINDQuery.LabelWidth = 60;
            this.cobVBILLKINDQuery.LanguageColumn = "VBILLKIND";
            this.cobVBILLKINDQuery.LanguageTable = "SVCC115";
            this.cobVBILLKINDQuery.Location = new System.Drawing.Point(40, 80);
            this.cobVBILLKINDQuery.MaxLength = 170;
            this.cobVBILLKINDQuery.MustFill = false;
            this.cobVBILLKINDQuery.Name = "cobVBILLKINDQuery";
            this.cobVBILLKINDQuery.SelectedIndex = -1;
            this.cobVBILLKINDQuery.Size = new System.Drawing.Size(170, 27);
            this.cobVBILLKINDQuery.TabIndex = 42;
            this.cobVBILLKINDQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9587
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9587";
            this.Text = "UI_SVC_9587";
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
