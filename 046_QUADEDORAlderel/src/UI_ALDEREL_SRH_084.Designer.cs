using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_084 : DGMF
    {
        private PersonsRelatingOrganizationDC personOrgDCforDealer;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;

        public UI_ALDEREL_SRH_084()
        {
            InitializeComponent();
           
            dstLoginKey =this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            MyInit();
        }

        #region 初始化事件

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += UI_ALDEREL_SRH_084_Load;
            //检索按钮
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        /// <summary>
        /// 按钮组控制
        /// </summary>
        protected override void GetButtons()
        {
            // SpcLine, Wihtiao: no framework button and no handler here
            // SpcLine: no framework button and no handler here
            this.CommonButtons = new ToolButton[] {  
                                                    ToolButton.ExportToExcel,
                                                    ToolButton.Close};
        }

        /// <summary>
        /// 按钮单击事件处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton btnIndex = (ToolButton)itemIndex;
            if (btnIndex == ToolButton.Close)
            {
                this.Close();
            }
            return result;
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_SRH_084_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_084");
            SetBindingSource();
            string language = loginKey.LanguageCode;
            decimal operatorId = loginKey.OperatorId;
            string operatorIdstr = operatorId.ToString();
            object moveType = this.cobVmovetype.ControlValue;
            string visMovetype = moveType.ToString();
            string company = loginKey.CompanyId.ToString();
            this.dgvMaintain.SetColumnFormat("NNUM", "N0");

            this.dgvMaintain.CellMouseDoubleClick += dgvMaintain_CellMouseDoubleClick;
                  
        }

        private void dgvMaintain_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvMaintain.CurrentRow == null)
            {
                return;
            }
            DateTime beginTime = dtSearch.BeginValue;
            DateTime endtime = dtSearch.EndValue;
            string moveType = dgvMaintain.CurrentRow.Cells["Vmovetype"].Value.ToString();
            string moveTypeText = dgvMaintain.CurrentRow.Cells["Vmovetypetext"].Value.ToString();
            decimal driver = qsDriver.ControlValueDecimal;
            decimal operatorId = qsOpertorcode.ControlValueDecimal;
            string productCode = dgvMaintain.CurrentRow.Cells["vProductcode"].Value.ToString();
            string productDesc = dgvMaintain.CurrentRow.Cells["vproductlongtext"].Value.ToString();
            string vsalType = dgvMaintain.CurrentRow.Cells["vsaltype"].Value.ToString();
            decimal vQlfMan = qsQlfMan.ControlValueDecimal;
            decimal vReceiver = qsReceiver.ControlValueDecimal;
            decimal voldWarea = qsVoldWhArea.ControlValueDecimal;
            decimal vnewWarea = qsVnewWhArea.ControlValueDecimal;
            decimal vwh = qsVwh.ControlValueDecimal;
            decimal vNwh = qsNqueryWh.ControlValueDecimal;
            string vteam = cobVteam.ControlValueString == "" ? "%" : cobVteam.ControlValueString;
            string language = RunTimeInformation.Language;
            string company = RunTimeInformation.CompanyId.ToString();
            string userId = RunTimeInformation.Userid.ToString();
            UI_ALDEREL_SRH_084_01 frmNext = new UI_ALDEREL_SRH_084_01(beginTime.ToString("yyyy\\/MM\\/dd"), endtime.ToString("yyyy\\/MM\\/dd"),
                                moveType, moveTypeText, driver.ToString(), operatorId.ToString(), productCode, productDesc,
                                vQlfMan.ToString(), vReceiver.ToString(), voldWarea.ToString(), vnewWarea.ToString(), vwh.ToString(), vNwh.ToString(), vteam, vsalType, userId, company, language);
            this.PopUpForm(frmNext);
        }

        /// <summary>
        /// 检索按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // 检索数据集
            return this.DoSearch();
        }
        #endregion

        #region 页面方法
        /// <summary>
        /// 绑定控件的数据
        /// </summary>
        private void SetBindingSource()
        {


            string language = RunTimeInformation.Language;

            string company = RunTimeInformation.CompanyId.ToString();
            this.dtSearch.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin), GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin));

            this.cobVmovetype.BindingSource("5701", new String[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VConfigurationText", "VConfiguration", "VConfiguration", false);
            cobVteam.BindingSource("TEAM", true);

            this.qsProductcode.BindingSource("5818", new String[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VProductCode", "VProductText", "VProductCode");
            this.qsVSalType.BindingSource("6069", new String[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%" }, "VSalType", "VSalTypeText", true);

            this.qsDriver.BindingSource("5692", new String[] { RunTimeInformation.Language, "0", "0", loginKey.OperatorId.ToString() }, "NSecondDriverID", "VSecondDriverName", "VSecondDriverCode", true);

            var language1 = loginKey.LanguageCode;
            this.qsVwh.BindingSource("3637", new String[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH");
            this.qsNqueryWh.BindingSource("3637", new String[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH");
            this.qsVoldWhArea.BindingSource("5708", new String[] { loginKey.LanguageCode, "0", loginKey.OperatorId.ToString() }, "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);
            this.qsVnewWhArea.BindingSource("5708", new String[] { loginKey.LanguageCode, "0", loginKey.OperatorId.ToString() }, "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);
            this.qsOpertorcode.BindingSource("11562", new String[] { "0", RunTimeInformation.Language, loginKey.OperatorId.ToString() }, "ID", "vpersonname", "vpersoncode");
            this.qsQlfMan.BindingSource("5876", new String[] { loginKey.LanguageCode, "0", loginKey.OperatorId.ToString() }, "ID", "VPersonName", "VPersonCode", true);
            this.qsReceiver.BindingSource("5873", new String[] { loginKey.LanguageCode, "0", loginKey.OperatorId.ToString() }, "ID", "VPersonName", "VPersonCode", true);
            this.qsDriver.BindingSource("23660", new String[] { RunTimeInformation.Language, "0", loginKey.OperatorId.ToString() }, "id", "vtext", "vdriver");

        }

        /// <summary>
        /// 执行类似Insert，Update的SQL
        /// </summary>
        /// <param name="strSQL"></param>
        /// <returns></returns>
        private bool IsExeBySQL(string strSQL)
        {
            bool blnResult = false;
            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    client.GetDataSetBySql(strSQL, this.dstLoginKey);
                    blnResult = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return blnResult;
        }

        /// <summary>
        /// 调用存储过程
        /// </summary>
        /// <param name="moveType"></param>
        private void InsertVmoveType(string moveType)
        {

            using (OracleDeveloperSVCClient client = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    var loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    string[] paraValues = new string[] { moveType, "0", "" };
                    client.ExcuteProcNoQueryTDS(this.GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_alderel04_sptw059", paraValues);

                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { client.Close(); }
            }
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        /// <returns></returns>
        private bool DoSearch()
        {

            foreach (string str in cobVmovetype.GetControlValueString())
            {
                if (string.IsNullOrEmpty(str))
                {
                    this.cobVmovetype.Focus();
                    return false;
                }

            }
            if (cobVmovetype.GetControlValueString().Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("71105");
                this.cobVmovetype.Focus();
                return false;
            }
            DateTime beginTime = dtSearch.BeginValue;
            DateTime endtime = dtSearch.EndValue;
            string moveType = "0";
            //删除临时表移动类型数据
            IsExeBySQL("delete from sptw059 a ");
            List<string> strType = cobVmovetype.GetControlValueString();
            foreach (string v in strType)
            {
                if (v != "")
                {
                    //插入移动类型 
                    this.InsertVmoveType(v);
                }
            }

            decimal driver = qsDriver.ControlValueDecimal;
            decimal operatorId = qsOpertorcode.ControlValueDecimal;
            string productCode = qsProductcode.CodeValue;
            decimal vQlfMan = qsQlfMan.ControlValueDecimal;
            decimal vReceiver = qsReceiver.ControlValueDecimal;
            decimal voldWarea = qsVoldWhArea.ControlValueDecimal;
            decimal vnewWarea = qsVnewWhArea.ControlValueDecimal;
            decimal vwh = qsVwh.ControlValueDecimal;
            decimal vNwh = qsNqueryWh.ControlValueDecimal;
            string vteam = cobVteam.ControlValueString == "" ? "%" : cobVteam.ControlValueString;
            string language = RunTimeInformation.Language;
            string company = RunTimeInformation.CompanyId.ToString();
            string userId = RunTimeInformation.Userid.ToString();
            bool result = false;

            DataSet ds = new DataSet();
            string[] parameters = new string[]{beginTime.ToString("yyyy\\/MM\\/dd"),    //startdate
                        endtime.ToString("yyyy\\/MM\\/dd"),    //enddate
                           moveType,                   //moveType

                        driver.ToString(),  // driver
                       operatorId.ToString(),  //operatecode
                        productCode.ToString(),// ProductCode
                      vQlfMan.ToString(),  //QLFMAN
                      vReceiver.ToString(), //RECEIVER
                     voldWarea.ToString(), //OLDWAREAAREA
                     vnewWarea.ToString(), //NEWWAREAAREA
                     vwh.ToString(),  //Vwh
                     vNwh.ToString(),  //Nwh
                     vteam,   //team
                     qsVSalType.ControlValueString,  //VehicleType
                      userId,     //operator
                      company,        //company
                      language       //language
        };

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    ds = client.GetQueryResultsByQueryID(21185762, parameters, loginKey);
                    List<CellExpCompute> listCells = new List<CellExpCompute>();
                    listCells.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Count));
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_084", ds.Tables[0], listCells);
                    WaitingHelper.Close();
                    result = true;
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally
                {
                    client.Close();
                }

            }
            return result;
        }


        #endregion

        /// <summary>
        ///******************************************************
        ///         自动生成代码部分
        ///         请勿修改本块中代码
        ///******************************************************
        /// </summary>

        #region 自动生成代码
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_ALDEREL_SRH_084));
            this.qsProductcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsVSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDriver = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOpertorcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsQlfMan = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReceiver = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVoldWhArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVnewWhArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNqueryWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVteam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVmovetype = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobVmovetype);
            this.gpbRetrieve.Controls.Add(this.cobVteam);
            this.gpbRetrieve.Controls.Add(this.qsNqueryWh);
            this.gpbRetrieve.Controls.Add(this.qsVwh);
            this.gpbRetrieve.Controls.Add(this.qsVnewWhArea);
            this.gpbRetrieve.Controls.Add(this.qsVoldWhArea);
            this.gpbRetrieve.Controls.Add(this.qsReceiver);
            this.gpbRetrieve.Controls.Add(this.qsQlfMan);
            this.gpbRetrieve.Controls.Add(this.qsOpertorcode);
            this.gpbRetrieve.Controls.Add(this.qsDriver);
            this.gpbRetrieve.Controls.Add(this.qsVSalType);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.qsProductcode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProductcode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDriver, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOpertorcode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsQlfMan, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReceiver, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVoldWhArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVnewWhArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNqueryWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVteam, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVmovetype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 263);
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 150;
            // 
            // spcLayout.Panel2
            // 
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(687, 101);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 263);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // qsProductcode
            // 
            this.qsProductcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductcode.ChildControlName = "none";
            this.qsProductcode.ControlDataCol = "|";
            this.qsProductcode.ControlLabel = "产品代码1";
            this.qsProductcode.DisplayOnly = false;
            this.qsProductcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductcode.ErroCode = ((int)(0));
            this.qsProductcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductcode.IsShowError = false;
            this.qsProductcode.LabelWidth = 70;
            this.qsProductcode.LanguageColumn = "VPRODUCT";
            this.qsProductcode.LanguageTable = "p_alderel90_search_itfad_out";
            this.qsProductcode.Location = new System.Drawing.Point(2, 36);
            this.qsProductcode.MainLength = 188;
            this.qsProductcode.MustFill = false;
            this.qsProductcode.Name = "qsProductcode";
            this.qsProductcode.RefreshData = true;
            this.qsProductcode.SearchFields = null;
            this.qsProductcode.Size = new System.Drawing.Size(423, 27);
            this.qsProductcode.SubordinateLength = 156;
            this.qsProductcode.TabIndex = 2;
            this.qsProductcode.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "操作日期1";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "DDATE";
            this.dtSearch.LanguageTable = "p_alderel90_search_itfad_out";
            this.dtSearch.LLabelWidth = 70;
            this.dtSearch.Location = new System.Drawing.Point(235, 98);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(328, 27);
            this.dtSearch.TabIndex = 8;
            // 
            // qsVSalType
            // 
            this.qsVSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSalType.ChildControlName = "none";
            this.qsVSalType.ControlDataCol = "|";
            this.qsVSalType.ControlLabel = "车型代码1";
            this.qsVSalType.DisplayOnly = false;
            this.qsVSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSalType.ErroCode = ((int)(0));
            this.qsVSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSalType.IsShowError = true;
            this.qsVSalType.LabelWidth = 70;
            this.qsVSalType.LanguageColumn = "VSalType";
            this.qsVSalType.LanguageTable = "PDAMAIN_VVEH";
            this.qsVSalType.Location = new System.Drawing.Point(235, 3);
            this.qsVSalType.MainLength = 188;
            this.qsVSalType.MustFill = false;
            this.qsVSalType.Name = "qsVSalType";
            this.qsVSalType.RefreshData = true;
            this.qsVSalType.SearchFields = null;
            this.qsVSalType.Size = new System.Drawing.Size(264, 27);
            this.qsVSalType.SubordinateLength = 0;
            this.qsVSalType.TabIndex = 9;
            this.qsVSalType.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsDriver
            // 
            this.qsDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDriver.ChildControlName = "none";
            this.qsDriver.ControlDataCol = "|";
            this.qsDriver.ControlLabel = "驾驶员1";
            this.qsDriver.DisplayOnly = false;
            this.qsDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDriver.ErroCode = ((int)(0));
            this.qsDriver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDriver.IsShowError = true;
            this.qsDriver.LabelWidth = 55;
            this.qsDriver.LanguageColumn = "Driver";
            this.qsDriver.LanguageTable = "UI_ALDEREL_SRH_084";
            this.qsDriver.Location = new System.Drawing.Point(423, 3);
            this.qsDriver.MainLength = 100;
            this.qsDriver.MustFill = false;
            this.qsDriver.Name = "qsDriver";
            this.qsDriver.RefreshData = true;
            this.qsDriver.SearchFields = null;
            this.qsDriver.Size = new System.Drawing.Size(161, 27);
            this.qsDriver.SubordinateLength = 0;
            this.qsDriver.TabIndex = 10;
            this.qsDriver.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsOpertorcode
            // 
            this.qsOpertorcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOpertorcode.ChildControlName = "none";
            this.qsOpertorcode.ControlDataCol = "|";
            this.qsOpertorcode.ControlLabel = "操作员代码1";
            this.qsOpertorcode.DisplayOnly = false;
            this.qsOpertorcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOpertorcode.ErroCode = ((int)(0));
            this.qsOpertorcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOpertorcode.IsShowError = true;
            this.qsOpertorcode.LabelWidth = 70;
            this.qsOpertorcode.LanguageColumn = "voperatename";
            this.qsOpertorcode.LanguageTable = "UI_ALDEREL_SRH_070";
            this.qsOpertorcode.Location = new System.Drawing.Point(582, 3);
            this.qsOpertorcode.MainLength = 100;
            this.qsOpertorcode.MustFill = false;
            this.qsOpertorcode.Name = "qsOpertorcode";
            this.qsOpertorcode.RefreshData = true;
            this.qsOpertorcode.SearchFields = null;
            this.qsOpertorcode.Size = new System.Drawing.Size(176, 27);
            this.qsOpertorcode.SubordinateLength = 0;
            this.qsOpertorcode.TabIndex = 11;
            this.qsOpertorcode.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsQlfMan
            // 
            this.qsQlfMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsQlfMan.ChildControlName = "none";
            this.qsQlfMan.ControlDataCol = "|";
            this.qsQlfMan.ControlLabel = "质检员1";
            this.qsQlfMan.DisplayOnly = false;
            this.qsQlfMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsQlfMan.ErroCode = ((int)(0));
            this.qsQlfMan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsQlfMan.IsShowError = true;
            this.qsQlfMan.LabelWidth = 55;
            this.qsQlfMan.LanguageColumn = "VRelateman1idDes";
            this.qsQlfMan.LanguageTable = "OfflineCard";
            this.qsQlfMan.Location = new System.Drawing.Point(423, 36);
            this.qsQlfMan.MainLength = 100;
            this.qsQlfMan.MustFill = false;
            this.qsQlfMan.Name = "qsQlfMan";
            this.qsQlfMan.RefreshData = true;
            this.qsQlfMan.SearchFields = null;
            this.qsQlfMan.Size = new System.Drawing.Size(161, 27);
            this.qsQlfMan.SubordinateLength = 0;
            this.qsQlfMan.TabIndex = 13;
            this.qsQlfMan.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsReceiver
            // 
            this.qsReceiver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReceiver.ChildControlName = "none";
            this.qsReceiver.ControlDataCol = "|";
            this.qsReceiver.ControlLabel = "收车员代码1";
            this.qsReceiver.DisplayOnly = false;
            this.qsReceiver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReceiver.ErroCode = ((int)(0));
            this.qsReceiver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReceiver.IsShowError = true;
            this.qsReceiver.LabelWidth = 70;
            this.qsReceiver.LanguageColumn = "NReceiverID";
            this.qsReceiver.LanguageTable = "WarehouseJobM";
            this.qsReceiver.Location = new System.Drawing.Point(582, 36);
            this.qsReceiver.MainLength = 100;
            this.qsReceiver.MustFill = false;
            this.qsReceiver.Name = "qsReceiver";
            this.qsReceiver.RefreshData = true;
            this.qsReceiver.SearchFields = null;
            this.qsReceiver.Size = new System.Drawing.Size(176, 27);
            this.qsReceiver.SubordinateLength = 0;
            this.qsReceiver.TabIndex = 14;
            this.qsReceiver.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsVoldWhArea
            // 
            this.qsVoldWhArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVoldWhArea.ChildControlName = "none";
            this.qsVoldWhArea.ControlDataCol = "|";
            this.qsVoldWhArea.ControlLabel = "原库区代码1";
            this.qsVoldWhArea.DisplayOnly = false;
            this.qsVoldWhArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVoldWhArea.ErroCode = ((int)(0));
            this.qsVoldWhArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVoldWhArea.IsShowError = true;
            this.qsVoldWhArea.LabelWidth = 70;
            this.qsVoldWhArea.LanguageColumn = "VWHArea";
            this.qsVoldWhArea.LanguageTable = "TransportPlanS";
            this.qsVoldWhArea.Location = new System.Drawing.Point(2, 69);
            this.qsVoldWhArea.MainLength = 120;
            this.qsVoldWhArea.MustFill = false;
            this.qsVoldWhArea.Name = "qsVoldWhArea";
            this.qsVoldWhArea.RefreshData = true;
            this.qsVoldWhArea.SearchFields = null;
            this.qsVoldWhArea.Size = new System.Drawing.Size(199, 27);
            this.qsVoldWhArea.SubordinateLength = 0;
            this.qsVoldWhArea.TabIndex = 15;
            this.qsVoldWhArea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsVnewWhArea
            // 
            this.qsVnewWhArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVnewWhArea.ChildControlName = "none";
            this.qsVnewWhArea.ControlDataCol = "|";
            this.qsVnewWhArea.ControlLabel = "新库区代码1";
            this.qsVnewWhArea.DisplayOnly = false;
            this.qsVnewWhArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVnewWhArea.ErroCode = ((int)(0));
            this.qsVnewWhArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVnewWhArea.IsShowError = true;
            this.qsVnewWhArea.LabelWidth = 70;
            this.qsVnewWhArea.LanguageColumn = "vnewwharea";
            this.qsVnewWhArea.LanguageTable = "p_alderel90_search_whloactechg";
            this.qsVnewWhArea.Location = new System.Drawing.Point(235, 69);
            this.qsVnewWhArea.MainLength = 188;
            this.qsVnewWhArea.MustFill = false;
            this.qsVnewWhArea.Name = "qsVnewWhArea";
            this.qsVnewWhArea.RefreshData = true;
            this.qsVnewWhArea.SearchFields = null;
            this.qsVnewWhArea.Size = new System.Drawing.Size(264, 27);
            this.qsVnewWhArea.SubordinateLength = 0;
            this.qsVnewWhArea.TabIndex = 16;
            this.qsVnewWhArea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsVwh
            // 
            this.qsVwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVwh.ChildControlName = "none";
            this.qsVwh.ControlDataCol = "|";
            this.qsVwh.ControlLabel = "对方仓库1";
            this.qsVwh.DisplayOnly = false;
            this.qsVwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVwh.ErroCode = ((int)(0));
            this.qsVwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVwh.IsShowError = true;
            this.qsVwh.LabelWidth = 55;
            this.qsVwh.LanguageColumn = "Vwh";
            this.qsVwh.LanguageTable = "UI_ALDEREL_SRH_084";
            this.qsVwh.Location = new System.Drawing.Point(423, 69);
            this.qsVwh.MainLength = 188;
            this.qsVwh.MustFill = false;
            this.qsVwh.Name = "qsVwh";
            this.qsVwh.RefreshData = true;
            this.qsVwh.SearchFields = null;
            this.qsVwh.Size = new System.Drawing.Size(249, 27);
            this.qsVwh.SubordinateLength = 0;
            this.qsVwh.TabIndex = 17;
            this.qsVwh.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNqueryWh
            // 
            this.qsNqueryWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNqueryWh.ChildControlName = "none";
            this.qsNqueryWh.ControlDataCol = "|";
            this.qsNqueryWh.ControlLabel = "查询仓库1";
            this.qsNqueryWh.DisplayOnly = false;
            this.qsNqueryWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNqueryWh.ErroCode = ((int)(0));
            this.qsNqueryWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNqueryWh.IsShowError = true;
            this.qsNqueryWh.LabelWidth = 70;
            this.qsNqueryWh.LanguageColumn = "NqueryWh";
            this.qsNqueryWh.LanguageTable = "UI_ALDEREL_SRH_084";
            this.qsNqueryWh.Location = new System.Drawing.Point(2, 101);
            this.qsNqueryWh.MainLength = 120;
            this.qsNqueryWh.MustFill = false;
            this.qsNqueryWh.Name = "qsNqueryWh";
            this.qsNqueryWh.RefreshData = true;
            this.qsNqueryWh.SearchFields = null;
            this.qsNqueryWh.Size = new System.Drawing.Size(196, 27);
            this.qsNqueryWh.SubordinateLength = 0;
            this.qsNqueryWh.TabIndex = 19;
            this.qsNqueryWh.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVteam
            // 
            this.cobVteam.BindingAndSetOriginalValue = false;
            this.cobVteam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVteam.ChildControlName = "none";
            this.cobVteam.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVteam.ControlDataCol = "";
            this.cobVteam.ControlLabel = "入出班次1";
            this.cobVteam.DisplayOnly = false;
            this.cobVteam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVteam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVteam.ErroCode = ((int)(0));
            this.cobVteam.LabelWidth = 70;
            this.cobVteam.LanguageColumn = "Vteam";
            this.cobVteam.LanguageTable = "UI_ALDEREL_SRH_084";
            this.cobVteam.Location = new System.Drawing.Point(580, 68);
            this.cobVteam.MaxLength = 176;
            this.cobVteam.MustFill = false;
            this.cobVteam.Name = "cobVteam";
            this.cobVteam.SelectedIndex = -1;
            this.cobVteam.Size = new System.Drawing.Size(176, 27);
            this.cobVteam.TabIndex = 20;
            this.cobVteam.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVmovetype
            // 
            this.cobVmovetype.BindingAndSetOriginalValue = false;
            this.cobVmovetype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVmovetype.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobVmovetype.CheckedIndex")));
            this.cobVmovetype.ChildControlName = "none";
            this.cobVmovetype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVmovetype.ControlDataCol = "";
            this.cobVmovetype.ControlLabel = "[*移动类型]";
            this.cobVmovetype.DisplayOnly = false;
            this.cobVmovetype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVmovetype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVmovetype.ErroCode = ((int)(0));
            this.cobVmovetype.LabelWidth = 70;
            this.cobVmovetype.LanguageColumn = "MoveType";
            this.cobVmovetype.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.cobVmovetype.Location = new System.Drawing.Point(2, 3);
            this.cobVmovetype.MaxLength = 236;
            this.cobVmovetype.MustFill = true;
            this.cobVmovetype.Name = "cobVmovetype";
            this.cobVmovetype.Size = new System.Drawing.Size(236, 27);
            this.cobVmovetype.TabIndex = 25;
            this.cobVmovetype.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_ALDEREL_SRH_084
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_084";
            this.Text = "UI_ALDEREL_SRH_084";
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

        #region 窗体控件定义

        private SOLRIFEN.UI.UserControls.QuickSelect qsProductcode;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOpertorcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDriver;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReceiver;
        private SOLRIFEN.UI.UserControls.QuickSelect qsQlfMan;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVoldWhArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVnewWhArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNqueryWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVwh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVteam;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobVmovetype;
        #endregion
    }
}
