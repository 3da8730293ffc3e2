/*
 * Lists claim applications for the logged-in dealer or service branch and lets the user add, open,
 * delete or re-query them. The constructor runs the designer setup, then calls MyInit only when a
 * current directory is set. MyInit reads the login key, resolves the dealer, branch and service HQ
 * ids, decides whether dealer confirmation applies, and hooks Load. Load builds the status and
 * date-type filters from that confirmation flag, wires the retrieve button and grid double-click,
 * and runs the first query. Queries and deletes go through the claim bill service proxy, and the
 * maintenance popup receives this form so it can update grid rows through SetValueToGrid and
 * DeleteValueFromGrid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// UI_SVC_CLM_1000 的摘要说明。
    /// </summary>
    public class UI_SVC_CLM_1000 : DGMF
    {

        #region Definition

        /// <summary>
        /// 对应的DO
        /// </summary>
        private const string vDataObj = "DO_ClmApplication_Core";

        #region Private

        /// <summary>
        /// 设计画面所需的Designer变量
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// cobDateTypeQ
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDateTypeQ;
        /// <summary>
        /// tdcDateQ
        /// </summary>
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDateQ;
        /// <summary>
        /// txtVClmNOQ
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVClmNOQ;
        /// <summary>
        /// txtVVINQ
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        /// <summary>
        /// chkcobVStatusQ
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobVStatusQ;

        /// <summary>
        /// 登录信息
        /// </summary>
        private QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 登录人员所属经销商的信息
        /// </summary>
        public DealerDC DealerInfo;
        /// <summary>
        /// 登录人员所属服务的信息
        /// </summary>
        public DealerForBranchDC BranchInfo;
        /// <summary>
        /// 是否需要出现按钮
        /// </summary>
        public bool IsNeedDlrAffirm;
        /// <summary>
        /// 是否是经销商或者服务登录
        /// </summary>
        bool IsDlrOrBranchOpt;
        /// <summary>
        /// Service HQ id; zero means not yet resolved, and GetBaseInfo looks it up only while it is
        /// still zero.
        /// </summary>
        public decimal NSvcHq = 0;

        #endregion

        /// <summary>
        /// 按钮的序号
        /// </summary>
        protected int iButtonIndex;


        #endregion

        #region 自动生成
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed designer components are released only on an explicit dispose, not from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_CLM_1000));
            this.cobDateTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDateQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVClmNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkcobVStatusQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.chkcobVStatusQ);
            this.gpbRetrieve.Controls.Add(this.cobDateTypeQ);
            this.gpbRetrieve.Controls.Add(this.txtVClmNOQ);
            this.gpbRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbRetrieve.Controls.Add(this.tdcDateQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVClmNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateTypeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkcobVStatusQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(626, 36);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
            // 
            // cobDateTypeQ
            // 
            this.cobDateTypeQ.BindingAndSetOriginalValue = false;
            this.cobDateTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateTypeQ.ChildControlName = "none";
            this.cobDateTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateTypeQ.ControlDataCol = "";
            this.cobDateTypeQ.ControlLabel = "";
            this.cobDateTypeQ.DisplayOnly = false;
            this.cobDateTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDateTypeQ.ErroCode = 0;
            this.cobDateTypeQ.LabelWidth = 0;
            this.cobDateTypeQ.LanguageColumn = "";
            this.cobDateTypeQ.LanguageTable = "";
            this.cobDateTypeQ.Location = new System.Drawing.Point(3, 3);
            this.cobDateTypeQ.MaxLength = 100;
            this.cobDateTypeQ.MustFill = false;
            this.cobDateTypeQ.Name = "cobDateTypeQ";
            this.cobDateTypeQ.SelectedIndex = -1;
            this.cobDateTypeQ.Size = new System.Drawing.Size(100, 27);
            this.cobDateTypeQ.TabIndex = 1;
            this.cobDateTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcDateQ
            // 
            this.tdcDateQ.ControlLabel = "";
            this.tdcDateQ.DateBoxLength = 208;
            this.tdcDateQ.IsSetDefaultValue = true;
            this.tdcDateQ.IsShowDirection = true;
            this.tdcDateQ.IsValidateDate = false;
            this.tdcDateQ.LanguageColumn = "";
            this.tdcDateQ.LanguageTable = "";
            this.tdcDateQ.LLabelWidth = 0;
            this.tdcDateQ.Location = new System.Drawing.Point(109, 3);
            this.tdcDateQ.Name = "tdcDateQ";
            this.tdcDateQ.ShowUpDown = false;
            this.tdcDateQ.Size = new System.Drawing.Size(238, 27);
            this.tdcDateQ.TabIndex = 2;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "VIN码1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "ClaimApplication";
            this.txtVVINQ.Location = new System.Drawing.Point(3, 36);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 4;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVClmNOQ
            // 
            this.txtVClmNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVClmNOQ.ControlDataCol = "";
            this.txtVClmNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVClmNOQ.ControlLabel = "申请单号1";
            this.txtVClmNOQ.DisplayOnly = false;
            this.txtVClmNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVClmNOQ.ErroCode = 0;
            this.txtVClmNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVClmNOQ.LabelWidth = 100;
            this.txtVClmNOQ.LanguageColumn = "VCLMNO";
            this.txtVClmNOQ.LanguageTable = "ClaimApplication";
            this.txtVClmNOQ.Location = new System.Drawing.Point(353, 36);
            this.txtVClmNOQ.MaxLength = 32767;
            this.txtVClmNOQ.MustFill = false;
            this.txtVClmNOQ.Name = "txtVClmNOQ";
            this.txtVClmNOQ.PassWordChar = '\0';
            this.txtVClmNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVClmNOQ.TabIndex = 5;
            this.txtVClmNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVClmNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVClmNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVClmNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkcobVStatusQ
            // 
            this.chkcobVStatusQ.BindingAndSetOriginalValue = false;
            this.chkcobVStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobVStatusQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("chkcobVStatusQ.CheckedIndex")));
            this.chkcobVStatusQ.ChildControlName = "none";
            this.chkcobVStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobVStatusQ.ControlDataCol = "";
            this.chkcobVStatusQ.ControlLabel = "单据状态1";
            this.chkcobVStatusQ.DisplayOnly = false;
            this.chkcobVStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobVStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkcobVStatusQ.ErroCode = 0;
            this.chkcobVStatusQ.LabelWidth = 100;
            this.chkcobVStatusQ.LanguageColumn = "VSTATUS";
            this.chkcobVStatusQ.LanguageTable = "ClaimApplication";
            this.chkcobVStatusQ.Location = new System.Drawing.Point(353, 3);
            this.chkcobVStatusQ.MaxLength = 232;
            this.chkcobVStatusQ.MustFill = false;
            this.chkcobVStatusQ.Name = "chkcobVStatusQ";
            this.chkcobVStatusQ.Size = new System.Drawing.Size(232, 27);
            this.chkcobVStatusQ.TabIndex = 6;
            this.chkcobVStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_CLM_1000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_CLM_1000";
            this.Text = "UI_SVC_CLM_1000";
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

        #region Constructor
        /// <summary>
        ///  构造函数
        /// </summary>
        public UI_SVC_CLM_1000()
        {
            this.InitializeComponent();
            // When PublicClass.CurrentDirectory is null or empty, MyInit is skipped, so loginKey
            // stays null, no Load handler is attached and no query ever runs.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }
        #endregion

        #region Init
        /// <summary>
        /// 自定义初始化方法
        /// </summary>
        private void MyInit()
        {
            // The login key must be read first because GetBaseInfo uses its OperatorId and
            // CompanyId.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey>();
            GetBaseInfo();
            this.Load += new EventHandler(UI_SVC_CLM_1000_Load);
        }
        /// <summary>
        /// 得到单位信息，把经销商，服务分割开来
        /// </summary>
        void GetBaseInfo()
        {
            //初始化
            DealerInfo = new DealerDC();
            BranchInfo = new DealerForBranchDC();
            // Because these are out parameters, the callee must assign both, so the instances
            // created just above are replaced; the return value tells whether the user logged in
            // as a dealer or a service branch.
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            string cd = null, name = null;

            //取得当前登录人员的标识
            if (NSvcHq == 0)
            {
                // A positive dealer id resolves the HQ through the dealer; otherwise it is looked
                // up by operator, and the code and name it returns are ignored.
                if (DealerInfo.ID > 0)
                    NSvcHq = GlobalClassTDS.GetSvcHqIdByDealerId(DealerInfo.ID);
                else
                    NSvcHq = GlobalClassTDS.GetSvcHQByPersonID(this.loginKey.OperatorId, out cd, out name);
            }

            //是否是经销商或者服务登录
            if (IsDlrOrBranchOpt)
            {
                //通过公司，服务商ID，服务站ID来得到当前是否需要经销商确认
                string strIsNeedDlrAffirmNew = SVCHelper.IsNeedDlrAffirm(loginKey.CompanyId, NSvcHq, BranchInfo.ID);
                // Only the exact string "1" turns confirmation on; any other result, null
                // included, leaves it off. When the login is neither dealer nor branch,
                // IsNeedDlrAffirm keeps its default of false.
                if (strIsNeedDlrAffirmNew == "1")
                {
                    //如果需要经销商确认
                    this.IsNeedDlrAffirm = true;
                }
                else
                {
                    this.IsNeedDlrAffirm = false;
                }
            }
        }

        /// <summary>
        /// 加载方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_CLM_1000_Load(object sender, EventArgs e)
        {
            #region TIP 日期代码
            string tipRegionId = "25503";
            // The tip data set is requested with the language code, company id and window text,
            // and only its first table is used.
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipRegionId, new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.Text });
            DataTable table = ds.Tables[0];
            //日期代码
            DataTable table2 = table.Clone();
            // With confirmation, the status list offers 00, 10 and 05 with 00 and 05 pre-checked,
            // and date type 14 is dropped. Without it, 00, 13 and 15 are offered with 00 and 15
            // pre-checked, and date type 26 is dropped. For example, a row with DATETYPE 26 stays
            // in the list only in the confirmation mode.
            if (IsNeedDlrAffirm)
            {
                chkcobVStatusQ.FilterString = "vitemcode in ('00','10','05')";
                this.chkcobVStatusQ.BindingSource("CLMBILLSTATUS", false);

                List<object> listObj = new List<object>();
                listObj.Add("00");
                listObj.Add("05");
                this.chkcobVStatusQ.ControlValue = listObj;
                DataRow[] rows = table.Select("DATETYPE <> '14'");
                foreach (DataRow r in rows)
                {
                    // The values are copied through ItemArray because a DataRow that already
                    // belongs to one table cannot be added to another.
                    table2.Rows.Add(r.ItemArray);
                }
            }
            else
            {
                chkcobVStatusQ.FilterString = "vitemcode in ('00','13','15')";
                this.chkcobVStatusQ.BindingSource("CLMBILLSTATUS", false);
                List<object> listObj = new List<object>();
                listObj.Add("00");
                listObj.Add("15");
                this.chkcobVStatusQ.ControlValue = listObj;
                DataRow[] rows = table.Select("DATETYPE <> '26'");
                foreach (DataRow r in rows)
                {
                    table2.Rows.Add(r.ItemArray);
                }
            }


            this.cobDateTypeQ.BindingSource(table2, "vDataTypeDesc", "DATETYPE");
            // The first row whose vDefault is "1" becomes the selected date type; if no row has
            // that flag, no value is set here.
            foreach (DataRow dr in this.cobDateTypeQ.GetDataSource().Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    this.cobDateTypeQ.ControlValue = dr["DATETYPE"];
                    break;
                }
            }
            // The date range defaults to GetStopDateInit as its start and the current system date
            // as its end.
            this.tdcDateQ.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());
            #endregion

            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // The grid is bound to the data object's layout before the first query fills it with
            // rows.
            this.dgvMaintain.SetDataSource(vDataObj);

            this.DoQuerey();
        }

        /// <summary>
        /// 双击主数据中的某行，打开该索赔单的维护画面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1, so double-clicks on row or column headers open
            // nothing.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                // The claim id comes from the row's ID column and is handed to PopFrm to open that
                // claim.
                decimal claimID = Convert.ToDecimal(this.dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);
                this.PopFrm(claimID);
            }
        }

        /// <summary>
        /// 功能按钮（检索按钮）
        /// </summary>
        /// <param name="sender">引发事件的控件</param>
        /// <param name="e">点击事件的附加参数</param>
        /// <returns>True 继续，false 停止</returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuerey();
        }
        #endregion

        #region 按钮操作

        /// <summary>
        /// 获取按钮，模板中的函数
        /// </summary>
        protected override void GetButtons()
        {
            // Browse, Save, Check and Print are listed, but ToolStripItemClick acts only on Add,
            // Delete and Refresh; for the other buttons it returns true without doing anything
            // here.
            this.CommonButtons = new ToolButton[] { 
            ToolButton.Add,ToolButton.Delete,ToolButton.Browse,ToolButton.Refresh
            , ToolButton.Save, ToolButton.Check,ToolButton.Print };
        }

        /// <summary>
        /// 功能按钮（工具栏和菜单）
        /// </summary>
        /// <param name="itemIndex">激发的工具栏或菜单的按钮索引</param>
        /// <returns>是否继续其他动作 true 继续 false 停止</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isContinue = true;

            this.iButtonIndex = 91;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add://添加动作
                    isContinue = this.DoAdd();  //判断是否添加成功
                    break;
                case ToolButton.Delete://删除动作

                    isContinue = this.DoDelete();//判断是否删除成功
                    break;
                case ToolButton.Refresh:
                    isContinue = this.DoQuerey(); //判断是否查询成功
                    break;

                default:
                    break;
            }

            // The template uses this result to decide whether to go on with its own handling of
            // the click.
            return isContinue;
        }

        /// <summary>
        /// 判断是否可以打开窗体
        /// </summary>
        /// <returns>返回布尔型</returns>
        public override bool ICanOpenForm()
        {
            // The screen refuses to open unless GetBaseInfo found a dealer or branch login, and
            // shows warning 30010.
            if (!this.IsDlrOrBranchOpt)
            {
                MessageBoxHelper.MessageBoxWarning("30010");
                return false;
            }

            return true;
        }

        /// <summary>
        /// DoAdd
        /// </summary>
        /// <returns>返回布尔型</returns>
        protected virtual bool DoAdd()
        {
            //开启索赔单维护(新增)
            using (UI_SVC_CLM_1001 popFrm = new UI_SVC_CLM_1001(this))
            {
                // The popup gets this form as its owner and is disposed as soon as PopUpForm
                // returns.
                this.PopUpForm(popFrm);
            }

            return true;
        }


        /// <summary>
        /// 弹出维护画面（可能是修改，可能是查看）
        /// </summary>
        /// <param name="nClm">索赔ID</param>
        protected virtual void PopFrm(decimal nClm)
        {
            // 打开维护画面
            using (UI_SVC_CLM_1001 popFrm = new UI_SVC_CLM_1001(nClm, this))
            {
                // The overload taking a claim id opens an existing claim instead of a new one.
                this.PopUpForm(popFrm);
            }
        }

        /// <summary>
        /// DoDelete
        /// </summary>
        /// <returns>返回布尔型</returns>
        private bool DoDelete()
        {
            bool flag = true;

            try
            {
                using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    // The bill to delete comes from the grid's current row; any exception on the
                    // way, including one from a missing current row, is caught below, reported,
                    // and turned into false.
                    ClaimBillBE bill = dgvMaintain.GetSingleDCFromGrid<ClaimBillBE>(this.dgvMaintain.CurrentRow.Index);
                    flag = proxy.DelClaimBill(bill.ID, this.loginKey);
                }
            }
            catch (Exception ex)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            if (flag)
            {
                // After a successful delete the list is queried again, and that query's result
                // becomes the return value.
                flag = this.DoQuerey();
            }
            return flag;
        }

        /// <summary>
        /// DoQuerey
        /// </summary>
        /// <returns>返回布尔型</returns>
        private bool DoQuerey()
        {
            bool flag = true;
            //索赔单集合BE
            BindingList<ClaimBillBE> objList = null;

            try
            {
                 //日期类型
                string dateType = this.cobDateTypeQ.ControlValueString;
                //开始日期
                DateTime dateStart = this.tdcDateQ.BeginValue;
                //截至日期
                DateTime dateEnd = this.tdcDateQ.EndValue;
                //单据状态
                string status = this.chkcobVStatusQ.GetControlValueString(",", true);
                //VIN
                string strVIN = this.txtVVINQ.ControlValueString;
                //申请单号
                string strVClmNO = this.txtVClmNOQ.ControlValueString;

                //查询
                using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    // Besides the on-screen filters, the dealer id, the branch id and the
                    // confirmation flag are sent, so the server can limit results to this login's
                    // scope.
                    objList = proxy.GetClaimBillList(dateType, dateStart, dateEnd, status,
                        strVIN, strVClmNO, this.DealerInfo.ID, this.BranchInfo.ID, this.IsNeedDlrAffirm, this.loginKey);
                }
            }
            catch (Exception ex)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            // The grid is replaced only when the query succeeded; on an error the rows already
            // shown stay in place.
            if (flag)
            {
                //请求表
                this.dgvMaintain.SetDataSource<ClaimBillBE>(vDataObj, objList);
            }
            return flag;
        }
        #endregion


        #region Method

        /// <summary>
        /// 保存之后修改表格上的值
        /// </summary>
        /// <param name="claimBill">索赔单对象</param>
        public void SetValueToGrid(ClaimBill4MaintainBE claimBill)
        {
            BindingList<ClaimBillBE> objList = new BindingList<ClaimBillBE>();
            // The saved bill can be added here because a ClaimBill4MaintainBE must be a
            // ClaimBillBE to go into this list; the matching grid row is located by its ID column.
            objList.Add(claimBill);
            this.SetValueToGrid(objList, "ID");
        }

        /// <summary>
        /// 删除表格上的某一行
        /// </summary>
        /// <param name="nClaimId">索赔Id</param>
        public void DeleteValueFromGrid(decimal nClaimId)
        {
            // The grid row is matched by its ID column against the claim id converted to a string.
            this.DeleteGridRow("ID", nClaimId.ToString());
        }
        #endregion

    }
}
