/*
 * Runs and browses ABC-classification forecast results through the query-template service.
 * Construction binds the strategy-group and ABC lists and reads the current forecast period, which
 * is split into a yyyyMM month (_vym) and a one-character batch (_vbatch). Changing the month
 * control reloads the batch list. The retrieve button and the Modify toolbar button query results
 * with flag "2" using the filter controls. The toolbar action with index 91, commented as
 * calculation, asks for confirmation and runs the same query ID with flag "1" for the stored month
 * and batch. Double-clicking a grid row opens a detail popup for that row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
namespace QUADEDOR.SPA10
{
    /// <summary>
    /// The grid, retrieve button, retrieve panel and popup helpers used here come from DGMF;
    /// GetButtons and ToolStripItemClick override its toolbar hooks.
    /// </summary>
    public class UI_SPA_FC_ABC : DGMF
    {
        /// <summary>
        /// 用于保存计算月份
        /// </summary>
        private string v_YM_Calculate;//计算月份

        public UI_SPA_FC_ABC()
        {
            // InitializeComponent must run first, because MyInit binds and subscribes to the
            // controls it creates.
            InitializeComponent();
            MyInit();
        }

        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC userAuth;

        private void MyInit()
        {
            // The login key supplies the company, language and operator values for every query on
            // this form.
            loginKey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            //策略组
            cbx_NCLID.BindingSource("102133", new[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vclzmc", "cclzdm", true);
            // This overrides the AnyEdit mode set for this combo in InitializeComponent.
            cbx_NCLID.EditMode = ControlEditMode.NoEdit;
            // Each selection change rebinds the reference-month and calculation-model lists.
            cbx_NCLID.ComboxSelectChange += cbx_NCLID_ComboxSelectChange;
            //ABC分类
            String[] para = new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            DataSet tmpDataSet = new DataSet();
            using (Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On a service error the message is shown and tmpDataSet stays the empty
                    // DataSet created above, so the Tables.Count check skips binding the ABC list.
                    tmpDataSet = client.GetQueryResultsByQueryID(21217747, para, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (tmpDataSet.Tables.Count > 0)
                cb_ABC.BindingSource(tmpDataSet.Tables[0], "VNAME", "VCODE", true);

            v_YM_Calculate = "";
            this.Load += Page_Load;
            this.Shown += Page_Shown;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;
            // The batch list depends on the month, so it is reloaded whenever dt_ycdate changes.
            dt_ycdate.ValueChanged += dt_ycdate_ValueChanged;

            //预测计算月份
            string[] paralist = new string[] { loginKey.CompanyId.ToString() };
            DataSet tmpDataSet1 = new DataSet();
            using (Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    tmpDataSet1 = client.GetQueryResultsByQueryID(21619408, paralist, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning here leaves _vym null, which the calculation branch of
                    // ToolStripItemClick checks before running.
                    return;
                }
            }
            if (tmpDataSet1.Tables[0].Rows.Count > 0)
            {
                // An empty THISYM also leaves _vym null and stops initialisation with a warning.
                if (tmpDataSet1.Tables[0].Rows[0]["THISYM"].ToString().Equals(""))
                {
                    MessageBoxHelper.MessageBoxWarningText("没有取到月预测批次信息，请先维护后重试！");
                    return;
                }
                _vym = tmpDataSet1.Tables[0].Rows[0]["THISYM"].ToString();
                // For a THISYM of the form yyyyMMb, Substring(6,1) yields the batch "b" and
                // Substring(0,6) yields yyyyMM. The batch must be read first, because the next
                // line overwrites _vym with its own six-character prefix. A value shorter than
                // seven characters makes Substring throw.
                _vbatch = _vym.Substring(6, 1);
                _vym = _vym.Substring(0, 6);
            }
            if (_vym != null)
                dt_ycdate.ControlValue = Convert.ToDateTime(_vym.Substring(0, 4) + "-" + _vym.Substring(4, 2) + "-01");
        }

        /// <summary>
        /// 预测时间月份控件值改变时，触发绑定批次CONTROL事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dt_ycdate_ValueChanged(object sender, EventArgs e)
        {
            // The month is formatted as yyyyMM, the same format as _vym, so the comparison below
            // matches.
            string[] para = new string[] { loginKey.CompanyId.ToString(), Convert.ToDateTime(dt_ycdate.ControlValue).ToString("yyyyMM") };
            DataSet tmpDataSet = new DataSet();
            using (Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    tmpDataSet = client.GetQueryResultsByQueryID(21619108, para, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            ddlb_batch.BindingSource(tmpDataSet.Tables[0], "nbatch", "nbatch", false);
            // The batch is preselected only when the selected month equals the current forecast
            // month. For any other month, the combo keeps whatever selection the binding leaves.
            if (Convert.ToDateTime(dt_ycdate.ControlValue).ToString("yyyyMM") == _vym)
            {
                ddlb_batch.ControlValue = _vbatch;
            }
        }

        /// <summary>
        /// 明细查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells give negative indexes and are ignored.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && dgvMaintain.CurrentRow != null)
            {
                DoChildQuary(e.RowIndex);
            }
        }

        /// <summary>
        /// 明细查询
        /// </summary>
        /// <param name="rowindex"></param>
        /// <returns></returns>
        private bool DoChildQuary(int rowindex)
        {
            bool retvalue = true;
            // The detail query is keyed by the language and by the clicked row's VORDERSPA and
            // NCLID cell values.
            string[] para = new string[] { loginKey.LanguageCode, dgvMaintain.Rows[rowindex].Cells["VORDERSPA"].Value.ToString(), dgvMaintain.Rows[rowindex].Cells["NCLID"].Value.ToString() };
            using (Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    DataSet tmpDataSet = client.GetQueryResultsByQueryID(21217742, para, loginKey);
                    // If the query throws, this line is skipped and the catch block closes the
                    // waiting indicator instead.
                    WaitingHelper.Close();
                    if (tmpDataSet != null && tmpDataSet.Tables.Count > 0)
                    {
                        UI_SPA_FC_ABC_01 uiSPAFCABC01 = new UI_SPA_FC_ABC_01(tmpDataSet, "UI_SPA_FC_ABC_ABCCHILD", "明细");
                        PopUpForm(uiSPAFCABC01, true);
                    }
                }
                catch (Exception ex)
                {
                    // False is returned only when an exception occurs; a result with no tables
                    // returns true without opening a popup.
                    retvalue = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            return retvalue;
        }

        /// <summary>
        /// 策略组选择后绑定参考月份模型和计算模型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbx_NCLID_ComboxSelectChange(object sender, EventArgs e)
        {
            // The reference-month list is filtered by the selected strategy group, but the
            // calculation-model list below is not.
            string[] para = new[] { loginKey.LanguageCode, "" + cbx_NCLID.ControlValueDecimal, loginKey.CompanyId.ToString() };
            cb_ckyf.BindingSource("102185", para, "VREFMONNAME", "VREFMONCODE");
            para = new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            cb_jsmx.BindingSource("102183", para, "VREFMONNAME", "VREFMONCODE");
            return true;
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Save, ToolButton.Submit,ToolButton.Refresh };
            // These add custom toolbar buttons beyond the common ones; ToolStripItemClick handles
            // one of them by its raw index.
            base.SelfDefineButtons = new string[][] { new string[] { "CALCULATE" }, new string[] { "buttonCheck" }, new string[] { "buttonRetract" } };
        }


        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool returnValue = true;
            // Save is disabled at the start of every click. Only a failed save, or a successful
            // calculation further down, enables it again.
            this.ChangeToolStripButtonEnabled(ToolButton.Save, false);
            // btnIndex is checked twice: first as a ToolButton value for the common buttons, then
            // as a raw integer for the custom ones.
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Modify:
                    Do_Query("2");
                    break;
                case ToolButton.Save:
                    returnValue = Do_Save();
                    if (returnValue)
                    {
                        this.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                    }
                    else
                    {
                        this.ChangeToolStripButtonEnabled(ToolButton.Save, true);
                    }
                    break;

            }

            switch (btnIndex)
            {
                //计算
                case 91:
                    // _vym is null when MyInit could not read a forecast period.
                    if (_vym == null)
                    {
                        MessageBoxHelper.MessageBoxWarningText("没有取到月预测批次信息，请先维护后重试！");
                        break;
                    }
                    DialogResult result = MessageBoxHelper.MessageBoxYesNoText("当前可以预测 " + _vym + " 月 " + _vbatch + " 批次的数据,确认开始预测吗?");
                    if (result == DialogResult.Yes)
                    {
                        // This resets the month control to the forecast month. Do_Save reads _vym
                        // and _vbatch directly, not the controls.
                        dt_ycdate.ControlValue = Convert.ToDateTime(_vym.Substring(0, 4) + "-" + _vym.Substring(4, 2) + "-01");
                        returnValue = Do_Save();
                        if (returnValue)
                        {
                            this.ChangeToolStripButtonEnabled(ToolButton.Save, true);
                        }
                    }
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// 执行保存
        /// </summary>
        /// <returns></returns>
        private bool Do_Save()
        {
            bool returnValue = true;

            // The save uses the same query ID as Do_Query, but with flag "1", an empty ABC filter,
            // and the stored period instead of the filter controls.
            String[] paraSave = new string[8];
            paraSave[0] = "" + cbx_NCLID.ControlValueDecimal;//策略组
            paraSave[1] = _vym;//预测月份 格 YYYYMM
            paraSave[2] = loginKey.OperatorId.ToString();//登录用户
            paraSave[3] = loginKey.CompanyId.ToString();//公司ID 
            paraSave[4] = loginKey.LanguageCode;//语言
            paraSave[5] = "1";//2 查询 1 保存
            paraSave[6] = "";//ABC分类
            paraSave[7] = _vbatch;//预测批次
            using (Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show("正在计算");
                    // The returned data is not shown, so the grid keeps its old contents until the
                    // next query.
                    DataSet tmpDataSet = client.GetQueryResultsByQueryID(21216914, paraSave, loginKey);
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxOKText("计算完成!");
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            return returnValue;
        }


        private void Do_Query(String VFLAG)
        {
            // The parameter order must match Do_Save's array; index 5 selects query mode "2" or
            // save mode "1".
            string[] para = new string[8];
            para[0] = "" + cbx_NCLID.ControlValueDecimal;//策略组
            para[1] = dt_ycdate.ControlValueDateTime.ToString("yyyyMM");// 预测月份 格 YYYYMM
            para[2] = loginKey.OperatorId.ToString();//登录用户
            para[3] = loginKey.CompanyId.ToString();//公司ID 
            para[4] = loginKey.LanguageCode;//语言
            para[5] = VFLAG;//2 查询 1 保存
            para[6] = cb_ABC.ControlValueString;//ABC分类
            para[7] = ddlb_batch.ControlValueString;//预测批次
            using (Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    DataSet tmpDataSet = client.GetQueryResultsByQueryID(21216914, para, loginKey);
                    // The grid is rebound to the first result table under the "SPA_FC_ABC" layout
                    // name.
                    dgvMaintain.SetDataSource("SPA_FC_ABC", tmpDataSet.Tables[0]);
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 预测算法计算
        /// </summary>
        /// <param name="VYM"></param>
        /// <returns></returns>
        private bool Do_CalcuLate(string VYM)
        {
            return false;
        }

        #region 页面加载 Load Shown

        private void Page_Load(object sender, EventArgs args)
        {

        }

        private void Page_Shown(object sender, EventArgs args)
        {
            // Save is hidden on show, but ToolStripItemClick still switches its enabled state.
            this.ChangeToolStripButtonVisible(ToolButton.Save, false);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs args)
        {
            // The retrieve button runs the same query mode as the Modify toolbar button.
            Do_Query("2");
            return true;
        }

        #endregion

        /// <summary>
        /// This holds the forecast month as yyyyMM, or null until MyInit reads a valid period.
        /// </summary>
        private string _vym;
        /// <summary>
        /// This holds the single batch character taken from position 6 of THISYM.
        /// </summary>
        private string _vbatch;


        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // This releases only the designer's component container; the base form handles the
            // rest of the disposal.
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
            this.dt_ycdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_ckyf = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_jsmx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbx_NCLID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_ABC = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ddlb_batch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ddlb_batch);
            this.gpbRetrieve.Controls.Add(this.cb_ABC);
            this.gpbRetrieve.Controls.Add(this.cbx_NCLID);
            this.gpbRetrieve.Controls.Add(this.cb_jsmx);
            this.gpbRetrieve.Controls.Add(this.dt_ycdate);
            this.gpbRetrieve.Controls.Add(this.cb_ckyf);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_ckyf, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_ycdate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_jsmx, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbx_NCLID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_ABC, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ddlb_batch, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(881, 3);
            this.btnRetrieve.TabIndex = 6;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 70);
            // 
            // dt_ycdate
            // 
            this.dt_ycdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_ycdate.ControlDataCol = "";
            this.dt_ycdate.ControlLabel = "预测年月";
            this.dt_ycdate.CustomFormat = "yyyy-MM";
            this.dt_ycdate.DisplayOnly = false;
            this.dt_ycdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_ycdate.ErroCode = 0;
            this.dt_ycdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_ycdate.LabelWidth = 60;
            this.dt_ycdate.LanguageColumn = "";
            this.dt_ycdate.LanguageTable = "";
            this.dt_ycdate.Location = new System.Drawing.Point(3, 3);
            this.dt_ycdate.MaxLength = 136;
            this.dt_ycdate.MustFill = false;
            this.dt_ycdate.Name = "dt_ycdate";
            this.dt_ycdate.ShowUpDown = false;
            this.dt_ycdate.Size = new System.Drawing.Size(136, 27);
            this.dt_ycdate.TabIndex = 7;
            this.dt_ycdate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_ckyf
            // 
            this.cb_ckyf.BindingAndSetOriginalValue = false;
            this.cb_ckyf.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ckyf.ChildControlName = "none";
            this.cb_ckyf.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_ckyf.ControlDataCol = "";
            this.cb_ckyf.ControlLabel = "参考月份模型";
            this.cb_ckyf.DisplayOnly = false;
            this.cb_ckyf.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ckyf.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_ckyf.ErroCode = 0;
            this.cb_ckyf.LabelWidth = 100;
            this.cb_ckyf.LanguageColumn = "";
            this.cb_ckyf.LanguageTable = "";
            this.cb_ckyf.Location = new System.Drawing.Point(536, 3);
            this.cb_ckyf.MaxLength = 149;
            this.cb_ckyf.MustFill = false;
            this.cb_ckyf.Name = "cb_ckyf";
            this.cb_ckyf.SelectedIndex = -1;
            this.cb_ckyf.Size = new System.Drawing.Size(149, 27);
            this.cb_ckyf.TabIndex = 8;
            this.cb_ckyf.TabStop = false;
            this.cb_ckyf.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_jsmx
            // 
            this.cb_jsmx.BindingAndSetOriginalValue = false;
            this.cb_jsmx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_jsmx.ChildControlName = "none";
            this.cb_jsmx.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_jsmx.ControlDataCol = "";
            this.cb_jsmx.ControlLabel = "计算模型";
            this.cb_jsmx.DisplayOnly = false;
            this.cb_jsmx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_jsmx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_jsmx.ErroCode = 0;
            this.cb_jsmx.LabelWidth = 100;
            this.cb_jsmx.LanguageColumn = "";
            this.cb_jsmx.LanguageTable = "";
            this.cb_jsmx.Location = new System.Drawing.Point(691, 3);
            this.cb_jsmx.MaxLength = 181;
            this.cb_jsmx.MustFill = false;
            this.cb_jsmx.Name = "cb_jsmx";
            this.cb_jsmx.SelectedIndex = -1;
            this.cb_jsmx.Size = new System.Drawing.Size(181, 27);
            this.cb_jsmx.TabIndex = 9;
            this.cb_jsmx.TabStop = false;
            this.cb_jsmx.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbx_NCLID
            // 
            this.cbx_NCLID.BindingAndSetOriginalValue = false;
            this.cbx_NCLID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbx_NCLID.ChildControlName = "none";
            this.cbx_NCLID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbx_NCLID.ControlDataCol = "";
            this.cbx_NCLID.ControlLabel = "策略组";
            this.cbx_NCLID.DisplayOnly = false;
            this.cbx_NCLID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_NCLID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbx_NCLID.ErroCode = 0;
            this.cbx_NCLID.LabelWidth = 60;
            this.cbx_NCLID.LanguageColumn = "";
            this.cbx_NCLID.LanguageTable = "";
            this.cbx_NCLID.Location = new System.Drawing.Point(352, 3);
            this.cbx_NCLID.MaxLength = 181;
            this.cbx_NCLID.MustFill = false;
            this.cbx_NCLID.Name = "cbx_NCLID";
            this.cbx_NCLID.SelectedIndex = -1;
            this.cbx_NCLID.Size = new System.Drawing.Size(181, 27);
            this.cbx_NCLID.TabIndex = 10;
            this.cbx_NCLID.TabStop = false;
            this.cbx_NCLID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_ABC
            // 
            this.cb_ABC.BindingAndSetOriginalValue = false;
            this.cb_ABC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ABC.ChildControlName = "none";
            this.cb_ABC.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_ABC.ControlDataCol = "";
            this.cb_ABC.ControlLabel = "ABC分类";
            this.cb_ABC.DisplayOnly = false;
            this.cb_ABC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ABC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_ABC.ErroCode = 0;
            this.cb_ABC.LabelWidth = 50;
            this.cb_ABC.LanguageColumn = "";
            this.cb_ABC.LanguageTable = "";
            this.cb_ABC.Location = new System.Drawing.Point(245, 3);
            this.cb_ABC.MaxLength = 99;
            this.cb_ABC.MustFill = false;
            this.cb_ABC.Name = "cb_ABC";
            this.cb_ABC.SelectedIndex = -1;
            this.cb_ABC.Size = new System.Drawing.Size(99, 27);
            this.cb_ABC.TabIndex = 11;
            this.cb_ABC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ddlb_batch
            // 
            this.ddlb_batch.BindingAndSetOriginalValue = false;
            this.ddlb_batch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ddlb_batch.ChildControlName = "none";
            this.ddlb_batch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ddlb_batch.ControlDataCol = "";
            this.ddlb_batch.ControlLabel = "批次";
            this.ddlb_batch.DisplayOnly = false;
            this.ddlb_batch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlb_batch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ddlb_batch.ErroCode = 0;
            this.ddlb_batch.LabelWidth = 30;
            this.ddlb_batch.LanguageColumn = "";
            this.ddlb_batch.LanguageTable = "";
            this.ddlb_batch.Location = new System.Drawing.Point(150, 3);
            this.ddlb_batch.MaxLength = 79;
            this.ddlb_batch.MustFill = false;
            this.ddlb_batch.Name = "ddlb_batch";
            this.ddlb_batch.SelectedIndex = -1;
            this.ddlb_batch.Size = new System.Drawing.Size(79, 27);
            this.ddlb_batch.TabIndex = 12;
            this.ddlb_batch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_FC_ABC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_FC_ABC";
            this.Text = "备件预测-ABC分类计算";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// These filter controls are created in InitializeComponent and added to the base retrieve
        /// group box.
        /// </summary>
        private DateTimeControl dt_ycdate;
        private ComboBoxControl cb_ckyf;
        private ComboBoxControl cb_jsmx;
        private ComboBoxControl cbx_NCLID;
        private ComboBoxControl cb_ABC;
        private ComboBoxControl ddlb_batch;
    }
}
