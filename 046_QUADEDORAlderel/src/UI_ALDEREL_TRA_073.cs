/*
 * Lists DealGPSReturn records in dgvLeft and sends the selected ones back through
 * GPSBusinessSVCClient, on top of the LRGT template form. The constructor reads the login key and
 * the user's organization, which decides how the qsTruQ picker is bound or whether the form closes
 * once shown. Refresh and the Query button both run DoRetrieve, which sends the picker and radio
 * values to the service and rebinds the grid. Each of the two self-defined toolbar actions posts
 * the selected rows and, on success, retrieves again. A checkbox edit is committed at once, and a
 * change on one row is copied to every row with the same VCombinNO.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.GPSBusinessSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_073 : LRGT
    {

        #region 初始化变量

        bool orgFlag = true;     //该组织机构是否可选
        /// <summary>
        /// Cleared only by WhichOrg when none of the organization checks match; the Shown handler
        /// then closes the form.
        /// </summary>
        bool bHasRight = true;

        public UI_ALDEREL_TRA_073()
        {
            InitializeComponent();
            // loginkey must be set before WhichOrg runs, because WhichOrg's picker bindings read
            // LanguageCode and CompanyId from it.
            Initialize();
        }

        private void Initialize()
        {
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey>();
            WhichOrg();
            this.Load += UI_ALDEREL_TRA_073_Load;
            this.Shown += new EventHandler(UI_ALDEREL_TRA_073_Shown);
        }

        /// <summary>
        /// WhichOrg already ran during construction and only left a flag, so the close happens here
        /// once the form is on screen.
        /// </summary>
        private void UI_ALDEREL_TRA_073_Shown(object sender, EventArgs e)
        {
            if (!this.bHasRight)
            {
                this.Close();
            }
        }

        private void UI_ALDEREL_TRA_073_Load(object sender, EventArgs e)
        {
            //默认为未计算
            this.radioButtonControl1.ControlValue = "0";

            this.buttonControl1.ButtonClick += new ButtonClickeHanlder(buttonControl1_ButtonClick);

            // The selection column is added before binding; it is the column the group sync and
            // the selected-row reads depend on.
            this.dgvLeft.AddSelectField("VSelectFlag", false);
            // Binds an empty list under the same key DoRetrieve uses, so the grid has its columns
            // before the first query.
            this.dgvLeft.SetDataSource<DealGPSReturn>("DO_DealGPSReturn", new BindingList<DealGPSReturn>());
            this.dgvLeft.CurrentCellDirtyStateChanged += dgvLeft_CurrentCellDirtyStateChanged;
            this.dgvLeft.CellValueChanged += dgvLeft_CellValueChanged;
        }

        #endregion
        #region 工具栏按钮处理

         private LoginKey loginkey;

         protected override void GetButtons()
         {
             this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Cancel, SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Print };
             this.SelfDefineButtons = new string[][] { new string[] { "SavPreDealGPSReturn" }, new string[] { "SavCancelPreDealGPSReturn" } }; //自定义的按钮，与字符资源的值对应
         }

         /// <summary>
         /// Only Refresh and the indexes 91 and 92 do any work; every other index leaves bret at
         /// true.
         /// </summary>
         protected override bool ToolStripItemClick(int itemIndex)
         {
             bool bret = true;

             switch (itemIndex)
             {
                 case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:        //查询
                     this.DoRetrieve();
                     break;

                 case 91: //保存
                     bret = SavPreDealGPSReturn();
                     break;
                 case 92:  //取消
                     bret = SavCancelPreDealGPSReturn();
                     break;
             }
             return bret;
         }

         //取消
         private bool SavCancelPreDealGPSReturn()
         {
             // With no selected rows nothing is sent and false is returned without opening a
             // proxy.
             BindingList<DealGPSReturn> bllist = this.dgvLeft.GetAllSelectedRows2<DealGPSReturn>();
             bool bret = true;
             if (bllist.Count == 0)
             {
                 bret = false;
                 return bret;
             }
             using (GPSBusinessSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetGPSBusinessSVCClient())
             {

                 try
                 {
                     //进行更新        
                     bret = proxy.SavCancelPreDealGPSReturn(ref bllist, this.loginkey);
                     if (bret)
                     {
                         // The grid is queried again before the success message, so it shows the
                         // service's state after the update.
                         this.DoRetrieve();
                         SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70889");
                     }
                 }
                 catch (Exception ex)
                 {
                     SOLRIFEN.UI.Global.WaitingHelper.Close();

                     SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                 }
                 finally
                 {
                     SOLRIFEN.UI.Global.WaitingHelper.Close();
                     proxy.Close();
                 }

             }
             return bret;
         }

         //保存            
         private bool SavPreDealGPSReturn()
         {
             // Same flow as SavCancelPreDealGPSReturn, but it calls the save operation and shows
             // message 70888 on success.
             BindingList<DealGPSReturn> bllist = this.dgvLeft.GetAllSelectedRows2<DealGPSReturn>();
             bool bret = true;
             if (bllist.Count == 0)
             {
                 bret = false;
                 return bret;
             }
             using (GPSBusinessSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetGPSBusinessSVCClient())
             {

                 try
                 {
                     //进行更新        
                     bret = proxy.SavPreDealGPSReturn(ref bllist, this.loginkey);
                     if (bret)
                     {
                         this.DoRetrieve();
                         SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70888");
                     }
                 }
                 catch (Exception ex)
                 {
                     SOLRIFEN.UI.Global.WaitingHelper.Close();

                     SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                 }
                 finally
                 {
                     SOLRIFEN.UI.Global.WaitingHelper.Close();
                     proxy.Close();
                 }

             }
             return bret;
         }
         #endregion

        #region 响应自定义查询按钮

        private void DoRetrieve()
        {
            // If the retrieve group's inputs fail validation, the method stops silently and the
            // grid keeps its current rows.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            string strIsPrefinish = this.radioButtonControl1.ControlValue.ToString();
            // The picker's decimal value and the radio value as a string are the two filters sent
            // to the service; the radio starts at "0" from the Load handler.
            decimal DTru = this.qsTruQ.ControlValueDecimal;

            using (GPSBusinessSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    BindingList<DealGPSReturn> blist = proxy.GetPreDealGPSReturnList(DTru, strIsPrefinish, this.loginkey);
                    // The whole source is replaced, so checkbox selections are lost; if the call
                    // throws, the old rows stay.
                    this.dgvLeft.SetDataSource<DealGPSReturn>("DO_DealGPSReturn", blist);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

        }

        #endregion

        #region 响应自定义按钮

        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            this.DoRetrieve();
            return false;
        }

        #endregion

        /// <summary>
        /// Checks the user's organization against three codes in turn and stops at the first whose
        /// VChoiceFlag is set. The first binds the picker to lookup "9565" with the user's org ID,
        /// the second fills the picker with the user's own org and locks it, and the third binds
        /// the same lookup with "0" as the org ID. If none match, a warning is shown and bHasRight
        /// is cleared.
        /// </summary>
        void WhichOrg()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC org = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");   //总公司
            if (org.VChoiceFlag)
            {
                this.qsTruQ.BindingSource("9565", new string[] { this.loginkey.LanguageCode, org.NOrgID.ToString(), this.loginkey.CompanyId.ToString() }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
                return;
            }
            org = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");                        //营业部
            if (org.VChoiceFlag)
            {
                this.orgFlag = false;
                this.qsTruQ.ControlValue = new string[] { org.NOrgID.ToString(), org.VOrgName, org.VOrgCode };
                this.qsTruQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                return;
            }
            org = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");                        //车队
            if (org.VChoiceFlag)
            {
                this.orgFlag = false;
                this.qsTruQ.BindingSource("9565", new string[] { this.loginkey.LanguageCode, "0", this.loginkey.CompanyId.ToString() }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
                return;
            }
            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70015");
            this.bHasRight = false;
        }

        #region 选择同一组的东西

        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // The check uses the changed row's type only; the loop below updates every row with
            // the same VCombinNO whatever its own VTransittype.
            string VTransittype = this.dgvLeft.Rows[e.RowIndex].Cells["VTransittype"].Value.ToString();
            if (VTransittype == "01") 
            {
                string VTJobNO = this.dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
                string CombinNO = this.dgvLeft.Rows[e.RowIndex].Cells["VCombinNO"].Value.ToString();

                // Changes in other columns of these rows do nothing.
                if (this.dgvLeft.Columns[e.ColumnIndex].Name == "VSelectFlag")
                {
                    bool b=Convert.ToBoolean(this.dgvLeft.Rows[e.RowIndex].Cells["VSelectFlag"].Value);
                    bool b1;
                    foreach (DataGridViewRow row in this.dgvLeft.Rows)
                    {
                        b1 = Convert.ToBoolean(row.Cells["VSelectFlag"].Value.ToString());
                        if (row.Cells["VCombinNO"].Value.ToString() == CombinNO)
                        {
                            // Writing a cell raises CellValueChanged again for that row. For rows
                            // A, B and C with VCombinNO "K", ticking A sets B, B's handler sets C,
                            // and when A's loop reaches C it is already true and skipped. This
                            // inequality check ends the chain, and it also skips the row that was
                            // just changed.
                            if (b != b1)
                            {
                                row.Cells["VSelectFlag"].Value = b;
                            }
                        }
                    }
                }

             
             
            }
        }

        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing here makes a checkbox click raise CellValueChanged at once, which is what
            // starts the group sync in dgvLeft_CellValueChanged.
            if (this.dgvLeft.IsCurrentCellDirty) //这个属性是为了提交编辑，使checkbox的修改生效，否则CurValue也只是查询出来的值，即第一次的值，而且要调用CommitEdit,否则不能及时生效
            {
                this.dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        #endregion
    }
}
