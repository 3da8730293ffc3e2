/*
 * Provides a report grid that is filled from query template 20580390 using a type taken from the
 * STATEDATETYPE dictionary and a begin and end date. MyInit loads the login key, binds the type
 * combo and sets the default filters. ToolStripItemClick sends refresh and query commands to
 * DoRetrieve and reset commands to DoReset. DoRetrieve expects the result to hold a data table
 * followed by a header table whose row values become the grid's column captions. Changing the type
 * resets the end date, and the end date can be edited only for type "4".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Common.TemplateForms;

using QUADEDOR.Proxy.QueryTemplate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public class UI_CRM_CCI_058 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region ◊÷∂Œ
        private IContainer components = null;
        /// <summary>
        /// Supplies the language code and company ID for the query arguments, and is passed to the
        /// proxy call.
        /// </summary>
        private LoginKey loginKey;
        #endregion

        #region ππ‘Ï∫Ø ˝
        /// <summary>
        /// ππ‘Ï∫Ø ˝ 
        /// </summary>
        public UI_CRM_CCI_058()
        {
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region ≥ı ºªØ
        private void MyInit()
        {
            // The login key must be loaded before any DoRetrieve call, since the query arguments
            // read from it.
            loginKey = GetLoginKey<LoginKey>();
            this.RetrieveContainer.FirstFocusControl = this.cobReType;
            this.RetrieveContainer.LastFocusControl = this.dtReEnd;
            //z¿¸–Õ…æ“ª
            cobReType.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");
            // The default type is set before the change handler is attached, so any change event
            // this raises is not handled here.
            this.cobReType.ControlValue = "2";      //œ˚∫ƒ
            this.dtReBegin.ControlValue = QUADEDOR.Global.GlobalClass.GetSysDate();
            this.dtReEnd.ControlValue = QUADEDOR.Global.GlobalClass.GetSysDate();
            // Disables the grid's right-click filter.
            this.dgvMaintain.AllowRightKeyFilter = false;

            this.Load += new EventHandler(UI_CRM_CCI_058_Load);
            this.cobReType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobReType_ComboxSelectChange);
        }
        #endregion

        #region  π”√µƒbutton
        /// <summary>
        /// “™«Û∏¯√Ê∂Ó Ù–‘∞¥≈•+––≤Âº”
        /// </summary>
        protected override void GetButtons()
        {
            // Along with the standard buttons, two self-defined buttons named Query and Reset are
            // registered.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Maintain
                ,ToolButton.Check,ToolButton.Close};
            this.SelfDefineButtons = new string[][] { new string[] { "Query" }, new string[] { "Reset" } };
        }

        /// <summary>
        /// µ„ª˜∞¥≈•
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns>true or false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool tokenRefresh = true;
            ToolButton i = (ToolButton)itemIndex;
            switch (i)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
            }
            // Item index 91 runs the same query as Refresh, and 92 restores the default filters;
            // every click returns true.
            if (itemIndex == 91)
            {
                this.DoRetrieve();
            }
            if (itemIndex == 92)
            {
                this.DoReset();
            }
            return tokenRefresh;
        }
        #endregion

        /// <summary>
        /// ≤È—Ø
        /// </summary>
        private void DoRetrieve()
        {
            
            string strType = this.cobReType.ControlValueString;
            string strReBegin = this.dtReBegin.ControlValueString;
            string strReEnd = this.dtReEnd.ControlValueString;
            DataSet ds = new DataSet();

            string[] args0 = new string[] { };
            // Argument order is type, begin date, end date, language code, then company ID as
            // text.
            string[] args1 = new string[] { strType, strReBegin, strReEnd, loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
            try
            {                                
                // The waiting indicator stays up for the remote call and is closed in finally,
                // even when the call throws.
                WaitingHelper.Show(10205);
                ds = proxy.GetQueryResultsFromTemplate(20580390M, args0, args1, loginKey);
                
            }
            catch (Exception ex)
            {
                // On failure the error is shown and ds stays an empty DataSet, so the grid keeps
                // its old rows but is still made read-only below.
                MessageBoxHelper.MessageBoxError(this, ex); 
            }
            finally
            {
                WaitingHelper.Close();
                if (proxy != null)
                {
                    ((IDisposable)proxy).Dispose();
                }
            }
            // At least two tables are required: table 0 holds the data and table 1 holds the
            // captions.
            if (ds.Tables.Count > 1)
            {
                // Binding an empty table first clears the previous columns before the new result
                // is bound.
                this.dgvMaintain.SetDataSource(new DataTable());
                this.dgvMaintain.SetDataSource(ds.Tables[0]);
                // Caption values are applied by position. With several header rows, the last row's
                // values win.
                for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
                {
                    DataRow dr = ds.Tables[1].Rows[i];
                    for (int j = 0; j < ds.Tables[1].Columns.Count; j++)
                    {
                        // Table 1 must not have more columns than the grid has after binding table
                        // 0, otherwise Columns[j] is out of range.
                        this.dgvMaintain.Columns[j].HeaderText = ds.Tables[1].Rows[i][j].ToString();
                        // The NNO column is always hidden, and every other captioned column is
                        // made visible again.
                        if (this.dgvMaintain.Columns[j].Name == "NNO")
                        {
                            this.dgvMaintain.Columns[j].Visible = false;
                        }
                        else
                        {
                            this.dgvMaintain.Columns[j].Visible = true;
                        }
                    }
                }
                this.dgvMaintain.AllowSort = false;

            }
            // Runs on every call, including a failed or empty query.
            this.dgvMaintain.ReadOnly = true;
        }

        /// <summary>
        /// Restores the same default type and dates that MyInit sets, but does not run a query.
        /// </summary>
        private void DoReset()
        {
            this.cobReType.ControlValue = "2";      //œ˚∫ƒ
            this.dtReBegin.ControlValue = QUADEDOR.Global.GlobalClass.GetSysDate();
            this.dtReEnd.ControlValue = QUADEDOR.Global.GlobalClass.GetSysDate();
        }

        /// <summary>
        /// –ﬁ∏ƒ◊÷∂Œµƒname
        /// </summary>
        /// <param name="dtText"></param>
        private void SetColumnHeaderLabel(DataTable dtText)
        {
            // Row i's VTEXT value becomes column i's caption, so the table must not have more rows
            // than the grid has columns.
            for (int i = 0; i < dtText.Rows.Count; i++)
            {
                DataRow dr = dtText.Rows[i];
                this.dgvMaintain.Columns[i].HeaderText = dtText.Rows[i]["VTEXT"].ToString();
            }
        }

        #region ¿Ì…¢◊ ‘¥Õ∑≈
        /// <summary>
        /// ¿Ì…¢◊ ‘¥Õ∑≈
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void UI_CRM_CCI_058_Load(object sender, EventArgs e)
        {
            
        }
        #endregion

        /// <summary>
        /// The end date is reset to the system date on every type change. It stays editable only
        /// when the chosen code is "4".
        /// </summary>
        private bool cobReType_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobReType.ControlValueString == "4")
            {
                this.dtReEnd.ControlValue = QUADEDOR.Global.GlobalClass.GetSysDate();
                this.dtReEnd.Enabled = true;
            }
            else
            {
                this.dtReEnd.ControlValue = QUADEDOR.Global.GlobalClass.GetSysDate();
                this.dtReEnd.Enabled = false;
            }
            return true;
        }

        #region Windows Form Designer generated code


        /// <summary>
        /// Puts the type combo and both date pickers into the retrieve group box and hides
        /// btnRetrieve. The begin date uses EditMode NoEdit, and the end date uses AnyEdit.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobReType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.cobReType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(662, 3);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "- ";
            this.dtReEnd.CustomFormat = "yyyy-MM-dd";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReEnd.LabelWidth = 20;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(470, 3);
            this.dtReEnd.MaxLength = 135;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(135, 27);
            this.dtReEnd.TabIndex = 5;
            this.dtReEnd.TabStop = false;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.CustomFormat = "yyyy-MM-dd";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelWidth = 100;
            this.dtReBegin.LanguageColumn = "dstat";
            this.dtReBegin.LanguageTable = "BillDeal";
            this.dtReBegin.Location = new System.Drawing.Point(249, 3);
            this.dtReBegin.MaxLength = 215;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(215, 27);
            this.dtReBegin.TabIndex = 4;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobReType
            // 
            this.cobReType.BindingAndSetOriginalValue = false;
            this.cobReType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReType.ChildControlName = "none";
            this.cobReType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReType.ControlDataCol = "";
            this.cobReType.ControlLabel = "userLabel1";
            this.cobReType.DisplayOnly = false;
            this.cobReType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobReType.ErroCode = 0;
            this.cobReType.LabelWidth = 100;
            this.cobReType.LanguageColumn = "vtype";
            this.cobReType.LanguageTable = "BillDeal";
            this.cobReType.Location = new System.Drawing.Point(3, 3);
            this.cobReType.MaxLength = 240;
            this.cobReType.MustFill = false;
            this.cobReType.Name = "cobReType";
            this.cobReType.SelectedIndex = -1;
            this.cobReType.Size = new System.Drawing.Size(240, 27);
            this.cobReType.TabIndex = 3;
            this.cobReType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_CRM_CCI_058
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_058";
            this.Text = "UI_CRM_CCI_058";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// The filter controls created in InitializeComponent, which DoRetrieve reads and DoReset
        /// resets.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReType;
        #endregion



    }
}
