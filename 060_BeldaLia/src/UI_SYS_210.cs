/*
 * Provides a two-grid screen for managing which companies a person is linked to, with a search
 * panel above the grids. The Query button loads people from the system service into the left grid.
 * Entering a left row reloads the right grid with that person's company links. Save sends the
 * changed right-grid rows back to the service. Toolbar items 91 to 93 open a detail dialog for the
 * current person and the ticked company, passing a different area code for each item. The login
 * key built in the constructor is shared by every service call and lookup binding.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using System.ServiceModel;
using QUADEDOR.Global;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;



namespace BeldaLia
{
    /// <summary>
    /// The base form supplies the grids, the search group box, the toolbar and the virtual hooks
    /// overridden below.
    /// </summary>
    public class UI_SYS_210 : LRGT
    {
        #region 定义变量
            /// <summary>
            /// Created and filled in Init from the constructor, so it is ready before the Load
            /// handler reads its LanguageCode and CompanyId.
            /// </summary>
            SystemSvcProxy.LoginKey loginKey;
            /// <summary>
            /// Holds the row index last entered in dgvLeft, and rIndex below holds the one for
            /// dgvRight; ShowDialog reads both. Each starts at 0 until a RowEnter event fires.
            /// </summary>
            int vIndex = new int();
            int rIndex = new int();
        #endregion

        #region 初始化
            /// <summary>
            /// InitializeComponent must run first because it builds the controls, and Init then
            /// prepares the login key before Load fires.
            /// </summary>
            public UI_SYS_210()
            {
                InitializeComponent();
                Init();
            }

            /// <summary>
            /// Passes a fresh LoginKey to GlobalClassTDS.SetLoginKey and keeps that same instance
            /// for every later service call and lookup binding.
            /// </summary>
            private void Init()
            {
                //获取当前用户的登入的公司、语种的Key
                loginKey = new SystemSvcProxy.LoginKey();
                GlobalClassTDS.SetLoginKey(loginKey);
            }
        #endregion

        #region 业务逻辑
            //选择左边的dgvLeft后，数据为dgvRight赋值
            private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
            {
                // Each row entry in the left grid costs one service call, because the right grid
                // is reloaded for the person in that row.
                PersonDC person = new PersonDC();
                vIndex = e.RowIndex;
                person = GetSingleDCFromGrid<PersonDC>(dgvLeft, e.RowIndex);
                GetPersonNcompData(person.ID);
            }
            //选择右边的dgvRight得到索引
            private void dgvRight_RowEnter(object sender, DataGridViewCellEventArgs e)
            {
                // Only the index is stored here; ShowDialog reads the row's data later, when a
                // toolbar item is clicked.
                rIndex = e.RowIndex;
            }
            
            private void dgvLeft_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
            {
                // Negative indices mean a header cell, which has no value to mask.
                if ((e.ColumnIndex < 0) || (e.RowIndex < 0))
                    return;

                GeneralGrid grid = (GeneralGrid)sender;
                DataGridViewColumn dataGridViewColumn = grid.Columns[e.ColumnIndex];

                // Only the VPWD column is masked. Null cells are left alone so that ToString is
                // never called on null.
                if (dataGridViewColumn.Name == "VPWD" && e.Value != null)
                {
                    string password = e.Value.ToString();
                    // The mask is as long as the stored text, so a value of "abc12" is shown as
                    // "*****".
                    string coverPW = "".PadLeft(e.Value.ToString().Length, '*');

                    e.Value = coverPW;
                    // Setting this flag tells the grid that the value is already formatted, so it
                    // does not convert the original again.
                    e.FormattingApplied = true;
                }
            
            }
        #endregion

        #region 数据处理
            /// <summary>
            /// 功能描述:按条件查询人员
            /// </summary>
            private bool Query_ButtonClick(object sender, EventArgs e)
            {

                // The proxy is scoped to this one query, and the finally block closes or aborts it
                // even when an exception is caught.
                using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    WaitingHelper.Show();
                    try
                    {


                        PersonQueryConditionDC person = GetQueryConditionDC();
                        BindingList<PersonDC> personNs;
                        // A chosen institution narrows the search through GetPersonList1. With no
                        // institution chosen, only the three text conditions apply.
                        if (quVInstCode.ControlValue.ToString() != "")
                        {
                            // Text that is not numeric throws here, and the catch below shows it
                            // as a warning.
                            decimal vinstCode = Convert.ToDecimal(quVInstCode.ControlValue);
                            proxy.GetPersonList1(out personNs, person, vinstCode, loginKey);
                        }
                        else
                        {
                            proxy.GetPersonList(out personNs, person, loginKey);
                        }

                        // Binding the list resets the grid, so the date formats and the sex combo
                        // column are reapplied after every query.
                        dgvLeft.SetDataSource<PersonDC>("DO_PERSONLISTYPNEW", personNs);
                        dgvLeft.SetColumnFormatDate("DStarWorkDate");
                        dgvLeft.SetColumnFormatDate("DBirthday");
                        dgvLeft.ChangeToComboBoxCell("VSex", "SEX");
                        // The first person's companies are loaded at once, so the right grid
                        // matches the top row without waiting for a click.
                        if (personNs.Count > 0)
                            GetPersonNcompData(personNs[0].ID);
                        else
                        {
                            // With no people found, the right grid gets an empty list so that it
                            // does not keep showing the previous person's companies.
                            BindingList<PersonRelatingCompany> bRSYS1112 = new BindingList<PersonRelatingCompany>();
                            dgvRight.SetDataSource<PersonRelatingCompany>("DO_BR_SYS1112", bRSYS1112);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarningText(ex.Message);
                    }
                    finally
                    {
                        // The using block also disposes the proxy after this Close or Abort.
                        if (proxy.State == CommunicationState.Faulted)
                            proxy.Abort();
                        else
                            proxy.Close();
                        WaitingHelper.Close();
                    }
                    // Returns true whether the query succeeded or failed, because errors have
                    // already been shown to the user.
                    return true;
                }
            }

            //获取查询条件
            private PersonQueryConditionDC GetQueryConditionDC()
            {
                // Each ControlValue is converted with ToString, so an empty control gives whatever
                // text that value produces, not null.
                return new PersonQueryConditionDC()
                {
                    VOrgType = (cobVOrgType.ControlValue).ToString(),
                    VPersonCode = (txtVPersonCode.ControlValue).ToString(),
                    VPersonName = (txtVPersonName.ControlValue).ToString(),
                };
            }

            /// <summary>
            /// 功能描述:获取右表
            /// </summary>
            private void GetPersonNcompData(decimal id)
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey logKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

                // The root business organization and the customer group come from the run-time
                // session, not from the login key.
                decimal nCompRoot = RunTimeInformation.BusinessOrganizationID;
                string[] paramsIn = new []{
                    
                    RunTimeInformation.Language.ToString() ,
                    id.ToString(),
                    RunTimeInformation.CustomerGroupID.ToString()
                };

                try
                {
                    BindingList<PersonRelatingCompany> listPersonRelating = new BindingList<PersonRelatingCompany>();


                    using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        // The id is passed as a string together with the customer group, and the
                        // result fully replaces the right grid's data.
                        listPersonRelating = proxy.GetPersonNcompData(nCompRoot, id.ToString(), RunTimeInformation.CustomerGroupID.ToString(), loginKey);

                        dgvRight.SetDataSource<PersonRelatingCompany>("DO_BR_SYS1112", listPersonRelating);
                        // Resetting the grid state clears any modified marks, so edits left
                        // unsaved for the previous person are dropped.
                        dgvRight.ResetGridState();
                    }
                }
                catch (Exception ex)
                {
                    // A failed load leaves the right grid as it was and only warns the user.
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
            }
        #endregion

        #region 权限操作
            private bool DoSave()
            {
                bool saveSuccessed = false;
                // Only rows the grid reports as modified are sent to the service. A null or empty
                // result skips the service call entirely.
                BindingList<PersonRelatingCompany> listPersonRelating = new BindingList<PersonRelatingCompany>();

                //得到右表被选中的数据
                listPersonRelating = dgvRight.GetModifiedRows2<PersonRelatingCompany>();
                if (listPersonRelating != null && listPersonRelating.Count > 0)
                {
                    // The person ID comes from the left grid's current row, so the save applies to
                    // whichever person is selected now.
                    for (int i = 0; i < listPersonRelating.Count; i++)
                    {
                        //得到左表的ID
                        decimal nPersonID = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["id"].Value);
                        //得到右表的nCompanyID
                        decimal nCompanyID = Convert.ToDecimal(listPersonRelating[i].NCompanyID);

                        using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                        {
                            WaitingHelper.Show();
                            try
                            {
                                // saveSuccessed turns true as soon as any call reports success,
                                // and a thrown error only shows a warning.
                                if (proxy.SavePersAuthorized(nPersonID, listPersonRelating, loginKey))
                                    saveSuccessed = true;
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarningText(ex.Message);
                            }
                            finally
                            {
                                proxy.Close();
                                WaitingHelper.Close();
                            }
                        }
                    }
                }
                // Runs even when nothing was sent, clearing the modified marks in every case.
                dgvRight.ResetGridState();
                return saveSuccessed;
            }

        #endregion

        #region 转向分型表
        /// <summary>
        /// Opens the detail dialog only when there is a person, the chosen company row has no
        /// unsaved edits, and that row's select flag is ticked.
        /// </summary>
        public bool ShowDialog(string value)
        {
            
            bool result = false;

            PersonDC personDC = new PersonDC();
            // An empty person grid means there is no person to pass to the dialog.
            if (dgvLeft.Rows.Count == 0)
            {
                return result;
            }

            // Reads the rows at the indices last recorded by the RowEnter handlers, not the grids'
            // current rows.
            personDC = GetSingleDCFromGrid<PersonDC>(this.dgvLeft, vIndex);

            PersonRelatingCompany bRSYS1112 = new PersonRelatingCompany();

            bRSYS1112 = GetSingleDCFromGrid<PersonRelatingCompany>(this.dgvRight, rIndex);

            // A modified company row must be saved first. Message 20023 is shown, and the dialog
            // does not open.
            if (dgvRight.GetPointRowState(rIndex).ToString() == "Modified")
            {
                MessageBoxHelper.MessageBoxOK("20023");
                return result;
            }

            // An unticked company row ends the method quietly, without a message.
            if (bRSYS1112.VSelectFlag == false)
            {
                return false;
            }
            else
            {

                // The dialog gets the area code passed in, the person's ID and the company's
                // NCompanyID, and it is shown modally.
                BeldaLia.MaintainSystem.UI_SYS_210_01 frmSub
                = new BeldaLia.MaintainSystem.UI_SYS_210_01(value,personDC.ID,bRSYS1112.NCompanyID);
                frmSub.ShowDialog();
            }
            return result;
        }
        #endregion

        #region 重载方法
            /// <summary>
            /// 选择右边的按钮所对应的事件
            /// </summary>
            protected override bool ToolStripItemClick(int itemIndex)
            {
                // Only Save is handled by the switch, and it returns DoSave's result; every other
                // item falls through to the index checks.
                switch ((ToolButton)itemIndex)
                {
                    //保存
                    case ToolButton.Save:
                        bool rslt = false ;
                        rslt = DoSave();
                        return rslt;
                }

                // Indices 91, 92 and 93 open the detail dialog with the codes SAL, SPA and SVC.
                if (itemIndex == 91)
                {
                    this.ShowDialog("SAL");
                }
                else if (itemIndex == 92)
                {
                    this.ShowDialog("SPA");

                }
                else if (itemIndex == 93)
                {
                    this.ShowDialog("SVC");

                }

                // Every item except Save returns true, whatever ShowDialog returned.
                return true;
            }

            protected override void GetButtons()
            {
                // Sets the standard toolbar buttons this form shows.
                base.CommonButtons = new ToolButton[]
                                  {
                                      ToolButton.Save,
                                      ToolButton.Refresh,
                                      ToolButton.Help,
                                  };
                // Adds three custom toolbar buttons, one for each of the three area codes.
                base.SelfDefineButtons = new string[][]
                                          {
                                              new string[] { "PersonSaleArea" },
                                              new string[] { "PersonSPAArea" },
                                              new string[] { "PersonSVCArea" },
                                              
                                          };
            }
        #endregion

            /// <summary>
            /// Binds the organisation-type lookup with the login language, hooks the grid events,
            /// and adds the VSelectFlag tick column before binding empty lists so both grids have
            /// their columns before any query runs.
            /// </summary>
            private void UI_SYS_210_Load(object sender, EventArgs e)
            {
                //与org类型绑定数据
                cobVOrgType.BindingSource("26413", new string[] { loginKey.LanguageCode }, "vorgname", "vorgtype", true);
                //左边表的事件
                dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
                // The masking handler is attached only to the left grid, which holds the VPWD
                // column.
                dgvLeft.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvLeft_CellFormatting);

                //右边表的事件
                dgvRight.RowEnter += new DataGridViewCellEventHandler(dgvRight_RowEnter);
                
                // The select field must exist before the data source is bound, since ShowDialog
                // reads VSelectFlag from the bound rows.
                dgvRight.AddSelectField("VSelectFlag", false);
                BindingList<PersonRelatingCompany> bRSYS1112 = new BindingList<PersonRelatingCompany>();
                dgvRight.SetDataSource<PersonRelatingCompany>("DO_BR_SYS1112", bRSYS1112);
                BindingList<PersonDC> bPerson = new BindingList<PersonDC>();
                dgvLeft.SetDataSource<PersonDC>("DO_PERSONLISTYPNEW", bPerson);
                
                
            }

            private bool cobVOrgType_ComboxSelectChange(object sender, EventArgs e)
            {
                // Clearing first means a value picked for one organisation type is never carried
                // over to another.
                quVInstCode.Clear();
                string comstt = cobVOrgType.ControlValue.ToString();
                // Each known organisation type rebinds the quick select to its own lookup and its
                // own key, name and code columns. Any other value leaves the quick select cleared
                // but with its Enabled state unchanged.
                switch (comstt)
                {
                    case "A10":
                        quVInstCode.Enabled = true;

                        quVInstCode.BindingSource("26418",
                        new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "id", "VInstName", "VInstCode");

                        break;
                    case "A20":
                        quVInstCode.Enabled = true;

                        quVInstCode.BindingSource("26423",
                        new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "id", "VInstName", "VInstCode");

                        break;
                    case "A30":
                        quVInstCode.Enabled = true;

                        quVInstCode.BindingSource("26427",
                        new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "id", "VInstName", "VInstCode");

                        break;
                    case "B00":
                        quVInstCode.Enabled = true;

                        quVInstCode.BindingSource("26429",
                        new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "id", "vdealername", "vdealer");
                        break;
                    case "B10":
                        quVInstCode.Enabled = true;

                        quVInstCode.BindingSource("26430",
                        new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "id", "vdealername", "vdealer");
                        break;
                    case "B20":
                        quVInstCode.Enabled = true;

                        quVInstCode.BindingSource("26431",
                        new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");
                        break;
                    case "B30":
                        quVInstCode.Enabled = true;

                        // B30 is the one case with its own key column name and an extra true
                        // argument.
                        quVInstCode.BindingSource("5688", 
                        new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "NTRANSPORTCORPID", "VCORPNAME", "VCORPCODE",true);
                        break;
                    case "B40":
                        quVInstCode.Enabled = true;

                        quVInstCode.BindingSource("5719",
                        new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "id", "VTransportUnitShortName", "vtransportunit");
                        break;
                    case "B50":
                        quVInstCode.Enabled = true;

                        quVInstCode.BindingSource("5721",
                        new string[] { loginKey.LanguageCode.ToString(), loginKey.CompanyId.ToString() }, "id", "vCorpName2", "vcorpcode2");

                        break;
                }
                // The same value is returned on every branch.
                return false;
            }

        #region Windows 窗体设计器生成的代码
            private System.ComponentModel.IContainer components = null;
            private ComboBoxControl cobVOrgType;
            private TextBoxControl txtVPersonCode;
            private TextBoxControl txtVPersonName;
            private QuickSelect quVInstCode;
            private ButtonControl Query;

            /// <summary>
            /// Disposes the designer's component container, if any, and then lets the base form
            /// release its own resources.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            /// <summary>
            /// Creates the search controls, places them in gpbRetrieve and wires the combo-change,
            /// Query click and Load events. Layout is suspended while properties are set, so the
            /// form is laid out only once.
            /// </summary>
            private void InitializeComponent()
            {
                this.cobVOrgType = new ComboBoxControl();
                this.txtVPersonCode = new TextBoxControl();
                this.txtVPersonName = new TextBoxControl();
                this.quVInstCode = new QuickSelect();
                this.Query = new ButtonControl();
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
                // spcGrid
                // 
                this.spcGrid.SplitterDistance = 501;
                // 
                // Retrieve
                // 
                this.Retrieve.Text = "Not find";
                // 
                // gpbRetrieve
                // 
                this.gpbRetrieve.Controls.Add(this.Query);
                this.gpbRetrieve.Controls.Add(this.quVInstCode);
                this.gpbRetrieve.Controls.Add(this.cobVOrgType);
                this.gpbRetrieve.Controls.Add(this.txtVPersonCode);
                this.gpbRetrieve.Controls.Add(this.txtVPersonName);
                // 
                // cobVOrgType
                // 
                this.cobVOrgType.BindingAndSetOriginalValue = false;
                this.cobVOrgType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.cobVOrgType.ChildControlName = "none";
                this.cobVOrgType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
                this.cobVOrgType.ControlDataCol = "VOrgType";
                this.cobVOrgType.ControlLabel = "VOrgType";
                this.cobVOrgType.DisplayOnly = false;
                this.cobVOrgType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cobVOrgType.EditMode = ControlEditMode.AnyEdit;
                this.cobVOrgType.ErroCode = 0;
                this.cobVOrgType.LabelWidth = 100;
                this.cobVOrgType.LanguageColumn = "VOrgType";
                this.cobVOrgType.LanguageTable = "OrganizationType";
                this.cobVOrgType.Location = new System.Drawing.Point(9, 7);
                this.cobVOrgType.MaxLength = 267;
                this.cobVOrgType.MustFill = false;
                this.cobVOrgType.Name = "cobVOrgType";
                this.cobVOrgType.SelectedIndex = -1;
                this.cobVOrgType.Size = new System.Drawing.Size(267, 27);
                this.cobVOrgType.TabIndex = 5;
                this.cobVOrgType.validType = ValidType.None;
                this.cobVOrgType.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobVOrgType_ComboxSelectChange);
                // 
                // txtVPersonCode
                // 
                this.txtVPersonCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                this.txtVPersonCode.ControlDataCol = "VPersonCode";
                this.txtVPersonCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                this.txtVPersonCode.ControlLabel = "VPersonCode";
                this.txtVPersonCode.DisplayOnly = false;
                this.txtVPersonCode.EditMode = ControlEditMode.AnyEdit;
                this.txtVPersonCode.ErroCode = 0;
                this.txtVPersonCode.ForceLengthLimit = false;
                this.txtVPersonCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.txtVPersonCode.LabelWidth = 100;
                this.txtVPersonCode.LanguageColumn = "VPersonCode";
                this.txtVPersonCode.LanguageTable = "Person";
                this.txtVPersonCode.Location = new System.Drawing.Point(9, 40);
                this.txtVPersonCode.MaxLength = 32767;
                this.txtVPersonCode.MustFill = false;
                this.txtVPersonCode.Name = "txtVPersonCode";
                this.txtVPersonCode.PassWordChar = '\0';
                this.txtVPersonCode.Size = new System.Drawing.Size(267, 27);
                this.txtVPersonCode.TabIndex = 6;
                this.txtVPersonCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtVPersonCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.txtVPersonCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.txtVPersonCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                this.txtVPersonCode.validType = ValidType.None;
                // 
                // txtVPersonName
                // 
                this.txtVPersonName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                this.txtVPersonName.ControlDataCol = "VPersonName";
                this.txtVPersonName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
                this.txtVPersonName.ControlLabel = "VPersonName";
                this.txtVPersonName.DisplayOnly = false;
                this.txtVPersonName.EditMode = ControlEditMode.AnyEdit;
                this.txtVPersonName.ErroCode = 0;
                this.txtVPersonName.ForceLengthLimit = false;
                this.txtVPersonName.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.txtVPersonName.LabelWidth = 100;
                this.txtVPersonName.LanguageColumn = "VPersonName";
                this.txtVPersonName.LanguageTable = "Person";
                this.txtVPersonName.Location = new System.Drawing.Point(282, 40);
                this.txtVPersonName.MaxLength = 32767;
                this.txtVPersonName.MustFill = false;
                this.txtVPersonName.Name = "txtVPersonName";
                this.txtVPersonName.PassWordChar = '\0';
                this.txtVPersonName.Size = new System.Drawing.Size(232, 27);
                this.txtVPersonName.TabIndex = 7;
                this.txtVPersonName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtVPersonName.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.txtVPersonName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.txtVPersonName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
                this.txtVPersonName.validType = ValidType.None;
                // 
                // quVInstCode
                // 
                this.quVInstCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                this.quVInstCode.ChildControlName = "none";
                this.quVInstCode.ControlDataCol = "|";
                this.quVInstCode.ControlLabel = "quVInstCode";
                this.quVInstCode.DisplayOnly = false;
                this.quVInstCode.EditMode = ControlEditMode.AnyEdit;
                this.quVInstCode.ErroCode = 0;
                this.quVInstCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
                this.quVInstCode.IsShowError = true;
                this.quVInstCode.LabelWidth = 100;
                this.quVInstCode.LanguageColumn = "VInstCode";
                this.quVInstCode.LanguageTable = "PersonRelatingBusinessInstitution";
                this.quVInstCode.Location = new System.Drawing.Point(282, 7);
                this.quVInstCode.MainLength = 100;
                this.quVInstCode.MustFill = false;
                this.quVInstCode.Name = "quVInstCode";
                this.quVInstCode.RefreshData = true;
                this.quVInstCode.Size = new System.Drawing.Size(369, 27);
                this.quVInstCode.SubordinateLength = 163;
                this.quVInstCode.TabIndex = 8;
                this.quVInstCode.TabStop = false;
                this.quVInstCode.validType = ValidType.None;
                // 
                // Query
                // 
                this.Query.ForeColor = System.Drawing.SystemColors.ControlText;
                this.Query.LanguageColumn = "Query";
                this.Query.LanguageTable = "TDSBUTTON";
                this.Query.Location = new System.Drawing.Point(657, 8);
                this.Query.Name = "Query";
                this.Query.Size = new System.Drawing.Size(80, 26);
                this.Query.TabIndex = 9;
                this.Query.ButtonClick += new ButtonClickeHanlder(this.Query_ButtonClick);
                // 
                // UI_SYS_210
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(792, 573);
                this.Name = "UI_SYS_210";
                this.Text = "UI_SYS_210";
                this.Load += new System.EventHandler(this.UI_SYS_210_Load);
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
        #endregion
           
        /// <summary>
            /// 右边实体类
            /// </summary>
            public class BR_SYS1112
            {
                /// <summary>
                /// Three auto-properties for a company ID, a select flag and a company name.
                /// </summary>
                public decimal NCOMPANYID { get; set; }
                public bool VSelectFlag { get; set; }
                public string VCompanyName { get; set; }
            }
        
    }
}
