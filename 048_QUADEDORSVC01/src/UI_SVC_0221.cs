/*
 * Lets the user browse, add, save and delete records that link a maintenance type to a person,
 * through the maintain-master-data service proxy. The constructor that takes an instance number
 * stores it and then runs MyInit, which reads the login key, picks the single-grid style, binds
 * the lookup lists and wires the events. Toolbar clicks arrive as an item index and are routed to
 * DoQuery, DoAdd, DoSave or DoDelete. Each of these returns false after showing a message box if
 * an exception occurs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.Reflection;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel.Channels;
using System.ServiceModel;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0221 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 初始化
        private LoginKey loginKey;
        private decimal nSvcHQ;
        private string vDataObj = "DO_UI_SVC_0221";

        public UI_SVC_0221()
        {
            InitializeComponent();
        }
        public UI_SVC_0221(decimal nSvcInst)
            : this()
        {
            this.nSvcHQ = nSvcInst;
            // Only this constructor runs MyInit, so loginKey, the bindings and the event handlers
            // are set only when the form is built with an instance number.
            this.MyInit();//初始化比较复杂的放这里
        }
        private void MyInit()
        {
            // loginKey must be read before BindSource, which uses its company id and language code
            // as lookup parameters.
            this.loginKey = base.GetLoginKey<LoginKey>();
            base.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            // "ID" is the column numID is bound to, and DoSave treats an ID of zero as a new
            // record.
            base.PrimaryKey = "ID";
            this.BindSource();
            this.GetEvents();
        }
        private void GetEvents()
        {
            this.Load += new System.EventHandler(this.UI_SVC_0221_Load);

            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }
        private void BindSource()
        {
            // The query and edit combos read the same source with the same company and language
            // parameters, so both offer the same maintenance types; only their trailing arguments
            // differ.
            this.cobMntnTypeQuery.BindingSource("103867", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VMntnClassName", "NMNTNCLASS", "VMntnClass", true);
            this.cobNMNTNTYPE.BindingSource("103867", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VMntnClassName", "NMNTNCLASS", "VMntnClass", false, "");
            // The person list is filtered by language and by nSvcHQ, so the people offered depend
            // on the instance number passed to the constructor.
            this.qsNPERSON.BindingSource("26605", new string[] { this.loginKey.LanguageCode, this.nSvcHQ.ToString() }, "ID", "VPERSONNAME", "VPERSONCODE", true);
            this.qsPersonQuery.BindingSource("26605", new string[] { this.loginKey.LanguageCode, this.nSvcHQ.ToString() }, "ID", "VPERSONNAME", "VPERSONCODE", true);
        }
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Delete,
                ToolButton.Cancel
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // An index not listed below leaves result at true, so such clicks report success
            // without doing anything here.
            switch ((int)itemIndex)
            {

                case 7:
                    result = this.DoQuery();
                    break;
                //查询
                case 2:
                    result = this.DoAdd();
                    break;
                //增加
                case 6:
                    result = this.DoSave();
                    break;
                // 保存

                case 3:
                    result = this.DoDelete();
                    break;
                // 删除
            }
            return result;
        }
        private bool DoQuery()
        {
            bool result = true;
            try
            {
                // A new client is opened for every call and disposed when the using block ends.
                using (MaintainMasterDataSVCClient proxy = ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                    BindingList<MntnTypeToPerson> dcList = new BindingList<MntnTypeToPerson>();
                    decimal nNPERSON = Convert.ToDecimal(this.qsPersonQuery.ControlValueDecimal); ;
                    decimal NMNTNTYPE = Convert.ToDecimal(this.cobMntnTypeQuery.ControlValueDecimal); ;
                    // The service takes the type filter first and the person filter second, the
                    // reverse of the order the two values are read above.
                    dcList = proxy.GetMntnTypeToPersonList(NMNTNTYPE, nNPERSON, loginKey);
                    // The rows are shown under the same data object name that the Load handler
                    // used to set up the grid.
                    this.dgvSTSPBrowse.SetDataSource<MntnTypeToPerson>(vDataObj, dcList);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        private bool DoDelete()
        {
            bool result = true;
            try
            {
                using (MaintainMasterDataSVCClient proxy = ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                    MntnTypeToPerson mntnTypeToPerson = GetSingleDC<MntnTypeToPerson>();
                    // The record from GetSingleDC is sent as is, and the service's boolean becomes
                    // the toolbar result.
                    result = proxy.DeleteMntnTypeToPerson(mntnTypeToPerson, loginKey);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        private bool DoSave()
        {
            bool result = true;
            try
            {
                using (MaintainMasterDataSVCClient proxy = ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                    MntnTypeToPerson mntnTypeToPerson = GetSingleDC<MntnTypeToPerson>();
                    // Only a new record gets the current system date here, so saving an existing
                    // record keeps its stored date.
                    if (mntnTypeToPerson.ID == 0)
                    {
                        mntnTypeToPerson.DOPRT = GlobalClass.GetSysDate();
                    }
                    // Because of ref, the service can replace the object; that returned object is
                    // what gets written back to the grid, and only when the save succeeds.
                    result = proxy.SaveMntnTypeToPerson(ref mntnTypeToPerson, loginKey);
                    if (result)
                    {
                        SetValueToGrid<MntnTypeToPerson>(mntnTypeToPerson);
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        private bool DoAdd()
        {
            // The three values follow the qsNOPRT column order NOPRT, VOPRTNAME, VOPRT: operator
            // id, user name, user code.
            this.qsNOPRT.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            return true;
        }
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button runs the same query as toolbar index 7.
            return DoQuery();
        }
        private void UI_SVC_0221_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetToolButtonText("MntnTypeToPerson");
            // Only the data object name is given here, with no rows; DoQuery fills the grid later
            // under that same name.
            this.dgvSTSPBrowse.SetDataSource(vDataObj);
        }
        #endregion
    }
}
