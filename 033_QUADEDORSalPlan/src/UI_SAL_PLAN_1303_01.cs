/*
 * Lets the user tick products in a grid, in one of two modes set by the flag given to the
 * constructor. With flag 1 the constructor loads the dealer's products from the year sales plan
 * service, hides the retrieve panel and ticks the products already in the passed year plan rows.
 * With any other flag, the Load handler binds five chained quick-select filters, and the retrieve
 * button fills the grid from the production plan service. The confirm button copies the changed
 * rows into public lists and closes the form, and every cell edit is committed as soon as the cell
 * turns dirty.
 */
using System;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProdPlanSVCProxy;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.ServiceModel;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1303_01 : DGMF
    {
        /// <summary>
        /// Dealer, sales area and config item id are used only as arguments to
        /// GetProductInfoByDealer in flag 1 mode.
        /// </summary>
        public decimal dealerid;
        public string Salarera;
        public decimal configitemid;
        public decimal productid;
        /// <summary>
        /// Mode switch: 1 is year sales plan mode, and 2 makes confirm split the changed rows into
        /// productidtrans and productidtransToDel. The parameterless constructor leaves it at 0,
        /// which binds the filters on load like 2 but collects nothing on confirm.
        /// </summary>
        public decimal flag;
        private decimal _SalOfficeId;     
        /// <summary>
        /// Year plan product rows loaded in flag 1 mode and bound to the grid.
        /// </summary>
        public BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.ProductChooseDC> productchoosedcs;
        /// <summary>
        /// Changed rows read from the grid on confirm in flag 1 mode.
        /// </summary>
        public BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.ProductChooseDC> choosedc;
        /// <summary>
        /// Production plan rows returned by the retrieve search and bound to the grid.
        /// </summary>
        public BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.ProductChooseDC> dddsss;
        public BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.ProductChooseDC> prodchoose;
        /// <summary>
        /// On confirm in flag 2 mode this gets the ids of ticked changed rows, and
        /// productidtransToDel gets the unticked ones. Neither list is cleared in this class, so a
        /// second confirm would append to them.
        /// </summary>
        public BindingList<decimal> productidtrans;
        public BindingList<decimal> productidtransToDel;
        private BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDDC> _yearplanddsc;//从年生产计划TDS90传过来的已选择产品集合
        private QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey = null;

      
        /// <summary>
        /// All lists are created before the service call, so they are non-null empty lists even
        /// when the call fails.
        /// </summary>
        public UI_SAL_PLAN_1303_01(decimal nSalOfficeId,decimal flag1, decimal configitemid1, string vsalearea1, decimal ndealerid1,BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDDC> yearplanddsc)
        {
            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1303_01");
            this.productchoosedcs = new BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.ProductChooseDC>();
            this.choosedc = new BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.ProductChooseDC>();
            this.dddsss = new BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.ProductChooseDC>();
            this.prodchoose = new BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.ProductChooseDC>();
            this.productidtrans = new BindingList<decimal>();
            this.productidtransToDel = new BindingList<decimal>();
            this._SalOfficeId = nSalOfficeId;
            this.flag = flag1;
            this.configitemid = configitemid1;
            this.Salarera = vsalearea1;
            this.dealerid = ndealerid1;
            this._yearplanddsc = yearplanddsc;
            this.generalGrid1.CurrentCellDirtyStateChanged += new EventHandler(generalGrid1_CurrentCellDirtyStateChanged);
            // Only flag 1 loads data here; other modes wait until the user searches with the
            // retrieve button.
            if (flag == 1)
            {
                this.HasRetrievePanel = false;

                using (YearSalPlanSVCClient yearSalPlanSVC = ProxyInstance.GetYearSalPlanClient())
                {
                    try
                    {
                        // The same "SAL51" group is sent to the service and set as the grid's
                        // TransGroup. SetChoose must run after SetDataSource because it reads the
                        // grid rows. If the call throws, the message is shown, the grid stays
                        // unbound and productchoosedcs keeps its empty list.
                        this.productchoosedcs = yearSalPlanSVC.GetProductInfoByDealer(dealerid, Salarera, "SAL51", configitemid,loginkey);
                        generalGrid1.TransGroup = "SAL51";
                        this.generalGrid1.SetDataSource("DO_ProductChooseDC", productchoosedcs);
                        SetChoose();
                    }
                    catch (Exception txtEx)
                    {
                        MessageBoxHelper.MessageBoxWarning(txtEx.Message);
                    }
                    finally
                    {
                        // The channel is closed here, or aborted when faulted, and disposed again
                        // when the using block ends.
                        if (yearSalPlanSVC.State == CommunicationState.Faulted)
                        {
                            yearSalPlanSVC.Abort();
                        }
                        else
                        {
                            yearSalPlanSVC.Close();
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Same list setup as the other constructor, without a service call; flag stays 0 and
        /// _yearplanddsc stays null, so SetChoose would do nothing.
        /// </summary>
        public UI_SAL_PLAN_1303_01()
        {
            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1303_01");
            this.productchoosedcs = new BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.ProductChooseDC>();
            this.choosedc = new BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.ProductChooseDC>();
            this.dddsss = new BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.ProductChooseDC>();
            this.prodchoose = new BindingList<QUADEDOR.Proxy.ProdPlanSVCProxy.ProductChooseDC>();
            this.productidtrans = new BindingList<decimal>();
            this.productidtransToDel = new BindingList<decimal>();
            this.generalGrid1.CurrentCellDirtyStateChanged += new EventHandler(generalGrid1_CurrentCellDirtyStateChanged);
            
        }

        
        #region Event
        private void UI_SAL_PLAN_1303_01_Load(object sender, EventArgs e)
        {
            // Hides the base form's maintain grid; rows are shown in generalGrid1 instead.
            dgvMaintain.Visible = false;
            if (flag != 1)
            {
                string[] tempstr01 = {Global.RunTimeInformation.Language,
                                   Global.RunTimeInformation.CompanyId.ToString() };
                // Binding order matters: vehtype and salaotocode read qs_vbrandcode.ControlValue,
                // and colorcode reads qs_salaotocode.ControlValue, so each control is bound after
                // the one it depends on.
                this.qs_vbrandcode.BindingSource("5791", tempstr01, "vbrandcode", "vbrandname", true);

                this.qs_pai.BindingSource("5792", new string[]{Global.RunTimeInformation.Language,
                                                               Global.RunTimeInformation.CustomerGroupID.ToString() }, "paicode", "painame", true);

                string[] tempstr = {Global.RunTimeInformation.CompanyId.ToString() ,
                                           this.qs_vbrandcode.ControlValue.ToString(),
                                           Global.RunTimeInformation.Language}; ;
                this.qs_vehtype.BindingSource("5793", tempstr, "vehtype", "vehname", true);


                // The "%" in the third slot is the same value qs_vehtype_UserAfterDoubleClick
                // sends when no vehicle type is chosen.
                string[] tempstr1 = {Global.RunTimeInformation.CompanyId.ToString() ,
                                            this.qs_vbrandcode.ControlValue.ToString(),
                                             "%",
                                            Global.RunTimeInformation.Language};

                this.qs_salaotocode.BindingSource("5794", tempstr1, "salaotocode", "salaotoname", true);


                string[] tempstr2 = {this.qs_salaotocode.ControlValue.ToString() ,
                                     Global.RunTimeInformation.Language
                                  };
                this.qs_colorcode.BindingSource("5795", tempstr2, "colorcode", "colorname", true);

                // The cascade handlers are attached only in this mode: brand rebinds vehicle type
                // and salaotocode, vehicle type rebinds salaotocode, and salaotocode rebinds
                // colorcode.
                this.qs_vbrandcode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_vbrandcode_UserAfterDoubleClick);
                this.qs_vehtype.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_vehtype_UserAfterDoubleClick);
                this.qs_salaotocode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_salaotocode_UserAfterDoubleClick);
            }
        }

        /// <summary>
        /// Clears the vehicle type and salaotocode picks, then rebinds both lists with the newly
        /// chosen brand, using the same parameter layout as Load.
        /// </summary>
        private bool qs_vbrandcode_UserAfterDoubleClick()
        {
            this.qs_salaotocode.Clear();
            this.qs_vehtype.Clear();
            string[] tempstr = {Global.RunTimeInformation.CompanyId.ToString() ,
                                           this.qs_vbrandcode.ControlValue.ToString(),
                                           Global.RunTimeInformation.Language}; ;
            this.qs_vehtype.BindingSource("5793", tempstr, "vehtype", "vehname", true);
            string[] tempstr1 = {Global.RunTimeInformation.CompanyId.ToString() ,
                                            this.qs_vbrandcode.ControlValue.ToString(),
                                             "%",
                                            Global.RunTimeInformation.Language};

            this.qs_salaotocode.BindingSource("5794", tempstr1, "salaotocode", "salaotoname", true);
            return false;
        }
        /// <summary>
        /// Rebinds the salaotocode list by brand and vehicle type. For example, brand "A" with no
        /// vehicle type gives the parameters {company, "A", "%", language}.
        /// </summary>
        private bool qs_vehtype_UserAfterDoubleClick()
        {
            this.qs_salaotocode.Clear();
            string vvehtype = this.qs_vehtype.ControlValue.ToString() ;
            if (vvehtype == "")
            {
                vvehtype = "%";
            }
            string[] tempstr1 = {Global.RunTimeInformation.CompanyId.ToString() ,
                                            this.qs_vbrandcode.ControlValue.ToString(),
                                             vvehtype,
                                            Global.RunTimeInformation.Language};
            this.qs_salaotocode.BindingSource("5794", tempstr1, "salaotocode", "salaotoname", true);
            return false;
        }
        /// <summary>
        /// Clears the colour pick and rebinds the colour list for the chosen salaotocode.
        /// </summary>
        private bool qs_salaotocode_UserAfterDoubleClick()
        {
            this.qs_colorcode.Clear();
            string[] tempstr2 = {this.qs_salaotocode.ControlValue.ToString() ,
                                 Global.RunTimeInformation.Language
                                  };
            this.qs_colorcode.BindingSource("5795", tempstr2, "colorcode", "colorname", true);
            return false;
        }


        #endregion
      
        #region 按钮功能
        /// <summary>
        /// 自定义工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // Close and Cancel both just close the form; the four custom buttons are handled by
            // number in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Cancel };
            this.SelfDefineButtons = new string[][]{
                new string[]{"confirmselect"}, 
                new string[]{"CheckAll"},
                new string[]{"UncheckAll"},
                new string[]{"inout"}
            };
        }

        /// <summary>
        /// 自定义工具栏消息
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The cast covers the common buttons; custom button indexes are tested as plain
            // numbers below, so a Close or Cancel index falls through them untouched.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Close:
                    {
                        this.Close();
                        break;

                    }
                case ToolButton.Cancel:
                    {
                        this.Close();
                        break;
                    }

            }
            if (itemIndex == 91)
            {
                // Moves focus off the grid first, so any cell still being edited is ended before
                // the modified rows are read.
                this.pnlLayout.Select();
                if (flag == 1)
                {
                    this.choosedc = generalGrid1.GetModifiedRows2<QUADEDOR.Proxy.YearSalPlanSVCProxy.ProductChooseDC>();
                }
                if (flag == 2)
                {
                    prodchoose = generalGrid1.GetModifiedRows2<QUADEDOR.Proxy.ProdPlanSVCProxy.ProductChooseDC>();
                    // Example: changed rows with product ids 5 (ticked) and 7 (unticked) put 5
                    // into productidtrans and 7 into productidtransToDel.
                    for (int i = 0; i < prodchoose.Count; i++)
                    {
                        if (prodchoose[i].BChooseFlag)
                        {
                            this.productidtrans.Add(Convert.ToDecimal(prodchoose[i].NProductID));
                        }
                        else
                        {
                            this.productidtransToDel.Add(Convert.ToDecimal(prodchoose[i].NProductID));
                        }
                    }
                }
                this.Close();
            }
            
            // Index 92 ticks every row, 93 clears every tick, and 94 inverts each tick; an empty
            // grid returns at once.
            if (itemIndex == 92)
            {
                if (generalGrid1.RowCount == 0) 
                {
                    return true;
                }
                for (int i = 0; i < generalGrid1.RowCount; i++)
                {
                    generalGrid1.Rows[i].Cells["BChooseFlag"].Value = true;
                }

            }
            if (itemIndex == 93)
            {
                if (generalGrid1.RowCount == 0)
                {
                    return true;
                }
                for (int i = 0; i < generalGrid1.RowCount; i++)
                {
                    generalGrid1.Rows[i].Cells["BChooseFlag"].Value = false;
                }
            }
            if (itemIndex == 94)
            {
                if (generalGrid1.RowCount == 0)
                {
                    return true;
                }
                for (int i = 0; i < generalGrid1.RowCount; i++)
                {
                    // Convert.ToBoolean gives false for a null cell value, so a row never set
                    // before becomes ticked.
                    generalGrid1.Rows[i].Cells["BChooseFlag"].Value = !Convert.ToBoolean(generalGrid1.Rows[i].Cells["BChooseFlag"].Value);
                }
            }
            // Every path reports the click as handled.
            return true;
        }
       #endregion
        /// <summary>
        /// Searches with productid and the five filter values; an empty filter is sent as its empty
        /// ControlValue string. The result replaces whatever the grid showed before, under the
        /// "SAL60" transfer group.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // This local key has the production plan proxy's LoginKey type and hides the year plan
            // key field for this method.
            QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.ProdPlanSVCProxy.LoginKey>();
            using (ProdPlanSVCClient prodPlanSVC = ProxyInstance.GetProdPlanClient())
            {
                try
                {
                    this.dddsss = prodPlanSVC.AddNewProdPlanD(this.productid, this.qs_vbrandcode.ControlValue.ToString(),
                        this.qs_pai.ControlValue.ToString(),
                        this.qs_salaotocode.ControlValue.ToString(),
                        this.qs_vehtype.ControlValue.ToString(),
                        this.qs_colorcode.ControlValue.ToString(),loginkey);
                    generalGrid1.TransGroup = "SAL60";
                    this.generalGrid1.SetDataSource("DO_ProductChooseDC", dddsss);
                }
                catch (Exception txtEx)
                {
                    MessageBoxHelper.MessageBoxWarning(txtEx.Message);
               }
                finally
               {
                   prodPlanSVC.Close();
                }
            }
            return false;
           }
        #region 主页面双击子页面，指定子页面打钩
        /// <summary>
        /// Ticks every grid row whose NProductID matches any row in _yearplanddsc; a null or empty
        /// collection does nothing. Rows without a match are left as they are, never unticked.
        /// </summary>
        private void SetChoose()
        {
            if (this._yearplanddsc == null) return;
            if (this._yearplanddsc.Count == 0) return;
            foreach (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDDC d in _yearplanddsc)
            {
                for (int k = generalGrid1.RowCount, i = 0; i < k; i++)
                {
                    DataGridViewRow row = generalGrid1.Rows[i];
                    // The cell value goes through a string to a decimal, so it is compared by
                    // number. Example: a plan row with id 12 and grid rows 10 and 12 tick only the
                    // second row.
                    if (Convert.ToDecimal(row.Cells["NProductID"].Value.ToString()) == d.NProductID)
                    {
                        row.Cells["BChooseFlag"].Value = true;
                    }
                } 
            }
        }
        #endregion
         /// <summary>
         /// Committing on dirty pushes a checkbox toggle into the cell at once, instead of waiting
         /// for the cell to lose focus.
         /// </summary>
         private void generalGrid1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (generalGrid1.IsCurrentCellDirty)
            {
                generalGrid1.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
    }
}
