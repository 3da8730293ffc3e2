/*
 * A Windows form that lists SpaTrafDay records from the SpaBaseMda service, saves one edited
 * record at a time, and bulk-imports records from the first sheet of an Excel workbook. The
 * constructor sets focus order and wires the Load and retrieve handlers. Load binds the pickers
 * and runs the first query. Toolbar clicks dispatch to save, refresh, template download or import,
 * and a successful import re-runs the query. The loginkey field supplies company, operator and
 * language to every service call and to each record's stamp fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA01 {
   public partial class UI_SPA_MDA_0017 : SOLRIFEN.UI.TemplateForms.STMM {
      /// <summary>
      /// Read once in Myinit, before any handler can run, so Load, DoSave, DoQuery and the import
      /// can rely on it being set.
      /// </summary>
      private LoginKey loginkey;

      public UI_SPA_MDA_0017() {
         InitializeComponent();
         Myinit();
      }

      /// <summary>
      /// 初始化数据
      /// </summary>
      private void Myinit() {

         // Must come before the Load handler is attached, because that handler reads loginkey's
         // language and company.
         loginkey = base.GetLoginKey<LoginKey>();
         this.SelectedStyle = STMM.STStyle.STDP;
         this.PrimaryKey = "ID";
         this.RetrieveContainer.FirstFocusControl = this.qsVDlr;
         this.RetrieveContainer.LastFocusControl = this.btnRetrieveSTSP;
         this.MaintainContainer.FirstFocusControl = this.qsVDlr1;
         this.MaintainContainer.CandidateFirstFocusControl = this.qsVDlr1;
         this.MaintainContainer.LastFocusControl = this.numNDay;
         this.MaintainContainer.CandidateLastFocusControl = this.numNDay;

         this.Load += new EventHandler(UI_SPA_MDA_0017_Load);
         this.btnRetrieveSTSP.ButtonClick+=new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
      }

      /// <summary>
      /// Returns DoQuery's result, so a failed query is reported back to the button as false.
      /// </summary>
      private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e) {
         return this.DoQuery();
      }

      /// <summary>
      /// 取得按钮
      /// </summary>
      protected override void GetButtons() {
         this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel };
         this.SelfDefineButtons = new string[][] { new string[] { "ExcelModel" }, new string[] { "ImportFromExcel" } };
      }

      /// <summary>
      /// 工具栏按钮点击
      /// </summary>
      protected override bool ToolStripItemClick(int itemIndex) {
         // Stays true for cases that do not set it, so only a failed save or refresh returns
         // false.
         var result = true;
         switch ((ToolButton)itemIndex) {
            case ToolButton.ExportToExcel:
               this.dgvSTSPBrowse.ExportToExcel();
               break;
            case ToolButton.Save:
               result = this.DoSave();
               break;
            case ToolButton.Refresh:
               result = this.DoQuery();
               break;
            default:
               // Custom toolbar items arrive as raw indexes: 91 runs the template download and 92
               // runs the import.
               if (itemIndex == 91)
                  DoExcelModel();
               else if (itemIndex == 92)//导入
                  DoImportFromExcel();
               break;
         }
         return result;
      }
      /// <summary>
      /// 载入
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void UI_SPA_MDA_0017_Load(object sender, EventArgs e) {
         // The dealer picker gets language then company, while the business-type picker below gets
         // company, language and a fixed code, so the parameter order differs between the two
         // queries.
         this.qsVDlr.BindingSource("20807", new string[] { loginkey.LanguageCode, Convert.ToString(loginkey.CompanyId) }, "ndlrid", "vdlrname", "vdlr");
         this.qsVBsns.BindingSource("25258", new string[] { Convert.ToString(loginkey.CompanyId), loginkey.LanguageCode, "XSDD" }, "id", "vbsnstypename", "vbsnstype");
         this.cobVPickupType.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("SPAPICKUPTYPE"), "VItemName", "VItemCode", true);
         this.qsVDlr1.BindingSource("20807", new string[] { loginkey.LanguageCode, Convert.ToString(loginkey.CompanyId) }, "ndlrid", "vdlrname", "vdlr");
         this.qsVBsns1.BindingSource("25258", new string[] { Convert.ToString(loginkey.CompanyId), loginkey.LanguageCode, "XSDD" }, "id", "vbsnstypename", "vbsnstype");
         // Loads the grid as soon as the pickers are bound, using whatever codes they hold.
         this.DoQuery();
      }

      /// <summary>
      /// 数据保存
      /// </summary>
      private bool DoSave() {
         using (var proxy = ProxyInstance.GetSpaBaseMdaSVCClient()) {
            SpaTrafDay spaTrafDay = new SpaTrafDay();
            // Takes the values from the maintain panel and then overwrites the operator, time and
            // company stamps, whatever the panel held.
            spaTrafDay = this.GetSingleDC<SpaTrafDay>();
            spaTrafDay.NOprtor = loginkey.OperatorId;
            spaTrafDay.DOprt = GlobalClass.GetSysDate();
            spaTrafDay.NCo = loginkey.CompanyId;
            BindingList<SpaTrafDay> spalist = new BindingList<SpaTrafDay>();
            spalist.Add(spaTrafDay);
            try {
               // The service takes a list, so the single record is wrapped in one. On failure the
               // grid is left unchanged.
               proxy.SpaTrafDaySavList(spalist, loginkey);
            } catch (Exception ex) {
               MessageBoxHelper.MessageBoxError(this, ex);
               return false;
            }
            // Reached only after a successful save, so the grid shows only stored values.
            this.SetValueToGrid(spaTrafDay);
         }
         return true;
      }

      /// <summary>
      /// 数据刷新
      /// </summary>
      private bool DoQuery() {
         using (var proxy = ProxyInstance.GetSpaBaseMdaSVCClient()) {
            BindingList<SpaTrafDay> spaTrafDayList = null;
            try {
               // An empty picker code is passed through unchanged; how it filters is up to the
               // service.
               string VDlr = this.qsVDlr.CodeValue;
               string VBsns = this.qsVBsns.CodeValue;
               spaTrafDayList = proxy.SpaTrafDayGetList(VDlr, VBsns, loginkey);
            } catch (Exception ex) {
               MessageBoxHelper.MessageBoxError(this,ex);
               return false;
            }
            // A null result becomes an empty list, so the grid is cleared instead of keeping rows
            // from an earlier query.
            if (spaTrafDayList == null) {
               spaTrafDayList = new BindingList<SpaTrafDay>();
            }
            this.dgvSTSPBrowse.SetDataSource<SpaTrafDay>("DO_SpaTrafDay", spaTrafDayList);
         }
         return true;
      }

      /// <summary>
      /// 模板下载
      /// </summary>
      private void DoExcelModel() {
         this.DownloadExcelImportTemplate();
      }

      /// <summary>
      /// 导入
      /// </summary>
      private void DoImportFromExcel() {
         #region 1.加载数据数据
         #region 1.1实例化
         DataTable table = new DataTable();
         ExcelLoader exceldata = new ExcelLoader();
         // If the user cancels the file dialog, the method returns before the waiting dialog is
         // shown.
         if (exceldata.OpenExcel()) {
            WaitingHelper.ShowByRule("44");//导入时间可能较长，请稍等
            using (ExcelOleDbHelper oledb = exceldata.LoadExcelAsOleDB()) {
               List<string> list = oledb.GetSheetNameList();
               // Only the first sheet is read; any other sheets are ignored.
               table = oledb.GetSheetByName(list[0]);//第一个工作表
            }
         } else {
            return;
         }
         #endregion

         SpaTrafDay item;
         #region 1.2批量数据验证
         String VDlr;
         String VBsns;
         String VPickupType;
         String deliveryChannel;
         String NDay;
         BindingList<SpaTrafDay> excelData = new BindingList<SpaTrafDay>();

         //数据格子基础属性数据
         var pickupTypes = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("SPAPICKUPTYPE");
         // Holds the distinct pickup-type codes from the dictionary that also feeds
         // cobVPickupType, so imported codes are checked against the same set.
         List<string> baseInfoClolCode = new List<string>();
         foreach (QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC dto in pickupTypes) {
            deliveryChannel = dto.VItemCode;
            if (!baseInfoClolCode.Contains(deliveryChannel)) {
               baseInfoClolCode.Add(deliveryChannel);
            }
         }

         #region 数据验证
         // Expected columns: 0 dealer code, 1 dealer name, 2 business code, 3 business name, 4
         // pickup type, 5 days. A row whose first cell is DBNull is skipped without any message.
         foreach (DataRow row in table.Rows) {
            if (row[0] != System.DBNull.Value) {
               item = new SpaTrafDay();
               VDlr = Convert.ToString(row[0]);
               // Every rejection closes the waiting dialog, warns, and returns. The whole file is
               // then dropped, so one bad row saves nothing.
               if (VDlr == null || "".Equals(VDlr.Trim())) {
                  WaitingHelper.Close();
                  MessageBoxHelper.MessageBoxWarning("20271", new string[] { LabelText.GetDisplayTextFromRes("SpaTrafDay", "VDlr") });
                  return;
               }

               VBsns = Convert.ToString(row[2]);
               if (VBsns == null || "".Equals(VBsns.Trim())) {
                  WaitingHelper.Close();
                  MessageBoxHelper.MessageBoxWarning("20271", new string[] { LabelText.GetDisplayTextFromRes("SpaTrafDay", "VBsns") });
                  return;
               }
               VPickupType = Convert.ToString(row[4]);
               if (VPickupType == null || "".Equals(VPickupType.Trim())) {
                  WaitingHelper.Close();
                  MessageBoxHelper.MessageBoxWarning("20271", new string[] { LabelText.GetDisplayTextFromRes("SpaTrafDay", "VPickupType") });
                  return;
               }
               if (!baseInfoClolCode.Contains(VPickupType)) {
                  WaitingHelper.Close();
                  MessageBoxHelper.MessageBoxWarning("20440", new string[] { LabelText.GetDisplayTextFromRes("SpaTrafDay", "VPickupType"), VPickupType });
                  return;
               }
               NDay = Convert.ToString(row[5]);
               decimal dayValue;
               // An empty cell converts to "", which matches the pattern but fails TryParse. The
               // pattern allows at most three decimals: "1.5" passes, "1.2345" fails, and "abc"
               // fails.
               if (NDay == null || !IsNumeric(NDay) || !decimal.TryParse(NDay, out dayValue)) {
                  WaitingHelper.Close();
                  MessageBoxHelper.MessageBoxWarning("20438", new string[] { LabelText.GetDisplayTextFromRes("SpaTrafDay", "NDay") });
                  return;
               }
               // Catches values that pass the checks above but are not positive, such as "-2" or
               // "0".
               if (Convert.ToDecimal(NDay) <= 0) {
                  WaitingHelper.Close();
                  MessageBoxHelper.MessageBoxWarning("20439", new string[] { LabelText.GetDisplayTextFromRes("SpaTrafDay", "NDay") });
                  return;
               }

               item.VDlr = VDlr;
               // The name columns are copied as they are and are not checked.
               item.VDlrname = Convert.ToString(row[1]);
               item.VBsns = VBsns;
               item.VBsnsname = Convert.ToString(row[3]);
               item.VPickupType = VPickupType;
               item.NDay = Convert.ToDecimal(NDay);
               item.NCo = loginkey.CompanyId;
               item.NOprtor = loginkey.OperatorId;
               item.DOprt = GlobalClass.GetSysDate();
               excelData.Add(item);
            }
         }
         #endregion

         #region 批量保存导入数据
         // With zero collected rows, nothing is sent and no message is shown; only the waiting
         // dialog is closed.
         if (excelData.Count > 0) {
            using (var proxy = ProxyInstance.GetSpaBaseMdaSVCClient()) {
               try {
                  proxy.DoSaveTrafImport(excelData, loginkey);
               } catch (Exception ex) {
                  WaitingHelper.Close();
                  MessageBoxHelper.MessageBoxError(this, ex);
                  return;
               }
            }
            WaitingHelper.Close();
            MessageBoxHelper.MessageBoxOK("103042");
            // Refreshes with the current retrieve filters, so imported rows appear only if they
            // match those filters.
            this.DoQuery();
         }
         WaitingHelper.Close();
         #endregion
         #endregion
      }
      #endregion

      private bool IsNumeric(string itemValue) {
         // Anchored pattern: an optional minus sign, digits, dots, then up to three digits. Plain
         // integers of any length pass.
         var result = IsRegEx("^(-?[0-9]*[.]*[0-9]{0,3})$", itemValue);
         return result;
      }

      /// <summary>
      /// Builds a new Regex on each call. Any exception, such as a null input reaching IsMatch,
      /// gives false.
      /// </summary>
      private static bool IsRegEx(string regExValue, string itemValue) {
         try {
            Regex r = new Regex(regExValue);
            if (r.IsMatch(itemValue))
               return true;
            return false;
         } catch {
            return false;
         }
      }
   }
}
