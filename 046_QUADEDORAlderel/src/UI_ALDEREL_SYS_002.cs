/*
 * A Windows Forms screen for maintaining sale-logistics configuration records, built on the STMM
 * template form. Its Load handler fills the dropdowns from data dictionaries and sets up the
 * lookup controls, then calls DataRetrieve, which fetches the login company's records through the
 * service proxy into the browse grid. Add pre-fills the operator, date, stop date and logistics
 * company; Save sends the current record tagged "Add" or "Upd" and writes the service's returned
 * copy back into the grid. Two lookups depend on a parent field: order type needs an original bill
 * type, and configuration needs a sale company. Changing either parent clears its dependent field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy.ConfigureSaleLogisticsSVCProxy;
using LoginKey = QUADEDOR.Proxy.ConfigureSaleLogisticsSVCProxy.LoginKey;
using QUADEDOR.SYS03;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SYS_002 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private System.ComponentModel.IContainer components;
        private ComboBoxControl cbVTransitType;
        private ComboBoxControl cbVPickUpType;
        private ComboBoxControl cbVOriginalBillType;
        private CheckBoxControl chbVStop;
        private CheckBoxControl checkBoxControl1;
        private QuickSelect qsNConfigurationID;
        private QuickSelect qsVOrderType;
        private QuickSelect qsNAlderelCompanyID;
        private QuickSelect qsNSalCompanyID;
        private TextBoxControl txtNOperatorID;
        private ComboBoxControl comboBoxControl4;
        private DateTimeControl dDSTOP;
        /// <summary>
        /// Hidden text box bound to the "ID" column, which is also the form's PrimaryKey. Toolbar
        /// item 91 reads the record ID from it.
        /// </summary>
        private TextBoxControl tb_id;
        private DateTimeControl ddtOperate;

        /// <summary>
        /// Assigned in init, but DataRetrieve and ModifyData each fetch their own fresh key instead
        /// of reading this field.
        /// </summary>
        LoginKey loginkey = new LoginKey();
        public UI_ALDEREL_SYS_002()
        {
            InitializeComponent();
            // Runs after the designer setup, so the style, primary key and grid settings apply to
            // the form that was just built.
            init();
        }
        #region 私有方法
        private void init()
        {
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            loginkey = GetLoginKey<LoginKey>();
            // Must match tb_id's data column "ID", since both identify the same record.
            this.PrimaryKey = "ID";
            dgvSTSPBrowse.ReadOnly = false;
        }
        #endregion

        #region 重载事件
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ ToolButton.Refresh, ToolButton.Add, ToolButton.Save
                ,ToolButton.Cancel,ToolButton.Preview, ToolButton.Print, ToolButton.Close};
            // Two self-defined groups, each holding one button.
            SelfDefineButtons = new string[][] { new string[] { "CHANGELOG" }, new string[] { "Query" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh, Add, Preview, Print, Cancel and item 92 all fall through to the base
            // handler after their local work. Save returns its own result and never reaches the
            // base handler.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataRetrieve();
                    break;
                case ToolButton.Add:
                    AddData();
                    break;
                case ToolButton.Save:
                    return ModifyData();
                case ToolButton.Preview:
                    dgvSTSPBrowse.PrintPreview();
                    break;
                case ToolButton.Print:
                    dgvSTSPBrowse.Print();
                    break;
                case (ToolButton)92:
                case ToolButton.Cancel:
                    break;
                default:
                    // Any unlisted index other than 91 returns true and skips the base handler.
                    if (itemIndex != 91)
                    {
                        return true;
                    }
                    try
                    {
                        // A new, unsaved row has no ID, so the change log is not opened and false
                        // is returned. A non-numeric ID makes Convert.ToDecimal throw, and the
                        // error box shows the exception.
                        if (tb_id.ControlValue.ToString() == "")
                        {
                            return false;
                        }
                        decimal id = Convert.ToDecimal(tb_id.ControlValue);
                        // The table name is passed with its single quotes included.
                        ModifyLogList log = new ModifyLogList("'spti000'", id);//spti000配置表
                        PopUpForm(log);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion

        #region 按钮方法
        private void DataRetrieve()//刷新
        {
            // The proxy is closed in finally and then disposed again when the using block ends.
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetConfigureSaleLogisticsSVCProxy())
            {
                LoginKey theLoginKey = new LoginKey();
                theLoginKey = GetLoginKey<LoginKey>();
                // Converts through a string, so a company ID that is not an integer throws here,
                // outside the try.
                int companyId = Convert.ToInt32(theLoginKey.CompanyId.ToString());
                // If the service call throws, this empty list is kept and the grid is rebound to
                // zero rows. Only a null return leaves the grid unchanged.
                BindingList<ConfigureSaleLogisticsDC> dcList = new BindingList<ConfigureSaleLogisticsDC>();
                try
                {
                    dcList = proxy.GetConfigureSaleLogisticsList(theLoginKey, companyId);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

                if (dcList != null)
                {
                    this.dgvSTSPBrowse.SetDataSource("DO_ConfigureSaleLogistics", dcList);
                    this.AfterRetrieveSelectFirst();

                }
            }
        }

        private void AddData()
        {
            // Fills only the editor controls. Control then returns to ToolStripItemClick, which
            // calls the base handler.
            txtNOperatorID.ControlValue = QUADEDOR.Global.RunTimeInformation.Userid;
            ddtOperate.ControlValue = GlobalClass.GetSysDate().Date;
            dDSTOP.ControlValue = "";
            BindingCompany();
        }
        #endregion

        #region 保存
        private bool ModifyData()//保存
        {
            // dc is sent as the record to save, while old is passed by ref. On success old holds
            // the service's returned record, and that copy, not dc, is written into the grid.
            ConfigureSaleLogisticsDC dc = GetSingleDC<ConfigureSaleLogisticsDC>();
            LoginKey theLoginKey = new LoginKey();
            theLoginKey = GetLoginKey<LoginKey>();
            //判断操作类型
            string stat = "";
            // Any state other than Add or Modify leaves stat as "", which is still sent as the
            // single entry in Strs.
            ContainerState rowstate = CurrentRowState;
            if (rowstate == ContainerState.Add)
            {
                stat = "Add";
            }
            if (rowstate == ContainerState.Modify)
            {
                stat = "Upd";
            }
                      
            CommonParameterDC parameter = new CommonParameterDC();
            parameter.LoginKey = theLoginKey;
            parameter.SingleDC = dc;
            BindingList<string> strs = new BindingList<string>();
            strs.Add(stat);
            parameter.Strs = strs;

            ConfigureSaleLogisticsDC old = GetSingleDC<ConfigureSaleLogisticsDC>();
            
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetConfigureSaleLogisticsSVCProxy())
            {

                try
                {
                    // Returns false both when the service reports failure and when it throws.
                    if (proxy.SavConfigureSaleLogistics(ref old, parameter))
                    {
                        SetValueToGrid(old);
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
               return false;
                
            } 
        }
        #endregion


        #region 下拉属性
        private void UI_ALDEREL_SYS_002Load(object sender, EventArgs e)//初始化下拉框
        {

            // Each dictionary item shows VItemName and stores VITEMCODE as its value.
            cbVOriginalBillType.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(GlobalClassTDS.GetDictionnaryBycode("ORIGINALBILLTYPE"),
                        "VItemName", "VITEMCODE");
            // Changing the bill type clears the order type, because the order-type list is
            // filtered by bill type.
            cbVOriginalBillType.ComboxSelectChange += new ComboxSelectChangeHanlder(cbVOriginalBillType_ComboxSelectChange);

            cbVPickUpType.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(GlobalClassTDS.GetDictionnaryBycode("PICKUPTYPE"),
                        "VItemName", "VITEMCODE");

            cbVTransitType.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(GlobalClassTDS.GetDictionnaryBycode("OUTDEPARTMENTTYPE"),
                        "VItemName", "VITEMCODE");

            String language = QUADEDOR.Global.RunTimeInformation.Language;
            // Tip "5680" takes the language and the customer group ID. Its three columns match the
            // control's id, name and code data columns.
            qsNSalCompanyID.BindingSource("5680", new string[] { QUADEDOR.Global.RunTimeInformation.Language, 
            QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() },
             "NSalCompanyID", "VSalCompanyName", "VSalCompanyCode");        
            // Choosing a sale company clears the configuration, which is looked up by sale
            // company.
            qsNSalCompanyID.UserAfterDoubleClick += new TipControlEventHanlder1(qsNSalCompanyID_UserAfterDoubleClick);
            qsVOrderType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVOrderType_UserBeforeDoubleClick);

            // An empty list is bound first, so the grid already has a source if DataRetrieve
            // leaves it unchanged.
            this.dgvSTSPBrowse.SetDataSource("DO_ConfigureSaleLogistics", new BindingList<ConfigureSaleLogisticsDC>());
            DataRetrieve();
        }
        #endregion


        #region 事件
        private bool cbVOriginalBillType_ComboxSelectChange(object sender, EventArgs e)
        {
            qsVOrderType.Clear();
            return true;
        }    

        private bool qsVOrderType_UserBeforeDoubleClick()
        {
            // -1 marks "nothing selected". A non-numeric code makes TryParse write 0, which passes
            // the check; only a null or empty selection shows message 70654 and blocks the lookup.
            decimal companygroup = -1;
            if (cbVOriginalBillType.ControlValue != null && !string.IsNullOrEmpty(
                        cbVOriginalBillType.ControlValue.ToString()))
            {
                decimal.TryParse(cbVOriginalBillType.ControlValue.ToString(), out companygroup);
            }
            if (companygroup == -1)
            {
                MessageBoxHelper.MessageBoxOK("70654");
                return false;
            }
            string categoryName = "";
            // The raw code string, not the parsed number, is passed as the category parameter.
            categoryName = cbVOriginalBillType.ControlValue.ToString();//原始单据类型
            string[] paras = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),categoryName };
            qsVOrderType.BindingSource("5682", paras, "VOrderType", "VOrderTypeText", "VOrderType");
            return true;
        }

        private void ckbxStopFlag_CheckedChanged(string change)
        {
            // A checked box ("1") stamps today's date. Unchecking sets 1900-01-01 rather than an
            // empty value.
            if (chbVStop.ControlValue.ToString() == "1")
            {
                dDSTOP.ControlValue = GlobalClass.GetSysDate().Date;
            }
            else
            {
                dDSTOP.ControlValue = new DateTime(1900,1,1);
            }
        }

        private bool qsNSalCompanyID_UserAfterDoubleClick()
        {
            // Three empty strings clear the id, text and code parts that make up this control's
            // value.
            qsNConfigurationID.ControlValue = new string[] { "", "", "" };
            return true;
        }

        private bool qsNConfigurationID_UserBeforeDoubleClick()
        {
            // 0 covers both an empty selection and an unparseable value. Either one shows message
            // 70426 and blocks the lookup.
            decimal salecompanyID = 0;
            if (qsNSalCompanyID.ControlValue != null && !string.IsNullOrEmpty(qsNSalCompanyID.ControlValue.ToString()))
            {
                decimal.TryParse(qsNSalCompanyID.ControlValue.ToString(), out salecompanyID);
            }
            if (salecompanyID==0)
            {
                MessageBoxHelper.MessageBoxOK("70426");
                return false;
            }
            // Unlike the other lookups, this one passes the sale company ID first and the language
            // second. The extra true argument is specific to this binding.
            this.qsNConfigurationID.BindingSource("5701", new string[] { salecompanyID.ToString(),QUADEDOR.Global.RunTimeInformation.Language },
                "NConfigurationID", "VConfigurationText", "VConfiguration",true);
            return true;
        }
        private void BindingCompany()
        {
            DataSet ds1 = new DataSet();
            // Tip "3621" is filtered by the current company. Only the first row fills the disabled
            // logistics-company control; an empty result leaves it unchanged.
            ds1 = CommonControlSource.GetDataSourceByTipId("3621", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() });
            if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
            {
                DataTable dt1 = ds1.Tables[0];
                qsNAlderelCompanyID.ControlValue = new string[] { dt1.Rows[0]["ID"].ToString(), 
                       dt1.Rows[0]["VCOMPANYNAME"].ToString(), dt1.Rows[0]["VCOMPANYCODE"].ToString() };
            
            }
        }
        #endregion

        /// <summary>
        /// components is disposed only when non-null, and the base form is always disposed after
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Besides layout, this wires the Load handler and the handlers for qsNConfigurationID and
        /// chbVStop. The Load handler wires the remaining lookup handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbVOriginalBillType = new ComboBoxControl();
            this.cbVPickUpType = new ComboBoxControl();
            this.cbVTransitType = new ComboBoxControl();
            this.qsNSalCompanyID = new QuickSelect();
            this.qsNAlderelCompanyID = new QuickSelect();
            this.qsVOrderType = new QuickSelect();
            this.qsNConfigurationID = new QuickSelect();
            this.checkBoxControl1 = new CheckBoxControl();
            this.chbVStop = new CheckBoxControl();
            this.txtNOperatorID = new TextBoxControl();
            this.comboBoxControl4 = new ComboBoxControl();
            this.dDSTOP = new DateTimeControl();
            this.tb_id = new TextBoxControl();
            this.ddtOperate = new DateTimeControl();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 541);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 180);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 510);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.AutoScroll = false;
            this.gpbSTSPMaintain.Controls.Add(this.ddtOperate);
            this.gpbSTSPMaintain.Controls.Add(this.comboBoxControl4);
            this.gpbSTSPMaintain.Controls.Add(this.chbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.cbVPickUpType);
            this.gpbSTSPMaintain.Controls.Add(this.dDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTransitType);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSalCompanyID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNAlderelCompanyID);
            this.gpbSTSPMaintain.Controls.Add(this.tb_id);
            this.gpbSTSPMaintain.Controls.Add(this.cbVOriginalBillType);
            this.gpbSTSPMaintain.Controls.Add(this.txtNOperatorID);
            this.gpbSTSPMaintain.Controls.Add(this.qsVOrderType);
            this.gpbSTSPMaintain.Controls.Add(this.qsNConfigurationID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 541);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 516);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 356);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 510);
            this.spcSTSPTop.SplitterDistance = 200;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // cbVOriginalBillType
            // 
            this.cbVOriginalBillType.BindingAndSetOriginalValue = false;
            this.cbVOriginalBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVOriginalBillType.ChildControlName = "none";
            this.cbVOriginalBillType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVOriginalBillType.ControlDataCol = "VOriginalBillType|VOriginalBillTypeDesc";
            this.cbVOriginalBillType.ControlLabel = "原始单据类型1";
            this.cbVOriginalBillType.DisplayOnly = false;
            this.cbVOriginalBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVOriginalBillType.EditMode = ControlEditMode.AnyEdit;
            this.cbVOriginalBillType.ErroCode = 0;
            this.cbVOriginalBillType.LabelWidth = 100;
            this.cbVOriginalBillType.LanguageColumn = "VORIGINALBILLTYPE";
            this.cbVOriginalBillType.LanguageTable = "ConfigureSaleLogistics";
            this.cbVOriginalBillType.Location = new System.Drawing.Point(3, 3);
            this.cbVOriginalBillType.MaxLength = 232;
            this.cbVOriginalBillType.MustFill = true;
            this.cbVOriginalBillType.Name = "cbVOriginalBillType";
            this.cbVOriginalBillType.SelectedIndex = -1;
            this.cbVOriginalBillType.Size = new System.Drawing.Size(232, 27);
            this.cbVOriginalBillType.TabIndex = 0;
            this.cbVOriginalBillType.validType = ValidType.None;
            // 
            // cbVPickUpType
            // 
            this.cbVPickUpType.BindingAndSetOriginalValue = false;
            this.cbVPickUpType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVPickUpType.ChildControlName = "none";
            this.cbVPickUpType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVPickUpType.ControlDataCol = "VPickUpType|VPickUpTypeDesc";
            this.cbVPickUpType.ControlLabel = "提货方式1";
            this.cbVPickUpType.DisplayOnly = false;
            this.cbVPickUpType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVPickUpType.EditMode = ControlEditMode.AnyEdit;
            this.cbVPickUpType.ErroCode = 0;
            this.cbVPickUpType.LabelWidth = 100;
            this.cbVPickUpType.LanguageColumn = "VPICKUPTYPE";
            this.cbVPickUpType.LanguageTable = "ConfigureSaleLogistics";
            this.cbVPickUpType.Location = new System.Drawing.Point(240, 3);
            this.cbVPickUpType.MaxLength = 232;
            this.cbVPickUpType.MustFill = true;
            this.cbVPickUpType.Name = "cbVPickUpType";
            this.cbVPickUpType.SelectedIndex = -1;
            this.cbVPickUpType.Size = new System.Drawing.Size(232, 27);
            this.cbVPickUpType.TabIndex = 1;
            this.cbVPickUpType.validType = ValidType.None;
            // 
            // cbVTransitType
            // 
            this.cbVTransitType.BindingAndSetOriginalValue = false;
            this.cbVTransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVTransitType.ChildControlName = "none";
            this.cbVTransitType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVTransitType.ControlDataCol = "VTransitType|VTransitTypeDesc";
            this.cbVTransitType.ControlLabel = "运输方式1";
            this.cbVTransitType.DisplayOnly = false;
            this.cbVTransitType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVTransitType.EditMode = ControlEditMode.AnyEdit;
            this.cbVTransitType.ErroCode = 0;
            this.cbVTransitType.LabelWidth = 100;
            this.cbVTransitType.LanguageColumn = "VTRANSITTYPE";
            this.cbVTransitType.LanguageTable = "ConfigureSaleLogistics";
            this.cbVTransitType.Location = new System.Drawing.Point(478, 3);
            this.cbVTransitType.MaxLength = 232;
            this.cbVTransitType.MustFill = true;
            this.cbVTransitType.Name = "cbVTransitType";
            this.cbVTransitType.SelectedIndex = -1;
            this.cbVTransitType.Size = new System.Drawing.Size(232, 27);
            this.cbVTransitType.TabIndex = 2;
            this.cbVTransitType.validType = ValidType.None;
            // 
            // qsNSalCompanyID
            // 
            this.qsNSalCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalCompanyID.ChildControlName = "none";
            this.qsNSalCompanyID.ControlDataCol = "NSalCompanyID|VSalCompanyName|VSalCompanyCode";
            this.qsNSalCompanyID.ControlLabel = "销售业务公司ID1";
            this.qsNSalCompanyID.DisplayOnly = false;
            this.qsNSalCompanyID.EditMode = ControlEditMode.AnyEdit;
            this.qsNSalCompanyID.ErroCode = 0;
            this.qsNSalCompanyID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalCompanyID.IsShowError = true;
            this.qsNSalCompanyID.LabelWidth = 100;
            this.qsNSalCompanyID.LanguageColumn = "NSALCOMPANYID";
            this.qsNSalCompanyID.LanguageTable = "ConfigureSaleLogistics";
            this.qsNSalCompanyID.Location = new System.Drawing.Point(3, 33);
            this.qsNSalCompanyID.MainLength = 80;
            this.qsNSalCompanyID.MustFill = true;
            this.qsNSalCompanyID.Name = "qsNSalCompanyID";
            this.qsNSalCompanyID.RefreshData = true;
            this.qsNSalCompanyID.Size = new System.Drawing.Size(336, 27);
            this.qsNSalCompanyID.SubordinateLength = 150;
            this.qsNSalCompanyID.TabIndex = 3;
            this.qsNSalCompanyID.validType = ValidType.None;
            // 
            // qsNAlderelCompanyID
            // 
            this.qsNAlderelCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAlderelCompanyID.ChildControlName = "none";
            this.qsNAlderelCompanyID.ControlDataCol = "NAlderelCompanyID|VAlderelCompanyName|VAlderelCompanyCode";
            this.qsNAlderelCompanyID.ControlLabel = "物流业务公司ID1";
            this.qsNAlderelCompanyID.DisplayOnly = false;
            this.qsNAlderelCompanyID.EditMode = ControlEditMode.AnyEdit;
            this.qsNAlderelCompanyID.Enabled = false;
            this.qsNAlderelCompanyID.ErroCode = 0;
            this.qsNAlderelCompanyID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAlderelCompanyID.IsShowError = true;
            this.qsNAlderelCompanyID.LabelWidth = 100;
            this.qsNAlderelCompanyID.LanguageColumn = "NSPTCOMPANYID";
            this.qsNAlderelCompanyID.LanguageTable = "ConfigureSaleLogistics";
            this.qsNAlderelCompanyID.Location = new System.Drawing.Point(373, 33);
            this.qsNAlderelCompanyID.MainLength = 80;
            this.qsNAlderelCompanyID.MustFill = true;
            this.qsNAlderelCompanyID.Name = "qsNAlderelCompanyID";
            this.qsNAlderelCompanyID.RefreshData = true;
            this.qsNAlderelCompanyID.Size = new System.Drawing.Size(336, 27);
            this.qsNAlderelCompanyID.SubordinateLength = 150;
            this.qsNAlderelCompanyID.TabIndex = 4;
            this.qsNAlderelCompanyID.validType = ValidType.None;
            // 
            // qsVOrderType
            // 
            this.qsVOrderType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOrderType.ChildControlName = "none";
            this.qsVOrderType.ControlDataCol = "VOrderType|VOrderTypeText|VOrderType";
            this.qsVOrderType.ControlLabel = "订单类型1";
            this.qsVOrderType.DisplayOnly = false;
            this.qsVOrderType.EditMode = ControlEditMode.AnyEdit;
            this.qsVOrderType.ErroCode = 0;
            this.qsVOrderType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOrderType.IsShowError = true;
            this.qsVOrderType.LabelWidth = 100;
            this.qsVOrderType.LanguageColumn = "VORDERTYPE";
            this.qsVOrderType.LanguageTable = "ConfigureSaleLogistics";
            this.qsVOrderType.Location = new System.Drawing.Point(3, 63);
            this.qsVOrderType.MainLength = 80;
            this.qsVOrderType.MustFill = true;
            this.qsVOrderType.Name = "qsVOrderType";
            this.qsVOrderType.RefreshData = true;
            this.qsVOrderType.Size = new System.Drawing.Size(336, 27);
            this.qsVOrderType.SubordinateLength = 150;
            this.qsVOrderType.TabIndex = 5;
            this.qsVOrderType.validType = ValidType.None;
            // 
            // qsNConfigurationID
            // 
            this.qsNConfigurationID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNConfigurationID.ChildControlName = "none";
            this.qsNConfigurationID.ControlDataCol = "NConfigurationID|VConfigurationText|VConfiguration";
            this.qsNConfigurationID.ControlLabel = "物流业务配置ID1";
            this.qsNConfigurationID.DisplayOnly = false;
            this.qsNConfigurationID.EditMode = ControlEditMode.AnyEdit;
            this.qsNConfigurationID.ErroCode = 0;
            this.qsNConfigurationID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNConfigurationID.IsShowError = true;
            this.qsNConfigurationID.LabelWidth = 100;
            this.qsNConfigurationID.LanguageColumn = "NCONFIGURATIONID";
            this.qsNConfigurationID.LanguageTable = "ConfigureSaleLogistics";
            this.qsNConfigurationID.Location = new System.Drawing.Point(373, 63);
            this.qsNConfigurationID.MainLength = 80;
            this.qsNConfigurationID.MustFill = true;
            this.qsNConfigurationID.Name = "qsNConfigurationID";
            this.qsNConfigurationID.RefreshData = true;
            this.qsNConfigurationID.Size = new System.Drawing.Size(336, 27);
            this.qsNConfigurationID.SubordinateLength = 150;
            this.qsNConfigurationID.TabIndex = 6;
            this.qsNConfigurationID.validType = ValidType.None;
            this.qsNConfigurationID.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsNConfigurationID_UserBeforeDoubleClick);
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "";
            this.checkBoxControl1.ControlLabel = "userLabel1";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = ControlEditMode.AnyEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "";
            this.checkBoxControl1.LanguageTable = "";
            this.checkBoxControl1.Location = new System.Drawing.Point(583, 143);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(8, 8);
            this.checkBoxControl1.TabIndex = 9;
            this.checkBoxControl1.validType = ValidType.None;
            // 
            // chbVStop
            // 
            this.chbVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chbVStop.Checked = false;
            this.chbVStop.ControlDataCol = "VStop";
            this.chbVStop.ControlLabel = "Stop标识";
            this.chbVStop.DisplayOnly = false;
            this.chbVStop.EditMode = ControlEditMode.AnyEdit;
            this.chbVStop.ErroCode = 0;
            this.chbVStop.LabelLeft = true;
            this.chbVStop.LabelWidth = 100;
            this.chbVStop.LanguageColumn = "VSTOP";
            this.chbVStop.LanguageTable = "ConfigureSaleLogistics";
            this.chbVStop.Location = new System.Drawing.Point(372, 93);
            this.chbVStop.MustFill = false;
            this.chbVStop.Name = "chbVStop";
            this.chbVStop.Size = new System.Drawing.Size(117, 27);
            this.chbVStop.TabIndex = 7;
            this.chbVStop.validType = ValidType.None;
            this.chbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(this.ckbxStopFlag_CheckedChanged);
            // 
            // txtNOperatorID
            // 
            this.txtNOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNOperatorID.ControlDataCol = "NOperatorID";
            this.txtNOperatorID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNOperatorID.ControlLabel = "操作员ID";
            this.txtNOperatorID.DisplayOnly = false;
            this.txtNOperatorID.EditMode = ControlEditMode.AnyEdit;
            this.txtNOperatorID.Enabled = false;
            this.txtNOperatorID.ErroCode = 0;
            this.txtNOperatorID.ForceLengthLimit = false;
            this.txtNOperatorID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNOperatorID.LabelWidth = 100;
            this.txtNOperatorID.LanguageColumn = "NOPERATORID";
            this.txtNOperatorID.LanguageTable = "ConfigureSaleLogistics";
            this.txtNOperatorID.Location = new System.Drawing.Point(3, 93);
            this.txtNOperatorID.MaxLength = 32767;
            this.txtNOperatorID.MustFill = false;
            this.txtNOperatorID.Name = "txtNOperatorID";
            this.txtNOperatorID.PassWordChar = '\0';
            this.txtNOperatorID.Size = new System.Drawing.Size(212, 27);
            this.txtNOperatorID.TabIndex = 11;
            this.txtNOperatorID.TabStop = false;
            this.txtNOperatorID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNOperatorID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtNOperatorID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNOperatorID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNOperatorID.validType = ValidType.None;
            this.txtNOperatorID.Visible = false;
            // 
            // comboBoxControl4
            // 
            this.comboBoxControl4.BindingAndSetOriginalValue = false;
            this.comboBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl4.ChildControlName = "none";
            this.comboBoxControl4.ComboBoxBackColor = System.Drawing.Color.White;
            this.comboBoxControl4.ControlDataCol = "";
            this.comboBoxControl4.ControlLabel = "userLabel1";
            this.comboBoxControl4.DisplayOnly = false;
            this.comboBoxControl4.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl4.EditMode = ControlEditMode.AnyEdit;
            this.comboBoxControl4.ErroCode = 0;
            this.comboBoxControl4.LabelWidth = 100;
            this.comboBoxControl4.LanguageColumn = "";
            this.comboBoxControl4.LanguageTable = "";
            this.comboBoxControl4.Location = new System.Drawing.Point(647, 152);
            this.comboBoxControl4.MaxLength = 8;
            this.comboBoxControl4.MustFill = false;
            this.comboBoxControl4.Name = "comboBoxControl4";
            this.comboBoxControl4.SelectedIndex = -1;
            this.comboBoxControl4.Size = new System.Drawing.Size(8, 8);
            this.comboBoxControl4.TabIndex = 13;
            this.comboBoxControl4.validType = ValidType.None;
            // 
            // dDSTOP
            // 
            this.dDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dDSTOP.ControlDataCol = "DStop";
            this.dDSTOP.ControlLabel = "userLabel1";
            this.dDSTOP.CustomFormat = "";
            this.dDSTOP.DisplayOnly = false;
            this.dDSTOP.EditMode = ControlEditMode.NoEdit;
            this.dDSTOP.ErroCode = 0;
            this.dDSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dDSTOP.LabelWidth = 100;
            this.dDSTOP.LanguageColumn = "DSTOP";
            this.dDSTOP.LanguageTable = "ConfigureSaleLogistics";
            this.dDSTOP.Location = new System.Drawing.Point(390, 93);
            this.dDSTOP.MaxLength = 232;
            this.dDSTOP.MustFill = false;
            this.dDSTOP.Name = "dDSTOP";
            this.dDSTOP.ShowUpDown = false;
            this.dDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dDSTOP.TabIndex = 14;
            this.dDSTOP.TabStop = false;
            this.dDSTOP.validType = ValidType.DateTimeValidate;
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.ForceLengthLimit = false;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(462, 22);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(232, 27);
            this.tb_id.TabIndex = 15;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.validType = ValidType.None;
            this.tb_id.Visible = false;
            // 
            // ddtOperate
            // 
            this.ddtOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ddtOperate.ControlDataCol = "DOperateDate";
            this.ddtOperate.ControlLabel = "操作Date1";
            this.ddtOperate.CustomFormat = "";
            this.ddtOperate.DisplayOnly = false;
            this.ddtOperate.EditMode = ControlEditMode.AnyEdit;
            this.ddtOperate.Enabled = false;
            this.ddtOperate.ErroCode = 0;
            this.ddtOperate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.ddtOperate.LabelWidth = 100;
            this.ddtOperate.LanguageColumn = "DOPERATEDATE";
            this.ddtOperate.LanguageTable = "ConfigureSaleLogistics";
            this.ddtOperate.Location = new System.Drawing.Point(3, 93);
            this.ddtOperate.MaxLength = 232;
            this.ddtOperate.MustFill = false;
            this.ddtOperate.Name = "ddtOperate";
            this.ddtOperate.ShowUpDown = false;
            this.ddtOperate.Size = new System.Drawing.Size(232, 27);
            this.ddtOperate.TabIndex = 16;
            this.ddtOperate.TabStop = false;
            this.ddtOperate.validType = ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_SYS_002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_ALDEREL_SYS_002";
            this.Text = "销售物流对接配置";
            this.Load += new System.EventHandler(this.UI_ALDEREL_SYS_002Load);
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
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
