/*
 * Implements a parts catalog browsing form. Selecting a level-3 node in the tc_jixing tree loads
 * the tc_mulu tree. Selecting a tc_mulu node fills grid_peijian, generalGrid1, generalGrid3 and
 * the picture combo through numbered template queries run by GetTipData. Choosing a picture either
 * plays a file cached under the FlashBrowseBak folder in ax_pic or, depending on the flag
 * GetPicFlagInfo stores in vFlahFlag, shows the same bytes in picHotControl with hotspots from
 * LoadHotInfo. The search box selects tree nodes by part text, by a VIN lookup or by a node tag.
 * In bspasal mode, rows with an entered DHSL are gathered into dtForCar, and CheckCart hands them
 * back through Outds and bSpa.
 */
namespace QUADEDOR.SPA07 {
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.Proxy.SpaCataSVCProxy;
    using QUADEDOR.SYS03;

    public class UI_SPA_CATA_2140 : FreeBaseForm {
        /// <summary>
        /// Read once in MyInt, before the first query. GetTipData passes it to every template
        /// query, and its CompanyId, LanguageCode and OperatorId feed query conditions and
        /// permission checks.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Set true at the end of MyInt. The query button runs Do_Quary only when it is true; the
        /// Enter key handler in tb_Quary calls Do_Quary without checking it.
        /// </summary>
        private bool loadsucess;
        /// <summary>
        /// Holds the dsmulu ID matching the selected tc_mulu node tag and is the only condition of
        /// the picture-list query in GetPic. It keeps its previous value when no row matches.
        /// </summary>
        private decimal nPicId;
        /// <summary>
        /// Set only by the three-argument constructor. When true, the form opens maximized, offers
        /// the AddIntoCar/CheckCar buttons instead of MDAATTREDIT, and lets CheckCart hand results
        /// back and close the form.
        /// </summary>
        private bool bspasal;
        /// <summary>
        /// Backing field of bSpa; CheckCart sets it to the negation of the cart form's BSPAList
        /// just before closing.
        /// </summary>
        private bool bspa;
        /// <summary>
        /// Result of the tree query that UI_SPA_CATA_2140_Shown binds to tc_jixing; the Help
        /// toolbar case reloads it, choosing the query by the operator's organization.
        /// </summary>
        private DataSet dsjixing = new DataSet();
        /// <summary>
        /// Rows bound to tc_mulu after a level-3 tc_jixing node is selected; GetPic searches them
        /// for the row of the selected tc_mulu node.
        /// </summary>
        private DataSet dsmulu = new DataSet();
        /// <summary>
        /// Latest grid_peijian query result. SaveIntoCart needs it to hold rows, Outds exposes it,
        /// and CheckCart overwrites it with the cart form's data.
        /// </summary>
        private DataSet dsfor = new DataSet();
        /// <summary>
        /// Cart rows collected by SaveIntoCart. Its schema is cloned from the first grid_peijian
        /// result while it is still empty, so copied rows find the columns they need.
        /// </summary>
        private DataTable dtForCar = new DataTable();
        /// <summary>
        /// Index of the row last entered in generalGrid1; LoadHotInfo reads that row's ID cell.
        /// </summary>
        private int zcRowIndex;
        /// <summary>
        /// Index of the row last entered in grid_peijian. LoadHotInfo reads its ID and NSEQ cells,
        /// and the double-click handler uses it instead of the clicked row.
        /// </summary>
        private int pjRowIndex;
        /// <summary>
        /// "T" or "B" according to which grid last raised RowEnter; the Refresh toolbar case calls
        /// SetPanel on generalGrid1 for "T" and on grid_peijian for "B".
        /// </summary>
        protected string selectedGrid = "T";
        /// <summary>
        /// Last pointer position during a drag on pic_main. MouseMove adds the difference to
        /// oldLocationX/Y and then stores the new position, so each event shifts the picture only
        /// by the distance since the previous event.
        /// </summary>
        private long pointX;
        private long pointY;
        /// <summary>
        /// Offset at which paintImage is drawn; DrawPic resets it to 0 after loading a new picture,
        /// and SetPaintImage and Paint draw at it.
        /// </summary>
        private long oldLocationX;
        private long oldLocationY;
        /// <summary>
        /// Graphics created from pic_main in DrawPic. Every direct draw goes through it; the
        /// handlers that use it first check paintImage, which in this code is only assigned
        /// together with gImage in DrawPic.
        /// </summary>
        private System.Drawing.Graphics gImage;
        /// <summary>
        /// Recreated by RestoreRectGraphics, which disposes the previous instance first so only one
        /// Graphics for it is alive at a time.
        /// </summary>
        private System.Drawing.Graphics gRect;
        private System.Drawing.Rectangle rect;
        private Pen pen;
        /// <summary>
        /// Clone of paintImage made in DrawPic. Redraws paint this first and then paintImage over
        /// it at the same rectangle.
        /// </summary>
        private Image image;
        /// <summary>
        /// Picture shown by the drag and zoom handlers. Setting it to null, as the tree and combo
        /// handlers do, turns off dragging, zooming and the custom Paint.
        /// </summary>
        private Image paintImage;
        /// <summary>
        /// True between MouseDown and MouseUp on pic_main for any button, since MouseDown does not
        /// test which button; MouseMove drags only while it is set.
        /// </summary>
        private bool isMouseLeftDown;
        private bool isInScale;
        /// <summary>
        /// Current drawn size in pixels (oldWeight is the width). DrawPic starts both at the image
        /// size, ChoosePic may fit them to pic_main, and SetPaintImage multiplies both by the scale
        /// on every call, so zoom steps compound.
        /// </summary>
        private long oldHight;
        private long oldWeight;
        /// <summary>
        /// Cache folder under the current directory, created by the constructor when missing.
        /// Show_pic_in stores pictures there as "&lt;id&gt;_EPC.DAT"; DrawPic uses names built from
        /// the tree nodes, picture sequence and id.
        /// </summary>
        private string localDictionary = (Environment.CurrentDirectory + @"\FlashBrowseBak");
        /// <summary>
        /// Tag of the selected level-3 tc_jixing node. It is a condition of the tc_mulu query and
        /// of every generalGrid3 query.
        /// </summary>
        private string vcxid = "";
        /// <summary>
        /// Fourth column of the first row returned by GetPicFlagInfo. "1", empty or null shows the
        /// picture in ax_pic and any other value uses picHotControl; hotspots are reloaded on row
        /// entry only while it is "0".
        /// </summary>
        private string vFlahFlag = "0";
        /// <summary>
        /// Factor passed to SetPaintImage. The Small button lowers it by 0.1 while the result stays
        /// positive, and the mouse wheel overwrites it with 0.9 or 1.2.
        /// </summary>
        private double widthScale = 1.0;
        private double heightScale = 1.0;
        /// <summary>
        /// First condition of the grid_peijian query in tc_mulu_AfterSelect; it stays 0 when the
        /// parameterless constructor is used.
        /// </summary>
        private decimal _billID;
        /// <summary>
        /// Passed unchanged to the cart form in CheckCart; "00" unless the three-argument
        /// constructor supplies a value.
        /// </summary>
        private string _JudgeSalPack = "00";
        /// <summary>
        /// Raw picture bytes kept by Show_pic_in, from the cache file or from the service; the
        /// service bytes replace the file bytes when both exist. InitHotPic decodes them as the
        /// hotspot background.
        /// </summary>
        private byte[] imageBtye;
        private IContainer components;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private SplitContainer splitContainer4;
        private SplitContainer splitContainer5;
        private SplitContainer splitContainer6;
        private GroupBox groupBox4;
        private GroupBoxControl groupBoxControl6;
        private GroupBox groupBox5;
        private GroupBoxControl groupBoxControl5;
        private GroupBox groupBox3;
        private GroupBoxControl groupBoxControl4;
        private GroupBox groupBox6;
        private GroupBoxControl groupBoxControl2;
        private GeneralGrid generalGrid1;
        private GroupBox groupBox1;
        private GroupBoxControl groupBoxControl1;
        private GroupBox groupBox2;
        private GroupBoxControl groupBoxControl3;
        private TreeViewControl tc_jixing;
        private TreeViewControl tc_mulu;
        private GeneralGrid grid_peijian;
        private GeneralGrid generalGrid3;
        private PictureBox pic_main;
        private SplitContainer splitContainer7;
        private ComboBoxControl cbx_picSelect;
        private ButtonControl btn_Small;
        private ButtonControl btn_big;
        private ButtonControl btn_refresh;
        private FlashControl ax_pic;
        private GroupBox gb7;
        private ButtonControl btn_qy;
        private TextBoxControl tb_Quary;
        private PicHotspotControl picHotControl;
        private ComboBoxControl cbc_query;

