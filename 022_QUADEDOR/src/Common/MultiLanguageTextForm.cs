/*
 * Maintains the multi-language text rows that belong to one main record (nMainID) and, optionally,
 * one table name, inside an STMM template form in STSP style. The constructors store the main id,
 * an optional code and table name, and a state flag that the Load handler reads to prefill the
 * hidden main-id field and show a code label. Load binds the language list, may limit text editing
 * to new rows, clears change flags and fetches the list. Toolbar clicks go to DoAdd, list refresh,
 * SaveMLT and DeleteMLT, each of which opens a CommonServiceClient and sends nMainID or vTableName
 * with a login key. The first fetched row's code, company id and table name are cached so DoAdd
 * can copy them into a new row.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Common.Properties;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.UserControls;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Common
{
    public partial class MultiLanguageTextForm : STMM
    {

        #region "变量

        /// <summary>
        /// Owning record id: written into txtMainID on load, sent with every list query and forced
        /// onto each saved row; stays 0 with the parameterless constructor.
        /// </summary>
        decimal nMainID;

        string vCode = "";

        /// <summary>
        /// "0" parameterless, "1" main id only, "2" main id plus code; Load branches on this value.
        /// </summary>
        string vFormState = "";
        /// <summary>
        /// When true and the user lacks the ALTERNAME "01" authority, txtText and txtLongText
        /// become editable only on new rows.
        /// </summary>
        private bool IsAlterName;

        /// <summary>
        /// Cached from the first row of the last fetch that returned rows; an empty result leaves
        /// the earlier values (initially empty and 0) in place.
        /// </summary>
        string vBeCode = "";
        decimal vBeCompanyId = 0;
        string vBeTabelName = "";
        /// <summary>
        /// Passed to every service call; empty unless set through the three-string overload or the
        /// VTableName property.
        /// </summary>
        string vTableName = string.Empty;
        #endregion

        #region  "属性"

        //被引用的表名
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string VTableName
        {
            // Takes effect on the next service call, so a change after Load shows only after
            // Refresh.
            set
            {
                vTableName = value;
            }

            get
            {
                return vTableName;
            }
        }


        #endregion

        #region "构造"

        /// <summary>
        /// Base setup: no retrieve panel, no save-success message, STSP style and "ID" as the
        /// primary key; every other overload runs this first through this().
        /// </summary>
        public MultiLanguageTextForm()
        {
            InitializeComponent();
            HasRetrievePanel = false;
            SetShowSaveSucceed(false);
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            vFormState = "0";
        }

        public MultiLanguageTextForm(decimal nmainid)
            : this()
        {
            nMainID = nmainid;
            vFormState = "1";
        }

        public MultiLanguageTextForm(decimal nmainid, bool a_IsAlterName)
            : this()
        {
            nMainID = nmainid;
            vFormState = "1";
            IsAlterName = a_IsAlterName;
        }

        public MultiLanguageTextForm(decimal nmainid,string incode,bool a_IsAlterName)
            : this()
        {
            nMainID = nmainid;
            vCode = incode;
            vFormState = "2";
            IsAlterName = a_IsAlterName;
        }

        public MultiLanguageTextForm(decimal nmainid, string incode)
            : this()
        {
            nMainID = nmainid;
            vCode = incode;
            vFormState = "2";
        }

        /// <summary>
        /// The only overload that sets the table name; IsAlterName stays false here.
        /// </summary>
        public MultiLanguageTextForm(decimal nmainid,string incode,string vtablename)
            : this()
        {
            nMainID = nmainid;
            vCode = incode;
            vTableName = vtablename;
            vFormState = "2";
        }

        #endregion

        #region "页面装载"

        private void MultiLanguageTextForm_Load(object sender, EventArgs e)
        {
            // The language combo is bound before any other step so its list exists when rows are
            // loaded into the maintain panel.
            cobLanguageCode.BindingSource("LANGUAGECODE");
            if (vFormState == "1")
            {
                txtMainID.ControlValue = nMainID.ToString();
                // In state "1" the main-id box takes txtID's position at (3, 3).
                txtMainID.Location = txtID.Location;
                this.Refresh();
            }

            if(vFormState=="2")
            {
                txtMainID.ControlValue = nMainID.ToString();
                // For example, vCode "A01" gives the label text for "Code" followed by ":A01".
                codelabel.Text = LabelText.GetFormLayoutControlText("Code") + ":" + vCode;
                codelabel.Visible = true;
            }

            // Runs after the state branches and only narrows editing; with IsAlterName false the
            // authority is never checked.
            if (IsAlterName && ! GlobalClass.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                this.txtText.EditMode = ControlEditMode.NewEdit;
                this.txtLongText.EditMode = ControlEditMode.NewEdit;
            }

            // Clears change flags after the prefill above, so values the code itself wrote are not
            // treated as user edits.
            this.SetState();
            GetMultiLanguageTextList();

            //确保维护界面的文本框长度受到长度限制
            this.txtText.ForceLengthLimit = true;
            // These limits are switched on only at run time; the designer leaves ForceLengthLimit
            // false.
            this.txtDescription.ForceLengthLimit = true;

            this.MaintainContainer.FirstFocusControl = cobLanguageCode;
            this.MaintainContainer.CandidateFirstFocusControl = txtText;
            this.MaintainContainer.LastFocusControl = this.txtDescription;

        }

        #endregion

        #region "工具栏"

        /// <summary>
        /// Only Add, Refresh, Save and Delete are handled in ToolStripItemClick; the other buttons
        /// fall through and report true.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Preview, ToolButton.Add, ToolButton.Cancel,
                                               ToolButton.Save, ToolButton.Delete, ToolButton.Print, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {

            bool blnResult = true;

            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Add:

                    blnResult = DoAdd();
                    break;
                case ToolButton.Refresh:

                    // Refresh reports true even when the fetch fails, because failures are shown
                    // inside GetMultiLanguageTextList.
                    GetMultiLanguageTextList();
                    break;
                case ToolButton.Save :

                    blnResult=SaveMLT();
                    break;
                case ToolButton.Delete :

                    blnResult = DeleteMLT();
                    break;
            }

            return blnResult;

        }

        public void GetMultiLanguageTextList()
        {
            using (CommonServiceClient clientProxy = ProxyInstance.GetMultiLanguageTextClient())
            {
                try
                {
                    bool blnResult;
                    // This fetch fills a new key through GlobalClass.SetLoginKey, while Save and
                    // Delete use GetLoginKey.
                    LoginKey loginkey = new LoginKey();

                    GlobalClass.SetLoginKey(loginkey);

                    BindingList<MultiLanguageTextDC> TempResult = new BindingList<MultiLanguageTextDC>(); ;
                    blnResult = clientProxy.GetMultiLanguageTextList(out TempResult, nMainID, vTableName, loginkey);

                    if (!blnResult)
                    {
                        // A false service result shows warning 6003 and leaves the grid and the
                        // cached values untouched.
                        MessageBoxHelper.MessageBoxWarning(6003);
                    }
                    else
                    {

                        dgvSTSPBrowse.SetDataSource("DO_MULTILANGUAGETEXT", TempResult);

                        // Cache the first row's values for DoAdd.
                        if (TempResult.Count > 0)
                        {
                            MultiLanguageTextDC dcFirst = TempResult[0];
                            vBeCode = dcFirst.VCode;
                            vBeCompanyId = dcFirst.NCompanyId;
                            vBeTabelName = dcFirst.VTableName;
                        }

                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    clientProxy.Close();
                }
            }
        }

        /// <summary>
        /// 检查当前语言类型的重复性 可重复true 不可用false
        /// </summary>
        public bool EnableToSave(CommonServiceClient client,LoginKey loginkey,MultiLanguageTextDC tempDC)
        {

            // ID 0 marks a new row, so the insert check is used; any other ID uses the update
            // check. Either rejection shows warning 6001 with the main id and language code, e.g.
            // main id 12 and "EN".
            if (tempDC.ID == 0)
            {
                if (!client.IsEnableInsertMultiLanguageText(tempDC, vTableName, loginkey))
                {
                    string[] tempArr = { tempDC.NMainID.ToString(), tempDC.VLanguageCode.ToString() }; ;
                    MessageBoxHelper.MessageBoxWarning(6001, tempArr);
                    return false;
                }
            }
            else
            {
                if (!client.IsEnableUpdataMultiLanguageText(tempDC, vTableName, loginkey))
                {
                    string[] tempArr = { tempDC.NMainID.ToString(), tempDC.VLanguageCode.ToString() }; ;
                    MessageBoxHelper.MessageBoxWarning(6001, tempArr);
                    return false;
                }
            }

            return true;
        }

        public bool SaveMLT()
        {
            bool blnResult = false;

            using (CommonServiceClient clientProxy = ProxyInstance.GetMultiLanguageTextClient())
            {
                LoginKey loginkey = GetLoginKey<LoginKey>();

                MultiLanguageTextDC tempDC;

                decimal nNewId = 0;
                DateTime Time = GlobalClass.GetSysDate();

                // The row comes from the maintain panel, but NMainID is overwritten with the
                // form's value whatever txtMainID holds.
                tempDC = GetSingleDC<MultiLanguageTextDC>();
                tempDC.NMainID = nMainID;

                // The duplicate check runs before the try block, so its exceptions are not turned
                // into warning 6011 here.
                if (!EnableToSave(clientProxy, loginkey, tempDC))
                {
                    return blnResult;
                }

                try
                {
                    blnResult=clientProxy.SaveMultilanguageText(out nNewId, out Time, tempDC, vTableName, loginkey);
                    // The list is reloaded after the save call even when it returns false, so the
                    // grid shows the server's state.
                    GetMultiLanguageTextList();
                    if (blnResult)
                    {
                        MessageBoxHelper.MessageBoxOKTime(3001, 2);
                    }
                }
                catch (Exception ex)
                {
                    // A thrown save reports false and shows warning 6011 with the language code
                    // and the exception message.
                    blnResult = false;
                    string[] tempArr = { tempDC.VLanguageCode, ex.Message };
                    MessageBoxHelper.MessageBoxWarning(6011, tempArr);
                }
                finally
                {
                    clientProxy.Close();
                }

            }
            return blnResult;
        }

        public bool DeleteMLT()
        {
            bool blnResult = false;
            // Created up front so the catch block can still read VLanguageCode if GetSingleDC
            // throws.
            MultiLanguageTextDC tempDC = new MultiLanguageTextDC();

            using (CommonServiceClient clientProxy = ProxyInstance.GetMultiLanguageTextClient())
            {
                try
                {
                    LoginKey loginkey;

                    loginkey = GetLoginKey<LoginKey>();

                    tempDC = GetSingleDC<MultiLanguageTextDC>();

                    // Answering No returns false without calling the service; this method does not
                    // reload the list afterwards.
                    if (MessageBoxHelper.MessageBoxYesNo(6002, new string[] { tempDC.VLanguageCode }) == DialogResult.Yes)
                    {
                        blnResult = clientProxy.DeleteMultiLanguageText(tempDC, vTableName, loginkey);

                        if (blnResult)
                        {
                            MessageBoxHelper.MessageBoxOK(6007, new string[] { tempDC.VLanguageCode });
                        }
                    }
                }

                catch (Exception ex)
                {
                    blnResult = false;
                    string[] tempArr = { tempDC.VLanguageCode, ex.Message };
                    MessageBoxHelper.MessageBoxWarning(6013, tempArr);

                }
                finally
                {
                    clientProxy.Close();
                }
            }
            return blnResult;
        }

        #endregion

        #region "其他"

        /// <summary>
        /// Copies the cached code, company id and table name into the hidden fields so a new row
        /// carries the same values as the fetched rows; always reports true.
        /// </summary>
        private bool DoAdd()
        {
            bool blnResult = true;
            txtCode.ControlValue = vBeCode;
            txtCompanyId.ControlValue = vBeCompanyId;
            txtTableName.ControlValue = vBeTabelName;
            return blnResult;
        }

        /// <summary>
        /// Resets the change flags on five of the maintain controls; the code, company, table and
        /// description fields are not reset.
        /// </summary>
        public void SetState()
        {
            txtID.IsChanged = false;
            txtMainID.IsChanged = false;
            txtText.IsChanged = false;
            txtLongText.IsChanged = false;
            cobLanguageCode.IsChanged = false;
        }

        #endregion
    }
}
