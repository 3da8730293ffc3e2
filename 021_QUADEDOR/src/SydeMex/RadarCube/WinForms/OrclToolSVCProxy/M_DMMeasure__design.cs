namespace SydeMex.RadarCube.WinForms.OrclToolSVCProxy {
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMembersList", WrapperNamespace="http://TDSService.ServiceContracts/2007/08", IsWrapped=true)]
    public class GetMembersListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        public GetMembersListRequest() {
        }
        
        public GetMembersListRequest(string sql) {
            this.sql = sql;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMembersListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/08", IsWrapped=true)]
    public class GetMembersListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetMembersListResult;
        
        public GetMembersListResponse() {
        }
        
        public GetMembersListResponse(string[] GetMembersListResult) {
            this.GetMembersListResult = GetMembersListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValue", WrapperNamespace="http://TDSService.ServiceContracts/2007/08", IsWrapped=true)]
    public class GetValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        public GetValueRequest() {
        }
        
        public GetValueRequest(string sql) {
            this.sql = sql;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValueResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/08", IsWrapped=true)]
    public class GetValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", Order=0)]
        public int GetValueResult;
        
        public GetValueResponse() {
        }
        
        public GetValueResponse(int GetValueResult) {
            this.GetValueResult = GetValueResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTable", WrapperNamespace="http://TDSService.ServiceContracts/2007/08", IsWrapped=true)]
    public class GetTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        public GetTableRequest() {
        }
        
        public GetTableRequest(string sql) {
            this.sql = sql;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTableResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/08", IsWrapped=true)]
    public class GetTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetTableResult;
        
        public GetTableResponse() {
        }
        
        public GetTableResponse(System.Data.DataSet GetTableResult) {
            this.GetTableResult = GetTableResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMeasureFormat", WrapperNamespace="http://TDSService.ServiceContracts/2007/08", IsWrapped=true)]
    public class GetMeasureFormatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string col;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string factTableName;
        
        public GetMeasureFormatRequest() {
        }
        
        public GetMeasureFormatRequest(string col, string factTableName) {
            this.col = col;
            this.factTableName = factTableName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMeasureFormatResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/08", IsWrapped=true)]
    public class GetMeasureFormatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetMeasureFormatResult;
        
        public GetMeasureFormatResponse() {
        }
        
        public GetMeasureFormatResponse(string GetMeasureFormatResult) {
            this.GetMeasureFormatResult = GetMeasureFormatResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrclToolSVCClient : System.ServiceModel.ClientBase<SydeMex.RadarCube.WinForms.OrclToolSVCProxy.IOrclToolSVC>, SydeMex.RadarCube.WinForms.OrclToolSVCProxy.IOrclToolSVC {
        
        public OrclToolSVCClient() {
        }
        
        public OrclToolSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OrclToolSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrclToolSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrclToolSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetMembersListResponse SydeMex.RadarCube.WinForms.OrclToolSVCProxy.IOrclToolSVC.GetMembersList(SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetMembersListRequest request) {
            return base.Channel.GetMembersList(request);
        }

        public string[] GetMembersList(string sql) {
            SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetMembersListRequest inValue = new SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetMembersListRequest();
            inValue.sql = sql;
            SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetMembersListResponse retVal = ((SydeMex.RadarCube.WinForms.OrclToolSVCProxy.IOrclToolSVC)(this)).GetMembersList(inValue);
            return retVal.GetMembersListResult;
        }
        
        SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetValueResponse SydeMex.RadarCube.WinForms.OrclToolSVCProxy.IOrclToolSVC.GetValue(SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetValueRequest request) {
            return base.Channel.GetValue(request);
        }
        
        public int GetValue(string sql) {
            SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetValueRequest inValue = new SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetValueRequest();
            inValue.sql = sql;
            SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetValueResponse retVal = ((SydeMex.RadarCube.WinForms.OrclToolSVCProxy.IOrclToolSVC)(this)).GetValue(inValue);
            return retVal.GetValueResult;
        }
        
        SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetTableResponse SydeMex.RadarCube.WinForms.OrclToolSVCProxy.IOrclToolSVC.GetTable(SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetTableRequest request) {
            return base.Channel.GetTable(request);
        }
        
        public System.Data.DataSet GetTable(string sql) {
            SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetTableRequest inValue = new SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetTableRequest();
            inValue.sql = sql;
            SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetTableResponse retVal = ((SydeMex.RadarCube.WinForms.OrclToolSVCProxy.IOrclToolSVC)(this)).GetTable(inValue);
            return retVal.GetTableResult;
        }

        SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetMeasureFormatResponse SydeMex.RadarCube.WinForms.OrclToolSVCProxy.IOrclToolSVC.GetMeasureFormat(SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetMeasureFormatRequest request) {
            return base.Channel.GetMeasureFormat(request);
        }
        
        public string GetMeasureFormat(string col, string factTableName) {
            SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetMeasureFormatRequest inValue = new SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetMeasureFormatRequest();
            inValue.col = col;
            inValue.factTableName = factTableName;
            SydeMex.RadarCube.WinForms.OrclToolSVCProxy.GetMeasureFormatResponse retVal = ((SydeMex.RadarCube.WinForms.OrclToolSVCProxy.IOrclToolSVC)(this)).GetMeasureFormat(inValue);
            return retVal.GetMeasureFormatResult;
        }
    }
}

namespace SydeMex.RadarCube.WinForms
{
    using System;
    using System.Data;

    /// <summary>
    /// 当前Cube组件的相关配置信息
    /// </summary>
    public static class Settings
    {
        #region fields
        private static DataBase dataSource = DataBase.Oracle;

        private static DataBaseTool tool = new DataBaseTool();

        private static int ran = new Random().Next();
        #endregion

        /// <summary>
        /// 取得或者设置当前的数据库类型
        /// </summary>
        public static DataBase DataSource
        {
            get
            {
                return dataSource;
            }
            set
            {
                dataSource = value;

                if (value == DataBase.Oracle)
                {
                    tool = new DataBaseTool();
                }
                else if (value == DataBase.SQLServer)
                {
                    tool = new DataBaseTool();
                }

            }
        }

        /// <summary>
        /// 获得为当前库实现的一些方法。
        /// </summary>
        public static DataBaseTool Tool
        {
            get
            {
                return tool;
            }
        }

       

   

        #region QUADEDOR.0 add

        /// <summary>
        /// 根据语言类型获取语系中的消息文件。
        /// 为了向下兼容
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="lan"></param>
        /// <returns></returns>
        public static string getTDSMultiLanguage(string fileName, string lan)
        {
            string strResource = null;

            strResource = QUADEDOR.Global.LabelText.GetDisplayTextFromRes("TDSBI", fileName);

            if (strResource != "Not find")
            {
                return strResource;
            }

            return null;
        }

        /// <summary>
        /// 根据语言类型获取语系中的消息文件。
        /// 为了向下兼容
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static string getTDSMultiLanguage(string fileName)
        {
            string strResource = null;

            strResource = QUADEDOR.Global.LabelText.GetDisplayTextFromRes("TDSBI", fileName);
            if (strResource != "Not find")
            {
                return strResource;
            }

            return null;
        }

        public static string getTDSMultiLanguage(string ResourceName, params object[] args)
        {
            string strResource = null;

            strResource = QUADEDOR.Global.LabelText.GetDisplayTextFromRes("TDSBI", ResourceName);
            if (strResource != "Not find")
            {
                return strResource;
            }

            return null;
        }


        /// <summary>
        /// 获取Random类的初始值。以便在其他类中实例化的对象获取与该类相同的初始值，从而使得多实例的随机数相同而互斥。
        /// </summary>
        /// <returns></returns>
        public static int getRandom()
        {
            return ran;
        }
        #endregion
    }
}

namespace QUADEDOR.BI
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// 47.计量值明细表
    /// </summary>
    public class M_DMMeasure : SOLRIFEN.UI.TemplateForms.STMM
    {
        private QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey;
        private decimal nmainid;

        public M_DMMeasure(decimal nmainid)
        {
            InitializeComponent();
            this.nmainid = nmainid;
            this.Initialization();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";	
            this.HasRetrievePanel = false;

            this.Text = QUADEDOR.Global.LabelText.GetFormLayoutControlText("M_DMMeasure");
            // 表单的主表格对象。
            this.DoCodeGrid = "DO_BI_DMMEASURELIST";
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void RefreshClick()
        {
            QUADEDOR.Proxy.BIConfigSVCProxy.BIConfigSVCClient WSBIConfig = QUADEDOR.Proxy.ProxyInstance.GetBIConfigClient();
            try
            {
                System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC> DMeasureDM = WSBIConfig.GetDimMeasureDMeasureList(nmainid, this.loginKey);
                this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC>(this.DoCodeGrid, DMeasureDM);
                this.AfterRetrieveSelectFirst();	// 选择浏览面板的表格中的第一行触发当前行改变事件
            }
            catch (Exception e)
            {
                QUADEDOR.Common.MessageBoxHelper.MessageBoxError(e.Message);
            }
            finally
            {
                WSBIConfig.Close();
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveClick()
        {
            QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC model = this.GetSingleDC<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC>();
            model.NMainid = this.nmainid;
            QUADEDOR.Proxy.BIConfigSVCProxy.BIConfigSVCClient WSBIConfig = QUADEDOR.Proxy.ProxyInstance.GetBIConfigClient();
            bool ok = false;
            decimal pk = 0;
            DateTime stamp;
            try
            {
                ok = WSBIConfig.SaveDimMeasureDMeasure(out pk, out stamp, model, this.loginKey);
                if (ok)
                {
                    model.ID = pk;
                    model.DTstamp = stamp;
                    this.SetValueToGrid<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC>(model);
                }
            }
            catch (Exception e)
            {
                QUADEDOR.Common.MessageBoxHelper.MessageBoxError(e.Message);
            }
            finally
            {
                WSBIConfig.Close();
            }

            if (!ok)
            {
                QUADEDOR.Common.MessageBoxHelper.MessageBoxWarning(3002);
            }
            return ok;
        }

        /// <summary>
        /// 删除
        /// </summary>
        private bool DeleteClick()
        {
            QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC temp = this.GetSingleDC<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC>();
            temp.NMainid = this.nmainid;
            if (temp.ID == 0)
            {
                return true;
            }

            DialogResult deleteOK = QUADEDOR.Common.MessageBoxHelper.MessageBoxYesNo(9126);
            if (deleteOK == DialogResult.No)
            {
                return false;
            }

            QUADEDOR.Proxy.BIConfigSVCProxy.BIConfigSVCClient temp_DB = QUADEDOR.Proxy.ProxyInstance.GetBIConfigClient();
            bool result = true;
            try
            {
                temp_DB.DeleteDimMeasureDMeasure(temp, this.loginKey);
            }
            catch (Exception e)
            {
                QUADEDOR.Common.MessageBoxHelper.MessageBoxError(e.Message);
                result = false;
            }
            finally
            {
                temp_DB.Close();
            }
            return result;
        }

        /// <summary>
        /// 工具栏的按钮项被点击时触发
        /// </summary>
        /// <param name="itemIndex">
        /// 按钮项所在数组中的下标索引值。当首个按钮索引值为0，
        /// 则按钮次序与CommonButtons值一致。
        /// </param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Close:			// 关闭	
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:			// 保存	
                    return this.SaveClick();
                case SOLRIFEN.UI.Common.ToolButton.Add:		// 新增	
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:	// 删除	
                    return this.DeleteClick();
                case SOLRIFEN.UI.Common.ToolButton.Refresh:		// 刷新	
                    this.RefreshClick();
                    break;
            }
            return true;
        }

        /// <summary>
        /// 获取有效的按钮
        /// </summary>
        protected override void GetButtons()
        {
            SOLRIFEN.UI.Common.ToolButton[] buttons = { SOLRIFEN.UI.Common.ToolButton.Close, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Add, 
                                                    SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Refresh };

            this.CommonButtons = buttons;
        }    
     
        private void M_DMMeasure_Load(object sender, EventArgs e)
        {
            this.RefreshClick();
        }

        private SOLRIFEN.UI.UserControls.TextBoxControl txtColName;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtColDesc;

        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;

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
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtColName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtColDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 80);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 413);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nuID);
            this.gpbSTSPMaintain.Controls.Add(this.txtColDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtColName);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 70);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 319);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(626, 26);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // txtColName
            // 
            this.txtColName.Alias = "";
            this.txtColName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtColName.ColName = "";
            this.txtColName.ControlDataCol = "VColname";
            this.txtColName.ControlLabel = "VColname";
            this.txtColName.ControlValue = "";
            this.txtColName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtColName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtColName.cuteTransparent1 = 64;
            this.txtColName.cuteTransparent2 = 64;
            this.txtColName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtColName.DisplayOnly = false;
            this.txtColName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtColName.ErroCode = 0;
            this.txtColName.IsChanged = false;
            this.txtColName.LanguageColumn = "VColname";
            this.txtColName.LanguageTable = "DimMeasureDMeasure";
            this.txtColName.Location = new System.Drawing.Point(3, 3);
            this.txtColName.MaxLength = 50;
            this.txtColName.MustFill = true;
            this.txtColName.Name = "txtColName";
            this.txtColName.Operator = "";
            this.txtColName.PassWordChar = '\0';
            this.txtColName.Size = new System.Drawing.Size(452, 27);
            this.txtColName.TabIndex = 0;
            this.txtColName.TableName = "";
            this.txtColName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColName.TipID = 0;
            this.txtColName.ToolTip = "";
            this.txtColName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtColDesc
            // 
            this.txtColDesc.Alias = "";
            this.txtColDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtColDesc.ColName = "";
            this.txtColDesc.ControlDataCol = "VColDesc";
            this.txtColDesc.ControlLabel = "VColDesc";
            this.txtColDesc.ControlValue = "";
            this.txtColDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtColDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtColDesc.cuteTransparent1 = 64;
            this.txtColDesc.cuteTransparent2 = 64;
            this.txtColDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtColDesc.DisplayOnly = false;
            this.txtColDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtColDesc.ErroCode = 0;
            this.txtColDesc.IsChanged = false;
            this.txtColDesc.LanguageColumn = "VColDesc";
            this.txtColDesc.LanguageTable = "DimMeasureDMeasure";
            this.txtColDesc.Location = new System.Drawing.Point(3, 33);
            this.txtColDesc.MaxLength = 100;
            this.txtColDesc.MustFill = true;
            this.txtColDesc.Name = "txtColDesc";
            this.txtColDesc.Operator = "";
            this.txtColDesc.PassWordChar = '\0';
            this.txtColDesc.Size = new System.Drawing.Size(713, 27);
            this.txtColDesc.TabIndex = 1;
            this.txtColDesc.TableName = "";
            this.txtColDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDesc.TipID = 0;
            this.txtColDesc.ToolTip = "";
            this.txtColDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nuID
            // 
            this.nuID.Alias = "";
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ColName = "";
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.IsChanged = false;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "DimMeasureDMeasure";
            this.nuID.Location = new System.Drawing.Point(484, 3);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Operator = "";
            this.nuID.Size = new System.Drawing.Size(161, 27);
            this.nuID.TabIndex = 2;
            this.nuID.TableName = "";
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.TipID = 0;
            this.nuID.ToolTip = "";
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // M_DMMeasure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "M_DMMeasure";
            this.Text = "M_DMMeasure";
            this.Load += new System.EventHandler(this.M_DMMeasure_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
