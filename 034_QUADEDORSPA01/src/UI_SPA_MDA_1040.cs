/*
 * Vendor maintenance list: the user filters by vendor code and name through two linked
 * quick-select boxes, queries the SpaMda service, and adds or edits vendors in a pop-up
 * UI_SPA_MDA_1040_1 form whose result is merged into the grid by ID. At start-up MyInit reads the
 * operator's related organization. When that organization is bound (vDisFlag), its id nDis and its
 * code and name go to the lookups, the query and the pop-up form; otherwise nDis is 0. The Add
 * button is shown only to operators holding the matching operation authority. Several members are
 * protected or virtual, so derived forms can change the data object, query and edit behaviour.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SPA01
{
    public class UI_SPA_MDA_1040 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        protected bool vDisFlag;//[2020/4/26] 厂商维护档是否绑定.1绑定档案，0非绑定档案
        protected string vDisCode;
        protected string vDisName;
        /// <summary>
        /// Organization id from GetProp, or 0 when the operator's organization is not bound; sent
        /// to GetVdrList and as the fourth lookup parameter.
        /// </summary>
        protected decimal nDis;

        /// <summary>
        /// True when the operator holds authority 70 on SPAVDRTAB; decides whether the Add button
        /// is visible on Load.
        /// </summary>
        protected bool addFlag;
        protected LoginKey loginkey;
        private System.ComponentModel.IContainer components = null;
        protected QuickSelect qsCode;
        protected QuickSelect qsName;
        /// <summary>
        /// Data object name used every time the grid is bound; a derived form can replace it before
        /// Load.
        /// </summary>
        protected string sDataObj = "DO_VEndorSpa";

        public UI_SPA_MDA_1040()
        {
            InitializeComponent();
            // Returning here skips MyInit, so no event handlers are attached and loginkey stays
            // null.
            if (string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))//设计器中不加载数据
            {
                return;
            }
            MyInit();
        }

        /// <summary>
        /// 初始化函数
        /// </summary>
        private void MyInit()
        {
            this.PrimaryKeys.Add("ID");
            loginkey = GetLoginKey<LoginKey>();

            // Must follow GetLoginKey, since GetProp reads loginkey.OperatorId, and must come
            // before the lookup bindings, which read vDisFlag and nDis.
            GetProp();

            //添加按钮权限的处理
            addFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPAVDRTAB", "70"); 
            #region 厂商
            // Trace: a bound organization with config value "0" passes "0", and a bound
            // organization with any other value, null included, passes "1". An unbound
            // organization always passes "0". Both lookups use the same source and parameters and
            // differ only in the order of the vunit and vunitname column arguments.
            if (vDisFlag)
            {
                string _IssueType = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginkey.CompanyId);
                //status :0：暂存，1：已审核
                if (_IssueType == "0")
                {
                    this.qsCode.BindingSource("27032", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0", nDis.ToString() }, "nunit", "vunitname", "vunit");
                    this.qsName.BindingSource("27032", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0", nDis.ToString() }, "nunit", "vunit", "vunitname");
                }
                else
                {
                    this.qsCode.BindingSource("27032", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "1", nDis.ToString() }, "nunit", "vunitname", "vunit");
                    this.qsName.BindingSource("27032", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "1", nDis.ToString() }, "nunit", "vunit", "vunitname");
                }
            }
            else
            {
                this.qsCode.BindingSource("27032", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0", nDis.ToString() }, "nunit", "vunitname", "vunit");
                this.qsName.BindingSource("27032", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0", nDis.ToString() }, "nunit", "vunit", "vunitname");
            }
            #endregion

            this.Load += new EventHandler(UI_SPA_MDA_1040_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.qsCode.UserAfterDoubleClick += new TipControlEventHanlder1(qsCode_UserAfterDoubleClick);
            this.qsName.UserAfterDoubleClick += new TipControlEventHanlder1(qsName_UserAfterDoubleClick);

            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// SelfDefineButtons is set only for the SEN customer group, so the extra SetvVdrsen button
        /// appears only there.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Modify,
                ToolButton.Delete,
                ToolButton.Import,
                ToolButton.Cancel /* , 
                ToolButton.buTurn: no such framework button */, //刷新按钮
                /* ToolButton.buExtend: no such framework button */ // 导出
            };

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SEN)
            {
                this.SelfDefineButtons = new string[][] 
            {
                new string[] {"SetvVdrsen"}
            };
            }
        }

        /// <summary>
        /// Save, Modify, Delete, Import and Cancel reach the default branch and return true without
        /// action here; index 91 runs DoSetvVdrsen.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Refresh:
                    return DoQuery();
                default:
                    if (itemIndex == 91)//厂商授权
                    {
                        return DoSetvVdrsen();
                    }
                    return true;
            }
        }
       
        /// <summary>
        /// 查询
        /// </summary>
        protected virtual bool DoQuery()
        {
            // success starts false and becomes true only after GetVdrList returns, so a failed
            // call leaves the grid untouched and the method returns false.
            bool success = false;
            BindingList<Vendor> list = new BindingList<Vendor>();
            string vendorCode = qsCode.CodeValue;
            string vendorName = qsName.CodeValue;
            using (SpaMdaSVCClient dClient = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The waiting dialog is closed on both the success path and the exception path
                    // before any message box is shown.
                    WaitingHelper.ShowByRule("10205");
                    list = dClient.GetVdrList(vendorCode, vendorName, nDis, loginkey);
                    success = true;
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    success = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (success)
            {
                this.dgvMaintain.SetDataSource<Vendor>(sDataObj, list);
            }
            return success;
        }

        /// <summary>
        /// The pop-up receives an empty Vendor plus the organization binding. A null result, or one
        /// with ID 0, counts as cancelled and leaves the grid unchanged; otherwise the new vendor
        /// is merged into the grid by ID.
        /// </summary>
        protected virtual bool DoAdd()
        {
            Vendor vendor = new Vendor();
            UI_SPA_MDA_1040_1 vendorForm = new UI_SPA_MDA_1040_1(vendor, vDisFlag, nDis, vDisCode, vDisName);
            PopUpForm(vendorForm);
            vendor = vendorForm.be_Vendor;
            if (vendor == null || vendor.ID == 0)
            {
                return false;
            }
            BindingList<Vendor> list = new BindingList<Vendor>();
            list.Add(vendor);
            SetValueToGrid(list, "ID");
            return true;
        }

        /// <summary>
        /// 获取人员关联组织属性
        /// </summary>
        private void GetProp()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC org = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            if (org.VSubSaleFlag == "1")
            {
                vDisFlag = true;
                vDisCode = org.VOrgCode;
                vDisName = org.VOrgName;
                nDis = org.NOrgID;
            }
            else
            {
                nDis = 0;
                vDisFlag = false;
            }
        }

        /// <summary> 厂商授权 </summary>
        private bool DoSetvVdrsen()
        {           
                // Opens UI_SPA_MDA_1042 through PopUpForm and always returns true; the vendor grid
                // is not refreshed afterwards.
                UI_SPA_MDA_1042 form = new UI_SPA_MDA_1042();//厂商授权
                PopUpForm(form);
             return true;
        }

      
        /// <summary>
        /// Header clicks have RowIndex -1 and are ignored. The clicked row's vendor is edited in
        /// the same pop-up that DoAdd uses, and whatever the form returns is written back to the
        /// grid by ID.
        /// </summary>
        protected virtual void dgvMaintain_CellDoubleClick(Object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            int currentIndex = e.RowIndex;
            Vendor vendor = GetSingleDCFromGrid<Vendor>(this.dgvMaintain, currentIndex);
            UI_SPA_MDA_1040_1 vendorForm = new UI_SPA_MDA_1040_1(vendor, vDisFlag, nDis, vDisCode, vDisName);
            PopUpForm(vendorForm);
            vendor = vendorForm.be_Vendor;
            BindingList<Vendor> list = new BindingList<Vendor>();
            list.Add(vendor);
            SetValueToGrid(list, "ID");
        }

        private void UI_SPA_MDA_1040_Load(object sender, EventArgs e)
        {
            // Binding an empty list under sDataObj gives the grid its data source before any
            // query; unlike Refresh, Load does not call the service.
            BindingList<Vendor> list = new BindingList<Vendor>();
            this.dgvMaintain.SetDataSource<Vendor>(sDataObj, list);

            //添加按钮权限的处理
            ChangeToolStripButtonVisible(ToolButton.Add, addFlag);
        }

        /// <summary>
        /// Choosing a vendor in either box copies its control value, code and display text into the
        /// other, so the code and name filters point at the same vendor.
        /// </summary>
        private bool qsName_UserAfterDoubleClick()
        {
            this.qsCode.ControlValue = new String[] { this.qsName.ControlValueString, this.qsName.CodeValue, this.qsName.DisplayValue };
            return true;
        }

        private bool qsCode_UserAfterDoubleClick()
        {
            this.qsName.ControlValue = new String[] { this.qsCode.ControlValueString, this.qsCode.CodeValue, this.qsCode.DisplayValue };
            return true;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places qsCode and qsName in the retrieve group box, with qsName added first. Both
        /// upper-case their input, disable the IME and use LanguageTable VendorSPA.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsName = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsName);
            this.gpbRetrieve.Controls.Add(this.qsCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsName, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // qsCode
            // 
            this.qsCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCode.ChildControlName = "none";
            this.qsCode.ControlDataCol = "|";
            this.qsCode.ControlLabel = "userLabel1";
            this.qsCode.DisplayOnly = false;
            this.qsCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCode.ErroCode = 0;
            this.qsCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCode.IsShowError = true;
            this.qsCode.LabelWidth = 100;
            this.qsCode.LanguageColumn = "VVENDORCODE";
            this.qsCode.LanguageTable = "VendorSPA";
            this.qsCode.Location = new System.Drawing.Point(3, 3);
            this.qsCode.MainLength = 100;
            this.qsCode.MustFill = false;
            this.qsCode.Name = "qsCode";
            this.qsCode.RefreshData = true;
            this.qsCode.SearchFields = null;
            this.qsCode.Size = new System.Drawing.Size(206, 27);
            this.qsCode.SubordinateLength = 0;
            this.qsCode.TabIndex = 1;
            this.qsCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsName
            // 
            this.qsName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsName.ChildControlName = "none";
            this.qsName.ControlDataCol = "|";
            this.qsName.ControlLabel = "userLabel1";
            this.qsName.DisplayOnly = false;
            this.qsName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsName.ErroCode = 0;
            this.qsName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsName.IsShowError = false;
            this.qsName.LabelWidth = 100;
            this.qsName.LanguageColumn = "vVdrLName";
            this.qsName.LanguageTable = "VendorSPA";
            this.qsName.Location = new System.Drawing.Point(215, 3);
            this.qsName.MainLength = 100;
            this.qsName.MustFill = false;
            this.qsName.Name = "qsName";
            this.qsName.RefreshData = true;
            this.qsName.SearchFields = null;
            this.qsName.Size = new System.Drawing.Size(206, 27);
            this.qsName.SubordinateLength = 0;
            this.qsName.TabIndex = 2;
            this.qsName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_1040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1040";
            this.Text = "UI_SPA_MDA_1040";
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
    }
}
