/*
 * Lists contacts for text messaging and lets the user pick recipients before opening the message
 * editor. At construction the form reads the login key, binds the department and organization
 * pickers, hooks the retrieve button and loads the grid once. Each later retrieve re-runs the same
 * server query with the current filter values. Rows can also be appended from the first sheet of a
 * five-column Excel file. The toolbar's two custom buttons either run that import or gather the
 * checked rows, stamp them and hand them to UI_SYS01_0004_BRADALOR together with this form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy;
using SOLRIFEN.UI.Excel;

namespace QUADEDOR.SYS01.BRADALOR
{
    public class UI_SYS01_0003_BRADALOR : DGMF
    {
        /// <summary>
        /// Identifier of the server query that DoQuery runs, sending it eight parameters in a fixed
        /// order.
        /// </summary>
        decimal nQueryID = 21572208;
        /// <summary>
        /// Data object name passed to dgvMaintain.SetDataSource along with the result table.
        /// </summary>
        string vDataObj = "DO_UI_SYS01_0003_BRADALOR";
        /// <summary>
        /// Index of the first custom toolbar button; ToolStripItemClick resets it to 91 on every
        /// click before stepping through it.
        /// </summary>
        decimal nBtnIndex = 91;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPart;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUserName;

        /// <summary>
        /// 统一短信发送
        /// </summary>
        public UI_SYS01_0003_BRADALOR()
        {
            InitializeComponent();

            MyInit();
        }


        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // loginkey must be set before anything else, because SetControlSource and DoQuery both
            // read the company, language and operator from it.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            this.Text = LabelText.GetToolButtonText("SendToComPSN");
            SetControlSource();
            //注册查询
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //查询
            DoQuery("1");
        }

        /// <summary>
        /// 设置绑定项
        /// </summary>
        private void SetControlSource()
        {
            // The two pickers take their parameters in different orders: the department source
            // gets language then company, while the organization source gets company, language,
            // then "0".
            this.qsPart.BindingSource("3307", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VDEPTNAME", "VDEPTCODE");
            this.qsInst.BindingSource("vorgname", "id", "nparentinstid", "104688", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "0" }, "vorgcode");
            this.qsInst.CodeName = "vorgcode";
        }

        protected override void GetButtons()
        {
            //加载功能按钮
            this.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Add, ToolButton.Delete, ToolButton.Remove, ToolButton.Refresh, ToolButton.Close };

            this.SelfDefineButtons = new string[][] { new string[1] { "editMessage" }, new string[1] { "ImportFromExcel" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool vResult = true;

            // Without this reset the post-increments below would leave the field advanced, so the
            // next click would compare against 93 and 94 and match nothing.
            nBtnIndex = 91;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    dgvMaintain.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    dgvMaintain.SelectAllRow(false);
                    break;
                default:
                    // The first test compares with 91 and then moves the field to 92, and the
                    // second test compares with 92. Index 91 therefore runs EditMessage and 92
                    // runs the import, following the order in SelfDefineButtons.
                    if (itemIndex == nBtnIndex++)//编辑短信
                    {
                        vResult = EditMessage();
                    }
                    else if (itemIndex == nBtnIndex++)//从Excel导入短信联系人
                    {
                        vResult = DoImpPSNFromExcel();
                    }
                    break;
            }

            // Clicks that match none of the cases still return true.
            return vResult;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // A button retrieve passes flag "0", while the initial load in MyInit passes "1". The
            // flag is sent as the last query parameter.
            return DoQuery("0");
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery(string vFlag)
        {
            bool vResult = true;

            try
            {
                // Parameter order is company, language, operator, user name, organization ID,
                // mobile, department ID, then flag. An empty picker contributes whatever
                // ControlValueDecimal returns, converted to text.
                List<string> lstAllPar = new List<string>();
                string vUserName = this.txtUserName.ControlValueString;
                decimal nInstID = this.qsInst.ControlValueDecimal;
                string vMobile = this.txtMobile.ControlValueString;
                decimal nDeptID = this.qsPart.ControlValueDecimal;
                lstAllPar.Add(loginkey.CompanyId.ToString());
                lstAllPar.Add(loginkey.LanguageCode);
                lstAllPar.Add(loginkey.OperatorId.ToString());
                lstAllPar.Add(vUserName);
                lstAllPar.Add(nInstID.ToString());
                lstAllPar.Add(vMobile);
                lstAllPar.Add(nDeptID.ToString());

                lstAllPar.Add(vFlag);

                DataSet ds = new DataSet();

                using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, lstAllPar.ToArray(), loginkey);
                    // The VChoose select column is added before the data is bound. Only the first
                    // table of the result is shown, so the result must hold at least one table.
                    dgvMaintain.AddSelectField2("VChoose");
                    dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                }
            }
            catch (Exception ex)
            {
                vResult = false;
                throw ex;
            }

            return vResult;
        }

        /// <summary>
        /// 从Excel导入短信联系人
        /// </summary>
        /// <returns></returns>
        private bool DoImpPSNFromExcel()
        {
            bool vResult = true;
            try
            {
                ExcelLoader el = new ExcelLoader();
                // If no file is opened, nothing is imported and the method returns true.
                if (el.OpenExcel())
                {
                    // Answering No leaves vResult false, which skips the import below and becomes
                    // the return value.
                    if (MessageBoxHelper.MessageBoxYesNo("31491", el.ExcelFilePath) == DialogResult.No)
                    {
                        vResult = false;
                    }

                    if (vResult)
                    {
                        DataTable dtExcel = new DataTable();
                        DataTable dtHead = new DataTable();

                        using (ExcelOleDbHelper oleDb = el.LoadExcelAsOleDB())
                        {
                            dtExcel = oleDb.GetSheetByIndex(0);
                            // Only the first sheet is read, and it must have exactly five columns.
                            // Any other count shows a warning and returns false without adding
                            // rows.
                            if (dtExcel.Columns.Count != 5)
                            {
                                vResult = false;
                                MessageBoxHelper.MessageBoxWarning("20017"); //Excel格式不对,请检查后重新上传！
                                return vResult;
                            }
                            else
                            {
                                if (vResult)
                                {
                                    foreach (DataRow row in dtExcel.Rows)
                                    {
                                        // A row is skipped only when all five cells are null. For
                                        // example, a row holding only a mobile number in column 2
                                        // is still added, with its other cells null.
                                        if (!row.IsNull(0) || !row.IsNull(1) || !row.IsNull(2) || !row.IsNull(3) || !row.IsNull(4)) //不能为空行 
                                        {
                                            // Each kept row is appended and then filled through
                                            // the grid's last row. Column 1 goes to VDEPTNAME, and
                                            // the person type gets a fixed marker text.
                                            this.dgvMaintain.AddNewRow();
                                            DataTable dataTable = this.dgvMaintain.SourceTable;
                                            //人员姓名 VRECIVENAME
                                            this.dgvMaintain.Rows[this.dgvMaintain.Rows.Count - 1].Cells["VPERSONTYPE"].Value = "临时导入";
                                            this.dgvMaintain.Rows[this.dgvMaintain.Rows.Count - 1].Cells["VRECIVENAME"].Value = row[0];
                                            this.dgvMaintain.Rows[this.dgvMaintain.Rows.Count - 1].Cells["VDEPTNAME"].Value = row[1];
                                            //手机号码 VRECIVEMOBILE
                                            this.dgvMaintain.Rows[this.dgvMaintain.Rows.Count - 1].Cells["VRECIVEMOBILE"].Value = row[2];
                                            //联系地址 VADDRESS
                                            this.dgvMaintain.Rows[this.dgvMaintain.Rows.Count - 1].Cells["VADDRESS"].Value = row[3];
                                            //描述信息 VREMARK
                                            this.dgvMaintain.Rows[this.dgvMaintain.Rows.Count - 1].Cells["VREMARK"].Value = row[4];

                                        }
                                    }
                                }
                            }
                        }//end of using(oleDb)
                    }
                }


            }
            catch (Exception e)
            {
                // Errors are shown to the user rather than rethrown, and vResult keeps whatever
                // value it had when the error occurred.
                MessageBoxHelper.MessageBoxError(this, e);
            }




            return vResult;
        }

        /// <summary>
        /// 编辑内容
        /// </summary>
        /// <returns></returns>
        private bool EditMessage()
        {
            bool vResult = true;
            // Works only on the checked rows; if none are checked, it returns false without
            // opening the editor.
            BindingList<XCMessageToPsn> blGroups = this.dgvMaintain.GetAllSelectedRows2<XCMessageToPsn>();
            if (blGroups == null || blGroups.Count == 0)
            {
                return false;
            }

            int n = 0;
            for (n = 0; n < blGroups.Count; n++)
            {

                // A row without a mobile number stops the method with an error. Rows earlier in
                // the list have already had their flags set by then.
                if (string.IsNullOrEmpty(blGroups[n].VRECIVEMOBILE))
                {
                    MessageBoxHelper.MessageBoxError("31837");
                    return false;
                }

                // Each selected row is marked unsent, with upload type false and target type "01",
                // before the list is passed on.
                blGroups[n].VSENDFLAG = false;
                blGroups[n].VUPLOADTYPE = false;
                blGroups[n].VTARGETTYPE = "01";

            }

            // The editor receives this form and the same list object. Its save chooses the receive
            // type from this form's type.
            UI_SYS01_0004_BRADALOR thisForm = new UI_SYS01_0004_BRADALOR(this, blGroups);
            PopUpForm(thisForm);

            return vResult;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the four filter controls in the retrieve group in two rows: name and organization
        /// on top, mobile and department below.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtUserName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsPart = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsPart);
            this.gpbRetrieve.Controls.Add(this.txtMobile);
            this.gpbRetrieve.Controls.Add(this.qsInst);
            this.gpbRetrieve.Controls.Add(this.txtUserName);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtUserName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtMobile, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPart, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(627, 33);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // txtUserName
            // 
            this.txtUserName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUserName.ControlDataCol = "";
            this.txtUserName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUserName.ControlLabel = "人员姓名1";
            this.txtUserName.DisplayOnly = false;
            this.txtUserName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUserName.ErroCode = 0;
            this.txtUserName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUserName.LabelWidth = 100;
            this.txtUserName.LanguageColumn = "VRECEIVEPSN";
            this.txtUserName.LanguageTable = "XCMessage";
            this.txtUserName.Location = new System.Drawing.Point(3, 0);
            this.txtUserName.MaxLength = 32767;
            this.txtUserName.MustFill = false;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.PassWordChar = '\0';
            this.txtUserName.Size = new System.Drawing.Size(232, 27);
            this.txtUserName.TabIndex = 1;
            this.txtUserName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUserName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUserName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "组织机构1";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "VInst";
            this.qsInst.LanguageTable = "XCMessage";
            this.qsInst.Location = new System.Drawing.Point(241, 0);
            this.qsInst.MainLength = 100;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.SearchFields = null;
            this.qsInst.Size = new System.Drawing.Size(206, 27);
            this.qsInst.SubordinateLength = 0;
            this.qsInst.TabIndex = 2;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobile.ControlLabel = "移动电话1";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 100;
            this.txtMobile.LanguageColumn = "VMOBILE";
            this.txtMobile.LanguageTable = "XCMessage";
            this.txtMobile.Location = new System.Drawing.Point(3, 30);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(232, 27);
            this.txtMobile.TabIndex = 4;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsPart
            // 
            this.qsPart.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPart.ChildControlName = "none";
            this.qsPart.ControlDataCol = "|";
            this.qsPart.ControlLabel = "部门1";
            this.qsPart.DisplayOnly = false;
            this.qsPart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPart.ErroCode = 0;
            this.qsPart.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPart.IsShowError = true;
            this.qsPart.LabelWidth = 100;
            this.qsPart.LanguageColumn = "Dept";
            this.qsPart.LanguageTable = "XCMessage";
            this.qsPart.Location = new System.Drawing.Point(241, 30);
            this.qsPart.MainLength = 100;
            this.qsPart.MustFill = false;
            this.qsPart.Name = "qsPart";
            this.qsPart.RefreshData = true;
            this.qsPart.SearchFields = null;
            this.qsPart.Size = new System.Drawing.Size(206, 27);
            this.qsPart.SubordinateLength = 0;
            this.qsPart.TabIndex = 5;
            this.qsPart.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SYS01_0003_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS01_0003_BRADALOR";
            this.Text = "UI_SYS01_0003_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
