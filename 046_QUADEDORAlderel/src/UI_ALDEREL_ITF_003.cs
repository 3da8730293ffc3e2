/*
 * A form that lets a user edit interface configuration rows from a remote service, store local
 * database connection settings, and run timed data collection. Load restores the saved connection
 * fields, works out which interface items the user may see, and fills the grid from the service.
 * Starting collection rebuilds itfInfoArray from the flagged grid rows and creates one WinForms
 * timer per entry, whose Tag is that entry's array index. Each tick runs the entry's server
 * procedure and then pulls data with the entry's query, handing it to accessDB for the local save.
 * UpdateSaveSuccessTime writes the saved timestamp back to the service.
 */
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.I.PublicFunctions;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.AlderelITFProxy;

    public class UI_ALDEREL_ITF_003 : FreeBaseForm, ITF_TDS_Config
    {
        private IContainer components;
        /// <summary>
        /// Interface item codes the user is allowed to query; it is filled at Load and passed to
        /// the service by GetTDSV2ITFInfo.
        /// </summary>
        private BindingList<string> itfItemList = new BindingList<string>();
        private List<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC> itfInfoList;
        /// <summary>
        /// Snapshot of the active entries; each timer's Tag is an index into it, so it is only
        /// replaced after the old timers are stopped.
        /// </summary>
        private QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC[] itfInfoArray;
        private AccessDB accessDB;
        private List<Timer> timerList;
        private GroupBox gbBottom;
        private GeneralGrid dgvData;
        private GroupBox gbTop;
        private ComboBoxControl cobDBType;
        private TextBoxControl txtDBName;
        private TextBoxControl txtPassword;
        private TextBoxControl txtUserName;
        private TextBoxControl txtServerIP;
        private QUADEDOR.Proxy.AlderelITFProxy.LoginKey loginKey;

        public UI_ALDEREL_ITF_003()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stops and drops any running timers first, so calling this again replaces the running
        /// schedule rather than adding to it.
        /// </summary>
        public void CollectDataFromTDS()
        {
            if (this.timerList != null)
            {
                foreach (Timer timer in this.timerList)
                {
                    timer.Stop();
                    timer.Dispose();
                }
                this.timerList.Clear();
            }
            this.itfInfoList = new List<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC>();
            foreach (DataGridViewRow row in this.dgvData.Rows)
            {
                // Only rows with VFlag set are scheduled; unflagged rows are skipped whatever
                // their interval.
                if (Convert.ToBoolean(row.Cells["VFlag"].Value))
                {
                    int num = Convert.ToInt32(row.Cells["NInterval"].Value);
                    // A single flagged row with zero or negative NInterval aborts the whole start
                    // after a warning, and the old timers are already stopped by then.
                    if (num <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70326");
                        return;
                    }
                    this.itfInfoList.Add(this.GetSingleDCFromGrid<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC>(this.dgvData, row.Index));
                }
            }
            // If no row is flagged, nothing is scheduled and itfInfoArray keeps its previous
            // contents.
            if (this.itfInfoList.Count != 0)
            {
                this.itfInfoArray = this.itfInfoList.ToArray();
                this.itfInfoList.Clear();
                this.itfInfoList = null;
                this.timerList = new List<Timer>();
                if (this.cobDBType.ControlValueString.Equals("Oracle", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Both branches pass the same settings name that SaveLocalDBSetting writes to
                    // and Load reads from.
                    this.accessDB = new AccessDB(this, DBType.Oracle, "tds_htsck");
                }
                else if (this.cobDBType.ControlValueString.Equals("SQLServer", StringComparison.InvariantCultureIgnoreCase))
                {
                    this.accessDB = new AccessDB(this, DBType.SQLServer, "tds_htsck");
                }
                // Timers are created only when the local connection opens; otherwise timerList
                // stays empty.
                if (this.accessDB.CreateConnection())
                {
                    for (int i = 0; i < this.itfInfoArray.Length; i++)
                    {
                        QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC info = this.itfInfoArray[i];
                        Timer item = new Timer();
                        this.timerList.Add(item);
                        // NInterval is in minutes, converted to milliseconds: for example 5 gives
                        // 5 × 60 × 1000 = 300000.
                        item.Interval = (Convert.ToInt32(info.NInterval) * 60) * 0x3e8;
                        item.Tag = i;
                        item.Tick += new EventHandler(this.tDataCollector_Tick);
                        item.Enabled = true;
                        item.Start();
                    }
                }
            }
        }

        /// <summary>
        /// Copying DExecutePRC into DSaveSuccessfully makes the two equal again, so the next tick
        /// for this entry runs the procedure instead of retrying the save. Only this one entry is
        /// sent to the service, and the result is its success flag.
        /// </summary>
        public bool UpdateSaveSuccessTime(int index)
        {
            QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC info = this.itfInfoArray[index];
            info.DSaveSuccessfully = info.DExecutePRC;
            BindingList<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC> request = new BindingList<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC>();
            request.Add(this.itfInfoArray[index]);
            return this.UpdateITFConfig(request);
        }

        /// <summary>
        /// On a service error the message is shown and the grid keeps its previous data.
        /// </summary>
        public void GetTDSV2ITFInfo()
        {
            BindingList<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC> list = new BindingList<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC>();
            using (AlderelItfSVCClient client = ProxyInstance.GetAlderelITFClient())
            {
                try
                {
                    list = client.GetTDSGMITFConfigList(this.itfItemList, base.GetLoginKey<QUADEDOR.Proxy.AlderelITFProxy.LoginKey>());
                    this.dgvData.SetDataSource<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC>("DO_TDSADITFConfigDC", list);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private BindingList<string> GetItfItemList()
        {
            BindingList<string> list = new BindingList<string>();
            // HT09 is offered only when the user holds both the operation authority and the
            // data-control authority; otherwise the list is empty.
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "TDSINTERFACE", "09") && GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "TDSINTERFACE", "HT09"))
            {
                list.Add("HT09");
            }
            return list;
        }

        protected override void GetButtons()
        {
            // Run, Stop: no framework button and no handler here
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save };
            base.SelfDefineButtons = new string[][] { new string[] { "SaveLocalDBSetting" }, new string[] { "SaveCollectModeSetting" }, new string[] { "BeginToCollect" } };
        }

        /// <summary>
        /// Runs the entry's VGetDataSql through the Oracle developer service, then passes the
        /// result set, both SQL strings and the index to accessDB. It returns false on a service
        /// error or a null result set.
        /// </summary>
        private bool GetDataAndSave(int index)
        {
            DataSet set = null;
            string vGetDataSql = this.itfInfoArray[index].VGetDataSql;
            QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC data = this.itfInfoArray[index];
            using (QUADEDOR.Proxy.OracleDeveloperSVCProxy.OracleDeveloperSVCClient client = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    set = client.ExecuteDataSet(base.GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), vGetDataSql);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            if (set != null)
            {
                return this.accessDB.SaveDataToADDB(set, data.VSetDataSql, data.VGetDataSql, index);
            }
            return false;
        }

        /// <summary>
        /// gbTop docks at the top and holds the five connection fields; gbBottom fills the rest and
        /// holds the grid.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            this.dgvData = new GeneralGrid();
            this.gbBottom = new GroupBox();
            this.gbTop = new GroupBox();
            this.cobDBType = new ComboBoxControl();
            this.txtDBName = new TextBoxControl();
            this.txtPassword = new TextBoxControl();
            this.txtUserName = new TextBoxControl();
            this.txtServerIP = new TextBoxControl();
            base.palLayout.SuspendLayout();
            base.pnlToolStrip.SuspendLayout();
            this.dgvData.BeginInit();
            this.gbBottom.SuspendLayout();
            this.gbTop.SuspendLayout();
            base.SuspendLayout();
            base.palLayout.Controls.Add(this.gbBottom);
            base.palLayout.Controls.Add(this.gbTop);
            this.dgvData.AllowSort = true;
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            style.BackColor = Color.Beige;
            this.dgvData.AlternatingRowsDefaultCellStyle = style;
            this.dgvData.BorderStyle = BorderStyle.Fixed3D;
            this.dgvData.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Control;
            style2.Font = new Font("宋体", 9f);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = style2;
            this.dgvData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Dock = DockStyle.Fill;
            this.dgvData.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvData.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvData.HideColumnsUndefinedInDataObject = true;
            this.dgvData.IfHideZero = false;
            this.dgvData.IsShowRowNumber = true;
            this.dgvData.Location = new Point(3, 0x11);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnlyButNotSetCol = false;
            this.dgvData.RowHeadersVisible = true;
            this.dgvData.RowHeadersWidth = 30;
            this.dgvData.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style3.BackColor = Color.Bisque;
            this.dgvData.RowsDefaultCellStyle = style3;
            this.dgvData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.ShieldValueChange = false;
            this.dgvData.Size = new Size(0x312, 0x1b2);
            this.dgvData.TabIndex = 0;
            this.gbBottom.Controls.Add(this.dgvData);
            this.gbBottom.Dock = DockStyle.Fill;
            this.gbBottom.Location = new Point(0, 0x5e);
            this.gbBottom.Name = "gbBottom";
            this.gbBottom.Size = new Size(0x318, 0x1c6);
            this.gbBottom.TabIndex = 3;
            this.gbBottom.TabStop = false;
            this.gbBottom.Text = "采集模式设置";
            this.gbTop.Controls.Add(this.cobDBType);
            this.gbTop.Controls.Add(this.txtDBName);
            this.gbTop.Controls.Add(this.txtPassword);
            this.gbTop.Controls.Add(this.txtUserName);
            this.gbTop.Controls.Add(this.txtServerIP);
            this.gbTop.Dock = DockStyle.Top;
            this.gbTop.Location = new Point(0, 0);
            this.gbTop.Name = "gbTop";
            this.gbTop.Size = new Size(0x318, 0x5e);
            this.gbTop.TabIndex = 2;
            this.gbTop.TabStop = false;
            this.gbTop.Text = "本地数据库设置";
            this.cobDBType.BindingAndSetOriginalValue = false;
            this.cobDBType.CharacterCase = CharacterCasing.Normal;
            this.cobDBType.ChildControlName = "none";
            this.cobDBType.ComboBoxBackColor = SystemColors.Window;
            this.cobDBType.ControlDataCol = "";
            this.cobDBType.ControlLabel = "数据库类型1";
            this.cobDBType.DisplayOnly = false;
            this.cobDBType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobDBType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDBType.ErroCode = 0;
            this.cobDBType.LabelWidth = 100;
            this.cobDBType.LanguageColumn = "DBType";
            this.cobDBType.LanguageTable = "TDSADITFConfigDC";
            this.cobDBType.Location = new Point(0xfe, 20);
            this.cobDBType.MaxLength = 0xd6;
            this.cobDBType.MustFill = false;
            this.cobDBType.Name = "cobDBType";
            this.cobDBType.SelectedIndex = -1;
            this.cobDBType.Size = new Size(0xd6, 0x1b);
            this.cobDBType.TabIndex = 5;
            this.cobDBType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtDBName.CharacterCase = CharacterCasing.Normal;
            this.txtDBName.ControlDataCol = "";
            this.txtDBName.ControlImeMode = ImeMode.Hangul;
            this.txtDBName.ControlLabel = "DBName";
            this.txtDBName.DisplayOnly = false;
            this.txtDBName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDBName.ErroCode = 0;
            this.txtDBName.LabelForeColor = SystemColors.ControlText;
            this.txtDBName.LabelWidth = 100;
            this.txtDBName.LanguageColumn = "DBName";
            this.txtDBName.LanguageTable = "TDSADITFConfigDC";
            this.txtDBName.Location = new Point(0x1da, 20);
            this.txtDBName.MaxLength = 0x7fff;
            this.txtDBName.MustFill = false;
            this.txtDBName.Name = "txtDBName";
            this.txtDBName.PassWordChar = '\0';
            this.txtDBName.Size = new Size(0xd9, 0x1b);
            this.txtDBName.TabIndex = 2;
            this.txtDBName.TextAlign = HorizontalAlignment.Left;
            this.txtDBName.TextBoxBackColor = Color.White;
            this.txtDBName.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtDBName.TextBoxForeColor = SystemColors.WindowText;
            this.txtPassword.CharacterCase = CharacterCasing.Normal;
            this.txtPassword.ControlDataCol = "";
            this.txtPassword.ControlImeMode = ImeMode.Disable;
            this.txtPassword.ControlLabel = "Password";
            this.txtPassword.DisplayOnly = false;
            this.txtPassword.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPassword.ErroCode = 0;
            this.txtPassword.LabelForeColor = SystemColors.ControlText;
            this.txtPassword.LabelWidth = 100;
            this.txtPassword.LanguageColumn = "Password";
            this.txtPassword.LanguageTable = "TDSADITFConfigDC";
            this.txtPassword.Location = new Point(0xfe, 0x35);
            this.txtPassword.MaxLength = 0x7fff;
            this.txtPassword.MustFill = false;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PassWordChar = '*';
            this.txtPassword.Size = new Size(0xd6, 0x1b);
            this.txtPassword.TabIndex = 4;
            this.txtPassword.TextAlign = HorizontalAlignment.Left;
            this.txtPassword.TextBoxBackColor = Color.White;
            this.txtPassword.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtPassword.TextBoxForeColor = SystemColors.WindowText;
            this.txtUserName.CharacterCase = CharacterCasing.Normal;
            this.txtUserName.ControlDataCol = "";
            this.txtUserName.ControlImeMode = ImeMode.Hangul;
            this.txtUserName.ControlLabel = "UserName";
            this.txtUserName.DisplayOnly = false;
            this.txtUserName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUserName.ErroCode = 0;
            this.txtUserName.LabelForeColor = SystemColors.ControlText;
            this.txtUserName.LabelWidth = 100;
            this.txtUserName.LanguageColumn = "UserName";
            this.txtUserName.LanguageTable = "TDSADITFConfigDC";
            this.txtUserName.Location = new Point(6, 0x35);
            this.txtUserName.MaxLength = 0x7fff;
            this.txtUserName.MustFill = false;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.PassWordChar = '\0';
            this.txtUserName.Size = new Size(240, 0x1b);
            this.txtUserName.TabIndex = 3;
            this.txtUserName.TextAlign = HorizontalAlignment.Left;
            this.txtUserName.TextBoxBackColor = Color.White;
            this.txtUserName.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtUserName.TextBoxForeColor = SystemColors.WindowText;
            this.txtServerIP.CharacterCase = CharacterCasing.Normal;
            this.txtServerIP.ControlDataCol = "";
            this.txtServerIP.ControlImeMode = ImeMode.Hangul;
            this.txtServerIP.ControlLabel = "ServerIP";
            this.txtServerIP.DisplayOnly = false;
            this.txtServerIP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtServerIP.ErroCode = 0;
            this.txtServerIP.LabelForeColor = SystemColors.ControlText;
            this.txtServerIP.LabelWidth = 100;
            this.txtServerIP.LanguageColumn = "ServerIP";
            this.txtServerIP.LanguageTable = "TDSADITFConfigDC";
            this.txtServerIP.Location = new Point(6, 20);
            this.txtServerIP.MaxLength = 0x7fff;
            this.txtServerIP.MustFill = false;
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.PassWordChar = '\0';
            this.txtServerIP.Size = new Size(240, 0x1b);
            this.txtServerIP.TabIndex = 0;
            this.txtServerIP.TextAlign = HorizontalAlignment.Left;
            this.txtServerIP.TextBoxBackColor = Color.White;
            this.txtServerIP.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtServerIP.TextBoxForeColor = SystemColors.WindowText;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_ALDEREL_ITF_003";
            this.Text = "UI_ALDEREL_ITF_003";
            base.palLayout.ResumeLayout(false);
            base.pnlToolStrip.ResumeLayout(false);
            base.pnlToolStrip.PerformLayout();
            this.dgvData.EndInit();
            this.gbBottom.ResumeLayout(false);
            this.gbTop.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.AlderelITFProxy.LoginKey>();
            // Load fills the form and FormClosing stops the collection timers.
            base.Load += new EventHandler(this.UI_ALDEREL_ITF_003_Load);
            base.FormClosing += new FormClosingEventHandler(this.UI_ALDEREL_ITF_003_FormClosing);
            this.dgvData.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// Returns the time the service reports for running the entry's procedure; on any error it
        /// returns 1900-01-01, which the tick handler treats as failure.
        /// </summary>
        private System.DateTime ExecutePRC(int index)
        {
            string vProcedure = this.itfInfoArray[index].VProcedure;
            using (AlderelItfSVCClient client = ProxyInstance.GetAlderelITFClient())
            {
                try
                {
                    return client.ExeTDSV2ADItfInfo(vProcedure, this.itfInfoArray[index].ID, base.GetLoginKey<QUADEDOR.Proxy.AlderelITFProxy.LoginKey>());
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    return System.DateTime.Parse("1900-1-1");
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Writes the five connection fields under DatabaseSetting, which Load reads back on the
        /// next open.
        /// </summary>
        public void SaveLocalDBSetting()
        {
            string str = this.txtServerIP.ControlValue.ToString();
            string str2 = this.cobDBType.ControlValue.ToString();
            string str3 = this.txtDBName.ControlValue.ToString();
            string str4 = this.txtUserName.ControlValue.ToString();
            string str5 = this.txtPassword.ControlValue.ToString();
            string str6 = "tds_htsck";
            PublicClass.SetString(str6, "DatabaseSetting", "Server", str);
            PublicClass.SetString(str6, "DatabaseSetting", "DBType", str2);
            PublicClass.SetString(str6, "DatabaseSetting", "Database", str3);
            PublicClass.SetString(str6, "DatabaseSetting", "Uid", str4);
            PublicClass.SetString(str6, "DatabaseSetting", "Pwd", str5);
        }

        /// <summary>
        /// Sends only the rows the grid marks as modified; after a successful save the grid is
        /// reloaded and its modified marks are cleared. It returns false when the grid is empty or
        /// nothing changed.
        /// </summary>
        private bool SetItfInfo()
        {
            bool flag = false;
            if (this.dgvData.Rows.Count == 0)
            {
                return false;
            }
            BindingList<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC> modifiedRows2 = this.dgvData.GetModifiedRows2<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC>();
            if ((modifiedRows2 != null) && (modifiedRows2.Count > 0))
            {
                flag = this.UpdateITFConfig(modifiedRows2);
                if (flag)
                {
                    this.GetTDSV2ITFInfo();
                    this.dgvData.ClearAttributeOfModifiedDataRow();
                }
            }
            return flag;
        }

        private bool StartCollectInfo()
        {
            if (this.dgvData.Rows.Count == 0)
            {
                return false;
            }
            BindingList<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC> modifiedRows2 = this.dgvData.GetModifiedRows2<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC>();
            // Collection is refused while there are unsaved edits, because the schedule is built
            // from the grid after it is reloaded from the service.
            if ((modifiedRows2 != null) && (modifiedRows2.Count > 0))
            {
                MessageBoxHelper.MessageBoxOK("70290");
                return false;
            }
            this.GetTDSV2ITFInfo();
            // Returns true even when CollectDataFromTDS stops early on a bad interval.
            this.CollectDataFromTDS();
            return true;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool toolClick = true;
            // AcceptText runs before every dispatch, so the handlers below see the grid after it.
            base.AcceptText();
            switch (itemIndex)
            {
                // Index 7 reloads the grid; the other handled indexes map to the three
                // self-defined buttons. Any other index returns true.
                case 7:
                    this.GetTDSV2ITFInfo();
                    return toolClick;

                case 0x5b:
                    this.SaveLocalDBSetting();
                    return toolClick;

                case 0x5c:
                    toolClick = this.SetItfInfo();
                    return toolClick;

                case 0x5d:
                    toolClick = this.StartCollectInfo();
                    return toolClick;
            }
            return toolClick;
        }

        private void tDataCollector_Tick(object sender, EventArgs e)
        {
            Timer timer = sender as Timer;
            int index = Convert.ToInt32(timer.Tag);
            QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC tdsadif_quadedor_config = this.itfInfoArray[index];
            // Equal times mean the last procedure run was saved, so a new run starts. For example,
            // both at 08:00 with the procedure returning 09:00 sets DExecutePRC to 09:00, and the
            // times differ until UpdateSaveSuccessTime copies it over.
            if (tdsadif_quadedor_config.DExecutePRC == tdsadif_quadedor_config.DSaveSuccessfully)
            {
                DateTime time = this.ExecutePRC(index);
                // The 1900-01-01 sentinel from ExecutePRC means the call failed, so the save is
                // skipped and the next tick tries again.
                if (time != System.DateTime.Parse("1900-1-1"))
                {
                    tdsadif_quadedor_config.DExecutePRC = time;
                    this.GetDataAndSave(index);
                }
            }
            else
            {
                // The previous run has no recorded save yet, so only the fetch and save are
                // retried, without rerunning the procedure.
                this.GetDataAndSave(index);
            }
        }

        /// <summary>
        /// Returns the service's result, or false when the call throws.
        /// </summary>
        private bool UpdateITFConfig(BindingList<QUADEDOR.Proxy.AlderelITFProxy.TDSADITFConfigDC> request)
        {
            bool success = false;
            using (AlderelItfSVCClient client = ProxyInstance.GetAlderelITFClient())
            {
                try
                {
                    success = client.SetTDSV2ADItfInfo(request, base.GetLoginKey<QUADEDOR.Proxy.AlderelITFProxy.LoginKey>());
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
                return success;
            }
        }

        /// <summary>
        /// Stopping the timers here keeps ticks from running against a closing form.
        /// </summary>
        private void UI_ALDEREL_ITF_003_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.timerList != null)
            {
                foreach (Timer timer in this.timerList)
                {
                    timer.Stop();
                    timer.Dispose();
                }
                this.timerList.Clear();
            }
        }

        private void UI_ALDEREL_ITF_003_Load(object sender, EventArgs e)
        {
            this.cobDBType.BindingSource("DB_TYPE");
            // Selecting the first DB type gives a default, which the saved DBType value below then
            // overrides when one exists.
            this.cobDBType.SelectedIndex = 0;
            string str = "tds_htsck";
            this.txtServerIP.ControlValue = PublicClass.GetString(str, "DatabaseSetting", "Server");
            this.cobDBType.ControlValue = PublicClass.GetString(str, "DatabaseSetting", "DBType");
            this.txtDBName.ControlValue = PublicClass.GetString(str, "DatabaseSetting", "Database");
            this.txtUserName.ControlValue = PublicClass.GetString(str, "DatabaseSetting", "Uid");
            this.txtPassword.ControlValue = PublicClass.GetString(str, "DatabaseSetting", "Pwd");
            // The item list must be set before GetTDSV2ITFInfo, which sends it to the service.
            this.itfItemList = this.GetItfItemList();
            this.GetTDSV2ITFInfo();
        }
    }
}
