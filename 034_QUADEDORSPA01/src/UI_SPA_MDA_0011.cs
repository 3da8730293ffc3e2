/*
 * Windows Forms query screen that lists records by business type and distribution strategy and
 * opens the current row in a separate strategy-editing form. The Load handler reads the
 * SALRESOURCEMODE parameter, binds the strategy picker to match, and chooses the grid data-source
 * name. DoRetrieve reads the same mode to choose its query template ID. Retrieval runs from the
 * search button or the Refresh tool button, each only after the search panel validates, and the
 * custom tool button passes the current grid row to SetVstrategy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SPA01;
using Config = QUADEDOR.Global.RunTimeInformation;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using QueryTemplateProxy = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 查询模板：更新分货策略
    /// </summary>
    public class UI_SPA_MDA_0011 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBsnsType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsStrategy;

        /// <summary>
        /// Sales resource mode, set in the Load handler; DoRetrieve compares it with "1", so a
        /// retrieve that runs before Load uses the non-warehouse query.
        /// </summary>
        private string vSaleresourcemode = "";
        // 设置数据源
        private string vDataSource = "";
        //当前登录者
        QueryTemplateProxy.LoginKey loginKey;
        /// <summary>
        /// The controls must exist before MyInit, because it attaches handlers to btnRetrieve and
        /// to the form's Load event.
        /// </summary>
        public UI_SPA_MDA_0011()
        {
            InitializeComponent();

            MyInit();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<QueryTemplateProxy.LoginKey>();

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.Load += new EventHandler(UI_SPA_MDA_0011_Load);
        }

        /// <summary>
        /// Returns false without querying when the search panel rejects the input.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            if (!gpbRetrieve.ValidateUserInput())
                return false;
            return DoRetrieve();
        }

        /// <summary>
        /// 界面方法处理常规定义
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            { 
                SOLRIFEN.UI.Common.ToolButton.Refresh,  
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel /* ,
                SOLRIFEN.UI.Common.ToolButton.ExportTemplate: no such framework button */,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Cancel
            };
            SelfDefineButtons = new string[][] { new string[] { "SetVstrategy", "not find" } };
        }
        /// <summary>
        /// 工具栏处理方法常规
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Commits any pending cell edit into the grid before a button acts on the data.
            this.AcceptText();
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    // Uses the same validation gate as the search button, so both ways of
                    // retrieving query only with accepted input.
                    if (gpbRetrieve.ValidateUserInput()) { result = DoRetrieve(); }
                    else { result = false; }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    dgvMaintain.ExportToExcel();
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)(90 + 1): // the tool strip numbers custom buttons from 91
                    return SetVstrategy();
            }
            // Any button index not matched above reaches here with result still true.
            return result;
        }


        private void UI_SPA_MDA_0011_Load(object sender, EventArgs e)
        {
            //业务类型
            qsBsnsType.BindingSource("20762", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "id", "vbsnstypename", "vbsnstype");
            // The mode decides the picker source, the labels and the data-source name; any value
            // other than "1" or "2" leaves the strategy picker unbound.
            vSaleresourcemode = GlobalClass.GetParameter("SALRESOURCEMODE");
            //根据销售资源分配模式设置分货策略名称和数据源
            if (vSaleresourcemode == "1")//发货仓模式
            {
                //遍历查询出数据库原始语言
                qsStrategy.LanguageColumn = "WH";
                // Warehouse mode takes the strategy picker's label from the orderspa language
                // table before rebinding it to warehouse codes.
                qsStrategy.LanguageTable = "orderspa";
                qsStrategy.ReloadLabel();
                //分货策略查询模板外绑定数据
                this.qsStrategy.BindingSource("20738", new string[] { Config.Language, Config.CompanyId.ToString() }, "ID", "VWHNAME", "VWH");

                //赋值数据源名称
                vDataSource = "DO_UI_SPA_MDA_0011_WH";
            }
            else if (vSaleresourcemode == "2")//分货策略
            {
                //遍历查询出数据库原始语言
                qsStrategy.LanguageColumn = "qsStrategy";
                qsStrategy.LanguageTable = "UI_SPA_MDA_0011";
                qsStrategy.ReloadLabel();
                //分货策略查询模板外绑定数据
                this.qsStrategy.BindingSource("27218", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "0", "", "ALL" }, "id", "vstrategyname", "vstrategy");
                //赋值数据源名称
                vDataSource = "DO_UI_SPA_MDA_0011";
            }
        }
        /// <summary>
        /// 执行查询方法
        /// </summary>
        /// <returns></returns>
        public bool DoRetrieve()
        {
            //查询条件
            string[] _args = new string[] {
                this.loginKey.LanguageCode, //语言编号
                this.loginKey.CompanyId.ToString(),    //公司
                qsBsnsType.CodeValue, //业务类型
                qsStrategy.CodeValue, //分货策略
            };
            // The argument array above is positional: language, company, business type code, then
            // strategy code, sent with the login key.
            using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal queryid = 0;//默认查询模板ID
                    // Warehouse mode ("1") uses its own query template; other modes use the default.
                    if (vSaleresourcemode == "1")
                    {
                        queryid = 21341145;
                    }
                    else
                    {
                        queryid = 20987306;
                    }
                    DataSet _dsResult = client.GetQueryResultsByQueryID(queryid, _args, this.loginKey);
                    // A null result, or one with no tables, leaves the grid as it was, and the
                    // method still returns true.
                    if (_dsResult != null && _dsResult.Tables.Count > 0)
                    {
                        // Adds an unbound boolean VFLAG column to the first table; after binding
                        // it is moved to the first display position.
                        System.Data.DataColumn flag = new System.Data.DataColumn("VFLAG", typeof(System.Boolean));
                        _dsResult.Tables[0].Columns.Add(flag);
                        // Binds under the name chosen in Load, so the grid layout follows the
                        // sales resource mode.
                        dgvMaintain.SetDataSource(vDataSource, _dsResult.Tables[0]);
                        dgvMaintain.Columns["VFLAG"].DisplayIndex = 0;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the query or the binding is shown to the user and reported as
                    // false.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // Reached only after a successful or an empty retrieve.
            base.Activate();
            return true;
        }
        /// <summary>
        /// 批量修改分货策略方法
        /// </summary>
        /// <returns></returns>
        public bool SetVstrategy()
        {
            bool flag = false;
            //数据源不能为空
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
            {
                // Without rows or a current row there is nothing to edit, so no form opens.
                return flag;
            }
            //把选择的行放在新数组中
            List<DataGridViewRow> rowDataL = new List<DataGridViewRow>();
            // Only the current row is sent, wrapped in a one-element list, because the edit form
            // takes a list of rows.
            DataGridViewRow rowCheck = dgvMaintain.Rows[dgvMaintain.CurrentRow.Index];
            rowDataL.Add(rowCheck);
            try
            {
                //把当前选择行传到修改分货策略界面
                UI_SPA_MDA_0011_1 _frm = new UI_SPA_MDA_0011_1(rowDataL);
                //调用带参数的方法改动界面
                this.PopUpForm(_frm);
                // Set only after PopUpForm returns without throwing; if it throws, flag stays
                // false.
                flag = true;
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return flag;
        }

        #region 窗体设计
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: both pickers take upper-case input, are marked MustFill, and sit side
        /// by side at x 3 and x 305 in the search panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsBsnsType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsStrategy = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapBM
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // gpbRetrieve
            this.gpbRetrieve.Controls.Add(this.qsBsnsType);
            this.gpbRetrieve.Controls.Add(this.qsStrategy);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsStrategy, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBsnsType, 0);
            // dgvMaintain
            this.dgvMaintain.Size = new System.Drawing.Size(778, 358);
            // spcLayout
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 55;
            // btnRetrieve
            this.btnRetrieve.Location = new System.Drawing.Point(689, 0);
            this.btnRetrieve.TabIndex = 3;
            // pnlMaintain
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 358);
            // Retrieve
            this.Retrieve.Size = new System.Drawing.Size(778, 55);
            // qsBsnsType
            this.qsBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBsnsType.ChildControlName = "none";
            this.qsBsnsType.ControlDataCol = "|";
            this.qsBsnsType.ControlLabel = "*业务类型1";
            this.qsBsnsType.DisplayOnly = false;
            this.qsBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBsnsType.ErroCode = 0;
            this.qsBsnsType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBsnsType.IsShowError = true;
            this.qsBsnsType.LabelWidth = 70;
            this.qsBsnsType.LanguageColumn = "qsBsnsType";
            this.qsBsnsType.LanguageTable = "UI_SPA_MDA_0011";
            this.qsBsnsType.Location = new System.Drawing.Point(3, 0);
            this.qsBsnsType.MainLength = 80;
            this.qsBsnsType.MustFill = true;
            this.qsBsnsType.Name = "qsBsnsType";
            this.qsBsnsType.RefreshData = true;
            this.qsBsnsType.SearchFields = null;
            this.qsBsnsType.Size = new System.Drawing.Size(296, 27);
            this.qsBsnsType.SubordinateLength = 140;
            this.qsBsnsType.TabIndex = 1;
            this.qsBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // qsStrategy
            this.qsStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStrategy.ChildControlName = "none";
            this.qsStrategy.ControlDataCol = "|";
            this.qsStrategy.ControlLabel = "*分货策略1";
            this.qsStrategy.DisplayOnly = false;
            this.qsStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStrategy.ErroCode = 0;
            this.qsStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStrategy.IsShowError = true;
            this.qsStrategy.LabelWidth = 70;
            this.qsStrategy.LanguageColumn = "qsStrategy";
            this.qsStrategy.LanguageTable = "UI_SPA_MDA_0011";
            this.qsStrategy.Location = new System.Drawing.Point(305, 0);
            this.qsStrategy.MainLength = 80;
            this.qsStrategy.MustFill = true;
            this.qsStrategy.Name = "qsStrategy";
            this.qsStrategy.RefreshData = true;
            this.qsStrategy.SearchFields = null;
            this.qsStrategy.Size = new System.Drawing.Size(296, 27);
            this.qsStrategy.SubordinateLength = 140;
            this.qsStrategy.TabIndex = 2;
            this.qsStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // UI_SPA_MDA_0011
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_0011";
            this.Text = "UI_SPA_MDA_0011";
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
    }
}
