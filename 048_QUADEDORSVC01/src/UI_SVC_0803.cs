/*
 * Lists the balance-class-to-person links for one service headquarters and saves or deletes a
 * single link through the BlnMasterDataSVC proxy. The constructor stores the headquarters key,
 * builds the controls, then MyInit binds the three pickers and points both the retrieve button and
 * the form's Load event at DoRetrieve. ToolStripItemClick sends toolbar clicks to the Do methods
 * and turns any exception into a false result plus an error box. DoSave and DoDelete both call
 * SaveBlnClassToPerson with the current record, differ only in the flag they pass, and on success
 * write the returned record back to the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BlnMasterDataSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0803 : STMM
    {
        /// <summary>
        /// Headquarters key passed to every lookup binding and to every list retrieval; it is set
        /// once in the constructor.
        /// </summary>
        private decimal nSvcHq;
        /// <summary>
        /// Fetched once in MyInit and handed to every service call.
        /// </summary>
        private LoginKey loginKey;
        public UI_SVC_0803(decimal nSvcHq)
        {
            this.nSvcHq = nSvcHq;
            // nSvcHq must be assigned before this line, and InitializeComponent must run before
            // MyInit, because MyInit binds controls that InitializeComponent creates and uses
            // nSvcHq in their parameters.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            // Matches the ControlDataCol of the hidden txtID control.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STMM.STStyle.STSP;

            this.Text = LabelText.GetFormLayoutControlText("vPerson");
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(UI_SVC_0803_Load);
            // The filter picker and the editing picker bind the same source with the same
            // parameters, so both offer the same class list; these two use
            // RunTimeInformation.Language while the person picker uses loginKey.LanguageCode.
            qsQNBlnClass.BindingSource("26637", new string[] { RunTimeInformation.Language, nSvcHq.ToString() }, "id", "vblnclassname", "vblnclass", true);          
            qsNBlnClass.BindingSource("26637", new string[] { RunTimeInformation.Language, nSvcHq.ToString() }, "id", "vblnclassname", "vblnclass", true);
            qsNPerson.BindingSource("26605", new string[] { loginKey.LanguageCode, nSvcHq.ToString() }, "ID", "VPERSONNAME", "VPERSONCODE",true);

        }

        /// <summary>
        /// Passes DoRetrieve's result back so the button reports a failed retrieval.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoRetrieve();
        }

        private void UI_SVC_0803_Load(object sender, EventArgs e)
        {
            this.DoRetrieve();
        }

        #region override
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            { 
                SOLRIFEN.UI.Common.ToolButton.Add, 
                SOLRIFEN.UI.Common.ToolButton.Delete, 
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Cancel, 
                SOLRIFEN.UI.Common.ToolButton.Save, 
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.MultiLanguage,
                SOLRIFEN.UI.Common.ToolButton.Cancel
            };

            this.SelfDefineButtons = new string[][] 
            { 
                 new string[] {
                     "log" 
                }
            };
        }

        /// <summary>
        /// toolIndex is cast to ToolButton, and any value that matches no named case falls through
        /// to default.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool lRet = true;
            try
            {
                switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
                {
                    case SOLRIFEN.UI.Common.ToolButton.Add:
                        lRet = this.DoAdd();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Delete:
                        lRet = this.DoDelete();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Refresh:
                        lRet = this.DoRetrieve();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Save:
                        lRet = this.DoSave();
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                        break;
                    case SOLRIFEN.UI.Common.ToolButton.Cancel:
                        break;
                    // 自定义按钮
                    default:
                        // Any other unmatched index leaves lRet true without doing anything.
                        if (toolIndex == 91)  //ModifyLog
                        {
                            lRet = this.DoModifyLog();
                        }
                        break;
                }
            }
            catch (Exception e)
            {
                // A thrown exception becomes a false result and an error box, so callers see a
                // failed action instead of an exception.
                lRet = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return lRet;
        }
        #endregion

        #region 子方法

        private bool DoAdd()
        {

            return true;
        }

        private bool DoDelete()
        {
            bool lRet = false;
            using (BlnMasterDataSVCClient blnMasterDataSVCClient = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                ServiceBalanceClassToPerson SD = base.GetSingleDC<ServiceBalanceClassToPerson>();
                // The "1" flag marks this call as a delete; SD goes by ref, so the record the
                // service returns is the one written back to the grid.
                lRet = blnMasterDataSVCClient.SaveBlnClassToPerson(ref SD, "1", loginKey);
                if (lRet)
                {
                    base.SetValueToGrid<ServiceBalanceClassToPerson>(SD);
                }
            }

            return lRet;
        }

        private bool DoSave()
        {
            bool lRet = false;
            using (BlnMasterDataSVCClient blnMasterDataSVCClient = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                ServiceBalanceClassToPerson SD = base.GetSingleDC<ServiceBalanceClassToPerson>();
                // The empty flag marks a plain save; the record returned through ref replaces the
                // grid row only when the call succeeds.
                lRet = blnMasterDataSVCClient.SaveBlnClassToPerson(ref SD, "", loginKey);
                if (lRet)
                {
                    base.SetValueToGrid<ServiceBalanceClassToPerson>(SD);
                }
            }

            return lRet;
        }

        private bool DoRetrieve()
        {
            // The filter class is read before the client opens and is sent with nSvcHq to select
            // the list.
            decimal nBlnClass = qsQNBlnClass.ControlValueDecimal;

            bool lRet = false;
            BindingList<ServiceBalanceClassToPerson> dsBlnClassList;
            using (BlnMasterDataSVCClient blnMasterDataSVCClient = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                dsBlnClassList = new BindingList<ServiceBalanceClassToPerson>();
                lRet = blnMasterDataSVCClient.GetBlnClassToPersonList(nBlnClass, nSvcHq, ref dsBlnClassList, loginKey);
               
                // The grid is replaced only on success, so a failed call leaves the old rows on
                // screen.
                if (lRet)
                {
                    dgvSTSPBrowse.SetDataSource<ServiceBalanceClassToPerson>("DO_ServiceBalanceClassToPerson", dsBlnClassList);
                }
            }

            return lRet;
        
        }

        /// <summary>
        /// 取得此ID的ModifyLog信息
        /// </summary>
        /// <returns>true ModifyLog正确执行;false ModifyLog执行失败</returns>
        private bool DoModifyLog()
        {
            // With no ID in the hidden txtID control, no log form opens and the button reports
            // false.
            if (string.IsNullOrEmpty(txtID.ControlValueString)) return false;

            decimal ncomponentKey = txtID.ControlValueDecimal;
            // The single quotes are part of the string and are passed unchanged to ModifyLogList.
            string sourceTableName = "'SVCI082'";// 表名

            QUADEDOR.SYS03.ModifyLogList modifyLogList = new QUADEDOR.SYS03.ModifyLogList(sourceTableName, ncomponentKey);
            this.PopUpForm(modifyLogList);

            return true;
        }
        #endregion
    }
}
