/*
 * Shows a statistics query form: a grid of query conditions, filled on load, plus input fields
 * feed one server query whose first result table goes into the main grid. The constructor binds
 * the lookup controls and wires events. Load fetches the condition rows. Refresh or the query
 * button then runs DO_Query, which packs grid values and field values into a fixed 21-slot string
 * array. Picking a province rebinds the warehouse lookup, and picking a machine type fills the
 * disabled description boxes.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9337 : SOLRIFEN.UI.TemplateForms.DGMF
    {  
          /// <summary>
          /// Login context read once in the constructor; its company, language and operator values
          /// feed every lookup binding and query.
          /// </summary>
          private QUADEDOR.Proxy.QueryTemplate.LoginKey   loginKey     = null;
          public UI_SPA_STAT_9337()
          {
              InitializeComponent();
              loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
              // Both date controls start at the beginning of today, so an untouched range covers a
              // single day.
              this.qsVProvince.BindingSource("62", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "id", "VProvinceName", "VProvinceCode");

              dtcBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
              dtcEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
       
              // The warehouse lookup starts unfiltered by province; qsVProvince_AfterSelectedData
              // later rebinds it with the chosen province added.
              qsZXK.BindingSource("101737", new string[] {loginKey.CompanyId.ToString(),loginKey.LanguageCode,loginKey.OperatorId.ToString()}, "id", "vWHname", "VWH");
              qsJX.BindingSource("104853",new string[] {loginKey.CompanyId.ToString(),loginKey.LanguageCode}, "vsaltype", "vsaltype", "vsaltype");
             
              this.Load += new EventHandler(UI_SPA_SPAC403_Load);
              this.qsVProvince.AfterSelectedData += new TipControlSelectHanlder(qsVProvince_AfterSelectedData);
              dgvQueryCond.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryCond_CellDoubleClick);
              btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
              qsJX.AfterSelectedData += new TipControlSelectHanlder(qsJX_AfterSelectedData);
          }

          protected override void GetButtons()
          {
              // Only these two toolbar buttons are shown, and ToolStripItemClick handles exactly
              // these two.
              this.CommonButtons = new ToolButton[]{
                ToolButton.Refresh,
                ToolButton.Close
            };
          }

          protected override bool ToolStripItemClick(int itemIndex)
          {
              switch ((ToolButton)itemIndex)
              {
                  case ToolButton.Refresh:
                      this.DO_Query();
                      break;

                  case ToolButton.Close:
                      this.Close();
                      break;
              }
              // True is returned for every button, including ones the switch does not match.
              return true;
          }
          private void DO_Query()
          {
              SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
              // Slot layout: slots 0 upward take condition grid rows in row order, with an empty
              // value sent as the "%" wildcard. Slots 6 to 20 are then set from the form fields,
              // so only the first six grid rows keep their values. txt4 and txt8 are never sent.
              string[] payoload = new string[21];
              for (int i = 0; i < dgvQueryCond.Rows.Count; i++)
              {
                  string value = dgvQueryCond.Rows[i].Cells["VVALUE"].Value.ToString();
                  if (string.IsNullOrEmpty(value)) { value = "%"; }
                  payoload[i] = value;
              }
              payoload[6] = qsJX.CodeValue.ToString();
              payoload[7] = txt1.ControlValueString;
              payoload[8] = txt2.ControlValueString;
              payoload[9] = txt3.ControlValueString;
              payoload[10] = txt5.ControlValueString;
              payoload[11] = txt6.ControlValueString;
              payoload[12] = txt7.ControlValueString;
              payoload[13] = qsVProvince.ControlValueDecimal.ToString();
              payoload[14] = qsZXK.ControlValueDecimal.ToString();
              payoload[15] = numTFL.ControlValueDecimal.ToString();
              // Dates go as eight digits, year then month then day, with the time dropped.
              payoload[16] = dtcBegin.ControlValueDateTime.ToString("yyyyMMdd");
              payoload[17] = dtcEnd.ControlValueDateTime.ToString("yyyyMMdd");
              payoload[18] = numPYL.ControlValueDecimal.ToString();
              payoload[19] = loginKey.LanguageCode;
              payoload[20] = loginKey.CompanyId.ToString();
              // Starting from an empty DataSet means a failed call leaves zero tables, so the
              // check below skips updating the grid instead of binding nothing.
              DataSet ds = new DataSet();
              using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
              {
                  try
                  {
                      ds = client.GetQueryResultsByQueryID(21460034, payoload, loginKey);
                  }
                  catch (Exception error)
                  {
                      MessageBoxHelper.MessageBoxError(this, error);
                  }
                  finally
                  {
                      // The waiting indicator is closed here so it goes away whether the query
                      // succeeds or throws.
                      WaitingHelper.Close();
                      client.Close();
                  }
              }
              if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null)
              {
                  dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9337", ds.Tables[0]);
                  // The percent format is applied after binding, because it targets a column of
                  // the newly set source.
                  dgvMaintain.SetColumnFormatNumber100Percent("NSPL");
              }
          }

          #region 事件

          void UI_SPA_SPAC403_Load(object sender, EventArgs e)
          {
              // Conditions are loaded before the main grid gets its empty layout, so the condition
              // grid is ready before any query can run.
              DO_GetQueryCondition();
              this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9337"); 
          }

          private bool btnQuery_ButtonClick(object sender, EventArgs e)
          {
              this.DO_Query();
              return true;
          }

          private void DO_GetQueryCondition()
          {
              DataSet ds = new DataSet();
              // Parameter order is language, customer group, then company.
              string[] payload = new string[] 
              {
                    loginKey.LanguageCode,
                    Convert.ToString(loginKey.CustGroupId),
                    Convert.ToString(loginKey.CompanyId)
                 };
              using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
              {
                  try
                  {
                      ds = client.GetQueryResultsByQueryID(21458558, payload, loginKey);
                  }
                  catch (Exception e)
                  {
                      MessageBoxHelper.MessageBoxError(this, e);
                  }
                  finally
                  {
                      client.Close();
                  }
              }
              if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null)
              {
                  this.dgvQueryCond.SetDataSource("DO_QUERYFOR9337CONDTION", ds.Tables[0]);
              }
          }
          private void qsVProvince_AfterSelectedData(object sender, TipSelectEventArgs e)
          {
              // The old warehouse choice is cleared because it may not belong to the newly chosen
              // province.
              this.qsZXK.Clear();
              qsZXK.BindingSource("104047", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), qsVProvince.ControlValueDecimal.ToString() }, "id", "vWHname", "VWH");
          }
          private void qsJX_AfterSelectedData(object sender, TipSelectEventArgs e)
          {
              // Without a selection the description boxes keep their earlier values. With one,
              // only the first returned row is used.
              if (e.HasData)
              {
                  DataRow dr = e.SelectData.Rows[0];
                  this.txt4.ControlValue = dr["VINNERPDTCODE"].ToString();
                  this.txt8.ControlValue = dr["VMANUFACTURERTEXT"].ToString();
                  this.txt1.ControlValue = dr["VPDTSERIESTEXT"].ToString();
                  this.txt2.ControlValue = dr["VPRODFLAT"].ToString();
                  this.txt3.ControlValue = dr["VEMISSIONTYPETEXT"].ToString();
                  this.txt5.ControlValue = dr["VFUELTYPETEXT"].ToString();
                  this.txt6.ControlValue = dr["VBURNSYSTEM"].ToString();
                  this.txt7.ControlValue = dr["VCERTCOLORTEXT"].ToString();
              }
          }
          private void dgvQueryCond_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
          {
              // Header cells report index -1, so double-clicks on headers are ignored.
              if (e.RowIndex <0 || e.ColumnIndex<0) { return; }
              // The product attribute of the current row becomes the third condition of the tip
              // lookup, limiting the offered values to that attribute.
              string 产品属性=this.dgvQueryCond.CurrentRow.Cells["VPRODUCTITEM"].Value.ToString();
             
              TipPara tp = new TipPara();
              tp.TipRule = "104052";
              tp.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, 产品属性 };
              tp.ReturnCol = new string[] { "NVALUEID", "VVALUE","VVALUENAME" };
              this.OpenTipForm(tp);
              // Values are written back only when all three requested columns come back. NVALUEID
              // is parsed as a decimal, while VVALUE is what DO_Query later sends.
              if (tp.ReturnValue != null && tp.ReturnValue.Length == tp.ReturnCol.Length)
              {
                  this.dgvQueryCond.Rows[e.RowIndex].Cells["NVALUEID"].Value = decimal.Parse(tp.ReturnValue[0]);
                  this.dgvQueryCond.Rows[e.RowIndex].Cells["VVALUE"].Value = tp.ReturnValue[1];
                  this.dgvQueryCond.Rows[e.RowIndex].Cells["VVALUENAME"].Value = tp.ReturnValue[2];
              } 
          }
    }
   #endregion
}
