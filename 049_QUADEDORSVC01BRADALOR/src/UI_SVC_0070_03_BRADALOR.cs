/*
 * Lists and maintains brand-level amount bands (SVCBRANDName rows) for one bill kind, through the
 * DealerBaseInfoCYDALIO proxy. The constructor wires events, BeginInit registers three tip
 * lookups, and the Load handler binds every combo from them before running a first query. Toolbar
 * clicks are routed by ToolStripItemClick to add, save, refresh, multi-language or Excel import.
 * Before saving, DoSave checks that the new band does not overlap the adjacent levels of the same
 * brand and dealer type that are already in the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using LoginKey = QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0070_03_BRADALOR : STMM
    {
        /// <summary>
        /// Reset to 91 on every toolbar click. The default branch compares before the
        /// post-increment, so only item index 91, the self-defined import button, reaches DoExcel.
        /// </summary>
        protected int nBtnIndex;
        /// <summary>
        /// Read once in MyInit. Supplies the company, operator and language arguments for tip
        /// rules, combo bindings, queries and saves.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Set only by the second constructor. The Load handler and DoAdd read its VBillKind, so
        /// the form expects to be built with a level.
        /// </summary>
        private SVCBillAdtLevel beLevel;

        public UI_SVC_0070_03_BRADALOR()
        {
            InitializeComponent();
            this.MyInit();
        }
        /// <summary>
        /// Chaining to this() runs InitializeComponent and MyInit before beLevel is stored.
        /// </summary>
        public UI_SVC_0070_03_BRADALOR(SVCBillAdtLevel beLevel)
            : this()
        {
            this.beLevel = beLevel;
        }
        /// <summary>
        /// Text is assigned twice. The second, literal assignment is the caption that remains.
        /// </summary>
        private void MyInit()
        {
            this.SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            this.loginkey = this.GetLoginKey<LoginKey>();
            this.Load += UI_SVC_0070_03_BRADALOR_Load;
            btnRetrieveSTSP.ButtonClick += this.btnRetrieveSTSP_ButtonClick;
            this.cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobSvcArea_ComboxSelectChange);
            this.Text = LabelText.GetToolButtonText("PdtSeries");
            this.Text = "对应品牌";
        }
        /// <summary>
        /// Acts only while a row is being added; in every other state it returns true. It takes the
        /// first NSVCHQ value of the chosen area and parses it. For example, "12" puts 12 into the
        /// hidden numSvcHQ and returns true. A value that cannot be parsed shows message 30848 and
        /// returns false.
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                string[] ColumnValues = this.cobSvcArea.GetAssignColumnValues("NSVCHQ");

                //002 判断该维修服务店id是否为空
                decimal dec_dnDealerId = 0;
                bool b = decimal.TryParse(ColumnValues[0], out dec_dnDealerId);
                if (b)
                {
                    this.numSvcHQ.ControlValue = dec_dnDealerId;
                    return true;
                }
                else
                {
                    MessageBoxHelper.MessageBoxError("30848");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Load and DoSave fetch tip sources by index 0 to 2, which matches these three
        /// registrations in order: bill kind, service area, brand. Reordering them changes which
        /// data each combo receives.
        /// </summary>
        protected override void BeginInit()
        {
            this.InitArgs.AddTipRules("142031", loginkey.LanguageCode, loginkey.CompanyId.ToString());

            this.InitArgs.AddTipRules("142032", loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode);
            
            this.InitArgs.AddTipRules("142033", loginkey.LanguageCode, loginkey.CompanyId.ToString());
        }
        /// <summary>
        /// Five standard buttons plus one self-defined button whose key, ImportFromExcel, is also
        /// passed to the import form.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.MultiLanguage };
            this.SelfDefineButtons = new string[][] { new[] {"ImportFromExcel"} };
        }

        /// <summary>
        /// Delete has no case and falls into the default branch, as do all other unmatched indexes
        /// except 91. Each of them returns true without doing anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            nBtnIndex = 91;
            SOLRIFEN.UI.Common.ToolButton barItemType = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (barItemType)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    return this.DoAdd();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return this.DoSave();
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return this.DoQuery();
                case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                    return this.SHowMulti();
                default:
                    if (itemIndex == nBtnIndex++)
                    {
                        this.DoExcel();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// An ID of 0 means the current row has no saved record, so the multi-language form is not
        /// opened. Otherwise the form is keyed by the row's ID and VLEVEL.
        /// </summary>
        private bool SHowMulti()
        {
            SVCBRANDName SvcName = GetSingleDC<SVCBRANDName>();         
            if (SvcName.ID == 0)
            {
                return false;
            }
            var frm = new QUADEDOR.SYS03.MultiLanguageTextForm(SvcName.ID, SvcName.VLEVEL);
            PopUpForm(frm);

            return true;
        }

        /// <summary>
        /// Pre-fills the new row's bill kind from the level the form was opened with.
        /// </summary>
        private bool DoAdd()
        {
            this.cobVBILLKINDMntn.ControlValue = this.beLevel.VBillKind;
            return true;
        }

        /// <summary>
        /// Compares the edited row only with grid rows of the same VBRAND and DEALERTYPE that sit
        /// exactly one level below or above it. Example: saving level 2 with NAMT1 500 is rejected
        /// when level 1 has NAMT2 600. It is also rejected when level 3 has an NAMT1 below the new
        /// NAMT2. VLEVEL goes through Convert.ToDecimal, so level codes must be numeric text.
        /// </summary>
        private bool DoSave()
        {
            bool b_ret = false;
            SVCBRANDName brandname = GetSingleDC<SVCBRANDName>();
            var list = new List<SVCBRANDName>(GetAllRowsFromGrid2<SVCBRANDName>(this.dgvSTSPBrowse));

            DataTable dt = this.InitArgs.GetTipSource(1);
            DataRow dr = dt.Rows[0];

            foreach(var brand in list)
            {
                if(brand.VBRAND == brandname.VBRAND && brand.DEALERTYPE == brandname.DEALERTYPE)
                {
                    if (Convert.ToDecimal(brand.VLEVEL) == Convert.ToDecimal(brandname.VLEVEL) - 1 && brand.NAMT2 > (brandname.NAMT1))
                    {
                        MessageBoxHelper.MessageBoxWarning("30691");
                        return false;
                    }
                    else if(Convert.ToDecimal(brand.VLEVEL) == Convert.ToDecimal(brandname.VLEVEL)+ 1 && brand.NAMT1 < (brandname.NAMT2))
                    {
                        MessageBoxHelper.MessageBoxWarning("30691");
                        return false;
                    }
                }
            }

            // A negative start amount is rejected with no message.
            if (brandname.NAMT1 < 0)
            {
                return false;
            }
            // The end amount must be strictly greater than the start. Equal amounts, such as 100
            // and 100, are refused with warning 30333, which names both field labels.
            if (brandname.NAMT2 <= brandname.NAMT1)
            {
                MessageBoxHelper.MessageBoxWarning("30333", this.numNAmt1.ControlLabel, this.numNAmt2.ControlLabel);
                return false;
            }

            // The company is stamped on the record before sending. Because brandname is passed by
            // ref, the service can hand back an updated record, and that record is what goes into
            // the grid. Any exception becomes a warning and a false result.
            using (DealerBaseInfoCYDALIOClient _proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {

                //公司代码
                brandname.NCO = loginkey.CompanyId;
                try
                {
                    b_ret = _proxy.SaveBrand(ref brandname, this.loginkey);
                }
                catch (Exception ex)
                {
                    b_ret = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            //如果保存成功
            if (b_ret)
            {
                // The grid row is updated only after a successful save.
                this.SetValueToGrid(brandname);
            }
            return b_ret;
        }
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        /// <summary>
        /// The query bill-kind combo is preset from beLevel so the first query is filtered to that
        /// kind. Both service-area combos load through lookup 25459 with the login arguments. Brand
        /// and dealer-type combos differ between query and maintain only in the boolean flag
        /// passed.
        /// </summary>
        void UI_SVC_0070_03_BRADALOR_Load(object sender, EventArgs e)
        {            
            DataTable dtVBILLKIND = this.InitArgs.GetTipSource(0);
            this.cobVBILLKINDMntn.BindingSource(dtVBILLKIND, "vtext", "vitemcode");
            this.cobVBILLKINDQuery.BindingSource(dtVBILLKIND, "vtext", "vitemcode");
            this.cobVBILLKINDQuery.ControlValue = this.beLevel.VBillKind;

            DataTable dtSvcArea = this.InitArgs.GetTipSource(1);
            this.cobSvcArea.BindingSource("25459", new string[3] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", "vsvcarea", true);
            this.cobSvcAreaQ.BindingSource("25459", new string[3] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", "vsvcarea", true);

            DataTable dtBRAND = this.InitArgs.GetTipSource(2);
            this.cobNPdtSeriesQ.BindingSource(dtBRAND, "VBRANDNAME", "VBRAND", "VBRANDCODE", true);
            this.cobNPdtSeries.BindingSource(dtBRAND, "VBRANDNAME", "VBRAND", "VBRANDCODE", false);

            this.cobDealerTypeQ.BindingSource("DEALERTYPE70",true);
            this.cobDealerType.BindingSource("DEALERTYPE70",true);
            DataTable dtVWXDEALERTYPE = this.cobDealerTypeQ.GetDataSource() as DataTable;
            foreach (DataRow row in dtVWXDEALERTYPE.Rows)
            {

                string svcname = row[GlobalClass.DictDataCol].ToString();
                string text = row[GlobalClass.DictDisplayCol].ToString();

            }

            foreach (DataRow row in dtBRAND.Rows)
            {
                decimal vbrand = Decimal.Parse(row["VBRAND"].ToString());
                KeyValuePair<string, string> pair = new KeyValuePair<string, string>(row["VBRANDCODE"].ToString(), row["VBRANDNAME"].ToString());

            }
            foreach (DataRow row in dtVBILLKIND.Rows)
            {
                string text = row["vtext"].ToString();
                string svcname = row["vitemcode"].ToString();
               
            }
            // Dealer type is forced to be editable and required, whatever the designer set.
            this.cobDealerType.Enabled = true;
            this.cobDealerType.MustFill = true;
            this.cobDealerType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDealerTypeQ.Visible = true;
            // Fills the grid as soon as the form opens.
            this.DoQuery();
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool b_ret = false;
            BindingList<SVCBRANDName> bl = new BindingList<SVCBRANDName>();

            // Filters come only from the four query combos. If the call throws, a warning is
            // shown, b_ret stays false, and the grid keeps its previous data.
            using (DealerBaseInfoCYDALIOClient _proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                try
                {
                    string txt = cobDealerTypeQ.ControlValueString;
                    b_ret = _proxy.GetBrandList(out bl, this.cobVBILLKINDQuery.ControlValueString, this.cobSvcAreaQ.ControlValueDecimal,this.cobNPdtSeriesQ.ControlValueDecimal, txt, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (b_ret)
            {
                //001 绑定列表框
                this.dgvSTSPBrowse.SetDataSource("DO_UI_SVC_0070_03", bl);
               
                // Turns the VBILLKIND column into combo-box cells fed by SVCBILL. It runs after
                // SetDataSource, on the newly bound columns.
                this.dgvSTSPBrowse.ChangeToComboBoxCell("VBILLKIND", "SVCBILL");

            }
            return b_ret;
        }      
        /// <summary>
        /// Opens the shared Excel import form, keyed by this form's name and the self-defined
        /// button's key.
        /// </summary>
        private bool DoExcel()
        {
            var frm = new QUADEDOR.SYS03.UI_SYS_EXCEL_IMP("UI_SVC_0070_03_BRADALOR", "ImportFromExcel");
            PopUpForm(frm);

            return true;
        }
    }
}
