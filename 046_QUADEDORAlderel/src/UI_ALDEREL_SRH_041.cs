/*
 * Searches certificate records by certificate number, VIN and a certificate date range through a
 * query template, and shows the first result table in the grid. The retrieve button and the
 * Refresh tool button both go through RetrieveData. Reset clears the two text boxes and sets both
 * dates back to the system date, which is also their starting value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Query Duty change
    /// </summary>
    public partial class UI_ALDEREL_SRH_041 : LRDGMT
    {
        /// <summary>
        /// 构造
        /// </summary>
        public UI_ALDEREL_SRH_041()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            // Skipped in the designer, where only the layout is built.
            if (DesignMode)
            {
                return;
            }

            // Both ends start at the system date, so the first search covers a single day.
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();
        }


        /// <summary>
        /// 获取抬头按钮显示
        /// </summary>
        protected override void GetButtons()
        {
            // Retrieve is wired to btnRetrieve in the designer, so this method only handles
            // Refresh and Reset.
            // Enter: no framework button and no handler here
            CommonButtons = new[] { ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Refresh, ToolButton.Help,  ToolButton.Close, ToolButton.Preview };

            SelfDefineButtons = new[] { new[] { "Reset" } };
        }

        /// <summary>
        /// 抬头按钮事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The index is cast to ToolButton for the Refresh check but compared as a raw 91 for
            // Reset; the method returns true for every index.
            var toolBtn = (ToolButton)toolIndex;
            if (toolBtn == ToolButton.Refresh)
            {//刷新
                Refresh_Click();
            }
            else if (toolIndex == 91)
            {
                Reset_Click();
            }
            return true;
        }

        private void Refresh_Click()
        {
            RetrieveData();
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }

        void RetrieveData()
        {
            // An empty certificate box sends '%' instead; VIN has no such default and is sent as
            // typed, possibly empty.
            string certificate = "%";
            if (!string.IsNullOrEmpty(txtCertificate.ControlValueString))
            {
                certificate = txtCertificate.ControlValueString;
            }

            //车架号
            string vin = txtVIN.ControlValueString;
            //发证日期起
            string certificateDateStart = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            //发证日期止
            string certificateDateEnd = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            var ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {

                try
                {

                    //等待窗口显示
                    WaitingHelper.ShowByRule("70301");
                    // Seven strings are sent in this order. The dates go as yyyy/MM/dd with
                    // literal slashes, because the escapes stop the culture's date separator from
                    // replacing them.
                    var parameters = new string[]{certificate, vin, certificateDateStart, certificateDateEnd, 
                        RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString()};
                    ds = client.GetQueryResultsByQueryID(20611114, parameters, GetLoginKey<LoginKey>());

                    // A result with no tables returns early and leaves the grid untouched; the
                    // finally block still closes the waiting window and the client.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }

                    var dt = ds.Tables[0];
                    var list = new List<string>();
                    list.Add("VSELECTFLAG");
                    // VSELECTFLAG is turned into a bool column before binding, so the grid
                    // receives true/false values for it.
                    ChangeDataTableColumnsToBoolColumn(ref dt, list);
                    //进行数据处理
                    dgvMaintain.SetDataSource("p_alderel90_search_certofflinein", dt);
                }
                catch (Exception ex)
                {
                    // The waiting window is closed before the error box appears.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        private bool Reset_Click()
        {
            // Restores the same starting state that Init sets.
            txtCertificate.Clear();
            txtVIN.Clear();
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            return true;
        }
    }
}
