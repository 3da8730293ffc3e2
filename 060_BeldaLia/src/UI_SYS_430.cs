/*
 * A master-detail maintenance form: SYSC430C records are the master rows and SYSC430D records are
 * the detail rows. Every load, save and delete goes through a CommonServiceClient created for that
 * single call. Toolbar clicks are routed through ToolStripItemClick to the Do_ methods. Detail
 * loading runs through DoRetrieveSub, which is reached from the RetrieveDetail override and after
 * a master save. The loginKey obtained in MyInit is passed to every service call.
 */
namespace BeldaLia
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.SYS03;

    public partial class UI_SYS_430 : MTMF
    {
        /// <summary>
        /// Set once in MyInit and sent with every service request; it is null until MyInit has run.
        /// </summary>
        private LoginKey loginKey;
        private IContainer components;

        /// <summary>
        /// InitializeComponent must run first because MyInit subscribes to events on controls it
        /// creates, such as btnViewPro; reversing the order would subscribe on a null field.
        /// </summary>
        public UI_SYS_430()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.Do_Retrieve();
            return true;
        }

        /// <summary>
        /// Hands the current master record and every detail row in the maintain grid, saved or not,
        /// to the UI_SYS_430_01 popup.
        /// </summary>
        private bool btnViewPro_ButtonClick(object sender, EventArgs e)
        {
            SYSC430C currentDCFromGrid = base.GetSingleDC<SYSC430C>();
            BindingList<SYSC430D> allRows = base.dgvChildMaintain.GetAllRows2<SYSC430D>();
            base.PopUpForm(new global::BeldaLia.UI_SYS_430_01(currentDCFromGrid, allRows));
            return true;
        }

        /// <summary>
        /// Returns false when no detail row is selected or the service call throws. It returns true
        /// without calling the service when the row's ID is 0, since such a row has never been
        /// stored.
        /// </summary>
        private bool DoSubDelete()
        {
            bool flag = false;
            base.GetSingleDC<SYSC430C>();
            if (base.dgvChildMaintain.CurrentRow == null)
            {
                return flag;
            }
            try
            {
                using (CommonServiceClient Client = ProxyInstance.GetCommonServiceClient())
                {
                    SYSC430D dcFromGrid = base.GetSingleDCFromGrid<SYSC430D>(base.dgvChildMaintain, base.dgvChildMaintain.CurrentRow.Index);
                    if (dcFromGrid.ID == 0M)
                    {
                        return true;
                    }
                    flag = Client.DeleteSYSC430D(dcFromGrid, this.loginKey);
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }

        /// <summary>
        /// The operator value is a three-element array whose order matches the three columns in
        /// qsNOPERATOR's ControlDataCol: NOPERATOR, VOPERATORNAME and VOPERATOR.
        /// </summary>
        private bool Do_Add()
        {
            this.numNCOMPANY.ControlValue = this.loginKey.CompanyId;
            this.qsNOPERATOR.ControlValue = new object[] { RunTimeInformation.Userid, RunTimeInformation.UserName, RunTimeInformation.UserCode };
            return true;
        }

        /// <summary>
        /// A master whose ID is 0 has nothing to delete on the server, so false is returned without
        /// a call.
        /// </summary>
        private bool Do_Delete()
        {
            bool flag = false;
            SYSC430C currentDCFromGrid = base.GetSingleDC<SYSC430C>();
            if (currentDCFromGrid.ID == 0M)
            {
                return false;
            }
            using (CommonServiceClient Client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    flag = Client.DeleteSYSC430C(currentDCFromGrid, this.loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                return flag;
            }
        }

        /// <summary>
        /// The item is passed by ref, so whatever the service writes back into it is what gets
        /// pushed to the grid. The detail reload then uses the returned item's ID.
        /// </summary>
        private bool Do_Save()
        {
            bool flag = false;
            SYSC430C item = base.GetSingleDC<SYSC430C>();
            using (CommonServiceClient Client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    flag = Client.SaveSYSC430C(ref item, this.loginKey);
                    if (flag)
                    {
                        base.SetValueToGrid<SYSC430C>(item);
                        this.DoRetrieveSub(item.ID.ToString());
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    Client.Close();
                }
                return flag;
            }
        }

        /// <summary>
        /// Only new and modified detail rows are sent. Each row gets the current master ID in
        /// NMAINID, the foreign key named in MyInit, just before the call.
        /// </summary>
        private bool Do_SaveDetailList()
        {
            bool flag = false;
            SYSC430C currentDCFromGrid = base.GetSingleDC<SYSC430C>();
            using (CommonServiceClient Client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    BindingList<SYSC430D> list = base.dgvChildMaintain.GetNewAndModifyRows2<SYSC430D>();
                    foreach (SYSC430D item in list)
                    {
                        item.NMAINID = currentDCFromGrid.ID;
                    }
                    flag = Client.SaveSYSC430DList(ref list, this.loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    Client.Close();
                }
                return flag;
            }
        }

        /// <summary>
        /// The query box text is the only filter. The returned list replaces the master grid's data
        /// under the name DO_SYSC430C.
        /// </summary>
        private void Do_Retrieve()
        {
            using (CommonServiceClient Client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    BindingList<SYSC430C> sYSC430CList = new BindingList<SYSC430C>();
                    sYSC430CList = Client.GetSYSC430CList(this.txtVTRANSECODEQ.ControlValueString, this.loginKey);
                    base.SetDataSourceToMaster<SYSC430C>("DO_SYSC430C", sYSC430CList);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    Client.Close();
                }
            }
        }

        /// <summary>
        /// For "0" the service is skipped and the empty list is bound, which clears the child
        /// browse grid. A non-numeric ID makes decimal.Parse throw; the error is shown and the
        /// empty list is returned.
        /// </summary>
        private BindingList<SYSC430D> DoRetrieveSub(string vMainId)
        {
            BindingList<SYSC430D> sYSC430DList = new BindingList<SYSC430D>();
            try
            {
                using (CommonServiceClient Client = ProxyInstance.GetCommonServiceClient())
                {
                    if (vMainId != "0")
                    {
                        sYSC430DList = Client.GetSYSC430DList(decimal.Parse(vMainId), this.loginKey);
                    }
                    base.SetDataSourceToChildBrowse<SYSC430D>("DO_SYSC430D", sYSC430DList);
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return sYSC430DList;
        }

        /// <summary>
        /// Always returns false, whatever happens in the popup.
        /// </summary>
        private bool ExecuteImport()
        {
            bool flag = false;
            base.PopUpForm(new UI_SYS_EXCEL_IMP(base.TransCode, "导入ABC"));
            return flag;
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Refresh, ToolButton.Delete, ToolButton.Cancel, ToolButton.CopyRecord };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the query box to the inherited retrieve group and the field controls to the
        /// maintain group. numID, dtcDTSTAMP and numNCOMPANY are hidden but still bound through
        /// ControlDataCol. txtPara has no data column.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCOMPANY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPERATOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAFTERPRO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIMPBUTTONNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTRANSECODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTABLE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTRANSECODEQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnViewPro = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtPara = new SOLRIFEN.UI.UserControls.TextBoxControl();
            base.tapBrowse.SuspendLayout();
            base.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((ISupportInitialize)this.spcBrowse2).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((ISupportInitialize)this.spcMaintain).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            base.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)this.spcBrowse).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            base.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize)this.dgvMaster).BeginInit();
            ((ISupportInitialize)this.dgvChildBrowse).BeginInit();
            base.pnlMaster.SuspendLayout();
            base.pnlChildBrowse.SuspendLayout();
            base.Retrieve.SuspendLayout();
            ((ISupportInitialize)this.spcRetrieve).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((ISupportInitialize)this.spcChildMaintain).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            base.pnlChildMaintain.SuspendLayout();
            ((ISupportInitialize)this.dgvChildMaintain).BeginInit();
            ((ISupportInitialize)this.spcMaintainTop).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((ISupportInitialize)this.spcMaintainBottom).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            base.gbMaintainQuery.SuspendLayout();
            base.gbMatainMain2.SuspendLayout();
            base.SuspendLayout();
            this.spcMaintain.SplitterDistance = 180;
            this.gpbRetrieve.Controls.Add(this.txtVTRANSECODEQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVTRANSECODEQ, 0);
            this.gpbMaintain.Controls.Add(this.txtPara);
            this.gpbMaintain.Controls.Add(this.btnViewPro);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbMaintain.Controls.Add(this.numNCOMPANY);
            this.gpbMaintain.Controls.Add(this.qsNOPERATOR);
            this.gpbMaintain.Controls.Add(this.txtVREMARK);
            this.gpbMaintain.Controls.Add(this.txtVAFTERPRO);
            this.gpbMaintain.Controls.Add(this.txtVIMPBUTTONNAME);
            this.gpbMaintain.Controls.Add(this.txtVTRANSECODE);
            this.gpbMaintain.Controls.Add(this.txtVTABLE);
            this.gpbMaintain.Size = new Size(0x304, 160);
            this.spcChildMaintain.Size = new Size(0x30a, 0x14c);
            base.pnlChildMaintain.Size = new Size(0x30a, 0x14c);
            this.dgvChildMaintain.Size = new Size(0x30a, 0x14c);
            this.spcMaintainTop.Size = new Size(0x30a, 180);
            this.spcMaintainBottom.Size = new Size(0x30a, 0x14c);
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_CODED1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SYSC430C";
            this.numID.Location = new Point(0x67, 130);
            this.numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new Size(0x9b, 0x1b);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = ValidType.DefaultValidate;
            this.numID.Visible = false;
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "SYSC430C";
            this.dtcDTSTAMP.Location = new Point(0x108, 130);
            this.dtcDTSTAMP.MaxLength = 0xb0;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new Size(0xb0, 0x1b);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.validType = ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            this.numNCOMPANY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOMPANY.ControlDataCol = "NCOMPANY";
            this.numNCOMPANY.ControlLabel = "公司id1";
            this.numNCOMPANY.DecimalPlaces = 2;
            this.numNCOMPANY.DisplayOnly = false;
            this.numNCOMPANY.EditMode = ControlEditMode.AnyEdit;
            this.numNCOMPANY.ErroCode = 0;
            this.numNCOMPANY.LabelWidth = 100;
            this.numNCOMPANY.LanguageColumn = "NCOMPANY";
            this.numNCOMPANY.LanguageTable = "SYSC430C";
            this.numNCOMPANY.Location = new Point(0x1be, 130);
            this.numNCOMPANY.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNCOMPANY.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            this.numNCOMPANY.MustFill = false;
            this.numNCOMPANY.Name = "numNCOMPANY";
            this.numNCOMPANY.Size = new Size(0x98, 0x1b);
            this.numNCOMPANY.TabIndex = 2;
            this.numNCOMPANY.TextAlign = HorizontalAlignment.Right;
            this.numNCOMPANY.ThousandSeparator = false;
            this.numNCOMPANY.validType = ValidType.DefaultValidate;
            this.numNCOMPANY.Visible = false;
            this.qsNOPERATOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPERATOR.ChildControlName = "none";
            this.qsNOPERATOR.ControlDataCol = "NOPERATOR|VOPERATORNAME|VOPERATOR";
            this.qsNOPERATOR.ControlLabel = "操作员1";
            this.qsNOPERATOR.DisplayOnly = false;
            this.qsNOPERATOR.EditMode = ControlEditMode.NoEdit;
            this.qsNOPERATOR.ErroCode = 0;
            this.qsNOPERATOR.ImeMode = ImeMode.Disable;
            this.qsNOPERATOR.IsShowError = true;
            this.qsNOPERATOR.LabelWidth = 80;
            this.qsNOPERATOR.LanguageColumn = "NOPERATOR";
            this.qsNOPERATOR.LanguageTable = "SYSC430C";
            this.qsNOPERATOR.Location = new Point(12, 0x49);
            this.qsNOPERATOR.MainLength = 80;
            this.qsNOPERATOR.MustFill = false;
            this.qsNOPERATOR.Name = "qsNOPERATOR";
            this.qsNOPERATOR.RefreshData = true;
            this.qsNOPERATOR.SearchFields = null;
            this.qsNOPERATOR.Size = new Size(0x13c, 0x1b);
            this.qsNOPERATOR.SubordinateLength = 150;
            this.qsNOPERATOR.TabIndex = 3;
            this.qsNOPERATOR.TabStop = false;
            this.qsNOPERATOR.validType = ValidType.None;
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "SYSC430C";
            this.txtVREMARK.Location = new Point(3, 0x6a);
            this.txtVREMARK.MaxLength = 0x7fff;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new Size(0x26f, 0x1b);
            this.txtVREMARK.TabIndex = 4;
            this.txtVREMARK.TextAlign = HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVREMARK.TextBoxForeColor = SystemColors.WindowText;
            this.txtVAFTERPRO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAFTERPRO.ControlDataCol = "VAFTERPRO";
            this.txtVAFTERPRO.ControlImeMode = ImeMode.Hangul;
            this.txtVAFTERPRO.ControlLabel = "后置存储过程1";
            this.txtVAFTERPRO.DisplayOnly = false;
            this.txtVAFTERPRO.EditMode = ControlEditMode.AnyEdit;
            this.txtVAFTERPRO.ErroCode = 0;
            this.txtVAFTERPRO.LabelForeColor = SystemColors.ControlText;
            this.txtVAFTERPRO.LabelWidth = 100;
            this.txtVAFTERPRO.LanguageColumn = "VAFTERPRO";
            this.txtVAFTERPRO.LanguageTable = "SYSC430C";
            this.txtVAFTERPRO.Location = new Point(0x14e, 0x25);
            this.txtVAFTERPRO.MaxLength = 0x7fff;
            this.txtVAFTERPRO.MustFill = false;
            this.txtVAFTERPRO.Name = "txtVAFTERPRO";
            this.txtVAFTERPRO.PassWordChar = '\0';
            this.txtVAFTERPRO.Size = new Size(0x124, 0x1b);
            this.txtVAFTERPRO.TabIndex = 5;
            this.txtVAFTERPRO.TabStop = false;
            this.txtVAFTERPRO.TextAlign = HorizontalAlignment.Left;
            this.txtVAFTERPRO.TextBoxBackColor = SystemColors.Window;
            this.txtVAFTERPRO.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVAFTERPRO.TextBoxForeColor = SystemColors.WindowText;
            this.txtVIMPBUTTONNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIMPBUTTONNAME.ControlDataCol = "VIMPBUTTONNAME";
            this.txtVIMPBUTTONNAME.ControlImeMode = ImeMode.Hangul;
            this.txtVIMPBUTTONNAME.ControlLabel = "导入按钮名称1";
            this.txtVIMPBUTTONNAME.DisplayOnly = false;
            this.txtVIMPBUTTONNAME.EditMode = ControlEditMode.AnyEdit;
            this.txtVIMPBUTTONNAME.ErroCode = 0;
            this.txtVIMPBUTTONNAME.LabelForeColor = SystemColors.ControlText;
            this.txtVIMPBUTTONNAME.LabelWidth = 100;
            this.txtVIMPBUTTONNAME.LanguageColumn = "VIMPBUTTONNAME";
            this.txtVIMPBUTTONNAME.LanguageTable = "SYSC430C";
            this.txtVIMPBUTTONNAME.Location = new Point(0x14e, 5);
            this.txtVIMPBUTTONNAME.MaxLength = 0x7fff;
            this.txtVIMPBUTTONNAME.MustFill = false;
            this.txtVIMPBUTTONNAME.Name = "txtVIMPBUTTONNAME";
            this.txtVIMPBUTTONNAME.PassWordChar = '\0';
            this.txtVIMPBUTTONNAME.Size = new Size(0x124, 0x1b);
            this.txtVIMPBUTTONNAME.TabIndex = 6;
            this.txtVIMPBUTTONNAME.TabStop = false;
            this.txtVIMPBUTTONNAME.TextAlign = HorizontalAlignment.Left;
            this.txtVIMPBUTTONNAME.TextBoxBackColor = SystemColors.Window;
            this.txtVIMPBUTTONNAME.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVIMPBUTTONNAME.TextBoxForeColor = SystemColors.WindowText;
            this.txtVTRANSECODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTRANSECODE.ControlDataCol = "VTRANSECODE";
            this.txtVTRANSECODE.ControlImeMode = ImeMode.Hangul;
            this.txtVTRANSECODE.ControlLabel = "事务码1";
            this.txtVTRANSECODE.DisplayOnly = false;
            this.txtVTRANSECODE.EditMode = ControlEditMode.AnyEdit;
            this.txtVTRANSECODE.ErroCode = 0;
            this.txtVTRANSECODE.LabelForeColor = SystemColors.ControlText;
            this.txtVTRANSECODE.LabelWidth = 100;
            this.txtVTRANSECODE.LanguageColumn = "VTRANSECODE";
            this.txtVTRANSECODE.LanguageTable = "SYSC430C";
            this.txtVTRANSECODE.Location = new Point(3, 5);
            this.txtVTRANSECODE.MaxLength = 0x7fff;
            this.txtVTRANSECODE.MustFill = false;
            this.txtVTRANSECODE.Name = "txtVTRANSECODE";
            this.txtVTRANSECODE.PassWordChar = '\0';
            this.txtVTRANSECODE.Size = new Size(0x145, 0x1b);
            this.txtVTRANSECODE.TabIndex = 7;
            this.txtVTRANSECODE.TabStop = false;
            this.txtVTRANSECODE.TextAlign = HorizontalAlignment.Left;
            this.txtVTRANSECODE.TextBoxBackColor = SystemColors.Window;
            this.txtVTRANSECODE.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVTRANSECODE.TextBoxForeColor = SystemColors.WindowText;
            this.txtVTABLE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTABLE.ControlDataCol = "VTABLE";
            this.txtVTABLE.ControlImeMode = ImeMode.Hangul;
            this.txtVTABLE.ControlLabel = "Excel数据存储实体表1";
            this.txtVTABLE.DisplayOnly = false;
            this.txtVTABLE.EditMode = ControlEditMode.AnyEdit;
            this.txtVTABLE.ErroCode = 0;
            this.txtVTABLE.LabelForeColor = SystemColors.ControlText;
            this.txtVTABLE.LabelWidth = 100;
            this.txtVTABLE.LanguageColumn = "VTABLE";
            this.txtVTABLE.LanguageTable = "SYSC430C";
            this.txtVTABLE.Location = new Point(3, 0x26);
            this.txtVTABLE.MaxLength = 0x7fff;
            this.txtVTABLE.MustFill = false;
            this.txtVTABLE.Name = "txtVTABLE";
            this.txtVTABLE.PassWordChar = '\0';
            this.txtVTABLE.Size = new Size(0x145, 0x1b);
            this.txtVTABLE.TabIndex = 8;
            this.txtVTABLE.TabStop = false;
            this.txtVTABLE.TextAlign = HorizontalAlignment.Left;
            this.txtVTABLE.TextBoxBackColor = SystemColors.Window;
            this.txtVTABLE.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVTABLE.TextBoxForeColor = SystemColors.WindowText;
            this.txtVTRANSECODEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTRANSECODEQ.ControlDataCol = "VTRANSECODE";
            this.txtVTRANSECODEQ.ControlImeMode = ImeMode.Hangul;
            this.txtVTRANSECODEQ.ControlLabel = "事务码1";
            this.txtVTRANSECODEQ.DisplayOnly = false;
            this.txtVTRANSECODEQ.EditMode = ControlEditMode.AnyEdit;
            this.txtVTRANSECODEQ.ErroCode = 0;
            this.txtVTRANSECODEQ.LabelForeColor = SystemColors.ControlText;
            this.txtVTRANSECODEQ.LabelWidth = 100;
            this.txtVTRANSECODEQ.LanguageColumn = "VTRANSECODE";
            this.txtVTRANSECODEQ.LanguageTable = "SYSC430C";
            this.txtVTRANSECODEQ.Location = new Point(3, 5);
            this.txtVTRANSECODEQ.MaxLength = 0x7fff;
            this.txtVTRANSECODEQ.MustFill = false;
            this.txtVTRANSECODEQ.Name = "txtVTRANSECODEQ";
            this.txtVTRANSECODEQ.PassWordChar = '\0';
            this.txtVTRANSECODEQ.Size = new Size(0x145, 0x1b);
            this.txtVTRANSECODEQ.TabIndex = 8;
            this.txtVTRANSECODEQ.TextAlign = HorizontalAlignment.Left;
            this.txtVTRANSECODEQ.TextBoxBackColor = SystemColors.Window;
            this.txtVTRANSECODEQ.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVTRANSECODEQ.TextBoxForeColor = SystemColors.WindowText;
            this.btnViewPro.ControlLabel = "Query";
            this.btnViewPro.LanguageColumn = "btnViewPro";
            this.btnViewPro.LanguageTable = "SYSC430C";
            this.btnViewPro.Location = new Point(0x281, 0x4c);
            this.btnViewPro.Name = "btnViewPro";
            this.btnViewPro.Size = new Size(80, 0x18);
            this.btnViewPro.TabIndex = 11;
            this.txtPara.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPara.ControlDataCol = "";
            this.txtPara.ControlImeMode = ImeMode.Hangul;
            this.txtPara.ControlLabel = "";
            this.txtPara.DisplayOnly = false;
            this.txtPara.EditMode = ControlEditMode.NoEdit;
            this.txtPara.ErroCode = 0;
            this.txtPara.LabelForeColor = SystemColors.ControlText;
            this.txtPara.LabelWidth = 0;
            this.txtPara.LanguageColumn = "";
            this.txtPara.LanguageTable = "";
            this.txtPara.Location = new Point(0x163, 0x4c);
            this.txtPara.MaxLength = 0x7fff;
            this.txtPara.MustFill = false;
            this.txtPara.Name = "txtPara";
            this.txtPara.PassWordChar = '\0';
            this.txtPara.Size = new Size(0x10f, 0x1b);
            this.txtPara.TabIndex = 12;
            this.txtPara.TabStop = false;
            this.txtPara.TextAlign = HorizontalAlignment.Left;
            this.txtPara.TextBoxBackColor = SystemColors.Window;
            this.txtPara.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtPara.TextBoxForeColor = SystemColors.WindowText;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SYS_430";
            this.Text = "UI_SYS_430";
            base.tapBrowse.ResumeLayout(false);
            base.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcBrowse2).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcMaintain).EndInit();
            this.spcMaintain.ResumeLayout(false);
            base.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcBrowse).EndInit();
            this.spcBrowse.ResumeLayout(false);
            base.pnlToolStrip.ResumeLayout(false);
            base.pnlToolStrip.PerformLayout();
            ((ISupportInitialize)this.dgvMaster).EndInit();
            ((ISupportInitialize)this.dgvChildBrowse).EndInit();
            base.pnlMaster.ResumeLayout(false);
            base.pnlChildBrowse.ResumeLayout(false);
            base.Retrieve.ResumeLayout(false);
            base.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.spcRetrieve).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.spcChildMaintain).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            base.pnlChildMaintain.ResumeLayout(false);
            ((ISupportInitialize)this.dgvChildMaintain).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.spcMaintainTop).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcMaintainBottom).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            base.gbMaintainQuery.ResumeLayout(false);
            base.gbMaintainQuery.PerformLayout();
            base.gbMatainMain2.ResumeLayout(false);
            base.gbMatainMain2.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// These keys tell the base form that a detail row belongs to the master whose ID equals
        /// the detail's NMAINID.
        /// </summary>
        private void MyInit()
        {
            base.MasterKey = "ID";
            base.SlaveryKey = "ID";
            base.SlaveryForeignKey = "NMAINID";
            this.loginKey = base.GetLoginKey<LoginKey>();
            base.Load += new EventHandler(this.UI_SYS_430_Load);
            base.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.btnViewPro.ButtonClick += new ButtonClickeHanlder(this.btnViewPro_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
        }

        /// <summary>
        /// Returns the same list that DoRetrieveSub binds to the child browse grid.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string vMainId)
        {
            return this.DoRetrieveSub(vMainId);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.txtPara.ControlValue = "P_COMPANYID, P_OPERATORID, P_LANGUAGECODE ...";
        }

        /// <summary>
        /// For Save, the master is written before the details, so a newly added master has its
        /// saved ID before Do_SaveDetailList copies it into NMAINID. When details are pending, the
        /// detail result is returned and the master result is dropped. For example, a failed master
        /// save followed by a successful detail save returns true. Unhandled indexes other than
        /// 0x5b return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    this.Do_Add();
                    break;

                case ToolButton.Save:
                    if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify)
                    {
                        result = this.Do_Save();
                    }
                    if (base.SlaveryRowState == ContainerState.Modify || base.SlaveryRowState == ContainerState.Add)
                    {
                        return this.Do_SaveDetailList();
                    }
                    break;

                case ToolButton.Refresh:
                    this.Do_Retrieve();
                    break;

                case ToolButton.Delete:
                    result = this.Do_Delete();
                    break;

                case ToolButton.SubDelete:
                    result = this.DoSubDelete();
                    break;

                default:
                    if (itemIndex == 0x5b)
                    {
                        result = this.ExecuteImport();
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Both grids start bound to empty lists until the first retrieve.
        /// </summary>
        private void UI_SYS_430_Load(object sender, EventArgs e)
        {
            base.dgvMaster.SetDataSource<SYSC430C>("DO_SYSC430C", new BindingList<SYSC430C>());
            base.SetDataSourceToChildBrowse<SYSC430D>("DO_SYSC430D", new BindingList<SYSC430D>());
            this.txtPara.ControlValue = "P_COMPANYID, P_OPERATORID, P_LANGUAGECODE ...";
        }
    }
}
