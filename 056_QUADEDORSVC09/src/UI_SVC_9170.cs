/*
 * A month-range query screen. It collects a date type, begin and end months, a service area and a
 * country, and sends them with the login's operator and company ids and the UI language to a
 * server-side query template. It shows the first two returned tables in the left and right grids,
 * each with a summed currency column "namt". The constructor builds the controls, then MyInit sets
 * defaults, loads the lists and wires the query button. The query button and the Refresh toolbar
 * button both run DoQuery, which reads the loginKey that MyInit stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    public class UI_SVC_9170 : LRGT
    {
        private LoginKey loginKey;
        public UI_SVC_9170()
        {
            // InitializeComponent must run first, because MyInit writes to the controls that it
            // creates.
            InitializeComponent();
            this.MyInit();
        }
        /// <summary>
        /// This template id goes to every call of GetQueryResultsFromTemplate in DoQuery.
        /// </summary>
        private decimal nQueryId = 20505265;
        //查询模板参数
        private string[] paras1 = { };
        private IContainer components;
        private ComboBoxControl cobDateType;
        private DateTimeControl dtcYMEnd;
        private DateTimeControl dtcYMBegin;
        private ButtonControl btQuery;
        private ComboBoxControl cobNSVCArea;
        private ComboBoxControl cobNCountry;

        private void MyInit()
        {
            // DoQuery reads the operator and company ids from this key, so MyInit has to run
            // before any query.
            this.loginKey = GetLoginKey<LoginKey>();
            // 设置Retrieve默认值
            System.DateTime sysDate = GlobalClass.GetSysDate();
            this.dtcYMBegin.ControlValue = sysDate;
            this.dtcYMEnd.ControlValue = sysDate;
            //日期类型
            cobDateType.FilterControlValue = new string[] { "4", "1", "5" };
            cobDateType.BindingSource("STATDATETYPE");
            cobDateType.ControlValue = "5"; // 默认统计日期
            //服务区域
            this.cobNSVCArea.BindingSource("24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id", true);
            //国家
            this.cobNCountry.BindingSource("20833", new string[] { RunTimeInformation.Language }, "vcountryname", "ncountry", true);

            // This handler gives the on-form button the same path as the Refresh toolbar button.
            btQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btQuery_ButtonClick);
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.Add,
                                ToolButton.Refresh, ToolButton.Refresh,
                                 ToolButton.Panel, ToolButton.Close};
        }
        /// <summary>
        /// Any button other than Refresh returns true without doing anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Refresh)
            {
                result = this.DoQuery();
            }
            return result;
        }
        //开始查询
        private bool DoQuery()
        {
            bool bResult = false;
            try
            {
                WaitingHelper.Show();
                // The list goes as one positional array, so this order is the order the template
                // receives its values in.
                List<string> Paras2 = new List<string>();
                Paras2.Add(this.cobDateType.ControlValueString);
                // "yyyyMM" drops the day, so any day chosen within a month gives the same
                // six-digit value.
                Paras2.Add(this.dtcYMBegin.ControlValueDateTime.ToString("yyyyMM"));
                Paras2.Add(this.dtcYMEnd.ControlValueDateTime.ToString("yyyyMM"));
                Paras2.Add(this.cobNSVCArea.ControlValueDecimal.ToString());
                Paras2.Add(this.cobNCountry.ControlValueDecimal.ToString());
                Paras2.Add(loginKey.OperatorId.ToString());
                Paras2.Add(loginKey.CompanyId.ToString());
                Paras2.Add(RunTimeInformation.Language);
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    //ds就是返回的数据
                    DataSet ds = proxy.GetQueryResultsFromTemplate(this.nQueryId, this.paras1, Paras2.ToArray(), loginKey);
                    // On a null or table-less result, bResult stays false and the grids keep their
                    // old data, with no message shown.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        bResult = true;
                        List<CellExpCompute> list = new List<CellExpCompute>();
                        // The same expression list goes to both grids, so each grid sums its own
                        // "namt" column.
                        list.Add(new CellExpCommon("namt", CellExpCommon.eExpression.Sum));
                        dgvLeft.SetDataSource("DO_UI_SVC_9170_Left", ds.Tables[0], list);
                        dgvRight.SetDataSource("DO_UI_SVC_9170_Right", ds.Tables[1], list);
                        dgvLeft.SetColumnFormatCurrency("namt");
                        dgvRight.SetColumnFormatCurrency("namt");
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed call shows the error and reports false instead of letting the exception
                // propagate.
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Running in finally closes the waiting indicator on success and on failure alike,
                // and Activate returns focus to this form.
                WaitingHelper.Close();
                this.Activate();
            }
            return bResult;
        }

        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            cobDateType = new ComboBoxControl();
            dtcYMBegin = new DateTimeControl();
            dtcYMEnd = new DateTimeControl();
            btQuery = new ButtonControl();
            cobNSVCArea = new ComboBoxControl();
            cobNCountry = new ComboBoxControl();
            pnlLayout.SuspendLayout();
            spcLayout.Panel1.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            spcGrid.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            Retrieve.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            SuspendLayout();
            // 
            // spcLayout
            // 
            spcLayout.SplitterDistance = 90;
            // 
            // spcGrid
            // 
            spcGrid.Size = new System.Drawing.Size(792, 454);
            // 
            // Retrieve
            // 
            Retrieve.Size = new System.Drawing.Size(792, 90);
            Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Controls.Add(cobNCountry);
            gpbRetrieve.Controls.Add(cobNSVCArea);
            gpbRetrieve.Controls.Add(btQuery);
            gpbRetrieve.Controls.Add(dtcYMEnd);
            gpbRetrieve.Controls.Add(dtcYMBegin);
            gpbRetrieve.Controls.Add(cobDateType);
            gpbRetrieve.Size = new System.Drawing.Size(786, 70);
            // 
            // cobDateType
            // 
            cobDateType.BindingAndSetOriginalValue = false;
            cobDateType.CharacterCase = CharacterCasing.Normal;
            cobDateType.ChildControlName = "none";
            cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cobDateType.ControlDataCol = "";
            cobDateType.ControlLabel = "userLabel1";
            cobDateType.DisplayOnly = false;
            cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobDateType.ErroCode = 0;
            cobDateType.LabelWidth = 100;
            cobDateType.LanguageColumn = "vDateType";
            cobDateType.LanguageTable = "UI_SVC_9170";
            cobDateType.Location = new System.Drawing.Point(9, 3);
            cobDateType.MaxLength = 232;
            cobDateType.MustFill = false;
            cobDateType.Name = "cobDateType";
            cobDateType.SelectedIndex = -1;
            cobDateType.Size = new System.Drawing.Size(232, 27);
            cobDateType.TabIndex = 0;
            cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcYMBegin
            // 
            dtcYMBegin.CharacterCase = CharacterCasing.Normal;
            dtcYMBegin.ControlDataCol = "";
            dtcYMBegin.ControlLabel = "userLabel1";
            dtcYMBegin.CustomFormat = "yyyy-MM";
            dtcYMBegin.DisplayOnly = false;
            dtcYMBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            dtcYMBegin.ErroCode = 0;
            dtcYMBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtcYMBegin.LabelWidth = 100;
            dtcYMBegin.LanguageColumn = "vYMBegin";
            dtcYMBegin.LanguageTable = "UI_SVC_9170";
            dtcYMBegin.Location = new System.Drawing.Point(247, 3);
            dtcYMBegin.MaxLength = 177;
            dtcYMBegin.MustFill = false;
            dtcYMBegin.Name = "dtcYMBegin";
            dtcYMBegin.ShowUpDown = false;
            dtcYMBegin.Size = new System.Drawing.Size(177, 27);
            dtcYMBegin.TabIndex = 1;
            dtcYMBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtcYMEnd
            // 
            dtcYMEnd.CharacterCase = CharacterCasing.Normal;
            dtcYMEnd.ControlDataCol = "";
            dtcYMEnd.ControlLabel = "-";
            dtcYMEnd.CustomFormat = "yyyy-MM";
            dtcYMEnd.DisplayOnly = false;
            dtcYMEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            dtcYMEnd.ErroCode = 0;
            dtcYMEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtcYMEnd.LabelWidth = 15;
            dtcYMEnd.LanguageColumn = "vYMEnd";
            dtcYMEnd.LanguageTable = "UI_SVC_9170";
            dtcYMEnd.Location = new System.Drawing.Point(424, 3);
            dtcYMEnd.MaxLength = 92;
            dtcYMEnd.MustFill = false;
            dtcYMEnd.Name = "dtcYMEnd";
            dtcYMEnd.ShowUpDown = false;
            dtcYMEnd.Size = new System.Drawing.Size(92, 27);
            dtcYMEnd.TabIndex = 2;
            dtcYMEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // btQuery
            // 
            btQuery.LanguageColumn = "QUERY";
            btQuery.LanguageTable = "TDSBUTTON";
            btQuery.Location = new System.Drawing.Point(521, 36);
            btQuery.Name = "btQuery";
            btQuery.Size = new System.Drawing.Size(80, 26);
            btQuery.TabIndex = 3;
            // 
            // cobNSVCArea
            // 
            cobNSVCArea.BindingAndSetOriginalValue = false;
            cobNSVCArea.CharacterCase = CharacterCasing.Normal;
            cobNSVCArea.ChildControlName = "none";
            cobNSVCArea.ComboBoxBackColor = System.Drawing.Color.White;
            cobNSVCArea.ControlDataCol = "";
            cobNSVCArea.ControlLabel = "Nsvcarea";
            cobNSVCArea.DisplayOnly = false;
            cobNSVCArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobNSVCArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobNSVCArea.ErroCode = 0;
            cobNSVCArea.LabelWidth = 100;
            cobNSVCArea.LanguageColumn = "Nsvcarea";
            cobNSVCArea.LanguageTable = "SVCAndCountry";
            cobNSVCArea.Location = new System.Drawing.Point(9, 36);
            cobNSVCArea.MaxLength = 232;
            cobNSVCArea.MustFill = false;
            cobNSVCArea.Name = "cobNSVCArea";
            cobNSVCArea.SelectedIndex = -1;
            cobNSVCArea.Size = new System.Drawing.Size(232, 27);
            cobNSVCArea.TabIndex = 24;
            cobNSVCArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNCountry
            // 
            cobNCountry.BindingAndSetOriginalValue = false;
            cobNCountry.CharacterCase = CharacterCasing.Normal;
            cobNCountry.ChildControlName = "none";
            cobNCountry.ComboBoxBackColor = System.Drawing.Color.White;
            cobNCountry.ControlDataCol = "";
            cobNCountry.ControlLabel = "Ncountry";
            cobNCountry.DisplayOnly = false;
            cobNCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobNCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobNCountry.ErroCode = 0;
            cobNCountry.LabelWidth = 100;
            cobNCountry.LanguageColumn = "Ncountry";
            cobNCountry.LanguageTable = "SVCAndCountry";
            cobNCountry.Location = new System.Drawing.Point(247, 36);
            cobNCountry.MaxLength = 232;
            cobNCountry.MustFill = false;
            cobNCountry.Name = "cobNCountry";
            cobNCountry.SelectedIndex = -1;
            cobNCountry.Size = new System.Drawing.Size(232, 27);
            cobNCountry.TabIndex = 25;
            cobNCountry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9170
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 573);
            Name = "UI_SVC_9170";
            Text = "UI_SVC_9170";
            pnlLayout.ResumeLayout(false);
            spcLayout.Panel1.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            spcLayout.ResumeLayout(false);
            spcGrid.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            Retrieve.ResumeLayout(false);
            Retrieve.PerformLayout();
            gpbRetrieve.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
