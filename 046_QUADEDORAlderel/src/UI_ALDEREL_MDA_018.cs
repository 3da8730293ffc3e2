/*
 * Runs a form that lists, adds, edits and deletes TheRightOfSelfFetchingDC rows through the
 * StorageMajorDataSC service. Its filter controls form two cascades: sales company, then sales
 * office, then dealer; and brand, then sales type, then colour. Before a lookup opens, a check
 * confirms that the parent control is filled. After a selection, a handler clears the dependent
 * controls and rebinds their lookup source with the new parent value. Toolbar clicks pass through
 * ToolStripItemClick to the retrieve, modify, add, delete and fill-down routines. Each service
 * call opens its own proxy, passes the loginKey obtained in Init, and closes the proxy in finally.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using StorageMajorDataSVCProxy = QUADEDOR.Proxy.StorageMajorDataSVCProxy;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_MDA_018 : DGMF
    {
        #region Defined Variables

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCompany;

        /// <summary>
        /// 公共变量
        /// </summary>
        private StorageMajorDataSVCProxy.LoginKey loginKey = new LoginKey();

        /// <summary>
        /// InitializeComponent must run first, because Init attaches handlers to the controls it
        /// creates and binds their sources.
        /// </summary>
        public UI_ALDEREL_MDA_018()
        {
            InitializeComponent();
            Init();
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Initialization
        /// </summary>
        public void Init()
        {
            if (this.DesignMode)
            {
                return;
            }

            #region 获取Loginkey

            // This key replaces the empty one created at the field. It is passed to every service
            // call, and its LanguageCode feeds the brand and colour lookups.
            loginKey = base.GetLoginKey<StorageMajorDataSVCProxy.LoginKey>();

            #endregion

            this.cobSalCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSalCompany_ComboxSelectChange);

            this.qsSaleOffice.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleOffice_UserBeforeDoubleClick);
            this.qsSaleOffice.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSaleOffice_AfterSelectedData);
            this.qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);

            #region 公司控件绑定
            
            // Binds the company combo to source 23380 with the language and user id as parameters,
            // shows VCOMPANYNAME, uses ID as the value, and then preselects the runtime company.
            cobSalCompany.BindingSource("23380", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            this.cobSalCompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            #endregion

            #region 品牌
            // The brand list uses the runtime CompanyId, not the combo selection, so changing the
            // company neither clears nor rebinds brands.
            qsBrand.BindingSource("5773", new string[2] { loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VBrand", "VBrandText", "VBrand");

            this.qsBrand.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsBrand_AfterSelectedData);
            #endregion

            #region 车型
            this.qsSalType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSalType_UserBeforeDoubleClick);
            this.qsSalType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSalType_AfterSelectedData);
            #endregion

            #region 颜色
            this.qsColor.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsColor_UserBeforeDoubleClick);            
            #endregion

        }

        /// <summary>
        /// The sales office and dealer both depend on the company, so both are cleared whenever the
        /// combo selection changes.
        /// </summary>
        private bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsSaleOffice.Clear();
            this.qsDealer.Clear();
            return true;
        }

        /// <summary>
        /// 销售总部
        /// </summary>
        /// <returns></returns>
        private bool qsSaleOffice_UserBeforeDoubleClick()
        {
            //销售公司
            decimal vCompanyID = cobSalCompany.ControlValueDecimal;
            // ControlValueDecimal is 0 when no company is chosen. In that case a warning is shown
            // and false is returned instead of binding offices.
            if (vCompanyID == 0) //判断是否有销售公司                  
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return false;
            }


            // The source is rebound on every double-click so the office list always reflects the
            // company selected now.
            qsSaleOffice.BindingSource("5786", new string[] { QUADEDOR.Global.RunTimeInformation.Language, vCompanyID.ToString() }, "NSaleOfficeID", "VSaleOfficeName", "VSaleOfficeCode");

            return true;
        }

        private void qsSaleOffice_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {

            // A different office invalidates the chosen dealer. The dealer source is then rebound
            // with office, company and language, in that order, which differs from the other
            // lookups where language comes first.
            if (this.qsSaleOffice.IsChanged)
            {
                this.qsDealer.Clear();
            }

            if (e.HasData)
            {
                //绑定经销商
                this.qsDealer.BindingSource("5778", new string[] { this.qsSaleOffice.ControlValueDecimal.ToString(), this.cobSalCompany.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NDealerID", "VDealerText", "VDealerCode", true);
            }
        }

        private bool qsDealer_UserBeforeDoubleClick()
        {
            // Only the sales office is checked; the company was already required before an office
            // could be picked.
            if (qsSaleOffice.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10339");
                return false;
            }

            return true;
        }

        private void qsBrand_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // A new brand clears both the sales type and the colour, since the colour lookup also
            // filters by brand.
            if (this.qsBrand.IsChanged)
            {
                this.qsSalType.Clear();
                this.qsColor.Clear();
            }

            if (e.HasData)
            {
                qsSalType.BindingSource("6069", new string[]{
                    QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    this.qsBrand.CodeValue}, "VSalType", "VSalTypeText");
            }
        }

        private bool qsSalType_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qsBrand.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("71200");
                return false;
            }

            return true;
        }

        private void qsSalType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (this.qsSalType.IsChanged)
            {
                this.qsColor.Clear();
            }

            if (e.HasData)
            {
                // The colour source takes language, brand code, sales type code and company id, so
                // both parent codes must be set. qsColor_UserBeforeDoubleClick checks only the
                // sales type.
                qsColor.BindingSource("6021", new string[4] { loginKey.LanguageCode, qsBrand.CodeValue, qsSalType.CodeValue,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VColor", "VColorText", "VColor", true);
            }
        }

        private bool qsColor_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qsSalType.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("70032");
                return false;
            }

            return true;
        }
        #endregion

        #region Button Event

        /// <summary>
        /// Button Event
        /// </summary>
        protected override void GetButtons()
        {
            // The order of this array and of SelfDefineButtons sets the toolbar layout.
            // ToolStripItemClick receives the index of the clicked item.
            CommonButtons = new ToolButton[]{ 
            ToolButton.Add,      //Add
            ToolButton.Refresh, //Retrieve
            ToolButton.Delete,   //Delete
            ToolButton.Modify,   //Modify
            ToolButton.Import,   //Import
            ToolButton.ExportToExcel, //Export
            ToolButton.Refresh, //Clear
            ToolButton.Close,  //Return
            ToolButton.Print    //Print
            };

            SelfDefineButtons = new string[][] { 
                new string[]{"Delete"},new string[]{"DownSerial","StopFlag","AvailableDays"}
            };
        }

        /// <summary>
        /// Add, Modify and custom delete return their own result. Refresh and both fill-down cases
        /// fall through to true. Indexes not matched by the enum cases reach the inner switch,
        /// where 91 deletes, 92 fills VStopOw down, and 93 fills NAvailableDays down. Any other
        /// index does nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Add:
                    {
                        return this.AddTheRightOfSelfFetchingList();
                    }
                case (int)ToolButton.Modify:
                    {
                        return ModifyData();
                    }
                
                case (int)ToolButton.Refresh:
                    {
                        DataRetrieve();
                        break;
                    }
                default:
                    {
                        switch (itemIndex)
                        {
                            case 91:
                                {
                                    return this.DeleteTheRightOfSelfFetchingList();
                                }
                            case 92:
                                {
                                    this.DownSerial_Click("VStopOw");
                                }
                                break;
                            case 93:
                                {
                                    this.DownSerial_Click("NAvailableDays");
                                }
                                break;

                        }
                    }
                    break;
            }
            return true;
        }

        //查询
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return false;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DataRetrieve()
        {
            // If the retrieve group's input check fails, no service call is made and the grid
            // keeps its current rows.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            // Numeric filters go to the service as they are, so an empty company, office or dealer
            // is sent as 0.
            decimal NSalCorpID = this.cobSalCompany.ControlValueDecimal;

            //销售总部
            decimal NSaleOfficeID = this.qsSaleOffice.ControlValueDecimal;
            //经销商
            decimal NDealerID = this.qsDealer.ControlValueDecimal;

            //品牌
            string VBrand = "%";
            // An empty brand, sales type or colour code is replaced by "%". For example, a brand
            // of "A" with no type or colour sends ("A", "%", "%").
            if (!string.IsNullOrEmpty(this.qsBrand.CodeValue))
            {
                VBrand = this.qsBrand.CodeValue;
            }


            //车型
            string VSalType = "%";
            if (!string.IsNullOrEmpty(this.qsSalType.CodeValue))
            {
                VSalType = this.qsSalType.CodeValue;
            }

            //颜色
            string VColor = "%";
            if (!string.IsNullOrEmpty(this.qsColor.CodeValue))
            {
                VColor = this.qsColor.CodeValue;
            }

            using (StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    BindingList<TheRightOfSelfFetchingDC> vResultBindingList = new BindingList<TheRightOfSelfFetchingDC>();

                    vResultBindingList = proxy.GetTheRightOfSelfFetchingList(VBrand, VSalType, VColor, NSalCorpID, NSaleOfficeID, NDealerID, loginKey);

                    // The grid is rebound only for a non-null result. TransGroup is set before
                    // SetDataSource, then NAvailableDays is right-aligned.
                    if (vResultBindingList != null)
                    {
                        dgvMaintain.TransGroup = "SPTWHJOB";
                        dgvMaintain.SetDataSource<TheRightOfSelfFetchingDC>("TheRightOfSelfFetchingDC", vResultBindingList);
                        this.dgvMaintain.SetColumnAlignmentRight("NAvailableDays");
                    }
                }
                catch (Exception Ex)
                {
                    MessageBoxHelper.MessageBoxError(this, Ex);
                }
                finally
                {
                    // The client is closed whether the call succeeded or a message box reported
                    // the exception.
                    proxy.Close();
                }
            }

        }


        private bool ModifyData()
        {
            bool result = false;
            using (StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                // Only rows the grid marks as modified are sent. A null list returns false before
                // the service call, and finally still closes the proxy.
                BindingList<TheRightOfSelfFetchingDC> vChangedRows = dgvMaintain.GetModifiedRows2<TheRightOfSelfFetchingDC>();

                try
                {
                    if (vChangedRows == null)
                    {
                        return false;
                    }
                    // The list is passed by ref, so the service may hand back updated rows.
                    // SetValueToGrid then writes them back to the grid using the key column "Id".
                    proxy.UpdateTheRightOfSelfFetchingList(ref vChangedRows, loginKey);

                    base.SetValueToGrid(vChangedRows, "Id");
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// 执行下拉流水
        /// </summary>
        /// <param name="vColumnName">列名</param>
        private void DownSerial_Click(string vColumnName)
        {
            // The routine needs a current row. It copies that row's cell value into the same
            // column for the current row and every row below it. For example, with 5 rows and row
            // 2 current, rows 2, 3 and 4 receive the value.
            if (this.dgvMaintain.Rows.Count == 0 || this.dgvMaintain.CurrentRow == null)
            {
                return;
            }
            int curRowIndex = this.dgvMaintain.CurrentRow.Index;

            object vCurrentValue = this.dgvMaintain.CurrentRow.Cells[vColumnName].Value;
            for (int i = curRowIndex; i < this.dgvMaintain.Rows.Count; i++)
            {
                // Each cell is unlocked just long enough to write it and then locked again, so
                // these cells always end read-only whatever their earlier state was.
                this.dgvMaintain.Rows[i].Cells[vColumnName].ReadOnly = false;
                this.dgvMaintain.Rows[i].Cells[vColumnName].Value = vCurrentValue;
                this.dgvMaintain.Rows[i].Cells[vColumnName].ReadOnly = true;
            }
        }

        private bool AddTheRightOfSelfFetchingList()
        {
            using (StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The dialog opens in "Add" mode. Its queryDC is sent only when the result is
                    // OK; cancelling returns true without contacting the service.
                    UI_ALDEREL_MDA_018_01 vForm = new UI_ALDEREL_MDA_018_01("Add");

                    if (vForm.ShowDialog() == DialogResult.OK)
                    {
                        WaitingHelper.ShowByRule("70308"); //正在保存 ...

                        proxy.AddTheRightOfSelfFetchingList(vForm.queryDC, loginKey);

                        WaitingHelper.Close();
                    }
                }
                catch (Exception Ex)
                {
                    MessageBoxHelper.MessageBoxError(this, Ex);

                    return false;
                }
                finally
                {
                    // Closing in finally also removes the waiting indicator when the add call
                    // throws, after the error box has been shown.
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return true;
        }

        private bool DeleteTheRightOfSelfFetchingList()
        {
            using (StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // Works like the add path but opens the dialog in "Delete" mode. The grid is
                    // not refreshed here afterwards.
                    UI_ALDEREL_MDA_018_01 vForm = new UI_ALDEREL_MDA_018_01("Delete");

                    if (vForm.ShowDialog() == DialogResult.OK)
                    {
                        WaitingHelper.ShowByRule("10352"); //正在删除 ...
                        proxy.DeleteTheRightOfSelfFetchingList(vForm.queryDC, loginKey);
                    }
                }
                catch (Exception Ex)
                {
                    MessageBoxHelper.MessageBoxError(this, Ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            return true;
        }
        #endregion

        #region Dispose

        /// <summary>
        /// 回收资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; everything else is left to the DGMF
            // base class.
            if (disposing == true && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Builds the filter controls inside gpbRetrieve and wires btnRetrieve's click to
        /// btnRetrieve_ButtonClick. MustFill is true only for brand, sales office and the company
        /// combo; colour, sales type and dealer are optional.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleOffice = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSalCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsColor);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsSaleOffice);
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.Add(this.cobSalCompany);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsColor, 0);
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel1
            // 
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            this.spcLayout.SplitterDistance = 150;
            this.spcLayout.SplitterIncrement = 4;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(641, 96);
            this.btnRetrieve.TabIndex = 7;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 356);
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "VColor|VColorName|VColor";
            this.qsColor.ControlLabel = "[颜色]";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VCOLOR";
            this.qsColor.LanguageTable = "TheRightOfSelfFetching";
            this.qsColor.Location = new System.Drawing.Point(3, 33);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new System.Drawing.Size(356, 27);
            this.qsColor.SubordinateLength = 150;
            this.qsColor.TabIndex = 3;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "VSalType|VSalTypeName|VSalType";
            this.qsSalType.ControlLabel = "销售车型#";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSALTYPE";
            this.qsSalType.LanguageTable = "TheRightOfSelfFetching";
            this.qsSalType.Location = new System.Drawing.Point(365, 3);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.Size = new System.Drawing.Size(356, 27);
            this.qsSalType.SubordinateLength = 150;
            this.qsSalType.TabIndex = 2;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "VBrand|VBrandName|VBrand";
            this.qsBrand.ControlLabel = "品牌#";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "VBRAND";
            this.qsBrand.LanguageTable = "TheRightOfSelfFetching";
            this.qsBrand.Location = new System.Drawing.Point(3, 3);
            this.qsBrand.MainLength = 100;
            this.qsBrand.MustFill = true;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(356, 27);
            this.qsBrand.SubordinateLength = 150;
            this.qsBrand.TabIndex = 0;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "VDealer|VDealerName|VDealer";
            this.qsDealer.ControlLabel = "经销商#";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDEALER";
            this.qsDealer.LanguageTable = "TheRightOfSelfFetching";
            this.qsDealer.Location = new System.Drawing.Point(365, 63);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(356, 27);
            this.qsDealer.SubordinateLength = 150;
            this.qsDealer.TabIndex = 5;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleOffice
            // 
            this.qsSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleOffice.ChildControlName = "none";
            this.qsSaleOffice.ControlDataCol = "NSaleOffice|VSaleOfficeName|VSaleOffice";
            this.qsSaleOffice.ControlLabel = "[*销售总部]";
            this.qsSaleOffice.DisplayOnly = false;
            this.qsSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleOffice.ErroCode = 0;
            this.qsSaleOffice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleOffice.IsShowError = true;
            this.qsSaleOffice.LabelWidth = 100;
            this.qsSaleOffice.LanguageColumn = "NSaleOffice";
            this.qsSaleOffice.LanguageTable = "WarehouseJobM";
            this.qsSaleOffice.Location = new System.Drawing.Point(3, 63);
            this.qsSaleOffice.MainLength = 100;
            this.qsSaleOffice.MustFill = true;
            this.qsSaleOffice.Name = "qsSaleOffice";
            this.qsSaleOffice.RefreshData = true;
            this.qsSaleOffice.Size = new System.Drawing.Size(356, 27);
            this.qsSaleOffice.SubordinateLength = 150;
            this.qsSaleOffice.TabIndex = 4;
            this.qsSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSalCompany
            // 
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSalCompany.ControlDataCol = "";
            this.cobSalCompany.ControlLabel = "*销售公司#";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 100;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new System.Drawing.Point(365, 33);
            this.cobSalCompany.MaxLength = 356;
            this.cobSalCompany.MustFill = true;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(356, 27);
            this.cobSalCompany.TabIndex = 4;
            this.cobSalCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_ALDEREL_MDA_018";
            this.Text = "经销商自提权限设置";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
