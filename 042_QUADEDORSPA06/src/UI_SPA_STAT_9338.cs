/*
 * Lets the user pick a unit and a year-month, then runs a server query and shows the returned
 * ledger in the grid with a totals row. During construction the login key is read and the month
 * picker is preset to the working-calendar end date. IsDlr then decides how the unit picker is
 * filled: a qualifying user gets their own organisation preset, and anyone else gets a selectable
 * list bound from the server. The query runs only from the retrieve button or the Refresh toolbar
 * item, not on Load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;

using System.ServiceModel;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;



namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 进销存台帐
    /// </summary>
    public class UI_SPA_STAT_9338 : SOLRIFEN.UI.TemplateForms.DGMF
    {

         /// <summary>
        /// 必須的設計器變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        
        private SOLRIFEN.UI.UserControls.QuickSelect qsDLR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
        
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Organisation record of the current user, filled as a side effect of IsDlr and read by
        /// MyInit right after, so IsDlr must run first.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
      
        private void InitializeComponent()
        {
            this.qsDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Controls.Add(this.qsDLR);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDLR, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(602, 6);
            this.btnRetrieve.TabIndex = 3;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 70);
            // 
            // qsDLR
            // 
            this.qsDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLR.ChildControlName = "none";
            this.qsDLR.ControlDataCol = "|";
            this.qsDLR.ControlLabel = "单位代码1";
            this.qsDLR.DisplayOnly = false;
            this.qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDLR.ErroCode = 0;
            this.qsDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLR.IsShowError = false;
            this.qsDLR.LabelWidth = 60;
            this.qsDLR.LanguageColumn = "vdlr";
            this.qsDLR.LanguageTable = "UI_SPA_STAT_9306_JF";
            this.qsDLR.Location = new System.Drawing.Point(3, 3);
            this.qsDLR.MainLength = 60;
            this.qsDLR.MustFill = false;
            this.qsDLR.Name = "qsDLR";
            this.qsDLR.RefreshData = true;
            this.qsDLR.SearchFields = null;
            this.qsDLR.Size = new System.Drawing.Size(289, 27);
            this.qsDLR.SubordinateLength = 163;
            this.qsDLR.TabIndex = 1;
            this.qsDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "年月1";
            this.dtYM.CustomFormat = "yyyyMM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYM.LabelWidth = 60;
            this.dtYM.LanguageColumn = "dtYM";
            this.dtYM.LanguageTable = "UI_SPA_STAT_9330";
            this.dtYM.Location = new System.Drawing.Point(298, 0);
            this.dtYM.MaxLength = 146;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = true;
            this.dtYM.Size = new System.Drawing.Size(146, 27);
            this.dtYM.TabIndex = 4;
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_STAT_9338
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9338";
            this.Text = "UI_SPA_STAT_9334_JF";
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

        
        public UI_SPA_STAT_9338()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            DateTime date = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //默认显示日期
            dtYM.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();

            //判断登录人是否是服务店
            if (IsDlr())
            {
                //显示单位代码
                qsDLR.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
                // Editing stays enabled in both branches, so a preset unit can still be changed by
                // the user.
                qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                
            }
            else
            {
                //意图绑定单位代码
                this.qsDLR.BindingSource("20807", new String[] { loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");

                qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

            }

            Load += new EventHandler(UI_SPA_STAT_9338_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
      }

        //按钮
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
           SOLRIFEN.UI.Common.ToolButton.Refresh,//查询
           SOLRIFEN.UI.Common.ToolButton.ExportToExcel,//导出EXCEL
           SOLRIFEN.UI.Common.ToolButton.Refresh
                                            };
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool bSuccess = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh://查询 Ctrl+F1
                    bSuccess = DoQuery();
                    break;
            }

            return bSuccess;
        } 

        #region

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {

            // The waiting indicator shown here is closed in the finally block, on success and on
            // failure alike.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");


            // Arguments in query order are the chosen month formatted as four-digit year plus
            // two-digit month, the selected unit as a decimal id, the company id and the language
            // code.
            string[] args ={
                                dtYM.ControlValueDateTime.ToString("yyyyMM"),
                                this.qsDLR.ControlValueDecimal.ToString(),     
                                this.loginkey.CompanyId.ToString(),
                                this.loginkey.LanguageCode.ToString(),
                            };

            DataSet ds = new DataSet();
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                ds = proxy.GetQueryResultsByQueryID(21439158, args, loginkey);
            }
            catch (Exception oException)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, oException);
                // The finally block still closes the waiting indicator and reactivates the form
                // before this false is returned.
                return false;
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                this.Activate();
            }

            if (ds != null)
            {
                if (ds.Tables.Count != 0)
                {
                    this.dgvMaintain.SetDataSource("DO_P_SPA90_DLRINV", ds.Tables[0]);
                    // Appends a totals row over the five listed columns of the bound table.
                    this.dgvMaintain.AddTotalSumRow(new System.String[] { "NIN", "NYEARIN", "NOUT", "NYEAROUT", "NINVQTY" });

                }
            }
            return true;
        }


        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SPA_STAT_9338_Load(object sender, EventArgs e)
        {
            // Only names the grid's data object. No query runs on load, so data arrives only
            // through DoQuery.
            this.dgvMaintain.SetDataSource("DO_P_SPA90_DLRINV");
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result of DoQuery is ignored, and the handler reports true even when the query
            // failed.
            this.DoQuery();
            return true;

        }

        //返回是否是服务站
        bool IsDlr()
        {
            bool flag = false;
            dc = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");

            // All three checks must pass: the choice flag is true, the organisation type is B10
            // and the sub-sale flag is "0". Any other combination returns false.
            if (dc.VChoiceFlag == true)
            {
                if (dc.VOrgType == "B10")
                {
                    if (dc.VSubSaleFlag == "0")
                    {
                        flag = true;
                    }
                }
            }
            return flag;
        }

        #endregion
    }
}
