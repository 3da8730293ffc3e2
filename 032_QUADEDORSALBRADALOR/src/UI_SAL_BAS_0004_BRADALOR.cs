/*
 * A WinForms screen, built on the STMM template in its single-panel STSP style, lists and edits
 * SalDevelopFlag records through the OtherSVC_BRADALOR service proxy. The constructor builds the
 * controls and hooks Load, and Load then fetches the login key, binds the two dealer pickers,
 * wires the retrieve button and binds an empty grid. Retrieve fills the grid from the service,
 * filtered by the dealer chosen in the search box. Add pre-fills the operator, date and company,
 * and Save sends the edited record and writes the returned copy into the grid. Every service call
 * passes the loginKey field, so the Load handler must run before any of them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_BAS_0004_BRADALOR : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Starts as a default-constructed key and is replaced in the Load handler; both
        /// RetrieveData and SaveData pass it to the service.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();

        /// <summary>
        /// 设计器生成需要
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Search-area dealer picker, whose decimal value is the only filter RetrieveData sends.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerIdS;
        /// <summary>
        /// numId, numNCompanyId and dtcDTStamp are set invisible in InitializeComponent, but each
        /// names a record column in its ControlDataCol.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
        /// <summary>
        /// qsNOperator and dtcDOperator are NoEdit, so the user cannot change them and their values
        /// come from AddData.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperator;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVExportFlag;

        public UI_SAL_BAS_0004_BRADALOR()
        {
            InitializeComponent();
            // Runs after InitializeComponent; it sets PrimaryKey to "Id", the grid column that
            // OpenModifyLogForm reads.
            MyInit();
        }

        private void MyInit()
        {
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "Id";
            this.Load += new EventHandler(UI_SAL_BAS_0004_BRADALOR_Load);
        }

        #region "load"
        private void UI_SAL_BAS_0004_BRADALOR_Load(object sender, EventArgs e)
        {
            // Must happen before any retrieve or save, since both send this key.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();         
            //自动加载combobox语言
            qsNDealerIdS.BindingSource("103812", new string[2] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            // The maintain-area picker uses the same source and the same company and language
            // arguments as the search picker.
            qsNDealer.BindingSource("103812", new string[2] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            #region STSP
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //初始化数据源 
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag> aDOSalDevelopFlag = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag>();
            // Binds an empty list under the name "DO_SalDevelopFlag", the same name RetrieveData
            // later uses, so the grid is bound before the first query.
            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag>("DO_SalDevelopFlag", aDOSalDevelopFlag);
            #endregion
        }
        #endregion
        #region SetupToolStrip
        #region GetButtons
        /// <summary>
        /// GetButtons
        /// </summary>
        protected override void GetButtons()
        {
            // Of these buttons, ToolStripItemClick acts only on Add, Save and Log.
            CommonButtons = new ToolButton[]                
              { ToolButton.Add,                
                ToolButton.Save ,
                ToolButton.Log,
                ToolButton.CopyRecord,
                ToolButton.Delete,
                ToolButton.Close,
                ToolButton.Cancel,
              };
            SelfDefineButtons = new string[][] { new string[] { "buttonFirstAdd" }, new string[] { "buttonMoveData" } };
        }
        #endregion

        #region ToolStripItemClick
        /// <summary>
        /// ToolStripItemClick
        /// </summary>
        /// <param name="btnIndex"></param>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool isSuccess = true;
            // An index that matches none of the cases leaves isSuccess true.
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Add://新增
                    isSuccess = AddData();
                    break;
                case ToolButton.Save:
                    #region 保存
                    // When the row is in neither Add nor Modify state, Save does nothing and
                    // reports success.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        isSuccess = SaveData();
                    }
                    #endregion
                    break;
                case ToolButton.Log:
                    {//查看业务日志 
                        OpenModifyLogForm();
                    }
                    break;
            }
            return isSuccess;
        }
        #endregion

        #endregion
        /// <summary>
        /// 查询所有
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // Never changes below, so a failed query still returns true after the error box is
            // shown.
            bool blnIsSuccess = true;
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {                  
                    decimal NDealerId = qsNDealerIdS.ControlValueDecimal;

                    BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag> lstDO = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag>();
                    // The list returned by the service takes the place of the one created on the
                    // line above.
                    lstDO = proxy.GetSalDevelopFlagList(NDealerId, loginKey);
                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag>("DO_SalDevelopFlag", lstDO);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the channel explicitly before the using block disposes the client.
                    proxy.Close();
                }
            }
            return blnIsSuccess;
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <returns></returns>
        private bool AddData()
        {
            // Rebinds the dealer picker on each add, using the same arguments as in the Load
            // handler.
            qsNDealer.BindingSource("103812", new string[2] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            // The three values follow the picker's ControlDataCol order
            // "NOperator|VOperatorName|VOperatorCode", that is id, name, then code.
            qsNOperator.ControlValue = new string[] { Global.RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.UserName, Global.RunTimeInformation.UserCode };
            // The date comes from GlobalClass.GetSysDate rather than the local clock.
            dtcDOperator.ControlValue = GlobalClass.GetSysDate();
            // Fills the hidden company field, which the user cannot see or edit.
            numNCompanyId.ControlValue = (object)Global.RunTimeInformation.CompanyId;
            return true;
        }

        /// <summary>
        /// 保存单条记录
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            bool blnIsSuccess = true;
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {                                         
                    // Builds the record from the maintain-area controls.
                    QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag dcSalDevelopFlag = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag>();
                    // Passed by ref, so the record the service hands back replaces the local one,
                    // and that copy is what reaches the grid.
                    blnIsSuccess = proxy.SaveSalDevelopFlag(ref dcSalDevelopFlag, loginKey);
                    if (blnIsSuccess)
                    {
                        SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag>(dcSalDevelopFlag);
                    }
                }
                catch (Exception ex)
                {
                    // An exception makes the save report failure, which the caller returns through
                    // ToolStripItemClick.
                    blnIsSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return blnIsSuccess;
        }

        /// <summary>
        /// 查看业务日志 
        /// </summary>
        private void OpenModifyLogForm()
        {
            DataGridViewRow obj = dgvSTSPBrowse.CurrentRow;
            // With no row selected there is no key, so no log form opens.
            if (obj == null)
                return;
            try
            {
                // A missing or non-numeric key cell throws here and ends up in the error box.
                decimal primaryKey = Convert.ToDecimal(obj.Cells[PrimaryKey].Value);
                // Opens the log list for the selected record's key, scoped by the quoted literal
                // passed as the first argument.
                QUADEDOR.SYS03.ModifyLogList aForm = new QUADEDOR.SYS03.ModifyLogList("'sali013'", primaryKey);
                PopUpForm(aForm);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        #region "窗口销毁的相关操作,包括使用到的自定义的销毁资源,窗体销毁注销的事件..."
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer component container is disposed here, and the rest is left to the
            // base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows windows devtool generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDealerIdS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCompanyId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVExportFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 361);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 361;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 94);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDealerIdS);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDealerIdS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 442);
            this.spcSTSPBottom.SplitterDistance = 115;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.numNCompanyId);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFlag);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDealer);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOperator);
            this.gpbSTSPMaintain.Controls.Add(this.cbVExportFlag);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 95);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 323);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(433, 12);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 70;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 323);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // qsNDealerIdS
            // 
            this.qsNDealerIdS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerIdS.ChildControlName = "none";
            this.qsNDealerIdS.ControlDataCol = "|";
            this.qsNDealerIdS.ControlLabel = "客户";
            this.qsNDealerIdS.DisplayOnly = false;
            this.qsNDealerIdS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerIdS.ErroCode = 0;
            this.qsNDealerIdS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerIdS.IsShowError = true;
            this.qsNDealerIdS.LabelWidth = 100;
            this.qsNDealerIdS.LanguageColumn = "";
            this.qsNDealerIdS.LanguageTable = "";
            this.qsNDealerIdS.Location = new System.Drawing.Point(4, 12);
            this.qsNDealerIdS.MainLength = 100;
            this.qsNDealerIdS.MustFill = false;
            this.qsNDealerIdS.Name = "qsNDealerIdS";
            this.qsNDealerIdS.RefreshData = true;
            this.qsNDealerIdS.SearchFields = null;
            this.qsNDealerIdS.Size = new System.Drawing.Size(372, 27);
            this.qsNDealerIdS.SubordinateLength = 163;
            this.qsNDealerIdS.TabIndex = 1;
            this.qsNDealerIdS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SalDevelopFlag";
            this.numId.Location = new System.Drawing.Point(2, 66);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(232, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // numNCompanyId
            // 
            this.numNCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyId.ControlDataCol = "NCompanyId";
            this.numNCompanyId.ControlLabel = "NCompanyId";
            this.numNCompanyId.DecimalPlaces = 2;
            this.numNCompanyId.DisplayOnly = false;
            this.numNCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompanyId.ErroCode = 0;
            this.numNCompanyId.LabelWidth = 100;
            this.numNCompanyId.LanguageColumn = "NCompanyId";
            this.numNCompanyId.LanguageTable = "SalDevelopFlag";
            this.numNCompanyId.Location = new System.Drawing.Point(240, 66);
            this.numNCompanyId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyId.MustFill = false;
            this.numNCompanyId.Name = "numNCompanyId";
            this.numNCompanyId.Size = new System.Drawing.Size(232, 27);
            this.numNCompanyId.TabIndex = 1;
            this.numNCompanyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyId.ThousandSeparator = false;
            this.numNCompanyId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyId.Visible = false;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "DTStamp";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "SalDevelopFlag";
            this.dtcDTStamp.Location = new System.Drawing.Point(485, 66);
            this.dtcDTStamp.MaxLength = 232;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTStamp.TabIndex = 2;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // cbVFlag
            // 
            this.cbVFlag.Checked = false;
            this.cbVFlag.ControlDataCol = "VFlag";
            this.cbVFlag.ControlLabel = "VFlag";
            this.cbVFlag.DisplayOnly = false;
            this.cbVFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVFlag.ErroCode = 0;
            this.cbVFlag.LabelLeft = true;
            this.cbVFlag.LabelWidth = 120;
            this.cbVFlag.LanguageColumn = "VFlag";
            this.cbVFlag.LanguageTable = "SalDevelopFlag";
            this.cbVFlag.Location = new System.Drawing.Point(382, 0);
            this.cbVFlag.MustFill = false;
            this.cbVFlag.Name = "cbVFlag";
            this.cbVFlag.Size = new System.Drawing.Size(140, 27);
            this.cbVFlag.TabIndex = 3;
            this.cbVFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "NDealer|VDealerText|VDealer";
            this.qsNDealer.ControlLabel = "NDealer";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 100;
            this.qsNDealer.LanguageColumn = "NDealer";
            this.qsNDealer.LanguageTable = "SalDevelopFlag";
            this.qsNDealer.Location = new System.Drawing.Point(4, 0);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = true;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(372, 27);
            this.qsNDealer.SubordinateLength = 163;
            this.qsNDealer.TabIndex = 4;
            this.qsNDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorName|VOperatorCode";
            this.qsNOperator.ControlLabel = "NOperator";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "SalDevelopFlag";
            this.qsNOperator.Location = new System.Drawing.Point(4, 33);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(372, 27);
            this.qsNOperator.SubordinateLength = 163;
            this.qsNOperator.TabIndex = 5;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperator
            // 
            this.dtcDOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperator.ControlDataCol = "DOperator";
            this.dtcDOperator.ControlLabel = "DOperator";
            this.dtcDOperator.DisplayOnly = false;
            this.dtcDOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperator.ErroCode = 0;
            this.dtcDOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperator.LabelWidth = 100;
            this.dtcDOperator.LanguageColumn = "DOperator";
            this.dtcDOperator.LanguageTable = "SalDevelopFlag";
            this.dtcDOperator.Location = new System.Drawing.Point(400, 33);
            this.dtcDOperator.MaxLength = 232;
            this.dtcDOperator.MustFill = false;
            this.dtcDOperator.Name = "dtcDOperator";
            this.dtcDOperator.ShowUpDown = false;
            this.dtcDOperator.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperator.TabIndex = 6;
            this.dtcDOperator.TabStop = false;
            this.dtcDOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVExportFlag
            // 
            this.cbVExportFlag.Checked = false;
            this.cbVExportFlag.ControlDataCol = "VExportFlag";
            this.cbVExportFlag.ControlLabel = "VExportFlag";
            this.cbVExportFlag.DisplayOnly = false;
            this.cbVExportFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVExportFlag.ErroCode = 0;
            this.cbVExportFlag.LabelLeft = true;
            this.cbVExportFlag.LabelWidth = 120;
            this.cbVExportFlag.LanguageColumn = "VExportFlag";
            this.cbVExportFlag.LanguageTable = "SalDevelopFlag";
            this.cbVExportFlag.Location = new System.Drawing.Point(528, 0);
            this.cbVExportFlag.MustFill = false;
            this.cbVExportFlag.Name = "cbVExportFlag";
            this.cbVExportFlag.Size = new System.Drawing.Size(140, 27);
            this.cbVExportFlag.TabIndex = 7;
            this.cbVExportFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_BAS_0004_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_BAS_0004_BRADALOR";
            this.Text = "UI_SAL_BAS_0004_BRADALOR";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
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
