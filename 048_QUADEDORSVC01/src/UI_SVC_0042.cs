/*
 * A WinForms dialog that assigns one chosen guarantee standard in batch to records matching the
 * other criteria: country, vehicle class, claim class, product class, product attribute, and
 * production and sale date ranges. The constructor that takes a service HQ id reads the ISSVCSTD
 * parameter, binds the lookups and sets default values. Picking a guarantee standard stores its
 * service area in nSvcArea. That value is used again each time the product attribute lookup is
 * rebound just before it opens. The custom Ok toolbar button runs DoSure, which validates the
 * input, asks for confirmation and sends every value to BatchAssignGuarStd. loginkey is assigned
 * only in MyInit, and the HQ constructor reads it after this() has run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0042 : FreeBaseForm
	{
        /// <summary>
        /// Filled from the NSvcArea column of the selected guarantee standard row and reset to 0
        /// when there is no standard. It is the last parameter of both product attribute queries.
        /// </summary>
        protected decimal nSvcArea;                                     //业务区域
        /// <summary>
        /// Service HQ id given to the constructor; it is passed to the lookups, to the parameter
        /// fetch and to the batch save.
        /// </summary>
        protected decimal nSvcHQPub;
        protected LoginKey loginkey;
        /// <summary>
        /// Replaced by GetSvcPara in the HQ constructor. Only the exact value "0" makes DoSure send
        /// vehicle class 0, so an empty result still sends the selected vehicle class.
        /// </summary>
        protected string ISSVCSTD = "1";
        private System.ComponentModel.IContainer components;
        protected GroupBoxControl gpbControl;
        protected QuickSelect qsVProdAttr;
        protected ComboBoxControl cobVPRODCLASSMntn;
        protected ComboBoxControl cobNCLMCLASSMntn;
        protected ComboBoxControl cobNVEHICLECLASSMntn;
        protected ComboBoxControl cobVCOUNTRYMaintain;
        protected QuickSelect qsNGUARSTDMaintain;
        protected DateTimeControl dtcdProdEnd;
        protected DateTimeControl dtcProdBegin;
        protected DateTimeControl dtcDSaleEnd;
        protected DateTimeControl dtcDSaleBegin;

        public UI_SVC_0042()
            : base()
        {
            InitializeComponent();

            // When CurrentDirectory is empty, MyInit is skipped, so loginkey stays unset and no
            // lookup events are wired.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();               
            }
        }

        public UI_SVC_0042(decimal nSvcHQ)
            : this()
        {
            this.nSvcHQPub = nSvcHQ;

            // Must follow the nSvcHQPub assignment, because GetSvcPara sends that id to the
            // service.
            this.ISSVCSTD = GetSvcPara("ISSVCSTD");

            //国家
            this.cobVCOUNTRYMaintain.BindingSource("100816", new string[] { loginkey.LanguageCode, loginkey.CustGroupId.ToString() }
                         , "VCountryName", "VCountry");
            this.cobVCOUNTRYMaintain.ControlValue = "CN";

            //车辆健康等级
            this.cobNCLMCLASSMntn.BindingSource("21192", new string[] { loginkey.LanguageCode }, "vtext", "ID", "vclmclass");
            // 产品类别
            this.cobVPRODCLASSMntn.BindingSource("GRARPRODCLASS");
            // Default product class "01" makes the product attribute lookup use query 21033.
            this.cobVPRODCLASSMntn.ControlValue = "01";
            // 质保标准
            this.qsNGUARSTDMaintain.BindingSource("21201", new string[] { loginkey.LanguageCode, nSvcHQPub.ToString() }, "ID", "VGUARSTDDESC", "VGUARSTD");

            // 质保车型编号  
            this.cobNVEHICLECLASSMntn.BindingSource("21032", new string[] { loginkey.LanguageCode, nSvcHQPub.ToString() }, "vvehicleclassname", "nvehicleclass",
                "vvehicleclass", true);

            //生产日期 -- 日期止
            dtcProdBegin.ControlValue = GlobalClass.GetStopDateInit();
            // Begin and end both start at the stop-date init value. DoSure treats an end date
            // still equal to it as open-ended.
            dtcdProdEnd.ControlValue = this.dtcProdBegin.ControlValue;

            //零售日期-- 日期止
            dtcDSaleBegin.ControlValue = GlobalClass.GetStopDateInit();
            dtcDSaleEnd.ControlValue = this.dtcDSaleBegin.ControlValue;

        }

        /// <summary>
        /// Runs before the product attribute lookup opens; returning false blocks it when no
        /// product class is chosen. The lookup is rebound on every open, so it always reflects the
        /// current class and area.
        /// </summary>
        private bool qsVProdAttr_UserBeforeDoubleClick()
        {
            if (cobVPRODCLASSMntn.ControlValueString == "")
            {
                return false;
            }
            // With no standard chosen, the area is reset to 0 so a value left over from an earlier
            // selection is not used.
            if (this.qsNGUARSTDMaintain.ControlValueDecimal == 0)
            {
                nSvcArea = 0;
            }
            if (cobVPRODCLASSMntn.ControlValueString == "01")
            {
                // Class "01" queries 21033 with the fixed code "02" and the area. Any other class
                // queries 21204 with the company id and the area.
                this.qsVProdAttr.BindingSource("21033", new string[] { loginkey.LanguageCode, "02", nSvcArea.ToString() }, "nprodattr", "vprodattrname", "vprodattr");
            }
            else
            {
                this.qsVProdAttr.BindingSource("21204", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nSvcArea.ToString() }, "VITEMCODE", "VITEMNAME");
            }
            return true;
            }
        #region 通用模式覆盖的方法
        /// <summary>
        /// 初始化一些组件和状态
        /// </summary>
        private void MyInit()
        {
            this.Text = LabelText.GetToolButtonText("BatchAss");
            // Must run before the HQ constructor body, whose bindings read loginkey.
            loginkey = GetLoginKey<LoginKey>();

            this.qsVProdAttr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVProdAttr_UserBeforeDoubleClick);
            qsNGUARSTDMaintain.AfterSelectedData += new TipControlSelectHanlder(qsNGUARSTDMaintain_AfterSelectedData);

            // Subclass hook, called after the events are wired and before the HQ constructor sets
            // up the bindings.
            this.AfterMyInit();
        }

        /// <summary>
        /// 为子类覆盖提供继续初始化动作
        /// </summary>
        public virtual void AfterMyInit()
        {
            return;
        }


        private void qsNGUARSTDMaintain_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                if (e.SelectData.Rows.Count > 0)
                {
                    // A failed parse leaves nSvcArea at 0, because TryParse sets its out value to
                    // zero, and keeps the attribute. A successful parse clears the attribute,
                    // since its choices depend on the area.
                    if (decimal.TryParse(e.SelectData.Rows[0]["NSvcArea"].ToString(), out nSvcArea))
                    {
                        this.qsVProdAttr.Clear();
                    }
                }
                else
                {
                    // A selection with no rows resets the area to 0. When HasData is false,
                    // nothing changes.
                    nSvcArea = 0;
                }
            }
        }
        
        /// <summary>
        /// 工具条上的按钮，有一些模块需要定义新按钮
        /// 该方法提供修改工具按钮的方法
        /// 新添加按钮要约定从Tag = 91开始
        /// </summary>
        protected override void GetButtons()
        {
            // A single custom Ok button; its tag 91 is the index that ToolStripItemClick sends to
            // DoSure.
            this.SelfDefineButtons = new string[][]{
                new string[]{"Ok"} 
                };

        }

        /// <summary>
        /// 过滤工具条事件的方法，建议 有特殊要求的模板窗体 覆盖该方法
        /// </summary>
        /// <param name="itemIndex">工具条上按钮的顺序,从0开始，跟工具条从左往右的显示顺序一致</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // 新按钮的 btn.Tag 从 91 开始。自定义新按钮使用。
            if (itemIndex == 91)
            {
                return DoSure();

            }

            // Clicks on every other item return true and are not handled here.
            return true;
        }
        #endregion
        protected virtual bool DoSure()
        {
            bool bValid = false;
            //检查控件输入项必须输入,
            bValid = gpbControl.ValidateUserInput();
            if (!bValid)
            {
                return false;
            }
            // The standard is checked separately here; an id of 0 means nothing was selected.
            if (qsNGUARSTDMaintain.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30310");        //请填写质保标准。
                return false;
            }

            #region  保存
            // Answering No skips the service call and returns false without a message.
            DialogResult dlg = MessageBoxHelper.MessageBoxYesNo("30311");
            if (dlg == DialogResult.Yes)
            {
                using (GuaranteeStandardSVCClient client = ProxyInstance.GetGuaranteeStandardSVCClient())
                {
                    try
                    {
                        // An end date left at the init value is rewritten in the control itself to
                        // 3000-12-31 before sending. For example, an untouched production end
                        // becomes 3000-12-31.
                        if (dtcdProdEnd.ControlValueDateTime == GlobalClass.GetStopDateInit())
                        {
                            dtcdProdEnd.ControlValue = new DateTime(3000, 12, 31);
                        }
                        if (this.dtcDSaleEnd.ControlValueDateTime == GlobalClass.GetStopDateInit())
                        {
                            this.dtcDSaleEnd.ControlValue = new DateTime(3000, 12, 31);
                        }

                        // When ISSVCSTD is "0", vehicle class is sent as 0 whatever is selected.
                        // All other values are read straight from the controls.
                        bValid = client.BatchAssignGuarStd("01", this.nSvcHQPub, this.qsNGUARSTDMaintain.ControlValueDecimal, 
                            cobVCOUNTRYMaintain.ControlValueString, this.ISSVCSTD == "0" ? 0 : cobNVEHICLECLASSMntn.ControlValueDecimal, cobNCLMCLASSMntn.ControlValueDecimal, cobVPRODCLASSMntn.ControlValueString, this.qsVProdAttr.ControlValueDecimal,
                            this.dtcProdBegin.ControlValueDateTime, this.dtcdProdEnd.ControlValueDateTime, this.dtcDSaleBegin.ControlValueDateTime, this.dtcDSaleEnd.ControlValueDateTime, loginkey);

                    }
                    catch (Exception ex)
                    {
                        // A service exception shows its message and returns false, so the success
                        // message does not appear.
                        bValid = false;
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            else
            {
                bValid = false;
            }
            #endregion
            if (bValid)
            {
                // Success message, called with a timeout argument of 3.
                MessageBoxHelper.MessageBoxOKTime("30317", 3);
            }
            return bValid;
        }


        //获取服务商参数
        public string GetSvcPara(string paraCode)
        {
            // Uses the SpaBaseMda proxy's own LoginKey type rather than the loginkey field.
            SpaBaseMdaSVCProxy.LoginKey loginKey = GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            SpaBaseMdaSVCProxy.SpaHQPara spaHQPara = new SpaBaseMdaSVCProxy.SpaHQPara();
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    spaHQPara = client.GetSpaHQParaByPara(this.nSvcHQPub, paraCode, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // spaHQPara starts as a new instance, so the "" fallback is reached only when the
            // service returns null.
            if (spaHQPara != null)
            {
                return spaHQPara.VParaValue;
            }
            return "";
        }

        #region 代码生成 BASE_SVC_0008  InitializeComponent
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
         
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpbControl = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtcDSaleEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSaleBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVProdAttr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcdProdEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcProdBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVPRODCLASSMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNCLMCLASSMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNVEHICLECLASSMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCOUNTRYMaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNGUARSTDMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gpbControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(484, 26);
            // 
            // palLayout
            // 
            this.palLayout.AutoSize = true;
            this.palLayout.Controls.Add(this.gpbControl);
            this.palLayout.Size = new System.Drawing.Size(484, 137);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(484, 25);
            // 
            // gpbControl
            // 
            this.gpbControl.Controls.Add(this.dtcDSaleEnd);
            this.gpbControl.Controls.Add(this.dtcDSaleBegin);
            this.gpbControl.Controls.Add(this.qsVProdAttr);
            this.gpbControl.Controls.Add(this.dtcdProdEnd);
            this.gpbControl.Controls.Add(this.dtcProdBegin);
            this.gpbControl.Controls.Add(this.cobVPRODCLASSMntn);
            this.gpbControl.Controls.Add(this.cobNCLMCLASSMntn);
            this.gpbControl.Controls.Add(this.cobNVEHICLECLASSMntn);
            this.gpbControl.Controls.Add(this.cobVCOUNTRYMaintain);
            this.gpbControl.Controls.Add(this.qsNGUARSTDMaintain);
            this.gpbControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbControl.LanguageColumn = "";
            this.gpbControl.LanguageTable = "";
            this.gpbControl.Location = new System.Drawing.Point(0, 0);
            this.gpbControl.Name = "gpbControl";
            this.gpbControl.Size = new System.Drawing.Size(484, 137);
            this.gpbControl.TabIndex = 0;
            this.gpbControl.TabStop = true;

            // 
            // dtcDSaleEnd
            // 
            this.dtcDSaleEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleEnd.ControlDataCol = "dSaleEnd";
            this.dtcDSaleEnd.ControlLabel = "-";
            this.dtcDSaleEnd.DisplayOnly = false;
            this.dtcDSaleEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSaleEnd.ErroCode = 0;
            this.dtcDSaleEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSaleEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleEnd.LabelWidth = 15;
            this.dtcDSaleEnd.LanguageColumn = "";
            this.dtcDSaleEnd.LanguageTable = "";
            this.dtcDSaleEnd.Location = new System.Drawing.Point(309, 135);
            this.dtcDSaleEnd.MaxLength = 143;
            this.dtcDSaleEnd.MustFill = false;
            this.dtcDSaleEnd.Name = "dtcDSaleEnd";
            this.dtcDSaleEnd.ShowUpDown = false;
            this.dtcDSaleEnd.Size = new System.Drawing.Size(143, 27);
            this.dtcDSaleEnd.TabIndex = 29;
            this.dtcDSaleEnd.TabStop = false;
            this.dtcDSaleEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDSaleEnd.Visible = false;
            // 
            // dtcDSaleBegin
            // 
            this.dtcDSaleBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleBegin.ControlDataCol = "dSaleBegin";
            this.dtcDSaleBegin.ControlLabel = "零售日期1";
            this.dtcDSaleBegin.DisplayOnly = false;
            this.dtcDSaleBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSaleBegin.ErroCode = 0;
            this.dtcDSaleBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSaleBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleBegin.LabelWidth = 100;
            this.dtcDSaleBegin.LanguageColumn = "dSale";
            this.dtcDSaleBegin.LanguageTable = "SVCI015";
            this.dtcDSaleBegin.Location = new System.Drawing.Point(83, 135);
            this.dtcDSaleBegin.MaxLength = 226;
            this.dtcDSaleBegin.MustFill = false;
            this.dtcDSaleBegin.Name = "dtcDSaleBegin";
            this.dtcDSaleBegin.ShowUpDown = false;
            this.dtcDSaleBegin.Size = new System.Drawing.Size(226, 27);
            this.dtcDSaleBegin.TabIndex = 28;
            this.dtcDSaleBegin.TabStop = false;
            this.dtcDSaleBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDSaleBegin.Visible = false;

            // 
            // qsVProdAttr
            // 
            this.qsVProdAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProdAttr.ChildControlName = "none";
            this.qsVProdAttr.ControlDataCol = "NVALUE|VProdName|VProdCode";
            this.qsVProdAttr.ControlLabel = "userLabel1";
            this.qsVProdAttr.DisplayOnly = false;
            this.qsVProdAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVProdAttr.ErroCode = 0;
            this.qsVProdAttr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProdAttr.IsShowError = true;
            this.qsVProdAttr.LabelWidth = 100;
            this.qsVProdAttr.LanguageColumn = "VProdAttr";
            this.qsVProdAttr.LanguageTable = "SVCI015";
            this.qsVProdAttr.Location = new System.Drawing.Point(3, 102);
            this.qsVProdAttr.MainLength = 100;
            this.qsVProdAttr.MustFill = false;
            this.qsVProdAttr.Name = "qsVProdAttr";
            this.qsVProdAttr.RefreshData = true;
            this.qsVProdAttr.SearchFields = null;
            this.qsVProdAttr.Size = new System.Drawing.Size(369, 27);
            this.qsVProdAttr.SubordinateLength = 163;
            this.qsVProdAttr.TabIndex = 21;
            this.qsVProdAttr.Tag = "True";
            this.qsVProdAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcdProdEnd
            // 
            this.dtcdProdEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdProdEnd.ControlDataCol = "dProdEnd";
            this.dtcdProdEnd.ControlLabel = "-";
            this.dtcdProdEnd.DisplayOnly = false;
            this.dtcdProdEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcdProdEnd.ErroCode = 0;
            this.dtcdProdEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcdProdEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdProdEnd.LabelWidth = 15;
            this.dtcdProdEnd.LanguageColumn = "";
            this.dtcdProdEnd.LanguageTable = "";
            this.dtcdProdEnd.Location = new System.Drawing.Point(195, 135);
            this.dtcdProdEnd.MaxLength = 143;
            this.dtcdProdEnd.MustFill = false;
            this.dtcdProdEnd.Name = "dtcdProdEnd";
            this.dtcdProdEnd.ShowUpDown = false;
            this.dtcdProdEnd.Size = new System.Drawing.Size(143, 27);
            this.dtcdProdEnd.TabIndex = 23;
            this.dtcdProdEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcdProdEnd.Visible = false;
            // 
            // dtcProdBegin
            // 
            this.dtcProdBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcProdBegin.ControlDataCol = "";
            this.dtcProdBegin.ControlLabel = "生产日期1";
            this.dtcProdBegin.DisplayOnly = false;
            this.dtcProdBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcProdBegin.ErroCode = 0;
            this.dtcProdBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcProdBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcProdBegin.LabelWidth = 100;
            this.dtcProdBegin.LanguageColumn = "dProd";
            this.dtcProdBegin.LanguageTable = "SVCI015";
            this.dtcProdBegin.Location = new System.Drawing.Point(3, 135);
            this.dtcProdBegin.MaxLength = 226;
            this.dtcProdBegin.MustFill = false;
            this.dtcProdBegin.Name = "dtcProdBegin";
            this.dtcProdBegin.ShowUpDown = false;
            this.dtcProdBegin.Size = new System.Drawing.Size(226, 27);
            this.dtcProdBegin.TabIndex = 22;
            this.dtcProdBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcProdBegin.Visible = false;
            // 
            // cobVPRODCLASSMntn
            // 
            this.cobVPRODCLASSMntn.BindingAndSetOriginalValue = false;
            this.cobVPRODCLASSMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPRODCLASSMntn.ChildControlName = "none";
            this.cobVPRODCLASSMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPRODCLASSMntn.ControlDataCol = "VPRODCLASS|VProdClassDesc";
            this.cobVPRODCLASSMntn.ControlLabel = "userLabel1";
            this.cobVPRODCLASSMntn.DisplayOnly = false;
            this.cobVPRODCLASSMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPRODCLASSMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVPRODCLASSMntn.ErroCode = 0;
            this.cobVPRODCLASSMntn.LabelWidth = 100;
            this.cobVPRODCLASSMntn.LanguageColumn = "VPRODCLASS";
            this.cobVPRODCLASSMntn.LanguageTable = "SVCI015";
            this.cobVPRODCLASSMntn.Location = new System.Drawing.Point(239, 69);
            this.cobVPRODCLASSMntn.MaxLength = 232;
            this.cobVPRODCLASSMntn.MustFill = false;
            this.cobVPRODCLASSMntn.Name = "cobVPRODCLASSMntn";
            this.cobVPRODCLASSMntn.SelectedIndex = -1;
            this.cobVPRODCLASSMntn.Size = new System.Drawing.Size(232, 27);
            this.cobVPRODCLASSMntn.TabIndex = 20;
            this.cobVPRODCLASSMntn.TabStop = false;
            this.cobVPRODCLASSMntn.Tag = "True";
            this.cobVPRODCLASSMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNCLMCLASSMntn
            // 
            this.cobNCLMCLASSMntn.BindingAndSetOriginalValue = false;
            this.cobNCLMCLASSMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCLMCLASSMntn.ChildControlName = "none";
            this.cobNCLMCLASSMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCLMCLASSMntn.ControlDataCol = "VClmClass|VClmClassDesc";
            this.cobNCLMCLASSMntn.ControlLabel = "userLabel1";
            this.cobNCLMCLASSMntn.DisplayOnly = false;
            this.cobNCLMCLASSMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCLMCLASSMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNCLMCLASSMntn.ErroCode = 0;
            this.cobNCLMCLASSMntn.LabelWidth = 100;
            this.cobNCLMCLASSMntn.LanguageColumn = "NCLMCLASS";
            this.cobNCLMCLASSMntn.LanguageTable = "SVCI015";
            this.cobNCLMCLASSMntn.Location = new System.Drawing.Point(3, 69);
            this.cobNCLMCLASSMntn.MaxLength = 232;
            this.cobNCLMCLASSMntn.MustFill = false;
            this.cobNCLMCLASSMntn.Name = "cobNCLMCLASSMntn";
            this.cobNCLMCLASSMntn.SelectedIndex = -1;
            this.cobNCLMCLASSMntn.Size = new System.Drawing.Size(232, 27);
            this.cobNCLMCLASSMntn.TabIndex = 19;
            this.cobNCLMCLASSMntn.Tag = "True";
            this.cobNCLMCLASSMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNVEHICLECLASSMntn
            // 
            this.cobNVEHICLECLASSMntn.BindingAndSetOriginalValue = false;
            this.cobNVEHICLECLASSMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNVEHICLECLASSMntn.ChildControlName = "none";
            this.cobNVEHICLECLASSMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNVEHICLECLASSMntn.ControlDataCol = "VVehicleClass|VVehicleClassDesc";
            this.cobNVEHICLECLASSMntn.ControlLabel = "userLabel1";
            this.cobNVEHICLECLASSMntn.DisplayOnly = false;
            this.cobNVEHICLECLASSMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNVEHICLECLASSMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNVEHICLECLASSMntn.ErroCode = 0;
            this.cobNVEHICLECLASSMntn.LabelWidth = 100;
            this.cobNVEHICLECLASSMntn.LanguageColumn = "NVEHICLECLASS";
            this.cobNVEHICLECLASSMntn.LanguageTable = "SVCI015";
            this.cobNVEHICLECLASSMntn.Location = new System.Drawing.Point(3, 36);
            this.cobNVEHICLECLASSMntn.MaxLength = 232;
            this.cobNVEHICLECLASSMntn.MustFill = false;
            this.cobNVEHICLECLASSMntn.Name = "cobNVEHICLECLASSMntn";
            this.cobNVEHICLECLASSMntn.SelectedIndex = -1;
            this.cobNVEHICLECLASSMntn.Size = new System.Drawing.Size(232, 27);
            this.cobNVEHICLECLASSMntn.TabIndex = 18;
            this.cobNVEHICLECLASSMntn.Tag = "True";
            this.cobNVEHICLECLASSMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCOUNTRYMaintain
            // 
            this.cobVCOUNTRYMaintain.BindingAndSetOriginalValue = false;
            this.cobVCOUNTRYMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCOUNTRYMaintain.ChildControlName = "none";
            this.cobVCOUNTRYMaintain.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCOUNTRYMaintain.ControlDataCol = "VCOUNTRY|VCountryName";
            this.cobVCOUNTRYMaintain.ControlLabel = "userLabel1";
            this.cobVCOUNTRYMaintain.DisplayOnly = false;
            this.cobVCOUNTRYMaintain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCOUNTRYMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCOUNTRYMaintain.ErroCode = 0;
            this.cobVCOUNTRYMaintain.LabelWidth = 100;
            this.cobVCOUNTRYMaintain.LanguageColumn = "VCOUNTRY";
            this.cobVCOUNTRYMaintain.LanguageTable = "SVCI015";
            this.cobVCOUNTRYMaintain.Location = new System.Drawing.Point(241, 36);
            this.cobVCOUNTRYMaintain.MaxLength = 232;
            this.cobVCOUNTRYMaintain.MustFill = false;
            this.cobVCOUNTRYMaintain.Name = "cobVCOUNTRYMaintain";
            this.cobVCOUNTRYMaintain.SelectedIndex = -1;
            this.cobVCOUNTRYMaintain.Size = new System.Drawing.Size(232, 27);
            this.cobVCOUNTRYMaintain.TabIndex = 17;
            this.cobVCOUNTRYMaintain.Tag = "True";
            this.cobVCOUNTRYMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNGUARSTDMaintain
            // 
            this.qsNGUARSTDMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNGUARSTDMaintain.ChildControlName = "none";
            this.qsNGUARSTDMaintain.ControlDataCol = "NGUARSTD|VGuarStdDesc|VGuarStd";
            this.qsNGUARSTDMaintain.ControlLabel = "userLabel1";
            this.qsNGUARSTDMaintain.DisplayOnly = false;
            this.qsNGUARSTDMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNGUARSTDMaintain.ErroCode = 0;
            this.qsNGUARSTDMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNGUARSTDMaintain.IsShowError = true;
            this.qsNGUARSTDMaintain.LabelWidth = 100;
            this.qsNGUARSTDMaintain.LanguageColumn = "NGUARSTD";
            this.qsNGUARSTDMaintain.LanguageTable = "SVCI015";
            this.qsNGUARSTDMaintain.Location = new System.Drawing.Point(3, 3);
            this.qsNGUARSTDMaintain.MainLength = 100;
            this.qsNGUARSTDMaintain.MustFill = true;
            this.qsNGUARSTDMaintain.Name = "qsNGUARSTDMaintain";
            this.qsNGUARSTDMaintain.RefreshData = true;
            this.qsNGUARSTDMaintain.SearchFields = null;
            this.qsNGUARSTDMaintain.Size = new System.Drawing.Size(369, 27);
            this.qsNGUARSTDMaintain.SubordinateLength = 163;
            this.qsNGUARSTDMaintain.TabIndex = 16;
            this.qsNGUARSTDMaintain.Tag = "True";
            this.qsNGUARSTDMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0042
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 162);
            this.MaximumSize = new System.Drawing.Size(500, 200);
            this.Name = "UI_SVC_0042";
            this.Text = "UI_SVC_0042";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
