using System.CodeDom.Compiler;
namespace RbdApi {
    /// Represents the properties 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    public class HostMultipathInfoLogicalUnit : DynamicData {
        
        private string keyField;
        
        private string idField;
        
        private string lunField;
        
        private HostMultipathInfoPath[] pathField;
        
        private HostMultipathInfoLogicalUnitPolicy policyField;
        
        private  HostMultipathInfoLogicalUnitStorageArrayTypePolicy storageArrayTypePolicyField;

        /// Gets or sets the key value.
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /// Gets or sets the id value.
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// Gets or sets the lun value.
        public string lun {
            get {
                return this.lunField;
            }
            set {
                this.lunField = value;
            }
        }
        
        /// Gets or sets the path.
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public HostMultipathInfoPath[] path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// Gets or sets the policy.
        public HostMultipathInfoLogicalUnitPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        /// Gets or sets the storageArrayTypePolicy.
        public HostMultipathInfoLogicalUnitStorageArrayTypePolicy storageArrayTypePolicy {
            get {
                return this.storageArrayTypePolicyField;
            }
            set {
                this.storageArrayTypePolicyField = value;
            }
        }
    }
}
