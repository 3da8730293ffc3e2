/*
 * Inventory query form: it sets up the shared query form's condition panel, grid and data object
 * name, then shows results for the selected company, property point and vehicle attribute.
 * Choosing a company (preset for two customer groups, or picked by double-click) rebinds the
 * property and vehicle-attribute editors to that company. SetParameters2 builds the four query
 * parameters from those editors. After each refresh, AfterRefresh_Click sets column widths and
 * formats, a two-level header, the summary-only row filter and per-group column visibility.
 * Double-clicking an assign or presale-occupied cell opens a detail form keyed by that row's group
 * and text values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// UI_SAL_ORD_6161
    /// 库存查询
    /// </summary>
    public partial class UI_SAL_ORD_6161 : QueryForm
    {
        /// <summary>
        /// These condition editors are not built here; Initialization fetches them by name from the
        /// base condition panel after ShowConditionControl, so they stay null until then.
        /// </summary>
        private QuickSelect qsCompany;
        private QuickSelect qsProperty;
        private ComboBoxControl cobVehicleAttr;
        private CheckBoxControl chkOnlyAgg;

        /// <summary>
        /// Initialization reads the grid and the condition panel, so it runs after designer setup.
        /// </summary>
        public UI_SAL_ORD_6161()
        {
            InitializeComponent();

            //界面初始化
            Initialization();
        }

        private void Initialization()
        {
            dgvTop.RowsDefaultCellStyle.BackColor = Color.White;
            // The alternating colour is copied from the default, so all rows are white with no
            // striping.
            dgvTop.AlternatingRowsDefaultCellStyle.BackColor = dgvTop.RowsDefaultCellStyle.BackColor;
            dgvTop.EnableHeadersVisualStyles = false; //同时设置标题颜色
            dgvTop.AllowRightKeyFilter = true;//开启表头的右键Filter功能
            //表头连接
            this.dgvTop.RegisterCellPaintingEvent();
            // The data object name and user-assigned-controls flag are set before the condition
            // panel is shown; with the flag set, AssignQueryControls is called explicitly once all
            // editors are configured.
            this.dataObjectName = "Do_QUERYINVPACK";
            this.IsUserAssignControls = true;
            base.ShowConditionControl(112055);
            //原有的机构开始
            this.qsCompany = ((QuickSelect)(base.GetCommonEditor("NCompany")));
            this.qsCompany.MainLength = 40;
            this.qsCompany.SubordinateLength = 160;
            // Bound columns are id, name and code in that order; the preset at the later
            // ControlValue assignment passes id, name, code in the same order.
            this.qsCompany.BindingSource("5681", new string[] { RunTimeInformation.Language }, "NSPTCOMPANYID", "VSPTCOMPANYNAME", "VSPTCOMPANYCODE");            
            // A user double-click pick of a company rebinds the dependent property and
            // vehicle-attribute editors, as the preset path does.
            this.qsCompany.UserAfterDoubleClick += qsCompany_UserAfterDoubleClick;            
            //原有的机构结束            

            this.qsProperty = ((QuickSelect)(base.GetCommonEditor("NProperty")));
            this.qsProperty.MainLength = 40;
            this.qsProperty.SubordinateLength = 140;
            this.cobVehicleAttr = ((ComboBoxControl)(base.GetCommonEditor("VVehicleAttr")));
            this.cobVehicleAttr.MaxLength = 170;

            this.chkOnlyAgg = ((CheckBoxControl)(base.GetCommonEditor("VShowSumOnly")));
            this.chkOnlyAgg.CheckedChanged += chkOnlyAgg_CheckedChanged;
            this.AssignQueryControls();

            this.dgvTop.CellDoubleClick += dgvTop_CellDoubleClick;
            // Registers vgroupflag as the merge group flag and vtext1/vtext2 as merge columns for
            // the base form's cell merging.
            this.AddMergeGroupFlag("vgroupflag");
            this.AddMergeColumn(new string[] { "vtext1", "vtext2" });
            // Only for these two customer groups is a default company preset, taken from the first
            // row the tip service returns for the same source id as the company picker; with no
            // rows, the picker and its dependents stay unbound. The using block disposes the
            // client.
            if (RunTimeInformation.CustGroupFlag == CustGroup.ShanghaiShanghai ||
                RunTimeInformation.CustGroupFlag == CustGroup.ShanghaiValvivia)
            {
                using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
                {
                    QUADEDOR.Proxy.SysTipSourceSvc.LoginKey key = GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();
                    DataSet ds = client.ReturnSysTipInfo(key, 5681, new string[]{RunTimeInformation.Language} );
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        string comanyID = ds.Tables[0].Rows[0]["NSPTCOMPANYID"].ToString();
                        string comanyCode = ds.Tables[0].Rows[0]["VSPTCOMPANYCODE"].ToString();
                        string comanyDesc = ds.Tables[0].Rows[0]["VSPTCOMPANYNAME"].ToString();
                        //默认的经销商
                        this.qsCompany.ControlValue = new string[] { comanyID, comanyDesc, comanyCode };
                        //绑定属备库点                        
                        //绑定车辆属性                        
                        this.BindingPropertyRight();
                        this.BindingVehicleAttr();
                    }
                }
            }

        }

        /// <summary>
        /// Header clicks give a row or column index of -1 and are ignored.
        /// </summary>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GeneralGridView gv = (GeneralGridView)sender;
            DataGridViewRow dr = gv.Rows[e.RowIndex];

            string vGroupFlag = dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString();
            string vGroupOrder = dgvTop.Rows[e.RowIndex].Cells["VGROUPORDER"].Value.ToString();
            string vText1 = dgvTop.Rows[e.RowIndex].Cells["vtext1"].Value.ToString();
            string vText2 = dgvTop.Rows[e.RowIndex].Cells["vtext2"].Value.ToString();
            // With no property selected, 0 is passed to the detail form.
            decimal nProperty = 0;
            if (qsProperty.ControlValue.ToString() != "")
            {
                nProperty = Convert.ToDecimal(this.qsProperty.ControlValue.ToString());
            }
            string vVehicleAttr = dgvTop.Rows[e.RowIndex].Cells["vvehicleattrdesc"].Value.ToString();
            // The row's vehicle attribute description is mapped to a code: the three known
            // descriptions give "0", "1" or "2", e.g. "寄存" gives "2"; any other text, including
            // empty, keeps "%".
            string vVehicleAttrCode = "%";
            if (vVehicleAttr.Equals("正常")) { vVehicleAttrCode = "0"; }
            if (vVehicleAttr.Equals("非正常")) { vVehicleAttrCode = "1"; }
            if (vVehicleAttr.Equals("寄存")) { vVehicleAttrCode = "2"; }
            if (vVehicleAttr.Equals("")) { vVehicleAttrCode = "%"; }

            // Only these two columns open a detail form; both forms get the same six arguments,
            // and a double-click on any other column does nothing.
            if (dgvTop.Columns[e.ColumnIndex].Name.Equals("NASSIGN"))
            {
                UI_SAL_ORD_6161_01 form = new UI_SAL_ORD_6161_01(
                    vGroupFlag, vGroupOrder, vText1,vText2, nProperty, vVehicleAttrCode);

                PopUpForm(form);
            }
            if (dgvTop.Columns[e.ColumnIndex].Name.Equals("NPRESALOCCU"))
            {
                UI_SAL_ORD_6161_02 form = new UI_SAL_ORD_6161_02(
                    vGroupFlag, vGroupOrder,vText1, vText2, nProperty, vVehicleAttrCode);

                PopUpForm(form);
            }
        }

        /// <summary>
        /// Runs the same rebinding as the preset path, now for the company the user picked.
        /// </summary>
        private bool qsCompany_UserAfterDoubleClick()
        {
            //绑定属备库点      
            //绑定车辆属性
            this.BindingPropertyRight();
            this.BindingVehicleAttr();
            return true;
        }

        /// <summary>
        /// Loads attribute items for the selected company, with item description shown and item
        /// code as value, then selects "0". The company id is passed as its decimal text, e.g.
        /// company 12 becomes "12".
        /// </summary>
        private void BindingVehicleAttr()
        {           
            this.cobVehicleAttr.BindingSource("505",
                                           new string[] { RunTimeInformation.Language,                                                          
                                                          qsCompany.ControlValueDecimal.ToString(),"VEHICLEATTR"}, "vItemDesc", "vitemcode", true);
            cobVehicleAttr.ControlValue = "0";
        }

        /// <summary>
        /// 绑定属备库点      
        /// </summary>
        private void BindingPropertyRight()
        {
            // Property points are scoped to the selected company, so this must run after the
            // company value is set.
            this.qsProperty.BindingSource("5993",
                                           new string[] { RunTimeInformation.Language,                                               
                                                          qsCompany.ControlValueDecimal.ToString() }, 
                                                          "NPropertyRightWHID", "VPropertyRightWHDesc", "VPropertyRightWH");
                

        }

        /// <summary>
        /// Toggling summary-only re-applies row visibility to the rows already loaded, without
        /// querying again.
        /// </summary>
        private void chkOnlyAgg_CheckedChanged(string controlName)
        {            
            ShowOrHideRows();
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Replaces any array the base call set; the order is company id, property id, vehicle
            // attribute code, language.
            this.parameters2 = new string[4];
            this.parameters2[0] = qsCompany.ControlValueDecimal.ToString();
            this.parameters2[1] =  qsProperty.ControlValueDecimal.ToString();
            this.parameters2[2] = cobVehicleAttr.GetControlValueString();
            this.parameters2[3] = RunTimeInformation.Language;
        }

        /// <summary>
        /// Widths are set before the base refresh. Headers, the row filter and formats are applied
        /// afterwards so they act on the newly loaded rows.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            this.SetColumnsFormat();
            base.AfterRefresh_Click();
            var lstLstHeadCell = this.GetMultiHeaders();
            this.dgvTop.SetMultiHeaderText(lstLstHeadCell);
            ShowOrHideRows();
            SetGridView();

            // These two customer groups hide the presale columns; every other group hides the lock
            // column instead.
            if (RunTimeInformation.CustGroupFlag == CustGroup.ShanghaiShanghai ||
                RunTimeInformation.CustGroupFlag == CustGroup.ShanghaiValvivia)
            {
                this.dgvTop.Columns["NPresalUsable"].Visible = false;
                this.dgvTop.Columns["NPresalOccu"].Visible = false;
            }
            else
            {
                this.dgvTop.Columns["nlock"].Visible = false;
            }
        }

        /// <summary>
        /// 设置列显示格式
        /// </summary>
        private void SetGridView()
        {
            // Applies the "#" format to every column, text columns included, after the per-column
            // formats in SetColumnsFormat.
            for (int i = 0;i <dgvTop.Columns.Count;i++)
            {
                dgvTop.SetColumnFormat(dgvTop.Columns[i].Name, "#");
            }
        } 

        #region 绑定时，列的显示格式设置
        /// <summary>
        /// Fixed widths for text and quantity columns; quantity columns also get the "#" format.
        /// </summary>
        private void SetColumnsFormat()
        {
            dgvTop.Columns["vtext1"].Width = 120;
            dgvTop.Columns["vtext2"].Width = 80;
            dgvTop.Columns["vvehicleattrdesc"].Width = 60;

            dgvTop.Columns["ninit"].Width = 50;
            dgvTop.SetColumnFormat("ninit", "#");

            dgvTop.Columns["nin"].Width = 50;
            dgvTop.SetColumnFormat("nin", "#");

            dgvTop.Columns["ninontheway"].Width = 50;
            dgvTop.SetColumnFormat("ninontheway", "#");

            dgvTop.Columns["nout"].Width = 50;
            dgvTop.SetColumnFormat("nout", "#");

            dgvTop.Columns["noutontheway"].Width = 50;
            dgvTop.SetColumnFormat("noutontheway", "#");
                        
            dgvTop.Columns["ninv"].Width = 60;
            dgvTop.SetColumnFormat("ninv", "#");
            dgvTop.Columns["nuseable"].Width = 60;
            dgvTop.SetColumnFormat("nuseable", "#");

            dgvTop.Columns["nassign"].Width = 75;
            dgvTop.SetColumnFormat("nassign", "#");
            dgvTop.Columns["nlock"].Width = 75;
            dgvTop.SetColumnFormat("nlock", "#");
        }

        #endregion
        /// <summary>
        /// Rows whose vgroupflag is "02" are hidden only while summary-only is checked ("1"); every
        /// other row, and all rows when unchecked, is made visible. For example, with the box
        /// checked, a "02" row is hidden and a "01" row shows.
        /// </summary>
        private void ShowOrHideRows()
        {
            string isShowAgg = chkOnlyAgg.ControlValue.ToString();
            if (dgvTop.DataSource == null) return;
            // A DataGridView cannot hide the row at the currency manager's current position while
            // bound, so binding is suspended around the loop and resumed afterwards.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvTop.DataSource];
            cm.SuspendBinding();
            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                string flag = row.Cells["vgroupflag"].Value.ToString();
                if (flag == "02" && isShowAgg == "1")
                {
                    row.Visible = false;
                }
                else
                {
                    row.Visible = true;
                }
            }
            cm.ResumeBinding();

        }
         /// <summary>
         /// Builds two header rows of 14 cells each, one per data column. Both rows give most
         /// columns their own label. In the top row, Nin and Ninontheway share the VCurrIn label
         /// and NOut and Noutontheway share VCurrOut, so each pair sits under one grouped heading
         /// above its own labels in the second row.
         /// </summary>
         private List<HeadCell>[] GetMultiHeaders()
        {
            const int headerLevel = 2;
            var lstLstHeadCell = new List<HeadCell>[headerLevel];
            for (int i = 0; i < lstLstHeadCell.Length; i++)
            {
                lstLstHeadCell[i] = new List<HeadCell>();
            }
                List<HeadCell> lstEditHeadcell = lstLstHeadCell[0];
                List<HeadCell> lstHasReadHeadcell = lstLstHeadCell[1];
                // All header labels come from the "QueryInvPack" report label set.
                QueryInvPack pack = LabelText.GetOneReportLabel<QueryInvPack>("QueryInvPack");    //(权证、车辆状态、车型、车型代码.....)                 

                lstEditHeadcell.Add(new HeadCell(pack.Vtext1, "Vtext1"));
                lstEditHeadcell.Add(new HeadCell(pack.Vtext2, "Vtext2"));
                lstEditHeadcell.Add(new HeadCell(pack.Vvehicleattrdesc, "Vvehicleattrdesc"));
                lstEditHeadcell.Add(new HeadCell(pack.Ninit, "Ninit"));
                lstEditHeadcell.Add(new HeadCell(pack.VCurrIn, "Nin"));
                lstEditHeadcell.Add(new HeadCell(pack.VCurrIn, "Ninontheway"));
                lstEditHeadcell.Add(new HeadCell(pack.VCurrOut, "NOut"));
                lstEditHeadcell.Add(new HeadCell(pack.VCurrOut, "Noutontheway"));
                lstEditHeadcell.Add(new HeadCell(pack.NInv, "NInv"));
                lstEditHeadcell.Add(new HeadCell(pack.NLock, "NLock"));
                lstEditHeadcell.Add(new HeadCell(pack.Nuseable, "Nuseable"));
                lstEditHeadcell.Add(new HeadCell(pack.Nassign, "Nassign"));
                lstEditHeadcell.Add(new HeadCell(pack.NPresalUsable, "NPresalUsable"));
                lstEditHeadcell.Add(new HeadCell(pack.NPresalOccu, "NPresalOccu"));
                
                lstHasReadHeadcell.Add(new HeadCell(pack.Vtext1, "Vtext1"));
                lstHasReadHeadcell.Add(new HeadCell(pack.Vtext2, "Vtext2"));
                lstHasReadHeadcell.Add(new HeadCell(pack.Vvehicleattrdesc, "Vvehicleattrdesc"));
                lstHasReadHeadcell.Add(new HeadCell(pack.Ninit, "Ninit"));
                lstHasReadHeadcell.Add(new HeadCell(pack.Nin, "Nin"));
                lstHasReadHeadcell.Add(new HeadCell(pack.Ninontheway, "Ninontheway"));
                lstHasReadHeadcell.Add(new HeadCell(pack.NOut, "NOut"));
                lstHasReadHeadcell.Add(new HeadCell(pack.Noutontheway, "Noutontheway"));
                lstHasReadHeadcell.Add(new HeadCell(pack.NInv, "NInv"));
                lstHasReadHeadcell.Add(new HeadCell(pack.NLock, "NLock"));
                lstHasReadHeadcell.Add(new HeadCell(pack.Nuseable, "Nuseable"));
                lstHasReadHeadcell.Add(new HeadCell(pack.Nassign, "Nassign"));
                lstHasReadHeadcell.Add(new HeadCell(pack.NPresalUsable, "NPresalUsable"));
                lstHasReadHeadcell.Add(new HeadCell(pack.NPresalOccu, "NPresalOccu"));

            return lstLstHeadCell;
        }

    }
}
