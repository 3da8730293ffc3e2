/*
 * Lets the user pick a brand, fill in product item values in a technique grid, query matching
 * products into a second grid, and save the checked products as detail lines of the header record
 * passed to the constructor. The header constructor binds both combo boxes and calls MyInit, which
 * caches the login keys and wires the Load, query-button and double-click handlers. On Load, the
 * technique grid is filled from GetProductList, and the brand-change handler then reloads it. The
 * query button and Refresh run RetrieveData, which turns the technique rows into a where clause
 * through the service and binds the query results into dgvProduct. Toolbar index 91 runs
 * SelectDef, which links the checked rows to the header, validates them, saves them and closes the
 * form with OK.
 */
using System;

using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.NewPreOrderSVC;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.NewPreOrderSVC.LoginKey;
namespace QUADEDOR.SalPlan
{   
     public partial class UI_SAL_PLAN_0201_BZ_01 : FreeBaseForm
     {

         #region internal property
         /// <summary>
         /// Starts as an empty list, so BeList returns null only if a caller assigns null through
         /// the setter.
         /// </summary>
         private BindingList<SALB001D> beList =new BindingList<SALB001D>();

         public BindingList<SALB001D> BeList
         {
             get { return beList; }
             set { beList = value; }
         }


         #endregion

         /// <summary>
         /// Two login key types exist because each service proxy takes its own generated type:
         /// loginKey goes to NewPreOrderSVC calls, and loginKey_Temp goes only to the QueryTemplate
         /// call in RetrieveData.
         /// </summary>
         QUADEDOR.Proxy.NewPreOrderSVC.LoginKey loginKey;
         QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_Temp;
         /// <summary>
         /// The header record; its ID is the first query parameter in RetrieveData and becomes
         /// NMAINID of every row saved in SelectDef, and its VFINISHSTATE gates saving.
         /// </summary>
         QUADEDOR.Proxy.NewPreOrderSVC.SALB001C mainBE;

         /// <summary>
         /// Skips MyInit, so loginKey and mainBE stay null and no handlers are wired; this form is
         /// only usable through the other constructor.
         /// </summary>
         public UI_SAL_PLAN_0201_BZ_01()
         {
           InitializeComponent();
         }

         public UI_SAL_PLAN_0201_BZ_01(QUADEDOR.Proxy.NewPreOrderSVC.SALB001C mainBE)
         {
             // MyInit must run first because the brand parameters below read loginKey.LanguageCode
             // and CompanyId, which are null until MyInit sets them.
             InitializeComponent();
             MyInit(mainBE);
             this.cbc_productSort.BindingSource("DEALERPRODUCTTYPE");
             // This title is replaced again when the Load handler runs.
             this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0203");
             //品牌

             string[] para = new string[] { loginKey.LanguageCode, "%", loginKey.CompanyId.ToString(), "0" };
             // The display column vbrandtext and value column vbrandcode named here are the same
             // columns cobMachineType_ComboxSelectChange filters and reads from the combo's data
             // table.
             this.cobMachineType.BindingSource("100149", para, "vbrandtext", "vbrandcode");
             // Each brand selection reloads the technique grid for that brand.
             this.cobMachineType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobMachineType_ComboxSelectChange);
            

         }
         void MyInit(QUADEDOR.Proxy.NewPreOrderSVC.SALB001C mainBE)
         {
             // Both keys are fetched once here and reused for the form's lifetime.
             loginKey = GetLoginKey<QUADEDOR.Proxy.NewPreOrderSVC.LoginKey>();
             loginKey_Temp = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();


             // Handlers are attached only here, so a form built without a header never reacts to
             // Load, Query or double-clicks.
             this.Load += new EventHandler(UI_SAL_PLAN_0201_BZ_01_Load);
             this.bcQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(bcQuery_ButtonClick);
             this.dgvTechnique.CellDoubleClick += new DataGridViewCellEventHandler(dgvTechnique_CellDoubleClick);
             this.mainBE = mainBE;
       
         }
         /// <summary>
         /// Declares the standard toolbar items handled in ToolStripItemClick plus self-defined
         /// items; ToolStripItemClick reacts to index 91 by calling SelectDef.
         /// </summary>
         protected override void GetButtons()
         {
             CommonButtons = new ToolButton[]
             { 
                 ToolButton.Insert,
                 ToolButton.Refresh,
                 ToolButton.Print,ToolButton.Preview,ToolButton.Cancel
             };

             SelfDefineButtons = new string[][]
             {
                 new string[]{"SelectDef"}
             , new string[] { "TBITEM_SAVEAS" } };
         }
        


