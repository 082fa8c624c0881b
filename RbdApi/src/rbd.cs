namespace RbdApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class VirtualMachineSerialInfo : VirtualMachineTargetInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class VirtualMachineScsiPassthroughInfo : VirtualMachineTargetInfo {
        
        private string scsiClassField;
        
        private string vendorField;
        
        private int physicalUnitNumberField;
        
        /// <remarks/>
        public string scsiClass {
            get {
                return this.scsiClassField;
            }
            set {
                this.scsiClassField = value;
            }
        }
        
        /// <remarks/>
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        /// <remarks/>
        public int physicalUnitNumber {
            get {
                return this.physicalUnitNumberField;
            }
            set {
                this.physicalUnitNumberField = value;
            }
        }
    }
}
