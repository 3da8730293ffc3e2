/*
 * A Windows Forms screen that lets a user query certificate upload records and withdraw the
 * selected ones. A query turns the filter controls into six date strings and four wildcard
 * patterns, runs them on bgwQuery against the certificate proxy service, and binds the returned
 * list to dgvDisplay. A withdrawal collects the checked grid rows and asks for a remark. It then
 * sends each record to the certificate request web service on bgwUpload and updates its local
 * status; records whose status update failed are saved through FailedCertInfosPersistence. On
 * Load, saved failures are retried on bgwUpdate and the store keeps only those that still fail.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.ServiceModel;
using System.ComponentModel;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CertificateSVCProxy;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Alderel.CertificateRequestService;
using CertificateSVCProxy = QUADEDOR.Proxy.CertificateSVCProxy;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Not a partial class, so the members it uses without declaring them (gbRetrieve, the filter
    /// controls, dgvDisplay, the three workers, the status strip) come from W_CertUpload; this
    /// class adds an upload-date range and the withdraw action.
    /// </summary>
    public class UI_ALDEREL_CET_009 : W_CertUpload
    {

        /// <summary>
        /// End of the upload-date range; created in Init rather than InitializeComponent.
        /// </summary>
        private DateTimeControl dtUpload2;
        /// <summary>
        /// Start of the upload-date range; created in Init rather than InitializeComponent.
        /// </summary>
        private DateTimeControl dtUpload1;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Init runs only when DesignMode is false, so the designer neither reads the system date
        /// nor wires handlers and workers.
        /// </summary>
        public UI_ALDEREL_CET_009()
            : base()
        {
            InitializeComponent();
            if (!DesignMode)
            {
                Init();
            }
        }

        #region Intialize

        /// <summary>
        /// Adds the upload-date controls, moves the inherited filters, fixes tab order and default
        /// dates, and wires all three workers. Each call adds handlers again, so it must run once
        /// per instance.
        /// </summary>
        private void Init()
        {
            //retrieve parameters
            this.gbRetrieve.Size = new System.Drawing.Size(792, 154);

            this.dtUpload1 = new DateTimeControl();
            this.dtUpload2 = new DateTimeControl();
            // 
            // dtUpload1
            // 
            this.dtUpload1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtUpload1.ControlDataCol = "";
            this.dtUpload1.ControlLabel = "DeliveryDate";
            this.dtUpload1.CustomFormat = "";
            this.dtUpload1.DisplayOnly = false;
            this.dtUpload1.EditMode = ControlEditMode.AnyEdit;
            this.dtUpload1.ErroCode = ((short)(0));
            this.dtUpload1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            // The 80-pixel label plus picker fills the 200-pixel width from x=6 to x=206; the
            // second control starts at x=210 with a 10-pixel "--" label, so the pair reads as one
            // range.
            this.dtUpload1.LabelWidth = 80;
            this.dtUpload1.LanguageColumn = "DSCRQ";
            this.dtUpload1.LanguageTable = "VehicleCertft";
            this.dtUpload1.Location = new System.Drawing.Point(6, 53);
            this.dtUpload1.MaxLength = 200;
            this.dtUpload1.MustFill = false;
            this.dtUpload1.Name = "dtUpload1";
            this.dtUpload1.ShowUpDown = false;
            this.dtUpload1.Size = new System.Drawing.Size(200, 27);
            // This TabIndex is overwritten to 4 further down, as is dtUpload2's to 5.
            this.dtUpload1.TabIndex = 0;
            this.dtUpload1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtUpload2
            // 
            this.dtUpload2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtUpload2.ControlDataCol = "";
            this.dtUpload2.ControlLabel = "--";
            this.dtUpload2.CustomFormat = "";
            this.dtUpload2.DisplayOnly = false;
            this.dtUpload2.EditMode = ControlEditMode.AnyEdit;
            this.dtUpload2.ErroCode = ((short)(0));
            this.dtUpload2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtUpload2.LabelWidth = 10;
            this.dtUpload2.LanguageColumn = "";
            this.dtUpload2.LanguageTable = "";
            this.dtUpload2.Location = new System.Drawing.Point(210, 53);
            this.dtUpload2.MaxLength = 130;
            this.dtUpload2.MustFill = false;
            this.dtUpload2.Name = "dtUpload2";
            this.dtUpload2.ShowUpDown = false;
            this.dtUpload2.Size = new System.Drawing.Size(130, 27);
            this.dtUpload2.TabIndex = 0;
            this.dtUpload2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;

            this.gbRetrieve.Controls.Add(this.dtUpload1);
            this.gbRetrieve.Controls.Add(this.dtUpload2);

            // Moves the inherited VIN, vehicle type, product and LSH fields and the query button
            // below the upload row so nothing overlaps.
            this.btnQuery.Location = new System.Drawing.Point(468, 106);
            this.txtLSH.Location = new System.Drawing.Point(223, 119);
            this.txtProduct.Location = new System.Drawing.Point(5, 119);
            this.txtVehicleType.Location = new System.Drawing.Point(223, 86);
            this.txtVIN.Location = new System.Drawing.Point(5, 86);

            // Tab order runs through the delivery, out-warehouse and upload ranges in pairs, then
            // the four text filters, ending on the query button.
            this.dtDeliveryDate1.TabIndex = 0;
            this.dtDeliveryDate2.TabIndex = 1;
            this.dtOutWH1.TabIndex = 2;
            this.dtOutWH2.TabIndex = 3;
            this.dtUpload1.TabIndex = 4;
            this.dtUpload2.TabIndex = 5;
            this.txtVIN.TabIndex = 6;
            this.txtVehicleType.TabIndex = 7;
            this.txtProduct.TabIndex = 8;
            this.txtLSH.TabIndex = 9;
            this.btnQuery.TabIndex = 10;

            // Focus cycling within the group box starts at dtDeliveryDate1 and ends at btnQuery,
            // matching the tab indexes 0 and 10 set above.
            this.RetrieveContainer.Parent = this.gbRetrieve;
            this.RetrieveContainer.FirstFocusControl = this.dtDeliveryDate1;
            this.RetrieveContainer.LastFocusControl = this.btnQuery;

            // Each of the three ranges defaults to one year before GlobalClass.GetSysDate up to
            // that date.
            this.dtDeliveryDate1.ControlValue = GlobalClass.GetSysDate().AddYears(-1);
            this.dtDeliveryDate2.ControlValue = GlobalClass.GetSysDate();

            this.dtOutWH1.ControlValue = GlobalClass.GetSysDate().AddYears(-1);
            this.dtOutWH2.ControlValue = GlobalClass.GetSysDate();

            this.dtUpload1.ControlValue = GlobalClass.GetSysDate().AddYears(-1);
            this.dtUpload2.ControlValue = GlobalClass.GetSysDate();

            this.dgvDisplay.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;

            // Handlers are attached here once; the workers are only started later, from user
            // actions or the Load handler.
            InitQueryBackgroundWorker();
            InitUploadBackgroundWorker();
            InitUpdateBackgroundWorker();

            //初始化启动时，检查本地是否存在反馈失败的记录，如果存在则启动后台更新。
            this.Load += delegate
            {
                // On Load, any records saved after an earlier failed status update are retried in
                // the background. A null or empty list starts nothing, and the IsBusy check avoids
                // starting a worker that is already running. Any exception here is swallowed, so
                // the form still opens.
                try
                {
                    BindingList<CertificateSVCProxy.CertUpload> failedInfos = FailedCertInfosPersistence.DeserializeFailedCertInfos();
                    if (failedInfos != null && failedInfos.Count > 0)
                    {
                        if (!this.bgwUpdate.IsBusy)
                        {
                            this.bgwUpdate.RunWorkerAsync(failedInfos);
                        }
                    }

                }
                catch
                {
                }
            };

            // The button and toolbar item 7 both lead to QueryCertificates.
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);

        }

        protected override void GetButtons()
        {
            // The base buttons are set up first; the custom WithdrawCert button is then added
            // through SelfDefineButtons.
            base.GetButtons();

            //设置自定义按钮
            this.SelfDefineButtons = new String[][] { new String[] { "WithdrawCert" } };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Item 7 runs the query and item 91 the custom withdraw button; any other index
            // returns true and does nothing here.
            if (itemIndex == 7)
            {
                return QueryCertificates();
            }
            else if (itemIndex == 91)
            {
                //自定义按钮撤销合格证
                return WithdrawCert();
            }

            return true;
        }

        #endregion

        #region 查询操作

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return QueryCertificates();
        }

        /// <summary>
        /// Returns true once the query has been dispatched or skipped. It returns false only if
        /// dispatching throws; the rows themselves arrive later in the bgwQuery completion handler.
        /// </summary>
        private bool QueryCertificates()
        {
            this.txtFeedback.Text = "";

            string vin = this.txtVIN.ControlValueString;
            string lsh = this.txtLSH.ControlValueString;
            string vehicleType = this.txtVehicleType.ControlValueString;
            string productName = this.txtProduct.ControlValueString;

            // The escaped slashes in "yyyy\\/MM\\/dd" make each separator a literal '/', so the
            // string does not change with the culture's date separator.
            string compareInWH1 = this.dtDeliveryDate1.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string compareInWH2 = this.dtDeliveryDate2.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string compareUpload1 = this.dtUpload1.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string compareUpload2 = this.dtUpload2.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string compareOutWH1 = this.dtOutWH1.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string compareOutWH2 = this.dtOutWH2.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            // An empty filter becomes "%", which matches anything; otherwise the text is wrapped,
            // so "ABC" becomes "%ABC%". The same rule applies to the next three filters.
            if (String.IsNullOrEmpty(vin))
                vin = "%";
            else
                vin = "%" + vin + "%";


            if (String.IsNullOrEmpty(lsh))
                lsh = "%";
            else
                lsh = "%" + lsh + "%";

            if (String.IsNullOrEmpty(vehicleType))
                vehicleType = "%";
            else
                vehicleType = "%" + vehicleType + "%";

            if (String.IsNullOrEmpty(productName))
                productName = "%";
            else
                productName = "%" + productName + "%";

            try
            {
                //Dispatch the thread
                if (!this.bgwQuery.IsBusy)
                {
                    // Paired with SetFinishQuery in the completion handler, which runs whether the
                    // query succeeds, fails or is cancelled.
                    SetQueryStatus();

                    CommonInOutObjectsDC incomingDC = new CommonInOutObjectsDC();
                    // ParaValues is positional: the out-warehouse range, the delivery range, the
                    // upload range, then the VIN, LSH, vehicle type and product patterns.
                    // Reordering it changes which filter each value stands for.
                    incomingDC.Parameter = "WithdrawCert";
                    //outbound, retrieve
                    incomingDC.ParaValues = new String[] {  compareOutWH1, 
                                                            compareOutWH2, 
                                                            compareInWH1, 
                                                            compareInWH2, 
                                                            compareUpload1, 
                                                            compareUpload2, 
                                                            vin, 
                                                            lsh, 
                                                            vehicleType, 
                                                            productName};

                    //start a new thread
                    this.bgwQuery.RunWorkerAsync(incomingDC);

                }
            }
            catch (Exception myEx)
            {
                // Only errors raised while dispatching land here; errors inside the worker are
                // handled in its own handlers.
                MessageBoxHelper.MessageBoxError(this, myEx);
                return false;
            }

            return true;
        }

        private void InitQueryBackgroundWorker()
        {
            this.bgwQuery.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                // Cancellation is checked only before the service call, not during it.
                if (this.bgwQuery.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                CommonInOutObjectsDC incomingDC = e.Argument as CommonInOutObjectsDC;

                BindingList<CertificateSVCProxy.CertUpload> myCertUploads = null;

                // The client is disposed by the using block; Close is called on both the success
                // and the error path.
                using (CertificateSVCProxy.CertificateSVCClient myCertSVC = ProxyInstance.GetCertificateSVCClient())
                {
                    try
                    {
                        myCertUploads = myCertSVC.GetCertUploadList(incomingDC, GetLoginKey());
                        myCertSVC.Close();
                    }
                    catch (Exception myEx)
                    {
                        myCertSVC.Close();
                        // After a service error myCertUploads stays null and is replaced below.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(myEx.Message);
                    }
                }

                // A null result becomes an empty list, so a failed query clears the grid instead
                // of leaving old rows.
                if (myCertUploads == null)
                {
                    myCertUploads = new BindingList<CertificateSVCProxy.CertUpload>();
                }

                e.Result = myCertUploads;
                // Reports 50; the bar is not moved further here, and SetFinishQuery runs at
                // completion.
                this.bgwQuery.ReportProgress(50);
            };//end of do work
            this.bgwQuery.ProgressChanged += delegate(object sender, ProgressChangedEventArgs e)
            {
                this.toolStripProgressBar1.Value = e.ProgressPercentage;
            };//end of ProgressChanged
            this.bgwQuery.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                // A cancelled run leaves the grid as it was; on error the message is shown and the
                // grid is unchanged.
                if (!e.Cancelled)
                {
                    if (e.Error == null)
                    {
                        // Binds the rows under the layout key "DO_UploadCert".
                        dgvDisplay.SetDataSource<CertUpload>("DO_UploadCert", e.Result as BindingList<CertUpload>);
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(e.Error.Message);
                    }
                }
                SetFinishQuery();
            };//end of CompleteWork
        }

        #endregion

        #region 撤销操作

        /// <summary>
        /// Returns false when nothing is selected, the remark dialog is cancelled, or dispatch
        /// throws; the outcome of the withdrawal itself is shown later by the bgwUpload completion
        /// handler.
        /// </summary>
        private bool WithdrawCert()
        {
            this.txtFeedback.Text = "";

            try
            {
                BindingList<CertUpload> uploadCertList = new BindingList<CertUpload>();

                foreach (DataGridViewRow row in this.dgvDisplay.Rows)
                {

                    // Convert.ToBoolean returns false for a null cell value, so rows whose BChoice
                    // cell is empty count as unchecked.
                    if (Convert.ToBoolean(row.Cells["BChoice"].Value))
                    {

                        // Each checked row is converted to a CertUpload by GetSingleDCFromGrid
                        // using its row index.
                        uploadCertList.Add(GetSingleDCFromGrid<CertUpload>(this.dgvDisplay, row.Index));

                    }
                }

                if (uploadCertList.Count == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70644");//请先选择至少一条合格证信息。
                    return false;
                }

                //弹出一小窗口，输入撤销原因。
                W_ReuploadRemark getInput = new W_ReuploadRemark();
                getInput.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("WithdrawRemark");//撤销原因
                // Only Cancel aborts; any other dialog result goes ahead with the entered
                // UploadCause as the remark.
                if (getInput.ShowDialog() == DialogResult.Cancel)
                {
                    MessageBoxHelper.MessageBoxOK("70645");//上传撤销被中断,请重试或联系管理员。
                    return false;
                }
                string withDrawRemark = getInput.UploadCause;


                // If a withdrawal is already running, the request is dropped without a message and
                // true is returned.
                if (!this.bgwUpload.IsBusy)
                {
                    this.toolStripProgressBar1.Value = 10;
                    this.toolStripStatusLabel2.Text = SOLRIFEN.UI.Global.LabelText.GetNotifyMessage("70646");//正在上传撤销...
                    // The button stays disabled until the completion handler enables it again.
                    ChangeToolStripButtonEnabled("WithdrawCert", false);

                    // The worker reads this list by position: index 0 is the record list and index
                    // 1 is the remark string.
                    List<object> info = new List<object>();
                    info.Add(uploadCertList);
                    info.Add(withDrawRemark);

                    this.bgwUpload.RunWorkerAsync(info);

                }
            }
            catch (Exception myEx)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, myEx);
                return false;
            }

            return true;
        }

        private void InitUploadBackgroundWorker()
        {
            // Each record is sent in its own call, so each gets its own OperateResult. An
            // exception from any call ends the loop and reaches the completion handler as e.Error,
            // and the results gathered so far are dropped.
            this.bgwUpload.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                if (this.bgwUpload.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                List<object> info = e.Argument as List<object>;

                BindingList<CertUpload> myArgument = info[0] as BindingList<CertUpload>;

                string updateRemark = info[1] as String;

                List<CertificateRequestService.OperateResult> uploadResultList = new List<CertificateRequestService.OperateResult>();
                List<CertUpload> uploadedCertifications = new List<CertUpload>();

                foreach (CertUpload item in myArgument)
                {
                    BindingList<CertUpload> failUpdateCerts = null;
                    CertificateRequestService.OperateResult result = WithdrawCertCert_Ent(new CertUpload[] { item }, updateRemark, out failUpdateCerts);
                    uploadResultList.Add(result);

                    // uploadedCertifications gathers the records whose status update failed after
                    // the withdrawal, as returned by WithdrawCertCert_Ent.
                    if (failUpdateCerts != null)
                    {
                        uploadedCertifications.AddRange(failUpdateCerts);
                    }
                }

                // Index 0 holds the per-record results and index 1 the failed status updates; the
                // completion handler reads them in that order.
                e.Result = new object[] { uploadResultList, uploadedCertifications };
                this.bgwUpload.ReportProgress(50);
            };

            this.bgwUpload.ProgressChanged += delegate(object sender, ProgressChangedEventArgs e)
            {
                this.toolStripProgressBar1.Value = e.ProgressPercentage;
            };

            this.bgwUpload.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                if (!e.Cancelled)
                {
                    if (e.Error == null)
                    {
                        object[] result = e.Result as object[];

                        //如果上传成功，显示反馈结果。
                        List<CertificateRequestService.OperateResult> myResult = result[0] as List<CertificateRequestService.OperateResult>;
                        if (myResult != null)
                        {
                            StringBuilder mySBFeedback = new StringBuilder();
                            foreach (CertificateRequestService.OperateResult myItemResult in myResult)
                            {
                                // Every result, successful or not, adds its message to the
                                // feedback text.
                                mySBFeedback.Append(GetResultMessage(myItemResult));

                                //合格证上传成功，则删除本行记录。
                                if (myItemResult.ResultCode == 0)//需要引用上传合格证WebService返回的反馈码 0表示成功。
                                {
                                    // Searches for the first grid row whose VHGZH cell equals the
                                    // first ResultDetail name, ignoring case; with no match index
                                    // stays -1 and no row is removed.
                                    int index = -1;

                                    foreach (DataGridViewRow row in this.dgvDisplay.Rows)
                                    {
                                        if (row.Cells["VHGZH"].Value.ToString().Equals(myItemResult.ResultDetail[0].Name, StringComparison.InvariantCultureIgnoreCase))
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
                            this.txtFeedback.Text = mySBFeedback.ToString();
                        }


                        //撤销上传成功但更新状态失败的，保存在本地并提示用户。
                        List<CertUpload> failedList = result[1] as List<CertUpload>;
                        // The list is wrapped in a BindingList because that is the type
                        // SerializeFailedCertInfos and the Load retry work with.
                        BindingList<CertUpload> result2 = failedList != null ? new BindingList<CertUpload>(failedList) : null;

                        if (result2 != null && result2 != null && result2.Count > 0)
                        {
                            // Saving these records lets the Load handler retry their status update
                            // the next time the form opens.
                            FailedCertInfosPersistence.SerializeFailedCertInfos(result2);

                            StringBuilder failUpdateInfo = new StringBuilder();
                            failUpdateInfo.Append("撤销成功但状态更新失败的合格证信息如下：\r\n");
                            foreach (CertificateSVCProxy.CertUpload c in result2)
                            {
                                // One line per record, showing VHgzh and CFkm.
                                failUpdateInfo.Append(String.Format("合格证号={0}，反馈码={1}\r\n", c.VHgzh, c.CFkm));
                            }

                            MessageBoxHelper.MessageBoxError(failUpdateInfo.ToString());
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxError(e.Error.Message);
                    }
                }
                // Runs after success, error or cancellation alike: the bar is set to 100, the
                // status text is set from code 70637, and the withdraw button is enabled again.
                this.toolStripProgressBar1.Value = 100;
                this.toolStripStatusLabel2.Text = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("70637");
                ChangeToolStripButtonEnabled("WithdrawCert", true);

            };
        }


        /// <summary>
        /// Withdraws cert information through the certificate upload webservice.
        /// </summary>
        private CertificateRequestService.OperateResult WithdrawCertCert_Ent(CertUpload[] certifications, string updateRemark, out BindingList<CertUpload> failUpdateCertInfos)
        {
            // Sends the records through UploadUpdate_Ent, keeps the ones GetUploadedList accepts
            // for "Update", and passes those to UpdateUploadedCertificateInfo, whose return value
            // is the list of records whose status update failed.
            BindingList<CertUpload> failUpdateCertInfoList = null;
            List<CertUpload> uploadedList = null;

            CertificateRequestService.OperateResult resultCU = null;

            try
            {
                // The service object is disposed by the using block as soon as the call returns or
                // throws.
                using (CertificateRequestService.CertificateRequestService myService = new CertificateRequestService.CertificateRequestService())
                {
                    resultCU = myService.UploadUpdate_Ent(CreateCertificateArray(certifications), updateRemark);
                }


                // Only records accepted by GetUploadedList have their local status updated.
                uploadedList = GetUploadedList(resultCU, certifications, "Update");

                BindingList<CertUpload> uploadedCertificateInfos = new BindingList<CertUpload>();
                foreach (CertUpload certItem in uploadedList)
                {
                    uploadedCertificateInfos.Add(certItem);
                }

                // The local status update is attempted only after the web service call has
                // returned.
                failUpdateCertInfoList = UpdateUploadedCertificateInfo(uploadedCertificateInfos);
            }
            catch (System.Net.WebException wex)
            {
                // A cancelled request and a failed connection get their own messages; any other
                // WebException is rethrown. Exceptions thrown inside this catch are not caught by
                // the general catch below.
                if (wex.Status == System.Net.WebExceptionStatus.RequestCanceled)
                {
                    throw new Exception("撤销被取消。");
                }
                else if (wex.Status == System.Net.WebExceptionStatus.ConnectFailure)
                {
                    throw new Exception("无法连接合格证上传服务，请检查网络是否通畅，配置是否正确。");
                }
                else
                {
                    throw wex;
                }
            }
            catch (Exception ex)
            {
                // Every other failure, including one from the local status update, is wrapped with
                // the original exception as InnerException.
                if (uploadedList != null)
                {
                    uploadedList.Clear();
                }
                throw new Exception("撤销合格证错误，请检查合格证上传代理服务配置是否正确，网络是否通畅。", ex);
            }

            // The out parameter is set only on the normal return path; when an exception is thrown
            // the caller gets no value.
            failUpdateCertInfos = failUpdateCertInfoList;

            return resultCU;

        }

        #endregion

        //更新失败的合格证上传信息。
        #region UPDATE

        private void InitUpdateBackgroundWorker()
        {
            // Retries the status update for the saved records and returns the ones that still
            // fail.
            this.bgwUpdate.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                if (this.bgwUpdate.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                // The argument is the list read from FailedCertInfosPersistence in the Load
                // handler.
                BindingList<CertUpload> failedInfos = e.Argument as BindingList<CertUpload>;

                BindingList<CertUpload> stillFailedInfos = UpdateUploadedCertificateInfo(failedInfos);

                e.Result = stillFailedInfos;
            };

            this.bgwUpdate.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                // A cancelled run leaves the saved list untouched.
                if (e.Cancelled)
                {
                    return;
                }
                else if (e.Error == null)
                {
                    // The store is cleared first and then rewritten with the remaining failures,
                    // so records that now succeed drop out. If the worker threw, nothing here runs
                    // and the saved list stays for the next Load.
                    FailedCertInfosPersistence.ClearFailedCertInfos();

                    BindingList<CertUpload> result = e.Result as BindingList<CertUpload>;
                    if (result != null && result.Count > 0)
                    {
                        FailedCertInfosPersistence.SerializeFailedCertInfos(result);
                    }
                }
            };
        }

        #endregion



        #region Auto-Generated

        /// <summary>
        /// Disposes the designer container before handing off to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up only the component container and form basics; the extra date controls are built
        /// in Init.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_CET_008";
        }

        #endregion

    }
}
