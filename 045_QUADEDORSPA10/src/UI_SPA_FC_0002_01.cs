/*
 * Maintains the class intervals attached to one element code (the `vCode` passed to the
 * three-argument constructor) in a grid, through a remote forecast service. The argument
 * constructor stores the code, name and main-record id, then calls `MyInit`, which sets the title,
 * binds the class picker and hooks `Load`; `Load` then runs the first `DoQuery`. Toolbar clicks
 * are routed by `ToolStripItemClick` to add, delete, refresh and save. `DoSave` relies on
 * `DoValid`, which checks the edited record and recomputes the neighbouring rows' start and end
 * values so that the A, B and C intervals stay contiguous up to 100.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA10
{
    /// <summary>
    /// 分类区间明细
    /// </summary>
    public class UI_SPA_FC_0002_01 : STMM
    {
        #region 设计器自动生成的区域
        System.ComponentModel.IContainer components;
        /// <summary>
        /// Class picker bound in `MyInit`; `DoValid` reads its code directly to detect a C
        /// interval.
        /// </summary>
        SOLRIFEN.UI.UserControls.QuickSelect qsVDisInterval;
        /// <summary>
        /// Disabled in the designer, so the user cannot type the element; `DoAdd` fills it with
        /// this form's code and name.
        /// </summary>
        SOLRIFEN.UI.UserControls.QuickSelect qsVCode;
        /// <summary>
        /// Start value is not editable and skipped by Tab; for new rows `DoValid` overwrites the
        /// start from neighbouring rows (0 for A, previous end for B and C).
        /// </summary>
        SOLRIFEN.UI.UserControls.NumericUpDownControl numNValue1;
        SOLRIFEN.UI.UserControls.NumericUpDownControl numNValue2;
        #endregion 设计器自动生成的区域
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class handles its own
            // resources afterwards.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVDisInterval = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNValue1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNValue2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsVDisInterval);
            this.gpbSTSPMaintain.Controls.Add(this.qsVCode);
            this.gpbSTSPMaintain.Controls.Add(this.numNValue1);
            this.gpbSTSPMaintain.Controls.Add(this.numNValue2);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 366);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 366);
            // 
            // qsVDisInterval
            // 
            this.qsVDisInterval.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDisInterval.ChildControlName = "none";
            this.qsVDisInterval.ControlDataCol = "VType|VDiscode";
            this.qsVDisInterval.ControlLabel = "分类区间1";
            this.qsVDisInterval.DisplayOnly = false;
            this.qsVDisInterval.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDisInterval.ErroCode = 0;
            this.qsVDisInterval.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDisInterval.IsShowError = true;
            this.qsVDisInterval.LabelWidth = 100;
            this.qsVDisInterval.LanguageColumn = "VDisInterval";
            this.qsVDisInterval.LanguageTable = "SPAB_YC_02";
            this.qsVDisInterval.Location = new System.Drawing.Point(381, 3);
            this.qsVDisInterval.MainLength = 100;
            this.qsVDisInterval.MustFill = true;
            this.qsVDisInterval.Name = "qsVDisInterval";
            this.qsVDisInterval.RefreshData = true;
            this.qsVDisInterval.SearchFields = null;
            this.qsVDisInterval.Size = new System.Drawing.Size(369, 27);
            this.qsVDisInterval.SubordinateLength = 163;
            this.qsVDisInterval.TabIndex = 2;
            this.qsVDisInterval.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVCode
            // 
            this.qsVCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCode.ChildControlName = "none";
            this.qsVCode.ControlDataCol = "VCode|VName";
            this.qsVCode.ControlLabel = "要素代码1";
            this.qsVCode.DisplayOnly = false;
            this.qsVCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCode.Enabled = false;
            this.qsVCode.ErroCode = 0;
            this.qsVCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCode.IsShowError = true;
            this.qsVCode.LabelWidth = 100;
            this.qsVCode.LanguageColumn = "VCode";
            this.qsVCode.LanguageTable = "SPAB_YC_02";
            this.qsVCode.Location = new System.Drawing.Point(3, 3);
            this.qsVCode.MainLength = 100;
            this.qsVCode.MustFill = true;
            this.qsVCode.Name = "qsVCode";
            this.qsVCode.RefreshData = true;
            this.qsVCode.SearchFields = null;
            this.qsVCode.Size = new System.Drawing.Size(369, 27);
            this.qsVCode.SubordinateLength = 163;
            this.qsVCode.TabIndex = 1;
            this.qsVCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNValue1
            // 
            this.numNValue1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNValue1.ControlDataCol = "NValue1";
            this.numNValue1.ControlLabel = "起始值1";
            this.numNValue1.DecimalPlaces = 2;
            this.numNValue1.DisplayOnly = false;
            this.numNValue1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNValue1.ErroCode = 0;
            this.numNValue1.LabelWidth = 100;
            this.numNValue1.LanguageColumn = "NValue1";
            this.numNValue1.LanguageTable = "CodeDisInterval";
            this.numNValue1.Location = new System.Drawing.Point(3, 33);
            this.numNValue1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNValue1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNValue1.MustFill = false;
            this.numNValue1.Name = "numNValue1";
            this.numNValue1.Size = new System.Drawing.Size(232, 27);
            this.numNValue1.TabIndex = 3;
            this.numNValue1.TabStop = false;
            this.numNValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNValue1.ThousandSeparator = false;
            this.numNValue1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNValue2
            // 
            this.numNValue2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNValue2.ControlDataCol = "NValue2";
            this.numNValue2.ControlLabel = "截止值1";
            this.numNValue2.DecimalPlaces = 2;
            this.numNValue2.DisplayOnly = false;
            this.numNValue2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNValue2.ErroCode = 0;
            this.numNValue2.LabelWidth = 100;
            this.numNValue2.LanguageColumn = "NValue2";
            this.numNValue2.LanguageTable = "CodeDisInterval";
            this.numNValue2.Location = new System.Drawing.Point(381, 33);
            this.numNValue2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNValue2.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNValue2.MustFill = false;
            this.numNValue2.Name = "numNValue2";
            this.numNValue2.Size = new System.Drawing.Size(232, 27);
            this.numNValue2.TabIndex = 4;
            this.numNValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNValue2.ThousandSeparator = false;
            this.numNValue2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_FC_0002_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_FC_0002_01";
            this.Text = "UI_SPA_YS_02";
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
        /// Builds the controls only; `MyInit` is not called here, so no `Load` handler is attached
        /// and nothing is queried unless the argument constructor is used.
        /// </summary>
        public UI_SPA_FC_0002_01()
        {
            InitializeComponent();

        }

        #region 窗体内字段以及属性
        /// <summary>
        /// 用户登录时鉴权
        /// </summary>
        private LoginKey loginKey;
       //要素代码
        private string vCode;
        //要素名称
        private string vName;
        //NMainId:要素维护表的自动编码。
        private decimal nMainID;
        #endregion
        #region 两个构造函数：无参数的，有参数的
        /// <summary>
        /// 扫描器调用的构造函数
        /// </summary>
        /// <param name="iD">要素维护表的自动编码</param>
        /// <param name="vCode">要素代码</param>
        /// <param name="vName">要素名称</param>
        public UI_SPA_FC_0002_01(decimal iD, string vCode,string vName)
            :this()
        {
            // These must be stored before `MyInit`, because the title and every later query use
            // `vCode` and new rows take `nMainID`.
            this.vCode = vCode;
            this.vName = vName;
            this.nMainID = iD;

            MyInit();
        }
        #endregion
        #region 事件处理
        /// <summary>
        /// 系统初始化
        /// </summary>
        private void MyInit()
        {
            // Login key for the current user; it supplies the company id for the picker and is
            // sent with every service call.
            loginKey = this.GetLoginKey<LoginKey>();
            //-----模板询问区可视性----
            this.HasRetrievePanel = false;
            //----模板基本区显示方式----
            this.SelectedStyle = STStyle.STDP;



            // 设置画面标题
            string txt = LabelText.GetFormLayoutControlText("DisInterval");
            // The caption from the layout text contains a "#0#" placeholder, which is replaced by
            // the element code, e.g. code "X1" gives a caption showing X1 in that spot.
            this.Text = txt.Replace("#0#", this.vCode);
            //-------分类区间-----
            qsVDisInterval.BindingSource("102081", new string[] { "QJFL", loginKey.CompanyId.ToString() }, "NTYPE", "VDISCODE");
            // Registered here rather than in the parameterless constructor, so the initial query
            // runs only for forms built with an element code.
            this.Load += new EventHandler(UI_SPA_FC_0002_01_Load);
        }

        /// <summary>
        /// 加载按钮
        /// </summary>
        /// <returns>按钮枚举数组</returns>
        protected override void GetButtons()
        {
            /*
             * 依据本窗体的授权按钮内容填写ToolButton的按钮数组
             * 如果在这里不指定本窗体的授权按钮内容，系统会按照默认的
             * 按钮内容显示。
             */
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Close
            };
            // One extra toolbar entry is declared; `ToolStripItemClick` has no case for it.
            this.SelfDefineButtons = new string[][] { new string[] { "tbEnd" } };
        }

        /// <summary>
        /// Maps the clicked index to a `ToolButton` value; Add, Delete, Refresh and Save each
        /// return their handler's result, while Close and any other index fall to the default case
        /// and return true with no action in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    bResult = DoAdd();
                    break;
                case ToolButton.Delete:
                    bResult = DoDelete();
                    break;
                case ToolButton.Refresh:
                    bResult = DoQuery();
                    break;
                case ToolButton.Save:
                    bResult = DoSave();
                    break;
                default:
                    break;
            }

            return bResult;

        }
        #endregion
        /// <summary>
        /// 添加要素
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // The picker takes a two-element value: code first, then name.
            this.qsVCode.ControlValue = new object[2] { this.vCode, this.vName };
            return true;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bResult = true;
            BindingList<CodeDisInterval> codeDisIntervals = new BindingList<CodeDisInterval>();
            // A null or empty result means validation already showed a warning, so nothing is sent
            // to the service.
            codeDisIntervals = DoValid();
            if (codeDisIntervals == null || codeDisIntervals.Count == 0)
            {
                return false;
            }
            using (SpaForecastSVCClient proxy = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {

                    // The whole recomputed list is sent, not only the edited row, because
                    // `DoValid` may have shifted the bounds of neighbouring rows; the list is
                    // passed by ref, so the variable may come back reassigned by the call.
                    bResult = proxy.SaveQJ(ref codeDisIntervals, loginKey);

                    // A successful save reloads the grid so it shows the stored rows.
                    if (bResult)//更新成功进行查询
                    {
                        DoQuery();
                    }
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
                finally
                {
                    // The proxy is closed in every outcome, after success or after the error box.
                    proxy.Close();
                }
            }
            return bResult;

        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bResult = true;
            using (SpaForecastSVCClient proxy = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    BindingList<CodeDisInterval> codeDisIntervals = new BindingList<CodeDisInterval>();
                    // Rows are fetched for this form's element code only.
                    codeDisIntervals = proxy.GetQJList(this.vCode, loginKey);
                    this.dgvSTSPBrowse.SetDataSource<CodeDisInterval>("DO_SPAB_YC_02", codeDisIntervals);
                    // The start and end columns get the grid's numeric display format.
                    this.dgvSTSPBrowse.SetColumnFormatNumber2Fix(new string[] {"NValue1","NValue2"});
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return bResult;



        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool bResult = true;
            // With no selected row there is nothing to delete, and the grid is not reloaded.
            if (this.dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            CodeDisInterval codeDisInterval = GetSingleDCFromGrid<CodeDisInterval>(dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);
            if (codeDisInterval == null)
            {
                return false;
            }

            using (SpaForecastSVCClient proxy = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    // The service result becomes the method result; a thrown error is shown and
                    // gives false.
                    bResult = proxy.DeleteQJ(codeDisInterval, loginKey);
                    
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Runs after the proxy is released, whether the delete succeeded or failed, so the
            // grid always reflects the service state.
            DoQuery();
            return bResult;
        }
        /// <summary>
        /// 检查
        /// </summary>
        /// <returns></returns>
        private BindingList<CodeDisInterval> DoValid()
        {
            // The current grid rows are read by position (index 0, 1, 2) in the steps below, and
            // edits are made directly on these row objects.
            BindingList<CodeDisInterval> codeDisIntervalsList = GetAllRowsFromGrid2<CodeDisInterval>(dgvSTSPBrowse);
            BindingList<CodeDisInterval> newCodeDisIntervalsList = new BindingList<CodeDisInterval>();
            // The edited record is checked first: its start must be below its end; A and B must
            // end below 100; and C must end at exactly 100. For example, B with end 100 gets
            // warning 20884.
            CodeDisInterval codeDisInterval = GetSingleDC<CodeDisInterval>();
            //起始值大于截止值
            if (codeDisInterval.NValue1 >= codeDisInterval.NValue2)
            {
                MessageBoxHelper.MessageBoxWarning("20883");
                return null;
            }
            if (codeDisInterval.VDiscode == "A" || codeDisInterval.VDiscode == "B")
            {
                if (codeDisInterval.NValue2 >= 100)
                {
                    MessageBoxHelper.MessageBoxWarning("20884");
                    return null;
                }
            }
            if (codeDisInterval.VDiscode == "C" && codeDisInterval.NValue2 != 100)
            {
                MessageBoxHelper.MessageBoxWarning("20885");
                return null;
            }
            //到这里说明界面输入的数据合法
            //修改
            if (codeDisInterval.Id != 0)
            {
                // With a single row the new end is copied across whatever its class code.
                if (codeDisIntervalsList.Count == 1)
                {
                    codeDisIntervalsList[0].NValue2 = codeDisInterval.NValue2;
                }
                // With two rows, an A or B interval in row 0 writes row 0's end and row 1's start;
                // a B interval in row 1 writes only row 1's end. For a C interval nothing is
                // changed here, because its upper limit must already be 100.
                if (codeDisIntervalsList.Count == 2)
                {
                    if (codeDisInterval.VDiscode == "A" || codeDisInterval.VDiscode == "B")
                    {
                        if (codeDisIntervalsList[0].VDiscode == codeDisInterval.VDiscode)
                        {
                            codeDisIntervalsList[0].NValue2 = codeDisInterval.NValue2;
                            codeDisIntervalsList[1].NValue1 = codeDisInterval.NValue2;
                        }
                        else
                        {
                            codeDisIntervalsList[1].NValue2 = codeDisInterval.NValue2;
                        }

                    }
                }
                // With three rows, index 0 is treated as A, 1 as B and 2 as C. For example, rows A
                // 0–30, B 30–70, C 70–100: editing A to end 40 passes (40 < 70) and gives A 0–40,
                // B 40–70. Editing B to end 20 fails (20 ≤ 30).
                if (codeDisIntervalsList.Count == 3)
                {
                    if (codeDisInterval.VDiscode == "A")
                    {
                        if (codeDisInterval.NValue2 >= codeDisIntervalsList[1].NValue2)
                        {
                            MessageBoxHelper.MessageBoxWarning("20886");
                            return null;
                        }
                        codeDisIntervalsList[0].NValue2 = codeDisInterval.NValue2;
                        codeDisIntervalsList[1].NValue1 = codeDisInterval.NValue2;
                    }
                    if (codeDisInterval.VDiscode == "B")
                    {
                        if (codeDisInterval.NValue2 <= codeDisIntervalsList[0].NValue2)
                        {
                            MessageBoxHelper.MessageBoxWarning("20887");
                            return null;

                        }
                        codeDisIntervalsList[1].NValue2 = codeDisInterval.NValue2;
                        codeDisIntervalsList[2].NValue1 = codeDisInterval.NValue2;
                    }
                        
                }
                
                // An edit returns the full adjusted list, never a new list.
                return codeDisIntervalsList;
            }
            //新增
            codeDisInterval.NMainId = this.nMainID;
            //主表为空区间就是0-最大值
            if (codeDisIntervalsList == null || codeDisIntervalsList.Count == 0)
            {
                // On an empty grid an A or C row is saved alone with the values as entered.
                if (codeDisInterval.VDiscode == "A" || codeDisInterval.VDiscode == "C")
                {
                    newCodeDisIntervalsList.Add(codeDisInterval);
                 }
                else
                {
                    // On an empty grid a B row gets a generated C row that continues from B's end
                    // to 100; for example, B ending at 40 adds C 40–100.
                    CodeDisInterval newCodeDisInterval = new CodeDisInterval();
                    newCodeDisInterval.NMainId = this.nMainID;
                    newCodeDisInterval.NValue1 = codeDisInterval.NValue2;
                    newCodeDisInterval.NValue2 = 100;
                    newCodeDisInterval.VDiscode = "C";
                    newCodeDisIntervalsList.Add(codeDisInterval);
                    newCodeDisIntervalsList.Add(newCodeDisInterval);
                    
                }
            }
            //主表不为空
            else
            {
                if (codeDisInterval.VDiscode == "A")
                {
                    // A new A interval always starts at 0.
                    codeDisInterval.NValue1 = 0;

                    // The loop body always exits on its first pass, so only row 0's end is
                    // compared. For example, a grid with C 0–100 and a new A ending at 30 changes
                    // C to start at 30, and A is appended after it.
                    for (int i = 0; i < codeDisIntervalsList.Count; i++)
                    {

                        if (codeDisInterval.NValue2 >= codeDisIntervalsList[i].NValue2)
                        {
                            MessageBoxHelper.MessageBoxWarning("20886");
                            return null;
                        }
                        codeDisIntervalsList[i].NValue1 = codeDisInterval.NValue2;
                        break;


                    }
                }
                if (codeDisInterval.VDiscode == "B")
                {
                    //主表有一条数据 
                    if (codeDisIntervalsList.Count == 1)
                    {
                        //是否是A类
                        if (codeDisIntervalsList[0].VDiscode == "A")
                        {
                            // A single A row: B must end above A's end and starts where A ends. A
                            // closing C row to 100 is then added; for example, A 0–30 plus B
                            // ending at 60 gives B 30–60 and C 60–100.
                            if (codeDisInterval.NValue2 <= codeDisIntervalsList[0].NValue2)
                            {
                                MessageBoxHelper.MessageBoxWarning("20887");
                                return null;
                            }
                            codeDisInterval.NValue1 = codeDisIntervalsList[0].NValue2;
                            CodeDisInterval newCodeDisInterval = new CodeDisInterval();
                            newCodeDisInterval.NMainId = this.nMainID;
                            newCodeDisInterval.NValue1 = codeDisInterval.NValue2;
                            newCodeDisInterval.NValue2 = 100;
                            newCodeDisInterval.VDiscode = "C";
                            // After this add the list holds two rows, so the two-row block below
                            // also runs and reassigns the same start values.
                            codeDisIntervalsList.Add(newCodeDisInterval);

                        }
                        if (codeDisIntervalsList[0].VDiscode == "C")
                        {
                            // With a single C row, C is moved to start at B's end.
                            codeDisIntervalsList[0].NValue1 = codeDisInterval.NValue2;
                        }

                    }
                    //主表两条数据
                    if (codeDisIntervalsList.Count == 2)
                    {
                        // Two rows, taken as A then C: B fits between them. For example, A 0–30
                        // and C 30–100 with B ending at 60 give B 30–60 and C 60–100.
                        if (codeDisInterval.NValue2 <= codeDisIntervalsList[0].NValue2)
                        {
                            MessageBoxHelper.MessageBoxWarning("20887");
                            return null;
                        }
                        codeDisInterval.NValue1 = codeDisIntervalsList[0].NValue2;
                        codeDisIntervalsList[1].NValue1 = codeDisInterval.NValue2;
                    }
                   

                }
                //C类数据
                if (qsVDisInterval.ControlValueString == "C")
                {
                    // A new C starts at the end of the last row in the list; the list is non-empty
                    // in this branch, so the index is valid.
                    codeDisInterval.NValue1 = codeDisIntervalsList[codeDisIntervalsList.Count - 1].NValue2;
                }
                // The new row is appended after the adjusted existing rows, and that combined list
                // is what `DoSave` sends.
                codeDisIntervalsList.Add(codeDisInterval);
                newCodeDisIntervalsList = codeDisIntervalsList;
            }
            return newCodeDisIntervalsList;
        }

        void UI_SPA_FC_0002_01_Load(object sender, EventArgs e)
        {
            // Spin buttons are hidden on both value boxes, so values are typed only.
            this.numNValue1.IsShowUpdownButton = false;
            this.numNValue2.IsShowUpdownButton = false;
            // Column sorting is turned off for the browse grid.
            this.dgvSTSPBrowse.AllowSort = false;
            // Loads the element's intervals as soon as the form is shown.
            DoQuery();
        }





    }
}
