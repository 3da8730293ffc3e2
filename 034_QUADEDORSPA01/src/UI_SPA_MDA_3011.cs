/*
 * A maintenance screen built on the STMM template that lists SpaFcWeight records in the
 * dgvSTSPBrowse grid and edits one record through two panels of weights: three in the first group
 * box and six in the second. The list is loaded from the SpaBaseMdaSVC service on form load, on
 * the retrieve button and on the Refresh toolbar button. Add first runs a query-template count
 * check and, if it passes, pre-fills the operator and operation date. Save requires each group of
 * weights to sum to exactly 1, then sends the record to the service and writes the returned object
 * back into the grid. The loginKey field, filled in MyInit, is passed to both SpaBaseMdaSVC calls,
 * and its CompanyId stamps records that have no ID yet.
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
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ServiceModel;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.SVCCommon;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_3011 : STMM
    {
        #region Define variables
        /// <summary>
        /// The default instance is replaced in MyInit; DataRetrieve and SaveData both read this
        /// field, so it must be set before either runs.
        /// </summary>
        private LoginKey loginKey = new LoginKey();

        #endregion

        #region Constructor

        public UI_SPA_MDA_3011()
        {
           
            InitializeComponent();
            // MyInit runs after InitializeComponent; it fetches the login key and wires the Load
            // handler, which triggers the first retrieval.
            MyInit();
        }

        #endregion

        #region UI events

        /// <summary>
        /// Initialize UI variables.
        /// </summary>
        public void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            // Names the ID column that the hidden numID control is bound to; SaveData reads an ID
            // of 0 as a record that was never saved.
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            this.Load += new System.EventHandler(this.UI_SPA_MDA_3011_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Passes on DataRetrieve's result, so the button reports false when the service call
            // throws.
            return DataRetrieve();
        }

        private void UI_SPA_MDA_3011_Load(object sender, EventArgs e)
        {
            // The result is ignored here; a failure is still shown to the user inside
            // DataRetrieve.
            DataRetrieve();
        }

        /// <summary>
        /// Add buttons to the toolstrip.
        /// </summary>
        protected override void GetButtons()
        {
            // Of these eight buttons, ToolStripItemClick handles only Refresh, Add and Save
            // itself.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Refresh, ToolButton.Insert, ToolButton.Delete, ToolButton.Print, ToolButton.Close };
        }

        /// <summary>
        /// Event procedure for toolsrtip button click.
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnResult = true;
            // Any button not listed below leaves blnResult at true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    blnResult = DataRetrieve();
                    break;
                case ToolButton.Add:
                    blnResult = DOAdd();
                    break;
                case ToolButton.Save:
                    blnResult = SaveData();
                    break;
            }

            return blnResult;
        }

        #endregion

        #region Custom Methods

        private bool DOAdd()
        {
            bool blnResult = true;
            // When CheckInfo rejects the add, the grid is reloaded and the operator and date
            // fields are left untouched.
            if (!CheckInfo())
            {
                DataRetrieve();
                blnResult = false;
                return blnResult;
            }
            
            // Three values in the same order as qsNOperator's ControlDataCol
            // "NOperator|VOperatorName|VOperatorCode": user id as text, user name, user code.
            qsNOperator.ControlValue = new object[]{QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName,QUADEDOR.Global.RunTimeInformation.UserCode};
            dtcDoprt.ControlValue = GlobalClass.GetSysDate();
            return blnResult;
        }


        /// <summary>
        /// Runs query 21276502 with the company id as its only parameter and reads n_count from the
        /// first row. A count above 0 shows warning 20945 and returns false. No table, no rows, a
        /// non-numeric n_count (TryParse leaves count at 0) or a caught exception all return true.
        /// </summary>
        private bool CheckInfo()
        {
            bool blnResult = true;
            decimal count = 0;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                //获取当前登录用户的Key信息
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                // The query client takes its own LoginKey proxy type, so a separate key is fetched
                // instead of reusing the field.
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] Param = { loginKey.CompanyId.ToString() };
                try
                {
                    decimal queryId = 21276502;
                    DataSet ds = client.GetQueryResultsByQueryID(queryId, Param, loginKey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        decimal.TryParse(ds.Tables[0].Rows[0]["n_count"].ToString(), out count);
                        if (count > 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20945");
                            blnResult = false;
                            return blnResult;
                        }
                    }
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on both the early return and the exception path; the using block then
                    // disposes the client.
                    client.Close();
                }
            }
            return blnResult;
            
        }

        /// <summary>
        /// Fetches the full weight list for the login key and binds it to the browse grid under
        /// "DO_UI_SPA_MDA_3011". On an exception the error is shown, the grid keeps its old data
        /// and false is returned.
        /// </summary>
        private bool DataRetrieve()
        {
            bool blnResult = true;
            BindingList<SpaFcWeight> bindingList = new BindingList<SpaFcWeight>();
            using (SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    bindingList = client.GetSpaFcWeightList(loginKey);
                    this.dgvSTSPBrowse.SetDataSource<SpaFcWeight>("DO_UI_SPA_MDA_3011", bindingList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    blnResult = false;
                }
            }
            return blnResult;

        }
       /// <summary>
       /// 数据校验 
       /// </summary>
       /// <returns></returns>
        private bool IsValidateData()
        {
            bool blnResult = true;
            // Each control allows 0 to 1 with two decimals. Decimal sums are compared exactly:
            // 0.50 + 0.30 + 0.20 passes, while 0.33 three times gives 0.99 and fails with 20950.
            decimal numCol1 = numXn1.ControlValueDecimal;
            decimal numCol2 = numXn2.ControlValueDecimal;
            decimal numCol3 = numXn3.ControlValueDecimal;
            decimal TotalAmount = numCol1 + numCol2 + numCol3;
            if (TotalAmount != 1)
            {
                MessageBoxHelper.MessageBoxWarning("20950");
                blnResult = false;
            }


            decimal numCol4 = numN1.ControlValueDecimal;
            decimal numCol5 = numN2.ControlValueDecimal;
            decimal numCol6 = numN3.ControlValueDecimal;
            decimal numCol7 = numN4.ControlValueDecimal;
            decimal numCol8 = numN5.ControlValueDecimal;
            decimal numCol9 = numN6.ControlValueDecimal;

            // The second check runs even if the first failed, so both warnings can appear. For
            // example, 0.20, 0.20, 0.20, 0.20, 0.10, 0.10 sums to 1 and passes.
            decimal TotalAmount2 = numCol4 + numCol5 + numCol6 + numCol7+ numCol8 + numCol9;
            if (TotalAmount2 != 1)
            {
                MessageBoxHelper.MessageBoxWarning("20951");
                blnResult = false;
            }
            return blnResult;
        }

        private bool SaveData()
        {
            if (!IsValidateData())
            {
                return false;
            }
            bool blnResult = true;
            SpaFcWeight objData = GetSingleDC<SpaFcWeight>();
            // A record without an ID gets the user's company; an existing record keeps its stored
            // Nco.
            if (objData.ID == 0)
            {
                objData.Nco = loginKey.CompanyId;
               

            }
            using (SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // objData is passed by ref, so whatever the service sets on it replaces the
                    // local copy. SetValueToGrid then writes it into the grid whether the call
                    // returned true or false.
                    blnResult = client.SaveSpaFcWeight(ref objData, loginKey);
                    SetValueToGrid<SpaFcWeight>(objData);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    blnResult = false;
                }
            }

            return blnResult;
        }

        #endregion

        #region Forms variables

        private System.ComponentModel.IContainer components;
        #endregion

        #region Windows Form Designer generated code

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases components created by the designer container before the base form disposes
            // itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.labelControl7 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl6 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl5 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtcDoprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numXn1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numXn2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numXn3 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNco = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.labelControl15 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl14 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl13 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl12 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl11 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl10 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl9 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl8 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numN1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN3 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN4 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN5 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN6 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 410);
            this.spcSTSPBottom.SplitterDistance = 250;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.splitContainer1);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 230);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 156);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 156);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Size = new System.Drawing.Size(770, 230);
            this.splitContainer1.SplitterDistance = 110;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(766, 106);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "新件";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.labelControl7);
            this.groupBoxControl1.Controls.Add(this.labelControl6);
            this.groupBoxControl1.Controls.Add(this.labelControl5);
            this.groupBoxControl1.Controls.Add(this.labelControl4);
            this.groupBoxControl1.Controls.Add(this.labelControl3);
            this.groupBoxControl1.Controls.Add(this.labelControl2);
            this.groupBoxControl1.Controls.Add(this.labelControl1);
            this.groupBoxControl1.Controls.Add(this.dtcDoprt);
            this.groupBoxControl1.Controls.Add(this.numXn1);
            this.groupBoxControl1.Controls.Add(this.numXn2);
            this.groupBoxControl1.Controls.Add(this.numXn3);
            this.groupBoxControl1.Controls.Add(this.qsNOperator);
            this.groupBoxControl1.Controls.Add(this.numID);
            this.groupBoxControl1.Controls.Add(this.numNco);
            this.groupBoxControl1.Controls.Add(this.dtcDtstamp);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(760, 86);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // labelControl7
            // 
            this.labelControl7.ControlDataCol = "";
            this.labelControl7.ControlLabel = "操作员代码1";
            this.labelControl7.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl7.ErroCode = 0;
            this.labelControl7.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl7.LanguageColumn = "VOperatorCode";
            this.labelControl7.LanguageTable = "SpaFcWeight";
            this.labelControl7.Location = new System.Drawing.Point(402, 3);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(84, 27);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl6
            // 
            this.labelControl6.ControlDataCol = "";
            this.labelControl6.ControlLabel = "操作日期1";
            this.labelControl6.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl6.ErroCode = 0;
            this.labelControl6.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl6.LanguageColumn = "Doprt";
            this.labelControl6.LanguageTable = "SpaFcWeight";
            this.labelControl6.Location = new System.Drawing.Point(637, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(94, 27);
            this.labelControl6.TabIndex = 9;
            this.labelControl6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl5
            // 
            this.labelControl5.ControlDataCol = "labelControl5";
            this.labelControl5.ControlLabel = "第(n-61)至(n-90)天1";
            this.labelControl5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl5.ErroCode = 0;
            this.labelControl5.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl5.LanguageColumn = "labelControl5";
            this.labelControl5.LanguageTable = "SpaFcWeight";
            this.labelControl5.Location = new System.Drawing.Point(271, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(114, 27);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl4
            // 
            this.labelControl4.ControlDataCol = "labelControl4";
            this.labelControl4.ControlLabel = "第(n-31)至(n-60)天1";
            this.labelControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl4.ErroCode = 0;
            this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.LanguageColumn = "labelControl4";
            this.labelControl4.LanguageTable = "SpaFcWeight";
            this.labelControl4.Location = new System.Drawing.Point(146, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(120, 27);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl3
            // 
            this.labelControl3.ControlDataCol = "labelControl3";
            this.labelControl3.ControlLabel = "第(n-1)至(n-30)天1";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.LanguageColumn = "labelControl3";
            this.labelControl3.LanguageTable = "SpaFcWeight";
            this.labelControl3.Location = new System.Drawing.Point(32, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(108, 27);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "labelControl2";
            this.labelControl2.ControlLabel = "时间1";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "labelControl2";
            this.labelControl2.LanguageTable = "SpaFcWeight";
            this.labelControl2.Location = new System.Drawing.Point(3, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(30, 27);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "labelControl1";
            this.labelControl1.ControlLabel = "权重1";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "labelControl1";
            this.labelControl1.LanguageTable = "SpaFcWeight";
            this.labelControl1.Location = new System.Drawing.Point(3, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 27);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDoprt
            // 
            this.dtcDoprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDoprt.ControlDataCol = "Doprt";
            this.dtcDoprt.ControlLabel = "";
            this.dtcDoprt.DisplayOnly = false;
            this.dtcDoprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDoprt.ErroCode = 0;
            this.dtcDoprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDoprt.LabelWidth = 0;
            this.dtcDoprt.LanguageColumn = "Doprt";
            this.dtcDoprt.LanguageTable = "SpaFcWeight";
            this.dtcDoprt.Location = new System.Drawing.Point(637, 36);
            this.dtcDoprt.MaxLength = 100;
            this.dtcDoprt.MustFill = false;
            this.dtcDoprt.Name = "dtcDoprt";
            this.dtcDoprt.ShowUpDown = false;
            this.dtcDoprt.Size = new System.Drawing.Size(100, 27);
            this.dtcDoprt.TabIndex = 0;
            this.dtcDoprt.TabStop = false;
            this.dtcDoprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numXn1
            // 
            this.numXn1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numXn1.ControlDataCol = "Xn1";
            this.numXn1.ControlLabel = "N-1月(新件)1";
            this.numXn1.DecimalPlaces = 2;
            this.numXn1.DisplayOnly = false;
            this.numXn1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numXn1.ErroCode = 0;
            this.numXn1.LabelWidth = 0;
            this.numXn1.LanguageColumn = "Xn1";
            this.numXn1.LanguageTable = "SpaFcWeight";
            this.numXn1.Location = new System.Drawing.Point(32, 36);
            this.numXn1.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numXn1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numXn1.MustFill = false;
            this.numXn1.Name = "numXn1";
            this.numXn1.Size = new System.Drawing.Size(108, 27);
            this.numXn1.TabIndex = 1;
            this.numXn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numXn1.ThousandSeparator = false;
            this.numXn1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numXn2
            // 
            this.numXn2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numXn2.ControlDataCol = "Xn2";
            this.numXn2.ControlLabel = "N-2月(新件)1";
            this.numXn2.DecimalPlaces = 2;
            this.numXn2.DisplayOnly = false;
            this.numXn2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numXn2.ErroCode = 0;
            this.numXn2.LabelWidth = 0;
            this.numXn2.LanguageColumn = "Xn2";
            this.numXn2.LanguageTable = "SpaFcWeight";
            this.numXn2.Location = new System.Drawing.Point(146, 36);
            this.numXn2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numXn2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numXn2.MustFill = false;
            this.numXn2.Name = "numXn2";
            this.numXn2.Size = new System.Drawing.Size(106, 27);
            this.numXn2.TabIndex = 2;
            this.numXn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numXn2.ThousandSeparator = false;
            this.numXn2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numXn3
            // 
            this.numXn3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numXn3.ControlDataCol = "Xn3";
            this.numXn3.ControlLabel = "N-3月(新件)1";
            this.numXn3.DecimalPlaces = 2;
            this.numXn3.DisplayOnly = false;
            this.numXn3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numXn3.ErroCode = 0;
            this.numXn3.LabelWidth = 0;
            this.numXn3.LanguageColumn = "Xn3";
            this.numXn3.LanguageTable = "SpaFcWeight";
            this.numXn3.Location = new System.Drawing.Point(271, 36);
            this.numXn3.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numXn3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numXn3.MustFill = false;
            this.numXn3.Name = "numXn3";
            this.numXn3.Size = new System.Drawing.Size(99, 27);
            this.numXn3.TabIndex = 3;
            this.numXn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numXn3.ThousandSeparator = false;
            this.numXn3.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorName|VOperatorCode";
            this.qsNOperator.ControlLabel = "操作员ID1";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 0;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "SpaFcWeight";
            this.qsNOperator.Location = new System.Drawing.Point(386, 36);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(220, 27);
            this.qsNOperator.SubordinateLength = 114;
            this.qsNOperator.TabIndex = 11;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SpaFcWeight";
            this.numID.Location = new System.Drawing.Point(653, 3);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(64, 27);
            this.numID.TabIndex = 12;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNco
            // 
            this.numNco.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNco.ControlDataCol = "Nco";
            this.numNco.ControlLabel = "Nco1";
            this.numNco.DecimalPlaces = 2;
            this.numNco.DisplayOnly = false;
            this.numNco.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNco.ErroCode = 0;
            this.numNco.LabelWidth = 20;
            this.numNco.LanguageColumn = "Nco";
            this.numNco.LanguageTable = "SpaFcWeight";
            this.numNco.Location = new System.Drawing.Point(646, 36);
            this.numNco.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNco.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNco.MustFill = false;
            this.numNco.Name = "numNco";
            this.numNco.Size = new System.Drawing.Size(24, 27);
            this.numNco.TabIndex = 13;
            this.numNco.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNco.ThousandSeparator = false;
            this.numNco.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNco.Visible = false;
            // 
            // dtcDtstamp
            // 
            this.dtcDtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtstamp.ControlDataCol = "Dtstamp";
            this.dtcDtstamp.ControlLabel = "时间戳1";
            this.dtcDtstamp.DisplayOnly = false;
            this.dtcDtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDtstamp.ErroCode = 0;
            this.dtcDtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDtstamp.LabelWidth = 20;
            this.dtcDtstamp.LanguageColumn = "Dtstamp";
            this.dtcDtstamp.LanguageTable = "SpaFcWeight";
            this.dtcDtstamp.Location = new System.Drawing.Point(690, 36);
            this.dtcDtstamp.MaxLength = 55;
            this.dtcDtstamp.MustFill = false;
            this.dtcDtstamp.Name = "dtcDtstamp";
            this.dtcDtstamp.ShowUpDown = false;
            this.dtcDtstamp.Size = new System.Drawing.Size(55, 27);
            this.dtcDtstamp.TabIndex = 14;
            this.dtcDtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtstamp.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBoxControl2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(766, 112);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "旧件";
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.labelControl15);
            this.groupBoxControl2.Controls.Add(this.labelControl14);
            this.groupBoxControl2.Controls.Add(this.labelControl13);
            this.groupBoxControl2.Controls.Add(this.labelControl12);
            this.groupBoxControl2.Controls.Add(this.labelControl11);
            this.groupBoxControl2.Controls.Add(this.labelControl10);
            this.groupBoxControl2.Controls.Add(this.labelControl9);
            this.groupBoxControl2.Controls.Add(this.labelControl8);
            this.groupBoxControl2.Controls.Add(this.numN1);
            this.groupBoxControl2.Controls.Add(this.numN2);
            this.groupBoxControl2.Controls.Add(this.numN3);
            this.groupBoxControl2.Controls.Add(this.numN4);
            this.groupBoxControl2.Controls.Add(this.numN5);
            this.groupBoxControl2.Controls.Add(this.numN6);
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(760, 92);
            this.groupBoxControl2.TabIndex = 0;
            this.groupBoxControl2.TabStop = true;
            // 
            // labelControl15
            // 
            this.labelControl15.ControlDataCol = "labelControl15";
            this.labelControl15.ControlLabel = "第(n-151)至(n-180)天1";
            this.labelControl15.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl15.ErroCode = 0;
            this.labelControl15.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl15.LanguageColumn = "labelControl15";
            this.labelControl15.LanguageTable = "SpaFcWeight";
            this.labelControl15.Location = new System.Drawing.Point(635, 3);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(125, 27);
            this.labelControl15.TabIndex = 19;
            this.labelControl15.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl14
            // 
            this.labelControl14.ControlDataCol = "labelControl14";
            this.labelControl14.ControlLabel = "第(n-121)至(n-150)天1";
            this.labelControl14.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl14.ErroCode = 0;
            this.labelControl14.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl14.LanguageColumn = "labelControl14";
            this.labelControl14.LanguageTable = "SpaFcWeight";
            this.labelControl14.Location = new System.Drawing.Point(510, 3);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(127, 27);
            this.labelControl14.TabIndex = 18;
            this.labelControl14.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl13
            // 
            this.labelControl13.ControlDataCol = "labelControl13";
            this.labelControl13.ControlLabel = "第(n-91)至(n-120)天1";
            this.labelControl13.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl13.ErroCode = 0;
            this.labelControl13.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl13.LanguageColumn = "labelControl13";
            this.labelControl13.LanguageTable = "SpaFcWeight";
            this.labelControl13.Location = new System.Drawing.Point(386, 3);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(123, 27);
            this.labelControl13.TabIndex = 17;
            this.labelControl13.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl12
            // 
            this.labelControl12.ControlDataCol = "labelControl5";
            this.labelControl12.ControlLabel = "第(n-61)至(n-90)天1";
            this.labelControl12.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl12.ErroCode = 0;
            this.labelControl12.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl12.LanguageColumn = "labelControl5";
            this.labelControl12.LanguageTable = "SpaFcWeight";
            this.labelControl12.Location = new System.Drawing.Point(271, 3);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(114, 27);
            this.labelControl12.TabIndex = 16;
            this.labelControl12.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl11
            // 
            this.labelControl11.ControlDataCol = "labelControl4";
            this.labelControl11.ControlLabel = "第(n-31)至(n-60)天1";
            this.labelControl11.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl11.ErroCode = 0;
            this.labelControl11.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl11.LanguageColumn = "labelControl4";
            this.labelControl11.LanguageTable = "SpaFcWeight";
            this.labelControl11.Location = new System.Drawing.Point(146, 3);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(119, 27);
            this.labelControl11.TabIndex = 15;
            this.labelControl11.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl10
            // 
            this.labelControl10.ControlDataCol = "labelControl3";
            this.labelControl10.ControlLabel = "第(n-1)至(n-30)天1";
            this.labelControl10.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl10.ErroCode = 0;
            this.labelControl10.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl10.LanguageColumn = "labelControl3";
            this.labelControl10.LanguageTable = "SpaFcWeight";
            this.labelControl10.Location = new System.Drawing.Point(33, 3);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(108, 27);
            this.labelControl10.TabIndex = 14;
            this.labelControl10.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl9
            // 
            this.labelControl9.ControlDataCol = "";
            this.labelControl9.ControlLabel = "权重1";
            this.labelControl9.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl9.ErroCode = 0;
            this.labelControl9.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl9.LanguageColumn = "labelControl1";
            this.labelControl9.LanguageTable = "SpaFcWeight";
            this.labelControl9.Location = new System.Drawing.Point(0, 36);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(30, 27);
            this.labelControl9.TabIndex = 7;
            this.labelControl9.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl8
            // 
            this.labelControl8.ControlDataCol = "";
            this.labelControl8.ControlLabel = "时间1";
            this.labelControl8.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl8.ErroCode = 0;
            this.labelControl8.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl8.LanguageColumn = "labelControl2";
            this.labelControl8.LanguageTable = "SpaFcWeight";
            this.labelControl8.Location = new System.Drawing.Point(3, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(30, 27);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numN1
            // 
            this.numN1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN1.ControlDataCol = "N1";
            this.numN1.ControlLabel = "N-1月1";
            this.numN1.DecimalPlaces = 2;
            this.numN1.DisplayOnly = false;
            this.numN1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numN1.ErroCode = 0;
            this.numN1.LabelWidth = 0;
            this.numN1.LanguageColumn = "N1";
            this.numN1.LanguageTable = "SpaFcWeight";
            this.numN1.Location = new System.Drawing.Point(32, 36);
            this.numN1.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numN1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN1.MustFill = false;
            this.numN1.Name = "numN1";
            this.numN1.Size = new System.Drawing.Size(108, 27);
            this.numN1.TabIndex = 8;
            this.numN1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN1.ThousandSeparator = false;
            this.numN1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN2
            // 
            this.numN2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN2.ControlDataCol = "N2";
            this.numN2.ControlLabel = "N-2月1";
            this.numN2.DecimalPlaces = 2;
            this.numN2.DisplayOnly = false;
            this.numN2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numN2.ErroCode = 0;
            this.numN2.LabelWidth = 0;
            this.numN2.LanguageColumn = "N2";
            this.numN2.LanguageTable = "SpaFcWeight";
            this.numN2.Location = new System.Drawing.Point(146, 36);
            this.numN2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numN2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN2.MustFill = false;
            this.numN2.Name = "numN2";
            this.numN2.Size = new System.Drawing.Size(106, 27);
            this.numN2.TabIndex = 9;
            this.numN2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN2.ThousandSeparator = false;
            this.numN2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN3
            // 
            this.numN3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN3.ControlDataCol = "N3";
            this.numN3.ControlLabel = "N-3月1";
            this.numN3.DecimalPlaces = 2;
            this.numN3.DisplayOnly = false;
            this.numN3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numN3.ErroCode = 0;
            this.numN3.LabelWidth = 0;
            this.numN3.LanguageColumn = "N3";
            this.numN3.LanguageTable = "SpaFcWeight";
            this.numN3.Location = new System.Drawing.Point(271, 36);
            this.numN3.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numN3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN3.MustFill = false;
            this.numN3.Name = "numN3";
            this.numN3.Size = new System.Drawing.Size(99, 27);
            this.numN3.TabIndex = 10;
            this.numN3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN3.ThousandSeparator = false;
            this.numN3.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN4
            // 
            this.numN4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN4.ControlDataCol = "N4";
            this.numN4.ControlLabel = "N-4月1";
            this.numN4.DecimalPlaces = 2;
            this.numN4.DisplayOnly = false;
            this.numN4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numN4.ErroCode = 0;
            this.numN4.LabelWidth = 0;
            this.numN4.LanguageColumn = "N4";
            this.numN4.LanguageTable = "SpaFcWeight";
            this.numN4.Location = new System.Drawing.Point(381, 36);
            this.numN4.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numN4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN4.MustFill = false;
            this.numN4.Name = "numN4";
            this.numN4.Size = new System.Drawing.Size(105, 27);
            this.numN4.TabIndex = 11;
            this.numN4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN4.ThousandSeparator = false;
            this.numN4.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN5
            // 
            this.numN5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN5.ControlDataCol = "N5";
            this.numN5.ControlLabel = "N-5月1";
            this.numN5.DecimalPlaces = 2;
            this.numN5.DisplayOnly = false;
            this.numN5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numN5.ErroCode = 0;
            this.numN5.LabelWidth = 0;
            this.numN5.LanguageColumn = "N5";
            this.numN5.LanguageTable = "SpaFcWeight";
            this.numN5.Location = new System.Drawing.Point(509, 36);
            this.numN5.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numN5.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN5.MustFill = false;
            this.numN5.Name = "numN5";
            this.numN5.Size = new System.Drawing.Size(100, 27);
            this.numN5.TabIndex = 12;
            this.numN5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN5.ThousandSeparator = false;
            this.numN5.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN6
            // 
            this.numN6.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN6.ControlDataCol = "N6";
            this.numN6.ControlLabel = "N-6月1";
            this.numN6.DecimalPlaces = 2;
            this.numN6.DisplayOnly = false;
            this.numN6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numN6.ErroCode = 0;
            this.numN6.LabelWidth = 0;
            this.numN6.LanguageColumn = "N6";
            this.numN6.LanguageTable = "SpaFcWeight";
            this.numN6.Location = new System.Drawing.Point(637, 36);
            this.numN6.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numN6.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN6.MustFill = false;
            this.numN6.Name = "numN6";
            this.numN6.Size = new System.Drawing.Size(108, 27);
            this.numN6.TabIndex = 13;
            this.numN6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN6.ThousandSeparator = false;
            this.numN6.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_MDA_3011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_3011";
            this.Text = "UI_SPA_MDA_3011";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxControl2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private SplitContainer splitContainer1;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBoxControl groupBoxControl1;
        private GroupBoxControl groupBoxControl2;
        private DateTimeControl dtcDoprt;
        /// <summary>
        /// Bound to Xn1 to Xn3 in the first group box; IsValidateData requires these three to sum
        /// to 1.
        /// </summary>
        private NumericUpDownControl numXn1;
        private NumericUpDownControl numXn2;
        private NumericUpDownControl numXn3;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private QuickSelect qsNOperator;
        /// <summary>
        /// numID, numNco and dtcDtstamp are hidden and carry the ID, Nco and Dtstamp columns of the
        /// edited record.
        /// </summary>
        private NumericUpDownControl numID;
        private NumericUpDownControl numNco;
        private DateTimeControl dtcDtstamp;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        /// <summary>
        /// Bound to N1 to N6 in the second group box; IsValidateData requires these six to sum to
        /// 1.
        /// </summary>
        private NumericUpDownControl numN1;
        private NumericUpDownControl numN2;
        private NumericUpDownControl numN3;
        private NumericUpDownControl numN4;
        private NumericUpDownControl numN5;
        private NumericUpDownControl numN6;
        private LabelControl labelControl10;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        #endregion
        #endregion
    }
}
