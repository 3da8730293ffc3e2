/*
 * Manages the edit form for one adaptive-product record. SetControlState makes controls editable
 * or read-only from the record's finish state and the transaction code held by parent.
 * SetDealerControl shows or hides one block of fields. DoSaveOrUpdate and DoDelete send the record
 * in groupBoxControl through a ProductMasterDataClient, then reload the controls, reset
 * AdaptiveProductGrid to a single row and pass the result to parent through SetFormToGridVaule.
 * DoExportExcel takes every row from parent, puts a line break after each semicolon in two text
 * columns, and opens one of two export dialogs.
 */
using System;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using System.ServiceModel;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WinFormsUI;
using System.Web;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0050_01 : FreeBaseForm
    {
        /// <summary>
        /// Sets the edit mode of every workflow control from a finish-state code, in two layers.
        /// The first layer covers the basic request fields. They are all editable only for "" or
        /// "00" and locked for any other state. The second layer has one region per stage. A
        /// stage's fields are editable only when the state matches that stage and parent.VTranCode
        /// matches that stage's screen code. Every other combination locks them, so each call sets
        /// every control again and the result does not depend on earlier calls.
        /// </summary>
        private void SetControlState(string vFinishState)
        {
            // A null state fails both comparisons because string == does not throw on null, so
            // null takes the locking branch.
            if (vFinishState == "" || vFinishState == "00")
            {
                qsNDealerID.EditMode = ControlEditMode.AnyEdit;
                qsVProductCode.EditMode = ControlEditMode.AnyEdit;
                txtVLinkTel.EditMode = ControlEditMode.AnyEdit;
                txtVTelMan.EditMode = ControlEditMode.AnyEdit;
                cobVAdaptiveType.EditMode = ControlEditMode.AnyEdit;
                txtCGK1.EditMode = ControlEditMode.AnyEdit;
                txtCGK2.EditMode = ControlEditMode.AnyEdit;
                txtCGK3.EditMode = ControlEditMode.AnyEdit;
                txtCGK9.EditMode = ControlEditMode.AnyEdit;
                txtCGK10.EditMode = ControlEditMode.AnyEdit;
                txtCGK11.EditMode = ControlEditMode.AnyEdit;
                cobCGK4.EditMode = ControlEditMode.AnyEdit;
                cobCGK5.EditMode = ControlEditMode.AnyEdit;
                cobCGK6.EditMode = ControlEditMode.AnyEdit;
                cobCGK7.EditMode = ControlEditMode.AnyEdit;
                cobCGK8.EditMode = ControlEditMode.AnyEdit;
                txtCXQ1.EditMode = ControlEditMode.AnyEdit;
                txtCXQ2.EditMode = ControlEditMode.AnyEdit;
                txtCXQ3.EditMode = ControlEditMode.AnyEdit;
                txtCXQ4.EditMode = ControlEditMode.AnyEdit;
                txtCXQ5.EditMode = ControlEditMode.AnyEdit;
                txtCXQ6.EditMode = ControlEditMode.AnyEdit;
                txtCXQ7.EditMode = ControlEditMode.AnyEdit;
                txtCXQ8.EditMode = ControlEditMode.AnyEdit;
                txtCXQ9.EditMode = ControlEditMode.AnyEdit;
                txtCXQ10.EditMode = ControlEditMode.AnyEdit;
                txtCXQ11.EditMode = ControlEditMode.AnyEdit;
                txtCXQ13.EditMode = ControlEditMode.AnyEdit;
                txtVTyreBrand.EditMode = ControlEditMode.AnyEdit;
                numNReqireQty.EditMode = ControlEditMode.AnyEdit;
                dtcDDateOfin.EditMode = ControlEditMode.AnyEdit;
                txtCJpdb.EditMode = ControlEditMode.AnyEdit;
                txtVChangeReason.EditMode = ControlEditMode.AnyEdit;
                cbVexportvehicle.EditMode = ControlEditMode.AnyEdit;

                // The checkbox is read once, when this method runs. The contract and country boxes
                // unlock only if it is already checked at that moment.
                if (cbVexportvehicle.Checked)
                {
                    txtVexportcontract.EditMode = ControlEditMode.AnyEdit;
                    txtVexportcountries.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    txtVexportcontract.EditMode = ControlEditMode.NoEdit;
                    txtVexportcountries.EditMode = ControlEditMode.NoEdit;
                }

            }
            else
            {
                // Any other state, such as "01", "05" or "90", locks all basic fields, including
                // both export boxes, whatever the checkbox holds.
                qsNDealerID.EditMode = ControlEditMode.NoEdit;
                qsVProductCode.EditMode = ControlEditMode.NoEdit;
                txtVLinkTel.EditMode = ControlEditMode.NoEdit;
                txtVTelMan.EditMode = ControlEditMode.NoEdit;
                cobVAdaptiveType.EditMode = ControlEditMode.NoEdit;
                txtCGK1.EditMode = ControlEditMode.NoEdit;
                txtCGK2.EditMode = ControlEditMode.NoEdit;
                txtCGK3.EditMode = ControlEditMode.NoEdit;
                txtCGK9.EditMode = ControlEditMode.NoEdit;
                txtCGK10.EditMode = ControlEditMode.NoEdit;
                txtCGK11.EditMode = ControlEditMode.NoEdit;
                cobCGK4.EditMode = ControlEditMode.NoEdit;
                cobCGK5.EditMode = ControlEditMode.NoEdit;
                cobCGK6.EditMode = ControlEditMode.NoEdit;
                cobCGK7.EditMode = ControlEditMode.NoEdit;
                cobCGK8.EditMode = ControlEditMode.NoEdit;
                txtCXQ1.EditMode = ControlEditMode.NoEdit;
                txtCXQ2.EditMode = ControlEditMode.NoEdit;
                txtCXQ3.EditMode = ControlEditMode.NoEdit;
                txtCXQ4.EditMode = ControlEditMode.NoEdit;
                txtCXQ5.EditMode = ControlEditMode.NoEdit;
                txtCXQ6.EditMode = ControlEditMode.NoEdit;
                txtCXQ7.EditMode = ControlEditMode.NoEdit;
                txtCXQ8.EditMode = ControlEditMode.NoEdit;
                txtCXQ9.EditMode = ControlEditMode.NoEdit;
                txtCXQ10.EditMode = ControlEditMode.NoEdit;
                txtCXQ11.EditMode = ControlEditMode.NoEdit;
                txtCXQ13.EditMode = ControlEditMode.NoEdit;
                txtVTyreBrand.EditMode = ControlEditMode.NoEdit;
                numNReqireQty.EditMode = ControlEditMode.NoEdit;
                dtcDDateOfin.EditMode = ControlEditMode.NoEdit;
                txtCJpdb.EditMode = ControlEditMode.NoEdit;
                txtVChangeReason.EditMode = ControlEditMode.NoEdit;
                cbVexportvehicle.EditMode = ControlEditMode.NoEdit;
                txtVexportcontract.EditMode = ControlEditMode.NoEdit;
                txtVexportcountries.EditMode = ControlEditMode.NoEdit;
            }
            #region 试制状态
            // State "01" unlocks txtCPSBZ10 only on the "_QY" screen. The same state on any other
            // screen leaves it read-only. States that no region tests, such as "04", "08" or "09",
            // leave every stage field locked.
            if (vFinishState == "01")
            {
                if (parent.VTranCode == "UI_SAL_MDA_0050_QY")
                {
                    txtCPSBZ10.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    txtCPSBZ10.EditMode = ControlEditMode.NoEdit;
                }
            }
            else
            {
                txtCPSBZ10.EditMode = ControlEditMode.NoEdit;
            }
            #endregion

            #region 认证
            if (vFinishState == "02")
            {
                if (parent.VTranCode == "UI_SAL_MDA_0050_JH")
                {
                    txtCPSBZ1.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    txtCPSBZ1.EditMode = ControlEditMode.NoEdit;
                }
            }
            else
            {
                txtCPSBZ1.EditMode = ControlEditMode.NoEdit;
            }
            #endregion

            #region 生产
            if (vFinishState == "03")
            {
                if (parent.VTranCode == "UI_SAL_MDA_0050_SC")
                {
                    txtCPSBZ2.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    txtCPSBZ2.EditMode = ControlEditMode.NoEdit;
                }
            }
            else
            {
                txtCPSBZ2.EditMode = ControlEditMode.NoEdit;
            }
            #endregion

            #region 批生
            // Only state "05" together with the "_PS" code unlocks this group of seventeen
            // controls. Any other pairing locks all of them.
            if (vFinishState == "05")
            {
                if (parent.VTranCode == "UI_SAL_MDA_0050_PS")
                {
                    txtCPSBZ3.EditMode = ControlEditMode.AnyEdit;
                    txtCPSBZ4.EditMode = ControlEditMode.AnyEdit;
                    txtCPSBZ5.EditMode = ControlEditMode.AnyEdit;
                    txtCPSBZ6.EditMode = ControlEditMode.AnyEdit;
                    txtCPSBZ7.EditMode = ControlEditMode.AnyEdit;
                    txtCPSBZ8.EditMode = ControlEditMode.AnyEdit;
                    txtCPSBZ9.EditMode = ControlEditMode.AnyEdit;
                    txtCPSBZ11.EditMode = ControlEditMode.AnyEdit;
                    dtcDYjScSj.EditMode = ControlEditMode.AnyEdit;
                    txtCZhFk.EditMode = ControlEditMode.AnyEdit;
                    txtCPsbz12.EditMode = ControlEditMode.AnyEdit;
                    cobVProductType.EditMode = ControlEditMode.AnyEdit;
                    cobVDesigner.EditMode = ControlEditMode.AnyEdit;
                    dtcDDesigner.EditMode = ControlEditMode.AnyEdit;
                    dtcDManufacture.EditMode = ControlEditMode.AnyEdit;
                    dtcDFirstDate.EditMode = ControlEditMode.AnyEdit;
                    txtVNewsalType.EditMode = ControlEditMode.AnyEdit;
                    txtVNewsalType.ReloadLabel();
                    // GetStopDateInit is the placeholder for an unset date. Each of these four
                    // date controls gets the current system date only if it still holds that
                    // placeholder, so a date the user has already entered is kept. For example, a
                    // record with DYjScSj set and DDesigner unset keeps DYjScSj, and DDesigner
                    // becomes today.
                    if (dtcDYjScSj.ControlValueDateTime == GlobalClass.GetStopDateInit())
                    {
                        dtcDYjScSj.ControlValue = GlobalClass.GetSysDate();
                    }

                    if (dtcDDesigner.ControlValueDateTime == GlobalClass.GetStopDateInit())
                    {
                        dtcDDesigner.ControlValue = GlobalClass.GetSysDate();
                    }

                    if (dtcDManufacture.ControlValueDateTime == GlobalClass.GetStopDateInit())
                    {
                        dtcDManufacture.ControlValue = GlobalClass.GetSysDate();
                    }

                    if (dtcDFirstDate.ControlValueDateTime == GlobalClass.GetStopDateInit())
                    {
                        dtcDFirstDate.ControlValue = GlobalClass.GetSysDate();
                    }


                }
                else
                {
                    txtCPSBZ3.EditMode = ControlEditMode.NoEdit;
                    txtCPSBZ4.EditMode = ControlEditMode.NoEdit;
                    txtCPSBZ5.EditMode = ControlEditMode.NoEdit;
                    txtCPSBZ6.EditMode = ControlEditMode.NoEdit;
                    txtCPSBZ7.EditMode = ControlEditMode.NoEdit;
                    txtCPSBZ8.EditMode = ControlEditMode.NoEdit;
                    txtCPSBZ9.EditMode = ControlEditMode.NoEdit;
                    txtCPSBZ11.EditMode = ControlEditMode.NoEdit;
                    dtcDYjScSj.EditMode = ControlEditMode.NoEdit;
                    txtCZhFk.EditMode = ControlEditMode.NoEdit;
                    txtCPsbz12.EditMode = ControlEditMode.NoEdit;
                    cobVProductType.EditMode = ControlEditMode.NoEdit;
                    cobVDesigner.EditMode = ControlEditMode.NoEdit;
                    dtcDDesigner.EditMode = ControlEditMode.NoEdit;
                    dtcDManufacture.EditMode = ControlEditMode.NoEdit;
                    dtcDFirstDate.EditMode = ControlEditMode.NoEdit;
                    txtVNewsalType.EditMode = ControlEditMode.NoEdit;
                    txtVNewsalType.ReloadLabel();
                }
            }
            else
            {
                txtCPSBZ3.EditMode = ControlEditMode.NoEdit;
                txtCPSBZ4.EditMode = ControlEditMode.NoEdit;
                txtCPSBZ5.EditMode = ControlEditMode.NoEdit;
                txtCPSBZ6.EditMode = ControlEditMode.NoEdit;
                txtCPSBZ7.EditMode = ControlEditMode.NoEdit;
                txtCPSBZ8.EditMode = ControlEditMode.NoEdit;
                txtCPSBZ9.EditMode = ControlEditMode.NoEdit;
                txtCPSBZ11.EditMode = ControlEditMode.NoEdit;
                dtcDYjScSj.EditMode = ControlEditMode.NoEdit;
                txtCZhFk.EditMode = ControlEditMode.NoEdit;
                txtCPsbz12.EditMode = ControlEditMode.NoEdit;
                cobVProductType.EditMode = ControlEditMode.NoEdit;
                cobVDesigner.EditMode = ControlEditMode.NoEdit;
                dtcDDesigner.EditMode = ControlEditMode.NoEdit;
                dtcDManufacture.EditMode = ControlEditMode.NoEdit;
                dtcDFirstDate.EditMode = ControlEditMode.NoEdit;
                txtVNewsalType.EditMode = ControlEditMode.NoEdit;
            }
            #endregion 批量

            #region 定型
            // This stage checks the bare code "UI_SAL_MDA_0050", without a suffix. A screen with
            // any suffixed code sees txtCJxsFk read-only, even in state "06".
            if (vFinishState == "06")
            {
                if (parent.VTranCode == "UI_SAL_MDA_0050")
                {
                    txtCJxsFk.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    txtCJxsFk.EditMode = ControlEditMode.NoEdit;
                }
            }
            else
            {
                txtCJxsFk.EditMode = ControlEditMode.NoEdit;
            }
            #endregion

            #region 任务下达
            if (vFinishState == "07")
            {
                if (parent.VTranCode == "UI_SAL_MDA_0050_RWXD")
                {
                    txtCSqBh.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    txtCSqBh.EditMode = ControlEditMode.NoEdit;
                }
            }
            else
            {
                txtCSqBh.EditMode = ControlEditMode.NoEdit;
            }
            #endregion

            #region 调整单   质量确认
            // qsCCpdm is set to NoEdit on every path through this region. txtVProblemNo is
            // editable only on the "_TZD" screen, and only when the state is "10" or "11".
            if (vFinishState == "10")
            {
                if (parent.VTranCode == "UI_SAL_MDA_0050_TZD")
                {
                    qsCCpdm.EditMode = ControlEditMode.NoEdit;
                    txtVProblemNo.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    qsCCpdm.EditMode = ControlEditMode.NoEdit;
                    txtVProblemNo.EditMode = ControlEditMode.NoEdit;
                }
            }
            else
            {
                qsCCpdm.EditMode = ControlEditMode.NoEdit;

                #region 调整单
                if (vFinishState == "11")
                {
                    if (parent.VTranCode == "UI_SAL_MDA_0050_TZD")
                    {
                        txtVProblemNo.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        txtVProblemNo.EditMode = ControlEditMode.NoEdit;
                    }
                }
                else
                {
                    txtVProblemNo.EditMode = ControlEditMode.NoEdit;
                }
                #endregion
            }
            #endregion
        }


        /// <summary>
        /// Shows the block of stage fields, with their labels and their VPSRY person and DPSRQ date
        /// companions, when bFlag is true, and hides it when bFlag is false. Some of these controls
        /// are also switched by SetControlState, which sets edit mode but not visibility, so the
        /// two calls do not override each other.
        /// </summary>
        private void SetDealerControl(bool bFlag)
        {
            labelControl15.Visible = bFlag;
            labelControl16.Visible = bFlag;
            labelControl9.Visible = bFlag;
            labelControl10.Visible = bFlag;
            labelControl11.Visible = bFlag;
            labelControl12.Visible = bFlag;
            labelControl13.Visible = bFlag;
            txtCPSBZ3.Visible = bFlag;
            txtCPSBZ4.Visible = bFlag;
            txtCPSBZ5.Visible = bFlag;
            txtCPSBZ6.Visible = bFlag;
            txtCPSBZ7.Visible = bFlag;
            txtCPSBZ8.Visible = bFlag;
            txtCPSBZ9.Visible = bFlag;
            txtCPSBZ11.Visible = bFlag;
            dtcDYjScSj.Visible = bFlag;
            txtCPsbz12.Visible = bFlag;
            cobVProductType.Visible = bFlag;
            cobVDesigner.Visible = bFlag;
            dtcDDesigner.Visible = bFlag;
            dtcDManufacture.Visible = bFlag;
            dtcDFirstDate.Visible = bFlag;
            txtVPSRY3.Visible = bFlag;
            txtVPSRY4.Visible = bFlag;
            txtVPSRY5.Visible = bFlag;
            txtVPSRY6.Visible = bFlag;
            txtVPSRY7.Visible = bFlag;
            txtVPSRY8.Visible = bFlag;
            txtVPSRY9.Visible = bFlag;
            txtVPSRY11.Visible = bFlag;
            txtVPsry12.Visible = bFlag;
            dtcDPSRQ3.Visible = bFlag;
            dtcDPSRQ4.Visible = bFlag;
            dtcDPSRQ5.Visible = bFlag;
            dtcDPSRQ6.Visible = bFlag;
            dtcDPSRQ7.Visible = bFlag;
            dtcDPSRQ8.Visible = bFlag;
            dtcDPSRQ9.Visible = bFlag;
            dtcDPSRQ11.Visible = bFlag;
            dtcDPsrq12.Visible = bFlag;

            // Hiding the block also moves five controls to fixed coordinates. Calling again with
            // true does not move them back, so after a hide the controls keep the new positions
            // for the life of the form.
            if (!bFlag)
            {
                txtCZhFk.Location = new System.Drawing.Point(13, 613);
                txtCJxsFk.Location = new System.Drawing.Point(13, 637);
                txtVNewsalType.Location = new System.Drawing.Point(586, 637);
                txtVJxsQrCzy.Location = new System.Drawing.Point(795, 637);
                dtcDJxsQr.Location = new System.Drawing.Point(852, 637);
            }
        }

        /// <summary>
        /// Prepares all of parent's rows for export and opens an export dialog. It returns true
        /// whether the dialog ends with OK or not.
        /// </summary>
        private bool DoExportExcel()
        {
            bool blnRet = true;
            string toolButtonText = LabelText.GetToolButtonText("ExportExcel");
            BindingList<AdaptiveProduct> blAdaptiveProduct = new BindingList<AdaptiveProduct>();
            blAdaptiveProduct = parent.GetMasterAllRows();
            // The rows come from parent.GetMasterAllRows, and CPSBZ11 and CZhFk are changed in
            // place on those items. A null value in either field throws a NullReferenceException
            // at Replace.
            foreach (AdaptiveProduct item in blAdaptiveProduct)
            {
                string reStr = item.CPSBZ11;
                string replaceStr = System.Environment.NewLine;
                // Adds a new line after every full-width and every ASCII semicolon, so that each
                // entry in the export starts on its own line. For example, "a;b" becomes "a;" +
                // NewLine + "b". The two Replace calls match different characters, so neither
                // doubles the other's break.
                item.CPSBZ11 = reStr.Replace("；", "；" + replaceStr).Replace(";", ";" + replaceStr);
                reStr = item.CZhFk;
                item.CZhFk = reStr.Replace("；", "；" + replaceStr).Replace(";", ";" + replaceStr);
            }

            // Four transaction codes (the bare code, "_QY", "_JH" and "_SC") use the
            // UI_SAL_MDA_0050_06 dialog. Every other code, including "_PS", "_RWXD" and "_TZD",
            // uses UI_SAL_MDA_0050_05. Both dialogs take this.Parent cast to UI_SAL_MDA_0050, so a
            // different Parent type throws at the cast.
            if (parent.VTranCode == "UI_SAL_MDA_0050" || parent.VTranCode == "UI_SAL_MDA_0050_QY" ||
                parent.VTranCode == "UI_SAL_MDA_0050_JH" || parent.VTranCode == "UI_SAL_MDA_0050_SC")
            {
                UI_SAL_MDA_0050_06 dlg = new UI_SAL_MDA_0050_06(((UI_SAL_MDA_0050)this.Parent), toolButtonText, blAdaptiveProduct);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    return blnRet;
                }
            }
            else
            {
                UI_SAL_MDA_0050_05 dlg = new UI_SAL_MDA_0050_05(((UI_SAL_MDA_0050)this.Parent), toolButtonText, blAdaptiveProduct);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    return blnRet;
                }
            }
            return blnRet;
        }

        /// <summary>
        /// Saves the record being edited and returns true only if the service reports success.
        /// Checks run in this order: input validation, a modified-state check, the date check, then
        /// quantity. A failure at any step returns false before the service is contacted.
        /// </summary>
        private bool DoSaveOrUpdate()
        {
            bool blnRet = false;
            if (!ValidCheck())
            {
                return blnRet;
            }
            // An unmodified record returns false without a message, so callers cannot tell
            // "nothing to save" from a failed check.
            if (this.groupBoxControl.RecordState == ContainerState.NotModify) return blnRet;
            AdaptiveProduct blMaster = new AdaptiveProduct();
            blMaster = this.groupBoxControl.GetNeededSaveRecord<AdaptiveProduct>();
            if (!ValidCheckDateTime(blMaster))
            {
                return blnRet;
            }
            // A zero or negative required quantity stops the save with warning "11498". For
            // example, a quantity of 0 is rejected here even after the date check has passed.
            if (blMaster.NReqireQty <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("11498");
                return false;
            }
            // This runs after all checks pass and before the dates are truncated and the record is
            // sent, so any values it sets are part of the save.
            SetAdaptiveProducValue(blMaster);
            using (ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // Each date is formatted as a short date string and parsed back, which drops
                    // the time of day. For example, 14:35 on some day becomes 00:00 on that day.
                    // The format and the parse both use the current culture, so the day itself is
                    // kept.
                    blMaster.DDateOfin = Convert.ToDateTime(blMaster.DDateOfin.ToShortDateString());
                    blMaster.DDesigner = Convert.ToDateTime(blMaster.DDesigner.ToShortDateString());
                    blMaster.DManufacture = Convert.ToDateTime(blMaster.DManufacture.ToShortDateString());
                    blMaster.DFirstDate = Convert.ToDateTime(blMaster.DFirstDate.ToShortDateString());
                    blMaster.DYjScSj = Convert.ToDateTime(blMaster.DYjScSj.ToShortDateString());
                    // blMaster is passed by ref, so after the call it holds whatever the service
                    // sends back. That returned record, not the one sent, is what the steps below
                    // display and pass to parent.
                    blnRet = proxy.SaveAdaptiveProduct(ref blMaster, this.loginKey);
                    if (blnRet)
                    {
                        this.groupBoxControl.SetValueToUserControl<AdaptiveProduct>(blMaster);
                        BindingList<AdaptiveProduct> blSingle = new BindingList<AdaptiveProduct>();
                        blSingle.Add(blMaster);
                        // The grid is replaced with just the saved record. The single row is
                        // current, so the row index copied to groupBoxControl is 0.
                        this.AdaptiveProductGrid.SetDataSource(blSingle);
                        this.groupBoxControl.CurrentRowIndex = this.AdaptiveProductGrid.CurrentRow.Index;
                        parent.SetFormToGridVaule(blMaster);
                        MessageBoxHelper.MessageBoxOK("11226");
                        // Reset is the last step, after the controls, the grid and parent already
                        // hold the saved values.
                        this.groupBoxControl.Reset();
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the steps in this try block, including the service call,
                    // turns into an error box and a false result. The finally block still closes
                    // the proxy.
                    blnRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return blnRet;
        }

        /// <summary>
        /// Deletes the record in groupBoxControl. The deletion is done by sending the record to
        /// DeleteAdaptiveProduct with finish state "90". On success the form is cleared to a new
        /// blank record.
        /// </summary>
        private bool DoDelete()
        {
            bool blnRet = false;
            using (ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    AdaptiveProduct blMaster = new AdaptiveProduct();
                    blMaster = this.groupBoxControl.GetNeededSaveRecord<AdaptiveProduct>();
                    // An ID of zero or less takes the else branch below, which shows message
                    // "11228" and returns false without contacting the service.
                    if (blMaster.ID > 0)
                    {
                        // Only state "00" may be deleted. Any other state, for example "05", shows
                        // warning "11229" and returns false. Returning from inside try still runs
                        // the finally block, so the proxy is closed.
                        if (blMaster.VFinishState != "00")
                        {
                            MessageBoxHelper.MessageBoxWarning("11229");
                            return blnRet;
                        }
                        // The state is set to "90" on the local record before the call. The record
                        // is passed by ref, so parent receives the record as the service returns
                        // it.
                        blMaster.VFinishState = "90";
                        blnRet = proxy.DeleteAdaptiveProduct(ref blMaster, this.loginKey);
                        if (blnRet)
                        {
                            MessageBoxHelper.MessageBoxOK("11227");
                            parent.SetFormToGridVaule(blMaster);
                            // The blank record starts in state "00". Its DPSRQ dates and DYjScSj
                            // get the unset-date placeholder, and DDateOfin and DOperate get the
                            // current system date. The placeholder values let SetControlState fill
                            // today's date later if the record reaches the "_PS" stage.
                            AdaptiveProduct blNew = new AdaptiveProduct();
                            blNew.VFinishState = "00";
                            blNew.DPSRQ1 = GlobalClass.GetStopDateInit();
                            blNew.DPSRQ2 = GlobalClass.GetStopDateInit();
                            blNew.DPSRQ3 = GlobalClass.GetStopDateInit();
                            blNew.DPSRQ4 = GlobalClass.GetStopDateInit();
                            blNew.DPSRQ5 = GlobalClass.GetStopDateInit();
                            blNew.DPSRQ6 = GlobalClass.GetStopDateInit();
                            blNew.DPSRQ7 = GlobalClass.GetStopDateInit();
                            blNew.DPSRQ8 = GlobalClass.GetStopDateInit();
                            blNew.DPSRQ9 = GlobalClass.GetStopDateInit();
                            blNew.DPSRQ10 = GlobalClass.GetStopDateInit();
                            blNew.DPSRQ11 = GlobalClass.GetStopDateInit();
                            blNew.DYjScSj = GlobalClass.GetStopDateInit();
                            blNew.DDateOfin = GlobalClass.GetSysDate();
                            blNew.DOperate = GlobalClass.GetSysDate();
                            this.groupBoxControl.SetValueToUserControl<AdaptiveProduct>(blNew);
                            BindingList<AdaptiveProduct> blSingle = new BindingList<AdaptiveProduct>();
                            blSingle.Add(blNew);
                            this.AdaptiveProductGrid.SetDataSource(blSingle);
                            this.groupBoxControl.CurrentRowIndex = this.AdaptiveProductGrid.CurrentRow.Index;
                            // Applies state "00" directly, so the basic request fields and the
                            // export boxes follow the new record's state. Every stage field is
                            // locked, because no stage region matches "00".
                            this.SetControlState("00");
                            this.groupBoxControl.Reset();
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("11228");
                        blnRet = false;
                    }
                }
                catch (Exception ex)
                {
                    blnRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return blnRet;
        }

        /// <summary>
        /// Reports whether groupBoxControl accepts the current input. DoSaveOrUpdate calls it
        /// before reading the record, and a false result stops the save.
        /// </summary>
        private bool ValidCheck()
        {
            if (!this.groupBoxControl.ValidateUserInput())
            {
                return false;
            }

            return true;
        }

    }
}
