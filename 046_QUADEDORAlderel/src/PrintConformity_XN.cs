/*
 * Holds one record of plain values as properties, each a get and set pair over its own private
 * field, with no logic, checks or conversion between them. Every value is a string except one
 * DateTime, so whatever fills or reads an instance does its own parsing and formatting.
 */
using System;

namespace QUADEDOR.Alderel
{
    public class PrintConformity_XN
    {
        #region 构造函数
        /// <summary>
        /// Sets nothing, so every string property starts as null and DAudit starts as
        /// DateTime.MinValue until assigned.
        /// </summary>
        public PrintConformity_XN()
        {

        }
        #endregion

        #region 发票号码

        // 发票主要描述文本
        private string vBILLNO;
        public string VBILLNO
        {
            get { return vBILLNO; }
            // The setter stores the value as given, so null, empty or untrimmed text is kept
            // unchanged.
            set { vBILLNO = value; }
        }

        #endregion

        #region 经销商名称 

	    private string vDealer;
        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }
	    #endregion
	    
         #region 联系人
	    private string vlinkman;
        public string Vlinkman
        {
            get { return vlinkman; }
            set { vlinkman = value; }
        }
	    #endregion
	    
	     #region 车辆识别代号
	    private string vVin;
        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }
	    #endregion
	    
	     #region 发动机号
	    private string vEngine;
        public string VEngine
        {
            get { return vEngine; }
            set { vEngine = value; }
        }
	    #endregion
	    
	     #region 车位指向
	    private string vPropertywh;
        public string VPropertywh
        {
            get { return vPropertywh; }
            set { vPropertywh = value; }
        }
	    #endregion 
	    
	     #region 分支机构
private string vBranch;
        public string VBranch
        {
            get { return vBranch; }
            set { vBranch = value; }
        }
	    #endregion
	    
	     #region 销售类型	
	    private string vSaltype;
        public string VSaltype
        {
            get { return vSaltype; }
            set { vSaltype = value; }
     	}
	    #endregion

	     #region 经销商联系电话
	    private string vTel;
        public string VTel
        {
            get { return vTel; }
            set { vTel = value; }
        }
	    #endregion
	    
	     #region 审核时间
	    /// <summary>
	    /// DateTime is a value type, so an unset audit time can't be null; a reader that needs to
	    /// tell "not set" apart has to check for DateTime.MinValue.
	    /// </summary>
	    private DateTime dAudit;
        public DateTime DAudit
        {
            get { return dAudit; }
            set { dAudit = value; }
        }
	    #endregion
	    
	     #region 产品代码
	    private string vProductcode;
        public string VProductcode
        {
            get { return vProductcode; }
            set { vProductcode = value; }
        }
	    #endregion
	    
	     #region 明细编号
	    private string vMovetype;
        public string VMovetype
        {
            get { return vMovetype; }
            set { vMovetype = value; }
        }
	    #endregion
	     #region 序号
	    /// <summary>
	    /// Kept as a string despite the N prefix, so comparing or sorting values orders them as
	    /// text: "10" sorts before "9".
	    /// </summary>
	    private string nSeqno;
        public string NSeqno
        {
            get { return nSeqno; }
            set { nSeqno = value; }
        }
        #endregion

    }
}
