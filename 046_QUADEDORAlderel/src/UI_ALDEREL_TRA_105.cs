/*
 * A form for changing a vehicle's VIN, and for undoing such a change, either for one pair of VINs
 * typed into two text boxes or for many pairs loaded from an Excel sheet. For a single pair,
 * DoSave and DisAssociate read the two boxes and pass them, together with the operator, company
 * and language taken from loginKey, to a named stored procedure through the OracleDeveloperSVC
 * proxy. The bulk path goes from SelectExcel, which binds the sheet to dgvSTSPBrowse, to
 * ImportExcel, which reads the rows back, and then to ExeAdjust, which sends them to the
 * InWarehouse service and rebinds what comes back. The single-pair actions hide the grid and the
 * import shows it again, so the grid only appears after an import.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_105 : STMM
    {
       /// <summary>
       /// Source of the operator id, company id and language code that DoSave and DisAssociate
       /// place in the procedure parameters.
       /// </summary>
       private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
       /// <summary>
       /// Differs from loginKey only in case and comes from another proxy namespace; it is the key
       /// passed to ExeImportFromExcel.
       /// </summary>
       private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginkey;
       private IContainer components;
       private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
       private SOLRIFEN.UI.UserControls.TextBoxControl txtOldVIN;
       private SOLRIFEN.UI.UserControls.TextBoxControl txtNewVin;
        public UI_ALDEREL_TRA_105()
        {
            InitializeComponent();
            this.MyInit();
        }

        void MyInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            // The handler enables gpbSTSPMaintain, the group that holds the two VIN boxes.
            this.Load += new EventHandler(this.UI_ALDEREL_TRA_105_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[3] { ToolButton.Save, ToolButton.Close,ToolButton.Refresh };

            this.SelfDefineButtons = new string[2][]
             { new string[1] { "ImportFromExcel" },
               new string[1]{ "DisAssociate" } };
        }

        #region 按钮相关

        /// <summary>
        /// Save goes to DoSave, index 91 to the Excel import and 92 to DisAssociate. Any other
        /// index leaves flag true, so the click is reported as handled without any work here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            ToolButton button = (ToolButton)itemIndex;
            
            if (button == ToolButton.Save)
            {
                flag = DoSave();
            }
            else
            {
                if (itemIndex == 91)
                {
                    flag = ImportExcel();
                }
                if (itemIndex == 92)
                {
                    flag = DisAssociate();
                }
            }

            return flag;
        }
        #endregion 

        /// <summary>
        /// Only null is rejected here, with false and no message. Any other value, including an
        /// empty string, goes to p_alderel10_vin_change.
        /// </summary>
        private bool DoSave()
        {
            bool flag = true;
            string str_OldVin = this.txtOldVIN.ControlValueString;
            string str_NewVin = this.txtNewVin.ControlValueString;
            if (str_OldVin == null || str_NewVin == null)
            {
                return false;
            }
            else
            {
                this.dgvSTSPBrowse.Visible = false;
            }
            using(QUADEDOR.Proxy.OracleDeveloperSVCProxy.OracleDeveloperSVCClient proxy=ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    // The procedure receives these seven strings by position, so their order must
                    // match its parameter list.
                    string[] paras = {
									  str_OldVin,
                                      str_NewVin,
									  //当前操作员在登录时的id
									  this.loginKey.OperatorId.ToString(),
                                      //操作员隶属组织机构的id
                                      this.loginKey.CompanyId.ToString(),
                                      //语言代码
                                      this.loginKey.LanguageCode, 
                                      "0",
                                      ""
									 };

                    // A login key of the OracleDeveloperSVC proxy's own type is fetched on each
                    // call instead of reusing a field. The boxes are cleared only when the call
                    // does not throw, so failed entries stay on screen for a retry.
                    proxy.ExcuteProcNoQueryTDS(this.GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(),
                        "p_alderel10_vin_change", paras);
                    this.txtOldVIN.Clear();
                    this.txtNewVin.Clear();

                }
                catch (Exception ex)
                {
                    // No success message is shown on this path; the caller only gets true or
                    // false.
                    flag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return flag;
        }
        /// <summary>载入Excel
        /// </summary>
        public  bool ImportExcel()
        {
            // The rows are read back from the grid rather than taken from SelectExcel, so the list
            // sent is whatever the grid holds after binding.
            bool flag = false;
            if (this.SelectExcel())
            {
                BindingList<QUADEDOR.Proxy.InWarehouseProxy.ChangeVinFromExcel> changeVinList = this.dgvSTSPBrowse.GetAllRows2<QUADEDOR.Proxy.InWarehouseProxy.ChangeVinFromExcel>();
                flag = ExeAdjust(ref changeVinList);
            }
            else
            {
                return flag;
            }
            return flag;
        }

        /// <summary>
        /// Returns false if the file dialog is cancelled, if the first sheet does not have exactly
        /// two columns, or if anything throws. Each failure except the cancel shows a message.
        /// </summary>
        private bool SelectExcel()
        {
            SOLRIFEN.UI.Excel.ExcelLoader excelLoad = new SOLRIFEN.UI.Excel.ExcelLoader();
            System.Data.DataTable dataTable = new System.Data.DataTable();
            try
            {
                if (!excelLoad.OpenExcel())
                {
                    return false;
                }
                // The OleDb helper is disposed as soon as the first sheet is read, and only the
                // DataTable is used after that.
                using (SOLRIFEN.UI.Excel.ExcelOleDbHelper excelHelper = excelLoad.LoadExcelAsOleDB())
                {
                    dataTable = excelHelper.GetSheetByIndex(0);
                }
                if (dataTable.Columns.Count != 2)
                {
                    MessageBoxHelper.MessageBoxWarning("20017");
                    return false;
                }
                // Renaming by position means the sheet's own headers are ignored: the first column
                // is always treated as the old VIN and the second as the new one.
                dataTable.Columns[0].ColumnName = "VOldVin";
                dataTable.Columns[1].ColumnName = "VNewVin";
                this.dgvSTSPBrowse.Visible = true;
                this.txtOldVIN.Clear();
                this.txtNewVin.Clear();

                List<QUADEDOR.Proxy.InWarehouseProxy.ChangeVinFromExcel> changeVinList =
                    SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<QUADEDOR.Proxy.InWarehouseProxy.ChangeVinFromExcel>(dataTable);
                this.dgvSTSPBrowse.SetDataSource("DO_ChangeVinFromExcel", changeVinList);
                
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The list is passed by ref, and the grid is rebound to the list the service returns, so
        /// any per-row results replace the imported values on screen.
        /// </summary>
        private bool ExeAdjust(ref BindingList<QUADEDOR.Proxy.InWarehouseProxy.ChangeVinFromExcel> changeVinList)
        {
            bool flag = false;
            int errCode = 0;
            string errMsg = string.Empty;
            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient proxy = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The waiting indicator is closed on success, in the catch and again in
                    // finally, so it cannot stay open on any path.
                    WaitingHelper.ShowByRule("71132");
                    flag = proxy.ExeImportFromExcel(ref changeVinList, out errCode, out errMsg, this.loginkey);
                    this.dgvSTSPBrowse.SetDataSource("DO_ChangeVinFromExcel", changeVinList);
                    WaitingHelper.Close();
                    // There are three outcomes. True gives a success message, errCode 1 reveals
                    // the per-row VErrMsg column, and any other failure shows the service's errMsg
                    // text.
                    if (flag == true)
                    {
                        MessageBoxHelper.MessageBoxOK("103042");
                    }
                    else if (errCode == 1)
                    {
                        this.dgvSTSPBrowse.Columns["VErrMsg"].Visible = true;
                        // The error column is moved to display position 3 so it sits next to the
                        // VIN columns.
                        this.dgvSTSPBrowse.Columns["VErrMsg"].DisplayIndex = 3;
                        MessageBoxHelper.MessageBoxOK("71198");
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(errMsg);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            return flag;
        }

        /// <summary>
        /// Uses the same null check, grid hiding and parameter layout as DoSave, but calls
        /// p_alderel10_vin_cancelchange. Unlike DoSave, it shows a success message before clearing
        /// the boxes.
        /// </summary>
        private bool DisAssociate()
        {
            bool flag = true;
            string str_OldVin = this.txtOldVIN.ControlValueString;
            string str_NewVin = this.txtNewVin.ControlValueString;
            if (str_OldVin == null || str_NewVin == null)
            {
                return false;
            }
            else
            {
                this.dgvSTSPBrowse.Visible = false;
            }
            using (QUADEDOR.Proxy.OracleDeveloperSVCProxy.OracleDeveloperSVCClient proxy = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    string[] paras = {
									  str_OldVin,
                                      str_NewVin,
									  //当前操作员在登录时的id
									  this.loginKey.OperatorId.ToString(),
                                      //操作员隶属组织机构的id
                                      this.loginKey.CompanyId.ToString(),
                                      //语言代码
                                      this.loginKey.LanguageCode, 
                                      "0",
                                      ""
									 };

                    proxy.ExcuteProcNoQueryTDS(this.GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_alderel10_vin_cancelchange", paras);
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("71389");
                    this.txtOldVIN.Clear();
                    this.txtNewVin.Clear();
                }
                catch (Exception ex)
                {
                    flag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return flag;
        }
        private void UI_ALDEREL_TRA_105_Load(object sender, EventArgs e)
        {
            this.gpbSTSPMaintain.Enabled = true;
        }

        /// <summary>
        /// components is only disposed when it was created, and base.Dispose always runs.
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
        /// Suspends layout on the containers inherited from the base form and resizes them. It also
        /// places the notice label and the two VIN boxes in gpbSTSPMaintain and starts the grid
        /// hidden. Both boxes upper-case what is typed and are marked MustFill.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtOldVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNewVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Visible = false;
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 431;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtNewVin);
            this.gpbSTSPMaintain.Controls.Add(this.txtOldVIN);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 411);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 25);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 25);
            this.dgvSTSPBrowse.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "车辆信息只能维护一次，请认真按正确的车辆信息录入";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl1.ForeColor = System.Drawing.Color.Blue;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(96, 17);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(427, 40);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOldVIN
            // 
            this.txtOldVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOldVIN.ControlDataCol = "";
            this.txtOldVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOldVIN.ControlLabel = "原VIN码1";
            this.txtOldVIN.DisplayOnly = false;
            this.txtOldVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOldVIN.ErroCode = 0;
            this.txtOldVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOldVIN.LabelWidth = 100;
            this.txtOldVIN.LanguageColumn = "VOldVin";
            this.txtOldVIN.LanguageTable = "UI_ALDEREL_TRA_105";
            this.txtOldVIN.Location = new System.Drawing.Point(132, 64);
            this.txtOldVIN.MaxLength = 32767;
            this.txtOldVIN.MustFill = true;
            this.txtOldVIN.Name = "txtOldVIN";
            this.txtOldVIN.PassWordChar = '\0';
            this.txtOldVIN.Size = new System.Drawing.Size(232, 27);
            this.txtOldVIN.TabIndex = 1;
            this.txtOldVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOldVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOldVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOldVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNewVin
            // 
            this.txtNewVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNewVin.ControlDataCol = "";
            this.txtNewVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNewVin.ControlLabel = "新VIN码1";
            this.txtNewVin.DisplayOnly = false;
            this.txtNewVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNewVin.ErroCode = 0;
            this.txtNewVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNewVin.LabelWidth = 100;
            this.txtNewVin.LanguageColumn = "VNewVin";
            this.txtNewVin.LanguageTable = "UI_ALDEREL_TRA_105";
            this.txtNewVin.Location = new System.Drawing.Point(132, 97);
            this.txtNewVin.MaxLength = 32767;
            this.txtNewVin.MustFill = true;
            this.txtNewVin.Name = "txtNewVin";
            this.txtNewVin.PassWordChar = '\0';
            this.txtNewVin.Size = new System.Drawing.Size(232, 27);
            this.txtNewVin.TabIndex = 2;
            this.txtNewVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNewVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNewVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNewVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_TRA_105
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_105";
            this.Text = "UI_ALDEREL_TRA_105";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
