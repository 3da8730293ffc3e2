/*
 * Adds a screen to the inherited certificate-upload form for sending already uploaded vehicle
 * certificates again as modifications. Init adds an upload-date range to the search group and
 * wires three BackgroundWorkers: bgwQuery fills the grid, bgwUpload modifies the checked
 * certificates with a user-entered reason and then updates their status, and bgwUpdate retries
 * status updates. Certificates whose status update failed are saved through
 * FailedCertInfosPersistence. On the next form load they are read back and retried. The worker
 * handlers must be attached in Init before any RunWorkerAsync call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 合格证重新上传维护
    /// 整车EBS改为直接调用核心服务而不是上传系统的代理服务，该服务中上传合格证使用UploadUpdate方法，修改合格证使用UploadUpdate_Ent方法。
    /// </summary>
    public class UI_ALDEREL_CET_008 : W_CertUpload
    {
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose; nothing else is added to it
        /// here.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Upper bound of the upload-date range. It is built in code in Init rather than in
        /// InitializeComponent.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtUpload2;
        /// <summary>
        /// Lower bound of the upload-date range. Together with dtUpload2 it supplies the fifth and
        /// sixth query parameters.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtUpload1;

        /// <summary>
        /// Disposes the container only on an explicit Dispose call, then always lets the base form
        /// release its own resources.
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
        /// Only creates the container and sets form basics. All search-group layout changes are
        /// made later by Init.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_CET_008";
        }

        /// <summary>
        /// Runs Init only outside the designer, so the designer does not add controls, call
        /// GlobalClass.GetSysDate or attach worker handlers.
        /// </summary>
        public UI_ALDEREL_CET_008()
        {
            InitializeComponent();

            if (!DesignMode)
            {
                Init();
            }
        }

        /// <summary>
        /// Extends the inherited search group with a second date range, moves the text fields and
        /// query button down to make room, sets tab order and default dates, and attaches every
        /// event handler the screen uses.
        /// </summary>
        private void Init()
        {
            // Makes the group box tall enough for a third row: the new date controls sit at y=53,
            // the VIN and vehicle-type fields at y=86, and the product and LSH fields at y=119.
            this.gbRetrieve.Size = new Size(792, 154);
            dtUpload1 = new DateTimeControl();
            dtUpload2 = new DateTimeControl();
            dtUpload1.CharacterCase = CharacterCasing.Normal;
            dtUpload1.ControlDataCol = "";
            dtUpload1.ControlLabel = "DeliveryDate";
            dtUpload1.CustomFormat = "";
            dtUpload1.DisplayOnly = false;
            dtUpload1.EditMode = ControlEditMode.AnyEdit;
            dtUpload1.ErroCode = 0;
            dtUpload1.Format = DateTimePickerFormat.Long;
            dtUpload1.LabelWidth = 80;
            dtUpload1.LanguageColumn = "DSCRQ";
            dtUpload1.LanguageTable = "VehicleCertft";
            dtUpload1.Location = new Point(6, 53);
            dtUpload1.MaxLength = 200;
            dtUpload1.MustFill = false;
            dtUpload1.Name = "dtUpload1";
            dtUpload1.ShowUpDown = false;
            dtUpload1.Size = new Size(200, 27);
            dtUpload1.TabIndex = 0;
            dtUpload1.validType = ValidType.NoCheck;
            dtUpload2.CharacterCase = CharacterCasing.Normal;
            dtUpload2.ControlDataCol = "";
            dtUpload2.ControlLabel = "--";
            dtUpload2.CustomFormat = "";
            dtUpload2.DisplayOnly = false;
            dtUpload2.EditMode = ControlEditMode.AnyEdit;
            dtUpload2.ErroCode = 0;
            dtUpload2.Format = DateTimePickerFormat.Long;
            dtUpload2.LabelWidth = 10;
            dtUpload2.LanguageColumn = "";
            dtUpload2.LanguageTable = "";
            dtUpload2.Location = new Point(210, 53);
            dtUpload2.MaxLength = 130;
            dtUpload2.MustFill = false;
            dtUpload2.Name = "dtUpload2";
            dtUpload2.ShowUpDown = false;
            dtUpload2.Size = new Size(130, 27);
            // This TabIndex and the one on dtUpload1 are both later overwritten with 4 and 5 by
            // the tab-order block below.
            dtUpload2.TabIndex = 0;
            dtUpload2.validType = ValidType.NoCheck;
            // Both new controls must be added to gbRetrieve so they are positioned within the
            // group box and covered by RetrieveContainer.
            this.gbRetrieve.Controls.Add(dtUpload1);
            this.gbRetrieve.Controls.Add(dtUpload2);

            // The moved positions depend on the enlarged group box above. Shrinking gbRetrieve
            // again would clip the last row and the button.
            this.btnQuery.Location = new Point(468, 106);
            this.txtLSH.Location = new Point(223, 119);
            this.txtProduct.Location = new Point(5, 119);
            this.txtVehicleType.Location = new Point(223, 86);
            this.txtVIN.Location = new Point(5, 86);

            //Tab顺序
            dtDeliveryDate1.TabIndex = 0;
            // Tab order runs through the three date ranges first, then the four text fields, then
            // the query button (0 to 10). This matches the first and last focus controls set on
            // RetrieveContainer.
            dtDeliveryDate2.TabIndex = 1;
            dtOutWH1.TabIndex = 2;
            dtOutWH2.TabIndex = 3;
            dtUpload1.TabIndex = 4;
            dtUpload2.TabIndex = 5;
            txtVIN.TabIndex = 6;
            txtVehicleType.TabIndex = 7;
            txtProduct.TabIndex = 8;
            txtLSH.TabIndex = 9;
            btnQuery.TabIndex = 10;

            // The first and last focus controls mark the two ends of the tab sequence,
            // dtDeliveryDate1 at 0 and btnQuery at 10.
            this.RetrieveContainer.Parent = this.gbRetrieve;
            this.RetrieveContainer.FirstFocusControl = dtDeliveryDate1;
            this.RetrieveContainer.LastFocusControl = btnQuery;
            // Each of the three ranges starts one year before the system date and ends at it. For
            // example, a system date in some June gives a range from the previous June to this
            // June.
            this.dtDeliveryDate1.ControlValue = GlobalClass.GetSysDate().AddYears(-1);
            this.dtDeliveryDate2.ControlValue = GlobalClass.GetSysDate();
            this.dtOutWH1.ControlValue = GlobalClass.GetSysDate().AddYears(-1);
            this.dtOutWH2.ControlValue = GlobalClass.GetSysDate();
            this.dtUpload1.ControlValue = GlobalClass.GetSysDate().AddYears(-1);
            this.dtUpload2.ControlValue = GlobalClass.GetSysDate();
            // Column headers can be resized by the user instead of using a fixed height.
            this.dgvDisplay.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;

            //初始化各BackGroundWorker
            InitQueryBackgroundWorker();
            // The handlers must be attached before anything can start a worker. The Load handler
            // below may start bgwUpdate immediately.
            InitUploadBackgroundWorker();
            // bgwUpdate is initialised last, but before Load fires. Load is the first place it can
            // be started.
            InitUpdateBackgroundWorker();

            //窗体加载事件
            this.Load += delegate(object sender, EventArgs args)
            {
                // Any failure while reading or retrying the saved list is swallowed, so the form
                // still opens. The saved data is left for a later attempt.
                try
                {
                    //反序列化取出上次上传成功、但更新状态失败的车辆信息
                    BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> failedInfos = FailedCertInfosPersistence.DeserializeFailedCertInfos();
                    //异步更新
                    if (failedInfos != null && failedInfos.Count > 0 && !this.bgwUpdate.IsBusy)
                    {
                        // The retry runs only when the saved list is non-empty and the worker is
                        // idle. The list itself becomes e.Argument in bgwUpdate's DoWork.
                        this.bgwUpdate.RunWorkerAsync(failedInfos);
                    }
                }
                catch
                {
                }
            };

            // Clicking the search-group button runs the same query as the toolbar query item.
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
        }

        /// <summary>
        /// The base buttons are gathered first, then SelfDefineButtons is replaced with a single
        /// custom button named UpdateCert.
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();
            this.SelfDefineButtons = new string[][] {new string[] {"UpdateCert"}};
        }

        /// <summary>
        /// Index 7 starts a query and 91 starts the certificate update. Every other index returns
        /// true and does nothing here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 7)
            {
                return QueryCertificates();
            }
            else if (itemIndex == 91)
            {
                return UpdateCert();
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Its return value is the result of QueryCertificates: false only when starting the query
        /// threw.
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return QueryCertificates();
        }

        /// <summary>
        /// 查询合格证
        /// </summary>
        /// <returns></returns>
        private bool QueryCertificates()
        {
            // Clears feedback left over from an earlier update so it is not shown beside the new
            // result set.
            this.txtFeedback.Text = "";
            string vin = this.txtVIN.ControlValueString;
            string lsh = this.txtLSH.ControlValueString;
            string clxh = this.txtVehicleType.ControlValueString;
            string clsx = this.txtProduct.ControlValueString;
            // The escaped slashes produce a literal '/' whatever the culture's date separator is.
            // A culture that uses '.' still gives yyyy/MM/dd.
            string dd1 = this.dtDeliveryDate1.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string dd2 = this.dtDeliveryDate2.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string dq1 = this.dtUpload1.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string dq2 = this.dtUpload2.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string ck1 = this.dtOutWH1.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string ck2 = this.dtOutWH2.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            // Each text filter is wrapped in % signs. VIN ABC becomes %ABC%, and an empty field
            // becomes a lone %, so an unfilled field does not narrow the result.
            if (String.IsNullOrEmpty(vin)) vin = "%";
            else vin = "%" + vin + "%";
            if (String.IsNullOrEmpty(lsh)) lsh = "%";
            else lsh = "%" + lsh + "%";
            if (String.IsNullOrEmpty(clxh)) clxh = "%";
            else clxh = "%" + clxh + "%";
            if (String.IsNullOrEmpty(clsx)) clsx = "%";
            else clsx = "%" + clsx + "%";

            // Only exceptions raised on the UI thread while starting the query reach this catch.
            // Failures inside the worker are handled in its DoWork.
            try
            {
                // A click while a query is running is ignored but still returns true.
                if (!this.bgwQuery.IsBusy)
                {
                    SetQueryStatus();
                    QUADEDOR.Proxy.CertificateSVCProxy.CommonInOutObjectsDC commonDC = new QUADEDOR.Proxy.CertificateSVCProxy.CommonInOutObjectsDC();
                    // ParaValues is positional: the out-of-warehouse range, delivery range and
                    // upload range come first, then VIN, LSH, vehicle type and product. This is
                    // not the on-screen tab order, so the sequence must stay as written.
                    commonDC.Parameter = "Update";
                    commonDC.ParaValues = new string[] { ck1, ck2, dd1, dd2, dq1, dq2, vin, lsh, clxh, clsx };
                    this.bgwQuery.RunWorkerAsync(commonDC);
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                return false;
            }

            return true;
        }

        #region Query BackgroundWorker

        /// <summary>
        /// DoWork fetches the list on a worker thread. ProgressChanged and RunWorkerCompleted
        /// update the progress bar and grid on the UI thread.
        /// </summary>
        private void InitQueryBackgroundWorker()
        {
            this.bgwQuery.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                if (this.bgwQuery.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                // The argument is the CommonInOutObjectsDC built in QueryCertificates.
                QUADEDOR.Proxy.CertificateSVCProxy.CommonInOutObjectsDC commonDC = e.Argument as QUADEDOR.Proxy.CertificateSVCProxy.CommonInOutObjectsDC;

                BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> certificates = null;
                // The client is closed explicitly on both paths inside the using block, before it
                // is disposed.
                using (QUADEDOR.Proxy.CertificateSVCProxy.CertificateSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCertificateSVCClient())
                {
                    try
                    {
                        certificates = client.GetCertUploadList(commonDC, GetLoginKey());
                        client.Close();
                    }
                    catch (Exception ex)
                    {
                        // A service failure does not set e.Error. It is shown here and leaves
                        // certificates null.
                        client.Close();
                        MessageBoxHelper.MessageBoxError(ex.Message);
                    }
                }
                // A failed or empty call gives an empty list, so the grid is cleared instead of
                // keeping stale rows.
                if (certificates == null) certificates = new BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>();
                e.Result = certificates;
                // Progress is reported once, at 50. Completion then takes over the status display.
                this.bgwQuery.ReportProgress(50);
            };
            this.bgwQuery.ProgressChanged += delegate(object sender, ProgressChangedEventArgs e)
            {
                this.toolStripProgressBar1.Value = e.ProgressPercentage;
            };
            this.bgwQuery.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                // The grid is rebound only on a normal finish. SetFinishQuery runs in every case,
                // including cancellation and error.
                if (!e.Cancelled)
                {
                    if (e.Error == null)
                    {
                        // Binds the list under the layout key DO_UploadCert. The BChoice and VHGZH
                        // columns read later come from this grid.
                        this.dgvDisplay.SetDataSource<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>("DO_UploadCert", e.Result as BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxError(e.Error.Message);
                    }
                }
                this.SetFinishQuery();
            };
        }

        #endregion

        #region Upload BackgroundWorker

        /// <summary>
        /// 修改合格证
        /// </summary>
        /// <returns></returns>
        private bool UpdateCert()
        {
            // Clears the previous feedback before starting. The completion handler fills it with
            // one message per certificate.
            this.txtFeedback.Text = "";
            try
            {
                BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> certificates = new BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>();
                //选中的合格证
                foreach (DataGridViewRow row in this.dgvDisplay.Rows)
                {
                    // A row counts as chosen when its BChoice cell converts to true. Each chosen
                    // row is read into a CertUpload by grid row index.
                    if (Convert.ToBoolean(row.Cells["BChoice"].Value))
                    {
                        certificates.Add(this.GetSingleDCFromGrid<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>(this.dgvDisplay, row.Index));
                    }
                }
                // Nothing selected: a coded message is shown and no dialog or upload starts.
                if (certificates.Count == 0)
                {
                    MessageBoxHelper.MessageBoxOK("70642");
                    return false;
                }
                // The reason entered in this dialog is sent with every selected certificate as the
                // modification remark.
                W_ReuploadRemark reuploadRemarkForm = new W_ReuploadRemark();
                reuploadRemarkForm.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UpdateRemark");
                //未填写上传修改原因就点了取消按钮
                if (reuploadRemarkForm.ShowDialog() == DialogResult.Cancel)
                {
                    MessageBoxHelper.MessageBoxOK("70643");
                    return false;
                }
                string updateCause = reuploadRemarkForm.UploadCause;
                // If an upload is already running, the new selection is dropped and the method
                // still returns true.
                if (!this.bgwUpload.IsBusy)
                {
                    this.toolStripProgressBar1.Value = 10;
                    this.toolStripStatusLabel2.Text = CommonControlSource.ReturnInfoByCode("70636");
                    // The Update toolbar button stays disabled until bgwUpload's completion
                    // handler enables it again.
                    ChangeToolStripButtonEnabled("Update", false);
                    // The order [certificates, reason] must match the args[0] and args[1] casts in
                    // the upload DoWork.
                    List<object> args = new List<object>();
                    args.Add(certificates);             //修改合格证
                    args.Add(updateCause);                 //修改原因
                    this.bgwUpload.RunWorkerAsync(args);
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                return false;
            }

            return true;
        }

        private void InitUploadBackgroundWorker()
        {
            // Sends the certificates one at a time, so each OperateResult belongs to exactly one
            // certificate. Status-update failures are gathered into one list.
            this.bgwUpload.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                if (this.bgwUpload.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                List<object> args = e.Argument as List<object>;
                BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> certificates = args[0] as BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>;
                string updateCause = args[1] as string;
                List<QUADEDOR.Alderel.CertificateRequestService.OperateResult> uploadResult = new List<QUADEDOR.Alderel.CertificateRequestService.OperateResult>();
                List<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> failUploadInfos = new List<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>();
                foreach (QUADEDOR.Proxy.CertificateSVCProxy.CertUpload c in certificates)
                {
                    BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> failInfos = null;
                    // An exception from UpdateCert_Ent ends the loop, and the worker finishes with
                    // e.Error set. Results already gathered for earlier certificates are then not
                    // shown.
                    QUADEDOR.Alderel.CertificateRequestService.OperateResult resultDC = UpdateCert_Ent(new QUADEDOR.Proxy.CertificateSVCProxy.CertUpload[] { c }, updateCause, out failInfos);
                    uploadResult.Add(resultDC);
                    if (failInfos != null)
                        failUploadInfos.AddRange(failInfos);
                }
                // The result is a two-element array: the per-certificate OperateResults, then the
                // certificates whose status update failed.
                e.Result = new object[] { uploadResult, failUploadInfos };
                this.bgwUpload.ReportProgress(50);
            };
            this.bgwUpload.ProgressChanged += delegate(object sender, ProgressChangedEventArgs e)
            {
                this.toolStripProgressBar1.Value = e.ProgressPercentage;
            };
            // On success, writes feedback, removes modified rows and reports status failures. On
            // error, shows the message. Every path, including cancellation, resets the progress
            // bar, status text and Update button.
            this.bgwUpload.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                if (!e.Cancelled)
                {
                    if (e.Error == null)
                    {
                        object[] result = e.Result as object[];
                        //上传、修改结果
                        List<QUADEDOR.Alderel.CertificateRequestService.OperateResult> uploadResult = result[0] as List<QUADEDOR.Alderel.CertificateRequestService.OperateResult>;
                        if (uploadResult != null)
                        {
                            StringBuilder messageSB = new StringBuilder();
                            foreach (QUADEDOR.Alderel.CertificateRequestService.OperateResult resultDC in uploadResult)
                            {
                                messageSB.Append(this.GetResultMessage(resultDC));
                                //添加记录并刷新Grid
                                //如果成功的话，就将数据从当前列表中删除
                                if (resultDC.ResultCode == 0)
                                {
                                    int r = -1;
                                    foreach (DataGridViewRow row in this.dgvDisplay.Rows)
                                    {
                                        if (row.Cells["VHGZH"].Value.ToString().Equals(resultDC.ResultDetail[0].Name, StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            r = row.Index;
                                            break;
                                        }
                                    }
                                    // r stays -1 when no row matches, for example if the row is
                                    // already gone, and then nothing is deleted.
                                    if (r >= 0)
                                    {
                                        this.dgvDisplay.DeleteDataRow(r);
                                    }
                                }
                            }
                            this.txtFeedback.Text = messageSB.ToString();
                        }

                        //修改“上传成功但状态更新失败”的合格证
                        List<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> failList = result[1] as List<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>;
                        // The List is copied into a BindingList because the persistence call and
                        // the message loop take that type.
                        BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> failInfos = failList != null ? new BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>(failList) : null;
                        if (failInfos != null && failInfos != null && failInfos.Count > 0)
                        {
                            //针对状态更新失败的情况，将上传信息序列化
                            FailedCertInfosPersistence.SerializeFailedCertInfos(failInfos);
                            // Shows one line per certificate whose status update failed, giving
                            // its certificate number and feedback code. The same entries were just
                            // saved for a retry on the next load.
                            StringBuilder sb = new StringBuilder();
                            sb.Append("上传成功但状态更新失败的合格证信息如下：\r\n");
                            foreach (QUADEDOR.Proxy.CertificateSVCProxy.CertUpload fInfo in failInfos)
                            {
                                sb.Append(String.Format("合格证号={0}，反馈码={1}\r\n", fInfo.VHgzh, fInfo.CFkm));
                            }
                            MessageBoxHelper.MessageBoxError(sb.ToString());
                        }
                    }
                    else
                    {
                        // The error path duplicates the final reset and returns early, so the
                        // Update button is never left disabled.
                        MessageBoxHelper.MessageBoxError(e.Error.Message);
                        this.toolStripProgressBar1.Value = 100;
                        this.toolStripStatusLabel2.Text = CommonControlSource.ReturnInfoByCode("70637");
                        ChangeToolStripButtonEnabled("Update", true);
                        return;
                    }
                }

                // Reached after success or cancellation. Progress is set to 100, the finish status
                // text is shown and Update is enabled again.
                this.toolStripProgressBar1.Value = 100;
                this.toolStripStatusLabel2.Text = CommonControlSource.ReturnInfoByCode("70637");
                ChangeToolStripButtonEnabled("Update", true);
            };
        }

        /// <summary>
        /// 修改合格证
        /// </summary>
        /// <param name="certifications"></param>
        /// <param name="updateRemark"></param>
        /// <param name="failUpdateCertInfos"></param>
        /// <returns></returns>
        private QUADEDOR.Alderel.CertificateRequestService.OperateResult UpdateCert_Ent(QUADEDOR.Proxy.CertificateSVCProxy.CertUpload[] certifications, string updateRemark, out BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> failUpdateCertInfos)
        {
            // These three locals start as null so the catch blocks can tell how far processing
            // got.
            BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> failUpdateInfos = null;
            List<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> updateSucInfos = null;
            QUADEDOR.Alderel.CertificateRequestService.OperateResult operateResult = null;
            try
            {
                // The service object is disposed as soon as the modify call returns, before the
                // status update begins.
                using (QUADEDOR.Alderel.CertificateRequestService.CertificateRequestService service = new QUADEDOR.Alderel.CertificateRequestService.CertificateRequestService())
                {
                    //调核心服务API修改合格证
                    operateResult = service.UploadUpdate_Ent(CreateCertificateArray(certifications), updateRemark);
                }

                //调EBS成功后，获取能更新状态经销商合格证DC列表
                updateSucInfos = GetUploadedList(operateResult, certifications, "Update");
                //将能更新经销商合格证状态的列表转换为BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>
                BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> uploaded = new BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>();
                // Copies the list from GetUploadedList into a BindingList, the type
                // UpdateUploadedCertificateInfo takes.
                foreach (QUADEDOR.Proxy.CertificateSVCProxy.CertUpload cert in updateSucInfos)
                {
                    uploaded.Add(cert);
                }
                //更新合格证状态
                failUpdateInfos = UpdateUploadedCertificateInfo(uploaded);
            }
            catch (System.Net.WebException webEx)
            {
                // Two connection statuses are turned into readable messages. Any other
                // WebException is rethrown as it is. None of these is caught by the general catch
                // below, because an exception thrown inside a catch block leaves the whole try.
                if (webEx.Status == System.Net.WebExceptionStatus.RequestCanceled)
                {
                    throw new Exception("查询被取消。");
                }
                else if (webEx.Status == System.Net.WebExceptionStatus.ConnectFailure)
                {
                    throw new Exception("无法连接合格证上传服务，请检查网络是否通畅，配置是否正确。");
                }
                else
                {
                    throw webEx;
                }
            }
            catch (Exception e)
            {
                // Every other failure, from the service call, GetUploadedList or the status
                // update, is wrapped with a configuration and network hint. The original error is
                // kept as the inner exception.
                if (updateSucInfos != null)
                {
                    updateSucInfos.Clear();
                }
                throw new Exception("修改合格证错误，请检查合格证上传代理服务配置是否正确，网络是否通畅。", e);
            }

            //修改“上传成功但状态更新失败”的合格证
            failUpdateCertInfos = failUpdateInfos;

            // Null only if the service returned null. Each exception path throws instead of
            // returning.
            return operateResult;
        }

        /// <summary>
        /// Retries the status update for certificates saved by an earlier run. It is started only
        /// by the form's Load handler.
        /// </summary>
        private void InitUpdateBackgroundWorker()
        {
            this.bgwUpdate.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                if (this.bgwUpdate.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> updateInfos = e.Argument as BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>;
                // The saved list is passed straight to UpdateUploadedCertificateInfo. Whatever
                // that returns becomes the worker result.
                BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> failUpdateInfos = UpdateUploadedCertificateInfo(updateInfos);
                e.Result = failUpdateInfos;
            };

            // A cancelled or failed retry leaves the saved data untouched, so the next load tries
            // again.
            this.bgwUpdate.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                if (e.Cancelled)
                {
                    return;
                }
                if (e.Error == null)
                {
                    //只要不出异常，无论有无“上传成功但状态更新失败”的合格证，都清掉序列化文件
                    FailedCertInfosPersistence.ClearFailedCertInfos();
                    BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> failUpdateInfos = e.Result as BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>;
                    // Only entries that failed again are written back. A null or empty result
                    // leaves the saved data cleared.
                    if (failUpdateInfos != null && failUpdateInfos.Count > 0)
                    {
                        FailedCertInfosPersistence.SerializeFailedCertInfos(failUpdateInfos);
                    }
                }
            };
        }

        #endregion

    }
}
