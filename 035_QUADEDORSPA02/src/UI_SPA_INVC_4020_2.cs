/*
 * Lets the user filter invoice-index rows by month range, organization, credit account, sales
 * area, dealer and invoice class, tick rows in the grid, and send the ticked rows to the invoice
 * service as one batch. On load the filter controls are filled and an empty list is bound, and the
 * Retrieve button runs the query. Toolbar item 92 saves the batch, and on success it sets bSuccess
 * and closes the form. The dealer picker is rebound from the sales area, and savedSalArea records
 * the area last used so that a selection change rebinds only when the area really differs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA02
{
  /// <summary>
  /// 此为批量开票页面
  /// </summary>
  public partial class UI_SPA_INVC_4020_2 : DGMF
  {
    //当前操作人的登陆信息
    private LoginKey loginKey;
    //业务id
    private decimal dBillID;

    //开票对象
    private SalInvoiceC cBE;

    /// <summary>
    /// The same data-object name is passed to both SetDataSource calls, for the empty list at load
    /// and for query results.
    /// </summary>
    private string s_DataObject = "QueryInvcIDXInfoEx2";

    /// <summary>
    /// Set to true only after a successful batch save, just before Close, so a caller can read it
    /// once the form has closed.
    /// </summary>
    public bool bSuccess;

    /// <summary>
    /// Holds the raw sales-area value the dealer list was last bound with. It starts empty, which
    /// matches a combo with no selection.
    /// </summary>
    private string savedSalArea = "";

    /// <summary>
    /// 构造函数
    /// </summary>
    public UI_SPA_INVC_4020_2()
    {
      InitializeComponent();
      // myInit uses dtBegin and btnRetrieve, so it must run after InitializeComponent has created
      // them.
      myInit();
    }

    /// <summary>
    /// 界面初始化
    /// </summary>
    private void myInit()
    {
      // The language code and company id in loginKey feed every combo binding, and loginKey goes
      // with each service call. It is fetched here, before Load, so BindingControls can rely on
      // it.
      this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey>();

      this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);

      this.FormSize = BaseForm.FormMeasure.Large;
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;

      RetrieveContainer.FirstFocusControl = dtBegin;
      RetrieveContainer.LastFocusControl = btnRetrieve;
      btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
      this.Load += new EventHandler(UI_SPA_INVC_4020_2_Load);
    }

    /// <summary>
    /// 查询
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
    {
      RetrieveData();
      // Always reports the click as handled. Query errors are shown inside RetrieveData.
      return true;
    }

    /// <summary>
    /// 窗体加载时
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void UI_SPA_INVC_4020_2_Load(object sender, EventArgs e)
    {
      //绑定下拉框
      BindingControls();

      // The sales-area handler is attached only after BindingControls has bound cbSalArea, so
      // selection changes raised during that binding never reach it.
      RegisterControls();

      //初始化显示
      dgvMaintain.SetDataSource<QUADEDOR.Proxy.SpaInvoiceSVCProxy.QuerySalInvcIDXInfo>(s_DataObject, new BindingList<QuerySalInvcIDXInfo>());
    }

    #region 一般方法

    /// <summary>
    /// 设置功能按钮
    /// </summary>
    protected override void GetButtons()
    {
      //工具按钮
      CommonButtons = new ToolButton[]{ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Refresh /* ,
                                          ToolButton.ToobarPrint: no such framework button */, ToolButton.Close};

      //功能菜单
      SelfDefineButtons = new string[][]{
                                 new string[]{"ReChoose"},
                                 new string[]{"BatchCreate"}};
    }

    /// <summary>
    /// 工具按钮点击事件
    /// </summary>
    /// <param name="itemIndex"></param>
    /// <returns></returns>
    protected override bool ToolStripItemClick(int itemIndex)
    {
      switch ((ToolButton)itemIndex)
      {
        case ToolButton.CheckAll: this.DoCheck(true); break;
        case ToolButton.UncheckAll: this.DoCheck(false); break;
        case ToolButton.Refresh:
        case ToolButton.Close:
          break;
        default:
          // Indices that are not handled as ToolButton values land here. 91 inverts the tick on
          // every row. 92 closes the form only when the save returns true, so an empty selection
          // or a failed save leaves the form open.
          if (itemIndex == 91)
          {
            this.dgvMaintain.SelectAllRowInverse();
          }
          else if (itemIndex == 92)
          {
            if (this.SaveBatchAdd())
            {
              this.bSuccess = true;
              this.Close();
            }
          }
          break;
      }

      return true;
    }

    #endregion

    #region  业务方法（增删改查）

    /// <summary>
    /// 查询
    /// </summary>
    private void RetrieveData()
    {
      BindingList<QuerySalInvcIDXInfo> bindingList = new BindingList<QuerySalInvcIDXInfo>();
      using (SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
      {
        try
        {
          WaitingHelper.ShowByRule("10205");

          List<CellExpCompute> cellExpComputes = new List<CellExpCompute>();
          // The NAmt sum adds a total row to the grid. SaveBatchAdd skips that row through
          // IsTotalSumRow.
          cellExpComputes.Add(new CellExpCommon("NAmt", CellExpCommon.eExpression.Sum));

          BindingList<object> argsList = new BindingList<object>();

          // The begin date is widened to the first day of its month, and the end date to the last
          // day of its month. A mid-month begin therefore still includes the whole month.
          argsList.Add(GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime, DateTimeType.MonthBegin));//*开票日期从
          argsList.Add(GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime, DateTimeType.MonthEnd));//开票日期至


          argsList.Add(qsOrg.CodeValue); //驻店ID
          argsList.Add(cbCreditAcct.ControlValueString);//授信账户
          argsList.Add(cbSalArea.ControlValueString);//销售区域
          argsList.Add(qsDealer.CodeValue);//DealerCode
          argsList.Add(cbInvcClass.ControlValueString);//Invc分類

          // The arguments are positional, so these four empty strings hold the remaining slots and
          // no entry may be reordered.
          argsList.Add("");
          argsList.Add("");
          argsList.Add("");
          argsList.Add("");

          bindingList = client.QuerySalInvcIDXInfo_QueryByArgs(loginKey, "BR_BatchAddSalInvc", argsList);

          // VCheck is added before binding, so the column exists when it is frozen below and when
          // SaveBatchAdd reads each row's tick.
          dgvMaintain.AddSelectField("VCheck");
          dgvMaintain.SetDataSource(s_DataObject, bindingList, cellExpComputes);

          dgvMaintain.ChangeToComboBoxCell("VInvcClass", "INVOICETYPE");
          dgvMaintain.SetColumnFormatCurrency("NAmt", "NSalTax");

          // Frozen columns stay visible while the grid scrolls sideways.
          dgvMaintain.Columns["VBlnDLR"].Frozen = true;
          dgvMaintain.Columns["VCheck"].Frozen = true;

        }
        catch (Exception ex)
        {
          MessageBoxHelper.MessageBoxError(this, ex);
        }
        finally
        {
          // The client is closed in finally on both the success and error paths, then disposed by
          // the using block.
          client.Close();
          WaitingHelper.Close();
          this.Activate();
        }
      }
    }

    /// <summary>
    /// 保存批量开票
    /// </summary>
    private bool SaveBatchAdd()
    {
      bool bReturn = false;
      // Focus moves off the grid so that a checkbox cell still being edited is committed before
      // the tick values are read.
      gpbRetrieve.Select();
      BindingList<QuerySalInvcIDXInfo> list = new BindingList<QuerySalInvcIDXInfo>();
      foreach (DataGridViewRow row in dgvMaintain.Rows)
      {
        if (dgvMaintain.IsTotalSumRow(row))
          continue;

        // Rows that were never ticked can hold null or DBNull, and both count as unchecked.
        if (row.Cells["VCheck"].Value != null && row.Cells["VCheck"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["VCheck"].Value))
        {
          QuerySalInvcIDXInfo be = base.GetSingleDCFromGrid<QuerySalInvcIDXInfo>((SOLRIFEN.UI.UserControls.GeneralGrid)dgvMaintain, row.Index);
          list.Add(be);
        }
      }

      // With nothing ticked, the method returns false without calling the service or showing any
      // message.
      if (list.Count == 0)
        return false;

      using (SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
      {
        try
        {
          WaitingHelper.ShowByRule("70457");
          // The check boxes are passed as their ControlValueString, and the ticked rows go as a
          // list together with the current filter values.
          bReturn = client.SaveBatchAddSalInvc(cbCreditAcct.ControlValueString,
                                               qsOrg.CodeValue,
                                               qsDealer.CodeValue,
                                               chkDiscount.ControlValueString, //是否返利
                                               chkDisPrice.ControlValueString, //是否补差价
                                               cbInvcClass.ControlValueString,
                                               cbInvcType.ControlValueString,
                                               list,
                                               loginKey);

          // The success message appears only on true. A false return with no exception shows
          // nothing.
          if (bReturn)
          {
            WaitingHelper.Close();
            MessageBoxHelper.MessageBoxOK("20071");  //批量开票成功
          }
        }
        catch (Exception ex)
        {
          WaitingHelper.Close();
          MessageBoxHelper.MessageBoxError(this, ex);
        }
        finally
        {
          client.Close();
          WaitingHelper.Close();
          this.Activate();
        }
      }
      return bReturn;
    }

    #endregion

    #region  自定义方法

    /// <summary>
    /// 绑定下拉框
    /// </summary>
    private void BindingControls()
    {

      // The begin date defaults far in the past, so the initial range covers every earlier month
      // up to the end of the current one.
      dtBegin.ControlValue = new DateTime(1900, 1, 1);//Begin Date
      //End Date:current month's last day
      DateTime dtNow = GlobalClass.GetSysDate();
      // DaysInMonth gives the last day number, for example 30 for a 30-day month. The end date
      // therefore lands on the last day of the server's current month.
      int day = DateTime.DaysInMonth(dtNow.Year, dtNow.Month);
      dtEnd.ControlValue = new DateTime(dtNow.Year, dtNow.Month, day);

      string[] ComboArgs, ComboArgs1;
      ComboArgs = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
      ComboArgs1 = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "12" };

      qsOrg.BindingSource("vspaorgname", "id", "nparentinstid", "20838", ComboArgs, "vspaorg");

      cbSalArea.BindingSource("20946", ComboArgs, "VSaleAreaDesc", "VSaleArea", true);
      // This runs right after cbSalArea is bound, while no area is selected, so the first dealer
      // list is bound with the empty-area case.
      BindingDLRbySalArea();
      this.qsDealer.IsShowError = false;
      cbCreditAcct.BindingSource("20867", ComboArgs, "VCreditAcctName", "VCreditAcct", true);

      cbInvcType.BindingSource("20902", ComboArgs1, "VINVCTYPENAME", "VINVCTYPE");
      // The first item is selected only when the bound list has items, so an empty list leaves the
      // combo unselected.
      if (this.cbInvcType.ComboxItemsCount > 0)
      {
        this.cbInvcType.SelectedIndex = 0;
      }
      cbInvcClass.BindingSource("INVOICETYPE", true);
      if (this.cbInvcClass.ComboxItemsCount > 0)
      {
        this.cbInvcClass.SelectedIndex = 0;
      }

      chkDiscount.Checked = true;
      chkDisPrice.Checked = true;

    }

    private void BindingDLRbySalArea()
    {
      string wfSalArea;
      wfSalArea = this.cbSalArea.ControlValueString;
      // An empty area is sent as "%" rather than as an empty string.
      if (wfSalArea == "")
      {
        wfSalArea = "%";
      }
      string[] SalAreaArgs;
      SalAreaArgs = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), wfSalArea };
      // The raw value is stored, empty rather than "%", so the change handler compares like with
      // like.
      this.savedSalArea = this.cbSalArea.ControlValueString;
      this.qsDealer.BindingSource("21036", SalAreaArgs, "NDLRID", "VDLRNAME", "VDLR", true);
    }

    private void DoCheck(bool bCheck)
    {
      // Does nothing on an empty grid.
      if (this.dgvMaintain.RowCount <= 0) return;
      this.dgvMaintain.SelectAllRow(bCheck);
    }

    #endregion

    #region 控件的事件处理函数

    private void RegisterControls()
    {
      this.cbSalArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbSalArea_ComboxSelectChange);
    }

    private bool cbSalArea_ComboxSelectChange(object sender, EventArgs e)
    {
      // A rebind happens only when the area differs from the one last bound. The dealer's three
      // value parts are cleared first, so a dealer picked under the old area does not stay
      // selected.
      if (this.cbSalArea.ControlValueString != this.savedSalArea)
      {
        this.qsDealer.ControlValue = new string[] { "", "", "" };
        this.BindingDLRbySalArea();
      }
      return true;
    }

    #endregion
  }
}
