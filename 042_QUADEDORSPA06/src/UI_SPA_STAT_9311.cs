/*
 * Query form built on FreeBaseForm with six tab pages, each holding its own filter controls, a
 * query button and a GeneralGrid. The constructor builds the designer controls, then MyInit
 * fetches the login key, sets up the grids and tab captions, and hooks the Load event. The Load
 * handler runs GetPerson, SetDataLoad, SetData and SetEvent in that order, then hides some filter
 * controls for two customer groups. Every query button and the first grid's drill-down end in a
 * call to SetPars with no arguments, so any per-tab behaviour has to come from form state such as
 * the selected tab. Toolbar commands act on the grid of the selected tab, and double-clicking some
 * columns of the first grid either refills another tab's filters and reruns the query, or opens a
 * pop-up form for that row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9311 : FreeBaseForm
    {
        LoginKey loginkey;
        /// <summary>
        /// Each PersonsRelatingOrganizationDC field from here down is paired with a bool of the
        /// same suffix; bFxs is the one flag with no matching DC field.
        /// </summary>
        PersonsRelatingOrganizationDC dcSPA;
        bool bSpa;
        PersonsRelatingOrganizationDC dcVdr;
        bool bVdr;
        PersonsRelatingOrganizationDC dcCys;
        bool bCys;
        PersonsRelatingOrganizationDC dcCyz;
        bool bCyz;
        PersonsRelatingOrganizationDC dcZzz;
        bool bZzz;
        PersonsRelatingOrganizationDC dcBjXszb;
        bool bBjXszb;
        PersonsRelatingOrganizationDC dcBjXsqy;
        bool bBjXsqy;
        PersonsRelatingOrganizationDC dcJxs;
        bool bJxs;
        bool bFxs;
        PersonsRelatingOrganizationDC dcBgs;
        bool bBgs;
        string nOrgID;
        string vOrgName;
        string vOrgCode;

        /// <summary>
        /// Holds designer-created components; the controls declared below are all instantiated by
        /// InitializeComponent, so none of them exists before the constructor calls it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Its SelectedIndex, 0 through 5, picks which of generalGrid1 to generalGrid6 the toolbar
        /// commands act on, and the drill-down changes it by index.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private SplitContainer splitContainer1;
        private GroupBox groupBox1;
        /// <summary>
        /// Grid on the first tab; its CellDoubleClick drives the drill-down at the end of the
        /// class.
        /// </summary>
        private GeneralGrid generalGrid1;
        private SplitContainer splitContainer2;
        private GroupBox groupBox2;
        private GeneralGrid generalGrid2;
        private SplitContainer splitContainer3;
        private GroupBox groupBox3;
        private SplitContainer splitContainer4;
        private GroupBox groupbox4;
        private GeneralGrid generalGrid4;
        private SplitContainer splitContainer5;
        private GroupBox groupBox5;
        private GeneralGrid generalGrid5;
        private SplitContainer splitContainer6;
        private GroupBox groupBox6;
        private GeneralGrid generalGrid6;
        private GeneralGrid generalGrid3;
        /// <summary>
        /// Controls prefixed tab1_ to tab6_ are the filters of the matching tab page; the tabN_fxs
        /// and tabN_bs controls on all six tabs are hidden for the yuan and yu customer groups.
        /// </summary>
        private QuickSelect tab1_fxs;
        private TextBoxControl tab1_bjmc;
        private TextBoxControl tab1_bjdm;
        private TextBoxControl tab1_ckdm;
        private CheckBoxControl tab1_bs;
        /// <summary>
        /// buttonControl1 to buttonControl6 are one per tab, and each one's handler only calls
        /// SetPars.
        /// </summary>
        private ButtonControl buttonControl1;
        private TextBoxControl tab2_bjmc;
        private DateTimeControl tab2_begin;
        private DateTimeControl tab2_end;
        private TextBoxControl tab2_ckdm;
        private TextBoxControl tab2_bjdm;
        private CheckBoxControl tab2_bs;
        private QuickSelect tab2_fxs;
        private QuickSelect tab2_gys;
        private ButtonControl buttonControl2;
        private ButtonControl buttonControl3;
        private CheckBoxControl tab3_bs;
        private QuickSelect tab3_fxs;
        /// <summary>
        /// Besides user input, tab3_gys and tab5_gys are filled by the drill-down with a
        /// three-string array when the SPAMNMODE parameter is "1".
        /// </summary>
        private QuickSelect tab3_gys;
        private TextBoxControl tab3_bjmc;
        private DateTimeControl tab3_begin;
        private DateTimeControl tab3_end;
        private TextBoxControl tab3_ckdm;
        private TextBoxControl tab3_bjdm;
        private ButtonControl buttonControl4;
        private CheckBoxControl tab4_bs;
        private QuickSelect tab4_fxs;
        private TextBoxControl tab4_bjmc;
        private DateTimeControl tab4_begin;
        private DateTimeControl tab4_end;
        private TextBoxControl tab4_ckdm;
        private TextBoxControl tab4_bjdm;
        private ButtonControl buttonControl5;
        private CheckBoxControl tab5_bs;
        private QuickSelect tab5_fxs;
        private TextBoxControl tab5_bjmc;
        private DateTimeControl tab5_begin;
        private DateTimeControl tab5_end;
        private TextBoxControl tab5_ckdm;
        private TextBoxControl tab5_bjdm;
        private TextBoxControl tab6_bjmc;
        private DateTimeControl tab6_begin;
        private DateTimeControl tab6_end;
        private TextBoxControl tab6_ckdm;
        private TextBoxControl tab6_bjdm;
        private CheckBoxControl tab6_bs;
        private QuickSelect tab6_fxs;
        private ButtonControl buttonControl6;
        private ComboBoxControl tab4_cobstac;
        private QuickSelect qsVSPACLASS;
        private ComboBoxControl tab2_cobstac;
        private QuickSelect tb4_qscspaclass;
        private QuickSelect tab5_gys;
        private QuickSelect tab4_gys;

        /// <summary>
        /// Both fields start as the string "0" rather than null.
        /// </summary>
        string vfxs = "0";
        string vsubFlag = "0";
        /// <summary>
        /// InitializeComponent has to run before MyInit, because MyInit touches grids and tab pages
        /// that only exist after the designer code creates them; reversing the two calls would
        /// throw a NullReferenceException.
        /// </summary>
        public UI_SPA_STAT_9311()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Constructor-time setup that needs only the controls, not loaded data; the data loading
        /// and event wiring are deferred to the Load handler it hooks.
        /// </summary>
        private void MyInit()
        {
            // The login key is read here, before any data is loaded.
            loginkey = GetLoginKey<LoginKey>();

            // Only the grids on the third and fifth tabs get SetDateTimeColumnDisplayTime(true);
            // the other four keep the grid's default.
            generalGrid3.SetDateTimeColumnDisplayTime(true);
            generalGrid5.SetDateTimeColumnDisplayTime(true);

            // A WinForms grid whose header height mode is AutoSize sizes its headers itself and
            // ignores an assigned ColumnHeadersHeight, so switching every grid to EnableResizing
            // first is what lets the fixed 27-pixel height on generalGrid1 take effect and lets
            // users drag header heights.
            generalGrid1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            generalGrid2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            generalGrid3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            generalGrid4.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            generalGrid5.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            generalGrid6.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;

            // Only generalGrid1 gets an explicit header height; the other five keep whatever the
            // designer set.
            generalGrid1.ColumnHeadersHeight = 27;
            // Captions come from LabelText by key and run after InitializeComponent, so they
            // replace any text set in the designer; the keys go to the tabs in order of tab index.
            tabPage1.Text = LabelText.GetFormLayoutControlText("vSpaInvDyn");
            tabPage2.Text = LabelText.GetFormLayoutControlText("vSpaInSum");
            tabPage3.Text = LabelText.GetFormLayoutControlText("vSpaInMove");
            tabPage4.Text = LabelText.GetFormLayoutControlText("vSpaOutSum");
            tabPage5.Text = LabelText.GetFormLayoutControlText("vSpaOutMove");
            tabPage6.Text = LabelText.GetFormLayoutControlText("vInOutDetail");

            // Data loading and event wiring wait for Load, so they run once the form is loading
            // rather than during construction.
            this.Load += new EventHandler(UI_SPA_STAT_9311_Load);
            // Only generalGrid1 gets a double-click handler here.
            this.generalGrid1.CellDoubleClick += new DataGridViewCellEventHandler(generalGrid1_CellDoubleClick);
        }

        /// <summary>
        /// Order matters: SetEvent runs after GetPerson, SetDataLoad and SetData, so the filter,
        /// button and tab-change handlers it attaches are not yet live while those three run and
        /// cannot be triggered by them.
        /// </summary>
        void UI_SPA_STAT_9311_Load(object sender, EventArgs e)
        {
            GetPerson();

            SetDataLoad();

            SetData();
            SetEvent();

            //个性化 去掉 快捷查询"总经销商"和"保税仓"
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.yuan)
            {
                // Moving tab1_ckdm onto tab1_fxs's location fills the slot left when tab1_fxs is
                // hidden; only the first tab is rearranged, the other five tabs just lose the
                // hidden controls.
                this.tab1_ckdm.Location = this.tab1_fxs.Location;
                this.tab1_bs.Visible = false;
                this.tab2_bs.Visible = false;
                this.tab3_bs.Visible = false;
                this.tab4_bs.Visible = false;
                this.tab5_bs.Visible = false;
                this.tab6_bs.Visible = false;
                this.tab1_fxs.Visible = false;
                this.tab2_fxs.Visible = false;
                this.tab3_fxs.Visible = false;
                this.tab4_fxs.Visible = false;
                this.tab5_fxs.Visible = false;
                this.tab6_fxs.Visible = false;
            }
            // This branch makes exactly the same changes for CustGroup.yu as the one above makes
            // for CustGroup.yuan, so any edit to one list of hidden controls must be copied to the
            // other.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.yu)
            {
                this.tab1_ckdm.Location = this.tab1_fxs.Location;
                this.tab1_bs.Visible = false;
                this.tab2_bs.Visible = false;
                this.tab3_bs.Visible = false;
                this.tab4_bs.Visible = false;
                this.tab5_bs.Visible = false;
                this.tab6_bs.Visible = false;
                this.tab1_fxs.Visible = false;
                this.tab2_fxs.Visible = false;
                this.tab3_fxs.Visible = false;
                this.tab4_fxs.Visible = false;
                this.tab5_fxs.Visible = false;
                this.tab6_fxs.Visible = false;
            }
        }


        #region 自定义函数

        /// <summary>
        /// Declares the toolbar for the base form: four common buttons plus one self-defined
        /// "PrintSetup" entry; only the four common ones have a case in ToolStripItemClick below.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.ExportToExcel,
                              ToolButton.Preview, ToolButton.Panel,
                              ToolButton.Print};
            this.SelfDefineButtons = new string[][] { new string[] { "PrintSetup" } };
        }

        /// <summary>
        /// The toolbar index is cast to ToolButton, then each case tests SelectedIndex against 0 to
        /// 5 in turn and acts on the matching grid; since only one index can be selected, at most
        /// one grid is touched per click.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {

                // Panel calls SetPanel directly, with no row-count check and no try/catch, unlike
                // Export, Preview and Print.
                case ToolButton.Panel:
                    if (tabControl1.SelectedIndex == 0)
                    {
                        generalGrid1.SetPanel(); ;
                    }
                    if (tabControl1.SelectedIndex == 1)
                    {
                        generalGrid2.SetPanel();
                    }
                    if (tabControl1.SelectedIndex == 2)
                    {
                        generalGrid3.SetPanel(); ;
                    }
                    if (tabControl1.SelectedIndex == 3)
                    {
                        generalGrid4.SetPanel(); ;
                    }
                    if (tabControl1.SelectedIndex == 4)
                    {
                        generalGrid5.SetPanel();
                    }
                    if (tabControl1.SelectedIndex == 5)
                    {
                        generalGrid6.SetPanel();
                    }
                    break;

                // Export, preview and print share one pattern: a grid with zero rows does nothing
                // and shows no message, and any exception from the grid is shown as a warning box
                // instead of escaping, so the form stays open.
                case ToolButton.ExportToExcel:
                    if (tabControl1.SelectedIndex == 0)
                    {
                        try
                        {
                            if (generalGrid1.Rows.Count > 0)
                            {
                                generalGrid1.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 1)
                    {
                        try
                        {
                            if (generalGrid2.Rows.Count > 0)
                            {
                                generalGrid2.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 2)
                    {
                        try
                        {
                            if (generalGrid3.Rows.Count > 0)
                            {
                                generalGrid3.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 3)
                    {
                        try
                        {
                            if (generalGrid4.Rows.Count > 0)
                            {
                                generalGrid4.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 4)
                    {
                        try
                        {
                            if (generalGrid5.Rows.Count > 0)
                            {
                                generalGrid5.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 5)
                    {
                        try
                        {
                            if (generalGrid6.Rows.Count > 0)
                            {
                                generalGrid6.ExportToExcel();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                // Same guard as export: for example, on tab index 2 with generalGrid3 empty
                // nothing happens; with rows, PrintPreview runs inside the try.
                case ToolButton.Preview:
                    if (tabControl1.SelectedIndex == 0)
                    {
                        try
                        {
                            if (generalGrid1.Rows.Count > 0)
                            {
                                generalGrid1.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 1)
                    {
                        try
                        {
                            if (generalGrid2.Rows.Count > 0)
                            {
                                generalGrid2.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 2)
                    {
                        try
                        {
                            if (generalGrid3.Rows.Count > 0)
                            {
                                generalGrid3.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 3)
                    {
                        try
                        {
                            if (generalGrid4.Rows.Count > 0)
                            {
                                generalGrid4.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 4)
                    {
                        try
                        {
                            if (generalGrid5.Rows.Count > 0)
                            {
                                generalGrid5.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 5)
                    {
                        try
                        {
                            if (generalGrid6.Rows.Count > 0)
                            {
                                generalGrid6.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;

                // Print follows the same row-count guard and warning handling as export and
                // preview.
                case ToolButton.Print:
                    if (tabControl1.SelectedIndex == 0)
                    {
                        try
                        {
                            if (generalGrid1.Rows.Count > 0)
                            {
                                generalGrid1.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 1)
                    {
                        try
                        {
                            if (generalGrid2.Rows.Count > 0)
                            {
                                generalGrid2.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 2)
                    {
                        try
                        {
                            if (generalGrid3.Rows.Count > 0)
                            {
                                generalGrid3.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 3)
                    {
                        try
                        {
                            if (generalGrid4.Rows.Count > 0)
                            {
                                generalGrid4.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 4)
                    {
                        try
                        {
                            if (generalGrid5.Rows.Count > 0)
                            {
                                generalGrid5.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (tabControl1.SelectedIndex == 5)
                    {
                        try
                        {
                            if (generalGrid6.Rows.Count > 0)
                            {
                                generalGrid6.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;

            }
            // True is returned even when nothing was done, such as for an empty grid or a button
            // with no case.
            return true;
        }

        /// <summary>
        /// Called once from the Load handler; C# events are multicast, so calling it a second time
        /// would attach every handler again and each user action would then run its handler twice.
        /// </summary>
        private void SetEvent()
        {
            // Because this is attached during Load, the SelectTab calls in the drill-down, which
            // happen only after the form has loaded, also raise this handler.
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            #region 经销商
            // Each tab repeats the same pattern: its fxs QuickSelect gets UserAfterDoubleClick and
            // AfterSelectedData handlers, and its ckdm, bjdm and bjmc text boxes get
            // UserDoubleClick handlers, each bound to a method with that tab's prefix.
            tab1_fxs.UserAfterDoubleClick += new TipControlEventHanlder1(tab1_fxs_UserAfterDoubleClick);
            tab1_fxs.AfterSelectedData += new TipControlSelectHanlder(tab1_fxs_AfterSelectedData);

            tab1_ckdm.UserDoubleClick += new TipControlEventHanlder(tab1_ckdm_UserDoubleClick);
            tab1_bjdm.UserDoubleClick += new TipControlEventHanlder(tab1_bjdm_UserDoubleClick);
            tab1_bjmc.UserDoubleClick += new TipControlEventHanlder(tab1_bjmc_UserDoubleClick);

            tab2_fxs.UserAfterDoubleClick += new TipControlEventHanlder1(tab2_fxs_UserAfterDoubleClick);
            tab2_fxs.AfterSelectedData += new TipControlSelectHanlder(tab2_fxs_AfterSelectedData);
            tab2_ckdm.UserDoubleClick += new TipControlEventHanlder(tab2_ckdm_UserDoubleClick);
            tab2_bjdm.UserDoubleClick += new TipControlEventHanlder(tab2_bjdm_UserDoubleClick);
            tab2_bjmc.UserDoubleClick += new TipControlEventHanlder(tab2_bjmc_UserDoubleClick);

            tab3_fxs.UserAfterDoubleClick += new TipControlEventHanlder1(tab3_fxs_UserAfterDoubleClick);
            tab3_fxs.AfterSelectedData += new TipControlSelectHanlder(tab3_fxs_AfterSelectedData);
            tab3_ckdm.UserDoubleClick += new TipControlEventHanlder(tab3_ckdm_UserDoubleClick);
            tab3_bjdm.UserDoubleClick += new TipControlEventHanlder(tab3_bjdm_UserDoubleClick);
            tab3_bjmc.UserDoubleClick += new TipControlEventHanlder(tab3_bjmc_UserDoubleClick);

            tab4_fxs.UserAfterDoubleClick += new TipControlEventHanlder1(tab4_fxs_UserAfterDoubleClick);
            tab4_fxs.AfterSelectedData += new TipControlSelectHanlder(tab4_fxs_AfterSelectedData);
            tab4_ckdm.UserDoubleClick += new TipControlEventHanlder(tab4_ckdm_UserDoubleClick);
            tab4_bjdm.UserDoubleClick += new TipControlEventHanlder(tab4_bjdm_UserDoubleClick);
            tab4_bjmc.UserDoubleClick += new TipControlEventHanlder(tab4_bjmc_UserDoubleClick);

            tab5_fxs.UserAfterDoubleClick += new TipControlEventHanlder1(tab5_fxs_UserAfterDoubleClick);
            tab5_fxs.AfterSelectedData += new TipControlSelectHanlder(tab5_fxs_AfterSelectedData);
            tab5_ckdm.UserDoubleClick += new TipControlEventHanlder(tab5_ckdm_UserDoubleClick);
            tab5_bjdm.UserDoubleClick += new TipControlEventHanlder(tab5_bjdm_UserDoubleClick);
            tab5_bjmc.UserDoubleClick += new TipControlEventHanlder(tab5_bjmc_UserDoubleClick);

            // The sixth tab closes the set; as on every tab, these handlers are attached even for
            // the customer groups in which the fxs control is hidden.
            tab6_fxs.UserAfterDoubleClick += new TipControlEventHanlder1(tab6_fxs_UserAfterDoubleClick);
            tab6_fxs.AfterSelectedData += new TipControlSelectHanlder(tab6_fxs_AfterSelectedData);
            tab6_ckdm.UserDoubleClick += new TipControlEventHanlder(tab6_ckdm_UserDoubleClick);
            tab6_bjdm.UserDoubleClick += new TipControlEventHanlder(tab6_bjdm_UserDoubleClick);
            tab6_bjmc.UserDoubleClick += new TipControlEventHanlder(tab6_bjmc_UserDoubleClick);
            #endregion

            // The six query buttons are hooked last; their handlers differ only in name.
            buttonControl1.ButtonClick += new ButtonClickeHanlder(buttonControl1_ButtonClick);
            buttonControl2.ButtonClick += new ButtonClickeHanlder(buttonControl2_ButtonClick);
            buttonControl3.ButtonClick += new ButtonClickeHanlder(buttonControl3_ButtonClick);
            buttonControl4.ButtonClick += new ButtonClickeHanlder(buttonControl4_ButtonClick);
            buttonControl5.ButtonClick += new ButtonClickeHanlder(buttonControl5_ButtonClick);
            buttonControl6.ButtonClick += new ButtonClickeHanlder(buttonControl6_ButtonClick);
        }


        #region 按钮事件
        /// <summary>
        /// Nothing about which button was pressed reaches SetPars, and true is returned after every
        /// call.
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }

        private bool buttonControl2_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }

        private bool buttonControl3_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }

        private bool buttonControl4_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }

        private bool buttonControl5_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }

        private bool buttonControl6_ButtonClick(object sender, EventArgs e)
        {
            SetPars();
            return true;
        }
        #endregion
        #endregion

        #region 库存明细 钻取
        /// <summary>
        /// The clicked column's name decides the action: NIN and NOUT copy the row's VSPA and VWH
        /// into the third or fifth tab's filters and rerun SetPars there, while NSALNOTUSE and
        /// NOCCUPYQTY open a pop-up form only when the cell's number is above zero. Double-clicks
        /// on any other column do nothing.
        /// </summary>
        private void generalGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header and a ColumnIndex of -1 is the row header;
            // both are ignored so no cell lookup is tried on them.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            if (generalGrid1.Columns[e.ColumnIndex].Name == "NIN")
            {
                string vspa = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VSPA"].Value.ToString();
                string vwh = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VWH"].Value.ToString();
                string vvdr = "";
                decimal nvdr = 0;
                string vvdrname = "";
                // The vendor columns NVDR, VVDR and VVDRNAME are read only when the SPAMNMODE
                // parameter is "1"; in any other mode the defaults "" and 0 stay and tab3_gys is
                // left untouched.
                if (GlobalClass.GetParameter("SPAMNMODE") == "1")
                {
                    nvdr = Convert.ToDecimal(generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["NVDR"].Value.ToString());
                    vvdr = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VVDR"].Value.ToString();
                    vvdrname = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VVDRNAME"].Value.ToString();
                }
                // SelectTab(2) is the third page, since indexes start at 0; switching tabs first
                // raises SelectedIndexChanged before the filter values below are written.
                tabControl1.SelectTab(2);
                tab3_bjdm.ControlValue = vspa;
                tab3_ckdm.ControlValue = vwh;
                if (GlobalClass.GetParameter("SPAMNMODE") == "1")
                {
                    // The array order is id, name, code: for an NVDR cell of "15.00",
                    // Convert.ToDecimal gives 15.00 and decimal's ToString keeps that scale, so
                    // the first element is "15.00".
                    tab3_gys.ControlValue = new string[] { nvdr.ToString(), vvdrname, vvdr };
                }
                // Runs the query with the third tab now selected and its filters set from the
                // clicked row.
                SetPars();
            }
            else if (generalGrid1.Columns[e.ColumnIndex].Name == "NOUT")
            {
                string vspa = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VSPA"].Value.ToString();
                string vwh = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VWH"].Value.ToString();
                string vvdr = "";
                decimal nvdr = 0;
                string vvdrname = "";
                if (GlobalClass.GetParameter("SPAMNMODE") == "1")
                {
                    nvdr = Convert.ToDecimal(generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["NVDR"].Value.ToString());
                    vvdr = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VVDR"].Value.ToString();
                    vvdrname = generalGrid1.Rows[generalGrid1.CurrentRow.Index].Cells["VVDRNAME"].Value.ToString();
                }
                // Index 4 is the fifth page; the steps mirror the NIN branch with the tab5 filters
                // instead of tab3.
                tabControl1.SelectTab(4);
                tab5_bjdm.ControlValue = vspa;
                tab5_ckdm.ControlValue = vwh;
                if (GlobalClass.GetParameter("SPAMNMODE") == "1")
                {
                    // Same id, name, code order as for tab3_gys.
                    tab5_gys.ControlValue = new string[] { nvdr.ToString(), vvdrname, vvdr };
                }

                SetPars();
            }
            else if (generalGrid1.Columns[e.ColumnIndex].Name == "NSALNOTUSE")
            {
                // TryParse leaves sales at 0 when the cell text is not a number, so "abc" or "0"
                // open nothing, while "3" parses to 3 and opens the pop-up.
                DataGridViewRow current = generalGrid1.CurrentRow;
                decimal sales = new decimal(0);
                decimal.TryParse(current.Cells["NSALNOTUSE"].Value.ToString(), out sales);
                if (sales > 0)
                {
                    // feedback is always zero here and goes in as the first constructor argument.
                    decimal feedback = new decimal(0);//备用

                    // These cells are looked up by the lower-case names vwh, vwhname and varea,
                    // while VSPA and VSPANAME use upper case as elsewhere in this method.
                    string vwh = current.Cells["vwh"].Value.ToString();
                    string vwhname = current.Cells["vwhname"].Value.ToString();
                    string varea = current.Cells["varea"].Value.ToString();
                    string vspa = current.Cells["VSPA"].Value.ToString();
                    string vspaname = current.Cells["VSPANAME"].Value.ToString();
                    decimal nvdr = new decimal(0);
                    // The SPAMNMODE parameter selects the constructor: with "1" the row's NVDR is
                    // passed as a decimal, otherwise the string "UI_SPA_STAT_9311" is passed in
                    // that position.
                    if (GlobalClass.GetParameter("SPAMNMODE") == "1")
                    {
                        nvdr = Convert.ToDecimal(current.Cells["NVDR"].Value.ToString());
                        SPA05.UI_SPA_INV_5050_3 work = new SPA05.UI_SPA_INV_5050_3(feedback, vwh, vwhname, varea, vspa, vspaname, nvdr);
                        this.PopUpForm(work);
                    }
                    else
                    {
                        SPA05.UI_SPA_INV_5050_3 work = new SPA05.UI_SPA_INV_5050_3(feedback, vwh, vwhname, varea, vspa, vspaname, "UI_SPA_STAT_9311");
                        this.PopUpForm(work);
                    }
                    
                }
            }
            else if (generalGrid1.Columns[e.ColumnIndex].Name == "NOCCUPYQTY")
            {
                // Same guard as the branch above: a TryParse failure leaves qty at 0 and nothing
                // opens.
                DataGridViewRow current = generalGrid1.CurrentRow;
                decimal qty = new decimal(0);
                decimal.TryParse(current.Cells["NOCCUPYQTY"].Value.ToString(), out qty);
                if (qty > 0)
                {
                    decimal vspa = new decimal(0);
                    decimal vwh = new decimal(0);
                    decimal nvdr = new decimal(0);
                    // Each id is parsed with TryParse into a decimal, so a non-numeric cell
                    // becomes 0 instead of throwing; NVDR is read in both modes but passed on only
                    // when SPAMNMODE is "1".
                    decimal.TryParse(current.Cells["NSPA"].Value.ToString(), out vspa);
                    decimal.TryParse(current.Cells["NWH"].Value.ToString(), out vwh);
                    decimal.TryParse(current.Cells["NVDR"].Value.ToString(), out nvdr);
                    // With SPAMNMODE "1" the three-argument constructor also gets the vendor id;
                    // otherwise the two-argument one gets only the NSPA and NWH values.
                    if (GlobalClass.GetParameter("SPAMNMODE") == "1")
                    {
                        UI_SPA_STAT_9311_2 work = new UI_SPA_STAT_9311_2(vspa, vwh, nvdr);
                        this.PopUpForm(work);
                    }
                    else
                    {
                        UI_SPA_STAT_9311_2 work = new UI_SPA_STAT_9311_2(vspa, vwh);
                        this.PopUpForm(work);
                    }
                    

                }
            }
        }
        #endregion
    }
}
