namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.SystemSvcProxy;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.TemplateForms;
    using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
    using LoginKey = QUADEDOR.Proxy.SystemSvcProxy.LoginKey;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    public class UI_SAL_ORD_9050 : QueryForm
    {
        #region declare variables
        private System.ComponentModel.IContainer components = null;
        private LoginKey log;
        private LoginKey loginKey2;
        string vOperFlag;
        decimal nCompanyID;

        string vLanguageCode;
        decimal nUnitId;
        decimal nDealerID;
        QuickSelect SaleOrganization;
        QuickSelect qsUnit;
        QuickSelect CustormerCode;
        ComboBoxControl CustomerType;
        DateTimeControl CustomreBeginDate;
        DateTimeControl CustomerEndDate;
        ComboBoxControl CustormerView; //客户视图
        QuickSelect Band;
        ComboBoxControl CarView;
        QuickSelect SaleType;
        QuickSelect VColor;
        TextBoxControl Vin;
        DateTimeControl CarBeginDate;
        DateTimeControl CarEndDate;
        private ComboBoxControl cobCompany;
        private ComboBoxControl cob_NSaleOffice;//销售办事处
        private ComboBoxControl cob_NSaleArea;//销售地区
        private PersonsRelatingOrganizationDC personOrgDealer;//经销商
        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SAL_ORD_9050";
        }
        #endregion

        public UI_SAL_ORD_9050()
        {
            this.InitializeComponent();
            this.Initialization();
        }

        #region IdentifyJudge判定授权
        private void IdentifyJudge()
        {
            decimal result = Decimal.Zero;
            bool IsRelatingDealer = GlobalClassTDS.IsOperatorRelatingSaleOffice(out result);
            using (SystemClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                    {
                        vOperFlag = "3";  //经销商
                    }
                    else if (IsRelatingDealer)
                    {
                        vOperFlag = "0";    //集团
                    }
                    else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice)
                    {
                        vOperFlag = "2";       //办事处
                    }
                    else if (GlobalClassTDS.IsOperatorLocalCompany())
                    {
                        vOperFlag = "1";   //细分公司
                    }
                    else
                    {
                        vOperFlag = "";
                    }
                }
                catch (System.Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                    return;
                }
                finally
                {
                    proxy1.Close();
                }
            }
        }
        #endregion

        #region BindingNSaleOffice
        //绑定办事处
        private void BindingNSaleOffice()
        {
            cob_NSaleOffice.BindingSource("26510",
                                            new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString() },
                                            "vtext", "nhqid", false);
            if (cob_NSaleOffice.ComboxItemsCount > 0)
            {
                cob_NSaleOffice.SelectedIndex = 0;
            }
        }
        #endregion

        #region BindingNSaleArea
        //绑定销售地区
        private void BindingNSaleArea()
        {
            cob_NSaleArea.BindingSource("26461",
                                              new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString(), cob_NSaleOffice.ControlValueDecimal.ToString() },
                                              "VSaleAreaName", "VSaleArea");
        }
        #endregion

        #region Initialization
        private void Initialization()
        {
            this.dgvTop.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dgvTop.ColumnHeadersHeight = 40;

            base.HideRetrieveRegionAfterClickQuery = true;

            this.dataObjectName = "DO_CustomerAndCar";
            this.ShowConditionControl(20003090);
            this.vLanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            base.HideRetrieveRegionAfterClickQuery = true;

            cobCompany = this.GetCommonEditor("VCompany") as ComboBoxControl;
            this.BindingCompany();
            cobCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            nCompanyID = cobCompany.ControlValueDecimal;

            cob_NSaleOffice = GetCommonEditor("NSaleOffice") as ComboBoxControl;   //销售办事处
            BindingNSaleOffice();
            cob_NSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_NSaleOffice_ComboxSelectChange);

            cob_NSaleArea = GetCommonEditor("NSaleArea") as ComboBoxControl;   //销售地区
            BindingNSaleArea();
            cob_NSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_NSaleArea_ComboxSelectChange);

            qsUnit = GetCommonEditor("Dealer") as QuickSelect;
            SaleOrganization = GetCommonEditor("Area") as QuickSelect;
            SaleOrganization.UserAfterDoubleClick += new TipControlEventHanlder1(SaleOrganization_UserAfterDoubleClick);
            SaleOrganization.AfterSelectedData += new TipControlSelectHanlder(SaleOrganization_AfterSelectedData);

            CustormerCode = GetCommonEditor("CustomerCode") as QuickSelect;
            CustomerType = GetCommonEditor("CustomerType") as ComboBoxControl;
            CustomreBeginDate = GetCommonEditor("CustomerBeginDate") as DateTimeControl;
            CustomerEndDate = GetCommonEditor("CustomerEndDate") as DateTimeControl;
            CustormerView = GetCommonEditor("CustormeView") as ComboBoxControl;

            Band = GetCommonEditor("Brand") as QuickSelect;
            CarView = GetCommonEditor("CarView") as ComboBoxControl;
            SaleType = GetCommonEditor("Sale") as QuickSelect;
            VColor = GetCommonEditor("Color") as QuickSelect;
            Vin = GetCommonEditor("VVIN") as TextBoxControl;
            CarBeginDate = GetCommonEditor("CarBeginDate") as DateTimeControl;
            CarEndDate = GetCommonEditor("CarEndDate") as DateTimeControl;

            CustomerEndDate.Location = new System.Drawing.Point(145, 63);
            CustormerView.Location = new System.Drawing.Point(376, 63);
            CarEndDate.Location = new System.Drawing.Point(145, 153);
            CarView.Location = new System.Drawing.Point(376, 153);

            this.SetUserDestiny();
            this.IdentifyJudge();

            qsUnit.UserAfterDoubleClick += new TipControlEventHanlder1(qsUnit_UserAfterDoubleClick);

            CustomerType.BindingSource(GlobalClass.GetDictionnaryBycode("CUSTOMERCLASS"), "VItemName", "VITEMCODE", true);    //客户类
            Band.BindingSource("5928", new string[] { QUADEDOR.Global.RunTimeInformation.Language, nUnitId.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            SaleType.BindingSource("5750", new string[] { nUnitId.ToString(), "%", "%", QUADEDOR.Global.RunTimeInformation.Language }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            VColor.BindingSource("5751", new string[] { "%", QUADEDOR.Global.RunTimeInformation.Language }, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);
            CustormerView.BindingSource("10261", "VITEMNAME", "VITEMCODE");
            CarView.BindingSource("10261", "VITEMNAME", "VITEMCODE");
            Band.UserAfterDoubleClick += new TipControlEventHanlder1(Band_UserAfterDoubleClick);
            SaleType.UserAfterDoubleClick += new TipControlEventHanlder1(SaleType_UserAfterDoubleClick);
            AddMergeColumn(new string[] { "Area", "dbc", "vdealer", "vderalername", "vbranch", "VBRANCHSHORTNAME", "vbranchtype" });
        }
        #endregion

        #region SaleOrganization_AfterSelectedData二级经销地区
        private void SaleOrganization_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.SetUserDestiny();
        }
        #endregion

        #region cob_NSaleArea_ComboxSelectChange销售地区改变
        private bool cob_NSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            SetUserDestiny();
            return true;
        }
        #endregion

        #region cob_NSaleOffice_ComboxSelectChange 销售办事处改变
        /// <summary>
        /// 销售办事处改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cob_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            //销售地区
            cob_NSaleArea.BindingSource("26461",
                                             new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString(), cob_NSaleOffice.ControlValueDecimal.ToString() },
                                             "VSaleAreaName", "VSaleArea");
            if (cob_NSaleArea.ComboxItemsCount > 0)
            {
                cob_NSaleArea.SelectedIndex = 0;
            }
            else
            {
                qsUnit.Clear();
                this.SetUserDestiny();
            }
            
            return true;
        }
        #endregion

        #region BindingCompany 绑定公司
        private void BindingCompany()
        {
            cobCompany.BindingSource("26598", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
            if (authCount() <= 0)
            {
                cobCompany.Enabled = false;
            }
            cobCompany.ControlValue = cobCompany.ControlValueDecimal.ToString();
        }

        #endregion

        #region authCount
        private int authCount()
        {
            int result = 0;
            DataSet localDataSet = new DataSet();
            string[] strArray;
            strArray = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString() };
            localDataSet = CommonControlSource.GetDataSourceByTipId(24493.ToString(), strArray);
            if (localDataSet != null && localDataSet.Tables.Count > 0)
            {
                result = localDataSet.Tables[0].Rows.Count;
            }
            else
            {
                result = 0;
            }
            return result;
        }
        #endregion

        /// <summary>
        /// 绑定经销商
        /// </summary>
        private void BindingDealer()
        {

            string dealerId = this.qsUnit.CodeValue.ToString();
            if (string.IsNullOrEmpty(dealerId))
            {
                dealerId = "%";
            }
            string[] arry2 = null;
            arry2 = new string[] { cobCompany.ControlValueDecimal.ToString(), dealerId, QUADEDOR.Global.RunTimeInformation.Language };

            this.CustormerCode.BindingSource("5902", arry2, "VCUSTOMERCODE", "VCustomerName", true);
        }

        private void SetUserDestiny()
        {
            string[] arry7 = null;
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Group || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.LocalCompany)
            {
                this.SaleOrganization.Enabled = false;
                this.SaleOrganization.ControlValue = new string[] { "", "", "" };
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.LocalCompany)
                {

                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    this.qsUnit.Enabled = false;
                    this.qsUnit.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };


                    arry7 = new string[] { cobCompany.ControlValueDecimal.ToString(), personOrgDealer.VOrgCode, QUADEDOR.Global.RunTimeInformation.Language };
                    this.CustormerCode.BindingSource("5902", arry7, "VCUSTOMERCODE", "VCustomerName", true);
                    nUnitId = cobCompany.ControlValueDecimal;

                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    this.qsUnit.Enabled = false;
                    this.qsUnit.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    nUnitId = cobCompany.ControlValueDecimal;

                    //客户代码
                    arry7 = new string[] { cobCompany.ControlValueDecimal.ToString(), personOrgDealer.VOrgCode, QUADEDOR.Global.RunTimeInformation.Language };
                    this.CustormerCode.BindingSource("5902", arry7, "VCUSTOMERCODE", "VCustomerName", true);

                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice)  //办事处
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

                decimal result = Decimal.Zero;
                bool JudeIsRelatingDealer = GlobalClassTDS.IsOperatorRelatingSaleOffice(out result);

                if (JudeIsRelatingDealer)
                {
                    SaleOrganization.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cob_NSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.SaleOrganization.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    this.SaleOrganization.Enabled = false;
                }

                string aa = "";
                if (cob_NSaleArea.ControlValue.ToString() == "")
                {
                    aa = "%";
                }
                else
                {
                    aa = cob_NSaleArea.ControlValue.ToString();
                }
               
                //经销商合并
                this.qsUnit.BindingSource("26543", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString(), aa }, "id", "vdealername", "vdealer");
                nUnitId = cob_NSaleOffice.ControlValueDecimal;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Department || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesOfficeDepartment)  //办公室部门
            {
                SaleOrganization.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cob_NSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");

                
                if (!(SaleOrganization.ControlValue.ToString() != ""))
                {

                    this.qsUnit.BindingSource("26520", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString(), "0" }, "ndealerid"
                                                                                                                                                               , "VDealerShortName"
                                                                                                                                                               , "VDealerCode");

                }
                nUnitId = cob_NSaleOffice.ControlValueDecimal;


                
            }
            else
            {
                nUnitId = cob_NSaleOffice.ControlValueDecimal;
            }

        }


        private void BindingRegion()
        {
            log = this.GetLoginKey<LoginKey>();
            loginKey2 = this.GetLoginKey<LoginKey>();
            SaleOrganization.UserAfterDoubleClick += new TipControlEventHanlder1(SaleOrganization_UserAfterDoubleClick);
            PersonsRelatingOrganizationDC personOrgDealer = new PersonsRelatingOrganizationDC();
            PersonsRelatingOrganizationDC personOrgLCompany = new PersonsRelatingOrganizationDC();
            using (SystemClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    personOrgLCompany = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                    if (personOrgDealer.VChoiceFlag)
                    {
                        nDealerID = personOrgDealer.NOrgID;
                        vOperFlag = "2";
                    }
                    else if (proxy1.IsPersonBelongToSaleOffice(this.log))//是否授权至办事处或办事部门
                    {
                        vOperFlag = "1";
                    }
                    else if (personOrgLCompany.VChoiceFlag)
                    {
                        vOperFlag = "3";
                    }
                    else
                    {
                        vOperFlag = "0";
                    }
                }
                catch (System.Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                    return;
                }
                finally
                {
                    proxy1.Close();
                }
            }
        }

        /// <summary>
        /// 选择公司下拉框改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            //销售办事处
            cob_NSaleOffice.RemoveItems();
            //销售地区
            cob_NSaleArea.RemoveItems();
            //二级销售区域
            this.SaleOrganization.Clear();
            //经销商
            this.qsUnit.Clear();
            //客户
            CustormerCode.Clear();
            //品牌
            Band.Clear();
            //销售类型
            SaleType.Clear();
            //颜色
            VColor.Clear();
            //客户视图
            CustormerView.Clear();
            //车辆视图
            CarView.Clear();

            //销售办事处
            cob_NSaleOffice.BindingSource("26510",
                                           new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString() },
                                           "vtext", "nhqid", false);

            if (cob_NSaleOffice.ComboxItemsCount > 0)
            {
                cob_NSaleOffice.SelectedIndex = 0;
            }

            
            SetUserDestiny();

            return true;
        }

        /// <summary>
        /// 改变颜色清空内饰颜色
        /// </summary>
        /// <returns></returns>
        private bool SaleType_UserAfterDoubleClick()
        {
            VColor.Clear();
            string bandCode = "%";
            if (!string.IsNullOrEmpty(SaleType.CodeValue))
            {
                bandCode = SaleType.CodeValue;
            }
            VColor.BindingSource("5751", new string[] { bandCode, QUADEDOR.Global.RunTimeInformation.Language }, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);
            return true;
        }

        /// <summary>
        /// 品牌改变清空车系
        /// </summary>
        /// <returns></returns>
        private bool Band_UserAfterDoubleClick()
        {
            string bandCode = "%";
            if (!string.IsNullOrEmpty(Band.CodeValue))
            {
                bandCode = Band.CodeValue;
            }

            SaleType.Clear();
            SaleType.BindingSource("5750", new string[] { nUnitId.ToString(), bandCode, "%", QUADEDOR.Global.RunTimeInformation.Language }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            VColor.Clear();
            string SaleTypeCode = "%";
            if (!string.IsNullOrEmpty(SaleType.CodeValue))
            {
                SaleTypeCode = SaleType.CodeValue;
            }
            VColor.BindingSource("5751", new string[] { SaleTypeCode, QUADEDOR.Global.RunTimeInformation.Language }, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);
            return true;
        }

        private bool qsUnit_UserAfterDoubleClick()
        {
            string bandCode = "%";
            if (!string.IsNullOrEmpty(this.qsUnit.CodeValue))
            {
                bandCode = this.qsUnit.CodeValue;
            }
            CustormerCode.Clear();
            string[] parms = new string[] { cobCompany.ControlValueDecimal.ToString(), bandCode, QUADEDOR.Global.RunTimeInformation.Language };
            CustormerCode.BindingSource("5902", parms, "VCUSTOMERCODE", "VCustomerName", true);
            return true;
        }

        private bool SaleOrganization_UserAfterDoubleClick()
        {
            this.qsUnit.Clear();
            this.CustormerCode.Clear();
            string bandCode = "%";
            string aa = "";

            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Group || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.LocalCompany)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.LocalCompany)//细分公司
                {

                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    this.qsUnit.Enabled = false;
                    this.qsUnit.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    this.qsUnit.Enabled = false;
                    this.qsUnit.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };

                }
                
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice)  //办事处
            {

                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

                aa = ""; 
                if (cob_NSaleArea.ControlValue.ToString() == "")
                {
                    aa = "%";
                }
                else
                {
                    aa = cob_NSaleArea.ControlValue.ToString();
                }

                this.qsUnit.BindingSource("26543", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString(), aa }, "id", "vdealername", "vdealer");


            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesOfficeDepartment || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Department)  //办事部门或办事处的部门
            {
                if (!(SaleOrganization.ControlValue.ToString() != ""))
                {

                    this.qsUnit.BindingSource("26520", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString(), "0" }, "ndealerid"
                                                                                                                                                               , "VDealerShortName"
                                                                                                                                                               , "VDealerCode");

                }
            }

            //客户代码
            string[] arry7 = new string[] { cobCompany.ControlValueDecimal.ToString(), bandCode, QUADEDOR.Global.RunTimeInformation.Language };
            this.CustormerCode.BindingSource("5902", arry7, "VCUSTOMERCODE", "VCustomerName", true);



            return true;

        }

        private void setColor()
        {
            foreach (DataGridViewColumn column in dgvTop.Columns)
            {
                if (column.Name == "WJYK" || column.Name == "XXRQ" || column.Name == "KYJE")
                {
                    column.HeaderCell.Style.BackColor = System.Drawing.Color.Red;
                }
            }

            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                row.Cells["WJYK"].Style.ForeColor = System.Drawing.Color.Red;
                row.Cells["XXRQ"].Style.ForeColor = System.Drawing.Color.Red;
                row.Cells["KYJE"].Style.ForeColor = System.Drawing.Color.Red;
            }
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            decimal tempDecimal;
            Decimal.TryParse(this.qsUnit.ControlValue.ToString(), out tempDecimal);
            decimal tempDecimal2;
            Decimal.TryParse(this.SaleOrganization.ControlValue.ToString(), out tempDecimal2);

            
            //销售办事处
            decimal nNssoID = cob_NSaleOffice.ControlValueDecimal;
            //销售二级办事处
            decimal nNDealerArea = tempDecimal2;
            //销售地区
            string strSaleArea = "";
            if (cob_NSaleArea.ControlValue.ToString() == "")
            {
                strSaleArea = "%";
            }
            else
            {
                strSaleArea = cob_NSaleArea.ControlValue.ToString();
            }

            //经销商
            if (tempDecimal != 0)
            {
                this.nDealerID = tempDecimal;
            }
            else
            {
                this.nDealerID = tempDecimal;
            }

            string cuscode;
            if (this.CustormerCode.CodeValue.Equals(""))
            {
                cuscode = "%";
            }
            else
            {
                cuscode = this.CustormerCode.CodeValue.ToString();
            }

            string cusType;
            if (this.CustomerType.ControlValue.Equals(""))
            {
                cusType = "%";
            }
            else
            {
                cusType = this.CustomerType.ControlValue.ToString();
            }
            string bandcode;
            if (this.Band.CodeValue.Equals(""))
            {
                bandcode = "%";
            }
            else
            {
                bandcode = this.Band.CodeValue.ToString();
            }

            string saletypecode;
            if (this.SaleType.CodeValue.Equals(""))
            {
                saletypecode = "%";
            }
            else
            {
                saletypecode = this.SaleType.CodeValue.ToString();
            }

            string vcolor;
            if (this.VColor.CodeValue.Equals(""))
            {
                vcolor = "%";
            }
            else
            {
                vcolor = this.VColor.CodeValue.ToString();
            }

            string vvincode;
            if (this.Vin.ControlValue.Equals(""))
            {
                vvincode = "%";
            }
            else
            {
                vvincode = this.Vin.ControlValue.ToString();
            }

            DateTime Cus_Begin = (DateTime)CustomreBeginDate.ControlValue;
            DateTime Cus_End = (DateTime)CustomerEndDate.ControlValue;

            DateTime Car_Begin = (DateTime)CarBeginDate.ControlValue;
            DateTime Car_End = (DateTime)CarEndDate.ControlValue;

            parameters2 = new string[20]
                          {
                             nNssoID.ToString(), //销售办事处
                             nNDealerArea.ToString(),  //销售二级办事处
                             strSaleArea,   //销售地区
                              nDealerID.ToString(), cuscode, vLanguageCode.ToString(), cusType,
                              string.IsNullOrEmpty(CustormerView.ControlValue.ToString())?"0" : CustormerView.ControlValue.ToString(),
                              Cus_Begin.ToString("yyyy\\/MM\\/dd"), Cus_End.ToString("yyyy\\/MM\\/dd"),
                              bandcode, saletypecode, vcolor, string.IsNullOrEmpty(CarView.ControlValue.ToString())?"0" : CarView.ControlValue.ToString(),
                              vvincode, Car_Begin.ToString("yyyy\\/MM\\/dd"), Car_End.ToString("yyyy\\/MM\\/dd"), vOperFlag, cobCompany.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                          };

        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            this.SetOrderColumnsColor();
            this.MergeColumns();
        }

        /// <summary>
        /// 为不同列组添加背景颜色
        /// </summary>
        private void SetOrderColumnsColor()
        {
            foreach (DataGridViewColumn column in dgvTop.Columns)
            {
                if (column.Index <= 6)
                {
                    column.HeaderCell.Style.ForeColor = System.Drawing.Color.Red;
                }
                if (column.Index >= 7 && column.Index <= 18)
                {
                    column.HeaderCell.Style.ForeColor = System.Drawing.Color.Blue;
                }
                if (column.Index > 18)
                {
                    column.HeaderCell.Style.ForeColor = System.Drawing.Color.Brown;
                }
            }
        }

        private void MergeColumns()
        {

        }

        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
												{
													SOLRIFEN.UI.Common.ToolButton.Refresh,
													SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
													SOLRIFEN.UI.Common.ToolButton.Close
												};
            base.SelfDefineButtons = new string[2][]
											{
													new string[]
														{
															"Reset"
                                                            
														},
                                                        new string[]
														{ 
                                                           "Query"
														}
											};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            return true;
        }
    }
}
