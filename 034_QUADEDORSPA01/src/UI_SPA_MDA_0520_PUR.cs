/*
 * Maintains spare-part area records on a template form that shows a browse grid with one edit
 * panel. BeginInit runs first: it fetches the login key, sets the form style and primary key,
 * binds the fixed lookups and registers three tip rules. The Load handler binds the tip-driven
 * combos, shows or hides the relation buttons based on two global parameters, and runs the first
 * query. Toolbar clicks go through ToolStripItemClick to query, save, add, multi-language, or one
 * of five popup forms. Each popup receives the current row's VSpaArea and a code chosen from the
 * login Transcode.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.SYS03;

namespace QUADEDOR.SPA01 {
    /// <summary>
    /// 备件采购区域资料
    /// </summary>
    public partial class UI_SPA_MDA_0520_PUR : SOLRIFEN.UI.TemplateForms.STMM {

        public UI_SPA_MDA_0520_PUR() {
            InitializeComponent();
        }

        /// <summary>
        /// Set in BeginInit and read by the Load handler, DoQuery, DoSave, DoAdd and every popup
        /// method, so BeginInit must run before any of them.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// 定义窗口初始化设置
        /// 样式、是否显示查询按钮面板，语言表及相关设置
        /// 页面初始化 
        /// </summary>
        protected override void BeginInit() {
            loginkey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            this.Load += UI_SPA_MDA_0520_PUR_Load;

            // These combos are filled from lookup sources named by the key strings shown.
            cbVSellMode.BindingSource("SELLMODE", true);
            cbVSpaGroup.BindingSource("SPAGROUP", true);
            cobVFlag.BindingSource("SPASALAREAFLAG", true);

            // Matches txtID's data column "ID", which DoMultiLanguage also reads.
            this.PrimaryKey = "ID";
            // Three tip rules are registered. The Load handler reads sources 0 and 2 by index, so
            // reordering these calls changes which lookup each combo gets. Source 1 is not read in
            // this form.
            this.InitArgs.AddTipRules("26408", loginkey.LanguageCode, loginkey.CompanyId.ToString(), "A20");
            this.InitArgs.AddTipRules("25239", loginkey.CompanyId.ToString(), loginkey.LanguageCode, "SPASAL");
            this.InitArgs.AddTipRules("25239", loginkey.CompanyId.ToString(), loginkey.LanguageCode, "SPAPUR");
        }

        private void UI_SPA_MDA_0520_PUR_Load(object sender, EventArgs e) {

            // The Shown handler is empty, so this subscription has no effect yet.
            this.Shown += UI_SPA_MDA_0520_PUR_Shown;
            ckbVStop.CheckedChanged += ckbVStop_CheckedChanged;

            // The combo displays Vtext and stores id. cobVRefSpaArea below displays vspaareaname
            // and stores VRefSpaArea.
            cobNSpaHQ.BindingSource(InitArgs.GetTipSource(0), "Vtext", "id", true);
            cobVRefSpaArea.BindingSource(InitArgs.GetTipSource(2), "vspaareaname", "VRefSpaArea", true);

            this.ChangeToolStripButtonVisible("CreditGroup", false);
            this.ChangeToolStripButtonVisible("InvoiceType", false);

            // Each parameter counts as on only when it equals "1"; any other value hides that
            // button. For example, BSNSTOPURAREA="1" and WHBYSALAREA="0" shows MenuRelatingBsus
            // and hides MenuRelatingWh.
            var whar = GlobalClass.GetParameter("WHBYSALAREA");
            var bsnas = GlobalClass.GetParameter("BSNSTOPURAREA");
            if (bsnas == "1") {
                 // 跟经办关系与跟仓库关系同时可用
                if (whar == "1") {
                    ChangeToolStripButtonVisible("MenuRelatingBsus", true);
                    ChangeToolStripButtonVisible("MenuRelatingWh", true);
                    //跟经办人关系可用 跟仓库关系不可用
                } else {
                    ChangeToolStripButtonVisible("MenuRelatingBsus", true);
                    ChangeToolStripButtonVisible("MenuRelatingWh", false);
                }
            } else {
                //仓库关对经办人系可用
                if (whar == "1") {
                    ChangeToolStripButtonVisible("MenuRelatingBsus", false);
                    ChangeToolStripButtonVisible("MenuRelatingWh", true);
                    //一律不可用
                } else {
                    ChangeToolStripButtonVisible("MenuRelatingBsus", false);
                    ChangeToolStripButtonVisible("MenuRelatingWh", false);
                }
            }

            // Fills the grid once the lookups and button states are in place.
            DoQuery();
        }

        private void UI_SPA_MDA_0520_PUR_Shown(object sender, EventArgs e) {
        }
        /// <summary>
        /// When checked, DStop is set to today only if it still holds the initial stop-date
        /// placeholder, so an existing stop date is kept. When unchecked, DStop is reset to that
        /// placeholder.
        /// </summary>
        private void ckbVStop_CheckedChanged(string controlName) {
            if (ckbVStop.Checked) {
                if (Convert.ToDateTime(txtDStop.ControlValue) == GlobalClass.GetStopDateInit()) {
                    txtDStop.ControlValue = GlobalClass.GetSysDate();
                }
            } else {
                txtDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        protected override void GetButtons() {
            this.CommonButtons = new ToolButton[] {ToolButton.Add, ToolButton.Save, ToolButton.Delete,ToolButton.Refresh /* , ToolButton.buttonShowMsg: no such framework button */, ToolButton.Close, ToolButton.MultiLanguage};
            // Five self-defined buttons, one per group. ToolStripItemClick handles indices 91 to
            // 95 for the matching actions.
            string[][] fbi = new string[5][];
            fbi[0] = new string[] { "CreditGroup" };
            fbi[1] = new string[] { "InvoiceType" };
            fbi[2] = new string[] { "MenuRelatingPerson" };
            fbi[3] = new string[] { "MenuRelatingBsus" };
            fbi[4] = new string[] { "MenuRelatingWh" };
            this.SelfDefineButtons = fbi;
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            // Only Refresh, Save, Add and MultiLanguage are dispatched here. Other framework
            // buttons such as Delete and Close fall through to the next switch.
            switch ((ToolButton)itemIndex) {
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.Save:
                    return this.DoSave();
                case ToolButton.Add:
                    return this.DoAdd();
                case ToolButton.MultiLanguage:
                    return this.DoMultiLanguage();
            }

            // Raw indices for the self-defined buttons. Each one opens a popup for the selected
            // area.
            switch (itemIndex) {
                case 91:
                    return DoCreditGroup();
                case 92:
                    return DoInvoiceType();
                case 93:
                    return DoCorrespondingPerson();
                case 94:
                    return DoCorrespondingBsus();
                case 95:
                    return DoCorrespondingWh();

            }
            // Any index not handled above returns true.
            return true;
        }

        /// <summary>
        /// On a service error, an error box is shown, false is returned and the grid keeps its
        /// previous rows. On success, the grid is replaced with the full area list.
        /// </summary>
        private bool DoQuery() {
            using (var client = ProxyInstance.GetSpaBaseMdaSVCClient()) {
                BindingList<SpaArea> bl = new BindingList<SpaArea>();
                try {
                    bl = client.GetSpaArea(loginkey);
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                this.dgvSTSPBrowse.SetDataSource<SpaArea>("DO_SpaArea_Pur", bl);
            }
            return true;
        }

        /// <summary>
        /// Reads the edit panel into one SpaArea and trims the code and name, so " A01 " is saved
        /// as "A01". The record is sent as a one-item list, and the first returned record is
        /// written back to the grid row.
        /// </summary>
        private bool DoSave() {
            using (var client = ProxyInstance.GetSpaBaseMdaSVCClient()) {
                SpaArea area = new SpaArea();
                area = this.GetSingleDC<SpaArea>();

                //去空格
                area.VSpaArea = area.VSpaArea.Trim();
                area.VSpaAreaName = area.VSpaAreaName.Trim();

                BindingList<SpaArea> bl = new BindingList<SpaArea>();
                bl.Add(area);
                try {
                    bl = client.SavSpaArea(bl,loginkey);
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                this.SetValueToGrid<SpaArea>(bl[0]);
            }
            return true;
        }

        /// <summary>
        /// Sets defaults for a new record: the stop-date placeholder, the login company in NCO, and
        /// VFlag "SPAPUR" when Transcode equals this form's name, otherwise "SPASAL".
        /// </summary>
        private bool DoAdd() {
            txtDStop.ControlValue = GlobalClass.GetStopDateInit();
            txtNCO.ControlValue = loginkey.CompanyId;

            //控制栏预设值
            string vflag = "";
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode)) {
                vflag = "SPAPUR";
            } else {
                vflag = "SPASAL";
            }
            cobVFlag.ControlValue = vflag;

            return true;
        }

        /// <summary>
        /// Returns false when the grid is empty. Otherwise it passes the current row's VSpaArea and
        /// the Transcode-derived code to the popup. The three methods below follow the same steps.
        /// </summary>
        private bool DoCreditGroup() {
            if (dgvSTSPBrowse.Rows.Count == 0) {
                return false;
            }
            String code = "";
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode)) {
                code = "SPAPUR";
            } else {
                code = "SPASAL";
            }

            String Id = dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["VSpaArea"].Value.ToString();
            UI_SPA_MDA_0520_1 form0520_1 = new UI_SPA_MDA_0520_1(Id, code);
            this.PopUpForm(form0520_1);
            return true;
        }

        /// <summary>
        /// Same steps as DoCreditGroup, opening UI_SPA_MDA_0520_2.
        /// </summary>
        private bool DoInvoiceType() {
            if (dgvSTSPBrowse.Rows.Count == 0) {
                return false;
            }

            String code = "";
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode)) {
                code = "SPAPUR";
            } else {
                code = "SPASAL";
            }

            String Id = dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["VSpaArea"].Value.ToString();
            UI_SPA_MDA_0520_2 form0520_2 = new UI_SPA_MDA_0520_2(Id, code);
            this.PopUpForm(form0520_2);
            return true;
        }

        /// <summary>
        /// Same steps, opening UI_SPA_MDA_0520_3 for the MenuRelatingPerson button.
        /// </summary>
        private bool DoCorrespondingPerson() {
            if (dgvSTSPBrowse.Rows.Count == 0) {
                return false;
            }

            String code = "";
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode)) {
                code = "SPAPUR";
            } else {
                code = "SPASAL";
            }

            String Id = dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["VSpaArea"].Value.ToString();
            UI_SPA_MDA_0520_3 form0520_3 = new UI_SPA_MDA_0520_3(Id, code);
            this.PopUpForm(form0520_3);
            return true;
        }

        /// <summary>
        /// Same steps, opening UI_SPA_MDA_0520_5 for the MenuRelatingWh button.
        /// </summary>
        private bool DoCorrespondingWh() {
            if (dgvSTSPBrowse.Rows.Count == 0) {
                return false;
            }

            String code = "";
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode)) {
                code = "SPAPUR";
            } else {
                code = "SPASAL";
            }

            String Id = dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["VSpaArea"].Value.ToString();
            UI_SPA_MDA_0520_5 form0520_5 = new UI_SPA_MDA_0520_5(Id, code);
            this.PopUpForm(form0520_5);
            return true;
        }

        /// <summary>
        /// Same steps, opening UI_SPA_MDA_0520_4 for the MenuRelatingBsus button.
        /// </summary>
        private bool DoCorrespondingBsus() {
            if (dgvSTSPBrowse.Rows.Count == 0) {
                return false;
            }
            String code = "";
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode)) {
                code = "SPAPUR";
            } else {
                code = "SPASAL";
            }

            String Id = dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["VSpaArea"].Value.ToString();
            UI_SPA_MDA_0520_4 form0520_4 = new UI_SPA_MDA_0520_4(Id, code);
            this.PopUpForm(form0520_4);
            return true;
        }

        /// <summary>
        /// Needs both a non-empty grid and a loaded ID, so an unsaved new record cannot open the
        /// text form. The ID is converted to decimal for MultiLanguageTextForm.
        /// </summary>
        private bool DoMultiLanguage() {
            if (dgvSTSPBrowse.Rows.Count == 0) {
                return false;
            }
            if (string.IsNullOrEmpty(this.txtID.ControlValueString)) {
                return false;
            }
            Decimal id = Convert.ToDecimal(this.txtID.ControlValue);
            MultiLanguageTextForm frm = new MultiLanguageTextForm(id);
            this.PopUpForm(frm);
            return true;
        }
    }
}
