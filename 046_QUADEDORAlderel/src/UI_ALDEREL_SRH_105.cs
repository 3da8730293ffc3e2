/*
 * Shows a monthly report grid for the month picked in dtDate. On load it reads the current year
 * and month parameters into dtDate and fetches the carrier count into nTrcCount. The Browse
 * toolbar button or the retrieve button runs DataView, which calls query 21242032. DataView binds
 * table 0 with one column expression per numeric column. It then passes table 1 to
 * AfterRefresh_Click, which sets the column labels and three header rows from GetMultiHeaders.
 * Every column index in DataView and GetMultiHeaders is derived from nTrcCount, so it must match
 * the number of carrier columns the query returns.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.ServiceModel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_105 : DGMF
    {
        private bool bHasRight;
        /// <summary>
        /// Carrier count n from GetTrcCount. It sets the width of each column block: table 0 must
        /// have 7n + 10 columns, for example 24 when n is 2.
        /// </summary>
        private int nTrcCount;
        /// <summary>
        /// Scratch column index, reused only inside GetMultiHeaders.
        /// </summary>
        private int nBase;
        /// <summary>
        /// Label rows from table 1 of the last query. SetColumnHeaderLabel matches their VNAME
        /// values to column names.
        /// </summary>
        DataTable labelTable = new DataTable();  
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();//登录账户实例  
        PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();//具体账号   
        string subSystem = "ALDEREL";
        public UI_ALDEREL_SRH_105()
        {
            InitializeComponent();
            Initialization();
            // Replaces the "ALDEREL" initializer with the module value the base form supplies.
            subSystem = SysModule;
            // The login key supplies the operator, company and language sent with every query and
            // lookup below.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // The load handler needs nTrcCount and the login key, so it is attached only after the
            // key is set.
            this.Load += new EventHandler(UI_ALDEREL_SRH_105_Load);            
        }
        private void Initialization()
        {            
            //转发点卡控 注册保留小数位数的陪置属性
            dgvMaintain.RegisterCellPaintingEvent();
        }


        /// <summary>
        /// Print appears twice in the array; the array is kept exactly as the framework receives
        /// it.
        /// </summary>
        protected override void GetButtons()
        {
            //将当前界面拥有的按钮属性设置到窗体的CommonButtons中
            // btnLoan: no framework button and no handler here
            CommonButtons = new ToolButton[]{ ToolButton.Browse, ToolButton.Refresh, ToolButton.Print
                                             , ToolButton.Print,ToolButton.ExportToExcel
                                             ,ToolButton.Save };
        }
        /// <summary>
        /// The framework passes the button as an integer index, which is cast back to ToolButton.
        /// Only Browse triggers a query, and the method returns true for every button.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton e = (ToolButton)itemIndex;
            switch (e)
            {
                case ToolButton.Browse: //查看
                    DataView();
                    break;
            }
            return true;
        }
        private void UI_ALDEREL_SRH_105_Load(object sender, EventArgs e)
        {
            // The handler is attached here rather than in the designer, so retrieval only becomes
            // possible once the form has loaded.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            int currentYear, currentMonth;
            // If a parameter fails to parse, TryParse leaves the value at 0.
            int.TryParse(GlobalClass.GetParameter("CURRENTY"), out currentYear);
            int.TryParse(GlobalClass.GetParameter("CURRENTM"), out currentMonth);
            // The year must be between 1 and 9999 and the month between 1 and 12, or the DateTime
            // constructor throws.
            dtDate.ControlValue = new DateTime(currentYear, currentMonth, 1);

            string vCompany = loginkey.CompanyId.ToString();
            string vLang = loginkey.LanguageCode;
            string sTrcCount;
            // The count arrives as a string; an unparsable value leaves nTrcCount at 0, so every
            // carrier block is empty.
            GetTrcCount(vCompany, vLang, out sTrcCount);
            int.TryParse(sTrcCount, out nTrcCount);
        }
        protected void AfterRefresh_Click(DataTable labelTable)//查询标签语言完成后，再执行查询功能，因为查询前需要重设半数据格的列名
        {
            List<String> columnList = new List<string>();
            foreach (DataGridViewColumn dv in this.dgvMaintain.Columns)
            {
                if (dv.ValueType == typeof(decimal) && dv.Visible)
                {
                    columnList.Add(dv.Name);
                }
            }
            // Stored in the field because SetColumnHeaderLabel reads the table from there, not
            // from a parameter.
            this.labelTable = labelTable;
            // Labels and column visibility are applied first; the header rows are then set over
            // the same column order.
            SetColumnHeaderLabel();
            SetMultiHeaders();
        }
       private void SetMultiHeaders()
        {
            List<String>[] multiHeaders = GetMultiHeaders();
            this.dgvMaintain.SetMultiHeaderText(multiHeaders);

        }
        /// <summary>
        /// Each grid column is compared case-insensitively (both sides upper-cased) against every
        /// label row.
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            foreach (DataGridViewColumn dv in this.dgvMaintain.Columns)
            {
                string sName = dv.Name.ToUpper();
                bool bFind = false;
                foreach (DataRow dr in labelTable.Rows)
                {
                    string vname = dr["VNAME"].ToString().ToUpper(); ;
                    string vtext = dr["VTEXT"].ToString();
                    if (vname == sName)
                    {
                        bFind = true;
                        // If several rows match one column, the last matching VTEXT wins.
                        this.dgvMaintain.Columns[sName].HeaderText = vtext;
                        this.dgvMaintain.Columns[sName].Width = 60;
                    }
                }
                // Any column without a label row is hidden, so the label table decides which
                // columns appear.
                dgvMaintain.Columns[sName].Visible = bFind;
            }
        }
        /// <summary>
        /// Runs the same retrieval as the Browse toolbar button.
        /// </summary>
        private bool btnRetrieve_ButtonClick(Object sender, EventArgs e)
        {            
            DataView();
            return false;
        }
       
        private void DataView()//获取资料并数据绑定
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient querytemplateClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Query parameters in order: month as yyyyMM (for example 202403), operator
                    // id, company id, language code.
                    string[] param = new string[] {                       
                              this.dtDate.ControlValueDateTime.ToString("yyyyMM")
                             ,loginkey.OperatorId.ToString()
                             ,loginkey.CompanyId.ToString()
                             , loginkey.LanguageCode };
                       
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    ds = querytemplateClient.GetQueryResultsByQueryID(21242032, param, loginkey);
                    // An empty result returns early; the finally block still closes the waiting
                    // dialog and the client.
                    if (ds.Tables.Count == 0) return;
                    // Every numeric column gets the default expression; the list order follows the
                    // column order described below.
                    CellExpCommon.eExpression defaultExpression = default(CellExpCommon.eExpression);
                    List<CellExpCompute> colExpressList = new List<CellExpCompute>();
                    // N01 and N02 sit at columns 1 and 2. The first carrier column is index 3, and
                    // column 0 holds the date.
                    colExpressList.Add(new CellExpCommon("N01", defaultExpression));
                    colExpressList.Add(new CellExpCommon("N02", defaultExpression));
                    string szName = "";
                    int nA = 0;
                    // Block 1 covers columns 3 to n + 2, followed by NTOTAL at n + 3. With n = 2
                    // these are columns 3 and 4, then 5.
                    for (int i = 0; i < nTrcCount; i++)
                    {
                        szName = ds.Tables[0].Columns[3 + i].ColumnName;//颜色待发
                        colExpressList.Add(new CellExpCommon(szName, defaultExpression));
                    }
                    colExpressList.Add(new CellExpCommon("NTOTAL", defaultExpression));

                    // Block 2 starts after NTOTAL at n + 4. With n = 2 it covers columns 6 and 7,
                    // then NCKZ at 8 and NCKTOTAL at 9.
                    for (int i = 0; i < nTrcCount; i++)
                    {
                        nA = 3 + nTrcCount + 1 + i;
                        szName = ds.Tables[0].Columns[nA].ColumnName;//颜色滞留
                        colExpressList.Add(new CellExpCommon(szName, defaultExpression));
                    }
                    colExpressList.Add(new CellExpCommon("NCKZ", defaultExpression));
                    colExpressList.Add(new CellExpCommon("NCKTOTAL", defaultExpression));

                    // Block 3 skips NCKZ and NCKTOTAL and starts at 2n + 6. With n = 2 it covers
                    // columns 10 and 11, then NQYTOTAL at 12.
                    for (int i = 0; i < nTrcCount; i++)
                    { 
                        nA = 3 + nTrcCount + 1+ nTrcCount+2 + i;
                        szName = ds.Tables[0].Columns[nA].ColumnName;//颜色确认
                        colExpressList.Add(new CellExpCommon(szName, defaultExpression));
                    }
                    colExpressList.Add(new CellExpCommon("NQYTOTAL", defaultExpression));

                    // Block 4 has three columns per carrier, starting at 3n + 7 after NQYTOTAL.
                    // With n = 2 it covers columns 13 to 18, then NWQTOTAL at 19.
                    for (int i = 0; i < nTrcCount*3; i++)
                    {
                        nA = 3 + nTrcCount + 1 + nTrcCount ;
                        nA = nA + 2 + i;  
                        nA =nA+ nTrcCount+1;
                        szName = ds.Tables[0].Columns[nA].ColumnName;//颜色未确认
                        colExpressList.Add(new CellExpCommon(szName, defaultExpression));
                    }
                    colExpressList.Add(new CellExpCommon("NWQTOTAL", defaultExpression));

                    // Block 5 starts at 6n + 8. With n = 2 it covers columns 20 and 21, then NDHZ
                    // at 22 and NDHTOTAL at 23.
                    for (int i = 0; i < nTrcCount; i++)
                    { 
                        nA = 3 + nTrcCount + 1 + nTrcCount + 2;
                        nA = nA + nTrcCount+1+ nTrcCount*3 + 1+i;
                        szName = ds.Tables[0].Columns[nA].ColumnName;//颜色待提货
                        colExpressList.Add(new CellExpCommon(szName, defaultExpression));
                    }
                    colExpressList.Add(new CellExpCommon("NDHZ", defaultExpression));
                    colExpressList.Add(new CellExpCommon("NDHTOTAL", defaultExpression));

                    // If table 0 has fewer columns than these indexes need, the lookups above
                    // throw, and the catch shows the error.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_105", ds.Tables[0], colExpressList);
                    // Table 1 must hold the label rows; a result with only one table throws here.
                    AfterRefresh_Click(ds.Tables[1] );
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted channel cannot be closed normally, so it is aborted instead.
                    if (querytemplateClient.State == CommunicationState.Faulted)
                        querytemplateClient.Abort();
                    else
                        querytemplateClient.Close();
                }
            }

           


        }

       /// <summary>
       /// Builds three header rows, each with one entry per grid column (7n + 10 entries), in the
       /// same block order DataView uses.
       /// </summary>
       private List<String>[] GetMultiHeaders()
        {
            // Row 0 holds group names, row 1 carrier names and totals, and row 2 the same as row 1
            // except in block 4.
            List<string>[] headers = new List<string>[3];
            int i;
            for (i = 0; i < headers.Length; i++)
            {
                headers[i] = new List<string>();
            }
            List<string> ColorNameHeaders = headers[0];
            List<string> TypeHeaders = headers[1];
            List<string> AgentorShipHeaders = headers[2];
            // Fixed captions come from the report label set named here. Carrier names come from
            // GetTrcName, called once per carrier column, which makes 7n lookups.
            ALDERELDeliveryReportLabelDC labelText = LabelText.GetOneReportLabel<ALDERELDeliveryReportLabelDC>("p_alderel91_search_srh105");
            ColorNameHeaders.Add(labelText.VDate);  
            TypeHeaders.Add(labelText.VDate);   
            AgentorShipHeaders.Add(labelText.VDate);
            

            ColorNameHeaders.Add(labelText.VTransportPlan);                  
            ColorNameHeaders.Add(labelText.VTransportPlan);
            TypeHeaders.Add(labelText.N01);   
            TypeHeaders.Add(labelText.N02);  
            AgentorShipHeaders.Add(labelText.N01);
            AgentorShipHeaders.Add(labelText.N02);
             string vCompany = loginkey.CompanyId.ToString();
            string vLang = loginkey.LanguageCode;
              string  vTrcid = "";
            decimal nTrcid=0;


            string sTrcname = "";
            // The loop runs n + 1 times. The last pass adds the group caption for NTOTAL and the
            // total labels instead of a carrier name.
            for (int j = 0; j <= nTrcCount; j++)
            {
                if(j<nTrcCount)
                {
                    // The carrier id is the block 1 column name minus its first character.
                    vTrcid = this.dgvMaintain.Columns[3 + j].Name.Substring(1);
                    decimal.TryParse(vTrcid, out nTrcid);
                    GetTrcName(vCompany, vLang, vTrcid, out sTrcname);
                    TypeHeaders.Add(sTrcname);   
                    AgentorShipHeaders.Add(sTrcname);   
                }
                ColorNameHeaders.Add(labelText.VTransAssign);
                if (j==nTrcCount)
                {
                    TypeHeaders.Add(labelText.NTotal); 
                    AgentorShipHeaders.Add(labelText.NTotal);
                }
            }

            // In blocks 2 and 3 the carrier id follows a three-character prefix. The final pass of
            // block 2 adds two entries for NCKZ and NCKTOTAL.
            for (int j = 0; j <= nTrcCount; j++)
            {
                nBase = 3 + nTrcCount + 1 + j;
                if (j < nTrcCount)
                {
                    vTrcid = this.dgvMaintain.Columns[nBase].Name.Substring(3);
                    decimal.TryParse(vTrcid, out nTrcid);
                    GetTrcName(vCompany, vLang, vTrcid, out sTrcname);
                    TypeHeaders.Add(sTrcname);  
                    AgentorShipHeaders.Add(sTrcname);   
                }
                ColorNameHeaders.Add(labelText.VCK);
                if (j == nTrcCount)
                {
                    ColorNameHeaders.Add(labelText.VCK);
                    TypeHeaders.Add(labelText.NCKZ);   
                    TypeHeaders.Add(labelText.NCKTotal);
                    AgentorShipHeaders.Add(labelText.NCKZ);
                    AgentorShipHeaders.Add(labelText.NCKTotal);   
                }
            }
            for (int j = 0; j <= nTrcCount; j++)
            {
                if (j < nTrcCount)
                {
                    nBase = 3 + nTrcCount + 1 + nTrcCount + 2 + j;
                    vTrcid = this.dgvMaintain.Columns[nBase].Name.Substring(3);
                    decimal.TryParse(vTrcid, out nTrcid);
                    GetTrcName(vCompany, vLang, vTrcid, out sTrcname);
                    TypeHeaders.Add(sTrcname);  
                    AgentorShipHeaders.Add(sTrcname);   
                }
                ColorNameHeaders.Add(labelText.VQY);
                if (j == nTrcCount)
                {
                    TypeHeaders.Add(labelText.NQYTotal);
                    AgentorShipHeaders.Add(labelText.NQYTotal);
                }
            }

            // Block 4 columns use a four-character prefix. The character at index 3 picks the row
            // 2 text: Z, D or X.
            for (int j = 0; j <= nTrcCount*3; j++)
            {
                if (j < nTrcCount*3)
                {
                    nBase = 3 + nTrcCount + 1 + nTrcCount + 2 + j;  
                    nBase =nBase+ nTrcCount+1;
                    vTrcid = this.dgvMaintain.Columns[nBase].Name.Substring(4);
                    decimal.TryParse(vTrcid, out nTrcid);
                    GetTrcName(vCompany, vLang, vTrcid, out sTrcname);
                    // A column with any other character adds nothing to any row, which shifts
                    // every later header by one column.
                    string szNote = this.dgvMaintain.Columns[nBase].Name.Substring(3,1);
                    if (szNote == "Z")
                    {
                        ColorNameHeaders.Add(labelText.VWQY);
                        TypeHeaders.Add(sTrcname);
                        AgentorShipHeaders.Add("滞留");
                    }
                    else if (szNote == "D")
                    {
                        ColorNameHeaders.Add(labelText.VWQY);
                        TypeHeaders.Add(sTrcname);
                        AgentorShipHeaders.Add("待发");
                    }
                    else if (szNote == "X")
                    { 
                        ColorNameHeaders.Add(labelText.VWQY);
                        TypeHeaders.Add(sTrcname);
                        AgentorShipHeaders.Add("小计");
                    }
                }
                // The pass after the 3n columns adds the NWQTOTAL headers.
                if (j == nTrcCount*3)
                {
                    ColorNameHeaders.Add(labelText.VWQY);
                    TypeHeaders.Add(labelText.NWQTOTAL);
                    AgentorShipHeaders.Add(labelText.NWQTOTAL);
                }
            }

            // In block 5, NDHZ and NDHTOTAL each get a group caption, matching the two columns
            // added on the last pass.
            for (int j = 0; j <= nTrcCount; j++)
            {
                nBase = 3 + nTrcCount + 1 + nTrcCount + 2 + j;
                nBase = nBase+ nTrcCount+1+ nTrcCount*3 + 1;
                if (j < nTrcCount)
                {
                    vTrcid = this.dgvMaintain.Columns[nBase].Name.Substring(4);
                    decimal.TryParse(vTrcid, out nTrcid);
                    GetTrcName(vCompany, vLang, vTrcid, out sTrcname);
                    TypeHeaders.Add(sTrcname);  
                    AgentorShipHeaders.Add(sTrcname);   
                }
                ColorNameHeaders.Add(labelText.VDH);
                if (j == nTrcCount)
                {
                    ColorNameHeaders.Add(labelText.VDH);
                    TypeHeaders.Add(labelText.NDHZ);
                    TypeHeaders.Add(labelText.NDHTOTAL);
                    AgentorShipHeaders.Add(labelText.NDHZ);
                    AgentorShipHeaders.Add(labelText.NDHTOTAL);
                }
            }
            return headers;
        }
        /// <summary>
        /// Looks up a carrier's display name by company, language and id. The name is set only when
        /// exactly one row comes back; otherwise it stays empty. The method returns false in every
        /// case, so callers use only the out value.
        /// </summary>
        public static bool GetTrcName(string vCompany,string vLang,string vTrcid,out string vTrcName)
        {
            bool bRet = false;
            vTrcName = String.Empty;
            string vTipId = "102439";
            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(vTipId, new string[] { vCompany,vLang,vTrcid });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
                vTrcName = ds.Tables[0].Rows[0]["VTRCText"].ToString();
            }
            return bRet;
        }
        /// <summary>
        /// Reads the carrier count as text from the NCOUNT column. It keeps "0" unless exactly one
        /// row comes back, and returns false in every case.
        /// </summary>
        public static bool GetTrcCount(string vCompany, string vLang, out string nTrcCount)
        {
            bool bRet = false;
            nTrcCount = "0";
            string vTipId = "102440";
            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(vTipId, new string[] { vCompany, vLang});
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
                nTrcCount = ds.Tables[0].Rows[0]["NCOUNT"].ToString();
            }
            return bRet;
        }
       
    }
}
