/*
 * Lets the user browse the catalog pictures in use, listed in a grid on the left, and preview the
 * selected one in a player control on the right. Load wires the grid's click events and fetches
 * the list from the catalog service. Each selection goes through AfterRowSelect, which fetches a
 * picture's bytes once per ID, caches them in picDict, writes them to a local file and loads that
 * file into the player. A double click also sets bFlag and closes the dialog with Yes, so the
 * caller reads the choice from dPicID, sPicNO and sPicName.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using QUADEDOR.SPA07;
using System.ServiceModel;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy;
using System.IO;
using QUADEDOR.Proxy.DataSetSVCProxy;
using System.Data;
using System.Data.SqlClient;

using LoginKey = QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey;
using PictureFile = QUADEDOR.Proxy.SpaCataSVCProxy.PictureFile;
using DealerPicDC = QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC;
using SpaCataSVCClient = QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 图片参照浏览
    /// </summary>
    public class UI_SPA_CATA_1102_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer spcMain;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private System.Windows.Forms.GroupBox gbPicArea;
        private SOLRIFEN.UI.UserControls.FlashControl axShockwaveFlash1;

        LoginKey loginKey;
        QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dsLoginKey;
        string s_DataObject = "DO_PictureFile";
        /// <summary>
        /// Picture bytes keyed by the row's ID, filled lazily by AfterRowSelect. A null result is
        /// stored too, so that ID is not requested again while the form is open.
        /// </summary>
        Dictionary<decimal, object> picDict = new Dictionary<decimal, object>();
        /// <summary>
        /// Folder under the current directory as it was when the form was built. The same file
        /// inside it is overwritten on every preview.
        /// </summary>
        private string localDictionary = Environment.CurrentDirectory + "\\FlashBrowseBak";
        public bool bFlag = false;//双击图片时，点击OK按钮
        /// <summary>
        /// Last previewed picture. It is only updated when the selected row has a picture number.
        /// </summary>
        public decimal dPicID;
        public string sPicNO;
        public string sPicName;

        public UI_SPA_CATA_1102_1()
        {
            InitializeComponent();
            myInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void myInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            dsLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_CATA_1102_1");
            Load += new EventHandler(UI_SPA_CATA_1102_1_Load);
            // Shown runs after Load, so the columns created when Load binds the grid already exist
            // by the time they are hidden.
            this.Shown += new EventHandler(UI_SPA_CATA_1102_1_Shown);

        }

        private void UI_SPA_CATA_1102_1_Shown(object sender, EventArgs e)
        {
            if (dgvBrowse.Columns["VStop"] != null) dgvBrowse.Columns["VStop"].Visible = false;
            if (dgvBrowse.Columns["DStop"] != null) dgvBrowse.Columns["DStop"].Visible = false;
        }

        /// <summary>
        /// 画面初始化
        /// </summary>
        private void UI_SPA_CATA_1102_1_Load(object sender, EventArgs e)
        {
            // Handlers are attached before the data is bound and the first row previewed.
            RegisterControls();
            RetrieveData();
        }

        /// <summary>
        /// 检索系统已维护图片
        /// </summary>
        private void RetrieveData()
        {
            BindingList<PictureFile> storeTypeList = new BindingList<PictureFile>();
            BindingList<DealerPicDC> dealerPicList = new BindingList<DealerPicDC>();

            using (SpaCataSVCClient spaCataSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    storeTypeList = spaCataSVCClient.GetUsingCataPicList(loginKey);
                    this.dgvBrowse.SetDataSource<PictureFile>(s_DataObject, storeTypeList);

                    // With at least one row, the first row is selected and previewed at once so
                    // the picture area is not blank. An empty list leaves both untouched.
                    if (storeTypeList.Count > 0)
                    {
                        this.dgvBrowse.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        AfterRowSelect(0);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted channel throws on Close, so it is aborted instead. The using block
                    // then disposes the client.
                    if (spaCataSVCClient.State == CommunicationState.Faulted)
                        spaCataSVCClient.Abort();
                    else
                        spaCataSVCClient.Close();
                }
            }
        }

        /// <summary>
        /// 单击主表当前行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1 and are ignored.
            if (e.RowIndex < 0 || e.RowIndex > this.dgvBrowse.RowCount - 1)
            { return; }

            AfterRowSelect(e.RowIndex);
        }

        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex > this.dgvBrowse.RowCount - 1)
            { return; }

            AfterRowSelect(e.RowIndex);
            bFlag = true;
            // Setting DialogResult closes the form when it was opened modally. The caller then
            // reads the fields that AfterRowSelect set just above.
            this.DialogResult = System.Windows.Forms.DialogResult.Yes;

        }

        private void AfterRowSelect(int idx)
        {
            string sPicNo = this.dgvBrowse.Rows[idx].Cells["VPicNo"].Value.ToString();
            string sPicName = this.dgvBrowse.Rows[idx].Cells["VPicName"].Value.ToString();
            // A row without a picture number clears the player and returns early, leaving dPicID,
            // sPicNO and sPicName at the previous selection.
            if (string.IsNullOrEmpty(sPicNo))
            {
                this.axShockwaveFlash1.Movie = "";
                return;
            }

            decimal did = Convert.ToDecimal(this.dgvBrowse.Rows[idx].Cells["ID"].Value.ToString());
            object objtemp = null;
            if (picDict.ContainsKey(did))
            {
                objtemp = picDict[did];
            }
            else
            {
                // If the service call fails, GetPicByNMainID shows the error and still returns a
                // new DealerPicDC, and that object's BPic is cached as is.
                DealerPicDC pd = GetPicByNMainID(did);
                picDict.Add(did, pd.BPic);
                objtemp = picDict[did];
            }
            // 图片为空
            if (objtemp == null)
            {
                this.axShockwaveFlash1.Movie = @"AAA";
                this.axShockwaveFlash1.Play();
                this.axShockwaveFlash1.Stop();

            }
            // 图片不为空
            else
            {
                if (!Directory.Exists(localDictionary))
                {
                    Directory.CreateDirectory(localDictionary);
                }

                string string_LocalFileName = Path.Combine(localDictionary,
                    "LocalFlash.swf");
                // The cached object is cast to a byte array and written over the previous preview
                // file.
                System.IO.File.WriteAllBytes(string_LocalFileName, (byte[])objtemp);
                // The player first gets the same fixed Movie value as the null case and only then
                // the local file path, each followed by Play and Stop.
                this.axShockwaveFlash1.Movie = @"AAA";
                this.axShockwaveFlash1.Play();
                this.axShockwaveFlash1.Stop();
                this.axShockwaveFlash1.Movie = string_LocalFileName;
                this.axShockwaveFlash1.Play();
                this.axShockwaveFlash1.Stop();
            }
            dPicID = did;
            sPicNO = sPicNo;
            this.sPicName = sPicName;

        }

        /// <summary>
        /// 根据主键查询出图片信息
        /// </summary>
        /// <param name="mainid"></param>
        /// <returns></returns>
        private DealerPicDC GetPicByNMainID(decimal mainid)
        {
            // Returned as is when the call throws, so a failed call yields an object instead of
            // passing the exception to AfterRowSelect.
            DealerPicDC dpc = new DealerPicDC();
            using(SpaCataSVCClient ssvc=QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try{
                    dpc = ssvc.GetCatapic_file(mainid,loginKey);
                }
                catch(Exception e){
                    MessageBoxHelper.MessageBoxError(this,e);
                }
                finally {
                    if (ssvc.State == CommunicationState.Faulted)
                        ssvc.Abort();
                    else
                        ssvc.Close();
                }
            }
            return dpc;
        }

        /// <summary>
        /// 绑定控件事件
        /// </summary>
        private void RegisterControls()
        {
            this.dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);
            this.dgvBrowse.CellClick += new DataGridViewCellEventHandler(dgvBrowse_CellClick);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SPA_CATA_1102));
            this.spcMain = new System.Windows.Forms.SplitContainer();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbPicArea = new System.Windows.Forms.GroupBox();
            this.axShockwaveFlash1 = new SOLRIFEN.UI.UserControls.FlashControl();
            this.palLayout.SuspendLayout();
            this.spcMain.Panel1.SuspendLayout();
            this.spcMain.Panel2.SuspendLayout();
            this.spcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcMain);
            this.palLayout.Padding = new System.Windows.Forms.Padding(3);
            this.palLayout.Size = new System.Drawing.Size(766, 438);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(766, 25);
            // 
            // spcMain
            // 
            this.spcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcMain.Location = new System.Drawing.Point(3, 3);
            this.spcMain.Name = "spcMain";
            this.spcMain.Panel1.Controls.Add(this.dgvBrowse);
            this.spcMain.Panel1.Padding = new System.Windows.Forms.Padding(3);
            this.spcMain.Panel2.Controls.Add(this.gbPicArea);
            this.spcMain.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.spcMain.Size = new System.Drawing.Size(760, 432);
            this.spcMain.SplitterDistance = 300;
            this.spcMain.TabIndex = 0;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            alternatingCellStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.dgvBrowse.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("宋体", 9F);
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgvBrowse.ColumnHeadersHeight = 28;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(3, 3);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = rowsCellStyle;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(294, 426);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            // 
            // gbPicArea
            // 
            this.gbPicArea.Controls.Add(this.axShockwaveFlash1);
            this.gbPicArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPicArea.Location = new System.Drawing.Point(3, 3);
            this.gbPicArea.Name = "gbPicArea";
            this.gbPicArea.Size = new System.Drawing.Size(450, 426);
            this.gbPicArea.TabIndex = 0;
            this.gbPicArea.TabStop = false;
            this.gbPicArea.Text = "图片浏览区域";
            // 
            // axShockwaveFlash1
            // 
            this.axShockwaveFlash1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axShockwaveFlash1.Enabled = true;
            this.axShockwaveFlash1.Location = new System.Drawing.Point(3, 17);
            this.axShockwaveFlash1.Name = "axShockwaveFlash1";
            this.axShockwaveFlash1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axShockwaveFlash1.OcxState")));
            this.axShockwaveFlash1.Size = new System.Drawing.Size(375, 440);
            this.axShockwaveFlash1.TabIndex = 2;
            this.axShockwaveFlash1.TagColor = "#FF0000";
            this.axShockwaveFlash1.TagFontSize = 12;
            this.axShockwaveFlash1.TagString = "◆";
            // 
            // UI_SPA_CATA_1102_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(766, 463);
            this.Name = "UI_SPA_CATA_1102_1";
            this.Text = "UI_SPA_CATA_1102_1";
            this.palLayout.ResumeLayout(false);
            this.spcMain.Panel1.ResumeLayout(false);
            this.spcMain.Panel2.ResumeLayout(false);
            this.spcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
