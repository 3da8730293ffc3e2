/*
 * Maintains transaction-code control records in a single-grid template form. The constructor
 * configures the template, binds the transaction-code picker and hooks Load so the grid is filled
 * from the service when the form opens. Toolbar clicks route Refresh, Save and Delete to methods
 * that each open a service client for one call and pass the login key read during setup. Those
 * methods catch any exception, show it in a message box and return false. Saving a record whose Id
 * is 0 stamps the user's company id and then rebinds the picker.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using TransCodePopedomSVCProxy = QUADEDOR.Proxy.TransCodePopedomSVCProxy;

namespace BeldaLia
{
  public partial class UI_SYS_212 : STMM
  {
    /// <summary>
    /// Read once in MyInit and passed to every service call and to the picker binding.
    /// </summary>
    TransCodePopedomSVCProxy.LoginKey loginKey;

    public UI_SYS_212()
    {
      InitializeComponent();
      MyInit();
    }

    /// <summary>
    /// 模板初始化
    /// </summary>
    private void MyInit()
    {
      this.SelectedStyle = STMM.STStyle.STSP;
      this.PrimaryKey = "Id";
      this.HasRetrievePanel = false;
      // Must come before DoBindingTransCode, which reads CustGroupId and LanguageCode from this
      // key.
      this.loginKey = this.GetLoginKey<TransCodePopedomSVCProxy.LoginKey>();

      DoBindingTransCode();

      // The first query runs on Load, after InitializeComponent and the template settings are in
      // place.
      this.Load += new System.EventHandler(this.UI_SYS_212_Load);
    }

    #region 模板方法

    protected override void GetButtons()
    {
      this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
        SOLRIFEN.UI.Common.ToolButton.Add ,
        SOLRIFEN.UI.Common.ToolButton.Panel ,
        SOLRIFEN.UI.Common.ToolButton.Save ,
        SOLRIFEN.UI.Common.ToolButton.Delete ,
        SOLRIFEN.UI.Common.ToolButton.Close ,
        SOLRIFEN.UI.Common.ToolButton.Help ,
        SOLRIFEN.UI.Common.ToolButton.Refresh };
    }

    /// <summary>
    /// Buttons other than Refresh, Save and Delete fall through and report success.
    /// </summary>
    protected override bool ToolStripItemClick(int itemIndex)
    {
      bool isSucceed = true;
      switch ((ToolButton)itemIndex)
      {
        case ToolButton.Refresh:
          isSucceed = DoQuery();
          break;
        case ToolButton.Save:
          isSucceed = DoSave();
          break;
        case ToolButton.Delete:
          isSucceed = DoDelete();
          break;
      }
      return isSucceed;
    }

    #endregion

    #region 业务逻辑

    /// <summary>
    /// 事物码只有新增的时候可以修改，界面绑定另外转移
    /// </summary>
    private void DoBindingTransCode()
    {
      // Fills the picker from query "103042" with the customer group and language as parameters,
      // showing the vtranscode and vtranstext columns.
      qsTransCode.BindingSource("103042", new string[] { loginKey.CustGroupId.ToString(), loginKey.LanguageCode }, "vtranscode", "vtranstext");
    }

    /// <summary>
    /// 查询
    /// </summary>
    /// <returns></returns>
    private bool DoQuery()
    {
      bool isSucceed = true;

      try
      {
        using (var proxy = ProxyInstance.GetTransCodePopedomSVCClient())
        {
          // Passes empty strings for all three filter arguments.
          BindingList<TransCodePopedomSVCProxy.TransCodeControl> dataList = proxy.GetTransCodeControlList(string.Empty, string.Empty, string.Empty, this.loginKey);
          this.dgvSTSPBrowse.SetDataSource<TransCodePopedomSVCProxy.TransCodeControl>("Do_TransCodeControl", dataList);
        }
      }
      catch (Exception ex)
      {
        isSucceed = false;
        MessageBoxHelper.MessageBoxError(this, ex);
      }

      return isSucceed;
    }

    private bool DoSave()
    {
      bool isSucceed = true;

      try
      {
        var data = this.GetSingleDC<TransCodePopedomSVCProxy.TransCodeControl>();

        bool isNew = false;
        // Id 0 marks a record not yet saved, and only such records are given the user's company
        // id.
        if (data.Id == 0)
        {
          isNew = true;
          data.NCompanyId = this.loginKey.CompanyId;

        }
        using (var proxy = ProxyInstance.GetTransCodePopedomSVCClient())
        {
          // Passed by ref, so the instance written to the grid below is whatever the service hands
          // back.
          isSucceed = proxy.SaveTransCodeControl(ref data, this.loginKey);
        }

        if (isSucceed)
        {
          this.SetValueToGrid<TransCodePopedomSVCProxy.TransCodeControl>(data);

          if (isNew)
          {
            // The picker is rebound only after a new record is saved.
            DoBindingTransCode();
          }
        }
      }
      catch (Exception ex)
      {
        isSucceed = false;
        MessageBoxHelper.MessageBoxError(this, ex);
      }

      return isSucceed;
    }

    private bool DoDelete()
    {
      bool isSucceed = true;
      try
      {
        var data = this.GetSingleDC<TransCodePopedomSVCProxy.TransCodeControl>();

        // A row with Id 0 was never saved, so no service call is made and the delete counts as a
        // success.
        if (data.Id == 0)
        {
          isSucceed = true;
        } 
        else 
        {
          using (var proxy = ProxyInstance.GetTransCodePopedomSVCClient())
          {
            isSucceed = proxy.DeleteTransCodeControl(data, this.loginKey);
          }
        }

      }
      catch (Exception ex)
      {
        isSucceed = false;
        MessageBoxHelper.MessageBoxError(this, ex);
      }

      return isSucceed;
    }

    #endregion

    private void UI_SYS_212_Load(object sender, EventArgs e)
    {
      // The result is ignored because DoQuery already shows any error.
      this.DoQuery();
    }

  }
}
