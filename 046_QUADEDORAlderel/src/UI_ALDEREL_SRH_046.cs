/*
 * A search screen takes a VIN and/or an engine number, queries the query template service and
 * shows the rows in a read-only grid under a two-row header. The constructor builds the controls
 * first and then Init hooks the retrieve button, which skips event wiring in the designer. Both
 * the retrieve button and the Refresh toolbar button go through RetrieveData. That method checks
 * the inputs, calls the service with a fixed query ID, binds the first returned table and then
 * builds the headers from a label record. The custom Reset button only clears the search inputs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel
{
    ///<summary>
    /// 检查之VIN查询
    ///</summary>

    public class UI_ALDEREL_SRH_046 : LRDGMT
    {
        /// <summary>
        /// Freed in Dispose only when non-null; InitializeComponent here never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngine;

        public UI_ALDEREL_SRH_046()
        {
            //画面初始化函数
            InitializeComponent();
            // Init has to come after InitializeComponent because it wires and configures controls
            // that must already exist.
            Init();
        }

        private void Init()
        {
            //画面对象初始化函数

            if (DesignMode)
            {
                // In the designer the handlers and grid settings are skipped, so only the running
                // form gets them.
                return;
            }

            // The retrieve button and the Refresh toolbar item share RetrieveData, so both run the
            // same checks and query.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.dgvMaintain.RegisterCellPaintingEvent();
            // Results are shown for viewing only, and the grid cannot be edited.
            this.dgvMaintain.ReadOnly = true;
        }


        protected override void GetButtons()
        {
            //慣用ボタンのパラメーター設定
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Delete, ToolButton.Import, ToolButton.ExportToExcel, ToolButton.Panel, ToolButton.Print };


            //自前ボタンのパラメーター設定
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" } };

        }


        //画面点击函数
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Common buttons are matched through the ToolButton enum, while the custom Reset
            // button is matched by its raw index 91. Every path returns true, because Reset_Click
            // always returns true.
            ToolButton eToolButton = (ToolButton)toolIndex;

            if (eToolButton == ToolButton.Refresh)
            {
                this.Refresh_Click();
            }
            else if (toolIndex == 91)
            {
                return this.Reset_Click();
            }
            return true;
        }

        private void Refresh_Click()
        {
            this.RetrieveData();
        }

        #region //自定义过滤事件，按检索
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            // The false return goes back to the ButtonClickeHanlder caller; retrieval has already
            // finished by then.
            return false;
        }
        #endregion //自定义过滤事件，按检索

        /// <summary>
        /// [生命周期]数据检索
        /// </summary>
        private void RetrieveData()
        {
            // Stops here when the retrieve group's own input validation fails, before the service
            // is contacted.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            string vin = this.txtVIN.ControlValueString;
            string engine = this.txtEngine.ControlValueString;
            // At least one of the two fields must be filled; when both are empty, a warning is
            // shown and no query runs.
            if (string.IsNullOrEmpty(vin) && string.IsNullOrEmpty(engine))
            {
                MessageBoxHelper.MessageBoxWarning("70677");
                return;
            }

            // A VIN that is given must have at least 8 characters. For example, a 7-character
            // entry is rejected here, while 8 to 17 characters (the text box caps input at 17)
            // pass through.
            if (!string.IsNullOrEmpty(vin) && vin.Length < 8)
            {
                MessageBoxHelper.MessageBoxWarning("70678");
                return;
            }
            // An empty engine number is sent as "%" instead of empty, while an empty VIN is passed
            // on unchanged.
            if (string.IsNullOrEmpty(engine))
            {
                engine = "%";
            }


            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The wait indicator opens before the service call. It is closed in catch
                    // before the error box is shown, and again in finally.
                    WaitingHelper.ShowByRule("70301");
                    string[] param = { vin, engine };
                    // The parameters go in the order VIN then engine, and the service receives
                    // them by position.
                    ds = proxy.GetQueryResultsByQueryID(20621086m, param, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    if (ds.Tables.Count == 0)
                    {
                        // When no tables come back, the grid keeps whatever it showed before;
                        // finally still closes the wait indicator and the proxy.
                        return;
                    }
                    DataTable dt = ds.Tables[0];
                    this.dgvMaintain.SetDataSource(dt);

                    // The headers are rebuilt after every successful bind, using the column keys
                    // of the result table.
                    SetMultiHeaders();

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // The error is shown to the user and not rethrown, so the screen stays open
                    // after a failed query.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }

        private void SetMultiHeaders()
        {
            List<HeadCell>[] headers = this.GetMultiHeaders();
            this.dgvMaintain.SetMultiHeaderText(headers);
        }

        private List<HeadCell>[] GetMultiHeaders()
        {
            // Builds two header rows with 13 cells each, in matching column order. Row 1 repeats a
            // group caption (VCraft over the six VS/DS columns, VCert over the seven VN/DN
            // columns), and row 2 holds each column's own caption. Each HeadCell's second argument
            // is a result column key, so adding a column means adding a cell with the same key to
            // both rows.
            List<HeadCell>[] headers = new List<HeadCell>[2];
            for (int i = 0; i < headers.Length; i++)
            {
                headers[i] = new List<HeadCell>();
            }

            List<HeadCell> row1 = headers[0];
            List<HeadCell> row2 = headers[1];

            // All captions come from one label record loaded under the key
            // "UI_ALDEREL_SRH_046_MultiHeadersLabel". Its property names must match what that label
            // source returns.
            UI_ALDEREL_SRH_046_MultiHeadersLabel listHotteLine = LabelText.GetOneReportLabel<UI_ALDEREL_SRH_046_MultiHeadersLabel>("UI_ALDEREL_SRH_046_MultiHeadersLabel");
            row1.Add(new HeadCell(listHotteLine.VCraft, "VSCertNO"));
            row1.Add(new HeadCell(listHotteLine.VCraft, "VSProduct"));
            row1.Add(new HeadCell(listHotteLine.VCraft, "VSEngineNO"));
            row1.Add(new HeadCell(listHotteLine.VCraft, "VSVIN"));
            row1.Add(new HeadCell(listHotteLine.VCraft, "VSVehState"));
            row1.Add(new HeadCell(listHotteLine.VCraft, "DSPutoutDate"));

            row2.Add(new HeadCell(listHotteLine.VSCertNO, "VSCertNO"));
            row2.Add(new HeadCell(listHotteLine.VSProduct, "VSProduct"));
            row2.Add(new HeadCell(listHotteLine.VSEngineNO, "VSEngineNO"));
            row2.Add(new HeadCell(listHotteLine.VSVIN, "VSVIN"));
            row2.Add(new HeadCell(listHotteLine.VSVehState, "VSVehState"));
            row2.Add(new HeadCell(listHotteLine.DSPutoutDate, "DSPutoutDate"));

            // The second group begins here in both rows, and its seven keys follow the same order
            // in row 1 and row 2.
            row1.Add(new HeadCell(listHotteLine.VCert, "VNCertNO"));
            row1.Add(new HeadCell(listHotteLine.VCert, "VNCertType"));
            row1.Add(new HeadCell(listHotteLine.VCert, "VNProduct"));
            row1.Add(new HeadCell(listHotteLine.VCert, "VNEngineNO"));
            row1.Add(new HeadCell(listHotteLine.VCert, "VNVIN"));
            row1.Add(new HeadCell(listHotteLine.VCert, "VNVehState"));
            row1.Add(new HeadCell(listHotteLine.VCert, "DNPutoutDate"));

            row2.Add(new HeadCell(listHotteLine.VNCertNO, "VNCertNO"));
            row2.Add(new HeadCell(listHotteLine.VNCertType, "VNCertType"));
            row2.Add(new HeadCell(listHotteLine.VNProduct, "VNProduct"));
            row2.Add(new HeadCell(listHotteLine.VNEngineNO, "VNEngineNO"));
            row2.Add(new HeadCell(listHotteLine.VNVIN, "VNVIN"));
            row2.Add(new HeadCell(listHotteLine.VNVehState, "VNVehState"));
            row2.Add(new HeadCell(listHotteLine.DNPutoutDate, "DNPutoutDate"));
            return headers;
        }
        #region 标题头
        /// <summary>
        /// Filled by LabelText.GetOneReportLabel; each property supplies one header caption used in
        /// GetMultiHeaders.
        /// </summary>
        public class UI_ALDEREL_SRH_046_MultiHeadersLabel
        {
            private string vCraft;
            public string VCraft
            {
                get { return vCraft; }
                set { vCraft = value; }
            }

            private string vCert;
            public string VCert
            {
                get { return vCert; }
                set { vCert = value; }
            }


            private string vSCertNO;
            public string VSCertNO
            {
                get { return vSCertNO; }
                set { vSCertNO = value; }
            }

            private string vSProduct;
            public string VSProduct
            {
                get { return vSProduct; }
                set { vSProduct = value; }
            }

            private string vSEngineNO;
            public string VSEngineNO
            {
                get { return vSEngineNO; }
                set { vSEngineNO = value; }
            }

            private string vSVIN;
            public string VSVIN
            {
                get { return vSVIN; }
                set { vSVIN = value; }
            }

            private string vSVehState;
            public string VSVehState
            {
                get { return vSVehState; }
                set { vSVehState = value; }
            }

            private string dSPutoutDate;
            public string DSPutoutDate
            {
                get { return dSPutoutDate; }
                set { dSPutoutDate = value; }
            }

            private string vNCertNO;
            public string VNCertNO
            {
                get { return vNCertNO; }
                set { vNCertNO = value; }
            }

            private string vNCertType;
            public string VNCertType
            {
                get { return vNCertType; }
                set { vNCertType = value; }
            }

            private string vNProduct;
            public string VNProduct
            {
                get { return vNProduct; }
                set { vNProduct = value; }
            }

            private string vNEngineNO;
            public string VNEngineNO
            {
                get { return vNEngineNO; }
                set { vNEngineNO = value; }
            }

            private string vNVIN;
            public string VNVIN
            {
                get { return vNVIN; }
                set { vNVIN = value; }
            }

            private string vNVehState;
            public string VNVehState
            {
                get { return vNVehState; }
                set { vNVehState = value; }
            }

            private string dNPutoutDate;
            public string DNPutoutDate
            {
                get { return dNPutoutDate; }
                set { dNPutoutDate = value; }
            }

        }

        #endregion
        /// <summary>
        /// 重置
        /// </summary>
        /// <returns>true：正确 false：错误</returns>
        private bool Reset_Click()
        {
            // Only the search inputs are cleared, and the grid keeps its last results.
            this.gpbRetrieve.ClearControlsValue();
            return true;
        }

        #region [Dispose]
        /// <summary>
        /// 清掃使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The base class is disposed whether or not components exist, so resources owned by
            // the base form are always released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion [Dispose]

        #region 画面生成代码

        /// <summary>
        /// Layout is suspended, the VIN and engine text boxes are added to the retrieve group, and
        /// layout resumes at the end. VIN input is forced to upper case and capped at 17
        /// characters, and engine input is capped at 25.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtEngine);
            this.gpbRetrieve.Controls.Add(this.txtVIN);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 68);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtEngine, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(593, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 474);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 44);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN.ControlLabel = "[VIN码]";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.ForceLengthLimit = false;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 100;
            this.txtVIN.LanguageColumn = "VVIN";
            this.txtVIN.LanguageTable = "UI_ALDEREL_SRH_046";
            this.txtVIN.Location = new System.Drawing.Point(3, 3);
            this.txtVIN.MaxLength = 17;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = ((char)(0));
            this.txtVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVIN.TabIndex = 1;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtEngine.ControlDataCol = "";
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngine.ControlLabel = "[发动机号]";
            this.txtEngine.DisplayOnly = false;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.ForceLengthLimit = false;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 100;
            this.txtEngine.LanguageColumn = "VEngine";
            this.txtEngine.LanguageTable = "UI_ALDEREL_SRH_046";
            this.txtEngine.Location = new System.Drawing.Point(239, 3);
            this.txtEngine.MaxLength = 25;
            this.txtEngine.MustFill = false;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = ((char)(0));
            this.txtEngine.Size = new System.Drawing.Size(232, 27);
            this.txtEngine.TabIndex = 2;
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEngine.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_046
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_046";
            this.Text = "UI_ALDEREL_SRH_046";
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion 画面生成代码
    }
}
