/*
 * A Windows Forms query screen that takes a six-digit year-month, an optional dealer, and a report
 * mode chosen by three linked check boxes, then runs a server-side query and shows the first
 * result table in a grid. The constructor builds the controls, then wires the events and binds the
 * dealer picker using the login key. Clicking the retrieve button checks the input, picks a query
 * ID and parameter list based on which boxes are checked, and binds the result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Sal
{
    public class UI_SAL_ALLEVIK_0001 : DGMF
    {
        /// <summary>
        /// Set in MyInit; it supplies the company id and language code to the dealer picker and the
        /// query parameters, and is passed with the query call.
        /// </summary>
        LoginKey loginkey;
        private IContainer components;
        private TextBoxControl txtYearM;
        private QuickSelect qsDlr;
        private CheckBoxControl chkDlrMonthRpt;
        private CheckBoxControl chkLlkh;
        private CheckBoxControl chkQzkh;

        public UI_SAL_ALLEVIK_0001()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit uses the controls that call creates.
            MyInit();
        }
        private void MyInit()
        {
           loginkey= GetLoginKey<LoginKey>();
            
            //初始化 查询按钮事件
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
                
            qsDlr.BindingSource("23400", new string[]{loginkey.LanguageCode,loginkey.CompanyId.ToString()},"ID","vdealershortname","vdealer");

            chkLlkh.CheckedChanged += new CheckBoxControlCheckedChanged(chkLlkh_CheckedChanged);
            chkQzkh.CheckedChanged += new CheckBoxControlCheckedChanged(chkQzkh_CheckedChanged);
            chkDlrMonthRpt.CheckedChanged += new CheckBoxControlCheckedChanged(chkDlrMonthRpt_CheckedChanged);

            // The form opens with both of these boxes on, which selects the first query branch in
            // DoQuery.
            chkLlkh.Checked = true;
            chkQzkh.Checked = true;
               
        }
       
        /// <summary>
        /// Checking this box clears the other two, and unchecking it changes nothing, so all three
        /// boxes can end up off.
        /// </summary>
        private void chkDlrMonthRpt_CheckedChanged(string controlName)
        {
            if (chkDlrMonthRpt.Checked)
            {
                chkLlkh.Checked = false;
                chkQzkh.Checked = false;
            }
        }

        private void chkQzkh_CheckedChanged(string controlName)
        {
            if (chkQzkh.Checked)
            {
                chkDlrMonthRpt.Checked = false;
            }
        }

        private void chkLlkh_CheckedChanged(string controlName)
        {
           
            if (chkLlkh.Checked)
            {
                chkDlrMonthRpt.Checked = false;
            }
           
        
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            decimal decval;

            // For example, "202405" passes, "20245" fails the length test, and "2024-5" fails the
            // parse.
            if (!decimal.TryParse(txtYearM.ControlValueString, out decval) || txtYearM.ControlValueString.Length != 6)
            {
                MessageBoxHelper.MessageBoxWarning("10841");//年月为六位数字
                return false;
            }

            // Stops without showing any message when no report mode is selected.
            if (!chkQzkh.Checked && !chkLlkh.Checked && !chkDlrMonthRpt.Checked )
            {
                return false;
            }

            return DoQuery();         

        }
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private bool DoQuery()
        {            
            // Runs the retrieve group's own input validation and returns false if it fails.
            bool b = gpbRetrieve.ValidateUserInput();
            string defaultname = "";
           if(!b)
               return b;

            decimal sqlid = new decimal(0);
            string[] str;
            // If either of these two boxes is on, the six-parameter query runs and receives both
            // box values; otherwise only chkDlrMonthRpt can be on, and the two-parameter query
            // gets the dealer's code value instead of its decimal id.
            if (chkLlkh.Checked||chkQzkh.Checked)
            {
                sqlid= new decimal(20572538);
                 str = new string[] { chkLlkh.ControlValueString,chkQzkh.ControlValueString,txtYearM.ControlValueString, qsDlr.ControlValueDecimal.ToString(),loginkey.CompanyId.ToString(),loginkey.LanguageCode };
                 defaultname = "DO_DSERPCRM_002";
            }
            else
            {
                sqlid= new decimal(20572537);
                str = new string[] { txtYearM.ControlValueString, qsDlr.CodeValue };
                defaultname = "DO_DSERPCRM_001";
            }
             DataSet ds=new DataSet();
            // If the call throws, the error is shown and ds keeps the empty DataSet created above,
            // whose zero tables make the method return false.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient cls=QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                   ds= cls.GetQueryResultsByQueryID(sqlid, str, loginkey);
                }
                catch (Exception ex) 
                {
                        MessageBoxHelper.MessageBoxError(this, ex);               
                }
            }   
               // Only the first table is bound, under the layout name chosen above.
               if (ds != null && ds.Tables.Count > 0)
               {
                   dgvMaintain.SetDataSource(defaultname, ds.Tables[0]);
               }
               else
                   return false;
               return true;          
         }   
        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, and the base class then
            // cleans up its own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtYearM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();            
            this.chkQzkh = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkLlkh = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkDlrMonthRpt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkDlrMonthRpt);
            this.gpbRetrieve.Controls.Add(this.chkLlkh);
            this.gpbRetrieve.Controls.Add(this.chkQzkh);
            this.gpbRetrieve.Controls.Add(this.txtYearM);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtYearM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkQzkh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkLlkh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkDlrMonthRpt, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(662, 4);
            // 
            // txtYearM
            // 
            this.txtYearM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtYearM.ControlDataCol = "";
            this.txtYearM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtYearM.ControlLabel = "userLabel1";
            this.txtYearM.DisplayOnly = false;
            this.txtYearM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtYearM.ErroCode = 0;
            this.txtYearM.ForceLengthLimit = false;
            this.txtYearM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtYearM.LabelWidth = 100;
            this.txtYearM.LanguageColumn = "cny";
            this.txtYearM.LanguageTable = "DSERPCRM_002";
            this.txtYearM.Location = new System.Drawing.Point(3, 3);
            this.txtYearM.MaxLength = 32767;
            this.txtYearM.MustFill = true;
            this.txtYearM.Name = "txtYearM";
            this.txtYearM.PassWordChar = '\0';
            this.txtYearM.Size = new System.Drawing.Size(232, 27);
            this.txtYearM.TabIndex = 1;
            this.txtYearM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtYearM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtYearM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtYearM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtYearM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "userLabel1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "nDlr";
            this.qsDlr.LanguageTable = "DSERPCRM_002";
            this.qsDlr.Location = new System.Drawing.Point(241, 3);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(369, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 2;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkQzkh
            // 
            this.chkQzkh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkQzkh.Checked = false;
            this.chkQzkh.ControlDataCol = "";
            this.chkQzkh.ControlLabel = "userLabel1";
            this.chkQzkh.DisplayOnly = false;
            this.chkQzkh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkQzkh.ErroCode = 0;
            this.chkQzkh.LabelLeft = true;
            this.chkQzkh.LabelWidth = 100;
            this.chkQzkh.LanguageColumn = "cqzkh";
            this.chkQzkh.LanguageTable = "DSERPCRM_002";
            this.chkQzkh.Location = new System.Drawing.Point(2, 37);
            this.chkQzkh.MustFill = false;
            this.chkQzkh.Name = "chkQzkh";
            this.chkQzkh.Size = new System.Drawing.Size(120, 27);
            this.chkQzkh.TabIndex = 4;
            this.chkQzkh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkLlkh
            // 
            this.chkLlkh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkLlkh.Checked = false;
            this.chkLlkh.ControlDataCol = "";
            this.chkLlkh.ControlLabel = "userLabel1";
            this.chkLlkh.DisplayOnly = false;
            this.chkLlkh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkLlkh.ErroCode = 0;
            this.chkLlkh.LabelLeft = true;
            this.chkLlkh.LabelWidth = 100;
            this.chkLlkh.LanguageColumn = "cllkh";
            this.chkLlkh.LanguageTable = "DSERPCRM_002";
            this.chkLlkh.Location = new System.Drawing.Point(128, 37);
            this.chkLlkh.MustFill = false;
            this.chkLlkh.Name = "chkLlkh";
            this.chkLlkh.Size = new System.Drawing.Size(120, 27);
            this.chkLlkh.TabIndex = 5;
            this.chkLlkh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkDlrMonthRpt
            // 
            this.chkDlrMonthRpt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkDlrMonthRpt.Checked = false;
            this.chkDlrMonthRpt.ControlDataCol = "";
            this.chkDlrMonthRpt.ControlLabel = "userLabel1";
            this.chkDlrMonthRpt.DisplayOnly = false;
            this.chkDlrMonthRpt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkDlrMonthRpt.ErroCode = 0;
            this.chkDlrMonthRpt.LabelLeft = true;
            this.chkDlrMonthRpt.LabelWidth = 100;
            this.chkDlrMonthRpt.LanguageColumn = "dlrMreport";
            this.chkDlrMonthRpt.LanguageTable = "DSERPCRM_002";
            this.chkDlrMonthRpt.Location = new System.Drawing.Point(254, 37);
            this.chkDlrMonthRpt.MustFill = false;
            this.chkDlrMonthRpt.Name = "chkDlrMonthRpt";
            this.chkDlrMonthRpt.Size = new System.Drawing.Size(120, 27);
            this.chkDlrMonthRpt.TabIndex = 6;
            this.chkDlrMonthRpt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ALLEVIK_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ALLEVIK_0001";
            this.Text = "Form1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
