/*
 * Lists query results for a date range in the dgvMaintain grid. Setup binds the cobDateType
 * choices and seeds the begin and end dates from the system date. Both the Retrieve button and the
 * Refresh toolbar item run the same query, sending the operator ID, the date type and both dates
 * to query ID nQueryID. Other toolbar items are accepted without any work here.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;


namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9550 : DGMF
    {
        LoginKey loginkey;
        /// <summary>
        /// Query ID passed to GetQueryResultsByQueryID on every retrieve.
        /// </summary>
        decimal nQueryID=20850042;
        public UI_SVC_9550()
        {
            InitializeComponent();

            MyInit();
        }

        #region MyInit
        void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            dgvMaintain.ColumnHeadersHeight = 32;
            
            BindDataSource();
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        
        #region 事件
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
        #region 数据绑定
        void BindDataSource()
        {
        // Choices are filtered by language, company ID and TransCode; "DATETYPE" is the value
        // later read through ControlValueString.
        cobDateType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), TransCode }, "vDataTypeDesc", "DATETYPE");

            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // TruncDateTime is given MonthBegin for the start and DayBegin for the end, both taken
            // from the server date rather than the local clock.
            dtcBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
           
            dtcEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);

        }
        #endregion

        #endregion

        #region GetButtons
        protected override void GetButtons()
        {

            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Close };
       }
        #endregion

        #region 所有的ToolStripItem Event

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Casts the index to ToolButton; only Refresh triggers a query.
            ToolButton formToolButton = (ToolButton)itemIndex;
            switch (formToolButton)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                default:
                    return true;
            }

        }


        #endregion


        #region 业务处理

        private bool DoQuery()
        {
            bool success = true;
            // Dates are sent as eight-digit yyyyMMdd strings, so any time part of the pickers is
            // dropped.
            string[] strParam =
            {
                this.loginkey.OperatorId.ToString(),//--操作员
                this.cobDateType.ControlValueString,//--时间类型
                this.dtcBegin.ControlValueDateTime.ToString("yyyyMMdd"),//--开始时间
                this.dtcEnd.ControlValueDateTime.ToString("yyyyMMdd"),//--结束时间
            };
            DataSet resultds = new DataSet();
            QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();

            // A failed call shows the error and clears success; the finally block disposes the
            // client whether or not the call threw.
            try
            {
                resultds = client.GetQueryResultsByQueryID(nQueryID, strParam, loginkey);
            }
            catch (Exception e1)
            {
                success = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e1);
            }
            finally
            {
                if (client != null)
                    (client as IDisposable).Dispose();
            }

            // On failure or an empty result the grid keeps its previous rows.
            if (success && resultds != null && resultds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_UI_SVC_9550", resultds.Tables[0]);
            }


            // Returns true in every path; success only decides whether the grid is rebound.
            return true;
        }

        #endregion



    }
}
