/*
 * Maintains SPAStatClassBE records in a single-grid form: a code filter fills the browse grid, the
 * edit panel saves one record at a time, an Excel sheet can be bulk-imported, and a saved record
 * can open the multi-language text editor. The constructor builds the designer controls, and
 * MyInit then adjusts them, reads the login key and wires events. Toolbar clicks go through
 * ToolStripItemClick to the Do* methods, each returning a success flag. The loginKey read in
 * MyInit supplies the company id for saves and imports and the operator id for permissions and the
 * stop operator. Each service call opens its own client inside a using block.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 药品成本分类
    /// </summary>
    public partial class UI_SVC_0120 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// 登录参数
        /// </summary>
        private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Runs after InitializeComponent because it changes controls the designer creates.
        /// Operators with the "ALTERNAME"/"01" authority get AnyEdit on code and name; everyone
        /// else gets NewEdit, the same mode the designer sets.
        /// </summary>
        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId,
                "ALTERNAME", "01"))
            {
                this.txtCode.EditMode = ControlEditMode.NewEdit;
                this.txtName.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                this.txtCode.EditMode = ControlEditMode.AnyEdit;
                this.txtName.EditMode = ControlEditMode.AnyEdit;
            }
            // Overrides the designer's Disable IME setting for the name box; DoAdd sets it again
            // for each new record.
            this.txtName.ControlImeMode = ImeMode.Hangul;
            this.txtCode.ForceLengthLimit = true;
            this.Load += new EventHandler(UI_SVC_0120_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            cbStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbStop_CheckedChanged);
        }

        /// <summary>
        /// ImportFromExcel is a self-defined button, so it has no ToolButton case;
        /// ToolStripItemClick reaches DoImportExcel through its default branch when the item index
        /// is 91.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.MultiLanguage,
                SOLRIFEN.UI.Common.ToolButton.Close};

            this.SelfDefineButtons = new string[][]{
                new string[]{"ImportFromExcel"}
            };
        }

        /// <summary>
        /// Returns the chosen Do* result. Buttons with no case here, such as Delete and Close,
        /// leave r at true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool r = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    {
                        r = DoAdd();
                        break;
                    }
                case ToolButton.ExportToExcel:
                    {
                        r = DoAdd();
                        break;
                    }
                case ToolButton.Save:
                    {
                        r = DoSave();
                        break;
                    }
                case ToolButton.Refresh:
                    {
                        r = DoQuery();
                        break;
                    }
                case ToolButton.MultiLanguage:
                    {
                        r = DoMultiLanguage();
                        break;
                    }
                default:
                    {
                        if (itemIndex == 91)
                            r = DoImportExcel();
                        break;
                    }
            }
            return r;
        }

        /// <summary>
        /// MyInit must follow InitializeComponent, since it reads and changes the controls that
        /// call creates.
        /// </summary>
        public UI_SVC_0120()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Setting ID to 0 marks the panel as a new record. DoMultiLanguage then refuses it: with
        /// ID 0, nId is 0 and it shows warning 9020.
        /// </summary>
        private bool DoAdd()
        {
            txtId.ControlValue = 0;
            this.txtName.ControlImeMode = ImeMode.Hangul;
            return true;
        }

        /// <summary>
        /// The query text box value is passed as the filter. If the call fails, the grid keeps what
        /// it showed before.
        /// </summary>
        private bool DoQuery()
        {
            bool isOk = false;
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                BindingList<SPAStatClassBE> dcList = new BindingList<SPAStatClassBE>();
                isOk = client.GetSPAStatClassList(out dcList, txtCodeQuery.ControlValueString, loginKey);
                if (isOk)
                {
                    this.dgvSTSPBrowse.SetDataSource<SPAStatClassBE>("DO_SPAStatClassBE", dcList);
                }
            }
            return isOk;
        }

        /// <summary>
        /// The record comes from GetSingleDC, and a zero company id is filled from the login key.
        /// It is passed by ref so the service's version of the record is what gets written back to
        /// the grid, and only on success.
        /// </summary>
        private bool DoSave()
        {
            bool isOK = false;
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                SPAStatClassBE dcSource = GetSingleDC<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SPAStatClassBE>();
                if (dcSource.NCo == 0)
                {
                    dcSource.NCo = loginKey.CompanyId;
                }
                isOK = client.SaveSPAStatClass(ref dcSource, loginKey);
                if (isOK)
                    this.SetValueToGrid<SPAStatClassBE>(dcSource);
            }
            return isOK;
        }

        /// <summary>
        /// 得到综合语言
        /// </summary>
        /// <returns></returns>
        private bool DoMultiLanguage()
        {
            bool isOk = true;
            // An empty ID returns false with no message; a non-positive ID returns false with
            // warning 9020.
            if (string.IsNullOrEmpty(this.txtId.ControlValueString))
            {
                isOk = false;
                return isOk;
            }
            decimal nId = this.txtId.ControlValueDecimal;
            if (nId > 0)
            {
                QUADEDOR.SYS03.MultiLanguageTextForm multiLanguageTextform = new QUADEDOR.SYS03.MultiLanguageTextForm(nId, this.txtCode.ControlValueString, true);
                this.PopUpForm(multiLanguageTextform);
            }
            else
            {
                isOk = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return isOk;
        }

        /// <summary>
        /// 从Excel导入
        /// 第一列：分类编码
        /// 第二列：分类名称
        /// </summary>
        /// <returns>操作是否成功</returns>
        private bool DoImportExcel()
        {
            // Declining the confirmation returns false with no message, and so does a failed load.
            // If OpenExcel returns false, nothing happens and the result stays true. Any exception
            // is shown to the user and turns the result false.
            bool isOk = true;
            BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SPAStatClassBE> dcList = new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SPAStatClassBE>();
            try
            {
                ExcelLoader excelLoader = new ExcelLoader();
                if (excelLoader.OpenExcel())
                {
                    if (MessageBoxHelper.MessageBoxYesNo("30353") == DialogResult.No)
                    {
                        isOk = false;
                    }
                    if (isOk)
                    {
                        DataTable dtb = new DataTable();
                        using (ExcelOleDbHelper oleDb = excelLoader.LoadExcelAsOleDB())
                        {
                            dtb = oleDb.GetSheetByIndex(0);
                            // A sheet with fewer than two columns is rejected with warning 20017,
                            // and nothing is sent to the service.
                            if (dtb.Columns.Count < 2)
                            {
                                isOk = false;
                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SPAStatClassBE dcIn;
                                foreach (DataRow drIn in dtb.Rows)
                                {
                                    dcIn = new QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SPAStatClassBE();
                                    dcIn.NCo = loginKey.CompanyId;

                                    // Column 0 is the code and column 1 the description. Spaces
                                    // are trimmed from both ends and the code is uppercased, so "
                                    // ab1 " becomes "AB1".
                                    dcIn.VClass = drIn[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    dcIn.VClassDesc = drIn[1].ToString().TrimStart(' ').TrimEnd(' ');

                                    dcList.Add(dcIn);
                                }
                            }
                        }

                        //Excel导入处理
                        if (isOk)
                        using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                        {
                            // Every row goes to the service in one call, so the final result
                            // depends on that single call.
                            isOk = client.SaveSPAStatClassFromExcel(dcList, loginKey);
                        }
                    }
                    if (isOk)
                    {
                        MessageBoxHelper.MessageBoxOK("30354");
                    }
                }
            }
            catch (Exception ex)
            {
                isOk = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isOk;
        }

        /// <summary>
        /// For CustGroup2 the import button is hidden. Binding an empty list gives the grid its
        /// data source before the first query.
        /// </summary>
        private void UI_SVC_0120_Load(object sender, EventArgs e)
        {
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup2)
            {
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
            this.dgvSTSPBrowse.SetDataSource<SPAStatClassBE>("DO_SPAStatClassBE", new BindingList<SPAStatClassBE>());
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery(); ;
        }

        /// <summary>
        /// Checking the box stamps the stop date with the system date and fills the operator from
        /// the login. The three strings follow the designer's ControlDataCol order
        /// "nStopPsn|vStopPsnName|vStopPsn": id, name, code. Unchecking resets the date to
        /// GetStopDateInit and blanks all three parts.
        /// </summary>
        private void cbStop_CheckedChanged(string controlName)
        {
            if (cbStop.ControlValueBool)
            {
                this.dtcStop.ControlValue = GlobalClass.GetSysDate();
                this.qsOprtor.ControlValue = new string[] { (Convert.ToString(loginKey.OperatorId)), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                this.dtcStop.ControlValue = GlobalClass.GetStopDateInit();
                this.qsOprtor.ControlValue = new string[] { "", "", "" };
            }
        }
    }
}
