namespace QUADEDOR.Proxy.BorrowRequisitionSVCProxy {

    /// <summary>
    /// Represents a product info data object with choice and quantity.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductInfoYDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ProductInfoYDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsChoiseField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NQtyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsChoise {
            get {
                return this.IsChoiseField;
            }
            set {
                this.IsChoiseField = value;
            }
        }

        /// <summary>
        /// Gets or sets the N quantity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
    }

    /// <summary>
    /// Represents the borrow requisition service client proxy.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BorrowRequisitionSVCClient : System.ServiceModel.ClientBase<IBorrowRequisitionSVC>, IBorrowRequisitionSVC {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BorrowRequisitionSVCClient" /> class.
        /// </summary>
        public BorrowRequisitionSVCClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BorrowRequisitionSVCClient" /> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public BorrowRequisitionSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BorrowRequisitionSVCClient" /> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public BorrowRequisitionSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BorrowRequisitionSVCClient" /> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public BorrowRequisitionSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BorrowRequisitionSVCClient" /> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public BorrowRequisitionSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Gets the borrow requisition list.
        /// </summary>
        /// <param name="nDeptID">The department ID.</param>
        /// <param name="vMoveType">Type of the move.</param>
        /// <param name="vBeginDate">The begin date.</param>
        /// <param name="vEndDate">The end date.</param>
        /// <param name="vFinishState">State of the finish.</param>
        /// <param name="loginKey">The login key.</param>
        /// <returns>The binding list of borrow requisition data contracts.</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC> GetBorrowRequisitionList(decimal nDeptID, string vMoveType, string vBeginDate, string vEndDate, string vFinishState, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.GetBorrowRequisitionList(nDeptID, vMoveType, vBeginDate, vEndDate, vFinishState, loginKey);
        }
        
        /// <summary>
        /// Gets the borrow requisition detail list.
        /// </summary>
        /// <param name="borReqID">The borrow requisition ID.</param>
        /// <param name="loginKey">The login key.</param>
        /// <returns>The binding list of borrow requisition detail data contracts.</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> GetBorrowRequisitionDetailList(decimal borReqID, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.GetBorrowRequisitionDetailList(borReqID, loginKey);
        }

        /// <summary>
        /// Saves the borrow requisition.
        /// </summary>
        /// <param name="id">The ID.</param>
        /// <param name="timeStamp">The time stamp.</param>
        /// <param name="vBillCode">The bill code.</param>
        /// <param name="borReq">The borrow requisition.</param>
        /// <param name="loginKey">The login key.</param>
        /// <returns>True if success, otherwise false.</returns>
        public bool SaveBorrowRequisition(out decimal id, out System.DateTime timeStamp, out string vBillCode, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReq, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveBorrowRequisition(out id, out timeStamp, out vBillCode, borReq, loginKey);
        }
        
        /// <summary>
        /// Saves the borrow requisition detail list.
        /// </summary>
        /// <param name="borReqDetailList">The borrow requisition detail list.</param>
        /// <param name="loginKey">The login key.</param>
        public void SaveBorrowRequisitionDetailList(System.ComponentModel.BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> borReqDetailList, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.SaveBorrowRequisitionDetailList(borReqDetailList, loginKey);
        }
        
        /// <summary>
        /// Saves the borrow requisition detail list_XC.
        /// </summary>
        /// <param name="borReqDetailList">The borrow requisition detail list.</param>
        /// <param name="loginKey">The login key.</param>
        public void SaveBorrowRequisitionDetailList_xc(System.ComponentModel.BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> borReqDetailList, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.SaveBorrowRequisitionDetailList_xc(borReqDetailList, loginKey);
        }

        /// <summary>
        /// Gets the borrow requisition by ID.
        /// </summary>
        /// <param name="borReq">The borrow requisition.</param>
        /// <param name="borReqID">The borrow requisition ID.</param>
        /// <param name="loginKey">The login key.</param>
        /// <returns>True if success, otherwise false.</returns>
        public bool GetBorrowRequisitionByID(out QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReq, decimal borReqID, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.GetBorrowRequisitionByID(out borReq, borReqID, loginKey);
        }

        /// <summary>
        /// Deletes the borrow requisition.
        /// </summary>
        /// <param name="borReq">The borrow requisition.</param>
        /// <param name="loginKey">The login key.</param>
        public void DeleteBorrowRequisition(QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReq, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteBorrowRequisition(borReq, loginKey);
        }
        
        /// <summary>
        /// Deletes the borrow requisition detail.
        /// </summary>
        /// <param name="borReqDetail">The borrow requisition detail.</param>
        /// <param name="loginKey">The login key.</param>
        public void DeleteBorrowRequisitionDetail(QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC borReqDetail, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteBorrowRequisitionDetail(borReqDetail, loginKey);
        }
        
        /// <summary>
        /// Deletes the borrow requisition detail_XC.
        /// </summary>
        /// <param name="borReqDetail">The borrow requisition detail.</param>
        /// <param name="loginKey">The login key.</param>
        public void DeleteBorrowRequisitionDetail_xc(QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC borReqDetail, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteBorrowRequisitionDetail_xc(borReqDetail, loginKey);
        }
        
        /// <summary>
        /// Deletes the borrow requisition detail list.
        /// </summary>
        /// <param name="borReqDetailList">The borrow requisition detail list.</param>
        /// <param name="loginKey">The login key.</param>
        public void DeleteBorrowRequisitionDetailList(System.ComponentModel.BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> borReqDetailList, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteBorrowRequisitionDetailList(borReqDetailList, loginKey);
        }
        
        /// <summary>
        /// Gets the product info list.
        /// </summary>
        /// <param name="nConfigItemID">The configuration item ID.</param>
        /// <param name="vTransGroup">The transaction group.</param>
        /// <param name="loginKey">The login key.</param>
        /// <returns>The binding list of product info contracts.</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.ProductInfoYDC> GetProductInfoList(decimal nConfigItemID, string vTransGroup, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.GetProductInfoList(nConfigItemID, vTransGroup, loginKey);
        }
        
        /// <summary>
        /// Gets the product info list2.
        /// </summary>
        /// <param name="nConfigItemID">The configuration item ID.</param>
        /// <param name="vTransGroup">The transaction group.</param>
        /// <param name="vSaleArea">The sale area.</param>
        /// <param name="nDealerID">The dealer ID.</param>
        /// <param name="loginKey">The login key.</param>
        /// <returns>The binding list of product info contracts.</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.ProductInfoYDC> GetProductInfoList2(decimal nConfigItemID, string vTransGroup, string vSaleArea, decimal nDealerID, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.GetProductInfoList2(nConfigItemID, vTransGroup, vSaleArea, nDealerID, loginKey);
        }
        
        /// <summary>
        /// Gets the product info list by borrow.
        /// </summary>
        /// <param name="nConfigItemID">The configuration item ID.</param>
        /// <param name="vTransGroup">The transaction group.</param>
        /// <param name="vSalType">Type of the sal.</param>
        /// <param name="loginKey">The login key.</param>
        /// <returns>The binding list of product info contracts.</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.ProductInfoYDC> GetProductInfoListByBorrow(decimal nConfigItemID, string vTransGroup, string vSalType, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.GetProductInfoListByBorrow(nConfigItemID, vTransGroup, vSalType, loginKey);
        }

        /// <summary>
        /// Commits the bor req.
        /// </summary>
        /// <param name="borReqDC">The borrow requisition data contract.</param>
        /// <param name="loginKey">The login key.</param>
        public void CommitBorReq(QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReqDC, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.CommitBorReq(borReqDC, loginKey);
        }
        
        /// <summary>
        /// Cancels the commit bor req.
        /// </summary>
        /// <param name="borReqDC">The borrow requisition data contract.</param>
        /// <param name="loginKey">The login key.</param>
        public void CancelCommitBorReq(QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReqDC, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.CancelCommitBorReq(borReqDC, loginKey);
        }
        
        /// <summary>
        /// Confirms the bor req.
        /// </summary>
        /// <param name="borReqDC">The borrow requisition data contract.</param>
        /// <param name="loginKey">The login key.</param>
        public void ConfirmBorReq(QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReqDC, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.ConfirmBorReq(borReqDC, loginKey);
        }
        
        /// <summary>
        /// Cancels the confirm bor req.
        /// </summary>
        /// <param name="borReqDC">The borrow requisition data contract.</param>
        /// <param name="loginKey">The login key.</param>
        public void CancelConfirmBorReq(QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReqDC, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.CancelConfirmBorReq(borReqDC, loginKey);
        }
        
        /// <summary>
        /// Backs the bor req.
        /// </summary>
        /// <param name="borReqDC">The borrow requisition data contract.</param>
        /// <param name="loginKey">The login key.</param>
        public void BackBorReq(QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReqDC, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.BackBorReq(borReqDC, loginKey);
        }
        
        /// <summary>
        /// Cancels the back bor req.
        /// </summary>
        /// <param name="borReqDC">The borrow requisition data contract.</param>
        /// <param name="loginKey">The login key.</param>
        public void CancelBackBorReq(QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReqDC, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.CancelBackBorReq(borReqDC, loginKey);
        }
        
        /// <summary>
        /// Confirms the back bor req.
        /// </summary>
        /// <param name="borReqDC">The borrow requisition data contract.</param>
        /// <param name="loginKey">The login key.</param>
        public void ConfirmBackBorReq(QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReqDC, QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.ConfirmBackBorReq(borReqDC, loginKey);
        }
    }
}
