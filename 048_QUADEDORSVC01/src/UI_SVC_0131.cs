/*
 * A maintenance screen on the STMM template lists, adds, saves and deletes AssignOverDeductSTDBE
 * records through the OverDeductStdSVC proxy. The constructor builds the controls, reads the login
 * key, resolves the operator's organisation, binds the lookup controls and wires the events. On
 * Load, and when the retrieve button is clicked, DoQuery sends the two query-side lookup values to
 * the service and fills the browse grid. The toolbar's Save and Delete buttons send the current
 * single record to the service. Picking a standard on the maintenance side records its service
 * area, and the station lookup uses that value each time it is rebound before a double-click.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OverDeductStdSVCProxy;


namespace QUADEDOR.SVC01
{
    public class UI_SVC_0131 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private LoginKey loginkey;
        /// <summary>
        /// Holds the NSvcArea of the last maintenance-side standard selection that returned data.
        /// It stays 0 until such a selection happens.
        /// </summary>
        private decimal nSvcareaMntn;
        /// <summary>
        /// Set in MyInit before BindingData runs, because the station lookups pass it as their
        /// first parameter.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Passed to the grid's SetDataSource as the name of its data object.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_0131";

        public UI_SVC_0131()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds and subscribes to the controls that
            // method creates.
            MyInit();
        }

        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<LoginKey>();

            base.SelectedStyle = STStyle.STSP;

            base.PrimaryKey = "ID";

            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("AssDeduStd");

            // Must come before BindingData, since the qsDlrQuery binding reads nOrgID.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;

            BindingData();

            GetEnents();
        }

        private void GetEnents()
        {
            qsStdCodeMntn.AfterSelectedData += qsStdCodeMntn_AfterSelectedData;
            qsDlrMntn.UserBeforeDoubleClick += qsDlrMntn_UserBeforeDoubleClick;
            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
            this.Load += UI_SVC_0131_Load;
        }

        private void BindingData()
        {
            // The query-side and maintenance-side standard lookups share the same source and
            // parameters.
            qsStdCodeQuery.BindingSource("25568", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode },
                "ID", "vStdText", "VOverDeductSTD");

            qsStdCodeMntn.BindingSource("25568", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode },
                "ID", "vStdText", "VOverDeductSTD");

            qsDlrQuery.BindingSource("25433", new string[] { nOrgID.ToString(), loginkey.LanguageCode },
                "ndlr", "Vdlrname", "vdlr");
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Close,
                ToolButton.Add,
                ToolButton.CopyRecord
                
            };

            SelfDefineButtons = new string[][]
                {
                    new string[]{"BatchAss"}
                };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Save:
                    return DoSave();
                default:
                    // The numeric index 91 routes to DoBatchAss. Any other unhandled button
                    // returns true without doing anything here.
                    if (itemIndex == 91)
                    {
                        return DoBatchAss();
                    }
                    return true;
            }
        }

        /// <summary>
        /// Returning false cancels the double-click and shows a warning when no maintenance
        /// standard is chosen. Otherwise the station source is rebound with nSvcareaMntn as its
        /// third parameter, so it reflects the latest standard selection.
        /// </summary>
        private bool qsDlrMntn_UserBeforeDoubleClick()
        {
            if (qsStdCodeMntn.ControlValueDecimal == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30753");
                return false;
            }
            qsDlrMntn.BindingSource("20922", new string[] { nOrgID.ToString(), loginkey.LanguageCode, nSvcareaMntn.ToString() },
                "Ndlr", "vDlrName", "VDlr");
            return true;
        }

        private void UI_SVC_0131_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }


        void qsStdCodeMntn_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                 // Only the first selected row is read.
                 nSvcareaMntn = Convert.ToDecimal(e.SelectData.Rows[0]["NSvcArea"]);
            }

        }

        /// <summary>
        /// An empty lookup yields 0, and that 0 is sent unchanged as the filter value. The grid is
        /// replaced only when the call succeeds. If the call returns false or throws, the grid
        /// keeps its previous rows.
        /// </summary>
        private bool DoQuery()
        {
            bool result = true;
            decimal servId = qsDlrQuery.ControlValueDecimal;
            decimal stdCode = qsStdCodeQuery.ControlValueDecimal; 
            var results = new System.ComponentModel.BindingList<AssignOverDeductSTDBE>();
            using (OverDeductStdSVCClient client = ProxyInstance.GetOverDeductStdSVCClient())
            {
                try
                {
                    result = client.GetAssignOverDeductStdList(out results, stdCode,servId, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }

            if (result)
            {
                dgvSTSPBrowse.SetDataSource(vDataObj, results);
            }

            return result;
        }

        private bool DoSave()
        {
            bool result = true;



            // The service takes a list by ref, so the single current record is wrapped in a
            // one-item list.
            AssignOverDeductSTDBE AssignOverDeductSTDInfo = base.GetSingleDC<AssignOverDeductSTDBE>();
            System.ComponentModel.BindingList<AssignOverDeductSTDBE> dcList = new System.ComponentModel.BindingList<AssignOverDeductSTDBE>();
            dcList.Add(AssignOverDeductSTDInfo);

            using (OverDeductStdSVCClient client = ProxyInstance.GetOverDeductStdSVCClient())
            {
                try
                {
                    result = client.SavAssignOverDeductStdList(ref dcList, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }

            if (result)
            {
                // The list may come back changed by the service, so each returned item is written
                // back to the grid row.
                foreach (AssignOverDeductSTDBE o in dcList)
                {
                    base.SetValueToGrid(o);
                }
            }

            return result;
        }

        /// <summary>
        /// Always returns true, so opening the batch window is never reported as a failure.
        /// </summary>
        private bool DoBatchAss()
        {
            // The batch window depends on the customer group. Only the jalnotro group gets
            // UI_SVC_0134_01; every other group gets UI_SVC_0134.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.jalnotro)
            {
                UI_SVC_0134_01 frm = new UI_SVC_0134_01();
                base.PopUpForm(frm);
            }
            else
            {
                UI_SVC_0134 frm = new UI_SVC_0134();
                base.PopUpForm(frm);
            }

            return true;
        }

        private bool DoDelete()
        {
            bool result = true;
            AssignOverDeductSTDBE dc = base.GetSingleDC<AssignOverDeductSTDBE>();
            using (OverDeductStdSVCClient client = ProxyInstance.GetOverDeductStdSVCClient())
            {
                try
                {
                    // Unlike DoSave, nothing is written back to the grid here; only the success
                    // flag is returned to ToolStripItemClick.
                    result = client.DelAssignOverDeductStdList(ref dc, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }

            return result;
        }

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsStdCodeQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlrMntn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsStdCodeMntn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the query lookups in the retrieve group box and the maintenance lookups in the
        /// maintain group box. The maintenance lookups are NewEdit and MustFill, while the query
        /// lookups are AnyEdit and optional.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsStdCodeQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsStdCodeMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsStdCodeQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsStdCodeQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 60;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsDlrMntn);
            this.gpbSTSPMaintain.Controls.Add(this.qsStdCodeMntn);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 40);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 387);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(645, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // qsStdCodeQuery
            // 
            this.qsStdCodeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStdCodeQuery.ChildControlName = "none";
            this.qsStdCodeQuery.ControlDataCol = "|";
            this.qsStdCodeQuery.ControlLabel = "扣除标准1";
            this.qsStdCodeQuery.DisplayOnly = false;
            this.qsStdCodeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStdCodeQuery.ErroCode = 0;
            this.qsStdCodeQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStdCodeQuery.IsShowError = true;
            this.qsStdCodeQuery.LabelWidth = 100;
            this.qsStdCodeQuery.LanguageColumn = "NMAINID";
            this.qsStdCodeQuery.LanguageTable = "UI_SVC_0131";
            this.qsStdCodeQuery.Location = new System.Drawing.Point(3, 0);
            this.qsStdCodeQuery.MainLength = 80;
            this.qsStdCodeQuery.MustFill = false;
            this.qsStdCodeQuery.Name = "qsStdCodeQuery";
            this.qsStdCodeQuery.RefreshData = true;
            this.qsStdCodeQuery.Size = new System.Drawing.Size(306, 27);
            this.qsStdCodeQuery.SubordinateLength = 120;
            this.qsStdCodeQuery.TabIndex = 1;
            this.qsStdCodeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "|";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "UI_SVC_0131";
            this.qsDlrQuery.Location = new System.Drawing.Point(315, 0);
            this.qsDlrQuery.MainLength = 80;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.Size = new System.Drawing.Size(306, 27);
            this.qsDlrQuery.SubordinateLength = 120;
            this.qsDlrQuery.TabIndex = 2;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrMntn
            // 
            this.qsDlrMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrMntn.ChildControlName = "none";
            this.qsDlrMntn.ControlDataCol = "NDLR|VDlrText|VDlrCode";
            this.qsDlrMntn.ControlLabel = "服务站1";
            this.qsDlrMntn.DisplayOnly = false;
            this.qsDlrMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlrMntn.ErroCode = 0;
            this.qsDlrMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrMntn.IsShowError = true;
            this.qsDlrMntn.LabelWidth = 100;
            this.qsDlrMntn.LanguageColumn = "NDLR";
            this.qsDlrMntn.LanguageTable = "UI_SVC_0131";
            this.qsDlrMntn.Location = new System.Drawing.Point(315, 0);
            this.qsDlrMntn.MainLength = 80;
            this.qsDlrMntn.MustFill = true;
            this.qsDlrMntn.Name = "qsDlrMntn";
            this.qsDlrMntn.RefreshData = true;
            this.qsDlrMntn.Size = new System.Drawing.Size(306, 27);
            this.qsDlrMntn.SubordinateLength = 120;
            this.qsDlrMntn.TabIndex = 4;
            this.qsDlrMntn.TabStop = false;
            this.qsDlrMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsStdCodeMntn
            // 
            this.qsStdCodeMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStdCodeMntn.ChildControlName = "none";
            this.qsStdCodeMntn.ControlDataCol = "NMAINID|VStdText|VStdCode";
            this.qsStdCodeMntn.ControlLabel = "扣除标准1";
            this.qsStdCodeMntn.DisplayOnly = false;
            this.qsStdCodeMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsStdCodeMntn.ErroCode = 0;
            this.qsStdCodeMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStdCodeMntn.IsShowError = true;
            this.qsStdCodeMntn.LabelWidth = 100;
            this.qsStdCodeMntn.LanguageColumn = "NMAINID";
            this.qsStdCodeMntn.LanguageTable = "UI_SVC_0131";
            this.qsStdCodeMntn.Location = new System.Drawing.Point(3, 0);
            this.qsStdCodeMntn.MainLength = 80;
            this.qsStdCodeMntn.MustFill = true;
            this.qsStdCodeMntn.Name = "qsStdCodeMntn";
            this.qsStdCodeMntn.RefreshData = true;
            this.qsStdCodeMntn.Size = new System.Drawing.Size(306, 27);
            this.qsStdCodeMntn.SubordinateLength = 120;
            this.qsStdCodeMntn.TabIndex = 3;
            this.qsStdCodeMntn.TabStop = false;
            this.qsStdCodeMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0131
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0131";
            this.Text = "UI_SVC_0131";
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
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
