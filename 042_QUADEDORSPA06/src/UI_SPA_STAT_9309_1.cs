/*
 * A child query form that opens with four values supplied by its caller, runs the query at once
 * and shows the result. The constructor stores the begin date, end date and the two filter strings
 * before any setup runs. SetParameters2 later hands them to the data object "DO_FxsFundQuery1" as
 * query parameters. The form has no retrieve or search panel, so the caller's values are the only
 * inputs. The Load handler starts a refresh right away.
 */
namespace QUADEDOR.SPA06
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Common;
    using QUADEDOR.Proxy;
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using QUADEDOR.Proxy.QueryTemplate;
    using System.ServiceModel;
    using QUADEDOR.Proxy.CommonServiceProxy;


    using System.Drawing;
    using SOLRIFEN.UI.TemplateForms;
    using QUADEDOR.Global;
    using LabelText = QUADEDOR.Global.LabelText;
    using LoginKey = QUADEDOR.Proxy.CommonServiceProxy.LoginKey;

    public class UI_SPA_STAT_9309_1 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private LoginKey loginKey;

        /// <summary>
        /// These four values are held unchanged for the form's lifetime and are read only in
        /// SetParameters2.
        /// </summary>
        private string begindate;
        private string enddatel;

        private string fxs;

        private string servicestation;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_STAT_9309_1";
        }

        #endregion

        //构造方法
        #region UI_SPA_STAT_9309_1

        public UI_SPA_STAT_9309_1(string bdate, string edate,string fxs,string servicestation)
        {
            // Stored before InitializeComponent and Initialization, so they are already set when
            // any later refresh builds the parameters.
            this.begindate = bdate;
            this.enddatel = edate;
            this.fxs = fxs;
            this.servicestation = servicestation;

            InitializeComponent();
            loginKey = base.GetLoginKey<LoginKey>();
            Initialization();
        }
        #endregion

        //初始化
        #region Initialization
        private void Initialization()
        {
            // The window title is looked up by this layout text key.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_1");
            this.HasRetrievePanel = false;

            // Shows the condition controls for this fixed id, even though no retrieve panel is
            // shown.
            this.ShowConditionControl(20050179M);
            this.Load += new EventHandler(UI_SPA_STAT_9309_1_Load);
        }

        void UI_SPA_STAT_9309_1_Load(object sender, EventArgs e)
        {
            this.HasSearchPanel = false;
            this.ShowQueryProgress = false;
            // Runs the query on load, so the form opens already filled with the caller's data.
            this.RefreshClick();
        }
        #endregion

        //刷新方法
        #region Refresh

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            this.Activate();//窗口强制切到前台
        }
        #endregion

        //绑定按钮
        #region  按钮绑定
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                ToolButton.Print,
                ToolButton.Close, 
                ToolButton.ExportToExcel,
                ToolButton.Refresh,
                ToolButton.Refresh
            };
            this.SelfDefineButtons = new string[][] { new string[] { "btnRepView" } };
        }
        #endregion

        //参数设置
        #region SetParameters2  数据对象查询的参数
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // The order here is begin date, end date, language, then the two filter strings; it
            // differs from the parent form's order, and the data object reads its parameters by
            // position.
            this.parameters2 = new string[] 
            { 
                this.begindate,
                this.enddatel,
                QUADEDOR.Global.RunTimeInformation.Language,//语言
                this.fxs,
                this.servicestation
            };
            this.dataObjectName = "DO_FxsFundQuery1";//查询对象
        }
        #endregion
    }
}
