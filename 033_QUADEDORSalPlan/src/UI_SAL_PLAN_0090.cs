/*
 * A WinForms maintenance form for one sales office's monthly production plan. The user picks a
 * plan month and a sales office, retrieves plan rows into the grid, edits adjustment quantities,
 * saves them, and sets or clears an affirm flag on the server. On Load the sales office list is
 * bound according to the user's business organization, and _dt is filled from the configured
 * current month. DataRetrieve is the hub: Create, Retrieve and a successful Save all end in it. It
 * calls RetriveVisable, which uses _dt and the server's affirm flag to enable or disable Save,
 * Affirm, AffirmCancel, btnCreate and grid editing. Special-product rows are painted yellow again
 * after every retrieve, sort and F8 filter.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy.PreAssignSVC;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.Grid.Expression;
namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0090 : DGMF
    {
        /// <summary>
        /// Login key for the PreAssignSVC proxy, read once in the constructor and passed to each
        /// PreAssignSVC call; the query-template call in btnCreate_ButtonClick fetches its own key
        /// of a different type.
        /// </summary>
        private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginkey;
        /// <summary>
        /// First day of the configured current month, set on Load; RetriveVisable compares the
        /// chosen plan month against it to decide whether the plan is still editable.
        /// </summary>
        DateTime _dt;
        #region Constructor

        /// <summary>
        /// 默认构造函数，无参数的构造函数
        /// </summary>
        public UI_SAL_PLAN_0090()
        {
            InitializeComponent();
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            //初始化制单框架的状态
            this.IsUseTemplateSavetip = false; //不使用框架环境默认的保存提示

            //填充维护附加表DataGridView
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            //列头单击事件
            dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);

            // btnCreate returns bool through the framework's ButtonClickeHanlder delegate rather
            // than a plain EventHandler.
            btnCreate.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnCreate_ButtonClick);
            //按F8筛选后触发产品类型变色事件
            this.dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
            //点击排序后触发产品类型变色事件
            this.dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);
        }

        /// <summary>
        /// 月生产计划生成
        /// </summary>
        private bool btnCreate_ButtonClick(object sender, EventArgs e)
        {
            // Nothing is sent unless the user answers Yes to the confirmation message.
            if (DialogResult.Yes != MessageBoxHelper.MessageBoxYesNo("11125"))
                return false;
            WaitingHelper.Show();
            // The query is run only for its server-side effect; its result is discarded and the
            // grid is reloaded by DataRetrieve afterwards.
            decimal TransHandleExpandedID = 20828957; //查询方案ID
            // Parameter order is plan month as yyyyMM, sales office id, user id, company id, then
            // language; the server query depends on this position order.
            string[] QueryParams ={ Convert.ToDateTime(DTVPlanYM.ControlValue).ToString("yyyyMM"),
            cob_SaleOffice.ControlValue.ToString(),QUADEDOR.Global.RunTimeInformation.Userid.ToString(),QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language};
            DataSet _dsReturn = new DataSet();
            using (QueryTemplateClient clientQueryTemplate = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
                    loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    clientQueryTemplate.GetQueryResultsByQueryID(TransHandleExpandedID, QueryParams, loginkey);
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed here as well, because this early return
                    // skips the Close call at the end of the method.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
            // Reached only when the query call did not throw, so a failed generation leaves the
            // grid as it was.
            DataRetrieve();
            WaitingHelper.Close();
            return true;
        }


        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex < 0)
            {
                return;
            }
            // Clicking a column header re-sorts the grid, so the VSalType cell merge is applied
            // again; a negative index (the header corner) is ignored above.
            this.dgvMaintain.DoMergeColumns("VSalType");
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // The name check also stops the recursion: writing NPreproduce below raises
            // CellValueChanged again, but for a different column, so nothing is recalculated.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "NAdjustNum")
            {
                DataGridViewRow CurrRow = this.dgvMaintain.CurrentRow;
                decimal n调整量 = 0;
                // An empty adjustment cell counts as 0.
                if (string.IsNullOrEmpty(Convert.ToString(CurrRow.Cells["NAdjustNum"].Value)))
                {
                    n调整量 = 0;
                }
                else
                {
                    n调整量 = Convert.ToDecimal(CurrRow.Cells["NAdjustNum"].Value);
                }
                //修改本月生产量
                CurrRow.Cells["NPreproduce"].Value = Convert.ToDecimal(CurrRow.Cells["NProduce"].Value) + Convert.ToDecimal(CurrRow.Cells["CurrentCanUse"].Value) - n调整量 + Convert.ToDecimal(CurrRow.Cells["NoProcduce"].Value);



            }

        }

        private void UI_SAL__PLAN_0090_Load(object sender, EventArgs e)
        {

            // The sales office list is bound before the month is set.
            SetSaleOffice();
            int _year; int _Month;  //获取后台配置好的当前月份作为比较
            // If either parameter is missing or not a number, TryParse leaves 0, and the DateTime
            // constructor then throws ArgumentOutOfRangeException.
            int.TryParse(GlobalClass.GetParameter("CURRENTY"), out _year);
            int.TryParse(GlobalClass.GetParameter("CURRENTM"), out _Month);
            _dt = new DateTime(_year, _Month, 1, 0, 0, 0);
            // The default plan month is the month after _dt, which RetriveVisable treats as still
            // open for editing.
            this.DTVPlanYM.ControlValue = _dt.AddMonths(1);
         }
        #endregion

        #region Events

        protected override  void GetButtons()
        {//自定义按钮
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh ,ToolButton.Save ,ToolButton.Modify, ToolButton.Help,
                                                            ToolButton.Close};
            // The two custom buttons come back to ToolStripItemClick as item indexes 91 and 92.
            base.SelfDefineButtons = new string[][] { new string[] { "Affirm" }, new string[] { "AffirmCancel" } };  //有业务需要自定义按钮
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton toolstripButton = (ToolButton)itemIndex; //基类的按钮转化

            switch (toolstripButton)
            {
                case ToolButton.Save:
                    // Moving focus to the layout panel commits any pending edit before the rows
                    // are read for saving.
                    this.pnlLayout.Select();  //将属性编辑器中的值存储到Data中.
                    // The bool result of ModifyData is ignored; the base handler still runs
                    // afterwards.
                    ModifyData();

                    break;

                default:
                    switch (itemIndex)
                    {
                        case 91: //确认
                            this.validate();
                            break;
                        case 92:  //取消确认
                            this.validateCancel();
                            break;
                        default:
                            // Only Save, 91 and 92 reach the base call; every other button,
                            // Refresh and Close included, returns true here without it.
                            return true;
                    }
                    break;
            }

            return base.ToolStripItemClick(itemIndex);//执行基类按钮事件（如此可进行先后次序控制)
        }
        #endregion

        #region My Methods
        private void DataRetrieve()
        {
            using (PreAssignSVCClient proxy = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // The month is converted before the emptiness check below, so a value that
                    // cannot be converted throws into the catch instead of showing the warning.
                    string YM = Convert.ToDateTime(DTVPlanYM.ControlValue).ToString("yyyyMM");
                    if (string.IsNullOrEmpty(cob_SaleOffice.ControlValue.ToString()) ||
                        string.IsNullOrEmpty(DTVPlanYM.ControlValue.ToString()))
                    {
                        MessageBoxHelper.MessageBoxWarning("70097");
                        return;
                    }

                    decimal nSaleOfficeid = Convert.ToDecimal(cob_SaleOffice.ControlValue);
                    BindingList<OrgProducePlanDC> Planql = new BindingList<OrgProducePlanDC>();

                    // A null result leaves the grid, the buttons and the colours unchanged.
                    Planql = proxy.GetSaleOfficeProduce(loginkey,YM, nSaleOfficeid);
                    if (Planql != null)
                    {
                        this.dgvMaintain.TransGroup = "SAL60";
                        string[] sFields = new string[] { "CurrentCanUse", "NoProcduce", "NPreProduce", "Nproduce", "Nproduced", "NAdjustNum", "ExPlan", "NLockedPlanQty" };
                        // Sum expressions on these quantity fields add sum rows to the grid; that
                        // is why ModifyData reads rows without sum rows and SetProcuctTypeColor
                        // skips group and total sum rows.
                        this.dgvMaintain.SetDataSource<OrgProducePlanDC>("OrgProducePlanDCNew", Planql, new List<CellExpCompute>(CellExpCommon.Create(sFields, CellExpCommon.eExpression.Sum)));  //控制设定列

                        // RetriveVisable calls flag(), so each retrieve makes a second service
                        // call to read the affirm state.
                        RetriveVisable(); //检索后，改变按钮的可用性
                                          //设置数量列数据格式，使不显示为小数位
                        for (int i = 0; i <= dgvMaintain.Columns.Count - 1; i++)
                        {
                            // The "#" custom format drops decimal places, and a value of zero
                            // shows as an empty cell.
                            this.dgvMaintain.SetColumnFormat(this.dgvMaintain.Columns[i].Name, "#");
                        }


                        this.dgvMaintain.DoMergeColumns("VSalType");

                        //按产品类型的不同显示不同的颜色
                        SetProcuctTypeColor();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    // Close runs on both success and error paths, before the using block disposes
                    // the proxy.
                    proxy.Close();
                }
            }
         }

        private bool ModifyData()
        {
            string YM = Convert.ToDateTime(DTVPlanYM.ControlValue).ToString("yyyyMM");
            decimal nSaleOfficeid = Convert.ToDecimal(cob_SaleOffice.ControlValue.ToString());

            // Sum rows are excluded so only real plan rows are sent; an empty grid returns false
            // without calling the service.
            BindingList<OrgProducePlanDC> Planql = this.dgvMaintain.GetAllRowsNotHaveSumRow2<OrgProducePlanDC>();
            if (Planql == null || Planql.Count == 0)
            {
                return false;
            }
            BindingList<OrgProducePlanDC> insertPlanql = new BindingList<OrgProducePlanDC>();
            insertPlanql = Planql;

            using (PreAssignSVCClient proxy = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // The grid is reloaded only after a successful save; on error the edited
                    // values stay on screen. The method returns false in both cases.
                    proxy.SaveSaleOfficeProduce(YM, nSaleOfficeid, insertPlanql, loginkey);
                    MessageBoxHelper.MessageBoxOK("3001");
                    this.DataRetrieve();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
                finally
                {
                    proxy.Close();
                }
            }
            return false;
        }

        /// <summary>
        /// Sends affirm flag "1" for the chosen month and sales office, then locks the form exactly
        /// as RetriveVisable does when flag() returns 1.
        /// </summary>
        private bool validate()
        {

            using (PreAssignSVCClient proxy = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    decimal SaleOfficeid = Convert.ToDecimal(cob_SaleOffice.ControlValue);
                    string CreatePerson = QUADEDOR.Global.RunTimeInformation.UserCode;
                    proxy.UpdSaleOfficeProduceAffirmFlag(GetYM(), SaleOfficeid, "1",loginkey);
                    MessageBoxHelper.MessageBoxOK("38");
                    base.ChangeToolStripButtonEnabled("Affirm", false);
                    base.ChangeToolStripButtonEnabled("AffirmCancel", true);
                    base.ChangeToolStripButtonEnabled(ToolButton.Save, false);

                    this.dgvMaintain.ReadOnly = true;
                    this.btnCreate.Enabled = false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }

            }

            return false;
        }

        /// <summary>
        /// Sends affirm flag "0" and reopens Save, btnCreate and grid editing. It does not repeat
        /// the month check in RetriveVisable, so a closed month can be reopened from here until the
        /// next retrieve.
        /// </summary>
        private bool validateCancel()
        {
            using (PreAssignSVCClient proxy = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    decimal SaleOfficeid = Convert.ToDecimal(cob_SaleOffice.ControlValue);
                    string CreatePerson = QUADEDOR.Global.RunTimeInformation.UserCode;
                    proxy.UpdSaleOfficeProduceAffirmFlag(GetYM(), SaleOfficeid, "0",loginkey);
                    base.ChangeToolStripButtonEnabled("Affirm", true);
                    base.ChangeToolStripButtonEnabled("AffirmCancel", false);
                    base.ChangeToolStripButtonEnabled(ToolButton.Save, true);

                    this.dgvMaintain.ReadOnly = false;

                    this.btnCreate.Enabled = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return false;
        }
        /// <summary>
        /// Reads the affirm flag from the server. On any failure it shows the warning and returns
        /// 0, so RetriveVisable then treats the plan as not affirmed.
        /// </summary>
        private int flag()
        {

            int flag=0;
            using (PreAssignSVCClient proxy = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    string CreatePerson = QUADEDOR.Global.RunTimeInformation.UserCode;
                    decimal SaleOfficeid = Convert.ToDecimal(cob_SaleOffice.ControlValue);
                    flag = proxy.GetSaleOfficeProduceAffirmFlag(GetYM(), SaleOfficeid,loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return flag;
        }

        private string GetYM()
        {
            // The direct cast requires ControlValue to already be a DateTime; anything else throws
            // InvalidCastException, unlike the Convert.ToDateTime calls elsewhere.
            string YM = ((DateTime)DTVPlanYM.ControlValue).ToString("yyyyMM");
            return YM;
        }


        /// <summary>
        /// 检索数据
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Wired to btnRetrieve in InitializeComponent.
            this.DataRetrieve();
            return false;
        }

        /// <summary>
        /// 按确认标志同改按钮的可用性
        /// </summary>
        /// <returns></returns>
        private void RetriveVisable()
        {
            DateTime planYM = Convert.ToDateTime(this.DTVPlanYM.ControlValue);
            // A plan month on or before _dt's month is closed. For example, if _dt is month 5 of a
            // year, plan month 5 of that year is locked and month 6 goes on to the affirm-flag
            // check.
            if (planYM.Year < _dt.Year || (planYM.Year == _dt.Year && planYM.Month <= _dt.Month))
            {
                base.ChangeToolStripButtonEnabled("Affirm", false);
                base.ChangeToolStripButtonEnabled("AffirmCancel", false);
                base.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                this.btnCreate.Enabled = false;
                dgvMaintain.ReadOnly = true;
            }
            else
            {
                // An affirmed plan allows only AffirmCancel; an unaffirmed plan allows Affirm,
                // Save, btnCreate and grid edits.
                if (flag() == 1)
                {
                    base.ChangeToolStripButtonEnabled("Affirm", false);
                    base.ChangeToolStripButtonEnabled("AffirmCancel", true);
                    base.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                    this.btnCreate.Enabled = false;
                    this.dgvMaintain.ReadOnly = true;
                }
                else
                {
                    base.ChangeToolStripButtonEnabled("Affirm", true);
                    base.ChangeToolStripButtonEnabled("AffirmCancel", false);
                    base.ChangeToolStripButtonEnabled(ToolButton.Save, true);
                    this.btnCreate.Enabled = true;
                    this.dgvMaintain.ReadOnly = false;
                }
            }
        }

        private void SetSaleOffice()
        {
            // Corporate sales and marketing users get offices under the organization linked to
            // them, looked up with "B00" or "B10" respectively.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.CorpSaleDepartment ||
                RunTimeInformation.BusinessOrganization == BusinessOrganization.CorpMarketDepartment)
            {

                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC vDoc;
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CorpSaleDepartment)
                    vDoc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                else
                    vDoc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                cob_SaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                                           , RunTimeInformation.Userid.ToString()
                                                           , vDoc.NOrgID.ToString() }
                                                , "vtext", "NSALEOFFICE");

            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Saleofficemanagedepartment)
            {//销售公司管理部的用户销售公司可以不锁定
                // Sales-office management users are bound through their "A10" organization, and
                // the combo is disabled so the bound office cannot be changed.
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC vDoc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                cob_SaleOffice.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, vDoc.NOrgID.ToString() }
                                         , "vtext", "nfathinstid");
                cob_SaleOffice.Enabled = false;
            }
            else//不管是哪个业务机构只要挂着销售地点都可以看到制单页面  区别体现在查询上
            {
                // All other users get the offices tied to their user id and company.
                cob_SaleOffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),RunTimeInformation.CompanyId.ToString() }
                                         , "vtext", "nhqid");

            }
        }
        #endregion

        #region 按产品类型变色
        /// <summary>
        /// 按F8筛选和按列头排序都会重新加载数据从而恢复成未按产品类型变色的样式
        /// 所以要为这两个操作加上按产品类型变色的操作
        /// </summary>
        private void SetProcuctTypeColor()
        {
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (!dgvMaintain.IsGroupSumRow(row) && !dgvMaintain.IsTotalSumRow(row))
                {
                    // Each data row's VSPEPRODUCTFLAG cell must hold a text that bool.Parse
                    // accepts; a null cell throws at ToString. Rows with a false flag keep their
                    // current colour, because nothing here resets it.
                    if (bool.Parse(row.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                    {
                        row.DefaultCellStyle.BackColor = Color.Yellow;
                    }
                }
            }
        }
        private void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            // A sort rebuilds the grid rows and loses the yellow rows, so they are painted again.
            SetProcuctTypeColor();
        }
        private void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // The F8 filter also rebuilds the rows, so they are painted again.
            SetProcuctTypeColor();
        }
        #endregion


        #region 自动生成代码
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, and the base form's
            // cleanup always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.DTVPlanYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_SaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnCreate = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnCreate);
            this.gpbRetrieve.Controls.Add(this.cob_SaleOffice);
            this.gpbRetrieve.Controls.Add(this.DTVPlanYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DTVPlanYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_SaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnCreate, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(522, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VPlanYM";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VPlanYM";
            this.textBoxControl1.LanguageTable = "OrgProducePlan";
            this.textBoxControl1.Location = new System.Drawing.Point(12, 26);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(214, 31);
            this.textBoxControl1.TabIndex = 1;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "";
            this.quickSelect1.ControlLabel = "userLabel1";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "VSaleOffice";
            this.quickSelect1.LanguageTable = "OrgProducePlan";
            this.quickSelect1.Location = new System.Drawing.Point(232, 26);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.SearchFields = null;
            this.quickSelect1.Size = new System.Drawing.Size(369, 27);
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 2;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "VSaleOffice";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "VSaleOffice";
            this.textBoxControl2.LanguageTable = "OrgProducePlan";
            this.textBoxControl2.Location = new System.Drawing.Point(277, 59);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(308, 28);
            this.textBoxControl2.TabIndex = 3;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // DTVPlanYM
            // 
            this.DTVPlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DTVPlanYM.ControlDataCol = "VPlanYM";
            this.DTVPlanYM.ControlLabel = "userLabel1";
            this.DTVPlanYM.CustomFormat = "yyyyMM";
            this.DTVPlanYM.DisplayOnly = false;
            this.DTVPlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.DTVPlanYM.ErroCode = 0;
            this.DTVPlanYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DTVPlanYM.LabelWidth = 100;
            this.DTVPlanYM.LanguageColumn = "VPlanYM";
            this.DTVPlanYM.LanguageTable = "OrgProducePlanDC";
            this.DTVPlanYM.Location = new System.Drawing.Point(3, 3);
            this.DTVPlanYM.MaxLength = 232;
            this.DTVPlanYM.MustFill = false;
            this.DTVPlanYM.Name = "DTVPlanYM";
            this.DTVPlanYM.ShowUpDown = false;
            this.DTVPlanYM.Size = new System.Drawing.Size(232, 27);
            this.DTVPlanYM.TabIndex = 3;
            this.DTVPlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cob_SaleOffice
            // 
            this.cob_SaleOffice.BindingAndSetOriginalValue = false;
            this.cob_SaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_SaleOffice.ChildControlName = "none";
            this.cob_SaleOffice.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_SaleOffice.ControlDataCol = "";
            this.cob_SaleOffice.ControlLabel = "SaleOffice";
            this.cob_SaleOffice.DisplayOnly = false;
            this.cob_SaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_SaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_SaleOffice.ErroCode = 0;
            this.cob_SaleOffice.LabelWidth = 100;
            this.cob_SaleOffice.LanguageColumn = "VSaleOffice";
            this.cob_SaleOffice.LanguageTable = "InfoUsedDealsByCQY";
            this.cob_SaleOffice.Location = new System.Drawing.Point(241, 3);
            this.cob_SaleOffice.MaxLength = 250;
            this.cob_SaleOffice.MustFill = true;
            this.cob_SaleOffice.Name = "cob_SaleOffice";
            this.cob_SaleOffice.SelectedIndex = -1;
            this.cob_SaleOffice.Size = new System.Drawing.Size(250, 27);
            this.cob_SaleOffice.TabIndex = 16;
            this.cob_SaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnCreate
            // 
            this.btnCreate.LanguageColumn = "Create";
            this.btnCreate.LanguageTable = "TDSBUTTON";
            this.btnCreate.Location = new System.Drawing.Point(617, 3);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(80, 26);
            this.btnCreate.TabIndex = 17;
            // 
            // UI_SAL_PLAN_0090
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0090";
            this.Load += new System.EventHandler(this.UI_SAL__PLAN_0090_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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
        private TextBoxControl textBoxControl1;
        private QuickSelect quickSelect1;
        private TextBoxControl textBoxControl2;
        /// <summary>
        /// Plan month picker shown in yyyyMM format. Its value is read as a DateTime by GetYM,
        /// DataRetrieve, ModifyData and btnCreate.
        /// </summary>
        private DateTimeControl DTVPlanYM;
        /// <summary>
        /// Sales office drop-down list that is bound in SetSaleOffice. Its ControlValue is
        /// converted to the decimal office id sent to every service call.
        /// </summary>
        private ComboBoxControl cob_SaleOffice;
        private ButtonControl btnCreate;
        #endregion 自动生成代码
    }
}
