/*
 * A query form that runs the data object "P_SAL91_STAT_030", filtered by one customer, and shows
 * the results in the inherited top grid. The constructor builds the layout, names the data object
 * and shows the condition controls. Because InitializeComponent wires the Load event, the customer
 * picker is fetched from those controls and bound to its lookup only when the form loads.
 * SetParameters2 turns the picker's value into a numeric customer ID and adds the current language
 * and company. After each refresh, three amount columns are formatted as currency.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.Grid.Print;
using QUADEDOR.Global;
using QUADEDOR.Alderel;
using QUADEDOR.Proxy;


namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_0030 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// Customer picker taken from the condition controls in the Load handler; it stays null
        /// until Load has run, so SetParameters2 depends on Load having happened first.
        /// </summary>
        private QuickSelect qscustomer;
        private System.ComponentModel.IContainer components = null;

        public UI_SAL_CRDT_0030()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so the data object name and condition controls are
            // in place before the form is shown and Load looks the customer editor up by name.
            this.Initialization();
        }

        /// <summary>
        /// 服务中心应收款汇总表
        /// </summary>

        #region 初始化

        private void UI_SAL_05_030_Load(object sender, EventArgs e)
        {
            this.qscustomer = (QuickSelect)this.GetCommonEditor("customer");
            // The lookup gets the current language and company as arguments; SetParameters2 later
            // reads the selection back and converts it to a decimal.
            this.qscustomer.BindingSource("5919", new string[] { RunTimeInformation.Language , RunTimeInformation.CompanyId.ToString()}, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE");
            // The double-click handler is attached here, not in InitializeComponent, so it is
            // added only once the form loads.
            this.dgvTop.CellDoubleClick +=new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {

            this.dataObjectName = "P_SAL91_STAT_030";            

            base.ShowConditionControl(36653);
        }
        #endregion

        #region 执行查询方法前续处理

        /// <summary>
        /// 执行查询方法前续处理
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {


            base.BeforeRefresh_Click();

            return true;
        }
        #endregion
        

        protected override void AfterRefresh_Click() {   

            base.AfterRefresh_Click();
            this.dgvTop.SetColumnFormatCurrency("ngatheringamt");
            this.dgvTop.SetColumnFormatCurrency("ncurrentbalance");
            this.dgvTop.SetColumnFormatCurrency("noccupyamt"); 
        }
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Parameters are positional: customer ID, then language, then company.
            this.parameters2 = new string[3];
            decimal vCheckID;
            // An empty selection becomes customer ID 0; a selection whose value is "1024" becomes
            // the decimal 1024 and is sent as "1024". Convert.ToDecimal throws a FormatException
            // for text that is not numeric.
            if (this.qscustomer.ControlValue.ToString() == "")
            {
                vCheckID = 0;
               
            }
            else {

                vCheckID = Convert.ToDecimal(this.qscustomer.ControlValue.ToString());
            }
            
            this.parameters2[0] = vCheckID.ToString();//p_nCustomerID
            this.parameters2[1] = RunTimeInformation.Language;
            this.parameters2[2] = RunTimeInformation.CompanyId.ToString();
        }

        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            // RowIndex is -1 for a column-header double-click, so header clicks are ignored.
            if (e.RowIndex == -1)
            {
                return;
            }
 
            int clickedColumn1= e.ColumnIndex;
            int allPayARAmount = this.dgvTop.Columns["NGATHERINGAMT"].Index;
            int clickedColumn2 = e.ColumnIndex;
            int needPayARAmount = this.dgvTop.Columns["NCURRENTBALANCE"].Index;
            int clickedColumn3 = e.ColumnIndex;
            int temporarilyPayARAmount = this.dgvTop.Columns["NOCCUPYAMT"].Index;
            


        }
        #region 控制工具栏按钮
        /// <summary>
        /// 控制工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh, Cancel, Save, Print and Preview are the standard toolbar buttons for this
            // form.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, ToolButton.Cancel , ToolButton.Save,ToolButton.Print,ToolButton.Preview
            };
            // Each inner array names one custom toolbar button; five are declared here.
            this.SelfDefineButtons = new string[][]{ 
                                new string[] { "Reset" },
                                new string[] { "Query"},
                                new string[] { "PreMoney" },
                                new string[] { "VCURRENTFLAG"},
                                new string[] { "OrderUse"},
                            };
        }
        #endregion

        #region 设置自定义按键
        /// <summary>
        /// 设置自定义按键
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            return false;
        }
        #endregion
        #region 释放资源
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // This is the standard dispose pattern: designer components are released only on an
            // explicit Dispose, never from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_05_030";
            this.Text = "UI_SAL_05_030";
            this.Load += new System.EventHandler(this.UI_SAL_05_030_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
