/*
 * Shows a grid of query results for filter values passed in by the caller, with export, print,
 * preview and refresh commands and a drill-down on double-click. The constructor stores the
 * filters in fields, and MyInit then attaches the Load and double-click handlers. On Load the form
 * sets its title and runs DoQuery. DoQuery sends the filters and the login data to a server query
 * template and binds the first returned table to dgvMain. Refresh reruns DoQuery with the same
 * stored filters. Double-clicking a row opens one of two detail forms, chosen by the customer
 * group flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVC03;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9584_01 : FreeBaseForm
    {
        #region 变量
        /// <summary>
        /// Set in MyInit. DoQuery reads its company, language and operator IDs, so it must be set
        /// before the form loads.
        /// </summary>
        LoginKey loginkey;

        decimal nQueryId = 21324045;

        string sDataObjMain = "DO_UI_SVC_9582_01";

        //参数

        decimal l_nSvcArea;

        decimal l_nDlr;

        string l_vVin;

        decimal l_nSpa;

        string l_vDateType1;

        string l_vDate1Begin;

        string l_vDate1End;


        #endregion

        #region 初始化事件
        public UI_SVC_9584_01(decimal nSvcArea, decimal nDlr, string vDateType1, string vDate1Begin, string vDate1End, string vVin, decimal nSpa)
        {
            // Must run first so that dgvMain exists before MyInit attaches its double-click
            // handler.
            this.InitializeComponent();

            l_nSvcArea = nSvcArea;

            l_nDlr = nDlr;

            l_vDateType1 = vDateType1;

            l_vDate1Begin = vDate1Begin;

            l_vDate1End = vDate1End;

            l_vVin = vVin;

            l_nSpa = nSpa;

            MyInit();
        }
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_9582_01_Load);
            dgvMain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMain_CellDoubleClick);
        }
        #endregion

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                 
                ToolButton.Close, 
                ToolButton.ExportToExcel 
                , 
                ToolButton.Print, 
                ToolButton.Preview,
                ToolButton.Refresh
            };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "Max" }, new string[] { "Detail" } };
        }

        #region 按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isOK = true;

            // The Refresh item returns DoQuery's result; every other item, including ones with no
            // case here, returns true.
            switch ((ToolButton)itemIndex)
            {
                case (ToolButton)92: // Detail//针对当前选中的一条或多条数据进行后续的操作
                    dgvMain.SetPanel();
                    break;
                case ToolButton.ExportToExcel://导出Excel电子表格
                    dgvMain.ExportToExcel();
                    break;
                case ToolButton.Print://打印
                    dgvMain.Print();
                    break;
                case ToolButton.Preview://打印预览
                    dgvMain.PrintPreview();
                    break;
                case ToolButton.Refresh://页面刷新
                    isOK = DoQuery();
                    break;
                default:
                    break;
            }

            return isOK;
        }
        #endregion

        #region 初始化数据

        private void UI_SVC_9582_01_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("ClmInfo");//理赔登录信息查询

            DoQuery();
        }

        private bool DoQuery()
        {
            bool isOK = true;

            DataSet dsQueryResult = new DataSet();
            // The parameters are positional: company, language, area, dealer, VIN, spa, date type,
            // begin, end, operator. VIN comes before spa and the dates, unlike the constructor's
            // argument order, so reordering this list changes what the query receives.
            var parameterList = new List<string>();
            parameterList.Add(loginkey.CompanyId.ToString());
            parameterList.Add(loginkey.LanguageCode);
            parameterList.Add(l_nSvcArea.ToString());
            parameterList.Add(l_nDlr.ToString());
            parameterList.Add(l_vVin.ToString());
            parameterList.Add(l_nSpa.ToString());
            parameterList.Add(l_vDateType1.ToString());
            parameterList.Add(l_vDate1Begin.ToString());
            parameterList.Add(l_vDate1End.ToString());
            parameterList.Add(loginkey.OperatorId.ToString());
            using (var queryClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If the call throws, the error is shown and dsQueryResult stays the empty
                    // DataSet created above. The check below then skips binding, and the grid
                    // keeps its previous rows.
                    dsQueryResult = queryClient.GetQueryResultsByQueryID(nQueryId, parameterList.ToArray(), loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if ((dsQueryResult != null) && (dsQueryResult.Tables.Count > 0))
            {
                dgvMain.SetDataSource(sDataObjMain, dsQueryResult.Tables[0]);
            }
            return isOK;
        }
        #endregion
        #region 双击事件
        private void dgvMain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell was clicked, and a header cell has no data row to
            // open.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            decimal ID = Convert.ToDecimal(dgvMain.Rows[e.RowIndex].Cells["ID"].Value);
            // Both ID and vhisflag are read from the bound result row, but only the group-specific
            // form receives the flag.
            string vJQflag= dgvMain.Rows[e.RowIndex].Cells["vhisflag"].Value.ToString();
            //打开工单详细信息窗口（传递ID值）
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.daltetra)
            {
                UI_SVC_9001_JQ frm = new UI_SVC_9001_JQ(ID, vJQflag);
                PopUpForm(frm);
            }
            else
            {
                UI_SVC_9001 frm = new UI_SVC_9001(ID);
                PopUpForm(frm);
            }
        }
        #endregion
    }
}
