/*
 * Maintains the assignment of dealers to one service-zone type, with a filter panel above a grid
 * and an edit panel for a single record. The zone type comes in through the second constructor and
 * is required by ICanOpenForm. On load it is copied into the zone filter, and the grid is queried
 * at once. Province, city and dealer pickers are chained in both panels: picking a province clears
 * city and dealer, and city and dealer lookups are filtered by the current province and city. Save
 * and delete go through the template's toolbar dispatch and send one record, built from the edit
 * panel, to the dealer service.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using ZoneTypeSVCProxy = QUADEDOR.Proxy.ZoneTypeSVCProxy;
using DealerBaseInfoCYDALIOProxy = QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;

//功能代码	中文名	  英文名	 类别(SYS/FIN/SVC/CAR) 子目录
//SVC_0177	IT2009010005_BRADALOR001 模板窗体 (CP/XC).
//功能30	服务地区分配		
//功能描述：设置大中小服务区域划分。可维护多种划分方式

namespace QUADEDOR.SVC01.BRADALOR
{
  public partial class UI_SVC_0177_BRADALOR : STMM
  {
    /// <summary>
    /// Data-object name handed to the grid together with the query result in DoQuery.
    /// </summary>
    private string vDataObj = "DO_UI_SVC_0177_BRADALOR";
    public ZoneTypeSVCProxy.ZoneType publicZoneType;

    /// <summary>
    /// Read once in MyInit; supplies language, company and customer group for the lookups and is
    /// passed to every service call.
    /// </summary>
    private DealerBaseInfoCYDALIOProxy.LoginKey loginKey;

    public UI_SVC_0177_BRADALOR()
    {
      InitializeComponent();
      MyInit();
    }

    /// <summary>
    /// Chains to this(), so InitializeComponent, event wiring and lookup binding all run before
    /// publicZoneType is assigned.
    /// </summary>
    public UI_SVC_0177_BRADALOR(ZoneTypeSVCProxy.ZoneType zoneType):this()
    {
        publicZoneType = zoneType;
    }

    private void MyInit()
    {
      // The login key must be loaded before BindSource, which reads its fields.
      loginKey = GetLoginKey<DealerBaseInfoCYDALIOProxy.LoginKey>();
      this.HasRetrievePanel = true;
      this.SelectedStyle = STMM.STStyle.STSP;
      this.PrimaryKey = "ID";

      GetEvents();

      BindSource();
    }

    /// <summary>
    /// Argument order differs per source id: 101407 takes company then language, while 103697 and
    /// 103682 take language first; the query-side bindings repeat the same order.
    /// </summary>
    private void BindSource()
    {
      //服务站区域平台
      qsNPLATFORM.BindingSource("103697", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                                       "NProdattr", "VProdattrDesc", "VProdattrCode");
      //服务地区
      qsNMAINID.BindingSource("101407", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode },
                                       "id", "VZoneTypeDesc", "VZoneType");
      //省
      qsNPROVINCE.BindingSource("103682", new string[2] { loginKey.LanguageCode, (loginKey.CustGroupId).ToString() },
                                       "ID", "VProvinceName", "VProvinceCode");
      //服务站区域平台
      qsNPLATFORMQ.BindingSource("103697", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                                       "NProdattr", "VProdattrDesc", "VProdattrCode");
      //服务地区
      qsNMAINIDQ.BindingSource("101407", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode },
                                       "id", "VZoneTypeDesc", "VZoneType");
      //省
      qsNPROVINCEQ.BindingSource("103682", new string[2] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() },
                                       "ID", "VProvinceName", "VProvinceCode");
    }

    /// <summary>
    /// Refuses to open without a zone type or with zone ID 0; the Load handler and both dealer
    /// lookups dereference publicZoneType.
    /// </summary>
    public override bool ICanOpenForm()
    {
      // 输入1服务区域维护窗体 其他DLL的服务区域查询修改window下
      if (this.publicZoneType == null 
          || this.publicZoneType.ID == 0)
      {
        return false;
      }

      return true;
    }

    private void GetEvents()
    {
      this.Load += new EventHandler(UI_SVC_0177_BRADALOR_Load);
      btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
      qsNPROVINCE.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNPROVINCE_UserAfterDoubleClick);
      qsNCITY.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNCITY_UserBeforeDoubleClick);
      qsNDLR.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNDLR_UserBeforeDoubleClick);
      qsNPROVINCEQ.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNPROVINCEQ_UserAfterDoubleClick);
      qsNCITYQ.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNCITYQ_UserBeforeDoubleClick);
      qsNDLRQ.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNDLRQ_UserBeforeDoubleClick);
      qsNDLR.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNDLR_AfterSelectedData);
    }

    protected override void GetButtons()
    {
      // Sets which toolbar buttons the template form shows; only Save and Delete are handled in
      // ToolStripItemClick.
      this.CommonButtons = new ToolButton[] { 
        ToolButton.Refresh, ToolButton.Cancel,ToolButton.Refresh,ToolButton.Save
        ,ToolButton.Delete,ToolButton.Add,ToolButton.Browse
        ,ToolButton.ExportToExcel
      };
    }

    protected override bool ToolStripItemClick(int itemIndex)
    {
      bool result = true;
      // The template passes the button's index, which is cast back to the enum.
      ToolButton one = ((ToolButton)itemIndex);

      switch (one)
      {
        case ToolButton.Delete:
          result = DoDelete();
          break;
        case ToolButton.Save:
          result = DoSave();
          break;
        // Other buttons return true, leaving their handling to the template.
        default:
          break;
      }

      return result;
    }
    /// <summary>
    /// Runs after a new province is chosen, so the city and dealer picked under the old province
    /// are dropped.
    /// </summary>
    private bool qsNPROVINCE_UserAfterDoubleClick()
    {
        qsNCITY.Clear();
        qsNDLR.Clear();
        return true;
    }  
    private bool qsNCITY_UserBeforeDoubleClick()
    {
        // With no province chosen, the message is shown and the city list is not rebound, but true
        // is still returned.
        if (qsNPROVINCE.ControlValueDecimal == 0)
        {
            MessageBoxHelper.MessageBoxOK("9164");
        }
        else
        {
            // The city list is rebound on every open so it always reflects the province selected
            // at that moment.
            qsNCITY.BindingSource("102079", new string[] { qsNPROVINCE.ControlValueDecimal.ToString(), loginKey.LanguageCode },
                                              "NCityID", "VCityName", "VCityCode");
        }
        return true;
    }  
    private bool qsNDLR_UserBeforeDoubleClick()
    {
        // Dealers are limited to the zone type's service area and, through the province and city
        // values, to the chosen province and city.
        qsNDLR.BindingSource("103727", new string[] { publicZoneType.NSvcArea.ToString(), loginKey.LanguageCode, qsNPROVINCE.ControlValueDecimal.ToString(), qsNCITY.ControlValueDecimal.ToString() },
    "id", "vdlrname", "vdlr");
        return true;
    }

    /// <summary>
    /// After a dealer is picked, an empty province or city is filled in from the first row of the
    /// selection; values the user already chose are left unchanged.
    /// </summary>
    private void qsNDLR_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
    {
      if (e.HasData)
      {
        if (qsNPROVINCE.ControlValueDecimal == 0)
        {
          qsNPROVINCE.ControlValue = new string[] {e.SelectData.Rows[0]["nprovince"].ToString(),
                                                    e.SelectData.Rows[0]["vprovincename"].ToString(),
                                                    e.SelectData.Rows[0]["vprovince"].ToString()};
        }

        if (qsNCITY.ControlValueDecimal == 0)
        {
          qsNCITY.ControlValue = new string[] {e.SelectData.Rows[0]["ncity"].ToString(),
                                                e.SelectData.Rows[0]["vcityname"].ToString(),
                                                e.SelectData.Rows[0]["VCity"].ToString()};
        }
      }
    }
    private bool qsNPROVINCEQ_UserAfterDoubleClick()
    {
        qsNCITYQ.Clear();
        qsNDLRQ.Clear();
        return true;
    }  
    /// <summary>
    /// Unlike the edit panel, the filter's city lookup is bound even with no province chosen, using
    /// a different source id.
    /// </summary>
    private bool qsNCITYQ_UserBeforeDoubleClick()
    {
        qsNCITYQ.BindingSource("33", new string[] { loginKey.LanguageCode, qsNPROVINCEQ.ControlValueDecimal.ToString() },
                                          "id", "vcityName", "vcitycode");
        return true;
    }  
    private bool qsNDLRQ_UserBeforeDoubleClick()
    {
        qsNDLRQ.BindingSource("103727", new string[] { publicZoneType.NSvcArea.ToString(), loginKey.LanguageCode, qsNPROVINCEQ.ControlValueDecimal.ToString(), qsNCITYQ.ControlValueDecimal.ToString() },
        "id", "vdlrname", "vdlr");
        return true;
    }

    private void UI_SVC_0177_BRADALOR_Load(object sender, EventArgs e)
    {
      this.Text = LabelText.GetToolButtonText("DlrToZoneType");

      // Presets the zone filter to the zone type the form was opened with, so the first query
      // shows only that zone's assignments.
      qsNMAINIDQ.ControlValue = new string[] { publicZoneType.ID.ToString(),publicZoneType.VZoneTypeDesc,publicZoneType.VZoneType };
      // Called after the preset so the grid is filled as soon as the form is shown.
      DoQuery();
    }

    #region Retrieve 查询

    private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
    {
        return DoQuery();
    }
    /// <summary>
    /// 查询/刷新
    /// </summary>
    /// <returns></returns>
    private bool DoQuery()
    {
      bool result = true;
      try
      {
        using (DealerBaseInfoCYDALIOProxy.DealerBaseInfoCYDALIOClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
        {
            // All five filter values are passed together; an empty picker contributes its
            // ControlValueDecimal, and the edit-panel pickers play no part here.
            var vZoneToDlr = client.GetZONETODLRXCList(qsNMAINIDQ.ControlValueDecimal
                                                       ,qsNDLRQ.ControlValueDecimal
                                                       ,qsNPROVINCEQ.ControlValueDecimal
                                                       ,qsNCITYQ.ControlValueDecimal
                                                       ,qsNPLATFORMQ.ControlValueDecimal
                                                       ,loginKey);
            dgvSTSPBrowse.SetDataSource(vDataObj, vZoneToDlr);
        }
      }
      catch (Exception ex)
      {
        result = false;
        MessageBoxHelper.MessageBoxError(this, ex);
      }
      return result;
    }

    #endregion

    #region Save
    /// <summary>
    /// 保存
    /// </summary>
    /// <returns></returns>
    private bool DoSave()
    {
        bool result = true;
        try
        {

            // The record is taken from the edit panel through the template's GetSingleDC.
            DealerBaseInfoCYDALIOProxy.ZONETODLRXC singleDC = GetSingleDC<DealerBaseInfoCYDALIOProxy.ZONETODLRXC>();

            if (result)
            {
                // Wrapped in a list because the service saves a batch and may return it updated by
                // ref.
                System.ComponentModel.BindingList<DealerBaseInfoCYDALIOProxy.ZONETODLRXC> result_DC = new System.ComponentModel.BindingList<DealerBaseInfoCYDALIOProxy.ZONETODLRXC>();
                result_DC.Add(singleDC);

                using (DealerBaseInfoCYDALIOProxy.DealerBaseInfoCYDALIOClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    result = client.SaveZONETODLRXC(ref result_DC, loginKey);
                    if (result)
                    {
                        // On success each returned record is written back into the grid, so values
                        // set by the service show without a new query.
                        foreach (var item in result_DC)
                            SetValueToGrid<DealerBaseInfoCYDALIOProxy.ZONETODLRXC>(item);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            result = false;
            throw ex;
        }

        return result;
    }
    #endregion

    #region Delete
    /// <summary>
    /// 删除
    /// </summary>
    /// <returns></returns>
    private bool DoDelete()
    {
        bool result = true;
        try
        {
            DealerBaseInfoCYDALIOProxy.ZONETODLRXC singleDC = GetSingleDC<DealerBaseInfoCYDALIOProxy.ZONETODLRXC>();

            if (result)
            {
                using (DealerBaseInfoCYDALIOProxy.DealerBaseInfoCYDALIOClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // Deletes only the record built from the edit panel; the service's boolean
                    // becomes the toolbar result.
                    result = client.DeleteZONETODLRXC(singleDC, loginKey);
                }
            }
        }
        catch (Exception ex)
        {
            result = false;
            throw ex;
        }

        return result;
    }

    #endregion
  }
}
