/*
 * Each public method returns a WCF client for one service in two steps. It first builds a
 * throwaway client with the default constructor, which loads its endpoint from configuration. That
 * endpoint goes to ProxyConfig, and the client that is returned is built from the Name and Uri
 * that ProxyConfig exposes. The class holds no fields, so calls share no state and can run in any
 * order. Every call builds and returns a new client.
 */
using System;

using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy;
using QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy;
using QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy;
using QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy;
using QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy;

using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy;
using QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy;

namespace QUADEDOR.Proxy.BRADALOR
{
    /// <summary>
    /// Nothing is cached or pooled here, so each returned client belongs to the caller, who is
    /// responsible for closing or aborting it after use.
    /// </summary>
    public static class ProxyInstance
    {
        #region 表示经销商相关资料的获取

        /// <summary>
        /// 获取实例:DealerBaseInfoCYDALIOClient
        /// </summary>
        /// <returns>DealerBaseInfoCYDALIOClient</returns>
        public static DealerBaseInfoCYDALIOClient GetDealerBaseInfoCYDALIOClient()
        {
            // The default constructor resolves the service contract's endpoint from the
            // application configuration and throws if no single matching endpoint can be found.
            // This instance only supplies its Endpoint to ProxyConfig and is never returned.
            ProxyConfig config = new ProxyConfig(new DealerBaseInfoCYDALIOClient().Endpoint);
            // The generated (string, string) constructor treats the first argument as an endpoint
            // configuration name and the second as the remote address. The returned client
            // therefore keeps that configuration's binding but talks to config.Uri, which may
            // differ from the configured address.
            return new DealerBaseInfoCYDALIOClient(config.Name, config.Uri);
        }

        #endregion

        #region 表示XC报单相关的保存与显示

        /// <summary>
        /// 获取实例:ReportBillSVCClient
        /// </summary>
        /// <returns>ReportBillSVCClient</returns>
        public static ReportBillSVCClient GetReportBillSVCClient()
        {
            // This follows the same two-step pattern, so a change to how ProxyConfig derives Name
            // or Uri affects every service returned by this class.
            ProxyConfig config = new ProxyConfig(new ReportBillSVCClient().Endpoint);
            return new ReportBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 获取实例:ChargeBillSVCClient
        /// </summary>
        /// <returns>ChargeBillSVCClient</returns>
        public static ChargeBillSVCClient GetChargeBillSVCClient()
        {
            ProxyConfig config = new ProxyConfig(new ChargeBillSVCClient().Endpoint);
            return new ChargeBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 获取实例:ChangeDeviceAppBillSVCClient
        /// </summary>
        /// <returns>ChangeDeviceAppBillSVCClient</returns>
        public static ChangeDeviceAppBillSVCClient GetChangeDeviceAppBillSVCClient()
        {
            ProxyConfig config = new ProxyConfig(new ChangeDeviceAppBillSVCClient().Endpoint);
            return new ChangeDeviceAppBillSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 获取实例:XCMaintainSVCClient
        /// </summary>
        /// <returns>XCMaintainSVCClient</returns>
        public static XCMaintainSVCClient GetXCMaintainSVCClient()
        {
            ProxyConfig config = new ProxyConfig(new XCMaintainSVCClient().Endpoint);
            return new XCMaintainSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 获取实例:XCBlnServiceClient
        /// </summary>
        /// <returns>XCBlnServiceClient</returns>
        public static XCBlnServiceClient GetXCBlnServiceClient()
        {
            ProxyConfig config = new ProxyConfig(new XCBlnServiceClient().Endpoint);
            return new XCBlnServiceClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 获取实例:ExhibitionMachineSVCClient
        /// </summary>
        /// <returns>ExhibitionMachineSVCClient</returns>
        public static ExhibitionMachineSVCClient GetExhibitionMachineSVCClient()
        {
            ProxyConfig config = new ProxyConfig(new ExhibitionMachineSVCClient().Endpoint);
            return new ExhibitionMachineSVCClient(config.Name, config.Uri);
        }

        #endregion

        #region 表示XC安装通知单相关的获取与保存

        /// <summary>
        /// 获取实例:PreOrderSVC_BRADALORClient
        /// </summary>
        /// <returns>PreOrderSVC_BRADALORClient</returns>
        public static PreOrderSVC_BRADALORClient GetPreOrderSVC_BRADALORClient()
        {
            // If the PreOrder endpoint is missing from the configuration, the failure surfaces
            // here, at the probe construction, before any remote call is made.
            ProxyConfig config = new ProxyConfig(new PreOrderSVC_BRADALORClient().Endpoint);
            return new PreOrderSVC_BRADALORClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 获取实例:OtherSVC_BRADALORClient
        /// </summary>
        /// <returns>OtherSVC_BRADALORClient</returns>
        public static OtherSVC_BRADALORClient GetOtherSVC_BRADALORClient()
        {
            ProxyConfig config = new ProxyConfig(new OtherSVC_BRADALORClient().Endpoint);
            return new OtherSVC_BRADALORClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 获取实例:RequisitionSVC_BRADALORClient
        /// </summary>
        /// <returns>RequisitionSVC_BRADALORClient</returns>
        public static RequisitionSVC_BRADALORClient GetRequisitionSVC_BRADALORClient()
        {
            ProxyConfig config = new ProxyConfig(new RequisitionSVC_BRADALORClient().Endpoint);
            return new RequisitionSVC_BRADALORClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 获取实例:XCMessageSVCClient
        /// </summary>
        /// <returns>XCMessageSVCClient</returns>
        public static XCMessageSVCClient GetXCMessageSVCClient()
        {
            // Because the returned client is built with an explicit configuration name and
            // address, later edits to the probe client cannot change what is returned.
            ProxyConfig config = new ProxyConfig(new XCMessageSVCClient().Endpoint);
            return new XCMessageSVCClient(config.Name, config.Uri);
        }

        #endregion
    }
}
