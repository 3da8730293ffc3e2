using System;
namespace QUADEDOR.Proxy.PublicSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PublicSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.PublicSVCProxy.IPublicSVC>, QUADEDOR.Proxy.PublicSVCProxy.IPublicSVC {

        public PublicSVCClient() {
        }

        public PublicSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public PublicSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public PublicSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public PublicSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public bool OnceDepr(decimal nOrgVal, decimal nResidueVal, decimal nAccumDecPre, ref decimal nAccumDepr, ref decimal nYtdDepr, ref decimal nDepr, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.OnceDepr(nOrgVal, nResidueVal, nAccumDecPre, ref nAccumDepr, ref nYtdDepr, ref nDepr, loginkey);
        }

        public bool InsertFxaRelation(decimal nAstID, string vType1, decimal nYear, decimal nMonth, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.InsertFxaRelation(nAstID, vType1, nYear, nMonth, loginkey);
        }

        public bool DeleteFxaRelation(decimal nAstID, string vType1, int nYear, int nMonth, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteFxaRelation(nAstID, vType1, nYear, nMonth, loginkey);
        }

        public bool HasOtherRelation(decimal nAstID, ref string vType1, out string vType2, decimal nYear, decimal nMonth, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.HasOtherRelation(nAstID, ref vType1, out vType2, nYear, nMonth, loginkey);
        }

        public bool HasOtherRelationYear(decimal nAstID, decimal nYear, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.HasOtherRelationYear(nAstID, nYear, loginkey);
        }

        public bool IsExistByAstIDAndCode(System.Collections.Generic.Dictionary<decimal, string> dAstIDCode, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistByAstIDAndCode(dAstIDCode, loginkey);
        }

        public bool GetBeginYM(ref int nBeginY, ref int nBeginM, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBeginYM(ref nBeginY, ref nBeginM, loginkey);
        }

        public bool GetCurrentYM(ref int nCurrentY, ref int nCurrentM, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCurrentYM(ref nCurrentY, ref nCurrentM, loginkey);
        }

        public bool IsCalcDepr(int nyear, int nmonth, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.IsCalcDepr(nyear, nmonth, loginkey);
        }

        public System.DateTime GetBeginDate(int nyear, int nmonth, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBeginDate(nyear, nmonth, loginkey);
        }

        public System.DateTime GetEndDate(int nyear, int nmonth, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.GetEndDate(nyear, nmonth, loginkey);
        }

        public System.DateTime GetDefaultDate(QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDefaultDate(loginkey);
        }

        public bool IsExistAcct(int nYear, int nAcctID, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistAcct(nYear, nAcctID, loginkey);
        }
        
        public decimal CalcResidueVal(decimal nOrgVal, decimal nResidueRate, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.CalcResidueVal(nOrgVal, nResidueRate, loginkey);
        }

        public decimal CalcPerWLDepr(decimal nOrgVal, decimal nResidueVal, decimal nAccumDecPre, decimal nAccumDepr, decimal nReWorkload, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.CalcPerWLDepr(nOrgVal, nResidueVal, nAccumDecPre, nAccumDepr, nReWorkload, loginkey);
        }

        public bool CalcAddDepr(int nYear, int nMonth, string vType, System.DateTime dBeginUseDate, int nLifePeriods, int nRePeriods, string vDeprMethod, decimal nResidueRate, decimal nOrgVal, decimal nAccumDecPre, decimal nResidueVal, int nWorkload, int nReWorkload, int nMonthWL, decimal nPerWLDepr, int nAccumWL, int nPeriodsUsed, ref decimal nAddDeprY, ref decimal nAddDeprLY, ref decimal nAddDeprBLY, ref decimal nAccumDepr, ref decimal nYtdDepr, ref decimal nDepr, ref decimal nPeriodRate, ref decimal nDeprNetVal, ref string vIsOverdue, ref System.DateTime dOverdueDate, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.CalcAddDepr(nYear, nMonth, vType, dBeginUseDate, nLifePeriods, nRePeriods, vDeprMethod, nResidueRate, nOrgVal, nAccumDecPre, nResidueVal, nWorkload, nReWorkload, nMonthWL, nPerWLDepr, nAccumWL, nPeriodsUsed, ref nAddDeprY, ref nAddDeprLY, ref nAddDeprBLY, ref nAccumDepr, ref nYtdDepr, ref nDepr, ref nPeriodRate, ref nDeprNetVal, ref vIsOverdue, ref dOverdueDate, loginkey);
        }

        public decimal CalcDeprNetVal(string vType, string vDeprMethod, decimal nOrgVal, decimal nAccumDecPre, decimal nAccumDepr, decimal nResidueVal, int nRePeriods, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.CalcDeprNetVal(vType, vDeprMethod, nOrgVal, nAccumDecPre, nAccumDepr, nResidueVal, nRePeriods, loginkey);
        }

        public decimal CalcPeriodRate(string vType, string vDeprMethod, int nLifePeriods, int nRePeriods, decimal nOrgVal, decimal nResidueRate, decimal nResidueVal, decimal nAccumDepr, int nReWorkload, decimal nAccumDecPre, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.CalcPeriodRate(vType, vDeprMethod, nLifePeriods, nRePeriods, nOrgVal, nResidueRate, nResidueVal, nAccumDepr, nReWorkload, nAccumDecPre, loginkey);
        }

        public int CalcOverdue(decimal nOrgVal, decimal nResidueVal, decimal nAccumDepr, decimal nAccumDecPre, QUADEDOR.Proxy.PublicSVCProxy.LoginKey loginkey) {
            return base.Channel.CalcOverdue(nOrgVal, nResidueVal, nAccumDepr, nAccumDecPre, loginkey);
        }
    }
}
