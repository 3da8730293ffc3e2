/*
 * A report query form for stock movements. Before each query, it pops up a selection dialog that
 * supplies a store list, a report date and a warehouse-area value. It then builds three query
 * parameters from the date, the user ID and the language. Four check-box editors filter the loaded
 * grid rows by their group flag. Double-clicking the NNOTINWARE column opens a detail form for
 * that row. The dialog's values are kept in fields: flag is returned by BeforeRefresh_Click, and
 * vDate and cqk are reused by the double-click handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal 
{
    public class UI_SAL_ORD_6135 : QueryForm
    {
        private string vDate;                               //报表日期
        private string cqk;                                 //仓区库
        private decimal nCompanyID;                         //单位ID
        private string vLanguageCode;                       //当前操作员专用

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Starts true. SetParameters2 sets it to false when the dialog returns no stores and true
        /// otherwise, and BeforeRefresh_Click returns it.
        /// </summary>
        private bool flag = true;

        /// <summary>
        /// Replaced wholesale by the dialog's list on every SetParameters2 call; only its count is
        /// checked here.
        /// </summary>
        private System.ComponentModel.BindingList<decimal> propertyRightIDList = new System.ComponentModel.BindingList<decimal>();//选择查询的门店isn集合；
       

        /// <summary>
        /// These four editors are looked up by name in the Load handler. Their ControlValue, read
        /// as "1" or "0", drives ShowOrHideRows.
        /// </summary>
        SOLRIFEN.UI.UserControls.CheckBoxControl SaleVehicle;
        SOLRIFEN.UI.UserControls.CheckBoxControl VehicleType;
        SOLRIFEN.UI.UserControls.CheckBoxControl ArrangeMete;
        SOLRIFEN.UI.UserControls.CheckBoxControl Brand;

        public UI_SAL_ORD_6135()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            dataObjectName = "P_SAL91_INOUTSTOCK_ONACCT";

            // 此属性如果设置为 true, 用户可以根据自己的习惯定义 query 窗口的界面, 包括控件类型, name
            //表作用:形象地报表显示,按分组字段排序显示,形象显示入库,出库,在途数量精确到车辆的型号,颜色
            this.IsUserAssignControls = true;  //用户自定义控件

            this.ShowConditionControl(84495);
            SetUserControl();
            this.AssignQueryControls();
            // Read once, at construction. vLanguageCode later becomes the third query parameter.
            nCompanyID = (decimal)RunTimeInformation.CompanyId;
            vLanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            this.dgvTop.ColumnHeadersHeight = 30;

        }
        private void SetUserControl()
        {
        }
        protected override bool BeforeRefresh_Click()
        {
            // The base result is discarded, so the return value depends only on flag from the last
            // SetParameters2.
            base.BeforeRefresh_Click();
            return flag;
        }
        /// <summary>
        /// 为查询数据、生成报表前弹出选择条件页面
        /// </summary>
        protected override void SetParameters2()
        {
            string uiName = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6136");
            UI_SAL_ORD_6136 dialog = new UI_SAL_ORD_6136();
            dialog.Text = uiName;
            //弹出选择门店画面；
            this.PopUpForm(dialog);
            // These values are read after PopUpForm returns, so they reflect what the user chose
            // in the dialog.
            this.propertyRightIDList = dialog.propertyRightIdList;
            // The escaped slashes force a literal "/" separator whatever the culture, giving
            // year/month/day as yyyy/MM/dd.
            vDate = dialog.operateDate.ToString("yyyy\\/MM\\/dd");
            cqk = dialog.cqk;
            // With no stores selected, it returns before base.SetParameters2, leaving parameters2
            // as it was and making BeforeRefresh_Click return false.
            if (this.propertyRightIDList.Count <= 0)
            {
                flag = false;
                return;
            }
            flag = true;
            base.SetParameters2();
            // Overwrites whatever the base call set: [0] report date, [1] current user ID, [2]
            // language code.
            this.parameters2 = new string[3];
            this.parameters2[0] = vDate;
            this.parameters2[1] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            this.parameters2[2] = vLanguageCode;
        }

      
        private void UI_SAL_ORD_6135_Load(object sender, EventArgs e)
        {
            // All four check-box handlers do nothing but call ShowOrHideRows, so any change
            // re-filters the grid. The casts throw if an editor with that name is not a
            // CheckBoxControl.
            SaleVehicle = (CheckBoxControl)GetCommonEditor("SaleVehicle");
            SaleVehicle.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(SaleVehicle_CheckedChanged);

            VehicleType = (CheckBoxControl)GetCommonEditor("VehicleType");
            VehicleType.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(VehicleType_CheckedChanged);

            ArrangeMete = (CheckBoxControl)GetCommonEditor("ArrangeMete");
            ArrangeMete.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ArrangeMete_CheckedChanged);

            Brand = (CheckBoxControl)GetCommonEditor("Brand");
            Brand.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(Brand_CheckedChanged);
            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
        }

        #region 双击显示在途明细
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores clicks before any data is bound, and clicks on headers, whose row or column
            // index is negative.
            if (dgvTop.DataSource == null)
            {
                return;
            }
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Only the in-transit quantity column opens the detail form; double-clicks elsewhere
            // do nothing.
            if (dgvTop.Columns[e.ColumnIndex].Name.Equals("NNOTINWARE"))
            {
                // An empty product ID becomes "0". The group flag and order stay empty, while sale
                // type, vehicle type, emission and brand fall back to "%".
                string nproductid = dgvTop.Rows[e.RowIndex].Cells["nproductid"].Value.ToString();
                if (nproductid.Equals(""))
                {
                    nproductid = "0";
                }
                string vgroupflag = dgvTop.Rows[e.RowIndex].Cells["VGROUPFLAG"].Value.ToString();
                if (vgroupflag.Equals(""))
                {
                    vgroupflag = "";
                }
                string vgrouporder = dgvTop.Rows[e.RowIndex].Cells["VGROUPORDER"].Value.ToString();
                if (vgrouporder.Equals(""))
                {
                    vgrouporder = "";
                }
                string vsaltype = dgvTop.Rows[e.RowIndex].Cells["vsaltype"].Value.ToString();
                if (vsaltype.Equals(""))
                {
                    vsaltype = "%";
                }

                string vvehicletype = dgvTop.Rows[e.RowIndex].Cells["vvehicletype"].Value.ToString();
                if (vvehicletype.Equals(""))
                {
                    vvehicletype = "%";
                }
                string vemission = dgvTop.Rows[e.RowIndex].Cells["vemission"].Value.ToString();
                if (vemission.Equals(""))
                {
                    vemission = "%";
                }
                string vbrand = dgvTop.Rows[e.RowIndex].Cells["vbrand"].Value.ToString();
                if (vbrand.Equals(""))
                {
                    vbrand = "%";
                }
                // A non-empty code is wrapped in single quotes, so W01 becomes 'W01'. An empty
                // code uses cqk from the dialog exactly as it was received.
                string wareHouseCode = "'" + dgvTop.Rows[e.RowIndex].Cells["WAREHOUSECODE"].Value.ToString() + "'";
                if (dgvTop.Rows[e.RowIndex].Cells["WAREHOUSECODE"].Value.ToString().Equals(""))
                {
                    wareHouseCode = cqk;
                }
                // vDate and cqk come from the most recent SetParameters2, so the detail matches
                // the date and warehouse area of the last query.
                SaleOrder.UI_SAL_ORD_6137 form = new SaleOrder.UI_SAL_ORD_6137(nproductid, vgroupflag, vgrouporder, vsaltype,
                                                        vvehicletype, vemission, vbrand, wareHouseCode, vDate);
                this.PopUpForm(form);
            }
        }
        #endregion

        //品牌
        private void Brand_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }
        //排量
        private void ArrangeMete_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }
        //车型
        private void VehicleType_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        //车系
        private void SaleVehicle_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// 显示或隐藏行
        /// </summary>
        private void ShowOrHideRows()
        {
            // ControlValue is read on all four editors before the DataSource check.
            string SaleVehicleType = this.SaleVehicle.ControlValue.ToString();
            string VehicleTypeType=this.VehicleType.ControlValue.ToString();
            string ArrangeMeteType=this.ArrangeMete.ControlValue.ToString();
            string BrandType = this.Brand.ControlValue.ToString();
            if (dgvTop.DataSource == null)
            {
                return;
            }
            // Suspending binding lets row.Visible be set to false even on the currency manager's
            // current row, which WinForms otherwise rejects with an exception.
            CurrencyManager cmgr = (CurrencyManager)BindingContext[this.dgvTop.DataSource];
            cmgr.SuspendBinding();
            // A row is shown if its VGROUPFLAG matches a checked box (SaleVehicle "01",
            // VehicleType "02", ArrangeMete "03", Brand "04") or if VTEXT1 is the total row. For
            // example, with only VehicleType checked, only "02" rows and total rows stay visible.
            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                //分组标志
                string flg = row.Cells["VGROUPFLAG"].Value.ToString();
                //如果是合计行，就要显示
                string txt = row.Cells["VTEXT1"].Value.ToString();
                //如果车系做统计，就先找出做统计的车系行
                if (SaleVehicleType == "1" && flg == "01")
                {
                    row.Visible = true;
                    continue;
                }
                //如果做统计，就先找出做统计的车型行
                if (VehicleTypeType == "1" && flg == "02")
                {
                    row.Visible = true;
                    continue;
                }
                //品牌做统计，就先找出做统计的
                if (BrandType == "1" && flg == "04")
                {
                    row.Visible = true;
                    continue;
                }

                if (ArrangeMeteType == "1"&&flg=="03")
                {
                    row.Visible = true;
                    continue;
                }
                if (txt.Equals("合计"))
                {
                    row.Visible = true;
                    continue;
                }
                row.Visible = false;
                // When all four boxes are "0", every row hidden just above is shown again, so the
                // full grid appears.
                if (SaleVehicleType == "0" && VehicleTypeType == "0" && BrandType == "0" && ArrangeMeteType=="0")
                {
                    row.Visible = true; //都不选显示全部
                }
            }

            // Restores binding after every row's visibility has been set.
            cmgr.ResumeBinding();

        }

        /// <summary>
        /// Adds nothing beyond the base behaviour.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose, then lets the base form
            // release its own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
         #region 窗体设计器生成的代码
 
        /// <summary>
        /// Designer layout. It also attaches the Load handler, which finds the check-box editors
        /// and hooks the grid's double-click.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Panel1MinSize = 100;
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.SplitterDistance = 25;
            // 
            // gbxGraph
            // 
            this.gbxGraph.Size = new System.Drawing.Size(763, 492);
            // 
            // UI_SAL_ORD_6135
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6135";
            this.Text = "UI_SAL_ORD_6135";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6135_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
