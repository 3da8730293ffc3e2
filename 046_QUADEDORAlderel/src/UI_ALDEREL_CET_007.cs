/*
 * Queries certificate upload records into a grid, lets the user re-upload the checked rows with a
 * remark, and retries status updates that failed earlier. Three BackgroundWorkers share the grid,
 * the toolbar progress bar and the store behind FailedCertInfosPersistence. bgwQuery binds the
 * service's list. bgwUpload sends each certificate through ReuploadCert_Ent, removes rows reported
 * as succeeded and saves the certificates whose status update failed. bgwUpdate runs on Load with
 * that saved list, then clears the store and saves back only those that still fail. The
 * constructor wires all handlers through Init before Load can fire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Proxy.CertificateSVCProxy;
using QUADEDOR.Proxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 合格证上传查询界面
    /// <date>2013-04-09 18:59:28</date>
    /// <desc>参见用户手册</desc>
    /// </summary>
    public partial class UI_ALDEREL_CET_007 : W_CertUpload
    {
        #region 构造函数
        public UI_ALDEREL_CET_007()
        {
            // Init runs only outside the designer, so design-time hosting does not read the system
            // date or wire the workers.
            InitializeComponent();        
            if (!DesignMode)
            {
                Init();
            }
        }
        #endregion
               

        #region 初始化
        //界面通用配置
        private void Init()
        {
            //查询入口配置
            RetrieveContainer.Parent = gbRetrieve;
            // The focus chain of the retrieve area starts at the first delivery date and ends at
            // the query button.
            RetrieveContainer.FirstFocusControl = dtDeliveryDate1;
            RetrieveContainer.LastFocusControl = btnQuery;

            // Both ranges default to one year back from the system date up to that date. For
            // example, 2013-04-09 gives 2012-04-09 to 2013-04-09.
            dtDeliveryDate1.ControlValue = GlobalClass.GetSysDate().AddYears(-1);
            dtDeliveryDate2.ControlValue = GlobalClass.GetSysDate();
            dtOutWH1.ControlValue = GlobalClass.GetSysDate().AddYears(-1);
            dtOutWH2.ControlValue = GlobalClass.GetSysDate();

            dgvDisplay.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;

            //初始化后台线程
            InitQueryBackgroundWorker();
            // The Load handler below starts bgwUpdate, so its handlers must be attached before the
            // form loads.
            InitUploadBackgroundWorker();
            InitUpdateBackgroundWorker();

            //加载界面的时候，检查是否有未更新的合格证信息。
            this.Load += (sender, args) =>
            {
                try
                {
                    // Reads certificates that were uploaded earlier but whose status update
                    // failed. If there are any, they are handed to bgwUpdate. Any read error is
                    // swallowed, so the form still opens.
                    BindingList<CertUpload> uploadFailedCerts = FailedCertInfosPersistence.DeserializeFailedCertInfos();
                    if (uploadFailedCerts != null && uploadFailedCerts.Count > 0)
                    {
                        if (!bgwUpdate.IsBusy)
                        {
                            bgwUpdate.RunWorkerAsync(uploadFailedCerts);
                        }
                    }
                }
                catch
                { }
            };

            // Both the query button and the toolbar search entry end in QueryCertificates.
            btnQuery.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
        }
        #endregion

        #region 配置按钮
        protected override void GetButtons()
        {
            base.GetButtons();
            // The name "ReuploadCert" is also the key that ChangeToolStripButtonEnabled uses to
            // disable this button during an upload and re-enable it afterwards.
            this.SelfDefineButtons = new string[][] {
                new string[]{"ReuploadCert"}//重传
            };
        }
        #endregion

        #region 页面按钮事件处理
        #region ToolStripBtnClick
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Item 7 runs the query and item 91 runs the re-upload. Any other index does nothing
            // here and returns true.
            switch (itemIndex)
            {
                case 7://搜索
                    return QueryCertificates();
                case 91://重传
                    return ReuploadCert();
            }
            return true;
        }
        #endregion


        #region btnQuery_ButtonClick
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return QueryCertificates();
        }
        #endregion
        #endregion


        #region QueryCertificates
        private bool QueryCertificates()
        {
            // Clears feedback left by a previous re-upload.
            txtFeedback.Text = "";
            string vin = txtVIN.ControlValueString;
            string certNo = txtLSH.ControlValueString;
            string vehicleType = txtVehicleType.ControlValueString;
            string product = txtProduct.ControlValueString;
            // The backslash makes "/" a literal instead of the culture's date separator, so 9
            // April 2013 always becomes "2013/04/09".
            string deliveryBeginTime = dtDeliveryDate1.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string deliveryEndTime = dtDeliveryDate2.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string outWhBeginTime = dtOutWH1.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string outWhEndTime = dtOutWH2.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            // Each text filter becomes a % wildcard pattern. An empty box gives "%", which matches
            // anything, and "ABC" gives "%ABC%".
            if (string.IsNullOrEmpty(vin))
            {
                vin = "%";
            }
            else
            {
                vin = "%" + vin + "%";
            }
            if (string.IsNullOrEmpty(certNo))
            {
                certNo = "%";
            }
            else
            {
                certNo = "%" + certNo + "%";
            }
            if (string.IsNullOrEmpty(vehicleType))
            {
                vehicleType = "%";
            }
            else
            {
                vehicleType = "%" + vehicleType + "%";
            }
            if (string.IsNullOrEmpty(product))
            {
                product = "%";
            }
            else
            {
                product = "%" + product + "%";
            }

            try
            {
                // If a query is still running, the request is ignored and true is returned.
                if (!bgwQuery.IsBusy)
                {
                    // Paired with SetFinishQuery in the completion handler, which runs whether the
                    // query was cancelled, failed or succeeded.
                    SetQueryStatus();
                    CommonInOutObjectsDC queryCondition = new CommonInOutObjectsDC();
                    queryCondition.Parameter = "Reupload";
                    // ParaValues is positional: the out-warehouse range, the delivery range, VIN,
                    // certificate number, vehicle type, product. Reordering it changes which value
                    // lands in which slot.
                    queryCondition.ParaValues = new string[] { 
                        outWhBeginTime, outWhEndTime, deliveryBeginTime, deliveryEndTime, vin, certNo, vehicleType, product
                    };
                    bgwQuery.RunWorkerAsync(queryCondition);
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
            this.bgwQuery.DoWork += (sender, e) =>
            {
                // Cancellation is checked only once, before the service call.
                if (this.bgwQuery.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                CommonInOutObjectsDC queryCondition = e.Argument as CommonInOutObjectsDC;
                BindingList<CertUpload> queryResult = null;
                // A service error is shown here and leaves queryResult null. It becomes an empty
                // list below, so the completion handler sees no Error and binds an empty grid.
                using (CertificateSVCClient certificateSVC = ProxyInstance.GetCertificateSVCClient())
                {
                    try
                    {
                        queryResult = certificateSVC.GetCertUploadList(queryCondition, GetLoginKey());
                        certificateSVC.Close();
                    }
                    catch (Exception exc)
                    {
                        certificateSVC.Close();
                        MessageBoxHelper.MessageBoxError(exc.Message);
                    }
                }
                if (queryResult == null)
                {
                    queryResult = new BindingList<CertUpload>();
                }
                e.Result = queryResult;
                this.bgwQuery.ReportProgress(50);
            };
            this.bgwQuery.ProgressChanged += (sender, e) =>
            {
                this.toolStripProgressBar1.Value = e.ProgressPercentage;
            };
            this.bgwQuery.RunWorkerCompleted += (sender, e) =>
            {
                // SetFinishQuery below is reached on every path, including cancel and error.
                if (!e.Cancelled)
                {
                    if (e.Error == null)
                    {
                        // Binds under the data object name "DO_UploadCert".
                        this.dgvDisplay.SetDataSource("DO_UploadCert", e.Result as BindingList<CertUpload>);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxError(e.Error.Message);
                    }
                }
                SetFinishQuery();
            };
        }
        #endregion
        #region ReuploadCert

        private bool ReuploadCert()
        {
            txtFeedback.Text = "";
            try
            {
                BindingList<CertUpload> certInfos = new BindingList<CertUpload>();
                foreach (DataGridViewRow row in dgvDisplay.Rows)
                {
                    // Convert.ToBoolean turns a null cell value into false, so a checkbox that was
                    // never touched counts as unchecked.
                    if (Convert.ToBoolean(row.Cells["BChoice"].Value))
                    {
                        certInfos.Add(GetSingleDCFromGrid<CertUpload>(dgvDisplay, row.Index));
                    }
                }
                if (certInfos.Count == 0)
                {
                    // No row is checked, so nothing is sent.
                    MessageBoxHelper.MessageBoxOK("70638");
                    return false;
                }
                W_ReuploadRemark frm = new W_ReuploadRemark();
                frm.Text = LabelText.GetFormLayoutControlText("ReuploadRemark");
                // Cancelling the remark dialog aborts the re-upload. The remark entered otherwise
                // goes to every certificate in this batch.
                if (frm.ShowDialog() == DialogResult.Cancel)
                {
                    MessageBoxHelper.MessageBoxOK("70640");
                    return false;
                }
                string reuploadRemark = frm.UploadCause;
                // If an upload is running, the request is dropped silently and true is returned.
                if (!bgwUpload.IsBusy)
                {
                    toolStripProgressBar1.Value = 10;
                    toolStripStatusLabel2.Text = CommonControlSource.ReturnInfoByCode("70636");
                    // The button stays disabled until the completion handler re-enables it, which
                    // it does on every branch.
                    ChangeToolStripButtonEnabled("ReuploadCert", false);
                    List<object> parameters = new List<object>();
                    parameters.Add(certInfos);
                    parameters.Add(reuploadRemark);
                    // The arguments travel as [certificates, remark] and are unpacked by position
                    // in DoWork.
                    bgwUpload.RunWorkerAsync(parameters);
                }
            }
            catch (Exception exc)
            {
                MessageBoxHelper.MessageBoxError(this, exc);
                return false;
            }
            return true;
        }

        private void InitUploadBackgroundWorker()
        {
            this.bgwUpload.DoWork += (sender, e) =>
            {
                if (this.bgwUpload.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                // The same positional layout that ReuploadCert builds.
                List<object> parameters = e.Argument as List<object>;
                BindingList<CertUpload> certInfos = parameters[0] as BindingList<CertUpload>;
                string reuploadRemark = parameters[1] as string;
                List<CertificateRequestService.OperateResult> overTimeResultList = new List<CertificateRequestService.OperateResult>();
                List<CertUpload> failUpdateCertInfos = new List<CertUpload>();
                // Each certificate goes in its own call, so there is one result per certificate,
                // in selection order. An exception for one certificate ends the loop and reaches
                // the completion handler as e.Error; the certificates gathered so far as uploaded
                // but not status-updated are stored first for the next load.
                try
                {
                    foreach (CertUpload certInfo in certInfos)
                    {
                        BindingList<CertUpload> single = null;
                        // Only one certificate is sent per call, so a failure is tied to a single
                        // certificate.
                        CertificateRequestService.OperateResult overTimeResult = ReuploadCert_Ent(new CertUpload[] { certInfo }, reuploadRemark, out single);
                        overTimeResultList.Add(overTimeResult);
                        if (single != null)
                        {
                            failUpdateCertInfos.AddRange(single);
                        }
                    }
                }
                catch
                {
                    if (failUpdateCertInfos.Count > 0)
                    {
                        FailedCertInfosPersistence.SerializeFailedCertInfos(new BindingList<CertUpload>(failUpdateCertInfos));
                    }
                    throw;
                }
                // The result is also positional: [results list, certificates whose status update
                // failed].
                e.Result = new object[] { overTimeResultList, failUpdateCertInfos };
                this.bgwUpload.ReportProgress(50);
            };
            this.bgwUpload.ProgressChanged += (sender, e) =>
            {
                this.toolStripProgressBar1.Value = e.ProgressPercentage;
            };

            this.bgwUpload.RunWorkerCompleted += (sender, e) =>
            {
                if (!e.Cancelled)
                {
                    if (e.Error == null)
                    {
                        object[] result = e.Result as object[];
                        List<CertificateRequestService.OperateResult> overTimeResult = result[0] as List<CertificateRequestService.OperateResult>;
                        if (overTimeResult != null)
                        {
                            StringBuilder feedback = new StringBuilder();
                            foreach (CertificateRequestService.OperateResult item in overTimeResult)
                            {
                                feedback.Append(GetResultMessage(item));
                                // A result code of 0 removes the grid row whose VHGZH matches the
                                // name in the first result detail, compared case-insensitively.
                                // For example, "abc123" matches a row holding "ABC123". Only the
                                // first match is deleted.
                                if (item.ResultCode == 0)
                                {
                                    int index = -1;
                                    foreach (DataGridViewRow row in dgvDisplay.Rows)
                                    {
                                        if (row.Cells["VHGZH"].Value.ToString().Equals(item.ResultDetail[0].Name, StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            index = row.Index;
                                            break;
                                        }
                                    }
                                    if (index >= 0)
                                    {
                                        dgvDisplay.DeleteDataRow(index);
                                    }
                                }
                            }
                            txtFeedback.Text = feedback.ToString();
                        }
                        // These certificates were uploaded but not status-updated. They are saved
                        // for the next Load and listed with certificate number and feedback code,
                        // and then the handler returns early with the same final status as a
                        // normal finish.
                        List<CertUpload> failUpdateList = result[1] as List<CertUpload>;
                        BindingList<CertUpload> failUpdateCert = failUpdateList != null ? new BindingList<CertUpload>(failUpdateList) : null;
                        if (failUpdateCert != null && failUpdateCert != null && failUpdateCert.Count > 0)
                        {
                            FailedCertInfosPersistence.SerializeFailedCertInfos(failUpdateCert);
                            StringBuilder sb =
                                new StringBuilder("上传成功但状态更新失败的合格证信息如下：\r\n");
                            foreach (CertUpload certInfo in failUpdateCert)
                            {
                                sb.Append(string.Format("合格证号={0}，反馈码={1}\r\n", certInfo.VHgzh, certInfo.CFkm));

                            }
                            MessageBoxHelper.MessageBoxError(sb.ToString());
                            toolStripProgressBar1.Value = 100;
                            toolStripStatusLabel2.Text = CommonControlSource.ReturnInfoByCode("70637");
                            ChangeToolStripButtonEnabled("ReuploadCert", true);
                            return;
                        }
                    }
                    else
                    {
                        // A failed run resets the progress bar to 0 and clears the status text
                        // instead of showing completion.
                        MessageBoxHelper.MessageBoxError(e.Error.Message);
                        toolStripProgressBar1.Value = 0;
                        toolStripStatusLabel2.Text = "";
                        ChangeToolStripButtonEnabled("ReuploadCert", true);
                        return;
                    }
                }
                // Reached after a fully successful run and after a cancelled one.
                toolStripProgressBar1.Value = 100;
                toolStripStatusLabel2.Text = CommonControlSource.ReturnInfoByCode("70637");
                ChangeToolStripButtonEnabled("ReuploadCert", true);
            };
        }

        /// <summary>
        /// Uploads the given certificates through UploadOverTime_Ent with the remark.
        /// GetUploadedList picks the successful ones under "OverTime", and
        /// UpdateUploadedCertificateInfo updates their status. The out list holds what that update
        /// returns, the certificates still needing a status update. Network errors become readable
        /// exceptions.
        /// </summary>
        private CertificateRequestService.OperateResult ReuploadCert_Ent(CertUpload[] certifications, string reuploadRemark, out BindingList<CertUpload> failUpdateCertInfos)
        {
            BindingList<CertUpload> update = null;
            List<CertUpload> successUploadList = null;
            CertificateRequestService.OperateResult result = null;
            try
            {
                using (CertificateRequestService.CertificateRequestService certificateRequestService = new CertificateRequestService.CertificateRequestService())
                {
                    result = certificateRequestService.UploadOverTime_Ent(CreateCertificateArray(certifications), reuploadRemark);
                }
                successUploadList = GetUploadedList(result, certifications, "OverTime");

                BindingList<CertUpload> successUploadBindingList = new BindingList<CertUpload>();
                foreach (CertUpload ybbc in successUploadList)
                {
                    successUploadBindingList.Add(ybbc);
                }
                try
                {
                    update = UpdateUploadedCertificateInfo(successUploadBindingList);
                }
                catch (Exception)
                {
                    // If the status update throws, every certificate uploaded in this call is
                    // treated as not updated, so it is saved for the retry on the next load.
                    update = successUploadBindingList;
                }
            }
            catch (System.Net.WebException ex)
            {
                // Request cancellation and connection failure become messages. Other WebException
                // statuses are rethrown. An exception thrown in this handler is not caught by the
                // sibling catch below.
                if (ex.Status == System.Net.WebExceptionStatus.RequestCanceled)
                {
                    throw new Exception("查询被取消。");
                }
                else if (ex.Status == System.Net.WebExceptionStatus.ConnectFailure)
                {
                    throw new Exception("无法连接合格证上传服务，请检查网络是否通畅，配置是否正确。");
                }
                throw ex;
            }
            catch (Exception ex)
            {
                if (successUploadList != null)
                {
                    successUploadList.Clear();
                }
                // Any other failure is wrapped with a configuration and network hint, and the
                // original is kept as the inner exception.
                throw new Exception("补传合格证错误，请检查合格证上传代理服务配置是否正确，网络是否通畅。", ex);
            }
            // The out value is set only on this success path, because every failure path throws.
            failUpdateCertInfos = update;
            return result;
        }
        #endregion


        #region InitUpdateBackgroundWorker
        private void InitUpdateBackgroundWorker()
        {
            // Retries the status update for certificates saved from earlier runs, in the
            // background.
            this.bgwUpdate.DoWork += (sender, e) =>
            {
                if (this.bgwUpdate.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                BindingList<CertUpload> failedCertInfos = e.Argument as BindingList<CertUpload>;
                BindingList<CertUpload> failUpdateCertInfos = UpdateUploadedCertificateInfo(failedCertInfos);
                e.Result = failUpdateCertInfos;
            };
            this.bgwUpdate.RunWorkerCompleted += (sender, e) =>
            {
                if (e.Cancelled)
                {
                    return;
                }
                if (e.Error == null)
                {
                    // The store is cleared and then holds only certificates that still fail. If
                    // DoWork throws, the store stays as it was and the retry repeats on the next
                    // load.
                    FailedCertInfosPersistence.ClearFailedCertInfos();
                    BindingList<CertUpload> failUpdateCertInfos = e.Result as BindingList<CertUpload>;
                    if (failUpdateCertInfos != null && failUpdateCertInfos.Count > 0)
                    {
                        FailedCertInfosPersistence.SerializeFailedCertInfos(failUpdateCertInfos);
                    }
                }
            };
        }
        #endregion
    }
}