         #region private method

         /// <summary>
         /// Loads the technique grid with brand id "0" together with whatever code and text the
         /// brand combo currently holds; on a service error the message box is shown and the grid
         /// keeps its previous contents.
         /// </summary>
         private void LoadTech()
         {
             using (QUADEDOR.Proxy.NewPreOrderSVC.NewPreOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetNewPreOrderSVCClient())
             {
                 try
                 {                     
                     string nbrand = "0";
                     string vbrandcode = this.cobMachineType.ControlValueString;
                     string vbrandtext = this.cobMachineType.DisplayValue;
                     string vlanguage = loginKey.LanguageCode;

                     //获取产品项列表
                     BindingList<QUADEDOR.Proxy.NewPreOrderSVC.ProductItemSelect> productItemList = proxy.GetProductList(nbrand, vbrandcode, vbrandtext, vlanguage, loginKey);                    

                     //加载到GRID上
                     this.dgvTechnique.SetDataSource<QUADEDOR.Proxy.NewPreOrderSVC.ProductItemSelect>("DO_ProductItemSelect", productItemList);
                 }
                 catch (Exception ex)
                 {
                     MessageBoxHelper.MessageBoxError(this, ex);
                 }
                 finally
                 {
                     // Close runs in finally so the channel is closed even after an error, before
                     // the using block disposes the proxy.
                     proxy.Close();
                 }
             }
         }

         /// <summary>
         /// The Load handler runs LoadTech and then the brand handler, so the handler's result is
         /// what stays in the grid: with no brand selected it binds an empty list, overwriting what
         /// LoadTech loaded.
         /// </summary>
         private void UI_SAL_PLAN_0201_BZ_01_Load(object sender, EventArgs e)
         {
             this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_HI_SALProduct_0002");
             //初始化加载语言支持
             string[] para = new string[] { loginKey.LanguageCode, mainBE.VSALEAREA, loginKey.CompanyId.ToString(),mainBE.NORGID.ToString() };            

             LoadTech();

             cobMachineType_ComboxSelectChange(sender,e);
           
         }


        #endregion

         #region overridemethod
         protected override bool ToolStripItemClick(int itemIndex)
         {
             // Print, Preview and Insert act on whichever grid currently contains focus; if
             // neither grid has focus these items do nothing.
             switch ((ToolButton)itemIndex)
             {
                 case ToolButton.Print:
                     if (this.dgvTechnique.ContainsFocus && this.dgvTechnique.RowCount > 0)
                     {
                         this.dgvTechnique.Print();
                     }
                     if (this.dgvProduct.ContainsFocus && this.dgvTechnique.RowCount > 0)
                     {
                         this.dgvProduct.Print();
                     }
                     break;
                 case ToolButton.Preview:
                     if (this.dgvTechnique.ContainsFocus &&this.dgvTechnique.RowCount > 0)
                     {
                         this.dgvTechnique.PrintPreview();
                     }
                     if (this.dgvProduct.ContainsFocus && this.dgvTechnique.RowCount > 0)
                     {
                         this.dgvProduct.PrintPreview();
                     }
                     break;
                 // Close ends the form without setting DialogResult, unlike a successful
                 // SelectDef.
                 case ToolButton.Cancel:
                    this.Close();
                     break;
                 case ToolButton.Insert:
                     if (this.dgvTechnique.ContainsFocus && this.dgvTechnique.RowCount > 0)
                     {
                         this.dgvTechnique.SetPanel();
                     }
                     if (this.dgvProduct.ContainsFocus && this.dgvTechnique.RowCount > 0)
                     {
                         this.dgvProduct.SetPanel();
                     }
                     break;
                 case ToolButton.Refresh:

                     // Refresh reruns the same validation and query as the Query button; its
                     // success result is ignored here.
                     this.RetrieveData();
                     break;
                 default:
                     // Self-defined toolbar items arrive as indexes outside the ToolButton cases;
                     // only 91 is handled and every other index is ignored.
                     if (itemIndex == 91)
                     {
                         SelectDef(); 
                     }
                     break;

             }
             // Always returns true, whatever the item and whether its action succeeded.
             return true;

         }
     
