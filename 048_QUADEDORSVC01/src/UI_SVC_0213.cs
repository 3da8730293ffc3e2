/*
 * A maintenance form for the item rows of one parent record, identified by the id, item, time and
 * area values passed to the seven-argument constructor. That constructor stores those values in
 * fields and then calls MyInit, which reads the login key, binds the item picker and hooks Load so
 * the grid fills through DoRetrieve. The framework routes toolbar clicks to ToolStripItemClick,
 * which dispatches to retrieve, save, restore, or opening a detail or log window. Every service
 * call uses the stored parent id, headquarters id and login key.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using System.ComponentModel;
using MaintainMasterDataSVCProxy = QUADEDOR.Proxy.MaintainMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0213 : STMM
    {
        /// <summary>
        /// Runs only the designer setup, so a form built this way has no login key, no picker
        /// binding and no Load handler.
        /// </summary>
        public UI_SVC_0213()
        {
            InitializeComponent();
        }

        public UI_SVC_0213(decimal p_nMntnStdId, decimal p_nSVCHQID, string p_vitemCode, string p_vitemDesc, decimal p_nMntnTime, decimal p_nSvcAreaId,string p_vSvcAreaText)
            : this()
        {
            l_nMntnStdId = p_nMntnStdId;
            l_nSVCHQID = p_nSVCHQID;
            l_vitemCode = p_vitemCode;
            l_vitemDesc = p_vitemDesc;
            l_nMntnTime = p_nMntnTime;
            l_nSvcAreaId = p_nSvcAreaId;
            l_vSvcAreaText = p_vSvcAreaText;
            // MyInit must run after the fields are assigned, because it passes l_nMntnStdId into
            // the picker binding.
            MyInit();
        }

        #region 变量
        private MaintainMasterDataSVCProxy.LoginKey l_loginkey;
        private decimal l_nSVCHQID;
        private decimal l_nMntnStdId;
        private string l_vitemCode;
        private string l_vitemDesc;
        private decimal l_nMntnTime;
        private decimal l_nSvcAreaId;
        private string l_vSvcAreaText;
        #endregion


        #region MyInit
        /// <summary>
        /// MyInit
        /// </summary>
        private void MyInit()
        {
            this.PrimaryKey = "Id";
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_0213");
            this.MaintainContainer.FirstFocusControl = this.qsItem;
            this.MaintainContainer.CandidateFirstFocusControl = this.chkVStop;
            this.MaintainContainer.LastFocusControl = this.chkVStop;
            // The login key has to be fetched before the next line, which reads its CompanyId and
            // LanguageCode.
            l_loginkey = GetLoginKey<MaintainMasterDataSVCProxy.LoginKey>();
            this.qsItem.BindingSource("24698", new string[] { this.l_loginkey.CompanyId.ToString(), this.l_loginkey.LanguageCode, this.l_nMntnStdId.ToString() }, "Vitem", "VitemDesc", true);
            this.Load += new System.EventHandler(this.UI_SVC_0213_Load);

        }
        #endregion


        #region 重写
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Add, ToolButton.Browse,  ToolButton.Insert };
            this.SelfDefineButtons = new string[][] { new string[] { "SvcMaintainItemDetail" }, new string[] { "log" }, new string[] { "Restore" } }; // Restore: no framework button, built as the third self-defined one (93)
        }

        /// <summary>
        /// Returns false when an action fails or throws; exceptions are reported in a message box
        /// here instead of reaching the framework.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool l_blnRet = true;
            try
            {
                ToolButton l_tbToolButton = (ToolButton)toolIndex;
                switch (l_tbToolButton)
                {
                    // Writes the constructor's values back into the edit controls. The area combo
                    // takes an id/text pair, matching its two-part data column.
                    case (ToolButton)93: // Restore
                        this.txtVMntnStd.ControlValue = this.l_vitemCode;
                        this.txtVStdName.ControlValue = this.l_vitemDesc;
                        this.numNMntnTime.ControlValue = this.l_nMntnTime;
                        this.cobSvcArea.ControlValue = new string[] { this.l_nSvcAreaId.ToString(), this.l_vSvcAreaText };
                        break;

                    case ToolButton.Refresh:
                        l_blnRet = DoRetrieve();
                        break;

                    case ToolButton.Save:
                        l_blnRet = SaveData();
                        break;

                    // Does nothing and leaves the result true.
                    case (ToolButton)0: // None

                        break;

                    default:
                        // Indexes 91 and 92 have no named ToolButton here, so they are compared as
                        // raw integers. Any other index falls through and returns true.
                        if (toolIndex == 91)
                        {
                            l_blnRet = OpenMntnItemDetail();
                        }
                        if (toolIndex == 92)
                        {
                            l_blnRet = OpenStdDetailLog();
                        }
                        break;
                }

            }
            catch (System.Exception ex)
            {
                l_blnRet = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return l_blnRet;
        }
        #endregion


        #region Button click
        private bool DoRetrieve()
        {
            bool l_blnRet = true;
            using (MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient client =
                ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    BindingList<MaintainMasterDataSVCProxy.MaintainItem> l_lst03 = new BindingList<MaintainMasterDataSVCProxy.MaintainItem>();
                    // The out argument replaces the empty list created above. If the service
                    // returns false, the returned list is still bound to the grid.
                    l_blnRet = client.GetMNTNItemListSVC(out l_lst03, this.l_nMntnStdId, this.l_nSVCHQID, this.l_loginkey);
                    this.dgvSTSPBrowse.SetDataSource<MaintainMasterDataSVCProxy.MaintainItem>("DO_MaintainItem", l_lst03);
                }
                catch (System.Exception ex)
                {
                    l_blnRet = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return l_blnRet;
        }

        private bool SaveData()
        {
            bool l_blnRet = true;

            using (MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient client =
                ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                // This read sits outside the try block, so an exception here goes to
                // ToolStripItemClick's handler instead. A null row means nothing is selected, and
                // the save returns false.
                MaintainMasterDataSVCProxy.MaintainItem l_do = this.GetSingleDC< MaintainMasterDataSVCProxy.MaintainItem>();
                if (l_do == null)
                {
                    return false;
                }

                // A parent id of 0 marks a row with no parent yet, so it is tied to this form's
                // record. A nonzero id is kept as it is.
                if (l_do.Nmainid == 0)
                {
                    l_do.Nmainid = this.l_nMntnStdId;
                }

                // The time value is always overwritten with the constructor's value, whatever the
                // numeric control holds.
                l_do.NStdTime = this.l_nMntnTime;

                try
                {
                    // The object is passed by ref, so the grid is refreshed with whatever the
                    // service returns in it, but only when the call reports success.
                    l_blnRet = client.SaveMNTNItemSVC(ref l_do, l_loginkey);

                    if (l_blnRet)
                    {
                        this.SetValueToGrid(l_do);
                    }
                }
                catch (System.Exception ex)
                {
                    l_blnRet = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return l_blnRet;
        }

        private bool OpenMntnItemDetail()
        {
            bool l_blnRet = true;
            MaintainMasterDataSVCProxy.MaintainItem l_do = this.GetSingleDC<MaintainMasterDataSVCProxy.MaintainItem>();
            // The detail form needs a saved row (Id not 0) with no unsaved edits. Otherwise
            // nothing opens and false is returned.
            if (l_do == null || l_do.Id == 0 || this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }

            // Positional arguments for UI_SVC_0215's constructor: the row's id, item and
            // description first, then this form's headquarters, area and parent values.
            object[] p_objParameter = new object[] { l_do.Id, this.l_nSVCHQID, l_do.VItem, l_do.VItemDesc, this.l_nSvcAreaId, this.l_vSvcAreaText, this.l_nMntnStdId, this.l_vitemCode, this.l_vitemDesc };

            BaseForm l_formToBeCalled = SVCHelper.PopUpSelfDefineForm(typeof(UI_SVC_0215), p_objParameter);
            // If no form is created, nothing is shown, but the method still returns true.
            if (l_formToBeCalled != null)
            {
                PopUpForm(l_formToBeCalled);
            }

            return l_blnRet;
        }

        private bool OpenStdDetailLog()
        {
            bool l_blnRet = true;
            MaintainMasterDataSVCProxy.MaintainItem l_do = this.GetSingleDC<MaintainMasterDataSVCProxy.MaintainItem>();
            if (l_do == null || l_do.Id == 0 || this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }

            // The action code keeps its surrounding single quotes as it is handed to
            // ModifyLogList.
            string l_strAction = "'SVCC053'";

            QUADEDOR.SYS03.ModifyLogList l_formToCall = new QUADEDOR.SYS03.ModifyLogList(l_strAction, l_do.Id);
            this.PopUpForm(l_formToCall);
            return l_blnRet;
        }
        #endregion

        private void UI_SVC_0213_Load(object sender, System.EventArgs e)
        {
            // The result is ignored because DoRetrieve already reports its own exceptions.
            DoRetrieve();
        }
    }
}
