/*
 * A query form built on the DGMF template. The user picks a type from the STATEDATETYPE dictionary
 * and a date range, and the form runs query template 20580386 through the query-template service.
 * It shows the first result table in dgvMaintain and takes the column headers from the second.
 * MyInit runs after InitializeComponent and wires the type combo so that changing it resets the
 * end date and turns its editing on or off. Toolbar clicks reach DoRetrieve and DoReset through
 * ToolStripItemClick, and the loginKey read in MyInit supplies the language, company and key for
 * every query.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.TemplateForms;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
namespace QUADEDOR.CRM01
{
    // =======================================
    // 程 式 名：合同結案日查詢
    // Function ID： UI_CRM_CCI_057
    // =======================================

    public class UI_CRM_CCI_057 : DGMF
    {
        private LoginKey loginKey;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private System.ComponentModel.IContainer components = null;

        public UI_CRM_CCI_057()
        {
            // InitializeComponent must run first, because MyInit binds and sets cobReType,
            // dtReBegin and dtReEnd, which stay null until that method creates them.
            InitializeComponent();
            MyInit();
        }

        #region [private void MyInit（）  控件初始化]

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void MyInit()
        {

            loginKey = this.GetLoginKey<LoginKey>();
            // Sets the focus range of the retrieve area, from the type combo through to the end
            // date.
            RetrieveContainer.FirstFocusControl = this.cobReType;
            RetrieveContainer.LastFocusControl = this.dtReEnd;

            // Items come from the STATEDATETYPE dictionary, showing vitemname and storing
            // vitemcode; the default "2" set next has to be one of those codes to be selected.
            this.cobReType.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");
            this.cobReType.ControlValue = "2";
            this.dtReBegin.ControlValue = GlobalClass.GetSysDate();
            this.dtReEnd.ControlValue = GlobalClass.GetSysDate();

            this.dgvMaintain.AllowRightKeyFilter = false;

            this.Load += new EventHandler(UI_CRM_CCI_057_Load);
            this.cobReType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReType_ComboxSelectChange);

        }



        #endregion


        #region [protected override void GetButtons() 定义需要用什么功能按钮]
        protected override void GetButtons()
        {
            //定义需要用什么功能按钮
            this.CommonButtons = new ToolButton[] { ToolButton.Preview, ToolButton.ExportToExcel, ToolButton.Help, ToolButton.Close };

            #region 配置自定义button  按钮区 - 用户自己定义
            // Declares two custom buttons, Query and Reset, each as its own one-element array.
            string[][] buttons = new string[2][];
            buttons[0] = new string[] { "Query" };
            buttons[1] = new string[] { "Reset" };
            this.SelfDefineButtons = buttons;
            #endregion  


        }
        #endregion


        #region [protected override bool ToolStripItemClick(int itemIndex) toolbar 按鈕事件]
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://Query retrieve database records

                    this.DoRetrieve();

                    break;
                default:
                    break;
            }

            // This switch runs after the first one, so every click is checked against both the
            // ToolButton cast and the raw custom indices 91 and 92; the method returns true in
            // every case.
            switch (itemIndex)
            {
                case 91:
                    this.DoRetrieve();
                    break;
                case 92:
                    this.DoReset();
                    break;

            
            }


            return ret;

        }

        #endregion

        private void DoRetrieve()
        {
           string stype = this.cobReType.ControlValueString;
            string sdatebegin = this.dtReBegin.ControlValueString;
            string sdateend = this.dtReEnd.ControlValueString;

            DataSet ds = new DataSet();
            // The name array is left empty, so only the ordered values below are sent.
            string[] parmeterName = new string[] { };

            // The dates travel as the controls' strings and the company id as text.
            string[] parmeterValue = new string[] { stype, sdatebegin,sdateend,loginKey.LanguageCode, loginKey.CompanyId.ToString() };//按存储过程参数的先后顺序放入

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show(10205);
                    // WaitingHelper.Close in the finally block closes the waiting indicator even
                    // when this call throws.
                    ds = proxy.GetQueryResultsFromTemplate(20580386, parmeterName, parmeterValue, loginKey);

                }
                catch (Exception ex)
                {
                    // On failure the error is shown and ds stays the empty DataSet created above,
                    // so the Tables.Count check skips the grid update.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

                finally
                {
                    WaitingHelper.Close();
                }
            }


            // The grid is updated only when at least two tables come back: table 0 holds the rows
            // and table 1 holds the header texts. With fewer tables the grid keeps its old
            // contents.
            if (ds.Tables.Count > 1)
            {
                this.dgvMaintain.SetDataSource(new DataTable());

                this.dgvMaintain.SetDataSource(ds.Tables[0]);

                //显示列头
                for (int j = 0; j < ds.Tables[1].Rows.Count; j++)
                {
                    DataRow drNow = ds.Tables[1].Rows[j];
                    for (int i = 0; i < ds.Tables[1].Columns.Count; i++)
                    {


                        // Header i takes column i of the header row, matched by position, so table
                        // 1 must not have more columns than the grid. Each header row is applied
                        // in turn, so if table 1 has two rows, the texts of the second row are the
                        // ones that stay.
                        this.dgvMaintain.Columns[i].HeaderText = ds.Tables[1].Rows[j][i].ToString();

                        // The column named NNO is hidden and all others are made visible again.
                        if (this.dgvMaintain.Columns[i].Name == "NNO") //隐藏列
                            this.dgvMaintain.Columns[i].Visible = false;
                        else
                            this.dgvMaintain.Columns[i].Visible = true;
                    }

                }

                this.dgvMaintain.AllowSort = false;
            }
            // The grid is made read-only even when no new data was bound.
            this.dgvMaintain.ReadOnly = true;

        }
        private void DoReset()
        {
            this.cobReType.ControlValue = "2";
            this.dtReBegin.ControlValue = GlobalClass.GetSysDate();
            this.dtReEnd.ControlValue = GlobalClass.GetSysDate();
        }
        /// <summary>
        /// Sets header i from the VTEXT value of row i in dtText, pairing rows with grid columns by
        /// position, so dtText must not have more rows than the grid has columns.
        /// </summary>
        private void SetColumnHeaderLabel(DataTable dtText)
        {
            for (int i = 0; i < dtText.Rows.Count; i++)
            {
                DataRow drNew = dtText.Rows[i];

                this.dgvMaintain.Columns[i].HeaderText = dtText.Rows[i]["VTEXT"].ToString();
            }
        }
        #region [private void UI_CRM_CCI_057_Load(object sender, EventArgs e)]
        private void UI_CRM_CCI_057_Load(object sender, EventArgs e)
        {
        

        }
        #endregion


        #region [private bool cobReType_ComboxSelectChange(object sender, EventArgs e)  --日期類型]
        /// <summary>
        /// Any change sets the end date back to the system date. Only type code "4" leaves the end
        /// date enabled for editing, and every other code disables it, so the end date is fixed at
        /// today. Returns true in both cases.
        /// </summary>
        private bool cobReType_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobReType.ControlValueString == "4")
            {
                this.dtReEnd.ControlValue = GlobalClass.GetSysDate();
                this.dtReEnd.Enabled = true;
            }
            else
            {
                this.dtReEnd.ControlValue = GlobalClass.GetSysDate();
                this.dtReEnd.Enabled = false;
            }


            return true;
        }
        #endregion

        #region dispose
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then lets the base form
            // release its own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobReType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();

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

            this.gpbRetrieve.Controls.Add(this.cobReType);/*UserControls*/
            this.gpbRetrieve.Controls.Add(this.dtReBegin);/*UserControls*/
            this.gpbRetrieve.Controls.Add(this.dtReEnd);/*UserControls*/

            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReType, 0);
            this.spcLayout.SplitterDistance = 60;
            this.btnRetrieve.Location = new System.Drawing.Point(662, 4);
            this.btnRetrieve.Visible = false;
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);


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
            this.cobReType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReType.ErroCode = 0;
            this.cobReType.LabelWidth = 100;
            this.cobReType.LanguageColumn = "vtype";
            this.cobReType.LanguageTable = "BillProject";
            this.cobReType.Location = new System.Drawing.Point(3, 3);
            this.cobReType.MaxLength = 240;
            this.cobReType.MustFill = false;
            this.cobReType.Name = "cobReType";
            this.cobReType.SelectedIndex = -1;
            this.cobReType.Size = new System.Drawing.Size(240, 27);
            this.cobReType.TabIndex = 4;
            this.cobReType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.CustomFormat = "yyyy-MM-dd";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelWidth = 100;
            this.dtReBegin.LanguageColumn = "dstat";
            this.dtReBegin.LanguageTable = "BillProject";
            this.dtReBegin.Location = new System.Drawing.Point(249, 3);
            this.dtReBegin.MaxLength = 215;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(215, 27);
            this.dtReBegin.TabIndex = 5;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "- ";
            this.dtReEnd.CustomFormat = "yyyy-MM-dd";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.dtReEnd.TabIndex = 6;
            this.dtReEnd.TabStop = false;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            //
            // UI_CRM_CCI_057
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_057";
            this.Text = "UI_CRM_CCI_057";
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