        #endregion
         #region event

         #region combobox事件

         /// <summary>
         /// 级联下拉品牌
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         /// <returns></returns>
         private bool cobMachineType_ComboxSelectChange(object sender, EventArgs e)
         {
             // Returns false only when the service call or grid binding throws; an empty brand
             // clears the grid, and a code with no matching combo row leaves the grid unchanged
             // but still returns true.
             bool Success = true;
             using (QUADEDOR.Proxy.NewPreOrderSVC.NewPreOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetNewPreOrderSVCClient())
             {
                 try
                 {
                     if (string.IsNullOrEmpty(cobMachineType.ControlValueString))
                     {
                         //将空数据加载到GRID上
                         this.dgvTechnique.SetDataSource<QUADEDOR.Proxy.NewPreOrderSVC.ProductItemSelect>("DO_ProductItemSelect", new BindingList<QUADEDOR.Proxy.NewPreOrderSVC.ProductItemSelect>());
                     }

                     else 
                     {
                         DataTable dtCobMachineType = cobMachineType.GetDataSource();
                         // Looks up the full combo row to get nbrandid, which the combo does not
                         // expose directly; for a selected code B1 the filter becomes vbrandcode =
                         // 'B1'.
                         DataRow[] drCobMachineType = dtCobMachineType.Select("vbrandcode = '" + cobMachineType.ControlValue + "'");
                         // Only the first matching row is used if several rows share the code.
                         if(drCobMachineType.GetLength(0)>0)
                         {
                             string nbrand = drCobMachineType[0]["nbrandid"].ToString();
                             string vbrandcode = drCobMachineType[0]["vbrandcode"].ToString();
                             string vbrandtext = drCobMachineType[0]["vbrandtext"].ToString();
                             string vlanguage = loginKey.LanguageCode;

                             //获取产品项列表
                             BindingList<QUADEDOR.Proxy.NewPreOrderSVC.ProductItemSelect> productItemList = proxy.GetProductList(nbrand, vbrandcode, vbrandtext, vlanguage, GetLoginKey<QUADEDOR.Proxy.NewPreOrderSVC.LoginKey>());

                             //加载到GRID上
                             this.dgvTechnique.SetDataSource<QUADEDOR.Proxy.NewPreOrderSVC.ProductItemSelect>("DO_ProductItemSelect", productItemList);


                         }
                     }
                 }
                 catch (Exception ex)
                 {
                     Success = false;
                     MessageBoxHelper.MessageBoxError(this, ex);
                 }
                 finally
                 {
                     proxy.Close();
                 }
             }
             return Success;
         }  

         #endregion

