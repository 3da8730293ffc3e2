/*
 * Three fault-detail data contracts that share one empty shape. None declares a data member, so
 * when the data contract serializer reads a detail element it binds nothing and keeps every child
 * element in ExtensionData, and writing the object back emits those elements again. The Name and
 * Namespace on each attribute are the only things that tell the three types apart, so changing
 * either value on one type stops it matching that fault's element.
 */
namespace QUADEDOR.ServiceFaults {
    using System.Runtime.Serialization;
    using System;
    
    
    // The fault details that VouTypeSVCProxy's IVouTypeSVC declares in its FaultContract attributes
    // (Namespace "http://TDSService.ServiceFaults/2007/08"). The tree holds no other copy of them and
    // no caller reads their members, so they carry only the extension data of a data contract.
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultMsgContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
    [System.SerializableAttribute()]
    public class FaultMsgContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so that binary formatting through [Serializable] skips it. A fault
        /// copied with the binary formatter therefore loses every element the data contract
        /// serializer had kept here.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as FaultMsgContract, with only the contract Name different, so the two cannot be
    /// told apart by their members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SqlExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
    [System.SerializableAttribute()]
    public class SqlExceptionContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape again. An element named GeneralExceptionContract in this namespace binds here,
    /// and its content survives only through ExtensionData.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
    [System.SerializableAttribute()]
    public class GeneralExceptionContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
