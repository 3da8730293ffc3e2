/*
 * A dialog opened with a maintenance-standard record as a template, which lists matching products,
 * lets the user tick rows and saves one record per ticked product. The two-argument constructor
 * runs MyInit: it reads the login key, fills the filter combos from lookup queries, shows the
 * template's values and hooks Load. On Load, DoQuery fills the grid. The toolbar either ticks or
 * clears every row, or calls DoAffirm. DoAffirm sends the ticked rows to the master-data service
 * and closes the form once the save succeeds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0214_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Holds the language code used in every lookup; it is also passed to the save call.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Template record whose fields fill the filter controls, feed the product query and are
        /// copied into each saved record.
        /// </summary>
        private AssignMaintainStandardBE be_AssMntnStd;
        /// <summary>
        /// Passed as the second parameter of the standard and vehicle-class lookups.
        /// </summary>
        private decimal nSvcHQ;
        /// <summary>
        /// Passed to the product query in DoQuery.
        /// </summary>
        private decimal nSvcAreaPub;

        private System.ComponentModel.IContainer components;
        private ComboBoxControl cobStdType;
        private ComboBoxControl cmbVMntnStd;
        private DateTimeControl dtDEndProd;
        private DateTimeControl dtDBegin;
        private ComboBoxControl cmbVVehicleClass;
        private ComboBoxControl cmbVCountry;

        public UI_SVC_0214_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor runs MyInit and hooks Load. A form built with the parameterless
        /// constructor has null fields and runs no query.
        /// </summary>
        public UI_SVC_0214_1(AssignMaintainStandardBE beAss,decimal nsvchq, decimal nSvcArea)
            : this()
        {
            nSvcHQ = nsvchq;
            be_AssMntnStd = beAss;
            nSvcAreaPub = nSvcArea;
            MyInit();
        }

        /// <summary>
        /// The login key must be read first, because BindControlData reads its LanguageCode.
        /// Binding comes before SetControlValue so the combos have their item lists before the
        /// template values are set.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            BindControlData();
            SetControlValue();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_0214_1");
            this.Load += new EventHandler(UI_SVC_0214_1_Load);
        }

        private void SetControlValue()
        {
            //标准类型
            cobStdType.ControlValue = be_AssMntnStd.VStdType;
            cmbVCountry.ControlValue = be_AssMntnStd.NCountry;
            cmbVMntnStd.ControlValue = be_AssMntnStd.NMntnStd;
            cmbVVehicleClass.ControlValue = be_AssMntnStd.NVehicleClass;
            dtDBegin.ControlValue = be_AssMntnStd.DBegin;
            dtDEndProd.ControlValue = be_AssMntnStd.DEndProd;
        }

        private void BindControlData()
        {
            cobStdType.BindingSource("MNTNSTDTYPE", false);

            string[] paraDept;
            // The same parameter array serves both the standard lookup and the vehicle-class
            // lookup.
            paraDept = new string[]{loginkey.LanguageCode,System.Convert.ToString(nSvcHQ)};
            DataTable dt= GetBindingDatatable(21031, paraDept);
			cmbVMntnStd.BindingSource(dt, "vmntnstdname", "nmntnstd");

            DataTable dt2 = new DataTable();
            dt2=GetBindingDatatable(21032, paraDept);
            cmbVVehicleClass.BindingSource(dt2, "vvehicleclassname", "nvehicleclass");

            // The country lookup uses the runtime customer group instead of the service
            // headquarters value.
            string[] paraDept2 = new string[] { loginkey.LanguageCode,RunTimeInformation.CustomerGroupID.ToString()};
            dt2 = GetBindingDatatable(5667, paraDept2);
            cmbVCountry.BindingSource(dt2, "VCountryName", "id");
        }

        void UI_SVC_0214_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Add, ToolButton.Delete,
                ToolButton.Save, ToolButton.Close
            };
            // One self-defined button is added next to the common toolbar buttons.
            SelfDefineButtons = new string[][]{
                new string[]{"Affirm"}
            };
        }

        /// <summary>
        /// Add ticks every grid row and Delete clears every tick; neither touches stored data. Both
        /// return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    dgvMaintain.SelectAllRow(false);
                    return true;
                case ToolButton.Add:
                    dgvMaintain.SelectAllRow(true);
                    return true;
                default:
                    // Any other index except 91 does nothing and returns true.
                    if (itemIndex == 91)
                    {
                        return DoAffirm();
                    }
                    else
                    {
                        return true;
                    }
            }
        }

        private bool DoAffirm()
        {
            bool blResult = true;

            BindingList<AssignMaintainStandardBE> beMntnStdList = new BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignMaintainStandardBE>();
            AssignMaintainStandardBE beMntnStd;
            // A record is built for each row from the template, with product fields blanked and
            // fixed sale dates, but only ticked rows keep it.
            foreach(DataGridViewRow row in dgvMaintain.Rows)
            {
                beMntnStd = new AssignMaintainStandardBE();
                beMntnStd.DBegin = be_AssMntnStd.DBegin;

                beMntnStd.DEndProd = be_AssMntnStd.DEndProd;
                beMntnStd.ID = be_AssMntnStd.ID;
                beMntnStd.NCountry = be_AssMntnStd.NCountry;
                beMntnStd.NMntnStd = be_AssMntnStd.NMntnStd;
                beMntnStd.NProdAttr = 0;
                beMntnStd.NVehicleClass = be_AssMntnStd.NVehicleClass;
                beMntnStd.VAutoAdt = be_AssMntnStd.VAutoAdt;
                beMntnStd.VCountry = be_AssMntnStd.VCountry;
                beMntnStd.VCountryName = be_AssMntnStd.VCountryName;
                beMntnStd.VMntnStd = be_AssMntnStd.VMntnStd;
                beMntnStd.VMntnStdName = be_AssMntnStd.VMntnStdName;
                beMntnStd.VProdAttr = "";
                beMntnStd.VProdAttrName = "";
                beMntnStd.VStdType = be_AssMntnStd.VStdType;
                beMntnStd.VStdTypeDesc = be_AssMntnStd.VStdTypeDesc;
                beMntnStd.VVehicleClass = be_AssMntnStd.VVehicleClass;
                beMntnStd.VVehicleClassName = be_AssMntnStd.VVehicleClassName;
                beMntnStd.DSaleBegin = new DateTime(1900, 1, 1);
                beMntnStd.DSaleEnd = new DateTime(2050, 1, 1);

                if (Convert.ToBoolean(row.Cells["VChoose"].Value))
                {
                    // ID is reset to 0 for every added record, replacing the template's ID copied
                    // above.
                    beMntnStd.ID = 0;
                    beMntnStd.NProdAttr = Convert.ToDecimal(row.Cells["nproductid"].Value);
                    beMntnStd.VProdAttr = Convert.ToString(row.Cells["vproductcode"].Value);
                    beMntnStd.VProdAttrName = Convert.ToString(row.Cells["vProductText"].Value);
                    beMntnStdList.Add(beMntnStd);
                }
            }

            // With nothing ticked, false is returned, no service call is made, no message is shown
            // and the form stays open.
            if (beMntnStdList.Count == 0)
            {
                return false;
            }

            using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    // The list is passed by ref, so the service call may hand back a replaced
                    // list.
                    blResult = client.SaveAssignMntnStdList(ref beMntnStdList, loginkey);
                }
                catch (Exception ex)
                {
                    // A thrown error is shown to the user and treated as a failed save, so the
                    // form stays open.
                    blResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (blResult)
            {
                this.Close();
            }
            return blResult;

        }

        private void DoQuery()
        {
            // Parameters are the language, the template's country and vehicle class, its begin and
            // end dates as "yyyy-MM-dd HH:mm:ss" text, the service area, and a fixed code.
            string[] paraDept = new string[] { loginkey.LanguageCode
                ,be_AssMntnStd.NCountry.ToString(),be_AssMntnStd.NVehicleClass.ToString()
                ,be_AssMntnStd.DBegin.ToString("yyyy-MM-dd HH:mm:ss"),be_AssMntnStd.DEndProd.ToString("yyyy-MM-dd HH:mm:ss")
                ,nSvcAreaPub.ToString(),"05"};
            DataSet dsproduct=new DataSet();
            try
            {
                dsproduct = CommonControlSource.GetDataSourceByTipId("25474", paraDept);
            }
            catch (Exception ex)
            {
                // After an error, dsproduct is still the empty DataSet created above, so the check
                // below skips binding.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            if (dsproduct != null && dsproduct.Tables.Count > 0)
            {
                // The VChoose column added here is the tick box that DoAffirm reads.
                dgvMaintain.AddSelectField("VChoose",false);
                dgvMaintain.SetDataSource("DO_UI_SVC_0214_1", dsproduct.Tables[0]);
            }
        }

        /// <summary>
        /// Returns the first table of the lookup result, or an empty DataTable when the result is
        /// null or has no tables, so callers never bind null. Errors from the lookup are not caught
        /// here.
        /// </summary>
        private DataTable GetBindingDatatable(int tipId, string[] paDept)
        {
            DataSet dsCurrent = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipId.ToString(), paDept);
            DataTable dt = new DataTable();
            if (dsCurrent != null && dsCurrent.Tables.Count > 0)
            {
                dt = dsCurrent.Tables[0];
            }
            return dt;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The retrieve button is hidden, because the query runs on Load instead.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobStdType = new ComboBoxControl();
            this.cmbVMntnStd = new ComboBoxControl();
            this.dtDEndProd = new DateTimeControl();
            this.dtDBegin = new DateTimeControl();
            this.cmbVVehicleClass = new ComboBoxControl();
            this.cmbVCountry = new ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobStdType);
            this.gpbRetrieve.Controls.Add(this.cmbVMntnStd);
            this.gpbRetrieve.Controls.Add(this.dtDEndProd);
            this.gpbRetrieve.Controls.Add(this.dtDBegin);
            this.gpbRetrieve.Controls.Add(this.cmbVVehicleClass);
            this.gpbRetrieve.Controls.Add(this.cmbVCountry);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cmbVCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cmbVVehicleClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDEndProd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cmbVMntnStd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStdType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // cobStdType
            // 
            this.cobStdType.BindingAndSetOriginalValue = false;
            this.cobStdType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStdType.ChildControlName = "none";
            this.cobStdType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStdType.ControlDataCol = "VStdType|VStdTypeDesc";
            this.cobStdType.ControlLabel = "userLabel1";
            this.cobStdType.DisplayOnly = false;
            this.cobStdType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStdType.EditMode = ControlEditMode.AnyEdit;
            this.cobStdType.ErroCode = 0;
            this.cobStdType.LabelWidth = 100;
            this.cobStdType.LanguageColumn = "VStdType";
            this.cobStdType.LanguageTable = "SVCI015";
            this.cobStdType.Location = new System.Drawing.Point(537, 2);
            this.cobStdType.MaxLength = 232;
            this.cobStdType.MustFill = false;
            this.cobStdType.Name = "cobStdType";
            this.cobStdType.SelectedIndex = -1;
            this.cobStdType.Size = new System.Drawing.Size(232, 27);
            this.cobStdType.TabIndex = 13;
            this.cobStdType.TabStop = false;
            this.cobStdType.validType = ValidType.None;
            // 
            // cmbVMntnStd
            // 
            this.cmbVMntnStd.BindingAndSetOriginalValue = false;
            this.cmbVMntnStd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVMntnStd.ChildControlName = "none";
            this.cmbVMntnStd.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVMntnStd.ControlDataCol = "NMNTNSTD";
            this.cmbVMntnStd.ControlLabel = "userLabel1";
            this.cmbVMntnStd.DisplayOnly = false;
            this.cmbVMntnStd.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVMntnStd.EditMode = ControlEditMode.AnyEdit;
            this.cmbVMntnStd.ErroCode = 0;
            this.cmbVMntnStd.LabelWidth = 80;
            this.cmbVMntnStd.LanguageColumn = "VMNTNSTD";
            this.cmbVMntnStd.LanguageTable = "AssignMntnStd";
            this.cmbVMntnStd.Location = new System.Drawing.Point(7, 32);
            this.cmbVMntnStd.MaxLength = 212;
            this.cmbVMntnStd.MustFill = true;
            this.cmbVMntnStd.Name = "cmbVMntnStd";
            this.cmbVMntnStd.SelectedIndex = -1;
            this.cmbVMntnStd.Size = new System.Drawing.Size(212, 27);
            this.cmbVMntnStd.TabIndex = 17;
            this.cmbVMntnStd.TabStop = false;
            this.cmbVMntnStd.validType = ValidType.None;
            // 
            // dtDEndProd
            // 
            this.dtDEndProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDEndProd.ControlDataCol = "DENDPROD";
            this.dtDEndProd.ControlLabel = "userLabel1";
            this.dtDEndProd.CustomFormat = "";
            this.dtDEndProd.DisplayOnly = false;
            this.dtDEndProd.EditMode = ControlEditMode.AnyEdit;
            this.dtDEndProd.ErroCode = 0;
            this.dtDEndProd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDEndProd.LabelWidth = 100;
            this.dtDEndProd.LanguageColumn = "DENDPROD";
            this.dtDEndProd.LanguageTable = "AssignMntnStd";
            this.dtDEndProd.Location = new System.Drawing.Point(537, 32);
            this.dtDEndProd.MaxLength = 232;
            this.dtDEndProd.MustFill = false;
            this.dtDEndProd.Name = "dtDEndProd";
            this.dtDEndProd.ShowUpDown = false;
            this.dtDEndProd.Size = new System.Drawing.Size(232, 27);
            this.dtDEndProd.TabIndex = 16;
            this.dtDEndProd.TabStop = false;
            this.dtDEndProd.validType = ValidType.DateTimeValidate;
            // 
            // dtDBegin
            // 
            this.dtDBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDBegin.ControlDataCol = "DBEGIN";
            this.dtDBegin.ControlLabel = "userLabel1";
            this.dtDBegin.CustomFormat = "";
            this.dtDBegin.DisplayOnly = false;
            this.dtDBegin.EditMode = ControlEditMode.AnyEdit;
            this.dtDBegin.ErroCode = 0;
            this.dtDBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDBegin.LabelWidth = 100;
            this.dtDBegin.LanguageColumn = "DBEGIN";
            this.dtDBegin.LanguageTable = "AssignMntnStd";
            this.dtDBegin.Location = new System.Drawing.Point(245, 32);
            this.dtDBegin.MaxLength = 232;
            this.dtDBegin.MustFill = false;
            this.dtDBegin.Name = "dtDBegin";
            this.dtDBegin.ShowUpDown = false;
            this.dtDBegin.Size = new System.Drawing.Size(232, 27);
            this.dtDBegin.TabIndex = 15;
            this.dtDBegin.TabStop = false;
            this.dtDBegin.validType = ValidType.DateTimeValidate;
            // 
            // cmbVVehicleClass
            // 
            this.cmbVVehicleClass.BindingAndSetOriginalValue = false;
            this.cmbVVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVVehicleClass.ChildControlName = "none";
            this.cmbVVehicleClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVVehicleClass.ControlDataCol = "NVEHICLECLASS";
            this.cmbVVehicleClass.ControlLabel = "userLabel1";
            this.cmbVVehicleClass.DisplayOnly = false;
            this.cmbVVehicleClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVVehicleClass.EditMode = ControlEditMode.AnyEdit;
            this.cmbVVehicleClass.ErroCode = 0;
            this.cmbVVehicleClass.LabelWidth = 100;
            this.cmbVVehicleClass.LanguageColumn = "VVEHICLECLASS";
            this.cmbVVehicleClass.LanguageTable = "AssignMntnStd";
            this.cmbVVehicleClass.Location = new System.Drawing.Point(245, 2);
            this.cmbVVehicleClass.MaxLength = 232;
            this.cmbVVehicleClass.MustFill = true;
            this.cmbVVehicleClass.Name = "cmbVVehicleClass";
            this.cmbVVehicleClass.SelectedIndex = -1;
            this.cmbVVehicleClass.Size = new System.Drawing.Size(232, 27);
            this.cmbVVehicleClass.TabIndex = 12;
            this.cmbVVehicleClass.TabStop = false;
            this.cmbVVehicleClass.validType = ValidType.None;
            // 
            // cmbVCountry
            // 
            this.cmbVCountry.BindingAndSetOriginalValue = false;
            this.cmbVCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVCountry.ChildControlName = "none";
            this.cmbVCountry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVCountry.ControlDataCol = "NCOUNTRY";
            this.cmbVCountry.ControlLabel = "userLabel1";
            this.cmbVCountry.DisplayOnly = false;
            this.cmbVCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCountry.EditMode = ControlEditMode.AnyEdit;
            this.cmbVCountry.ErroCode = 0;
            this.cmbVCountry.LabelWidth = 80;
            this.cmbVCountry.LanguageColumn = "VCOUNTRY";
            this.cmbVCountry.LanguageTable = "AssignMntnStd";
            this.cmbVCountry.Location = new System.Drawing.Point(7, 2);
            this.cmbVCountry.MaxLength = 212;
            this.cmbVCountry.MustFill = true;
            this.cmbVCountry.Name = "cmbVCountry";
            this.cmbVCountry.SelectedIndex = -1;
            this.cmbVCountry.Size = new System.Drawing.Size(212, 27);
            this.cmbVCountry.TabIndex = 11;
            this.cmbVCountry.TabStop = false;
            this.cmbVCountry.validType = ValidType.None;
            // 
            // UI_SVC_0214_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0214_1";
            this.Text = "UI_SVC_0214_1";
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
    }
}
