/*
 * Lists file records from the file-bill service in a grid, filtered by bill number, type, status
 * and upload date range, and opens picture or attachment pop-up forms for the selected row. The
 * constructor builds the controls, then runs MyInit, which fetches the login key, binds the combo
 * boxes and an empty grid, and fixes the status filter. The Retrieve button and the Refresh
 * toolbar button both go through DoQuery, which replaces the grid contents with the service
 * result. The Picture and File toolbar buttons are told apart by toolbar index, counting up from
 * 91.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using tds=QUADEDOR.Proxy.SVCFileBillSVCProxy;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03.BRADALOR
{
    public class UI_SVC_1019 : DGMF
    {
        #region 字段
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVTYPE;
        const string vDataObj = "DO_UI_SVC_1009";
        #endregion
        /// <summary>
        /// Base index for the self-defined toolbar buttons; ToolStripItemClick resets it to 91 on
        /// every click and bumps it once per check.
        /// </summary>
        protected int nBtnIndex = 91;
        QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey;


        private SOLRIFEN.UI.UserControls.TwoDateControl dtDOPRT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUS;
        private decimal nSvcHQ = 0;
        #region 构造函数
        public UI_SVC_1019()
        {
            InitializeComponent();
            // MyInit runs only when CurrentDirectory is non-empty; otherwise loginkey stays null
            // and the combos and grid stay unbound.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        #endregion
        #region 函数   
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey>();
            cobVTYPE.BindingSource("WJKLX", true);
            cobVSTATUS.BindingSource("WJKZT", true);
            // Binds an empty list first so the grid is tied to vDataObj before any query has run.
            this.dgvMaintain.SetDataSource<tds.FileBE>(vDataObj, new BindingList<tds.FileBE>());
            // The status filter is locked to "02" and the control is hidden in
            // InitializeComponent, so every query sends "02" unless code changes it.
            cobVSTATUS.EditMode = ControlEditMode.NoEdit;
            cobVSTATUS.ControlValue = "02";
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            DateTime dtTemp = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The date range starts at DateTime.MinValue, so the default query has no real lower
            // bound; the end is the date returned by GetSysDate.
            this.dtDOPRT.SetDefaultValue(DateTime.MinValue, dtTemp);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close , 
            ToolButton.ExportToExcel,ToolButton.Print,ToolButton.NextRecord};
            // Two groups of one button each, Picture then File.
            string[][] selfDefaultButton = new string[2][];
            selfDefaultButton[0] = new string[] { "Picture" };
            selfDefaultButton[1] = new string[] { "File" };
            SelfDefineButtons = selfDefaultButton;
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool boolReturn = true;
            nBtnIndex = 91;
            try
            {
                if ((ToolButton)toolIndex == ToolButton.Refresh)
                {
                    boolReturn = DoQuery();
                }
                else
                {
                    // Post-increment walks the indexes: for toolIndex 92, the first test compares
                    // 92 with 91 (false) and leaves nBtnIndex at 92, so the second test matches
                    // and DoFile runs.
                    if (toolIndex == nBtnIndex++)
                    {
                        DoPicture();
                    }
                    if (toolIndex == nBtnIndex++)
                    {
                        DoFile();
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the query or pop-ups is shown to the user and reported as a
                // failed click.
                boolReturn = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return boolReturn;
        }


        ////按查询按钮调用的函数
        private bool DoQuery()
        {
            bool boolReturn = false;
            string wjbh = txtVBILLNO.ControlValueString;
            string wjlb = cobVTYPE.ControlValueString;
            string wjzt = cobVSTATUS.ControlValueString;
            DateTime beginTime = dtDOPRT.BeginValue;
            DateTime endTime = dtDOPRT.EndValue;
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    // Filter values go to the service as the controls hold them, including empty
                    // strings for blank fields.
                    BindingList<tds.FileBE> dcs = proxy.GetFileBEList(beginTime, endTime, wjbh, wjlb, wjzt, loginkey);
                    this.dgvMaintain.SetDataSource<FileBE>(vDataObj, dcs);
                    // Checkbox cells are set on the newly bound result, after each SetDataSource
                    // call.
                    this.dgvMaintain.ChangeToCheckBoxCell("VPICTURE");
                    this.dgvMaintain.ChangeToCheckBoxCell("VFILE");
                        boolReturn = true;
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }

            }
            return boolReturn;
        }

        //文件图片
        protected bool DoPicture()
        {
            bool boolReturn = false;
            try
            {
                // With no current row, CurrentRow is null and the NullReferenceException is caught
                // and shown below; a row with ID 0 opens nothing.
                FileBE FileBE = GetSingleDCFromGrid<FileBE>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
                if (FileBE.ID == 0)
                {
                    return false;
                }
                // The using block disposes the pop-up form once PopUpForm returns.
                using (var detail = new UI_SVC_1111("23", FileBE.ID, FileBE.VBILLNO, FileBE.DOPRT, 1))
                {
                    PopUpForm(detail);
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                boolReturn = false;
            }
            return boolReturn;
        }
        //文件附件
        private bool DoFile()
        {
            bool boolReturn = false;
            try
            {
                // Same row rules as DoPicture: no current row is caught below, and ID 0 returns
                // false.
                FileBE FileBE = GetSingleDCFromGrid<FileBE>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
                if (FileBE.ID == 0)
                {
                    return false;
                }
                using (var detail = new UI_SVC_1120(FileBE.VBILLNO, "23", FileBE.ID, 0, 0, FileBE.DOPRT, "1"))
                {

                    PopUpForm(detail);
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                boolReturn = false;
            }
            return boolReturn;
        }
        #endregion

        private void InitializeComponent()
        {
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(740, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(740, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(740, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(732, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVSTATUS);
            this.gpbRetrieve.Controls.Add(this.numNCO);
            this.gpbRetrieve.Controls.Add(this.dtDOPRT);
            this.gpbRetrieve.Controls.Add(this.cobVTYPE);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNO);
            this.gpbRetrieve.Size = new System.Drawing.Size(720, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVTYPE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDOPRT, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numNCO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSTATUS, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(726, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(726, 516);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(607, 36);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(740, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(726, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(726, 90);
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "文件编号";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 80;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "FileBE";
            this.txtVBILLNO.Location = new System.Drawing.Point(2, 0);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(456, 27);
            this.txtVBILLNO.TabIndex = 114;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVTYPE
            // 
            this.cobVTYPE.BindingAndSetOriginalValue = false;
            this.cobVTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTYPE.ChildControlName = "none";
            this.cobVTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTYPE.ControlDataCol = "VTYPE";
            this.cobVTYPE.ControlLabel = "文件类型";
            this.cobVTYPE.DisplayOnly = false;
            this.cobVTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTYPE.ErroCode = 0;
            this.cobVTYPE.LabelWidth = 80;
            this.cobVTYPE.LanguageColumn = "VTYPE";
            this.cobVTYPE.LanguageTable = "FileBE";
            this.cobVTYPE.Location = new System.Drawing.Point(464, 0);
            this.cobVTYPE.MaxLength = 212;
            this.cobVTYPE.MustFill = false;
            this.cobVTYPE.Name = "cobVTYPE";
            this.cobVTYPE.SelectedIndex = -1;
            this.cobVTYPE.Size = new System.Drawing.Size(212, 27);
            this.cobVTYPE.TabIndex = 115;
            this.cobVTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.ControlLabel = "上传日期";
            this.dtDOPRT.DateBoxLength = 208;
            this.dtDOPRT.IsSetDefaultValue = true;
            this.dtDOPRT.IsShowDirection = true;
            this.dtDOPRT.IsValidateDate = false;
            this.dtDOPRT.LanguageColumn = "";
            this.dtDOPRT.LanguageTable = "";
            this.dtDOPRT.LLabelWidth = 80;
            this.dtDOPRT.Location = new System.Drawing.Point(3, 33);
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(318, 27);
            this.dtDOPRT.TabIndex = 116;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司ID";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 20;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "MeetRoomRE";
            this.numNCO.Location = new System.Drawing.Point(492, 29);
            this.numNCO.Margin = new System.Windows.Forms.Padding(4);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(42, 37);
            this.numNCO.TabIndex = 120;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // cobVSTATUS
            // 
            this.cobVSTATUS.BindingAndSetOriginalValue = false;
            this.cobVSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUS.ChildControlName = "none";
            this.cobVSTATUS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSTATUS.ControlDataCol = "VSTATUS";
            this.cobVSTATUS.ControlLabel = "文件状态";
            this.cobVSTATUS.DisplayOnly = false;
            this.cobVSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSTATUS.ErroCode = 0;
            this.cobVSTATUS.LabelWidth = 80;
            this.cobVSTATUS.LanguageColumn = "VSTATUS";
            this.cobVSTATUS.LanguageTable = "FileBE";
            this.cobVSTATUS.Location = new System.Drawing.Point(327, 33);
            this.cobVSTATUS.MaxLength = 122;
            this.cobVSTATUS.MustFill = false;
            this.cobVSTATUS.Name = "cobVSTATUS";
            this.cobVSTATUS.SelectedIndex = -1;
            this.cobVSTATUS.Size = new System.Drawing.Size(122, 27);
            this.cobVSTATUS.TabIndex = 122;
            this.cobVSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVSTATUS.Visible = false;
            // 
            // UI_SVC_1019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 573);
            this.Name = "UI_SVC_1019";
            this.Text = "UI_SVC_1019";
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
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base form handles its own
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
    }
}
