/*
 * Builds the sales-order screen's add and save actions. AddClick fills a new order header with
 * defaults, and which fields it locks, prefills or binds to lookups depends on vPersonFlag and
 * TransCode. SaveClick saves either the header through SaveMasterRecord or the grid's changed
 * detail rows through SaveDetail, depending on which container is dirty. DoAddSpa opens a child
 * picker dialog to collect extra detail lines. Detail saves funnel into SaveSpaList, which sends
 * the rows and the current header to the sales-order service and writes the returned header back
 * to the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Timers;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
	public partial class UI_SPA_SAL_3010 : MTMF
	{
		/// <summary>
		/// 新增按钮事件
		/// </summary>
    protected virtual bool AddClick()
    {
      // Marks the controls as unmodified, then loads default status and order type. The first item
      // of each of the two combos is chosen only when that combo has items, so an empty list
      // leaves it unselected.
      this.SetNotModifyControl();
      this.cbc_status.ControlValue = (object) "10";
      this.cbc_orderType.ControlValue = (object) "XSDD";
      if (this.cbc_trafMode.ComboxItemsCount > 0)
        this.cbc_trafMode.SelectedIndex = 0;
      if (this.cobVVEHICLEMODE.ComboxItemsCount > 0)
        this.cobVVEHICLEMODE.SelectedIndex = 0;
      // Three setups follow. Flag "1" and flag "2" lock the organisation selector to the logged-in
      // person's organisation, and any other flag lets the user choose it. Inside each, the three
      // listed TransCode values switch to a variant where the distributor selector is editable or
      // prefilled.
      if (this.vPersonFlag == "1")
      {
        if (this.TransCode == "UI_SPA_SAL_3030" || this.TransCode == "UI_SPA_SAL_3010_JF_F" || this.TransCode == "UI_SPA_SAL_3010_XY_F")
        {
          // The distributor is set to the person's own organisation before the warehouse lookup is
          // bound, because that binding reads qs_disDlr.ControlValueDecimal as its filter.
          this.qs_wxz.EditMode = ControlEditMode.AnyEdit;
          this.qs_disDlr.ControlValue = (object) new string[3]
          {
            this.person_dc.NOrgID.ToString(),
            this.person_dc.VOrgName,
            this.person_dc.VOrgCode
          };
          this.qs_disDlr.EditMode = ControlEditMode.NoEdit;
          this.qs_wh.EditMode = ControlEditMode.AnyEdit;
          this.qs_wh.BindingSource("103677", new string[3]
          {
            loginKey.CompanyId.ToString(),
            loginKey.LanguageCode,
            this.qs_disDlr.ControlValueDecimal.ToString()
          }, "id", "vwhname", "vwh");
          // The same warehouse query is run again here to prefill a value. Its first row is taken
          // even when several warehouses match.
          DataSet dataSourceByTipId = CommonControlSource.GetDataSourceByTipId("103677", new string[3]
          {
            loginKey.CompanyId.ToString(),
            loginKey.LanguageCode,
            this.qs_disDlr.ControlValueDecimal.ToString()
          });
          if (dataSourceByTipId != null && dataSourceByTipId.Tables.Count > 0 && dataSourceByTipId.Tables[0].Rows.Count > 0)
          {
            DataRow row1 = dataSourceByTipId.Tables[0].Rows[0];
            this.qs_wh.ControlValue = (object) new string[3]
            {
              row1["ID"].ToString(),
              row1["VWHNAME"].ToString(),
              row1["VWH"].ToString()
            };
          }
        }
        else
        {
          this.qs_wxz.EditMode = ControlEditMode.NoEdit;
          this.qs_wxz.ControlValue = (object) new string[3]
          {
            this.person_dc.NOrgID.ToString(),
            this.person_dc.VOrgName,
            this.person_dc.VOrgCode
          };
          // The tax rate comes from the first row of the organisation query filtered on the
          // person's NOrgID. If no row matches, the tax-rate field keeps its previous value.
          DataSet dataSourceByTipId1 = CommonControlSource.GetDataSourceByTipId("20962", 1, "NDLRId = " + (object) this.person_dc.NOrgID, new string[2]
          {
            loginKey.LanguageCode,
            loginKey.CompanyId.ToString()
          });
          if (dataSourceByTipId1 != null && dataSourceByTipId1.Tables.Count > 0 && dataSourceByTipId1.Tables[0].Rows.Count > 0)
          {
            DataRow row2 = dataSourceByTipId1.Tables[0].Rows[0];
            this.numTaxRate.ControlValue = row2["TAXRATE"];
          }
          this.cbc_salArea1.BindingSource("20971", new string[3]
          {
            this.person_dc.NOrgID.ToString(),
            loginKey.LanguageCode,
            loginKey.CompanyId.ToString()
          }, "Vspaareaname", "VSpaarea");
          // The business-type lookup takes qs_wxz.ControlValueDecimal, so qs_wxz must already hold
          // the person's organisation, as set just above.
          this.comBusinessType.BindingSource("103332", new string[5]
          {
            loginKey.LanguageCode,
            loginKey.CompanyId.ToString(),
            "1",
            this.vDisdlr,
            this.qs_wxz.ControlValueDecimal.ToString()
          }, "VBsnsName", "vbsnsType");
          // The branch and its contact details are prefilled only when VBranchLevel is not "02".
          // At level "02" the branch and the contact fields are left as they are.
          if (this.person_dc.VBranchLevel != "02")
          {
            this.qs_branch.ControlValue = (object) new string[3]
            {
              this.person_dc.NBranchID.ToString(),
              this.person_dc.VBranchName,
              this.person_dc.VBranchCode
            };
            string s = this.qs_wxz.ControlValueString;
            string str = "NBRANCH = " + (object) this.person_dc.NBranchID;
            string[] strArray = new string[3]
            {
              QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
              QUADEDOR.Global.RunTimeInformation.Language,
              s
            };
            // Contact, address and pickup-type fields are copied from the first row of the branch
            // query, which is filtered on the person's NBranchID and the organisation string.
            DataSet dataSourceByTipId2 = CommonControlSource.GetDataSourceByTipId("20961", 1, str, strArray);
            if (dataSourceByTipId2 != null && dataSourceByTipId2.Tables.Count > 0 && dataSourceByTipId2.Tables[0].Rows.Count > 0)
            {
              DataRow row2 = dataSourceByTipId2.Tables[0].Rows[0];
              this.tb_linkman.ControlValue = row2["VLINKMAN"];
              this.tb_tel.ControlValue = row2["VTEL"];
              this.tb_reciever.ControlValue = row2["RECEIVER"];
              this.tb_addr.ControlValue = row2["VADDR"];
              this.tb_linkTel.ControlValue = row2["VMOBILE"];
              this.cbc_trafMode.ControlValue = row2["VSPADFTPICKUPTYPE"];
            }
          }
          // Here the warehouse lookup is filtered by whatever value qs_disDlr already holds, since
          // this path never sets the distributor.
          this.qs_wh.BindingSource("103677", new string[3]
          {
            loginKey.CompanyId.ToString(),
            loginKey.LanguageCode,
            this.qs_disDlr.ControlValueDecimal.ToString()
          }, "id", "vwhname", "vwh");
        }
      }
      else if (this.vPersonFlag == "2")
      {
        if (this.TransCode == "UI_SPA_SAL_3030" || this.TransCode == "UI_SPA_SAL_3010_JF_F" || this.TransCode == "UI_SPA_SAL_3010_XY_F")
        {
          // In this variant the distributor becomes mandatory, is cleared, and is prefilled only
          // when the query returns exactly one row. With zero or several matches the user must
          // pick one.
          this.qs_disDlr.MustFill = true;
          this.qs_disDlr.ResetText();
          this.qs_disDlr.EditMode = ControlEditMode.AnyEdit;
          DataSet dataSourceByTipId1 = CommonControlSource.GetDataSourceByTipId("21272", new string[3]
          {
            QUADEDOR.Global.RunTimeInformation.Language,
            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
            this.person_dc.NOrgID.ToString()
          });
          if (dataSourceByTipId1 != null && dataSourceByTipId1.Tables.Count > 0 && dataSourceByTipId1.Tables[0].Rows.Count == 1)
            this.qs_disDlr.ControlValue = (object) new string[3]
            {
              dataSourceByTipId1.Tables[0].Rows[0]["ndisdlr"].ToString(),
              dataSourceByTipId1.Tables[0].Rows[0]["vdisdlrname"].ToString(),
              dataSourceByTipId1.Tables[0].Rows[0]["vdisdlr"].ToString()
            };
          this.qs_wxz.EditMode = ControlEditMode.NoEdit;
          this.qs_wxz.ControlValue = (object) new string[3]
          {
            this.person_dc.NOrgID.ToString(),
            this.person_dc.VOrgName,
            this.person_dc.VOrgCode
          };
          DataSet dataSourceByTipId2 = CommonControlSource.GetDataSourceByTipId("20962", 1, "NDLRId = " + (object) this.person_dc.NOrgID, new string[2]
          {
            loginKey.LanguageCode,
            loginKey.CompanyId.ToString()
          });
          if (dataSourceByTipId2 != null && dataSourceByTipId2.Tables.Count > 0 && dataSourceByTipId2.Tables[0].Rows.Count > 0)
          {
            DataRow row = dataSourceByTipId2.Tables[0].Rows[0];
            this.numTaxRate.ControlValue = row["TAXRATE"];
          }
          this.cbc_salArea1.BindingSource("20971", new string[3]
          {
            this.person_dc.NOrgID.ToString(),
            loginKey.LanguageCode,
            loginKey.CompanyId.ToString()
          }, "Vspaareaname", "VSpaarea");
          this.comBusinessType.BindingSource("103332", new string[5]
          {
            loginKey.LanguageCode,
            loginKey.CompanyId.ToString(),
            "1",
            this.vDisdlr,
            this.qs_wxz.ControlValueDecimal.ToString()
          }, "VBsnsName", "vbsnsType");
          // The warehouse is made mandatory and its label gets a leading "*". Like the
          // distributor, it is auto-filled only when exactly one warehouse row matches, unlike
          // flag "1", which takes the first of many.
          this.qs_wh.EditMode = ControlEditMode.AnyEdit;
          this.qs_wh.ControlLabel = "*" + this.vWHLabelText;
          this.qs_wh.MustFill = true;
          this.qs_wh.BindingSource("103677", new string[3]
          {
            loginKey.CompanyId.ToString(),
            loginKey.LanguageCode,
            this.qs_disDlr.ControlValueDecimal.ToString()
          }, "id", "vwhname", "vwh");
          DataSet dataSourceByTipId3 = CommonControlSource.GetDataSourceByTipId("103677", new string[3]
          {
            loginKey.CompanyId.ToString(),
            loginKey.LanguageCode,
            this.qs_disDlr.ControlValueDecimal.ToString()
          });
          if (dataSourceByTipId3 != null && dataSourceByTipId3.Tables.Count > 0 && dataSourceByTipId3.Tables[0].Rows.Count == 1)
          {
            DataRow row = dataSourceByTipId3.Tables[0].Rows[0];
            this.qs_wh.ControlValue = (object) new string[3]
            {
              row["ID"].ToString(),
              row["VWHNAME"].ToString(),
              row["VWH"].ToString()
            };
          }
          if (this.person_dc.VBranchLevel == "02")
          {
            this.qs_branch.EditMode = ControlEditMode.NoEdit;
          }
          else
          {
            // The handler is removed before it is added, so calling AddClick repeatedly leaves a
            // single subscription instead of stacking duplicate handlers.
            this.qs_branch.UserBeforeDoubleClick -= new TipControlEventHanlder1(this.qs_branch_UserBeforeDoubleClick);
            this.qs_branch.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qs_branch_UserBeforeDoubleClick);
          }
          // The branch value is always prefilled on this path. Only its editability depends on
          // VBranchLevel.
          this.qs_branch.ControlValue = (object) new string[3]
          {
            this.person_dc.NBranchID.ToString(),
            this.person_dc.VBranchName,
            this.person_dc.VBranchCode
          };
          string s = this.qs_wxz.ControlValueString;
          string str = "NBRANCH = " + (object) this.person_dc.NBranchID;
          string[] strArray = new string[3]
          {
            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
            QUADEDOR.Global.RunTimeInformation.Language,
            s
          };
          DataSet dataSourceByTipId4 = CommonControlSource.GetDataSourceByTipId("20961", 1, str, strArray);
          if (dataSourceByTipId4 != null && dataSourceByTipId4.Tables.Count > 0 && dataSourceByTipId4.Tables[0].Rows.Count > 0)
          {
            DataRow row = dataSourceByTipId4.Tables[0].Rows[0];
            this.tb_linkman.ControlValue = row["VLINKMAN"];
            this.tb_tel.ControlValue = row["VTEL"];
            this.tb_reciever.ControlValue = row["RECEIVER"];
            this.tb_addr.ControlValue = row["VADDR"];
            this.tb_linkTel.ControlValue = row["VMOBILE"];
            this.cbc_trafMode.ControlValue = row["VSPADFTPICKUPTYPE"];
          }
        }
        else
        {
          // This is the same organisation, tax, sales-area and business-type setup as the flag "1"
          // default path. The branch, though, is always prefilled, and the warehouse is made
          // mandatory.
          this.qs_wxz.EditMode = ControlEditMode.NoEdit;
          this.qs_wxz.ControlValue = (object) new string[3]
          {
            this.person_dc.NOrgID.ToString(),
            this.person_dc.VOrgName,
            this.person_dc.VOrgCode
          };
          DataSet dataSourceByTipId1 = CommonControlSource.GetDataSourceByTipId("20962", 1, "NDLRId = " + (object) this.person_dc.NOrgID, new string[2]
          {
            loginKey.LanguageCode,
            loginKey.CompanyId.ToString()
          });
          if (dataSourceByTipId1 != null && dataSourceByTipId1.Tables.Count > 0 && dataSourceByTipId1.Tables[0].Rows.Count > 0)
          {
            DataRow row = dataSourceByTipId1.Tables[0].Rows[0];
            this.numTaxRate.ControlValue = row["TAXRATE"];
          }
          this.cbc_salArea1.BindingSource("20971", new string[3]
          {
            this.person_dc.NOrgID.ToString(),
            loginKey.LanguageCode,
            loginKey.CompanyId.ToString()
          }, "Vspaareaname", "VSpaarea");
          this.comBusinessType.BindingSource("103332", new string[5]
          {
            loginKey.LanguageCode,
            loginKey.CompanyId.ToString(),
            "1",
            this.vDisdlr,
            this.qs_wxz.ControlValueDecimal.ToString()
          }, "VBsnsName", "vbsnsType");
          if (this.person_dc.VBranchLevel == "02")
            this.qs_branch.EditMode = ControlEditMode.NoEdit;
          this.qs_branch.ControlValue = (object) new string[3]
          {
            this.person_dc.NBranchID.ToString(),
            this.person_dc.VBranchName,
            this.person_dc.VBranchCode
          };
          string s = this.qs_wxz.ControlValueString;
          string str = "NBRANCH = " + (object) this.person_dc.NBranchID;
          string[] strArray = new string[3]
          {
            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
            QUADEDOR.Global.RunTimeInformation.Language,
            s
          };
          this.qs_wh.ControlLabel = "*" + this.vWHLabelText;
          this.qs_wh.MustFill = true;
          this.qs_wh.BindingSource("103677", new string[3]
          {
            loginKey.CompanyId.ToString(),
            loginKey.LanguageCode,
            this.qs_disDlr.ControlValueDecimal.ToString()
          }, "id", "vwhname", "vwh");
          // The branch contact query runs after the warehouse binding. Its filter strings were
          // built earlier from the person's branch and organisation.
          DataSet dataSourceByTipId2 = CommonControlSource.GetDataSourceByTipId("20961", 1, str, strArray);
          if (dataSourceByTipId2 != null && dataSourceByTipId2.Tables.Count > 0 && dataSourceByTipId2.Tables[0].Rows.Count > 0)
          {
            DataRow row = dataSourceByTipId2.Tables[0].Rows[0];
            this.tb_linkman.ControlValue = row["VLINKMAN"];
            this.tb_tel.ControlValue = row["VTEL"];
            this.tb_reciever.ControlValue = row["RECEIVER"];
            this.tb_addr.ControlValue = row["VADDR"];
            this.tb_linkTel.ControlValue = row["VMOBILE"];
            this.cbc_trafMode.ControlValue = row["VSPADFTPICKUPTYPE"];
          }
        }
      }
      else
      {
        if (this.TransCode == "UI_SPA_SAL_3030" || this.TransCode == "UI_SPA_SAL_3010_JF_F" || this.TransCode == "UI_SPA_SAL_3010_XY_F")
        {
          this.qs_disDlr.ResetText();
          this.qs_disDlr.EditMode = ControlEditMode.AnyEdit;
        }
        // Without a person flag, the organisation selector is bound to the full dealer list
        // instead of being locked. The business-type lookup also receives "0" where the flagged
        // paths pass "1".
        this.qs_wxz.BindingSource("20962", new string[2]
        {
          loginKey.LanguageCode,
          loginKey.CompanyId.ToString()
        }, "NDLRId", "VDLRName", "VDLR");
        this.comBusinessType.BindingSource("103332", new string[5]
        {
          loginKey.LanguageCode,
          loginKey.CompanyId.ToString(),
          "0",
          this.vDisdlr,
          this.qs_wxz.ControlValueDecimal.ToString()
        }, "VBsnsName", "vbsnsType");
        this.qs_wh.BindingSource("103677", new string[3]
        {
          loginKey.CompanyId.ToString(),
          loginKey.LanguageCode,
          this.qs_disDlr.ControlValueDecimal.ToString()
        }, "id", "vwhname", "vwh");
      }
      // Every path ends with today's system date for the operation and required dates and with the
      // logged-in user as operator. The method then always returns true.
      this.dt_oper.ControlValue = (object) GlobalClass.GetSysDate();
      this.dt_requireDate.ControlValue = (object) GlobalClass.GetSysDate();
      this.qs_oper.ControlValue = (object) new string[3]
      {
        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
        QUADEDOR.Global.RunTimeInformation.UserName,
        QUADEDOR.Global.RunTimeInformation.UserCode
      };
      return true;
    }

		/// <summary>
		/// 工具栏增加明细按钮功能
		/// </summary>
		private void AddMoreSPA()
    {
      // Adding detail lines is allowed only when VerifyOrderState accepts the "AddSpa" action for
      // the current order.
      if (!this.VerifyOrderState("AddSpa"))
        return;
      this.DoAddSpa();
    }

    protected virtual void DoAddSpa()
    {
      // A header ID of 0 means the header has not been saved yet, so the method returns silently
      // without opening the picker.
      decimal num = this.txtID.ControlValueDecimal;
      if (num == 0M)
        return;
      
		  // The standard business type is read from the business-type combo's VSTDBSNSTYPE column.
		  // It stays empty unless exactly one value comes back.
		  string[] assignColumnValues = this.comBusinessType.GetAssignColumnValues(new string[1] { "VSTDBSNSTYPE" });
      string vstdBsnsType = string.Empty;
      if (assignColumnValues != null && assignColumnValues.Length == 1)
        vstdBsnsType = assignColumnValues[0];
      BindingList<SaleBillD> parentOrderDetails = new BindingList<SaleBillD>();
      // The existing rows (without the sum row) are handed to the picker, which is given the
      // header ID, standard business type, transaction code and business-type code.
      if (this.dgvChildMaintain.Rows.Count != 0)
        parentOrderDetails = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<SaleBillD>();
      var informationKey = this.loginKey.Transcode;
      UI_SPA_SAL_3012 ui_spa_sal_3012 = new UI_SPA_SAL_3012(num, vstdBsnsType, parentOrderDetails, informationKey,comBusinessType.CodeValue.ToString());
      ui_spa_sal_3012.DisDlrModifyPrice = this.IsAllowModifyPrice();
      ui_spa_sal_3012.WindowState = FormWindowState.Maximized;
      ui_spa_sal_3012.BClearClassEntity = false;
      ui_spa_sal_3012.ShowInTaskbar = false;
      ui_spa_sal_3012.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3001");
      // Anything other than OK, or an OK with no rows selected, ends the action with nothing
      // saved.
      if (ui_spa_sal_3012.ShowDialog((IWin32Window) this) != DialogResult.OK)
        return;
      parentOrderDetails = ui_spa_sal_3012.OrderDetails;
      if (parentOrderDetails.Count == 0)
        return;
      string status = ui_spa_sal_3012.Status;
      // The picker's own Status string is passed through unchanged to SaveSpaList as the save
      // status.
      if (!this.SaveSpaList(parentOrderDetails, status))
        return;
      // After a successful save, a new grid row is appended with ID 0 before AfterSave runs, and
      // then the form is reactivated and marked unmodified.
      this.dgvChildMaintain.AddNewRow();
      this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = (object) 0;
      this.AfterSave();
      this.Activate();
      this.SetNotModifyControl();
    }
    

		/// <summary>
		/// 保存按钮功能
		/// </summary>
    protected virtual bool SaveClick()
    {
      // The header state is checked first. If both the header and the details are dirty, only the
      // header is saved on this click. The method returns false when neither is dirty.
      if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify)
        return this.SaveMasterRecord();
      if ((base.SlaveryRowState == ContainerState.Modify || base.SlaveryRowState == ContainerState.Add) )
        return this.SaveDetail();
      return false;
    }

    protected virtual bool SaveMasterRecord()
    {
      // This assigns the shared order field, not a local, so the header read from the form stays
      // available to the rest of the class after the save.
      order = this.GetSingleDC<SaleBillC>();
      string[] assignColumnValues = this.comBusinessType.GetAssignColumnValues(new string[2] { "VDISDLRFLAG", "VSTDBSNSTYPE" });
      // The distributor flag and the standard business type are copied only when both columns come
      // back, so a partial result leaves the order's values unchanged.
      if (assignColumnValues != null && assignColumnValues.Length == 2)
      {
        order.Vflag = assignColumnValues[0];
        order.VStdBsnsType = assignColumnValues[1];
      }
      order.VSpaDlrClass = this.cbFwz.ControlValue.ToString();
      // A reference bill type without a reference bill number blocks the save with message "20113"
      // before any service call.
      if (!string.IsNullOrEmpty(order.VRefBillType) && string.IsNullOrEmpty(order.Vrefbillno))
      {
        MessageBoxHelper.MessageBoxOK("20113");
        return false;
      }
      bool flag = false;
      string str = string.Empty;
      // An ID of 0 marks a header that was never saved, so the service is asked to "Add" it. Any
      // other ID means "Update".
      if (order.Id == 0M)
        str = "Add";
      else
        str = "Update";
      using (SpaSalOrderSVCClient mesSvcClient = ProxyInstance.GetSpaSalOrderSVCClient())
      {
        try
        {
          WaitingHelper.ShowByRule("9113");
          // The order is passed by reference, so values the service sets, such as a newly assigned
          // ID, come back into order.
          flag = mesSvcClient.SavOrderCList(ref order, str, this.loginKey);
        }
        catch (Exception ex)
        {
          // On an exception, the waiting box is closed, the message is shown as a warning, and
          // flag stays false so the grid is not updated.
          WaitingHelper.Close();
          MessageBoxHelper.MessageBoxWarning(ex.Message);
        }
        finally
        {
          mesSvcClient.Close();
          WaitingHelper.Close();
        }
      }
      if (flag)
      {
        // Customer group 2 gets an extra confirmation message. The grid row is refreshed from the
        // returned order for every successful save.
        if (this.loginKey.CustGroupId == 2M)
          MessageBoxHelper.MessageBoxOK("20788");
        this.SetValueToGrid<SaleBillC>(order);
      }
      return flag;
    }

		/// <summary>
		/// 保存明细
		/// </summary>
    private bool SaveDetail()
    {
      // Changed and new rows are collected separately because their counts go into the status
      // string sent to the service.
      BindingList<SaleBillD> modifiedRows = this.dgvChildMaintain.GetModifiedRows2<SaleBillD>();
      BindingList<SaleBillD> newRows = this.dgvChildMaintain.GetNewRows2<SaleBillD>();
      foreach (SaleBillD d in modifiedRows)
      {
        // Quantities are rounded to whole numbers in place before checking. For example, 0.4
        // becomes 0 and is rejected. The first zero quantity stops the save, and any rows rounded
        // before it keep their new values.
        d.NQty = SOLRIFEN.UI.Global.GlobalClass.Round(d.NQty,0);
        if (d.NQty == 0)
        {
          SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("数量为0！ 请维护数量！");
		      return false;
	      }
      }
      foreach (SaleBillD d in newRows)
      {
        d.NQty = SOLRIFEN.UI.Global.GlobalClass.Round(d.NQty,0);
        if (d.NQty == 0)
        {
          SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("数量为0！ 请维护数量！");
          return false;
        }
      }
      
      // With no new or changed rows there is nothing to send, and false is returned without a
      // message.
      if (newRows.Count == 0 && modifiedRows.Count == 0)
        return false;
      // The status has the form "new_modified_0". For example, 2 new rows and 3 changed rows give
      // "2_3_0".
      string status = newRows.Count + "_" + (object) modifiedRows.Count + "_0";
      BindingList<SaleBillD> details = new BindingList<SaleBillD>();
      // Changed rows are placed ahead of new rows in the single list sent to the service.
      foreach (SaleBillD d in modifiedRows)
        details.Add(d);
      foreach (SaleBillD d in newRows)
        details.Add(d);
      if (this.SaveSpaList(details, status))
      {
        // Customer group 2 gets an extra success message, but the result is true either way once
        // SaveSpaList succeeds.
        if (this.loginKey.CustGroupId == 2M)
          MessageBoxHelper.MessageBoxOK("9022");
        return true;
      }
      return false;
    }

		/// <summary>
		/// 保存包括Spa在内的所有的订单数据至db
		/// </summary>
		/// <param name="details">订单明细</param>
		/// <param name="status">状态标记</param>
    protected virtual bool SaveSpaList(BindingList<SaleBillD> details, string status)
    {
      bool flag = false;
      WaitingHelper.ShowByRule("6094");
      // The header ID is sent as a string taken from txtID, and the header is read fresh from the
      // form into a local that shadows the order field.
      string str = this.txtID.ControlValueString;
      SaleBillC order = this.GetSingleDC<SaleBillC>();
      using (SpaSalOrderSVCClient mesSvcClient = ProxyInstance.GetSpaSalOrderSVCClient())
      {
        try
        {
          // Both the details and the header go by reference, so the header returned by the service
          // is the one written back to the grid on success.
          flag = mesSvcClient.SavOrderDList(str, ref details, status, ref order, "TJ", true, loginKey);
        }
        catch (Exception ex)
        {
          // A service exception shows a warning and leaves flag false. The finally block always
          // closes the client and the waiting box.
          WaitingHelper.Close();
          MessageBoxHelper.MessageBoxWarning(ex.Message);
        }
        finally
        {
          mesSvcClient.Close();
          WaitingHelper.Close();
        }
      }
      if (flag)
        this.SetValueToGrid<SaleBillC>(order);
      return flag;
    }
  }
}
