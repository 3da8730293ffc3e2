using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Common;


using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS;

#if ReportToolVer3
	using Microsoft.Reporting.WinForms;
#else
using Microsoft.Reporting.WinForms;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
#endif


namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDAI_007 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCOMPANYID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVPRODUCTCONFIGTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNPRODUCTCONFIGID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVFLAG1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVFLAG2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 100;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.numNCOMPANYID);
            this.gpbSTSPMaintain.Controls.Add(this.cobVPRODUCTCONFIGTYPE);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPRODUCTCONFIGID);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFLAG1);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFLAG2);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 80);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 356);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 356);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = ((short)(0));
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MDAI007";
            this.numID.Location = new System.Drawing.Point(616, 40);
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
            this.numID.Size = new System.Drawing.Size(150, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNCOMPANYID
            // 
            this.numNCOMPANYID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOMPANYID.ControlDataCol = "NCOMPANYID";
            this.numNCOMPANYID.ControlLabel = "公司ID1";
            this.numNCOMPANYID.DecimalPlaces = 2;
            this.numNCOMPANYID.DisplayOnly = false;
            this.numNCOMPANYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCOMPANYID.ErroCode = ((short)(0));
            this.numNCOMPANYID.LabelWidth = 100;
            this.numNCOMPANYID.LanguageColumn = "NCOMPANYID";
            this.numNCOMPANYID.LanguageTable = "MDAI007";
            this.numNCOMPANYID.Location = new System.Drawing.Point(619, 7);
            this.numNCOMPANYID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCOMPANYID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCOMPANYID.MustFill = false;
            this.numNCOMPANYID.Name = "numNCOMPANYID";
            this.numNCOMPANYID.Size = new System.Drawing.Size(147, 27);
            this.numNCOMPANYID.TabIndex = 1;
            this.numNCOMPANYID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOMPANYID.ThousandSeparator = false;
            this.numNCOMPANYID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCOMPANYID.Visible = false;
            // 
            // cobVPRODUCTCONFIGTYPE
            // 
            this.cobVPRODUCTCONFIGTYPE.BindingAndSetOriginalValue = false;
            this.cobVPRODUCTCONFIGTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPRODUCTCONFIGTYPE.ChildControlName = "none";
            this.cobVPRODUCTCONFIGTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPRODUCTCONFIGTYPE.ControlDataCol = "VPRODUCTCONFIGTYPE|VPRODUCTCONFIGTYPEDESC";
            this.cobVPRODUCTCONFIGTYPE.ControlLabel = "产品项目分类代码1";
            this.cobVPRODUCTCONFIGTYPE.DisplayOnly = false;
            this.cobVPRODUCTCONFIGTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPRODUCTCONFIGTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVPRODUCTCONFIGTYPE.ErroCode = ((short)(0));
            this.cobVPRODUCTCONFIGTYPE.LabelWidth = 100;
            this.cobVPRODUCTCONFIGTYPE.LanguageColumn = "VPRODUCTCONFIGTYPE";
            this.cobVPRODUCTCONFIGTYPE.LanguageTable = "MDAI007";
            this.cobVPRODUCTCONFIGTYPE.Location = new System.Drawing.Point(3, 7);
            this.cobVPRODUCTCONFIGTYPE.MaxLength = 232;
            this.cobVPRODUCTCONFIGTYPE.MustFill = false;
            this.cobVPRODUCTCONFIGTYPE.Name = "cobVPRODUCTCONFIGTYPE";
            this.cobVPRODUCTCONFIGTYPE.SelectedIndex = -1;
            this.cobVPRODUCTCONFIGTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVPRODUCTCONFIGTYPE.TabIndex = 2;
            this.cobVPRODUCTCONFIGTYPE.TabStop = false;
            this.cobVPRODUCTCONFIGTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPRODUCTCONFIGID
            // 
            this.qsNPRODUCTCONFIGID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPRODUCTCONFIGID.ChildControlName = "none";
            this.qsNPRODUCTCONFIGID.ControlDataCol = "NPRODUCTCONFIGID|VPRODUCTCONFIGDESC|VPRODUCTCONFIG";
            this.qsNPRODUCTCONFIGID.ControlLabel = "产品项目ID1";
            this.qsNPRODUCTCONFIGID.DisplayOnly = false;
            this.qsNPRODUCTCONFIGID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPRODUCTCONFIGID.ErroCode = ((short)(0));
            this.qsNPRODUCTCONFIGID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPRODUCTCONFIGID.IsShowError = true;
            this.qsNPRODUCTCONFIGID.LabelWidth = 100;
            this.qsNPRODUCTCONFIGID.LanguageColumn = "NPRODUCTCONFIGID";
            this.qsNPRODUCTCONFIGID.LanguageTable = "MDAI007";
            this.qsNPRODUCTCONFIGID.Location = new System.Drawing.Point(241, 7);
            this.qsNPRODUCTCONFIGID.MainLength = 100;
            this.qsNPRODUCTCONFIGID.MustFill = false;
            this.qsNPRODUCTCONFIGID.Name = "qsNPRODUCTCONFIGID";
            this.qsNPRODUCTCONFIGID.RefreshData = true;
            this.qsNPRODUCTCONFIGID.SearchFields = null;
            this.qsNPRODUCTCONFIGID.Size = new System.Drawing.Size(372, 27);
            this.qsNPRODUCTCONFIGID.SubordinateLength = 163;
            this.qsNPRODUCTCONFIGID.TabIndex = 3;
            this.qsNPRODUCTCONFIGID.TabStop = false;
            this.qsNPRODUCTCONFIGID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFLAG1
            // 
            this.cbVFLAG1.Checked = false;
            this.cbVFLAG1.ControlDataCol = "VFLAG1";
            this.cbVFLAG1.ControlLabel = "是否用于设置产品组1";
            this.cbVFLAG1.DisplayOnly = false;
            this.cbVFLAG1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVFLAG1.ErroCode = ((short)(0));
            this.cbVFLAG1.LabelLeft = true;
            this.cbVFLAG1.LabelWidth = 100;
            this.cbVFLAG1.LanguageColumn = "VFLAG1";
            this.cbVFLAG1.LanguageTable = "MDAI007";
            this.cbVFLAG1.Location = new System.Drawing.Point(3, 40);
            this.cbVFLAG1.MustFill = false;
            this.cbVFLAG1.Name = "cbVFLAG1";
            this.cbVFLAG1.Size = new System.Drawing.Size(120, 27);
            this.cbVFLAG1.TabIndex = 4;
            this.cbVFLAG1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFLAG2
            // 
            this.cbVFLAG2.Checked = false;
            this.cbVFLAG2.ControlDataCol = "VFLAG2";
            this.cbVFLAG2.ControlLabel = "是否需要与产品组建立对应关系1";
            this.cbVFLAG2.DisplayOnly = false;
            this.cbVFLAG2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVFLAG2.ErroCode = ((short)(0));
            this.cbVFLAG2.LabelLeft = true;
            this.cbVFLAG2.LabelWidth = 100;
            this.cbVFLAG2.LanguageColumn = "VFLAG2";
            this.cbVFLAG2.LanguageTable = "MDAI007";
            this.cbVFLAG2.Location = new System.Drawing.Point(241, 40);
            this.cbVFLAG2.MustFill = false;
            this.cbVFLAG2.Name = "cbVFLAG2";
            this.cbVFLAG2.Size = new System.Drawing.Size(120, 27);
            this.cbVFLAG2.TabIndex = 5;
            this.cbVFLAG2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = ((short)(0));
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "MDAI007";
            this.dtcDTstamp.Location = new System.Drawing.Point(381, 40);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 6;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // UI_SAL_MDAI_007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDAI_007";
            this.Text = "UI_SAL_MDAI_007";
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

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCOMPANYID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPRODUCTCONFIGTYPE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPRODUCTCONFIGID;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFLAG1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFLAG2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;

        private LoginKey loginkey = new LoginKey();


        #region 事件

        public UI_SAL_MDAI_007()
        {
            InitializeComponent();
            //控制住档配置区域是否显示
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            //S>A=Z:指定当前资料集的主键。
            this.PrimaryKey = @"ID";
            loginkey = GetLoginKey<LoginKey>();


            cobVPRODUCTCONFIGTYPE.BindingSource("PRCLASS");
            dgvSTSPBrowse.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
            this.Load += UI_SAL_MDAI_007_Load;
            qsNPRODUCTCONFIGID.UserBeforeDoubleClick += qsNPRODUCTCONFIGID_UserBeforeDoubleClick;
            cobVPRODUCTCONFIGTYPE.ComboxSelectChange += cobVPRODUCTCONFIGTYPE_ComboxSelectChange;

        }
        #region TOOLBUTTON定义
        /// <summary>
        /// 产品项目设定
        /// </summary>
        private const int ConfigDetailButton = 91;

        protected override void GetButtons()
        {
            //按钮可自由组合
            //DMS.UI.Common.ToolButton.CSV和DMS.UI.Common.ToolButton.Excel暂时先这样命名，存在合理性问题
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Confirm,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Print,
            };
            //自定义按钮添加，格式如下：
            SelfDefineButtons = new string[][] {
                new string[] { "vConfigDetail" }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    result = DO_Add();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    result = DO_Refresh();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    result = DO_Save();
                    break;
                default:
                    switch (itemIndex)
                    {
                        case ConfigDetailButton:
                            VConfigDetail();
                            break;
                    }
                    break;
            }
            return result;
        }
        #endregion
        #region 增删改查审确弃

        private bool DO_Add()
        {

            cbVFLAG2.ControlValue = true;
            return true;
        }

        private bool DO_Refresh()
        {

            bool ret = true;
            BindingList<MDAI007> items = new BindingList<MDAI007>();

            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    items = client.GetMDAI007List(loginkey);
                    if (items != null)
                    {
                        dgvSTSPBrowse.SetDataSource<MDAI007>(@"DO_MDAI007", items);
                    }
                }
                catch (Exception error)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, error);

                }

            }
            return ret;
        }
        private bool DO_Save()
        {
            bool ret = true;
            MDAI007 itemSingle = GetSingleDC<MDAI007>();
            itemSingle.NCOMPANYID = loginkey.CompanyId;
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    ret = client.SaveMDAI007(ref itemSingle, loginkey);
                    if (ret)
                    {
                        SetValueToGrid<MDAI007>(itemSingle);
                    }
                }
                catch (Exception error)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, error);
                }
            }
            return ret;
        }
        /// <summary>
        /// 用于打开设定窗口
        /// </summary>
        private void VConfigDetail()
        {
            MDAI007 itemSingle = GetSingleDC<MDAI007>();
            if (itemSingle.ID == 0)
            {
                return;
            }
            UI_SAL_MDAI_007_01 frmTemp = new UI_SAL_MDAI_007_01(itemSingle);
            PopUpForm(frmTemp);
        }

        #endregion
        private void UI_SAL_MDAI_007_Load(object sender, EventArgs e)
        {
            dgvSTSPBrowse.SetDataSource(@"DO_MDAI007");
            //设定为单选框60067
            dgvSTSPBrowse.ChangeToCheckBoxCell(@"VFLAG1");
            dgvSTSPBrowse.ChangeToCheckBoxCell(@"VFLAG2");
            DO_Refresh();

        }
        #endregion

        private bool qsNPRODUCTCONFIGID_UserBeforeDoubleClick()
        {
            string[] strPare = new string[] {cobVPRODUCTCONFIGTYPE.ControlValueString,
                loginkey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() };
            qsNPRODUCTCONFIGID.BindingSource(@"102125", strPare, @"NPRODUCTCONFIGID", @"VPRODUCTCONFIGDESC", @"VPRODUCTCONFIG");
            return true;
        }

        private bool cobVPRODUCTCONFIGTYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            qsNPRODUCTCONFIGID.Clear();
            return true;
        }

    }

}
