/*
 * Collects one restriction record (prepare and offline date ranges, move type, restriction flag,
 * warehouses, sales company, dealer, factory) and saves it with a product filter built from edited
 * grid rows. Load binds every lookup, fills the grid through DataRetrieve and wires cascades: area
 * clears institution, institution clears dealer, property warehouse clears physical warehouse, and
 * each child rebinds from its parent before opening. On save, IsAllFill validates first, PreSave
 * copies control values into the d_/s_ fields, those fields and a few controls fill a
 * PrepareRestrictDC, myGetSQL asks the service for a where-clause, and only a non-null clause
 * leads to SavPrepareRestrictBatch.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StockManageSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 设置开票价厂家限制
    /// </summary>
    public partial class UI_ALDEREL_MDA_032_01 : FreeBaseForm
    {
        /// <summary>
        /// InitializeComponent must run before init, because init writes into qsOperator, which the
        /// designer code creates.
        /// </summary>
        public UI_ALDEREL_MDA_032_01()
        {
            InitializeComponent();
			init();
        }
        /// <summary>
        /// 变量
        /// </summary>

        decimal d_PropertyWH;           //库存属性ID
        string s_PropertyWH;            //库存属性名称
        string s_PropertyWHText;            //库存属性描述

        decimal d_PhysicalWH;          //实际库ID
        string s_PhysicalWH;           //实际库名称
        string s_PhysicalWHText;           //实际库描述

        decimal d_SalCorp;             //销售公司ID
        string s_SalCorp;              //销售公司名称
        string s_SalCorpText;              //销售公司描述

        decimal d_Dealer;              //经销商ID
        string s_Dealer;               //经销商名称
        string s_DealerText;               //经销商描述

        decimal d_FactoryID;               //厂家ID
        string s_Factory;                   //厂家名称
        string s_FactoryText;                   //厂家描述
        /// <summary>
        /// Holds the where-clause from myGetSQL for the current save; it is replaced on each
        /// confirm click.
        /// </summary>
        string s_SQL;
        /// <summary>
        /// Starts as "1", but PreSave overwrites it from cbRestrictFlag before it is read, so the
        /// initial value only matters if PreSave is skipped.
        /// </summary>
        string s_Type = "1";
        decimal d_Product;
        string s_TypeText;



        /// <summary>
        /// Replaced in init by GetLoginKey; the same key is passed to every service call on this
        /// form.
        /// </summary>
        LoginKey loginKey = new LoginKey();

        private void init()
        {
            loginKey = GetLoginKey<LoginKey>();          

            // The three values follow qsOperator's ControlDataCol order (ID, text, code); the
            // saved record takes the operator from RunTimeInformation directly, not from this
            // control.
            qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
        }

        private void UI_ALDEREL_MDA_032_01_Load(object sender, EventArgs e)
        {//系统日期


            string s_Language = RunTimeInformation.Language;
            // Shared condition array of language and company id, used by the move type and
            // restriction flag bindings.
            string[] strCon ={ RunTimeInformation.Language, "" + RunTimeInformation.CompanyId+"" };


            // dtOperate is disabled in the designer, so this system date is what gets saved as
            // DOperateDate.
            dtOperate.ControlValue = (object)GlobalClass.GetSysDate();
            //begin 区域
            qsArea.BindingSource("6079", new string[] { "" + RunTimeInformation.CompanyId + "", RunTimeInformation.Language },
                    "ID", "Vinstname", "Vinstcode");
            //属性库
            qsPropertyWH.BindingSource("5869", strCon, "NPropertyWHID", "vpropertywhtext", "vpropertywh");
            qsPropertyWH.BindingSource("5935", new string[] { RunTimeInformation.Language, "" + RunTimeInformation.Userid + "" } ,
                "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH" );
            // Choosing a new property warehouse empties the physical warehouse, which is filtered
            // by property warehouse in qsPhysicalWH_UserBeforeDoubleClick.
            qsPropertyWH.UserAfterDoubleClick += new TipControlEventHanlder1(qsPropertyWH_UserAfterDoubleClick);


            // The first binding passes "0" as the property warehouse condition; it is rebound with
            // the selected property warehouse ID each time the physical lookup is opened.
            qsPhysicalWH.BindingSource("5936", new string[] { RunTimeInformation.Language, "" + RunTimeInformation.Userid + "" ,"0",""+RunTimeInformation.CustomerGroupID+""}, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH",
                true);
            qsPhysicalWH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            
            qsSaleCompany.BindingSource("5885", new string[] { RunTimeInformation.Language, "" + RunTimeInformation.CustomerGroupID + "" }, "NSalCorpID",
                "VSalCorpText", "VSalCorp");
            cbMoveType.BindingSource("5882", strCon, "vtext", "vconfiguration");
            cbRestrictFlag.BindingSource("6040", strCon, "vtext", "vitemcode");
            // Restriction flag defaults to "1" so the required check in IsAllFill passes without
            // user action.
            cbRestrictFlag.ControlValue = "1";
            qsFactory.BindingSource("24222", new string[] { RunTimeInformation.Language, "" + RunTimeInformation.Userid + "" }, "NFactoryID", "VFactoryText", "VFactory");
            // All four date pickers start at the system date, so the date checks in IsAllFill fail
            // only if the user clears a value.
            dtPrepareBegin.ControlValue = GlobalClass.GetSysDate().ToString();
            dtPrepareEnd.ControlValue = GlobalClass.GetSysDate().ToString();
            dtOffBegin.ControlValue = GlobalClass.GetSysDate().ToString();
            dtOffEnd.ControlValue = GlobalClass.GetSysDate().ToString();
            dgvMain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMain_CellDoubleClick);
            // Runs after all bindings are set, but before the area and institution handlers below
            // are attached.
            DataRetrieve();

            // Together with the before-double-click handlers, these keep the area, institution and
            // dealer chain consistent: changing a parent blanks its child, and a child cannot open
            // its list without a parent value.
            qsArea.AfterSelectedData += new TipControlSelectHanlder(qsArea_AfterSelectedData);
            qsInst.AfterSelectedData += new TipControlSelectHanlder(qsInst_AfterSelectedData);
        }

        void qsInst_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsDealer.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
        }

        void qsArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsInst.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
        }
        /// <summary>
        /// 属性子库获取库源
        /// </summary>
        /// <returns></returns>
        private bool qsPropertyWH_UserAfterDoubleClick()
        {
            qsPhysicalWH.ControlValue =new string[] { string.Empty, string.Empty, string.Empty };
            return true;
        }

        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {

            // Stays 0 when no property warehouse is chosen or its value does not parse, matching
            // the "0" used by the binding at load.
            decimal d_PropertyWHid = 0;
            if (qsPropertyWH.ControlValue != null)
            {
                Decimal.TryParse(qsPropertyWH.ControlValue.ToString(), out d_PropertyWHid);
            }



            qsPhysicalWH.BindingSource("5936", new string[] { RunTimeInformation.Language, "" + RunTimeInformation.Userid + "", d_PropertyWHid.ToString(), ""+RunTimeInformation.CustomerGroupID+""}, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH",
                true);
            return true;
        }
        /// <summary>
        /// DataRetrieve方法
        /// </summary>
        private void DataRetrieve()
        {
            // The client is closed in finally on both success and error, before the using block
            // disposes it.
            using (StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    BindingList<ProductItemDDC> ProductItemDDCList = new BindingList<ProductItemDDC>();
                    // The empty list created above is discarded; the service result replaces it.
                    ProductItemDDCList = proxy.GetProductItemValue(loginKey);

                    // An empty result leaves the grid's existing data source untouched rather than
                    // clearing it.
                    if (ProductItemDDCList.Count > 0)
                    {
                        dgvMain.SetDataSource<ProductItemDDC>("ProductItemDDC", ProductItemDDCList);                       
                    }
                }
                catch (Exception ex)
                {
                    // Service errors are shown to the user and swallowed, so form load continues
                    // with an empty grid.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        //保存数据
        private bool buttonControl1_ButtonClick
            (object sender, EventArgs e)
        {
            // On a missing required value IsAllFill has already shown a warning, and nothing is
            // sent.
            if (IsAllFill())
            {
                PrepareRestrictDC prepareRestrict = new PrepareRestrictDC();
                // Must precede the assignments below, which read the warehouse, dealer, sales
                // company, factory and flag fields PreSave fills.
                PreSave();               
                prepareRestrict.DBegin = Convert.ToDateTime(dtPrepareBegin.ControlValue);
                prepareRestrict.DEnd = Convert.ToDateTime(dtPrepareEnd.ControlValue);
                prepareRestrict.VMoveType =cbMoveType.ControlValue .ToString ();
                prepareRestrict.VMoveTypeText = cbMoveType.DisplayValue;
                prepareRestrict.VType = cbRestrictFlag.ControlValue.ToString();
                prepareRestrict.VTypeText = cbRestrictFlag.DisplayValue;
                prepareRestrict.NPropertyWHID =d_PropertyWH ;
                prepareRestrict.VPropertyWH = s_PropertyWH;
                prepareRestrict.VPropertyWHText = s_PropertyWHText;
                prepareRestrict.NPhysicalWHID =d_PhysicalWH;
                prepareRestrict.VPhysicalWH = s_PhysicalWH;
                prepareRestrict.VPhysicalWHText = s_PhysicalWHText;
                prepareRestrict.NSalCorpID = d_SalCorp;
                prepareRestrict.VSalCorp =s_SalCorp;
                prepareRestrict.VSalCorpText = s_SalCorpText ;
                prepareRestrict.NDealerID = d_Dealer;
                prepareRestrict.VDealer = s_Dealer;
                // VDealerLText and VDealerText both end up with qsDealer.DisplayValue, one through
                // s_DealerText and one read directly.
                prepareRestrict.VDealerLText = s_DealerText;
                prepareRestrict.VDealerText = qsDealer.DisplayValue;
                prepareRestrict.DOffLineBegin = Convert.ToDateTime(dtOffBegin.ControlValue);
                prepareRestrict.DOffLineEnd = Convert.ToDateTime (dtOffEnd.ControlValue);
                // Operator fields come from the runtime session, not from qsOperator.
                prepareRestrict.NOperatorID = RunTimeInformation.Userid;
                prepareRestrict.VOperatorCode = RunTimeInformation.UserCode;
                prepareRestrict.VOperatorText = RunTimeInformation.UserName;
                prepareRestrict.DOperateDate = Convert.ToDateTime(dtOperate.ControlValue);
                prepareRestrict.NFactoryID = d_FactoryID;
                prepareRestrict.VFactory = s_Factory;
                prepareRestrict.VFactoryText = s_FactoryText;
                // PreSave took s_Type and s_TypeText from cbRestrictFlag, so these repeat the
                // VType and VTypeText values set above.
                prepareRestrict.VType = s_Type;
                prepareRestrict.VTypeText = s_TypeText;
                // The grid's modified rows are turned into a product filter by the service before
                // saving; if that call fails the error is shown and the save is not performed.
                s_SQL = myGetSQL();
                if (s_SQL == null)
                    return false;
                using (StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
                {
                    try
                    {
                        // The success message appears only if the batch save call did not throw.
                        proxy.SavPrepareRestrictBatch(prepareRestrict,s_SQL,loginKey);
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            // Returns false on every path, including after a successful save.
            return false;

        }

        /// <summary>
        /// 取消
        /// </summary>
        private bool buttonControl2_ButtonClick(object sender, EventArgs e)
        {
            // Closes without saving or prompting about unsaved grid edits.
            this.Close();
            return false;

        }

        /// <summary>
        /// 保存
        /// </summary>
        private void PreSave()
        {
            #region 产品
            // An empty or missing product ID is stored as 0; otherwise Convert.ToDecimal throws on
            // non-numeric text.
            if (txtProductID.ControlValue == null || txtProductID.ControlValue.ToString().Equals(""))
            {
                d_Product = 0;
            }
            else
            {
                d_Product = Convert.ToDecimal (txtProductID.ControlValue);
            }
            #endregion
            #region 实际库
            if (qsPhysicalWH.ControlValue == null || qsPhysicalWH.ControlValue.ToString().Equals(""))
            {
                d_PhysicalWH = 0;
                s_PhysicalWH = "";
                s_PhysicalWHText = "";
            }
            else
            {
                decimal d_PhysicalWHid;
                // A value that does not parse leaves the ID at 0 while the code and text are still
                // copied, e.g. a ControlValue "abc" gives ID 0 with whatever CodeValue and
                // DisplayValue the control holds.
                Decimal.TryParse(qsPhysicalWH.ControlValue.ToString(), out d_PhysicalWHid);
                d_PhysicalWH = d_PhysicalWHid;
                s_PhysicalWH = qsPhysicalWH.CodeValue;
                s_PhysicalWHText = qsPhysicalWH.DisplayValue;
            }
            #endregion

            #region 属性库
            if (qsPropertyWH.ControlValue == null || qsPropertyWH.ControlValue.ToString().Equals(""))
            {
                d_PropertyWH = 0;
                s_PropertyWH = "";
                s_PropertyWHText = "";
            }
            else
            {
                decimal d_PropertyWHid;
                Decimal.TryParse(qsPropertyWH.ControlValue.ToString(), out d_PropertyWHid);
                d_PropertyWH = d_PropertyWHid;
                s_PropertyWH = qsPropertyWH.CodeValue;
                s_PropertyWHText = qsPropertyWH.DisplayValue;
            }
            #endregion

            #region 经销商
            if (qsDealer.ControlValue == null || qsDealer.ControlValue.ToString().Equals(""))
            {
                d_Dealer = 0;
                s_Dealer = "";
                s_DealerText = "";
            }
            else
            {
                decimal d_Dealerid;
                Decimal.TryParse(qsDealer.ControlValue.ToString(), out d_Dealerid);
                d_Dealer = d_Dealerid;
                s_Dealer = qsDealer.CodeValue;
                s_DealerText = qsDealer.DisplayValue;
            }
            #endregion

            #region 销售公司
            if (qsSaleCompany.ControlValue == null || qsSaleCompany.ControlValue.ToString().Equals(""))
            {
                d_SalCorp = 0;
                s_SalCorp = "";
                s_SalCorpText = "";
            }
            else
            {
                decimal d_SalCorpid;
                Decimal.TryParse(qsSaleCompany.ControlValue.ToString(), out d_SalCorpid);
                d_SalCorp = d_SalCorpid;
                s_SalCorp = qsSaleCompany.CodeValue;
                s_SalCorpText = qsSaleCompany.DisplayValue;
            }
            #endregion

            #region Produce 厂家
            // String.IsNullOrEmpty here behaves like the Equals("") checks in the other regions,
            // since the null case is tested first.
            if (qsFactory.ControlValue == null || string.IsNullOrEmpty(qsFactory.ControlValue.ToString()))
            {
                d_FactoryID = 0;
                s_Factory = "";
                s_FactoryText = "";
            }
            else
            {
                decimal d_FactoryIDid;
                Decimal.TryParse(qsFactory.ControlValue.ToString(), out d_FactoryIDid);
                d_FactoryID = d_FactoryIDid;
                s_Factory = qsFactory.CodeValue;
                s_FactoryText = qsFactory.DisplayValue;
            }
            #endregion

            #region 限制Flag
            if (cbRestrictFlag.ControlValue == null || string.IsNullOrEmpty(cbRestrictFlag.ControlValue.ToString()))
            {
                // An empty flag blanks both fields; during a save IsAllFill has already rejected
                // this case.
                s_Type = string.Empty;
                s_TypeText = string.Empty;
            }
            else
            {
                s_Type = cbRestrictFlag.ControlValue.ToString();
                s_TypeText = cbRestrictFlag.DisplayValue;
            }
            #endregion
        }

        private string myGetSQL()
        {
            string lnKO = "";

            // Only the rows the grid reports as modified are sent, so unchanged rows add nothing
            // to the product filter.
            BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC> ProductItemSubmitList =
               dgvMain.GetModifiedRows2<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>();

            using (StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    // The service builds the clause from those rows; the string is passed
                    // unchanged to SavPrepareRestrictBatch.
                    lnKO = proxy.GetProductWhereClause(ProductItemSubmitList,
                        loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Null signals failure to the save handler, which then stops; an empty string
                    // from the service still counts as success.
                    lnKO = null;
                }
                finally
                {
                    proxy.Close();
                }
            }


            return lnKO;

        }
        //判断参数是否都填写
        private bool IsAllFill()
        {

            // Checks run in this order and stop at the first empty value, each showing the same
            // warning code 70304.
            if (dtPrepareBegin.ControlValue == null || dtPrepareBegin.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }


            if (dtPrepareEnd.ControlValue == null || dtPrepareEnd.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }

            if (qsFactory.ControlValue == null || qsFactory.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }

            if (cbMoveType.ControlValue == null || cbMoveType.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }

            if (dtOffBegin.ControlValue == null || dtOffBegin.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }

            if (dtOffEnd.ControlValue == null || dtOffEnd.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }

            if (cbRestrictFlag.ControlValue == null || cbRestrictFlag.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }

            // Product, dealer, institution, area and both warehouses are not checked, so they may
            // be empty and are saved as 0 and blank strings.
            if (qsSaleCompany.ControlValue == null || qsSaleCompany.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }

            return true;
        }


        /// <summary>
        /// txtProductCode is hidden in the designer, so this tip opens only if the control is made
        /// visible.
        /// </summary>
        private void txtProductCode_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara p = new TipPara()
            {
                TipId = 5895,  //产品
                ReturnCol = new string[] { "nproductid", "vproductcode", "VProductText", "VFlat", "VFlatText", "VBrand", "VBrandText","VEmission","VEmissionText","VVehicleType","VVehicleTypeText","VSalType","VSalTypeText","VColor","VColorText"},
                Conditions = new string[] { RunTimeInformation.Language }
            };
            // OpenTipForm fills p.ReturnValue in place; it stays null when the user selects
            // nothing, and then no field changes.
            this.OpenTipForm(p);

            if (p.ReturnValue != null)
            {
                txtProductID.ControlValue = p.ReturnValue[0];
                txtProductCode.ControlValue = p.ReturnValue[1];
                txtProductText.ControlValue=p.ReturnValue[2];
                // Index 4 is VFlatText in ReturnCol, which is the value placed in cbTechFlat;
                // index 3 (VFlat) is not used.
                cbTechFlat.ControlValue = p.ReturnValue[4];
            }
        }

        void dgvMain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report negative row or column indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex <0)
            {
                return;
            }
            //vitemcode 动态弹出tip
            if (e.ColumnIndex == dgvMain.Columns["VItemCode"].Index)
            {
                
                decimal nMainid = Convert.ToDecimal( dgvMain.CurrentRow.Cells["ID"].Value);
                decimal nParentID =Convert.ToDecimal ( dgvMain.CurrentRow.Cells["NPARENTID"].Value);
                // Example: if this row's NPARENTID is 5 and the row whose ID is 5 has NMAINID 12,
                // the tip is filtered by 12; an NPARENTID of 0 gives 0.
                decimal nParentValue = FindParentItemValue(nParentID);

                TipPara p = GetProductTipPara(nMainid, nParentValue);

                  
                this.OpenTipForm(p);
                string[] s_args = p.ReturnValue;
                // A cancelled tip leaves the row unchanged.
                if (s_args == null)
                {
                    return;
                }
                // Tip columns VItemCode, VItemCodeText and ID map to these three cells, so the
                // selected ID becomes this row's NMainId and can later serve as a parent value for
                // rows that point to it.
                dgvMain.Rows[e.RowIndex].Cells["VItemCode"].Value = s_args[0];
                dgvMain.Rows[e.RowIndex].Cells["VItemCodeText"].Value = s_args[1];
                dgvMain.Rows[e.RowIndex].Cells["NMainId"].Value = s_args[2];
                
            }

        }
		/// <summary>
        /// 款型动态弹出TIP
        /// </summary>
        /// <param name="nMainid"></param>
        /// <param name="nParentID"></param>
        /// <returns></returns>
        private TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {

            // Uses TipRule instead of TipId; the condition order is language, main id, company id,
            // parent item value.
            return new TipPara
            {

     

TipRule = "104604",  		//款型

                ReturnCol = new string[] {"VItemCode","VItemCodeText","ID"},
                Conditions = new string[] { RunTimeInformation.Language, nMainid.ToString(), RunTimeInformation.CompanyId.ToString(), nParentID.ToString() }
            };
        }
		/// <summary>
		/// Scans the grid rows in order and returns the NMAINID of the first row whose ID equals
		/// nParentID, or 0 when none matches.
		/// </summary>
		private decimal FindParentItemValue(decimal nParentID)
        {
            decimal d_Return = 0;
            if (nParentID != 0)  //在参数nParentID为0时不存在上级类型
            {
                foreach (DataGridViewRow row in dgvMain.Rows)
                {
                    if (Convert.ToDecimal(row.Cells["ID"].Value) == nParentID)
                    {
                        d_Return = Convert.ToDecimal(row.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }

            return d_Return;
        }

        private bool qsInst_UserBeforeDoubleClick()
        {
            // With no area chosen the institution list is not rebound, a 70342 warning is shown,
            // and false is returned to the control.
            if (qsArea.ControlValue.ToString() != "")
            {
                qsInst.BindingSource("6080", new string[] { "" + RunTimeInformation.CompanyId + "", qsArea.ControlValue.ToString(), RunTimeInformation.Language }, "ID", "VINSTNAME", "Vinstcode",
                    true);
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70342");
                return false;
            }
            return true;
        }

        private bool qsDealer_UserBeforeDoubleClick()
        {
            if (qsInst.ControlValue.ToString() != "")
            {
                // The dealer list is filtered by the selected institution; without one, warning
                // 70343 is shown instead.
                qsDealer.BindingSource("6082", new string[] { RunTimeInformation.Language, qsInst.ControlValue.ToString() }, "ID", "VDealerShortName", "VDealer",
                    true);
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70343");
                return false;
            }
            return true;
        }


        protected override void GetButtons()
        {
            // Adds one custom toolbar button, handled in ToolStripItemClick.
            SelfDefineButtons = new string[][]
            {
                new string[] { "ClearProductCondition" }//产品清楚按钮
            };
        }
        /// <summary>
        /// Only index 91 is acted on: it blanks the current row's item code, item text and main id,
        /// the three cells the VItemCode tip fills; every index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //产品清除
            if (itemIndex == 91)
            {
                // With no current row there is nothing to clear.
                if (dgvMain.CurrentRow == null)
                    return true;
                dgvMain.CurrentRow.Cells["VItemCode"].Value = string.Empty;
                dgvMain.CurrentRow.Cells["VItemCodeText"].Value = string.Empty;
                dgvMain.CurrentRow.Cells["NMainId"].Value = 0m;

            }
            return true;
        }


    }
}
