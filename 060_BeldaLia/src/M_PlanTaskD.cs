/*
 * A Windows Forms screen that lists and edits timed plan-task detail records through the
 * PlanTaskMSVC service proxy. The constructor builds the controls and then sets up the grid, the
 * task quick-select and the time pickers. Refresh or the retrieve button sends the hour and minute
 * of the min/max pickers and a description filter to the service, then fills the browse grid.
 * Clicking a row loads its start time into the maintain picker. Save splits that time into hidden
 * hour and minute controls before the record is read from the form and sent to the service, and it
 * updates the grid only when the save succeeds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanTaskMSVCProxy;

namespace BeldaLia
{
    public class M_PlanTaskD : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Fetched once in Initialization; every service call gets it, and the task quick-select
        /// uses its LanguageCode.
        /// </summary>
        private LoginKey loginKey;

        public M_PlanTaskD()
        {
            // Must run first, because Initialization works on the controls created here.
            InitializeComponent();

            Initialization();
        }

        # region Function

        private void Initialization()
        {
            // Read before BindingSource below, which needs its LanguageCode.
            loginKey = this.GetLoginKey<LoginKey>();

            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.PrimaryKey = "ID";
            // The grid layout key that both SetDataSource calls pass with their lists.
            this.DoCodeGrid = "DO_PLANTASKDLIST";
            
            qsTaskID.BindingSource("5718", new string[] { loginKey.LanguageCode }, "ID",
                                "VTASKSHORTDESC", "VTASKDESC");
            qsTaskID.IsChanged = false;

            // Each picker starts at the system date, and IsChanged is then reset so these defaults
            // do not count as user edits.
            this.dtStartTimeM.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtStartTimeM.IsChanged = false;

            this.dtStartTimeMin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtStartTimeMin.IsChanged = false;

            this.dtStartTimeMax.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtStartTimeMax.IsChanged = false;

            this.dgvSTSPBrowse.CellClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellClick);
        }
        /// <summary>
        /// 取得資料
        /// </summary>
        private void RetrievePlanTaskDList()
        {
            // Only the Hour and Minute of each picker are sent, so their date part plays no role;
            // for example, a minimum of 07:15 becomes 7 and 15.
            string taskDesc = this.txtTaskDescQ.ControlValue.ToString();

            DateTime minTime = (DateTime)this.dtStartTimeMin.ControlValue;
            decimal nStartMinTimeHour = (decimal)minTime.Hour;
            decimal nStartMinTimeMinute = (decimal)minTime.Minute;

            DateTime maxTime = (DateTime)this.dtStartTimeMax.ControlValue;
            decimal nStartMaxTimeHour =(decimal)maxTime.Hour;
            decimal nStartMaxTimeMinute = (decimal)maxTime.Minute;

            // A new client is opened for each query and released by the using block.
            using (PlanTaskMSVCClient proxy = ProxyInstance.GetPlanTaskMClient())
            {
                try
                {
                    // If the call throws, the grid keeps its previous rows and only the error text
                    // is shown.
                    BindingList<PlanTaskDDC> bindlist = proxy.GetPlanTaskDList(nStartMinTimeHour, nStartMinTimeMinute, nStartMaxTimeHour, nStartMaxTimeMinute, taskDesc, loginKey);
                    this.dgvSTSPBrowse.SetDataSource<PlanTaskDDC>(
                        this.DoCodeGrid,
                        bindlist
                    );
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

        }
        /// <summary>
        /// 存檔
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {
            #region 自行判斷

            // Copies the picked time into the hidden NSTARTHOUR and NSTARTMINUTE controls before
            // GetSingleDC builds the item from the form; for example, 14:05 stores 14 and 5.
            DateTime startTime = (DateTime)this.dtStartTimeM.ControlValue;
            nuStartHour.ControlValue = startTime.Hour;
            nuStartMinute.ControlValue = startTime.Minute;

            #endregion

            PlanTaskDDC item = this.GetSingleDC<PlanTaskDDC>();

            bool result;
            using (PlanTaskMSVCClient proxy = ProxyInstance.GetPlanTaskMClient())
            {
                try
                {
                    decimal id;
                    DateTime dtStamp;
                    // The service returns the record's ID and DTSTAMP through out parameters, and
                    // they are written back so the grid row shows the values the service assigned.
                    result = proxy.SavePlanTaskD(out id, out dtStamp, item, loginKey);
                    item.ID = id;
                    item.DTSTAMP = dtStamp;
                }
                catch (Exception ex)
                {
                    proxy.Abort();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    // A failed save leaves the grid untouched and is reported as false to
                    // ToolStripItemClick.
                    result = false;
                }
                finally
                {
                    proxy.Close();
                }
                
            }

            #region Update Grid Value

            if (result)
            {
                this.SetValueToGrid(item);
            }

            #endregion


            return result;
        }


        #endregion

        # region Event

        private void dgvSTSPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            #region check

            // A negative RowIndex comes from a header click, which has no record to load.
            if (e.RowIndex < 0)
                return;

            #endregion

            DataGridViewRow rowItem = this.dgvSTSPBrowse.Rows[e.RowIndex];

            // These are unboxing casts, so the cell must hold a boxed decimal; a null or any other
            // type throws.
            decimal nStartHour = (decimal)rowItem.Cells["NSTARTHOUR"].Value;
            decimal nStartMinute = (decimal)rowItem.Cells["NSTARTMINUTE"].Value;
            DateTime nowDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // Combines today's date with the row's time; for example, 8 and 30 give today at
            // 08:30:00.
            DateTime dtStartTime = new DateTime(nowDate.Year, nowDate.Month, nowDate.Day,
                (int)nStartHour, (int)nStartMinute, 0);
            
            this.dtStartTimeM.ControlValue = dtStartTime ;
            // Reset so loading a row is not treated as an edit of the start time.
            this.dtStartTimeM.IsChanged = false;

        }

        /// <summary>
        /// 覆寫ToolStripItemClick事件
        /// </summary>
        /// <param name="itemIndex">選擇的項目</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save returns the save result; every other button returns true, and only Refresh does
            // any work here.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    {
                        return this.SaveClick();
                    }
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    {
                        this.RetrievePlanTaskDList();
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    {
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Browse:
                    {
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Modify:
                    {
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    {
                        break;
                    }
            }
            return true;
        }
        /// <summary>
        /// 初始化ToolStrip的button
        /// 必須依程式需要指定button
        /// </summary>
        protected override void GetButtons()
        {
            // Browse is not in this list, so its case in ToolStripItemClick is not reached through
            // these buttons.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            { 
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Cancel
             };
        }
        /// <summary>
        /// 設定檢查有效時間，如果Checked=false 時間為"1900/01/01"表示有效
        /// </summary>
        private void SetStopDate()
        {
            // A checked box stamps today's system date into the read-only dtStop control.
            if (this.chkStop.Checked)
                this.dtStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            else
                this.dtStop.ControlValue = new DateTime(1900, 1, 1);

            // Reset so a value set by code is not flagged as a user change.
            this.dtStop.IsChanged = false;
        }
        /// <summary>
        /// 檢查沒有效果
        /// </summary>
        /// <param name="controlName"></param>
        private void chkStop_CheckedChanged(string controlName)
        {
            this.SetStopDate();
        }
        /// <summary>
        /// 使用者作業描述雙擊後的事件
        /// </summary>
        /// <returns></returns>
        private bool qsTaskID_UserAfterDoubleClick()
        {
            // Copies the selected code value into the read-only description box, which the user
            // cannot edit directly.
            this.rtxtTaskDescM.ControlValue = qsTaskID.CodeValue;

            return false;
        }
        /// <summary>
        /// 查詢按鈕
        /// </summary>
        /// <param name="sende"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sende, EventArgs e)
        {
            this.RetrievePlanTaskDList();

            return false;
        }
        /// <summary>
        /// load時初始化gird Source，讓Grid可以初始就顯示欄位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void M_PlanTaskD_Load(object sender, EventArgs e)
        {
            // Initialization has already set DoCodeGrid in the constructor, so the layout key is
            // ready before Load runs.
            this.dgvSTSPBrowse.SetDataSource<PlanTaskDDC>(
                this.DoCodeGrid,
                new BindingList<PlanTaskDDC>()
            );
        }

        #endregion

        #region Generated code
        #region Dispose
        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Component Designer generated code
        /// <summary>
        /// 此為 Designer 支援所必須的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtStartTimeMin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtTaskDescQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStartTimeM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTaskID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxtTaskDescM = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuStartHour = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuStartMinute = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtStartTimeMax = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 371);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 346);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 346);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 336);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 541);
            this.spcDivider.SplitterDistance = 371;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 316);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dtStartTimeMax);
            this.gpbSTSPRetrieve.Controls.Add(this.txtTaskDescQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dtStartTimeMin);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtStartTimeMin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtTaskDescQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtStartTimeMax, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 416);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nuStartMinute);
            this.gpbSTSPMaintain.Controls.Add(this.nuStartHour);
            this.gpbSTSPMaintain.Controls.Add(this.nuID);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.rtxtTaskDescM);
            this.gpbSTSPMaintain.Controls.Add(this.qsTaskID);
            this.gpbSTSPMaintain.Controls.Add(this.dtStartTimeM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 541);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 516);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 262);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(539, 3);
            this.btnRetrieveSTSP.TabIndex = 20;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 510);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 340);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // dtStartTimeMin
            // 
            this.dtStartTimeMin.Alias = "";
            this.dtStartTimeMin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStartTimeMin.ColName = "";
            this.dtStartTimeMin.ControlDataCol = "";
            this.dtStartTimeMin.ControlLabel = "StartTimeMin";
            this.dtStartTimeMin.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtStartTimeMin.CustomFormat = "HH:mm";
            this.dtStartTimeMin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStartTimeMin.DisplayOnly = false;
            this.dtStartTimeMin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStartTimeMin.ErroCode = 0;
            this.dtStartTimeMin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartTimeMin.IsChanged = false;
            this.dtStartTimeMin.LanguageColumn = "StartTimeMin";
            this.dtStartTimeMin.LanguageTable = "PlanTaskD";
            this.dtStartTimeMin.Location = new System.Drawing.Point(3, 3);
            this.dtStartTimeMin.MaxLength = 128;
            this.dtStartTimeMin.MustFill = false;
            this.dtStartTimeMin.Name = "dtStartTimeMin";
            this.dtStartTimeMin.Operator = "";
            this.dtStartTimeMin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtStartTimeMin.ShowUpDown = true;
            this.dtStartTimeMin.Size = new System.Drawing.Size(161, 27);
            this.dtStartTimeMin.TabIndex = 5;
            this.dtStartTimeMin.TableName = "";
            this.dtStartTimeMin.TipID = 0;
            this.dtStartTimeMin.ToolTip = "";
            this.dtStartTimeMin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtTaskDescQ
            // 
            this.txtTaskDescQ.Alias = "";
            this.txtTaskDescQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTaskDescQ.ColName = "";
            this.txtTaskDescQ.ControlDataCol = "VTaskDesc";
            this.txtTaskDescQ.ControlLabel = "VTaskDesc";
            this.txtTaskDescQ.ControlValue = "";
            this.txtTaskDescQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTaskDescQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTaskDescQ.cuteTransparent1 = 64;
            this.txtTaskDescQ.cuteTransparent2 = 64;
            this.txtTaskDescQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtTaskDescQ.DisplayOnly = false;
            this.txtTaskDescQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTaskDescQ.ErroCode = 0;
            this.txtTaskDescQ.IsChanged = false;
            this.txtTaskDescQ.LanguageColumn = "VTaskDesc";
            this.txtTaskDescQ.LanguageTable = "PlanTaskD";
            this.txtTaskDescQ.Location = new System.Drawing.Point(3, 33);
            this.txtTaskDescQ.MaxLength = 200;
            this.txtTaskDescQ.MustFill = false;
            this.txtTaskDescQ.Name = "txtTaskDescQ";
            this.txtTaskDescQ.Operator = "";
            this.txtTaskDescQ.PassWordChar = '\0';
            this.txtTaskDescQ.Size = new System.Drawing.Size(662, 27);
            this.txtTaskDescQ.TabIndex = 10;
            this.txtTaskDescQ.TableName = "";
            this.txtTaskDescQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaskDescQ.TipID = 0;
            this.txtTaskDescQ.ToolTip = "";
            this.txtTaskDescQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStartTimeM
            // 
            this.dtStartTimeM.Alias = "";
            this.dtStartTimeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStartTimeM.ColName = "";
            this.dtStartTimeM.ControlDataCol = "";
            this.dtStartTimeM.ControlLabel = "StartTime";
            this.dtStartTimeM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtStartTimeM.CustomFormat = "HH:mm";
            this.dtStartTimeM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStartTimeM.DisplayOnly = false;
            this.dtStartTimeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStartTimeM.ErroCode = 0;
            this.dtStartTimeM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartTimeM.IsChanged = false;
            this.dtStartTimeM.LanguageColumn = "StartTime";
            this.dtStartTimeM.LanguageTable = "PlanTaskD";
            this.dtStartTimeM.Location = new System.Drawing.Point(3, 3);
            this.dtStartTimeM.MaxLength = 128;
            this.dtStartTimeM.MustFill = false;
            this.dtStartTimeM.Name = "dtStartTimeM";
            this.dtStartTimeM.Operator = "";
            this.dtStartTimeM.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtStartTimeM.ShowUpDown = true;
            this.dtStartTimeM.Size = new System.Drawing.Size(161, 27);
            this.dtStartTimeM.TabIndex = 10;
            this.dtStartTimeM.TableName = "";
            this.dtStartTimeM.TipID = 0;
            this.dtStartTimeM.ToolTip = "";
            this.dtStartTimeM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsTaskID
            // 
            this.qsTaskID.Alias = "";
            this.qsTaskID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsTaskID.ChildControlName = "none";
            this.qsTaskID.CodeName = "";
            this.qsTaskID.CodeRule = "";
            this.qsTaskID.ColName = "";
            this.qsTaskID.ControlDataCol = "NTASKID|VTaskShortDesc|VTaskDesc";
            this.qsTaskID.ControlLabel = "*NTASKID";
            this.qsTaskID.ControlValue = "";
            this.qsTaskID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsTaskID.DisplayName = "";
            this.qsTaskID.DisplayOnly = true;
            this.qsTaskID.DtSrouce = null;
            this.qsTaskID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTaskID.ErroCode = 0;
            this.qsTaskID.IsChanged = false;
            this.qsTaskID.LanguageColumn = "NTASKID";
            this.qsTaskID.LanguageTable = "PlanTaskD";
            this.qsTaskID.Location = new System.Drawing.Point(170, 3);
            this.qsTaskID.MainLength = 100;
            this.qsTaskID.MustFill = true;
            this.qsTaskID.Name = "qsTaskID";
            this.qsTaskID.Operator = "";
            this.qsTaskID.ParentCol = "";
            this.qsTaskID.RefreshData = false;
            this.qsTaskID.Size = new System.Drawing.Size(370, 27);
            this.qsTaskID.SortCol = "";
            this.qsTaskID.SubordinateLength = 163;
            this.qsTaskID.TabIndex = 15;
            this.qsTaskID.TableName = "";
            this.qsTaskID.TipRule = "-1";
            this.qsTaskID.ToolTip = "";
            this.qsTaskID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsTaskID.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsTaskID_UserAfterDoubleClick);
            // 
            // rtxtTaskDescM
            // 
            this.rtxtTaskDescM.Alias = "";
            this.rtxtTaskDescM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtTaskDescM.ColName = "";
            this.rtxtTaskDescM.ControlDataCol = "VTaskDesc";
            this.rtxtTaskDescM.ControlLabel = "VTaskDesc";
            this.rtxtTaskDescM.ControlValue = "";
            this.rtxtTaskDescM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.rtxtTaskDescM.DisplayOnly = false;
            this.rtxtTaskDescM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtTaskDescM.ErroCode = 0;
            this.rtxtTaskDescM.IsChanged = false;
            this.rtxtTaskDescM.LanguageColumn = "VTaskDesc";
            this.rtxtTaskDescM.LanguageTable = "PlanTaskD";
            this.rtxtTaskDescM.Location = new System.Drawing.Point(3, 33);
            this.rtxtTaskDescM.MaxLength = 200;
            this.rtxtTaskDescM.MustFill = false;
            this.rtxtTaskDescM.Name = "rtxtTaskDescM";
            this.rtxtTaskDescM.Operator = "";
            this.rtxtTaskDescM.Size = new System.Drawing.Size(732, 54);
            this.rtxtTaskDescM.TabIndex = 20;
            this.rtxtTaskDescM.TableName = "";
            this.rtxtTaskDescM.TipID = 0;
            this.rtxtTaskDescM.ToolTip = "";
            this.rtxtTaskDescM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkStop
            // 
            this.chkStop.Alias = "";
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ColName = "";
            this.chkStop.ControlDataCol = "VSTOP";
            this.chkStop.ControlLabel = "VSTOP";
            this.chkStop.ControlValue = "0";
            this.chkStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.IsChanged = false;
            this.chkStop.LanguageColumn = "VSTOP";
            this.chkStop.LanguageTable = "PlanTaskD";
            this.chkStop.Location = new System.Drawing.Point(3, 90);
            this.chkStop.MaxLength = 128;
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Operator = "";
            this.chkStop.Size = new System.Drawing.Size(117, 27);
            this.chkStop.TabIndex = 25;
            this.chkStop.TableName = "";
            this.chkStop.TipID = -1;
            this.chkStop.ToolTip = "";
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStop_CheckedChanged);
            // 
            // dtStop
            // 
            this.dtStop.Alias = "";
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ColName = "";
            this.dtStop.ControlDataCol = "DSTOP";
            this.dtStop.ControlLabel = "DSTOP";
            this.dtStop.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtStop.CustomFormat = "";
            this.dtStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.IsChanged = false;
            this.dtStop.LanguageColumn = "DSTOP";
            this.dtStop.LanguageTable = "PlanTaskD";
            this.dtStop.Location = new System.Drawing.Point(126, 90);
            this.dtStop.MaxLength = 128;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.Operator = "";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex = 30;
            this.dtStop.TableName = "";
            this.dtStop.TipID = 0;
            this.dtStop.ToolTip = "";
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nuID
            // 
            this.nuID.Alias = "";
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ColName = "";
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.IsChanged = false;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "PlanTaskD";
            this.nuID.Location = new System.Drawing.Point(590, 3);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Operator = "";
            this.nuID.Size = new System.Drawing.Size(145, 27);
            this.nuID.TabIndex = 35;
            this.nuID.TableName = "";
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.TipID = 0;
            this.nuID.ToolTip = "";
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // nuStartHour
            // 
            this.nuStartHour.Alias = "";
            this.nuStartHour.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuStartHour.ColName = "";
            this.nuStartHour.ControlDataCol = "NSTARTHOUR";
            this.nuStartHour.ControlLabel = "NSTARTHOUR";
            this.nuStartHour.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuStartHour.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuStartHour.DecimalPlaces = 0;
            this.nuStartHour.DisplayOnly = false;
            this.nuStartHour.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuStartHour.ErroCode = 0;
            this.nuStartHour.IsChanged = false;
            this.nuStartHour.LanguageColumn = "NSTARTHOUR";
            this.nuStartHour.LanguageTable = "PlanTaskD";
            this.nuStartHour.Location = new System.Drawing.Point(443, 90);
            this.nuStartHour.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.nuStartHour.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuStartHour.MustFill = false;
            this.nuStartHour.Name = "nuStartHour";
            this.nuStartHour.Operator = "";
            this.nuStartHour.Size = new System.Drawing.Size(141, 27);
            this.nuStartHour.TabIndex = 40;
            this.nuStartHour.TableName = "";
            this.nuStartHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuStartHour.ThousandSeparator = false;
            this.nuStartHour.TipID = 0;
            this.nuStartHour.ToolTip = "";
            this.nuStartHour.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuStartHour.Visible = false;
            // 
            // nuStartMinute
            // 
            this.nuStartMinute.Alias = "";
            this.nuStartMinute.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuStartMinute.ColName = "";
            this.nuStartMinute.ControlDataCol = "NSTARTMINUTE";
            this.nuStartMinute.ControlLabel = "NSTARTMINUTE";
            this.nuStartMinute.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuStartMinute.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuStartMinute.DecimalPlaces = 0;
            this.nuStartMinute.DisplayOnly = false;
            this.nuStartMinute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuStartMinute.ErroCode = 0;
            this.nuStartMinute.IsChanged = false;
            this.nuStartMinute.LanguageColumn = "NSTARTMINUTE";
            this.nuStartMinute.LanguageTable = "PlanTaskD";
            this.nuStartMinute.Location = new System.Drawing.Point(593, 90);
            this.nuStartMinute.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nuStartMinute.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuStartMinute.MustFill = false;
            this.nuStartMinute.Name = "nuStartMinute";
            this.nuStartMinute.Operator = "";
            this.nuStartMinute.Size = new System.Drawing.Size(142, 27);
            this.nuStartMinute.TabIndex = 45;
            this.nuStartMinute.TableName = "";
            this.nuStartMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuStartMinute.ThousandSeparator = false;
            this.nuStartMinute.TipID = 0;
            this.nuStartMinute.ToolTip = "";
            this.nuStartMinute.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuStartMinute.Visible = false;
            // 
            // dtStartTimeMax
            // 
            this.dtStartTimeMax.Alias = "";
            this.dtStartTimeMax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStartTimeMax.ColName = "";
            this.dtStartTimeMax.ControlDataCol = "";
            this.dtStartTimeMax.ControlLabel = "StartTimeMax";
            this.dtStartTimeMax.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtStartTimeMax.CustomFormat = "HH:mm";
            this.dtStartTimeMax.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStartTimeMax.DisplayOnly = false;
            this.dtStartTimeMax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStartTimeMax.ErroCode = 0;
            this.dtStartTimeMax.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStartTimeMax.IsChanged = false;
            this.dtStartTimeMax.LanguageColumn = "StartTimeMax";
            this.dtStartTimeMax.LanguageTable = "PlanTaskD";
            this.dtStartTimeMax.Location = new System.Drawing.Point(170, 3);
            this.dtStartTimeMax.MaxLength = 128;
            this.dtStartTimeMax.MustFill = false;
            this.dtStartTimeMax.Name = "dtStartTimeMax";
            this.dtStartTimeMax.Operator = "";
            this.dtStartTimeMax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtStartTimeMax.ShowUpDown = true;
            this.dtStartTimeMax.Size = new System.Drawing.Size(161, 27);
            this.dtStartTimeMax.TabIndex = 6;
            this.dtStartTimeMax.TableName = "";
            this.dtStartTimeMax.TipID = 0;
            this.dtStartTimeMax.ToolTip = "";
            this.dtStartTimeMax.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // M_PlanTaskD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "M_PlanTaskD";
            this.Text = "M_PlanTaskD";
            this.Load += new System.EventHandler(this.M_PlanTaskD_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStartTimeMin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTaskDescQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTaskID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStartTimeM;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtTaskDescM;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        /// <summary>
        /// Hidden control bound to the ID column, which Save reads through GetSingleDC.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        /// <summary>
        /// Hidden; SaveClick fills this and nuStartHour from dtStartTimeM, because the record keeps
        /// the hour and minute as separate numbers.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuStartMinute;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuStartHour;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStartTimeMax;

        #endregion Generated code
    }
}
