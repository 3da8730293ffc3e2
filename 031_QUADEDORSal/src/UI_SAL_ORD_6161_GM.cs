/*
 * Builds a search form over in-stock vehicle statistics. The company, warehouse and vehicle-status
 * pickers feed RetrieveData, which sends them as strings to query 20773742 and shows the first
 * returned table with three summed quantity columns. Changing the company rebinds the warehouse
 * picker to that company. Double-clicking an NASSIGN cell opens UI_SAL_ORD_6161_01_GM for the
 * clicked row. The Refresh toolbar button and the retrieve button both run RetrieveData, and the
 * custom Reset button restores the default picks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 通用查询界面 - 在库车状况统计表
    /// </summary>
    public partial class UI_SAL_ORD_6161_GM : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_ORD_6161_GM()
        {
            // Init must run after InitializeComponent because it uses the controls created there.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 界面输入控件初始化
        /// </summary>
        private void Init()
        {
            // In the designer, event wiring and data binding are skipped, since they read runtime
            // login information.
            if (this.DesignMode)
            {
                return;
            }

            //公司选项改变
            this.cobCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);

            // The designer hides this button and shrinks it to 10x11, but its handler still runs
            // RetrieveData.
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //下拉值初始化
            this.cobCompany.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
            // The default is the user's own company. It is set after BindingSource so the list is
            // already loaded, and Reset_Click restores the same value.
            this.cobCompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;

            // The status list is bound with the runtime CompanyId, not the picked company, so
            // changing cobCompany does not rebind it.
            this.cobVehicleAttr.BindingSource("505", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "VEHICLEATTR" }, "vItemDesc", "vitemcode", true);
            // The default status code "0" is the same code the double-click handler gives to the
            // description "正常".
            this.cobVehicleAttr.ControlValue = "0";

            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }


        /// <summary>
        /// 双击表格进入1级WP
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives an index of -1, so it is ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            DataGridView dgv = (DataGridView)sender;
            DataGridViewRow currentRow = dgv.Rows[e.RowIndex];

            // Despite its name, this holds the warehouse picker's value, and it stays 0 when
            // nothing is picked; it becomes the first argument of the detail form.
            decimal compantyId = 0;
            if (this.qsPropertyWh.ControlValue.ToString() != "")
            {
                compantyId = Convert.ToDecimal(this.qsPropertyWh.ControlValue.ToString());
            }



            decimal dealerid = new decimal(0);
            // The cell's text must parse as a decimal, because Convert.ToDecimal throws on empty
            // or non-numeric text.
            dealerid = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ndealerid"].Value.ToString());

            decimal producdtid = new decimal(0);
            producdtid = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["nProductID"].Value.ToString());

            //车辆在库描述
            string vvehicleattrdesc = dgvMaintain.Rows[e.RowIndex].Cells["vvehicleattrdesc"].Value.ToString();
            // This maps the row's status description back to a code. For example, "寄存" becomes
            // "2", and any other text, including empty, stays "%".
            string vvehicleattr = "%";
            if (vvehicleattrdesc.Equals("正常"))
            {
                vvehicleattr = "0";
            }
            if (vvehicleattrdesc.Equals("非正常"))
            {
                vvehicleattr = "1";
            }
            if (vvehicleattrdesc.Equals("寄存"))
            {
                vvehicleattr = "2";
            }
            if ((vvehicleattrdesc.Equals("")))
            {
                vvehicleattr = "%";
            }




            // Only the NASSIGN column opens the detail form; a double-click on any other column
            // has no effect, even though the values above were read.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.Equals("NASSIGN"))
            {
                UI_SAL_ORD_6161_01_GM win = new UI_SAL_ORD_6161_01_GM(compantyId, vvehicleattr, dealerid, producdtid);
                this.PopUpForm(win);
            }






        }

        #region 控件事件､方法

        /// <summary>
        /// 公司选项改变
        /// </summary>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // The old warehouse choice is cleared before rebinding through query 5993 with the
            // newly picked company id.
            this.qsPropertyWh.Clear();
            this.qsPropertyWh.BindingSource("5993", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobCompany.ControlValueDecimal.ToString() }, "NPropertyRightWHID", "VPropertyRightWHDesc", "VPropertyRightWH");
            return true;
        }

        /// <summary>
        /// 定制工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick acts on Refresh and on index 91, and ignores every other index.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh,
                                                        ToolButton.Add,
                                                        ToolButton.Modify,
                                                        ToolButton.Delete,
                                                        ToolButton.Filter,
                                                        ToolButton.ExportToExcel
                                                    };
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        /// <summary>
        ///  工具栏定义的方法的回调方法
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Any index other than Refresh or 91 falls through, and the method still returns true.
            ToolButton tool = (ToolButton)(toolIndex);
            if (tool == ToolButton.Refresh)
            {
                Refresh_Click();
            }
            else if (toolIndex == 91)
            {
                Reset_Click();
            }
            return true;
        }

        /// <summary>
        /// 单击刷新按钮
        /// </summary>
        private void Refresh_Click()
        {
            RetrieveData();
        }

        /// <summary>
        /// 点击了检索按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return false;
        }
        /// <summary>
        /// 重置
        /// </summary>
        private void Reset_Click()
        {
            // Reset only restores the pickers; the grid keeps its last results until the next
            // retrieval.
            this.cobCompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            this.qsPropertyWh.Clear();
            this.cobVehicleAttr.ControlValue = "0";
        }



        #endregion

        #region 检索方法
        /// <summary>
        /// 开始检索 
        /// </summary>
        private void RetrieveData()
        {

            // ValidateUserInput checks the whole retrieve group; none of its three pickers is
            // marked MustFill.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }


            //公司
            decimal nCompanyId = this.cobCompany.ControlValueDecimal;
            //资源库
            decimal nPropertyWh = this.qsPropertyWh.ControlValueDecimal;
            //状态
            string vVehicleAttr = this.cobVehicleAttr.GetControlValueString();

            DataSet ds = new DataSet();

            // A faulted WCF channel must be aborted, because Close on a faulted channel throws;
            // the finally block chooses between Abort and Close based on the channel state.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    // The waiting dialog is closed in finally, so the early return at an empty
                    // result also closes it.
                    WaitingHelper.ShowByRule("70301");

                    // The order of these values must match the order of the parameters that query
                    // 20773742 expects.
                    string[] parameters = new string[] { nCompanyId.ToString(),        //公司
                                                        nPropertyWh.ToString(),        //资源库
                                                        vVehicleAttr,                  //车辆在库状态
                                                        QUADEDOR.Global.RunTimeInformation.Language
                                                        };
                    //调用公用的同一个平台级别的SQLID号
                    ds = client.GetQueryResultsByQueryID(20773742, parameters, this.GetLoginKey<LoginKey>());
                    // When no table comes back, the grid keeps its previous data.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }

                    // Footer sums are computed for stock on hand, saleable stock and reserved
                    // vehicles; NASSIGN is also the column that opens the detail form on
                    // double-click.
                    List<CellExpCompute> expressions = new List<CellExpCompute>();
                    expressions.Add(new CellExpCommon("NINV", CellExpCommon.eExpression.Sum)); //在库数量
                    expressions.Add(new CellExpCommon("NUSEABLE", CellExpCommon.eExpression.Sum));//可售库存            
                    expressions.Add(new CellExpCommon("NASSIGN", CellExpCommon.eExpression.Sum));//预留车

                    DataTable data = ds.Tables[0];
                    this.dgvMaintain.SetDataSource("p_sal91_productinv_gm", data, expressions);
                    // Zero cells in the three quantity columns are hidden.
                    this.dgvMaintain.SetColumnFormatHideZero("NINV");
                    this.dgvMaintain.SetColumnFormatHideZero("NUSEABLE");
                    this.dgvMaintain.SetColumnFormatHideZero("NASSIGN");
                }
                catch (Exception ex)
                {
                    // The dialog is closed before the message box appears, so the warning is not
                    // hidden behind it; finally closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }

        #endregion
    }
}
