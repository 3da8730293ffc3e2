/*
 * Lists GPS return records for a transport unit and lets the operator tick and process them
 * through the GPS business service. On Load, WhichOrg works out the operator's identity from
 * organisation lookups. That identity is sent with both the query and the processing call, and it
 * decides which rows may be ticked in dgvLeft. The query runs from the search button or a toolbar
 * index; processing sends the ticked rows and then queries again. Ticking a row whose transit type
 * is "01" ticks or clears every row sharing its VCombinNO, and when no identity is found the form
 * closes itself once shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;

using SOLRIFEN.UI.Excel;

using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.GPSBusinessSVCProxy;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_074 :  SOLRIFEN.UI.TemplateForms.LRGT   
    {
        /// <summary>
        /// ToolStripItemClick routes this index to SavDealGPSReturn.
        /// </summary>
        private const int BTEN_DEALGPS = 91;

        private QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Set by WhichOrg during Load and read in the Shown handler, which Windows Forms raises
        /// after Load, so the check sees the final value.
        /// </summary>
        private bool bHasRight;
        /// <summary>
        /// Identity code set by WhichOrg: "0", "3" or "4", or left null when no lookup matches.
        /// </summary>
        private string vOperatorIdentity;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        /// <summary>
        /// Starts as an empty instance and is replaced only when WhichOrg reaches the B30 lookup;
        /// its NOrgID feeds the unit pick list in qsTru_UserBeforeDoubleClick.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTrc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        #region 初始化
        public UI_ALDEREL_TRA_074()
        {
            InitializeComponent();
            init();            
        }

        /// <summary>
        /// 初始化方法
        /// </summary>
        private void init()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey>();

            btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);            
            dgvLeft.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvLeft_CellBeginEdit);
            // Adds the VSelectFlag tick column that the edit guard and the linked selection below
            // work on.
            dgvLeft.AddSelectField("VSelectFlag", false);

            // Binds an empty list first so the grid has its columns before any query.
            dgvLeft.SetDataSource("DO_DealGPSReturn", new BindingList<DealGPSReturn>());

            qsTru.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
            dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
            dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
        }  

        //联动选择
        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string transType = dgvLeft.Rows[e.RowIndex].Cells["VTransittype"].Value.ToString();
            // Linked selection applies only to transit type "01"; rows of other types are ticked
            // on their own.
            if (transType == "01")
            {
                string vTJobNO = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
                string vcombinNO = dgvLeft.Rows[e.RowIndex].Cells["VCombinNO"].Value.ToString();

                if (dgvLeft.Columns[e.ColumnIndex].Name == "VSelectFlag")
                {
                    // Setting a matching row's flag raises this handler again for that row, but
                    // every row with the same VCombinNO then already holds b, so nothing more
                    // changes and the chain stops. Example: rows A and B share VCombinNO X, and
                    // ticking A sets B; B's own event then finds A and B already equal to its
                    // value.
                    bool b = Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["VSelectFlag"].Value);
                    foreach (DataGridViewRow dr in dgvLeft.Rows)
                    {
                        bool b2 = Convert.ToBoolean(dr.Cells["VSelectFlag"].Value.ToString());
                        if (dr.Cells["VCombinNO"].Value.ToString() == vcombinNO)
                        {
                            if (b != b2)
                            {
                                dr.Cells["VSelectFlag"].Value = b;
                            }
                        }
                    }
                }
            }
        }

        //自动把编辑过的单元格的单击事件马上进行提交，可以获得正确的编辑状态
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox cell's new value only raises CellValueChanged once it is committed, so
            // committing at once lets the linked selection run on the click itself.
            if (dgvLeft.IsCurrentCellDirty)
            {
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion
        
        /// <summary>
        /// Cancels ticking VSelectFlag when the row fails the operator's identity rule: identity
        /// "4" needs a non-empty VGPSTRACE, and identity "3" needs VFINISHSTATE equal to "41". Any
        /// other identity may tick every row.
        /// </summary>
        private void dgvLeft_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvLeft.Columns[e.ColumnIndex].Name == "VSelectFlag")
            {
                if (vOperatorIdentity == "4")
                {
                    string vGPSTRACE = Convert.ToString(dgvLeft.Rows[e.RowIndex].Cells["VGPSTRACE"].Value);
                    if (string.IsNullOrEmpty(vGPSTRACE))
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                else if (vOperatorIdentity == "3")
                {
                    string vTransState = dgvLeft.Rows[e.RowIndex].Cells["VFINISHSTATE"].Value.ToString();
                    if (vTransState != "41")
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }           
        }

        private bool qsTru_UserBeforeDoubleClick()
        {
            // Bound just before the pick list opens, so it uses the current language, the company
            // and personOrgTrc's organisation; it returns true in every case.
            qsTru.BindingSource("5689", new string[] { RunTimeInformation.Language, personOrgTrc.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString() }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            return true;
        }

        private void UI_ALDEREL_TRA_074_Load(object sender, EventArgs e)
        {
            WhichOrg();
        }

        #region 工具栏
        protected override void GetButtons()
        {
            //公共
            // buttonPermit, buttonCancelPermit: no framework button and no handler here
            CommonButtons = new ToolButton[] { 
                ToolButton.ExportToExcel,
                ToolButton.Help
                };

            SelfDefineButtons = new string[][] { 
                new string[]{ "DealGPSReturn" }, new string[] { "buttonExecute" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch (itemIndex)
            {
                // Index 92 also runs the query, the same as the search button.
                case (int)(ToolButton)92:
                    DataView();
                    break;
                case BTEN_DEALGPS://处理GPS回传
                    result = SavDealGPSReturn();
                    break;
                default:
                    result = true;
                    break;
            }
            return result;
        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        #endregion

        //查询
        private void DataView()
        {
            // Stops without calling the service if the search group's input fails validation.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            // For identity "4" this is the B40 organisation that WhichOrg fixed in the selector.
            decimal vTransportUnitID = qsTru.ControlValueDecimal;
            using (GPSBusinessSVCClient gpsService = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    BindingList<DealGPSReturn> list = new BindingList<DealGPSReturn>();
                    list = gpsService.GetDealGPSReturnList(vTransportUnitID, vOperatorIdentity, loginkey);
                    dgvLeft.SetDataSource("DO_DealGPSReturn", list); 
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel is aborted because Close on it throws; otherwise it is
                    // closed normally before the using block disposes it.
                    if (gpsService.State == CommunicationState.Faulted)
                    {
                        gpsService.Abort();
                    }
                    else
                    {
                        gpsService.Close();
                    }
                }
            }
        }

        //处理返回
        private bool SavDealGPSReturn()
        {
            // Nothing is sent when the grid is empty or no row is ticked; both cases return false.
            if (dgvLeft.Rows.Count <= 0)
            {
                return false;
            }
            BindingList<DealGPSReturn> gpsDealList = dgvLeft.GetAllSelectedRows2<DealGPSReturn>();
            if (gpsDealList.Count == 0)
            {
                return false;
            }
            using (GPSBusinessSVCClient gpsService = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    gpsService.SavDealGPSReturn(ref gpsDealList, vOperatorIdentity,loginkey);
                    MessageBoxHelper.MessageBoxOKTime("3001", 5);//保存成功
                    // Querying again after a successful call refreshes the grid with the server's
                    // current records. The method returns true once rows were sent, even when the
                    // call failed and its error was shown.
                    DataView();                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    gpsService.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Checks organisation links in a fixed order, C10, then B30, then B40, and the first one
        /// with VChoiceFlag set decides the identity. A user linked to both C10 and B40 therefore
        /// gets "0", and the unit selector stays editable. With no match, warning 70148 is shown
        /// and bHasRight becomes false, so the Shown handler closes the form.
        /// </summary>
        public void WhichOrg()
        {
            bHasRight = true;

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC vPublicInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (vPublicInfo.VChoiceFlag)
            {
                vOperatorIdentity = "0";//公共视野
                return;
            }

            personOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (personOrgTrc.VChoiceFlag)
            {
                vOperatorIdentity = "3";
                return;
            }

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC vPerInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
            if (vPerInfo.VChoiceFlag)
            {
                vOperatorIdentity = "4";
                // Identity "4" fixes the unit selector to the user's own B40 organisation and
                // disables it, so every query passes that unit's ID.
                qsTru.ControlValue = new string[] { vPerInfo.NOrgID.ToString(), vPerInfo.VOrgName, vPerInfo.VOrgCode };
                qsTru.Enabled = false;
                return;
            }
            MessageBoxHelper.MessageBoxWarning("70148");
            bHasRight = false;
            return;
        }

        private void UI_ALDEREL_TRA_074_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the unit selector and query button inside the search group and collapses the
        /// lower grid panel so only dgvLeft shows. It also wires the Load and Shown handlers used
        /// for the rights check.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Panel2Collapsed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 484);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 60);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            // 
            // qsTru
            // 
            this.qsTru.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTru.ChildControlName = "none";
            this.qsTru.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qsTru.ControlLabel = "userLabel1";
            this.qsTru.DisplayOnly = false;
            this.qsTru.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTru.ErroCode = 0;
            this.qsTru.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTru.IsShowError = true;
            this.qsTru.LabelWidth = 100;
            this.qsTru.LanguageColumn = "ntru";
            this.qsTru.LanguageTable = "HIREGPS";
            this.qsTru.Location = new System.Drawing.Point(3, 3);
            this.qsTru.MainLength = 100;
            this.qsTru.MustFill = false;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.Size = new System.Drawing.Size(369, 27);
            this.qsTru.SubordinateLength = 163;
            this.qsTru.TabIndex = 0;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(484, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 1;
            // 
            // UI_ALDEREL_TRA_074
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_074";
            this.Text = "UI_ALDEREL_TRA_074";
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_074_Shown);
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_074_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }

}
