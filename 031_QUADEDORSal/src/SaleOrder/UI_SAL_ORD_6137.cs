/*
 * Runs a sales progress query for nine filter values handed in by the caller and shows the result
 * as soon as the window opens. The constructor stores the values, and Initialization points the
 * query template at data object "DO_SALB070L", hides the retrieve panel and hooks the Load event.
 * On load the query runs through RefreshClick. The overridden SetParameters2 hands the stored
 * values back as the query's parameter array, in a fixed order that the query relies on.
 */
using System;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Sal.SaleOrder
{
    /// <summary>
    /// 销售进度查询 辅助界面
    /// </summary>
    public class UI_SAL_ORD_6137 : QueryForm
    {
        private System.ComponentModel.IContainer components = null;

        string n_productid;//车型
        string V_GROUPFLAG;//切片
        string V_GROUPORDER;//切片顺序
        string v_saltype;//销售类型
        string v_vehicletype;//车种类
        string v_emission;//排量
        string v_brand;//品牌
        string v_date;//日期
        string n_propertycode;//动力类型

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SAL_ORD_6137";
        }

        /// <summary>
        /// The filters are stored before Initialization hooks the Load handler, so they are already
        /// in place when that handler starts the first query.
        /// </summary>
        public UI_SAL_ORD_6137(string productid, string GROUPFLAG,string GROUPORDER, string saltype, string vehicletype,string emission, string brand, string propertycode,string date)
        {
            n_productid = productid;
            V_GROUPFLAG = GROUPFLAG;
            V_GROUPORDER = GROUPORDER;
            v_saltype = saltype;
            v_vehicletype = vehicletype;
            v_emission = emission;
            v_brand = brand;
            n_propertycode = propertycode;
            v_date = date;

            InitializeComponent();
            this.Initialization();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            this.dataObjectName = "DO_SALB070L";
            this.ShowConditionControl(20000115);
            this.HasRetrievePanel = false;
            this.IsChangeGridHeaderText = false;//不改变表头
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6137");
            dgvTop.RegisterCellPaintingEvent();
            this.Load += new EventHandler(UI_SAL_ORD_6137_Load);
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        private void UI_SAL_ORD_6137_Load(object sender, EventArgs e)
        {
            pnlToolStrip.Select();
            // The query runs with no user input, using only the values given to the constructor.
            this.RefreshClick();//调用查询方法
            this.Activate();
        }

        /// <summary>
        /// 加载查询条件
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            // A new nine-slot array replaces whatever the base call left in parameters2. The slot
            // order differs from the constructor's argument order: date goes in slot 7 and the
            // power type in slot 8, while the constructor takes propertycode before date.
            parameters2 = new string[9];
            parameters2[0] = n_productid;
            parameters2[1] = V_GROUPFLAG;
            parameters2[2] = V_GROUPORDER;
            parameters2[3] = v_saltype;
            parameters2[4] = v_vehicletype;
            parameters2[5] = v_emission;
            parameters2[6] = v_brand;
            parameters2[7] = v_date;
            parameters2[8] = n_propertycode;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
        }
    }
}
