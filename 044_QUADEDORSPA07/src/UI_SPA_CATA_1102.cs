/*
 * Maintains one node of a parts catalogue tree, along with its detail rows and its picture. The
 * caller passes a transaction code, a status, and an Assembly: the parent node for Add, otherwise
 * the node itself. On Load the form wires events, binds the lookups, fills the master area from
 * that Assembly and loads the detail grid through the catalogue service. A save goes to the master
 * record (SavCataAttr) when the master or parent area has edits, and otherwise to the grid's new,
 * modified and deleted rows (SavCataSubAssemble). Pictures are fetched by ID, written to a local
 * .swf file and played in a Flash control, whose item selections find or add grid rows.
 */
namespace QUADEDOR.SPA07
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Windows.Forms;
    using System.ServiceModel;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SpaCataSVCProxy;

    /// <summary>
    /// 类 名：UI_SPA_CATA_1102
    /// 概 要：零件分类维护界面
    /// </summary>
    public partial class UI_SPA_CATA_1102 : FreeBaseForm
    {
        #region 属性

        /// <summary>
        /// Passed to every service call; it also supplies the language code and company ID used as
        /// lookup conditions.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Holds "Add", "Modify", "Copy" or "Delete". SaveMaster overwrites it from bModify and
        /// bDelete before sending it to the service as the save action.
        /// </summary>
        private string vStatus;

        private decimal dLevel;
        private decimal dID;
        /// <summary>
        /// In Add mode this is the parent of the node being created; in the other modes it is the
        /// node on screen. Its VAttr filters both the parent lookup and the detail retrieval.
        /// </summary>
        private Assembly InBE;
        /// <summary>
        /// Set after the first successful master save (other than a delete), so every later master
        /// save from this form is sent as "Modify".
        /// </summary>
        private bool bModify;
        /// <summary>
        /// Set only by DeleteMaster; it makes SaveMaster send "Delete" and skip writing the result
        /// back to the screen.
        /// </summary>
        private bool bDelete;

        /// <summary>
        /// Sent with master saves and passed to the child form opened by button 91. The value
        /// "UI_SPA_CATA_1140" stops Flash item selections from adding rows.
        /// </summary>
        private string sTransCode = "";
        private string s_DataObject = "DO_SubAssembly_Maintain";
        /// <summary>
        /// Built from the current directory at the moment the form is constructed; AfterRowSelect
        /// rewrites one .swf file inside it for each picture shown.
        /// </summary>
        private string localDictionary = Environment.CurrentDirectory + "\\FlashBrowseBak";

        #endregion

        public UI_SPA_CATA_1102()
        {
            InitializeComponent();
        }

        #region 构造函数

        /// <summary>
        /// Only this constructor runs myInit, so the Load handler, login key and texts are set up
        /// only when a form is created this way.
        /// </summary>
        public UI_SPA_CATA_1102(string transcode, string state, decimal level, Assembly be)
            : this()
        {
            vStatus = state;
            dLevel = level;
            InBE = be;
            sTransCode = transcode;
            this.myInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void myInit()
        {
            loginKey = this.GetLoginKey<LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_CATA_1102");

            gbMaintain.Text = LabelText.GetFormLayoutControlText("MainTainArea");
            gbSum.Text = LabelText.GetFormLayoutControlText("VAssembly");
            gbPicArea.Text = LabelText.GetFormLayoutControlText("vAreaPicture");

            // Makes gbpMaintain the maintain container and bounds its focus cycle from txtCode to
            // rtxRemark.
            MaintainContainer.Parent = gbpMaintain;
            MaintainContainer.FirstFocusControl = this.txtCode;
            MaintainContainer.LastFocusControl = this.rtxRemark;

            this.Load += new EventHandler(UI_SPA_CATA_1102_Load);

            this.FormSize = FormMeasure.Max;
        }

        private void UI_SPA_CATA_1102_Load(object sender, EventArgs e)
        {
            // Events are hooked and lookups bound before RetrieveData writes InBE into the
            // maintain area, which includes the cbAttr value.
            this.RegisterControls();

            this.BindingControls();

            // For Add, the parent shown is InBE itself, because the new node goes under it; for
            // the other modes it is InBE's own parent. Each array is in the order ID, name, code.
            if (vStatus == "Add")
            {
                this.qsSumCode.ControlValue = new string[] { InBE.ID.ToString(), InBE.VName, InBE.VCode };
            }
            else
            {
                this.qsSumCode.ControlValue = new string[] { InBE.NParentid.ToString(), InBE.VParentName, InBE.VParentCode };
            }

            this.RetrieveData();
        }

        #endregion

        #region 重写基类

        /// <summary>
        /// 初始化ToolStrip
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {
            ToolButton.Refresh,
            ToolButton.Save,
            ToolButton.Delete,
            ToolButton.Panel,
            ToolButton.Print,
            ToolButton.Close
            };
        }

        /// <summary>
        /// ToolStripItemClick事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The button index is cast to ToolButton. Only Save and Delete pass their result back;
            // every other branch returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RefreshData();
                    break;
                case ToolButton.Save:
                    return this.SaveData();
                case ToolButton.Delete:
                    return this.DeleteMaster();
                case ToolButton.Insert:
                    this.AddSubData("");
                    break;
                case ToolButton.SubDelete:
                    this.DeleteSubData();
                    break;
                case ToolButton.Panel:
                    this.dgvMaintain.SetPanel();
                    break;
                case ToolButton.Print:
                    break;
                case ToolButton.Close:
                    break;
                default:
                    // Index 91 opens the part form for the current row's VCataSpa. A null cell
                    // converts to "", so rows without a part code open nothing.
                    if (itemIndex == 91)
                    {
                        if (this.dgvMaintain.CurrentRow != null)
                        {
                            string vSpaCode = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VCataSpa"].Value);
                            string vSpaName = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VCataSpaName"].Value);

                            if (vSpaCode != "")
                            {
                                UI_SPA_CATA_1102_2 form = new UI_SPA_CATA_1102_2(sTransCode, vSpaCode, vSpaName);
                                this.PopUpForm(form);
                            }
                        }
                    }
                    break;
            }
            return true;
        }

        private bool DeleteMaster()
        {
            // The flag and the status are restored when the delete does not go through, so later
            // master saves from this form run as before.
            string oldStatus = this.vStatus;
            // SaveMaster reads this flag and switches the status to "Delete", which also triggers
            // the confirmation prompt.
            this.bDelete = true;

            if (this.SaveMaster())
            {
                MessageBoxHelper.MessageBoxOK("10090");
                // A confirmed, successful delete reports message 10090 and sets the form's
                // DialogResult to OK.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.bDelete = false;
                this.vStatus = oldStatus;
            }
            // The toolbar gets true whether or not the delete happened.
            return true;
        }

        #endregion

        #region [------------Function------------]
        /// <summary>
        /// 客户端条件检索
        /// </summary>
        private void RetrieveData()
        {
            // A new node has no detail rows yet, so the grid is loaded with main ID 0 and the
            // master area stays empty for input.
            if (this.vStatus == "Add")
            {
                this.RetrieveDetailData(0);
                return;
            }
            //添加总成的属性
            this.gbpMaintain.SetValueToUserControl(this.InBE);
            // Fills the picture fields and shows the node's picture; a picture ID of 0 leaves them
            // unchanged.
            this.SetPicInfoByID(InBE.NPIC);
            //添加Tree结构
            this.RetrieveDetailData(this.txtID.ControlValueDecimal);

            // Modify resets both containers after loading. SaveData, AddSubData and DeleteSubData
            // all branch on the containers' RecordState.
            if (vStatus == "Modify")
            {
                this.gbpMaintain.Reset();
                this.gbpSum.Reset();
            }
            else
            {
                // Every status other than Add and Modify (Copy in SaveMaster) clears the ID. The
                // master save then carries ID 0, and RefreshData does nothing until an ID exists.
                this.txtID.ControlValue = 0;
            }
        }

        /// <summary>
        /// Detail信息检索（刷新）
        /// </summary>
        private void RefreshData()
        {
            // An ID of 0 means no master record has been saved yet, so there is nothing to
            // refresh.
            if (this.txtID.ControlValueDecimal == 0)
            {
                return;
            }

            this.RetrieveDetailData(this.txtID.ControlValueDecimal);

            this.dgvMaintain.ResetGridState();
        }

        /// <summary>
        /// Detail信息检索（检索函数）
        /// </summary>
        private void RetrieveDetailData(decimal mainid)
        {
            BindingList<Assembly> list = new BindingList<Assembly>();

            using (var proxy = ProxyInstance.GetSpaCataSVCClient())
            {                
                try
                {
                    // The rows come from the "TREENODE" query for this main ID, filtered by the
                    // opened node's VAttr, and are bound to the grid under the "DO_Assembly"
                    // object.
                    list = proxy.GetCataeditList("TREENODE", mainid, this.InBE.VAttr,  loginKey);
                    
                    this.dgvMaintain.SetDataSource("DO_Assembly", list);
                }
                catch (Exception e)
                {
                    // If the call fails, an error box is shown and the grid keeps whatever it
                    // showed before.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveData()
        {
            this.txtID.Select();

            // Pending edits in the master or parent area take priority; the grid is saved only
            // when both containers are unmodified. AddSubData and DeleteSubData lock the master
            // area while grid changes are pending.
            if (this.gbpMaintain.RecordState != ContainerState.NotModify || this.gbpSum.RecordState != ContainerState.NotModify)
            {
                return this.SaveMaster();
            }
            else
            {
                return this.SaveDetail();
            }
        }

        /// <summary>
        /// 主信息保存
        /// </summary>
        private bool SaveMaster()
        {
            bool blnSave = false;

            // Both containers must pass their input validation (for example the fields marked
            // MustFill) before anything is sent.
            if (!this.gbpMaintain.ValidateUserInput() || !this.gbpSum.ValidateUserInput())
            {
                return false;
            }

            // Both records are read from the same container. be is filled in per status below,
            // while ScreenBe is used only for its ID in Copy mode.
            Assembly be = new Assembly();
            be = gbpMaintain.GetNeededSaveRecord<Assembly>();
            be.VAttrName = cbAttr.DisplayValue;

            Assembly ScreenBe = this.gbpMaintain.GetNeededSaveRecord<Assembly>();
            ScreenBe.VAttrName = cbAttr.DisplayValue;

            BindingList<Assembly> list = new BindingList<Assembly>();
            // bDelete is tested after bModify, so a delete request wins even after earlier saves
            // have set bModify.
            if (this.bModify)
            {
                this.vStatus = "Modify";
            }

            if (this.bDelete)
            {
                this.vStatus = "Delete";
            }

            // The new node hangs under InBE one level deeper; for example, if InBE has NLevel 2,
            // the saved node gets NLevel 3 and NParentid = InBE.ID.
            if (vStatus == "Add")
            {
                be.NParentid = this.InBE.ID;

                be.VParentCode = this.InBE.VCode;
                be.VParentName = this.InBE.VName;

                be.VStatus = "00";
                be.NLevel = this.InBE.NLevel + 1;

            }
            else if (vStatus == "Modify")
            {
                // Modify keeps the node's existing parent and level, and carries over NRefid,
                // VDetailDesc and VElseName from InBE, since the screen has no fields for these.
                be.NParentid = this.InBE.NParentid;
                be.VParentCode = this.InBE.VParentCode;
                be.VParentName = this.InBE.VParentName;

                be.NRefid = this.InBE.NRefid;
                be.VDetailDesc = this.InBE.VDetailDesc;
                be.VElseName = this.InBE.VElseName;

                be.VStatus = "00";
                be.NLevel = this.InBE.NLevel;
            }
            else if (vStatus == "Copy")
            {
                // Copy takes the ID from the screen, which RetrieveData set to 0. The level comes
                // from the first character of the selected attribute code.
                be.ID = ScreenBe.ID;

                be.NParentid = this.InBE.NParentid;
                be.VParentCode = this.InBE.VCode;
                be.VParentName = this.InBE.VName;

                be.NRefid = this.InBE.NRefid;
                be.VDetailDesc = this.InBE.VDetailDesc;
                be.VElseName = this.InBE.VElseName;

                be.VStatus = "00";
                be.NLevel = TransItemToLevel(cbAttr.ControlValueString);

            }
            else if (vStatus == "Delete")
            {
                // If the user answers No, false is returned; DeleteMaster then restores the flag
                // and the previous status.
                if (MessageBoxHelper.MessageBoxYesNo("9126") == DialogResult.No)
                {
                    return false;
                }

                // For a delete, the parent fields come from the parent quick-select control rather
                // than from InBE.
                be.NParentid = this.qsSumCode.ControlValueDecimal;
                be.VParentCode = this.qsSumCode.CodeValue;
                be.VParentName = this.qsSumCode.DisplayValue;
                be.NRefid = this.InBE.NRefid;
                be.VDetailDesc = this.InBE.VDetailDesc;
                be.VElseName = this.InBE.VElseName;
                be.VStatus = "00";
                be.NLevel = TransItemToLevel(cbAttr.ControlValueString);
            }

            list.Add(be);

            using (SpaCataSVCClient proxy = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // The list is passed by ref, so list[0] below is whatever record the service
                    // returns, such as one carrying a newly assigned ID.
                    blnSave = proxy.SavCataAttr(this.sTransCode, InBE.ID, this.vStatus, ref list, loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }

            // A successful save other than a delete writes the returned record back into the
            // screen and resets both containers. After this, the form is in Modify mode for later
            // saves.
            if (blnSave && !bDelete)
            {
                this.gbpMaintain.SetValueToUserControl(list[0]);
                MessageBoxHelper.MessageBoxOK("43");
                this.gbpMaintain.Reset();
                this.gbpSum.Reset();
                this.bModify = true;
            }
            return blnSave;
        }

        /// <summary>
        /// Detail信息保存
        /// </summary>
        private bool SaveDetail()
        {
            bool blnSave = false;

            // Each list comes from the grid's own change tracking of new, edited and removed rows.
            BindingList<SubAssembly> newlist = this.dgvMaintain.GetNewRows2<SubAssembly>();
            BindingList<SubAssembly> modifylist = this.dgvMaintain.GetModifiedRows2<SubAssembly>();
            BindingList<SubAssembly> dellist1 = this.dgvMaintain.GetDeleteRows2<SubAssembly>();
            BindingList<SubAssembly> dellist = new BindingList<SubAssembly>();

            // Only rows with a database ID are sent for deletion. A row added with AddSubData and
            // removed before saving has ID 0 and needs no server call.
            foreach (SubAssembly be in dellist1)
            {
                if (be.ID > 0)
                {
                    dellist.Add(be);
                }
            }

            // With nothing to send, no service call is made and false goes back to the toolbar.
            if ((newlist.Count == 0 && modifylist.Count == 0 && dellist.Count == 0))
            {
                return false;
            }

            using (SpaCataSVCClient proxy = ProxyInstance.GetSpaCataSVCClient())
            {                
                try
                {
                    blnSave = proxy.SavCataSubAssemble(ref newlist, ref modifylist, ref dellist, loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }

            if (blnSave)
            {
                MessageBoxHelper.MessageBoxOK("9022");
                // A successful detail save unlocks the master area, reloads the grid from the
                // server, and clears the deleted rows so they are not sent again.
                this.SetMaintainEnabled(true);
                this.RetrieveDetailData(Convert.ToDecimal(this.txtID.ControlValueDecimal));
                this.dgvMaintain.DeletedDataRow.Clear();
            }

            return blnSave;
        }

        private void AddSubData(string code)
        {
            this.txtID.Select();

            // Grid rows need a saved, unmodified master record, because each new row takes the
            // master's ID; otherwise warning 24 is shown.
            if (this.gbpMaintain.RecordState != ContainerState.NotModify || this.gbpSum.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("24");
                return;
            }

            // Locks the master area until SaveDetail succeeds, so master and detail changes are
            // never pending together.
            this.SetMaintainEnabled(false);
            // The sequence is computed before the empty row is added; for example, existing
            // NITEMSEQ values 1, 3 and 2 give 4.
            decimal seq = this.GetItemSeq();

            this.dgvMaintain.AddNewRow();
            DataGridViewRow dvRow = this.dgvMaintain.CurrentRow;
            dvRow.Cells["NMAINID"].Value = this.txtID.ControlValueDecimal;
            dvRow.Cells["NITEMSEQ"].Value = seq;

            // When the row comes from a Flash selection, the selected code fills both the grade
            // code and the grade name cells.
            if (!string.IsNullOrEmpty(code))
            {
                dvRow.Cells["VGrade"].Value = code;
                dvRow.Cells["VGradeName"].Value = code;
            }
        }

        /// <summary>
        /// 删除一行Detail的数据
        /// </summary>
        private void DeleteSubData()
        {
            this.txtID.Select();

            if (this.gbpMaintain.RecordState != ContainerState.NotModify || this.gbpSum.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("24");
                return;
            }

            // Nothing is deleted when the grid is empty or has no current row.
            if (this.dgvMaintain.RowCount == 0)
            {
                return;
            }
            if (this.dgvMaintain.CurrentRow == null)
            {
                return;
            }

            string columnName = "ID";
            // The grid removes the row whose ID column matches the current row's ID. SaveDetail
            // later sends it for deletion if that ID is above 0.
            this.dgvMaintain.DeleteGridRow(columnName, this.dgvMaintain.Rows[this.dgvMaintain.CurrentRow.Index].Cells["ID"].Value.ToString());

            // Locks the master area until the pending deletion is saved.
            this.SetMaintainEnabled(false);
        }

        #endregion

        #region ToolStrip中Button单击方法

        /// <summary>
        /// 双击零件图代码，选择图片号。
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtPicNo_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // txtPicNo is display-only, so a picture is chosen only through this popup. bFlag
            // tells whether a picture was picked, and the chosen values are read only then.
            UI_SPA_CATA_1102_1 frm = new UI_SPA_CATA_1102_1();
            this.PopUpForm(frm);

            if (frm.bFlag)
            {
                this.txtPicNo.ControlValue = frm.sPicNO;
                this.txtPicID.ControlValue = frm.dPicID;
                this.txtPicName.ControlValue = frm.sPicName;

                this.AfterRowSelect(frm.dPicID);
            }
        }

        private void axShockwaveFlash1_AfterItemSelected(object sender, FlashArgs e)
        {
            string code = e.Code;

            bool blnExist = false;

            // Flash selections are matched to grid rows by VGrade; for example, picking code "A1"
            // jumps to the first row whose VGrade is "A1".
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                if (Convert.ToString(dr.Cells["VGrade"].Value) == code)
                {
                    blnExist = true;
                    //如果区域内已经显示代码，则定位在该条记录上
                    this.dgvMaintain.Rows[dr.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    break;
                }
            }

            // An unknown code adds a new detail row, subject to the same master-state check as the
            // Insert button.
            if (!blnExist)
            {
                this.AddSubData(code);
            }
        }

        /// <summary>
        /// 编辑双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with index -1 and are ignored here, as are indexes past the
            // last row or column.
            if (e.RowIndex < 0 || e.RowIndex > this.dgvMaintain.RowCount - 1)
            {
                return;
            }
            if (e.ColumnIndex < 0 || e.ColumnIndex > this.dgvMaintain.ColumnCount - 1)
            {
                return;
            }

            string[] condition;
            TipPara tipPara = new TipPara();

            // Double-clicking any grade column opens lookup 20751 and fills all four grade cells
            // from one choice, in ReturnCol order: ID, code, name, English name.
            if (e.ColumnIndex == this.dgvMaintain.Columns["VGrade"].Index
                || e.ColumnIndex == this.dgvMaintain.Columns["VGradeEnName"].Index
                || e.ColumnIndex == this.dgvMaintain.Columns["VGradeName"].Index)
            {
                condition = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };

                tipPara.TipId = 20751;
                tipPara.Conditions = condition;
                tipPara.ReturnCol = new string[] { "ID", "VGrade", "VGradeName", "VGradeEnName" };

                this.OpenTipForm(tipPara);

                // ReturnValue stays null when nothing is chosen, and the row is then left
                // unchanged.
                if (tipPara.ReturnValue == null)
                {
                    return;
                }
                this.dgvMaintain.Rows[e.RowIndex].Cells["NGrade"].Value = tipPara.ReturnValue[0];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VGrade"].Value = tipPara.ReturnValue[1];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VGradeName"].Value = tipPara.ReturnValue[2];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VGradeEnName"].Value = tipPara.ReturnValue[3];
            }
            else if (e.ColumnIndex == this.dgvMaintain.Columns["VCataSpa"].Index
                || e.ColumnIndex == this.dgvMaintain.Columns["VCataSpaName"].Index||e.ColumnIndex == this.dgvMaintain.Columns["VADAPTVEHICLE"].Index)
            {
                condition = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };

                // The part columns use lookup 20776 and fill the part ID, code, name and adapted
                // vehicle together.
                tipPara.TipId = 20776;
                tipPara.Conditions = condition;
                tipPara.ReturnCol = new string[] { "ID", "VSpa", "VSpaName", "VADAPTVEHICLE" };

                this.OpenTipForm(tipPara);

                if (tipPara.ReturnValue == null)
                {
                    return;
                }
                this.dgvMaintain.Rows[e.RowIndex].Cells["NCataSpa"].Value = tipPara.ReturnValue[0];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VCataSpa"].Value = tipPara.ReturnValue[1];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VCataSpaName"].Value = tipPara.ReturnValue[2];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VAdaptVehicle"].Value = tipPara.ReturnValue[3];
            }
            else if (e.ColumnIndex == this.dgvMaintain.Columns["VRefSpa"].Index)
            {
                condition = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };

                // The reference part uses the same lookup 20776, but only its ID and code are
                // written.
                tipPara.TipId = 20776;
                tipPara.Conditions = condition;
                tipPara.ReturnCol = new string[] { "ID", "VSpa" };

                this.OpenTipForm(tipPara);

                if (tipPara.ReturnValue == null)
                {
                    return;
                }
                this.dgvMaintain.Rows[e.RowIndex].Cells["NRefSpa"].Value = tipPara.ReturnValue[0];
                this.dgvMaintain.Rows[e.RowIndex].Cells["VRefSpa"].Value = tipPara.ReturnValue[1];
            }
        }

        /// <summary>
        /// 单元格单击，显示对应图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // The picture follows the clicked row's NPIC; a row with an empty NPIC converts to 0,
            // and SetPicInfoByID then ignores it.
            decimal picId = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NPIC"].Value);
            this.SetPicInfoByID(picId);
        }
        #endregion

        #region [------------. 方法-----------]
        private void BindingControls()
        {
            // The attribute list comes from the "SPACATA" dictionary, showing VItemName and
            // storing VItemCode; it starts at the opened node's VAttr.
            cbAttr.BindingSource(GlobalClass.GetDictionnaryBycode("SPACATA"), "VItemName", "VItemCode");
            cbAttr.ControlValue = InBE.VAttr;

            // Parent choices come from lookup 103302, filtered by language, company and the opened
            // node's VAttr; the lookup returns ID, name and code.
            this.qsSumCode.BindingSource("103302", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), InBE.VAttr, }, "ID", "VName", "VCode", true);
            this.qsSumCode.AfterSelectedData += new TipControlSelectHanlder(qsSumCode_AfterSelectedData);
        }

        private void qsSumCode_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
        }

        /// <summary>
        /// 根据当前层次，换算出Item至的Level
        /// </summary>
        private string TransLevelToItem(decimal level)
        {
            return level.ToString() + "0";
        }

        /// <summary>
        /// 根据层次Item换算成对应的Level
        /// </summary>
        private decimal TransItemToLevel(string item)
        {
            // An empty attribute maps to level 1. Otherwise the first character is read as the
            // level, so "20" gives 2, and a non-digit first character makes Convert.ToDecimal
            // throw a FormatException.
            if (string.IsNullOrEmpty(item))
            {
                return 1;
            }

            return Convert.ToDecimal(item.Substring(0, 1));
        }

        private Assembly TransOldToNew(Assembly from)
        {
            Assembly be = new Assembly();
            be.NLevel = from.NLevel;
            be.NParentid = from.NParentid;
            be.NPIC = from.NPIC;
            be.NRefid = from.NRefid;
            be.VAttr = from.VAttr;
            be.VAttrName = from.VAttrName;
            be.VCode = from.VCode;
            be.VDetailDesc = from.VDetailDesc;
            be.VElseName = from.VElseName;
            be.VEnName = from.VEnName;
            be.VName = from.VName;
            be.VParentCode = from.VParentCode;
            be.VParentName = from.VParentName;
            be.VRemark = from.VRemark;
            be.VSeq = from.VSeq;
            be.VStatus = from.VStatus;
            be.DTstamp = from.DTstamp;

            return be;
        }

        /// <summary>
        /// 设置维护区的可用状况
        /// </summary>
        private void SetMaintainEnabled(bool bDo)
        {
            // Enables or disables the master and parent areas together, so neither can be edited
            // while the other is locked.
            gbpMaintain.Enabled = bDo;
            gbpSum.Enabled = bDo;
        }

        private void SetPicInfoByID(decimal picID)
        {
            PictureFile be = new PictureFile();

            // ID 0 means no picture, and the current picture fields and display are left as they
            // are.
            if (picID == 0)
            {
                return;
            }

            using (var proxy = ProxyInstance.GetSpaCataSVCClient())
            {             
                try
                {
                    be = proxy.GetCataPicByID(picID, loginKey);

                    // The fields and display are updated only when the service returns a record
                    // with a positive ID.
                    if (be.ID > 0)
                    {
                        this.txtPicID.ControlValue = picID;
                        this.txtPicNo.ControlValue = be.VPicNo;
                        this.txtPicName.ControlValue = be.VPicName;

                        this.AfterRowSelect(picID);
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }

        }

        private void AfterRowSelect(decimal id)
        {
            decimal nPIC = id;

            // GetPicByNMainID returns an empty object with ID 0 when the call fails, so a failure
            // and a missing file both take the branch below.
            DealerPicDC p = this.GetPicByNMainID(nPIC);

            // Without picture data, the Flash control is switched to the movie name "AAA" and
            // stopped, replacing the picture that was shown before.
            if (p == null || p.ID == 0)
            {
                axShockwaveFlash1.Movie = "AAA";
                this.axShockwaveFlash1.Play();
                this.axShockwaveFlash1.Stop();
                return;
            }

            // The folder is created on first use; each picture then overwrites the same
            // LocalFlash.swf file.
            if (!Directory.Exists(this.localDictionary))
            {
                Directory.CreateDirectory(this.localDictionary);
            }

            string localPath = Path.Combine(this.localDictionary, "LocalFlash.swf");
            File.WriteAllBytes(localPath, (byte[])p.BPic);

            // The path is the same every time, so the movie is first switched to "AAA". This
            // ensures the Movie value really changes before the rewritten file is assigned.
            this.axShockwaveFlash1.Movie = "AAA";
            this.axShockwaveFlash1.Play();
            this.axShockwaveFlash1.Stop();

            this.axShockwaveFlash1.Movie = localPath;
            this.axShockwaveFlash1.Play();
            this.axShockwaveFlash1.Stop();
        }

        private DealerPicDC GetPicByNMainID(decimal mainid)
        {
            // Starts as an empty object, so a failed call returns ID 0 instead of null; the
            // service's own result may still be null, which AfterRowSelect checks.
            DealerPicDC p = new DealerPicDC();

            using (var proxy = ProxyInstance.GetSpaCataSVCClient())
            {               
                try
                {
                    p = proxy.GetCatapic_file(mainid, this.loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return p;
        }

        /// <summary>
        /// 取NITEMSEQ的当前最大值＋1
        /// </summary>
        private decimal GetItemSeq()
        {
            decimal maxSeq = 0;
            decimal currentSeq;

            // An empty grid starts numbering at 1. Otherwise the result is the highest NITEMSEQ
            // plus 1, and empty cells count as 0.
            if (dgvMaintain.RowCount == 0)
            {
                return 1;
            }

            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                currentSeq = Convert.ToDecimal(dr.Cells["NITEMSEQ"].Value);

                if (maxSeq < currentSeq)
                {
                    maxSeq = currentSeq;
                }
            }

            return ++maxSeq;
        }

        /// <summary>
        /// 继承明细中的字段重复性判断的IsExistDouble方法
        /// </summary>
        private bool IsExistDoubleSeq()
        {
            if (dgvMaintain.RowCount <= 1)
            {
                return false;
            }

            for (int i = 0; i < dgvMaintain.RowCount - 1; i++)
            {
                decimal dcode = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NITEMSEQ"].Value);

                for (int j = i + 1; j < dgvMaintain.RowCount; j++)
                {
                    decimal dsecond = Convert.ToDecimal(dgvMaintain.Rows[j].Cells["NITEMSEQ"].Value);
                    if (dcode == dsecond)
                    {
                        MessageBoxHelper.MessageBoxWarning("20034", (j + 1).ToString(), (i + 1).ToString());

                        return true;
                    }
                }
            }
            return false;
        }

        #endregion [------------ 方法 -----------]

        #region [---------------------------事件--------------------------------]

        private void RegisterControls()
        {
            // InitializeComponent does not create the Flash control, so it is created here before
            // its event is wired.
            if (axShockwaveFlash1 == null)
            {
                axShockwaveFlash1 = new SOLRIFEN.UI.UserControls.FlashControl();
            }

            // For transaction "UI_SPA_CATA_1140", the selection handler is not attached, so
            // clicking items in the picture adds or selects no rows.
            if (sTransCode == "UI_SPA_CATA_1140")
            {
                axShockwaveFlash1.AfterItemSelected -= new FlashItemSelectedEventHandler(axShockwaveFlash1_AfterItemSelected);
            }
            else
            {
                axShockwaveFlash1.AfterItemSelected += new FlashItemSelectedEventHandler(axShockwaveFlash1_AfterItemSelected);
            }


            // These grid and picture-field handlers are attached in code because
            // InitializeComponent does not wire them. RegisterControls runs from Load, and myInit
            // attaches that Load handler only once.
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
            this.txtPicNo.UserDoubleClick += new TipControlEventHanlder(txtPicNo_UserDoubleClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        #endregion [--------------------事件--------------------------]
    }
}
