/*
 * Shows one CertParameter record, fetched by id from the certificate web service, in a panel of
 * label-and-input controls. The decimal-id constructor stores the id, reads the login key and
 * hooks the Load event. The Load handler sets the title and calls DoQuery. DoQuery opens a
 * CertificateSVCClient and fetches the record. If one comes back, it fills the two combo boxes'
 * lists and pushes the first record into gpbMaintain, which it then enables in NewEdit mode.
 * Otherwise it disables the panel. Each input control carries a ControlDataCol string naming the
 * column it shows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CertificateSVCProxy;
namespace QUADEDOR.Mda
{
    /// <summary>
    /// 替代参数检查------UI
    /// </summary>
    public class UI_SAL_MDA_0200_02 : FreeBaseForm
    {
        #region 成员变量
        /// <summary>
        /// Id of the record to show; set only by the decimal constructor and passed unchanged to
        /// GetCertParameterById.
        /// </summary>
        private decimal nParaId;
        /// <summary>
        /// Read once in MyInit; its language code and operator id feed the service call and both
        /// combo-box lookups.
        /// </summary>
        private LoginKey loginKey;
        private System.ComponentModel.IContainer components;

        public QuickSelect qs_ggcxMaintain;
        private QuickSelect qs_cpdm;                //产品代码

        private TextBoxControl txt_hzdczfs;
        private TextBoxControl txt_ID;
        private TextBoxControl txt_hzdfs;
        private TextBoxControl txt_bz;              //备注
        private TextBoxControl txt_wkg;             //外廓高
        private TextBoxControl txt_jsszcrs;
        private TextBoxControl txt_lts;             //轮胎数
        private TextBoxControl txt_cpggh;
        private TextBoxControl txt_qzdczfs;
        private TextBoxControl txt_dpxh;            //底盘型号        
        private TextBoxControl txt_clfl;            //车辆分类
        private TextBoxControl txt_gbthps;
        private TextBoxControl txt_clmc;            //车辆名称
        private TextBoxControl txt_gl;              //功率
        private TextBoxControl txt_ggpc;
        private TextBoxControl txt_zdyxzzl;
        private TextBoxControl txt_edzzl;
        private TextBoxControl txt_hxnbg;
        private TextBoxControl txt_dyVIN;
        private TextBoxControl txt_wkc;             //外廓长
        private TextBoxControl txt_edzk;            //额定载客
        private TextBoxControl txt_hxnbc;
        private TextBoxControl txt_zxzs;
        
        private TextBoxControl txt_dpID;            //底盘ID
        private TextBoxControl txt_clscdwmc;        //车辆生产企业名称
        private TextBoxControl txt_lx;              //类型
        private TextBoxControl txt_zzl;
        private TextBoxControl txt_pl;              //排量/功率
        private TextBoxControl txt_ljq;             //轮距(前)
        private TextBoxControl txt_zbzl;            //整备质量
        private TextBoxControl txt_zzllyxs;
        private TextBoxControl txt_zs;              //轴数
        private TextBoxControl txt_zh;              //轴荷
        private TextBoxControl txt_zqyzzl;
        private TextBoxControl txt_yh;              //油耗
        private TextBoxControl txt_zgcs;            //最高车速
        private TextBoxControl txt_qzdfs;
        private TextBoxControl txt_hxnbk;
        private TextBoxControl txt_ltgg;            //轮胎规格
        private TextBoxControl txt_zj;              //轴距        
        private TextBoxControl txt_ljh;             //轮距(后)
        private TextBoxControl txt_zxxs;
        private TextBoxControl txt_pfbz;            //排放标准
        private TextBoxControl txt_rlzl;            //燃料种类
        private TextBoxControl txt_ys;              //颜色
        private TextBoxControl txt_qybz;
        private TextBoxControl txt_wkk;
        private TextBoxControl txt_clpp;

        private ComboBoxControl cb_clztxx;          //车辆状态信息
        private ComboBoxControl cb_Company;         //公司
        
        private CheckBoxControl cb_cddbj;

        /// <summary>
        /// Parent of every input control, so enabling or disabling it switches the whole form
        /// between usable and locked.
        /// </summary>
        private GroupBoxControl gpbMaintain;
        #endregion
        #region 初始化
        private DateTimeControl dtc_ggrq;
        private DateTimeControl dt_SXRQ;

        public UI_SAL_MDA_0200_02()
        {
            // The parameterless constructor only builds the controls; it does not call MyInit, so
            // no Load handler or login key is set up on this path.
            InitializeComponent();
        }

        public UI_SAL_MDA_0200_02(decimal nParaId)
            : this()
        {
            // Runs after this() has built the controls, which MyInit and DoQuery rely on.
            this.nParaId = nParaId;
            MyInit();
        }
        /// <summary>
        /// 我的初始化函数
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            // The query is deferred to Load rather than run in the constructor, so it happens once
            // the form is being shown.
            this.Load += new EventHandler(UI_SAL_MDA_0200_02_Load);

        }
        /// <summary>
        /// 处理查询请求
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool blReturn = true;
            try
            {
                using (CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
                {
                    // Only the first element of the returned list is used; any further matches are
                    // ignored.
                    BindingList<CertParameter> vResult = client.GetCertParameterById(this.nParaId, loginKey);

                    if (vResult.Count > 0)
                    {
                        // The status list is keyed by the language and the fetched record's
                        // company, so it can only be bound after the fetch.
                        this.cb_clztxx.BindingSource("23383", new string[] { loginKey.LanguageCode, vResult[0].NCompany.ToString() }, "vtext", "vtext");
                        this.cb_Company.BindingSource("23380", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "VCOMPANYNAME", "id");

                        // Runs after both lists are bound, so the combo boxes already hold their
                        // items when the record's values are pushed in.
                        this.gpbMaintain.SetValueToUserControl(vResult[0]);
                        this.gpbMaintain.Enabled = true;
                        this.gpbMaintain.ChangeEditMode(ControlEditMode.NewEdit);
                    }
                    else
                    {
                        // An empty result leaves the controls unfilled and locked.
                        this.gpbMaintain.Enabled = false;
                    }
                }
            }
            catch (Exception e)
            {
                // On any exception, including a failed connection, the error is shown and false is
                // returned; the Load handler ignores this result.
                blReturn = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return blReturn;
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 页面加载时调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_MDA_0200_02_Load(object sender, EventArgs e)
        {
            //设置标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0200_02");

            DoQuery();
        }


        #endregion


        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 退出时调用的方法，用以释放资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // gpbMaintain is the only control created with the components container, so it is
            // disposed here along with the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpbMaintain = new GroupBoxControl(this.components);
            this.dt_SXRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_ggcxMaintain = new QuickSelect();
            this.qs_cpdm = new QuickSelect();
            this.dtc_ggrq = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txt_zgcs = new TextBoxControl();
            this.txt_qzdczfs = new TextBoxControl();
            this.txt_hzdczfs = new TextBoxControl();
            this.txt_zxzs = new TextBoxControl();
            this.txt_qybz = new TextBoxControl();
            this.txt_bz = new TextBoxControl();
            this.txt_cpggh = new TextBoxControl();
            this.txt_ggpc = new TextBoxControl();
            this.txt_ys = new TextBoxControl();
            this.txt_clscdwmc = new TextBoxControl();
            this.txt_yh = new TextBoxControl();
            this.txt_hzdfs = new TextBoxControl();
            this.txt_qzdfs = new TextBoxControl();
            this.txt_jsszcrs = new TextBoxControl();
            this.txt_zdyxzzl = new TextBoxControl();
            this.txt_zzllyxs = new TextBoxControl();
            this.txt_zbzl = new TextBoxControl();
            this.txt_edzk = new TextBoxControl();
            this.txt_zzl = new TextBoxControl();
            this.txt_zs = new TextBoxControl();
            this.txt_zqyzzl = new TextBoxControl();
            this.txt_edzzl = new TextBoxControl();
            this.txt_zj = new TextBoxControl();
            this.txt_zh = new TextBoxControl();
            this.txt_hxnbg = new TextBoxControl();
            this.txt_hxnbk = new TextBoxControl();
            this.txt_hxnbc = new TextBoxControl();
            this.txt_wkg = new TextBoxControl();
            this.txt_wkk = new TextBoxControl();
            this.txt_wkc = new TextBoxControl();
            this.txt_gbthps = new TextBoxControl();
            this.txt_ltgg = new TextBoxControl();
            this.txt_lts = new TextBoxControl();
            this.txt_ljh = new TextBoxControl();
            this.txt_ljq = new TextBoxControl();
            this.txt_zxxs = new TextBoxControl();
            this.txt_gl = new TextBoxControl();
            this.txt_pl = new TextBoxControl();
            this.txt_dpID = new TextBoxControl();
            this.txt_pfbz = new TextBoxControl();
            this.txt_clmc = new TextBoxControl();
            this.txt_rlzl = new TextBoxControl();
            this.cb_Company = new ComboBoxControl();
            this.cb_clztxx = new ComboBoxControl();
            this.cb_cddbj = new CheckBoxControl();
            this.txt_lx = new TextBoxControl();
            this.txt_clfl = new TextBoxControl();
            this.txt_dyVIN = new TextBoxControl();
            this.txt_dpxh = new TextBoxControl();
            this.txt_clpp = new TextBoxControl();
            this.txt_ID = new TextBoxControl();
            this.palLayout.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gpbMaintain);
            this.palLayout.Size = new System.Drawing.Size(792, 568);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.Controls.Add(this.dt_SXRQ);
            this.gpbMaintain.Controls.Add(this.qs_ggcxMaintain);
            this.gpbMaintain.Controls.Add(this.qs_cpdm);
            this.gpbMaintain.Controls.Add(this.dtc_ggrq);
            this.gpbMaintain.Controls.Add(this.txt_zgcs);
            this.gpbMaintain.Controls.Add(this.txt_qzdczfs);
            this.gpbMaintain.Controls.Add(this.txt_hzdczfs);
            this.gpbMaintain.Controls.Add(this.txt_zxzs);
            this.gpbMaintain.Controls.Add(this.txt_qybz);
            this.gpbMaintain.Controls.Add(this.txt_bz);
            this.gpbMaintain.Controls.Add(this.txt_cpggh);
            this.gpbMaintain.Controls.Add(this.txt_ggpc);
            this.gpbMaintain.Controls.Add(this.txt_ys);
            this.gpbMaintain.Controls.Add(this.txt_clscdwmc);
            this.gpbMaintain.Controls.Add(this.txt_yh);
            this.gpbMaintain.Controls.Add(this.txt_hzdfs);
            this.gpbMaintain.Controls.Add(this.txt_qzdfs);
            this.gpbMaintain.Controls.Add(this.txt_jsszcrs);
            this.gpbMaintain.Controls.Add(this.txt_zdyxzzl);
            this.gpbMaintain.Controls.Add(this.txt_zzllyxs);
            this.gpbMaintain.Controls.Add(this.txt_zbzl);
            this.gpbMaintain.Controls.Add(this.txt_edzk);
            this.gpbMaintain.Controls.Add(this.txt_zzl);
            this.gpbMaintain.Controls.Add(this.txt_zs);
            this.gpbMaintain.Controls.Add(this.txt_zqyzzl);
            this.gpbMaintain.Controls.Add(this.txt_edzzl);
            this.gpbMaintain.Controls.Add(this.txt_zj);
            this.gpbMaintain.Controls.Add(this.txt_zh);
            this.gpbMaintain.Controls.Add(this.txt_hxnbg);
            this.gpbMaintain.Controls.Add(this.txt_hxnbk);
            this.gpbMaintain.Controls.Add(this.txt_hxnbc);
            this.gpbMaintain.Controls.Add(this.txt_wkg);
            this.gpbMaintain.Controls.Add(this.txt_wkk);
            this.gpbMaintain.Controls.Add(this.txt_wkc);
            this.gpbMaintain.Controls.Add(this.txt_gbthps);
            this.gpbMaintain.Controls.Add(this.txt_ltgg);
            this.gpbMaintain.Controls.Add(this.txt_lts);
            this.gpbMaintain.Controls.Add(this.txt_ljh);
            this.gpbMaintain.Controls.Add(this.txt_ljq);
            this.gpbMaintain.Controls.Add(this.txt_zxxs);
            this.gpbMaintain.Controls.Add(this.txt_gl);
            this.gpbMaintain.Controls.Add(this.txt_pl);
            this.gpbMaintain.Controls.Add(this.txt_dpID);
            this.gpbMaintain.Controls.Add(this.txt_pfbz);
            this.gpbMaintain.Controls.Add(this.txt_clmc);
            this.gpbMaintain.Controls.Add(this.txt_rlzl);
            this.gpbMaintain.Controls.Add(this.cb_Company);
            this.gpbMaintain.Controls.Add(this.cb_clztxx);
            this.gpbMaintain.Controls.Add(this.cb_cddbj);
            this.gpbMaintain.Controls.Add(this.txt_lx);
            this.gpbMaintain.Controls.Add(this.txt_clfl);
            this.gpbMaintain.Controls.Add(this.txt_dyVIN);
            this.gpbMaintain.Controls.Add(this.txt_dpxh);
            this.gpbMaintain.Controls.Add(this.txt_clpp);
            this.gpbMaintain.Controls.Add(this.txt_ID);
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.GeneralGrid = null;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(0, 0);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Size = new System.Drawing.Size(792, 568);
            this.gpbMaintain.TabIndex = 0;
            this.gpbMaintain.TabStop = true;
            // 
            // dt_SXRQ
            // 
            this.dt_SXRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_SXRQ.ControlDataCol = "DExpiryDate";
            this.dt_SXRQ.ControlLabel = "userLabel1";
            this.dt_SXRQ.CustomFormat = "";
            this.dt_SXRQ.DisplayOnly = false;
            this.dt_SXRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_SXRQ.ErroCode = 0;
            this.dt_SXRQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_SXRQ.LabelWidth = 100;
            this.dt_SXRQ.LanguageColumn = "DExpiryDate";
            this.dt_SXRQ.LanguageTable = "CertParameter";
            this.dt_SXRQ.Location = new System.Drawing.Point(515, 5);
            this.dt_SXRQ.MaxLength = 232;
            this.dt_SXRQ.MustFill = false;
            this.dt_SXRQ.Name = "dt_SXRQ";
            this.dt_SXRQ.ShowUpDown = false;
            this.dt_SXRQ.Size = new System.Drawing.Size(232, 27);
            this.dt_SXRQ.TabIndex = 57;
            this.dt_SXRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_ggcxMaintain
            // 
            this.qs_ggcxMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_ggcxMaintain.ChildControlName = "none";
            this.qs_ggcxMaintain.ControlDataCol = "VVehicleModelType|VVehicleModelType";
            this.qs_ggcxMaintain.ControlLabel = "userLabel1";
            this.qs_ggcxMaintain.DisplayOnly = false;
            this.qs_ggcxMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_ggcxMaintain.ErroCode = 0;
            this.qs_ggcxMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_ggcxMaintain.IsShowError = true;
            this.qs_ggcxMaintain.LabelWidth = 100;
            this.qs_ggcxMaintain.LanguageColumn = "VVehicleModelType";
            this.qs_ggcxMaintain.LanguageTable = "CertParameter";
            this.qs_ggcxMaintain.Location = new System.Drawing.Point(27, 67);
            this.qs_ggcxMaintain.MainLength = 129;
            this.qs_ggcxMaintain.MustFill = true;
            this.qs_ggcxMaintain.Name = "qs_ggcxMaintain";
            this.qs_ggcxMaintain.RefreshData = true;
            this.qs_ggcxMaintain.Size = new System.Drawing.Size(235, 27);
            this.qs_ggcxMaintain.SubordinateLength = 0;
            this.qs_ggcxMaintain.TabIndex = 61;
            this.qs_ggcxMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_cpdm
            // 
            this.qs_cpdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_cpdm.ChildControlName = "none";
            this.qs_cpdm.ControlDataCol = "VProduct|VProduct";
            this.qs_cpdm.ControlLabel = "userLabel1";
            this.qs_cpdm.DisplayOnly = false;
            this.qs_cpdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_cpdm.ErroCode = 0;
            this.qs_cpdm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_cpdm.IsShowError = true;
            this.qs_cpdm.LabelWidth = 100;
            this.qs_cpdm.LanguageColumn = "VProduct";
            this.qs_cpdm.LanguageTable = "CertParameter";
            this.qs_cpdm.Location = new System.Drawing.Point(27, 34);
            this.qs_cpdm.MainLength = 129;
            this.qs_cpdm.MustFill = true;
            this.qs_cpdm.Name = "qs_cpdm";
            this.qs_cpdm.RefreshData = true;
            this.qs_cpdm.Size = new System.Drawing.Size(235, 27);
            this.qs_cpdm.SubordinateLength = 0;
            this.qs_cpdm.TabIndex = 58;
            this.qs_cpdm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtc_ggrq
            // 
            this.dtc_ggrq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_ggrq.ControlDataCol = "DEfficientDate";
            this.dtc_ggrq.ControlLabel = "userLabel1";
            this.dtc_ggrq.CustomFormat = "";
            this.dtc_ggrq.DisplayOnly = false;
            this.dtc_ggrq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_ggrq.ErroCode = 0;
            this.dtc_ggrq.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_ggrq.LabelWidth = 100;
            this.dtc_ggrq.LanguageColumn = "DEfficientDate";
            this.dtc_ggrq.LanguageTable = "CertParameter";
            this.dtc_ggrq.Location = new System.Drawing.Point(529, 464);
            this.dtc_ggrq.MaxLength = 218;
            this.dtc_ggrq.MustFill = false;
            this.dtc_ggrq.Name = "dtc_ggrq";
            this.dtc_ggrq.ShowUpDown = false;
            this.dtc_ggrq.Size = new System.Drawing.Size(218, 27);
            this.dtc_ggrq.TabIndex = 106;
            this.dtc_ggrq.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txt_zgcs
            // 
            this.txt_zgcs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zgcs.ControlDataCol = "CZgcs";
            this.txt_zgcs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zgcs.ControlLabel = "userLabel1";
            this.txt_zgcs.DisplayOnly = false;
            this.txt_zgcs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zgcs.ErroCode = 0;
            this.txt_zgcs.ForceLengthLimit = true;
            this.txt_zgcs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zgcs.LabelWidth = 100;
            this.txt_zgcs.LanguageColumn = "CZgcs";
            this.txt_zgcs.LanguageTable = "CertParameter";
            this.txt_zgcs.Location = new System.Drawing.Point(515, 398);
            this.txt_zgcs.MaxLength = 32767;
            this.txt_zgcs.MustFill = false;
            this.txt_zgcs.Name = "txt_zgcs";
            this.txt_zgcs.PassWordChar = '\0';
            this.txt_zgcs.Size = new System.Drawing.Size(232, 27);
            this.txt_zgcs.TabIndex = 100;
            this.txt_zgcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zgcs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zgcs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zgcs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_zgcs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_qzdczfs
            // 
            this.txt_qzdczfs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_qzdczfs.ControlDataCol = "CQzdczfs";
            this.txt_qzdczfs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_qzdczfs.ControlLabel = "userLabel1";
            this.txt_qzdczfs.DisplayOnly = false;
            this.txt_qzdczfs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_qzdczfs.ErroCode = 0;
            this.txt_qzdczfs.ForceLengthLimit = true;
            this.txt_qzdczfs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_qzdczfs.LabelWidth = 100;
            this.txt_qzdczfs.LanguageColumn = "CQzdczfs";
            this.txt_qzdczfs.LanguageTable = "CertParameter";
            this.txt_qzdczfs.Location = new System.Drawing.Point(27, 398);
            this.txt_qzdczfs.MaxLength = 32767;
            this.txt_qzdczfs.MustFill = false;
            this.txt_qzdczfs.Name = "txt_qzdczfs";
            this.txt_qzdczfs.PassWordChar = '\0';
            this.txt_qzdczfs.Size = new System.Drawing.Size(232, 27);
            this.txt_qzdczfs.TabIndex = 98;
            this.txt_qzdczfs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_qzdczfs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_qzdczfs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_qzdczfs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_qzdczfs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_hzdczfs
            // 
            this.txt_hzdczfs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_hzdczfs.ControlDataCol = "CHzdczfs";
            this.txt_hzdczfs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_hzdczfs.ControlLabel = "userLabel1";
            this.txt_hzdczfs.DisplayOnly = false;
            this.txt_hzdczfs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_hzdczfs.ErroCode = 0;
            this.txt_hzdczfs.ForceLengthLimit = true;
            this.txt_hzdczfs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_hzdczfs.LabelWidth = 100;
            this.txt_hzdczfs.LanguageColumn = "CHzdczfs";
            this.txt_hzdczfs.LanguageTable = "CertParameter";
            this.txt_hzdczfs.Location = new System.Drawing.Point(265, 398);
            this.txt_hzdczfs.MaxLength = 32767;
            this.txt_hzdczfs.MustFill = false;
            this.txt_hzdczfs.Name = "txt_hzdczfs";
            this.txt_hzdczfs.PassWordChar = '\0';
            this.txt_hzdczfs.Size = new System.Drawing.Size(232, 27);
            this.txt_hzdczfs.TabIndex = 99;
            this.txt_hzdczfs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_hzdczfs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_hzdczfs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_hzdczfs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_hzdczfs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_zxzs
            // 
            this.txt_zxzs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zxzs.ControlDataCol = "CZxzs";
            this.txt_zxzs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zxzs.ControlLabel = "userLabel1";
            this.txt_zxzs.DisplayOnly = false;
            this.txt_zxzs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zxzs.ErroCode = 0;
            this.txt_zxzs.ForceLengthLimit = true;
            this.txt_zxzs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zxzs.LabelWidth = 100;
            this.txt_zxzs.LanguageColumn = "CZxzs";
            this.txt_zxzs.LanguageTable = "CertParameter";
            this.txt_zxzs.Location = new System.Drawing.Point(542, 530);
            this.txt_zxzs.MaxLength = 32767;
            this.txt_zxzs.MustFill = false;
            this.txt_zxzs.Name = "txt_zxzs";
            this.txt_zxzs.PassWordChar = '\0';
            this.txt_zxzs.Size = new System.Drawing.Size(205, 27);
            this.txt_zxzs.TabIndex = 109;
            this.txt_zxzs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zxzs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zxzs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zxzs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_zxzs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_qybz
            // 
            this.txt_qybz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_qybz.ControlDataCol = "CQybz";
            this.txt_qybz.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_qybz.ControlLabel = "userLabel1";
            this.txt_qybz.DisplayOnly = false;
            this.txt_qybz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_qybz.ErroCode = 0;
            this.txt_qybz.ForceLengthLimit = true;
            this.txt_qybz.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_qybz.LabelWidth = 100;
            this.txt_qybz.LanguageColumn = "CQybz";
            this.txt_qybz.LanguageTable = "CertParameter";
            this.txt_qybz.Location = new System.Drawing.Point(27, 530);
            this.txt_qybz.MaxLength = 32767;
            this.txt_qybz.MustFill = false;
            this.txt_qybz.Name = "txt_qybz";
            this.txt_qybz.PassWordChar = '\0';
            this.txt_qybz.Size = new System.Drawing.Size(496, 27);
            this.txt_qybz.TabIndex = 108;
            this.txt_qybz.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_qybz.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_qybz.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_qybz.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_qybz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_bz
            // 
            this.txt_bz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_bz.ControlDataCol = "VRemark";
            this.txt_bz.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_bz.ControlLabel = "userLabel1";
            this.txt_bz.DisplayOnly = false;
            this.txt_bz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_bz.ErroCode = 0;
            this.txt_bz.ForceLengthLimit = true;
            this.txt_bz.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_bz.LabelWidth = 100;
            this.txt_bz.LanguageColumn = "VRemark";
            this.txt_bz.LanguageTable = "CertParameter";
            this.txt_bz.Location = new System.Drawing.Point(27, 497);
            this.txt_bz.MaxLength = 32767;
            this.txt_bz.MustFill = false;
            this.txt_bz.Name = "txt_bz";
            this.txt_bz.PassWordChar = '\0';
            this.txt_bz.Size = new System.Drawing.Size(720, 27);
            this.txt_bz.TabIndex = 107;
            this.txt_bz.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_bz.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_bz.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_bz.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_bz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_cpggh
            // 
            this.txt_cpggh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_cpggh.ControlDataCol = "VModelNO";
            this.txt_cpggh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_cpggh.ControlLabel = "userLabel1";
            this.txt_cpggh.DisplayOnly = false;
            this.txt_cpggh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_cpggh.ErroCode = 0;
            this.txt_cpggh.ForceLengthLimit = true;
            this.txt_cpggh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_cpggh.LabelWidth = 100;
            this.txt_cpggh.LanguageColumn = "VModelNO";
            this.txt_cpggh.LanguageTable = "CertParameter";
            this.txt_cpggh.Location = new System.Drawing.Point(265, 464);
            this.txt_cpggh.MaxLength = 32767;
            this.txt_cpggh.MustFill = false;
            this.txt_cpggh.Name = "txt_cpggh";
            this.txt_cpggh.PassWordChar = '\0';
            this.txt_cpggh.Size = new System.Drawing.Size(258, 27);
            this.txt_cpggh.TabIndex = 105;
            this.txt_cpggh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_cpggh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_cpggh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_cpggh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_cpggh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_ggpc
            // 
            this.txt_ggpc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ggpc.ControlDataCol = "VModelGroup";
            this.txt_ggpc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_ggpc.ControlLabel = "userLabel1";
            this.txt_ggpc.DisplayOnly = false;
            this.txt_ggpc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_ggpc.ErroCode = 0;
            this.txt_ggpc.ForceLengthLimit = true;
            this.txt_ggpc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ggpc.LabelWidth = 100;
            this.txt_ggpc.LanguageColumn = "VModelGroup";
            this.txt_ggpc.LanguageTable = "CertParameter";
            this.txt_ggpc.Location = new System.Drawing.Point(27, 464);
            this.txt_ggpc.MaxLength = 32767;
            this.txt_ggpc.MustFill = false;
            this.txt_ggpc.Name = "txt_ggpc";
            this.txt_ggpc.PassWordChar = '\0';
            this.txt_ggpc.Size = new System.Drawing.Size(232, 27);
            this.txt_ggpc.TabIndex = 104;
            this.txt_ggpc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ggpc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ggpc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ggpc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_ggpc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_ys
            // 
            this.txt_ys.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ys.ControlDataCol = "VYanSe";
            this.txt_ys.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ys.ControlLabel = "颜色";
            this.txt_ys.DisplayOnly = false;
            this.txt_ys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txt_ys.ErroCode = 0;
            this.txt_ys.ForceLengthLimit = true;
            this.txt_ys.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ys.LabelWidth = 100;
            this.txt_ys.LanguageColumn = "VYanSe";
            this.txt_ys.LanguageTable = "CertParameter";
            this.txt_ys.Location = new System.Drawing.Point(529, 431);
            this.txt_ys.MaxLength = 32767;
            this.txt_ys.MustFill = false;
            this.txt_ys.Name = "txt_ys";
            this.txt_ys.PassWordChar = '\0';
            this.txt_ys.Size = new System.Drawing.Size(218, 27);
            this.txt_ys.TabIndex = 103;
            this.txt_ys.TabStop = false;
            this.txt_ys.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ys.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ys.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ys.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_ys.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_clscdwmc
            // 
            this.txt_clscdwmc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.txt_clscdwmc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_clscdwmc.ControlDataCol = "CClscdwmc";
            this.txt_clscdwmc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_clscdwmc.ControlLabel = "userLabel1";
            this.txt_clscdwmc.DisplayOnly = false;
            this.txt_clscdwmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_clscdwmc.ErroCode = 0;
            this.txt_clscdwmc.ForceLengthLimit = true;
            this.txt_clscdwmc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_clscdwmc.LabelWidth = 100;
            this.txt_clscdwmc.LanguageColumn = "CClscdwmc";
            this.txt_clscdwmc.LanguageTable = "CertParameter";
            this.txt_clscdwmc.Location = new System.Drawing.Point(265, 431);
            this.txt_clscdwmc.MaxLength = 32767;
            this.txt_clscdwmc.MustFill = false;
            this.txt_clscdwmc.Name = "txt_clscdwmc";
            this.txt_clscdwmc.PassWordChar = '\0';
            this.txt_clscdwmc.Size = new System.Drawing.Size(258, 27);
            this.txt_clscdwmc.TabIndex = 102;
            this.txt_clscdwmc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_clscdwmc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_clscdwmc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_clscdwmc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_clscdwmc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_yh
            // 
            this.txt_yh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_yh.ControlDataCol = "CYh";
            this.txt_yh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_yh.ControlLabel = "userLabel1";
            this.txt_yh.DisplayOnly = false;
            this.txt_yh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_yh.ErroCode = 0;
            this.txt_yh.ForceLengthLimit = true;
            this.txt_yh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_yh.LabelWidth = 100;
            this.txt_yh.LanguageColumn = "CYh";
            this.txt_yh.LanguageTable = "CertParameter";
            this.txt_yh.Location = new System.Drawing.Point(27, 431);
            this.txt_yh.MaxLength = 32767;
            this.txt_yh.MustFill = false;
            this.txt_yh.Name = "txt_yh";
            this.txt_yh.PassWordChar = '\0';
            this.txt_yh.Size = new System.Drawing.Size(232, 27);
            this.txt_yh.TabIndex = 101;
            this.txt_yh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_yh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_yh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_yh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_yh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_hzdfs
            // 
            this.txt_hzdfs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_hzdfs.ControlDataCol = "CHzdfs";
            this.txt_hzdfs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_hzdfs.ControlLabel = "userLabel1";
            this.txt_hzdfs.DisplayOnly = false;
            this.txt_hzdfs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_hzdfs.ErroCode = 0;
            this.txt_hzdfs.ForceLengthLimit = true;
            this.txt_hzdfs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_hzdfs.LabelWidth = 100;
            this.txt_hzdfs.LanguageColumn = "CHzdfs";
            this.txt_hzdfs.LanguageTable = "CertParameter";
            this.txt_hzdfs.Location = new System.Drawing.Point(515, 365);
            this.txt_hzdfs.MaxLength = 32767;
            this.txt_hzdfs.MustFill = false;
            this.txt_hzdfs.Name = "txt_hzdfs";
            this.txt_hzdfs.PassWordChar = '\0';
            this.txt_hzdfs.Size = new System.Drawing.Size(232, 27);
            this.txt_hzdfs.TabIndex = 97;
            this.txt_hzdfs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_hzdfs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_hzdfs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_hzdfs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_hzdfs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_qzdfs
            // 
            this.txt_qzdfs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_qzdfs.ControlDataCol = "CQzdfs";
            this.txt_qzdfs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_qzdfs.ControlLabel = "userLabel1";
            this.txt_qzdfs.DisplayOnly = false;
            this.txt_qzdfs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_qzdfs.ErroCode = 0;
            this.txt_qzdfs.ForceLengthLimit = true;
            this.txt_qzdfs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_qzdfs.LabelWidth = 100;
            this.txt_qzdfs.LanguageColumn = "CQzdfs";
            this.txt_qzdfs.LanguageTable = "CertParameter";
            this.txt_qzdfs.Location = new System.Drawing.Point(265, 365);
            this.txt_qzdfs.MaxLength = 32767;
            this.txt_qzdfs.MustFill = false;
            this.txt_qzdfs.Name = "txt_qzdfs";
            this.txt_qzdfs.PassWordChar = '\0';
            this.txt_qzdfs.Size = new System.Drawing.Size(232, 27);
            this.txt_qzdfs.TabIndex = 96;
            this.txt_qzdfs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_qzdfs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_qzdfs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_qzdfs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_qzdfs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_jsszcrs
            // 
            this.txt_jsszcrs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_jsszcrs.ControlDataCol = "CJsszcrs";
            this.txt_jsszcrs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_jsszcrs.ControlLabel = "userLabel1";
            this.txt_jsszcrs.DisplayOnly = false;
            this.txt_jsszcrs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_jsszcrs.ErroCode = 0;
            this.txt_jsszcrs.ForceLengthLimit = true;
            this.txt_jsszcrs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_jsszcrs.LabelWidth = 100;
            this.txt_jsszcrs.LanguageColumn = "CJsszcrs";
            this.txt_jsszcrs.LanguageTable = "CertParameter";
            this.txt_jsszcrs.Location = new System.Drawing.Point(27, 365);
            this.txt_jsszcrs.MaxLength = 32767;
            this.txt_jsszcrs.MustFill = false;
            this.txt_jsszcrs.Name = "txt_jsszcrs";
            this.txt_jsszcrs.PassWordChar = '\0';
            this.txt_jsszcrs.Size = new System.Drawing.Size(232, 27);
            this.txt_jsszcrs.TabIndex = 95;
            this.txt_jsszcrs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_jsszcrs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_jsszcrs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_jsszcrs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_jsszcrs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_zdyxzzl
            // 
            this.txt_zdyxzzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zdyxzzl.ControlDataCol = "CBgcazzdyxzzl";
            this.txt_zdyxzzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zdyxzzl.ControlLabel = "userLabel1";
            this.txt_zdyxzzl.DisplayOnly = false;
            this.txt_zdyxzzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zdyxzzl.ErroCode = 0;
            this.txt_zdyxzzl.ForceLengthLimit = true;
            this.txt_zdyxzzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zdyxzzl.LabelWidth = 100;
            this.txt_zdyxzzl.LanguageColumn = "CBgcazzdyxzzl";
            this.txt_zdyxzzl.LanguageTable = "CertParameter";
            this.txt_zdyxzzl.Location = new System.Drawing.Point(515, 332);
            this.txt_zdyxzzl.MaxLength = 32767;
            this.txt_zdyxzzl.MustFill = false;
            this.txt_zdyxzzl.Name = "txt_zdyxzzl";
            this.txt_zdyxzzl.PassWordChar = '\0';
            this.txt_zdyxzzl.Size = new System.Drawing.Size(232, 27);
            this.txt_zdyxzzl.TabIndex = 94;
            this.txt_zdyxzzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zdyxzzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zdyxzzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zdyxzzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_zdyxzzl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_zzllyxs
            // 
            this.txt_zzllyxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zzllyxs.ControlDataCol = "CZzllyxs";
            this.txt_zzllyxs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zzllyxs.ControlLabel = "userLabel1";
            this.txt_zzllyxs.DisplayOnly = false;
            this.txt_zzllyxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zzllyxs.ErroCode = 0;
            this.txt_zzllyxs.ForceLengthLimit = true;
            this.txt_zzllyxs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zzllyxs.LabelWidth = 100;
            this.txt_zzllyxs.LanguageColumn = "CZzllyxs";
            this.txt_zzllyxs.LanguageTable = "CertParameter";
            this.txt_zzllyxs.Location = new System.Drawing.Point(515, 299);
            this.txt_zzllyxs.MaxLength = 32767;
            this.txt_zzllyxs.MustFill = false;
            this.txt_zzllyxs.Name = "txt_zzllyxs";
            this.txt_zzllyxs.PassWordChar = '\0';
            this.txt_zzllyxs.Size = new System.Drawing.Size(232, 27);
            this.txt_zzllyxs.TabIndex = 91;
            this.txt_zzllyxs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zzllyxs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zzllyxs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zzllyxs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_zzllyxs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_zbzl
            // 
            this.txt_zbzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zbzl.ControlDataCol = "CZbzl";
            this.txt_zbzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zbzl.ControlLabel = "userLabel1";
            this.txt_zbzl.DisplayOnly = false;
            this.txt_zbzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zbzl.ErroCode = 0;
            this.txt_zbzl.ForceLengthLimit = true;
            this.txt_zbzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zbzl.LabelWidth = 100;
            this.txt_zbzl.LanguageColumn = "CZbzl";
            this.txt_zbzl.LanguageTable = "CertParameter";
            this.txt_zbzl.Location = new System.Drawing.Point(265, 299);
            this.txt_zbzl.MaxLength = 32767;
            this.txt_zbzl.MustFill = false;
            this.txt_zbzl.Name = "txt_zbzl";
            this.txt_zbzl.PassWordChar = '\0';
            this.txt_zbzl.Size = new System.Drawing.Size(232, 27);
            this.txt_zbzl.TabIndex = 90;
            this.txt_zbzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zbzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zbzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zbzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_zbzl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_edzk
            // 
            this.txt_edzk.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_edzk.ControlDataCol = "CEdzk";
            this.txt_edzk.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_edzk.ControlLabel = "userLabel1";
            this.txt_edzk.DisplayOnly = false;
            this.txt_edzk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_edzk.ErroCode = 0;
            this.txt_edzk.ForceLengthLimit = true;
            this.txt_edzk.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_edzk.LabelWidth = 100;
            this.txt_edzk.LanguageColumn = "CEdzk";
            this.txt_edzk.LanguageTable = "CertParameter";
            this.txt_edzk.Location = new System.Drawing.Point(265, 332);
            this.txt_edzk.MaxLength = 32767;
            this.txt_edzk.MustFill = false;
            this.txt_edzk.Name = "txt_edzk";
            this.txt_edzk.PassWordChar = '\0';
            this.txt_edzk.Size = new System.Drawing.Size(232, 27);
            this.txt_edzk.TabIndex = 93;
            this.txt_edzk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_edzk.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_edzk.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_edzk.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_edzk.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_zzl
            // 
            this.txt_zzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zzl.ControlDataCol = "CZzl";
            this.txt_zzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zzl.ControlLabel = "userLabel1";
            this.txt_zzl.DisplayOnly = false;
            this.txt_zzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zzl.ErroCode = 0;
            this.txt_zzl.ForceLengthLimit = true;
            this.txt_zzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zzl.LabelWidth = 100;
            this.txt_zzl.LanguageColumn = "CZzl";
            this.txt_zzl.LanguageTable = "CertParameter";
            this.txt_zzl.Location = new System.Drawing.Point(515, 266);
            this.txt_zzl.MaxLength = 32767;
            this.txt_zzl.MustFill = false;
            this.txt_zzl.Name = "txt_zzl";
            this.txt_zzl.PassWordChar = '\0';
            this.txt_zzl.Size = new System.Drawing.Size(232, 27);
            this.txt_zzl.TabIndex = 88;
            this.txt_zzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_zzl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_zs
            // 
            this.txt_zs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zs.ControlDataCol = "CZs";
            this.txt_zs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zs.ControlLabel = "userLabel1";
            this.txt_zs.DisplayOnly = false;
            this.txt_zs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zs.ErroCode = 0;
            this.txt_zs.ForceLengthLimit = true;
            this.txt_zs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zs.LabelWidth = 100;
            this.txt_zs.LanguageColumn = "CZs";
            this.txt_zs.LanguageTable = "CertParameter";
            this.txt_zs.Location = new System.Drawing.Point(265, 266);
            this.txt_zs.MaxLength = 32767;
            this.txt_zs.MustFill = false;
            this.txt_zs.Name = "txt_zs";
            this.txt_zs.PassWordChar = '\0';
            this.txt_zs.Size = new System.Drawing.Size(232, 27);
            this.txt_zs.TabIndex = 87;
            this.txt_zs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_zs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_zqyzzl
            // 
            this.txt_zqyzzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zqyzzl.ControlDataCol = "CZqyzzl";
            this.txt_zqyzzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zqyzzl.ControlLabel = "userLabel1";
            this.txt_zqyzzl.DisplayOnly = false;
            this.txt_zqyzzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zqyzzl.ErroCode = 0;
            this.txt_zqyzzl.ForceLengthLimit = true;
            this.txt_zqyzzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zqyzzl.LabelWidth = 100;
            this.txt_zqyzzl.LanguageColumn = "CZqyzzl";
            this.txt_zqyzzl.LanguageTable = "CertParameter";
            this.txt_zqyzzl.Location = new System.Drawing.Point(27, 332);
            this.txt_zqyzzl.MaxLength = 32767;
            this.txt_zqyzzl.MustFill = false;
            this.txt_zqyzzl.Name = "txt_zqyzzl";
            this.txt_zqyzzl.PassWordChar = '\0';
            this.txt_zqyzzl.Size = new System.Drawing.Size(232, 27);
            this.txt_zqyzzl.TabIndex = 92;
            this.txt_zqyzzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zqyzzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zqyzzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zqyzzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_zqyzzl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_edzzl
            // 
            this.txt_edzzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_edzzl.ControlDataCol = "CEdzzl";
            this.txt_edzzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_edzzl.ControlLabel = "userLabel1";
            this.txt_edzzl.DisplayOnly = false;
            this.txt_edzzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_edzzl.ErroCode = 0;
            this.txt_edzzl.ForceLengthLimit = true;
            this.txt_edzzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_edzzl.LabelWidth = 100;
            this.txt_edzzl.LanguageColumn = "CEdzzl";
            this.txt_edzzl.LanguageTable = "CertParameter";
            this.txt_edzzl.Location = new System.Drawing.Point(27, 299);
            this.txt_edzzl.MaxLength = 32767;
            this.txt_edzzl.MustFill = false;
            this.txt_edzzl.Name = "txt_edzzl";
            this.txt_edzzl.PassWordChar = '\0';
            this.txt_edzzl.Size = new System.Drawing.Size(232, 27);
            this.txt_edzzl.TabIndex = 89;
            this.txt_edzzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_edzzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_edzzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_edzzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_edzzl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_zj
            // 
            this.txt_zj.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zj.ControlDataCol = "CZj";
            this.txt_zj.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zj.ControlLabel = "userLabel1";
            this.txt_zj.DisplayOnly = false;
            this.txt_zj.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zj.ErroCode = 0;
            this.txt_zj.ForceLengthLimit = true;
            this.txt_zj.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zj.LabelWidth = 100;
            this.txt_zj.LanguageColumn = "CZj";
            this.txt_zj.LanguageTable = "CertParameter";
            this.txt_zj.Location = new System.Drawing.Point(27, 266);
            this.txt_zj.MaxLength = 32767;
            this.txt_zj.MustFill = false;
            this.txt_zj.Name = "txt_zj";
            this.txt_zj.PassWordChar = '\0';
            this.txt_zj.Size = new System.Drawing.Size(232, 27);
            this.txt_zj.TabIndex = 86;
            this.txt_zj.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zj.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zj.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zj.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_zj.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_zh
            // 
            this.txt_zh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zh.ControlDataCol = "CZh";
            this.txt_zh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zh.ControlLabel = "userLabel1";
            this.txt_zh.DisplayOnly = false;
            this.txt_zh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zh.ErroCode = 0;
            this.txt_zh.ForceLengthLimit = true;
            this.txt_zh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zh.LabelWidth = 100;
            this.txt_zh.LanguageColumn = "CZh";
            this.txt_zh.LanguageTable = "CertParameter";
            this.txt_zh.Location = new System.Drawing.Point(515, 233);
            this.txt_zh.MaxLength = 32767;
            this.txt_zh.MustFill = false;
            this.txt_zh.Name = "txt_zh";
            this.txt_zh.PassWordChar = '\0';
            this.txt_zh.Size = new System.Drawing.Size(232, 27);
            this.txt_zh.TabIndex = 85;
            this.txt_zh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_zh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_hxnbg
            // 
            this.txt_hxnbg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_hxnbg.ControlDataCol = "CHxnbg";
            this.txt_hxnbg.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_hxnbg.ControlLabel = "userLabel1";
            this.txt_hxnbg.DisplayOnly = false;
            this.txt_hxnbg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_hxnbg.ErroCode = 0;
            this.txt_hxnbg.ForceLengthLimit = true;
            this.txt_hxnbg.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_hxnbg.LabelWidth = 0;
            this.txt_hxnbg.LanguageColumn = "";
            this.txt_hxnbg.LanguageTable = "CertParameter";
            this.txt_hxnbg.Location = new System.Drawing.Point(453, 233);
            this.txt_hxnbg.MaxLength = 32767;
            this.txt_hxnbg.MustFill = false;
            this.txt_hxnbg.Name = "txt_hxnbg";
            this.txt_hxnbg.PassWordChar = '\0';
            this.txt_hxnbg.Size = new System.Drawing.Size(44, 27);
            this.txt_hxnbg.TabIndex = 84;
            this.txt_hxnbg.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_hxnbg.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_hxnbg.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_hxnbg.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_hxnbg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_hxnbk
            // 
            this.txt_hxnbk.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_hxnbk.ControlDataCol = "CHxnbk";
            this.txt_hxnbk.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_hxnbk.ControlLabel = "userLabel1";
            this.txt_hxnbk.DisplayOnly = false;
            this.txt_hxnbk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_hxnbk.ErroCode = 0;
            this.txt_hxnbk.ForceLengthLimit = true;
            this.txt_hxnbk.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_hxnbk.LabelWidth = 0;
            this.txt_hxnbk.LanguageColumn = "";
            this.txt_hxnbk.LanguageTable = "CertParameter";
            this.txt_hxnbk.Location = new System.Drawing.Point(407, 233);
            this.txt_hxnbk.MaxLength = 32767;
            this.txt_hxnbk.MustFill = false;
            this.txt_hxnbk.Name = "txt_hxnbk";
            this.txt_hxnbk.PassWordChar = '\0';
            this.txt_hxnbk.Size = new System.Drawing.Size(47, 27);
            this.txt_hxnbk.TabIndex = 83;
            this.txt_hxnbk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_hxnbk.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_hxnbk.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_hxnbk.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_hxnbk.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_hxnbc
            // 
            this.txt_hxnbc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_hxnbc.ControlDataCol = "CHxnbc";
            this.txt_hxnbc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_hxnbc.ControlLabel = "userLabel1";
            this.txt_hxnbc.DisplayOnly = false;
            this.txt_hxnbc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_hxnbc.ErroCode = 0;
            this.txt_hxnbc.ForceLengthLimit = true;
            this.txt_hxnbc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_hxnbc.LabelWidth = 100;
            this.txt_hxnbc.LanguageColumn = "VHXNB";
            this.txt_hxnbc.LanguageTable = "CertParameter";
            this.txt_hxnbc.Location = new System.Drawing.Point(265, 233);
            this.txt_hxnbc.MaxLength = 32767;
            this.txt_hxnbc.MustFill = false;
            this.txt_hxnbc.Name = "txt_hxnbc";
            this.txt_hxnbc.PassWordChar = '\0';
            this.txt_hxnbc.Size = new System.Drawing.Size(144, 27);
            this.txt_hxnbc.TabIndex = 82;
            this.txt_hxnbc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_hxnbc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_hxnbc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_hxnbc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_hxnbc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_wkg
            // 
            this.txt_wkg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_wkg.ControlDataCol = "CWkg";
            this.txt_wkg.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_wkg.ControlLabel = "userLabel1";
            this.txt_wkg.DisplayOnly = false;
            this.txt_wkg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_wkg.ErroCode = 0;
            this.txt_wkg.ForceLengthLimit = true;
            this.txt_wkg.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_wkg.LabelWidth = 0;
            this.txt_wkg.LanguageColumn = "";
            this.txt_wkg.LanguageTable = "CertParameter";
            this.txt_wkg.Location = new System.Drawing.Point(211, 233);
            this.txt_wkg.MaxLength = 32767;
            this.txt_wkg.MustFill = false;
            this.txt_wkg.Name = "txt_wkg";
            this.txt_wkg.PassWordChar = '\0';
            this.txt_wkg.Size = new System.Drawing.Size(48, 27);
            this.txt_wkg.TabIndex = 81;
            this.txt_wkg.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_wkg.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_wkg.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_wkg.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_wkg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_wkk
            // 
            this.txt_wkk.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_wkk.ControlDataCol = "CWkk";
            this.txt_wkk.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_wkk.ControlLabel = "userLabel1";
            this.txt_wkk.DisplayOnly = false;
            this.txt_wkk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_wkk.ErroCode = 0;
            this.txt_wkk.ForceLengthLimit = true;
            this.txt_wkk.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_wkk.LabelWidth = 0;
            this.txt_wkk.LanguageColumn = "";
            this.txt_wkk.LanguageTable = "CertParameter";
            this.txt_wkk.Location = new System.Drawing.Point(167, 233);
            this.txt_wkk.MaxLength = 32767;
            this.txt_wkk.MustFill = false;
            this.txt_wkk.Name = "txt_wkk";
            this.txt_wkk.PassWordChar = '\0';
            this.txt_wkk.Size = new System.Drawing.Size(46, 27);
            this.txt_wkk.TabIndex = 80;
            this.txt_wkk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_wkk.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_wkk.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_wkk.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_wkk.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_wkc
            // 
            this.txt_wkc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_wkc.ControlDataCol = "CWkc";
            this.txt_wkc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_wkc.ControlLabel = "userLabel1";
            this.txt_wkc.DisplayOnly = false;
            this.txt_wkc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_wkc.ErroCode = 0;
            this.txt_wkc.ForceLengthLimit = true;
            this.txt_wkc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_wkc.LabelWidth = 120;
            this.txt_wkc.LanguageColumn = "VWaiKuo";
            this.txt_wkc.LanguageTable = "CertParameter";
            this.txt_wkc.Location = new System.Drawing.Point(5, 233);
            this.txt_wkc.MaxLength = 32767;
            this.txt_wkc.MustFill = false;
            this.txt_wkc.Name = "txt_wkc";
            this.txt_wkc.PassWordChar = '\0';
            this.txt_wkc.Size = new System.Drawing.Size(163, 27);
            this.txt_wkc.TabIndex = 79;
            this.txt_wkc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_wkc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_wkc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_wkc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_wkc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_gbthps
            // 
            this.txt_gbthps.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_gbthps.ControlDataCol = "CGbthps";
            this.txt_gbthps.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_gbthps.ControlLabel = "userLabel1";
            this.txt_gbthps.DisplayOnly = false;
            this.txt_gbthps.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_gbthps.ErroCode = 0;
            this.txt_gbthps.ForceLengthLimit = true;
            this.txt_gbthps.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_gbthps.LabelWidth = 100;
            this.txt_gbthps.LanguageColumn = "CGbthps";
            this.txt_gbthps.LanguageTable = "CertParameter";
            this.txt_gbthps.Location = new System.Drawing.Point(515, 200);
            this.txt_gbthps.MaxLength = 32767;
            this.txt_gbthps.MustFill = false;
            this.txt_gbthps.Name = "txt_gbthps";
            this.txt_gbthps.PassWordChar = '\0';
            this.txt_gbthps.Size = new System.Drawing.Size(232, 27);
            this.txt_gbthps.TabIndex = 78;
            this.txt_gbthps.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_gbthps.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_gbthps.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_gbthps.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_gbthps.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_ltgg
            // 
            this.txt_ltgg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ltgg.ControlDataCol = "CLtgg";
            this.txt_ltgg.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_ltgg.ControlLabel = "userLabel1";
            this.txt_ltgg.DisplayOnly = false;
            this.txt_ltgg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_ltgg.ErroCode = 0;
            this.txt_ltgg.ForceLengthLimit = true;
            this.txt_ltgg.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ltgg.LabelWidth = 100;
            this.txt_ltgg.LanguageColumn = "CLtgg";
            this.txt_ltgg.LanguageTable = "CertParameter";
            this.txt_ltgg.Location = new System.Drawing.Point(265, 200);
            this.txt_ltgg.MaxLength = 32767;
            this.txt_ltgg.MustFill = false;
            this.txt_ltgg.Name = "txt_ltgg";
            this.txt_ltgg.PassWordChar = '\0';
            this.txt_ltgg.Size = new System.Drawing.Size(232, 27);
            this.txt_ltgg.TabIndex = 77;
            this.txt_ltgg.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ltgg.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ltgg.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ltgg.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_ltgg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_lts
            // 
            this.txt_lts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_lts.ControlDataCol = "CLts";
            this.txt_lts.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_lts.ControlLabel = "userLabel1";
            this.txt_lts.DisplayOnly = false;
            this.txt_lts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_lts.ErroCode = 0;
            this.txt_lts.ForceLengthLimit = true;
            this.txt_lts.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_lts.LabelWidth = 100;
            this.txt_lts.LanguageColumn = "CLts";
            this.txt_lts.LanguageTable = "CertParameter";
            this.txt_lts.Location = new System.Drawing.Point(27, 200);
            this.txt_lts.MaxLength = 32767;
            this.txt_lts.MustFill = false;
            this.txt_lts.Name = "txt_lts";
            this.txt_lts.PassWordChar = '\0';
            this.txt_lts.Size = new System.Drawing.Size(232, 27);
            this.txt_lts.TabIndex = 76;
            this.txt_lts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_lts.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_lts.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_lts.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_lts.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_ljh
            // 
            this.txt_ljh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ljh.ControlDataCol = "CHlj";
            this.txt_ljh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_ljh.ControlLabel = "userLabel1";
            this.txt_ljh.DisplayOnly = false;
            this.txt_ljh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_ljh.ErroCode = 0;
            this.txt_ljh.ForceLengthLimit = true;
            this.txt_ljh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ljh.LabelWidth = 0;
            this.txt_ljh.LanguageColumn = "";
            this.txt_ljh.LanguageTable = "CertParameter";
            this.txt_ljh.Location = new System.Drawing.Point(685, 167);
            this.txt_ljh.MaxLength = 32767;
            this.txt_ljh.MustFill = false;
            this.txt_ljh.Name = "txt_ljh";
            this.txt_ljh.PassWordChar = '\0';
            this.txt_ljh.Size = new System.Drawing.Size(62, 27);
            this.txt_ljh.TabIndex = 75;
            this.txt_ljh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ljh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ljh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ljh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_ljh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_ljq
            // 
            this.txt_ljq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ljq.ControlDataCol = "CQlj";
            this.txt_ljq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_ljq.ControlLabel = "";
            this.txt_ljq.DisplayOnly = false;
            this.txt_ljq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_ljq.ErroCode = 0;
            this.txt_ljq.ForceLengthLimit = true;
            this.txt_ljq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ljq.LabelWidth = 100;
            this.txt_ljq.LanguageColumn = "VLunZhuan";
            this.txt_ljq.LanguageTable = "CertParameter";
            this.txt_ljq.Location = new System.Drawing.Point(515, 167);
            this.txt_ljq.MaxLength = 32767;
            this.txt_ljq.MustFill = false;
            this.txt_ljq.Name = "txt_ljq";
            this.txt_ljq.PassWordChar = '\0';
            this.txt_ljq.Size = new System.Drawing.Size(171, 27);
            this.txt_ljq.TabIndex = 74;
            this.txt_ljq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ljq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ljq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ljq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_ljq.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_zxxs
            // 
            this.txt_zxxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_zxxs.ControlDataCol = "CZxxs";
            this.txt_zxxs.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_zxxs.ControlLabel = "userLabel1";
            this.txt_zxxs.DisplayOnly = false;
            this.txt_zxxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_zxxs.ErroCode = 0;
            this.txt_zxxs.ForceLengthLimit = true;
            this.txt_zxxs.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_zxxs.LabelWidth = 100;
            this.txt_zxxs.LanguageColumn = "CZxxs";
            this.txt_zxxs.LanguageTable = "CertParameter";
            this.txt_zxxs.Location = new System.Drawing.Point(265, 167);
            this.txt_zxxs.MaxLength = 32767;
            this.txt_zxxs.MustFill = false;
            this.txt_zxxs.Name = "txt_zxxs";
            this.txt_zxxs.PassWordChar = '\0';
            this.txt_zxxs.Size = new System.Drawing.Size(232, 27);
            this.txt_zxxs.TabIndex = 73;
            this.txt_zxxs.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_zxxs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_zxxs.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_zxxs.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_zxxs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_gl
            // 
            this.txt_gl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_gl.ControlDataCol = "CGl";
            this.txt_gl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_gl.ControlLabel = "userLabel1";
            this.txt_gl.DisplayOnly = false;
            this.txt_gl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_gl.ErroCode = 0;
            this.txt_gl.ForceLengthLimit = true;
            this.txt_gl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_gl.LabelWidth = 0;
            this.txt_gl.LanguageColumn = "CGl";
            this.txt_gl.LanguageTable = "CertParameter";
            this.txt_gl.Location = new System.Drawing.Point(197, 167);
            this.txt_gl.MaxLength = 32767;
            this.txt_gl.MustFill = false;
            this.txt_gl.Name = "txt_gl";
            this.txt_gl.PassWordChar = '\0';
            this.txt_gl.Size = new System.Drawing.Size(62, 27);
            this.txt_gl.TabIndex = 72;
            this.txt_gl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_gl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_gl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_gl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_gl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_pl
            // 
            this.txt_pl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_pl.ControlDataCol = "CPl";
            this.txt_pl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_pl.ControlLabel = "排量／功率";
            this.txt_pl.DisplayOnly = false;
            this.txt_pl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_pl.ErroCode = 0;
            this.txt_pl.ForceLengthLimit = true;
            this.txt_pl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_pl.LabelWidth = 100;
            this.txt_pl.LanguageColumn = "";
            this.txt_pl.LanguageTable = "";
            this.txt_pl.Location = new System.Drawing.Point(27, 167);
            this.txt_pl.MaxLength = 32767;
            this.txt_pl.MustFill = false;
            this.txt_pl.Name = "txt_pl";
            this.txt_pl.PassWordChar = '\0';
            this.txt_pl.Size = new System.Drawing.Size(171, 27);
            this.txt_pl.TabIndex = 71;
            this.txt_pl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_pl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_pl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_pl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_dpID
            // 
            this.txt_dpID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_dpID.ControlDataCol = "CDpID";
            this.txt_dpID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_dpID.ControlLabel = "userLabel1";
            this.txt_dpID.DisplayOnly = false;
            this.txt_dpID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_dpID.ErroCode = 0;
            this.txt_dpID.ForceLengthLimit = true;
            this.txt_dpID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_dpID.LabelWidth = 100;
            this.txt_dpID.LanguageColumn = "CDpID";
            this.txt_dpID.LanguageTable = "CertParameter";
            this.txt_dpID.Location = new System.Drawing.Point(515, 134);
            this.txt_dpID.MaxLength = 32767;
            this.txt_dpID.MustFill = false;
            this.txt_dpID.Name = "txt_dpID";
            this.txt_dpID.PassWordChar = '\0';
            this.txt_dpID.Size = new System.Drawing.Size(232, 27);
            this.txt_dpID.TabIndex = 70;
            this.txt_dpID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_dpID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_dpID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_dpID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_dpID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_pfbz
            // 
            this.txt_pfbz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_pfbz.ControlDataCol = "CPfbz";
            this.txt_pfbz.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_pfbz.ControlLabel = "userLabel1";
            this.txt_pfbz.DisplayOnly = false;
            this.txt_pfbz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_pfbz.ErroCode = 0;
            this.txt_pfbz.ForceLengthLimit = true;
            this.txt_pfbz.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_pfbz.LabelWidth = 100;
            this.txt_pfbz.LanguageColumn = "CPfbz";
            this.txt_pfbz.LanguageTable = "CertParameter";
            this.txt_pfbz.Location = new System.Drawing.Point(265, 133);
            this.txt_pfbz.MaxLength = 32767;
            this.txt_pfbz.MustFill = false;
            this.txt_pfbz.Name = "txt_pfbz";
            this.txt_pfbz.PassWordChar = '\0';
            this.txt_pfbz.Size = new System.Drawing.Size(232, 27);
            this.txt_pfbz.TabIndex = 69;
            this.txt_pfbz.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_pfbz.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_pfbz.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pfbz.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_pfbz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_clmc
            // 
            this.txt_clmc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_clmc.ControlDataCol = "CClmc";
            this.txt_clmc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_clmc.ControlLabel = "userLabel1";
            this.txt_clmc.DisplayOnly = false;
            this.txt_clmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_clmc.ErroCode = 0;
            this.txt_clmc.ForceLengthLimit = true;
            this.txt_clmc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_clmc.LabelWidth = 100;
            this.txt_clmc.LanguageColumn = "CClmc";
            this.txt_clmc.LanguageTable = "CertParameter";
            this.txt_clmc.Location = new System.Drawing.Point(27, 133);
            this.txt_clmc.MaxLength = 32767;
            this.txt_clmc.MustFill = false;
            this.txt_clmc.Name = "txt_clmc";
            this.txt_clmc.PassWordChar = '\0';
            this.txt_clmc.Size = new System.Drawing.Size(232, 27);
            this.txt_clmc.TabIndex = 68;
            this.txt_clmc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_clmc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_clmc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_clmc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_clmc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_rlzl
            // 
            this.txt_rlzl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_rlzl.ControlDataCol = "CRlzl";
            this.txt_rlzl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_rlzl.ControlLabel = "userLabel1";
            this.txt_rlzl.DisplayOnly = false;
            this.txt_rlzl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_rlzl.ErroCode = 0;
            this.txt_rlzl.ForceLengthLimit = true;
            this.txt_rlzl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_rlzl.LabelWidth = 100;
            this.txt_rlzl.LanguageColumn = "CRlzl";
            this.txt_rlzl.LanguageTable = "CertParameter";
            this.txt_rlzl.Location = new System.Drawing.Point(515, 100);
            this.txt_rlzl.MaxLength = 32767;
            this.txt_rlzl.MustFill = false;
            this.txt_rlzl.Name = "txt_rlzl";
            this.txt_rlzl.PassWordChar = '\0';
            this.txt_rlzl.Size = new System.Drawing.Size(232, 27);
            this.txt_rlzl.TabIndex = 67;
            this.txt_rlzl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_rlzl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_rlzl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rlzl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_rlzl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_Company
            // 
            this.cb_Company.BindingAndSetOriginalValue = false;
            this.cb_Company.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_Company.ChildControlName = "none";
            this.cb_Company.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_Company.ControlDataCol = "NCompany|VCompanyText";
            this.cb_Company.ControlLabel = "userLabel1";
            this.cb_Company.DisplayOnly = false;
            this.cb_Company.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Company.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_Company.ErroCode = 0;
            this.cb_Company.LabelWidth = 100;
            this.cb_Company.LanguageColumn = "VCompanyText";
            this.cb_Company.LanguageTable = "CertParameter";
            this.cb_Company.Location = new System.Drawing.Point(265, 6);
            this.cb_Company.MaxLength = 232;
            this.cb_Company.MustFill = false;
            this.cb_Company.Name = "cb_Company";
            this.cb_Company.SelectedIndex = -1;
            this.cb_Company.Size = new System.Drawing.Size(232, 27);
            this.cb_Company.TabIndex = 56;
            this.cb_Company.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_clztxx
            // 
            this.cb_clztxx.BindingAndSetOriginalValue = false;
            this.cb_clztxx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_clztxx.ChildControlName = "none";
            this.cb_clztxx.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_clztxx.ControlDataCol = "CClztxx";
            this.cb_clztxx.ControlLabel = "userLabel1";
            this.cb_clztxx.DisplayOnly = false;
            this.cb_clztxx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_clztxx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_clztxx.ErroCode = 0;
            this.cb_clztxx.LabelWidth = 100;
            this.cb_clztxx.LanguageColumn = "CClztxx";
            this.cb_clztxx.LanguageTable = "CertParameter";
            this.cb_clztxx.Location = new System.Drawing.Point(265, 38);
            this.cb_clztxx.MaxLength = 232;
            this.cb_clztxx.MustFill = true;
            this.cb_clztxx.Name = "cb_clztxx";
            this.cb_clztxx.SelectedIndex = -1;
            this.cb_clztxx.Size = new System.Drawing.Size(232, 27);
            this.cb_clztxx.TabIndex = 59;
            this.cb_clztxx.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_cddbj
            // 
            this.cb_cddbj.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_cddbj.Checked = false;
            this.cb_cddbj.ControlDataCol = "CCddbs";
            this.cb_cddbj.ControlLabel = "userLabel1";
            this.cb_cddbj.DisplayOnly = false;
            this.cb_cddbj.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_cddbj.ErroCode = 0;
            this.cb_cddbj.LabelLeft = true;
            this.cb_cddbj.LabelWidth = 100;
            this.cb_cddbj.LanguageColumn = "CCddbs";
            this.cb_cddbj.LanguageTable = "CertParameter";
            this.cb_cddbj.Location = new System.Drawing.Point(627, 67);
            this.cb_cddbj.MustFill = false;
            this.cb_cddbj.Name = "cb_cddbj";
            this.cb_cddbj.Size = new System.Drawing.Size(120, 27);
            this.cb_cddbj.TabIndex = 64;
            this.cb_cddbj.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_lx
            // 
            this.txt_lx.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_lx.ControlDataCol = "CCllx";
            this.txt_lx.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_lx.ControlLabel = "userLabel1";
            this.txt_lx.DisplayOnly = false;
            this.txt_lx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_lx.ErroCode = 0;
            this.txt_lx.ForceLengthLimit = true;
            this.txt_lx.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_lx.LabelWidth = 0;
            this.txt_lx.LanguageColumn = "CCllx";
            this.txt_lx.LanguageTable = "CertParameter";
            this.txt_lx.Location = new System.Drawing.Point(498, 67);
            this.txt_lx.MaxLength = 32767;
            this.txt_lx.MustFill = true;
            this.txt_lx.Name = "txt_lx";
            this.txt_lx.PassWordChar = '\0';
            this.txt_lx.Size = new System.Drawing.Size(123, 27);
            this.txt_lx.TabIndex = 63;
            this.txt_lx.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_lx.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_lx.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_lx.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_lx.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_clfl
            // 
            this.txt_clfl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_clfl.ControlDataCol = "CClfl";
            this.txt_clfl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_clfl.ControlLabel = "userLabel1";
            this.txt_clfl.DisplayOnly = false;
            this.txt_clfl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_clfl.ErroCode = 0;
            this.txt_clfl.ForceLengthLimit = true;
            this.txt_clfl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_clfl.LabelWidth = 100;
            this.txt_clfl.LanguageColumn = "VCheLiang";
            this.txt_clfl.LanguageTable = "CertParameter";
            this.txt_clfl.Location = new System.Drawing.Point(265, 67);
            this.txt_clfl.MaxLength = 32767;
            this.txt_clfl.MustFill = true;
            this.txt_clfl.Name = "txt_clfl";
            this.txt_clfl.PassWordChar = '\0';
            this.txt_clfl.Size = new System.Drawing.Size(232, 27);
            this.txt_clfl.TabIndex = 62;
            this.txt_clfl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_clfl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_clfl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_clfl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_clfl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_dyVIN
            // 
            this.txt_dyVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_dyVIN.ControlDataCol = "CLVIN";
            this.txt_dyVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_dyVIN.ControlLabel = "userLabel1";
            this.txt_dyVIN.DisplayOnly = false;
            this.txt_dyVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_dyVIN.ErroCode = 0;
            this.txt_dyVIN.ForceLengthLimit = true;
            this.txt_dyVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_dyVIN.LabelWidth = 100;
            this.txt_dyVIN.LanguageColumn = "CLVIN";
            this.txt_dyVIN.LanguageTable = "CertParameter";
            this.txt_dyVIN.Location = new System.Drawing.Point(515, 38);
            this.txt_dyVIN.MaxLength = 32767;
            this.txt_dyVIN.MustFill = true;
            this.txt_dyVIN.Name = "txt_dyVIN";
            this.txt_dyVIN.PassWordChar = '\0';
            this.txt_dyVIN.Size = new System.Drawing.Size(232, 27);
            this.txt_dyVIN.TabIndex = 60;
            this.txt_dyVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_dyVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_dyVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_dyVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_dyVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_dpxh
            // 
            this.txt_dpxh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_dpxh.ControlDataCol = "CDpxh";
            this.txt_dpxh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_dpxh.ControlLabel = "userLabel1";
            this.txt_dpxh.DisplayOnly = false;
            this.txt_dpxh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_dpxh.ErroCode = 0;
            this.txt_dpxh.ForceLengthLimit = true;
            this.txt_dpxh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_dpxh.LabelWidth = 100;
            this.txt_dpxh.LanguageColumn = "CDpxh";
            this.txt_dpxh.LanguageTable = "CertParameter";
            this.txt_dpxh.Location = new System.Drawing.Point(265, 100);
            this.txt_dpxh.MaxLength = 32767;
            this.txt_dpxh.MustFill = false;
            this.txt_dpxh.Name = "txt_dpxh";
            this.txt_dpxh.PassWordChar = '\0';
            this.txt_dpxh.Size = new System.Drawing.Size(232, 27);
            this.txt_dpxh.TabIndex = 66;
            this.txt_dpxh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_dpxh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_dpxh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_dpxh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_dpxh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_clpp
            // 
            this.txt_clpp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_clpp.ControlDataCol = "CClpp";
            this.txt_clpp.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_clpp.ControlLabel = "userLabel1";
            this.txt_clpp.DisplayOnly = false;
            this.txt_clpp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_clpp.ErroCode = 0;
            this.txt_clpp.ForceLengthLimit = true;
            this.txt_clpp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_clpp.LabelWidth = 100;
            this.txt_clpp.LanguageColumn = "CClpp";
            this.txt_clpp.LanguageTable = "CertParameter";
            this.txt_clpp.Location = new System.Drawing.Point(27, 100);
            this.txt_clpp.MaxLength = 32767;
            this.txt_clpp.MustFill = false;
            this.txt_clpp.Name = "txt_clpp";
            this.txt_clpp.PassWordChar = '\0';
            this.txt_clpp.Size = new System.Drawing.Size(232, 27);
            this.txt_clpp.TabIndex = 65;
            this.txt_clpp.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_clpp.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_clpp.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_clpp.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_clpp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_ID
            // 
            this.txt_ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ID.ControlDataCol = "ID";
            this.txt_ID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ID.ControlLabel = "userLabel1";
            this.txt_ID.DisplayOnly = false;
            this.txt_ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txt_ID.ErroCode = 0;
            this.txt_ID.ForceLengthLimit = false;
            this.txt_ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ID.LabelWidth = 100;
            this.txt_ID.LanguageColumn = "ID";
            this.txt_ID.LanguageTable = "CertParameter";
            this.txt_ID.Location = new System.Drawing.Point(27, 6);
            this.txt_ID.MaxLength = 32767;
            this.txt_ID.MustFill = false;
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.PassWordChar = '\0';
            this.txt_ID.Size = new System.Drawing.Size(232, 27);
            this.txt_ID.TabIndex = 55;
            this.txt_ID.TabStop = false;
            this.txt_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_ID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0200_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 593);
            this.Name = "UI_SAL_MDA_0200_02";
            this.Text = "UI_SAL_MDA_0200_02";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.gpbMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        
    }
}
