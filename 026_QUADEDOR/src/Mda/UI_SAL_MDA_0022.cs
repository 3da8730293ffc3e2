/*
 * Lets the user browse, edit and delete channel master records and their child sub rows on a
 * master/detail form built on the MTMF base. Retrieval fills the master grid from the
 * ProductMasterData service, filtered by the code in the retrieve box, and RetrieveDetail supplies
 * child rows for a master key, either from a per-key cache or from the service. Toolbar clicks
 * arrive in ToolStripItemClick and go to the add, delete, save, refresh and multilanguage
 * handlers, with two extra indexes going to detail add and delete. Saving sends the master first
 * and stops if that fails, then sends the child rows. Each service call opens its own client in a
 * using block and shows any exception in a message box, and the hidden nuID control, bound to the
 * ID column, supplies the key for detail operations.
 */
namespace QUADEDOR.Mda
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System.ComponentModel;

    public class UI_SAL_MDA_0022 : MTMF
    {
        /// <summary>
        /// Grid layout codes: the first is used for the master grid and the second becomes
        /// ChildGridDOCode for both child grids.
        /// </summary>
        private string l_sMastData = "DO_CHANNEL";
        private string l_sSubData = "DO_CHANNELSUB";
        /// <summary>
        /// Fetched once in MyInit and passed to every service call below.
        /// </summary>
        private Proxy.ProductMasterDataSVC.LoginKey l_loginkey;
        private IContainer components;
        private TextBoxControl txtChannelCodeSel;
        private TextBoxControl txtChannelDsc;
        private TextBoxControl txtChannelCode;
        private DateTimeControl dtOprator;
        private DateTimeControl dateTimeStopDate;
        private CheckBoxControl ckbxStopFlag;
        private NumericUpDownControl nuID;
        private CheckBoxControl ckbxlgzmx;

        public UI_SAL_MDA_0022()
        {
            this.InitializeComponent();
            // Must run after InitializeComponent because ckbxStopFlag is created there, and
            // subscribing to its event before that would dereference null.
            this.MyInit();
        }

        private void MyInit()
        {
            this.l_loginkey = base.GetLoginKey<Proxy.ProductMasterDataSVC.LoginKey>();
            // The master and child rows share the ID key name, and NMainid is given to the base as
            // the child column that refers back to the master.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainid";
            base.ChildGridDOCode = this.l_sSubData;
            base.Load += new System.EventHandler(this.UI_SAL_MDA_0022_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick); this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.ckbxStopFlag.CheckedChanged += new CheckBoxControlCheckedChanged(this.ckbxStopFlag_CheckedChanged);
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.MultiLanguage,
                ToolButton.Refresh,
                ToolButton.Panel,
                ToolButton.Preview,
                ToolButton.Print
            };
            // These two buttons are hidden on load and shown only when a tab other than the first
            // is selected.
            base.SelfDefineButtons = new string[][] { new string[] { "DetailAdd" }, new string[] { "DeleteDetail" } };
        }

        /// <summary>
        /// Returns true in every case, because DoRetrieve reports its own errors.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so Refresh, MultiLanguage and any unmatched index report success.
            bool flag = true;
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Refresh:
                    {
                        this.DoRetrieve();
                        break;
                    }
                case ToolButton.Save:
                    {
                        flag = this.SaveData();
                        break;
                    }
                case ToolButton.MultiLanguage:
                    {
                        this.MultiLanguageTextClick();
                        break;
                    }
                case ToolButton.Add:
                    {
                        flag = this.AddData();
                        break;
                    }
                case ToolButton.Delete:
                    {
                        flag = this.DeleteData();
                        break;
                    }
                default:
                    {
                        // Indexes 91 and 92 match none of the cases above and go to the detail add
                        // and detail delete handlers.
                        if (itemIndex == 91)
                        {
                            flag = this.DoAddDetail();
                        }
                        else if (itemIndex == 92)
                        {
                            flag = this.DoDelteDetail();
                        }
                        break;
                    }
            }
            return flag;
        }

        private void DoRetrieve()
        {
            // The retrieve box text is passed to GetChannelList as is, including when it is empty.
            string sCode = this.txtChannelCodeSel.ControlValueString;
            using (Proxy.ProductMasterDataSVC.ProductMasterDataClient _client = Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    BindingList<Proxy.ProductMasterDataSVC.Channel> bindList;
                    _client.GetChannelList(out bindList, sCode, this.l_loginkey);
                    // If the call throws, this line is skipped and the grid keeps its previous
                    // rows.
                    this.dgvMaster.SetDataSource<Proxy.ProductMasterDataSVC.Channel>(this.l_sMastData, bindList);
                }
                catch (System.Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // A cached list is wrapped in a new BindingList, and a null result means the service
            // must be asked.
            var cached = base.FindDetailFromCache<Proxy.ProductMasterDataSVC.ChannelSub>(masterKeyValue);
            BindingList<Proxy.ProductMasterDataSVC.ChannelSub> bindList = (cached == null) ? null : new BindingList<Proxy.ProductMasterDataSVC.ChannelSub>(cached);
            if (bindList == null)
            {
                using (Proxy.ProductMasterDataSVC.ProductMasterDataClient _client = Proxy.ProxyInstance.ProductMasterDataClient())
                {
                    try
                    {
                        // Convert.ToDecimal sits inside the try, so a key that is not numeric is
                        // shown as an error, bindList stays null, and null is returned without
                        // touching the child grid.
                        _client.GetChannelSubList(out bindList, System.Convert.ToDecimal(masterKeyValue), this.l_loginkey);
                    }
                    catch (System.Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                }
            }
            if (bindList != null)
            {
                base.SetDataSourceToChildBrowse<Proxy.ProductMasterDataSVC.ChannelSub>(base.ChildGridDOCode, bindList);
            }
            return bindList;
        }

        private bool AddData()
        {
            bool flag = true;
            // Only stamps the date control with the system date and always reports success,
            // leaving the rest of the add to the base form.
            this.dtOprator.ControlValue = GlobalClass.GetSysDate();
            return flag;
        }

        private bool DoAddDetail()
        {
            bool flag = false;
            // CanSubmmit warns and returns false while the master or child rows are in Add or
            // Modify state.
            if (!CanSubmmit())
            {
                return flag;
            }
            if (string.IsNullOrEmpty(this.nuID.ControlValue.ToString()))
            {
                return flag;
            }
            Proxy.ProductMasterDataSVC.Channel channel = new Proxy.ProductMasterDataSVC.Channel();
            // On the first tab the channel is read from the current master grid row, and on other
            // tabs from the edit controls.
            if (this.tabControl1.SelectedIndex == 0)
            {
                channel = this.GetSingleDCFromGrid<Proxy.ProductMasterDataSVC.Channel>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                channel = this.GetSingleDC<Proxy.ProductMasterDataSVC.Channel>();
            }
            decimal controlValueDecimal = this.nuID.ControlValueDecimal;
            UI_SAL_MDA_0022_1 f = new UI_SAL_MDA_0022_1(controlValueDecimal, channel.Cqddm, channel.Cqdsm);
            base.PopUpForm(f);
            // After the popup closes, the cache entry for this ID is dropped and re-fetched so
            // rows added in the popup appear, and true is returned without checking what the popup
            // did.
            base.RemoveDetailFromCache(controlValueDecimal.ToString());
            this.RetrieveDetail(controlValueDecimal.ToString());
            base.SetDataSourceToChildMaintainGrid();
            flag = true;
            return flag;
        }

        private bool DeleteData()
        {
            bool flag = false;
            Proxy.ProductMasterDataSVC.Channel originalData = new Proxy.ProductMasterDataSVC.Channel();
            if (this.tabControl1.SelectedIndex == 0)
            {
                originalData = this.GetSingleDCFromGrid<Proxy.ProductMasterDataSVC.Channel>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                originalData = this.GetSingleDC<Proxy.ProductMasterDataSVC.Channel>();
            }
            BindingList<Proxy.ProductMasterDataSVC.Channel> bindList = new BindingList<Proxy.ProductMasterDataSVC.Channel>();
            bindList.Add(originalData);
            using (Proxy.ProductMasterDataSVC.ProductMasterDataClient _client = Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // The "Del" action sends the single record, and the return value is the
                    // service's result. The grid is not refreshed here.
                    flag = _client.SaveChannel(ref originalData, "Del", this.l_loginkey);
                }
                catch (System.Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            return flag;
        }

        private bool SaveData()
        {
            bool flag = false;
            // For example, if the master is in Modify and the child in Add and the master save
            // returns false, false is returned and the child rows are never sent. If neither is in
            // Add or Modify, flag stays false.
            if ((base.CurrentRowState == ContainerState.Add) || (base.CurrentRowState == ContainerState.Modify))
            {
                flag = this.DoSaveRecord();
                if (!flag)
                {
                    return flag;
                }
            }
            if ((base.SlaveryRowState == ContainerState.Add) || (base.SlaveryRowState == ContainerState.Modify))
            {
                flag = this.DoSaveDetail();
            }
            return flag;
        }

        private bool DoSaveRecord()
        {
            bool flag = false;
            Proxy.ProductMasterDataSVC.Channel data = base.GetSingleDC<Proxy.ProductMasterDataSVC.Channel>();
            using (Proxy.ProductMasterDataSVC.ProductMasterDataClient _client = Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // "Upd" is sent for both new and modified records, and data is passed by ref
                    // so that values returned by the service are written back to the grid row on
                    // success.
                    flag = _client.SaveChannel(ref data, "Upd", this.l_loginkey);
                    if (flag)
                    {
                        base.SetValueToGrid<Proxy.ProductMasterDataSVC.Channel>(data);
                    }
                }
                catch (System.Exception exception)
                {
                    flag = false;
                    // Unlike the other handlers, this shows only the exception message as a
                    // warning.
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
            return flag;
        }

        private bool DoSaveDetail()
        {
            bool flag = false;
            // Every row of the child maintain grid is sent, not only the changed ones.
            BindingList<Proxy.ProductMasterDataSVC.ChannelSub> bindList = base.GetAllRowsFromGrid2<Proxy.ProductMasterDataSVC.ChannelSub>(this.dgvChildMaintain);
            using (Proxy.ProductMasterDataSVC.ProductMasterDataClient _client = Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    flag = _client.SaveChannelSub(ref bindList, "Upd", this.l_loginkey);
                }
                catch (System.Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            return flag;
        }

        private bool DoDelteDetail()
        {
            bool flag = false;
            // Returns false when the child grid has no rows or no row can be read from it.
            if (this.dgvChildMaintain.Rows.Count < 1)
            {
                return flag;
            }
            Proxy.ProductMasterDataSVC.ChannelSub originalData = base.GetDCFromGrid<Proxy.ProductMasterDataSVC.ChannelSub>();
            if (originalData == null)
            {
                return flag;
            }
            BindingList<Proxy.ProductMasterDataSVC.ChannelSub> bindList = new BindingList<Proxy.ProductMasterDataSVC.ChannelSub>();
            bindList.Add(originalData);
            using (Proxy.ProductMasterDataSVC.ProductMasterDataClient _client = Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    flag = _client.SaveChannelSub(ref bindList, "Del", this.l_loginkey);
                }
                catch (System.Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            if (flag)
            {
                // Same refresh sequence as DoAddDetail, keyed by the hidden ID, and it runs only
                // after a successful delete.
                base.RemoveDetailFromCache(this.nuID.ControlValue.ToString());
                this.RetrieveDetail(this.nuID.ControlValue.ToString());
                base.SetDataSourceToChildMaintainGrid();
                MessageBoxHelper.MessageBoxOK("10090");
            }
            return flag;
        }

        private bool CanSubmmit()
        {
            bool flag = false;
            if (((base.CurrentRowState == ContainerState.Add) || (base.CurrentRowState == ContainerState.Modify)) || ((base.SlaveryRowState == ContainerState.Add) || (base.SlaveryRowState == ContainerState.Modify)))
            {
                MessageBoxHelper.MessageBoxWarning("20178");
                return flag;
            }
            flag = true;
            return flag;
        }

        private void MultiLanguageTextClick()
        {
            decimal controlValueDecimal = this.nuID.ControlValueDecimal;
            // An ID of 0 opens nothing, otherwise the ID and the code from the edit box are passed
            // to the text form.
            if (controlValueDecimal == 0M)
            {
                return;
            }
            string sContent = this.txtChannelCode.ControlValueString;
            SYS03.MultiLanguageTextForm f = new SYS03.MultiLanguageTextForm(controlValueDecimal, sContent);
            base.PopUpForm(f);
        }

        private void UI_SAL_MDA_0022_Load(object sender, System.EventArgs e)
        {
            // Binds empty lists so both grids get their layout codes before any retrieve has run.
            this.dgvMaster.SetDataSource<Proxy.ProductMasterDataSVC.Channel>(this.l_sMastData, new BindingList<Proxy.ProductMasterDataSVC.Channel>());
            this.dgvChildBrowse.SetDataSource<Proxy.ProductMasterDataSVC.ChannelSub>(base.ChildGridDOCode, new BindingList<Proxy.ProductMasterDataSVC.ChannelSub>());
            base.ChangeToolStripButtonVisible("DetailAdd", false);
            base.ChangeToolStripButtonVisible("DeleteDetail", false);
        }

        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The first tab hides the detail buttons, and any other tab index shows them.
            if (this.tabControl1.SelectedIndex == 0)
            {
                base.ChangeToolStripButtonVisible("DetailAdd", false);
                base.ChangeToolStripButtonVisible("DeleteDetail", false);
            }
            else
            {
                base.ChangeToolStripButtonVisible("DetailAdd", true);
                base.ChangeToolStripButtonVisible("DeleteDetail", true);
            }
        }

        private void ckbxStopFlag_CheckedChanged(string controlName)
        {
            // Checking the box stamps the system date, and unchecking writes 1 January 1900 rather
            // than clearing the value.
            if (this.ckbxStopFlag.Checked)
            {
                this.dateTimeStopDate.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dateTimeStopDate.ControlValue = new System.DateTime(1900, 1, 1);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit dispose, then lets the base release its
            // own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the retrieve box and the maintain controls and adds them to base containers, with
        /// each ControlDataCol naming the column a control binds to. nuID is hidden, and the two
        /// date controls are disabled and display only. The base containers' layout is suspended
        /// while sizes are set and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtChannelCodeSel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChannelCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChannelDsc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeStopDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ckbxStopFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtOprator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ckbxlgzmx = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 90;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtChannelCodeSel);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtChannelCodeSel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.ckbxlgzmx);
            this.gpbMaintain.Controls.Add(this.nuID);
            this.gpbMaintain.Controls.Add(this.dtOprator);
            this.gpbMaintain.Controls.Add(this.dateTimeStopDate);
            this.gpbMaintain.Controls.Add(this.ckbxStopFlag);
            this.gpbMaintain.Controls.Add(this.txtChannelDsc);
            this.gpbMaintain.Controls.Add(this.txtChannelCode);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 70);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(500, 3);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 290);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // txtChannelCodeSel
            // 
            this.txtChannelCodeSel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChannelCodeSel.ControlDataCol = "";
            this.txtChannelCodeSel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChannelCodeSel.ControlLabel = "userLabel1";
            this.txtChannelCodeSel.DisplayOnly = false;
            this.txtChannelCodeSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChannelCodeSel.ErroCode = 0;
            this.txtChannelCodeSel.ForceLengthLimit = false;
            this.txtChannelCodeSel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChannelCodeSel.LabelWidth = 100;
            this.txtChannelCodeSel.LanguageColumn = "CQDDM";
            this.txtChannelCodeSel.LanguageTable = "Channel";
            this.txtChannelCodeSel.Location = new System.Drawing.Point(3, 3);
            this.txtChannelCodeSel.MaxLength = 32767;
            this.txtChannelCodeSel.MustFill = false;
            this.txtChannelCodeSel.Name = "txtChannelCodeSel";
            this.txtChannelCodeSel.PassWordChar = '\0';
            this.txtChannelCodeSel.Size = new System.Drawing.Size(232, 27);
            this.txtChannelCodeSel.TabIndex = 1;
            this.txtChannelCodeSel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChannelCodeSel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChannelCodeSel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChannelCodeSel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChannelCodeSel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtChannelCode
            // 
            this.txtChannelCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChannelCode.ControlDataCol = "CQDDM";
            this.txtChannelCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtChannelCode.ControlLabel = "userLabel1";
            this.txtChannelCode.DisplayOnly = false;
            this.txtChannelCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtChannelCode.ErroCode = 0;
            this.txtChannelCode.ForceLengthLimit = false;
            this.txtChannelCode.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtChannelCode.LabelWidth = 100;
            this.txtChannelCode.LanguageColumn = "CQDDM";
            this.txtChannelCode.LanguageTable = "Channel";
            this.txtChannelCode.Location = new System.Drawing.Point(3, 3);
            this.txtChannelCode.MaxLength = 32767;
            this.txtChannelCode.MustFill = true;
            this.txtChannelCode.Name = "txtChannelCode";
            this.txtChannelCode.PassWordChar = '\0';
            this.txtChannelCode.Size = new System.Drawing.Size(201, 27);
            this.txtChannelCode.TabIndex = 1;
            this.txtChannelCode.TabStop = false;
            this.txtChannelCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChannelCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChannelCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChannelCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChannelCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtChannelDsc
            // 
            this.txtChannelDsc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChannelDsc.ControlDataCol = "CQDSM";
            this.txtChannelDsc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChannelDsc.ControlLabel = "userLabel1";
            this.txtChannelDsc.DisplayOnly = false;
            this.txtChannelDsc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChannelDsc.ErroCode = 0;
            this.txtChannelDsc.ForceLengthLimit = false;
            this.txtChannelDsc.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtChannelDsc.LabelWidth = 70;
            this.txtChannelDsc.LanguageColumn = "CQDSM";
            this.txtChannelDsc.LanguageTable = "Channel";
            this.txtChannelDsc.Location = new System.Drawing.Point(217, 3);
            this.txtChannelDsc.MaxLength = 32767;
            this.txtChannelDsc.MustFill = true;
            this.txtChannelDsc.Name = "txtChannelDsc";
            this.txtChannelDsc.PassWordChar = '\0';
            this.txtChannelDsc.Size = new System.Drawing.Size(260, 27);
            this.txtChannelDsc.TabIndex = 2;
            this.txtChannelDsc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChannelDsc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChannelDsc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChannelDsc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChannelDsc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dateTimeStopDate
            // 
            this.dateTimeStopDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeStopDate.ControlDataCol = "DTYRQ";
            this.dateTimeStopDate.ControlLabel = "stopDate";
            this.dateTimeStopDate.CustomFormat = "";
            this.dateTimeStopDate.DisplayOnly = true;
            this.dateTimeStopDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeStopDate.Enabled = false;
            this.dateTimeStopDate.ErroCode = 0;
            this.dateTimeStopDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeStopDate.LabelWidth = 100;
            this.dateTimeStopDate.LanguageColumn = "DTYRQ";
            this.dateTimeStopDate.LanguageTable = "Channel";
            this.dateTimeStopDate.Location = new System.Drawing.Point(186, 33);
            this.dateTimeStopDate.MaxLength = 230;
            this.dateTimeStopDate.MustFill = false;
            this.dateTimeStopDate.Name = "dateTimeStopDate";
            this.dateTimeStopDate.ShowUpDown = false;
            this.dateTimeStopDate.Size = new System.Drawing.Size(230, 27);
            this.dateTimeStopDate.TabIndex = 5;
            this.dateTimeStopDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ckbxStopFlag
            // 
            this.ckbxStopFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbxStopFlag.Checked = false;
            this.ckbxStopFlag.ControlDataCol = "CTYBS";
            this.ckbxStopFlag.ControlLabel = "stopflag";
            this.ckbxStopFlag.DisplayOnly = false;
            this.ckbxStopFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxStopFlag.ErroCode = 0;
            this.ckbxStopFlag.LabelLeft = true;
            this.ckbxStopFlag.LabelWidth = 100;
            this.ckbxStopFlag.LanguageColumn = "CTYBS";
            this.ckbxStopFlag.LanguageTable = "Channel";
            this.ckbxStopFlag.Location = new System.Drawing.Point(3, 33);
            this.ckbxStopFlag.MustFill = false;
            this.ckbxStopFlag.Name = "ckbxStopFlag";
            this.ckbxStopFlag.Size = new System.Drawing.Size(137, 27);
            this.ckbxStopFlag.TabIndex = 4;
            this.ckbxStopFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOprator
            // 
            this.dtOprator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprator.ControlDataCol = "DXGRQ";
            this.dtOprator.ControlLabel = "stopDate";
            this.dtOprator.CustomFormat = "";
            this.dtOprator.DisplayOnly = true;
            this.dtOprator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOprator.Enabled = false;
            this.dtOprator.ErroCode = 0;
            this.dtOprator.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprator.LabelWidth = 100;
            this.dtOprator.LanguageColumn = "DXGRQ";
            this.dtOprator.LanguageTable = "Channel";
            this.dtOprator.Location = new System.Drawing.Point(483, 33);
            this.dtOprator.MaxLength = 228;
            this.dtOprator.MustFill = false;
            this.dtOprator.Name = "dtOprator";
            this.dtOprator.ShowUpDown = false;
            this.dtOprator.Size = new System.Drawing.Size(228, 27);
            this.dtOprator.TabIndex = 6;
            this.dtOprator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nuID
            // 
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.LabelWidth = 10;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "Channel";
            this.nuID.Location = new System.Drawing.Point(626, 3);
            this.nuID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nuID.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Size = new System.Drawing.Size(70, 27);
            this.nuID.TabIndex = 7;
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // ckbxlgzmx
            // 
            this.ckbxlgzmx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbxlgzmx.Checked = false;
            this.ckbxlgzmx.ControlDataCol = "lgzmx";
            this.ckbxlgzmx.ControlLabel = "lgzmx";
            this.ckbxlgzmx.DisplayOnly = false;
            this.ckbxlgzmx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxlgzmx.ErroCode = 0;
            this.ckbxlgzmx.LabelLeft = true;
            this.ckbxlgzmx.LabelWidth = 100;
            this.ckbxlgzmx.LanguageColumn = "lgzmx";
            this.ckbxlgzmx.LanguageTable = "Channel";
            this.ckbxlgzmx.Location = new System.Drawing.Point(483, 3);
            this.ckbxlgzmx.MustFill = false;
            this.ckbxlgzmx.Name = "ckbxlgzmx";
            this.ckbxlgzmx.Size = new System.Drawing.Size(137, 27);
            this.ckbxlgzmx.TabIndex = 3;
            this.ckbxlgzmx.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0022";
            this.Text = "UI_SAL_MDA_0022";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
