/*
 * Provides a Windows Forms screen that controls one Windows service, named by serviceNameJob, on
 * the local machine or a named one. A refresh, from the toolbar or the refresh button, reads the
 * machine name and optional impersonation credentials from the text boxes. It builds a
 * ServiceController into scJob and shows that service's name, display name and status as the
 * grid's single row. The selected row and the live status decide which of the Start, Stop, Pause
 * and Continue buttons are enabled. Each action checks that the selected row matches scJob, issues
 * the call, waits up to timeOut for the target state and then refreshes the grid. Stop and Pause
 * first require credentials that a remote plan-task service checks, and they write log entries
 * through that same service. scJob is assigned only in RefreshServiceControl, so the action and
 * button-state methods depend on a refresh having run first.
 */
namespace BeldaLia
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Excel;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.UserControls.Grid.Print;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.ServiceModel;
    using System.ServiceProcess;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.PlanTaskMSVCProxy;

    public class M_JobScheduleService : FreeBaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ButtonControl btnContinue;
        private SOLRIFEN.UI.UserControls.ButtonControl btnPause;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRefreshService;
        private SOLRIFEN.UI.UserControls.ButtonControl btnStart;
        private SOLRIFEN.UI.UserControls.ButtonControl btnStop;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSrvList;
        /// <summary>
        /// Overwritten on every refresh before it is used, so this initial value never reaches a
        /// ServiceController.
        /// </summary>
        private string machineName = ".";
        private SOLRIFEN.UI.UserControls.MaskedTextControl mtbPasswordIm;
        /// <summary>
        /// Fetched once in Initialization and passed with every remote call made here, both the
        /// user check and the log write.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// The grid row's ServiceName is compared against scJob.ServiceName before any action or
        /// button update.
        /// </summary>
        private string serviceNameJob = "TDSJobScheduleService";
        /// <summary>
        /// Null until the first refresh succeeds; each refresh replaces it with a new controller.
        /// </summary>
        private ServiceController scJob;
        /// <summary>
        /// Upper bound for every WaitForStatus call. The call blocks the form for up to 60 minutes,
        /// and WaitForStatus throws a TimeoutException when the limit is reached, which the calling
        /// action's catch block reports.
        /// </summary>
        private System.TimeSpan timeOut = System.TimeSpan.FromMinutes(60.0);
        private SplitContainer spcTopDown;
        private TextBoxControl txtComputerName;
        private TextBoxControl txtDomain;
        private TextBoxControl txtUsernameIm;

        public M_JobScheduleService()
        {
            // Initialization writes into text boxes created here, so this call must come first.
            this.InitializeComponent();
            this.Initialization();
        }

        /// <summary>
        /// Each of the five button handlers delegates to one method and returns false for every
        /// click.
        /// </summary>
        private bool btnContinue_ButtonClick(object sender, EventArgs e)
        {
            this.ContinueService();
            return false;
        }

        private bool btnPause_ButtonClick(object sender, EventArgs e)
        {
            this.PauseService();
            return false;
        }

        private bool btnRefreshService_ButtonClick(object sender, EventArgs e)
        {
            this.RefreshServiceControl();
            return false;
        }

        private bool btnStart_ButtonClick(object sender, EventArgs e)
        {
            this.StartService();
            return false;
        }

        private bool btnStop_ButtonClick(object sender, EventArgs e)
        {
            this.StopService();
            return false;
        }

        private void ContinueService()
        {
            // MultiSelect is false, so SelectedRows[0] is the only selection; with no selection
            // nothing happens.
            if (this.dgvSrvList.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgvSrvList.SelectedRows[0].Index;
                ServiceInfoDC singleDCFromGrid = base.GetSingleDCFromGrid<ServiceInfoDC>(this.dgvSrvList, rowIndex);
                if (singleDCFromGrid.ServiceName == this.scJob.ServiceName)
                {
                    // When the service cannot pause and continue, a warning is shown instead. Its
                    // arguments put the machine first and the service second, the reverse of the
                    // error call's order.
                    if (this.scJob.CanPauseAndContinue)
                    {
                        try
                        {
                            WaitingHelper.ShowByRule("9098");
                            this.scJob.Continue();
                            // Blocks until the status is Running or timeOut passes.
                            // RefreshServiceList then re-reads the status and resets the buttons.
                            this.scJob.WaitForStatus(ServiceControllerStatus.Running, this.timeOut);
                            this.RefreshServiceList();
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxError("9092", exception, new string[] { this.scJob.ServiceName, this.scJob.MachineName });
                        }
                        finally
                        {
                            // Runs on success and on failure, so the waiting indicator never stays
                            // open.
                            WaitingHelper.Close();
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("9090", new string[] { this.scJob.MachineName, this.scJob.ServiceName });
                    }
                }
            }
        }

        private void dgvSrvList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                ServiceInfoDC singleDCFromGrid = base.GetSingleDCFromGrid<ServiceInfoDC>(this.dgvSrvList, e.RowIndex);
                this.SetButtonStateByServiceInfo(singleDCFromGrid);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void GetButtons()
        {
            // The toolbar carries only Refresh and Close, the two cases ToolStripItemClick
            // handles.
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
        }

        private void Initialization()
        {
            // Prefills domain, computer and user from the current Windows session. The password
            // stays empty, so RefreshServiceControl skips impersonation until one is typed.
            this.loginKey = base.GetLoginKey<LoginKey>();
            this.txtDomain.ControlValue = Environment.UserDomainName;
            this.txtComputerName.ControlValue = Environment.MachineName;
            this.txtUsernameIm.ControlValue = Environment.UserName;
        }

        /// <summary>
        /// Lays out a fixed 100-pixel top panel holding the credential fields, computer name and
        /// buttons, with the read-only, single-selection grid filling the lower panel. The four
        /// action buttons start disabled; only the refresh button is enabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(M_JobScheduleService));
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.mtbPasswordIm = new SOLRIFEN.UI.UserControls.MaskedTextControl();
            this.txtUsernameIm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDomain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnContinue = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnPause = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnStop = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnStart = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnRefreshService = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtComputerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvSrvList = new SOLRIFEN.UI.UserControls.GeneralGrid();

            this.palLayout.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSrvList)).BeginInit();
            this.SuspendLayout();

            this.palLayout.Controls.Add(this.spcTopDown);
            this.palLayout.Size = new System.Drawing.Size(792, 541);

            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcTopDown.Panel1.Controls.Add(this.mtbPasswordIm);
            this.spcTopDown.Panel1.Controls.Add(this.txtUsernameIm);
            this.spcTopDown.Panel1.Controls.Add(this.txtDomain);
            this.spcTopDown.Panel1.Controls.Add(this.btnContinue);
            this.spcTopDown.Panel1.Controls.Add(this.btnPause);
            this.spcTopDown.Panel1.Controls.Add(this.btnStop);
            this.spcTopDown.Panel1.Controls.Add(this.btnStart);
            this.spcTopDown.Panel1.Controls.Add(this.btnRefreshService);
            this.spcTopDown.Panel1.Controls.Add(this.txtComputerName);
            this.spcTopDown.Panel2.Controls.Add(this.dgvSrvList);
            this.spcTopDown.Size = new System.Drawing.Size(792, 541);
            this.spcTopDown.SplitterDistance = 100;
            this.spcTopDown.TabIndex = 0;

            this.mtbPasswordIm.Alias = "";
            this.mtbPasswordIm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mtbPasswordIm.ColName = "";
            this.mtbPasswordIm.ControlDataCol = "";
            this.mtbPasswordIm.ControlLabel = "PasswordIm";
            this.mtbPasswordIm.ControlValue = "";
            this.mtbPasswordIm.DataType = DataType.String;
            this.mtbPasswordIm.DisplayOnly = false;
            this.mtbPasswordIm.EditMode = ControlEditMode.AnyEdit;
            this.mtbPasswordIm.ErroCode = 0;
            this.mtbPasswordIm.IsChanged = false;
            this.mtbPasswordIm.IsPassword = true;
            this.mtbPasswordIm.LanguageColumn = "PasswordIm";
            this.mtbPasswordIm.LanguageTable = "ServiceInfoDC";
            this.mtbPasswordIm.Location = new System.Drawing.Point(335, 33);
            this.mtbPasswordIm.MaskString = "aaaaaaaaaaaaaaaaaaaa";
            this.mtbPasswordIm.MaskType = "";
            this.mtbPasswordIm.MustFill = false;
            this.mtbPasswordIm.Name = "mtbPasswordIm";
            this.mtbPasswordIm.Operator = "";
            this.mtbPasswordIm.Size = new System.Drawing.Size(312, 27);
            this.mtbPasswordIm.TabIndex = 20;
            this.mtbPasswordIm.TableName = "";
            this.mtbPasswordIm.TipID = 0;
            this.mtbPasswordIm.ToolTip = "";
            this.mtbPasswordIm.validType = ValidType.DefaultValidate;

            this.txtUsernameIm.Alias = "";
            this.txtUsernameIm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUsernameIm.ColName = "";
            this.txtUsernameIm.ControlDataCol = "";
            this.txtUsernameIm.ControlLabel = "UsernameIm";
            this.txtUsernameIm.ControlValue = "";
            this.txtUsernameIm.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtUsernameIm.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtUsernameIm.cuteTransparent1 = 64;
            this.txtUsernameIm.cuteTransparent2 = 64;
            this.txtUsernameIm.DataType = DataType.String;
            this.txtUsernameIm.DisplayOnly = false;
            this.txtUsernameIm.EditMode = ControlEditMode.AnyEdit;
            this.txtUsernameIm.ErroCode = 0;
            this.txtUsernameIm.IsChanged = false;
            this.txtUsernameIm.LanguageColumn = "UsernameIm";
            this.txtUsernameIm.LanguageTable = "ServiceInfoDC";
            this.txtUsernameIm.Location = new System.Drawing.Point(3, 33);
            this.txtUsernameIm.MaxLength = 0x7fff;
            this.txtUsernameIm.MustFill = false;
            this.txtUsernameIm.Name = "txtUsernameIm";
            this.txtUsernameIm.Operator = "";
            this.txtUsernameIm.PassWordChar = '\0';
            this.txtUsernameIm.Size = new System.Drawing.Size(312, 27);
            this.txtUsernameIm.TabIndex = 15;
            this.txtUsernameIm.TableName = "";
            this.txtUsernameIm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsernameIm.TipID = 0;
            this.txtUsernameIm.ToolTip = "";
            this.txtUsernameIm.validType = ValidType.DefaultValidate;

            this.txtDomain.Alias = "";
            this.txtDomain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDomain.ColName = "";
            this.txtDomain.ControlDataCol = "";
            this.txtDomain.ControlLabel = "Domain";
            this.txtDomain.ControlValue = "";
            this.txtDomain.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDomain.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDomain.cuteTransparent1 = 64;
            this.txtDomain.cuteTransparent2 = 64;
            this.txtDomain.DataType = DataType.String;
            this.txtDomain.DisplayOnly = false;
            this.txtDomain.EditMode = ControlEditMode.AnyEdit;
            this.txtDomain.ErroCode = 0;
            this.txtDomain.IsChanged = false;
            this.txtDomain.LanguageColumn = "Domain";
            this.txtDomain.LanguageTable = "ServiceInfoDC";
            this.txtDomain.Location = new System.Drawing.Point(3, 3);
            this.txtDomain.MaxLength = 500;
            this.txtDomain.MustFill = false;
            this.txtDomain.Name = "txtDomain";
            this.txtDomain.Operator = "";
            this.txtDomain.PassWordChar = '\0';
            this.txtDomain.Size = new System.Drawing.Size(312, 27);
            this.txtDomain.TabIndex = 5;
            this.txtDomain.TableName = "";
            this.txtDomain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDomain.TipID = 0;
            this.txtDomain.ToolTip = "";
            this.txtDomain.validType = ValidType.DefaultValidate;

            this.btnContinue.Enabled = false;
            this.btnContinue.LanguageColumn = "Continue";
            this.btnContinue.LanguageTable = "TDSButton";
            this.btnContinue.Location = new System.Drawing.Point(320, 63);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(80, 26);
            this.btnContinue.TabIndex = 45;
            this.btnContinue.ToolTip = "";
            this.btnContinue.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnContinue_ButtonClick);

            this.btnPause.Enabled = false;
            this.btnPause.LanguageColumn = "Pause";
            this.btnPause.LanguageTable = "TDSButton";
            this.btnPause.Location = new System.Drawing.Point(220, 63);
            this.btnPause.Name = "btnPause";
            this.btnPause.Size = new System.Drawing.Size(80, 26);
            this.btnPause.TabIndex = 40;
            this.btnPause.ToolTip = "";
            this.btnPause.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnPause_ButtonClick);

            this.btnStop.Enabled = false;
            this.btnStop.LanguageColumn = "Stop";
            this.btnStop.LanguageTable = "TDSButton";
            this.btnStop.Location = new System.Drawing.Point(120, 63);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(80, 26);
            this.btnStop.TabIndex = 35;
            this.btnStop.ToolTip = "";
            this.btnStop.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnStop_ButtonClick);

            this.btnStart.Enabled = false;
            this.btnStart.LanguageColumn = "Start";
            this.btnStart.LanguageTable = "TDSButton";
            this.btnStart.Location = new System.Drawing.Point(20, 63);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(80, 26);
            this.btnStart.TabIndex = 30;
            this.btnStart.ToolTip = "";
            this.btnStart.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnStart_ButtonClick);

            this.btnRefreshService.LanguageColumn = "RefreshServiceList";
            this.btnRefreshService.LanguageTable = "TDSButton";
            this.btnRefreshService.Location = new System.Drawing.Point(667, 33);
            this.btnRefreshService.Name = "btnRefreshService";
            this.btnRefreshService.Size = new System.Drawing.Size(80, 26);
            this.btnRefreshService.TabIndex = 25;
            this.btnRefreshService.ToolTip = "";
            this.btnRefreshService.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRefreshService_ButtonClick);

            this.txtComputerName.Alias = "";
            this.txtComputerName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtComputerName.ColName = "";
            this.txtComputerName.ControlDataCol = "";
            this.txtComputerName.ControlLabel = "ComputerName";
            this.txtComputerName.ControlValue = "";
            this.txtComputerName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtComputerName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtComputerName.cuteTransparent1 = 64;
            this.txtComputerName.cuteTransparent2 = 64;
            this.txtComputerName.DataType = DataType.String;
            this.txtComputerName.DisplayOnly = false;
            this.txtComputerName.EditMode = ControlEditMode.AnyEdit;
            this.txtComputerName.ErroCode = 0;
            this.txtComputerName.IsChanged = false;
            this.txtComputerName.LanguageColumn = "ComputerName";
            this.txtComputerName.LanguageTable = "ServiceInfoDC";
            this.txtComputerName.Location = new System.Drawing.Point(335, 3);
            this.txtComputerName.MaxLength = 0x7fff;
            this.txtComputerName.MustFill = false;
            this.txtComputerName.Name = "txtComputerName";
            this.txtComputerName.Operator = "";
            this.txtComputerName.PassWordChar = '\0';
            this.txtComputerName.Size = new System.Drawing.Size(312, 27);
            this.txtComputerName.TabIndex = 10;
            this.txtComputerName.TableName = "";
            this.txtComputerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtComputerName.TipID = 0;
            this.txtComputerName.ToolTip = "";
            this.txtComputerName.validType = ValidType.DefaultValidate;

            this.dgvSrvList.AllowUserToAddRows = false;
            this.dgvSrvList.AllowUserToDeleteRows = false;
            this.dgvSrvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSrvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSrvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSrvList.ExportInformation = null;
            this.dgvSrvList.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSrvList.Location = new System.Drawing.Point(0, 0);
            this.dgvSrvList.MultiSelect = false;
            this.dgvSrvList.Name = "dgvSrvList";
            this.dgvSrvList.PrintInfo = null;
            this.dgvSrvList.ReadOnly = true;
            this.dgvSrvList.RowTemplate.Height = 0x17;
            this.dgvSrvList.Size = new System.Drawing.Size(792, 437);
            this.dgvSrvList.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvSrvList.TabIndex = 0;
            this.dgvSrvList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSrvList_CellClick);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "M_JobScheduleService";
            this.Text = "M_JobScheduleService";

            this.palLayout.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSrvList)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// A modal dialog collects the credentials. If it is not confirmed, userName and password
        /// stay empty and are still sent to the remote check. A failed remote call shows its
        /// message and leaves the result false. Either outcome is logged with the entered user
        /// name.
        /// </summary>
        private bool IsValidedUser()
        {
            string userName = string.Empty;
            string password = string.Empty;
            using (FrmUserCheck check = new FrmUserCheck())
            {
                if (check.ShowDialog() == DialogResult.OK)
                {
                    userName = check.UserName;
                    password = check.Password;
                }
            }
            bool isvaliduser = false;
            using (PlanTaskMSVCClient clientpt = ProxyInstance.GetPlanTaskMClient())
            {
                try
                {
                    isvaliduser = clientpt.IsValidUser(userName, password, this.loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    // Close can throw on a faulted channel; Abort then releases it so the using
                    // block's dispose does not run on a broken channel.
                    try
                    {
                        clientpt.Close();
                    }
                    catch
                    {
                        clientpt.Abort();
                    }
                }
            }

            if (!isvaliduser)
            {
                this.WriteLog("尝试以用户名：" + userName + " 登录验证失败！不存在这样的用户！", TaskState.Running);
            }
            else
            {
                this.WriteLog("验证用户成功，用户名：" + userName, TaskState.Running);
            }
            return isvaliduser;
        }

        private void PauseService()
        {
            // Same selection and name guard as ContinueService.
            if (this.dgvSrvList.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgvSrvList.SelectedRows[0].Index;
                ServiceInfoDC singleDCFromGrid = base.GetSingleDCFromGrid<ServiceInfoDC>(this.dgvSrvList, rowIndex);
                if (singleDCFromGrid.ServiceName == this.scJob.ServiceName)
                {
                    // The credential prompt comes before the CanPauseAndContinue check, so it
                    // appears even when pausing turns out to be unsupported. A refusal is logged
                    // together with the session's domain, machine, user and OS version.
                    if (!this.IsValidedUser())
                    {
                        MessageBoxHelper.MessageBoxWarning("9101");
                        this.WriteLog("所尝试用户名和密码无效，不能暂停服务 当前管理程序所在域名：" + Environment.UserDomainName + " 计算机名：" + Environment.MachineName + " 登录用户名：" + Environment.UserName + " 操作系统：" + Environment.OSVersion, TaskState.Running);
                    }
                    else
                    {
                        this.WriteLog("服务将暂停！", TaskState.Running);
                        if (this.scJob.CanPauseAndContinue)
                        {
                            try
                            {
                                WaitingHelper.ShowByRule("9097");
                                this.scJob.Pause();
                                // Blocks until the status is Paused or timeOut passes, then
                                // re-reads the status into the grid.
                                this.scJob.WaitForStatus(ServiceControllerStatus.Paused, this.timeOut);
                                this.RefreshServiceList();
                            }
                            catch (Exception exception)
                            {
                                MessageBoxHelper.MessageBoxError("9091", exception, new string[] { this.scJob.ServiceName, this.scJob.MachineName });
                            }
                            finally
                            {
                                WaitingHelper.Close();
                            }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("9090", new string[] { this.scJob.MachineName, this.scJob.ServiceName });
                        }
                    }
                }
            }
        }

        private void RefreshServiceControl()
        {
            // A blank computer name falls back to the local machine name.
            this.machineName = this.txtComputerName.ControlValue.ToString();
            if (string.IsNullOrEmpty(this.machineName))
            {
                this.machineName = Environment.MachineName;
            }
            string userName = this.txtUsernameIm.ControlValue.ToString();
            string password = this.mtbPasswordIm.ControlValue.ToString();
            string domain = this.txtDomain.ControlValue.ToString();
            bool isInpersonate = false;
            // Impersonation is attempted only when user name, password and domain are all filled
            // in. Otherwise UnImpersonate is never called, so any impersonation from an earlier
            // refresh stays in effect.
            if (!string.IsNullOrEmpty(userName) && !string.IsNullOrEmpty(password) && !string.IsNullOrEmpty(domain))
            {
                try
                {
                    // Undoes any earlier impersonation before switching identity; exceptions from
                    // this step are ignored.
                    ImpersonationUtil.UnImpersonate();
                }
                catch
                {
                }
                isInpersonate = ImpersonationUtil.Impersonate(userName, password, domain);
                if (!isInpersonate)
                {
                    // Returns without replacing scJob, so the grid and buttons keep working with
                    // the previous controller, if there is one.
                    MessageBoxHelper.MessageBoxError("9093");
                    return;
                }
            }
            this.scJob = new ServiceController(this.serviceNameJob, this.machineName);
            this.RefreshServiceList();
        }

        /// <summary>
        /// Refresh drops the controller's cached status. The grid is then rebound to a one-item
        /// list under the name DO_SERVICEINFOLIST. Any failure, such as a missing service or a
        /// refused connection to the machine, is shown as an error, and the grid keeps whatever it
        /// held before.
        /// </summary>
        private void RefreshServiceList()
        {
            try
            {
                BindingList<ServiceInfoDC> srvInfoList = new BindingList<ServiceInfoDC>();
                this.scJob.Refresh();
                ServiceInfoDC item = new ServiceInfoDC();
                item.ServiceName = this.scJob.ServiceName;
                item.DisplayName = this.scJob.DisplayName;
                item.Status = this.scJob.Status.ToString();
                srvInfoList.Add(item);
                this.dgvSrvList.SetDataSource<ServiceInfoDC>("DO_SERVICEINFOLIST", srvInfoList);
                this.dgvSrvList.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
                // Runs after rebinding so the buttons reflect the freshly read status.
                this.SetButtonsState();
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError("9094", exception);
            }
        }

        private void SetButtonsState()
        {
            // With no selected row, all four action buttons are disabled.
            if (this.dgvSrvList.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgvSrvList.SelectedRows[0].Index;
                ServiceInfoDC singleDCFromGrid = base.GetSingleDCFromGrid<ServiceInfoDC>(this.dgvSrvList, rowIndex);
                this.SetButtonStateByServiceInfo(singleDCFromGrid);
            }
            else
            {
                this.btnStart.Enabled = false;
                this.btnStop.Enabled = false;
                this.btnPause.Enabled = false;
                this.btnContinue.Enabled = false;
            }
        }

        private void SetButtonStateByServiceInfo(ServiceInfoDC srvInfo)
        {
            // Maps the status to the buttons: Running enables Stop and Pause; Paused enables Stop
            // and Continue; Stopped enables only Start. Pending states, and rows that do not match
            // scJob, leave the buttons as they were.
            if (srvInfo.ServiceName == this.scJob.ServiceName)
            {
                switch (this.scJob.Status)
                {
                    case ServiceControllerStatus.Running:
                        this.btnStart.Enabled = false;
                        this.btnStop.Enabled = true;
                        this.btnPause.Enabled = true;
                        this.btnContinue.Enabled = false;
                        break;

                    case ServiceControllerStatus.Paused:
                        this.btnStart.Enabled = false;
                        this.btnStop.Enabled = true;
                        this.btnPause.Enabled = false;
                        this.btnContinue.Enabled = true;
                        break;

                    case ServiceControllerStatus.Stopped:
                        this.btnStart.Enabled = true;
                        this.btnStop.Enabled = false;
                        this.btnPause.Enabled = false;
                        this.btnContinue.Enabled = false;
                        break;
                }
            }
        }

        private void StartService()
        {
            if (this.dgvSrvList.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgvSrvList.SelectedRows[0].Index;
                ServiceInfoDC singleDCFromGrid = base.GetSingleDCFromGrid<ServiceInfoDC>(this.dgvSrvList, rowIndex);
                // Starting needs neither a credential check nor a CanPauseAndContinue check.
                if (singleDCFromGrid.ServiceName == this.scJob.ServiceName)
                {
                    try
                    {
                        WaitingHelper.ShowByRule("9095");
                        this.scJob.Start();
                        this.scJob.WaitForStatus(ServiceControllerStatus.Running, this.timeOut);
                        this.RefreshServiceList();
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError("9088", exception, new string[] { this.scJob.ServiceName, this.scJob.MachineName });
                    }
                    finally
                    {
                        WaitingHelper.Close();
                    }
                }
            }
        }

        private void StopService()
        {
            if (this.dgvSrvList.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgvSrvList.SelectedRows[0].Index;
                ServiceInfoDC singleDCFromGrid = base.GetSingleDCFromGrid<ServiceInfoDC>(this.dgvSrvList, rowIndex);
                if (singleDCFromGrid.ServiceName == this.scJob.ServiceName)
                {
                    // Like PauseService, this requires the remote user check and logs a refusal
                    // with the session details.
                    if (!this.IsValidedUser())
                    {
                        MessageBoxHelper.MessageBoxWarning("9100");
                        this.WriteLog("所尝试用户名和密码无效，不能停止服务 当前管理程序所在域名：" + Environment.UserDomainName + " 计算机名：" + Environment.MachineName + " 登录用户名：" + Environment.UserName + " 操作系统：" + Environment.OSVersion, TaskState.Running);
                    }
                    else
                    {
                        this.WriteLog("服务将停止！", TaskState.Running);
                        try
                        {
                            WaitingHelper.ShowByRule("9096");
                            // Sends a custom control code rather than calling Stop. ExecuteCommand
                            // accepts only codes from 128 to 255, and the service reaches Stopped
                            // only if its own handler for this code stops it. Otherwise the wait
                            // below ends in a timeout error.
                            this.scJob.ExecuteCommand(0x8A);
                            this.scJob.WaitForStatus(ServiceControllerStatus.Stopped, this.timeOut);
                            this.RefreshServiceList();
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxError("9089", exception, new string[] { this.scJob.ServiceName, this.scJob.MachineName });
                        }
                        finally
                        {
                            WaitingHelper.Close();
                        }
                    }
                }
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh rebuilds the controller. Close needs no work here, and true is returned for
            // every item.
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Refresh:
                    this.RefreshServiceControl();
                    break;

                case ToolButton.Close:
                    break;
            }
            return true;
        }

        private void WriteLog(string vMessage, TaskState state)
        {
            // Each call opens its own client and closes it in the finally block, so one log entry
            // costs one round trip.
            using (PlanTaskMSVCClient clientpt = ProxyInstance.GetPlanTaskMClient())
            {
                try
                {
                    PTLogDC logdc = new PTLogDC();
                    // The current, start and end times come from three separate GetSysDate calls,
                    // so they can differ slightly.
                    logdc.DCURRENTTIME = GlobalClass.GetSysDate();
                    logdc.DSTART = GlobalClass.GetSysDate();
                    logdc.DEND = GlobalClass.GetSysDate();
                    logdc.VMESSAGE = vMessage;
                    // Task id 0 ties the entry to no task. Every caller in this form passes
                    // TaskState.Running, so that name is what gets stored.
                    logdc.NTASKID = 0M;
                    logdc.VTASKSTATE = state.ToString();
                    clientpt.AddPTLog(logdc, this.loginKey);
                }
                catch (Exception ex)
                {
                    // Logging failures are shown to the user and do not stop the calling action.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    clientpt.Close();
                }
            }
        }
    }
}
