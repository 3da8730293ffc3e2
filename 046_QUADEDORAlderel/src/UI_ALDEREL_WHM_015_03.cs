/*
 * Imports rows from the first sheet of an Excel workbook into an editable grid, then sends them to
 * a service in one save call. A double-click on the path box runs ImportFromExcel. It maps each
 * sheet row by header name to an OfflineCardKeySPAExl and binds the list. Toolbar index 91 runs
 * ExecuteImport, which saves every row currently in the grid, including user edits, and then
 * closes the form. Only the constructor that takes nProductCorpID loads the login key, sets the
 * labels and wires the double-click.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy.OfflineCardKeySPAExlSVCProxy;

using SOLRIFEN.UI.Excel;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_WHM_015_03 : DGMF
    {
        /// <summary>
        /// This stays null when the parameterless constructor is used, because only MyInit assigns
        /// it.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Sent unchanged with every save call.
        /// </summary>
        decimal nProductCorpID = 0;
        DataTable excelTable = new DataTable();
        /// <summary>
        /// Refilled on each import and bound to the grid. ExecuteImport reads rows back from the
        /// grid, not from this list.
        /// </summary>
        BindingList<OfflineCardKeySPAExl> offlineCardKeySPAExlList = new BindingList<OfflineCardKeySPAExl>();
        public UI_ALDEREL_WHM_015_03()
        {
            InitializeComponent();
        }

        public UI_ALDEREL_WHM_015_03(decimal nProductCorpID)
        {
            InitializeComponent();
            this.MyInit(nProductCorpID);
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void MyInit(decimal nProductCorpID)
        {
            this.loginKey = GetLoginKey<LoginKey>();
            this.nProductCorpID = nProductCorpID;
            this.Text = LabelText.GetFormLayoutControlText("ST_ImportPivotal");
            this.txtImportExcelPath.ControlLabel = LabelText.GetFormLayoutControlText("ST_SelectedPathLbl");
            this.txtImportExcelPath.UserDoubleClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtImportExcelPath_UserDoubleClick);
        }

        /// <summary>
        /// 定义工具栏所有按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Besides these, two self-defined buttons are declared by name.
            CommonButtons = new ToolButton[] 
            { ToolButton.Modify,ToolButton.Close};
            //自定义按钮,tooltip->选择文件导入
            SelfDefineButtons = new string[][] { new string[] { "ExecuteImport" }, new string[] { "Template" } };
        }

         /// <summary>
        /// 双击导入
        /// </summary>
        private void txtImportExcelPath_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            ImportFromExcel();
        }
        

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        { 
            // This is returned to the base form, and true means the data should be refreshed. Only
            // the index 91 path can make it true.
            bool blnNeedRefresh=false;
            switch ((ToolButton)itemIndex)
            {
               // The cast is needed because 92 is not one of the named ToolButton cases used here.
               case (ToolButton)92:
                   this.dgvMaintain.SetPanel();
                   break;
               case ToolButton.Close:
                   this.Close();
                   break;

               default:
                   if (itemIndex == 91)
                   {
                       blnNeedRefresh= this.ExecuteImport();
                       // The form closes after saving, whatever ExecuteImport reported.
                       this.Close();
                   }
                   break;
            }

            //这里需要刷新就刷新数据
            return blnNeedRefresh;
         }

        //获取 Excel 文件内容

        private bool ImportFromExcel()
        {
            // The double-click handler ignores this result. It only reports whether the grid was
            // filled.
            bool blnNeedRefresh = true;

            try
            {
                // Clearing first means a cancelled or failed load never leaves rows from an
                // earlier file mixed in.
                this.excelTable.Rows.Clear();
                this.offlineCardKeySPAExlList.Clear();

                ExcelLoader excelHelper = new ExcelLoader();
                // A false result from OpenExcel, meaning no file was chosen, returns early. The
                // waiting indicator is shown only after a file is opened.
                if (excelHelper.OpenExcel())
                {
                    WaitingHelper.ShowByRule("44");
                    using (ExcelOleDbHelper OleHelper = excelHelper.LoadExcelAsOleDB())
                    {
                        // Only the sheet at index 0 is read.
                        this.excelTable = OleHelper.GetSheetByIndex(0);

                        txtImportExcelPath.ControlValue = excelHelper.ExcelFilePath;
                    }
                }
                else
                {
                    blnNeedRefresh = false;
                    return blnNeedRefresh;
                }

                //获取数据成功
                if (this.excelTable.Rows.Count == 0)
                {
                    // An empty sheet leaves the grid with its previous binding and returns false.
                    blnNeedRefresh = false;
                    return blnNeedRefresh;
                }

                // Each column is looked up by its header text, so a sheet missing any of these
                // headers throws. The error is then shown, and the method returns false without
                // binding.
                foreach (DataRow row in excelTable.Rows)
                {
                    OfflineCardKeySPAExl one = new OfflineCardKeySPAExl();
                    one.VVin = row["主机号"].ToString();
                    one.VSPA = row["配件编码"].ToString();
                    one.VSPAName = row["配件名称"].ToString();
                    // A blank quantity becomes 1. A non-numeric value makes decimal.Parse throw,
                    // which aborts the whole import.
                    one.NNum = row["装机数量"].ToString() == "" ? 1 : decimal.Parse(row["装机数量"].ToString());
                    one.VSeqNo = row["序列号"].ToString();
                    one.VVendorCode = row["供应商代码"].ToString();
                    one.VVendorlText = row["供应商名称"].ToString();
                    one.NOperator = RunTimeInformation.Userid;
                    // Only the two listed texts or an empty cell set the flag. Any other text
                    // leaves VIsengine at its default.
                    if (row["是否是发动机"].ToString().Equals("是"))
                    {
                        one.VIsengine = true;
                    }
                    else if(row["是否是发动机"].ToString().Equals("否")||row["是否是发动机"].ToString().Equals(String.Empty))
                    {
                        one.VIsengine = false;
                    }
    
                    // Both dates are taken from the system date when the row is read, not from the
                    // sheet.
                    one.DDate = GlobalClass.GetSysDate();
                    one.DTStamp = GlobalClass.GetSysDate();
                    offlineCardKeySPAExlList.Add(one);
                }

                // The list is bound only after every row converts, so a bad row means none are
                // shown.
                dgvMaintain.SetDataSource("DO_OfflineCardKeySPAExl", this.offlineCardKeySPAExlList);
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                // The catch sets false so the caller sees the failure.
                blnNeedRefresh = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close(); 
            }
            return blnNeedRefresh;

        }
        //保存操作

        private bool ExecuteImport()
        {
            // This stays true on every path, including when the save throws.
            bool blnNeedRefresh = true;

            using (OfflineCardKeySPAExlSVCClient proxy = Proxy.ProxyInstance.GetOfflineCardKeySPAExlSVCClient())
            {
                try
                {//导入时判断是否已经导入过。如果有重复，返回重复的信息，如果没有，则完成导入
                    decimal SaveResult = 0;
                    string strResult = string.Empty;
                    // The rows are taken from the grid, so edits made after the import are saved.
                    BindingList<OfflineCardKeySPAExl> list = dgvMaintain.GetAllRows2<OfflineCardKeySPAExl>();
                    // The service reports through the two ref values. SaveResult is the status and
                    // strResult holds the message text.
                    proxy.SaveOfflineCardKeySPAExl(list, this.nProductCorpID, ref SaveResult, ref strResult, this.loginKey);

                    // A positive result shows a warning carrying strResult, and zero shows a
                    // success message. A negative result shows nothing.
                    if (SaveResult > 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70980", new string[]{strResult});
                    }
                    else if (SaveResult == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("70979");
                    }

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                    WaitingHelper.Close();
                }

            }
            return blnNeedRefresh;


        }

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtImportExcelPath;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Retrieve button is hidden, and the path box upper-cases its text.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtImportExcelPath = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtImportExcelPath);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtImportExcelPath, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(359, 16);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // txtImportExcelPath
            // 
            this.txtImportExcelPath.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtImportExcelPath.ControlDataCol = "";
            this.txtImportExcelPath.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtImportExcelPath.ControlLabel = "导入路径@";
            this.txtImportExcelPath.DisplayOnly = false;
            this.txtImportExcelPath.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtImportExcelPath.ErroCode = 0;
            this.txtImportExcelPath.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtImportExcelPath.LabelWidth = 100;
            this.txtImportExcelPath.LanguageColumn = "";
            this.txtImportExcelPath.LanguageTable = "";
            this.txtImportExcelPath.Location = new System.Drawing.Point(3, 14);
            this.txtImportExcelPath.MaxLength = 32767;
            this.txtImportExcelPath.MustFill = false;
            this.txtImportExcelPath.Name = "txtImportExcelPath";
            this.txtImportExcelPath.PassWordChar = '\0';
            this.txtImportExcelPath.Size = new System.Drawing.Size(755, 27);
            this.txtImportExcelPath.TabIndex = 1;
            this.txtImportExcelPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtImportExcelPath.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtImportExcelPath.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtImportExcelPath.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_WHM_015_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_015_03";
            this.Text = "UI_ALDEREL_WHM_015_03";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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
