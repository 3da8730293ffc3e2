/*
 * Shows a read-only list of detail rows for one detail ID. UI_SAL_ORD_6113 opens it with flag "0",
 * "1" or "2" from its out, in-transit and confirmed quantity columns. The constructor stores the
 * flag and ID, then Initialization sets the data object and condition control, picks a caption
 * from the flag, hides the retrieve panel and refreshes at once. SetParameters2 supplies the query
 * with the detail ID, flag, company and language, so the fields must be set before Initialization
 * runs.
 */
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;
using System.Linq;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using System.Drawing;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 运输明细
    /// </summary>
    /// <date>2018/2/7</date>
    public class UI_SAL_ORD_6111 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 启动状态UI标识
        /// </summary>
        private string vStatFlag;
        /// <summary>
        /// 发运结算单明细ID
        /// </summary>
        private decimal nDetailID;
        /// <summary>
        /// Both are read from run-time information in Initialization and sent as the third and
        /// fourth query parameters.
        /// </summary>
        private decimal companyID;
        private string languageCode;

        #region Dispose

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

        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_6111
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6111";
            this.Text = "UI_SAL_ORD_6111";
            this.spcDoubleGrid.ResumeLayout(false);
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #region 构造函数

        /// <summary>
        /// The flag and ID are stored before Initialization because it refreshes immediately and
        /// needs both for the caption and the query parameters.
        /// </summary>
        public UI_SAL_ORD_6111(string vStatFlag, decimal nDetailID)
        {
            InitializeComponent();
            this.vStatFlag = vStatFlag;
            this.nDetailID = nDetailID;
            Initialization();
        }
        #endregion

        #region 设置查询窗体的默认按钮和用户自定义按钮

        /// <summary>
        /// 设置查询窗体的默认按钮和用户自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            //设置默认按钮
            this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Refresh, ToolButton.FirstRecord, ToolButton.Close, ToolButton.LastRecord, ToolButton.Print };
        }

        #endregion

        #region Private Method

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            this.dataObjectName = "DO_SAL_STAT_ORDERTRACK601D1_LIST";
            ShowConditionControl(36517);
            IsChangeGridHeaderText = false;
            companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            languageCode = QUADEDOR.Global.RunTimeInformation.Language;
            // Any flag other than "0" or "1" gets the _02 caption, including the "2" passed for
            // confirmed quantities.
            if (vStatFlag == "0")
            {
                Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6111");
            }
            else if (vStatFlag == "1")
            {
                Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6111_01");
            }
            else
            {
                Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6111_02");
            }
            HasRetrievePanel = false;
            // With the retrieve panel hidden, the query runs here, and AfterRefresh_Click is then
            // called directly.
            this.RefreshClick();
            AfterRefresh_Click();
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // A new four-element array replaces whatever the base call set, in the order detail
            // ID, flag, company, language.
            parameters2 = new string[4];
            parameters2[0] = nDetailID.ToString();
            parameters2[1] = vStatFlag;
            parameters2[2] = companyID.ToString();
            parameters2[3] = languageCode;
        }
        #endregion
    }
}
