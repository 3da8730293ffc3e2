/*
 * Generates C# source text for a business entity, its repository, and its BL, SVC and SC methods
 * from a table's column list, and shows each result in a rich-text box. The column list comes from
 * a stored query keyed on the table name typed in txtDBTable. It is bound to dgvMaintain and can
 * be extended with derived code and name rows. Each generator starts from a template string,
 * either seeded at load or read from TDSAutoMarkerHelper, walks the selected grid rows, and fills
 * placeholders with plain string Replace calls. The BE name in txtBENAME is the input shared by
 * all templates, and the BL name on the SVC tab is derived from it when that tab opens.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using System.Data;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;

namespace BeldaLia
{
    #region  Class TDSAutoCodeHelper

    public partial class TDSAutoCodeHelper : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region  Fields

        /// <summary>
        /// Fetched once in the constructor and passed with every query-template call.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Holds the last DataSet returned by the table query; the grid is bound to its first
        /// table.
        /// </summary>
        System.Data.DataSet beDataSet;

        #endregion

        /// <summary>
        /// Construction function
        /// </summary>
        public TDSAutoCodeHelper()
        {
            // InitializeComponent must run first so that every control wired below exists.
            // txtBENAME's LostFocus, not Enter, is routed to txtBENAME_Enter, so the output boxes
            // pick up the BE name when the user leaves that box.
            InitializeComponent();
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            btnQueryTable.ButtonClick += new ButtonClickeHanlder(btnQueryTable_ButtonClick);
            this.Load += new EventHandler(TDSAutoCodeHelper_Load);
            btnCode.ButtonClick += new ButtonClickeHanlder(btnCode_ButtonClick);
            btnName.ButtonClick += new ButtonClickeHanlder(btnName_ButtonClick);
            this.txtBENAME.LostFocus += new EventHandler(txtBENAME_Enter);
            btnBE.ButtonClick += new ButtonClickeHanlder(btnBE_ButtonClick);
            btnREP.ButtonClick += new ButtonClickeHanlder(btnREP_ButtonClick);
            btn_BL_GET.Click += new EventHandler(btn_BL_GET_Click);
            btn_BL_SAVE.Click += new EventHandler(btn_BL_SAVE_Click);
            btnSLSUBLISTSAVE.Click += new EventHandler(btnSLSUBLISTSAVE_Click);
            btn_BL_DELETE.Click += new EventHandler(btn_BL_DELETE_Click);
            btn_BL_MULBESDELETE.Click += new EventHandler(btn_BL_MULBESDELETE_Click);
            btn_SVCGET.Click += new EventHandler(btn_SVCGET_Click);
            btn_SVCSIGNLSAVE.Click += new EventHandler(btn_SVCSIGNLSAVE_Click);
            btn_SVCMULSAVE.Click += new EventHandler(btn_SVCMULSAVE_Click);
            btn_SVCSIGNDEL.Click += new EventHandler(btn_SVCSIGNDEL_Click);
            btn_SVCMULDEL.Click += new EventHandler(btn_SVCMULDEL_Click);
            btn_SC.Click += new EventHandler(btn_SC_Click);
            tabClientConfig.SelectedIndexChanged += new EventHandler(tabBaseControl_SelectedIndexChanged);
            this.chkSignBE.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkSignBE_CheckedChanged);

        }
        /// <summary>
        /// When the third top-level tab (index 2, the SVC page) is selected, the BL name box is
        /// refilled from the BE name plus "BL", so "SalesOrder" gives "SalesOrderBL". A manual edit
        /// of that box is overwritten each time the tab is opened again.
        /// </summary>
        private void tabBaseControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabClientConfig.SelectedIndex == 2)
            {

                this.txtSVC_BLNAME.ControlValue = this.txtBENAME.ControlValueString + "BL";
            }
        }
        /// <summary>
        /// Keeps the two SC mode boxes opposite each other. chkMutlBE is NoEdit in the designer, so
        /// chkSignBE is the one the user toggles, and btn_SC_Click reads only chkSignBE.
        /// </summary>
        private void chkSignBE_CheckedChanged(string controlName)
        {
            if (this.chkSignBE.Checked)
            {
                this.chkMutlBE.Checked = false;
            }
            else
            {
                this.chkMutlBE.Checked = true;
            }
           
        }
        /// <summary>
        /// Binds the grid to its data-object definition before turning the two flag columns into
        /// checkbox cells. It then seeds the BE, REP and three BL output boxes with their
        /// templates; the SVC and SC boxes get no seeded text and are filled only by their buttons.
        /// </summary>
        private void TDSAutoCodeHelper_Load(object sender, EventArgs e)
        {
            dgvMaintain.SetDataSource("DO_TDSAutoCodeHelper");
            //设置数据库列和查询列的类型，使其可设置类型
            dgvMaintain.ChangeToCheckBoxCell("VINSDBFLAG");
            dgvMaintain.ChangeToCheckBoxCell("VQUERYFLAG");
            //设置默认值
            SetDefalutValueToRCH();
            SetDefalutValueToREPResult();
            SetDefalutValueToBL_GET();
            SetDefalutValueToBL_SAVE();
            SetDefalutValueToBL_DEL();
        }
        #region  标签页1设置
        #region Code
        /// <summary>
        /// Resets the BE output to its template, whose BEClassName and ...... placeholders are
        /// later replaced by btnBE_ButtonClick and txtBENAME_Enter.
        /// </summary>
        private void SetDefalutValueToRCH()
        {
            rtxBEResult.ControlValue = @"
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace TDSService.命名空间 XXX
{
    /// <summary>
    ///  BE描述
    /// </summary>
    [DataContract(Namespace = ""http://TDSService.DataContracts/2007/08"", Name = ""BEClassName"")]
    public class BEClassName
    { 
         ...... 
    }
}
";
        }

        /// <summary>
        /// Runs the stored query with the table name as its only parameter and converts the
        /// VINSDBFLAG and VQUERYFLAG columns to boolean so they fit the checkbox cells set at load.
        /// It then rebinds the grid to the first result table. Errors are shown in a message box,
        /// and the method returns true either way.
        /// </summary>
        private bool btnQueryTable_ButtonClick(object sender, EventArgs e)
        {
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // txtDBTable upper-cases its input through its character casing, so the table
                    // name is sent in upper case.
                    DataSet dataSet = proxy.GetQueryResultsByQueryID(21293440, new string[] { this.txtDBTable.ControlValueString }, this.loginKey);
                    this.dgvMaintain.AddSelectField2();

                    List<string> columnNames = new List<string>();
                    columnNames.Add("VINSDBFLAG");
                    columnNames.Add("VQUERYFLAG");
                    GlobalClass.ChangeDataTableColumnsToBoolColumn(dataSet.Tables[0], columnNames);


                    this.dgvMaintain.SetDataSource("DO_TDSAutoCodeHelper", dataSet.Tables[0]);
                    this.beDataSet = dataSet;

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted channel is aborted rather than closed, because Close on a faulted
                    // WCF channel throws.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted) proxy.Abort();
                    else proxy.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// Adds a new String row derived from the current row. Every "ID" is removed from the code
        /// and the description, the code's first character becomes "V", and "代码" is appended to the
        /// description, so "NCUSTOMERID" / "客户ID" gives "VCUSTOMER" / "客户代码". The new row has
        /// FlagSelect set and both flags cleared, so btnREP emits it with the
        /// AddColumnMapping(false, ...) form and no query parameter.
        /// </summary>
        private bool btnCode_ButtonClick(object sender, EventArgs e)
        {
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index < 0) return false;
            int currentIndex = this.dgvMaintain.CurrentRow.Index;
            string VATTRIBUTECODE = this.dgvMaintain.Rows[currentIndex].Cells["VATTRIBUTECODE"].Value.ToString();
            // The check LastIndexOf > 0 leaves values alone when "ID" occurs only at index 0, such
            // as a code that is exactly "ID".
            if (VATTRIBUTECODE.LastIndexOf("ID") > 0) VATTRIBUTECODE = VATTRIBUTECODE.Replace("ID", "");
            string VATTRIBUTEDESC = this.dgvMaintain.Rows[currentIndex].Cells["VATTRIBUTEDESC"].Value.ToString();
            if (VATTRIBUTEDESC.LastIndexOf("ID") > 0) VATTRIBUTEDESC = VATTRIBUTEDESC.Replace("ID", "");

            int rowIndex = this.dgvMaintain.AddNewRow();
            this.dgvMaintain.Rows[rowIndex].Cells["FlagSelect"].Value = true;
            this.dgvMaintain.Rows[rowIndex].Cells["VATTRIBUTECODE"].Value = "V" + VATTRIBUTECODE.Substring(1);
            this.dgvMaintain.Rows[rowIndex].Cells["VATTRIBUTEDESC"].Value = VATTRIBUTEDESC + "代码";
            this.dgvMaintain.Rows[rowIndex].Cells["VATTRIBUTETYPE"].Value = "String";
            this.dgvMaintain.Rows[rowIndex].Cells["VINSDBFLAG"].Value = false;
            this.dgvMaintain.Rows[rowIndex].Cells["VQUERYFLAG"].Value = false;
            return true;
        }
        /// <summary>
        /// Builds a name row in the same way as btnCode_ButtonClick. "ID" and then "CODE" are
        /// stripped from the code, and "ID", "CODE" and "代码" from the description; then "NAME" and
        /// "名称" are appended. So "VCUSTOMERCODE" / "客户代码" gives "VCUSTOMERNAME" / "客户名称", and
        /// "NCUSTOMERID" also gives "VCUSTOMERNAME".
        /// </summary>
        private bool btnName_ButtonClick(object sender, EventArgs e)
        {
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index < 0) return false;
            int currentIndex = this.dgvMaintain.CurrentRow.Index;
            string VATTRIBUTECODE = this.dgvMaintain.Rows[currentIndex].Cells["VATTRIBUTECODE"].Value.ToString();
            if (VATTRIBUTECODE.LastIndexOf("ID") > 0) VATTRIBUTECODE = VATTRIBUTECODE.Replace("ID", "");
            if (VATTRIBUTECODE.LastIndexOf("CODE") > 0) VATTRIBUTECODE = VATTRIBUTECODE.Replace("CODE", "");
            string VATTRIBUTEDESC = this.dgvMaintain.Rows[currentIndex].Cells["VATTRIBUTEDESC"].Value.ToString();
            if (VATTRIBUTEDESC.LastIndexOf("ID") > 0) VATTRIBUTEDESC = VATTRIBUTEDESC.Replace("ID", "");
            if (VATTRIBUTEDESC.LastIndexOf("CODE") > 0) VATTRIBUTEDESC = VATTRIBUTEDESC.Replace("CODE", "");
            if (VATTRIBUTEDESC.LastIndexOf("代码") > 0) VATTRIBUTEDESC = VATTRIBUTEDESC.Replace("代码", "");

            int rowIndex = this.dgvMaintain.AddNewRow();
            this.dgvMaintain.Rows[rowIndex].Cells["FlagSelect"].Value = true;
            this.dgvMaintain.Rows[rowIndex].Cells["VATTRIBUTECODE"].Value = "V" + VATTRIBUTECODE.Substring(1) + "NAME";
            this.dgvMaintain.Rows[rowIndex].Cells["VATTRIBUTEDESC"].Value = VATTRIBUTEDESC + "名称";
            this.dgvMaintain.Rows[rowIndex].Cells["VATTRIBUTETYPE"].Value = "String";
            this.dgvMaintain.Rows[rowIndex].Cells["VINSDBFLAG"].Value = false;
            this.dgvMaintain.Rows[rowIndex].Cells["VQUERYFLAG"].Value = false;
            return true;
        }
        /// <summary>
        /// Pushes the BE name into the current BE and REP output text. Only the BEClassName and
        /// BENAME placeholders are replaced, so once they are gone a later name change has no
        /// effect until btnBE or btnREP rebuilds the text from its template.
        /// </summary>
        private void txtBENAME_Enter(object sender, EventArgs e)
        {

            string replaceStr = this.rtxBEResult.ControlValueString.Replace("BEClassName", this.txtBENAME.ControlValueString);
            this.rtxBEResult.Clear();
            this.rtxBEResult.ControlValue = replaceStr;

            replaceStr = this.rtxREPResult.ControlValueString.Replace("BENAME", this.txtBENAME.ControlValueString);
            this.rtxREPResult.Clear();
            this.rtxREPResult.ControlValue = replaceStr;
        }
        /// <summary>
        /// Rebuilds the BE class text. The template is reset first so earlier output is discarded.
        /// Then one property block per selected row is built from
        /// TDSAutoMarkerHelper.BE_VATTRIBUTE, and the blocks together replace the ......
        /// placeholder. With no current row or an empty grid the method stops after the reset and
        /// returns false, leaving the bare template.
        /// </summary>
        private bool btnBE_ButtonClick(object sender, EventArgs e)
        {
            this.SetDefalutValueToRCH();
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.Rows.Count == 0) return false;
            List<DataRow> rows = dgvMaintain.GetAllSelectedRows();

            string beAttributeAll = "";
            StringBuilder stb = new StringBuilder();

            for (int i = 0; i < rows.Count; i++)
            {
                // The underscore form inserts "_" after the first character, so "VCUSTOMER"
                // becomes "V_CUSTOMER"; it fills the template's V_ATTRIBUTECODE token.
                string VATTRIBUTECODE_ = rows[i]["VATTRIBUTECODE"].ToString().Insert(1, "_");
                string VATTRIBUTECODE = rows[i]["VATTRIBUTECODE"].ToString();
                string VATTRIBUTEDESC = rows[i]["VATTRIBUTEDESC"].ToString();
                string DATATYPE = rows[i]["VATTRIBUTETYPE"].ToString();

                // Each row starts again from the unmodified template, so substitutions from the
                // previous row do not carry over.
                beAttributeAll = TDSAutoMarkerHelper.BE_VATTRIBUTE;
                beAttributeAll = beAttributeAll.Replace("V_ATTRIBUTECODE", VATTRIBUTECODE_);
                beAttributeAll = beAttributeAll.Replace("VATTRIBUTECODE", VATTRIBUTECODE);
                beAttributeAll = beAttributeAll.Replace("VATTRIBUTEDESC", VATTRIBUTEDESC);
                beAttributeAll = beAttributeAll.Replace("DATATYPE", DATATYPE);
                stb.AppendLine(beAttributeAll);
            }

            // The name goes into the freshly reset template, so it applies even if txtBENAME_Enter
            // had already consumed the placeholder in older text.
            string replaceStr = this.rtxBEResult.ControlValueString.Replace("BEClassName", this.txtBENAME.ControlValueString);
            replaceStr = replaceStr.Replace("......", stb.ToString());
            this.rtxBEResult.Clear();
            this.rtxBEResult.ControlValue = replaceStr;
            return true;
        }
        #endregion
        #region REP
        /// <summary>
        /// Resets the REP output to a repository template, whose placeholders are filled by
        /// btnREP_ButtonClick. Replacing BENAME also renames BENAMERep, S_BENAME and GetBENAMEList,
        /// for example to SalesOrderRep, S_SalesOrder and GetSalesOrderList.
        /// </summary>
        private void SetDefalutValueToREPResult()
        {
            rtxREPResult.ControlValue = @"
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using TDSService.BaseClassLibrary;
using System.Data;

namespace TDSService.命名空间 XXX
{
    public class BENAMERep : DataAccessBase<BENAME>
    {
        /// <summary>
        /// AutoGenerator File...
        /// </summary>
        public BENAMERep(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// 实例化实体
        /// </summary>
        public override BENAME NewBusinessEntity()
        {
            return new BENAME();
        }

        /// <summary>
        /// 建立映射
        /// </summary>
        protected override void BuildMapping()
        {
            this.ORMappingVar.TableMapping(""...TABLENAME..."");
            this.ORMappingVar.AddColumnMapping(""ID"", ""ID"", true, ""S_BENAME""); 

...MAPPING...

            this.ORMappingVar.RequestModifyLog = false;
            this.IslimitRowCount = true;

            this.ORMappingVar.QuerySQL = @"" "";

        }

        /// <summary>
        ///  获取BENAMEList
        /// </summary>
        /// <returns></returns>
        public List<BENAME> GetBENAMEList(...FUNCONDITION...)
        {
            StringBuilder whereSql = new StringBuilder();
            List<TDSDbParameter> paras = new List<TDSDbParameter>();
            ...WHERECONDITION...
            return this.FindManySQL(whereSql.ToString(), paras.ToArray());
        } 
        
       ...ISEXIST... 
       ...PROC... 
    }
}
";
        }
        /// <summary>
        /// Rebuilds the repository text from the template. For each selected row it emits a column
        /// mapping. For rows flagged as query fields it also adds a typed parameter to the Get
        /// method and a where-clause fragment. Afterwards the existence-check and after-procedure
        /// blocks are inserted or blanked according to chkExsit and chkPROC.
        /// </summary>
        private bool btnREP_ButtonClick(object sender, EventArgs e)
        {
            this.SetDefalutValueToREPResult();
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.Rows.Count == 0) return false;
            List<DataRow> rows = dgvMaintain.GetAllSelectedRows();

            StringBuilder stbBE = new StringBuilder();
            StringBuilder stbQuery = new StringBuilder();
            StringBuilder strWhere = new StringBuilder();

            for (int i = 0; i < rows.Count; i++)
            {
                string VATTRIBUTECODE = rows[i]["VATTRIBUTECODE"].ToString();
                string DATATYPE = rows[i]["VATTRIBUTETYPE"].ToString();
                // An empty flag cell counts as false. Otherwise the cell text, such as "True" from
                // a boolean cell, goes to bool.Parse, which ignores case.
                string VINSDBFLAG = string.IsNullOrEmpty(rows[i]["VINSDBFLAG"].ToString()) ? "false" : rows[i]["VINSDBFLAG"].ToString();
                string VQUERYFLAG = string.IsNullOrEmpty(rows[i]["VQUERYFLAG"].ToString()) ? "false" : rows[i]["VQUERYFLAG"].ToString();

                bool isInsertDB = bool.Parse(VINSDBFLAG);
                bool isQueryField = bool.Parse(VQUERYFLAG);
                if (isInsertDB)
                {
                    // ID is skipped because the template already maps ID together with its
                    // sequence argument.
                    if (VATTRIBUTECODE != "ID")
                    {
                        string beAttributeAll = "            ORMappingVar.AddColumnMapping(\"VATTRIBUTECODE\", \"VATTRIBUTECODE\");";
                        beAttributeAll = beAttributeAll.Replace("VATTRIBUTECODE", VATTRIBUTECODE);
                        stbBE.AppendLine(beAttributeAll);
                    }
                }
                else
                {
                     // Rows not flagged for the database use the overload with a leading false.
                     string beAttributeAll = "            ORMappingVar.AddColumnMapping(false,\"VATTRIBUTECODE\", \"VATTRIBUTECODE\");";
                     beAttributeAll = beAttributeAll.Replace("VATTRIBUTECODE", VATTRIBUTECODE);
                     stbBE.AppendLine(beAttributeAll);
                }

                if (isQueryField)
                {
                    // Parameters keep the column code as written, for example "Decimal NQTY,"; the
                    // trailing comma is trimmed after the loop.
                    strWhere.Append(DATATYPE + " " + VATTRIBUTECODE + ",");
                    // Only the exact type text "Decimal" selects the numeric where-fragment; every
                    // other type uses the string fragment.
                    if (DATATYPE == "Decimal")
                    {
                        string strCondition = TDSAutoMarkerHelper.REP_QUERYATTRIBUTE_N;
                        strCondition = strCondition.Replace("VATTRIBUTECODE", VATTRIBUTECODE);
                        stbQuery.Append(strCondition);
                    }
                    else
                    {
                        string strCondition = TDSAutoMarkerHelper.REP_QUERYATTRIBUTE_S;
                        strCondition = strCondition.Replace("VATTRIBUTECODE", VATTRIBUTECODE);
                        stbQuery.Append(strCondition);
                    }
                }
            }
            string replaceStr = this.rtxREPResult.ControlValueString.Replace("BENAME", this.txtBENAME.ControlValueString);
            replaceStr = replaceStr.Replace("...TABLENAME...", this.txtDBTable.ControlValueString);
            string strCheckBE = strWhere.ToString();
            string strCheckQuery = stbQuery.ToString();
            // Drops the final comma, so "String VCUSTOMER,Decimal NQTY," becomes "String
            // VCUSTOMER,Decimal NQTY". With no query fields the list stays empty and the Get
            // method takes no parameters.
            if (strCheckBE.Length > 0) strCheckBE = strCheckBE.Substring(0, strCheckBE.Length - 1);
            replaceStr = replaceStr.Replace("...MAPPING...", stbBE.ToString());
            replaceStr = replaceStr.Replace("...FUNCONDITION...", strCheckBE);
            replaceStr = replaceStr.Replace("...WHERECONDITION...", strCheckQuery);
            // Each optional block is replaced by either text or an empty string, so no placeholder
            // is left in the output.
            if (this.chkPROC.Checked)
            {
                string strPROC = TDSAutoMarkerHelper.REP_AFTERPROC;
                strPROC = strPROC.Replace("BENAME", this.txtBENAME.ControlValueString);
                replaceStr = replaceStr.Replace("...PROC...", strPROC);
            }
            else
            {
                replaceStr = replaceStr.Replace("...PROC...", "");
            }

            if (this.chkExsit.Checked)
            {
                string strExist = TDSAutoMarkerHelper.REP_ISEXSITBENAME;
                strExist = strExist.Replace("BENAME", this.txtBENAME.ControlValueString);
                replaceStr = replaceStr.Replace("...ISEXIST...", strExist);
            }
            else
            {
                replaceStr = replaceStr.Replace("...ISEXIST...", "");
            }

            this.rtxREPResult.Clear();
            this.rtxREPResult.ControlValue = replaceStr;
            return true;
        }
        #endregion
        #endregion
        #region  标签页2设置
        #region BL-GET
        /// <summary>
        /// Resets the BL query-method template; its three ...BL-PARA... placeholders are filled by
        /// btn_BL_GET_Click.
        /// </summary>
        private void SetDefalutValueToBL_GET()
        {

            rtxBL_GET.ControlValue = @"
/// <summary>
/// 查询BENAMEList
/// </summary>
...BL-PARA_DESC...
/// <returns></returns>
public List<BENAME> GetBENAMEList(...BL-PARA...)
{
    BENAMERep rep = new BENAMERep(this.session);
    List<BENAME> result = new List<BENAME>();
    result = rep.GetBENAMEList(...BL-PARAVALUE...);
    return result;
}
            ";
        }
        /// <summary>
        /// Builds a BL Get method that passes its parameters straight to the repository's Get
        /// method. Only rows flagged as query fields contribute, with their codes lower-cased. Rows
        /// VCUSTOMER (String) and NQTY (Decimal) give the signature "String vcustomer,Decimal
        /// nqty", the call arguments "vcustomer,nqty", and one param doc line each.
        /// </summary>
        private void btn_BL_GET_Click(object sender, EventArgs e)
        {
            this.SetDefalutValueToBL_GET();
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.Rows.Count == 0) return ;
            List<DataRow> rows = dgvMaintain.GetAllSelectedRows();
            StringBuilder stbCon = new StringBuilder();
            StringBuilder stbValue = new StringBuilder();
            StringBuilder stbCon2 = new StringBuilder();
            for (int i = 0; i < rows.Count; i++)
            {
                string VATTRIBUTECODE = rows[i]["VATTRIBUTECODE"].ToString();
                string VATTRIBUTEDESC = rows[i]["VATTRIBUTEDESC"].ToString();
                string DATATYPE = rows[i]["VATTRIBUTETYPE"].ToString();
                string VQUERYFLAG = string.IsNullOrEmpty(rows[i]["VQUERYFLAG"].ToString()) ? "false" : rows[i]["VQUERYFLAG"].ToString();
                bool isQueryField = bool.Parse(VQUERYFLAG);
                if (isQueryField)
                {
                    stbCon.Append(DATATYPE + " " + VATTRIBUTECODE.ToLower() + ",");
                    stbValue.Append(VATTRIBUTECODE.ToLower() + ",");
                    stbCon2.AppendLine("/// <param name=\""+VATTRIBUTECODE.ToLower() +"\">"+VATTRIBUTEDESC+"</param>");

                }

            }
            string replaceStr = this.rtxBL_GET.ControlValueString;
            
            string strCheckBE = stbCon.ToString();
            string strCheckQuery = stbValue.ToString();
            string strCheckQuery2 = stbCon2.ToString();
            // Both comma lists lose their last comma; the doc lines are used as built.
            if (strCheckBE.Length > 0) strCheckBE = strCheckBE.Substring(0, strCheckBE.Length - 1);
            if (strCheckQuery.Length > 0) strCheckQuery = strCheckQuery.Substring(0, strCheckQuery.Length - 1);
            replaceStr = replaceStr.Replace("BENAME", this.txtBENAME.ControlValueString);
            replaceStr = replaceStr.Replace("...BL-PARA...", strCheckBE);
            replaceStr = replaceStr.Replace("...BL-PARAVALUE...", strCheckQuery);
            replaceStr = replaceStr.Replace("...BL-PARA_DESC...", strCheckQuery2);
            this.rtxBL_GET.Clear();
            this.rtxBL_GET.ControlValue = replaceStr;

        }
        #endregion
        #region BL-SAVE
        /// <summary>
        /// Resets the BL single-BE save template. The new-record branch (ID 0) receives the
        /// bill-number and workflow blocks, and the tail receives either the after-procedure block
        /// or the plain result block.
        /// </summary>
        private void SetDefalutValueToBL_SAVE()
        {

            rtx_BL_SAVE.ControlValue = @"
/// <summary>
/// 保存BENAME
/// </summary>
/// <param name=""beInfo"">BE</param>
/// <returns></returns>
public bool SaveBENAME(ref BENAME beInfo)
{
    /// 功能描述: BR_SAL0890_HI 
    int flag = 0;
    bool result = true;
    BENAMERep rep = new BENAMERep(this.session);
    if (beInfo.ID == 0)
    {
        ...BL-SAVE-BILLNO...
        flag = rep.AddData(beInfo);
        ...BL-SAVE-WORKFLOW... 
    }
    else
    {
        flag = rep.UpdateData(beInfo);
    }
    ...BL-AFTER-PROC... 
} 
            ";
        }
        /// <summary>
        /// Builds the single-BE save method from the checkboxes and text boxes on the save tab. The
        /// grid check only gates generation; no row data is read.
        /// </summary>
        private void btn_BL_SAVE_Click(object sender, EventArgs e)
        {
            this.SetDefalutValueToBL_SAVE();
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.Rows.Count == 0) return;

            StringBuilder stbBill = new StringBuilder();
            string strWF = TDSAutoMarkerHelper.BL_WORKFLOW;
            StringBuilder stbPROC = new StringBuilder();
            
            if (chkBillNO.Checked)
            {
                // With attribute VBILLNO and rule SO this emits a BillNORuleBL construction
                // followed by beInfo.VBILLNO = billNoBL.GetBillNO("SO"). The leading spaces on the
                // second line indent it inside the generated if block.
                stbBill.AppendLine("BillNORuleBL billNoBL = new BillNORuleBL(this.session);");
                stbBill.AppendLine("        beInfo."+txtBLBILLNOATTR.ControlValueString+" = billNoBL.GetBillNO(\""+this.txtBL_BILLNORULE.ControlValueString+"\"); //得到申请单号");

            }
            else
            {
                stbBill.Append("");
            }
            if (chkWorkFlow.Checked)
            {
                // The workflow block takes its type and initial step from the two workflow boxes,
                // and its table from the database-table box on the first tab.
                strWF = strWF.Replace("WORKFLOWTYPE", txtBLWF_TYPE.ControlValueString);
                strWF = strWF.Replace("WORKFLOWTABLE", txtDBTable.ControlValueString);
                strWF = strWF.Replace("WORKFLOWINISTEP", txtBLWF_STEP.ControlValueString);
            }
            else
            {
                strWF = "";
            }
            // With chkPROC checked, the generated method calls AfterQIUD followed by the BE name
            // with "IU" when flag is zero or more, and returns that result. Without it, the result
            // is simply flag > 0.
            if (chkPROC.Checked)
            {
                stbPROC.AppendLine(@"
    if (flag >= 0)
    {
        result = rep.AfterQIUD" + this.txtBENAME.ControlValueString + @"(beInfo.ID, ""IU"");
    }
    return result;");
            }
            else
            {
                stbPROC.Append(@"
    result = flag >0;
    return result;
        ");
            }
            // BENAME is replaced across the whole method, including BENAMERep and SaveBENAME.
            string replaceStr = this.rtx_BL_SAVE.ControlValueString.Replace("BENAME", this.txtBENAME.ControlValueString);
            replaceStr = replaceStr.Replace("...BL-SAVE-BILLNO...", stbBill.ToString());
            replaceStr = replaceStr.Replace("...BL-SAVE-WORKFLOW...", strWF);
            replaceStr = replaceStr.Replace("...BL-AFTER-PROC...", stbPROC.ToString());
            this.rtx_BL_SAVE.Clear();
            this.rtx_BL_SAVE.ControlValue = replaceStr;
        }
        /// <summary>
        /// Writes the multi-BE save template into the same output box as the single-BE save,
        /// replacing its content. It resets no seeded template, and with an empty grid it returns
        /// before writing anything.
        /// </summary>
        private void btnSLSUBLISTSAVE_Click(object sender, EventArgs e)
        {
            string strWF = TDSAutoMarkerHelper.BL_SAVEMULBES;
            strWF = strWF.Replace("BENAME", this.txtBENAME.ControlValueString);

            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.Rows.Count == 0) return  ;

            if (this.chkPROC.Checked)
            {
                // The after-procedure call passes nMainid, not beInfo.ID, together with "IU".
                strWF = strWF.Replace("...BL-SAVEMULBES-PROC...", "result = rep.AfterQIUD" + this.txtBENAME.ControlValueString + "(nMainid, \"IU\");");
            }
            else
            {
                strWF = strWF.Replace("...BL-SAVEMULBES-PROC...", "");
            }


            this.rtx_BL_SAVE.Clear();
            this.rtx_BL_SAVE.ControlValue = strWF;
        }
        #endregion
        #region BL-DELETE
        /// <summary>
        /// Resets the BL delete template; ...BL-DEL... and ...BL-DEL-PROC... are filled by
        /// btn_BL_DELETE_Click.
        /// </summary>
        private void SetDefalutValueToBL_DEL()
        {

            rtx_BL_DEL.ControlValue = @"
/// <summary>
/// BENAME删除
/// </summary>
/// <param name=""beInfo"">待删除的be</param>
/// <returns></returns>
public bool DeleteBENAME(BENAME beInfo)
{
    int flag = 0;
    bool result = true;

    BENAMERep rep = new BENAMERep(this.session);
    ...BL-DEL... 
    ...BL-DEL-PROC... 
} 
            ";
        }
        /// <summary>
        /// Builds the single-BE delete method. With chkDleWay checked (the default), the generated
        /// code sets VFINISHSTATE to "90" and calls UpdateData, so the record is kept; otherwise it
        /// calls DeleteData. The after-procedure block works like the one in the save method but
        /// passes "D".
        /// </summary>
        private void btn_BL_DELETE_Click(object sender, EventArgs e)
        {
            this.SetDefalutValueToBL_DEL();
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.Rows.Count == 0) return;

            StringBuilder stbDele = new StringBuilder();
            StringBuilder stbPROC = new StringBuilder();
            if (chkDleWay.Checked)
            {
                stbDele.AppendLine("beInfo.VFINISHSTATE = \"90\";");
                stbDele.AppendLine("flag = rep.UpdateData(beInfo); ");
            }
            else
            {
                stbDele.AppendLine("flag = rep.DeleteData(beInfo);");
            }
            if (chkPROC.Checked)
            {
                stbPROC.AppendLine(@"
    if (flag >= 0)
    {
        result = rep.AfterQIUD" + this.txtBENAME.ControlValueString + @"(beInfo.ID, ""D"");
    }
    return result;");
            }
            else
            {
                stbPROC.Append(@"
    result = flag >0;
    return result;
        ");
            }
            string replaceStr = this.rtx_BL_DEL.ControlValueString.Replace("BENAME", this.txtBENAME.ControlValueString);
            replaceStr = replaceStr.Replace("...BL-DEL...", stbDele.ToString());
            replaceStr = replaceStr.Replace("...BL-DEL-PROC...", stbPROC.ToString());
            this.rtx_BL_DEL.Clear();
            this.rtx_BL_DEL.ControlValue = replaceStr;
        }
        /// <summary>
        /// Writes the multi-BE delete template with only the BE name substituted. It neither checks
        /// the grid nor reads chkDleWay or chkPROC.
        /// </summary>
        private void btn_BL_MULBESDELETE_Click(object sender, EventArgs e)
        {
            string strWF = TDSAutoMarkerHelper.BL_DELETEMULBES;
            strWF = strWF.Replace("BENAME", this.txtBENAME.ControlValueString);
            this.rtx_BL_DEL.Clear();
            this.rtx_BL_DEL.ControlValue = strWF;
        }
        #endregion
        #endregion
        #region  标签页3设置
        #region SVCGET
        /// <summary>
        /// Builds the SVC query method from TDSAutoMarkerHelper.SVC_GETBES, using the same
        /// query-field lists as btn_BL_GET_Click plus the BL name from the SVC tab. No seeded
        /// template is involved; the output box is simply overwritten.
        /// </summary>
        private void btn_SVCGET_Click(object sender, EventArgs e)
        {

            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.Rows.Count == 0) return;
            List<DataRow> rows = dgvMaintain.GetAllSelectedRows();
            StringBuilder stbCon = new StringBuilder();
            StringBuilder stbValue = new StringBuilder();
            StringBuilder stbCon2 = new StringBuilder();
            for (int i = 0; i < rows.Count; i++)
            {
                string VATTRIBUTECODE = rows[i]["VATTRIBUTECODE"].ToString();
                string VATTRIBUTEDESC = rows[i]["VATTRIBUTEDESC"].ToString();
                string DATATYPE = rows[i]["VATTRIBUTETYPE"].ToString();
                string VQUERYFLAG = string.IsNullOrEmpty(rows[i]["VQUERYFLAG"].ToString()) ? "false" : rows[i]["VQUERYFLAG"].ToString();
                bool isQueryField = bool.Parse(VQUERYFLAG);
                if (isQueryField)
                {
                    stbCon.Append(DATATYPE + " " + VATTRIBUTECODE.ToLower() + ",");
                    stbValue.Append(VATTRIBUTECODE.ToLower() + ",");
                    stbCon2.AppendLine("/// <param name=\"" + VATTRIBUTECODE.ToLower() + "\">" + VATTRIBUTEDESC + "</param>");

                }

            }
            string replaceStr =TDSAutoMarkerHelper.SVC_GETBES;

            string strCheckBE = stbCon.ToString();
            string strCheckQuery = stbValue.ToString();
            string strCheckQuery2 = stbCon2.ToString();
            if (strCheckQuery.Length > 0) strCheckQuery = strCheckQuery.Substring(0, strCheckQuery.Length - 1);
            replaceStr = replaceStr.Replace("BENAME", this.txtBENAME.ControlValueString);
            // txtSVC_BLNAME is set to the BE name plus "BL" when the SVC tab opens, but it may be
            // edited before the button is pressed.
            replaceStr = replaceStr.Replace("BLNAME", this.txtSVC_BLNAME.ControlValueString);
            replaceStr = replaceStr.Replace("...BL-PARA...", strCheckBE);
            replaceStr = replaceStr.Replace("...BL-PARAVALUE...", strCheckQuery);
            replaceStr = replaceStr.Replace("...BL-PARA_DESC...", strCheckQuery2);
            this.rtx_SVC.Clear();
            this.rtx_SVC.ControlValue = replaceStr;
        }
        /// <summary>
        /// This handler, and the multi-save and two delete SVC handlers below, each copy one
        /// template and fill only the BE and BL names; none of them reads the grid.
        /// </summary>
        private void btn_SVCSIGNLSAVE_Click(object sender, EventArgs e)
        {
            string strWF = TDSAutoMarkerHelper.SVC_SAVESIGNBE;
            strWF = strWF.Replace("BENAME", this.txtBENAME.ControlValueString);
            strWF = strWF.Replace("BLNAME", this.txtSVC_BLNAME.ControlValueString);
            this.rtx_SVC.Clear();
            this.rtx_SVC.ControlValue = strWF;
        }
        private void btn_SVCMULSAVE_Click(object sender, EventArgs e)
        {
            string strWF = TDSAutoMarkerHelper.SVC_SAVEMUTBES;
            strWF = strWF.Replace("BENAME", this.txtBENAME.ControlValueString);
            strWF = strWF.Replace("BLNAME", this.txtSVC_BLNAME.ControlValueString);
            this.rtx_SVC.Clear();
            this.rtx_SVC.ControlValue = strWF;
        }

        private void btn_SVCSIGNDEL_Click(object sender, EventArgs e)
        {
            string strWF = TDSAutoMarkerHelper.SVC_DELSIGNBE;
            strWF = strWF.Replace("BENAME", this.txtBENAME.ControlValueString);
            strWF = strWF.Replace("BLNAME", this.txtSVC_BLNAME.ControlValueString);
            this.rtx_SVC.Clear();
            this.rtx_SVC.ControlValue = strWF;
        }
        private void btn_SVCMULDEL_Click(object sender, EventArgs e)
        {
            string strWF = TDSAutoMarkerHelper.SVC_DELMUTBES;
            strWF = strWF.Replace("BENAME", this.txtBENAME.ControlValueString);
            strWF = strWF.Replace("BLNAME", this.txtSVC_BLNAME.ControlValueString);
            this.rtx_SVC.Clear();
            this.rtx_SVC.ControlValue = strWF;
        }
        #endregion
        #region SC
        /// <summary>
        /// Builds SC code from the single-BE or multi-BE template, as chosen by chkSignBE.
        /// Query-field rows add "Type code," pairs with lower-cased codes, such as "String
        /// vcustomer,", which fill ...BL-PARA.... The BL name is read from the SVC tab's box, which
        /// is filled automatically only once that tab has been opened.
        /// </summary>
        private void btn_SC_Click(object sender, EventArgs e)
        {
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.Rows.Count == 0) return;
            List<DataRow> rows = dgvMaintain.GetAllSelectedRows();
            StringBuilder stbCon = new StringBuilder();
            for (int i = 0; i < rows.Count; i++)
            {
                string VATTRIBUTECODE = rows[i]["VATTRIBUTECODE"].ToString();
                string DATATYPE = rows[i]["VATTRIBUTETYPE"].ToString();
                string VQUERYFLAG = string.IsNullOrEmpty(rows[i]["VQUERYFLAG"].ToString()) ? "false" : rows[i]["VQUERYFLAG"].ToString();
                bool isQueryField = bool.Parse(VQUERYFLAG);
                if (isQueryField)
                {
                    stbCon.Append(DATATYPE + " " + VATTRIBUTECODE.ToLower() + ",");
                }

            }
            string strWF = "";
            // chkMutlBE is not read here; it only mirrors chkSignBE.
            if (chkSignBE.Checked)
            {
                 strWF = TDSAutoMarkerHelper.SC_SIGNBE;
            }
            else
            {
                strWF = TDSAutoMarkerHelper.SC_MUTLBE;
            }
            
            string strCheckBE = stbCon.ToString();
            strWF = strWF.Replace("BENAME", this.txtBENAME.ControlValueString);
            strWF = strWF.Replace("BLNAME", this.txtSVC_BLNAME.ControlValueString);
            strWF = strWF.Replace("...BL-PARA...", strCheckBE);
            this.rtx_SC.Clear();
            this.rtx_SC.ControlValue = strWF;
        }
        #endregion
        #endregion

    }
    #endregion
}
