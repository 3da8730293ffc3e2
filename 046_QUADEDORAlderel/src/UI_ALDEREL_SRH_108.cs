/*
 * Shows a stock-age inventory grid for the logged-in company. The user picks a month, a flag, a
 * brand and a series, and either Retrieve or the toolbar Refresh runs one query through DataView.
 * DataView reads the bucket count from GetStockAgeCount, lays out three blocks of that many bucket
 * columns, each followed by a total, and attaches sum expressions and number formats. It then
 * hands the second result table to AfterRefresh_Click, which relabels and hides columns and builds
 * two header rows in GetMultiHeaders; that method reads the grid's columns, so it must run after
 * the data source is bound.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using DataTable = System.Data.DataTable;

#endregion

namespace QUADEDOR.Alderel
{
  /// <summary>
  /// 车辆实时库存看板(公司)
  /// </summary>
  public partial class UI_ALDEREL_SRH_108 : SOLRIFEN.UI.TemplateForms.DGMF
  {
    #region 变量
    #endregion

    /// <summary>
    /// Order matters: InitializeComponent must create the grid before Initialization uses it, and
    /// the login key fetched here is what the Load handler and DataView read company, operator and
    /// language from.
    /// </summary>
    public UI_ALDEREL_SRH_108()
    {
      InitializeComponent();              
      Initialization();
      this.subSystem = SysModule;
      this.loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();     
      Load += UI_ALDEREL_SRH_108_Load;
    }

    void Initialization()
    {
      // Registers the grid's cell-painting handler once per form, before any data is bound.
      this.dgvMaintain.RegisterCellPaintingEvent();
    }

    protected override void GetButtons()
    {
      // Of these seven buttons, ToolStripItemClick acts only on Refresh.
      this.CommonButtons = new ToolButton[]{ToolButton.Refresh,
                                              ToolButton.FirstRecord,
                                              ToolButton.PrevRecord,
                                              ToolButton.NextRecord,
                                              ToolButton.LastRecord,
                                              ToolButton.Close,
                                              ToolButton.ExportToExcel};
    }

    protected override bool ToolStripItemClick(int itemIndex)
    {
      // The item index is cast straight to ToolButton, so it is treated as a ToolButton value, not
      // as a position in CommonButtons.
      var index = (ToolButton)itemIndex;
      switch (index)
      {
        case ToolButton.Refresh:
          this.DataView();
          break;
      }

      // Returns true for every button, including those the switch does not handle.
      return true;
    }

    //初始化grid样式
    #region     

    void UI_ALDEREL_SRH_108_Load(object sender, EventArgs e)
		{
      // The Retrieve button's handler runs the same DataView as the toolbar Refresh.
      this.btnRetrieve.ButtonClick += this.btnRetrieve_ButtonClick;      
      // Defaults to today's system date; only year and month reach the query, through the "yyyyMM"
      // format in DataView.
      this.dtDate.ControlValue = GlobalClass.GetSysDate();
      // Fills the brand picker using language and company as parameters; DataView later reads its
      // value as a decimal.
      qsNBrand.BindingSource("3661", new string[] { loginkey.LanguageCode, (loginkey.CompanyId).ToString() }, "nbrand", "vBrandText", "vbrand");
      // Fills the series list with a fixed first parameter followed by language and company; its
      // ControlValueString becomes the fourth query parameter.
      comboVpdtseriestext.BindingSource("101204", new string[] { "014", loginkey.LanguageCode, loginkey.CompanyId.ToString() },"vtext","vitemcode");
      Dictionary<string, string> dicFlag = new Dictionary<string, string>();
      dicFlag.Add("1", "车辆制造日期");
      dicFlag.Add("0", "下线入库日期");
      // Offers two options keyed "1" and "0"; DataView passes the control's ControlValueString as
      // the second query parameter.
      this.rdoRegisterFlag.SetDataSource(dicFlag);
    }
    #endregion

    #region 事件
		
    //刷新grid后自定义列样式
    protected void AfterRefresh_Click(DataTable labelTable)
    {
      //decimal共通列
      var decimalColumnList = new List<string>();
      foreach (DataGridViewColumn col in this.dgvMaintain.Columns)
      {
        if (col.ValueType == typeof(decimal))
        {
          if (col.Visible == true)
          decimalColumnList.Add(col.Name);
        }
      }

      // Stores the table in the field first because SetColumnHeaderLabel reads the field, not the
      // parameter; swapping these steps would label columns from the previous, initially empty,
      // table.
      this.labelTable = labelTable;

      SetColumnHeaderLabel();
      SetMultiHeaders();
    }

    void SetMultiHeaders()
    {
      var multiHeaderTexts = this.GetMultiHeaders();

      this.dgvMaintain.SetMultiHeaderText(multiHeaderTexts);
    }

    void SetColumnHeaderLabel()
    {
      // Compares upper-cased names, so matching ignores case: column "vbrandtext" matches a VNAME
      // of "VBRANDTEXT". A column matching several rows takes the text of the last one.
      foreach (DataGridViewColumn col in this.dgvMaintain.Columns)
      {
        var columnName =col.Name.ToUpper();
        var find = false;
        foreach (DataRow label in labelTable.Rows)
        {
          var key = label["VNAME"].ToString().ToUpper();
          var text = label["VTEXT"].ToString();

          if (key == columnName)
          {
            find = true;
              this.dgvMaintain.Columns[columnName].HeaderText = text;
              this.dgvMaintain.Columns[columnName].Width=90;
          }             
        }
        // Columns with no label row are hidden, so the label table decides which result columns
        // are shown.
        this.dgvMaintain.Columns[columnName].Visible = find;
      }
    }

    #endregion
    #region 事件

    /// <summary>
    /// Retrieve
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
    {
      this.DataView();
      return false;
    }
    /// <summary>
    /// 检索
    /// </summary>
    private void DataView()
    {
      using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
      {
        try
        {
          // Parameter order must match the query: year-month as "yyyyMM", flag, brand as decimal
          // text, series, then operator, company and language from the login key.
          var parameter = new[] { this.dtDate.ControlValueDateTime.ToString("yyyyMM"),
                                    this.rdoRegisterFlag.ControlValueString,
                                    this.qsNBrand.ControlValueDecimal.ToString(),
                                    this.comboVpdtseriestext.ControlValueString,
                                    loginkey.OperatorId.ToString(),
                                    loginkey.CompanyId.ToString(),
                                    loginkey.LanguageCode, };
          var ds = new DataSet();
          // The waiting indicator is closed in finally on every path, including the early return
          // when no tables come back.
          WaitingHelper.ShowByRule("70301");
          //p_alderel91_search_srh107    静态数据
          ds = proxy.GetQueryResultsByQueryID(21248805, parameter, loginkey);
          // With no tables nothing is bound, and the grid keeps its previous contents.
          if (ds.Tables.Count == 0) return;
          var columnNamesList = new List<string>();

          //表头合并
          var groups = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
          // Groups rows on the VBRANDTEXT column.
          groups.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VBRANDTEXT", "VBRANDTEXT", ""));

          var expCommon = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
          var vColName = "";
          // This local shadows the nBase field, which GetMultiHeaders uses.
          var nBase = 0;

          //库龄个数
          GetStockAgeCount(loginkey.CompanyId.ToString(), loginkey.LanguageCode, out vStockAgeCount);
          // A failed lookup or non-numeric count leaves nStockAgeCount at 0; all three loops are
          // then skipped, and only the three fixed total columns get sums.
          int.TryParse(vStockAgeCount, out nStockAgeCount);

          // Result columns are two leading columns, then three blocks of N bucket columns, each
          // block followed by one total. With N = 3, the first block is columns 2–4 (total at 5),
          // the second is 6–8 (total at 9) and the third is 10–12 (total at 13).
          for (int index = 0; index < nStockAgeCount; index++)
          {
            nBase = 2; //编号、品系
            vColName = ds.Tables[0].Columns[nBase + index].ColumnName;
            // Only columns whose third character is "A" get a sum and the zero-decimal format. A
            // name shorter than three characters makes Substring throw, and the catch reports it.
            var vType = vColName.Substring(2, 1);
            if (vType == "A")
            {
              expCommon.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(vColName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
              columnNamesList.Add(vColName);
            }
          }

          for (int index = 0; index < nStockAgeCount; index++)
          {
            // Skips the two leading columns, the first block and its total: N = 3 gives a start of
            // 6.
            nBase = 2 + nStockAgeCount + 1; //编号、品系、分公司库存
            vColName = ds.Tables[0].Columns[nBase + index].ColumnName;
            var vType = vColName.Substring(2, 1);
            if (vType == "A")
            {
              expCommon.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(vColName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
              columnNamesList.Add(vColName);
            }
          }
          for (int index = 0; index < nStockAgeCount; index++)
          {
            // Skips both earlier blocks and their totals: N = 3 gives a start of 10.
            nBase = 2 + nStockAgeCount + 1 + (nStockAgeCount + 1); //编号、品系、分公司库存、经销商库存
            vColName = ds.Tables[0].Columns[nBase + index].ColumnName;
            var vType = vColName.Substring(2, 1);
            if (vType == "A")
            {
              expCommon.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(vColName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
              columnNamesList.Add(vColName);
            }
          }
          //总计
          expCommon.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NJTOTAL", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));//经销商库存总计
          expCommon.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NGTOTAL1", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));//分公司库存总计
          expCommon.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NTOTALINV", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));//总库存计

          // Binds the first table with the sums and grouping; the grid's columns exist only after
          // this, and SetColumnHeaderLabel and GetMultiHeaders depend on them.
          this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_108", ds.Tables[0], expCommon, groups, true);
          for (int i = 0; i < columnNamesList.Count; i++)
          {
            this.dgvMaintain.SetColumnFormatNumber0Fix(columnNamesList[i]);
          }
          this.dgvMaintain.SetColumnFormatNumber0Fix("NJTOTAL");
          this.dgvMaintain.SetColumnFormatNumber0Fix("NGTOTAL1");
          this.dgvMaintain.SetColumnFormatNumber0Fix("NTOTALINV");
          // The second table supplies the VNAME/VTEXT label rows; if only one table comes back,
          // Tables[1] throws and the catch shows the error.
          this.AfterRefresh_Click(ds.Tables[1]);
 
        }
        catch (System.Exception ex)
        {
          WaitingHelper.Close();
          MessageBoxHelper.MessageBoxError(this, ex);
        }
        finally
        {
          WaitingHelper.Close();
          proxy.Close();
        }
      }
    }
    #endregion
    #region 方法

    /// <summary>
    /// Builds two parallel header rows in grid column order: the first row holds block captions,
    /// the second holds bucket names or total captions. Both rows begin with the same two captions
    /// for the leading columns.
    /// </summary>
    List<string>[] GetMultiHeaders()
    {
      var listsArray = new List<string>[2];
      for (var i = 0; i < listsArray.Length; i++)
        listsArray[i] = new List<string>();

      var multiHeader1List = listsArray[0];
      var multiHeader2List = listsArray[1];

      // Captions come from the same label table name that the criteria controls use.
      ALDERELAllStockAgeLabelDC  stockAgeLabel = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<ALDERELAllStockAgeLabelDC>("p_alderel91_search_srh107");

      multiHeader1List.Add(stockAgeLabel.VBrandText);
      multiHeader2List.Add(stockAgeLabel.VBrandText);
      multiHeader1List.Add(stockAgeLabel.VPdtseriesText1);
      multiHeader2List.Add(stockAgeLabel.VPdtseriesText1);
      var s = "";
      decimal preDate = 0;
      string vStr = "";

      string vStockAgeName = "";
      //库龄个数
      GetStockAgeCount(loginkey.CompanyId.ToString(), loginkey.LanguageCode, out vStockAgeCount);
      int.TryParse(vStockAgeCount, out nStockAgeCount);
      // Runs N + 1 times: the first N passes handle bucket columns, and the last adds the block's
      // total caption, matching the layout DataView bound.
      for (int i = 0; i <= nStockAgeCount; i++)
      {
        if (i < nStockAgeCount)
        {
          nBase = 2;
          // The text after the fifth character of the column name is the bucket key passed to
          // GetStockAgeName; a name shorter than five characters makes Substring throw.
          s = this.dgvMaintain.Columns[nBase + i].Name.Substring(5);
          decimal.TryParse(s, out preDate);

          decimal loginID = this.loginkey.CompanyId;
          GetStockAgeName(loginID.ToString(), s, out vStockAgeName);

          vStr = this.dgvMaintain.Columns[nBase + i].Name.Substring(2, 1);
          // A bucket column not marked "A" gets no header entry, so that block contributes fewer
          // entries than it has columns.
          if (vStr == "A")
          {
            multiHeader1List.Add(stockAgeLabel.VCompanyinv);
            multiHeader2List.Add(vStockAgeName);
          }
        }
        if (i == nStockAgeCount)
        {
          multiHeader1List.Add(stockAgeLabel.VCompanyinv);
          multiHeader2List.Add(stockAgeLabel.NGTotal1);
        }
      }
      for (int i = 0; i <= nStockAgeCount; i++)
      {
        if (i < nStockAgeCount)
        {
          // The second block starts after the first block and its total, using the same arithmetic
          // as DataView.
          nBase = 2 + nStockAgeCount + 1;
          s = this.dgvMaintain.Columns[nBase + i].Name.Substring(5);
          decimal.TryParse(s, out preDate);

          decimal loginID = this.loginkey.CompanyId;
          GetStockAgeName(loginID.ToString(), s, out vStockAgeName);

          vStr = this.dgvMaintain.Columns[nBase + i].Name.Substring(2, 1);
          if (vStr == "A")
          {
            multiHeader1List.Add(stockAgeLabel.VDealerInv);
            multiHeader2List.Add(vStockAgeName);
          }
        }
        if (i == nStockAgeCount)
        {
          multiHeader1List.Add(stockAgeLabel.VDealerInv);
          multiHeader2List.Add(stockAgeLabel.NJTotal);
        }
      }
      for (int i = 0; i <= nStockAgeCount; i++)
      {
        if (i < nStockAgeCount)
        {
          // Third block offset: N = 3 gives 10.
          nBase = 2 + nStockAgeCount + 1 + (nStockAgeCount+1);
          s = this.dgvMaintain.Columns[nBase + i].Name.Substring(5);
          decimal.TryParse(s, out preDate);

          GetStockAgeName(this.loginkey.CompanyId.ToString(), s, out vStockAgeName);

          vStr = this.dgvMaintain.Columns[nBase + i].Name.Substring(2, 1);
          if (vStr == "A")
          {
            multiHeader1List.Add(stockAgeLabel.VTotalInv);
            multiHeader2List.Add(vStockAgeName);
          }
        }
        if (i == nStockAgeCount)
        {
          multiHeader1List.Add(stockAgeLabel.VTotalInv);
          multiHeader2List.Add(stockAgeLabel.NTotalInv);
        }
      }
      return listsArray;
    }

    #endregion

    /// <summary>
    /// Looks up a bucket's display text by company and bucket key, sending the key twice. vTrcName
    /// stays empty unless exactly one row comes back, so a failed lookup gives an empty caption.
    /// </summary>
    public static bool GetStockAgeName(string vCompany, string vStockAgesqn, out string vTrcName)
    {
      bool isSucceed = false;
      vTrcName = string.Empty;
      const string ds_TipID = "102494";
      DataSet dsTrcCode = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(ds_TipID, new[] { vCompany, vStockAgesqn,vStockAgesqn });
      if (dsTrcCode != null)
      {
        if (dsTrcCode.Tables.Count > 0)
        {
          if (dsTrcCode.Tables[0].Rows.Count > 0)
          {
            if (dsTrcCode.Tables[0].Rows.Count == 1)
            {
              vTrcName = dsTrcCode.Tables[0].Rows[0]["vdaysbetween"].ToString();
            }
          }
        }
      }
      return isSucceed;
    }
    /// <summary>
    /// Reads the bucket count for a company and language. nTrcCount stays "0" unless exactly one
    /// row comes back, so zero rows and several rows both mean no bucket columns.
    /// </summary>
    public static bool GetStockAgeCount(string vCompany, string vLang, out string nTrcCount)
    {
      bool isSucceed = false;
      nTrcCount = "0";
      const string ds_TipID = "102490";
      DataSet dsTrcCode = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(ds_TipID, new[] { vCompany,vLang });
      if (dsTrcCode != null)
      {
        if (dsTrcCode.Tables.Count > 0)
        {
          if (dsTrcCode.Tables[0].Rows.Count > 0)
          {
            if (dsTrcCode.Tables[0].Rows.Count == 1)
            {
              nTrcCount = dsTrcCode.Tables[0].Rows[0]["NCOUNT"].ToString();
            }
          }
        }
      }
      return isSucceed;
    }
  }
}
