/*
 * A diagnostic form for one workflow document. The user enters a business table and document id,
 * and the form asks the query-template service for that document's workflow state as a DataSet of
 * three tables: the document row, the workflow log and the workflow configuration. The tables are
 * bound to three grids. BeginCheck then runs ordered consistency checks and writes either the
 * first problem found or a summary into the remark box. When the service reports that the document
 * id does not exist, CheckBN instead inspects the configuration for a start step. Flow id, name
 * and the multi-entrance flag all come from the Wfmb01c given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace BeldaLia
{
    public class W_CheckDoc : FreeBaseForm
    {
        /// <summary>
        /// Stores the Wfmb01c that every later retrieve reads its Flowid and VMultiEntranceFlag
        /// from, and shows the flow id and name in the query area. The retrieve handler is wired
        /// here, not in InitializeComponent.
        /// </summary>
        public W_CheckDoc(Wfmb01c wfmb01c)
        {
            InitializeComponent();
            this.wfmb01c = wfmb01c;

            txtWFName.ControlValue = wfmb01c.Flowid;
            txtName.Text = wfmb01c.Vname;

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Always returns true, whether or not input validated. An exception from the service call
        /// is turned into errmsg, so the error and success paths both depend only on whether errmsg
        /// is empty.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender,EventArgs e)
        {
            if (this.gbRetrieve.ValidateUserInput())
            {
                String tabName = this.txtTabName.ControlValueString;
                Decimal docId = this.numDocID.ControlValueDecimal;
                String errmsg = "";

                DataSet dset = null;
                WaitingHelper.Show("正在诊断...");
                using (QueryTemplate.QueryTemplateClient qc = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // Tables come back as 0 = document row, 1 = workflow log, 2 = workflow
                        // configuration; BeginCheck and CheckBN rely on these positions.
                        dset = qc.QueryWFDocState(this.wfmb01c.Flowid, docId, tabName, this.wfmb01c.VMultiEntranceFlag, GetLoginKey<QueryTemplate.LoginKey>(), out errmsg);
                    }
                    catch (System.Exception ex2)
                    {
                        errmsg = ex2.Message;
                    }
                }
                
                
                if (String.IsNullOrEmpty(errmsg))
                {
                    // Configuration goes to dgvWFConfig, which sits in the group titled as
                    // configuration. The log goes to dgvTaskList, which sits in gbWFConfig, titled
                    // as the log.
                    this.dgvDoc.DataSource = dset.Tables[0];
                    this.dgvWFConfig.DataSource = dset.Tables[2];
                    this.dgvTaskList.DataSource = dset.Tables[1];
                    this.rtbRemark.Text = "";

                    // The waiting indicator stays up until all checks in BeginCheck have finished.
                    this.BeginCheck(dset);
                    WaitingHelper.Close();
                }
                else
                {
                    WaitingHelper.Close();
                    this.dgvDoc.DataSource = null;
                    this.dgvWFConfig.DataSource = null;
                    this.dgvTaskList.DataSource = null;
                    this.rtbRemark.Text = errmsg;

                    // Only for this exact message does the code still read Tables[2]. It relies on
                    // the service returning the configuration alongside that error, then lets
                    // CheckBN extend the message.
                    if (errmsg == "单据ID不存在")
                    {
                        this.dgvWFConfig.DataSource = dset.Tables[2];
                        this.CheckBN(dset.Tables[2]);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 开始诊断
        /// </summary>
        private void BeginCheck(DataSet dset)
        {
            // Each check writes one message and returns, so only the first problem found is
            // reported; reaching the end writes the all-clear summary. Row 0 of the log supplies
            // the current task state.
            DataTable dtabLog = dset.Tables[1];
            if (dtabLog.Rows.Count == 0)
            {
                this.rtbRemark.Text = "当前单据还没执行工作流";
                return;
            }

            //判断状态
            String vState = dtabLog.Rows[0]["VTASKSTATE"].ToString();
            if (vState == "结束")
            {
                this.rtbRemark.Text = "当前单据工作流步骤已经全部执行完成";
                return;
            }
            if (vState == "冻结")
            {
                this.rtbRemark.Text = "当前单据已经被冻结";
                return;
            }
            if (vState == "终止")
            {
                this.rtbRemark.Text = "当前单据已经被终止";
                return;
            }

            DataTable dtabConfig = dset.Tables[2];
            // Without the multi-entrance flag "1", no two configuration rows may jump to the same
            // non-end step; jump ids starting with "E" are skipped. Jumps S2, S3, S2 stop at the
            // second S2.
            if (this.wfmb01c.VMultiEntranceFlag != "1")
            {
                List<String> stepList = new List<string>();
                foreach (DataRow dr in dtabConfig.Rows)
                {
                    String jumpStepId = dr["JUMPID"].ToString();
                    if (jumpStepId.StartsWith("E"))//认为是结束步骤
                    {
                        continue;
                    }

                    if (stepList.Contains(jumpStepId))
                    {
                        this.rtbRemark.Text = "工作流应该勾选多入标识";
                        return;
                    }

                    stepList.Add(jumpStepId);
                }

                //清理
                stepList.Clear();
            }

            DataTable dtabDoc = dset.Tables[0];
            // Row 0 of the document table holds a '#'-separated list of ready steps. Empty entries
            // are dropped, so "S2##S3#" yields S2 and S3.
            String vReadyStep = dtabDoc.Rows[0]["VREADYSTEP"].ToString();
            
            if (vReadyStep == "")
            {
                this.rtbRemark.Text = "单据的就绪步骤可能被人为更新为空";
                return;
            }

            String[] rs = vReadyStep.Split(new char[] { '#' }, StringSplitOptions.RemoveEmptyEntries);


            //就绪步骤必须对应日志中的就绪步骤
            List<String> taskRsList = new List<string>();
            // Checking both directions makes the document's ready list and the log's ready steps
            // equal as sets, ignoring order and duplicates. Document "S2" against log ready steps
            // S2 and S3 fails in the second loop on S3.
            foreach (DataRow dr in dtabLog.Rows)
            {
                if (dr["VSTEPSTATE"].ToString() == "就绪")
                {
                    taskRsList.Add(dr["STEPID"].ToString());
                }
            }

            foreach (String r in rs)
            {
                if (!taskRsList.Contains(r))
                {
                    this.rtbRemark.Text = "单据的就绪步骤和工作流日志中的就绪步骤不一致";
                    return;
                }
            }

            List<String> idList = new List<string>();
            idList.AddRange(rs);
            foreach (String id in taskRsList)
            {
                if (!idList.Contains(id))
                {
                    this.rtbRemark.Text = "单据的就绪步骤和工作流日志中的就绪步骤不一致";
                    return;
                }
            }

            //根据工作流日志，找出已经执行的步骤
            String executedStepId = "";
            // Scans from the last log row backwards, so the latest row that is complete and not
            // cancelled (VCANCEL "0") is taken as the executed step.
            for(int i=dtabLog.Rows.Count -1;i >= 0;i--)
            {
                if (dtabLog.Rows[i]["VSTEPSTATE"].ToString() == "完成" && dtabLog.Rows[i]["VCANCEL"].ToString() == "0")
                {
                    executedStepId = dtabLog.Rows[i]["STEPID"].ToString();
                    break;
                }
            }

            if (executedStepId == "")
            {
                this.rtbRemark.Text = "在工作流日志中没有找到执行完成的步骤";
                return;
            }


            //根据工作流配置中找到已经执行步骤对应的完成状态
            String need_fin_state = "";
            // The first configuration row for the executed step gives the expected finish state.
            // If no row matches, the value stays "", and the document's VFINISHSTATE must then be
            // empty to pass.
            foreach (DataRow dr in dtabConfig.Rows)
            {
                if (dr["STEPID"].ToString() == executedStepId)
                {
                    need_fin_state = dr["VNEWSTATE"].ToString();
                    break;
                }
            }

            //检查传入的完成状态是否一致
            String in_fin_state = dtabDoc.Rows[0]["VFINISHSTATE"].ToString();
            if (need_fin_state != in_fin_state)
            {
                this.rtbRemark.Text = String.Format("单据的完成状态应该是:{0}，可能被人为修改了",need_fin_state);
                return;
            }

            //根据跳转步骤的Old状态，判断是否在状态中存在
            foreach (DataRow dr in dtabConfig.Rows)
            {
                String jumpStepId = dr["JUMPID"].ToString();
                if (jumpStepId.StartsWith("E"))
                {
                    continue;
                }

                String oldStepState = dr["VNEWSTATE"].ToString();
                DataRow[] drLog = dtabConfig.Select(String.Format("STEPID = '{0}' and VOLDSTATE = '{1}'", jumpStepId.Replace("'", "''"), oldStepState.Replace("'", "''")));
                if (drLog.Length == 0)
                {
                    this.rtbRemark.Text = String.Format("工作流步骤{0}的跳转步骤{1}状态不正确", dr["STEPID"].ToString(), jumpStepId);
                    return;
                }
            }

            //汇总信息
            StringBuilder sb = new StringBuilder();
            // Reached only when every check passed; reports the executed step and the raw
            // ready-step string.
            sb.AppendLine("没有发现问题");
            sb.AppendLine(String.Format("最后执行的步骤是:{0}", executedStepId));
            sb.AppendLine(String.Format("就绪步骤是：{0}", vReadyStep));

            this.rtbRemark.Text = sb.ToString();
        }

        /// <summary>
        /// Looks for the first configuration row whose VOLDSTATE is "BN". Only when none exists
        /// does it number the existing remark as item 1 and append item 2.
        /// </summary>
        private void CheckBN(DataTable dtabConfig)
        {
            String bnStep = "";
            foreach (DataRow dr in dtabConfig.Rows)
            {
                if (dr["VOLDSTATE"].ToString() == "BN")
                {
                    bnStep = dr["STEPID"].ToString();
                    break;
                }
            }

            if (bnStep == "")
            {
                StringBuilder sb = new StringBuilder("1、" + this.rtbRemark.Text);
                sb.AppendLine("2、工作流初始步骤的原状态(voldstate)必须是BN");
                this.rtbRemark.Text = sb.ToString();
            }

        }


        #region 控件变量定义
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbRetrieve;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numDocID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTabName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWFName;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private System.Windows.Forms.SplitContainer spLayout;
        private System.Windows.Forms.SplitContainer spTop;
        private System.Windows.Forms.GroupBox gbDoc;
        private System.Windows.Forms.GroupBox gbTaskList;
        private System.Windows.Forms.SplitContainer spBottom;
        private System.Windows.Forms.GroupBox gbWFConfig;
        private System.Windows.Forms.GroupBox gbRemark;
        private System.Windows.Forms.DataGridView dgvDoc;
        private System.Windows.Forms.DataGridView dgvWFConfig;
        private System.Windows.Forms.DataGridView dgvTaskList;
        private System.Windows.Forms.RichTextBox rtbRemark;
        private System.Windows.Forms.TextBox txtName;


        /// <summary>
        /// Set once in the constructor and read on each retrieve; not null-checked.
        /// </summary>
        private Wfmb01c wfmb01c;
        #endregion
        #region 控件处理代码
        /// <summary>
        /// The components container, which owns gbRetrieve, is disposed only on explicit disposal.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            if (disposing && (components != null)) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: palLayout and pnlToolStrip are not declared in this class and come from
        /// the base form. txtTabName and numDocID are marked MustFill, and txtWFName is filled by
        /// the constructor and skipped when tabbing.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtWFName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTabName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numDocID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.spLayout = new System.Windows.Forms.SplitContainer();
            this.spTop = new System.Windows.Forms.SplitContainer();
            this.spBottom = new System.Windows.Forms.SplitContainer();
            this.gbDoc = new System.Windows.Forms.GroupBox();
            this.gbTaskList = new System.Windows.Forms.GroupBox();
            this.gbWFConfig = new System.Windows.Forms.GroupBox();
            this.gbRemark = new System.Windows.Forms.GroupBox();
            this.dgvDoc = new System.Windows.Forms.DataGridView();
            this.dgvWFConfig = new System.Windows.Forms.DataGridView();
            this.dgvTaskList = new System.Windows.Forms.DataGridView();
            this.rtbRemark = new System.Windows.Forms.RichTextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.spLayout.Panel1.SuspendLayout();
            this.spLayout.Panel2.SuspendLayout();
            this.spLayout.SuspendLayout();
            this.spTop.Panel1.SuspendLayout();
            this.spTop.Panel2.SuspendLayout();
            this.spTop.SuspendLayout();
            this.spBottom.Panel1.SuspendLayout();
            this.spBottom.Panel2.SuspendLayout();
            this.spBottom.SuspendLayout();
            this.gbDoc.SuspendLayout();
            this.gbTaskList.SuspendLayout();
            this.gbWFConfig.SuspendLayout();
            this.gbRemark.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWFConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaskList)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox2);
            this.palLayout.Controls.Add(this.groupBox1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gbRetrieve);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 57);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区域";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.spLayout);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 57);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(792, 491);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.AutoScroll = true;
            this.gbRetrieve.AutoSize = true;
            this.gbRetrieve.Controls.Add(this.txtName);
            this.gbRetrieve.Controls.Add(this.btnRetrieve);
            this.gbRetrieve.Controls.Add(this.numDocID);
            this.gbRetrieve.Controls.Add(this.txtTabName);
            this.gbRetrieve.Controls.Add(this.txtWFName);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieve.LanguageColumn = "";
            this.gbRetrieve.LanguageTable = "";
            this.gbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(786, 37);
            this.gbRetrieve.TabIndex = 0;
            this.gbRetrieve.TabStop = true;
            // 
            // txtWFName
            // 
            this.txtWFName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWFName.ControlDataCol = "";
            this.txtWFName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWFName.ControlLabel = "工作流";
            this.txtWFName.DisplayOnly = false;
            this.txtWFName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWFName.ErroCode = 0;
            this.txtWFName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWFName.LabelWidth = 50;
            this.txtWFName.LanguageColumn = "";
            this.txtWFName.LanguageTable = "";
            this.txtWFName.Location = new System.Drawing.Point(3, 3);
            this.txtWFName.MaxLength = 32767;
            this.txtWFName.MustFill = false;
            this.txtWFName.Name = "txtWFName";
            this.txtWFName.PassWordChar = '\0';
            this.txtWFName.Size = new System.Drawing.Size(153, 27);
            this.txtWFName.TabIndex = 0;
            this.txtWFName.TabStop = false;
            this.txtWFName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWFName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWFName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWFName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTabName
            // 
            this.txtTabName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTabName.ControlDataCol = "";
            this.txtTabName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTabName.ControlLabel = "业务表";
            this.txtTabName.DisplayOnly = false;
            this.txtTabName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtTabName.ErroCode = 0;
            this.txtTabName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTabName.LabelWidth = 50;
            this.txtTabName.LanguageColumn = "";
            this.txtTabName.LanguageTable = "";
            this.txtTabName.Location = new System.Drawing.Point(342, 3);
            this.txtTabName.MaxLength = 32767;
            this.txtTabName.MustFill = true;
            this.txtTabName.Name = "txtTabName";
            this.txtTabName.PassWordChar = '\0';
            this.txtTabName.Size = new System.Drawing.Size(150, 27);
            this.txtTabName.TabIndex = 0;
            this.txtTabName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTabName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTabName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTabName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numDocID
            // 
            this.numDocID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numDocID.ControlDataCol = "";
            this.numDocID.ControlLabel = "单据ID";
            this.numDocID.DecimalPlaces = 0;
            this.numDocID.DisplayOnly = false;
            this.numDocID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numDocID.ErroCode = 0;
            this.numDocID.LabelWidth = 50;
            this.numDocID.LanguageColumn = "";
            this.numDocID.LanguageTable = "";
            this.numDocID.Location = new System.Drawing.Point(502, 3);
            this.numDocID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numDocID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDocID.MustFill = true;
            this.numDocID.Name = "numDocID";
            this.numDocID.Size = new System.Drawing.Size(182, 27);
            this.numDocID.TabIndex = 1;
            this.numDocID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.numDocID.ThousandSeparator = false;
            this.numDocID.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "诊断";
            this.btnRetrieve.LanguageColumn = "";
            this.btnRetrieve.LanguageTable = "";
            this.btnRetrieve.Location = new System.Drawing.Point(698, 3);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 2;
            // 
            // spLayout
            // 
            this.spLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spLayout.Location = new System.Drawing.Point(3, 17);
            this.spLayout.Name = "spLayout";
            this.spLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spLayout.Panel1
            // 
            this.spLayout.Panel1.Controls.Add(this.spTop);
            // 
            // spLayout.Panel2
            // 
            this.spLayout.Panel2.Controls.Add(this.spBottom);
            this.spLayout.Size = new System.Drawing.Size(786, 471);
            this.spLayout.SplitterDistance = 228;
            this.spLayout.SplitterWidth = 2;
            this.spLayout.TabIndex = 0;
            // 
            // spTop
            // 
            this.spTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spTop.Location = new System.Drawing.Point(0, 0);
            this.spTop.Name = "spTop";
            // 
            // spTop.Panel1
            // 
            this.spTop.Panel1.Controls.Add(this.gbDoc);
            // 
            // spTop.Panel2
            // 
            this.spTop.Panel2.Controls.Add(this.gbTaskList);
            this.spTop.Size = new System.Drawing.Size(786, 228);
            this.spTop.SplitterDistance = 351;
            this.spTop.SplitterWidth = 2;
            this.spTop.TabIndex = 0;
            // 
            // spBottom
            // 
            this.spBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spBottom.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spBottom.Location = new System.Drawing.Point(0, 0);
            this.spBottom.Name = "spBottom";
            // 
            // spBottom.Panel1
            // 
            this.spBottom.Panel1.Controls.Add(this.gbWFConfig);
            // 
            // spBottom.Panel2
            // 
            this.spBottom.Panel2.Controls.Add(this.gbRemark);
            this.spBottom.Size = new System.Drawing.Size(786, 241);
            this.spBottom.SplitterDistance = 514;
            this.spBottom.SplitterWidth = 2;
            this.spBottom.TabIndex = 0;
            // 
            // gbDoc
            // 
            this.gbDoc.Controls.Add(this.dgvDoc);
            this.gbDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDoc.Location = new System.Drawing.Point(0, 0);
            this.gbDoc.Name = "gbDoc";
            this.gbDoc.Size = new System.Drawing.Size(351, 228);
            this.gbDoc.TabIndex = 0;
            this.gbDoc.TabStop = false;
            this.gbDoc.Text = "单据状态";
            // 
            // gbTaskList
            // 
            this.gbTaskList.Controls.Add(this.dgvWFConfig);
            this.gbTaskList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTaskList.Location = new System.Drawing.Point(0, 0);
            this.gbTaskList.Name = "gbTaskList";
            this.gbTaskList.Size = new System.Drawing.Size(433, 228);
            this.gbTaskList.TabIndex = 1;
            this.gbTaskList.TabStop = false;
            this.gbTaskList.Text = "工作流配置";
            // 
            // gbWFConfig
            // 
            this.gbWFConfig.Controls.Add(this.dgvTaskList);
            this.gbWFConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbWFConfig.Location = new System.Drawing.Point(0, 0);
            this.gbWFConfig.Name = "gbWFConfig";
            this.gbWFConfig.Size = new System.Drawing.Size(514, 241);
            this.gbWFConfig.TabIndex = 1;
            this.gbWFConfig.TabStop = false;
            this.gbWFConfig.Text = "工作流日志";
            // 
            // gbRemark
            // 
            this.gbRemark.Controls.Add(this.rtbRemark);
            this.gbRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRemark.Location = new System.Drawing.Point(0, 0);
            this.gbRemark.Name = "gbRemark";
            this.gbRemark.Size = new System.Drawing.Size(270, 241);
            this.gbRemark.TabIndex = 1;
            this.gbRemark.TabStop = false;
            this.gbRemark.Text = "诊断结果";
            // 
            // dgvDoc
            // 
            this.dgvDoc.AllowUserToAddRows = false;
            this.dgvDoc.AllowUserToDeleteRows = false;
            this.dgvDoc.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDoc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDoc.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDoc.Location = new System.Drawing.Point(3, 17);
            this.dgvDoc.Name = "dgvDoc";
            this.dgvDoc.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDoc.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDoc.RowTemplate.Height = 23;
            this.dgvDoc.Size = new System.Drawing.Size(345, 208);
            this.dgvDoc.TabIndex = 0;
            // 
            // dgvWFConfig
            // 
            this.dgvWFConfig.AllowUserToAddRows = false;
            this.dgvWFConfig.AllowUserToDeleteRows = false;
            this.dgvWFConfig.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWFConfig.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWFConfig.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvWFConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWFConfig.Location = new System.Drawing.Point(3, 17);
            this.dgvWFConfig.Name = "dgvWFConfig";
            this.dgvWFConfig.ReadOnly = true;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWFConfig.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvWFConfig.RowTemplate.Height = 23;
            this.dgvWFConfig.Size = new System.Drawing.Size(427, 208);
            this.dgvWFConfig.TabIndex = 1;
            // 
            // dgvTaskList
            // 
            this.dgvTaskList.AllowUserToAddRows = false;
            this.dgvTaskList.AllowUserToDeleteRows = false;
            this.dgvTaskList.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaskList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTaskList.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvTaskList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTaskList.Location = new System.Drawing.Point(3, 17);
            this.dgvTaskList.Name = "dgvTaskList";
            this.dgvTaskList.ReadOnly = true;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaskList.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvTaskList.RowTemplate.Height = 23;
            this.dgvTaskList.Size = new System.Drawing.Size(508, 221);
            this.dgvTaskList.TabIndex = 2;
            // 
            // rtbRemark
            // 
            this.rtbRemark.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbRemark.ForeColor = System.Drawing.Color.Crimson;
            this.rtbRemark.Location = new System.Drawing.Point(3, 17);
            this.rtbRemark.Name = "rtbRemark";
            this.rtbRemark.ReadOnly = true;
            this.rtbRemark.Size = new System.Drawing.Size(264, 221);
            this.rtbRemark.TabIndex = 0;
            this.rtbRemark.Text = "";
            // 
            // txtName
            // 
            this.txtName.Enabled = false;
            this.txtName.Location = new System.Drawing.Point(159, 6);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(177, 21);
            this.txtName.TabIndex = 3;
            this.txtName.TabStop = false;
            // 
            // W_CheckDoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "W_CheckDoc";
            this.Text = "问题单据诊断工具";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.spLayout.Panel1.ResumeLayout(false);
            this.spLayout.Panel2.ResumeLayout(false);
            this.spLayout.ResumeLayout(false);
            this.spTop.Panel1.ResumeLayout(false);
            this.spTop.Panel2.ResumeLayout(false);
            this.spTop.ResumeLayout(false);
            this.spBottom.Panel1.ResumeLayout(false);
            this.spBottom.Panel2.ResumeLayout(false);
            this.spBottom.ResumeLayout(false);
            this.gbDoc.ResumeLayout(false);
            this.gbTaskList.ResumeLayout(false);
            this.gbWFConfig.ResumeLayout(false);
            this.gbRemark.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWFConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaskList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
  }
}
