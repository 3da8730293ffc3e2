/*
 * Lists the dealer amount settings for one dealer and vehicle type, fetched from the sale
 * master-data service and shown in the maintenance grid. On load it binds the dealer picker and
 * the hidden vehicle-type combo, picks the type from the login key's transaction code, and hooks
 * up the retrieve, select-all and clear-all buttons. Toolbar clicks go through ToolStripItemClick
 * to retrieve, add (via a popup form) or save, and a successful save reloads the grid. The login
 * key read at construction is passed on every service call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.ServiceModel;

using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy;

using System.Drawing.Printing;
using SaleMasterDataSVCProxy = QUADEDOR.Proxy.SaleMasterDataSVCProxy;

namespace QUADEDOR.Sal
{
  /// <summary>
  /// 经销商ALLOCATION INPUT
  /// </summary>
  public partial class UI_SAL_ORD_0270 : DGMF
  {
    /// <summary>
    /// Fetched once in MyInit and sent with every service call; dOName is the data-object name the
    /// grid's data source is registered under.
    /// </summary>
    SaleMasterDataSVCProxy.LoginKey loginKey;
    string dOName = "DO_DealerAmtSetting";

    public UI_SAL_ORD_0270()
      :base()
    {
      InitializeComponent();
      MyInit();
    }

    private void MyInit()
    {
      // Runs in the constructor after InitializeComponent, so the key is set before the Load
      // handler or any toolbar click uses it.
      this.loginKey = GetLoginKey<SaleMasterDataSVCProxy.LoginKey>();

      this.Load += UI_SAL_ORD_0270_Load;

    }

    protected override void GetButtons()
    {
      ToolButton[] tbsButtons =
                    new ToolButton[]{
                        ToolButton.Add,   //新增
                        ToolButton.Save,     //保存
                        ToolButton.ExportToExcel,    //导出
                        ToolButton.Close,      //退出
                        ToolButton.Help      //帮助
                    };

      this.CommonButtons = tbsButtons;
      // BTN_MESSAGE (消息) has no ToolButton member: it stands as a self-defined button (91)
      this.SelfDefineButtons = new string[][] { new string[] { "BTN_MESSAGE" } };
    }

    #region Toolstrip 事件处理==================
    /// <summary>
    /// 工具栏按钮点击处理
    /// </summary>
    /// <param name="itemIndex"></param>
    protected override bool ToolStripItemClick(int itemIndex)
    {
      bool _isSuccess = true;

      // Only Refresh, Add and Save act here; any other index, such as export, close, help or the
      // self-defined button, falls through and returns true.
      switch ((ToolButton)itemIndex)
      {
        case ToolButton.Refresh://检索
          _isSuccess = RetrieveData();
          break;
        case ToolButton.Add://新增
          _isSuccess = AddInit();
          break;
        case ToolButton.Save://保存
          _isSuccess = SaveRecord();
          break;
      }

      return _isSuccess;
    }
    #endregion =================================


    #region 检索数据
    /// <summary>
    /// 检索数据
    /// </summary>
    /// <returns></returns>
    private bool RetrieveData()
    {
      bool _isSuccess = true;
      // Each call opens its own client, and finally closes it even after an error, which is shown
      // in a message box and makes the method return false.
      using (SaleMasterDataSVCProxy.SaleMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
      {
        try
        {
          // With the combo hidden, vType is whatever Load set from the transaction code.
          decimal dealerID = this.qsDealerID.ControlValueDecimal;
          string vType = this.cobVType.ControlValueString;
          BindingList<DLRAmtSetting> list = proxy.GetDealerAmtSettingList(dealerID, vType, loginKey);
          this.dgvMaintain.SetDataSource<DLRAmtSetting>(dOName, list);
        }
        catch (Exception ex)
        {
          _isSuccess = false;
          MessageBoxHelper.MessageBoxError(this, ex);
        }
        finally
        {
          proxy.Close();
        }
      }
      return _isSuccess;
    }
    #endregion 检索数据

    #region 保存数据
    /// <summary>
    /// 保存数据
    /// </summary>
    /// <returns></returns>
    private bool SaveRecord()
    {
      bool _isSuccess = true;
      using (SaleMasterDataSVCProxy.SaleMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
      {
        try
        {
          // Only new and modified grid rows are sent; the list goes by ref so the service can hand
          // the saved rows back.
          BindingList<DLRAmtSetting> list = this.dgvMaintain.GetNewAndModifyRows2<DLRAmtSetting>();

          _isSuccess = proxy.SaveDealerAmtSetting(ref list, loginKey);
          if (_isSuccess)
          {
            // The reload opens a second client while this one is still open, and its result does
            // not change the value returned.
            RetrieveData();
          }
        }
        catch (Exception ex)
        {
          _isSuccess = false;
          MessageBoxHelper.MessageBoxError(this, ex);
        }
        finally
        {
          proxy.Close();
        }
      }
      return _isSuccess;
    }
    #endregion 保存数据

    /// <summary>
    /// 页面加载事件处理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void UI_SAL_ORD_0270_Load(object sender, EventArgs e)
    {
      this.qsDealerID.BindingSource("100135", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "Ndealerid", "VDealerName", "VdealerCode");
      this.cobVType.BindingSource("CONTROLVEHICLETYPE");

      // Transaction code UI_SAL_ORD_0202_CP_JF gives "01", UI_SAL_ORD_0270 gives "03", and any
      // other code gives "02"; the invisible combo keeps the user from changing it.
      if (loginKey.Transcode == "UI_SAL_ORD_0202_CP_JF")
      {
        this.cobVType.ControlValue = "01";
      }
      else if (loginKey.Transcode == "UI_SAL_ORD_0270")
      {
        this.cobVType.ControlValue = "03";
      }
      else
      {
        this.cobVType.ControlValue = "02";
      }

      // These handlers are attached in Load rather than in the constructor, so they are added each
      // time Load fires.
      this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;

      this.btnSelectAll.ButtonClick += btnSelectAll_ButtonClick;
      this.btnCancelAll.ButtonClick += btnCancelAll_ButtonClick;
    }

    private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
    {
      return RetrieveData();
    }

    private bool AddInit()
    {
      UI_SAL_ORD_0270_01 _ui = new UI_SAL_ORD_0270_01();
      // The grid is reloaded after PopUpForm returns, and Add always reports success whatever the
      // popup or the reload did.
      this.PopUpForm(_ui);

      RetrieveData();
      return true;
    }

    private bool btnCancelAll_ButtonClick(object sender, EventArgs e)
    {
      // Every grid row's "VFlag" cell is cleared; the grid must have a column with that name.
      DataGridViewRowCollection rows = this.dgvMaintain.Rows;
      foreach (DataGridViewRow row in rows)
      {
        row.Cells["VFlag"].Value = false;
      }
      return true;
    }

    private bool btnSelectAll_ButtonClick(object sender, EventArgs e)
    {
      DataGridViewRowCollection rows = this.dgvMaintain.Rows;
      foreach (DataGridViewRow row in rows)
      {
        // Mirrors clear-all, setting every row's "VFlag" cell to true.
        row.Cells["VFlag"].Value = true;
      }
      return true;
    }
  }
}
