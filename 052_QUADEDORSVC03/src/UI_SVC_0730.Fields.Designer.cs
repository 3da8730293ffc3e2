namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0730
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Déclaration
        /// <summary>
        /// 时间查询
        /// </summary>
        private SOLRIFEN.UI.UserControls.TwoDateControl tellavexDSQRQQ;
        /// <summary>
        /// 带出该申请单有效的售后人员
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXMQ;
        /// <summary>
        /// 售后中心  区位同Company
        /// </summary>
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        /// <summary>
        /// 带出该申请单有效的售后中心
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXLQ;
        /// <summary>
        /// 带出该申请单有效的管辖生产的产品ID
        /// </summary>
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numNPRODUCT;
        /// <summary>
        /// 带出该申请单有效的被授权公司
        /// </summary>
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numNPP;
        /// <summary>
        /// 带出该申请单有效的被授权公司
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPPQ;
        /// <summary>
        /// 工单费用鉴定表有效标识
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNGDFY;
        /// <summary>
        /// 申请单鉴定结果
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVJYZLDBQ;
        /// <summary>
        /// 单元测量表有效标识
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDYCLBS;
        /// <summary>
        /// 工单费用明细表有效标识
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGDFYBS;

        /// <summary>
        /// 单据状态
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDJZTQ;
        /// <summary>
        /// 申请单主键
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        /// <summary>
        /// 附件鉴定号
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFDJH;
        /// <summary>
        /// 申请强度评定单
        /// </summary>
        /// 
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCXDL;
        /// <summary>
        /// 客户姓名
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVKH;
        /// <summary>
        /// 客户地址
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDZ;
        /// <summary>
        /// 产品型号
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCP;
        /// <summary>
        /// 单据联系
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSQRQ;
        /// <summary>
        /// 联系电话
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLXDH;
        /// <summary>
        /// 邮编
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVYB;
        /// <summary>
        /// 使用年限
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVZTXMMC;
        /// <summary>
        /// 电话（移动电话）
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSQRPHONE;

        /// <summary>
        /// VIN码
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        /// <summary>
        /// 申请单号
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSQDH;
        /// <summary>
        /// 创建日期
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSCRQ;
        /// <summary>
        /// 单据状态
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDJZT;
        /// <summary>
        /// 验收人SVC_CLM_PERSON.NCODE
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNYSR;
        /// <summary>
        /// 证审人SVC_CLM_PERSON.NCODE
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNZSR;
        /// <summary>
        /// 申请强度评定费 
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSQJE;

        #region 成员部件的值
        /// <summary>
        /// 申请人 SVC_CLM_PERSON.NCODE
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXM;
        /// <summary>
        /// 承修类别SVC_COM_TYPE.CCODE='0001'
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCLLB;
        /// <summary>
        /// 行驶里程
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNXSLC;

        #endregion

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNESR;
        /// <summary>
        /// 回访客户原因
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVESCHYY;
        /// <summary>
        /// 申请原因
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVZSCHYY;
        /// <summary>
        /// 强度评定会议情况
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVQRCHYY;
        /// <summary>
        /// 保质期外配件损坏确认原因描述
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVYSCHYY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXL;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNXMLB; //强度鉴定小类
        /// <summary>
        /// 单车次数
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        #region 严重度事故损坏强度鉴定申请单刷新后不显示的值
        /// <summary>
        /// 验收人SVC_CLM_PERSON.NCODE
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSQR;
        /// <summary>
        ///强度评定人SVC_CLM_PERSON.NCODE
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNQRR;
        /// <summary>
        ///验收人SVC_CLM_PERSON.NCODE
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        /// <summary>
        /// 单元产量强度评定CFILESCLTD.DFILE
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDYSRQ;
        /// <summary>
        /// 工单费用鉴定CFILESCLTH.DFILE
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDESRQ;
        /// <summary>
        /// 强度评定报告CFILESCLT.DFILE
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDQRRQ;
        /// <summary>
        /// 外观钣金车身不解体检查CFILESCLTC.DFILE
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDZSRQ;
        /// <summary>
        /// 索赔申请单确认日期
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDXSRQ;
        /// <summary>
        ///截止时间SVC_CLM_BILL.DSTAMP
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        #endregion

        QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey;//登录用户
        /// <summary>
        /// 严重度损坏算费用使用参数
        /// </summary>
        protected decimal nxl = 0;
        /// <summary>
        /// 判断是经销商还是分公司的售后经理登陆
        /// 1――分公司售后经理
        /// 2――经销商的售后服务经理
        /// </summary>
        private bool IsDlrOrBranchOpt = false;
        protected QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKeySvcMda;

        protected decimal nSvcHQ = 0;

        /// <summary>
        /// 经销商基本信息
        /// </summary>
        public QUADEDOR.Proxy.DealerSVCProxy.DealerDC DealerInfo = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        /// <summary>
        /// 分公司基本信息
        /// </summary>
        public QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC BranchInfo = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();

        /// <summary>
        /// 调度员调度
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDYJXS;
        /// <summary>
        /// 鉴车清洁度
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVJCQG;
        /// <summary>
        /// 鉴车警告灯
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVJCJXS;
        /// <summary>
        /// 驾驶员问卷情况
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVXMWCQK;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDEDU;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVBZXXSM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBLNSTATUS;

    }
}
