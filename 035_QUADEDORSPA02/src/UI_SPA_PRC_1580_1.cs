/*
 * A picking form that queries dealer and area rows into dgvBrowse and keeps a second grid,
 * dgvMaintain, of price-grade detail rows that belong to the bill id nMainId. Ticking VChoose in
 * dgvBrowse copies that row into dgvMaintain, unless one with the same VDLR and VSpaArea is
 * already there, and unticking removes it. A price-system edit in either grid is mirrored to the
 * matching row of the other, guarded by the l_isFirst flag. The Choose toolbar button checks every
 * dgvMaintain row, sends its new, modified and deleted rows to the service in one save call and
 * closes the form on success. loginKey is read once in MyInit and sent with each service call;
 * nSpaOrgID is set by the area quick-select and read by DoRetrieve.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SpaPriceSVCProxy = QUADEDOR.Proxy.SpaPriceSVCProxy;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_PRC_1580_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Read once in MyInit; its language code and company id also serve as lookup conditions,
        /// and it goes with every service call.
        /// </summary>
        private SpaPriceSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Stays 0 when the parameterless constructor is used; it is written into NMainId of each
        /// row added to dgvMaintain and passed to every query.
        /// </summary>
        private decimal nMainId;

        /// <summary>
        /// Builds the controls first, then binds lookups and attaches handlers; data loading waits
        /// for the Load event attached in MyInit.
        /// </summary>
        public UI_SPA_PRC_1580_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so nMainId is assigned after MyInit has run but
        /// still before Load reads it.
        /// </summary>
        public UI_SPA_PRC_1580_1(Decimal nMainId)
            : this()
        {
            this.nMainId = nMainId;
        }

        #region 初始化方法

        private void MyInit()
        {
        	loginKey = this.GetLoginKey<SpaPriceSVCProxy.LoginKey>();

        	// Language code and company id, in that order, are the filter conditions passed to
        	// both quick-select lookups.
        	string[] strLanCom = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };

        	this.qsReSpaOrg.BindingSource("vspaorgname", "id", "nparentinstid", "20838", strLanCom, "vspaorg");
        	this.qsReSpaOrg.CodeName = "vspaorg";
            // The area choice is captured in nSpaOrgID by this handler rather than read from the
            // control at query time.
            this.qsReSpaOrg.AfterSelectedData += qsReSpaOrg_AfterSelectedData;
        	this.qsReDLR.BindingSource("20962", strLanCom, "VDLR", "VDLR");
            this.Load += new EventHandler(UI_SPA_PRC_1580_1_Load);
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            // Committing on dirty state makes a checkbox click raise CellValueChanged at once
            // instead of when the cell loses focus.
            this.dgvBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvBrowse_CurrentCellDirtyStateChanged);
            this.dgvBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvBrowse_CellValueChanged);
            this.dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // Both grids share one DataError handler.
            this.dgvBrowse.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
            this.dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
          }

          /// <summary>
          /// Returns true even when DoRetrieve has shown an error.
          /// </summary>
          private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
          {
              this.DoRetrieve();
              return true;
          }

        #endregion

        #region 事件

        /// <summary>
        /// 初始化事件
        /// </summary>
        private bool l_isFirst=true; //备件区域是否是首此被修改
        void UI_SPA_PRC_1580_1_Load(object sender, EventArgs e)
        {
			this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PRC_1580_1");
			this.Browse.Text = LabelText.GetFormLayoutControlText("selectDLR");
			this.Maintain.Text = LabelText.GetFormLayoutControlText("DLRInfo");

            // An empty list gives dgvBrowse its columns before any query; rows arrive only from
            // DoRetrieve.
            this.dgvBrowse.SetDataSource<SpaPriceSVCProxy.QueryDlrInfo>("DO_QueryDlrInfo", new BindingList<SpaPriceSVCProxy.QueryDlrInfo>());

            using (SpaPriceSVCProxy.SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Loads the detail rows already stored for nMainId; on failure the error is
                    // shown and dgvMaintain gets no data source from this call.
                    BindingList<SpaPriceSVCProxy.PriceGradeApplBillD> dgvData = client.GetPriceGradeApplBillDs(nMainId, loginKey);

                    this.dgvMaintain.SetDataSource<SpaPriceSVCProxy.PriceGradeApplBillD>("DO_SpaPriceGradeApplBillD", dgvData);
                } catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
        }
        /// <summary>
        /// 开始修改单元格的值一下发触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid currentGrid = (GeneralGrid)sender;
            if (currentGrid.IsCurrentCellDirty)
                currentGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);  
        }

        /// <summary>
        /// 当选择框改变时触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int rowindex = e.RowIndex;
            int colindex = e.ColumnIndex;
            // Header-row changes (index -1) are ignored.
            if (rowindex < 0)
                return;

            #region 备件选择触发
            if (dgvBrowse.Columns[colindex].Name == "VChoose")
            {
                // Convert.ToBoolean treats null as false, so a cleared cell is handled like an
                // unticked one.
                if (!Convert.ToBoolean(dgvBrowse.Rows[rowindex].Cells[colindex].Value))
                {
                    if (rowindex >= 0)
                    {
                        // Rows are removed from dgvMaintain by matching the key columns ID, VDLR
                        // and VSpaArea against an empty ID plus this row's dealer code and area.
                        List<string> keyName = new List<string>();
                        keyName.Add("ID");
                        keyName.Add("VDLR");
                        keyName.Add("VSpaArea");

                        List<string> keyValue = new List<string>();
                        keyValue.Add("");
                        keyValue.Add(dgvBrowse.Rows[rowindex].Cells["VDLR"].Value.ToString());
                        keyValue.Add(dgvBrowse.Rows[rowindex].Cells["VSpaArea"].Value.ToString());
                        dgvMaintain.DeleteGridRow(keyName, keyValue);
                    }
                }
                else
                {
                    string VDLR = dgvBrowse.Rows[rowindex].Cells["VDLR"].Value.ToString();
                    // Convert.ToString turns a null area into an empty string, so a row with no
                    // area still compares; VDLR uses ToString and needs a value.
                    string VSpaArea = Convert.ToString(dgvBrowse.Rows[rowindex].Cells["VSpaArea"].Value);

                    bool isExist = false;
                    // The first dgvMaintain row with the same VDLR and VSpaArea stops the search,
                    // and then no row is added.
                    foreach (DataGridViewRow item in dgvMaintain.Rows)
                    {
                        string curDLR = item.Cells["VDLR"].Value.ToString();
                        string curVSpaArea = Convert.ToString(item.Cells["VSpaArea"].Value);
                        if (VDLR.Equals(curDLR) && VSpaArea.Equals(curVSpaArea))
                        {
                            isExist = true;
                            break;
                        }
                    }

                    if (!isExist)
                    {
                        // Cleared before the new row is filled: the VPriceStry assignment below
                        // raises dgvMaintain_CellValueChanged, which sees false, sets the flag
                        // back to true and copies nothing into dgvBrowse for that event.
                        l_isFirst = false;
                        this.dgvMaintain.AddNewRow();
                        // Despite the name this is the index of the row just added; every
                        // assignment below writes into it.
                        int newColumnIndex = dgvMaintain.GetLatestNewRowIndex();
                        dgvMaintain.Rows[newColumnIndex].Cells["NMainId"].Value = nMainId;
                        // NDLRId and VSpaArea are set before VPriceStry so the dgvMaintain handler
                        // raised by the price-system assignment can find the matching dgvBrowse
                        // row.
                        dgvMaintain.Rows[newColumnIndex].Cells["NDLRId"].Value = dgvBrowse.Rows[rowindex].Cells["NDLR"].Value;
                        dgvMaintain.Rows[newColumnIndex].Cells["VDLR"].Value = dgvBrowse.Rows[rowindex].Cells["VDLR"].Value;
                        dgvMaintain.Rows[newColumnIndex].Cells["VDLRName"].Value = dgvBrowse.Rows[rowindex].Cells["VDLRName"].Value;
                        dgvMaintain.Rows[newColumnIndex].Cells["VSpaArea"].Value = dgvBrowse.Rows[rowindex].Cells["VSpaArea"].Value;
                        dgvMaintain.Rows[newColumnIndex].Cells["VSpaAreaName"].Value = dgvBrowse.Rows[rowindex].Cells["VSpaAreaName"].Value;
                        dgvMaintain.Rows[newColumnIndex].Cells["VPriceStry"].Value = dgvBrowse.Rows[rowindex].Cells["VPriceStry"].Value;
                        // Column names differ between the grids: VPriceStryDesc,
                        // VOrigPriceStryDesc and VMemo in dgvBrowse feed VPriceStryName,
                        // VOrigPriceStryName and VRemark here.
                        dgvMaintain.Rows[newColumnIndex].Cells["VPriceStryName"].Value = dgvBrowse.Rows[rowindex].Cells["VPriceStryDesc"].Value;
                        dgvMaintain.Rows[newColumnIndex].Cells["VOrigPriceStry"].Value = dgvBrowse.Rows[rowindex].Cells["VOrigPriceStry"].Value;
                        dgvMaintain.Rows[newColumnIndex].Cells["VOrigPriceStryName"].Value = dgvBrowse.Rows[rowindex].Cells["VOrigPriceStryDesc"].Value;
                        dgvMaintain.Rows[newColumnIndex].Cells["VRemark"].Value = dgvBrowse.Rows[rowindex].Cells["VMemo"].Value;
                    }
                }
            }
            #endregion

            #region 价格系统修改触发
            if (dgvBrowse.Columns[colindex].Name == "VPriceStry" || dgvBrowse.Columns[colindex].Name == "VPriceStryDesc")
            {
                // Setting VChoose raises this handler again for that column, so a row missing from
                // dgvMaintain is added before the loop below looks for it.
                dgvBrowse.Rows[rowindex].Cells["VChoose"].Value = true;

                // Matches dgvMaintain by dealer id (NDLRId against NDLR) plus area, not by dealer
                // code, and updates only the first match.
                for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                {
                    if (dgvMaintain.Rows[i].Cells["NDLRId"].Value.ToString() == dgvBrowse.Rows[rowindex].Cells["NDLR"].Value.ToString()
                        && dgvBrowse.Rows[rowindex].Cells["VSpaArea"].Value.ToString() == dgvMaintain.Rows[i].Cells["VSpaArea"].Value.ToString())
                    {
                        dgvMaintain.Rows[i].Cells["VPriceStry"].Value = dgvBrowse.Rows[rowindex].Cells["VPriceStry"].Value;
                        dgvMaintain.Rows[i].Cells["VPriceStryName"].Value = dgvBrowse.Rows[rowindex].Cells["VPriceStryDesc"].Value;
                        break;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// 当选择框改变time触发的事件(经销商备件区域)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int rowindex = e.RowIndex;
            int colindex = e.ColumnIndex;
            if (rowindex < 0)
                return;

            #region 价格系统修改触发
            if (dgvMaintain.Columns[colindex].Name == "VPriceStry" || dgvMaintain.Columns[colindex].Name == "VPriceStryName")
            {
                // Mirrors the change to the first dgvBrowse row with the same dealer id and area.
                for (int i = 0; i < dgvBrowse.Rows.Count; i++)
                {
                    if (dgvBrowse.Rows[i].Cells["NDLR"].Value.ToString() == dgvMaintain.Rows[rowindex].Cells["NDLRId"].Value.ToString()
                        && dgvBrowse.Rows[i].Cells["VSpaArea"].Value.ToString() == dgvMaintain.Rows[rowindex].Cells["VSpaArea"].Value.ToString())
                    {
                        // l_isFirst is true except right after dgvBrowse_CellValueChanged has
                        // added a row; the first matching event then only resets it and copies
                        // nothing, and later events copy again.
                        if (l_isFirst)
                        {
                            dgvBrowse.Rows[i].Cells["VPriceStry"].Value = dgvMaintain.Rows[rowindex].Cells["VPriceStry"].Value;
                            dgvBrowse.Rows[i].Cells["VPriceStryDesc"].Value = dgvMaintain.Rows[rowindex].Cells["VPriceStryName"].Value;
                            break;
                        }
                        else
                        {
                            l_isFirst = true;
                            break;
                        }
                    }
                }
            }
            #endregion
        }

        void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int rowindex = e.RowIndex;
            int colindex = e.ColumnIndex;
            // Negative indices come from header clicks.
            if (rowindex < 0 || colindex < 0)
                return;

            #region 价格系统的双击事件
            if (dgvBrowse.Columns[colindex].Name == "VPriceStry" || dgvBrowse.Columns[colindex].Name == "VPriceStryDesc")
            {

                // Lookup 20991, filtered by language and company, returns ID, code and description
                // in that order as ReturnValue[0], [1] and [2].
                TipPara tipParam = new TipPara()
                {
                    TipId = 20991,
                    ReturnCol = new string[] { "ID", "VPriceStry", "VPriceStryDesc" },
                    Conditions = new string[] { this.loginKey.LanguageCode,this.loginKey.CompanyId.ToString()}
                };

                this.OpenTipForm(tipParam);

                // ReturnValue stays null when the lookup closes without a pick, leaving the row
                // unchanged.
                if (tipParam.ReturnValue != null)
                {
                    // Each write to VPriceStry or VPriceStryDesc raises
                    // dgvBrowse_CellValueChanged, which ticks VChoose and copies both values to
                    // the matching dgvMaintain row.
                    dgvBrowse.Rows[rowindex].Cells["NPriceStry"].Value = tipParam.ReturnValue[0];
                    dgvBrowse.Rows[rowindex].Cells["VPriceStry"].Value = tipParam.ReturnValue[1];
                    dgvBrowse.Rows[rowindex].Cells["VPriceStryDesc"].Value = tipParam.ReturnValue[2];
                }
            }
            #endregion

        }

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int rowindex = e.RowIndex;
            int colindex = e.ColumnIndex;
            if (rowindex < 0 || colindex < 0)
                return;

            #region 价格系统的双击事件
            if (dgvMaintain.Columns[colindex].Name == "VPriceStry" || dgvMaintain.Columns[colindex].Name == "VPriceStryName")
            {

                TipPara tipParam = new TipPara()
                {
                    TipId = 20991,
                    ReturnCol = new string[] { "ID", "VPriceStry", "VPriceStryDesc" },
                    Conditions = new string[] { this.loginKey.LanguageCode,this.loginKey.CompanyId.ToString()}
                };

                this.OpenTipForm(tipParam);

                if (tipParam.ReturnValue != null)
                {
                    // Only code and description are stored here, not ReturnValue[0]; each write
                    // raises dgvMaintain_CellValueChanged, which mirrors the value to dgvBrowse.
                    dgvMaintain.Rows[rowindex].Cells["VPriceStry"].Value = tipParam.ReturnValue[1];
                    dgvMaintain.Rows[rowindex].Cells["VPriceStryName"].Value = tipParam.ReturnValue[2];
                }
            }
            #endregion
        }

        /// <summary>
        /// 验证数据有效性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only FormatException is reported; any other data error passes with no message.
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;

                Type type = dgvMaintain.Columns[e.ColumnIndex].ValueType;

                // Decimal and int columns get warning 9246; other column types show the exception
                // text.
                if (type == typeof(Decimal) || type == typeof(int)
)
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }

        }

        /// <summary>
        /// 快速下拉选择选择联动查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private decimal nSpaOrgID;
        /// <summary>
        /// Stores the id column of the first selected row for DoRetrieve; a cleared selection sets
        /// it to 0, which DoRetrieve sends as is.
        /// </summary>
        void qsReSpaOrg_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                nSpaOrgID = Convert.ToDecimal(dr["id"]);
            }
            else
            {
                nSpaOrgID = 0;
            }
        }
        #endregion

        #region 基类方法相关

        /// <summary>
        /// 基类方法，用于增加新增按钮等（公共按钮）及自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
        	// Besides the common buttons, two self-defined ones, ReCheck and Choose, are handled
        	// in ToolStripItemClick.
        	this.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Close };

        	this.SelfDefineButtons = new string[][] 
        	{
        		new string[] { "ReCheck" }, 
        		new string[] { "Choose" }
        	};
        }

        /// <summary>
        /// 特殊按钮事件响应---主界面
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccessed = true;

            // Runs before every button action.
            this.AcceptText();

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll: //全选
                    this.dgvBrowse.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll: //反选
                    this.dgvBrowse.SelectAllRow(false);
                    break;
                default:
                    // Index 91 inverts the ticks in dgvBrowse; 92 saves and closes the form only
                    // if the save succeeded; any other index does nothing here.
                    if (itemIndex == 91)
                    {
                        this.DoReCheck();  // 反选
                    }
                    else if (itemIndex == 92)
                    {
                        isSuccessed = this.DoChoose();  // 选择
                        if (isSuccessed) this.Close();

                    }
                    break;
            }

            // Only the Choose path can return false.
            return isSuccessed;
        }
        #endregion


        #region 具体实施方法
        /// <summary>
        /// 查询备件信息
        /// </summary>
        private void DoRetrieve()
        {
            // The area id comes from nSpaOrgID, while dealer code and name are read from the
            // controls now.
            decimal spaOrgId = this.nSpaOrgID;
            string dlr = this.qsReDLR.CodeValue;
            string vname = this.txtReDLRName.ControlValueString;


            using (SpaPriceSVCProxy.SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The second filter argument is always empty here.
                    BindingList<SpaPriceSVCProxy.QueryDlrInfo> dgvBrowseData = client.GetAddDlrList(spaOrgId, "", dlr, vname, nMainId, loginKey);

                    this.dgvBrowse.SetDataSource<SpaPriceSVCProxy.QueryDlrInfo>("DO_QueryDlrInfo", dgvBrowseData);

                    // VChoose is added after binding; dgvBrowse_CellValueChanged keys on this
                    // column name.
                    this.dgvBrowse.AddSelectField("VChoose");

                    // dgvMaintain is reloaded from the server as well, so unsaved rows or edits in
                    // it are replaced by stored data.
                    BindingList<SpaPriceSVCProxy.PriceGradeApplBillD> dgvData = client.GetPriceGradeApplBillDs(nMainId, loginKey);

                    this.dgvMaintain.SetDataSource<SpaPriceSVCProxy.PriceGradeApplBillD>("DO_SpaPriceGradeApplBillD", dgvData);
                } catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Unticks the first dgvBrowse row whose NDLR equals the current dgvMaintain row's NDLRId,
        /// matching by dealer id only; that raises dgvBrowse_CellValueChanged, which removes the
        /// matching dgvMaintain rows. Returns at once when no row is current.
        /// </summary>
        private void DoDelete()
        {
            if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
                return;

            int rowIndex = dgvMaintain.CurrentRow.Index;
            decimal DLRID = Convert.ToDecimal(dgvMaintain.Rows[rowIndex].Cells["NDLRId"].Value);

            for (int i = 0; i < dgvBrowse.Rows.Count; i++)
            {
                DataGridViewRow rows = dgvBrowse.Rows[i];
                if (DLRID == Convert.ToDecimal(rows.Cells["NDLR"].Value))
                {
                    rows.Cells["VChoose"].Value = false;
                    break;
                }
            }
        }

        /// <summary>
        /// 反选
        /// </summary>
        private void DoReCheck()
        {
            this.dgvBrowse.SelectAllRowInverse();
        }

        /// <summary>
        /// 选择
        /// </summary>
        private bool DoChoose()
        {
            // Keys seen so far, built as VDLR + "@" + VSpaArea; dealer D01 in area A gives
            // "D01@A".
            List<string> DLRVSpaArea = new List<string>();
            // Reads every dgvMaintain row as PriceGradeApplBillD; null ends the save with false.
            BindingList<SpaPriceSVCProxy.PriceGradeApplBillD> BrowseDatas = GetAllRowsFromGrid2<SpaPriceSVCProxy.PriceGradeApplBillD>(dgvMaintain);
            if (BrowseDatas == null)
                return false;

            foreach (SpaPriceSVCProxy.PriceGradeApplBillD item in BrowseDatas)
            {
                // The first row without a price-system code stops the save with warning 20271,
                // naming the column header.
                if (string.IsNullOrEmpty(item.VPriceStry))
                {
                    string[] strtemp = new string[] { dgvMaintain.Columns["VPriceStry"].HeaderText };
                    MessageBoxHelper.MessageBoxWarning("20271", strtemp);
                    return false;
                }
                string DLRVArea = item.VDLR + "@" + item.VSpaArea;
                // A second row with the same key, e.g. two "D01@A" rows, stops the save with
                // warning 20506 naming dealer and area; nothing is sent.
                if (DLRVSpaArea.Contains(DLRVArea))
                {
                    MessageBoxHelper.MessageBoxWarning("20506", new string[] { item.VDLR, item.VSpaArea });
                    return false;
                }
                DLRVSpaArea.Add(DLRVArea);
            }

            // Three change sets are taken from the grid's tracked state and sent in a single call.
            BindingList<SpaPriceSVCProxy.PriceGradeApplBillD> newData = dgvMaintain.GetNewRows2<SpaPriceSVCProxy.PriceGradeApplBillD>();
            BindingList<SpaPriceSVCProxy.PriceGradeApplBillD> modifyData = dgvMaintain.GetModifiedRows2<SpaPriceSVCProxy.PriceGradeApplBillD>();
            BindingList<SpaPriceSVCProxy.PriceGradeApplBillD> deleteData = dgvMaintain.GetDeleteRows2<SpaPriceSVCProxy.PriceGradeApplBillD>();

            using (SpaPriceSVCProxy.SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    client.SavAllPriceGradeApplBillD(newData, modifyData, deleteData, loginKey);
                } catch (Exception ex)
                {
                    // On failure the error is shown and false keeps the form open with the edits
                    // in place.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            // After a save the grids are reloaded and the tracked state reset, so saved rows no
            // longer count as new or modified.
            this.DoRetrieve();
            this.dgvMaintain.ResetGridState();
            return true;
        }
        #endregion
    }
}
