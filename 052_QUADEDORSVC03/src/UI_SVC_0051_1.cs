/*
 * A Windows Forms maintenance screen, built on a template base form, that lists and edits
 * DelayInSurBill records belonging to one parent id. The two-argument constructor stores that id
 * and an edit flag, then runs MyInit, which wires the Load event, the query button and the VIN
 * field's Leave handler. On Load the grid is filled through DoQuery, and when the flag is "0" the
 * screen becomes read-only. DoQuery, DoSave and DoDelete each open a fresh service client, and
 * each turns any exception into an error box and a false result. The VIN Leave handler looks up
 * vehicle details and copies them into the maintenance fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.Collections.Generic;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_0051_1 : SOLRIFEN.UI.TemplateForms.STMM
    {

        /// <summary>
        /// Parent id. It is sent as NMAINID in every query and stamped onto records saved with ID
        /// 0; it stays 0 unless the two-argument constructor sets it.
        /// </summary>
        protected decimal nMainid = 0;

        //  用户登录信息
        protected QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Only the value "0" changes behaviour: Load then disables Add, Delete, Cancel and Save
        /// and locks the maintenance group. Any other value leaves editing on.
        /// </summary>
        protected string vEditFlag = "1";  //操作状态
        /// <summary>
        /// Data object name passed to the grid's SetDataSource along with the query results.
        /// </summary>
        protected string vDataobject = "DO_DelayInSurBill";  //控件显示方式   


        #region  窗口初始化
        public UI_SVC_0051_1()
        {
            // Only the designer layout is built here. The login key and the event handlers are set
            // up by MyInit, which only the two-argument constructor calls.
            this.InitializeComponent();
        }

        public UI_SVC_0051_1(decimal nMainid, string vEditFlag)
            : this()
        {
            this.nMainid = nMainid;
            this.vEditFlag = vEditFlag;
            // MyInit must run after the fields above are assigned, because it copies nMainid into
            // the hidden NMAINID control.
            this.MyInit();

        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The login key is passed to every service call in this form.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            // 设置显示样式
            this.SelectedStyle = STStyle.STDP;

            // 设置主键列
            this.PrimaryKey = "ID";

            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("vToSpeVhicle");

            // Keeps the hidden NMAINID control in step with the parent id.
            this.numNMAINID.ControlValue = nMainid;

            this.Load += new EventHandler(UI_SVC_0051_1_Load);
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.txtVVIN.Leave += new EventHandler(txtVVIN_Leave);
        }



        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// VIN失去焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVVIN_Leave(object sender, EventArgs e)
        {
            // The VIN is looked up only when the box has text and the control is editable, so
            // clearing the box or viewing a locked form does not trigger a lookup.
            string VVIN = this.txtVVIN.ControlValueString;

            if (!string.IsNullOrEmpty(VVIN) && txtVVIN.EditMode != ControlEditMode.NoEdit)
            {
                int iTipId = 105248;
                string[] ParameterValues = { QUADEDOR.Global.RunTimeInformation.Language, VVIN };
                // Arguments are passed in order: the current language, then the VIN.
                DataSet ds = CommonControlSource.GetDataSourceByTipId(iTipId.ToString(), ParameterValues);
                // Only the first returned row is used. A missing DataSet, no tables or no rows all
                // fall through to clearing the VIN.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataTable dtResult = ds.Tables[0];
                    numNBRAND.ControlValue = dtResult.Rows[0]["NBRAND"];
                    txtVBRANDNAME.ControlValue = dtResult.Rows[0]["VBRANDTEXT"];
                    numNSVCSERIES.ControlValue = dtResult.Rows[0]["NSVCSERIES"];
                    txtVSVCSERIESNAME.ControlValue = dtResult.Rows[0]["VSVCSERIESTEXT"];
                    // The source column names differ from the control names: DCREATEDATE fills the
                    // sale date, NDEALERID the dealer, and NSALORG the organization.
                    dtcDSALE.ControlValue = dtResult.Rows[0]["DCREATEDATE"];
                    numNDLR.ControlValue = dtResult.Rows[0]["NDEALERID"];
                    txtVDLRNAME.ControlValue = dtResult.Rows[0]["VDEALERNAME"];
                    numNSALINST.ControlValue = dtResult.Rows[0]["NSALORG"];
                    txtVSALINSTNAME.ControlValue = dtResult.Rows[0]["VSALORGNAME"];
                }
                else
                {
                    // When the lookup fails, only the VIN box is cleared. Brand, series, dealer
                    // and organization values from an earlier lookup stay in their fields.
                    this.txtVVIN.Clear();
                }

            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0051_1_Load(object sender, EventArgs e)
        {
            // The query runs before the read-only check, so the grid is filled in both modes.
            this.DoQuery();
            // 是否是可维护界面
            if (this.vEditFlag == "0")
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                gpbSTSPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
        }
        #endregion

        #region ToolStrip Button
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Add,
                                             ToolButton.Delete,
                                             ToolButton.Cancel,
                                             ToolButton.Save,
                                             ToolButton.Panel,
                                             ToolButton.ExportToExcel,
                                             ToolButton.ExportToExcel,
                                             ToolButton.Print,
                                             ToolButton.Close};
        }

        /// <summary>
        /// Only Add, Save and Delete are handled here. Every other button index returns true
        /// without doing anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                    // 新增
                case ToolButton.Add:
                    result = this.DoAdd();
                    break;
                // 保存
                case ToolButton.Save:
                    result = this.DoSave();
                    break;

                // 删除
                case ToolButton.Delete:
                    result = this.DoDelete();
                    break;
                default:
                    break;
            }

            return result;
        }
        #endregion

        #region COMMON FUNCTION

        protected bool DoQuery()
        {
            bool result = true;

            try
            {
                Dictionary<string, object> paramDic = new Dictionary<string, object>();
                // The VIN filter comes from the query box, not the maintenance box. An empty box
                // is sent as an empty string.
                paramDic.Add("VVIN", txtVVINQ.ControlValueString);
                paramDic.Add("NMAINID", nMainid);

                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    BindingList<DelayInSurBill> blogData = new BindingList<DelayInSurBill>();
                    // The empty list created just above is replaced by whatever the service
                    // returns.
                    blogData = proxy.GetDelayInSurVinListByQC(paramDic, loginKey);
                    dgvSTSPBrowse.SetDataSource<DelayInSurBill>(vDataobject, blogData);
                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }


        /// <summary>
        /// 新增功能
        /// </summary>
        protected bool DoAdd()
        {
            bool result = true;

            return result;
        }

        /// <summary>
        /// 保存功能
        /// </summary>
        /// <returns></returns>
        protected bool DoSave()
        {
            bool result = true;
            try
            {
                // Reads the record currently shown in the maintenance controls.
                DelayInSurBill singleDC = GetSingleDC<DelayInSurBill>();

                // An ID of 0 marks a new record. Only new records get the operator, apply date,
                // parent id and state "00"; existing records keep their stored values.
                if (singleDC.ID == 0)
                {
                    singleDC.NOPRT = this.loginKey.OperatorId;
                    singleDC.DAPPLY = GlobalClass.GetSysDate();
                    singleDC.NMAINID = nMainid;
                    // State "00" is the only state DoDelete accepts, so a record stays deletable
                    // only while it keeps this value.
                    singleDC.VFINISHSTATE = "00";
                }

                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    BindingList<DelayInSurBill> blObjSaveObj = new BindingList<DelayInSurBill>();
                    // The service takes a list, so the single record is wrapped in a one-item
                    // list.
                    blObjSaveObj.Add(singleDC);

                    result = proxy.SaveDelayInSurBillVin(blObjSaveObj, loginKey);

                    if (result)
                    {
                        // Runs only after a successful save and writes the listed record back into
                        // the grid row.
                        foreach (DelayInSurBill saveObjBo in blObjSaveObj)
                        {
                            SetValueToGrid<DelayInSurBill>(saveObjBo);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool result = true;

            try
            {
                DelayInSurBill singleDC = GetSingleDC<DelayInSurBill>();

                // Records whose state is not "00" are refused before any service call. The user
                // gets warning message "30093" and the method returns false.
                if (singleDC.VFINISHSTATE != "00")
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30093");
                }

                if (result)
                {
                    using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                    {
                        // The delete result is returned as-is, so a false from the service is
                        // reported to the caller without a message box.
                        result = proxy.DeleteDelayInSurBill(singleDC, this.loginKey);
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        #endregion

        #region IDisposable
        protected override void Dispose(bool disposing)
        {
            // Frees the designer container before the base form disposes the rest.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region INIT UI CODE
        /// <summary>
        /// Holds designer components and is released in Dispose. It stays null unless the designer
        /// adds components to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each maintenance control binds to the DelayInSurBill column named in its ControlDataCol.
        /// The hidden numeric controls carry id values that are not shown to the user.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSALINST;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCSERIES;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNBRAND;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSALINSTNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSVCSERIESNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBRANDNAME;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMAINID;
        /// <summary>
        /// Query-only box. It sets no ControlDataCol, so it is read only by DoQuery and is not part
        /// of the edited record.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDLR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRNAME;


        /// <summary>
        /// 初始化主界面
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNSALINST = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCSERIES = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNBRAND = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVSALINSTNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSVCSERIESNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBRANDNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNMAINID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNDLR = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVDLRNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVDLRNAME);
            this.gpbSTSPMaintain.Controls.Add(this.numNDLR);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSALE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTSPMaintain.Controls.Add(this.numNSALINST);
            this.gpbSTSPMaintain.Controls.Add(this.numNSVCSERIES);
            this.gpbSTSPMaintain.Controls.Add(this.numNBRAND);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSALINSTNAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSVCSERIESNAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBRANDNAME);
            this.gpbSTSPMaintain.Controls.Add(this.numNMAINID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(631, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID: s_mdab0011";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "DelayInSurBill";
            this.numID.Location = new System.Drawing.Point(380, 69);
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
            this.numID.Size = new System.Drawing.Size(153, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳:1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "DelayInSurBill";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(286, 69);
            this.dtcDTSTAMP.MaxLength = 173;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(173, 27);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALE.ControlDataCol = "DSALE";
            this.dtcDSALE.ControlLabel = "销售日期1";
            this.dtcDSALE.DisplayOnly = false;
            this.dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSALE.ErroCode = 0;
            this.dtcDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSALE.LabelWidth = 100;
            this.dtcDSALE.LanguageColumn = "DSALE";
            this.dtcDSALE.LanguageTable = "DelayInSurBill";
            this.dtcDSALE.Location = new System.Drawing.Point(3, 36);
            this.dtcDSALE.MaxLength = 232;
            this.dtcDSALE.MustFill = false;
            this.dtcDSALE.Name = "dtcDSALE";
            this.dtcDSALE.ShowUpDown = false;
            this.dtcDSALE.Size = new System.Drawing.Size(232, 27);
            this.dtcDSALE.TabIndex = 2;
            this.dtcDSALE.TabStop = false;
            this.dtcDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码:1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "DelayInSurBill";
            this.txtVVIN.Location = new System.Drawing.Point(3, 3);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = true;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 4;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNSALINST
            // 
            this.numNSALINST.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSALINST.ControlDataCol = "NSALINST";
            this.numNSALINST.ControlLabel = "组织机构1";
            this.numNSALINST.DecimalPlaces = 2;
            this.numNSALINST.DisplayOnly = false;
            this.numNSALINST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSALINST.ErroCode = 0;
            this.numNSALINST.LabelWidth = 100;
            this.numNSALINST.LanguageColumn = "NSALINST";
            this.numNSALINST.LanguageTable = "DelayInSurBill";
            this.numNSALINST.Location = new System.Drawing.Point(465, 69);
            this.numNSALINST.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSALINST.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSALINST.MustFill = false;
            this.numNSALINST.Name = "numNSALINST";
            this.numNSALINST.Size = new System.Drawing.Size(163, 27);
            this.numNSALINST.TabIndex = 5;
            this.numNSALINST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSALINST.ThousandSeparator = false;
            this.numNSALINST.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSALINST.Visible = false;
            // 
            // numNSVCSERIES
            // 
            this.numNSVCSERIES.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCSERIES.ControlDataCol = "NSVCSERIES";
            this.numNSVCSERIES.ControlLabel = "车系1";
            this.numNSVCSERIES.DecimalPlaces = 2;
            this.numNSVCSERIES.DisplayOnly = false;
            this.numNSVCSERIES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSVCSERIES.ErroCode = 0;
            this.numNSVCSERIES.LabelWidth = 100;
            this.numNSVCSERIES.LanguageColumn = "NSVCSERIES";
            this.numNSVCSERIES.LanguageTable = "DelayInSurBill";
            this.numNSVCSERIES.Location = new System.Drawing.Point(43, 69);
            this.numNSVCSERIES.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCSERIES.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCSERIES.MustFill = false;
            this.numNSVCSERIES.Name = "numNSVCSERIES";
            this.numNSVCSERIES.Size = new System.Drawing.Size(140, 27);
            this.numNSVCSERIES.TabIndex = 6;
            this.numNSVCSERIES.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCSERIES.ThousandSeparator = false;
            this.numNSVCSERIES.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCSERIES.Visible = false;
            // 
            // numNBRAND
            // 
            this.numNBRAND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBRAND.ControlDataCol = "NBRAND";
            this.numNBRAND.ControlLabel = "品牌1";
            this.numNBRAND.DecimalPlaces = 2;
            this.numNBRAND.DisplayOnly = false;
            this.numNBRAND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNBRAND.ErroCode = 0;
            this.numNBRAND.LabelWidth = 100;
            this.numNBRAND.LanguageColumn = "NBRAND";
            this.numNBRAND.LanguageTable = "DelayInSurBill";
            this.numNBRAND.Location = new System.Drawing.Point(114, 69);
            this.numNBRAND.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBRAND.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNBRAND.MustFill = false;
            this.numNBRAND.Name = "numNBRAND";
            this.numNBRAND.Size = new System.Drawing.Size(166, 27);
            this.numNBRAND.TabIndex = 7;
            this.numNBRAND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBRAND.ThousandSeparator = false;
            this.numNBRAND.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNBRAND.Visible = false;
            // 
            // txtVSALINSTNAME
            // 
            this.txtVSALINSTNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSALINSTNAME.ControlDataCol = "VSALINSTNAME";
            this.txtVSALINSTNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSALINSTNAME.ControlLabel = "组织机构名称1";
            this.txtVSALINSTNAME.DisplayOnly = false;
            this.txtVSALINSTNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSALINSTNAME.ErroCode = 0;
            this.txtVSALINSTNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSALINSTNAME.LabelWidth = 90;
            this.txtVSALINSTNAME.LanguageColumn = "VSALINSTNAME";
            this.txtVSALINSTNAME.LanguageTable = "DelayInSurBill";
            this.txtVSALINSTNAME.Location = new System.Drawing.Point(489, 36);
            this.txtVSALINSTNAME.MaxLength = 32767;
            this.txtVSALINSTNAME.MustFill = false;
            this.txtVSALINSTNAME.Name = "txtVSALINSTNAME";
            this.txtVSALINSTNAME.PassWordChar = '\0';
            this.txtVSALINSTNAME.Size = new System.Drawing.Size(222, 27);
            this.txtVSALINSTNAME.TabIndex = 8;
            this.txtVSALINSTNAME.TabStop = false;
            this.txtVSALINSTNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSALINSTNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSALINSTNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSALINSTNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSVCSERIESNAME
            // 
            this.txtVSVCSERIESNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCSERIESNAME.ControlDataCol = "VSVCSERIESNAME";
            this.txtVSVCSERIESNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCSERIESNAME.ControlLabel = "车系名称1";
            this.txtVSVCSERIESNAME.DisplayOnly = false;
            this.txtVSVCSERIESNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSVCSERIESNAME.ErroCode = 0;
            this.txtVSVCSERIESNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCSERIESNAME.LabelWidth = 100;
            this.txtVSVCSERIESNAME.LanguageColumn = "VSVCSERIESNAME";
            this.txtVSVCSERIESNAME.LanguageTable = "DelayInSurBill";
            this.txtVSVCSERIESNAME.Location = new System.Drawing.Point(479, 3);
            this.txtVSVCSERIESNAME.MaxLength = 32767;
            this.txtVSVCSERIESNAME.MustFill = false;
            this.txtVSVCSERIESNAME.Name = "txtVSVCSERIESNAME";
            this.txtVSVCSERIESNAME.PassWordChar = '\0';
            this.txtVSVCSERIESNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVSVCSERIESNAME.TabIndex = 9;
            this.txtVSVCSERIESNAME.TabStop = false;
            this.txtVSVCSERIESNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCSERIESNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCSERIESNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCSERIESNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBRANDNAME
            // 
            this.txtVBRANDNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBRANDNAME.ControlDataCol = "VBRANDNAME";
            this.txtVBRANDNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBRANDNAME.ControlLabel = "品牌名称1";
            this.txtVBRANDNAME.DisplayOnly = false;
            this.txtVBRANDNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBRANDNAME.ErroCode = 0;
            this.txtVBRANDNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBRANDNAME.LabelWidth = 100;
            this.txtVBRANDNAME.LanguageColumn = "VBRANDNAME";
            this.txtVBRANDNAME.LanguageTable = "DelayInSurBill";
            this.txtVBRANDNAME.Location = new System.Drawing.Point(241, 3);
            this.txtVBRANDNAME.MaxLength = 32767;
            this.txtVBRANDNAME.MustFill = false;
            this.txtVBRANDNAME.Name = "txtVBRANDNAME";
            this.txtVBRANDNAME.PassWordChar = '\0';
            this.txtVBRANDNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVBRANDNAME.TabIndex = 10;
            this.txtVBRANDNAME.TabStop = false;
            this.txtVBRANDNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBRANDNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBRANDNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBRANDNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNMAINID
            // 
            this.numNMAINID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMAINID.ControlDataCol = "NMAINID";
            this.numNMAINID.ControlLabel = "主键1";
            this.numNMAINID.DecimalPlaces = 2;
            this.numNMAINID.DisplayOnly = false;
            this.numNMAINID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMAINID.ErroCode = 0;
            this.numNMAINID.LabelWidth = 100;
            this.numNMAINID.LanguageColumn = "NMAINID";
            this.numNMAINID.LanguageTable = "DelayInSurBill";
            this.numNMAINID.Location = new System.Drawing.Point(562, 69);
            this.numNMAINID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMAINID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMAINID.MustFill = false;
            this.numNMAINID.Name = "numNMAINID";
            this.numNMAINID.Size = new System.Drawing.Size(170, 27);
            this.numNMAINID.TabIndex = 11;
            this.numNMAINID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMAINID.ThousandSeparator = false;
            this.numNMAINID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMAINID.Visible = false;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "VIN码:1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "DelayInSurBill";
            this.txtVVINQ.Location = new System.Drawing.Point(3, 3);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 5;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNDLR
            // 
            this.numNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDLR.ControlDataCol = "NDLR";
            this.numNDLR.ControlLabel = "经销商1";
            this.numNDLR.DecimalPlaces = 2;
            this.numNDLR.DisplayOnly = false;
            this.numNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNDLR.ErroCode = 0;
            this.numNDLR.LabelWidth = 100;
            this.numNDLR.LanguageColumn = "NDLR";
            this.numNDLR.LanguageTable = "DelayInSurBill";
            this.numNDLR.Location = new System.Drawing.Point(225, 52);
            this.numNDLR.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDLR.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNDLR.MustFill = false;
            this.numNDLR.Name = "numNDLR";
            this.numNDLR.Size = new System.Drawing.Size(163, 27);
            this.numNDLR.TabIndex = 12;
            this.numNDLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDLR.ThousandSeparator = false;
            this.numNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNDLR.Visible = false;
            // 
            // txtVDLRNAME
            // 
            this.txtVDLRNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRNAME.ControlDataCol = "VDLRNAME";
            this.txtVDLRNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRNAME.ControlLabel = "零售经销商";
            this.txtVDLRNAME.DisplayOnly = false;
            this.txtVDLRNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDLRNAME.ErroCode = 0;
            this.txtVDLRNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRNAME.LabelWidth = 100;
            this.txtVDLRNAME.LanguageColumn = "VDLRNAME";
            this.txtVDLRNAME.LanguageTable = "DelayInSurBill";
            this.txtVDLRNAME.Location = new System.Drawing.Point(241, 36);
            this.txtVDLRNAME.MaxLength = 32767;
            this.txtVDLRNAME.MustFill = false;
            this.txtVDLRNAME.Name = "txtVDLRNAME";
            this.txtVDLRNAME.PassWordChar = '\0';
            this.txtVDLRNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVDLRNAME.TabIndex = 13;
            this.txtVDLRNAME.TabStop = false;
            this.txtVDLRNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0051_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0051_1";
            this.Text = "UI_SVC_0051_1";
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
