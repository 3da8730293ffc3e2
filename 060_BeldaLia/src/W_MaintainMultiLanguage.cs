/*
 * Maintains multi-language entity records through the MaintainMultiLanguage service proxy: a
 * master grid of entities (type, module, entity code, file name, table name) and a child grid of
 * their attributes. The base form sends toolbar clicks to ToolStripItemClick, which picks master
 * insert, master update, detail save or delete from the master and child row states. Every save or
 * delete first calls DoSaveModifyLog, which may show an operation-record form and caches the
 * record IDs it returns for the current entity code. OpenMultiLanguageForm passes those cached IDs
 * on to the language-text form. Spaces in the entity code and file name draw a warning while the
 * user types and are checked again before a master save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainMultiLanguageProxy;
using SOLRIFEN.UI.UserControls.Design.SubForm;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;

namespace BeldaLia
{
    public partial class W_MaintainMultiLanguage : MTMF
    {
        /// <summary>
        /// Together with vLastPmwEntryCode, holds the entity code and the delete/non-delete kind of
        /// the last confirmed operation record, so DoSaveModifyLog can skip the dialog when both
        /// repeat.
        /// </summary>
        private bool vLastIsDelete = false;
        /// <summary>
        /// Record IDs returned by the last confirmed operation-record form. OpenMultiLanguageForm
        /// reuses them only while the entity code still equals vLastPmwEntryCode; otherwise it
        /// passes zeros.
        /// </summary>
        private decimal nLastPMW_ID = 0;
        private decimal nLastPMW_XH = 0;

        #region Init

        /// <summary>
        /// Starts empty, and vLastIsDelete starts false. So a non-delete action on an empty entity
        /// code already matches the cached values and shows no dialog.
        /// </summary>
        private string vLastPmwEntryCode = "";

        public W_MaintainMultiLanguage()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it hooks events on the designer-created
            // controls and assigns the focus order to them.
            Init();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void Init()
        {
           
            // Link the master ID column to the child NMAINID column. These are the same columns
            // that SubAdd and the add-property methods fill on new child rows.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";
            // RetrieveDetail passes this code to SetDataSourceToChildBrowse.
            this.ChildGridDOCode = "DO_MULTILANGUAGE_D";//子表的代码
          
            // Hooked before Load binds any data, so the read-only rule applies to the child
            // columns as they are first created.
            this.dgvChildMaintain.ColumnAdded += new DataGridViewColumnEventHandler(dgvChildMaintain_ColumnAdded);
            this.txMEntityCode.TextChange+=new TextBoxTextChangeEventHanlder(txMEntityCode_TextChange);
            this.textBoxControl2.TextChange += new TextBoxTextChangeEventHanlder(textBoxControl2_TextChange);
            
            // The maintain container's focus starts at the entity code box and ends at the remark
            // box.
            this.MaintainContainer.FirstFocusControl = this.txMEntityCode;
            this.MaintainContainer.LastFocusControl = this.richTextBoxControl1;
            
            this.dgvChildMaintain.IfHideZero = true;
            // Switching tabs shows or hides the two add-property buttons.
            this.tabControl1.SelectedIndexChanged +=new EventHandler(tabControl1_SelectedIndexChanged);
        }

        /// <summary>
        /// Fires on every text change. A space shows an error and returns focus, but the text is
        /// not cleared, so SaveRecord and UpdateRecord repeat the check and refuse to save.
        /// </summary>
        private void textBoxControl2_TextChange()
        {
            string s = this.textBoxControl2.ControlValue.ToString();
            if (s.IndexOf(' ') >= 0)
            {
                MessageBoxHelper.MessageBoxErrorText("文件名里不能有空格");
                this.textBoxControl2.Focus();
                MessageBox.Show(cobMType.TabIndex.ToString());
            }
        }

        /// <summary>
        /// Same check as the file-name handler, applied to the entity code. It also only warns and
        /// does not block anything.
        /// </summary>
        private void txMEntityCode_TextChange()
        {
            string s = this.txMEntityCode.ControlValue.ToString();
            if (s.IndexOf(' ') >= 0)
            {
                MessageBoxHelper.MessageBoxErrorText("实体代码不能有空格");
                this.txMEntityCode.Focus();
            }
        }

        #endregion


        #region override the method of base class

        /// <summary>
        /// The two add-property buttons are hidden at load. tabControl1_SelectedIndexChanged shows
        /// them only when a tab other than index 0 is selected.
        /// </summary>
        private void W_MaintainMultiLanguage_Load(object sender, EventArgs e)
        {
            this.ChangeToolStripButtonVisible("AddEntityPropertyByTable", false);
            this.ChangeToolStripButtonVisible("AddEntityPropertyByBeSource", false);

             // Both module combos bind the same "MODEL" dictionary, but only the retrieve combo
             // gets the extra "MOD" argument. qcREntity_UserBeforeDoubleClick falls back to "MOD"
             // when this combo is empty.
             this.cobRModule.BindingSource(GlobalClass.GetDictionnaryBycode("MODEL"), "VITEMNAME", "VITEMCODE", "MOD");
            this.cobMModule.BindingSource(GlobalClass.GetDictionnaryBycode("MODEL"), "VITEMNAME", "VITEMCODE");
            
            // Fills the entity-type combo, whose codes are checked by cobMType_ComboxSelectChange
            // and DeleteRecord.
            AddItem();

            // The master grid starts with an empty list, so no entities appear until Refresh or
            // the retrieve button is clicked.
            BindingList<TDSC01CDC> newList = new BindingList<TDSC01CDC>();
            dgvMaster.SetDataSource<TDSC01CDC>("DO_MULTILANGUAGE_C", newList);
            
            // Loads the child grid once for master key "0", which RetrieveDetail converts to
            // decimal 0 before it checks the cache or calls the service.
            RetrieveDetail("0");
        }

        /// <summary>
        /// The three self-defined names must match the strings passed to
        /// ChangeToolStripButtonVisible, or the show/hide calls would not reach these buttons.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, ToolButton.Add, ToolButton.Save, 
                ToolButton.CopyRecord, ToolButton.Modify, ToolButton.Delete,
                ToolButton.SubAdd, ToolButton.SubDelete, ToolButton.MultiLanguage,
                ToolButton.Confirm, ToolButton.Print };
            this.SelfDefineButtons = new string[][] {
                new string[] { "AddEntityPropertyByTable" },
                new string[] { "AddEntityPropertyByBeSource" },
                new string[] { "ViewHistoryPMW" }
            };
        }

        /// <summary>
        /// Save and delete actions return their own success flag. Buttons that only break fall
        /// through to the numeric checks below and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://刷新
                    RetrieveMasterRecords("");
                    break;
                case ToolButton.Save://保存
                    // Master states are checked first. While the master row is in Add or Modify,
                    // this click saves only the master, and pending child rows wait for a later
                    // Save.
                    if (this.CurrentRowState == ContainerState.Add)
                    {
                       return this.SaveRecord();
                    }
                    else if (this.CurrentRowState == ContainerState.Modify) {
                        return this.UpdateRecord();
                    }
                    else if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        return this.SaveDetail();
                    }
                    break;
                case ToolButton.Delete://删除
                      // Only entries of type OTH can be deleted; DeleteRecord refuses the others.
                      return DeleteRecord();
                case ToolButton.SubAdd://增加
                    SubAdd();
                    break;
                case ToolButton.SubDelete://移除
                    return SubItemDelete();

                case ToolButton.MultiLanguage://多语言文本
                    OpenMultiLanguageForm();
                    break;
            }
            // Compares the raw index after the switch. Branches 91 and 92 need an unmodified
            // master row with a current row selected and return false otherwise; 93 opens the
            // history query.
            if (itemIndex == 91)
            {
                //按表增加字段
                if (this.CurrentRowState != ContainerState.NotModify || this.CurrentRowIndex < 0)
                {
                    return false;
                }
                AddEntityPropertyByTable();
            }
            else if (itemIndex == 92)
            {
                //按后台程序增加字段
                if (this.CurrentRowState != ContainerState.NotModify || this.CurrentRowIndex < 0)
                {
                    return false;
                }
                AddEntityPropertyByBeSource();
            }
            else if (itemIndex == 93)
            {
                DoQueryHistoryPMW();
            }
            return true;
        }

        /// <summary>
        /// 添加项
        /// </summary>
        private void AddItem()
        {
            //动态添加combobox数据源
            DataTable dt = new DataTable();
            // Builds a three-row source for the type combo, each with a display text and a code
            // (TAB, TOL, OTH).
            dt.Columns.Add("Display");
            dt.Columns.Add("Value");
            DataRow dr1 = dt.NewRow();
            DataRow dr2 = dt.NewRow();
            DataRow dr3 = dt.NewRow();
            dr1.ItemArray = new object[] { "业务实体", "TAB" };
            dr2.ItemArray = new object[] { "菜单按钮", "TOL" };
            dr3.ItemArray = new object[] { "其它项", "OTH" };
            dt.Rows.Add(dr1);
            dt.Rows.Add(dr2);
            dt.Rows.Add(dr3);
            // Marks the rows Unchanged so the table carries no pending additions into the binding.
            dt.AcceptChanges();
            object currentValue = "";
            cobMType.BindingSource(dt, "DISPLAY", "VALUE", currentValue, true);

        }

        /// <summary>
        /// 检索主表数据
        /// </summary>
        /// <param name="flag">是否页刷新,为1:刷新</param>
        private void RetrieveMasterRecords(string flag)
        {
            // Filters by the retrieve module and entity code. When the entity quick select is
            // empty, flag takes its place; the Refresh and retrieve buttons both pass "", so the
            // entity filter is then empty as well.
            WaitingHelper.Show();
            TDSC01CDC dc = new TDSC01CDC();
            CommonParameterDC para = new CommonParameterDC();
            para.SingleDC = dc;
            string eCode = this.qcREntity.ControlValue.ToString();
            if (string.IsNullOrEmpty(eCode))
            {
                eCode = flag;
            }
            dc.VMODULE = this.cobRModule.ControlValue.ToString();
            dc.VENTITYCODE = eCode;

            // Each service call in this form builds a fresh LoginKey and fills it through
            // GlobalClassTDS.SetLoginKey just before sending.
            LoginKey loginkey = new LoginKey();
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.SetLoginKey(loginkey);
            para.LoginKey = loginkey;
            CommonParameterDC para1 = null;
            // The using block disposes the proxy as soon as the find call returns.
            using (MaintainMultiLanguageClient dbClient = ProxyInstance.GetMaintainMultiLanguageProxy())
            {
                para1 = dbClient.FindTDSC01C(para);

            }
            // A null result leaves the master grid as it was.
            if (null != para1)
            {
                this.SetDataSourceToMaster<TDSC01CDC>("DO_MULTILANGUAGE_C", para1.DCList);
            }
            WaitingHelper.Close();
        }

        /// <summary>
        /// The cache is checked first, and FindTDSC01D is called only on a miss, with one in/out
        /// object carrying the master key. A key that is not numeric makes Convert.ToDecimal throw
        /// a FormatException. A null list is returned without rebinding the grid.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<TDSC01DDC> listDto = this.FindDetailFromCache2<TDSC01DDC>(masterKeyValue);
            if (listDto == null)
            {
                using (MaintainMultiLanguageClient proxy = ProxyInstance.GetMaintainMultiLanguageProxy())
                {
                    BindingList<CommonInOutObjectsDC> inOuts = new BindingList<CommonInOutObjectsDC>();
                    CommonInOutObjectsDC inOut = new CommonInOutObjectsDC();
                    inOut.NumberValue = Convert.ToDecimal(masterKeyValue);
                    inOuts.Add(inOut);
                    LoginKey loginKey = new LoginKey();
                    SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.SetLoginKey(loginKey);
                    listDto = proxy.FindTDSC01D(loginKey, inOuts);
                }
            }
            if (listDto != null)
            {
                this.SetDataSourceToChildBrowse<TDSC01DDC>(this.ChildGridDOCode, listDto);
            }
            return listDto;
        }
        #endregion


        #region Tollbars

        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveRecord()
        {
            // Repeats the space checks, because the text-change handlers only warn and let the
            // text stay.
            string s = this.txMEntityCode.ControlValue.ToString();
            if (s.IndexOf(' ') >= 0)
            {
                MessageBoxHelper.MessageBoxErrorText("实体代码不能有空格");
                this.txMEntityCode.Focus();
                return false;
            }

            s = this.textBoxControl2.ControlValue.ToString();
            if (s.IndexOf(' ') >= 0)
            {
                MessageBoxHelper.MessageBoxErrorText("文件名里不能有空格");
                this.textBoxControl2.Focus();
                return false;
            }
            TDSC01CDC dtoMaster = this.GetSingleDC<TDSC01CDC>();
            CommonParameterDC arg = new CommonParameterDC();
            arg.SingleDC = dtoMaster;
            CommonParameterDC rtnPara = null;
            LoginKey loginkey = new LoginKey();
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.SetLoginKey(loginkey);
            arg.LoginKey = loginkey;
            // Runs before the insert, so the operation-record dialog appears even if the insert
            // then fails. Cancelling that dialog does not stop the save.
            DoSaveModifyLog(false);
            using (MaintainMultiLanguageClient dbClient = ProxyInstance.GetMaintainMultiLanguageProxy())
            {
                rtnPara = dbClient.InsertTDSC01C(arg);

            }
            // The DTO returned by the service is written back into the current grid row; a null
            // result reports failure.
            if (null != rtnPara)
            {
                this.SetValueToGrid<TDSC01CDC>(rtnPara.SingleDC);
                return true;
            }
            else { return false; }
        }

        /// <summary>
        /// 修改
        /// </summary>
        private bool UpdateRecord()
        {
            // Same validation and logging as SaveRecord; the difference is the "Upd" tag and the
            // update call.
            string s = this.txMEntityCode.ControlValue.ToString();
            if (s.IndexOf(' ') >= 0)
            {
                MessageBoxHelper.MessageBoxErrorText("实体代码不能有空格");
                this.txMEntityCode.Focus();
                return false;
            }

            s = this.textBoxControl2.ControlValue.ToString();
            if (s.IndexOf(' ') >= 0)
            {
                MessageBoxHelper.MessageBoxErrorText("文件名里不能有空格");
                this.textBoxControl2.Focus();
                return false;
            }


            TDSC01CDC dtoMaster = this.GetSingleDC<TDSC01CDC>();
            CommonParameterDC arg = new CommonParameterDC();
            arg.SingleDC = dtoMaster;
            CommonParameterDC rtnPara = null;
            LoginKey loginkey = new LoginKey();
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.SetLoginKey(loginkey);
            arg.LoginKey = loginkey;
            DoSaveModifyLog(false);
            BindingList<string> searchConditions = new BindingList<string>();
            // UpdateTDSC01C serves both update and delete. This single string tells it which one
            // to do, and DeleteRecord sends "Del" the same way.
            searchConditions.Add("Upd");
            arg.Strs = searchConditions;
            using (MaintainMultiLanguageClient dbClient = ProxyInstance.GetMaintainMultiLanguageProxy())
            {
                rtnPara = dbClient.UpdateTDSC01C(arg);

            }
            if (null != rtnPara)
            {
                this.SetValueToGrid<TDSC01CDC>(rtnPara.SingleDC);
                return true;
            }
            else { return false; }
        }


        /// <summary>
        /// 保存子项
        /// </summary>
        private bool SaveDetail()
        {
            // New and modified child rows go to the service in one call. Removed rows are deleted
            // right away by SubItemDelete instead.
            BindingList<TDSC01DDC> dtoNews = this.GetChildNewRows2<TDSC01DDC>();
            BindingList<TDSC01DDC> dtoModifies = this.GetChildModifiedRows2<TDSC01DDC>();
            LoginKey loginKey = new LoginKey();
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.SetLoginKey(loginKey);
            DoSaveModifyLog(false);
            // Any non-negative result counts as success, including 0, so only -1 or a negative
            // result fails.
            int intResult = -1;
            using (MaintainMultiLanguageClient dbClient = ProxyInstance.GetMaintainMultiLanguageProxy())
            {
                intResult = dbClient.InsertTDSC01D(dtoNews, dtoModifies,loginKey);   
            }
            if (intResult > -1)
            {
                return true;
            }
            else { return false; }
        }

       /// <summary>
        ///  子项增加
       /// </summary>
        private void SubAdd()
        {
            // Expects the child grid's current row to be the row just added. It copies the master
            // ID, entity code and table name from the current master grid row, sets NMAXLENGTH to
            // 0 and moves focus to the attribute code cell.
            DataGridViewRow slaveryCurrentRow = this.dgvChildMaintain.CurrentRow;
            DataGridViewRow rowCurrent = GetMasterCurrentRow();
            string entityCode =  this.txMEntityCode.ControlValue.ToString();
            string tableName =  this.txtTableName.ControlValue.ToString();
            slaveryCurrentRow.Cells["NMAINID"].Value = rowCurrent.Cells["ID"].Value;
            slaveryCurrentRow.Cells["VENTITYCODE"].Value =  rowCurrent.Cells["VENTITYCODE"].Value;
            slaveryCurrentRow.Cells["VTABLENAME"].Value =  rowCurrent.Cells["VTABLENAME"].Value;
            slaveryCurrentRow.Cells["NMAXLENGTH"].Value = 0;
            dgvChildMaintain.CurrentCell = slaveryCurrentRow.Cells["VATTRIBUTECODE"];
            dgvChildMaintain.CurrentCell.AccessibilityObject.Select
                (System.Windows.Forms.AccessibleSelection.TakeFocus);
        }


        /// <summary>
        /// 子项移除
        /// </summary>
        private bool SubItemDelete()
        {
            // The confirmation shows a 1-based row number, so row index 0 appears as 1. After a
            // Yes, only this one row is deleted on the server immediately, and success needs a
            // returned count above 0.
            if (this.dgvChildMaintain.CurrentRow == null)
            {
                return false;
            }
            int num = this.dgvChildMaintain.CurrentRow.Index + 1;
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("9068", new string[] { num.ToString() });
            if (result == DialogResult.Yes)
            {
                // Logged as a delete, so the operation-record dialog shows again even for an
                // entity already logged by a save.
                DoSaveModifyLog(true);
                TDSC01DDC dcSlavery = this.GetDCFromGrid<TDSC01DDC>();
                BindingList<TDSC01DDC> oldList = new BindingList<TDSC01DDC>();
                oldList.Add(dcSlavery);
                // The finally block disposes the proxy, doing by hand what the using blocks do
                // elsewhere.
                MaintainMultiLanguageClient proxy = ProxyInstance.GetMaintainMultiLanguageProxy();
                try
                {
                    LoginKey loginKey = new LoginKey();
                    SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.SetLoginKey(loginKey);
                    object obj = proxy.DeleteTDSC01D(loginKey,oldList);
                    if (Convert.ToInt32(obj) > 0)
                    {
                        MessageBoxHelper.MessageBoxOK("9069");
                        return true;
                    }
                    else { return false; }
                }
                finally
                {
                    if (proxy != null)
                    {
                        ((IDisposable)proxy).Dispose();
                    }
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Rebinds the entity quick select before each double click, using the retrieve module or
        /// "MOD" when that module is null or empty. Returning true lets the double click go on.
        /// </summary>
        private bool qcREntity_UserBeforeDoubleClick()
        {
            string s = "MOD";
            if (cobRModule.ControlValue != null)
            {
                s = this.cobRModule.ControlValue.ToString();
            }
            if (s == "")
            {
                s = "MOD";
            }
            this.qcREntity.BindingSource("15", new string[] { s }, "VENTITYCODE", "VENTITYDESC",true);
            return true;
        }

        /// <summary>
        /// 类型切换
        /// </summary>
        private bool cobMType_ComboxSelectChange(object sender, EventArgs e)
        {
            // TOL fills and locks the entity code, the file name and the table name. OTH clears
            // and unlocks the entity code and the table name but leaves the file name untouched.
            // Any other code, including TAB, clears the code and file name and unlocks all three
            // while keeping the table name text.
            if (this.cobMType.ControlValue.ToString() == "TOL")
            {
                this.txMEntityCode.Enabled = false;
                this.txMEntityCode.ControlValue = "ToolStripButton";
                this.textBoxControl2.Enabled = false;
                this.textBoxControl2.ControlValue = "ToolStripButton";
                this.txtTableName.ControlValue = "TDSC01D";
                this.txtTableName.Enabled = false;
            }
            else if (this.cobMType.ControlValue.ToString() == "OTH")
            {
                this.txMEntityCode.ControlValue = "";
                this.txMEntityCode.Enabled = true;
                this.txtTableName.Enabled = true;
            }
            else
            {
                this.textBoxControl2.ControlValue = "";
                this.txMEntityCode.ControlValue = "";
                this.textBoxControl2.Enabled = true;
                this.txMEntityCode.Enabled = true;
                this.txtTableName.Enabled = true;
            }
            return true;
        }

        /// <summary>
        /// Entity code and table name come from the master row, so they are made read-only in the
        /// child grid.
        /// </summary>
        private void dgvChildMaintain_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
        {
            if (e.Column.Name == "VENTITYCODE" || e.Column.Name == "VTABLENAME")
            {
                e.Column.ReadOnly = true;
            }

        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterRecords("");
            return true;
        }
        #endregion

        /// <summary>
        /// Reads the row marked for deletion. Non-OTH types get warning "27". The entity code is
        /// shown in confirm "25"; a No cancels. The delete is sent as UpdateTDSC01C tagged "Del",
        /// and "26" confirms success.
        /// </summary>
        private bool DeleteRecord()
        {
            TDSC01CDC dc = GetSingleDCFromGrid<TDSC01CDC>(this.dgvMaster, this.ToBeDeletedRowIndex);
            string entryCode = dc.VENTITYCODE;
            string entryType = dc.VTYPE;
            if (entryType != "OTH")
            {
                MessageBoxHelper.MessageBoxWarning("27");
                return false;
            }
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("25", new string[] { entryCode });
            if (result == DialogResult.No)
            {
                return false;
            }
            DoSaveModifyLog(true);
            CommonParameterDC param = new CommonParameterDC();
            param.SingleDC = dc;
            CommonParameterDC rtnPara = null;
            LoginKey loginkey = new LoginKey();
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.SetLoginKey(loginkey);
            param.LoginKey = loginkey;

            BindingList<string> searchConditions = new BindingList<string>();
            searchConditions.Add("Del");
            param.Strs = searchConditions;
            using (MaintainMultiLanguageClient dbClient = ProxyInstance.GetMaintainMultiLanguageProxy())
            {
                rtnPara = dbClient.UpdateTDSC01C(param);

            }
            if (null != rtnPara)
            {
                MessageBoxHelper.MessageBoxOK("26", new string[] { entryCode });
                return true;
            }
            return false;
        }


        /// <summary>
        /// Answers Yes without showing anything, so whatever prompt the base class sends through
        /// IfConfirm goes ahead.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }

     
        /// <summary>
        /// 打开多语言窗体
        /// </summary>
        private void OpenMultiLanguageForm()
        {
            // Opens only for a saved detail row. There must be rows and a current row, the master
            // must not be in edit, the child row must not be in Add, and its ID must not be
            // DBNull.
            if (this.dgvChildMaintain.Rows.Count == 0)
            {
                return;
            }
            if (this.dgvChildMaintain.CurrentRow == null)
            {
                return;
            }
            if (this.CurrentRowState == ContainerState.NotModify && this.SlaveryRowState != ContainerState.Add)
            {
                if (Convert.IsDBNull(this.dgvChildMaintain.CurrentRow.Cells["ID"].Value))
                {
                    return;
                }
                decimal detailId = Convert.ToDecimal(this.dgvChildMaintain.CurrentRow.Cells["ID"].Value);
                string attributeCode = this.dgvChildMaintain.CurrentRow.Cells["VATTRIBUTECODE"].Value.ToString();
                using (frmLanguageText frmLang = new frmLanguageText(detailId, attributeCode))
                {
                    // The cached operation-record IDs are passed on only when they were taken for
                    // this same entity code; otherwise both are 0.
                    if(this.txMEntityCode.ControlValueString.Equals(vLastPmwEntryCode))
                    {
                        frmLang.SetEntityCode(this.txMEntityCode.ControlValueString, nLastPMW_ID, nLastPMW_XH);
                    }
                    else
                    {
                        frmLang.SetEntityCode(txMEntityCode.ControlValueString, 0, 0);
                    }
                    this.PopUpForm(frmLang);
                }
            }

        }


        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Reapplied after each child binding, so NMAXLENGTH is always edited through a
            // four-digit mask.
            dgvChildMaintain.ChangeToMaskedTextBoxCell("NMAXLENGTH", "0000");
        }

        /// <summary>
        /// Tab index 0 hides the add-property buttons, and any other tab shows them.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("AddEntityPropertyByTable", false);
                ChangeToolStripButtonVisible("AddEntityPropertyByBeSource", false);
            }
            else
            {
                ChangeToolStripButtonVisible("AddEntityPropertyByTable", true);
                ChangeToolStripButtonVisible("AddEntityPropertyByBeSource", true);
            }
        }

        /// <summary>
        /// 按表添加字段
        /// </summary>
        private void AddEntityPropertyByTable()
        {
            // The picker must return a List of DataGridViewRow; any other result is ignored. Each
            // picked row gets the master ID and entity code stamped on it, and then every child
            // grid column is copied by name into a new child row. A picked row without a matching
            // cell makes the string indexer throw ArgumentException.
            W_AddEntityPropertys frmEntity = new W_AddEntityPropertys();
            object obj = base.OpenWithParam(frmEntity, null);
            if (obj == null)
            {
                return;
            }
            List<DataGridViewRow> listRow = obj as List<DataGridViewRow>;
            if (listRow != null)
            {
                DataGridViewColumn column = null;
                foreach (DataGridViewRow dr in listRow)
                {
                    this.dgvChildMaintain.AddNewRow();
                    DataGridViewRow slaveryCurrentRow = this.dgvChildMaintain.CurrentRow;
                    DataGridViewRow rowCurrent = GetMasterCurrentRow();
                    string entityCode = this.txMEntityCode.ControlValue.ToString();

                    dr.Cells["NMAINID"].Value = rowCurrent.Cells["ID"].Value;
                    dr.Cells["VENTITYCODE"].Value = rowCurrent.Cells["VENTITYCODE"].Value;
                    for (int i = 0; i < dgvChildMaintain.Columns.Count; i++)
                    {
                        column = dgvChildMaintain.Columns[i];
                        slaveryCurrentRow.Cells[column.Name].Value=dr.Cells[column.Name].Value;
                    }
                }
            }
        }

        /// <summary>
        /// 按后台字段查找
        /// </summary>
        private void AddEntityPropertyByBeSource()
        {
            // The master values are read once before the loop. Each selected control becomes a
            // child row whose attribute code and column name both come from ControlDataCol. The
            // description is its label with trailing '1' characters trimmed, so "Name1" becomes
            // "Name" and "Code11" becomes "Code".
            using (BeLoadForm form = new BeLoadForm())
            {
                this.PopUpForm(form);
                if (form.SelectedCtrl.Count > 0)
                {
                    DataGridViewRow rowCurrent = GetMasterCurrentRow();
                    string entityCode = rowCurrent.Cells["VENTITYCODE"].Value.ToString();
                    string tableName = rowCurrent.Cells["VTABLENAME"].Value.ToString();
                    object mainId = rowCurrent.Cells["ID"].Value;
                    foreach (ICommonControl control in form.SelectedCtrl)
                    {
                        this.dgvChildMaintain.AddNewRow();
                        DataGridViewRow slaveryCurrentRow = this.dgvChildMaintain.CurrentRow;
                        slaveryCurrentRow.Cells["NMAINID"].Value = mainId;
                        slaveryCurrentRow.Cells["VENTITYCODE"].Value = entityCode;
                        slaveryCurrentRow.Cells["VATTRIBUTECODE"].Value = control.ControlDataCol;
                        slaveryCurrentRow.Cells["VATTRIBUTEDESC"].Value = control.ControlLabel.TrimEnd( new char[]{'1'});
                        slaveryCurrentRow.Cells["VTABLENAME"].Value = tableName;
                        slaveryCurrentRow.Cells["VCOLUMNNAME"].Value = control.ControlDataCol;

                    }
                }
            }
        }


        /// <summary>
        /// 操作记录
        /// </summary>
        private void DoSaveModifyLog(bool isDelete)
        {
            // The dialog shows only when the entity code or the delete flag differs from the last
            // confirmed one. Saving entity A twice asks once; deleting a child of A afterwards
            // asks again because the flag flips. Only OK updates the cache, so after a Cancel the
            // next call asks again, while the caller carries on either way.
            string s = txMEntityCode.ControlValueString;
            if (s != vLastPmwEntryCode || vLastIsDelete != isDelete)
            {
                using (UI_SYS_3002 frmCnT = new UI_SYS_3002("TDSC01", s, isDelete))
                {
                    DialogResult dr = this.PopUpForm(frmCnT);
                    if (dr == DialogResult.OK)
                    {
                        vLastPmwEntryCode = s;
                        vLastIsDelete = isDelete;
                        this.nLastPMW_ID = frmCnT.PMW_ID;
                        this.nLastPMW_XH = frmCnT.PMW_XH;
                    }
                }
            }
        }

        /// <summary>
        /// 查询操作记录
        /// </summary>
        private void DoQueryHistoryPMW()
        {
            // On the maintain tab the entity comes from the edit controls, and on the browse tab
            // from the current master grid row. History opens only for an entity whose ID is above
            // 0.
            TDSC01CDC singleDC=null;
            if(this.tabControl1.SelectedTab==tapMaintain)
            {
                singleDC=this.GetSingleDC<TDSC01CDC>();
            }
            else if(this.tabControl1.SelectedTab==tapBrowse&&this.dgvMaster.CurrentRow!=null)
            {
                singleDC = GetSingleDCFromGrid<TDSC01CDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            if (singleDC != null && singleDC.ID > 0)
            {
                using (UI_SYS_3003 form = new UI_SYS_3003("TDSC01", singleDC.VENTITYCODE))
                {
                    this.PopUpForm(form);
                }
            }
        }

        
    }
}
