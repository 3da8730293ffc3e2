/*
 * Shows a top-N summary filtered by service area and date range, and only for users who qualify.
 * MyInit fills the service area combo and sets defaults of top 10 and the current calendar month.
 * It then checks the user's A30 organization relation and sets isA30 when the first business
 * institution type has level 1. When the form is shown, it warns and closes itself if isA30 is
 * false. The retrieve button and the Refresh toolbar button both call DoQuery. DoQuery builds
 * seven condition strings in a fixed order, runs the query template and binds the first table.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 汇总品牌(分服务区) Top10 (含总部操作人)
    /// </summary>
    public class UI_SVC_9480 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        /// <summary>
        /// This value is passed as the query ID on every DoQuery call.
        /// </summary>
        private decimal nQueryID = 20827248M;
        private bool isA30Area = false;
        /// <summary>
        /// Decides in the Shown handler whether the form stays open.
        /// </summary>
        private bool isA30 = false;

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numTop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;

        public UI_SVC_9480()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            
            dgvMaintain.RegisterCellPaintingEvent();

            // The combo list is loaded with the operator's language code and id as parameters;
            // vSvcAreaName and id name the display and value members.
            cobSvcArea.BindingSource( "24658",new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vSvcAreaName", "id", "vsvcarea", false,"");

            numTop.ControlValue=(Int32)10;


            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // The default range runs from day 1 to the last day of the system date's month. For
            // example, a 30-day month gives day 1 to day 30.
            dtBegin.ControlValue = new DateTime(sysDate.Year, sysDate.Month, 1);

            dtEnd.ControlValue = new DateTime(sysDate.Year, sysDate.Month, DateTime.DaysInMonth(sysDate.Year, sysDate.Month));

            
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            // A positive person id means the user has an A30 relation. Otherwise isA30 stays false
            // and the form closes when shown.
            if (personRelatingOrgDC.NPersonID > 0)
            {
                this.isA30Area = true;

                Proxy.SystemSvcProxy.SystemClient svc = Proxy.ProxyInstance.GetSystemSvcClient();
                using (svc)
                {
                    BindingList<Proxy.SystemSvcProxy.BusinessInstitutionTypeDC> BusinessTypeList = svc.GetBusinessInstitutionTypes(personRelatingOrgDC.VOrgType, base.GetLoginKey<Proxy.SystemSvcProxy.LoginKey>());

                    // Only the first returned type is checked, and level 1 is the only case that
                    // grants access.
                    if (BusinessTypeList[0].NLevel == 1)
                    {
                        this.isA30 = true;
                    }
                    svc.Close();
                }
            }

            // The access check runs in Shown, so the warning appears over the displayed form and
            // Close then ends it.
            this.Shown+=new EventHandler(UI_SVC_9480_Shown);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.Cancel, ToolButton.Print, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            //点击工具栏后触发工方法
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    return DoQuery();

                default:
                    return true;
            }
        }


        private void UI_SVC_9480_Shown(object sender, EventArgs e)
        {
            // This covers both the case with no A30 relation and the case with a relation whose
            // type is not level 1.
            if (!this.isA30)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30776");
                this.Close();
                return;
            }

        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 数据检索规则
        /// </summary>
        /// <returns>数据检索是否成功</returns>
        private bool DoQuery()
        {
            // The flag starts as true, so the block below always runs. It turns false only when
            // the service call throws.
            bool enResult = true;//返回是否成功标志值


 


            if (enResult)
            {

                string svcArea   =  cobSvcArea.ControlValueDecimal.ToString() ;
                string dateFrom = dtBegin.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss" );
                var date11 =  dtEnd.ControlValueDateTime;
                // The end date is moved to 23:59:59 so that rows from the whole last day are
                // included. For example, an end of the 15th becomes the 15th at 23:59:59. The
                // begin date keeps the time held by its control.
                DateTime date22 = new DateTime(date11.Year,date11.Month,date11.Day,23,59,59);
                string dateTo = date22.ToString("yyyy-MM-dd HH:mm:ss" );
                string nTop =  numTop.ControlValueDecimal.ToString()  ;


                // The query reads these values by position: top, from, to, operator id, language,
                // company id and service area. Reordering them changes what the query receives.
                string[] Conditions = { nTop, dateFrom, dateTo, loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), svcArea };
                DataSet ds = new DataSet();
                using (Proxy.QueryTemplate.QueryTemplateClient svc = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    //获取数据

                    try
                    {
                       

                           // If this throws, ds stays an empty DataSet and is never bound, because
                           // enResult is false.
                           ds = svc.GetQueryResultsByQueryID(nQueryID, Conditions, loginkey);

                    }
                    catch (Exception err)
                    {
                        enResult = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                    }
                }
            
                if (enResult)
                {
                    //绑定数据
                    this.dgvMaintain.SetDataSource("DO_UI_SVC_9480", ds.Tables[0]);
                    
                }
            }

            return enResult;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the four filter controls to the retrieve group. numTop accepts whole numbers from 0
        /// to 99999.
        /// </summary>
        private void InitializeComponent()
        {
            this.numTop = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numTop, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(664, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // numTop
            // 
            this.numTop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTop.ControlDataCol = "";
            this.numTop.ControlLabel = "Top数1";
            this.numTop.DecimalPlaces = 0;
            this.numTop.DisplayOnly = false;
            this.numTop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numTop.ErroCode = 0;
            this.numTop.LabelWidth = 60;
            this.numTop.LanguageColumn = "Top";
            this.numTop.LanguageTable = "UI_SVC_9520";
            this.numTop.Location = new System.Drawing.Point(516, 3);
            this.numTop.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numTop.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numTop.MustFill = false;
            this.numTop.Name = "numTop";
            this.numTop.Size = new System.Drawing.Size(130, 27);
            this.numTop.TabIndex = 9;
            this.numTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTop.ThousandSeparator = false;
            this.numTop.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 70;
            this.cobSvcArea.LanguageColumn = "SvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_9520";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 3);
            this.cobSvcArea.MaxLength = 182;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(182, 27);
            this.cobSvcArea.TabIndex = 6;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 20;
            this.dtEnd.LanguageColumn = "dtEnd";
            this.dtEnd.LanguageTable = "UI_SVC_9520";
            this.dtEnd.Location = new System.Drawing.Point(375, 3);
            this.dtEnd.MaxLength = 135;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(135, 27);
            this.dtEnd.TabIndex = 8;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "结算日期1";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 70;
            this.dtBegin.LanguageColumn = "VVDRBLNDATE";
            this.dtBegin.LanguageTable = "UI_SVC_9480";
            this.dtBegin.Location = new System.Drawing.Point(191, 3);
            this.dtBegin.MaxLength = 185;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(185, 27);
            this.dtBegin.TabIndex = 7;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_9480
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9480";
            this.Text = "UI_SVC_9480";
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

    }
}
