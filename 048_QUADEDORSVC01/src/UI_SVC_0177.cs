/*
 * Shows dealer-to-zone-type assignments in a grid, filtered by a dealer picker and a zone-type
 * picker, and saves them either as a single record or as all selected rows with a new zone type
 * from a third picker. Construction runs InitializeComponent, then MyInit, which reads the login
 * key and hooks Load; Load sets the title, binds the three pickers and runs a first query. Toolbar
 * clicks route to DoQuery, DoSave or DoBatchSave, and both save paths end in SaveDate. Every
 * service call passes the loginkey field read in MyInit.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy.ZoneTypeSVCProxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0177 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region Var and Init
        LoginKey loginkey;
        ZoneType be_Zone = new ZoneType();
        /// <summary>
        /// Name of the data object handed to the grid with each query result in DoQuery.
        /// </summary>
        string vDataObj = "DO_UI_SVC_0177";
        public UI_SVC_0177()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.loginkey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            this.Load += new EventHandler(UI_SVC_0177_Load);
        }

        /// <summary>
        /// Runs the parameterless constructor first, so the controls and loginkey exist before the
        /// zone-type filter is preset.
        /// </summary>
        public UI_SVC_0177(ZoneType beZoneType)
            : this()
        {
            this.be_Zone = beZoneType;
            // The three values follow the column order bound in GetDefaultSource: code,
            // description, code.
            qsZoneType.ControlValue = new string[3] { beZoneType.VZoneType, beZoneType.VZoneTypeDesc, beZoneType.VZoneType };
        }
        #endregion

        #region Button Control

        protected override void GetButtons()
        {
            //Browse Query Clear Add Save Delete Import  Export  Audit BatchMaintain
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[4] { SOLRIFEN.UI.Common.ToolButton.Add,
                                                                   SOLRIFEN.UI.Common.ToolButton.Save, 
                                                                   SOLRIFEN.UI.Common.ToolButton.Refresh,  
                                                                   SOLRIFEN.UI.Common.ToolButton.Check};

            // Declares one extra toolbar button in addition to the four common buttons above.
            this.SelfDefineButtons = new string[1][] { new string[] { "AllSave" }};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnResult = true;

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    blnResult = DoSave();
                    break;
                // The Add button does not create a record; it only reloads the grid with the
                // current filters.
                case  SOLRIFEN.UI.Common.ToolButton.Add:
                    blnResult = DoQuery();
                    break;
                default:
                    // A click with item index 91 triggers the batch save; any other unhandled item
                    // reports success without doing anything.
                    if (itemIndex == 91)
                    {
                        blnResult = DoBatchSave(); 
                    }
                    else
                    {
                        blnResult = true;
                    }
                    
                    break;
            }
            return blnResult;
        }
        #endregion

        #region Func

        private void UI_SVC_0177_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("DlrToZoneType");
            GetDefaultSource();
            DoQuery();
        }
        /// <summary>
        /// 运行数据加载
        /// </summary>
        private void GetDefaultSource()
        {
            // The dealer source takes language code then company id, while the zone-type sources
            // take company id then language code, so the order of each parameter array must be
            // kept as written.
            qsDlr.BindingSource("26416", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "nDlr", "VDlrName", "vDlr");
            qsZoneType.BindingSource("101407", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "VZoneType", "VZoneTypeDesc", "VZoneType");
            qsZoneTypeMntn.BindingSource("101407", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "VZoneType", "VZoneTypeDesc", "VZoneType");
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private bool DoQuery()
        {
            bool blnResult = true;

            //get nDlr
            decimal nDlr = qsDlr.ControlValueDecimal;
            string vZoneType =  qsZoneType.ControlValueString;

            BindingList<ZoneTypeToDlr> dtSummary = new BindingList<ZoneTypeToDlr>();
            try
            {
                // The service client is disposed as soon as the list is fetched; the grid is
                // filled only after that.
                using (ZoneTypeSVCClient TpyeSVC = QUADEDOR.Proxy.ProxyInstance.GetZoneTypeSVCClient())
                {
                    dtSummary = TpyeSVC.GetZoneTypeToDlrList(vZoneType, nDlr, this.loginkey);
                }

                //add for grid >>
                dgvSTSPBrowse.AddSelectField2("VChoose", false);
                //add for grid <<
                dgvSTSPBrowse.SetDataSource<ZoneTypeToDlr>(this.vDataObj, dtSummary);
            }
            catch (Exception ex)
            {
                // A failed query shows the error and leaves the grid as it was, because
                // SetDataSource is skipped.
                blnResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blnResult;
        }

        private bool DoSave()
        {
            // A single record is wrapped in a one-element list so that the single and batch saves
            // share SaveDate.
            ZoneTypeToDlr vzoneType = GetSingleDC<ZoneTypeToDlr>();

            BindingList<ZoneTypeToDlr> ZoneTypeList = new BindingList<ZoneTypeToDlr>();
            ZoneTypeList.Add(vzoneType);
            return SaveDate(ZoneTypeList);
        }

        private bool DoBatchSave()
        {
            bool blnResult = false;
            BindingList<ZoneTypeToDlr> all = dgvSTSPBrowse.GetAllSelectedRows2<ZoneTypeToDlr>();
            foreach (ZoneTypeToDlr reAll in all)
            {
                // Every selected row gets the code and display text of the maintenance picker,
                // overwriting its current zone type before the save.
                reAll.VZoneType = this.qsZoneTypeMntn.ControlValueString;
                reAll.VZoneTypeName = this.qsZoneTypeMntn.DisplayValue;
            }
            blnResult = SaveDate(all);
            if (blnResult == true)
            {
                // The confirmation appears only after the service reports success.
                MessageBoxHelper.MessageBoxOK("3001");
            }
            return blnResult;
        }

        private  bool SaveDate(BindingList<ZoneTypeToDlr> zoneTypeList)
        {
            bool blnResult = true;
            try
            {
                using (ZoneTypeSVCClient TypeSVC = QUADEDOR.Proxy.ProxyInstance.GetZoneTypeSVCClient())
                {
                    // The list is passed by ref, so the loop below walks whatever list the service
                    // hands back, not necessarily the one sent.
                    blnResult = TypeSVC.SaveZoneTypeToDlr(ref zoneTypeList, this.loginkey);
                }

                if (blnResult)
                {
                    foreach (ZoneTypeToDlr tempBrand in zoneTypeList)
                    {
                        // Each returned record is written back into the grid so that the rows show
                        // the saved state.
                        SetValueToGrid<ZoneTypeToDlr>(tempBrand);
                    }
                } 
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blnResult;
        }
        #endregion
    }
}
