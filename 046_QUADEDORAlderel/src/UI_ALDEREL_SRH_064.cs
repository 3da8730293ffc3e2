/*
 * Runs a date-range search through the query template service and shows the rows in the grid. Load
 * fills dtSearch from the start of the current year to today, sets RbRegisterFlag to "0" and wires
 * the retrieve button. That button and the toolbar Refresh both call DataView. DataView sends six
 * positional arguments with the login key, turns the VTEMPRECEIVEADDR and VFREIGHT columns into
 * bool columns and binds the first result table to dgvMaintain. The waiting indicator and the
 * service client are closed on every path.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 待维护送货地址查询
    /// </summary>
    public partial class UI_ALDEREL_SRH_064 : DGMF
    {
        /// <summary>
        /// Replaced in the constructor by the form's login key. Its operator id, company id and
        /// language code fill the last three query arguments, and the key itself travels with the
        /// query call.
        /// </summary>
        private LoginKey loginkey = new LoginKey();

        public UI_ALDEREL_SRH_064()
        {
            InitializeComponent();
            // Read right after InitializeComponent, so the key is set before Load fires and before
            // any search can run.
            loginkey = this.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_064_Load);

        }

        protected override void GetButtons()
        {
            //绑定查询主表按钮事件
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.Cancel, ToolButton.Print, ToolButton.Delete, ToolButton.Add };
        }

        /// <summary>
        /// Maps the toolbar index onto ToolButton. Refresh runs the search. Cancel, Save and Add
        /// return false whenever the grid has no rows. Every other case returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh://查询
                    DataView();

                    break;

                case ToolButton.Cancel://撤销
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;

                case ToolButton.Save://保存
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;

                case ToolButton.Add://新增
                    if (dgvMaintain.RowCount == 0)
                    {

                        return false;
                    }
                    break;

            }
            return true;
        }
        private void UI_ALDEREL_SRH_064_Load(object sender, EventArgs e)
        {
            
            // Both ends come from the server date: the range runs from the first day of its year
            // to the start of the current day.
            DateTime beginTime = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin);
            DateTime endTime = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtSearch.SetDefaultValue(beginTime, endTime);
           

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Starts the filter on "0", so a search made without touching the radio control sends
            // "0" as the third argument.
            this.RbRegisterFlag.ControlValue = "0";
        }

        /// <summary>
        /// 检索按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();

            // Returns false to the retrieve control's delegate once the search is done. DataView
            // shows its own errors, so nothing is thrown back here.
            return false;
        }

        private void DataView()
        {
            string strFlag = this.RbRegisterFlag.ControlValue.ToString();

            DateTime dtpbegin = dtSearch.BeginValue;
            DateTime dtpend = dtSearch.EndValue;


            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {

                try
                {
                    // The query reads its parameters by position, so this order must match the
                    // query definition. The escaped slashes write a literal '/' whatever the
                    // culture's date separator is.
                    string[] args = new string[6]{
                        dtpbegin.ToString(@"yyyy\/MM\/dd"),//1
                        dtpend.ToString(@"yyyy\/MM\/dd"),//2
                        strFlag,//3 0未维护,1已维护
                        loginkey.OperatorId.ToString(),//4
                        loginkey.CompanyId.ToString(),//5
                        loginkey.LanguageCode//6
                    };
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    ds = client.GetQueryResultsByQueryID(21138063, args, this.loginkey);
                    System.Collections.Generic.List<string> ls = new System.Collections.Generic.List<string>();
                    ls.Add("VTEMPRECEIVEADDR");
                    ls.Add("VFREIGHT");
                    // Tables[0] throws if the result holds no table. The catch below then shows
                    // that error instead of binding.
                    System.Data.DataTable dt = ds.Tables[0];
                    // dt is passed by ref, so the method may hand back a different table. That
                    // returned table is the one bound to the grid.
                    this.ChangeDataTableColumnsToBoolColumn(ref dt, ls);
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_064", dt);



                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed before the error box is shown. finally
                    // closes it again on every path.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Runs on success and on failure, before the using block disposes the client.
                    client.Close();
                }



            }
        }
    }


}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_064
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Supplies BeginValue and EndValue for the first two query arguments. Its defaults are set
        /// in Load.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.RadioButtonControl RbRegisterFlag;





        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed for an explicit dispose and only when it was created.
            // Base cleanup runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.RbRegisterFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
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
            this.gpbRetrieve.Controls.Add(this.RbRegisterFlag);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.RbRegisterFlag, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 33);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "VBegin";
            this.dtSearch.LanguageTable = "UI_ALDEREL_SRH_042";
            this.dtSearch.LLabelWidth = 90;
            this.dtSearch.Location = new System.Drawing.Point(36, 0);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(328, 27);
            this.dtSearch.TabIndex = 0;
            // 
            // RbRegisterFlag
            // 
            this.RbRegisterFlag.AutoSize = true;
            this.RbRegisterFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RbRegisterFlag.ControlDataCol = "";
            this.RbRegisterFlag.ControlLabel = "RbRegisterFlag";
            this.RbRegisterFlag.DisplayOnly = false;
            this.RbRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.RbRegisterFlag.ErroCode = 0;
            this.RbRegisterFlag.ItemLanguagecode1 = "Audited";
            this.RbRegisterFlag.ItemLanguagecode2 = "NotAudited";
            this.RbRegisterFlag.ItemLanguageTablecode = "GetTempAddrAuditc";
            this.RbRegisterFlag.ItemLength = 95;
            this.RbRegisterFlag.ItemText1 = "";
            this.RbRegisterFlag.ItemText2 = "";
            this.RbRegisterFlag.LabelWidth = 60;
            this.RbRegisterFlag.LanguageColumn = "AuditFlag";
            this.RbRegisterFlag.LanguageTable = "GetTempAddrAuditc";
            this.RbRegisterFlag.Location = new System.Drawing.Point(67, 33);
            this.RbRegisterFlag.MustFill = false;
            this.RbRegisterFlag.Name = "RbRegisterFlag";
            this.RbRegisterFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RbRegisterFlag.Size = new System.Drawing.Size(358, 30);
            this.RbRegisterFlag.TabIndex = 2;
            this.RbRegisterFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_064
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_064";
            this.Text = "UI_ALDEREL_SRH_064";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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

        #endregion
    }
}
