/*
 * Saves, deletes, validates, prints and imports data for a purchase receiving bill made of a
 * master record (PurchasBillC) and its detail rows (PurchasBillD). The master is read from the
 * maintain controls or a grid row, checked against the bill's finish state and the first entry of
 * bci, and sent to SavePurReceivingC; details are gathered from the detail grid's pending rows and
 * sent together to SavePurReceivingD. setMainTainControlReadOnly and setChildMaintainGrid decide
 * which controls and cells can be edited, from the finish state, the referenced bill, the grid's
 * row count and the form fields isVdr, isDisDlr and sMaintainFlgy. The two Excel imports drop
 * blank rows, send the rest to the data set service under the current bill ID, then refresh the
 * form through AfterSave. The print methods choose the bill from the active tab, or query report
 * data by bill ID and record how many times it was printed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.Management;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;


using QUADEDOR.SPA01;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2042 : MTMF
    {
        #region 保存主表处理
        /// <summary>
        /// 保存主表处理
        /// </summary>
        /// <returns></returns>
        private bool SaveMaster()
        {
            // GetSingleDC builds the master bill from the maintain controls. A save goes on only
            // when VFinishState is exactly "10"; any other value, including an empty one, stops
            // with a warning.
            PurchasBillC BillC = GetSingleDC<PurchasBillC>();
            if(BillC.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }

            if(BillC.VBillType == "")
            {
                MessageBoxHelper.MessageBoxWarning("20089");
                return false;
            }

            // Only the first entry of bci is consulted. When bci is empty, the vendor, warehouse
            // and dealer checks are skipped and VSendPlanFlag keeps whatever value the bill
            // already held.
            if(bci.Count>0)
            {
                // An id of 0 counts as not chosen, so a bill with NVdr 0 is rejected when NeedVdr
                // is "10"; the warehouse and dealer checks below follow the same pattern.
                if(bci[0].NeedVdr =="10" && BillC.NVdr == 0 )
                {
                    MessageBoxHelper.MessageBoxWarning("20041");
                return false;
                }
            
                if(bci[0].NeedWH =="10" && BillC.NWh == 0 )
                {
                    MessageBoxHelper.MessageBoxWarning("20091");
                    return false;
                }

                if(bci[0].NeedDLR == "10" && BillC.NDLRId == 0 )
                {
                    MessageBoxHelper.MessageBoxWarning("20068");
                    return false;
                }

                // The setting "10" is stored on the bill as "1", and any other setting as "0".
                // SendPlanMode is copied only in the "1" case, so otherwise the bill keeps its
                // previous mode.
                if(bci[0].Sendplanflag == "10")
                {
                    BillC.VSendPlanFlag = "1";
                    BillC.VSendPlanMode = bci[0].SendPlanMode;
                }

                else 
                {
                    BillC.VSendPlanFlag = "0";
                }
            }

            // The nBlnVdr field is copied onto every saved bill, whatever the configuration says.
            BillC.NBlnVdr = nBlnVdr;

            // This reads bci[0] outside the count check above; with no entry in bci the flag is
            // stored as "0".
            if (bci.Count > 0 && bci[0].PurBlnFlag == "10")
            {
                BillC.VBlnFlag = "1";

            }
            else
            {
                BillC.VBlnFlag = "0";
            }

           
            // The form's dealer value overwrites the bill's dealer only when isDisDlr is set;
            // otherwise the dealer bound from the controls is kept.
            if(isDisDlr)
            {
                BillC.NDisDLR = nDisDlr;
            }

            

            using (var client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The bill the service returns replaces the local one, so SetValueToGrid shows
                    // the state that came back from the save rather than what was sent.
                    BillC = client.SavePurReceivingC(BillC, loginKey);
                    SetValueToGrid(BillC);
                    return true;
                }
                catch (Exception ex)
                {
                    // Any exception from the call is shown to the user and turns into false. The
                    // finally block closes the client before the using block disposes it.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region 删除主表处理
        /// <summary>
        /// 删除主表处理
        /// </summary>
        /// <returns></returns>
        private bool DeleteMaster()
        {
            // A delete works on the grid row at ToBeDeletedRowIndex, not on the maintain controls.
            PurchasBillC BillC = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, ToBeDeletedRowIndex);
            // A row with ID 0 has no saved record behind it, so it returns false without a
            // message.
            if(BillC.ID  == 0)
            {
                return false;
            }
            // Only a bill whose state is blank or "10" can be deleted; whitespace is trimmed
            // first, so "  " counts as blank.
            if(BillC.VFinishState.Trim() != "" && BillC.VFinishState.Trim() != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }

            using (var client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                     // Deletion is a save that sets VFinishState to "00" through the same
                     // SavePurReceivingC call. SetValueToGrid then refreshes the row from the
                     // returned bill rather than removing it.
                     BillC.VFinishState = "00" ;
                    BillC = client.SavePurReceivingC(BillC, loginKey); 
                    SetValueToGrid(BillC);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region 保存子表表处理
        /// <summary>
        /// 保存子表表处理
        /// </summary>
        /// <returns></returns>
        private bool SaveDetailList(string dflag)
        {
          
            // Focus moves to the maintain group box before the detail rows are read from the grid.
            gpbMaintain.Select();
            PurchasBillC BillC = GetSingleDC<PurchasBillC>();
            BindingList<PurchasBillD> BillDs = new BindingList<PurchasBillD>();
            // New rows and modified rows come from the grid's own change tracking, which
            // SaveDetailList(BindingList) clears after a successful save.
            BindingList<PurchasBillD> newDs = dgvChildMaintain.GetNewRows2<PurchasBillD>();
            BindingList<PurchasBillD> ModifyDs = dgvChildMaintain.GetModifiedRows2<PurchasBillD>();
            BindingList<PurchasBillD> DelDs = new BindingList<PurchasBillD>();
            // With "Del", only the grid's current row is queued for deletion, so CurrentRow must
            // be set.
            if(dflag=="Del")
            {
                DelDs.Add(GetSingleDCFromGrid<PurchasBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index));
            }
            foreach(PurchasBillD BillD in newDs)
            {
                BillDs.Add(BillD);
            }
            foreach(PurchasBillD BillD in ModifyDs)
            {
                BillDs.Add(BillD);
            }
            foreach(PurchasBillD BillD in DelDs)
            {
                // Deleted rows go out in the same list as new and modified ones, and the negated
                // ID is what sets them apart; for example ID 57 is sent as -57.
                BillD.ID = -BillD.ID;
                BillDs.Add(BillD);
            }
            // Validation runs only when dflag is not "Del". A delete call therefore also sends any
            // pending new or modified rows without checking them.
            if(dflag!="Del") 
            {
                bool result = CheckBeforeSaveDetail(BillC,BillDs);
                if(!result) 
                {
                    return false;
                }
            }
            return SaveDetailList(BillDs);
        }

        /// <summary>
        /// All changes go to the service in one call. On success the grid's new-row and
        /// modified-row markers are cleared, so the same rows are not gathered again next time; the
        /// caller receives only a true or false result.
        /// </summary>
        private bool SaveDetailList(BindingList<PurchasBillD> BillDs)
        {
            bool rtn = false;
            using (var client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    BillDs = client.SavePurReceivingD(BillDs, loginKey);
                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                    rtn = true;

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    rtn = false;
                }
                finally
                {
                    client.Close();
                }
            }
            return rtn;
        }

        #endregion

        #region "明细更改度量值状态"
         /// <summary>
         /// Sets ReadOnly on the current cell of the detail grid only, so it has to run again each
         /// time the current cell changes.
         /// </summary>
         private void setChildMaintainGrid()
        {
        
                // Nothing happens when there is no current cell or the position is a header (index
                // below 0).
                if (dgvChildMaintain.CurrentCell == null || dgvChildMaintain.CurrentCell.RowIndex < 0 || dgvChildMaintain.CurrentCell.ColumnIndex < 0)
                return;

               // The total sum row is left as it is.
               if(dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
                    return;


              // When the status control holds anything other than "10", the cell is locked and the
              // column rules below are skipped.
              if (cbc_status_m.ControlValueString != "10")
              {
                    dgvChildMaintain.CurrentCell.ReadOnly = true;
                    return;

               }



               // Price without tax can be edited only when UpdPurPrice is "10" in the first
               // configuration entry.
               if (dgvChildMaintain.CurrentCell.OwningColumn.Name == "NPriceNoTax")
               {
                    if(bci[0].UpdPurPrice == "10")
                    {
                         dgvChildMaintain.CurrentCell.ReadOnly = false;
                    }
                    else
                    {
                         dgvChildMaintain.CurrentCell.ReadOnly = true;
                    }
               }

               // Amount and quantity are opposites: with business type "CGTC" the amount can be
               // edited and the quantity is locked, and with any other type the reverse holds.
               if (dgvChildMaintain.CurrentCell.OwningColumn.Name == "NAmtNoTax")
               {
                   if (tbc_sbsType.ControlValue.ToString() == "CGTC")
                   {
                       dgvChildMaintain.CurrentCell.ReadOnly = false;
                   }
                   else
                   {
                       dgvChildMaintain.CurrentCell.ReadOnly = true;
                   }
               }

               if (dgvChildMaintain.CurrentCell.OwningColumn.Name == "NQty")
               {
                   if (tbc_sbsType.ControlValue.ToString() == "CGTC")
                   {
                       dgvChildMaintain.CurrentCell.ReadOnly = true;
                   }
                   else
                   {
                       dgvChildMaintain.CurrentCell.ReadOnly = false;
                   }
               }

               //只有需要批号管理的明细行才可以设置批号
               if (dgvChildMaintain.CurrentCell.OwningColumn.Name == "VBatchNO")
               {
                   if ((dgvChildMaintain.CurrentCell.OwningRow.Cells["vbatchflag"].Value).ToString()=="1")
                   {
                       dgvChildMaintain.CurrentCell.ReadOnly = false;
                   }
                   else
                   {
                       dgvChildMaintain.CurrentCell.ReadOnly = true;
                   }
               }

        }
        #endregion

        #region 设置主窗体内容是否可编辑
        /// <summary>
        /// Runs the control rules first and then, for a bill in state "10", the cell rules in
        /// setChildMaintainGrid. sMaintainFlgy "0" is checked last and overrides both.
        /// </summary>
        private void setMainTainControlReadOnly()
        {
            PurchasBillC BillC = GetSingleDC<PurchasBillC>();
            if (BillC.VFinishState == "10")//完成状态为暂存
            {
                // ID 0 means the bill has not been saved yet.
                if (BillC.ID == 0)//新建
                {
                    cbc_dstype.Enabled = true;

                    // With isVdr set, the vendor cannot be changed, even on a new bill.
                    if (isVdr)
                    {
                        qs_vdr_m.Enabled = false;
                    }
                    else
                    {
                        qs_vdr_m.Enabled = true;
                    }
                    qs_wh.Enabled = true;

                    // When isDisDlr is set, the dealer control's enabled state is left as it was.
                    if (!isDisDlr)
                    {
                        qs_Dealer.Enabled = true;

                    }
                    tbc_remark.Enabled = true;
                    cbc_attr.Enabled = true;

                    //经销商 和 q参照仓库 私有属性
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId) == "1")
                    {
                        cobVSpaAreaM.Enabled = true;
                    }
                    else
                    {
                        cobVSpaAreaM.Enabled = false;
                    }
                }
                else
                {
                    cbc_dstype.Enabled = false;

                    // A saved bill with no referenced bill (NRefBill 0) keeps its vendor editable
                    // while the detail grid is empty, or while the grid has rows but no vendor is
                    // set. For example, a bill with two detail rows and vendor "V01" has the
                    // vendor locked.
                    if (BillC.NRefBill == 0)
                    {                        
                        if (this.dgvChildMaintain.Rows.Count > 0)
                        {
                            if (qs_vdr_m.ControlValueString != "")
                            {
                                qs_vdr_m.Enabled = false;
                            }
                            else
                            {
                                qs_vdr_m.Enabled = true;
                            }
                        }
                        else
                        {
                            qs_vdr_m.Enabled = true;//删除所有子表信息后  比如参照生成的还原回来应可以修改供应商
                        }
                    }
                    else
                    {
                        qs_vdr_m.Enabled = false;
                    }
                    
                    // Once the bill is saved, the warehouse cannot change; the attribute and
                    // remark controls stay editable.
                    qs_wh.Enabled = false;
                    cbc_attr.Enabled = true;
                    // The dealer is editable only when isDisDlr is off and the bill does not come
                    // from a referenced bill.
                    if (isDisDlr)
                    {
                        qs_Dealer.Enabled = false;

                    }
                    else if (BillC.NRefBill == 0)
                    {
                        qs_Dealer.Enabled = true;
                    }
                    else
                    {
                        qs_Dealer.Enabled = false;
                    }

                    tbc_remark.Enabled = true;
                    //经销商 和 q参照仓库 私有属性
                    if (this.dgvChildMaintain.Rows.Count==0)
                    {
                        cobVSpaAreaM.Enabled = true;
                    }
                    else
                    {
                        cobVSpaAreaM.Enabled = false;
                    }
                }
                setChildMaintainGrid();
            }
            else
            {
                // Any state other than "10" locks every maintain control and every detail column.
                cbc_dstype.Enabled = false;
                qs_vdr_m.Enabled = false;
                qs_wh.Enabled = false;
                cbc_attr.Enabled = false;
                qs_Dealer.Enabled = false;
                tbc_remark.Enabled = false;
                cobVSpaAreaM.Enabled = false;
                SetGridReadOnly(this.dgvChildMaintain);
            }

            // sMaintainFlgy "0" puts the whole group box into NoEdit mode and locks the grid,
            // whatever the bill state.
            if (sMaintainFlgy == "0")
            {
                this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                SetGridReadOnly(this.dgvChildMaintain);
            }
        }

        /// <summary>
        /// Locks whole columns, unlike setChildMaintainGrid, which sets ReadOnly cell by cell.
        /// </summary>
        private void SetGridReadOnly(GeneralGrid grid)
        {
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.Columns[i].ReadOnly = true;
            }
        }
        #endregion

        #region 保存前检查
        /// <summary>
        /// Stops at the first failing check and shows a single warning. Each detail row is checked
        /// in turn for price, quantity sign, batch number and pack multiples.
        /// </summary>
        private Boolean CheckBeforeSaveDetail(PurchasBillC BillC,BindingList<PurchasBillD> BillDs)
        {
            // Same state rule as deletion: only a blank state or "10" allows detail changes.
            if (BillC.VFinishState.Trim() != "" && BillC.VFinishState.Trim() != "10")
            {
                MessageBoxHelper.MessageBoxWarning("10334");
                return false;
            }
            foreach (PurchasBillD BillD in BillDs)
            {
                if(BillD.NPriceNoTax<0)
                {
                    MessageBoxHelper.MessageBoxWarning("20080");
                    return false;
                }

                // The required sign of the quantity depends on the business type: "CGTC" needs
                // exactly 0, "CGTK" needs below 0, and any other type needs above 0. For example,
                // -3 passes under "CGTK", while 0 fails there and also fails under every other
                // type except "CGTC".
                if(BillC.VStdBsnsType == "CGTC" && BillD.NQty!=0)
                {
                    //入库数量必须为0
                    MessageBoxHelper.MessageBoxWarning("20111",BillD.NQty.ToString());
                    return false;
                }

                if(BillC.VStdBsnsType == "CGTK" && BillD.NQty>=0)
                {
                    //退库数量必须小于0
                    MessageBoxHelper.MessageBoxWarning("20111",BillD.NQty.ToString());
                    return false;
                }
                if(BillC.VStdBsnsType != "CGTK" && BillC.VStdBsnsType != "CGTC" && BillD.NQty<=0)
                {
                    //入库数量必须大于0
                    MessageBoxHelper.MessageBoxWarning("20111",BillD.NQty.ToString());
                    return false;
                }

                // A row with VBatchFlag "1" must carry a non-empty batch number; the warning names
                // the part by VSpa.
                if(BillD.VBatchFlag == "1" && BillD.VBatchNO =="")
                {
                    MessageBoxHelper.MessageBoxWarning("20192",BillD.VSpa);
                    return false;
                }
                // With PurPackTimes "10", the quantity must be a whole multiple of NPackQty. For
                // example, NQty 10 with NPackQty 4 leaves a remainder of 2 and is rejected, while
                // 12 passes. A pack quantity of 0 skips the check and avoids a remainder by zero.
                if (bci[0].PurPackTimes== "10" && BillD.NPackQty != 0 && BillD.NQty % BillD.NPackQty != 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20146", BillD.VSpa);
                    return false;
                }
                // Same multiple rule against NSalQty when CtrlMinPack is "10".
                if (bci[0].CtrlMinPack == "10" && BillD.NSalQty != 0 && BillD.NQty % BillD.NSalQty != 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20123", BillD.VSpa);
                    return false;
                }

                
            }
            return true;
        }

        #endregion

        #region 直接从关闭窗体
        /// <summary>
        /// When none of the flags isA60, isVdr and isDisDlr is set, the form closes as soon as it
        /// is shown and a warning is displayed.
        /// </summary>
        private void UI_SPA_PUR_2042_Shown(object sender, EventArgs e)
        {
            if (!isA60 && !isVdr && !isDisDlr)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("20193"); 
            }
        }
        #endregion

        /// <summary>
        /// 打印入库单事件
        /// </summary>
        private void DoPrintBillIN(string vFlag)
        {
            decimal ID = 0;
            PurchasBillC BillC = new PurchasBillC();
            BindingList<PurchasBillD> BillDs = new BindingList<PurchasBillD>();

            // Tab 0 prints the master row selected in the grid with the browse detail grid, and
            // tab 1 prints the bill in the maintain controls with the maintain detail grid.
            if (tabControl1.SelectedIndex == 0)//浏览tab
            {
                if (dgvMaster.Rows.Count == 0) return;
                // If the ID cell does not parse, TryParse leaves ID at 0 and the method returns
                // below.
                decimal.TryParse(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value.ToString(), out ID);

                if (ID == 0) return;
                BillC = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                BillDs = dgvChildBrowse.GetAllRows2<PurchasBillD>();
            }
            else if (tabControl1.SelectedIndex == 1) //录入tab
            {
                ID = tbc_BillID.ControlValueDecimal;
                if (ID == 0) return;
                BillC = GetSingleDC<PurchasBillC>();
                BillDs = dgvChildMaintain.GetAllRows2<PurchasBillD>();
            }

            // The LanmeNex customer group prints whatever the finish state is and adds a
            // date-and-time stamp. Other groups print only in state "60" or "10" and get a date
            // alone.
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.LanmeNex)
            {
                PrintSpaPurBillInLable LableHead = new PrintSpaPurBillInLable();
                LableHead.VCompanyName = GlobalClassTDS.GetCompanyNameByPersonId();
                LableHead.VPrinterName = Global.RunTimeInformation.UserName;
                LableHead.VDataNow = GlobalClass.GetSysDate().ToString("yyyy-MM-dd");
                LableHead.VDataTime = GlobalClass.GetSysDate().ToString("yyyy-MM-dd HH:mm");
                using (UI_SPA_PUR_2050_2 RepViewer = new UI_SPA_PUR_2050_2( vFlag,ID, BillC, BillDs, LableHead))
                {
                    PopUpForm(RepViewer);
                }
            }
            else if (BillC.VFinishState == "60" || BillC.VFinishState == "10")
            {
                PrintSpaPurBillInLable LableHead = new PrintSpaPurBillInLable();
                LableHead.VCompanyName = GlobalClassTDS.GetCompanyNameByPersonId();
                LableHead.VPrinterName = Global.RunTimeInformation.UserName;
                LableHead.VDataNow = GlobalClass.GetSysDate().ToString("yyyy-MM-dd");
                using (UI_SPA_PUR_2050_2 RepViewer = new UI_SPA_PUR_2050_2(vFlag, ID, BillC, BillDs, LableHead))
                {
                    PopUpForm(RepViewer);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("20805");
            }
        }

         /// <summary>
        /// 导入配件从excel文件中
        /// </summary>
        /// <returns></returns>
        public bool DoImportFromExcel()
        {

            // Import works only on the maintain tab, for a bill that is already saved and whose
            // status is "10".
            if (tabControl1.SelectedIndex == 0)
            {
                return false;
            }
            else
            {
                if (tbc_BillID.ControlValueDecimal == 0)
                {
                    return false;
                }
                if (cbc_status_m.ControlValueString != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20094");
                    return false;
                }
            }

            ExcelLoader loader = new ExcelLoader();
            DataTable dt = new DataTable();
            // If the user does not open a file, nothing is imported and the method still returns
            // true.
            if (loader.OpenExcel())
            {
                using (ExcelOleDbHelper oledbHelper = loader.LoadExcelAsOleDB())
                {
                    List<string> sheetNames = oledbHelper.GetSheetNameList();
                    // Only the first sheet of the workbook is read.
                    dt = oledbHelper.GetSheetByName(sheetNames[0]);
                }

              


                ///将datatab转成dataset

                PurchasBillC BillC = new PurchasBillC();
                if (tabControl1.SelectedIndex == 0)
                {
                    BillC = GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    BillC = GetSingleDC<PurchasBillC>();
                }


                DataSet dsTemp = new DataSet();
                DataTable dtTemp = new DataTable();
                // Clone copies the column layout without rows, so dtTemp starts empty with the
                // sheet's columns.
                dtTemp = dt.Clone();
                    // A row is dropped only when all three columns are blank. For example, a row
                    // with a part number but no quantity or price has flag 2 and is kept. A sheet
                    // missing any of these column headers makes the indexer throw before the
                    // service is called.
                    foreach (DataRow row in dt.Rows)          //检测是否存在物料号、入库数量、价格都为空的
                    {
                        decimal flag = 0;
                        if (row["物料号"] .ToString() == "")
                        {
                            flag++;
                        }
                        if ( row["数量"].ToString() == "")
                        {
                            flag++;
                        }
                        if ( row["单价"].ToString() == "")
                        {
                            flag++;
                        }
                        if (flag < 3&&flag>=0)
                        {
                            
                            object[] array=row.ItemArray;
                            dtTemp.Rows.Add(array);
                        }
                        
                    }

                   dsTemp.Tables.Add(dtTemp);

                    DataSet dsRtn = new DataSet();
                    // countCount is the number of rows sent. The result pop-up receives it minus
                    // the rows in the first returned table; for example, 20 sent and 3 returned
                    // gives 17.
                    int countCount = dtTemp.Rows.Count;
                    // This local loginKey uses the data set service's LoginKey type and hides the
                    // form's field of the same name for the rest of the method.
                    var loginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
                    using (var client = ProxyInstance.GetSPADateSetSVCClient())
                    {
                        try
                        {
                            client.SpaSaveExcelBySHD_XC(dsTemp, BillC.ID, loginKey, out dsRtn);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                    }

                    if (dsRtn != null && dsRtn.Tables.Count > 0)
                    {
                        // A new detail row with ID 0 is added before AfterSave runs. BShowSuccess
                        // is switched off around AfterSave and then set back, so the refresh
                        // passes without a success message.
                        this.dgvChildMaintain.AddNewRow();
                        this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        base.BShowSuccess = false;
                        this.AfterSave();
                        base.BShowSuccess = true;

                        // An empty first returned table gets a plain OK message; otherwise the
                        // returned rows are shown in a message form.
                        if (dsRtn.Tables[0].Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxOK("103042");
                        }
                        else
                        {
                            UI_SPA_MDA_MESSAGE ui_spa_mda_message = new UI_SPA_MDA_MESSAGE(countCount - dsRtn.Tables[0].Rows.Count, dsRtn, base.TransCode);
                            base.PopUpForm(ui_spa_mda_message);
                        }
                    }
                
            }
            return true;
        }



        /// <summary>
        /// 收货导入
        /// 导入配件从excel文件中
        /// </summary>
        /// <returns></returns>
        public bool DoImportFromExcel_xy()
        {

            if (tabControl1.SelectedIndex == 0)
            {
                return false;
            }
            else
            {
                if (tbc_BillID.ControlValueDecimal == 0)
                {
                    return false;
                }
                if (cbc_status_m.ControlValueString != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20094");
                    return false;
                }
            }

            ExcelLoader loader = new ExcelLoader();
            DataTable dt = new DataTable();
            if (loader.OpenExcel())
            {
                using (ExcelOleDbHelper oledbHelper = loader.LoadExcelAsOleDB())
                {
                    List<string> sheetNames = oledbHelper.GetSheetNameList();
                    dt = oledbHelper.GetSheetByName(sheetNames[0]);
                }

                ///将datatab转成dataset

                PurchasBillC BillC = new PurchasBillC();
                if (tabControl1.SelectedIndex == 0)
                {
                    BillC = GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    BillC = GetSingleDC<PurchasBillC>();
                }


                DataSet dsTemp = new DataSet();
                DataTable dtTemp = new DataTable();
                dtTemp = dt.Clone();
                    // As in the other import, a row is kept unless all three of these columns are
                    // empty.
                    foreach (DataRow row in dt.Rows)          //检测是否存在配件代码、供应商代码、数量都为空的
                    {
                        decimal flag = 0;
                        if (row["配件代码"] .ToString() == "")
                        {
                            flag++;
                        }

                        if (row["供应商代码"].ToString() == "")
                        {
                            flag++;
                        }
                        if (row["数量"].ToString() == "")
                        {
                            flag++;
                        }
                        if (flag < 3 && flag >= 0)
                        {

                            object[] array = row.ItemArray;
                            dtTemp.Rows.Add(array);
                        }

                    }

                   dsTemp.Tables.Add(dtTemp);

                    DataSet dsRtn = new DataSet();
                    int countCount = dtTemp.Rows.Count;
                    var loginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
                    using (var client = ProxyInstance.GetSPADateSetSVCClient())
                    {
                        try
                        {
                            // The rows go to the service under the current bill's ID, and any
                            // exception ends the import with false.
                            client.SpaSaveExcelBySHD_XY(dsTemp, BillC.ID, loginKey, out dsRtn);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                    }

                    if (dsRtn != null && dsRtn.Tables.Count > 0)
                    {
                        this.dgvChildMaintain.AddNewRow();
                        this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        base.BShowSuccess = false;
                        this.AfterSave();
                        base.BShowSuccess = true;

                        if (dsRtn.Tables[0].Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxOK("103042");
                        }
                        else
                        {
                            UI_SPA_MDA_MESSAGE ui_spa_mda_message = new UI_SPA_MDA_MESSAGE(countCount - dsRtn.Tables[0].Rows.Count, dsRtn, base.TransCode);
                            base.PopUpForm(ui_spa_mda_message);
                        }
                    }
                
            }
            return true;
        }

        /// <summary>
        /// Every detail row must have a location (VLoc) before printing; the first row without one
        /// stops the print with a message.
        /// </summary>
        private bool DoPrintPurReceivingHQ(PurchasBillC BillC,BindingList<PurchasBillD> BillDs,SpaPurBillSVCClient client)
        {
            foreach (PurchasBillD billd in BillDs)
            {
                if (string.IsNullOrEmpty(billd.VLoc))
                {
                    MessageBoxHelper.MessageBoxWarningText("请在货位管理中分配所有件库位后再进行打印！");
                    return false;
                }
            }

            // The print count comes from the service. When it is above 0, the user must confirm a
            // reprint, and the prompt shows the bill number and the count.
            decimal pirntTimes = client.GetPurBillPrintTimes(BillC.ID, loginKey);
            if (pirntTimes > 0)
            {
               
                if (MessageBoxHelper.MessageBoxYesNo("20189", BillC.VBillNO, pirntTimes.ToString()) == DialogResult.Yes)
                {
                    // The query takes four parameters in this order: bill ID, operator ID,
                    // language code and company ID.
                    string[] requestArrary = { BillC.ID.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                    DataSet ds = new DataSet();
                    StringBuilder errMsgs = new StringBuilder();
                    using (var client1 = ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            // If the query throws, the error is shown and ds stays an empty
                            // DataSet.
                            ds = client1.GetQueryResultsByQueryID(new decimal(21675749), requestArrary, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            // The waiting indicator is closed and the form reactivated whether or
                            // not the query succeeded.
                            SOLRIFEN.UI.Global.WaitingHelper.Close();
                            this.Activate();
                        }
                    }
                    // If the query failed, ds has no tables and nothing is printed.
                    if (ds.Tables.Count > 0 && ds.Tables[0] != null)
                    {
                        using (UI_SPA_PUR_2042_6 report1 = new UI_SPA_PUR_2042_6(ds))
                        {
                                // Only an OK result from the report dialog counts as printed. The
                                // counter is raised by one locally, and the service's update
                                // result becomes the return value; cancelling returns false.
                                if (report1.ShowDialog() == DialogResult.OK)
                                { 
                                    BillC.NPrnTimes = BillC.NPrnTimes + 1;
                                    return client.UpdPurBillPrintTimes(BillC, loginKey);
                                }
                        }

                        return false;
                    }
                }
            }
            else
            {
                // First print: same query and report as the reprint branch, without the
                // confirmation prompt.
                string[] requestArrary = { BillC.ID.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                DataSet ds = new DataSet();
                StringBuilder errMsgs = new StringBuilder();
                using (var client1 = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = client1.GetQueryResultsByQueryID(new decimal(21675749), requestArrary, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        this.Activate();
                    }
                }
                if (ds.Tables.Count > 0 && ds.Tables[0] != null)
                {
                   
                    using (UI_SPA_PUR_2042_6 report1 = new UI_SPA_PUR_2042_6(ds))
                    {
                        if (report1.ShowDialog() == DialogResult.OK)
                        {
                            BillC.NPrnTimes = BillC.NPrnTimes + 1;
                            return client.UpdPurBillPrintTimes(BillC, loginKey);
                        }
                    }

                        return false;
                }
            
            }

            return true;
        }

    }
}
