/*
 * Shows a month of working-calendar rows in a grid and saves edits to them through a service
 * client. On Load the form stores the login key and sets the month picker from the company's
 * current year and month parameters. It then binds an empty list so the grid has its layout. The
 * retrieve button fetches rows for the picked month. Save sends only the modified rows and refuses
 * the whole batch if any row is dated before today. loginKey must be set by Load before retrieving
 * or saving, since every service call passes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_BAS_0001_BRADALOR : DGMF
    {
        /// <summary>
        /// Set only in the Load handler; until then it is null.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey;
        private System.ComponentModel.IContainer components = null;
        private DateTimeControl dtDate;

        public UI_SAL_BAS_0001_BRADALOR()
        {
            InitializeComponent();
            // Load fires once the form is shown, so dtDate already exists when the handler writes
            // to it.
            MyInit();
        }

        private void MyInit()
        {
            this.Load += UI_SAL_BAS_0001_BRADALOR_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void UI_SAL_BAS_0001_BRADALOR_Load(object sender, EventArgs e)
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            string year = GlobalClassTDS.GetParameter(loginKey.CompanyId, "CURRENTY");
            string month = GlobalClassTDS.GetParameter(loginKey.CompanyId, "CURRENTM");
            // Year Y and month M give "Y-M-01", the first day of that month. If either parameter
            // is empty or not a number, Convert.ToDateTime throws, and nothing catches it here.
            string currentMY = year + "-" + month + "-01";
            dtDate.ControlValue = Convert.ToDateTime(currentMY);

            BindingList<SalWorkingCalendar> bindList = new BindingList<SalWorkingCalendar>();
            // An empty list gives the grid its "DO_SalWorkingCalendar" layout before any query
            // runs.
            dgvMaintain.SetDataSource<SalWorkingCalendar>("DO_SalWorkingCalendar", bindList);
        }

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Import, ToolButton.ModifyLog };
            SelfDefineButtons = new string[][] { new string[] { "ExportToTxt" }, new string[] { "ExportToXml" }, new string[] { "Table" } };
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            bool result = true;
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient Retrieve = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The escaped slash is written literally rather than as the culture's date
                    // separator. The day is dropped, so the query covers a whole year and month.
                    string strDate = dtDate.ControlValueDateTime.ToString(@"yyyy\/MM");
                    BindingList<SalWorkingCalendar> bindList = new BindingList<SalWorkingCalendar>();
                    // The empty list built above is discarded, and the grid is rebound to the
                    // service result.
                    bindList = Retrieve.GetSalWorkingCalendarList(strDate, loginKey);
                    dgvMaintain.SetDataSource<SalWorkingCalendar>("DO_SalWorkingCalendar", bindList);
                }
                catch (Exception ex)
                {
                    // The error is shown, but result stays true, so the caller sees true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the client whether or not the call threw; the using block then
                    // disposes it.
                    Retrieve.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            bool result = true;
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient Save = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // Only rows the grid reports as modified are checked and sent.
                    BindingList<SalWorkingCalendar> bindList = dgvMaintain.GetModifiedRows2<SalWorkingCalendar>();
                    // Formatting without time and parsing back gives today at midnight, so a row
                    // dated today passes and one dated yesterday is rejected.
                    string strCurrentDate = GlobalClass.GetSysDate().ToString(@"yyyy\/MM\/dd");
                    foreach (SalWorkingCalendar item in bindList)
                    {
                        if (Convert.ToDateTime(item.VDate) < Convert.ToDateTime(strCurrentDate))
                        {
                            // The first earlier-dated row ends the method before any save, so no
                            // row in the batch is written.
                            MessageBoxHelper.MessageBoxWarning("12051", new string[] { "只能修改当前日期以后的工作日标识" });
                            result = false;
                            return result;
                        }
                    }

                    result = Save.SaveSalWorkingCalendarList(bindList, loginKey);
                    if (result)
                    {
                        // Reloads the month so the grid shows stored values. A failed reload does
                        // not change result.
                        RetrieveData();
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Save.Close();
                }
            }

            return result;
        }

        #region 菜单栏按钮事件处理
        /// <summary>
        ///保存，修改日志事件处理
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            // Save returns SaveData's result; ModifyLog and every other index return true.
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Save:
                    result = SaveData();
                    break;
                case ToolButton.ModifyLog:
                    OpenModifyLogForm();
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// 修改日志。
        /// </summary>
        private void OpenModifyLogForm()
        {
            DataGridViewRow row = dgvMaintain.CurrentRow;
            // With no current row, no log form opens.
            if (row == null)
            {
                return;
            }

            try
            {
                // A missing Id column, or a value that cannot convert, throws and is reported by
                // the catch below.
                decimal id = Convert.ToDecimal(row.Cells["Id"].Value);
                // The table key string is passed with its quotes included, together with the row's
                // Id.
                SYS03.ModifyLogList modifyLog = new SYS03.ModifyLogList("'sali002'", id);
                this.PopUpForm(modifyLog);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }
        #endregion 菜单栏按钮事件处理

        #region 自动生成代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's own cleanup runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(278, 5);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "年月";
            this.dtDate.CustomFormat = "yyyy年MM月";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate.LabelWidth = 100;
            this.dtDate.LanguageColumn = "";
            this.dtDate.LanguageTable = "";
            this.dtDate.Location = new System.Drawing.Point(12, 5);
            this.dtDate.MaxLength = 232;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(232, 27);
            this.dtDate.TabIndex = 2;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_BAS_0001_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_BAS_0001_BRADALOR";
            this.Text = "UI_SAL_BAS_0001_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
