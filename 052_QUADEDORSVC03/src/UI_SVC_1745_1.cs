/*
 * A small dialog that lets the user pick one entry from a quick-select list and returns its
 * numeric value through the public field nVdr. The constructor that takes an area value stores it,
 * then MyInit reads the login key, sets the title and binds the list, using company, language,
 * that area and operator as parameters. When the toolbar reports item index 91, the selected value
 * is copied into nVdr and the form closes, and the caller reads nVdr afterwards.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_1745_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private System.ComponentModel.IContainer components;

        private QuickSelect qsVdr;

        QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey;

 
        /// <summary>
        /// The caller reads this after the form closes; it stays 0 unless the index-91 toolbar
        /// branch ran.
        /// </summary>
        public decimal nVdr;

        private decimal nSvcArea;

        #region Dispose 方法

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
            base.Dispose(disposing);
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            qsVdr = new QuickSelect();
            palLayout.SuspendLayout();
            SuspendLayout();
            // 
            // palLayout
            // 
            palLayout.Controls.Add(qsVdr);
            palLayout.Size = new System.Drawing.Size(407, 49);
            // 
            // pnlToolStrip
            // 
            pnlToolStrip.Size = new System.Drawing.Size(407, 25);
            // 
            // qsVdr
            // 
            qsVdr.CharacterCase = CharacterCasing.Upper;
            qsVdr.ChildControlName = "none";
            qsVdr.ControlDataCol = "|";
            qsVdr.ControlLabel = "userLabel1";
            qsVdr.DisplayOnly = false;
            qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsVdr.ErroCode = 0;
            qsVdr.ImeMode = ImeMode.Disable;
            qsVdr.IsShowError = true;
            qsVdr.LabelWidth = 100;
            qsVdr.LanguageColumn = "NVdr";
            qsVdr.LanguageTable = "VendorBalance";
            qsVdr.Location = new System.Drawing.Point(12, 12);
            qsVdr.MainLength = 100;
            qsVdr.MustFill = false;
            qsVdr.Name = "qsVdr";
            qsVdr.RefreshData = true;
            qsVdr.Size = new System.Drawing.Size(372, 27);
            qsVdr.SubordinateLength = 163;
            qsVdr.TabIndex = 0;
            qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1745_1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(407, 74);
            MaximumSize = new System.Drawing.Size(415, 108);
            MinimumSize = new System.Drawing.Size(415, 108);
            Name = "UI_SVC_1745_1";
            Text = "UI_SVC_1745_1";
            palLayout.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        public UI_SVC_1745_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so qsVdr exists before MyInit binds
        /// it.
        /// </summary>
        public UI_SVC_1745_1(decimal nSvcArea1) : this()
        {
            nSvcArea = nSvcArea1;
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey>();
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("CheckVdr");
            qsVdr.BindingSource("25494", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,
                                                                          nSvcArea.ToString(), loginkey.OperatorId.ToString()}, "id", "VVENDORNAME", "vvendorcode");
            nVdr = 0;
        }

        #region 按钮权限
        /// <summary>
        /// 按钮权限
        /// </summary>
        protected override void GetButtons()
        {
            // Declares a single custom toolbar button.
            SelfDefineButtons = new string[][]{
                                        new string[]{"Sure"}
                                    };
        }

        #endregion

        #region ToolStrip点击事件

        /// <summary>
        /// ToolStrip点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any other index returns true without changing nVdr or closing the form.
            if (itemIndex == 91)
            {
                nVdr = qsVdr.ControlValueDecimal;
                Close();

            }
            return true;

        }
        #endregion
    }
}
