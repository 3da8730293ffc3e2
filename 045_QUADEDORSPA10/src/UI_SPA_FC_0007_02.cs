/*
 * A Windows Forms screen that lists, adds, saves and deletes from/to year-month ranges for one
 * parent id given by the caller. The parameterized constructor stores that id and a code, then
 * MyInit configures the inherited form and hooks Load, which runs the first query. Toolbar clicks
 * arrive through ToolStripItemClick and go to the Do methods. Each service call opens its own
 * client, closes it in finally, reports exceptions in a message box and returns false, so the base
 * form can tell when an action failed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaForecastSVCProxy;


namespace QUADEDOR.SPA10
{
    public class UI_SPA_FC_0007_02 : STMM
    {
        private System.ComponentModel.IContainer components;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates only the two date pickers and places them in the inherited maintain group box;
        /// the other panels, splitters and grids are inherited fields whose sizes are adjusted
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcVFromDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcVToDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 60;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtcVFromDate);
            this.gpbSTSPMaintain.Controls.Add(this.dtcVToDate);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 40);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // dtcVFromDate
            // 
            this.dtcVFromDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVFromDate.ControlDataCol = "VFromDate";
            this.dtcVFromDate.ControlLabel = "起始年月1";
            this.dtcVFromDate.CustomFormat = "yyyy-MM";
            this.dtcVFromDate.DisplayOnly = false;
            this.dtcVFromDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcVFromDate.ErroCode = 0;
            this.dtcVFromDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVFromDate.LabelWidth = 100;
            this.dtcVFromDate.LanguageColumn = "VFromDate";
            this.dtcVFromDate.LanguageTable = "AffectDate";
            this.dtcVFromDate.Location = new System.Drawing.Point(3, 3);
            this.dtcVFromDate.MaxLength = 232;
            this.dtcVFromDate.MustFill = false;
            this.dtcVFromDate.Name = "dtcVFromDate";
            this.dtcVFromDate.ShowUpDown = false;
            this.dtcVFromDate.Size = new System.Drawing.Size(232, 27);
            this.dtcVFromDate.TabIndex = 0;
            this.dtcVFromDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcVToDate
            // 
            this.dtcVToDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVToDate.ControlDataCol = "VToDate";
            this.dtcVToDate.ControlLabel = "终止年月1";
            this.dtcVToDate.CustomFormat = "yyyy-MM";
            this.dtcVToDate.DisplayOnly = false;
            this.dtcVToDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcVToDate.ErroCode = 0;
            this.dtcVToDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVToDate.LabelWidth = 100;
            this.dtcVToDate.LanguageColumn = "VToDate";
            this.dtcVToDate.LanguageTable = "AffectDate";
            this.dtcVToDate.Location = new System.Drawing.Point(274, 3);
            this.dtcVToDate.MaxLength = 232;
            this.dtcVToDate.MustFill = false;
            this.dtcVToDate.Name = "dtcVToDate";
            this.dtcVToDate.ShowUpDown = false;
            this.dtcVToDate.Size = new System.Drawing.Size(232, 27);
            this.dtcVToDate.TabIndex = 1;
            this.dtcVToDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_FC_0007_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_FC_0007_02";
            this.Text = "UI_SPA_FC_0007_02";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Used alone, this skips MyInit, so no login key is fetched and Load does not trigger a
        /// query.
        /// </summary>
        public UI_SPA_FC_0007_02()
        {
            InitializeComponent();
        }
        private LoginKey loginKey;
        private string vCode;
        private decimal nMainId;
        public UI_SPA_FC_0007_02(decimal nMainId, string vCode)
            : this()
        {
            this.vCode = vCode;
            this.nMainId = nMainId;
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = base.GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.PrimaryKey = "Id";
            this.SelectedStyle = STStyle.STSP;
            // The label text for "AffectDate" is a template, and every "#0#" in it is replaced by
            // the code passed to the constructor to form the window title.
            string strFormText = LabelText.GetFormLayoutControlText("AffectDate");
            this.Text = strFormText.Replace("#0#", vCode);
            // Hooked here rather than in InitializeComponent, so only forms built with a parent id
            // load data on opening.
            this.Load += new EventHandler(UI_SPA_FC_0007_02_Load);
        }

        /// <summary>
        /// 加载工具栏
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Add, 
                ToolButton.Delete, 
                ToolButton.Refresh,
                ToolButton.Save, 
                ToolButton.Refresh, 
                ToolButton.Preview,
                ToolButton.Print, 
                ToolButton.Close
            };
            this.SelfDefineButtons = new string[][] { new string[] { "Permission" } };
        }

        /// <summary>
        /// 工具栏单击
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b = true;
            // The index is cast straight to ToolButton; buttons without a case, including
            // Permission, leave b true and count as handled.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    b = DoAdd();
                    break;
                case ToolButton.Delete:
                    b = DoDelete();
                    break;
                case ToolButton.Refresh:
                    b = DoQuery();
                    break;
                case ToolButton.Save:
                    b = DoSave();
                    break;
                default:
                    break;
            }
            return b;
        }

        /// <summary>
        /// 新增
        /// </summary>
        private bool DoAdd()
        {
            // Both pickers start at the system date, so a new range spans a single month until it
            // is edited; the grid is not touched.
            dtcVFromDate.ControlValue = GlobalClass.GetSysDate();
            dtcVToDate.ControlValue = GlobalClass.GetSysDate();
            return true;
        }
        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool b = true;
            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    AffectDate dc = GetSingleDC<AffectDate>();
                    dc.NMainId = nMainId;
                    // Both dates are reduced to "yyyy-MM" strings, so the day part is dropped and
                    // any day in a month stores the same value.
                    dc.VFromDate = this.dtcVFromDate.ControlValueDateTime.ToString("yyyy-MM");
                    dc.VToDate = this.dtcVToDate.ControlValueDateTime.ToString("yyyy-MM");
                    // dc goes by ref, so whatever object the service hands back replaces the local
                    // one before it is written into the grid.
                    b = client.SaveAffectDate(ref dc, loginKey);
                    if (b)
                    {
                        SetValueToGrid(dc);
                    }
                }
                catch (Exception ex)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return b;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool b = true;
            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    BindingList<AffectDate> dcs = new BindingList<AffectDate>();
                    dcs = client.GetAffectDateList(nMainId, loginKey);
                    // Reloads all ranges for the parent id and binds them under "DO_AffectDate".
                    dgvSTSPBrowse.SetDataSource("DO_AffectDate", dcs);
                }
                catch (Exception ex)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return b;
        }
        /// <summary>
        /// 删除
        /// </summary>
        private bool DoDelete()
        {
            bool b = true;
            // Returns false with no message when no row is selected or the row cannot be turned
            // into an AffectDate.
            if (dgvSTSPBrowse.CurrentRow == null)
                return false;
            AffectDate dc = GetSingleDCFromGrid<AffectDate>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
            if (dc == null)
                return false;
            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    b = client.DeleteAffectDate(dc, loginKey);
                }
                catch (Exception ex)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return b;
        }
        /// <summary>
        /// Runs the first query when the form opens, so the grid shows existing ranges without a
        /// Refresh click.
        /// </summary>
        private void UI_SPA_FC_0007_02_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        private DateTimeControl dtcVFromDate;
        private DateTimeControl dtcVToDate;

    }
}
