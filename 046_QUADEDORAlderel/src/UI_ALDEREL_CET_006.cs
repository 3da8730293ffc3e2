/*
 * Lets the user query certificate records from a service, tick rows in a grid and upload the
 * ticked ones. It also keeps retrying a follow-up status update for records whose upload went
 * through but whose update did not. Querying and uploading each run on their own BackgroundWorker:
 * the handlers gather input on the UI thread and pass it as the worker argument, DoWork calls the
 * services, and RunWorkerCompleted fills or trims the grid and resets the progress bar, status
 * text and button. Each upload call sends one certificate, so an exception stops the loop but
 * keeps the results already gathered. Records that failed their status update go to
 * FailedCertInfosPersistence, and on each Load a third worker reads them back, retries the update
 * and saves what still fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using QUADEDOR.Proxy.CertificateSVCProxy;
using QUADEDOR.Alderel.CertificateRequestService;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// The grid, date pickers, text boxes, progress bar and the three workers it uses are inherited
    /// from W_CertUpload.
    /// </summary>
    public class UI_ALDEREL_CET_006 : W_CertUpload
    {
        private System.ComponentModel.IContainer components;

        public UI_ALDEREL_CET_006()
        {
            InitializeComponent();

            // Init wires events and reads the system date, so it is skipped when DesignMode is
            // true.
            if (!this.DesignMode)
            {
                Init();
            }
        }

        #region 初始化
        /// <summary>
        /// Must run after InitializeComponent, since it sets the inherited controls. It attaches
        /// each worker's handlers, so calling it a second time would make every handler run twice.
        /// </summary>
        private void Init()
        {
            // Focus cycling in the search area ends at the query button, which also has the
            // highest TabIndex (40) set in InitializeComponent.
            RetrieveContainer.Parent = this.gbRetrieve;
            RetrieveContainer.FirstFocusControl = this.dtDeliveryDate1;
            RetrieveContainer.LastFocusControl = this.btnQuery;

            // Both ranges default to one year back up to the date from GlobalClass.GetSysDate, so
            // an untouched search covers a year of delivery and outbound dates.
            this.dtDeliveryDate1.ControlValue = GlobalClass.GetSysDate().AddYears(-1);
            this.dtDeliveryDate2.ControlValue = GlobalClass.GetSysDate();
            // 添加出库时间
            this.dtOutWH1.ControlValue = GlobalClass.GetSysDate().AddYears(-1);
            this.dtOutWH2.ControlValue = GlobalClass.GetSysDate();

            this.dgvDisplay.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;

            // The workers are wired before the Load handler below is attached, because that
            // handler may start bgwUpdate as soon as the form loads.
            InitQueryBackgroundWorker();
            InitUploadBackgroundWorker();
            InitUpdateBackgroundWorker();

            // Any exception while reading the saved records or starting the worker is swallowed so
            // the form still opens. The retry is skipped when the list is null or empty or
            // bgwUpdate is already running.
            this.Load += (e, g) =>
            {
                try
                {
                    BindingList<CertUpload> failed = FailedCertInfosPersistence.DeserializeFailedCertInfos();
                    if (failed != null && failed.Count > 0 && !this.bgwUpdate.IsBusy)
                    {
                        this.bgwUpdate.RunWorkerAsync(failed);
                    }
                }
                catch
                {
                }
            };

            this.btnQuery.ButtonClick += btnQuery_ButtonClick;
        }
        #endregion 初始化

        /// <summary>
        /// Adds one self-defined toolbar button whose key, UploadCert, is the name later used to
        /// disable and re-enable it around an upload.
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();

            this.SelfDefineButtons = new string[1][] { new string[] { "UploadCert" } };
        }

        /// <summary>
        /// Dispatches toolbar clicks by item index: 7 runs the query and 91 runs the upload,
        /// returning their result; every other index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 7:
                    return QueryCertificates();

                case 91:
                    return UploadCert();

            }
            return true;
        }

        #region 查询

        /// <summary>
        /// The search panel's button does the same as toolbar index 7.
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return QueryCertificates();
        }

        /// <summary>
        /// Builds the eight search parameters on the UI thread and hands them to bgwQuery. If a
        /// query is already running, the click starts nothing but true is still returned.
        /// </summary>
        private bool QueryCertificates()
        {
            this.txtFeedback.Text = "";

            string vin = this.txtVIN.ControlValueString;
            string lsh = this.txtLSH.ControlValueString;
            string vehicletype = this.txtVehicleType.ControlValueString;
            string cpfl = txtProduct.ControlValueString;

            // The escaped slash is a literal '/', so each date is written as four-digit year,
            // month and day with slashes, whatever the culture's date separator is.
            string doDate = this.dtDeliveryDate1.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");
            string doToDate = this.dtDeliveryDate2.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");
            string doOutDateFrom = this.dtOutWH1.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");
            string doOutDateTo = this.dtOutWH2.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");

            // Each text filter becomes a pattern: an empty field gives "%", and a value such as
            // ABC gives "%ABC%".
            if (string.IsNullOrEmpty(vin))
            {
                vin = "%";
            }
            else
            {
                vin = "%" + vin + "%";
            }

            if (string.IsNullOrEmpty(lsh))
            {
                lsh = "%";
            }
            else
            {
                lsh = "%" + lsh + "%";
            }

            if (string.IsNullOrEmpty(vehicletype))
            {
                vehicletype = "%";
            }
            else
            {
                vehicletype = "%" + vehicletype + "%";
            }

            if (string.IsNullOrEmpty(cpfl))
            {
                cpfl = "%";
            }
            else
            {
                cpfl = "%" + cpfl + "%";
            }



            try
            {
                if (!this.bgwQuery.IsBusy)
                {
                    // SetQueryStatus runs only when a query really starts; SetFinishQuery in
                    // RunWorkerCompleted is its counterpart.
                    SetQueryStatus();

                    CommonInOutObjectsDC inout = new CommonInOutObjectsDC();
                    inout.Parameter = "Upload";
                    // Positions matter in this array: outbound range first, then delivery range,
                    // then the VIN, LSH, vehicle type and product patterns, which differs from the
                    // order they are read above.
                    inout.ParaValues = new string[] { doOutDateFrom, doOutDateTo, doDate, doToDate, vin, lsh, vehicletype, cpfl };
                    this.bgwQuery.RunWorkerAsync(inout);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }

            return true;
        }

        private void InitQueryBackgroundWorker()
        {
            // Runs on a thread-pool thread. A service failure is shown and swallowed, leaving
            // certifications null; it is then replaced by an empty list, so the grid is emptied
            // rather than left showing old rows.
            this.bgwQuery.DoWork += (sender, e) =>
            {
                if (this.bgwQuery.CancellationPending)
                {
                    e.Cancel = true;
                }
                else
                {
                    CommonInOutObjectsDC inout = e.Argument as CommonInOutObjectsDC;

                    BindingList<CertUpload> certifications = null;
                    using (CertificateSVCClient serviceClient = QUADEDOR.Proxy.ProxyInstance.GetCertificateSVCClient())
                    {
                        try
                        {
                            certifications = serviceClient.GetCertUploadList(inout, GetLoginKey());
                            // The client is closed in both the success and the failure path before
                            // the using block disposes it.
                            serviceClient.Close();
                        }
                        catch (Exception ex)
                        {
                            serviceClient.Close();
                            MessageBoxHelper.MessageBoxError(ex.Message);
                        }
                    }

                    if (certifications == null)
                    {
                        certifications = new BindingList<CertUpload>();
                    }

                    e.Result = certifications;

                    this.bgwQuery.ReportProgress(50);
                }
            };

            this.bgwQuery.ProgressChanged += (sender, e) =>
            {
                this.toolStripProgressBar1.Value = e.ProgressPercentage;
            };

            // Runs on the UI thread. A cancelled run leaves the grid unchanged, but SetFinishQuery
            // runs in every case so the query state is reset.
            this.bgwQuery.RunWorkerCompleted += (sender, e) =>
            {
                if (!e.Cancelled)
                {
                    if (e.Error == null)
                    {
                        // The list is bound under the key DO_UploadCert; an empty list from a
                        // failed call shows an empty grid.
                        this.dgvDisplay.SetDataSource<CertUpload>("DO_UploadCert", e.Result as BindingList<CertUpload>);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxError(e.Error.Message);
                    }
                }

                SetFinishQuery();
            };
        }



        #endregion 查询

        #region 上传合格证

        /// <summary>
        /// 逐条上传已选择的合格证。
        /// 上传成功但状态更新失败的合格证会被保存，
        /// 每次启动窗体时，检查是否存在保存的记录，如果存在，则在后台重新尝试更新合格证信息，
        /// 以免由于网络因素而导致窗体无法加载或呈现在用户面前。
        /// </summary>
        /// <returns></returns>
        private bool UploadCert()
        {
            txtFeedback.Text = "";

            BindingList<CertUpload> toUploadCertifications;//已选择上传的合格证
            try
            {
                toUploadCertifications = new BindingList<CertUpload>();

                // Only rows whose BChoice cell converts to true are collected; Convert.ToBoolean
                // gives false for a null cell value.
                foreach (DataGridViewRow r in this.dgvDisplay.Rows)
                {
                    if (Convert.ToBoolean(r.Cells["BChoice"].Value))
                    {
                        toUploadCertifications.Add(this.GetSingleDCFromGrid<CertUpload>(this.dgvDisplay, r.Index));
                    }
                }

                if (toUploadCertifications.Count == 0)
                {
                    MessageBoxHelper.MessageBoxOK("70635");// 请选择要上传的合格证信息。
                }

                // The button is disabled before the worker starts and re-enabled in
                // RunWorkerCompleted. A click while an upload runs starts nothing and still
                // returns true.
                if (!this.bgwUpload.IsBusy)
                {
                    this.toolStripProgressBar1.Value = 10;
                    this.toolStripStatusLabel2.Text = CommonControlSource.ReturnInfoByCode("70636");
                    this.ChangeToolStripButtonEnabled("UploadCert", false);

                    this.bgwUpload.RunWorkerAsync(toUploadCertifications);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }

            return true;
        }

        private void InitUploadBackgroundWorker()
        {
            // Each certificate goes in its own call so one failure does not discard earlier
            // results. The first exception stops the loop, and the certificates after it are not
            // sent.
            this.bgwUpload.DoWork += (sender, e) =>
            {
                if (this.bgwUpload.CancellationPending)
                {
                    e.Cancel = true;
                }
                else
                {
                    BindingList<CertUpload> certifications = e.Argument as BindingList<CertUpload>;
                    List<OperateResult> returned = new List<OperateResult>();
                    List<CertUpload> failUpdateCertInfos = new List<CertUpload>();

                    //未能更新状态的记录也须进行序列化

                    Exception uploadError = null;
                    foreach (CertUpload c in certifications)
                    {
                        BindingList<CertUpload> failu = null;
                        OperateResult r;
                        try
                        {
                            // failu comes back as the records that were inserted but whose status
                            // update failed.
                            r = UploadInsert_Ent(new CertUpload[] { c }, out failu);
                        }
                        catch (Exception ex)
                        {
                            uploadError = ex;
                            break;
                        }
                        // A result is kept only when the call returned normally. With three
                        // certificates and an exception on the second, returned holds one result,
                        // uploadError holds the second's exception, and the third is never sent.
                        returned.Add(r);
                        if (failu != null)
                        {
                            failUpdateCertInfos.AddRange(failu);
                        }
                    }

                    // Slot 0 holds the insert results, slot 1 holds the records whose status
                    // update failed and slot 2 holds the error that stopped the loop, if any.
                    // RunWorkerCompleted reads them by these positions.
                    e.Result = new object[] { returned, failUpdateCertInfos, uploadError };

                    this.bgwUpload.ReportProgress(50);
                }
            };

            this.bgwUpload.ProgressChanged += (sender, e) =>
            {
                this.toolStripProgressBar1.Value = e.ProgressPercentage;
            };

            // Runs on the UI thread. Rows for results with ResultCode 0 leave the grid, all result
            // messages go to txtFeedback, records needing a status retry are saved and listed, and
            // the stopping error, if any, is shown last.
            this.bgwUpload.RunWorkerCompleted += (sender, e) =>
            {
                if (!e.Cancelled)
                {
                    if (e.Error == null)
                    {
                        object[] result = e.Result as object[];//object[0]表示合格证录入返回集合。object[1]表示状态更新失败的合格证
                        List<OperateResult> returned = result[0] as List<OperateResult>;

                        if (returned != null)
                        {
                            StringBuilder sb = new StringBuilder();

                            foreach (OperateResult r in returned)
                            {
                                sb.Append(this.GetResultMessage(r));
                                // ResultCode 0 is the only case that removes a row. The row is
                                // found by comparing its VHGZH cell, ignoring case, with the Name
                                // of the first ResultDetail entry, and only the first match is
                                // removed.
                                if (r.ResultCode == 0)
                                {
                                    int index = -1;
                                    foreach (DataGridViewRow row in this.dgvDisplay.Rows)
                                    {
                                        if (row.Cells["VHGZH"].Value.ToString().Equals(r.ResultDetail[0].Name, StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            index = row.Index;
                                            break;
                                        }
                                    }

                                    // index stays -1 when no row matches, and then nothing is
                                    // deleted.
                                    if (index >= 0)
                                    {
                                        this.dgvDisplay.DeleteDataRow(index);
                                    }
                                }
                            }

                            this.txtFeedback.Text = sb.ToString();
                        }

                        List<CertUpload> failUpdateList = result[1] as List<CertUpload>;
                        BindingList<CertUpload> failUpdateCertInfos = failUpdateList != null ? new BindingList<CertUpload>(failUpdateList) : null;
                        if (failUpdateCertInfos != null && failUpdateCertInfos != null && failUpdateCertInfos.Count > 0)
                        {
                            // Saving here lets the next Load of the form retry these records
                            // through bgwUpdate.
                            FailedCertInfosPersistence.SerializeFailedCertInfos(failUpdateCertInfos);
                            StringBuilder sb = new StringBuilder();
                            sb.Append("上传成功但状态更新失败的合格证信息如下：\r\n");
                            foreach (CertUpload c in failUpdateCertInfos)
                            {
                                sb.Append(string.Format("合格证号={0}，反馈码={1}\r\n", c.VHgzh, c.CFkm));
                            }

                            MessageBoxHelper.MessageBoxError(sb.ToString());
                        }

                        // The length check keeps this working if the result array has only two
                        // slots.
                        Exception uploadError = result.Length > 2 ? result[2] as Exception : null;
                        if (uploadError != null)
                        {
                            MessageBoxHelper.MessageBoxError(uploadError.Message);
                        }
                    }
                    else
                    {
                        // When the worker fails, the error is shown and the progress bar, status
                        // text and UploadCert button are then reset below.
                        MessageBoxHelper.MessageBoxError(e.Error.Message);
                    }
                }

                // These resets run for cancelled, failed and successful runs alike, so the
                // UploadCert button is enabled again once the worker ends.
                this.toolStripProgressBar1.Value = 100;
                this.toolStripStatusLabel2.Text = CommonControlSource.ReturnInfoByCode("70637");
                this.ChangeToolStripButtonEnabled("UploadCert", true);
            };
        }

        /// <summary>
        /// 插入合格证，对上传成功的合格证更新上传状态
        /// </summary>
        /// <param name="certifications">合格证数组</param>
        /// <param name="failUpdateCertInfos">上传成功但状态更新失败的合格证</param>
        /// <returns></returns>
        private OperateResult UploadInsert_Ent(CertUpload[] certifications, out BindingList<CertUpload> failUpdateCertInfos)
        {
            BindingList<CertUpload> failedInfos = null;
            List<CertUpload> returned = null;
            OperateResult result = null;
            try
            {
                // A new service instance is created for each call and disposed right after the
                // insert, before the status update runs.
                using (CertificateRequestService.CertificateRequestService tryTime = new CertificateRequestService.CertificateRequestService())
                {
                    result = tryTime.UploadInsert_Ent(CreateCertificateArray(certifications));
                }

                // Only the certificates that GetUploadedList returns for the insert result go on
                // to the status update.
                returned = GetUploadedList(result, certifications, "Insert");//上传成功列表
                BindingList<CertUpload> toUpdateUploadStatus = new BindingList<CertUpload>();//更新上传状态列表
                foreach (CertUpload r in returned)
                {
                    toUpdateUploadStatus.Add(r);
                }

                failedInfos = UpdateUploadedCertificateInfo(toUpdateUploadStatus);//返回上传成功但是更新信息失败记录
            }
            catch (System.Net.WebException wex)
            {
                if (wex.Status == System.Net.WebExceptionStatus.RequestCanceled)
                {
                    throw new Exception("查询被取消。");
                }

                if (wex.Status == System.Net.WebExceptionStatus.ConnectFailure)
                {
                    throw new Exception("无法连接合格证上传服务，请检查网络是否通畅，配置是否正确。");
                }
                throw wex;
            }
            catch (Exception ex)
            {
                // If the status update throws after a successful insert, the exception reaches the
                // upload loop, which stops there and shows the error; this certificate is not
                // saved for retry.
                if (returned != null)
                {
                    returned.Clear();
                }
                throw new Exception("上传合格证错误，请检查合格证上传代理服务配置是否正确，网络是否通畅。", ex);
            }

            // The out value is set only on the normal path; when an exception leaves the method,
            // the caller gets no list.
            failUpdateCertInfos = failedInfos;
            return result;
        }

        #endregion 上传合格证

        /// <summary>
        /// Retries the status update for saved records off the UI thread; in this file it is
        /// started only by the Load handler.
        /// </summary>
        private void InitUpdateBackgroundWorker()
        {
            this.bgwUpdate.DoWork += (sender, e) =>
            {
                if (this.bgwUpdate.CancellationPending)
                {
                    e.Cancel = true;
                }
                else
                {
                    BindingList<CertUpload> certifications = e.Argument as BindingList<CertUpload>;
                    // Whatever UpdateUploadedCertificateInfo returns is treated as the records
                    // still failing.
                    BindingList<CertUpload> failedCertifications = UpdateUploadedCertificateInfo(certifications);
                    e.Result = failedCertifications;
                }
            };

            // A cancelled or failed run leaves the saved records as they were, so they are tried
            // again on the next Load. On success the store is cleared first and then written again
            // with only the records that failed again, if any.
            this.bgwUpdate.RunWorkerCompleted += (sender, e) =>
            {
                if (e.Cancelled)
                {
                    return;
                }

                if (e.Error == null)
                {
                    FailedCertInfosPersistence.ClearFailedCertInfos();
                    BindingList<CertUpload> failedCertifications = e.Result as BindingList<CertUpload>;
                    if (failedCertifications != null && failedCertifications.Count > 0)
                    {
                        FailedCertInfosPersistence.SerializeFailedCertInfos(failedCertifications);
                    }
                }
            };
        }

        /// <summary>
        /// components is disposed only when disposing is true and it is not null; base.Dispose runs
        /// in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the form size and the tab order of the search controls: second delivery date (5),
        /// outbound dates (10, 15), VIN (20), vehicle type (25), product (30), LSH (35) and the
        /// query button (40). Layout is suspended on the containers first and resumed at the end,
        /// so the changes are laid out together.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtOutWH2
            // 
            this.dtOutWH2.TabIndex = 15;
            // 
            // dtOutWH1
            // 
            this.dtOutWH1.TabIndex = 10;
            // 
            // dtDeliveryDate2
            // 
            this.dtDeliveryDate2.TabIndex = 5;
            // 
            // txtLSH
            // 
            this.txtLSH.TabIndex = 35;
            // 
            // txtProduct
            // 
            this.txtProduct.TabIndex = 30;
            // 
            // txtVehicleType
            // 
            this.txtVehicleType.TabIndex = 25;
            // 
            // txtVIN
            // 
            this.txtVIN.TabIndex = 20;
            // 
            // btnQuery
            // 
            this.btnQuery.TabIndex = 40;
            // 
            // UI_ALDEREL_CET_006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_CET_006";
            this.Text = "UI_ALDEREL_CET_006";
            this.gbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.Panel2.PerformLayout();
            this.spcLayout.ResumeLayout(false);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