        /// <summary>
        /// Builds the controls, wires the handlers and runs the first tree query through MyInt. It
        /// then ensures the cache folder exists before any picture is written to it.
        /// </summary>
        public UI_SPA_CATA_2140() {
            this.InitializeComponent();
            this.MyInt();
            if (!Directory.Exists(this.localDictionary)) {
                Directory.CreateDirectory(this.localDictionary);
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor, so MyInt has already run while bspasal was
        /// still false. It then stores the selection mode, the value forwarded to the cart form and
        /// the bill id used by later part queries.
        /// </summary>
        public UI_SPA_CATA_2140(bool isvspasal, string JudgeSalPack, decimal BillID) : this() {
            this.bspasal = isvspasal;
            this._JudgeSalPack = JudgeSalPack;
            this._billID = BillID;
            this.Text = LabelText.GetFormLayoutControlText("SpaELcList");
        }

        /// <summary>
        /// Does nothing and returns true; InitializeComponent also creates this button hidden and
        /// disabled.
        /// </summary>
        private bool btn_big_ButtonClick(object sender, EventArgs e) {
            return true;
        }

        private bool btn_qy_ButtonClick(object sender, EventArgs e) {
            if (this.loadsucess) {
                this.Do_Quary();
            }
            return true;
        }

        /// <summary>
        /// SetPaintImage multiplies the current size by 1.0, so this repaints the picture at its
        /// current size and offset; it does not return to the original size.
        /// </summary>
        private bool btn_refresh_ButtonClick(object sender, EventArgs e) {
            if (this.paintImage != null) {
                this.SetPaintImage(1.0);
            }
            return true;
        }

        /// <summary>
        /// Each click lowers heightScale by another 0.1 and multiplies the already scaled size.
        /// Starting at 1.0 with a 1000-pixel height, the first click gives 900 (×0.9) and the
        /// second 720 (×0.8). The decrement stops once it would no longer leave a positive factor.
        /// </summary>
        private bool btn_Small_ButtonClick(object sender, EventArgs e) {
            if (this.paintImage != null) {
                this.isInScale = true;
                if ((this.heightScale - 0.1) > 0.0) {
                    this.heightScale -= 0.1;
                }
                this.SetPaintImage(this.heightScale);
            }
            return true;
        }

        /// <summary>
        /// Both branches discard the current images first; only a non-null selection loads the
        /// chosen picture, using the combo value as a decimal id.
        /// </summary>
        private bool cbx_picSelect_ComboxSelectChange(object sender, EventArgs e) {
            if (this.cbx_picSelect.ControlValue == null) {
                this.pic_main.Image = null;
                this.paintImage = null;
                this.image = null;
            } else {
                this.pic_main.Image = null;
                this.paintImage = null;
                this.image = null;
                this.Show_Pic(this.cbx_picSelect.ControlValueDecimal);
            }
            return true;
        }

        /// <summary>
        /// Leaves the stored size unchanged when pic_main's height is at least the second argument
        /// and its width at least the first. Otherwise ratio = second / first; a box taller than it
        /// is wide takes its width and uses ratio × box height, and a wider box takes its height
        /// and uses box width × ratio. Callers pass (Height, Width): a 600-high, 800-wide image in
        /// a 500×400 box gives ratio 1.333, height 400 and width 666.
        /// </summary>
        private void ChoosePic(int picwidth, int pichight) {
            Size boxSize;
            Size size = this.pic_main.Size;
            if (size.Height >= pichight) {
                boxSize = this.pic_main.Size;
                if (boxSize.Width >= picwidth) {
                    return;
                }
            }
            float height = picwidth;
            float width = pichight;
            float ratio = 0f;
            ratio = width / height;
            float newHeight = 0f;
            float newWidth = 0f;
            boxSize = this.pic_main.Size;
            if (boxSize.Height >= this.pic_main.Size.Width) {
                boxSize = this.pic_main.Size;
                newWidth = boxSize.Width;
                newHeight = ratio * this.pic_main.Size.Height;
            } else {
                boxSize = this.pic_main.Size;
                newHeight = boxSize.Height;
                newWidth = this.pic_main.Size.Width * ratio;
            }
            this.oldHight = (long) newHeight;
            this.oldWeight = (long) newWidth;
        }

        /// <summary>
        /// Requires the SPAOPRMDAATTR OPER authority; without it, warning "5" is shown. With it,
        /// the edit form opens on top for the current generalGrid1 row's ID when that ID parses to
        /// a positive value. decimal.Parse throws on a non-numeric ID cell.
        /// </summary>
        private void DO_MDAATTREDIT() {
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginkey.OperatorId, "SPAOPRMDAATTR", "OPER")) {
                if ((this.generalGrid1.CurrentRow != null) && (this.generalGrid1.CurrentRow.Index >= 0)) {
                    string str = this.generalGrid1.CurrentRow.Cells["ID"].Value.ToString();
                    decimal id = decimal.Parse(str);
                    if (id > 0M) {
                        UI_SPA_CATA_2140_EDIT form = new UI_SPA_CATA_2140_EDIT(id);
                        base.PopUpFormOnTop(form, true);
                    }
                }
            } else {
                MessageBoxHelper.MessageBoxWarning("5");
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Maps cbc_query "01" to "04" onto BJ, BJM, VIN and VCX. Any other value, or a blank
        /// search text, returns without doing anything. BJ/BJM search rows, VCX searches node tags
        /// and VIN searches node text.
        /// </summary>
        private void Do_Quary() {
            string queryType = "";
            if (this.cbc_query.ControlValueString == "01") {
                queryType = "BJ";
            }
            if (this.cbc_query.ControlValueString == "02") {
                queryType = "BJM";
            }
            if (this.cbc_query.ControlValueString == "03") {
                queryType = "VIN";
            }
            if (this.cbc_query.ControlValueString == "04") {
                queryType = "VCX";
            }
            if (!(queryType == "")) {
                if (!this.tb_Quary.ControlValue.ToString().Trim().Equals("")) {
                    WaitingHelper.ShowByRule("10205");
                    // BJ and BJM run different queries with company and text. The hits are shown
                    // in the selection dialog, and the waiting indicator is closed before the
                    // dialog opens.
                    if ((queryType == "BJ") || (queryType == "BJM")) {
                        string cata = "";
                        string grp = "";
                        DataSet set = new DataSet();
                        if (queryType == "BJ") {
                            set = this.GetTipData(new decimal(21391845), new string[] { this.loginkey.CompanyId.ToString(), this.tb_Quary.ControlValue.ToString().Trim() });
                        }
                        if (queryType == "BJM") {
                            set = this.GetTipData(new decimal(21391846), new string[] { this.loginkey.CompanyId.ToString(), this.tb_Quary.ControlValue.ToString().Trim() });
                        }
                        if (set.Tables[0].Rows.Count == 0) {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarningText("未查询到有效数据!");
                        } else {
                            UI_SPA_CATA_2140_02 queryForm = new UI_SPA_CATA_2140_02(set);
                            WaitingHelper.Close();
                            queryForm.ShowDialog();
                            // Acts only when the dialog returns both values. tc_jixing_AfterSelect
                            // rebuilds tc_mulu and tc_mulu_AfterSelect reloads grid_peijian, so
                            // the order tc_jixing, then tc_mulu, then the row search follows that
                            // dependency.
                            if ((queryForm.Vfather != "") && (queryForm.Vroot != "")) {
                                cata = queryForm.Vroot;
                                grp = queryForm.Vfather;
                                this.tc_jixing.SelectedValue(cata);
                                this.tc_mulu.SelectedValue(grp);
                                if (queryType == "BJ") {
                                    // Selects the first row whose VCODE contains the trimmed text,
                                    // so "12" matches "A123". The loop stops at the first hit.
                                    foreach (DataGridViewRow row2 in (IEnumerable) this.grid_peijian.Rows) {
                                        if (row2.Cells["VCODE"].Value.ToString().Contains(this.tb_Quary.ControlValueString.Trim())) {
                                            row2.Selected = true;
                                            break;
                                        }
                                    }
                                }
                                // Same first-hit substring search, but on the VDEC column.
                                if (queryType == "BJM") {
                                    foreach (DataGridViewRow row3 in (IEnumerable) this.grid_peijian.Rows) {
                                        if (row3.Cells["VDEC"].Value.ToString().Contains(this.tb_Quary.ControlValueString.Trim())) {
                                            row3.Selected = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    } else if (queryType == "VCX") {
                        // Takes the "id" of the first returned row and searches both trees for a
                        // node whose Tag has that value. When the query returns no rows, no node
                        // is selected.
                        string UpNodeMark = "";
                        DataSet dsUpNode = new DataSet();
                        dsUpNode = this.GetTipData(new decimal(21604808), new string[] { this.tb_Quary.ControlValue.ToString().Trim(), this.loginkey.CompanyId.ToString() });
                        if ((dsUpNode != null) && (dsUpNode.Tables.Count > 0) && (dsUpNode.Tables[0].Rows.Count > 0)) {
                            DataRow row = dsUpNode.Tables[0].Rows[0];
                            UpNodeMark = row["id"].ToString();
                        }
                        if (!string.IsNullOrEmpty(UpNodeMark)) {
                            this.SelectTreeViewNodeTag(this.tc_jixing.Nodes, UpNodeMark);
                            this.SelectTreeViewNodeTag(this.tc_mulu.Nodes, UpNodeMark);
                        }
                        WaitingHelper.Close();
                    } else {
                        // GetSalTypeByVin returns text that is matched against node Text, not Tag,
                        // in both trees. The waiting indicator is closed in both the catch and the
                        // finally, and the client is closed in the finally.
                        string companyVcxInfo = "";
                        using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient()) {
                            try {
                                QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
                                companyVcxInfo = client.GetSalTypeByVin(this.tb_Quary.ControlValue.ToString().Trim(), loginKey);
                            } catch (Exception exp) {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, exp);
                            } finally {
                                WaitingHelper.Close();
                                client.Close();
                            }
                        }
                        if (!string.IsNullOrEmpty(companyVcxInfo)) {
                            this.SelectTreeViewNode(this.tc_jixing.Nodes, companyVcxInfo);
                            this.SelectTreeViewNode(this.tc_mulu.Nodes, companyVcxInfo);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Records the row for LoadHotInfo. Hotspots are rebuilt only for a row index above 0 while
        /// vFlahFlag is "0".
        /// </summary>
        private void generalGrid1_RowEnter(object sender, DataGridViewCellEventArgs e) {
            this.zcRowIndex = e.RowIndex;
            if ((e.RowIndex > 0) && (this.vFlahFlag == "0")) {
                this.picHotControl.ClearHotspotList();
                this.LoadHotInfo();
            }
            this.selectedGrid = "T";
        }

        private void grid_peijian_RowEnter(object sender, DataGridViewCellEventArgs e) {
            this.pjRowIndex = e.RowIndex;
            this.selectedGrid = "B";
        }

        /// <summary>
        /// Needs dsmulu to contain a table. DataRow lookup by "ID" and "id" resolves to the same
        /// column when only one differs by case, so nPicId becomes the matching row's id. Negative
        /// ids are clamped to 0, and a failed query (no tables) leaves the combo untouched.
        /// </summary>
        private void GetPic() {
            if ((this.dsmulu != null) && (this.dsmulu.Tables[0].Rows.Count > 0)) {
                foreach (DataRow row in this.dsmulu.Tables[0].Rows) {
                    if (row["ID"].ToString() == this.tc_mulu.SelectedNode.Tag.ToString()) {
                        this.nPicId = Convert.ToDecimal(row["id"].ToString());
                        break;
                    }
                }
                if (this.nPicId <= 0M) {
                    this.nPicId = 0M;
                }
                DataSet set = this.GetTipData(new decimal(21089561), new string[] { this.nPicId.ToString() });
                if (set.Tables.Count == 0) {
                    return;
                }
                // Binds picname as display text and NPIC as value;
                // cbx_picSelect_ComboxSelectChange then passes that value to Show_Pic.
                this.cbx_picSelect.BindingSource(set.Tables[0], "picname", "NPIC", false);
            }
        }

        /// <summary>
        /// Queries with language, company, "0", the selected picture and "Q", and keeps only the
        /// fourth column. It has no catch, so a service exception reaches the caller. With no rows,
        /// vFlahFlag keeps the value from the previous picture.
        /// </summary>
        private void GetPicFlagInfo() {
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient()) {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "0", this.cbx_picSelect.ControlValueString, "Q" };
                DataSet set = client.GetQueryResultsByQueryID(new decimal(21413963), conditions, loginKey);
                if (((set.Tables != null) && (set.Tables.Count > 0)) && (set.Tables[0].Rows.Count > 0)) {
                    set.Tables[0].Rows[0][0].ToString();
                    set.Tables[0].Rows[0][1].ToString();
                    set.Tables[0].Rows[0][2].ToString();
                    string picFlag = set.Tables[0].Rows[0][3].ToString();
                    this.vFlahFlag = picFlag;
                }
            }
        }

        /// <summary>
        /// Returns an empty DealerPicDC when the call throws; callers treat ID 0 as "nothing
        /// found". A faulted client is aborted rather than closed, since Close on a faulted channel
        /// throws.
        /// </summary>
        private QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC GetPicByNMainID(decimal mainid) {
            QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
            QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC dc = new QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC();
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient()) {
                try {
                    dc = client.GetCatapic_file(mainid, loginKey);
                } catch (Exception exp) {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exp);
                } finally {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted) {
                        client.Abort();
                    } else {
                        client.Close();
                    }
                }
            }
            return dc;
        }

        /// <summary>
        /// Shared wrapper for template queries. On an exception it shows the error and returns a
        /// DataSet with no tables; GetPic and the VCX search check the table count before use.
        /// Activate in the finally brings the form back to the front after the call or the error
        /// box.
        /// </summary>
        private DataSet GetTipData(decimal TipID, string[] conditions) {
            DataSet set = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient()) {
                try {
                    set = client.GetQueryResultsByQueryID(TipID, conditions, this.loginkey);
                } catch (Exception exp) {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally {
                    base.Activate();
                }
            }
            return set;
        }

        /// <summary>
        /// Reapplies after a filter the same rules as tc_mulu_AfterSelect: ID and NSPA are hidden,
        /// only DHSL is editable, and a row's DHSL cell is writable only when its KGHBS is "可供".
        /// Grid-level ReadOnly must be false or no cell could be edited. This block is repeated in
        /// AfterSortData and tc_mulu_AfterSelect, so any rule change must go into all three.
        /// </summary>
        private void grid_peijian_AfterRightKeyFilter(object sender, EventArgs e) {
            if (this.grid_peijian.Rows.Count != 0) {
                foreach (DataGridViewColumn column in this.grid_peijian.Columns) {
                    if (column.Name == "ID") {
                        column.Visible = false;
                    }
                    if (column.Name == "NSPA") {
                        column.Visible = false;
                    }
                    if (column.Name == "DHSL") {
                        column.ReadOnly = false;
                    } else {
                        column.ReadOnly = true;
                    }
                }
                this.grid_peijian.ReadOnly = false;
                foreach (DataGridViewRow row in (IEnumerable) this.grid_peijian.Rows) {
                    if (row.Cells["KGHBS"].Value.ToString() == "可供") {
                        row.Cells["DHSL"].ReadOnly = false;
                    } else {
                        row.Cells["DHSL"].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Same column and cell editability rules, reapplied after a sort.
        /// </summary>
        private void grid_peijian_AfterSortData(object sender, EventArgs e) {
            if (this.grid_peijian.Rows.Count != 0) {
                foreach (DataGridViewColumn column in this.grid_peijian.Columns) {
                    if (column.Name == "ID") {
                        column.Visible = false;
                    }
                    if (column.Name == "NSPA") {
                        column.Visible = false;
                    }
                    if (column.Name == "DHSL") {
                        column.ReadOnly = false;
                    } else {
                        column.ReadOnly = true;
                    }
                }
                this.grid_peijian.ReadOnly = false;
                foreach (DataGridViewRow row in (IEnumerable) this.grid_peijian.Rows) {
                    if (row.Cells["KGHBS"].Value.ToString() == "可供") {
                        row.Cells["DHSL"].ReadOnly = false;
                    } else {
                        row.Cells["DHSL"].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Uses pjRowIndex rather than e.RowIndex, so it acts on the last entered row. The viewer
        /// opens only when VEXISTPIC is "是" and the ID is positive.
        /// </summary>
        private void grid_peijian_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            string vpic = "";
            decimal intID = 0M;
            if ((this.pjRowIndex >= 0) && (this.grid_peijian.Rows.Count > 0)) {
                intID = decimal.Parse(this.grid_peijian.Rows[this.pjRowIndex].Cells["ID"].Value.ToString());
                vpic = this.grid_peijian.Rows[this.pjRowIndex].Cells["VEXISTPIC"].Value.ToString();
                if ((vpic == "是") && (intID > 0M)) {
                    UI_SPA_CATA_2140_VIEWSPAPIC baseform = new UI_SPA_CATA_2140_VIEWSPAPIC(intID);
                    base.PopUpForm(baseform);
                }
            }
        }

        /// <summary>
        /// With no selected row it returns at once. When SPA_ELEDIR_VIEWCLA is "1" (the same
        /// parameter that makes the load handler show generalGrid3's panel), it reloads
        /// generalGrid3 for the selected VCODE; hotspots are rebuilt while vFlahFlag is "0".
        /// </summary>
        private bool grid_peijian_AfterRowEnter(object sender, DataGridViewCellEventArgs e) {
            if ((this.grid_peijian.SelectedRows == null) || (this.grid_peijian.SelectedRows.Count == 0)) {
                return true;
            }
            string showCla = GlobalClass.GetParameter("SPA_ELEDIR_VIEWCLA");
            if (showCla == "1") {
                DataSet set;
                set = this.GetTipData(new decimal(21390545), new string[] { this.loginkey.LanguageCode.ToString(), this.vcxid, this.grid_peijian.SelectedRows[0].Cells["VCODE"].Value.ToString() });
                this.generalGrid3.SetDataSource("do_spacatasvcinfo", set.Tables[0]);
            }
            if (this.vFlahFlag == "0") {
                this.picHotControl.ClearHotspotList();
                this.LoadHotInfo();
            }
            return true;
        }

        /// <summary>
        /// Switches to picHotControl and decodes imageBtye as its background. The zoom is the
        /// smaller of the width and height ratios, so the whole image fits: a 600×400 control and a
        /// 1200×1000 image give min(0.5, 0.4) = 0.4. If decoding throws, it falls back to ax_pic
        /// and reloads through Show_pic_in. With null bytes it only swaps visibility.
        /// </summary>
        private void InitHotPic() {
            this.ax_pic.Visible = false;
            this.picHotControl.Visible = true;
            if (this.imageBtye != null) {
                try {
                    MemoryStream stream = new MemoryStream(this.imageBtye);
                    Image image = Image.FromStream(stream);
                    this.picHotControl.SetBgImage(image);
                    this.picHotControl.InitHotspotList(new List<PicHotspotControl.HotspotInfo>());
                    float zoom = Math.Min((float) (((float) this.picHotControl.Width) / ((float) image.Width)), (float) (((float) this.picHotControl.Height) / ((float) image.Height)));
                    this.picHotControl.Zoom = zoom;
                } catch (Exception) {
                    this.picHotControl.Clear();
                    this.ax_pic.Visible = true;
                    this.picHotControl.Visible = false;
                    this.Show_pic_in(this.cbx_picSelect.ControlValueDecimal, "SHOW");
                }
            }
        }

        /// <summary>
        /// Designer layout. A left column holds the search box above the two trees; the right area
        /// puts the picture panel (combo, hidden zoom buttons, picHotControl, ax_pic, pic_main)
        /// beside generalGrid1, grid_peijian and generalGrid3, stacked vertically.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UI_SPA_CATA_2140));
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            DataGridViewCellStyle style8 = new DataGridViewCellStyle();
            DataGridViewCellStyle style9 = new DataGridViewCellStyle();
            this.splitContainer1 = new SplitContainer();
            this.splitContainer2 = new SplitContainer();
            this.gb7 = new GroupBox();
            this.cbc_query = new ComboBoxControl();
            this.btn_qy = new ButtonControl();
            this.tb_Quary = new TextBoxControl();
            this.splitContainer6 = new SplitContainer();
            this.groupBox4 = new GroupBox();
            this.groupBoxControl6 = new GroupBoxControl(this.components);
            this.tc_jixing = new TreeViewControl(this.components);
            this.groupBox5 = new GroupBox();
            this.groupBoxControl5 = new GroupBoxControl(this.components);
            this.tc_mulu = new TreeViewControl(this.components);
            this.splitContainer3 = new SplitContainer();
            this.groupBox3 = new GroupBox();
            this.groupBoxControl4 = new GroupBoxControl(this.components);
            this.splitContainer7 = new SplitContainer();
            this.btn_big = new ButtonControl();
            this.btn_refresh = new ButtonControl();
            this.btn_Small = new ButtonControl();
            this.cbx_picSelect = new ComboBoxControl();
            this.picHotControl = new PicHotspotControl();
            this.ax_pic = new FlashControl();
            this.pic_main = new PictureBox();
            this.splitContainer4 = new SplitContainer();
            this.groupBox6 = new GroupBox();
            this.groupBoxControl2 = new GroupBoxControl(this.components);
            this.generalGrid1 = new GeneralGrid();
            this.splitContainer5 = new SplitContainer();
            this.groupBox1 = new GroupBox();
            this.groupBoxControl1 = new GroupBoxControl(this.components);
            this.grid_peijian = new GeneralGrid();
            this.groupBox2 = new GroupBox();
            this.groupBoxControl3 = new GroupBoxControl(this.components);
            this.generalGrid3 = new GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize) this.splitContainer1).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize) this.splitContainer2).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gb7.SuspendLayout();
            ((ISupportInitialize) this.splitContainer6).BeginInit();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBoxControl6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBoxControl5.SuspendLayout();
            ((ISupportInitialize) this.splitContainer3).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxControl4.SuspendLayout();
            ((ISupportInitialize) this.splitContainer7).BeginInit();
            this.splitContainer7.Panel1.SuspendLayout();
            this.splitContainer7.Panel2.SuspendLayout();
            this.splitContainer7.SuspendLayout();
            this.ax_pic.BeginInit();
            ((ISupportInitialize) this.pic_main).BeginInit();
            ((ISupportInitialize) this.splitContainer4).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            this.generalGrid1.BeginInit();
            ((ISupportInitialize) this.splitContainer5).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.grid_peijian.BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBoxControl3.SuspendLayout();
            this.generalGrid3.BeginInit();
            base.SuspendLayout();
            this.tscBase.Size = new Size(0x48b, 0x1a);
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new Size(0x48b, 0x2a0);
            this.pnlToolStrip.Size = new Size(0x48b, 0x19);
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new Size(0x48b, 0x2a0);
            this.splitContainer1.SplitterDistance = 0x108;
            this.splitContainer1.TabIndex = 0;
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.FixedPanel = FixedPanel.Panel1;
            this.splitContainer2.Location = new Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.gb7);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer6);
            this.splitContainer2.Size = new Size(0x108, 0x2a0);
            this.splitContainer2.SplitterDistance = 0x52;
            this.splitContainer2.TabIndex = 0;
            this.gb7.Controls.Add(this.cbc_query);
            this.gb7.Controls.Add(this.btn_qy);
            this.gb7.Controls.Add(this.tb_Quary);
            this.gb7.Dock = DockStyle.Fill;
            this.gb7.Location = new Point(0, 0);
            this.gb7.Name = "gb7";
            this.gb7.Size = new Size(0x108, 0x52);
            this.gb7.TabIndex = 0;
            this.gb7.TabStop = false;
            this.gb7.Text = "查询条件";
            this.cbc_query.BindingAndSetOriginalValue = false;
            this.cbc_query.CharacterCase = CharacterCasing.Normal;
            this.cbc_query.ChildControlName = "none";
            this.cbc_query.ComboBoxBackColor = SystemColors.Window;
            this.cbc_query.ControlDataCol = "";
            this.cbc_query.ControlLabel = "查询条件选择";
            this.cbc_query.DisplayOnly = false;
            this.cbc_query.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_query.EditMode = ControlEditMode.AnyEdit;
            this.cbc_query.ErroCode = 0;
            this.cbc_query.LabelWidth = 100;
            this.cbc_query.LanguageColumn = "";
            this.cbc_query.LanguageTable = "";
            this.cbc_query.Location = new Point(9, 0x10);
            this.cbc_query.MaxLength = 0xf2;
            this.cbc_query.MustFill = false;
            this.cbc_query.Name = "cbc_query";
            this.cbc_query.SelectedIndex = -1;
            this.cbc_query.Size = new Size(0xf2, 0x1b);
            this.cbc_query.TabIndex = 5;
            this.cbc_query.validType = ValidType.None;
            this.btn_qy.ControlLabel = "查询";
            this.btn_qy.LanguageColumn = "";
            this.btn_qy.LanguageTable = "";
            this.btn_qy.Location = new Point(0xad, 0x2c);
            this.btn_qy.Name = "btn_qy";
            this.btn_qy.Size = new Size(80, 0x1a);
            this.btn_qy.TabIndex = 6;
            this.tb_Quary.CharacterCase = CharacterCasing.Upper;
            this.tb_Quary.ControlDataCol = "";
            this.tb_Quary.ControlImeMode = ImeMode.Hangul;
            this.tb_Quary.ControlLabel = "userLabel1";
            this.tb_Quary.DisplayOnly = false;
            this.tb_Quary.EditMode = ControlEditMode.AnyEdit;
            this.tb_Quary.ErroCode = 0;
            this.tb_Quary.LabelForeColor = SystemColors.ControlText;
            this.tb_Quary.LabelWidth = 0;
            this.tb_Quary.LanguageColumn = "";
            this.tb_Quary.LanguageTable = "";
            this.tb_Quary.Location = new Point(12, 0x2b);
            this.tb_Quary.MaxLength = 0x7fff;
            this.tb_Quary.MustFill = false;
            this.tb_Quary.Name = "tb_Quary";
            this.tb_Quary.PassWordChar = '\0';
            this.tb_Quary.Size = new Size(0x9b, 0x1b);
            this.tb_Quary.TabIndex = 5;
            this.tb_Quary.TextAlign = HorizontalAlignment.Left;
            this.tb_Quary.TextBoxBackColor = SystemColors.Window;
            this.tb_Quary.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_Quary.TextBoxForeColor = SystemColors.WindowText;
            this.splitContainer6.Dock = DockStyle.Fill;
            this.splitContainer6.FixedPanel = FixedPanel.Panel1;
            this.splitContainer6.Location = new Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = Orientation.Horizontal;
            this.splitContainer6.Panel1.Controls.Add(this.groupBox4);
            this.splitContainer6.Panel2.Controls.Add(this.groupBox5);
            this.splitContainer6.Size = new Size(0x108, 0x24e);
            this.splitContainer6.SplitterDistance = 0xe8;
            this.splitContainer6.TabIndex = 0;
            this.groupBox4.Controls.Add(this.groupBoxControl6);
            this.groupBox4.Dock = DockStyle.Fill;
            this.groupBox4.Location = new Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(0x108, 0xe8);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "车型列表";
            this.groupBoxControl6.AutoScroll = true;
            this.groupBoxControl6.AutoSize = true;
            this.groupBoxControl6.Controls.Add(this.tc_jixing);
            this.groupBoxControl6.Dock = DockStyle.Fill;
            this.groupBoxControl6.LanguageColumn = "";
            this.groupBoxControl6.LanguageTable = "";
            this.groupBoxControl6.Location = new Point(3, 0x11);
            this.groupBoxControl6.Name = "groupBoxControl6";
            this.groupBoxControl6.Size = new Size(0x102, 0xd4);
            this.groupBoxControl6.TabIndex = 1;
            this.groupBoxControl6.TabStop = true;
            this.tc_jixing.BackColor = SystemColors.Control;
            this.tc_jixing.Dock = DockStyle.Fill;
            this.tc_jixing.ImageIndex = 2;
            this.tc_jixing.Location = new Point(0, 0);
            this.tc_jixing.Name = "tc_jixing";
            this.tc_jixing.SelectedImageIndex = 0;
            this.tc_jixing.Size = new Size(0x102, 0xd4);
            this.tc_jixing.TabIndex = 0;
            this.groupBox5.Controls.Add(this.groupBoxControl5);
            this.groupBox5.Dock = DockStyle.Fill;
            this.groupBox5.Location = new Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(0x108, 350);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "目录列表";
            this.groupBoxControl5.AutoScroll = true;
            this.groupBoxControl5.AutoSize = true;
            this.groupBoxControl5.Controls.Add(this.tc_mulu);
            this.groupBoxControl5.Dock = DockStyle.Fill;
            this.groupBoxControl5.LanguageColumn = "";
            this.groupBoxControl5.LanguageTable = "";
            this.groupBoxControl5.Location = new Point(3, 0x11);
            this.groupBoxControl5.Name = "groupBoxControl5";
            this.groupBoxControl5.Size = new Size(0x102, 0x14a);
            this.groupBoxControl5.TabIndex = 1;
            this.groupBoxControl5.TabStop = true;
            this.tc_mulu.BackColor = SystemColors.Control;
            this.tc_mulu.Dock = DockStyle.Fill;
            this.tc_mulu.ImageIndex = 2;
            this.tc_mulu.Location = new Point(0, 0);
            this.tc_mulu.Name = "tc_mulu";
            this.tc_mulu.SelectedImageIndex = 0;
            this.tc_mulu.Size = new Size(0x102, 0x14a);
            this.tc_mulu.TabIndex = 1;
            this.splitContainer3.Dock = DockStyle.Fill;
            this.splitContainer3.FixedPanel = FixedPanel.Panel1;
            this.splitContainer3.Location = new Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer3.Panel2.Controls.Add(this.splitContainer4);
            this.splitContainer3.Size = new Size(0x37f, 0x2a0);
            this.splitContainer3.SplitterDistance = 0x26d;
            this.splitContainer3.TabIndex = 0;
            this.groupBox3.Controls.Add(this.groupBoxControl4);
            this.groupBox3.Dock = DockStyle.Fill;
            this.groupBox3.Location = new Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x26d, 0x2a0);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "图片显示区";
            this.groupBoxControl4.AutoScroll = true;
            this.groupBoxControl4.AutoSize = true;
            this.groupBoxControl4.Controls.Add(this.splitContainer7);
            this.groupBoxControl4.Dock = DockStyle.Fill;
            this.groupBoxControl4.LanguageColumn = "";
            this.groupBoxControl4.LanguageTable = "";
            this.groupBoxControl4.Location = new Point(3, 0x11);
            this.groupBoxControl4.Name = "groupBoxControl4";
            this.groupBoxControl4.Size = new Size(0x267, 0x28c);
            this.groupBoxControl4.TabIndex = 1;
            this.groupBoxControl4.TabStop = true;
            this.splitContainer7.Dock = DockStyle.Fill;
            this.splitContainer7.FixedPanel = FixedPanel.Panel1;
            this.splitContainer7.Location = new Point(0, 0);
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Orientation = Orientation.Horizontal;
            this.splitContainer7.Panel1.Controls.Add(this.btn_big);
            this.splitContainer7.Panel1.Controls.Add(this.btn_refresh);
            this.splitContainer7.Panel1.Controls.Add(this.btn_Small);
            this.splitContainer7.Panel1.Controls.Add(this.cbx_picSelect);
            this.splitContainer7.Panel2.Controls.Add(this.picHotControl);
            this.splitContainer7.Panel2.Controls.Add(this.ax_pic);
            this.splitContainer7.Panel2.Controls.Add(this.pic_main);
            this.splitContainer7.Size = new Size(0x267, 0x28c);
            this.splitContainer7.SplitterDistance = 0x2f;
            this.splitContainer7.TabIndex = 1;
            this.btn_big.ControlLabel = "放大";
            this.btn_big.Enabled = false;
            this.btn_big.LanguageColumn = "";
            this.btn_big.LanguageTable = "";
            this.btn_big.Location = new Point(0x1d6, 10);
            this.btn_big.Name = "btn_big";
            this.btn_big.Size = new Size(80, 0x1a);
            this.btn_big.TabIndex = 4;
            this.btn_big.Visible = false;
            this.btn_big.ButtonClick += new ButtonClickeHanlder(this.btn_big_ButtonClick);
            this.btn_refresh.ControlLabel = "还原";
            this.btn_refresh.Enabled = false;
            this.btn_refresh.LanguageColumn = "";
            this.btn_refresh.LanguageTable = "";
            this.btn_refresh.Location = new Point(0x180, 10);
            this.btn_refresh.Name = "btn_refresh";
            this.btn_refresh.Size = new Size(80, 0x1a);
            this.btn_refresh.TabIndex = 3;
            this.btn_refresh.Visible = false;
            this.btn_refresh.ButtonClick += new ButtonClickeHanlder(this.btn_refresh_ButtonClick);
            this.btn_Small.ControlLabel = "缩小";
            this.btn_Small.Enabled = false;
            this.btn_Small.LanguageColumn = "";
            this.btn_Small.LanguageTable = "";
            this.btn_Small.Location = new Point(0x12a, 9);
            this.btn_Small.Name = "btn_Small";
            this.btn_Small.Size = new Size(80, 0x1a);
            this.btn_Small.TabIndex = 2;
            this.btn_Small.Visible = false;
            this.btn_Small.ButtonClick += new ButtonClickeHanlder(this.btn_Small_ButtonClick);
            this.cbx_picSelect.BindingAndSetOriginalValue = false;
            this.cbx_picSelect.CharacterCase = CharacterCasing.Normal;
            this.cbx_picSelect.ChildControlName = "none";
            this.cbx_picSelect.ComboBoxBackColor = SystemColors.Window;
            this.cbx_picSelect.ControlDataCol = "";
            this.cbx_picSelect.ControlLabel = "图片选择";
            this.cbx_picSelect.DisplayOnly = false;
            this.cbx_picSelect.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbx_picSelect.EditMode = ControlEditMode.AnyEdit;
            this.cbx_picSelect.ErroCode = 0;
            this.cbx_picSelect.LabelWidth = 100;
            this.cbx_picSelect.LanguageColumn = "";
            this.cbx_picSelect.LanguageTable = "";
            this.cbx_picSelect.Location = new Point(3, 9);
            this.cbx_picSelect.MaxLength = 0xf2;
            this.cbx_picSelect.MustFill = false;
            this.cbx_picSelect.Name = "cbx_picSelect";
            this.cbx_picSelect.SelectedIndex = -1;
            this.cbx_picSelect.Size = new Size(0xf2, 0x1b);
            this.cbx_picSelect.TabIndex = 0;
            this.cbx_picSelect.validType = ValidType.None;
            this.cbx_picSelect.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbx_picSelect_ComboxSelectChange);
            this.picHotControl.Dock = DockStyle.Fill;
            this.picHotControl.Location = new Point(0, 0);
            this.picHotControl.Name = "picHotControl";
            this.picHotControl.ReadOnly = false;
            this.picHotControl.Size = new Size(0x267, 0x259);
            this.picHotControl.TabIndex = 0x67;
            this.picHotControl.Visible = false;
            this.ax_pic.AllowDrop = true;
            this.ax_pic.Dock = DockStyle.Fill;
            this.ax_pic.Enabled = true;
            this.ax_pic.Location = new Point(0, 0);
            this.ax_pic.Name = "ax_pic";
            this.ax_pic.OcxState = (AxHost.State) resources.GetObject("ax_pic.OcxState");
            this.ax_pic.Size = new Size(0x267, 0x259);
            this.ax_pic.TabIndex = 0x66;
            this.ax_pic.TagColor = "#FF0000";
            this.ax_pic.TagFontSize = 12;
            this.ax_pic.TagString = "◆";
            this.pic_main.BackgroundImageLayout = ImageLayout.Stretch;
            this.pic_main.Dock = DockStyle.Fill;
            this.pic_main.Location = new Point(0, 0);
            this.pic_main.Name = "pic_main";
            this.pic_main.Size = new Size(0x267, 0x259);
            this.pic_main.TabIndex = 0;
            this.pic_main.TabStop = false;
            this.pic_main.Visible = false;
            this.pic_main.Paint += new PaintEventHandler(this.pic_main_Paint);
            this.pic_main.MouseDoubleClick += new MouseEventHandler(this.pic_main_MouseDoubleClick);
            this.pic_main.MouseDown += new MouseEventHandler(this.pic_main_MouseDown);
            this.pic_main.MouseEnter += new EventHandler(this.pic_main_MouseEnter);
            this.pic_main.MouseMove += new MouseEventHandler(this.pic_main_MouseMove);
            this.pic_main.MouseUp += new MouseEventHandler(this.pic_main_MouseUp);
            this.splitContainer4.Dock = DockStyle.Fill;
            this.splitContainer4.FixedPanel = FixedPanel.Panel1;
            this.splitContainer4.Location = new Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = Orientation.Horizontal;
            this.splitContainer4.Panel1.Controls.Add(this.groupBox6);
            this.splitContainer4.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer4.Size = new Size(270, 0x2a0);
            this.splitContainer4.SplitterDistance = 0x4a;
            this.splitContainer4.TabIndex = 0;
            this.groupBox6.Controls.Add(this.groupBoxControl2);
            this.groupBox6.Dock = DockStyle.Fill;
            this.groupBox6.Location = new Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(270, 0x4a);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "分总成信息";
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.generalGrid1);
            this.groupBoxControl2.Dock = DockStyle.Fill;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new Point(3, 0x11);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new Size(0x108, 0x36);
            this.groupBoxControl2.TabIndex = 1;
            this.groupBoxControl2.TabStop = true;
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            style.BackColor = Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = style;
            this.generalGrid1.AutoSize = true;
            this.generalGrid1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Control;
            style2.Font = new Font("宋体", 9f);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = style2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = DockStyle.Fill;
            this.generalGrid1.EditMode = DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = true;
            this.generalGrid1.RowHeadersVisible = false;
            this.generalGrid1.RowHeadersWidth = 0x15;
            this.generalGrid1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            style3.BackColor = Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = style3;
            this.generalGrid1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new Size(0x108, 0x36);
            this.generalGrid1.TabIndex = 5;
            this.splitContainer5.Dock = DockStyle.Fill;
            this.splitContainer5.FixedPanel = FixedPanel.Panel1;
            this.splitContainer5.Location = new Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = Orientation.Horizontal;
            this.splitContainer5.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer5.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer5.Size = new Size(270, 0x252);
            this.splitContainer5.SplitterDistance = 0x19a;
            this.splitContainer5.TabIndex = 0;
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(270, 0x19a);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "备件明细信息";
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.grid_peijian);
            this.groupBoxControl1.Dock = DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new Point(3, 0x11);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new Size(0x108, 0x186);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            this.grid_peijian.AllowSort = true;
            this.grid_peijian.AllowUserToAddRows = false;
            this.grid_peijian.AllowUserToDeleteRows = false;
            style4.BackColor = Color.Beige;
            this.grid_peijian.AlternatingRowsDefaultCellStyle = style4;
            this.grid_peijian.AutoSize = true;
            this.grid_peijian.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style5.BackColor = SystemColors.Control;
            style5.Font = new Font("宋体", 9f);
            style5.ForeColor = SystemColors.WindowText;
            style5.SelectionBackColor = SystemColors.Highlight;
            style5.SelectionForeColor = SystemColors.HighlightText;
            style5.WrapMode = DataGridViewTriState.True;
            this.grid_peijian.ColumnHeadersDefaultCellStyle = style5;
            this.grid_peijian.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_peijian.Dock = DockStyle.Fill;
            this.grid_peijian.EditMode = DataGridViewEditMode.EditOnEnter;
            this.grid_peijian.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_peijian.HideColumnsUndefinedInDataObject = true;
            this.grid_peijian.IfHideZero = false;
            this.grid_peijian.IsShowRowNumber = true;
            this.grid_peijian.Location = new Point(0, 0);
            this.grid_peijian.MultiSelect = false;
            this.grid_peijian.Name = "grid_peijian";
            this.grid_peijian.ReadOnlyButNotSetCol = true;
            this.grid_peijian.RowHeadersVisible = false;
            this.grid_peijian.RowHeadersWidth = 0x15;
            this.grid_peijian.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            style6.BackColor = Color.Bisque;
            this.grid_peijian.RowsDefaultCellStyle = style6;
            this.grid_peijian.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grid_peijian.ShieldValueChange = false;
            this.grid_peijian.Size = new Size(0x108, 0x186);
            this.grid_peijian.TabIndex = 5;
            this.grid_peijian.Tag = "True";
            this.groupBox2.Controls.Add(this.groupBoxControl3);
            this.groupBox2.Dock = DockStyle.Fill;
            this.groupBox2.Location = new Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(270, 180);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "索赔信息";
            this.groupBoxControl3.AutoScroll = true;
            this.groupBoxControl3.AutoSize = true;
            this.groupBoxControl3.Controls.Add(this.generalGrid3);
            this.groupBoxControl3.Dock = DockStyle.Fill;
            this.groupBoxControl3.LanguageColumn = "";
            this.groupBoxControl3.LanguageTable = "";
            this.groupBoxControl3.Location = new Point(3, 0x11);
            this.groupBoxControl3.Name = "groupBoxControl3";
            this.groupBoxControl3.Size = new Size(0x108, 160);
            this.groupBoxControl3.TabIndex = 1;
            this.groupBoxControl3.TabStop = true;
            this.generalGrid3.AllowSort = true;
            this.generalGrid3.AllowUserToAddRows = false;
            this.generalGrid3.AllowUserToDeleteRows = false;
            style7.BackColor = Color.Beige;
            this.generalGrid3.AlternatingRowsDefaultCellStyle = style7;
            this.generalGrid3.AutoSize = true;
            this.generalGrid3.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style8.BackColor = SystemColors.Control;
            style8.Font = new Font("宋体", 9f);
            style8.ForeColor = SystemColors.WindowText;
            style8.SelectionBackColor = SystemColors.Highlight;
            style8.SelectionForeColor = SystemColors.HighlightText;
            style8.WrapMode = DataGridViewTriState.True;
            this.generalGrid3.ColumnHeadersDefaultCellStyle = style8;
            this.generalGrid3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid3.Dock = DockStyle.Fill;
            this.generalGrid3.EditMode = DataGridViewEditMode.EditOnEnter;
            this.generalGrid3.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid3.HideColumnsUndefinedInDataObject = true;
            this.generalGrid3.IfHideZero = false;
            this.generalGrid3.IsShowRowNumber = true;
            this.generalGrid3.Location = new Point(0, 0);
            this.generalGrid3.MultiSelect = false;
            this.generalGrid3.Name = "generalGrid3";
            this.generalGrid3.ReadOnlyButNotSetCol = true;
            this.generalGrid3.RowHeadersVisible = true;
            this.generalGrid3.RowHeadersWidth = 0x15;
            this.generalGrid3.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            style9.BackColor = Color.Bisque;
            this.generalGrid3.RowsDefaultCellStyle = style9;
            this.generalGrid3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid3.ShieldValueChange = false;
            this.generalGrid3.Size = new Size(0x108, 160);
            this.generalGrid3.TabIndex = 5;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x48b, 0x2b9);
            base.Name = "UI_SPA_CATA_2140";
            base.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Unknown;
            this.Text = "UI_SPA_CATA_2140";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.splitContainer1).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.splitContainer2).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.gb7.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.splitContainer6).EndInit();
            this.splitContainer6.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBoxControl6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBoxControl5.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.splitContainer3).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBoxControl4.ResumeLayout(false);
            this.splitContainer7.Panel1.ResumeLayout(false);
            this.splitContainer7.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.splitContainer7).EndInit();
            this.splitContainer7.ResumeLayout(false);
            this.ax_pic.EndInit();
            ((ISupportInitialize) this.pic_main).EndInit();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.splitContainer4).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBoxControl2.ResumeLayout(false);
            this.groupBoxControl2.PerformLayout();
            this.generalGrid1.EndInit();
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.splitContainer5).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBoxControl1.PerformLayout();
            this.grid_peijian.EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxControl3.ResumeLayout(false);
            this.groupBoxControl3.PerformLayout();
            this.generalGrid3.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Builds the hotspot list for the current picture. It uses the generalGrid1 row ID, the
        /// grid_peijian row ID and NSEQ, and the combo's picture id; a missing row contributes 0 or
        /// an empty string. If the service call fails the list stays empty, so the control ends up
        /// cleared. Coordinates are truncated to int, and the control is left read-only.
        /// </summary>
        public void LoadHotInfo() {
            this.picHotControl.ClearHotspotList();
            decimal spaId = 0M;
            // Requires some current row but reads the stored zcRowIndex, which can differ from
            // CurrentRow after a rebinding.
            if ((this.generalGrid1.CurrentRow != null) && (this.zcRowIndex >= 0)) {
                spaId = decimal.Parse(this.generalGrid1.Rows[this.zcRowIndex].Cells["ID"].Value.ToString());
            }
            decimal pjId = 0M;
            decimal flaId = this.cbx_picSelect.ControlValueDecimal;
            string vSeq = "";
            if ((this.grid_peijian.CurrentRow != null) && (this.pjRowIndex >= 0)) {
                pjId = decimal.Parse(this.grid_peijian.Rows[this.pjRowIndex].Cells["ID"].Value.ToString());
                vSeq = this.grid_peijian.Rows[this.pjRowIndex].Cells["NSEQ"].Value.ToString();
            }
            List<PicHotspotControl.HotspotInfo> hotList = new List<PicHotspotControl.HotspotInfo>();
            BindingList<SPAC189> list = new BindingList<SPAC189>();
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient()) {
                try {
                    list = client.GetSPAC189List(pjId, vSeq, spaId, flaId, base.GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>());
                } catch (Exception exp) {
                    MessageBoxHelper.MessageBoxError(this, exp);
                } finally {
                    client.Close();
                }
            }
            if (list.Count > 0) {
                foreach (SPAC189 spac in list) {
                    PicHotspotControl.HotspotInfo item = new PicHotspotControl.HotspotInfo(spac.VCODE, spac.VDESC, (int) spac.NX, (int) spac.NY, (int) spac.NWIDTH, (int) spac.NHEIGHT) {
                        ID = spac.ID,
                        ToolTip = spac.VTOOLTIP,
                        Selected = spac.VSELECTED
                    };
                    hotList.Add(item);
                }
            }
            this.picHotControl.InitHotspotList(hotList);
            this.picHotControl.ReadOnly = true;
        }

        /// <summary>
        /// Opens the dialog only for exactly one selected part row. Afterwards it reruns the
        /// generalGrid3 query for that row's VCODE so edits made in the dialog show up.
        /// </summary>
        private void MaitainType() {
            if ((this.grid_peijian.Rows.Count != 0) && (this.grid_peijian.SelectedRows.Count == 1)) {
                new UI_SPA_CATA_2140_03(this.grid_peijian.SelectedRows[0].Cells["ID"].Value.ToString(), this.grid_peijian.SelectedRows[0].Cells["VCODE"].Value.ToString(), this.grid_peijian.SelectedRows[0].Cells["VDEC"].Value.ToString()).ShowDialog();
                DataSet set = this.GetTipData(new decimal(21390545), new string[] { this.loginkey.LanguageCode.ToString(), this.vcxid, this.grid_peijian.SelectedRows[0].Cells["VCODE"].Value.ToString() });
                this.generalGrid3.SetDataSource("do_spacatasvcinfo", set.Tables[0]);
            }
        }

        /// <summary>
        /// Wires the handlers and runs the first loads. cbc_query defaults to "01", and ax_pic
        /// stays hidden until a picture is loaded.
        /// </summary>
        private void MyInt() {
            this.pic_main.MouseWheel += new MouseEventHandler(this.pic_main_MouseWheel);
            this.grid_peijian.IsShowRowNumber = false;
            this.pic_main.BackgroundImageLayout = ImageLayout.Center;
            this.grid_peijian.AfterSortData += new EventHandler(this.grid_peijian_AfterSortData);
            this.grid_peijian.AfterRightKeyFilter += new EventHandler(this.grid_peijian_AfterRightKeyFilter);
            this.tb_Quary.ControlValue = "";
            this.groupBox1.Text = LabelText.GetFormLayoutControlText("SPA_2140_BJGRID");
            this.btn_qy.ButtonClick += new ButtonClickeHanlder(this.btn_qy_ButtonClick);
            this.tb_Quary.KeyDown += new KeyEventHandler(this.tb_Quary_KeyDown);
            base.Load += new EventHandler(this.UI_SPA_CATA_2140_Load);
            base.Shown += new EventHandler(this.UI_SPA_CATA_2140_Shown);
            // Must stay before the first GetTipData call below, because GetTipData sends this key
            // with every query.
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.grid_peijian.AfterRowEnter += new GeneralGrid.GeneralGridRowEnterEventHanlder(this.grid_peijian_AfterRowEnter);
            this.tc_jixing.AfterSelect += new TreeViewEventHandler(this.tc_jixing_AfterSelect);
            this.tc_mulu.AfterSelect += new TreeViewEventHandler(this.tc_mulu_AfterSelect);
            this.cbc_query.BindingSource("SPAETCQUERYITEM");
            this.cbc_query.ControlValue = "01";
            GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B10");
            this.dsjixing = this.GetTipData(new decimal(21383572), new string[] { this.loginkey.CompanyId.ToString() });
            // Set even when the tree query failed, because GetTipData handles errors itself and
            // returns an empty set.
            this.loadsucess = true;
            this.grid_peijian.SetDataSource("DO_DZML_V_SPAC183");
            this.generalGrid3.SetDataSource("do_spacatasvcinfo");
            this.generalGrid1.SetDataSource("DO_DZML_V_SPAC183_1");
            this.ax_pic.Visible = false;
            this.generalGrid1.RowEnter += new DataGridViewCellEventHandler(this.generalGrid1_RowEnter);
            this.grid_peijian.RowEnter += new DataGridViewCellEventHandler(this.grid_peijian_RowEnter);
            this.grid_peijian.CellDoubleClick += new DataGridViewCellEventHandler(this.grid_peijian_CellDoubleClick);
            this.picHotControl.MouseDown += new MouseEventHandler(this.picHotControl_MouseDown);
            this.picHotControl.MouseDoubleClick += new MouseEventHandler(this.picHotControl_MouseDoubleClick);
        }

        /// <summary>
        /// A left double-click enlarges by 0.2, for example from 1.0 to 1.2.
        /// </summary>
        private void picHotControl_MouseDoubleClick(object sender, MouseEventArgs e) {
            if (this.picHotControl.Visible && (e.Button == MouseButtons.Left)) {
                this.picHotControl.Zoom += 0.2f;
            }
        }

        /// <summary>
        /// Each right-button press reduces the zoom by 0.2, so two presses from 1.0 give 0.6.
        /// </summary>
        private void picHotControl_MouseDown(object sender, MouseEventArgs e) {
            if (this.picHotControl.Visible && (e.Button == MouseButtons.Right)) {
                this.picHotControl.Zoom -= 0.2f;
            }
        }

        private void picturemove(object sender, MouseEventArgs e) {
        }

        /// <summary>
        /// Refits the picture to pic_main with ChoosePic, then draws image and paintImage at the
        /// origin with the fitted size. The drag offset is not reset, so the next move or zoom
        /// draws at the old offset again.
        /// </summary>
        private void pic_main_MouseDoubleClick(object sender, MouseEventArgs e) {
            if ((this.image != null) && (this.paintImage != null)) {
                this.ChoosePic(this.image.Height, this.image.Width);
                this.pic_main.Update();
                this.pic_main.Refresh();
                this.pic_main.Invalidate();
                this.gImage.DrawImage(this.image, 0f, 0f, (float) this.oldWeight, (float) this.oldHight);
                this.pic_main.Update();
                this.gImage.DrawImage(this.paintImage, 0f, 0f, (float) this.oldWeight, (float) this.oldHight);
            }
        }

        /// <summary>
        /// Stores the start point that MouseMove measures from and switches to the hand cursor.
        /// </summary>
        private void pic_main_MouseDown(object sender, MouseEventArgs e) {
            if (this.paintImage != null) {
                this.isMouseLeftDown = true;
                base.Cursor = Cursors.Hand;
                this.pointX = e.X;
                this.pointY = e.Y;
            }
        }

        /// <summary>
        /// Gives pic_main the focus so that MouseWheel events, which go to the focused control,
        /// reach pic_main_MouseWheel.
        /// </summary>
        private void pic_main_MouseEnter(object sender, EventArgs e) {
            this.pic_main.Focus();
        }

        /// <summary>
        /// Skips events with no pointer movement. Otherwise it clears and repaints pic_main, moves
        /// the offset by the pointer delta and draws paintImage there: offset (10,5) with the
        /// pointer moving from (100,100) to (103,98) gives (13,3).
        /// </summary>
        private void pic_main_MouseMove(object sender, MouseEventArgs e) {
            if ((this.paintImage != null) && this.isMouseLeftDown) {
                if (this.paintImage == null) {
                    return;
                }
                if ((e.X == this.pointX) && (e.Y == this.pointY)) {
                    return;
                }
                this.pic_main.Image = null;
                this.pic_main.Invalidate();
                this.pic_main.Update();
                this.oldLocationX += e.X - this.pointX;
                this.oldLocationY += e.Y - this.pointY;
                this.gImage.DrawImage(this.paintImage, (float) this.oldLocationX, (float) this.oldLocationY, (float) this.oldWeight, (float) this.oldHight);
                this.pointX = e.X;
                this.pointY = e.Y;
            }
        }

        private void pic_main_MouseUp(object sender, MouseEventArgs e) {
            if (this.paintImage != null) {
                this.isMouseLeftDown = false;
                base.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Wheel down multiplies the size by 0.9 and wheel up by 1.2; repeated notches compound, so
        /// 1000 becomes 1200 and then 1440.
        /// </summary>
        private void pic_main_MouseWheel(object sender, MouseEventArgs e) {
            if ((this.paintImage != null) && this.pic_main.Bounds.Contains(e.Location)) {
                if (e.Delta < 0) {
                    this.isInScale = true;
                    this.heightScale = 0.9;
                    this.SetPaintImage(this.heightScale);
                } else {
                    this.isInScale = true;
                    this.heightScale = 1.2;
                    this.SetPaintImage(this.heightScale);
                }
            }
        }

        /// <summary>
        /// Draws only when no Image is assigned, so a repaint after invalidation restores the
        /// picture at the current offset and size.
        /// </summary>
        private void pic_main_Paint(object sender, PaintEventArgs e) {
            if (this.paintImage != null) {
                if (this.pic_main.Image == null) {
                    this.gImage.DrawImage(this.paintImage, (float) this.oldLocationX, (float) this.oldLocationY, (float) this.oldWeight, (float) this.oldHight);
                }
            }
        }

        private void RestoreRectGraphics() {
            if (this.gRect != null) {
                this.gRect.Dispose();
            }
            this.gRect = this.pic_main.CreateGraphics();
        }

        /// <summary>
        /// Depth-first search in tree order for the first node whose Text equals vNode. It selects
        /// that node in its own TreeView and returns true; a null or empty collection returns
        /// false.
        /// </summary>
        private bool SelectTreeViewNode(TreeNodeCollection nodeList, string vNode) {
            bool flag = false;
            for (int i = 0; (nodeList != null) && (i < nodeList.Count); i++) {
                TreeNode node = nodeList[i];
                if (node.Text == vNode) {
                    flag = true;
                    node.TreeView.SelectedNode = node;
                    break;
                }
                if (node.Nodes.Count > 0) {
                    flag = this.SelectTreeViewNode(node.Nodes, vNode);
                    if (flag) {
                        break;
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Same depth-first search but compares Tag.ToString(), so every node visited before the
        /// match must have a non-null Tag.
        /// </summary>
        private bool SelectTreeViewNodeTag(TreeNodeCollection nodeList, string vNode) {
            bool flag = false;
            for (int i = 0; (nodeList != null) && (i < nodeList.Count); i++) {
                TreeNode node = nodeList[i];
                if (node.Tag.ToString() == vNode) {
                    flag = true;
                    node.TreeView.SelectedNode = node;
                    break;
                }
                if (node.Nodes.Count > 0) {
                    flag = this.SelectTreeViewNodeTag(node.Nodes, vNode);
                    if (flag) {
                        break;
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Multiplies the stored size by the factor, rounding to whole pixels (an 800×600 picture
        /// at 0.9 becomes 720×540). It then repaints pic_main and draws image and paintImage at the
        /// current offset. The temporary values equal the new fields.
        /// </summary>
        private void SetPaintImage(double heightScale) {
            long oldHightTmp = Convert.ToInt64((double) (this.oldHight * heightScale));
            this.oldHight = Convert.ToInt64((double) (this.oldHight * heightScale));
            long oldWeightTmp = Convert.ToInt64((double) (this.oldWeight * heightScale));
            this.oldWeight = Convert.ToInt64((double) (this.oldWeight * heightScale));
            this.pic_main.Update();
            this.pic_main.Refresh();
            this.pic_main.Invalidate();
            this.gImage.DrawImage(this.image, (float) this.oldLocationX, (float) this.oldLocationY, (float) oldWeightTmp, (float) oldHightTmp);
            this.pic_main.Update();
            this.gImage.DrawImage(this.paintImage, (float) this.oldLocationX, (float) this.oldLocationY, (float) oldWeightTmp, (float) oldHightTmp);
        }

        private bool ThumbnailCallback() {
            return false;
        }

        /// <summary>
        /// An id of 0 or less resets ax_pic and hides both viewers. Otherwise the flag is read
        /// first, because it decides the viewer. For picHotControl, Show_pic_in must run before
        /// InitHotPic because it fills imageBtye; InitHotPic then hides the ax_pic that Show_pic_in
        /// may have made visible.
        /// </summary>
        public void Show_Pic(decimal id) {
            if (id <= 0M) {
                this.ax_pic.Movie = "AAA";
                this.ax_pic.Play();
                this.ax_pic.Stop();
                this.ax_pic.Visible = false;
                this.picHotControl.Visible = false;
            } else {
                this.GetPicFlagInfo();
                if ((this.vFlahFlag == "1") || ((this.vFlahFlag == null) || this.vFlahFlag.Equals(""))) {
                    this.ax_pic.Visible = true;
                    this.picHotControl.Visible = false;
                    this.Show_pic_in(id, "SHOW");
                } else {
                    this.ax_pic.Visible = false;
                    this.picHotControl.Visible = true;
                    this.Show_pic_in(id, "SHOW");
                    this.InitHotPic();
                    this.picHotControl.ClearHotspotList();
                    this.LoadHotInfo();
                }
            }
        }

        /// <summary>
        /// Looks for "&lt;id&gt;_EPC.DAT" in the cache. "REFRESH" uses an empty path, for which
        /// File.Exists is false, so the service is always called. A missing or zero-length file is
        /// fetched, written to the cache and played in ax_pic. A failed or empty result (ID 0)
        /// resets and hides ax_pic.
        /// </summary>
        private void Show_pic_in(decimal id, string V_FLAG) {
            string target = "";
            byte[] src = null;
            QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC pic = new QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC();
            if (V_FLAG != "REFRESH") {
                target = Path.Combine(this.localDictionary, id.ToString() + "_EPC.DAT");
            } else {
                target = "";
            }
            if (File.Exists(target)) {
                src = File.ReadAllBytes(target);
            }
            // src is non-null only when the file exists, so the Length check runs only in that
            // case.
            if (!File.Exists(target) || (src.Length == 0)) {
                WaitingHelper.Show();
                pic = this.GetPicByNMainID(id);
                if ((pic == null) || (pic.ID == 0M)) {
                    this.ax_pic.Movie = "AAA";
                    this.ax_pic.Play();
                    this.ax_pic.Stop();
                    this.ax_pic.Visible = false;
                } else {
                    this.ax_pic.Visible = true;
                    string dictionary = Path.Combine(this.localDictionary, id.ToString() + "_EPC.DAT");
                    File.WriteAllBytes(dictionary, (byte[]) pic.BPic);
                    this.ax_pic.Movie = "AAA";
                    this.ax_pic.Play();
                    this.ax_pic.Stop();
                    this.ax_pic.SetZoomRect(1, 1, 1, 1);
                    ((Control) this.ax_pic).Scale(new SizeF());
                    this.ax_pic.Movie = dictionary;
                    this.ax_pic.Play();
                    this.ax_pic.Stop();
                }
            } else {
                this.ax_pic.SetZoomRect(1, 1, 1, 1);
                ((Control) this.ax_pic).Scale(new Size(300, 200));
                this.ax_pic.Visible = true;
                this.ax_pic.Movie = target;
                this.ax_pic.Play();
                this.ax_pic.Stop();
                this.ax_pic.Visible = true;
            }
            // The service bytes are assigned after the file bytes, so they win when both are
            // present.
            if (src != null) {
                this.imageBtye = src;
            }
            if ((pic != null) && (pic.BPic != null)) {
                this.imageBtye = (byte[]) pic.BPic;
            }
            // Closes the waiting indicator even on the cache path, where this method did not show
            // it.
            WaitingHelper.Close();
        }

        /// <summary>
        /// Fetches the picture and caches it under a name built from the tc_mulu node name, "---",
        /// the tc_jixing node name, VPicSeq with "/" replaced by "-", and the id; for example "M1",
        /// "J1", "A/B" and 5 give "M1---J1A-B5". It loads that file into paintImage, clones it into
        /// image, fits the size and draws at the origin.
        /// </summary>
        private void DrawPic(decimal picid) {
            QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC pic = new QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC();
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient()) {
                try {
                    QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
                    pic = client.GetCatapic_file(picid, loginKey);
                } catch (Exception exp) {
                    MessageBoxHelper.MessageBoxError(this, exp);
                } finally {
                    client.Close();
                }
            }
            // After a failed call pic is the empty DealerPicDC; a null or empty BPic clears the
            // picture fields.
            byte[] src = (byte[]) pic.BPic;
            if ((pic.BPic != null) && (src.Length > 0)) {
                string filename = pic.VPicSeq.Replace("/", "-");
                if (!Directory.Exists(this.localDictionary)) {
                    Directory.CreateDirectory(this.localDictionary);
                }
                string target = Path.Combine(this.localDictionary, this.tc_mulu.SelectedNode.Name + "---" + this.tc_jixing.SelectedNode.Name + filename + picid);
                // File.Exists returns false for a directory, so this check passes whenever
                // localDictionary exists as a folder.
                if (!File.Exists(this.localDictionary)) {
                    // An existing cache file is reused without being rewritten. Image.FromFile
                    // keeps the file open for as long as paintImage lives.
                    if (File.Exists(target)) {
                        this.paintImage = Image.FromFile(target);
                        this.image = (Image) this.paintImage.Clone();
                        this.gImage = this.pic_main.CreateGraphics();
                        this.oldHight = this.image.Height;
                        this.oldWeight = this.image.Width;
                        this.ChoosePic(this.image.Height, this.image.Width);
                        this.pic_main.Update();
                        this.pic_main.Refresh();
                        this.pic_main.Invalidate();
                        this.gImage.DrawImage(this.image, 0f, 0f, (float) this.oldWeight, (float) this.oldHight);
                        this.pic_main.Update();
                        this.gImage.DrawImage(this.paintImage, 0f, 0f, (float) this.oldWeight, (float) this.oldHight);
                        this.oldLocationX = 0L;
                        this.oldLocationY = 0L;
                    } else {
                        File.WriteAllBytes(target, src);
                        this.paintImage = Image.FromFile(target);
                        this.image = (Image) this.paintImage.Clone();
                        this.gImage = this.pic_main.CreateGraphics();
                        this.oldHight = this.image.Height;
                        this.oldWeight = this.image.Width;
                        this.ChoosePic(this.image.Height, this.image.Width);
                        this.pic_main.Update();
                        this.pic_main.Refresh();
                        this.pic_main.Invalidate();
                        this.gImage.DrawImage(this.image, 0f, 0f, (float) this.oldWeight, (float) this.oldHight);
                        this.pic_main.Update();
                        this.gImage.DrawImage(this.paintImage, 0f, 0f, (float) this.oldWeight, (float) this.oldHight);
                        this.oldLocationX = 0L;
                        this.oldLocationY = 0L;
                    }
                }
            } else {
                this.pic_main.Image = null;
                this.paintImage = null;
            }
        }

        /// <summary>
        /// Enter in the search box runs the same search as the button.
        /// </summary>
        private void tb_Quary_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                this.Do_Quary();
            }
        }

        /// <summary>
        /// Clears the pictures and rebinds the combo from the "-1" query. Only nodes at Level 3
        /// (the fourth level, roots being 0) load tc_mulu, expanding its first root; any other
        /// level empties tc_mulu. All three grids are cleared in both cases.
        /// </summary>
        private void tc_jixing_AfterSelect(object sender, TreeViewEventArgs e) {
            this.paintImage = null;
            this.pic_main.Image = null;
            this.image = null;
            WaitingHelper.Show();
            DataSet set = this.GetTipData(new decimal(21089561), new string[] { "-1" });
            this.cbx_picSelect.BindingSource(set.Tables[0], "picname", "NPIC", false);
            if (e.Node.Level == 3) {
                this.vcxid = this.tc_jixing.SelectedNode.Tag.ToString();
                this.dsmulu = this.GetTipData(new decimal(21389745), new string[] { this.loginkey.CompanyId.ToString(), this.vcxid });
                this.tc_mulu.BindingSource(this.dsmulu.Tables[0], "VDEC", "ID", "NPARENTID");
                if ((this.tc_mulu != null) && ((this.tc_mulu.Nodes.Count > 0) && (this.tc_mulu.Nodes[0] != null))) {
                    TreeNode node = this.tc_mulu.Nodes[0];
                    node.Expand();
                }
                this.grid_peijian.DataSource = null;
                this.generalGrid1.DataSource = null;
                this.generalGrid3.DataSource = null;
            } else {
                this.tc_mulu.Nodes.Clear();
                this.grid_peijian.DataSource = null;
                this.generalGrid1.DataSource = null;
                this.generalGrid3.DataSource = null;
            }
            WaitingHelper.Close();
        }

        /// <summary>
        /// Resets both viewers and the combo, then loads the part rows for the bill, the node tag
        /// and the language into dsfor and grid_peijian, and shows VREP as a checkbox. It also
        /// fills generalGrid1 for the node and generalGrid3 for the selected part, and finally
        /// rebinds the picture list through GetPic.
        /// </summary>
        private void tc_mulu_AfterSelect(object sender, TreeViewEventArgs e) {
            this.cbx_picSelect.Clear();
            this.ax_pic.Movie = "AAA";
            this.ax_pic.Play();
            this.ax_pic.Stop();
            this.picHotControl.Clear();
            this.paintImage = null;
            this.pic_main.Image = null;
            this.image = null;
            this.grid_peijian.ReadOnly = false;
            WaitingHelper.Show();
            DataSet set = this.GetTipData(new decimal(21389945), new string[] { this._billID.ToString(), this.tc_mulu.SelectedNode.Tag.ToString(), this.loginkey.LanguageCode.ToString() });
            this.dsfor = set;
            // The schema is cloned only while the cart is empty, so later node changes keep the
            // rows already collected.
            if (this.dtForCar.Rows.Count == 0) {
                this.dtForCar = set.Tables[0].Clone();
            }
            this.grid_peijian.SetDataSource("DO_DZML_V_SPAC183", set.Tables[0]);
            this.grid_peijian.ChangeToCheckBoxCell("VREP");
            foreach (DataGridViewColumn column in this.grid_peijian.Columns) {
                if (column.Name == "ID") {
                    column.Visible = false;
                }
                if (column.Name == "NSPA") {
                    column.Visible = false;
                }
                if (column.Name == "DHSL") {
                    column.ReadOnly = false;
                } else {
                    column.ReadOnly = true;
                }
            }
            this.grid_peijian.ReadOnly = false;
            foreach (DataGridViewRow row in (IEnumerable) this.grid_peijian.Rows) {
                if (row.Cells["KGHBS"].Value.ToString() == "可供") {
                    row.Cells["DHSL"].ReadOnly = false;
                } else {
                    row.Cells["DHSL"].ReadOnly = true;
                }
            }
            DataSet set2 = this.GetTipData(new decimal(21025705), new string[] { this.loginkey.LanguageCode.ToString(), this.tc_mulu.SelectedNode.Tag.ToString() });
            this.generalGrid1.SetDataSource("DO_DZML_V_SPAC183_1", set2.Tables[0]);
            DataSet set3;
            // If binding left a part row selected, generalGrid3 shows that part's rows; otherwise
            // it gets the empty schema.
            if (this.grid_peijian.SelectedRows.Count > 0) {
                set3 = this.GetTipData(new decimal(21390545), new string[] { this.loginkey.LanguageCode.ToString(), this.vcxid, this.grid_peijian.SelectedRows[0].Cells["VCODE"].Value.ToString() });
                this.generalGrid3.SetDataSource("do_spacatasvcinfo", set3.Tables[0]);
            } else {
                this.generalGrid3.SetDataSource("do_spacatasvcinfo");
            }
            this.grid_peijian.InnerGrid.AutoResizeColumnHeadersHeight();
            this.generalGrid1.InnerGrid.AutoResizeColumnHeadersHeight();
            this.generalGrid3.InnerGrid.AutoResizeColumnHeadersHeight();
            this.GetPic();
            WaitingHelper.Close();
        }

        /// <summary>
        /// In bspasal mode it only maximizes, leaving MDAATTREDIT visibility untouched. Otherwise
        /// that button's visibility follows the operator's authority. generalGrid3's panel is shown
        /// only when SPA_ELEDIR_VIEWCLA is "1".
        /// </summary>
        private void UI_SPA_CATA_2140_Load(object sender, EventArgs e) {
            if (this.bspasal) {
                base.WindowState = FormWindowState.Maximized;
            } else if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginkey.OperatorId, "SPAOPRMDAATTR", "OPER")) {
                base.ChangeToolStripButtonVisible("MDAATTREDIT", true);
            } else {
                base.ChangeToolStripButtonVisible("MDAATTREDIT", false);
            }
            string _SPA_ELEDIR_VIEWCLA = GlobalClass.GetParameter("SPA_ELEDIR_VIEWCLA");
            this.splitContainer5.Panel2Collapsed = _SPA_ELEDIR_VIEWCLA == "1" ? false : true;
        }

        private void UI_SPA_CATA_2140_Shown(object sender, EventArgs e) {
            // Builds the tree from dsjixing, loaded in MyInt, with VDEC as text, ID as key and
            // NPARENTID as parent.
            this.tc_jixing.BindingSource(this.dsjixing.Tables[0], "VDEC", "ID", "NPARENTID");
        }

        /// <summary>
        /// The self-defined buttons depend on bspasal: the cart pair when it is true, MDAATTREDIT
        /// when it is false.
        /// </summary>
        protected override void GetButtons() {
            base.CommonButtons = new ToolButton[] { ToolButton.Help, ToolButton.Refresh, ToolButton.Close, ToolButton.Print };
            if (this.bspasal) {
                base.SelfDefineButtons = new string[][] { new string[] { "AddIntoCar" }, new string[] { "CheckCar" } };
            } else {
                base.SelfDefineButtons = new string[][] { new string[] { "MDAATTREDIT" } };
            }
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pr = null;
            switch (((ToolButton) itemIndex)) {
                case ToolButton.Help:
                    // Reloads the tree, choosing the company-wide query when the operator's
                    // organization id is 0 and the organization query otherwise. Assigning
                    // SelectedNode raises tc_jixing_AfterSelect for the first root, and the final
                    // call fetches id 0 past the cache.
                    if ((this.tc_jixing.SelectedNode != null) && (this.tc_jixing.Nodes.Count > 0)) {
                        pr = null;
                        DataSet pics = this.GetTipData(new decimal(21089561), new string[] { "-1" });
                        this.cbx_picSelect.BindingSource(pics.Tables[0], "picname", "NPIC", false);
                        pr = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B10");
                        if (pr.NOrgID == 0M) {
                            this.dsjixing = this.GetTipData(new decimal(21383572), new string[] { this.loginkey.CompanyId.ToString() });
                        } else {
                            this.dsjixing = this.GetTipData(new decimal(21025295), new string[] { this.loginkey.CompanyId.ToString(), pr.NOrgID.ToString() });
                        }
                        this.tc_jixing.BindingSource(this.dsjixing.Tables[0], "VDEC", "ID", "NPARENTID");
                        this.tc_jixing.SelectedNode = this.tc_jixing.Nodes[0];
                        this.Show_pic_in(0M, "REFRESH");
                    }
                    break;

                // Calls SetPanel on whichever grid last had a row entered, as recorded in
                // selectedGrid.
                case ToolButton.Refresh:
                    if (this.selectedGrid == "T") {
                        this.generalGrid1.SetPanel();
                    }
                    if (this.selectedGrid == "B") {
                        this.grid_peijian.SetPanel();
                    }
                    break;

                case ToolButton.Close:
                    break;

                // Outside bspasal mode only index 0x5b acts, running DO_MDAATTREDIT; in bspasal
                // mode 0x5b saves into the cart and 0x5c opens it.
                default:
                    if (!this.bspasal) {
                        if (itemIndex == 0x5b) {
                            this.DO_MDAATTREDIT();
                        }
                        break;
                    }
                    if (itemIndex == 0x5b) {
                        this.SaveIntoCart();
                    } else if (itemIndex == 0x5c) {
                        this.CheckCart();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Hands the cart form a copy of dtForCar. This form closes with results only in bspasal
        /// mode, when the cart form's BSPAList is false, its car table has rows and the user
        /// answers Yes to prompt "20817".
        /// </summary>
        private void CheckCart() {
            DataSet ds = new DataSet();
            ds.Tables.Add(this.dtForCar.Copy());
            UI_SPA_CATA_2140_01 cartForm = new UI_SPA_CATA_2140_01(ds, this.bspasal, this._JudgeSalPack);
            cartForm.ShowDialog();
            if ((!cartForm.BSPAList && (this.bspasal && (cartForm.DsCar.Tables[0].Rows.Count > 0))) && (MessageBoxHelper.MessageBoxYesNo("20817") == DialogResult.Yes)) {
                this.Outds = cartForm.DsCar;
                this.bSpa = !cartForm.BSPAList;
                base.Close();
            }
        }

        /// <summary>
        /// Needs dsfor rows and a non-empty DHSL in the current row, then walks the grid's modified
        /// rows. A row whose KGHBS is "不可供" stops the loop with a warning, but rows handled before
        /// it stay in the cart. An ID already in the cart gets its quantity replaced (cart 3, new
        /// entry 2 gives 2) and the grid row's DHSL is reset to "0". New IDs copy fifteen columns.
        /// </summary>
        private void SaveIntoCart() {
            if ((this.dsfor.Tables.Count != 0) && (this.dsfor.Tables[0].Rows.Count != 0)) {
                if ((this.grid_peijian.SelectedRows != null) && !this.grid_peijian.CurrentRow.Cells["DHSL"].Value.ToString().Equals("")) {
                    foreach (DataRow row in this.grid_peijian.GetModifiedDataRow()) {
                        if (row["KGHBS"].ToString() == "不可供") {
                            MessageBoxHelper.MessageBoxWarningText("该件不可供货!不能加入购物车!");
                            return;
                        }
                        bool boldcar = false;
                        foreach (DataRow row2 in this.dtForCar.Rows) {
                            if (row2["ID"].ToString() == row["ID"].ToString()) {
                                boldcar = true;
                                row2["DHSL"] = row["DHSL"];
                                row["DHSL"] = "0";
                                break;
                            }
                        }
                        if (!boldcar) {
                            DataRow row3 = this.dtForCar.NewRow();
                            row3["ID"] = row["ID"];
                            row3["NSEQ"] = row["NSEQ"];
                            row3["VCODE"] = row["VCODE"];
                            row3["VDEC"] = row["VDEC"];
                            row3["VREP"] = row["VREP"];
                            row3["DHSL"] = row["DHSL"];
                            row3["KGHBS"] = row["KGHBS"];
                            row3["NQTY"] = row["NQTY"];
                            row3["NSALQTY"] = row["NSALQTY"];
                            row3["VREMARK"] = row["VREMARK"];
                            row3["NSPA"] = row["NSPA"];
                            row3["VEXISTPIC"] = row["VEXISTPIC"];
                            row3["VREPSPA"] = row["VREPSPA"];
                            row3["VREPSPANAME"] = row["VREPSPANAME"];
                            row3["VREPREASON"] = row["VREPREASON"];
                            this.dtForCar.Rows.Add(row3);
                        }
                    }
                    // The success message depends only on the cart being non-empty, so it also
                    // appears when this call added nothing.
                    if (this.dtForCar.Rows.Count > 0) {
                        MessageBoxHelper.MessageBoxOKText("成功保存到购物车!");
                    }
                }
            }
        }

        /// <summary>
        /// Exposes dsfor; after CheckCart it holds the cart form's DsCar.
        /// </summary>
        public System.Data.DataSet Outds 
        {
            get {
                return this.dsfor;
            }
            set {
                this.dsfor = value;
            }
        }

        /// <summary>
        /// Exposes bspa, which CheckCart sets before closing the form.
        /// </summary>
        public bool bSpa 
        {
            get {
                return this.bspa;
            }
            set {
                this.bspa = value;
            }
        }
    }
}
