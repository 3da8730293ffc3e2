/*
 * Screen for assigning vendors to claim rate standards, built on the STMM template in its STSP
 * browse-and-maintain style. The caller passes a ClaimRateStandard whose headquarters, assign
 * direction and service area feed the quick-select lookups bound in Load. The three Query controls
 * filter the grid through DoQuery, and the Mntn controls form the record that the Save and Remove
 * toolbar buttons send to the ClmRateStd service. Picking a rate standard updates a shared
 * service-area field, and the product-attribute lookups rebind with it just before they open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0050 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Controls ending in Query filter the browse grid; the Mntn controls, numID and qsClmType
        /// map to record columns through their ControlDataCol settings.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsStdQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVProdAttrQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdrQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmRateMntn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdrMntn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVProdAttrMntn;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;
        /// <summary>
        /// Set only by the constructor that takes a ClaimRateStandard, and read in Load, so the
        /// form expects to be built through that constructor.
        /// </summary>
        private QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandard beStd_Pub;
        /// <summary>
        /// Fetched once in MyInit and passed with every service call; it also supplies the
        /// language, operator and company lookup parameters.
        /// </summary>
        private QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey;
        /// <summary>
        /// 查询区域
        /// </summary>
        private decimal nSvcAreaQuery;
        /// <summary>
        /// 维护区域
        /// </summary>
        private decimal nSvcArea;
        public UI_SVC_0050()
        {
            InitializeComponent();

            // InitializeComponent must run first because MyInit attaches handlers to the controls
            // it creates.
            MyInit();
        }

        public UI_SVC_0050(QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandard be_ClmRateStd)
            : this()
        {
            //Master 通过此传递过来
            //已经根据服务区域查出费率标准QS的值无需重新查询
            beStd_Pub = be_ClmRateStd;
            // Both areas start from the passed standard so product-attribute lookups work before
            // any rate standard is picked; the two selection handlers then change them
            // independently.
            nSvcAreaQuery = be_ClmRateStd.NSvcArea;
            nSvcArea = be_ClmRateStd.NSvcArea;
        }

        private void MyInit()
        {
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            // Matches numID's ControlDataCol of "ID", the hidden key column of the record.
            this.PrimaryKey = "ID";

            this.Text = LabelText.GetToolButtonText("AssVdrRateStd");

            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            this.Load += new EventHandler(UI_SVC_0050_Load);
            this.qsStdQuery.AfterSelectedData += new TipControlSelectHanlder(qsStdQuery_AfterSelectedData);
            this.qsClmRateMntn.AfterSelectedData += new TipControlSelectHanlder(qsClmRateMntn_AfterSelectedData);

            // Both product-attribute controls rebind their source on each double-click so the list
            // follows the service area picked most recently.
            this.qsVProdAttrQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVProdAttrQuery_UserBeforeDoubleClick);
            this.qsVProdAttrMntn.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVProdAttrMntn_UserBeforeDoubleClick);
        }

        void UI_SVC_0050_Load(object sender, EventArgs e)
        {
            //Grid 数据源
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd>("DO_AssignVendorClaimRateStd", new BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd>());

            //费率标准 快选数据源
            this.qsStdQuery.BindingSource("21214",new string[] {
                this.loginkey.LanguageCode, 
                this.beStd_Pub.NSVCHQ.ToString(), 
                this.loginkey.OperatorId.ToString(), 
                this.beStd_Pub.VAssignDrct }
                , "ID", "VCLMRATESTDDESC", "VCLMRATESTD");//1

             // Both rate-standard controls use the same lookup with identical parameters,
             // returning ID, description and code columns.
             this.qsClmRateMntn.BindingSource("21214",new string[] {
                this.loginkey.LanguageCode, 
                this.beStd_Pub.NSVCHQ.ToString(), 
                this.loginkey.OperatorId.ToString(), 
                this.beStd_Pub.VAssignDrct }//LoginKey参数区域
                , "ID", "VCLMRATESTDDESC", "VCLMRATESTD");//2

            // The initial bind uses the passed standard's area; the double-click handlers later
            // replace it with the current area.
            this.qsVProdAttrQuery.BindingSource("21033",new string[] {//产品属性快选
                this.loginkey.LanguageCode, 
                "03", 
                this.beStd_Pub.NSvcArea.ToString() }, "nprodattr", "vprodattrname", "vprodattr");//1

            this.qsVProdAttrMntn.BindingSource("21033",new string[] {//产品属性快选
                this.loginkey.LanguageCode, 
                "03", 
                this.beStd_Pub.NSvcArea.ToString() }, "nprodattr", "vprodattrname", "vprodattr");//2

            // Vendor lookups depend only on language and company, so they are never rebound.
            this.qsVdrQuery.BindingSource("21342",new string[] {
                this.loginkey.LanguageCode, 
                this.loginkey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");//1

            this.qsVdrMntn.BindingSource("21342",new string[] {
                this.loginkey.LanguageCode, 
                this.loginkey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");//2

            // The claim-type control starts hidden; qsClmRateMntn_AfterSelectedData decides
            // whether it is shown and required.
            this.qsClmType.BindingSource("26206",new string[]{//索赔类型
                this.loginkey.CompanyId.ToString(),
                this.loginkey.LanguageCode}, "ID", "vClmTypeName", "vClmType");
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Save,//Save=2, 
                ToolButton.Cancel,//Cancel=6,
                ToolButton.Remove,//Remove=3,批量删除
                ToolButton.Modify,//MultiEdit=12,
                ToolButton.Print,//Print=1
            };
        }

        /// <summary>
        /// Only Save and Remove are acted on here; any other button returns true with no action in
        /// this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;

            switch (button)
            {
                case ToolButton.Save:
                    return this.DoSave();
                case ToolButton.Remove:
                    return this.DoDelete();
            }

            return true;
        }

        /// <summary>
        /// 费率标准快选后Grid 区域赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsStdQuery_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A different standard may belong to another service area, so an attribute picked for
            // the old area is cleared.
            if (this.qsStdQuery.IsChanged)
            {
                //服务区域发生了改变要清除产品属性的值
                this.qsVProdAttrQuery.Clear();
            }
            if (e.HasData && e.SelectData.Rows.Count > 0)
            {
                // Only the first returned row is used; if no data is returned, the previous area
                // stays.
                this.nSvcAreaQuery = Convert.ToDecimal(e.SelectData.Rows[0]["NSVCAREA"]);
            }
        }

        bool qsVProdAttrMntn_UserBeforeDoubleClick()
        {
            // Rebinding with nSvcArea means a standard picked in the maintain area limits which
            // attributes can be chosen.
            this.qsVProdAttrMntn.BindingSource("21033",new string[] {
                this.loginkey.LanguageCode, 
                "03", 
                this.nSvcArea.ToString() }, "nprodattr", "vprodattrname", "vprodattr");

            // Returns true in every case.
            return true;
        }

        bool qsVProdAttrQuery_UserBeforeDoubleClick()
        {
            // Uses nSvcAreaQuery, kept separate so query and maintain selections do not affect
            // each other.
            this.qsVProdAttrQuery.BindingSource("21033",new string[] {
                this.loginkey.LanguageCode, 
                "03", 
                this.nSvcAreaQuery.ToString() }, "nprodattr", "vprodattrname", "vprodattr");

            return true;
        }

        //Mntn 快选赋值
        void qsClmRateMntn_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (this.qsClmRateMntn.IsChanged)
            {
                this.qsVProdAttrMntn.Clear();//服务区域发生了改变要清除产品属性的值
            }
            if (e.HasData && e.SelectData.Rows.Count >= 1)
            {
                this.nSvcArea = Convert.ToDecimal(e.SelectData.Rows[0]["NSVCAREA"]);

                // For example, a standard with vrateclass "01" hides claim type and makes it
                // optional; any other value, even an empty one, shows it and makes it required.
                string vRateClass = e.SelectData.Rows[0]["vrateclass"].ToString();
                if (vRateClass == "01")
                {
                    this.qsClmType.Visible = false;
                    this.qsClmType.MustFill = false;
                    // Both branches clear the claim type, so any pick made under the previous
                    // standard never carries over.
                    this.qsClmType.Clear();
                    this.qsClmType.ReloadLabel();

                    // The grid's claim-type column is toggled to match the field's visibility.
                    this.dgvSTSPBrowse.Columns["VClmTypeDesc"].Visible = false;
                }
                else
                {
                    this.qsClmType.Visible = true;
                    this.qsClmType.MustFill = true;
                    this.qsClmType.Clear();
                    this.qsClmType.ReloadLabel();

                    this.dgvSTSPBrowse.Columns["VClmTypeDesc"].Visible = true;
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button's result is whatever DoQuery reports.
            return this.DoQuery();
        }

        #region 方法

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bRet = true;

            // Starts as an empty list, so a failed call leaves this empty list to be bound.
            BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd> be = new BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd>();

            using (QUADEDOR.Proxy.ClmRateStdSVCProxy.ClmRateStdSVCClient client = Proxy.ProxyInstance.GetClmRateStdSVCClient())
            {
                try
                {
                    // Filters are the decimal values of the three query controls.
                    be = client.GetAssignVendorClaimRateStdList(this.qsStdQuery.ControlValueDecimal, this.qsVdrQuery.ControlValueDecimal, this.qsVProdAttrQuery.ControlValueDecimal, this.loginkey);
                    
                }
                catch (Exception ex)
                {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // On failure the error is shown and the grid is cleared to the empty list; if the
            // service returns null, the previous rows stay and true is returned.
            if (be != null)
            {
                this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd>("DO_AssignVendorClaimRateStd", be);
            }

            return bRet;
        }

        /// <summary>
        /// 保存方法(已包括新增与修改)
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bRet = true;
            // The record comes from the maintain controls through the template's GetSingleDC.
            QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd beSTDP = this.GetSingleDC<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd>();

            using (QUADEDOR.Proxy.ClmRateStdSVCProxy.ClmRateStdSVCClient client = Proxy.ProxyInstance.GetClmRateStdSVCClient())
            {
                try
                {
                     // Passed by ref, so the service can hand back a different record instance,
                     // and the grid receives that returned one.
                     bRet = client.SaveAssignVendorClaimRateStdList(ref beSTDP, this.loginkey);
                }
                catch (Exception ex)
                {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // The grid changes only when the service reports success and no exception was caught.
            if (bRet == true)
            {
                this.SetValueToGrid(beSTDP);
            }

            return bRet;
        }

        /// <summary>
        /// 删除方法
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool bRet = true;
            QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd beSTDP = this.GetSingleDC<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd>();

            using (QUADEDOR.Proxy.ClmRateStdSVCProxy.ClmRateStdSVCClient client = Proxy.ProxyInstance.GetClmRateStdSVCClient())
            {
                try
                {
                    // This method does not change the grid; it returns the service result, or
                    // false after an exception.
                    bRet = client.DeleteAssignVendorClaimRateStdList(beSTDP, this.loginkey);
                }
                catch (Exception ex)
                {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bRet;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Frees components only on an explicit dispose, then lets the template release its own
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adjusts sizes and texts of the template's inherited containers and adds the eight
        /// controls of this screen: three to the retrieve box and five to the maintain box. The
        /// template's STDP divider panel is collapsed here. numID and qsClmType start hidden, and
        /// numID cannot be edited.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsStdQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVProdAttrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVdrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsClmRateMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVdrMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVProdAttrMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsClmType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsStdQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVProdAttrQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVdrQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVdrQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVProdAttrQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsStdQuery, 0);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 85;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsClmType);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsClmRateMntn);
            this.gpbSTSPMaintain.Controls.Add(this.qsVdrMntn);
            this.gpbSTSPMaintain.Controls.Add(this.qsVProdAttrMntn);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 65);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 331);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 331);
            // 
            // qsStdQuery
            // 
            this.qsStdQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStdQuery.ChildControlName = "none";
            this.qsStdQuery.ControlDataCol = "|";
            this.qsStdQuery.ControlLabel = "费率标准1";
            this.qsStdQuery.DisplayOnly = false;
            this.qsStdQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStdQuery.ErroCode = 0;
            this.qsStdQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStdQuery.IsShowError = true;
            this.qsStdQuery.LabelWidth = 100;
            this.qsStdQuery.LanguageColumn = "NCLMRATESTD";
            this.qsStdQuery.LanguageTable = "AssignVendorClaimRateStd";
            this.qsStdQuery.Location = new System.Drawing.Point(3, 0);
            this.qsStdQuery.MainLength = 80;
            this.qsStdQuery.MustFill = false;
            this.qsStdQuery.Name = "qsStdQuery";
            this.qsStdQuery.RefreshData = true;
            this.qsStdQuery.SearchFields = null;
            this.qsStdQuery.Size = new System.Drawing.Size(306, 27);
            this.qsStdQuery.SubordinateLength = 120;
            this.qsStdQuery.TabIndex = 4;
            this.qsStdQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVProdAttrQuery
            // 
            this.qsVProdAttrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProdAttrQuery.ChildControlName = "none";
            this.qsVProdAttrQuery.ControlDataCol = "|";
            this.qsVProdAttrQuery.ControlLabel = "产品属性1";
            this.qsVProdAttrQuery.DisplayOnly = false;
            this.qsVProdAttrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProdAttrQuery.ErroCode = 0;
            this.qsVProdAttrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProdAttrQuery.IsShowError = true;
            this.qsVProdAttrQuery.LabelWidth = 100;
            this.qsVProdAttrQuery.LanguageColumn = "VProdAttr";
            this.qsVProdAttrQuery.LanguageTable = "AssignVendorClaimRateStd";
            this.qsVProdAttrQuery.Location = new System.Drawing.Point(3, 27);
            this.qsVProdAttrQuery.MainLength = 80;
            this.qsVProdAttrQuery.MustFill = false;
            this.qsVProdAttrQuery.Name = "qsVProdAttrQuery";
            this.qsVProdAttrQuery.RefreshData = true;
            this.qsVProdAttrQuery.SearchFields = null;
            this.qsVProdAttrQuery.Size = new System.Drawing.Size(306, 27);
            this.qsVProdAttrQuery.SubordinateLength = 120;
            this.qsVProdAttrQuery.TabIndex = 6;
            this.qsVProdAttrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVdrQuery
            // 
            this.qsVdrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdrQuery.ChildControlName = "none";
            this.qsVdrQuery.ControlDataCol = "|";
            this.qsVdrQuery.ControlLabel = "供应商1";
            this.qsVdrQuery.DisplayOnly = false;
            this.qsVdrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdrQuery.ErroCode = 0;
            this.qsVdrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdrQuery.IsShowError = true;
            this.qsVdrQuery.LabelWidth = 100;
            this.qsVdrQuery.LanguageColumn = "NVENDOR";
            this.qsVdrQuery.LanguageTable = "AssignVendorClaimRateStd";
            this.qsVdrQuery.Location = new System.Drawing.Point(315, 0);
            this.qsVdrQuery.MainLength = 80;
            this.qsVdrQuery.MustFill = false;
            this.qsVdrQuery.Name = "qsVdrQuery";
            this.qsVdrQuery.RefreshData = true;
            this.qsVdrQuery.SearchFields = null;
            this.qsVdrQuery.Size = new System.Drawing.Size(286, 27);
            this.qsVdrQuery.SubordinateLength = 100;
            this.qsVdrQuery.TabIndex = 5;
            this.qsVdrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsClmRateMntn
            // 
            this.qsClmRateMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmRateMntn.ChildControlName = "none";
            this.qsClmRateMntn.ControlDataCol = "NCLMRATESTD|VClmRateStdDesc|VClmRateStd";
            this.qsClmRateMntn.ControlLabel = "费率标准2";
            this.qsClmRateMntn.DisplayOnly = false;
            this.qsClmRateMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmRateMntn.ErroCode = 0;
            this.qsClmRateMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmRateMntn.IsShowError = true;
            this.qsClmRateMntn.LabelWidth = 100;
            this.qsClmRateMntn.LanguageColumn = "NCLMRATESTD";
            this.qsClmRateMntn.LanguageTable = "AssignVendorClaimRateStd";
            this.qsClmRateMntn.Location = new System.Drawing.Point(3, 0);
            this.qsClmRateMntn.MainLength = 80;
            this.qsClmRateMntn.MustFill = true;
            this.qsClmRateMntn.Name = "qsClmRateMntn";
            this.qsClmRateMntn.RefreshData = true;
            this.qsClmRateMntn.SearchFields = null;
            this.qsClmRateMntn.Size = new System.Drawing.Size(306, 27);
            this.qsClmRateMntn.SubordinateLength = 120;
            this.qsClmRateMntn.TabIndex = 4;
            this.qsClmRateMntn.TabStop = false;
            this.qsClmRateMntn.Tag = "True";
            this.qsClmRateMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVdrMntn
            // 
            this.qsVdrMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdrMntn.ChildControlName = "none";
            this.qsVdrMntn.ControlDataCol = "NVENDOR|VVendorName|VVendor";
            this.qsVdrMntn.ControlLabel = "供应商2";
            this.qsVdrMntn.DisplayOnly = false;
            this.qsVdrMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdrMntn.ErroCode = 0;
            this.qsVdrMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdrMntn.IsShowError = true;
            this.qsVdrMntn.LabelWidth = 100;
            this.qsVdrMntn.LanguageColumn = "NVENDOR";
            this.qsVdrMntn.LanguageTable = "AssignVendorClaimRateStd";
            this.qsVdrMntn.Location = new System.Drawing.Point(315, 0);
            this.qsVdrMntn.MainLength = 80;
            this.qsVdrMntn.MustFill = true;
            this.qsVdrMntn.Name = "qsVdrMntn";
            this.qsVdrMntn.RefreshData = true;
            this.qsVdrMntn.SearchFields = null;
            this.qsVdrMntn.Size = new System.Drawing.Size(306, 27);
            this.qsVdrMntn.SubordinateLength = 120;
            this.qsVdrMntn.TabIndex = 5;
            this.qsVdrMntn.TabStop = false;
            this.qsVdrMntn.Tag = "True";
            this.qsVdrMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVProdAttrMntn
            // 
            this.qsVProdAttrMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProdAttrMntn.ChildControlName = "none";
            this.qsVProdAttrMntn.ControlDataCol = "NPRODATTR|VProdAttrName|VProdAttr";
            this.qsVProdAttrMntn.ControlLabel = "产品属性2";
            this.qsVProdAttrMntn.DisplayOnly = false;
            this.qsVProdAttrMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProdAttrMntn.ErroCode = 0;
            this.qsVProdAttrMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProdAttrMntn.IsShowError = true;
            this.qsVProdAttrMntn.LabelWidth = 100;
            this.qsVProdAttrMntn.LanguageColumn = "VProdAttr";
            this.qsVProdAttrMntn.LanguageTable = "AssignVendorClaimRateStd";
            this.qsVProdAttrMntn.Location = new System.Drawing.Point(3, 33);
            this.qsVProdAttrMntn.MainLength = 80;
            this.qsVProdAttrMntn.MustFill = true;
            this.qsVProdAttrMntn.Name = "qsVProdAttrMntn";
            this.qsVProdAttrMntn.RefreshData = true;
            this.qsVProdAttrMntn.SearchFields = null;
            this.qsVProdAttrMntn.Size = new System.Drawing.Size(306, 27);
            this.qsVProdAttrMntn.SubordinateLength = 120;
            this.qsVProdAttrMntn.TabIndex = 6;
            this.qsVProdAttrMntn.TabStop = false;
            this.qsVProdAttrMntn.Tag = "True";
            this.qsVProdAttrMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 0;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SVCC015";
            this.numID.Location = new System.Drawing.Point(507, 35);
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
            this.numID.Size = new System.Drawing.Size(140, 27);
            this.numID.TabIndex = 3;
            this.numID.TabStop = false;
            this.numID.Tag = "False";
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsClmType
            // 
            this.qsClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmType.ChildControlName = "none";
            this.qsClmType.ControlDataCol = "NClmType|VClmTypeDesc|VClmType";
            this.qsClmType.ControlLabel = "索赔类型2";
            this.qsClmType.DisplayOnly = false;
            this.qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmType.ErroCode = 0;
            this.qsClmType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmType.IsShowError = true;
            this.qsClmType.LabelWidth = 100;
            this.qsClmType.LanguageColumn = "NClmType";
            this.qsClmType.LanguageTable = "AssignVendorClaimRateStd";
            this.qsClmType.Location = new System.Drawing.Point(315, 33);
            this.qsClmType.MainLength = 80;
            this.qsClmType.MustFill = false;
            this.qsClmType.Name = "qsClmType";
            this.qsClmType.RefreshData = true;
            this.qsClmType.SearchFields = null;
            this.qsClmType.Size = new System.Drawing.Size(306, 27);
            this.qsClmType.SubordinateLength = 120;
            this.qsClmType.TabIndex = 7;
            this.qsClmType.TabStop = false;
            this.qsClmType.Tag = "False";
            this.qsClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsClmType.Visible = false;
            // 
            // UI_SVC_0050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0050_HI";
            this.Text = "UI_SVC_0050";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
