/*
 * Fills a dealer-scoped browse grid. The constructor stores a type, a year-month and a dealer id.
 * RetrieveProductList then sends those values, plus the current user, company and language, to a
 * query-template service and binds the first returned table to the grid. It runs on Load, from
 * btnRetrieveSTSP_ButtonClick and from the toolbar Refresh button.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data;

namespace QUADEDOR.Sal
{
  public partial class UI_SAL_ORD_9052_01 : SOLRIFEN.UI.TemplateForms.STMM
  {
    #region STSP拷贝方法


    string n_dealerid;
    string v_ym;
    string v_type;
    public UI_SAL_ORD_9052_01(string type, string ym, string id)
    {
      // Set before InitializeComponent and Init, so the values are ready when Load later calls
      // RetrieveProductList.
      v_type = type;
      v_ym = ym;
      n_dealerid = id;
      InitializeComponent();
      Init();
    }
    //此方法为业务逻辑方法，办单据开发者来修改以下方法体
    public void Init()
    {
      //设置工具栏风格
      this.SelectedStyle = STMM.STStyle.STDP;
      //隐藏检索面板
      this.HasRetrievePanel = false;
      // The first query runs when the form loads rather than inside the constructor.
      Load += UI_SAL_ORD_9052_01_Load;
    }

    void UI_SAL_ORD_9052_01_Load(object sender, EventArgs e)
    {
      RetrieveProductList();

    }


    private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e) {
      RetrieveProductList();
      return true;
    }
    private void RetrieveProductList() {
      string[] input = new string[6] {v_type,//选择类型
      v_ym,//年月
      n_dealerid.ToString(),//经销商ID
      RunTimeInformation.Userid.ToString(),
      RunTimeInformation.CompanyId.ToString(),
      RunTimeInformation.Language 
      };
      LoginKey loginKey = new LoginKey();
      loginKey = GetLoginKey<LoginKey>();
      DataSet ds = null;
      try {
        using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient()) {
          ds = proxy.GetQueryResultsByQueryID(20759742, input, loginKey);
          // Only the first table is bound; if the result has no tables, Tables[0] throws and the
          // catch shows a warning.
          dgvSTSPBrowse.SetDataSource("DO_CUSTOMERANDCAR1", ds.Tables[0]);
        }
        // Reached only when the query and binding succeed; an exception skips straight to the
        // warning.
        WaitingHelper.Close();
      } catch (Exception e) {
        MessageBoxHelper.MessageBoxWarning(e.Message);
      }
    }

    #endregion STSP拷贝方法
    /// <summary>
    /// 增加，修改等操作按钮状态控制
    /// </summary>
    protected override void GetButtons() {
      //增加工具栏按钮
      base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
              SOLRIFEN.UI.Common.ToolButton.Refresh,
              SOLRIFEN.UI.Common.ToolButton.Modify,
              SOLRIFEN.UI.Common.ToolButton.Add,
              SOLRIFEN.UI.Common.ToolButton.Delete,
              SOLRIFEN.UI.Common.ToolButton.Browse
            };
            SelfDefineButtons = new string[][] { new string[] { "Clear" } };
    }

    /// <summary>
    /// 工具栏按钮对应方法
    /// 所有工具栏按钮对应的方法均是重载父类base里对应的方法，里面已经实现，具体操作代码请参考base对应方法
    /// </summary>
    /// <param name="itemIndex">按钮对应的枚举</param>
    protected override bool ToolStripItemClick(int itemIndex) {
      bool result = true;
      try {
        // Only Refresh does work here; every other button falls to default and returns true.
        switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex) {
          case SOLRIFEN.UI.Common.ToolButton.Refresh:
            RetrieveProductList();
            break;
         
          default:
            break;
        }
      } catch (Exception ex) {
        // RetrieveProductList already turns query failures into warnings, so this mainly catches
        // exceptions thrown outside its try block.
        MessageBoxHelper.MessageBoxError(this, ex);
        result = false;
      }

      return result;
    }
  }
}
