/*
 * Shows a tree of parameter records for one organization and lets the user edit the selected
 * record's value. On load, the transaction code decides which related-organization lookup supplies
 * the organization ID, and then DoQuery fills the tree. Selecting a node reads the form's current
 * record and decides which of three overlapping value editors (combo, checkbox or text) is shown,
 * required and editable. DoSave copies the visible editor's value back into that record, checks
 * its length and, for NUMBER types, that it parses. It then sends the record to the service and
 * writes the returned row to the grid. Other toolbar buttons open multi-language text or
 * modify-log popups keyed by the record ID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;


using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.SYS03;

namespace QUADEDOR.SPA01
{
    /// <summary>
    ///  SPA_MDA_0550 SPA系统参数设置 View
    /// </summary>
    public class UI_SPA_MDA_0550 : TREEMF
    {
        //Control

        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey;       

        /// <summary>
        /// Results of the two organization lookups; each load fills at most one of them, and only
        /// its NOrgID is used.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcSPA;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcSVC;


        /// <summary>
        /// Stays 0 unless a lookup returns flag "1"; DoQuery passes it as it is, so an unmatched
        /// operator queries with 0.
        /// </summary>
        private decimal dSpaHQ; //总公司

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPrecision;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParaLength;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParaType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParaValue;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNodeName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobParaValue;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckcParaValue;


        public UI_SPA_MDA_0550()
        {
            InitializeComponent();
            this.MyInit();
        }


        private void MyInit()
        {
            // Read before Load is wired, because the Load handler and every service call need it.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            this.HasRetrievePanel = false;  // Retrieve pannel

            this.Load += new EventHandler(UI_SPA_MDA_0550_Load);
            this.treeViewControl1.AfterSelect += new TreeViewEventHandler(treeViewControl1_AfterSelect);

        }

        private void UI_SPA_MDA_0550_Load(object sender, EventArgs e)
        {
            // "_SPA" looks up with "A20" and "_SVC" with "A30"; any other code leaves dSpaHQ at 0
            // but still queries.
            string transCode = loginkey.Transcode;
            // Get supplier head quater id
            if (transCode == "UI_SPA_MDA_0550_SPA")
            {
                dcSPA = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");

                if (dcSPA.VRelatingOrgFlag == "1")
                {
                    dSpaHQ = dcSPA.NOrgID;
                }
            }
            else if (transCode == "UI_SPA_MDA_0550_SVC")
            {
                dcSVC = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");

                if (dcSVC.VRelatingOrgFlag == "1")
                {
                    dSpaHQ = dcSVC.NOrgID;
                }
            }
            // Runs on every load, whichever branch ran or none.
            DoQuery();
        }

        /// <summary>
        /// Rebuilds the value editor for the record the base form reports as current; all choices
        /// come from that record's flags.
        /// </summary>
        private void treeViewControl1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SpaHQPara spaParameter = base.GetSingleDC<SpaHQPara>();
            // Only "1" unlocks the three value editors; any other value, null included, locks
            // them.
            if (spaParameter.VAlterFlag == "1")
            {
                txtParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                cobParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                ckcParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                txtParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                cobParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                ckcParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            // Dictionary values use the combo: "1" binds a dictionary by VDictCode, and "2" treats
            // VDictCode as a numeric tip ID for a data-source query.
            if (spaParameter.VIsDict == "1" || spaParameter.VIsDict == "2")
            {
                txtParaValue.Visible = false;
                ckcParaValue.Visible = false;
                cobParaValue.Visible = true;
                cobParaValue.MustFill = true;

                if (spaParameter.VIsDict == "1")
                {
                    string strDictCode = spaParameter.VDictCode;
                    cobParaValue.BindingSource(GlobalClassTDS.GetDictionnaryBycode(strDictCode), "VItemName", "VItemCode");
                }
                else
                {
                    // Parsed to int and back, so "007" is sent as "7"; a non-numeric code makes
                    // Convert.ToInt32 throw a FormatException here.
                    int tipId = Convert.ToInt32(spaParameter.VDictCode);
                    DataSet ds = new DataSet();
                    string[] args;
                    args = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                    ds = CommonControlSource.GetDataSourceByTipId(tipId.ToString(), args);
                    // If no table comes back, the combo is not rebound in this pass.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        // With two or more columns, the second is displayed and the first is
                        // stored; a single column serves as both.
                        if (dt.Columns.Count > 1)
                        {
                            cobParaValue.BindingSource(dt, dt.Columns[1].ColumnName, dt.Columns[0].ColumnName);
                        }
                        else
                        {
                            cobParaValue.BindingSource(dt, dt.Columns[0].ColumnName, dt.Columns[0].ColumnName);
                        }
                    }
                }
                // Set after binding, so the stored value can match one of the newly bound items.
                cobParaValue.ControlValue = spaParameter.VParaValue;
            }
            else if (spaParameter.VParaType == "CHECKBOX")
            {

                txtParaValue.Visible = false;
                txtParaValue.MustFill = false;
                ckcParaValue.Visible = true;
                ckcParaValue.MustFill = true;
                cobParaValue.Visible = false;
                cobParaValue.MustFill = false;
                ckcParaValue.ControlValue = spaParameter.VParaValue;
            }
            else
            {
                txtParaValue.Visible = true;
                txtParaValue.MustFill = true;
                ckcParaValue.Visible = false;
                ckcParaValue.MustFill = false;
                cobParaValue.Visible = false;
                cobParaValue.MustFill = false;
                txtParaValue.ControlValue = spaParameter.VParaValue;
            }
            // Checked after the VAlterFlag decision so that a "0" here locks the editors even when
            // altering is allowed.
            if (spaParameter.VLeafFlag == "0")
            {
                txtParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                cobParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                ckcParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

            gpbMaintain.Reset();
        }

        #region ToolBar Button Events

        // Get ToolBar buttons to show
        protected override void GetButtons()
        {
            this.CommonButtons =
                new ToolButton[]
                {
                    ToolButton.Save, 
                    ToolButton.Delete,
                    ToolButton.Refresh,    //Query
                    ToolButton.ModifyLog,  //ModifyLog
                    /* ToolButton.buttonMargin, no such framework button */    //Check
                    ToolButton.Cancel,
                    ToolButton.MultiLanguage
                };
        }

        // Toolbar button events
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh, Save and MultiLanguage return their method's result; ModifyLog's result is
            // dropped and true returned; every other button returns true with no action.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.Save:
                    return this.DoSave();
                case ToolButton.MultiLanguage:
                    return this.DoMultiLanguage();
                case ToolButton.ModifyLog:
                    this.DoModifyLog();
                    return true;
                default:
                    return true;
            }
        }

        #endregion ToolBar Button Events

        #region Function

        /// <summary>
        /// Get Data From Database
        /// </summary>
        private bool DoQuery()
        {

            // A new client is created per query and disposed by the using block, even on the early
            // return.
            using (SpaBaseMdaSVCClient svc = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SpaHQPara> bl = new BindingList<SpaHQPara>();

                try
                {
                    // On failure, the error is shown, the tree keeps its old binding and false is
                    // returned.
                    bl = svc.GetSpaHQPara(dSpaHQ, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                // Binds the list to the tree, displaying VNodeName and keying on VNode.
                this.BindingSource("###-###", bl, "VNodeName", "VNode");

            }


            return true;
        }


        /// <summary>
        ///  Save Data
        /// </summary>
        private bool DoSave()
        {
            using (SpaBaseMdaSVCClient svc = ProxyInstance.GetSpaBaseMdaSVCClient())
            {

                // The value from the visible editor is written into this record, which is then
                // sent.
                SpaHQPara dc = base.GetSingleDC<SpaHQPara>();

                // Null or "0" reads the checkbox or text box by VParaType; "1" or "2" reads the
                // combo; any other value keeps VParaValue as loaded.
                if (dc.VIsDict == "0" || dc.VIsDict == null)
                {
                    if (dc.VParaType == "CHECKBOX")
                    {
                        dc.VParaValue = this.ckcParaValue.ControlValueString;
                    }
                    else
                    {
                        dc.VParaValue = txtParaValue.ControlValueString;
                    }
                }
                else if (dc.VIsDict == "1" || dc.VIsDict == "2")
                {
                    dc.VParaValue = cobParaValue.ControlValueString;
                }
                // Example: "ABCDEF" (length 6) with NParaLength 5 shows warning 9176 and nothing
                // is sent.
                if (dc.VParaValue.Length > Convert.ToInt32(dc.NParaLength))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9176");
                    return false;
                }

                dc.NCo = loginkey.CompanyId;

                BindingList<SpaHQPara> bl = new BindingList<SpaHQPara>();

                // The service takes a list by ref; bl[0] afterwards holds the row it returns,
                // which replaces the grid row.
                bl.Add(dc);

                //只能输入数字
                if (txtParaType.ControlValueString == "NUMBER")
                {
                    if (IsNumber(dc.VParaValue))
                    {
                        try
                        {
                            svc.SavSpaHQPara(ref bl, loginkey);
                            SetValueToGrid<SpaHQPara>(bl[0]);
                        }
                        catch (Exception svcEx)
                        {
                            //数据库报错
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(svcEx.Message);
                            return false;
                        }
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9047");
                        return false;
                    }
                }
                else
                {
                    try
                    {
                        // Same save-and-refresh steps as the NUMBER branch, without the numeric
                        // check.
                        svc.SavSpaHQPara(ref bl, loginkey);
                        SetValueToGrid<SpaHQPara>(bl[0]);
                    }
                    catch (Exception svcEx)
                    {
                        //数据库报错
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(svcEx.Message);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Check whether the string is a number
        /// </summary>
        private bool IsNumber(string s)
        {
            try
            {
                Convert.ToDouble(s);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Multi Language Button Event
        /// </summary>
        private bool DoMultiLanguage()
        {
            // txtID is the hidden field bound to column ID; with no record loaded it is empty and
            // no popup opens.
            if (string.IsNullOrEmpty(this.txtID.ControlValueString))
            {
                return false;
            }
            // Converts the bound ID to decimal to key the multi-language text popup.
            decimal dKeyID = Convert.ToDecimal(txtID.ControlValue);
            MultiLanguageTextForm control = new MultiLanguageTextForm(dKeyID);
            this.PopUpForm(control);

            return true;
        }

        private bool DoModifyLog()
        {
            SpaHQPara dc = this.GetSingleDC<SpaHQPara>();

            // ID 0 means there is no stored record, so no log popup opens; the caller ignores this
            // false.
            if (dc.ID == 0)
            {
                return false;
            }


            // The literal, with its single quotes included, is passed to ModifyLogList together
            // with the record ID.
            string strSpaI100 = "'SPAI100'";
            ModifyLogList frm = new ModifyLogList(strSpaI100, dc.ID);
            PopUpForm(frm);
            return true;
        }
        #endregion


        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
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
        /// Lays out the detail fields. The three value editors share location (6,53), so only the
        /// one AfterSelect makes visible is seen. They have an empty ControlDataCol, unlike the
        /// column-bound fields, and get their values only from AfterSelect and DoSave. txtID is
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtNodeName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParaValue = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParaType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParaLength = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPrecision = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobParaValue = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckcParaValue = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.gpbMaintain.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.spcTB.Panel2.SuspendLayout();
            this.spcTB.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // spcLR
            // 
            this.spcLR.IsSplitterFixed = true;
            this.spcLR.Size = new System.Drawing.Size(792, 575);
            this.spcLR.SplitterDistance = 234;
            // 
            // treeViewControl1
            // 
            this.treeViewControl1.Size = new System.Drawing.Size(230, 571);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.txtPrecision);
            this.gpbMaintain.Controls.Add(this.txtParaLength);
            this.gpbMaintain.Controls.Add(this.txtParaType);
            this.gpbMaintain.Controls.Add(this.txtParaValue);
            this.gpbMaintain.Controls.Add(this.txtNodeName);
            this.gpbMaintain.Controls.Add(this.ckcParaValue);
            this.gpbMaintain.Controls.Add(this.cobParaValue);
            this.gpbMaintain.Size = new System.Drawing.Size(538, 545);
            // 
            // spcTB
            // 
            this.spcTB.Panel1Collapsed = true;
            this.spcTB.Size = new System.Drawing.Size(544, 565);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(544, 565);
            // 
            // txtNodeName
            // 
            this.txtNodeName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNodeName.ControlDataCol = "VNodeName";
            this.txtNodeName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNodeName.ControlLabel = "userLabel1";
            this.txtNodeName.DisplayOnly = false;
            this.txtNodeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNodeName.ErroCode = 0;
            this.txtNodeName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNodeName.LabelWidth = 100;
            this.txtNodeName.LanguageColumn = "VNodeName";
            this.txtNodeName.LanguageTable = "SpaHQPara";
            this.txtNodeName.Location = new System.Drawing.Point(6, 20);
            this.txtNodeName.MaxLength = 30;
            this.txtNodeName.MustFill = false;
            this.txtNodeName.Name = "txtNodeName";
            this.txtNodeName.PassWordChar = '\0';
            this.txtNodeName.Size = new System.Drawing.Size(470, 27);
            this.txtNodeName.TabIndex = 0;
            this.txtNodeName.TabStop = false;
            this.txtNodeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNodeName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNodeName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNodeName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtParaValue
            // 
            this.txtParaValue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParaValue.ControlDataCol = "";
            this.txtParaValue.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtParaValue.ControlLabel = "userLabel1";
            this.txtParaValue.DisplayOnly = false;
            this.txtParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtParaValue.ErroCode = 0;
            this.txtParaValue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParaValue.LabelWidth = 100;
            this.txtParaValue.LanguageColumn = "VPARAVALUE";
            this.txtParaValue.LanguageTable = "SpaHQPara";
            this.txtParaValue.Location = new System.Drawing.Point(6, 53);
            this.txtParaValue.MaxLength = 32767;
            this.txtParaValue.MustFill = false;
            this.txtParaValue.Name = "txtParaValue";
            this.txtParaValue.PassWordChar = '\0';
            this.txtParaValue.Size = new System.Drawing.Size(232, 27);
            this.txtParaValue.TabIndex = 1;
            this.txtParaValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParaValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtParaValue.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParaValue.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtParaType
            // 
            this.txtParaType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParaType.ControlDataCol = "VPARATYPE";
            this.txtParaType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtParaType.ControlLabel = "userLabel1";
            this.txtParaType.DisplayOnly = false;
            this.txtParaType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtParaType.ErroCode = 0;
            this.txtParaType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParaType.LabelWidth = 100;
            this.txtParaType.LanguageColumn = "VPARATYPE";
            this.txtParaType.LanguageTable = "SpaHQPara";
            this.txtParaType.Location = new System.Drawing.Point(6, 91);
            this.txtParaType.MaxLength = 32767;
            this.txtParaType.MustFill = false;
            this.txtParaType.Name = "txtParaType";
            this.txtParaType.PassWordChar = '\0';
            this.txtParaType.Size = new System.Drawing.Size(232, 27);
            this.txtParaType.TabIndex = 4;
            this.txtParaType.TabStop = false;
            this.txtParaType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParaType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtParaType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParaType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtParaLength
            // 
            this.txtParaLength.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParaLength.ControlDataCol = "NPARALENGTH";
            this.txtParaLength.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtParaLength.ControlLabel = "userLabel1";
            this.txtParaLength.DisplayOnly = false;
            this.txtParaLength.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtParaLength.ErroCode = 0;
            this.txtParaLength.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParaLength.LabelWidth = 100;
            this.txtParaLength.LanguageColumn = "NPARALENGTH";
            this.txtParaLength.LanguageTable = "SpaHQPara";
            this.txtParaLength.Location = new System.Drawing.Point(6, 124);
            this.txtParaLength.MaxLength = 32767;
            this.txtParaLength.MustFill = false;
            this.txtParaLength.Name = "txtParaLength";
            this.txtParaLength.PassWordChar = '\0';
            this.txtParaLength.Size = new System.Drawing.Size(232, 27);
            this.txtParaLength.TabIndex = 5;
            this.txtParaLength.TabStop = false;
            this.txtParaLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParaLength.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtParaLength.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParaLength.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPrecision
            // 
            this.txtPrecision.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrecision.ControlDataCol = "NPRECISION";
            this.txtPrecision.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPrecision.ControlLabel = "userLabel1";
            this.txtPrecision.DisplayOnly = false;
            this.txtPrecision.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPrecision.ErroCode = 0;
            this.txtPrecision.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPrecision.LabelWidth = 100;
            this.txtPrecision.LanguageColumn = "NPRECISION";
            this.txtPrecision.LanguageTable = "SpaHQPara";
            this.txtPrecision.Location = new System.Drawing.Point(244, 124);
            this.txtPrecision.MaxLength = 32767;
            this.txtPrecision.MustFill = false;
            this.txtPrecision.Name = "txtPrecision";
            this.txtPrecision.PassWordChar = '\0';
            this.txtPrecision.Size = new System.Drawing.Size(232, 27);
            this.txtPrecision.TabIndex = 6;
            this.txtPrecision.TabStop = false;
            this.txtPrecision.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrecision.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPrecision.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPrecision.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobParaValue
            // 
            this.cobParaValue.BindingAndSetOriginalValue = false;
            this.cobParaValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobParaValue.ChildControlName = "none";
            this.cobParaValue.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobParaValue.ControlDataCol = "";
            this.cobParaValue.ControlLabel = "userLabel1";
            this.cobParaValue.DisplayOnly = false;
            this.cobParaValue.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobParaValue.ErroCode = 0;
            this.cobParaValue.LabelWidth = 100;
            this.cobParaValue.LanguageColumn = "VPARAVALUE";
            this.cobParaValue.LanguageTable = "SpaHQPara";
            this.cobParaValue.Location = new System.Drawing.Point(6, 53);
            this.cobParaValue.MaxLength = 232;
            this.cobParaValue.MustFill = false;
            this.cobParaValue.Name = "cobParaValue";
            this.cobParaValue.SelectedIndex = -1;
            this.cobParaValue.Size = new System.Drawing.Size(232, 27);
            this.cobParaValue.TabIndex = 2;
            this.cobParaValue.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(6, 463);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 6;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // ckcParaValue
            // 
            this.ckcParaValue.Checked = false;
            this.ckcParaValue.ControlDataCol = "";
            this.ckcParaValue.ControlLabel = "userLabel1";
            this.ckcParaValue.DisplayOnly = false;
            this.ckcParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckcParaValue.ErroCode = 0;
            this.ckcParaValue.LabelLeft = true;
            this.ckcParaValue.LabelWidth = 100;
            this.ckcParaValue.LanguageColumn = "VPARAVALUE";
            this.ckcParaValue.LanguageTable = "SpaHQPara";
            this.ckcParaValue.Location = new System.Drawing.Point(6, 53);
            this.ckcParaValue.MustFill = false;
            this.ckcParaValue.Name = "ckcParaValue";
            this.ckcParaValue.Size = new System.Drawing.Size(120, 27);
            this.ckcParaValue.TabIndex = 3;
            this.ckcParaValue.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_0550
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 600);
            this.Name = "UI_SPA_MDA_0550";
            this.Text = "UI_SPA_MDA_0550";
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            this.spcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.gpbMaintain.ResumeLayout(false);
            this.gpbQuery.ResumeLayout(false);
            this.spcTB.Panel2.ResumeLayout(false);
            this.spcTB.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();


        }
    }
}