         #region grid事件
         /// <summary>
         ///gid dgvTechnique 双击事件  
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         private void dgvTechnique_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
         {            
             //双击单元格  弹出相关dialog
             if (e.ColumnIndex < 0 || e.RowIndex < 0)
             {
                 // Header and row-header clicks give a negative index and must be ignored before
                 // Columns[...] and the row lookup are used.
                 return;
             }
             // Only the value column opens the picker; the name is compared in lower case so the
             // column's casing does not matter.
             if (this.dgvTechnique.Columns[e.ColumnIndex].Name.ToLower() == "vproductitemvalue")
             {
                 ProductItemSelect nProductItemId = this.dgvTechnique.GetSingleDCFromGrid<ProductItemSelect>(e.RowIndex);
               
                  //获取相同父ID的行
                 List<ProductItemSelect> recordList = this.dgvTechnique.GetAllRows<ProductItemSelect>();
                 // Find returns the first row whose item id equals this row's NParentid, or null
                 // when the parent item is not in the grid.
                 ProductItemSelect productRow = recordList.Find(row => row.NProductItemId == nProductItemId.NParentid);

                 //productRow不为null,重新设置父的条件   为0的 依旧无限制
                 if (productRow != null)
                 {
                     // Passing the parent's chosen value id narrows the picker to values allowed
                     // under that parent; for example, a parent row with value id 12 gives
                     // conditions company, child item id, "12", language.
                     string[] para = new string[] { loginKey.CompanyId.ToString(), nProductItemId.NProductItemId.ToString(), productRow.NProductItemValueid.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                     TipPara tipPara = new TipPara();
                     tipPara.TipId = 100169;
                     tipPara.Conditions = para;
                     // ReturnValue comes back in this column order, so index 0 is the id, 1 the
                     // code and 2 the text written into the row below.
                     tipPara.ReturnCol = new string[] { "id", "vitemcode", "vitemtext" };

                     //弹出ProductTip窗口
                     this.OpenTipForm(tipPara);

                     //接收返回结果       
                     if (tipPara.ReturnValue == null)
                     {
                         // A null ReturnValue means the picker was closed without a choice, so the
                         // row keeps its current values.
                         return;
                     }
                     this.dgvTechnique.Rows[e.RowIndex].Cells["nproductitemvalueid"].Value = Convert.ToDecimal(tipPara.ReturnValue[0]);
                     this.dgvTechnique.Rows[e.RowIndex].Cells["vproductitemvalue"].Value = tipPara.ReturnValue[1];
                     this.dgvTechnique.Rows[e.RowIndex].Cells["vproductitemvaluetext"].Value = tipPara.ReturnValue[2];

                 }
                    //如果没有相同父ID的行
                 else 
                 {
                     // Only top-level items (NParentid 0) get an unrestricted picker with parent
                     // value "0"; a child whose parent row is missing from the grid opens nothing.
                     if (nProductItemId.NParentid == 0)
                     {
                         string[] para = new string[] { loginKey.CompanyId.ToString(), nProductItemId.NProductItemId.ToString(), "0", QUADEDOR.Global.RunTimeInformation.Language };
                         TipPara tipPara = new TipPara();
                         tipPara.TipId = 100169;
                         tipPara.Conditions = para;
                         tipPara.ReturnCol = new string[] { "id", "vitemcode", "vitemtext" };

                         //弹出ProductTip窗口
                         this.OpenTipForm(tipPara);


                         // 接收返回结果       
                         if (tipPara.ReturnValue == null)
                         {
                             return;
                         }
                         this.dgvTechnique.Rows[e.RowIndex].Cells["nproductitemvalueid"].Value = Convert.ToDecimal(tipPara.ReturnValue[0]);
                         this.dgvTechnique.Rows[e.RowIndex].Cells["vproductitemvalue"].Value = tipPara.ReturnValue[1];
                         this.dgvTechnique.Rows[e.RowIndex].Cells["vproductitemvaluetext"].Value = tipPara.ReturnValue[2];
                     }
             }
             }
         }
         #endregion

         #region 拼装产品语句
         /// <summary>
         /// 拼装产品语句
         /// </summary>
         /// <returns></returns>
         private string GetProductWhereClause()        
         {
            // Returns an empty string when the service call fails, after a warning, and
            // RetrieveData then queries with that empty clause.
            string whereClause =string.Empty ;
            using (QUADEDOR.Proxy.NewPreOrderSVC.NewPreOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetNewPreOrderSVCClient())
             {
                 try
                 {
                     // All technique rows are sent, including rows without a chosen value;
                     // building the clause from them is left to the service.
                     BindingList<QUADEDOR.Proxy.NewPreOrderSVC.ProductItemSelect> list = this.dgvTechnique.GetAllRows2<QUADEDOR.Proxy.NewPreOrderSVC.ProductItemSelect>();
                     whereClause = proxy.GetProductWhereClause(list, loginKey);
                 }
                 catch (Exception ex)
                 {
                     MessageBoxHelper.MessageBoxWarning(ex.Message);
                 }
                 finally
                 {
                     proxy.Close();
                 }
             }
             return whereClause;
         }
        #endregion

         #region 按钮操作
         /// <summary>
         /// 查询
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
         /// <returns></returns>
         private bool bcQuery_ButtonClick(object sender, EventArgs e)
         {  
             // The query button's result is the query's success flag.
             return RetrieveData();
         }

         private bool RetrieveData()
         {
             bool Success = true;

             // Counts rows whose value text is filled; with three rows of which one has a value,
             // arowFactor is 1 and the query proceeds.
             BindingList<ProductItemSelect> list = this.dgvTechnique.GetAllRows2<ProductItemSelect>();
             int arowFactor = 0;

             foreach (ProductItemSelect drow in list)
             {
                 if (!string.IsNullOrEmpty(drow.VProductItemValue))
                 {
                     arowFactor++;
                 }

             }
             // At least one filled row is required, otherwise message 9423 is shown and nothing is
             // queried.
             if (arowFactor == 0)
             {
                 MessageBoxHelper.MessageBoxError("9423"); //请填写查询条件。
                 return false;
             }
             string productWhereClause = GetProductWhereClause();
             DataSet theDataSet = new DataSet();
             using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
             {
                 try
                 {
                     // The order of these values is positional for the template query: header ID,
                     // language, product where clause, then the selected product sort value.
                     string[] controlValues = new string[] { this.mainBE.ID.ToString(), this.loginKey.LanguageCode, productWhereClause, cbc_productSort.ControlValueString };
                     theDataSet = proxy.GetQueryResultsByQueryID(21356233, controlValues, loginKey_Temp);
                     // If the query returns no tables, dgvProduct keeps its previous rows and the
                     // call still counts as successful.
                     if (theDataSet.Tables.Count > 0)
                     {
                         DataTable dt = theDataSet.Tables[0];

                         // The select field column is added and converted to bool before binding,
                         // so the grid shows it as a checkbox that GetAllSelectedRows2 can later
                         // read.
                         this.dgvProduct.AddSelectField("VSELECTFLAG");
                         List<string> colList2 = new List<string>();
                         colList2.Add(this.dgvProduct.SelectFieldColumn);
                         base.ChangeDataTableColumnsToBoolColumn(ref dt, colList2);

                         this.dgvProduct.SetDataSource("DO_UI_SAL_PLAN_0201_BZ_01", dt);
                         //地区计划数量
                         this.dgvProduct.ChangeToNumericUpDownCell(900000, 1, 0, false, 1, "NPLANQTY");                       
                         //预计发货日期
                         this.dgvProduct.ChangeToCalendarCellWithoutTime("DPLANDATE", true);
                     }
                 }
                 catch (Exception ex)
                 {
                     Success = false;
                     MessageBoxHelper.MessageBoxError(this, ex);
                 }
                 finally
                 {
                     proxy.Close();
                 }
             }
             return Success;
         }
         /// <summary>
         /// Stamps every checked product row with the header ID before validation, so rows are
         /// changed even when the save is later rejected.
         /// </summary>
         private void SelectDef()
         {
             bool Success = true;
             //更改明细表的关联表头的ID
             BindingList<QUADEDOR.Proxy.NewPreOrderSVC.SALB001D> detailList = this.dgvProduct.GetAllSelectedRows2<QUADEDOR.Proxy.NewPreOrderSVC.SALB001D>();
             foreach (QUADEDOR.Proxy.NewPreOrderSVC.SALB001D row in detailList)
             {
                 row.NMAINID = this.mainBE.ID;
             }

             using (QUADEDOR.Proxy.NewPreOrderSVC.NewPreOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetNewPreOrderSVCClient())
             {
                 try
                 {
                     // The list is passed by ref both to validation, which fills NPERIOD, and to
                     // the save, so the service can hand back updated rows.
                     if (CheckBeforeSaveDetail(mainBE, ref detailList))
                     {
                         Success = proxy.SaveSALB001DList(ref detailList, loginKey);
                     }
                     else
                     {
                         // A rejected validation has already shown its own warning, or none when
                         // no rows were checked, so the form simply stays open.
                         Success = false;
                     }
                 }
                 catch (Exception ex)
                 {
                     Success = false;
                     MessageBoxHelper.MessageBoxError(this, ex);
                 }
                 finally
                 {
                     proxy.Close();
                 }
             }
             if (Success)
             {
                 // DialogResult is set before Close so the caller sees OK only after a successful
                 // save.
                 this.DialogResult = DialogResult.OK;
                 MessageBoxHelper.MessageBoxOK("3001");
                 this.Close();
             }   
         }



         /// <summary>
         /// 保存前校验产品计划明细
         /// </summary>
         /// <param name="reqC1"></param>
         /// <param name="DList"></param>
         /// <returns></returns>
         private bool CheckBeforeSaveDetail(QUADEDOR.Proxy.NewPreOrderSVC.SALB001C reqC1, ref BindingList<QUADEDOR.Proxy.NewPreOrderSVC.SALB001D> DList)
         {
             ///判断状态应为新增
             if (reqC1.VFINISHSTATE != "00")
             {
                // Only a header in state "00" may receive detail lines; any other state warns and
                // rejects the whole batch.
                MessageBoxHelper.MessageBoxWarning("20094");
                     return false;
                 
             }
             //主表中没有明细表   不存盘
             if (DList == null || DList.Count == 0)
             {
                 // Nothing checked means nothing to save; this returns false without any message.
                 return false;
             }

             ///判断明细所有行日期不能为空和状态
             foreach (QUADEDOR.Proxy.NewPreOrderSVC.SALB001D reqD in DList)
             {               
                     // An unset DPLANDATE holds DateTime.MinValue, which formats as 00010101, so
                     // that text marks a missing planned date.
                     DateTime reqDinputDate = reqD.DPLANDATE;
                     {
                         //预计发货日期不能为空
                         if (reqDinputDate.ToString("yyyyMMdd") == "00010101")
                         {
                             MessageBoxHelper.MessageBoxWarning("11013");
                             return false;
                         }                       
                         // NPERIOD becomes the day of the month of the planned date; a date on the
                         // 17th gives 17. Rows before a failing row keep this value even though
                         // the save is rejected.
                         reqD.NPERIOD = Convert.ToDecimal(reqD.DPLANDATE.ToString("dd"));
                         Convert.ToDateTime(reqD.DPLANDATE.ToShortDateString());  

                         //验证实际生产数量不能为0
                         if (reqD.NPLANQTY <= 0)
                         {                           
                                 // Planned quantity must be positive; the first row with zero or
                                 // less stops validation.
                                 MessageBoxHelper.MessageBoxWarning("10834");
                                 return false;
                             
                         }
                         //验证定金
                         if (reqD.NDEPOSITPRICE < 0)
                         {
                             // A deposit of zero is allowed; only negative values are rejected.
                             MessageBoxHelper.MessageBoxWarning("11644");
                             return false;
                         }
                       
                     }

             }

             // Every row passed the date, quantity and deposit checks, so the batch may be saved.
             return true;
         }
        #endregion
         #endregion
     }
} 
