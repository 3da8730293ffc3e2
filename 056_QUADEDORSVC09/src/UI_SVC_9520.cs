/*
 * Builds a query screen whose filter row holds two drop-down lists, a month range and a top-N
 * count. Refresh on the toolbar and the retrieve button both run one query routine. It packs the
 * filter values, the login company and the language into a positional string array and sends them
 * with a fixed query ID to the query-template service. The first returned table then fills the
 * grid. MyInit runs after InitializeComponent because it binds and presets the controls created
 * there, and it loads the login key that the lists and every query share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC04;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 报表前端：UI_SVC_9520
    /// </summary>
    public class UI_SVC_9520 : DGMF
    {
        private IContainer components = null;
        private ComboBoxControl cobCallBackState;
        private ComboBoxControl cobSvcArea;
        private DateTimeControl dtEnd;
        private DateTimeControl dtBegin;
        private NumericUpDownControl numTop;

        /// <summary>
        /// Set once in MyInit and read by both list bindings and every query, so it must be loaded
        /// before DoQuery can run.
        /// </summary>
        Proxy.QueryTemplate.LoginKey loginkey;

        decimal nQueryID = 20826754; //前端传给后台的查询对象的ID
        
        public UI_SVC_9520()
        {
            InitializeComponent();
            MyInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cobCallBackState = new ComboBoxControl();
            this.cobSvcArea = new ComboBoxControl();
            this.dtBegin = new DateTimeControl();
            this.dtEnd = new DateTimeControl();
            this.numTop = new NumericUpDownControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.numTop);
            this.gpbRetrieve.Controls.Add(this.cobCallBackState);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Size = new Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCallBackState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numTop, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new Point(760, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new Size(778, 453);
            // 
            // cobCallBackState
            // 
            this.cobCallBackState.BindingAndSetOriginalValue = false;
            this.cobCallBackState.CharacterCase = CharacterCasing.Normal;
            this.cobCallBackState.ChildControlName = "none";
            this.cobCallBackState.ComboBoxBackColor = SystemColors.Window;
            this.cobCallBackState.ControlDataCol = "";
            this.cobCallBackState.ControlLabel = "统计类型1";
            this.cobCallBackState.DisplayOnly = false;
            this.cobCallBackState.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobCallBackState.EditMode = ControlEditMode.AnyEdit;
            this.cobCallBackState.ErroCode = 0;
            this.cobCallBackState.LabelWidth = 70;
            this.cobCallBackState.LanguageColumn = "CallBackState";
            this.cobCallBackState.LanguageTable = "UI_SVC_9520";
            this.cobCallBackState.Location = new Point(3, 3);
            this.cobCallBackState.MaxLength = 182;
            this.cobCallBackState.MustFill = false;
            this.cobCallBackState.Name = "cobCallBackState";
            this.cobCallBackState.SelectedIndex = -1;
            this.cobCallBackState.Size = new Size(182, 27);
            this.cobCallBackState.TabIndex = 1;
            this.cobCallBackState.validType = ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 70;
            this.cobSvcArea.LanguageColumn = "SvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_9520";
            this.cobSvcArea.Location = new Point(191, 3);
            this.cobSvcArea.MaxLength = 182;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new Size(182, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.validType = ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "审核日期1";
            this.dtBegin.CustomFormat = "yyyyMM";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = DateTimePickerFormat.Custom;
            this.dtBegin.LabelWidth = 70;
            this.dtBegin.LanguageColumn = "dtBegin";
            this.dtBegin.LanguageTable = "UI_SVC_9520";
            this.dtBegin.Location = new Point(379, 3);
            this.dtBegin.MaxLength = 145;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new Size(145, 27);
            this.dtBegin.TabIndex = 3;
            this.dtBegin.validType = ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-1";
            this.dtEnd.CustomFormat = "yyyyMM";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = DateTimePickerFormat.Custom;
            this.dtEnd.LabelWidth = 20;
            this.dtEnd.LanguageColumn = "dtEnd";
            this.dtEnd.LanguageTable = "UI_SVC_9520";
            this.dtEnd.Location = new Point(523, 3);
            this.dtEnd.MaxLength = 95;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new Size(95, 27);
            this.dtEnd.TabIndex = 4;
            this.dtEnd.validType = ValidType.DateTimeValidate;
            // 
            // numTop
            // 
            this.numTop.CharacterCase = CharacterCasing.Normal;
            this.numTop.ControlDataCol = "";
            this.numTop.ControlLabel = "Top数1";
            this.numTop.DecimalPlaces = 0;
            this.numTop.DisplayOnly = false;
            this.numTop.EditMode = ControlEditMode.AnyEdit;
            this.numTop.ErroCode = 0;
            this.numTop.LabelWidth = 60;
            this.numTop.LanguageColumn = "Top";
            this.numTop.LanguageTable = "UI_SVC_9520";
            this.numTop.Location = new Point(624, 3);
            this.numTop.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numTop.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numTop.MustFill = false;
            this.numTop.Name = "numTop";
            this.numTop.Size = new Size(130, 27);
            this.numTop.TabIndex = 5;
            this.numTop.TextAlign = HorizontalAlignment.Right;
            this.numTop.ThousandSeparator = false;
            this.numTop.validType = ValidType.NumberValidate;
            // 
            // UI_SVC_9520
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SVC_9520";
            this.Text = "UI_SVC_9520";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        void MyInit()
        {
            loginkey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            this.dgvMaintain.RegisterCellPaintingEvent();

            //绑定下拉控件                       
            this.cobCallBackState.BindingSource("25648", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vstatename", "vstatecode");
            // The parameter order differs from the list above: the language code comes first, then
            // the operator ID.
            cobSvcArea.BindingSource("24658", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vSvcAreaName", "id", "vsvcarea");

            //绑定控件初始值            
            cobCallBackState.ControlValue = "20";
            this.numTop.ControlValue = 10;
            // For a system date of 17 May, the range defaults to 1 January to 1 May of that year,
            // and DoQuery widens the end to 31 May.
            DateTime dt = GlobalClass.GetSysDate();
            dtBegin.ControlValue = new DateTime(dt.Year, 1, 1);
            dtEnd.ControlValue = new DateTime(dt.Year, dt.Month, 1);

            // This handler and the Refresh toolbar item both end in DoQuery, so the query logic
            // lives in one place.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {  ToolButton.Refresh, 
                                                ToolButton.Save, 
                                                ToolButton.Add, 
                                                ToolButton.Delete
                                                ,
                                                ToolButton.ExportToExcel
                                                   
                                                };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "Up" }, new string[] { "Reject" } };
        }

        /// <summary>
        /// 查询
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The toolbar index is cast straight to ToolButton; only Refresh does work here, and
            // every other index returns true with no action.
            ToolButton toolBtn = (ToolButton)itemIndex;
            switch (toolBtn)
            {
                case ToolButton.Refresh:
                    DoQuery();//查询
                    break;
                default:
                    return true;
            }
            return true;
        }
      
        
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {          
            return DoQuery();
        }

        #region [查询]
        bool DoQuery()
        {
            bool Runtype = true;
            string strCallBackState = cobCallBackState.ControlValueString; //回访类型
            string _strSvcArea = cobSvcArea.ControlValueDecimal.ToString();
            // The escaped slashes make '/' literal, so the text is always like 2024/01/01 whatever
            // the culture's date separator is.
            string _strReqDtBegin = Convert.ToDateTime(dtBegin.ControlValue.ToString()).ToString("yyyy\\/MM\\/dd");
            DateTime _ReqDtEnd = Convert.ToDateTime(dtEnd.ControlValue.ToString());
            // DaysInMonth moves the end to the last day of its month so the whole month is
            // included; a February end in a leap year gives day 29.
            DateTime _ReqDtEndNow = new DateTime(_ReqDtEnd.Year, _ReqDtEnd.Month, DateTime.DaysInMonth(_ReqDtEnd.Year, _ReqDtEnd.Month));
            string _strReqDtEnd = _ReqDtEndNow.ToString("yyyy\\/MM\\/dd");
            string strNum = numTop.ControlValueDecimal.ToString();
            // The values are positional: service area, callback state, begin, end, top count,
            // company and language. Reordering them changes what the server receives for each
            // slot.
            string[] strwhere = { _strSvcArea, strCallBackState, _strReqDtBegin, _strReqDtEnd, strNum, loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            DataSet ds = new DataSet();

            using (Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(this.nQueryID, strwhere, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid is not rebound, so it keeps its
                    // previous rows.
                    Runtype = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (Runtype)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SVC_9520", ds.Tables[0]);//DO_UI_SVC_9520	
            }
            return Runtype;
        }
        #endregion
    }

}
