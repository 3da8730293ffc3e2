/*
 * Maintains the fault modes of one fault standard, whose id, code and description come in through
 * the three-argument constructor and are kept in fields for every later call. That constructor
 * runs MyInit, which reads the login key, sets edit rights and hooks the Load and stop-checkbox
 * events; Load then fills the grid through DoQuery. Toolbar clicks reach ToolStripItemClick, which
 * routes them to add, save, refresh, multi-language and Excel import, each returning whether the
 * action succeeded. Every service call uses the stored standard id and login key, so MyInit must
 * have run before any of them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using FaultStdSVCProxy = QUADEDOR.Proxy.FaultStdSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0025 : STMM
    {
        /// <summary>
        /// Set in MyInit and passed to every service call; it also supplies the operator id for the
        /// permission check and for stamping a stopped record.
        /// </summary>
        private FaultStdSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Id of the owning fault standard; written onto each saved or imported fault mode and used
        /// as the filter in DoQuery.
        /// </summary>
        protected decimal nFaultStd = 0;
        protected string vFaultStd = "";
        protected string vFaultStdDesc = "";

        public UI_SVC_0025()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor calls MyInit, so a form built with the parameterless one has no
        /// login key and no Load or checkbox handlers attached.
        /// </summary>
        public UI_SVC_0025(decimal nFaultStd, string vFaultStd, string vFaultStdDesc)
            : this()
        {
            this.nFaultStd = nFaultStd;
            this.vFaultStd = vFaultStd;
            this.vFaultStdDesc = vFaultStdDesc;
            MyInit();
        }

        /// <summary>
        /// 自定义初始化函数
        /// </summary>
        protected void MyInit()
        {
            //browse页面隐藏检索条件
            PrimaryKey = "ID";

            HasRetrievePanel = false;
            SelectedStyle = STMM.STStyle.STSP;

            //检查是否有权限
            loginKey = GetLoginKey<FaultStdSVCProxy.LoginKey>();
            // Without the authority the mode code and description boxes stay read-only, as the
            // designer already set them; with it both become editable.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ALTERNAME", "01"))
            {
                this.txtFaultMode.EditMode = ControlEditMode.NoEdit;
                this.txtFaultModeDesc.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.txtFaultMode.EditMode = ControlEditMode.AnyEdit;
                this.txtFaultModeDesc.EditMode = ControlEditMode.AnyEdit;
            }

            txtFaultModeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            // The array order is id, description, code, the same order DoAdd uses.
            qsFaultStd.ControlValue = new string[] { nFaultStd.ToString(), vFaultStdDesc, vFaultStd };

            Load += new EventHandler(UI_SVC_0025_Load);

            //停用事件
            cbStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbStop_CheckedChanged);
         }

        /// <summary>
        /// 设置可以显示的button名称。
        /// </summary>
        protected override void GetButtons()
        {
            // Delete has no case in ToolStripItemClick, so it falls to the default branch and
            // returns true there.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Refresh,ToolButton.Save, ToolButton.CopyRecord,ToolButton.MultiLanguage,ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" }};
        }

        /// <summary>
        /// 自定义toolStrip上按钮的Click事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bl = true;
            // Add and CopyRecord both run DoAdd. The returned flag is whatever the chosen Do
            // method reports; the default branch leaves it true for any index other than 91.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    bl = DoAdd();
                    break;
                case ToolButton.CopyRecord:
                    bl = DoAdd();
                    break;
                case ToolButton.Save:
                    bl = DoSave();
                    break;
                case ToolButton.Refresh:
                    bl = DoQuery();
                    break;
                case ToolButton.MultiLanguage:
                    bl = DoMultiLanguage();
                    break;
                default:

                    if (itemIndex == 91)
                    {
                        bl = DoImportExcel();
                    }

                    break;
            }

            return bl;
        }

        private bool DoAdd()
        {
            txtFaultModeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            // Re-applies the header values that MyInit set, with the same id, description, code
            // order.
            qsFaultStd.ControlValue = new string[] { nFaultStd.ToString(), vFaultStdDesc, vFaultStd };

            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool bRlt = false;
            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                BindingList<FaultStdSVCProxy.FaultMode> fms = new BindingList<FaultStdSVCProxy.FaultMode>();

                // When the service returns false, the grid keeps its previous rows and false is
                // returned.
                bRlt = proxy.GetFaultMode(out fms, nFaultStd, loginKey);

                if (bRlt)
                {
                    this.dgvSTSPBrowse.SetDataSource<FaultStdSVCProxy.FaultMode>("DO_FaultMode", fms);
                    // VToReport is turned into a checkbox column again after each rebind.
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VToReport");
                }
            }

            return bRlt;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bRlt = false;
            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                 FaultStdSVCProxy.FaultMode fm = GetSingleDC<FaultStdSVCProxy.FaultMode>();

                // Forced to the form's standard, whatever value the record from GetSingleDC
                // carried.
                fm.NFaultStd = nFaultStd;

                // Passed by ref, so the grid is updated with whatever the service writes back into
                // fm, not with the values that were sent.
                bRlt = proxy.SaveFaultMode(ref fm, loginKey);

                if (bRlt)
                {
                    SetValueToGrid(fm);
                }

            }
            return bRlt;
        }

        /// <summary>
        /// 跳出Form
        /// </summary>
        private bool DoMultiLanguage()
        {
            bool bl = true;

            // An empty id returns false with no message; only a numeric id of zero or less shows
            // warning 9020.
            if (string.IsNullOrEmpty(txtId.ControlValueString))
            {
                bl = false;
                return bl;
            }

            decimal nId = txtId.ControlValueDecimal;
            if (nId > 0)
            {
                MultiLanguageTextForm frmLa = new MultiLanguageTextForm(nId, true);
                PopUpForm(frmLa);
            }
            else
            {
                bl = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }

            return bl;
        }

        private bool DoImportExcel()
        {
            bool bRlt = true;

            BindingList<FaultStdSVCProxy.FaultMode> faultModeList = new BindingList<FaultStdSVCProxy.FaultMode>();


            FaultStdSVCProxy.FaultStandard faultStd = new FaultStdSVCProxy.FaultStandard();

            try
            {
                faultStd.ID = nFaultStd;
                faultStd.VFaultStd = vFaultStd;
                faultStd.VFaultStdDesc = vFaultStdDesc;

                //导入Excel中数据
                ExcelLoader excelLoader = new ExcelLoader();
                // If no file is opened, nothing else runs and the method returns true with no
                // message.
                if (excelLoader.OpenExcel())
                {
                    // Answering No skips parsing and saving and also suppresses the success
                    // message; the method returns false without showing an error.
                    if (MessageBoxHelper.MessageBoxYesNo("30337", vFaultStdDesc) == DialogResult.No)//导入Excel作业么？
                    {
                        bRlt = false;
                    }
                    if (bRlt)
                    {
                        DataTable table = new DataTable();
                        using (ExcelOleDbHelper helper = excelLoader.LoadExcelAsOleDB())
                        {
                            table = helper.GetSheetByIndex(0);
                            // At least two columns are needed: column 0 holds the mode code and
                            // column 1 the description; any further columns are ignored.
                            if (table.Columns.Count < 2)
                            {
                                bRlt = false;
                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                // Counts rows from 1 for the warning messages, so the first entry
                                // of table.Rows is reported as row 1.
                                decimal nRow = 0;
                                foreach (DataRow dr in table.Rows)
                                {
                                    nRow++;

                                    FaultStdSVCProxy.FaultMode faultMode = new FaultStdSVCProxy.FaultMode();

                                    faultMode.NFaultStd = nFaultStd;

                                    // Only spaces are trimmed, not tabs or other whitespace; the
                                    // code is upper-cased, while the description keeps its case.
                                    string vFaultMode = dr[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();

                                    if (string.IsNullOrEmpty(vFaultMode))
                                    {
                                        string LableName = LabelText.GetDisplayTextFromRes("FaultMode", "vFaultMode");//不良模式名称
                                        MessageBoxHelper.MessageBoxWarning("31385", nRow.ToString(), LableName);
                                        // Any bad row returns before the service call, so nothing
                                        // from the sheet is saved; the helper is still disposed by
                                        // its using block.
                                        return false;
                                    }

                                    // The limit counts bytes in Encoding.Default, not characters:
                                    // "ABCDE" is 5 bytes and passes, while with an encoding that
                                    // takes two bytes per character, three such characters make 6
                                    // bytes and fail.
                                    if (System.Text.Encoding.Default.GetByteCount(vFaultMode) > 5)
                                    {
                                        string ls_msg = LabelText.GetDisplayTextFromRes("FaultMode", "vFaultMode");
                                        MessageBoxHelper.MessageBoxWarning("31386", nRow.ToString(), ls_msg, "5");
                                        return false;
                                    }

                                    faultMode.VFaultMode = vFaultMode;

                                    string vFaultModeDesc = dr[1].ToString().TrimStart(' ').TrimEnd(' ');
                                    faultMode.VFaultModeDesc = vFaultModeDesc;
                                    if (string.IsNullOrEmpty(vFaultModeDesc))
                                    {
                                        string LableName = LabelText.GetDisplayTextFromRes("FaultMode", "vFaultModeDesc");//不良名称
                                        MessageBoxHelper.MessageBoxWarning("31385", nRow.ToString(), LableName);
                                        return false;
                                    }

                                    // Same byte-count rule as the code, with a limit of 50.
                                    if (System.Text.Encoding.Default.GetByteCount(vFaultModeDesc) > 50)
                                    {
                                        string ls_msg = LabelText.GetDisplayTextFromRes("FaultMode", "vFaultModeDesc");
                                        MessageBoxHelper.MessageBoxWarning("31386", nRow.ToString(), ls_msg, "50");
                                        return false;
                                    }

                                    faultModeList.Add(faultMode);
                                }
                            }
                        }
                        if (bRlt)
                        {
                            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
                            {
                                // The whole list goes to the service in one call, and only after
                                // every row has passed validation.
                                bRlt = proxy.SaveFaultModeFromExcel(faultModeList, loginKey);
                            }
                        }
                    }
                    if (bRlt)
                    {
                        MessageBoxHelper.MessageBoxOK("30338", vFaultStdDesc);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from opening, reading or saving is shown to the user and turned
                // into false instead of propagating.
                bRlt = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bRlt;
        }

        private void UI_SVC_0025_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0025");
            // The result is ignored here; a failed query just leaves the grid as it was.
            DoQuery();
        }

        private void cbStop_CheckedChanged(string controlName)
        {
            //是否停用
            if (cbStop.ControlValueBool)
            {
                // Checking stamps the current system date and the logged-in operator; the array
                // order id, name, code matches the operator picker's three data columns.
                this.dtcStop.ControlValue = GlobalClass.GetSysDate();
                this.qsOprtor.ControlValue = new string[] { System.Convert.ToString(loginKey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };                    
            }
            else
            {
                // Unchecking resets the date to the initial stop-date value and clears all three
                // operator parts.
                this.dtcStop.ControlValue = GlobalClass.GetStopDateInit();
                this.qsOprtor.ControlValue = new string[] { "", "", "" };
            }
        }

    }

}
