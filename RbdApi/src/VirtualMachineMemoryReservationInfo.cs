using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace RbdApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    public class VirtualMachineMemoryReservationInfo : DynamicData {
        
        private long virtualMachineMinField;
        
        private long virtualMachineMaxField;
        
        private long virtualMachineReservedField;
        
        private string allocationPolicyField;
        
        public long virtualMachineMin {
            get {
                return this.virtualMachineMinField;
            }
            set {
                this.virtualMachineMinField = value;
            }
        }
        
        public long virtualMachineMax {
            get {
                return this.virtualMachineMaxField;
            }
            set {
                this.virtualMachineMaxField = value;
            }
        }
        
        public long virtualMachineReserved {
            get {
                return this.virtualMachineReservedField;
            }
            set {
                this.virtualMachineReservedField = value;
            }
        }
        
        public string allocationPolicy {
            get {
                return this.allocationPolicyField;
            }
            set {
                this.allocationPolicyField = value;
            }
        }
    }
}
