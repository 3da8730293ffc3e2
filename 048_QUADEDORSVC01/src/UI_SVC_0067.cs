/*
 * Maintains the dealer assignments of one fault warehouse. The constructor receives that
 * warehouse's id, code and name. On load they are written into the query selector, and the grid is
 * filled from GetFaultWhForDlrList, filtered by the selector's decimal value. Refresh and the
 * retrieve button repeat that query. Save and Delete send the current FaultWhForDlr record, taken
 * from the base form, to the service client. A successful save writes the returned entity back
 * into the grid, and a successful delete reloads the list. Each operation opens and disposes its
 * own service client.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultWarehouseSVCProxy;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0067 : STMM
    {

        private LoginKey loginKey;

        /// <summary>
        /// Warehouse id from the caller, used with vWh and vWhName only at load time to preset the
        /// query selector.
        /// </summary>
        private decimal nWh;

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWhQuery;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private string vWh = "";
        private string vWhName = "";

        /// <summary>
        /// Only stores the warehouse to preselect; no data is fetched until the Load event runs
        /// DoQuery.
        /// </summary>
        public UI_SVC_0067(decimal nWh, string vWh, string vWhName)
        {
            this.nWh = nWh;
            this.vWh = vWh;
            this.vWhName = vWhName;
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {

            loginKey = GetLoginKey<LoginKey>();

            // ID is the key column the base form uses for grid rows, and the STSP style matches
            // the STSP controls (btnRetrieveSTSP, dgvSTSPBrowse) this form works with.
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            //多語言
            this.Text = LabelText.GetFormLayoutControlText("toDlr");
            this.Load += new EventHandler(UI_SVC_0067_Load);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);


            //下拉快選控件初始化
            this.qsNDlr.BindingSource("25413", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), "0" }, "NDlr", "VDlrText", "VDlrCode");
            // The editing selector and the query selector bind to the same list with the same
            // language and operator parameters, so both offer the same warehouses.
            this.qsNWh.BindingSource("103167", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "ID", "VWHname", "VWH");
           
            this.qsNWhQuery.BindingSource("103167", new string[] {loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "ID", "VWHname", "VWH");

           
        
        }

        /// <summary>
        /// The query result is handed back to the button control, so a failed query reports false
        /// there as well.
        /// </summary>
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {

            return DoQuery();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, 
                                                ToolButton.Delete,
                                                ToolButton.Modify, 
                                                ToolButton.Close, 
                                                ToolButton.Save, 
                                                ToolButton.Refresh,
                                                ToolButton.Print,
 
                                                ToolButton.Cancel };
        }

        /// <summary>
        /// Refresh, Delete and Save dispatch to their handlers; Add and every other button leave
        /// the result true. An exception thrown by a handler, including one from a service call, is
        /// shown in an error box and turned into false.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            //根據 index 來判斷 	
            bool bResult = true;

            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh:
                        bResult = DoQuery();
                        break;
                    case ToolButton.Delete:
                        bResult = DoDelete();
                        break;
                    case ToolButton.Save:
                        bResult = DoSave();
                        break;
                    case ToolButton.Add:
                        break;
                }

            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bResult;

        }

        //save
        private bool DoSave()
        {
            bool bResult = false;
            using (FaultWarehouseSVCClient oclient = ProxyInstance.GetFaultWarehouseSVCClient())
            {

                // The record is passed by ref, so the entity returned by the service, not the one
                // read from the form, is what goes back into the grid.
                FaultWhForDlr oEntity = base.GetSingleDC<FaultWhForDlr>();

                bResult = oclient.SaveFaultWhForDlr(ref oEntity, loginKey);

                if (bResult == true)
                {
                    base.SetValueToGrid<FaultWhForDlr>(oEntity);

                }

            }
            return bResult;
        }
        //delete
        private bool DoDelete()
        {
            bool bResult = false;
            using (FaultWarehouseSVCClient oclient = ProxyInstance.GetFaultWarehouseSVCClient())
            {

                FaultWhForDlr oEntity = base.GetSingleDC<FaultWhForDlr>();

                bResult = oclient.DeleteFaultWhForDlr(ref oEntity, loginKey);

                if (bResult == true)
                {
                    // Reloads the list so the deleted row disappears; the reload's own result is
                    // ignored, so the return value reflects only the delete.
                    DoQuery();

                }

            }
            return bResult;
        }


        //查询
        private bool DoQuery()
        {
            bool bResult = false;
            using (FaultWarehouseSVCClient oclient = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                BindingList<FaultWhForDlr> oList = new BindingList<FaultWhForDlr>();
                // The filter is the query selector's decimal value; if the call returns false, the
                // grid keeps its current rows.
                bResult = oclient.GetFaultWhForDlrList(out oList, qsNWhQuery.ControlValueDecimal, loginKey);
                if (bResult)
                {
                    dgvSTSPBrowse.SetDataSource<FaultWhForDlr>("DO_FaultWhForDlr", oList);
                }
            }
            return bResult;
        }

        private void UI_SVC_0067_Load(object sender, EventArgs e)
        {
            // The order id, name, code follows the ID, VWHname and VWH columns bound to this
            // selector in MyInit.
            this.qsNWhQuery.ControlValue = new string[] { nWh.ToString(), vWhName, vWh };
            DoQuery();
        }

        /// <summary> 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該公開 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNWhQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 50);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNWhQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 50);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNWhQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 440);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.AutoScroll = false;
            this.gpbSTSPMaintain.AutoSize = false;
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNWh);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDlr);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 50);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 369);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(644, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 70;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 70;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(614, 4);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 369);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 254);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 254);
            // 
            // qsNWhQuery
            // 
            this.qsNWhQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWhQuery.ChildControlName = "none";
            this.qsNWhQuery.ControlDataCol = "|";
            this.qsNWhQuery.ControlLabel = "仓库1";
            this.qsNWhQuery.DisplayOnly = false;
            this.qsNWhQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNWhQuery.ErroCode = 0;
            this.qsNWhQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWhQuery.IsShowError = true;
            this.qsNWhQuery.LabelWidth = 60;
            this.qsNWhQuery.LanguageColumn = "NWh";
            this.qsNWhQuery.LanguageTable = "FaultWhForCheck";
            this.qsNWhQuery.Location = new System.Drawing.Point(3, 3);
            this.qsNWhQuery.MainLength = 100;
            this.qsNWhQuery.MustFill = false;
            this.qsNWhQuery.Name = "qsNWhQuery";
            this.qsNWhQuery.RefreshData = true;
            this.qsNWhQuery.SearchFields = null;
            this.qsNWhQuery.Size = new System.Drawing.Size(329, 27);
            this.qsNWhQuery.SubordinateLength = 163;
            this.qsNWhQuery.TabIndex = 5;
            this.qsNWhQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 10;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "FaultWhForDlr";
            this.numID.Location = new System.Drawing.Point(704, 3);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(57, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNWh
            // 
            this.qsNWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWh.ChildControlName = "none";
            this.qsNWh.ControlDataCol = "NWh|VWhName|VWh";
            this.qsNWh.ControlLabel = "仓库1";
            this.qsNWh.DisplayOnly = false;
            this.qsNWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNWh.ErroCode = 0;
            this.qsNWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWh.IsShowError = true;
            this.qsNWh.LabelWidth = 60;
            this.qsNWh.LanguageColumn = "NWh";
            this.qsNWh.LanguageTable = "FaultWhForCheck";
            this.qsNWh.Location = new System.Drawing.Point(3, 3);
            this.qsNWh.MainLength = 100;
            this.qsNWh.MustFill = true;
            this.qsNWh.Name = "qsNWh";
            this.qsNWh.RefreshData = true;
            this.qsNWh.SearchFields = null;
            this.qsNWh.Size = new System.Drawing.Size(329, 27);
            this.qsNWh.SubordinateLength = 163;
            this.qsNWh.TabIndex = 1;
            this.qsNWh.TabStop = false;
            this.qsNWh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrName|VDlr";
            this.qsNDlr.ControlLabel = "经销商1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 60;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "FaultWhForCheck";
            this.qsNDlr.Location = new System.Drawing.Point(366, 3);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = true;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(329, 27);
            this.qsNDlr.SubordinateLength = 163;
            this.qsNDlr.TabIndex = 2;
            this.qsNDlr.TabStop = false;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0067
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0067";
            this.Text = "UI_SVC_0067";
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
