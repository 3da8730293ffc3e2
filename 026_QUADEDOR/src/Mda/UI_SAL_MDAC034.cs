/*
 * A maintenance screen on the DGMF template that lists MDAC034 records for the brand picked in a
 * QuickSelect, lets the user edit them in a grid, and saves new and changed rows through the
 * ProductMasterDataClient service proxy. The constructor builds the controls, then MyInit wires
 * the load, retrieve and double-click handlers and binds the brand selector. Toolbar clicks route
 * through ToolStripItemClick to retrieve, save, the modify log or the DownCopy action.
 * Double-clicking the series text cell fills three series columns of the current row, and DownCopy
 * copies them to the rows below.
 */
using QUADEDOR.Proxy;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System.Data.SqlClient;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.SYS03;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using ModifyLogList = QUADEDOR.SYS03.ModifyLogList;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// MDAC034 ???????? ???????? ???
    /// </summary>
    public class UI_SAL_MDAC034 : DGMF
    {
        /// <summary>
        /// Filled once in MyInit; supplies the company id, customer group and language used here,
        /// and is passed to every service call.
        /// </summary>
        private LoginKey longinKey;
        private System.ComponentModel.IContainer components = null;
        private QuickSelect qsVBRANDS;

        public UI_SAL_MDAC034()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it subscribes to grid and button events
            // and binds qsVBRANDS, all of which InitializeComponent sets up.
            MyInit();
        }

        #region Init

        protected override void GetButtons() 
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh, 
                ToolButton.Add, 
                ToolButton.Delete, 
                ToolButton.Modify, 
                ToolButton.Save,
                ToolButton.Log
            };

            // The DownCopy button has no ToolButton value, so ToolStripItemClick reaches it
            // through the default branch by item index 91.
            SelfDefineButtons = new string[][]
            {
                new string[]{"DownCopy"}
            };
        }

        /// <summary>
        /// Returns false only when a retrieve or save fails. Log and any button without a case here
        /// leave the result true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:    //检索按钮
                    result = RetrieveData();
                    break;
                case ToolButton.Save:

                    result = Do_Save();

                    break;

                case ToolButton.Log:    //打开日志按钮

                    Form_ShowLog();
                    break;

                default:
                    {
                        // Any other unmatched index does nothing here and still reports success.
                        if (itemIndex == 91)
                        {
                            DoDownCopy();
                        }

                        break;
                    }
                    
            }

            return result;
        }
        #endregion

        #region MyInit
        private void MyInit()
        {
            longinKey = base.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SAL_MDAC034_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellDoubleClick);
            // Binds the brand selector to lookup rule "23161", filtered by language and user id.
            // Its nbrandid value becomes ControlValueDecimal, which RetrieveData sends as the
            // brand filter.
            this.qsVBRANDS.BindingSource("23161", new string[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString() }, "nbrandid", "vbrandtext", "vbrandcode", true);
        }
        #endregion
        #region 界面方法
        private bool RetrieveData()
        {
            bool result = true;

            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    BindingList<MDAC034> list = new BindingList<MDAC034>();
                    // The empty list created above is replaced by the service result for the
                    // selected brand.
                    list = client.GetMDAC034List(qsVBRANDS.ControlValueDecimal,longinKey);
                    this.dgvMaintain.SetDataSource<MDAC034>("DO_MDAC034", list);

                }
                catch (Exception e)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // A faulted channel is aborted rather than closed, since closing a faulted WCF
                    // channel throws. Healthy channels are closed normally.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }

            }

            return result;
        }
        private bool Do_Save()
        {
            bool flag = false;

            // Only new and edited rows are sent. Each is stamped with VFLAG "1" and the login
            // company before the call.
            BindingList<MDAC034> changeList = dgvMaintain.GetNewAndModifyRows2<MDAC034>();
            foreach (MDAC034 v in changeList)
            {
                
                v.VFLAG = "1";
                
                v.NCOMPANYID = longinKey.CompanyId;
            }


            using (ProductMasterDataClient target = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    
                    // The list is passed by ref so the service can return the saved rows. On
                    // success each returned row is put back into the grid as NotModify, matched on
                    // ID, so it no longer counts as a pending change. On an exception the flag
                    // stays false and the error is logged and shown.
                    flag = target.SaveMDAC034List(ref changeList, this.longinKey);
                    if (flag)
                    {
                        foreach (MDAC034 dc in changeList)
                        {
                            this.dgvMaintain.AddRowToGridView<MDAC034>(dc, ContainerState.NotModify, "ID", 0);
                        }
                    }
                   
                }
                catch (Exception ex)
                {
                    LogHelper.WriteError(base.Name, ex);
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (target.State == CommunicationState.Faulted)
                    {
                        target.Abort();
                    }
                    else
                    {
                        target.Close();
                    }
                }
            }
            return flag;

        }
        #endregion

        #region 事件控制项
        /// <summary>
        /// The retrieve button and the Refresh toolbar button share the same loader.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }
        #endregion

        #region 窗口事件
        private void UI_SAL_MDAC034_Load(object sender, EventArgs e)
        {
            // Binds an empty list on load so the grid has its MDAC034 binding before the first
            // retrieve.
            this.dgvMaintain.SetDataSource<MDAC034>("DO_MDAC034", new BindingList<MDAC034>()); 
        }

        #endregion

        /// <summary>
        /// Copies the current row's three series values into every row below it. For example, with
        /// four rows and row 1 current, rows 2 and 3 are overwritten, while rows 0 and 1 stay as
        /// they were. With the last row current nothing changes, and an empty grid is skipped.
        /// </summary>
        private void DoDownCopy()
        {
            if (dgvMaintain.RowCount > 0)
            {
                decimal nPDTSERIES = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NPDTSERIES"].Value.ToString());
                string vPDTSERIES = dgvMaintain.CurrentRow.Cells["VPDTSERIES"].Value.ToString();
                string vPDTSERIESTEXT = dgvMaintain.CurrentRow.Cells["VPDTSERIESTEXT"].Value.ToString();
                int index = dgvMaintain.CurrentRow.Index;

                for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                {
                    if (dgvMaintain.Rows[i].Index>index)
                    {
                        dgvMaintain.Rows[i].Cells["NPDTSERIES"].Value = nPDTSERIES;
                        dgvMaintain.Rows[i].Cells["VPDTSERIES"].Value= vPDTSERIES;
                        dgvMaintain.Rows[i].Cells["VPDTSERIESTEXT"].Value = vPDTSERIESTEXT;
                    }
                }
            }
        }

        private void Form_ShowLog()
        {

            // Without a selected row there is no record whose log could be shown.
            if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
            {
                return;
            }

            MDAC034 item = dgvMaintain.GetSingleDCFromGrid<MDAC034>(dgvMaintain.CurrentRow.Index);
            try
            {
                // The log form is opened for table 'MDAC034', with the quotes included, and the
                // selected record's ID.
                ModifyLogList f = new ModifyLogList("'MDAC034'", item.ID);
               
                this.PopUpForm(f);
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }
        }

        #region 设置tips返回值
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            TipPara tipData = null;
            tipData = new TipPara();

            // Header clicks give a negative row or column index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvMaintain.Rows.Count == 0)
            {
                return;
            }
            // Only the series text column opens a lookup. It uses rule "26233", filtered by the
            // customer group and language, and returns the series id, code and text.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VPDTSERIESTEXT")
            {
                tipData.TipRule = "26233";
                tipData.Conditions = new string[2] {  longinKey.CustGroupId.ToString(), longinKey.LanguageCode};
                tipData.ReturnCol = new string[3] { "NPDTSERIES", "VPDTSERIES", "VPDTSERIESTEXT" };
                this.OpenTipForm(tipData);
                // A null ReturnValue means nothing was chosen, and the row is left unchanged. A
                // chosen entry whose first value is null clears the three series cells to 0 and
                // empty strings.
                if (tipData.ReturnValue == null) { return; }
                if (tipData.ReturnValue[0] != null)
                {
                    this.dgvMaintain.CurrentRow.Cells["NPDTSERIES"].Value = tipData.ReturnValue[0];
                    this.dgvMaintain.CurrentRow.Cells["VPDTSERIES"].Value = tipData.ReturnValue[1];
                    this.dgvMaintain.CurrentRow.Cells["VPDTSERIESTEXT"].Value = tipData.ReturnValue[2];
                }
                else
                {
                    this.dgvMaintain.CurrentRow.Cells["NPDTSERIES"].Value = 0;
                    this.dgvMaintain.CurrentRow.Cells["VPDTSERIES"].Value = String.Empty;
                    this.dgvMaintain.CurrentRow.Cells["VPDTSERIESTEXT"].Value = String.Empty;
                }

            }

            
        }
        #endregion

        /// <summary>
        /// Disposes designer components if any exist, then lets DGMF release the inherited
        /// controls.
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
        /// Adds qsVBRANDS to the retrieve group box and moves it and the retrieve button to the
        /// front of the child order. Its input is forced to upper case, and the inherited panels
        /// are resized around it.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVBRANDS = new QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsVBRANDS);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVBRANDS, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(424, 20);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsVBRANDS
            // 
            this.qsVBRANDS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBRANDS.ChildControlName = "none";
            this.qsVBRANDS.ControlDataCol = "VBRAND";
            this.qsVBRANDS.ControlLabel = "父项代码1";
            this.qsVBRANDS.DisplayOnly = false;
            this.qsVBRANDS.EditMode = ControlEditMode.AnyEdit;
            this.qsVBRANDS.ErroCode = 0;
            this.qsVBRANDS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBRANDS.IsShowError = true;
            this.qsVBRANDS.LabelWidth = 100;
            this.qsVBRANDS.LanguageColumn = "VBRAND";
            this.qsVBRANDS.LanguageTable = "MDAC034";
            this.qsVBRANDS.Location = new System.Drawing.Point(3, 17);
            this.qsVBRANDS.MainLength = 100;
            this.qsVBRANDS.MustFill = false;
            this.qsVBRANDS.Name = "qsVBRANDS";
            this.qsVBRANDS.RefreshData = true;
            this.qsVBRANDS.SearchFields = null;
            this.qsVBRANDS.Size = new System.Drawing.Size(369, 27);
            this.qsVBRANDS.SubordinateLength = 163;
            this.qsVBRANDS.TabIndex = 8;
            this.qsVBRANDS.validType = ValidType.None;
            // 
            // UI_SAL_MDAC034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDAC034";
            this.Text = "UI_SAL_MDAC034";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
